/*
 * Hovering highlights the number label. On leave, its colors come from SideS12NumLabelCurrentTab
 * when _TabSelectedIndex_ is 11, the tab SideG24LabelRightButton opens, and from
 * SideS12NumLabelOtherTab otherwise.
 */
using System;

namespace Renrelia
{
    public partial class Form1
    {
        public void SideG24NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG24NumLabel1MouseEnter();
        }

        public void SideG24NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG24NumLabel1MouseLeave();
        }

        public void SideG24NumLabel1MouseEnter()
        {
            SideG24NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG24NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 11)
            {
                SideS12NumLabelCurrentTab();
            }
            else
            {
                SideS12NumLabelOtherTab();
            }
        }
    }
}
