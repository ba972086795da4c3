/*
 * Holds the G16 page's item list and its settings. Dropped lines go into the raw list __G16List0_,
 * and G16DragDrop splits each one into three parallel lists that share the same indexes: the path
 * in __G16List1_, the text in __G16List2_ and the type F, U or T in __G16List3_. G16ClearDuplicate
 * and G16Sort join the three lists into tab-separated records, change those records as one unit,
 * split them back, and then update the raw list and the display. G16ListToTextBox draws the
 * display, showing at most __DisplayLimit_ lines. The side labels reflect the list state and can
 * open the page or start a run, while G16ToTemp2, Temp1ToG16 and Temp2ToG16 snapshot and restore
 * the settings and write a saved line list to 16.utf8. Counters such as _0_, _1_, _8_ and _9_ are
 * form fields shared by these methods, so their values do not survive a call into another method.
 */
#region Using

using System;
using System.Net.Sockets;
using System.IO;
using Alphaleonis.Win32.Filesystem;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.IO.Pipes;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using System.Media;
using Microsoft.VisualBasic.Devices;

#endregion

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region 機能G16

        //開始した時
        public void G16Initialize()
        {
            //項目を初期値に戻す
            G16RandomCheckBox.Checked = __IniRandomCheckBox_;
            G16RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
            G16RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
            G16RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
            G16SortCheckBox.Checked = __IniSortCheckBox_;
            G16SaveCheckBox.Checked = __IniSaveCheckBox_;
            G16ProgressCheckBox.Checked = __IniProgressCheckBox_;
            G16ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
            G16ReduceCheckBox.Checked = __IniReduceCheckBox_;
            G16AllCheckBox.Checked = __IniAllCheckBox_;
            G16DateCheckBox.Checked = __IniDateCheckBox_;
            G16CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
            G16IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
            // The __Ini...ComboBox_ settings count from 1 while SelectedIndex counts from 0, so
            // each one is lowered by one. An Ini value of 2 selects the second entry, index 1.
            G16IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
            G16ExeTextBox1.Text = __IniExeTextBox1Text_;
            G16DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
            G16Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
            G16Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
            G16Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
            // The repeat count always restarts at 1 and has no Ini value of its own.
            G16Process3NumericUpDown.Value = 1;

            // Only values 1 to 4 check a button. Any other value leaves the radio buttons as they
            // were.
            switch (__IniActionGroupBox_)
            {
                case 1:
                    G16ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G16ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G16ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G16ActionRadioButton4.Checked = true;
                    break;
            }

            //項目以外を初期化する
            __G16ResultFullPath_ = "";
            // The six date fields start empty here; Temp1ToG16 and Temp2ToG16 later fill them back
            // from a snapshot.
            __G16ResultDirectory_ = "";
            G16FileNameTextBox.Text = "";
            __G16ResultCommand_ = "";
            __G16ResultType_ = "";
            __G16Date1_ = "";
            __G16Date2_ = "";
            __G16Date3_ = "";
            __G16Date4_ = "";
            __G16Date5_ = "";
            __G16Date6_ = "";
            G16DateTextBox.Text = "";
        }

        //重複を除外するを変更した時
        public void G16RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every change, but G16ClearDuplicate does nothing unless the box is now
            // checked, so unchecking it leaves the list as it is.
            G16ClearDuplicate();
        }

        //重複を除外する
        public void G16ClearDuplicate()
        {
            //重複を除外するがオンの時
            if (G16RemoveDuplicateCheckBox.Checked)
            {
                //項目が2つ未満の時はここで終了
                if (__G16List1_.Count < 2) { return; }

                //リストの全要素をパスとテキストとタイプの3項目でつなげる
                for (_1_ = 1; _1_ <= __G16List1_.Count; _1_++)
                {
                    // Joins path, text and type into one record so the set compares whole entries.
                    // Two items with the same path but different text or type both survive.
                    // Example: path a.txt, empty text and type F give "a.txt\t\tF".
                    __G16List1_[_1_ - 1] = __G16List1_[_1_ - 1] + "\t" + __G16List2_[_1_ - 1] + "\t" + __G16List3_[_1_ - 1];
                }

                //HashSetに追加してからクリアしてListに置き換え
                _HashSet_.Clear();
                // The set keeps one copy of each record, and ToList rebuilds the list from it, so
                // the earlier order of entries is not guaranteed to survive this step. A record
                // whose path, text and type are all empty is exactly "\t\t" and is dropped.
                _HashSet_.UnionWith(__G16List1_);
                _HashSet_.Remove("\t" + "\t");
                __G16List1_ = _HashSet_.ToList();

                //項目を再分配する
                __G16List2_.Clear();
                __G16List3_.Clear();
                for (_1_ = 1; _1_ <= __G16List1_.Count; _1_++)
                {
                    // Splits each record back: the type is everything after the last tab, the path
                    // everything before the first tab, and the text the part between them. For
                    // "a.txt\thello\tT" (length 13, first tab at 5, type length 1) the text is
                    // Substring(6, 13 - 5 - 1 - 2) = "hello", where the 2 accounts for the two
                    // tabs. This works only while paths and types hold no tab; tabs inside the
                    // text are kept.
                    __G16List3_.Add(__G16List1_[_1_ - 1].Substring(__G16List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G16List2_.Add(__G16List1_[_1_ - 1].Substring(__G16List1_[_1_ - 1].IndexOf("\t") + 1, __G16List1_[_1_ - 1].Length - __G16List1_[_1_ - 1].IndexOf("\t") - __G16List3_[_1_ - 1].Length - 2));
                    __G16List1_[_1_ - 1] = __G16List1_[_1_ - 1].Substring(0, __G16List1_[_1_ - 1].IndexOf("\t"));
                }

                //移動履歴リストの重複を除外する
                _HashSet_.Clear();
                // The raw list is deduplicated as stored strings, either "path" or "path\ttext",
                // not as joined records. An empty string entry is not removed here.
                _HashSet_.UnionWith(__G16List0_);
                _HashSet_.Remove("\t" + "\t");
                __G16List0_ = _HashSet_.ToList();
                _HashSet_.Clear();

                // The count is written before the _SkipBool_ check, so it is current even when the
                // list view is not redrawn.
                G16NumTextBox.Text = Convert.ToString(__G16List1_.Count);
                //フラグがオンの時はここで終了
                if (_SkipBool_) { return; }

                //テキストを表示する
                G16ListToTextBox();
            }
        }

        //ソートするを変更した時
        public void G16SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // As with the duplicate box, unchecking does not bring back the earlier order.
            G16Sort();
        }

        //ソートする
        public void G16Sort()
        {
            //ソートするがオンの時
            if (G16SortCheckBox.Checked)
            {
                //リストの全要素をパスとテキストとタイプの3項目でつなげる
                for (_1_ = 1; _1_ <= __G16List1_.Count; _1_++)
                {
                    // Joining first keeps path, text and type moving together during the sort.
                    // Sorting __G16List1_ alone would break its index link to __G16List2_ and
                    // __G16List3_.
                    __G16List1_[_1_ - 1] = __G16List1_[_1_ - 1] + "\t" + __G16List2_[_1_ - 1] + "\t" + __G16List3_[_1_ - 1];
                }

                //全入力をソートする
                __G16List1_.Sort(delegate (String a, String b)
                {
                    // StringNum receives the whole joined record, text and type included, not the
                    // path alone.
                    return new StringNum(a).CompareTo(new StringNum(b));
                });

                //項目を再分配する
                __G16List2_.Clear();
                __G16List3_.Clear();
                for (_1_ = 1; _1_ <= __G16List1_.Count; _1_++)
                {
                    // Same split as in G16ClearDuplicate: the type comes after the last tab, the
                    // path before the first, and the text between them.
                    __G16List3_.Add(__G16List1_[_1_ - 1].Substring(__G16List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    __G16List2_.Add(__G16List1_[_1_ - 1].Substring(__G16List1_[_1_ - 1].IndexOf("\t") + 1, __G16List1_[_1_ - 1].Length - __G16List1_[_1_ - 1].IndexOf("\t") - __G16List3_[_1_ - 1].Length - 2));
                    __G16List1_[_1_ - 1] = __G16List1_[_1_ - 1].Substring(0, __G16List1_[_1_ - 1].IndexOf("\t"));
                }

                //一旦、全ソートリストの入力をもとに戻してから
                __G16List0_.Clear();
                // __G16List0_ is rebuilt from the sorted paths so it follows the new order. It is
                // the stored form that G16DragDrop parses and that G16ToTemp2 snapshots.
                __G16List0_.AddRange(__G16List1_);

                //ソート済みリストに戻ってTYPE項目が"T"のテキストを再連結
                _0_ = 1;
                // Walks every "T" entry in __G16List3_; because _0_ is 1-based, IndexOf starts at
                // _0_ - 1. Example: types F, T, U, T give hits at indexes 1 and 3, so entries 2
                // and 4 of __G16List0_ become "path\ttext". The last search starts at 4, which
                // equals Count, returns -1, and ends the loop.
                while (__G16List3_.IndexOf("T", _0_ - 1) > -1)
                {
                    _0_ = __G16List3_.IndexOf("T", _0_ - 1) + 1;
                    // Only "T" entries get their text back. "F" and "U" entries stay a bare path,
                    // which matches how G16DragDrop tells types apart by the presence of a tab.
                    __G16List0_[_0_ - 1] = __G16List0_[_0_ - 1] + "\t" + __G16List2_[_0_ - 1];
                    _0_ += 1;
                }

                //フラグがオンの時はここで終了
                if (_SkipBool_) { return; }

                //テキストを表示する
                G16ListToTextBox();
            }
        }

        //リストをテキストボックスへ表示
        public void G16ListToTextBox()
        {
            //表示する項目数を上限までに抑える
            _0_ = __DisplayLimit_;
            // With 2 items and a limit of 500, _0_ becomes 2; with 800 items it stays 500.
            if (_0_ > __G16List1_.Count) { _0_ = __G16List1_.Count; }

            //リスト入力を表示用リストに移してテキストボックスに出力する
            __StList1_.Clear();
            // The display list starts as a copy of the paths, so "U" entries are shown as the raw
            // path.
            __StList1_.AddRange(__G16List1_.GetRange(0, _0_));

            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                // __G16List3_ is indexed by display position, which is correct because the first
                // _0_ entries of all three lists line up.
                switch (__G16List3_[_1_ - 1])
                {
                    case "F":
                        //パスの時はファイル名にしようとする
                        try
                        {
                            // Double quotes at both ends are trimmed before taking the file name.
                            // When GetFileName returns an empty name, the full path is shown
                            // instead.
                            if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_1_ - 1].Trim(char.Parse("\""))) != "")
                            {
                                __StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_1_ - 1].Trim(char.Parse("\"")));
                            }
                        }
                        catch
                        {
                            //ファイル名に変換出来なければ無効なパスである
                            G16RichTextBox.Text = "Line " + Convert.ToString(_1_) + " is invalid";
                            // The text box then shows only this message instead of the list, and
                            // the line number counts from 1. Start and the list box stay disabled
                            // until something enables them again.
                            G16StartButton.Enabled = false;
                            G16RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        //ドラッグ＆ドロップされたテキストの時はパスの後に空白を挿入してテキストを連結する
                        __StList1_[_1_ - 1] = __G16List1_[_1_ - 1] + " " + __G16List2_[_1_ - 1];
                        break;
                }
            }

            //リスト項目数が表示リストの個数よりも多い時は末尾に上限の表記を加える
            if (__G16List1_.Count != __StList1_.Count)
            {
                // The marker is added only when entries were cut off. It is not part of
                // __G16List1_ and is not counted in G16NumTextBox.
                __StList1_.Add("■Display limit■");
            }

            // One entry per line, in list order, joined with CRLF.
            G16RichTextBox.Text = string.Join("\r\n", __StList1_);
        }

        //文書保存先を開くのボタンを押下した時
        public void G16DestinationOpenButton_Click(object sender, EventArgs e)
        {
            //文書保存先を開く
            try
            {
                // The destination text is passed to Process.Start unchanged. Any exception it
                // throws only turns the status label red and shows the error text.
                Process.Start(G16DestinationTextBox1.Text);
            }
            catch
            {
                //エラーの時
                G16ConditionLabel.ForeColor = Color.LightCoral;
                G16ConditionLabel.Text = "■Error■";
            }
        }

        //保存するボタンを押下した時
        public void G16SaveButton_Click(object sender, EventArgs e)
        {
            //作業中の時は無視する
            if (_Working_) { return; }

            //項目をファイルに保存する
            G16FileSave();
        }

        //個数のマウスホイールを回した時
        public void G16CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            //値を1ずつ増減する
            if (e.Delta > 0 && G16CountNumericUpDown.Value < G16CountNumericUpDown.Maximum)
            {
                // Steps by exactly 1 per wheel event and only while the value is below Maximum, so
                // it never leaves the control's range.
                G16CountNumericUpDown.Value += 1;
            }

            if (e.Delta < 0 && G16CountNumericUpDown.Value > G16CountNumericUpDown.Minimum)
            {
                G16CountNumericUpDown.Value -= 1;
            }

            // Places the caret after the last character with nothing selected.
            G16CountNumericUpDown.Select(G16CountNumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;//コントロールのマウスホイールイベントを無効化
        }

        //待ち時間のマウスホイールを回した時
        public void G16IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            {
                // The step depends on the unit list: 100 when index 0 (factor 1) is selected,
                // otherwise 1. _1_ is a form-wide counter reused here as the step, so its earlier
                // value is lost.
                var withBlock = G16IntervalNumericUpDown;
                if (G16IntervalComboBox.SelectedIndex == 0)
                {
                    _1_ = 100;
                }
                else
                {
                    _1_ = 1;
                }

                if (e.Delta > 0)
                {
                    // Clamps instead of stepping past the limit. With Maximum 1000, Value 950 and
                    // step 100, 950 > 900, so the value becomes 1000; setting 1050 would be out of
                    // range for NumericUpDown.
                    if (withBlock.Value > withBlock.Maximum - _1_)
                    {
                        withBlock.Value = withBlock.Maximum;
                    }
                    else
                    {
                        withBlock.Value += _1_;
                    }
                }

                if (e.Delta < 0)
                {
                    // Same clamp at the bottom: with Minimum 0, Value 30 and step 100, 30 < 100,
                    // so the value becomes 0.
                    if (withBlock.Value < withBlock.Minimum + _1_)
                    {
                        withBlock.Value = withBlock.Minimum;
                    }
                    else
                    {
                        withBlock.Value -= _1_;
                    }
                }

                withBlock.Select(withBlock.Text.Length, 0);
            }

            ((HandledMouseEventArgs)e).Handled = true;//コントロールのマウスホイールイベントを無効化
        }

        //待ち時間の倍数を変更した時
        private void G16IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets the factor the interval value is multiplied by: 1, 1000, 60,000 or 3,600,000.
            // An index outside 0 to 3, such as -1 when nothing is selected, keeps the previous
            // factor.
            switch (G16IntervalComboBox.SelectedIndex)
            {
                case 0:
                    _G16IntervalMultiply_ = 1;
                    break;
                case 1:
                    _G16IntervalMultiply_ = 1000;
                    break;
                case 2:
                    _G16IntervalMultiply_ = 1000 * 60;
                    break;
                case 3:
                    _G16IntervalMultiply_ = 1000 * 60 * 60;
                    break;
            }
        }

        //回数のマウスホイールを回した時
        public void G16Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            //値を1ずつ増減する
            if (e.Delta > 0 && G16Process3NumericUpDown.Value < G16Process3NumericUpDown.Maximum)
            {
                // Same one-step rule as the count box.
                G16Process3NumericUpDown.Value += 1;
            }

            if (e.Delta < 0 && G16Process3NumericUpDown.Value > G16Process3NumericUpDown.Minimum)
            {
                G16Process3NumericUpDown.Value -= 1;
            }

            G16Process3NumericUpDown.Select(G16Process3NumericUpDown.Text.Length, 0);
            ((HandledMouseEventArgs)e).Handled = true;//コントロールのマウスホイールイベントを無効化
        }

        //文書保存先の[Ctrl]＋[A]を押した時
        public void G16DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            //文書保存先をすべて選択する
            if (e.Control && e.KeyCode == Keys.A)
            {
                // Ctrl+A is handled separately for each text box below; e.Handled is left false.
                G16DestinationTextBox1.SelectAll();
            }
        }


        //文書保存先の[Ctrl]＋[A]を押した時
        public void G16DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            //文書保存先をすべて選択する
            if (e.Control && e.KeyCode == Keys.A)
            {
                G16DestinationTextBox2.SelectAll();
            }
        }

        //プロセス設定の[Ctrl]＋[A]を押した時
        public void G16ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            //プロセス設定をすべて選択する
            if (e.Control && e.KeyCode == Keys.A)
            {
                G16ExeTextBox1.SelectAll();
            }
        }


        //プロセス設定の[Ctrl]＋[A]を押した時
        public void G16ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            //プロセス設定をすべて選択する
            if (e.Control && e.KeyCode == Keys.A)
            {
                G16ExeTextBox2.SelectAll();
            }
        }

        //ラベル生成文字列の[Ctrl]＋[A]を押した時
        public void G16TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            //ラベル生成文字列をすべて選択する
            if (e.Control && e.KeyCode == Keys.A)
            {
                G16TitleTextBox.SelectAll();
            }
        }

        //リスト表示の[Ctrl]＋[A]を押した時
        public void G16RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            //リスト表示をすべて選択する
            if (e.Control && e.KeyCode == Keys.A)
            {
                // Same select-all handling for the list display.
                G16RichTextBox.SelectAll();
            }
        }

        #region 右部G16

        //マウスが入った時、マウスが出た時
        public void SideG16StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            // The start label and the stamp label share these two helpers, so both behave as one
            // hover target.
            SideG16StartLabel1MouseEnter();
        }

        public void SideG16StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG16StartLabel1MouseLeave();
        }

        //マウスが入った時、マウスが出た時
        public void SideG16StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            // The stamp label uses the start label's helpers, so hovering either one lights all
            // three labels.
            SideG16StartLabel1MouseEnter();
        }

        public void SideG16StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG16StartLabel1MouseLeave();
        }

        //マウスが入った時
        public void SideG16StartLabel1MouseEnter()
        {
            var withBlock = SideG16StartLabel1;
            var withBlock1 = SideG16StartLabelStamp;
            var withBlock2 = SideG16StartLabelNext;
            // All three labels take the hover color together so they read as one button.
            withBlock.BackColor = __SideLabelEnterBackColor_;
            withBlock1.BackColor = __SideLabelEnterBackColor_;
            withBlock2.BackColor = __SideLabelEnterBackColor_;
        }

        //マウスが出た時
        public void SideG16StartLabel1MouseLeave()
        {
            var withBlock = SideG16StartLabel1;
            // With an empty list the labels use the empty-list colors, otherwise the normal side
            // colors. This is how an empty list shows on the side panel.
            if (__G16List1_.Count == 0)
            {
                withBlock.BackColor = __SideStartLabelList0BackColor_;
                SideG16StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                SideG16StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                withBlock.ForeColor = __SideStartLabelList0ForeColor_;
            }
            else
            {
                withBlock.BackColor = __SideLabelBackColor_;
                SideG16StartLabelStamp.BackColor = __SideLabelBackColor_;
                SideG16StartLabelNext.BackColor = __SideLabelBackColor_;
                withBlock.ForeColor = __SideLabelForeColor_;
            }

            // Tab index 7 is the page SideG16LabelRightButton opens, so the number label is styled
            // as current only while that page is shown.
            if (_TabSelectedIndex_ == 7)
            {
                SideS8NumLabelCurrentTab();
            }
            else
            {
                SideS8NumLabelOtherTab();
            }
        }

        public void SideG16NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG16NumLabel1MouseEnter();
        }

        public void SideG16NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG16NumLabel1MouseLeave();
        }

        public void SideG16NumLabel1MouseEnter()
        {
            // Only the number label is highlighted. On leaving, SideS8NumLabelCurrentTab or
            // SideS8NumLabelOtherTab sets its colors again.
            SideG16NumLabel.BackColor = __SideLabelEnterBackColor_;
        }

        public void SideG16NumLabel1MouseLeave()
        {
            if (_TabSelectedIndex_ == 7)
            {
                SideS8NumLabelCurrentTab();
            }
            else
            {
                SideS8NumLabelOtherTab();
            }
        }

        public void SideG16StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is set only around the chosen action and is cleared after that action
            // returns.
            __SideG16StartLabelMouseDown_ = true;
            // Left click starts a run, middle click hides the form, and right click opens the G16
            // page.
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G16Start0();
                    break;
                case MouseButtons.Middle:
                    // Visible = false hides the form without closing it.
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG16LabelRightButton();
                    break;
            }

            __SideG16StartLabelMouseDown_ = false;
        }

        public void SideG16StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG16StartLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    G16Start0();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG16LabelRightButton();
                    break;
            }

            __SideG16StartLabelMouseDown_ = false;
        }

        public void SideG16NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG16NumLabelMouseDown_ = true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                    // On the number label, both left and right click open the G16 page; this label
                    // never starts a run.
                    SideG16LabelRightButton();
                    break;
                case MouseButtons.Middle:
                    Visible = false;
                    break;
                case MouseButtons.Right:
                    SideG16LabelRightButton();
                    break;
            }

            __SideG16NumLabelMouseDown_ = false;
        }

        //G16ページにするボタンをクリックした時
        public void SideG16LabelRightButton()
        {
            // Opens tab index 7 and focuses Start when it can be pressed, otherwise the utf8
            // button.
            tabControl1.SelectedIndex = 7;

            //utf8ボタンへ移動する：開始ボタンが押下出来ない時
            if (G16StartButton.Enabled)
            {
                G16StartButton.Focus();
            }
            else
            {
                G16utf8Button.Focus();
            }
        }

        #endregion
        #region 一時記録G16

        //一時記録をG16へ移し替える：ここから下へ
        public void Temp1ToG16()
        {
            // _8_ and _9_ are 1-based read positions into the string and bool snapshots. The reads
            // below must follow the same order the snapshot was written in, as G16ToTemp2 does for
            // the second set.
            _8_ = 1;
            _9_ = 1;

            //記録リスト１の連結文字列を１６ファイルＵＴＦ８に保存する
            //改行コード付きで連結しておく
            _st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
            // An empty list joins to just "\r\n", which becomes an empty file instead of one blank
            // line. A list holding a single empty string ends up here too.
            if (_st1_ == "\r\n") { _st1_ = ""; }

            //保存する
            try
            {
                // The watcher is paused around the write so this program's own change does not
                // raise its events. It is switched back on only after the write succeeds.
                fileSystemWatcher16.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("16.utf8", _st1_);
                fileSystemWatcher16.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            //一時記録の状態に戻す
            __G16SelectedList1_.Clear();
            // The selected list is replaced by the snapshot, not merged with it.
            __G16SelectedList1_.AddRange(__TempStList3_);
            {
                var withBlock = G16RandomCheckBox;
                // The eleven check boxes are read in a fixed order: random, remove selected,
                // remove failed, remove duplicate, sort, save, progress, reselect, reduce, all,
                // date.
                withBlock.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock1 = G16RemoveSelectedCheckBox;
                withBlock1.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock2 = G16RemoveFailedCheckBox;
                withBlock2.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock3 = G16RemoveDuplicateCheckBox;
                withBlock3.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock4 = G16SortCheckBox;
                withBlock4.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock5 = G16SaveCheckBox;
                withBlock5.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock6 = G16ProgressCheckBox;
                withBlock6.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock7 = G16ReSelectCheckBox;
                withBlock7.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock8 = G16ReduceCheckBox;
                withBlock8.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock9 = G16AllCheckBox;
                withBlock9.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock10 = G16DateCheckBox;
                withBlock10.Checked = __TempBoolList1_[_9_ - 1];
                _9_ += 1;

                var withBlock11 = G16CountNumericUpDown;
                // The decimal snapshot holds four values by position: count, interval, interval
                // unit index and repeat count.
                withBlock11.Value = __TempDecimalList1_[0];
                var withBlock12 = G16IntervalNumericUpDown;
                withBlock12.Value = __TempDecimalList1_[1];

                var withBlock13 = G16IntervalComboBox;
                // The unit index comes back as a decimal and is converted to int for
                // SelectedIndex.
                withBlock13.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
                var withBlock14 = G16Process3NumericUpDown;
                withBlock14.Value = __TempDecimalList1_[3];

                var withBlock15 = G16ExeTextBox1;
                withBlock15.Text = __TempStList2_[_8_ - 1];
                _8_ += 1;

                var withBlock16 = G16DestinationTextBox1;
                withBlock16.Text = __TempStList2_[_8_ - 1];
                _8_ += 1;

                var withBlock17 = G16Process1ComboBox;
                // Combo indexes are stored as text and parsed with Convert.ToInt32, so the stored
                // strings must be plain integers.
                withBlock17.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
                _8_ += 1;

                var withBlock18 = G16Process2ComboBox;
                withBlock18.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
                _8_ += 1;

                var withBlock19 = G16Process3ComboBox;
                withBlock19.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
                _8_ += 1;

                // The action is stored by name. A name other than the four listed leaves the radio
                // buttons unchanged, but _8_ still moves past it.
                switch (__TempStList2_[_8_ - 1])
                {
                    case "Open":
                        G16ActionRadioButton1.Checked = true;
                        break;
                    case "Copy":
                        G16ActionRadioButton2.Checked = true;
                        break;
                    case "Move":
                        G16ActionRadioButton3.Checked = true;
                        break;
                    case "Delete":
                        G16ActionRadioButton4.Checked = true;
                        break;
                }

                _8_ += 1;
                // Six date strings follow the action, then the title, in that order.
                __G16Date1_ = __TempStList2_[_8_ - 1];
                _8_ += 1;
                __G16Date2_ = __TempStList2_[_8_ - 1];
                _8_ += 1;
                __G16Date3_ = __TempStList2_[_8_ - 1];
                _8_ += 1;
                __G16Date4_ = __TempStList2_[_8_ - 1];
                _8_ += 1;
                __G16Date5_ = __TempStList2_[_8_ - 1];
                _8_ += 1;
                __G16Date6_ = __TempStList2_[_8_ - 1];
                _8_ += 1;

                var withBlock20 = G16TitleTextBox;
                withBlock20.Text = __TempStList2_[_8_ - 1];
                _8_ += 1;

                var withBlock21 = G16DateTextBox;
                // Date1 is followed by a blank line, then the other five dates one per line. The
                // stamp label beside the start button shows Date1 alone.
                withBlock21.Text = __G16Date1_ + "\r\n\r\n" + __G16Date2_ + "\r\n" + __G16Date3_ + "\r\n" + __G16Date4_ + "\r\n" + __G16Date5_ + "\r\n" + __G16Date6_;
                SideG16StartLabelStamp.Text = __G16Date1_;
            }

            //一時記録をクリアしておく
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();

            //項目制約を実行する
            G16Load();
        }

        //G16の状態を一時記録する2
        private void G16ToTemp2()
        {
            //一時記録する
            __TempStList4_.Clear();
            // Captures the G16 state in the order Temp2ToG16 reads it back: the raw list, the
            // selections, eleven check box states, four decimals, then strings for exe,
            // destination, three combo indexes, action, six dates and title. Any change to the
            // order or count here must be matched there.
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            // The raw list __G16List0_ is saved, not the split lists; Temp2ToG16 writes it back to
            // 16.utf8.
            __TempStList4_.AddRange(__G16List0_);
            __TempStList6_.AddRange(__G16SelectedList1_);
            __TempBoolList2_.Add(G16RandomCheckBox.Checked);
            __TempBoolList2_.Add(G16RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G16RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G16RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G16SortCheckBox.Checked);
            __TempBoolList2_.Add(G16SaveCheckBox.Checked);
            __TempBoolList2_.Add(G16ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G16ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G16ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G16AllCheckBox.Checked);
            __TempBoolList2_.Add(G16DateCheckBox.Checked);
            __TempDecimalList2_.Add(G16CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G16IntervalNumericUpDown.Value);
            // SelectedIndex is stored 0-based and restored as it is, without the -1 that
            // G16Initialize applies to Ini values.
            __TempDecimalList2_.Add(Convert.ToDecimal(G16IntervalComboBox.SelectedIndex));
            __TempDecimalList2_.Add(G16Process3NumericUpDown.Value);
            __TempStList5_.Add(G16ExeTextBox1.Text);
            __TempStList5_.Add(G16DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G16Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G16Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G16Process3ComboBox.SelectedIndex));
            // When none of the first three buttons is checked, the action is recorded as "Delete",
            // even if the fourth is not checked either.
            if (G16ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G16ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G16ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }

            __TempStList5_.Add(__G16Date1_);
            __TempStList5_.Add(__G16Date2_);
            __TempStList5_.Add(__G16Date3_);
            __TempStList5_.Add(__G16Date4_);
            __TempStList5_.Add(__G16Date5_);
            __TempStList5_.Add(__G16Date6_);
            __TempStList5_.Add(G16TitleTextBox.Text);
        }

        //一時記録をG16へ移し替える2：ここから下へ
        public void Temp2ToG16()
        {
            // Mirror of Temp1ToG16, reading the second snapshot set that G16ToTemp2 fills.
            _8_ = 1;
            _9_ = 1;

            //記録リスト４の連結文字列を１６ファイルＵＴＦ８に保存する
            //改行コード付きで連結しておく
            _st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
            // Same empty-list rule as in Temp1ToG16: no lines give an empty file.
            if (_st1_ == "\r\n") { _st1_ = ""; }

            //保存する
            try
            {
                // Same pause of the watcher around the write; it is re-enabled only on success.
                fileSystemWatcher16.EnableRaisingEvents = false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("16.utf8", _st1_);
                fileSystemWatcher16.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }

            //一時記録の状態に戻す
            __G16SelectedList1_.Clear();
            __G16SelectedList1_.AddRange(__TempStList6_);
            {
                var withBlock = G16RandomCheckBox;
                withBlock.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock1 = G16RemoveSelectedCheckBox;
                withBlock1.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock2 = G16RemoveFailedCheckBox;
                withBlock2.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock3 = G16RemoveDuplicateCheckBox;
                withBlock3.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock4 = G16SortCheckBox;
                withBlock4.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock5 = G16SaveCheckBox;
                withBlock5.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock6 = G16ProgressCheckBox;
                withBlock6.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock7 = G16ReSelectCheckBox;
                withBlock7.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock8 = G16ReduceCheckBox;
                withBlock8.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock9 = G16AllCheckBox;
                withBlock9.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock10 = G16DateCheckBox;
                withBlock10.Checked = __TempBoolList2_[_9_ - 1];
                _9_ += 1;

                var withBlock11 = G16CountNumericUpDown;
                // Decimals are read by the same positions G16ToTemp2 added them in.
                withBlock11.Value = __TempDecimalList2_[0];
                var withBlock12 = G16IntervalNumericUpDown;
                withBlock12.Value = __TempDecimalList2_[1];

                var withBlock13 = G16IntervalComboBox;
                withBlock13.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
                var withBlock14 = G16Process3NumericUpDown;
                withBlock14.Value = __TempDecimalList2_[3];

                var withBlock15 = G16ExeTextBox1;
                withBlock15.Text = __TempStList5_[_8_ - 1];
                _8_ += 1;

                var withBlock16 = G16DestinationTextBox1;
                withBlock16.Text = __TempStList5_[_8_ - 1];
                _8_ += 1;

                var withBlock17 = G16Process1ComboBox;
                withBlock17.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
                _8_ += 1;

                var withBlock18 = G16Process2ComboBox;
                withBlock18.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
                _8_ += 1;

                var withBlock19 = G16Process3ComboBox;
                withBlock19.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
                _8_ += 1;

                // For a snapshot from G16ToTemp2, the name is always one of these four, so exactly
                // one button gets checked.
                switch (__TempStList5_[_8_ - 1])
                {
                    case "Open":
                        G16ActionRadioButton1.Checked = true;
                        break;
                    case "Copy":
                        G16ActionRadioButton2.Checked = true;
                        break;
                    case "Move":
                        G16ActionRadioButton3.Checked = true;
                        break;
                    case "Delete":
                        G16ActionRadioButton4.Checked = true;
                        break;
                }

                _8_ += 1;
                __G16Date1_ = __TempStList5_[_8_ - 1];
                _8_ += 1;
                __G16Date2_ = __TempStList5_[_8_ - 1];
                _8_ += 1;
                __G16Date3_ = __TempStList5_[_8_ - 1];
                _8_ += 1;
                __G16Date4_ = __TempStList5_[_8_ - 1];
                _8_ += 1;
                __G16Date5_ = __TempStList5_[_8_ - 1];
                _8_ += 1;
                __G16Date6_ = __TempStList5_[_8_ - 1];
                _8_ += 1;

                var withBlock20 = G16TitleTextBox;
                withBlock20.Text = __TempStList5_[_8_ - 1];
                _8_ += 1;

                var withBlock21 = G16DateTextBox;
                withBlock21.Text = __G16Date1_ + "\r\n\r\n" + __G16Date2_ + "\r\n" + __G16Date3_ + "\r\n" + __G16Date4_ + "\r\n" + __G16Date5_ + "\r\n" + __G16Date6_;
                SideG16StartLabelStamp.Text = __G16Date1_;
            }

            //一時記録をクリアしておく
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            //項目制約を実行する
            G16Load();
        }

        #endregion
        #region 無作為化G16

        //G16ファイル名ラベル生成のチェックボックスが変更された時
        private void G16DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            //チェックに合わせてラベルの表示を切り替える
            if (G16DateCheckBox.Checked)
            {
                // Only the stamp label's visibility follows the box; its text comes from Date1 in
                // the restore methods.
                SideG16StartLabelStamp.Visible = true;
            }
            else
            {
                SideG16StartLabelStamp.Visible = false;
            }
        }

        //全ソートのドラッグアンドドロップ処理を実行する
        public void G16DragDrop()
        {
            //重複を除外するがチェックされている時は
            if (G16RemoveDuplicateCheckBox.Checked)
            {
                //Hash化して文字列の重複を排除する
                _HashSet_.Clear();
                // The new drop _StArray1_ and the existing raw list are merged through the set, so
                // an item dropped twice or already present appears once. Empty lines and the empty
                // record "\t\t" are dropped, and the set's order replaces the old one.
                _HashSet_.UnionWith(__G16List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t" + "\t");
                __G16List0_ = _HashSet_.ToList();
            }
            else
            {
                //移動履歴リストに追加を全部くっつける
                __G16List0_.AddRange(_StArray1_);
            }

            //ソートするがチェックされている時は
            if (G16SortCheckBox.Checked)
            {
                //移動履歴リストをソートする
                __G16List0_.Sort(delegate (String a, String b)
                {
                    // StringNum compares the raw strings, including any tab and text after the
                    // path.
                    return new StringNum(a).CompareTo(new StringNum(b));
                });
            }

            //移動履歴リストからパスとテキストとタイプのリストを創る
            __G16List1_.Clear();
            __G16List2_.Clear();
            __G16List3_.Clear();
            // Rebuilds the three parallel lists from scratch, one entry per raw line, so after
            // this loop all three have the same count as __G16List0_.
            _1_ = 1;
            while (_1_ <= __G16List0_.Count)
            {
                //タブが入った時の対応
                if (__G16List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    //タブが入った時はタブの前をパス、後をテキストにしてタイプはTになる
                    __G16List1_.Add(__G16List0_[_1_ - 1].Substring(0, __G16List0_[_1_ - 1].IndexOf("\t")));
                    // The path is the part before the first tab, and the text is everything after
                    // it.
                    __G16List2_.Add(__G16List0_[_1_ - 1].Substring(__G16List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G16List3_.Add("T");

                    //テキストにタブが残る時は最後のタブ以降を切り離す
                    while (__G16List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        // Cuts from the last tab onward until no tab is left, which keeps the text
                        // only up to its own first tab. Example: "p\tabc\tdef\tx" gives text
                        // "abc\tdef\tx", then "abc\tdef", then "abc".
                        __G16List2_[_1_ - 1] = __G16List2_[_1_ - 1].Substring(0, __G16List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    //タブが入らない時はそのままパスにする
                    __G16List1_.Add(__G16List0_[_1_ - 1]);

                    // Any tab-free line containing "://" counts as a URL, type U. Every other
                    // tab-free line is a file path, type F. Both get empty text.
                    if (__G16List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        //URLの時はタイプはUになる
                        __G16List2_.Add("");
                        __G16List3_.Add("U");
                    }
                    else
                    {
                        //ファイルの時はタイプはFになる
                        __G16List2_.Add("");
                        __G16List3_.Add("F");
                    }
                }

                _1_ += 1;
            }

            //G16開始ボタンを有効にする
            {
                // A new drop enables Start again, even after an invalid line disabled it;
                // G16ListToTextBox, called below, disables it again while a line is still invalid.
                var withBlock = G16StartButton;
                withBlock.Enabled = true;
                withBlock.BackColor = Color.White;
                G16RichTextBox.Enabled = true;
            }
            //G16RichTextBoxへリストを表示する
            G16ListToTextBox();
            // The count covers all entries, not just the displayed ones.
            G16NumTextBox.Text = Convert.ToString(__G16List1_.Count);
        }

        #endregion

        #endregion
    }
}
