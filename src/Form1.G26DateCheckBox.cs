/*
 * Shows the side panel's date stamp label only while Use Date is checked.
 */
using System;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26DateCheckBox_CheckedChanged
        //
        // Use Date
        // 2014年12月12日
        //==================================================
        private void G26DateCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // Visibility simply follows the box; the stamp's text is set by the restore methods,
            // which use Date1.
            if (G26DateCheckBox.Checked)
            {
                SideG26StartLabelStamp.Visible = true;
            }
            else
            {
                SideG26StartLabelStamp.Visible = false;
            }
        }
    }
}
