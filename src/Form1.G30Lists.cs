/*
 * Keeps the G30 tab's item list in four parallel lists and mirrors it in the controls. __G30List0_
 * holds raw lines. __G30List1_, __G30List2_ and __G30List3_ hold, per index, a target, a parameter
 * and a type letter: T for a tab-split line, U for a line with "://", F otherwise. G30DragDrop
 * parses List0 into the three lists, G30ClearDuplicate and G30Sort join those lists per index with
 * tabs and split them back, and G30ListToTextBox renders them. G30ToTemp2 snapshots list and
 * settings in a fixed slot order that Temp2ToG30 and Temp1ToG30 read back before rewriting 30.utf8
 * and calling G30Load.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;
using File = Alphaleonis.Win32.Filesystem.File;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets the tab's controls from the stored __Ini values and clears the result and date
        /// state. Combo box values are stored one-based, so each is reduced by one to give
        /// SelectedIndex; a stored 1 selects the first item and a stored 3 the third.
        /// </summary>
        public void G30Initialize()
        {
            G30RandomCheckBox.Checked = __IniRandomCheckBox_;
            G30RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G30RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G30RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G30SortCheckBox.Checked = __IniSortCheckBox_;
            G30SaveCheckBox.Checked = __IniSaveCheckBox_;
            G30ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G30ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G30ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G30AllCheckBox.Checked = __IniAllCheckBox_;
            G30DateCheckBox.Checked = __IniDateCheckBox_;
            G30CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G30IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            G30IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G30ExeTextBox1.Text = __IniExeTextBox1Text_;
            G30DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G30Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G30Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G30Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // Unlike the other values, the Process3 count is not restored from a stored setting
            // and always starts at 1 here.
            G30Process3NumericUpDown.Value = 1;
            // Only stored values 1 to 4 check a radio button; any other value leaves the action
            // buttons as they already were.
            switch(__IniActionGroupBox_)
            {
                case 1:
                    G30ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G30ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G30ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G30ActionRadioButton4.Checked = true;
                    break;
            }
            // The result fields and all six date parts start empty, so G30ToTemp2 snapshots empty
            // dates until something sets them.
            __G30ResultFullPath_ = "";
            __G30ResultDirectory_ = "";
            G30FileNameTextBox.Text = "";
            __G30ResultCommand_ = "";
            __G30ResultType_ = "";
            __G30Date1_ = "";
            __G30Date2_ = "";
            __G30Date3_ = "";
            __G30Date4_ = "";
            __G30Date5_ = "";
            __G30Date6_ = "";
            G30DateTextBox.Text = "";
        }

        /// <summary>
        /// Checking the box dedupes at once; unchecking changes nothing, because G30ClearDuplicate
        /// tests the box itself before doing any work.
        /// </summary>
        public void G30RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G30ClearDuplicate();
        }

        /// <summary>
        /// Removes duplicates only while the box is checked. An entry counts as a duplicate only
        /// when target, parameter and type letter all match, because the three parallel lists are
        /// joined per index into one string before going into the set.
        /// </summary>
        public void G30ClearDuplicate()
        {
            if(G30RemoveDuplicateCheckBox.Checked)
            {
                // With zero or one entry there is nothing to merge, so both the parsed lists and
                // List0 are left untouched.
                if(__G30List1_.Count < 2) { return; }
                // Joins each index in place into "target\tparameter\ttype"; for example "a.txt",
                // "" and "F" become "a.txt\t\tF". This needs __G30List2_ and __G30List3_ to be at
                // least as long as __G30List1_.
                for(int i = 1; i <= __G30List1_.Count; i++)
                {
                    __G30List1_[i - 1] = __G30List1_[i - 1] + "\t" + __G30List2_[i - 1] + "\t" + __G30List3_[i - 1];
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G30List1_);
                // "\t\t" is what an index with all three parts empty joins to, so such entries are
                // dropped instead of surviving as one blank entry.
                _HashSet_.Remove("\t\t");
                __G30List1_ = _HashSet_.ToList();
                __G30List2_.Clear();
                __G30List3_.Clear();
                // Splits each joined string back. Trace "a.txt\targ\tT" (length 11, first tab at
                // 5): the type is the text after the last tab, "T"; the parameter length is 11 - 5
                // - 1 - 2 = 3, giving "arg"; the target is the text before the first tab. The -2
                // accounts for the two tabs, so this relies on target and type holding no tab.
                for(int i = 1; i <= __G30List1_.Count; i++)
                {
                    __G30List3_.Add(__G30List1_[i - 1].Substring(__G30List1_[i - 1].LastIndexOf("\t") + 1));
                    __G30List2_.Add(__G30List1_[i - 1].Substring(__G30List1_[i - 1].IndexOf("\t") + 1, __G30List1_[i - 1].Length - __G30List1_[i - 1].IndexOf("\t") - __G30List3_[i - 1].Length - 2));
                    __G30List1_[i - 1] = __G30List1_[i - 1].Substring(0, __G30List1_[i - 1].IndexOf("\t"));
                }
                // List0 is deduped on its raw lines, so it collapses only whole lines that are
                // equal, independent of how they were parsed.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G30List0_);
                _HashSet_.Remove("\t\t");
                __G30List0_ = _HashSet_.ToList();
                _HashSet_.Clear();
                // The count shown is that of the parsed entries in __G30List1_, not of List0.
                G30NumTextBox.Text = Convert.ToString(__G30List1_.Count);
                // When _SkipBool_ is set, the text box keeps its old content until
                // G30ListToTextBox runs again.
                if(!_SkipBool_) { G30ListToTextBox(); }
            }
        }

        public void G30SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G30Sort();
        }

        /// <summary>
        /// Sorts only while the box is checked, with the same per-index join and split as
        /// G30ClearDuplicate, so target, parameter and type move together. The order is whatever
        /// StringNum's CompareTo gives for the joined strings. Unlike the dedupe it has no size
        /// check; an empty list simply passes through.
        /// </summary>
        public void G30Sort()
        {
            if(G30SortCheckBox.Checked)
            {
                for(int i = 1; i <= __G30List1_.Count; i++)
                {
                    __G30List1_[i - 1] = __G30List1_[i - 1] + "\t" + __G30List2_[i - 1] + "\t" + __G30List3_[i - 1];
                }
                __G30List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
                __G30List2_.Clear();
                __G30List3_.Clear();
                for(int i = 1; i <= __G30List1_.Count; i++)
                {
                    __G30List3_.Add(__G30List1_[i - 1].Substring(__G30List1_[i - 1].LastIndexOf("\t") + 1));
                    __G30List2_.Add(__G30List1_[i - 1].Substring(__G30List1_[i - 1].IndexOf("\t") + 1, __G30List1_[i - 1].Length - __G30List1_[i - 1].IndexOf("\t") - __G30List3_[i - 1].Length - 2));
                    __G30List1_[i - 1] = __G30List1_[i - 1].Substring(0, __G30List1_[i - 1].IndexOf("\t"));
                }
                // List0 is rebuilt from the sorted targets so it follows the new order; T entries
                // then get their parameter appended again after a tab, giving lines that
                // G30DragDrop parses back into the same parts.
                __G30List0_.Clear();
                __G30List0_.AddRange(__G30List1_);
                // Visits each "T" index: IndexOf from i - 1 finds the next T, i is set one past
                // it, and i++ steps beyond. For types F,T,F,T: i=1 finds index 1 and fixes entry
                // 1, i becomes 3; it finds 3 and fixes entry 3, i becomes 5; IndexOf from 4 equals
                // Count, returns -1 and ends the loop.
                for(int i = 1; __G30List3_.IndexOf("T", i - 1) > -1; i++)
                {
                    i = __G30List3_.IndexOf("T", i - 1) + 1;
                    __G30List0_[i - 1] = __G30List0_[i - 1] + "\t" + __G30List2_[i - 1];
                }
                if(!_SkipBool_) { G30ListToTextBox(); }
            }
        }
        
        /// <summary>
        /// Renders up to __DisplayLimit_ entries into G30RichTextBox, one per line. F entries show
        /// only their file name, T entries show target and parameter joined by a space, and U or
        /// any other type shows the target unchanged.
        /// </summary>
        public void G30ListToTextBox()
        {
            int i;
            i = __DisplayLimit_;
            // Caps the count at the list length so GetRange stays in range; a limit of 500 with 20
            // entries copies 20.
            if(i > __G30List1_.Count) { i = __G30List1_.Count; }
            __StList1_.Clear();
            // Starts from a copy of the targets, so each case below only overwrites the entries it
            // shows differently.
            __StList1_.AddRange(__G30List1_.GetRange(0, i));
            for(int j = 1; j <= __StList1_.Count; j++)
            {
                switch(__G30List3_[j - 1])
                {
                    case "F":
                        try
                        {
                            // Quotes are trimmed before taking the name, so a quoted "C:\a\b.txt"
                            // shows as b.txt. A path ending in a separator has an empty file name
                            // and keeps its full text.
                            if(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[j - 1].Trim('"')) != "")
                            {
                                __StList1_[j - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[j - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // A path the library rejects stops rendering: the box shows only this
                            // message with the one-based position, and Start and the text box are
                            // disabled.
                            G30RichTextBox.Text = "Line " + j + " is invalid";
                            G30StartButton.Enabled = false;
                            G30RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        __StList1_[j - 1] = __G30List1_[j - 1] + " " + __G30List2_[j - 1];
                        break;
                    default:
                        break;
                }
            }
            // Fewer display lines than entries means the limit cut the list, so a marker line is
            // added at the end.
            if(__StList1_.Count != __G30List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }
            G30RichTextBox.Text = string.Join("\r\n", __StList1_);
        }
        
        /// <summary>
        /// Hands the destination text to Process.Start, which opens it with its associated handler;
        /// any failure, such as an empty or missing path, turns the condition label into a red
        /// error instead of throwing.
        /// </summary>
        public void G30DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(G30DestinationTextBox1.Text);
            }
            catch
            {
                G30ConditionLabel.ForeColor = Color.LightCoral;
                G30ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Save is ignored while _Working_ is set, so G30FileSave does not run alongside ongoing
        /// work.
        /// </summary>
        public void G30SaveButton_Click(object sender, EventArgs e)
        {
            if(_Working_) { return; }
            G30FileSave();
        }

        /// <summary>
        /// Steps by exactly one per wheel event whatever the delta size, stays within Minimum and
        /// Maximum, puts the caret at the end, and marks the event handled so the control's own
        /// wheel step is not applied on top.
        /// </summary>
        public void G30CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if(e.Delta > 0 && G30CountNumericUpDown.Value < G30CountNumericUpDown.Maximum) { G30CountNumericUpDown.Value += 1; }
            if(e.Delta < 0 && G30CountNumericUpDown.Value > G30CountNumericUpDown.Minimum) { G30CountNumericUpDown.Value -= 1; }
            G30CountNumericUpDown.Select(G30CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        
        /// <summary>
        /// The step is 100 while unit index 0 is selected and 1 otherwise, and a step that would
        /// pass a limit lands on the limit instead; with Maximum 1000 and value 950, a wheel-up
        /// sets 1000, not 1050.
        /// </summary>
        public void G30IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            int i;
            if(G30IntervalComboBox.SelectedIndex == 0)
            {
                i = 100;
            }
            else
            {
                i = 1;
            }
            if(e.Delta > 0)
            {
                if(G30IntervalNumericUpDown.Value > G30IntervalNumericUpDown.Maximum - i) { G30IntervalNumericUpDown.Value = G30IntervalNumericUpDown.Maximum; }
                else { G30IntervalNumericUpDown.Value += i; }
            }
            if(e.Delta < 0)
            {
                if(G30IntervalNumericUpDown.Value < G30IntervalNumericUpDown.Minimum + i) { G30IntervalNumericUpDown.Value = G30IntervalNumericUpDown.Minimum; }
                else { G30IntervalNumericUpDown.Value -= i; }
            }
            G30IntervalNumericUpDown.Select(G30IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        
        /// <summary>
        /// Uses the same one-step, clamped wheel handling as the count box.
        /// </summary>
        public void G30Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if(e.Delta > 0 && G30Process3NumericUpDown.Value < G30Process3NumericUpDown.Maximum) { G30Process3NumericUpDown.Value += 1; }
            if(e.Delta < 0 && G30Process3NumericUpDown.Value > G30Process3NumericUpDown.Minimum) { G30Process3NumericUpDown.Value -= 1; }
            G30Process3NumericUpDown.Select(G30Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Ctrl+A selects all text in this box; the five handlers below do the same, each for its
        /// own box.
        /// </summary>
        public void G30DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A) { G30DestinationTextBox1.SelectAll(); }
        }

        public void G30DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A) { G30DestinationTextBox2.SelectAll(); }
        }

        public void G30ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A) { G30ExeTextBox1.SelectAll(); }
        }

        public void G30ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A) { G30ExeTextBox2.SelectAll(); }
        }

        public void G30TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A) { G30TitleTextBox.SelectAll(); }
        }

        public void G30RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A) { G30RichTextBox.SelectAll(); }
        }

        /// <summary>
        /// The start label and its stamp label share one hover look, so entering or leaving either
        /// one recolors all three start labels together.
        /// </summary>
        public void SideG30StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG30StartLabel1MouseEnter();
        }

        public void SideG30StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG30StartLabel1MouseLeave();
        }

        public void SideG30StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG30StartLabel1MouseEnter();
        }

        public void SideG30StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG30StartLabel1MouseLeave();
        }

        public void SideG30StartLabel1MouseEnter()
        {
            SideG30StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG30StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG30StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// Leaving restores colors by list state: an empty list uses the List0 colors, a non-empty
        /// one the normal side colors; only SideG30StartLabel1 also gets its fore color reset. Then
        /// the S15 side method matching whether tab index 14 is selected is called.
        /// </summary>
        public void SideG30StartLabel1MouseLeave()
        {
            if(__G30List1_.Count == 0)
            {
                SideG30StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG30StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG30StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG30StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG30StartLabel1.BackColor = __SideLabelBackColor_;
                SideG30StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG30StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG30StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            if(_TabSelectedIndex_ == 14)
            {
                SideS15NumLabelCurrentTab();
            }
            else
            {
                SideS15NumLabelOtherTab();
            }
        }

        public void SideG30NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG30NumLabel1MouseEnter();
        }

        public void SideG30NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG30NumLabel1MouseLeave();
        }

        public void SideG30NumLabel1MouseEnter()
        {
            SideG30NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// Leaving does not reset SideG30NumLabel's color directly; it calls the same tab-dependent
        /// S15 method as the start labels.
        /// </summary>
        public void SideG30NumLabel1MouseLeave()
        {
            if(_TabSelectedIndex_ == 14)
            {
                SideS15NumLabelCurrentTab();
            }
            else
            {
                SideS15NumLabelOtherTab();
            }
        }

        /// <summary>
        /// The flag is true only while the press is handled, so code reached from here can tell it
        /// came from a side label. Left starts a run through G30Start0, middle hides the form,
        /// right opens the tab.
        /// </summary>
        public void SideG30StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG30StartLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    G30Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG30LabelRightButton();
                    break;
                default:
                    break;
            }
            __SideG30StartLabelMouseDown_ = false;
        }

        /// <summary>
        /// Same handling and flag as SideG30StartLabel1_MouseDown, for the stamp label.
        /// </summary>
        public void SideG30StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG30StartLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    G30Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG30LabelRightButton();
                    break;
                default:
                    break;
            }
            __SideG30StartLabelMouseDown_ = false;
        }

        /// <summary>
        /// Here left and right both open the tab; middle hides the form, as on the start labels.
        /// </summary>
        public void SideG30NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG30NumLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    SideG30LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG30LabelRightButton();
                    break;
                default:
                    break;
            }
            __SideG30NumLabelMouseDown_ = false;
        }

        /// <summary>
        /// Switches to tab index 14 and focuses Start, or G30utf8Button when Start is disabled,
        /// since a disabled control cannot take the focus.
        /// </summary>
        public void SideG30LabelRightButton()
        {
            tabControl1.SelectedIndex = 14;
            if(G30StartButton.Enabled)
            {
                G30StartButton.Focus();
            }
            else
            {
                G30utf8Button.Focus();
            }
        }

        /// <summary>
        /// Maps unit indexes 0 to 3 to the factors 1, 1000, 60000 and 3600000 in
        /// _G30IntervalMultiply_; a value of 5 with index 2 gives 5 × 60000 = 300000. Any other
        /// index keeps the previous factor. Index 0 is also the unit that gives the wheel its step
        /// of 100.
        /// </summary>
        private void G30IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch(G30IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G30IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G30IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G30IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G30IntervalMultiply_ = 3600000;
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Restores the tab from the first temp set, reading slots in the order G30ToTemp2 writes
        /// the second set: 11 check boxes, 4 numbers, then 13 strings (exe, destination, three
        /// combo indexes, action name, six dates, title). The list is written to 30.utf8 before the
        /// controls are set, the temp lists are emptied after, and G30Load runs last.
        /// </summary>
        public void Temp1ToG30()
        {
            int j;
            int k;
            
            j = 1;
            k = 1;
            
            // Lines are joined with CRLF plus a trailing CRLF; an empty list, or one holding a
            // single empty line, joins to just "\r\n" and is written as an empty file.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
            if(_st1_ == "\r\n") { _st1_ = ""; }
            try
            {
                // The watcher is off during the write so this write raises no watcher events, then
                // it is turned back on. If the write throws, __FormClosingAllText_ is cleared and
                // the form closes.
                fileSystemWatcher30.EnableRaisingEvents = false;
                File.WriteAllText("30.utf8", _st1_);
                fileSystemWatcher30.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            
            __G30SelectedList1_.Clear();
            __G30SelectedList1_.AddRange(__TempStList3_);
            
            G30RandomCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30RemoveSelectedCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30RemoveFailedCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30RemoveDuplicateCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30SortCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30SaveCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30ProgressCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30ReSelectCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30ReduceCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30AllCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            G30DateCheckBox.Checked = __TempBoolList1_[k - 1];
            k++;
            
            G30CountNumericUpDown.Value = __TempDecimalList1_[0];
            G30IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The combo index is stored zero-based here, unlike the one-based __Ini values read in
            // G30Initialize.
            G30IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G30Process3NumericUpDown.Value = __TempDecimalList1_[3];
            
            G30ExeTextBox1.Text = __TempStList2_[j - 1];
            j++;
            G30DestinationTextBox1.Text = __TempStList2_[j - 1];
            j++;
            G30Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[j - 1]);
            j++;
            G30Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[j - 1]);
            j++;
            G30Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[j - 1]);
            j++;
            // An action name other than the four known ones leaves the radio buttons as they were.
            switch(__TempStList2_[j - 1])
            {
                case "Open":
                    G30ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G30ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G30ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G30ActionRadioButton4.Checked = true;
                    break;
                default:
                    break;
            }
            j++;
            __G30Date1_ = __TempStList2_[j - 1];
            j++;
            __G30Date2_ = __TempStList2_[j - 1];
            j++;
            __G30Date3_ = __TempStList2_[j - 1];
            j++;
            __G30Date4_ = __TempStList2_[j - 1];
            j++;
            __G30Date5_ = __TempStList2_[j - 1];
            j++;
            __G30Date6_ = __TempStList2_[j - 1];
            j++;
            G30TitleTextBox.Text = __TempStList2_[j - 1];
            j++;
            // Date 1 is set apart by a blank line and dates 2 to 6 follow one per line; date 1
            // alone also goes to the stamp label.
            G30DateTextBox.Text = __G30Date1_ + "\r\n\r\n" + __G30Date2_ + "\r\n" + __G30Date3_ + "\r\n" + __G30Date4_
                                  + "\r\n" + __G30Date5_ + "\r\n" + __G30Date6_;
            SideG30StartLabelStamp.Text = __G30Date1_;

            // The temp lists are single use: each must be filled again before the next restore, or
            // the first indexed read above fails.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            
            G30Load();
        }

        /// <summary>
        /// Snapshots List0 and every tab setting into the second temp set in the fixed slot order
        /// that Temp2ToG30 and Temp1ToG30 read back. The lists are cleared first so repeated
        /// snapshots do not pile up, and List0 is taken so the snapshot holds raw lines, not the
        /// parsed parts.
        /// </summary>
        private void G30ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            
            __TempStList4_.AddRange(__G30List0_);
            __TempStList6_.AddRange(__G30SelectedList1_);
            
            __TempBoolList2_.Add(G30RandomCheckBox.Checked);
            __TempBoolList2_.Add(G30RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G30RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G30RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G30SortCheckBox.Checked);
            __TempBoolList2_.Add(G30SaveCheckBox.Checked);
            __TempBoolList2_.Add(G30ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G30ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G30ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G30AllCheckBox.Checked);
            __TempBoolList2_.Add(G30DateCheckBox.Checked);
            
            __TempDecimalList2_.Add(G30CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G30IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G30IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G30Process3NumericUpDown.Value);
            
            __TempStList5_.Add(G30ExeTextBox1.Text);
            __TempStList5_.Add(G30DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G30Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G30Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G30Process3ComboBox.SelectedIndex));
            // When none of buttons 1 to 3 is checked, "Delete" is stored, even if button 4 is not
            // checked either.
            if(G30ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if(G30ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if(G30ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G30Date1_);
            __TempStList5_.Add(__G30Date2_);
            __TempStList5_.Add(__G30Date3_);
            __TempStList5_.Add(__G30Date4_);
            __TempStList5_.Add(__G30Date5_);
            __TempStList5_.Add(__G30Date6_);
            __TempStList5_.Add(G30TitleTextBox.Text);
        }

        /// <summary>
        /// Same restore as Temp1ToG30 but from the second temp set, so it brings the tab back to
        /// the state G30ToTemp2 captured, then empties that set and calls G30Load.
        /// </summary>
        public void Temp2ToG30()
        {
            int j;
            int k;
            
            j = 1;
            k = 1;
            
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
            if(_st1_ == "\r\n") { _st1_ = ""; }
            try
            {
                fileSystemWatcher30.EnableRaisingEvents = false;
                File.WriteAllText("30.utf8", _st1_);
                fileSystemWatcher30.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            
            __G30SelectedList1_.Clear();
            __G30SelectedList1_.AddRange(__TempStList6_);
            
            G30RandomCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30RemoveSelectedCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30RemoveFailedCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30RemoveDuplicateCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30SortCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30SaveCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30ProgressCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30ReSelectCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30ReduceCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30AllCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            G30DateCheckBox.Checked = __TempBoolList2_[k - 1];
            k++;
            
            G30CountNumericUpDown.Value = __TempDecimalList2_[0];
            G30IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G30IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G30Process3NumericUpDown.Value = __TempDecimalList2_[3];
            
            G30ExeTextBox1.Text = __TempStList5_[j - 1];
            j++;
            G30DestinationTextBox1.Text = __TempStList5_[j - 1];
            j++;
            G30Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[j - 1]);
            j++;
            G30Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[j - 1]);
            j++;
            G30Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[j - 1]);
            j++;
            switch(__TempStList5_[j - 1])
            {
                case "Open":
                    G30ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G30ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G30ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G30ActionRadioButton4.Checked = true;
                    break;
                default:
                    break;
            }
            j++;
            __G30Date1_ = __TempStList5_[j - 1];
            j++;
            __G30Date2_ = __TempStList5_[j - 1];
            j++;
            __G30Date3_ = __TempStList5_[j - 1];
            j++;
            __G30Date4_ = __TempStList5_[j - 1];
            j++;
            __G30Date5_ = __TempStList5_[j - 1];
            j++;
            __G30Date6_ = __TempStList5_[j - 1];
            j++;
            G30TitleTextBox.Text = __TempStList5_[j - 1];
            j++;
            G30DateTextBox.Text = __G30Date1_ + "\r\n\r\n" + __G30Date2_ + "\r\n" + __G30Date3_ + "\r\n" + __G30Date4_
                                  + "\r\n" + __G30Date5_ + "\r\n" + __G30Date6_;
            SideG30StartLabelStamp.Text = __G30Date1_;

            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            
            G30Load();
        }

        /// <summary>
        /// The stamp label is visible only while the date box is checked.
        /// </summary>
        private void G30DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if(G30DateCheckBox.Checked)
            {
                SideG30StartLabelStamp.Visible = true;
            }
            else
            {
                SideG30StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// Merges the dropped lines in _StArray1_ into List0, then reparses all of List0, so any
        /// earlier parsed lists are discarded and rebuilt from the raw lines.
        /// </summary>
        public void G30DragDrop()
        {
            // With dedupe on, old and new lines pass through the set, which drops exact repeats,
            // empty lines and "\t\t"; with it off, dropped lines are appended as they are, blank
            // ones included.
            if(G30RemoveDuplicateCheckBox.Checked)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G30List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G30List0_ = _HashSet_.ToList();
            }
            else
            {
                __G30List0_.AddRange(_StArray1_);
            }

            // Sorting here works on the raw lines, while G30Sort sorts the joined parsed parts.
            if(G30SortCheckBox.Checked)
            {
                __G30List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            __G30List1_.Clear();
            __G30List2_.Clear();
            __G30List3_.Clear();
            
            // A line with a tab gives the text before the first tab as target and the text between
            // the first and second tab as parameter, type T; "run.exe\t-a\tx\ty" trims to "-a".
            // Without a tab the whole line is the target with an empty parameter, type U if it
            // holds "://", F otherwise.
            for(int i = 1; i <= __G30List0_.Count; i++)
            {
                if(__G30List0_[i - 1].IndexOf("\t") > -1)
                {
                    __G30List1_.Add(__G30List0_[i - 1].Substring(0, __G30List0_[i - 1].IndexOf("\t")));
                    __G30List2_.Add(__G30List0_[i - 1].Substring(__G30List0_[i - 1].IndexOf("\t") + 1));
                    __G30List3_.Add("T");
                    // Indexing List2 with i - 1 works because each pass adds exactly one item to
                    // each of the three lists.
                    while(__G30List2_[i - 1].IndexOf("\t") > -1)
                    {
                        __G30List2_[i - 1] = __G30List2_[i - 1].Substring(0, __G30List2_[i - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G30List1_.Add(__G30List0_[i - 1]);
                    if(__G30List0_[i - 1].IndexOf("://") > -1)
                    {
                        __G30List2_.Add("");
                        __G30List3_.Add("U");
                    }
                    else
                    {
                        __G30List2_.Add("");
                        __G30List3_.Add("F");
                    }
                }
            }
            
            // After a drop, Start is enabled again, even if an earlier G30ListToTextBox disabled it
            // for an invalid line; the call below disables it again if a line is still invalid.
            G30StartButton.Enabled = true;
            G30StartButton.BackColor = Color.White;
            G30RichTextBox.Enabled = true;

            G30ListToTextBox();

            // The count is set after rendering and counts all parsed entries, including those
            // beyond the display limit.
            G30NumTextBox.Text = Convert.ToString(__G30List1_.Count);
        }
    }
}
