/*
 * Sets the interval multiplier from the unit chosen in the interval combo box.
 */
using System;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26IntervalComboBox_SelectedIndexChanged
        //
        // Interval(Settingは下でComboBoxを毎回追加しているのでそれに対するEventだが、IntervalのSelectedIndexを決める際には発動しない)
        // 2014年12月21日
        //==================================================
        private void G26IntervalComboBox_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Index 0 gives 1, index 1 gives 1000, index 2 gives 60000 and index 3 gives 3600000,
            // so an interval of 5 on index 2 multiplies to 300000. Any other index, such as -1,
            // keeps the previous multiplier.
            switch (G26IntervalComboBox.SelectedIndex)
            {
            case 0: _G26IntervalMultiply_ = 1; break;
            case 1: _G26IntervalMultiply_ = 1000; break;
            case 2: _G26IntervalMultiply_ = 1000 * 60; break;
            case 3: _G26IntervalMultiply_ = 1000 * 60 * 60; break;
            }
        }
    }
}
