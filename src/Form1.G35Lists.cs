/*
 * Keeps the G35 tab's list of entries and its settings in step with the controls and with the
 * 35.utf8 file. Raw lines live in __G35List0_. G35DragDrop splits each one into three parallel
 * lists: __G35List1_ holds the first field, __G35List2_ the tab note and __G35List3_ a tag of T, U
 * or F. G35ClearDuplicate and G35Sort briefly join those three with tabs so that a row moves as
 * one string, then split them back, and G35ListToTextBox renders the lists into G35RichTextBox up
 * to __DisplayLimit_. G35ToTemp2 copies the list and every setting into the second set of temp
 * lists in a fixed order. Temp1ToG35 and Temp2ToG35 write a temp line list to 35.utf8 and restore
 * the controls by reading their temp lists back in that same order, while the other handlers cover
 * wheel stepping, Ctrl+A and the side labels.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {

        // SideG35StartLabel
        public void G35Initialize()
        {
            // Ini

            G35RandomCheckBox.Checked               = __IniRandomCheckBox_;

            // Each checkbox takes its saved __Ini state; nothing in this method reads or changes
            // the entry lists.
            G35RemoveSelectedCheckBox.Checked       = __IniRemoveSelectedCheckBox_;

            G35RemoveFailedCheckBox.Checked         = __IniRemoveFailedCheckBox_;

            G35RemoveDuplicateCheckBox.Checked      = __IniRemoveDuplicateCheckBox_;

            G35SortCheckBox.Checked                 = __IniSortCheckBox_;

            G35SaveCheckBox.Checked                 = __IniSaveCheckBox_;

            G35ProgressCheckBox.Checked             = __IniProgressCheckBox_;

            G35ReSelectCheckBox.Checked             = __IniReSelectCheckBox_;

            G35ReduceCheckBox.Checked               = __IniReduceCheckBox_;

            G35AllCheckBox.Checked                  = __IniAllCheckBox_;

            G35DateCheckBox.Checked                 = __IniDateCheckBox_;

            // Numeric values are copied as they are, so a stored value outside the control's
            // Minimum..Maximum range makes NumericUpDown throw ArgumentOutOfRangeException.
            G35CountNumericUpDown.Value             = __IniCountNumericUpDownValue_;

            G35IntervalNumericUpDown.Value          = __IniIntervalNumericUpDownValue_;

            // The __Ini combo values are 1-based, so a stored 1 selects index 0, and a stored 0
            // gives -1, which clears the selection.
            G35IntervalComboBox.SelectedIndex       = __IniIntervalComboBox_ - 1;

            G35ExeTextBox1.Text                     = __IniExeTextBox1Text_;

            G35DestinationTextBox1.Text             = __IniDestinationTextBox1Text_;

            // The same 1-based to 0-based shift applies to all three process combos.
            G35Process1ComboBox.SelectedIndex       = __IniProcess1ComboBox_ - 1;

            G35Process2ComboBox.SelectedIndex       = __IniProcess2ComboBox_ - 1;

            G35Process3ComboBox.SelectedIndex       = __IniProcess3ComboBox_ - 1;

            // The Process3 count is not read from __Ini; it always starts at 1.
            G35Process3NumericUpDown.Value          = 1;

            // Only the values 1 to 4 pick an action radio button; any other stored value leaves
            // the current choice untouched.
            switch (__IniActionGroupBox_)
            {
                case 1: G35ActionRadioButton1.Checked = true; break;
                case 2: G35ActionRadioButton2.Checked = true; break;
                case 3: G35ActionRadioButton3.Checked = true; break;
                case 4: G35ActionRadioButton4.Checked = true; break;
            }

            // Empties the per-run strings and the date text box; SideG35StartLabelStamp keeps
            // whatever text it already has.
            __G35ResultFullPath_        = "";
            __G35ResultDirectory_       = "";
            G35FileNameTextBox.Text     = "";
            __G35ResultCommand_         = "";
            __G35ResultType_            = "";
            __G35Date1_                 = "";
            __G35Date2_                 = "";
            __G35Date3_                 = "";
            __G35Date4_                 = "";
            __G35Date5_                 = "";
            __G35Date6_                 = "";
            G35DateTextBox.Text         = "";

        }

        // G35RemoveDuplicateCheckBox
        public void G35RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Deduplication only runs when the box is checked; unchecking it leaves the current
            // list as it is.
            G35ClearDuplicate();
        }

        // G35RemoveDuplicateCheckBox
        public void G35ClearDuplicate()
        {
            // Removes repeated rows from the three parallel lists. A row counts as a repeat only
            // when its first field, note and tag all match another row.
            if (G35RemoveDuplicateCheckBox.Checked)
            {
                // With fewer than two rows there is nothing to compare, and in that case
                // __G35List0_ is also left undeduplicated.
                if (__G35List1_.Count < 2)
                {
                    return;
                }

                // _1_ is used as a 1-based loop counter here, hence the - 1 on every index.
                _1_ = 1;

                while (_1_ <= __G35List1_.Count)
                {
                    // Joins each row into one key, e.g. "a.txt", "" and "F" become "a.txt\t\tF".
                    // The set then compares whole rows, and the three lists cannot drift apart.
                    __G35List1_[_1_ - 1] = __G35List1_[_1_ - 1] + "\t" + __G35List2_[_1_ - 1] + "\t" + __G35List3_[_1_ - 1];

                    _1_ = _1_ + 1;
                }

                // The shared _HashSet_ must be emptied first because G35DragDrop also fills it.
                _HashSet_.Clear();

                _HashSet_.UnionWith(__G35List1_);

                // A key of two tabs alone would be a row with every field empty, so it is dropped.
                _HashSet_.Remove("\t\t");

                // The list is rebuilt from the set, so its order is whatever order the set
                // enumerates in.
                __G35List1_ = _HashSet_.ToList();

                // List2 and List3 are refilled from the keys below, so their old contents have to
                // go first.
                __G35List2_.Clear();
                __G35List3_.Clear();

                _1_ = 1;

                while (_1_ <= __G35List1_.Count)
                {
                    // The tag is everything after the last tab. List3 is filled first because the
                    // List2 length on the next line needs the tag's length.
                    __G35List3_.Add(__G35List1_[_1_ - 1].Substring(__G35List1_[_1_ - 1].LastIndexOf("\t") + 1));

                    // The note is the text between the first tab and the tab before the tag. Its
                    // length is the total length minus the first-tab index minus the tag length
                    // minus 2 for the two tabs. For "x\ty\tT" (length 5, first tab at 1, tag
                    // length 1) that is 5 - 1 - 1 - 2 = 1, giving "y"; for "a.txt\t\tF" it is 8 -
                    // 5 - 1 - 2 = 0, giving "".
                    __G35List2_.Add(__G35List1_[_1_ - 1].Substring(__G35List1_[_1_ - 1].IndexOf("\t") + 1, __G35List1_[_1_ - 1].Length - __G35List1_[_1_ - 1].IndexOf("\t") - __G35List3_[_1_ - 1].Length - 2));

                    // Cuts the key back in place to its first field, which restores List1.
                    __G35List1_[_1_ - 1] = __G35List1_[_1_ - 1].Substring(0, __G35List1_[_1_ - 1].IndexOf("\t"));

                    _1_ = _1_ + 1;
                }

                _HashSet_.Clear();

                // The raw lines in __G35List0_ are deduplicated separately as whole strings, with
                // the same two-tab removal; they are not rebuilt from the deduplicated rows.
                _HashSet_.UnionWith(__G35List0_);

                _HashSet_.Remove("\t\t");

                __G35List0_ = _HashSet_.ToList();

                _HashSet_.Clear();

                G35NumTextBox.Text = Convert.ToString(__G35List1_.Count);
                // When _SkipBool_ is true the redraw is left to the caller.
                if (_SkipBool_ == false)
                {
                    G35ListToTextBox();
                }

            }
        }

        // G35SortCheckBox
        public void G35SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Sorting only happens when the box is checked; unchecking it does not bring back the
            // earlier order.
            G35Sort();
        }

        // G35SortCheckBox
        public void G35Sort()
        {
            // Sorts rows as whole units: each row is joined into a tab-separated key, the keys are
            // ordered with StringNum.CompareTo, and then they are split back. Rows therefore
            // compare by first field, then note, then tag.
            if (G35SortCheckBox.Checked)
            {
                _1_ = 1;

                while (_1_ <= __G35List1_.Count)
                {
                    // This is the same row-to-key join as in G35ClearDuplicate.
                    __G35List1_[_1_ - 1] = __G35List1_[_1_ - 1] + "\t" + __G35List2_[_1_ - 1] + "\t" + __G35List3_[_1_ - 1];

                    _1_ = _1_ + 1;
                }

                __G35List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

                __G35List2_.Clear();
                __G35List3_.Clear();

                _1_ = 1;

                while (_1_ <= __G35List1_.Count)
                {
                    // Splitting back uses the same arithmetic as G35ClearDuplicate: the tag comes
                    // after the last tab, the note sits between the tabs, and the first field
                    // comes before the first tab.
                    __G35List3_.Add(__G35List1_[_1_ - 1].Substring(__G35List1_[_1_ - 1].LastIndexOf("\t") + 1));

                    __G35List2_.Add(__G35List1_[_1_ - 1].Substring(__G35List1_[_1_ - 1].IndexOf("\t") + 1, __G35List1_[_1_ - 1].Length - __G35List1_[_1_ - 1].IndexOf("\t") - __G35List3_[_1_ - 1].Length - 2));

                    __G35List1_[_1_ - 1] = __G35List1_[_1_ - 1].Substring(0, __G35List1_[_1_ - 1].IndexOf("\t"));

                    _1_ = _1_ + 1;
                }

                // __G35List0_ is rebuilt from the sorted first fields so it follows the new order;
                // the tab notes are put back in the loop below.
                __G35List0_.Clear();
                __G35List0_.AddRange(__G35List1_);

                // Walks every T row with List.IndexOf, starting just past the previous hit; the +
                // 1 turns the found index into the 1-based _0_.
                _0_ = 1;

                // For tags F, T, U, T the search finds indexes 1 and 3. The next IndexOf starts at
                // 4, which equals Count, so it returns -1 and the loop ends.
                while (__G35List3_.IndexOf("T", _0_ - 1) > -1)
                {
                    _0_ = __G35List3_.IndexOf("T", _0_ - 1) + 1;

                    // Only T rows carried a note in their raw line, so only they get "\t" plus the
                    // note again; F and U rows stay as plain first fields.
                    __G35List0_[_0_ - 1] = __G35List0_[_0_ - 1] + "\t" + __G35List2_[_0_ - 1];

                    _0_ = _0_ + 1;
                }

                if (_SkipBool_ == false)
                {
                    G35ListToTextBox();
                }
            }
        }

        // G35LineList -> G35RichTextBox
        public void G35ListToTextBox()
        {
            // Builds the display text from the parallel lists. It shows at most __DisplayLimit_
            // rows: F rows by file name, T rows as first field, a space and the note, and other
            // tags as stored.
            _0_ = __DisplayLimit_;

            // Caps the row count so GetRange stays in range. For example, with 1500 rows and a
            // limit of 1000, 1000 rows are shown plus a marker line.
            if (_0_ > __G35List1_.Count)

            {
                _0_ = __G35List1_.Count;
            }

            __StList1_.Clear();
            // Starts from the first fields and then overwrites entries according to their tag
            // below.
            __StList1_.AddRange(__G35List1_.GetRange(0, _0_));

            _1_ = 1;

            while (_1_ <= __StList1_.Count)
            {
                // __StList1_ holds the first rows of List1 in the same order, so index _1_ - 1
                // addresses the same row in List3.
                switch (__G35List3_[_1_ - 1])
                {
                    case "F":

                        // "\"" が表示上入ることがある

                        try
                        {
                            // Quotes are trimmed before the name is taken. When this yields an
                            // empty name, the full entry stays on screen.
                            if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_1_ - 1].Trim(new Char[] { '"' })) != "")
                            {
                                __StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_1_ - 1].Trim(new Char[] { '"' }));
                            }
                        }
                        catch
                        {
                            // A path that the name extraction rejects stops the rendering. The
                            // text box then shows the 1-based row number, and the start button and
                            // text box stay disabled until G35DragDrop enables them again.
                            G35RichTextBox.Text = "Line " + _1_ + " is invalid";

                            G35StartButton.Enabled = false;
                            G35RichTextBox.Enabled = false;

                            return;
                        }

                        break;

                    case "T":

                        // T rows show their note after a space; for example, "title" and "memo"
                        // become "title memo".
                        __StList1_[_1_ - 1] = __G35List1_[_1_ - 1] + " " + __G35List2_[_1_ - 1];

                        break;

                    default:
                        break;
                }

                _1_ = _1_ + 1;
            }

            // A shorter display list means rows were cut off, so a marker line is appended.
            if (__StList1_.Count != __G35List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }

            G35RichTextBox.Text = string.Join("\r\n", __StList1_);
        }

        // G35DestinationOpenButton
        public void G35DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Hands the destination text to Process.Start. Any failure only paints an error on
                // the condition label and leaves everything else as it was.
                Process.Start(G35DestinationTextBox1.Text);
            }
            catch
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
            }
        }

        // G35SaveButton
        public void G35SaveButton_Click(object sender, EventArgs e)
        {
            // A click while _Working_ is set is ignored.
            if (_Working_)
            {
                return;
            }

            G35FileSave();
        }

        // G35CountNumericUpDown
        public void G35CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Steps by exactly 1 per wheel event whatever the Delta size, and only while inside
            // the bounds, so Value is never set outside Minimum..Maximum.
            if (e.Delta > 0 && G35CountNumericUpDown.Value < G35CountNumericUpDown.Maximum)
            {
                G35CountNumericUpDown.Value = G35CountNumericUpDown.Value + 1;
            }

            if (e.Delta < 0 && G35CountNumericUpDown.Value > G35CountNumericUpDown.Minimum)

            {
                G35CountNumericUpDown.Value = G35CountNumericUpDown.Value - 1;
            }

            // Puts the caret at the end of the text with nothing selected. Marking the event
            // handled afterwards keeps the control's own wheel step from being applied as well.
            G35CountNumericUpDown.Select(G35CountNumericUpDown.Text.Length, 0);

            ((HandledMouseEventArgs)e).Handled = true;
        }

        // G35IntervalNumericUpDown
        public void G35IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // The step is 100 when the unit combo is at index 0, and 1 otherwise.
            if (G35IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else

            {
                _1_ = 1;
            }

            if (e.Delta > 0)
            {
                // Clamps rather than overshooting. For example, with Maximum 1000, Value 950 and a
                // step of 100, 950 > 900, so Value becomes 1000.
                if (G35IntervalNumericUpDown.Value > G35IntervalNumericUpDown.Maximum - _1_)
                {
                    G35IntervalNumericUpDown.Value = G35IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G35IntervalNumericUpDown.Value = G35IntervalNumericUpDown.Value + _1_;
                }
            }

            if (e.Delta < 0)
            {
                // The same clamp applies at the bottom. For example, with Minimum 0, Value 30 and
                // a step of 100, 30 < 100, so Value becomes 0.
                if (G35IntervalNumericUpDown.Value < G35IntervalNumericUpDown.Minimum + _1_)
                {
                    G35IntervalNumericUpDown.Value = G35IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G35IntervalNumericUpDown.Value = G35IntervalNumericUpDown.Value - _1_;
                }
            }

            // Handles the caret and the handled flag the same way as the count control.
            G35IntervalNumericUpDown.Select(G35IntervalNumericUpDown.Text.Length, 0);

            ((HandledMouseEventArgs)e).Handled = true;
        }

        // G35Process3NumericUpDown
        public void G35Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Uses the same one-step, bounded wheel behavior as G35CountNumericUpDown.
            if (e.Delta > 0 && G35Process3NumericUpDown.Value < G35Process3NumericUpDown.Maximum)
            {
                G35Process3NumericUpDown.Value = G35Process3NumericUpDown.Value + 1;
            }

            if (e.Delta < 0 && G35Process3NumericUpDown.Value > G35Process3NumericUpDown.Minimum)

            {
                G35Process3NumericUpDown.Value = G35Process3NumericUpDown.Value - 1;
            }

            G35Process3NumericUpDown.Select(G35Process3NumericUpDown.Text.Length, 0);

            ((HandledMouseEventArgs)e).Handled = true;
        }

        // G35DestinationTextBox1
        public void G35DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects the whole text; each KeyDown handler below repeats this for its own
            // control.
            if (e.Control && e.KeyCode == Keys.A)
            {
                G35DestinationTextBox1.SelectAll();
            }
        }

        // G35DestinationTextBox2
        public void G35DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G35DestinationTextBox2.SelectAll();
            }
        }

        // G35ExeTextBox1
        public void G35ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G35ExeTextBox1.SelectAll();
            }
        }

        // G35ExeTextBox2
        public void G35ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G35ExeTextBox2.SelectAll();
            }
        }

        // G35TitleTextBox
        public void G35TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G35TitleTextBox.SelectAll();
            }
        }

        // G35RichTextBox
        public void G35RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G35RichTextBox.SelectAll();
            }
        }

        // SideG35StartLabel
        public void SideG35StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            // The main label and the stamp label share one pair of hover routines, so both
            // highlight together.
            SideG35StartLabel1MouseEnter();
        }

        // SideG35StartLabel
        public void SideG35StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG35StartLabel1MouseLeave();
        }

        // SideG35StartLabelStamp
        public void SideG35StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG35StartLabel1MouseEnter();
        }

        // SideG35StartLabelStamp
        public void SideG35StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG35StartLabel1MouseLeave();
        }

        // SideG35StartLabel
        public void SideG35StartLabel1MouseEnter()
        {
            // All three side labels take the hover color as one block.
            SideG35StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG35StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG35StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        // SideG35StartLabel
        public void SideG35StartLabel1MouseLeave()
        {
            // On leave, the colors depend on whether the list is empty, so an empty list keeps its
            // own look.
            if (__G35List1_.Count == 0)
            {
                SideG35StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG35StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG35StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG35StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG35StartLabel1.BackColor = __SideLabelBackColor_;
                SideG35StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG35StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG35StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            // 17 is the tab index that SideG35LabelRightButton selects. The number label's look is
            // then set by the current-tab or the other-tab routine.
            if (_TabSelectedIndex_ == 17)
            {
                SideS18NumLabelCurrentTab();
            }
            else
            {
                SideS18NumLabelOtherTab();
            }
        }

        // SideG35StartLabelNum
        public void SideG35NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG35NumLabel1MouseEnter();
        }

        // SideG35StartLabelNum
        public void SideG35NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG35NumLabel1MouseLeave();
        }

        // SideG35StartLabelNum
        public void SideG35NumLabel1MouseEnter()
        {
            // Hovering only recolors the number label's background.
            SideG35NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        // SideG35StartLabelNum
        public void SideG35NumLabel1MouseLeave()
        {
            // Leaving hands the whole color restore to the same tab-dependent routines.
            if (_TabSelectedIndex_ == 17)
            {
                SideS18NumLabelCurrentTab();
            }
            else
            {
                SideS18NumLabelOtherTab();
            }
        }

        // SideG35StartLabel
        public void SideG35StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is true only while this handler runs, so code reached from the switch can
            // tell that the call came from this label's mouse down.
            __SideG35StartLabelMouseDown_ = true;

            switch (e.Button)

            {
                case MouseButtons.Left:

                    // A left click runs G35Start0, a middle click hides the form, and a right
                    // click jumps to the tab.
                    G35Start0();

                    break;

                case MouseButtons.Middle:

                    Visible = false;
                    break;

                case MouseButtons.Right:

                    SideG35LabelRightButton();
                    break;

                default:

                    break;
            }

            __SideG35StartLabelMouseDown_ = false;
        }

        // SideG35StartLabelDateStamp
        public void SideG35StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            // Uses the same button mapping as SideG35StartLabel1_MouseDown.
            __SideG35StartLabelMouseDown_ = true;

            switch (e.Button)

            {
                case MouseButtons.Left:

                    G35Start0();

                    break;

                case MouseButtons.Middle:

                    Visible = false;
                    break;

                case MouseButtons.Right:

                    SideG35LabelRightButton();
                    break;

                default:
                    break;
            }

            __SideG35StartLabelMouseDown_ = false;
        }

        // SideG35StartLabelNum
        public void SideG35NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Unlike the start labels, a left click here only opens the tab as well; it never
            // starts a run.
            __SideG35NumLabelMouseDown_ = true;

            switch (e.Button)

            {
                case MouseButtons.Left:

                    SideG35LabelRightButton();
                    break;

                case MouseButtons.Middle:

                    Visible = false;
                    break;

                case MouseButtons.Right:

                    SideG35LabelRightButton();
                    break;

                default:
                    break;
            }

            __SideG35NumLabelMouseDown_ = false;
        }

        // SideG35StartLabel
        public void SideG35LabelRightButton()
        {
            // Selects tab 17, then focuses the start button if it is enabled. Otherwise it falls
            // back to G35utf8Button, because a disabled control cannot take focus.
            tabControl1.SelectedIndex = 17;

            if (G35StartButton.Enabled)
            {
                G35StartButton.Focus();
            }
            else
            {
                G35utf8Button.Focus();
            }
        }

        // G35IntervalComboBox
        private void G35IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets _G35IntervalMultiply_ to 1, 1000, 60000 or 3600000 for indexes 0 to 3. Any
            // other index, including -1, keeps the previous factor.
            switch (G35IntervalComboBox.SelectedIndex)
            {
                case 0:

                    _G35IntervalMultiply_ = 1;

                    break;

                case 1:

                    _G35IntervalMultiply_ = 1000;

                    break;

                case 2:

                    _G35IntervalMultiply_ = 60000;

                    break;

                case 3:

                    _G35IntervalMultiply_ = 3600000;

                    break;

                default:
                    break;
            }
        }

        // Temp1.utf8 -> 35.utf8
        public void Temp1ToG35()
        {
            // Restores the tab from the first set of temp lists: __TempStList1_ goes to 35.utf8,
            // then bools, decimals and strings are read back in the layout G35ToTemp2 uses. _8_
            // and _9_ act as 1-based read cursors into the string and bool lists.
            _8_ = 1;
            _9_ = 1;

            // Each line is followed by CRLF. An empty list would give a lone CRLF, so it becomes
            // an empty file instead.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";

            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                // The watcher is switched off around the write, so this program's own change to
                // 35.utf8 raises no watcher event.
                fileSystemWatcher35.EnableRaisingEvents = false;

                Alphaleonis.Win32.Filesystem.File.WriteAllText("35.utf8", _st1_);

                fileSystemWatcher35.EnableRaisingEvents = true;
            }
            catch
            {
                // 誤ってテキスト全削除して保存してしまう恐れ

                __FormClosingAllText_ = "";

                Close();
            }

            // The selection list is replaced wholesale by __TempStList3_.
            __G35SelectedList1_.Clear();

            __G35SelectedList1_.AddRange(__TempStList3_);

            // Eleven bools come in a fixed order: random, remove selected, remove failed, remove
            // duplicate, sort, save, progress, reselect, reduce, all, date. The order has to match
            // the one G35ToTemp2 records.
            G35RandomCheckBox.Checked           = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35RemoveSelectedCheckBox.Checked   = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35RemoveFailedCheckBox.Checked     = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35RemoveDuplicateCheckBox.Checked  = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35SortCheckBox.Checked             = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35SaveCheckBox.Checked             = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35ProgressCheckBox.Checked         = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35ReSelectCheckBox.Checked         = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35ReduceCheckBox.Checked           = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35AllCheckBox.Checked              = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            G35DateCheckBox.Checked             = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;

            // Four decimals are read by position: count, interval, interval unit index and
            // Process3 count.
            G35CountNumericUpDown.Value         = __TempDecimalList1_[0];
            G35IntervalNumericUpDown.Value      = __TempDecimalList1_[1];
            // The unit index is stored as a decimal and converted back. Unlike the __Ini values,
            // it is already 0-based.
            G35IntervalComboBox.SelectedIndex   = Convert.ToInt32(__TempDecimalList1_[2]);
            G35Process3NumericUpDown.Value      = __TempDecimalList1_[3];

            // Thirteen strings follow: exe, destination, three combo indexes, the action word, six
            // dates and the title.
            G35ExeTextBox1.Text                 = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            G35DestinationTextBox1.Text         = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            // Combo indexes were saved as the text of SelectedIndex, so they parse straight back
            // with no - 1; a non-numeric entry throws FormatException.
            G35Process1ComboBox.SelectedIndex   = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = _8_ + 1;

            G35Process2ComboBox.SelectedIndex  = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = _8_ + 1;

            G35Process3ComboBox.SelectedIndex  = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = _8_ + 1;

            // An unknown action word leaves the radio buttons as they are, but the cursor still
            // moves past it.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open": G35ActionRadioButton1.Checked = true; break;
                case "Copy": G35ActionRadioButton2.Checked = true; break;
                case "Move": G35ActionRadioButton3.Checked = true; break;
                case "Delete": G35ActionRadioButton4.Checked = true; break;
            }

            _8_ = _8_ + 1;

            __G35Date1_             = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date2_             = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date3_             = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date4_             = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date5_             = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date6_             = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            G35TitleTextBox.Text    = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;

            // The first date stands on its own, followed by a blank line, then the other five one
            // per line. The first date is also shown on the side stamp label.
            G35DateTextBox.Text     = __G35Date1_ + "\r\n\r\n"
                                    + __G35Date2_ + "\r\n"
                                    + __G35Date3_ + "\r\n"
                                    + __G35Date4_ + "\r\n"
                                    + __G35Date5_ + "\r\n"
                                    + __G35Date6_;

            SideG35StartLabelStamp.Text = __G35Date1_;

            // The temp lists are emptied once they have been read, so the next snapshot starts
            // fresh.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();

            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();

            G35Load();
        }

        // 35.utf8 -> Temp2.utf8
        private void G35ToTemp2()
        {
            // Copies the tab's state into the second set of temp lists. The clears come first
            // because every later step appends.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();

            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            // Stores the raw lines of __G35List0_, tab notes included, rather than the split
            // lists.
            __TempStList4_.AddRange(__G35List0_);

            __TempStList6_.AddRange(__G35SelectedList1_);

            __TempBoolList2_.Add(G35RandomCheckBox.Checked);
            __TempBoolList2_.Add(G35RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G35RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G35RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G35SortCheckBox.Checked);
            __TempBoolList2_.Add(G35SaveCheckBox.Checked);
            __TempBoolList2_.Add(G35ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G35ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G35ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G35AllCheckBox.Checked);
            __TempBoolList2_.Add(G35DateCheckBox.Checked);

            // The interval unit index goes in as a decimal alongside the numeric values.
            __TempDecimalList2_.Add(G35CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G35IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G35IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G35Process3NumericUpDown.Value);

            __TempStList5_.Add(G35ExeTextBox1.Text);
            __TempStList5_.Add(G35DestinationTextBox1.Text);
            // Combo indexes are stored in text form, including -1 when nothing is selected.
            __TempStList5_.Add(Convert.ToString(G35Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G35Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G35Process3ComboBox.SelectedIndex));


            // If none of the first three action buttons is checked, "Delete" is recorded whether
            // or not the fourth one is checked.
            if (G35ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G35ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G35ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }

            // The six dates and the title close the list, giving thirteen strings in the order
            // Temp2ToG35 reads them.
            __TempStList5_.Add(__G35Date1_);
            __TempStList5_.Add(__G35Date2_);
            __TempStList5_.Add(__G35Date3_);
            __TempStList5_.Add(__G35Date4_);
            __TempStList5_.Add(__G35Date5_);
            __TempStList5_.Add(__G35Date6_);
            __TempStList5_.Add(G35TitleTextBox.Text);
        }

        // Temp2.utf8 -> 35.utf8
        public void Temp2ToG35()
        {
            // Mirrors Temp1ToG35 for the lists filled by G35ToTemp2. __TempStList4_ becomes
            // 35.utf8, __TempStList6_ the selection, and the bool, decimal and string lists
            // restore the controls.
            _8_ = 1;
            _9_ = 1;

            // The same empty-list rule applies: no rows gives an empty file, not a lone CRLF.
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";

            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                // The watcher is off during the write, as in Temp1ToG35.
                fileSystemWatcher35.EnableRaisingEvents = false;

                Alphaleonis.Win32.Filesystem.File.WriteAllText("35.utf8", _st1_);

                fileSystemWatcher35.EnableRaisingEvents = true;
            }
            catch
            {
                // 誤ってテキスト全削除して保存してしまう恐れ

                __FormClosingAllText_ = "";

                Close();
            }

            __G35SelectedList1_.Clear();

            __G35SelectedList1_.AddRange(__TempStList6_);

            // The read order here must match the Add order in G35ToTemp2 exactly. Adding a setting
            // in only one of the two places shifts every value after it.
            G35RandomCheckBox.Checked               = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35RemoveSelectedCheckBox.Checked       = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35RemoveFailedCheckBox.Checked         = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35RemoveDuplicateCheckBox.Checked      = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35SortCheckBox.Checked                 = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35SaveCheckBox.Checked                 = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35ProgressCheckBox.Checked             = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35ReSelectCheckBox.Checked             = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            
            G35ReduceCheckBox.Checked               = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35AllCheckBox.Checked                  = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35DateCheckBox.Checked                 = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;

            G35CountNumericUpDown.Value             = __TempDecimalList2_[0];
            G35IntervalNumericUpDown.Value          = __TempDecimalList2_[1];
            G35IntervalComboBox.SelectedIndex       = Convert.ToInt32(__TempDecimalList2_[2]);
            G35Process3NumericUpDown.Value          = __TempDecimalList2_[3];

            G35ExeTextBox1.Text                     = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            G35DestinationTextBox1.Text             = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            // The indexes G35ToTemp2 wrote as SelectedIndex text parse back directly.
            G35Process1ComboBox.SelectedIndex       = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = _8_ + 1;

            G35Process2ComboBox.SelectedIndex       = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = _8_ + 1;

            G35Process3ComboBox.SelectedIndex       = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = _8_ + 1;

            switch (__TempStList5_[_8_ - 1])
            {
                case "Open": G35ActionRadioButton1.Checked = true; break;
                case "Copy": G35ActionRadioButton2.Checked = true; break;
                case "Move": G35ActionRadioButton3.Checked = true; break;
                case "Delete": G35ActionRadioButton4.Checked = true; break;
            }

            _8_ = _8_ + 1;

            __G35Date1_                             = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date2_                             = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date3_                             = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date4_                             = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date5_                             = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            __G35Date6_                             = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            G35TitleTextBox.Text                    = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;

            G35DateTextBox.Text = __G35Date1_ + "\r\n\r\n"
                                    + __G35Date2_ + "\r\n"
                                    + __G35Date3_ + "\r\n"
                                    + __G35Date4_ + "\r\n"
                                    + __G35Date5_ + "\r\n"
                                    + __G35Date6_;

            SideG35StartLabelStamp.Text = __G35Date1_;

            // The lists are emptied after use, so restoring again without a new snapshot fails at
            // the first index read instead of reusing old values.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();

            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            G35Load();
        }

        // SideG35StartLabelDateStamp
        private void G35DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The side stamp label is shown only while the date box is checked.
            if (G35DateCheckBox.Checked)
            {
                SideG35StartLabelStamp.Visible = true;
            }
            else
            {
                SideG35StartLabelStamp.Visible = false;
            }
        }

        // DragDrop

        public void G35DragDrop()
        {
            // Merges the dropped lines in _StArray1_ into __G35List0_, then rebuilds the three
            // parallel lists from every raw line and refreshes the view and the count.
            if (G35RemoveDuplicateCheckBox.Checked)
            {
                // 文字列が分かれてると、制御文字による文字列へのフォーマット時に重複が判別できない

                _HashSet_.Clear();
                // Duplicates are removed from the raw lines before any split, together with empty
                // lines and lines that are just two tabs.
                _HashSet_.UnionWith(__G35List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");

                __G35List0_ = _HashSet_.ToList();
            }
            else
            {
                // Without deduplication every dropped line is appended, empty lines included.
                __G35List0_.AddRange(_StArray1_);
            }

            if (G35SortCheckBox.Checked)
            {
                // Sorting here orders the raw lines, so a T line sorts by its whole text, note
                // included.
                __G35List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            // The parallel lists are rebuilt from scratch, so they always hold exactly one row per
            // raw line.
            __G35List1_.Clear();
            __G35List2_.Clear();
            __G35List3_.Clear();

            _1_ = 1;

            while (_1_ <= __G35List0_.Count)
            {
                // A line with a tab is a T row: the text before the first tab is the first field,
                // and the rest is the note.
                if (__G35List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G35List1_.Add(__G35List0_[_1_ - 1].Substring(0, __G35List0_[_1_ - 1].IndexOf("\t")));

                    __G35List2_.Add(__G35List0_[_1_ - 1].Substring(__G35List0_[_1_ - 1].IndexOf("\t") + 1));

                    __G35List3_.Add("T");

                    // Extra tab fields are cut from the end until only one is left, so
                    // "name\tnote\tx\ty" keeps "note". This keeps the note free of tabs, which the
                    // split arithmetic in G35ClearDuplicate and G35Sort relies on.
                    while (__G35List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        // タブ区切りの文特読出し用テキストにタブ区切り記述がある

                        __G35List2_[_1_ - 1] = __G35List2_[_1_ - 1].Substring(0, __G35List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G35List1_.Add(__G35List0_[_1_ - 1]);

                    // A line without a tab that contains "://" is tagged U, and anything else is
                    // tagged F; both get an empty note.
                    if (__G35List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G35List2_.Add("");

                        __G35List3_.Add("U");
                    }
                    else
                    {
                        __G35List2_.Add("");

                        __G35List3_.Add("F");
                    }
                }

                _1_ = _1_ + 1;
            }

            // A drop re-enables the start button and the text box that G35ListToTextBox disables
            // when it meets an invalid line.
            G35StartButton.Enabled = true;
            G35StartButton.BackColor = Color.White;

            G35RichTextBox.Enabled = true;

            // Redraws before the count is shown. If a line is invalid, the redraw disables both
            // controls again.
            G35ListToTextBox();

            G35NumTextBox.Text = Convert.ToString(__G35List1_.Count);
        }
    }
}
