/*
 * Each wheel event moves the interval box by 100 when unit index 0 is selected and by 1 otherwise,
 * clamping at Minimum and Maximum. The caret then goes to the end, and the event is marked
 * handled.
 */
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (G24IntervalComboBox.SelectedIndex == 0)
            {
                // _1_ is a shared scratch field, used here as the step size.
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }
            if (e.Delta > 0)
            {
                // The value clamps instead of overshooting. With Maximum 1000, value 950 and step
                // 100, 950 > 900, so the value becomes 1000 rather than 1050.
                if (G24IntervalNumericUpDown.Value > G24IntervalNumericUpDown.Maximum - _1_)
                {
                    G24IntervalNumericUpDown.Value = G24IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G24IntervalNumericUpDown.Value += _1_;
                }
            }
            if (e.Delta < 0)
            {
                // The same clamp works downward. With Minimum 0, value 50 and step 100, 50 < 100,
                // so the value becomes 0.
                if (G24IntervalNumericUpDown.Value < G24IntervalNumericUpDown.Minimum + _1_)
                {
                    G24IntervalNumericUpDown.Value = G24IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G24IntervalNumericUpDown.Value -= _1_;
                }
            }
            G24IntervalNumericUpDown.Select(G24IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)(e)).Handled = true;
        }
    }
}
