/*
 * Runs the selected action over entries of the G16 list and handles the tab's load, save,
 * drag-and-drop and manual move. G16Start picks entries in order or at random, optionally
 * weighting against recent picks held in __G16SelectedList1_. It then launches, moves, copies or
 * deletes each pick and records it as the last result. During a run, picked entries are taken out
 * of the four parallel __G16List lists; the _StArray copies restore them afterwards, minus those
 * logged in __StCList_ for permanent removal. G16Load rebuilds the lists from 16.utf8, and
 * G16FileSave writes __G16List0_ back only when the content differs.
 */
using Alphaleonis.Win32.Filesystem;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Expects the four __G16List lists to be index-aligned and non-empty; G16Start0 checks the
        /// count before calling.
        /// </summary>
        public void G16Start()
        {
            // Index 1 minimizes the form and 2 hides it for the run; any other index leaves it as
            // it is.
            switch (G16Process1ComboBox.SelectedIndex)
            {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    Visible = false;
                    break;
            }

            if (G16DateCheckBox.Checked)
            {
                // Shifts the six-slot stamp history down by one, dropping the oldest, so
                // __G16Date1_ holds this run's start time.
                __G16Date6_ = __G16Date5_;
                __G16Date5_ = __G16Date4_;
                __G16Date4_ = __G16Date3_;
                __G16Date3_ = __G16Date2_;
                __G16Date2_ = __G16Date1_;
                __G16Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                // Shows the newest stamp, a blank line, then the five older ones.
                G16DateTextBox.Text = __G16Date1_ + "\r\n" + "\r\n" + __G16Date2_ + "\r\n" + __G16Date3_ + "\r\n" + __G16Date4_ + "\r\n" + __G16Date5_ + "\r\n" + __G16Date6_;
            }

            // _9_ is the number of picks still to make: all entries, or the requested count capped
            // at the list size. Example: 3 requested from 10 gives 3; 15 requested from 10 gives
            // 10.
            _9_ = 1;

            if (G16AllCheckBox.Checked)
            {
                _9_ = __G16List1_.Count;
            }
            else if (G16CountNumericUpDown.Value > __G16List1_.Count)
            {
                _9_ = __G16List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G16CountNumericUpDown.Value);
            }

            // Working copies: the __StList lists lose entries only on permanent removal and serve
            // as the reference set for the recent-pick filter.
            __StList0_ = __G16List0_.ToList();
            __StList1_ = __G16List1_.ToList();
            __StList2_ = __G16List2_.ToList();
            __StList3_ = __G16List3_.ToList();

            // Restore copies: the lists are rebuilt from these arrays after the loop, so entries
            // taken out only for this run come back.
            _StArray0_ = new string[__G16List0_.Count];
            _StArray1_ = new string[__G16List1_.Count];
            _StArray2_ = new string[__G16List2_.Count];
            _StArray3_ = new string[__G16List3_.Count];
            __G16List0_.CopyTo(_StArray0_);
            __G16List1_.CopyTo(_StArray1_);
            __G16List2_.CopyTo(_StArray2_);
            __G16List3_.CopyTo(_StArray3_);

            // The dialog is created even when it is not shown, because the wait branch reads its
            // Canceled flag in either case.
            var _ProgressForm_ = new ProgressDialog();

            if (G16ProgressCheckBox.Checked)
            {
                _ProgressForm_.Minimum = 0;
                _ProgressForm_.Maximum = _9_;
                _ProgressForm_.Value = 0;
                _ProgressForm_.Title = "0" + " / " + Convert.ToString(_ProgressForm_.Maximum);
                _ProgressForm_.Show(this);
                // _Form2Exists_ marks that the dialog is on screen; the loop only updates and
                // disposes it while this is set.
                _Form2Exists_ = true;
            }

            // _8_ counts passes from 1 and is compared with the original list size when entries
            // are removed.
            _8_ = 1;

            while (_9_ > 0)
            {
                if (G16RandomCheckBox.Checked)
                {
                    // A weighted draw needs at least two entries and G16ReduceCheckBox checked;
                    // otherwise a random pick is uniform over __G16List0_.
                    if (__G16List0_.Count >= 2 && G16ReduceCheckBox.Checked)
                    {
                        __TempDecimalList1_.Clear();
                        __G16SelectedList2_.Clear();

                        // Drop recent picks that are no longer in __StList0_. Decrementing _0_
                        // after RemoveAt re-checks the item that slid into the freed slot.
                        for (_0_ = 1; _0_ <= __G16SelectedList1_.Count; _0_++)
                        {
                            if (__StList0_.IndexOf(__G16SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G16SelectedList1_.RemoveAt(_0_ - 1);
                                _0_--;
                            }
                        }

                        // With no remaining recent picks, every entry gets weight 1 below.
                        if (__G16SelectedList1_.Count > 0)
                        {
                            // _01_ is how many of the most recent picks get the lowest weight:
                            // __Reduce1_ percent of the list, truncated, at least 1 and at most
                            // one less than the list size. Example: 10 entries at 20 percent gives
                            // 2.
                            _Decimal0_ = __G16List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);

                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));

                                if (_01_ >= __G16List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G16List0_.Count - 1;
                                }
                            }

                            // _02_ covers the rest of the list, over which weights climb back
                            // toward 1; __Reduce2_ percent of it sets how fast.
                            _02_ = __G16List0_.Count - _01_;

                            if (_02_ > 0)
                            {
                                _Decimal0_ = (_02_) * (Convert.ToDecimal(__Reduce2_) / 100);

                                if (_Decimal0_ <= 1)
                                {
                                    // If __Reduce2_ percent of the rest is one entry or less, _02_
                                    // becomes 0, leaving no ramp; every pick beyond the first _01_
                                    // then gets weight 1.
                                    _02_ = 0;
                                }
                                else
                                {
                                    // _Decimal1_ is the step in percentage points per position.
                                    // Example: 10 entries, _01_ = 2, __Reduce2_ = 50, __Reduce0_ =
                                    // 10 gives _Decimal0_ = 8 × 0.5 = 4 and a step of 90 / 4 =
                                    // 22.5.
                                    _Decimal1_ = (decimal)(100 - __Reduce0_) / _Decimal0_;
                                }
                            }

                            _Decimal0_ = 0;
                            // The most recent pick gets __Reduce0_ percent as its weight.
                            __G16SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));

                            // Weights follow __G16SelectedList1_ order, newest first. Continuing
                            // the example, positions 1 and 2 get 0.1, then 0.325, 0.55, 0.775 and
                            // 1.0. Positions 7 to 9 are capped at 1, and any later position also
                            // gets 1.
                            for (_0_ = 2; _0_ <= __G16SelectedList1_.Count; _0_++)
                            {
                                if (_0_ <= _01_)
                                {
                                    __G16SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    _Decimal0_ += _Decimal1_;
                                    __G16SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));

                                    if (__G16SelectedList2_[__G16SelectedList2_.Count - 1] > 1)
                                    {
                                        __G16SelectedList2_[__G16SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G16SelectedList2_.Add(1);
                                }
                            }

                            // Each entry in __G16List0_ takes the weight of its place in the
                            // recent-pick list, or 1 if it was not picked recently, so the weight
                            // list lines up with __G16List0_ by index.
                            for (_0_ = 1; _0_ <= __G16List0_.Count; _0_++)
                            {
                                _01_ = __G16SelectedList1_.IndexOf(__G16List0_[_0_ - 1]);

                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G16SelectedList2_[_01_]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        else
                        {
                            for (_0_ = 1; _0_ <= __G16List0_.Count; _0_++)
                            {
                                __TempDecimalList1_.Add(1);
                            }
                        }

                        _Decimal0_ = __TempDecimalList1_.Sum();

                        // A zero total falls back to a uniform pick over __G16List1_.
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G16List1_.Count + 1);
                        }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            // Cumulative draw: a threshold between 0 and the total is drawn, then
                            // weights are added until the running sum reaches it, and _R_ ends as
                            // the 1-based position. Example: weights 0.1, 1, 1 and threshold 0.5:
                            // 0.1 is below it, adding 1 gives 1.1, so _R_ = 2.
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;

                            for (_R_ = 1; _Decimal1_ < _Decimal2_; _R_ = _R_ + 1)
                            {
                                _Decimal1_ = _Decimal1_ + __TempDecimalList1_[_R_ + 1 - 1];
                            }
                        }
                    }
                    else
                    {
                        // _R_ is 1-based throughout; Random.Next excludes its upper bound, hence
                        // Count + 1.
                        _R_ = RAN.Next(1, __G16List0_.Count + 1);
                    }
                }
                else
                {
                    // In order mode the first entry is taken; every pass then removes it from the
                    // lists, so the next pass reaches the following one.
                    _R_ = 1;
                }

                if (G16ActionRadioButton1.Checked)
                {
                    //■Actions■

                    try
                    {
                        // With no program set, T entries run their first field with the second as
                        // arguments, and other entries are started as their own path or URL.
                        if (G16ExeTextBox1.Text == "")
                        {
                            if (__G16List3_[_R_ - 1] == "T")
                            {
                                var _Process_ = new ProcessStartInfo();
                                _Process_.FileName = __G16List1_[_R_ - 1];

                                // Process2 indexes 1, 2 and 3 select a minimized, hidden or
                                // maximized window; any other index keeps the default style.
                                switch (G16Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _Process_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _Process_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _Process_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                _Process_.Arguments = __G16List2_[_R_ - 1];

                                try
                                {
                                    // A first field that is not a valid path makes
                                    // GetDirectoryName throw; the process then starts without a
                                    // working directory.
                                    _Process_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G16List1_[_R_ - 1]);
                                }
                                catch { }

                                Process.Start(_Process_);
                            }
                            else
                            {
                                var _Process_ = new ProcessStartInfo();
                                _Process_.FileName = __G16List1_[_R_ - 1];

                                switch (G16Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _Process_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _Process_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _Process_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                Process.Start(_Process_);
                            }

                            // Success clears only the text and leaves the label colour as it was.
                            G16ConditionLabel.Text = "";
                            G16ConditionLabel.Update();
                        }
                        else if (__G16List3_[_R_ - 1] == "T")
                        {
                            // A set program does not apply to T entries, which still run with
                            // their own arguments.
                            var _Process_ = new ProcessStartInfo();
                            _Process_.FileName = __G16List1_[_R_ - 1];

                            switch (G16Process2ComboBox.SelectedIndex)
                            {
                                case 1:
                                    _Process_.WindowStyle = ProcessWindowStyle.Minimized;
                                    break;
                                case 2:
                                    _Process_.WindowStyle = ProcessWindowStyle.Hidden;
                                    break;
                                case 3:
                                    _Process_.WindowStyle = ProcessWindowStyle.Maximized;
                                    break;
                            }

                            _Process_.Arguments = __G16List2_[_R_ - 1];

                            try
                            {
                                _Process_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G16List1_[_R_ - 1]);
                            }
                            catch { }

                            Process.Start(_Process_);
                        }
                        else
                        {
                            var _Process_ = new ProcessStartInfo();

                            // Other entries are handed to the chosen program as one argument,
                            // stripped of surrounding quotes and requoted, with the program's
                            // folder as the working directory.
                            _Process_.FileName = G16ExeTextBox1.Text;

                            switch (G16Process2ComboBox.SelectedIndex)
                            {
                                case 1:
                                    _Process_.WindowStyle = ProcessWindowStyle.Minimized;
                                    break;
                                case 2:
                                    _Process_.WindowStyle = ProcessWindowStyle.Hidden;
                                    break;
                                case 3:
                                    _Process_.WindowStyle = ProcessWindowStyle.Maximized;
                                    break;
                            }

                            _Process_.Arguments = "\"" + __G16List1_[_R_ - 1].Trim('"') + "\"";

                            try
                            {
                                _Process_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G16ExeTextBox1.Text);
                            }
                            catch { }

                            Process.Start(_Process_);

                            // With G16RemoveFailedCheckBox checked, a non-URL entry with neither a
                            // file nor a folder at its path is marked as failed even though the
                            // launch did not throw.
                            if (G16RemoveFailedCheckBox.Checked && __G16List3_[_R_ - 1] != "U"
                                && !Alphaleonis.Win32.Filesystem.File.Exists(__G16List1_[_R_ - 1].Trim('"'))
                                && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G16List1_[_R_ - 1].Trim('"')))
                            {
                                G16ConditionLabel.ForeColor = Color.LightCoral;
                                G16ConditionLabel.Text = "■Error■";
                                _ErrorBool_ = true;
                            }
                            else
                            {
                                G16ConditionLabel.Text = "";
                            }

                            G16ConditionLabel.Update();
                        }
                    }
                    catch
                    {
                        // Any exception from a launch marks the pass as failed; _ErrorBool_ feeds
                        // the removal decision after the action.
                        G16ConditionLabel.ForeColor = Color.LightCoral;
                        G16ConditionLabel.Text = "■Error■";
                        G16ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G16ActionRadioButton3.Checked)
                {
                    //■Moving■

                    if (G16DestinationTextBox1.Text != "" && __G16List3_[_R_ - 1] == "F")
                    {
                        // Moving needs a destination and a type F entry; URLs, T entries or an
                        // empty destination go to the error branch below.
                        try
                        {
                            // Surrounding quotes are trimmed before every filesystem call, here
                            // and in the copy and delete branches.
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G16List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G16DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G16DestinationTextBox1.Text);
                                }

                                // The item keeps its name inside the destination folder;
                                // ReplaceExisting overwrites a same-named target, and CopyAllowed
                                // lets the move cross volumes by copying and deleting.
                                Alphaleonis.Win32.Filesystem.File.Move(__G16List1_[_R_ - 1].Trim('"'), G16DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                                G16ConditionLabel.Text = "";
                                G16ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G16List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G16DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G16DestinationTextBox1.Text);
                                }

                                Alphaleonis.Win32.Filesystem.Directory.Move(__G16List1_[_R_ - 1].Trim('"'), G16DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                                G16ConditionLabel.Text = "";
                                G16ConditionLabel.Update();
                            }
                            else
                            {
                                // A path with neither a file nor a folder is reported the same way
                                // as an exception.
                                G16ConditionLabel.ForeColor = Color.LightCoral;
                                G16ConditionLabel.Text = "■Error■";
                                G16ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G16ConditionLabel.ForeColor = Color.LightCoral;
                            G16ConditionLabel.Text = "■Error■";
                            G16ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G16ConditionLabel.ForeColor = Color.LightCoral;
                        G16ConditionLabel.Text = "■Error■";
                        G16ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G16ActionRadioButton2.Checked)
                {
                    //■Copying■

                    if (G16DestinationTextBox1.Text != "" && __G16List3_[_R_ - 1] == "F")
                    {
                        // Copying follows the same rules as moving, but the source stays in place.
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G16List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G16DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G16DestinationTextBox1.Text);
                                }

                                // CopyOptions.None replaces an existing target file of the same
                                // name; a copy that fails is reported by the catch below.
                                Alphaleonis.Win32.Filesystem.File.Copy(__G16List1_[_R_ - 1].Trim('"'), G16DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);

                                G16ConditionLabel.Text = "";
                                G16ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G16List1_[_R_ - 1].Trim('"')))
                            {
                                // For a folder, a subfolder named after the source is created in
                                // the destination first, and the contents are copied into it.
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G16DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_R_ - 1].Trim('"'))))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G16DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_R_ - 1].Trim('"')));
                                }

                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G16List1_[_R_ - 1].Trim('"'), G16DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);

                                G16ConditionLabel.Text = "";
                                G16ConditionLabel.Update();
                            }
                            else
                            {
                                G16ConditionLabel.ForeColor = Color.LightCoral;
                                G16ConditionLabel.Text = "■Error■";
                                G16ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G16ConditionLabel.ForeColor = Color.LightCoral;
                            G16ConditionLabel.Text = "■Error■";
                            G16ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G16ConditionLabel.ForeColor = Color.LightCoral;
                        G16ConditionLabel.Text = "■Error■";
                        G16ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (__G16List3_[_R_ - 1] == "F")
                {
                    //■Deletion■

                    try
                    {
                        // The remaining mode deletes, and only type F entries; anything else
                        // reaches the error branch at the end.
                        if (Alphaleonis.Win32.Filesystem.File.Exists(__G16List1_[_R_ - 1].Trim('"')))
                        {
                            // With RecycleCheckBox checked the item goes to the Recycle Bin; if
                            // that throws, it is deleted permanently instead.
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G16List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    Alphaleonis.Win32.Filesystem.File.Delete(__G16List1_[_R_ - 1].Trim('"'), false);
                                }
                            }
                            else
                            {
                                Alphaleonis.Win32.Filesystem.File.Delete(__G16List1_[_R_ - 1].Trim('"'), false);
                            }

                            G16ConditionLabel.Text = "";
                            G16ConditionLabel.Update();
                        }
                        else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G16List1_[_R_ - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G16List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    // Folders are deleted with everything inside them.
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G16List1_[_R_ - 1].Trim('"'), true);
                                }
                            }
                            else
                            {
                                Alphaleonis.Win32.Filesystem.Directory.Delete(__G16List1_[_R_ - 1].Trim('"'), true);
                            }

                            G16ConditionLabel.Text = "";
                            G16ConditionLabel.Update();
                        }
                        else
                        {
                            G16ConditionLabel.ForeColor = Color.LightCoral;
                            G16ConditionLabel.Text = "■Error■";
                            G16ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G16ConditionLabel.ForeColor = Color.LightCoral;
                        G16ConditionLabel.Text = "■Error■";
                        G16ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    G16ConditionLabel.ForeColor = Color.LightCoral;
                    G16ConditionLabel.Text = "■Error■";
                    G16ConditionLabel.Update();
                    _ErrorBool_ = true;
                }

                // Records the pick as the last result, which G16DestinationMoveButton_Click later
                // moves; failed passes are recorded too.
                switch (__G16List3_[_R_ - 1])
                {
                    case "F":
                        __G16ResultFullPath_ = __G16List1_[_R_ - 1].Trim('"');
                        __G16ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G16List1_[_R_ - 1].Trim('"'));
                        G16FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16List1_[_R_ - 1].Trim('"'));
                        G16FileNameTextBox.Update();
                        __G16ResultCommand_ = "";
                        __G16ResultType_ = "F";
                        break;
                    case "U":
                        // A URL has no folder, so __G16ResultDirectory_ is empty.
                        __G16ResultFullPath_ = __G16List1_[_R_ - 1].Trim('"');
                        __G16ResultDirectory_ = "";
                        G16FileNameTextBox.Text = __G16List1_[_R_ - 1].Trim('"');
                        G16FileNameTextBox.Update();
                        __G16ResultCommand_ = "";
                        __G16ResultType_ = "U";
                        break;
                    case "T":
                        __G16ResultFullPath_ = __G16List1_[_R_ - 1].Trim('"');
                        try
                        {
                            __G16ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G16List1_[_R_ - 1].Trim('"'));
                        }
                        catch
                        {
                            __G16ResultDirectory_ = "";
                        }
                        // T entries show their first field and arguments together and keep the
                        // arguments in __G16ResultCommand_.
                        G16FileNameTextBox.Text = __G16List1_[_R_ - 1] + " " + __G16List2_[_R_ - 1];
                        G16FileNameTextBox.Update();
                        __G16ResultCommand_ = __G16List2_[_R_ - 1];
                        __G16ResultType_ = "T";
                        break;
                }

                // The raw line moves to the front of the recent-pick list after any earlier copy
                // is dropped, so index 0 is the newest pick.
                _0_ = __G16SelectedList1_.IndexOf(__G16List0_[_R_ - 1]);

                if (_0_ > -1)
                {
                    __G16SelectedList1_.RemoveAt(_0_);
                }

                __G16SelectedList1_.Insert(0, __G16List0_[_R_ - 1]);

                // A failed pass counts as selected for removal when G16RemoveFailedCheckBox is
                // checked.
                if (G16RemoveFailedCheckBox.Checked && _ErrorBool_)
                {
                    _ClearSelectedItemBool_ = true;
                }

                if (G16RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    // _ClearInt_ counts permanent removals and __StCList_ logs their raw lines,
                    // which are taken out of the restored lists after the loop.
                    _ClearInt_++;
                    __StCList_.Add(__G16List0_[_R_ - 1]);

                    // On the pass whose number equals the original list size, the working copies
                    // are left as they are. On earlier passes the entry also leaves the __StList
                    // lists, so the recent-pick filter drops it.
                    if (_8_ == _StArray1_.Length)
                    {
                        __G16List0_.RemoveAt(_R_ - 1);
                        __G16List1_.RemoveAt(_R_ - 1);
                        __G16List2_.RemoveAt(_R_ - 1);
                        __G16List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        // The entry is found in __StList0_ by its raw line, because positions
                        // there differ from __G16List0_ once entries are removed.
                        _0_ = __StList0_.IndexOf(__G16List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G16List0_.RemoveAt(_R_ - 1);
                        __G16List1_.RemoveAt(_R_ - 1);
                        __G16List2_.RemoveAt(_R_ - 1);
                        __G16List3_.RemoveAt(_R_ - 1);
                    }

                    G16NumTextBox.Text = Convert.ToString(__G16List1_.Count);
                    this.Update();
                }
                else if (G16ReSelectCheckBox.Checked == false || G16RandomCheckBox.Checked == false)
                {
                    // Without permanent removal, the entry leaves the lists for this run only
                    // unless re-selection is on in random mode; the _StArray copies bring it back
                    // afterwards.
                    __G16List0_.RemoveAt(_R_ - 1);
                    __G16List1_.RemoveAt(_R_ - 1);
                    __G16List2_.RemoveAt(_R_ - 1);
                    __G16List3_.RemoveAt(_R_ - 1);
                }

                // Both flags apply to one pass and are reset before the next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                if (_Form2Exists_)
                {
                    // The value is raised one past the target and stepped back. When the target
                    // equals Maximum, Maximum is widened first so the temporary step stays within
                    // range.
                    _ProgressForm_.Value++;
                    if (_ProgressForm_.Value == _ProgressForm_.Maximum)
                    {
                        _ProgressForm_.Maximum++;
                        _ProgressForm_.Value++;
                        _ProgressForm_.Value--;
                        _ProgressForm_.Maximum--;
                    }
                    else
                    {
                        _ProgressForm_.Value++;
                        _ProgressForm_.Value--;
                    }
                    _ProgressForm_.Title = Convert.ToString(_ProgressForm_.Value) + " / " + Convert.ToString(_ProgressForm_.Maximum);
                    // Pause runs before the Canceled check; a cancel disposes the dialog and
                    // leaves the loop with _Canceled_ set for G16Start0.
                    Pause();
                    if (_ProgressForm_.Canceled)
                    {
                        _ProgressForm_.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                // Waits only between picks, never after the last one.
                if (_9_ > 1)
                {
                    if (G16AllCheckBox.Checked || G16CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            // The wait in milliseconds is the interval times
                            // _G16IntervalMultiply_. If that product does not fit an int, the
                            // conversion throws, and the fallback waits the interval once per
                            // multiplier unit, each in chunks of at most int.MaxValue.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G16IntervalNumericUpDown.Value * _G16IntervalMultiply_));
                        }
                        catch
                        {
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G16IntervalMultiply_; _IntervalInt_ = _IntervalInt_ + 1)
                            {
                                // The for update changes nothing; the loop advances by subtracting
                                // int.MaxValue and ends through break.
                                for (_IntervalDecimal_ = G16IntervalNumericUpDown.Value; _IntervalDecimal_ > 0; _IntervalDecimal_ = _IntervalDecimal_)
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

                        Pause();
                        // A cancel noticed after the wait also ends the run.
                        if (_ProgressForm_.Canceled)
                        {
                            _ProgressForm_.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }

                _9_--;
                _8_++;
            }

            // Disposes the dialog when the run ended without a cancel.
            if (_Form2Exists_)
            {
                _ProgressForm_.Dispose();
                _Form2Exists_ = false;
            }

            // When every original entry was removed for good, the tab is emptied and Start is
            // disabled.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G16StartButton.Enabled = false;
                G16StartButton.BackColor = Color.DimGray;
                __G16List0_.Clear();
                __G16List1_.Clear();
                __G16List2_.Clear();
                __G16List3_.Clear();
                G16RichTextBox.Text = "";
                G16RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the lists are rebuilt from the pre-run arrays, bringing back entries
                // removed only for this run. Each logged permanent removal is then taken out by
                // its raw line.
                __G16List0_ = _StArray0_.ToList();
                __G16List1_ = _StArray1_.ToList();
                __G16List2_ = _StArray2_.ToList();
                __G16List3_ = _StArray3_.ToList();

                if (_ClearInt_ > 0)
                {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        _0_ = __G16List0_.IndexOf(__StCList_[_1_ - 1]);

                        __G16List0_.RemoveAt(_0_);
                        __G16List1_.RemoveAt(_0_);
                        __G16List2_.RemoveAt(_0_);
                        __G16List3_.RemoveAt(_0_);
                    }

                    G16ListToTextBox();
                }
            }

            G16NumTextBox.Text = Convert.ToString(__G16List1_.Count);
            // Resets the removal log and count so the next run starts with none.
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the duration of the S8LeftButtonChange call.
            _IconChanged_ = true;
            S8LeftButtonChange();
            _IconChanged_ = false;
        }

        public void G16ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, and they are shown as a copy.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G16ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Of several dropped items, only the first path is kept as the program.
            G16ExeTextBox1.Text = (((string[])e.Data.GetData(DataFormats.FileDrop))[0]);
        }

        public void G16LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is refused during a run, since it clears the lists G16Start works on.
            if (_Working_)
            {
                return;
            }

            G16Load();
        }

        public void G16Load()
        {
            // Start and the text box are disabled up front; G16ReadSaveFile turns them back on
            // only if entries were read.
            G16StartButton.Enabled = false;
            G16StartButton.BackColor = Color.DimGray;
            G16RichTextBox.Enabled = false;

            __G16List0_.Clear();
            __G16List1_.Clear();
            __G16List2_.Clear();
            __G16List3_.Clear();

            G16ReadSaveFile();

            // _SkipBool_ is true only while G16ClearDuplicate and the optional G16Sort run.
            _SkipBool_ = true;
            G16ClearDuplicate();

            if (G16SortCheckBox.Checked)
            {
                G16Sort();
            }

            _SkipBool_ = false;
            G16ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S8LeftButtonChange();
            _IconChanged_ = false;
            G16ConditionLabel.Text = "";
        }

        public void G16DestinationClearButton_Click(object sender, EventArgs e)
        {
            G16DestinationTextBox1.Text = "";
        }

        public void G16DestinationMoveButton_Click(object sender, EventArgs e)
        {
            // Moves the last result recorded by G16Start into the destination folder, keeping its
            // name and replacing a same-named target. A URL result matches neither existence check
            // and shows an error, as does an empty destination.
            if (G16DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G16ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G16DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G16DestinationTextBox1.Text);
                        }

                        Alphaleonis.Win32.Filesystem.File.Move(__G16ResultFullPath_, G16DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                        // Success turns the label blue and shows the moved marker.
                        G16ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G16ConditionLabel.Text = "■Moved■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G16ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G16DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G16DestinationTextBox1.Text);
                        }

                        Alphaleonis.Win32.Filesystem.Directory.Move(__G16ResultFullPath_, G16DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G16ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                        G16ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G16ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G16ConditionLabel.ForeColor = Color.LightCoral;
                        G16ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G16ConditionLabel.ForeColor = Color.LightCoral;
                    G16ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G16ConditionLabel.ForeColor = Color.LightCoral;
                G16ConditionLabel.Text = "■Error■";
            }
        }

        public void G16FileSave()
        {
            try
            {
                // The list is saved as CRLF-separated raw lines with a trailing CRLF; an empty
                // list saves as an empty string.
                _st1_ = string.Join("\r\n", __G16List0_) + "\r\n";

                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }

                // The file on disk is normalised the same way, with empty lines dropped, so the
                // two texts compare equal when only blank lines differ. __StList2_ is the same
                // field G16Start uses as a working copy, and it is cleared after use.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("16.utf8").ToList();

                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }

                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";

                if (_st2_ == "\r\n")
                {
                    _st2_ = "";
                }

                // Writes only when the content differs, with the watcher's events switched off
                // during the write so that this save does not raise them.
                if (_st1_ != _st2_)
                {
                    fileSystemWatcher16.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText("16.utf8", _st1_);
                    fileSystemWatcher16.EnableRaisingEvents = true;
                }

                __StList2_.Clear();
            }
            catch
            {
                // Any read or write failure closes the form with __FormClosingAllText_ emptied.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        public void G16Panel_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // A middle click hides the whole form.
                Visible = false;
            }
        }

        private void G16Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G16Initialize();
        }
    }
}
