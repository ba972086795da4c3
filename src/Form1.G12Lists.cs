/*
 * Keeps the list tab's entries in step with its controls. Dropped lines are parsed into a raw line
 * list and three parallel lists: entry, trailing text, and a one-letter kind of T, U or F. The
 * dedupe, sort and display routines rewrite these lists together. Dedupe and sort join each row
 * into one tab-separated string so the row moves as a unit, then split it back, so any change to
 * the row format must keep the join and split steps matching. G12ToTemp2 fills a second set of
 * temporary lists with the tab's settings and lines in a fixed order. Temp1ToG12 and Temp2ToG12
 * read a set back in that same order, write its lines to 12.utf8 and end with G12Load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Media;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
//--------------------------------------------------------Form12Ini---------------------------------------------------
        public void G12Initialize()
        {
            // The stored settings are applied in this order. Changing a check box's value raises
            // its CheckedChanged handler, and the duplicate and sort handlers below then run over
            // whatever lists are in memory at that moment.
            G12RandomCheckBox.Checked = __IniRandomCheckBox_;
            G12RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G12RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G12RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G12SortCheckBox.Checked = __IniSortCheckBox_;
            G12SaveCheckBox.Checked = __IniSaveCheckBox_;
            G12ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G12ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G12ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G12AllCheckBox.Checked = __IniAllCheckBox_;
            G12DateCheckBox.Checked = __IniDateCheckBox_;

            G12CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G12IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // Stored combo box choices are 1-based, so each is shifted down by one to become a
            // SelectedIndex. A stored 0 would give -1, which leaves the combo box with no
            // selection.
            G12IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G12ExeTextBox1.Text = __IniExeTextBox1Text_;
            G12DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G12Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G12Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G12Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // The third process count always starts at 1 and is not taken from the stored
            // settings.
            G12Process3NumericUpDown.Value = 1;

            // A stored value outside 1 to 4 leaves every action radio button as it was.
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G12ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G12ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G12ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G12ActionRadioButton4.Checked = true;
                    break;
            }

            // Result and date fields start empty. Temp1ToG12 and Temp2ToG12 later fill the six
            // date fields from a snapshot.
            __G12ResultFullPath_ = "";
            __G12ResultDirectory_ = "";
            G12FileNameTextBox.Text = "";
            __G12ResultCommand_ = "";
            __G12ResultType_ = "";
            __G12Date1_ = "";
            __G12Date2_ = "";
            __G12Date3_ = "";
            __G12Date4_ = "";
            __G12Date5_ = "";
            __G12Date6_ = "";
            G12DateTextBox.Text = "";
        }

//--------------------------------------------------------G12Load-----------------------------------------------------
        public void G12RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the option on dedupes at once. Turning it off does nothing, because
            // G12ClearDuplicate checks the box before acting.
            G12ClearDuplicate();
        }

        public void G12ClearDuplicate()
        {
            if (G12RemoveDuplicateCheckBox.Checked == true)
            {
                // Zero or one row cannot hold a duplicate, so every list, the raw line list
                // included, is left untouched.
                if (__G12List1_.Count < 2)
                {
                    return;
                }

                // Each row is folded into List1 as entry, tab, text, tab, kind. The HashSet then
                // compares whole rows, and the three lists stay aligned once duplicates are gone.
                // _1_ is a form-wide counter, used here as a 1-based index.
                for (_1_ = 1; _1_ <= __G12List1_.Count; _1_++)
                {
                    __G12List1_[_1_ - 1] = __G12List1_[_1_ - 1] + "\t" + __G12List2_[_1_ - 1] + "\t" + __G12List3_[_1_ - 1];
                }

                _HashSet_.Clear();
                _HashSet_.UnionWith(__G12List1_);
                // A row whose three parts are all empty folds to two bare tabs and is dropped
                // here.
                _HashSet_.Remove("\t\t");
                __G12List1_ = _HashSet_.ToList();
                __G12List2_.Clear();
                __G12List3_.Clear();

                for (_1_ = 1; _1_ <= __G12List1_.Count; _1_++)
                {
                    // The split relies on the entry and the kind holding no tab. The kind is what
                    // follows the last tab, the text lies between the first and last tab, and the
                    // entry comes before the first tab. For the five-character row a, tab, b, tab,
                    // F, the first tab is at 1 and the kind has length 1. The text length is then
                    // 5 - 1 - 1 - 2 = 1, starting at index 2, which gives b.
                    __G12List3_.Add(__G12List1_[_1_ - 1].Substring(__G12List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G12List2_.Add(__G12List1_[_1_ - 1].Substring(__G12List1_[_1_ - 1].IndexOf("\t") + 1, __G12List1_[_1_ - 1].Length - __G12List1_[_1_ - 1].IndexOf("\t") - __G12List3_[_1_ - 1].Length - 2));
                    __G12List1_[_1_ - 1] = __G12List1_[_1_ - 1].Substring(0, __G12List1_[_1_ - 1].IndexOf("\t"));
                }

                // The raw line list is deduped separately, by exact line. _HashSet_ is shared with
                // other methods, so it is cleared both before and after use.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G12List0_);
                _HashSet_.Remove("\t\t");
                __G12List0_ = _HashSet_.ToList();
                _HashSet_.Clear();

                // _SkipBool_ lets a caller update the lists and the count without redrawing the
                // text box.
                G12NumTextBox.Text = Convert.ToString(__G12List1_.Count);
                if (_SkipBool_ == false)
                {
                    G12ListToTextBox();
                }
            }
        }

        public void G12SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // As with the duplicate option, only switching sorting on has any effect.
            G12Sort();
        }

        public void G12Sort()
        {
            if (G12SortCheckBox.Checked == true)
            {
                for (_1_ = 1; _1_ <= __G12List1_.Count; _1_++)
                {
                    // Same fold as in G12ClearDuplicate, so entry, text and kind are sorted as one
                    // row.
                    __G12List1_[_1_ - 1] = __G12List1_[_1_ - 1] + "\t" + __G12List2_[_1_ - 1] + "\t" + __G12List3_[_1_ - 1];
                }

                // Rows are compared as whole folded strings through StringNum.
                __G12List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
                __G12List2_.Clear();
                __G12List3_.Clear();

                for (_1_ = 1; _1_ <= __G12List1_.Count; _1_++)
                {
                    // Same split as in G12ClearDuplicate. It must stay the exact inverse of the
                    // fold above.
                    __G12List3_.Add(__G12List1_[_1_ - 1].Substring(__G12List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G12List2_.Add(__G12List1_[_1_ - 1].Substring(__G12List1_[_1_ - 1].IndexOf("\t") + 1, __G12List1_[_1_ - 1].Length - __G12List1_[_1_ - 1].IndexOf("\t") - __G12List3_[_1_ - 1].Length - 2));
                    __G12List1_[_1_ - 1] = __G12List1_[_1_ - 1].Substring(0, __G12List1_[_1_ - 1].IndexOf("\t"));
                }

                // The raw line list is rebuilt from the sorted entries so it takes the same order.
                // T rows get their text appended again in the loop below.
                __G12List0_.Clear();
                __G12List0_.AddRange(__G12List1_);

                // Visits each T row in turn. IndexOf searches from _0_ - 1, _0_ becomes the
                // 1-based position of the hit, and the increment moves the next search past it.
                // With kinds F, T, T the hits are indexes 1 and 2; the search from 3 then returns
                // -1 and the loop ends.
                for (_0_ = 1; __G12List3_.IndexOf("T", _0_ - 1) > -1; )
                {
                    _0_ = __G12List3_.IndexOf("T", _0_ - 1) + 1;
                    // Re-joins entry and text with a tab, the same shape G12DragDrop splits T rows
                    // from.
                    __G12List0_[_0_ - 1] = __G12List0_[_0_ - 1] + "\t" + __G12List2_[_0_ - 1];
                    _0_++;
                }

                if (_SkipBool_ == false)
                {
                    G12ListToTextBox();
                }
            }
        }
        
        public void G12ListToTextBox()
        {
            // __DisplayLimit_ caps how many rows are drawn. With a limit of 500 and 800 rows, only
            // the first 500 are shown, followed by a marker line.
            _0_ = __DisplayLimit_;

            if (_0_ > __G12List1_.Count)
            {
                _0_ = __G12List1_.Count;
            }

            __StList1_.Clear();
            // Each row starts out as its raw entry. Only F and T rows are rewritten below, so U
            // rows show unchanged.
            __StList1_.AddRange(__G12List1_.GetRange(0, _0_));

            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                switch (__G12List3_[_1_ - 1])
                {
                    case "F":
                        try
                        {
                            // An F row shows only the file name of its path, after surrounding
                            // double quotes are trimmed. If that name comes out empty, as for a
                            // path ending in a separator, the full entry stays.
                            if (Path.GetFileName(__G12List1_[_1_ - 1].Trim('\"')) != "")
                            {
                                __StList1_[_1_ - 1] = Path.GetFileName(__G12List1_[_1_ - 1].Trim('\"'));
                            }
                        }
                        catch
                        {
                            // An exception while taking the file name stops the redraw. The box
                            // shows only the 1-based number of the bad line, and Start and the box
                            // stay disabled until G12DragDrop enables them again.
                            G12RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G12StartButton.Enabled = false;
                            G12RichTextBox.Enabled = false;
                            return;
                        }
                        break;

                    case "T":
                        // A T row shows its entry and text separated by a space.
                        __StList1_[_1_ - 1] = __G12List1_[_1_ - 1] + " " + __G12List2_[_1_ - 1];
                        break;
                }
            }

            // The two lists differ in length only when the display limit cut rows off.
            if (__StList1_.Count != __G12List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }

            G12RichTextBox.Text = string.Join("\r\n", __StList1_);
        }

//--------------------------------------------------------G12Button--------------------------------------------------

        public void G12DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Hands the destination box's text to Process.Start. Any exception, such as one
                // for a path that does not exist, is reported in the condition label instead.
                Process.Start(G12DestinationTextBox1.Text);
            }
            catch
            {
                G12ConditionLabel.ForeColor = Color.LightCoral;
                G12ConditionLabel.Text = "■Error■";
            }
        }

        public void G12SaveButton_Click(object sender, EventArgs e)
        {
            // Saving is refused while _Working_ is set.
            if (_Working_ == true)
            {
                return;
            }

            G12FileSave();
        }

        public void G12CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Each wheel event moves exactly one step whatever the size of the delta, and the
            // value stays within Minimum and Maximum.
            if (e.Delta > 0 && G12CountNumericUpDown.Value < G12CountNumericUpDown.Maximum)
            {
                G12CountNumericUpDown.Value++;
            }

            if (e.Delta < 0 && G12CountNumericUpDown.Value > G12CountNumericUpDown.Minimum)
            {
                G12CountNumericUpDown.Value--;
            }

            // Puts the caret at the end of the text. Marking the event handled stops the control
            // from also applying its own wheel step.
            G12CountNumericUpDown.Select(G12CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G12IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Unit index 0 maps to a multiplier of 1, so the wheel moves 100 at a time there and 1
            // for every other unit.
            if (G12IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }

            if (e.Delta > 0)
            {
                // Clamps instead of overshooting, which NumericUpDown would reject. With a Maximum
                // of 1000, a value of 950 and a step of 100, 950 > 900, so the value is set to
                // 1000.
                if (G12IntervalNumericUpDown.Value > G12IntervalNumericUpDown.Maximum - _1_)
                {
                    G12IntervalNumericUpDown.Value = G12IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G12IntervalNumericUpDown.Value += _1_;
                }
            }

            if (e.Delta < 0)
            {
                // The same clamp, toward Minimum.
                if (G12IntervalNumericUpDown.Value < G12IntervalNumericUpDown.Minimum + _1_)
                {
                    G12IntervalNumericUpDown.Value = G12IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G12IntervalNumericUpDown.Value -= _1_;
                }
            }

            G12IntervalNumericUpDown.Select(G12IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G12Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same one-step wheel handling as the count box.
            if (e.Delta > 0 && G12Process3NumericUpDown.Value < G12Process3NumericUpDown.Maximum)
            {
                G12Process3NumericUpDown.Value++;
            }

            if (e.Delta < 0 && G12Process3NumericUpDown.Value > G12Process3NumericUpDown.Minimum)
            {
                G12Process3NumericUpDown.Value--;
            }

            G12Process3NumericUpDown.Select(G12Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G12DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects all of the text. The KeyDown handlers below do the same for their own
            // boxes.
            if (e.Control && e.KeyCode == Keys.A)
            {
                G12DestinationTextBox1.SelectAll();
            }
        }

        public void G12DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G12DestinationTextBox2.SelectAll();
            }
        }

        public void G12ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G12ExeTextBox1.SelectAll();
            }
        }

        public void G12ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G12ExeTextBox2.SelectAll();
            }
        }

        public void G12TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G12TitleTextBox.SelectAll();
            }
        }

        public void G12RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G12RichTextBox.SelectAll();
            }
        }

//--------------------------------------------------------Other-------------------------------------------------------
        public void SideG12StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG12StartLabel1MouseEnter();
        }

        public void SideG12StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG12StartLabel1MouseLeave();
        }

        public void SideG12StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG12StartLabel1MouseEnter();
        }

        public void SideG12StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG12StartLabel1MouseLeave();
        }

        public void SideG12StartLabel1MouseEnter()
        {
            // The start label, its stamp and the next label highlight as one block, whichever of
            // them the mouse entered.
            SideG12StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG12StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG12StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG12StartLabel1MouseLeave()
        {
            // On leaving, the block takes the empty-list colours when List1 has no rows, and the
            // normal colours otherwise.
            if (__G12List1_.Count == 0)
            {
                SideG12StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG12StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG12StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG12StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG12StartLabel1.BackColor = __SideLabelBackColor_;
                SideG12StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG12StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG12StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            // Tab index 5 is the tab that SideG12LabelRightButton selects. The number label is
            // refreshed through the current-tab routine or the other-tab routine depending on
            // whether that tab is showing.
            if (_TabSelectedIndex_ == 5)
            {
                SideS6NumLabelCurrentTab();

            }
            else
            {
                SideS6NumLabelOtherTab();
            }
        }

        public void SideG12NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG12NumLabel1MouseEnter();
        }

        public void SideG12NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG12NumLabel1MouseLeave();
        }

        public void SideG12NumLabel1MouseEnter()
        {
            SideG12NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG12NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 5)
            {
                SideS6NumLabelCurrentTab();
            }
            else
            {
                SideS6NumLabelOtherTab();
            }
        }

        public void SideG12StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is set only while this click is being handled and is cleared once the
            // chosen action returns.
            __SideG12StartLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    G12Start0();
                    break;
                case MouseButtons.Middle:
                    // A middle click hides the whole form.
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG12LabelRightButton();
                    break;
            }

            __SideG12StartLabelMouseDown_ = false;
        }

        public void SideG12StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG12StartLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    G12Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG12LabelRightButton();
                    break;
            }

            __SideG12StartLabelMouseDown_ = false;
        }

        public void SideG12NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG12NumLabelMouseDown_ = true;

            switch (e.Button)
            {
                // On the number label, left and right clicks both only switch to the tab. Starting
                // is reached from the start label and its stamp.
                case MouseButtons.Left:
                    SideG12LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG12LabelRightButton();
                    break;
            }

            __SideG12NumLabelMouseDown_ = false;
        }

        public void SideG12LabelRightButton()
        {
            // Shows the list tab and focuses Start. If Start is disabled, for instance after an
            // invalid line, the utf8 button gets focus instead.
            tabControl1.SelectedIndex = 5;

            if (G12StartButton.Enabled == true)
            {
                G12StartButton.Focus();
            }
            else
            {
                G12utf8Button.Focus();
            }
        }

        private void G12IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets the factor the interval value is multiplied by: 1, 1000, 60 × 1000 and 60 × 60
            // × 1000 for indexes 0 to 3. Any other index keeps the previous factor. Setting
            // SelectedIndex from code, as G12Initialize and the Temp methods do, also runs this
            // handler.
            switch (G12IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G12IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G12IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G12IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G12IntervalMultiply_ = 3600000;
                    break;
            }
        }

        public void Temp1ToG12()
        {
            // _8_ and _9_ are 1-based read cursors into the string and boolean snapshot lists. The
            // decimals are read by fixed index.
            _8_ = 1;
            _9_ = 1;
            // Lines are joined with CRLF and given a trailing CRLF. An empty list joins to a lone
            // CRLF, which is replaced by an empty string so the file ends up empty rather than
            // holding one blank line.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";

            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                // The watcher is paused around the write so this program's own change to 12.utf8
                // raises none of its events. If the write fails, the closing text is cleared and
                // the form closes.
                fileSystemWatcher12.EnableRaisingEvents = false;
                File.WriteAllText("12.utf8", _st1_);
                fileSystemWatcher12.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            // Values are read back in exactly the order G12ToTemp2 writes its set: 11 check boxes,
            // four numbers, then exe, destination, three combo indexes, the action word, six dates
            // and the title. Changing a check box here can run dedupe or sort over the lists still
            // in memory, before G12Load runs at the end.
            __G12SelectedList1_.Clear();
            __G12SelectedList1_.AddRange(__TempStList3_);
            G12RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G12CountNumericUpDown.Value = __TempDecimalList1_[0];
            G12IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // Combo indexes in a snapshot are 0-based, unlike the 1-based stored settings read in
            // G12Initialize.
            G12IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G12Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G12ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G12DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G12Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G12Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G12Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;

            // An action word other than these four leaves the radio buttons as they were.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G12ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G12ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G12ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G12ActionRadioButton4.Checked = true;
                    break;
            }

            _8_++;
            __G12Date1_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G12Date2_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G12Date3_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G12Date4_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G12Date5_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G12Date6_ = __TempStList2_[_8_ - 1];
            _8_++;
            G12TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // The date box shows the first date, then a blank line, then dates two to six each on
            // its own line. The side stamp shows only the first date.
            G12DateTextBox.Text = __G12Date1_ + "\r\n\r\n" + __G12Date2_ + "\r\n" + __G12Date3_ + "\r\n" + __G12Date4_ + "\r\n" + __G12Date5_ + "\r\n" + __G12Date6_;
            SideG12StartLabelStamp.Text = __G12Date1_;
            // The snapshot lists are emptied once they are applied, so each snapshot can be read
            // back only once.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G12Load();
        }

        private void G12ToTemp2()
        {
            // Set two is cleared and refilled, so any earlier snapshot in it is overwritten.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            // The raw line list is stored here, not the three parallel lists.
            __TempStList4_.AddRange(__G12List0_);
            __TempStList6_.AddRange(__G12SelectedList1_);
            __TempBoolList2_.Add(G12RandomCheckBox.Checked);
            __TempBoolList2_.Add(G12RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G12RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G12RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G12SortCheckBox.Checked);
            __TempBoolList2_.Add(G12SaveCheckBox.Checked);
            __TempBoolList2_.Add(G12ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G12ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G12ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G12AllCheckBox.Checked);
            __TempBoolList2_.Add(G12DateCheckBox.Checked);
            __TempDecimalList2_.Add(G12CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G12IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G12IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G12Process3NumericUpDown.Value);
            __TempStList5_.Add(G12ExeTextBox1.Text);
            __TempStList5_.Add(G12DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G12Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G12Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G12Process3ComboBox.SelectedIndex));
            // When none of the first three radio buttons is checked, the action is recorded as
            // Delete.
            if (G12ActionRadioButton1.Checked == true)
            {
                __TempStList5_.Add("Open");
            }
            else if (G12ActionRadioButton2.Checked == true)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G12ActionRadioButton3.Checked == true)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G12Date1_);
            __TempStList5_.Add(__G12Date2_);
            __TempStList5_.Add(__G12Date3_);
            __TempStList5_.Add(__G12Date4_);
            __TempStList5_.Add(__G12Date5_);
            __TempStList5_.Add(__G12Date6_);
            __TempStList5_.Add(G12TitleTextBox.Text);
        }

        public void Temp2ToG12()
        {
            // Mirror of Temp1ToG12 for set two, read in the order G12ToTemp2 wrote it.
            _8_ = 1;
            _9_ = 1;
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";

            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                // Same paused-watcher write as in Temp1ToG12.
                fileSystemWatcher12.EnableRaisingEvents = false;
                File.WriteAllText("12.utf8", _st1_);
                fileSystemWatcher12.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            __G12SelectedList1_.Clear();
            __G12SelectedList1_.AddRange(__TempStList6_);
            G12RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G12CountNumericUpDown.Value = __TempDecimalList2_[0];
            G12IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G12IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G12Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G12ExeTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G12DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G12Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G12Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G12Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;

            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G12ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G12ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G12ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G12ActionRadioButton4.Checked = true;
                    break;
            }

            _8_++;
            __G12Date1_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G12Date2_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G12Date3_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G12Date4_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G12Date5_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G12Date6_ = __TempStList5_[_8_ - 1];
            _8_++;
            G12TitleTextBox.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G12DateTextBox.Text = __G12Date1_ + "\r\n\r\n" + __G12Date2_ + "\r\n" + __G12Date3_ + "\r\n" + __G12Date4_ + "\r\n" + __G12Date5_ + "\r\n" + __G12Date6_;
            SideG12StartLabelStamp.Text = __G12Date1_;
            // Set two is emptied after it is applied.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G12Load();
        }

//--------------------------------------------------------Config------------------------------------------------------
        private void G12DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The side stamp label is visible only while the date option is on.
            if (G12DateCheckBox.Checked == true)
            {
                SideG12StartLabelStamp.Visible = true;
            }
            else
            {
                SideG12StartLabelStamp.Visible = false;
            }
        }

//---------------------------------------------------------DragDrop---------------------------------------------------

        public void G12DragDrop()
        {
            // _StArray1_ holds the newly dropped lines. With dedupe on, they are merged into the
            // raw list through the shared HashSet, which drops exact repeats, empty lines and the
            // two-tab line.
            if (G12RemoveDuplicateCheckBox.Checked == true)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G12List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G12List0_ = _HashSet_.ToList();
            }
            else
            {
                // Without dedupe the new lines are appended as they are, repeats and empty lines
                // included.
                __G12List0_.AddRange(_StArray1_);
            }

            if (G12SortCheckBox.Checked == true)
            {
                // Sorting here works on raw lines, before they are split into parts.
                __G12List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            // The three parallel lists are rebuilt from scratch from every raw line, so index i in
            // each of them refers to the same row.
            __G12List1_.Clear();
            __G12List2_.Clear();
            __G12List3_.Clear();

            for (_1_ = 1; _1_ <= __G12List0_.Count; _1_++)
            {
                // A line containing a tab becomes a T row. The entry is what comes before the
                // first tab, and the text starts just after it.
                if (__G12List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G12List1_.Add(__G12List0_[_1_ - 1].Substring(0, __G12List0_[_1_ - 1].IndexOf("\t")));
                    __G12List2_.Add(__G12List0_[_1_ - 1].Substring(__G12List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G12List3_.Add("T");

                    // The loop cuts at the last tab until no tab is left, so only the text up to
                    // the next tab survives. For a, tab, b, tab, c the entry is a and the text is
                    // b.
                    while (__G12List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G12List2_[_1_ - 1] = __G12List2_[_1_ - 1].Substring(0, __G12List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G12List1_.Add(__G12List0_[_1_ - 1]);

                    // A line with no tab that contains :// becomes a U row; any other line becomes
                    // an F row. Both get empty text.
                    if (__G12List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G12List2_.Add("");
                        __G12List3_.Add("U");
                    }
                    else
                    {
                        __G12List2_.Add("");
                        __G12List3_.Add("F");
                    }
                }
            }

            // A fresh drop enables Start and the text box again, even after an invalid line had
            // disabled them; the display below disables them again while a line is still invalid.
            G12StartButton.Enabled = true;
            G12StartButton.BackColor = Color.White;
            G12RichTextBox.Enabled = true;
            G12ListToTextBox();
            // The count shows every row, even when the display limit hides some of them.
            G12NumTextBox.Text = Convert.ToString(__G12List1_.Count);
        }

    }
}
