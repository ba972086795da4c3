/*
 * Keeps one tab's list of entries in three parallel lists, along with the settings that go with
 * it. G28DragDrop parses the raw lines in __G28List0_ into __G28List1_, __G28List2_ and
 * __G28List3_. __G28List1_ holds the text before the first tab, __G28List2_ holds the text up to
 * the next tab, and __G28List3_ holds a type code: "T" for tabbed lines, "U" for lines containing
 * "://" and "F" otherwise. G28ClearDuplicate and G28Sort join the three lists with tabs, work on
 * the joined strings and split them back, and G28ListToTextBox shows a capped number of entries.
 * Temp1ToG28, G28ToTemp2 and Temp2ToG28 move raw lines, selection and control settings to and from
 * temporary lists in one fixed order, rewriting 28.utf8 before G28Load runs. Counters such as _0_,
 * _1_, _8_ and _9_ are shared fields, so their values do not survive a call to another method.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Copies the stored startup values into the controls and clears the result and date
        /// fields. The combo boxes and the action group take 1-based values, so a stored 1 selects
        /// index 0. An action value outside 1 to 4 leaves every radio button as it was.
        /// G28Process3NumericUpDown is set to 1 rather than to a stored value.
        /// </summary>
        public void G28Initialize()
        {
            G28RandomCheckBox.Checked = __IniRandomCheckBox_;
            G28RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G28RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            // Setting Checked raises CheckedChanged when the value changes, so any handler
            // attached to the duplicate or sort box runs here against whatever the lists hold.
            G28RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G28SortCheckBox.Checked = __IniSortCheckBox_;
            G28SaveCheckBox.Checked = __IniSaveCheckBox_;
            G28ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G28ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G28ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G28AllCheckBox.Checked = __IniAllCheckBox_;
            G28DateCheckBox.Checked = __IniDateCheckBox_;
            G28CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G28IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // A stored 0 gives SelectedIndex -1, which leaves the combo box with no selection.
            G28IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G28ExeTextBox1.Text = __IniExeTextBox1Text_;
            G28DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G28Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G28Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G28Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            G28Process3NumericUpDown.Value = 1;
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G28ActionRadioButton1.Checked = true;
                    break;

                case 2:
                    G28ActionRadioButton2.Checked = true;
                    break;

                case 3:
                    G28ActionRadioButton3.Checked = true;
                    break;

                case 4:
                    G28ActionRadioButton4.Checked = true;
                    break;
            }
            // The six date strings and the date box start empty; Temp1ToG28 and Temp2ToG28 fill
            // them later from saved state.
            __G28ResultFullPath_ = "";
            __G28ResultDirectory_ = "";
            G28FileNameTextBox.Text = "";
            __G28ResultCommand_ = "";
            __G28ResultType_ = "";
            __G28Date1_ = "";
            __G28Date2_ = "";
            __G28Date3_ = "";
            __G28Date4_ = "";
            __G28Date5_ = "";
            __G28Date6_ = "";
            G28DateTextBox.Text = "";
        }

        /// <summary>
        /// Only ticking has an effect: G28ClearDuplicate checks the box first, and entries it
        /// removed are not brought back on unticking.
        /// </summary>
        public void G28RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G28ClearDuplicate();
        }

        /// <summary>
        /// Removes entries that repeat in all three parallel lists at once, by joining each entry's
        /// first field, second field and type code with tabs and passing the results through
        /// _HashSet_. Fewer than two entries cannot hold a duplicate, so the method returns early.
        /// Two entries with the same path but a different type or second field are both kept.
        /// </summary>
        public void G28ClearDuplicate()
        {
            if (G28RemoveDuplicateCheckBox.Checked)
            {
                if (__G28List1_.Count < 2)
                {
                    return;
                }
                for (_1_ = 1; _1_ <= __G28List1_.Count; _1_++)
                {
                    // Builds the key in place in __G28List1_; for example "a.txt", "" and "F"
                    // become "a.txt\t\tF". This splits back cleanly only because G28DragDrop keeps
                    // tabs out of the first two fields.
                    __G28List1_[_1_ - 1] = __G28List1_[_1_ - 1] + "\t" + __G28List2_[_1_ - 1] + "\t" + __G28List3_[_1_ - 1];
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G28List1_);
                // Drops the key made of three empty fields.
                _HashSet_.Remove("\t\t");
                // The surviving keys replace __G28List1_, and the other two lists are rebuilt from
                // them below; the new order is the set's enumeration order, not the old list
                // order.
                __G28List1_ = _HashSet_.ToList();
                __G28List2_.Clear();
                __G28List3_.Clear();
                for (_1_ = 1; _1_ <= __G28List1_.Count; _1_++)
                {
                    // The type code is added first because the next line needs its length. It is
                    // the text after the last tab.
                    __G28List3_.Add(__G28List1_[_1_ - 1].Substring(__G28List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    // The second field lies between the first and last tab, so its length is the
                    // full length minus the first tab's index, the code's length and the two tabs.
                    // For "a\tb\tF" that is 5 - 1 - 1 - 2 = 1, giving "b".
                    __G28List2_.Add(__G28List1_[_1_ - 1].Substring(__G28List1_[_1_ - 1].IndexOf("\t") + 1, __G28List1_[_1_ - 1].Length - __G28List1_[_1_ - 1].IndexOf("\t") - __G28List3_[_1_ - 1].Length - 2));
                    // Cuts the key back to the text before the first tab, restoring the first
                    // field.
                    __G28List1_[_1_ - 1] = __G28List1_[_1_ - 1].Substring(0, __G28List1_[_1_ - 1].IndexOf("\t"));
                }
                // __G28List0_ is deduplicated separately as whole raw lines, so it keeps the raw
                // form that G28DragDrop and the temporary copies use.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G28List0_);
                _HashSet_.Remove("\t\t");
                __G28List0_ = _HashSet_.ToList();
                _HashSet_.Clear();
                G28NumTextBox.Text = Convert.ToString(__G28List1_.Count);
                // When _SkipBool_ is set, the count is still updated but the box is not redrawn.
                if (!_SkipBool_)
                {
                    G28ListToTextBox();
                }
            }
        }

        public void G28SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G28Sort();
        }

        /// <summary>
        /// Sorts the three parallel lists together by comparing whole "first\tsecond\ttype" strings
        /// with StringNum, then rebuilds __G28List0_ in the same order. Like the duplicate step, it
        /// does nothing while its box is unticked.
        /// </summary>
        public void G28Sort()
        {
            if (G28SortCheckBox.Checked)
            {
                for (_1_ = 1; _1_ <= __G28List1_.Count; _1_++)
                {
                    __G28List1_[_1_ - 1] = __G28List1_[_1_ - 1] + "\t" + __G28List2_[_1_ - 1] + "\t" + __G28List3_[_1_ - 1];
                }
                __G28List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
                __G28List2_.Clear();
                __G28List3_.Clear();
                for (_1_ = 1; _1_ <= __G28List1_.Count; _1_++)
                {
                    // Splits each sorted key back the same way G28ClearDuplicate does, with the
                    // type code taken first.
                    __G28List3_.Add(__G28List1_[_1_ - 1].Substring(__G28List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G28List2_.Add(__G28List1_[_1_ - 1].Substring(__G28List1_[_1_ - 1].IndexOf("\t") + 1, __G28List1_[_1_ - 1].Length - __G28List1_[_1_ - 1].IndexOf("\t") - __G28List3_[_1_ - 1].Length - 2));
                    __G28List1_[_1_ - 1] = __G28List1_[_1_ - 1].Substring(0, __G28List1_[_1_ - 1].IndexOf("\t"));
                }
                // Rebuilds the raw lines from the sorted first fields, and "T" entries get a tab
                // and their second field appended below. A tabbed line parsed by G28DragDrop
                // therefore comes back as its text up to the second tab.
                __G28List0_.Clear();
                __G28List0_.AddRange(__G28List1_);
                _0_ = 1;
                // Walks every "T" entry using a 1-based position in _0_. With codes F, T, T the
                // searches start at 0, 2 and 3. The first two find indices 1 and 2, and the last
                // starts at Count, which List.IndexOf accepts and answers with -1, ending the
                // loop.
                while (__G28List3_.IndexOf("T", _0_ - 1) > -1)
                {
                    // Turns the found 0-based index into a 1-based position. The increment after
                    // the append moves the next search past this entry, so it is not found twice.
                    _0_ = __G28List3_.IndexOf("T", _0_ - 1) + 1;
                    __G28List0_[_0_ - 1] = __G28List0_[_0_ - 1] + "\t" + __G28List2_[_0_ - 1];
                    _0_++;
                }
                if (!_SkipBool_)
                {
                    G28ListToTextBox();
                }
            }
        }

        public void G28ListToTextBox()
        {
            _0_ = __DisplayLimit_;
            if (_0_ > __G28List1_.Count)
            {
                _0_ = __G28List1_.Count;
            }
            __StList1_.Clear();
            // The display copy starts as the raw first fields, so a "U" entry, or an "F" entry
            // whose file name comes out empty, keeps its full text.
            __StList1_.AddRange(__G28List1_.GetRange(0, _0_));
            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                switch (__G28List3_[_1_ - 1])
                {
                    default:
                        break;
                    case "F":
                        try
                        {
                            // Quotes are trimmed first so a quoted path still yields a name; a
                            // path ending in a separator has an empty file name and is shown in
                            // full.
                            if (Path.GetFileName(__G28List1_[_1_ - 1].Trim('"')) != "")
                            {
                                __StList1_[_1_ - 1] = Path.GetFileName(__G28List1_[_1_ - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // When the Path class throws, the display stops and shows the 1-based
                            // line number instead of the list. Both the start button and the box
                            // are disabled, and G28DragDrop turns them back on before it redraws.
                            G28RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G28StartButton.Enabled = false;
                            G28RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        __StList1_[_1_ - 1] = __G28List1_[_1_ - 1] + " " + __G28List2_[_1_ - 1];
                        break;
                }
            }
            // A shorter display copy means the limit cut entries off, so the marker shows that the
            // box does not hold the whole list.
            if (__StList1_.Count != __G28List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }
            // Lines are joined with "\r\n", so the box text has no trailing line break.
            G28RichTextBox.Text = string.Join("\r\n", __StList1_.ToArray());
        }

        /// <summary>
        /// Passes the destination text to Process.Start. Any failure, including an empty or missing
        /// path, only turns the condition label into a red error mark.
        /// </summary>
        public void G28DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(G28DestinationTextBox1.Text);
            }
            catch
            {
                G28ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G28ConditionLabel.Text = "■Error■";
            }
        }

        public void G28SaveButton_Click(object sender, EventArgs e)
        {
            // A save request is ignored while _Working_ is set.
            if (_Working_)
            {
                return;
            }
            G28FileSave();
        }

        /// <summary>
        /// Moves the count by exactly one per wheel event, whatever the size of Delta, and never
        /// past Minimum or Maximum.
        /// </summary>
        public void G28CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G28CountNumericUpDown.Value < G28CountNumericUpDown.Maximum)
            {
                G28CountNumericUpDown.Value++;
            }
            if (e.Delta < 0 && G28CountNumericUpDown.Value > G28CountNumericUpDown.Minimum)
            {
                G28CountNumericUpDown.Value--;
            }
            // Puts the caret at the end of the text. Marking the event handled keeps the control
            // from adding its own wheel step on top of this one.
            G28CountNumericUpDown.Select(G28CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Steps the interval by 100 when the unit combo is at index 0 and by 1 for other units,
        /// clamping to the limits instead of refusing the step. With Maximum 1000 and value 950, a
        /// step up finds 950 above 1000 - 100, so the value becomes 1000 rather than 1050.
        /// </summary>
        public void G28IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (G28IntervalComboBox.SelectedIndex == 0)
            {
                // The shared field _1_ is reused here as the step size.
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }
            if (e.Delta > 0)
            {
                if (G28IntervalNumericUpDown.Value > G28IntervalNumericUpDown.Maximum - _1_)
                {
                    G28IntervalNumericUpDown.Value = G28IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G28IntervalNumericUpDown.Value += _1_;
                }
            }
            if (e.Delta < 0)
            {
                if (G28IntervalNumericUpDown.Value < G28IntervalNumericUpDown.Minimum + _1_)
                {
                    G28IntervalNumericUpDown.Value = G28IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G28IntervalNumericUpDown.Value -= _1_;
                }
            }
            G28IntervalNumericUpDown.Select(G28IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Same one-per-event stepping and clamping as the count box.
        /// </summary>
        public void G28Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G28Process3NumericUpDown.Value < G28Process3NumericUpDown.Maximum)
            {
                G28Process3NumericUpDown.Value++;
            }
            if (e.Delta < 0 && G28Process3NumericUpDown.Value > G28Process3NumericUpDown.Minimum)
            {
                G28Process3NumericUpDown.Value--;
            }
            G28Process3NumericUpDown.Select(G28Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G28DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects the whole text; each text box below repeats this same check.
            if (e.Control && e.KeyCode == Keys.A)
            {
                G28DestinationTextBox1.SelectAll();
            }
        }

        public void G28DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G28DestinationTextBox2.SelectAll();
            }
        }

        public void G28ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G28ExeTextBox1.SelectAll();
            }
        }

        public void G28ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G28ExeTextBox2.SelectAll();
            }
        }

        public void G28TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G28TitleTextBox.SelectAll();
            }
        }

        public void G28RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G28RichTextBox.SelectAll();
            }
        }

        /// <summary>
        /// The start label and its stamp label share one hover handler pair, so the start area
        /// lights up as a whole.
        /// </summary>
        public void SideG28StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG28StartLabel1MouseEnter();
        }

        public void SideG28StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG28StartLabel1MouseLeave();
        }

        public void SideG28StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG28StartLabel1MouseEnter();
        }

        public void SideG28StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG28StartLabel1MouseLeave();
        }

        /// <summary>
        /// Highlights all three start labels at once, whichever one the pointer entered.
        /// </summary>
        public void SideG28StartLabel1MouseEnter()
        {
            SideG28StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG28StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG28StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// Restores the start labels' normal colours, using the separate empty-list colours when
        /// __G28List1_ has no entries. It then recolours the number label through
        /// SideS14NumLabelCurrentTab when tab index 13 is selected, or SideS14NumLabelOtherTab
        /// otherwise. Tab 13 is the one SideG28LabelRightButton opens.
        /// </summary>
        public void SideG28StartLabel1MouseLeave()
        {
            if (__G28List1_.Count == 0)
            {
                SideG28StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG28StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG28StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG28StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG28StartLabel1.BackColor = __SideLabelBackColor_;
                SideG28StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG28StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG28StartLabel1.ForeColor = __SideLabelForeColor_;
            }
            if (_TabSelectedIndex_ == 13)
            {
                SideS14NumLabelCurrentTab();
            }
            else
            {
                SideS14NumLabelOtherTab();
            }
        }

        public void SideG28NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG28NumLabel1MouseEnter();
        }

        public void SideG28NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG28NumLabel1MouseLeave();
        }

        public void SideG28NumLabel1MouseEnter()
        {
            SideG28NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// Leaving the number label restores it through the same tab test that the start labels
        /// use.
        /// </summary>
        public void SideG28NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 13)
            {
                SideS14NumLabelCurrentTab();
            }
            else
            {
                SideS14NumLabelOtherTab();
            }
        }

        public void SideG28StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is true only while the chosen action runs and is false again afterward.
            // Left starts, middle hides the form, right opens the tab, and other buttons only
            // toggle the flag.
            __SideG28StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G28Start0();
                    break;

                case MouseButtons.Middle:
                    Visible = false;
                    break;

                case MouseButtons.Right:
                    SideG28LabelRightButton();
                    break;
            }
            __SideG28StartLabelMouseDown_ = false;
        }

        public void SideG28StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            // Same mapping as the start label, so a click on the stamp acts like a click on the
            // start label.
            __SideG28StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G28Start0();
                    break;

                case MouseButtons.Middle:
                    Visible = false;
                    break;

                case MouseButtons.Right:
                    SideG28LabelRightButton();
                    break;
            }
            __SideG28StartLabelMouseDown_ = false;
        }

        public void SideG28NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Both left and right buttons open the tab, and middle hides the form.
            __SideG28NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    SideG28LabelRightButton();
                    break;

                case MouseButtons.Middle:
                    Visible = false;
                    break;

                case MouseButtons.Right:
                    SideG28LabelRightButton();
                    break;
            }
            __SideG28NumLabelMouseDown_ = false;

        }

        /// <summary>
        /// Switches to tab index 13 and focuses the start button, or G28utf8Button when start is
        /// disabled, such as after an invalid line.
        /// </summary>
        public void SideG28LabelRightButton()
        {
            tabControl1.SelectedIndex = 13;
            if (G28StartButton.Enabled)
            {
                G28StartButton.Focus();
            }
            else
            {
                G28utf8Button.Focus();
            }
        }

        private void G28IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets the factor applied to the interval value: 1, 1000, 60000 or 3600000, which are
            // one millisecond, second, minute and hour in milliseconds, so a value of 5 at index 2
            // multiplies to 300000. Any other index, including -1, keeps the previous factor.
            switch (G28IntervalComboBox.SelectedIndex)
            {
                default:
                    break;

                case 0:
                    _G28IntervalMultiply_ = 1;
                    break;

                case 1:
                    _G28IntervalMultiply_ = 1000;
                    break;

                case 2:
                    _G28IntervalMultiply_ = 60000;
                    break;

                case 3:
                    _G28IntervalMultiply_ = 3600000;
                    break;
            }
        }

        /// <summary>
        /// Restores the raw lines and every setting from the first temporary set, then clears that
        /// set and calls G28Load. The read order must match the order the lists were filled in:
        /// eleven check boxes, four numbers, then exe path, destination, three combo indices,
        /// action name, six date strings and title.
        /// </summary>
        public void Temp1ToG28()
        {
            _8_ = 1;
            _9_ = 1;
            // Writes the raw lines one per line with a closing line break. An empty list would
            // give a lone "\r\n", so it becomes an empty file instead.
            _st1_ = String.Join("\r\n", __TempStList1_.ToArray()) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                // fileSystemWatcher28 is switched off around the write, so this write raises no
                // event from it. If the write throws, __FormClosingAllText_ is cleared and the
                // form closes.
                fileSystemWatcher28.EnableRaisingEvents = false;
                File.WriteAllText(@"28.utf8", _st1_);
                fileSystemWatcher28.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G28SelectedList1_.Clear();
            // The selection list is replaced wholesale, not merged.
            __G28SelectedList1_.AddRange(__TempStList3_);

            // _9_ walks __TempBoolList1_ from position 1. Setting Checked raises CheckedChanged
            // when the value changes, so any attached handler runs here on the lists as they were
            // before G28Load.
            G28RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G28CountNumericUpDown.Value = __TempDecimalList1_[0];
            G28IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The unit index is stored as a decimal and converted back. It is 0-based, unlike the
            // 1-based startup values in G28Initialize.
            G28IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G28Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G28ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G28DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // Combo indices are kept as text holding the 0-based index.
            G28Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G28Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G28Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            // An action name other than the four known ones leaves the radio buttons as they are.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G28ActionRadioButton1.Checked = true;
                    break;

                case "Copy":
                    G28ActionRadioButton2.Checked = true;
                    break;

                case "Move":
                    G28ActionRadioButton3.Checked = true;
                    break;

                case "Delete":
                    G28ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G28Date1_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G28Date2_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G28Date3_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G28Date4_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G28Date5_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G28Date6_ = __TempStList2_[_8_ - 1];
            _8_++;
            G28TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // The date box shows the first date, a blank line, then the other five one per line,
            // and the stamp label repeats the first date.
            G28DateTextBox.Text = __G28Date1_ + "\r\n\r\n" + __G28Date2_ + "\r\n" + __G28Date3_ + "\r\n" + __G28Date4_ + "\r\n" + __G28Date5_ + "\r\n" + __G28Date6_;
            SideG28StartLabelStamp.Text = __G28Date1_;
            // The set is emptied only after every value has been read. G28Load runs last, after
            // 28.utf8 has been rewritten.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G28Load();
        }

        /// <summary>
        /// Fills the second temporary set with the raw lines, the selection and every setting, in
        /// the order Temp2ToG28 reads them back.
        /// </summary>
        private void G28ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            // Only the raw lines in __G28List0_ are saved; the three parsed lists are not.
            __TempStList4_.AddRange(__G28List0_);
            __TempStList6_.AddRange(__G28SelectedList1_);
            __TempBoolList2_.Add(G28RandomCheckBox.Checked);
            __TempBoolList2_.Add(G28RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G28RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G28RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G28SortCheckBox.Checked);
            __TempBoolList2_.Add(G28SaveCheckBox.Checked);
            __TempBoolList2_.Add(G28ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G28ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G28ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G28AllCheckBox.Checked);
            __TempBoolList2_.Add(G28DateCheckBox.Checked);
            __TempDecimalList2_.Add(G28CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G28IntervalNumericUpDown.Value);
            // SelectedIndex is saved as it is, so -1 is kept when nothing is chosen.
            __TempDecimalList2_.Add(G28IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G28Process3NumericUpDown.Value);
            __TempStList5_.Add(G28ExeTextBox1.Text);
            __TempStList5_.Add(G28DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G28Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G28Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G28Process3ComboBox.SelectedIndex));
            // When none of the first three actions is checked, the saved name is "Delete", even if
            // the fourth button is unchecked too.
            if (G28ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G28ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G28ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G28Date1_);
            __TempStList5_.Add(__G28Date2_);
            __TempStList5_.Add(__G28Date3_);
            __TempStList5_.Add(__G28Date4_);
            __TempStList5_.Add(__G28Date5_);
            __TempStList5_.Add(__G28Date6_);
            __TempStList5_.Add(G28TitleTextBox.Text);
        }

        /// <summary>
        /// Mirrors Temp1ToG28 but reads the second temporary set in the order G28ToTemp2 wrote it.
        /// Since the set is cleared at the end, G28ToTemp2 must run again before each call.
        /// </summary>
        public void Temp2ToG28()
        {
            _8_ = 1;
            _9_ = 1;
            // Same empty-list rule as Temp1ToG28: no lines give an empty file.
            _st1_ = String.Join("\r\n", __TempStList4_.ToArray()) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                fileSystemWatcher28.EnableRaisingEvents = false;
                File.WriteAllText(@"28.utf8", _st1_);
                fileSystemWatcher28.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G28SelectedList1_.Clear();
            __G28SelectedList1_.AddRange(__TempStList6_);

            G28RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G28CountNumericUpDown.Value = __TempDecimalList2_[0];
            G28IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            // The decimal unit index is converted back to int; a saved -1 leaves the combo with no
            // selection.
            G28IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G28Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G28ExeTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G28DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G28Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G28Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G28Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G28ActionRadioButton1.Checked = true;
                    break;

                case "Copy":
                    G28ActionRadioButton2.Checked = true;
                    break;

                case "Move":
                    G28ActionRadioButton3.Checked = true;
                    break;

                case "Delete":
                    G28ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G28Date1_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G28Date2_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G28Date3_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G28Date4_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G28Date5_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G28Date6_ = __TempStList5_[_8_ - 1];
            _8_++;
            G28TitleTextBox.Text = __TempStList5_[_8_ - 1];
            _8_++;
            // The date box and stamp label are rebuilt from the restored dates exactly as in
            // Temp1ToG28.
            G28DateTextBox.Text = __G28Date1_ + "\r\n\r\n" + __G28Date2_ + "\r\n" + __G28Date3_ + "\r\n" + __G28Date4_ + "\r\n" + __G28Date5_ + "\r\n" + __G28Date6_;
            SideG28StartLabelStamp.Text = __G28Date1_;
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G28Load();
        }

        /// <summary>
        /// The stamp label beside the start label is shown only while the date box is ticked.
        /// </summary>
        private void G28DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (G28DateCheckBox.Checked)
            {
                SideG28StartLabelStamp.Visible = true;
            }
            else
            {
                SideG28StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// Merges the dropped lines in _StArray1_ into __G28List0_, rebuilds the three parsed lists
        /// from every raw line, and redraws the box.
        /// </summary>
        public void G28DragDrop()
        {
            if (G28RemoveDuplicateCheckBox.Checked)
            {
                // With duplicate removal on, old and new lines go through _HashSet_ together,
                // dropping exact repeats, empty lines and the two-tab line. Without it, the new
                // lines are appended as they are, blanks and repeats included.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G28List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G28List0_ = _HashSet_.ToList();
            }
            else
            {
                __G28List0_.AddRange(_StArray1_);
            }
            if (G28SortCheckBox.Checked)
            {
                // Sorting happens on the raw lines, before parsing, with the same StringNum
                // comparison that G28Sort uses.
                __G28List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }
            __G28List1_.Clear();
            __G28List2_.Clear();
            __G28List3_.Clear();
            for (_1_ = 1; _1_ <= __G28List0_.Count; _1_++)
            {
                // A line with a tab is a "T" entry: the text before the first tab is the first
                // field and the rest is the second.
                if (__G28List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G28List1_.Add(__G28List0_[_1_ - 1].Substring(0, __G28List0_[_1_ - 1].IndexOf("\t")));
                    __G28List2_.Add(__G28List0_[_1_ - 1].Substring(__G28List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G28List3_.Add("T");
                    // Cuts at the last tab repeatedly until no tab is left, which keeps the text
                    // up to the second tab, so "a\tb\tc" gives first field "a" and second field
                    // "b". This keeps tabs out of both fields, which the joining in
                    // G28ClearDuplicate and G28Sort relies on.
                    while (__G28List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G28List2_[_1_ - 1] = __G28List2_[_1_ - 1].Substring(0, __G28List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G28List1_.Add(__G28List0_[_1_ - 1]);
                    // A line without a tab is "U" when it contains "://" and "F" otherwise, both
                    // with an empty second field.
                    if (__G28List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G28List2_.Add("");
                        __G28List3_.Add("U");
                    }
                    else
                    {
                        __G28List2_.Add("");
                        __G28List3_.Add("F");
                    }
                }
            }
            // A new drop turns running back on, even if an earlier display had turned it off for
            // an invalid line; the display below turns it off again if a line is still invalid.
            G28StartButton.Enabled = true;
            G28StartButton.BackColor = Color.White;
            G28RichTextBox.Enabled = true;
            G28ListToTextBox();
            // The count shown is the number of parsed entries, which equals the number of raw
            // lines because each line adds one entry.
            G28NumTextBox.Text = Convert.ToString(__G28List1_.Count);
        }
    }
}
