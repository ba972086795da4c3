/*
 * Steps the process count box by exactly one per wheel event and keeps the event from reaching
 * neighbouring controls.
 */
using System;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26Process3NumericUpDown_MouseWheel
        //
        // 2014年12月21日
        //==================================================
        public void G26Process3NumericUpDown_MouseWheel(Object sender, MouseEventArgs e)
        {
            // Increments only while below Maximum; the wheel's Delta size does not matter, only
            // its sign.
            if (e.Delta > 0 && G26Process3NumericUpDown.Value < G26Process3NumericUpDown.Maximum)
                G26Process3NumericUpDown.Value += 1;

            // Decrements only while above Minimum, so the value stays inside the range.
            if (e.Delta < 0 && G26Process3NumericUpDown.Value > G26Process3NumericUpDown.Minimum)
                G26Process3NumericUpDown.Value -= 1;

            //カーソルを右へ移動(後ろが消えるので)
            G26Process3NumericUpDown.Select(G26Process3NumericUpDown.Text.Length, 0);

            //NumericUpDownの前後に伝播しない
            ((HandledMouseEventArgs)e).Handled = true;
        }
    }
}
