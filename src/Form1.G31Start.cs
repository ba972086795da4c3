/*
 * Runs batches over four parallel string lists held by the form, where each index describes one
 * entry: a key used as the entry's identity, a path or command, its arguments, and a type letter
 * "F", "U" or "T". G31Start picks entries one at a time, either in order, uniformly at random, or
 * weighted against recently picked keys. It then launches, moves, copies or deletes each one,
 * records the last result for G31DestinationMoveButton_Click, and afterwards rebuilds the lists
 * minus entries marked for permanent removal. G31Load clears the lists and refills them through
 * G31ReadSaveFile, and G31FileSave writes the key list back to "31.utf8" only when it differs. The
 * remaining handlers set the executable path box, hide the form or reinitialize it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.Threading;
using System.Linq;
using System.Collections.Generic;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region S31
        
        //【G31_Start】
        public void G31Start()
        {
            // G31Start performs one whole run. Index 1 of the first process combo minimizes the
            // form, index 2 hides it, and other indices leave it as is. The four lists must have
            // equal length and stay aligned, because every removal below is done on all four at
            // the same index.
            switch(G31Process1ComboBox.SelectedIndex)
            {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    this.Visible = false;
                    break;
            }
            // Keeps the six most recent start times, newest first. Each run shifts the slots down
            // by one and drops the oldest, and the text box shows the newest followed by a blank
            // line.
            if(G31DateCheckBox.Checked)
            {
                __G31Date6_ = __G31Date5_;
                __G31Date5_ = __G31Date4_;
                __G31Date4_ = __G31Date3_;
                __G31Date3_ = __G31Date2_;
                __G31Date2_ = __G31Date1_;
                __G31Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G31DateTextBox.Text =  __G31Date1_ + "\r\n\r\n" + __G31Date2_ + "\r\n" + __G31Date3_ + "\r\n" + __G31Date4_ + "\r\n" + __G31Date5_ + "\r\n" + __G31Date6_;
            }
            // _9_ is the number of iterations: the whole list, or the up-down value capped at the
            // list size, so a value of 5 with 3 entries gives 3. Each iteration removes at most
            // one entry and _9_ never exceeds the count, so the picked index stays in range.
            if(G31AllCheckBox.Checked)
            {
                _9_ = __G31List1_.Count;
            }
            else
            {
                if(G31CountNumericUpDown.Value > __G31List1_.Count)
                {
                    _9_ = __G31List1_.Count;
                }
                else
                {
                    _9_ = Convert.ToInt32(G31CountNumericUpDown.Value);
                }
            }
            // Snapshots the four lists before the loop shrinks them. The __StList copies lose only
            // permanently removed keys and bound the history pruning below, while the arrays keep
            // the original order and are used to rebuild the lists after the run.
            __StList0_ = __G31List0_.ToList();
            __StList1_ = __G31List1_.ToList();
            __StList2_ = __G31List2_.ToList();
            __StList3_ = __G31List3_.ToList();
            _StArray0_ = new string[__G31List0_.Count];
            _StArray1_ = new string[__G31List1_.Count];
            _StArray2_ = new string[__G31List2_.Count];
            _StArray3_ = new string[__G31List3_.Count];
            __G31List0_.CopyTo(_StArray0_);
            __G31List1_.CopyTo(_StArray1_);
            __G31List2_.CopyTo(_StArray2_);
            __G31List3_.CopyTo(_StArray3_);
            // The progress dialog is shown only when its box is checked, and its range is the
            // iteration count. _Form2Exists_ then guards every later use of it, including the
            // final Dispose.
            ProgressDialog G31Dialog = new ProgressDialog();
            if (G31ProgressCheckBox.Checked)
            {
                G31Dialog.Minimum = 0;
                G31Dialog.Maximum = _9_;
                G31Dialog.Value = 0;
                G31Dialog.Title = "0 / " + Convert.ToString(G31Dialog.Maximum);
                G31Dialog.Show(this);
                _Form2Exists_ = true;
            }
            // _8_ counts iterations from 1 and is compared with the original entry count when an
            // entry is removed permanently.
            _8_ = 1;
            while(_9_ > 0)
            {
                // _R_ is a 1-based index into the current working lists. Without random selection
                // it is always 1, and the removal at the end of each iteration makes the run walk
                // the list from the top in order.
                if (G31RandomCheckBox.Checked)
                {
                    // Weighted selection needs at least two entries and the reduce box checked;
                    // otherwise a uniform pick is made.
                    if (__G31List0_.Count >= 2 && G31ReduceCheckBox.Checked)
                    {
                        __TempDecimalList1_.Clear();
                        __G31SelectedList2_.Clear();
                        // __G31SelectedList1_ is the pick history, most recent first. Keys no
                        // longer in the run's snapshot are dropped, and the counter steps back
                        // after RemoveAt so the entry that slid into the freed slot is checked
                        // too.
                        for (_0_ = 1; _0_ <= __G31SelectedList1_.Count; _0_++)
                        {
                            if (__StList0_.IndexOf(__G31SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G31SelectedList1_.RemoveAt(_0_ - 1);
                                _0_--;
                            }
                        }
                        if (__G31SelectedList1_.Count > 0)
                        {
                            // The limit is __Reduce1_ percent of the entry count, truncated, at
                            // least 1, and lowered to count minus 1 when it reaches the count. It
                            // is the number of most recent history positions that get the lowest
                            // weight, __Reduce0_ percent. For example, 10 entries with __Reduce1_
                            // at 20 give a limit of 2.
                            _Decimal0_ = __G31List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G31List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G31List0_.Count - 1;
                                }
                            }
                            int __ReduceLimit = _01_;
                            // _02_ is the number of entries beyond the limit. __Reduce2_ percent
                            // of it is the span over which weights ramp up, and _Decimal1_ is the
                            // step per position in percent points. If that span is 1 or less, _02_
                            // becomes 0 and every position after the limit gets full weight. For
                            // example, 8 remaining entries, __Reduce2_ at 50 and __Reduce0_ at 10
                            // give a span of 4 and a step of (100 - 10) / 4 = 22.5.
                            _02_ = __G31List0_.Count - __ReduceLimit;
                            if (_02_ > 0)
                            {
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if(_Decimal0_ <= 1)
                                {
                                    _02_ = 0;
                                }
                                else
                                {
                                    _Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
                                }
                            }
                            // Builds one weight per history position. Positions up to the limit
                            // get __Reduce0_/100. Each later position through limit + _02_ - 1
                            // adds one step, capped at 1, and anything beyond gets 1. Continuing
                            // the example, the weights are 0.1, 0.1, 0.325, 0.55, 0.775, then 1
                            // from position 6 on. The first position always gets the low weight.
                            _Decimal0_ = 0;
                            __G31SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
                            for (_0_ = 2; _0_ <= __G31SelectedList1_.Count; _0_++)
                            {
                                if (_0_ <= __ReduceLimit)
                                {
                                    __G31SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= __ReduceLimit + _02_ - 1)
                                {
                                    _Decimal0_ = _Decimal0_ + _Decimal1_;
                                    __G31SelectedList2_.Add(((decimal)__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G31SelectedList2_[__G31SelectedList2_.Count - 1] > 1)
                                    {
                                        __G31SelectedList2_[__G31SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G31SelectedList2_.Add(1);
                                }
                            }
                            // Maps the weights onto the current list. An entry found in the
                            // history takes the weight of its position and every other entry
                            // weighs 1, so __TempDecimalList1_ lines up index for index with the
                            // four lists.
                            for (_0_ = 1; _0_ <= __G31List0_.Count; _0_++)
                            {
                                _01_ = __G31SelectedList1_.IndexOf(__G31List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(1 * Convert.ToDecimal(__G31SelectedList2_[_01_]));
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        else
                        {
                            for (_0_ = 1; _0_ <= __G31List0_.Count; _0_++)
                            {
                                __TempDecimalList1_.Add(1);
                            }
                        }
                        // A zero sum needs every entry to sit in a zero-weight history position.
                        // In that case a uniform pick replaces the weighted one.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0)
                        {
                            // Next with an exclusive upper bound of count plus 1 yields 1 to
                            // count, which matches the 1-based _R_.
                            _R_ = RAN.Next(1, __G31List1_.Count + 1);
                        }
                        else
                        {
                            // Roulette-wheel pick: a target is drawn in [0, sum) and weights are
                            // added from the first entry until the running total reaches it. For
                            // example, with weights 0.1, 1, 1 (sum 2.1) and a target of 1.05, the
                            // total 0.1 is below the target, adding the second weight gives 1.1,
                            // and _R_ ends at 2.
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_)
                            {
                                _Decimal1_ = _Decimal1_ + __TempDecimalList1_[_R_ + 1 - 1];
                                _R_++;
                            }
                        }
                    }
                    else
                    {
                        _R_ = RAN.Next(1, __G31List0_.Count + 1);
                    }
                }
                else
                {
                    _R_ = 1;
                }
                // The first action launches the entry. With no executable in the box, "T" entries
                // run their path with their arguments and the path's folder as working directory,
                // and other entries are started by path alone. With an executable, "T" entries are
                // handled the same way and other entries are passed to that executable. Any
                // exception from these steps is caught below and shown as Error.
                if (G31ActionRadioButton1.Checked)
                {
                    try
                    {
                        if (G31ExeTextBox1.Text == "")
                        {
                            if (__G31List3_[_R_ - 1] == "T")
                            {
                                var Process = new ProcessStartInfo();
                                Process.FileName = __G31List1_[_R_ - 1];
                                switch (G31Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        Process.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        Process.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Process.Arguments = __G31List2_[_R_ - 1];
                                try
                                {
                                   // If GetDirectoryName throws, the working directory is left
                                   // unset and the launch still goes ahead.
                                   Process.WorkingDirectory = Path.GetDirectoryName(__G31List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(Process);
                            }
                            else
                            {
                                var Process = new ProcessStartInfo();
                                Process.FileName = __G31List1_[_R_ - 1];
                                switch (G31Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        Process.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        Process.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                System.Diagnostics.Process.Start(Process);
                            }
                            // A successful launch clears any Error left on the label by the
                            // previous entry.
                            G31ConditionLabel.Text = "";
                            G31ConditionLabel.Update();
                        }
                        else
                        {
                            if (__G31List3_[_R_ - 1] == "T")
                            {
                                var Process = new ProcessStartInfo();
                                Process.FileName = __G31List1_[_R_ - 1];
                                switch (G31Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        Process.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        Process.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Process.Arguments = __G31List2_[_R_ - 1];
                                try
                                {
                                    Process.WorkingDirectory = Path.GetDirectoryName(__G31List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(Process);
                            }
                            else
                            {
                                var Process = new ProcessStartInfo();
                                Process.FileName = G31ExeTextBox1.Text;
                                switch (G31Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        Process.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        Process.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        Process.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                // Surrounding quotes are trimmed and then added again, so the path
                                // reaches the executable as one quoted argument with no doubled
                                // quotes; for example, C:\a b.txt with or without quotes becomes
                                // "C:\a b.txt".
                                Process.Arguments = "\"" + __G31List1_[_R_ - 1].Trim('"') + "\"";
                                try
                                {
                                    Process.WorkingDirectory = Path.GetDirectoryName(G31ExeTextBox1.Text);
                                }
                                catch
                                {
                                }
                                System.Diagnostics.Process.Start(Process);
                                // The launch through an executable does not depend on the passed
                                // path existing, so the path is checked here. The entry is flagged
                                // only when remove-failed is on, and "U" entries are exempt.
                                if (G31RemoveFailedCheckBox.Checked && __G31List3_[_R_ - 1] != "U" && !File.Exists(__G31List1_[_R_ - 1].Trim('"')) && !Directory.Exists(__G31List1_[_R_ - 1].Trim('"')))
                                {
                                    G31ConditionLabel.ForeColor = Color.LightCoral;
                                    G31ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G31ConditionLabel.Text = "";
                                }
                                G31ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        // Any exception in the launch branch marks the entry as failed, which
                        // matters only if remove-failed is checked.
                        G31ConditionLabel.ForeColor = Color.LightCoral;
                        G31ConditionLabel.Text = "■Error■";
                        G31ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if(G31ActionRadioButton3.Checked)
                {
                    // Move applies only to "F" entries when a destination is set; anything else is
                    // an Error. The destination folder is created if missing, the entry keeps its
                    // name inside it, and an existing target is replaced. CopyAllowed lets the
                    // move fall back to copy and delete, for example across volumes.
                    if (G31DestinationTextBox1.Text != "" && __G31List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G31List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G31DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G31DestinationTextBox1.Text);
                                }
                                File.Move(__G31List1_[_R_ - 1].Trim('"'), G31DestinationTextBox1.Text + @"\" + Path.GetFileName(__G31List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G31ConditionLabel.Text = "";
                                G31ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G31List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G31DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G31DestinationTextBox1.Text);
                                }
                                Directory.Move(__G31List1_[_R_ - 1].Trim('"'), G31DestinationTextBox1.Text + @"\" + Path.GetFileName(__G31List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G31ConditionLabel.Text = "";
                                G31ConditionLabel.Update();
                            }
                            else
                            {
                                G31ConditionLabel.ForeColor = Color.LightCoral;
                                G31ConditionLabel.Text = "■Error■";
                                G31ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G31ConditionLabel.ForeColor = Color.LightCoral;
                            G31ConditionLabel.Text = "■Error■";
                            G31ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G31ConditionLabel.ForeColor = Color.LightCoral;
                        G31ConditionLabel.Text = "■Error■";
                        G31ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G31ActionRadioButton2.Checked)
                {
                    // Copy follows the same rules as move, but the source stays in place.
                    if (G31DestinationTextBox1.Text != "" && __G31List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G31List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G31DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G31DestinationTextBox1.Text);
                                }
                                // CopyOptions.None replaces an existing target of the same name,
                                // as the move's ReplaceExisting does; a failed copy shows Error.
                                File.Copy(__G31List1_[_R_ - 1].Trim('"'), G31DestinationTextBox1.Text + @"\" + Path.GetFileName(__G31List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G31ConditionLabel.Text = "";
                                G31ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G31List1_[_R_ - 1].Trim('"')))
                            {
                                // For a folder, the target folder named after the source is
                                // created first, then Directory.Copy copies the source into it.
                                if (!Directory.Exists(G31DestinationTextBox1.Text + @"\" + Path.GetFileName(__G31List1_[_R_ - 1].Trim('"'))))
                                {
                                    Directory.CreateDirectory(G31DestinationTextBox1.Text + @"\" + Path.GetFileName(__G31List1_[_R_ - 1].Trim('"')));
                                }
                                Directory.Copy(__G31List1_[_R_ - 1].Trim('"'), G31DestinationTextBox1.Text + @"\" + Path.GetFileName(__G31List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G31ConditionLabel.Text = "";
                                G31ConditionLabel.Update();
                            }
                            else
                            {
                                G31ConditionLabel.ForeColor = Color.LightCoral;
                                G31ConditionLabel.Text = "■Error■";
                                G31ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G31ConditionLabel.ForeColor = Color.LightCoral;
                            G31ConditionLabel.Text = "■Error■";
                            G31ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G31ConditionLabel.ForeColor = Color.LightCoral;
                        G31ConditionLabel.Text = "■Error■";
                        G31ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // Any other action deletes "F" entries, and folders are deleted recursively.
                    // With the recycle box checked, the Visual Basic file API sends the item to
                    // the Recycle Bin and shows only error dialogs. If that throws, the item is
                    // deleted permanently instead.
                    if(__G31List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G31List1_[_R_ - 1].Trim('"')))
                            {
                                if (RecycleCheckBox.Checked)
                                {
                                    try
                                    {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G31List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    }
                                    catch
                                    {
                                        File.Delete(__G31List1_[_R_ - 1].Trim('"'), false);
                                    }
                                }
                                else
                                {
                                    File.Delete(__G31List1_[_R_ - 1].Trim('"'), false);
                                }
                                G31ConditionLabel.Text = "";
                                G31ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G31List1_[_R_ - 1].Trim('"')))
                            {
                                if (RecycleCheckBox.Checked)
                                {
                                    try
                                    {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G31List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    }
                                    catch
                                    {
                                        Directory.Delete(__G31List1_[_R_ - 1].Trim('"'), true);
                                    }
                                }
                                else
                                {
                                    Directory.Delete(__G31List1_[_R_ - 1].Trim('"'), true);
                                }
                                G31ConditionLabel.Text = "";
                                G31ConditionLabel.Update();
                            }
                            else
                            {
                                G31ConditionLabel.ForeColor = Color.LightCoral;
                                G31ConditionLabel.Text = "■Error■";
                                G31ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G31ConditionLabel.ForeColor = Color.LightCoral;
                            G31ConditionLabel.Text = "■Error■";
                            G31ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G31ConditionLabel.ForeColor = Color.LightCoral;
                        G31ConditionLabel.Text = "■Error■";
                        G31ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                // Records the processed entry for G31DestinationMoveButton_Click and shows it,
                // whatever the action's outcome. "F" keeps the full path and folder and shows the
                // file name. "U" keeps the text with no folder. "T" keeps the path, the folder
                // when one can be derived, and the arguments as the command.
                switch (__G31List3_[_R_ - 1])
                {
                    case "F":
                        __G31ResultFullPath_ = __G31List1_[_R_ - 1].Trim('"');
                        __G31ResultDirectory_ = Path.GetDirectoryName(__G31List1_[_R_ - 1].Trim('"'));
                        G31FileNameTextBox.Text = Path.GetFileName(__G31List1_[_R_ - 1].Trim('"'));
                        G31FileNameTextBox.Update();
                        __G31ResultCommand_ = "";
                        __G31ResultType_ = "F";
                        break;
                    case "U":
                        __G31ResultFullPath_ = __G31List1_[_R_ - 1].Trim('"');
                        __G31ResultDirectory_ = "";
                        G31FileNameTextBox.Text = __G31List1_[_R_ - 1].Trim('"');
                        G31FileNameTextBox.Update();
                        __G31ResultCommand_ = "";
                        __G31ResultType_ = "U";
                        break;
                    case "T":
                        __G31ResultFullPath_ = __G31List1_[_R_ - 1].Trim('"');
                        try
                        {
                            __G31ResultDirectory_ = Path.GetDirectoryName(__G31List1_[_R_ - 1].Trim('"'));
                        }
                        catch
                        {
                            __G31ResultDirectory_ = "";
                        }
                        G31FileNameTextBox.Text = __G31List1_[_R_ - 1] + " " + __G31List2_[_R_ - 1];
                        G31FileNameTextBox.Update();
                        __G31ResultCommand_ = __G31List2_[_R_ - 1];
                        __G31ResultType_ = "T";
                        break;
                }
                // Moves the picked key to the front of the history, removing its earlier
                // occurrence first, so the weights above follow how recently each key was picked.
                _0_ = __G31SelectedList1_.IndexOf(__G31List0_[_R_ - 1]);
                if (_0_ > -1)
                {
                    __G31SelectedList1_.RemoveAt(_0_);
                }
                __G31SelectedList1_.Insert(0, __G31List0_[_R_ - 1]);
                // A failed entry is marked for removal only when the remove-failed box is checked.
                if (G31RemoveFailedCheckBox.Checked && _ErrorBool_)
                {
                    _ClearSelectedItemBool_ = true;
                }
                // Permanent removal puts the key in __StCList_ and counts it in _ClearInt_, so the
                // rebuild after the loop drops it. On the iteration whose number equals the
                // original entry count, only the working lists are trimmed. Otherwise the __StList
                // copies lose the key too, so later history pruning forgets it.
                if (G31RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    _ClearInt_++;
                    __StCList_.Add(__G31List0_[_R_ - 1]);
                    if (_8_ == _StArray1_.Length)
                    {
                        __G31List0_.RemoveAt(_R_ - 1);
                        __G31List1_.RemoveAt(_R_ - 1);
                        __G31List2_.RemoveAt(_R_ - 1);
                        __G31List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        // The snapshot keeps the original order, so once entries have been removed
                        // its index for the key differs from _R_ - 1; IndexOf finds the first
                        // match.
                        _0_ = __StList0_.IndexOf(__G31List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G31List0_.RemoveAt(_R_ - 1);
                        __G31List1_.RemoveAt(_R_ - 1);
                        __G31List2_.RemoveAt(_R_ - 1);
                        __G31List3_.RemoveAt(_R_ - 1);
                    }
                    G31NumTextBox.Text = Convert.ToString(__G31List1_.Count);
                    Update();
                }
                else if (!G31ReSelectCheckBox.Checked || !G31RandomCheckBox.Checked)
                {
                    __G31List0_.RemoveAt(_R_ - 1);
                    __G31List1_.RemoveAt(_R_ - 1);
                    __G31List2_.RemoveAt(_R_ - 1);
                    __G31List3_.RemoveAt(_R_ - 1);
                }
                // The per-entry error and removal flags are reset so they never carry over to the
                // next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                if (_Form2Exists_)
                {
                    // Advances the bar by one, then steps it one further and back. When the bar is
                    // already full, the maximum is raised first so the extra step stays within
                    // range. The title then shows value over maximum.
                    G31Dialog.Value++;
                    if (G31Dialog.Value == G31Dialog.Maximum)
                    {
                        G31Dialog.Maximum++;
                        G31Dialog.Value++;
                        G31Dialog.Value--;
                        G31Dialog.Maximum--;
                    }
                    else
                    {
                        G31Dialog.Value++;
                        G31Dialog.Value--;
                    }
                    G31Dialog.Title = Convert.ToString(G31Dialog.Value) + " / " + Convert.ToString(G31Dialog.Maximum);
                    // Pause runs before the cancel check. Cancelling disposes the dialog, sets
                    // _Canceled_ and ends the loop, and entries not yet reached are left
                    // untouched.
                    Pause();
                    if (G31Dialog.Canceled)
                    {
                        G31Dialog.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                // There is no wait after the last iteration. The delay in milliseconds is the
                // interval times _G31IntervalMultiply_, waited on token's wait handle, which
                // returns early if it is signalled.
                if (_9_ > 1)
                {
                    if (G31AllCheckBox.Checked || G31CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            token.WaitHandle.WaitOne(Convert.ToInt32(G31IntervalNumericUpDown.Value * _G31IntervalMultiply_));
                        }
                        catch
                        {
                            // Reached when the single wait throws, as Convert.ToInt32 does for a
                            // product too large for an int. The interval is then waited
                            // _G31IntervalMultiply_ times, each time in chunks of at most
                            // int.MaxValue milliseconds.
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G31IntervalMultiply_; _IntervalInt_++)
                            {
                                for (_IntervalDecimal_ = G31IntervalNumericUpDown.Value; _IntervalDecimal_ > 0; )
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
                            }
                        }
                        Pause();
                        if (G31Dialog.Canceled)
                        {
                            G31Dialog.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                // _9_ counts down the remaining picks while _8_ counts up the iteration number.
                _9_--;
                _8_++;
            }
            // When the run was not cancelled, the dialog is still open at this point and is closed
            // here.
            if(_Form2Exists_)
            {
                G31Dialog.Dispose();
                _Form2Exists_ = false;
            }
            // If every original entry was removed permanently, the lists are emptied and the start
            // button and text box are disabled.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G31StartButton.Enabled = false;
                G31StartButton.BackColor = Color.DimGray;
                __G31List0_.Clear();
                __G31List1_.Clear();
                __G31List2_.Clear();
                __G31List3_.Clear();
                G31RichTextBox.Text = "";
                G31RichTextBox.Enabled = false;
            }
            else
            {
                // Rebuilding from the arrays restores the original order and undoes every
                // temporary removal. Each permanently removed key is then taken out again with
                // IndexOf, which removes the first entry with that key. The text box is refreshed
                // only when something was removed.
                __G31List0_ = _StArray0_.ToList();
                __G31List1_ = _StArray1_.ToList();
                __G31List2_ = _StArray2_.ToList();
                __G31List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0)
                {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        _0_ = __G31List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G31List0_.RemoveAt(_0_);
                        __G31List1_.RemoveAt(_0_);
                        __G31List2_.RemoveAt(_0_);
                        __G31List3_.RemoveAt(_0_);
                    }
                    G31ListToTextBox();
                }
            }
            // Resets the removal bookkeeping for the next run. _IconChanged_ is true only while
            // S16LeftButtonChange runs.
            G31NumTextBox.Text = Convert.ToString(__G31List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S16LeftButtonChange();
            _IconChanged_ = false;
        }
        
        //【G31_ExePanel_DragEnter】
        public void G31ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts only file-system drops, shown as a copy.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        
        //【G31_ExePanel_DragDrop】
        public void G31ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is used; any others are ignored.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            G31ExeTextBox1.Text = files[0];
        }
        
        //【G31_LoadButton_Click】
        public void G31LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is ignored while _Working_ is set.
            if(_Working_)
            {
                return;
            }
            else
            {
                G31Load();
            }
        }
        
        //【G31_Load】
        public void G31Load()
        {
            // Disables start and the text box and empties the four lists before refilling them
            // from the save file. _SkipBool_ is true only during the duplicate removal and the
            // optional sort, and the result is then written back to the text box.
            G31StartButton.Enabled = false;
            G31StartButton.BackColor = Color.DimGray;
            G31RichTextBox.Enabled = false;
            __G31List0_.Clear();
            __G31List1_.Clear();
            __G31List2_.Clear();
            __G31List3_.Clear();
            G31ReadSaveFile();
            _SkipBool_ =  true;
            G31ClearDuplicate();
            if(G31SortCheckBox.Checked)
            {
                G31Sort();
            }
            _SkipBool_ =  false;
            G31ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S16LeftButtonChange();
            _IconChanged_ = false;
            G31ConditionLabel.Text = "";
        }
        
        //【G31_DestinationClearButton_Click】
        public void G31DestinationClearButton_Click(object sender, EventArgs e)
        {
            G31DestinationTextBox1.Text = "";
        }
        
        //【G31_DestinationMoveButton_Click】
        public void G31DestinationMoveButton_Click(object sender, EventArgs e)
        {
            // Moves the last processed entry recorded by G31Start into the destination folder,
            // creating the folder if needed and keeping the entry's name. An empty destination, a
            // result that is neither an existing file nor an existing folder, or any exception
            // shows a coral Error; success shows a blue Moved.
            if (G31DestinationTextBox1.Text != "")
            {
                try
                {
                    if (File.Exists(__G31ResultFullPath_))
                    {
                        if (!Directory.Exists(G31DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G31DestinationTextBox1.Text);
                        }
                        File.Move(__G31ResultFullPath_, G31DestinationTextBox1.Text + @"\" + Path.GetFileName(__G31ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G31ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G31ConditionLabel.Text = "■Moved■";
                    }
                    else if (Directory.Exists(__G31ResultFullPath_))
                    {
                        if (!Directory.Exists(G31DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G31DestinationTextBox1.Text);
                        }
                        Directory.Move(__G31ResultFullPath_, G31DestinationTextBox1.Text + @"\" + Path.GetFileName(__G31ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G31ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G31ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G31ConditionLabel.ForeColor = Color.LightCoral;
                        G31ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G31ConditionLabel.ForeColor = Color.LightCoral;
                    G31ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G31ConditionLabel.ForeColor = Color.LightCoral;
                G31ConditionLabel.Text = "■Error■";
            }
        }
        
        //【G31_FileSave】関数
        public void G31FileSave()
        {
            try
            {
                // Each key goes on its own line with a trailing CRLF, and an empty list gives the
                // empty string. For example, keys a and b give "a\r\nb\r\n".
                _st1_ = string.Join("\r\n", __G31List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }
                // The current file is read into the same format with blank lines dropped, so it
                // compares equal when only blank lines differ. For example, lines a, "", b give
                // "a\r\nb\r\n" and nothing is written. __StList2_ is reused as scratch here and
                // cleared afterwards.
                __StList2_ = File.ReadAllLines("31.utf8").ToList();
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
                    // The watcher is switched off during the write so the form's own write raises
                    // no change event.
                    fileSystemWatcher31.EnableRaisingEvents = false;
                    File.WriteAllText("31.utf8", _st1_);
                    fileSystemWatcher31.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch
            {
                // Any failure reading or writing the file clears __FormClosingAllText_ and closes
                // the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }
        
        //【G31_Panel_MouseClick】
        public void G31Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form; other buttons do nothing.
            if(e.Button == MouseButtons.Middle)
            {
                this.Visible = false;
            }
        }
        
        //【G31_Panel_MouseDoubleClick】
        private void G31Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G31Initialize();
        }
        #endregion
    }
}
