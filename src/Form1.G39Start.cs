/*
 * Runs a batch over entries held in four index-aligned lists: __G39List0_ (the text that
 * identifies an entry and is saved), __G39List1_ (path or command), __G39List2_ (arguments) and
 * __G39List3_ (type code "F", "T" or "U"). G39Start picks entries one per iteration, in order or
 * at random with optional weighting by the recent-pick history in __G39SelectedList1_, then
 * launches, copies, moves or deletes each one and records it as the latest result. Snapshots taken
 * at the start let the run shrink the working lists to avoid repeats and then restore them, so
 * afterwards only entries marked for clearing are gone. G39DestinationMoveButton_Click acts on the
 * result stored by the last pick, and G39FileSave writes __G39List0_ to "39.utf8" only when the
 * file's non-blank lines differ. G39FileSave uses __StList2_ as scratch, the same field G39Start
 * uses as a snapshot, so the two must not overlap.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Drawing;
using Microsoft.Win32;
using System.Security.Principal;
using System.Net.NetworkInformation;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1
    {

        /// <summary>
        /// Processes up to _StartCount_ entries. Every index into the four lists is _RanCount_ - 1,
        /// because _RanCount_ is 1-based, and all four lists must be removed from at the same index
        /// to stay aligned.
        /// </summary>
        public void G39Start()
        {

            // Index 1 minimizes the form and index 2 hides it. Any other index leaves the window
            // as it is.
            switch (G39Process1ComboBox.SelectedIndex)
            {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    this.Visible = false;
                    break;
            }


            // Keeps the last six start times by shifting each slot down one, so the oldest falls
            // off. The text box shows the newest time, then a blank line, then the five older
            // ones.
            if (G39DateCheckBox.Checked)
            {
                __G39Date6_ = __G39Date5_;
                __G39Date5_ = __G39Date4_;
                __G39Date4_ = __G39Date3_;
                __G39Date3_ = __G39Date2_;
                __G39Date2_ = __G39Date1_;
                __G39Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G39DateTextBox.Text = __G39Date1_ + "\r\n\r\n" + __G39Date2_ + "\r\n" + __G39Date3_ + "\r\n" + __G39Date4_ + "\r\n" + __G39Date5_ + "\r\n" + __G39Date6_;
            }

            // The number of iterations is either every entry or the spinner value capped at the
            // list size. For example, a spinner value of 10 with 4 entries runs 4 times.
            _StartCount_ = 1;
            if (G39AllCheckBox.Checked == true)
            {
                _StartCount_ = __G39List1_.Count;
            }
            else
            {
                if (G39CountNumericUpDown.Value > __G39List1_.Count)
                {
                    _StartCount_ = __G39List1_.Count;
                }
                else
                {
                    _StartCount_ = Convert.ToInt32(G39CountNumericUpDown.Value);
                }
            }

            // __StList0_–__StList3_ are live snapshots. Cleared entries are removed from them
            // during the run, and history cleanup checks membership in __StList0_.
            __StList0_ = __G39List0_.ToList();
            __StList1_ = __G39List1_.ToList();
            __StList2_ = __G39List2_.ToList();
            __StList3_ = __G39List3_.ToList();

            // The arrays stay unchanged for the whole run. They are used to rebuild the working
            // lists at the end, and _StArray1_.Length gives the original entry count.
            _StArray0_ = new string[__G39List0_.Count];
            _StArray1_ = new string[__G39List1_.Count];
            _StArray2_ = new string[__G39List2_.Count];
            _StArray3_ = new string[__G39List3_.Count];
            __G39List0_.CopyTo(_StArray0_);
            __G39List1_.CopyTo(_StArray1_);
            __G39List2_.CopyTo(_StArray2_);
            __G39List3_.CopyTo(_StArray3_);

            ProgressDialog f2 = new ProgressDialog();

            // The dialog is only created visibly when the checkbox is on. _Form2Exists_ tells
            // later code whether to update or dispose it.
            if (G39ProgressCheckBox.Checked)
            {
                f2.Minimum = 0;
                f2.Maximum = _StartCount_;
                f2.Value = 0;
                f2.Title = "0" + " / " + Convert.ToString(f2.Maximum);
                f2.Show((Form)this);
                _Form2Exists_ = true;
            }

            // _StartCount2_ is the 1-based number of the current iteration. _StartCount_ counts
            // down the iterations that remain.
            _StartCount2_ = 1;


            while (_StartCount_ > 0)
            {

                if (G39RandomCheckBox.Checked)
                {
                    if (__G39List0_.Count >= 2 && G39ReduceCheckBox.Checked)
                    {
                        // __TempDecimalList1_ gets one weight per working entry, in the same order
                        // as __G39List0_. Entries not in the history get weight 1.
                        __TempDecimalList1_.Clear();

                        // __G39SelectedList1_ is the recent-pick history, most recent first. Keys
                        // no longer in the run's snapshot list are dropped first. The index steps
                        // back after each RemoveAt so the next item is not skipped.
                        __G39SelectedList2_.Clear();
                        _c_ = 1;
                        while (_c_ <= __G39SelectedList1_.Count)
                        {
                            if (__StList0_.IndexOf(__G39SelectedList1_[_c_ - 1]) == -1)
                            {
                                __G39SelectedList1_.RemoveAt(_c_ - 1);
                                _c_--;
                            }
                            _c_++;
                        }

                        // The weighted scheme is only used when some history survives cleanup.
                        // Otherwise every entry gets weight 1 below, which makes the pick uniform.
                        if (__G39SelectedList1_.Count > 0)
                        {
                            // _a_ is how many of the most recent picks get the flat weight
                            // __Reduce0_/100, computed as __Reduce1_ percent of the entry count,
                            // truncated, at least 1, and below the count when above 1. For
                            // example, 10 entries at 20 percent give _a_ = 2.
                            _Decimal0_ = __G39List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1)
                            {
                                _a_ = 1;
                            }
                            else
                            {
                                _a_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_a_ >= __G39List0_.Count && _a_ > 1)
                                {
                                    _a_ = __G39List0_.Count - 1;
                                }
                            }


                            // The next part is a ramp. It covers __Reduce2_ percent of the
                            // remaining _b_ positions. The weight climbs from __Reduce0_ toward
                            // 100 in equal steps of _Decimal1_. Example: _b_ = 8 at 50 percent
                            // gives 4 positions, and with __Reduce0_ = 20 the step is 80 / 4 = 20.
                            _b_ = __G39List0_.Count - _a_;
                            if (_b_ > 0)
                            {
                                _Decimal0_ = Convert.ToDecimal(_b_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (_Decimal0_ <= 1)
                                {
                                    // A ramp of one position or less is dropped. Setting _b_ to 0
                                    // means the loop below never reaches the ramp branch, so the
                                    // step value is not needed.
                                    _b_ = 0;
                                }
                                else
                                {
                                    _Decimal1_ = (100M - __Reduce0_) / _Decimal0_;
                                }
                            }


                            // Resets the accumulator so the ramp restarts from __Reduce0_ for this
                            // pick. Reusing _Decimal0_ from the step calculation would offset
                            // every ramp weight.
                            _Decimal0_ = 0;

                            // Position 1, the most recent pick, gets the flat reduced weight
                            // whatever _a_ is.
                            __G39SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));


                            // Builds one weight per history position. Continuing the example (_a_
                            // = 2, _b_ = 8, step 20, __Reduce0_ = 20): positions 1–2 get 0.2, 3–9
                            // get 0.4, 0.6, 0.8, 1.0, then 1.2, 1.4 and 1.6, each capped to 1, and
                            // positions from 10 on get 1.
                            _c_ = 2;
                            while (_c_ <= __G39SelectedList1_.Count)
                            {
                                if (_c_ <= _a_)
                                {
                                    __G39SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_c_ <= _a_ + _b_ - 1)
                                {
                                    _Decimal0_ = _Decimal0_ + _Decimal1_;
                                    __G39SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G39SelectedList2_[__G39SelectedList2_.Count - 1] > 1)
                                    {
                                        __G39SelectedList2_[__G39SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G39SelectedList2_.Add(1);
                                }
                                _c_++;
                            }

                            _c_ = 1;
                            // Maps each working entry to its history position's weight by looking
                            // up its identifying text. Entries never picked, or dropped from the
                            // history, get full weight 1.
                            while (_c_ <= __G39List0_.Count)
                            {
                                _a_ = __G39SelectedList1_.IndexOf(__G39List0_[_c_ - 1]);
                                if (_a_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(100) / 100 * __G39SelectedList2_[_a_]);

                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                                _c_++;
                            }
                        }
                        else
                        {
                            _c_ = 1;
                            while (_c_ <= __G39List0_.Count)
                            {
                                __TempDecimalList1_.Add(1);

                                _c_++;
                            }
                        }

                        _Decimal0_ = __TempDecimalList1_.Sum();

                        // When every weight is zero, for example with __Reduce0_ at 0 and every
                        // entry recently picked, it falls back to a uniform pick over 1..count.
                        if (_Decimal0_ == 0)
                        {
                            _RanCount_ = RAN.Next(1, __G39List1_.Count + 1);
                        }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            // Roulette selection. It draws a target in [0, sum) and walks the
                            // running total until it reaches the target, leaving _RanCount_ as the
                            // 1-based index. Example: weights 0.2, 1, 1 (sum 2.2) and a draw of
                            // 0.5 give a target of 1.1. The walk goes 0.2 < 1.1, then 1.2 ≥ 1.1,
                            // and stops with _RanCount_ = 2.
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;

                            _RanCount_ = 1;
                            while (_Decimal1_ < _Decimal2_)
                            {
                                // _RanCount_ + 1 - 1 is the 0-based index of the next entry,
                                // because _RanCount_ still holds the 1-based index of the entry
                                // last added.
                                _Decimal1_ = _Decimal1_ + __TempDecimalList1_[_RanCount_ + 1 - 1];
                                _RanCount_++;
                            }


                        }

                    }
                    else
                    {
                        // Random.Next excludes its upper bound, so this picks uniformly from
                        // 1..Count.
                        _RanCount_ = RAN.Next(1, __G39List0_.Count + 1);
                    }
                }
                else
                {
                    // Without random, the first remaining entry is taken. Picked entries are
                    // removed below unless cleared, so the run walks the list in order.
                    _RanCount_ = 1;
                }



                // Radio button 1 launches, 3 moves, 2 copies, and none of them deletes. Each
                // branch marks a failure in G39ConditionLabel and _ErrorBool_, which the clearing
                // logic reads later.
                if (G39ActionRadioButton1.Checked)
                {
                    try
                    {
                        // With no launcher set, the entry itself is started. "T" entries are
                        // commands whose arguments come from __G39List2_.
                        if (G39ExeTextBox1.Text == "")
                        {
                            if (__G39List3_[_RanCount_ - 1] == "T")
                            {
                                ProcessStartInfo psi = new ProcessStartInfo();
                                psi.FileName = __G39List1_[_RanCount_ - 1];
                                // SelectedIndex 0 or anything outside 1–3 leaves the default
                                // window style.
                                switch (G39Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        psi.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        psi.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        psi.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                psi.Arguments = __G39List2_[_RanCount_ - 1];
                                try
                                {
                                    // The working directory is the entry's folder. Failure is
                                    // ignored because command strings may not parse as paths, and
                                    // the start then goes ahead without it.
                                    psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G39List1_[_RanCount_ - 1]);
                                }
                                catch { }
                                Process.Start(psi);
                            }
                            else
                            {
                                ProcessStartInfo psi2 = new ProcessStartInfo();
                                psi2.FileName = __G39List1_[_RanCount_ - 1];
                                switch (G39Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        psi2.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        psi2.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        psi2.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                Process.Start(psi2);
                            }
                            G39ConditionLabel.Text = "";
                            G39ConditionLabel.Update();
                        }
                        else
                        {
                            // With a launcher set, "T" entries are still started on their own, and
                            // all other types are passed to the launcher.
                            if (__G39List3_[_RanCount_ - 1] == "T")
                            {
                                ProcessStartInfo psi = new ProcessStartInfo();
                                psi.FileName = __G39List1_[_RanCount_ - 1];
                                switch (G39Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        psi.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        psi.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        psi.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                psi.Arguments = __G39List2_[_RanCount_ - 1];
                                try
                                {
                                    psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G39List1_[_RanCount_ - 1]);
                                }
                                catch { }
                                Process.Start(psi);
                            }
                            else
                            {
                                ProcessStartInfo psi = new ProcessStartInfo();
                                psi.FileName = G39ExeTextBox1.Text;
                                switch (G39Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        psi.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        psi.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        psi.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                // Strips any surrounding quotes and re-quotes, so the launcher
                                // gets the path as one argument even when it contains spaces.
                                psi.Arguments = "\"" + __G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }) + "\"";
                                try
                                {
                                    psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G39ExeTextBox1.Text);
                                }
                                catch { }
                                Process.Start(psi);
                                // Starting the launcher succeeds even when the target is gone, so
                                // this checks afterwards that the file or folder exists. "U"
                                // entries are skipped because they are not file-system paths.
                                if (G39RemoveFailedCheckBox.Checked)
                                {
                                    if (__G39List3_[_RanCount_ - 1] != "U")
                                    {
                                        if (!AlphaFS.File.Exists(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })) && !AlphaFS.Directory.Exists(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })))
                                        {
                                            G39ConditionLabel.ForeColor = Color.LightCoral;
                                            G39ConditionLabel.Text = "■Error■";
                                            _ErrorBool_ = true;
                                        }
                                        else
                                        {
                                            G39ConditionLabel.Text = "";
                                        }
                                    }
                                    else
                                    {
                                        G39ConditionLabel.Text = "";
                                    }
                                }
                                else
                                {
                                    G39ConditionLabel.Text = "";
                                }
                                G39ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        G39ConditionLabel.ForeColor = Color.LightCoral;
                        G39ConditionLabel.Text = "■Error■";
                        G39ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }

                }

                else if (G39ActionRadioButton3.Checked)
                {
                    // Move needs a destination and an "F" entry. Any other combination is flagged
                    // as an error without touching the disk.
                    if (G39DestinationTextBox1.Text != "" && __G39List3_[_RanCount_ - 1] == "F")
                    {
                        try
                        {
                            if (AlphaFS.File.Exists(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })))
                            {
                                if (!AlphaFS.Directory.Exists(G39DestinationTextBox1.Text))
                                {
                                    // Creates the destination folder if missing so the move
                                    // target's parent exists.
                                    AlphaFS.Directory.CreateDirectory(G39DestinationTextBox1.Text);
                                }
                                // ReplaceExisting overwrites a same-named target, and CopyAllowed
                                // lets the move fall back to copy-and-delete across volumes. The
                                // target is the destination folder plus the source's file name.
                                AlphaFS.File.Move(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), G39DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);

                                G39ConditionLabel.Text = "";
                                G39ConditionLabel.Update();
                            }
                            else if (AlphaFS.Directory.Exists(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })))
                            {
                                if (!AlphaFS.Directory.Exists(G39DestinationTextBox1.Text))
                                {
                                    AlphaFS.Directory.CreateDirectory(G39DestinationTextBox1.Text);
                                }
                                AlphaFS.Directory.Move(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), G39DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);
                                G39ConditionLabel.Text = "";
                                G39ConditionLabel.Update();
                            }
                            else
                            {
                                G39ConditionLabel.ForeColor = Color.LightCoral;
                                G39ConditionLabel.Text = "■Error■";
                                G39ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G39ConditionLabel.ForeColor = Color.LightCoral;
                            G39ConditionLabel.Text = "■Error■";
                            G39ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G39ConditionLabel.ForeColor = Color.LightCoral;
                        G39ConditionLabel.Text = "■Error■";
                        G39ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G39ActionRadioButton2.Checked)
                {
                    // Copy has the same preconditions as move. Only "F" entries with a destination
                    // are copied.
                    if (G39DestinationTextBox1.Text != "" && __G39List3_[_RanCount_ - 1] == "F")
                    {
                        try
                        {
                            if (AlphaFS.File.Exists(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })))
                            {
                                if (!AlphaFS.Directory.Exists(G39DestinationTextBox1.Text))
                                {
                                    AlphaFS.Directory.CreateDirectory(G39DestinationTextBox1.Text);
                                }
                                AlphaFS.File.Copy(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), G39DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })), AlphaFS.CopyOptions.None);

                                G39ConditionLabel.Text = "";
                                G39ConditionLabel.Update();
                            }
                            else if (AlphaFS.Directory.Exists(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })))
                            {
                                // For folders, the target is a subfolder of the destination named
                                // after the source, created before the copy.
                                if (!AlphaFS.Directory.Exists(G39DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }))))
                                {
                                    AlphaFS.Directory.CreateDirectory(G39DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })));
                                }
                                AlphaFS.Directory.Copy(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), G39DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })), AlphaFS.CopyOptions.None);

                                G39ConditionLabel.Text = "";
                                G39ConditionLabel.Update();
                            }
                            else
                            {
                                G39ConditionLabel.ForeColor = Color.LightCoral;
                                G39ConditionLabel.Text = "■Error■";
                                G39ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G39ConditionLabel.ForeColor = Color.LightCoral;
                            G39ConditionLabel.Text = "■Error■";
                            G39ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G39ConditionLabel.ForeColor = Color.LightCoral;
                        G39ConditionLabel.Text = "■Error■";
                        G39ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                else
                {
                    // Delete branch, used when no other action button is checked. Only "F" entries
                    // are accepted.
                    if (__G39List3_[_RanCount_ - 1] == "F")
                    {
                        try
                        {
                            if (AlphaFS.File.Exists(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })))
                            {
                                // The Recycle Bin is tried first. If that throws, the file is
                                // deleted permanently instead of the pick counting as failed.
                                if (RecycleCheckBox.Checked)
                                {
                                    try
                                    {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);

                                    }
                                    catch
                                    {
                                        AlphaFS.File.Delete(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), false);
                                    }
                                }
                                else
                                {
                                    AlphaFS.File.Delete(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), false);
                                }

                                G39ConditionLabel.Text = "";
                                G39ConditionLabel.Update();
                            }
                            else if (AlphaFS.Directory.Exists(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' })))
                            {
                                if (RecycleCheckBox.Checked)
                                {
                                    try
                                    {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);

                                    }
                                    catch
                                    {
                                        // Recursive permanent delete, used when recycling the
                                        // folder fails.
                                        AlphaFS.Directory.Delete(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), true);
                                    }
                                }
                                else
                                {
                                    AlphaFS.Directory.Delete(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }), true);
                                }

                                G39ConditionLabel.Text = "";
                                G39ConditionLabel.Update();
                            }
                            else
                            {
                                G39ConditionLabel.ForeColor = Color.LightCoral;
                                G39ConditionLabel.Text = "■Error■";
                                G39ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G39ConditionLabel.ForeColor = Color.LightCoral;
                            G39ConditionLabel.Text = "■Error■";
                            G39ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G39ConditionLabel.ForeColor = Color.LightCoral;
                        G39ConditionLabel.Text = "■Error■";
                        G39ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }


                }


                // Records the pick as the latest result. G39DestinationMoveButton_Click reads
                // __G39ResultFullPath_. A type code other than F, T or U leaves the previous
                // result in place.
                switch (__G39List3_[_RanCount_ - 1])
                {
                    case "F":
                        __G39ResultFullPath_ = __G39List1_[_RanCount_ - 1].Trim(new char[] { '"' });
                        __G39ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }));
                        G39FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }));
                        G39FileNameTextBox.Update();
                        __G39ResultCommand_ = "";
                        __G39ResultType_ = "F";
                        break;
                    case "T":
                        __G39ResultFullPath_ = __G39List1_[_RanCount_ - 1].Trim(new char[] { '"' });
                        // A command line may not be a valid path, so the directory falls back to
                        // empty instead of aborting the run.
                        try
                        {
                            __G39ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G39List1_[_RanCount_ - 1].Trim(new char[] { '"' }));
                        }
                        catch
                        {
                            __G39ResultDirectory_ = "";
                        }
                        // Shows the command together with its arguments, separated by a space.
                        G39FileNameTextBox.Text = __G39List1_[_RanCount_ - 1] + " " + __G39List2_[_RanCount_ - 1];
                        G39FileNameTextBox.Update();
                        __G39ResultCommand_ = __G39List2_[_RanCount_ - 1];
                        __G39ResultType_ = "T";
                        break;
                    case "U":
                        __G39ResultFullPath_ = __G39List1_[_RanCount_ - 1].Trim(new char[] { '"' });
                        __G39ResultDirectory_ = "";
                        G39FileNameTextBox.Text = __G39List1_[_RanCount_ - 1].Trim(new char[] { '"' });
                        G39FileNameTextBox.Update();
                        __G39ResultCommand_ = "";
                        __G39ResultType_ = "U";
                        break;
                }



                // Moves the picked entry to the front of the history, removing any older
                // occurrence first, so each entry appears at most once and index 0 is always the
                // latest pick.
                _c_ = __G39SelectedList1_.IndexOf(__G39List0_[_RanCount_ - 1]);
                if (_c_ > -1)
                {
                    __G39SelectedList1_.RemoveAt(_c_);
                }
                __G39SelectedList1_.Insert(0, __G39List0_[_RanCount_ - 1]);



                // With remove-failed on, a failed action marks the entry for clearing just as
                // remove-selected would.
                if (G39RemoveFailedCheckBox.Checked)
                {
                    if (_ErrorBool_)
                    {
                        _ClearSelectedItemBool_ = true;
                    }
                }

                // Cleared entries are counted in _ClearInt_ and their identifying text is saved in
                // __StCList_, so they can be removed again from the restored lists after the loop.
                if (G39RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    _ClearInt_++;
                    __StCList_.Add(__G39List0_[_RanCount_ - 1]);

                    // On the iteration whose number equals the original entry count, only the
                    // working lists are changed. On every other iteration the entry is also taken
                    // out of the snapshot lists, found there by its identifying text.
                    if (_StartCount2_ == _StArray1_.Length)
                    {
                        __G39List0_.RemoveAt(_RanCount_ - 1);
                        __G39List1_.RemoveAt(_RanCount_ - 1);
                        __G39List2_.RemoveAt(_RanCount_ - 1);
                        __G39List3_.RemoveAt(_RanCount_ - 1);
                    }
                    else
                    {
                        _c_ = __StList0_.IndexOf(__G39List0_[_RanCount_ - 1]);
                        __StList0_.RemoveAt(_c_);
                        __StList1_.RemoveAt(_c_);
                        __StList2_.RemoveAt(_c_);
                        __StList3_.RemoveAt(_c_);
                        __G39List0_.RemoveAt(_RanCount_ - 1);
                        __G39List1_.RemoveAt(_RanCount_ - 1);
                        __G39List2_.RemoveAt(_RanCount_ - 1);
                        __G39List3_.RemoveAt(_RanCount_ - 1);
                    }




                    G39NumTextBox.Text = Convert.ToString(__G39List1_.Count);

                    this.Update();
                }
                else
                {
                    // A picked entry stays in the pool only when both re-select and random are on.
                    // Otherwise it is removed for the rest of this run and restored from the
                    // arrays afterwards.
                    if (G39ReSelectCheckBox.Checked == false || G39RandomCheckBox.Checked == false)
                    {
                        __G39List0_.RemoveAt(_RanCount_ - 1);
                        __G39List1_.RemoveAt(_RanCount_ - 1);
                        __G39List2_.RemoveAt(_RanCount_ - 1);
                        __G39List3_.RemoveAt(_RanCount_ - 1);
                    }

                }
                // Per-pick flags are reset so a failure does not carry over to the next entry.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                if (_Form2Exists_)
                {
                    // Advances the progress value. The extra steps raise and lower the value, and
                    // in the last case also the maximum, leaving both with the same final numbers.
                    f2.Value++;
                    if (f2.Value == f2.Maximum)
                    {
                        f2.Maximum = f2.Maximum + 1;
                        f2.Value = f2.Value + 1;
                        f2.Value = f2.Value - 1;
                        f2.Maximum = f2.Maximum - 1;
                    }
                    else
                    {
                        f2.Value = f2.Value + 1;
                        f2.Value = f2.Value - 1;
                    }
                    f2.Title = Convert.ToString(f2.Value) + " / " + Convert.ToString(f2.Maximum);
                    // Cancellation is checked after each pick. Breaking skips the interval wait
                    // and the countdown, and _Canceled_ is left set for other code.
                    Pause();
                    if (f2.Canceled)
                    {
                        f2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                // Waits only when more iterations remain, so there is no pause after the last
                // pick.
                if (_StartCount_ > 1)
                {
                    if (G39AllCheckBox.Checked == true || G39CountNumericUpDown.Value > 1)
                    {
                        try {
                            // WaitOne takes milliseconds, so the delay is the spinner value times
                            // _G39IntervalMultiply_ ms. The wait ends early if the handle is
                            // signaled.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G39IntervalNumericUpDown.Value * _G39IntervalMultiply_));
                        } catch
                        {
                            // Reached when the product does not fit in an int. It waits the
                            // spinner value _G39IntervalMultiply_ times, split into chunks of at
                            // most Int32.MaxValue. For example, 3,000,000,000 waits Int32.MaxValue
                            // and then 852,516,353.
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G39IntervalMultiply_)
                            {
                                _IntervalDecimal_ = G39IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0)
                                {
                                    if (_IntervalDecimal_ > Int32.MaxValue)
                                    {
                                        token.WaitHandle.WaitOne(Int32.MaxValue);
                                        _IntervalDecimal_ -= Int32.MaxValue;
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
                        
                        

                        Pause();
                        if (f2.Canceled)
                        {
                            f2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                _StartCount_--;
                _StartCount2_++;
            }

            // Closes the progress dialog if the loop ended without cancellation.
            if (_Form2Exists_)
            {
                f2.Dispose();
                _Form2Exists_ = false;
            }

            // When every original entry was cleared, the set is emptied and Start is disabled
            // until a new load.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G39StartButton.Enabled = false;
                G39StartButton.BackColor = Color.DimGray;
                __G39List0_.Clear();
                __G39List1_.Clear();
                __G39List2_.Clear();
                __G39List3_.Clear();
                G39RichTextBox.Text = "";
                G39RichTextBox.Enabled = false;
            }
            else
            {
                
                // Restores the full lists from the untouched arrays. This undoes removals made
                // only to avoid repeats.
                __G39List0_ = _StArray0_.ToList();

                __G39List1_ = _StArray1_.ToList();
                __G39List2_ = _StArray2_.ToList();
                __G39List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0)
                {
                    // Removes each cleared entry by its identifying text. The index is looked up
                    // fresh each time because earlier removals shift positions.
                    _d_ = 1;
                    while (_d_ <= __StCList_.Count)
                    {
                        _c_ = __G39List0_.IndexOf(__StCList_[_d_ - 1]);
                        __G39List0_.RemoveAt(_c_);
                        __G39List1_.RemoveAt(_c_);
                        __G39List2_.RemoveAt(_c_);
                        __G39List3_.RemoveAt(_c_);
                        _d_++;
                    }

                    G39ListToTextBox();
                }
                
            }
            // __StCList_ and _ClearInt_ are reset so the next run starts counting cleared entries
            // from zero.
            G39NumTextBox.Text = Convert.ToString(__G39List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();

            // _IconChanged_ is true only for the duration of S20LeftButtonChange.
            _IconChanged_ = true;
            S20LeftButtonChange();
            _IconChanged_ = false;

        }

        public void G39ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file-list drops are accepted, shown as a copy. Anything else is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        public void G39ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            string[] fn = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Only the first dropped path becomes the launcher. Other dropped items are ignored.
            G39ExeTextBox1.Text = fn[0];
        }
        public void G39LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is refused while _Working_ is set, so the lists are not rebuilt during other
            // work.
            if (_Working_)
            {
                return;
            }
            G39Load();
        }

        public void G39Load()
        {
            // Start stays disabled while the lists are cleared and refilled.
            G39StartButton.Enabled = false;
            G39StartButton.BackColor = Color.DimGray;
            G39RichTextBox.Enabled = false;
            __G39List0_.Clear();
            __G39List1_.Clear();
            __G39List2_.Clear();
            __G39List3_.Clear();
            G39ReadSaveFile();
            // _SkipBool_ is held true only while G39ClearDuplicate and the optional sort run, and
            // is cleared before the text box is rebuilt.
            _SkipBool_ = true;

            G39ClearDuplicate();
            if (G39SortCheckBox.Checked)
            {
                G39Sort();
            }

            _SkipBool_ = false;
            G39ListToTextBox();
            CurrentSplitContainerIconChange();

            _IconChanged_ = true;
            S20LeftButtonChange();
            _IconChanged_ = false;
            G39ConditionLabel.Text = "";
        }

        public void G39DestinationClearButton_Click(object sender, EventArgs e)
        {
            G39DestinationTextBox1.Text = "";
        }

        public void G39DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G39DestinationTextBox1.Text != "")
            {
                try
                {
                    // Acts on the latest result from G39Start, as a file if one exists at that
                    // path, otherwise as a folder. It uses the same replace and cross-volume
                    // options as the batch move.
                    if (AlphaFS.File.Exists(__G39ResultFullPath_))
                    {
                        if (!AlphaFS.Directory.Exists(G39DestinationTextBox1.Text))
                        {
                            AlphaFS.Directory.CreateDirectory(G39DestinationTextBox1.Text);
                        }
                        AlphaFS.File.Move(__G39ResultFullPath_, G39DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G39ResultFullPath_), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);

                        G39ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G39ConditionLabel.Text = "■Moved■";
                    }
                    else if (AlphaFS.Directory.Exists(__G39ResultFullPath_))
                    {
                        if (!AlphaFS.Directory.Exists(G39DestinationTextBox1.Text))
                        {
                            AlphaFS.Directory.CreateDirectory(G39DestinationTextBox1.Text);
                        }
                        AlphaFS.Directory.Move(__G39ResultFullPath_, G39DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G39ResultFullPath_), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);
                        G39ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G39ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G39ConditionLabel.ForeColor = Color.LightCoral;
                        G39ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G39ConditionLabel.ForeColor = Color.LightCoral;
                    G39ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                // An empty destination is reported as an error without touching the disk.
                G39ConditionLabel.ForeColor = Color.LightCoral;
                G39ConditionLabel.Text = "■Error■";
            }
        }

        public void G39FileSave()
        {


            try {
                
                // Serializes the identifying texts one per line with a trailing CRLF. An empty
                // list becomes "" instead of a lone CRLF, so it matches an empty file.
                _st1_ =  String.Join("\r\n", __G39List0_) + "\r\n";

                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }

                // Reads the current file into __StList2_, overwriting whatever that field held.
                // Blank lines are then dropped so that blank-line differences alone do not trigger
                // a rewrite.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("39.utf8").ToList();
      


                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }
                

                _st2_ = String.Join("\r\n", __StList2_) + "\r\n";

                if (_st2_ == "\r\n")
                {
                    _st2_ = "";
                }
          

                // Writes only on a real difference. The watcher is off during the write so this
                // method's own change does not raise watcher events.
                if (_st1_ != _st2_)
                {
                    fileSystemWatcher39.EnableRaisingEvents = false;
                    
                    Alphaleonis.Win32.Filesystem.File.WriteAllText("39.utf8", _st1_);
                    fileSystemWatcher39.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch {
                // Any read or write failure clears __FormClosingAllText_ and closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        public void G39Panel_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // A middle click hides the form. Other buttons are ignored.
                Visible = false;
            }
        }

        void G39Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G39Initialize();
        }

        /// <summary>
        /// Shared state for G39Start. _RanCount_ is the 1-based index of the current pick,
        /// _StartCount_ the iterations left, and _StartCount2_ the 1-based iteration number. _a_ to
        /// _d_ are scratch values reused across the weighting, lookup and cleanup steps.
        /// </summary>
        private int _RanCount_, _StartCount_, _StartCount2_, _a_, _b_, _c_, _d_;
    }

}
