/*
 * Runs a launcher over four parallel lists that share one index: a key in __G29List0_, a path, URL
 * or command in __G29List1_, arguments in __G29List2_, and a type flag of "F", "U" or "T" in
 * __G29List3_. It opens, moves, copies or deletes the chosen entries, and around that sit the
 * load, save, move-last-result, drag-drop and panel-click handlers. G29Start snapshots the lists,
 * then loops a set number of times. Each pass picks an index in list order, uniformly at random,
 * or by a draw weighted against recent picks, acts on it, records the result fields, and drops the
 * entry for the rest of the run or for good. After the loop the working lists are rebuilt from the
 * snapshot, minus the keys dropped for good. __G29SelectedList1_ keeps picked keys
 * most-recent-first across runs to drive the weighting, and the destination move button later acts
 * on __G29ResultFullPath_.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
using Microsoft.Win32;

namespace Renrelia {
    public partial class Form1 : Form {
        /// <summary>
        /// The four __G29List*_ lists must have equal lengths, because every index is applied to
        /// all four. The method runs on the UI thread and pushes label and form updates by hand
        /// with Update. It reads Pause and a cancellation token between passes.
        /// </summary>
        public void G29Start() {
            // Index 1 minimizes the form and index 2 hides it, both before any work starts. Any
            // other index leaves the window as it is.
            switch (G29Process1ComboBox.SelectedIndex) {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;

                case 2:
                    Visible = false;
                    break;
            }

            // Keeps a six-slot history of start times with the newest first. The shift runs from
            // the oldest slot down so that no value is overwritten before it moves. The text box
            // puts a blank line between the newest time and the older ones.
            if (G29DateCheckBox.Checked) {
                __G29Date6_ = __G29Date5_;
                __G29Date5_ = __G29Date4_;
                __G29Date4_ = __G29Date3_;
                __G29Date3_ = __G29Date2_;
                __G29Date2_ = __G29Date1_;
                __G29Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G29DateTextBox.Text = __G29Date1_ + "\r\n\r\n" + __G29Date2_ + "\r\n" + __G29Date3_ + "\r\n" + __G29Date4_ + "\r\n" + __G29Date5_ + "\r\n" + __G29Date6_;
            }
            // _9_ is the number of passes left. For example, with 5 entries and a count of 8 it
            // becomes 5, and with a count of 3 it becomes 3. An empty list or a count of 0 means
            // the loop below never runs.
            _9_ = 1;
            if (G29AllCheckBox.Checked) {
                _9_ = __G29List1_.Count;
            } else if (G29CountNumericUpDown.Value > __G29List1_.Count) {
                _9_ = __G29List1_.Count;
            } else {
                _9_ = Convert.ToInt32(G29CountNumericUpDown.Value);
            }
            // Two snapshots are taken. The __StList*_ lists shrink as entries are removed for good
            // during the run. The _StArray*_ arrays stay untouched, so the full lists can be
            // restored after the loop.
            __StList0_ = __G29List0_.ToList<string>();
            __StList1_ = __G29List1_.ToList<string>();
            __StList2_ = __G29List2_.ToList<string>();
            __StList3_ = __G29List3_.ToList<string>();
            _StArray0_ = new string[__G29List0_.Count];
            _StArray1_ = new string[__G29List1_.Count];
            _StArray2_ = new string[__G29List2_.Count];
            _StArray3_ = new string[__G29List3_.Count];
            __G29List0_.CopyTo(_StArray0_);
            __G29List1_.CopyTo(_StArray1_);
            __G29List2_.CopyTo(_StArray2_);
            __G29List3_.CopyTo(_StArray3_);
            // The dialog is created even when it is not shown, because the cancel check after the
            // interval wait reads its Canceled property in either case.
            ProgressDialog _WinForm2_ = new ProgressDialog();
            if (G29ProgressCheckBox.Checked) {
                _WinForm2_.Minimum = 0;
                _WinForm2_.Maximum = _9_;
                _WinForm2_.Value = 0;
                _WinForm2_.Title = "0 / " + Convert.ToString(_WinForm2_.Maximum);
                _WinForm2_.Show(this);
                _Form2Exists_ = true;
            }
            // _8_ counts passes from 1. It is compared with the original entry count when an entry
            // is removed for good.
            _8_ = 1;
            while (_9_ > 0) {
                if (G29RandomCheckBox.Checked) {
                    // Weighting needs at least two entries and the reduce option. Otherwise a
                    // random pick is uniform.
                    if ((__G29List0_.Count >= 2) && G29ReduceCheckBox.Checked) {
                        __TempDecimalList1_.Clear();
                        __G29SelectedList2_.Clear();
                        // Drops keys from the recency list that are no longer in the snapshot.
                        // After each RemoveAt the counter steps back, so the item that shifted
                        // into that slot is checked too.
                        for (_0_ = 1; _0_ <= __G29SelectedList1_.Count; _0_++) {
                            if (__StList0_.IndexOf(__G29SelectedList1_[_0_ - 1]) == -1) {
                                __G29SelectedList1_.RemoveAt(_0_ - 1);
                                _0_--;
                            }
                        }
                        if (__G29SelectedList1_.Count > 0) {
                            // _01_ is how many of the most recent picks get the floor weight
                            // __Reduce0_/100. It is at least 1 and at most count-1. Example: 10
                            // entries with __Reduce1_ = 20 give 10*0.2 = 2, so _01_ = 2.
                            _Decimal0_ = __G29List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= decimal.One) {
                                _01_ = 1;
                            } else {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if ((_01_ >= __G29List0_.Count) && (_01_ > 1)) {
                                    _01_ = __G29List0_.Count - 1;
                                }
                            }
                            // _02_ is the number of positions left after the floor group.
                            // __Reduce2_ sets how many of them the weight takes to climb back to
                            // 1. If that span is 1 or less, _02_ becomes 0 and no ramp is used.
                            _02_ = __G29List0_.Count - _01_;
                            if (_02_ > 0) {
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (_Decimal0_ <= decimal.One) {
                                    _02_ = 0;
                                } else {
                                    // _Decimal1_ is the ramp step in percent. Example: 10 entries
                                    // with _01_ = 2 give _02_ = 8. With __Reduce2_ = 50 the span
                                    // is 4, and with __Reduce0_ = 10 the step is 90/4 = 22.5.
                                    _Decimal1_ = (decimal)(100 - __Reduce0_) / _Decimal0_;
                                }
                            }
                            _Decimal0_ = 0;
                            // __G29SelectedList2_ holds one weight per recency position, in the
                            // same order as __G29SelectedList1_. The most recent pick always gets
                            // the floor weight.
                            __G29SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
                            for (_0_ = 2; _0_ <= __G29SelectedList1_.Count; _0_++) {
                                if (_0_ <= _01_) {
                                    __G29SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
                                } else if (_0_ <= _01_ + _02_ - 1) {
                                    _Decimal0_ = _Decimal0_ + _Decimal1_;
                                    __G29SelectedList2_.Add(((decimal)__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G29SelectedList2_[__G29SelectedList2_.Count - 1] > decimal.One) {
                                        __G29SelectedList2_[__G29SelectedList2_.Count - 1] = decimal.One;
                                    }
                                } else {
                                    __G29SelectedList2_.Add(decimal.One);
                                }
                            }
                            // Maps the weights onto __G29List0_ order. A key that has never been
                            // picked, or has fallen out of the recency list, gets weight 1. _01_
                            // is reused here as a lookup index.
                            for (_0_ = 1; _0_ <= __G29List0_.Count; _0_++) {
                                _01_ = __G29SelectedList1_.IndexOf(__G29List0_[_0_ - 1]);
                                if (_01_ > -1) {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G29SelectedList2_[_01_]);
                                } else {
                                    __TempDecimalList1_.Add(decimal.One);
                                }
                            }
                        } else {
                            for (_0_ = 1; _0_ <= __G29List0_.Count; _0_++) {
                                __TempDecimalList1_.Add(decimal.One);
                            }
                        }
                        // Roulette selection: a random point in [0, sum) is walked against the
                        // running total of the weights.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == decimal.Zero) {
                            // Used only when every weight is zero. It falls back to a uniform
                            // 1-based index.
                            _R_ = RAN.Next(1, __G29List1_.Count + 1);
                        } else {
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            // _R_ ends as the 1-based index where the running total first reaches
                            // the target. Example: weights 0.1, 1 and 1 give a sum of 2.1, and a
                            // random 0.5 gives a target of 1.05. The total 0.1 is below it, so 1
                            // is added to make 1.1 with _R_ = 2, and the second entry is chosen.
                            for (_R_ = 1; _Decimal1_ < _Decimal2_; _R_++) {
                                _Decimal1_ = _Decimal1_ + __TempDecimalList1_[_R_ + 1 - 1];
                            }
                        }
                    } else {
                        // Uniform 1-based pick, since the upper bound of Next is exclusive.
                        _R_ = RAN.Next(1, __G29List0_.Count + 1);
                    }
                } else {
                    // Without random the first entry is always taken. That entry is then removed
                    // for this run, so successive passes walk the list in order.
                    _R_ = 1;
                }
                // Launch action. Any exception in it, including from Process.Start, is caught at
                // the end and reported as an error.
                if (G29ActionRadioButton1.Checked) {
                    try {
                        // With no program set, the entry itself is started: a "T" entry as a
                        // command with arguments, any other type by its path alone.
                        if (G29ExeTextBox1.Text == "") {
                            if (__G29List3_[_R_ - 1] == "T") {
                                ProcessStartInfo _ProcessStartInfo0_ = new ProcessStartInfo();
                                _ProcessStartInfo0_.FileName = __G29List1_[_R_ - 1];
                                // Combo indices 1 to 3 select minimized, hidden or maximized.
                                // Index 0 keeps the default style.
                                switch (G29Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        _ProcessStartInfo0_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                _ProcessStartInfo0_.Arguments = __G29List2_[_R_ - 1];
                                // If the path has no readable directory part, the failure is
                                // ignored and the process starts with the default working
                                // directory.
                                try {
                                    _ProcessStartInfo0_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G29List1_[_R_ - 1]);
                                } catch {
                                }
                                Process.Start(_ProcessStartInfo0_);
                            } else {
                                ProcessStartInfo _ProcessStartInfo1_ = new ProcessStartInfo();
                                _ProcessStartInfo1_.FileName = __G29List1_[_R_ - 1];
                                switch (G29Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        _ProcessStartInfo1_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        _ProcessStartInfo1_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        _ProcessStartInfo1_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Process.Start(_ProcessStartInfo1_);
                            }
                            G29ConditionLabel.Text = "";
                            G29ConditionLabel.Update();
                        } else {
                            // With a program set, "T" entries still run their own command. Only
                            // the other types are handed to that program.
                            if (__G29List3_[_R_ - 1] == "T") {
                                ProcessStartInfo _ProcessStartInfo2_ = new ProcessStartInfo();
                                _ProcessStartInfo2_.FileName = __G29List1_[_R_ - 1];
                                switch (G29Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        _ProcessStartInfo2_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        _ProcessStartInfo2_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        _ProcessStartInfo2_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                _ProcessStartInfo2_.Arguments = __G29List2_[_R_ - 1];
                                try {
                                    _ProcessStartInfo2_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G29List1_[_R_ - 1]);
                                } catch {
                                }
                                Process.Start(_ProcessStartInfo2_);
                            } else {
                                ProcessStartInfo _ProcessStartInfo3_ = new ProcessStartInfo();
                                _ProcessStartInfo3_.FileName = G29ExeTextBox1.Text;
                                switch (G29Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        _ProcessStartInfo3_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;

                                    case 2:
                                        _ProcessStartInfo3_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;

                                    case 3:
                                        _ProcessStartInfo3_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                // Any quotes around the path are trimmed and one pair is added
                                // back, so a path with spaces reaches the program as a single
                                // argument.
                                _ProcessStartInfo3_.Arguments = "\"" + __G29List1_[_R_ - 1].Trim('"') + "\"";
                                try {
                                    _ProcessStartInfo3_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G29ExeTextBox1.Text);
                                } catch {
                                }
                                Process.Start(_ProcessStartInfo3_);
                                // Nothing is checked before the program starts. Afterwards, a
                                // non-"U" entry whose path is neither an existing file nor an
                                // existing directory is flagged as an error, which can get it
                                // removed for good. "U" entries are exempt.
                                if (G29RemoveFailedCheckBox.Checked && (__G29List3_[_R_ - 1] != "U") && (File.Exists(__G29List1_[_R_ - 1].Trim('"')) == false) && (Alphaleonis.Win32.Filesystem.Directory.Exists(__G29List1_[_R_ - 1].Trim('"')) == false)) {
                                    G29ConditionLabel.ForeColor = Color.LightCoral;
                                    G29ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                } else {
                                    G29ConditionLabel.Text = "";
                                }
                                G29ConditionLabel.Update();
                            }
                        }
                    } catch {
                        G29ConditionLabel.ForeColor = Color.LightCoral;
                        G29ConditionLabel.Text = "■Error■";
                        G29ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else if (G29ActionRadioButton3.Checked) {
                    // Move action. It runs only for "F" entries with a destination set; any other
                    // case counts as an error.
                    if ((G29DestinationTextBox1.Text != "") && (__G29List3_[_R_ - 1] == "F")) {
                        try {
                            if (File.Exists(__G29List1_[_R_ - 1].Trim('"'))) {
                                if (Alphaleonis.Win32.Filesystem.Directory.Exists(G29DestinationTextBox1.Text) == false) {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G29DestinationTextBox1.Text);
                                }
                                // The target is the destination folder plus the source's last
                                // name. ReplaceExisting overwrites a target of the same name, and
                                // CopyAllowed lets the move cross volumes.
                                File.Move(__G29List1_[_R_ - 1].Trim('"'), G29DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G29ConditionLabel.Text = "";
                                G29ConditionLabel.Update();
                            } else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G29List1_[_R_ - 1].Trim('"'))) {
                                if (Alphaleonis.Win32.Filesystem.Directory.Exists(G29DestinationTextBox1.Text) == false) {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G29DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Move(__G29List1_[_R_ - 1].Trim('"'), G29DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G29ConditionLabel.Text = "";
                                G29ConditionLabel.Update();
                            } else {
                                G29ConditionLabel.ForeColor = Color.LightCoral;
                                G29ConditionLabel.Text = "■Error■";
                                G29ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G29ConditionLabel.ForeColor = Color.LightCoral;
                            G29ConditionLabel.Text = "■Error■";
                            G29ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G29ConditionLabel.ForeColor = Color.LightCoral;
                        G29ConditionLabel.Text = "■Error■";
                        G29ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else if (G29ActionRadioButton2.Checked) {
                    // Copy (ActionRadioButton2). A file copy with CopyOptions.None replaces a target
                    // of the same name, as the move's MoveOptions.ReplaceExisting does; a failed
                    // copy ends up as an error in the catch.
                    if ((G29DestinationTextBox1.Text != "") && (__G29List3_[_R_ - 1] == "F")) {
                        try {
                            if (File.Exists(__G29List1_[_R_ - 1].Trim('"'))) {
                                if (Alphaleonis.Win32.Filesystem.Directory.Exists(G29DestinationTextBox1.Text) == false) {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G29DestinationTextBox1.Text);
                                }
                                File.Copy(__G29List1_[_R_ - 1].Trim('"'), G29DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G29ConditionLabel.Text = "";
                                G29ConditionLabel.Update();
                            } else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G29List1_[_R_ - 1].Trim('"'))) {
                                // For a directory, a subfolder with the source's name is created
                                // under the destination, and the contents are copied into it.
                                if (Alphaleonis.Win32.Filesystem.Directory.Exists(G29DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_R_ - 1].Trim('"'))) == false) {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G29DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_R_ - 1].Trim('"')));
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G29List1_[_R_ - 1].Trim('"'), G29DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G29ConditionLabel.Text = "";
                                G29ConditionLabel.Update();
                            } else {
                                G29ConditionLabel.ForeColor = Color.LightCoral;
                                G29ConditionLabel.Text = "■Error■";
                                G29ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G29ConditionLabel.ForeColor = Color.LightCoral;
                            G29ConditionLabel.Text = "■Error■";
                            G29ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G29ConditionLabel.ForeColor = Color.LightCoral;
                        G29ConditionLabel.Text = "■Error■";
                        G29ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else {
                    // Delete action, run when no other action button is checked. Only "F" entries
                    // are deleted; other types count as errors.
                    if (__G29List3_[_R_ - 1] == "F") {
                        try {
                            if (File.Exists(__G29List1_[_R_ - 1].Trim('"'))) {
                                // Tries the recycle bin first through the Visual Basic FileSystem
                                // API. If that throws, the entry is deleted permanently.
                                if (RecycleCheckBox.Checked) {
                                    try {
                                        FileSystem.DeleteFile(__G29List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                    } catch {
                                        File.Delete(__G29List1_[_R_ - 1].Trim('"'));
                                    }
                                } else {
                                    File.Delete(__G29List1_[_R_ - 1].Trim('"'));
                                }
                                G29ConditionLabel.Text = "";
                                G29ConditionLabel.Update();
                            } else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G29List1_[_R_ - 1].Trim('"'))) {
                                if (RecycleCheckBox.Checked) {
                                    try {
                                        FileSystem.DeleteDirectory(__G29List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                    } catch {
                                        // The true argument deletes the directory with all its
                                        // contents.
                                        Alphaleonis.Win32.Filesystem.Directory.Delete(__G29List1_[_R_ - 1].Trim('"'), true);
                                    }
                                } else {
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G29List1_[_R_ - 1].Trim('"'), true);
                                }
                                G29ConditionLabel.Text = "";
                                G29ConditionLabel.Update();
                            } else {
                                G29ConditionLabel.ForeColor = Color.LightCoral;
                                G29ConditionLabel.Text = "■Error■";
                                G29ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G29ConditionLabel.ForeColor = Color.LightCoral;
                            G29ConditionLabel.Text = "■Error■";
                            G29ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G29ConditionLabel.ForeColor = Color.LightCoral;
                        G29ConditionLabel.Text = "■Error■";
                        G29ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }

                // Records the last result for display and for the destination move button. Only
                // "F" gets a directory, and "T" shows the command together with its arguments.
                switch (__G29List3_[_R_ - 1]) {
                    case "F":
                        __G29ResultFullPath_ = __G29List1_[_R_ - 1].Trim('"');
                        __G29ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G29List1_[_R_ - 1].Trim('"'));
                        G29FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_R_ - 1].Trim('"'));
                        G29FileNameTextBox.Update();
                        __G29ResultCommand_ = "";
                        __G29ResultType_ = "F";
                        break;

                    case "U":
                        __G29ResultFullPath_ = __G29List1_[_R_ - 1].Trim('"');
                        __G29ResultDirectory_ = "";
                        G29FileNameTextBox.Text = __G29List1_[_R_ - 1].Trim('"');
                        G29FileNameTextBox.Update();
                        __G29ResultCommand_ = "";
                        __G29ResultType_ = "U";
                        break;

                    case "T":
                        __G29ResultFullPath_ = __G29List1_[_R_ - 1].Trim('"');
                        try {
                            // A "T" command may not parse as a path, so a failure here leaves the
                            // directory empty instead of aborting the run.
                            __G29ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G29List1_[_R_ - 1].Trim('"'));
                        } catch {
                            __G29ResultDirectory_ = "";
                        }
                        G29FileNameTextBox.Text = __G29List1_[_R_ - 1] + " " + __G29List2_[_R_ - 1];
                        G29FileNameTextBox.Update();
                        __G29ResultCommand_ = __G29List2_[_R_ - 1];
                        __G29ResultType_ = "T";
                        break;
                }

                // Moves the picked key to the front of the recency list, removing any older copy
                // first, so each key appears once with the most recent first.
                _0_ = __G29SelectedList1_.IndexOf(__G29List0_[_R_ - 1]);
                if (_0_ > -1) {
                    __G29SelectedList1_.RemoveAt(_0_);
                }
                __G29SelectedList1_.Insert(0, __G29List0_[_R_ - 1]);
                // With the remove-failed option, an error in this pass turns into removal for
                // good.
                if (G29RemoveFailedCheckBox.Checked && _ErrorBool_) {
                    _ClearSelectedItemBool_ = true;
                }
                // Removal for good: _ClearInt_ counts it and __StCList_ records the key, so the
                // entry can be taken out again after the lists are restored.
                if (G29RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_) {
                    _ClearInt_++;
                    __StCList_.Add(__G29List0_[_R_ - 1]);
                    // When the pass number equals the original entry count, only the working lists
                    // are trimmed.
                    if (_8_ == _StArray1_.Length) {
                        __G29List0_.RemoveAt(_R_ - 1);
                        __G29List1_.RemoveAt(_R_ - 1);
                        __G29List2_.RemoveAt(_R_ - 1);
                        __G29List3_.RemoveAt(_R_ - 1);
                    } else {
                        // On other passes the key is also taken out of the snapshot lists, so the
                        // pruning step drops it from the recency list on the next weighted pick.
                        _0_ = __StList0_.IndexOf(__G29List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G29List0_.RemoveAt(_R_ - 1);
                        __G29List1_.RemoveAt(_R_ - 1);
                        __G29List2_.RemoveAt(_R_ - 1);
                        __G29List3_.RemoveAt(_R_ - 1);
                    }
                    G29NumTextBox.Text = Convert.ToString(__G29List1_.Count);
                    this.Update();
                } else if (G29ReSelectCheckBox.Checked == false || G29RandomCheckBox.Checked == false) {
                    __G29List0_.RemoveAt(_R_ - 1);
                    __G29List1_.RemoveAt(_R_ - 1);
                    __G29List2_.RemoveAt(_R_ - 1);
                    __G29List3_.RemoveAt(_R_ - 1);
                }
                // Both flags cover a single pass and must be cleared before the next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                if (_Form2Exists_) {
                    // Advances the progress by one. The extra +1/-1 steps, with a temporary
                    // Maximum bump when the bar is full, leave the Value and Maximum where they
                    // were.
                    _WinForm2_.Value = _WinForm2_.Value + 1;
                    if (_WinForm2_.Value == _WinForm2_.Maximum) {
                        _WinForm2_.Maximum = _WinForm2_.Maximum + 1;
                        _WinForm2_.Value = _WinForm2_.Value + 1;
                        _WinForm2_.Value = _WinForm2_.Value - 1;
                        _WinForm2_.Maximum = _WinForm2_.Maximum - 1;
                    } else {
                        _WinForm2_.Value = _WinForm2_.Value + 1;
                        _WinForm2_.Value = _WinForm2_.Value - 1;
                    }
                    _WinForm2_.Title = Convert.ToString(_WinForm2_.Value) + " / " + Convert.ToString(_WinForm2_.Maximum);
                    // Pause runs before the cancel check. A cancel disposes the dialog and sets
                    // _Canceled_ before the loop is left.
                    Pause();
                    if (_WinForm2_.Canceled) {
                        _WinForm2_.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                // The wait happens only between passes, never after the last one.
                if (_9_ > 1) {
                    if (G29AllCheckBox.Checked || G29CountNumericUpDown.Value > decimal.One) {
                        try {
                            // The delay in milliseconds is the interval times
                            // _G29IntervalMultiply_. WaitOne returns early if the token's wait
                            // handle is signaled.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G29IntervalNumericUpDown.Value * _G29IntervalMultiply_));
                        } catch {
                            // If the product fails, for example because it overflows Int32, the
                            // code waits for the interval _G29IntervalMultiply_ times instead, in
                            // chunks of at most int.MaxValue milliseconds.
                            for (_IntervalInt_ = decimal.One; _IntervalInt_ <= _G29IntervalMultiply_; _IntervalInt_++) {
                                _IntervalDecimal_ = G29IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > decimal.Zero) {
                                    if (_IntervalDecimal_ > int.MaxValue) {
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        _IntervalDecimal_ = _IntervalDecimal_ - int.MaxValue;
                                    } else {
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                            }
                        }
                        Pause();
                        if (_WinForm2_.Canceled) {
                            _WinForm2_.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                _9_--;
                _8_++;
            }
            if (_Form2Exists_) {
                _WinForm2_.Dispose();
                _Form2Exists_ = false;
            }
            // When every original entry was removed for good, the lists are emptied and Start is
            // disabled.
            if (_ClearInt_ == _StArray1_.Length) {
                G29StartButton.Enabled = false;
                G29StartButton.BackColor = Color.DimGray;
                __G29List0_.Clear();
                __G29List1_.Clear();
                __G29List2_.Clear();
                __G29List3_.Clear();
                G29RichTextBox.Text = "";
                G29RichTextBox.Enabled = false;
            } else {
                // Otherwise the full lists are restored from the untouched arrays, and then each
                // key removed for good is taken out again.
                __G29List0_ = _StArray0_.ToList<string>();
                __G29List1_ = _StArray1_.ToList<string>();
                __G29List2_ = _StArray2_.ToList<string>();
                __G29List3_ = _StArray3_.ToList<string>();
                if (_ClearInt_ > 0) {
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++) {
                        // The lookup expects each recorded key to be present in the restored list.
                        // A missing key would give -1 and make RemoveAt throw.
                        _0_ = __G29List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G29List0_.RemoveAt(_0_);
                        __G29List1_.RemoveAt(_0_);
                        __G29List2_.RemoveAt(_0_);
                        __G29List3_.RemoveAt(_0_);
                    }
                    G29ListToTextBox();
                }
            }
            G29NumTextBox.Text = Convert.ToString(__G29List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;

            // _IconChanged_ is true only while S15LeftButtonChange runs.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S15LeftButtonChange();
            _IconChanged_ = false;
        }

        /// <summary>
        /// Only file drops are accepted, shown with the copy cursor. Any other data is refused.
        /// </summary>
        public void G29ExePanel_DragEnter(object sender, DragEventArgs e) {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G29ExePanel_DragDrop(object sender, DragEventArgs e) {
            // Only the first dropped path is kept.
            G29ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G29LoadButton_Click(object sender, EventArgs e) {
            // Loading is ignored while _Working_ is set.
            if (_Working_) {
                return;
            }
            G29Load();
        }

        /// <summary>
        /// Disables Start, empties the four lists and refills them through G29ReadSaveFile. It then
        /// clears duplicates, sorts if that option is on, and redraws the text box.
        /// </summary>
        public void G29Load() {
            G29StartButton.Enabled = false;
            G29StartButton.BackColor = Color.DimGray;
            G29RichTextBox.Enabled = false;
            __G29List0_.Clear();
            __G29List1_.Clear();
            __G29List2_.Clear();
            __G29List3_.Clear();
            G29ReadSaveFile();
            // _SkipBool_ is true only while duplicates are cleared and the list is sorted.
            _SkipBool_ = true;
            G29ClearDuplicate();
            if (G29SortCheckBox.Checked) {
                G29Sort();
            }
            _SkipBool_ = false;
            G29ListToTextBox();

            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S15LeftButtonChange();
            _IconChanged_ = false;
            G29ConditionLabel.Text = "";
        }

        public void G29DestinationClearButton_Click(object sender, EventArgs e) {
            G29DestinationTextBox1.Text = "";
        }

        /// <summary>
        /// Moves the last recorded result into the destination folder, using the same naming and
        /// overwrite rules as the move action. A "U" result or an empty destination shows an error.
        /// </summary>
        public void G29DestinationMoveButton_Click(object sender, EventArgs e) {
            if (G29DestinationTextBox1.Text != "") {
                try {
                    if (File.Exists(__G29ResultFullPath_)) {
                        if (Alphaleonis.Win32.Filesystem.Directory.Exists(G29DestinationTextBox1.Text) == false) {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G29DestinationTextBox1.Text);
                        }
                        File.Move(__G29ResultFullPath_, G29DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G29ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G29ConditionLabel.Text = "■Moved■";
                    } else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G29ResultFullPath_)) {
                        if (Alphaleonis.Win32.Filesystem.Directory.Exists(G29DestinationTextBox1.Text) == false) {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G29DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Move(__G29ResultFullPath_, G29DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G29ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G29ConditionLabel.Text = "■Moved■";
                    } else {
                        G29ConditionLabel.ForeColor = Color.LightCoral;
                        G29ConditionLabel.Text = "■Error■";
                    }
                } catch {
                    G29ConditionLabel.ForeColor = Color.LightCoral;
                    G29ConditionLabel.Text = "■Error■";
                }
            } else {
                G29ConditionLabel.ForeColor = Color.LightCoral;
                G29ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Saves the keys to 29.utf8 in the current directory, writing only when the content has
        /// changed. __StList2_ is reused as scratch and cleared afterwards.
        /// </summary>
        public void G29FileSave() {
            try {
                // Each key ends with CRLF. An empty list gives "\r\n", which is turned into "" so
                // that it matches an empty file.
                _st1_ = string.Join("\r\n", __G29List0_) + "\r\n";
                if (_st1_ == "\r\n") {
                    _st1_ = "";
                }
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("29.utf8").ToList<string>();
                // Blank lines in the file are dropped before comparing, so they alone never cause
                // a rewrite.
                while (__StList2_.Contains("")) {
                    __StList2_.Remove("");
                }
                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n") {
                    _st2_ = "";
                }
                if (_st1_ != _st2_) {
                    // The watcher is switched off around the write, so the form's own write raises
                    // no change events.
                    fileSystemWatcher29.EnableRaisingEvents = false;
                    File.WriteAllText("29.utf8", _st1_);
                    fileSystemWatcher29.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            } catch {
                // Any exception while reading or writing clears __FormClosingAllText_ and closes
                // the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        public void G29Panel_MouseClick(object sender, MouseEventArgs e) {
            // Only the middle button hides the form. Other buttons do nothing here.
            if (e.Button == MouseButtons.Middle) {
                Visible = false;
            }
        }

        private void G29Panel_MouseDoubleClick(object sender, MouseEventArgs e) {
            // A double click on the panel calls G29Initialize.
            G29Initialize();
        }
    }
}
