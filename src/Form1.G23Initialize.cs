/*
 * Copies the values held in the __Ini fields into the G23 tab's check boxes, number boxes, combo
 * boxes, text boxes and action radio buttons, then blanks the tab's result and date state so the
 * tab starts empty.
 */
using System.Windows.Forms;
using System.Security.Principal;
using System.Security.AccessControl;
using Alphaleonis.Win32;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    partial class Form1
    {
        #region 初期化
        public void G23Initialize()
        {
            G23RandomCheckBox.Checked = __IniRandomCheckBox_;
            G23RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G23RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G23RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G23SortCheckBox.Checked = __IniSortCheckBox_;
            G23SaveCheckBox.Checked = __IniSaveCheckBox_;
            G23ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G23ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G23ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G23AllCheckBox.Checked = __IniAllCheckBox_;
            G23DateCheckBox.Checked = __IniDateCheckBox_;
            G23CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G23IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // The stored combo values count from 1 while SelectedIndex counts from 0, so a stored
            // 1 selects the first item; the same shift applies to the three process combos below.
            G23IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G23ExeTextBox1.Text = __IniExeTextBox1Text_;
            G23DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G23Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G23Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G23Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // Always starts at 1 and is not taken from any stored value.
            G23Process3NumericUpDown.Value = 1;

            // Only 1 to 4 pick a radio button; any other stored value leaves the buttons as they
            // already are.
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G23ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G23ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G23ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G23ActionRadioButton4.Checked = true;
                    break;
            }

            // Result fields are emptied on every initialization, so nothing from an earlier run
            // remains.
            __G23ResultFullPath_ = "";
            __G23ResultDirectory_ = "";
            G23FileNameTextBox.Text = "";
            __G23ResultCommand_ = "";
            __G23ResultType_ = "";

            // Dates 1 to 6 are the strings that Temp1ToG23 and Temp2ToG23 join into
            // G23DateTextBox; blanking them and the text box together keeps the two in step.
            __G23Date1_ = "";
            __G23Date2_ = "";
            __G23Date3_ = "";
            __G23Date4_ = "";
            __G23Date5_ = "";
            __G23Date6_ = "";
            G23DateTextBox.Text = "";
        }
        #endregion
    }
}
