/*
 * Keeps a list of files, folders and URLs in four lists and mirrors them into the G38 controls.
 * __G38List0_ holds the raw lines. G38DragDrop splits each line into __G38List1_ (the part before
 * the first tab), __G38List2_ (the comment) and __G38List3_ (a tag: "T" for a line with a tab, "U"
 * for one containing "://", "F" otherwise). Sorting and duplicate removal rejoin these three with
 * tabs, rework them and split them back, so the three lists must stay the same length and
 * row-aligned. G38ListToTextBox renders the parsed lists, the Temp methods snapshot and restore
 * the settings and rewrite 38.utf8 before G38Load, and the side labels handle hover colors and
 * mouse buttons.
 */
namespace Renrelia {
    using System;
    using Alphaleonis;
    using Alphaleonis.Win32.Filesystem;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using Microsoft.VisualBasic;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Linq;
    using Microsoft;
    using Microsoft.Win32;


    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Resets the controls to the ini defaults. The ini combo-box values are 1-based, hence the
        /// "- 1" to get a SelectedIndex. An __IniActionGroupBox_ outside 1 to 4 leaves every action
        /// radio button as it was. The result fields, the six dates and the file-name and date
        /// boxes are emptied, and the Process3 value always restarts at 1.
        /// </summary>
        public void G38Initialize() {
            this.G38RandomCheckBox.Checked = __IniRandomCheckBox_;
            this.G38RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            this.G38RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            this.G38RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            this.G38SortCheckBox.Checked = __IniSortCheckBox_;
            this.G38SaveCheckBox.Checked = __IniSaveCheckBox_;
            this.G38ProgressCheckBox.Checked = __IniProgressCheckBox_;
            this.G38ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            this.G38ReduceCheckBox.Checked = __IniReduceCheckBox_;
            this.G38AllCheckBox.Checked = __IniAllCheckBox_;
            this.G38DateCheckBox.Checked = __IniDateCheckBox_;
            this.G38CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            this.G38IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            this.G38IntervalComboBox.SelectedIndex = (__IniIntervalComboBox_ - 1);
            this.G38ExeTextBox1.Text = __IniExeTextBox1Text_;
            this.G38DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            this.G38Process1ComboBox.SelectedIndex = (__IniProcess1ComboBox_ - 1);
            this.G38Process2ComboBox.SelectedIndex = (__IniProcess2ComboBox_ - 1);
            this.G38Process3ComboBox.SelectedIndex = (__IniProcess3ComboBox_ - 1);
            this.G38Process3NumericUpDown.Value = decimal.One;
            switch (__IniActionGroupBox_) {
                case 1:
                    this.G38ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    this.G38ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    this.G38ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    this.G38ActionRadioButton4.Checked = true;
                    break;
            }
            __G38ResultFullPath_ = "";
            __G38ResultDirectory_ = "";
            this.G38FileNameTextBox.Text = "";
            __G38ResultCommand_ = "";
            __G38ResultType_ = "";
            __G38Date1_ = "";
            __G38Date2_ = "";
            __G38Date3_ = "";
            __G38Date4_ = "";
            __G38Date5_ = "";
            __G38Date6_ = "";
            this.G38DateTextBox.Text = "";
        }


        /// <summary>
        /// Runs duplicate removal as soon as the box changes; unticking does nothing because
        /// G38ClearDuplicate checks Checked first.
        /// </summary>
        public void G38RemoveDuplicateCheckBox_CheckedChanged(System.Object sender, System.EventArgs e) {
            G38ClearDuplicate();
        }


        /// <summary>
        /// Removes duplicate rows from the parsed lists and, in a separate pass, from __G38List0_.
        /// Lists with fewer than two entries are left untouched.
        /// </summary>
        public void G38ClearDuplicate() {
            if (this.G38RemoveDuplicateCheckBox.Checked) {
                if (__G38List1_.Count < 2) {
                    return;
                }

                //重複削除
                _1_ = 1;
                // Each row is joined as "path\tcomment\ttag", so a row only counts as a duplicate
                // when all three parts match; the same path once with and once without a comment
                // stays twice.
                while (!(_1_ > __G38List1_.Count)) {
                    __G38List1_[_1_ - 1] = (__G38List1_[_1_ - 1] + ("\t" + (__G38List2_[_1_ - 1] + ("\t" + __G38List3_[_1_ - 1]))));
                    _1_ = (_1_ + 1);
                }
                // A HashSet keeps one copy of each row but does not promise the original order, so
                // rows can come back reordered. A row equal to exactly two tabs is dropped as
                // well.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G38List1_);
                _HashSet_.Remove("\t\t");
                __G38List1_ = System.Linq.Enumerable.ToList(_HashSet_);
                __G38List2_.Clear();
                __G38List3_.Clear();
                _1_ = 1;
                // Splits each joined row back apart. The tag is after the last tab. The comment
                // lies between the first and last tab, with length = total length - first tab
                // index - tag length - 2 for the two tabs. For "a.txt\tnote\tT": 12 - 5 - 1 - 2 =
                // 4, giving "note". The path, before the first tab, is cut last because the two
                // lines above still need the whole row.
                while (!(_1_ > __G38List1_.Count)) {
                    __G38List3_.Add(__G38List1_[_1_ - 1].Substring((__G38List1_[_1_ - 1].LastIndexOf("\t") + 1)));
                    __G38List2_.Add(__G38List1_[_1_ - 1].Substring((__G38List1_[_1_ - 1].IndexOf("\t") + 1), (__G38List1_[_1_ - 1].Length - __G38List1_[_1_ - 1].IndexOf("\t") - __G38List3_[_1_ - 1].Length - 2)));
                    __G38List1_[_1_ - 1] = __G38List1_[_1_ - 1].Substring(0, __G38List1_[_1_ - 1].IndexOf("\t"));
                    _1_ = (_1_ + 1);
                }
                // __G38List0_ goes through its own set pass, independently of the three parsed
                // lists.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G38List0_);
                _HashSet_.Remove("\t\t");
                __G38List0_ = System.Linq.Enumerable.ToList(_HashSet_);
                _HashSet_.Clear();

                // The count shown is that of parsed rows after removal; when _SkipBool_ is set the
                // text box is not redrawn here.
                this.G38NumTextBox.Text = System.Convert.ToString(__G38List1_.Count);
                //表示
                if (!_SkipBool_) {
                    G38ListToTextBox();
                }
            }
        }


        /// <summary>
        /// Sorts as soon as the box changes; unticking does nothing because G38Sort checks Checked
        /// first.
        /// </summary>
        public void G38SortCheckBox_CheckedChanged(System.Object sender, System.EventArgs e) {
            G38Sort();
        }


        /// <summary>
        /// When the sort box is ticked, sorts the rows with the StringNum comparison and rebuilds
        /// __G38List0_ from the sorted result.
        /// </summary>
        public void G38Sort() {
            if (this.G38SortCheckBox.Checked) {
                // 情報をファイル名とくっつける
                _1_ = 1;
                // Rows are joined with their comment and tag so all three move together during the
                // sort; the comparison sees the whole joined row.
                while (!(_1_ > __G38List1_.Count)) {
                    __G38List1_[_1_ - 1] = (__G38List1_[_1_ - 1] + ("\t" + (__G38List2_[_1_ - 1] + ("\t" + __G38List3_[_1_ - 1]))));
                    _1_ = (_1_ + 1);
                }
                __G38List1_.Sort(new System.Comparison<string>((a, b) => new StringNum(a).CompareTo(new StringNum(b))));
                __G38List2_.Clear();
                __G38List3_.Clear();
                _1_ = 1;
                // Splits the sorted rows back with the same first-tab/last-tab arithmetic as in
                // G38ClearDuplicate.
                while (!(_1_ > __G38List1_.Count)) {
                    __G38List3_.Add(__G38List1_[_1_ - 1].Substring((__G38List1_[_1_ - 1].LastIndexOf("\t") + 1)));
                    __G38List2_.Add(__G38List1_[_1_ - 1].Substring((__G38List1_[_1_ - 1].IndexOf("\t") + 1), (__G38List1_[_1_ - 1].Length - __G38List1_[_1_ - 1].IndexOf("\t") - __G38List3_[_1_ - 1].Length - 2)));
                    __G38List1_[_1_ - 1] = __G38List1_[_1_ - 1].Substring(0, __G38List1_[_1_ - 1].IndexOf("\t"));
                    _1_ = (_1_ + 1);
                }
                // __G38List0_ is rebuilt from the sorted paths. Then, for "T" rows only, the
                // comment is re-appended after a tab, giving lines in the "path\tcomment" shape
                // that G38DragDrop parses.
                __G38List0_.Clear();
                __G38List0_.AddRange(__G38List1_);
                // G38Listに情報をくっつける
                _0_ = 1;
                // Walks the "T" tags with IndexOf from the current 1-based position. For tags
                // "F","T","U","T": the search from index 0 finds 1, so _0_ becomes 2 and row 2
                // gets its comment, then _0_ moves to 3. The search from index 2 finds 3, so row 4
                // follows and _0_ becomes 5. The search from index 4 returns -1 and ends the loop.
                while (__G38List3_.IndexOf("T", (_0_ - 1)) > -1) {
                    _0_ = (__G38List3_.IndexOf("T", (_0_ - 1)) + 1);
                    __G38List0_[_0_ - 1] = (__G38List0_[_0_ - 1] + ("\t" + (__G38List2_[_0_ - 1])));
                    _0_ = (_0_ + 1);
                }
                if (!_SkipBool_) {
                    G38ListToTextBox();
                }
            }
        }


        /// <summary>
        /// Sets the factor applied to the interval value: 1, 1000, 60000 or 3600000, the numbers of
        /// milliseconds in a millisecond, second, minute and hour. An index outside 0 to 3, such as
        /// -1 with nothing selected, keeps the previous factor.
        /// </summary>
        private void G38IntervalComboBox_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
            switch (G38IntervalComboBox.SelectedIndex) {
                case 0:
                    _G38IntervalMultiply_ = decimal.One;
                    break;
                case 1:
                    _G38IntervalMultiply_ = new decimal(1000);
                    break;
                case 2:
                    _G38IntervalMultiply_ = new decimal(60000);
                    break;
                case 3:
                    _G38IntervalMultiply_ = new decimal(3600000);
                    break;
            }
        }


        /// <summary>
        /// Fills the rich text box with at most __DisplayLimit_ rows. Each line starts as the raw
        /// path. "F" lines then show only the file name of the path with surrounding double quotes
        /// trimmed, keeping the full path when that name is empty. "T" lines show path, a space and
        /// the comment. "U" lines stay unchanged.
        /// </summary>
        public void G38ListToTextBox() {
            _0_ = __DisplayLimit_;
            if (_0_ > __G38List1_.Count) {
                _0_ = __G38List1_.Count;
            }
            // GetRange with _0_ clamped to the list size cannot run past the end; an empty list
            // gives an empty range.
            __StList1_.Clear();
            __StList1_.AddRange(__G38List1_.GetRange(0, _0_));
            _1_ = 1;
            while (_1_ <= __StList1_.Count) {
                switch (__G38List3_[_1_ - 1]) {
                    case "F":
                        try {
                            if (!(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_1_ - 1].Trim('"')) == "")) {
                                __StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_1_ - 1].Trim('"'));
                            }
                        }
                        catch {
                            G38RichTextBox.Text = ("Line " + (_1_ + " is invalid"));
                            G38StartButton.Enabled = false;
                            G38RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        __StList1_[_1_ - 1] = (__G38List1_[_1_ - 1] + (" " + __G38List2_[_1_ - 1]));
                        break;
                }
                _1_ = (_1_ + 1);
            }
            // Fewer displayed than stored means the limit cut the list, so a marker line is
            // appended.
            if (__StList1_.Count != __G38List1_.Count) {
                __StList1_.Add("■Display limit■");
            }
            this.G38RichTextBox.Text = string.Join("\r\n", __StList1_);
        }


        /// <summary>
        /// Hands the destination text to Process.Start for the shell to open; any failure only
        /// turns the condition label into an error marker.
        /// </summary>
        public void G38DestinationOpenButton_Click(System.Object sender, System.EventArgs e) {
            try {
                Process.Start(G38DestinationTextBox1.Text);
            }
            catch {
                G38ConditionLabel.ForeColor = Color.LightCoral;
                G38ConditionLabel.Text = "■Error■";
            }
        }



        /// <summary>
        /// Ignored while _Working_ is set.
        /// </summary>
        public void G38SaveButton_Click(System.Object sender, System.EventArgs e) {
            if (_Working_) {
                return;
            }
            G38FileSave();
        }


        /// <summary>
        /// Steps the count by exactly one per wheel event, whatever the size of Delta, and only
        /// while inside Minimum and Maximum. The caret is moved to the end of the text. Setting
        /// Handled on the HandledMouseEventArgs keeps the control from also applying its own wheel
        /// step.
        /// </summary>
        public void G38CountNumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Delta > 0 && G38CountNumericUpDown.Value < G38CountNumericUpDown.Maximum) {
                G38CountNumericUpDown.Value += 1;
            }
            if (e.Delta < 0 && G38CountNumericUpDown.Value > G38CountNumericUpDown.Minimum) {
                G38CountNumericUpDown.Value -= 1;
            }
            G38CountNumericUpDown.Select((G38CountNumericUpDown.Text.Length), 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }


        /// <summary>
        /// The step is 100 when unit index 0 is selected and 1 otherwise. A value that would pass a
        /// limit is clamped to it: with Maximum 1000, value 950 and step 100, the value becomes
        /// 1000 rather than 1050. As in the count handler, the control's own wheel step is
        /// suppressed.
        /// </summary>
        public void G38IntervalNumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            if (G38IntervalComboBox.SelectedIndex == 0) {
                _1_ = 100;
            }
            else {
                _1_ = 1;
            }
            if (e.Delta > 0) {
                if (G38IntervalNumericUpDown.Value > G38IntervalNumericUpDown.Maximum - _1_) {
                    G38IntervalNumericUpDown.Value = G38IntervalNumericUpDown.Maximum;
                }
                else {
                    G38IntervalNumericUpDown.Value += _1_;
                }
            }
            if (e.Delta < 0) {
                if (G38IntervalNumericUpDown.Value < G38IntervalNumericUpDown.Minimum + _1_) {
                    G38IntervalNumericUpDown.Value = G38IntervalNumericUpDown.Minimum;
                }
                else {
                    G38IntervalNumericUpDown.Value -= _1_;
                }
            }
            G38IntervalNumericUpDown.Select((G38IntervalNumericUpDown.Text.Length), 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }


        /// <summary>
        /// Same one-step, clamped wheel handling as the count box, applied to the Process3 value.
        /// </summary>
        public void G38Process3NumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Delta > 0 && G38Process3NumericUpDown.Value < G38Process3NumericUpDown.Maximum) {
                G38Process3NumericUpDown.Value += 1;
            }
            if (e.Delta < 0 && G38Process3NumericUpDown.Value > G38Process3NumericUpDown.Minimum) {
                G38Process3NumericUpDown.Value -= 1;
            }
            G38Process3NumericUpDown.Select((G38Process3NumericUpDown.Text.Length), 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }


        /// <summary>
        /// Ctrl+A selects all the text; the same handler is repeated below for each of the other
        /// G38 text boxes.
        /// </summary>
        public void G38DestinationTextBox1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) {
                G38DestinationTextBox1.SelectAll();
            }
        }


        public void G38DestinationTextBox2_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) {
                G38DestinationTextBox2.SelectAll();
            }
        }


        public void G38ExeTextBox1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) {
                G38ExeTextBox1.SelectAll();
            }
        }


        public void G38ExeTextBox2_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) {
                G38ExeTextBox2.SelectAll();
            }
        }


        public void G38TitleTextBox_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) {
                G38TitleTextBox.SelectAll();
            }
        }


        public void G38RichTextBox_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) {
                G38RichTextBox.SelectAll();
            }
        }



        /// <summary>
        /// The start label and the stamp label share the same hover handling, so both light up
        /// together.
        /// </summary>
        public void SideG38StartLabel1_MouseEnter(System.Object sender, System.EventArgs e) {
            SideG38StartLabel1MouseEnter();
        }


        public void SideG38StartLabel1_MouseLeave(System.Object sender, System.EventArgs e) {
            SideG38StartLabel1MouseLeave();
        }


        public void SideG38StartLabelStamp_MouseEnter(System.Object sender, System.EventArgs e) {
            SideG38StartLabel1MouseEnter();
        }


        public void SideG38StartLabelStamp_MouseLeave(System.Object sender, System.EventArgs e) {
            SideG38StartLabel1MouseLeave();
        }


        /// <summary>
        /// Highlights the start, stamp and next labels together so they read as one control.
        /// </summary>
        public void SideG38StartLabel1MouseEnter() {
            this.SideG38StartLabel1.BackColor = __SideLabelEnterBackColor_;
            this.SideG38StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            this.SideG38StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }


        /// <summary>
        /// Restores the label colors, using a separate color set when __G38List1_ is empty. Then
        /// hands the number label's styling to SideS19NumLabelCurrentTab or
        /// SideS19NumLabelOtherTab, depending on whether tab index 18 is selected.
        /// </summary>
        public void SideG38StartLabel1MouseLeave() {
            if (__G38List1_.Count == 0) {
                this.SideG38StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                this.SideG38StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                this.SideG38StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                this.SideG38StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else {
                this.SideG38StartLabel1.BackColor = __SideLabelBackColor_;
                this.SideG38StartLabelStamp.BackColor = __SideLabelBackColor_;
                this.SideG38StartLabelNext.BackColor = __SideLabelBackColor_;
                this.SideG38StartLabel1.ForeColor = __SideLabelForeColor_;
            }
            if (_TabSelectedIndex_ == 18) {
                SideS19NumLabelCurrentTab();
            }
            else {
                SideS19NumLabelOtherTab();
            }
        }


        public void SideG38NumLabel_MouseEnter(System.Object sender, System.EventArgs e) {
            SideG38NumLabel1MouseEnter();
        }


        public void SideG38NumLabel_MouseLeave(System.Object sender, System.EventArgs e) {
            SideG38NumLabel1MouseLeave();
        }


        public void SideG38NumLabel1MouseEnter() {
            this.SideG38NumLabel.BackColor = __SideLabelEnterBackColor_;
        }


        public void SideG38NumLabel1MouseLeave() {
            if (_TabSelectedIndex_ == 18) {
                SideS19NumLabelCurrentTab();
            }
            else {
                SideS19NumLabelOtherTab();
            }
        }


        /// <summary>
        /// __SideG38StartLabelMouseDown_ is true while the chosen action runs and is reset
        /// afterwards. Left starts the run, middle hides the form, and right switches to the tab.
        /// </summary>
        public void SideG38StartLabel1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            __SideG38StartLabelMouseDown_ = true;
            switch (e.Button) {
                case System.Windows.Forms.MouseButtons.Left:
                    G38Start0();
                    break;
                case System.Windows.Forms.MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case System.Windows.Forms.MouseButtons.Right:
                    SideG38LabelRightButton();
                    break;
            }
            __SideG38StartLabelMouseDown_ = false;
        }


        /// <summary>
        /// Same button mapping and flag handling as the start label.
        /// </summary>
        public void SideG38StartLabelStamp_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            __SideG38StartLabelMouseDown_ = true;
            switch (e.Button) {
                case System.Windows.Forms.MouseButtons.Left:
                    G38Start0();
                    break;
                case System.Windows.Forms.MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case System.Windows.Forms.MouseButtons.Right:
                    SideG38LabelRightButton();
                    break;
            }
            __SideG38StartLabelMouseDown_ = false;
        }


        /// <summary>
        /// Left and right both switch to the tab; middle hides the form.
        /// </summary>
        public void SideG38NumLabel_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            __SideG38NumLabelMouseDown_ = true;
            switch (e.Button) {
                case System.Windows.Forms.MouseButtons.Left:
                    SideG38LabelRightButton();
                    break;
                case System.Windows.Forms.MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case System.Windows.Forms.MouseButtons.Right:
                    SideG38LabelRightButton();
                    break;
            }
            __SideG38NumLabelMouseDown_ = false;
        }


        /// <summary>
        /// Selects tab index 18 and focuses Start, or G38utf8Button when Start is disabled, since a
        /// disabled control cannot take focus.
        /// </summary>
        public void SideG38LabelRightButton() {
            tabControl1.SelectedIndex = 18;
            if (G38StartButton.Enabled) {
                G38StartButton.Focus();
            }
            else {
                G38utf8Button.Focus();
            }
        }


        /// <summary>
        /// Restores the tab from the Temp1 lists. The joined list is written to 38.utf8 with the
        /// watcher switched off, so the write does not raise its own change event, then switched
        /// back on. If the write throws, __FormClosingAllText_ is cleared and the form closes.
        /// </summary>
        public void Temp1ToG38() {
            _8_ = 1;
            _9_ = 1;
            // For ["a","b"] the text is "a\r\nb\r\n". An empty list would give a lone "\r\n",
            // which is replaced with "" so the file is written empty.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n") {
                _st1_ = "";
            }
            try {
                fileSystemWatcher38.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("38.utf8", _st1_);
                fileSystemWatcher38.EnableRaisingEvents = true;
            }
            catch {
                __FormClosingAllText_ = "";
                Close();
            }
            // Reads follow the layout that G38ToTemp2 writes to the Temp2 lists: eleven booleans
            // in checkbox order; four decimals (count, interval, unit index, Process3 value); and
            // strings in the order exe, destination, three combo indices, action word, six dates,
            // title. _9_ and _8_ are 1-based cursors into the bool and string lists; a shorter
            // list throws ArgumentOutOfRangeException.
            __G38SelectedList1_.Clear();
            __G38SelectedList1_.AddRange(__TempStList3_);
            G38RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38CountNumericUpDown.Value = __TempDecimalList1_[0];
            G38IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The unit index is stored already 0-based, unlike the ini values, so it is assigned
            // without subtracting one.
            G38IntervalComboBox.SelectedIndex = System.Convert.ToInt32(__TempDecimalList1_[2]);
            G38Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G38ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            G38DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            G38Process1ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = (_8_ + 1);
            G38Process2ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = (_8_ + 1);
            G38Process3ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = (_8_ + 1);
            // An action word other than the four known ones leaves the radio buttons as they are.
            switch (__TempStList2_[_8_ - 1]) {
                case "Open":
                    this.G38ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    this.G38ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    this.G38ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    this.G38ActionRadioButton4.Checked = true;
                    break;
            }
            _8_ = (_8_ + 1);
            __G38Date1_ = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date2_ = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date3_ = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date4_ = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date5_ = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date6_ = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            G38TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_ = (_8_ + 1);
            // The date box shows the first date, a blank line, then the other five one per line;
            // the stamp label shows only the first date.
            this.G38DateTextBox.Text = __G38Date1_ + ("\r\n\r\n" + (__G38Date2_ + ("\r\n" + (__G38Date3_ + ("\r\n" + (__G38Date4_ + ("\r\n" + (__G38Date5_ + ("\r\n" + __G38Date6_)))))))));
            SideG38StartLabelStamp.Text = __G38Date1_;
            // The Temp1 lists are emptied once consumed, and G38Load runs last, after 38.utf8 and
            // every control hold the restored values.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();

            G38Load();
        }


        /// <summary>
        /// Snapshots the tab into the Temp2 lists in the layout Temp2ToG38 reads back. The lists
        /// are cleared first so repeated snapshots do not append. Raw __G38List0_ lines are stored,
        /// so comments after tabs are kept.
        /// </summary>
        private void G38ToTemp2() {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            __TempStList4_.AddRange(__G38List0_);
            __TempStList6_.AddRange(__G38SelectedList1_);
            __TempBoolList2_.Add(this.G38RandomCheckBox.Checked);
            __TempBoolList2_.Add(this.G38RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(this.G38RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(this.G38RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(this.G38SortCheckBox.Checked);
            __TempBoolList2_.Add(this.G38SaveCheckBox.Checked);
            __TempBoolList2_.Add(this.G38ProgressCheckBox.Checked);
            __TempBoolList2_.Add(this.G38ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(this.G38ReduceCheckBox.Checked);
            __TempBoolList2_.Add(this.G38AllCheckBox.Checked);
            __TempBoolList2_.Add(this.G38DateCheckBox.Checked);
            __TempDecimalList2_.Add(G38CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G38IntervalNumericUpDown.Value);
            // Stored as the 0-based SelectedIndex, which Temp2ToG38 assigns back unchanged.
            __TempDecimalList2_.Add(G38IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G38Process3NumericUpDown.Value);
            __TempStList5_.Add(this.G38ExeTextBox1.Text);
            __TempStList5_.Add(this.G38DestinationTextBox1.Text);
            __TempStList5_.Add(System.Convert.ToString(this.G38Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(System.Convert.ToString(this.G38Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(System.Convert.ToString(this.G38Process3ComboBox.SelectedIndex));
            // The radio buttons map to "Open", "Copy", "Move" and "Delete"; when none of the first
            // three is checked the word is "Delete".
            if (this.G38ActionRadioButton1.Checked) {
                __TempStList5_.Add("Open");
            }
            else if (this.G38ActionRadioButton2.Checked) {
                __TempStList5_.Add("Copy");
            }
            else if (this.G38ActionRadioButton3.Checked) {
                __TempStList5_.Add("Move");
            }
            else {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G38Date1_);
            __TempStList5_.Add(__G38Date2_);
            __TempStList5_.Add(__G38Date3_);
            __TempStList5_.Add(__G38Date4_);
            __TempStList5_.Add(__G38Date5_);
            __TempStList5_.Add(__G38Date6_);
            __TempStList5_.Add(G38TitleTextBox.Text);
        }


        /// <summary>
        /// Mirror of Temp1ToG38 reading the Temp2 lists filled by G38ToTemp2. It uses the same file
        /// write with the watcher off, the same read order, the same close-on-failure and the same
        /// clearing before G38Load.
        /// </summary>
        public void Temp2ToG38() {
            _8_ = 1;
            _9_ = 1;
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n") {
                _st1_ = "";
            }
            try {
                fileSystemWatcher38.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("38.utf8", _st1_);
                fileSystemWatcher38.EnableRaisingEvents = true;
            }
            catch {
                __FormClosingAllText_ = "";
                Close();
            }

            __G38SelectedList1_.Clear();
            __G38SelectedList1_.AddRange(__TempStList6_);
            G38RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = (_9_ + 1);
            G38CountNumericUpDown.Value = __TempDecimalList2_[0];
            G38IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G38IntervalComboBox.SelectedIndex = System.Convert.ToInt32(__TempDecimalList2_[2]);
            G38Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G38ExeTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            G38DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            G38Process1ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = (_8_ + 1);
            G38Process2ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = (_8_ + 1);
            G38Process3ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = (_8_ + 1);
            switch (__TempStList5_[_8_ - 1]) {
                case "Open":
                    this.G38ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    this.G38ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    this.G38ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    this.G38ActionRadioButton4.Checked = true;
                    break;
            }
            _8_ = (_8_ + 1);
            __G38Date1_ = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date2_ = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date3_ = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date4_ = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date5_ = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            __G38Date6_ = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            G38TitleTextBox.Text = __TempStList5_[_8_ - 1];
            _8_ = (_8_ + 1);
            this.G38DateTextBox.Text = __G38Date1_ + ("\r\n\r\n" + (__G38Date2_ + ("\r\n" + (__G38Date3_ + ("\r\n" + (__G38Date4_ + ("\r\n" + (__G38Date5_ + ("\r\n" + __G38Date6_)))))))));
            SideG38StartLabelStamp.Text = __G38Date1_;
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            G38Load();
        }


        /// <summary>
        /// The stamp label is visible exactly when the date box is ticked.
        /// </summary>
        private void G38DateCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (G38DateCheckBox.Checked) {
                SideG38StartLabelStamp.Visible = true;
            }
            else {
                SideG38StartLabelStamp.Visible = false;
            }
        }


        /// <summary>
        /// Merges _StArray1_ into __G38List0_ and rebuilds the parsed lists. With duplicate removal
        /// on, the merge goes through a HashSet, which drops repeats, empty lines and lines of
        /// exactly two tabs, and may reorder. Otherwise the lines are appended as they are, empty
        /// ones included.
        /// </summary>
        public void G38DragDrop() {
            if (this.G38RemoveDuplicateCheckBox.Checked) {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G38List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G38List0_ = System.Linq.Enumerable.ToList(_HashSet_);
            }
            else {
                __G38List0_.AddRange(_StArray1_);
            }
            if (this.G38SortCheckBox.Checked) {
                // This sort compares raw lines, comments included, before they are split.
                __G38List0_.Sort(new System.Comparison<string>((a, b) => new StringNum(a).CompareTo(new StringNum(b))));
            }
            __G38List1_.Clear();
            __G38List2_.Clear();
            __G38List3_.Clear();
            _1_ = 1;
            while (!(_1_ > __G38List0_.Count)) {
                // A tab marks a commented line: "C:\x.txt\tnote" gives path "C:\x.txt", comment
                // "note" and tag "T".
                if (__G38List0_[_1_ - 1].IndexOf("\t") > -1) {
                    //URL先にコメント付き
                    __G38List1_.Add(__G38List0_[_1_ - 1].Substring(0, __G38List0_[_1_ - 1].IndexOf("\t")));
                    __G38List2_.Add(__G38List0_[_1_ - 1].Substring((__G38List0_[_1_ - 1].IndexOf("\t") + 1)));
                    __G38List3_.Add("T");

                    //2重にコメントがある場合
                    while (__G38List2_[_1_ - 1].IndexOf("\t") > -1) {
                        __G38List2_[_1_ - 1] = __G38List2_[_1_ - 1].Substring(0, __G38List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else {
                    __G38List1_.Add(__G38List0_[_1_ - 1]);
                    //URLかファイル・フォルダ化の判定
                    if (__G38List0_[_1_ - 1].IndexOf("://") > -1) {
                        __G38List2_.Add("");
                        __G38List3_.Add("U");
                    }
                    else {
                        __G38List2_.Add("");
                        __G38List3_.Add("F");
                    }
                }
                _1_ = (_1_ + 1);
            }
            // Start and the text box are re-enabled here, since an earlier invalid line may have
            // disabled them. G38ListToTextBox runs just after and disables them again if it hits
            // a bad line.
            G38StartButton.Enabled = true;
            G38StartButton.BackColor = Color.White;
            G38RichTextBox.Enabled = true;
            G38ListToTextBox();
            // The count shown is that of parsed rows, which matches __G38List0_ since every raw
            // line yields one row.
            G38NumTextBox.Text = System.Convert.ToString(__G38List1_.Count);
        }


    }

}
