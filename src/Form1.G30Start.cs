/*
 * Runs batches over one page's entries and keeps those entries in four parallel lists, where index
 * i in each list describes one entry: a saved key, a path, arguments and a type code "F", "U" or
 * "T". For each pass, G30Start picks an entry, either in order or at random, and launches, moves,
 * copies or deletes it. Random picks can be weighted against keys picked recently, which are kept
 * newest first in __G30SelectedList1_. A run snapshots the lists first and shrinks the working
 * lists as it goes. Afterwards it rebuilds them from the snapshot, minus the entries marked for
 * permanent removal. G30Load refills the lists from the save file, G30FileSave writes the keys
 * back only when they changed, and small handlers cover drag-and-drop, moving the latest result
 * and panel clicks.
 */
using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Renrelia
{
    public partial class Form1
    {
        /// <summary>
        /// Processes the batch one entry per pass. Every counter and scratch value used here (_0_,
        /// _01_, _02_, _8_, _9_, _R_, the _Decimal fields) is a form field, and most are
        /// overwritten before each use.
        /// </summary>
        public void G30Start()
        {
            // Index 1 minimizes and index 2 hides the form before the batch starts; any other
            // index leaves the window as it is.
            switch (G30Process1ComboBox.SelectedIndex)
            {
                case 1:
                    //1:最小化
                    this.WindowState = FormWindowState.Minimized;//最小化する
                    break;
                case 2:
                    //2:非表示
                    this.Visible = false;
                    break;
            }
            // Keeps a six-slot history of start times, newest first. Each start shifts every slot
            // down one and drops the oldest, and the text box puts an empty line between the
            // newest stamp and the older ones.
            if (G30DateCheckBox.Checked)
            {
                __G30Date6_ = __G30Date5_;
                __G30Date5_ = __G30Date4_;
                __G30Date4_ = __G30Date3_;
                __G30Date3_ = __G30Date2_;
                __G30Date2_ = __G30Date1_;
                __G30Date1_ = System.DateTime.Now.ToString(__DateTimeToString_);
                G30DateTextBox.Text = __G30Date1_ + "\r\n" + "\r\n" + __G30Date2_ + "\r\n" + __G30Date3_ + "\r\n" + __G30Date4_ + "\r\n" + __G30Date5_ + "\r\n" + __G30Date6_;
            }
            //Start
            _9_ = 1;
            // Pass count is every entry when All is checked; otherwise it is the numeric value
            // clamped to the list size. For example, 5 requested with 3 entries gives 3. An empty
            // list gives 0, so the loop below does not run.
            if (G30AllCheckBox.Checked)
            {
                _9_ = __G30List1_.Count;
            }
            else if (G30CountNumericUpDown.Value > __G30List1_.Count)
            {
                _9_ = __G30List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G30CountNumericUpDown.Value);
            }

            // Two snapshots are taken. The __StList copies shrink whenever an entry is removed for
            // good, and they serve as the set of still-valid keys for the history pruning. The
            // _StArray copies are never changed during the run, and they rebuild the working lists
            // after the loop.
            __StList0_ = __G30List0_.ToList();
            __StList1_ = __G30List1_.ToList();
            __StList2_ = __G30List2_.ToList();
            __StList3_ = __G30List3_.ToList();

            _StArray0_ = new string[__G30List0_.Count];
            _StArray1_ = new string[__G30List1_.Count];
            _StArray2_ = new string[__G30List2_.Count];
            _StArray3_ = new string[__G30List3_.Count];
            __G30List0_.CopyTo(_StArray0_);
            __G30List1_.CopyTo(_StArray1_);
            __G30List2_.CopyTo(_StArray2_);
            __G30List3_.CopyTo(_StArray3_);

            //Form
            ProgressDialog _P = new ProgressDialog();

            // The dialog object exists even when progress is off. _Form2Exists_ records whether it
            // was shown, and it is checked before the dialog is updated per pass and before the
            // final dispose.
            if (G30ProgressCheckBox.Checked)
            {
                _P.Minimum = 0;
                _P.Maximum = _9_;
                _P.Value = 0;
                _P.Title = "0 / " + Convert.ToString(_P.Maximum);
                _P.Show(this);
                _Form2Exists_ = true;
            }

            //
            _8_ = 1;//Loop

            // _9_ counts the passes left and _8_ the 1-based pass number. _R_ becomes the 1-based
            // index of the picked entry in the working lists, which may already be shorter than at
            // the start of the run.
            while (_9_ > 0)
            {
                if (G30RandomCheckBox.Checked)
                {
                    // Weighted picking needs Reduce on and at least two entries; otherwise a
                    // random pick is uniform.
                    if (__G30List0_.Count >= 2 && G30ReduceCheckBox.Checked)
                    {
                        //削る
                        __TempDecimalList1_.Clear();
                        __G30SelectedList2_.Clear();

                        //_G30Selected1_に保存されているリストからページ内に存在しないアイテムを削除
                        _0_ = 1;
                        // Drops remembered keys that are no longer among the run's valid keys.
                        // After RemoveAt, the index is stepped back so the entry that slid into
                        // this slot is checked too.
                        while (_0_ <= __G30SelectedList1_.Count)
                        {
                            if (__StList0_.IndexOf(__G30SelectedList1_[_0_ - 1]) == -1)
                            {
                                //Remove
                                __G30SelectedList1_.RemoveAt(_0_ - 1);
                                //Prepare for next
                                _0_--;
                            }
                            //Next
                            _0_ += 1;
                        }

                        // With no history left, every entry gets weight 1. Otherwise weights
                        // follow history position p (1 = most recent). Positions up to _01_ get
                        // Reduce0 percent, the following ones ramp up by _Decimal1_ points per
                        // position with a cap at 100 percent, and any later ones get 100 percent.
                        if (__G30SelectedList1_.Count > 0)
                        {
                            /*
                             * 確率を決める
                             * 最初からN1Manager_Reduce1_番目まで…% 一度も選ばれてないアイテム群の確率
                             * ～最初からN1Manager_Reduce1_+N1Manager_Reduce3_番目まで…最初から始まる低下比例配分の確率
                             * N1Manager_Reduce1_+N1Manager_Reduce3_番目以降…100% 再選確率相応
                             */

                            //N1Manager_Reduce3_の値を内部で生成
                            _Decimal0_ = __G30List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            // _01_ is the size of the lowest-weight zone: Reduce1 percent of the
                            // entry count, truncated, at least 1, and cut to count - 1 when it
                            // reaches the count. Example: 10 entries and Reduce1 = 20 give 10 *
                            // 0.2 = 2, so _01_ = 2.
                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G30List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G30List0_.Count - 1;
                                }
                            }
                            // _02_ is what remains after that zone, and Reduce2 percent of it is
                            // the number of steps the ramp takes from Reduce0 to 100. Continuing
                            // the example with Reduce2 = 50 and Reduce0 = 10: _02_ = 8, 8 * 0.5 =
                            // 4 steps, so _Decimal1_ = 90 / 4 = 22.5 points per step. When the
                            // step count is 1 or less, _02_ becomes 0 and there is no ramp.
                            _02_ = __G30List0_.Count - _01_;//3～
                            if (_02_ > 0)
                            {
                                _Decimal0_ = _02_ * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (_Decimal0_ <= 1)
                                {
                                    _02_ = 0;
                                }
                                else
                                {
                                    _Decimal1_ = (decimal)(100 - __Reduce0_) / _Decimal0_;
                                }
                            }
                            // _Decimal0_ now accumulates the ramp increase. History position 1
                            // always gets Reduce0 percent, which is why the loop below starts at
                            // position 2.
                            _Decimal0_ = 0;
                            //
                            __G30SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
                            _0_ = 2;
                            while (_0_ <= __G30SelectedList1_.Count)
                            {
                                // Continuing the example (_01_ = 2, _02_ = 8): positions 1 and 2
                                // get 0.1, and positions 3 to 9 get 0.325, 0.55, 0.775, 1.0, then
                                // 1.225 and higher, which are capped to 1. Position 10 gets 1.
                                // Only as many positions as the history holds are filled.
                                if (_0_ <= _01_)
                                {
                                    ////Add
                                    __G30SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= (_01_ + _02_ - 1))
                                {
                                    ////Add
                                    _Decimal0_ = _Decimal0_ + _Decimal1_;
                                    __G30SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    // The cap keeps a recently picked entry from weighing more
                                    // than an entry that was never picked.
                                    if (__G30SelectedList2_[__G30SelectedList2_.Count - 1] > 1)
                                    {
                                        __G30SelectedList2_[__G30SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G30SelectedList2_.Add(1);
                                }
                                _0_ += 1;
                            }

                            //The front Manager
                            _0_ = 1;
                            // Maps each current entry to a weight. An entry whose key is in the
                            // history takes the weight of its history position, and an entry
                            // missing from the history gets 1. This keeps __TempDecimalList1_
                            // aligned index for index with the working lists. _01_ is reused here
                            // as a history index, since the zone size is no longer needed.
                            while (_0_ <= __G30List0_.Count)
                            {
                                _01_ = __G30SelectedList1_.IndexOf(__G30List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G30SelectedList2_[_01_]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                                _0_ += 1;
                            }
                        }
                        else
                        {
                            //The front Manager
                            _0_ = 1;
                            while (_0_ <= __G30List0_.Count)
                            {
                                __TempDecimalList1_.Add(1);
                                _0_ += 1;
                            }
                        }

                        // If every weight is zero, the pick falls back to uniform. The fallback
                        // uses __G30List1_.Count, which matches the other lists because all four
                        // are changed together.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G30List1_.Count + 1);
                        }
                        else
                        {
                            //Roulette selection
                            _Decimal1_ = __TempDecimalList1_[0];
                            // Roulette wheel: target = random fraction * total weight, then the
                            // running sum is walked until it reaches the target, and _R_ ends on
                            // the entry whose slice holds it. Example: weights 1, 0.1, 1 (total
                            // 2.1) and fraction 0.5 give target 1.05. The sum 1 falls short, 1.1
                            // reaches it, so _R_ = 2.
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_)
                            {
                                // _R_ is 1-based, so zero-based index _R_ is the next entry's
                                // weight.
                                _Decimal1_ += __TempDecimalList1_[(_R_ + 1) - 1];
                                _R_ += 1;
                            }
                        }
                    }
                    else
                    {
                        // Uniform pick from 1 to the current entry count inclusive, since
                        // Random.Next excludes its upper bound.
                        _R_ = RAN.Next(1, __G30List0_.Count + 1);
                    }
                }
                else
                {
                    // Without Random, the first remaining entry is taken. That entry is then
                    // always removed from the working lists below, so the passes walk the list in
                    // order.
                    _R_ = 1;
                }
                //Action
                if (G30ActionRadioButton1.Checked)
                {
                    // Launch action. Any exception from building or starting the process lands in
                    // the catch below, which marks the pass as failed through _ErrorBool_.
                    try//ファイルが開かれてるかどうか
                    {
                        if (G30ExeTextBox1.Text == "")//EXEが未定義なら普通に関連付けされたプログラムで実行
                        {
                            // Type "T" entries carry their own arguments in __G30List2_ and run
                            // from the folder of their path. If that folder cannot be taken, the
                            // entry still launches with the default working directory.
                            if (__G30List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo PSI = new ProcessStartInfo();
                                PSI.FileName = __G30List1_[_R_ - 1];
                                // Indices 1 to 3 choose minimized, hidden or maximized; any other
                                // index keeps the default window style. The same mapping is
                                // repeated in each launch branch.
                                switch (G30Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        PSI.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        PSI.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        PSI.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                PSI.Arguments = __G30List2_[_R_ - 1];
                                try
                                {
                                    PSI.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G30List1_[_R_ - 1]);
                                }
                                catch { }
                                Process.Start(PSI);//起動します
                            }
                            else
                            {
                                // Other types are started through their path alone, with no
                                // arguments or working directory.
                                ProcessStartInfo PSI = new ProcessStartInfo();
                                PSI.FileName = __G30List1_[_R_ - 1];
                                switch (G30Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        PSI.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        PSI.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        PSI.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Process.Start(PSI);//起動します
                            }
                            G30ConditionLabel.Text = "";
                            G30ConditionLabel.Update();
                        }
                        else//指定されたEXEファイルで実行
                        {
                            // Type "T" ignores the chosen EXE and launches exactly as it would
                            // without one.
                            if (__G30List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo PSI = new ProcessStartInfo();
                                PSI.FileName = __G30List1_[_R_ - 1];
                                switch (G30Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        PSI.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        PSI.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        PSI.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                PSI.Arguments = __G30List2_[_R_ - 1];
                                try
                                {
                                    PSI.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G30List1_[_R_ - 1]);
                                }
                                catch { }
                                Process.Start(PSI);//起動します
                            }
                            else
                            {
                                // Other types are opened with the chosen EXE. The entry's path has
                                // its surrounding quote characters trimmed and one pair added
                                // back, so it passes as a single argument. The EXE's own folder is
                                // the working directory.
                                ProcessStartInfo PSI = new ProcessStartInfo();
                                PSI.FileName = G30ExeTextBox1.Text;
                                switch (G30Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        PSI.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        PSI.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        PSI.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                PSI.Arguments = "\"" + __G30List1_[_R_ - 1].Trim('"') + "\"";
                                try
                                {
                                    PSI.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G30ExeTextBox1.Text);
                                }
                                catch { }
                                // The EXE can start even when the path handed to it is gone. So
                                // with remove-failed on, an entry of any type other than "U" whose
                                // path exists neither as a file nor as a folder is flagged as
                                // failed after the launch.
                                Process.Start(PSI);//起動します
                                //失敗の取り除きをチェックしてるならチェック
                                if (G30RemoveFailedCheckBox.Checked && (__G30List3_[_R_ - 1] != "U") && !Alphaleonis.Win32.Filesystem.File.Exists(__G30List1_[_R_ - 1].Trim('"')) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G30List1_[_R_ - 1].Trim('"')))
                                {
                                    G30ConditionLabel.ForeColor = Color.LightCoral;
                                    G30ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G30ConditionLabel.Text = "";
                                }
                                G30ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        G30ConditionLabel.ForeColor = Color.LightCoral;
                        G30ConditionLabel.Text = "■Error■";
                        G30ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G30ActionRadioButton3.Checked)
                {
                    // Move action, only for type "F" entries with a destination set; anything else
                    // is flagged as failed. Files and folders go into the destination under their
                    // own name. The destination is created first if missing, existing targets are
                    // replaced, and CopyAllowed lets the move cross volumes.
                    if (G30DestinationTextBox1.Text != "" && __G30List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G30List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G30DestinationTextBox1.Text))
                                {
                                    //フォルダ作成
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G30DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.File.Move(__G30List1_[_R_ - 1].Trim('"'), G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G30ConditionLabel.Text = "";
                                G30ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G30List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G30DestinationTextBox1.Text))
                                {
                                    //フォルダ作成
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G30DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Move(__G30List1_[_R_ - 1].Trim('"'), G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G30ConditionLabel.Text = "";
                                G30ConditionLabel.Update();
                            }
                            else
                            {
                                // The path exists neither as a file nor as a folder, so the pass
                                // fails.
                                G30ConditionLabel.ForeColor = Color.LightCoral;
                                G30ConditionLabel.Text = "■Error■";
                                G30ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G30ConditionLabel.ForeColor = Color.LightCoral;
                            G30ConditionLabel.Text = "■Error■";
                            G30ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G30ConditionLabel.ForeColor = Color.LightCoral;
                        G30ConditionLabel.Text = "■Error■";
                        G30ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G30ActionRadioButton2.Checked)
                {
                    // Copy action, with the same checks as the move. A file is copied under its
                    // own name into the destination. A folder is copied to a same-named subfolder
                    // of the destination, which is created first if missing.
                    if (G30DestinationTextBox1.Text != "" && __G30List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G30List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G30DestinationTextBox1.Text))
                                {
                                    //フォルダ作成
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G30DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.File.Copy(__G30List1_[_R_ - 1].Trim('"'), G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G30ConditionLabel.Text = "";
                                G30ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G30List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[_R_ - 1].Trim('"'))))
                                {
                                    //フォルダ作成
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[_R_ - 1].Trim('"')));
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G30List1_[_R_ - 1].Trim('"'), G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G30ConditionLabel.Text = "";
                                G30ConditionLabel.Update();
                            }
                            else
                            {
                                G30ConditionLabel.ForeColor = Color.LightCoral;
                                G30ConditionLabel.Text = "■Error■";
                                G30ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G30ConditionLabel.ForeColor = Color.LightCoral;
                            G30ConditionLabel.Text = "■Error■";
                            G30ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G30ConditionLabel.ForeColor = Color.LightCoral;
                        G30ConditionLabel.Text = "■Error■";
                        G30ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (__G30List3_[_R_ - 1] == "F")
                {
                    // Delete action, reached when none of the other three actions is checked, and
                    // only for type "F".
                    try
                    {
                        if (Alphaleonis.Win32.Filesystem.File.Exists(__G30List1_[_R_ - 1].Trim('"')))
                        {
                            // With the recycle option on, the file goes to the recycle bin, and if
                            // that throws it is deleted permanently instead. An exception from the
                            // permanent delete reaches the outer catch.
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    //ゴミ箱に移動
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G30List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    //希に失敗するので、そういうときはもう確実に削る
                                    Alphaleonis.Win32.Filesystem.File.Delete(__G30List1_[_R_ - 1].Trim('"'), false);
                                }
                            }
                            else
                            {
                                Alphaleonis.Win32.Filesystem.File.Delete(__G30List1_[_R_ - 1].Trim('"'), false);
                            }
                            G30ConditionLabel.Text = "";
                            G30ConditionLabel.Update();
                        }
                        else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G30List1_[_R_ - 1].Trim('"')))
                        {
                            // Folders follow the same rule, and the permanent delete passes true
                            // so their contents go as well.
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    //ゴミ箱に移動
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G30List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    //希に失敗するので、そういうときはもう確実に削る
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G30List1_[_R_ - 1].Trim('"'), true);
                                }
                            }
                            else
                            {
                                Alphaleonis.Win32.Filesystem.Directory.Delete(__G30List1_[_R_ - 1].Trim('"'), true);
                            }
                            G30ConditionLabel.Text = "";
                            G30ConditionLabel.Update();
                        }
                        else
                        {
                            G30ConditionLabel.ForeColor = Color.LightCoral;
                            G30ConditionLabel.Text = "■Error■";
                            G30ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G30ConditionLabel.ForeColor = Color.LightCoral;
                        G30ConditionLabel.Text = "■Error■";
                        G30ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // Under the delete action, any type other than "F" is flagged as failed.
                    G30ConditionLabel.ForeColor = Color.LightCoral;
                    G30ConditionLabel.Text = "■Error■";
                    G30ConditionLabel.Update();
                    _ErrorBool_ = true;
                }
                //E
                switch (__G30List3_[_R_ - 1])
                {
                    // Records the pick as the current result, which the manual move button reads
                    // later, whether or not the action succeeded. A type other than F, U or T
                    // leaves the previous result in place.
                    case "F":
                        {
                            __G30ResultFullPath_ = __G30List1_[_R_ - 1].Trim('"');
                            __G30ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G30List1_[_R_ - 1].Trim('"'));
                            G30FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30List1_[_R_ - 1].Trim('"'));
                            G30FileNameTextBox.Update();
                            __G30ResultCommand_ = "";
                            __G30ResultType_ = "F";
                            break;
                        }
                    // "U" results have no folder, and the text itself is shown.
                    case "U":
                        {
                            __G30ResultFullPath_ = __G30List1_[_R_ - 1].Trim('"');
                            __G30ResultDirectory_ = "";
                            G30FileNameTextBox.Text = __G30List1_[_R_ - 1].Trim('"');
                            G30FileNameTextBox.Update();
                            __G30ResultCommand_ = "";
                            __G30ResultType_ = "U";
                            break;
                        }
                    // "T" results keep their arguments as the result command and show the path
                    // plus arguments. A path whose folder cannot be taken leaves the folder empty.
                    case "T":
                        {
                            __G30ResultFullPath_ = __G30List1_[_R_ - 1].Trim('"');
                            try
                            {
                                __G30ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G30List1_[_R_ - 1].Trim('"'));
                            }
                            catch
                            {
                                __G30ResultDirectory_ = "";
                            }
                            G30FileNameTextBox.Text = __G30List1_[_R_ - 1] + " " + __G30List2_[_R_ - 1];
                            G30FileNameTextBox.Update();
                            __G30ResultCommand_ = __G30List2_[_R_ - 1];
                            __G30ResultType_ = "T";
                            break;
                        }
                }

                //Selected
                //選択済みのリストに保存
                _0_ = __G30SelectedList1_.IndexOf(__G30List0_[_R_ - 1]);
                // The picked key moves to the front of the history, so index 0 is the latest pick
                // and the key is not listed twice. The weighting above reads positions in this
                // order.
                if (_0_ > -1)
                {
                    __G30SelectedList1_.RemoveAt(_0_);
                }
                __G30SelectedList1_.Insert(0, __G30List0_[_R_ - 1]);

                //取り除き係数
                if (G30RemoveFailedCheckBox.Checked)//取り除き処理がチェックされてるなら
                {
                    // A failed pass counts as a removal only when remove-failed is on.
                    if (_ErrorBool_)
                    {
                        _ClearSelectedItemBool_ = true;
                    }
                }
                // Permanent removal: the key is recorded in __StCList_ and counted in _ClearInt_
                // so it stays out when the lists are rebuilt after the loop, and it also leaves
                // the working lists now.
                if (G30RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    _ClearInt_ += 1;
                    __StCList_.Add(__G30List0_[_R_ - 1]);
                    // On the pass whose number equals the original entry count, which is the last
                    // pass the count allows, the snapshot lists are left alone because the pruning
                    // that reads them will not run again. On earlier passes the entry is removed
                    // from them by key, since its position there can differ from _R_.
                    if (_8_ == _StArray1_.Length)
                    {
                        __G30List0_.RemoveAt(_R_ - 1);
                        __G30List1_.RemoveAt(_R_ - 1);
                        __G30List2_.RemoveAt(_R_ - 1);
                        __G30List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        _0_ = __StList0_.IndexOf(__G30List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);

                        __G30List0_.RemoveAt(_R_ - 1);
                        __G30List1_.RemoveAt(_R_ - 1);
                        __G30List2_.RemoveAt(_R_ - 1);
                        __G30List3_.RemoveAt(_R_ - 1);
                    }
                    // The count box and form are redrawn right away rather than at the next paint.
                    G30NumTextBox.Text = Convert.ToString(__G30List1_.Count);
                    this.Update();
                }
                else if (!G30ReSelectCheckBox.Checked || !G30RandomCheckBox.Checked)
                {
                    //削除
                    __G30List0_.RemoveAt(_R_ - 1);
                    // Unless both re-select and random are on, a picked entry leaves the working
                    // lists for the rest of this run only. The lists are rebuilt from _StArray
                    // after the loop, so the entry is back for the next run.
                    __G30List1_.RemoveAt(_R_ - 1);
                    __G30List2_.RemoveAt(_R_ - 1);
                    __G30List3_.RemoveAt(_R_ - 1);
                }

                //初期化
                _ErrorBool_ = false;
                // Failure flags apply to one pass only and are cleared before the next.
                _ClearSelectedItemBool_ = false;
                //ProgressDialog
                if (_Form2Exists_)
                {
                    // Advances the bar by one, then steps it up and back down so the shown value
                    // is unchanged. When the value already equals Maximum, Maximum is raised by
                    // one for the extra step and lowered again afterwards.
                    _P.Value += 1;
                    if (_P.Value == _P.Maximum)
                    {
                        _P.Maximum += 1;
                        _P.Value += 1;
                        _P.Value -= 1;
                        _P.Maximum -= 1;
                    }
                    else
                    {
                        _P.Value += 1;
                        _P.Value -= 1;
                    }
                    _P.Title = Convert.ToString(_P.Value) + " / " + Convert.ToString(_P.Maximum);
                    // Pause() runs between the progress update and the cancel check. A cancel
                    // disposes the dialog, sets _Canceled_ and leaves the loop, skipping the
                    // interval.
                    Pause();
                    if (_P.Canceled)
                    {
                        _P.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                //Interval
                if (_9_ > 1)//次のループに行くなら
                {
                    // The wait happens only when another pass follows and more than one pass was
                    // requested. It lasts the interval times _G30IntervalMultiply_, passed as
                    // milliseconds to the wait handle of token, so a signal on that handle ends it
                    // early.
                    if (G30AllCheckBox.Checked || G30CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            token.WaitHandle.WaitOne(Convert.ToInt32(G30IntervalNumericUpDown.Value * _G30IntervalMultiply_));
                        }
                        catch
                        {
                            // Reached when the product does not fit an int or the wait rejects it.
                            // The interval is then waited _G30IntervalMultiply_ times, each split
                            // into chunks of at most int.MaxValue. Example: an interval of
                            // 3,000,000,000 waits 2,147,483,647 and then 852,516,353.
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G30IntervalMultiply_)
                            {
                                _IntervalDecimal_ = G30IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0)
                                {
                                    if (_IntervalDecimal_ > int.MaxValue)
                                    {
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        _IntervalDecimal_ -= int.MaxValue;
                                    }
                                    else
                                    {
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                                //
                                _IntervalInt_ += 1;
                            }
                        }

                        // A cancel pressed during the wait is caught here, before the next pass
                        // starts.
                        Pause();
                        if (_P.Canceled)
                        {
                            _P.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                //End
                _9_--;
                _8_ += 1;
            }
            // Disposes the dialog when the loop ended without a cancel, which has already disposed
            // it.
            if (_Form2Exists_)
            {
                _P.Dispose();
                _Form2Exists_ = false;
            }
            //全ファイル選択時、G30だとこのEXIT信号のみが来るから、ボタンロックも解除を
            //11: All||Removeが選択されていたら無効化、削除数がリスト個数と等しくなってたら無効化=リストを空にする
            if (_ClearInt_ == _StArray1_.Length)//全削除されたなら
            {
                // When permanent removals equal the original entry count, every entry is gone. The
                // start button and text box are disabled, and the lists are emptied instead of
                // rebuilt.
                G30StartButton.Enabled = false;
                G30StartButton.BackColor = System.Drawing.Color.DimGray;
                __G30List0_.Clear();
                __G30List1_.Clear();
                __G30List2_.Clear();
                __G30List3_.Clear();
                G30RichTextBox.Text = "";
                G30RichTextBox.Enabled = false;
            }
            else
            {
                //中止または、'削除してない'項目の開始のときは、退避ListをList関連に代入
                __G30List0_ = _StArray0_.ToList();
                // The working lists, which shrank during the run, are rebuilt from the untouched
                // arrays. This is what puts back entries that were taken only for this run.
                __G30List1_ = _StArray1_.ToList();
                __G30List2_ = _StArray2_.ToList();
                __G30List3_ = _StArray3_.ToList();
                // Each permanently removed key is then dropped by its first match in __G30List0_,
                // together with the same index in the other three lists, before the text box is
                // refreshed.
                if (_ClearInt_ > 0)//削除ある場合、代入しまくり
                {
                    _1_ = 1;
                    while (_1_ <= __StCList_.Count)
                    {
                        _0_ = __G30List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G30List0_.RemoveAt(_0_);
                        __G30List1_.RemoveAt(_0_);
                        __G30List2_.RemoveAt(_0_);
                        __G30List3_.RemoveAt(_0_);
                        _1_ += 1;
                    }
                    G30ListToTextBox();
                }
            }
            G30NumTextBox.Text = Convert.ToString(__G30List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;//全ループ終了時にこれをすることで別々に扱うことを実現
            // _IconChanged_ is true only while S15LeftButtonChange runs, and the same pattern
            // appears in G30Load.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S15LeftButtonChange();
            _IconChanged_ = false;
        }



        #region Click

        public void G30ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            //ファイルのときだけキャンセル記号を非表示
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        public void G30ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first of several dropped paths becomes the EXE.
            G30ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G30LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is refused while _Working_ is true.
            if (_Working_ == true) { return; }
            G30Load();
        }
        /// <summary>
        /// Reloads the page from the save file. The start button and text box are disabled and the
        /// four lists cleared, then G30ReadSaveFile, G30ClearDuplicate and optionally G30Sort run
        /// before the text box and icons are refreshed.
        /// </summary>
        public void G30Load()
        {
            //
            G30StartButton.Enabled = false;
            G30StartButton.BackColor = Color.DimGray;
            G30RichTextBox.Enabled = false;
            __G30List0_.Clear();
            __G30List1_.Clear();
            __G30List2_.Clear();
            __G30List3_.Clear();
            G30ReadSaveFile();
            // _SkipBool_ is true only around the duplicate removal and sort calls.
            _SkipBool_ = true;
            G30ClearDuplicate();
            if (G30SortCheckBox.Checked) { G30Sort(); }
            _SkipBool_ = false;
            G30ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S15LeftButtonChange();
            _IconChanged_ = false;
            G30ConditionLabel.Text = "";
        }

        public void G30DestinationClearButton_Click(object sender, EventArgs e)
        {
            G30DestinationTextBox1.Text = "";
        }

        /// <summary>
        /// Moves the latest result, the path recorded by the last pass, into the destination folder
        /// the same way as the move action, and reports "Moved" in blue. An empty destination, a
        /// missing path or an exception shows the error label.
        /// </summary>
        public void G30DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G30DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G30ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G30DestinationTextBox1.Text))
                        {
                            //フォルダ作成
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G30DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.File.Move(__G30ResultFullPath_, G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G30ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G30ConditionLabel.Text = "■Moved■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G30ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G30DestinationTextBox1.Text))
                        {
                            //フォルダ作成
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G30DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Move(__G30ResultFullPath_, G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G30ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G30ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G30ConditionLabel.ForeColor = Color.LightCoral;
                        G30ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G30ConditionLabel.ForeColor = Color.LightCoral;
                    G30ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G30ConditionLabel.ForeColor = Color.LightCoral;
                G30ConditionLabel.Text = "■Error■";
            }
        }

        #endregion


        //
        public void G30FileSave()
        {
            // Writes the keys of __G30List0_ to 30.utf8, one per line with a trailing line break,
            // only when they differ from the file's non-blank lines. The file watcher is off
            // during the write, so this program's own write is not reported to it. __StList2_
            // serves as a buffer and is cleared afterwards. Any exception clears
            // __FormClosingAllText_ and closes the form.
            try
            {
                _st1_ = string.Join("\r\n", __G30List0_) + "\r\n";
                // Joining an empty list still yields one line break, so it is reduced to an empty
                // string to compare equal to an empty file. The file side is normalized the same
                // way below.
                if (_st1_ == "\r\n") { _st1_ = ""; }
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines(@"30.utf8").ToList();
                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }
                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n") { _st2_ = ""; }
                if (_st1_ != _st2_)
                {
                    fileSystemWatcher30.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText(@"30.utf8", _st1_);
                    fileSystemWatcher30.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch { __FormClosingAllText_ = ""; Close(); }
        }

        #region Panel

        /// <summary>
        /// Hide
        /// </summary>
        public void G30Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the whole form; other buttons do nothing here.
            if (e.Button == MouseButtons.Middle)
            {
                this.Visible = false;
            }
        }
        /// <summary>
        /// Initialize Input
        /// </summary>
        private void G30Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G30Initialize();
        }
        #endregion
    }
}
