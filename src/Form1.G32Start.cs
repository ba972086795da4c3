/*
 * Runs a batch over four parallel lists that share one index: list 0 holds the keys, list 1 the
 * targets, list 2 the arguments and list 3 a type code of "F", "U" or "T". G32Start picks entries
 * in order or at random, optionally weighted against recently chosen keys. For each entry it
 * launches, copies, moves or deletes the target, records the result and updates a
 * most-recent-first history. Entries are trimmed from the working lists during the run, and
 * afterwards the lists are rebuilt from snapshots with only the flagged entries left out. The
 * other handlers load the lists, write the key list back to "32.utf8" when it has changed, move
 * the last result and handle drag-drop and panel clicks.
 */
#pragma warning disable 0105, 0108
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Diagnostics.Eventing.Reader;
using Microsoft.Win32;
using System.Media;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia {
    public partial class Form1 : Form {

        /// <summary>
        /// Runs the batch, taking one entry per loop pass. The entry's 1-based index in the current
        /// working lists is kept in _R_. After each pass the chosen entry is either dropped for
        /// this run only, kept so it can be drawn again, or flagged for permanent removal in
        /// __StCList_, which is applied once the loop ends.
        /// </summary>
        public void G32Start() {
            // Combo index 1 minimizes this form and 2 hides it while the batch runs; any other
            // index leaves the window as it is.
            switch (G32Process1ComboBox.SelectedIndex) {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    Visible = false;
                    break;
            }
            // Shifts a six-slot timestamp history down by one and puts the newest time on top,
            // shown apart from the older five by a blank line.
            if (G32DateCheckBox.Checked) {
                __G32Date6_ = __G32Date5_;
                __G32Date5_ = __G32Date4_;
                __G32Date4_ = __G32Date3_;
                __G32Date3_ = __G32Date2_;
                __G32Date2_ = __G32Date1_;
                __G32Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G32DateTextBox.Text = __G32Date1_ + "\r\n\r\n"
                                    + __G32Date2_ + "\r\n"
                                    + __G32Date3_ + "\r\n"
                                    + __G32Date4_ + "\r\n"
                                    + __G32Date5_ + "\r\n"
                                    + __G32Date6_;
            }
            // _9_ is the number of passes still to run: every entry when "all" is checked,
            // otherwise the requested count capped at the list size. For example, a count of 8
            // with 5 entries gives 5 passes.
            _9_ = 1;
            if (G32AllCheckBox.Checked) {
                _9_ = __G32List1_.Count;
            } else if (G32CountNumericUpDown.Value > __G32List1_.Count) {
                _9_ = __G32List1_.Count;
            } else {
                _9_ = Convert.ToInt32(G32CountNumericUpDown.Value);
            }
            // The __StList*_ copies follow the entries still eligible and are used to prune the
            // history. The _StArray*_ arrays keep the full starting lists so that they can be
            // restored after the loop.
            __StList0_ = __G32List0_.ToList();
            __StList1_ = __G32List1_.ToList();
            __StList2_ = __G32List2_.ToList();
            __StList3_ = __G32List3_.ToList();
            _StArray0_ = new string[__G32List0_.Count];
            _StArray1_ = new string[__G32List1_.Count];
            _StArray2_ = new string[__G32List2_.Count];
            _StArray3_ = new string[__G32List3_.Count];
            __G32List0_.CopyTo(_StArray0_);
            __G32List1_.CopyTo(_StArray1_);
            __G32List2_.CopyTo(_StArray2_);
            __G32List3_.CopyTo(_StArray3_);
            // The dialog object is always created, but it is shown and updated only when progress
            // is enabled, and _Form2Exists_ gates every later use of it.
            ProgressDialog Form2 = new ProgressDialog();
            if (G32ProgressCheckBox.Checked) {
                Form2.Minimum = 0;
                Form2.Maximum = _9_;
                Form2.Value = 0;
                Form2.Title = "0 / " + Convert.ToString(Form2.Maximum);
                Form2.Show(this);
                _Form2Exists_ = true;
            }
            // _8_ is the 1-based number of the current pass. It is compared with the starting list
            // size to detect the last possible pass.
            _8_ = 1;
            while (_9_ > 0) {
                // Without random order _R_ stays 1. Every non-random pass removes the entry it
                // used, so the lists are consumed from the front.
                if (G32RandomCheckBox.Checked) {
                    // Weighted picking needs at least two entries and reduction enabled; otherwise
                    // a random pick is uniform.
                    if (__G32List0_.Count >= 2 && G32ReduceCheckBox.Checked) {
                        __TempDecimalList1_.Clear();
                        __G32SelectedList2_.Clear();
                        _0_ = 1;
                        // Drops history keys that are no longer eligible. The index is stepped
                        // back after each RemoveAt so that the item shifting into that slot is not
                        // skipped.
                        while (_0_ <= __G32SelectedList1_.Count) {
                            if (__StList0_.IndexOf(__G32SelectedList1_[_0_ - 1]) == -1) {
                                __G32SelectedList1_.RemoveAt((_0_) - 1);
                                _0_--;
                            }
                            _0_++;
                        }
                        if (__G32SelectedList1_.Count > 0) {
                            // _01_ is how many of the most recent history positions get the full
                            // reduction: Reduce1 percent of the list size, at least 1 and at most
                            // size minus 1. For example, 10 entries at 30 percent gives 3.
                            _Decimal0_ = __G32List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100m);
                            if (_Decimal0_ <= 1.0m) {
                                _01_ = 1;
                            } else {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G32List0_.Count && _01_ > 1) {
                                    _01_ = __G32List0_.Count - 1;
                                }
                            }
                            // _02_ is the span over which the weight climbs back toward 1. The
                            // step per position, _Decimal1_, is (100 - Reduce0) divided by Reduce2
                            // percent of that span. For example, 10 - 3 = 7 positions at 50
                            // percent gives 3.5, and with Reduce0 at 20 the step is 80 / 3.5,
                            // about 22.86.
                            _02_ = __G32List0_.Count - _01_;
                            if (_02_ > 0) {
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100m);
                                // When the scaled span is 1 or less there is no ramp. Every
                                // position past _01_ then gets a weight of 1.
                                if (_Decimal0_ <= 1.0m) {
                                    _02_ = 0;
                                } else {
                                    _Decimal1_ = (Decimal)(100 - __Reduce0_) / _Decimal0_;
                                }
                            }
                            _Decimal0_ = 0;
                            // Builds the weight for each history position, most recent first.
                            // Continuing the example: positions 1 to 3 get 0.20, then 0.43, 0.66
                            // and 0.89, then about 1.11, which is clamped to 1.0; positions beyond
                            // _01_ + _02_ - 1 get 1.0.
                            __G32SelectedList2_.Add((Decimal)__Reduce0_ / Convert.ToDecimal(100));
                            _0_ = 2;
                            while (_0_ <= __G32SelectedList1_.Count) {
                                if (_0_ <= _01_) {
                                    __G32SelectedList2_.Add((Decimal)__Reduce0_ / Convert.ToDecimal(100));
                                } else if (_0_ <= _01_ + _02_ - 1) {
                                    _Decimal0_ += _Decimal1_;
                                    __G32SelectedList2_.Add((Decimal)(__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G32SelectedList2_[__G32SelectedList2_.Count - 1] > 1.0m) {
                                        __G32SelectedList2_[__G32SelectedList2_.Count - 1] = 1.0m;
                                    }
                                } else {
                                    __G32SelectedList2_.Add(1.0m);
                                }
                                _0_++;
                            }
                            // Maps the weights onto the current list order. Keys found in the
                            // history take their position's weight, and all other keys weigh 1.0.
                            _0_ = 1;
                            while (_0_ <= __G32List0_.Count) {
                                _01_ = __G32SelectedList1_.IndexOf(__G32List0_[_0_ - 1]);
                                if (_01_ > -1) {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G32SelectedList2_[_01_]);
                                } else {
                                    __TempDecimalList1_.Add(1.0m);
                                }
                                _0_++;
                            }
                        } else {
                            _0_ = 1;
                            while (_0_ <= __G32List0_.Count) {
                                __TempDecimalList1_.Add(1.0m);
                                _0_++;
                            }
                        }
                        // Roulette pick: a random point in [0, sum) is matched by adding weights
                        // until the running total reaches it. For example, weights [0.2, 1, 1] and
                        // a point of 0.5 give 0.2, then 1.2, so _R_ is 2. A zero sum, possible
                        // when Reduce0 is 0 and every entry is in the history, falls back to a
                        // uniform pick.
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        if (_Decimal0_ == 0) {
                            _R_ = RAN.Next(1, __G32List1_.Count + 1);
                        } else {
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_) {
                                _Decimal1_ += __TempDecimalList1_[(_R_ + 1) - 1];
                                _R_++;
                            }
                        }
                    } else {
                        // Uniform pick over 1..count, since Random.Next excludes its upper bound.
                        _R_ = RAN.Next(1, __G32List0_.Count + 1);
                    }
                } else {
                    _R_ = 1;
                }
                // Launch mode. With no executable set, "T" entries run list 1 with the list 2
                // arguments from the target's own folder, and every other entry is started
                // directly. With an executable set, "T" entries still run themselves and all
                // others are passed to that executable as a quoted argument.
                if (G32ActionRadioButton1.Checked) {
                    try {
                        if (G32ExeTextBox1.Text == "") {
                            if (__G32List3_[_R_ - 1] == "T") {
                                ProcessStartInfo proinfo = new ProcessStartInfo();
                                proinfo.FileName = __G32List1_[_R_ - 1];
                                // Index 1 starts the process minimized, 2 hidden and 3 maximized;
                                // any other index keeps the default window style.
                                switch (G32Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        proinfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        proinfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        proinfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                proinfo.Arguments = __G32List2_[_R_ - 1];
                                try {
                                    // GetDirectoryName can throw on a malformed path. The failure
                                    // is ignored so the process starts with the default working
                                    // directory.
                                    proinfo.WorkingDirectory = Path.GetDirectoryName(__G32List1_[_R_ - 1]);
                                } catch { }
                                Process.Start(proinfo);
                            } else {
                                ProcessStartInfo proinfo = new ProcessStartInfo();
                                proinfo.FileName = __G32List1_[_R_ - 1];
                                switch (G32Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        proinfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        proinfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        proinfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Process.Start(proinfo);
                            }
                            G32ConditionLabel.Text = "";
                            G32ConditionLabel.Update();
                        } else {
                            if (__G32List3_[_R_ - 1] == "T") {
                                ProcessStartInfo proinfo = new ProcessStartInfo();
                                proinfo.FileName = __G32List1_[_R_ - 1];
                                switch (G32Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        proinfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        proinfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        proinfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                proinfo.Arguments = __G32List2_[_R_ - 1];
                                try {
                                    proinfo.WorkingDirectory = Path.GetDirectoryName(__G32List1_[_R_ - 1]);
                                } catch { }
                                Process.Start(proinfo);
                            } else {
                                ProcessStartInfo proinfo = new ProcessStartInfo();
                                proinfo.FileName = G32ExeTextBox1.Text;
                                switch (G32Process2ComboBox.SelectedIndex) {
                                    case 1:
                                        proinfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        proinfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        proinfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                // Strips any quotes from the stored path and wraps it again, so a
                                // path containing spaces arrives as a single argument.
                                proinfo.Arguments = "\"" + __G32List1_[_R_ - 1].Trim('"') + "\"";
                                try {
                                    proinfo.WorkingDirectory = Path.GetDirectoryName(G32ExeTextBox1.Text);
                                } catch { }
                                Process.Start(proinfo);
                                // When failed entries are to be removed, a non-URL target that no
                                // longer exists as a file or folder counts as an error here, even
                                // though launching the executable succeeded.
                                if (G32RemoveFailedCheckBox.Checked && __G32List3_[_R_ - 1] != "U" && !File.Exists(__G32List1_[_R_ - 1].Trim('"')) && !Directory.Exists(__G32List1_[_R_ - 1].Trim('"'))) {
                                    G32ConditionLabel.ForeColor = Color.LightCoral;
                                    G32ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                } else {
                                    G32ConditionLabel.Text = "";
                                }
                                G32ConditionLabel.Update();
                            }
                        }
                    } catch {
                        // Any failure to start a process marks the pass as an error, which can
                        // later flag the entry for removal.
                        G32ConditionLabel.ForeColor = Color.LightCoral;
                        G32ConditionLabel.Text = "■Error■";
                        G32ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else if (G32ActionRadioButton3.Checked) {
                    if (G32DestinationTextBox1.Text != "" && __G32List3_[_R_ - 1] == "F") {
                        try {
                            if (File.Exists(__G32List1_[_R_ - 1].Trim('"'))) {
                                if (!Directory.Exists(G32DestinationTextBox1.Text)) {
                                    Directory.CreateDirectory(G32DestinationTextBox1.Text);
                                }
                                File.Move(__G32List1_[_R_ - 1].Trim('"'), G32DestinationTextBox1.Text + "\\" + Path.GetFileName(__G32List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G32ConditionLabel.Text = "";
                                G32ConditionLabel.Update();
                            } else if (Directory.Exists(__G32List1_[_R_ - 1].Trim('"'))) {
                                if (!Directory.Exists(G32DestinationTextBox1.Text)) {
                                    Directory.CreateDirectory(G32DestinationTextBox1.Text);
                                }
                                Directory.Move(__G32List1_[_R_ - 1].Trim('"'), G32DestinationTextBox1.Text + "\\" + Path.GetFileName(__G32List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G32ConditionLabel.Text = "";
                                G32ConditionLabel.Update();
                            } else {
                                G32ConditionLabel.ForeColor = Color.LightCoral;
                                G32ConditionLabel.Text = "■Error■";
                                G32ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G32ConditionLabel.ForeColor = Color.LightCoral;
                            G32ConditionLabel.Text = "■Error■";
                            G32ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G32ConditionLabel.ForeColor = Color.LightCoral;
                        G32ConditionLabel.Text = "■Error■";
                        G32ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else if (G32ActionRadioButton2.Checked) {
                    if (G32DestinationTextBox1.Text != "" && __G32List3_[_R_ - 1] == "F") {
                        try {
                            if (File.Exists(__G32List1_[_R_ - 1].Trim('"'))) {
                                if (!Directory.Exists(G32DestinationTextBox1.Text)) {
                                    Directory.CreateDirectory(G32DestinationTextBox1.Text);
                                }
                                File.Copy(__G32List1_[_R_ - 1].Trim('"'), G32DestinationTextBox1.Text + "\\" + Path.GetFileName(__G32List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G32ConditionLabel.Text = "";
                                G32ConditionLabel.Update();
                            } else if (Directory.Exists(__G32List1_[_R_ - 1].Trim('"'))) {
                                if (!Directory.Exists(G32DestinationTextBox1.Text + "\\" + Path.GetFileName(__G32List1_[_R_ - 1].Trim('"')))) {
                                    Directory.CreateDirectory(G32DestinationTextBox1.Text + "\\" + Path.GetFileName(__G32List1_[_R_ - 1].Trim('"')));
                                }
                                Directory.Copy(__G32List1_[_R_ - 1].Trim('"'), G32DestinationTextBox1.Text + "\\" + Path.GetFileName(__G32List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G32ConditionLabel.Text = "";
                                G32ConditionLabel.Update();
                            } else {
                                G32ConditionLabel.ForeColor = Color.LightCoral;
                                G32ConditionLabel.Text = "■Error■";
                                G32ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G32ConditionLabel.ForeColor = Color.LightCoral;
                            G32ConditionLabel.Text = "■Error■";
                            G32ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G32ConditionLabel.ForeColor = Color.LightCoral;
                        G32ConditionLabel.Text = "■Error■";
                        G32ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else {
                    if (__G32List3_[_R_ - 1] == "F") {
                        try {
                            if (File.Exists(__G32List1_[_R_ - 1].Trim('"'))) {
                                if (RecycleCheckBox.Checked) {
                                    try {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G32List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    } catch {
                                        File.Delete(__G32List1_[_R_ - 1].Trim('"'), false);
                                    }
                                } else {
                                    File.Delete(__G32List1_[_R_ - 1].Trim('"'), false);
                                }
                                G32ConditionLabel.Text = "";
                                G32ConditionLabel.Update();
                            } else if (Directory.Exists(__G32List1_[_R_ - 1].Trim('"'))) {
                                if (RecycleCheckBox.Checked) {
                                    try {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G32List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    } catch {
                                        Directory.Delete(__G32List1_[_R_ - 1].Trim('"'), true);
                                    }
                                } else {
                                    Directory.Delete(__G32List1_[_R_ - 1].Trim('"'), true);
                                }
                                G32ConditionLabel.Text = "";
                                G32ConditionLabel.Update();
                            } else {
                                G32ConditionLabel.ForeColor = Color.LightCoral;
                                G32ConditionLabel.Text = "■Error■";
                                G32ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G32ConditionLabel.ForeColor = Color.LightCoral;
                            G32ConditionLabel.Text = "■Error■";
                            G32ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G32ConditionLabel.ForeColor = Color.LightCoral;
                        G32ConditionLabel.Text = "■Error■";
                        G32ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                // Records the result used by the move button and the name box. "U" has no
                // directory and shows its full text. "T" shows the target plus its arguments and
                // falls back to an empty directory when the path cannot be parsed.
                switch (__G32List3_[_R_ - 1]) {
                    case "F":
                        __G32ResultFullPath_ = __G32List1_[_R_ - 1].Trim('"');
                        __G32ResultDirectory_ = Path.GetDirectoryName(__G32List1_[_R_ - 1].Trim('"'));
                        G32FileNameTextBox.Text = Path.GetFileName(__G32List1_[_R_ - 1].Trim('"'));
                        G32FileNameTextBox.Update();
                        __G32ResultCommand_ = "";
                        __G32ResultType_ = "F";
                        break;
                    case "U":
                        __G32ResultFullPath_ = __G32List1_[_R_ - 1].Trim('"');
                        __G32ResultDirectory_ = "";
                        G32FileNameTextBox.Text = __G32List1_[_R_ - 1].Trim('"');
                        G32FileNameTextBox.Update();
                        __G32ResultCommand_ = "";
                        __G32ResultType_ = "U";
                        break;
                    case "T":
                        __G32ResultFullPath_ = __G32List1_[_R_ - 1].Trim('"');
                        try {
                            __G32ResultDirectory_ = Path.GetDirectoryName(__G32List1_[_R_ - 1].Trim('"'));
                        } catch {
                            __G32ResultDirectory_ = "";
                        }
                        G32FileNameTextBox.Text = __G32List1_[_R_ - 1] + " " + __G32List2_[_R_ - 1];
                        G32FileNameTextBox.Update();
                        __G32ResultCommand_ = __G32List2_[_R_ - 1];
                        __G32ResultType_ = "T";
                        break;
                }
                // Moves the chosen key to the front of the history, so that position 1 in the
                // weighting is always the most recent pick.
                _0_ = __G32SelectedList1_.IndexOf(__G32List0_[_R_ - 1]);
                if (_0_ > -1) {
                    __G32SelectedList1_.RemoveAt(_0_);
                }
                __G32SelectedList1_.Insert(0, __G32List0_[_R_ - 1]);
                // An error only leads to removal when removing failed entries is enabled.
                if (G32RemoveFailedCheckBox.Checked && _ErrorBool_) {
                    _ClearSelectedItemBool_ = true;
                }
                // Flags the entry for permanent removal by recording its key in __StCList_, which
                // is applied after the loop. On the last possible pass the snapshot lists are left
                // untouched because no later pass prunes with them. IndexOf removes the first
                // matching key when keys repeat.
                if (G32RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_) {
                    _ClearInt_++;
                    __StCList_.Add(__G32List0_[_R_ - 1]);
                    if (_8_ == _StArray1_.Length) {
                        __G32List0_.RemoveAt((_R_) - 1);
                        __G32List1_.RemoveAt((_R_) - 1);
                        __G32List2_.RemoveAt((_R_) - 1);
                        __G32List3_.RemoveAt((_R_) - 1);
                    } else {
                        _0_ = __StList0_.IndexOf(__G32List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G32List0_.RemoveAt((_R_) - 1);
                        __G32List1_.RemoveAt((_R_) - 1);
                        __G32List2_.RemoveAt((_R_) - 1);
                        __G32List3_.RemoveAt((_R_) - 1);
                    }
                    G32NumTextBox.Text = Convert.ToString(__G32List1_.Count);
                    Update();
                } else if (!(G32ReSelectCheckBox.Checked && G32RandomCheckBox.Checked)) {
                    __G32List0_.RemoveAt((_R_) - 1);
                    __G32List1_.RemoveAt((_R_) - 1);
                    __G32List2_.RemoveAt((_R_) - 1);
                    __G32List3_.RemoveAt((_R_) - 1);
                }
                // Clears the flags for this pass so the next pass starts without an error.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                if (_Form2Exists_) {
                    // The value is stepped one past the new count and straight back. At the
                    // maximum, the maximum is raised first so that the extra step stays in range,
                    // and then lowered again.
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
                    // Pause runs before the cancel flag is read, and cancelling ends the loop with
                    // _Canceled_ set.
                    Pause();
                    if (Form2.Canceled) {
                        Form2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                // Waits between entries only when more passes remain. The interval is the
                // control's value times _G32IntervalMultiply_ in milliseconds, and the wait handle
                // returns early if the token is signaled.
                if (_9_ > 1) {
                    if (G32AllCheckBox.Checked || G32CountNumericUpDown.Value > 1) {
                        try {
                            token.WaitHandle.WaitOne(Convert.ToInt32(G32IntervalNumericUpDown.Value * _G32IntervalMultiply_));
                        } catch {
                            // When the product does not fit in an Int32, the wait is split into
                            // repeated waits of the control's value, _G32IntervalMultiply_ times,
                            // with each cut into chunks of at most Int32.MaxValue. For example,
                            // 3,000,000,000 ms becomes Int32.MaxValue plus 852,516,353.
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G32IntervalMultiply_) {
                                _IntervalDecimal_ = G32IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0) {
                                    if (_IntervalDecimal_ > Int32.MaxValue) {
                                        token.WaitHandle.WaitOne(Int32.MaxValue);
                                        _IntervalDecimal_ -= Int32.MaxValue;
                                    } else {
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    }
                                }
                                _IntervalInt_++;
                            }
                        }
                        Pause();
                        if (Form2.Canceled) {
                            Form2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                // Counts down the passes left and advances the pass number.
                _9_--;
                _8_++;
            }
            if (_Form2Exists_) {
                Form2.Dispose();
                _Form2Exists_ = false;
            }
            // When every starting entry was flagged for removal, the lists are emptied and
            // starting is disabled.
            if (_ClearInt_ == _StArray1_.Length) {
                G32StartButton.Enabled = false;
                G32StartButton.BackColor = Color.DimGray;
                __G32List0_.Clear();
                __G32List1_.Clear();
                __G32List2_.Clear();
                __G32List3_.Clear();
                G32RichTextBox.Text = "";
                G32RichTextBox.Enabled = false;
            } else {
                // Otherwise the starting lists are restored and each flagged key is removed from
                // them once. Every key in __StCList_ came from those lists, so IndexOf finds it.
                __G32List0_ = _StArray0_.ToList();
                __G32List1_ = _StArray1_.ToList();
                __G32List2_ = _StArray2_.ToList();
                __G32List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0) {
                    _1_ = 1;
                    while (_1_ <= __StCList_.Count) {
                        _0_ = __G32List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G32List0_.RemoveAt(_0_);
                        __G32List1_.RemoveAt(_0_);
                        __G32List2_.RemoveAt(_0_);
                        __G32List3_.RemoveAt(_0_);
                        _1_++;
                    }
                    G32ListToTextBox();
                }
            }
            // Shows the final count and resets the removal bookkeeping for the next run.
            // _IconChanged_ is true only while S16LeftButtonChange runs.
            G32NumTextBox.Text = Convert.ToString(__G32List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S16LeftButtonChange();
            _IconChanged_ = false;
        }
        /// <summary>
        /// Accepts only file drops, and shows them as a copy.
        /// </summary>
        public void G32ExePanel_DragEnter(object sender, DragEventArgs e) {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.Copy;
            else e.Effect = DragDropEffects.None;
        }
        /// <summary>
        /// Only the first dropped path becomes the executable used by launch mode.
        /// </summary>
        public void G32ExePanel_DragDrop(object sender, DragEventArgs e) {
            G32ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }
        /// <summary>
        /// A load request is ignored while _Working_ is set.
        /// </summary>
        public void G32LoadButton_Click(object sender, EventArgs e) {
            if (_Working_) {
                return;
            } else {
                G32Load();
            }
        }
        /// <summary>
        /// Rebuilds the lists from the save file with starting disabled. _SkipBool_ is set only
        /// during duplicate clearing and optional sorting, before the text box and icons are
        /// refreshed.
        /// </summary>
        public void G32Load() {
            G32StartButton.Enabled = false;
            G32StartButton.BackColor = Color.DimGray;
            G32RichTextBox.Enabled = false;
            __G32List0_.Clear();
            __G32List1_.Clear();
            __G32List2_.Clear();
            __G32List3_.Clear();
            G32ReadSaveFile();
            _SkipBool_ = true;
            G32ClearDuplicate();
            if (G32SortCheckBox.Checked) {
                G32Sort();
            }
            _SkipBool_ = false;
            G32ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S16LeftButtonChange();
            _IconChanged_ = false;
            G32ConditionLabel.Text = "";
        }
        public void G32DestinationClearButton_Click(object sender, EventArgs e) {
            G32DestinationTextBox1.Text = "";
        }
        /// <summary>
        /// Moves the last recorded result to the destination, with the same replace and
        /// copy-fallback behavior as move mode. Anything that is neither an existing file nor an
        /// existing folder, such as a "U" result, is reported as an error.
        /// </summary>
        public void G32DestinationMoveButton_Click(object sender, EventArgs e) {
            if (G32DestinationTextBox1.Text != "") {
                try {
                    if (File.Exists(__G32ResultFullPath_)) {
                        if (!Directory.Exists(G32DestinationTextBox1.Text)) {
                            Directory.CreateDirectory(G32DestinationTextBox1.Text);
                        }
                        File.Move(__G32ResultFullPath_, G32DestinationTextBox1.Text + "\\" + Path.GetFileName(__G32ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G32ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G32ConditionLabel.Text = "■Moved■";
                    } else if (Directory.Exists(__G32ResultFullPath_)) {
                        if (!Directory.Exists(G32DestinationTextBox1.Text)) {
                            Directory.CreateDirectory(G32DestinationTextBox1.Text);
                        }
                        Directory.Move(__G32ResultFullPath_, G32DestinationTextBox1.Text + "\\" + Path.GetFileName(__G32ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G32ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G32ConditionLabel.Text = "■Moved■";
                    } else {
                        G32ConditionLabel.ForeColor = Color.LightCoral;
                        G32ConditionLabel.Text = "■Error■";
                    }
                } catch {
                    G32ConditionLabel.ForeColor = Color.LightCoral;
                    G32ConditionLabel.Text = "■Error■";
                }
            } else {
                G32ConditionLabel.ForeColor = Color.LightCoral;
                G32ConditionLabel.Text = "■Error■";
            }
        }
        /// <summary>
        /// Writes the key list to "32.utf8" only when it differs from the file, comparing both
        /// sides as CRLF-joined text with a trailing CRLF; an empty list normalizes to an empty
        /// string. Blank lines are removed from the file side only, so a key list that contains
        /// empty entries always differs.
        /// </summary>
        public void G32FileSave() {
            try {
                _st1_ = string.Join("\r\n", __G32List0_) + "\r\n";
                if (_st1_ == "\r\n") {
                    _st1_ = "";
                }
                // Reuses the __StList2_ field that G32Start also uses for its snapshot, and clears
                // it after the comparison.
                __StList2_ = File.ReadAllLines("32.utf8").ToList();
                while (__StList2_.Contains("")) {
                    __StList2_.Remove("");
                }
                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";
                if (_st2_ == "\r\n") {
                    _st2_ = "";
                }
                if (_st1_ != _st2_) {
                    // The watcher stops raising events during the write, so this write of the file
                    // is not reported by fileSystemWatcher32.
                    fileSystemWatcher32.EnableRaisingEvents = false;
                    File.WriteAllText("32.utf8", _st1_);
                    fileSystemWatcher32.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            } catch {
                // Any failure, including a missing file at read time, clears __FormClosingAllText_
                // and closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }
        public void G32Panel_MouseClick(object sender, MouseEventArgs e) {
            // Only the middle button hides the form.
            if (e.Button == MouseButtons.Middle) {
                Visible = false;
            }
        }
        void G32Panel_MouseDoubleClick(object sender, MouseEventArgs e) {
            G32Initialize();
        }
    }
}
