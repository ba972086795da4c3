/*
 * Picks entries from four parallel lists and acts on each pick by launching it, moving it, copying
 * it or deleting it. The lists are __G19List0_ (the key used for the history, removal records and
 * the saved file), __G19List1_ (path or target), __G19List2_ (arguments) and __G19List3_ (a type
 * letter F, U or T). G19Start snapshots the lists, then picks either in order or at random,
 * optionally lowering the weight of recently picked keys. It drops picks from the live lists as it
 * goes and, at the end, restores the snapshot minus any entries marked for permanent removal. The
 * last pick is kept in the __G19Result fields, which G19DestinationMoveButton_Click acts on later.
 * G19Load refills the lists from the save file, and G19FileSave writes __G19List0_ to 19.utf8 only
 * when the text differs; __StList2_ serves as scratch for both G19Start and G19FileSave.
 */
using Alphaleonis.Win32.Filesystem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Renrelia {
    public partial class Form1 : Form {
        /// <summary>
        /// Runs one pass of _9_ picks. Each pick index _R_ is 1-based into the live lists, and list
        /// index 0 holds the first entry. Every pick updates the result fields, the status label
        /// and the recency history in __G19SelectedList1_, and may remove the entry. The live lists
        /// are restored from _StArray0_ to _StArray3_ after the loop, so removals made only to
        /// avoid repeats within the pass do not persist.
        /// </summary>
        public void G19Start() {
            // Process1 combo index 1 minimizes this window and index 2 hides it for the run; any
            // other index leaves it as it is.
            switch (G19Process1ComboBox.SelectedIndex) {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    Visible = false;
                    break;
            }
                
            // Keeps the last six run times, newest first, by shifting each slot down one place;
            // the oldest value is dropped. The text box puts a blank line after the newest entry.
            if (G19DateCheckBox.Checked) {
                __G19Date6_ = __G19Date5_;
                __G19Date5_ = __G19Date4_;
                __G19Date4_ = __G19Date3_;
                __G19Date3_ = __G19Date2_;
                __G19Date2_ = __G19Date1_;
                __G19Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                G19DateTextBox.Text = __G19Date1_ + "\r\n" + "\r\n" + __G19Date2_ + "\r\n" + __G19Date3_ + "\r\n" + __G19Date4_ + "\r\n" + __G19Date5_ + "\r\n" + __G19Date6_;
            }
                
            // Number of picks in this pass: the whole list when "All" is checked, otherwise the
            // spinner value capped at the list size. For example, a spinner of 5 with 3 entries
            // gives 3.
            _9_ = 1;
            if (G19AllCheckBox.Checked) {
                _9_ = __G19List1_.Count;
            } else if (G19CountNumericUpDown.Value > __G19List1_.Count) {
                _9_ = __G19List1_.Count;
            } else {
                _9_ = Convert.ToInt32(G19CountNumericUpDown.Value);
            }
            // __StList lists are working snapshots. Permanent removals are also taken out of them,
            // so the history pruning below treats removed keys as gone.
            __StList0_ = __G19List0_.ToList();
            __StList1_ = __G19List1_.ToList();
            __StList2_ = __G19List2_.ToList();
            __StList3_ = __G19List3_.ToList();
            // The arrays hold the untouched start-of-run lists. They are used after the loop to
            // rebuild the live lists, and _StArray1_.Length is the starting entry count.
            _StArray0_ = new string[__G19List0_.Count];
            _StArray1_ = new string[__G19List1_.Count];
            _StArray2_ = new string[__G19List2_.Count];
            _StArray3_ = new string[__G19List3_.Count];
            __G19List0_.CopyTo(_StArray0_);
            __G19List1_.CopyTo(_StArray1_);
            __G19List2_.CopyTo(_StArray2_);
            __G19List3_.CopyTo(_StArray3_);
            // The dialog object is always created, even when it is not shown, because the cancel
            // check after the interval wait reads _Form2_.Canceled unconditionally.
            ProgressDialog _Form2_ = new ProgressDialog();
            if (G19ProgressCheckBox.Checked) {
                _Form2_.Minimum = 0;
                _Form2_.Maximum = _9_;
                _Form2_.Value = 0;
                _Form2_.Title = "0 / " + Convert.ToString(_Form2_.Maximum);
                _Form2_.Show(this);
                _Form2Exists_ = true;
            }
            // _8_ counts passes through the loop from 1, while _9_ counts the picks still to do
            // down to 1.
            _8_ = 1;
            while (_9_ > 0) {
                // With random off, _R_ is always 1. Because such a pick is always dropped from the
                // live list, the pass walks the entries in list order.
                if (G19RandomCheckBox.Checked) {
                    // Weighted selection needs at least two entries and the reduce option.
                    // Otherwise the pick is uniform over __G19List0_.
                    if (__G19List0_.Count >= 2 && G19ReduceCheckBox.Checked) {
                        // Both scratch lists are rebuilt on every pick because the live list and
                        // the history change between picks.
                        __TempDecimalList1_.Clear();
                        __G19SelectedList2_.Clear();
                        for (_0_ = 1; _0_ <= __G19SelectedList1_.Count; _0_++) {
                            // Past picks that are no longer in the snapshot list are dropped first;
                            // the index steps back after RemoveAt so the entry that slid into this
                            // slot is still checked.
                            if (__StList0_.IndexOf(__G19SelectedList1_[_0_ - 1]) == -1) {
                                 __G19SelectedList1_.RemoveAt(_0_ - 1);
                                _0_--;
                            }
                        }
                        // Recency weights are built per history position, where position 1 is the
                        // most recent pick. The first _01_ positions get weight __Reduce0_/100,
                        // the next _02_-1 positions ramp up toward 1, and all older positions get
                        // 1.
                        if (__G19SelectedList1_.Count > 0) {
                            // _01_ is __Reduce1_ percent of the list size, truncated, at least 1
                            // and below the list size. For 10 entries, 30 gives 3, 5 gives 0.5 and
                            // becomes 1, and 100 gives 10 and becomes 9.
                            _Decimal0_ = __G19List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if (_Decimal0_ <= 1) {
                                _01_ = 1;
                            } else {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (_01_ >= __G19List0_.Count && _01_ > 1) {
                                    _01_ = __G19List0_.Count - 1;
                                } 
                            }
                            // _02_ is the remaining part of the list, and __Reduce2_ percent of it
                            // sets how gradual the ramp is. When that product is 1 or less, the
                            // ramp is dropped and those positions get weight 1.
                            _02_ = __G19List0_.Count - _01_;
                            if (_02_ > 0) {
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (_Decimal0_ <= 1) {
                                    _02_ = 0;
                                } else {
                                    // Ramp step in percent. With _02_ = 7, __Reduce2_ = 50 and
                                    // __Reduce0_ = 20, the product is 3.5 and the step is 80 / 3.5
                                    // ≈ 22.86.
                                    _Decimal1_ = (Convert.ToDecimal(100) - Convert.ToDecimal(__Reduce0_)) / _Decimal0_;
                                }
                            }
                            _Decimal0_ = 0;
                            // Position 1 is added before the loop, so the weight list always has
                            // exactly one entry per history entry and the history index can be
                            // used on it directly.
                            __G19SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));
                            for (_0_ = 2; _0_ <= __G19SelectedList1_.Count; _0_++) {
                                if (_0_ <= _01_) {
                                    __G19SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));
                                } else if (_0_ <= _01_ + _02_ - 1) {
                                    _Decimal0_ += _Decimal1_;
                                    __G19SelectedList2_.Add((Convert.ToDecimal(__Reduce0_) + _Decimal0_) / Convert.ToDecimal(100));
                                    if (__G19SelectedList2_[__G19SelectedList2_.Count - 1] > 1) {
                                        __G19SelectedList2_[__G19SelectedList2_.Count - 1] = 1;
                                    }
                                } else {
                                    // History entries older than the reduced and ramped range have
                                    // full weight.
                                    __G19SelectedList2_.Add(Convert.ToDecimal(1));
                                }
                            }
                            // Each list entry takes the weight of its position in the history, or
                            // 1 if it has never been picked (or was pruned from the history).
                            for (_0_ = 1; _0_ <= __G19List0_.Count; _0_++) {
                                _01_ = __G19SelectedList1_.IndexOf(__G19List0_[_0_ - 1]);
                                if (_01_ > -1) {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G19SelectedList2_[_01_]);
                                } else {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        } else {
                            // With no history, every entry has the same weight, which gives a
                            // uniform draw through the roulette below.
                            for (_0_ = 1; _0_ <= __G19List0_.Count; _0_++) {
                                __TempDecimalList1_.Add(1);
                            }
                        }
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        // A zero total can only come from all weights being zero. It falls back to
                        // a plain uniform pick over the list.
                        if (_Decimal0_ == 0) {
                            _R_ = RAN.Next(1, __G19List1_.Count + 1);
                        } else {
                            // Roulette selection: the target is a uniform fraction of the total,
                            // and _R_ advances while the running sum is below it. With weights [1,
                            // 0.2, 1] and NextDouble 0.5, the target is 1.1; the sum goes 1 then
                            // 1.2, so _R_ = 2.
                            _Decimal1_ = __TempDecimalList1_[0];
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_) {
                                _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                                _R_++;
                            }
                        }
                    } else {
                        // Random.Next excludes the upper bound, so this yields 1 through Count.
                        _R_ = RAN.Next(1, __G19List0_.Count + 1);
                    }
                } else {
                    _R_ = 1;
                }
                // Launch mode. Any exception in building or starting the process only marks the
                // label and sets _ErrorBool_, and the loop moves on to the next pick.
                if (G19ActionRadioButton1.Checked) {
                    try {
                        // With no program chosen, each entry is started on its own. Only type T
                        // entries pass their __G19List2_ arguments and a working directory.
                        if (G19ExeTextBox1.Text == "") {
                            if (__G19List3_[_R_ - 1] == "T") {
                                ProcessStartInfo psi = new ProcessStartInfo();
                                psi.FileName = __G19List1_[_R_ - 1];
                                // Process2 combo indexes 1, 2 and 3 set minimized, hidden and
                                // maximized. Index 0 leaves the default window style.
                                switch (G19Process2ComboBox.SelectedIndex) {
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
                                psi.Arguments = __G19List2_[_R_ - 1];
                                // A path with no derivable directory leaves the working directory
                                // unset instead of failing the launch.
                                try {
                                    psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G19List1_[_R_ - 1]);
                                } catch {
                                }
                                Process.Start(psi);
                            } else {
                                ProcessStartInfo psi = new ProcessStartInfo();
                                psi.FileName = __G19List1_[_R_ - 1];
                                switch (G19Process2ComboBox.SelectedIndex) {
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
                                Process.Start(psi);
                            }
                            G19ConditionLabel.Text = "";
                            G19ConditionLabel.Update();
                        } else {
                            //自己責任で起動（IF文以下はオマケ機能）
                            if (__G19List3_[_R_ - 1] == "T") {
                                ProcessStartInfo psi = new ProcessStartInfo();
                                psi.FileName = __G19List1_[_R_ - 1];
                                switch (G19Process2ComboBox.SelectedIndex) {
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
                                psi.Arguments = __G19List2_[_R_ - 1];
                                try {
                                    psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G19List1_[_R_ - 1]);
                                } catch {
                                }
                                Process.Start(psi);
                            } else {
                                // Other entries are opened with the chosen program, and the entry
                                // path is passed as its only argument.
                                ProcessStartInfo psi = new ProcessStartInfo();
                                psi.FileName = G19ExeTextBox1.Text;
                                switch (G19Process2ComboBox.SelectedIndex) {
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
                                // Existing surrounding quotes are stripped and the path is quoted
                                // once. For example, "C:\a b.txt" with or without its own quotes
                                // becomes the single argument "C:\a b.txt".
                                psi.Arguments = "\"" + __G19List1_[_R_ - 1].Trim(new char[] { '"' }) + "\"";
                                try {
                                    psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G19ExeTextBox1.Text);
                                } catch {
                                }
                                Process.Start(psi); //開くファイルを引数として起動
                                // With the remove-failed option on, a non-URL entry whose file or
                                // folder no longer exists counts as failed even though the program
                                // started. _ErrorBool_ is then read after the action to schedule
                                // removal.
                                if (G19RemoveFailedCheckBox.Checked) {
                                    if (__G19List3_[_R_ - 1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists(__G19List1_[_R_ - 1].Trim(new char[] { '"' })) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G19List1_[_R_ - 1].Trim(new char[] { '"' }))) {
                                        G19ConditionLabel.ForeColor = Color.LightCoral;
                                        G19ConditionLabel.Text = "■Error■";
                                        _ErrorBool_ = true;
                                    } else {
                                        G19ConditionLabel.Text = "";
                                    }
                                } else {
                                G19ConditionLabel.Text = "";
                                }
                                G19ConditionLabel.Update();
                            }
                        }
                    } catch {
                        G19ConditionLabel.ForeColor = Color.LightCoral;
                        G19ConditionLabel.Text = "■Error■";
                        G19ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else if (G19ActionRadioButton3.Checked) {
                    // Move mode accepts only type F entries and requires a destination. Anything
                    // else is marked as an error.
                    if (G19DestinationTextBox1.Text != "" && __G19List3_[_R_ - 1] == "F") {
                        try {
                            // The destination folder is created on demand. The item keeps its name
                            // inside it, and any existing item of that name is replaced.
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G19List1_[_R_ - 1].Trim(new char[] { '"' }))) {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G19DestinationTextBox1.Text)) {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G19DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.File.Move(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), G19DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_R_ - 1].Trim(new char[] { '"' })), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G19ConditionLabel.Text = "";
                                G19ConditionLabel.Update();
                            } else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G19List1_[_R_ - 1].Trim(new char[] { '"' }))) {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G19DestinationTextBox1.Text)) {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G19DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Move(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), G19DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_R_ - 1].Trim(new char[] { '"' })), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G19ConditionLabel.Text = "";
                                G19ConditionLabel.Update();
                            } else {
                                G19ConditionLabel.ForeColor = Color.LightCoral;
                                G19ConditionLabel.Text = "■Error■";
                                G19ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G19ConditionLabel.ForeColor = Color.LightCoral;
                            G19ConditionLabel.Text = "■Error■";
                            G19ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G19ConditionLabel.ForeColor = Color.LightCoral;
                        G19ConditionLabel.Text = "■Error■";
                        G19ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else if (G19ActionRadioButton2.Checked) {
                    // Copy mode has the same preconditions as move mode.
                    if (G19DestinationTextBox1.Text != "" && __G19List3_[_R_ - 1] == "F") {
                        try {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G19List1_[_R_ - 1].Trim(new char[] { '"' }))) {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G19DestinationTextBox1.Text)) {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G19DestinationTextBox1.Text);
                                }
                                // CopyOptions.None is used for files, unlike the replacing move
                                // above.
                                Alphaleonis.Win32.Filesystem.File.Copy(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), G19DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_R_ - 1].Trim(new char[] { '"' })), CopyOptions.None);
                                G19ConditionLabel.Text = "";
                                G19ConditionLabel.Update();
                            } else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G19List1_[_R_ - 1].Trim(new char[] { '"' }))) {
                                // For folders, a subfolder named after the source is created in
                                // the destination, and the contents are copied into it.
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G19DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_R_ - 1].Trim(new char[] { '"' })))) {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G19DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_R_ - 1].Trim(new char[] { '"' })));
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), G19DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_R_ - 1].Trim(new char[] { '"' })), CopyOptions.None);
                                G19ConditionLabel.Text = "";
                                G19ConditionLabel.Update();
                            } else {
                                G19ConditionLabel.ForeColor = Color.LightCoral;
                                G19ConditionLabel.Text = "■Error■";
                                G19ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G19ConditionLabel.ForeColor = Color.LightCoral;
                            G19ConditionLabel.Text = "■Error■";
                            G19ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G19ConditionLabel.ForeColor = Color.LightCoral;
                        G19ConditionLabel.Text = "■Error■";
                        G19ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                } else {
                    // Delete mode, used when none of the other three action buttons is checked. It
                    // also accepts only type F entries.
                    if (__G19List3_[_R_ - 1] == "F") {
                        try {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G19List1_[_R_ - 1].Trim(new char[] { '"' }))) {
                                // With the recycle option on, the item goes to the Recycle Bin. If
                                // that throws, it is deleted permanently instead.
                                if (RecycleCheckBox.Checked) {
                                    try {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    } catch {
                                        Alphaleonis.Win32.Filesystem.File.Delete(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), false);
                                    }
                                } else {
                                    Alphaleonis.Win32.Filesystem.File.Delete(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), false);
                                }
                                G19ConditionLabel.Text = "";
                                G19ConditionLabel.Update();
                            } else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G19List1_[_R_ - 1].Trim(new char[] { '"' }))) {
                                if (RecycleCheckBox.Checked) {
                                    try {
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    } catch {
                                        // Folder deletion is recursive.
                                        Alphaleonis.Win32.Filesystem.Directory.Delete(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), true);
                                    }
                                } else {
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G19List1_[_R_ - 1].Trim(new char[] { '"' }), true);
                                }
                                G19ConditionLabel.Text = "";
                                G19ConditionLabel.Update();
                            } else {
                                G19ConditionLabel.ForeColor = Color.LightCoral;
                                G19ConditionLabel.Text = "■Error■";
                                G19ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        } catch {
                            G19ConditionLabel.ForeColor = Color.LightCoral;
                            G19ConditionLabel.Text = "■Error■";
                            G19ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    } else {
                        G19ConditionLabel.ForeColor = Color.LightCoral;
                        G19ConditionLabel.Text = "■Error■";
                        G19ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                // Records the pick for the result view and for a later Move button press. The
                // directory is derived for F and T entries; a URL entry has none.
                switch (__G19List3_[_R_ - 1]) {
                    case "F":
                        __G19ResultFullPath_ = __G19List1_[_R_ - 1].Trim(new char[] { '"' });
                        __G19ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G19List1_[_R_ - 1].Trim(new char[] { '"' }));
                        G19FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_R_ - 1].Trim(new char[] { '"' }));
                        G19FileNameTextBox.Update();
                        __G19ResultCommand_ = "";
                        __G19ResultType_ = "F";
                        break;
                    case "U":
                        __G19ResultFullPath_ = __G19List1_[_R_ - 1].Trim(new char[] { '"' });
                        __G19ResultDirectory_ = "";
                        G19FileNameTextBox.Text = __G19List1_[_R_ - 1].Trim(new char[] { '"' });
                        G19FileNameTextBox.Update();
                        __G19ResultCommand_ = "";
                        __G19ResultType_ = "U";
                        break;
                    case "T":
                        __G19ResultFullPath_ = __G19List1_[_R_ - 1].Trim(new char[] { '"' });
                        // A type T target may not be a parseable path, so a failed directory
                        // lookup leaves the directory empty.
                        try {
                            __G19ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G19List1_[_R_ - 1].Trim(new char[] { '"' }));
                        } catch {
                            __G19ResultDirectory_ = "";
                        }
                        G19FileNameTextBox.Text = __G19List1_[_R_ - 1] + " " + __G19List2_[_R_ - 1];
                        G19FileNameTextBox.Update();
                        __G19ResultCommand_ = __G19List2_[_R_ - 1];
                        __G19ResultType_ = "T";
                        break;
                }
                // Moves the key to the front of the history, so it gets position 1 and the lowest
                // weight in the next weighted draw.
                _0_ = __G19SelectedList1_.IndexOf(__G19List0_[_R_ - 1]);
                if (_0_ > - 1) {
                    __G19SelectedList1_.RemoveAt (_0_);
                }
                __G19SelectedList1_.Insert(0, __G19List0_[_R_ - 1]);
                // A failed action counts as a removal request only when remove-failed is on.
                if (G19RemoveFailedCheckBox.Checked == true && _ErrorBool_ == true) {
                    _ClearSelectedItemBool_ = true;
                }
                // Permanent removal: the key is recorded in __StCList_ and reapplied after the
                // lists are restored.
                if (G19RemoveSelectedCheckBox.Checked == true || _ClearSelectedItemBool_ == true) {
                    _ClearInt_++;
                    __StCList_.Add(__G19List0_[_R_ - 1]);
                    // On loop pass number _StArray1_.Length, only the live lists are trimmed; on
                    // any other pass __StList0_ to __StList3_ are trimmed too.
                    if (_8_ == _StArray1_.Length) {
                        __G19List0_.RemoveAt(_R_ - 1);
                        __G19List1_.RemoveAt(_R_ - 1);
                        __G19List2_.RemoveAt(_R_ - 1);
                        __G19List3_.RemoveAt(_R_ - 1);
                    } else {
                        // The snapshot index can differ from _R_ because earlier picks may already
                        // have been dropped from the live lists.
                        _0_ = __StList0_.IndexOf(__G19List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);
                        __G19List0_.RemoveAt(_R_ - 1);
                        __G19List1_.RemoveAt(_R_ - 1);
                        __G19List2_.RemoveAt(_R_ - 1);
                        __G19List3_.RemoveAt(_R_ - 1);
                    }
                    G19NumTextBox.Text = Convert.ToString(__G19List1_.Count);
                    Update();
                } else if (G19ReSelectCheckBox.Checked == false || G19RandomCheckBox.Checked == false) {
                    __G19List0_.RemoveAt(_R_ - 1);
                    __G19List1_.RemoveAt(_R_ - 1);
                    __G19List2_.RemoveAt(_R_ - 1);
                    __G19List3_.RemoveAt(_R_ - 1);
                }


                // Error and removal flags are per pick and must be reset before the next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                if (_Form2Exists_) {
                    // Advances the bar by one. It steps one past and back, raising Maximum first
                    // when already at the end so Value never exceeds it, and the net change is +1.
                    _Form2_.Value++;
                    if (_Form2_.Value == _Form2_.Maximum) {
                        _Form2_.Maximum++;
                        _Form2_.Value++;
                        _Form2_.Value--;
                        _Form2_.Maximum--;
                    } else {
                        _Form2_.Value++;
                        _Form2_.Value--;
                    }
                    _Form2_.Title = Convert.ToString(_Form2_.Value) + " / " + Convert.ToString(_Form2_.Maximum);
                    // Cancel stops the loop at once. The restore code after the loop still runs.
                    Pause();
                    if (_Form2_.Canceled == true) {
                        _Form2_.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }

                // The interval is skipped after the last pick and when only one pick was
                // requested.
                if (_9_ > 1) {
                    if (G19AllCheckBox.Checked == true || G19CountNumericUpDown.Value > 1) {
                        try {
                            // The wait ends early if the token's wait handle is signaled. For
                            // example, a spinner of 2 with multiplier 1000 waits 2000 ms.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G19IntervalNumericUpDown.Value * _G19IntervalMultiply_));
                        } catch {
                            // Converting a product above int.MaxValue throws, so the interval is
                            // instead waited _G19IntervalMultiply_ times in chunks no longer than
                            // int.MaxValue.
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G19IntervalMultiply_; _IntervalInt_++) {
                                for (_IntervalDecimal_ = G19IntervalNumericUpDown.Value; _IntervalDecimal_ > 0; ) {
                                    if(_IntervalDecimal_ > int.MaxValue) {
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        _IntervalDecimal_ -= int.MaxValue;
                                    } else {
                                        token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
                                        break;
                                    } //if (_IntervalDecimal_
                                } //for (_IntervalDecimal_
                            } //for (_IntervalInt_
                        } //try
                        Pause();
                        if (_Form2_.Canceled == true) {
                            _Form2_.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                _9_ = _9_ - 1;
                _8_ = _8_ + 1;
            }
            
            // Closes the dialog if it was still open when the loop ended normally.
            if (_Form2Exists_) {
                _Form2_.Dispose();
                _Form2Exists_ = false;
            }

            // When every starting entry was permanently removed, the list is emptied and Start is
            // disabled.
            if (_ClearInt_ == _StArray1_.Length) {

                G19StartButton.Enabled = false;
                G19StartButton.BackColor = Color.DimGray;
                __G19List0_.Clear();
                __G19List1_.Clear();
                __G19List2_.Clear();
                __G19List3_.Clear();
                G19RichTextBox.Text = "";
                G19RichTextBox.Enabled = false;

            } else {

                // Restores the start-of-run lists, which undoes the per-pass removals.
                __G19List0_ = _StArray0_.ToList();
                __G19List1_ = _StArray1_.ToList();
                __G19List2_ = _StArray2_.ToList();
                __G19List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0) {
                    // Reapplies each recorded permanent removal by finding the key's first match
                    // in __G19List0_, and removes that index from all four lists so they stay
                    // aligned.
                    for (_1_ = 1; _1_ <= __StCList_.Count; _1_++) {
                        _0_ = __G19List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G19List0_.RemoveAt(_0_);
                        __G19List1_.RemoveAt(_0_);
                        __G19List2_.RemoveAt(_0_);
                        __G19List3_.RemoveAt(_0_);
                    }
                    G19ListToTextBox();
                }

            }
            G19NumTextBox.Text = Convert.ToString(__G19List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            // _IconChanged_ is raised only for the duration of S10LeftButtonChange.
            _IconChanged_ = true;
            S10LeftButtonChange();
            _IconChanged_ = false;
        }
        
        /// <summary>
        /// Accepts only file drops, shown as copy.
        /// </summary>
        public void G19ExePanel_DragEnter(object sender, DragEventArgs e) {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }
        
        /// <summary>
        /// Only the first dropped path is used as the launcher program.
        /// </summary>
        public void G19ExePanel_DragDrop(object sender, DragEventArgs e) {
            G19ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G19LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is ignored while _Working_ is set.
            if (_Working_) { return; }
            G19Load();
        }
        /// <summary>
        /// Start and the list view stay disabled until the lists are rebuilt. The lists are cleared
        /// first so the save file is read into empty lists.
        /// </summary>
        public void G19Load() {
            G19StartButton.Enabled = false;
            G19StartButton.BackColor = Color.DimGray;
            G19RichTextBox.Enabled = false;
            __G19List0_.Clear();
            __G19List1_.Clear();
            __G19List2_.Clear();
            __G19List3_.Clear();
            G19ReadSaveFile();
            
            //duplicatesurpress from seven
            _SkipBool_ = true;
            // Duplicates are cleared before sorting and before the single text box refresh at the
            // end.
            G19ClearDuplicate();
            //end of surpress
            if (G19SortCheckBox.Checked) {
                G19Sort();
            }
            
            //SkipBoolが起動と結果の切り替わりをスキップしていて、負担の大きい処理を
            //回避しています起動時はすでに表示が整っているため、スキップしています
            _SkipBool_ = false;
            G19ListToTextBox();
            CurrentSplitContainerIconChange();

            _IconChanged_ = true;
            S10LeftButtonChange();
            _IconChanged_ = false;
            G19ConditionLabel.Text = "";
        }
        
        public void G19DestinationClearButton_Click(object sender, EventArgs e) {
            G19DestinationTextBox1.Text = "";
        }
        
        /// <summary>
        /// Acts on the last recorded result and moves it into the destination with the same replace
        /// rules as move mode. A URL result matches neither a file nor a folder, so it shows an
        /// error.
        /// </summary>
        public void G19DestinationMoveButton_Click(object sender, EventArgs e) {
            if (G19DestinationTextBox1.Text != "") {
                try {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G19ResultFullPath_)) {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G19DestinationTextBox1.Text)) {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G19DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.File.Move(__G19ResultFullPath_, G19DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G19ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G19ConditionLabel.Text = "■Moved■";
                    } else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G19ResultFullPath_)) {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G19DestinationTextBox1.Text)) {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G19DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Move(__G19ResultFullPath_, G19DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G19ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G19ConditionLabel.Text = "■Moved■";
                    } else {
                        G19ConditionLabel.ForeColor = Color.LightCoral;
                        G19ConditionLabel.Text = "■Error■";
                    }
                } catch {
                    G19ConditionLabel.ForeColor = Color.LightCoral;
                    G19ConditionLabel.Text = "■Error■";
                }
            } else {
                G19ConditionLabel.ForeColor = Color.LightCoral;
                G19ConditionLabel.Text = "■Error■";
            }
        }
        /// <summary>
        /// Writes __G19List0_ to 19.utf8 only when the content differs, ignoring blank lines in the
        /// file.
        /// </summary>
        public void G19FileSave() {
            try {
                // One key per line with a trailing CRLF. ["a","b"] becomes "a\r\nb\r\n", and an
                // empty list becomes "" so that it matches an empty file.
                _st1_ = string.Join("\r\n", __G19List0_.Select(x => x.ToString()).ToArray()) + "\r\n";
                if (_st1_ == "\r\n") {
                    _st1_ = "";
                }
                // This overwrites the shared __StList2_ and clears it at the end. A file with
                // lines a, blank, b normalizes to "a\r\nb\r\n" and is not rewritten.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("19.utf8").ToList();
                while (__StList2_.Contains("")) {
                    __StList2_.Remove("");
                }
                _st2_ = string.Join("\r\n", __StList2_.Select(x => x.ToString()).ToArray()) + "\r\n";
                if (_st2_ == "\r\n") {
                    _st2_ = "";
                }
                // The watcher is switched off around the write so that this save raises no change
                // event of its own.
                if (_st1_ != _st2_) {
                    fileSystemWatcher19.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText("19.utf8", _st1_);
                    fileSystemWatcher19.EnableRaisingEvents = true;
                }
                __StList2_.Clear();
            } catch {
                // Any failure while reading or writing empties __FormClosingAllText_ and closes
                // the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }
        
        /// <summary>
        /// A middle click hides the window without closing it.
        /// </summary>
        public void G19Panel_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Middle) {
                Visible = false;
            }
        }
        
        /// <summary>
        /// A double click on the panel runs G19Initialize.
        /// </summary>
        private void G19Panel_MouseDoubleClick(object sender, MouseEventArgs e) {
            G19Initialize();
        }
    }
}
