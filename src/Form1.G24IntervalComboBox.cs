/*
 * Maps the interval unit index to _G24IntervalMultiply_: 1, 1000, 60000 and 3600000 for indices 0
 * to 3, which match milliseconds per millisecond, second, minute and hour. Any other index keeps
 * the previous factor.
 */
using System;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {
        private void G24IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (G24IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G24IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G24IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G24IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G24IntervalMultiply_ = 3600000;
                    break;
            }
        }
    }
}
