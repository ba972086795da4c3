/*
 * Steps the count box by exactly one per wheel event in the wheel's direction and keeps the event
 * from reaching other controls.
 */
using System;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26CountNumericUpDown_MouseWheel
        //
        // 2014年12月21日
        //==================================================
        public void G26CountNumericUpDown_MouseWheel(Object sender, MouseEventArgs e)
        {
            // Steps only while below Maximum, so the value never leaves the range; the size of
            // Delta is ignored.
            if (e.Delta > 0 && G26CountNumericUpDown.Value < G26CountNumericUpDown.Maximum)
                G26CountNumericUpDown.Value += 1;

            // Same guard at the bottom, against Minimum.
            if (e.Delta < 0 && G26CountNumericUpDown.Value > G26CountNumericUpDown.Minimum)
                G26CountNumericUpDown.Value -= 1;

            //カーソルを右へ移動(後ろが消えるので)
            G26CountNumericUpDown.Select(G26CountNumericUpDown.Text.Length, 0);

            //NumericUpDownの前後に伝播しない
            ((HandledMouseEventArgs)e).Handled = true;
        }
    }
}
