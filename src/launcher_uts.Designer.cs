using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace UTS_MidaZa
{
	[DesignerGenerated]
	public partial class launcher_uts : Form
	{
		[DebuggerNonUserCode()]
		public launcher_uts()
		{
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private IContainer components;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Button1 = new Button();
			SuspendLayout();
			Button1.Location = new Point(12, 12);
			Button1.Name = "Button1";
			Button1.Size = new Size(260, 23);
			Button1.TabIndex = 0;
			Button1.Text = "Aplikasi No.3";
			Button1.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(284, 47);
			Controls.Add(Button1);
			Name = "launcher_uts";
			Text = "launcher_uts";
			ResumeLayout(false);
		}

		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += handler;
				}
			}
		}
	}
}
