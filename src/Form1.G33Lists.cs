/*
 * Keeps the G33 entry list in step with its controls. __G33List0_ holds the raw entries, each a
 * bare path or a path and option joined by a tab. G33DragDrop splits it into the parallel lists
 * __G33List1_ (path), __G33List2_ (option) and __G33List3_ (type "T", "U" or "F"), which must keep
 * the same length and index alignment. G33ClearDuplicate and G33Sort rejoin those three lists with
 * tabs so that each entry moves as one string, then split them again, and G33ListToTextBox renders
 * the first __DisplayLimit_ entries. G33ToTemp2 snapshots the list and every option control into
 * the Temp*2 lists in a fixed order, and Temp1ToG33 and Temp2ToG33 read such snapshots back in
 * that same order, write the list text to 33.utf8 and finish with G33Load.
 */
#pragma warning disable 219, 429

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml.Linq;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1
    {






        ///　🔵G33
        /// <summary>
        /// 33 initialize
        /// </summary>
        public void G33Initialize()
        {
            // Condition
            G33RandomCheckBox.Checked = __IniRandomCheckBox_;                 // G33ランダムチェックボックス
            // Each option control takes its value from the matching __Ini field.
            G33RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_; // G33処理済み削除チェックボックス
            G33RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;     // G33存在しない場合は削除チェックボックス
            G33RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_; // G33重複削除チェックボックス
            G33SortCheckBox.Checked = __IniSortCheckBox_;                     // G33自然順並べ替えチェックボックス
            G33SaveCheckBox.Checked = __IniSaveCheckBox_;                     // G33ファイル保存チェックボックス
            G33ProgressCheckBox.Checked = __IniProgressCheckBox_;             // G33進行状況表示チェックボックス
            G33ReSelectCheckBox.Checked = __IniReSelectCheckBox_;             // G33再抽選チェックボックス
            G33ReduceCheckBox.Checked = __IniReduceCheckBox_;                 // G33処理数自動減算チェックボックス
            G33AllCheckBox.Checked = __IniAllCheckBox_;                       // G33項目全表示チェックボックス
            G33DateCheckBox.Checked = __IniDateCheckBox_;                     // G33日時表示チェックボックス
            G33CountNumericUpDown.Value = __IniCountNumericUpDownValue_;      // G33件数テキストボックス1(整数)
            G33IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_; // G33待機テキストボックス1(整数)
            // __IniIntervalComboBox_ is stored 1-based, so a stored 1 selects the first entry
            // (index 0); the process combo boxes below follow the same rule.
            G33IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;   // G33待機コンボボックス1
            G33ExeTextBox1.Text = __IniExeTextBox1Text_;                      // G33実行プロセステキストボックス1
            G33DestinationTextBox1.Text = __IniDestinationTextBox1Text_;      // G33配置先テキストボックス1

            // Process
            G33Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;   // G33プロセス1コンボボックス
            G33Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;   // G33プロセス2コンボボックス
            G33Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;   // G33プロセス3コンボボックス
            // The process 3 count is not taken from an __Ini field; it is always reset to 1.
            G33Process3NumericUpDown.Value = 1;                               // G33プロセス3テキストボックス(整数)

            // Values 1 to 4 check the matching action radio button; any other value leaves the
            // current radio selection as it is.
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G33ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G33ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G33ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G33ActionRadioButton4.Checked = true;
                    break;
            }

            // Video
            __G33ResultFullPath_ = "";  // 一時変数　ファイル名前入れ、出力フルパスを入れる　　　　　　　　　
            __G33ResultDirectory_ = "";  // 一時変数　ファイル名前入れ、出力先を入れる　　　　　　　　　　　　　
            G33FileNameTextBox.Text = ""; // テキストボックス　ファイル名前表示用　　　　　　　　　　　　　　　　
            __G33ResultCommand_ = "";    // 一時変数　出力結果　　　　　　　
            __G33ResultType_ = "";

            // Stamp
            __G33Date1_ = "";      // 日付1
            __G33Date2_ = "";      // 日付2
            __G33Date3_ = "";      // 日付3
            __G33Date4_ = "";      // 日付4
            __G33Date5_ = "";      // 日付5
            __G33Date6_ = "";      // 日付6
            G33DateTextBox.Text = "";  // テキストボックス　日付表示用
        }

        /// <summary>
        /// G33 remove duplicate tick
        /// </summary>
        public void G33RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
            {
                // Runs on both checking and unchecking; G33ClearDuplicate does nothing unless the
                // box is checked.
                G33ClearDuplicate();
            }
        /// <summary>
        /// G33 clear duplicate
        /// </summary>
        public void G33ClearDuplicate()
        {
                // 重複削除チェックあり
                if (G33RemoveDuplicateCheckBox.Checked)
                {
                    // With fewer than two entries there can be no duplicate, so it returns before
                    // touching any list, and neither the count box nor the display is refreshed.
                    if (__G33List1_.Count < 2)
                    {
                        return;
                    }
                    // 結合
                    for (int G33i = 1; G33i <= __G33List1_.Count; G33i++)
                    {
                        // Joins path, option and type into one string so the whole entry is
                        // compared, e.g. "a.txt", "opt", "T" becomes "a.txt\topt\tT"; two entries
                        // with the same path but a different option or type both survive.
                        __G33List1_[G33i - 1] += "\t" + __G33List2_[G33i - 1] + "\t" + __G33List3_[G33i - 1];
                    }
                    // 重複削除
                    _HashSet_.Clear();
                    // _HashSet_ is a shared field, so it is cleared before use and again after the
                    // second pass.
                    _HashSet_.UnionWith(__G33List1_);
                    // "\t\t" is what an entry with an empty path, option and type turns into after
                    // the join, so such entries are dropped.
                    _HashSet_.Remove("\t\t");
                    // The list is rebuilt from the set, so its order is whatever order the set
                    // enumerates in.
                    __G33List1_ = _HashSet_.ToList();
                    // 分離
                    __G33List2_.Clear();
                    __G33List3_.Clear();
                    for (int G33i = 1; G33i <= __G33List1_.Count; G33i++)
                    {
                        // The type is everything after the last tab.
                        __G33List3_.Add(__G33List1_[G33i - 1].Substring(__G33List1_[G33i - 1].LastIndexOf("\t") + 1)); // 種別
                        // The option lies between the first and last tab: it starts after the
                        // first tab, and its length is total length minus first-tab index minus
                        // type length minus 2 for the two tabs. For "a.txt\topt\tT" (length 11,
                        // first tab at 5, type length 1) the length is 11 − 5 − 1 − 2 = 3, giving
                        // "opt".
                        __G33List2_.Add(__G33List1_[G33i - 1].Substring(__G33List1_[G33i - 1].IndexOf("\t") + 1, __G33List1_[G33i - 1].Length - __G33List1_[G33i - 1].IndexOf("\t") - __G33List3_[G33i - 1].Length - 2)); // オプション
                        // The path is cut out last because the two lines above still read the
                        // joined string.
                        __G33List1_[G33i - 1] = __G33List1_[G33i - 1].Substring(0, __G33List1_[G33i - 1].IndexOf("\t")); // ファイルパス
                    }
                    // 重複削除
                    _HashSet_.Clear();
                    // __G33List0_ is deduplicated on its own raw strings, where "U" and "F"
                    // entries are bare paths and "T" entries carry their option.
                    _HashSet_.UnionWith(__G33List0_);
                    _HashSet_.Remove("\t\t");
                    __G33List0_ = _HashSet_.ToList();
                    _HashSet_.Clear();
                    // The count box shows the count after removal.
                    G33NumTextBox.Text = Convert.ToString(__G33List1_.Count);
                    // While _SkipBool_ is set, the lists are updated but the box is not redrawn.
                    if (!_SkipBool_)
                    {
                        G33ListToTextBox();
                    }
                    return;
                }
            }


            /// <summary>
            /// G33 sort tick
            /// </summary>
            public void G33SortCheckBox_CheckedChanged(object sender, EventArgs e)
            {
                // Runs on both checking and unchecking; G33Sort does nothing unless the box is
                // checked.
                G33Sort();
            }
        /// <summary>
        /// G33 sort
        /// </summary>
        public void G33Sort()
        {
            // 自然順で並び替え
            // 保存用リストに移す
            if (G33SortCheckBox.Checked)
            {
                // 結合
                for (int G33i = 1; G33i <= __G33List1_.Count; G33i++)
                {
                    // Joins path, option and type so that the sort moves all three together.
                    __G33List1_[G33i - 1] += "\t" + __G33List2_[G33i - 1] + "\t" + __G33List3_[G33i - 1];
                }
                // Compares whole joined strings through StringNum, so entries with equal paths are
                // ordered by what follows the first tab.
                __G33List1_.Sort((a, b) => (new StringNum(a).CompareTo(new StringNum(b))));
                // 分離
                __G33List2_.Clear();
                __G33List3_.Clear();
                // Splits the joined strings back exactly as G33ClearDuplicate does: type after the
                // last tab, option between the tabs, path before the first tab.
                for (int G33i = 1; G33i <= __G33List1_.Count; G33i++)
                {
                    __G33List3_.Add(__G33List1_[G33i - 1].Substring(__G33List1_[G33i - 1].LastIndexOf("\t") + 1)); // 種別
                    __G33List2_.Add(__G33List1_[G33i - 1].Substring(__G33List1_[G33i - 1].IndexOf("\t") + 1, __G33List1_[G33i - 1].Length - __G33List1_[G33i - 1].IndexOf("\t") - __G33List3_[G33i - 1].Length - 2)); // オプション
                    __G33List1_[G33i - 1] = __G33List1_[G33i - 1].Substring(0, __G33List1_[G33i - 1].IndexOf("\t")); // ファイルパス
                }

                // Rebuilds __G33List0_ in the new order, first with bare paths for every entry.
                __G33List0_.Clear();
                __G33List0_.AddRange(__G33List1_);
                // Walks only the "T" positions: the body jumps G33i to the 1-based index of the
                // next "T", and the loop's increment moves past it. For types [F, T, F, T] it
                // visits 2 and 4, then IndexOf("T", 4) returns −1 and the loop ends.
                for (int G33i = 1; __G33List3_.IndexOf("T", G33i - 1) > -1; G33i++)
                {
                    G33i = __G33List3_.IndexOf("T", G33i - 1) + 1;
                    // Only text entries get their option back after a tab, which is the same
                    // "path\toption" form that G33DragDrop parses as type "T".
                    __G33List0_[G33i - 1] += "\t" + __G33List2_[G33i - 1];
                }
                if (!_SkipBool_)
                {
                    G33ListToTextBox();
                }
                return;
            }
        }
        /// <summary>
        /// G33 リストをテキストボックスに
        /// </summary>
        public void G33ListToTextBox()
        {
            int G33i;
            // The number shown is capped at __DisplayLimit_; e.g. with a limit of 100 and 250
            // entries, the first 100 are shown.
            G33i = __DisplayLimit_;
            if (G33i > __G33List1_.Count)
            {
                G33i = __G33List1_.Count;
            }
            __StList1_.Clear();
            // Starts with the raw paths; the loop below only replaces the "F" and "T" lines, so
            // "U" entries show their full text.
            __StList1_.AddRange(__G33List1_.GetRange(0, G33i));   // 取り出す
            for (int i = 1; i <= __StList1_.Count; i++)
            {
                switch (__G33List3_[i - 1])
                {
                    case "F":
                        try
                        {
                            // Surrounding double quotes are trimmed first. If the file name is
                            // empty, as for a path ending in a separator, the full text is kept.
                            if (Path.GetFileName(__G33List1_[i - 1].Trim(new char[] { '\"' })) != "")
                            {
                                __StList1_[i - 1] = Path.GetFileName(__G33List1_[i - 1].Trim(new char[] { '\"' }));
                            }
                        }
                        catch
                        {
                            // When GetFileName throws, this message replaces the whole box, Start
                            // and the box are disabled, and the method returns before the join, so
                            // no list is shown. The line number is the 1-based display position.
                            G33RichTextBox.Text = "Line " + i + " is invalid";
                            G33StartButton.Enabled = false;
                            G33RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        // A text entry shows its path and option separated by a space.
                        __StList1_[i - 1] = __G33List1_[i - 1] + " " + __G33List2_[i - 1];
                        break;
                }
            }
            // Fewer lines than entries means the limit cut the list, so a marker line is added.
            if (__StList1_.Count != __G33List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }
            G33RichTextBox.Text = String.Join("\r\n", __StList1_);
        }
        /// <summary>
        /// G33配置先テキストボックス1 開くボタン
        /// </summary>
        public void G33DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from Process.Start, whatever the box holds, is reported only
                // through the condition label.
                Process.Start(G33DestinationTextBox1.Text);
            }
            catch
            {
                G33ConditionLabel.ForeColor = Color.LightCoral;
                G33ConditionLabel.Text = "■Error■";
            }
        }
        /// <summary>
        /// Save 保存ボタン
        /// </summary>
        public void G33SaveButton_Click(object sender, EventArgs e)
        {
            // A save request is ignored while _Working_ is set.
            if (_Working_)
                return;
            G33FileSave();
        }
        /// <summary>
        /// G33件数テキストボックス ホイール設定
        /// </summary>
        public void G33CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Each wheel event moves the value by exactly 1, whatever the size of the delta, and
            // never past Minimum or Maximum.
            if (e.Delta > 0 && G33CountNumericUpDown.Value < G33CountNumericUpDown.Maximum)
                G33CountNumericUpDown.Value++;
            if (e.Delta < 0 && G33CountNumericUpDown.Value > G33CountNumericUpDown.Minimum)
                G33CountNumericUpDown.Value--;
            // Moves the caret to the end of the text. Marking the event as handled then keeps the
            // control's own wheel handling from changing the value a second time.
            G33CountNumericUpDown.Select(G33CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// G33待機テキストボックス ホイール設定
        /// </summary>
        public void G33IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // The step is 100 when the unit combo is on its first entry (factor 1) and 1 for the
            // other units; _1_ is a shared field reused as the step.
            if (G33IntervalComboBox.SelectedIndex == 0)
                _1_ = 100;
            else
                _1_ = 1;
            // Clamps instead of overshooting; e.g. with a step of 100, a value of 950 and a
            // Maximum of 1000, 950 > 900, so the value becomes 1000.
            if (e.Delta > 0)
                if (G33IntervalNumericUpDown.Value > G33IntervalNumericUpDown.Maximum - (decimal)_1_)
                    G33IntervalNumericUpDown.Value = G33IntervalNumericUpDown.Maximum;
                else
                    G33IntervalNumericUpDown.Value += (decimal)_1_;
            // Same clamp downward; a value less than one step above Minimum snaps to Minimum.
            if (e.Delta < 0)
                if (G33IntervalNumericUpDown.Value < G33IntervalNumericUpDown.Minimum + (decimal)_1_)
                    G33IntervalNumericUpDown.Value = G33IntervalNumericUpDown.Minimum;
                else
                    G33IntervalNumericUpDown.Value -= (decimal)_1_;
            G33IntervalNumericUpDown.Select(G33IntervalNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// G33プロセス3テキストボックス ホイール設定
        /// </summary>
        public void G33Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            // Same one-step, clamped wheel handling as the count box.
            if (e.Delta > 0 && G33Process3NumericUpDown.Value < G33Process3NumericUpDown.Maximum)
                G33Process3NumericUpDown.Value++;
            if (e.Delta < 0 && G33Process3NumericUpDown.Value > G33Process3NumericUpDown.Minimum)
                G33Process3NumericUpDown.Value--;
            G33Process3NumericUpDown.Select(G33Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;
        }
        /// <summary>
        /// G33配置先テキストボックス1 キー
        /// </summary>
        public void G33DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects the whole text; the following KeyDown handlers do the same for their
            // own boxes.
            if (e.Control && e.KeyCode == Keys.A)
            {
                G33DestinationTextBox1.SelectAll();
            }
        }
        /// <summary>
        /// G33配置先テキストボックス2 キー
        /// </summary>
        public void G33DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G33DestinationTextBox2.SelectAll();
            }
        }
        /// <summary>
        /// G33実行プロセステキストボックス1 キー
        /// </summary>
        public void G33ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G33ExeTextBox1.SelectAll();
            }
        }
        /// <summary>
        /// G33実行プロセステキストボックス2 キー
        /// </summary>
        public void G33ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G33ExeTextBox2.SelectAll();
            }
        }
        /// <summary>
        /// G33付加タイトルテキストボックス キー
        /// </summary>
        public void G33TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G33TitleTextBox.SelectAll();
            }
        }
        /// <summary>
        /// G33テキストボックス キー
        /// </summary>
        public void G33RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                G33RichTextBox.SelectAll();
            }
        }


        // ■■■■■■■■　サイド　■■■■■■■■ 



        /// <summary>
        /// G33 サイドラベル MouseEnter
        /// </summary>
        public void SideG33StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            // The start label and the stamp label share the same enter and leave handling, so both
            // highlight as one control.
            SideG33StartLabel1MouseEnter();
        }
        /// <summary>
        /// G33 サイドラベル MouseLeave
        /// </summary>
        public void SideG33StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG33StartLabel1MouseLeave();
        }
        /// <summary>
        /// G33 サイドラベル MouseEnter
        /// </summary>
        public void SideG33StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG33StartLabel1MouseEnter();
        }
        /// <summary>
        /// G33 サイドラベル MouseLeave
        /// </summary>
        public void SideG33StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG33StartLabel1MouseLeave();
        }
        /// <summary>
        /// Highlights the start, stamp and next labels together.
        /// </summary>
        public void SideG33StartLabel1MouseEnter()
        {
            // サイドラベル MouseEnter G33
            SideG33StartLabel1.BackColor = __SideLabelEnterBackColor_;
            SideG33StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
            SideG33StartLabelNext.BackColor = __SideLabelEnterBackColor_;
            return;
        }
        /// <summary>
        /// Restores the colors; the List0 colors are used while __G33List1_ is empty, so an empty
        /// list looks different from a loaded one.
        /// </summary>
        public void SideG33StartLabel1MouseLeave()
        {
            // サイドラベル MouseLeave G33
            if (__G33List1_.Count == 0)
            {
                SideG33StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                SideG33StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG33StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                SideG33StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG33StartLabel1.BackColor = __SideLabelBackColor_;
                SideG33StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG33StartLabelNext.BackColor = __SideLabelBackColor_;
                SideG33StartLabel1.ForeColor = __SideLabelForeColor_;
            }
            // Tab index 16 is the tab SideG33LabelRightButton opens; the number label is restyled
            // depending on whether that tab is current.
            if (_TabSelectedIndex_ == 16)
            {
                SideS17NumLabelCurrentTab();
            }
            else
            {
                SideS17NumLabelOtherTab();
            }
        }


        /// <summary>
        /// G33NumLabel サイドラベル MouseEnter
        /// </summary>
        public void SideG33NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG33NumLabel1MouseEnter();
        }
        /// <summary>
        /// G33NumLabel サイドラベル MouseLeave
        /// </summary>
        public void SideG33NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG33NumLabel1MouseLeave();
        }
        /// <summary>
        /// Highlights only the number label.
        /// </summary>
        public void SideG33NumLabel1MouseEnter()
        {
            // サイドラベル MouseEnter G33
            SideG33NumLabel.BackColor = __SideLabelEnterBackColor_;
            return;
        }
        public void SideG33NumLabel1MouseLeave()
        {
            // サイドラベル MouseLeave G33
            if (_TabSelectedIndex_ == 16)
            {
                SideS17NumLabelCurrentTab();
            }
            else
            {
                SideS17NumLabelOtherTab();
            }
        }


        // サイドラベル G33
        /// <summary>
        /// G33開始 サイドラベル MouseDown
        /// </summary>
        public void SideG33StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is true only for the duration of this handler and is cleared after the
            // switch.
            __SideG33StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G33Start0();
                    break;
                case MouseButtons.Middle:
                    // 中ボタンで最小化
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG33LabelRightButton();
                    break;
            }
            __SideG33StartLabelMouseDown_ = false;
        }
        /// <summary>
        /// G33開始 サイドラベル MouseDown
        /// </summary>
        public void SideG33StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            // Same handling as the start label, so a click on the date stamp acts like a click on
            // the start label.
            __SideG33StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G33Start0();
                    break;
                case MouseButtons.Middle:
                    // 中ボタンで最小化
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG33LabelRightButton();
                    break;
            }
            __SideG33StartLabelMouseDown_ = false;

        }
        /// <summary>
        /// G33個数 サイドラベル MouseDown
        /// </summary>
        public void SideG33NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // On the number label, both left and right clicks open the G33 tab; it never starts a
            // run.
            __SideG33NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    SideG33LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    // 中ボタンで最小化
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG33LabelRightButton();
                    break;
            }
            __SideG33NumLabelMouseDown_ = false;
        }
        /// <summary>
        /// G33 サイドラベル 右ボタン
        /// </summary>
        public void SideG33LabelRightButton()
        {
            // Selects tab 16 and focuses Start, or the utf8 button when Start is disabled, e.g.
            // after G33ListToTextBox found an invalid line.
            tabControl1.SelectedIndex = 16;
            if (G33StartButton.Enabled)
                G33StartButton.Focus();
            else
                G33utf8Button.Focus();
            return;
        }



        /// <summary>
        /// G33待機コンボボックス1 SelectedIndex
        /// </summary>
        private void G33IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets the factor for the wait value: 1, 1000, 60000 or 3600000 for entries 0 to 3;
            // e.g. entry 2 with a value of 5 gives a product of 300000. Any other index, including
            // −1, leaves the factor unchanged.
            switch (G33IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G33IntervalMultiply_ = 1;
                    return;
                case 1:
                    _G33IntervalMultiply_ = 1000;
                    return;
                case 2:
                    _G33IntervalMultiply_ = 60000;
                    return;
                case 3:
                    _G33IntervalMultiply_ = 3600000;
                    return;
            }
        }
        /// <summary>
        /// 一時リストから33 読み込み
        /// </summary>
        public void Temp1ToG33()
        {
            // _8_ and _9_ are 1-based cursors into the string list and the bool list; each read
            // below advances one of them by one.
            _8_ = 1;
            _9_ = 1;

            // テキスト　一時リストから33　読み込み
            _st1_ = String.Join("\r\n", __TempStList1_) + "\r\n";
            // An empty snapshot joins to just CRLF, which is turned into an empty string so an
            // empty file is written.
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            // 33　保存
            try
            {
                // The watcher is switched off around the write so that this program's own write to
                // 33.utf8 raises no watcher event.
                fileSystemWatcher33.EnableRaisingEvents = false;
                File.WriteAllText("33.utf8", _st1_);
                fileSystemWatcher33.EnableRaisingEvents = true;
            }
            catch
            {
                // 閉じる
                __FormClosingAllText_ = "";
                // If the file cannot be written, the form is closed with __FormClosingAllText_ set
                // to empty.
                Close();
            }

            // リスト読み込み
            __G33SelectedList1_.Clear();
            // Restores the list of selected entries from __TempStList3_.
            __G33SelectedList1_.AddRange(__TempStList3_);

            // 一時リストから33　読み込み
            // Condition G33
            G33RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++; // G33ランダムチェックボックス
                   // G33処理済み削除チェックボックス
            G33RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33存在しない場合は削除チェックボックス
            G33RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33重複削除チェックボックス
            G33RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33自然順並べ替えチェックボックス
            G33SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33ファイル保存チェックボックス
            G33SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33進行状況表示チェックボックス
            G33ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33再抽選チェックボックス
            G33ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33処理数自動減算チェックボックス
            G33ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33項目全表示チェックボックス
            G33AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33日時表示チェックボックス
            G33DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // G33件数テキストボックス1(整数)
            G33CountNumericUpDown.Value = __TempDecimalList1_[0];
            // G33待機テキストボックス1(整数)
            G33IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // G33待機コンボボックス1
            G33IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            // G33プロセス3テキストボックス(整数)
            G33Process3NumericUpDown.Value = __TempDecimalList1_[3];
            // G33実行プロセステキストボックス1
            G33ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // G33配置先テキストボックス1
            G33DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // Process
            // G33プロセス1コンボボックス
            G33Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            // G33プロセス2コンボボックス
            G33Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            // G33プロセス3コンボボックス
            G33Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            // The action is stored by name; a name other than the four listed leaves the radio
            // buttons as they are.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G33ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G33ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G33ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G33ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            // StampG33
            // 日付1
            __G33Date1_ = __TempStList2_[_8_ - 1];
            _8_++;
            // 日付2
            __G33Date2_ = __TempStList2_[_8_ - 1];
            _8_++;
            // 日付3
            __G33Date3_ = __TempStList2_[_8_ - 1];
            _8_++;
            // 日付4
            __G33Date4_ = __TempStList2_[_8_ - 1];
            _8_++;
            // 日付5
            __G33Date5_ = __TempStList2_[_8_ - 1];
            _8_++;
            // 日付6
            __G33Date6_ = __TempStList2_[_8_ - 1];
            _8_++;
            // 付加タイトルテキストボックス
            G33TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // The date box shows Date1, then a blank line, then Date2 to Date6 each on its own
            // line.
            G33DateTextBox.Text = __G33Date1_ + "\r\n\r\n" + __G33Date2_ + "\r\n" + __G33Date3_ + "\r\n" + __G33Date4_ + "\r\n" + __G33Date5_ + "\r\n" + __G33Date6_;
            // The side stamp label shows only the first date.
            SideG33StartLabelStamp.Text = __G33Date1_;
            // The snapshot lists are emptied so the same snapshot is not applied twice.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            // G33Load runs only after the file is written and every control has been restored.
            G33Load();
        }
        // 33リスト一時リスト格納
        private void G33ToTemp2()
        {
            // Clears the Temp*2 lists first so that the snapshot holds exactly what is added here.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            // Stores the raw entries, with "T" entries in their "path\toption" form, together with
            // the selected entries.
            __TempStList4_.AddRange(__G33List0_);   // 項目9（G33リスト）テキスト型
            __TempStList6_.AddRange(__G33SelectedList1_);   // 選択されたG33テキスト　一時格納リスト

            // Eleven bools in the exact order that Temp2ToG33 reads them back.
            __TempBoolList2_.Add(G33RandomCheckBox.Checked);          // G33ランダムチェックボックス
            __TempBoolList2_.Add(G33RemoveSelectedCheckBox.Checked);  // G33処理済み削除チェックボックス
            __TempBoolList2_.Add(G33RemoveFailedCheckBox.Checked);    // G33存在しない場合は削除チェックボックス
            __TempBoolList2_.Add(G33RemoveDuplicateCheckBox.Checked); // G33重複削除チェックボックス
            __TempBoolList2_.Add(G33SortCheckBox.Checked);            // G33自然順並べ替えチェックボックス
            __TempBoolList2_.Add(G33SaveCheckBox.Checked);            // G33ファイル保存チェックボックス
            __TempBoolList2_.Add(G33ProgressCheckBox.Checked);        // G33進行状況表示チェックボックス
            __TempBoolList2_.Add(G33ReSelectCheckBox.Checked);        // G33再抽選チェックボックス
            __TempBoolList2_.Add(G33ReduceCheckBox.Checked);          // G33処理数自動減算チェックボックス
            __TempBoolList2_.Add(G33AllCheckBox.Checked);             // G33項目全表示チェックボックス
            __TempBoolList2_.Add(G33DateCheckBox.Checked);            // G33日時表示チェックボックス

            // Four decimals at indices 0 to 3; the interval combo index is stored as a decimal.
            __TempDecimalList2_.Add(G33CountNumericUpDown.Value);      // G33件数テキストボックス1(整数)
            __TempDecimalList2_.Add(G33IntervalNumericUpDown.Value);  // G33待機テキストボックス1(整数)
            __TempDecimalList2_.Add(G33IntervalComboBox.SelectedIndex);  // G33待機コンボボックス1
            __TempDecimalList2_.Add(G33Process3NumericUpDown.Value);   // G33プロセス3テキストボックス(整数)

            __TempStList5_.Add(G33ExeTextBox1.Text);             // G33実行プロセステキストボックス1
            __TempStList5_.Add(G33DestinationTextBox1.Text);     // G33配置先テキストボックス1

            // Process
            __TempStList5_.Add(Convert.ToString(G33Process1ComboBox.SelectedIndex));  // ProcessG33プロセス1コンボボックス
            __TempStList5_.Add(Convert.ToString(G33Process2ComboBox.SelectedIndex));  // G33プロセス2コンボボックス
            __TempStList5_.Add(Convert.ToString(G33Process3ComboBox.SelectedIndex));  // G33プロセス3コンボボックス
            // The action is stored by name; when none of the first three radio buttons is checked,
            // "Delete" is stored whether or not the fourth is checked.
            if (G33ActionRadioButton1.Checked)
                __TempStList5_.Add("Open");
            else if (G33ActionRadioButton2.Checked)
                __TempStList5_.Add("Copy");
            else if (G33ActionRadioButton3.Checked)
                __TempStList5_.Add("Move");
            else
                __TempStList5_.Add("Delete");

            // The six dates and then the title complete the thirteen string entries.
            __TempStList5_.Add(__G33Date1_);
            __TempStList5_.Add(__G33Date2_);
            __TempStList5_.Add(__G33Date3_);
            __TempStList5_.Add(__G33Date4_);
            __TempStList5_.Add(__G33Date5_);
            __TempStList5_.Add(__G33Date6_);
            __TempStList5_.Add(G33TitleTextBox.Text);
        }

        /// <summary>
        /// 一時リストから33 読み込み
        /// </summary>
        public void Temp2ToG33()
        {
            // Mirrors Temp1ToG33 but reads the Temp*2 snapshot that G33ToTemp2 fills: list text to
            // 33.utf8, the selected entries, eleven bools, four decimals, then thirteen strings.
            _8_ = 1;
            _9_ = 1;
            // テキスト　一時リストから33　読み込み
            _st1_ = String.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            // 33　保存
            try
            {
                // The watcher is off only during this write so that the program's own save raises
                // no watcher event.
                fileSystemWatcher33.EnableRaisingEvents = false;
                File.WriteAllText("33.utf8", _st1_);
                fileSystemWatcher33.EnableRaisingEvents = true;
            }
            catch
            {
                // 閉じる
                __FormClosingAllText_ = "";
                Close();
            }
            // リスト読み込み
            __G33SelectedList1_.Clear();
            __G33SelectedList1_.AddRange(__TempStList6_);
            // 一時リストから33　読み込み
            // Condition G33
            G33RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33ランダムチェックボックス
            G33RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33処理済み削除チェックボックス
            G33RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33存在しない場合は削除チェックボックス
            G33RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33重複削除チェックボックス
            G33SortCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33自然順並べ替えチェックボックス
            G33SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33ファイル保存チェックボックス
            G33ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33進行状況表示チェックボックス
            G33ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33再抽選チェックボックス
            G33ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33処理数自動減算チェックボックス
            G33AllCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33項目全表示チェックボックス
            G33DateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;  // G33日時表示チェックボックス
            G33CountNumericUpDown.Value = __TempDecimalList2_[0];  // G33件数テキストボックス1(整数)
            G33IntervalNumericUpDown.Value = __TempDecimalList2_[1];  // G33待機テキストボックス1(整数)
            G33IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]); // G33待機コンボボックス1
            G33Process3NumericUpDown.Value = __TempDecimalList2_[3];  // G33プロセス3テキストボックス(整数)
            G33ExeTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;     // G33実行プロセステキストボックス1
            G33DestinationTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;     // G33配置先テキストボックス1
            // Process
            G33Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;  // G33プロセス1コンボボックス
            G33Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;  // G33プロセス2コンボボックス
            G33Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;  // G33プロセス3コンボボックス
            // Restores the action by name; a name other than the four listed leaves the radio
            // buttons as they are.
            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G33ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G33ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G33ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G33ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            // StampG33
            __G33Date1_ = __TempStList5_[_8_ - 1]; _8_++; // 日付1
            __G33Date2_ = __TempStList5_[_8_ - 1]; _8_++; // 日付2
            __G33Date3_ = __TempStList5_[_8_ - 1]; _8_++; // 日付3
            __G33Date4_ = __TempStList5_[_8_ - 1]; _8_++; // 日付4
            __G33Date5_ = __TempStList5_[_8_ - 1]; _8_++; // 日付5
            __G33Date6_ = __TempStList5_[_8_ - 1]; _8_++; // 日付6
            G33TitleTextBox.Text = __TempStList5_[_8_ - 1]; _8_++;  // 付加タイトルテキストボックス
            // Builds the same date layout as in Temp1ToG33: Date1, a blank line, then the other
            // five dates.
            G33DateTextBox.Text = __G33Date1_ + "\r\n\r\n" + __G33Date2_ + "\r\n" + __G33Date3_ + "\r\n" + __G33Date4_ + "\r\n" + __G33Date5_ + "\r\n" + __G33Date6_;
            SideG33StartLabelStamp.Text = __G33Date1_;
            // Empties the Temp*2 snapshot before G33Load runs.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G33Load();
        }
        /// <summary>
        /// G33日付チェックボックス Change
        /// </summary>
        private void G33DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The stamp label on the side panel is visible exactly while the date box is checked.
            if (G33DateCheckBox.Checked)
                SideG33StartLabelStamp.Visible = true;
            else
                SideG33StartLabelStamp.Visible = false;
        }
        /// <summary>
        /// G33 DragDrop
        /// </summary>
        public void G33DragDrop()
        {
            // リストに格納
            if (G33RemoveDuplicateCheckBox.Checked)
            {
                // 重複削除
                _HashSet_.Clear();
                // Merges the dropped lines into the existing entries through the shared set,
                // removing blank lines and the "\t\t" empty-entry form.
                _HashSet_.UnionWith(__G33List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G33List0_ = _HashSet_.ToList();
            }
            else
            {
                // Without removal of duplicates, the dropped lines are appended as they are, blank
                // ones included.
                __G33List0_.AddRange(_StArray1_);
            }
            //  自然順で並び替え
            if (G33SortCheckBox.Checked)
            {
                // Sorting runs on the raw strings, so a text entry is ordered by its path and then
                // its option.
                __G33List0_.Sort((a, b) => (new StringNum(a).CompareTo(new StringNum(b))));
            }
            // 分離してリストに格納
            __G33List1_.Clear();
            __G33List2_.Clear();
            __G33List3_.Clear();
            for (int i = 1; i <= __G33List0_.Count; i++)
            {
                // A tab marks a text entry: the path is what comes before the first tab and the
                // option is what comes after it.
                if (__G33List0_[i - 1].IndexOf("\t") > -1)
                {
                    __G33List1_.Add(__G33List0_[i - 1].Substring(0, __G33List0_[i - 1].IndexOf("\t"))); // ファイル名前
                    __G33List2_.Add(__G33List0_[i - 1].Substring(__G33List0_[i - 1].IndexOf("\t") + 1)); // オプション
                    __G33List3_.Add("T"); // テキストファイルか
                    // Cuts the option down to the text before its first tab; e.g. "opt\tx\ty"
                    // becomes "opt\tx", then "opt".
                    while (__G33List2_[i - 1].IndexOf("\t") > -1)
                    {
                        __G33List2_[i - 1] = __G33List2_[i - 1].Substring(0, __G33List2_[i - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G33List1_.Add(__G33List0_[i - 1]); // ファイル名前
                    // An entry with "://" is typed as "U", and any other entry without a tab as
                    // "F"; both get an empty option.
                    if (__G33List0_[i - 1].IndexOf("://") > -1) // URLか
                    {
                        __G33List2_.Add("");
                        __G33List3_.Add("U");
                    }
                    else
                    {
                        __G33List2_.Add("");
                        __G33List3_.Add("F");
                    }
                }
            }
            // A fresh drop enables Start and the box again, even after an invalid line had
            // disabled them; the redraw below disables them again while a line is still invalid.
            G33StartButton.Enabled = true;
            // Resets the Start button's background to white along with enabling it.
            G33StartButton.BackColor = Color.White;
            G33RichTextBox.Enabled = true;
            G33ListToTextBox();
            // The count box shows the entry count after merge and removal.
            G33NumTextBox.Text = Convert.ToString(__G33List1_.Count);
        }
    }
}
