/*
 * Keeps the G05 tab's entry list and its settings in step with the form's controls. Dropped lines
 * are stored raw in __G05List0_ and parsed into three parallel lists that share one index:
 * __G05List1_ holds the text before the first tab, __G05List2_ the text between the first and
 * second tab, and __G05List3_ a code of "T", "U" or "F". Deduplication and sorting join each
 * triple back into one tab-separated string so the three lists move together, then split them
 * again before G05ListToTextBox redraws the capped view. Settings travel between the controls and
 * two sets of temp lists in a fixed positional order, and the raw lines are written to 05.utf8
 * before G05Load runs. The loop counters _0_, _1_, _8_, _9_ and the scratch _HashSet_ are class
 * fields shared across methods, so none of these loops may call code that reuses them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1
    {
        #region G05

        #region Initialization, control

        /// <summary>
        /// Loads the tab's controls from the __Ini* settings and blanks the result and date fields.
        /// The four combo boxes take their stored value minus one, so a stored 1 selects the first
        /// item. An action value outside 1 to 4 leaves every action radio button as it was.
        /// </summary>
        public void G05Initialize()
        {
            G05RandomCheckBox.Checked               = __IniRandomCheckBox_;
            G05RemoveSelectedCheckBox.Checked       = __IniRemoveSelectedCheckBox_;
            G05RemoveFailedCheckBox.Checked         = __IniRemoveFailedCheckBox_;
            G05RemoveDuplicateCheckBox.Checked      = __IniRemoveDuplicateCheckBox_;
            G05SortCheckBox.Checked                 = __IniSortCheckBox_;
            G05SaveCheckBox.Checked                 = __IniSaveCheckBox_;
            G05ProgressCheckBox.Checked             = __IniProgressCheckBox_;
            G05ReSelectCheckBox.Checked             = __IniReSelectCheckBox_;
            G05ReduceCheckBox.Checked               = __IniReduceCheckBox_;
            G05AllCheckBox.Checked                  = __IniAllCheckBox_;
            G05DateCheckBox.Checked                 = __IniDateCheckBox_;
            G05CountNumericUpDown.Value             = __IniCountNumericUpDownValue_;
            G05IntervalNumericUpDown.Value          = __IniIntervalNumericUpDownValue_;
            G05IntervalComboBox.SelectedIndex       = __IniIntervalComboBox_ - 1;
            G05ExeTextBox1.Text                     = __IniExeTextBox1Text_;
            G05DestinationTextBox1.Text             = __IniDestinationTextBox1Text_;
            G05Process1ComboBox.SelectedIndex       = __IniProcess1ComboBox_ - 1;
            G05Process2ComboBox.SelectedIndex       = __IniProcess2ComboBox_ - 1;
            G05Process3ComboBox.SelectedIndex       = __IniProcess3ComboBox_ - 1;
            // The Process3 count always starts at 1 here. Only a temp restore sets a different
            // starting value.
            G05Process3NumericUpDown.Value          = 1;

            switch (__IniActionGroupBox_)
            {
                case 1: G05ActionRadioButton1.Checked = true; break;
                case 2: G05ActionRadioButton2.Checked = true; break;
                case 3: G05ActionRadioButton3.Checked = true; break;
                case 4: G05ActionRadioButton4.Checked = true; break;
            }

            // The result strings and the six dates start empty. Temp1ToG05 and Temp2ToG05 are the
            // methods in this file that fill the dates again.
            __G05ResultFullPath_ = "";
            __G05ResultDirectory_ = "";
            G05FileNameTextBox.Text = "";
            __G05ResultCommand_ = "";
            __G05ResultType_ = "";
            __G05Date1_ = "";
            __G05Date2_ = "";
            __G05Date3_ = "";
            __G05Date4_ = "";
            __G05Date5_ = "";
            __G05Date6_ = "";

            G05DateTextBox.Text="";
        }

        /// <summary>
        /// Ticking the box deduplicates at once. Unticking leaves the list alone, because
        /// G05ClearDuplicate acts only while the box is checked.
        /// </summary>
        public void G05RemoveDuplicateCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            G05ClearDuplicate();
        }

        /// <summary>
        /// Removes repeated entries from the parsed lists and, separately, from __G05List0_. Two
        /// parsed entries are duplicates only when target, argument and type code all match, which
        /// is why each triple is first joined into one string for the HashSet pass. A list with
        /// fewer than two entries is left untouched.
        /// </summary>
        public void G05ClearDuplicate()
        {
            if (G05RemoveDuplicateCheckBox.Checked)
            {
                if (__G05List1_.Count < 2)
                {
                    return;
                }

                for (_1_ = 1; _1_ <= __G05List1_.Count; _1_++)
                {
                    // Joining with tabs can be undone because G05DragDrop leaves no tab in List1
                    // or List2. The first and last tabs of the joined string are therefore exactly
                    // the two separators.
                    __G05List1_[_1_ - 1] = __G05List1_[_1_ - 1] + "\t" + __G05List2_[_1_ - 1] + "\t" + __G05List3_[_1_ - 1];
                }

                _HashSet_.Clear();
                _HashSet_.UnionWith(__G05List1_);
                // A joined string of exactly two tabs is an entry whose three parts are all empty.
                // It is dropped rather than kept as one blank survivor.
                _HashSet_.Remove("\t\t");
                // ToList copies the set back into a new list. HashSet does not promise to keep
                // insertion order, so the entries may come back in a different order.
                __G05List1_=_HashSet_.ToList();
                __G05List2_.Clear();
                __G05List3_.Clear();

                for (_1_ = 1; _1_ <= __G05List1_.Count; _1_++)
                {
                    // Splits each joined string back into its three parts. The type code is the
                    // text after the last tab.
                    __G05List3_.Add(__G05List1_[_1_ - 1].Substring(__G05List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    // The argument is the text between the first and last tab. For
                    // "C:\a.exe\t-x\tT" the length is 13, the first tab is at 8 and the code has
                    // length 1, so 13 - 8 - 1 - 2 = 2 characters are taken, giving "-x".
                    __G05List2_.Add(__G05List1_[_1_ - 1].Substring(__G05List1_[_1_ - 1].IndexOf("\t") + 1, (__G05List1_[_1_ - 1].Length - __G05List1_[_1_ - 1].IndexOf("\t") - __G05List3_[_1_ - 1].Length - 2)));
                    // List1 is cut back to its target last, because the two lines above still read
                    // the joined string from this same slot.
                    __G05List1_[_1_ - 1] = __G05List1_[_1_ - 1].Substring(0, __G05List1_[_1_ - 1].IndexOf("\t"));
                }

                _HashSet_.Clear();
                // __G05List0_ is deduplicated on its raw lines, not on parsed triples. Two raw
                // lines that differ only after their second tab both stay here, even though they
                // collapse to one parsed entry.
                _HashSet_.UnionWith(__G05List0_);
                _HashSet_.Remove("\t\t");
                __G05List0_ = _HashSet_.ToList();
                _HashSet_.Clear();

                G05NumTextBox.Text = Convert.ToString(__G05List1_.Count);
                // When _SkipBool_ is set, the count is still updated but the text box is not
                // redrawn.
                if (!_SkipBool_)
                {
                    G05ListToTextBox();
                }
            }
        }

        public void G05SortCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            G05Sort();
        }

        /// <summary>
        /// Sorts the parsed entries by comparing their joined tab-separated strings through
        /// StringNum, so the three lists stay aligned. Afterwards __G05List0_ is rebuilt from the
        /// sorted parts rather than sorted itself. Each rebuilt line is its target, with a tab and
        /// the argument appended when the code is "T".
        /// </summary>
        public void G05Sort()
        {
            if (G05SortCheckBox.Checked)
            {
                for (_1_ = 1; _1_ <= __G05List1_.Count; _1_++)
                {
                    __G05List1_[_1_ - 1] = __G05List1_[_1_ - 1] + "\t" + __G05List2_[_1_ - 1] + "\t" + __G05List3_[_1_ - 1];
                }

                __G05List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
                __G05List2_.Clear();
                __G05List3_.Clear();

                for (_1_ = 1; _1_ <= __G05List1_.Count; _1_++)
                {
                    __G05List3_.Add(__G05List1_[_1_ - 1].Substring(__G05List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G05List2_.Add(__G05List1_[_1_ - 1].Substring(__G05List1_[_1_ - 1].IndexOf("\t") + 1, (__G05List1_[_1_ - 1].Length - __G05List1_[_1_ - 1].IndexOf("\t") - __G05List3_[_1_ - 1].Length - 2)));
                    __G05List1_[_1_ - 1] = __G05List1_[_1_ - 1].Substring(0, __G05List1_[_1_ - 1].IndexOf("\t"));
                }

                // The rebuilt lines carry only the parsed target and argument. Text that followed
                // a raw line's second tab is not kept.
                __G05List0_.Clear();
                __G05List0_.AddRange(__G05List1_);

                // Visits only the "T" positions. IndexOf searches from _0_ - 1, the body moves _0_
                // to the 1-based position of the hit, and the loop's ++ steps past it. With codes
                // [F, T, T], the hits at indexes 1 and 2 are updated, and the next search starts
                // at 3. Because 3 equals Count, that search returns -1 and the loop ends.
                for (_0_ = 1; __G05List3_.IndexOf("T", _0_ - 1) > -1; _0_++)
                {
                    _0_ = __G05List3_.IndexOf("T", _0_ - 1) + 1;
                    __G05List0_[_0_ - 1] = __G05List0_[_0_ - 1] + "\t" + __G05List2_[_0_ - 1];
                }

                if (!_SkipBool_)
                {
                    G05ListToTextBox();
                }
            }
        }

        /// <summary>
        /// Renders the first __DisplayLimit_ parsed entries into G05RichTextBox, one per line. An
        /// "F" entry shows only the file name of its target, with surrounding quotes trimmed. A "T"
        /// entry shows the target and argument separated by a space, and any other code shows the
        /// target unchanged. A marker line is added when entries were cut off.
        /// </summary>
        public void G05ListToTextBox()
        {
            // Sets _0_ to the smaller of the display limit and the entry count. With a limit of
            // 500 and 1200 entries, 500 entry lines are shown plus the marker line.
            if ((_0_ = __DisplayLimit_) > __G05List1_.Count)
            {
                _0_ = __G05List1_.Count;
            }

            __StList1_.Clear();
            __StList1_.AddRange(__G05List1_.GetRange(0, _0_));

            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                switch (__G05List3_[_1_ - 1])
                {
                    case "F":
                        try
                        {
                            // When the file-name part is empty, the full target is kept instead of
                            // showing a blank line.
                            if (Path.GetFileName(__G05List1_[_1_ - 1].Trim('"')) != "")
                            {
                                __StList1_[_1_ - 1] = Path.GetFileName(__G05List1_[_1_ - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // Any exception from GetFileName stops the render. The message, with
                            // the 1-based entry position, replaces the whole list text, and no
                            // later line is drawn.
                            G05RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G05StartButton.Enabled = false;
                            G05RichTextBox.Enabled = false;
                            return;
                        }

                        break;

                    case "T":
                        __StList1_[_1_ - 1] = __G05List1_[_1_ - 1] + " " + __G05List2_[_1_ - 1];
                        break;

                    default:
                        // This continue applies to the for loop. Codes other than "F" and "T",
                        // such as "U", keep the target text that GetRange copied in.
                        continue;
                }
            }

            // The two counts differ only when the display limit has cut the list.
            if (__StList1_.Count != __G05List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }

            G05RichTextBox.Text = string.Join("\r\n", __StList1_);
        }

        /// <summary>
        /// Passes the destination text to Process.Start, which opens it through the shell. Any
        /// failure, including an empty box, turns the status label into a coral error message.
        /// </summary>
        public void G05DestinationOpenButton_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                Process.Start(G05DestinationTextBox1.Text);
            }
            catch
            {
                G05ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G05ConditionLabel.Text = "■Error■";
            }
        }

        public void G05SaveButton_Click(System.Object sender, System.EventArgs e)
        {
            if (_Working_)
            {
                return;
            }

            G05FileSave();
        }

        /// <summary>
        /// Replaces the control's wheel handling with one step per wheel event, however large the
        /// delta, kept between Minimum and Maximum. Setting Handled on the HandledMouseEventArgs
        /// that WinForms supplies for wheel events stops NumericUpDown from also applying its own
        /// increment. Select then puts the caret at the end of the text.
        /// </summary>
        public void G05CountNumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((e.Delta > 0) && (G05CountNumericUpDown.Value < G05CountNumericUpDown.Maximum))
            {
                G05CountNumericUpDown.Value = G05CountNumericUpDown.Value + 1;
            }

            if ((e.Delta < 0) && (G05CountNumericUpDown.Value > G05CountNumericUpDown.Minimum))
            {
                G05CountNumericUpDown.Value = G05CountNumericUpDown.Value - 1;
            }

            G05CountNumericUpDown.Select(G05CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        
        public void G05IntervalNumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The step is 100 when the first unit is selected, whose multiplier is 1. For every
            // other unit the step is 1.
            _1_ = G05IntervalComboBox.SelectedIndex == 0 ? 100 : 1;

            if (e.Delta > 0)
            {
                // Checking against Maximum minus the step before adding keeps Value in range,
                // since assigning a value past Maximum throws. With Maximum 1000, Value 950 and a
                // step of 100, the value becomes 1000 instead of 1050.
                if (G05IntervalNumericUpDown.Value > G05IntervalNumericUpDown.Maximum - _1_)
                {
                    G05IntervalNumericUpDown.Value = G05IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G05IntervalNumericUpDown.Value = G05IntervalNumericUpDown.Value + _1_;
                }
            }

            if (e.Delta < 0)
            {
                // The same clamp applies downward: Value 50 with Minimum 0 and a step of 100
                // becomes 0.
                if (G05IntervalNumericUpDown.Value < G05IntervalNumericUpDown.Minimum + _1_)
                {
                    G05IntervalNumericUpDown.Value = G05IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G05IntervalNumericUpDown.Value = G05IntervalNumericUpDown.Value - _1_;
                }
            }

            G05IntervalNumericUpDown.Select(G05IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Uses the same one-step wheel handling as the count box, here for the Process3 count.
        /// </summary>
        public void G05Process3NumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((e.Delta > 0) && (G05Process3NumericUpDown.Value < G05Process3NumericUpDown.Maximum))
            {
                G05Process3NumericUpDown.Value = G05Process3NumericUpDown.Value + 1;
            }

            if ((e.Delta < 0) && (G05Process3NumericUpDown.Value > G05Process3NumericUpDown.Minimum))
            {
                G05Process3NumericUpDown.Value = G05Process3NumericUpDown.Value - 1;
            }

            G05Process3NumericUpDown.Select(G05Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Ctrl+A selects all of the text. KeyValue is compared with (int)'A' because the A key's
        /// code is 65, the same as the character code. The key handlers below do the same for their
        /// own boxes.
        /// </summary>
        public void G05DestinationTextBox1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && (e.KeyValue == (int)'A'))
            {
                G05DestinationTextBox1.SelectAll();
            }
        }

        public void G05DestinationTextBox2_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && (e.KeyValue == (int)'A'))
            {
                G05DestinationTextBox2.SelectAll();
            }
        }

        public void G05ExeTextBox1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && (e.KeyValue == (int)'A'))
            {
                G05ExeTextBox1.SelectAll();
            }
        }

        public void G05ExeTextBox2_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && (e.KeyValue == (int)'A'))
            {
                G05ExeTextBox2.SelectAll();
            }
        }

        public void G05TitleTextBox_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && (e.KeyValue == (int)'A'))
            {
                G05TitleTextBox.SelectAll();
            }
        }

        public void G05RichTextBox_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && (e.KeyValue == (int)'A'))
            {
                G05RichTextBox.SelectAll();
            }
        }

        /// <summary>
        /// The Start label and its stamp label route to one enter/leave pair. Hovering either label
        /// highlights or restores the whole group of three.
        /// </summary>
        public void SideG05StartLabel1_MouseEnter(System.Object sender, System.EventArgs e)
        {
            SideG05StartLabel1MouseEnter();
        }

        public void SideG05StartLabel1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            SideG05StartLabel1MouseLeave();
        }

        public void SideG05StartLabelStamp_MouseEnter(System.Object sender, System.EventArgs e)
        {
            SideG05StartLabel1MouseEnter();
        }

        public void SideG05StartLabelStamp_MouseLeave(System.Object sender, System.EventArgs e)
        {
            SideG05StartLabel1MouseLeave();
        }

        public void SideG05StartLabel1MouseEnter()
        {
            SideG05StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG05StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG05StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// Restores the group's colours, using the empty-list colours when __G05List1_ has no
        /// entries. Only SideG05StartLabel1 gets a new fore colour. The number label is then
        /// repainted by whichever routine matches whether tab 2 is selected.
        /// </summary>
        public void SideG05StartLabel1MouseLeave()
        {
            if (__G05List1_.Count == 0)
            {
                SideG05StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG05StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG05StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG05StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG05StartLabel1.BackColor = __SideLabelBackColor_;
                SideG05StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG05StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG05StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            if (_TabSelectedIndex_ == 2)
            {
                SideS3NumLabelCurrentTab();
            }
            else
            {
                SideS3NumLabelOtherTab();
            }
        }

        public void SideG05NumLabel_MouseEnter(System.Object sender, System.EventArgs e)
        {
            SideG05NumLabel1MouseEnter();
        }

        public void SideG05NumLabel_MouseLeave(System.Object sender, System.EventArgs e)
        {
            SideG05NumLabel1MouseLeave();
        }

        /// <summary>
        /// Only the number label itself is highlighted. Leaving hands its colours back to the same
        /// two routines the Start label uses.
        /// </summary>
        public void SideG05NumLabel1MouseEnter()
        {
            SideG05NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG05NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 2)
            {
                SideS3NumLabelCurrentTab();
            }
            else
            {
                SideS3NumLabelOtherTab();
            }
        }

        /// <summary>
        /// __SideG05StartLabelMouseDown_ is set while G05Start0 or SideG05LabelRightButton runs and
        /// cleared once they return. A left click starts the run, a middle click hides the form,
        /// and a right click jumps to tab 2.
        /// </summary>
        public void SideG05StartLabel1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            __SideG05StartLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    G05Start0();
                    break;

                case MouseButtons.Middle:
                    Visible = false;
                    break;

                case MouseButtons.Right:
                    SideG05LabelRightButton();
                    break;
            }

            __SideG05StartLabelMouseDown_ = false;
        }

        /// <summary>
        /// Handles the stamp label exactly like the Start label, with the same flag and the same
        /// button mapping.
        /// </summary>
        public void SideG05StartLabelStamp_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            __SideG05StartLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    G05Start0();
                    break;

                case MouseButtons.Middle:
                    Visible = false;
                    break;

                case MouseButtons.Right:
                    SideG05LabelRightButton();
                    break;
            }

            __SideG05StartLabelMouseDown_ = false;
        }

        /// <summary>
        /// Here both the left and right buttons jump to tab 2. A middle click hides the form.
        /// </summary>
        public void SideG05NumLabel_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            __SideG05NumLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    SideG05LabelRightButton();
                    break;

                case MouseButtons.Middle:
                    Visible = false;
                    break;

                case MouseButtons.Right:
                    SideG05LabelRightButton();
                    break;
            }

            __SideG05NumLabelMouseDown_ = false;
        }

        /// <summary>
        /// Selects tab 2 and focuses the Start button when it is enabled, otherwise the utf8
        /// button, because a disabled button cannot take focus.
        /// </summary>
        public void SideG05LabelRightButton()
        {
            tabControl1.SelectedIndex = 2;

            if (G05StartButton.Enabled)
            {
                G05StartButton.Focus();
            }
            else
            {
                G05utf8Button.Focus();
            }
        }

        /// <summary>
        /// Sets the factor the interval value is multiplied by: index 0 gives 1, 1 gives 1000, 2
        /// gives 60 000, and 3 gives 3 600 000. Any other index, including -1 when nothing is
        /// selected, keeps the previous factor.
        /// </summary>
        private void G05IntervalComboBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            switch (G05IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G05IntervalMultiply_ = 1;
                    break;

                case 1:
                    _G05IntervalMultiply_ = 1000;
                    break;

                case 2:
                    _G05IntervalMultiply_ = 60 * 1000;
                    break;

                case 3:
                    _G05IntervalMultiply_ = 60 * 1000 * 60;
                    break;
            }
        }

        /// <summary>
        /// Restores the tab from the first temp slot. The raw lines go to 05.utf8, every control
        /// and date is set, and G05Load runs last. The lists are read by position with 1-based
        /// cursors, _9_ over eleven flags and _8_ over twelve strings, in the layout G05ToTemp2
        /// builds, so a new setting must sit at the same position in both. The slot is cleared at
        /// the end, so a snapshot is applied once.
        /// </summary>
        public void Temp1ToG05()
        {
            _8_ = 1;
            _9_ = 1;

            // A trailing CRLF follows the last line. Joining an empty list, or a single empty
            // line, gives just "\r\n", which is replaced by "" so the file is written empty.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";

            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                // Watcher events are off during the write, so the watcher does not raise events
                // for this method's own change to 05.utf8. If the write throws,
                // __FormClosingAllText_ is emptied and the form is closed.
                fileSystemWatcher05.EnableRaisingEvents = false;
                File.WriteAllText("05.utf8", _st1_);
                fileSystemWatcher05.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            __G05SelectedList1_.Clear();
            __G05SelectedList1_.AddRange(__TempStList3_);

            G05RandomCheckBox.Checked               = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05RemoveSelectedCheckBox.Checked       = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05RemoveFailedCheckBox.Checked         = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05RemoveDuplicateCheckBox.Checked      = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05SortCheckBox.Checked                 = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05SaveCheckBox.Checked                 = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05ProgressCheckBox.Checked             = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05ReSelectCheckBox.Checked             = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05ReduceCheckBox.Checked               = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05AllCheckBox.Checked                  = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;
            G05DateCheckBox.Checked                 = __TempBoolList1_[_9_ - 1];
            _9_=_9_+1;

            G05CountNumericUpDown.Value             = __TempDecimalList1_[0];
            G05IntervalNumericUpDown.Value          = __TempDecimalList1_[1];
            // Combo indices in the temp lists are stored 0-based, unlike the __Ini values in
            // G05Initialize, so they are used without adjustment.
            G05IntervalComboBox.SelectedIndex       = System.Convert.ToInt32(__TempDecimalList1_[2]);
            G05Process3NumericUpDown.Value          = __TempDecimalList1_[3];

            G05ExeTextBox1.Text                     = __TempStList2_[_8_ - 1];
            _8_=_8_+1;
            G05DestinationTextBox1.Text             = __TempStList2_[_8_ - 1];
            _8_=_8_+1;
            G05Process1ComboBox.SelectedIndex       = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_=_8_+1;
            G05Process2ComboBox.SelectedIndex       = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_=_8_+1;
            G05Process3ComboBox.SelectedIndex       = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_=_8_+1;

            // An action word other than the four listed leaves the radio buttons as they were. The
            // cursor still advances past it on the next line.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G05ActionRadioButton1.Checked = true;
                    break;

                case "Copy":
                    G05ActionRadioButton2.Checked = true;
                    break;

                case "Move":
                    G05ActionRadioButton3.Checked = true;
                    break;

                case "Delete":
                    G05ActionRadioButton4.Checked = true;
                    break;
            }

            _8_=_8_+1;
            __G05Date1_                             = __TempStList2_[_8_ - 1];
            _8_=_8_+1;
            __G05Date2_                             = __TempStList2_[_8_ - 1];
            _8_=_8_+1;
            __G05Date3_                             = __TempStList2_[_8_ - 1];
            _8_=_8_+1;
            __G05Date4_                             = __TempStList2_[_8_ - 1];
            _8_=_8_+1;
            __G05Date5_                             = __TempStList2_[_8_ - 1];
            _8_=_8_+1;
            __G05Date6_                             = __TempStList2_[_8_ - 1];
            _8_=_8_+1;

            G05TitleTextBox.Text                    = __TempStList2_[_8_ - 1];
            _8_=_8_+1;

            // The date box shows the first date, a blank line, then the other five dates one per
            // line. The first date also becomes the stamp label's text.
            G05DateTextBox.Text                     = __G05Date1_ + "\r\n\r\n" + __G05Date2_ + "\r\n" + __G05Date3_ + "\r\n" + __G05Date4_ + "\r\n" + __G05Date5_ + "\r\n" + __G05Date6_;
            SideG05StartLabelStamp.Text = __G05Date1_;

            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();

            G05Load();
        }

        /// <summary>
        /// Snapshots the tab into the second temp slot in the positional order Temp2ToG05 reads
        /// back. The slot holds the raw lines from __G05List0_, the selected list, eleven flags,
        /// four numbers and twelve strings. Combo indices are stored as text and the interval unit
        /// as a decimal.
        /// </summary>
        private void G05ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            __TempStList4_.AddRange(__G05List0_);
            __TempStList6_.AddRange(__G05SelectedList1_);

            __TempBoolList2_.Add(G05RandomCheckBox.Checked);
            __TempBoolList2_.Add(G05RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G05RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G05RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G05SortCheckBox.Checked);
            __TempBoolList2_.Add(G05SaveCheckBox.Checked);
            __TempBoolList2_.Add(G05ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G05ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G05ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G05AllCheckBox.Checked);
            __TempBoolList2_.Add(G05DateCheckBox.Checked);

            __TempDecimalList2_.Add(G05CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G05IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add((decimal)G05IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G05Process3NumericUpDown.Value);

            __TempStList5_.Add(G05ExeTextBox1.Text);
            __TempStList5_.Add(G05DestinationTextBox1.Text);
            __TempStList5_.Add(System.Convert.ToString(G05Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(System.Convert.ToString(G05Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(System.Convert.ToString(G05Process3ComboBox.SelectedIndex));

            // When none of the first three action buttons is checked, "Delete" is stored, even if
            // no button is checked at all.
            if (G05ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G05ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G05ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }

            __TempStList5_.Add(__G05Date1_);
            __TempStList5_.Add(__G05Date2_);
            __TempStList5_.Add(__G05Date3_);
            __TempStList5_.Add(__G05Date4_);
            __TempStList5_.Add(__G05Date5_);
            __TempStList5_.Add(__G05Date6_);
            __TempStList5_.Add(G05TitleTextBox.Text);
        }

        /// <summary>
        /// Mirrors Temp1ToG05 for the second slot, reading back what G05ToTemp2 stored. The same
        /// file write, positional order, one-shot clearing and final G05Load apply.
        /// </summary>
        public void Temp2ToG05()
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
                fileSystemWatcher05.EnableRaisingEvents = false;
                File.WriteAllText("05.utf8", _st1_);
                fileSystemWatcher05.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            __G05SelectedList1_.Clear();
            __G05SelectedList1_.AddRange(__TempStList6_);

            G05RandomCheckBox.Checked               = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05RemoveSelectedCheckBox.Checked       = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05RemoveFailedCheckBox.Checked         = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05RemoveDuplicateCheckBox.Checked      = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05SortCheckBox.Checked                 = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05SaveCheckBox.Checked                 = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05ProgressCheckBox.Checked             = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05ReSelectCheckBox.Checked             = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05ReduceCheckBox.Checked               = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05AllCheckBox.Checked                  = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;
            G05DateCheckBox.Checked                 = __TempBoolList2_[_9_ - 1];
            _9_=_9_+1;

            G05CountNumericUpDown.Value             = __TempDecimalList2_[0];
            G05IntervalNumericUpDown.Value          = __TempDecimalList2_[1];
            G05IntervalComboBox.SelectedIndex       = System.Convert.ToInt32(__TempDecimalList2_[2]);
            G05Process3NumericUpDown.Value          = __TempDecimalList2_[3];

            G05ExeTextBox1.Text                     = __TempStList5_[_8_ - 1];
            _8_=_8_+1;
            G05DestinationTextBox1.Text             = __TempStList5_[_8_ - 1];
            _8_=_8_+1;
            G05Process1ComboBox.SelectedIndex       = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_=_8_+1;
            G05Process2ComboBox.SelectedIndex       = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_=_8_+1;
            G05Process3ComboBox.SelectedIndex       = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_=_8_+1;

            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G05ActionRadioButton1.Checked = true;
                    break;

                case "Copy":
                    G05ActionRadioButton2.Checked = true;
                    break;

                case "Move":
                    G05ActionRadioButton3.Checked = true;
                    break;

                case "Delete":
                    G05ActionRadioButton4.Checked = true;
                    break;
            }

            _8_=_8_+1;
            __G05Date1_                             = __TempStList5_[_8_ - 1];
            _8_=_8_+1;
            __G05Date2_                             = __TempStList5_[_8_ - 1];
            _8_=_8_+1;
            __G05Date3_                             = __TempStList5_[_8_ - 1];
            _8_=_8_+1;
            __G05Date4_                             = __TempStList5_[_8_ - 1];
            _8_=_8_+1;
            __G05Date5_                             = __TempStList5_[_8_ - 1];
            _8_=_8_+1;
            __G05Date6_                             = __TempStList5_[_8_ - 1];
            _8_=_8_+1;

            G05TitleTextBox.Text                    = __TempStList5_[_8_ - 1];
            _8_=_8_+1;

            G05DateTextBox.Text                     = __G05Date1_ + "\r\n\r\n" + __G05Date2_ + "\r\n" + __G05Date3_ + "\r\n" + __G05Date4_ + "\r\n" + __G05Date5_ + "\r\n" + __G05Date6_;
            SideG05StartLabelStamp.Text = __G05Date1_;

            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            G05Load();
        }

        private void G05DateCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (G05DateCheckBox.Checked)
            {
                SideG05StartLabelStamp.Visible = true;
            }
            else
            {
                SideG05StartLabelStamp.Visible = false;
            }
        }

#endregion


#region Processing, other

        /// <summary>
        /// Merges the lines in _StArray1_ into __G05List0_ and reparses the whole list. With
        /// duplicate removal on, the merge goes through the shared HashSet, which drops empty and
        /// two-tab lines. With it off, new lines are appended as they are, blanks included.
        /// </summary>
        public void G05DragDrop()
        {
            if (G05RemoveDuplicateCheckBox.Checked)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G05List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G05List0_=_HashSet_.ToList();
            }
            else
            {
                __G05List0_.AddRange(_StArray1_);
            }

            if (G05SortCheckBox.Checked)
            {
                // This sorts raw lines before parsing, whereas G05Sort orders the joined parsed
                // triples.
                __G05List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            __G05List1_.Clear();
            __G05List2_.Clear();
            __G05List3_.Clear();

            for (_1_ = 1; _1_ <= __G05List0_.Count; _1_++)
            {
                // A line containing a tab becomes a "T" entry: its target is the text before the
                // first tab.
                if (__G05List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G05List1_.Add(__G05List0_[_1_ - 1].Substring(0, __G05List0_[_1_ - 1].IndexOf("\t")));
                    __G05List2_.Add(__G05List0_[_1_ - 1].Substring(__G05List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G05List3_.Add("T");

                    // List2 first holds everything after the first tab. Cutting at the last tab
                    // until none is left keeps the text up to the second tab, so
                    // "C:\a.exe\t-x\tT1\tmore" yields "-x".
                    while (__G05List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G05List2_[_1_ - 1] = __G05List2_[_1_ - 1].Substring(0, __G05List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G05List1_.Add(__G05List0_[_1_ - 1]);

                    // A line without a tab is its own target with an empty argument. It gets "U"
                    // when it contains "://" and "F" otherwise.
                    if(__G05List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G05List2_.Add("");
                        __G05List3_.Add("U");
                    }
                    else
                    {
                        __G05List2_.Add("");
                        __G05List3_.Add("F");
                    }
                }
            }

            // Dropping always re-enables Start and the list box, which a bad line may have
            // disabled; G05ListToTextBox below disables them again while a line is still
            // invalid.
            G05StartButton.Enabled = true;
            G05StartButton.BackColor = System.Drawing.Color.White;
            G05RichTextBox.Enabled = true;
            G05ListToTextBox();
            G05NumTextBox.Text = System.Convert.ToString(__G05List1_.Count);
        }

#endregion

#endregion

    }
}
