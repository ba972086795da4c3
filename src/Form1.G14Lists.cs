/*
 * Keeps one list of items in several parallel lists and mirrors it in the tab's controls.
 * __G14List0_ holds the raw lines: a path or URL, optionally followed by tab-separated text.
 * G14DragDrop splits these into __G14List1_ (the target), __G14List2_ (the text after the first
 * tab) and __G14List3_ (a kind code: "T" for lines with a tab, "U" for "://" lines, "F"
 * otherwise), and these three lists must stay index-aligned. G14ClearDuplicate and G14Sort join
 * the three into one tab-separated string per item, dedupe or sort, and split them back;
 * G14ListToTextBox then renders them under a display limit. G14ToTemp2 and the Temp*ToG14 methods
 * move the raw list and every setting to and from shared temp lists in a fixed order, rewrite
 * 14.utf8 and finish with G14Load.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Runtime;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using System.Web;
using System.Security.AccessControl;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets every control on the tab from the __Ini..._ values and clears the result and date
        /// state. Combo values are held 1-based, so each is reduced by 1 to become a SelectedIndex;
        /// e.g. __IniIntervalComboBox_ = 2 selects index 1.
        /// </summary>
        public void G14Initialize()
        {
            G14RandomCheckBox.Checked = __IniRandomCheckBox_;
            G14RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G14RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G14RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G14SortCheckBox.Checked = __IniSortCheckBox_;
            G14SaveCheckBox.Checked = __IniSaveCheckBox_;
            G14ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G14ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G14ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G14AllCheckBox.Checked = __IniAllCheckBox_;
            G14DateCheckBox.Checked = __IniDateCheckBox_;
            G14CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G14IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            G14IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G14ExeTextBox1.Text = __IniExeTextBox1Text_;
            G14DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G14Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G14Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G14Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // The Process3 count is always reset to 1 here and does not come from a saved value.
            G14Process3NumericUpDown.Value = 1;
            // Values 1 to 4 check one action radio button; any other value leaves the radios as
            // they are.
            switch(__IniActionGroupBox_)
            {
                case 1:
                    G14ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G14ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G14ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G14ActionRadioButton4.Checked = true;
                    break;
            }
            // The result fields and the six date strings start empty; G14ToTemp2 later saves the
            // date strings exactly as they stand.
            __G14ResultFullPath_ = "";
            __G14ResultDirectory_ = "";
            G14FileNameTextBox.Text = "";
            __G14ResultCommand_ = "";
            __G14ResultType_ = "";
            __G14Date1_ = "";
            __G14Date2_ = "";
            __G14Date3_ = "";
            __G14Date4_ = "";
            __G14Date5_ = "";
            __G14Date6_ = "";
            G14DateTextBox.Text = "";
        }
        public void G14RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G14ClearDuplicate();
        }
        /// <summary>
        /// An item is a duplicate only when its target, text and kind all match, because the three
        /// parallel lists are joined per index into "target\ttext\tkind" before going through the
        /// shared set. Fewer than two items need no work. __G14List0_ is deduplicated on its own
        /// raw lines afterwards, not derived from the result.
        /// </summary>
        public void G14ClearDuplicate()
        {
            if(G14RemoveDuplicateCheckBox.Checked)
            {
                if(__G14List1_.Count < 2)
                {
                    return;
                }
                
                for(_1_ = 1; _1_ <= __G14List1_.Count; _1_++)
                {
                    // The joined string is written back into __G14List1_ itself, so List2 and
                    // List3 must be at least as long as List1 here or the indexing throws.
                    __G14List1_[_1_ - 1] += "\t" + __G14List2_[_1_ - 1] + "\t" + __G14List3_[_1_ - 1];
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G14List1_);
                // "\t\t" is the join of an item whose target, text and kind are all empty, so that
                // item is dropped.
                _HashSet_.Remove("\t\t");
                __G14List1_ = _HashSet_.ToList();
                __G14List2_.Clear();
                __G14List3_.Clear();
                for(_1_ = 1; _1_ <= __G14List1_.Count; _1_++)
                {
                    // Kind is everything after the last tab; for "C:\a.txt\tTitle\tT" that is "T".
                    __G14List3_.Add(__G14List1_[_1_ - 1].Substring(__G14List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    // Text is the part between the first tab and the kind: length = total −
                    // firstTabIndex − kindLength − 2. For "C:\a.txt\tTitle\tT" (length 16, first
                    // tab at 8, kind length 1), this is 16 − 8 − 1 − 2 = 5, starting at index 9,
                    // giving "Title".
                    __G14List2_.Add(__G14List1_[_1_ - 1].Substring(__G14List1_[_1_ - 1].IndexOf("\t") + 1, __G14List1_[_1_ - 1].Length - __G14List1_[_1_ - 1].IndexOf("\t") - __G14List3_[_1_ - 1].Length - 2));
                    // The target is cut out last, because the two lines above still need the full
                    // joined string at this index.
                    __G14List1_[_1_ - 1] = __G14List1_[_1_ - 1].Substring(0, __G14List1_[_1_ - 1].IndexOf("\t"));
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G14List0_);
                _HashSet_.Remove("\t\t");
                __G14List0_ = _HashSet_.ToList();
                _HashSet_.Clear();
                // The count box shows the number of distinct items after deduplication.
                G14NumTextBox.Text = Convert.ToString(__G14List1_.Count);
                // _SkipBool_ lets a caller suppress the redraw, for example when it renders once
                // later.
                if(!_SkipBool_)
                {
                    G14ListToTextBox();
                }
            }
        }
        public void G14SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G14Sort();
        }
        /// <summary>
        /// Sorts with the StringNum comparison on each joined "target\ttext\tkind" string, so the
        /// target leads the key. It then splits the lists back and rebuilds __G14List0_ in the new
        /// order: each target, followed by "\t" and its text for "T" items only, which G14DragDrop
        /// can parse back into the same three fields.
        /// </summary>
        public void G14Sort()
        {
            if(G14SortCheckBox.Checked)
            {
                for(_1_ = 1; _1_ <= __G14List1_.Count; _1_++)
                {
                    __G14List1_[_1_ - 1] += "\t" + __G14List2_[_1_ - 1] + "\t" + __G14List3_[_1_ - 1];
                }
                // The comparison orders the joined strings, so the three lists stay aligned after
                // the sort.
                __G14List1_.Sort((a, b) => (new StringNum(a)).CompareTo(new StringNum(b)));
                __G14List2_.Clear();
                __G14List3_.Clear();
                for(_1_ = 1; _1_ <= __G14List1_.Count; _1_++)
                {
                    __G14List3_.Add(__G14List1_[_1_ - 1].Substring(__G14List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G14List2_.Add(__G14List1_[_1_ - 1].Substring(__G14List1_[_1_ - 1].IndexOf("\t") + 1, __G14List1_[_1_ - 1].Length - __G14List1_[_1_ - 1].IndexOf("\t") - __G14List3_[_1_ - 1].Length - 2));
                    __G14List1_[_1_ - 1] = __G14List1_[_1_ - 1].Substring(0, __G14List1_[_1_ - 1].IndexOf("\t"));
                }
                // Any extra tab-separated fields a raw line once carried beyond the first text are
                // not kept in the rebuilt list.
                __G14List0_.Clear();
                __G14List0_.AddRange(__G14List1_);
                // Each pass jumps _0_ to one past the next "T" index and then the for step adds
                // one more. With kinds [F, T, T]: the first search finds 1, so item 1 gets its
                // text and _0_ becomes 3; the next search from 2 finds 2, and the last search from
                // 3 equals Count and returns -1, which ends the loop.
                for(_0_ = 1; __G14List3_.IndexOf("T", _0_ - 1) > -1; _0_++)
                {
                    _0_ = __G14List3_.IndexOf("T", _0_ - 1) + 1;
                    __G14List0_[_0_ - 1] += "\t" + __G14List2_[_0_ - 1];
                }
                if(!_SkipBool_)
                {
                    G14ListToTextBox();
                }
            }
        }
        /// <summary>
        /// Builds the text shown in G14RichTextBox from the first entries of __G14List1_, with a
        /// marker line when the list is longer than __DisplayLimit_.
        /// </summary>
        public void G14ListToTextBox()
        {
            // _0_ becomes min(limit, count); e.g. a limit of 1000 with 2500 items shows the first
            // 1000 lines and then the marker.
            _0_ = __DisplayLimit_;  //表示制限
            if(_0_ > __G14List1_.Count)
            {
                _0_ = __G14List1_.Count;
            }
            __StList1_.Clear();
            __StList1_.AddRange(__G14List1_.GetRange(0, _0_));  //一時変数
            for(_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                // The loop covers only the displayed entries, and it relies on __G14List3_ being
                // aligned with __G14List1_.
                switch(__G14List3_[_1_ - 1])
                {
                    case "F":
                        try
                        {
                            // "F" items show only their file name with surrounding quotes trimmed,
                            // so "\"C:\\dir\\a.txt\"" shows as a.txt. When GetFileName returns "",
                            // such as for a path ending in a separator, the full line is kept.
                            if(Path.GetFileName(__G14List1_[_1_ - 1].Trim('"')) != "")
                            {
                                __StList1_[_1_ - 1] = Path.GetFileName(__G14List1_[_1_ - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // If GetFileName throws, the message replaces the whole list and both
                            // Start and the text box are disabled until G14DragDrop re-enables
                            // them; the method returns early, so no list text is written.
                            G14RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G14StartButton.Enabled = false;
                            G14RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        // "T" items show the target and its text separated by one space.
                        __StList1_[_1_ - 1] = __G14List1_[_1_ - 1] + " " + __G14List2_[_1_ - 1];
                        break;
                    // "U" items and any other kind show the target unchanged.
                    default:
                        break;
                }
            }
            // The counts differ only when the display limit cut the list.
            if(__StList1_.Count != __G14List1_.Count)   //表示制限が適用されていたら
            {
                __StList1_.Add("■Display limit■");
            }
            G14RichTextBox.Text = String.Join("\r\n", __StList1_);
        }
        /// <summary>
        /// Process.Start hands the destination text to the shell, so a folder path opens in the
        /// shell; any failure only turns the condition label into an error.
        /// </summary>
        public void G14DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(G14DestinationTextBox1.Text);
            }
            catch
            {
                G14ConditionLabel.ForeColor = Color.LightCoral;
                G14ConditionLabel.Text = "■Error■";
            }
        }
        /// <summary>
        /// Saving is ignored while _Working_ is set.
        /// </summary>
        public void G14SaveButton_Click(object sender, EventArgs e)
        {
            if(_Working_)
            {
                return;
            }
            G14FileSave();
        }
        /// <summary>
        /// Steps by exactly one per wheel event. Bounds are checked first because the NumericUpDown
        /// Value setter throws outside Minimum..Maximum. Setting Handled stops the control's own
        /// wheel stepping; the cast relies on WinForms passing HandledMouseEventArgs for wheel
        /// events.
        /// </summary>
        public void G14CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if(e.Delta > 0 && G14CountNumericUpDown.Value < G14CountNumericUpDown.Maximum)
            {
                G14CountNumericUpDown.Value += 1;
            }
            if(e.Delta < 0 && G14CountNumericUpDown.Value > G14CountNumericUpDown.Minimum)
            {
                G14CountNumericUpDown.Value -= 1;
            }
            // Selecting zero characters at the text's end leaves the caret at the end with nothing
            // highlighted.
            G14CountNumericUpDown.Select(G14CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        public void G14IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Interval index 0 has a factor of 1, so the wheel steps by 100 there; every other
            // unit steps by 1.
            if(G14IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }
            if(e.Delta > 0)
            {
                // The value snaps to Maximum instead of overshooting; e.g. with Maximum 1000,
                // Value 950 and step 100, 950 > 900, so it becomes 1000 rather than 1050.
                if(G14IntervalNumericUpDown.Value > G14IntervalNumericUpDown.Maximum - _1_)
                {
                    G14IntervalNumericUpDown.Value = G14IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G14IntervalNumericUpDown.Value += _1_;
                }
            }
            if(e.Delta < 0)
            {
                // The lower bound works the same way: with Minimum 0, Value 50 and step 100, it
                // becomes 0 rather than −50.
                if(G14IntervalNumericUpDown.Value < G14IntervalNumericUpDown.Minimum + _1_)
                {
                    G14IntervalNumericUpDown.Value = G14IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G14IntervalNumericUpDown.Value -= _1_;
                }
            }
            G14IntervalNumericUpDown.Select(G14IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// Same one-step, bounds-checked wheel handling as the count box.
        /// </summary>
        public void G14Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if(e.Delta > 0 && G14Process3NumericUpDown.Value < G14Process3NumericUpDown.Maximum)
            {
                G14Process3NumericUpDown.Value += 1;
            }
            if(e.Delta < 0 && G14Process3NumericUpDown.Value > G14Process3NumericUpDown.Minimum)
            {
                G14Process3NumericUpDown.Value -= 1;
            }
            G14Process3NumericUpDown.Select(G14Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// Each KeyDown handler below makes Ctrl+A select the whole text of its own box.
        /// </summary>
        public void G14DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A)
            {
                G14DestinationTextBox1.SelectAll();
            }
        }
        public void G14DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A)
            {
                G14DestinationTextBox2.SelectAll();
            }
        }
        public void G14ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A)
            {
                G14ExeTextBox1.SelectAll();
            }
        }
        public void G14ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A)
            {
                G14ExeTextBox2.SelectAll();
            }
        }
        public void G14TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A)
            {
                G14TitleTextBox.SelectAll();
            }
        }
        public void G14RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control && e.KeyCode == Keys.A)
            {
                G14RichTextBox.SelectAll();
            }
        }
        /// <summary>
        /// The stamp label shares these handlers with label 1, so the three side start labels
        /// highlight and restore as one block.
        /// </summary>
        public void SideG14StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG14StartLabel1MouseEnter();
        }
        public void SideG14StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG14StartLabel1MouseLeave();
        }
        public void SideG14StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG14StartLabel1MouseEnter();
        }
        public void SideG14StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG14StartLabel1MouseLeave();
        }
        
        public void SideG14StartLabel1MouseEnter()
        {
            SideG14StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG14StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG14StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }
        /// <summary>
        /// Restores the start labels' colors. An empty list uses its own List0 colors, so the side
        /// bar shows when there is nothing to run; the number label is then restyled by tab.
        /// </summary>
        public void SideG14StartLabel1MouseLeave()
        {
            if(__G14List1_.Count == 0)
            {
                SideG14StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG14StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG14StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG14StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG14StartLabel1.BackColor = __SideLabelBackColor_;
                SideG14StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG14StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG14StartLabel1.ForeColor = __SideLabelForeColor_;
            }
            // Index 6 is the tab that SideG14LabelRightButton selects.
            if(_TabSelectedIndex_ == 6)
            {
                SideS7NumLabelCurrentTab();
            }
            else
            {
                SideS7NumLabelOtherTab();
            }
        }
        public void SideG14NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG14NumLabel1MouseEnter();
        }
        public void SideG14NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG14NumLabel1MouseLeave();
        }
        public void SideG14NumLabel1MouseEnter()
        {
            SideG14NumLabel.BackColor = __SideLabelEnterBackColor_;
        }
        public void SideG14NumLabel1MouseLeave()
        {
            if(_TabSelectedIndex_ == 6)
            {
                SideS7NumLabelCurrentTab();
            }
            else
            {
                SideS7NumLabelOtherTab();
            }
        }

        /// <summary>
        /// __SideG14StartLabelMouseDown_ is true only while the chosen action runs and is reset
        /// when it returns. Left starts the run through G14Start0, middle hides the form, and right
        /// switches to the tab.
        /// </summary>
        public void SideG14StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG14StartLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    G14Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG14LabelRightButton();
                    break;
            }
            __SideG14StartLabelMouseDown_ = false;
        }
        public void SideG14StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            // Same button mapping and flag handling as the start label above.
            __SideG14StartLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    G14Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG14LabelRightButton();
                    break;
            }
            __SideG14StartLabelMouseDown_ = false;
        }

        public void SideG14NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // On the number label, both left and right switch to the tab; only middle hides the
            // form.
            __SideG14NumLabelMouseDown_ = true;
            switch(e.Button)
            {
                case MouseButtons.Left:
                    SideG14LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG14LabelRightButton();
                    break;
            }
            __SideG14NumLabelMouseDown_ = false;
        }

        /// <summary>
        /// Focus goes to Start only when it is enabled; otherwise it falls back to G14utf8Button.
        /// </summary>
        public void SideG14LabelRightButton()
        {
            tabControl1.SelectedIndex = 6;
            if(G14StartButton.Enabled)
            {
                G14StartButton.Focus();
            }
            else
            {
                G14utf8Button.Focus();
            }
        }

        void G14IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets the factor applied to the interval value; e.g. value 5 at index 2 gives 5 ×
            // 60000 = 300000. Any other index, such as −1, leaves the factor unchanged.
            switch(G14IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G14IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G14IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G14IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G14IntervalMultiply_ = 3600000;
                    break;
            }
        }
        
        /// <summary>
        /// Restores the tab from temp set 1 (__TempStList1_–3_, __TempDecimalList1_,
        /// __TempBoolList1_) with the same layout that G14ToTemp2 writes for set 2. It writes the
        /// raw lines to 14.utf8, applies every setting, clears the temp lists and calls G14Load
        /// last.
        /// </summary>
        public void Temp1ToG14()
        {
            _8_ = 1;
            _9_ = 1;
            // The lines are joined with CRLF plus a trailing CRLF. An empty list, or one holding a
            // single empty string, would give "\r\n" alone, which becomes "" so the file ends up
            // empty.
            _st1_ = String.Join("\r\n", __TempStList1_) + "\r\n";
            if(_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                // The watcher is switched off around the write, so the program's own write raises
                // no watcher events. If the write throws, __FormClosingAllText_ is cleared and the
                // form closes.
                fileSystemWatcher14.EnableRaisingEvents = false;
                File.WriteAllText("14.utf8", _st1_);
                fileSystemWatcher14.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G14SelectedList1_.Clear();
            __G14SelectedList1_.AddRange(__TempStList3_);
            // _9_ is a 1-based cursor over 11 flags in this fixed order: Random, RemoveSelected,
            // RemoveFailed, RemoveDuplicate, Sort, Save, Progress, ReSelect, Reduce, All, Date.
            G14RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G14DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // The decimals have fixed positions: count, interval, interval unit index (stored as a
            // decimal, hence Convert.ToInt32) and Process3 count.
            G14CountNumericUpDown.Value = __TempDecimalList1_[0];
            G14IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            G14IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G14Process3NumericUpDown.Value = __TempDecimalList1_[3];
            // _8_ walks 13 strings: exe, destination, three combo indexes as text, action name,
            // six date strings and the title.
            G14ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G14DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G14Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G14Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G14Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            // The action is stored by name; an unknown name leaves the radios unchanged.
            switch(__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G14ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G14ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G14ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G14ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G14Date1_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G14Date2_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G14Date3_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G14Date4_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G14Date5_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G14Date6_ = __TempStList2_[_8_ - 1];
            _8_++;
            G14TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // The date box shows Date1, a blank line, then Date2 to Date6, one per line; the side
            // stamp label shows Date1 only.
            G14DateTextBox.Text = __G14Date1_ + "\r\n\r\n" + __G14Date2_ + "\r\n" + __G14Date3_ + "\r\n" + __G14Date4_ + "\r\n" + __G14Date5_ + "\r\n" + __G14Date6_;
            SideG14StartLabelStamp.Text = __G14Date1_;
            // The temp lists are cleared, so each transfer is consumed once and the next one
            // starts empty.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            // G14Load runs only after 14.utf8 has been rewritten and every control restored.
            G14Load();
        }
        
        /// <summary>
        /// Snapshots the tab into temp set 2 in the exact order Temp2ToG14 reads. Only the raw
        /// lines of __G14List0_ are stored; the parallel lists List1–List3 are not.
        /// </summary>
        void G14ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            __TempStList4_.AddRange(__G14List0_);
            __TempStList6_.AddRange(__G14SelectedList1_);
            __TempBoolList2_.Add(G14RandomCheckBox.Checked);
            __TempBoolList2_.Add(G14RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G14RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G14RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G14SortCheckBox.Checked);
            __TempBoolList2_.Add(G14SaveCheckBox.Checked);
            __TempBoolList2_.Add(G14ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G14ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G14ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G14AllCheckBox.Checked);
            __TempBoolList2_.Add(G14DateCheckBox.Checked);
            __TempDecimalList2_.Add(G14CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G14IntervalNumericUpDown.Value);
            // The unit combo index is stored among the decimals and converted back with
            // Convert.ToInt32 on restore.
            __TempDecimalList2_.Add(G14IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G14Process3NumericUpDown.Value);
            __TempStList5_.Add(G14ExeTextBox1.Text);
            __TempStList5_.Add(G14DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G14Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G14Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G14Process3ComboBox.SelectedIndex));
            // The action is saved by name; when none of the first three radios is checked,
            // including when no radio is checked at all, "Delete" is stored.
            if(G14ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if(G14ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if(G14ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G14Date1_);
            __TempStList5_.Add(__G14Date2_);
            __TempStList5_.Add(__G14Date3_);
            __TempStList5_.Add(__G14Date4_);
            __TempStList5_.Add(__G14Date5_);
            __TempStList5_.Add(__G14Date6_);
            __TempStList5_.Add(G14TitleTextBox.Text);
        }
        
        /// <summary>
        /// Mirrors Temp1ToG14 but reads temp set 2 as filled by G14ToTemp2, with the same file
        /// write, field order and final G14Load.
        /// </summary>
        public void Temp2ToG14()
        {
            _8_ = 1;
            _9_ = 1;
            // Same empty-list rule as in Temp1ToG14: a lone "\r\n" becomes an empty file.
            _st1_ = String.Join("\r\n", __TempStList4_) + "\r\n";
            if(_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                fileSystemWatcher14.EnableRaisingEvents = false;
                File.WriteAllText("14.utf8", _st1_);
                fileSystemWatcher14.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G14SelectedList1_.Clear();
            __G14SelectedList1_.AddRange(__TempStList6_);
            // The flag order here must match the Add order in G14ToTemp2.
            G14RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G14CountNumericUpDown.Value = __TempDecimalList2_[0];
            G14IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G14IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G14Process3NumericUpDown.Value = __TempDecimalList2_[3];
            // The string order here must match the Add order in G14ToTemp2, from exe through
            // title.
            G14ExeTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G14DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G14Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G14Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G14Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            switch(__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G14ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G14ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G14ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G14ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G14Date1_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G14Date2_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G14Date3_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G14Date4_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G14Date5_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G14Date6_ = __TempStList5_[_8_ - 1];
            _8_++;
            G14TitleTextBox.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G14DateTextBox.Text = __G14Date1_ + "\r\n\r\n" + __G14Date2_ + "\r\n" + __G14Date3_ + "\r\n" + __G14Date4_ + "\r\n" + __G14Date5_ + "\r\n" + __G14Date6_;
            SideG14StartLabelStamp.Text = __G14Date1_;
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G14Load();
        }

        void G14DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The side stamp label is visible exactly when the date option is checked.
            if(G14DateCheckBox.Checked)
            {
                SideG14StartLabelStamp.Visible = true;
            }
            else
            {
                SideG14StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// Merges the dropped lines in _StArray1_ into the raw list, then re-parses the whole list
        /// into the three parallel lists. With dedupe on, duplicates are judged on whole raw lines
        /// and empty or "\t\t" lines are dropped; without it, the lines are appended as they are,
        /// empty ones included.
        /// </summary>
        public void G14DragDrop()
        {
            if(G14RemoveDuplicateCheckBox.Checked)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G14List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G14List0_ = _HashSet_.ToList();
            }
            else
            {
                __G14List0_.AddRange(_StArray1_);
            }
            if(G14SortCheckBox.Checked)
            {
                // The raw lines are sorted before parsing, so the parallel lists come out in that
                // order.
                __G14List0_.Sort((a, b) => (new StringNum(a)).CompareTo(new StringNum(b)));
            }
            __G14List1_.Clear();
            __G14List2_.Clear();
            __G14List3_.Clear();
            for(_1_ = 1; _1_ <= __G14List0_.Count; _1_++)
            {
                // A line with a tab is a "T" item: "C:\a.txt\tTitle\tx" gives target "C:\a.txt"
                // and, after the loop below, text "Title".
                if(__G14List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G14List1_.Add(__G14List0_[_1_ - 1].Substring(0, __G14List0_[_1_ - 1].IndexOf("\t")));
                    __G14List2_.Add(__G14List0_[_1_ - 1].Substring(__G14List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G14List3_.Add("T");
                    // Each pass cuts at the last tab until none is left, so only the part before
                    // the second tab survives; "Title\tx\ty" becomes "Title\tx" and then "Title".
                    while(__G14List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G14List2_[_1_ - 1] = __G14List2_[_1_ - 1].Substring(0, __G14List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G14List1_.Add(__G14List0_[_1_ - 1]);
                    // Lines without a tab are "U" when they contain "://" and "F" otherwise; both
                    // get "" as text so all three lists stay the same length.
                    if(__G14List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G14List2_.Add("");
                        __G14List3_.Add("U");
                    }
                    else
                    {
                        __G14List2_.Add("");
                        __G14List3_.Add("F");
                    }
                }
            } 
            // The list is parsed again in full here, so the start button and the text box are
            // enabled again, even after an earlier invalid-line block. G14ListToTextBox runs
            // next and disables them again while a line is still invalid.
            G14StartButton.Enabled = true;
            G14StartButton.BackColor = Color.White;
            G14RichTextBox.Enabled = true;
            G14ListToTextBox();
            // The count box shows the number of parsed items, including any lines beyond the
            // display limit.
            G14NumTextBox.Text = Convert.ToString(__G14List1_.Count);
        }
    }
}
