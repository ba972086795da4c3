using System;
using System.Windows.Forms;

namespace Renrelia
{
	/// <summary>
	/// The "?" window: the program's name and version, read from the assembly.
	/// </summary>
	public partial class FormQ : Form
	{
		public FormQ()
		{
			this.InitializeComponent();
		}

		private void FormQ_Load(object sender, EventArgs e)
		{
			this.NameLabel.Text = Application.ProductName;
			this.VersionLabel.Text = "Version " + Application.ProductVersion;
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
