using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace Renrelia {
    public partial class Form1 {

        public void G36Initialize() {
            G36RandomCheckBox.Checked = iniRandomCheckBox;
            G36RemoveSelectedCheckBox.Checked = iniRemoveSelectedCheckBox;
            G36RemoveFailedCheckBox.Checked = iniRemoveFailedCheckBox;
            G36RemoveDuplicateCheckBox.Checked = iniRemoveDuplicateCheckBox;
            G36SortCheckBox.Checked = iniSortCheckBox;
            G36SaveCheckBox.Checked = iniSaveCheckBox;
            G36ProgressCheckBox.Checked = iniProgressCheckBox;
            G36ReSelectCheckBox.Checked = iniReSelectCheckBox;
            G36ReduceCheckBox.Checked = iniReduceCheckBox;
            G36AllCheckBox.Checked = iniAllCheckBox;
            G36DateCheckBox.Checked = iniDateCheckBox;

            G36CountNumericUpDown.Value = iniCountNumericUpDownValue;
            G36IntervalNumericUpDown.Value = iniIntervalNumericUpDownValue;

            // The stored settings values are 1-based and ComboBox indexes are 0-based, so a stored
            // 0 would give -1, which means no selection.
            G36IntervalComboBox.SelectedIndex = iniIntervalComboBox - 1;
            G36ExeTextBox1.Text = iniExeTextBox1Text;
            G36DestinationTextBox1.Text = iniDestinationTextBox1Text;
            G36Process1ComboBox.SelectedIndex = iniProcess1ComboBox - 1;
            G36Process2ComboBox.SelectedIndex = iniProcess2ComboBox - 1;
            G36Process3ComboBox.SelectedIndex = iniProcess3ComboBox - 1;
            // The Process3 count always starts at 1 and is not restored from settings here.
            G36Process3NumericUpDown.Value = 1;

            // Any value outside 1 to 4 leaves every action radio button as it is.
            switch (iniActionGroupBox) {
                case 1:
                    G36ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G36ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G36ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G36ActionRadioButton4.Checked = true;
                    break;
            }

            G36ResultFullPath = "";
            G36ResultDirectory = "";
            G36FileNameTextBox.Text = "";
            G36ResultCommand = "";
            G36ResultType = "";

            G36Date1 = "";
            G36Date2 = "";
            G36Date3 = "";
            G36Date4 = "";
            G36Date5 = "";
            G36Date6 = "";
            G36DateTextBox.Text = "";
        }

        /// <summary>
        /// リストに重複がないように出力
        /// </summary>
        public void G36RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e) {
            G36ClearDuplicate();
        }

        public void G36ClearDuplicate() {
            if (G36RemoveDuplicateCheckBox.Checked) {
                // Fewer than two rows cannot hold a duplicate, so the pack and unpack work is
                // skipped.
                if (G36List1.Count < 2) { return; }

                // Each row is packed as "List1\tList2\tList3" so the HashSet sees the three
                // parallel lists as one value; deduplicating List1 alone would leave List2 and
                // List3 out of step.
                for (int i = 1; i <= G36List1.Count; i++) {
                    G36List1[i - 1] = G36List1[i - 1] + "\t" + G36List2[i - 1] + "\t" + G36List3[i - 1];
                }

                hs.Clear();
                hs.UnionWith(G36List1);
                // A row whose three parts are all empty packs to "\t\t" and is dropped here, so
                // the list can shrink by more than the duplicate count.
                hs.Remove("\t\t");
                // HashSet does not promise to keep insertion order, so after deduplication the row
                // order may differ from before.
                G36List1 = hs.ToList();

                G36List2.Clear();
                G36List3.Clear();

                // Unpacks each row in reverse: List3 is the text after the last tab, List2 the
                // text between the first and last tab, and List1 the text before the first tab.
                // For "a.txt\t\tF" that gives "a.txt", "" and "F".
                for (int i = 1; i <= G36List1.Count; i++) {
                    G36List3.Add(G36List1[i - 1].Substring(G36List1[i - 1].LastIndexOf("\t") + 1));
                    // The middle field is whatever lies between the first and last tab, so an
                    // entry whose first part contains a tab would split differently here than when
                    // it was joined.
                    G36List2.Add(G36List1[i - 1].Substring(G36List1[i - 1].IndexOf("\t") + 1, G36List1[i - 1].Length - (G36List1[i - 1].IndexOf("\t") + 1 + G36List3[i - 1].Length) - 1));
                    G36List1[i - 1] = G36List1[i - 1].Substring(0, G36List1[i - 1].IndexOf("\t"));
                }

                hs.Clear();
                // List0 is deduplicated on its own strings, not repacked, so it can end up with a
                // different count and order from List1.
                hs.UnionWith(G36List0);
                hs.Remove("\t\t");
                G36List0 = hs.ToList();
                hs.Clear();

                // skipBool lets a caller that runs several list steps in a row skip redrawing
                // until the last one.
                if (!skipBool) { G36ListToTextBox(); }
            }
        }

        /// <summary>
        /// リストをソートする際のチェック
        /// </summary>
        public void G36SortCheckBox_CheckedChanged(object sender, EventArgs e) {
            G36Sort();
        }

        public void G36Sort() {
            if (G36SortCheckBox.Checked) {
                for (int i = 1; i <= G36List1.Count; i++) {
                    G36List1[i - 1] = G36List1[i - 1] + "\t" + G36List2[i - 1] + "\t" + G36List3[i - 1];
                }

                // Sorting the packed rows keeps List2 and List3 attached to their List1 entry; the
                // order is set by StringNum on the whole packed string.
                G36List1.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

                G36List2.Clear();
                G36List3.Clear();

                for (int i = 1; i <= G36List1.Count; i++) {
                    G36List3.Add(G36List1[i - 1].Substring(G36List1[i - 1].LastIndexOf("\t") + 1));
                    G36List2.Add(G36List1[i - 1].Substring(G36List1[i - 1].IndexOf("\t") + 1, G36List1[i - 1].Length - (G36List1[i - 1].IndexOf("\t") + 1 + G36List3[i - 1].Length) - 1));
                    G36List1[i - 1] = G36List1[i - 1].Substring(0, G36List1[i - 1].IndexOf("\t"));
                }

                // List0 is rebuilt from the sorted List1, and the loop below appends "\t" plus
                // List2 to every row typed "T", so List0 again carries the tab-joined text of
                // those entries.
                G36List0.Clear();
                G36List0.AddRange(G36List1);

                int j = 1;
                // IndexOf with a start index walks every "T" position once; j is kept 1-based, so
                // each hit is turned back into a 0-based index and then moved one past it.
                while (G36List3.IndexOf("T", j - 1) > -1) {
                    j = G36List3.IndexOf("T", j - 1) + 1;
                    G36List0[j - 1] = G36List0[j - 1] + "\t" + G36List2[j - 1];
                    j++;
                }

                if (!skipBool) { G36ListToTextBox(); }
            }
        }

        /// <summary>
        /// リストを表示するボックスに展開
        /// </summary>
        public void G36ListToTextBox() {
            // Only the first `limit` rows are drawn; for example with limit 1000 and 1500 rows,
            // 1000 lines are shown plus the marker line added below.
            int count = limit;
            if (count > G36List1.Count) { count = G36List1.Count; };

            stList1.Clear();
            stList1.AddRange(G36List1.GetRange(0, count));

            for (int i = 1; i <= stList1.Count; i++) {
                // "F" rows are shown by file name only and "T" rows as List1 followed by List2;
                // any other type, such as "U", is shown exactly as stored.
                switch (G36List3[i - 1]) {
                    case "F":
                        try {
                            // Surrounding quotes are trimmed before taking the name. If the name
                            // comes out empty, as for a path ending in a separator, the full text
                            // is kept.
                            if (Alphaleonis.Win32.Filesystem.Path.GetFileName(G36List1[i - 1].Trim('"')) != "") {
                                stList1[i - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(G36List1[i - 1].Trim('"'));
                            }
                        } catch {
                            // A path that cannot be parsed disables Start and the list box, so the
                            // run cannot begin until the list is reloaded.
                            G36RichTextBox.Text = "Line " + i + " is invalid";
                            G36StartButton.Enabled = false;
                            G36RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        stList1[i - 1] = G36List1[i - 1] + " " + G36List2[i - 1];
                        break;
                }
            }

            // The marker is added only when rows were cut off, so it never appears for short
            // lists.
            if (stList1.Count != G36List1.Count) { stList1.Add("■Display limit■"); };

            G36RichTextBox.Text = string.Join("\r\n", stList1);
        }

        /// <summary>
        /// 出力先のフォルダを開く
        /// </summary>
        public void G36DestinationOpenButton_Click(object sender, EventArgs e) {
            try {
                Process.Start(G36DestinationTextBox1.Text);
            } catch {
                G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G36ConditionLabel.Text = "■Error■";
            }
        }

        public void G36SaveButton_Click(object sender, EventArgs e) {
            if (working) { return; }
            G36FileSave();
        }

        public void G36CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
            // The wheel moves the value by one per notch and stops at Minimum and Maximum instead
            // of throwing on an out-of-range value.
            if (e.Delta > 0 && G36CountNumericUpDown.Value < G36CountNumericUpDown.Maximum) {
                G36CountNumericUpDown.Value++;
            }
            if (e.Delta < 0 && G36CountNumericUpDown.Value > G36CountNumericUpDown.Minimum) {
                G36CountNumericUpDown.Value--;
            }
            // Moves the caret to the end of the text; marking the event handled stops the
            // control's own wheel step from also being applied.
            G36CountNumericUpDown.Select(G36CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G36IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
            int step;
            // Index 0 is the millisecond unit (multiplier 1 below), so the wheel steps by 100
            // there and by 1 for the other units.
            if (G36IntervalComboBox.SelectedIndex == 0) {
                step = 100;
            } else {
                step = 1;
            }
            if (e.Delta > 0) {
                // The value is clamped to the bound rather than stepped past it; for example, with
                // Maximum 1000 and step 100, the value 950 goes to 1000.
                if (G36IntervalNumericUpDown.Value > G36IntervalNumericUpDown.Maximum - step) {
                    G36IntervalNumericUpDown.Value = G36IntervalNumericUpDown.Maximum;
                } else {
                    G36IntervalNumericUpDown.Value += step;
                }
            }
            if (e.Delta < 0) {
                if (G36IntervalNumericUpDown.Value < G36IntervalNumericUpDown.Minimum + step) {
                    G36IntervalNumericUpDown.Value = G36IntervalNumericUpDown.Minimum;
                } else {
                    G36IntervalNumericUpDown.Value -= step;
                }
            }
            G36IntervalNumericUpDown.Select(G36IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G36Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
            if (e.Delta > 0 && G36Process3NumericUpDown.Value < G36Process3NumericUpDown.Maximum) {
                G36Process3NumericUpDown.Value++;
            }
            if (e.Delta < 0 && G36Process3NumericUpDown.Value > G36Process3NumericUpDown.Minimum) {
                G36Process3NumericUpDown.Value--;
            }
            G36Process3NumericUpDown.Select(G36Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void G36DestinationTextBox1_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36DestinationTextBox1.SelectAll(); }
        }

        public void G36DestinationTextBox2_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36DestinationTextBox2.SelectAll(); }
        }

        public void G36ExeTextBox1_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36ExeTextBox1.SelectAll(); }
        }

        public void G36ExeTextBox2_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36ExeTextBox2.SelectAll(); }
        }

        public void G36TitleTextBox_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36TitleTextBox.SelectAll(); }
        }
        public void G36RichTextBox_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.A) { G36RichTextBox.SelectAll(); }
        }

        public void SideG36StartLabel1_MouseEnter(object sender, EventArgs e) {
            SideG36StartLabel1MouseEnter();
        }

        public void SideG36StartLabel1_MouseLeave(object sender, EventArgs e) {
            SideG36StartLabel1MouseLeave();
        }

        public void SideG36StartLabelStamp_MouseEnter(object sender, EventArgs e) {
            SideG36StartLabel1MouseEnter();
        }

        public void SideG36StartLabelStamp_MouseLeave(object sender, EventArgs e) {
            SideG36StartLabel1MouseLeave();
        }

        public void SideG36StartLabel1MouseEnter() {
            SideG36StartLabel1.BackColor = sideLabelEnterBackColor;
            SideG36StartLabelStamp.BackColor = sideLabelEnterBackColor;
            SideG36StartLabelNext.BackColor = sideLabelEnterBackColor;
        }

        public void SideG36StartLabel1MouseLeave() {
            if (G36List1.Count == 0) {
                SideG36StartLabel1.BackColor = sideStartLabelList0BackColor;
                SideG36StartLabelStamp.BackColor = sideStartLabelList0BackColor;
                SideG36StartLabelNext.BackColor = sideStartLabelList0BackColor;
                SideG36StartLabel1.ForeColor = sideStartLabelList0ForeColor;
            } else {
                SideG36StartLabel1.BackColor = sideLabelBackColor;
                SideG36StartLabelStamp.BackColor = sideLabelBackColor;
                SideG36StartLabelNext.BackColor = sideLabelBackColor;
                SideG36StartLabel1.ForeColor = sideLabelForeColor;
            }

            // The number label's colours depend on whether this tab is the current one, so they
            // are refreshed whenever the pointer leaves.
            if (TabSelectedIndex == HOTKEY_ID_11Start) {
                SideS18NumLabelCurrentTab();
            } else {
                SideS18NumLabelOtherTab();
            }
        }

        public void SideG36NumLabel_MouseEnter(object sender, EventArgs e) {
            SideG36NumLabel1MouseEnter();
        }

        public void SideG36NumLabel_MouseLeave(object sender, EventArgs e) {
            SideG36NumLabel1MouseLeave();
        }

        public void SideG36NumLabel1MouseEnter() {
            SideG36NumLabel.BackColor = sideLabelEnterBackColor;
        }

        public void SideG36NumLabel1MouseLeave() {
            if (TabSelectedIndex == HOTKEY_ID_11Start) {
                SideS18NumLabelCurrentTab();
            } else {
                SideS18NumLabelOtherTab();
            }
        }

        public void SideG36StartLabel1_MouseDown(object sender, MouseEventArgs e) {
            // The flag is true only while the click is being handled, so code run from inside
            // G36Start0 can tell it was started from the side label.
            sideG36StartLabelMouseDown = true;
            switch (e.Button) {
                case MouseButtons.Left:
                    G36Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG36LabelRightButton();
                    break;
            }
            sideG36StartLabelMouseDown = false;
        }

        public void SideG36StartLabelStamp_MouseDown(object sender, MouseEventArgs e) {
            sideG36StartLabelMouseDown = true;
            switch (e.Button) {
                case MouseButtons.Left:
                    G36Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG36LabelRightButton();
                    break;
            }
            sideG36StartLabelMouseDown = false;
        }

        public void SideG36NumLabel_MouseDown(object sender, MouseEventArgs e) {
            sideG36NumLabelMouseDown = true;
            switch (e.Button) {
                case MouseButtons.Left:
                    SideG36LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG36LabelRightButton();
                    break;
            }
            sideG36NumLabelMouseDown = false;
        }

        public void SideG36LabelRightButton() {
            tabControl1.SelectedIndex = HOTKEY_ID_11Start;
            // When Start is disabled, focus goes to the utf8 button so the tab still has a focused
            // control.
            if (G36StartButton.Enabled == true) { G36StartButton.Focus(); } else { G36utf8Button.Focus(); }
        }


        private void G36IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            // The multipliers convert the interval to milliseconds: ms, seconds, minutes, hours.
            // For example 5 minutes becomes 5 × 60000 = 300000.
            switch (G36IntervalComboBox.SelectedIndex) {
                case 0:
                    G36IntervalMultiply = 1;
                    break;
                case 1:
                    G36IntervalMultiply = 1000;
                    break;
                case 2:
                    G36IntervalMultiply = 60000;
                    break;
                case 3:
                    G36IntervalMultiply = 3600000;
                    break;
            }
        }

        public void Temp1ToG36() {
            string st1;
            int st21 = 1;
            int st22 = 1;
            // A trailing line break is added so the file ends with a newline, and an empty list
            // writes an empty file instead of a lone line break.
            st1 = string.Join("\r\n", tempstList1) + "\r\n";
            if (st1 == "\r\n") { st1 = ""; }
            try {
                // The watcher is paused so that this program's own write to 36.utf8 does not raise
                // a change event that reloads the list.
                fileSystemWatcher36.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("36.utf8", st1);
                fileSystemWatcher36.EnableRaisingEvents = true;
            } catch {
                // If the write fails, the form is closed with formClosingAllText cleared.
                formClosingAllText = "";
                Close();
            }
            G36SelectedList1.Clear();
            G36SelectedList1.AddRange(tempstList3);
            // The values are read back by position, in the same order G36ToTemp2 writes them: 11
            // booleans, 4 decimals, then 13 strings. Adding a setting means changing all three
            // methods in step.
            G36RandomCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36RemoveSelectedCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36RemoveFailedCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36RemoveDuplicateCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36SortCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36SaveCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36ProgressCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36ReSelectCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36ReduceCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36AllCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36DateCheckBox.Checked = tempboolList1[st22 - 1];
            st22++;
            G36CountNumericUpDown.Value = tempdecimalList1[0];
            G36IntervalNumericUpDown.Value = tempdecimalList1[1];
            // The decimal lists store the ComboBox index already 0-based, unlike the 1-based ini
            // values.
            G36IntervalComboBox.SelectedIndex = Convert.ToInt32(tempdecimalList1[2]);
            G36Process3NumericUpDown.Value = tempdecimalList1[3];
            G36ExeTextBox1.Text = tempstList2[st21 - 1];
            st21++;
            G36DestinationTextBox1.Text = tempstList2[st21 - 1];
            st21++;
            G36Process1ComboBox.SelectedIndex = Convert.ToInt32(tempstList2[st21 - 1]);
            st21++;
            G36Process2ComboBox.SelectedIndex = Convert.ToInt32(tempstList2[st21 - 1]);
            st21++;
            G36Process3ComboBox.SelectedIndex = Convert.ToInt32(tempstList2[st21 - 1]);
            st21++;
            switch (tempstList2[st21 - 1]) {
                case "Open":
                    G36ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G36ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G36ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G36ActionRadioButton4.Checked = true;
                    break;
            }
            st21++;
            G36Date1 = tempstList2[st21 - 1];
            st21++;
            G36Date2 = tempstList2[st21 - 1];
            st21++;
            G36Date3 = tempstList2[st21 - 1];
            st21++;
            G36Date4 = tempstList2[st21 - 1];
            st21++;
            G36Date5 = tempstList2[st21 - 1];
            st21++;
            G36Date6 = tempstList2[st21 - 1];
            st21++;
            G36TitleTextBox.Text = tempstList2[st21 - 1];
            st21++;
            // The first date is followed by a blank line and the other dates by single line
            // breaks; the first date is also shown on the side stamp label.
            G36DateTextBox.Text = G36Date1 + "\r\n\r\n" + G36Date2 + "\r\n" + G36Date3 + "\r\n" + G36Date4 + "\r\n" + G36Date5 + "\r\n" + G36Date6;
            SideG36StartLabelStamp.Text = G36Date1;

            tempstList1.Clear();
            tempstList2.Clear();
            tempstList3.Clear();
            tempdecimalList1.Clear();
            tempboolList1.Clear();
            // The temp lists are cleared before loading, so each snapshot can be restored only
            // once.
            G36Load();
        }

        private void G36ToTemp2() {
            tempstList4.Clear();
            tempstList5.Clear();
            tempstList6.Clear();
            tempdecimalList2.Clear();
            tempboolList2.Clear();
            tempstList4.AddRange(G36List0);
            tempstList6.AddRange(G36SelectedList1);
            tempboolList2.Add(G36RandomCheckBox.Checked);
            tempboolList2.Add(G36RemoveSelectedCheckBox.Checked);
            tempboolList2.Add(G36RemoveFailedCheckBox.Checked);
            tempboolList2.Add(G36RemoveDuplicateCheckBox.Checked);
            tempboolList2.Add(G36SortCheckBox.Checked);
            tempboolList2.Add(G36SaveCheckBox.Checked);
            tempboolList2.Add(G36ProgressCheckBox.Checked);
            tempboolList2.Add(G36ReSelectCheckBox.Checked);
            tempboolList2.Add(G36ReduceCheckBox.Checked);
            tempboolList2.Add(G36AllCheckBox.Checked);
            tempboolList2.Add(G36DateCheckBox.Checked);
            tempdecimalList2.Add(G36CountNumericUpDown.Value);
            tempdecimalList2.Add(G36IntervalNumericUpDown.Value);
            tempdecimalList2.Add(G36IntervalComboBox.SelectedIndex);
            tempdecimalList2.Add(G36Process3NumericUpDown.Value);
            tempstList5.Add(G36ExeTextBox1.Text);
            tempstList5.Add(G36DestinationTextBox1.Text);
            tempstList5.Add(Convert.ToString(G36Process1ComboBox.SelectedIndex));
            tempstList5.Add(Convert.ToString(G36Process2ComboBox.SelectedIndex));
            tempstList5.Add(Convert.ToString(G36Process3ComboBox.SelectedIndex));
            if (G36ActionRadioButton1.Checked) {
                tempstList5.Add("Open");
            } else if (G36ActionRadioButton2.Checked) {
                tempstList5.Add("Copy");
            } else if (G36ActionRadioButton3.Checked) {
                tempstList5.Add("Move");
            } else {
                tempstList5.Add("Delete");
            }
            tempstList5.Add(G36Date1);
            tempstList5.Add(G36Date2);
            tempstList5.Add(G36Date3);
            tempstList5.Add(G36Date4);
            tempstList5.Add(G36Date5);
            tempstList5.Add(G36Date6);
            tempstList5.Add(G36TitleTextBox.Text);
        }

        public void Temp2ToG36() {
            string st1;
            int st21 = 1;
            int st22 = 1;
            st1 = string.Join("\r\n", tempstList4) + "\r\n";
            if (st1 == "\r\n") { st1 = ""; }
            try {
                fileSystemWatcher36.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("36.utf8", st1);
                fileSystemWatcher36.EnableRaisingEvents = true;
            } catch {

                formClosingAllText = "";
                Close();
            }
            G36SelectedList1.Clear();
            G36SelectedList1.AddRange(tempstList6);
            G36RandomCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36RemoveSelectedCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36RemoveFailedCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36RemoveDuplicateCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36SortCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36SaveCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36ProgressCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36ReSelectCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36ReduceCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36AllCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36DateCheckBox.Checked = tempboolList2[st22 - 1];
            st22++;
            G36CountNumericUpDown.Value = tempdecimalList2[0];
            G36IntervalNumericUpDown.Value = tempdecimalList2[1];
            G36IntervalComboBox.SelectedIndex = Convert.ToInt32(tempdecimalList2[2]);
            G36Process3NumericUpDown.Value = tempdecimalList2[3];
            G36ExeTextBox1.Text = tempstList5[st21 - 1];
            st21++;
            G36DestinationTextBox1.Text = tempstList5[st21 - 1];
            st21++;
            G36Process1ComboBox.SelectedIndex = Convert.ToInt32(tempstList5[st21 - 1]);
            st21++;
            G36Process2ComboBox.SelectedIndex = Convert.ToInt32(tempstList5[st21 - 1]);
            st21++;
            G36Process3ComboBox.SelectedIndex = Convert.ToInt32(tempstList5[st21 - 1]);
            st21++;
            switch (tempstList5[st21 - 1]) {
                case "Open":
                    G36ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G36ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G36ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G36ActionRadioButton4.Checked = true;
                    break;
            }
            st21++;
            G36Date1 = tempstList5[st21 - 1];
            st21++;
            G36Date2 = tempstList5[st21 - 1];
            st21++;
            G36Date3 = tempstList5[st21 - 1];
            st21++;
            G36Date4 = tempstList5[st21 - 1];
            st21++;
            G36Date5 = tempstList5[st21 - 1];
            st21++;
            G36Date6 = tempstList5[st21 - 1];
            st21++;
            G36TitleTextBox.Text = tempstList5[st21 - 1];
            st21++;
            G36DateTextBox.Text = G36Date1 + "\r\n\r\n" + G36Date2 + "\r\n" + G36Date3 + "\r\n" + G36Date4 + "\r\n" + G36Date5 + "\r\n" + G36Date6;
            SideG36StartLabelStamp.Text = G36Date1;

            tempstList4.Clear();
            tempstList5.Clear();
            tempstList6.Clear();
            tempdecimalList2.Clear();
            tempboolList2.Clear();
            G36Load();
        }

        private void G36DateCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (G36DateCheckBox.Checked) {
                SideG36StartLabelStamp.Visible = true;
            } else {
                SideG36StartLabelStamp.Visible = false;
            }
        }

        /// <summary>
        /// G36に追加した時の並べ替え
        /// </summary>
        public void G36DragDrop() {
            if (G36RemoveDuplicateCheckBox.Checked) {
                hs.Clear();
                hs.UnionWith(G36List0);
                hs.UnionWith(stArray1);
                // Blank lines and all-tab lines from the drop are removed only when duplicates are
                // being removed; otherwise they are kept.
                hs.Remove("");
                hs.Remove("\t\t");
                G36List0 = hs.ToList();
            } else {
                G36List0.AddRange(stArray1);
            }

            if (G36SortCheckBox.Checked) {
                G36List0.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            G36List1.Clear();
            G36List2.Clear();
            G36List3.Clear();


            for (int i = 1; i <= G36List0.Count; i++) {
                // A line containing a tab becomes a "T" row, with List1 taking the text before the
                // first tab. Otherwise a line containing "://" becomes a "U" link and anything
                // else an "F" file.
                if (G36List0[i - 1].IndexOf("\t") > -1) {
                    G36List1.Add(G36List0[i - 1].Substring(0, G36List0[i - 1].IndexOf("\t")));
                    G36List2.Add(G36List0[i - 1].Substring(G36List0[i - 1].IndexOf("\t") + 1));
                    G36List3.Add("T");
                    // Only the second field is kept; for "cmd\targs\textra" List2 becomes "args".
                    while (G36List2[i - 1].IndexOf("\t") > -1) { G36List2[i - 1] = G36List2[i - 1].Substring(0, G36List2[i - 1].LastIndexOf("\t")); }
                } else {
                    G36List1.Add(G36List0[i - 1]);
                    if (G36List0[i - 1].IndexOf("://") > -1) {
                        G36List2.Add("");
                        G36List3.Add("U");
                    } else {
                        G36List2.Add("");
                        G36List3.Add("F");
                    }
                }
            }
            G36ListToTextBox();

            // The count shown is the full list size, not the number of rows displayed.
            G36NumTextBox.Text = Convert.ToString(G36List1.Count);
            G36StartButton.Enabled = true;
            G36StartButton.BackColor = System.Drawing.Color.White;
            G36RichTextBox.Enabled = true;

        }


    }
}
