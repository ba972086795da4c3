/*
 * Handles hover colors on the side panel's G26 labels. Entering the start label or its stamp label
 * highlights the start, stamp and next labels together, and leaving either one recolors them. The
 * leave colors are the List0 colors when __G26List1_ is empty and the normal side colors
 * otherwise. Leaving a start label and leaving the count label both end by calling
 * SideS13NumLabelCurrentTab when tab 12 is selected and SideS13NumLabelOtherTab otherwise.
 * Entering the count label recolors only that label.
 */
using System;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // SideG26StartLabel1_MouseEnter
        //
        // G26Start
        // 2015年1月24日
        //==================================================
        public void SideG26StartLabel1_MouseEnter(Object sender, EventArgs e)
        {
            // The start label and stamp label share one pair of helpers, so they change as a
            // single target.
            SideG26StartLabel1MouseEnter();
        }


        //==================================================
        // SideG26StartLabel1_MouseLeave
        //
        // G26Start
        // 2015年1月24日
        //==================================================
        public void SideG26StartLabel1_MouseLeave(Object sender, EventArgs e)
        {
            // Leaving the start label runs the same helper as leaving the stamp label.
            SideG26StartLabel1MouseLeave();
        }


        //==================================================
        // SideG26StartLabelStamp_MouseEnter
        //
        // G26Start
        // 2015年1月24日
        //==================================================
        public void SideG26StartLabelStamp_MouseEnter(Object sender, EventArgs e)
        {
            // Entering the stamp label highlights the whole group, exactly as the start label
            // does.
            SideG26StartLabel1MouseEnter();
        }


        //==================================================
        // SideG26StartLabelStamp_MouseLeave
        //
        // G26Start
        // 2015年1月24日
        //==================================================
        public void SideG26StartLabelStamp_MouseLeave(Object sender, EventArgs e)
        {
            // Leaving the stamp label restores the group through the shared helper.
            SideG26StartLabel1MouseLeave();
        }


        //==================================================
        // SideG26StartLabel1MouseEnter
        //
        // 2015年1月17日
        //==================================================
        public void SideG26StartLabel1MouseEnter()
        {
            // All three labels get the hover color, so the group changes as one.
            SideG26StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG26StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG26StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }


        //==================================================
        // SideG26StartLabel1MouseLeave
        //
        // 2015年1月20日
        //==================================================
        public void SideG26StartLabel1MouseLeave()
        {
            //ファイルがなければ黒で
            if (__G26List1_.Count == 0)
            {
                // With no loaded entries the labels take the List0 colors; only the start label's
                // text color changes.
                SideG26StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG26StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG26StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG26StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                // With entries loaded the normal side colors are used.
                SideG26StartLabel1.BackColor = __SideLabelBackColor_;
                SideG26StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG26StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG26StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            //現在表示されているタブならCurrentTab、それ以外はOtherTab
            if (_TabSelectedIndex_ == 12)       // TabSelectedIndex==12
            {
                // Tab 12 is the same tab that SideG26LabelRightButton selects.
                SideS13NumLabelCurrentTab();
            }
            else
            {
                SideS13NumLabelOtherTab();
            }
        }


        //==================================================
        // SideG26NumLabel_MouseEnter
        //
        // NumTextBox
        // 2015年5月24日
        //==================================================
        public void SideG26NumLabel_MouseEnter(Object sender, EventArgs e)
        {
            // Entering the count label runs its own helper, separate from the start labels.
            SideG26NumLabel1MouseEnter();
        }


        //==================================================
        // SideG26NumLabel_MouseLeave
        //
        // NumTextBox
        // 2015年5月24日
        //==================================================
        public void SideG26NumLabel_MouseLeave(Object sender, EventArgs e)
        {
            // Leaving the count label runs its own helper as well.
            SideG26NumLabel1MouseLeave();
        }


        //==================================================
        // SideG26NumLabel1MouseEnter
        //
        // 2015年5月30日
        //==================================================
        public void SideG26NumLabel1MouseEnter()
        {
            // Only the count label is highlighted on enter.
            SideG26NumLabel.BackColor = __SideLabelEnterBackColor_;
        }


        //==================================================
        // SideG26NumLabel1MouseLeave
        //
        // 2015年5月30日
        //==================================================
        public void SideG26NumLabel1MouseLeave()
        {
            //現在表示されているタブならCurrentTab、それ以外はOtherTab
            if (_TabSelectedIndex_ == 12)       // TabSelectedIndex==12
            {
                // Leaving the count label sets no color directly; it only makes the same
                // tab-dependent call as the start labels.
                SideS13NumLabelCurrentTab();
            }
            else
            {
                SideS13NumLabelOtherTab();
            }
        }
    }
}
