/*
 * Ctrl+A selects all text in the second destination box; other keys keep their default handling.
 */
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G24DestinationTextBox2.SelectAll();
            }
        }
    }
}
