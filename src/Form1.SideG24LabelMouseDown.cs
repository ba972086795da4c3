/*
 * Handles mouse presses on the side G24 labels. On the start label and its stamp, left runs
 * G24Start0, middle hides the form and right opens the G24 tab. On the number label, both left and
 * right open the tab. A flag stays raised while each handler runs.
 */
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {
        public void SideG24StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // __SideG24StartLabelMouseDown_ is true only while the chosen action runs. It is reset
            // afterwards, even when another button does nothing.
            __SideG24StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G24Start0();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG24LabelRightButton();
                    break;
            }
            __SideG24StartLabelMouseDown_ = false;
        }
        public void SideG24StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            // The stamp label behaves exactly like the start label and raises the same flag.
            __SideG24StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G24Start0();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG24LabelRightButton();
                    break;
            }
            __SideG24StartLabelMouseDown_ = false;
        }
        public void SideG24NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // The number label raises its own flag, __SideG24NumLabelMouseDown_, and both left and
            // right open the tab here.
            __SideG24NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    SideG24LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG24LabelRightButton();
                    break;
            }
            __SideG24NumLabelMouseDown_ = false;
        }
        public void SideG24LabelRightButton()
        {
            // Selects tab 11 and focuses Start when it is enabled. When G24ListToTextBox has
            // disabled Start for an invalid line, focus goes to G24utf8Button instead.
            tabControl1.SelectedIndex = 11;
            if (G24StartButton.Enabled)
            {
                G24StartButton.Focus();
            }
            else
            {
                G24utf8Button.Focus();
            }
        }
    }
}
