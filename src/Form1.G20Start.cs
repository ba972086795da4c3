/*
 * Runs one batch of picks over four parallel item lists for the G20 panel, then restores or trims
 * those lists. The same file holds the panel's smaller handlers for loading, saving, dropping an
 * executable and moving the last result. G20Start snapshots the lists and chooses an index each
 * round: the first item, a uniform random one, or one weighted against the recency list
 * __G20SelectedList1_. It then launches, copies, moves or deletes that item, records it as the
 * current result and takes it out of the working lists so it is not picked twice, unless
 * re-selection is on. When the loop ends, the lists are rebuilt from the snapshot minus the items
 * marked for removal. G20Load refills the lists through G20ReadSaveFile, G20FileSave writes
 * __G20List0_ back to "20.utf8" only when it differs from the file, and
 * G20DestinationMoveButton_Click acts on the result fields G20Start leaves behind.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
using File = Alphaleonis.Win32.Filesystem.File;
namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Performs one run of picks. The lists __G20List0_ to __G20List3_ are parallel: index i in
        /// each describes the same item. List1 holds the path or command, List2 its arguments and
        /// List3 a type tag ("F", "U" or "T") that selects how the item is handled and displayed.
        /// List0 is the value used to find the item in the recency and removal lists.
        /// </summary>
        public void G20Start()
        {
            // Index 1 minimizes the main window and index 2 hides it for the run; any other index
            // leaves the window as it is.
            switch (G20Process1ComboBox.SelectedIndex)
            {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    Visible = false;
                    break;
            }

            // Keeps a six-slot history of start times. Each slot shifts down one place, so the
            // oldest entry drops out, and the newest is shown first with a blank line after it.
            if (G20DateCheckBox.Checked)
            {
                __G20Date6_ = __G20Date5_;
                __G20Date5_ = __G20Date4_;
                __G20Date4_ = __G20Date3_;
                __G20Date3_ = __G20Date2_;
                __G20Date2_ = __G20Date1_;
                __G20Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G20DateTextBox.Text = __G20Date1_ + "\r\n\r\n" + __G20Date2_ + "\r\n" + __G20Date3_ + "\r\n" + __G20Date4_ + "\r\n" + __G20Date5_ + "\r\n" + __G20Date6_;
            }

            // _9_ is the number of rounds still to run. It is capped at the current item count,
            // and each round removes at most one item, so the lists cannot run empty before the
            // loop ends. With an empty list _9_ is 0 and the loop is skipped.
            _9_ = 1;
            if (G20AllCheckBox.Checked)
            {
                _9_ = __G20List1_.Count;
            }
            else if (G20CountNumericUpDown.Value > __G20List1_.Count)
            {
                _9_ = __G20List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G20CountNumericUpDown.Value);
            }

            // Snapshots the lists before any removal. The __StList copies shrink as items are
            // cleared during the run. The arrays stay whole so the lists can be rebuilt after the
            // loop.
            __StList0_ = __G20List0_.ToList();
            __StList1_ = __G20List1_.ToList();
            __StList2_ = __G20List2_.ToList();
            __StList3_ = __G20List3_.ToList();
            _StArray0_ = new string[__G20List0_.Count];
            _StArray1_ = new string[__G20List1_.Count];
            _StArray2_ = new string[__G20List2_.Count];
            _StArray3_ = new string[__G20List3_.Count];
            __G20List0_.CopyTo(_StArray0_);
            __G20List1_.CopyTo(_StArray1_);
            __G20List2_.CopyTo(_StArray2_);
            __G20List3_.CopyTo(_StArray3_);

            ProgressDialog F2 = new ProgressDialog();
            if (G20ProgressCheckBox.Checked)
            {
                F2.Minimum = 0;
                F2.Maximum = _9_;
                F2.Value = 0;
                F2.Title = "0 / " + Convert.ToString(F2.Maximum);
                F2.Show(this);
                _Form2Exists_ = true;
            }

            // _8_ counts rounds from 1. It is compared with the original item count when deciding
            // which lists to trim.
            _8_ = 1;
            for (; _9_ > 0; _9_--)
            {
                if (G20RandomCheckBox.Checked)
                {
                    // Weighted selection needs at least two items and the reduce option. It lowers
                    // the chance of items picked recently, based on their position in
                    // __G20SelectedList1_, where index 0 is the most recent pick.
                    if (__G20List0_.Count >= 2 && G20ReduceCheckBox.Checked)
                    {
                        __TempDecimalList1_.Clear();
                        __G20SelectedList2_.Clear();
                        // Drops recency entries whose value is no longer in the snapshot,
                        // including items cleared earlier in this run. The index steps back after
                        // each RemoveAt so the element that slid into that slot is still checked.
                        for (_0_ = 1; _0_ <= __G20SelectedList1_.Count; _0_++)
                        {
                            if (__StList0_.IndexOf(__G20SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G20SelectedList1_.RemoveAt(_0_ - 1);
                                _0_--;
                            }
                        }

                        if (__G20SelectedList1_.Count > 0)
                        {
                            // _01_ is how many of the most recent picks get the fixed low weight:
                            // the item count times __Reduce1_ percent, truncated. It is at least 1
                            // and, above 1, at most count minus 1. Example: 10 items at 20% gives
                            // 2.
                            _Decimal0_ = __G20List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G20List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G20List0_.Count - 1;
                                }
                            }

                            // _02_ counts the positions after the fixed block. A ramp step is
                            // derived from _02_ times __Reduce2_ percent. If that product is 1 or
                            // less, the ramp is dropped. Otherwise each ramp position adds (100 -
                            // __Reduce0_) / product percent to the weight. Example: 8 positions at
                            // 50% gives 4, and with __Reduce0_ = 0 the step is 25.
                            _02_ = __G20List0_.Count - _01_;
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

                            // Builds one weight per recency position. Position 1, the latest pick,
                            // and positions up to _01_ get __Reduce0_/100. Positions up to
                            // _01_+_02_-1 climb by the ramp step, capped at 1. Later positions get
                            // 1. Example (10 items, reduce 0/20/50): 0, 0, 0.25, 0.5, 0.75, 1, 1,
                            // 1, 1, 1.
                            _Decimal0_ = 0;
                            __G20SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                            for (_0_ = 2; _0_ <= __G20SelectedList1_.Count; _0_++)
                            {
                                if (_0_ <= _01_)
                                {
                                    __G20SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    _Decimal0_ += _Decimal1_;
                                    __G20SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G20SelectedList2_[__G20SelectedList2_.Count - 1] > 1)
                                    {
                                        __G20SelectedList2_[__G20SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G20SelectedList2_.Add(1);
                                }
                            }

                            // Maps the weights onto the item order. An item found in the recency
                            // list takes the weight of its position there, and an item never
                            // picked weighs 1.
                            for (_0_ = 1; _0_ <= __G20List0_.Count; _0_++)
                            {
                                _01_ = __G20SelectedList1_.IndexOf(__G20List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G20SelectedList2_[_01_]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        else
                        {
                            for (_0_ = 1; _0_ <= __G20List0_.Count; _0_++)
                            {
                                __TempDecimalList1_.Add(1);
                            }
                        }

                        // When every weight is 0, the pick falls back to a uniform draw over all
                        // items.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G20List1_.Count + 1);
                        }
                        else
                        {
                            // Walks the running sum of weights until it reaches a random point in
                            // [0, sum). _R_ is the 1-based index where the sum first reaches that
                            // point. Example: weights 0, 1, 1 and point 1.2 give sums 0, 1, 2, so
                            // _R_ = 3.
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            for (_R_ = 1; _Decimal1_ < _Decimal2_; _R_++)
                            {
                                _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                            }
                        }
                    }
                    else
                    {
                        // Plain random pick: Random.Next excludes its upper bound, so _R_ ranges
                        // over 1 to count.
                        _R_ = RAN.Next(1, __G20List0_.Count + 1);
                    }
                }
                else
                {
                    // Without random mode the first remaining item is taken. Removing it later in
                    // the round makes the next item first.
                    _R_ = 1;
                }

                //Do Actions Here
                if (G20ActionRadioButton1.Checked)
                {
                    // Launch action. Any exception from the launch paths shows the error marker
                    // and sets _ErrorBool_, which the remove-failed option reads below.
                    try
                    {
                        // With no launcher program set, the item itself is started.
                        if (G20ExeTextBox1.Text == "")
                        {
                            // A "T" item is started with its List2 entry as arguments, in the
                            // folder that holds its List1 path. If that folder cannot be worked
                            // out, the working directory is simply left unset.
                            if (__G20List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo startInfo = new ProcessStartInfo();
                                startInfo.FileName = __G20List1_[_R_ - 1];
                                switch (G20Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        startInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        startInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                startInfo.Arguments = __G20List2_[_R_ - 1];
                                try
                                {
                                    startInfo.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G20List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }

                                Process.Start(startInfo);
                            }
                            else
                            {
                                // Any other item type is started directly, with no arguments or
                                // working directory, so the shell opens it by its own association.
                                ProcessStartInfo startInfo = new ProcessStartInfo();
                                startInfo.FileName = __G20List1_[_R_ - 1];
                                switch (G20Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        startInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        startInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                Process.Start(startInfo);
                            }

                            // A successful launch clears the condition label left by an earlier
                            // round.
                            G20ConditionLabel.Text = "";
                            G20ConditionLabel.Update();
                        }
                        else
                        {
                            // With a launcher program set, "T" items are still started as their
                            // own commands rather than passed to the launcher.
                            if (__G20List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo startInfo = new ProcessStartInfo();
                                startInfo.FileName = __G20List1_[_R_ - 1];
                                switch (G20Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        startInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        startInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                startInfo.Arguments = __G20List2_[_R_ - 1];
                                try
                                {
                                    startInfo.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G20List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }

                                Process.Start(startInfo);
                            }
                            else
                            {
                                // Other items are opened through the launcher program. Outer
                                // quotes are trimmed from the path and one pair is added back, so
                                // a path with spaces arrives as a single argument whether or not
                                // it was quoted in the list.
                                ProcessStartInfo startInfo = new ProcessStartInfo();
                                startInfo.FileName = G20ExeTextBox1.Text;
                                switch (G20Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        startInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        startInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                startInfo.Arguments = "\"" + __G20List1_[_R_ - 1].Trim('"') + "\"";
                                try
                                {
                                    // The launcher runs from its own folder, not the item's.
                                    startInfo.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G20ExeTextBox1.Text);
                                }
                                catch
                                {
                                }

                                Process.Start(startInfo);
                                // Starting the launcher succeeds even when the path it is given is
                                // gone, so existence is checked separately. "U" items are exempt
                                // from this check. A path that is neither a file nor a folder
                                // counts as a failure.
                                if (G20RemoveFailedCheckBox.Checked && __G20List3_[_R_ - 1] != "U")
                                {
                                    if (!File.Exists(__G20List1_[_R_ - 1].Trim('"')))
                                    {
                                        if (!Directory.Exists(__G20List1_[_R_ - 1].Trim('"')))
                                        {
                                            G20ConditionLabel.ForeColor = Color.LightCoral;
                                            G20ConditionLabel.Text = "■Error■";
                                            _ErrorBool_ = true;
                                        }
                                        else
                                        {
                                            G20ConditionLabel.Text = "";
                                        }
                                    }
                                    else
                                    {
                                        G20ConditionLabel.Text = "";
                                    }
                                }
                                else
                                {
                                    G20ConditionLabel.Text = "";
                                }

                                G20ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        G20ConditionLabel.ForeColor = Color.LightCoral;
                        G20ConditionLabel.Text = "■Error■";
                        G20ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    if (G20ActionRadioButton3.Checked)
                    {
                        // Move action. It needs a destination and applies only to "F" items.
                        // Anything else is marked as an error, so with remove-failed on it is
                        // cleared from the list.
                        if (G20DestinationTextBox1.Text != "" && __G20List3_[_R_ - 1] == "F")
                        {
                            try
                            {
                                if (File.Exists(__G20List1_[_R_ - 1].Trim('"')))
                                {
                                    if (!Directory.Exists(G20DestinationTextBox1.Text))
                                    {
                                        Directory.CreateDirectory(G20DestinationTextBox1.Text);
                                    }

                                    // Moves into the destination under the same name, replacing an
                                    // existing target and allowing a copy when a direct move is
                                    // not possible. The destination folder is created first if
                                    // missing.
                                    File.Move(__G20List1_[_R_ - 1].Trim('"'), G20DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                    G20ConditionLabel.Text = "";
                                    G20ConditionLabel.Update();
                                }
                                else if (Directory.Exists(__G20List1_[_R_ - 1].Trim('"')))
                                {
                                    if (!Directory.Exists(G20DestinationTextBox1.Text))
                                    {
                                        Directory.CreateDirectory(G20DestinationTextBox1.Text);
                                    }

                                    // Folders move the same way as files, keeping their own name
                                    // under the destination.
                                    Directory.Move(__G20List1_[_R_ - 1].Trim('"'), G20DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                    G20ConditionLabel.Text = "";
                                    G20ConditionLabel.Update();
                                }
                                else
                                {
                                    G20ConditionLabel.ForeColor = Color.LightCoral;
                                    G20ConditionLabel.Text = "■Error■";
                                    G20ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            catch
                            {
                                G20ConditionLabel.ForeColor = Color.LightCoral;
                                G20ConditionLabel.Text = "■Error■";
                                G20ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            G20ConditionLabel.ForeColor = Color.LightCoral;
                            G20ConditionLabel.Text = "■Error■";
                            G20ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        // Copy action, with the same destination and "F" preconditions as the move
                        // action.
                        if (G20ActionRadioButton2.Checked)
                        {
                            if (G20DestinationTextBox1.Text != "" && __G20List3_[_R_ - 1] == "F")
                            {
                                try
                                {
                                    if (File.Exists(__G20List1_[_R_ - 1].Trim('"')))
                                    {
                                        if (!Directory.Exists(G20DestinationTextBox1.Text))
                                        {
                                            Directory.CreateDirectory(G20DestinationTextBox1.Text);
                                        }

                                        // A file copy with no options does not overwrite an
                                        // existing target. A clash therefore lands in the catch
                                        // and is marked as an error.
                                        File.Copy(__G20List1_[_R_ - 1].Trim('"'), G20DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                        G20ConditionLabel.Text = "";
                                        G20ConditionLabel.Update();
                                    }
                                    else if (Directory.Exists(__G20List1_[_R_ - 1].Trim('"')))
                                    {
                                        // For a folder, the named subfolder under the destination
                                        // is created before Directory.Copy fills it.
                                        if (!Directory.Exists(G20DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_R_ - 1].Trim('"'))))
                                        {
                                            Directory.CreateDirectory(G20DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_R_ - 1].Trim('"')));
                                        }

                                        Directory.Copy(__G20List1_[_R_ - 1].Trim('"'), G20DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                        G20ConditionLabel.Text = "";
                                        G20ConditionLabel.Update();
                                    }
                                    else
                                    {
                                        G20ConditionLabel.ForeColor = Color.LightCoral;
                                        G20ConditionLabel.Text = "■Error■";
                                        G20ConditionLabel.Update();
                                        _ErrorBool_ = true;
                                    }
                                }
                                catch
                                {
                                    G20ConditionLabel.ForeColor = Color.LightCoral;
                                    G20ConditionLabel.Text = "■Error■";
                                    G20ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            else
                            {
                                G20ConditionLabel.ForeColor = Color.LightCoral;
                                G20ConditionLabel.Text = "■Error■";
                                G20ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            // Delete action, the case when none of the other action buttons is
                            // checked. It applies only to "F" items.
                            if (__G20List3_[_R_ - 1] == "F")
                            {
                                try
                                {
                                    if (File.Exists(__G20List1_[_R_ - 1].Trim('"')))
                                    {
                                        // Tries the recycle bin first. If that throws, the file is
                                        // deleted outright instead.
                                        if (RecycleCheckBox.Checked)
                                        {
                                            try
                                            {
                                                FileSystem.DeleteFile(__G20List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                            }
                                            catch
                                            {
                                                File.Delete(__G20List1_[_R_ - 1].Trim('"'), false);
                                            }
                                        }
                                        else
                                        {
                                            File.Delete(__G20List1_[_R_ - 1].Trim('"'), false);
                                        }

                                        G20ConditionLabel.Text = "";
                                        G20ConditionLabel.Update();
                                    }
                                    else if (Directory.Exists(__G20List1_[_R_ - 1].Trim('"')))
                                    {
                                        // Folders follow the same order: the recycle bin first,
                                        // then a recursive delete if that fails.
                                        if (RecycleCheckBox.Checked)
                                        {
                                            try
                                            {
                                                FileSystem.DeleteDirectory(__G20List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                            }
                                            catch
                                            {
                                                Directory.Delete(__G20List1_[_R_ - 1].Trim('"'), true);
                                            }
                                        }
                                        else
                                        {
                                            Directory.Delete(__G20List1_[_R_ - 1].Trim('"'), true);
                                        }

                                        G20ConditionLabel.Text = "";
                                        G20ConditionLabel.Update();
                                    }
                                    else
                                    {
                                        G20ConditionLabel.ForeColor = Color.LightCoral;
                                        G20ConditionLabel.Text = "■Error■";
                                        G20ConditionLabel.Update();
                                        _ErrorBool_ = true;
                                    }
                                }
                                catch
                                {
                                    G20ConditionLabel.ForeColor = Color.LightCoral;
                                    G20ConditionLabel.Text = "■Error■";
                                    G20ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            else
                            {
                                G20ConditionLabel.ForeColor = Color.LightCoral;
                                G20ConditionLabel.Text = "■Error■";
                                G20ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                    }
                }

                // Records the picked item as the current result, for display and for
                // G20DestinationMoveButton_Click. "F" items show just the file name, "U" items the
                // whole trimmed value, and "T" items the command plus its arguments. For "T" items
                // the directory falls back to empty when it cannot be parsed.
                switch (__G20List3_[_R_ - 1])
                {
                    case "F":
                        __G20ResultFullPath_ = __G20List1_[_R_ - 1].Trim('"');
                        __G20ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G20List1_[_R_ - 1].Trim('"'));
                        G20FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_R_ - 1].Trim('"'));
                        G20FileNameTextBox.Update();
                        __G20ResultCommand_ = "";
                        __G20ResultType_ = "F";
                        break;
                    case "U":
                        __G20ResultFullPath_ = __G20List1_[_R_ - 1].Trim('"');
                        __G20ResultDirectory_ = "";
                        G20FileNameTextBox.Text = __G20List1_[_R_ - 1].Trim('"');
                        G20FileNameTextBox.Update();
                        __G20ResultCommand_ = "";
                        __G20ResultType_ = "U";
                        break;
                    case "T":
                        __G20ResultFullPath_ = __G20List1_[_R_ - 1].Trim('"');
                        try
                        {
                            __G20ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G20List1_[_R_ - 1].Trim('"'));
                        }
                        catch
                        {
                            __G20ResultDirectory_ = "";
                        }
                        G20FileNameTextBox.Text = __G20List1_[_R_ - 1] + " " + __G20List2_[_R_ - 1];
                        G20FileNameTextBox.Update();
                        __G20ResultCommand_ = __G20List2_[_R_ - 1];
                        __G20ResultType_ = "T";
                        break;
                }

                // Moves the picked item to the front of the recency list. This makes it the most
                // recent pick for the weighting, and it is never listed twice.
                _0_ = __G20SelectedList1_.IndexOf(__G20List0_[_R_ - 1]);
                if (_0_ > -1)
                {
                    __G20SelectedList1_.RemoveAt(_0_);
                }

                __G20SelectedList1_.Insert(0, __G20List0_[_R_ - 1]);
                // A failed action with remove-failed on is treated like remove-selected. The item
                // is removed for good: it is recorded in __StCList_ and counted in _ClearInt_.
                if (G20RemoveFailedCheckBox.Checked && _ErrorBool_ == true)
                {
                    _ClearSelectedItemBool_ = true;
                }

                if (G20RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_ == true)
                {
                    _ClearInt_ += 1;
                    __StCList_.Add(__G20List0_[_R_ - 1]);
                    // On the round whose number equals the original item count, only the working
                    // lists are trimmed. On every other round the snapshot lists lose the item
                    // too, so the recency pruning above drops it on later rounds.
                    if (_8_ == _StArray1_.Length)
                    {
                        __G20List0_.RemoveAt(_R_ - 1);
                        __G20List1_.RemoveAt(_R_ - 1);
                        __G20List2_.RemoveAt(_R_ - 1);
                        __G20List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        _0_ = __StList0_.IndexOf(__G20List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G20List0_.RemoveAt(_R_ - 1);
                        __G20List1_.RemoveAt(_R_ - 1);
                        __G20List2_.RemoveAt(_R_ - 1);
                        __G20List3_.RemoveAt(_R_ - 1);
                    }

                    G20NumTextBox.Text = Convert.ToString(__G20List1_.Count);
                    Update();
                }
                else if (!(G20ReSelectCheckBox.Checked && G20RandomCheckBox.Checked))
                {
                    // Items that are not removed for good still leave the working lists for the
                    // rest of the run, so they cannot be picked again. Re-select with random mode
                    // is the one case that keeps them in. They come back when the lists are
                    // rebuilt after the loop.
                    __G20List0_.RemoveAt(_R_ - 1);
                    __G20List1_.RemoveAt(_R_ - 1);
                    __G20List2_.RemoveAt(_R_ - 1);
                    __G20List3_.RemoveAt(_R_ - 1);
                }

                // Both flags are reset every round so a failure applies only to the item that
                // caused it.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                if (_Form2Exists_)
                {
                    // After advancing, the value is pushed one step past and back again. When the
                    // bar is full, Maximum is raised first so the extra step stays within range,
                    // and then lowered again.
                    F2.Value += 1;
                    if (F2.Value == F2.Maximum)
                    {
                        F2.Maximum += 1;
                        F2.Value += 1;
                        F2.Value -= 1;
                        F2.Maximum -= 1;
                    }
                    else
                    {
                        F2.Value += 1;
                        F2.Value -= 1;
                    }

                    F2.Title = Convert.ToString(F2.Value) + " / " + Convert.ToString(F2.Maximum);
                    // Pause is called before the cancel check. A cancelled dialog ends the run
                    // early and sets _Canceled_, and the clean-up after the loop still runs.
                    Pause();
                    if (F2.Canceled)
                    {
                        F2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                // Waits between rounds but not after the last one. The interval is the numeric
                // value times _G20IntervalMultiply_, in milliseconds passed to the token's wait
                // handle, so a cancelled token ends the wait early.
                if (_9_ > 1)
                {
                    if (G20AllCheckBox.Checked || G20CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            token.WaitHandle.WaitOne(Convert.ToInt32(G20IntervalNumericUpDown.Value * _G20IntervalMultiply_));
                        }
                        catch
                        {
                            // Fallback when the product does not fit an int. The interval is
                            // waited _G20IntervalMultiply_ times, each wait split into chunks of
                            // int.MaxValue milliseconds.
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G20IntervalMultiply_; _IntervalInt_++)
                            {
                                for (_IntervalDecimal_ = G20IntervalNumericUpDown.Value; _IntervalDecimal_ > 0;)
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
                            }
                        }

                        // F2 exists even when no progress dialog was shown, so this check is
                        // always safe to make. It ends the run if the dialog reports cancellation.
                        Pause();
                        if (F2.Canceled)
                        {
                            F2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }

                _8_ += 1;
            }

            // Closes the progress dialog if one is still open, whether the loop finished or was
            // cancelled.
            if (_Form2Exists_ == true)
            {
                F2.Dispose();
                _Form2Exists_ = false;
            }

            // If every original item was removed for good, the lists are emptied and Start is
            // disabled. This also happens when the run began with no items, since 0 equals 0.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G20StartButton.Enabled = false;
                G20StartButton.BackColor = Color.DimGray;
                __G20List0_.Clear();
                __G20List1_.Clear();
                __G20List2_.Clear();
                __G20List3_.Clear();
                G20RichTextBox.Text = "";
                G20RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the lists are restored from the snapshot taken before the loop. Every
                // value recorded in __StCList_ is then removed again by its first match in
                // __G20List0_, together with the same index in the other three lists.
                __G20List0_ = _StArray0_.ToList();
                __G20List1_ = _StArray1_.ToList();
                __G20List2_ = _StArray2_.ToList();
                __G20List3_ = _StArray3_.ToList();

                if (_ClearInt_ > 0)
                {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        _0_ = __G20List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G20List0_.RemoveAt(_0_);
                        __G20List1_.RemoveAt(_0_);
                        __G20List2_.RemoveAt(_0_);
                        __G20List3_.RemoveAt(_0_);
                    }

                    // The text box is rebuilt only when something was removed. Otherwise the
                    // restored lists match what it already shows.
                    G20ListToTextBox();
                }
            }

            G20NumTextBox.Text = Convert.ToString(__G20List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            // _IconChanged_ is true only while S10LeftButtonChange runs.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S10LeftButtonChange();
            _IconChanged_ = false;
        }

        public void G20ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts only file drops, shown as a copy, so other dragged data is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        public void G20ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first of the dropped paths becomes the launcher program.
            G20ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G20LoadButton_Click(object sender, EventArgs e)
        {
            // Does nothing while _Working_ is set.
            if (_Working_)
                return;

            G20Load();
        }

        public void G20Load()
        {
            // Start stays disabled and the lists are cleared before the reload. Whatever enables
            // Start again lies outside these lines.
            G20StartButton.Enabled = false;
            G20StartButton.BackColor = Color.DimGray;
            G20RichTextBox.Enabled = false;
            __G20List0_.Clear();
            __G20List1_.Clear();
            __G20List2_.Clear();
            __G20List3_.Clear();
            G20ReadSaveFile();
            // _SkipBool_ is true only while duplicates are cleared and the optional sort runs, and
            // it is reset before the text box is refreshed.
            _SkipBool_ = true;
            G20ClearDuplicate();
            if (G20SortCheckBox.Checked)
            {
                G20Sort();
            }

            _SkipBool_ = false;
            G20ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S10LeftButtonChange();
            _IconChanged_ = false;
            G20ConditionLabel.Text = "";
        }

        public void G20DestinationClearButton_Click(object sender, EventArgs e)
        {
            G20DestinationTextBox1.Text = "";
        }

        /// <summary>
        /// Moves the result recorded by the last G20Start pick into the destination folder under
        /// the same name. An existing target is replaced, and a copy is allowed when a direct move
        /// is not possible.
        /// </summary>
        public void G20DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G20DestinationTextBox1.Text != "")
            {
                try
                {
                    if (File.Exists(__G20ResultFullPath_))
                    {
                        if (!Directory.Exists(G20DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G20DestinationTextBox1.Text);
                        }

                        File.Move(__G20ResultFullPath_, G20DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G20ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G20ConditionLabel.Text = "■Moved■";
                    }
                    else if (Directory.Exists(__G20ResultFullPath_))
                    {
                        if (!Directory.Exists(G20DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G20DestinationTextBox1.Text);
                        }

                        Directory.Move(__G20ResultFullPath_, G20DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G20ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G20ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        // The error marker is shown when the recorded path no longer exists, when
                        // the move throws, or when no destination is set.
                        G20ConditionLabel.ForeColor = Color.LightCoral;
                        G20ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G20ConditionLabel.ForeColor = Color.LightCoral;
                    G20ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G20ConditionLabel.ForeColor = Color.LightCoral;
                G20ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Saves __G20List0_ to "20.utf8", one entry per CRLF-terminated line, and an empty list
        /// becomes an empty file. It writes only when the text differs from the file's current
        /// non-blank lines. Blank lines in the file are ignored in the comparison, so a file that
        /// differs only in blank lines is not rewritten.
        /// </summary>
        public void G20FileSave()
        {
            try
            {
                _st1_ = String.Join("\r\n", __G20List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }

                // Reuses __StList2_, which G20Start also uses as a snapshot, as a scratch list. It
                // is cleared once the comparison is done.
                __StList2_ = File.ReadAllLines("20.utf8").ToList();
                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }

                _st2_ = String.Join("\r\n", __StList2_) + "\r\n";

                if (_st2_ == "\r\n")
                {
                    _st2_ = "";
                }

                if (_st1_ != _st2_)
                {
                    // The watcher is switched off around the write so the program's own change
                    // does not raise its events.
                    fileSystemWatcher20.EnableRaisingEvents = false;
                    File.WriteAllText("20.utf8", _st1_);
                    fileSystemWatcher20.EnableRaisingEvents = true;
                }

                __StList2_.Clear();
            }
            catch
            {
                // Any failure to read or write the save file clears __FormClosingAllText_ and
                // closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        public void G20Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form. Other buttons do nothing here.
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }

        private void G20Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click on the panel calls G20Initialize.
            G20Initialize();
        }
    }
}
