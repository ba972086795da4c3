/*
 * Runs a batch over the entries of a four-column item list one at a time, launching, moving,
 * copying or deleting each one, and also loads the list, saves it to disk and moves the last
 * result to a destination folder. The lists __G35List0_ to __G35List3_ are kept parallel by index:
 * column 0 is the key used for history and saving, column 1 the path or command, column 2 the
 * arguments, and column 3 the type "F", "U" or "T". G35Start snapshots those lists and picks an
 * index each round. It then acts on that entry and records result fields that
 * G35DestinationMoveButton_Click reads later. At the end it restores the lists, minus any entries
 * marked for removal. G35Load clears and refills the lists through G35ReadSaveFile, and
 * G35FileSave writes column 0 back only when it differs from what the file already holds.
 */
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
	public partial class Form1
	{
		// ***** Start & Save file *****
		
		
		// Main
        public void G35Start()
        {
            // Runs one batch. G35Process1ComboBox index 1 minimizes the window and index 2 hides
            // it for the run; any other index leaves it shown while the batch works.
            switch (G35Process1ComboBox.SelectedIndex)
            {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    Visible = false;
                    break;
                default:
                    break;
            }

            // When date logging is on, the six date fields act as a shift register with the newest
            // stamp first. Slot 6 is dropped each run, and the text box shows the newest stamp,
            // then a blank line, then the five older ones.
            if (G35DateCheckBox.Checked == true)
            {
                __G35Date6_ = __G35Date5_;
                __G35Date5_ = __G35Date4_;
                __G35Date4_ = __G35Date3_;
                __G35Date3_ = __G35Date2_;
                __G35Date2_ = __G35Date1_;
                __G35Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G35DateTextBox.Text = __G35Date1_ + "\r\n\r\n" +
                                       __G35Date2_ + "\r\n" +
                                       __G35Date3_ + "\r\n" +
                                       __G35Date4_ + "\r\n" +
                                       __G35Date5_ + "\r\n" + 
                                       __G35Date6_;
            }

            // _9_ is the number of rounds left. It is every entry when "all" is checked; otherwise
            // it is the count box clamped to the list size. For example, a count of 5 with 3
            // entries gives 3 rounds, and a count of 2 gives 2.
            _9_ = 1;
            if (G35AllCheckBox.Checked == true)
            {
                _9_ = __G35List1_.Count;
            }
            else if (G35CountNumericUpDown.Value > (decimal)__G35List1_.Count)
            {
                _9_ = __G35List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G35CountNumericUpDown.Value);
            }

            // The __StList copies tell the reduce logic which entries are still in play. Entries
            // cleared for good are also removed from these copies, so the pruning step below then
            // drops them from the selection history.
            __StList0_ = __G35List0_.ToList();
            __StList1_ = __G35List1_.ToList();
            __StList2_ = __G35List2_.ToList();
            __StList3_ = __G35List3_.ToList();
            
            // The arrays keep the lists as they were before the run. After the loop, the working
            // lists are rebuilt from them, which undoes the per-run removals that stop an entry
            // being chosen twice; permanent removals are then reapplied from __StCList_.
            _StArray0_ = new string[__G35List0_.Count];
            _StArray1_ = new string[__G35List1_.Count];
            _StArray2_ = new string[__G35List2_.Count];
            _StArray3_ = new string[__G35List3_.Count];

            __G35List0_.CopyTo(_StArray0_);
            __G35List1_.CopyTo(_StArray1_);
            __G35List2_.CopyTo(_StArray2_);
            __G35List3_.CopyTo(_StArray3_);

            
            // The progress dialog is shown only when its check box is on. Its maximum is the
            // number of rounds, its title reads "done / total", and _Form2Exists_ tells the loop
            // whether to advance it and check for a cancel.
            ProgressDialog _Form2_ = new ProgressDialog();

            if (G35ProgressCheckBox.Checked == true)
            {
                _Form2_.Minimum = 0;
                _Form2_.Maximum = _9_;
                _Form2_.Value = 0;
                _Form2_.Title = "0 / " + Convert.ToString(_Form2_.Maximum);

                _Form2_.Show(this);
                _Form2Exists_ = true;
            }

            // _8_ counts rounds from 1, so on round k it equals k. It is compared with the
            // original list length when deciding whether to touch the __StList copies.
            _8_ = 1;
            while (_9_ > 0)
            {
                // _R_ is the 1-based index of the entry chosen this round. Without random mode the
                // first entry is always taken, and because that entry is then removed from the
                // working lists, the run walks the list in order.
                if (G35RandomCheckBox.Checked == true)
                {
                    // Weighted "reduce" selection needs at least two entries. With fewer entries,
                    // or with the option off, a uniform index from 1 to the count is drawn
                    // instead.
                    if (__G35List0_.Count >= 2 && G35ReduceCheckBox.Checked == true)
                    {
                        __TempDecimalList1_.Clear();
                        __G35SelectedList2_.Clear();

                        // Prunes history entries whose key is no longer in __StList0_. Stepping
                        // _0_ back after RemoveAt keeps the loop on the element that slid into the
                        // removed slot.
                        for (_0_ = 1; _0_ <= __G35SelectedList1_.Count; _0_++)
                        {
                            if (__StList0_.IndexOf(__G35SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G35SelectedList1_.RemoveAt(_0_ - 1);
                                _0_--;
                            }
                        }
                        if (__G35SelectedList1_.Count > 0)
                        {
                            // _01_ is how many of the most recent history positions get the full
                            // reduced weight. It is Reduce1 percent of the entry count, truncated,
                            // at least 1 and kept below the count. Example: 10 entries at Reduce1
                            // 20 give 10 * 0.2 = 2.
                            _Decimal0_ = __G35List0_.Count * (Convert.ToDecimal(__Reduce1_) /100);
                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                // With two or more positions, the cap of count minus one leaves at
                                // least one position outside the reduced group, so _02_ below is
                                // at least 1.
                                if (_01_ >= __G35List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G35List0_.Count - 1;
                                }
                            }

                            // _02_ is the span of positions after the reduced group. Reduce2
                            // percent of that span sets the step _Decimal1_ by which weights climb
                            // from Reduce0 back toward 100 percent; if that share is 1 or less,
                            // _02_ is zeroed and no ramp is built. Example: 10 entries with _01_ 2
                            // leave 8; Reduce2 50 gives 8 * 0.5 = 4; with Reduce0 10 the step is
                            // (100 - 10) / 4 = 22.5.
                            _02_ = __G35List0_.Count - _01_;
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

                            // _Decimal0_ is reused as the running ramp offset, so it has to start
                            // at zero here.
                            _Decimal0_ = 0;

                            // Builds one weight per history position, most recent first, as a
                            // fraction of 1. Continuing the example (_01_ 2, _02_ 8, step 22.5,
                            // Reduce0 10): positions 1 and 2 get 0.1, and positions 3 to 9 climb
                            // 0.325, 0.55, 0.775, 1.0 and are then capped at 1. Position 10 onward
                            // gets 1.
                            __G35SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                            for (_0_ = 2; _0_ <= __G35SelectedList1_.Count; _0_++)
                            {
                                if (_0_ <= _01_)
                                {
                                    __G35SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    _Decimal0_ += _Decimal1_;
                                    __G35SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G35SelectedList2_[__G35SelectedList2_.Count - 1] > 1)
                                    {
                                        __G35SelectedList2_[__G35SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G35SelectedList2_.Add(1);
                                }
                            }
                                
                            // Maps the weights onto the current list. An entry found in the
                            // history takes the weight of its history position, and every other
                            // entry weighs 1, so __TempDecimalList1_ lines up index for index with
                            // __G35List0_.
                            for (_0_ = 1; _0_ <= __G35List0_.Count; _0_++)
                            {
                                _01_ = __G35SelectedList1_.IndexOf(__G35List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(1 * Convert.ToDecimal(__G35SelectedList2_[_01_]));
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        else
                        {
                            // With an empty history every entry weighs 1, which makes the draw
                            // below uniform.
                            for (_0_ = 1; _0_ <= __G35List0_.Count; _0_++)
                            {
                                __TempDecimalList1_.Add(1);
                            }
                        }

                        // A total weight of zero falls back to a uniform draw over all entries.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G35List1_.Count + 1);
                        }
                        else
                        {
                            // Roulette-wheel walk: a target is drawn in [0, total), and weights
                            // are added until the running sum reaches it; _R_ ends as the 1-based
                            // index of the entry where that happens. Example: with weights 0.1, 1,
                            // 1 and a target of 0.5, the sum 0.1 is below the target, adding 1
                            // gives 1.1, so _R_ is 2.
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
                        // Random.Next with an upper bound of count + 1 yields 1 through count,
                        // matching the 1-based _R_.
                        _R_ = RAN.Next(1, __G35List0_.Count + 1);
                    }
                }
                else
                {
                    _R_ = 1;
                }

                // Action 1 launches the entry. With no helper program set, a "T" entry starts its
                // path with its stored arguments in its own folder, and other types are passed
                // straight to Process.Start. With a helper program set, non-"T" entries are opened
                // through that program instead.
                if (G35ActionRadioButton1.Checked == true)
                {
                    try
                    {
                        if (G35ExeTextBox1.Text == "")
                        {
                            if (__G35List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo _StartInfo_ = new ProcessStartInfo();
                                _StartInfo_.FileName = __G35List1_[_R_ - 1];

                                // Window style comes from G35Process2ComboBox: 1 is minimized, 2
                                // hidden, 3 maximized, and any other index keeps the default.
                                switch (G35Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }

                                _StartInfo_.Arguments = __G35List2_[_R_ - 1];

                                // The working directory is best effort. If taking the directory
                                // name throws, the start goes ahead without one.
                                try
                                {
                                    _StartInfo_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G35List1_[_R_ - 1]);
                                }
                                catch { }

                                Process.Start(_StartInfo_);
                            }
                            else
                            {
                                // Non-"T" entries are started from their path alone, with no
                                // arguments and no working directory.
                                ProcessStartInfo _StartInfo_ = new ProcessStartInfo();
                                _StartInfo_.FileName = __G35List1_[_R_ - 1];

                                switch (G35Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }

                                Process.Start(_StartInfo_);
                            }

                            // A successful start clears any earlier error marker.
                            G35ConditionLabel.Text = "";
                            G35ConditionLabel.Update();
                        }
                        else
                        {
                            if (__G35List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo _StartInfo_ = new ProcessStartInfo();
                                _StartInfo_.FileName = __G35List1_[_R_ - 1];

                                switch (G35Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }

                                _StartInfo_.Arguments = __G35List2_[_R_ - 1];

                                try
                                {
                                    _StartInfo_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G35List1_[_R_ - 1]);
                                }
                                catch { }

                                Process.Start(_StartInfo_);
                            }
                            else
                            {
                                // The helper program named in G35ExeTextBox1 is started, and its
                                // own folder, not the entry's, becomes the working directory.
                                ProcessStartInfo _StartInfo_ = new ProcessStartInfo();
                                _StartInfo_.FileName = G35ExeTextBox1.Text;

                                switch (G35Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _StartInfo_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                    default:
                                        break;
                                }

                                // The entry path is stripped of surrounding double quotes and then
                                // quoted again, so a path with spaces arrives as one argument
                                // whether or not it was stored quoted.
                                _StartInfo_.Arguments = "\"" + __G35List1_[_R_ - 1].Trim(new char[] { '"' }) + "\"";
                                
                                try
                                {
                                    _StartInfo_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G35ExeTextBox1.Text);
                                }
                                catch { }

                                Process.Start(_StartInfo_);

                                // With "remove failed" on, a non-"U" entry whose path exists as
                                // neither a file nor a folder is flagged as an error after the
                                // start has been issued, so it is cleared at the end of the round.
                                // "U" entries are never checked this way.
                                if (G35RemoveFailedCheckBox.Checked == true && __G35List3_[_R_ - 1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists(__G35List1_[_R_ - 1].Trim(new char[] { '"' })) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G35List1_[_R_ - 1].Trim(new char[] { '"' })))
                                {
                                    G35ConditionLabel.ForeColor = Color.LightCoral;
                                    G35ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G35ConditionLabel.Text = "";
                                }
                                G35ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        // Any exception from building or starting the process lands here and sets
                        // _ErrorBool_, which the removal step below reads before it is reset.
                        G35ConditionLabel.ForeColor = Color.LightCoral;
                        G35ConditionLabel.Text = "■Error■";
                        G35ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G35ActionRadioButton3.Checked == true)
                {
                    // Action 3 moves the entry. Only "F" entries with a destination set qualify;
                    // anything else is marked as an error.
                    if (G35DestinationTextBox1.Text != "" && __G35List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G35List1_[_R_ - 1].Trim(new char[] { '"' })))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G35DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G35DestinationTextBox1.Text);
                                }
                                // The target is the destination folder joined with the entry's
                                // file name. ReplaceExisting overwrites a same-named item, and
                                // CopyAllowed lets the move fall back to copy-and-delete, for
                                // example across volumes.
                                Alphaleonis.Win32.Filesystem.File.Move(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), G35DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_R_ - 1].Trim(new char[] { '"' })), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                                G35ConditionLabel.Text = "";
                                G35ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G35List1_[_R_ - 1].Trim(new char[] { '"' })))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G35DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G35DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Move(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), G35DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_R_ - 1].Trim(new char[] { '"' })), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                
                                G35ConditionLabel.Text = "";
                                G35ConditionLabel.Update();
                            }
                            else
                            {
                                // The path exists as neither a file nor a folder, so nothing is
                                // moved.
                                G35ConditionLabel.ForeColor = Color.LightCoral;
                                G35ConditionLabel.Text = "■Error■";
                                G35ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G35ConditionLabel.ForeColor = Color.LightCoral;
                            G35ConditionLabel.Text = "■Error■";
                            G35ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G35ConditionLabel.ForeColor = Color.LightCoral;
                        G35ConditionLabel.Text = "■Error■";
                        G35ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G35ActionRadioButton2.Checked == true)
                {
                    // Action 2 copies the entry, under the same gate as moving: an "F" entry and a
                    // non-empty destination.
                    if (G35DestinationTextBox1.Text != "" && __G35List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G35List1_[_R_ - 1].Trim(new char[] { '"' })))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G35DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G35DestinationTextBox1.Text);
                                }
                                // Copying uses CopyOptions.None, so a file that already exists at
                                // the destination is replaced; a copy that throws lands in the error
                                // path.
                                Alphaleonis.Win32.Filesystem.File.Copy(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), G35DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_R_ - 1].Trim(new char[] { '"' })), Alphaleonis.Win32.Filesystem.CopyOptions.None);

                                G35ConditionLabel.Text = "";
                                G35ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G35List1_[_R_ - 1].Trim(new char[] { '"' })))
                            {
                                // For a folder, a same-named subfolder is created under the
                                // destination first, and the folder is then copied into that path.
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G35DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_R_ - 1].Trim(new char[] { '"' }))))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G35DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_R_ - 1].Trim(new char[] { '"' })));
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), G35DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_R_ - 1].Trim(new char[] { '"' })), Alphaleonis.Win32.Filesystem.CopyOptions.None);

                                G35ConditionLabel.Text = "";
                                G35ConditionLabel.Update();
                            }
                            else
                            {
                                G35ConditionLabel.ForeColor = Color.LightCoral;
                                G35ConditionLabel.Text = "■Error■";
                                G35ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G35ConditionLabel.ForeColor = Color.LightCoral;
                            G35ConditionLabel.Text = "■Error■";
                            G35ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G35ConditionLabel.ForeColor = Color.LightCoral;
                        G35ConditionLabel.Text = "■Error■";
                        G35ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // Any other action choice deletes. Only "F" entries qualify; other types are
                    // marked as errors.
                    if (__G35List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G35List1_[_R_ - 1].Trim(new char[] { '"' })))
                            {
                                // With the recycle option on, the item goes to the Recycle Bin
                                // through the Visual Basic file API, which shows only error
                                // dialogs. If that throws, the item is deleted permanently
                                // instead, and folders are deleted recursively.
                                if (RecycleCheckBox.Checked == true)
                                {
                                    try
                                    {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    }
                                    catch
                                    {
                                        Alphaleonis.Win32.Filesystem.File.Delete(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), false);
                                    }
                                }
                                else
                                {
                                    Alphaleonis.Win32.Filesystem.File.Delete(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), false);
                                }

                                G35ConditionLabel.Text = "";
                                G35ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G35List1_[_R_ - 1].Trim(new char[] { '"' })))
                            {
                                if (RecycleCheckBox.Checked == true)
                                {
                                    try
                                    {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    }
                                    catch
                                    {
                                        Alphaleonis.Win32.Filesystem.Directory.Delete(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), true);
                                    }
                                }
                                else
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G35List1_[_R_ - 1].Trim(new char[] { '"' }), true);
                                }

                                G35ConditionLabel.Text = "";
                                G35ConditionLabel.Update();
                            }
                            else
                            {
                                G35ConditionLabel.ForeColor = Color.LightCoral;
                                G35ConditionLabel.Text = "■Error■";
                                G35ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G35ConditionLabel.ForeColor = Color.LightCoral;
                            G35ConditionLabel.Text = "■Error■";
                            G35ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G35ConditionLabel.ForeColor = Color.LightCoral;
                        G35ConditionLabel.Text = "■Error■";
                        G35ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                // Records what was chosen, for display and for the destination move button. "F"
                // keeps the full path and folder and shows the file name; "U" keeps the text with
                // no folder and shows it whole. "T" keeps the path and arguments, uses an empty
                // folder if GetDirectoryName throws, and shows both. These fields are set even
                // when the action failed.
                switch (__G35List3_[_R_ - 1])
                {
                    case "F":
                        __G35ResultFullPath_ = __G35List1_[_R_ - 1].Trim(new char[] { '"' });
                        __G35ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G35List1_[_R_ - 1].Trim(new char[] { '"' }));
                        G35FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35List1_[_R_ - 1].Trim(new char[] { '"' }));
                        G35FileNameTextBox.Update();
                        __G35ResultCommand_ = "";
                        __G35ResultType_ = "F";
                        break;
                    case "U":
                        __G35ResultFullPath_ = __G35List1_[_R_ - 1].Trim(new char[] { '"' });
                        __G35ResultDirectory_ = "";
                        G35FileNameTextBox.Text = __G35List1_[_R_ - 1].Trim(new char[] { '"' });
                        G35FileNameTextBox.Update();
                        __G35ResultCommand_ = "";
                        __G35ResultType_ = "U";
                        break;
                    case "T":
                        __G35ResultFullPath_ = __G35List1_[_R_ - 1].Trim(new char[] { '"' });
                        try
                        {
                            __G35ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G35List1_[_R_ - 1].Trim(new char[] { '"' }));
                        }
                        catch
                        {
                            __G35ResultDirectory_ = "";
                        }
                        G35FileNameTextBox.Text = __G35List1_[_R_ - 1] + " " + __G35List2_[_R_ - 1];
                        G35FileNameTextBox.Update();
                        __G35ResultCommand_ = __G35List2_[_R_ - 1];
                        __G35ResultType_ = "T";
                        break;
                }

                // Moves the chosen key to the front of the history, removing an older occurrence
                // first. This keeps the history ordered most recent first without repeats, which
                // is the order the weights above read.
                _0_ = __G35SelectedList1_.IndexOf(__G35List0_[_R_ - 1]);
                if (_0_ > -1)
                {
                    __G35SelectedList1_.RemoveAt(_0_);
                }
                __G35SelectedList1_.Insert(0, __G35List0_[_R_ - 1]);

                // A failed action is cleared like a selected entry only when "remove failed" is
                // on.
                if (G35RemoveFailedCheckBox.Checked == true && _ErrorBool_ == true)
                {
                    _ClearSelectedItemBool_ = true;
                }

                // Entries cleared for good are counted in _ClearInt_ and recorded by key in
                // __StCList_, so they can be removed again from the restored lists after the run.
                // They leave the working lists now and, except on the round whose number equals
                // the original length, the __StList copies as well.
                if (G35RemoveSelectedCheckBox.Checked == true || _ClearSelectedItemBool_ == true)
                {
                    _ClearInt_ ++;
                    __StCList_.Add(__G35List0_[_R_ - 1]);

                    if (_8_ == _StArray1_.Length)
                    {
                        __G35List0_.RemoveAt(_R_ - 1);
                        __G35List1_.RemoveAt(_R_ - 1);
                        __G35List2_.RemoveAt(_R_ - 1);
                        __G35List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        // The entry's position in the __StList copies can differ from _R_ - 1,
                        // because the working lists have lost skipped entries, so it is looked up
                        // by key.
                        _0_ = __StList0_.IndexOf(__G35List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G35List0_.RemoveAt(_R_ - 1);
                        __G35List1_.RemoveAt(_R_ - 1);
                        __G35List2_.RemoveAt(_R_ - 1);
                        __G35List3_.RemoveAt(_R_ - 1);
                    }

                    // The count box shows the shrinking working list right away.
                    G35NumTextBox.Text = Convert.ToString(__G35List1_.Count);
                    Update();
                }
                else
                {
                    // Otherwise the entry leaves the working lists for this run only, so it cannot
                    // be drawn again. The exception is when both "reselect" and random mode are
                    // on; then it stays and may be drawn again.
                    if(G35ReSelectCheckBox.Checked == false || G35RandomCheckBox.Checked == false)
                    {
                        __G35List0_.RemoveAt(_R_ - 1);
                        __G35List1_.RemoveAt(_R_ - 1);
                        __G35List2_.RemoveAt(_R_ - 1);
                        __G35List3_.RemoveAt(_R_ - 1);
                    }
                }

                // The per-round flags are reset so one round's failure does not clear the next
                // round's entry.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                if (_Form2Exists_ == true)
                {
                    // Moves the value one past the target and back, for one step net per round.
                    // When the value already equals the maximum, the maximum is raised for the
                    // moment so the extra step fits, and then both are put back.
                    _Form2_.Value += 1;
                    if (_Form2_.Value == _Form2_.Maximum)
                    {
                        _Form2_.Maximum += 1;
                        _Form2_.Value += 1;
                        _Form2_.Value -= 1;
                        _Form2_.Maximum -= 1;
                    }
                    else
                    {
                        _Form2_.Value += 1;
                        _Form2_.Value -= 1;
                    }
                    _Form2_.Title = Convert.ToString(_Form2_.Value) + " / " + Convert.ToString(_Form2_.Maximum);

                    // Pause() runs before the cancel check. A cancel in the dialog disposes it,
                    // sets _Canceled_ and leaves the loop, skipping the wait.
                    Pause();

                    if (_Form2_.Canceled == true)
                    {
                        _Form2_.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                // The wait between rounds happens only while more than one round is left, so none
                // follows the last round.
                if (_9_ > 1)
                {
                    if (G35AllCheckBox.Checked == true || G35CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            // The pause is the interval times _G35IntervalMultiply_, in
                            // milliseconds, waited on the token's handle so a signal ends it
                            // early. If that fails, for example because the product does not fit
                            // in an int, the fallback waits the interval _G35IntervalMultiply_
                            // times, each wait split into chunks of at most int.MaxValue.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G35IntervalNumericUpDown.Value * _G35IntervalMultiply_));
                        }
                        catch
                        {
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G35IntervalMultiply_; _IntervalInt_++)
                            {
                                for (_IntervalDecimal_ = G35IntervalNumericUpDown.Value; _IntervalDecimal_ > 0; ) 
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

                        // Pause and cancel are checked again after the wait, so a cancel during
                        // the wait ends the run before the next round starts.
                        Pause();

                        if (_Form2_.Canceled == true)
                        {
                            _Form2_.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                
                _9_ --;
                _8_ ++;
            }

            // A loop that ran to the end leaves the dialog open, so it is disposed here; a
            // cancelled run has already disposed it.
            if (_Form2Exists_ == true)
            {
                _Form2_.Dispose();
                _Form2Exists_ = false;
            }

            // When every original entry was cleared for good, the lists and text box are emptied
            // and Start is disabled, since nothing is left to run.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G35StartButton.Enabled = false;
                G35StartButton.BackColor = Color.DimGray;
                __G35List0_.Clear();
                __G35List1_.Clear();
                __G35List2_.Clear();
                __G35List3_.Clear();
                G35RichTextBox.Text = "";
                G35RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the pre-run lists are restored, which brings back entries that were
                // only skipped for this run. The permanent removals recorded in __StCList_ are
                // then applied again by key, and the text box is rebuilt only if something was
                // removed.
                __G35List0_ = _StArray0_.ToList();
                __G35List1_ = _StArray1_.ToList();
                __G35List2_ = _StArray2_.ToList();
                __G35List3_ = _StArray3_.ToList();
                
                if (_ClearInt_ > 0)
                {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        _0_ = __G35List0_.IndexOf(__StCList_[_1_ - 1]);

                        __G35List0_.RemoveAt(_0_);
                        __G35List1_.RemoveAt(_0_);
                        __G35List2_.RemoveAt(_0_);
                        __G35List3_.RemoveAt(_0_);
                    }

                    G35ListToTextBox();
                }
            }

            G35NumTextBox.Text = Convert.ToString(__G35List1_.Count);
            // Clearing __StCList_ and _ClearInt_ makes the next run start its removal tally from
            // zero. _IconChanged_ is true only for the duration of S18LeftButtonChange.
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S18LeftButtonChange();
            _IconChanged_ = false;
        }

        public void G35ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts a drag only when it carries files, and shows it as a copy.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G35ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            string[] Files = (string[])e.Data.GetData(DataFormats.FileDrop);

            // Of several dropped files, only the first becomes the helper program path.
            G35ExeTextBox1.Text = Files[0];
        }

        // Load
        public void G35LoadButton_Click(object sender, EventArgs e)
        {
            // A load request is ignored while _Working_ is set.
            if (_Working_ == true)
            {
                return;
            }

            G35Load();
        }

        // Functions

        // Load
        public void G35Load()
        {
            // Start is disabled and the lists are cleared before G35ReadSaveFile refills them.
            // _SkipBool_ is true only around duplicate clearing and the optional sort.
            G35StartButton.Enabled = false;
            G35StartButton.BackColor = Color.DimGray;

            G35RichTextBox.Enabled = false;
            __G35List0_.Clear();
            __G35List1_.Clear();
            __G35List2_.Clear();
            __G35List3_.Clear();

            G35ReadSaveFile();

            _SkipBool_ = true;
            G35ClearDuplicate();
            if (G35SortCheckBox.Checked == true)
            {
                G35Sort();
            }
            _SkipBool_ = false;

            G35ListToTextBox();

            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S18LeftButtonChange();
            _IconChanged_ = false;

            G35ConditionLabel.Text = "";
        }

        // Destination
        public void G35DestinationClearButton_Click(object sender, EventArgs e)
        {
            G35DestinationTextBox1.Text = "";
        }

        public void G35DestinationMoveButton_Click(object sender, EventArgs e)
        {
            // Moves the last chosen item, __G35ResultFullPath_ as set by G35Start, into the
            // destination folder, creating that folder if needed, and reports "Moved" in the
            // label. An empty destination, a path that is neither a file nor a folder, or any
            // exception shows "Error" instead.
            if (G35DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G35ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G35DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G35DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.File.Move(__G35ResultFullPath_, G35DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                        G35ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G35ConditionLabel.Text = "■Moved■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G35ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G35DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G35DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Move(__G35ResultFullPath_, G35DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G35ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        
                        G35ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G35ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G35ConditionLabel.ForeColor = Color.LightCoral;
                        G35ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G35ConditionLabel.ForeColor = Color.LightCoral;
                    G35ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
            }
        }

        // Save
        public void G35FileSave()
        {
            try
            {
                // The save text is the keys joined by CRLF with a trailing CRLF, and an empty list
                // gives an empty string rather than a lone line break. Example: keys a and b give
                // "a\r\nb\r\n".
                _st1_ = string.Join("\r\n", __G35List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }

                // The file is read relative to the current directory, its blank lines are dropped,
                // and it is joined the same way. The two texts can then differ only in content,
                // and the file is rewritten only when they do. __StList2_ is scratch here and is
                // cleared afterwards.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("35.utf8").ToList();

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
                    // Watcher events are off during the write, so this method's own write does not
                    // raise change events on fileSystemWatcher35.
                    fileSystemWatcher35.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText("35.utf8", _st1_);

                    fileSystemWatcher35.EnableRaisingEvents = true;
                }
                
                __StList2_.Clear();
            }
            catch
            {
                // Any failure while reading or writing clears __FormClosingAllText_ and closes the
                // form.
                __FormClosingAllText_ = "";
                Close();
            }
        }
        // ***** Start & Save file *****

        // ***** General processing *****

		// Main
        public void G35Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the window; no other button does anything here.
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }

        private void G35Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click on the panel runs G35Initialize.
            G35Initialize();
        }
        // ***** General processing *****
	}
}
