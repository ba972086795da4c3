/*
 * Keeps the G09 tab's entry list in parallel collections and moves it between the controls, a
 * saved snapshot and the file 09.utf8. __G09List0_ holds the raw lines. G09DragDrop splits each
 * line into three lists that must stay index-aligned: a first field (__G09List1_), a second field
 * (__G09List2_) and a type code (__G09List3_). The type code is "T" for lines with a tab, "U" for
 * text containing "://", and "F" otherwise. G09ClearDuplicate and G09Sort join the three fields
 * with tabs so each row moves as one string, split them back, and refresh the display unless
 * _SkipBool_ is set. G09ToTemp2 records the list and settings in a fixed order, and Temp1ToG09 and
 * Temp2ToG09 read that order back, rewrite 09.utf8 and call G09Load.
 */
using System;
using System.Collections.Generic;

using Alphaleonis.Win32.Filesystem;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {

        /// <summary>
        /// Copies startup values into the controls and clears the result and date state. The combo
        /// box values are stored one-based, hence the "- 1": a stored 1 selects the first item.
        /// </summary>
        public void G09Initialize()
        {
            G09RandomCheckBox.Checked = __IniRandomCheckBox_;
            G09RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G09RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G09RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G09SortCheckBox.Checked = __IniSortCheckBox_;
            G09SaveCheckBox.Checked = __IniSaveCheckBox_;
            G09ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G09ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G09ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G09AllCheckBox.Checked = __IniAllCheckBox_;
            G09DateCheckBox.Checked = __IniDateCheckBox_;
            G09CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G09IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            G09IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G09ExeTextBox1.Text = __IniExeTextBox1Text_;
            G09DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G09Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G09Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G09Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // The Process3 count always starts at 1, whatever was stored.
            G09Process3NumericUpDown.Value = 1m;
            // Only the values 1 to 4 select an action button; any other value leaves the radio
            // buttons as they were.
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G09ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G09ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G09ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G09ActionRadioButton4.Checked = true;
                    break;
            }
            __G09ResultFullPath_ = "";
            __G09ResultDirectory_ = "";
            G09FileNameTextBox.Text = "";
            __G09ResultCommand_ = "";
            __G09ResultType_ = "";
            __G09Date1_ = "";
            __G09Date2_ = "";
            __G09Date3_ = "";
            __G09Date4_ = "";
            __G09Date5_ = "";
            __G09Date6_ = "";
            G09DateTextBox.Text = "";
        }

        public void G09RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G09ClearDuplicate();
        }

        /// <summary>
        /// Removes duplicate rows only while the checkbox is checked. Rows are compared as a whole,
        /// so two rows with the same first field but a different type or second field both stay.
        /// </summary>
        public void G09ClearDuplicate()
        {
            if (G09RemoveDuplicateCheckBox.Checked)
            {
                // With zero or one row there is nothing to remove, and the count and display are
                // left untouched.
                if (__G09List1_.Count < 2)
                {
                    return;
                }
                // Packs each row into "first\tsecond\ttype". For example, "a.txt", "" and "F"
                // become "a.txt\t\tF". This lets the set compare whole rows and keeps the three
                // fields together.
                for (_1_ = 1; _1_ <= __G09List1_.Count; _1_++)
                {
                    __G09List1_[_1_-1] += "\t"
                                        + __G09List2_[_1_-1] + "\t"
                                        + __G09List3_[_1_-1];
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G09List1_);
                // "\t\t" is the packed form of a row whose three fields are all empty.
                _HashSet_.Remove("\t\t");
                __G09List1_ = _HashSet_.ToList();
                __G09List2_.Clear();
                __G09List3_.Clear();
                // Unpacks each row. Take "a\tb\tF", length 5: the first tab is at 1 and the type
                // has length 1, so the second field starts at 2 with length 5-1-1-2=1, giving "b".
                // This relies on the first field and the type holding no tab.
                for (_1_ = 1; _1_ <= __G09List1_.Count; _1_++)
                {
                    __G09List3_.Add(__G09List1_[_1_-1].Substring(
                                                __G09List1_[_1_-1].LastIndexOf("\t")
                                                + 1));

                    __G09List2_.Add(__G09List1_[_1_-1].Substring(
                                                __G09List1_[_1_-1].IndexOf("\t")
                                                + 1,
                                                __G09List1_[_1_-1].Length
                                                - __G09List1_[_1_-1].IndexOf("\t")
                                                - __G09List3_[_1_-1].Length
                                                - 2));
                    // The first field is cut last, because the two extractions above still need
                    // the full packed text.
                    __G09List1_[_1_-1] = __G09List1_[_1_-1].Substring(
                                                        0,
                                                        __G09List1_[_1_-1].IndexOf("\t"));
                }
                // The raw lines are deduplicated on their own, by exact text, not through the
                // packed rows.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G09List0_);
                _HashSet_.Remove("\t\t");
                __G09List0_ = _HashSet_.ToList();
                _HashSet_.Clear();
                // The count shown is the number of rows left after removal.
                G09NumTextBox.Text = Convert.ToString(__G09List1_.Count);
                if (!_SkipBool_)
                {
                    G09ListToTextBox();
                }
            }
        }

        public void G09SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G09Sort();
        }

        public void G09Sort()
        {
            if (G09SortCheckBox.Checked)
            {
                // Packs each row the same way as G09ClearDuplicate, so sorting moves all three
                // fields together; the comparison runs on the whole packed text, starting with the
                // first field.
                for (_1_ = 1; _1_ <= __G09List1_.Count; _1_++)
                {
                    __G09List1_[_1_-1] += "\t"
                                          + __G09List2_[_1_-1] + "\t"
                                          + __G09List3_[_1_-1];
                }

                // The order comes from StringNum.CompareTo applied to the packed strings.
                __G09List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

                __G09List2_.Clear();
                __G09List3_.Clear();
                for (_1_ = 1; _1_ <= __G09List1_.Count; _1_++)
                {
                    __G09List3_.Add(__G09List1_[_1_-1].Substring(
                                        __G09List1_[_1_-1].LastIndexOf("\t")
                                         + 1));

                    __G09List2_.Add(__G09List1_[_1_-1].Substring(
                                        __G09List1_[_1_-1].IndexOf("\t")
                                        + 1,
                                        __G09List1_[_1_-1].Length
                                        - __G09List1_[_1_-1].IndexOf("\t")
                                        - __G09List3_[_1_-1].Length
                                        - 2));
                    __G09List1_[_1_-1] =
                            __G09List1_[_1_-1].Substring(
                                0,
                                __G09List1_[_1_-1].IndexOf("\t"));
                }

                // Rebuilds the raw lines from the sorted rows. Each line starts as its first
                // field, and "T" rows get a tab plus their second field, so any further tab fields
                // an old raw line had are not kept.
                __G09List0_.Clear();
                __G09List0_.AddRange(__G09List1_);
                // Walks the "T" rows with a one-based _0_. With types ["F","T","T"], the search
                // from 0 finds 1, so _0_=2 and row 1 is updated. The increment makes the next
                // search start at 2 and find row 2. The search from 3 equals Count and returns -1,
                // which ends the loop.
                for (_0_ = 1; __G09List3_.IndexOf("T", _0_-1) > -1 ; _0_ += 1)
                {
                    _0_ = __G09List3_.IndexOf("T", _0_-1) + 1;
                    __G09List0_[_0_-1] += "\t" + __G09List2_[_0_-1];
                }

                if (!_SkipBool_)
                {
                    G09ListToTextBox();
                }
            }
        }

        /// <summary>
        /// Shows at most __DisplayLimit_ rows. For example, a limit of 1000 with 1500 rows shows
        /// the first 1000 plus a marker line.
        /// </summary>
        public void G09ListToTextBox()
        {
            _0_ = __DisplayLimit_;
            if (_0_ > __G09List1_.Count)
            {
                _0_ = __G09List1_.Count;
            }
            __StList1_.Clear();
            // Starts from the raw first fields, which "U" rows keep unchanged.
            __StList1_.AddRange(__G09List1_.GetRange(0, _0_));
            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                switch(__G09List3_[_1_-1])
                {
                    case "F":
                        try
                        {
                            // "F" rows show only the file name, with surrounding double quotes
                            // trimmed; if the name part is empty, the full text stays.
                            if (Path.GetFileName(__G09List1_[_1_-1].Trim('"')) != "")
                            {
                                __StList1_[_1_-1] = Path.GetFileName(__G09List1_[_1_-1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // A path that Path.GetFileName rejects stops the refresh. The box
                            // shows the one-based line number, and Start and the text box are
                            // disabled until G09DragDrop re-enables them.
                            G09RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G09StartButton.Enabled = false;
                            G09RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        // "T" rows show both fields separated by a space.
                        __StList1_[_1_-1] = __G09List1_[_1_-1] + " " + __G09List2_[_1_-1];
                        break;
                }
            }
            // The marker is added only when rows were cut off by the limit.
            if (__StList1_.Count != __G09List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }
            G09RichTextBox.Text = string.Join("\r\n", __StList1_);
        }

        public void G09DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from starting the destination shows an error in the condition
                // label instead.
                System.Diagnostics.Process.Start(G09DestinationTextBox1.Text);
            }
            catch
            {
                G09ConditionLabel.ForeColor = Color.LightCoral;
                G09ConditionLabel.Text = "■Error■";
            }
        }

        public void G09SaveButton_Click(object sender, EventArgs e)
        {
            // Saving is ignored while _Working_ is set.
            if (_Working_)
            {
                return;
            }
            else
            {
                G09FileSave();
            }
        }

        public void G09CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Steps by exactly one per wheel event, whatever the size of Delta, and only inside
            // Minimum and Maximum.
            if (e.Delta > 0 && G09CountNumericUpDown.Value < G09CountNumericUpDown.Maximum)
            {
                G09CountNumericUpDown.Value += 1;
            }
            if (e.Delta < 0 && G09CountNumericUpDown.Value > G09CountNumericUpDown.Minimum)
            {
                G09CountNumericUpDown.Value -= 1;
            }
            // Moves the caret to the end. Marking the event handled keeps the control from adding
            // its own wheel step on top.
            G09CountNumericUpDown.Select(G09CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G09IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // The step is 100 when the first unit is chosen (multiplier 1) and 1 otherwise.
            if (G09IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }
            if (e.Delta > 0)
            {
                // Clamps instead of overshooting. With maximum 1000, value 950 and step 100, the
                // value becomes 1000 rather than 1050, which the control would reject.
                if (G09IntervalNumericUpDown.Value > G09IntervalNumericUpDown.Maximum - _1_)
                {
                    G09IntervalNumericUpDown.Value = G09IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G09IntervalNumericUpDown.Value += _1_;
                }
            }
            if (e.Delta < 0)
            {
                // Same clamp at the bottom: with minimum 0, value 50 and step 100, the value
                // becomes 0.
                if (G09IntervalNumericUpDown.Value < G09IntervalNumericUpDown.Minimum + _1_)
                {
                    G09IntervalNumericUpDown.Value = G09IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G09IntervalNumericUpDown.Value -= _1_;
                }
            }

            G09IntervalNumericUpDown.Select(G09IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G09Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same one-step wheel handling as the count box.
            if (e.Delta > 0 && G09Process3NumericUpDown.Value < G09Process3NumericUpDown.Maximum)
            {
                G09Process3NumericUpDown.Value += 1;
            }
            if (e.Delta < 0 && G09Process3NumericUpDown.Value > G09Process3NumericUpDown.Minimum)
            {
                G09Process3NumericUpDown.Value -= 1;
            }
            G09Process3NumericUpDown.Select(G09Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G09DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects the whole text; the handlers below repeat this for the other boxes.
            if (e.Control && e.KeyCode == Keys.A)
            {
                G09DestinationTextBox1.SelectAll();
            }
        }

        public void G09DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G09DestinationTextBox2.SelectAll();
            }
        }

        public void G09ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G09ExeTextBox1.SelectAll();
            }
        }

        public void G09ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G09ExeTextBox2.SelectAll();
            }
        }

        public void G09TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G09TitleTextBox.SelectAll();
            }
        }

        public void G09RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G09RichTextBox.SelectAll();
            }
        }

        public void SideG09StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            // The start label and its stamp label share one hover state, so entering either one
            // highlights all three side labels.
            SideG09StartLabel1MouseEnter();
        }

        public void SideG09StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG09StartLabel1MouseLeave();
        }

        public void SideG09StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG09StartLabel1MouseEnter();
        }

        public void SideG09StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG09StartLabel1MouseLeave();
        }

        public void SideG09StartLabel1MouseEnter()
        {
            SideG09StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG09StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG09StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG09StartLabel1MouseLeave()
        {
            // An empty list restores the List0 colors, so the label looks different when there is
            // nothing to run.
            if (__G09List1_.Count == 0)
            {
                SideG09StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG09StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG09StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG09StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG09StartLabel1.BackColor = __SideLabelBackColor_;
                SideG09StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG09StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG09StartLabel1.ForeColor = __SideLabelForeColor_;
            }
            // Then hands over to SideS5NumLabelCurrentTab when tab 4 is selected, and to
            // SideS5NumLabelOtherTab otherwise.
            if (_TabSelectedIndex_ == 4)
            {
                SideS5NumLabelCurrentTab();
            }
            else
            {
                SideS5NumLabelOtherTab();
            }
        }

        public void SideG09NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG09NumLabel1MouseEnter();
        }

        public void SideG09NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG09NumLabel1MouseLeave();
        }

        public void SideG09NumLabel1MouseEnter()
        {
            SideG09NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG09NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 4)
            {
                SideS5NumLabelCurrentTab();
            }
            else
            {
                SideS5NumLabelOtherTab();
            }
        }

        public void SideG09StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is true only while the click action runs. The left button starts via
            // G09Start0, the middle button hides the form, and the right button switches to the
            // tab.
            __SideG09StartLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    G09Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG09LabelRightButton();
                    break;
            }
            __SideG09StartLabelMouseDown_ = false;
        }

        public void SideG09StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG09StartLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    G09Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG09LabelRightButton();
                    break;
            }
            __SideG09StartLabelMouseDown_ = false;
        }

        public void SideG09NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Both the left and right buttons switch to the tab here; only the start labels start
            // a run.
            __SideG09NumLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    SideG09LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG09LabelRightButton();
                    break;
            }
            __SideG09NumLabelMouseDown_ = false;
        }

        public void SideG09LabelRightButton()
        {
            // Focuses Start, or G09utf8Button when Start is disabled, such as after an invalid
            // line.
            tabControl1.SelectedIndex = 4;
            if (G09StartButton.Enabled)
            {
                G09StartButton.Focus();
            }
            else
            {
                G09utf8Button.Focus();
            }
        }

        private void G09IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each factor is the number of milliseconds in one unit of the chosen index, such as
            // 60000 for index 2.
            switch (G09IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G09IntervalMultiply_ = 1m;
                    break;
                case 1:
                    _G09IntervalMultiply_ = 1000m;
                    break;
                case 2:
                    _G09IntervalMultiply_ = 60000m;
                    break;
                case 3:
                    _G09IntervalMultiply_ = 3600000m;
                    break;
            }
        }

        /// <summary>
        /// Restores the tab from the first set of temp lists. Their layout must follow G09ToTemp2's
        /// order: 11 booleans, 4 decimals, then exe, destination, three combo indices, action name,
        /// six dates and title.
        /// </summary>
        public void Temp1ToG09()
        {
            _8_ = 1;
            _9_ = 1;
            // An empty list gives "" rather than a lone CRLF, so the file is written empty.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                // The watcher is paused so this write is not reported as an outside change. If the
                // write fails, the form closes with __FormClosingAllText_ cleared.
                fileSystemWatcher09.EnableRaisingEvents = false;
                File.WriteAllText("09.utf8", _st1_);
                fileSystemWatcher09.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();

            }

            __G09SelectedList1_.Clear();
            __G09SelectedList1_.AddRange(__TempStList3_);
            G09RandomCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09SortCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09SaveCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09ProgressCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09ReSelectCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09ReduceCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09AllCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09DateCheckBox.Checked = __TempBoolList1_[_9_-1]; _9_ += 1;
            G09CountNumericUpDown.Value = __TempDecimalList1_[0];
            G09IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // Combo indices here are stored zero-based, unlike the startup values.
            G09IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G09Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G09ExeTextBox1.Text = __TempStList2_[_8_-1]; _8_ += 1;
            G09DestinationTextBox1.Text = __TempStList2_[_8_-1]; _8_ += 1;
            G09Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_-1]); _8_ += 1;
            G09Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_-1]); _8_ += 1;
            G09Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_-1]); _8_ += 1;
            // An unknown action name leaves the buttons unchanged, but _8_ still advances past it
            // below.
            switch (__TempStList2_[_8_-1])
            {
                case "Open":
                    G09ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G09ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G09ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G09ActionRadioButton4.Checked = true;
                    break;
            }
            _8_ += 1;
            __G09Date1_ = __TempStList2_[_8_-1]; _8_ += 1;
            __G09Date2_ = __TempStList2_[_8_-1]; _8_ += 1;
            __G09Date3_ = __TempStList2_[_8_-1]; _8_ += 1;
            __G09Date4_ = __TempStList2_[_8_-1]; _8_ += 1;
            __G09Date5_ = __TempStList2_[_8_-1]; _8_ += 1;
            __G09Date6_ = __TempStList2_[_8_-1]; _8_ += 1;
            G09TitleTextBox.Text = __TempStList2_[_8_-1]; _8_ += 1;
            // Shows the first date, a blank line, then the other five dates on their own lines;
            // the stamp label repeats the first date.
            G09DateTextBox.Text = __G09Date1_ + "\r\n\r\n" +
                                __G09Date2_ + "\r\n" +
                                __G09Date3_ + "\r\n" +
                                __G09Date4_ + "\r\n" +
                                __G09Date5_ + "\r\n" +
                                __G09Date6_;
            SideG09StartLabelStamp.Text = __G09Date1_;
            // The temp lists are cleared so the snapshot is used once, and then G09Load runs.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G09Load();
        }

        /// <summary>
        /// Stores the action as a name, and writes "Delete" whenever none of the first three
        /// buttons is checked.
        /// </summary>
        private void G09ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            // Saves the raw lines, not the three field lists, so restoring depends on G09Load to
            // rebuild the fields.
            __TempStList4_.AddRange(__G09List0_);
            __TempStList6_.AddRange(__G09SelectedList1_);
            __TempBoolList2_.Add(G09RandomCheckBox.Checked);
            __TempBoolList2_.Add(G09RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G09RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G09RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G09SortCheckBox.Checked);
            __TempBoolList2_.Add(G09SaveCheckBox.Checked);
            __TempBoolList2_.Add(G09ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G09ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G09ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G09AllCheckBox.Checked);
            __TempBoolList2_.Add(G09DateCheckBox.Checked);
            __TempDecimalList2_.Add(G09CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G09IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G09IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G09Process3NumericUpDown.Value);
            __TempStList5_.Add(G09ExeTextBox1.Text);
            __TempStList5_.Add(G09DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G09Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G09Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G09Process3ComboBox.SelectedIndex));
            if (G09ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G09ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G09ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }

            __TempStList5_.Add(__G09Date1_);
            __TempStList5_.Add(__G09Date2_);
            __TempStList5_.Add(__G09Date3_);
            __TempStList5_.Add(__G09Date4_);
            __TempStList5_.Add(__G09Date5_);
            __TempStList5_.Add(__G09Date6_);
            __TempStList5_.Add(G09TitleTextBox.Text);
        }

        /// <summary>
        /// Works like Temp1ToG09 but reads the second set of temp lists, which G09ToTemp2 fills.
        /// </summary>
        public void Temp2ToG09()
        {
            _8_ = 1;
            _9_ = 1;
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                fileSystemWatcher09.EnableRaisingEvents = false;
                File.WriteAllText("09.utf8", _st1_);
                fileSystemWatcher09.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();

            }

            __G09SelectedList1_.Clear();
            __G09SelectedList1_.AddRange(__TempStList6_);
            G09RandomCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09SortCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09SaveCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09ProgressCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09ReSelectCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09ReduceCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09AllCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09DateCheckBox.Checked = __TempBoolList2_[_9_-1]; _9_ += 1;
            G09CountNumericUpDown.Value = __TempDecimalList2_[0];
            G09IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G09IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G09Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G09ExeTextBox1.Text = __TempStList5_[_8_-1]; _8_ += 1;
            G09DestinationTextBox1.Text = __TempStList5_[_8_-1]; _8_ += 1;
            G09Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_-1]); _8_ += 1;
            G09Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_-1]); _8_ += 1;
            G09Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_-1]); _8_ += 1;
            switch (__TempStList5_[_8_-1])
            {
                case "Open":
                    G09ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G09ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G09ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G09ActionRadioButton4.Checked = true;
                    break;
            }
            _8_ += 1;
            __G09Date1_ = __TempStList5_[_8_-1]; _8_ += 1;
            __G09Date2_ = __TempStList5_[_8_-1]; _8_ += 1;
            __G09Date3_ = __TempStList5_[_8_-1]; _8_ += 1;
            __G09Date4_ = __TempStList5_[_8_-1]; _8_ += 1;
            __G09Date5_ = __TempStList5_[_8_-1]; _8_ += 1;
            __G09Date6_ = __TempStList5_[_8_-1]; _8_ += 1;
            G09TitleTextBox.Text = __TempStList5_[_8_-1]; _8_ += 1;
            G09DateTextBox.Text = __G09Date1_ + "\r\n\r\n" +
                                __G09Date2_ + "\r\n" +
                                __G09Date3_ + "\r\n" +
                                __G09Date4_ + "\r\n" +
                                __G09Date5_ + "\r\n" +
                                __G09Date6_;
            SideG09StartLabelStamp.Text = __G09Date1_;
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G09Load();
        }

        private void G09DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (G09DateCheckBox.Checked)
            {
                SideG09StartLabelStamp.Visible = true;
            }
            else
            {
                SideG09StartLabelStamp.Visible = false;
            }

        }

        public void G09DragDrop()
        {
            // With duplicate removal, merging through the set drops exact repeats, blank lines and
            // "\t\t". Without it, the new lines are appended as they are, blanks included.
            if (G09RemoveDuplicateCheckBox.Checked)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G09List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G09List0_ = _HashSet_.ToList();
            }
            else
            {
                __G09List0_.AddRange(_StArray1_);
            }

            if (G09SortCheckBox.Checked)
            {
                // Sorts the raw lines here, not the packed rows that G09Sort uses.
                __G09List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            __G09List1_.Clear();
            __G09List2_.Clear();
            __G09List3_.Clear();
            for (_1_ = 1; _1_ <= __G09List0_.Count; _1_++)
            {
                // A line with a tab becomes a "T" row. For "Name\tb\tc", the first field is "Name"
                // and the second starts as "b\tc". The loop cuts at the last tab until none
                // remain, leaving "b".
                if (__G09List0_[_1_-1].IndexOf("\t") > - 1)
                {
                    __G09List1_.Add(__G09List0_[_1_-1].Substring(0, __G09List0_[_1_-1].IndexOf("\t")));
                    __G09List2_.Add(__G09List0_[_1_-1].Substring(__G09List0_[_1_-1].IndexOf("\t") + 1));
                    __G09List3_.Add("T");
                    while (__G09List2_[_1_-1].IndexOf("\t") > -1)
                    {
                        __G09List2_[_1_-1] = __G09List2_[_1_-1].Substring(0, __G09List2_[_1_-1].LastIndexOf("\t"));
                    }

                }
                else
                {
                    __G09List1_.Add(__G09List0_[_1_-1]);
                    // A line without a tab gets an empty second field and is typed "U" if it
                    // contains "://", otherwise "F".
                    if (__G09List0_[_1_-1].IndexOf("://") > -1)
                    {
                        __G09List2_.Add("");
                        __G09List3_.Add("U");
                    }
                    else
                    {
                        __G09List2_.Add("");
                        __G09List3_.Add("F");
                    }
                }
            }
            // Re-enables Start and the text box first, so an earlier invalid-line state is cleared
            // before the display is rebuilt; the count is set after the refresh.
            G09StartButton.Enabled = true;
            G09StartButton.BackColor = Color.White;
            G09RichTextBox.Enabled = true;
            G09ListToTextBox();

            G09NumTextBox.Text = Convert.ToString(__G09List1_.Count);
        }
    }
}
