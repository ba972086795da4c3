/*
 * Dispatches mouse presses on the side panel's G26 labels. On the start label or its stamp label,
 * left runs G26Start0, middle hides the form and right switches to tab 12. On the count label,
 * both left and right switch to tab 12. Each handler raises its MouseDown flag before the action
 * and lowers it afterwards, so the flag is true only while that action runs.
 */
using System;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // SideG26StartLabel1_MouseDown
        //
        // 2014年12月8日
        //==================================================
        public void SideG26StartLabel1_MouseDown(Object sender, MouseEventArgs e)
        {
            // Set before the action so code running inside it sees the flag as true.
            __SideG26StartLabelMouseDown_ = true;

            switch (e.Button)
            {
            case MouseButtons.Left:
                G26Start0();
                break;
            case MouseButtons.Middle:
                // Hides the form rather than closing it.
                Visible = false;
                break;
            case MouseButtons.Right:
                SideG26LabelRightButton();
                break;
            }

            // Lowered once the action has returned.
            __SideG26StartLabelMouseDown_ = false;
        }


        //==================================================
        // SideG26StartLabelStamp_MouseDown
        //
        // 2014年12月8日
        //==================================================
        public void SideG26StartLabelStamp_MouseDown(Object sender, MouseEventArgs e)
        {
            // The stamp label behaves exactly like the start label, using the same flag.
            __SideG26StartLabelMouseDown_ = true;

            switch (e.Button)
            {
            case MouseButtons.Left:
                G26Start0();
                break;
            case MouseButtons.Middle:
                Visible = false;
                break;
            case MouseButtons.Right:
                SideG26LabelRightButton();
                break;
            }

            __SideG26StartLabelMouseDown_ = false;
        }


        //==================================================
        // SideG26NumLabel_MouseDown
        //
        // 2015年6月14日
        //==================================================
        public void SideG26NumLabel_MouseDown(Object sender, MouseEventArgs e)
        {
            // The count label uses its own flag, separate from the start labels' flag.
            __SideG26NumLabelMouseDown_ = true;

            switch (e.Button)
            {
            // Left does the same as right here; the count label has no start action.
            case MouseButtons.Left:
                SideG26LabelRightButton();
                break;
            case MouseButtons.Middle:
                Visible = false;
                break;
            case MouseButtons.Right:
                SideG26LabelRightButton();
                break;
            }

            __SideG26NumLabelMouseDown_ = false;
        }


        //==================================================
        // SideG26LabelRightButton
        //
        // 2015年1月20日
        //==================================================
        public void SideG26LabelRightButton()
        {
            // Switches to tab 12, the tab the hover code treats as current.
            tabControl1.SelectedIndex = 12;
            // Focus goes to Start when it is enabled, so a disabled Start, such as after an
            // invalid line, moves focus to the utf8 button.
            if (G26StartButton.Enabled)
            {
                G26StartButton.Focus();
            }
            else
            {
                G26utf8Button.Focus();          //デフォルトの選択先を指定する
            }
        }
    }
}
