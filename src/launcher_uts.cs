/*
 * Button1 shows the shared LoopDemoForm and hides, rather than closes, this page.
 */
using System;

namespace UTS_MidaZa
{
	public partial class launcher_uts
	{
		private void Button1_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.LoopDemoForm.Show();
			Hide();
		}
	}
}
