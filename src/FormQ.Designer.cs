using System;
using System.Drawing;
using System.Windows.Forms;

namespace Renrelia
{
	public partial class FormQ
	{
		public Label NameLabel;

		public Label VersionLabel;

		public Button OKButton;

		private void InitializeComponent()
		{
			this.NameLabel = new Label();
			this.VersionLabel = new Label();
			this.OKButton = new Button();
			this.SuspendLayout();
			this.NameLabel.AutoSize = true;
			this.NameLabel.Location = new Point(12, 12);
			this.NameLabel.Name = "NameLabel";
			this.VersionLabel.AutoSize = true;
			this.VersionLabel.Location = new Point(12, 34);
			this.VersionLabel.Name = "VersionLabel";
			this.OKButton.Location = new Point(128, 60);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new Size(60, 25);
			this.OKButton.TabIndex = 0;
			this.OKButton.Text = "OK";
			this.OKButton.UseVisualStyleBackColor = true;
			this.OKButton.Click += new EventHandler(this.OKButton_Click);
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(200, 97);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.VersionLabel);
			this.Controls.Add(this.NameLabel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormQ";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "?";
			this.Load += new EventHandler(this.FormQ_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
