/*
 * Runs one pass of task 7 over the loaded entries, and handles the panel's loading, saving,
 * drag-and-drop and manual move controls. G07Start picks an entry on each iteration: the first
 * one, a uniformly random one, or a random one weighted against recent picks. It then launches,
 * copies, moves or deletes that entry, records it as the last result, and usually takes it out of
 * the working lists so it is not repeated in the pass. Snapshots taken before the loop let the
 * lists be restored afterwards, minus any entries marked for permanent removal. G07Load rebuilds
 * the lists through G07ReadSaveFile, and G07FileSave writes __G07List0_ back only when it differs
 * from the file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on the calling thread. The caller sets _Working_ and reads _Canceled_ afterwards.
        /// The working lists shrink during the loop and are rebuilt from the _StArray snapshots at
        /// the end.
        /// </summary>
        public void G07Start()
        {
            // Window handling before the pass: index 1 minimizes the form, 2 hides it, and 0
            // leaves it as it is.
            switch (G07Process1ComboBox.SelectedIndex)
            {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    this.Visible = false;
                    break;
            }
            // Keeps the last six start times, newest in __G07Date1_. Each start shifts them down
            // by one and drops the oldest. The text box shows the newest time, a blank line, then
            // the five older ones.
            if (G07DateCheckBox.Checked == true)
            {
                __G07Date6_ = __G07Date5_;
                __G07Date5_ = __G07Date4_;
                __G07Date4_ = __G07Date3_;
                __G07Date3_ = __G07Date2_;
                __G07Date2_ = __G07Date1_;
                __G07Date1_ = System.DateTime.Now.ToString(__DateTimeToString_);
                G07DateTextBox.Text = __G07Date1_ + "\r\n\r\n" + __G07Date2_ + "\r\n" + __G07Date3_ + "\r\n" + __G07Date4_ + "\r\n" + __G07Date5_ + "\r\n" + __G07Date6_;
            }
            // _9_ is the number of iterations. It is every entry when All is checked; otherwise it
            // is the count box capped at the list size. Example: a count of 5 with 3 entries gives
            // 3.
            _9_ = 1;
            if (G07AllCheckBox.Checked == true)
            {
                _9_ = __G07List1_.Count;
            }
            else if (G07CountNumericUpDown.Value > __G07List1_.Count)
            {
                _9_ = __G07List1_.Count;
            }
            else
            {
                _9_ = System.Convert.ToInt32(G07CountNumericUpDown.Value);
            }
            // Two snapshots are taken before the loop. The __StList lists are edited during the
            // pass, and permanently removed lines are taken out of them. The _StArray copies stay
            // intact and are used to restore the lists after the loop.
            __StList0_ = __G07List0_.ToList();
            __StList1_ = __G07List1_.ToList();
            __StList2_ = __G07List2_.ToList();
            __StList3_ = __G07List3_.ToList();
            _StArray0_ = new string[__G07List0_.Count];
            _StArray1_ = new string[__G07List1_.Count];
            _StArray2_ = new string[__G07List2_.Count];
            _StArray3_ = new string[__G07List3_.Count];
            __G07List0_.CopyTo(_StArray0_);
            __G07List1_.CopyTo(_StArray1_);
            __G07List2_.CopyTo(_StArray2_);
            __G07List3_.CopyTo(_StArray3_);
            // The dialog is created even when it is not shown, because its Canceled flag is read
            // after each wait. _Form2Exists_ records whether it was shown.
            ProgressDialog form2 = new ProgressDialog();
            if (G07ProgressCheckBox.Checked == true)
            {
                form2.Minimum = 0;
                form2.Maximum = _9_;
                form2.Value = 0;
                form2.Title = "0 / " + System.Convert.ToString(form2.Maximum);
                form2.Show(this);
                _Form2Exists_ = true;
            }
            // _8_ counts iterations upward from 1, while _9_ counts down the iterations that
            // remain.
            _8_ = 1;
            while (_9_ > 0)
            {
                if (G07RandomCheckBox.Checked == true)
                {
                    // Weighted selection needs at least two entries and the reduce option.
                    // __G07SelectedList2_ receives one weight per history position, and
                    // __TempDecimalList1_ receives one weight per entry.
                    if (__G07List0_.Count >= 2 && G07ReduceCheckBox.Checked == true)
                    {
                        // __G07SelectedList1_ is the pick history, most recent first. Names no
                        // longer in the run's snapshot list are dropped first. The index steps
                        // back after each removal so the next item is not skipped.
                        __TempDecimalList1_.Clear();
                        __G07SelectedList2_.Clear();
                        for (_0_ = 1; _0_ <= __G07SelectedList1_.Count; _0_++)
                        {
                            if (__StList0_.IndexOf(__G07SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G07SelectedList1_.RemoveAt(_0_ - 1);
                                _0_--;
                            }
                        }
                        if (__G07SelectedList1_.Count > 0)
                        {
                            // _01_ is how many of the most recent picks keep the minimum weight of
                            // __Reduce0_ percent. It is __Reduce1_ percent of the entry count,
                            // truncated, at least 1 and at most count minus 1. Example: 10 entries
                            // with __Reduce1_ 20 gives 2.
                            _Decimal0_ = __G07List0_.Count * (System.Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = System.Convert.ToInt32(System.Math.Truncate(_Decimal0_));
                                if (_01_ >= __G07List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G07List0_.Count - 1;
                                }
                            }
                            // The _02_ positions after those ramp up. The span is __Reduce2_
                            // percent of them, and _Decimal1_ is the step that lifts __Reduce0_ to
                            // 100 over that span. Example: 8 remaining with __Reduce2_ 50 gives a
                            // span of 4, so with __Reduce0_ 10 the step is 90 / 4 = 22.5.
                            _02_ = __G07List0_.Count - _01_;
                            if (_02_ > 0)
                            {
                                _Decimal0_ = (System.Convert.ToDecimal(_02_)) * (System.Convert.ToDecimal(__Reduce2_) / 100);
                                // A span of one or less means no ramp at all: every position after
                                // the first _01_ gets full weight.
                                if (_Decimal0_ <= 1)
                                {
                                    _02_ = 0;
                                }
                                else
                                {
                                    _Decimal1_ = (System.Decimal)(100 - __Reduce0_) / _Decimal0_;
                                }
                            }
                            _Decimal0_ = 0;
                            // Position 1 is the latest pick and always gets the minimum weight.
                            __G07SelectedList2_.Add(__Reduce0_ / System.Convert.ToDecimal(100));
                            // Fills the weights by history position. Continuing the example,
                            // positions 1 and 2 get 0.10, and positions 3 to 9 get 0.325, 0.55,
                            // 0.775 and 1.0, then stay capped at 1. Any later position gets 1.
                            for (_0_ = 2; _0_ <= __G07SelectedList1_.Count; _0_++)
                            {
                                if (_0_ <= _01_)
                                {
                                    __G07SelectedList2_.Add(__Reduce0_ / System.Convert.ToDecimal(100));
                                }
                                else if (_0_ <= (_01_ + _02_ - 1))
                                {
                                    _Decimal0_ += _Decimal1_;
                                    __G07SelectedList2_.Add((__Reduce0_ + _Decimal0_) / System.Convert.ToDecimal(100));
                                    if (__G07SelectedList2_.Last() > 1)
                                    {
                                        __G07SelectedList2_[__G07SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G07SelectedList2_.Add(1);
                                }
                            }
                            // Each entry's weight is its history weight if it was picked before,
                            // and 1 otherwise. _01_ is reused here as the history index, since the
                            // prefix count is no longer needed.
                            for (_0_ = 1; _0_ <= __G07List0_.Count; _0_++)
                            {
                                _01_ = __G07SelectedList1_.IndexOf(__G07List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(System.Convert.ToDecimal(1) * __G07SelectedList2_[_01_]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        else
                        {
                            for (_0_ = 1; _0_ <= __G07List0_.Count; _0_++)
                            {
                                __TempDecimalList1_.Add(1);
                            }
                        }
                        // Roulette pick over the weights. A random point in [0, sum) is located by
                        // adding weights from the front until the running total reaches it, which
                        // gives a 1-based _R_. Example: weights 0.1, 1, 1 with point 0.5 stop at
                        // _R_ = 2. A zero sum falls back to a uniform pick.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G07List1_.Count + 1);
                        }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = (System.Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_);
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_)
                            {
                                _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                                _R_++;
                            }
                        }
                    }
                    else
                    {
                        // Plain random pick, uniform over the remaining entries.
                        _R_ = RAN.Next(1, __G07List0_.Count + 1);
                    }
                }
                else
                {
                    // Without random, the first remaining entry is taken. Picks are removed below,
                    // so the pass walks the list in order.
                    _R_ = 1;
                }
                // Launch action. Every exception inside, including from Process.Start, shows the
                // error label and sets _ErrorBool_.
                if (G07ActionRadioButton1.Checked == true)
                {
                    try
                    {
                        // With no program set, a command entry runs its target with its arguments,
                        // and any other entry is started by its own path or URL.
                        if (G07ExeTextBox1.Text == "")
                        {
                            if (__G07List3_[_R_ - 1] == "T")
                            {
                                System.Diagnostics.ProcessStartInfo info1 = new System.Diagnostics.ProcessStartInfo();
                                info1.FileName = __G07List1_[_R_ - 1];
                                // Window style by index: 1 minimized, 2 hidden, 3 maximized. 0
                                // keeps the default.
                                switch (G07Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        info1.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        info1.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        info1.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                                        break;
                                }
                                info1.Arguments = __G07List2_[_R_ - 1];
                                // The working directory is the target's folder when one can be
                                // derived. A failure there is ignored and the default is kept.
                                try
                                {
                                    info1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G07List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(info1);
                            }
                            else
                            {
                                System.Diagnostics.ProcessStartInfo info2 = new System.Diagnostics.ProcessStartInfo();
                                info2.FileName = __G07List1_[_R_ - 1];
                                switch (G07Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        info2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        info2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        info2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                                        break;
                                }
                                System.Diagnostics.Process.Start(info2);
                            }
                            G07ConditionLabel.Text = "";
                            G07ConditionLabel.Update();
                        }
                        else
                        {
                            // With a program set, command entries still run as their own command.
                            // Only file and URL entries are handed to the program.
                            if (__G07List3_[_R_ - 1] == "T")
                            {
                                System.Diagnostics.ProcessStartInfo info3 = new System.Diagnostics.ProcessStartInfo();
                                info3.FileName = __G07List1_[_R_ - 1];
                                switch (G07Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        info3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        info3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        info3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                                        break;
                                }
                                info3.Arguments = __G07List2_[_R_ - 1];
                                try
                                {
                                    info3.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G07List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(info3);
                            }
                            else
                            {
                                System.Diagnostics.ProcessStartInfo info4 = new System.Diagnostics.ProcessStartInfo();
                                info4.FileName = G07ExeTextBox1.Text;
                                switch (G07Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        info4.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        info4.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        info4.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                                        break;
                                }
                                // The entry is passed as one quoted argument. Any quotes already
                                // around it are trimmed first so they are not doubled.
                                info4.Arguments = "\"" + __G07List1_[_R_ - 1].Trim('"') + "\"";
                                try
                                {
                                    info4.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G07ExeTextBox1.Text);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(info4);
                                // Only this branch checks the target after launching. With
                                // remove-failed on, a non-URL entry that is neither an existing
                                // file nor an existing folder is flagged as an error, so it is
                                // dropped from the list below.
                                if (G07RemoveFailedCheckBox.Checked == true && __G07List3_[_R_ - 1] != "U" && Alphaleonis.Win32.Filesystem.File.Exists(__G07List1_[_R_ - 1].Trim('"')) == false && Alphaleonis.Win32.Filesystem.Directory.Exists(__G07List1_[_R_ - 1].Trim('"')) == false)
                                {
                                    G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                    G07ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G07ConditionLabel.Text = "";
                                }
                                G07ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G07ConditionLabel.Text = "■Error■";
                        G07ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G07ActionRadioButton3.Checked == true)
                {
                    // Move action, for file entries only and only with a destination set. The
                    // folder is created on demand, and the item goes to destination\name,
                    // replacing an existing item and allowing a copy-and-delete across volumes.
                    if (G07DestinationTextBox1.Text != "" && __G07List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G07List1_[_R_ - 1].Trim('"')))
                            {
                                if (Alphaleonis.Win32.Filesystem.Directory.Exists(G07DestinationTextBox1.Text) == false)
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G07DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.File.Move(__G07List1_[_R_ - 1].Trim('"'), G07DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G07ConditionLabel.Text = "";
                                G07ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G07List1_[_R_ - 1].Trim('"')))
                            {
                                if (Alphaleonis.Win32.Filesystem.Directory.Exists(G07DestinationTextBox1.Text) == false)
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G07DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Move(__G07List1_[_R_ - 1].Trim('"'), G07DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G07ConditionLabel.Text = "";
                                G07ConditionLabel.Update();
                            }
                            else
                            {
                                G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                G07ConditionLabel.Text = "■Error■";
                                G07ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G07ConditionLabel.Text = "■Error■";
                            G07ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G07ConditionLabel.Text = "■Error■";
                        G07ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G07ActionRadioButton2.Checked == true)
                {
                    // Copy action, with the same preconditions as the move. A file is copied into
                    // the destination folder without overwrite options.
                    if (G07DestinationTextBox1.Text != "" && __G07List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G07List1_[_R_ - 1].Trim('"')))
                            {
                                if (Alphaleonis.Win32.Filesystem.Directory.Exists(G07DestinationTextBox1.Text) == false)
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G07DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.File.Copy(__G07List1_[_R_ - 1].Trim('"'), G07DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G07ConditionLabel.Text = "";
                                G07ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G07List1_[_R_ - 1].Trim('"')))
                            {
                                // A folder is copied into a subfolder of the same name under the
                                // destination, which is created first when missing.
                                if (Alphaleonis.Win32.Filesystem.Directory.Exists(G07DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07List1_[_R_ - 1].Trim('"'))) == false)
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G07DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07List1_[_R_ - 1].Trim('"')));
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G07List1_[_R_ - 1].Trim('"'), G07DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G07ConditionLabel.Text = "";
                                G07ConditionLabel.Update();
                            }
                            else
                            {
                                G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                G07ConditionLabel.Text = "■Error■";
                                G07ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G07ConditionLabel.Text = "■Error■";
                            G07ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G07ConditionLabel.Text = "■Error■";
                        G07ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (__G07List3_[_R_ - 1] == "F")
                {
                    try
                    {
                        if (Alphaleonis.Win32.Filesystem.File.Exists(__G07List1_[_R_ - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked == true)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile((__G07List1_[_R_ - 1].Trim('"')),
                                        Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs,
                                        Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    Alphaleonis.Win32.Filesystem.File.Delete((__G07List1_[_R_ - 1].Trim('"')), false);
                                }
                            }
                            else
                            {
                                Alphaleonis.Win32.Filesystem.File.Delete((__G07List1_[_R_ - 1].Trim('"')), false);
                            }
                            G07ConditionLabel.Text = "";
                            G07ConditionLabel.Update();
                        }
                        else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G07List1_[_R_ - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked == true)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory((__G07List1_[_R_ - 1].Trim('"')),
                                        Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs,
                                        Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.Delete((__G07List1_[_R_ - 1].Trim('"')), true);
                                }
                            }
                            else
                            {
                                Alphaleonis.Win32.Filesystem.Directory.Delete((__G07List1_[_R_ - 1].Trim('"')), true);
                            }
                            G07ConditionLabel.Text = "";
                            G07ConditionLabel.Update();
                        }
                        else
                        {
                            G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G07ConditionLabel.Text = "■Error■";
                            G07ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G07ConditionLabel.Text = "■Error■";
                        G07ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // URL and command entries cannot be deleted, so they are reported as errors.
                    G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G07ConditionLabel.Text = "■Error■";
                    G07ConditionLabel.Update();
                    _ErrorBool_ = true;
                }
                // Records the pick as the last result, used by the move button and the file name
                // box. For a command, the folder lookup runs on the command text and falls back to
                // empty if it throws.
                switch (__G07List3_[_R_ - 1])
                {
                    case "F":
                        __G07ResultFullPath_ = __G07List1_[_R_ - 1].Trim('"');
                        __G07ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G07List1_[_R_ - 1].Trim('"'));
                        G07FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07List1_[_R_ - 1].Trim('"'));
                        G07FileNameTextBox.Update();
                        __G07ResultCommand_ = "";
                        __G07ResultType_ = "F";
                        break;

                    case "U":
                        __G07ResultFullPath_ = __G07List1_[_R_ - 1].Trim('"');
                        __G07ResultDirectory_ = "";
                        G07FileNameTextBox.Text = __G07List1_[_R_ - 1].Trim('"');
                        G07FileNameTextBox.Update();
                        __G07ResultCommand_ = "";
                        __G07ResultType_ = "U";
                        break;

                    case "T":
                        __G07ResultFullPath_ = __G07List1_[_R_ - 1].Trim('"');
                        try
                        {
                            __G07ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G07List1_[_R_ - 1].Trim('"'));
                        }
                        catch
                        {
                            __G07ResultDirectory_ = "";
                        }
                        G07FileNameTextBox.Text = __G07List1_[_R_ - 1] + " " + __G07List2_[_R_ - 1];
                        G07FileNameTextBox.Update();
                        __G07ResultCommand_ = __G07List2_[_R_ - 1];
                        __G07ResultType_ = "T";
                        break;
                }
                // Moves the pick to the front of the history so it gets the lowest weight next
                // time. The history holds each raw line at most once.
                _0_ = __G07SelectedList1_.IndexOf(__G07List0_[_R_ - 1]);
                if (_0_ > -1)
                {
                    __G07SelectedList1_.RemoveAt(_0_);
                }
                __G07SelectedList1_.Insert(0, __G07List0_[_R_ - 1]);
                // A failed entry with remove-failed on is treated like a selected one and removed
                // permanently.
                if (G07RemoveFailedCheckBox.Checked == true && _ErrorBool_ == true)
                {
                    _ClearSelectedItemBool_ = true;
                }
                // Permanent removal: the line is queued in __StCList_ and counted in _ClearInt_.
                // On the iteration whose number equals the original entry count, only the working
                // lists are trimmed. On any other iteration the snapshot lists lose the line too,
                // so history pruning drops it from later picks.
                if (G07RemoveSelectedCheckBox.Checked == true || _ClearSelectedItemBool_ == true)
                {
                    _ClearInt_++;
                    __StCList_.Add(__G07List0_[_R_ - 1]);
                    if (_8_ == _StArray1_.Length)
                    {
                        __G07List0_.RemoveAt(_R_ - 1);
                        __G07List1_.RemoveAt(_R_ - 1);
                        __G07List2_.RemoveAt(_R_ - 1);
                        __G07List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        _0_ = __StList0_.IndexOf(__G07List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G07List0_.RemoveAt(_R_ - 1);
                        __G07List1_.RemoveAt(_R_ - 1);
                        __G07List2_.RemoveAt(_R_ - 1);
                        __G07List3_.RemoveAt(_R_ - 1);
                    }
                    G07NumTextBox.Text = System.Convert.ToString(__G07List1_.Count);
                    this.Update();
                }
                else if (G07ReSelectCheckBox.Checked == false || G07RandomCheckBox.Checked == false)
                {
                    __G07List0_.RemoveAt(_R_ - 1);
                    __G07List1_.RemoveAt(_R_ - 1);
                    __G07List2_.RemoveAt(_R_ - 1);
                    __G07List3_.RemoveAt(_R_ - 1);
                }
                // Per-iteration flags are reset before the next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                if (_Form2Exists_ == true)
                {
                    // The net effect is Value one higher with Maximum unchanged. At the last step,
                    // Maximum is raised briefly so Value can step past it and back.
                    form2.Value++;
                    if (form2.Value == form2.Maximum)
                    {
                        form2.Maximum++;
                        form2.Value++;
                        form2.Value--;
                        form2.Maximum--;
                    }
                    else
                    {
                        form2.Value++;
                        form2.Value--;
                    }
                    form2.Title = System.Convert.ToString(form2.Value) + " / " + System.Convert.ToString(form2.Maximum);
                    // After Pause, a cancel in the dialog disposes it, sets _Canceled_ and ends
                    // the pass.
                    Pause();
                    if (form2.Canceled == true)
                    {
                        form2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                // Waits only when another iteration follows. The delay in milliseconds is the
                // interval box times _G07IntervalMultiply_, and the wait returns early if token's
                // wait handle is signaled.
                if (_9_ > 1)
                {
                    if (G07AllCheckBox.Checked == true || G07CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            token.WaitHandle.WaitOne(System.Convert.ToInt32((G07IntervalNumericUpDown.Value * _G07IntervalMultiply_)));
                        }
                        catch
                        {
                            // If the product does not fit in an int, the wait is repeated
                            // _G07IntervalMultiply_ times, each split into int.MaxValue chunks.
                            // Example: an interval of 3,000,000,000 waits 2,147,483,647 and then
                            // 852,516,353.
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G07IntervalMultiply_)
                            {
                                _IntervalDecimal_ = G07IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0)
                                {
                                    if (_IntervalDecimal_ > System.Int32.MaxValue)
                                    {
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        _IntervalDecimal_ -= System.Int32.MaxValue;
                                    }
                                    else
                                    {
                                        token.WaitHandle.WaitOne(System.Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                                _IntervalInt_++;
                            }
                        }
                        // The dialog's cancel flag is checked again after the wait, even when the
                        // dialog was never shown.
                        Pause();
                        if (form2.Canceled == true)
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
            if (_Form2Exists_ == true)
            {
                form2.Dispose();
                _Form2Exists_ = false;
            }
            // When every original entry was removed permanently, the task is emptied and its start
            // button and editor are disabled.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G07StartButton.Enabled = false;
                G07StartButton.BackColor = System.Drawing.Color.DimGray;
                __G07List0_.Clear();
                __G07List1_.Clear();
                __G07List2_.Clear();
                __G07List3_.Clear();
                G07RichTextBox.Text = "";
                G07RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the lists are restored from the pre-pass arrays, so entries consumed
                // only for this pass come back. Each queued line is then removed at its first
                // match before the editor is refilled.
                __G07List0_ = _StArray0_.ToList();
                __G07List1_ = _StArray1_.ToList();
                __G07List2_ = _StArray2_.ToList();
                __G07List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0)
                {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        _0_ = __G07List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G07List0_.RemoveAt(_0_);
                        __G07List1_.RemoveAt(_0_);
                        __G07List2_.RemoveAt(_0_);
                        __G07List3_.RemoveAt(_0_);
                    }
                    G07ListToTextBox();
                }
            }
            G07NumTextBox.Text = System.Convert.ToString(__G07List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            // _IconChanged_ is set only for the duration of the S4LeftButtonChange call.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S4LeftButtonChange();
            _IconChanged_ = false;
        }
        /// <summary>
        /// Only file drops are accepted, and they are shown as a copy.
        /// </summary>
        public void G07ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop) == true)
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        /// <summary>
        /// Only the first dropped path becomes the program.
        /// </summary>
        public void G07ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            G07ExeTextBox1.Text = ((Array)(e.Data.GetData(DataFormats.FileDrop))).GetValue(0).ToString();
        }
        /// <summary>
        /// Loading is refused while a pass is running.
        /// </summary>
        public void G07LoadButton_Click(object sender, EventArgs e)
        {
            if (_Working_ == true)
            {
                return;
            }
            G07Load();
        }
        /// <summary>
        /// Rebuilds the task from the file. The controls are disabled first, and G07ReadSaveFile
        /// re-enables them only if entries exist. Duplicate removal and the optional sort run with
        /// _SkipBool_ set, and then the editor is refilled.
        /// </summary>
        public void G07Load()
        {
            G07StartButton.Enabled = false;
            G07StartButton.BackColor = System.Drawing.Color.DimGray;
            G07RichTextBox.Enabled = false;
            __G07List0_.Clear();
            __G07List1_.Clear();
            __G07List2_.Clear();
            __G07List3_.Clear();
            G07ReadSaveFile();
            _SkipBool_ = true;
            G07ClearDuplicate();
            if (G07SortCheckBox.Checked == true)
            {
                G07Sort();
            }
            _SkipBool_ = false;
            G07ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S4LeftButtonChange();
            _IconChanged_ = false;
            G07ConditionLabel.Text = "";
        }
        public void G07DestinationClearButton_Click(object sender, EventArgs e)
        {
            G07DestinationTextBox1.Text = "";
        }
        /// <summary>
        /// Moves the last recorded result into the destination folder, creating the folder when
        /// needed and replacing an item of the same name. An empty destination, or a result that is
        /// not an existing file or folder, shows the error label.
        /// </summary>
        public void G07DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G07DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G07ResultFullPath_) == true)
                    {
                        if (Alphaleonis.Win32.Filesystem.Directory.Exists(G07DestinationTextBox1.Text) == false)
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G07DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.File.Move(__G07ResultFullPath_, G07DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G07ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G07ConditionLabel.Text = "■Moved■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G07ResultFullPath_) == true)
                    {
                        if (Alphaleonis.Win32.Filesystem.Directory.Exists(G07DestinationTextBox1.Text) == false)
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G07DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Move(__G07ResultFullPath_, G07DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G07ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G07ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G07ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G07ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G07ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G07ConditionLabel.Text = "■Error■";
            }
        }
        /// <summary>
        /// Writes __G07List0_ to 07.utf8 as CRLF-terminated lines, and an empty list gives an empty
        /// file. The file is rewritten only when its non-blank lines, normalized the same way,
        /// differ. The watcher is paused during the write so the form's own save raises no watcher
        /// events. Any failure closes the form with an empty closing text.
        /// </summary>
        public void G07FileSave()
        {
            try
            {
                _st1_ = string.Join("\r\n", __G07List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }
                // __StList2_ is reused as scratch space here and cleared afterwards.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines(@"07.utf8").ToList();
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
                    fileSystemWatcher07.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText(@"07.utf8", _st1_);
                    fileSystemWatcher07.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch
            {
                __FormClosingAllText_ = "";
                this.Close();
            }
        }
        public void G07Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form.
            if (e.Button == MouseButtons.Middle)
            {
                this.Visible = false;
            }
        }
        /// <summary>
        /// A double click resets the task through G07Initialize.
        /// </summary>
        private void G07Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G07Initialize();
        }
    }
}
