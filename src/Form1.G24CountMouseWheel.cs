/*
 * Each wheel event moves the count box by exactly one, whatever the size of Delta, and stays
 * within Minimum and Maximum. The caret then goes to the end, and Handled keeps the control's own
 * wheel step from applying as well.
 */
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G24CountNumericUpDown.Value < G24CountNumericUpDown.Maximum)
            {
                G24CountNumericUpDown.Value++;
            }
            if (e.Delta < 0 && G24CountNumericUpDown.Value > G24CountNumericUpDown.Minimum)
            {
                G24CountNumericUpDown.Value--;
            }
            G24CountNumericUpDown.Select(G24CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)(e)).Handled = true;
        }
    }
}
