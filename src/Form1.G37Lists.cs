/*
 * Keeps the entry lists for the page at tab index 18 in step with its check boxes and side labels,
 * and restores or stashes that page's settings. Raw lines are held in __G37List0_. G37DragDrop
 * splits each line into three parallel lists: a path or address in __G37List1_, a label in
 * __G37List2_, and a type code "T", "U" or "F" in __G37List3_. These three lists must stay the
 * same length with matching indexes. G37ClearDuplicate and G37Sort join the three lists into one
 * tab-separated string per row, work on that string, then split it back; both redraw through
 * G37ListToTextBox unless _SkipBool_ is set. Temp1ToG37 and Temp2ToG37 read positional temp lists,
 * rewrite "37.utf8" from the stashed raw lines, and finish by calling G37Load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// '代入で初期化
        /// </summary>
        public void G37Initialize()
        {
            // Check boxes and numeric values are copied directly from the stored initial values.
            G37RandomCheckBox.Checked = __IniRandomCheckBox_;
            G37RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G37RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G37RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G37SortCheckBox.Checked = __IniSortCheckBox_;
            G37SaveCheckBox.Checked = __IniSaveCheckBox_;
            G37ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G37ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G37ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G37AllCheckBox.Checked = __IniAllCheckBox_;
            G37DateCheckBox.Checked = __IniDateCheckBox_;
            G37CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G37IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // Stored combo choices are 1-based while SelectedIndex is 0-based. A stored 2 selects
            // index 1, which G37IntervalComboBox_SelectedIndexChanged maps to a multiplier of
            // 1000.
            G37IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G37ExeTextBox1.Text = __IniExeTextBox1Text_;
            G37DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G37Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G37Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G37Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            G37Process3NumericUpDown.Value = 1;
            // A stored action outside 1 to 4 matches no case, so the radio buttons keep their
            // current state.
            switch (__IniActionGroupBox_)
            {
                case 1: G37ActionRadioButton1.Checked = true; break;//37
                case 2: G37ActionRadioButton2.Checked = true; break;//37
                case 3: G37ActionRadioButton3.Checked = true; break;//37
                case 4: G37ActionRadioButton4.Checked = true; break;//37
            }
            // The result fields and all six date strings are emptied, so no earlier run leaves
            // text in the file name or date boxes.
            __G37ResultFullPath_ = "";
            __G37ResultDirectory_ = "";
            G37FileNameTextBox.Text = "";
            __G37ResultCommand_ = "";
            __G37ResultType_ = "";
            __G37Date1_ = "";
            __G37Date2_ = "";
            __G37Date3_ = "";
            __G37Date4_ = "";
            __G37Date5_ = "";
            __G37Date6_ = "";
            G37DateTextBox.Text = "";
        }

        public void G37RemoveDuplicateCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // Turning the box on removes duplicates at once. Turning it off changes nothing,
            // because G37ClearDuplicate does nothing while the box is unchecked.
            G37ClearDuplicate();
        }

        /// <summary>
        /// '重複を除く
        /// </summary>
        public void G37ClearDuplicate()
        {
            // Acts only while the box is checked. With fewer than two rows there is nothing to
            // merge, so all lists are left untouched.
            if (G37RemoveDuplicateCheckBox.Checked)
            {
                if (__G37List1_.Count < 2)//37
                {
                    return;
                }

                // Each row becomes "path\tlabel\ttype", so the set compares all three fields
                // together. Two rows with the same path but a different label or type both
                // survive.
                for (int i0 = 1; i0 <= __G37List1_.Count; i0++)//37
                {
                    __G37List1_[i0 - 1] = __G37List1_[i0 - 1] + "\t" + __G37List2_[i0 - 1] + "\t" + __G37List3_[i0 - 1];//37
                }
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G37List1_);//37
                // "\t\t" is a joined row whose three fields are all empty, so such rows are
                // dropped.
                _HashSet_.Remove("\t\t");//37
                // List1 is replaced by a new list built from the set's enumeration, so row order
                // can change here.
                __G37List1_ = _HashSet_.ToList();//37
                __G37List2_.Clear();//37
                __G37List3_.Clear();//37
                // The split back relies on no field holding a tab, which G37DragDrop ensures by
                // cutting each field at a tab. Example: "a\tb\tF" has length 5 and its first tab
                // at 1; the type after the last tab is "F", so the label starts at 2 with length 5
                // - 1 - 1 - 2 = 1, giving "b".
                for (int i0 = 1; i0 <= __G37List1_.Count; i0++)//37
                {
                    __G37List3_.Add(__G37List1_[i0 - 1].Substring(__G37List1_[i0 - 1].LastIndexOf("\t") + 1));
                    __G37List2_.Add(__G37List1_[i0 - 1].Substring(__G37List1_[i0 - 1].IndexOf("\t") + 1, __G37List1_[i0 - 1].Length - __G37List1_[i0 - 1].IndexOf("\t") - __G37List3_[i0 - 1].Length - 2));
                    __G37List1_[i0 - 1] = __G37List1_[i0 - 1].Substring(0, __G37List1_[i0 - 1].IndexOf("\t"));
                }
                // The raw list is deduplicated on its own, separately from the split lists, so a
                // raw line and its split row can end up at different positions.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G37List0_);//37
                _HashSet_.Remove("\t\t");//37
                __G37List0_ = _HashSet_.ToList();//37
                _HashSet_.Clear();
                // The count shown is the number of split rows after deduplication.
                G37NumTextBox.Text = Convert.ToString(__G37List1_.Count);
                if (!_SkipBool_)
                {
                    G37ListToTextBox();//37
                }
            }
        }

        public void G37SortCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            G37Sort();//37
        }

        /// <summary>
        /// 'ソートchangeとボタンstart37
        /// </summary>
        public void G37Sort()
        {
            // Uses the same join-and-split round trip as G37ClearDuplicate, so rows move as whole
            // units and the three lists stay aligned. Sorting the joined string orders rows by
            // path first, then label and type, using StringNum's CompareTo.
            if (G37SortCheckBox.Checked)
            {
                for (int i0 = 1; i0 <= __G37List1_.Count; i0++)//37
                {
                    __G37List1_[i0 - 1] = __G37List1_[i0 - 1] + "\t" + __G37List2_[i0 - 1] + "\t" + __G37List3_[i0 - 1];//37
                }
                __G37List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
                __G37List2_.Clear();//37
                __G37List3_.Clear();//37
                for (int i0 = 1; i0 <= __G37List1_.Count; i0++)//37
                {
                    __G37List3_.Add(__G37List1_[i0 - 1].Substring(__G37List1_[i0 - 1].LastIndexOf("\t") + 1));
                    __G37List2_.Add(__G37List1_[i0 - 1].Substring(__G37List1_[i0 - 1].IndexOf("\t") + 1, __G37List1_[i0 - 1].Length - __G37List1_[i0 - 1].IndexOf("\t") - __G37List3_[i0 - 1].Length - 2));
                    __G37List1_[i0 - 1] = __G37List1_[i0 - 1].Substring(0, __G37List1_[i0 - 1].IndexOf("\t"));
                }
                // List0 is rebuilt from the sorted paths so it matches List1 index for index. Any
                // fields past the label in the original raw lines are lost.
                __G37List0_.Clear();//37
                __G37List0_.AddRange(__G37List1_);//37
                // i1 is 1-based. Each search starts at index i1-1; the hit's index plus one
                // becomes i1, the label is appended to that raw line, and i1 steps past it.
                // Example: with types F,T,T, hits at 1 and 2 rebuild "path\tlabel"; the next
                // search starts at 3, equal to Count, and returns -1.
                int i1 = 1;
                while (__G37List3_.IndexOf("T", i1 - 1) > -1)//37
                {
                    i1 = __G37List3_.IndexOf("T", i1 - 1) + 1;
                    __G37List0_[i1 - 1] = __G37List0_[i1 - 1] + "\t" + __G37List2_[i1 - 1];//37
                    i1++;
                }
                if (!_SkipBool_)
                {
                    G37ListToTextBox();//37
                }
            }
        }

        /// <summary>
        /// 37リストを表示欄に出す
        /// </summary>
        public void G37ListToTextBox()
        {
            // Only the first __DisplayLimit_ rows are shown. The count is capped at List1's length
            // because GetRange would throw past the end.
            int limit = __DisplayLimit_;
            if (limit > __G37List1_.Count)
            {
                limit = __G37List1_.Count;
            }
            __StList1_.Clear();
            __StList1_.AddRange(__G37List1_.GetRange(0, limit));//37
            // Index i0-1 in __StList1_ is the same row in List1 and List3, because the shown slice
            // starts at zero.
            for (int i0 = 1; i0 <= __StList1_.Count; i0++)
            {
                switch (__G37List3_[i0 - 1])
                {
                    // File rows show only the file name, with surrounding quotes trimmed first.
                    // For C:\dir\a.txt the box shows a.txt. A path ending in a separator gives an
                    // empty name, so the full text is kept for that row.
                    case "F":
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G37List1_[i0 - 1].Trim('"')) != "")
                            {
                                __StList1_[i0 - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G37List1_[i0 - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // A path the library rejects stops the render. The message gives the
                            // 1-based row, and Start and the text box stay disabled until
                            // G37DragDrop enables them again.
                            G37RichTextBox.Text = "Line " + i0 + " is invalid";
                            G37StartButton.Enabled = false;
                            G37RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    // Text rows show the path, a space, then the label. "U" rows match no case and
                    // keep the full address copied from List1.
                    case "T":
                        __StList1_[i0 - 1] = __G37List1_[i0 - 1] + " " + __G37List2_[i0 - 1];
                        break;
                }
            }
            // The marker line is added only when rows were cut off by the display limit.
            if (__StList1_.Count != __G37List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }
            G37RichTextBox.Text = string.Join("\r\n", __StList1_);
        }

        public void G37DestinationOpenButton_Click(Object sender, EventArgs e)
        {
            // The destination text is passed to Process.Start unchanged. Any exception is caught
            // and shown only as an error on the condition label.
            try
            {
                Process.Start(G37DestinationTextBox1.Text);//37
            }
            catch
            {
                G37ConditionLabel.ForeColor = Color.LightCoral;
                G37ConditionLabel.Text = "■" + "Error" + "■";
            }
        }

        public void G37SaveButton_Click(Object sender, EventArgs e)
        {
            // Saving is skipped while _Working_ is set.
            if (_Working_)
            {
                return;
            }
            G37FileSave();//37
        }

        /// <summary>
        /// 数値マウスホイール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void G37CountNumericUpDown_MouseWheel(Object sender, MouseEventArgs e)
        {
            // Each wheel event changes the value by exactly one whatever the Delta size, and never
            // past Maximum or Minimum.
            if (e.Delta > 0 && G37CountNumericUpDown.Value < G37CountNumericUpDown.Maximum)//37
            {
                G37CountNumericUpDown.Value += 1;//37
            }

            if (e.Delta < 0 && G37CountNumericUpDown.Value > G37CountNumericUpDown.Minimum)//37
            {
                G37CountNumericUpDown.Value -= 1;//37
            }
            // The caret moves to the end of the text. Marking the event handled keeps the control
            // from applying its own wheel step on top of this one.
            G37CountNumericUpDown.Select(G37CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// 数値マウスホイール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void G37IntervalNumericUpDown_MouseWheel(Object sender, MouseEventArgs e)
        {
            // While the first interval unit is chosen a notch moves the value by 100; in the other
            // units it moves by 1.
            if (G37IntervalComboBox.SelectedIndex == 0)
            {
                X1 = 100;//ここはG37関係の汎用値37
            }
            else
            {
                X1 = 1;//ここはG37関係の汎用値37
            }

            if (e.Delta > 0)
            {
                // Near a bound the value snaps to the bound instead of overshooting. With Maximum
                // 1000 and a step of 100, a value of 950 is above 900, so it is set to 1000.
                if (G37IntervalNumericUpDown.Value > G37IntervalNumericUpDown.Maximum - X1)//37
                {
                    G37IntervalNumericUpDown.Value = G37IntervalNumericUpDown.Maximum;//37
                }
                else
                {
                    G37IntervalNumericUpDown.Value += X1;
                }
            }

            if (e.Delta < 0)
            {
                // The lower bound works the same way: with Minimum 0 and a step of 100, a value of
                // 50 is below 100, so it becomes 0.
                if (G37IntervalNumericUpDown.Value < G37IntervalNumericUpDown.Minimum + X1)//37
                {
                    G37IntervalNumericUpDown.Value = G37IntervalNumericUpDown.Minimum;//37
                }
                else
                {
                    G37IntervalNumericUpDown.Value -= X1;//37
                }
            }
            G37IntervalNumericUpDown.Select(G37IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// 数値マウスホイール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        public void G37Process3NumericUpDown_MouseWheel(Object sender, MouseEventArgs e)
        {
            // Behaves like the count box's wheel handler: one step per event, clamped to the
            // bounds.
            if (e.Delta > 0 && G37Process3NumericUpDown.Value < G37Process3NumericUpDown.Maximum)//37
            {
                G37Process3NumericUpDown.Value += 1;//37
            }

            if (e.Delta < 0 && G37Process3NumericUpDown.Value > G37Process3NumericUpDown.Minimum)//37
            {
                G37Process3NumericUpDown.Value -= 1;//37
            }
            G37Process3NumericUpDown.Select(G37Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// フォルダ送信欄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void G37DestinationTextBox1_KeyDown(Object sender, KeyEventArgs e)
        {
            // Ctrl+A selects the whole text. The other text boxes below repeat this for their own
            // control.
            if (e.Control && e.KeyCode == Keys.A)
            {
                G37DestinationTextBox1.SelectAll();
            }
        }

        public void G37DestinationTextBox2_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G37DestinationTextBox2.SelectAll();
            }
        }

        public void G37ExeTextBox1_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G37ExeTextBox1.SelectAll();
            }
        }

        public void G37ExeTextBox2_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G37ExeTextBox2.SelectAll();
            }
        }

        public void G37TitleTextBox_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G37TitleTextBox.SelectAll();
            }
        }

        public void G37RichTextBox_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G37RichTextBox.SelectAll();
            }
        }

        public void SideG37StartLabel1_MouseEnter(Object sender, EventArgs e)
        {
            // The start label and its stamp label share one hover effect, so the pair changes
            // colour together.
            SideG37StartLabel1MouseEnter();
        }

        public void SideG37StartLabel1_MouseLeave(Object sender, EventArgs e)
        {
            SideG37StartLabel1MouseLeave();
        }

        public void SideG37StartLabelStamp_MouseEnter(Object sender, EventArgs e)
        {
            SideG37StartLabel1MouseEnter();
        }

        public void SideG37StartLabelStamp_MouseLeave(Object sender, EventArgs e)
        {
            SideG37StartLabel1MouseLeave();
        }

        /// <summary>
        /// '37マウス入
        /// </summary>
        public void SideG37StartLabel1MouseEnter()
        {
            // All three side labels take the hover colour together.
            SideG37StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG37StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG37StartLabelNext.BackColor = __SideLabelEnterBackColor_;
        }

        /// <summary>
        /// '37マウス出
        /// </summary>
        public void SideG37StartLabel1MouseLeave()
        {
            // On leave, the colours show whether the list is empty: an empty List1 gets the List0
            // colour pair, otherwise the normal side label colours.
            if (__G37List1_.Count == 0)//37
            {
                SideG37StartLabel1.BackColor = __SideStartLabelList0BackColor_;//37
                SideG37StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;//37
                SideG37StartLabelNext.BackColor = __SideStartLabelList0BackColor_;//37
                SideG37StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;//37
            }
            else
            {
                SideG37StartLabel1.BackColor = __SideLabelBackColor_;//37
                SideG37StartLabelStamp.BackColor = __SideLabelBackColor_;//37
                SideG37StartLabelNext.BackColor = __SideLabelBackColor_;//37
                SideG37StartLabel1.ForeColor = __SideLabelForeColor_;//37
            }

            // After the hover colour is reset, the number label is redrawn according to whether
            // the tab at index 18 is the one showing.
            if (_TabSelectedIndex_ == 18)
            {
                SideS19NumLabelCurrentTab();//37
            }
            else
            {
                SideS19NumLabelOtherTab();//37
            }
        }

        public void SideG37NumLabel_MouseEnter(Object sender, EventArgs e)
        {
            SideG37NumLabel1MouseEnter();
        }

        public void SideG37NumLabel_MouseLeave(Object sender, EventArgs e)
        {
            SideG37NumLabel1MouseLeave();
        }

        /// <summary>
        /// '37マウス入
        /// </summary>
        public void SideG37NumLabel1MouseEnter()
        {
            // Only the number label itself takes the hover colour.
            SideG37NumLabel.BackColor = __SideLabelEnterBackColor_;             //37
        }

        /// <summary>
        /// '37マウス出
        /// </summary>
        public void SideG37NumLabel1MouseLeave()
        {
            // Leaving the number label redraws it using the same tab-index check as the start
            // label.
            if (_TabSelectedIndex_ == 18)
            {
                SideS19NumLabelCurrentTab();//37
            }
            else
            {
                SideS19NumLabelOtherTab();
            }
        }

        public void SideG37StartLabel1_MouseDown(Object sender, MouseEventArgs e)
        {
            // __SideG37StartLabelMouseDown_ is true only while the click is being handled. Left
            // starts through G37Start0, middle hides the form by setting Visible false, and right
            // switches to the tab.
            __SideG37StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left: G37Start0(); break;
                case MouseButtons.Middle: Visible = false; break;
                case MouseButtons.Right: SideG37LabelRightButton(); break;
            }
            __SideG37StartLabelMouseDown_ = false;

        }

        public void SideG37StartLabelStamp_MouseDown(Object sender, MouseEventArgs e)
        {
            __SideG37StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left: G37Start0(); break;
                case MouseButtons.Middle: Visible = false; break;
                case MouseButtons.Right: SideG37LabelRightButton(); break;
            }
            __SideG37StartLabelMouseDown_ = false;
        }

        public void SideG37NumLabel_MouseDown(Object sender, MouseEventArgs e)
        {
            // On the number label both left and right switch to the tab; middle hides the form.
            __SideG37NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left: SideG37LabelRightButton(); break;
                case MouseButtons.Middle: Visible = false; break;
                case MouseButtons.Right: SideG37LabelRightButton(); break;
            }
            __SideG37NumLabelMouseDown_ = false;
        }

        /// <summary>
        /// 37移動と文字入力カーソルの３７所
        /// </summary>
        public void SideG37LabelRightButton()
        {
            // The page at index 18 is shown, and focus goes to Start if it is enabled, otherwise
            // to the utf8 button.
            tabControl1.SelectedIndex = 18;
            if (G37StartButton.Enabled)
            {
                G37StartButton.Focus();
            }
            else
            {
                G37utf8Button.Focus();
            }
        }

        private void G37IntervalComboBox_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // The index chooses the multiplier for the interval value: 1, 1000, 60000 or 3600000,
            // each step being 1000, 60 and 60 times the one before. An index outside 0 to 3 keeps
            // the previous multiplier.
            switch (G37IntervalComboBox.SelectedIndex)
            {
                case 0: _G37IntervalMultiply_ = 1; break;
                case 1: _G37IntervalMultiply_ = 1000; break;
                case 2: _G37IntervalMultiply_ = 60000; break;
                case 3: _G37IntervalMultiply_ = 3600000; break;
            }
        }

        /// <summary>
        /// 37保存した値を戻す
        /// </summary>
        public void Temp1ToG37()
        {
            // Both read cursors are 1-based and reset here: YOYO walks the bool list and PAYout
            // walks the string list.
            PAYout = 1;
            YOYO = 1;
            // Joining gives one line per entry plus a trailing CRLF. An empty list, or one holding
            // a single empty entry, yields just "\r\n", which becomes an empty file.
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n") _st1_ = "";
            try
            {
                // Events are switched off during the write so fileSystemWatcher37 raises none for
                // it, then switched back on.
                fileSystemWatcher37.EnableRaisingEvents = false;

                Alphaleonis.Win32.Filesystem.File.WriteAllText("37.utf8", _st1_);//37
                fileSystemWatcher37.EnableRaisingEvents = true;
            }
            catch
            {
                // If the file cannot be written, __FormClosingAllText_ is cleared and the form is
                // closed.
                __FormClosingAllText_ = "";
                Close();
            }

            __G37SelectedList1_.Clear();
            __G37SelectedList1_.AddRange(__TempStList3_);//37
            // The eleven flags are read in a fixed order, which must match the order they were
            // stored in.
            G37RandomCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37RemoveSelectedCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37RemoveFailedCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37RemoveDuplicateCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37SortCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37SaveCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37ProgressCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37ReSelectCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37ReduceCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37AllCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            G37DateCheckBox.Checked = __TempBoolList1_[YOYO - 1];
            YOYO += 1;
            // The decimal list holds count, interval, interval unit index and the Process3 value.
            // The unit here is already 0-based, unlike the ini value.
            G37CountNumericUpDown.Value = __TempDecimalList1_[0];//37
            G37IntervalNumericUpDown.Value = __TempDecimalList1_[1];//37
            G37IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);//37
            G37Process3NumericUpDown.Value = __TempDecimalList1_[3];//37
            // Twelve strings follow in order: exe path, destination, three combo indexes as text,
            // action name, six dates, and the title.
            G37ExeTextBox1.Text = __TempStList2_[PAYout - 1];
            PAYout += 1;
            G37DestinationTextBox1.Text = __TempStList2_[PAYout - 1];
            PAYout += 1;
            G37Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[PAYout - 1]);//37
            PAYout += 1;
            G37Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[PAYout - 1]);//37
            PAYout += 1;
            G37Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[PAYout - 1]);//37
            PAYout += 1;
            // An action name other than the four listed leaves the radio buttons as they are.
            switch (__TempStList2_[PAYout - 1])
            {
                case "Open": G37ActionRadioButton1.Checked = true; break;//37
                case "Copy": G37ActionRadioButton2.Checked = true; break;//37
                case "Move": G37ActionRadioButton3.Checked = true; break;//37
                case "Delete": G37ActionRadioButton4.Checked = true; break;//37
            }
            PAYout += 1;
            __G37Date1_ = __TempStList2_[PAYout - 1];
            PAYout += 1;
            __G37Date2_ = __TempStList2_[PAYout - 1];
            PAYout += 1;
            __G37Date3_ = __TempStList2_[PAYout - 1];
            PAYout += 1;
            __G37Date4_ = __TempStList2_[PAYout - 1];
            PAYout += 1;
            __G37Date5_ = __TempStList2_[PAYout - 1];
            PAYout += 1;
            __G37Date6_ = __TempStList2_[PAYout - 1];
            PAYout += 1;
            G37TitleTextBox.Text = __TempStList2_[PAYout - 1];
            PAYout += 1;
            // The date box shows the first date, a blank line, then dates two to six one per line.
            // The stamp label shows only the first date.
            G37DateTextBox.Text = __G37Date1_ + "\r\n" + "\r\n" + __G37Date2_ + "\r\n" + __G37Date3_ + "\r\n" + __G37Date4_ + "\r\n" + __G37Date5_ + "\r\n" + __G37Date6_;
            SideG37StartLabelStamp.Text = __G37Date1_;
            // The temp lists are emptied once read. G37Load is called only after the file write
            // and all controls are set.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G37Load();
        }

        /// <summary>
        /// 37退避
        /// </summary>
        private void G37ToTemp2()
        {
            // Clearing first means repeated stashes replace the previous one instead of appending.
            // The order of the adds below is the order Temp2ToG37 reads them back.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            __TempStList4_.AddRange(__G37List0_);//37
            __TempStList6_.AddRange(__G37SelectedList1_);//37
            __TempBoolList2_.Add(G37RandomCheckBox.Checked);
            __TempBoolList2_.Add(G37RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G37RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G37RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G37SortCheckBox.Checked);
            __TempBoolList2_.Add(G37SaveCheckBox.Checked);
            __TempBoolList2_.Add(G37ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G37ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G37ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G37AllCheckBox.Checked);
            __TempBoolList2_.Add(G37DateCheckBox.Checked);
            __TempDecimalList2_.Add(G37CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G37IntervalNumericUpDown.Value);
            // The interval unit is stored as its 0-based index, held as a decimal.
            __TempDecimalList2_.Add(G37IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G37Process3NumericUpDown.Value);
            __TempStList5_.Add(G37ExeTextBox1.Text);
            __TempStList5_.Add(G37DestinationTextBox1.Text);
            // Combo indexes are stored as text and parsed back with Convert.ToInt32.
            __TempStList5_.Add(Convert.ToString(G37Process1ComboBox.SelectedIndex));//37
            __TempStList5_.Add(Convert.ToString(G37Process2ComboBox.SelectedIndex));//37
            __TempStList5_.Add(Convert.ToString(G37Process3ComboBox.SelectedIndex));//37
            // If none of the first three radio buttons is checked, "Delete" is stored whether or
            // not the fourth one is.
            if (G37ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G37ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G37ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G37Date1_);//37
            __TempStList5_.Add(__G37Date2_);//37
            __TempStList5_.Add(__G37Date3_);//37
            __TempStList5_.Add(__G37Date4_);//37
            __TempStList5_.Add(__G37Date5_);//37
            __TempStList5_.Add(__G37Date6_);//37
            __TempStList5_.Add(G37TitleTextBox.Text);//37
        }

        /// <summary>
        /// 37退避から戻す
        /// </summary>
        public void Temp2ToG37()
        {
            // Mirrors Temp1ToG37 but reads the set filled by G37ToTemp2: eleven flags, four
            // decimals and twelve strings, in that order.
            PAYout = 1;
            YOYO = 1;
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n") _st1_ = "";
            try
            {
                fileSystemWatcher37.EnableRaisingEvents = false;

                // "37.utf8" is rewritten from the stashed raw list with watcher events off, as in
                // Temp1ToG37.
                Alphaleonis.Win32.Filesystem.File.WriteAllText("37.utf8", _st1_);//37
                fileSystemWatcher37.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G37SelectedList1_.Clear();
            __G37SelectedList1_.AddRange(__TempStList6_);//37
            G37RandomCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37RemoveSelectedCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37RemoveFailedCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37RemoveDuplicateCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37SortCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37SaveCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37ProgressCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37ReSelectCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37ReduceCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37AllCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37DateCheckBox.Checked = __TempBoolList2_[YOYO - 1];
            YOYO += 1;
            G37CountNumericUpDown.Value = __TempDecimalList2_[0];//37
            G37IntervalNumericUpDown.Value = __TempDecimalList2_[1];//37
            G37IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);//37
            G37Process3NumericUpDown.Value = __TempDecimalList2_[3];//37
            G37ExeTextBox1.Text = __TempStList5_[PAYout - 1];
            PAYout += 1;
            G37DestinationTextBox1.Text = __TempStList5_[PAYout - 1];
            PAYout += 1;
            G37Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[PAYout - 1]);//37
            PAYout += 1;
            G37Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[PAYout - 1]);//37
            PAYout += 1;
            G37Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[PAYout - 1]);//37
            PAYout += 1;
            switch (__TempStList5_[PAYout - 1])
            {
                case "Open": G37ActionRadioButton1.Checked = true; break;//37
                case "Copy": G37ActionRadioButton2.Checked = true; break;//37
                case "Move": G37ActionRadioButton3.Checked = true; break;//37
                case "Delete": G37ActionRadioButton4.Checked = true; break;//37
            }
            PAYout += 1;
            __G37Date1_ = __TempStList5_[PAYout - 1];
            PAYout += 1;
            __G37Date2_ = __TempStList5_[PAYout - 1];
            PAYout += 1;
            __G37Date3_ = __TempStList5_[PAYout - 1];
            PAYout += 1;
            __G37Date4_ = __TempStList5_[PAYout - 1];
            PAYout += 1;
            __G37Date5_ = __TempStList5_[PAYout - 1];
            PAYout += 1;
            __G37Date6_ = __TempStList5_[PAYout - 1];
            PAYout += 1;
            G37TitleTextBox.Text = __TempStList5_[PAYout - 1];
            PAYout += 1;
            // The date box and stamp label are rebuilt from the restored dates in the same layout
            // as Temp1ToG37.
            G37DateTextBox.Text = __G37Date1_ + "\r\n" + "\r\n" + __G37Date2_ + "\r\n" + __G37Date3_ + "\r\n" + __G37Date4_ + "\r\n" + __G37Date5_ + "\r\n" + __G37Date6_;
            SideG37StartLabelStamp.Text = __G37Date1_;
            // The second temp set is emptied once read, so the next G37ToTemp2 starts from
            // nothing.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G37Load();
        }

        private void G37DateCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // The stamp label is visible exactly when the date box is checked.
            if (G37DateCheckBox.Checked)
            {
                SideG37StartLabelStamp.Visible = true;
            }
            else
            {
                SideG37StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// 37 _StArray1_をリストに加える
        /// </summary>
        public void G37DragDrop()
        {
            // With deduplication on, the new lines in _StArray1_ are merged with the raw list
            // through the set, which drops exact repeats, empty lines and lines of only two tabs.
            // Otherwise the new lines are appended unchanged.
            if (G37RemoveDuplicateCheckBox.Checked)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G37List0_);//37
                _HashSet_.UnionWith(_StArray1_);//37
                _HashSet_.Remove("");//37
                _HashSet_.Remove("\t\t");//37
                __G37List0_ = _HashSet_.ToList();//37
            }
            else
            {
                __G37List0_.AddRange(_StArray1_);//37
            }
            if (G37SortCheckBox.Checked)
            {
                // Sorting applies to the raw lines, before they are split.
                __G37List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }
            // The split lists are rebuilt from scratch. Each pass adds exactly one entry to all
            // three, so index i0-1 points at the row just added.
            __G37List1_.Clear();//37
            __G37List2_.Clear();//37
            __G37List3_.Clear();//37
            for (int i0 = 1; i0 <= __G37List0_.Count; i0++)//37
            {
                if (__G37List0_[i0 - 1].IndexOf("\t") > -1)
                {
                    // Example: "a\tb\tc" gives path "a" and label "b\tc". The label is cut at its
                    // last tab until no tab is left, leaving "b", and the type is "T".
                    __G37List1_.Add(__G37List0_[i0 - 1].Substring(0, __G37List0_[i0 - 1].IndexOf("\t")));
                    __G37List2_.Add(__G37List0_[i0 - 1].Substring(__G37List0_[i0 - 1].IndexOf("\t") + 1));
                    __G37List3_.Add("T");
                    while (__G37List2_[i0 - 1].IndexOf("\t") > -1)
                    {
                        __G37List2_[i0 - 1] = __G37List2_[i0 - 1].Substring(0, __G37List2_[i0 - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G37List1_.Add(__G37List0_[i0 - 1]);
                    // Lines without a tab are typed "U" when they contain "://" and "F" otherwise;
                    // both get an empty label.
                    if (__G37List0_[i0 - 1].IndexOf("://") > -1)
                    {
                        __G37List2_.Add("");
                        __G37List3_.Add("U");
                    }
                    else
                    {
                        __G37List2_.Add("");
                        __G37List3_.Add("F");
                    }
                }
            }
            // Start and the text box are enabled again here, after a failed render may have turned
            // them off. The render just below turns them off again while a path is still
            // invalid.
            G37StartButton.Enabled = true;
            G37StartButton.BackColor = Color.White;
            G37RichTextBox.Enabled = true;
            G37ListToTextBox();//37
            // The count shown is the number of split rows.
            G37NumTextBox.Text = Convert.ToString(__G37List1_.Count);//37
        }


        /// <summary>
        /// PAYout and YOYO are the 1-based read cursors used by the restore methods. X1 is the
        /// wheel step chosen for the current interval unit.
        /// </summary>
        private int PAYout, YOYO;
        private decimal X1;
    }
}
