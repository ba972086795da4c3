/*
 * Keeps the G01 tab's item list in four parallel lists and drives the tab's controls. __G01List0_
 * holds each raw line. __G01List1_, __G01List2_ and __G01List3_ hold, at the same index, the part
 * before the first tab, the title after it, and a type flag: "T" for lines with a tab, "U" for
 * lines containing "://", and "F" otherwise. G01DragDrop builds these lists; G01ClearDuplicate and
 * G01Sort join each item's three parts with tabs, work on the joined strings and split them back;
 * G01ListToTextBox renders them. Temp1ToG01, G01ToTemp2 and Temp2ToG01 move the tab's settings to
 * and from snapshot lists in one fixed order, and the side-label handlers mirror hover and clicks
 * onto the tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;
using System.Diagnostics;


namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Copies the stored __Ini settings into the tab's controls and clears the last result and
        /// date state. The interval and process combo boxes are stored 1-based, hence the "- 1": a
        /// stored 1 selects the first entry.
        /// </summary>
        public void G01Initialize()
        {
            G01RandomCheckBox.Checked = __IniRandomCheckBox_;
            G01RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G01RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G01RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G01SortCheckBox.Checked = __IniSortCheckBox_;
            G01SaveCheckBox.Checked = __IniSaveCheckBox_;
            G01ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G01ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G01ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G01AllCheckBox.Checked = __IniAllCheckBox_;
            G01DateCheckBox.Checked = __IniDateCheckBox_;
            G01CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G01IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            G01IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G01ExeTextBox1.Text = __IniExeTextBox1Text_;
            G01DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G01Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G01Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G01Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // The Process3 count always starts at 1 here, whatever was stored.
            G01Process3NumericUpDown.Value = 1;

            // Maps 1 to 4 onto the four action radio buttons; any other value checks none of them.
            switch (__IniActionGroupBox_)
            {
                case 1: G01ActionRadioButton1.Checked = true; break;
                case 2: G01ActionRadioButton2.Checked = true; break;
                case 3: G01ActionRadioButton3.Checked = true; break;
                case 4: G01ActionRadioButton4.Checked = true; break;
            }

            // Empties the result fields and the six date slots; Temp1ToG01 and Temp2ToG01 refill
            // the dates from a snapshot.
            __G01ResultFullPath_ = "";
            __G01ResultDirectory_ = "";
            G01FileNameTextBox.Text = "";
            __G01ResultCommand_ = "";
            __G01ResultType_ = "";
            __G01Date1_ = "";
            __G01Date2_ = "";
            __G01Date3_ = "";
            __G01Date4_ = "";
            __G01Date5_ = "";
            __G01Date6_ = "";
            G01DateTextBox.Text = "";
        }

        /// <summary>
        /// Runs on both check and uncheck; unchecking leaves the lists as they are.
        /// </summary>
        public void G01RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G01ClearDuplicate();
        }

        /// <summary>
        /// Removes duplicate items only while the check box is checked. Two items are equal only
        /// when path, title and type all match, so the same path once as F and once with a title
        /// stays twice. With 0 or 1 items it returns at once, leaving even the count box untouched.
        /// </summary>
        public void G01ClearDuplicate()
        {
            if (G01RemoveDuplicateCheckBox.Checked == true)
            {
                if (__G01List1_.Count < 2)
                {
                    return;
                }

                // Joins each item's three parts into one tab-separated string in __G01List1_, so
                // path "a", title "b" and type "T" become "a\tb\tT". __G01List2_ and __G01List3_
                // must be as long as __G01List1_. _1_ is a shared class field used as a 1-based
                // counter, so nothing called inside these loops may use it.
                for (_1_ = 1; _1_ <= __G01List1_.Count; _1_++)
                {
                    __G01List1_[_1_ - 1] = (__G01List1_[_1_ - 1] + "\t" + __G01List2_[_1_ - 1] + "\t" + __G01List3_[_1_ - 1]);
                }

                // The HashSet keeps one copy of each joined string. "\t\t" is an item whose three
                // parts are all empty, and it is dropped. The resulting order is the set's
                // enumeration order, not the input order.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G01List1_);
                _HashSet_.Remove("\t\t");
                __G01List1_ = _HashSet_.ToList();
                __G01List2_.Clear();
                __G01List3_.Clear();

                // Splits each joined string back. The type is everything after the last tab. The
                // title starts after the first tab, and its length is the total length minus the
                // first-tab index minus the type length minus 2 for the two tabs. For "a\tb\tT":
                // length 5, first tab at 1 and type "T", so the title starts at 2 with length
                // 5-1-1-2 = 1, giving "b"; the path is "a". This relies on path and title holding
                // no tab, which G01DragDrop ensures.
                for (_1_ = 1; _1_ <= __G01List1_.Count; _1_++)
                {
                    __G01List3_.Add(__G01List1_[_1_ - 1].Substring(__G01List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G01List2_.Add(__G01List1_[_1_ - 1].Substring(__G01List1_[_1_ - 1].IndexOf("\t") + 1, __G01List1_[_1_ - 1].Length - __G01List1_[_1_ - 1].IndexOf("\t") - __G01List3_[_1_ - 1].Length - 2));
                    __G01List1_[_1_ - 1] = (__G01List1_[_1_ - 1].Substring(0, __G01List1_[_1_ - 1].IndexOf("\t")));
                }

                // The raw lines in __G01List0_ are deduplicated separately, by their exact text,
                // and are not rebuilt from the split lists.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G01List0_);
                _HashSet_.Remove("\t\t");
                __G01List0_ = _HashSet_.ToList();
                _HashSet_.Clear();

                // The count is updated either way, but the text box is redrawn only when
                // _SkipBool_ is false.
                G01NumTextBox.Text = Convert.ToString(__G01List1_.Count);
                if (_SkipBool_ == false)
                {
                    G01ListToTextBox();
                }
            }
        }

        public void G01SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G01Sort();
        }

        /// <summary>
        /// Sorts only while the check box is checked; unchecking does not restore the earlier
        /// order. Items are sorted as the joined "path\ttitle\ttype" strings, so StringNum sees all
        /// three parts in one comparison.
        /// </summary>
        public void G01Sort()
        {
            if (G01SortCheckBox.Checked == true)
            {
                for (_1_ = 1; _1_ <= __G01List1_.Count; _1_++)
                {
                    __G01List1_[_1_ - 1] = (__G01List1_[_1_ - 1] + "\t" + __G01List2_[_1_ - 1] + "\t" + __G01List3_[_1_ - 1]);
                }

                __G01List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

                __G01List2_.Clear();
                __G01List3_.Clear();

                // Same split as in G01ClearDuplicate, with the same length arithmetic.
                for (_1_ = 1; _1_ <= __G01List1_.Count; _1_++)
                {
                    __G01List3_.Add(__G01List1_[_1_ - 1].Substring(__G01List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G01List2_.Add(__G01List1_[_1_ - 1].Substring(__G01List1_[_1_ - 1].IndexOf("\t") + 1, __G01List1_[_1_ - 1].Length - __G01List1_[_1_ - 1].IndexOf("\t") - __G01List3_[_1_ - 1].Length - 2));
                    __G01List1_[_1_ - 1] = (__G01List1_[_1_ - 1].Substring(0, __G01List1_[_1_ - 1].IndexOf("\t")));
                }

                // Rebuilds the raw lines from the sorted items, so __G01List0_ follows the new
                // order. F and U items become just their path, and T items keep only path and
                // title.
                __G01List0_.Clear();
                __G01List0_.AddRange(__G01List1_);

                // Finds each "T" item in turn and appends its title after a tab. _0_ is 1-based:
                // IndexOf returns a 0-based index k, _0_ becomes k+1 to address that item, then
                // k+2 so the next search starts at index k+1. With types F,T,T the first hit is
                // k=1, the next search from 2 finds k=2, and the search from 3 finds none.
                _0_ = 1;
                while (__G01List3_.IndexOf("T", _0_ - 1) > -1)
                {
                    _0_ = __G01List3_.IndexOf("T", _0_ - 1) + 1;

                    __G01List0_[_0_ - 1] = (__G01List0_[_0_ - 1] + "\t" + __G01List2_[_0_ - 1]);
                    _0_++;
                }

                if (_SkipBool_ == false)
                {
                    G01ListToTextBox();
                }
            }

        }

        /// <summary>
        /// Renders at most __DisplayLimit_ items into the rich text box, one per line. With a limit
        /// of 1000 and 1500 items, the first 1000 are shown, followed by the "■Display limit■"
        /// marker line.
        /// </summary>
        public void G01ListToTextBox()
        {
            _0_ = __DisplayLimit_;

            if (_0_ > __G01List1_.Count)
            {
                _0_ = __G01List1_.Count;
            }

            __StList1_.Clear();
            // __StList1_ starts as a copy of the paths, so U items, and F items whose file name
            // comes out empty, are shown as the path unchanged.
            __StList1_.AddRange(__G01List1_.GetRange(0, _0_));

            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                switch (__G01List3_[_1_ - 1])
                {
                    // A titled item shows its path and title separated by one space.
                    case "T":
                        __StList1_[_1_ - 1] = (__G01List1_[_1_ - 1] + " " + __G01List2_[_1_ - 1]);
                        break;
                    // A file item shows only its file name, with surrounding double quotes trimmed
                    // first, so "\"C:\dir\a.txt\"" shows as a.txt.
                    case "F":
                        try
                        {
                            if (Path.GetFileName(__G01List1_[_1_ - 1].Trim(new char[] { '"' })) != "")
                            {
                                __StList1_[_1_ - 1] = (Path.GetFileName(__G01List1_[_1_ - 1].Trim(new char[] { '"' })));
                            }
                        }
                        catch
                        {
                            // A path that Path.GetFileName rejects stops the rendering. The
                            // message names the 1-based line, the Start button and the text box
                            // are disabled, and no list is drawn. G01DragDrop enables both again.
                            G01RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G01StartButton.Enabled = false;
                            G01RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                }
            }

            // Fewer shown rows than items means the display limit cut the list.
            if (__StList1_.Count != __G01List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }

            G01RichTextBox.Text = String.Join("\r\n", __StList1_);
        }

        /// <summary>
        /// Any exception from Process.Start on the destination text turns the condition label into
        /// a light coral error marker; nothing else is reported.
        /// </summary>
        public void G01DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(G01DestinationTextBox1.Text);
            }
            catch
            {
                G01ConditionLabel.ForeColor = Color.LightCoral;
                G01ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Does nothing while _Working_ is set; otherwise it hands over to G01FileSave.
        /// </summary>
        public void G01SaveButton_Click(object sender, EventArgs e)
        {
            if (_Working_)
            {
                return;
            }
            G01FileSave();
        }

        /// <summary>
        /// Makes one wheel notch change the value by exactly 1, held within Minimum and Maximum.
        /// Select puts the caret after the text, and Handled = true stops the control's own wheel
        /// handling from changing the value again.
        /// </summary>
        public void G01CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G01CountNumericUpDown.Value < G01CountNumericUpDown.Maximum)
            {
                G01CountNumericUpDown.Value++;
            }
            if (e.Delta < 0 && G01CountNumericUpDown.Value > G01CountNumericUpDown.Minimum)
            {
                G01CountNumericUpDown.Value--;
            }
            G01CountNumericUpDown.Select(G01CountNumericUpDown.Text.Length, 0);

            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// The step is 100 while the unit combo box is on its first entry, which has factor 1 in
        /// G01IntervalComboBox_SelectedIndexChanged, and 1 otherwise. Near a bound the value clamps
        /// instead of stepping past it: with Maximum 1000, 950 plus a step of 100 becomes 1000.
        /// </summary>
        public void G01IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (G01IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }

            if (e.Delta > 0)
            {
                // Checking against Maximum - step before adding keeps Value in range;
                // NumericUpDown throws on an out-of-range assignment.
                if (G01IntervalNumericUpDown.Value > G01IntervalNumericUpDown.Maximum - _1_)
                {
                    G01IntervalNumericUpDown.Value = G01IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G01IntervalNumericUpDown.Value += _1_;
                }
            }
            if (e.Delta < 0)
            {
                // Same clamping at the lower end: with Minimum 0 and a step of 100, a value of 40
                // becomes 0.
                if (G01IntervalNumericUpDown.Value < G01IntervalNumericUpDown.Minimum + _1_)
                {
                    G01IntervalNumericUpDown.Value = G01IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G01IntervalNumericUpDown.Value -= _1_;
                }
            }

            G01IntervalNumericUpDown.Select(G01IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Same one-step, clamped wheel handling as the count box.
        /// </summary>
        public void G01Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0 && G01Process3NumericUpDown.Value < G01Process3NumericUpDown.Maximum)
            {
                G01Process3NumericUpDown.Value++;
            }
            if (e.Delta < 0 && G01Process3NumericUpDown.Value > G01Process3NumericUpDown.Minimum)
            {
                G01Process3NumericUpDown.Value--;
            }
            G01Process3NumericUpDown.Select(G01Process3NumericUpDown.Text.Length, 0);

            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// Ctrl+A selects the whole text; the five handlers below do the same for their own box.
        /// </summary>
        public void G01DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G01DestinationTextBox1.SelectAll();
            }
        }

        public void G01DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G01DestinationTextBox2.SelectAll();
            }
        }

        public void G01ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G01ExeTextBox1.SelectAll();
            }
        }

        public void G01ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G01ExeTextBox2.SelectAll();
            }
        }

        public void G01TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G01TitleTextBox.SelectAll();
            }
        }

        public void G01RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G01RichTextBox.SelectAll();
            }
        }

        /// <summary>
        /// The start label and the stamp label share one enter/leave pair, so the side labels
        /// highlight together whichever one the pointer is on.
        /// </summary>
        public void SideG01StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG01StartLabel1MouseEnter();
        }

        public void SideG01StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG01StartLabel1MouseLeave();
        }

        public void SideG01StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG01StartLabel1MouseEnter();
        }

        public void SideG01StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG01StartLabel1MouseLeave();
        }

        /// <summary>
        /// Gives the start, stamp and next labels the same hover color, so they highlight as one
        /// block.
        /// </summary>
        public void SideG01StartLabel1MouseEnter()
        {
            SideG01StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG01StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG01StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// Restores the idle colors, using a separate color pair while __G01List1_ is empty. It
        /// then restyles the number label through SideS1NumLabelCurrentTab when tab 0 is selected,
        /// and SideS1NumLabelOtherTab otherwise.
        /// </summary>
        public void SideG01StartLabel1MouseLeave()
        {
            if (__G01List1_.Count == 0)
            {
                SideG01StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG01StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG01StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG01StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG01StartLabel1.BackColor = __SideLabelBackColor_;
                SideG01StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG01StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG01StartLabel1.ForeColor = __SideLabelForeColor_;
            }

            if (_TabSelectedIndex_ == 0)
            {
                SideS1NumLabelCurrentTab();
            }
            else
            {
                SideS1NumLabelOtherTab();
            }
        }

        public void SideG01NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG01NumLabel1MouseEnter();
        }

        public void SideG01NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG01NumLabel1MouseLeave();
        }

        /// <summary>
        /// Only the number label takes the hover color; leaving it restyles it by which tab is
        /// selected.
        /// </summary>
        public void SideG01NumLabel1MouseEnter()
        {
            SideG01NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG01NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 0)
            {
                SideS1NumLabelCurrentTab();
            }
            else
            {
                SideS1NumLabelOtherTab();
            }
        }

        /// <summary>
        /// __SideG01StartLabelMouseDown_ is true only while the chosen action runs, so code reached
        /// from here can read it. Left starts through G01Start0, middle hides the form, and right
        /// brings tab 0 forward.
        /// </summary>
        public void SideG01StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG01StartLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    G01Start0();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG01LabelRightButton();
                    break;
            }

            __SideG01StartLabelMouseDown_ = false;
        }

        /// <summary>
        /// Same actions and flag as the start label, so clicking the stamp behaves like clicking
        /// the start label.
        /// </summary>
        public void SideG01StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG01StartLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    G01Start0();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG01LabelRightButton();
                    break;
            }

            __SideG01StartLabelMouseDown_ = false;
        }

        /// <summary>
        /// Left and right both bring tab 0 forward; middle hides the form. The flag is set only for
        /// the duration of the call, as for the start label.
        /// </summary>
        public void SideG01NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG01NumLabelMouseDown_ = true;

            switch (e.Button)
            {
                case MouseButtons.Left:
                    SideG01LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    this.Visible = false;
                    break;
                case MouseButtons.Right:

                    SideG01LabelRightButton();
                    break;
            }

            __SideG01NumLabelMouseDown_ = false;
        }

        /// <summary>
        /// Selects tab 0 and focuses Start when it is enabled, otherwise G01utf8Button, since a
        /// disabled button cannot take focus.
        /// </summary>
        public void SideG01LabelRightButton()
        {
            tabControl1.SelectedIndex = 0;

            if (G01StartButton.Enabled == true)
            {
                G01StartButton.Focus();
            }
            else
            {
                G01utf8Button.Focus();
            }
        }

        /// <summary>
        /// Sets the factor applied to the interval value: 1, 1000, 60×1000 and 60×60×1000 for
        /// entries 0 to 3, so entry 1 with value 5 gives 5000. Any other index keeps the previous
        /// factor.
        /// </summary>
        private void G01IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (G01IntervalComboBox.SelectedIndex)
            {
                case 0: _G01IntervalMultiply_ = 1; break;
                case 1: _G01IntervalMultiply_ = 1000; break;
                case 2: _G01IntervalMultiply_ = 60000; break;
                case 3: _G01IntervalMultiply_ = 3600000; break;
            }
        }

        /// <summary>
        /// Restores the tab from snapshot slot 1 (__TempStList1_ to __TempStList3_,
        /// __TempDecimalList1_, __TempBoolList1_), then empties the slot and calls G01Load. Reads
        /// must follow the order the slot was filled in, the same order G01ToTemp2 uses for slot 2:
        /// 11 check boxes, 4 numbers, then 12 strings.
        /// </summary>
        public void Temp1ToG01()
        {
            _8_ = 1;
            _9_ = 1;

            // The raw lines are written to "01.utf8" one per line with a trailing CRLF, so two
            // lines give "x\r\ny\r\n". An empty list, or one holding a single empty line, gives a
            // lone "\r\n" and is written as an empty file instead.
            _st1_ = String.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                // The watcher is off during the write, so the form's own write raises no watcher
                // events. If the write fails, the form closes with __FormClosingAllText_ emptied.
                fileSystemWatcher01.EnableRaisingEvents = false;
                File.WriteAllText("01.utf8", _st1_);
                fileSystemWatcher01.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                this.Close();
            }

            __G01SelectedList1_.Clear();
            __G01SelectedList1_.AddRange(__TempStList3_);

            // Assigning Checked raises CheckedChanged when the value changes. Handlers such as the
            // sort and duplicate ones may therefore run here, on the lists as they are before
            // G01Load.
            G01RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01SortCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01AllCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G01DateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;

            // Entry 2 holds the unit combo box index, stored as a decimal.
            G01CountNumericUpDown.Value = __TempDecimalList1_[0];
            G01IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            G01IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G01Process3NumericUpDown.Value = __TempDecimalList1_[3];

            G01ExeTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
            G01DestinationTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;

            // Combo indexes here are 0-based, unlike the 1-based __Ini values in G01Initialize.
            G01Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
            G01Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
            G01Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;

            // An unknown action name checks no radio button, but _8_ still advances past it.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open": G01ActionRadioButton1.Checked = true; break;
                case "Copy": G01ActionRadioButton2.Checked = true; break;
                case "Move": G01ActionRadioButton3.Checked = true; break;
                case "Delete": G01ActionRadioButton4.Checked = true; break;
            }
            _8_++;

            __G01Date1_ = __TempStList2_[_8_ - 1]; _8_++;
            __G01Date2_ = __TempStList2_[_8_ - 1]; _8_++;
            __G01Date3_ = __TempStList2_[_8_ - 1]; _8_++;
            __G01Date4_ = __TempStList2_[_8_ - 1]; _8_++;
            __G01Date5_ = __TempStList2_[_8_ - 1]; _8_++;
            __G01Date6_ = __TempStList2_[_8_ - 1]; _8_++;

            G01TitleTextBox.Text = __TempStList2_[_8_ - 1]; _8_++;

            // The date box shows the first date, a blank line, then the other five on their own
            // lines; the side stamp label shows only the first date.
            G01DateTextBox.Text = __G01Date1_ + "\r\n\r\n" + __G01Date2_ + "\r\n" + __G01Date3_ + "\r\n" + __G01Date4_ + "\r\n" + __G01Date5_ + "\r\n" + __G01Date6_;
            SideG01StartLabelStamp.Text = __G01Date1_;

            // Clearing empties the slot, so each snapshot is consumed by one restore.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();

            G01Load();
        }

        /// <summary>
        /// Saves the tab into snapshot slot 2 in exactly the order Temp2ToG01 reads it back.
        /// Adding, removing or moving an entry here needs the same change there. Only the raw lines
        /// and the selected list are kept, not the split lists.
        /// </summary>
        private void G01ToTemp2()
        {
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            __TempStList4_.AddRange(__G01List0_);
            __TempStList6_.AddRange(__G01SelectedList1_);

            __TempBoolList2_.Add(G01RandomCheckBox.Checked);
            __TempBoolList2_.Add(G01RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G01RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G01RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G01SortCheckBox.Checked);
            __TempBoolList2_.Add(G01SaveCheckBox.Checked);
            __TempBoolList2_.Add(G01ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G01ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G01ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G01AllCheckBox.Checked);
            __TempBoolList2_.Add(G01DateCheckBox.Checked);

            __TempDecimalList2_.Add(G01CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G01IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G01IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G01Process3NumericUpDown.Value);

            __TempStList5_.Add(G01ExeTextBox1.Text);
            __TempStList5_.Add(G01DestinationTextBox1.Text);

            __TempStList5_.Add(Convert.ToString(G01Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G01Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G01Process3ComboBox.SelectedIndex));

            // With no radio button checked, "Delete" is stored.
            if (G01ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G01ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G01ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }

            __TempStList5_.Add(__G01Date1_);
            __TempStList5_.Add(__G01Date2_);
            __TempStList5_.Add(__G01Date3_);
            __TempStList5_.Add(__G01Date4_);
            __TempStList5_.Add(__G01Date5_);
            __TempStList5_.Add(__G01Date6_);

            __TempStList5_.Add(G01TitleTextBox.Text);
        }

        /// <summary>
        /// Mirror of Temp1ToG01 for slot 2, reading what G01ToTemp2 stored. The file write, the
        /// check-box events and the 0-based index rules are the same.
        /// </summary>
        public void Temp2ToG01()
        {
            _8_ = 1;
            _9_ = 1;

            _st1_ = String.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            try
            {
                fileSystemWatcher01.EnableRaisingEvents = false;
                File.WriteAllText("01.utf8", _st1_);
                fileSystemWatcher01.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                this.Close();
            }

            __G01SelectedList1_.Clear();
            __G01SelectedList1_.AddRange(__TempStList6_);

            G01RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01SortCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01AllCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G01DateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;

            G01CountNumericUpDown.Value = __TempDecimalList2_[0];
            G01IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G01IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G01Process3NumericUpDown.Value = __TempDecimalList2_[3];

            G01ExeTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
            G01DestinationTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;

            G01Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
            G01Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
            G01Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;

            switch (__TempStList5_[_8_ - 1])
            {
                case "Open": G01ActionRadioButton1.Checked = true; break;
                case "Copy": G01ActionRadioButton2.Checked = true; break;
                case "Move": G01ActionRadioButton3.Checked = true; break;
                case "Delete": G01ActionRadioButton4.Checked = true; break;
            }
            _8_++;

            __G01Date1_ = __TempStList5_[_8_ - 1]; _8_++;
            __G01Date2_ = __TempStList5_[_8_ - 1]; _8_++;
            __G01Date3_ = __TempStList5_[_8_ - 1]; _8_++;
            __G01Date4_ = __TempStList5_[_8_ - 1]; _8_++;
            __G01Date5_ = __TempStList5_[_8_ - 1]; _8_++;
            __G01Date6_ = __TempStList5_[_8_ - 1]; _8_++;

            G01TitleTextBox.Text = __TempStList5_[_8_ - 1]; _8_++;

            G01DateTextBox.Text = __G01Date1_ + "\r\n\r\n" + __G01Date2_ + "\r\n" + __G01Date3_ + "\r\n" + __G01Date4_ + "\r\n" + __G01Date5_ + "\r\n" + __G01Date6_;
            SideG01StartLabelStamp.Text = __G01Date1_;

            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            G01Load();
        }

        /// <summary>
        /// Shows the side stamp label only while the date check box is checked.
        /// </summary>
        private void G01DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (G01DateCheckBox.Checked == true)
            {
                SideG01StartLabelStamp.Visible = true;
            }
            else
            {
                SideG01StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// Merges the lines in _StArray1_ into __G01List0_ and rebuilds the three split lists from
        /// scratch. With duplicate removal on, the HashSet drops repeats across old and new lines,
        /// plus empty and "\t\t" lines, without keeping order. Otherwise the lines are appended as
        /// they are, empty ones included.
        /// </summary>
        public void G01DragDrop()
        {
            if (G01RemoveDuplicateCheckBox.Checked == true)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G01List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G01List0_ = _HashSet_.ToList();
            }
            else
            {
                __G01List0_.AddRange(_StArray1_);
            }

            // Sorting here compares the raw lines through StringNum, before they are split.
            if (G01SortCheckBox.Checked == true)
            {
                __G01List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            __G01List1_.Clear();
            __G01List2_.Clear();
            __G01List3_.Clear();

            // A line with a tab becomes a T item: the path is before the first tab and the title
            // is the second field. The loop cuts from the last tab until none is left, so
            // "C:\a.txt\tTitle\tx" gives path "C:\a.txt" and title "Title". Lines without a tab
            // become U when they contain "://" and F otherwise, with an empty title.
            for (_1_ = 1; _1_ <= __G01List0_.Count; _1_++)
            {
                if (__G01List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G01List1_.Add(__G01List0_[_1_ - 1].Substring(0, __G01List0_[_1_ - 1].IndexOf("\t")));
                    __G01List2_.Add(__G01List0_[_1_ - 1].Substring(__G01List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G01List3_.Add("T");
                    while (__G01List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G01List2_[_1_ - 1] = __G01List2_[_1_ - 1].Substring(0, __G01List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G01List1_.Add(__G01List0_[_1_ - 1]);
                    if (__G01List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G01List2_.Add("");
                        __G01List3_.Add("U");
                    }
                    else
                    {
                        __G01List2_.Add("");
                        __G01List3_.Add("F");
                    }
                }
            }

            // A fresh drop enables Start and the list again, even after an invalid line had
            // disabled them; the display below disables them again while a line is still invalid.
            G01StartButton.Enabled = true;
            // A white background gives Start its normal look again.
            G01StartButton.BackColor = Color.White;
            G01RichTextBox.Enabled = true;
            G01ListToTextBox();
            // The count box shows the number of items after merging, deduplication and sorting.
            G01NumTextBox.Text = Convert.ToString(__G01List1_.Count);
        }
    }
}
