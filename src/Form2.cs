/*
 * Progress window run by Form1.ProgressDialog. It restores and saves its position through Form1's
 * static fields. Its Pause button toggles the shared _Form2Pause_ flag, and on Resume it calls Set
 * on Form1.autoEvent to release a thread waiting in Form1.Pause.
 */
using System;
using System.Windows.Forms;

namespace Renrelia
{
	public partial class Form2 : Form
	{
		public Form2()
		{
			this.InitializeComponent();
		}

		private void Form2_Load(object sender, EventArgs e)
		{
			base.Left = Form1._Form2Left_;
			base.Top = Form1._Form2Top_;
		}

		private void Form2_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (base.WindowState == FormWindowState.Normal)
			{
				Form1._Form2Left_ = base.Left;
				Form1._Form2Top_ = base.Top;
				Form1._Form2Exists_ = false;
			}
		}

		private void PauseButton_Click(object sender, EventArgs e)
		{
			if (Form2._Form2Pause_)
			{
				Form2._Form2Pause_ = false;
				try
				{
					Form1.autoEvent.Set();
				}
				catch
				{}
				this.PauseButton.Text = "Pause";
				return;
			}
			Form2._Form2Pause_ = true;
			this.PauseButton.Text = "Resume";
		}

		public static bool _Form2Pause_;
	}
}
