/*
 * Runs the picker over a list of entries held in four parallel lists: a key used to track history,
 * a path, an argument string and a one-letter kind of "F", "U" or "T". Each run picks entries one
 * at a time, either in order, uniformly at random, or by weights that lower the odds of recently
 * picked entries. Each pick is launched, moved, copied or deleted, and it is moved to the front of
 * a history list. Entries are then dropped from the working lists, and the lists are restored from
 * snapshots at the end of the run. The same file also loads the list, saves it back to 09.utf8
 * when it has changed, and handles the drag-and-drop and button events that feed the run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Alphaleonis;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
using System.Xml.Serialization;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Diagnostics;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using Path = Alphaleonis.Win32.Filesystem.Path;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs one batch of picks. The working lists are copied to snapshots first because picks
        /// are removed from them during the loop; after the loop they are rebuilt from the arrays,
        /// minus any entries that were marked for permanent removal.
        /// </summary>
        public void G09Start()
        {

            // Index 1 minimizes the window and index 2 hides it for the run; any other index
            // leaves the window as it is.
            switch (G09Process1ComboBox.SelectedIndex)
            {
                case 1:
                    this.WindowState = FormWindowState.Minimized;
                    break;
                case 2:
                    this.Visible = false;
                    break;
            }

            // Keeps a six-slot history of start times, newest first, by shifting each slot down
            // one place; the oldest value falls off, and a blank line separates the newest from
            // the rest.
            if (G09DateCheckBox.Checked)
            {
                __G09Date6_ = __G09Date5_;
                __G09Date5_ = __G09Date4_;
                __G09Date4_ = __G09Date3_;
                __G09Date3_ = __G09Date2_;
                __G09Date2_ = __G09Date1_;
                __G09Date1_ = DateTime.Now.ToString(__DateTimeToString_);

                G09DateTextBox.Text = __G09Date1_ + "\r\n\r\n" + __G09Date2_ + "\r\n" +
                    __G09Date3_ + "\r\n" + __G09Date4_ + "\r\n" + __G09Date5_ + "\r\n" +
                    __G09Date6_;
            }

            // _9_ is the number of picks left in this run: every entry when "All" is checked,
            // otherwise the requested count capped at the list size. For example, a request of 10
            // against 4 entries gives 4.
            _9_ = 1;

            if (G09AllCheckBox.Checked)
            {
                _9_ = __G09List1_.Count;
            }
            else
            {
                if (G09CountNumericUpDown.Value > __G09List1_.Count)
                {
                    _9_ = __G09List1_.Count;
                }
                else
                {
                    _9_ = Convert.ToInt32(G09CountNumericUpDown.Value);
                }
            }

            // These list snapshots shrink only when an entry is permanently removed, so the
            // history pruning at the top of each iteration can tell which history keys still
            // belong to the run.
            __StList0_ = __G09List0_.ToList();
            __StList1_ = __G09List1_.ToList();
            __StList2_ = __G09List2_.ToList();
            __StList3_ = __G09List3_.ToList();

            // The array copies are never changed during the loop; they hold the full list that is
            // restored at the end, and their length is the total entry count used in the later
            // comparisons.
            _StArray0_ = new string[__G09List0_.Count];
            _StArray1_ = new string[__G09List1_.Count];
            _StArray2_ = new string[__G09List2_.Count];
            _StArray3_ = new string[__G09List3_.Count];
            __G09List0_.CopyTo(_StArray0_);
            __G09List1_.CopyTo(_StArray1_);
            __G09List2_.CopyTo(_StArray2_);
            __G09List3_.CopyTo(_StArray3_);

            // The dialog is created in every case but shown only when the progress box is checked;
            // _Form2Exists_ records whether it was shown.
            ProgressDialog _Form2_ = new ProgressDialog();

            if (G09ProgressCheckBox.Checked)
            {
                _Form2_.Minimum = 0;
                _Form2_.Maximum = _9_;
                _Form2_.Value = 0;
                _Form2_.Title = "0" + " / " + Convert.ToString(_Form2_.Maximum);
                _Form2_.Show(this);
                _Form2Exists_ = true;
            }

            // _8_ is the 1-based number of the current iteration. Since _9_ never exceeds the
            // snapshot length, _8_ equals _StArray1_.Length only on the last iteration of a run
            // that covers the whole list.
            _8_ = 1;

            while (_9_ > 0)
            {
                // Randomのチェック状態により__List0_のシャッフルを変更する
                if (G09RandomCheckBox.Checked)
                {
                    // Weighted picking applies only with two or more entries; otherwise the code
                    // falls through to the uniform or first-entry picks below.
                    if (__G09List0_.Count >= 2 && G09ReduceCheckBox.Checked)
                    {

                        // __G09SelectedList1_に無いものは消して個数を減らす
                        __TempDecimalList1_.Clear();
                        __G09SelectedList2_.Clear();

                        _0_ = 1;

                        // Drops history entries no longer in the run's snapshot. The index steps
                        // back after RemoveAt so the element that shifted into the slot is still
                        // checked.
                        while (_0_ <= __G09SelectedList1_.Count)
                        {

                            if (__StList0_.IndexOf(__G09SelectedList1_[_0_ - 1]) == -1)
                            {
                                __G09SelectedList1_.RemoveAt(_0_ - 1);
                                _0_ += -1;
                            }
                            _0_ += 1;
                        }

                        // Builds one weight per history position (position 1 is the most recent
                        // pick). The first _01_ positions get __Reduce0_/100, the next positions
                        // climb in equal steps and are capped at 1, and all later positions get 1.
                        if (__G09SelectedList1_.Count > 0)
                        {

                            // 減らす割合から割り振り配列を作る
                            _Decimal0_ = __G09List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);

                            // _01_ is the number of most recent positions held at the lowest
                            // weight: __Reduce1_ percent of the list, at least 1, and at most
                            // Count-1 when above 1. For example, 10 entries at 20 percent gives 2.
                            if (_Decimal0_ <= 1)
                            { _01_ = 1; }
                            else
                            {
                                _01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                // _01_ >= __G09List0_.Count && _01_ > 1なら、
                                if (_01_ >= __G09List0_.Count && _01_ > 1)
                                { _01_ = __G09List0_.Count - 1; }
                            }

                            // _02_ is the number of positions left after the lowest-weight block,
                            // for example 10 - 2 = 8.
                            _02_ = __G09List0_.Count - _01_;

                            if (_02_ > 0)
                            {

                                // The ramp is meant to reach full weight after __Reduce2_ percent
                                // of those positions, so each step adds (100-__Reduce0_)/that
                                // amount. With 8, 50 percent and __Reduce0_ 20, that is 4 steps of
                                // 20. If the amount is 1 or less, _02_ becomes 0 and no ramp is
                                // built.
                                _Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);

                                if (_Decimal0_ <= 1)
                                { _02_ = 0; }
                                else
                                {
                                    _Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
                                }
                            }

                            // _Decimal0_ is reused here as the running ramp increase, starting
                            // from zero.
                            _Decimal0_ = 0;

                            // Position 1 is added before the loop, so the loop starts at position
                            // 2.
                            __G09SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));

                            _0_ = 2;
                            while (_0_ <= __G09SelectedList1_.Count)
                            {

                                // Continuing the example with _01_ = 2 and _02_ = 8: positions 1–2
                                // get 0.2, positions 3–9 get 0.4, 0.6, 0.8, 1.0, then 1.2 and
                                // higher, which are capped to 1, and position 10 and later get 1.
                                if (_0_ <= _01_)
                                { __G09SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100)); }
                                else if (_0_ <= _01_ + _02_ - 1)
                                {
                                    _Decimal0_ = _Decimal0_ + _Decimal1_;

                                    __G09SelectedList2_.Add((Convert.ToDecimal(__Reduce0_) + _Decimal0_) / Convert.ToDecimal(100));

                                    if (__G09SelectedList2_[__G09SelectedList2_.Count - 1] > 1)
                                    { __G09SelectedList2_[__G09SelectedList2_.Count - 1] = 1; }

                                }
                                else
                                { __G09SelectedList2_.Add(1); }

                                _0_ += 1;
                            }

                            // 確定順。同一ファイルは上に選ばれていた順を優先

                            _0_ = 1;
                            // Maps each current entry to the weight of its position in the
                            // history. An entry that has never been picked gets full weight 1.
                            while (_0_ <= __G09List0_.Count)
                            {
                                _01_ = __G09SelectedList1_.IndexOf(__G09List0_[_0_ - 1]);
                                if (_01_ > -1)
                                {  __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G09SelectedList2_[_01_]); } 
                                else
                                { __TempDecimalList1_.Add(1);}
                                _0_ += 1;
                            }

                        }

                        else
                        {

                            // With an empty history, every entry gets equal weight, which gives a
                            // uniform weighted pick.
                            _0_ = 1;

                            while (_0_ <= __G09List0_.Count)
                            {

                                __TempDecimalList1_.Add(1);

                                _0_ += 1;

                            }

                        }

                        // __G09List0_.countの合計値を求める要領で行く
                        _Decimal0_ = __TempDecimalList1_.Sum();

                        // If every weight is zero, the roulette below cannot select anything, so
                        // the pick falls back to a uniform random index.
                        if (_Decimal0_ == 0)
                        { _R_ = RAN.Next(1, __G09List1_.Count + 1); }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];

                            // Roulette selection: a random point in [0, sum) is drawn and the
                            // cumulative weights are walked until they reach it. For weights 0.2,
                            // 1, 1 (sum 2.2) and a draw of 0.5, the first total 0.2 is below 0.5,
                            // adding 1 gives 1.2, and the result is _R_ = 2.
                            _Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;

                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_)
                            {
                                _Decimal1_ += __TempDecimalList1_[(_R_ + 1) - 1];
                                _R_ += 1;
                            }
                        }
                    }
                    else
                    { _R_ = RAN.Next(1, __G09List0_.Count + 1); }
                }
                else 
                { _R_ = 1; }

                // _R_ is 1-based into the working lists. Without "Random", the first remaining
                // entry is used, so repeated picks walk the list in order as entries are removed.
                if (G09ActionRadioButton1.Checked)
                {
                    // With no external program set, the entry itself is launched.
                    if (G09ExeTextBox1.Text == "")
                    {
                        try
                        {
                            // "T" entries are started with their stored argument string.
                            if (__G09List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo _Pro2_ = new ProcessStartInfo();
                                _Pro2_.FileName = __G09List1_[_R_ - 1];
                                switch (G09Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _Pro2_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _Pro2_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _Pro2_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                _Pro2_.Arguments = __G09List2_[_R_ - 1];
                                // The working directory is the entry's folder; if that cannot be
                                // derived, the setting is skipped and the process still starts.
                                try
                                { _Pro2_.WorkingDirectory = Path.GetDirectoryName(__G09List1_[_R_ - 1]); }
                                catch
                                { }
                                Process.Start(_Pro2_);
                            }
                            else
                            {     
                                ProcessStartInfo _Pro0_ = new ProcessStartInfo();
                                _Pro0_.FileName = __G09List1_[_R_ - 1];
                                switch (G09Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _Pro0_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _Pro0_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _Pro0_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                Process.Start(_Pro0_);
                            }
                            // Update repaints the label right away, because the loop keeps the UI
                            // thread busy until the run ends.
                            G09ConditionLabel.Text = "";
                            G09ConditionLabel.Update(); //まめ知識
                        }
                        catch
                        {
                            G09ConditionLabel.ForeColor = Color.LightCoral;
                            G09ConditionLabel.Text = "■Error■";
                            G09ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        // With an external program set, non-"T" entries are opened through that
                        // program.
                        try
                        {
                            // "T" entries ignore the external program and are launched exactly as
                            // in the branch above.
                            if (__G09List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo _Pro2_ = new ProcessStartInfo();
                                _Pro2_.FileName = __G09List1_[_R_ - 1];
                                switch (G09Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _Pro2_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _Pro2_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _Pro2_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                _Pro2_.Arguments = __G09List2_[_R_ - 1];
                                try
                                { _Pro2_.WorkingDirectory = Path.GetDirectoryName(__G09List1_[_R_ - 1]); }
                                catch
                                { }
                                Process.Start(_Pro2_);
                            }
                            else
                            {
                                ProcessStartInfo _Pro0_ = new ProcessStartInfo();
                                _Pro0_.FileName = G09ExeTextBox1.Text;
                                switch (G09Process2ComboBox.SelectedIndex)
                                {
                                    case 1:
                                        _Pro0_.WindowStyle = ProcessWindowStyle.Minimized;
                                        break;
                                    case 2:
                                        _Pro0_.WindowStyle = ProcessWindowStyle.Hidden;
                                        break;
                                    case 3:
                                        _Pro0_.WindowStyle = ProcessWindowStyle.Maximized;
                                        break;
                                }
                                // The path is passed as one argument: any surrounding quotes are
                                // stripped and it is wrapped in a single pair, so paths with
                                // spaces stay intact.
                                _Pro0_.Arguments = "\"" + __G09List1_[_R_ - 1].Trim('"') + "\"";
                                try
                                { _Pro0_.WorkingDirectory = Path.GetDirectoryName(G09ExeTextBox1.Text); }
                                catch
                                { }
                                Process.Start(_Pro0_);

                                // Launching through another program cannot report a missing
                                // target, so with "remove failed" set, an "F" entry whose path no
                                // longer exists is flagged as an error here. The flag then marks
                                // it for removal.
                                if (G09RemoveFailedCheckBox.Checked && __G09List3_[_R_ - 1] != "U")
                                {
                                    if (!File.Exists(__G09List1_[_R_ - 1].Trim('"')) && !Directory.Exists(__G09List1_[_R_ - 1].Trim('"')))
                                    {
                                        G09ConditionLabel.ForeColor = Color.LightCoral;
                                        G09ConditionLabel.Text = "■Error■";
                                        _ErrorBool_ = true;
                                    }
                                    else
                                    {
                                        G09ConditionLabel.Text = "";
                                    }
                                }
                                else
                                {
                                    G09ConditionLabel.Text = "";
                                }
                                G09ConditionLabel.Update();
                            }
                        }
                        catch
                        {
                            G09ConditionLabel.ForeColor = Color.LightCoral;
                            G09ConditionLabel.Text = "■Error■";
                            G09ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                }
                else if (G09ActionRadioButton3.Checked)
                {
                    // Moving applies only to "F" entries and needs a destination; anything else is
                    // reported as an error.
                    if (G09DestinationTextBox1.Text != "" && __G09List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G09List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G09DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G09DestinationTextBox1.Text);
                                }
                                // ReplaceExisting overwrites a same-named item in the destination,
                                // and CopyAllowed lets the move work across volumes by copying and
                                // then deleting.
                                File.Move(__G09List1_[_R_ - 1].Trim('"'), G09DestinationTextBox1.Text + "\\" + Path.GetFileName(__G09List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G09ConditionLabel.Text = "";
                                G09ConditionLabel.Update(); //まめ知識
                            }
                            else if (Directory.Exists(__G09List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G09DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G09DestinationTextBox1.Text);
                                }
                                Directory.Move(__G09List1_[_R_ - 1].Trim('"'), G09DestinationTextBox1.Text + "\\" + Path.GetFileName(__G09List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G09ConditionLabel.Text = "";
                                G09ConditionLabel.Update(); //まめ知識
                            }
                            else
                            {
                                G09ConditionLabel.ForeColor = Color.LightCoral;
                                G09ConditionLabel.Text = "■Error■";
                                G09ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G09ConditionLabel.ForeColor = Color.LightCoral;
                            G09ConditionLabel.Text = "■Error■";
                            G09ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G09ConditionLabel.ForeColor = Color.LightCoral;
                        G09ConditionLabel.Text = "■Error■";
                        G09ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G09ActionRadioButton2.Checked)
                {
                    // Copying has the same preconditions as moving: a destination must be set and
                    // the entry must be "F".
                    if (G09DestinationTextBox1.Text != "" && __G09List3_[_R_ - 1] == "F")
                    {
                        try
                        {
                            if (File.Exists(__G09List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G09DestinationTextBox1.Text))
                                {
                                    Directory.CreateDirectory(G09DestinationTextBox1.Text);
                                }
                                File.Copy(__G09List1_[_R_ - 1].Trim('"'), G09DestinationTextBox1.Text + "\\" + Path.GetFileName(__G09List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G09ConditionLabel.Text = "";
                                G09ConditionLabel.Update(); //まめ知識
                            }
                            else if (Directory.Exists(__G09List1_[_R_ - 1].Trim('"')))
                            {
                                // A folder is copied into a new subfolder named after the source,
                                // so its contents do not spill into the destination root.
                                if (!Directory.Exists(G09DestinationTextBox1.Text + "\\" + Path.GetFileName(__G09List1_[_R_ - 1].Trim('"'))))
                                {
                                    Directory.CreateDirectory(G09DestinationTextBox1.Text + "\\" + Path.GetFileName(__G09List1_[_R_ - 1].Trim('"')));
                                }
                                Directory.Copy(__G09List1_[_R_ - 1].Trim('"'), G09DestinationTextBox1.Text + "\\" + Path.GetFileName(__G09List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G09ConditionLabel.Text = "";
                                G09ConditionLabel.Update(); //まめ知識
                            }
                            else
                            {
                                G09ConditionLabel.ForeColor = Color.LightCoral;
                                G09ConditionLabel.Text = "■Error■";
                                G09ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G09ConditionLabel.ForeColor = Color.LightCoral;
                            G09ConditionLabel.Text = "■Error■";
                            G09ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G09ConditionLabel.ForeColor = Color.LightCoral;
                        G09ConditionLabel.Text = "■Error■";
                        G09ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }

                }
                else if (__G09List3_[_R_ - 1]=="F")
                {
                    // The remaining action deletes the target and applies only to "F" entries;
                    // other kinds reach the error branch below.
                    try
                    {
                        if (File.Exists(__G09List1_[_R_ - 1].Trim('"')))
                        {
                            // Sending to the Recycle Bin goes through the Visual Basic FileSystem
                            // helper. If that throws, the item is deleted permanently instead.
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                { FileSystem.DeleteFile(__G09List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin); }
                                catch
                                { File.Delete(__G09List1_[_R_ - 1].Trim('"')); }
                            }
                            else
                            { File.Delete(__G09List1_[_R_ - 1].Trim('"')); }

                            G09ConditionLabel.Text = "";
                            G09ConditionLabel.Update(); //まめ知識
                        }
                        else if (Directory.Exists(__G09List1_[_R_ - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                { FileSystem.DeleteDirectory(__G09List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin); }
                                catch
                                { Directory.Delete(__G09List1_[_R_ - 1].Trim('"'), true); }
                            }
                            else
                            { Directory.Delete(__G09List1_[_R_ - 1].Trim('"'), true); }

                            G09ConditionLabel.Text = "";
                            G09ConditionLabel.Update(); //まめ知識
                        }
                        else
                        {
                            G09ConditionLabel.ForeColor = Color.LightCoral;
                            G09ConditionLabel.Text = "■Error■";
                            G09ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G09ConditionLabel.ForeColor = Color.LightCoral;
                        G09ConditionLabel.Text = "■Error■";
                        G09ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // Non-"F" entries under the delete action are reported as errors and count as
                    // failures.
                    G09ConditionLabel.ForeColor = Color.LightCoral;
                    G09ConditionLabel.Text = "■Error■";
                    G09ConditionLabel.Update();
                    _ErrorBool_ = true;
                }

                // Records the pick so that later actions such as the Move button can act on it.
                // Only "F" entries have a directory and a bare file name shown.
                if (__G09List3_[_R_ - 1] == "F")
                {
                    __G09ResultFullPath_ = __G09List1_[_R_ - 1].Trim('"');
                    __G09ResultDirectory_ = Path.GetDirectoryName(__G09List1_[_R_ - 1].Trim('"'));
                    G09FileNameTextBox.Text = Path.GetFileName(__G09List1_[_R_ - 1].Trim('"'));
                    G09FileNameTextBox.Update();
                    __G09ResultCommand_ = "";
                    __G09ResultType_ = "F";
                }
                else if (__G09List3_[_R_ - 1] == "U")
                {
                    // "U" entries have no directory, and the full value is shown as the name.
                    __G09ResultFullPath_ = __G09List1_[_R_ - 1].Trim('"');
                    __G09ResultDirectory_ = "";
                    G09FileNameTextBox.Text = __G09List1_[_R_ - 1].Trim('"');
                    G09FileNameTextBox.Update();
                    __G09ResultCommand_ = "";
                    __G09ResultType_ = "U";

                }
                else if (__G09List3_[_R_ - 1] == "T")
                {
                    // GetDirectoryName can throw on a command string that is not a valid path, so
                    // the directory falls back to empty.
                    __G09ResultFullPath_ = __G09List1_[_R_ - 1].Trim('"');
                    try
                    { __G09ResultDirectory_ = Path.GetDirectoryName(__G09List1_[_R_ - 1].Trim('"')); }
                    catch
                    { __G09ResultDirectory_ = ""; }
                    G09FileNameTextBox.Text = __G09List1_[_R_ - 1] + " " + __G09List2_[_R_ - 1];
                    G09FileNameTextBox.Update();
                    __G09ResultCommand_ = __G09List2_[_R_ - 1];
                    __G09ResultType_ = "T";
                }

                // 実行結果更新
                _0_ = __G09SelectedList1_.IndexOf(__G09List0_[_R_ - 1]);

                // Updates the history as a most-recent-first list: any earlier copy of the key is
                // removed and the key is inserted at position 1, which is the lowest-weight slot
                // on the next weighted pick.
                if (_0_ > -1)
                { __G09SelectedList1_.RemoveAt(_0_); }

                __G09SelectedList1_.Insert(0, __G09List0_[_R_ - 1]);


                // A failed pick is removed only when "remove failed" is checked.
                if (G09RemoveFailedCheckBox.Checked && _ErrorBool_)
                { _ClearSelectedItemBool_ = true; }
                // Permanent removal: the key is kept in __StCList_ so that the same entry can be
                // removed from the restored lists after the loop.
                if (G09RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {

                    _ClearInt_ += 1;
                    __StCList_.Add(__G09List0_[_R_ - 1]);

                    // On the last possible iteration the snapshot lists are never read again, so
                    // only the working lists are trimmed.
                    if (_8_ == _StArray1_.Length)
                    {
                        __G09List0_.RemoveAt(_R_ - 1);
                        __G09List1_.RemoveAt(_R_ - 1);
                        __G09List2_.RemoveAt(_R_ - 1);
                        __G09List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        // The entry is removed from the snapshot as well, so the pruning at the
                        // top of the next iteration drops it from the history.
                        _0_ = __StList0_.IndexOf(__G09List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);
                        __StList1_.RemoveAt(_0_);
                        __StList2_.RemoveAt(_0_);
                        __StList3_.RemoveAt(_0_);

                        __G09List0_.RemoveAt(_R_ - 1);
                        __G09List1_.RemoveAt(_R_ - 1);
                        __G09List2_.RemoveAt(_R_ - 1);
                        __G09List3_.RemoveAt(_R_ - 1);
                    }

                    G09NumTextBox.Text = Convert.ToString(__G09List1_.Count);
                    this.Update();
                }
                else
                {
                    // Otherwise the entry is removed from the working lists only for the rest of
                    // this run, so it is not picked twice. It is kept for re-picking only when
                    // both "reselect" and "Random" are checked, and the end-of-run restore brings
                    // it back.
                    if (G09ReSelectCheckBox.Checked == false || G09RandomCheckBox.Checked == false)
                    {
                        __G09List0_.RemoveAt(_R_ - 1);
                        __G09List1_.RemoveAt(_R_ - 1);
                        __G09List2_.RemoveAt(_R_ - 1);
                        __G09List3_.RemoveAt(_R_ - 1);
                    }
                }

                // The per-pick error and removal flags are reset so they do not carry over to the
                // next pick.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;

                // Steps the progress count by one for each pick.
                if (_Form2Exists_)
                {
                    _Form2_.Value += 1;

                    // The up-and-back step leaves Value and Maximum unchanged. At the top end,
                    // Maximum is raised first so that the temporary Value+1 does not exceed it.
                    if (_Form2_.Value == _Form2_.Maximum)
                    {
                        _Form2_.Maximum = _Form2_.Maximum + 1;
                        _Form2_.Value = _Form2_.Value + 1;
                        _Form2_.Value = _Form2_.Value - 1;
                        _Form2_.Maximum = _Form2_.Maximum - 1;
                    }
                    else
                    {
                        _Form2_.Value += 1;
                        _Form2_.Value -= 1;
                    }

                    _Form2_.Title = Convert.ToString(_Form2_.Value) + " / " + Convert.ToString(_Form2_.Maximum);

                    // Pause is called before the cancel check. A cancel disposes the dialog and
                    // leaves the loop at once, and the restore code after the loop still runs.
                    Pause();
                    if (_Form2_.Canceled)
                    {
                        _Form2_.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;

                        break;
                    }
                }

                // The interval wait is skipped after the last pick and when only one pick was
                // requested.
                if (_9_ > 1)
                {
                    if (G09AllCheckBox.Checked == true || G09CountNumericUpDown.Value > 1)
                    {

                        try
                        { token.WaitHandle.WaitOne(Convert.ToInt32(G09IntervalNumericUpDown.Value * _G09IntervalMultiply_)); }
                        catch
                        {
                            // If interval times multiplier does not fit an int, the wait is split
                            // up: the interval is waited multiplier times, and each wait is cut
                            // into chunks of at most int.MaxValue milliseconds.
                            _IntervalInt_ = 1;
                            while (_IntervalInt_ <= _G09IntervalMultiply_)
                            {

                                _IntervalDecimal_ = G09IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0)
                                {
                                    // For example, an interval of int.MaxValue + 5 waits
                                    // int.MaxValue, then 5.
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

                                _IntervalInt_ += 1;
                            }

                        }

                        // A cancel made during the wait is checked before the next pick starts.
                        Pause();
                        if (_Form2_.Canceled)
                        {
                            _Form2_.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;

                            break;
                        }
                    }

                }

                // _9_ counts down the picks left and _8_ counts up the iteration number.
                _9_ -= 1;
                _8_ += 1;
            } // While $9 's>'
            // The dialog is disposed here only if it was shown and was not already disposed by a
            // cancel.
            if (_Form2Exists_)
            {
                _Form2_.Dispose();
                _Form2Exists_ = false;
            }

            // If every entry in the snapshot was permanently removed, the list is emptied and
            // Start is disabled.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G09StartButton.Enabled = false;
                G09StartButton.BackColor = Color.DimGray;
                __G09List0_.Clear();
                __G09List1_.Clear();
                __G09List2_.Clear();
                __G09List3_.Clear();
                G09RichTextBox.Text = "";
                G09RichTextBox.Enabled = false;
            }
            else
            {
                // Restores the full list from the untouched arrays, which brings back entries that
                // were taken out only to avoid repeats during the run.
                __G09List0_ = _StArray0_.ToList();
                __G09List1_ = _StArray1_.ToList();
                __G09List2_ = _StArray2_.ToList();
                __G09List3_ = _StArray3_.ToList();

                if (_ClearInt_ > 0)
                {
                    // Then removes each permanently removed key by looking it up in the restored
                    // lists and refreshes the text box.
                    _1_ = 1;
                    while (_1_ <= __StCList_.Count)
                    {
                        _0_ = __G09List0_.IndexOf(__StCList_[_1_ - 1]);
                        __G09List0_.RemoveAt(_0_);
                        __G09List1_.RemoveAt(_0_);
                        __G09List2_.RemoveAt(_0_);
                        __G09List3_.RemoveAt(_0_);
                        _1_ += 1;
                    }
                    G09ListToTextBox();
                }
            }
            // Resets the removal record so that the next run starts with none.
            G09NumTextBox.Text = Convert.ToString(__G09List1_.Count);
            __StCList_.Clear();
            _ClearInt_ = 0;
            // _IconChanged_ is true only for the S5LeftButtonChange call.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S5LeftButtonChange();
            _IconChanged_ = false;

        }

        /// <summary>
        /// Accepts a drag only when it carries files, and shows the copy cursor.
        /// </summary>
        public void G09ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // コントロール内にドラッグされたとき実行される
            // ドラッグされたデータ形式を調べ、ファイルのときはコピーとする
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }


        public void G09ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // コントロール内にドロップされたとき実行される
            // ドロップされたすべてのファイル名を取得する
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);

            // Only the first dropped file is used, as the external program.
            G09ExeTextBox1.Text = files[0];
        }

     

        public void G09LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is ignored while _Working_ is set.
            if (_Working_ == true)
            { return; }

            G09Load();
        }

        public void G09Load()
        {

            // Start stays disabled and the lists are cleared before the file is read, so a failed
            // read cannot leave stale entries.
            G09StartButton.Enabled = false;
            G09StartButton.BackColor = Color.DimGray;
            G09RichTextBox.Enabled = false;

            __G09List0_.Clear();
            __G09List1_.Clear();
            __G09List2_.Clear();
            __G09List3_.Clear();

            G09ReadSaveFile();

            // _SkipBool_ is set only while deduplicating and sorting.
            _SkipBool_ = true;
            G09ClearDuplicate();
            if (G09SortCheckBox.Checked)
            {
                G09Sort();
            }
            _SkipBool_ = false;

            // The text box is refilled from the lists once they are in their final order.
            G09ListToTextBox();

            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S5LeftButtonChange();
            _IconChanged_ = false;
            G09ConditionLabel.Text = "";

        }

        public void G09DestinationClearButton_Click(object sender, EventArgs e)
        {
            G09DestinationTextBox1.Text = "";
        }

        public void G09DestinationMoveButton_Click(object sender, EventArgs e)
        {
            // Moves the most recent pick to the destination, with the same replace and
            // cross-volume options as the move action in the run. Without a destination, or when
            // the path no longer exists, an error is shown.
            if (G09DestinationTextBox1.Text != "")
            {
                try
                {
                    // The path is checked as a file first and then as a folder.
                    if (File.Exists(__G09ResultFullPath_))
                    {
                        if (!Directory.Exists(G09DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G09DestinationTextBox1.Text);
                        }
                        File.Move(__G09ResultFullPath_, G09DestinationTextBox1.Text + "\\" + Path.GetFileName(__G09ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G09ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G09ConditionLabel.Text = "■Moved■";
                    }
                    else if (Directory.Exists(__G09ResultFullPath_))
                    {
                        if (!Directory.Exists(G09DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G09DestinationTextBox1.Text);
                        }
                        Directory.Move(__G09ResultFullPath_, G09DestinationTextBox1.Text + "\\" + Path.GetFileName(__G09ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G09ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G09ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G09ConditionLabel.ForeColor = Color.LightCoral;
                        G09ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G09ConditionLabel.ForeColor = Color.LightCoral;
                    G09ConditionLabel.Text = "■Error■";
                }

            }
            else
            {
                G09ConditionLabel.ForeColor = Color.LightCoral;
                G09ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Writes the current keys to 09.utf8 only when they differ from the file's non-empty
        /// lines. Both sides are joined with CRLF plus a trailing CRLF, and an empty list compares
        /// equal to an empty string.
        /// </summary>
        public void G09FileSave()
        {
            try
            {
                // TextBoxの保存
                _st1_ = string.Join("\r\n", __G09List0_) + "\r\n";    // 他にSystem.Collections.ArrayLISTにもJOIN機能がある

                ////念のため
                if (_st1_ == "\r\n")
                { _st1_ = ""; }

                // ファイルを文字列にして、改行ごとに配列を作り、その配列に対して同じもの同士を削除する。最後にリストにしてから、ファイル保存するかどうか決める
                __StList2_ = File.ReadAllLines("09.utf8").ToList();
                // Blank lines are removed from the file's contents so they do not count as a
                // difference.
                while (__StList2_.Contains(""))
                { __StList2_.Remove(""); }

                _st2_ = string.Join("\r\n", __StList2_) + "\r\n";

                ////念のため
                if (_st2_ == "\r\n")
                { _st2_ = ""; }

                // An unchanged list leaves the file untouched.
                if (_st1_ != _st2_) 
                {
                    // The watcher is paused during the write so that this form's own save does not
                    // raise its change events.
                    fileSystemWatcher09.EnableRaisingEvents = false;
                    File.WriteAllText("09.utf8", _st1_);
                    fileSystemWatcher09.EnableRaisingEvents = true;
                }

                __StList2_.Clear();
            }
            catch
            {
                // Any read or write failure clears __FormClosingAllText_ and closes the form.
                __FormClosingAllText_ = "";
                Close();
                return;
            }
        }

        public void G09Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click hides the form; left and right clicks do nothing here.
            if (e.Button == MouseButtons.Middle)
            { this.Visible = false; }
        }

        private void G09Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        { 
            // A double-click on the panel re-initializes it through G09Initialize.
            G09Initialize(); 
        }
    }
}
