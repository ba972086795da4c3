/*
 * Runs one batch over the G24 list: it picks entries in order, uniformly at random, or with
 * weights that lower the chance of recent picks, then launches, copies, moves or deletes each
 * picked path and records it as the latest result. The parallel lists __G24List0_ to __G24List3_
 * hold, per index, the text used to find an entry, the path or command, its arguments and a type
 * tag (F, U or T). G24Start snapshots these lists before looping, removes used entries during the
 * loop and rebuilds the lists afterwards. __G24SelectedList1_ is a recency list kept across runs
 * that feeds the weighting. The rest loads the list, saves it to 24.utf8 only when it changed, and
 * handles the exe drop panel, the destination move button and panel clicks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic.FileIO;
using Microsoft.Win32;
using Alphaleonis.Win32.Filesystem;
using System.Threading;
using System.Diagnostics.Eventing;
using System.Diagnostics.Eventing.Reader;
using System.Diagnostics.Contracts;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace Renrelia
{
	public partial class Form1 : Form
	{
        //24

        #region G24Start

        //G24 Start

        public void G24Start()
        {
            //3-1-1

            switch (G24Process1ComboBox.SelectedIndex)
            {
                // Index 1 minimises the form and index 2 hides it for the run; any other index
                // leaves the window as it is.
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;

                case 2:
                    Visible = false;
                    break;
            }

            //3-2

            if (G24DateCheckBox.Checked)
            {
                // Shifts a six-slot history of start times down by one, dropping the oldest, and
                // puts the current time, formatted with __DateTimeToString_, in slot 1; the newest
                // is set apart from the rest by a blank line.
                __G24Date6_ = __G24Date5_;
                __G24Date5_ = __G24Date4_;
                __G24Date4_ = __G24Date3_;
                __G24Date3_ = __G24Date2_;
                __G24Date2_ = __G24Date1_;
                __G24Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G24DateTextBox.Text =
                    __G24Date1_ + "\r\n\r\n" +
                    __G24Date2_ + "\r\n" +
                    __G24Date3_ + "\r\n" +
                    __G24Date4_ + "\r\n" +
                    __G24Date5_ + "\r\n" +
                    __G24Date6_;
            }

            //3-3

            _9_ = 1;
            // _9_ is the number of iterations: the whole list when All is checked, otherwise the
            // requested count capped at the list size. Example: 3 requested from 10 entries gives
            // 3, and 20 requested from 10 gives 10. An empty list gives 0, so the loop body never
            // runs.
            if (G24AllCheckBox.Checked)
            {
                _9_ = __G24List1_.Count;
            }
            else if (G24CountNumericUpDown.Value > __G24List1_.Count)
            {
                _9_ = __G24List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G24CountNumericUpDown.Value);
            }

            //3-4

            __StList0_ = __G24List0_.ToList();
            // The __StList lists are a working snapshot that shrinks only when an entry is removed
            // for good. The arrays below are a fixed copy of the lists as they were, used after
            // the loop to restore entries that were only taken out for this run.
            __StList1_ = __G24List1_.ToList();
            __StList2_ = __G24List2_.ToList();
            __StList3_ = __G24List3_.ToList();

            // Arrays are sized to the current counts so CopyTo fills them exactly;
            // _StArray1_.Length also serves later as the original entry count.
            _StArray0_ = new String[__G24List0_.Count];
            _StArray1_ = new String[__G24List1_.Count];
            _StArray2_ = new String[__G24List2_.Count];
            _StArray3_ = new String[__G24List3_.Count];

            __G24List0_.CopyTo(_StArray0_);
            __G24List1_.CopyTo(_StArray1_);
            __G24List2_.CopyTo(_StArray2_);
            __G24List3_.CopyTo(_StArray3_);

            // The dialog object exists even when it is not shown. The interval step reads its
            // Canceled flag either way, and _Form2Exists_ tells whether it was shown.
            ProgressDialog form2 = new ProgressDialog();
            if (G24ProgressCheckBox.Checked)
            {
                form2.Minimum = 0;
                // Maximum is the iteration count, so the title starts as "0 / N".
                form2.Maximum = _9_;
                form2.Value = 0;
                form2.Title = "0 / " + Convert.ToString(form2.Maximum);
                form2.Show(this);
                _Form2Exists_ = true;
            }

            //3-5

            _8_ = 1;
            // _9_ counts the remaining iterations down, and _8_ counts the iteration number up
            // from 1.
            while (_9_ > 0)
            {
                //action 

                //3-5-1

                if (G24RandomCheckBox.Checked)
                {
                    // Weighted picking needs at least two entries and the reduce option; otherwise
                    // the random pick is uniform.
                    if (__G24List0_.Count >= 2 && G24ReduceCheckBox.Checked)
                    {

                        //select 

                        //3-5-1-1

                        __TempDecimalList1_.Clear();
                        __G24SelectedList2_.Clear();

                        // Drops from the recency list any entry no longer in the snapshot
                        // __StList0_. The index steps back after RemoveAt so the entry shifted
                        // into the freed slot is still checked.
                        for (_0_ = 1; _0_ <= __G24SelectedList1_.Count; _0_++)
                        {
                            if (__StList0_.IndexOf(__G24SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G24SelectedList1_.RemoveAt(_0_ - 1);
                                _0_ -= 1;
                            }
                        }

                        // Derives per-rank weights from three percentages. __Reduce1_ sets how
                        // many of the latest picks (_01_) get the low weight of __Reduce0_
                        // percent. __Reduce2_ sets over how many further ranks the weight climbs
                        // back to 100 percent. _01_ is at least 1 and, when above 1, at most one
                        // less than the entry count.
                        if (__G24SelectedList1_.Count > 0)
                        {
                            // Example: 10 entries with __Reduce1_ 20 give _Decimal0_ 2, so _01_ =
                            // 2 recent ranks get the low weight; 10 entries with __Reduce1_ 5 give
                            // 0.5, which is raised to 1.
                            _Decimal0_ = __G24List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G24List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G24List0_.Count - 1;
                                }
                            }
                            _02_ = __G24List0_.Count - _01_;

                            if (_02_ > 0)
                            {
                                // Continuing: _02_ = 8 remaining ranks, and __Reduce2_ 50 gives a
                                // ramp of 4 ranks. With __Reduce0_ 10, the step _Decimal1_ = (100
                                // − 10) / 4 = 22.5 points per rank.
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                // A ramp of one rank or less sets _02_ to 0, so every rank past
                                // _01_ gets the full weight 1 and the step is not used.
                                if (_Decimal0_ <= 1)
                                {
                                    _02_ = 0;
                                }
                                else
                                {
                                    _Decimal1_ = (decimal)(100 - __Reduce0_) / _Decimal0_;
                                }
                            }

                            _Decimal0_ = 0;

                            // Rank 1, the latest pick, gets __Reduce0_ / 100. In the example,
                            // ranks 1–2 get 0.1 and ranks 3–6 get 0.325, 0.55, 0.775 and 1. Ranks
                            // 7–9 would exceed 1 and are capped at 1, and rank 10 falls past the
                            // ramp and gets 1.
                            __G24SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                            for (_0_ = 2; _0_ <= __G24SelectedList1_.Count; _0_++)
                            {
                                // Rank _0_ is 1-based and matches index _0_ − 1 of
                                // __G24SelectedList1_, so __G24SelectedList2_[i] is the weight of
                                // __G24SelectedList1_[i].
                                if (_0_ <= _01_)
                                {
                                    __G24SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    _Decimal0_ = _Decimal0_ + _Decimal1_;
                                    __G24SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    // Caps a ramped weight at 1 so older picks never weigh more
                                    // than entries that were never picked.
                                    if (__G24SelectedList2_[__G24SelectedList2_.Count - 1] > 1)
                                    {
                                        __G24SelectedList2_[__G24SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G24SelectedList2_.Add(1);
                                }
                            }

                            // Builds one weight per current entry in list order. An entry found in
                            // the recency list takes the weight of its rank, and any other entry
                            // weighs 1; _01_ is reused here as that rank index.
                            for (_0_ = 1; _0_ <= __G24List0_.Count; _0_++)
                            {
                                _01_ = __G24SelectedList1_.IndexOf(__G24List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G24SelectedList2_[_01_]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        else
                        {
                            // With an empty recency list every entry weighs 1, which gives a
                            // uniform pick.
                            for (_0_ = 1; _0_ <= __G24List0_.Count; _0_++)
                            {
                                __TempDecimalList1_.Add(1);
                            }
                        }

                        //sum select

                        _Decimal0_ = __TempDecimalList1_.Sum();
                        // Roulette pick; a sum of 0 falls back to a uniform index. Otherwise a
                        // point in [0, sum) is drawn and weights are added in list order until the
                        // running total reaches it. _R_ is the 1-based index of the weight that
                        // crossed the point. Example: weights 1, 0.1, 1 (sum 2.1) and a point of
                        // 1.05 give 1 < 1.05, then 1.1 ≥ 1.05, so _R_ = 2.
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G24List1_.Count + 1);
                        }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_)
                            {
                                _Decimal1_ = _Decimal1_ + __TempDecimalList1_[_R_];
                                _R_ = _R_ + 1;
                            }
                        }
                    }
                    else
                    {
                        // Random.Next excludes its upper bound, so _R_ runs from 1 to Count.
                        _R_ = RAN.Next(1, __G24List0_.Count + 1);
                    }
                }
                else
                {
                    // Without random, the first entry is taken. Used entries are normally removed
                    // from the working lists, so successive iterations walk the list in order.
                    _R_ = 1;
                }

                //action start

                if (G24ActionRadioButton1.Checked)
                {
                    // Launch action. "T" entries run their path with their own arguments and
                    // working directory. Other entries are opened directly, or with the program in
                    // G24ExeTextBox1 when one is set.
                    try
                    {
                        //no exe path

                        if (G24ExeTextBox1.Text == "")
                        {
                            if (__G24List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo Process10ProcessInfo = new ProcessStartInfo();
                                Process10ProcessInfo.FileName = __G24List1_[_R_ - 1];
                                // Indexes 1, 2 and 3 select minimised, hidden and maximised
                                // windows; index 0 keeps the default style.
                                switch (G24Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process10ProcessInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        Process10ProcessInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        Process10ProcessInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                Process10ProcessInfo.Arguments = __G24List2_[_R_ - 1];
                                try
                                {
                                    // GetDirectoryName can throw on text that is not a valid path;
                                    // the working directory then stays unset and the start still
                                    // goes ahead.
                                    Process10ProcessInfo.WorkingDirectory = Path.GetDirectoryName(__G24List1_[_R_ - 1]);
                                }
                                catch { }
                                Process.Start(Process10ProcessInfo);
                            }
                            else
                            {
                                ProcessStartInfo Process20ProcessInfo = new ProcessStartInfo();
                                Process20ProcessInfo.FileName = __G24List1_[_R_ - 1];
                                switch (G24Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process20ProcessInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        Process20ProcessInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        Process20ProcessInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                Process.Start(Process20ProcessInfo);
                            }
                            G24ConditionLabel.Text = "";
                            G24ConditionLabel.Update();
                        }

                        //exe path

                        else
                        {
                            if (__G24List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo Process10ProcessInfo = new ProcessStartInfo();
                                Process10ProcessInfo.FileName = __G24List1_[_R_ - 1];
                                switch (G24Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process10ProcessInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        Process10ProcessInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        Process10ProcessInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                Process10ProcessInfo.Arguments = __G24List2_[_R_ - 1];
                                try
                                {
                                    Process10ProcessInfo.WorkingDirectory = Path.GetDirectoryName(__G24List1_[_R_ - 1]);
                                }
                                catch { }
                                Process.Start(Process10ProcessInfo);
                            }
                            else
                            {
                                ProcessStartInfo Process20ProcessInfo = new ProcessStartInfo();
                                // Non-"T" entries become the argument of the user's program
                                // instead of being opened themselves.
                                Process20ProcessInfo.FileName = G24ExeTextBox1.Text;
                                switch (G24Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process20ProcessInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        Process20ProcessInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        Process20ProcessInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                // Surrounding quotes are stripped and added back so the path
                                // reaches the program as one argument, even when it contains
                                // spaces.
                                Process20ProcessInfo.Arguments = "\"" + __G24List1_[_R_ - 1].Trim('"') + "\"";
                                try
                                {
                                    Process20ProcessInfo.WorkingDirectory = Path.GetDirectoryName(G24ExeTextBox1.Text);
                                }
                                catch { }
                                Process.Start(Process20ProcessInfo);

                                // With remove-failed on, a path that is neither an existing file
                                // nor an existing folder is flagged as an error so it is dropped
                                // later. "U" entries are not checked this way.
                                if (G24RemoveFailedCheckBox.Checked)
                                {
                                    if (__G24List3_[_R_ - 1] != "U")
                                    {
                                        if (!File.Exists(__G24List1_[_R_ - 1].Trim('"')) && !Directory.Exists(__G24List1_[_R_ - 1].Trim('"')))
                                        {
                                            G24ConditionLabel.ForeColor = Color.LightCoral;
                                            G24ConditionLabel.Text = "■Error■";
                                            _ErrorBool_ = true;
                                        }
                                        else
                                        {
                                            G24ConditionLabel.Text = "";
                                        }
                                    }
                                    else
                                    {
                                        G24ConditionLabel.Text = "";
                                    }
                                }
                                else
                                {
                                    G24ConditionLabel.Text = "";
                                }
                                G24ConditionLabel.Update();
                            }

                        }
                    }
                    catch
                    {
                        // Any exception from starting the process marks the iteration as failed.
                        G24ConditionLabel.ForeColor = Color.LightCoral;
                        G24ConditionLabel.Text = "■Error■";
                        G24ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                else if (G24ActionRadioButton3.Checked)
                {
                    // Move action: only "F" entries with a destination set are handled, and
                    // anything else is an error. A missing destination folder is created, and the
                    // entry is moved to destination\name. An existing item there is replaced, and
                    // moving across volumes by copy-and-delete is allowed.
                    if (G24DestinationTextBox1.Text != "" && __G24List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G24List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G24DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G24DestinationTextBox1.Text);
                                }
                                File.Move(__G24List1_[_R_ - 1].Trim('"'), G24DestinationTextBox1.Text + @"\" + Path.GetFileName(__G24List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G24ConditionLabel.Text = "";
                                G24ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G24List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G24DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G24DestinationTextBox1.Text);
                                }
                                Directory.Move(__G24List1_[_R_ - 1].Trim('"'), G24DestinationTextBox1.Text + @"\" + Path.GetFileName(__G24List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G24ConditionLabel.Text = "";
                                G24ConditionLabel.Update();
                            }
                            else
                            {
                                G24ConditionLabel.ForeColor = Color.LightCoral;
                                G24ConditionLabel.Text = "■Error■";
                                G24ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G24ConditionLabel.ForeColor = Color.LightCoral;
                            G24ConditionLabel.Text = "■Error■";
                            G24ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G24ConditionLabel.ForeColor = Color.LightCoral;
                        G24ConditionLabel.Text = "■Error■";
                        G24ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                else if (G24ActionRadioButton2.Checked)
                {
                    // Copy action, under the same conditions as the move. A file is copied into
                    // the destination with CopyOptions.None. A folder first gets destination\name
                    // created, and its contents are then copied into it.
                    if (G24DestinationTextBox1.Text != "" && __G24List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G24List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G24DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G24DestinationTextBox1.Text);
                                }
                                File.Copy(__G24List1_[_R_ - 1].Trim('"'), G24DestinationTextBox1.Text + @"\" + Path.GetFileName(__G24List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G24ConditionLabel.Text = "";
                                G24ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G24List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G24DestinationTextBox1.Text + @"\" + Path.GetFileName(__G24List1_[_R_ - 1].Trim('"'))))
                                {
                                    Directory.CreateDirectory(G24DestinationTextBox1.Text + @"\" + Path.GetFileName(__G24List1_[_R_ - 1].Trim('"')));
                                }
                                Directory.Copy(__G24List1_[_R_ - 1].Trim('"'), G24DestinationTextBox1.Text + @"\" + Path.GetFileName(__G24List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G24ConditionLabel.Text = "";
                                G24ConditionLabel.Update();
                            }
                            else
                            {
                                G24ConditionLabel.ForeColor = Color.LightCoral;
                                G24ConditionLabel.Text = "■Error■";
                                G24ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G24ConditionLabel.ForeColor = Color.LightCoral;
                            G24ConditionLabel.Text = "■Error■";
                            G24ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G24ConditionLabel.ForeColor = Color.LightCoral;
                        G24ConditionLabel.Text = "■Error■";
                        G24ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                else if (__G24List3_[_R_ - 1] == "F")
                {
                    // Delete action, reached when none of the other action buttons is checked. It
                    // handles only "F" entries; other types fall to the error branch below.
                    try
                    {
                        if (File.Exists(__G24List1_[_R_ - 1].Trim('"')))
                        {
                            // With the recycle option, the item goes to the Recycle Bin through
                            // Microsoft.VisualBasic FileSystem; if that throws, it is deleted
                            // permanently instead.
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    FileSystem.DeleteFile(__G24List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    File.Delete(__G24List1_[_R_ - 1].Trim('"'), false);
                                }
                            }
                            else
                            {
                                File.Delete(__G24List1_[_R_ - 1].Trim('"'), false);
                            }
                            G24ConditionLabel.Text = "";
                            G24ConditionLabel.Update();
                        }
                        else if (Directory.Exists(__G24List1_[_R_ - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    FileSystem.DeleteDirectory(__G24List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    Directory.Delete(__G24List1_[_R_ - 1].Trim('"'), true);
                                }
                            }
                            else
                            {
                                // Folders are deleted recursively, contents included.
                                Directory.Delete(__G24List1_[_R_ - 1].Trim('"'), true);
                            }
                            G24ConditionLabel.Text = "";
                            G24ConditionLabel.Update();
                        }
                        else
                        {
                            G24ConditionLabel.ForeColor = Color.LightCoral;
                            G24ConditionLabel.Text = "■Error■";
                            G24ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G24ConditionLabel.ForeColor = Color.LightCoral;
                        G24ConditionLabel.Text = "■Error■";
                        G24ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                else
                {
                    G24ConditionLabel.ForeColor = Color.LightCoral;
                    G24ConditionLabel.Text = "■Error■";
                    G24ConditionLabel.Update();
                    _ErrorBool_ = true;
                }

                //Result 3-5-3

                switch (__G24List3_[_R_ - 1])
                {
                    // Stores the picked entry as the latest result, which the destination move
                    // button uses later. An "F" entry keeps its folder and file name, and a "U"
                    // entry has no folder and shows its full text. A "T" entry shows its path plus
                    // arguments and keeps the arguments as the command.
                    case "F":
                        __G24ResultFullPath_ = __G24List1_[_R_ - 1].Trim('"');
                        __G24ResultDirectory_ = Path.GetDirectoryName(__G24List1_[_R_ - 1].Trim('"'));
                        G24FileNameTextBox.Text = Path.GetFileName(__G24List1_[_R_ - 1].Trim('"'));
                        G24FileNameTextBox.Update();
                        __G24ResultCommand_ = "";
                        __G24ResultType_ = "F";
                        break;

                    case "U":
                        __G24ResultFullPath_ = __G24List1_[_R_ - 1].Trim('"');
                        __G24ResultDirectory_ = "";
                        G24FileNameTextBox.Text = __G24List1_[_R_ - 1].Trim('"');
                        G24FileNameTextBox.Update();
                        __G24ResultCommand_ = "";
                        __G24ResultType_ = "U";
                        break;

                    case "T":
                        __G24ResultFullPath_ = __G24List1_[_R_ - 1].Trim('"');
                        // A "T" path may not suit GetDirectoryName; when it throws, the folder is
                        // left empty.
                        try
                        {
                            __G24ResultDirectory_ = Path.GetDirectoryName(__G24List1_[_R_ - 1].Trim('"'));
                        }
                        catch
                        {
                            __G24ResultDirectory_ = "";
                        }
                        G24FileNameTextBox.Text = __G24List1_[_R_ - 1] + " " + __G24List2_[_R_ - 1];
                        G24FileNameTextBox.Update();
                        __G24ResultCommand_ = __G24List2_[_R_ - 1];
                        __G24ResultType_ = "T";
                        break;
                }

                //SelectedList 3-5-4

                _0_ = __G24SelectedList1_.IndexOf(__G24List0_[_R_ - 1]);
                // Moves the picked entry to the front of the recency list, so rank 1 is the latest
                // pick for the weighting above.
                if (_0_ > -1)
                {
                    __G24SelectedList1_.RemoveAt(_0_);
                }
                __G24SelectedList1_.Insert(0, __G24List0_[_R_ - 1]);

                //Clear Item 3-5-5

                if (G24RemoveFailedCheckBox.Checked && _ErrorBool_)
                {
                    // A failed action counts as a removal when remove-failed is checked.
                    _ClearSelectedItemBool_ = true;
                }

                if (G24RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    // Permanent removal: the entry goes into __StCList_ so it stays gone when the
                    // lists are rebuilt after the loop. When _8_ equals the original entry count,
                    // only the working lists lose it. Before that, the snapshot lists lose it as
                    // well, which prunes it from the recency list at the next weighted pick.
                    _ClearInt_ = _ClearInt_ + 1;
                    __StCList_.Add(__G24List0_[_R_ - 1]);
                    if (_8_ == _StArray1_.Length)
                    {
                        __G24List0_.RemoveAt(_R_ - 1);
                        __G24List1_.RemoveAt(_R_ - 1);
                        __G24List2_.RemoveAt(_R_ - 1);
                        __G24List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        // The entry is found by its text in the snapshot, because the snapshot and
                        // the working lists can differ in order and length.
                        _0_ = __StList0_.IndexOf(__G24List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G24List0_.RemoveAt(_R_ - 1);
                        __G24List1_.RemoveAt(_R_ - 1);
                        __G24List2_.RemoveAt(_R_ - 1);
                        __G24List3_.RemoveAt(_R_ - 1);
                    }

                    G24NumTextBox.Text = Convert.ToString(__G24List1_.Count);
                    Update();
                }
                else if (!G24ReSelectCheckBox.Checked || !G24RandomCheckBox.Checked)
                {
                    // Outside re-select random mode, the entry leaves the working lists only for
                    // the rest of this run, and the arrays restore it afterwards. With re-select
                    // and random both on, it stays in the lists and can be picked again.
                    __G24List0_.RemoveAt(_R_ - 1);
                    __G24List1_.RemoveAt(_R_ - 1);
                    __G24List2_.RemoveAt(_R_ - 1);
                    __G24List3_.RemoveAt(_R_ - 1);
                }

                // The error flags apply to one iteration only.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                //3-5-6

                if (_Form2Exists_)
                {
                    // Advances the bar by one, then steps one past and back. When the value
                    // reaches Maximum, Maximum is raised by one first so the extra step fits, then
                    // put back. Example: Maximum 3 and Value 3 go to Maximum 4, Value 4, Value 3,
                    // Maximum 3, and the title shows "3 / 3".
                    form2.Value = form2.Value + 1;
                    if (form2.Value == form2.Maximum)
                    {
                        form2.Maximum = form2.Maximum + 1;
                        form2.Value = form2.Value + 1;
                        form2.Value = form2.Value - 1;
                        form2.Maximum = form2.Maximum - 1;
                    }
                    else
                    {
                        form2.Value = form2.Value + 1;
                        form2.Value = form2.Value - 1;
                    }
                    form2.Title = Convert.ToString(form2.Value) + " / " + Convert.ToString(form2.Maximum);

                    // Pause() runs here. A cancel in the dialog then disposes it, sets _Canceled_
                    // and ends the loop.
                    Pause();
                    if (form2.Canceled)
                    {
                        form2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                //3-5-7

                if (_9_ > 1)
                {
                    // No wait happens after the last iteration, nor when only one iteration was
                    // requested.
                    if (G24AllCheckBox.Checked || G24CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            // Waits interval × _G24IntervalMultiply_ milliseconds on the token's
                            // wait handle. If this throws, for example because the product does
                            // not fit an int, the fallback waits the interval value
                            // _G24IntervalMultiply_ times. Each of those waits is split into
                            // chunks of at most int.MaxValue milliseconds.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G24IntervalNumericUpDown.Value * _G24IntervalMultiply_));
                        }
                        catch
                        {
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G24IntervalMultiply_)
                            {
                                _IntervalDecimal_ = G24IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0)
                                {
                                    if (_IntervalDecimal_ > int.MaxValue)
                                    {
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        _IntervalDecimal_ = _IntervalDecimal_ - int.MaxValue;
                                    }
                                    else
                                    {
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                                _IntervalInt_ = _IntervalInt_ + 1;
                            }
                        }

                        // Checked again after the wait so a cancel during the interval ends the
                        // loop before the next pick.
                        Pause();
                        if (form2.Canceled)
                        {
                            form2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }

                _9_--;
                _8_++;
            }

            // Disposes the dialog when the loop ended without a cancel.
            if (_Form2Exists_)
            {
                form2.Dispose();
                _Form2Exists_ = false;
            }

            //3-6

            if (_ClearInt_ == _StArray1_.Length)
            {
                // When every original entry was removed for good, the list is emptied and Start is
                // disabled.
                G24StartButton.Enabled = false;
                G24StartButton.BackColor = Color.DimGray;
                __G24List0_.Clear();
                __G24List1_.Clear();
                __G24List2_.Clear();
                __G24List3_.Clear();
                G24RichTextBox.Text = "";
                G24RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the working lists are rebuilt from the pre-run arrays, which restores
                // entries only used in this run. Each permanently removed entry is then deleted by
                // its text, and the text box is redrawn only when something was removed.
                __G24List0_ = _StArray0_.ToList();
                __G24List1_ = _StArray1_.ToList();
                __G24List2_ = _StArray2_.ToList();
                __G24List3_ = _StArray3_.ToList();

                if (_ClearInt_ > 0)
                {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        // IndexOf returns the first match, so each __StCList_ item removes one
                        // occurrence.
                        _0_ = __G24List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G24List0_.RemoveAt(_0_);
                        __G24List1_.RemoveAt(_0_);
                        __G24List2_.RemoveAt(_0_);
                        __G24List3_.RemoveAt(_0_);
                    }

                    G24ListToTextBox();
                }
            }

            // Resets the per-run removal state for the next G24Start.
            G24NumTextBox.Text = Convert.ToString(__G24List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;

            // S12LeftButtonChange runs with _IconChanged_ set true and cleared right after, the
            // same sequence as in G24Load.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S12LeftButtonChange();
            _IconChanged_ = false;
        }

        #endregion

        #region G24ExePanel

        public void G24ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops are accepted; any other data shows the no-drop cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
        }

		public void G24ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop);
			// Only the first dropped path is kept, as the program used to open entries.
			G24ExeTextBox1.Text = fileName[0];
        }

        #endregion

        #region G24Load

        public void G24LoadButton_Click(object sender, EventArgs e)
		{
            // Loading is ignored while _Working_ is set.
            if (_Working_)
            {
                return;
            }

            G24Load();
		}

        public void G24Load()
        {
            // Rebuilds the lists from the save file. Start is disabled and the lists are emptied,
            // then G24ReadSaveFile refills them. Duplicate removal and the optional sort run with
            // _SkipBool_ set, and the text box is redrawn last.
            G24StartButton.Enabled = false;
            G24StartButton.BackColor = Color.DimGray;
            G24RichTextBox.Enabled = false;
            __G24List0_.Clear();
            __G24List1_.Clear();
            __G24List2_.Clear();
            __G24List3_.Clear();
            G24ReadSaveFile();

            _SkipBool_ = true;

            //Clear Duplicate
            G24ClearDuplicate();

            //Sort
            if (G24SortCheckBox.Checked)
            {
                G24Sort();
            }

            _SkipBool_ = false;

            //ListToTextBox
            G24ListToTextBox();

            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S12LeftButtonChange();
            _IconChanged_ = false;
            G24ConditionLabel.Text = "";
        }

        #endregion

        #region G24 etc

        public void G24DestinationClearButton_Click(object sender, EventArgs e)
		{
			G24DestinationTextBox1.Text = "";
		}

		/// <summary>
		/// Moves the last recorded result (__G24ResultFullPath_) into the destination folder,
		/// creating the folder if missing and replacing an item of the same name. The label reports
		/// Moved or Error. A result that is not an existing file or folder, such as most "U" or "T"
		/// entries, gives Error.
		/// </summary>
		public void G24DestinationMoveButton_Click(object sender, EventArgs e)
		{
			if (G24DestinationTextBox1.Text != "")
			{
				try
				{
					if (File.Exists(__G24ResultFullPath_))
					{
						if (!Directory.Exists(G24DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G24DestinationTextBox1.Text);
						}
						File.Move(__G24ResultFullPath_, G24DestinationTextBox1.Text + @"\" + Path.GetFileName(__G24ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
						G24ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G24ConditionLabel.Text = "■Moved■";
					}
					else if (Directory.Exists(__G24ResultFullPath_))
					{
						if (!Directory.Exists(G24DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G24DestinationTextBox1.Text);
						}
						Directory.Move(__G24ResultFullPath_, G24DestinationTextBox1.Text + @"\" + Path.GetFileName(__G24ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
						G24ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G24ConditionLabel.Text = "■Moved■";
					}
					else
					{
						G24ConditionLabel.ForeColor = Color.LightCoral;
						G24ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G24ConditionLabel.ForeColor = Color.LightCoral;
					G24ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G24ConditionLabel.ForeColor = Color.LightCoral;
				G24ConditionLabel.Text = "■Error■";
			}
		}

        #endregion

        #region G24FileSave

        //Save List

        public void G24FileSave()
        {
            try
            {
                // Serialises the list as lines each ending in CRLF, with an empty list written as
                // an empty string.
                _st1_ = string.Join("\r\n", __G24List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }
                // Reads 24.utf8 into __StList2_, the same field G24Start uses as a snapshot, and
                // empties it afterwards. Blank lines are dropped and the rest is joined the same
                // way, so the two texts compare equal when only blank lines differ.
                __StList2_ = File.ReadAllLines("24.utf8").ToList();
                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }
                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n")
                {
                    _st2_ = "";
                }
                // Writes only when the texts differ. The watcher is switched off during the write
                // so the file's own change raises no event.
                if (_st1_ != _st2_)
                {
                    fileSystemWatcher24.EnableRaisingEvents = false;
                    File.WriteAllText("24.utf8", _st1_);
                    fileSystemWatcher24.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch
            {
                // Any failure reading or writing clears __FormClosingAllText_ and closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        #endregion

        #region G24Panel

        public void G24Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form.
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }

        private void G24Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click reinitialises through G24Initialize.
            G24Initialize();
        }

        #endregion
    }
}
