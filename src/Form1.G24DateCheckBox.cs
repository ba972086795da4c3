/*
 * Shows the side stamp label only while the date box is checked and hides it when the box is
 * unchecked.
 */
using System;

namespace Renrelia
{
    public partial class Form1
    {
        private void G24DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (G24DateCheckBox.Checked)
            {
                SideG24StartLabelStamp.Visible = true;
            }
            else
            {
                SideG24StartLabelStamp.Visible = false;
            }
        }
    }
}
