/*
 * Keeps the G34 item list as four parallel lists and renders it. __G34List0_ holds the raw lines,
 * and G34DragDrop splits each into __G34List1_ (text before the first tab), __G34List2_ (text
 * between the first and second tab) and __G34List3_ (a type code: T for tabbed lines, U for lines
 * containing "://", F for the rest). G34ClearDuplicate and G34Sort join the three lists per index
 * with tabs, work on the joined lines and split them back, so List1 and List2 must hold no tabs.
 * G34ListToTextBox draws the result. Temp1ToG34, G34ToTemp2 and Temp2ToG34 snapshot and restore
 * the tab's settings through the 34.utf8 file, and the rest are small control handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Turning the option on applies it at once; turning it off changes nothing, since
        /// G34ClearDuplicate returns when the box is unchecked.
        /// </summary>
        public void G34RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G34ClearDuplicate();
        }

        public void G34ClearDuplicate()
        {
            if (G34RemoveDuplicateCheckBox.Checked)
            {
                // Fewer than two entries cannot hold a duplicate; this early return also leaves
                // __G34List0_ untouched.
                if (__G34List1_.Count < 2) return;

                // Packs each entry into one "path\tsecond\ttype" string so the set compares all
                // three parts together; two entries count as duplicates only when path, second
                // field and type all match.
                for (_1_ = 1; _1_ <= __G34List1_.Count; _1_++)
                {
                    __G34List1_[_1_ - 1] = __G34List1_[_1_ - 1] + "\t" + __G34List2_[_1_ - 1] + "\t" + __G34List3_[_1_ - 1];
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G34List1_);
                // Drops the joined form of an entry whose three parts are all empty.
                _HashSet_.Remove("\t\t");
                // The list is rebuilt from the set's enumeration, so the resulting order is
                // whatever the HashSet yields, not necessarily the input order.
                __G34List1_ = _HashSet_.ToList();
                __G34List2_.Clear();
                __G34List3_.Clear();
                for (_1_ = 1; _1_ <= __G34List1_.Count; _1_++)
                {
                    // Splits the joined line back: the type is after the last tab and the second
                    // field sits between the first tab and the last. For "C:\a.txt\t\tF" (length
                    // 11, first tab at 8, type length 1) the second field is Substring(9, 11-8-1-2
                    // = 0), an empty string.
                    __G34List3_.Add(__G34List1_[_1_ - 1].Substring(__G34List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G34List2_.Add(__G34List1_[_1_ - 1].Substring(__G34List1_[_1_ - 1].IndexOf("\t") + 1, __G34List1_[_1_ - 1].Length - __G34List1_[_1_ - 1].IndexOf("\t") - __G34List3_[_1_ - 1].Length - 2));
                    // Cut last, because the two lines above still need the full joined string.
                    __G34List1_[_1_ - 1] = __G34List1_[_1_ - 1].Substring(0, __G34List1_[_1_ - 1].IndexOf("\t"));
                }
                // __G34List0_ is deduplicated on its own raw lines, separately from the three
                // split lists.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G34List0_);
                _HashSet_.Remove("\t\t");
                __G34List0_ = _HashSet_.ToList();
                _HashSet_.Clear();

                G34NumTextBox.Text = Convert.ToString(__G34List1_.Count);
                // When _SkipBool_ is set the count is updated but the list box is not redrawn
                // here.
                if (!_SkipBool_) G34ListToTextBox();
            }
        }

        public void G34SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G34Sort();
        }

        public void G34Sort()
        {
            // As with duplicates, only checking the box sorts; unchecking leaves the current
            // order.
            if (G34SortCheckBox.Checked)
            {
                for (_1_ = 1; _1_ <= __G34List1_.Count; _1_++)
                {
                    // The StringNum comparison is applied to the whole joined line, which keeps
                    // each entry's path, second field and type together as they move.
                    __G34List1_[_1_ - 1] = __G34List1_[_1_ - 1] + "\t" + __G34List2_[_1_ - 1] + "\t" + __G34List3_[_1_ - 1];
                }
                __G34List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
                __G34List2_.Clear();
                __G34List3_.Clear();
                for (_1_ = 1; _1_ <= __G34List1_.Count; _1_++)
                {
                    __G34List3_.Add(__G34List1_[_1_ - 1].Substring(__G34List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G34List2_.Add(__G34List1_[_1_ - 1].Substring(__G34List1_[_1_ - 1].IndexOf("\t") + 1, __G34List1_[_1_ - 1].Length - __G34List1_[_1_ - 1].IndexOf("\t") - __G34List3_[_1_ - 1].Length - 2));
                    __G34List1_[_1_ - 1] = __G34List1_[_1_ - 1].Substring(0, __G34List1_[_1_ - 1].IndexOf("\t"));
                }
                // Rebuilds the raw lines from the sorted split lists: every entry starts as its
                // path, and the loop below appends "\t" plus the second field to each T entry.
                __G34List0_.Clear();
                __G34List0_.AddRange(__G34List1_);
                _0_ = 1;
                while (__G34List3_.IndexOf("T", _0_ - 1) > -1)
                {
                    _0_ = __G34List3_.IndexOf("T", _0_ - 1) + 1;
                    __G34List0_[_0_ - 1] = __G34List0_[_0_ - 1] + "\t" + __G34List2_[_0_ - 1];
                    _0_++;
                }

                if (!_SkipBool_) G34ListToTextBox();
            }
        }

        public void G34ListToTextBox()
        {
            // Draws at most __DisplayLimit_ entries: with a limit of 500 and 1200 entries only the
            // first 500 appear, followed by a marker line.
            _0_ = __DisplayLimit_;
            if (_0_ > __G34List1_.Count) _0_ = __G34List1_.Count;
            __StList1_.Clear();
            __StList1_.AddRange(__G34List1_.GetRange(0, _0_));
            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                // Each displayed line starts as the full path. F entries are shortened to the file
                // name with surrounding quotes trimmed, T entries show the text and the second
                // field separated by a space, and U entries stay as they are.
                switch (__G34List3_[_1_ - 1])
                {
                    case "F":
                        try
                        {
                            // If the name part is empty, as for a path ending in a separator, the
                            // full path is kept.
                            if (Path.GetFileName(__G34List1_[_1_ - 1].Trim(new[] { '"' })) != "") __StList1_[_1_ - 1] = Path.GetFileName(__G34List1_[_1_ - 1].Trim(new[] { '"' }));
                        }
                        catch
                        {
                            // A path that Path.GetFileName rejects stops the render: the box shows
                            // only the 1-based line number of that entry, and Start and the box
                            // stay disabled until G34DragDrop re-enables them.
                            G34RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G34StartButton.Enabled = false;
                            G34RichTextBox.Enabled = false; ;
                            return;
                        }
                        break;
                    case "T":
                        __StList1_[_1_ - 1] = __G34List1_[_1_ - 1] + " " + __G34List2_[_1_ - 1];
                        break;
                }
            }
            // A shorter copy means the limit cut entries off, so a marker line is appended.
            if (__StList1_.Count != __G34List1_.Count) __StList1_.Add("■Display limit■");
            G34RichTextBox.Text = string.Join("\r\n", __StList1_);
        }

        public void G34DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Hands the destination text to the shell to open; any exception from the start
                // turns the condition label into an error message.
                System.Diagnostics.Process.Start(G34DestinationTextBox1.Text);
            }
            catch
            {
                G34ConditionLabel.ForeColor = Color.LightCoral;
                G34ConditionLabel.Text = "■Error■";
            }
        }

        public void G34SaveButton_Click(object sender, EventArgs e)
        {
            // Saving is ignored while _Working_ is set.
            if (_Working_) return;
            G34FileSave();
        }

        public void G34CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Moves one step per wheel event whatever the size of Delta, staying inside Minimum
            // and Maximum.
            if (e.Delta > 0)
            {
                if (G34CountNumericUpDown.Value < G34CountNumericUpDown.Maximum) G34CountNumericUpDown.Value++;
            }
            if (e.Delta < 0)
            {
                if (G34CountNumericUpDown.Value > G34CountNumericUpDown.Minimum) G34CountNumericUpDown.Value--;
            }
            // Puts the caret at the end of the text, and setting Handled stops the control from
            // applying its own wheel step on top of this one.
            G34CountNumericUpDown.Select(G34CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G34IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // The step is 100 while the unit combo box is on its first entry and 1 otherwise. A
            // step that would pass a bound clamps to it, so with Maximum 1000 and Value 950 an up
            // step of 100 gives 1000.
            if (G34IntervalComboBox.SelectedIndex == 0)
            {
                _1_ = 100;
            }
            else
            {
                _1_ = 1;
            }
            if (e.Delta > 0)
            {
                if (G34IntervalNumericUpDown.Value > (G34IntervalNumericUpDown.Maximum - _1_)) G34IntervalNumericUpDown.Value = G34IntervalNumericUpDown.Maximum;
                else G34IntervalNumericUpDown.Value += _1_;
            }
            if (e.Delta < 0)
            {
                if (G34IntervalNumericUpDown.Value < (G34IntervalNumericUpDown.Minimum + _1_)) G34IntervalNumericUpDown.Value = G34IntervalNumericUpDown.Minimum;
                else G34IntervalNumericUpDown.Value -= _1_;
            }
            G34IntervalNumericUpDown.Select(G34IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G34Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same one-step wheel handling as the count box.
            if (e.Delta > 0)
            {
                if (G34Process3NumericUpDown.Value < G34Process3NumericUpDown.Maximum) G34Process3NumericUpDown.Value++;
            }
            if (e.Delta < 0)
            {
                if (G34Process3NumericUpDown.Value > G34Process3NumericUpDown.Minimum) G34Process3NumericUpDown.Value--;
            }
            G34Process3NumericUpDown.Select(G34Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G34DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects all text in the box; the other KeyDown handlers below do the same for
            // their own boxes.
            if (e.Control && e.KeyCode == Keys.A)
            {
                G34DestinationTextBox1.SelectAll();
            }
        }

        public void G34DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G34DestinationTextBox2.SelectAll();
            }
        }

        public void G34ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G34ExeTextBox1.SelectAll();
            }
        }

        public void G34ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G34ExeTextBox2.SelectAll();
            }
        }

        public void G34TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G34TitleTextBox.SelectAll();
            }
        }

        public void G34RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G34RichTextBox.SelectAll();
            }
        }

        /// <summary>
        /// The start label and its stamp label share one hover handler, so hovering either
        /// highlights all three side labels together.
        /// </summary>
        public void SideG34StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG34StartLabel1MouseEnter();
        }

        public void SideG34StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG34StartLabel1MouseLeave();
        }

        public void SideG34StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG34StartLabel1MouseEnter();
        }

        public void SideG34StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG34StartLabel1MouseLeave();
        }

        public void SideG34StartLabel1MouseEnter()
        {
            SideG34StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG34StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG34StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG34StartLabel1MouseLeave()
        {
            // On leave the colours depend on whether the list is empty, so an empty list keeps its
            // own look.
            if (__G34List1_.Count == 0)
            {
                SideG34StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG34StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG34StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG34StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG34StartLabel1.BackColor = __SideLabelBackColor_;
                SideG34StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG34StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG34StartLabel1.ForeColor = __SideLabelForeColor_;
            }
            // 16 is the tab index SideG34LabelRightButton switches to; the number label is
            // restyled according to whether that tab is showing.
            if (_TabSelectedIndex_ == 16)
            {
                SideS17NumLabelCurrentTab();
            }
            else
            {
                SideS17NumLabelOtherTab();
            }
        }

        public void SideG34NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG34NumLabel1MouseEnter();
        }

        public void SideG34NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG34NumLabel1MouseLeave();
        }

        public void SideG34NumLabel1MouseEnter()
        {
            SideG34NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG34NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 16)
            {
                SideS17NumLabelCurrentTab();
            }
            else
            {
                SideS17NumLabelOtherTab();
            }
        }

        public void SideG34StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is set for the duration of the handler and cleared after it. Left starts
            // the run, middle hides the form and right switches to the tab.
            __SideG34StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G34Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG34LabelRightButton();
                    break;
            }
            __SideG34StartLabelMouseDown_ = false;
        }

        public void SideG34StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            // Same handling as the start label, so both labels act as one button.
            __SideG34StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G34Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG34LabelRightButton();
                    break;
            }
            __SideG34StartLabelMouseDown_ = false;
        }

        public void SideG34NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG34NumLabelMouseDown_ = true;
            // Unlike the start labels, both left and right buttons switch to the tab; only the
            // middle button hides the form.
            switch (e.Button)
            {
                case MouseButtons.Left:
                    SideG34LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG34LabelRightButton();
                    break;
            }
            __SideG34NumLabelMouseDown_ = false;
        }

        public void SideG34LabelRightButton()
        {
            tabControl1.SelectedIndex = 16;
            // Focus goes to Start when it can be used, otherwise to G34utf8Button, so focus is not
            // put on a disabled Start button.
            if (G34StartButton.Enabled)
            {
                G34StartButton.Focus();
            }
            else
            {
                G34utf8Button.Focus();
            }
        }

        private void G34IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores a factor for the chosen unit in _G34IntervalMultiply_; an index outside 0 to
            // 3, such as -1 with nothing selected, keeps the previous factor.
            switch (G34IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G34IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G34IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G34IntervalMultiply_ = 60000;
                    break;
                case 3:
                    _G34IntervalMultiply_ = 3600000;
                    break;
            }
        }

        public void Temp1ToG34()
        {
            // _8_ and _9_ are 1-based read cursors into the string and bool snapshots; the read
            // order must match the fixed slot order that G34ToTemp2 writes in.
            _8_ = 1;
            _9_ = 1;
            // Writes the raw lines with a trailing line break; an empty snapshot joins to "\r\n"
            // alone, which is turned into an empty file.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n") _st1_ = "";
            try
            {
                // The watcher is off during the write so this program's own write raises no change
                // event; if the write fails, the form closes with __FormClosingAllText_ emptied.
                fileSystemWatcher34.EnableRaisingEvents = false;
                File.WriteAllText("34.utf8", _st1_);
                fileSystemWatcher34.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G34SelectedList1_.Clear();
            __G34SelectedList1_.AddRange(__TempStList3_);
            G34RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G34DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // Decimal slots are 0 count, 1 interval, 2 unit combo index and 3 Process3 count.
            G34CountNumericUpDown.Value = __TempDecimalList1_[0];
            G34IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            G34IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G34Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G34ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G34DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // Combo indices are stored here 0-based as text, unlike the 1-based __Ini* values, so
            // they are assigned without adjustment.
            G34Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G34Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G34Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            // The action is stored by name; an unrecognised name leaves the radio buttons
            // unchanged.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G34ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G34ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G34ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G34ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G34Date1_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G34Date2_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G34Date3_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G34Date4_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G34Date5_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G34Date6_ = __TempStList2_[_8_ - 1];
            _8_++;
            G34TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // The date box shows Date1, a blank line, then Date2 to Date6, one per line.
            G34DateTextBox.Text = __G34Date1_ + "\r\n" + "\r\n" + __G34Date2_ + "\r\n" + __G34Date3_ + "\r\n" + __G34Date4_ + "\r\n" + __G34Date5_ + "\r\n" + __G34Date6_;
            SideG34StartLabelStamp.Text = __G34Date1_;
            // The snapshot lists are emptied once applied, so each snapshot is restored once.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G34Load();
        }

        private void G34ToTemp2()
        {
            // Captures the tab's state into the Temp*2 lists in the slot order Temp2ToG34 reads
            // back: eleven check boxes, four decimals, then exe path, destination, three combo
            // indices, the action name, six dates and the title.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            __TempStList4_.AddRange(__G34List0_);
            __TempStList6_.AddRange(__G34SelectedList1_);
            __TempBoolList2_.Add(G34RandomCheckBox.Checked);
            __TempBoolList2_.Add(G34RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G34RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G34RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G34SortCheckBox.Checked);
            __TempBoolList2_.Add(G34SaveCheckBox.Checked);
            __TempBoolList2_.Add(G34ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G34ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G34ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G34AllCheckBox.Checked);
            __TempBoolList2_.Add(G34DateCheckBox.Checked);
            __TempDecimalList2_.Add(G34CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G34IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G34IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G34Process3NumericUpDown.Value);
            __TempStList5_.Add(G34ExeTextBox1.Text);
            __TempStList5_.Add(G34DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G34Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G34Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G34Process3ComboBox.SelectedIndex));
            // If no action radio button is checked, the else branch records "Delete".
            if (G34ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G34ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G34ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G34Date1_);
            __TempStList5_.Add(__G34Date2_);
            __TempStList5_.Add(__G34Date3_);
            __TempStList5_.Add(__G34Date4_);
            __TempStList5_.Add(__G34Date5_);
            __TempStList5_.Add(__G34Date6_);
            __TempStList5_.Add(G34TitleTextBox.Text);
        }

        /// <summary>
        /// Mirror of Temp1ToG34 that reads the Temp*2 lists written by G34ToTemp2, so calling
        /// G34ToTemp2 and then this method brings back the same settings and list file.
        /// </summary>
        public void Temp2ToG34()
        {
            _8_ = 1;
            _9_ = 1;
            // Same empty-list and watcher handling as in Temp1ToG34.
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n") _st1_ = "";
            try
            {
                fileSystemWatcher34.EnableRaisingEvents = false;
                File.WriteAllText("34.utf8", _st1_);
                fileSystemWatcher34.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G34SelectedList1_.Clear();
            __G34SelectedList1_.AddRange(__TempStList6_);
            G34RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G34CountNumericUpDown.Value = __TempDecimalList2_[0];
            G34IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            G34IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G34Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G34ExeTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G34DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G34Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G34Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G34Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G34ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G34ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G34ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G34ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G34Date1_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G34Date2_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G34Date3_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G34Date4_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G34Date5_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G34Date6_ = __TempStList5_[_8_ - 1];
            _8_++;
            G34TitleTextBox.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G34DateTextBox.Text = __G34Date1_ + "\r\n" + "\r\n" + __G34Date2_ + "\r\n" + __G34Date3_ + "\r\n" + __G34Date4_ + "\r\n" + __G34Date5_ + "\r\n" + __G34Date6_;
            SideG34StartLabelStamp.Text = __G34Date1_;
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G34Load();
        }

        private void G34DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The stamp label beside the start label is shown only while the date option is
            // checked.
            if (G34DateCheckBox.Checked)
            {
                SideG34StartLabelStamp.Visible = true;
            }
            else
            {
                SideG34StartLabelStamp.Visible = false;
            }
        }

        public void G34DragDrop()
        {
            // With duplicate removal on, new lines from _StArray1_ are merged through a set, which
            // drops empty lines, the two-tab line and exact repeats; otherwise they are appended,
            // repeats and empty lines included.
            if (G34RemoveDuplicateCheckBox.Checked)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G34List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G34List0_ = _HashSet_.ToList();
            }
            else
            {
                __G34List0_.AddRange(_StArray1_);
            }

            // Sorting here compares whole raw lines, tabs included, before they are split.
            if (G34SortCheckBox.Checked) __G34List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

            __G34List1_.Clear();
            __G34List2_.Clear();
            __G34List3_.Clear();
            // Splits every raw line again from scratch, so after a drop the three lists match
            // __G34List0_ index for index.
            for (_1_ = 1; _1_ <= __G34List0_.Count; _1_++)
            {
                if (__G34List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G34List1_.Add(__G34List0_[_1_ - 1].Substring(0, __G34List0_[_1_ - 1].IndexOf("\t")));
                    __G34List2_.Add(__G34List0_[_1_ - 1].Substring(__G34List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G34List3_.Add("T");
                    // Only the text up to the second tab is kept: "a\tb\tc\td" first leaves
                    // "b\tc\td", then the loop cuts at the last tab to "b\tc" and then to "b".
                    while (__G34List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G34List2_[_1_ - 1] = __G34List2_[_1_ - 1].Substring(0, __G34List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G34List1_.Add(__G34List0_[_1_ - 1]);
                    // A line containing "://" is typed U and any other untabbed line F; both get
                    // an empty second field so the lists stay parallel.
                    if (__G34List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G34List2_.Add("");
                        __G34List3_.Add("U");
                    }
                    else
                    {
                        __G34List2_.Add("");
                        __G34List3_.Add("F");
                    }
                }
            }
            // Any drop re-enables Start and the box, including after an earlier "invalid line"
            // result; the render below disables them again while a line is still invalid.
            G34StartButton.Enabled = true;
            G34StartButton.BackColor = Color.White;
            G34RichTextBox.Enabled = true;
            G34ListToTextBox();
            G34NumTextBox.Text = Convert.ToString(__G34List1_.Count);
        }
    }
}
