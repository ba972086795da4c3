/*
 * Picks entries from four parallel lists held on the form, one at a time, either in order or at
 * random, and for each pick starts it as a process, moves or copies it to a destination folder, or
 * deletes it. The lists share one index: list 0 holds the key used for history and removal, list 1
 * the path, list 2 the arguments and list 3 a type marker "F", "U" or "T" that decides which
 * actions apply. G23Start snapshots the lists, shrinks the live lists as entries are used, then
 * restores them minus entries removed for good. A most-recent-first history list can lower the
 * weight of recent picks. The other handlers reload the lists, move the last result, save list 0
 * to "23.utf8" when it changed, and handle drag-and-drop and panel clicks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.Devices;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs one batch of picks whose size comes from the count controls. Each pick is acted on
        /// according to the checked action radio button and recorded in the __G23Result fields for
        /// later use. The live lists are edited inside the loop so an entry is not picked twice
        /// unless re-selection is allowed. The end of the method rebuilds them from _StArray0_ to
        /// _StArray3_.
        /// </summary>
        public void G23Start()
        {
            // Index 1 minimizes the form and index 2 hides it for the run; any other index leaves
            // the window as it is, and nothing in this method restores it afterwards.
            switch (G23Process1ComboBox.SelectedIndex)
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
            
            if (G23DateCheckBox.Checked)
            {
                // Keeps the six most recent start times as a shift register: each slot takes the
                // value above it, slot 1 receives the current time and the old slot 6 value is
                // dropped. The text box shows the newest time, a blank line, then the older five.
                __G23Date6_ = __G23Date5_;
                __G23Date5_ = __G23Date4_;
                __G23Date4_ = __G23Date3_;
                __G23Date3_ = __G23Date2_;
                __G23Date2_ = __G23Date1_;
                __G23Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G23DateTextBox.Text = __G23Date1_ + "\r\n\r\n" + __G23Date2_ + "\r\n" + __G23Date3_ + "\r\n" + __G23Date4_ + "\r\n" + __G23Date5_ + "\r\n" + __G23Date6_;
            }
            
            // _9_ is the number of picks still to make. With All checked it is every entry;
            // otherwise the requested count is clamped to the list size, so a count of 10 over 4
            // entries gives 4. An empty list gives 0 and the loop below never runs.
            _9_ = 1;
            if (G23AllCheckBox.Checked)
            {
                _9_ = __G23List1_.Count;
            }
            else if (G23CountNumericUpDown.Value > __G23List1_.Count)
            {
                _9_ = __G23List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G23CountNumericUpDown.Value);
            }
            
            // __StList0_ to __StList3_ are working copies that lose only entries removed for good,
            // and they feed the history pruning below. _StArray0_ to _StArray3_ freeze the lists
            // as they stood at the start; they restore the live lists after the loop, and their
            // length is the original entry count.
            __StList0_ = __G23List0_.ToList();
            __StList1_ = __G23List1_.ToList();
            __StList2_ = __G23List2_.ToList();
            __StList3_ = __G23List3_.ToList();
            _StArray0_ = new string[__G23List0_.Count];
            _StArray1_ = new string[__G23List1_.Count];
            _StArray2_ = new string[__G23List2_.Count];
            _StArray3_ = new string[__G23List3_.Count];
            __G23List0_.CopyTo(_StArray0_);
            __G23List1_.CopyTo(_StArray1_);
            __G23List2_.CopyTo(_StArray2_);
            __G23List3_.CopyTo(_StArray3_);
            
            // The dialog object is created in every case, but it is sized to _9_, shown and
            // tracked through _Form2Exists_ only when the progress box is checked; its Canceled
            // flag is still read after each wait.
            ProgressDialog form2 = new ProgressDialog();
            {
                if (G23ProgressCheckBox.Checked)
                {
                    form2.Minimum = 0;
                    form2.Maximum = _9_;
                    form2.Value = 0;
                    // The title starts as "0 / n" and is rewritten in the same form after every
                    // pick.
                    form2.Title = "0 / " + Convert.ToString(form2.Maximum);
                    form2.Show(this);
                    _Form2Exists_ = true;
                }
                
                // _8_ counts loop iterations from 1 and is compared with the original entry count
                // when an entry is removed for good.
                _8_ = 1;
                while (_9_ > 0)
                {
                    // Chooses the 1-based index _R_ into the live lists. Without Random, _R_ stays
                    // 1, and because each used entry is then dropped from the live lists, the run
                    // walks them from the top in order.
                    if (G23RandomCheckBox.Checked)
                    {
                        // Weighted selection needs at least two entries and the reduce option;
                        // otherwise a random pick is uniform over the live list.
                        if (__G23List0_.Count >= 2 && G23ReduceCheckBox.Checked)
                        {
                            __TempDecimalList1_.Clear();
                            __G23SelectedList2_.Clear();
                            // Drops history entries no longer in the run's snapshot list, so
                            // history keeps the entries that were not removed for good. The index
                            // is stepped back after a removal so the element that slides into the
                            // slot is not skipped.
                            _0_ = 1;
                            while (_0_ <= __G23SelectedList1_.Count)
                            {
                                if (__StList0_.IndexOf(__G23SelectedList1_[_0_-1]) == -1)
                                {
                                    __G23SelectedList1_.RemoveAt(_0_-1);
                                    _0_--;
                                }
                                _0_++;
                            }
                            
                            // History positions are turned into weights in three bands. _01_ is
                            // how many of the most recent positions get the lowest weight,
                            // __Reduce0_/100. It is __Reduce1_ percent of the entry count,
                            // truncated, at least 1 and at most count - 1. For 10 entries and
                            // __Reduce1_ = 20 this gives 2.
                            if (__G23SelectedList1_.Count > 0)
                            {
                                _Decimal0_ = __G23List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                                if (_Decimal0_ <= 1)
                                {
                                    _01_ = 1;
                                }
                                else
                                {
                                    _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                    if (_01_ >= __G23List0_.Count && _01_ > 1)
                                    {
                                        // Capping at count - 1 keeps at least one position outside
                                        // the lowest band, e.g. 5 entries at 100 percent give 4
                                        // instead of 5.
                                        _01_ = __G23List0_.Count - 1;
                                    }
                                }
                                
                                // _02_ starts as the number of positions after the lowest band.
                                // __Reduce2_ percent of them is the length of the ramp over which
                                // the weight climbs from __Reduce0_ to 100, and _Decimal1_ is the
                                // step per position. With 8 remaining, __Reduce2_ = 50 and
                                // __Reduce0_ = 10, the ramp is 4 long and the step is 90 / 4 =
                                // 22.5. A ramp of 1 or less sets _02_ to 0, so no position falls
                                // in the ramp band.
                                _02_ = __G23List0_.Count - _01_;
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
                                
                                _Decimal0_ = 0;
                                // Position 1, the most recent pick, always gets the lowest weight,
                                // even when _01_ is 1. Continuing the example, positions 1 and 2
                                // get 0.1, positions 3 to 5 get 0.325, 0.55 and 0.775, and
                                // position 6 onward gets 1. Only as many weights are made as there
                                // are history entries.
                                __G23SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                _0_ = 2;
                                while (_0_ <= __G23SelectedList1_.Count)
                                {
                                    if (_0_ <= _01_)
                                    {
                                        __G23SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                    }
                                    else if (_0_ <= _01_ + _02_ - 1)
                                    {
                                        // The running offset grows by one step per position, so
                                        // the weight rises linearly. Any value above 1 is clamped,
                                        // so no entry becomes more likely than one never picked.
                                        _Decimal0_ += _Decimal1_;
                                        __G23SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                        if (__G23SelectedList2_[__G23SelectedList2_.Count - 1] > 1)
                                        {
                                            __G23SelectedList2_[__G23SelectedList2_.Count - 1] = 1;
                                        }
                                    }
                                    else
                                    {
                                        // Positions past the ramp weigh 1, the same as an entry
                                        // that is not in history.
                                        __G23SelectedList2_.Add(1);
                                    }
                                    _0_++;
                                }
                                
                                // Maps the weights back onto the live list: an entry found in
                                // history takes the weight of its history position, and any other
                                // entry weighs 1. _01_ is reused here to hold the lookup result.
                                _0_ = 1;
                                while (_0_ <= __G23List0_.Count)
                                {
                                    _01_ = __G23SelectedList1_.IndexOf(__G23List0_[_0_-1]);
                                    if (_01_ > -1)
                                    {
                                        __TempDecimalList1_.Add(1 * __G23SelectedList2_[_01_]);
                                    }
                                    else
                                    {
                                        __TempDecimalList1_.Add(1);
                                    }
                                    _0_++;
                                }
                            }
                            else
                            {
                                // With no history left every entry weighs 1, which makes the
                                // roulette pick below uniform.
                                _0_ = 1;
                                while (_0_ <= __G23List0_.Count)
                                {
                                    __TempDecimalList1_.Add(1);
                                    _0_++;
                                }
                            }
                            
                            // A total of 0 would leave the roulette with nowhere to land, so a
                            // uniform pick over the list is used instead.
                            _Decimal0_ = __TempDecimalList1_.Sum();
                            if (_Decimal0_ == 0)
                            {
                                _R_ = RAN.Next(1, __G23List1_.Count + 1);
                            }
                            else
                            {
                                // Roulette selection. _Decimal2_ is a random fraction of the
                                // total, and the cumulative weight is extended one entry at a time
                                // until it reaches that point. _R_+1-1 is the 0-based index of the
                                // entry after the current one, so _R_ ends as the 1-based index of
                                // the entry whose slice holds the point. For weights 0.1, 1, 1 and
                                // a point of 0.5, the sum 0.1 falls short, adding the second
                                // weight gives 1.1, and _R_ = 2.
                                _Decimal1_ = __TempDecimalList1_[0];
                                _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                                _R_ = 1;
                                while (_Decimal1_ < _Decimal2_)
                                {
                                    _Decimal1_ += __TempDecimalList1_[_R_+1-1];
                                    _R_++;
                                }
                            }
                        }
                        else
                        {
                            // The bounds 1 and count + 1 produce a 1-based index into the live
                            // list.
                            _R_ = RAN.Next(1, __G23List0_.Count + 1);
                        }
                    }
                    else
                    {
                        _R_ = 1;
                    }
                    
                    // Launch action. Entries of type "T" always start their own path with their
                    // stored arguments. Without an external program, other entries are started
                    // directly with no arguments. With one, that program is started with the
                    // entry's path as its single argument.
                    if (G23ActionRadioButton1.Checked)
                    {
                        try
                        {
                            if (G23ExeTextBox1.Text == "")
                            {
                                if (__G23List3_[_R_-1] == "T")
                                {                    
                                    var defineLabelProcessStartInfo = new System.Diagnostics.ProcessStartInfo();
                                    defineLabelProcessStartInfo.FileName = __G23List1_[_R_-1];
                                    // The window style follows the second process box: 1
                                    // minimized, 2 hidden, 3 maximized, anything else the default.
                                    // The same mapping repeats in each launch branch below.
                                    switch (G23Process2ComboBox.SelectedIndex)
                                    {
                                        case 1:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                                            break;
                                        case 2:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                                            break;
                                        case 3:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                                            break;
                                        default:
                                            break;
                                    }
                                    defineLabelProcessStartInfo.Arguments = __G23List2_[_R_-1];
                                    
                                    try
                                    {
                                        // Path.GetDirectoryName can throw on a value it cannot
                                        // parse as a path; the empty catch leaves WorkingDirectory
                                        // unset and the process is still started.
                                        defineLabelProcessStartInfo.WorkingDirectory = Path.GetDirectoryName(__G23List1_[_R_-1]);
                                    }
                                    catch
                                    {
                                    }
                                    System.Diagnostics.Process.Start(defineLabelProcessStartInfo);
                                }
                                else
                                {                    
                                    var defineLabelProcessStartInfo = new System.Diagnostics.ProcessStartInfo();
                                    defineLabelProcessStartInfo.FileName = __G23List1_[_R_-1];
                                    switch (G23Process2ComboBox.SelectedIndex)
                                    {
                                        case 1:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                                            break;
                                        case 2:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                                            break;
                                        case 3:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                                            break;
                                        default:
                                            break;
                                    }
                                    System.Diagnostics.Process.Start(defineLabelProcessStartInfo);
                                }
                                
                                // Update forces the label to repaint at once instead of at the
                                // next paint cycle.
                                G23ConditionLabel.Text = "";
                                G23ConditionLabel.Update();
                            }
                            else
                            {
                                if (__G23List3_[_R_-1] == "T")
                                {                    
                                    var defineLabelProcessStartInfo = new System.Diagnostics.ProcessStartInfo();
                                    defineLabelProcessStartInfo.FileName = __G23List1_[_R_-1];
                                    switch (G23Process2ComboBox.SelectedIndex)
                                    {
                                        case 1:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                                            break;
                                        case 2:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                                            break;
                                        case 3:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                                            break;
                                        default:
                                            break;
                                    }
                                    defineLabelProcessStartInfo.Arguments = __G23List2_[_R_-1];
                                    
                                    try
                                    {
                                        defineLabelProcessStartInfo.WorkingDirectory = Path.GetDirectoryName(__G23List1_[_R_-1]);
                                    }
                                    catch
                                    {
                                    }
                                    System.Diagnostics.Process.Start(defineLabelProcessStartInfo);
                                }
                                else
                                {                    
                                    var defineLabelProcessStartInfo = new System.Diagnostics.ProcessStartInfo();
                                    defineLabelProcessStartInfo.FileName = G23ExeTextBox1.Text;
                                    switch (G23Process2ComboBox.SelectedIndex)
                                    {
                                        case 1:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
                                            break;
                                        case 2:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                                            break;
                                        case 3:
                                            defineLabelProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                                            break;
                                        default:
                                            break;
                                    }
                                    // Quotes at either end are trimmed before the path is wrapped
                                    // in one pair, so a stored value that is already quoted does
                                    // not end up with doubled quotes.
                                    defineLabelProcessStartInfo.Arguments = "\"" + __G23List1_[_R_ - 1].Trim(new char[] { '"' }) + "\"";
                                    
                                    try
                                    {
                                        defineLabelProcessStartInfo.WorkingDirectory = Path.GetDirectoryName(G23ExeTextBox1.Text);
                                    }
                                    catch
                                    {
                                    }
                                    System.Diagnostics.Process.Start(defineLabelProcessStartInfo);
                                    
                                    // Besides exceptions, failure is checked only here and only
                                    // for non-"U" entries. The entry's path must still exist as a
                                    // file or folder, otherwise the pick counts as an error, which
                                    // with the remove-failed option drops the entry for good
                                    // further down.
                                    if (G23RemoveFailedCheckBox.Checked && __G23List3_[_R_-1] != "U" && !File.Exists(__G23List1_[_R_-1].Trim(new char[] { '"' })) && !Directory.Exists(__G23List1_[_R_-1].Trim(new char[] { '"' })))
                                    {
                                        G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                        G23ConditionLabel.Text = "■Error■";
                                        _ErrorBool_ = true;
                                    }
                                    else
                                    {
                                        G23ConditionLabel.Text = "";
                                    }
                                    G23ConditionLabel.Update();
                                }
                            }
                        }
                        catch
                        {
                            // Any exception from the launch, such as Process.Start not finding the
                            // target, marks the pick as an error instead of ending the run.
                            G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G23ConditionLabel.Text = "■Error■";
                            G23ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else if (G23ActionRadioButton3.Checked)
                    {
                        // Move action. Only "F" entries qualify, and only when a destination is
                        // set; anything else is marked as an error. Files and folders go to
                        // destination\name, and the destination folder is created first if
                        // missing. ReplaceExisting overwrites a target of the same name, and
                        // CopyAllowed lets the move cross volumes by copying and then deleting.
                        if (G23DestinationTextBox1.Text != "" && __G23List3_[_R_-1] == "F")
                        {
                            try
                            {
                                if (File.Exists(__G23List1_[_R_-1].Trim(new char[] { '"' })))
                                {
                                    if (!Directory.Exists(G23DestinationTextBox1.Text))
                                    {
                                        Directory.CreateDirectory(G23DestinationTextBox1.Text);
                                    }
                                    File.Move(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), G23DestinationTextBox1.Text + "\\" + Path.GetFileName(__G23List1_[_R_ - 1].Trim(new char[] { '"' })), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                    G23ConditionLabel.Text = "";
                                    G23ConditionLabel.Update();
                                }
                                else if (Directory.Exists(__G23List1_[_R_-1].Trim(new char[] { '"' })))
                                {
                                    if (!Directory.Exists(G23DestinationTextBox1.Text))
                                    {
                                        Directory.CreateDirectory(G23DestinationTextBox1.Text);
                                    }
                                    Directory.Move(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), G23DestinationTextBox1.Text + "\\" + Path.GetFileName(__G23List1_[_R_ - 1].Trim(new char[] { '"' })), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                    G23ConditionLabel.Text = "";
                                    G23ConditionLabel.Update();
                                }
                                else
                                {
                                    G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                    G23ConditionLabel.Text = "■Error■";
                                    G23ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            catch
                            {
                                G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                G23ConditionLabel.Text = "■Error■";
                                G23ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G23ConditionLabel.Text = "■Error■";
                            G23ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else if (G23ActionRadioButton2.Checked)
                    {
                        // Copy action, with the same eligibility rule as move. For a folder,
                        // destination\name is created first and the folder tree is copied to it;
                        // for a file only the destination folder is created.
                        if (G23DestinationTextBox1.Text != "" && __G23List3_[_R_-1] == "F")
                        {
                            try
                            {
                                if (File.Exists(__G23List1_[_R_ - 1].Trim(new char[] { '"' })))
                                {
                                    if (!Directory.Exists(G23DestinationTextBox1.Text))
                                    {
                                        Directory.CreateDirectory(G23DestinationTextBox1.Text);
                                    }
                                    File.Copy(__G23List1_[_R_-1].Trim(new char[] { '"' }), G23DestinationTextBox1.Text + "\\" + Path.GetFileName(__G23List1_[_R_ - 1].Trim(new char[] { '"' })), CopyOptions.None);
                                    G23ConditionLabel.Text = "";
                                    G23ConditionLabel.Update();
                                }
                                else if (Directory.Exists(__G23List1_[_R_-1].Trim(new char[] { '"' })))
                                {
                                    if (!Directory.Exists(G23DestinationTextBox1.Text + "\\" + Path.GetFileName(__G23List1_[_R_ - 1].Trim(new char[] { '"' }))))
                                    {
                                        Directory.CreateDirectory(G23DestinationTextBox1.Text + "\\" + Path.GetFileName(__G23List1_[_R_ - 1].Trim(new char[] { '"' })));
                                    }
                                    Directory.Copy(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), G23DestinationTextBox1.Text + "\\" + Path.GetFileName(__G23List1_[_R_ - 1].Trim(new char[] { '"' })), CopyOptions.None);
                                    G23ConditionLabel.Text = "";
                                    G23ConditionLabel.Update();
                                }
                                else
                                {
                                    G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                    G23ConditionLabel.Text = "■Error■";
                                    G23ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            catch
                            {
                                G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                G23ConditionLabel.Text = "■Error■";
                                G23ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G23ConditionLabel.Text = "■Error■";
                            G23ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        // Delete action, used when neither launch, move nor copy is checked; again
                        // only "F" entries qualify. With the recycle option the item is sent to
                        // the Recycle Bin through the Visual Basic FileSystem API. If that throws,
                        // the item is deleted permanently instead. Folders are deleted together
                        // with their contents.
                        if (__G23List3_[_R_-1] == "F")
                        {
                            try
                            {
                                if (File.Exists(__G23List1_[_R_-1].Trim(new char[] { '"' })))
                                {
                                    if (RecycleCheckBox.Checked)
                                    {
                                        try
                                        {
                                            FileSystem.DeleteFile(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                        }
                                        catch
                                        {
                                            File.Delete(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), false);
                                        }
                                    }
                                    else
                                    {
                                        File.Delete(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), false);
                                    }
                                    G23ConditionLabel.Text = "";
                                    G23ConditionLabel.Update();
                                }
                                else if (Directory.Exists(__G23List1_[_R_ - 1].Trim(new char[] { '"' })))
                                {
                                    if (RecycleCheckBox.Checked)
                                    {
                                        try
                                        {
                                            FileSystem.DeleteDirectory(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                        }
                                        catch
                                        {
                                            Directory.Delete(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), true);
                                        }
                                    }
                                    else
                                    {
                                        Directory.Delete(__G23List1_[_R_ - 1].Trim(new char[] { '"' }), true);
                                    }
                                    G23ConditionLabel.Text = "";
                                    G23ConditionLabel.Update();
                                }
                                else
                                {
                                    G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                    G23ConditionLabel.Text = "■Error■";
                                    G23ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            catch
                            {
                                G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                G23ConditionLabel.Text = "■Error■";
                                G23ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G23ConditionLabel.Text = "■Error■";
                            G23ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    
                    // Records the pick for later use such as the destination move button: the full
                    // path without quotes, its folder, and the text in the file name box. "U"
                    // entries have no folder and show their whole value. "T" entries show path and
                    // arguments, keep the arguments as the command, and fall back to an empty
                    // folder when the path cannot be parsed. An unknown type leaves the previous
                    // result in place.
                    switch (__G23List3_[_R_ - 1])
                    {
                        case "F":
                            __G23ResultFullPath_ = __G23List1_[_R_ - 1].Trim(new char[] { '"' });
                            __G23ResultDirectory_ = Path.GetDirectoryName(__G23List1_[_R_ - 1].Trim(new char[] { '"' }));
                            G23FileNameTextBox.Text = Path.GetFileName(__G23List1_[_R_ - 1].Trim(new char[] { '"' }));
                            G23FileNameTextBox.Update();
                            __G23ResultCommand_ = "";
                            __G23ResultType_ = "F";
                            break;
                        case "U":
                            __G23ResultFullPath_ = __G23List1_[_R_ - 1].Trim(new char[] { '"' });
                            __G23ResultDirectory_ = "";
                            G23FileNameTextBox.Text = __G23List1_[_R_ - 1].Trim(new char[] { '"' });
                            G23FileNameTextBox.Update();
                            __G23ResultCommand_ = "";
                            __G23ResultType_ = "U";
                            break;
                        case "T":
                            __G23ResultFullPath_ = __G23List1_[_R_ - 1].Trim(new char[] { '"' });
                            try
                            {
                                __G23ResultDirectory_ = Path.GetDirectoryName(__G23List1_[_R_ - 1].Trim(new char[] { '"' }));
                            }
                            catch
                            {
                                __G23ResultDirectory_ = "";
                            }
                            G23FileNameTextBox.Text = __G23List1_[_R_ - 1] + " " + __G23List2_[_R_ - 1];
                            G23FileNameTextBox.Update();
                            __G23ResultCommand_ = __G23List2_[_R_ - 1];
                            __G23ResultType_ = "T";
                            break;
                        default:
                            break;
                    }
                    // Moves the pick's key to the front of the history and removes its earlier
                    // occurrence, so the key is not listed twice. Position 1 is then the most
                    // recent pick, which is the order the weighting above relies on.
                    _0_ = __G23SelectedList1_.IndexOf(__G23List0_[_R_-1]);
                    if (_0_ > -1)
                    {
                        __G23SelectedList1_.RemoveAt(_0_);
                    }
                    __G23SelectedList1_.Insert(0, __G23List0_[_R_-1]);
                    
                    // With the remove-failed option on, a failed pick is treated like a pick
                    // selected for removal.
                    if (G23RemoveFailedCheckBox.Checked && _ErrorBool_)
                    {
                        _ClearSelectedItemBool_ =true;
                    }
                    
                    // Permanent removal: the key is recorded in __StCList_ and counted in
                    // _ClearInt_, so the entry stays out when the lists are restored at the end.
                    // It is also dropped from the __StList working copies, which makes the history
                    // pruning forget it. The exception is the iteration whose number equals the
                    // original entry count, where only the live lists change.
                    if (G23RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                    {
                        _ClearInt_++;
                        __StCList_.Add(__G23List0_[_R_ - 1]);
                        if (_8_ == _StArray1_.Length)
                        {
                            __G23List0_.RemoveAt(_R_-1);
                            __G23List1_.RemoveAt(_R_-1);
                            __G23List2_.RemoveAt(_R_-1);
                            __G23List3_.RemoveAt(_R_-1);
                        }
                        else
                        {
                            // The snapshot index is looked up by key because temporary removals
                            // shorten only the live lists, so the two sets of indices drift apart
                            // during a run.
                            _0_ = __StList0_.IndexOf(__G23List0_[_R_ - 1]);
                            __StList0_.RemoveAt(_0_);
                            __StList1_.RemoveAt(_0_);
                            __StList2_.RemoveAt(_0_);
                            __StList3_.RemoveAt(_0_);
                            __G23List0_.RemoveAt(_R_-1);
                            __G23List1_.RemoveAt(_R_-1);
                            __G23List2_.RemoveAt(_R_-1);
                            __G23List3_.RemoveAt(_R_-1);
                        }
                        // Update repaints the whole form so the new entry count shows while the
                        // run continues.
                        G23NumTextBox.Text = Convert.ToString(__G23List1_.Count);
                        Update();
                    }
                    else if (!G23ReSelectCheckBox.Checked || !G23RandomCheckBox.Checked)
                    {
                        __G23List0_.RemoveAt(_R_-1);
                        __G23List1_.RemoveAt(_R_-1);
                        __G23List2_.RemoveAt(_R_-1);
                        __G23List3_.RemoveAt(_R_-1);
                    }
                    
                    // Both flags belong to a single pick and must be reset here, or one failure
                    // would mark every later pick for removal.
                    _ErrorBool_ = false;
                    _ClearSelectedItemBool_ = false;
                    
                    if (_Form2Exists_)
                    {
                        // Advances the progress by one. Value is stepped one further and back, so
                        // the net change is one. At the last step Maximum is raised first so the
                        // extra step stays within range, and then it is restored.
                        form2.Value++;
                        if (form2.Value == form2.Maximum)
                        {
                            form2.Maximum++;
                            form2.Value++;
                            form2.Value --;
                            form2.Maximum--;
                        }
                        else
                        {
                            form2.Value++;
                            form2.Value--;
                        }
                        form2.Title = Convert.ToString(form2.Value) + " / " + Convert.ToString(form2.Maximum);

                        // Pause runs before the cancel check on every pick. A cancel disposes the
                        // dialog, sets _Canceled_ and leaves the loop, skipping the remaining
                        // picks and the wait.
                        Pause();
                        if (form2.Canceled)
                        {
                            form2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                    
                    // The wait between picks is skipped after the last pick. The delay in
                    // milliseconds is the interval value times _G23IntervalMultiply_, and waiting
                    // on the token's handle returns early once that handle is signaled.
                    if (_9_ > 1)
                    {
                        if (G23AllCheckBox.Checked || G23CountNumericUpDown.Value > 1)
                        {
                            try
                            {
                                token.WaitHandle.WaitOne(Convert.ToInt32(G23IntervalNumericUpDown.Value * _G23IntervalMultiply_));
                            }
                            catch
                            {
                                for (_IntervalInt_ = 1; _IntervalInt_ <= _G23IntervalMultiply_; _IntervalInt_++)
                                {
                                    for (_IntervalDecimal_ = G23IntervalNumericUpDown.Value; _IntervalDecimal_ > 0; )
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

                            // Checked again after the wait, so a cancel during the interval stops
                            // the run before the next pick.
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
                
                // Closes the dialog when the loop ended without a cancel; the cancel paths have
                // already disposed it.
                if (_Form2Exists_)
                {
                    form2.Dispose();
                    _Form2Exists_ = false;
                }
            }
            
            // When every original entry was removed for good, the lists and the text box are
            // emptied and Start is disabled. With an empty list both counts are 0, so this branch
            // is also taken when there was nothing to pick.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G23StartButton.Enabled = false;
                G23StartButton.BackColor = System.Drawing.Color.DimGray;
                __G23List0_.Clear();
                __G23List1_.Clear();
                __G23List2_.Clear();
                __G23List3_.Clear();
                G23RichTextBox.Text = "";
                G23RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the live lists are rebuilt from the frozen arrays, which undoes the
                // temporary removals. Each key removed for good is then taken out again, and the
                // text box is refilled only when something was removed.
                __G23List0_ = _StArray0_.ToList();
                __G23List1_ = _StArray1_.ToList();
                __G23List2_ = _StArray2_.ToList();
                __G23List3_ = _StArray3_.ToList();
                
                if (_ClearInt_ > 0)
                {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        // IndexOf finds the first entry with that key, and the same index is
                        // removed from all four lists so they stay aligned.
                        _0_ = __G23List0_.IndexOf(__StCList_[_1_-1]);
                        __G23List0_.RemoveAt(_0_);
                        __G23List1_.RemoveAt(_0_);
                        __G23List2_.RemoveAt(_0_);
                        __G23List3_.RemoveAt(_0_);
                    }
                    G23ListToTextBox();
                }
            }
            // The removal log and its counter are reset so the next run starts from zero.
            G23NumTextBox.Text = Convert.ToString(__G23List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S12LeftButtonChange();
            _IconChanged_ = false;
        }
        
        /// <summary>
        /// Accepts a drag only when it carries dropped files, showing the copy effect; any other
        /// data is refused.
        /// </summary>
        public void G23ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        
        /// <summary>
        /// Only the first of several dropped items is kept, as the external program that the launch
        /// action passes entry paths to.
        /// </summary>
        public void G23ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            G23ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }
        
        /// <summary>
        /// Does nothing while _Working_ is set.
        /// </summary>
        public void G23LoadButton_Click(object sender, EventArgs e)
        {
            if (_Working_)
            {
                return;
            }
            
            G23Load();
        }
        
        /// <summary>
        /// Rebuilds the lists from the save file. Start and the text box are disabled and the four
        /// lists emptied first, and then G23ReadSaveFile fills them. Duplicates are removed and the
        /// optional sort applied while _SkipBool_ is held true, and G23ListToTextBox shows the
        /// result. The condition label is cleared last so a message from an earlier run does not
        /// remain.
        /// </summary>
        public void G23Load()
        {
            G23StartButton.Enabled = false;
            G23StartButton.BackColor = System.Drawing.Color.DimGray;
            G23RichTextBox.Enabled = false;
            __G23List0_.Clear();
            __G23List1_.Clear();
            __G23List2_.Clear();
            __G23List3_.Clear();
            
            G23ReadSaveFile();
            _SkipBool_ = true;
            G23ClearDuplicate();
            if (G23SortCheckBox.Checked)
            {
                G23Sort();
            }
            _SkipBool_ = false;

            G23ListToTextBox();
            
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S12LeftButtonChange();
            _IconChanged_ = false;
            
            G23ConditionLabel.Text = "";
        }
        
        public void G23DestinationClearButton_Click(object sender, EventArgs e)
        {
            G23DestinationTextBox1.Text = "";
        }

        /// <summary>
        /// Acts on the last pick recorded by G23Start, not on the lists. The stored full path is
        /// moved into the destination folder, which is created if needed, with the same replace and
        /// cross-volume options as the move action. A blank destination, a path that is not an
        /// existing file or folder, such as a "U" value, or any exception shows Error; success
        /// shows Moved in blue. The stored path is not updated, so pressing again after a move
        /// reports Error.
        /// </summary>
        public void G23DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G23DestinationTextBox1.Text != "")
            {
                try
                {
                    if (File.Exists(__G23ResultFullPath_))
                    {
                        if (!Directory.Exists(G23DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G23DestinationTextBox1.Text);
                        }
                        File.Move(__G23ResultFullPath_, G23DestinationTextBox1.Text + "\\" + Path.GetFileName(__G23ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G23ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G23ConditionLabel.Text = "■Moved■";
                    }
                    else if (Directory.Exists(__G23ResultFullPath_))
                    {
                        if (!Directory.Exists(G23DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G23DestinationTextBox1.Text);
                        }
                        Directory.Move(__G23ResultFullPath_, G23DestinationTextBox1.Text + "\\" + Path.GetFileName(__G23ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G23ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G23ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G23ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G23ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G23ConditionLabel.Text = "■Error■";
            }
        }
        
        /// <summary>
        /// Writes list 0 to "23.utf8" in the current directory only when its text differs from the
        /// file's. Both sides are joined with CRLF and given a trailing CRLF, and blank lines in
        /// the file are dropped first. Blank lines or another line-ending style alone therefore do
        /// not cause a rewrite, and an empty list and an empty file both become "".
        /// </summary>
        public void G23FileSave()
        {
            try
            {
                _st1_ = string.Join("\r\n", __G23List0_.ToArray()) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }
                // __StList2_ is reused as scratch space and cleared afterwards; G23Start reassigns
                // it at its start.
                __StList2_ = File.ReadAllLines("23.utf8").ToList();
                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }
                _st2_ = string.Join("\r\n", __StList2_.ToArray()) + "\r\n";
                if (_st2_ == "\r\n")
                {
                    _st2_ = "";
                }
                
                if (_st1_ != _st2_)
                {
                    // The watcher is switched off around the write so this save does not raise its
                    // own change events.
                    fileSystemWatcher23.EnableRaisingEvents = false;
                    File.WriteAllText("23.utf8", _st1_);
                    fileSystemWatcher23.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
        }

        /// <summary>
        /// A middle click hides the form without closing it.
        /// </summary>
        public void G23Panel_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }
        
        /// <summary>
        /// A double click resets the tab through G23Initialize.
        /// </summary>
        private void G23Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G23Initialize();
        }
    }
}
