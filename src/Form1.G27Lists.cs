/*
 * Manages one tab of the form that holds a list of entries and its option controls. Each entry
 * lives in three parallel lists of equal length: __G27List1_ holds the main text, __G27List2_
 * holds the trailing text, and __G27List3_ holds a kind flag: "T" for a tab-separated line, "U"
 * for a line containing "://", and "F" for anything else. __G27List0_ keeps the raw lines, with
 * "T" rows written as "text\tdetail". G27DragDrop parses raw lines into the three lists,
 * G27ClearDuplicate and G27Sort rejoin and re-split them, and G27ListToTextBox renders them. The
 * Temp methods copy the tab's settings out to, or back from, a fixed-order snapshot and rewrite
 * "27.utf8". Form-level fields _0_, _1_, _8_, _9_, _st1_ and _HashSet_ serve as shared counters
 * and scratch space, so a method must not call another that reuses one of them in the middle of a
 * loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Image = System.Drawing.Image;
using PixelFormat = System.Drawing.Imaging.PixelFormat;
using StringBuilder = System.Text.StringBuilder;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Loads the tab's controls from the __Ini* settings, then empties the result fields and
        /// the six date strings.
        /// </summary>
        public void G27Initialize()
        {
            G27RandomCheckBox.Checked = __IniRandomCheckBox_;
            G27RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G27RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G27RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G27SortCheckBox.Checked = __IniSortCheckBox_;
            G27SaveCheckBox.Checked = __IniSaveCheckBox_;
            G27ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G27ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G27ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G27AllCheckBox.Checked = __IniAllCheckBox_;
            G27DateCheckBox.Checked = __IniDateCheckBox_;
            G27CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G27IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // The stored combo-box settings are 1-based, so 1 selects index 0. The snapshot lists
            // read by Temp1ToG27 and Temp2ToG27 store 0-based indices instead.
            G27IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G27ExeTextBox1.Text = __IniExeTextBox1Text_;
            G27DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G27Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G27Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G27Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            G27Process3NumericUpDown.Value = 1;
            // Values 1 to 4 pick the matching action radio button. Any other value leaves the
            // radio buttons as they are.
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G27ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G27ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G27ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G27ActionRadioButton4.Checked = true;
                    break;
            }
            __G27ResultFullPath_ = "";
            __G27ResultDirectory_ = "";
            G27FileNameTextBox.Text = "";
            __G27ResultCommand_ = "";
            __G27ResultType_ = "";
            __G27Date1_ = "";
            __G27Date2_ = "";
            __G27Date3_ = "";
            __G27Date4_ = "";
            __G27Date5_ = "";
            __G27Date6_ = "";
            G27DateTextBox.Text = "";
        }

        public void G27RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G27ClearDuplicate();
        }

        /// <summary>
        /// Removes duplicate entries, comparing whole entries (main text, detail and kind together)
        /// rather than the main text alone. Nothing happens when the box is unchecked or when there
        /// are fewer than two entries.
        /// </summary>
        public void G27ClearDuplicate()
        {
            if (G27RemoveDuplicateCheckBox.Checked)
            {
                if (__G27List1_.Count < 2)
                {
                    return;
                }

                // Folds each entry into List1 as "text\tdetail\tkind", so a single HashSet can
                // drop entries that match in all three parts at once.
                for (_1_ = 1; _1_ <= __G27List1_.Count; _1_++)
                {
                    __G27List1_[_1_ - 1] = __G27List1_[_1_ - 1] + "\t" + __G27List2_[_1_ - 1] + "\t" + __G27List3_[_1_ - 1];
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G27List1_);
                // "\t\t" is a folded entry whose three parts are all empty. Such an entry is
                // discarded.
                _HashSet_.Remove("\t\t");
                __G27List1_ = _HashSet_.ToList();
                __G27List2_.Clear();
                __G27List3_.Clear();
                // Splits each folded string back into its three parts. The kind is what follows
                // the last tab, the detail is what lies between the first and last tab, and the
                // text is what precedes the first tab. For example, "a.txt\t\tF" has its first tab
                // at 5 and a length of 8, so the detail length is 8-6-2=0, giving "" and leaving
                // "a.txt" and "F".
                for (_1_ = 1; _1_ <= __G27List1_.Count; _1_++)
                {
                    __G27List3_.Add(__G27List1_[_1_ - 1].Substring( __G27List1_[_1_ - 1].LastIndexOf("\t")+1 ));
                    __G27List2_.Add(__G27List1_[_1_ - 1].Substring( __G27List1_[_1_ - 1].IndexOf("\t")+1 , __G27List1_[_1_ - 1].Length-( __G27List1_[_1_ - 1].IndexOf("\t")+1 )-( __G27List3_[_1_ - 1].Length + 1 )));
                    __G27List1_[_1_ - 1] = __G27List1_[_1_ - 1].Substring(0, __G27List1_[_1_ - 1].IndexOf("\t"));
                }
                // The raw lines in List0 are deduplicated on their own here, not rebuilt from
                // List1, so the two can differ in order and content afterwards.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G27List0_);
                _HashSet_.Remove("\t\t");
                __G27List0_ = _HashSet_.ToList();
                _HashSet_.Clear();
                G27NumTextBox.Text = Convert.ToString(__G27List1_.Count);
                // _SkipBool_ lets callers defer the redraw, for example when several list
                // operations run back to back.
                if (!_SkipBool_)
                {
                    G27ListToTextBox();
                }
            }
        }

        public void G27SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G27Sort();
        }

        /// <summary>
        /// Sorts entries by their folded "text\tdetail\tkind" string using StringNum comparison.
        /// The main text therefore decides the order, and the detail and kind only break ties. The
        /// method then rebuilds List0 from the sorted result.
        /// </summary>
        public void G27Sort()
        {
            if (G27SortCheckBox.Checked)
            {
                for (_1_ = 1; _1_ <= __G27List1_.Count; _1_++)
                {
                    __G27List1_[_1_ - 1] = __G27List1_[_1_ - 1] + "\t" + __G27List2_[_1_ - 1] + "\t" + __G27List3_[_1_ - 1];
                }
                __G27List1_.Sort(
                    delegate(string a, string b)
                    {
                        return new StringNum(a).CompareTo(new StringNum(b));
                    });
                __G27List2_.Clear();
                __G27List3_.Clear();
                for (_1_ = 1; _1_ <= __G27List1_.Count; _1_++)
                {
                    __G27List3_.Add(__G27List1_[_1_ - 1].Substring(__G27List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G27List2_.Add(__G27List1_[_1_ - 1].Substring(__G27List1_[_1_ - 1].IndexOf("\t") + 1,
                        __G27List1_[_1_ - 1].Length - (__G27List1_[_1_ - 1].IndexOf("\t") + 1) - (__G27List3_[_1_ - 1].Length + 1)));
                    __G27List1_[_1_ - 1] = __G27List1_[_1_ - 1].Substring(0, __G27List1_[_1_ - 1].IndexOf("\t"));
                }

                // List0 is regenerated from List1 so the raw lines follow the new order. "T" rows
                // then receive their detail back after a tab.
                __G27List0_.Clear();
                __G27List0_.AddRange(__G27List1_);
                // _0_ is a 1-based cursor. Each pass finds the next "T" at or after index _0_-1,
                // edits that row, then steps past it. For kinds [F,T,T]: the first pass finds
                // index 1 (cursor 2, then 3), the second finds index 2 (cursor 3, then 4), and the
                // third search starts at Count and returns -1, ending the loop.
                for (_0_ = 1; __G27List3_.IndexOf("T", _0_ - 1) > -1;) {
                    _0_ = __G27List3_.IndexOf("T", _0_ - 1) + 1;
                    __G27List0_[_0_ - 1] = __G27List0_[_0_ - 1] + "\t" + __G27List2_[_0_ - 1];
                    _0_++;
                }

                if (!_SkipBool_)
                {
                    G27ListToTextBox();
                }
            }
        }
        /// <summary>
        /// Fills G27RichTextBox with at most __DisplayLimit_ entries, one per line, formatted
        /// according to each entry's kind. A marker line is appended when entries were left out.
        /// </summary>
        public void G27ListToTextBox()
        {
            // _0_ is set to the number of rows to show: the display limit, reduced to the list
            // size when the list is shorter.
            _0_ = __DisplayLimit_;
            if (_0_> __G27List1_.Count)
            {
                _0_ = __G27List1_.Count;
            }
            __StList1_.Clear();
            __StList1_.AddRange(__G27List1_.GetRange(0, _0_));
            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++) {
                switch (__G27List3_[_1_ - 1]) {
                    // File entries show only their file name, with surrounding quotes removed.
                    // When GetFileName yields "", as for a path ending in a separator, the full
                    // text is kept.
                    case "F":
                        try {
                            if (!(Alphaleonis.Win32.Filesystem.Path.GetFileName( __G27List1_[_1_ - 1].Trim('"') )==""))
                            {
                                __StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27List1_[_1_ - 1].Trim('"'));
                            }
                        } catch {
                            G27RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G27StartButton.Enabled = false;
                            G27RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        // Tab-separated entries show their text and detail joined by a space. "U"
                        // entries are shown unchanged.
                        __StList1_[_1_-1] = __G27List1_[_1_-1] + " " + __G27List2_[_1_-1];
                        break;
                    case "U":
                        break;
                }
            }
            // The counts differ only when the display limit cut the list short.
            if (__StList1_.Count !=__G27List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }
            G27RichTextBox.Text = string.Join("\r\n", __StList1_);
            return;
        }

        public void G27DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Hands the destination text to the shell. Any failure, such as an empty or
                // non-existent path, sets the condition label to the error text.
                Process.Start( G27DestinationTextBox1.Text );
            }
            catch
            {
                G27ConditionLabel.ForeColor = Color.LightCoral;
                G27ConditionLabel.Text = "■Error■";
            }
        }

        public void G27SaveButton_Click(object sender, EventArgs e)
        {
            // A save request is ignored while _Working_ is set.
            if (_Working_)
            {
                return;
            }
            G27FileSave();
        }

        /// <summary>
        /// Steps the count by exactly 1 per wheel notch in either direction, staying within Minimum
        /// and Maximum. A Delta of 0 changes nothing.
        /// </summary>
        public void G27CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                if (G27CountNumericUpDown.Value < G27CountNumericUpDown.Maximum)
                {
                    G27CountNumericUpDown.Value = G27CountNumericUpDown.Value + 1;
                }
            }
            if (e.Delta < 0)
            {
                if (G27CountNumericUpDown.Value > G27CountNumericUpDown.Minimum)
                {
                    G27CountNumericUpDown.Value = G27CountNumericUpDown.Value - 1;
                }
            }
            // Places the caret at the end of the text. Marking the event handled stops the
            // control's own wheel handling from changing the value a second time.
            G27CountNumericUpDown.Select(G27CountNumericUpDown.Text.Length, 0);
            ((System.Windows.Forms.HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// The wheel step is 100 when the unit combo is at index 0, and 1 for any other unit. The
        /// value is clamped to the range rather than left unchanged near the ends.
        /// </summary>
        public void G27IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (G27IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }
            if (e.Delta > 0)
            {
                // For example, with Maximum 1000, a value of 950 and a step of 100: since 950 >
                // 900, the value becomes exactly 1000 instead of overshooting.
                if (G27IntervalNumericUpDown.Value > G27IntervalNumericUpDown.Maximum - _1_)
                {
                    G27IntervalNumericUpDown.Value = G27IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G27IntervalNumericUpDown.Value = G27IntervalNumericUpDown.Value + _1_;
                }
            }

            if (e.Delta < 0)
            {
                // This mirrors the upper clamp. With Minimum 0, a value of 40 and a step of 100,
                // the value becomes 0.
                if (G27IntervalNumericUpDown.Value < G27IntervalNumericUpDown.Minimum + _1_)
                {
                    G27IntervalNumericUpDown.Value = G27IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G27IntervalNumericUpDown.Value = G27IntervalNumericUpDown.Value - _1_;
                }
            }
            G27IntervalNumericUpDown.Select(G27IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G27Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                if (G27Process3NumericUpDown.Value < G27Process3NumericUpDown.Maximum)
                {
                    G27Process3NumericUpDown.Value = G27Process3NumericUpDown.Value + 1;
                }
            }
            if (e.Delta < 0)
            {
                if (G27Process3NumericUpDown.Value > G27Process3NumericUpDown.Minimum)
                {
                    G27Process3NumericUpDown.Value = G27Process3NumericUpDown.Value - 1;
                }
            }
            G27Process3NumericUpDown.Select(G27Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Ctrl+A selects the whole text. The same pattern repeats for each text box below.
        /// </summary>
        public void G27DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G27DestinationTextBox1.SelectAll();
            }
        }

        public void G27DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G27DestinationTextBox2.SelectAll();
            }
        }

        public void G27ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G27ExeTextBox1.SelectAll();
            }
        }

        public void G27ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G27ExeTextBox2.SelectAll();
            }
        }

        public void G27TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G27TitleTextBox.SelectAll();
            }
        }

        public void G27RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G27RichTextBox.SelectAll();
            }
        }

        public void SideG27StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG27StartLabel1MouseEnter();
        }

        public void SideG27StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG27StartLabel1MouseLeave();
        }

        public void SideG27StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG27StartLabel1MouseEnter();
        }

        public void SideG27StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG27StartLabel1MouseLeave();
        }

        /// <summary>
        /// The three side labels act as one control, so hovering over either the start label or the
        /// stamp label highlights all three.
        /// </summary>
        public void SideG27StartLabel1MouseEnter()
        {
            SideG27StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG27StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG27StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// Restores the side labels' normal colours, choosing a separate colour pair when the list
        /// is empty. The number label is then refreshed according to whether tab 13 is the current
        /// tab.
        /// </summary>
        public void SideG27StartLabel1MouseLeave()
        {
            if(__G27List1_.Count == 0)
            {
                SideG27StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG27StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG27StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG27StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG27StartLabel1.BackColor = __SideLabelBackColor_;
                SideG27StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG27StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG27StartLabel1.ForeColor = __SideLabelForeColor_;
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

        public void SideG27NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG27NumLabel1MouseEnter();
        }

        public void SideG27NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG27NumLabel1MouseLeave();
        }

        public void SideG27NumLabel1MouseEnter()
        {
            SideG27NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG27NumLabel1MouseLeave()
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

        /// <summary>
        /// The mouse-down flag is set only while the button action runs. A left click runs
        /// G27Start0, a middle click hides the form, and a right click jumps to the list's tab.
        /// </summary>
        public void SideG27StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG27StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G27Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG27LabelRightButton();
                    break;
            }
            __SideG27StartLabelMouseDown_ = false;
        }

        public void SideG27StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG27StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G27Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG27LabelRightButton();
                    break;
            }
            __SideG27StartLabelMouseDown_ = false;
        }

        /// <summary>
        /// On the number label, both left and right clicks jump to the list's tab. A middle click
        /// hides the form.
        /// </summary>
        public void SideG27NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG27NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    SideG27LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG27LabelRightButton();
                    break;
            }
            __SideG27NumLabelMouseDown_ = false;
        }

        /// <summary>
        /// Switches to tab 13. Focus goes to the start button when it is enabled, and to
        /// G27utf8Button otherwise.
        /// </summary>
        public void SideG27LabelRightButton()
        {
            tabControl1.SelectedIndex = 13;
            if (G27StartButton.Enabled)
            {
                G27StartButton.Focus();
            }
            else
            {
                G27utf8Button.Focus();
            }
        }

        /// <summary>
        /// Sets the interval multiplier to 1, 1000, 60000 or 3600000, which are the millisecond
        /// counts of one millisecond, second, minute and hour. Any other index keeps the previous
        /// multiplier.
        /// </summary>
        private void G27IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (G27IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G27IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G27IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G27IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G27IntervalMultiply_ = 3600000;
                    break;
            }
        }

        /// <summary>
        /// Restores the tab from snapshot set 1. Lists 1 and 3 hold the raw lines and the selected
        /// items, BoolList1 holds 11 flags, DecimalList1 holds 4 numbers, and StList2 holds 13
        /// strings. The read order must match the order in which G27ToTemp2 writes set 2. The
        /// snapshot lists are emptied and G27Load is called afterwards.
        /// </summary>
        public void Temp1ToG27()
        {
            // _8_ and _9_ are 1-based cursors into the string list and the bool list.
            _8_ = 1; _9_ = 1;
            // Joining adds a trailing CRLF. An empty list, or a list holding one empty string,
            // joins to just "\r\n", which is turned into "" so the file is written empty.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                // The watcher is switched off while the program writes its own file, so that write
                // does not raise watcher events.
                fileSystemWatcher27.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("27.utf8", _st1_);
                fileSystemWatcher27.EnableRaisingEvents = true;
            }
            catch
            {
                // A failed write closes the form after clearing __FormClosingAllText_.
                __FormClosingAllText_ = "";
                Close();
            }
            __G27SelectedList1_.Clear();
            __G27SelectedList1_.AddRange(__TempStList3_);
            G27RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_ = _9_ + 1;
            G27CountNumericUpDown.Value = __TempDecimalList1_[0];
            G27IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The decimal snapshot stores the combo index 0-based, so it is used as is, unlike the
            // 1-based value handled in G27Initialize.
            G27IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G27Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G27ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            G27DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            G27Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = _8_ + 1;
            G27Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = _8_ + 1;
            G27Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_ = _8_ + 1;
            // The sixth string names the action. An unknown value leaves the radio buttons
            // unchanged, but the cursor still advances past it.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G27ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G27ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G27ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G27ActionRadioButton4.Checked = true;
                    break;
            }
            _8_ = _8_ + 1;
            __G27Date1_ = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date2_ = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date3_ = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date4_ = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date5_ = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date6_ = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            G27TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_ = _8_ + 1;
            // Date1 is followed by a blank line. The other five dates follow on one line each, and
            // the stamp label shows Date1.
            G27DateTextBox.Text = __G27Date1_ + "\r\n\r\n" + __G27Date2_ + "\r\n" + __G27Date3_ + "\r\n" + __G27Date4_ + "\r\n" + __G27Date5_ + "\r\n" + __G27Date6_;
            SideG27StartLabelStamp.Text = __G27Date1_;
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G27Load();
        }
        /// <summary>
        /// Captures the tab's state into snapshot set 2: the raw lines, the selected items, 11
        /// checkbox flags, 4 numbers, and 13 strings. These are stored in exactly the order
        /// Temp2ToG27 and Temp1ToG27 read them back.
        /// </summary>
        private void G27ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            __TempStList4_.AddRange(__G27List0_);
            __TempStList6_.AddRange(__G27SelectedList1_);
            __TempBoolList2_.Add(G27RandomCheckBox.Checked);
            __TempBoolList2_.Add(G27RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G27RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G27RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G27SortCheckBox.Checked);
            __TempBoolList2_.Add(G27SaveCheckBox.Checked);
            __TempBoolList2_.Add(G27ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G27ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G27ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G27AllCheckBox.Checked);
            __TempBoolList2_.Add(G27DateCheckBox.Checked);
            __TempDecimalList2_.Add(G27CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G27IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G27IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G27Process3NumericUpDown.Value);
            __TempStList5_.Add(G27ExeTextBox1.Text);
            __TempStList5_.Add(G27DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G27Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G27Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G27Process3ComboBox.SelectedIndex));
            // When none of the first three radio buttons is checked, "Delete" is recorded.
            if (G27ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G27ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G27ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G27Date1_);
            __TempStList5_.Add(__G27Date2_);
            __TempStList5_.Add(__G27Date3_);
            __TempStList5_.Add(__G27Date4_);
            __TempStList5_.Add(__G27Date5_);
            __TempStList5_.Add(__G27Date6_);
            __TempStList5_.Add(G27TitleTextBox.Text);
        }
        /// <summary>
        /// Same as Temp1ToG27, but it reads snapshot set 2 (string lists 4 to 6, DecimalList2 and
        /// BoolList2) written by G27ToTemp2, and empties that set afterwards.
        /// </summary>
        public void Temp2ToG27()
        {
            _8_ = 1; _9_ = 1;
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                fileSystemWatcher27.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("27.utf8", _st1_);
                fileSystemWatcher27.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G27SelectedList1_.Clear();
            __G27SelectedList1_.AddRange(__TempStList6_);
            G27RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_ = _9_ + 1;
            G27CountNumericUpDown.Value = __TempDecimalList2_[0];
            G27IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G27IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G27Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G27ExeTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            G27DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            G27Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = _8_ + 1;
            G27Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = _8_ + 1;
            G27Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_ = _8_ + 1;
            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G27ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G27ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G27ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G27ActionRadioButton4.Checked = true;
                    break;
            }
            _8_ = _8_ + 1;
            __G27Date1_ = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date2_ = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date3_ = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date4_ = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date5_ = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            __G27Date6_ = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            G27TitleTextBox.Text = __TempStList5_[_8_ - 1];
            _8_ = _8_ + 1;
            G27DateTextBox.Text = __G27Date1_ + "\r\n\r\n" + __G27Date2_ + "\r\n" + __G27Date3_ + "\r\n" + __G27Date4_ + "\r\n" + __G27Date5_ + "\r\n" + __G27Date6_;
            SideG27StartLabelStamp.Text = __G27Date1_;
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G27Load();
        }

        /// <summary>
        /// The stamp label next to the start label is shown only while the date option is checked.
        /// </summary>
        private void G27DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (G27DateCheckBox.Checked)
            {
                SideG27StartLabelStamp.Visible = true;
            }
            else
            {
                SideG27StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// Merges the lines in _StArray1_ into the raw list, optionally removing duplicates and
        /// sorting, then rebuilds the three parallel lists from scratch and redraws. It also
        /// enables the start button and the text box again.
        /// </summary>
        public void G27DragDrop()
        {
            // Deduplicating through the HashSet also drops empty lines and "\t\t". Without
            // deduplication the lines are appended as they are, blanks included.
            if (G27RemoveDuplicateCheckBox.Checked)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G27List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G27List0_ = _HashSet_.ToList();
            }
            else
            {
                __G27List0_.AddRange(_StArray1_);
            }
            if (G27SortCheckBox.Checked)
            {
                __G27List0_.Sort(
                delegate (string a, string b)
                {
                    return new StringNum(a).CompareTo(new StringNum(b));
                });
            }
            __G27List1_.Clear();
            __G27List2_.Clear();
            __G27List3_.Clear();
            // Every iteration adds exactly one item to each of List1, List2 and List3. That keeps
            // the lists parallel and lets List2 be indexed with _1_-1.
            for (_1_ = 1; _1_ <= __G27List0_.Count; _1_++)
            {
                if (__G27List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G27List1_.Add(__G27List0_[_1_ - 1].Substring(0, __G27List0_[_1_ - 1].IndexOf("\t")));
                    __G27List2_.Add(__G27List0_[_1_ - 1].Substring(__G27List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G27List3_.Add("T");
                    // Repeatedly cutting at the last tab leaves the detail ending before its first
                    // tab. For example, "Title\tDesc\tX\tY" gives the text "Title" and the detail
                    // "Desc\tX\tY", then "Desc\tX", then "Desc".
                    while (__G27List2_[_1_ - 1].IndexOf("\t") > -1) {
                        __G27List2_[_1_ - 1] = __G27List2_[_1_ - 1].Substring(0, __G27List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G27List1_.Add(__G27List0_[_1_ - 1]);
                    // Tab-free lines containing "://" are marked "U", and all other tab-free lines
                    // are marked "F". Both kinds get an empty detail.
                    if (__G27List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G27List2_.Add("");
                        __G27List3_.Add("U");
                    }
                    else
                    {
                        __G27List2_.Add("");
                        __G27List3_.Add("F");
                    }
                } 
            }
            G27StartButton.Enabled = true;
            G27StartButton.BackColor = Color.White;
            G27RichTextBox.Enabled = true;
            G27ListToTextBox();
            G27NumTextBox.Text =Convert.ToString(__G27List1_.Count);
        }
    }
}
