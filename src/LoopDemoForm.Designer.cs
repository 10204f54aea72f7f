using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace UTS_MidaZa
{
	[DesignerGenerated]
	public partial class LoopDemoForm : Form
	{
		private static List<WeakReference> __ENCList = new List<WeakReference>();

		[DebuggerNonUserCode()]
		public LoopDemoForm()
		{
			Load += LoopDemoForm_Load;
			__ENCAddToList(this);
			InitializeComponent();
		}

		[DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			int liveCount;
			int index;
			checked
			{
				lock (__ENCList)
				{
					if (__ENCList.Count == __ENCList.Capacity)
					{
						liveCount = 0;
						index = 0;
						while (index < __ENCList.Count)
						{
							if (__ENCList[index].IsAlive)
							{
								if (index != liveCount)
								{
									__ENCList[liveCount] = __ENCList[index];
								}
								liveCount++;
							}
							index++;
						}
						__ENCList.RemoveRange(liveCount, __ENCList.Count - liveCount);
						__ENCList.Capacity = __ENCList.Count;
					}
					__ENCList.Add(new WeakReference(value));
				}
			}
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
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		[AccessedThroughProperty("Button3")]
		private Button _Button3;
		[AccessedThroughProperty("ListBox2")]
		private ListBox _ListBox2;
		[AccessedThroughProperty("ListBox1")]
		private ListBox _ListBox1;
		[AccessedThroughProperty("Button4")]
		private Button _Button4;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Label1 = new Label();
			Label2 = new Label();
			Label3 = new Label();
			Button1 = new Button();
			Button2 = new Button();
			Button3 = new Button();
			ListBox2 = new ListBox();
			ListBox1 = new ListBox();
			Button4 = new Button();
			SuspendLayout();
			Label1.AutoSize = true;
			Label1.Location = new Point(44, 62);
			Label1.Name = "Label1";
			Label1.Size = new Size(39, 13);
			Label1.TabIndex = 1;
			Label1.Text = "Label1";
			Label2.AutoSize = true;
			Label2.Location = new Point(404, 62);
			Label2.Name = "Label2";
			Label2.Size = new Size(39, 13);
			Label2.TabIndex = 2;
			Label2.Text = "Label2";
			Label3.AutoSize = true;
			Label3.Location = new Point(13, 13);
			Label3.Name = "Label3";
			Label3.Size = new Size(39, 13);
			Label3.TabIndex = 4;
			Label3.Text = "Label3";
			Button1.Location = new Point(47, 95);
			Button1.Name = "Button1";
			Button1.Size = new Size(213, 23);
			Button1.TabIndex = 7;
			Button1.Text = "Button1";
			Button1.UseVisualStyleBackColor = true;
			Button2.Location = new Point(407, 95);
			Button2.Name = "Button2";
			Button2.Size = new Size(262, 23);
			Button2.TabIndex = 8;
			Button2.Text = "Button2";
			Button2.UseVisualStyleBackColor = true;
			Button3.Location = new Point(118, 424);
			Button3.Name = "Button3";
			Button3.Size = new Size(413, 23);
			Button3.TabIndex = 9;
			Button3.Text = "Button3";
			Button3.UseVisualStyleBackColor = true;
			ListBox2.FormattingEnabled = true;
			ListBox2.Location = new Point(407, 145);
			ListBox2.Name = "ListBox2";
			ListBox2.Size = new Size(262, 238);
			ListBox2.TabIndex = 3;
			ListBox1.FormattingEnabled = true;
			ListBox1.Location = new Point(47, 145);
			ListBox1.Name = "ListBox1";
			ListBox1.Size = new Size(213, 238);
			ListBox1.TabIndex = 0;
			Button4.Location = new Point(287, 360);
			Button4.Name = "Button4";
			Button4.Size = new Size(75, 23);
			Button4.TabIndex = 10;
			Button4.Text = "Button4";
			Button4.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(735, 459);
			Controls.Add(Button4);
			Controls.Add(Button3);
			Controls.Add(Button2);
			Controls.Add(Button1);
			Controls.Add(Label3);
			Controls.Add(ListBox2);
			Controls.Add(Label2);
			Controls.Add(Label1);
			Controls.Add(ListBox1);
			Name = "LoopDemoForm";
			Text = "no3";
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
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

		internal virtual Button Button2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= handler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += handler;
				}
			}
		}

		internal virtual Button Button3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = Button3_Click;
				if (_Button3 != null)
				{
					_Button3.Click -= handler;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += handler;
				}
			}
		}

		internal virtual ListBox ListBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ListBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ListBox2 = value;
			}
		}

		internal virtual ListBox ListBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ListBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ListBox1 = value;
			}
		}

		internal virtual Button Button4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = Button4_Click;
				if (_Button4 != null)
				{
					_Button4.Click -= handler;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += handler;
				}
			}
		}
	}
}
