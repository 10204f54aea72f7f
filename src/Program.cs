/*
 * Starts the message loop with the shared main page form as the main window.
 */
using System;
using System.Windows.Forms;

namespace UTS_MidaZa
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(My.MyProject.Forms.launcher_uts);
		}
	}
}
