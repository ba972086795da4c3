/*
 * Highlights the start label, the stamp and the next label together when the pointer enters either
 * the start label or the stamp, and restores all three on leave. On leave, the colors depend on
 * whether __G24List1_ is empty, and the number label's colors are reapplied for the current tab.
 */
using System;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {
        public void SideG24StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG24StartLabel1MouseEnter();
        }

        public void SideG24StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG24StartLabel1MouseLeave();
        }

        public void SideG24StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG24StartLabel1MouseEnter();
        }

        public void SideG24StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG24StartLabel1MouseLeave();
        }

        public void SideG24StartLabel1MouseEnter()
        {
            // All three labels take the same hover color, so they highlight as one block.
            SideG24StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG24StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG24StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG24StartLabel1MouseLeave()
        {
            // An empty list uses the list0 colors and a non-empty list uses the normal side
            // colors. Only SideG24StartLabel1 changes its text color.
            if (__G24List1_.Count == 0)
            {
                SideG24StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG24StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG24StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG24StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG24StartLabel1.BackColor = __SideLabelBackColor_;
                SideG24StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG24StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG24StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            // Tab 11 is the index that SideG24LabelRightButton selects, and the number label's
            // colors are reapplied here on leave as well.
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
