/*
 * Copies the settings read from the ini file into the G24 controls, then clears the result, file
 * name and date state. It expects the __Ini fields to be filled before it is called.
 */
namespace Renrelia
{
    public partial class Form1
    {
        public void G24Initialize()
        {
            // 初期設定ファイルより読み込んだデータをコントロールに反映させる
            G24RandomCheckBox.Checked = __IniRandomCheckBox_;
            G24RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G24RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G24RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G24SortCheckBox.Checked = __IniSortCheckBox_;
            G24SaveCheckBox.Checked = __IniSaveCheckBox_;
            G24ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G24ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G24ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G24AllCheckBox.Checked = __IniAllCheckBox_;
            G24DateCheckBox.Checked = __IniDateCheckBox_;
            G24CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G24IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // The ini stores each combo choice counting from 1, so a stored 1 becomes
            // SelectedIndex 0. The temp restore methods store indices as they are, without this
            // offset.
            G24IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G24ExeTextBox1.Text = __IniExeTextBox1Text_;
            G24DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G24Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G24Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G24Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // The Process3 count always starts at 1, whatever was saved.
            G24Process3NumericUpDown.Value = 1;
            // Values 1 to 4 check the matching action radio button. Any other value leaves the
            // current selection unchanged.
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G24ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G24ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G24ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G24ActionRadioButton4.Checked = true;
                    break;
            }

            // 変数とコントロールを初期状態にする
            __G24ResultFullPath_ = "";
            __G24ResultDirectory_ = "";
            G24FileNameTextBox.Text = "";
            __G24ResultCommand_ = "";
            __G24ResultType_ = "";
            __G24Date1_ = "";
            __G24Date2_ = "";
            __G24Date3_ = "";
            __G24Date4_ = "";
            __G24Date5_ = "";
            __G24Date6_ = "";
            G24DateTextBox.Text = "";
        }
    }
}
