/*
 * Keeps the entry list of tab 19 in step between its raw lines and three parallel lists, and wires
 * up that tab's controls and side labels. __G39List0_ holds raw lines: an entry, optionally
 * followed by a tab and a note. G39DragDrop parses these into __G39List1_ (entry), __G39List2_
 * (note) and __G39List3_ (a type letter: T when a note is present, U when the entry contains
 * "://", F otherwise), adding one element to each list per line so that all three stay
 * index-aligned. G39ClearDuplicate and G39Sort join the three lists into tab-separated lines,
 * transform those lines, and split them back, and G39ListToTextBox then renders the result into
 * the rich text box. G39ToTemp2 snapshots the settings into ordered temp lists, and Temp1ToG39 and
 * Temp2ToG39 read such lists back in the same order, rewrite the 39.utf8 file and finish by
 * calling G39Load.
 */
namespace Renrelia
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Alphaleonis.Win32.Filesystem;

    public partial class Form1
    {
        /// <summary>
        /// Sets the tab's controls from the __Ini values, then empties the result fields, the date
        /// strings and the text boxes that show them.
        /// </summary>
        public void G39Initialize()
        {
            this.G39RandomCheckBox.Checked = __IniRandomCheckBox_;
            this.G39RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            this.G39RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            this.G39RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            this.G39SortCheckBox.Checked = __IniSortCheckBox_;
            this.G39SaveCheckBox.Checked = __IniSaveCheckBox_;
            this.G39ProgressCheckBox.Checked = __IniProgressCheckBox_;
            this.G39ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            this.G39ReduceCheckBox.Checked = __IniReduceCheckBox_;
            this.G39AllCheckBox.Checked = __IniAllCheckBox_;
            this.G39DateCheckBox.Checked = __IniDateCheckBox_;

            this.G39CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            this.G39IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // The __Ini combo box values are 1-based while SelectedIndex is 0-based, so a stored 1
            // selects the first item; the same applies to the three process combo boxes below.
            this.G39IntervalComboBox.SelectedIndex = (__IniIntervalComboBox_ - 1);

            this.G39ExeTextBox1.Text = __IniExeTextBox1Text_;
            this.G39DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            this.G39Process1ComboBox.SelectedIndex = (__IniProcess1ComboBox_ - 1);
            this.G39Process2ComboBox.SelectedIndex = (__IniProcess2ComboBox_ - 1);
            this.G39Process3ComboBox.SelectedIndex = (__IniProcess3ComboBox_ - 1);
            // The third process counter always starts at one here; its stored value is only
            // restored by Temp1ToG39 and Temp2ToG39.
            this.G39Process3NumericUpDown.Value = Decimal.One;

            // Values 1 to 4 check the matching action radio button; any other value leaves all
            // four buttons as they were.
            switch (__IniActionGroupBox_)
            {
                case 1:
                {
                    this.G39ActionRadioButton1.Checked = true;
                    break;
                }

                case 2:
                {
                    this.G39ActionRadioButton2.Checked = true;
                    break;
                }

                case 3:
                {
                    this.G39ActionRadioButton3.Checked = true;
                    break;
                }

                case 4:
                {
                    this.G39ActionRadioButton4.Checked = true;
                    break;
                }
            }

            __G39ResultFullPath_ = "";
            __G39ResultDirectory_ = "";
            this.G39FileNameTextBox.Text = "";
            __G39ResultCommand_ = "";
            __G39ResultType_ = "";
            __G39Date1_ = "";
            __G39Date2_ = "";
            __G39Date3_ = "";
            __G39Date4_ = "";
            __G39Date5_ = "";
            __G39Date6_ = "";
            this.G39DateTextBox.Text = "";
        }

        /// <summary>
        /// Checking the box runs the duplicate pass at once; unchecking it changes nothing, because
        /// G39ClearDuplicate only acts while the box is checked.
        /// </summary>
        public void G39RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.G39ClearDuplicate();
        }

        /// <summary>
        /// Removes repeated entries while the duplicate box is checked, keeping the three parallel
        /// lists aligned, and also removes repeated raw lines from __G39List0_.
        /// </summary>
        public void G39ClearDuplicate()
        {
            if (this.G39RemoveDuplicateCheckBox.Checked)
            {
                // With fewer than two entries nothing can repeat, so the lists and the display are
                // left untouched.
                if (__G39List1_.Count < 2)
                {
                    return;
                }

                // Joins entry, note and type into one tab-separated line, so two entries count as
                // duplicates only when all three parts match; for example "a.txt", "" and "F"
                // become "a.txt\t\tF".
                for (int g1 = 1; g1 <= __G39List1_.Count; g1++)
                {
                    var state = __G39List1_;
                    var index = (g1 - 1);
                    state[index] = (state[index] + "\t") + __G39List2_[g1 - 1] + "\t" + __G39List3_[g1 - 1];
                }

                // The shared HashSet keeps one copy of each joined line; "\t\t" would be a line
                // whose three parts are all empty, and that line is dropped.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G39List1_);
                _HashSet_.Remove("\t\t");
                // The rebuilt list follows the set's enumeration order, so the entries are not
                // guaranteed to stay in their previous order.
                __G39List1_ = _HashSet_.ToList();
                __G39List2_.Clear();
                __G39List3_.Clear();
                // Splits each joined line back. The type is the text after the last tab, and the
                // note lies between the first and last tabs: for "a.txt\tnote\tT" (length 12,
                // first tab at index 5, type length 1), the note length is 12-5-1-2=4, which gives
                // "note"; the 2 covers the two tabs.
                for (int g1 = 1; g1 <= __G39List1_.Count; g1++)
                {
                    __G39List3_.Add(__G39List1_[g1 - 1].Substring(__G39List1_[g1 - 1].LastIndexOf("\t") + 1));
                    __G39List2_.Add(
                        __G39List1_[g1 - 1].Substring(
                            __G39List1_[g1 - 1].IndexOf("\t") + 1,
                            __G39List1_[g1 - 1].Length - __G39List1_[g1 - 1].IndexOf("\t") - __G39List3_[g1 - 1].Length - 2));
                    // The entry is cut from the joined line only after the two lines above have
                    // read it, since both still need the full text.
                    __G39List1_[g1 - 1] = __G39List1_[g1 - 1].Substring(0, __G39List1_[g1 - 1].IndexOf("\t"));
                }

                // The raw lines are deduplicated on their own, by whole line, through the same
                // shared set, which is emptied again afterwards.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G39List0_);
                _HashSet_.Remove("\t\t");
                __G39List0_ = _HashSet_.ToList();
                _HashSet_.Clear();
                this.G39NumTextBox.Text = Convert.ToString(__G39List1_.Count);
                // When _SkipBool_ is set the lists change but the rich text box is not redrawn.
                if (!_SkipBool_)
                {
                    this.G39ListToTextBox();
                }
            }
        }

        /// <summary>
        /// Like the duplicate box, only checking triggers work; unchecking does not restore the
        /// previous order.
        /// </summary>
        public void G39SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.G39Sort();
        }

        public void G39Sort()
        {
            if (this.G39SortCheckBox.Checked)
            {
                // Joins the parts before sorting, so that entries with the same text are ordered
                // further by note and then by type.
                for (int g1 = 1; g1 <= __G39List1_.Count; g1++)
                {
                    var state = __G39List1_;
                    var index = (g1 - 1);
                    state[index] = (state[index] + "\t") + __G39List2_[g1 - 1] + "\t" + __G39List3_[g1 - 1];
                }

                // The order comes from StringNum's CompareTo, applied to the whole joined line.
                __G39List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
                __G39List2_.Clear();
                __G39List3_.Clear();
                // Splits the joined lines back into entry, note and type, the same way as
                // G39ClearDuplicate.
                for (int g1 = 1; g1 <= __G39List1_.Count; g1++)
                {
                    __G39List3_.Add(__G39List1_[g1 - 1].Substring(__G39List1_[g1 - 1].LastIndexOf("\t") + 1));
                    __G39List2_.Add(
                        __G39List1_[g1 - 1].Substring(
                            __G39List1_[g1 - 1].IndexOf("\t") + 1,
                            __G39List1_[g1 - 1].Length - __G39List1_[g1 - 1].IndexOf("\t") - __G39List3_[g1 - 1].Length - 2));
                    __G39List1_[g1 - 1] = __G39List1_[g1 - 1].Substring(0, __G39List1_[g1 - 1].IndexOf("\t"));
                }

                // Rebuilds the raw lines in the new order: each entry alone, except that T entries
                // get "\t" plus their note appended, which is the form G39DragDrop parses.
                __G39List0_.Clear();
                __G39List0_.AddRange(__G39List1_);
                // Visits each T by searching from the current position. With types F,T,U,T the
                // first search from 0 finds index 1 (g0 becomes 2), then g0++ gives 3; the search
                // from 2 finds index 3 (g0 becomes 4), then 5; the search from 4 equals Count and
                // returns -1, which ends the loop.
                for (int g0 = 1; __G39List3_.IndexOf("T", g0 - 1) > -1; g0++)
                {
                    g0 = (__G39List3_.IndexOf("T", g0 - 1) + 1);
                    var state = __G39List0_;
                    var index = (g0 - 1);
                    state[index] = state[index] + "\t" + __G39List2_[g0 - 1];
                }

                if (!_SkipBool_)
                {
                    this.G39ListToTextBox();
                }
            }
        }

        /// <summary>
        /// Rebuilds the rich text box from __G39List1_, showing at most __DisplayLimit_ lines and
        /// formatting each line by its type letter.
        /// </summary>
        public void G39ListToTextBox()
        {
            __StList1_.Clear();
            // The count is clipped to the list size; with a limit of 1000 and 1500 entries, only
            // the first 1000 entries are copied into __StList1_.
            var count = __DisplayLimit_;
            if (count > __G39List1_.Count)
            {
                count = __G39List1_.Count;
            }

            __StList1_.AddRange(__G39List1_.GetRange(0, count));
            for (int g1 = 1; g1 <= __StList1_.Count; g1++)
            {
                var condition = __G39List3_[g1 - 1];
                if (condition == null) continue;
                switch (condition)
                {
                    // F entries show only the file name, after surrounding quotes are trimmed; if
                    // that name is empty, as for a path ending in a separator, the full text is
                    // kept.
                    case "F":
                    {
                        try
                        {
                            if (!(Path.GetFileName(__G39List1_[g1 - 1].Trim('"')) == ""))
                            {
                                __StList1_[g1 - 1] = Path.GetFileName(__G39List1_[g1 - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // A line that Path cannot parse is reported by its 1-based number, and
                            // Start and the list are disabled; returning here skips the rest of
                            // the display. G39DragDrop enables both again.
                            this.G39RichTextBox.Text = "Line " + g1 + " is invalid";
                            this.G39StartButton.Enabled = false;
                            this.G39RichTextBox.Enabled = false;
                            return;
                        }

                        break;
                    }

                    // T entries show the entry, a space, then the note; U entries and any other
                    // type keep the raw entry text.
                    case "T":
                    {
                        __StList1_[g1 - 1] = __G39List1_[g1 - 1] + " " + __G39List2_[g1 - 1];
                        break;
                    }
                }
            }

            // A shorter display list means the limit clipped it, so a marker line is appended.
            if (__StList1_.Count != __G39List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }

            this.G39RichTextBox.Text = String.Join("\r\n", __StList1_);
        }

        public void G39DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Any failure to start the destination text, such as an empty or missing path,
                // only turns the condition label into a red error text.
                Process.Start(this.G39DestinationTextBox1.Text);
            }
            catch
            {
                this.G39ConditionLabel.ForeColor = Color.LightCoral;
                this.G39ConditionLabel.Text = "■Error■";
            }
        }

        public void G39SaveButton_Click(object sender, EventArgs e)
        {
            // While _Working_ is set the click is ignored.
            if (_Working_)
            {
                return;
            }

            this.G39FileSave();
        }

        /// <summary>
        /// Steps the counter by exactly one per wheel event, within Minimum and Maximum, then marks
        /// the event handled so the control does not apply its own wheel step as well.
        /// </summary>
        public void G39CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && this.G39CountNumericUpDown.Value < this.G39CountNumericUpDown.Maximum)
            {
                this.G39CountNumericUpDown.Value += 1;
            }

            if (e.Delta < 0 && this.G39CountNumericUpDown.Value > this.G39CountNumericUpDown.Minimum)
            {
                this.G39CountNumericUpDown.Value -= 1;
            }

            // Moves the caret to the end of the text, leaving nothing selected.
            this.G39CountNumericUpDown.Select(this.G39CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Steps the interval by 100 when the first unit (multiplier 1) is selected, and by 1 for
        /// the other units, clamping at the bounds instead of overshooting.
        /// </summary>
        public void G39IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            decimal g1;
            if (this.G39IntervalComboBox.SelectedIndex == 0)
            {
                g1 = 100;
            }
            else
            {
                g1 = 1;
            }

            if (e.Delta > 0)
            {
                // With Maximum 1000, value 950 and step 100, 950 is above 900, so the value snaps
                // to 1000 instead of going over it.
                if (this.G39IntervalNumericUpDown.Value > this.G39IntervalNumericUpDown.Maximum - g1)
                {
                    this.G39IntervalNumericUpDown.Value = this.G39IntervalNumericUpDown.Maximum;
                }
                else
                {
                    this.G39IntervalNumericUpDown.Value += g1;
                }
            }

            if (e.Delta < 0)
            {
                if (this.G39IntervalNumericUpDown.Value < this.G39IntervalNumericUpDown.Minimum + g1)
                {
                    this.G39IntervalNumericUpDown.Value = this.G39IntervalNumericUpDown.Minimum;
                }
                else
                {
                    this.G39IntervalNumericUpDown.Value -= g1;
                }
            }

            this.G39IntervalNumericUpDown.Select(this.G39IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Same one-step wheel handling as the count counter, applied to the third process counter.
        /// </summary>
        public void G39Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && this.G39Process3NumericUpDown.Value < this.G39Process3NumericUpDown.Maximum)
            {
                this.G39Process3NumericUpDown.Value += 1;
            }

            if (e.Delta < 0 && this.G39Process3NumericUpDown.Value > this.G39Process3NumericUpDown.Minimum)
            {
                this.G39Process3NumericUpDown.Value -= 1;
            }

            this.G39Process3NumericUpDown.Select(this.G39Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// This handler and the five below select a box's whole text on Ctrl+A, each for its own
        /// box.
        /// </summary>
        public void G39DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                this.G39DestinationTextBox1.SelectAll();
            }
        }

        public void G39DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                this.G39DestinationTextBox2.SelectAll();
            }
        }

        public void G39ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                this.G39ExeTextBox1.SelectAll();
            }
        }

        public void G39ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                this.G39ExeTextBox2.SelectAll();
            }
        }

        public void G39TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                this.G39TitleTextBox.SelectAll();
            }
        }

        public void G39RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                this.G39RichTextBox.SelectAll();
            }
        }

        public void SideG39StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            this.SideG39StartLabel1MouseEnter();
        }

        public void SideG39StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            this.SideG39StartLabel1MouseLeave();
        }

        public void SideG39StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            this.SideG39StartLabel1MouseEnter();
        }

        public void SideG39StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            this.SideG39StartLabel1MouseLeave();
        }

        /// <summary>
        /// The start label, the stamp label and the next label are highlighted together, so the
        /// three look like one control on hover.
        /// </summary>
        public void SideG39StartLabel1MouseEnter()
        {
            this.SideG39StartLabel1.BackColor = __SideLabelEnterBackColor_;
            this.SideG39StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            this.SideG39StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// Restores the colours depending on whether the list is empty, then applies the
        /// current-tab or other-tab variant depending on whether tab 19 is selected.
        /// </summary>
        public void SideG39StartLabel1MouseLeave()
        {
            if (__G39List1_.Count == 0)
            {
                this.SideG39StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                this.SideG39StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                this.SideG39StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                this.SideG39StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                this.SideG39StartLabel1.BackColor = __SideLabelBackColor_;
                this.SideG39StartLabelStamp.BackColor = __SideLabelBackColor_;
                this.SideG39StartLabelNext.BackColor = __SideLabelBackColor_;
                this.SideG39StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            if (_TabSelectedIndex_ == 19)
            {
                this.SideS20NumLabelCurrentTab();
            }
            else
            {
                this.SideS20NumLabelOtherTab();
            }
        }

        public void SideG39NumLabel_MouseEnter(object sender, EventArgs e)
        {
            this.SideG39NumLabel1MouseEnter();
        }

        public void SideG39NumLabel_MouseLeave(object sender, EventArgs e)
        {
            this.SideG39NumLabel1MouseLeave();
        }

        public void SideG39NumLabel1MouseEnter()
        {
            this.SideG39NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG39NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 19)
            {
                this.SideS20NumLabelCurrentTab();
            }
            else
            {
                this.SideS20NumLabelOtherTab();
            }
        }

        /// <summary>
        /// The flag is true only while the button is handled. Left starts a run through G39Start0,
        /// middle hides the form, and right switches to the list tab.
        /// </summary>
        public void SideG39StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG39StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                {
                    this.G39Start0();
                    break;
                }

                case MouseButtons.Middle:
                {
                    this.Visible = false;
                    break;
                }

                case MouseButtons.Right:
                {
                    this.SideG39LabelRightButton();
                    break;
                }
            }

            __SideG39StartLabelMouseDown_ = false;
        }

        public void SideG39StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG39StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                {
                    this.G39Start0();
                    break;
                }

                case MouseButtons.Middle:
                {
                    this.Visible = false;
                    break;
                }

                case MouseButtons.Right:
                {
                    this.SideG39LabelRightButton();
                    break;
                }
            }

            __SideG39StartLabelMouseDown_ = false;
        }

        /// <summary>
        /// For the number label, left and right clicks both just switch to the list tab.
        /// </summary>
        public void SideG39NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG39NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                {
                    this.SideG39LabelRightButton();
                    break;
                }

                case MouseButtons.Middle:
                {
                    this.Visible = false;
                    break;
                }

                case MouseButtons.Right:
                {
                    this.SideG39LabelRightButton();
                    break;
                }
            }

            __SideG39NumLabelMouseDown_ = false;
        }

        /// <summary>
        /// Tab 19 is this list's tab; focus goes to Start when it is enabled, otherwise to the utf8
        /// button.
        /// </summary>
        public void SideG39LabelRightButton()
        {
            this.tabControl1.SelectedIndex = 19;
            if (this.G39StartButton.Enabled)
            {
                this.G39StartButton.Focus();
            }
            else
            {
                this.G39utf8Button.Focus();
            }
        }

        /// <summary>
        /// Sets the factor applied to the interval value for each unit choice: 1, 1000, 60000 and
        /// 3600000, which are the numbers of milliseconds in a millisecond, a second, a minute and
        /// an hour.
        /// </summary>
        private void G39IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.G39IntervalComboBox.SelectedIndex)
            {
                case 0:
                {
                    _G39IntervalMultiply_ = Decimal.One;
                    break;
                }

                case 1:
                {
                    _G39IntervalMultiply_ = 1000;
                    break;
                }

                case 2:
                {
                    _G39IntervalMultiply_ = 60000;
                    break;
                }

                case 3:
                {
                    _G39IntervalMultiply_ = 3600000;
                    break;
                }
            }
        }

        /// <summary>
        /// Restores the tab from the first set of temp lists: the raw lines go to 39.utf8, then the
        /// selection, 11 flags, 4 numbers and 13 strings are read in the fixed order that
        /// G39ToTemp2 uses to write them; shorter lists make an index out of range.
        /// </summary>
        public void Temp1ToG39()
        {
            int g8;
            int g9;
            g8 = 1;
            g9 = 1;
            // The lines are written with a trailing CRLF; an empty list would join to a lone
            // "\r\n", so that case is replaced by an empty file.
            _st1_ = String.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                // The watcher is paused during the write, so that this program's own write does
                // not raise its file events.
                fileSystemWatcher39.EnableRaisingEvents = false;
                File.WriteAllText("39.utf8", _st1_);
                fileSystemWatcher39.EnableRaisingEvents = true;
            }
            catch
            {
                // If the file cannot be written, __FormClosingAllText_ is emptied and the form is
                // closed.
                __FormClosingAllText_ = "";
                Close();
            }

            __G39SelectedList1_.Clear();
            __G39SelectedList1_.AddRange(__TempStList3_);
            // The flags are read in the same order as they are written. Assigning Checked raises
            // CheckedChanged when the value changes, so the duplicate and sort handlers can run
            // here on the lists as they were before G39Load.
            this.G39RandomCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39RemoveSelectedCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39RemoveFailedCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39RemoveDuplicateCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39SortCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39SaveCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39ProgressCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39ReSelectCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39ReduceCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39AllCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;
            this.G39DateCheckBox.Checked = __TempBoolList1_[g9 - 1];
            g9++;

            // The four numbers are the count, the interval, the unit index (already 0-based) and
            // the third process value.
            this.G39CountNumericUpDown.Value = __TempDecimalList1_[0];
            this.G39IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // When the index changes, SelectedIndexChanged updates _G39IntervalMultiply_.
            this.G39IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            this.G39Process3NumericUpDown.Value = __TempDecimalList1_[3];

            this.G39ExeTextBox1.Text = __TempStList2_[g8 - 1];
            g8++;
            this.G39DestinationTextBox1.Text = __TempStList2_[g8 - 1];
            g8++;
            // These combo box indices are stored 0-based, unlike the 1-based __Ini values.
            this.G39Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[g8 - 1]);
            g8++;
            this.G39Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[g8 - 1]);
            g8++;
            this.G39Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[g8 - 1]);
            g8++;

            // The loop body runs once; an action word other than the four known ones leaves the
            // radio buttons unchanged.
            string condition = __TempStList2_[g8 - 1];
            while (true)
            {
                if (condition == null)
                {
                    break;
                }

                switch (condition)
                {
                    case "Open":
                    {
                        this.G39ActionRadioButton1.Checked = true;
                        break;
                    }

                    case "Copy":
                    {
                        this.G39ActionRadioButton2.Checked = true;
                        break;
                    }

                    case "Move":
                    {
                        this.G39ActionRadioButton3.Checked = true;
                        break;
                    }

                    case "Delete":
                    {
                        this.G39ActionRadioButton4.Checked = true;
                        break;
                    }
                }

                break;
            }

            // Moves past the action word to the six date strings and the title.
            g8++;
            __G39Date1_ = __TempStList2_[g8 - 1];
            g8++;
            __G39Date2_ = __TempStList2_[g8 - 1];
            g8++;
            __G39Date3_ = __TempStList2_[g8 - 1];
            g8++;
            __G39Date4_ = __TempStList2_[g8 - 1];
            g8++;
            __G39Date5_ = __TempStList2_[g8 - 1];
            g8++;
            __G39Date6_ = __TempStList2_[g8 - 1];
            g8++;
            this.G39TitleTextBox.Text = __TempStList2_[g8 - 1];
            g8++;
            // The first date is set apart by a blank line, and it is also shown on the side stamp
            // label.
            this.G39DateTextBox.Text = (__G39Date1_ + "\r\n\r\n" + __G39Date2_ + "\r\n" + __G39Date3_ + "\r\n" + __G39Date4_
                                        + "\r\n" + __G39Date5_ + "\r\n" + __G39Date6_);
            this.SideG39StartLabelStamp.Text = __G39Date1_;

            // The temp lists are emptied once consumed, and G39Load runs last, after every setting
            // is in place.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            this.G39Load();
        }

        /// <summary>
        /// Snapshots the raw lines, the selection and the settings into the second set of temp
        /// lists, in the order that Temp2ToG39 reads them back.
        /// </summary>
        private void G39ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            __TempStList4_.AddRange(__G39List0_);
            __TempStList6_.AddRange(__G39SelectedList1_);
            __TempBoolList2_.Add(this.G39RandomCheckBox.Checked);
            __TempBoolList2_.Add(this.G39RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(this.G39RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(this.G39RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(this.G39SortCheckBox.Checked);
            __TempBoolList2_.Add(this.G39SaveCheckBox.Checked);
            __TempBoolList2_.Add(this.G39ProgressCheckBox.Checked);
            __TempBoolList2_.Add(this.G39ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(this.G39ReduceCheckBox.Checked);
            __TempBoolList2_.Add(this.G39AllCheckBox.Checked);
            __TempBoolList2_.Add(this.G39DateCheckBox.Checked);
            __TempDecimalList2_.Add(this.G39CountNumericUpDown.Value);
            __TempDecimalList2_.Add(this.G39IntervalNumericUpDown.Value);
            // The unit index is stored as a decimal alongside the numeric values, and it is
            // converted back with Convert.ToInt32 on restore.
            __TempDecimalList2_.Add(this.G39IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(this.G39Process3NumericUpDown.Value);

            __TempStList5_.Add(this.G39ExeTextBox1.Text);
            __TempStList5_.Add(this.G39DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(this.G39Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(this.G39Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(this.G39Process3ComboBox.SelectedIndex));
            // When none of the first three radio buttons is checked, "Delete" is written, even if
            // the fourth is unchecked too.
            if (this.G39ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (this.G39ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (this.G39ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }

            __TempStList5_.Add(__G39Date1_);
            __TempStList5_.Add(__G39Date2_);
            __TempStList5_.Add(__G39Date3_);
            __TempStList5_.Add(__G39Date4_);
            __TempStList5_.Add(__G39Date5_);
            __TempStList5_.Add(__G39Date6_);
            __TempStList5_.Add(this.G39TitleTextBox.Text);
        }

        /// <summary>
        /// Mirrors Temp1ToG39 for the second set of temp lists, which G39ToTemp2 fills; the same
        /// fixed order and the same minimum list sizes apply.
        /// </summary>
        public void Temp2ToG39()
        {
            int g8;
            int g9;
            g8 = 1;
            g9 = 1;
            _st1_ = String.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                fileSystemWatcher39.EnableRaisingEvents = false;
                // As in Temp1ToG39, the watcher is paused so that this write raises no file
                // events, and a failed write closes the form.
                File.WriteAllText("39.utf8", _st1_);
                fileSystemWatcher39.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            __G39SelectedList1_.Clear();
            __G39SelectedList1_.AddRange(__TempStList6_);
            this.G39RandomCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39RemoveSelectedCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39RemoveFailedCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39RemoveDuplicateCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39SortCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39SaveCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39ProgressCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39ReSelectCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39ReduceCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39AllCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;
            this.G39DateCheckBox.Checked = __TempBoolList2_[g9 - 1];
            g9++;

            // The numbers are restored in the order count, interval, unit index, third process
            // value.
            this.G39CountNumericUpDown.Value = __TempDecimalList2_[0];
            this.G39IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            this.G39IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            this.G39Process3NumericUpDown.Value = __TempDecimalList2_[3];

            this.G39ExeTextBox1.Text = __TempStList5_[g8 - 1];
            g8++;
            this.G39DestinationTextBox1.Text = __TempStList5_[g8 - 1];
            g8++;
            this.G39Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[g8 - 1]);
            g8++;
            this.G39Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[g8 - 1]);
            g8++;
            this.G39Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[g8 - 1]);
            g8++;

            // An unknown action word leaves the radio buttons unchanged, and the loop body runs
            // once.
            string condition = __TempStList5_[g8 - 1];
            while (true)
            {
                if (condition == null)
                {
                    break;
                }

                switch (condition)
                {
                    case "Open":
                    {
                        this.G39ActionRadioButton1.Checked = true;
                        break;
                    }

                    case "Copy":
                    {
                        this.G39ActionRadioButton2.Checked = true;
                        break;
                    }

                    case "Move":
                    {
                        this.G39ActionRadioButton3.Checked = true;
                        break;
                    }

                    case "Delete":
                    {
                        this.G39ActionRadioButton4.Checked = true;
                        break;
                    }
                }

                break;
            }

            g8++;
            __G39Date1_ = __TempStList5_[g8 - 1];
            g8++;
            __G39Date2_ = __TempStList5_[g8 - 1];
            g8++;
            __G39Date3_ = __TempStList5_[g8 - 1];
            g8++;
            __G39Date4_ = __TempStList5_[g8 - 1];
            g8++;
            __G39Date5_ = __TempStList5_[g8 - 1];
            g8++;
            __G39Date6_ = __TempStList5_[g8 - 1];
            g8++;
            this.G39TitleTextBox.Text = __TempStList5_[g8 - 1];
            g8++;
            this.G39DateTextBox.Text = (__G39Date1_ + "\r\n\r\n" + __G39Date2_ + "\r\n" + __G39Date3_ + "\r\n" + __G39Date4_
                                        + "\r\n" + __G39Date5_ + "\r\n" + __G39Date6_);
            this.SideG39StartLabelStamp.Text = __G39Date1_;

            // All five second-slot lists are emptied before G39Load.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            this.G39Load();
        }

        /// <summary>
        /// The side stamp label is shown only while the date box is checked.
        /// </summary>
        private void G39DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.G39DateCheckBox.Checked)
            {
                this.SideG39StartLabelStamp.Visible = true;
            }
            else
            {
                this.SideG39StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// Merges the lines held in _StArray1_ into the raw list, optionally deduplicates and sorts
        /// the result, and then rebuilds the three parallel lists from every raw line.
        /// </summary>
        public void G39DragDrop()
        {
            if (this.G39RemoveDuplicateCheckBox.Checked)
            {
                // With duplicate removal on, the old and new lines go through the shared set, and
                // empty lines and "\t\t" are dropped; the set's enumeration order decides the
                // resulting order.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G39List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G39List0_ = _HashSet_.ToList();
            }
            else
            {
                // Without duplicate removal, the new lines are appended as they come, including
                // empty ones and lines already present.
                __G39List0_.AddRange(_StArray1_);
            }

            if (this.G39SortCheckBox.Checked)
            {
                // Sorting works on the raw lines, so any note text takes part in the comparison.
                __G39List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            __G39List1_.Clear();
            __G39List2_.Clear();
            __G39List3_.Clear();
            for (int g1 = 1; g1 <= __G39List0_.Count; g1++)
            {
                // A line containing a tab becomes a T entry: the entry is the text before the
                // first tab and the note is the text after it.
                if (__G39List0_[g1 - 1].IndexOf("\t") > -1)
                {
                    __G39List1_.Add(__G39List0_[g1 - 1].Substring(0, __G39List0_[g1 - 1].IndexOf("\t")));
                    __G39List2_.Add(__G39List0_[g1 - 1].Substring(__G39List0_[g1 - 1].IndexOf("\t") + 1));
                    __G39List3_.Add("T");

                    // Only the first field after the entry is kept as the note; for
                    // "a.txt\tnote\tx", the note "note\tx" is cut at its last tab until no tab
                    // remains, leaving "note".
                    while (__G39List2_[g1 - 1].IndexOf("\t") > -1)
                    {
                        __G39List2_[g1 - 1] = __G39List2_[g1 - 1].Substring(0, __G39List2_[g1 - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G39List1_.Add(__G39List0_[g1 - 1]);
                    // Lines without a tab get an empty note, and are typed U when they contain
                    // "://" and F otherwise.
                    if (__G39List0_[g1 - 1].IndexOf("://") > -1)
                    {
                        __G39List2_.Add("");
                        __G39List3_.Add("U");
                    }
                    else
                    {
                        __G39List2_.Add("");
                        __G39List3_.Add("F");
                    }
                }
            }

            // Start and the list are enabled again, reversing the disable done when a line could
            // not be shown; the display below disables them again while a line is still invalid.
            this.G39StartButton.Enabled = true;
            this.G39StartButton.BackColor = Color.White;
            this.G39RichTextBox.Enabled = true;
            this.G39ListToTextBox();
            // The count shows every parsed entry, even when the display is clipped by
            // __DisplayLimit_.
            this.G39NumTextBox.Text = Convert.ToString(__G39List1_.Count);
        }
    }
}
