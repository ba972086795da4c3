/*
 * Clicks are ignored while _Working_ is set; otherwise the list is saved through G24FileSave.
 */
using System;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24SaveButton_Click(object sender, EventArgs e)
        {
            if (_Working_)
            {
                return;
            }

            G24FileSave();
        }
    }
}
