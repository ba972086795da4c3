/*
 * Keeps a list of items in four parallel lists: raw lines in __G36List0_, and for each item its
 * name, detail and type ("T", "U" or "F") in __G36List1_, __G36List2_ and __G36List3_. G36DragDrop
 * parses raw lines into the three split lists. G36ClearDuplicate and G36Sort pack each item into
 * one tab-joined string, process the packed strings, then split them back. G36ListToTextBox
 * renders a capped preview of the list. G36ToTemp2 snapshots the raw lines and settings into temp
 * lists in a fixed order; Temp1ToG36 and Temp2ToG36 read that order back, rewrite "36.utf8" with
 * its watcher paused, and then call G36Load.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace Renrelia {
    public partial class Form1 {

        /// <summary>
        /// Loads control states from the __Ini fields and clears the result and date fields. Stored
        /// combo-box settings are one-based, hence the minus one: an __IniIntervalComboBox_ of 2
        /// selects index 1. The Process3 count always starts at 1 rather than at a stored value.
        /// </summary>
        public void G36Initialize() {
            G36RandomCheckBox.Checked = __IniRandomCheckBox_;
            G36RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G36RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G36RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G36SortCheckBox.Checked = __IniSortCheckBox_;
            G36SaveCheckBox.Checked = __IniSaveCheckBox_;
            G36ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G36ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G36ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G36AllCheckBox.Checked = __IniAllCheckBox_;
            G36DateCheckBox.Checked = __IniDateCheckBox_;

            G36CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G36IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;

            G36IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G36ExeTextBox1.Text = __IniExeTextBox1Text_;
            G36DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G36Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G36Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G36Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            G36Process3NumericUpDown.Value = 1;

            // An action value outside 1 to 4 matches no case and leaves the radio buttons as they
            // were.
            switch (__IniActionGroupBox_) {
                case 1:
                    G36ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G36ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G36ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G36ActionRadioButton4.Checked = true;
                    break;
            }

            // Result and date fields start empty; of the methods here, only Temp1ToG36 and
            // Temp2ToG36 fill the date fields again.
            __G36ResultFullPath_ = "";
            __G36ResultDirectory_ = "";
            G36FileNameTextBox.Text = "";
            __G36ResultCommand_ = "";
            __G36ResultType_ = "";

            __G36Date1_ = "";
            __G36Date2_ = "";
            __G36Date3_ = "";
            __G36Date4_ = "";
            __G36Date5_ = "";
            __G36Date6_ = "";
            G36DateTextBox.Text = "";
        }

        /// <summary>
        /// リストに重複がないように出力
        /// </summary>
        public void G36RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e) {
            G36ClearDuplicate();
        }

        /// <summary>
        /// Removes items that match in all three parts (name, detail and type) and keeps the four
        /// lists in step. Runs only while the duplicate check box is checked.
        /// </summary>
        public void G36ClearDuplicate() {
            if (G36RemoveDuplicateCheckBox.Checked) {
                // Fewer than two items cannot hold a duplicate, so the lists, the count box and
                // the preview are left untouched.
                if (__G36List1_.Count < 2) { return; }

                // Packs each item as name, tab, detail, tab, type, so two items count as
                // duplicates only when all three parts match. List2 and List3 must be at least as
                // long as List1 here.
                for (int i = 1; i <= __G36List1_.Count; i++) {
                    __G36List1_[i - 1] = __G36List1_[i - 1] + "\t" + __G36List2_[i - 1] + "\t" + __G36List3_[i - 1];
                }

                _HashSet_.Clear();
                _HashSet_.UnionWith(__G36List1_);
                // A packed item whose three parts are all empty becomes exactly two tabs and is
                // dropped.
                _HashSet_.Remove("\t\t");
                // The result takes the set's enumeration order, not the original list order.
                __G36List1_ = _HashSet_.ToList();

                __G36List2_.Clear();
                __G36List3_.Clear();

                // Splits each packed string back: the type is the text after the last tab, the
                // name is the text before the first tab, and the detail is the span between them.
                // For "a.txt\t\tF" (length 8) the first tab is at 5, so the detail length is 8 -
                // (6 + 1) - 1 = 0. The type is read first because the detail length uses it, and
                // the name comes last because it overwrites the packed string.
                for (int i = 1; i <= __G36List1_.Count; i++) {
                    __G36List3_.Add(__G36List1_[i - 1].Substring(__G36List1_[i - 1].LastIndexOf("\t") + 1));
                    __G36List2_.Add(__G36List1_[i - 1].Substring(__G36List1_[i - 1].IndexOf("\t") + 1, __G36List1_[i - 1].Length - (__G36List1_[i - 1].IndexOf("\t") + 1 + __G36List3_[i - 1].Length) - 1));
                    __G36List1_[i - 1] = __G36List1_[i - 1].Substring(0, __G36List1_[i - 1].IndexOf("\t"));
                }

                // The raw lines in __G36List0_ go through the set on their own, so they also end
                // up in set order.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G36List0_);
                _HashSet_.Remove("\t\t");
                __G36List0_ = _HashSet_.ToList();
                _HashSet_.Clear();

                G36NumTextBox.Text = Convert.ToString(__G36List1_.Count);
                // _SkipBool_ lets a caller skip the preview refresh.
                if (!_SkipBool_) { G36ListToTextBox(); }
            }
        }

        /// <summary>
        /// リストをソートする際のチェック
        /// </summary>
        public void G36SortCheckBox_CheckedChanged(object sender, EventArgs e) {
            G36Sort();
        }

        /// <summary>
        /// Sorts the items with the StringNum comparison, using the same pack-and-split step as
        /// G36ClearDuplicate, then rebuilds __G36List0_ from the sorted result. Unlike
        /// G36ClearDuplicate, it also runs on lists of zero or one item.
        /// </summary>
        public void G36Sort() {
            if (G36SortCheckBox.Checked) {
                for (int i = 1; i <= __G36List1_.Count; i++) {
                    __G36List1_[i - 1] = __G36List1_[i - 1] + "\t" + __G36List2_[i - 1] + "\t" + __G36List3_[i - 1];
                }

                // The comparison sees the whole packed string, with the name first.
                __G36List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

                __G36List2_.Clear();
                __G36List3_.Clear();

                for (int i = 1; i <= __G36List1_.Count; i++) {
                    __G36List3_.Add(__G36List1_[i - 1].Substring(__G36List1_[i - 1].LastIndexOf("\t") + 1));
                    __G36List2_.Add(__G36List1_[i - 1].Substring(__G36List1_[i - 1].IndexOf("\t") + 1, __G36List1_[i - 1].Length - (__G36List1_[i - 1].IndexOf("\t") + 1 + __G36List3_[i - 1].Length) - 1));
                    __G36List1_[i - 1] = __G36List1_[i - 1].Substring(0, __G36List1_[i - 1].IndexOf("\t"));
                }

                // Raw lines are rebuilt from the names. Only "T" items get their detail back after
                // a tab, so any text that followed a second tab in an original raw line is not
                // restored.
                __G36List0_.Clear();
                __G36List0_.AddRange(__G36List1_);

                // j is one-based: each search starts at zero-based index j - 1, and j++ moves past
                // the match. For the types F, T, T the searches find 1 and then 2; the next search
                // starts at Count, returns -1 and ends the loop.
                int j = 1;
                while (__G36List3_.IndexOf("T", j - 1) > -1) {
                    j = __G36List3_.IndexOf("T", j - 1) + 1;
                    __G36List0_[j - 1] = __G36List0_[j - 1] + "\t" + __G36List2_[j - 1];
                    j++;
                }

                if (!_SkipBool_) { G36ListToTextBox(); }
            }
        }

        /// <summary>
        /// リストを表示するボックスに展開
        /// </summary>
        public void G36ListToTextBox() {
            // Shows at most __DisplayLimit_ items, one per line. With a limit of 100 and 250
            // items, count becomes 100 and a marker line follows the list.
            int count = __DisplayLimit_;
            if (count > __G36List1_.Count) { count = __G36List1_.Count; };

            __StList1_.Clear();
            __StList1_.AddRange(__G36List1_.GetRange(0, count));

            for (int i = 1; i <= __StList1_.Count; i++) {
                // Only the displayed items are converted, so List3 must be at least as long as the
                // displayed part.
                switch (__G36List3_[i - 1]) {
                    case "F":
                        try {
                            // File items show only the file name, after surrounding double quotes
                            // are stripped. When the name part comes out empty, for example for a
                            // path ending in a separator, the full text stays.
                            if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G36List1_[i - 1].Trim('"')) != "") {
                                __StList1_[i - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G36List1_[i - 1].Trim('"'));
                            }
                        } catch {
                            // A path the library rejects stops the preview and shows the one-based
                            // line that failed. Start and the box stay disabled until G36DragDrop
                            // enables them again.
                            G36RichTextBox.Text = "Line " + i + " is invalid";
                            G36StartButton.Enabled = false;
                            G36RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        // Text items show the name and detail separated by a space; "U" items and
                        // any other type are shown as stored.
                        __StList1_[i - 1] = __G36List1_[i - 1] + " " + __G36List2_[i - 1];
                        break;
                }
            }

            // The two lists differ in length only when the cap cut the list, so the marker appears
            // only then.
            if (__StList1_.Count != __G36List1_.Count) { __StList1_.Add("■Display limit■"); };

            G36RichTextBox.Text = string.Join("\r\n", __StList1_);
        }

        /// <summary>
        /// 出力先のフォルダを開く
        /// </summary>
        public void G36DestinationOpenButton_Click(object sender, EventArgs e) {
            try {
                // Hands the destination text to Process.Start; any exception, such as one from an
                // empty box, only turns the status label into an error.
                Process.Start(G36DestinationTextBox1.Text);
            } catch {
                G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G36ConditionLabel.Text = "■Error■";
            }
        }

        public void G36SaveButton_Click(object sender, EventArgs e) {
            // Saving is ignored while _Working_ is set.
            if (_Working_) { return; }
            G36FileSave();
        }

        /// <summary>
        /// Moves the count by exactly one per wheel event, whatever the size of the delta, and
        /// keeps it within Minimum and Maximum. The caret moves to the end of the text, and Handled
        /// stops the control from applying its own wheel step as well.
        /// </summary>
        public void G36CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
            if (e.Delta > 0 && G36CountNumericUpDown.Value < G36CountNumericUpDown.Maximum) {
                G36CountNumericUpDown.Value++;
            }
            if (e.Delta < 0 && G36CountNumericUpDown.Value > G36CountNumericUpDown.Minimum) {
                G36CountNumericUpDown.Value--;
            }
            G36CountNumericUpDown.Select(G36CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G36IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
            int step;
            // The step is 100 while the unit combo box is at index 0 (factor 1) and 1 for every
            // other unit.
            if (G36IntervalComboBox.SelectedIndex == 0) {
                step = 100;
            } else {
                step = 1;
            }
            if (e.Delta > 0) {
                // Clamps instead of overshooting. With Maximum 1000, value 950 and step 100, 950 >
                // 900, so the value becomes 1000 rather than 1050, which NumericUpDown would
                // refuse with an exception.
                if (G36IntervalNumericUpDown.Value > G36IntervalNumericUpDown.Maximum - step) {
                    G36IntervalNumericUpDown.Value = G36IntervalNumericUpDown.Maximum;
                } else {
                    G36IntervalNumericUpDown.Value += step;
                }
            }
            if (e.Delta < 0) {
                // The same clamp works downward: value 50 with Minimum 0 and step 100 becomes 0.
                if (G36IntervalNumericUpDown.Value < G36IntervalNumericUpDown.Minimum + step) {
                    G36IntervalNumericUpDown.Value = G36IntervalNumericUpDown.Minimum;
                } else {
                    G36IntervalNumericUpDown.Value -= step;
                }
            }
            G36IntervalNumericUpDown.Select(G36IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G36Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
            // Uses the same one-per-event stepping as the count box.
            if (e.Delta > 0 && G36Process3NumericUpDown.Value < G36Process3NumericUpDown.Maximum) {
                G36Process3NumericUpDown.Value++;
            }
            if (e.Delta < 0 && G36Process3NumericUpDown.Value > G36Process3NumericUpDown.Minimum) {
                G36Process3NumericUpDown.Value--;
            }
            G36Process3NumericUpDown.Select(G36Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G36DestinationTextBox1_KeyDown(object sender, KeyEventArgs e) {
            // Ctrl+A selects the whole text; the handlers below repeat this for each box.
            if (e.Control && e.KeyCode == Keys.A) { G36DestinationTextBox1.SelectAll(); }
        }

        public void G36DestinationTextBox2_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36DestinationTextBox2.SelectAll(); }
        }

        public void G36ExeTextBox1_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36ExeTextBox1.SelectAll(); }
        }

        public void G36ExeTextBox2_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36ExeTextBox2.SelectAll(); }
        }

        public void G36TitleTextBox_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36TitleTextBox.SelectAll(); }
        }
        public void G36RichTextBox_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36RichTextBox.SelectAll(); }
        }

        /// <summary>
        /// The start label and the stamp label share their enter and leave handlers, so they
        /// highlight as one block together with SideG36StartLabelNext.
        /// </summary>
        public void SideG36StartLabel1_MouseEnter(object sender, EventArgs e) {
            SideG36StartLabel1MouseEnter();
        }

        public void SideG36StartLabel1_MouseLeave(object sender, EventArgs e) {
            SideG36StartLabel1MouseLeave();
        }

        public void SideG36StartLabelStamp_MouseEnter(object sender, EventArgs e) {
            SideG36StartLabel1MouseEnter();
        }

        public void SideG36StartLabelStamp_MouseLeave(object sender, EventArgs e) {
            SideG36StartLabel1MouseLeave();
        }

        public void SideG36StartLabel1MouseEnter() {
            SideG36StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG36StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG36StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG36StartLabel1MouseLeave() {
            // On leave, the colors show whether the list is empty: the List0 colors when
            // __G36List1_ has no items, the normal colors otherwise.
            if (__G36List1_.Count == 0) {
                SideG36StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG36StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG36StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG36StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            } else {
                SideG36StartLabel1.BackColor = __SideLabelBackColor_;
                SideG36StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG36StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG36StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            // Index 17 is the tab that SideG36LabelRightButton opens; the S18 helpers pick the
            // current-tab or other-tab look for the number label.
            if (_TabSelectedIndex_ == 17) {
                SideS18NumLabelCurrentTab();
            } else {
                SideS18NumLabelOtherTab();
            }
        }

        public void SideG36NumLabel_MouseEnter(object sender, EventArgs e) {
            SideG36NumLabel1MouseEnter();
        }

        public void SideG36NumLabel_MouseLeave(object sender, EventArgs e) {
            SideG36NumLabel1MouseLeave();
        }

        public void SideG36NumLabel1MouseEnter() {
            SideG36NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG36NumLabel1MouseLeave() {
            if (_TabSelectedIndex_ == 17) {
                SideS18NumLabelCurrentTab();
            } else {
                SideS18NumLabelOtherTab();
            }
        }

        public void SideG36StartLabel1_MouseDown(object sender, MouseEventArgs e) {
            // The mouse-down flag is true only while the chosen action runs. The left button
            // starts a run through G36Start0, the middle button hides the form, and the right
            // button opens the tab.
            __SideG36StartLabelMouseDown_ = true;
            switch (e.Button) {
                case MouseButtons.Left:
                    G36Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG36LabelRightButton();
                    break;
            }
            __SideG36StartLabelMouseDown_ = false;
        }

        public void SideG36StartLabelStamp_MouseDown(object sender, MouseEventArgs e) {
            __SideG36StartLabelMouseDown_ = true;
            switch (e.Button) {
                case MouseButtons.Left:
                    G36Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG36LabelRightButton();
                    break;
            }
            __SideG36StartLabelMouseDown_ = false;
        }

        public void SideG36NumLabel_MouseDown(object sender, MouseEventArgs e) {
            // On the number label both the left and right buttons open the tab; only the middle
            // button differs.
            __SideG36NumLabelMouseDown_ = true;
            switch (e.Button) {
                case MouseButtons.Left:
                    SideG36LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG36LabelRightButton();
                    break;
            }
            __SideG36NumLabelMouseDown_ = false;
        }

        public void SideG36LabelRightButton() {
            // Opens tab 17 and focuses Start when it is enabled, otherwise the utf8 button, since
            // a disabled button cannot take focus.
            tabControl1.SelectedIndex = 17;
            if (G36StartButton.Enabled == true) { G36StartButton.Focus(); } else { G36utf8Button.Focus(); }
        }


        private void G36IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // Maps the unit index to the factor in _G36IntervalMultiply_: 0 gives 1, 1 gives 1000,
            // 2 gives 60000 and 3 gives 3600000. Any other index, including -1 for no selection,
            // keeps the previous factor.
            switch (G36IntervalComboBox.SelectedIndex) {
                case 0:
                    _G36IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G36IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G36IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G36IntervalMultiply_ = 3600000;
                    break;
            }
        }

        /// <summary>
        /// Restores the list and all settings from the first temp set. The values are read in the
        /// order G36ToTemp2 writes its own set: eleven check boxes; then count, interval, unit
        /// index and Process3 count; then exe, destination, three combo indices, action name, six
        /// dates and title. The lists are read by position, so a shorter list throws. Afterwards
        /// the temp lists are emptied and G36Load runs.
        /// </summary>
        public void Temp1ToG36() {
            string st1;
            int st21 = 1;
            int st22 = 1;
            // The raw lines are written with a trailing line break; an empty list gives an empty
            // file rather than a lone CRLF.
            st1 = string.Join("\r\n", __TempStList1_) + "\r\n";
            if (st1 == "\r\n") { st1 = ""; }
            try {
                // The watcher is paused around the write so this write does not raise its events.
                // If the write fails, the form-closing text is cleared and the form is closed.
                fileSystemWatcher36.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("36.utf8", st1);
                fileSystemWatcher36.EnableRaisingEvents = true;
            } catch {
                __FormClosingAllText_ = "";
                Close();
            }
            __G36SelectedList1_.Clear();
            __G36SelectedList1_.AddRange(__TempStList3_);
            // st22 and st21 are one-based cursors into the bool list and the string list.
            G36RandomCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36RemoveSelectedCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36RemoveFailedCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36RemoveDuplicateCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36SortCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36SaveCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36ProgressCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36ReSelectCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36ReduceCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36AllCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36DateCheckBox.Checked = __TempBoolList1_[st22 - 1];
            st22++;
            G36CountNumericUpDown.Value = __TempDecimalList1_[0];
            G36IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The unit index and the combo indices are stored as zero-based SelectedIndex values,
            // unlike the one-based __Ini values.
            G36IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G36Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G36ExeTextBox1.Text = __TempStList2_[st21 - 1];
            st21++;
            G36DestinationTextBox1.Text = __TempStList2_[st21 - 1];
            st21++;
            G36Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[st21 - 1]);
            st21++;
            G36Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[st21 - 1]);
            st21++;
            G36Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[st21 - 1]);
            st21++;
            // An action name other than the four known ones leaves the radio buttons unchanged.
            switch (__TempStList2_[st21 - 1]) {
                case "Open":
                    G36ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G36ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G36ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G36ActionRadioButton4.Checked = true;
                    break;
            }
            st21++;
            __G36Date1_ = __TempStList2_[st21 - 1];
            st21++;
            __G36Date2_ = __TempStList2_[st21 - 1];
            st21++;
            __G36Date3_ = __TempStList2_[st21 - 1];
            st21++;
            __G36Date4_ = __TempStList2_[st21 - 1];
            st21++;
            __G36Date5_ = __TempStList2_[st21 - 1];
            st21++;
            __G36Date6_ = __TempStList2_[st21 - 1];
            st21++;
            G36TitleTextBox.Text = __TempStList2_[st21 - 1];
            st21++;
            // The date box shows the first date, a blank line, then dates two to six, one per
            // line; the stamp label repeats the first date.
            G36DateTextBox.Text = __G36Date1_ + "\r\n\r\n" + __G36Date2_ + "\r\n" + __G36Date3_ + "\r\n" + __G36Date4_ + "\r\n" + __G36Date5_ + "\r\n" + __G36Date6_;
            SideG36StartLabelStamp.Text = __G36Date1_;

            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G36Load();
        }

        private void G36ToTemp2() {
            // Snapshots the raw lines (__G36List0_, not the split lists), the selected items and
            // the settings into the second temp set, in the fixed order that Temp2ToG36 reads
            // back.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            __TempStList4_.AddRange(__G36List0_);
            __TempStList6_.AddRange(__G36SelectedList1_);
            __TempBoolList2_.Add(G36RandomCheckBox.Checked);
            __TempBoolList2_.Add(G36RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G36RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G36RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G36SortCheckBox.Checked);
            __TempBoolList2_.Add(G36SaveCheckBox.Checked);
            __TempBoolList2_.Add(G36ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G36ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G36ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G36AllCheckBox.Checked);
            __TempBoolList2_.Add(G36DateCheckBox.Checked);
            __TempDecimalList2_.Add(G36CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G36IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G36IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G36Process3NumericUpDown.Value);
            __TempStList5_.Add(G36ExeTextBox1.Text);
            __TempStList5_.Add(G36DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G36Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G36Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G36Process3ComboBox.SelectedIndex));
            // Delete is recorded whenever none of the first three action buttons is checked, even
            // if no button is checked at all.
            if (G36ActionRadioButton1.Checked) {
                __TempStList5_.Add("Open");
            } else if (G36ActionRadioButton2.Checked) {
                __TempStList5_.Add("Copy");
            } else if (G36ActionRadioButton3.Checked) {
                __TempStList5_.Add("Move");
            } else {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G36Date1_);
            __TempStList5_.Add(__G36Date2_);
            __TempStList5_.Add(__G36Date3_);
            __TempStList5_.Add(__G36Date4_);
            __TempStList5_.Add(__G36Date5_);
            __TempStList5_.Add(__G36Date6_);
            __TempStList5_.Add(G36TitleTextBox.Text);
        }

        /// <summary>
        /// Mirrors Temp1ToG36 for the second temp set filled by G36ToTemp2, with the same file
        /// rewrite, watcher pause and closing on failure.
        /// </summary>
        public void Temp2ToG36() {
            string st1;
            int st21 = 1;
            int st22 = 1;
            st1 = string.Join("\r\n", __TempStList4_) + "\r\n";
            if (st1 == "\r\n") { st1 = ""; }
            try {
                fileSystemWatcher36.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("36.utf8", st1);
                fileSystemWatcher36.EnableRaisingEvents = true;
            } catch {

                __FormClosingAllText_ = "";
                Close();
            }
            __G36SelectedList1_.Clear();
            __G36SelectedList1_.AddRange(__TempStList6_);
            G36RandomCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36RemoveSelectedCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36RemoveFailedCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36RemoveDuplicateCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36SortCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36SaveCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36ProgressCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36ReSelectCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36ReduceCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36AllCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36DateCheckBox.Checked = __TempBoolList2_[st22 - 1];
            st22++;
            G36CountNumericUpDown.Value = __TempDecimalList2_[0];
            G36IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G36IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G36Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G36ExeTextBox1.Text = __TempStList5_[st21 - 1];
            st21++;
            G36DestinationTextBox1.Text = __TempStList5_[st21 - 1];
            st21++;
            G36Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[st21 - 1]);
            st21++;
            G36Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[st21 - 1]);
            st21++;
            G36Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[st21 - 1]);
            st21++;
            switch (__TempStList5_[st21 - 1]) {
                case "Open":
                    G36ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G36ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G36ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G36ActionRadioButton4.Checked = true;
                    break;
            }
            st21++;
            __G36Date1_ = __TempStList5_[st21 - 1];
            st21++;
            __G36Date2_ = __TempStList5_[st21 - 1];
            st21++;
            __G36Date3_ = __TempStList5_[st21 - 1];
            st21++;
            __G36Date4_ = __TempStList5_[st21 - 1];
            st21++;
            __G36Date5_ = __TempStList5_[st21 - 1];
            st21++;
            __G36Date6_ = __TempStList5_[st21 - 1];
            st21++;
            G36TitleTextBox.Text = __TempStList5_[st21 - 1];
            st21++;
            G36DateTextBox.Text = __G36Date1_ + "\r\n\r\n" + __G36Date2_ + "\r\n" + __G36Date3_ + "\r\n" + __G36Date4_ + "\r\n" + __G36Date5_ + "\r\n" + __G36Date6_;
            SideG36StartLabelStamp.Text = __G36Date1_;

            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G36Load();
        }

        private void G36DateCheckBox_CheckedChanged(object sender, EventArgs e) {
            // The stamp label beside the start label is visible exactly while the date box is
            // checked.
            if (G36DateCheckBox.Checked) {
                SideG36StartLabelStamp.Visible = true;
            } else {
                SideG36StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// G36に追加した時の並べ替え
        /// </summary>
        public void G36DragDrop() {
            // Merges the new lines in _StArray1_ into __G36List0_. With duplicate removal, both go
            // through the shared set, empty and two-tab lines are dropped, and the order becomes
            // set order. Without it, the new lines are appended as they are, empty ones included.
            if (G36RemoveDuplicateCheckBox.Checked) {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G36List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G36List0_ = _HashSet_.ToList();
            } else {
                __G36List0_.AddRange(_StArray1_);
            }

            // Sorting here works on the raw lines with the same StringNum comparison that G36Sort
            // uses.
            if (G36SortCheckBox.Checked) {
                __G36List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            __G36List1_.Clear();
            __G36List2_.Clear();
            __G36List3_.Clear();


            // Rebuilds the three split lists from the raw lines, so afterwards all four lists hold
            // one entry per raw line.
            for (int i = 1; i <= __G36List0_.Count; i++) {
                // A line with a tab is a "T" item: the name is the text before the first tab, and
                // the detail is cut down to the text before the second tab. For
                // "song.mp3\tTitle\tExtra" the name is "song.mp3", and the detail goes from
                // "Title\tExtra" to "Title".
                if (__G36List0_[i - 1].IndexOf("\t") > -1) {
                    __G36List1_.Add(__G36List0_[i - 1].Substring(0, __G36List0_[i - 1].IndexOf("\t")));
                    __G36List2_.Add(__G36List0_[i - 1].Substring(__G36List0_[i - 1].IndexOf("\t") + 1));
                    __G36List3_.Add("T");
                    while (__G36List2_[i - 1].IndexOf("\t") > -1) { __G36List2_[i - 1] = __G36List2_[i - 1].Substring(0, __G36List2_[i - 1].LastIndexOf("\t")); }
                } else {
                    __G36List1_.Add(__G36List0_[i - 1]);
                    // Without a tab, text containing "://" is a "U" item and anything else is an
                    // "F" item, both with an empty detail.
                    if (__G36List0_[i - 1].IndexOf("://") > -1) {
                        __G36List2_.Add("");
                        __G36List3_.Add("U");
                    } else {
                        __G36List2_.Add("");
                        __G36List3_.Add("F");
                    }
                }
            }
            // Enables Start and the preview box again after G36ListToTextBox disabled them for an
            // invalid path; if the new list still holds such a path, the preview call disables
            // them again.
            G36StartButton.Enabled = true;
            G36StartButton.BackColor = System.Drawing.Color.White;
            G36RichTextBox.Enabled = true;
            G36ListToTextBox();

            G36NumTextBox.Text = Convert.ToString(__G36List1_.Count);

        }


    }
}
