/*
 * Works through a list of entries held in four parallel lists: a name, a path or URL, an argument
 * string, and a type code "F", "U" or "T". G10Start picks entries in order or at random and opens,
 * copies, moves or deletes each one, depending on the selected radio button. Random picks can be
 * weighted against recently picked names kept in __G10SelectedList1_, which G10Start keeps ordered
 * most recent first. A run works on snapshots of the lists and restores them at the end, so only
 * entries cleared on purpose or after a failure are lost. G10Load refills the lists from the save
 * file, G10FileSave writes the name list back, and the destination button moves the last result
 * G10Start recorded.
 */
namespace Renrelia {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO.Compression;
    using System.Linq;
    using System.Media;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Net.Security;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.AccessControl;
    using System.Security.Policy;
    using System.Threading;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using Alphaleonis.Win32.Filesystem;
    using Microsoft.VisualBasic.FileIO;

    public partial class Form1 : Form {
        /// <summary>
        /// Runs one batch of picks, a number set by the count controls, against the current lists.
        /// Each pick does the chosen action, records the result in the __G10Result fields and the
        /// file-name box, and updates the recent-pick history. The lists are then restored from the
        /// start-of-run snapshot, minus the entries that were cleared.
        /// </summary>
        public void G10Start() {
            // Index 1 minimises the window and index 2 hides it before work starts. Any other
            // index leaves the window as it is.
            switch (G10Process1ComboBox.SelectedIndex) {
                case 1:
                    this.WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    this.Visible = false;                    
                    break;
            }

            // Keeps the last six start times, newest first, shifting each slot down one. The
            // newest is set apart from the rest by a blank line in the text box.
            if (G10DateCheckBox.Checked) {
                __G10Date6_ = __G10Date5_;
                __G10Date5_ = __G10Date4_;
                __G10Date4_ = __G10Date3_;
                __G10Date3_ = __G10Date2_;
                __G10Date2_ = __G10Date1_;
                __G10Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G10DateTextBox.Text = __G10Date1_ + "\r\n\r\n" + __G10Date2_ + "\r\n" + __G10Date3_ + "\r\n" + __G10Date4_ + "\r\n" + __G10Date5_ + "\r\n" + __G10Date6_;
            }

            // Sets the number of picks: the whole list when "all" is ticked, otherwise the numeric
            // value capped at the list size. With 10 entries and a value of 25, the run makes 10
            // picks. An empty list gives zero and the loop never runs.
            _9_ = 1;
            if (G10AllCheckBox.Checked) {
                _9_ = __G10List1_.Count;
            } else if (G10CountNumericUpDown.Value > __G10List1_.Count) {
                _9_ = __G10List1_.Count;
            } else {
                _9_ = Convert.ToInt32(G10CountNumericUpDown.Value);
            }

            // Snapshot lists used during the run. __StList0_ decides which history names still
            // count for weighting, and permanently cleared entries are removed from these copies
            // too.
            __StList0_ = __G10List0_.ToList();
            __StList1_ = __G10List1_.ToList();
            __StList2_ = __G10List2_.ToList();
            __StList3_ = __G10List3_.ToList();
            // Untouched arrays of the lists as they were at the start. They are used to restore
            // the lists after the run and to test whether every entry was cleared.
            _StArray0_ = new string[__G10List0_.Count];
            _StArray1_ = new string[__G10List1_.Count];
            _StArray2_ = new string[__G10List2_.Count];
            _StArray3_ = new string[__G10List3_.Count];
            __G10List0_.CopyTo(_StArray0_);
            __G10List1_.CopyTo(_StArray1_);
            __G10List2_.CopyTo(_StArray2_);
            __G10List3_.CopyTo(_StArray3_);

            // The dialog object is always created, but it is shown only when progress display is
            // ticked. _Form2Exists_ records whether it is live.
            ProgressDialog Form2 = new ProgressDialog();
            if (G10ProgressCheckBox.Checked) {
                Form2.Minimum = 0;
                Form2.Maximum = _9_;
                Form2.Value = 0;
                Form2.Title = "0 / " + Convert.ToString(Form2.Maximum);
                Form2.Show(this);
                _Form2Exists_ = true;
            }

            // One-based count of the current iteration. It is compared with the original entry
            // count in the clearing branch.
            _8_ = 1;

            // Each pass picks one entry into _R_, which is a one-based index into the live lists,
            // and then acts on it.
            while (_9_ > 0) {
                if (G10RandomCheckBox.Checked) {
                    // Weighted picking needs at least two entries and the reduce option. Otherwise
                    // an enabled random pick is uniform over the list.
                    if (__G10List0_.Count >= 2 && G10ReduceCheckBox.Checked) {
                        __TempDecimalList1_.Clear();
                        __G10SelectedList2_.Clear();
                        for (_0_ = 1; _0_ <= __G10SelectedList1_.Count; _0_++) {
                            // The loop removes while it walks, so the index steps back to look
                            // again at the entry that slid into the freed slot. This drops names
                            // no longer in the run's snapshot list before any weights are built.
                            if (__StList0_.IndexOf(__G10SelectedList1_[_0_ - 1]) == -1) {
                                __G10SelectedList1_.RemoveAt(_0_ - 1);
                                _0_--;
                            }
                        }

                        // Builds a weight for each history position from three percentages.
                        // __Reduce0_ is the weight of the most recent picks. __Reduce1_ sets how
                        // many positions keep that weight. __Reduce2_ sets how far the ramp back
                        // to full weight stretches.
                        if (__G10SelectedList1_.Count > 0) {
                            // _01_ is the number of leading history positions held at the reduced
                            // weight. It is at least 1, and capped at count minus 1 when the
                            // percentage would cover the whole list. With 10 entries and
                            // __Reduce1_ = 20, _01_ = 2.
                            _Decimal0_ = __G10List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);

                            if (_Decimal0_ <= 1) {
                                _01_ = 1;
                            } else {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G10List0_.Count && _01_ > 1) {
                                    _01_ = __G10List0_.Count - 1;
                                }
                            }

                            // _02_ starts as the number of remaining positions. If that many times
                            // __Reduce2_ percent is 1 or less, _02_ becomes 0 and no ramp is used.
                            // Otherwise _Decimal1_ is the step per position, (100 - __Reduce0_)
                            // divided by that product. Example: 8 × 50% = 4, with __Reduce0_ = 10,
                            // gives 90 / 4 = 22.5.
                            _02_ = __G10List0_.Count - _01_;
                            if (_02_ > 0) {
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (_Decimal0_ <= 1) {
                                    _02_ = 0;
                                } else {
                                    _Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
                                }
                            }

                            // _Decimal0_ is reused here as the running ramp total. The most recent
                            // pick always gets __Reduce0_ / 100.
                            _Decimal0_ = 0;
                            __G10SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));

                            // Positions up to _01_ keep the reduced weight. Positions up to _01_ +
                            // _02_ - 1 climb by _Decimal1_ each, capped at 1. Later positions get
                            // 1. Example with 10, 20%, 50%, 10%: 0.1, 0.1, 0.325, 0.55, 0.775, 1,
                            // 1, 1, 1, 1.
                            for (_0_ = 2; _0_ <= __G10SelectedList1_.Count; _0_++) {
                                if (_0_ <= _01_) {
                                    __G10SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));
                                } else if (_0_ <= _01_ + _02_ - 1) {
                                    _Decimal0_ += _Decimal1_;
                                    __G10SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G10SelectedList2_[__G10SelectedList2_.Count - 1] > 1) {
                                        __G10SelectedList2_[__G10SelectedList2_.Count - 1] = 1;
                                    }
                                } else {
                                    __G10SelectedList2_.Add(1);
                                }
                            }

                            // Gives each live entry the weight of its position in the history, or
                            // 1 when its name is not in the history. The result lines up index for
                            // index with __G10List0_.
                            for (_0_ = 1; _0_ <= __G10List0_.Count; _0_++) {
                                _01_ = __G10SelectedList1_.IndexOf(__G10List0_[_0_ - 1]);
                                if (_01_ > -1) {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G10SelectedList2_[_01_]);
                                } else {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        } else {
                            // With no history left after filtering, every entry gets weight 1, so
                            // the pick is uniform.
                            for (_0_ = 1; _0_ <= __G10List0_.Count; _0_++) {
                                __TempDecimalList1_.Add(1);
                            }
                        }

                        // Roulette pick. A random point in [0, sum) is chosen, and weights are
                        // added from the first entry until the running total reaches it. A zero
                        // sum falls back to a uniform pick.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0) {
                            _R_ = RAN.Next(1, __G10List1_.Count + 1);
                        } else {
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            // The body adds the next entry's weight before _R_ is incremented, so
                            // _R_ ends as the one-based index whose running total reached the
                            // point. Weights 0.1, 1, 1 with point 0.5: 0.1 < 0.5, so 1 is added
                            // giving 1.1 and _R_ = 2, which stops the loop.
                            for (_R_ = 1; _Decimal1_ < _Decimal2_; _R_++) {
                                _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                            }
                        }
                    } else {
                        // Uniform pick of a one-based index from 1 to the list count.
                        _R_ = RAN.Next(1, __G10List0_.Count + 1);
                    }
                } else {
                    // Without random, the first entry is taken. Picked entries normally leave the
                    // live lists, so successive passes walk the list in order.
                    _R_ = 1;
                }

                // Open action. Any exception in launching is caught below and marks the pick as
                // failed.
                if (G10ActionRadioButton1.Checked) {
                    try {
                        // With no program chosen, "T" entries run as a command with their argument
                        // string, and other entries are started through the shell by path or URL.
                        if (G10ExeTextBox1.Text == "") {
                            if (__G10List3_[_R_ - 1] == "T") {
                                ProcessStartInfo BatCommand = new ProcessStartInfo();
                                BatCommand.FileName = __G10List1_[_R_ - 1];
                                switch (G10Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        BatCommand.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        BatCommand.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        BatCommand.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                BatCommand.Arguments = __G10List2_[_R_ - 1];

                                // GetDirectoryName throws for paths it cannot parse. The empty
                                // catch then leaves the working directory at its default rather
                                // than failing the launch.
                                try {                                    
                                    BatCommand.WorkingDirectory = Path.GetDirectoryName(__G10List1_[_R_ - 1]);                                    
                                } catch {
                                }

                                Process.Start(BatCommand);
                            } else {
                                ProcessStartInfo WinExec = new ProcessStartInfo();
                                WinExec.FileName = __G10List1_[_R_ - 1];
                                switch (G10Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        WinExec.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        WinExec.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        WinExec.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Process.Start(WinExec);
                            }

                            G10ConditionLabel.Text = "";
                            G10ConditionLabel.Update();
                        } else if (__G10List3_[_R_ - 1] == "T") {
                            ProcessStartInfo BatCommand2 = new ProcessStartInfo();
                            BatCommand2.FileName = __G10List1_[_R_ - 1];
                            switch (G10Process2ComboBox.SelectedIndex) {
                                case 1:
                                    BatCommand2.WindowStyle = ProcessWindowStyle.Minimized;
                                    break;
                                case 2:
                                    BatCommand2.WindowStyle = ProcessWindowStyle.Hidden;
                                    break;
                                case 3:
                                    BatCommand2.WindowStyle = ProcessWindowStyle.Maximized;
                                    break;
                            }

                            BatCommand2.Arguments = __G10List2_[_R_ - 1];

                            try {                                
                                BatCommand2.WorkingDirectory = Path.GetDirectoryName(__G10List1_[_R_ - 1]);
                            } catch {
                            }

                            Process.Start(BatCommand2);
                        } else {
                            ProcessStartInfo WinExec2 = new ProcessStartInfo();
                            WinExec2.FileName = G10ExeTextBox1.Text;
                            switch (G10Process2ComboBox.SelectedIndex) {
                                case 1:
                                    WinExec2.WindowStyle = ProcessWindowStyle.Minimized;
                                    break;
                                case 2:
                                    WinExec2.WindowStyle = ProcessWindowStyle.Hidden;
                                    break;
                                case 3:
                                    WinExec2.WindowStyle = ProcessWindowStyle.Maximized;
                                    break;
                            }

                            // Strips any quotes the stored path already has and wraps it in one
                            // pair, so a path with spaces reaches the program as a single
                            // argument.
                            WinExec2.Arguments = "\"" + __G10List1_[_R_ - 1].Trim('"') + "\"";

                            try {                                
                                WinExec2.WorkingDirectory = Path.GetDirectoryName(G10ExeTextBox1.Text);
                            } catch {
                            }

                            Process.Start(WinExec2);

                            // When failed entries are to be removed, a non-URL target that is
                            // neither an existing file nor an existing folder counts as an error.
                            // The program has already been started by this point.
                            if (G10RemoveFailedCheckBox.Checked && __G10List3_[_R_ - 1] != "U" && !File.Exists(__G10List1_[_R_ - 1].Trim('"')) && !Directory.Exists(__G10List1_[_R_ - 1].Trim('"'))) {
                                G10ConditionLabel.ForeColor = Color.LightCoral;
                                G10ConditionLabel.Text = "■Error■";
                                _ErrorBool_ = true;
                            } else {
                                G10ConditionLabel.Text = "";
                            }

                            G10ConditionLabel.Update();
                        }
                    } catch {
                        // Any exception from building or starting the process lands here. The
                        // error label is set, and _ErrorBool_ lets the clearing step below act on
                        // it.
                        G10ConditionLabel.ForeColor = Color.LightCoral;
                        G10ConditionLabel.Text = "■Error■";
                        G10ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else if (G10ActionRadioButton3.Checked) {
                    // Move action, valid only for "F" entries with a destination set. Anything
                    // else is flagged as an error.
                    if (G10DestinationTextBox1.Text != "" && __G10List3_[_R_ - 1] == "F") {
                        try {
                            if (File.Exists(__G10List1_[_R_ - 1].Trim('"'))) {
                                if (!Directory.Exists(G10DestinationTextBox1.Text)) {
                                    Directory.CreateDirectory(G10DestinationTextBox1.Text);
                                }

                                // The destination is the folder plus the item's own name.
                                // ReplaceExisting overwrites an item already there, and
                                // CopyAllowed lets the move cross volumes.
                                File.Move(__G10List1_[_R_ - 1].Trim('"'), G10DestinationTextBox1.Text + "\\" + Path.GetFileName(__G10List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G10ConditionLabel.Text = "";
                                G10ConditionLabel.Update();
                            } else if (Directory.Exists(__G10List1_[_R_ - 1].Trim('"'))) {
                                if (!Directory.Exists(G10DestinationTextBox1.Text)) {
                                    Directory.CreateDirectory(G10DestinationTextBox1.Text);
                                }

                                Directory.Move(__G10List1_[_R_ - 1].Trim('"'), G10DestinationTextBox1.Text + "\\" + Path.GetFileName(__G10List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G10ConditionLabel.Text = "";
                                G10ConditionLabel.Update();
                            } else {
                                G10ConditionLabel.ForeColor = Color.LightCoral;
                                G10ConditionLabel.Text = "■Error■";
                                G10ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G10ConditionLabel.ForeColor = Color.LightCoral;
                            G10ConditionLabel.Text = "■Error■";
                            G10ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G10ConditionLabel.ForeColor = Color.LightCoral;
                        G10ConditionLabel.Text = "■Error■";
                        G10ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else if (G10ActionRadioButton2.Checked) {
                    // Copy action, with the same preconditions as move.
                    if (G10DestinationTextBox1.Text != "" && __G10List3_[_R_ - 1] == "F") {
                        try {
                            if (File.Exists(__G10List1_[_R_ - 1].Trim('"'))) {
                                if (!Directory.Exists(G10DestinationTextBox1.Text)) {
                                    Directory.CreateDirectory(G10DestinationTextBox1.Text);
                                }

                                // CopyOptions.None replaces an existing file of the same name, as the
                                // move's ReplaceExisting does; a copy that fails is flagged as an error.
                                File.Copy(__G10List1_[_R_ - 1].Trim('"'), G10DestinationTextBox1.Text + "\\" + Path.GetFileName(__G10List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G10ConditionLabel.Text = "";
                                G10ConditionLabel.Update();
                            } else if (Directory.Exists(__G10List1_[_R_ - 1].Trim('"'))) {
                                // For a folder, the target subfolder named after the source is
                                // created first, and the contents are then copied into it.
                                if (!Directory.Exists(G10DestinationTextBox1.Text + "\\" + Path.GetFileName(__G10List1_[_R_ - 1].Trim('"')))) {
                                    Directory.CreateDirectory(G10DestinationTextBox1.Text + "\\" + Path.GetFileName(__G10List1_[_R_ - 1].Trim('"')));
                                }

                                Directory.Copy(__G10List1_[_R_ - 1].Trim('"'), G10DestinationTextBox1.Text + "\\" + Path.GetFileName(__G10List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G10ConditionLabel.Text = "";
                                G10ConditionLabel.Update();
                            } else {
                                G10ConditionLabel.ForeColor = Color.LightCoral;
                                G10ConditionLabel.Text = "■Error■";
                                G10ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G10ConditionLabel.ForeColor = Color.LightCoral;
                            G10ConditionLabel.Text = "■Error■";
                            G10ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G10ConditionLabel.ForeColor = Color.LightCoral;
                        G10ConditionLabel.Text = "■Error■";
                        G10ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else {
                    // Delete action, only for "F" entries. A path that no longer exists is
                    // reported as an error.
                    if (__G10List3_[_R_ - 1] == "F") {
                        try {
                            if (File.Exists(__G10List1_[_R_ - 1].Trim('"'))) {
                                if (RecycleCheckBox.Checked) {
                                    try {
                                        // If sending to the Recycle Bin throws, the file is
                                        // deleted permanently instead.
                                        FileSystem.DeleteFile(__G10List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                    } catch {
                                        File.Delete(__G10List1_[_R_ - 1].Trim('"'), false);
                                    }
                                } else {
                                    File.Delete(__G10List1_[_R_ - 1].Trim('"'), false);
                                }
                                G10ConditionLabel.Text = "";
                                G10ConditionLabel.Update();
                            } else if (Directory.Exists(__G10List1_[_R_ - 1].Trim('"'))) {
                                if (RecycleCheckBox.Checked) {
                                    try {
                                        FileSystem.DeleteDirectory(__G10List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                    } catch {
                                        // The true argument makes this a recursive delete, so the
                                        // folder is deleted with its contents.
                                        Directory.Delete(__G10List1_[_R_ - 1].Trim('"'), true);
                                    }
                                } else {
                                    Directory.Delete(__G10List1_[_R_ - 1].Trim('"'), true);
                                }
                                G10ConditionLabel.Text = "";
                                G10ConditionLabel.Update();
                            } else {
                                G10ConditionLabel.ForeColor = Color.LightCoral;
                                G10ConditionLabel.Text = "■Error■";
                                G10ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G10ConditionLabel.ForeColor = Color.LightCoral;
                            G10ConditionLabel.Text = "■Error■";
                            G10ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G10ConditionLabel.ForeColor = Color.LightCoral;
                        G10ConditionLabel.Text = "■Error■";
                        G10ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                // Stores the last result so other handlers can use it. Files keep their folder,
                // URLs have none, and commands keep their argument string. The file-name box shows
                // the file name, the URL, or the command line.
                switch (__G10List3_[_R_ - 1]) {
                    case "F":
                        __G10ResultFullPath_ = __G10List1_[_R_ - 1].Trim('"');
                        __G10ResultDirectory_ = Path.GetDirectoryName(__G10List1_[_R_ - 1].Trim('"'));
                        G10FileNameTextBox.Text = Path.GetFileName(__G10List1_[_R_ - 1].Trim('"'));
                        G10FileNameTextBox.Update();
                        __G10ResultCommand_ = "";
                        __G10ResultType_ = "F";
                        break;
                    case "U":
                        __G10ResultFullPath_ = __G10List1_[_R_ - 1].Trim('"');
                        __G10ResultDirectory_ =  "";
                        G10FileNameTextBox.Text = __G10List1_[_R_ - 1].Trim('"');
                        G10FileNameTextBox.Update();
                        __G10ResultCommand_ = "";
                        __G10ResultType_ = "U";
                        break;
                    case "T":
                        __G10ResultFullPath_ = __G10List1_[_R_ - 1].Trim('"');
                        // A command's first part may not be a valid path, so a failed folder
                        // lookup just leaves the directory empty.
                        try {
                            __G10ResultDirectory_ = Path.GetDirectoryName(__G10List1_[_R_ - 1].Trim('"'));
                        } catch {
                            __G10ResultDirectory_ = "";
                        }

                        G10FileNameTextBox.Text = __G10List1_[_R_ - 1] + " " + __G10List2_[_R_ - 1];
                        G10FileNameTextBox.Update();
                        __G10ResultCommand_ = __G10List2_[_R_ - 1];
                        __G10ResultType_ = "T";
                        break;
                }

                // Moves the picked name to the front of the history, which keeps it ordered most
                // recent first as the weighting expects. A name is never listed twice.
                _0_ = __G10SelectedList1_.IndexOf(__G10List0_[_R_ - 1]);
                if (_0_ > -1) {
                    __G10SelectedList1_.RemoveAt(_0_);
                }

                __G10SelectedList1_.Insert(0, __G10List0_[_R_ - 1]);

                // A failed pick is cleared permanently only when "remove failed" is ticked.
                if (G10RemoveFailedCheckBox.Checked && _ErrorBool_) {
                    _ClearSelectedItemBool_ = true;
                }

                // Permanent clearing. The name is added to __StCList_ so it stays out when the
                // lists are restored, and the entry is removed from both the live and the snapshot
                // lists. On the iteration whose number equals the original entry count, only the
                // live lists are trimmed.
                if (G10RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_) {
                    _ClearInt_++;
                    __StCList_.Add(__G10List0_[_R_ - 1]);
                    if (_8_ == _StArray1_.Length) {
                        __G10List0_.RemoveAt(_R_ - 1);
                        __G10List1_.RemoveAt(_R_ - 1);
                        __G10List2_.RemoveAt(_R_ - 1);
                        __G10List3_.RemoveAt(_R_ - 1);
                    } else {
                        _0_ = __StList0_.IndexOf(__G10List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G10List0_.RemoveAt(_R_ - 1);
                        __G10List1_.RemoveAt(_R_ - 1);
                        __G10List2_.RemoveAt(_R_ - 1);
                        __G10List3_.RemoveAt(_R_ - 1);
                    }
                    G10NumTextBox.Text = Convert.ToString(__G10List1_.Count);
                    this.Update();
                } else if (!G10ReSelectCheckBox.Checked || !G10RandomCheckBox.Checked) {
                    // Removes the pick only for the rest of this run, so it is not taken twice.
                    // The list is restored at the end. When both re-select and random are ticked,
                    // the entry stays and can be picked again.
                    __G10List0_.RemoveAt(_R_ - 1);
                    __G10List1_.RemoveAt(_R_ - 1);
                    __G10List2_.RemoveAt(_R_ - 1);
                    __G10List3_.RemoveAt(_R_ - 1);
                }
                // Both flags describe a single pick and must be reset before the next one.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                // Advances the progress value by one net step. The extra up-and-back step at the
                // top briefly raises Maximum so that the step stays within range.
                if (_Form2Exists_) {
                    Form2.Value++;
                    if (Form2.Value == Form2.Maximum) {
                        Form2.Maximum++;
                        Form2.Value++;
                        Form2.Value--;
                        Form2.Maximum--;
                    } else {
                        Form2.Value++;
                        Form2.Value--;
                    }
                    Form2.Title = Convert.ToString(Form2.Value) + " / " + Convert.ToString(Form2.Maximum);
                    Pause();

                    // Cancelling from the dialog disposes it and stops the loop, leaving
                    // _Canceled_ set.
                    if (Form2.Canceled) {
                        Form2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                // Waits between picks but not after the last one. The wait uses the token's
                // handle, so it can end early when that handle is signalled.
                if (_9_ > 1) {
                    if (G10AllCheckBox.Checked || G10CountNumericUpDown.Value > 1) {
                        try {
                            // Interval times multiplier is converted to milliseconds.
                            // Convert.ToInt32 throws above int.MaxValue, which sends control to
                            // the catch.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G10IntervalNumericUpDown.Value * _G10IntervalMultiply_));
                        } catch {
                            // Fallback for long intervals: waits the interval once per unit of the
                            // multiplier, splitting each wait into int.MaxValue-sized chunks so
                            // every call stays in range.
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G10IntervalMultiply_; _IntervalInt_++) {
                                _IntervalDecimal_ = G10IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0) {
                                    if (_IntervalDecimal_ > int.MaxValue) {
                                        token.WaitHandle.WaitOne(Int32.MaxValue);
                                        _IntervalDecimal_ -= int.MaxValue;
                                    } else {
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                            }
                        }

                        // A cancel made during the wait is checked here, before the next pick.
                        Pause();

                        if (Form2.Canceled) {
                            Form2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                // _9_ counts the picks left and _8_ counts the iterations done.
                _9_--;
                _8_++;
            }

            if (_Form2Exists_) {
                Form2.Dispose();
                _Form2Exists_ = false;
            }

            // If every original entry was cleared, the lists are emptied and the start button and
            // text box are disabled, since nothing is left to run.
            if (_ClearInt_ == _StArray1_.Length) {
                G10StartButton.Enabled = false;
                G10StartButton.BackColor = Color.DimGray;
                __G10List0_.Clear();
                __G10List1_.Clear();
                __G10List2_.Clear();
                __G10List3_.Clear();
                G10RichTextBox.Text = "";
                G10RichTextBox.Enabled = false;
            } else {
                // Restores the start-of-run lists, which undoes the temporary removals made during
                // the run.
                __G10List0_ = _StArray0_.ToList();
                __G10List1_ = _StArray1_.ToList();
                __G10List2_ = _StArray2_.ToList();
                __G10List3_ = _StArray3_.ToList();

                if (_ClearInt_ > 0) {
                    // Removes each permanently cleared name again. IndexOf finds the first entry
                    // with that name, so this relies on names being unique in the list.
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++) {
                        _0_ = __G10List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G10List0_.RemoveAt(_0_);
                        __G10List1_.RemoveAt(_0_);
                        __G10List2_.RemoveAt(_0_);
                        __G10List3_.RemoveAt(_0_);
                    }

                    G10ListToTextBox();
                }
            }

            // Resets the clear bookkeeping for the next run. _IconChanged_ is held true only while
            // S5LeftButtonChange runs.
            G10NumTextBox.Text = Convert.ToString(__G10List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S5LeftButtonChange();
            _IconChanged_ = false;
        }

        /// <summary>
        /// Accepts a drag only when it carries files, and shows it as a copy.
        /// </summary>
        public void G10ExePanel_DragEnter(object sender, DragEventArgs e) {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Only the first dropped item is used, and it becomes the program that opens entries.
        /// </summary>
        public void G10ExePanel_DragDrop(object sender, DragEventArgs e) {
            G10ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G10LoadButton_Click(object sender, EventArgs e) {
            // Loading is ignored while _Working_ is set, so the lists are not replaced in the
            // middle of an operation.
            if (_Working_) {
                return;
            }

            G10Load();
        }

        /// <summary>
        /// Disables starting, clears all four lists, and rebuilds them from the save file.
        /// _SkipBool_ is held true during de-duplication and the optional sort, then cleared before
        /// the text box is refilled.
        /// </summary>
        public void G10Load() {
            G10StartButton.Enabled = false;
            G10StartButton.BackColor = Color.DimGray;
            G10RichTextBox.Enabled = false;

            __G10List0_.Clear();
            __G10List1_.Clear();
            __G10List2_.Clear();
            __G10List3_.Clear();

            G10ReadSaveFile();

            _SkipBool_ = true;
            G10ClearDuplicate();

            if (G10SortCheckBox.Checked) {
                G10Sort();
            }

            _SkipBool_ = false;
            G10ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S5LeftButtonChange();
            _IconChanged_ = false;
            G10ConditionLabel.Text = "";
        }

        public void G10DestinationClearButton_Click(object sender, EventArgs e) {
            G10DestinationTextBox1.Text = "";
        }

        /// <summary>
        /// Moves the item last recorded by G10Start into the destination folder. The folder is
        /// created if needed, and an item of the same name there is replaced. A missing
        /// destination, a missing item, or any exception shows the error label.
        /// </summary>
        public void G10DestinationMoveButton_Click(object sender, EventArgs e) {
            if (G10DestinationTextBox1.Text != "") {
                try {
                    if (File.Exists(__G10ResultFullPath_)) {
                        if (!Directory.Exists(G10DestinationTextBox1.Text)) {
                            Directory.CreateDirectory(G10DestinationTextBox1.Text);
                        }

                        File.Move(__G10ResultFullPath_, G10DestinationTextBox1.Text + "\\" + Path.GetFileName(__G10ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G10ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G10ConditionLabel.Text = "■Moved■";
                    } else if (Directory.Exists(__G10ResultFullPath_)) {
                        if (!Directory.Exists(G10DestinationTextBox1.Text)) {
                            Directory.CreateDirectory(G10DestinationTextBox1.Text);
                        }

                        Directory.Move(__G10ResultFullPath_, G10DestinationTextBox1.Text + "\\" + Path.GetFileName(__G10ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G10ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G10ConditionLabel.Text = "■Moved■";
                    } else {
                        G10ConditionLabel.ForeColor = Color.LightCoral;
                        G10ConditionLabel.Text = "■Error■";
                    }
                } catch {
                    G10ConditionLabel.ForeColor = Color.LightCoral;
                    G10ConditionLabel.Text = "■Error■";
                }
            } else {
                G10ConditionLabel.ForeColor = Color.LightCoral;
                G10ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Writes the name list to 10.utf8 only when it differs from the file's current contents.
        /// </summary>
        public void G10FileSave() {
            try {
                // Lines are joined with CRLF plus a trailing CRLF, and an empty list gives an
                // empty string. Three names become "a\r\nb\r\nc\r\n".
                _st1_ = string.Join("\r\n", __G10List0_) + "\r\n";
                if (_st1_ == "\r\n") {
                    _st1_ = "";
                }

                // Blank lines are dropped from the file before it is joined the same way, so a
                // file that differs only by empty lines is not rewritten.
                __StList2_ = File.ReadAllLines("10.utf8").ToList();                
                while (__StList2_.Contains("")) {
                    __StList2_.Remove("");
                }

                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n") {
                    _st2_ = "";
                }

                // The watcher is turned off around the write so that the program's own write does
                // not raise its change events.
                if (_st1_ != _st2_) {
                    fileSystemWatcher10.EnableRaisingEvents = false;
                    File.WriteAllText("10.utf8", _st1_);
                    fileSystemWatcher10.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            } catch {
                // Any exception in reading or writing, including a missing file, clears
                // __FormClosingAllText_ and closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        /// <summary>
        /// A middle click on the panel hides the window.
        /// </summary>
        public void G10Panel_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Middle) {
                this.Visible = false;
            }
        }

        /// <summary>
        /// A double click on the panel calls G10Initialize.
        /// </summary>
        private void G10Panel_MouseDoubleClick(object sender, MouseEventArgs e) {
            G10Initialize();
        }
    }
}
