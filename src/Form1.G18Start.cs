/*
 * Runs batch actions on entries held in four parallel lists that share one index: a key in
 * __G18List0_, a path, URL or program in __G18List1_, arguments in __G18List2_ and a type letter
 * ("F", "U" or "T") in __G18List3_. G18Start picks entries in order or at random, and can weight
 * recent picks down using the history in __G18SelectedList1_. It launches, moves, copies or
 * deletes each pick and records the last one in the __G18Result*_ fields, which
 * G18DestinationMoveButton_Click later reads. During a run the lists are snapshotted into
 * __StList*_ and _StArray*_, so removals that last only for the run can be undone at the end while
 * the keys collected in __StCList_ stay removed. G18Load rebuilds the lists through
 * G18ReadSaveFile, and G18FileSave writes __G18List0_ back to "18.utf8" only when the text
 * differs, using __StList2_ as scratch space.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.PerformanceData;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
#pragma warning disable RCS1097
#pragma warning disable RCS1146
#pragma warning disable RCS1003

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs one batch. Each pass of the main loop picks a 1-based entry index _R_, applies the
        /// chosen action, records the pick as the result and in the history, then takes it out of
        /// the working lists as the options say and waits the interval. _9_ counts the passes still
        /// to run and _8_ is the pass number, starting at 1. Failures are caught inside the loop;
        /// they set the red "■Error■" label and _ErrorBool_, which the removal step reads.
        /// </summary>
        public void G18Start() // Start
        {
            // Index 1 minimizes this form and index 2 hides it before the work starts; any other
            // index leaves the window as it is.
            switch (G18Process1ComboBox.SelectedIndex)
            {
                case 1:
                    {
                        WindowState = FormWindowState.Minimized;
                        break;
                    }
                case 2:
                    {
                        Visible = false;
                        break;
                    }
            }

            // Shifts a six-slot history of start times down by one, so __G18Date1_ holds the
            // newest time and the value that was in __G18Date6_ is discarded.
            if (G18DateCheckBox.Checked)
            {
                __G18Date6_ = __G18Date5_;
                __G18Date5_ = __G18Date4_;
                __G18Date4_ = __G18Date3_;
                __G18Date3_ = __G18Date2_;
                __G18Date2_ = __G18Date1_;
                __G18Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                // The newest time is set apart from the five older ones by a blank line.
                G18DateTextBox.Text = __G18Date1_ + "\r\n\r\n" + __G18Date2_ + "\r\n" + __G18Date3_ + "\r\n" + __G18Date4_ + "\r\n" + __G18Date5_ + "\r\n" + __G18Date6_;
            }

            // _9_ becomes the number of passes: the whole list when the All box is checked,
            // otherwise the count box capped at the list size. With 10 entries a count of 25 gives
            // 10 passes. An empty list or a count of 0 gives 0 passes, and the loop is skipped.
            _9_ = 1;
            if (G18AllCheckBox.Checked)
            {
                _9_ = __G18List1_.Count;
            }
            else
            {
                if (G18CountNumericUpDown.Value > __G18List1_.Count)
                {
                    _9_ = __G18List1_.Count;
                }
                else
                {
                    _9_ = Convert.ToInt32(G18CountNumericUpDown.Value);
                }
            }
            // Snapshots are taken before any pick. The __StList*_ copies follow the permanent
            // removals during the run and are searched by the history cleanup. The _StArray*_
            // copies are never changed, so the lists can be restored from them after the loop.
            __StList0_ = __G18List0_.ToList();
            __StList1_ = __G18List1_.ToList();
            __StList2_ = __G18List2_.ToList();
            __StList3_ = __G18List3_.ToList();
            _StArray0_ = new string[__G18List0_.Count];
            _StArray1_ = new string[__G18List1_.Count];
            _StArray2_ = new string[__G18List2_.Count];
            _StArray3_ = new string[__G18List3_.Count];
            __G18List0_.CopyTo(_StArray0_);
            __G18List1_.CopyTo(_StArray1_);
            __G18List2_.CopyTo(_StArray2_);
            __G18List3_.CopyTo(_StArray3_);
            // The dialog object is created even when it is not shown, because the cancel check
            // after the interval wait reads its Canceled flag either way; _Form2Exists_ records
            // whether it was shown and still needs disposing.
            var ProgressDialog1 = new ProgressDialog();
            if (G18ProgressCheckBox.Checked)
            {
                ProgressDialog1.Minimum = 0;
                // Maximum is the pass count, so the title starts as "0 / N".
                ProgressDialog1.Maximum = _9_;
                ProgressDialog1.Value = 0;
                ProgressDialog1.Title = "0 / " + Convert.ToString(ProgressDialog1.Maximum);
                ProgressDialog1.Show(this);
                _Form2Exists_ = true;
            }

            _8_ = 1;
            while (_9_ > 0)
            {
                // Without the random box the first entry is taken. A pick is then taken out of the
                // working lists, so the next pass takes the next entry in order.
                if (G18RandomCheckBox.Checked)
                {
                    // Weighted mode needs at least two entries. It gives each entry a weight from
                    // its position in the history of recent picks and draws in proportion, so
                    // recently picked entries come up less often.
                    if (__G18List0_.Count >= 2 && G18ReduceCheckBox.Checked)
                    {
                        // Reduce
                        __TempDecimalList1_.Clear();
                        __G18SelectedList2_.Clear();
                        // Delete
                        _0_ = 1;
                        // Drops history keys that are no longer in the snapshot. The index is
                        // stepped back after RemoveAt so the key that moved into that slot is
                        // checked too.
                        while (_0_ <= __G18SelectedList1_.Count)
                        {
                            if (__StList0_.IndexOf(__G18SelectedList1_[_0_ - 1]) == -1) // Not Found
                            {
                                __G18SelectedList1_.RemoveAt(_0_ - 1);
                                _0_ -= 1;
                            }

                            _0_ += 1;
                        }

                        if (__G18SelectedList1_.Count > 0)
                        {
                            // Calculate
                            _Decimal0_ = __G18List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            // _01_ is how many of the most recent history positions keep the full
                            // reduction: __Reduce1_ percent of the entry count, at least 1, and at
                            // most count − 1 once it is above 1. With 50 entries and __Reduce1_ at
                            // 10, 50 × 0.10 = 5 gives _01_ = 5.
                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                // Truncate drops the fraction, so 5.9 becomes 5.
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G18List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G18List0_.Count - 1;
                                }
                            }

                            // _02_ counts the entries beyond that window; with 50 entries and _01_
                            // = 5 it is 45.
                            _02_ = __G18List0_.Count - _01_;

                            if (_02_ > 0)
                            {
                                // The ramp length is __Reduce2_ percent of those entries. With
                                // __Reduce2_ at 20 that is 45 × 0.20 = 9, so _Decimal1_ = (100 −
                                // __Reduce0_) / 9 is the weight step in percent. At 1 or less
                                // there is no ramp, and _02_ = 0 makes the ramp range in the loop
                                // below empty.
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

                            // _Decimal0_ is reused from here as the running ramp total.
                            _Decimal0_ = 0;

                            // Calculate
                            __G18SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                            _0_ = 2;
                            // Positions past _01_ rise by _Decimal1_ each step and are clamped at
                            // 1, and positions past the ramp get the full weight of 1. With
                            // __Reduce0_ at 0, _01_ = 5 and a step of 100/9, position 6 gets about
                            // 0.11 and position 7 about 0.22, and the weight is clamped to 1 from
                            // position 15.
                            while (_0_ <= __G18SelectedList1_.Count)
                            {
                                if (_0_ <= _01_)
                                {
                                    __G18SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    _Decimal0_ += _Decimal1_;
                                    __G18SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G18SelectedList2_[__G18SelectedList2_.Count - 1] > 1)
                                    {
                                        __G18SelectedList2_[__G18SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G18SelectedList2_.Add(1);
                                }

                                _0_ += 1;
                            }

                            _0_ = 1;
                            // Maps the position weights onto the entries, with _01_ reused as the
                            // history index. An entry found in the history takes the weight of its
                            // position there; any other entry weighs 1.
                            while (_0_ <= __G18List0_.Count)
                            {
                                _01_ = __G18SelectedList1_.IndexOf(__G18List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G18SelectedList2_[_01_]);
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
                            // With an empty history every entry weighs 1, which makes the draw
                            // uniform.
                            _0_ = 1;
                            while (_0_ <= __G18List0_.Count)
                            {
                                __TempDecimalList1_.Add(1);
                                _0_ += 1;
                            }
                        }

                        // When every weight is 0, for example with __Reduce0_ at 0 and all entries
                        // inside the reduced window, the draw falls back to a uniform pick.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G18List1_.Count + 1);
                        }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            // Roulette draw: a threshold in [0, total) is taken and weights are
                            // added from the first entry until the sum reaches it. The indexer
                            // reads entry _R_ + 1, since _R_ + 1 − 1 is its 0-based index. With
                            // weights 0, 0.5 and 1 and a draw of 0.6, the threshold is 0.9; the
                            // sum goes 0, 0.5, 1.5, so _R_ ends at 3.
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_) // Reduce
                            {
                                _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                                _R_ += 1;
                            }
                        }
                    }
                    else
                    {
                        // Uniform pick over all entries; the upper bound of Random.Next is
                        // exclusive, so the range is 1 to Count.
                        _R_ = RAN.Next(1, __G18List0_.Count + 1);
                    }
                }
                else
                {
                    _R_ = 1;
                }

                // Launch action. Exceptions from Process.Start fall through to the catch at the
                // end of this branch, which shows the error label.
                if (G18ActionRadioButton1.Checked)
                {
                    try
                    {
                        // With no program given, each entry runs on its own. A "T" entry is
                        // started with its arguments and with its own folder as working directory.
                        // An "F" or "U" entry is passed as the file name alone, with no arguments
                        // or working directory.
                        if (G18ExeTextBox1.Text == "") // Different EXE
                        {
                            if (__G18List3_[_R_ - 1] == "T") 
                            {
                                var Info1 = new ProcessStartInfo();
                                Info1.FileName = __G18List1_[_R_ - 1];
                                // Indices 1, 2 and 3 choose a minimized, hidden or maximized
                                // window; any other index keeps the default window style.
                                switch (G18Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Minimized;
                                            break;
                                        }
                                    case 2:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Hidden;
                                            break;
                                        }
                                    case 3:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Maximized;
                                            break;
                                        }
                                }

                                Info1.Arguments = __G18List2_[_R_ - 1];
                                // A failure to get the folder is swallowed, so the entry still
                                // starts with the default working directory.
                                try
                                {
                                    Info1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G18List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }

                                Process.Start(Info1);
                            }
                            else
                            {
                                var Info1 = new ProcessStartInfo();
                                Info1.FileName = __G18List1_[_R_ - 1];
                                switch (G18Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Minimized;
                                            break;
                                        }
                                    case 2:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Hidden;
                                            break;
                                        }
                                    case 3:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Maximized;
                                            break;
                                        }
                                }

                                Process.Start(Info1);
                            }

                            // Update repaints the label immediately instead of waiting for the
                            // message loop.
                            G18ConditionLabel.Text = "";
                            G18ConditionLabel.Update();
                        }
                        else
                        {
                            // With a program given, "T" entries still run on their own. "F" and
                            // "U" entries are handed to that program as one quoted argument, with
                            // the program's folder as working directory.
                            if (__G18List3_[_R_ - 1] == "T")
                            {
                                var Info1 = new ProcessStartInfo();
                                Info1.FileName = __G18List1_[_R_ - 1];
                                switch (G18Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Minimized;
                                            break;
                                        }
                                    case 2:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Hidden;
                                            break;
                                        }
                                    case 3:
                                        {
                                            Info1.WindowStyle = ProcessWindowStyle.Maximized;
                                            break;
                                        }
                                }

                                Info1.Arguments = __G18List2_[_R_ - 1];
                                try
                                {
                                    Info1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G18List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }

                                Process.Start(Info1);
                            }
                            else
                            {
                                var Info2 = new ProcessStartInfo();
                                Info2.FileName = G18ExeTextBox1.Text;
                                switch (G18Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        {
                                            Info2.WindowStyle = ProcessWindowStyle.Minimized;
                                            break;
                                        }
                                    case 2:
                                        {
                                            Info2.WindowStyle = ProcessWindowStyle.Hidden;
                                            break;
                                        }
                                    case 3:
                                        {
                                            Info2.WindowStyle = ProcessWindowStyle.Maximized;
                                            break;
                                        }
                                }

                                // All quotes at either end of the path are trimmed first, so the
                                // path ends up wrapped in exactly one pair.
                                Info2.Arguments = "\"" + __G18List1_[_R_ - 1].Trim('"') + "\"";
                                try
                                {
                                    Info2.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G18ExeTextBox1.Text);
                                }
                                catch
                                {
                                }

                                Process.Start(Info2);

                                // Starting the program says nothing about the entry itself. So
                                // with the remove-failed box, a non-URL entry whose path is
                                // neither a file nor a folder is marked as failed, and the removal
                                // step below then drops it for good.
                                if (G18RemoveFailedCheckBox.Checked && __G18List3_[_R_ - 1] != "U")
                                {
                                    if (!Alphaleonis.Win32.Filesystem.File.Exists(__G18List1_[_R_ - 1].Trim('"')) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G18List1_[_R_ - 1].Trim('"')))
                                    {
                                        G18ConditionLabel.ForeColor = Color.LightCoral;
                                        G18ConditionLabel.Text = "■Error■";
                                        _ErrorBool_ = true;
                                    }
                                    else
                                    {
                                        G18ConditionLabel.Text = "";
                                    }
                                }
                                else
                                {
                                    G18ConditionLabel.Text = "";
                                }

                                G18ConditionLabel.Update();

                            }
                        }
                    }
                    catch
                    {
                        G18ConditionLabel.ForeColor = Color.LightCoral;
                        G18ConditionLabel.Text = "■Error■";
                        G18ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                    // Move
                }
                else if (G18ActionRadioButton3.Checked)
                {
                    // Move action, only for "F" entries with a non-empty destination. A file or
                    // folder keeps its name inside the destination, which is created when missing.
                    // ReplaceExisting overwrites a target of the same name, and CopyAllowed lets
                    // the move go to another volume.
                    if (G18DestinationTextBox1.Text != "" && __G18List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            // Stored paths may carry quotes, so each file-system call trims them
                            // first.
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G18List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G18DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G18DestinationTextBox1.Text);
                                }

                                Alphaleonis.Win32.Filesystem.File.Move(__G18List1_[_R_ - 1].Trim('"'), G18DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G18ConditionLabel.Text = "";
                                G18ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G18List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G18DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G18DestinationTextBox1.Text);
                                }

                                Alphaleonis.Win32.Filesystem.Directory.Move(__G18List1_[_R_ - 1].Trim('"'), G18DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G18ConditionLabel.Text = "";
                                G18ConditionLabel.Update();
                            }
                            else
                            {
                                G18ConditionLabel.ForeColor = Color.LightCoral;
                                G18ConditionLabel.Text = "■Error■";
                                G18ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G18ConditionLabel.ForeColor = Color.LightCoral;
                            G18ConditionLabel.Text = "■Error■";
                            G18ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                        // Copy
                    }
                    else
                    {
                        // An empty destination or a URL or command entry counts as a failure.
                        G18ConditionLabel.ForeColor = Color.LightCoral;
                        G18ConditionLabel.Text = "■Error■";
                        G18ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G18ActionRadioButton2.Checked)
                {
                    // Copy action, under the same conditions as Move. A file is copied into the
                    // destination folder, which is created when missing.
                    if (G18DestinationTextBox1.Text != "" && __G18List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G18List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G18DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G18DestinationTextBox1.Text);
                                }

                                Alphaleonis.Win32.Filesystem.File.Copy(__G18List1_[_R_ - 1].Trim('"'), G18DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G18ConditionLabel.Text = "";
                                G18ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G18List1_[_R_ - 1].Trim('"')))
                            {
                                // For a folder, a folder of the same name is created inside the
                                // destination, and the source content is copied into it.
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G18DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18List1_[_R_ - 1].Trim('"'))))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G18DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18List1_[_R_ - 1].Trim('"')));
                                }

                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G18List1_[_R_ - 1].Trim('"'), G18DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G18ConditionLabel.Text = "";
                                G18ConditionLabel.Update();
                            }
                            else
                            {
                                G18ConditionLabel.ForeColor = Color.LightCoral;
                                G18ConditionLabel.Text = "■Error■";
                                G18ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G18ConditionLabel.ForeColor = Color.LightCoral;
                            G18ConditionLabel.Text = "■Error■";
                            G18ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        // An empty destination or a URL or command entry counts as a failure.
                        G18ConditionLabel.ForeColor = Color.LightCoral;
                        G18ConditionLabel.Text = "■Error■";
                        G18ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                // Delete
                }
                else
                {
                    // Delete action, only for "F" entries: a file, or a folder with all its
                    // content.
                    if (__G18List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G18List1_[_R_ - 1].Trim('"')))
                            {
                                // With the recycle box the entry goes to the Recycle Bin, showing
                                // only error dialogs. If that throws, the entry is deleted
                                // outright, so a failed recycle still removes it.
                                if (RecycleCheckBox.Checked)
                                {
                                    try
                                    {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G18List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    }
                                    catch
                                    {
                                        Alphaleonis.Win32.Filesystem.File.Delete(__G18List1_[_R_ - 1].Trim('"'), false);
                                    }
                                }
                                else
                                {
                                    Alphaleonis.Win32.Filesystem.File.Delete(__G18List1_[_R_ - 1].Trim('"'), false);
                                }

                                G18ConditionLabel.Text = "";
                                G18ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G18List1_[_R_ - 1].Trim('"')))
                            {
                                if (RecycleCheckBox.Checked)
                                {
                                    try
                                    {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G18List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    }
                                    catch
                                    {
                                        // The true argument deletes the folder together with
                                        // everything inside it.
                                        Alphaleonis.Win32.Filesystem.Directory.Delete(__G18List1_[_R_ - 1].Trim('"'), true);
                                    }
                                }
                                else
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G18List1_[_R_ - 1].Trim('"'), true);
                                }

                                G18ConditionLabel.Text = "";
                                G18ConditionLabel.Update();
                            }
                            else
                            {
                                G18ConditionLabel.ForeColor = Color.LightCoral;
                                G18ConditionLabel.Text = "■Error■";
                                G18ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G18ConditionLabel.ForeColor = Color.LightCoral;
                            G18ConditionLabel.Text = "■Error■";
                            G18ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        // URL and command entries are never deleted; they count as failures.
                        G18ConditionLabel.ForeColor = Color.LightCoral;
                        G18ConditionLabel.Text = "■Error■";
                        G18ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                // Records the pick whatever the action's outcome, for display and for
                // G18DestinationMoveButton_Click: the trimmed full path, its folder, the command
                // arguments and the type letter. A URL has no folder and is shown whole. A command
                // shows its path and arguments, and gets an empty folder when its path can't be
                // parsed.
                switch (__G18List3_[_R_ - 1])
                {
                    case "F":
                        {
                            __G18ResultFullPath_ = __G18List1_[_R_ - 1].Trim('"');
                            __G18ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G18List1_[_R_ - 1].Trim('"'));
                            G18FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18List1_[_R_ - 1].Trim('"'));
                            G18FileNameTextBox.Update();
                            __G18ResultCommand_ = "";
                            __G18ResultType_ = "F";
                            break;
                        }
                    case "U":
                        {
                            __G18ResultFullPath_ = __G18List1_[_R_ - 1].Trim('"');
                            __G18ResultDirectory_ = "";
                            G18FileNameTextBox.Text = __G18List1_[_R_ - 1].Trim('"');
                            G18FileNameTextBox.Update();
                            __G18ResultCommand_ = "";
                            __G18ResultType_ = "U";
                            break;
                        }
                    case "T":
                        {
                            __G18ResultFullPath_ = __G18List1_[_R_ - 1].Trim('"');
                            try
                            {
                                __G18ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G18List1_[_R_ - 1].Trim('"'));
                            }
                            catch
                            {
                                __G18ResultDirectory_ = "";
                            }
                            G18FileNameTextBox.Text = __G18List1_[_R_ - 1] + " " + __G18List2_[_R_ - 1];
                            G18FileNameTextBox.Update();
                            __G18ResultCommand_ = __G18List2_[_R_ - 1];
                            __G18ResultType_ = "T";
                            break;
                        }
                }

                // Moves the picked key to the front of the history without adding a second copy,
                // so index 0 holds the latest pick; the weighted draw reads positions from here.
                _0_ = __G18SelectedList1_.IndexOf(__G18List0_[_R_ - 1]);
                if (_0_ > -1) // Found
                {
                    __G18SelectedList1_.RemoveAt(_0_);
                }

                __G18SelectedList1_.Insert(0, __G18List0_[_R_ - 1]);

                // A failed pick is removed for good only when the remove-failed box is checked.
                if (G18RemoveFailedCheckBox.Checked && _ErrorBool_)
                {
                    _ClearSelectedItemBool_ = true;
                }

                // Permanent removal. The key is counted in _ClearInt_ and kept in __StCList_, so
                // it can be taken out again after the lists are restored from the arrays.
                if (G18RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    _ClearInt_ += 1;
                    __StCList_.Add(__G18List0_[_R_ - 1]);
                    // The pass whose number equals the original entry count is always the last
                    // one, and the __StList*_ copies are read only by later passes, so only the
                    // working lists are trimmed.
                    if (_8_ == _StArray1_.Length)
                    {
                        // Faster if last
                        __G18List0_.RemoveAt(_R_ - 1);
                        __G18List1_.RemoveAt(_R_ - 1);
                        __G18List2_.RemoveAt(_R_ - 1);
                        __G18List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        // The snapshot index is found by key, because the working lists may
                        // already have lost other entries and _R_ − 1 need not match.
                        _0_ = __StList0_.IndexOf(__G18List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G18List0_.RemoveAt(_R_ - 1);
                        __G18List1_.RemoveAt(_R_ - 1);
                        __G18List2_.RemoveAt(_R_ - 1);
                        __G18List3_.RemoveAt(_R_ - 1);
                    }

                    // Update repaints the form, so the falling count shows during the run.
                    G18NumTextBox.Text = Convert.ToString(__G18List1_.Count);
                    Update();
                }
                else
                {
                    // Entries not removed for good still leave the working lists for the rest of
                    // the run, so each one is picked at most once, unless both the re-select and
                    // random boxes are checked. The arrays bring them back after the loop.
                    if (!G18ReSelectCheckBox.Checked || !G18RandomCheckBox.Checked)
                    {
                        __G18List0_.RemoveAt(_R_ - 1);
                        __G18List1_.RemoveAt(_R_ - 1);
                        __G18List2_.RemoveAt(_R_ - 1);
                        __G18List3_.RemoveAt(_R_ - 1);
                    }
                }

                // The per-pass flags are reset so a failure does not carry over to the next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                if (_Form2Exists_)
                {
                    // Value is raised by one for the pass, then set one higher and back. At the
                    // end, Maximum is raised by one for the moment so that the overshoot stays
                    // within range, and then both are put back.
                    ProgressDialog1.Value += 1;
                    // Refresh
                    if (ProgressDialog1.Value == ProgressDialog1.Maximum)
                    {
                        ProgressDialog1.Maximum += 1;
                        ProgressDialog1.Value += 1; // Faster
                        ProgressDialog1.Value -= 1;
                        ProgressDialog1.Maximum -= 1;
                    }
                    else
                    {
                        ProgressDialog1.Value += 1; // Faster
                        ProgressDialog1.Value -= 1;
                    }

                    // The title shows passes done over the total, such as "3 / 10".
                    ProgressDialog1.Title = Convert.ToString(ProgressDialog1.Value) + " / " + Convert.ToString(ProgressDialog1.Maximum);
                    Pause();
                    // Cancelling disposes the dialog, sets _Canceled_ and leaves the loop. The
                    // remaining passes are skipped, but the restore and removal steps after the
                    // loop still run.
                    if (ProgressDialog1.Canceled)
                    {
                        ProgressDialog1.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                // No wait follows the last pass.
                if (_9_ > 1)
                {
                    if (G18AllCheckBox.Checked || G18CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            // The interval is in milliseconds and waits on the token's handle, so
                            // signalling the token cuts the wait short.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G18IntervalNumericUpDown.Value * _G18IntervalMultiply_));
                        }
                        catch // Int32 Overflow
                        {
                            // Convert.ToInt32 throws when the interval value times
                            // _G18IntervalMultiply_ exceeds int.MaxValue. This loop then waits the
                            // interval value _G18IntervalMultiply_ times, splitting each wait into
                            // chunks of at most int.MaxValue. With 3,000,000 and a multiplier of
                            // 1000, the product 3,000,000,000 overflows, so there are 1000 waits
                            // of 3,000,000 ms.
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G18IntervalMultiply_)
                            {
                                _IntervalDecimal_ = G18IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > decimal.Zero)
                                {
                                    if (_IntervalDecimal_ > Convert.ToDecimal(int.MaxValue))
                                    {
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        _IntervalDecimal_ -= Convert.ToDecimal(int.MaxValue);
                                    }
                                    else
                                    {
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }

                                _IntervalInt_ += 1;
                            }
                        }

                        // The cancel flag is read again after the wait, so a cancel pressed while
                        // waiting stops the run before the next pick.
                        Pause();
                        if (ProgressDialog1.Canceled)
                        {
                            ProgressDialog1.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }

                _9_ -= 1;
                _8_ += 1;
            }

            // Disposes the dialog when the loop ended without a cancel.
            if (_Form2Exists_)
            {
                ProgressDialog1.Dispose();
                _Form2Exists_ = false;
            }

            // Clear Selected Items
            if (_ClearInt_ == _StArray1_.Length)
            {
                // When every entry of the snapshot was removed for good, the lists are emptied and
                // Start is disabled. An empty list also lands here, since zero passes leave
                // _ClearInt_ equal to the length 0.
                G18StartButton.Enabled = false;
                G18StartButton.BackColor = Color.DimGray;
                __G18List0_.Clear();
                __G18List1_.Clear();
                __G18List2_.Clear();
                __G18List3_.Clear();
                G18RichTextBox.Text = "";
                G18RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the lists are rebuilt from the arrays, which brings back entries
                // dropped only for this run. Then each key in __StCList_ is removed at its first
                // match in __G18List0_, and the text box is refreshed only when something was
                // removed.
                __G18List0_ = _StArray0_.ToList();
                __G18List1_ = _StArray1_.ToList();
                __G18List2_ = _StArray2_.ToList();
                __G18List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0)
                {
                    _1_ = 1;
                    while (_1_ <= __StCList_.Count)
                    {
                        _0_ = __G18List0_.IndexOf(__StCList_[_1_ - 1]);
                        // The same index is removed from all four lists so they stay aligned.
                        __G18List0_.RemoveAt(_0_);
                        __G18List1_.RemoveAt(_0_);
                        __G18List2_.RemoveAt(_0_);
                        __G18List3_.RemoveAt(_0_);
                        _1_ += 1;
                    }

                    G18ListToTextBox();
                }
            }

            // Resets the removal bookkeeping for the next run; _IconChanged_ is true only while
            // S9LeftButtonChange runs.
            G18NumTextBox.Text = Convert.ToString(__G18List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S9LeftButtonChange();
            _IconChanged_ = false;
        }

        // Exe to start
        public void G18ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, so the drop handler's cast to a string array finds
            // file paths.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy; // The data can be copied.
            }
            else
            {
                e.Effect = DragDropEffects.None; // The data cannot be dropped.
            }
        }

        public void G18ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // When several files are dropped, only the first path is kept.
            G18ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G18LoadButton_Click(object sender, EventArgs e)
        {
            // A load is ignored while _Working_ is set.
            if (_Working_)
            {
                return;
            }

            G18Load();
        }

        public void G18Load()
        {
            // Start and the text box stay disabled while the lists are rebuilt. Duplicates are
            // removed and the optional sort applied before G18ListToTextBox shows the result.
            G18StartButton.Enabled = false;
            G18StartButton.BackColor = Color.DimGray;
            G18RichTextBox.Enabled = false;
            __G18List0_.Clear();
            __G18List1_.Clear();
            __G18List2_.Clear();
            __G18List3_.Clear();
            G18ReadSaveFile();
            // _SkipBool_ is true only while G18ClearDuplicate and G18Sort run.
            _SkipBool_ = true;
            G18ClearDuplicate();
            if (G18SortCheckBox.Checked)
                G18Sort();
            _SkipBool_ = false;
            G18ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S9LeftButtonChange();
            _IconChanged_ = false;
            // Clears any Moved or Error label left from the previous list.
            G18ConditionLabel.Text = "";
        }

        public void G18DestinationClearButton_Click(object sender, EventArgs e)
        {
            G18DestinationTextBox1.Text = "";
        }

        public void G18DestinationMoveButton_Click(object sender, EventArgs e)
        {
            // Moves the last pick recorded by G18Start into the destination under its own name,
            // creating the folder when missing and replacing a target of the same name. A URL
            // result, a path that no longer exists, an empty destination or any exception shows
            // the red error label; success shows a blue "■Moved■".
            if (G18DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G18ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G18DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G18DestinationTextBox1.Text);
                        }

                        Alphaleonis.Win32.Filesystem.File.Move(__G18ResultFullPath_, G18DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G18ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G18ConditionLabel.Text = "■Moved■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G18ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G18DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G18DestinationTextBox1.Text);
                        }

                        Alphaleonis.Win32.Filesystem.Directory.Move(__G18ResultFullPath_, G18DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G18ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G18ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G18ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G18ConditionLabel.ForeColor = Color.LightCoral;
                        G18ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G18ConditionLabel.ForeColor = Color.LightCoral;
                    G18ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G18ConditionLabel.ForeColor = Color.LightCoral;
                G18ConditionLabel.Text = "■Error■";
            }
        }

        public void G18FileSave()
        {
            try
            {
                // The key list is written one entry per line, each line ending in CRLF; an empty
                // list becomes an empty string rather than a lone CRLF.
                _st1_ = string.Join("\r\n", __G18List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }

                // __StList2_ is reused as scratch space here. It is also one of G18Start's
                // snapshot lists, and it is cleared again after the comparison.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("18.utf8").ToList();
                // Blank lines in the file are dropped before comparing. A list holding a and b
                // gives "a\r\nb\r\n", and a file with the lines a, an empty line and b gives the
                // same text, so that file is not rewritten.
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
                    // Writes only when the text differs. The watcher is switched off around the
                    // write so this program's own write raises no change events, and it is
                    // switched back on afterwards.
                    fileSystemWatcher18.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText("18.utf8", _st1_);
                    fileSystemWatcher18.EnableRaisingEvents = true;
                }

                __StList2_.Clear();
            }
            catch
            {
                // Any failure while reading, comparing or writing clears __FormClosingAllText_ and
                // closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        public void G18Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form; other buttons do nothing here.
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }

        private void G18Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click calls G18Initialize.
            G18Initialize();
        }
    }
}
