/*
 * Manages the G07 tab's entry list and its settings on the form. Dropped lines are kept raw in
 * __G07List0_, and G07DragDrop splits each one into three parallel lists: __G07List1_ holds the
 * path or URL, __G07List2_ the comment text, and __G07List3_ a kind code. The kind is "T" for
 * lines with a tab, "U" for tab-free lines containing "://", and "F" otherwise. The three lists
 * must stay the same length and index-aligned; duplicate removal and sorting join each triple with
 * tabs, work on the joined strings, then split them back, and G07ListToTextBox renders a capped
 * view. Settings move between the controls and either the __Ini* fields or two temp slots by fixed
 * position, and counters such as _0_, _1_, _8_ and _9_ are shared form fields, so these methods
 * must not run inside one another's loops.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia 
{
    public partial class Form1 : Form
    {
        #region Class
        /// <summary>
        /// Loads the tab's controls from the __Ini* fields. Combo values are stored 1-based, hence
        /// the -1, so a stored 1 selects index 0. __IniActionGroupBox_ from 1 to 4 checks the
        /// matching action radio button; any other value leaves the radio buttons unchanged. The
        /// result, date and file-name state is then reset to empty strings.
        /// </summary>
        public void G07Initialize()
        {
            G07RandomCheckBox.Checked = __IniRandomCheckBox_;
            G07RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G07RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G07RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G07SortCheckBox.Checked = __IniSortCheckBox_;
            G07SaveCheckBox.Checked = __IniSaveCheckBox_;
            G07ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G07ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G07ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G07AllCheckBox.Checked = __IniAllCheckBox_;
            G07DateCheckBox.Checked = __IniDateCheckBox_;
            G07CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G07IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            G07IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G07ExeTextBox1.Text = __IniExeTextBox1Text_;
            G07DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G07Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G07Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G07Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            G07Process3NumericUpDown.Value = 1;
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G07ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G07ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G07ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G07ActionRadioButton4.Checked = true;
                    break;
            }
            __G07ResultFullPath_ = "";
            __G07ResultDirectory_ = "";
            G07FileNameTextBox.Text = "";
            __G07ResultCommand_ = "";
            __G07ResultType_ = "";
            __G07Date1_ = "";
            __G07Date2_ = "";
            __G07Date3_ = "";
            __G07Date4_ = "";
            __G07Date5_ = "";
            __G07Date6_ = "";
            G07DateTextBox.Text = "";
        }
        /// <summary>
        /// Ticking or unticking the box reruns G07ClearDuplicate. That call does nothing when the
        /// box ends up unticked, so unticking does not bring back entries already removed.
        /// </summary>
        public void G07RemoveDuplicateCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            G07ClearDuplicate();
        }
        /// <summary>
        /// Removes duplicates only while the box is ticked, comparing the whole triple, so the same
        /// path with a different comment or kind survives as a separate entry. A list of fewer than
        /// two entries returns early and leaves the count text as it is. The display refresh at the
        /// end is skipped while _SkipBool_ is set.
        /// </summary>
        public void G07ClearDuplicate()
        {
            if (G07RemoveDuplicateCheckBox.Checked)
            {
                if (__G07List1_.Count < 2)
                {
                    return;
                }
                for (_1_ = 1; _1_ <= __G07List1_.Count; _1_++)
                {
                    // Each __G07List1_ entry temporarily becomes "path\tcomment\tkind", so the
                    // HashSet compares all three parallel values at once.
                    __G07List1_[_1_ - 1] = (__G07List1_[_1_ - 1] + "\t" + __G07List2_[_1_ - 1] + "\t" + __G07List3_[_1_ - 1]);
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G07List1_);
                // "\t\t" is the joined form of an entry whose path, comment and kind are all empty
                // strings.
                _HashSet_.Remove("\t\t");
                // Only __G07List1_ is replaced here; __G07List2_ and __G07List3_ are rebuilt from
                // it below, which keeps the three lists aligned after entries are dropped.
                __G07List1_ = _HashSet_.ToList();
                __G07List2_.Clear();
                __G07List3_.Clear();
                for (_1_ = 1; _1_ <= __G07List1_.Count; _1_++)
                {
                    // Splits the joined string back: the kind comes after the last tab, the path
                    // before the first tab, and the comment between them. For example,
                    // "a.txt\tnote\tT" has length 12 and its first tab at 5, giving kind "T", a
                    // comment starting at 6 with length 12-5-1-2=4 ("note"), and path "a.txt".
                    // This relies on the path holding no tab, which is true for paths G07DragDrop
                    // cut at the first tab.
                    __G07List3_.Add(__G07List1_[_1_ - 1].Substring(__G07List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G07List2_.Add(__G07List1_[_1_ - 1].Substring(__G07List1_[_1_ - 1].IndexOf("\t") + 1, __G07List1_[_1_ - 1].Length - __G07List1_[_1_ - 1].IndexOf("\t") - __G07List3_[_1_ - 1].Length - 2));
                    __G07List1_[_1_ - 1] = __G07List1_[_1_ - 1].Substring(0, __G07List1_[_1_ - 1].IndexOf("\t"));
                }
                _HashSet_.Clear();
                // The raw lines in __G07List0_ are deduplicated separately, by exact line text, so
                // they are not reordered in step with __G07List1_.
                _HashSet_.UnionWith(__G07List0_);
                _HashSet_.Remove("\t\t");
                __G07List0_ = _HashSet_.ToList();
                _HashSet_.Clear();
                G07NumTextBox.Text = Convert.ToString(__G07List1_.Count);
                if (!_SkipBool_)
                {
                    G07ListToTextBox();
                }
            }
        }
        /// <summary>
        /// Reruns G07Sort on every toggle; unticking alone does not restore the earlier order.
        /// </summary>
        public void G07SortCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            G07Sort();
        }
        /// <summary>
        /// Sorts the triples by comparing their joined "path\tcomment\tkind" text with StringNum,
        /// so each comment and kind moves with its path. Afterwards __G07List0_ is rebuilt from the
        /// sorted entries, so the raw lines follow the same order.
        /// </summary>
        public void G07Sort()
        {
            if (G07SortCheckBox.Checked)
            {
                for (_1_ = 1; _1_ <= __G07List1_.Count; _1_++)
                {
                    __G07List1_[_1_ - 1] = (__G07List1_[_1_ - 1] + "\t" + __G07List2_[_1_ - 1] + "\t" + __G07List3_[_1_ - 1]);
                }
                __G07List1_.Sort((a, b) => (new StringNum(a).CompareTo(new StringNum(b))));
                __G07List2_.Clear();
                __G07List3_.Clear();
                for (_1_ = 1; _1_ <= __G07List1_.Count; _1_++)
                {
                    // Uses the same split-back arithmetic as G07ClearDuplicate.
                    __G07List3_.Add(__G07List1_[_1_ - 1].Substring(__G07List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G07List2_.Add(__G07List1_[_1_ - 1].Substring(__G07List1_[_1_ - 1].IndexOf("\t") + 1, __G07List1_[_1_ - 1].Length - __G07List1_[_1_ - 1].IndexOf("\t") - __G07List3_[_1_ - 1].Length - 2));
                    __G07List1_[_1_ - 1] = __G07List1_[_1_ - 1].Substring(0, __G07List1_[_1_ - 1].IndexOf("\t"));
                }
                // Raw lines are regenerated as bare paths first; the loop below then appends
                // "\tcomment" to each "T" entry so it parses back the same way in G07DragDrop.
                __G07List0_.Clear();
                __G07List0_.AddRange(__G07List1_);
                // Visits only the "T" positions: _0_ is set to the 1-based index of the next "T",
                // and the loop's _0_++ moves the search start past it. With kinds F,T,F,T the
                // searches start at 0 and find 1 (_0_=2), then start at 2 and find 3 (_0_=4), then
                // start at 4, find nothing, and end.
                for (_0_ = 1; __G07List3_.IndexOf("T", _0_ - 1) > -1; _0_++)
                {
                    _0_ = (__G07List3_.IndexOf("T", _0_ - 1) + 1);
                    __G07List0_[_0_ - 1] = (__G07List0_[_0_ - 1] + "\t" + __G07List2_[_0_ - 1]);
                }
                if (!_SkipBool_)
                {
                    G07ListToTextBox();
                }
            }
        }
        /// <summary>
        /// Shows at most __DisplayLimit_ entries, one per line. "F" entries show only the file
        /// name, "T" entries show the path, a space and the comment, and "U" entries show the
        /// stored text unchanged. For example, with a limit of 500 and 800 entries, 500 lines
        /// appear followed by one "■Display limit■" line.
        /// </summary>
        public void G07ListToTextBox()
        {
            _0_ = __DisplayLimit_;
            if (_0_ > __G07List1_.Count)
            {
                _0_ = __G07List1_.Count;
            }
            __StList1_.Clear();
            __StList1_.AddRange(__G07List1_.GetRange(0, _0_));
            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                switch (__G07List3_[_1_ - 1])
                {
                    case "F":
                        try
                        {
                            // Surrounding quotes are trimmed before taking the file name. If the
                            // name comes out empty, for example for a path ending in a separator,
                            // the full text stays in the view.
                            if (Path.GetFileName(__G07List1_[_1_ - 1].Trim('"')) != "")
                            {
                                __StList1_[_1_ - 1] = Path.GetFileName(__G07List1_[_1_ - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // An entry the Path call throws on stops rendering. The box then shows
                            // that 1-based line number, and Start and the box stay disabled until
                            // G07DragDrop re-enables them.
                            G07RichTextBox.Text = ("Line " + _1_ + " is invalid");
                            G07StartButton.Enabled = false;
                            G07RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        __StList1_[_1_ - 1] = (__G07List1_[_1_ - 1] + " " + __G07List2_[_1_ - 1]);
                        break;
                }
            }
            // The marker line is added only when the view was cut short.
            if (__StList1_.Count != __G07List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }
            G07RichTextBox.Text = string.Join(Environment.NewLine, __StList1_);
        }
        /// <summary>
        /// Opens the destination text through Process.Start; any failure shows a red error marker
        /// in the condition label instead of propagating.
        /// </summary>
        public void G07DestinationOpenButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(G07DestinationTextBox1.Text);
            }
            catch
            {
                G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G07ConditionLabel.Text = "■Error■";
            }
        }
        /// <summary>
        /// Save requests are ignored while _Working_ is set.
        /// </summary>
        public void G07SaveButton_Click(object sender, System.EventArgs e)
        {
            if (_Working_)
            {
                return;
            }
            G07FileSave();
        }
        /// <summary>
        /// Each wheel event moves the value by exactly one step, whatever the size of Delta, and
        /// stays within Minimum..Maximum. The caret is then put at the end of the text and the
        /// event is marked handled; the cast relies on WinForms passing HandledMouseEventArgs for
        /// wheel events.
        /// </summary>
        public void G07CountNumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Delta > 0 && G07CountNumericUpDown.Value < G07CountNumericUpDown.Maximum)
            {
                G07CountNumericUpDown.Value++;
            }
            if (e.Delta < 0 && G07CountNumericUpDown.Value > G07CountNumericUpDown.Minimum)
            {
                G07CountNumericUpDown.Value--;
            }
            G07CountNumericUpDown.Select(G07CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// Steps by 100 when the unit combo is at index 0 (multiplier 1), otherwise by 1. A step
        /// that would cross a bound snaps to it instead: with Maximum M and a value of M-50,
        /// scrolling up sets M. Assigning a value outside the range would throw.
        /// </summary>
        public void G07IntervalNumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (G07IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }
            if (e.Delta > 0)
            {
                if (G07IntervalNumericUpDown.Value > G07IntervalNumericUpDown.Maximum - _1_)
                {
                    G07IntervalNumericUpDown.Value = G07IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G07IntervalNumericUpDown.Value += _1_;
                }
            }
            if (e.Delta < 0)
            {
                if (G07IntervalNumericUpDown.Value < G07IntervalNumericUpDown.Minimum + _1_)
                {
                    G07IntervalNumericUpDown.Value = G07IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G07IntervalNumericUpDown.Value -= _1_;
                }
            }
            G07IntervalNumericUpDown.Select(G07IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// Same one-step, clamped wheel handling as the count control, applied to the third process
        /// value.
        /// </summary>
        public void G07Process3NumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Delta > 0 && G07Process3NumericUpDown.Value < G07Process3NumericUpDown.Maximum)
            {
                G07Process3NumericUpDown.Value++;
            }
            if (e.Delta < 0 && G07Process3NumericUpDown.Value > G07Process3NumericUpDown.Minimum)
            {
                G07Process3NumericUpDown.Value--;
            }
            G07Process3NumericUpDown.Select(G07Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// Ctrl+A selects the whole text; the handlers below repeat this pattern for the other text
        /// boxes.
        /// </summary>
        public void G07DestinationTextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G07DestinationTextBox1.SelectAll();
            }
        }
        public void G07DestinationTextBox2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G07DestinationTextBox2.SelectAll();
            }
        }
        public void G07ExeTextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G07ExeTextBox1.SelectAll();
            }
        }
        public void G07ExeTextBox2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G07ExeTextBox2.SelectAll();
            }
        }
        public void G07TitleTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G07TitleTextBox.SelectAll();
            }
        }
        public void G07RichTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G07RichTextBox.SelectAll();
            }
        }
        /// <summary>
        /// The start label and its stamp label share one hover behaviour, so both fire the same
        /// enter and leave routines.
        /// </summary>
        public void SideG07StartLabel1_MouseEnter(object sender, System.EventArgs e)
        {
            SideG07StartLabel1MouseEnter();
        }
        public void SideG07StartLabel1_MouseLeave(object sender, System.EventArgs e)
        {
            SideG07StartLabel1MouseLeave();
        }
        public void SideG07StartLabelStamp_MouseEnter(object sender, System.EventArgs e)
        {
            SideG07StartLabel1MouseEnter();
        }
        public void SideG07StartLabelStamp_MouseLeave(object sender, System.EventArgs e)
        {
            SideG07StartLabel1MouseLeave();
        }
        /// <summary>
        /// Highlights all three side labels together so they look like a single control.
        /// </summary>
        public void SideG07StartLabel1MouseEnter()
        {
            SideG07StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG07StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG07StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }
        /// <summary>
        /// Restores the side labels using the List0 colours when the list is empty and the normal
        /// colours otherwise. The number label is then recoloured by the S4 routines, chosen by
        /// whether tab index 3 is selected.
        /// </summary>
        public void SideG07StartLabel1MouseLeave()
        {
            if (__G07List1_.Count == 0)
            {
                SideG07StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG07StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG07StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG07StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG07StartLabel1.BackColor = __SideLabelBackColor_;
                SideG07StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG07StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG07StartLabel1.ForeColor = __SideLabelForeColor_;
            }
            if (_TabSelectedIndex_ == 3)
            {
                SideS4NumLabelCurrentTab();
            }
            else
            {
                SideS4NumLabelOtherTab();
            }
        }
        public void SideG07NumLabel_MouseEnter(object sender, System.EventArgs e)
        {
            SideG07NumLabel1MouseEnter();
        }
        public void SideG07NumLabel_MouseLeave(object sender, System.EventArgs e)
        {
            SideG07NumLabel1MouseLeave();
        }
        public void SideG07NumLabel1MouseEnter()
        {
            SideG07NumLabel.BackColor = __SideLabelEnterBackColor_;
        }
        /// <summary>
        /// Leaving the number label restores no colour directly; it defers to the same
        /// tab-dependent S4 routines.
        /// </summary>
        public void SideG07NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 3)
            {
                SideS4NumLabelCurrentTab();
            }
            else
            {
                SideS4NumLabelOtherTab();
            }
        }
        /// <summary>
        /// The mouse-down flag is true only while the button's action runs. A left click starts the
        /// run, a middle click hides the form, and a right click jumps to the tab.
        /// </summary>
        public void SideG07StartLabel1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            __SideG07StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G07Start0();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG07LabelRightButton();
                    break;
            }
            __SideG07StartLabelMouseDown_ = false;
        }
        /// <summary>
        /// Identical to the start label's handler, so the stamp label behaves as part of it.
        /// </summary>
        public void SideG07StartLabelStamp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            __SideG07StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G07Start0();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG07LabelRightButton();
                    break;
            }
            __SideG07StartLabelMouseDown_ = false;
        }
        /// <summary>
        /// Left and right clicks both jump to the tab; only the middle button hides the form.
        /// </summary>
        public void SideG07NumLabel_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            __SideG07NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    SideG07LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG07LabelRightButton();
                    break;
            }
            __SideG07NumLabelMouseDown_ = false;
        }
        /// <summary>
        /// Switches to tab index 3 and focuses Start if it is enabled, otherwise the utf8 button,
        /// so focus does not land on a disabled button.
        /// </summary>
        public void SideG07LabelRightButton()
        {
            tabControl1.SelectedIndex = 3;
            if (G07StartButton.Enabled)
            {
                G07StartButton.Focus();
            }
            else
            {
                G07utf8Button.Focus();
            }
        }
        /// <summary>
        /// Sets the interval multiplier to 1, 1000, 60000 or 3600000, the number of milliseconds in
        /// a millisecond, second, minute and hour. An index outside 0..3 keeps the previous
        /// multiplier.
        /// </summary>
        private void G07IntervalComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            switch (G07IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G07IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G07IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G07IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G07IntervalMultiply_ = 3600000;
                    break;
            }
        }
        /// <summary>
        /// Restores the tab from temp slot 1. The raw lines are written to "07.utf8", the selected
        /// list and settings are read back by position, and G07Load runs last. The positions are 11
        /// booleans, 4 decimals and 13 strings (exe, destination, three combo indices, action name,
        /// six dates, title), and they must match the order in which the slot was filled. The temp
        /// lists are cleared afterwards, so a slot can be restored only once.
        /// </summary>
        public void Temp1ToG07()
        {
            _8_ = 1;
            _9_ = 1;
            // Lines are joined with a trailing newline. An empty list gives just a newline, which
            // is reduced to an empty file; a list holding one empty line gives the same empty
            // file.
            _st1_ = (string.Join(Environment.NewLine, __TempStList1_) + Environment.NewLine);
            if (_st1_ == Environment.NewLine)
            {
                _st1_ = "";
            }
            try
            {
                // The watcher is switched off around the write so that this write does not raise a
                // change event. If writing fails, the form closes with __FormClosingAllText_
                // cleared.
                fileSystemWatcher07.EnableRaisingEvents = false;
                File.WriteAllText("07.utf8", _st1_);
                fileSystemWatcher07.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G07SelectedList1_.Clear();
            __G07SelectedList1_.AddRange(__TempStList3_);
            G07RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G07CountNumericUpDown.Value = __TempDecimalList1_[0];
            G07IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The combo index is stored as a decimal and converted back. These stored indices are
            // already 0-based, unlike the __Ini* values.
            G07IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G07Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G07ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G07DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G07Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G07Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G07Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            // An action name other than the four listed leaves the radio buttons unchanged.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G07ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G07ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G07ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G07ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G07Date1_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G07Date2_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G07Date3_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G07Date4_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G07Date5_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G07Date6_ = __TempStList2_[_8_ - 1];
            _8_++;
            G07TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // The date box shows date 1, a blank line, then dates 2 to 6, one per line; date 1
            // also becomes the stamp label's text.
            G07DateTextBox.Text = (__G07Date1_ + "\r\n\r\n" + __G07Date2_ + "\r\n" + __G07Date3_ + "\r\n" + __G07Date4_ + "\r\n" + __G07Date5_ + "\r\n" + __G07Date6_);
            SideG07StartLabelStamp.Text = __G07Date1_;
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            // G07Load runs only after "07.utf8" holds the restored lines.
            G07Load();
        }
        /// <summary>
        /// Snapshots the tab into temp slot 2 in exactly the order Temp2ToG07 reads it back, so
        /// adding or moving a setting here needs the same change there. If no action radio button
        /// is checked, "Delete" is stored.
        /// </summary>
        private void G07ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            // Only the raw lines are kept; the three parallel lists are not stored in the slot.
            __TempStList4_.AddRange(__G07List0_);
            __TempStList6_.AddRange(__G07SelectedList1_);
            __TempBoolList2_.Add(G07RandomCheckBox.Checked);
            __TempBoolList2_.Add(G07RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G07RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G07RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G07SortCheckBox.Checked);
            __TempBoolList2_.Add(G07SaveCheckBox.Checked);
            __TempBoolList2_.Add(G07ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G07ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G07ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G07AllCheckBox.Checked);
            __TempBoolList2_.Add(G07DateCheckBox.Checked);
            __TempDecimalList2_.Add(G07CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G07IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G07IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G07Process3NumericUpDown.Value);
            __TempStList5_.Add(G07ExeTextBox1.Text);
            __TempStList5_.Add(G07DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G07Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G07Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G07Process3ComboBox.SelectedIndex));
            if (G07ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G07ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G07ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G07Date1_);
            __TempStList5_.Add(__G07Date2_);
            __TempStList5_.Add(__G07Date3_);
            __TempStList5_.Add(__G07Date4_);
            __TempStList5_.Add(__G07Date5_);
            __TempStList5_.Add(__G07Date6_);
            __TempStList5_.Add(G07TitleTextBox.Text);
        }
        /// <summary>
        /// Mirror of Temp1ToG07 for slot 2, reading what G07ToTemp2 stored. The same fixed
        /// positions apply, and restoring clears the slot.
        /// </summary>
        public void Temp2ToG07()
        {
            _8_ = 1;
            _9_ = 1;
            _st1_ = (string.Join(Environment.NewLine, __TempStList4_) + Environment.NewLine);
            if (_st1_ == Environment.NewLine)
            {
                _st1_ = "";
            }
            try
            {
                fileSystemWatcher07.EnableRaisingEvents = false;
                File.WriteAllText("07.utf8", _st1_);
                fileSystemWatcher07.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G07SelectedList1_.Clear();
            __G07SelectedList1_.AddRange(__TempStList6_);
            G07RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G07CountNumericUpDown.Value = __TempDecimalList2_[0];
            G07IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G07IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G07Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G07ExeTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G07DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G07Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G07Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G07Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G07ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G07ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G07ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G07ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G07Date1_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G07Date2_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G07Date3_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G07Date4_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G07Date5_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G07Date6_ = __TempStList5_[_8_ - 1];
            _8_++;
            G07TitleTextBox.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G07DateTextBox.Text = (__G07Date1_ + "\r\n\r\n" + __G07Date2_ + "\r\n" + __G07Date3_ + "\r\n" + __G07Date4_ + "\r\n" + __G07Date5_ + "\r\n" + __G07Date6_);
            SideG07StartLabelStamp.Text = __G07Date1_;
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G07Load();
        }
        /// <summary>
        /// The stamp label beside the start label is visible exactly when the date box is ticked.
        /// </summary>
        private void G07DateCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (G07DateCheckBox.Checked)
            {
                SideG07StartLabelStamp.Visible = true;
            }
            else
            {
                SideG07StartLabelStamp.Visible = false;
            }
        }
        /// <summary>
        /// Merges newly dropped lines from _StArray1_ into __G07List0_, deduplicating and sorting
        /// if those boxes are ticked. It then rebuilds the three parallel lists from scratch and
        /// refreshes the view and count.
        /// </summary>
        public void G07DragDrop()
        {
            if (G07RemoveDuplicateCheckBox.Checked)
            {
                // With deduplication on, existing and new lines are merged by exact text, and
                // empty lines and "\t\t" lines are dropped. Without it, the new lines are simply
                // appended, empty ones included, and these become "F" entries with an empty path.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G07List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G07List0_ = _HashSet_.ToList();
            }
            else
            {
                __G07List0_.AddRange(_StArray1_);
            }
            if (G07SortCheckBox.Checked)
            {
                // This sorts raw lines, which for "T" entries still include the comment text.
                __G07List0_.Sort((a, b) => (new StringNum(a).CompareTo(new StringNum(b))));
            }
            __G07List1_.Clear();
            __G07List2_.Clear();
            __G07List3_.Clear();
            for (_1_ = 1; _1_ <= __G07List0_.Count; _1_++)
            {
                // A line containing a tab becomes a "T" entry, with the path before the first tab
                // and the comment after it.
                if (__G07List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G07List1_.Add(__G07List0_[_1_ - 1].Substring(0, __G07List0_[_1_ - 1].IndexOf("\t")));
                    __G07List2_.Add(__G07List0_[_1_ - 1].Substring(__G07List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G07List3_.Add("T");
                    // Cuts the comment at its last tab until no tab is left, keeping only the
                    // field that ends at the line's second tab. For "C:\a.txt\tnote\tx\ty" the
                    // comment "note\tx\ty" becomes "note\tx" and then "note".
                    while (__G07List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G07List2_[_1_ - 1] = (__G07List2_[_1_ - 1].Substring(0, __G07List2_[_1_ - 1].LastIndexOf("\t")));
                    }
                }
                else
                {
                    __G07List1_.Add(__G07List0_[_1_ - 1]);
                    // Tab-free lines containing "://" become "U" entries and all others "F"; both
                    // get an empty comment so __G07List2_ stays aligned.
                    if (__G07List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G07List2_.Add("");
                        __G07List3_.Add("U");
                    }
                    else
                    {
                        __G07List2_.Add("");
                        __G07List3_.Add("F");
                    }
                }
            }
            // Start is re-enabled before the display is refreshed. G07ListToTextBox may disable
            // Start again if a file entry is invalid, so this order matters.
            G07StartButton.Enabled = true;
            G07StartButton.BackColor = System.Drawing.Color.White;
            G07RichTextBox.Enabled = true;
            G07ListToTextBox();
            // The count reflects every entry, even when the view stopped early at an invalid line.
            G07NumTextBox.Text = Convert.ToString(__G07List1_.Count);
        }
        #endregion
    }
}
