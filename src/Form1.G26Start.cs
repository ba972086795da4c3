/*
 * Runs a batch over four parallel string lists kept on the form, indexed alike: list 0 holds the
 * keys used in the pick history, list 1 a path, address or command, list 2 its arguments, and list
 * 3 a type tag "F", "U" or "T". G26Start picks entries either in order or at random, optionally
 * weighting recently picked keys down, and then launches, copies, moves or deletes each one,
 * records it as the last result and drops it from the working lists. Before its loop it snapshots
 * the lists into __StList copies and _StArray arrays, and afterwards it rebuilds the lists from
 * the arrays minus the keys collected in __StCList_. G26Load refills the lists from the save file,
 * G26FileSave writes list 0 back only when the text differs, and the remaining handlers set the
 * launcher path, move the last result, hide the form or reinitialise it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G26Start()
        {
            // Index 1 minimizes the form and index 2 hides it before any work starts; index 0 or
            // no selection leaves the window as it is.
            switch (G26Process1ComboBox.SelectedIndex)
            {
                case 1:
                    WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    Visible = false;
                    break;
            }

            if (G26DateCheckBox.Checked)
            {
                // Keeps a six-slot history of run times: each slot moves down one and the oldest
                // value is dropped.
                __G26Date6_ = __G26Date5_;
                __G26Date5_ = __G26Date4_;
                __G26Date4_ = __G26Date3_;
                __G26Date3_ = __G26Date2_;
                __G26Date2_ = __G26Date1_;
                __G26Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                // The newest time sits on top, set apart by a blank line, and the older five
                // follow one per line.
                G26DateTextBox.Text = __G26Date1_ + "\r\n\r\n" + __G26Date2_ + "\r\n" + __G26Date3_
                                              + "\r\n" + __G26Date4_ + "\r\n" + __G26Date5_
                                              + "\r\n" + __G26Date6_;

            }

            // I9 is the number of entries this run handles. With "all" checked it is the whole
            // list; otherwise it is the requested count capped at the list size, e.g. 5 entries
            // and a request of 8 give 5. With an empty list I9 is 0 and the loop never runs.
            int I9 = 1;
            if (G26AllCheckBox.Checked)
            {
                I9 = __G26List1_.Count;
            }
            else if (G26CountNumericUpDown.Value > __G26List1_.Count)
            {
                I9 = __G26List1_.Count;
            }
            else
            {
                I9 = Convert.ToInt32(G26CountNumericUpDown.Value);
            }
            // Mutable copies taken before any entry is removed; __StList0_ is what the history
            // pruning at 88 checks against, and these copies shrink as entries are removed for
            // good.
            __StList0_ = __G26List0_.ToList();
            __StList1_ = __G26List1_.ToList();
            __StList2_ = __G26List2_.ToList();
            __StList3_ = __G26List3_.ToList();
            // Fixed snapshot in the original order. After the loop the working lists are rebuilt
            // from these arrays, and _StArray1_.Length stands for the original entry count at 526
            // and 629.
            _StArray0_ = new string[__G26List0_.Count];
            _StArray1_ = new string[__G26List1_.Count];
            _StArray2_ = new string[__G26List2_.Count];
            _StArray3_ = new string[__G26List3_.Count];
            __G26List0_.CopyTo(_StArray0_);
            __G26List1_.CopyTo(_StArray1_);
            __G26List2_.CopyTo(_StArray2_);
            __G26List3_.CopyTo(_StArray3_);
            // The dialog object is created on every run, but it is shown and counted as existing
            // only when the progress option is checked; its range is the number of entries this
            // run will handle.
            ProgressDialog Form2 = new ProgressDialog();
            if (G26ProgressCheckBox.Checked)
            {
                Form2.Minimum = 0;
                Form2.Maximum = I9;
                Form2.Value = 0;
                Form2.Title = "0 / " + Convert.ToString(Form2.Maximum);
                Form2.Show(this);
                _Form2Exists_ = true;
            }
            // I8 is the 1-based number of the current pass.
            int I8 = 1;
            while (I9 > 0)
            {
                // I10 is a 1-based index into the working lists. In ordered mode it stays 1, so
                // each pass takes the first remaining entry; this walks the list because the
                // processed entry is always removed in that mode (at 528, 540 or 550).
                int I10 = 1;
                if (G26RandomCheckBox.Checked)
                {
                    // Weighted picking needs at least two entries and the reduce option; otherwise
                    // a random pick is uniform.
                    if (__G26List0_.Count >= 2 && G26ReduceCheckBox.Checked)
                    {
                        __TempDecimalList1_.Clear();
                        __G26SelectedList2_.Clear();
                        for (int I = 1; I <= __G26SelectedList1_.Count; ++I)
                        {
                            if (__StList0_.IndexOf(__G26SelectedList1_[I - 1]) == -1)
                            {
                                __G26SelectedList1_.RemoveAt(I - 1);
                                I -= 1;
                            }
                        }
                        if (__G26SelectedList1_.Count > 0)
                        {
                            // I1 is how many of the most recent history entries get the lowest
                            // weight: __Reduce1_ percent of the entry count, truncated, at least 1
                            // and at most count - 1. E.g. 10 entries and __Reduce1_ = 25 give 2.5,
                            // so I1 = 2.
                            Decimal D0 = __G26List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            int I1 = 1;
                            if (D0 > Decimal.One)
                            {
                                I1 = Convert.ToInt32(Math.Truncate(D0));
                                if (I1 >= __G26List0_.Count && I1 > 1)
                                {
                                    I1 = __G26List0_.Count - 1;
                                }
                            }
                            // The remaining I2 entries can hold a rising ramp over __Reduce2_
                            // percent of them. D2 is the step that climbs from __Reduce0_ toward
                            // 100: with 10 entries, I1 = 2, __Reduce2_ = 50 and __Reduce0_ = 20,
                            // D0 = 4 and D2 = 80 / 4 = 20.
                            int I2 = __G26List0_.Count - I1;
                            Decimal D2 = Decimal.Zero;
                            if (I2 > 0)
                            {
                                D0 = Convert.ToDecimal(I2) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if (D0 > Decimal.One)
                                {
                                    D2 = (Decimal)(100 - __Reduce0_) / D0;
                                }
                                else
                                {
                                    // A ramp of one position or less is skipped, so every entry
                                    // after the first I1 gets full weight.
                                    I2 = 0;
                                }
                            }
                            D0 = Decimal.Zero;
                            // Builds weights parallel to the history, where position 1 is the most
                            // recent pick: __Reduce0_ / 100 for positions up to I1, then the ramp,
                            // then 1. With the numbers above, positions 1–2 get 0.2, positions 3–6
                            // get 0.4, 0.6, 0.8 and 1.0, positions 7–9 would exceed 1 and are
                            // capped at 1, and position 10 onward get 1.
                            __G26SelectedList2_.Add((Decimal)__Reduce0_ / Convert.ToDecimal(100));
                            for (int I = 2; I <= __G26SelectedList1_.Count; ++I)
                            {
                                if (I <= I1)
                                {
                                    __G26SelectedList2_.Add((Decimal)__Reduce0_ / Convert.ToDecimal(100));
                                }
                                else if (I <= I1 + I2 - 1)
                                {
                                    D0 = D0 + D2;
                                    __G26SelectedList2_.Add(((Decimal)__Reduce0_ + D0) / Convert.ToDecimal(100));
                                    if (__G26SelectedList2_[__G26SelectedList2_.Count - 1] > Decimal.One)
                                    {
                                        __G26SelectedList2_[__G26SelectedList2_.Count - 1] = Decimal.One;
                                    }
                                }
                                else
                                {
                                    __G26SelectedList2_.Add(Decimal.One);
                                }
                            }
                            // Maps each current entry to a weight: its history position's weight
                            // if it has been picked before, or 1 if it never was.
                            for (int I = 1; I <= __G26List0_.Count; ++I)
                            {
                                I1 = __G26SelectedList1_.IndexOf(__G26List0_[I - 1]);
                                if (I1 > -1)
                                {
                                    __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G26SelectedList2_[I1]);
                                }
                                else
                                {
                                    __TempDecimalList1_.Add(Decimal.One);
                                }
                            }
                        }
                        else
                        {
                            // With no history left, every entry weighs 1, so the draw below is
                            // uniform.
                            for (int I = 1; I <= __G26List0_.Count; ++I)
                            {
                                __TempDecimalList1_.Add(Decimal.One);
                            }
                        }
                        // A total weight of zero cannot be sampled, so the pick falls back to a
                        // uniform draw.
                        Decimal D1 = __TempDecimalList1_.Sum();
                        if (D1 == Decimal.Zero)
                        {
                            I10 = RAN.Next(1, __G26List1_.Count + 1);
                        }
                        else
                        {
                            Decimal D2 = __TempDecimalList1_[0];
                            // Roulette selection: a uniform draw is scaled to the total, and the
                            // walk adds weights until the running sum reaches it. For weights 0.2,
                            // 1, 1 the total is 2.2; a draw of 0.5 gives 1.1, the sum goes 0.2
                            // then 1.2, and I10 ends at 2. The index [I10 + 1 - 1] reads the next
                            // entry's weight before I10 advances.
                            D1 = Convert.ToDecimal(RAN.NextDouble()) * D1;
                            I10 = 1;
                            while (D2 < D1)
                            {
                                D2 = D2 + __TempDecimalList1_[I10 + 1 - 1];
                                I10 = I10 + 1;
                            }
                        }
                    }
                    else
                    {
                        // The upper bound of Next is exclusive, so this gives 1 to Count
                        // inclusive.
                        I10 = RAN.Next(1, __G26List0_.Count + 1);
                    }
                }
                // Radio 1 launches, radio 3 moves, radio 2 copies, and with none of them checked a
                // type "F" entry is deleted. Any exception in launching lands in the catch at 303
                // and marks the pass as failed.
                if (G26ActionRadioButton1.Checked)
                {
                    try
                    {
                        // With no launcher set, each entry is started by itself. Type "T" entries
                        // also pass their stored arguments and use the folder of their path as the
                        // working directory.
                        if (G26ExeTextBox1.Text == "")
                        {
                            if (__G26List3_[I10 - 1] == "T")
                            {
                                ProcessStartInfo processInfo = new ProcessStartInfo();
                                processInfo.FileName = __G26List1_[I10 - 1];
                                switch (G26Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        processInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        processInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        processInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                processInfo.Arguments = __G26List2_[I10 - 1];
                                try
                                {
                                    // If no folder can be taken from the path, the exception is
                                    // swallowed and the process starts with the default working
                                    // directory.
                                    processInfo.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G26List1_[I10 - 1]);

                                }
                                catch { }
                                Process.Start(processInfo);
                            }
                            else
                            {
                                // Entries that are not "T" are started by their path alone, with
                                // no arguments or working directory.
                                ProcessStartInfo processInfo = new ProcessStartInfo();
                                processInfo.FileName = __G26List1_[I10 - 1];
                                switch (G26Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        processInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        processInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        processInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }

                                Process.Start(processInfo);
                            }
                            G26ConditionLabel.Text = "";
                            G26ConditionLabel.Update();
                        }
                        else
                        {
                            // Even with a launcher set, type "T" entries still run their own
                            // command with their own arguments; the launcher is used only for the
                            // other types.
                            if (__G26List3_[I10 - 1] == "T")
                            {
                                ProcessStartInfo processInfo = new ProcessStartInfo();
                                processInfo.FileName = __G26List1_[I10 - 1];
                                switch (G26Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        processInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        processInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        processInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                processInfo.Arguments = __G26List2_[I10 - 1];
                                try
                                {
                                    processInfo.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G26List1_[I10 - 1]);
                                }
                                catch { }
                                Process.Start(processInfo);
                            }
                            else
                            {
                                // The entry goes to the launcher as a single argument in quotes,
                                // with the launcher's folder as the working directory.
                                ProcessStartInfo processInfo = new ProcessStartInfo();
                                processInfo.FileName = G26ExeTextBox1.Text;
                                switch (G26Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        processInfo.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        processInfo.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        processInfo.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                // Quotes already present are trimmed before wrapping, so "C:\a
                                // b.txt" with or without quotes becomes exactly one quoted
                                // argument.
                                processInfo.Arguments = "\"" + __G26List1_[I10 - 1].Trim('"') + "\"";
                                try
                                {
                                    processInfo.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G26ExeTextBox1.Text);
                                }
                                catch { }
                                Process.Start(processInfo);
                                // After a launch with the remove-failed option set, an entry that
                                // is not an address and no longer exists as a file or folder is
                                // marked failed, so 518 drops it from the list.
                                if (G26RemoveFailedCheckBox.Checked && __G26List3_[I10 - 1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists(__G26List1_[I10 - 1].Trim('"')) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G26List1_[I10 - 1].Trim('"')))
                                {
                                    G26ConditionLabel.ForeColor = Color.LightCoral;
                                    G26ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G26ConditionLabel.Text = "";
                                }
                                G26ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        G26ConditionLabel.ForeColor = Color.LightCoral;
                        G26ConditionLabel.Text = "■Error■";
                        G26ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G26ActionRadioButton3.Checked)
                {
                    // Moving applies only to type "F" entries and needs a destination; anything
                    // else is reported as an error.
                    if (G26DestinationTextBox1.Text != "" && __G26List3_[I10 - 1] == "F")
                    {
                        try
                        {
                            // The target path is the destination folder plus the entry's own name.
                            // The destination folder is created if missing, an existing target is
                            // replaced, and moving across volumes may fall back to copying.
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G26List1_[I10 - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G26DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G26DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.File.Move(__G26List1_[I10 - 1].Trim('"'), G26DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[I10 - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G26ConditionLabel.Text = "";
                                G26ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G26List1_[I10 - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G26DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G26DestinationTextBox1.Text);
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Move(__G26List1_[I10 - 1].Trim('"'), G26DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[I10 - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                                G26ConditionLabel.Text = "";
                                G26ConditionLabel.Update();
                            }
                            else
                            {
                                // The path names neither a file nor a folder, so the pass is
                                // marked failed.
                                G26ConditionLabel.ForeColor = Color.LightCoral;
                                G26ConditionLabel.Text = "■Error■";
                                G26ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G26ConditionLabel.ForeColor = Color.LightCoral;
                            G26ConditionLabel.Text = "■Error■";
                            G26ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G26ConditionLabel.ForeColor = Color.LightCoral;
                        G26ConditionLabel.Text = "■Error■";
                        G26ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G26ActionRadioButton2.Checked)
                {
                    // Copy follows the same rules as move: type "F" entries only, with a
                    // destination required.
                    if (G26DestinationTextBox1.Text != "" && __G26List3_[I10 - 1] == "F")
                    {
                        try
                        {
                            if (Alphaleonis.Win32.Filesystem.File.Exists(__G26List1_[I10 - 1].Trim('"')))
                            {
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G26DestinationTextBox1.Text))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G26DestinationTextBox1.Text);
                                }
                                // A file is copied under its own name into the destination, which
                                // is created first if it is missing.
                                Alphaleonis.Win32.Filesystem.File.Copy(__G26List1_[I10 - 1].Trim('"'), G26DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[I10 - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G26ConditionLabel.Text = "";
                                G26ConditionLabel.Update();
                            }
                            else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G26List1_[I10 - 1].Trim('"')))
                            {
                                // For a folder, a subfolder with the source's name is created
                                // under the destination, and the contents are copied into it.
                                if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G26DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[I10 - 1].Trim('"'))))
                                {
                                    Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G26DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[I10 - 1].Trim('"')));
                                }
                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G26List1_[I10 - 1].Trim('"'), G26DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[I10 - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                                G26ConditionLabel.Text = "";
                                G26ConditionLabel.Update();
                            }
                            else
                            {
                                G26ConditionLabel.ForeColor = Color.LightCoral;
                                G26ConditionLabel.Text = "■Error■";
                                G26ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G26ConditionLabel.ForeColor = Color.LightCoral;
                            G26ConditionLabel.Text = "■Error■";
                            G26ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G26ConditionLabel.ForeColor = Color.LightCoral;
                        G26ConditionLabel.Text = "■Error■";
                        G26ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (__G26List3_[I10 - 1] == "F")
                {
                    try
                    {
                        if (Alphaleonis.Win32.Filesystem.File.Exists(__G26List1_[I10 - 1].Trim('"')))
                        {
                            // When the recycle option is set, the shell recycle bin is tried
                            // first, and any exception from it leads to a permanent delete.
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G26List1_[I10 - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    Alphaleonis.Win32.Filesystem.File.Delete(__G26List1_[I10 - 1].Trim('"'));
                                }
                            }
                            else
                            {
                                // A permanent delete is used when the recycle option is off.
                                Alphaleonis.Win32.Filesystem.File.Delete(__G26List1_[I10 - 1].Trim('"'));
                            }
                            G26ConditionLabel.Text = "";
                            G26ConditionLabel.Update();
                        }
                        else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G26List1_[I10 - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G26List1_[I10 - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    // The permanent delete removes the folder with its contents.
                                    // Other failures go to the outer catch.
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G26List1_[I10 - 1].Trim('"'), true);
                                }
                            }
                            else
                            {
                                // The recursive flag removes the folder along with its contents.
                                Alphaleonis.Win32.Filesystem.Directory.Delete(__G26List1_[I10 - 1].Trim('"'), true);
                            }
                            G26ConditionLabel.Text = "";
                            G26ConditionLabel.Update();
                        }
                        else
                        {
                            G26ConditionLabel.ForeColor = Color.LightCoral;
                            G26ConditionLabel.Text = "■Error■";
                            G26ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G26ConditionLabel.ForeColor = Color.LightCoral;
                        G26ConditionLabel.Text = "■Error■";
                        G26ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    G26ConditionLabel.ForeColor = Color.LightCoral;
                    G26ConditionLabel.Text = "■Error■";
                    G26ConditionLabel.Update();
                    _ErrorBool_ = true;
                }
                // Records the pass as the last result whether or not the action worked; the move
                // button at 722 acts on __G26ResultFullPath_.
                switch (__G26List3_[I10 - 1])
                {
                    case "F":
                        __G26ResultFullPath_ = __G26List1_[I10 - 1].Trim('"');
                        // For files, the field shows only the file name and the result folder is
                        // the parent folder.
                        __G26ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G26List1_[I10 - 1].Trim('"'));
                        G26FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[I10 - 1].Trim('"'));
                        G26FileNameTextBox.Update();
                        __G26ResultCommand_ = "";
                        __G26ResultType_ = "F";
                        break;
                    case "U":
                        __G26ResultFullPath_ = __G26List1_[I10 - 1].Trim('"');
                        __G26ResultDirectory_ = "";
                        G26FileNameTextBox.Text = __G26List1_[I10 - 1].Trim('"');
                        G26FileNameTextBox.Update();
                        __G26ResultCommand_ = "";
                        __G26ResultType_ = "U";
                        break;
                    case "T":
                        __G26ResultFullPath_ = __G26List1_[I10 - 1].Trim('"');
                        try
                        {
                            // A command line may not parse as a path, so the result folder falls
                            // back to empty.
                            __G26ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G26List1_[I10 - 1].Trim('"'));
                        }
                        catch
                        {
                            __G26ResultDirectory_ = "";
                        }
                        // Commands are shown with their arguments appended after a space.
                        G26FileNameTextBox.Text = __G26List1_[I10 - 1] + " " + __G26List2_[I10 - 1];
                        G26FileNameTextBox.Update();
                        __G26ResultCommand_ = __G26List2_[I10 - 1];
                        __G26ResultType_ = "T";
                        break;
                }
                // Moves the picked key to the front of the history, removing any older copy first,
                // so index 0 is always the most recent pick and no key appears twice.
                int I0 = __G26SelectedList1_.IndexOf(__G26List0_[I10 - 1]);
                if (I0 > -1)
                {
                    __G26SelectedList1_.RemoveAt(I0);
                }
                __G26SelectedList1_.Insert(0, __G26List0_[I10 - 1]);
                // A failed pass counts as a removal when the remove-failed option is set.
                if (G26RemoveFailedCheckBox.Checked && _ErrorBool_)
                {
                    _ClearSelectedItemBool_ = true;
                }
                // A permanent removal is counted in _ClearInt_, and its key is kept in __StCList_
                // so the rebuild at 648 leaves it out. When this pass number equals the original
                // count, only the working lists are trimmed. Otherwise the snapshot copies are
                // trimmed as well, so the pruning at 88 also forgets the key.
                if (G26RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    _ClearInt_ = _ClearInt_ + 1;
                    __StCList_.Add(__G26List0_[I10 - 1]);
                    if (I8 == _StArray1_.Length)
                    {
                        __G26List0_.RemoveAt(I10 - 1);
                        __G26List1_.RemoveAt(I10 - 1);
                        __G26List2_.RemoveAt(I10 - 1);
                        __G26List3_.RemoveAt(I10 - 1);
                    }
                    else
                    {
                        I0 = __StList0_.IndexOf(__G26List0_[I10 - 1]);
                        __StList0_.RemoveAt(I0);
                        __StList1_.RemoveAt(I0);
                        __StList2_.RemoveAt(I0);
                        __StList3_.RemoveAt(I0);
                        __G26List0_.RemoveAt(I10 - 1);
                        __G26List1_.RemoveAt(I10 - 1);
                        __G26List2_.RemoveAt(I10 - 1);
                        __G26List3_.RemoveAt(I10 - 1);
                    }
                    G26NumTextBox.Text = Convert.ToString(__G26List1_.Count);
                    Update();
                }
                else if (!G26ReSelectCheckBox.Checked || !G26RandomCheckBox.Checked)
                {
                    __G26List0_.RemoveAt(I10 - 1);
                    __G26List1_.RemoveAt(I10 - 1);
                    __G26List2_.RemoveAt(I10 - 1);
                    __G26List3_.RemoveAt(I10 - 1);
                }
                // Per-pass failure flags are reset so one failure does not spill into the next
                // pass.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                if (_Form2Exists_)
                {
                    // Advances the bar by one and then nudges it up and back. At the top of the
                    // range the maximum is raised for a moment so the value can step past it; in
                    // both cases the bar ends one step further on, with the maximum unchanged.
                    Form2.Value = Form2.Value + 1;
                    if (Form2.Value == Form2.Maximum)
                    {
                        Form2.Maximum = Form2.Maximum + 1;
                        Form2.Value = Form2.Value + 1;
                        Form2.Value = Form2.Value - 1;
                        Form2.Maximum = Form2.Maximum - 1;
                    }
                    else
                    {
                        Form2.Value = Form2.Value + 1;
                        Form2.Value = Form2.Value - 1;
                    }
                    Form2.Title = Convert.ToString(Form2.Value) + " / " + Convert.ToString(Form2.Maximum);
                    // Cancelling is checked after Pause returns, and a cancel ends the run at
                    // once, skipping the wait.
                    Pause();
                    if (Form2.Canceled)
                    {
                        Form2.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                // The run waits between passes only if more passes remain. WaitOne takes
                // milliseconds and returns early if the token is signalled.
                if (I9 > 1)
                {
                    if (G26AllCheckBox.Checked || G26CountNumericUpDown.Value > Decimal.One)
                    {
                        try
                        {
                            // Convert.ToInt32 throws when the product is beyond the int range. The
                            // catch then waits the interval _G26IntervalMultiply_ times, each wait
                            // split into chunks of at most int.MaxValue; e.g. 3,000,000,000 waits
                            // 2,147,483,647 and then 852,516,353.
                            token.WaitHandle.WaitOne(Convert.ToInt32(G26IntervalNumericUpDown.Value * _G26IntervalMultiply_));
                        }
                        catch
                        {
                            Decimal D0;
                            for (int I = 1; I <= _G26IntervalMultiply_; ++I)
                            {
                                D0 = G26IntervalNumericUpDown.Value;
                                while (D0 > Decimal.Zero)
                                {
                                    if (D0 > int.MaxValue)
                                    {
                                        token.WaitHandle.WaitOne(int.MaxValue);
                                        D0 = D0 - int.MaxValue;
                                    }
                                    else
                                    {
                                        token.WaitHandle.WaitOne(Convert.ToInt32(D0));
                                        break;
                                    }
                                }
                            }
                        }
                        Pause();
                        if (Form2.Canceled)
                        {
                            Form2.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                I9 = I9 - 1;
                I8 = I8 + 1;
            }
            // Closes the dialog if the loop finished without a cancel.
            if (_Form2Exists_)
            {
                Form2.Dispose();
                _Form2Exists_ = false;
            }
            // When every original entry was removed for good, the lists are emptied and the start
            // button and text box are disabled.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G26StartButton.Enabled = false;
                G26StartButton.BackColor = Color.DimGray;
                __G26List0_.Clear();
                __G26List1_.Clear();
                __G26List2_.Clear();
                __G26List3_.Clear();
                G26RichTextBox.Text = "";
                G26RichTextBox.Enabled = false;
            }
            else
            {
                // The lists are rebuilt in their original order from the arrays, which undoes this
                // run's temporary removals; the keys removed for good are then taken out again.
                __G26List0_ = _StArray0_.ToList();
                __G26List1_ = _StArray1_.ToList();
                __G26List2_ = _StArray2_.ToList();
                __G26List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0)
                {
                    for (int I = 1; I <= __StCList_.Count; ++I)
                    {
                        // Each key in __StCList_ was taken from the list during this run and could
                        // not be picked again, so it is present in the rebuilt list exactly once.
                        int I1 = __G26List0_.IndexOf(__StCList_[I - 1]);
                        __G26List0_.RemoveAt(I1);
                        __G26List1_.RemoveAt(I1);
                        __G26List2_.RemoveAt(I1);
                        __G26List3_.RemoveAt(I1);
                    }
                    G26ListToTextBox();
                }
            }
            // The count shows what is left after the rebuild, and the removal records are reset
            // for the next run.
            G26NumTextBox.Text = Convert.ToString(__G26List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            // _IconChanged_ is raised only for the length of the S13LeftButtonChange call.
            _IconChanged_ = true;
            S13LeftButtonChange();
            _IconChanged_ = false;
        }
        public void G26ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, and they are shown with the copy cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G26ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first of several dropped paths is used, and it becomes the launcher.
            G26ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G26LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is ignored while _Working_ is set.
            if (_Working_)
            {
                return;
            }
            G26Load();
        }
        /// <summary>
        /// Start and the text box are disabled, the lists are cleared and then refilled from the
        /// save file. _SkipBool_ is raised only while duplicates are removed and the optional sort
        /// runs, and then the lists are shown in the text box.
        /// </summary>
        public void G26Load()
        {
            G26StartButton.Enabled = false;
            G26StartButton.BackColor = Color.DimGray;
            G26RichTextBox.Enabled = false;
            __G26List0_.Clear();
            __G26List1_.Clear();
            __G26List2_.Clear();
            __G26List3_.Clear();
            G26ReadSaveFile();
            _SkipBool_ = true;
            G26ClearDuplicate();
            if (G26SortCheckBox.Checked)
            {
                G26Sort();
            }
            _SkipBool_ = false;
            G26ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S13LeftButtonChange();
            _IconChanged_ = false;
            G26ConditionLabel.Text = "";
        }

        public void G26DestinationClearButton_Click(object sender, EventArgs e)
        {
            G26DestinationTextBox1.Text = "";
        }

        public void G26DestinationMoveButton_Click(object sender, EventArgs e)
        {
            // Moves the last recorded result into the destination under its own name, replacing
            // any existing target and creating the folder if needed. An empty destination, an
            // address, a command or a path that no longer exists gives the red error instead of
            // the blue "Moved".
            if (G26DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G26ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G26DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G26DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.File.Move(__G26ResultFullPath_, G26DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G26ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G26ConditionLabel.Text = "■Moved■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G26ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G26DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G26DestinationTextBox1.Text);
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Move(__G26ResultFullPath_, G26DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
                        G26ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G26ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G26ConditionLabel.ForeColor = Color.LightCoral;
                        G26ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G26ConditionLabel.ForeColor = Color.LightCoral;
                    G26ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G26ConditionLabel.ForeColor = Color.LightCoral;
                G26ConditionLabel.Text = "■Error■";
            }
        }
        public void G26FileSave()
        {
            try
            {
                // Joins list 0 with a line break after each key; an empty list gives an empty
                // string rather than a lone line break.
                _st1_ = string.Join("\r\n", __G26List0_) + "\r\n";
                if (_st1_ == "\r\n")
                {
                    _st1_ = "";
                }
                // Blank lines are dropped from the saved file and the rest is joined the same way,
                // so "a\r\n\r\nb" matches a list of a and b, and nothing is written.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("26.utf8").ToList();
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
                    // The watcher is switched off for the write only, so this write raises no
                    // change event, and it is switched back on afterwards.
                    fileSystemWatcher26.EnableRaisingEvents = false;
                    Alphaleonis.Win32.Filesystem.File.WriteAllText("26.utf8", _st1_);
                    fileSystemWatcher26.EnableRaisingEvents = true;
                }
                // __StList2_ is shared with G26Start's snapshots and is only scratch space here.
                __StList2_.Clear();
            }
            catch
            {
                // Any failure, including a missing or unreadable save file, clears
                // __FormClosingAllText_ and closes the form.
                __FormClosingAllText_ = "";
                Close();
            }
        }

        public void G26Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the middle button hides the form; other buttons do nothing.
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }

        private void G26Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click anywhere on the panel runs G26Initialize.
            G26Initialize();
        }
    }
}
