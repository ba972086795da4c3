/*
 * Runs the G05 batch over four parallel lists: __G05List0_ keys identify entries in the history
 * and are what G05FileSave writes, __G05List1_ holds paths, __G05List2_ arguments and __G05List3_
 * a type letter that decides which actions apply. G05Start snapshots the lists, then for each run
 * picks an entry (in order, uniformly, or weighted against recent picks), starts, moves, copies or
 * deletes it, records it and drops it from the working lists. Afterwards the lists are rebuilt
 * from the snapshot minus cleared entries. G05Load rebuilds the lists through G05ReadSaveFile,
 * duplicate removal and an optional sort.
 */
namespace Renrelia
{
    using Alphaleonis.Win32.Filesystem;
    using Microsoft.VisualBasic.FileIO;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;
    using System.Threading;
    using System.Collections.Generic;
    using System.Linq;

    public partial class Form1 : Form
    {
        // ランダムG05
        public void G05Start()
        {
            // プロセス状態（1：最小化）
            switch (G05Process1ComboBox.SelectedIndex)
            {
                // Index 1 minimizes this form and index 2 hides it before the run; any other index
                // leaves the window as it is.
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    Visible = false;
                    break;
                default:
                    break;
            }

            // Date
            if (G05DateCheckBox.Checked)
            {
                // Shifts a six-slot history of start times down by one and drops the oldest, so
                // slot 1 always holds this run's time formatted with __DateTimeToString_.
                __G05Date6_ = __G05Date5_;
                __G05Date5_ = __G05Date4_;
                __G05Date4_ = __G05Date3_;
                __G05Date3_ = __G05Date2_;
                __G05Date2_ = __G05Date1_;
                __G05Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                // The newest time is shown first and is set off from the older ones by an extra
                // blank line.
                G05DateTextBox.Text = __G05Date1_ + "\r\n" + "\r\n" + __G05Date2_ + "\r\n" + __G05Date3_ + "\r\n" + __G05Date4_ + "\r\n" + __G05Date5_ + "\r\n" + __G05Date6_;
            }

            // リストの個数を定義
            _9_ = 1;
            // _9_ counts the runs still to do and is clamped to the list size: 10 entries with a
            // requested count of 15 give 10 runs, while a count of 4 gives 4.
            if (G05AllCheckBox.Checked == true)
            {
                _9_ = __G05List1_.Count;
            }
            else if (G05CountNumericUpDown.Value > __G05List1_.Count)
            {
                _9_ = __G05List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G05CountNumericUpDown.Value);
            }

            // リストの退避
            __StList0_ = __G05List0_.ToList();
            // The four __G05List lists are parallel, so index i in each describes one entry and
            // every removal below must hit all four at the same index. ToList makes independent
            // copies that the loop can prune without touching the working lists.
            __StList1_ = __G05List1_.ToList();
            __StList2_ = __G05List2_.ToList();
            __StList3_ = __G05List3_.ToList();
            // The arrays keep the pre-run contents untouched; after the loop they rebuild the
            // working lists, which the loop may have shrunk to keep an entry from being picked
            // twice.
            _StArray0_ = new string[__G05List0_.Count];
            _StArray1_ = new string[__G05List1_.Count];
            _StArray2_ = new string[__G05List2_.Count];
            _StArray3_ = new string[__G05List3_.Count];
            __G05List0_.CopyTo(_StArray0_);
            __G05List1_.CopyTo(_StArray1_);
            __G05List2_.CopyTo(_StArray2_);
            __G05List3_.CopyTo(_StArray3_);

            // ProgressDialog
            var Form2_ = new ProgressDialog();
            // A dialog is always created so that later code can read Canceled, but it is shown and
            // flagged in _Form2Exists_ only when the progress option is on; its range equals the
            // number of runs.
            if (G05ProgressCheckBox.Checked)
            {
                Form2_.Minimum = 0;
                Form2_.Maximum = _9_;
                Form2_.Value = 0;
                Form2_.Title = "0 / " + Convert.ToString(Form2_.Maximum);
                Form2_.Show(this);
                _Form2Exists_ = true;
            }

            // メインループ
            _8_ = 1;
            // _8_ is the 1-based number of the current run; it is compared with the original entry
            // count when deciding which lists lose a cleared entry.
            while (_9_ > 0)
            {
                // 各変数を定義
                if (G05RandomCheckBox.Checked == true)
                {
                    // Weighted selection is used only with the reduce option and at least two
                    // entries; otherwise the pick is uniform over the current list. _R_ is always
                    // 1-based, hence every later [_R_ - 1].
                    if (__G05List0_.Count >= 2 && G05ReduceCheckBox.Checked)
                    {
                        // 開始時の計算
                        __TempDecimalList1_.Clear();
                        __G05SelectedList2_.Clear();
                        _0_ = 1;
                        // Drops recent-history entries whose key is no longer in __StList0_.
                        // After a removal the index steps back one, so the entry that shifted into
                        // this slot is checked next.
                        while (_0_ <= __G05SelectedList1_.Count)
                        {
                            if (__StList0_.IndexOf(__G05SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G05SelectedList1_.RemoveAt(_0_ - 1);
                                _0_ = _0_ - 1;
                            }
                            _0_ = _0_ + 1;
                        }
                        // __G05SelectedList1_ holds the keys of past picks, most recent first. Its
                        // positions get weights from three settings: the first _01_ positions get
                        // __Reduce0_ percent, the next ones rise by _Decimal1_ percentage points
                        // each toward full weight, and the rest get weight 1.
                        if (__G05SelectedList1_.Count > 0)
                        {
                            // 計算 [both]
                            _Decimal0_ = __G05List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G05List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G05List0_.Count - 1;
                                }
                            }
                            // _02_ starts as the number of remaining entries; if __Reduce2_
                            // percent of them is 1 or less the rising stage is dropped, otherwise
                            // _Decimal1_ spreads the gap from __Reduce0_ to 100 over that share,
                            // e.g. 7 remaining, __Reduce2_ 50 and __Reduce0_ 20 give a step of 80
                            // / 3.5, about 22.86.
                            _02_ = __G05List0_.Count - _01_;
                            if (_02_ > 0)
                            {
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (_Decimal0_ <= 1)
                                {
                                    _02_ = 0;
                                }
                                else
                                {
                                    _Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
                                }
                            }
                            // Reset so it can accumulate the offset of the rising stage.
                            _Decimal0_ = 0;

                            // 計算 [basic]
                            __G05SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                            _0_ = 2;
                            while (_0_ <= __G05SelectedList1_.Count)
                            {
                                if (_0_ <= _01_)
                                {
                                    __G05SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    // Each rising position adds one more step; in the example,
                                    // positions 4, 5 and 6 get about 0.43, 0.66 and 0.89, while
                                    // positions 7 to 9 would exceed 1 and are clamped to it.
                                    _Decimal0_ = _Decimal0_ + _Decimal1_;
                                    __G05SelectedList2_.Add((__Reduce0_ + _Decimal0_) / 100);
                                    if (__G05SelectedList2_[__G05SelectedList2_.Count - 1] > 1)
                                    {
                                        __G05SelectedList2_[__G05SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    // Positions beyond both stages are not reduced at all.
                                    __G05SelectedList2_.Add(1);
                                }
                                _0_ = _0_ + 1;
                            }
                            // Builds one weight per current entry in list order: an entry found in
                            // the history takes the weight of its position there, any other entry
                            // gets weight 1.
                            _0_ = 1;
                            while (_0_ <= __G05List0_.Count)
                            {
                                _01_ = __G05SelectedList1_.IndexOf(__G05List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G05SelectedList2_[_01_]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                                _0_ = _0_ + 1;
                            }
                        }
                        else
                        {
                            // With an empty history every entry gets weight 1, which makes the
                            // draw below uniform.
                            _0_ = 1;
                            while (_0_ <= __G05List0_.Count)
                            {
                                __TempDecimalList1_.Add(1);
                                _0_ = _0_ + 1;
                            }
                        }

                        // 結果
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0)
                        {
                            // A zero total would leave nothing to accumulate, so a uniform pick is
                            // made instead.
                            _R_ = RAN.Next(1, __G05List1_.Count + 1);
                        }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_)
                            {
                                // Reads the weight at 0-based index _R_, the entry just after the
                                // one the running total currently ends on.
                                _Decimal1_ = _Decimal1_ + __TempDecimalList1_[_R_ + 1 - 1];
                                _R_ = _R_ + 1;
                            }
                        }
                    }
                    else
                    {
                        _R_ = RAN.Next(1, __G05List0_.Count + 1);
                    }
                }
                else
                {
                    // Without the random option the first entry is taken each time; since the
                    // entry is then removed from the working lists in every branch below,
                    // successive runs walk the list in order.
                    _R_ = 1;
                }

                // 動作実行
                if (G05ActionRadioButton1.Checked == true)
                {
                    // Start
                    try
                    {
                        // With no program set, entries are launched themselves; with one set,
                        // entries whose type is not "T" are passed to that program instead.
                        if (G05ExeTextBox1.Text == "")
                        {
                            // "T" entries take their arguments from __G05List2_ and start in the
                            // folder that holds the executable; when that folder can't be
                            // determined, the default working directory is kept.
                            if (__G05List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo Process2_ = new ProcessStartInfo();
                                Process2_.FileName = __G05List1_[_R_ - 1];
                                // プロセス状態（1：最小化、2：非表示）
                                switch (G05Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process2_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        Process2_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        Process2_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }
                                Process2_.Arguments = __G05List2_[_R_ - 1];
                                try
                                {
                                    Process2_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G05List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(Process2_);
                            }
                            else
                            {
                                // Other types go to Process.Start as they are, with no arguments
                                // or working directory.
                                ProcessStartInfo Process2_ = new ProcessStartInfo();
                                Process2_.FileName = __G05List1_[_R_ - 1];
                                // プロセス状態（1：最小化、2：非表示）
                                switch (G05Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process2_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        Process2_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        Process2_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }
                                System.Diagnostics.Process.Start(Process2_);
                            }
                            // A successful start clears any error shown by an earlier run; a
                            // failed Process.Start jumps to the catch below instead.
                            G05ConditionLabel.Text = "";
                            G05ConditionLabel.Update();
                        }
                        else
                        {
                            if (__G05List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo Process2_ = new ProcessStartInfo();
                                Process2_.FileName = __G05List1_[_R_ - 1];
                                // プロセス状態（1：最小化、2：非表示）
                                switch (G05Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process2_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        Process2_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        Process2_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }
                                Process2_.Arguments = __G05List2_[_R_ - 1];
                                try
                                {
                                    Process2_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G05List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(Process2_);
                            }
                            else
                            {
                                ProcessStartInfo Process2_ = new ProcessStartInfo();
                                Process2_.FileName = G05ExeTextBox1.Text;
                                // プロセス状態（1：最小化、2：非表示）
                                switch (G05Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process2_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        Process2_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        Process2_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }
                                // Quotes around the entry are stripped before it is wrapped in one
                                // pair, so the program gets a single argument even when the path
                                // has spaces: a b.txt, quoted or not, is passed as one quoted
                                // argument.
                                Process2_.Arguments = "\"" + __G05List1_[_R_ - 1].Trim('"') + "\"";
                                try
                                {
                                    // The working directory here is the program's folder, not the
                                    // entry's.
                                    Process2_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G05ExeTextBox1.Text);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(Process2_);
                                // The program itself may start fine, so with the remove-failed
                                // option on, a missing entry is detected by checking that its
                                // trimmed path is neither an existing file nor a folder; "U"
                                // entries are exempt from this check.
                                if (G05RemoveFailedCheckBox.Checked && __G05List3_[_R_ - 1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists(__G05List1_[_R_ - 1].Trim('"')) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G05List1_[_R_ - 1].Trim('"')))
                                {
                                    G05ConditionLabel.ForeColor = Color.LightCoral;
                                    G05ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G05ConditionLabel.Text = "";
                                }
                                G05ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        // Any exception while starting is reported on the label and the run goes
                        // on with the next pick.
                        G05ConditionLabel.ForeColor = Color.LightCoral;
                        G05ConditionLabel.Text = "■Error■";
                        G05ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G05ActionRadioButton3.Checked == true)
                {
                    // Move
                    if (G05DestinationTextBox1.Text != "" && __G05List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G05List1_[_R_ - 1].Trim('"')))
                            {
                                // The destination folder is created on demand, and the item keeps
                                // its name and lands directly inside it, replacing an existing
                                // item of that name; CopyAllowed lets the move cross volumes.
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G05DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G05DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.File.Move(__G05List1_[_R_ - 1].Trim('"'), G05DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G05ConditionLabel.Text = "";
                                G05ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G05List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G05DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G05DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Move(__G05List1_[_R_ - 1].Trim('"'), G05DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G05ConditionLabel.Text = "";
                                G05ConditionLabel.Update();
                            }
                            else
                            {
                                // The path exists neither as a file nor as a folder.
                                G05ConditionLabel.ForeColor = Color.LightCoral;
                                G05ConditionLabel.Text = "■Error■";
                                G05ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G05ConditionLabel.ForeColor = Color.LightCoral;
                            G05ConditionLabel.Text = "■Error■";
                            G05ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G05ConditionLabel.ForeColor = Color.LightCoral;
                        G05ConditionLabel.Text = "■Error■";
                        G05ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G05ActionRadioButton2.Checked == true)
                {
                    // Copy
                    if (G05DestinationTextBox1.Text != "" && __G05List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G05List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G05DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G05DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.File.Copy(__G05List1_[_R_ - 1].Trim('"'), G05DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G05ConditionLabel.Text = "";
                                G05ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G05List1_[_R_ - 1].Trim('"')))
                            {
                                // For a folder, a target folder named after the source is created
                                // first and the contents are copied into it.
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G05DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05List1_[_R_ - 1].Trim('"'))))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G05DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05List1_[_R_ - 1].Trim('"')));
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G05List1_[_R_ - 1].Trim('"'), G05DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G05ConditionLabel.Text = "";
                                G05ConditionLabel.Update();
                            }
                            else
                            {
                                G05ConditionLabel.ForeColor = Color.LightCoral;
                                G05ConditionLabel.Text = "■Error■";
                                G05ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G05ConditionLabel.ForeColor = Color.LightCoral;
                            G05ConditionLabel.Text = "■Error■";
                            G05ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G05ConditionLabel.ForeColor = Color.LightCoral;
                        G05ConditionLabel.Text = "■Error■";
                        G05ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // Delete
                    if (__G05List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G05List1_[_R_ - 1].Trim('"')))
                            {
                                // With the recycle option, the Visual Basic FileSystem call sends
                                // the item to the Recycle Bin and shows only error dialogs; if
                                // that throws, the item is deleted permanently instead.
                                if (RecycleCheckBox.Checked)
                                {
                                    try
                                    {
                                        FileSystem.DeleteFile(__G05List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                    }
                                    catch
                                    {
                                        Alphaleonis.Win32.Filesystem.File.Delete(__G05List1_[_R_ - 1].Trim('"'), false);
                                    }
                                }
                                else
                                {
                                    Alphaleonis.Win32.Filesystem.File.Delete(__G05List1_[_R_ - 1].Trim('"'), false);
                                }
                                G05ConditionLabel.Text = "";
                                G05ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G05List1_[_R_ - 1].Trim('"')))
                            {
                                if (RecycleCheckBox.Checked)
                                {
                                    try
                                    {
                                        FileSystem.DeleteDirectory(__G05List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                    }
                                    catch
                                    {
                                        // The true argument removes the folder with all of its
                                        // contents.
                                        Alphaleonis.Win32.Filesystem.Directory.Delete(__G05List1_[_R_ - 1].Trim('"'), true);
                                    }
                                }
                                else
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G05List1_[_R_ - 1].Trim('"'), true);
                                }
                                G05ConditionLabel.Text = "";
                                G05ConditionLabel.Update();
                            }
                            else
                            {
                                G05ConditionLabel.ForeColor = Color.LightCoral;
                                G05ConditionLabel.Text = "■Error■";
                                G05ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G05ConditionLabel.ForeColor = Color.LightCoral;
                            G05ConditionLabel.Text = "■Error■";
                            G05ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G05ConditionLabel.ForeColor = Color.LightCoral;
                        G05ConditionLabel.Text = "■Error■";
                        G05ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                // 結果
                switch (__G05List3_[_R_ - 1])
                {
                    case "F":
                        __G05ResultFullPath_ = __G05List1_[_R_ - 1].Trim('"');
                        __G05ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G05List1_[_R_ - 1].Trim('"'));
                        G05FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05List1_[_R_ - 1].Trim('"'));
                        G05FileNameTextBox.Update();
                        __G05ResultCommand_ = "";
                        __G05ResultType_ = "F";
                        break;
                    case "U":
                        __G05ResultFullPath_ = __G05List1_[_R_ - 1].Trim('"');
                        __G05ResultDirectory_ = "";
                        G05FileNameTextBox.Text = __G05List1_[_R_ - 1].Trim('"');
                        G05FileNameTextBox.Update();
                        __G05ResultCommand_ = "";
                        __G05ResultType_ = "U";
                        break;
                    case "T":
                        __G05ResultFullPath_ = __G05List1_[_R_ - 1].Trim('"');
                        // The folder is derived inside a try because a "T" entry need not have a
                        // parsable folder; a failure leaves it empty.
                        try
                        {
                            __G05ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G05List1_[_R_ - 1].Trim('"'));
                        }
                        catch
                        {
                            __G05ResultDirectory_ = "";
                        }
                        G05FileNameTextBox.Text = __G05List1_[_R_ - 1] + " " + __G05List2_[_R_ - 1];
                        G05FileNameTextBox.Update();
                        __G05ResultCommand_ = __G05List2_[_R_ - 1];
                        __G05ResultType_ = "T";
                        break;
                }

                // 最近使ったファイルを更新
                _0_ = __G05SelectedList1_.IndexOf(__G05List0_[_R_ - 1]);
                if (_0_ > -1)
                {
                    __G05SelectedList1_.RemoveAt(_0_);
                }
                __G05SelectedList1_.Insert(0, __G05List0_[_R_ - 1]);

                // 選択されたファイルを削除
                if (G05RemoveFailedCheckBox.Checked && _ErrorBool_)
                {
                    _ClearSelectedItemBool_ = true;
                }
                if (G05RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    // Cleared keys are collected in __StCList_ so that they can be removed again
                    // from the lists rebuilt after the loop; _ClearInt_ counts them.
                    _ClearInt_ = _ClearInt_ + 1;
                    __StCList_.Add(__G05List0_[_R_ - 1]);
                    // When _8_ equals the original entry count, only the working lists lose the
                    // entry; otherwise it also leaves the snapshot lists, located there by key
                    // because their indexes differ from _R_.
                    if (_8_ == _StArray1_.Length)
                    {
                        __G05List0_.RemoveAt(_R_ - 1);
                        __G05List1_.RemoveAt(_R_ - 1);
                        __G05List2_.RemoveAt(_R_ - 1);
                        __G05List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        _0_ = __StList0_.IndexOf(__G05List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G05List0_.RemoveAt(_R_ - 1);
                        __G05List1_.RemoveAt(_R_ - 1);
                        __G05List2_.RemoveAt(_R_ - 1);
                        __G05List3_.RemoveAt(_R_ - 1);
                    }
                    // The shown count and the form are refreshed at once.
                    G05NumTextBox.Text = Convert.ToString(__G05List1_.Count);
                    this.Update();
                }
                else if (!G05ReSelectCheckBox.Checked || !G05RandomCheckBox.Checked)
                {
                    __G05List0_.RemoveAt(_R_ - 1);
                    __G05List1_.RemoveAt(_R_ - 1);
                    __G05List2_.RemoveAt(_R_ - 1);
                    __G05List3_.RemoveAt(_R_ - 1);
                }

                // Flagを戻す
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                // ProgressDialog
                if (_Form2Exists_)
                {
                    // Value advances by one per run; stepping it one past and back, with Maximum
                    // raised for the moment when Value already sits at the top so the overshoot
                    // stays in range, leaves a net change of exactly one.
                    Form2_.Value = Form2_.Value + 1;
                    if (Form2_.Value == Form2_.Maximum)
                    {
                        Form2_.Maximum = Form2_.Maximum + 1;
                        Form2_.Value = Form2_.Value + 1;
                        Form2_.Value = Form2_.Value - 1;
                        Form2_.Maximum = Form2_.Maximum - 1;
                    }
                    else
                    {
                        Form2_.Value = Form2_.Value + 1;
                        Form2_.Value = Form2_.Value - 1;
                    }
                    Form2_.Title = Convert.ToString(Form2_.Value) + " / " + Convert.ToString(Form2_.Maximum);
                    // Cancel is checked after Pause returns; a cancel disposes the dialog, sets
                    // _Canceled_ and leaves the loop with runs still pending.
                    Pause();
                    if (Form2_.Canceled == true)
                    {
                        Form2_.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                // Intervalを待機
                if (_9_ > 1)
                {
                    if (G05AllCheckBox.Checked || G05CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            // Waits the interval times _G05IntervalMultiply_ milliseconds, e.g. 3
                            // times 1000 gives 3000, returning early if the token's wait handle is
                            // signalled. If the product doesn't fit an int, the conversion throws
                            // and the catch waits the interval _G05IntervalMultiply_ times
                            // instead, split into chunks of at most int.MaxValue milliseconds.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G05IntervalNumericUpDown.Value * _G05IntervalMultiply_));
                        }
                        catch
                        {
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G05IntervalMultiply_)
                            {
                                _IntervalDecimal_ = G05IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0)
                                {
                                    if (_IntervalDecimal_ > 2147483647)
                                    {
                                        token.WaitHandle.WaitOne(2147483647);
                                        _IntervalDecimal_ = _IntervalDecimal_ - 2147483647;
                                    }
                                    else
                                    {
                                        // Convert.ToInt32 rounds a fractional remainder to a whole
                                        // millisecond.
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                                _IntervalInt_ = _IntervalInt_ + 1;
                            }
                        }
                        Pause();
                        // The cancel check repeats after the wait, so a cancel made during a long
                        // wait takes effect before the next run.
                        if (Form2_.Canceled == true)
                        {
                            Form2_.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }

                _9_ = _9_ - 1;
                _8_ = _8_ + 1;
            }
            // disposing Form2
            if (_Form2Exists_)
            {
                // Disposes a dialog still open after a normal finish; a cancelled run has already
                // disposed it.
                Form2_.Dispose();
                _Form2Exists_ = false;
            }

            // リストの取捨選択
            if (_ClearInt_ == _StArray1_.Length)
            {
                G05StartButton.Enabled = false;
                G05StartButton.BackColor = Color.DimGray;
                __G05List0_.Clear();
                __G05List1_.Clear();
                __G05List2_.Clear();
                __G05List3_.Clear();
                G05RichTextBox.Text = "";
                G05RichTextBox.Enabled = false;
            }
            else
            {
                __G05List0_ = _StArray0_.ToList();
                __G05List1_ = _StArray1_.ToList();
                __G05List2_ = _StArray2_.ToList();
                __G05List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0)
                {
                    _1_ = 1;
                    while (_1_ <= __StCList_.Count)
                    {
                        _0_ = __G05List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G05List0_.RemoveAt(_0_);
                        __G05List1_.RemoveAt(_0_);
                        __G05List2_.RemoveAt(_0_);
                        __G05List3_.RemoveAt(_0_);
                        _1_ = _1_ + 1;
                    }
                    // The text view is rewritten only when entries were actually removed.
                    G05ListToTextBox();
                }
            }
            G05NumTextBox.Text = Convert.ToString(__G05List1_.Count);
            // Emptying the collected keys and the count readies them for the next run.
            __StCList_.Clear();
            _ClearInt_ = 0;

            // アイコン修正
            CurrentSplitContainerIconChange();
            // _IconChanged_ is raised only for the duration of S3LeftButtonChange.
            _IconChanged_ = true;
            S3LeftButtonChange();
            _IconChanged_ = false;
        }
        // G05 drag&drop
        public void G05ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, shown with the copy cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        public void G05ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path becomes the program used by the start action.
            G05ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }
        // Load
        public void G05LoadButton_Click(object sender, EventArgs e)
        {
            // A load is ignored while _Working_ is set.
            if (_Working_)
            {
                return;
            }
            else
            {
                G05Load();
            }
        }
        public void G05Load()
        {
            // リスト
            G05StartButton.Enabled = false;
            // Starting is disabled and the four parallel lists are cleared before G05ReadSaveFile
            // runs.
            G05StartButton.BackColor = Color.DimGray;
            G05RichTextBox.Enabled = false;
            __G05List0_.Clear();
            __G05List1_.Clear();
            __G05List2_.Clear();
            __G05List3_.Clear();
            G05ReadSaveFile();
            // _SkipBool_ is set only around duplicate removal and the optional sort, and is
            // cleared again before the text box is filled.
            _SkipBool_ = true;
            G05ClearDuplicate();
            if (G05SortCheckBox.Checked)
            {
                G05Sort();
            }
            _SkipBool_ = false;
            G05ListToTextBox();

            // アイコン修正
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S3LeftButtonChange();
            _IconChanged_ = false;

            // 初期化
            G05ConditionLabel.Text = "";
        }
        // G05 Destination
        public void G05DestinationClearButton_Click(object sender, EventArgs e)
        {
            G05DestinationTextBox1.Text = "";
        }
        /// <summary>
        /// Moves the last picked item, file or folder, into the destination under the same rules as
        /// the Move action, reporting Moved or Error on the label.
        /// </summary>
        public void G05DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G05DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G05ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G05DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G05DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.File.Move(__G05ResultFullPath_, G05DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G05ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G05ConditionLabel.Text = "■Moved■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G05ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G05DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G05DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Move(__G05ResultFullPath_, G05DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G05ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G05ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G05ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G05ConditionLabel.ForeColor = Color.LightCoral;
                        G05ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G05ConditionLabel.ForeColor = Color.LightCoral;
                    G05ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G05ConditionLabel.ForeColor = Color.LightCoral;
                G05ConditionLabel.Text = "■Error■";
            }
        }
        // 05.utf8を保存・上書き
        public void G05FileSave()
        {
            try
            {
                // The list and the file are both turned into CRLF-joined lines with a trailing
                // CRLF, or an empty string when empty, and blank lines in the file are dropped
                // first, so the two compare equal when only blank lines differ; keys a and b give
                // "a\r\nb\r\n".
                _st1_ = string.Join("\r\n", __G05List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }
                // The relative name resolves against the process's current directory. __StList2_
                // is reused as scratch space here and emptied at the end, so whatever G05Start
                // left in it does not survive a save.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("05.utf8").ToList();
                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }
                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n")
                {
                    _st2_ = "";
                }
                // The file is rewritten only when its content differs, and the watcher is switched
                // off around the write so that this write raises no change events.
                if (_st1_ != _st2_)
                {
                    fileSystemWatcher05.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText("05.utf8", _st1_);
                    fileSystemWatcher05.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch
            {
                // error
                __FormClosingAllText_ = "";
                Close();
            }
        }
        // Middle Mouse Click
        public void G05Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form.
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }
        private void G05Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G05Initialize();
        }
    }
}
