/*
 * Handles a click by opening a new FormQ window, without blocking this form.
 */
using System;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        private void QButton_Click(object sender, EventArgs e)
        {
            FormQ b = new FormQ();
            // Show returns at once, so each click opens another separate window.
            b.Show();
        }

    }
}
