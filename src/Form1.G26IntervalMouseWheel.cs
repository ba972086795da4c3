/*
 * Steps the interval box by one wheel notch, using a step of 100 when the unit combo is on index 0
 * and a step of 1 otherwise. It clamps to the control's range instead of stepping past it.
 */
using System;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26IntervalNumericUpDown_MouseWheel
        //
        // 2014年12月21日
        //==================================================
        public void G26IntervalNumericUpDown_MouseWheel(Object sender, MouseEventArgs e)
        {
            //Intervalは小数点もあるので
            if (G26IntervalComboBox.SelectedIndex == 0)
                _1_ = 100;
            else
                _1_ = 1;

            if (e.Delta > 0)
            {
                // Clamps instead of stepping past the top. With Maximum 9900010, step 100 and
                // value 9899950, the test 9899950 > 9899910 holds, so the value becomes 9900010.
                if (G26IntervalNumericUpDown.Value > G26IntervalNumericUpDown.Maximum - _1_)
                {
                    G26IntervalNumericUpDown.Value = G26IntervalNumericUpDown.Maximum;
                }
                else
                    G26IntervalNumericUpDown.Value += _1_;
            }

            if (e.Delta < 0)
            {
                // Same clamp at the bottom: if Minimum is 0, step is 100 and the value is 40, the
                // value becomes 0.
                if (G26IntervalNumericUpDown.Value < G26IntervalNumericUpDown.Minimum + _1_)
                {
                    G26IntervalNumericUpDown.Value = G26IntervalNumericUpDown.Minimum;
                }
                else
                    G26IntervalNumericUpDown.Value -= _1_;
            }

            //カーソルを右へ移動(後ろが消えるので)
            G26IntervalNumericUpDown.Select(G26IntervalNumericUpDown.Text.Length, 0);

            //NumericUpDownの前後に伝播しない
            ((HandledMouseEventArgs)e).Handled = true;
        }
    }
}
