/*
 * Each wheel event moves the Process3 box by exactly one within Minimum and Maximum. The caret
 * then goes to the end, and Handled keeps the control's own wheel step from applying.
 */
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G24Process3NumericUpDown.Value < G24Process3NumericUpDown.Maximum)
            {
                G24Process3NumericUpDown.Value++;
            }
            if (e.Delta < 0 && G24Process3NumericUpDown.Value > G24Process3NumericUpDown.Minimum)
            {
                G24Process3NumericUpDown.Value--;
            }
            G24Process3NumericUpDown.Select(G24Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)(e)).Handled = true;
        }
    }
}
