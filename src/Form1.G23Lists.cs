/*
 * Keeps the G23 item list as three parallel lists, with the path or text in __G23List1_, the note
 * after a tab in __G23List2_ and a type tag ("F", "T" or "U") in __G23List3_, plus __G23List0_
 * holding the raw rows. G23DragDrop merges new rows into __G23List0_ and splits them into the
 * parallel lists. Duplicate removal and sorting join each row's three columns with tabs so they
 * move together, then split them back, and G23ListToTextBox renders the result. Temp1ToG23,
 * G23ToTemp2 and Temp2ToG23 move the tab's settings and rows to and from the temp lists, rewriting
 * 23.utf8 on restore. The scratch fields _0_, _1_, _8_, _9_ and _HashSet_ are shared across these
 * methods.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    partial class Form1
    {
        #region Miscellaneous
        public void G23RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G23ClearDuplicate();
        }

        public void G23ClearDuplicate()
        {
            if (G23RemoveDuplicateCheckBox.Checked)
            {
                // With fewer than two rows nothing changes, and neither the count nor the text box
                // is refreshed.
                if (__G23List1_.Count < 2) { return; }

                // タブを追加して重複削除
                for (_1_ = 1; _1_ <= __G23List1_.Count; _1_++)
                {
                    // Joined form is "path\tnote\ttag", for example "a.txt", "" and "F" give
                    // "a.txt\t\tF", so two rows count as duplicates only when all three columns
                    // match.
                    __G23List1_[_1_ - 1] = __G23List1_[_1_ - 1] + "\t" + __G23List2_[_1_ - 1] + "\t" + __G23List3_[_1_ - 1];
                }
                // _HashSet_ is a shared scratch set, so it is cleared before each use; ToList
                // gives back the surviving rows in the set's own order, not in their earlier
                // order.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G23List1_);
                // Drops the row formed when all three columns are empty.
                _HashSet_.Remove("\t\t");
                __G23List1_ = _HashSet_.ToList();

                // タブ分割
                __G23List2_.Clear();
                __G23List3_.Clear();
                for (_1_ = 1; _1_ <= __G23List1_.Count; _1_++)
                {
                    // Splits at the first and last tab, which works because List1 holds no tab (it
                    // was cut before the first tab) and G23DragDrop strips all tabs from List2.
                    // For "x\tnote\tT" (length 8, first tab at 1, tag length 1) the note length is
                    // 8 - 1 - 1 - 2 = 4, giving "note".
                    __G23List3_.Add(__G23List1_[_1_ - 1].Substring(__G23List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G23List2_.Add(__G23List1_[_1_ - 1].Substring(__G23List1_[_1_ - 1].IndexOf("\t") + 1, __G23List1_[_1_ - 1].Length - __G23List1_[_1_ - 1].IndexOf("\t") - __G23List3_[_1_ - 1].Length - 2));
                    __G23List1_[_1_ - 1] = __G23List1_[_1_ - 1].Substring(0, __G23List1_[_1_ - 1].IndexOf("\t"));
                }

                // __G23List0_ is deduplicated on its own rather than rebuilt from __G23List1_, so
                // its order can differ from the parallel lists.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G23List0_);
                _HashSet_.Remove("\t\t");
                __G23List0_ = _HashSet_.ToList();

                _HashSet_.Clear();

                G23NumTextBox.Text = Convert.ToString(__G23List1_.Count);
                // _SkipBool_ lets a caller defer the text box redraw.
                if (!_SkipBool_) { G23ListToTextBox(); }
            }
            return;
        }
        
        public void G23SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G23Sort();
        }

        public void G23Sort()
        {
            if (G23SortCheckBox.Checked)
            {
                // タブを追加して並び替え
                for (_1_ = 1; _1_ <= __G23List1_.Count; _1_++)
                {
                    // Joining first makes the sort key the path, then the note, then the tag, and
                    // keeps each row's columns together while sorting.
                    __G23List1_[_1_ - 1] = __G23List1_[_1_ - 1] + "\t" + __G23List2_[_1_ - 1] + "\t" + __G23List3_[_1_ - 1];
                }
                __G23List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

                // タブ分割
                __G23List2_.Clear();
                __G23List3_.Clear();
                for (_1_ = 1; _1_ <= __G23List1_.Count; _1_++)
                {
                    __G23List3_.Add(__G23List1_[_1_ - 1].Substring(__G23List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G23List2_.Add(__G23List1_[_1_ - 1].Substring(__G23List1_[_1_ - 1].IndexOf("\t") + 1, __G23List1_[_1_ - 1].Length - __G23List1_[_1_ - 1].IndexOf("\t") - __G23List3_[_1_ - 1].Length - 2));
                    __G23List1_[_1_ - 1] = __G23List1_[_1_ - 1].Substring(0, __G23List1_[_1_ - 1].IndexOf("\t"));
                }

                // __G23List0_ is rebuilt from the sorted paths, and the loop below adds "\t" +
                // note back onto each "T" row so it again holds the raw form.
                __G23List0_.Clear();
                __G23List0_.AddRange(__G23List1_);

                // _0_ is the 1-based position of the last "T" found, so _0_ - 1 is the search
                // start. For tags F,T,T the search finds index 1, then index 2, then starts at 3,
                // which equals Count, so IndexOf returns -1 and the loop ends.
                for (_0_ = 1; __G23List3_.IndexOf("T", _0_ - 1) > -1; _0_++)
                {
                    _0_ = __G23List3_.IndexOf("T", _0_ - 1) + 1;
                    __G23List0_[_0_ - 1] = __G23List0_[_0_ - 1] + "\t" + __G23List2_[_0_ - 1];
                }

                if (!_SkipBool_) { G23ListToTextBox(); }
            }
            return;
        }

        public void G23ListToTextBox()
        {
            // Shows at most __DisplayLimit_ rows; with a limit of 1000 and 1500 rows, 1000 lines
            // appear followed by the marker line.
            _0_ = __DisplayLimit_;
            if (_0_ > __G23List1_.Count) { _0_ = __G23List1_.Count; }
                
            __StList1_.Clear();
            __StList1_.AddRange(__G23List1_.GetRange(0, _0_));

            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                // "F" rows show only the file name, "T" rows show path and note, and any other tag
                // (such as "U") shows the text unchanged.
                switch (__G23List3_[_1_ - 1])
                {
                    case "F":
                        try
                        {
                            // Quotes around a path are trimmed first; if GetFileName returns "" (a
                            // path ending in a separator) the full text is kept.
                            if (Path.GetFileName(__G23List1_[_1_ - 1].Trim('"')) != "")
                            {
                                __StList1_[_1_ - 1] = Path.GetFileName(__G23List1_[_1_ - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // On a path GetFileName rejects, the 1-based line number replaces the
                            // list text, and Start and the text box stay disabled until
                            // G23DragDrop re-enables them.
                            G23RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G23StartButton.Enabled = false;
                            G23RichTextBox.Enabled = false;
                            return;
                        }

                        break;
                    case "T":
                        __StList1_[_1_ - 1] = __G23List1_[_1_ - 1] + " " + __G23List2_[_1_ - 1];
                        break;
                }
            }
            if (__StList1_.Count != __G23List1_.Count) { __StList1_.Add("■Display limit■"); }
            G23RichTextBox.Text = string.Join("\r\n", __StList1_);
        }
        #endregion

        #region ボタン
        public void G23DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The destination text goes straight to Process.Start; any exception, including an
                // empty box, only shows the error label.
                Process.Start(G23DestinationTextBox1.Text);
            }
            catch
            {
                G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G23ConditionLabel.Text = "■Error■";
                return;
            }
        }

        public void G23SaveButton_Click(object sender, EventArgs e)
        {
            // Saving is ignored while _Working_ is set.
            if (_Working_) { return; }
            G23FileSave();
        }
        #endregion

        #region ホイールイベント
        public void G23CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Each wheel notch moves by exactly 1 whatever the delta's size, clamped to the
            // control's range.
            if (e.Delta > 0 && G23CountNumericUpDown.Value < G23CountNumericUpDown.Maximum) { G23CountNumericUpDown.Value += 1; }
            if (e.Delta < 0 && G23CountNumericUpDown.Value > G23CountNumericUpDown.Minimum) { G23CountNumericUpDown.Value -= 1; }
            // Puts the caret at the end of the text.
            G23CountNumericUpDown.Select(G23CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G23IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Interval combo index 0 steps by 100 per notch; every other index steps by 1.
            if (G23IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }

            if (e.Delta > 0)
            {
                // Clamps rather than overshooting: with a maximum of 1000, a value of 950 and a
                // step of 100, the value becomes 1000 instead of 1050.
                if (G23IntervalNumericUpDown.Value > G23IntervalNumericUpDown.Maximum - _1_)
                {
                    G23IntervalNumericUpDown.Value = G23IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G23IntervalNumericUpDown.Value += _1_;
                }
            }

            if (e.Delta < 0)
            {
                // Same clamp toward the minimum: a value within one step of the minimum goes to
                // the minimum.
                if (G23IntervalNumericUpDown.Value < G23IntervalNumericUpDown.Minimum + _1_)
                {
                    G23IntervalNumericUpDown.Value = G23IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G23IntervalNumericUpDown.Value -= _1_;
                }
            }

            G23IntervalNumericUpDown.Select(G23IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G23Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G23Process3NumericUpDown.Value < G23Process3NumericUpDown.Maximum) { G23Process3NumericUpDown.Value += 1; }
            if (e.Delta < 0 && G23Process3NumericUpDown.Value > G23Process3NumericUpDown.Minimum) { G23Process3NumericUpDown.Value -= 1; }
            G23Process3NumericUpDown.Select(G23Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        #endregion

        #region KeyDown
        /// <summary>
        /// Gives each text box Ctrl+A select-all; the handlers below do the same for the other
        /// boxes.
        /// </summary>
        public void G23DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A) { G23DestinationTextBox1.SelectAll(); }
        }

        public void G23DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A) { G23DestinationTextBox2.SelectAll(); }
        }

        public void G23ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A) { G23ExeTextBox1.SelectAll(); }
        }

        public void G23ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A) { G23ExeTextBox2.SelectAll(); }
        }

        public void G23TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A) { G23TitleTextBox.SelectAll(); }
        }

        public void G23RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A) { G23RichTextBox.SelectAll(); }
        }
        #endregion

        #region Sideラベル
        #region MouseEnter
        public void SideG23StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG23StartLabel1MouseEnter();
        }

        public void SideG23StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG23StartLabel1MouseLeave();
        }

        public void SideG23StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG23StartLabel1MouseEnter();
        }

        public void SideG23StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG23StartLabel1MouseLeave();
        }

        /// <summary>
        /// The start, stamp and next labels highlight together so they act as one target.
        /// </summary>
        public void SideG23StartLabel1MouseEnter()
        {
            SideG23StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG23StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG23StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG23StartLabel1MouseLeave()
        {
            // An empty list gives the three labels their List0 colors; otherwise they get the
            // normal side-label colors.
            if (__G23List1_.Count == 0)
            {
                SideG23StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG23StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG23StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG23StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG23StartLabel1.BackColor = __SideLabelBackColor_;
                SideG23StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG23StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG23StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            // Tab 11 is the one SideG23LabelRightButton selects, and whether it is current decides
            // which number-label routine runs.
            if (_TabSelectedIndex_ == 11)
            {
                SideS12NumLabelCurrentTab();
            }
            else
            {
                SideS12NumLabelOtherTab();
            }
        }

        public void SideG23NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG23NumLabel1MouseEnter();
        }

        public void SideG23NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG23NumLabel1MouseLeave();
        }

        public void SideG23NumLabel1MouseEnter()
        {
            SideG23NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG23NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 11)
            {
                SideS12NumLabelCurrentTab();
            }
            else
            {
                SideS12NumLabelOtherTab();
            }
        }
        #endregion

        #region MouseDown
        /// <summary>
        /// The flag is true only while this handler runs. Left starts the run through G23Start0,
        /// middle hides the form, and right opens the G23 tab.
        /// </summary>
        public void SideG23StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG23StartLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    G23Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG23LabelRightButton();
                    break;
            }

            __SideG23StartLabelMouseDown_ = false;
        }

        public void SideG23StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG23StartLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    G23Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG23LabelRightButton();
                    break;
            }

            __SideG23StartLabelMouseDown_ = false;
        }

        public void SideG23NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG23NumLabelMouseDown_ = true;

            switch (e.Button)
            {
                // Left and right clicks on the number label both open the tab.
                case MouseButtons.Left:
                    SideG23LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG23LabelRightButton();
                    break;
            }

            __SideG23NumLabelMouseDown_ = false;
        }

        public void SideG23LabelRightButton()
        {
            tabControl1.SelectedIndex = 11;
            if (G23StartButton.Enabled)
            {
                G23StartButton.Focus();
            }
            else
            {
                // When Start is disabled, for example after an invalid line, focus goes to
                // G23utf8Button instead.
                G23utf8Button.Focus();
            }
        }
        #endregion
        #endregion

        #region Action
        private void G23IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each index sets the factor the interval value is multiplied by: 1, 1000, 60000 (60 ×
            // 1000) or 3600000 (60 × 60000). Any other index leaves the previous factor.
            switch (G23IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G23IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G23IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G23IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G23IntervalMultiply_ = 3600000;
                    break;
            }
        }
        #endregion

        #region Temp
        public void Temp1ToG23()
        {
            // _8_ and _9_ are 1-based read cursors into the string and bool temp lists.
            _8_ = 1;
            _9_ = 1;
            // Joining an empty list gives "\r\n", which is reset so that 23.utf8 is written empty.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n") { _st1_ = ""; }

            try
            {
                // The watcher is switched off around the write so this write of 23.utf8 does not
                // raise its events. If the write fails, __FormClosingAllText_ is emptied and the
                // form is closed.
                fileSystemWatcher23.EnableRaisingEvents = false;
                File.WriteAllText("23.utf8", _st1_);
                fileSystemWatcher23.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            __G23SelectedList1_.Clear();
            __G23SelectedList1_.AddRange(__TempStList3_);

            // The eleven bools are read in the same order G23ToTemp2 writes them, from the random
            // check box through the date check box.
            G23RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23SortCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23AllCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G23DateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;

            // The four decimals are count, interval, interval combo index and process-3 value. The
            // combo index is stored from 0 here, unlike the 1-based __Ini values.
            G23CountNumericUpDown.Value = __TempDecimalList1_[0];
            G23IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            G23IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G23Process3NumericUpDown.Value = __TempDecimalList1_[3];

            // Strings are read in the order exe, destination, three combo indexes, action name,
            // six dates and title, which is twelve entries.
            G23ExeTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
            G23DestinationTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
            G23Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
            G23Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
            G23Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;

            // An unknown action name leaves the radio buttons unchanged, and the cursor still
            // advances past that entry.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G23ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G23ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G23ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G23ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;

            __G23Date1_ = __TempStList2_[_8_ - 1]; _8_++;
            __G23Date2_ = __TempStList2_[_8_ - 1]; _8_++;
            __G23Date3_ = __TempStList2_[_8_ - 1]; _8_++;
            __G23Date4_ = __TempStList2_[_8_ - 1]; _8_++;
            __G23Date5_ = __TempStList2_[_8_ - 1]; _8_++;
            __G23Date6_ = __TempStList2_[_8_ - 1]; _8_++;

            G23TitleTextBox.Text = __TempStList2_[_8_ - 1]; _8_++;

            // Date 1 sits above a blank line, followed by dates 2 to 6 one per line.
            G23DateTextBox.Text = __G23Date1_ + "\r\n\r\n" + __G23Date2_ + "\r\n" + __G23Date3_ + "\r\n" + __G23Date4_ + "\r\n" + __G23Date5_ + "\r\n" + __G23Date6_;

            SideG23StartLabelStamp.Text = __G23Date1_;

            // The temp lists are emptied before G23Load runs, which happens only after 23.utf8 is
            // written.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G23Load();
        }

        /// <summary>
        /// Fills the second set of temp lists in exactly the layout Temp2ToG23 reads back: raw
        /// rows, selected list, eleven bools, four decimals and twelve strings.
        /// </summary>
        private void G23ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            // Saves the raw rows from __G23List0_, so "T" rows keep their tab-separated note;
            // these are written to 23.utf8 on restore.
            __TempStList4_.AddRange(__G23List0_);

            __TempStList6_.AddRange(__G23SelectedList1_);

            __TempBoolList2_.Add(G23RandomCheckBox.Checked);
            __TempBoolList2_.Add(G23RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G23RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G23RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G23SortCheckBox.Checked);
            __TempBoolList2_.Add(G23SaveCheckBox.Checked);
            __TempBoolList2_.Add(G23ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G23ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G23ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G23AllCheckBox.Checked);
            __TempBoolList2_.Add(G23DateCheckBox.Checked);

            __TempDecimalList2_.Add(G23CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G23IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G23IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G23Process3NumericUpDown.Value);

            __TempStList5_.Add(G23ExeTextBox1.Text);
            __TempStList5_.Add(G23DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G23Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G23Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G23Process3ComboBox.SelectedIndex));

            // "Delete" is stored whenever none of the first three buttons is checked, even if
            // button 4 is not checked either.
            if (G23ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G23ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G23ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }

            __TempStList5_.Add(__G23Date1_);
            __TempStList5_.Add(__G23Date2_);
            __TempStList5_.Add(__G23Date3_);
            __TempStList5_.Add(__G23Date4_);
            __TempStList5_.Add(__G23Date5_);
            __TempStList5_.Add(__G23Date6_);

            __TempStList5_.Add(G23TitleTextBox.Text);
        }

        /// <summary>
        /// Mirrors Temp1ToG23 but reads the lists G23ToTemp2 filled, then empties them and reloads
        /// through G23Load.
        /// </summary>
        public void Temp2ToG23()
        {
            _8_ = 1;
            _9_ = 1;
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n") { _st1_ = ""; }

            try
            {
                // The watcher is off during the write so restoring 23.utf8 raises no events; a
                // failed write empties __FormClosingAllText_ and closes the form.
                fileSystemWatcher23.EnableRaisingEvents = false;
                File.WriteAllText("23.utf8", _st1_);
                fileSystemWatcher23.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            __G23SelectedList1_.Clear();
            __G23SelectedList1_.AddRange(__TempStList6_);

            // The read order must match the add order in G23ToTemp2, or each value lands on the
            // wrong control.
            G23RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23SortCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23AllCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G23DateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;

            G23CountNumericUpDown.Value = __TempDecimalList2_[0];
            G23IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G23IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G23Process3NumericUpDown.Value = __TempDecimalList2_[3];

            G23ExeTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
            G23DestinationTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
            G23Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
            G23Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
            G23Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;

            // The action slot is consumed even when its name matches no case.
            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G23ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G23ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G23ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G23ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;

            __G23Date1_ = __TempStList5_[_8_ - 1]; _8_++;
            __G23Date2_ = __TempStList5_[_8_ - 1]; _8_++;
            __G23Date3_ = __TempStList5_[_8_ - 1]; _8_++;
            __G23Date4_ = __TempStList5_[_8_ - 1]; _8_++;
            __G23Date5_ = __TempStList5_[_8_ - 1]; _8_++;
            __G23Date6_ = __TempStList5_[_8_ - 1]; _8_++;

            G23TitleTextBox.Text = __TempStList5_[_8_ - 1]; _8_++;

            G23DateTextBox.Text = __G23Date1_ + "\r\n\r\n" + __G23Date2_ + "\r\n" + __G23Date3_ + "\r\n" + __G23Date4_ + "\r\n" + __G23Date5_ + "\r\n" + __G23Date6_;

            SideG23StartLabelStamp.Text = __G23Date1_;

            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G23Load();
        }
        #endregion

        #region Other
        private void G23DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The stamp label is shown only while the date check box is checked.
            if (G23DateCheckBox.Checked)
            {
                SideG23StartLabelStamp.Visible = true;
            }
            else
            {
                SideG23StartLabelStamp.Visible = false;
            }
        }
        #endregion

        #region 追加読込
        public void G23DragDrop()
        {
            // パス展開結果結合
            if (G23RemoveDuplicateCheckBox.Checked)
            {
                // With duplicate removal on, new rows from _StArray1_ are merged through the set,
                // empty and "\t\t" rows are dropped, and the result comes back in the set's order.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G23List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G23List0_ = _HashSet_.ToList();
            }
            else
            {
                // Without duplicate removal the new rows are simply appended, empty strings
                // included, and each becomes an "F" row with an empty path.
                __G23List0_.AddRange(_StArray1_);
            }

            // パス展開結果並び替え
            if (G23SortCheckBox.Checked)
            {
                // Sorting here works on the raw rows, so a "T" row's note takes part in the order.
                __G23List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            //\tで分割して各リストに格納
            __G23List1_.Clear();
            __G23List2_.Clear();
            __G23List3_.Clear();

            for (_1_ = 1; _1_ <= __G23List0_.Count; _1_++)
            {
                // A row containing a tab becomes "T", with the path before the first tab and the
                // rest as the note.
                if (__G23List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G23List1_.Add(__G23List0_[_1_ - 1].Substring(0, __G23List0_[_1_ - 1].IndexOf("\t")));
                    __G23List2_.Add(__G23List0_[_1_ - 1].Substring(__G23List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G23List3_.Add("T");
                    // Cuts the note back to before its last tab until none remains, keeping only
                    // the text up to the row's second tab; "name\tnote\textra\tmore" leaves the
                    // note "note".
                    while (__G23List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G23List2_[_1_ - 1] = __G23List2_[_1_ - 1].Substring(0, __G23List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G23List1_.Add(__G23List0_[_1_ - 1]);
                    // Rows without a tab are "U" when they contain "://" and "F" otherwise, both
                    // with an empty note.
                    if (__G23List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G23List2_.Add("");
                        __G23List3_.Add("U");
                    }
                    else
                    {
                        __G23List2_.Add("");
                        __G23List3_.Add("F");
                    }
                }
            }

            // Enables Start and the text box again before G23ListToTextBox runs, even after an
            // invalid line had disabled them; that run disables them again if a line is invalid.
            G23StartButton.Enabled = true;
            G23StartButton.BackColor = System.Drawing.Color.White;

            G23RichTextBox.Enabled = true;

            G23ListToTextBox();

            // Shows the total row count, which can exceed the number of lines displayed.
            G23NumTextBox.Text = Convert.ToString(__G23List1_.Count);
        }
        #endregion
    }
}
