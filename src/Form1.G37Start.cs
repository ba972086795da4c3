/*
 * Carries out a batch of actions on entries kept in four index-aligned lists. List 0 holds the
 * text saved to 37.utf8 and serves as each entry's key, list 1 the target path or command, list 2
 * its arguments, and list 3 a type code F, U or T. G37Start picks entries one at a time, either
 * top-down or by a weighted random draw that lowers the odds of recent picks using the
 * newest-first history in __G37SelectedList1_. It then launches, copies, moves, deletes or
 * recycles each entry, records it as the last result and waits between runs. Entries leave the
 * live lists as they are processed, and afterwards the lists are rebuilt from snapshots taken at
 * the start, minus the entries marked for removal. G37Load fills the lists, G37FileSave writes
 * list 0 back only when it changed, and the move button acts on the last result G37Start recorded.
 */
using Alphaleonis.Win32.Filesystem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics.Eventing.Reader;
using System.Drawing.Drawing2D;
using System.Media;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs one batch: picks up to the chosen number of entries, performs the selected action
        /// on each, tracks errors and removals per entry, updates the progress dialog and waits
        /// between runs, then restores the lists and refreshes the count and icons.
        /// </summary>
        public void G37Start()
        {
            // Index 1 minimizes the form and index 2 hides it for the batch; any other index
            // leaves the window as it is.
            switch (G37Process1ComboBox.SelectedIndex)
            {
                case 1: WindowState = FormWindowState.Minimized; break;
                case 2: Visible = false; break;
            }
            if (G37DateCheckBox.Checked == true)
            {
                // Shifts the six-slot start-time history down one place, dropping the oldest, so
                // slot 1 always holds the start of this batch.
                __G37Date6_ = __G37Date5_;
                __G37Date5_ = __G37Date4_;
                __G37Date4_ = __G37Date3_;
                __G37Date3_ = __G37Date2_;
                __G37Date2_ = __G37Date1_;
                __G37Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                // The newest time is set apart from the older five by a blank line.
                G37DateTextBox.Text = __G37Date1_ + "\r\n\r\n" + __G37Date2_ + "\r\n" + __G37Date3_ + "\r\n" + __G37Date4_ + "\r\n" + __G37Date5_ + "\r\n" + __G37Date6_;
            }
            // The body always breaks on its first pass and only sets _9_, the number of runs. That
            // is the whole list when All is checked, otherwise the counter capped at the list
            // size: a counter of 50 with 12 entries gives 12. An empty list gives 0, so the main
            // loop never runs.
            for (_9_ = 1; ;)
            {
                if (G37AllCheckBox.Checked == true)
                {
                    _9_ = __G37List1_.Count;
                    break;
                }
                else
                {
                    if ((G37CountNumericUpDown.Value > __G37List1_.Count))
                    {
                        _9_ = __G37List1_.Count;
                        break;
                    }
                    else { _9_ = Convert.ToInt32(G37CountNumericUpDown.Value); break; }
                }
            }//終わり：Count数が無限の場合の値編集
            // Snapshots are taken before anything is removed. The __StList copies track which
            // entries may stay in the pick history, and the arrays rebuild the live lists after
            // the loop.
            __StList0_ = __G37List0_.ToList(); __StList1_ = __G37List1_.ToList(); __StList2_ = __G37List2_.ToList(); __StList3_ = __G37List3_.ToList();
            // _StArray1_.Length keeps the original entry count, which the loop and the final
            // cleanup compare against.
            _StArray0_ = new string[__G37List0_.Count]; _StArray1_ = new string[__G37List1_.Count];
            _StArray2_ = new string[__G37List2_.Count]; _StArray3_ = new string[__G37List3_.Count];
            __G37List0_.CopyTo(_StArray0_); __G37List1_.CopyTo(_StArray1_); __G37List2_.CopyTo(_StArray2_); __G37List3_.CopyTo(_StArray3_);
            // The dialog is created even when it is not shown, because the check after the
            // interval wait reads its Canceled flag either way.
            ProgressDialog Form2 = new ProgressDialog();
            if (G37ProgressCheckBox.Checked == true)
            {
                Form2.Minimum = 0;
                // Maximum equals the number of planned runs, so a batch of 5 starts with the title
                // 0 / 5.
                Form2.Maximum = _9_;
                Form2.Value = 0;
                Form2.Title = "0 / " + Convert.ToString(Form2.Maximum);
                Form2.Show(this);
                _Form2Exists_ = true;
            }
            // _8_ numbers the iterations from 1 and _9_ counts down the runs left. Each pass picks
            // a 1-based index _R_, acts on that entry, updates the history and the lists, then
            // waits. With Random off, _R_ is always 1, and because each processed entry then
            // leaves the live lists, the list is walked top to bottom.
            for (_8_ = 1; _9_ > 0;)
            {
                if (G37RandomCheckBox.Checked == true)
                {
                    // The weighted draw needs at least two live entries and Reduce on; otherwise
                    // the pick is uniform.
                    if ((__G37List0_.Count >= 2) && (G37ReduceCheckBox.Checked == true))
                    {
                        // Both scratch lists are rebuilt from scratch on every pick.
                        __TempDecimalList1_.Clear(); __G37SelectedList2_.Clear();
                        //H指定ファイルが削除された時
                        for (_0_ = 1; _0_ <= __G37SelectedList1_.Count;)
                        {
                            // Drops history entries whose key is no longer in the __StList0_
                            // snapshot, which loses the keys of entries removed earlier in the
                            // batch. _0_ steps back after RemoveAt so the element that shifts into
                            // this slot is not skipped.
                            if (__StList0_.IndexOf(__G37SelectedList1_[_0_ - 1]) == -1)
                            { __G37SelectedList1_.RemoveAt(_0_ - 1); _0_--; }
                            _0_++;
                        }//終わり：H指定ファイルが削除された時
                        if (__G37SelectedList1_.Count > 0)
                        {
                            // _01_ is how many of the most recent history slots get the lowest
                            // weight. It is Reduce1 percent of the live count, truncated, at least
                            // 1 and at most count minus 1. For example, 10 entries at 30 percent
                            // give 3, and 10 entries at 100 percent give 9.
                            _Decimal0_ = __G37List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1) { _01_ = 1; }
                            else { _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_)); if ((_01_ >= __G37List0_.Count) && (_01_ > 1)) { _01_ = __G37List0_.Count - 1; } }
                            // _02_ is the number of older slots the weight ramps up over.
                            _02_ = __G37List0_.Count - _01_;
                            if (_02_ > 0)
                            {
                                // _Decimal0_ becomes Reduce2 percent of those slots and serves as
                                // the divisor of the ramp step. When it is 1 or less, the ramp is
                                // dropped and every slot past _01_ gets full weight 1.
                                _Decimal0_ = _02_ * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (_Decimal0_ <= 1) { _02_ = 0; }//比率が低過ぎる時の調整
                            }
                            // The step is in percent, so weights climb from Reduce0 toward 100.
                            // Example: 10 entries, Reduce1 30, Reduce2 50 and Reduce0 20 give _01_
                            // 3, _02_ 7, divisor 3.5 and a step of about 22.86.
                            if (_02_ > 0) { _Decimal1_ = (100 - __Reduce0_) / _Decimal0_; }
                            // From here on, _Decimal0_ holds the running total of steps added so
                            // far.
                            _Decimal0_ = 0;
                            __G37SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));//特別：0個目
                            for (_0_ = 2; _0_ <= __G37SelectedList1_.Count;)
                            {
                                // Continuing the example, history positions 1 to 3 get 0.2 and
                                // positions 4, 5 and 6 get about 0.43, 0.66 and 0.89. Positions 7
                                // to 9 would pass 1 and are capped, and positions 10 and later get
                                // 1.
                                if (_0_ <= _01_) { __G37SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100)); }
                                else
                                {
                                    if (_0_ <= (_01_ + _02_ - 1))
                                    {
                                        _Decimal0_ = _Decimal0_ + _Decimal1_;
                                        __G37SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                        // The cap keeps an entry picked long ago from ever
                                        // outweighing one never picked.
                                        if (__G37SelectedList2_[__G37SelectedList2_.Count - 1] > 1)
                                        {
                                            __G37SelectedList2_[__G37SelectedList2_.Count - 1] = 1;
                                        }
                                    }
                                    else { __G37SelectedList2_.Add(1); }
                                }
                                _0_ += 1;
                            }//終わり：__G37SelectedList2_の作成、0~100までの数字が挿入される
                            // Builds one weight per live entry, in list order: the weight of its
                            // history position if it was picked before, otherwise 1.
                            for (_0_ = 1; _0_ <= __G37List0_.Count;)
                            {
                                _01_ = __G37SelectedList1_.IndexOf(__G37List0_[_0_ - 1]);
                                if (_01_ > -1) { __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G37SelectedList2_[_01_]); }
                                else { __TempDecimalList1_.Add(1); }
                                _0_++;
                            }//__TempDecimalList1_の作成、0~100までの数字となる
                        }
                        else
                        {
                            // With an empty history every entry weighs 1, so the draw is uniform.
                            for (_0_ = 1; _0_ <= __G37List0_.Count;)
                            { __TempDecimalList1_.Add(1); _0_++; }
                        }
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        // A zero total arises when every weight is 0, for example when Reduce0 is
                        // 0 and every live entry sits in the lowest-weight slots.
                        if (_Decimal0_ == 0) //0~100までの数字がない場合に第一にseelctされやすくなるのを抑制
                        { _R_ = RAN.Next(1, __G37List1_.Count + 1); }
                        else
                        {
                            // Roulette-wheel draw: the target is uniform in [0, total), and
                            // weights are summed from the first entry until the sum reaches it,
                            // leaving _R_ as that entry's 1-based index. Example: weights 0.2, 1,
                            // 1 (total 2.2) with NextDouble 0.5 give target 1.1. The sum 0.2 falls
                            // short and 1.2 reaches it, so _R_ is 2.
                            _Decimal1_ = __TempDecimalList1_[0]; _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            for (_R_ = 1; _Decimal1_ < _Decimal2_;) { _Decimal1_ = _Decimal1_ + __TempDecimalList1_[_R_ + 1 - 1]; _R_++; }//この時点で_R_は決定
                        }
                    }
                    else
                    {
                        // Uniform pick over all live entries, 1-based.
                        _R_ = RAN.Next(1, __G37List0_.Count + 1);
                    }
                }
                else { _R_ = 1; }
                // Launch action. With no program set, each entry is started itself. T entries also
                // get their arguments and their own folder as working directory, while other
                // entries get neither.
                if (G37ActionRadioButton1.Checked == true)
                {
                    try
                    {
                        if (G37ExeTextBox1.Text == "")//G37ExeTextBox1が空の場合
                        {
                            if (__G37List3_[_R_ - 1] == "T")//NET・ＩＯがファイルの場合
                            {
                                //エラーの種類には、ファイル自体がない場合（EXE移動なども含め）、ステータスがfalseの場合がある
                                ProcessStartInfo __G37PColor1_ = new ProcessStartInfo();
                                __G37PColor1_.FileName = __G37List1_[_R_ - 1];
                                // Combo index 1, 2 or 3 selects minimized, hidden or maximized.
                                // Any other index keeps the default window style, and the same
                                // mapping is used for every launch below.
                                switch (G37Process2ComboBox.SelectedIndex)
                                {
                                    case 1: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized; break;
                                    case 2: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden; break;
                                    case 3: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized; break;
                                }
                                __G37PColor1_.Arguments = __G37List2_[_R_ - 1];
                                // Failure to take a folder from the path is ignored, and the entry
                                // is started without a working directory.
                                try { __G37PColor1_.WorkingDirectory = Path.GetDirectoryName(__G37List1_[_R_ - 1]); } catch { }
                                System.Diagnostics.Process.Start(__G37PColor1_);
                            }
                            else//NET・ＩＯがファイル以外の場合
                            {
                                //エラーの種類には、ファイル自体がない場合（EXE移動なども含め）、ステータスがfalseの場合がある
                                ProcessStartInfo __G37PColor1_ = new ProcessStartInfo();
                                __G37PColor1_.FileName = __G37List1_[_R_ - 1];
                                switch (G37Process2ComboBox.SelectedIndex)
                                {
                                    case 1: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized; break;
                                    case 2: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden; break;
                                    case 3: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized; break;
                                }
                                System.Diagnostics.Process.Start(__G37PColor1_);
                            }
                            // Reached only when Start did not throw; any exception goes to the
                            // catch and marks the entry failed.
                            G37ConditionLabel.Text = ""; G37ConditionLabel.Update();//エラー記録を削除
                        }//終わり：G37ExeTextBox1が空の場合
                        else//G37ExeTextBox1が空でない場合
                        {
                            // With a program set, T entries are still started directly with their
                            // own arguments.
                            if (__G37List3_[_R_ - 1] == "T")//NET・ＩＯがファイルの場合
                            {
                                //エラーの種類には、ファイル自体がない場合（EXE移動なども含め）、ステータスがfalseの場合がある
                                ProcessStartInfo __G37PColor1_ = new ProcessStartInfo();
                                __G37PColor1_.FileName = __G37List1_[_R_ - 1];
                                switch (G37Process2ComboBox.SelectedIndex)
                                {
                                    case 1: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized; break;
                                    case 2: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden; break;
                                    case 3: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized; break;
                                }
                                __G37PColor1_.Arguments = __G37List2_[_R_ - 1];
                                try { __G37PColor1_.WorkingDirectory = Path.GetDirectoryName(__G37List1_[_R_ - 1]); } catch { }
                                System.Diagnostics.Process.Start(__G37PColor1_);
                            }
                            else//NET・ＩＯがファイル以外の場合
                            {
                                //エラーの種類には、ファイル自体がない場合（EXE移動なども含め）、ステータスがfalseの場合がある
                                ProcessStartInfo __G37PColor1_ = new ProcessStartInfo(); __G37PColor1_.FileName = G37ExeTextBox1.Text;
                                switch (G37Process2ComboBox.SelectedIndex)
                                {
                                    case 1: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized; break;
                                    case 2: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden; break;
                                    case 3: __G37PColor1_.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized; break;
                                }
                                // Other entries are handed to the chosen program as one argument.
                                // Quotes are trimmed and added back once, so x y.txt and "x y.txt"
                                // both become "x y.txt".
                                __G37PColor1_.Arguments = "\"" + __G37List1_[_R_ - 1].Trim('"') + "\"";
                                // The working directory is the chosen program's folder.
                                try { __G37PColor1_.WorkingDirectory = Path.GetDirectoryName(G37ExeTextBox1.Text); } catch { }
                                System.Diagnostics.Process.Start(__G37PColor1_);
                                // The program is started before this check, so a missing target is
                                // only flagged afterwards. The flag is raised only with
                                // RemoveFailed on and for non-U entries, and it later makes the
                                // entry count as removed.
                                if ((G37RemoveFailedCheckBox.Checked == true) && (__G37List3_[_R_ - 1] != "U")
                                    && (File.Exists(__G37List1_[_R_ - 1].Trim('"')) == false) && (Directory.Exists(__G37List1_[_R_ - 1].Trim('"')) == false))
                                {
                                    G37ConditionLabel.ForeColor = Color.LightCoral;
                                    G37ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else { G37ConditionLabel.Text = ""; }//エラー記録を削除
                                G37ConditionLabel.Update();
                            }
                        }//終わり：G37ExeTextBox1が空でない場合
                    }
                    catch
                    {
                        // Any launch failure, including a missing program or target, lands here.
                        G37ConditionLabel.ForeColor = Color.LightCoral;
                        G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }//おそらくGoogleのような無いアプリケーションのディレクトリを動作する時
                }
                else if (G37ActionRadioButton3.Checked == true)
                {
                    // Move action: only F entries with a destination set are moved; anything else
                    // is flagged as an error.
                    if ((G37DestinationTextBox1.Text != "") && (__G37List3_[_R_ - 1] == "F"))
                    {
                        try
                        {
                            if (File.Exists(__G37List1_[_R_ - 1].Trim('"')))
                            {
                                if (Directory.Exists(G37DestinationTextBox1.Text) == false) { Directory.CreateDirectory(G37DestinationTextBox1.Text); }
                                // The item keeps its name inside the destination folder and
                                // replaces an existing item there. CopyAllowed lets the move cross
                                // volumes by copying.
                                File.Move(__G37List1_[_R_ - 1].Trim('"'), G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G37ConditionLabel.Text = ""; G37ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G37List1_[_R_ - 1].Trim('"')))
                            {
                                if (Directory.Exists(G37DestinationTextBox1.Text) == false) { Directory.CreateDirectory(G37DestinationTextBox1.Text); }
                                Directory.Move(__G37List1_[_R_ - 1].Trim('"'), G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G37ConditionLabel.Text = ""; G37ConditionLabel.Update();
                            }
                            else
                            {
                                // The entry exists as neither file nor folder.
                                G37ConditionLabel.ForeColor = Color.LightCoral;
                                G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G37ConditionLabel.ForeColor = Color.LightCoral;
                            G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G37ConditionLabel.ForeColor = Color.LightCoral;
                        G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G37ActionRadioButton2.Checked == true)
                {
                    // Copy action, with the same preconditions as the move action.
                    if ((G37DestinationTextBox1.Text != "") && (__G37List3_[_R_ - 1] == "F"))
                    {
                        try
                        {
                            if (File.Exists(__G37List1_[_R_ - 1].Trim('"')))
                            {
                                if (Directory.Exists(G37DestinationTextBox1.Text) == false) { Directory.CreateDirectory(G37DestinationTextBox1.Text); }
                                // The file is copied into the destination folder under its own
                                // name.
                                File.Copy(__G37List1_[_R_ - 1].Trim('"'), G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G37ConditionLabel.Text = ""; G37ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G37List1_[_R_ - 1].Trim('"')))
                            {
                                // For folders, the same-named target folder is created first and
                                // the source folder is then copied to that path.
                                if (Directory.Exists(G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37List1_[_R_ - 1].Trim('"'))) == false)
                                { Directory.CreateDirectory(G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37List1_[_R_ - 1].Trim('"'))); }
                                Directory.Copy(__G37List1_[_R_ - 1].Trim('"'), G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G37ConditionLabel.Text = ""; G37ConditionLabel.Update();
                            }
                            else
                            {
                                G37ConditionLabel.ForeColor = Color.LightCoral;
                                G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G37ConditionLabel.ForeColor = Color.LightCoral;
                            G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G37ConditionLabel.ForeColor = Color.LightCoral;
                        G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else//RecycleBinやDelete（フォルダやファイルを指定） ---
                {
                    // Delete action: only F entries can be deleted; anything else is flagged as an
                    // error.
                    if (__G37List3_[_R_ - 1] == "F")//フォルダやファイルの場合
                    {
                        try
                        {
                            if (File.Exists(__G37List1_[_R_ - 1].Trim('"')))//ファイルが存在する場合
                            {
                                // With Recycle on, the file goes to the Recycle Bin with only
                                // error dialogs shown. If that throws, the file is deleted
                                // permanently instead.
                                if (RecycleCheckBox.Checked == true)
                                {
                                    try { Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G37List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin); } catch { File.Delete(__G37List1_[_R_ - 1].Trim('"')); }
                                }
                                else { File.Delete(__G37List1_[_R_ - 1].Trim('"')); }
                                G37ConditionLabel.Text = ""; G37ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G37List1_[_R_ - 1].Trim('"')))//フォルダが存在する場合
                            {
                                if (RecycleCheckBox.Checked == true)
                                {
                                    // Folders are removed with all their contents, whether
                                    // recycled, deleted through the fallback, or deleted with
                                    // Recycle off.
                                    try { Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G37List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin); } catch { Directory.Delete(__G37List1_[_R_ - 1].Trim('"'), true); }
                                }
                                else { Directory.Delete(__G37List1_[_R_ - 1].Trim('"'), true); }
                                G37ConditionLabel.Text = ""; G37ConditionLabel.Update();
                            }
                            else//基本的にあり得ないでしょ（フォルダやファイルが既にない場合）
                            {
                                G37ConditionLabel.ForeColor = Color.LightCoral;
                                G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G37ConditionLabel.ForeColor = Color.LightCoral;
                            G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }//基本的にあり得ないでしょ
                    }
                    else//フォルダやファイル以外の場合
                    {
                        G37ConditionLabel.ForeColor = Color.LightCoral;
                        G37ConditionLabel.Text = "■Error■"; G37ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }//使われるアクションとしてあり得ないでしょ（フォルダやファイルを指定しない場合）
                }//終わり：ActionがG37ActionRadioButton1以外のAction
                // Records the entry for display and for the Move button. F entries show the file
                // name and keep their folder, U entries show the whole text with no folder, and T
                // entries show target plus arguments and keep the arguments as the command.
                switch (__G37List3_[_R_ - 1]) //実行したファイルまたはディレクトリを表示
                {
                    case "F":
                        __G37ResultFullPath_ = __G37List1_[_R_ - 1].Trim('"');
                        __G37ResultDirectory_ = Path.GetDirectoryName(__G37List1_[_R_ - 1].Trim('"'));
                        G37FileNameTextBox.Text = Path.GetFileName(__G37List1_[_R_ - 1].Trim('"')); G37FileNameTextBox.Update();
                        __G37ResultCommand_ = "";
                        __G37ResultType_ = "F";
                        break;
                    case "U":
                        __G37ResultFullPath_ = __G37List1_[_R_ - 1].Trim('"');
                        __G37ResultDirectory_ = "";
                        G37FileNameTextBox.Text = __G37List1_[_R_ - 1].Trim('"'); G37FileNameTextBox.Update();
                        __G37ResultCommand_ = "";
                        __G37ResultType_ = "U";
                        break;
                    case "T":
                        __G37ResultFullPath_ = __G37List1_[_R_ - 1].Trim('"');
                        try
                        {
                            __G37ResultDirectory_ = Path.GetDirectoryName(__G37List1_[_R_ - 1].Trim('"'));//nullになることがある
                        }
                        catch
                        {
                            // Any failure to get the folder leaves an empty string.
                            __G37ResultDirectory_ = "";
                        }
                        G37FileNameTextBox.Text = __G37List1_[_R_ - 1] + " " + __G37List2_[_R_ - 1];
                        G37FileNameTextBox.Update();
                        __G37ResultCommand_ = __G37List2_[_R_ - 1];
                        __G37ResultType_ = "T";
                        break;
                }//終わり：実行したファイルを表示
                // Moves the key to the front of the history, removing any older occurrence.
                // Position 1 is then always the latest pick, and the weights above penalize it
                // most.
                _0_ = __G37SelectedList1_.IndexOf(__G37List0_[_R_ - 1]);
                if (_0_ > -1) { __G37SelectedList1_.RemoveAt(_0_); }
                __G37SelectedList1_.Insert(0, __G37List0_[_R_ - 1]);
                // A failed entry with RemoveFailed on is handled as if RemoveSelected were on.
                if ((G37RemoveFailedCheckBox.Checked == true) && (_ErrorBool_ == true)) { _ClearSelectedItemBool_ = true; }
                if ((G37RemoveSelectedCheckBox.Checked == true) || (_ClearSelectedItemBool_ == true))
                {
                    // _ClearInt_ counts removed entries, and __StCList_ keeps their keys so they
                    // can be taken out again after the live lists are restored.
                    _ClearInt_++; __StCList_.Add(__G37List0_[_R_ - 1]);
                    // On the iteration whose number equals the original entry count, only the live
                    // lists are trimmed. On earlier iterations the entry also leaves the __StList
                    // snapshots, so the history pruning above forgets it.
                    if (_8_ == _StArray1_.Length) { __G37List0_.RemoveAt(_R_ - 1); __G37List1_.RemoveAt(_R_ - 1); __G37List2_.RemoveAt(_R_ - 1); __G37List3_.RemoveAt(_R_ - 1); }
                    else
                    {
                        _0_ = __StList0_.IndexOf(__G37List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_); __StList1_.RemoveAt(_0_); __StList2_.RemoveAt(_0_); __StList3_.RemoveAt(_0_);
                        __G37List0_.RemoveAt(_R_ - 1); __G37List1_.RemoveAt(_R_ - 1); __G37List2_.RemoveAt(_R_ - 1); __G37List3_.RemoveAt(_R_ - 1);
                    }
                    // Shows how many entries are left live.
                    G37NumTextBox.Text = Convert.ToString(__G37List1_.Count);
                    this.Update();
                }
                else
                {
                    // Without removal, the entry still leaves the live lists so it cannot be drawn
                    // again this batch, unless ReSelect and Random are both on. In that case the
                    // same entry may be drawn repeatedly.
                    if ((G37ReSelectCheckBox.Checked == false) || (G37RandomCheckBox.Checked == false))
                    { __G37List0_.RemoveAt(_R_ - 1); __G37List1_.RemoveAt(_R_ - 1); __G37List2_.RemoveAt(_R_ - 1); __G37List3_.RemoveAt(_R_ - 1); }
                }
                // The error and removal flags apply to one entry only, so they are reset for the
                // next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                if (_Form2Exists_ == true)
                {
                    // Advances the bar by one, then steps one past and back. When Value already
                    // equals Maximum, Maximum is raised by one first so the extra step stays in
                    // range.
                    Form2.Value += 1;
                    if (Form2.Value == Form2.Maximum) { Form2.Maximum += 1; Form2.Value += 1; Form2.Value -= 1; Form2.Maximum -= 1; }
                    else { Form2.Value += 1; Form2.Value -= 1; }
                    // After the third of five runs, the title reads 3 / 5.
                    Form2.Title = Convert.ToString(Form2.Value) + " / " + Convert.ToString(Form2.Maximum);
                    Pause();
                    // Cancel disposes the dialog and leaves the loop, skipping the wait and the
                    // countdown.
                    if (Form2.Canceled == true) { Form2.Dispose(); _Form2Exists_ = false; _Canceled_ = true; break; }
                }
                // The wait only falls between runs, never after the last one.
                if (_9_ > 1)
                {
                    if ((G37AllCheckBox.Checked == true) || (G37CountNumericUpDown.Value > 1))
                    {
                        // Waits the interval times _G37IntervalMultiply_ milliseconds, ending
                        // early if the handle is signalled. If the product does not fit in Int32,
                        // the conversion throws and the catch waits the same total in pieces.
                        try { token.WaitHandle.WaitOne(Convert.ToInt32(G37IntervalNumericUpDown.Value * _G37IntervalMultiply_)); }
                        //上記の処理は約24日（24=Int32.MaxValue / 60 / 60 / 1000）まで実施可能
                        catch
                        {
                            // The interval wait is repeated _G37IntervalMultiply_ times, each
                            // split into chunks of at most Int32.MaxValue ms. Example: interval
                            // 3,000,000 with multiplier 1000 is 3e9 ms, which overflows, so the
                            // catch waits 3,000,000 ms a thousand times.
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G37IntervalMultiply_;)
                            {
                                for (_IntervalDecimal_ = G37IntervalNumericUpDown.Value; _IntervalDecimal_ > 0;)
                                {
                                    if (_IntervalDecimal_ > Int32.MaxValue) { token.WaitHandle.WaitOne(Int32.MaxValue); _IntervalDecimal_ -= Int32.MaxValue; }
                                    else { token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_)); break; }
                                    //上記の処理は無限に待機出来る
                                }
                                _IntervalInt_++;
                            }
                        }
                        Pause();
                        // Form2 exists here even when it was never shown, since it is created
                        // before the loop.
                        if (Form2.Canceled == true) { Form2.Dispose(); _Form2Exists_ = false; _Canceled_ = true; break; }
                    }
                }
                _9_--; _8_++;
            }
            // Closes the dialog if the loop ended without a cancel.
            if (_Form2Exists_ == true) { Form2.Dispose(); _Form2Exists_ = false; }
            // Every original entry was removed during the batch. With an empty list both counts
            // are 0, so this branch also runs when there was nothing to do.
            if (_ClearInt_ == _StArray1_.Length)//実行されたファイルが無限にある場合
            {
                // Nothing is left to run, so the start button is disabled.
                G37StartButton.Enabled = false; G37StartButton.BackColor = Color.DimGray;
                __G37List0_.Clear(); __G37List1_.Clear(); __G37List2_.Clear(); __G37List3_.Clear();
                G37RichTextBox.Text = ""; G37RichTextBox.Enabled = false;//Toolチップ文削除
            }//終わり：実行されたファイルが無限にある場合
            else
            {
                // Rebuilds the live lists from the arrays taken before the loop, undoing the
                // removals that only kept entries from being drawn twice.
                __G37List0_ = _StArray0_.ToList<string>(); __G37List1_ = _StArray1_.ToList<string>();
                __G37List2_ = _StArray2_.ToList<string>(); __G37List3_ = _StArray3_.ToList<string>();
                if (_ClearInt_ > 0)
                {//実行されたファイルが無くなった場合
                    // Removes each entry recorded as removed, found by its key in list 0, then
                    // redraws the text box from the lists.
                    for (_1_ = 1; _1_ <= __StCList_.Count;)
                    {
                        _0_ = __G37List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G37List0_.RemoveAt(_0_); __G37List1_.RemoveAt(_0_); __G37List2_.RemoveAt(_0_); __G37List3_.RemoveAt(_0_);
                        _1_++;
                    }
                    G37ListToTextBox();
                }//終わり：実行されたファイルが無くなった場合
            }
            G37NumTextBox.Text = Convert.ToString(__G37List1_.Count);
            // Resets the removal record so the next batch counts from zero.
            __StCList_.Clear(); _ClearInt_ = 0;
            // _IconChanged_ is raised only for the duration of S19LeftButtonChange.
            CurrentSplitContainerIconChange(); _IconChanged_ = true; S19LeftButtonChange(); _IconChanged_ = false;
        }//おわり：移動・削除操作開始
        public void G37ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, shown with the copy cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) { e.Effect = DragDropEffects.Copy; }
            else { e.Effect = DragDropEffects.None; }
        }
        public void G37ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Only the first dropped path is kept; it becomes the program the launch action hands
            // entries to.
            G37ExeTextBox1.Text = files[0];
        }
        public void G37LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is ignored while _Working_ is set.
            if (_Working_ == true) { return; }
            G37Load();
        }
        /// <summary>
        /// Clears the four lists, fills them from the save file, runs G37ClearDuplicate and, with
        /// Sort checked, G37Sort, then redraws the list. _SkipBool_ is set only around those two
        /// calls.
        /// </summary>
        public void G37Load()
        {
            G37StartButton.Enabled = false; G37StartButton.BackColor = Color.DimGray;
            G37RichTextBox.Enabled = false;//Toolチップ文削除
            __G37List0_.Clear(); __G37List1_.Clear(); __G37List2_.Clear(); __G37List3_.Clear();
            G37ReadSaveFile();//データをリストに読み込む
            _SkipBool_ = true; G37ClearDuplicate(); if (G37SortCheckBox.Checked == true) { G37Sort(); } _SkipBool_ = false;
            G37ListToTextBox();//リストをTextboxに表示する
            CurrentSplitContainerIconChange(); _IconChanged_ = true; S19LeftButtonChange(); _IconChanged_ = false;
            G37ConditionLabel.Text = "";
        }
        public void G37DestinationClearButton_Click(object sender, EventArgs e)
        {
            G37DestinationTextBox1.Text = "";
        }
        /// <summary>
        /// Moves the last result recorded by G37Start into the destination folder. The label turns
        /// blue on success and red when no destination is set, the path exists as neither file nor
        /// folder, or the move throws.
        /// </summary>
        public void G37DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G37DestinationTextBox1.Text != "")
            {
                try
                {
                    if (File.Exists(__G37ResultFullPath_))
                    {
                        if (Directory.Exists(G37DestinationTextBox1.Text) == false) { Directory.CreateDirectory(G37DestinationTextBox1.Text); }
                        // Replaces an item of the same name in the destination and may cross
                        // volumes by copying.
                        File.Move(__G37ResultFullPath_, G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G37ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G37ConditionLabel.Text = "■Moved■";
                    }
                    else if (Directory.Exists(__G37ResultFullPath_))
                    {
                        if (Directory.Exists(G37DestinationTextBox1.Text) == false) { Directory.CreateDirectory(G37DestinationTextBox1.Text); }
                        Directory.Move(__G37ResultFullPath_, G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G37ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G37ConditionLabel.Text = "■Moved■";
                    }
                    else { G37ConditionLabel.ForeColor = Color.LightCoral; G37ConditionLabel.Text = "■Error■"; }
                }
                catch { G37ConditionLabel.ForeColor = Color.LightCoral; G37ConditionLabel.Text = "■Error■"; }
            }
            else { G37ConditionLabel.ForeColor = Color.LightCoral; G37ConditionLabel.Text = "■Error■"; }
        }
        /// <summary>
        /// Writes list 0 to 37.utf8 only when the text differs from the file's current contents.
        /// Both sides are built the same way: non-blank lines joined by CRLF with a trailing CRLF.
        /// Lines a and b give a, CRLF, b, CRLF, and a file holding a, a blank line and b compares
        /// equal and is left untouched.
        /// </summary>
        public void G37FileSave()
        {
            // Any failure in reading or writing clears __FormClosingAllText_ and closes the form.
            try
            {
                _st1_ = string.Join("\r\n", __G37List0_) + "\r\n";
                // An empty list gives an empty string rather than a lone line break, matching an
                // empty or all-blank file.
                if (_st1_ == "\r\n") { _st1_ = ""; }
                // The file name is relative, so it is resolved against the current directory.
                __StList2_ = File.ReadAllLines("37.utf8").ToList<string>();//Toolチップ文を取得しない
                // Every blank line is dropped before comparing.
                while (__StList2_.Contains("") == true) { __StList2_.Remove(""); }
                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n") { _st2_ = ""; }
                // The watcher is switched off around the write so the program's own write is not
                // reported through its events, then switched back on.
                if (_st1_ != _st2_) { fileSystemWatcher37.EnableRaisingEvents = false; File.WriteAllText("37.utf8", _st1_); fileSystemWatcher37.EnableRaisingEvents = true; }
                __StList2_.Clear();
            }
            catch { __FormClosingAllText_ = ""; Close(); }
        }
        public void G37Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form.
            if (e.Button == MouseButtons.Middle) { this.Visible = false; }
        }
        /// <summary>
        /// A double click runs G37Initialize.
        /// </summary>
        private void G37Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        { G37Initialize(); }
    }
}
