/*
 * Sets the captions on load, then fills one list with letters Z to A and the other with numbers
 * 1000 to 10 on button clicks; one button clears both lists and another shows the launcher form
 * while hiding this one.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using UTS_MidaZa.My;

namespace UTS_MidaZa
{
	public partial class LoopDemoForm
	{
		private void LoopDemoForm_Load(object sender, EventArgs e)
		{
			Label3.Text = "Aplikasi No.3";
			Label1.Text = "Pengulangan Z - A";
			Label2.Text = "Pengulangan 1000 - 10";
			Button1.Text = "Munculkan !";
			Button2.Text = "Munculkan !";
			Button3.Text = "Kembali ke halaman utama ";
			Button4.Text = "Hapus Semua?";
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("OK!");
			// Codes 90 down to 65 give Z to A, 26 items; clicking again appends another copy.
			i = 90;
			while (i >= 65)
			{
				ListBox1.Items.Add("Huruf " + Strings.Chr(i));
				i -= 1;
			}
		}

		/// <summary>
		/// Loop counter shared by both fill handlers, which reset it before looping.
		/// </summary>
		private int i;

		private void Button2_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("OK!");
			// Adds 991 items, from 1000 down to 10 inclusive.
			i = 1000;
			while (i >= 10)
			{
				ListBox2.Items.Add(i);
				i -= 1;
			}
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			ListBox1.Items.Clear();
			ListBox2.Items.Clear();
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.launcher_uts.Show();
			Hide();
		}
	}
}
