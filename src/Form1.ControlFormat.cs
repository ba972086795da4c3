using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        [DllImport("user32.dll")]
        private static extern bool RegisterHotKey(IntPtr hWnd, int id, int fsModifiers, int vk);

        [DllImport("user32.dll")]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        /// <summary>
        /// Applies the saved settings: at startup from the FormClosing section of the settings text,
        /// afterwards from the settings window (Form91). At startup the keys are read in groups, each
        /// in one try: a missing or bad key leaves it and the later keys of its group at their current
        /// values. A slot's flags and numbers form one group, its texts, dates, action and pick history
        /// another; the window's Left/Top/Height and Form2's position are groups too, the other keys
        /// stand alone. A form closed while loading (a list file could not be read) is left as it is.
        /// </summary>
        public void ControlFormat()
        {
            if (IsDisposed)
            {
                return;
            }
            // These settings have no field of their own; they are kept on the side-bar controls.
            Color sidePanelBackColor = SidePanel.BackColor;
            Color stampForeColor = SideG01StartLabelStamp.ForeColor;
            Color nextForeColor = SideG01StartLabelNext.ForeColor;
            int sideNumLabelWidth = SideG01NumLabel.Width;
            int sideLabelHeight = SideG01Panel.Height;
            int sideLabelPaddingTop = SideG01StartLabel1.Padding.Top;
            BorderStyle sideLabelBorderStyle = SideG01StartLabel1.BorderStyle;
            int sideColumnLeft1 = 0;
            int sideColumnLeft2 = 0;
            int sideShift = 0;
            int formClientWidth = 0;
            Keys hotKey;
            int hotKeyModifiers;
            if (_Starting_)
            {
                // The stamps' size handlers keep the stamp column in line from the restored dates on.
                SideStartLabelStampSizeChangedEventPlus();
                // Nothing has set these two yet; they start from what the labels show.
                __SideStartLabelWidth_ = SideG01StartLabel1.Width;
                __BorderStyle_ = (int)SideG01StartLabel1.BorderStyle;
                try
                {
                    base.Left = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^Left\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    base.Top = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^Top\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    base.Height = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^Height\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                }
                catch
                {
                }
                try
                {
                    _Form2Left_ = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^Form2Left\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    _Form2Top_ = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^Form2Top\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                }
                catch
                {
                }

                // G01
                try
                {
                    // The handlers of these two boxes would sort or clean the list at once, as in GnnFromUndoFolder.
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01RemoveDuplicateCheckBox.CheckedChanged -= G01RemoveDuplicateCheckBox_CheckedChanged;
                    G01RemoveDuplicateCheckBox.Checked = _bool1_;
                    G01RemoveDuplicateCheckBox.CheckedChanged += G01RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01SortCheckBox.CheckedChanged -= G01SortCheckBox_CheckedChanged;
                    G01SortCheckBox.Checked = _bool1_;
                    G01SortCheckBox.CheckedChanged += G01SortCheckBox_CheckedChanged;
                    G01RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    // The combo boxes are stored 1-based.
                    G01IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G01AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G01Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G01Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G01Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                // The texts are read even when a flag or number above is missing or bad.
                try
                {
                    G01ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G01DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G01Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G01Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G01Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G01Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G01Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G01Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    // The title comes after the dates, so its TextChanged handler shows the restored first date.
                    G01TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G01TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G01DateTextBox.Text = __G01Date1_ + "\r\n\r\n" + __G01Date2_ + "\r\n" + __G01Date3_ + "\r\n" + __G01Date4_ + "\r\n" + __G01Date5_ + "\r\n" + __G01Date6_;
                    SideG01StartLabelStamp.Text = __G01Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G01ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G01ActionRadioButton1.Checked = true; break;
                        case 2: G01ActionRadioButton2.Checked = true; break;
                        case 3: G01ActionRadioButton3.Checked = true; break;
                        case 4: G01ActionRadioButton4.Checked = true; break;
                    }
                    // The Recent block: one line per item, each led by a tab, newest first.
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G01Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G01SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G01SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G01SelectedList1_.Count; _0_++)
                        {
                            __G01SelectedList1_[_0_ - 1] = __G01SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G02
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02RemoveDuplicateCheckBox.CheckedChanged -= G02RemoveDuplicateCheckBox_CheckedChanged;
                    G02RemoveDuplicateCheckBox.Checked = _bool1_;
                    G02RemoveDuplicateCheckBox.CheckedChanged += G02RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02SortCheckBox.CheckedChanged -= G02SortCheckBox_CheckedChanged;
                    G02SortCheckBox.Checked = _bool1_;
                    G02SortCheckBox.CheckedChanged += G02SortCheckBox_CheckedChanged;
                    G02RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G02AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G02Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G02Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G02Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G02ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G02DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G02Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G02Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G02Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G02Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G02Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G02Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G02TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G02TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G02DateTextBox.Text = __G02Date1_ + "\r\n\r\n" + __G02Date2_ + "\r\n" + __G02Date3_ + "\r\n" + __G02Date4_ + "\r\n" + __G02Date5_ + "\r\n" + __G02Date6_;
                    SideG02StartLabelStamp.Text = __G02Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G02ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G02ActionRadioButton1.Checked = true; break;
                        case 2: G02ActionRadioButton2.Checked = true; break;
                        case 3: G02ActionRadioButton3.Checked = true; break;
                        case 4: G02ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G02Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G02SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G02SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G02SelectedList1_.Count; _0_++)
                        {
                            __G02SelectedList1_[_0_ - 1] = __G02SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G03
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03RemoveDuplicateCheckBox.CheckedChanged -= G03RemoveDuplicateCheckBox_CheckedChanged;
                    G03RemoveDuplicateCheckBox.Checked = _bool1_;
                    G03RemoveDuplicateCheckBox.CheckedChanged += G03RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03SortCheckBox.CheckedChanged -= G03SortCheckBox_CheckedChanged;
                    G03SortCheckBox.Checked = _bool1_;
                    G03SortCheckBox.CheckedChanged += G03SortCheckBox_CheckedChanged;
                    G03RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G03AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G03Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G03Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G03Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G03ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G03DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G03Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G03Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G03Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G03Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G03Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G03Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G03TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G03TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G03DateTextBox.Text = __G03Date1_ + "\r\n\r\n" + __G03Date2_ + "\r\n" + __G03Date3_ + "\r\n" + __G03Date4_ + "\r\n" + __G03Date5_ + "\r\n" + __G03Date6_;
                    SideG03StartLabelStamp.Text = __G03Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G03ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G03ActionRadioButton1.Checked = true; break;
                        case 2: G03ActionRadioButton2.Checked = true; break;
                        case 3: G03ActionRadioButton3.Checked = true; break;
                        case 4: G03ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G03Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G03SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G03SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G03SelectedList1_.Count; _0_++)
                        {
                            __G03SelectedList1_[_0_ - 1] = __G03SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G04
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04RemoveDuplicateCheckBox.CheckedChanged -= G04RemoveDuplicateCheckBox_CheckedChanged;
                    G04RemoveDuplicateCheckBox.Checked = _bool1_;
                    G04RemoveDuplicateCheckBox.CheckedChanged += G04RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04SortCheckBox.CheckedChanged -= G04SortCheckBox_CheckedChanged;
                    G04SortCheckBox.Checked = _bool1_;
                    G04SortCheckBox.CheckedChanged += G04SortCheckBox_CheckedChanged;
                    G04RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G04AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G04Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G04Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G04Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G04ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G04DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G04Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G04Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G04Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G04Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G04Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G04Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G04TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G04TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G04DateTextBox.Text = __G04Date1_ + "\r\n\r\n" + __G04Date2_ + "\r\n" + __G04Date3_ + "\r\n" + __G04Date4_ + "\r\n" + __G04Date5_ + "\r\n" + __G04Date6_;
                    SideG04StartLabelStamp.Text = __G04Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G04ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G04ActionRadioButton1.Checked = true; break;
                        case 2: G04ActionRadioButton2.Checked = true; break;
                        case 3: G04ActionRadioButton3.Checked = true; break;
                        case 4: G04ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G04Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G04SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G04SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G04SelectedList1_.Count; _0_++)
                        {
                            __G04SelectedList1_[_0_ - 1] = __G04SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G05
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05RemoveDuplicateCheckBox.CheckedChanged -= G05RemoveDuplicateCheckBox_CheckedChanged;
                    G05RemoveDuplicateCheckBox.Checked = _bool1_;
                    G05RemoveDuplicateCheckBox.CheckedChanged += G05RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05SortCheckBox.CheckedChanged -= G05SortCheckBox_CheckedChanged;
                    G05SortCheckBox.Checked = _bool1_;
                    G05SortCheckBox.CheckedChanged += G05SortCheckBox_CheckedChanged;
                    G05RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G05AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G05Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G05Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G05Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G05ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G05DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G05Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G05Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G05Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G05Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G05Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G05Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G05TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G05TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G05DateTextBox.Text = __G05Date1_ + "\r\n\r\n" + __G05Date2_ + "\r\n" + __G05Date3_ + "\r\n" + __G05Date4_ + "\r\n" + __G05Date5_ + "\r\n" + __G05Date6_;
                    SideG05StartLabelStamp.Text = __G05Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G05ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G05ActionRadioButton1.Checked = true; break;
                        case 2: G05ActionRadioButton2.Checked = true; break;
                        case 3: G05ActionRadioButton3.Checked = true; break;
                        case 4: G05ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G05Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G05SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G05SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G05SelectedList1_.Count; _0_++)
                        {
                            __G05SelectedList1_[_0_ - 1] = __G05SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G06
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06RemoveDuplicateCheckBox.CheckedChanged -= G06RemoveDuplicateCheckBox_CheckedChanged;
                    G06RemoveDuplicateCheckBox.Checked = _bool1_;
                    G06RemoveDuplicateCheckBox.CheckedChanged += G06RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06SortCheckBox.CheckedChanged -= G06SortCheckBox_CheckedChanged;
                    G06SortCheckBox.Checked = _bool1_;
                    G06SortCheckBox.CheckedChanged += G06SortCheckBox_CheckedChanged;
                    G06RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G06AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G06Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G06Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G06Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G06ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G06DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G06Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G06Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G06Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G06Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G06Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G06Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G06TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G06TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G06DateTextBox.Text = __G06Date1_ + "\r\n\r\n" + __G06Date2_ + "\r\n" + __G06Date3_ + "\r\n" + __G06Date4_ + "\r\n" + __G06Date5_ + "\r\n" + __G06Date6_;
                    SideG06StartLabelStamp.Text = __G06Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G06ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G06ActionRadioButton1.Checked = true; break;
                        case 2: G06ActionRadioButton2.Checked = true; break;
                        case 3: G06ActionRadioButton3.Checked = true; break;
                        case 4: G06ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G06Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G06SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G06SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G06SelectedList1_.Count; _0_++)
                        {
                            __G06SelectedList1_[_0_ - 1] = __G06SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G07
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07RemoveDuplicateCheckBox.CheckedChanged -= G07RemoveDuplicateCheckBox_CheckedChanged;
                    G07RemoveDuplicateCheckBox.Checked = _bool1_;
                    G07RemoveDuplicateCheckBox.CheckedChanged += G07RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07SortCheckBox.CheckedChanged -= G07SortCheckBox_CheckedChanged;
                    G07SortCheckBox.Checked = _bool1_;
                    G07SortCheckBox.CheckedChanged += G07SortCheckBox_CheckedChanged;
                    G07RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G07AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G07Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G07Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G07Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G07ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G07DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G07Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G07Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G07Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G07Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G07Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G07Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G07TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G07TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G07DateTextBox.Text = __G07Date1_ + "\r\n\r\n" + __G07Date2_ + "\r\n" + __G07Date3_ + "\r\n" + __G07Date4_ + "\r\n" + __G07Date5_ + "\r\n" + __G07Date6_;
                    SideG07StartLabelStamp.Text = __G07Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G07ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G07ActionRadioButton1.Checked = true; break;
                        case 2: G07ActionRadioButton2.Checked = true; break;
                        case 3: G07ActionRadioButton3.Checked = true; break;
                        case 4: G07ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G07Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G07SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G07SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G07SelectedList1_.Count; _0_++)
                        {
                            __G07SelectedList1_[_0_ - 1] = __G07SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G08
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08RemoveDuplicateCheckBox.CheckedChanged -= G08RemoveDuplicateCheckBox_CheckedChanged;
                    G08RemoveDuplicateCheckBox.Checked = _bool1_;
                    G08RemoveDuplicateCheckBox.CheckedChanged += G08RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08SortCheckBox.CheckedChanged -= G08SortCheckBox_CheckedChanged;
                    G08SortCheckBox.Checked = _bool1_;
                    G08SortCheckBox.CheckedChanged += G08SortCheckBox_CheckedChanged;
                    G08RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G08AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G08Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G08Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G08Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G08ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G08DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G08Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G08Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G08Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G08Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G08Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G08Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G08TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G08TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G08DateTextBox.Text = __G08Date1_ + "\r\n\r\n" + __G08Date2_ + "\r\n" + __G08Date3_ + "\r\n" + __G08Date4_ + "\r\n" + __G08Date5_ + "\r\n" + __G08Date6_;
                    SideG08StartLabelStamp.Text = __G08Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G08ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G08ActionRadioButton1.Checked = true; break;
                        case 2: G08ActionRadioButton2.Checked = true; break;
                        case 3: G08ActionRadioButton3.Checked = true; break;
                        case 4: G08ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G08Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G08SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G08SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G08SelectedList1_.Count; _0_++)
                        {
                            __G08SelectedList1_[_0_ - 1] = __G08SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G09
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09RemoveDuplicateCheckBox.CheckedChanged -= G09RemoveDuplicateCheckBox_CheckedChanged;
                    G09RemoveDuplicateCheckBox.Checked = _bool1_;
                    G09RemoveDuplicateCheckBox.CheckedChanged += G09RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09SortCheckBox.CheckedChanged -= G09SortCheckBox_CheckedChanged;
                    G09SortCheckBox.Checked = _bool1_;
                    G09SortCheckBox.CheckedChanged += G09SortCheckBox_CheckedChanged;
                    G09RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G09AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G09Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G09Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G09Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G09ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G09DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G09Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G09Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G09Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G09Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G09Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G09Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G09TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G09TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G09DateTextBox.Text = __G09Date1_ + "\r\n\r\n" + __G09Date2_ + "\r\n" + __G09Date3_ + "\r\n" + __G09Date4_ + "\r\n" + __G09Date5_ + "\r\n" + __G09Date6_;
                    SideG09StartLabelStamp.Text = __G09Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G09ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G09ActionRadioButton1.Checked = true; break;
                        case 2: G09ActionRadioButton2.Checked = true; break;
                        case 3: G09ActionRadioButton3.Checked = true; break;
                        case 4: G09ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G09Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G09SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G09SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G09SelectedList1_.Count; _0_++)
                        {
                            __G09SelectedList1_[_0_ - 1] = __G09SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G10
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10RemoveDuplicateCheckBox.CheckedChanged -= G10RemoveDuplicateCheckBox_CheckedChanged;
                    G10RemoveDuplicateCheckBox.Checked = _bool1_;
                    G10RemoveDuplicateCheckBox.CheckedChanged += G10RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10SortCheckBox.CheckedChanged -= G10SortCheckBox_CheckedChanged;
                    G10SortCheckBox.Checked = _bool1_;
                    G10SortCheckBox.CheckedChanged += G10SortCheckBox_CheckedChanged;
                    G10RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G10AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G10Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G10Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G10Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G10ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G10DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G10Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G10Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G10Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G10Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G10Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G10Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G10TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G10TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G10DateTextBox.Text = __G10Date1_ + "\r\n\r\n" + __G10Date2_ + "\r\n" + __G10Date3_ + "\r\n" + __G10Date4_ + "\r\n" + __G10Date5_ + "\r\n" + __G10Date6_;
                    SideG10StartLabelStamp.Text = __G10Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G10ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G10ActionRadioButton1.Checked = true; break;
                        case 2: G10ActionRadioButton2.Checked = true; break;
                        case 3: G10ActionRadioButton3.Checked = true; break;
                        case 4: G10ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G10Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G10SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G10SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G10SelectedList1_.Count; _0_++)
                        {
                            __G10SelectedList1_[_0_ - 1] = __G10SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G11
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11RemoveDuplicateCheckBox.CheckedChanged -= G11RemoveDuplicateCheckBox_CheckedChanged;
                    G11RemoveDuplicateCheckBox.Checked = _bool1_;
                    G11RemoveDuplicateCheckBox.CheckedChanged += G11RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11SortCheckBox.CheckedChanged -= G11SortCheckBox_CheckedChanged;
                    G11SortCheckBox.Checked = _bool1_;
                    G11SortCheckBox.CheckedChanged += G11SortCheckBox_CheckedChanged;
                    G11RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G11AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G11Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G11Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G11Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G11ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G11DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G11Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G11Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G11Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G11Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G11Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G11Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G11TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G11TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G11DateTextBox.Text = __G11Date1_ + "\r\n\r\n" + __G11Date2_ + "\r\n" + __G11Date3_ + "\r\n" + __G11Date4_ + "\r\n" + __G11Date5_ + "\r\n" + __G11Date6_;
                    SideG11StartLabelStamp.Text = __G11Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G11ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G11ActionRadioButton1.Checked = true; break;
                        case 2: G11ActionRadioButton2.Checked = true; break;
                        case 3: G11ActionRadioButton3.Checked = true; break;
                        case 4: G11ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G11Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G11SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G11SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G11SelectedList1_.Count; _0_++)
                        {
                            __G11SelectedList1_[_0_ - 1] = __G11SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G12
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12RemoveDuplicateCheckBox.CheckedChanged -= G12RemoveDuplicateCheckBox_CheckedChanged;
                    G12RemoveDuplicateCheckBox.Checked = _bool1_;
                    G12RemoveDuplicateCheckBox.CheckedChanged += G12RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12SortCheckBox.CheckedChanged -= G12SortCheckBox_CheckedChanged;
                    G12SortCheckBox.Checked = _bool1_;
                    G12SortCheckBox.CheckedChanged += G12SortCheckBox_CheckedChanged;
                    G12RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G12AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G12Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G12Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G12Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G12ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G12DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G12Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G12Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G12Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G12Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G12Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G12Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G12TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G12TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G12DateTextBox.Text = __G12Date1_ + "\r\n\r\n" + __G12Date2_ + "\r\n" + __G12Date3_ + "\r\n" + __G12Date4_ + "\r\n" + __G12Date5_ + "\r\n" + __G12Date6_;
                    SideG12StartLabelStamp.Text = __G12Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G12ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G12ActionRadioButton1.Checked = true; break;
                        case 2: G12ActionRadioButton2.Checked = true; break;
                        case 3: G12ActionRadioButton3.Checked = true; break;
                        case 4: G12ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G12Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G12SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G12SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G12SelectedList1_.Count; _0_++)
                        {
                            __G12SelectedList1_[_0_ - 1] = __G12SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G13
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13RemoveDuplicateCheckBox.CheckedChanged -= G13RemoveDuplicateCheckBox_CheckedChanged;
                    G13RemoveDuplicateCheckBox.Checked = _bool1_;
                    G13RemoveDuplicateCheckBox.CheckedChanged += G13RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13SortCheckBox.CheckedChanged -= G13SortCheckBox_CheckedChanged;
                    G13SortCheckBox.Checked = _bool1_;
                    G13SortCheckBox.CheckedChanged += G13SortCheckBox_CheckedChanged;
                    G13RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G13AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G13Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G13Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G13Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G13ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G13DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G13Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G13Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G13Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G13Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G13Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G13Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G13TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G13TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G13DateTextBox.Text = __G13Date1_ + "\r\n\r\n" + __G13Date2_ + "\r\n" + __G13Date3_ + "\r\n" + __G13Date4_ + "\r\n" + __G13Date5_ + "\r\n" + __G13Date6_;
                    SideG13StartLabelStamp.Text = __G13Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G13ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G13ActionRadioButton1.Checked = true; break;
                        case 2: G13ActionRadioButton2.Checked = true; break;
                        case 3: G13ActionRadioButton3.Checked = true; break;
                        case 4: G13ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G13Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G13SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G13SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G13SelectedList1_.Count; _0_++)
                        {
                            __G13SelectedList1_[_0_ - 1] = __G13SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G14
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14RemoveDuplicateCheckBox.CheckedChanged -= G14RemoveDuplicateCheckBox_CheckedChanged;
                    G14RemoveDuplicateCheckBox.Checked = _bool1_;
                    G14RemoveDuplicateCheckBox.CheckedChanged += G14RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14SortCheckBox.CheckedChanged -= G14SortCheckBox_CheckedChanged;
                    G14SortCheckBox.Checked = _bool1_;
                    G14SortCheckBox.CheckedChanged += G14SortCheckBox_CheckedChanged;
                    G14RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G14AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G14Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G14Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G14Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G14ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G14DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G14Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G14Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G14Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G14Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G14Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G14Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G14TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G14TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G14DateTextBox.Text = __G14Date1_ + "\r\n\r\n" + __G14Date2_ + "\r\n" + __G14Date3_ + "\r\n" + __G14Date4_ + "\r\n" + __G14Date5_ + "\r\n" + __G14Date6_;
                    SideG14StartLabelStamp.Text = __G14Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G14ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G14ActionRadioButton1.Checked = true; break;
                        case 2: G14ActionRadioButton2.Checked = true; break;
                        case 3: G14ActionRadioButton3.Checked = true; break;
                        case 4: G14ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G14Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G14SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G14SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G14SelectedList1_.Count; _0_++)
                        {
                            __G14SelectedList1_[_0_ - 1] = __G14SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G15
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15RemoveDuplicateCheckBox.CheckedChanged -= G15RemoveDuplicateCheckBox_CheckedChanged;
                    G15RemoveDuplicateCheckBox.Checked = _bool1_;
                    G15RemoveDuplicateCheckBox.CheckedChanged += G15RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15SortCheckBox.CheckedChanged -= G15SortCheckBox_CheckedChanged;
                    G15SortCheckBox.Checked = _bool1_;
                    G15SortCheckBox.CheckedChanged += G15SortCheckBox_CheckedChanged;
                    G15RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G15AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G15Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G15Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G15Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G15ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G15DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G15Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G15Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G15Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G15Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G15Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G15Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G15TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G15TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G15DateTextBox.Text = __G15Date1_ + "\r\n\r\n" + __G15Date2_ + "\r\n" + __G15Date3_ + "\r\n" + __G15Date4_ + "\r\n" + __G15Date5_ + "\r\n" + __G15Date6_;
                    SideG15StartLabelStamp.Text = __G15Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G15ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G15ActionRadioButton1.Checked = true; break;
                        case 2: G15ActionRadioButton2.Checked = true; break;
                        case 3: G15ActionRadioButton3.Checked = true; break;
                        case 4: G15ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G15Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G15SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G15SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G15SelectedList1_.Count; _0_++)
                        {
                            __G15SelectedList1_[_0_ - 1] = __G15SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G16
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16RemoveDuplicateCheckBox.CheckedChanged -= G16RemoveDuplicateCheckBox_CheckedChanged;
                    G16RemoveDuplicateCheckBox.Checked = _bool1_;
                    G16RemoveDuplicateCheckBox.CheckedChanged += G16RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16SortCheckBox.CheckedChanged -= G16SortCheckBox_CheckedChanged;
                    G16SortCheckBox.Checked = _bool1_;
                    G16SortCheckBox.CheckedChanged += G16SortCheckBox_CheckedChanged;
                    G16RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G16AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G16Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G16Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G16Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G16ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G16DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G16Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G16Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G16Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G16Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G16Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G16Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G16TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G16TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G16DateTextBox.Text = __G16Date1_ + "\r\n\r\n" + __G16Date2_ + "\r\n" + __G16Date3_ + "\r\n" + __G16Date4_ + "\r\n" + __G16Date5_ + "\r\n" + __G16Date6_;
                    SideG16StartLabelStamp.Text = __G16Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G16ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G16ActionRadioButton1.Checked = true; break;
                        case 2: G16ActionRadioButton2.Checked = true; break;
                        case 3: G16ActionRadioButton3.Checked = true; break;
                        case 4: G16ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G16Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G16SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G16SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G16SelectedList1_.Count; _0_++)
                        {
                            __G16SelectedList1_[_0_ - 1] = __G16SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G17
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17RemoveDuplicateCheckBox.CheckedChanged -= G17RemoveDuplicateCheckBox_CheckedChanged;
                    G17RemoveDuplicateCheckBox.Checked = _bool1_;
                    G17RemoveDuplicateCheckBox.CheckedChanged += G17RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17SortCheckBox.CheckedChanged -= G17SortCheckBox_CheckedChanged;
                    G17SortCheckBox.Checked = _bool1_;
                    G17SortCheckBox.CheckedChanged += G17SortCheckBox_CheckedChanged;
                    G17RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G17AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G17Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G17Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G17Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G17ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G17DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G17Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G17Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G17Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G17Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G17Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G17Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G17TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G17TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G17DateTextBox.Text = __G17Date1_ + "\r\n\r\n" + __G17Date2_ + "\r\n" + __G17Date3_ + "\r\n" + __G17Date4_ + "\r\n" + __G17Date5_ + "\r\n" + __G17Date6_;
                    SideG17StartLabelStamp.Text = __G17Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G17ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G17ActionRadioButton1.Checked = true; break;
                        case 2: G17ActionRadioButton2.Checked = true; break;
                        case 3: G17ActionRadioButton3.Checked = true; break;
                        case 4: G17ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G17Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G17SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G17SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G17SelectedList1_.Count; _0_++)
                        {
                            __G17SelectedList1_[_0_ - 1] = __G17SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G18
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18RemoveDuplicateCheckBox.CheckedChanged -= G18RemoveDuplicateCheckBox_CheckedChanged;
                    G18RemoveDuplicateCheckBox.Checked = _bool1_;
                    G18RemoveDuplicateCheckBox.CheckedChanged += G18RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18SortCheckBox.CheckedChanged -= G18SortCheckBox_CheckedChanged;
                    G18SortCheckBox.Checked = _bool1_;
                    G18SortCheckBox.CheckedChanged += G18SortCheckBox_CheckedChanged;
                    G18RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G18AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G18Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G18Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G18Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G18ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G18DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G18Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G18Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G18Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G18Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G18Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G18Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G18TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G18TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G18DateTextBox.Text = __G18Date1_ + "\r\n\r\n" + __G18Date2_ + "\r\n" + __G18Date3_ + "\r\n" + __G18Date4_ + "\r\n" + __G18Date5_ + "\r\n" + __G18Date6_;
                    SideG18StartLabelStamp.Text = __G18Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G18ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G18ActionRadioButton1.Checked = true; break;
                        case 2: G18ActionRadioButton2.Checked = true; break;
                        case 3: G18ActionRadioButton3.Checked = true; break;
                        case 4: G18ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G18Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G18SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G18SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G18SelectedList1_.Count; _0_++)
                        {
                            __G18SelectedList1_[_0_ - 1] = __G18SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G19
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19RemoveDuplicateCheckBox.CheckedChanged -= G19RemoveDuplicateCheckBox_CheckedChanged;
                    G19RemoveDuplicateCheckBox.Checked = _bool1_;
                    G19RemoveDuplicateCheckBox.CheckedChanged += G19RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19SortCheckBox.CheckedChanged -= G19SortCheckBox_CheckedChanged;
                    G19SortCheckBox.Checked = _bool1_;
                    G19SortCheckBox.CheckedChanged += G19SortCheckBox_CheckedChanged;
                    G19RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G19AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G19Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G19Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G19Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G19ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G19DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G19Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G19Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G19Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G19Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G19Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G19Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G19TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G19TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G19DateTextBox.Text = __G19Date1_ + "\r\n\r\n" + __G19Date2_ + "\r\n" + __G19Date3_ + "\r\n" + __G19Date4_ + "\r\n" + __G19Date5_ + "\r\n" + __G19Date6_;
                    SideG19StartLabelStamp.Text = __G19Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G19ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G19ActionRadioButton1.Checked = true; break;
                        case 2: G19ActionRadioButton2.Checked = true; break;
                        case 3: G19ActionRadioButton3.Checked = true; break;
                        case 4: G19ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G19Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G19SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G19SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G19SelectedList1_.Count; _0_++)
                        {
                            __G19SelectedList1_[_0_ - 1] = __G19SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G20
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20RemoveDuplicateCheckBox.CheckedChanged -= G20RemoveDuplicateCheckBox_CheckedChanged;
                    G20RemoveDuplicateCheckBox.Checked = _bool1_;
                    G20RemoveDuplicateCheckBox.CheckedChanged += G20RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20SortCheckBox.CheckedChanged -= G20SortCheckBox_CheckedChanged;
                    G20SortCheckBox.Checked = _bool1_;
                    G20SortCheckBox.CheckedChanged += G20SortCheckBox_CheckedChanged;
                    G20RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G20AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G20Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G20Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G20Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G20ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G20DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G20Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G20Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G20Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G20Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G20Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G20Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G20TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G20TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G20DateTextBox.Text = __G20Date1_ + "\r\n\r\n" + __G20Date2_ + "\r\n" + __G20Date3_ + "\r\n" + __G20Date4_ + "\r\n" + __G20Date5_ + "\r\n" + __G20Date6_;
                    SideG20StartLabelStamp.Text = __G20Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G20ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G20ActionRadioButton1.Checked = true; break;
                        case 2: G20ActionRadioButton2.Checked = true; break;
                        case 3: G20ActionRadioButton3.Checked = true; break;
                        case 4: G20ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G20Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G20SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G20SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G20SelectedList1_.Count; _0_++)
                        {
                            __G20SelectedList1_[_0_ - 1] = __G20SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G21
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21RemoveDuplicateCheckBox.CheckedChanged -= G21RemoveDuplicateCheckBox_CheckedChanged;
                    G21RemoveDuplicateCheckBox.Checked = _bool1_;
                    G21RemoveDuplicateCheckBox.CheckedChanged += G21RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21SortCheckBox.CheckedChanged -= G21SortCheckBox_CheckedChanged;
                    G21SortCheckBox.Checked = _bool1_;
                    G21SortCheckBox.CheckedChanged += G21SortCheckBox_CheckedChanged;
                    G21RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G21AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G21Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G21Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G21Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G21ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G21DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G21Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G21Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G21Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G21Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G21Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G21Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G21TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G21TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G21DateTextBox.Text = __G21Date1_ + "\r\n\r\n" + __G21Date2_ + "\r\n" + __G21Date3_ + "\r\n" + __G21Date4_ + "\r\n" + __G21Date5_ + "\r\n" + __G21Date6_;
                    SideG21StartLabelStamp.Text = __G21Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G21ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G21ActionRadioButton1.Checked = true; break;
                        case 2: G21ActionRadioButton2.Checked = true; break;
                        case 3: G21ActionRadioButton3.Checked = true; break;
                        case 4: G21ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G21Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G21SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G21SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G21SelectedList1_.Count; _0_++)
                        {
                            __G21SelectedList1_[_0_ - 1] = __G21SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G22
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22RemoveDuplicateCheckBox.CheckedChanged -= G22RemoveDuplicateCheckBox_CheckedChanged;
                    G22RemoveDuplicateCheckBox.Checked = _bool1_;
                    G22RemoveDuplicateCheckBox.CheckedChanged += G22RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22SortCheckBox.CheckedChanged -= G22SortCheckBox_CheckedChanged;
                    G22SortCheckBox.Checked = _bool1_;
                    G22SortCheckBox.CheckedChanged += G22SortCheckBox_CheckedChanged;
                    G22RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G22AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G22Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G22Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G22Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G22ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G22DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G22Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G22Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G22Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G22Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G22Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G22Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G22TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G22TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G22DateTextBox.Text = __G22Date1_ + "\r\n\r\n" + __G22Date2_ + "\r\n" + __G22Date3_ + "\r\n" + __G22Date4_ + "\r\n" + __G22Date5_ + "\r\n" + __G22Date6_;
                    SideG22StartLabelStamp.Text = __G22Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G22ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G22ActionRadioButton1.Checked = true; break;
                        case 2: G22ActionRadioButton2.Checked = true; break;
                        case 3: G22ActionRadioButton3.Checked = true; break;
                        case 4: G22ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G22Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G22SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G22SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G22SelectedList1_.Count; _0_++)
                        {
                            __G22SelectedList1_[_0_ - 1] = __G22SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G23
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23RemoveDuplicateCheckBox.CheckedChanged -= G23RemoveDuplicateCheckBox_CheckedChanged;
                    G23RemoveDuplicateCheckBox.Checked = _bool1_;
                    G23RemoveDuplicateCheckBox.CheckedChanged += G23RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23SortCheckBox.CheckedChanged -= G23SortCheckBox_CheckedChanged;
                    G23SortCheckBox.Checked = _bool1_;
                    G23SortCheckBox.CheckedChanged += G23SortCheckBox_CheckedChanged;
                    G23RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G23AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G23Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G23Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G23Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G23ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G23DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G23Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G23Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G23Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G23Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G23Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G23Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G23TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G23TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G23DateTextBox.Text = __G23Date1_ + "\r\n\r\n" + __G23Date2_ + "\r\n" + __G23Date3_ + "\r\n" + __G23Date4_ + "\r\n" + __G23Date5_ + "\r\n" + __G23Date6_;
                    SideG23StartLabelStamp.Text = __G23Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G23ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G23ActionRadioButton1.Checked = true; break;
                        case 2: G23ActionRadioButton2.Checked = true; break;
                        case 3: G23ActionRadioButton3.Checked = true; break;
                        case 4: G23ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G23Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G23SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G23SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G23SelectedList1_.Count; _0_++)
                        {
                            __G23SelectedList1_[_0_ - 1] = __G23SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G24
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24RemoveDuplicateCheckBox.CheckedChanged -= G24RemoveDuplicateCheckBox_CheckedChanged;
                    G24RemoveDuplicateCheckBox.Checked = _bool1_;
                    G24RemoveDuplicateCheckBox.CheckedChanged += G24RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24SortCheckBox.CheckedChanged -= G24SortCheckBox_CheckedChanged;
                    G24SortCheckBox.Checked = _bool1_;
                    G24SortCheckBox.CheckedChanged += G24SortCheckBox_CheckedChanged;
                    G24RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G24AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G24Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G24Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G24Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G24ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G24DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G24Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G24Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G24Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G24Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G24Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G24Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G24TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G24TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G24DateTextBox.Text = __G24Date1_ + "\r\n\r\n" + __G24Date2_ + "\r\n" + __G24Date3_ + "\r\n" + __G24Date4_ + "\r\n" + __G24Date5_ + "\r\n" + __G24Date6_;
                    SideG24StartLabelStamp.Text = __G24Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G24ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G24ActionRadioButton1.Checked = true; break;
                        case 2: G24ActionRadioButton2.Checked = true; break;
                        case 3: G24ActionRadioButton3.Checked = true; break;
                        case 4: G24ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G24Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G24SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G24SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G24SelectedList1_.Count; _0_++)
                        {
                            __G24SelectedList1_[_0_ - 1] = __G24SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G25
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25RemoveDuplicateCheckBox.CheckedChanged -= G25RemoveDuplicateCheckBox_CheckedChanged;
                    G25RemoveDuplicateCheckBox.Checked = _bool1_;
                    G25RemoveDuplicateCheckBox.CheckedChanged += G25RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25SortCheckBox.CheckedChanged -= G25SortCheckBox_CheckedChanged;
                    G25SortCheckBox.Checked = _bool1_;
                    G25SortCheckBox.CheckedChanged += G25SortCheckBox_CheckedChanged;
                    G25RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G25AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G25Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G25Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G25Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G25ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G25DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G25Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G25Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G25Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G25Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G25Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G25Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G25TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G25TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G25DateTextBox.Text = __G25Date1_ + "\r\n\r\n" + __G25Date2_ + "\r\n" + __G25Date3_ + "\r\n" + __G25Date4_ + "\r\n" + __G25Date5_ + "\r\n" + __G25Date6_;
                    SideG25StartLabelStamp.Text = __G25Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G25ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G25ActionRadioButton1.Checked = true; break;
                        case 2: G25ActionRadioButton2.Checked = true; break;
                        case 3: G25ActionRadioButton3.Checked = true; break;
                        case 4: G25ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G25Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G25SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G25SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G25SelectedList1_.Count; _0_++)
                        {
                            __G25SelectedList1_[_0_ - 1] = __G25SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G26
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26RemoveDuplicateCheckBox.CheckedChanged -= G26RemoveDuplicateCheckBox_CheckedChanged;
                    G26RemoveDuplicateCheckBox.Checked = _bool1_;
                    G26RemoveDuplicateCheckBox.CheckedChanged += G26RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26SortCheckBox.CheckedChanged -= G26SortCheckBox_CheckedChanged;
                    G26SortCheckBox.Checked = _bool1_;
                    G26SortCheckBox.CheckedChanged += G26SortCheckBox_CheckedChanged;
                    G26RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G26AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G26Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G26Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G26Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G26ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G26DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G26Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G26Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G26Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G26Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G26Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G26Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G26TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G26TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G26DateTextBox.Text = __G26Date1_ + "\r\n\r\n" + __G26Date2_ + "\r\n" + __G26Date3_ + "\r\n" + __G26Date4_ + "\r\n" + __G26Date5_ + "\r\n" + __G26Date6_;
                    SideG26StartLabelStamp.Text = __G26Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G26ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G26ActionRadioButton1.Checked = true; break;
                        case 2: G26ActionRadioButton2.Checked = true; break;
                        case 3: G26ActionRadioButton3.Checked = true; break;
                        case 4: G26ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G26Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G26SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G26SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G26SelectedList1_.Count; _0_++)
                        {
                            __G26SelectedList1_[_0_ - 1] = __G26SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G27
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27RemoveDuplicateCheckBox.CheckedChanged -= G27RemoveDuplicateCheckBox_CheckedChanged;
                    G27RemoveDuplicateCheckBox.Checked = _bool1_;
                    G27RemoveDuplicateCheckBox.CheckedChanged += G27RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27SortCheckBox.CheckedChanged -= G27SortCheckBox_CheckedChanged;
                    G27SortCheckBox.Checked = _bool1_;
                    G27SortCheckBox.CheckedChanged += G27SortCheckBox_CheckedChanged;
                    G27RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G27AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G27Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G27Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G27Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G27ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G27DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G27Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G27Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G27Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G27Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G27Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G27Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G27TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G27TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G27DateTextBox.Text = __G27Date1_ + "\r\n\r\n" + __G27Date2_ + "\r\n" + __G27Date3_ + "\r\n" + __G27Date4_ + "\r\n" + __G27Date5_ + "\r\n" + __G27Date6_;
                    SideG27StartLabelStamp.Text = __G27Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G27ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G27ActionRadioButton1.Checked = true; break;
                        case 2: G27ActionRadioButton2.Checked = true; break;
                        case 3: G27ActionRadioButton3.Checked = true; break;
                        case 4: G27ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G27Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G27SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G27SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G27SelectedList1_.Count; _0_++)
                        {
                            __G27SelectedList1_[_0_ - 1] = __G27SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G28
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28RemoveDuplicateCheckBox.CheckedChanged -= G28RemoveDuplicateCheckBox_CheckedChanged;
                    G28RemoveDuplicateCheckBox.Checked = _bool1_;
                    G28RemoveDuplicateCheckBox.CheckedChanged += G28RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28SortCheckBox.CheckedChanged -= G28SortCheckBox_CheckedChanged;
                    G28SortCheckBox.Checked = _bool1_;
                    G28SortCheckBox.CheckedChanged += G28SortCheckBox_CheckedChanged;
                    G28RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G28AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G28Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G28Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G28Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G28ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G28DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G28Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G28Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G28Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G28Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G28Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G28Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G28TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G28TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G28DateTextBox.Text = __G28Date1_ + "\r\n\r\n" + __G28Date2_ + "\r\n" + __G28Date3_ + "\r\n" + __G28Date4_ + "\r\n" + __G28Date5_ + "\r\n" + __G28Date6_;
                    SideG28StartLabelStamp.Text = __G28Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G28ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G28ActionRadioButton1.Checked = true; break;
                        case 2: G28ActionRadioButton2.Checked = true; break;
                        case 3: G28ActionRadioButton3.Checked = true; break;
                        case 4: G28ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G28Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G28SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G28SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G28SelectedList1_.Count; _0_++)
                        {
                            __G28SelectedList1_[_0_ - 1] = __G28SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G29
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29RemoveDuplicateCheckBox.CheckedChanged -= G29RemoveDuplicateCheckBox_CheckedChanged;
                    G29RemoveDuplicateCheckBox.Checked = _bool1_;
                    G29RemoveDuplicateCheckBox.CheckedChanged += G29RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29SortCheckBox.CheckedChanged -= G29SortCheckBox_CheckedChanged;
                    G29SortCheckBox.Checked = _bool1_;
                    G29SortCheckBox.CheckedChanged += G29SortCheckBox_CheckedChanged;
                    G29RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G29AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G29Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G29Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G29Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G29ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G29DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G29Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G29Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G29Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G29Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G29Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G29Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G29TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G29TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G29DateTextBox.Text = __G29Date1_ + "\r\n\r\n" + __G29Date2_ + "\r\n" + __G29Date3_ + "\r\n" + __G29Date4_ + "\r\n" + __G29Date5_ + "\r\n" + __G29Date6_;
                    SideG29StartLabelStamp.Text = __G29Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G29ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G29ActionRadioButton1.Checked = true; break;
                        case 2: G29ActionRadioButton2.Checked = true; break;
                        case 3: G29ActionRadioButton3.Checked = true; break;
                        case 4: G29ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G29Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G29SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G29SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G29SelectedList1_.Count; _0_++)
                        {
                            __G29SelectedList1_[_0_ - 1] = __G29SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G30
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30RemoveDuplicateCheckBox.CheckedChanged -= G30RemoveDuplicateCheckBox_CheckedChanged;
                    G30RemoveDuplicateCheckBox.Checked = _bool1_;
                    G30RemoveDuplicateCheckBox.CheckedChanged += G30RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30SortCheckBox.CheckedChanged -= G30SortCheckBox_CheckedChanged;
                    G30SortCheckBox.Checked = _bool1_;
                    G30SortCheckBox.CheckedChanged += G30SortCheckBox_CheckedChanged;
                    G30RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G30AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G30Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G30Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G30Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G30ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G30DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G30Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G30Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G30Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G30Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G30Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G30Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G30TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G30TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G30DateTextBox.Text = __G30Date1_ + "\r\n\r\n" + __G30Date2_ + "\r\n" + __G30Date3_ + "\r\n" + __G30Date4_ + "\r\n" + __G30Date5_ + "\r\n" + __G30Date6_;
                    SideG30StartLabelStamp.Text = __G30Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G30ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G30ActionRadioButton1.Checked = true; break;
                        case 2: G30ActionRadioButton2.Checked = true; break;
                        case 3: G30ActionRadioButton3.Checked = true; break;
                        case 4: G30ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G30Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G30SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G30SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G30SelectedList1_.Count; _0_++)
                        {
                            __G30SelectedList1_[_0_ - 1] = __G30SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G31
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31RemoveDuplicateCheckBox.CheckedChanged -= G31RemoveDuplicateCheckBox_CheckedChanged;
                    G31RemoveDuplicateCheckBox.Checked = _bool1_;
                    G31RemoveDuplicateCheckBox.CheckedChanged += G31RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31SortCheckBox.CheckedChanged -= G31SortCheckBox_CheckedChanged;
                    G31SortCheckBox.Checked = _bool1_;
                    G31SortCheckBox.CheckedChanged += G31SortCheckBox_CheckedChanged;
                    G31RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G31AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G31Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G31Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G31Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G31ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G31DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G31Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G31Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G31Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G31Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G31Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G31Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G31TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G31TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G31DateTextBox.Text = __G31Date1_ + "\r\n\r\n" + __G31Date2_ + "\r\n" + __G31Date3_ + "\r\n" + __G31Date4_ + "\r\n" + __G31Date5_ + "\r\n" + __G31Date6_;
                    SideG31StartLabelStamp.Text = __G31Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G31ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G31ActionRadioButton1.Checked = true; break;
                        case 2: G31ActionRadioButton2.Checked = true; break;
                        case 3: G31ActionRadioButton3.Checked = true; break;
                        case 4: G31ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G31Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G31SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G31SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G31SelectedList1_.Count; _0_++)
                        {
                            __G31SelectedList1_[_0_ - 1] = __G31SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G32
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32RemoveDuplicateCheckBox.CheckedChanged -= G32RemoveDuplicateCheckBox_CheckedChanged;
                    G32RemoveDuplicateCheckBox.Checked = _bool1_;
                    G32RemoveDuplicateCheckBox.CheckedChanged += G32RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32SortCheckBox.CheckedChanged -= G32SortCheckBox_CheckedChanged;
                    G32SortCheckBox.Checked = _bool1_;
                    G32SortCheckBox.CheckedChanged += G32SortCheckBox_CheckedChanged;
                    G32RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G32AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G32Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G32Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G32Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G32ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G32DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G32Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G32Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G32Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G32Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G32Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G32Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G32TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G32TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G32DateTextBox.Text = __G32Date1_ + "\r\n\r\n" + __G32Date2_ + "\r\n" + __G32Date3_ + "\r\n" + __G32Date4_ + "\r\n" + __G32Date5_ + "\r\n" + __G32Date6_;
                    SideG32StartLabelStamp.Text = __G32Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G32ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G32ActionRadioButton1.Checked = true; break;
                        case 2: G32ActionRadioButton2.Checked = true; break;
                        case 3: G32ActionRadioButton3.Checked = true; break;
                        case 4: G32ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G32Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G32SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G32SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G32SelectedList1_.Count; _0_++)
                        {
                            __G32SelectedList1_[_0_ - 1] = __G32SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G33
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33RemoveDuplicateCheckBox.CheckedChanged -= G33RemoveDuplicateCheckBox_CheckedChanged;
                    G33RemoveDuplicateCheckBox.Checked = _bool1_;
                    G33RemoveDuplicateCheckBox.CheckedChanged += G33RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33SortCheckBox.CheckedChanged -= G33SortCheckBox_CheckedChanged;
                    G33SortCheckBox.Checked = _bool1_;
                    G33SortCheckBox.CheckedChanged += G33SortCheckBox_CheckedChanged;
                    G33RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G33AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G33Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G33Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G33Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G33ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G33DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G33Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G33Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G33Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G33Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G33Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G33Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G33TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G33TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G33DateTextBox.Text = __G33Date1_ + "\r\n\r\n" + __G33Date2_ + "\r\n" + __G33Date3_ + "\r\n" + __G33Date4_ + "\r\n" + __G33Date5_ + "\r\n" + __G33Date6_;
                    SideG33StartLabelStamp.Text = __G33Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G33ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G33ActionRadioButton1.Checked = true; break;
                        case 2: G33ActionRadioButton2.Checked = true; break;
                        case 3: G33ActionRadioButton3.Checked = true; break;
                        case 4: G33ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G33Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G33SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G33SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G33SelectedList1_.Count; _0_++)
                        {
                            __G33SelectedList1_[_0_ - 1] = __G33SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G34
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34RemoveDuplicateCheckBox.CheckedChanged -= G34RemoveDuplicateCheckBox_CheckedChanged;
                    G34RemoveDuplicateCheckBox.Checked = _bool1_;
                    G34RemoveDuplicateCheckBox.CheckedChanged += G34RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34SortCheckBox.CheckedChanged -= G34SortCheckBox_CheckedChanged;
                    G34SortCheckBox.Checked = _bool1_;
                    G34SortCheckBox.CheckedChanged += G34SortCheckBox_CheckedChanged;
                    G34RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G34AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G34Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G34Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G34Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G34ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G34DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G34Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G34Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G34Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G34Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G34Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G34Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G34TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G34TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G34DateTextBox.Text = __G34Date1_ + "\r\n\r\n" + __G34Date2_ + "\r\n" + __G34Date3_ + "\r\n" + __G34Date4_ + "\r\n" + __G34Date5_ + "\r\n" + __G34Date6_;
                    SideG34StartLabelStamp.Text = __G34Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G34ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G34ActionRadioButton1.Checked = true; break;
                        case 2: G34ActionRadioButton2.Checked = true; break;
                        case 3: G34ActionRadioButton3.Checked = true; break;
                        case 4: G34ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G34Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G34SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G34SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G34SelectedList1_.Count; _0_++)
                        {
                            __G34SelectedList1_[_0_ - 1] = __G34SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G35
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35RemoveDuplicateCheckBox.CheckedChanged -= G35RemoveDuplicateCheckBox_CheckedChanged;
                    G35RemoveDuplicateCheckBox.Checked = _bool1_;
                    G35RemoveDuplicateCheckBox.CheckedChanged += G35RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35SortCheckBox.CheckedChanged -= G35SortCheckBox_CheckedChanged;
                    G35SortCheckBox.Checked = _bool1_;
                    G35SortCheckBox.CheckedChanged += G35SortCheckBox_CheckedChanged;
                    G35RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G35AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G35Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G35Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G35Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G35ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G35DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G35Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G35Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G35Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G35Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G35Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G35Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G35TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G35TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G35DateTextBox.Text = __G35Date1_ + "\r\n\r\n" + __G35Date2_ + "\r\n" + __G35Date3_ + "\r\n" + __G35Date4_ + "\r\n" + __G35Date5_ + "\r\n" + __G35Date6_;
                    SideG35StartLabelStamp.Text = __G35Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G35ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G35ActionRadioButton1.Checked = true; break;
                        case 2: G35ActionRadioButton2.Checked = true; break;
                        case 3: G35ActionRadioButton3.Checked = true; break;
                        case 4: G35ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G35Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G35SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G35SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G35SelectedList1_.Count; _0_++)
                        {
                            __G35SelectedList1_[_0_ - 1] = __G35SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G36
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36RemoveDuplicateCheckBox.CheckedChanged -= G36RemoveDuplicateCheckBox_CheckedChanged;
                    G36RemoveDuplicateCheckBox.Checked = _bool1_;
                    G36RemoveDuplicateCheckBox.CheckedChanged += G36RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36SortCheckBox.CheckedChanged -= G36SortCheckBox_CheckedChanged;
                    G36SortCheckBox.Checked = _bool1_;
                    G36SortCheckBox.CheckedChanged += G36SortCheckBox_CheckedChanged;
                    G36RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G36AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G36Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G36Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G36Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G36ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G36DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G36Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G36Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G36Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G36Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G36Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G36Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G36TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G36TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G36DateTextBox.Text = __G36Date1_ + "\r\n\r\n" + __G36Date2_ + "\r\n" + __G36Date3_ + "\r\n" + __G36Date4_ + "\r\n" + __G36Date5_ + "\r\n" + __G36Date6_;
                    SideG36StartLabelStamp.Text = __G36Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G36ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G36ActionRadioButton1.Checked = true; break;
                        case 2: G36ActionRadioButton2.Checked = true; break;
                        case 3: G36ActionRadioButton3.Checked = true; break;
                        case 4: G36ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G36Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G36SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G36SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G36SelectedList1_.Count; _0_++)
                        {
                            __G36SelectedList1_[_0_ - 1] = __G36SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G37
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37RemoveDuplicateCheckBox.CheckedChanged -= G37RemoveDuplicateCheckBox_CheckedChanged;
                    G37RemoveDuplicateCheckBox.Checked = _bool1_;
                    G37RemoveDuplicateCheckBox.CheckedChanged += G37RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37SortCheckBox.CheckedChanged -= G37SortCheckBox_CheckedChanged;
                    G37SortCheckBox.Checked = _bool1_;
                    G37SortCheckBox.CheckedChanged += G37SortCheckBox_CheckedChanged;
                    G37RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G37AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G37Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G37Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G37Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G37ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G37DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G37Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G37Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G37Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G37Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G37Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G37Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G37TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G37TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G37DateTextBox.Text = __G37Date1_ + "\r\n\r\n" + __G37Date2_ + "\r\n" + __G37Date3_ + "\r\n" + __G37Date4_ + "\r\n" + __G37Date5_ + "\r\n" + __G37Date6_;
                    SideG37StartLabelStamp.Text = __G37Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G37ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G37ActionRadioButton1.Checked = true; break;
                        case 2: G37ActionRadioButton2.Checked = true; break;
                        case 3: G37ActionRadioButton3.Checked = true; break;
                        case 4: G37ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G37Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G37SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G37SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G37SelectedList1_.Count; _0_++)
                        {
                            __G37SelectedList1_[_0_ - 1] = __G37SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G38
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38RemoveDuplicateCheckBox.CheckedChanged -= G38RemoveDuplicateCheckBox_CheckedChanged;
                    G38RemoveDuplicateCheckBox.Checked = _bool1_;
                    G38RemoveDuplicateCheckBox.CheckedChanged += G38RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38SortCheckBox.CheckedChanged -= G38SortCheckBox_CheckedChanged;
                    G38SortCheckBox.Checked = _bool1_;
                    G38SortCheckBox.CheckedChanged += G38SortCheckBox_CheckedChanged;
                    G38RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G38AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G38Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G38Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G38Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G38ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G38DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G38Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G38Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G38Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G38Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G38Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G38Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G38TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G38TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G38DateTextBox.Text = __G38Date1_ + "\r\n\r\n" + __G38Date2_ + "\r\n" + __G38Date3_ + "\r\n" + __G38Date4_ + "\r\n" + __G38Date5_ + "\r\n" + __G38Date6_;
                    SideG38StartLabelStamp.Text = __G38Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G38ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G38ActionRadioButton1.Checked = true; break;
                        case 2: G38ActionRadioButton2.Checked = true; break;
                        case 3: G38ActionRadioButton3.Checked = true; break;
                        case 4: G38ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G38Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G38SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G38SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G38SelectedList1_.Count; _0_++)
                        {
                            __G38SelectedList1_[_0_ - 1] = __G38SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G39
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39RemoveDuplicateCheckBox.CheckedChanged -= G39RemoveDuplicateCheckBox_CheckedChanged;
                    G39RemoveDuplicateCheckBox.Checked = _bool1_;
                    G39RemoveDuplicateCheckBox.CheckedChanged += G39RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39SortCheckBox.CheckedChanged -= G39SortCheckBox_CheckedChanged;
                    G39SortCheckBox.Checked = _bool1_;
                    G39SortCheckBox.CheckedChanged += G39SortCheckBox_CheckedChanged;
                    G39RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G39AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G39Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G39Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G39Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G39ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G39DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G39Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G39Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G39Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G39Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G39Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G39Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G39TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G39TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G39DateTextBox.Text = __G39Date1_ + "\r\n\r\n" + __G39Date2_ + "\r\n" + __G39Date3_ + "\r\n" + __G39Date4_ + "\r\n" + __G39Date5_ + "\r\n" + __G39Date6_;
                    SideG39StartLabelStamp.Text = __G39Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G39ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G39ActionRadioButton1.Checked = true; break;
                        case 2: G39ActionRadioButton2.Checked = true; break;
                        case 3: G39ActionRadioButton3.Checked = true; break;
                        case 4: G39ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G39Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G39SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G39SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G39SelectedList1_.Count; _0_++)
                        {
                            __G39SelectedList1_[_0_ - 1] = __G39SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                // G40
                try
                {
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40RemoveDuplicateCheckBox.CheckedChanged -= G40RemoveDuplicateCheckBox_CheckedChanged;
                    G40RemoveDuplicateCheckBox.Checked = _bool1_;
                    G40RemoveDuplicateCheckBox.CheckedChanged += G40RemoveDuplicateCheckBox_CheckedChanged;
                    _bool1_ = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40SortCheckBox.CheckedChanged -= G40SortCheckBox_CheckedChanged;
                    G40SortCheckBox.Checked = _bool1_;
                    G40SortCheckBox.CheckedChanged += G40SortCheckBox_CheckedChanged;
                    G40RemoveSelectedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G40AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
                    G40Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G40Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                    G40Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
                }
                catch
                {
                }
                try
                {
                    G40ExeTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G40DestinationTextBox1.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G40Date1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G40Date2_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G40Date3_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G40Date4_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G40Date5_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    __G40Date6_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G40TitleTextBox.Text = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*G40TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                    G40DateTextBox.Text = __G40Date1_ + "\r\n\r\n" + __G40Date2_ + "\r\n" + __G40Date3_ + "\r\n" + __G40Date4_ + "\r\n" + __G40Date5_ + "\r\n" + __G40Date6_;
                    SideG40StartLabelStamp.Text = __G40Date1_;
                    switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^G40ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
                    {
                        case 1: G40ActionRadioButton1.Checked = true; break;
                        case 2: G40ActionRadioButton2.Checked = true; break;
                        case 3: G40ActionRadioButton3.Checked = true; break;
                        case 4: G40ActionRadioButton4.Checked = true; break;
                    }
                    _st1_ = Regex.Match(this.__FormClosingAllText_, "(?<=(^|\n)G40Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t])").Value.TrimEnd('\r', '\n');
                    __G40SelectedList1_.Clear();
                    if (_st1_ != "")
                    {
                        __G40SelectedList1_.AddRange(_st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None));
                        for (_0_ = 1; _0_ <= __G40SelectedList1_.Count; _0_++)
                        {
                            __G40SelectedList1_[_0_ - 1] = __G40SelectedList1_[_0_ - 1].TrimStart('\t');
                        }
                    }
                }
                catch
                {
                }

                _st1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*DateTimeToString\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                if (_st1_ != "")
                {
                    __DateTimeToString_ = _st1_;
                }
                _st1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=(^|\n)\t*Language\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
                if (_st1_ != "")
                {
                    __Language_ = _st1_;
                }
                try { sideNumLabelWidth = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideNumLabelWidth\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideStartLabelWidth_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideStartLabelWidth\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __DisplayLimit_ = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^DisplayLimit\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                // Colours are stored as "R,G,B".
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SidePanelBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    sidePanelBackColor = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^StampForeColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    stampForeColor = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^NextForeColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    nextForeColor = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^MidPanelBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __MidPanelBackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^DestinationTextBoxBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __DestinationTextBoxBackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^ExeTextBoxBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __ExeTextBoxBackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideNumLabelCurrentTabBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideNumLabelCurrentTabBackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideNumLabelCurrentTabForeColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideNumLabelCurrentTabForeColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideNumLabelList0OtherTabBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideNumLabelList0OtherTabBackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideNumLabelList0OtherTabForeColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideNumLabelList0OtherTabForeColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideNumLabelList1OtherTabBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideNumLabelList1OtherTabBackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideNumLabelList1OtherTabForeColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideNumLabelList1OtherTabForeColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideStartLabelList0BackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideStartLabelList0BackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideStartLabelList0ForeColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideStartLabelList0ForeColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideLabelEnterBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideLabelEnterBackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideLabelBackColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideLabelBackColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^SideLabelForeColor\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value.Split(',');
                    __SideLabelForeColor_ = Color.FromArgb(Convert.ToInt32(_StArray1_[0]), Convert.ToInt32(_StArray1_[1]), Convert.ToInt32(_StArray1_[2]));
                }
                catch
                {
                }
                try { __Layout_ = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^Layout\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpaceAll_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpaceAll\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace2to3_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace2to3\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace4to5_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace4to5\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace6to7_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace6to7\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace8to9_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace8to9\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace10to11_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace10to11\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace12to13_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace12to13\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace14to15_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace14to15\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace16to17_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace16to17\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace18to19_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace18to19\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace20to21_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace20to21\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpace1to21_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpace1to21\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __SideButtonSpaceMargin_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideButtonSpaceMargin\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { sideLabelHeight = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideLabelHeight\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { sideLabelPaddingTop = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^SideLabelPaddingTop\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __BorderStyle_ = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^BorderStyle\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __Reduce0_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^Reduce0\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __Reduce1_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^Reduce1\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                try { __Reduce2_ = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^Reduce2\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                // HotKeyNN\tEnable\tModifiers (S, C, A, W)\tKey name, as SaveAll2 writes it.
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey01\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey01EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey01ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey01CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey01AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey01WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey01TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey02\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey02EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey02ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey02CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey02AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey02WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey02TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey03\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey03EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey03ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey03CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey03AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey03WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey03TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey04\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey04EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey04ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey04CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey04AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey04WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey04TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey05\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey05EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey05ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey05CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey05AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey05WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey05TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey06\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey06EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey06ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey06CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey06AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey06WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey06TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey07\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey07EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey07ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey07CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey07AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey07WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey07TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey08\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey08EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey08ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey08CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey08AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey08WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey08TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey09\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey09EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey09ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey09CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey09AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey09WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey09TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey10\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey10EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey10ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey10CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey10AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey10WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey10TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey11\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey11EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey11ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey11CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey11AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey11WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey11TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey12\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey12EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey12ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey12CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey12AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey12WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey12TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey13\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey13EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey13ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey13CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey13AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey13WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey13TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey14\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey14EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey14ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey14CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey14AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey14WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey14TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey15\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey15EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey15ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey15CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey15AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey15WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey15TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey16\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey16EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey16ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey16CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey16AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey16WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey16TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey17\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey17EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey17ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey17CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey17AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey17WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey17TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey18\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey18EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey18ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey18CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey18AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey18WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey18TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey19\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey19EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey19ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey19CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey19AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey19WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey19TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey20\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey20EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey20ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey20CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey20AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey20WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey20TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey21\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey21EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey21ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey21CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey21AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey21WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey21TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey22\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey22EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey22ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey22CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey22AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey22WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey22TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey23\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey23EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey23ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey23CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey23AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey23WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey23TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey24\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey24EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey24ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey24CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey24AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey24WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey24TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey25\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey25EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey25ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey25CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey25AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey25WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey25TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey26\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey26EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey26ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey26CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey26AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey26WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey26TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey27\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey27EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey27ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey27CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey27AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey27WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey27TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey28\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey28EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey28ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey28CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey28AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey28WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey28TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey29\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey29EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey29ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey29CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey29AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey29WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey29TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey30\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey30EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey30ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey30CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey30AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey30WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey30TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey31\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey31EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey31ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey31CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey31AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey31WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey31TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey32\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey32EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey32ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey32CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey32AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey32WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey32TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey33\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey33EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey33ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey33CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey33AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey33WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey33TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey34\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey34EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey34ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey34CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey34AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey34WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey34TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey35\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey35EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey35ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey35CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey35AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey35WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey35TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey36\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey36EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey36ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey36CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey36AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey36WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey36TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey37\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey37EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey37ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey37CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey37AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey37WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey37TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey38\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey38EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey38ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey38CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey38AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey38WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey38TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey39\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey39EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey39ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey39CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey39AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey39WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey39TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey40\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey40EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey40ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey40CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey40AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey40WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey40TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                try
                {
                    _StArray1_ = Regex.Match(this.__FormClosingAllText_, @"(?<=^HotKey99\t)[^\r\n]*", RegexOptions.Multiline).Value.Split('\t');
                    _HotKey99EnableCheckBoxChecked_ = Convert.ToBoolean(_StArray1_[0]);
                    _HotKey99ShiftCheckBoxChecked_ = _StArray1_[1].Contains("S");
                    _HotKey99CtrlCheckBoxChecked_ = _StArray1_[1].Contains("C");
                    _HotKey99AltCheckBoxChecked_ = _StArray1_[1].Contains("A");
                    _HotKey99WinCheckBoxChecked_ = _StArray1_[1].Contains("W");
                    _HotKey99TextBoxText_ = _StArray1_[2];
                }
                catch
                {
                }
                // Selecting the tab runs tabControl1_SelectedIndexChanged, which sets _TabSelectedIndex_.
                try { tabControl1.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^TabSelectedIndex\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value); } catch { }
                // The first page is selected already and raises no change: its title is set here.
                if (tabControl1.SelectedIndex == 0)
                {
                    tabControl1_SelectedIndexChanged(tabControl1, EventArgs.Empty);
                }
            }
            else
            {
                sidePanelBackColor = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SidePanelBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SidePanelBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SidePanelBackColorNumericUpDown3Value));
                stampForeColor = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.StampForeColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.StampForeColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.StampForeColorNumericUpDown3Value));
                nextForeColor = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.NextForeColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.NextForeColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.NextForeColorNumericUpDown3Value));
                __MidPanelBackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.MidPanelBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.MidPanelBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.MidPanelBackColorNumericUpDown3Value));
                __DestinationTextBoxBackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.DestinationTextBoxBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.DestinationTextBoxBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.DestinationTextBoxBackColorNumericUpDown3Value));
                __ExeTextBoxBackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.ExeTextBoxBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.ExeTextBoxBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.ExeTextBoxBackColorNumericUpDown3Value));
                __SideNumLabelCurrentTabBackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideNumLabelCurrentTabBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelCurrentTabBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelCurrentTabBackColorNumericUpDown3Value));
                __SideNumLabelCurrentTabForeColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideNumLabelCurrentTabForeColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelCurrentTabForeColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelCurrentTabForeColorNumericUpDown3Value));
                __SideNumLabelList0OtherTabBackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideNumLabelList0OtherTabBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelList0OtherTabBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelList0OtherTabBackColorNumericUpDown3Value));
                __SideNumLabelList0OtherTabForeColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideNumLabelList0OtherTabForeColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelList0OtherTabForeColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelList0OtherTabForeColorNumericUpDown3Value));
                __SideNumLabelList1OtherTabBackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideNumLabelList1OtherTabBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelList1OtherTabBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelList1OtherTabBackColorNumericUpDown3Value));
                __SideNumLabelList1OtherTabForeColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideNumLabelList1OtherTabForeColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelList1OtherTabForeColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideNumLabelList1OtherTabForeColorNumericUpDown3Value));
                __SideStartLabelList0BackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideStartLabelList0BackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideStartLabelList0BackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideStartLabelList0BackColorNumericUpDown3Value));
                __SideStartLabelList0ForeColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideStartLabelList0ForeColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideStartLabelList0ForeColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideStartLabelList0ForeColorNumericUpDown3Value));
                __SideLabelEnterBackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideLabelEnterBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideLabelEnterBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideLabelEnterBackColorNumericUpDown3Value));
                __SideLabelBackColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideLabelBackColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideLabelBackColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideLabelBackColorNumericUpDown3Value));
                __SideLabelForeColor_ = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.SideLabelForeColorNumericUpDown1Value), Convert.ToInt32(Form91.Form91Instance.SideLabelForeColorNumericUpDown2Value), Convert.ToInt32(Form91.Form91Instance.SideLabelForeColorNumericUpDown3Value));
                sideNumLabelWidth = Convert.ToInt32(Form91.Form91Instance.SideNumLabelWidthNumericUpDownValue);
                __SideStartLabelWidth_ = Form91.Form91Instance.SideStartLabelWidthNumericUpDownValue;
                __DisplayLimit_ = Convert.ToInt32(Form91.Form91Instance.DisplayLimitNumericUpDownValue);
                __DateTimeToString_ = Form91.Form91Instance.DateTimeToStringTextBoxText;
                __SideButtonSpaceAll_ = Form91.Form91Instance.SideButtonSpaceAllNumericUpDownValue;
                __SideButtonSpace2to3_ = Form91.Form91Instance.SideButtonSpace2to3NumericUpDownValue;
                __SideButtonSpace4to5_ = Form91.Form91Instance.SideButtonSpace4to5NumericUpDownValue;
                __SideButtonSpace6to7_ = Form91.Form91Instance.SideButtonSpace6to7NumericUpDownValue;
                __SideButtonSpace8to9_ = Form91.Form91Instance.SideButtonSpace8to9NumericUpDownValue;
                __SideButtonSpace10to11_ = Form91.Form91Instance.SideButtonSpace10to11NumericUpDownValue;
                __SideButtonSpace12to13_ = Form91.Form91Instance.SideButtonSpace12to13NumericUpDownValue;
                __SideButtonSpace14to15_ = Form91.Form91Instance.SideButtonSpace14to15NumericUpDownValue;
                __SideButtonSpace16to17_ = Form91.Form91Instance.SideButtonSpace16to17NumericUpDownValue;
                __SideButtonSpace18to19_ = Form91.Form91Instance.SideButtonSpace18to19NumericUpDownValue;
                __SideButtonSpace20to21_ = Form91.Form91Instance.SideButtonSpace20to21NumericUpDownValue;
                __SideButtonSpace1to21_ = Form91.Form91Instance.SideButtonSpace1to21NumericUpDownValue;
                __SideButtonSpaceMargin_ = Form91.Form91Instance.SideButtonSpaceMarginNumericUpDownValue;
                sideLabelHeight = Convert.ToInt32(Form91.Form91Instance.SideLabelHeightNumericUpDownValue);
                sideLabelPaddingTop = Convert.ToInt32(Form91.Form91Instance.SideLabelPaddingTopNumericUpDownValue);
                __BorderStyle_ = Form91.Form91Instance.BorderStyleComboBoxSelectedIndex;
                __Reduce0_ = Form91.Form91Instance.ReduceNumericUpDown0Value;
                __Reduce1_ = Form91.Form91Instance.ReduceNumericUpDown1Value;
                __Reduce2_ = Form91.Form91Instance.ReduceNumericUpDown2Value;
                if (Form91.Form91Instance.LayoutRadioButton1Checked)
                {
                    __Layout_ = 1;
                }
                else if (Form91.Form91Instance.LayoutRadioButton2Checked)
                {
                    __Layout_ = 2;
                }
                else if (Form91.Form91Instance.LayoutRadioButton3Checked)
                {
                    __Layout_ = 3;
                }
                else if (Form91.Form91Instance.LayoutRadioButton4Checked)
                {
                    __Layout_ = 4;
                }
                else if (Form91.Form91Instance.LayoutRadioButton5Checked)
                {
                    __Layout_ = 5;
                }
                // Form91 lists the files of Language\*.utf8 in this order, by name without extension.
                try { __Language_ = System.IO.Path.GetFileNameWithoutExtension(System.IO.Directory.GetFiles("Language", "*.utf8", System.IO.SearchOption.AllDirectories)[Form91.Form91Instance.LanguageComboBoxSelectedIndex]); } catch { }
                _HotKey01EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey01EnableCheckBoxChecked;
                _HotKey01ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey01ShiftCheckBoxChecked;
                _HotKey01CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey01CtrlCheckBoxChecked;
                _HotKey01AltCheckBoxChecked_ = Form91.Form91Instance.HotKey01AltCheckBoxChecked;
                _HotKey01WinCheckBoxChecked_ = Form91.Form91Instance.HotKey01WinCheckBoxChecked;
                _HotKey01TextBoxText_ = Form91.Form91Instance.HotKey01TextBoxText;
                _HotKey02EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey02EnableCheckBoxChecked;
                _HotKey02ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey02ShiftCheckBoxChecked;
                _HotKey02CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey02CtrlCheckBoxChecked;
                _HotKey02AltCheckBoxChecked_ = Form91.Form91Instance.HotKey02AltCheckBoxChecked;
                _HotKey02WinCheckBoxChecked_ = Form91.Form91Instance.HotKey02WinCheckBoxChecked;
                _HotKey02TextBoxText_ = Form91.Form91Instance.HotKey02TextBoxText;
                _HotKey03EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey03EnableCheckBoxChecked;
                _HotKey03ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey03ShiftCheckBoxChecked;
                _HotKey03CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey03CtrlCheckBoxChecked;
                _HotKey03AltCheckBoxChecked_ = Form91.Form91Instance.HotKey03AltCheckBoxChecked;
                _HotKey03WinCheckBoxChecked_ = Form91.Form91Instance.HotKey03WinCheckBoxChecked;
                _HotKey03TextBoxText_ = Form91.Form91Instance.HotKey03TextBoxText;
                _HotKey04EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey04EnableCheckBoxChecked;
                _HotKey04ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey04ShiftCheckBoxChecked;
                _HotKey04CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey04CtrlCheckBoxChecked;
                _HotKey04AltCheckBoxChecked_ = Form91.Form91Instance.HotKey04AltCheckBoxChecked;
                _HotKey04WinCheckBoxChecked_ = Form91.Form91Instance.HotKey04WinCheckBoxChecked;
                _HotKey04TextBoxText_ = Form91.Form91Instance.HotKey04TextBoxText;
                _HotKey05EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey05EnableCheckBoxChecked;
                _HotKey05ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey05ShiftCheckBoxChecked;
                _HotKey05CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey05CtrlCheckBoxChecked;
                _HotKey05AltCheckBoxChecked_ = Form91.Form91Instance.HotKey05AltCheckBoxChecked;
                _HotKey05WinCheckBoxChecked_ = Form91.Form91Instance.HotKey05WinCheckBoxChecked;
                _HotKey05TextBoxText_ = Form91.Form91Instance.HotKey05TextBoxText;
                _HotKey06EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey06EnableCheckBoxChecked;
                _HotKey06ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey06ShiftCheckBoxChecked;
                _HotKey06CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey06CtrlCheckBoxChecked;
                _HotKey06AltCheckBoxChecked_ = Form91.Form91Instance.HotKey06AltCheckBoxChecked;
                _HotKey06WinCheckBoxChecked_ = Form91.Form91Instance.HotKey06WinCheckBoxChecked;
                _HotKey06TextBoxText_ = Form91.Form91Instance.HotKey06TextBoxText;
                _HotKey07EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey07EnableCheckBoxChecked;
                _HotKey07ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey07ShiftCheckBoxChecked;
                _HotKey07CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey07CtrlCheckBoxChecked;
                _HotKey07AltCheckBoxChecked_ = Form91.Form91Instance.HotKey07AltCheckBoxChecked;
                _HotKey07WinCheckBoxChecked_ = Form91.Form91Instance.HotKey07WinCheckBoxChecked;
                _HotKey07TextBoxText_ = Form91.Form91Instance.HotKey07TextBoxText;
                _HotKey08EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey08EnableCheckBoxChecked;
                _HotKey08ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey08ShiftCheckBoxChecked;
                _HotKey08CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey08CtrlCheckBoxChecked;
                _HotKey08AltCheckBoxChecked_ = Form91.Form91Instance.HotKey08AltCheckBoxChecked;
                _HotKey08WinCheckBoxChecked_ = Form91.Form91Instance.HotKey08WinCheckBoxChecked;
                _HotKey08TextBoxText_ = Form91.Form91Instance.HotKey08TextBoxText;
                _HotKey09EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey09EnableCheckBoxChecked;
                _HotKey09ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey09ShiftCheckBoxChecked;
                _HotKey09CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey09CtrlCheckBoxChecked;
                _HotKey09AltCheckBoxChecked_ = Form91.Form91Instance.HotKey09AltCheckBoxChecked;
                _HotKey09WinCheckBoxChecked_ = Form91.Form91Instance.HotKey09WinCheckBoxChecked;
                _HotKey09TextBoxText_ = Form91.Form91Instance.HotKey09TextBoxText;
                _HotKey10EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey10EnableCheckBoxChecked;
                _HotKey10ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey10ShiftCheckBoxChecked;
                _HotKey10CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey10CtrlCheckBoxChecked;
                _HotKey10AltCheckBoxChecked_ = Form91.Form91Instance.HotKey10AltCheckBoxChecked;
                _HotKey10WinCheckBoxChecked_ = Form91.Form91Instance.HotKey10WinCheckBoxChecked;
                _HotKey10TextBoxText_ = Form91.Form91Instance.HotKey10TextBoxText;
                _HotKey11EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey11EnableCheckBoxChecked;
                _HotKey11ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey11ShiftCheckBoxChecked;
                _HotKey11CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey11CtrlCheckBoxChecked;
                _HotKey11AltCheckBoxChecked_ = Form91.Form91Instance.HotKey11AltCheckBoxChecked;
                _HotKey11WinCheckBoxChecked_ = Form91.Form91Instance.HotKey11WinCheckBoxChecked;
                _HotKey11TextBoxText_ = Form91.Form91Instance.HotKey11TextBoxText;
                _HotKey12EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey12EnableCheckBoxChecked;
                _HotKey12ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey12ShiftCheckBoxChecked;
                _HotKey12CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey12CtrlCheckBoxChecked;
                _HotKey12AltCheckBoxChecked_ = Form91.Form91Instance.HotKey12AltCheckBoxChecked;
                _HotKey12WinCheckBoxChecked_ = Form91.Form91Instance.HotKey12WinCheckBoxChecked;
                _HotKey12TextBoxText_ = Form91.Form91Instance.HotKey12TextBoxText;
                _HotKey13EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey13EnableCheckBoxChecked;
                _HotKey13ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey13ShiftCheckBoxChecked;
                _HotKey13CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey13CtrlCheckBoxChecked;
                _HotKey13AltCheckBoxChecked_ = Form91.Form91Instance.HotKey13AltCheckBoxChecked;
                _HotKey13WinCheckBoxChecked_ = Form91.Form91Instance.HotKey13WinCheckBoxChecked;
                _HotKey13TextBoxText_ = Form91.Form91Instance.HotKey13TextBoxText;
                _HotKey14EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey14EnableCheckBoxChecked;
                _HotKey14ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey14ShiftCheckBoxChecked;
                _HotKey14CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey14CtrlCheckBoxChecked;
                _HotKey14AltCheckBoxChecked_ = Form91.Form91Instance.HotKey14AltCheckBoxChecked;
                _HotKey14WinCheckBoxChecked_ = Form91.Form91Instance.HotKey14WinCheckBoxChecked;
                _HotKey14TextBoxText_ = Form91.Form91Instance.HotKey14TextBoxText;
                _HotKey15EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey15EnableCheckBoxChecked;
                _HotKey15ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey15ShiftCheckBoxChecked;
                _HotKey15CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey15CtrlCheckBoxChecked;
                _HotKey15AltCheckBoxChecked_ = Form91.Form91Instance.HotKey15AltCheckBoxChecked;
                _HotKey15WinCheckBoxChecked_ = Form91.Form91Instance.HotKey15WinCheckBoxChecked;
                _HotKey15TextBoxText_ = Form91.Form91Instance.HotKey15TextBoxText;
                _HotKey16EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey16EnableCheckBoxChecked;
                _HotKey16ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey16ShiftCheckBoxChecked;
                _HotKey16CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey16CtrlCheckBoxChecked;
                _HotKey16AltCheckBoxChecked_ = Form91.Form91Instance.HotKey16AltCheckBoxChecked;
                _HotKey16WinCheckBoxChecked_ = Form91.Form91Instance.HotKey16WinCheckBoxChecked;
                _HotKey16TextBoxText_ = Form91.Form91Instance.HotKey16TextBoxText;
                _HotKey17EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey17EnableCheckBoxChecked;
                _HotKey17ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey17ShiftCheckBoxChecked;
                _HotKey17CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey17CtrlCheckBoxChecked;
                _HotKey17AltCheckBoxChecked_ = Form91.Form91Instance.HotKey17AltCheckBoxChecked;
                _HotKey17WinCheckBoxChecked_ = Form91.Form91Instance.HotKey17WinCheckBoxChecked;
                _HotKey17TextBoxText_ = Form91.Form91Instance.HotKey17TextBoxText;
                _HotKey18EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey18EnableCheckBoxChecked;
                _HotKey18ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey18ShiftCheckBoxChecked;
                _HotKey18CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey18CtrlCheckBoxChecked;
                _HotKey18AltCheckBoxChecked_ = Form91.Form91Instance.HotKey18AltCheckBoxChecked;
                _HotKey18WinCheckBoxChecked_ = Form91.Form91Instance.HotKey18WinCheckBoxChecked;
                _HotKey18TextBoxText_ = Form91.Form91Instance.HotKey18TextBoxText;
                _HotKey19EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey19EnableCheckBoxChecked;
                _HotKey19ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey19ShiftCheckBoxChecked;
                _HotKey19CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey19CtrlCheckBoxChecked;
                _HotKey19AltCheckBoxChecked_ = Form91.Form91Instance.HotKey19AltCheckBoxChecked;
                _HotKey19WinCheckBoxChecked_ = Form91.Form91Instance.HotKey19WinCheckBoxChecked;
                _HotKey19TextBoxText_ = Form91.Form91Instance.HotKey19TextBoxText;
                _HotKey20EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey20EnableCheckBoxChecked;
                _HotKey20ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey20ShiftCheckBoxChecked;
                _HotKey20CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey20CtrlCheckBoxChecked;
                _HotKey20AltCheckBoxChecked_ = Form91.Form91Instance.HotKey20AltCheckBoxChecked;
                _HotKey20WinCheckBoxChecked_ = Form91.Form91Instance.HotKey20WinCheckBoxChecked;
                _HotKey20TextBoxText_ = Form91.Form91Instance.HotKey20TextBoxText;
                _HotKey21EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey21EnableCheckBoxChecked;
                _HotKey21ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey21ShiftCheckBoxChecked;
                _HotKey21CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey21CtrlCheckBoxChecked;
                _HotKey21AltCheckBoxChecked_ = Form91.Form91Instance.HotKey21AltCheckBoxChecked;
                _HotKey21WinCheckBoxChecked_ = Form91.Form91Instance.HotKey21WinCheckBoxChecked;
                _HotKey21TextBoxText_ = Form91.Form91Instance.HotKey21TextBoxText;
                _HotKey22EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey22EnableCheckBoxChecked;
                _HotKey22ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey22ShiftCheckBoxChecked;
                _HotKey22CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey22CtrlCheckBoxChecked;
                _HotKey22AltCheckBoxChecked_ = Form91.Form91Instance.HotKey22AltCheckBoxChecked;
                _HotKey22WinCheckBoxChecked_ = Form91.Form91Instance.HotKey22WinCheckBoxChecked;
                _HotKey22TextBoxText_ = Form91.Form91Instance.HotKey22TextBoxText;
                _HotKey23EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey23EnableCheckBoxChecked;
                _HotKey23ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey23ShiftCheckBoxChecked;
                _HotKey23CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey23CtrlCheckBoxChecked;
                _HotKey23AltCheckBoxChecked_ = Form91.Form91Instance.HotKey23AltCheckBoxChecked;
                _HotKey23WinCheckBoxChecked_ = Form91.Form91Instance.HotKey23WinCheckBoxChecked;
                _HotKey23TextBoxText_ = Form91.Form91Instance.HotKey23TextBoxText;
                _HotKey24EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey24EnableCheckBoxChecked;
                _HotKey24ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey24ShiftCheckBoxChecked;
                _HotKey24CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey24CtrlCheckBoxChecked;
                _HotKey24AltCheckBoxChecked_ = Form91.Form91Instance.HotKey24AltCheckBoxChecked;
                _HotKey24WinCheckBoxChecked_ = Form91.Form91Instance.HotKey24WinCheckBoxChecked;
                _HotKey24TextBoxText_ = Form91.Form91Instance.HotKey24TextBoxText;
                _HotKey25EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey25EnableCheckBoxChecked;
                _HotKey25ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey25ShiftCheckBoxChecked;
                _HotKey25CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey25CtrlCheckBoxChecked;
                _HotKey25AltCheckBoxChecked_ = Form91.Form91Instance.HotKey25AltCheckBoxChecked;
                _HotKey25WinCheckBoxChecked_ = Form91.Form91Instance.HotKey25WinCheckBoxChecked;
                _HotKey25TextBoxText_ = Form91.Form91Instance.HotKey25TextBoxText;
                _HotKey26EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey26EnableCheckBoxChecked;
                _HotKey26ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey26ShiftCheckBoxChecked;
                _HotKey26CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey26CtrlCheckBoxChecked;
                _HotKey26AltCheckBoxChecked_ = Form91.Form91Instance.HotKey26AltCheckBoxChecked;
                _HotKey26WinCheckBoxChecked_ = Form91.Form91Instance.HotKey26WinCheckBoxChecked;
                _HotKey26TextBoxText_ = Form91.Form91Instance.HotKey26TextBoxText;
                _HotKey27EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey27EnableCheckBoxChecked;
                _HotKey27ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey27ShiftCheckBoxChecked;
                _HotKey27CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey27CtrlCheckBoxChecked;
                _HotKey27AltCheckBoxChecked_ = Form91.Form91Instance.HotKey27AltCheckBoxChecked;
                _HotKey27WinCheckBoxChecked_ = Form91.Form91Instance.HotKey27WinCheckBoxChecked;
                _HotKey27TextBoxText_ = Form91.Form91Instance.HotKey27TextBoxText;
                _HotKey28EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey28EnableCheckBoxChecked;
                _HotKey28ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey28ShiftCheckBoxChecked;
                _HotKey28CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey28CtrlCheckBoxChecked;
                _HotKey28AltCheckBoxChecked_ = Form91.Form91Instance.HotKey28AltCheckBoxChecked;
                _HotKey28WinCheckBoxChecked_ = Form91.Form91Instance.HotKey28WinCheckBoxChecked;
                _HotKey28TextBoxText_ = Form91.Form91Instance.HotKey28TextBoxText;
                _HotKey29EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey29EnableCheckBoxChecked;
                _HotKey29ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey29ShiftCheckBoxChecked;
                _HotKey29CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey29CtrlCheckBoxChecked;
                _HotKey29AltCheckBoxChecked_ = Form91.Form91Instance.HotKey29AltCheckBoxChecked;
                _HotKey29WinCheckBoxChecked_ = Form91.Form91Instance.HotKey29WinCheckBoxChecked;
                _HotKey29TextBoxText_ = Form91.Form91Instance.HotKey29TextBoxText;
                _HotKey30EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey30EnableCheckBoxChecked;
                _HotKey30ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey30ShiftCheckBoxChecked;
                _HotKey30CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey30CtrlCheckBoxChecked;
                _HotKey30AltCheckBoxChecked_ = Form91.Form91Instance.HotKey30AltCheckBoxChecked;
                _HotKey30WinCheckBoxChecked_ = Form91.Form91Instance.HotKey30WinCheckBoxChecked;
                _HotKey30TextBoxText_ = Form91.Form91Instance.HotKey30TextBoxText;
                _HotKey31EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey31EnableCheckBoxChecked;
                _HotKey31ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey31ShiftCheckBoxChecked;
                _HotKey31CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey31CtrlCheckBoxChecked;
                _HotKey31AltCheckBoxChecked_ = Form91.Form91Instance.HotKey31AltCheckBoxChecked;
                _HotKey31WinCheckBoxChecked_ = Form91.Form91Instance.HotKey31WinCheckBoxChecked;
                _HotKey31TextBoxText_ = Form91.Form91Instance.HotKey31TextBoxText;
                _HotKey32EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey32EnableCheckBoxChecked;
                _HotKey32ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey32ShiftCheckBoxChecked;
                _HotKey32CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey32CtrlCheckBoxChecked;
                _HotKey32AltCheckBoxChecked_ = Form91.Form91Instance.HotKey32AltCheckBoxChecked;
                _HotKey32WinCheckBoxChecked_ = Form91.Form91Instance.HotKey32WinCheckBoxChecked;
                _HotKey32TextBoxText_ = Form91.Form91Instance.HotKey32TextBoxText;
                _HotKey33EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey33EnableCheckBoxChecked;
                _HotKey33ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey33ShiftCheckBoxChecked;
                _HotKey33CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey33CtrlCheckBoxChecked;
                _HotKey33AltCheckBoxChecked_ = Form91.Form91Instance.HotKey33AltCheckBoxChecked;
                _HotKey33WinCheckBoxChecked_ = Form91.Form91Instance.HotKey33WinCheckBoxChecked;
                _HotKey33TextBoxText_ = Form91.Form91Instance.HotKey33TextBoxText;
                _HotKey34EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey34EnableCheckBoxChecked;
                _HotKey34ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey34ShiftCheckBoxChecked;
                _HotKey34CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey34CtrlCheckBoxChecked;
                _HotKey34AltCheckBoxChecked_ = Form91.Form91Instance.HotKey34AltCheckBoxChecked;
                _HotKey34WinCheckBoxChecked_ = Form91.Form91Instance.HotKey34WinCheckBoxChecked;
                _HotKey34TextBoxText_ = Form91.Form91Instance.HotKey34TextBoxText;
                _HotKey35EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey35EnableCheckBoxChecked;
                _HotKey35ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey35ShiftCheckBoxChecked;
                _HotKey35CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey35CtrlCheckBoxChecked;
                _HotKey35AltCheckBoxChecked_ = Form91.Form91Instance.HotKey35AltCheckBoxChecked;
                _HotKey35WinCheckBoxChecked_ = Form91.Form91Instance.HotKey35WinCheckBoxChecked;
                _HotKey35TextBoxText_ = Form91.Form91Instance.HotKey35TextBoxText;
                _HotKey36EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey36EnableCheckBoxChecked;
                _HotKey36ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey36ShiftCheckBoxChecked;
                _HotKey36CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey36CtrlCheckBoxChecked;
                _HotKey36AltCheckBoxChecked_ = Form91.Form91Instance.HotKey36AltCheckBoxChecked;
                _HotKey36WinCheckBoxChecked_ = Form91.Form91Instance.HotKey36WinCheckBoxChecked;
                _HotKey36TextBoxText_ = Form91.Form91Instance.HotKey36TextBoxText;
                _HotKey37EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey37EnableCheckBoxChecked;
                _HotKey37ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey37ShiftCheckBoxChecked;
                _HotKey37CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey37CtrlCheckBoxChecked;
                _HotKey37AltCheckBoxChecked_ = Form91.Form91Instance.HotKey37AltCheckBoxChecked;
                _HotKey37WinCheckBoxChecked_ = Form91.Form91Instance.HotKey37WinCheckBoxChecked;
                _HotKey37TextBoxText_ = Form91.Form91Instance.HotKey37TextBoxText;
                _HotKey38EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey38EnableCheckBoxChecked;
                _HotKey38ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey38ShiftCheckBoxChecked;
                _HotKey38CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey38CtrlCheckBoxChecked;
                _HotKey38AltCheckBoxChecked_ = Form91.Form91Instance.HotKey38AltCheckBoxChecked;
                _HotKey38WinCheckBoxChecked_ = Form91.Form91Instance.HotKey38WinCheckBoxChecked;
                _HotKey38TextBoxText_ = Form91.Form91Instance.HotKey38TextBoxText;
                _HotKey39EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey39EnableCheckBoxChecked;
                _HotKey39ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey39ShiftCheckBoxChecked;
                _HotKey39CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey39CtrlCheckBoxChecked;
                _HotKey39AltCheckBoxChecked_ = Form91.Form91Instance.HotKey39AltCheckBoxChecked;
                _HotKey39WinCheckBoxChecked_ = Form91.Form91Instance.HotKey39WinCheckBoxChecked;
                _HotKey39TextBoxText_ = Form91.Form91Instance.HotKey39TextBoxText;
                _HotKey40EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey40EnableCheckBoxChecked;
                _HotKey40ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey40ShiftCheckBoxChecked;
                _HotKey40CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey40CtrlCheckBoxChecked;
                _HotKey40AltCheckBoxChecked_ = Form91.Form91Instance.HotKey40AltCheckBoxChecked;
                _HotKey40WinCheckBoxChecked_ = Form91.Form91Instance.HotKey40WinCheckBoxChecked;
                _HotKey40TextBoxText_ = Form91.Form91Instance.HotKey40TextBoxText;
                _HotKey99EnableCheckBoxChecked_ = Form91.Form91Instance.HotKey99EnableCheckBoxChecked;
                _HotKey99ShiftCheckBoxChecked_ = Form91.Form91Instance.HotKey99ShiftCheckBoxChecked;
                _HotKey99CtrlCheckBoxChecked_ = Form91.Form91Instance.HotKey99CtrlCheckBoxChecked;
                _HotKey99AltCheckBoxChecked_ = Form91.Form91Instance.HotKey99AltCheckBoxChecked;
                _HotKey99WinCheckBoxChecked_ = Form91.Form91Instance.HotKey99WinCheckBoxChecked;
                _HotKey99TextBoxText_ = Form91.Form91Instance.HotKey99TextBoxText;
            }

            // The lists are shown with the display limit set above.
            G01ListToTextBox();
            G02ListToTextBox();
            G03ListToTextBox();
            G04ListToTextBox();
            G05ListToTextBox();
            G06ListToTextBox();
            G07ListToTextBox();
            G08ListToTextBox();
            G09ListToTextBox();
            G10ListToTextBox();
            G11ListToTextBox();
            G12ListToTextBox();
            G13ListToTextBox();
            G14ListToTextBox();
            G15ListToTextBox();
            G16ListToTextBox();
            G17ListToTextBox();
            G18ListToTextBox();
            G19ListToTextBox();
            G20ListToTextBox();
            G21ListToTextBox();
            G22ListToTextBox();
            G23ListToTextBox();
            G24ListToTextBox();
            G25ListToTextBox();
            G26ListToTextBox();
            G27ListToTextBox();
            G28ListToTextBox();
            G29ListToTextBox();
            G30ListToTextBox();
            G31ListToTextBox();
            G32ListToTextBox();
            G33ListToTextBox();
            G34ListToTextBox();
            G35ListToTextBox();
            G36ListToTextBox();
            G37ListToTextBox();
            G38ListToTextBox();
            G39ListToTextBox();
            G40ListToTextBox();

            // Only 0 None, 1 FixedSingle and 2 Fixed3D change the border.
            switch (__BorderStyle_)
            {
                case 0:
                    sideLabelBorderStyle = BorderStyle.None;
                    break;
                case 1:
                    sideLabelBorderStyle = BorderStyle.FixedSingle;
                    break;
                case 2:
                    sideLabelBorderStyle = BorderStyle.Fixed3D;
                    break;
            }
            SidePanel.BackColor = sidePanelBackColor;
            MidPanel.BackColor = __MidPanelBackColor_;
            // G01
            SideG01StartLabelStamp.ForeColor = stampForeColor;
            SideG01StartLabelNext.ForeColor = nextForeColor;
            SideG01NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG01StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG01NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG01StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG01NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            // The start label overlaps the number label by one pixel, as in the designer.
            SideG01StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            // Exe and Destination boxes are coloured as their TextChanged handlers do.
            if (G01ExeTextBox1.Text == "") { G01ExeTextBox1.BackColor = __MidPanelBackColor_; G01ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G01ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G01ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G01DestinationTextBox1.Text == "") { G01DestinationTextBox1.BackColor = __MidPanelBackColor_; G01DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G01DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G01DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G02
            SideG02StartLabelStamp.ForeColor = stampForeColor;
            SideG02StartLabelNext.ForeColor = nextForeColor;
            SideG02NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG02StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG02NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG02StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG02NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG02StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G02ExeTextBox1.Text == "") { G02ExeTextBox1.BackColor = __MidPanelBackColor_; G02ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G02ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G02ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G02DestinationTextBox1.Text == "") { G02DestinationTextBox1.BackColor = __MidPanelBackColor_; G02DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G02DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G02DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G03
            SideG03StartLabelStamp.ForeColor = stampForeColor;
            SideG03StartLabelNext.ForeColor = nextForeColor;
            SideG03NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG03StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG03NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG03StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG03NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG03StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G03ExeTextBox1.Text == "") { G03ExeTextBox1.BackColor = __MidPanelBackColor_; G03ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G03ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G03ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G03DestinationTextBox1.Text == "") { G03DestinationTextBox1.BackColor = __MidPanelBackColor_; G03DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G03DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G03DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G04
            SideG04StartLabelStamp.ForeColor = stampForeColor;
            SideG04StartLabelNext.ForeColor = nextForeColor;
            SideG04NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG04StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG04NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG04StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG04NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG04StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G04ExeTextBox1.Text == "") { G04ExeTextBox1.BackColor = __MidPanelBackColor_; G04ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G04ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G04ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G04DestinationTextBox1.Text == "") { G04DestinationTextBox1.BackColor = __MidPanelBackColor_; G04DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G04DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G04DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G05
            SideG05StartLabelStamp.ForeColor = stampForeColor;
            SideG05StartLabelNext.ForeColor = nextForeColor;
            SideG05NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG05StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG05NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG05StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG05NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG05StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G05ExeTextBox1.Text == "") { G05ExeTextBox1.BackColor = __MidPanelBackColor_; G05ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G05ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G05ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G05DestinationTextBox1.Text == "") { G05DestinationTextBox1.BackColor = __MidPanelBackColor_; G05DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G05DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G05DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G06
            SideG06StartLabelStamp.ForeColor = stampForeColor;
            SideG06StartLabelNext.ForeColor = nextForeColor;
            SideG06NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG06StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG06NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG06StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG06NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG06StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G06ExeTextBox1.Text == "") { G06ExeTextBox1.BackColor = __MidPanelBackColor_; G06ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G06ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G06ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G06DestinationTextBox1.Text == "") { G06DestinationTextBox1.BackColor = __MidPanelBackColor_; G06DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G06DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G06DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G07
            SideG07StartLabelStamp.ForeColor = stampForeColor;
            SideG07StartLabelNext.ForeColor = nextForeColor;
            SideG07NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG07StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG07NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG07StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG07NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG07StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G07ExeTextBox1.Text == "") { G07ExeTextBox1.BackColor = __MidPanelBackColor_; G07ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G07ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G07ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G07DestinationTextBox1.Text == "") { G07DestinationTextBox1.BackColor = __MidPanelBackColor_; G07DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G07DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G07DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G08
            SideG08StartLabelStamp.ForeColor = stampForeColor;
            SideG08StartLabelNext.ForeColor = nextForeColor;
            SideG08NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG08StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG08NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG08StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG08NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG08StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G08ExeTextBox1.Text == "") { G08ExeTextBox1.BackColor = __MidPanelBackColor_; G08ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G08ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G08ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G08DestinationTextBox1.Text == "") { G08DestinationTextBox1.BackColor = __MidPanelBackColor_; G08DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G08DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G08DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G09
            SideG09StartLabelStamp.ForeColor = stampForeColor;
            SideG09StartLabelNext.ForeColor = nextForeColor;
            SideG09NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG09StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG09NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG09StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG09NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG09StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G09ExeTextBox1.Text == "") { G09ExeTextBox1.BackColor = __MidPanelBackColor_; G09ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G09ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G09ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G09DestinationTextBox1.Text == "") { G09DestinationTextBox1.BackColor = __MidPanelBackColor_; G09DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G09DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G09DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G10
            SideG10StartLabelStamp.ForeColor = stampForeColor;
            SideG10StartLabelNext.ForeColor = nextForeColor;
            SideG10NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG10StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG10NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG10StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG10NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG10StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G10ExeTextBox1.Text == "") { G10ExeTextBox1.BackColor = __MidPanelBackColor_; G10ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G10ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G10ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G10DestinationTextBox1.Text == "") { G10DestinationTextBox1.BackColor = __MidPanelBackColor_; G10DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G10DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G10DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G11
            SideG11StartLabelStamp.ForeColor = stampForeColor;
            SideG11StartLabelNext.ForeColor = nextForeColor;
            SideG11NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG11StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG11NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG11StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG11NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG11StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G11ExeTextBox1.Text == "") { G11ExeTextBox1.BackColor = __MidPanelBackColor_; G11ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G11ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G11ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G11DestinationTextBox1.Text == "") { G11DestinationTextBox1.BackColor = __MidPanelBackColor_; G11DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G11DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G11DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G12
            SideG12StartLabelStamp.ForeColor = stampForeColor;
            SideG12StartLabelNext.ForeColor = nextForeColor;
            SideG12NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG12StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG12NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG12StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG12NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG12StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G12ExeTextBox1.Text == "") { G12ExeTextBox1.BackColor = __MidPanelBackColor_; G12ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G12ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G12ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G12DestinationTextBox1.Text == "") { G12DestinationTextBox1.BackColor = __MidPanelBackColor_; G12DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G12DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G12DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G13
            SideG13StartLabelStamp.ForeColor = stampForeColor;
            SideG13StartLabelNext.ForeColor = nextForeColor;
            SideG13NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG13StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG13NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG13StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG13NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG13StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G13ExeTextBox1.Text == "") { G13ExeTextBox1.BackColor = __MidPanelBackColor_; G13ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G13ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G13ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G13DestinationTextBox1.Text == "") { G13DestinationTextBox1.BackColor = __MidPanelBackColor_; G13DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G13DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G13DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G14
            SideG14StartLabelStamp.ForeColor = stampForeColor;
            SideG14StartLabelNext.ForeColor = nextForeColor;
            SideG14NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG14StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG14NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG14StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG14NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG14StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G14ExeTextBox1.Text == "") { G14ExeTextBox1.BackColor = __MidPanelBackColor_; G14ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G14ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G14ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G14DestinationTextBox1.Text == "") { G14DestinationTextBox1.BackColor = __MidPanelBackColor_; G14DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G14DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G14DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G15
            SideG15StartLabelStamp.ForeColor = stampForeColor;
            SideG15StartLabelNext.ForeColor = nextForeColor;
            SideG15NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG15StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG15NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG15StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG15NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG15StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G15ExeTextBox1.Text == "") { G15ExeTextBox1.BackColor = __MidPanelBackColor_; G15ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G15ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G15ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G15DestinationTextBox1.Text == "") { G15DestinationTextBox1.BackColor = __MidPanelBackColor_; G15DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G15DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G15DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G16
            SideG16StartLabelStamp.ForeColor = stampForeColor;
            SideG16StartLabelNext.ForeColor = nextForeColor;
            SideG16NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG16StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG16NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG16StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG16NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG16StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G16ExeTextBox1.Text == "") { G16ExeTextBox1.BackColor = __MidPanelBackColor_; G16ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G16ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G16ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G16DestinationTextBox1.Text == "") { G16DestinationTextBox1.BackColor = __MidPanelBackColor_; G16DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G16DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G16DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G17
            SideG17StartLabelStamp.ForeColor = stampForeColor;
            SideG17StartLabelNext.ForeColor = nextForeColor;
            SideG17NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG17StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG17NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG17StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG17NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG17StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G17ExeTextBox1.Text == "") { G17ExeTextBox1.BackColor = __MidPanelBackColor_; G17ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G17ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G17ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G17DestinationTextBox1.Text == "") { G17DestinationTextBox1.BackColor = __MidPanelBackColor_; G17DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G17DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G17DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G18
            SideG18StartLabelStamp.ForeColor = stampForeColor;
            SideG18StartLabelNext.ForeColor = nextForeColor;
            SideG18NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG18StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG18NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG18StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG18NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG18StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G18ExeTextBox1.Text == "") { G18ExeTextBox1.BackColor = __MidPanelBackColor_; G18ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G18ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G18ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G18DestinationTextBox1.Text == "") { G18DestinationTextBox1.BackColor = __MidPanelBackColor_; G18DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G18DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G18DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G19
            SideG19StartLabelStamp.ForeColor = stampForeColor;
            SideG19StartLabelNext.ForeColor = nextForeColor;
            SideG19NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG19StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG19NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG19StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG19NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG19StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G19ExeTextBox1.Text == "") { G19ExeTextBox1.BackColor = __MidPanelBackColor_; G19ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G19ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G19ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G19DestinationTextBox1.Text == "") { G19DestinationTextBox1.BackColor = __MidPanelBackColor_; G19DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G19DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G19DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G20
            SideG20StartLabelStamp.ForeColor = stampForeColor;
            SideG20StartLabelNext.ForeColor = nextForeColor;
            SideG20NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG20StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG20NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG20StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG20NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG20StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G20ExeTextBox1.Text == "") { G20ExeTextBox1.BackColor = __MidPanelBackColor_; G20ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G20ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G20ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G20DestinationTextBox1.Text == "") { G20DestinationTextBox1.BackColor = __MidPanelBackColor_; G20DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G20DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G20DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G21
            SideG21StartLabelStamp.ForeColor = stampForeColor;
            SideG21StartLabelNext.ForeColor = nextForeColor;
            SideG21NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG21StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG21NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG21StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG21NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG21StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G21ExeTextBox1.Text == "") { G21ExeTextBox1.BackColor = __MidPanelBackColor_; G21ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G21ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G21ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G21DestinationTextBox1.Text == "") { G21DestinationTextBox1.BackColor = __MidPanelBackColor_; G21DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G21DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G21DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G22
            SideG22StartLabelStamp.ForeColor = stampForeColor;
            SideG22StartLabelNext.ForeColor = nextForeColor;
            SideG22NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG22StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG22NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG22StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG22NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG22StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G22ExeTextBox1.Text == "") { G22ExeTextBox1.BackColor = __MidPanelBackColor_; G22ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G22ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G22ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G22DestinationTextBox1.Text == "") { G22DestinationTextBox1.BackColor = __MidPanelBackColor_; G22DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G22DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G22DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G23
            SideG23StartLabelStamp.ForeColor = stampForeColor;
            SideG23StartLabelNext.ForeColor = nextForeColor;
            SideG23NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG23StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG23NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG23StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG23NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG23StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G23ExeTextBox1.Text == "") { G23ExeTextBox1.BackColor = __MidPanelBackColor_; G23ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G23ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G23ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G23DestinationTextBox1.Text == "") { G23DestinationTextBox1.BackColor = __MidPanelBackColor_; G23DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G23DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G23DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G24
            SideG24StartLabelStamp.ForeColor = stampForeColor;
            SideG24StartLabelNext.ForeColor = nextForeColor;
            SideG24NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG24StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG24NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG24StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG24NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG24StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G24ExeTextBox1.Text == "") { G24ExeTextBox1.BackColor = __MidPanelBackColor_; G24ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G24ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G24ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G24DestinationTextBox1.Text == "") { G24DestinationTextBox1.BackColor = __MidPanelBackColor_; G24DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G24DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G24DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G25
            SideG25StartLabelStamp.ForeColor = stampForeColor;
            SideG25StartLabelNext.ForeColor = nextForeColor;
            SideG25NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG25StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG25NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG25StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG25NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG25StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G25ExeTextBox1.Text == "") { G25ExeTextBox1.BackColor = __MidPanelBackColor_; G25ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G25ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G25ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G25DestinationTextBox1.Text == "") { G25DestinationTextBox1.BackColor = __MidPanelBackColor_; G25DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G25DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G25DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G26
            SideG26StartLabelStamp.ForeColor = stampForeColor;
            SideG26StartLabelNext.ForeColor = nextForeColor;
            SideG26NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG26StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG26NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG26StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG26NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG26StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G26ExeTextBox1.Text == "") { G26ExeTextBox1.BackColor = __MidPanelBackColor_; G26ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G26ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G26ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G26DestinationTextBox1.Text == "") { G26DestinationTextBox1.BackColor = __MidPanelBackColor_; G26DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G26DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G26DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G27
            SideG27StartLabelStamp.ForeColor = stampForeColor;
            SideG27StartLabelNext.ForeColor = nextForeColor;
            SideG27NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG27StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG27NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG27StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG27NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG27StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G27ExeTextBox1.Text == "") { G27ExeTextBox1.BackColor = __MidPanelBackColor_; G27ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G27ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G27ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G27DestinationTextBox1.Text == "") { G27DestinationTextBox1.BackColor = __MidPanelBackColor_; G27DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G27DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G27DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G28
            SideG28StartLabelStamp.ForeColor = stampForeColor;
            SideG28StartLabelNext.ForeColor = nextForeColor;
            SideG28NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG28StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG28NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG28StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG28NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG28StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G28ExeTextBox1.Text == "") { G28ExeTextBox1.BackColor = __MidPanelBackColor_; G28ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G28ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G28ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G28DestinationTextBox1.Text == "") { G28DestinationTextBox1.BackColor = __MidPanelBackColor_; G28DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G28DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G28DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G29
            SideG29StartLabelStamp.ForeColor = stampForeColor;
            SideG29StartLabelNext.ForeColor = nextForeColor;
            SideG29NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG29StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG29NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG29StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG29NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG29StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G29ExeTextBox1.Text == "") { G29ExeTextBox1.BackColor = __MidPanelBackColor_; G29ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G29ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G29ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G29DestinationTextBox1.Text == "") { G29DestinationTextBox1.BackColor = __MidPanelBackColor_; G29DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G29DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G29DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G30
            SideG30StartLabelStamp.ForeColor = stampForeColor;
            SideG30StartLabelNext.ForeColor = nextForeColor;
            SideG30NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG30StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG30NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG30StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG30NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG30StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G30ExeTextBox1.Text == "") { G30ExeTextBox1.BackColor = __MidPanelBackColor_; G30ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G30ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G30ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G30DestinationTextBox1.Text == "") { G30DestinationTextBox1.BackColor = __MidPanelBackColor_; G30DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G30DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G30DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G31
            SideG31StartLabelStamp.ForeColor = stampForeColor;
            SideG31StartLabelNext.ForeColor = nextForeColor;
            SideG31NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG31StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG31NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG31StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG31NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG31StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G31ExeTextBox1.Text == "") { G31ExeTextBox1.BackColor = __MidPanelBackColor_; G31ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G31ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G31ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G31DestinationTextBox1.Text == "") { G31DestinationTextBox1.BackColor = __MidPanelBackColor_; G31DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G31DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G31DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G32
            SideG32StartLabelStamp.ForeColor = stampForeColor;
            SideG32StartLabelNext.ForeColor = nextForeColor;
            SideG32NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG32StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG32NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG32StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG32NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG32StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G32ExeTextBox1.Text == "") { G32ExeTextBox1.BackColor = __MidPanelBackColor_; G32ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G32ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G32ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G32DestinationTextBox1.Text == "") { G32DestinationTextBox1.BackColor = __MidPanelBackColor_; G32DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G32DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G32DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G33
            SideG33StartLabelStamp.ForeColor = stampForeColor;
            SideG33StartLabelNext.ForeColor = nextForeColor;
            SideG33NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG33StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG33NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG33StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG33NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG33StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G33ExeTextBox1.Text == "") { G33ExeTextBox1.BackColor = __MidPanelBackColor_; G33ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G33ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G33ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G33DestinationTextBox1.Text == "") { G33DestinationTextBox1.BackColor = __MidPanelBackColor_; G33DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G33DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G33DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G34
            SideG34StartLabelStamp.ForeColor = stampForeColor;
            SideG34StartLabelNext.ForeColor = nextForeColor;
            SideG34NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG34StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG34NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG34StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG34NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG34StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G34ExeTextBox1.Text == "") { G34ExeTextBox1.BackColor = __MidPanelBackColor_; G34ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G34ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G34ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G34DestinationTextBox1.Text == "") { G34DestinationTextBox1.BackColor = __MidPanelBackColor_; G34DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G34DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G34DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G35
            SideG35StartLabelStamp.ForeColor = stampForeColor;
            SideG35StartLabelNext.ForeColor = nextForeColor;
            SideG35NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG35StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG35NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG35StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG35NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG35StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G35ExeTextBox1.Text == "") { G35ExeTextBox1.BackColor = __MidPanelBackColor_; G35ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G35ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G35ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G35DestinationTextBox1.Text == "") { G35DestinationTextBox1.BackColor = __MidPanelBackColor_; G35DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G35DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G35DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G36
            SideG36StartLabelStamp.ForeColor = stampForeColor;
            SideG36StartLabelNext.ForeColor = nextForeColor;
            SideG36NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG36StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG36NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG36StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG36NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG36StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G36ExeTextBox1.Text == "") { G36ExeTextBox1.BackColor = __MidPanelBackColor_; G36ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G36ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G36ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G36DestinationTextBox1.Text == "") { G36DestinationTextBox1.BackColor = __MidPanelBackColor_; G36DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G36DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G36DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G37
            SideG37StartLabelStamp.ForeColor = stampForeColor;
            SideG37StartLabelNext.ForeColor = nextForeColor;
            SideG37NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG37StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG37NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG37StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG37NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG37StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G37ExeTextBox1.Text == "") { G37ExeTextBox1.BackColor = __MidPanelBackColor_; G37ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G37ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G37ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G37DestinationTextBox1.Text == "") { G37DestinationTextBox1.BackColor = __MidPanelBackColor_; G37DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G37DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G37DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G38
            SideG38StartLabelStamp.ForeColor = stampForeColor;
            SideG38StartLabelNext.ForeColor = nextForeColor;
            SideG38NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG38StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG38NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG38StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG38NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG38StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G38ExeTextBox1.Text == "") { G38ExeTextBox1.BackColor = __MidPanelBackColor_; G38ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G38ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G38ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G38DestinationTextBox1.Text == "") { G38DestinationTextBox1.BackColor = __MidPanelBackColor_; G38DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G38DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G38DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G39
            SideG39StartLabelStamp.ForeColor = stampForeColor;
            SideG39StartLabelNext.ForeColor = nextForeColor;
            SideG39NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG39StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG39NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG39StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG39NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG39StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G39ExeTextBox1.Text == "") { G39ExeTextBox1.BackColor = __MidPanelBackColor_; G39ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G39ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G39ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G39DestinationTextBox1.Text == "") { G39DestinationTextBox1.BackColor = __MidPanelBackColor_; G39DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G39DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G39DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }
            // G40
            SideG40StartLabelStamp.ForeColor = stampForeColor;
            SideG40StartLabelNext.ForeColor = nextForeColor;
            SideG40NumLabel.BorderStyle = sideLabelBorderStyle;
            SideG40StartLabel1.BorderStyle = sideLabelBorderStyle;
            SideG40NumLabel.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG40StartLabel1.Padding = new Padding(0, sideLabelPaddingTop, 0, 0);
            SideG40NumLabel.Size = new Size(sideNumLabelWidth, sideLabelHeight);
            SideG40StartLabel1.Bounds = new Rectangle(sideNumLabelWidth - 1, 0, Convert.ToInt32(__SideStartLabelWidth_), sideLabelHeight);
            if (G40ExeTextBox1.Text == "") { G40ExeTextBox1.BackColor = __MidPanelBackColor_; G40ExeTextBox2.BackColor = __MidPanelBackColor_; }
            else { G40ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G40ExeTextBox2.BackColor = __ExeTextBoxBackColor_; }
            if (G40DestinationTextBox1.Text == "") { G40DestinationTextBox1.BackColor = __MidPanelBackColor_; G40DestinationTextBox2.BackColor = __MidPanelBackColor_; }
            else { G40DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G40DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_; }

            // Layout 1 Left1, 2 Left2, 3 Left1 Right1, 4 Right1, 5 Right2. Column 1 holds pages 1 to 10 (G01 to G20),
            // column 2 pages 11 to 20 (G21 to G40); any other value keeps the designer's places.
            if (__Layout_ >= 1 && __Layout_ <= 5)
            {
                // Two side buttons make a page panel; All is the space between any two buttons.
                SideG01Panel.Bounds = new Rectangle(0, 0, SideG01StartLabel1.Right, sideLabelHeight);
                SideG02Panel.Bounds = new Rectangle(0, SideG01Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG02StartLabel1.Right, sideLabelHeight);
                SideS1Panel.Size = new Size(SideG01Panel.Width, SideG02Panel.Bottom);
                SideG03Panel.Bounds = new Rectangle(0, 0, SideG03StartLabel1.Right, sideLabelHeight);
                SideG04Panel.Bounds = new Rectangle(0, SideG03Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG04StartLabel1.Right, sideLabelHeight);
                SideS2Panel.Size = new Size(SideG03Panel.Width, SideG04Panel.Bottom);
                SideG05Panel.Bounds = new Rectangle(0, 0, SideG05StartLabel1.Right, sideLabelHeight);
                SideG06Panel.Bounds = new Rectangle(0, SideG05Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG06StartLabel1.Right, sideLabelHeight);
                SideS3Panel.Size = new Size(SideG05Panel.Width, SideG06Panel.Bottom);
                SideG07Panel.Bounds = new Rectangle(0, 0, SideG07StartLabel1.Right, sideLabelHeight);
                SideG08Panel.Bounds = new Rectangle(0, SideG07Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG08StartLabel1.Right, sideLabelHeight);
                SideS4Panel.Size = new Size(SideG07Panel.Width, SideG08Panel.Bottom);
                SideG09Panel.Bounds = new Rectangle(0, 0, SideG09StartLabel1.Right, sideLabelHeight);
                SideG10Panel.Bounds = new Rectangle(0, SideG09Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG10StartLabel1.Right, sideLabelHeight);
                SideS5Panel.Size = new Size(SideG09Panel.Width, SideG10Panel.Bottom);
                SideG11Panel.Bounds = new Rectangle(0, 0, SideG11StartLabel1.Right, sideLabelHeight);
                SideG12Panel.Bounds = new Rectangle(0, SideG11Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG12StartLabel1.Right, sideLabelHeight);
                SideS6Panel.Size = new Size(SideG11Panel.Width, SideG12Panel.Bottom);
                SideG13Panel.Bounds = new Rectangle(0, 0, SideG13StartLabel1.Right, sideLabelHeight);
                SideG14Panel.Bounds = new Rectangle(0, SideG13Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG14StartLabel1.Right, sideLabelHeight);
                SideS7Panel.Size = new Size(SideG13Panel.Width, SideG14Panel.Bottom);
                SideG15Panel.Bounds = new Rectangle(0, 0, SideG15StartLabel1.Right, sideLabelHeight);
                SideG16Panel.Bounds = new Rectangle(0, SideG15Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG16StartLabel1.Right, sideLabelHeight);
                SideS8Panel.Size = new Size(SideG15Panel.Width, SideG16Panel.Bottom);
                SideG17Panel.Bounds = new Rectangle(0, 0, SideG17StartLabel1.Right, sideLabelHeight);
                SideG18Panel.Bounds = new Rectangle(0, SideG17Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG18StartLabel1.Right, sideLabelHeight);
                SideS9Panel.Size = new Size(SideG17Panel.Width, SideG18Panel.Bottom);
                SideG19Panel.Bounds = new Rectangle(0, 0, SideG19StartLabel1.Right, sideLabelHeight);
                SideG20Panel.Bounds = new Rectangle(0, SideG19Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG20StartLabel1.Right, sideLabelHeight);
                SideS10Panel.Size = new Size(SideG19Panel.Width, SideG20Panel.Bottom);
                SideG21Panel.Bounds = new Rectangle(0, 0, SideG21StartLabel1.Right, sideLabelHeight);
                SideG22Panel.Bounds = new Rectangle(0, SideG21Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG22StartLabel1.Right, sideLabelHeight);
                SideS11Panel.Size = new Size(SideG21Panel.Width, SideG22Panel.Bottom);
                SideG23Panel.Bounds = new Rectangle(0, 0, SideG23StartLabel1.Right, sideLabelHeight);
                SideG24Panel.Bounds = new Rectangle(0, SideG23Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG24StartLabel1.Right, sideLabelHeight);
                SideS12Panel.Size = new Size(SideG23Panel.Width, SideG24Panel.Bottom);
                SideG25Panel.Bounds = new Rectangle(0, 0, SideG25StartLabel1.Right, sideLabelHeight);
                SideG26Panel.Bounds = new Rectangle(0, SideG25Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG26StartLabel1.Right, sideLabelHeight);
                SideS13Panel.Size = new Size(SideG25Panel.Width, SideG26Panel.Bottom);
                SideG27Panel.Bounds = new Rectangle(0, 0, SideG27StartLabel1.Right, sideLabelHeight);
                SideG28Panel.Bounds = new Rectangle(0, SideG27Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG28StartLabel1.Right, sideLabelHeight);
                SideS14Panel.Size = new Size(SideG27Panel.Width, SideG28Panel.Bottom);
                SideG29Panel.Bounds = new Rectangle(0, 0, SideG29StartLabel1.Right, sideLabelHeight);
                SideG30Panel.Bounds = new Rectangle(0, SideG29Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG30StartLabel1.Right, sideLabelHeight);
                SideS15Panel.Size = new Size(SideG29Panel.Width, SideG30Panel.Bottom);
                SideG31Panel.Bounds = new Rectangle(0, 0, SideG31StartLabel1.Right, sideLabelHeight);
                SideG32Panel.Bounds = new Rectangle(0, SideG31Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG32StartLabel1.Right, sideLabelHeight);
                SideS16Panel.Size = new Size(SideG31Panel.Width, SideG32Panel.Bottom);
                SideG33Panel.Bounds = new Rectangle(0, 0, SideG33StartLabel1.Right, sideLabelHeight);
                SideG34Panel.Bounds = new Rectangle(0, SideG33Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG34StartLabel1.Right, sideLabelHeight);
                SideS17Panel.Size = new Size(SideG33Panel.Width, SideG34Panel.Bottom);
                SideG35Panel.Bounds = new Rectangle(0, 0, SideG35StartLabel1.Right, sideLabelHeight);
                SideG36Panel.Bounds = new Rectangle(0, SideG35Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG36StartLabel1.Right, sideLabelHeight);
                SideS18Panel.Size = new Size(SideG35Panel.Width, SideG36Panel.Bottom);
                SideG37Panel.Bounds = new Rectangle(0, 0, SideG37StartLabel1.Right, sideLabelHeight);
                SideG38Panel.Bounds = new Rectangle(0, SideG37Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG38StartLabel1.Right, sideLabelHeight);
                SideS19Panel.Size = new Size(SideG37Panel.Width, SideG38Panel.Bottom);
                SideG39Panel.Bounds = new Rectangle(0, 0, SideG39StartLabel1.Right, sideLabelHeight);
                SideG40Panel.Bounds = new Rectangle(0, SideG39Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_), SideG40StartLabel1.Right, sideLabelHeight);
                SideS20Panel.Size = new Size(SideG39Panel.Width, SideG40Panel.Bottom);
                // The stamp sits at the right end of the start label and the "next" label just left of it, as SideGnnStartLabelNext_LeftChange places it.
                SideG01StartLabelStamp.Left = SideG01Panel.Width - SideG01StartLabelStamp.Width - 1;
                SideG01StartLabelNext.Left = SideG01StartLabelStamp.Left - SideG01StartLabelNext.Width;
                SideG02StartLabelStamp.Left = SideG02Panel.Width - SideG02StartLabelStamp.Width - 1;
                SideG02StartLabelNext.Left = SideG02StartLabelStamp.Left - SideG02StartLabelNext.Width;
                SideG03StartLabelStamp.Left = SideG03Panel.Width - SideG03StartLabelStamp.Width - 1;
                SideG03StartLabelNext.Left = SideG03StartLabelStamp.Left - SideG03StartLabelNext.Width;
                SideG04StartLabelStamp.Left = SideG04Panel.Width - SideG04StartLabelStamp.Width - 1;
                SideG04StartLabelNext.Left = SideG04StartLabelStamp.Left - SideG04StartLabelNext.Width;
                SideG05StartLabelStamp.Left = SideG05Panel.Width - SideG05StartLabelStamp.Width - 1;
                SideG05StartLabelNext.Left = SideG05StartLabelStamp.Left - SideG05StartLabelNext.Width;
                SideG06StartLabelStamp.Left = SideG06Panel.Width - SideG06StartLabelStamp.Width - 1;
                SideG06StartLabelNext.Left = SideG06StartLabelStamp.Left - SideG06StartLabelNext.Width;
                SideG07StartLabelStamp.Left = SideG07Panel.Width - SideG07StartLabelStamp.Width - 1;
                SideG07StartLabelNext.Left = SideG07StartLabelStamp.Left - SideG07StartLabelNext.Width;
                SideG08StartLabelStamp.Left = SideG08Panel.Width - SideG08StartLabelStamp.Width - 1;
                SideG08StartLabelNext.Left = SideG08StartLabelStamp.Left - SideG08StartLabelNext.Width;
                SideG09StartLabelStamp.Left = SideG09Panel.Width - SideG09StartLabelStamp.Width - 1;
                SideG09StartLabelNext.Left = SideG09StartLabelStamp.Left - SideG09StartLabelNext.Width;
                SideG10StartLabelStamp.Left = SideG10Panel.Width - SideG10StartLabelStamp.Width - 1;
                SideG10StartLabelNext.Left = SideG10StartLabelStamp.Left - SideG10StartLabelNext.Width;
                SideG11StartLabelStamp.Left = SideG11Panel.Width - SideG11StartLabelStamp.Width - 1;
                SideG11StartLabelNext.Left = SideG11StartLabelStamp.Left - SideG11StartLabelNext.Width;
                SideG12StartLabelStamp.Left = SideG12Panel.Width - SideG12StartLabelStamp.Width - 1;
                SideG12StartLabelNext.Left = SideG12StartLabelStamp.Left - SideG12StartLabelNext.Width;
                SideG13StartLabelStamp.Left = SideG13Panel.Width - SideG13StartLabelStamp.Width - 1;
                SideG13StartLabelNext.Left = SideG13StartLabelStamp.Left - SideG13StartLabelNext.Width;
                SideG14StartLabelStamp.Left = SideG14Panel.Width - SideG14StartLabelStamp.Width - 1;
                SideG14StartLabelNext.Left = SideG14StartLabelStamp.Left - SideG14StartLabelNext.Width;
                SideG15StartLabelStamp.Left = SideG15Panel.Width - SideG15StartLabelStamp.Width - 1;
                SideG15StartLabelNext.Left = SideG15StartLabelStamp.Left - SideG15StartLabelNext.Width;
                SideG16StartLabelStamp.Left = SideG16Panel.Width - SideG16StartLabelStamp.Width - 1;
                SideG16StartLabelNext.Left = SideG16StartLabelStamp.Left - SideG16StartLabelNext.Width;
                SideG17StartLabelStamp.Left = SideG17Panel.Width - SideG17StartLabelStamp.Width - 1;
                SideG17StartLabelNext.Left = SideG17StartLabelStamp.Left - SideG17StartLabelNext.Width;
                SideG18StartLabelStamp.Left = SideG18Panel.Width - SideG18StartLabelStamp.Width - 1;
                SideG18StartLabelNext.Left = SideG18StartLabelStamp.Left - SideG18StartLabelNext.Width;
                SideG19StartLabelStamp.Left = SideG19Panel.Width - SideG19StartLabelStamp.Width - 1;
                SideG19StartLabelNext.Left = SideG19StartLabelStamp.Left - SideG19StartLabelNext.Width;
                SideG20StartLabelStamp.Left = SideG20Panel.Width - SideG20StartLabelStamp.Width - 1;
                SideG20StartLabelNext.Left = SideG20StartLabelStamp.Left - SideG20StartLabelNext.Width;
                SideG21StartLabelStamp.Left = SideG21Panel.Width - SideG21StartLabelStamp.Width - 1;
                SideG21StartLabelNext.Left = SideG21StartLabelStamp.Left - SideG21StartLabelNext.Width;
                SideG22StartLabelStamp.Left = SideG22Panel.Width - SideG22StartLabelStamp.Width - 1;
                SideG22StartLabelNext.Left = SideG22StartLabelStamp.Left - SideG22StartLabelNext.Width;
                SideG23StartLabelStamp.Left = SideG23Panel.Width - SideG23StartLabelStamp.Width - 1;
                SideG23StartLabelNext.Left = SideG23StartLabelStamp.Left - SideG23StartLabelNext.Width;
                SideG24StartLabelStamp.Left = SideG24Panel.Width - SideG24StartLabelStamp.Width - 1;
                SideG24StartLabelNext.Left = SideG24StartLabelStamp.Left - SideG24StartLabelNext.Width;
                SideG25StartLabelStamp.Left = SideG25Panel.Width - SideG25StartLabelStamp.Width - 1;
                SideG25StartLabelNext.Left = SideG25StartLabelStamp.Left - SideG25StartLabelNext.Width;
                SideG26StartLabelStamp.Left = SideG26Panel.Width - SideG26StartLabelStamp.Width - 1;
                SideG26StartLabelNext.Left = SideG26StartLabelStamp.Left - SideG26StartLabelNext.Width;
                SideG27StartLabelStamp.Left = SideG27Panel.Width - SideG27StartLabelStamp.Width - 1;
                SideG27StartLabelNext.Left = SideG27StartLabelStamp.Left - SideG27StartLabelNext.Width;
                SideG28StartLabelStamp.Left = SideG28Panel.Width - SideG28StartLabelStamp.Width - 1;
                SideG28StartLabelNext.Left = SideG28StartLabelStamp.Left - SideG28StartLabelNext.Width;
                SideG29StartLabelStamp.Left = SideG29Panel.Width - SideG29StartLabelStamp.Width - 1;
                SideG29StartLabelNext.Left = SideG29StartLabelStamp.Left - SideG29StartLabelNext.Width;
                SideG30StartLabelStamp.Left = SideG30Panel.Width - SideG30StartLabelStamp.Width - 1;
                SideG30StartLabelNext.Left = SideG30StartLabelStamp.Left - SideG30StartLabelNext.Width;
                SideG31StartLabelStamp.Left = SideG31Panel.Width - SideG31StartLabelStamp.Width - 1;
                SideG31StartLabelNext.Left = SideG31StartLabelStamp.Left - SideG31StartLabelNext.Width;
                SideG32StartLabelStamp.Left = SideG32Panel.Width - SideG32StartLabelStamp.Width - 1;
                SideG32StartLabelNext.Left = SideG32StartLabelStamp.Left - SideG32StartLabelNext.Width;
                SideG33StartLabelStamp.Left = SideG33Panel.Width - SideG33StartLabelStamp.Width - 1;
                SideG33StartLabelNext.Left = SideG33StartLabelStamp.Left - SideG33StartLabelNext.Width;
                SideG34StartLabelStamp.Left = SideG34Panel.Width - SideG34StartLabelStamp.Width - 1;
                SideG34StartLabelNext.Left = SideG34StartLabelStamp.Left - SideG34StartLabelNext.Width;
                SideG35StartLabelStamp.Left = SideG35Panel.Width - SideG35StartLabelStamp.Width - 1;
                SideG35StartLabelNext.Left = SideG35StartLabelStamp.Left - SideG35StartLabelNext.Width;
                SideG36StartLabelStamp.Left = SideG36Panel.Width - SideG36StartLabelStamp.Width - 1;
                SideG36StartLabelNext.Left = SideG36StartLabelStamp.Left - SideG36StartLabelNext.Width;
                SideG37StartLabelStamp.Left = SideG37Panel.Width - SideG37StartLabelStamp.Width - 1;
                SideG37StartLabelNext.Left = SideG37StartLabelStamp.Left - SideG37StartLabelNext.Width;
                SideG38StartLabelStamp.Left = SideG38Panel.Width - SideG38StartLabelStamp.Width - 1;
                SideG38StartLabelNext.Left = SideG38StartLabelStamp.Left - SideG38StartLabelNext.Width;
                SideG39StartLabelStamp.Left = SideG39Panel.Width - SideG39StartLabelStamp.Width - 1;
                SideG39StartLabelNext.Left = SideG39StartLabelStamp.Left - SideG39StartLabelNext.Width;
                SideG40StartLabelStamp.Left = SideG40Panel.Width - SideG40StartLabelStamp.Width - 1;
                SideG40StartLabelNext.Left = SideG40StartLabelStamp.Left - SideG40StartLabelNext.Width;
                // 2to3 .. 18to19 add to the space between pages in both columns; Margin is kept around the side bar.
                SideS1Panel.Top = Convert.ToInt32(__SideButtonSpaceMargin_);
                SideS2Panel.Top = SideS1Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace2to3_);
                SideS3Panel.Top = SideS2Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace4to5_);
                SideS4Panel.Top = SideS3Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace6to7_);
                SideS5Panel.Top = SideS4Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace8to9_);
                SideS6Panel.Top = SideS5Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace10to11_);
                SideS7Panel.Top = SideS6Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace12to13_);
                SideS8Panel.Top = SideS7Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace14to15_);
                SideS9Panel.Top = SideS8Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace16to17_);
                SideS10Panel.Top = SideS9Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace18to19_);
                // The bottom panels stay under column 1.
                switch (__Layout_)
                {
                    case 1:
                        sideColumnLeft1 = Convert.ToInt32(__SideButtonSpaceMargin_);
                        sideShift = sideColumnLeft1 - SideS1Panel.Left;
                        BottomPanel1.Left += sideShift;
                        BottomPanel2.Left += sideShift;
                        BottomPanel3.Left += sideShift;
                        sideColumnLeft2 = sideColumnLeft1;
                        SideS11Panel.Top = SideS10Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace20to21_);
                        MidPanel.Left = Math.Max(sideColumnLeft1 + SideS1Panel.Width, BottomPanel3.Right) + Convert.ToInt32(__SideButtonSpaceMargin_);
                        formClientWidth = MidPanel.Right;
                        break;
                    case 2:
                        sideColumnLeft1 = Convert.ToInt32(__SideButtonSpaceMargin_);
                        sideShift = sideColumnLeft1 - SideS1Panel.Left;
                        BottomPanel1.Left += sideShift;
                        BottomPanel2.Left += sideShift;
                        BottomPanel3.Left += sideShift;
                        sideColumnLeft2 = sideColumnLeft1 + SideS1Panel.Width + Convert.ToInt32(__SideButtonSpace1to21_);
                        SideS11Panel.Top = Convert.ToInt32(__SideButtonSpaceMargin_);
                        MidPanel.Left = Math.Max(sideColumnLeft2 + SideS11Panel.Width, BottomPanel3.Right) + Convert.ToInt32(__SideButtonSpaceMargin_);
                        formClientWidth = MidPanel.Right;
                        break;
                    case 3:
                        sideColumnLeft1 = Convert.ToInt32(__SideButtonSpaceMargin_);
                        sideShift = sideColumnLeft1 - SideS1Panel.Left;
                        BottomPanel1.Left += sideShift;
                        BottomPanel2.Left += sideShift;
                        BottomPanel3.Left += sideShift;
                        MidPanel.Left = Math.Max(sideColumnLeft1 + SideS1Panel.Width, BottomPanel3.Right) + Convert.ToInt32(__SideButtonSpaceMargin_);
                        sideColumnLeft2 = MidPanel.Right + Convert.ToInt32(__SideButtonSpaceMargin_);
                        SideS11Panel.Top = Convert.ToInt32(__SideButtonSpaceMargin_);
                        formClientWidth = sideColumnLeft2 + SideS11Panel.Width + Convert.ToInt32(__SideButtonSpaceMargin_);
                        break;
                    case 4:
                        MidPanel.Left = 0;
                        sideColumnLeft1 = MidPanel.Right + Convert.ToInt32(__SideButtonSpaceMargin_);
                        sideShift = sideColumnLeft1 - SideS1Panel.Left;
                        BottomPanel1.Left += sideShift;
                        BottomPanel2.Left += sideShift;
                        BottomPanel3.Left += sideShift;
                        sideColumnLeft2 = sideColumnLeft1;
                        SideS11Panel.Top = SideS10Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace20to21_);
                        formClientWidth = Math.Max(sideColumnLeft1 + SideS1Panel.Width, BottomPanel3.Right) + Convert.ToInt32(__SideButtonSpaceMargin_);
                        break;
                    case 5:
                        MidPanel.Left = 0;
                        sideColumnLeft1 = MidPanel.Right + Convert.ToInt32(__SideButtonSpaceMargin_);
                        sideShift = sideColumnLeft1 - SideS1Panel.Left;
                        BottomPanel1.Left += sideShift;
                        BottomPanel2.Left += sideShift;
                        BottomPanel3.Left += sideShift;
                        sideColumnLeft2 = sideColumnLeft1 + SideS1Panel.Width + Convert.ToInt32(__SideButtonSpace1to21_);
                        SideS11Panel.Top = Convert.ToInt32(__SideButtonSpaceMargin_);
                        formClientWidth = Math.Max(sideColumnLeft2 + SideS11Panel.Width, BottomPanel3.Right) + Convert.ToInt32(__SideButtonSpaceMargin_);
                        break;
                }
                SideS12Panel.Top = SideS11Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace2to3_);
                SideS13Panel.Top = SideS12Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace4to5_);
                SideS14Panel.Top = SideS13Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace6to7_);
                SideS15Panel.Top = SideS14Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace8to9_);
                SideS16Panel.Top = SideS15Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace10to11_);
                SideS17Panel.Top = SideS16Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace12to13_);
                SideS18Panel.Top = SideS17Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace14to15_);
                SideS19Panel.Top = SideS18Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace16to17_);
                SideS20Panel.Top = SideS19Panel.Bottom + Convert.ToInt32(__SideButtonSpaceAll_ + __SideButtonSpace18to19_);
                SideS1Panel.Left = sideColumnLeft1;
                SideS2Panel.Left = sideColumnLeft1;
                SideS3Panel.Left = sideColumnLeft1;
                SideS4Panel.Left = sideColumnLeft1;
                SideS5Panel.Left = sideColumnLeft1;
                SideS6Panel.Left = sideColumnLeft1;
                SideS7Panel.Left = sideColumnLeft1;
                SideS8Panel.Left = sideColumnLeft1;
                SideS9Panel.Left = sideColumnLeft1;
                SideS10Panel.Left = sideColumnLeft1;
                SideS11Panel.Left = sideColumnLeft2;
                SideS12Panel.Left = sideColumnLeft2;
                SideS13Panel.Left = sideColumnLeft2;
                SideS14Panel.Left = sideColumnLeft2;
                SideS15Panel.Left = sideColumnLeft2;
                SideS16Panel.Left = sideColumnLeft2;
                SideS17Panel.Left = sideColumnLeft2;
                SideS18Panel.Left = sideColumnLeft2;
                SideS19Panel.Left = sideColumnLeft2;
                SideS20Panel.Left = sideColumnLeft2;
                // The width is locked in Form1_Shown; it is unlocked for the change and locked again the same way.
                base.MinimumSize = new Size(0, 0);
                base.MaximumSize = new Size(0, 0);
                base.ClientSize = new Size(formClientWidth, base.ClientSize.Height);
                base.MinimumSize = new Size(base.Width, 0);
                base.MaximumSize = new Size(base.Width, 0x7fffffff);
            }

            // Hotkeys: the ids of WndProc; all are released, then each enabled one with a key is registered.
            UnregisterHotKey(this.Handle, 1);
            UnregisterHotKey(this.Handle, 2);
            UnregisterHotKey(this.Handle, 3);
            UnregisterHotKey(this.Handle, 4);
            UnregisterHotKey(this.Handle, 5);
            UnregisterHotKey(this.Handle, 6);
            UnregisterHotKey(this.Handle, 7);
            UnregisterHotKey(this.Handle, 8);
            UnregisterHotKey(this.Handle, 9);
            UnregisterHotKey(this.Handle, 0x10);
            UnregisterHotKey(this.Handle, 17);
            UnregisterHotKey(this.Handle, 18);
            UnregisterHotKey(this.Handle, 19);
            UnregisterHotKey(this.Handle, 20);
            UnregisterHotKey(this.Handle, 21);
            UnregisterHotKey(this.Handle, 22);
            UnregisterHotKey(this.Handle, 23);
            UnregisterHotKey(this.Handle, 24);
            UnregisterHotKey(this.Handle, 25);
            UnregisterHotKey(this.Handle, 32);
            UnregisterHotKey(this.Handle, 33);
            UnregisterHotKey(this.Handle, 34);
            UnregisterHotKey(this.Handle, 35);
            UnregisterHotKey(this.Handle, 36);
            UnregisterHotKey(this.Handle, 37);
            UnregisterHotKey(this.Handle, 38);
            UnregisterHotKey(this.Handle, 39);
            UnregisterHotKey(this.Handle, 40);
            UnregisterHotKey(this.Handle, 41);
            UnregisterHotKey(this.Handle, 48);
            UnregisterHotKey(this.Handle, 49);
            UnregisterHotKey(this.Handle, 50);
            UnregisterHotKey(this.Handle, 51);
            UnregisterHotKey(this.Handle, 52);
            UnregisterHotKey(this.Handle, 53);
            UnregisterHotKey(this.Handle, 54);
            UnregisterHotKey(this.Handle, 55);
            UnregisterHotKey(this.Handle, 56);
            UnregisterHotKey(this.Handle, 57);
            UnregisterHotKey(this.Handle, 64);
            UnregisterHotKey(this.Handle, HOTKEY_ID_99);
            // Modifiers: Alt 1, Ctrl 2, Shift 4, Win 8. The key is the name of a Keys value.
            if (_HotKey01EnableCheckBoxChecked_ && Enum.TryParse(_HotKey01TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey01AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey01CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey01ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey01WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 1, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey02EnableCheckBoxChecked_ && Enum.TryParse(_HotKey02TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey02AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey02CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey02ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey02WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 2, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey03EnableCheckBoxChecked_ && Enum.TryParse(_HotKey03TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey03AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey03CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey03ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey03WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 3, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey04EnableCheckBoxChecked_ && Enum.TryParse(_HotKey04TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey04AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey04CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey04ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey04WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 4, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey05EnableCheckBoxChecked_ && Enum.TryParse(_HotKey05TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey05AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey05CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey05ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey05WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 5, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey06EnableCheckBoxChecked_ && Enum.TryParse(_HotKey06TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey06AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey06CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey06ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey06WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 6, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey07EnableCheckBoxChecked_ && Enum.TryParse(_HotKey07TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey07AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey07CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey07ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey07WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 7, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey08EnableCheckBoxChecked_ && Enum.TryParse(_HotKey08TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey08AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey08CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey08ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey08WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 8, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey09EnableCheckBoxChecked_ && Enum.TryParse(_HotKey09TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey09AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey09CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey09ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey09WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 9, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey10EnableCheckBoxChecked_ && Enum.TryParse(_HotKey10TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey10AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey10CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey10ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey10WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, 0x10, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey11EnableCheckBoxChecked_ && Enum.TryParse(_HotKey11TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey11AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey11CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey11ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey11WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_11Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey12EnableCheckBoxChecked_ && Enum.TryParse(_HotKey12TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey12AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey12CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey12ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey12WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_12Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey13EnableCheckBoxChecked_ && Enum.TryParse(_HotKey13TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey13AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey13CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey13ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey13WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_13Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey14EnableCheckBoxChecked_ && Enum.TryParse(_HotKey14TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey14AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey14CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey14ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey14WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_14Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey15EnableCheckBoxChecked_ && Enum.TryParse(_HotKey15TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey15AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey15CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey15ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey15WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_15Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey16EnableCheckBoxChecked_ && Enum.TryParse(_HotKey16TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey16AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey16CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey16ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey16WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_16Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey17EnableCheckBoxChecked_ && Enum.TryParse(_HotKey17TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey17AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey17CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey17ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey17WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_17Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey18EnableCheckBoxChecked_ && Enum.TryParse(_HotKey18TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey18AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey18CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey18ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey18WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_18Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey19EnableCheckBoxChecked_ && Enum.TryParse(_HotKey19TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey19AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey19CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey19ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey19WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_19Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey20EnableCheckBoxChecked_ && Enum.TryParse(_HotKey20TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey20AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey20CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey20ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey20WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_20Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey21EnableCheckBoxChecked_ && Enum.TryParse(_HotKey21TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey21AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey21CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey21ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey21WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_21Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey22EnableCheckBoxChecked_ && Enum.TryParse(_HotKey22TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey22AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey22CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey22ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey22WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_22Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey23EnableCheckBoxChecked_ && Enum.TryParse(_HotKey23TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey23AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey23CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey23ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey23WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_23Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey24EnableCheckBoxChecked_ && Enum.TryParse(_HotKey24TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey24AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey24CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey24ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey24WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_24Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey25EnableCheckBoxChecked_ && Enum.TryParse(_HotKey25TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey25AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey25CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey25ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey25WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_25Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey26EnableCheckBoxChecked_ && Enum.TryParse(_HotKey26TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey26AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey26CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey26ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey26WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_26Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey27EnableCheckBoxChecked_ && Enum.TryParse(_HotKey27TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey27AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey27CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey27ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey27WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_27Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey28EnableCheckBoxChecked_ && Enum.TryParse(_HotKey28TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey28AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey28CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey28ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey28WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_28Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey29EnableCheckBoxChecked_ && Enum.TryParse(_HotKey29TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey29AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey29CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey29ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey29WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_29Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey30EnableCheckBoxChecked_ && Enum.TryParse(_HotKey30TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey30AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey30CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey30ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey30WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_30Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey31EnableCheckBoxChecked_ && Enum.TryParse(_HotKey31TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey31AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey31CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey31ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey31WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_31Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey32EnableCheckBoxChecked_ && Enum.TryParse(_HotKey32TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey32AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey32CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey32ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey32WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_32Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey33EnableCheckBoxChecked_ && Enum.TryParse(_HotKey33TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey33AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey33CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey33ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey33WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_33Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey34EnableCheckBoxChecked_ && Enum.TryParse(_HotKey34TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey34AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey34CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey34ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey34WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_34Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey35EnableCheckBoxChecked_ && Enum.TryParse(_HotKey35TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey35AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey35CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey35ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey35WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_35Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey36EnableCheckBoxChecked_ && Enum.TryParse(_HotKey36TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey36AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey36CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey36ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey36WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_36Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey37EnableCheckBoxChecked_ && Enum.TryParse(_HotKey37TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey37AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey37CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey37ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey37WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_37Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey38EnableCheckBoxChecked_ && Enum.TryParse(_HotKey38TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey38AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey38CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey38ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey38WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_38Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey39EnableCheckBoxChecked_ && Enum.TryParse(_HotKey39TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey39AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey39CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey39ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey39WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_39Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey40EnableCheckBoxChecked_ && Enum.TryParse(_HotKey40TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey40AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey40CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey40ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey40WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_40Start, hotKeyModifiers, (int)hotKey);
            }
            if (_HotKey99EnableCheckBoxChecked_ && Enum.TryParse(_HotKey99TextBoxText_, out hotKey))
            {
                hotKeyModifiers = 0;
                if (_HotKey99AltCheckBoxChecked_) { hotKeyModifiers += 1; }
                if (_HotKey99CtrlCheckBoxChecked_) { hotKeyModifiers += 2; }
                if (_HotKey99ShiftCheckBoxChecked_) { hotKeyModifiers += 4; }
                if (_HotKey99WinCheckBoxChecked_) { hotKeyModifiers += 8; }
                RegisterHotKey(this.Handle, HOTKEY_ID_99, hotKeyModifiers, (int)hotKey);
            }

            // The stamps line up at the right of the side labels as placed above.
            SideStartLabelStampSizeChanged();
            // At startup Form1_Load colours the side labels right after this.
            if (!_Starting_)
            {
                IconChangeAllTab();
            }
        }
    }
}
