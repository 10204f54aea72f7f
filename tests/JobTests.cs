/*
 * Drives the real forms through the MyProject.Forms default instances by clicking buttons in code,
 * then checks visibility, texts and list contents. Every test starts from OpenLoopDemo, so earlier
 * tests leave no form or list items behind. Buttons whose handler shows a message box go through
 * ClickPastMsgBox, because PerformClick would otherwise block until the box is dismissed.
 */
using System.Linq;
using System.Windows.Forms;
using UTS_MidaZa.My;
using Xunit;

namespace UTS_MidaZa.Tests
{
	public class JobTests
	{
		// Opens Aplikasi No.3 from a fresh main page, as the program does.
		private static LoopDemoForm OpenLoopDemo()
		{
			// Closing first discards instances, and their list items, left by an earlier test, so
			// the next access builds new ones.
			MyProject.Forms.LoopDemoForm.Close();
			MyProject.Forms.launcher_uts.Close();
			MyProject.Forms.launcher_uts.Show();
			MyProject.Forms.launcher_uts.Button1.PerformClick();
			return MyProject.Forms.LoopDemoForm;
		}

		// Clicks a button whose handler shows MsgBox("OK!"), closing the modal box once it is up.
		private static void ClickPastMsgBox(Button button)
		{
			// A Forms timer ticks through the message loop that a modal box runs, so it can fire
			// while PerformClick is still blocked.
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
				if (box != null)
				{
					timer.Stop();
					box.Close();
				}
			};
			timer.Start();
			button.PerformClick();
			// This runs only after the click handler has returned, once the box is closed.
			timer.Dispose();
		}

		[Fact]
		public void MainPageOpensAplikasiNo3WithItsTexts()
		{
			var form = OpenLoopDemo();
			Assert.True(form.Visible);
			Assert.False(MyProject.Forms.launcher_uts.Visible);
			Assert.Equal("Aplikasi No.3", form.Label3.Text);
			Assert.Equal("Pengulangan Z - A", form.Label1.Text);
			Assert.Equal("Pengulangan 1000 - 10", form.Label2.Text);
			Assert.Equal("Munculkan !", form.Button1.Text);
			Assert.Equal("Munculkan !", form.Button2.Text);
			Assert.Equal("Kembali ke halaman utama ", form.Button3.Text);
			Assert.Equal("Hapus Semua?", form.Button4.Text);
		}

		[Fact]
		public void Button1ListsZToAAndAppendsOnEachClick()
		{
			var form = OpenLoopDemo();
			ClickPastMsgBox(form.Button1);
			// Z down to A is 26 items, so index 25 holds A, and the second click appends rather
			// than replaces, starting a new Z at index 26.
			Assert.Equal(26, form.ListBox1.Items.Count);
			Assert.Equal("Huruf Z", form.ListBox1.Items[0]);
			Assert.Equal("Huruf A", form.ListBox1.Items[25]);
			ClickPastMsgBox(form.Button1);
			Assert.Equal(52, form.ListBox1.Items.Count);
			Assert.Equal("Huruf Z", form.ListBox1.Items[26]);
		}

		[Fact]
		public void Button2Lists1000To10AndAppendsOnEachClick()
		{
			var form = OpenLoopDemo();
			ClickPastMsgBox(form.Button2);
			// 1000 down to 10 inclusive is 1000 - 10 + 1 = 991 items, so index 990 holds 10 and
			// index 991 starts the second run.
			Assert.Equal(991, form.ListBox2.Items.Count);
			Assert.Equal(1000, form.ListBox2.Items[0]);
			Assert.Equal(10, form.ListBox2.Items[990]);
			ClickPastMsgBox(form.Button2);
			Assert.Equal(1982, form.ListBox2.Items.Count);
			Assert.Equal(1000, form.ListBox2.Items[991]);
		}

		[Fact]
		public void Button4EmptiesBothLists()
		{
			var form = OpenLoopDemo();
			ClickPastMsgBox(form.Button1);
			ClickPastMsgBox(form.Button2);
			form.Button4.PerformClick();
			Assert.Empty(form.ListBox1.Items);
			Assert.Empty(form.ListBox2.Items);
		}

		[Fact]
		public void Button3ReturnsToMainPageAndKeepsTheSameFormWithItsLists()
		{
			var form = OpenLoopDemo();
			ClickPastMsgBox(form.Button1);
			form.Button3.PerformClick();
			Assert.True(MyProject.Forms.launcher_uts.Visible);
			Assert.False(form.Visible);
			MyProject.Forms.launcher_uts.Button1.PerformClick();
			// Button3 only hides the form, so the same instance returns with its 26 items.
			Assert.Same(form, MyProject.Forms.LoopDemoForm);
			Assert.True(form.Visible);
			Assert.Equal(26, form.ListBox1.Items.Count);
		}

		[Fact]
		public void ClosedFormIsMadeAnewWithEmptyLists()
		{
			var form = OpenLoopDemo();
			ClickPastMsgBox(form.Button1);
			// Closing a shown form disposes it, unlike hiding, so the next access makes a new
			// instance.
			form.Close();
			MyProject.Forms.launcher_uts.Button1.PerformClick();
			Assert.NotSame(form, MyProject.Forms.LoopDemoForm);
			Assert.Empty(MyProject.Forms.LoopDemoForm.ListBox1.Items);
		}
	}
}
