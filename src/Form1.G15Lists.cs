/*
 * Manages a list of paths with optional titles, plus the settings around it on the form. Raw lines
 * live in __G15List0_ and are split into three parallel lists: __G15List1_ holds the path,
 * __G15List2_ the title, and __G15List3_ a tag. The tag is "T" for a line that had a tab, "U" for
 * one containing "://" and "F" otherwise. Duplicate removal and sorting join the three lists into
 * tab-separated strings, process them and split them back, and G15ListToTextBox renders the
 * result. G15DragDrop brings new lines in, while G15ToTemp2, Temp1ToG15 and Temp2ToG15 snapshot or
 * restore the settings, rewrite 15.utf8 and reload through G15Load.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1
    {
        //initialize
        public void G15Initialize()
        {
            //set values of check boxes
            G15RandomCheckBox.Checked = __IniRandomCheckBox_;
            // G15Initialize copies the ini-loaded settings into the controls and empties the
            // result and date state, so the tab starts with no stamp text.
            G15RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G15RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G15RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G15SortCheckBox.Checked = __IniSortCheckBox_;
            G15SaveCheckBox.Checked = __IniSaveCheckBox_;
            G15ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G15ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G15ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G15AllCheckBox.Checked = __IniAllCheckBox_;
            G15DateCheckBox.Checked = __IniDateCheckBox_;
            //set values of check boxes (END)

            //set values of number up downs and combo boxs
            G15CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G15IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // The ini values for combo boxes are 1-based, so 1 is subtracted to get the zero-based
            // SelectedIndex; a stored 2 selects the second item. The temp snapshots store the raw
            // SelectedIndex instead, without this offset.
            G15IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            //set values of number up downs and combo boxs (END)

            //set values of text boxes
            G15ExeTextBox1.Text = __IniExeTextBox1Text_;
            G15DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G15Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G15Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G15Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // Unlike the other controls, this counter is not read from the ini and always starts
            // at 1.
            G15Process3NumericUpDown.Value = 1;

            //set value of radio buttons
            switch (__IniActionGroupBox_)
            {
                // An ini value outside 1 to 4 matches no case, so every action radio button keeps
                // its current state.
                case 1:
                    G15ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G15ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G15ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G15ActionRadioButton4.Checked = true;
                    break;
            }

            //other
            __G15ResultFullPath_ = "";
            // Clearing the six date fields here matches the empty G15DateTextBox set below, so no
            // stale stamp survives initialization.
            __G15ResultDirectory_ = "";
            G15FileNameTextBox.Text = "";
            __G15ResultCommand_ = "";
            __G15ResultType_ = "";
            __G15Date1_ = "";
            __G15Date2_ = "";
            __G15Date3_ = "";
            __G15Date4_ = "";
            __G15Date5_ = "";
            __G15Date6_ = "";
            G15DateTextBox.Text = "";
        }
        /// <summary>
        /// Toggling the box runs the dedupe at once. G15ClearDuplicate does nothing when the box is
        /// unchecked, so unchecking does not bring back removed lines.
        /// </summary>
        public void G15RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G15ClearDuplicate();
        }
        /// <summary>
        /// Removes repeated rows, where a row counts as a duplicate only if its path, title and tag
        /// all match. The three parallel lists are joined per index, fed through the shared
        /// _HashSet_ and split back, and __G15List0_ is deduplicated separately by its raw text.
        /// </summary>
        public void G15ClearDuplicate()
        {
            //clear duplicate
            if (G15RemoveDuplicateCheckBox.Checked)
            {
                // With fewer than two rows nothing can repeat, so the method returns early and
                // leaves the count text box untouched.
                if (__G15List1_.Count < 2) { return; } // do nothing
                // The merge needs the three lists to have equal length. Each path becomes
                // "path\ttitle\ttag", e.g. "a.txt\tTitle\tT", so the whole row takes part in the
                // comparison.
                for (int i15 = 1; i15 <= __G15List1_.Count; i15++)
                {
                    // merge three list
                    __G15List1_[i15 - 1] += "\t" + __G15List2_[i15 - 1] + "\t" + __G15List3_[i15 - 1];
                }
                _HashSet_.Clear();
                // The rebuilt list follows the HashSet's enumeration order, which is not
                // guaranteed to match the input order; with sorting on, G15Sort restores an order
                // afterwards.
                _HashSet_.UnionWith(__G15List1_);
                // "\t\t" is what a row with empty path, empty title and empty tag merges into, so
                // such rows are dropped.
                _HashSet_.Remove("\t\t");
                __G15List1_ = _HashSet_.ToList();
                // divide list into three
                __G15List2_.Clear();
                __G15List3_.Clear();
                for (int i15 = 1; i15 <= __G15List1_.Count; i15++)
                {
                    // The tag is everything after the last tab. For "a.txt\tTitle\tT" (length 13,
                    // first tab at 5, tag "T"), the title starts at 6 with length 13 - 5 - 1 - 2 =
                    // 5, giving "Title", and the path is the text before the first tab, "a.txt".
                    // This relies on titles holding no tab, which G15DragDrop ensures.
                    __G15List3_.Add(__G15List1_[i15 - 1].Substring(__G15List1_[i15 - 1].LastIndexOf("\t") + 1));
                    __G15List2_.Add(__G15List1_[i15 - 1].Substring(__G15List1_[i15 - 1].IndexOf("\t") + 1, __G15List1_[i15 - 1].Length - __G15List1_[i15 - 1].IndexOf("\t") - __G15List3_[i15 - 1].Length - 2));
                    __G15List1_[i15 - 1] = __G15List1_[i15 - 1].Substring(0, __G15List1_[i15 - 1].IndexOf("\t"));
                }

                // __G15List0_ is deduplicated on its own raw lines, since it keeps the
                // "path\ttitle" form rather than the merged three-part form.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G15List0_);
                _HashSet_.Remove("\t\t");
                __G15List0_ = _HashSet_.ToList();
                // The shared set is emptied after use so its contents do not leak into the next
                // caller.
                _HashSet_.Clear();

                // The count shown reflects the deduplicated path list.
                G15NumTextBox.Text = Convert.ToString(__G15List1_.Count);
                // While _SkipBool_ is set, the rich text box is not redrawn here, leaving
                // rendering to a later G15ListToTextBox call.
                if (!_SkipBool_)
                {
                    G15ListToTextBox();
                }
            }
        }
        public void G15SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G15Sort();
        }
        /// <summary>
        /// Sorts the rows when the sort box is checked. It merges each path with its title and tag
        /// so they move together, sorts with StringNum's CompareTo, splits the rows back, and then
        /// rebuilds __G15List0_ in the new order.
        /// </summary>
        public void G15Sort()
        {
            // sort
            if (G15SortCheckBox.Checked)
            {
                // merge list
                for (int i15 = 1; i15 <= __G15List1_.Count; i15++)
                {
                    __G15List1_[i15 - 1] += "\t" + __G15List2_[i15 - 1] + "\t" + __G15List3_[i15 - 1];
                }
                // Sorting the merged strings, rather than __G15List1_ alone, is what keeps
                // __G15List2_ and __G15List3_ aligned with their paths after the reorder.
                __G15List1_.Sort((x, y) => new StringNum(x).CompareTo(new StringNum(y)));
                // divide list
                __G15List2_.Clear();
                __G15List3_.Clear();
                for (int i15 = 1; i15 <= __G15List1_.Count; i15++)
                {
                    // The split mirrors the one in G15ClearDuplicate: the tag comes after the last
                    // tab, the title sits between the first and last tab, and the path comes
                    // before the first tab.
                    __G15List3_.Add(__G15List1_[i15 - 1].Substring(__G15List1_[i15 - 1].LastIndexOf("\t") + 1));
                    __G15List2_.Add(__G15List1_[i15 - 1].Substring(__G15List1_[i15 - 1].IndexOf("\t") + 1, __G15List1_[i15 - 1].Length - __G15List1_[i15 - 1].IndexOf("\t") - __G15List3_[i15 - 1].Length - 2));
                    __G15List1_[i15 - 1] = __G15List1_[i15 - 1].Substring(0, __G15List1_[i15 - 1].IndexOf("\t"));
                }
                // sort __G15List0_
                __G15List0_.Clear();
                // __G15List0_ is rebuilt from the sorted paths, and only the "T" rows get "\t"
                // plus their title appended, restoring the raw form the rows were read from.
                __G15List0_.AddRange(__G15List1_);
                int i1 = 1;
                // i1 is 1-based, so each search starts at index i1 - 1. For tags [F, T, U, T], the
                // first search from 0 finds 1, giving i1 = 2; List0[1] gets its title and i1
                // becomes 3. The next search from 2 finds 3, List0[3] is updated and i1 becomes 5.
                // The search from 4 then returns -1 and the loop ends.
                while (__G15List3_.IndexOf("T", i1 - 1) > -1)
                {
                    i1 = __G15List3_.IndexOf("T", i1 - 1) + 1;
                    __G15List0_[i1 - 1] += "\t" + __G15List2_[i1 - 1];
                    i1++;
                }
                if (!_SkipBool_)
                {
                    G15ListToTextBox();
                }
            }
        }
        /// <summary>
        /// Renders the list into G15RichTextBox. At most __DisplayLimit_ rows are shown, "F" rows
        /// show only their file name, "T" rows show the path followed by the title, and "U" rows
        /// show the path unchanged.
        /// </summary>
        public void G15ListToTextBox()
        {
            // display limit
            int tempInt = __DisplayLimit_;
            // tempInt becomes min(__DisplayLimit_, count); with a limit of 500 and 120 rows, all
            // 120 are shown.
            if (tempInt > __G15List1_.Count)
            {
                tempInt = __G15List1_.Count;
            }
            __StList1_.Clear();
            // __StList1_ is a prefix copy of __G15List1_, so index i1 - 1 refers to the same row
            // in both lists and in the title and tag lists.
            __StList1_.AddRange(__G15List1_.GetRange(0, tempInt));
            // transfer list to text box
            for (int i1 = 1; i1 <= __StList1_.Count; i1++)
            {
                switch (__G15List3_[i1 - 1])
                {
                    case "F":
                        try
                        {
                            // Surrounding double quotes are trimmed before taking the file name.
                            // When the name comes out empty, as for a path ending in a separator,
                            // the full path is kept as shown.
                            if (Path.GetFileName(__G15List1_[i1 - 1].Trim(new char[] { '"' })) == "")
                            {
                            }
                            else
                            {
                                string tempStr = Path.GetFileName(__G15List1_[i1 - 1].Trim(new char[] { '"' }));
                                __StList1_[i1 - 1] = tempStr;
                            }
                        }
                        catch
                        {
                            // If Path.GetFileName throws on a row, the whole box is replaced by a
                            // message naming the 1-based row. The start button and the box are
                            // disabled, and the method returns before the join below, so the
                            // partial list is never shown.
                            G15RichTextBox.Text = "Line " + i1 + " is invalid";
                            G15StartButton.Enabled = false;
                            G15RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        // "T" rows show the path and title separated by a space, e.g. "a.txt
                        // Title".
                        __StList1_[i1 - 1] = __G15List1_[i1 - 1] + " " + __G15List2_[i1 - 1];
                        break;
                    default:
                        // "U" rows and any other tag keep the path exactly as entered.
                        break;
                }

            }
            // display limit
            if (__StList1_.Count != __G15List1_.Count)
            {
                // A shorter display list means rows were cut off, so a marker line is added at the
                // end to show the list is truncated.
                __StList1_.Add("■Display limit■");
            }
            // transfer text to G15RichTextBox
            G15RichTextBox.Text = string.Join("\r\n", __StList1_);
        }
        public void G15DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The destination text goes straight to Process.Start. Any exception, such as one
                // from an empty or missing path, turns the condition label into a red error
                // message instead of propagating.
                System.Diagnostics.Process.Start(G15DestinationTextBox1.Text);
            }
            catch
            {
                G15ConditionLabel.ForeColor = Color.LightCoral;
                G15ConditionLabel.Text = "■Error■";
            }
        }
        public void G15SaveButton_Click(object sender, EventArgs e)
        {
            // Saving is ignored while _Working_ is set.
            if (_Working_) { return; }
            G15FileSave();
        }
        /// <summary>
        /// Handles wheel scrolling on the count box itself: each notch moves the value by exactly 1
        /// and stops at Maximum or Minimum.
        /// </summary>
        public void G15CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G15CountNumericUpDown.Value < G15CountNumericUpDown.Maximum)
            {
                G15CountNumericUpDown.Value += 1;
            }
            if (e.Delta < 0 && G15CountNumericUpDown.Value > G15CountNumericUpDown.Minimum)
            {
                G15CountNumericUpDown.Value -= 1;
            }
            // The caret is moved to the end of the text. Marking the event as handled stops the
            // control's own wheel handling from stepping the value a second time.
            G15CountNumericUpDown.Select(G15CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        public void G15IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            int tempInt;

            // With unit index 0 (factor 1 in _G15IntervalMultiply_), a wheel notch steps by 100;
            // the larger units step by 1.
            if (G15IntervalComboBox.SelectedIndex == 0)
            {
                tempInt = 100;
            }
            else
            {
                tempInt = 1;
            }

            if (e.Delta > 0)
            {
                // The value is clamped instead of overshooting: with Maximum 1000, value 950 and
                // step 100, 950 > 900, so it becomes 1000 rather than 1050.
                if (G15IntervalNumericUpDown.Value > G15IntervalNumericUpDown.Maximum - tempInt)
                {
                    G15IntervalNumericUpDown.Value = G15IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G15IntervalNumericUpDown.Value += tempInt;
                }
            }
            if (e.Delta < 0)
            {
                // Lower clamp: with Minimum 0, value 40 and step 100, 40 < 100, so it becomes 0
                // rather than -60.
                if (G15IntervalNumericUpDown.Value < G15IntervalNumericUpDown.Minimum + tempInt)
                {
                    G15IntervalNumericUpDown.Value = G15IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G15IntervalNumericUpDown.Value -= tempInt;
                }
            }
            G15IntervalNumericUpDown.Select(G15IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// Same 1-per-notch wheel stepping as the count box, bounded by this control's Minimum and
        /// Maximum.
        /// </summary>
        public void G15Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G15Process3NumericUpDown.Value < G15Process3NumericUpDown.Maximum)
            {
                G15Process3NumericUpDown.Value += 1;
            }
            if (e.Delta < 0 && G15Process3NumericUpDown.Value > G15Process3NumericUpDown.Minimum)
            {
                G15Process3NumericUpDown.Value -= 1;
            }
            G15Process3NumericUpDown.Select(G15Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// This and the following KeyDown handlers make Ctrl+A select the whole text of their own
        /// box.
        /// </summary>
        public void G15DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // select all
            if (e.Control && e.KeyCode == Keys.A)
            {
                G15DestinationTextBox1.SelectAll();
            }
        }
        public void G15DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // select all
            if (e.Control && e.KeyCode == Keys.A)
            {
                G15DestinationTextBox2.SelectAll();
            }
        }
        public void G15ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // select all
            if (e.Control && e.KeyCode == Keys.A)
            {
                G15ExeTextBox1.SelectAll();
            }
        }
        public void G15ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // select all
            if (e.Control && e.KeyCode == Keys.A)
            {
                G15ExeTextBox2.SelectAll();
            }
        }
        public void G15TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // select all
            if (e.Control && e.KeyCode == Keys.A)
            {
                G15TitleTextBox.SelectAll();
            }
        }
        public void G15RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // select all
            if (e.Control && e.KeyCode == Keys.A)
            {
                G15RichTextBox.SelectAll();
            }
        }

        //side label
        public void SideG15StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            // The main label and the stamp label share one pair of hover handlers, so the whole
            // side group lights up and restores as a unit.
            SideG15StartLabel1MouseEnter();
        }
        public void SideG15StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG15StartLabel1MouseLeave();
        }
        public void SideG15StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG15StartLabel1MouseEnter();
        }
        public void SideG15StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG15StartLabel1MouseLeave();
        }
        //side label methods
        public void SideG15StartLabel1MouseEnter()
        {
            // All three side labels get the hover color together, including SideG15StartLabelNext,
            // which has no handler of its own in this file.
            SideG15StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG15StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG15StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }
        public void SideG15StartLabel1MouseLeave()
        {
            // An empty list restores a distinct color pair, so the side group shows at a glance
            // that there is nothing to start.
            if (__G15List1_.Count == 0)
            {
                SideG15StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG15StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG15StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG15StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG15StartLabel1.BackColor = __SideLabelBackColor_;
                SideG15StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG15StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG15StartLabel1.ForeColor = __SideLabelForeColor_;
            }
            // After the colors are restored, tab 7, the tab SideG15LabelRightButton switches to,
            // decides whether SideS8NumLabelCurrentTab or SideS8NumLabelOtherTab restyles the
            // number label.
            if (_TabSelectedIndex_ == 7)
            {
                SideS8NumLabelCurrentTab();
            }
            else
            {
                SideS8NumLabelOtherTab();
            }
        }
        public void SideG15NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG15NumLabel1MouseEnter();
        }
        public void SideG15NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG15NumLabel1MouseLeave();
        }
        //side label methods
        public void SideG15NumLabel1MouseEnter()
        {
            // Only the number label itself is highlighted on hover, not the start labels.
            SideG15NumLabel.BackColor = __SideLabelEnterBackColor_;
        }
        public void SideG15NumLabel1MouseLeave()
        {
            // Leaving the label restores its look through the same tab-7 check used by the start
            // labels.
            if (_TabSelectedIndex_ == 7)
            {
                SideS8NumLabelCurrentTab();
            }
            else
            {
                SideS8NumLabelOtherTab();
            }
        }
        public void SideG15StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is true only while this click is being handled and is cleared once the
            // chosen action returns.
            __SideG15StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G15Start0();
                    break;
                case MouseButtons.Middle:
                    // A middle click hides the whole form rather than acting on the list.
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG15LabelRightButton();
                    break;
            }
            __SideG15StartLabelMouseDown_ = false;
        }
        public void SideG15StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG15StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G15Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG15LabelRightButton();
                    break;
            }
            __SideG15StartLabelMouseDown_ = false;
        }
        public void SideG15NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG15NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    // For the number label, a left click does the same as a right click: it opens
                    // the list tab instead of starting.
                    SideG15LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG15LabelRightButton();
                    break;
            }
            __SideG15NumLabelMouseDown_ = false;
        }
        public void SideG15LabelRightButton()
        {
            // Switches to tab 7 and focuses the start button, or the utf8 button when starting is
            // disabled, e.g. after G15ListToTextBox found an invalid line.
            tabControl1.SelectedIndex = 7;
            // focus
            if (G15StartButton.Enabled)
            {
                G15StartButton.Focus();
            }
            else
            {
                G15utf8Button.Focus();
            }
        }
        private void G15IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The factor converts the interval to milliseconds: 1, 1000, 60000 and 3600000 are the
            // milliseconds in a millisecond, second, minute and hour. Any other index leaves the
            // previous factor in place.
            switch (G15IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G15IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G15IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G15IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G15IntervalMultiply_ = 3600000;
                    break;
            }
        }

        /// <summary>
        /// Restores a snapshot held in the __TempStList1_ to __TempStList3_, __TempDecimalList1_
        /// and __TempBoolList1_ lists. It writes the raw lines to 15.utf8, pushes the stored values
        /// into the controls in a fixed order, clears the temp lists and reloads with G15Load. The
        /// order of reads must match the order in which the snapshot was filled.
        /// </summary>
        public void Temp1ToG15()
        {
            // temp open - setting values
            string tempStr1;
            // Both counters are 1-based positions: tempInt8 walks the string list and tempInt9 the
            // bool list.
            int tempInt8 = 1;
            int tempInt9 = 1;

            //save temp to 15
            tempStr1 = string.Join("\r\n", __TempStList1_) + "\r\n";

            // clear 0 file
            if (tempStr1 == "\r\n") { tempStr1 = ""; }
            // save to 15.utf8
            try
            {
                //temporarily set to false
                fileSystemWatcher15.EnableRaisingEvents = false;

                // File-change events are switched off around the write, so this program's own
                // write does not trigger fileSystemWatcher15. The join adds a trailing CRLF, but
                // an empty list yields a zero-length file rather than a lone line break.
                File.WriteAllText("15.utf8", tempStr1);

                //set to true
                fileSystemWatcher15.EnableRaisingEvents = true;
            }
            catch
            {
                // reset settings when fail to save
                __FormClosingAllText_ = "";
                // If the file cannot be written, __FormClosingAllText_ is emptied and the form is
                // closed.
                Close();
            }
            // transfer temps to check boxes
            __G15SelectedList1_.Clear();
            // The selected list is replaced wholesale, not merged.
            __G15SelectedList1_.AddRange(__TempStList3_);

            // The eleven check boxes are read in the same order G15ToTemp2 writes them, from
            // Random to Date; reordering one side alone would shift every value after it.
            G15RandomCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15RemoveSelectedCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15RemoveFailedCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15RemoveDuplicateCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15SortCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15SaveCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15ProgressCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15ReSelectCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15ReduceCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15AllCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            G15DateCheckBox.Checked = __TempBoolList1_[tempInt9 - 1]; tempInt9++;
            // transfer temps to number up downs
            G15CountNumericUpDown.Value = __TempDecimalList1_[0];
            G15IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The stored SelectedIndex is used directly, unlike the ini path in G15Initialize,
            // which subtracts 1.
            G15IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G15Process3NumericUpDown.Value = __TempDecimalList1_[3];
            // transfer temps to text boxs
            G15ExeTextBox1.Text = __TempStList2_[tempInt8 - 1]; tempInt8++;
            G15DestinationTextBox1.Text = __TempStList2_[tempInt8 - 1]; tempInt8++;
            // String slots 3 to 5 hold the three process combo indices as text, so a non-numeric
            // entry makes Convert.ToInt32 throw.
            G15Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[tempInt8 - 1]); tempInt8++;
            G15Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[tempInt8 - 1]); tempInt8++;
            G15Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[tempInt8 - 1]); tempInt8++;
            // transfer temps to radio buttons
            switch (__TempStList2_[tempInt8 - 1])
            {
                // An action name other than the four listed leaves the radio buttons unchanged.
                case "Open":
                    G15ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G15ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G15ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G15ActionRadioButton4.Checked = true;
                    break;
            }
            // The action slot is consumed whether or not it matched, keeping slot 7 aligned with
            // the first date.
            tempInt8++;
            // set other settings
            __G15Date1_ = __TempStList2_[tempInt8 - 1]; tempInt8++;
            // Slots 7 to 12 are the six date fields and slot 13 is the title.
            __G15Date2_ = __TempStList2_[tempInt8 - 1]; tempInt8++;
            __G15Date3_ = __TempStList2_[tempInt8 - 1]; tempInt8++;
            __G15Date4_ = __TempStList2_[tempInt8 - 1]; tempInt8++;
            __G15Date5_ = __TempStList2_[tempInt8 - 1]; tempInt8++;
            __G15Date6_ = __TempStList2_[tempInt8 - 1]; tempInt8++;

            G15TitleTextBox.Text = __TempStList2_[tempInt8 - 1]; tempInt8++; // title is not dependent of G15 method

            // text
            G15DateTextBox.Text = __G15Date1_ + "\r\n\r\n" + __G15Date2_ + "\r\n" + __G15Date3_ + "\r\n" + __G15Date4_ + "\r\n" + __G15Date5_ + "\r\n" + __G15Date6_;
            // sidelabel
            SideG15StartLabelStamp.Text = __G15Date1_;

            // clear
            __TempStList1_.Clear();
            // The temp lists are emptied so the same snapshot is not applied twice.
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();

            // convert to actual path
            G15Load();
        }
        /// <summary>
        /// Copies the current raw list, the selected list and every control value into the second
        /// temp set. Temp2ToG15 reads this set back in exactly the same order.
        /// </summary>
        private void G15ToTemp2()
        {
            //backup
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            // values to list
            __TempStList4_.AddRange(__G15List0_);
            // The selected list is copied, not referenced, so later edits to __G15SelectedList1_
            // do not change the backup.
            __TempStList6_.AddRange(__G15SelectedList1_);
            // check boxes
            __TempBoolList2_.Add(G15RandomCheckBox.Checked);
            __TempBoolList2_.Add(G15RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G15RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G15RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G15SortCheckBox.Checked);
            __TempBoolList2_.Add(G15SaveCheckBox.Checked);
            __TempBoolList2_.Add(G15ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G15ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G15ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G15AllCheckBox.Checked);
            __TempBoolList2_.Add(G15DateCheckBox.Checked);
            // numeric updowns
            __TempDecimalList2_.Add(G15CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G15IntervalNumericUpDown.Value);
            // The interval unit index is stored as a decimal alongside the numeric values and is
            // converted back with Convert.ToInt32 on restore.
            __TempDecimalList2_.Add(G15IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G15Process3NumericUpDown.Value);
            // text boxs
            __TempStList5_.Add(G15ExeTextBox1.Text);
            __TempStList5_.Add(G15DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G15Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G15Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G15Process3ComboBox.SelectedIndex));
            // radio buttons
            if (G15ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G15ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G15ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                // If none of the first three action buttons is checked, "Delete" is recorded, even
                // when the fourth button is not checked either.
                __TempStList5_.Add("Delete");
            }
            // others
            __TempStList5_.Add(__G15Date1_);
            __TempStList5_.Add(__G15Date2_);
            __TempStList5_.Add(__G15Date3_);
            __TempStList5_.Add(__G15Date4_);
            __TempStList5_.Add(__G15Date5_);
            __TempStList5_.Add(__G15Date6_);
            __TempStList5_.Add(G15TitleTextBox.Text);
        }
        /// <summary>
        /// Mirror of Temp1ToG15 for the second temp set filled by G15ToTemp2: it rewrites 15.utf8
        /// from __TempStList4_, restores the controls in the same slot order, clears the set and
        /// calls G15Load.
        /// </summary>
        public void Temp2ToG15()
        {
            // temp open - setting values
            string tempStr1;
            int tempInt8 = 1;
            int tempInt9 = 1;

            //save temp to 15
            tempStr1 = string.Join("\r\n", __TempStList4_) + "\r\n";
            // clear 0 file
            if (tempStr1 == "\r\n") { tempStr1 = ""; }
            // save to 15.utf8
            try
            {
                //temporarily set to false
                fileSystemWatcher15.EnableRaisingEvents = false;

                // As in Temp1ToG15, the watcher is paused so the restore's own write raises no
                // change event.
                File.WriteAllText("15.utf8", tempStr1);

                //set to true
                fileSystemWatcher15.EnableRaisingEvents = true;
            }
            catch
            {
                // reset settings when fail to save
                __FormClosingAllText_ = "";
                Close();
            }
            // transfer temps to check boxes
            __G15SelectedList1_.Clear();
            // The selection saved by G15ToTemp2 replaces the current one.
            __G15SelectedList1_.AddRange(__TempStList6_);

            G15RandomCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15RemoveSelectedCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15RemoveFailedCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15RemoveDuplicateCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15SortCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15SaveCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15ProgressCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15ReSelectCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15ReduceCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15AllCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            G15DateCheckBox.Checked = __TempBoolList2_[tempInt9 - 1]; tempInt9++;
            // transfer temps to number up downs
            G15CountNumericUpDown.Value = __TempDecimalList2_[0];
            G15IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            // The decimal slots follow G15ToTemp2: count, interval, interval unit index and the
            // Process3 value.
            G15IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G15Process3NumericUpDown.Value = __TempDecimalList2_[3];
            // transfer temps to text boxs
            G15ExeTextBox1.Text = __TempStList5_[tempInt8 - 1]; tempInt8++;
            G15DestinationTextBox1.Text = __TempStList5_[tempInt8 - 1]; tempInt8++;
            G15Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[tempInt8 - 1]); tempInt8++;
            G15Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[tempInt8 - 1]); tempInt8++;
            G15Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[tempInt8 - 1]); tempInt8++;
            // transfer temps to radio buttons
            switch (__TempStList5_[tempInt8 - 1])
            {
                case "Open":
                    G15ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G15ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G15ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G15ActionRadioButton4.Checked = true;
                    break;
            }
            tempInt8++;
            // set other settings
            __G15Date1_ = __TempStList5_[tempInt8 - 1]; tempInt8++;
            __G15Date2_ = __TempStList5_[tempInt8 - 1]; tempInt8++;
            __G15Date3_ = __TempStList5_[tempInt8 - 1]; tempInt8++;
            __G15Date4_ = __TempStList5_[tempInt8 - 1]; tempInt8++;
            __G15Date5_ = __TempStList5_[tempInt8 - 1]; tempInt8++;
            __G15Date6_ = __TempStList5_[tempInt8 - 1]; tempInt8++;

            // Slot 13 is the last entry G15ToTemp2 writes.
            G15TitleTextBox.Text = __TempStList5_[tempInt8 - 1]; tempInt8++; // title is not dependent of G15 method

            // text
            G15DateTextBox.Text = __G15Date1_ + "\r\n\r\n" + __G15Date2_ + "\r\n" + __G15Date3_ + "\r\n" + __G15Date4_ + "\r\n" + __G15Date5_ + "\r\n" + __G15Date6_;
            // sidelabel
            SideG15StartLabelStamp.Text = __G15Date1_;

            // clear
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            // convert to actual path
            G15Load();
        }

        /// <summary>
        /// The stamp label beside the side start label is shown only while the date box is checked.
        /// </summary>
        private void G15DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (G15DateCheckBox.Checked)
            {
                SideG15StartLabelStamp.Visible = true;
            }
            else
            {
                SideG15StartLabelStamp.Visible = false;
            }
        }
        /// <summary>
        /// Adds the lines in _StArray1_ to the raw list, optionally deduplicating and sorting them.
        /// It then rebuilds the three parallel lists from scratch and redraws the box and the
        /// count.
        /// </summary>
        public void G15DragDrop()
        {
            //ConbineG15UTF8List
            if (G15RemoveDuplicateCheckBox.Checked)
            {
                // With dedupe on, the old and new lines pass through one set, so repeats across
                // both and within the new batch collapse. Empty lines and "\t\t" are dropped, and
                // the result follows the set's enumeration order.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G15List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");// remove empty
                __G15List0_ = _HashSet_.ToList();
            }
            else
            {
                // Without dedupe, new lines are appended as they are, including empty lines and
                // repeats.
                __G15List0_.AddRange(_StArray1_);
            }

            //sort if sort is checked
            if (G15SortCheckBox.Checked)
            {
                // Sorting here works on raw lines, before they are split, using the same StringNum
                // comparison as G15Sort.
                __G15List0_.Sort((x, y) => new StringNum(x).CompareTo(new StringNum(y)));
            }

            //devideG15List0
            __G15List1_.Clear();
            __G15List2_.Clear();
            __G15List3_.Clear();

            // Every raw line produces exactly one entry in each of the three lists, which keeps
            // them index-aligned for the other methods.
            for (var i11 = 1; i11 <= __G15List0_.Count; i11++)
            {
                // if include "\t"
                if (__G15List0_[i11 - 1].IndexOf("\t") > -1)
                {
                    // first element before "\t" - path
                    __G15List1_.Add(__G15List0_[i11 - 1].Substring(0, __G15List0_[i11 - 1].IndexOf("\t")));
                    // second element after "\t" - title
                    __G15List2_.Add(__G15List0_[i11 - 1].Substring(__G15List0_[i11 - 1].IndexOf("\t") + 1));
                    // element "T"ab
                    __G15List3_.Add("T");
                    // if two title, keep first one
                    while (__G15List2_[i11 - 1].IndexOf("\t") > -1)
                    {
                        // Only the first title is kept: "a.txt\tTitle\tOld" gives the title
                        // "Title\tOld", and cutting at the last tab leaves "Title". This keeps
                        // titles free of tabs, which the splits in G15ClearDuplicate and G15Sort
                        // rely on.
                        __G15List2_[i11 - 1] = __G15List2_[i11 - 1].Substring(0, __G15List2_[i11 - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G15List1_.Add(__G15List0_[i11 - 1]);
                    // A line without a tab is tagged "U" if it contains "://" anywhere, otherwise
                    // "F"; G15ListToTextBox shows only file names for "F" rows.
                    if (__G15List0_[i11 - 1].IndexOf("://") > -1)
                    {
                        __G15List2_.Add("");
                        __G15List3_.Add("U");
                    }
                    else
                    {
                        __G15List2_.Add("");
                        __G15List3_.Add("F");
                    }
                }
            }

            // enable start button; G15ListToTextBox below disables it again while a line is invalid
            G15StartButton.Enabled = true;
            // The button and box are re-enabled before rendering, since an earlier invalid line
            // may have disabled them.
            G15StartButton.BackColor = Color.White;
            G15RichTextBox.Enabled = true;
            G15ListToTextBox();

            // The count text is updated after rendering and reflects every row, not just the
            // displayed ones.
            G15NumTextBox.Text = Convert.ToString(__G15List1_.Count);
        }
    }
}
