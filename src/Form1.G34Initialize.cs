/*
 * Resets the G34 tab to its startup state. It copies the __Ini* option values into the check
 * boxes, number boxes, text boxes and combo boxes, and picks the action radio button. It then
 * clears the result fields, the six date strings and the text boxes that show them. The __Ini*
 * combo and action values are 1-based, while SelectedIndex is 0-based.
 */
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G34Initialize()
        {
            G34RandomCheckBox.Checked = __IniRandomCheckBox_;
            G34RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G34RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G34RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G34SortCheckBox.Checked = __IniSortCheckBox_;
            G34SaveCheckBox.Checked = __IniSaveCheckBox_;
            G34ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G34ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G34ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G34AllCheckBox.Checked = __IniAllCheckBox_;
            G34DateCheckBox.Checked = __IniDateCheckBox_;
            G34CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G34IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // The stored value is 1-based, so a stored 1 selects the first entry (index 0); a
            // stored 0 gives -1, which clears the selection.
            G34IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G34ExeTextBox1.Text = __IniExeTextBox1Text_;
            G34DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G34Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G34Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G34Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // Unlike the other controls, this count is not taken from an __Ini* value and always
            // starts at 1.
            G34Process3NumericUpDown.Value = 1;
            // Values 1 to 4 pick the matching radio button; any other value leaves the radio
            // buttons as they are.
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G34ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G34ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G34ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G34ActionRadioButton4.Checked = true;
                    break;
            }

            __G34ResultFullPath_ = "";
            __G34ResultDirectory_ = "";
            G34FileNameTextBox.Text = "";
            __G34ResultCommand_ = "";
            __G34ResultType_ = "";
            __G34Date1_ = "";
            __G34Date2_ = "";
            __G34Date3_ = "";
            __G34Date4_ = "";
            __G34Date5_ = "";
            __G34Date6_ = "";
            G34DateTextBox.Text = "";
        }
    }
}
