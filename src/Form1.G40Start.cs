/*
 * Runs a batch over four parallel lists that share one index: a key, a path or command, its
 * arguments, and a type tag of "F", "U" or "T". Each pass picks an entry, either the first in
 * order or by a weighted random draw, and then launches, moves, copies or deletes it. Before the
 * loop the lists are copied into snapshot lists and arrays. Entries dropped only for the current
 * run come back from the arrays afterwards, while keys removed for good are collected and stripped
 * again from the restored lists. A newest-first history of chosen keys is kept between calls and
 * lowers the weight of recent picks in later draws. The remaining handlers load the lists, move
 * the last result, save the keys to 40.utf8 and react to drag and mouse input.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    //40
    public partial class Form1 : Form
    {
        /// <summary>
        /// Performs _9_ passes. Each pass picks a 1-based index _R_ into the working lists, acts on
        /// that entry, records it as the latest result and as the head of the history, and then
        /// does one of three things: removes it for good, drops it for this run only, or leaves it
        /// selectable again.
        /// </summary>
        public void G40Start()
        {
            //--------------------
            switch (G40Process1ComboBox.SelectedIndex)
            {
                // Index 1 minimizes the form and index 2 hides it for the run; any other index
                // leaves the window as it is. This method does not restore the window afterwards.
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    Visible = false;
                    break;
            }

            //--------------------
            if (G40DateCheckBox.Checked == true)
            {
                // Shifts a six-slot history of start times down by one, dropping the oldest, so
                // slot 1 can take the current time. The text box shows the newest time, then a
                // blank line, then the five older ones.
                __G40Date6_ = __G40Date5_;
                __G40Date5_ = __G40Date4_;
                __G40Date4_ = __G40Date3_;
                __G40Date3_ = __G40Date2_;
                __G40Date2_ = __G40Date1_;

                __G40Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G40DateTextBox.Text = __G40Date1_ + "\r\n\r\n" + __G40Date2_ + "\r\n" + __G40Date3_ + "\r\n" + __G40Date4_ + "\r\n" + __G40Date5_ + "\r\n" + __G40Date6_;
            }

            //--------------------
            _9_ = 1;

            // _9_ is the number of passes: every entry when the all box is checked, otherwise the
            // requested count clipped to the list size. With 10 entries, a request of 25 gives 10
            // and a request of 3 gives 3.
            if (G40AllCheckBox.Checked == true)
            {
                _9_ = __G40List1_.Count;
            }
            else if (G40CountNumericUpDown.Value > __G40List1_.Count)
            {
                _9_ = __G40List1_.Count;
            }
            else
            {
                _9_ = Convert.ToInt32(G40CountNumericUpDown.Value);
            }

            //--------------------
            __StList0_ = __G40List0_.ToList();
            // These list copies are the run's snapshot. History pruning checks keys against
            // __StList0_, and permanent removals are mirrored into these lists, so a removed key
            // is pruned from the history in later passes.
            __StList1_ = __G40List1_.ToList();
            __StList2_ = __G40List2_.ToList();
            __StList3_ = __G40List3_.ToList();

            // The arrays keep the entry order as it was at the start. After the loop the working
            // lists are rebuilt from them, which undoes the removals made for this run only, and
            // their length also serves as the original entry count.
            _StArray0_ = new string[__G40List0_.Count];
            _StArray1_ = new string[__G40List1_.Count];
            _StArray2_ = new string[__G40List2_.Count];
            _StArray3_ = new string[__G40List3_.Count];

            __G40List0_.CopyTo(_StArray0_);
            __G40List1_.CopyTo(_StArray1_);
            __G40List2_.CopyTo(_StArray2_);
            __G40List3_.CopyTo(_StArray3_);

            // The dialog is always created so later code can read its Canceled flag. It is only
            // shown, and _Form2Exists_ only set, when the progress box is checked, and its range
            // runs from 0 to the pass count.
            ProgressDialog progressDialog1 = new ProgressDialog();
            if (G40ProgressCheckBox.Checked == true)
            {
                progressDialog1.Minimum = 0;
                progressDialog1.Maximum = _9_;
                progressDialog1.Value = 0;
                progressDialog1.Title = "0 / " + Convert.ToString(progressDialog1.Maximum);
                progressDialog1.Show(this);
                _Form2Exists_ = true;
            }


            //--------------------
            _8_ = 1;

            // _9_ counts the passes left, and _8_ numbers the current pass starting from 1.
            while (_9_ > 0)
            {
                //------------------------------
                //ランダム■
                //------------------------------
                if (G40RandomCheckBox.Checked == true)
                {
                    // Weighted drawing needs at least two entries and the reduce option; otherwise
                    // the else branch picks uniformly.
                    if (__G40List0_.Count >= 2 && G40ReduceCheckBox.Checked == true)
                    {
                        __TempDecimalList1_.Clear();
                        __G40SelectedList2_.Clear();

                        // __G40SelectedList1_ holds recently chosen keys, most recent first. Keys
                        // no longer in the run's snapshot list are pruned, so history keeps the
                        // entries that were not removed for good.
                        for (_0_ = 1; _0_ <= __G40SelectedList1_.Count; _0_++)
                        {
                            // Decrementing _0_ after RemoveAt makes the next iteration look at the
                            // element that slid into the freed slot, so stale keys that sit next
                            // to each other are all removed.
                            if (__StList0_.IndexOf(__G40SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G40SelectedList1_.RemoveAt(_0_ - 1);
                                _0_ -= 1;
                            }
                        }

                        //--------------------
                        if (__G40SelectedList1_.Count > 0)
                        {
                            // _01_ is how many of the most recent history positions get the full
                            // reduction: __Reduce1_ percent of the entry count, truncated, at
                            // least 1 and at most the count minus 1. With 10 entries and
                            // __Reduce1_ = 20 it is 2. With __Reduce1_ = 100 it would be 10, which
                            // is cut to 9.
                            _Decimal0_ = Convert.ToDecimal(__G40List0_.Count) * (Convert.ToDecimal(__Reduce1_) / 100);

                            if (_Decimal0_ <= 1)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G40List0_.Count && _01_ > 1)
                                {
                                    _01_ = 1 + (__G40List0_.Count - 2);
                                }
                            }

                            //--------------------
                            _02_ = __G40List0_.Count - _01_;

                            // Since _01_ is at most the count minus 1, _02_ is at least 1 here.
                            // _Decimal0_ becomes __Reduce2_ percent of the remaining positions and
                            // sets the ramp length. Each ramp step adds (100 - __Reduce0_) /
                            // _Decimal0_ percentage points, so the weight climbs from __Reduce0_
                            // percent back to 100 percent in _Decimal0_ steps. A ramp of one step
                            // or less is dropped by zeroing _02_.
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

                            //--------------------
                            _Decimal0_ = 0;

                            // __G40SelectedList2_ holds one weight per history position, in the
                            // same newest-first order. The newest pick always gets __Reduce0_ /
                            // 100.
                            __G40SelectedList2_.Add((__Reduce0_) / Convert.ToDecimal(100));

                            //--------------------
                            for (_0_ = 2; _0_ <= __G40SelectedList1_.Count; _0_++)
                            {
                                // Positions up to _01_ keep the floor weight, positions up to _01_
                                // + _02_ - 1 ramp upward capped at 1, and later positions weigh 1.
                                // Example with 10 entries, __Reduce0_ = 10, __Reduce1_ = 20 and
                                // __Reduce2_ = 50: _01_ = 2, _02_ = 8, _Decimal0_ = 4 and the step
                                // is 22.5, giving weights 0.1, 0.1, 0.325, 0.55, 0.775, 1, then 1
                                // for the rest. If _02_ was zeroed, the ramp range is empty and
                                // every position after _01_ weighs 1.
                                if (_0_ <= _01_)
                                {
                                    __G40SelectedList2_.Add((__Reduce0_) / Convert.ToDecimal(100));
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    // _Decimal0_ was zeroed before this loop and now accumulates
                                    // the ramp offset in percentage points. The cap keeps a weight
                                    // from passing 1 once the offset overshoots.
                                    _Decimal0_ += _Decimal1_;
                                    __G40SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));

                                    if (__G40SelectedList2_[__G40SelectedList2_.Count - 1] > 1)
                                    {
                                        __G40SelectedList2_[__G40SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G40SelectedList2_.Add(1);
                                }
                            }

                            //--------------------
                            for (_0_ = 1; _0_ <= __G40List0_.Count; _0_++)
                            {
                                // Gives each working entry a weight by finding its key in the
                                // history; keys never picked, or already pruned, weigh 1. _01_ is
                                // reused here as the history position, since its earlier meaning
                                // is no longer needed.
                                _01_ = __G40SelectedList1_.IndexOf(__G40List0_[_0_ - 1]);

                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G40SelectedList2_[_01_]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        else
                        {
                            // With no history every entry weighs 1, which makes the draw below
                            // uniform.
                            for (_0_ = 1; _0_ <= __G40List0_.Count; _0_++)
                            {
                                __TempDecimalList1_.Add(1);
                            }
                        }

                        //--------------------
                        _Decimal0_ = __TempDecimalList1_.Sum();

                        // If every weight is 0 the total is 0, and the pick falls back to a
                        // uniform draw over the entries.
                        if (_Decimal0_ == 0)
                        {
                            _R_ = RAN.Next(1, __G40List1_.Count + 1);
                        }
                        else
                        {
                            // Roulette-wheel pick: a target is drawn between 0 and the total, and
                            // the running sum of weights is advanced until it reaches the target.
                            // _R_ ends as the 1-based index of the entry whose slice holds the
                            // target. With weights 0.1, 1, 1 (total 2.1) and a target of 0.5, the
                            // sum goes 0.1 then 1.1, so _R_ = 2.
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;

                            _R_ = 1;

                            while (_Decimal1_ < _Decimal2_)
                            {
                                _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                                _R_ += 1;
                            }
                        }
                    }
                    else
                    {
                        // Uniform pick of a 1-based index over the working list.
                        _R_ = RAN.Next(1, __G40List0_.Count + 1);
                    }
                }
                else
                {
                    // Without random order the first remaining entry is taken. Earlier entries are
                    // removed from the working lists as the run goes on, so entries are processed
                    // in list order.
                    _R_ = 1;
                }

                //------------------------------
                //実行
                //------------------------------
                if (G40ActionRadioButton1.Checked == true)
                {
                    // Any exception while building or starting a process goes to the catch below
                    // and marks the pass as failed through _ErrorBool_.
                    try
                    {
                        // With no program chosen, each entry is started directly. "T" entries also
                        // get their own arguments and their path's directory as the working
                        // folder.
                        if (G40ExeTextBox1.Text == "")
                        {
                            if (__G40List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo start = new ProcessStartInfo();
                                start.FileName = __G40List1_[_R_ - 1];

                                // Index 1, 2 or 3 sets a minimized, hidden or maximized window
                                // style; any other index keeps the default style.
                                switch (G40Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        start.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        start.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        start.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                start.Arguments = __G40List2_[_R_ - 1];

                                try
                                {
                                    // Path, File and Directory resolve to
                                    // Alphaleonis.Win32.Filesystem here, since System.IO is not
                                    // imported. If the directory lookup throws, the working folder
                                    // is simply left unset.
                                    start.WorkingDirectory = Path.GetDirectoryName(__G40List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }

                                Process.Start(start);
                            }
                            else
                            {
                                // Non-"T" entries are started as they are, with no arguments and
                                // no working folder.
                                ProcessStartInfo start = new ProcessStartInfo();
                                start.FileName = __G40List1_[_R_ - 1];

                                switch (G40Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        start.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        start.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        start.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                Process.Start(start);
                            }

                            // Clearing the label after a successful launch removes any error mark
                            // left by an earlier pass.
                            G40ConditionLabel.Text = "";
                            G40ConditionLabel.Update();
                        }
                        else
                        {
                            // With a program chosen, "T" entries still run their own command,
                            // exactly as in the branch above; only the other types are handed to
                            // that program.
                            if (__G40List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo start = new ProcessStartInfo();
                                start.FileName = __G40List1_[_R_ - 1];

                                switch (G40Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        start.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        start.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        start.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                start.Arguments = __G40List2_[_R_ - 1];

                                try
                                {
                                    start.WorkingDirectory = Path.GetDirectoryName(__G40List1_[_R_ - 1]);
                                }
                                catch
                                {
                                }

                                Process.Start(start);
                            }
                            else
                            {
                                ProcessStartInfo start = new ProcessStartInfo();
                                // The chosen program is run with the entry as its argument and
                                // with the program's own folder as the working folder.
                                start.FileName = G40ExeTextBox1.Text;

                                switch (G40Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        start.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        start.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        start.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                // The entry is passed as one quoted argument. Surrounding quotes
                                // are trimmed first, so an entry stored with quotes does not end
                                // up quoted twice.
                                start.Arguments = "\"" + __G40List1_[_R_ - 1].Trim('"') + "\"";

                                try
                                {
                                    start.WorkingDirectory = Path.GetDirectoryName(G40ExeTextBox1.Text);
                                }
                                catch
                                {
                                }

                                // After the launch, a non-"U" entry whose path exists neither as a
                                // file nor as a folder is flagged as failed. This happens only
                                // when the remove-failed box is checked, so the entry can be
                                // removed further down.
                                Process.Start(start);

                                //失敗時の文字色等
                                if (G40RemoveFailedCheckBox.Checked == true &&
                                    __G40List3_[_R_ - 1] != "U" &&
                                    !File.Exists(__G40List1_[_R_ - 1].Trim('"')) &&
                                    !Directory.Exists(__G40List1_[_R_ - 1].Trim('"')))
                                {
                                    G40ConditionLabel.ForeColor = Color.LightCoral;
                                    G40ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G40ConditionLabel.Text = "";
                                }

                                G40ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        G40ConditionLabel.ForeColor = Color.LightCoral;
                        G40ConditionLabel.Text = "■Error■";
                        G40ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                //------------------------------
                //移動
                //------------------------------
                else if (G40ActionRadioButton3.Checked == true)
                {
                    // Moving is only attempted for "F" entries with a non-empty destination. "U"
                    // and "T" entries, or an empty destination, count as a failure.
                    if (G40DestinationTextBox1.Text != "" && __G40List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G40List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G40DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G40DestinationTextBox1.Text);
                                }

                                // The destination folder is created on demand and the item keeps
                                // its name. ReplaceExisting overwrites a target with the same
                                // name, and CopyAllowed lets the move cross volumes by copying and
                                // then deleting.
                                File.Move(__G40List1_[_R_ - 1].Trim('"'), G40DestinationTextBox1.Text + "\\" + Path.GetFileName(__G40List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                                G40ConditionLabel.Text = "";
                                G40ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G40List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G40DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G40DestinationTextBox1.Text);
                                }

                                // Folders follow the same rule; the moved folder becomes a
                                // subfolder of the destination under its own name.
                                Directory.Move(__G40List1_[_R_ - 1].Trim('"'), G40DestinationTextBox1.Text + "\\" + Path.GetFileName(__G40List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                                G40ConditionLabel.Text = "";
                                G40ConditionLabel.Update();
                            }
                            else
                            {
                                G40ConditionLabel.ForeColor = Color.LightCoral;
                                G40ConditionLabel.Text = "■Error■";
                                G40ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }

                        }
                        catch
                        {
                            G40ConditionLabel.ForeColor = Color.LightCoral;
                            G40ConditionLabel.Text = "■Error■";
                            G40ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G40ConditionLabel.ForeColor = Color.LightCoral;
                        G40ConditionLabel.Text = "■Error■";
                        G40ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                //------------------------------
                //コピー
                //------------------------------
                else if (G40ActionRadioButton2.Checked == true)
                {
                    // Copying has the same preconditions as moving.
                    if (G40DestinationTextBox1.Text != "" && __G40List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G40List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G40DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G40DestinationTextBox1.Text);
                                }

                                File.Copy(__G40List1_[_R_ - 1].Trim('"'), G40DestinationTextBox1.Text + "\\" + Path.GetFileName(__G40List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);

                                G40ConditionLabel.Text = "";
                                G40ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G40List1_[_R_ - 1].Trim('"')))
                            {
                                // For a folder, the target is a subfolder inside the destination
                                // named after the source. It is created first, and then the source
                                // folder is copied to that path.
                                if (!Directory.Exists(G40DestinationTextBox1.Text + "\\" + Path.GetFileName(__G40List1_[_R_ - 1].Trim('"'))))
                                {
                                    Directory.CreateDirectory(G40DestinationTextBox1.Text + "\\" + Path.GetFileName(__G40List1_[_R_ - 1].Trim('"')));
                                }

                                Directory.Copy(__G40List1_[_R_ - 1].Trim('"'), G40DestinationTextBox1.Text + "\\" + Path.GetFileName(__G40List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);

                                G40ConditionLabel.Text = "";
                                G40ConditionLabel.Update();
                            }
                            else
                            {
                                G40ConditionLabel.ForeColor = Color.LightCoral;
                                G40ConditionLabel.Text = "■Error■";
                                G40ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G40ConditionLabel.ForeColor = Color.LightCoral;
                            G40ConditionLabel.Text = "■Error■";
                            G40ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G40ConditionLabel.ForeColor = Color.LightCoral;
                        G40ConditionLabel.Text = "■Error■";
                        G40ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                
                //------------------------------
                //削除
                //------------------------------
                else if (__G40List3_[_R_ - 1] == "F")
                {
                    // Any action other than run, move or copy deletes the entry. Only "F" entries
                    // can be deleted; the other types are reported as errors.
                    try
                    {
                        if (File.Exists(__G40List1_[_R_ - 1].Trim('"')))
                        {
                            // With the recycle option, the Visual Basic file API sends the file to
                            // the Recycle Bin and shows only error dialogs. If that throws, the
                            // file is deleted permanently instead.
                            if (RecycleCheckBox.Checked == true)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G40List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    File.Delete(__G40List1_[_R_ - 1].Trim('"'));
                                }
                            }
                            else
                            {
                                File.Delete(__G40List1_[_R_ - 1].Trim('"'));
                            }

                            G40ConditionLabel.Text = "";
                            G40ConditionLabel.Update();

                        }
                        else if (Directory.Exists(__G40List1_[_R_ - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked == true)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G40List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    // This deletes the folder with its contents.
                                    Directory.Delete(__G40List1_[_R_ - 1].Trim('"'), true);
                                }
                            }
                            else
                            {
                                Directory.Delete(__G40List1_[_R_ - 1].Trim('"'), true);
                            }

                            G40ConditionLabel.Text = "";
                            G40ConditionLabel.Update();
                        }
                        else
                        {
                            G40ConditionLabel.ForeColor = Color.LightCoral;
                            G40ConditionLabel.Text = "■Error■";
                            G40ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G40ConditionLabel.ForeColor = Color.LightCoral;
                        G40ConditionLabel.Text = "■Error■";
                        G40ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    G40ConditionLabel.ForeColor = Color.LightCoral;
                    G40ConditionLabel.Text = "■Error■";
                    G40ConditionLabel.Update();
                    _ErrorBool_ = true;
                }

                //--------------------
                switch (__G40List3_[_R_ - 1])
                {
                    // Stores the picked entry as the latest result for other handlers, such as the
                    // destination move button, whether or not the action above succeeded. "F"
                    // keeps its full path and folder and shows just the file name. "U" keeps its
                    // text and no folder. "T" also keeps its arguments as the command, and its
                    // folder falls back to an empty string if the lookup throws.
                    case "F":
                        __G40ResultFullPath_ = __G40List1_[_R_ - 1].Trim('"');
                        __G40ResultDirectory_ = Path.GetDirectoryName(__G40List1_[_R_ - 1].Trim('"'));

                        G40FileNameTextBox.Text = Path.GetFileName(__G40List1_[_R_ - 1].Trim('"'));
                        G40FileNameTextBox.Update();

                        __G40ResultCommand_ = "";
                        __G40ResultType_ = "F";
                        break;
                    case "U":
                        __G40ResultFullPath_ = __G40List1_[_R_ - 1].Trim('"');
                        __G40ResultDirectory_ = "";

                        G40FileNameTextBox.Text = __G40List1_[_R_ - 1].Trim('"');
                        G40FileNameTextBox.Update();

                        __G40ResultCommand_ = "";
                        __G40ResultType_ = "U";
                        break;
                    case "T":
                        __G40ResultFullPath_ = __G40List1_[_R_ - 1].Trim('"');
                        try
                        {
                            __G40ResultDirectory_ = Path.GetDirectoryName(__G40List1_[_R_ - 1].Trim('"'));
                        }
                        catch
                        {
                            __G40ResultDirectory_ = "";
                        }

                        G40FileNameTextBox.Text = __G40List1_[_R_ - 1] + " " + __G40List2_[_R_ - 1];
                        G40FileNameTextBox.Update();

                        __G40ResultCommand_ = __G40List2_[_R_ - 1];
                        __G40ResultType_ = "T";
                        break;
                }

                //--------------------
                _0_ = __G40SelectedList1_.IndexOf(__G40List0_[_R_ - 1]);
                // Moves the picked key to the front of the history and removes any earlier
                // occurrence, so each key appears once, newest first.
                if (_0_ > -1)
                {
                    __G40SelectedList1_.RemoveAt(_0_);
                }

                __G40SelectedList1_.Insert(0, __G40List0_[_R_ - 1]);

                //--------------------
                if (G40RemoveFailedCheckBox.Checked == true && _ErrorBool_ == true)
                {
                    // A failed pass counts as a permanent removal only when the remove-failed box
                    // is checked.
                    _ClearSelectedItemBool_ = true;
                }

                //------------------------------
                //選択後削除
                //------------------------------
                if (G40RemoveSelectedCheckBox.Checked == true || _ClearSelectedItemBool_ == true)
                {
                    // _ClearInt_ counts permanent removals, and __StCList_ records their keys so
                    // they can be stripped again after the lists are restored from the arrays.
                    _ClearInt_ += 1;
                    __StCList_.Add(__G40List0_[_R_ - 1]);

                    //--------------------
                    if (_8_ == _StArray1_.Length)
                    {
                        // When _8_ equals the original entry count, this must be the final pass,
                        // because _9_ never starts above that count, so the snapshot lists are
                        // left alone. On earlier passes the key is also removed from them, so
                        // later history pruning drops it.
                        __G40List0_.RemoveAt(_R_ - 1);
                        __G40List1_.RemoveAt(_R_ - 1);
                        __G40List2_.RemoveAt(_R_ - 1);
                        __G40List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        // The snapshot index is found by key, because earlier removals make the
                        // working-list index _R_ differ from the snapshot index.
                        _0_ = __StList0_.IndexOf(__G40List0_[_R_ - 1]);

                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);

                        __G40List0_.RemoveAt(_R_ - 1);
                        __G40List1_.RemoveAt(_R_ - 1);
                        __G40List2_.RemoveAt(_R_ - 1);
                        __G40List3_.RemoveAt(_R_ - 1);
                    }

                    //--------------------
                    G40NumTextBox.Text = Convert.ToString(__G40List1_.Count);
                    // Repaints the form so the new count shows before the next pass.
                    this.Update();
                }

                //------------------------------
                //再抽選
                //------------------------------
                else if (G40ReSelectCheckBox.Checked == false || G40RandomCheckBox.Checked == false)
                {
                    // Without re-selection, or in list order, the entry is dropped from the
                    // working lists for this run only, so it cannot be picked twice; the arrays
                    // still hold it and it returns after the loop. When re-selection and random
                    // are both on, the entry stays and can be drawn again, with its weight lowered
                    // by the history.
                    __G40List0_.RemoveAt(_R_ - 1);
                    __G40List1_.RemoveAt(_R_ - 1);
                    __G40List2_.RemoveAt(_R_ - 1);
                    __G40List3_.RemoveAt(_R_ - 1);
                }

                //------------------------------
                //完了
                //------------------------------
                _ErrorBool_ = false;
                // Both flags are reset so a failure in one pass does not carry over to the next.
                _ClearSelectedItemBool_ = false;

                //--------------------
                if (_Form2Exists_ == true)
                {
                    // Advances by one and then steps the value up and back down. When the value
                    // already equals Maximum, Maximum is raised briefly so the extra step stays in
                    // range. The title then reads, for example, "3 / 10".
                    progressDialog1.Value += 1;

                    if (progressDialog1.Value == progressDialog1.Maximum)
                    {
                        progressDialog1.Maximum += 1;
                        progressDialog1.Value += 1;
                        progressDialog1.Value -= 1;
                        progressDialog1.Maximum -= 1;
                    }
                    else
                    {
                        progressDialog1.Value += 1;
                        progressDialog1.Value -= 1;
                    }

                    progressDialog1.Title = Convert.ToString(progressDialog1.Value) + " / " + Convert.ToString(progressDialog1.Maximum);

                    // Pause runs before the cancel check. A canceled dialog is disposed and ends
                    // the loop with _Canceled_ set.
                    Pause();
                    if (progressDialog1.Canceled == true)
                    {
                        progressDialog1.Dispose();
                        _Form2Exists_ = false;

                        _Canceled_ = true;
                        break;
                    }
                }

                //------------------------------
                if (_9_ > 1)
                {
                    //------------------------------
                    if (G40AllCheckBox.Checked == true || G40CountNumericUpDown.Value > 1)
                    {
                        // Only between passes: waits the interval times _G40IntervalMultiply_
                        // milliseconds on the token's wait handle, which returns early if the
                        // handle is signaled. If the product is too large for an int,
                        // Convert.ToInt32 throws. The catch then waits the interval once per
                        // multiplier unit, in chunks of at most int.MaxValue: an interval of
                        // 3,000,000,000 with multiplier 1 becomes waits of 2,147,483,647 and
                        // 852,516,353.
                        try
                        {
                            token.WaitHandle.WaitOne(Convert.ToInt32(G40IntervalNumericUpDown.Value * _G40IntervalMultiply_));
                        }
                        catch
                        {
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G40IntervalMultiply_; _IntervalInt_ += 1)
                            {
                                _IntervalDecimal_ = G40IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0)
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

                        // The cancel check is repeated after the wait, so a cancel during the
                        // interval stops the batch before the next pass.
                        if (progressDialog1.Canceled == true)
                        {
                            progressDialog1.Dispose();
                            _Form2Exists_ = false;

                            _Canceled_ = true;
                            break;
                        }
                    }
                }

                //------------------------------
                _9_ -= 1;
                _8_ += 1;
            }

            //--------------------
            if (_Form2Exists_ == true)
            {
                // Disposes the dialog if the loop ended normally; a cancel has already disposed it
                // and cleared _Form2Exists_.
                progressDialog1.Dispose();
                _Form2Exists_ = false;
            }

            //--------------------
            if (_ClearInt_ == _StArray1_.Length)
            {
                // If every original entry was removed for good, the lists and the text box are
                // emptied and the start button is disabled.
                G40StartButton.Enabled = false;
                G40StartButton.BackColor = Color.DimGray;

                __G40List0_.Clear();
                __G40List1_.Clear();
                __G40List2_.Clear();
                __G40List3_.Clear();

                G40RichTextBox.Text = "";
                G40RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the working lists are rebuilt from the start-of-run arrays, which
                // brings back entries dropped for this run only. Each permanently removed key is
                // then found by value and taken out again, and the text box is refreshed.
                __G40List0_ = _StArray0_.ToList();
                __G40List1_ = _StArray1_.ToList();
                __G40List2_ = _StArray2_.ToList();
                __G40List3_ = _StArray3_.ToList();

                if (_ClearInt_ > 0)
                {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++)
                    {
                        _0_ = __G40List0_.IndexOf(__StCList_[_1_ - 1]);

                        __G40List0_.RemoveAt(_0_);
                        __G40List1_.RemoveAt(_0_);
                        __G40List2_.RemoveAt(_0_);
                        __G40List3_.RemoveAt(_0_);
                    }

                    //--------------------
                    G40ListToTextBox();
                }
            }

            // Shows the final count and resets the removal bookkeeping so the next run starts from
            // zero.
            G40NumTextBox.Text = Convert.ToString(__G40List1_.Count);
            __StCList_.Clear();

            _ClearInt_ = 0;

            //--------------------
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only while S20LeftButtonChange runs.
            _IconChanged_ = true;
            S20LeftButtonChange();
            _IconChanged_ = false;
        }

        //--------------------
        public void G40ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            //コントロール内にドラッグされたとき実行される
            //ドラッグされたデータ形式を調べ、ファイルのときはコピーする
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Only file drops are accepted, with a copy effect.
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Only the first dropped path is used. It becomes the program that later receives each
        /// non-"T" entry as its argument.
        /// </summary>
        public void G40ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            //コントロール内にドロップされたとき実行される
            //ドロップされたすべてのファイル名を取得する
            string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop);
            G40ExeTextBox1.Text = fileName[0];
        }

        //--------------------
        public void G40LoadButton_Click(object sender, EventArgs e)
        {
            // Ignored while _Working_ is set.
            if (_Working_ == true)
            {
                return;
            }

            G40Load();
        }

        /// <summary>
        /// Reloads the lists. The start button is disabled and the lists are cleared first, then
        /// G40ReadSaveFile fills them. Duplicates are cleared and an optional sort is applied while
        /// _SkipBool_ is held true. Finally the text box and icons are refreshed.
        /// </summary>
        public void G40Load()
        {
            G40StartButton.Enabled = false;
            G40StartButton.BackColor = Color.DimGray;

            //--------------------
            G40RichTextBox.Enabled = false;

            __G40List0_.Clear();
            __G40List1_.Clear();
            __G40List2_.Clear();
            __G40List3_.Clear();

            G40ReadSaveFile();

            _SkipBool_ = true;
            G40ClearDuplicate();

            if (G40SortCheckBox.Checked == true)
            {
                G40Sort();
            }
            _SkipBool_ = false;

            G40ListToTextBox();

            //--------------------
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S20LeftButtonChange();
            _IconChanged_ = false;

            //--------------------
            G40ConditionLabel.Text = "";
        }

        //--------------------
        public void G40DestinationClearButton_Click(object sender, EventArgs e)
        {
            G40DestinationTextBox1.Text = "";
        }

        /// <summary>
        /// Moves the last picked entry, as stored in __G40ResultFullPath_, into the destination
        /// folder and reports the outcome in the label. A result that is neither an existing file
        /// nor an existing folder, or an empty destination, is reported as an error.
        /// </summary>
        public void G40DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G40DestinationTextBox1.Text != "")
            {
                try
                {
                    if (File.Exists(__G40ResultFullPath_))
                    {
                        if (!Directory.Exists(G40DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G40DestinationTextBox1.Text);
                        }

                        // Same rules as the move action in G40Start: the folder is created on
                        // demand, a target with the same name is replaced, and crossing volumes is
                        // allowed.
                        File.Move(__G40ResultFullPath_, G40DestinationTextBox1.Text + "\\" + Path.GetFileName(__G40ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                        G40ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G40ConditionLabel.Text = "■Moved■";
                    }
                    else if (Directory.Exists(__G40ResultFullPath_))
                    {
                        if (!Directory.Exists(G40DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G40DestinationTextBox1.Text);
                        }

                        Directory.Move(__G40ResultFullPath_, G40DestinationTextBox1.Text + "\\" + Path.GetFileName(__G40ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                        G40ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G40ConditionLabel.Text = "■Moved■";
                    }

                    else
                    {
                        G40ConditionLabel.ForeColor = Color.LightCoral;
                        G40ConditionLabel.Text = "■Error■";
                    }

                }
                catch
                {
                    G40ConditionLabel.ForeColor = Color.LightCoral;
                    G40ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G40ConditionLabel.ForeColor = Color.LightCoral;
                G40ConditionLabel.Text = "■Error■";
            }
        }

        //--------------------
        public void G40FileSave()
        {
            // Writes the keys to 40.utf8, a path relative to the current directory, only when they
            // differ from the file's non-blank lines. Both sides are normalized to one key per
            // line with a trailing CRLF, and an empty list becomes an empty string.
            try
            {
                _st1_ = String.Join("\r\n", __G40List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }

                // __StList2_ is the same field G40Start uses as a snapshot list. Here it serves as
                // scratch and is cleared afterwards.
                __StList2_ = File.ReadAllLines("40.utf8").ToList();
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
                    // The watcher is paused during the write so this save does not raise its own
                    // change events.
                    fileSystemWatcher40.EnableRaisingEvents = false;
                    File.WriteAllText("40.utf8", _st1_);
                    fileSystemWatcher40.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            }
            catch
            {
                // Any exception in reading or writing clears __FormClosingAllText_ and closes the
                // form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        //--------------------
        public void G40Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form.
            if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// A double click reruns G40Initialize.
        /// </summary>
        private void G40Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G40Initialize();
        }
    }
}
