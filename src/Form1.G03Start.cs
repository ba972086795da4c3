/*
 * Runs the G03 item list: it picks items in order or at random, optionally weighted against recent
 * picks, then opens, moves, copies or deletes each one, waiting a set interval between runs and
 * showing progress. The items live in four parallel lists kept in step by index (key, target,
 * arguments, and a type letter F, U or T), so each removal in G03Start touches all four at the
 * same position. G03Start snapshots those lists before its loop and removes picked items as it
 * goes. At the end it restores the snapshot minus the items cleared for good. The pick history in
 * __G03SelectedList1_ keeps the newest pick first and feeds the weighting on later picks. Loading
 * refills the lists through the read, duplicate and sort helpers, and saving writes the keys back
 * only when they differ from the file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1 : Form
    {

        //G03実行ボタンの制御
        public void G03Start()
        {
            //G03開始後移行の制御
            switch (G03Process1ComboBox.SelectedIndex)
            {
                // Index 1 minimizes the form and index 2 hides it; any other index leaves the
                // window as it is while the run proceeds.
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;

                case 2:
                    Visible = false;
                    break;
            }


            // Six run timestamps are kept newest first: each slot shifts down one, the oldest
            // falls off, and the current time goes into the first slot. The text box shows the
            // newest, a blank line, then the other five.
            if (G03DateCheckBox.Checked == true)
            {
                __G03Date6_ = __G03Date5_;
                __G03Date5_ = __G03Date4_;
                __G03Date4_ = __G03Date3_;
                __G03Date3_ = __G03Date2_;
                __G03Date2_ = __G03Date1_;
                __G03Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G03DateTextBox.Text = __G03Date1_ + "\r\n\r\n" + __G03Date2_ + "\r\n" + __G03Date3_ + "\r\n" + __G03Date4_ + "\r\n" + __G03Date5_ + "\r\n" + __G03Date6_;
            }

            //実行件数を確定
            _9_ = 1;
            // The run count _9_ is the whole list when All is checked, otherwise the spinner value
            // capped at the list size; for example, a spinner of 8 with 5 items gives 5. A count
            // of 0, such as an empty list with All checked, means the loop never runs.
            if (G03AllCheckBox.Checked == true)
            {
                _9_ = __G03List1_.Count;
            }
            else if (G03CountNumericUpDown.Value > __G03List1_.Count)
            {
                _9_ = __G03List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G03CountNumericUpDown.Value);
            }

            //クリア用のリストを確保
            __StList0_ = (__G03List0_.Select(st => st)).ToList();
            // Two snapshots are taken. __StList0_ to __StList3_ are working copies that lose
            // entries as items are cleared for good and drive the history purge below. The
            // _StArray arrays stay untouched and are used after the loop to rebuild the live
            // lists.
            __StList1_ = (__G03List1_.Select(st => st)).ToList();
            __StList2_ = (__G03List2_.Select(st => st)).ToList();
            __StList3_ = (__G03List3_.Select(st => st)).ToList();
            _StArray0_ = new string[__G03List0_.Count];
            _StArray1_ = new string[__G03List1_.Count];
            _StArray2_ = new string[__G03List2_.Count];
            _StArray3_ = new string[__G03List3_.Count];
            __G03List0_.CopyTo(_StArray0_);
            __G03List1_.CopyTo(_StArray1_);
            __G03List2_.CopyTo(_StArray2_);
            __G03List3_.CopyTo(_StArray3_);

            // The dialog is created on every run even when it is not shown, and the wait step
            // below reads its Canceled flag either way; _Form2Exists_ marks that it is on screen.
            ProgressDialog Form2 = new ProgressDialog();
            if (G03ProgressCheckBox.Checked == true)
            {
                Form2.Minimum = 0;
                Form2.Maximum = _9_;
                Form2.Value = 0;
                Form2.Title = "0" + " / " + Convert.ToString(Form2.Maximum);
                Form2.Show(this);
                _Form2Exists_ = true;
            }

            // _8_ counts iterations from 1 and _9_ counts down the runs left; each pass picks one
            // item, acts on it, records it as the last result and in the history, removes it as
            // the options say, and may wait.
            _8_ = 1;
            while (_9_ > 0)
            {
                //ランダム選択
                if (G03RandomCheckBox.Checked == true)
                {
                    // A weighted pick needs at least two items and the reduce option; otherwise a
                    // plain random position is drawn. In every mode _R_ is a 1-based position in
                    // the live lists.
                    if (__G03List0_.Count >= 2 && G03ReduceCheckBox.Checked == true)
                    {
                        __TempDecimalList1_.Clear();
                        __G03SelectedList2_.Clear();

                        //　無くなった項目を___G03SelectedList1のリストから削除する
                        for (_0_ = 1; _0_ <= __G03SelectedList1_.Count; _0_++)
                        {
                            // History entries no longer in the run's snapshot list are dropped, so
                            // history keeps entries not removed for good. The index is stepped back
                            // after a removal so the next item is not skipped.
                            if (__StList0_.IndexOf(__G03SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G03SelectedList1_.RemoveAt(_0_ - 1);
                                _0_ -= 1;
                            }
                        }
                        // With no history every item gets weight 1. Otherwise history positions
                        // fall into three bands: the newest _01_ entries get the base weight
                        // __Reduce0_/100, the following entries ramp up by a fixed step, and the
                        // rest get full weight 1.
                        if (__G03SelectedList1_.Count > 0)
                        {
                            // _01_ is the size of the low-weight band: __Reduce1_ percent of the
                            // item count, truncated, at least 1 and at most count - 1. For
                            // example, 10 items at 20 give 2, and 10 items at 100 give 10, which
                            // is capped to 9.
                            _Decimal0_ = __G03List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1)
                            {
                                // Floor case: 3 items at 20 percent give 0.6, so a single entry
                                // gets the base weight.
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G03List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G03List0_.Count - 1;
                                }
                            }
                            // _02_ starts as the number of items outside the first band. The step
                            // spreads the gap from the base weight up to 100 over __Reduce2_
                            // percent of that many positions. For example, 10 items with _01_ = 2,
                            // __Reduce2_ = 50 and __Reduce0_ = 10 give 8 × 0.5 = 4, so the step is
                            // 90 / 4 = 22.5.
                            _02_ = __G03List0_.Count - _01_;
                            if (_02_ > 0)
                            {
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (_Decimal0_ <= 1)
                                {
                                    // With a ramp length of 1 or less, _02_ = 0 leaves the ramp
                                    // band empty, because its test needs a position above _01_ yet
                                    // at most _01_ - 1. The older step left in _Decimal1_ is
                                    // therefore never read.
                                    _02_ = 0;
                                }
                                else
                                {
                                    _Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
                                }
                            }
                            _Decimal0_ = 0;
                            // Weights are built by history position, newest first, and position 1
                            // always gets the base weight. Continuing the example with base 10:
                            // positions 1 and 2 get 0.1; positions 3 to 6 get 0.325, 0.55, 0.775
                            // and 1.0; positions 7 to 9 would exceed 1 and are capped to 1;
                            // position 10 onward gets 1.
                            __G03SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                            for (_0_ = 2; _0_ <= __G03SelectedList1_.Count; _0_++)
                            {
                                if (_0_ <= _01_)
                                {
                                    __G03SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    _Decimal0_ += _Decimal1_;
                                    __G03SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G03SelectedList2_[__G03SelectedList2_.Count - 1] > 1)
                                    {
                                        __G03SelectedList2_[__G03SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G03SelectedList2_.Add(1);
                                }
                            }
                            // Each live item then takes the weight of its history position, or 1
                            // if it was never picked, so this list lines up with __G03List0_ by
                            // index. _01_ is reused here as the lookup result.
                            for (_0_ = 1; _0_ <= __G03List0_.Count; _0_++)
                            {
                                _01_ = __G03SelectedList1_.IndexOf(__G03List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G03SelectedList2_[_01_]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        else
                        {
                            for (_0_ = 1; _0_ <= __G03List0_.Count; _0_++)
                            {
                                __TempDecimalList1_.Add(1);
                            }
                        }

                        // Roulette pick: the draw _Decimal2_ is RAN.NextDouble() scaled by the
                        // sum, and weights are added from the first item until the running total
                        // reaches it. For example, weights 0.1, 1 and 1 sum to 2.1; a draw of 0.5
                        // passes the first (0.1) and stops after the second (1.1), giving _R_ = 2.
                        // A zero sum falls back to an unweighted draw.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G03List1_.Count + 1);
                        }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_)
                            {
                                // _R_ is 1-based, so __TempDecimalList1_[_R_] is the weight just
                                // after the ones already added.
                                _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                                _R_ += 1;
                            }
                        }
                    }
                    else
                    {
                        _R_ = RAN.Next(1, __G03List0_.Count + 1);
                    }
                }
                else
                {
                    // Without random selection the first remaining item is taken. In this mode
                    // every picked item is removed from the live lists below, so later passes walk
                    // the list in order.
                    _R_ = 1;
                }

                //実行
                if (G03ActionRadioButton1.Checked == true)
                {
                    // Action 1 opens the item. Any exception from building or starting a process
                    // lands in the outer catch, which marks the pass as an error.
                    try
                    {
                        //EXEが指定されていない場合
                        if (G03ExeTextBox1.Text == "")
                        {
                            //実行対象がWebの場合
                            if (__G03List3_[_R_ - 1] == "T")
                            {
                                // A T entry starts its own target with its stored arguments. The
                                // exe box is ignored for T entries, since the exe branch below
                                // does the same. Window style follows combo indexes 1, 2 and 3;
                                // any other index keeps the default.
                                ProcessStartInfo Web = new ProcessStartInfo();
                                Web.FileName = __G03List1_[_R_ - 1];
                                switch (G03Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Web.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        Web.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        Web.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Web.Arguments = __G03List2_[_R_ - 1];
                                try
                                {
                                    // Getting the folder can throw for a target that is not a
                                    // plain path; the working directory is then left unset.
                                    Web.WorkingDirectory = Path.GetDirectoryName(__G03List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }
                                Process.Start(Web);
                            }
                            else
                            {
                                // F and U entries with no exe set are started by their target
                                // alone, with no arguments and no working directory.
                                ProcessStartInfo No = new ProcessStartInfo();
                                No.FileName = __G03List1_[_R_ - 1];
                                switch (G03Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        No.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        No.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        No.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Process.Start(No);
                            }
                            // A successful launch clears any earlier error text; Update repaints
                            // the label right away instead of waiting for the next paint.
                            G03ConditionLabel.Text = "";
                            G03ConditionLabel.Update();
                        }
                        //EXEが指定されている場合
                        else
                        {
                            //Webの場合、引数を渡してEXEを実行
                            if (__G03List3_[_R_ - 1] == "T")
                            {
                                // Same launch as a T entry when no exe is set.
                                ProcessStartInfo WebToEXE = new ProcessStartInfo();
                                WebToEXE.FileName = __G03List1_[_R_ - 1];
                                switch (G03Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        WebToEXE.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        WebToEXE.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        WebToEXE.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                WebToEXE.Arguments = __G03List2_[_R_ - 1];
                                try
                                {
                                    WebToEXE.WorkingDirectory = Path.GetDirectoryName(__G03List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }
                                Process.Start(WebToEXE);
                            }
                            //ファイルまたはフォルダをEXEに渡す
                            else
                            {
                                // Any other entry is passed to the chosen exe as one argument.
                                // Stored quotes are trimmed and the path is wrapped in a fresh
                                // pair, so a path with spaces stays a single argument.
                                ProcessStartInfo NoToEXE = new ProcessStartInfo();
                                NoToEXE.FileName = G03ExeTextBox1.Text;
                                switch (G03Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        NoToEXE.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        NoToEXE.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        NoToEXE.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                //大見出し（それ以外）の場合はダブルクォーテーションを付けてEXEに渡す
                                NoToEXE.Arguments = "\"" + __G03List1_[_R_ - 1].Trim(new Char[] { '\"' }) + "\"";
                                try
                                {
                                    // The exe's own folder becomes the working directory; if that
                                    // folder can't be taken from the text, it stays unset.
                                    NoToEXE.WorkingDirectory = Path.GetDirectoryName(G03ExeTextBox1.Text);
                                }
                                catch
                                {
                                }
                                Process.Start(NoToEXE);

                                //ハンドルが有効に機能しない場合にエラー判定とする
                                if (G03RemoveFailedCheckBox.Checked == true && __G03List3_[_R_ - 1] != "U" && !File.Exists(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })) && !Directory.Exists(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })))
                                {
                                    // When failures are to be removed, a non-U entry whose path
                                    // exists neither as a file nor as a folder counts as failed
                                    // even though the exe started. U entries are not checked.
                                    G03ConditionLabel.ForeColor = Color.LightCoral;
                                    G03ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G03ConditionLabel.Text = "";
                                }
                                G03ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        // Any launch exception shows the red label and sets the pass error flag,
                        // which is read after the action.
                        G03ConditionLabel.ForeColor = Color.LightCoral;
                        G03ConditionLabel.Text = "■Error■";
                        G03ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                //引数として利用する
                else if (G03ActionRadioButton3.Checked == true)
                {
                    // Action 3 moves the item into the destination folder, creating that folder if
                    // it is missing. Only F entries with a destination set qualify; anything else
                    // is marked as an error.
                    if (G03DestinationTextBox1.Text != "" && __G03List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            // Stored entries may be wrapped in quotes, so every path use trims
                            // them first.
                            if (File.Exists(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })))
                            {
                                if (!Directory.Exists(G03DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G03DestinationTextBox1.Text);
                                }
                                // The item keeps its name under the destination. An existing item
                                // of that name is replaced, and the move may be done as a copy and
                                // delete, as across volumes.
                                File.Move(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), G03DestinationTextBox1.Text + @"\" + Path.GetFileName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G03ConditionLabel.Text = "";
                                G03ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })))
                            {
                                if (!Directory.Exists(G03DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G03DestinationTextBox1.Text);
                                }
                                // A folder move uses the same options and lands as
                                // destination\name.
                                Directory.Move(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), G03DestinationTextBox1.Text + @"\" + Path.GetFileName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G03ConditionLabel.Text = "";
                                G03ConditionLabel.Update();
                            }
                            else
                            {
                                // Nothing exists at the trimmed path, so the pass is an error.
                                G03ConditionLabel.ForeColor = Color.LightCoral;
                                G03ConditionLabel.Text = "■Error■";
                                G03ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G03ConditionLabel.ForeColor = Color.LightCoral;
                            G03ConditionLabel.Text = "■Error■";
                            G03ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G03ConditionLabel.ForeColor = Color.LightCoral;
                        G03ConditionLabel.Text = "■Error■";
                        G03ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G03ActionRadioButton2.Checked == true)
                {
                    // Action 2 copies instead of moving, under the same rule that the entry must
                    // be F and a destination must be set.
                    if (G03DestinationTextBox1.Text != "" && __G03List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })))
                            {
                                if (!Directory.Exists(G03DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G03DestinationTextBox1.Text);
                                }
                                // A file is copied as destination\name; any exception from the
                                // copy lands in the catch below.
                                File.Copy(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), G03DestinationTextBox1.Text + @"\" + Path.GetFileName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })), CopyOptions.None);
                                G03ConditionLabel.Text = "";
                                G03ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })))
                            {
                                // A folder is copied to destination\name, which is created first
                                // if it is missing.
                                if (!Directory.Exists(G03DestinationTextBox1.Text + @"\" + Path.GetFileName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }))))
                                {
                                    Directory.CreateDirectory(G03DestinationTextBox1.Text + @"\" + Path.GetFileName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })));
                                }
                                Directory.Copy(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), G03DestinationTextBox1.Text + @"\" + Path.GetFileName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })), CopyOptions.None);
                                G03ConditionLabel.Text = "";
                                G03ConditionLabel.Update();
                            }
                            else
                            {
                                G03ConditionLabel.ForeColor = Color.LightCoral;
                                G03ConditionLabel.Text = "■Error■";
                                G03ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G03ConditionLabel.ForeColor = Color.LightCoral;
                            G03ConditionLabel.Text = "■Error■";
                            G03ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G03ConditionLabel.ForeColor = Color.LightCoral;
                        G03ConditionLabel.Text = "■Error■";
                        G03ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (__G03List3_[_R_ - 1] == "F")
                {
                    // When none of the three actions is chosen, an F entry is deleted as a file or
                    // as a whole folder; other types fall to the error branch below.
                    try
                    {
                        if (File.Exists(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })))
                        {
                            // If sending to the Recycle Bin fails, the item is deleted permanently
                            // instead. A folder is deleted with its contents.
                            if (RecycleCheckBox.Checked == true)
                            {
                                try
                                {
                                    FileSystem.DeleteFile(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    File.Delete(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), false);
                                }
                            }
                            else
                            {
                                File.Delete(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), false);
                            }
                            G03ConditionLabel.Text = "";
                            G03ConditionLabel.Update();
                        }
                        else if (Directory.Exists(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' })))
                        {
                            if (RecycleCheckBox.Checked == true)
                            {
                                try
                                {
                                    FileSystem.DeleteDirectory(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    Directory.Delete(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), true);
                                }
                            }
                            else
                            {
                                Directory.Delete(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }), true);
                            }
                            G03ConditionLabel.Text = "";
                            G03ConditionLabel.Update();
                        }
                        else
                        {
                            G03ConditionLabel.ForeColor = Color.LightCoral;
                            G03ConditionLabel.Text = "■Error■";
                            G03ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G03ConditionLabel.ForeColor = Color.LightCoral;
                        G03ConditionLabel.Text = "■Error■";
                        G03ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // Reached when no action is chosen and the entry is not F.
                    G03ConditionLabel.ForeColor = Color.LightCoral;
                    G03ConditionLabel.Text = "■Error■";
                    G03ConditionLabel.Update();
                    _ErrorBool_ = true;
                }

                //ファイルまたはフォルダが選択されている場合名前をStringに取得する
                switch (__G03List3_[_R_ - 1])
                {
                    // The pick is kept as the last result for later buttons such as the
                    // destination move. F stores its path, folder and file name; U stores the text
                    // as is with no folder; T also stores its arguments as the command. Any other
                    // type letter leaves the previous result in place.
                    case "F":
                        __G03ResultFullPath_ = __G03List1_[_R_ - 1].Trim(new Char[] { '\"' });
                        __G03ResultDirectory_ = Path.GetDirectoryName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }));
                        G03FileNameTextBox.Text = Path.GetFileName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }));
                        G03FileNameTextBox.Update();
                        __G03ResultCommand_ = "";
                        __G03ResultType_ = "F";
                        break;

                    case "U":
                        __G03ResultFullPath_ = __G03List1_[_R_ - 1].Trim(new Char[] { '\"' });
                        __G03ResultDirectory_ = "";
                        G03FileNameTextBox.Text = __G03List1_[_R_ - 1].Trim(new Char[] { '\"' });
                        G03FileNameTextBox.Update();
                        __G03ResultCommand_ = "";
                        __G03ResultType_ = "U";
                        break;

                    case "T":
                        __G03ResultFullPath_ = __G03List1_[_R_ - 1].Trim(new Char[] { '\"' });
                        try
                        {
                            // A T target may not parse as a path, so the folder falls back to an
                            // empty string.
                            __G03ResultDirectory_ = Path.GetDirectoryName(__G03List1_[_R_ - 1].Trim(new Char[] { '\"' }));
                        }
                        catch
                        {
                            __G03ResultDirectory_ = "";
                        }
                        G03FileNameTextBox.Text = __G03List1_[_R_ - 1] + " " + __G03List2_[_R_ - 1];
                        G03FileNameTextBox.Update();
                        __G03ResultCommand_ = __G03List2_[_R_ - 1];
                        __G03ResultType_ = "T";
                        break;
                }

                //選択済みリストに追加（項目を最前面に置く）
                _0_ = __G03SelectedList1_.IndexOf(__G03List0_[_R_ - 1]);
                // The pick moves to the front of the history: its earlier occurrence, if any, is
                // removed first, so index 0 is always the newest pick.
                if (_0_ > -1)
                {
                    __G03SelectedList1_.RemoveAt(_0_);
                }
                __G03SelectedList1_.Insert(0, __G03List0_[_R_ - 1]);

                //ハンドルが有効に機能しない場合にエラー判定とする
                if (G03RemoveFailedCheckBox.Checked == true && _ErrorBool_ == true)
                {
                    // A failed pass is then handled the same way as a removal for good.
                    _ClearSelectedItemBool_ = true;
                }

                //選択済みを削除
                if (G03RemoveSelectedCheckBox.Checked == true || _ClearSelectedItemBool_ == true)
                {
                    // _ClearInt_ counts items cleared for good, and __StCList_ records their keys
                    // so they can be removed again after the live lists are rebuilt from the
                    // snapshot.
                    _ClearInt_ += 1;
                    __StCList_.Add(__G03List0_[_R_ - 1]);
                    //全項目を選択済みにした場合のエラー回避
                    if (_8_ == _StArray1_.Length)
                    {
                        // On the iteration whose number equals the original item count, only the
                        // live lists lose the item; the working copies are left as they are.
                        __G03List0_.RemoveAt(_R_ - 1);
                        __G03List1_.RemoveAt(_R_ - 1);
                        __G03List2_.RemoveAt(_R_ - 1);
                        __G03List3_.RemoveAt(_R_ - 1);
                    }
                    //通常の項目を選択済みにした場合
                    else
                    {
                        // The item is found by key because earlier removals make live and snapshot
                        // positions differ. Dropping it from __StList0_ also purges it from the
                        // history on the next weighted pick.
                        _0_ = __StList0_.IndexOf(__G03List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G03List0_.RemoveAt(_R_ - 1);
                        __G03List1_.RemoveAt(_R_ - 1);
                        __G03List2_.RemoveAt(_R_ - 1);
                        __G03List3_.RemoveAt(_R_ - 1);
                    }
                    // The count box shows the shrinking list size at once.
                    G03NumTextBox.Text = Convert.ToString(__G03List1_.Count);
                    Update();
                }
                else if (!(G03ReSelectCheckBox.Checked == true && G03RandomCheckBox.Checked == true))
                {
                    // Without a removal for good, the item is still dropped from the live lists
                    // for the rest of this run unless random re-selection is on. The restore after
                    // the loop brings it back.
                    __G03List0_.RemoveAt(_R_ - 1);
                    __G03List1_.RemoveAt(_R_ - 1);
                    __G03List2_.RemoveAt(_R_ - 1);
                    __G03List3_.RemoveAt(_R_ - 1);
                }

                // Both flags apply to one pass only and must be reset before the next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                //プログレス表示
                if (_Form2Exists_ == true)
                {
                    // The value advances by one and is then stepped up and back down. At the
                    // maximum, the maximum is raised by one around that step so the value can pass
                    // it. Value and maximum end as they were after the first increment.
                    Form2.Value += 1;
                    if (Form2.Value == Form2.Maximum)
                    {
                        Form2.Maximum += 1;
                        Form2.Value += 1;
                        Form2.Value -= 1;
                        Form2.Maximum -= 1;
                    }
                    else
                    {
                        Form2.Value += 1;
                        Form2.Value -= 1;
                    }
                    // The title shows done over total, for example 3 / 10.
                    Form2.Title = Convert.ToString(Form2.Value) + " / " + Convert.ToString(Form2.Maximum);
                    Pause();
                    // A cancel in the dialog ends the loop at once, skipping the wait and leaving
                    // _9_ unchanged.
                    if (Form2.Canceled == true)
                    {
                        Form2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                //待機判定
                if (_9_ > 1)
                {
                    // A wait follows only when more runs are left and more than one run was asked
                    // for. WaitOne waits up to the given milliseconds and returns early once
                    // token's wait handle is signaled.
                    if (G03AllCheckBox.Checked == true || G03CountNumericUpDown.Value > 1)
                    {
                        //分
                        try
                        {
                            // The wait is the spinner value times _G03IntervalMultiply_; for
                            // example, 3 × 1000 = 3000 ms. A product above int.MaxValue
                            // (2,147,483,647) makes the conversion throw, and the catch below
                            // waits the same total in pieces.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G03IntervalNumericUpDown.Value * _G03IntervalMultiply_));
                        }
                        catch
                        {
                            //秒
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G03IntervalMultiply_; _IntervalInt_++)
                            {
                                // Fallback: the spinner value is waited as milliseconds
                                // _G03IntervalMultiply_ times, each wait split into int.MaxValue
                                // slices plus a remainder. For example, 3,000,000,000 ms becomes
                                // one int.MaxValue wait and then 852,516,353 ms.
                                _IntervalDecimal_ = G03IntervalNumericUpDown.Value;

                                //ミリ秒
                                while (_IntervalDecimal_ > 0)
                                {
                                    //オーバーフローエラーが発生した場合
                                    if (_IntervalDecimal_ > int.MaxValue)
                                    {
                                        //キャンセルチェック
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        _IntervalDecimal_ = _IntervalDecimal_ - int.MaxValue;
                                    }
                                    //オーバーフローエラーが発生しない場合
                                    else
                                    {
                                        //キャンセルチェック
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                            }
                        }
                        // The dialog's Canceled flag is checked after the wait even when the
                        // dialog was never shown.
                        Pause();
                        if (Form2.Canceled == true)
                        {
                            Form2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                _9_ -= 1;
                _8_++;
            }

            // The dialog is closed here if the loop ended normally; a cancel has already disposed
            // it.
            if (_Form2Exists_ == true)
            {
                Form2.Dispose();
                _Form2Exists_ = false;
            }

            //選択済みのアイテムを項目リストから削除
            if (_ClearInt_ == _StArray1_.Length)
            {
                // When every original item was cleared for good, the lists and text box are
                // emptied and the start button is disabled.
                G03StartButton.Enabled = false;
                G03StartButton.BackColor = Color.DimGray;
                __G03List0_.Clear();
                __G03List1_.Clear();
                __G03List2_.Clear();
                __G03List3_.Clear();
                G03RichTextBox.Text = "";
                G03RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the live lists are rebuilt from the untouched arrays, undoing the
                // removals made for this run only. Each key in __StCList_ is then removed at its
                // first match.
                __G03List0_ = (_StArray0_.Select(st => st)).ToList();
                __G03List1_ = (_StArray1_.Select(st => st)).ToList();
                __G03List2_ = (_StArray2_.Select(st => st)).ToList();
                __G03List3_ = (_StArray3_.Select(st => st)).ToList(); if (_ClearInt_ > 0)
                {
                    // The text box is redrawn from the lists only when something was cleared;
                    // otherwise the restored lists match what it already shows.
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        _0_ = __G03List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G03List0_.RemoveAt(_0_);
                        __G03List1_.RemoveAt(_0_);
                        __G03List2_.RemoveAt(_0_);
                        __G03List3_.RemoveAt(_0_);
                    }
                    G03ListToTextBox();
                }
            }
            // _ClearInt_ and __StCList_ are emptied so the next run counts from zero.
            G03NumTextBox.Text = Convert.ToString(__G03List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;

            //アイコンの色更新
            CurrentSplitContainerIconChange();
            // _IconChanged_ is set only for the duration of the S2LeftButtonChange call.
            _IconChanged_ = true;
            S2LeftButtonChange();
            _IconChanged_ = false;
        }



        //┴┴┼┼┼┐　共　通　┌┼┼┼┴┴

        //DragEnterの挙動
        public void G03ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, and they show the copy cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        //DragDropの挙動
        public void G03ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is used; it becomes the exe that the next run passes F
            // and U items to.
            G03ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }



        //┴┴┼┼┼┐　読　込　┌┼┼┼┴┴



        public void G03LoadButton_Click(object sender, EventArgs e)
        {
            // A load request is ignored while _Working_ is set.
            if (_Working_)
            {
                return;
            }
            G03Load();
        }



        public void G03Load()
        {
            // The start button and text box are disabled first, and the four lists are emptied
            // before G03ReadSaveFile runs.
            G03StartButton.Enabled = false;
            G03StartButton.BackColor = Color.DimGray;
            G03RichTextBox.Enabled = false;
            __G03List0_.Clear();
            __G03List1_.Clear();
            __G03List2_.Clear();
            __G03List3_.Clear();
            G03ReadSaveFile();
            // _SkipBool_ is set only across G03ClearDuplicate and the optional G03Sort, then
            // cleared before the text box is refilled.
            _SkipBool_ = true;
            G03ClearDuplicate();
            if (G03SortCheckBox.Checked == true)
            {
                G03Sort();
            }
            _SkipBool_ = false;
            G03ListToTextBox();

            //アイコンの色更新
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S2LeftButtonChange();
            _IconChanged_ = false;

            // Any earlier Moved or Error text is cleared.
            G03ConditionLabel.Text = "";
        }


        //┴┴┼┼┼┐　移　動　┌┼┼┼┴┴



        public void G03DestinationClearButton_Click(object sender, EventArgs e)
        {
            G03DestinationTextBox1.Text = "";
        }



        /// <summary>
        /// Moves the last picked item, __G03ResultFullPath_, not the list, using the same replace
        /// and copy-allowed options as the run's move action. A result with no file or folder at
        /// its path, such as one already moved or deleted, shows Error.
        /// </summary>
        public void G03DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G03DestinationTextBox1.Text != "")
            {
                try
                {
                    if (File.Exists(__G03ResultFullPath_))
                    {
                        if (!Directory.Exists(G03DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G03DestinationTextBox1.Text);
                        }
                        File.Move(__G03ResultFullPath_, G03DestinationTextBox1.Text + @"\" + Path.GetFileName(__G03ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G03ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G03ConditionLabel.Text = "■Moved■";
                    }
                    else if (Directory.Exists(__G03ResultFullPath_))
                    {
                        if (!Directory.Exists(G03DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G03DestinationTextBox1.Text);
                        }
                        Directory.Move(__G03ResultFullPath_, G03DestinationTextBox1.Text + @"\" + Path.GetFileName(__G03ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G03ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G03ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G03ConditionLabel.ForeColor = Color.LightCoral;
                        G03ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G03ConditionLabel.ForeColor = Color.LightCoral;
                    G03ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G03ConditionLabel.ForeColor = Color.LightCoral;
                G03ConditionLabel.Text = "■Error■";
            }
        }

        //┴┴┼┼┼┐　保　存　┌┼┼┼┴┴


        public void G03FileSave()
        {
            try
            {
                // The keys are joined one per line with a trailing CRLF, and an empty list becomes
                // an empty string, so two empty sides compare equal. For example, keys a and b
                // give a CRLF b CRLF.
                _st1_ = string.Join("\r\n", __G03List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }
                // 03.utf8 is read from the working directory, its blank lines are dropped, and the
                // rest is joined the same way; the file is rewritten only when the two texts
                // differ. __StList2_ is borrowed as scratch here and cleared afterwards.
                __StList2_ = File.ReadAllLines(@"03.utf8").ToList();
                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }
                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n")
                {
                    _st2_ = "";
                }
                if (_st1_ != _st2_)
                {
                    // The watcher is paused around the write so saving does not raise its change
                    // events.
                    fileSystemWatcher03.EnableRaisingEvents = false;
                    File.WriteAllText(@"03.utf8", _st1_);
                    fileSystemWatcher03.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch
            {
                // Any read or write failure, including a missing 03.utf8, empties
                // __FormClosingAllText_ and closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }


        //┴┴┼┼┼┐　左クリック、ダブルクリックで戻す　┌┼┼┼┴┴

        //中クリックでトレイ格納
        public void G03Panel_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }

        //左ダブルクリックで初期化
        private void G03Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G03Initialize();
        }
    }
}
