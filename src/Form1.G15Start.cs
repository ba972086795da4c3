/*
 * Picks entries from four parallel lists on the form and launches, copies, moves or deletes them
 * one at a time; the file also holds the G15 panel's handlers for loading, saving, dragging in a
 * program and moving the last result. The four lists are an identifying key list, a path or URL
 * list, an argument list, and a type list whose values "F", "U" and "T" choose how an entry is
 * treated. G15Start snapshots the lists and loops a set number of passes. Each pass picks an index
 * in order, uniformly at random, or weighted against recent picks, runs the checked action,
 * records the pick in a most-recent-first history, and takes it out of the live lists. After the
 * loop the lists are rebuilt from the snapshot, minus entries removed for good. G15Load fills the
 * lists from the save file, and G15FileSave writes the key list back only when it differs from the
 * file.
 */
using System;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using stdIO = System.IO;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The whole batch runs synchronously inside this call, including the waits between passes,
        /// so the form is repainted mid-run only through the explicit Update calls and Pause.
        /// Counters such as _R_ are one-based, so every list access subtracts one.
        /// </summary>
        public void G15Start()
        {
            // Index 1 minimises the form and index 2 hides it for the run; any other index leaves
            // the window as it is. This method does not restore it afterwards.
            switch (G15Process1ComboBox.SelectedIndex)
            {
                case 1:
                    WindowState = System.Windows.Forms.FormWindowState.Minimized;

                    break;
                case 2:
                    this.Visible = false;

                    break;
            }

            // Keeps the six most recent start times, newest first. Each slot shifts down one place
            // and the oldest drops out. The box shows the newest time, a blank line, then the
            // other five.
            if (G15DateCheckBox.Checked)
            {
                __G15Date6_ = __G15Date5_;
                __G15Date5_ = __G15Date4_;
                __G15Date4_ = __G15Date3_;
                __G15Date3_ = __G15Date2_;
                __G15Date2_ = __G15Date1_;
                __G15Date1_ = System.DateTime.Now.ToString(__DateTimeToString_);
                G15DateTextBox.Text = (__G15Date1_ + ("\r\n\r\n" + (__G15Date2_ + ("\r\n" + (__G15Date3_ + ("\r\n" + (__G15Date4_ + ("\r\n" + (__G15Date5_ + ("\r\n" + __G15Date6_))))))))));
            }

            // _9_ is the number of passes still to run. With All checked it is the entry count.
            // Otherwise it is the requested count capped at the entry count, so a request of 10
            // over 4 entries runs 4 passes. An empty list gives 0, and the loop is skipped.
            _9_ = 1;
            if (G15AllCheckBox.Checked)
            {
                _9_ = __G15List1_.Count;
            }
            else if (G15CountNumericUpDown.Value > __G15List1_.Count)
            {
                _9_ = __G15List1_.Count;
            }
            else
            {
                _9_ = System.Convert.ToInt32(G15CountNumericUpDown.Value);
            }

            // Two snapshots are taken before any removal. The __StList copies shrink with
            // permanent removals and are used to prune the pick history. The _StArray copies stay
            // fixed and rebuild the live lists after the loop.
            __StList0_ = __G15List0_.ToList();
            __StList1_ = __G15List1_.ToList();
            __StList2_ = __G15List2_.ToList();
            __StList3_ = __G15List3_.ToList();

            _StArray0_ = new string[__G15List0_.Count];
            _StArray1_ = new string[__G15List1_.Count];
            _StArray2_ = new string[__G15List2_.Count];
            _StArray3_ = new string[__G15List3_.Count];

            __G15List0_.CopyTo(_StArray0_);
            __G15List1_.CopyTo(_StArray1_);
            __G15List2_.CopyTo(_StArray2_);
            __G15List3_.CopyTo(_StArray3_);

            // The dialog is always created but shown only when the progress box is checked.
            // _Form2Exists_ records whether it is shown, so it is updated and disposed only then.
            var progressDialog = new ProgressDialog();
            if (G15ProgressCheckBox.Checked)
            {
                progressDialog.Minimum = 0;
                progressDialog.Maximum = _9_;
                progressDialog.Value = 0;
                progressDialog.Title = "0 / " + System.Convert.ToString(progressDialog.Maximum);
                progressDialog.Show(this);
                _Form2Exists_ = true;
            }

            // _8_ counts passes from 1 and is compared with the original entry count when an entry
            // is removed for good.
            _8_ = 1;
            while (_9_ > 0)
            {
                // Random mode with reduction and at least two live entries uses weighted
                // selection. Random mode otherwise picks uniformly, and non-random mode takes the
                // first live entry.
                if (G15RandomCheckBox.Checked)
                {
                    if (__G15List0_.Count >= 2 && G15ReduceCheckBox.Checked)
                    {
                        // Both scratch lists are rebuilt every pass, so the weights follow the
                        // current history and the current live lists.
                        __TempDecimalList1_.Clear();
                        __G15SelectedList2_.Clear();

                        // Drops from the history any key missing from the __StList0_ snapshot,
                        // which includes entries removed for good earlier in this run. The counter
                        // steps back after a removal so the item that slid into that slot is
                        // checked too.
                        _0_ = 1;
                        while (_0_ <= __G15SelectedList1_.Count)
                        {
                            if (__StList0_.IndexOf(__G15SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G15SelectedList1_.RemoveAt(_0_ - 1);
                                _0_ -= 1;
                            }

                            _0_ += 1;
                        }

                        if (__G15SelectedList1_.Count > 0)
                        {
                            // _01_ is how many of the most recent picks get the lowest weight:
                            // __Reduce1_ percent of the entry count, truncated, at least 1 and
                            // below the entry count. For 10 entries and __Reduce1_ 20, 10 × 0.20 =
                            // 2, so _01_ = 2. For 3 entries and 50, 1.5 truncates to 1.
                            _Decimal0_ = (decimal)__G15List0_.Count * (System.Convert.ToDecimal(__Reduce1_) / 100m);
                            if (_Decimal0_ <= 1m)
                            {
                                _01_ = 1;
                            }
                            else
                            {
                                _01_ = System.Convert.ToInt32(System.Math.Truncate(_Decimal0_));
                                if (_01_ >= __G15List0_.Count && _01_ > 1)
                                {
                                    _01_ = __G15List0_.Count - 1;
                                }
                            }

                            // _02_ starts as the number of ranks after that low band. If
                            // __Reduce2_ percent of it is at most 1, the ramp is dropped.
                            // Otherwise _Decimal1_ becomes the step per rank, covering the
                            // distance from __Reduce0_ up to 100. In the example, _02_ = 8 and 8 ×
                            // 0.50 = 4; with __Reduce0_ 20 the step is 80 / 4 = 20, while _02_
                            // stays 8.
                            _02_ = __G15List0_.Count - _01_;
                            if (_02_ > 0)
                            {
                                _Decimal0_ = System.Convert.ToDecimal(_02_) * (System.Convert.ToDecimal(__Reduce2_) / 100m);
                                if (_Decimal0_ <= 1m)
                                {
                                    _02_ = 0;
                                }
                                else
                                {
                                    _Decimal1_ = (decimal)(100 - __Reduce0_) / _Decimal0_;
                                }
                            }

                            // _Decimal0_ is reused from here as the running ramp offset above
                            // __Reduce0_.
                            _Decimal0_ = 0;

                            // Weights are built by history rank, where index 0 is rank 1, the
                            // latest pick. Ranks up to _01_ get __Reduce0_ / 100. Ranks up to _01_
                            // + _02_ - 1 climb by _Decimal1_ each, and later ranks get 1.
                            __G15SelectedList2_.Add((decimal)__Reduce0_ / 100m);
                            _0_ = 2;
                            while (_0_ <= __G15SelectedList1_.Count)
                            {
                                if (_0_ <= _01_)
                                {
                                    __G15SelectedList2_.Add((decimal)__Reduce0_ / 100m);
                                }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    // When _02_ was set to 0 this band is empty, since every rank
                                    // up to _01_ - 1 is taken by the branch above, so a stale
                                    // _Decimal1_ is never used.
                                    _Decimal0_ += _Decimal1_;
                                    __G15SelectedList2_.Add(((decimal)__Reduce0_ + _Decimal0_) / 100m);
                                    // The cap keeps ramp weights at or below an unpicked entry's
                                    // weight of 1. In the example, ranks 1–2 get 0.2 and ranks 3–6
                                    // get 0.4, 0.6, 0.8 and 1.0. Ranks 7–9 would reach 1.2 or more
                                    // and are capped to 1.
                                    if (__G15SelectedList2_[__G15SelectedList2_.Count - 1] > 1m)
                                    {
                                        __G15SelectedList2_[__G15SelectedList2_.Count - 1] = 1;
                                    }
                                }
                                else
                                {
                                    __G15SelectedList2_.Add(1);
                                }

                                _0_ += 1;
                            }

                            _0_ = 1;
                            // Gives each live entry the weight of its history rank; entries never
                            // picked, or pruned from the history, weigh 1. _01_ is reused here as
                            // that rank index.
                            while (_0_ <= __G15List0_.Count)
                            {
                                _01_ = __G15SelectedList1_.IndexOf(__G15List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {
                                    __TempDecimalList1_.Add(1 * __G15SelectedList2_[_01_]);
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
                            // With no history every live entry weighs 1, so the roulette below
                            // becomes a uniform pick.
                            _0_ = 1;
                            while (_0_ <= __G15List0_.Count)
                            {
                                __TempDecimalList1_.Add(1);

                                _0_ += 1;
                            }
                        }
                        // Roulette selection: a random point in [0, total) is found by walking
                        // cumulative weights, and _R_ ends as the one-based index of the entry
                        // whose span holds it. For weights 0.2, 1, 1 (total 2.2) and NextDouble
                        // 0.5, the point is 1.1. The running sum 0.2 is below it, adding entry 2
                        // gives 1.2, so _R_ = 2.
                        _Decimal0_ = __TempDecimalList1_.Sum();

                        // When the weights add up to zero the walk has nothing to land on, so the
                        // pick falls back to uniform over the live entries.
                        if (_Decimal0_ == 0.0m)
                        {
                            _R_ = RAN.Next(1, __G15List1_.Count + 1);
                        }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = System.Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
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
                        // Next excludes its upper bound, so _R_ runs from 1 to the live count.
                        _R_ = RAN.Next(1, __G15List0_.Count + 1);
                    }
                }
                else
                {
                    // Each pass normally removes the entry it used, so non-random passes walk the
                    // list in order.
                    _R_ = 1;
                }

                // Launch action. Type "T" entries start their path with the stored arguments and
                // the path's folder as working directory, and other entries start their path
                // alone. When a program is set in G15ExeTextBox1, non-"T" entries are instead
                // opened with that program, with the entry's path as the only argument. Any
                // exception marks the pass failed.
                if (G15ActionRadioButton1.Checked)
                {
                    try
                    {
                        if (G15ExeTextBox1.Text == "")
                        {
                            if (__G15List3_[_R_ - 1] == "T")
                            {
                                var processStartInfo = new System.Diagnostics.ProcessStartInfo();
                                processStartInfo.FileName = __G15List1_[_R_ - 1];
                                // Indexes 1, 2 and 3 select minimised, hidden and maximised
                                // windows; any other index keeps the default style. The same
                                // mapping repeats in the branches below.
                                switch (G15Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        processStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;

                                        break;
                                    case 2:
                                        processStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;

                                        break;
                                    case 3:
                                        processStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;

                                        break;
                                }

                                processStartInfo.Arguments = __G15List2_[_R_ - 1];
                                // If no folder can be derived from the path, the exception is
                                // swallowed and the launch goes ahead without a working directory.
                                try
                                {
                                    processStartInfo.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G15List1_[_R_ - 1]);
                                }
                                catch { }

                                System.Diagnostics.Process.Start(processStartInfo);
                            }
                            else
                            {
                                var processStartInfo2 = new System.Diagnostics.ProcessStartInfo();
                                processStartInfo2.FileName = __G15List1_[_R_ - 1];
                                switch (G15Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        processStartInfo2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;

                                        break;
                                    case 2:
                                        processStartInfo2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;

                                        break;
                                    case 3:
                                        processStartInfo2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;

                                        break;
                                }

                                System.Diagnostics.Process.Start(processStartInfo2);
                            }

                            // The label is cleared only after a start that did not throw; a throw
                            // jumps to the catch, which shows Error instead.
                            G15ConditionLabel.Text = "";
                            G15ConditionLabel.Update();
                        }
                        else
                        {
                            if (__G15List3_[_R_ - 1] == "T")
                            {
                                var processStartInfo3 = new System.Diagnostics.ProcessStartInfo();
                                processStartInfo3.FileName = __G15List1_[_R_ - 1];
                                switch (G15Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        processStartInfo3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;

                                        break;
                                    case 2:
                                        processStartInfo3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;

                                        break;
                                    case 3:
                                        processStartInfo3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;

                                        break;
                                }

                                processStartInfo3.Arguments = __G15List2_[_R_ - 1];
                                try
                                {
                                    processStartInfo3.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G15List1_[_R_ - 1]);
                                }
                                catch { }

                                System.Diagnostics.Process.Start(processStartInfo3);
                            }
                            else
                            {
                                var processStartInfo4 = new System.Diagnostics.ProcessStartInfo();
                                processStartInfo4.FileName = G15ExeTextBox1.Text;
                                switch (G15Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        processStartInfo4.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;

                                        break;
                                    case 2:
                                        processStartInfo4.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;

                                        break;
                                    case 3:
                                        processStartInfo4.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;

                                        break;
                                }

                                // Quotes are trimmed from both ends and one pair is added back, so
                                // a path such as a b.txt becomes one quoted argument whether or
                                // not it was stored quoted.
                                processStartInfo4.Arguments = "\"" + (__G15List1_[_R_ - 1].Trim(new char[] { '"' }) + "\"");
                                try
                                {
                                    processStartInfo4.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G15ExeTextBox1.Text);
                                }
                                catch { }

                                System.Diagnostics.Process.Start(processStartInfo4);

                                // With remove-failed checked, a non-"U" entry whose trimmed path
                                // is neither an existing file nor a directory is marked failed
                                // after the launch. That failure later removes the entry for good.
                                if (G15RemoveFailedCheckBox.Checked)
                                {
                                    if (__G15List3_[_R_ - 1] != "U")
                                    {
                                        if (!Alphaleonis.Win32.Filesystem.File.Exists(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))
                                        {
                                            if (!Alphaleonis.Win32.Filesystem.Directory.Exists(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))
                                            {
                                                G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                                G15ConditionLabel.Text = "■Error■";
                                                _ErrorBool_ = true;
                                            }
                                            else
                                            {
                                                G15ConditionLabel.Text = "";
                                            }
                                        }
                                        else
                                        {
                                            G15ConditionLabel.Text = "";
                                        }
                                    }
                                    else
                                    {
                                        G15ConditionLabel.Text = "";
                                    }
                                }
                                else
                                {
                                    G15ConditionLabel.Text = "";
                                }

                                G15ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G15ConditionLabel.Text = "■Error■";
                        G15ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G15ActionRadioButton3.Checked)
                {
                    // Move action, only for type "F" entries and only with a destination set. The
                    // file or folder goes to destination\name, and the destination is created
                    // first if missing. An existing target is replaced, and the move may copy and
                    // delete across volumes. A missing source, another type, an empty destination
                    // or an exception all mark the pass failed.
                    if (G15DestinationTextBox1.Text != "")
                    {
                        if (__G15List3_[_R_ - 1] == "F")
                        {
                            try
                            {
                                if (Alphaleonis.Win32.Filesystem.File.Exists(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))
                                {
                                    if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G15DestinationTextBox1.Text))
                                    {
                                        Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G15DestinationTextBox1.Text);
                                    }

                                    // The target is the destination, a backslash and the source's
                                    // last path segment, so moving x\b.txt into D gives D\b.txt.
                                    Alphaleonis.Win32.Filesystem.File.Move(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), G15DestinationTextBox1.Text + ("\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15List1_[_R_ - 1].Trim(new char[] { '"' }))), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                                    G15ConditionLabel.Text = "";
                                    G15ConditionLabel.Update();
                                }
                                else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))
                                {
                                    if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G15DestinationTextBox1.Text))
                                    {
                                        Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G15DestinationTextBox1.Text);
                                    }

                                    Alphaleonis.Win32.Filesystem.Directory.Move(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), G15DestinationTextBox1.Text + ("\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15List1_[_R_ - 1].Trim(new char[] { '"' }))), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                                    G15ConditionLabel.Text = "";
                                    G15ConditionLabel.Update();
                                }
                                else
                                {
                                    G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                    G15ConditionLabel.Text = "■Error■";
                                    G15ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            catch
                            {
                                G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                G15ConditionLabel.Text = "■Error■";
                                G15ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G15ConditionLabel.Text = "■Error■";
                            G15ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G15ConditionLabel.Text = "■Error■";
                        G15ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G15ActionRadioButton2.Checked)
                {
                    // Copy action, with the same checks as the move. A file is copied to
                    // destination\name. For a folder, destination\name is created first and then
                    // passed to Directory.Copy as the target.
                    if (G15DestinationTextBox1.Text != "")
                    {
                        if (__G15List3_[_R_ - 1] == "F")
                        {
                            try
                            {
                                if (Alphaleonis.Win32.Filesystem.File.Exists(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))
                                {
                                    if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G15DestinationTextBox1.Text))
                                    {
                                        Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G15DestinationTextBox1.Text);
                                    }

                                    Alphaleonis.Win32.Filesystem.File.Copy(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), G15DestinationTextBox1.Text + ("\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15List1_[_R_ - 1].Trim(new char[] { '"' }))), Alphaleonis.Win32.Filesystem.CopyOptions.None);

                                    G15ConditionLabel.Text = "";
                                    G15ConditionLabel.Update();
                                }
                                else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))
                                {
                                    if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G15DestinationTextBox1.Text + ("\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))))
                                    {
                                        Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G15DestinationTextBox1.Text + ("\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15List1_[_R_ - 1].Trim(new char[] { '"' }))));
                                    }

                                    Alphaleonis.Win32.Filesystem.Directory.Copy(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), G15DestinationTextBox1.Text + ("\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15List1_[_R_ - 1].Trim(new char[] { '"' }))), Alphaleonis.Win32.Filesystem.CopyOptions.None);

                                    G15ConditionLabel.Text = "";
                                    G15ConditionLabel.Update();
                                }
                                else
                                {
                                    G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                    G15ConditionLabel.Text = "■Error■";
                                    G15ConditionLabel.Update();
                                    _ErrorBool_ = true;
                                }
                            }
                            catch
                            {
                                G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                                G15ConditionLabel.Text = "■Error■";
                                G15ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        else
                        {
                            G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G15ConditionLabel.Text = "■Error■";
                            G15ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G15ConditionLabel.Text = "■Error■";
                        G15ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (__G15List3_[_R_ - 1] == "F")
                {
                    try
                    {
                        if (Alphaleonis.Win32.Filesystem.File.Exists(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))
                        {
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    Alphaleonis.Win32.Filesystem.File.Delete(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), false);
                                }
                            }
                            else
                            {
                                Alphaleonis.Win32.Filesystem.File.Delete(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), false);
                            }

                            G15ConditionLabel.Text = "";
                            G15ConditionLabel.Update();
                        }
                        else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G15List1_[_R_ - 1].Trim(new char[] { '"' })))
                        {
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), true);
                                }
                            }
                            else
                            {
                                Alphaleonis.Win32.Filesystem.Directory.Delete(__G15List1_[_R_ - 1].Trim(new char[] { '"' }), true);
                            }

                            G15ConditionLabel.Text = "";
                            G15ConditionLabel.Update();
                        }
                        else
                        {
                            G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            G15ConditionLabel.Text = "■Error■";
                            G15ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G15ConditionLabel.Text = "■Error■";
                        G15ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G15ConditionLabel.Text = "■Error■";
                    G15ConditionLabel.Update();
                    _ErrorBool_ = true;
                }

                // Records the pick for later use, such as the move button. A file keeps its full
                // path and folder, a URL keeps no folder, and a command keeps its path, folder and
                // arguments. The name box shows the file name, the URL or the command line. Any
                // other type leaves the previous result untouched.
                switch (__G15List3_[_R_ - 1])
                {
                    case "F":
                        __G15ResultFullPath_ = __G15List1_[_R_ - 1].Trim(new char[] { '"' });
                        __G15ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G15List1_[_R_ - 1].Trim(new char[] { '"' }));
                        G15FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15List1_[_R_ - 1].Trim(new char[] { '"' }));
                        G15FileNameTextBox.Update();
                        __G15ResultCommand_ = "";
                        __G15ResultType_ = "F";

                        break;
                    case "U":
                        __G15ResultFullPath_ = __G15List1_[_R_ - 1].Trim(new char[] { '"' });
                        __G15ResultDirectory_ = "";
                        G15FileNameTextBox.Text = __G15List1_[_R_ - 1].Trim(new char[] { '"' });
                        G15FileNameTextBox.Update();
                        __G15ResultCommand_ = "";
                        __G15ResultType_ = "U";

                        break;
                    case "T":
                        __G15ResultFullPath_ = __G15List1_[_R_ - 1].Trim(new char[] { '"' });
                        // A command path from which no folder can be derived leaves the folder
                        // empty instead of ending the run.
                        try
                        {
                            __G15ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G15List1_[_R_ - 1].Trim(new char[] { '"' }));
                        }
                        catch
                        {
                            __G15ResultDirectory_ = "";
                        }
                        G15FileNameTextBox.Text = __G15List1_[_R_ - 1] + " " + __G15List2_[_R_ - 1];
                        G15FileNameTextBox.Update();
                        __G15ResultCommand_ = __G15List2_[_R_ - 1];
                        __G15ResultType_ = "T";

                        break;
                }
                // Moves the chosen key to the front of the history and removes its earlier
                // occurrence, so each key appears once; this order is the rank the weighting
                // reads.
                _0_ = __G15SelectedList1_.IndexOf(__G15List0_[_R_ - 1]);
                if (_0_ > -1)
                {
                    __G15SelectedList1_.RemoveAt(_0_);
                }

                __G15SelectedList1_.Insert(0, __G15List0_[_R_ - 1]);
                // A failed pass is removed for good only when remove-failed is checked.
                if (G15RemoveFailedCheckBox.Checked && _ErrorBool_)
                {
                    _ClearSelectedItemBool_ = true;
                }

                // Permanent removal: the key is queued in __StCList_ so the rebuild after the loop
                // drops it, and it leaves the live lists. It is also removed from the __StList
                // snapshot so history pruning forgets it. That step is skipped on the pass whose
                // number equals the original count, which is always the last, since passes never
                // exceed that count.
                if (G15RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    _ClearInt_ += 1;
                    __StCList_.Add(__G15List0_[_R_ - 1]);
                    if (_8_ == _StArray1_.Length)
                    {
                        __G15List0_.RemoveAt(_R_ - 1);
                        __G15List1_.RemoveAt(_R_ - 1);
                        __G15List2_.RemoveAt(_R_ - 1);
                        __G15List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        _0_ = __StList0_.IndexOf(__G15List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G15List0_.RemoveAt(_R_ - 1);
                        __G15List1_.RemoveAt(_R_ - 1);
                        __G15List2_.RemoveAt(_R_ - 1);
                        __G15List3_.RemoveAt(_R_ - 1);
                    }

                    // The live count shown here drops by one for each permanent removal.
                    G15NumTextBox.Text = System.Convert.ToString(__G15List1_.Count);
                    Update();
                }
                else if (G15ReSelectCheckBox.Checked && G15RandomCheckBox.Checked)
                {
                    //Nothing to do.
                }
                else
                {
                    // Without re-select the pick leaves the live lists for the rest of the run, so
                    // no entry repeats, and the _StArray snapshot brings it back afterwards. With
                    // re-select in random mode the entry stays and may be picked again.
                    __G15List0_.RemoveAt(_R_ - 1);
                    __G15List1_.RemoveAt(_R_ - 1);
                    __G15List2_.RemoveAt(_R_ - 1);
                    __G15List3_.RemoveAt(_R_ - 1);
                }

                // Both per-pass flags are reset, so one failure does not carry into the next pass.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                if (_Form2Exists_)
                {
                    // Advances the dialog by one, then steps the value up and back down. At the
                    // maximum, the maximum is raised by one for that extra step and lowered again,
                    // so the value never passes it. The title then reads like "3 / 10".
                    progressDialog.Value += 1;
                    if (progressDialog.Value == progressDialog.Maximum)
                    {
                        progressDialog.Maximum += 1;
                        progressDialog.Value += 1;
                        progressDialog.Value -= 1;
                        progressDialog.Maximum -= 1;
                    }
                    else
                    {
                        progressDialog.Value += 1;
                        progressDialog.Value -= 1;
                    }

                    progressDialog.Title = System.Convert.ToString(progressDialog.Value) + " / " + System.Convert.ToString(progressDialog.Maximum);

                    // A cancel seen after Pause disposes the dialog and leaves the loop at once,
                    // skipping the interval and the countdown.
                    Pause();

                    if (progressDialog.Canceled)
                    {
                        progressDialog.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                // The wait runs only when more passes remain and more than one was requested, so a
                // single pass or the last pass never waits. The delay is the interval value times
                // _G15IntervalMultiply_ milliseconds, spent in WaitOne on token.WaitHandle, which
                // returns early if that handle is signalled.
                if (_9_ > 1)
                {
                    if (G15AllCheckBox.Checked || G15CountNumericUpDown.Value > 1m)
                    {
                        try
                        {
                            token.WaitHandle.WaitOne(System.Convert.ToInt32(G15IntervalNumericUpDown.Value * _G15IntervalMultiply_));
                        }
                        catch
                        {
                            // When the product does not fit an int the conversion throws, and the
                            // same total is waited as _G15IntervalMultiply_ rounds of the interval
                            // value, each split into int.MaxValue chunks. An interval of
                            // 3,000,000,000 waits 2,147,483,647 ms and then 852,516,353 ms per
                            // round.
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G15IntervalMultiply_)
                            {
                                _IntervalDecimal_ = G15IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0.0m)
                                {
                                    if (_IntervalDecimal_ > int.MaxValue)
                                    {
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        _IntervalDecimal_ -= int.MaxValue;
                                    }
                                    else
                                    {
                                        token.WaitHandle.WaitOne(System.Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                                _IntervalInt_ += 1;
                            }
                        }

                        Pause();

                        if (progressDialog.Canceled)
                        {
                            progressDialog.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }

                // _9_ counts down to end the loop, while _8_ counts the passes up.
                _9_ -= 1;
                _8_ += 1;
            }

            if (_Form2Exists_)
            {
                progressDialog.Dispose();
                _Form2Exists_ = false;
            }

            // If every original entry was removed for good, the panel is emptied and Start is
            // disabled. This branch also runs when the list was empty at the start, since both
            // counts are then 0.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G15StartButton.Enabled = false;
                G15StartButton.BackColor = System.Drawing.Color.DimGray;
                __G15List0_.Clear();
                __G15List1_.Clear();
                __G15List2_.Clear();
                __G15List3_.Clear();
                G15RichTextBox.Text = "";
                G15RichTextBox.Enabled = false;
            }
            else
            {
                // Otherwise the live lists are rebuilt from the fixed snapshot, undoing the
                // per-pass removals. Each permanently removed key is then found by value and
                // dropped from all four lists, which relies on keys being unique in __G15List0_.
                __G15List0_ = _StArray0_.ToList();
                __G15List1_ = _StArray1_.ToList();
                __G15List2_ = _StArray2_.ToList();
                __G15List3_ = _StArray3_.ToList();

                if (_ClearInt_ > 0)
                {
                    _1_ = 1;
                    while (_1_ <= __StCList_.Count)
                    {
                        _0_ = __G15List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G15List0_.RemoveAt(_0_);
                        __G15List1_.RemoveAt(_0_);
                        __G15List2_.RemoveAt(_0_);
                        __G15List3_.RemoveAt(_0_);

                        _1_ += 1;
                    }

                    G15ListToTextBox();
                }
            }

            G15NumTextBox.Text = System.Convert.ToString(__G15List1_.Count);
            // The removal queue and its counter are cleared so the next run starts empty.
            __StCList_.Clear();
            _ClearInt_ = 0;

            // _IconChanged_ is true only while S8LeftButtonChange runs.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S8LeftButtonChange();
            _IconChanged_ = false;
        }

        public void G15ExePanel_DragEnter(
            object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only file drops are accepted, and only as a copy.
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            else
                e.Effect = System.Windows.Forms.DragDropEffects.None;
        }

        public void G15ExePanel_DragDrop(object sender,
    System.Windows.Forms.DragEventArgs e)
        {
            // When several files are dropped, only the first path is kept.
            G15ExeTextBox1.Text = ((string[])e.Data.GetData(
                System.Windows.Forms.DataFormats.FileDrop))[0];
        }

        public void G15LoadButton_Click(object sender, System.EventArgs e)
        {
            // Loading is ignored while _Working_ is set.
            if (_Working_) return;

            G15Load();
        }

        public void G15Load()
        {
            // Start and the list box are disabled, and all four lists are emptied, before the save
            // file is read back in.
            G15StartButton.Enabled = false;
            G15StartButton.BackColor = System.Drawing.Color.DimGray;
            G15RichTextBox.Enabled = false;
            __G15List0_.Clear();
            __G15List1_.Clear();
            __G15List2_.Clear();
            __G15List3_.Clear();
            G15ReadSaveFile();
            // _SkipBool_ is true only while duplicates are removed and the optional sort runs.
            // Duplicates must be gone because entries are later found by key value.
            _SkipBool_ = true;
            G15ClearDuplicate();
            if (G15SortCheckBox.Checked)
                G15Sort();
            _SkipBool_ = false;
            G15ListToTextBox();

            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S8LeftButtonChange();
            _IconChanged_ = false;

            G15ConditionLabel.Text = "";
        }

        public void G15DestinationClearButton_Click(object sender, System.EventArgs e)
        {
            G15DestinationTextBox1.Text = "";
        }

        public void G15DestinationMoveButton_Click(object sender, System.EventArgs e)
        {
            // Moves the last recorded result, not a list entry, into the destination with the same
            // replace and copy-allowed options as the move action. A result that is neither an
            // existing file nor a folder, such as a URL, shows Error, as does an empty
            // destination.
            if (G15DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G15ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G15DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G15DestinationTextBox1.Text);
                        }

                        Alphaleonis.Win32.Filesystem.File.Move(__G15ResultFullPath_, G15DestinationTextBox1.Text + ("\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15ResultFullPath_)), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                        G15ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G15ConditionLabel.Text = "■Moved■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G15ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G15DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G15DestinationTextBox1.Text);
                        }

                        Alphaleonis.Win32.Filesystem.Directory.Move(__G15ResultFullPath_, G15DestinationTextBox1.Text + ("\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15ResultFullPath_)), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

                        G15ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G15ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G15ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G15ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G15ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G15ConditionLabel.Text = "■Error■";
            }
        }

        public void G15FileSave()
        {
            try
            {
                // Only the key list is saved, one per line with a trailing CRLF, and an empty list
                // gives an empty string. Keys "a" and "b" give "a\r\nb\r\n".
                _st1_ = string.Join("\r\n", __G15List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }

                // The file is read back with blank lines removed and joined the same way, so blank
                // lines alone never cause a write. __StList2_ is used here as scratch and cleared
                // at the end.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("15.utf8").ToList();
                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }

                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n")
                {
                    _st2_ = "";
                }

                // Writes only when the text differs, and turns the watcher off around the write so
                // this save does not raise its own change events.
                if (_st1_ != _st2_)
                {
                    fileSystemWatcher15.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText("15.utf8", _st1_);
                    fileSystemWatcher15.EnableRaisingEvents = true;
                }

                __StList2_.Clear();
            }
            catch
            {
                // Any failure here, including a missing or unreadable file, clears
                // __FormClosingAllText_ and closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        public void G15Panel_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A middle click hides the form without closing it.
            if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                this.Visible = false;
            }
        }
        private void G15Panel_MouseDoubleClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            G15Initialize();
        }
    }
}
