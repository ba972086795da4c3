using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Renrelia
{
	public partial class Form2
	{
		private IContainer components;

		public ProgressBar ProgressBar1;

		public new Button CancelButton;

		public Button PauseButton;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
			this.ProgressBar1 = new ProgressBar();
			this.CancelButton = new Button();
			this.PauseButton = new Button();
			this.SuspendLayout();
			this.ProgressBar1.Location = new Point(12, 12);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new Size(126, 23);
			this.ProgressBar1.TabIndex = 0;
			this.CancelButton.Location = new Point(78, 41);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new Size(60, 25);
			this.CancelButton.TabIndex = 1;
			this.CancelButton.Text = "Cancel";
			this.CancelButton.UseVisualStyleBackColor = true;
			this.PauseButton.Location = new Point(12, 41);
			this.PauseButton.Name = "PauseButton";
			this.PauseButton.Size = new Size(60, 25);
			this.PauseButton.TabIndex = 2;
			this.PauseButton.Text = "Pause";
			this.PauseButton.UseVisualStyleBackColor = true;
			this.PauseButton.Click += new EventHandler(this.PauseButton_Click);
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(150, 78);
			this.Controls.Add(this.PauseButton);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.ProgressBar1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form2";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.FormClosing += new FormClosingEventHandler(this.Form2_FormClosing);
			this.Load += new EventHandler(this.Form2_Load);
			this.ResumeLayout(false);
		}
	}
}
