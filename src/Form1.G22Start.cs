/*
 * Runs the list-driven action loop behind the Start menu item and the handlers around it: loading
 * the list, dropping a path onto the program panel, moving the last result, and saving the list.
 * The loop works on four parallel lists that share one index: a key per entry, a path, arguments,
 * and a type code ("F", "U" or "T"). Each pass picks an entry, either first in order, uniformly at
 * random, or by a weighted draw that favours entries picked less recently. It then starts, moves,
 * copies or deletes that entry, records it as the last result and takes it out of the working
 * lists. Snapshots taken before the loop let the lists be rebuilt afterwards, so only entries
 * flagged for clearing are gone for good.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region 関数
        #region メニュー処理
        public void G22Start()
        {
            // Index 1 minimizes the form and index 2 hides it; any other index leaves the window
            // as it is.
            if (G22Process1ComboBox.SelectedIndex == 1) { this.WindowState = FormWindowState.Minimized; }
            else if (G22Process1ComboBox.SelectedIndex == 2) { this.Visible = false; }
            #region ■Date■
            if (G22DateCheckBox.Checked)
            {
                // Shifts a six-slot history of start times so the newest lands in slot 1 and the
                // oldest is dropped.
                __G22Date6_ = __G22Date5_; __G22Date5_ = __G22Date4_; __G22Date4_ = __G22Date3_; __G22Date3_ = __G22Date2_; __G22Date2_ = __G22Date1_; __G22Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                // The newest time is set apart from the five older ones by a blank line.
                G22DateTextBox.Text = __G22Date1_ + "\r\n\r\n" + __G22Date2_ + "\r\n" + __G22Date3_ + "\r\n" + __G22Date4_ + "\r\n" + __G22Date5_ + "\r\n" + __G22Date6_;
            }
            #endregion
            #region __G22Count_
            // Number of picks for this run: the whole list when All is checked, otherwise the
            // requested count capped at the list size (5 requested with 3 entries gives 3).
            __G22Count_ = 1;
            if (G22AllCheckBox.Checked) { __G22Count_ = __G22List1_.Count; }
            else if (G22CountNumericUpDown.Value > __G22List1_.Count) { __G22Count_ = __G22List1_.Count; }
            else { __G22Count_ = Convert.ToInt32(G22CountNumericUpDown.Value); }
            #endregion
            #region __StList_
            // The loop removes picked entries from the working lists, so copies are kept first:
            // the lists serve history pruning during the run, and the arrays rebuild the working
            // lists after it.
            __StList0_ = __G22List0_.ToList();
            __StList1_ = __G22List1_.ToList();
            __StList2_ = __G22List2_.ToList();
            __StList3_ = __G22List3_.ToList();
            _StArray0_ = new string[__G22List0_.Count];
            _StArray1_ = new string[__G22List1_.Count];
            _StArray2_ = new string[__G22List2_.Count];
            _StArray3_ = new string[__G22List3_.Count];
            __G22List0_.CopyTo(_StArray0_);
            __G22List1_.CopyTo(_StArray1_);
            __G22List2_.CopyTo(_StArray2_);
            __G22List3_.CopyTo(_StArray3_);
            #endregion
            #region Form2
            // The dialog object exists even when it is not shown, because the interval step reads
            // form2.Canceled either way.
            ProgressDialog form2 = new ProgressDialog();
            if (G22ProgressCheckBox.Checked)
            {
                form2.Minimum = 0;
                // The bar spans one step per planned pick.
                form2.Maximum = __G22Count_;
                form2.Value = 0;
                form2.Title = "0 / " + Convert.ToString(form2.Maximum);
                form2.Show(this); _Form2Exists_ = true;
            }
            #endregion
            // __R1_ is the 1-based number of the current pass; the removal step compares it with
            // the original entry count.
            __R1_ = 1;
            while (__G22Count_ > 0)
            {
                #region ■Ramdom■
                // _R_ is a 1-based index into the four parallel lists; with random off it stays 1,
                // so each pass takes the current first entry.
                if (G22RandomCheckBox.Checked)
                {
                    // Weighted drawing needs at least two entries and the reduce option; otherwise
                    // the draw is uniform.
                    if (__G22List0_.Count >= 2 && G22ReduceCheckBox.Checked)
                    {
                        #region ■Decimal■
                        // Both buffers are rebuilt on every pass because the list sizes change
                        // between passes.
                        __TempDecimalList1_.Clear();
                        __G22SelectedList2_.Clear();
                        for (__R2_ = 1; __R2_ <= __G22SelectedList1_.Count; __R2_++)
                        {
                            // The history can name entries that have since been removed for
                            // good. These are dropped first, and __R2_ is stepped back so the
                            // item that shifted into the freed slot is still checked.
                            if (__StList0_.IndexOf(__G22SelectedList1_[__R2_ - 1]) == -1)
                            { __G22SelectedList1_.RemoveAt(__R2_ - 1); __R2_--; }
                        }
                        // With no history left, the weights stay empty until the fallback below
                        // gives every entry a weight of 1.
                        if (__G22SelectedList1_.Count > 0)
                        {
                            // __RInt1_ is the number of most recent picks that get the low weight
                            // __Reduce0_%: __Reduce1_% of the list, truncated, at least 1, and at
                            // most the list size minus 1 when that result is above 1.
                            _Decimal0_ = __G22List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100m);
                            if (_Decimal0_ <= 1) { __RInt1_ = 1; }
                            else
                            {
                                __RInt1_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
                                if (__RInt1_ >= __G22List0_.Count && __RInt1_ > 1) { __RInt1_ = __G22List0_.Count - 1; }
                            }
                            // __RInt2_ is the number of remaining entries; __Reduce2_% of them
                            // form a ramp back up to full weight. When that span works out to 1 or
                            // less, __RInt2_ becomes 0 and no ramp is used.
                            __RInt2_ = __G22List0_.Count - __RInt1_;
                            if (__RInt2_ > 0)
                            {
                                // _Decimal1_ is the weight step per ramp position in percent,
                                // spreading the gap from __Reduce0_ up to 100 over the span.
                                _Decimal0_ = (Convert.ToDecimal(__RInt2_) * (Convert.ToDecimal(__Reduce2_) / 100m));
                                if (_Decimal0_ <= 1) { __RInt2_ = 0; }
                                else { _Decimal1_ = (Convert.ToDecimal(100 - __Reduce0_) / _Decimal0_); }
                            }
                            _Decimal0_ = 0;
                            // Position 1 in the history is the latest pick and always gets the low
                            // weight.
                            __G22SelectedList2_.Add((Convert.ToDecimal(__Reduce0_)) / Convert.ToDecimal(100));
                            // Example with 10 entries, __Reduce0_=30, __Reduce1_=30,
                            // __Reduce2_=50: __RInt1_=3, __RInt2_=7, span 3.5, step 70/3.5=20, so
                            // positions 1–3 get 0.3, 4 gets 0.5, 5 gets 0.7, 6 gets 0.9, and 7
                            // onward get 1, 7 being capped at 1.
                            for (__R2_ = 2; __R2_ <= __G22SelectedList1_.Count; __R2_++)
                            {
                                // When __RInt2_ is 0 the ramp test below needs a position under
                                // __RInt1_, which this branch has already taken, so every later
                                // position falls to weight 1.
                                if (__R2_ <= __RInt1_) { __G22SelectedList2_.Add((Convert.ToDecimal(__Reduce0_)) / Convert.ToDecimal(100)); }
                                else if (__R2_ <= (__RInt1_ + __RInt2_ - 1))
                                {
                                    _Decimal0_ += _Decimal1_;
                                    __G22SelectedList2_.Add(((Convert.ToDecimal(__Reduce0_) + _Decimal0_)) / Convert.ToDecimal(100));
                                    if (__G22SelectedList2_[__G22SelectedList2_.Count - 1] > 1) { __G22SelectedList2_[__G22SelectedList2_.Count - 1] = 1; }
                                }
                                else { __G22SelectedList2_.Add(1); }
                            }
                            // Each entry takes the weight of its rank in the history; entries
                            // never picked, or pruned from it, weigh 1.
                            for (__R2_ = 1; __R2_ <= __G22List0_.Count; __R2_++)
                            {
                                // __RInt1_ is reused here as the history index of the entry.
                                __RInt1_ = __G22SelectedList1_.IndexOf(__G22List0_[__R2_ - 1]);
                                if (__RInt1_ > -1) { __TempDecimalList1_.Add((Convert.ToDecimal(1)) * (__G22SelectedList2_[__RInt1_])); }
                                else { __TempDecimalList1_.Add(1); }
                            }
                        }
                        else { for (__R2_ = 1; __R2_ <= __G22List0_.Count; __R2_++) { __TempDecimalList1_.Add(1); } }
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        // When every weight is zero the draw falls back to uniform; __G22List1_
                        // has the same count as __G22List0_ since the lists are parallel.
                        if (_Decimal0_ == 0) { _R_ = RAN.Next(1, __G22List1_.Count + 1); }
                        else
                        {
                            _Decimal1_ = __TempDecimalList1_[0];
                            // Roulette draw: a target in [0, sum) is set, then weights are added
                            // in list order until the running total reaches it. With weights [0.3,
                            // 1, 1] and target 1.0, 0.3 < 1.0 adds the next weight to get 1.3, so
                            // _R_ becomes 2.
                            _Decimal2_ = (Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_);
                            _R_ = 1;
                            while (_Decimal1_ < _Decimal2_) { _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];  _R_++; }
                        }
                    }
                    #endregion
                    else { _R_ = RAN.Next(1, __G22List0_.Count + 1); }
                }
                else { _R_ = 1; }
                #endregion
                #region アクション実行
                #region ■Actions■
                // Radio button 1 starts the entry, 3 moves it, 2 copies it, and any other choice
                // deletes it.
                if (G22ActionRadioButton1.Checked) 
                {
                    #region ■Start■
                    try
                    {
                        // With no program set, each entry is launched directly.
                        if (G22ExeTextBox1.Text == "")
                        {
                            // "T" entries carry their own arguments in __G22List2_ and run in
                            // their own folder.
                            if (__G22List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo pStartInfo1 = new ProcessStartInfo();
                                pStartInfo1.FileName = __G22List1_[_R_ - 1];
                                // Index 0 leaves the default window style for the new process.
                                switch (G22Process2ComboBox.SelectedIndex)
                                {
                                    case 1:pStartInfo1.WindowStyle = ProcessWindowStyle.Minimized;break;
                                    case 2:pStartInfo1.WindowStyle = ProcessWindowStyle.Hidden;break;
                                    case 3:pStartInfo1.WindowStyle = ProcessWindowStyle.Maximized;break;
                                }
                                pStartInfo1.Arguments = __G22List2_[_R_ - 1];
                                // GetDirectoryName can throw on a command string that is not a
                                // valid path; the working directory then stays unset.
                                try { pStartInfo1.WorkingDirectory = Path.GetDirectoryName(__G22List1_[_R_ - 1]); }catch{}
                                Process.Start(pStartInfo1);
                            }
                            else
                            {
                                ProcessStartInfo pStartInfo1 = new ProcessStartInfo();
                                pStartInfo1.FileName = __G22List1_[_R_ - 1];
                                switch (G22Process2ComboBox.SelectedIndex)
                                {
                                    case 1:pStartInfo1.WindowStyle = ProcessWindowStyle.Minimized;break;
                                    case 2:pStartInfo1.WindowStyle = ProcessWindowStyle.Hidden;break;
                                    case 3:pStartInfo1.WindowStyle = ProcessWindowStyle.Maximized;break;
                                }
                                Process.Start(pStartInfo1);
                            }
                            G22ConditionLabel.Text = "";
                            G22ConditionLabel.Update();
                        }
                        else
                        {
                            // Even with a program set, "T" entries still launch themselves with
                            // their own arguments; other entries are passed to that program.
                            if (__G22List3_[_R_ - 1] == "T")
                            {
                                ProcessStartInfo pStartInfo1 = new ProcessStartInfo();
                                pStartInfo1.FileName = __G22List1_[_R_ - 1];
                                switch (G22Process2ComboBox.SelectedIndex)
                                {
                                    case 1:pStartInfo1.WindowStyle = ProcessWindowStyle.Minimized;break;
                                    case 2:pStartInfo1.WindowStyle = ProcessWindowStyle.Hidden;break;
                                    case 3:pStartInfo1.WindowStyle = ProcessWindowStyle.Maximized;break;
                                }
                                pStartInfo1.Arguments = __G22List2_[_R_ - 1];
                                try { pStartInfo1.WorkingDirectory = Path.GetDirectoryName(__G22List1_[_R_ - 1]); }catch{}
                                Process.Start(pStartInfo1);
                            }
                            else
                            {
                                #region ■Start■
                                ProcessStartInfo pStartInfo1 = new ProcessStartInfo();
                                pStartInfo1.FileName = G22ExeTextBox1.Text;
                                switch (G22Process2ComboBox.SelectedIndex)
                                {
                                    case 1:pStartInfo1.WindowStyle = ProcessWindowStyle.Minimized;break;
                                    case 2:pStartInfo1.WindowStyle = ProcessWindowStyle.Hidden;break;
                                    case 3:pStartInfo1.WindowStyle = ProcessWindowStyle.Maximized;break;
                                }
                                // Surrounding quotes are trimmed and then added back, so the path
                                // is passed as exactly one quoted argument even if it has spaces.
                                pStartInfo1.Arguments = "\"" + __G22List1_[_R_ - 1].Trim('"') + "\"";
                                try { pStartInfo1.WorkingDirectory = Path.GetDirectoryName(G22ExeTextBox1.Text); }catch{}
                                Process.Start(pStartInfo1);
                                #endregion
                                #region ■Check■
                                // The existence check comes after the launch and skips "U"
                                // entries; it flags an error only when failed entries are to be
                                // removed, so the clearing step drops this entry.
                                if (G22RemoveFailedCheckBox.Checked && __G22List3_[_R_ - 1] != "U" && !File.Exists(__G22List1_[_R_ - 1].Trim('"'))
                                    && !Directory.Exists(__G22List1_[_R_ - 1].Trim('"')))
                                {
                                    G22ConditionLabel.ForeColor = Color.LightCoral;
                                    G22ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else { G22ConditionLabel.Text = ""; }
                                G22ConditionLabel.Update();
                                #endregion
                            }
                        }
                    }
                    catch { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                    #endregion
                }
                else if (G22ActionRadioButton3.Checked)
                {
                    #region ■Move■
                    // Moving applies only to "F" entries with a destination; any other entry is
                    // shown as an error.
                    if (G22DestinationTextBox1.Text != "" && __G22List3_[_R_ - 1] == "F")
                    {
                        #region ConditionLabel_
                        try
                        {
                            if (File.Exists(__G22List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G22DestinationTextBox1.Text))
                                { Directory.CreateDirectory(G22DestinationTextBox1.Text); }
                                // The entry goes to destination\name. ReplaceExisting overwrites a
                                // file already there and CopyAllowed lets the move cross volumes
                                // by copying.
                                File.Move(__G22List1_[_R_ - 1].Trim('"'), G22DestinationTextBox1.Text + "\\" + Path.GetFileName(__G22List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G22ConditionLabel.Text = "";
                                G22ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G22List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G22DestinationTextBox1.Text))
                                { Directory.CreateDirectory(G22DestinationTextBox1.Text); }
                                Directory.Move(__G22List1_[_R_ - 1].Trim('"'), G22DestinationTextBox1.Text + "\\" + Path.GetFileName(__G22List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G22ConditionLabel.Text = "";
                                G22ConditionLabel.Update();
                            }
                            else { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                        }
                        catch { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                        #endregion
                    }
                    else { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                    #endregion
                }
                else if (G22ActionRadioButton2.Checked)
                {
                    #region ■Copy■
                    if (G22DestinationTextBox1.Text != "" && __G22List3_[_R_ - 1] == "F")
                    {
                        #region ConditionLabel_
                        try
                        {
                            if (File.Exists(__G22List1_[_R_ - 1].Trim('"')))
                            {
                                if (!Directory.Exists(G22DestinationTextBox1.Text))
                                { Directory.CreateDirectory(G22DestinationTextBox1.Text); }
                                File.Copy(__G22List1_[_R_ - 1].Trim('"'), G22DestinationTextBox1.Text + "\\" + Path.GetFileName(__G22List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G22ConditionLabel.Text = "";
                                G22ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G22List1_[_R_ - 1].Trim('"')))
                            {
                                // A folder copy first creates destination\name, then copies the
                                // folder's contents into it.
                                if (!Directory.Exists(G22DestinationTextBox1.Text + "\\" + Path.GetFileName(__G22List1_[_R_ - 1].Trim('"'))))
                                { Directory.CreateDirectory(G22DestinationTextBox1.Text + "\\" + Path.GetFileName(__G22List1_[_R_ - 1].Trim('"'))); }
                                Directory.Copy(__G22List1_[_R_ - 1].Trim('"'), G22DestinationTextBox1.Text + "\\" + Path.GetFileName(__G22List1_[_R_ - 1].Trim('"')), CopyOptions.None);
                                G22ConditionLabel.Text = "";
                                G22ConditionLabel.Update();
                            }
                            else { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                        }
                        catch { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                        #endregion
                    }
                    else { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                    #endregion
                }
                else
                {
                    #region ■Delete■
                    if (__G22List3_[_R_ - 1] == "F")
                    {
                        #region ConditionLabel_
                        try
                        {
                            if (File.Exists(__G22List1_[_R_ - 1].Trim('"')))
                            {
                                // The recycle bin is tried first; if that throws, the file is
                                // deleted for good.
                                if (RecycleCheckBox.Checked)
                                { try { FileSystem.DeleteFile(__G22List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin); } catch { File.Delete(__G22List1_[_R_ - 1].Trim('"'), false); } }
                                else { File.Delete(__G22List1_[_R_ - 1].Trim('"'), false); }
                                G22ConditionLabel.Text = "";
                                G22ConditionLabel.Update();
                            }
                            else if (Directory.Exists(__G22List1_[_R_ - 1].Trim('"')))
                            {
                                if (RecycleCheckBox.Checked)
                                { try { FileSystem.DeleteDirectory(__G22List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin); } catch { Directory.Delete(__G22List1_[_R_ - 1].Trim('"'), true); } }
                                else { Directory.Delete(__G22List1_[_R_ - 1].Trim('"'), true); }
                                G22ConditionLabel.Text = "";
                                G22ConditionLabel.Update();
                            }
                            else { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                        }
                        catch { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                        #endregion
                    }
                    else { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; G22ConditionLabel.Update(); _ErrorBool_ = true; }
                    #endregion
                }
                #endregion
                #endregion
                #region Color & List
                // Records the pick as the last result; the destination Move button later acts on
                // __G22ResultFullPath_.
                switch (__G22List3_[_R_ - 1])
                {
                    case "F":
                        __G22ResultFullPath_ = __G22List1_[_R_ - 1].Trim('"');
                        __G22ResultDirectory_ = Path.GetDirectoryName(__G22List1_[_R_ - 1].Trim('"'));
                        G22FileNameTextBox.Text = Path.GetFileName(__G22List1_[_R_ - 1].Trim('"'));
                        G22FileNameTextBox.Update();
                        __G22ResultCommand_ = "";
                        __G22ResultType_ = "F";
                        break;
                    case "U":
                        __G22ResultFullPath_ = __G22List1_[_R_ - 1].Trim('"');
                        __G22ResultDirectory_ = "";
                        G22FileNameTextBox.Text = __G22List1_[_R_ - 1].Trim('"');
                        G22FileNameTextBox.Update();
                        __G22ResultCommand_ = "";
                        __G22ResultType_ = "U";
                        break;
                    case "T":
                        __G22ResultFullPath_ = __G22List1_[_R_ - 1].Trim('"');
                        // A "T" command line may not parse as a path, so the directory is then
                        // left empty.
                        try
                        {
                            __G22ResultDirectory_ = Path.GetDirectoryName(__G22List1_[_R_ - 1].Trim('"'));
                        }
                        catch
                        {
                            __G22ResultDirectory_ = "";
                        }
                        G22FileNameTextBox.Text = __G22List1_[_R_ - 1] + " " + __G22List2_[_R_ - 1];
                        G22FileNameTextBox.Update();
                        __G22ResultCommand_ = __G22List2_[_R_ - 1];
                        __G22ResultType_ = "T";
                        break;
                }
                // Moves the key to the front of the history, so index 0 is always the latest pick,
                // the one the weighting gives the lowest weight.
                __R2_ = __G22SelectedList1_.IndexOf(__G22List0_[_R_ - 1]);
                if (__R2_ > -1) { __G22SelectedList1_.RemoveAt(__R2_); }
                __G22SelectedList1_.Insert(0, __G22List0_[_R_ - 1]);
                #endregion
                #region ■Clear■
                // A failed pick is cleared only when removing failed entries is on.
                if (G22RemoveFailedCheckBox.Checked && _ErrorBool_) { _ClearSelectedItemBool_ = true;}
                if (G22RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
                {
                    _ClearInt_++;
                    // __StCList_ collects keys removed for good; after the loop they are taken out
                    // of the rebuilt lists.
                    __StCList_.Add(__G22List0_[_R_ - 1]);
                    // On the pass whose number equals the original entry count only the working
                    // lists are trimmed; otherwise the snapshot lists lose the key too, so history
                    // pruning drops it on later passes.
                    if (__R1_ == _StArray1_.Length) 
                    {
                        __G22List0_.RemoveAt(_R_ - 1);
                        __G22List1_.RemoveAt(_R_ - 1);
                        __G22List2_.RemoveAt(_R_ - 1);
                        __G22List3_.RemoveAt(_R_ - 1);
                    }
                    else
                    {
                        // The snapshot index differs from _R_ once earlier passes have shrunk the
                        // working lists, so it is looked up by key.
                        __R2_ = __StList0_.IndexOf(__G22List0_[_R_ - 1]);
                        __StList0_.RemoveAt(__R2_);
                        __StList1_.RemoveAt(__R2_);
                        __StList2_.RemoveAt(__R2_);
                        __StList3_.RemoveAt(__R2_);
                        __G22List0_.RemoveAt(_R_ - 1);
                        __G22List1_.RemoveAt(_R_ - 1);
                        __G22List2_.RemoveAt(_R_ - 1);
                        __G22List3_.RemoveAt(_R_ - 1);
                    }
                    G22NumTextBox.Text = Convert.ToString(__G22List1_.Count);
                    this.Update();
                }
                else
                {
                    // Unless re-selection with random is on, the pick leaves the working lists so
                    // this run cannot choose it again; it comes back when the lists are rebuilt
                    // from the arrays.
                    if (!(G22ReSelectCheckBox.Checked && G22RandomCheckBox.Checked))
                    {
                        __G22List0_.RemoveAt(_R_ - 1);
                        __G22List1_.RemoveAt(_R_ - 1);
                        __G22List2_.RemoveAt(_R_ - 1);
                        __G22List3_.RemoveAt(_R_ - 1);
                    }
                }
                // Both flags cover one pick only and are reset before the next pass.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                #endregion
                #region Form2
                if (_Form2Exists_)
                {
                    // Net effect is Value one higher. At the top, Maximum is raised for a moment
                    // so the +1 stays in range: Value 4, Maximum 5 goes to 5, then Maximum 6,
                    // Value 6, Value 5, Maximum 5.
                    form2.Value++;
                    if (form2.Value == form2.Maximum) { form2.Maximum = form2.Maximum + 1; form2.Value = form2.Value + 1; form2.Value = form2.Value - 1; form2.Maximum = form2.Maximum - 1; }
                    else { form2.Value = form2.Value + 1; form2.Value = form2.Value - 1;}
                    form2.Title = Convert.ToString(form2.Value) + " / " + Convert.ToString(form2.Maximum);
                    Pause();
                    // Cancelling ends the loop early, but the cleanup and list rebuild after the
                    // loop still run.
                    if (form2.Canceled) { form2.Dispose(); _Form2Exists_ = false; _Canceled_ = true; break; }
                }
                #endregion
                // No wait follows the final pick.
                if (__G22Count_ > 1)
                {
                    #region ■Interval■
                    if (G22AllCheckBox.Checked || G22CountNumericUpDown.Value > 1)
                    {
                        // The wait is the interval times _G22IntervalMultiply_ in milliseconds. If
                        // that product is too large for Convert.ToInt32, it throws and the
                        // fallback waits the interval _G22IntervalMultiply_ times, in chunks of at
                        // most Int32.MaxValue. WaitOne on the token's handle returns early once
                        // the token is cancelled.
                        try { token.WaitHandle.WaitOne(Convert.ToInt32(G22IntervalNumericUpDown.Value * _G22IntervalMultiply_)); }
                        catch
                        {
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G22IntervalMultiply_; _IntervalInt_++)
                            {
                                _IntervalDecimal_ = G22IntervalNumericUpDown.Value;
                                while (_IntervalDecimal_ > 0)
                                {
                                    if (_IntervalDecimal_ > Int32.MaxValue) { token.WaitHandle.WaitOne(Int32.MaxValue); _IntervalDecimal_ -= Int32.MaxValue; }
                                    else { token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_)); break; }
                                }
                            }
                        }
                        Pause();
                        if (form2.Canceled) { form2.Dispose(); _Form2Exists_ = false; _Canceled_ = true; break; }
                    }
                    #endregion
                }
                #region ■Count■
                // One planned pick is used up; __R1_ tracks the pass number.
                __G22Count_--; __R1_++;
                #endregion
            }
            if (_Form2Exists_) { form2.Dispose(); _Form2Exists_ = false; }
            // When every original entry was cleared, the list is emptied and starting is disabled.
            if (_ClearInt_ == _StArray1_.Length)
            {
                G22StartButton.Enabled = false; G22StartButton.BackColor = Color.DimGray;
                __G22List0_.Clear(); __G22List1_.Clear(); __G22List2_.Clear(); __G22List3_.Clear();
                G22RichTextBox.Text = ""; G22RichTextBox.Enabled = false;
            }
            else
            {
                // Rebuilds from the arrays, undoing the removals made during the loop, then
                // removes only the keys collected in __StCList_.
                __G22List0_ = _StArray0_.ToList(); __G22List1_ = _StArray1_.ToList(); __G22List2_ = _StArray2_.ToList(); __G22List3_ = _StArray3_.ToList();
                if (_ClearInt_ > 0)
                {
                    for (__R2_ = 1; __R2_ <= __StCList_.Count; __R2_++)
                    {
                        // __R1_ is reused here as a list index; each collected key is looked up in
                        // the rebuilt list.
                        __R1_ = __G22List0_.IndexOf(__StCList_[__R2_ - 1]);
                        __G22List0_.RemoveAt(__R1_);
                        __G22List1_.RemoveAt(__R1_);
                        __G22List2_.RemoveAt(__R1_);
                        __G22List3_.RemoveAt(__R1_);
                    }
                    #region ■TextBox■
                    // The text box is refreshed only when entries were removed for good.
                    G22ListToTextBox();
                    #endregion
                }
            }
            G22NumTextBox.Text = Convert.ToString(__G22List1_.Count);
            // Clear-tracking state is reset so the next run starts at zero.
            __StCList_.Clear();
            _ClearInt_ = 0;
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only while S11LeftButtonChange runs.
            _IconChanged_ = true;
            S11LeftButtonChange();
            _IconChanged_ = false;
        }
        #endregion
        #region Panel
        public void G22ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted; anything else shows the no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) { e.Effect = DragDropEffects.Copy; }
            else { e.Effect = DragDropEffects.None; }
        }
        /// <summary>
        /// Only the first dropped path is used as the program.
        /// </summary>
        public void G22ExePanel_DragDrop(object sender, DragEventArgs e) { G22ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0]; }
        #endregion
        #region Load
        public void G22LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is ignored while _Working_ is set.
            if(_Working_){return;}
            G22Load();
        }
        public void G22Load()
        {
            // Starting is disabled and the lists are cleared before the save file is read back in.
            G22StartButton.Enabled = false; G22StartButton.BackColor = Color.DimGray;
            G22RichTextBox.Enabled = false;
            __G22List0_.Clear(); __G22List1_.Clear(); __G22List2_.Clear(); __G22List3_.Clear();
            G22ReadSaveFile();
            // _SkipBool_ stays true only while duplicates are removed and the list is optionally
            // sorted.
            _SkipBool_ = true;
            G22ClearDuplicate();
            if (G22SortCheckBox.Checked) { G22Sort(); }
            _SkipBool_ = false;
            G22ListToTextBox();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S11LeftButtonChange();
            _IconChanged_ = false;
            G22ConditionLabel.Text = "";
        }
        #endregion
        #region Destination関連
        public void G22DestinationClearButton_Click(object sender, EventArgs e) { G22DestinationTextBox1.Text = ""; }
        /// <summary>
        /// Acts on the last result recorded by G22Start, not on the current selection.
        /// </summary>
        public void G22DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if (G22DestinationTextBox1.Text != "")
            {
                try
                {
                    // Paths that exist neither as a file nor as a folder, such as "U" entries, end
                    // in the error branch.
                    if (File.Exists(__G22ResultFullPath_))
                    {
                        if (!Directory.Exists(G22DestinationTextBox1.Text))
                        { Directory.CreateDirectory(G22DestinationTextBox1.Text); }
                        File.Move(__G22ResultFullPath_, G22DestinationTextBox1.Text + "\\" + Path.GetFileName(__G22ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G22ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G22ConditionLabel.Text = "■Moved■";
                    }
                    else if (Directory.Exists(__G22ResultFullPath_))
                    {
                        if (!Directory.Exists(G22DestinationTextBox1.Text))
                        { Directory.CreateDirectory(G22DestinationTextBox1.Text); }
                        Directory.Move(__G22ResultFullPath_, G22DestinationTextBox1.Text + "\\" + Path.GetFileName(__G22ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G22ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G22ConditionLabel.Text = "■Moved■";
                    }
                    else { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; }
                }
                catch { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; }
            }
            else { G22ConditionLabel.ForeColor = Color.LightCoral; G22ConditionLabel.Text = "■Error■"; }
        }
        #endregion
        #region Save
        public void G22FileSave()
        {
            // Any failure while reading or writing clears __FormClosingAllText_ and closes the
            // form.
            try
            {
                // Keys are joined one per line with a trailing line break; an empty list becomes
                // "" rather than a lone line break.
                _st1_ = string.Join("\r\n", __G22List0_) + "\r\n"; if (_st1_ == "\r\n") { _st1_ = ""; }
                // __StList2_ is borrowed as scratch and cleared afterwards; G22Start reassigns it
                // at the start of each run.
                __StList2_ = File.ReadAllLines("22.utf8").ToList();
                // Blank lines in the file are dropped first, so a file differing only in blank
                // lines counts as unchanged.
                while (__StList2_.Contains("")) { __StList2_.Remove(""); }
                _st2_ = string.Join("\r\n", __StList2_) + "\r\n"; if (_st2_ == "\r\n") { _st2_ = ""; }
                // Writes only when the text differs, with the watcher off during the write so it
                // raises no event for the form's own save.
                if (_st1_ != _st2_) { fileSystemWatcher22.EnableRaisingEvents = false; File.WriteAllText("22.utf8", _st1_); fileSystemWatcher22.EnableRaisingEvents = true; }
                __StList2_.Clear();
            }
            catch { __FormClosingAllText_ = ""; Close(); }
        }
        #endregion
        public void G22Panel_MouseClick(object sender, MouseEventArgs e) {
            // A middle click hides the form.
            if (e.Button == MouseButtons.Middle) { this.Visible = false; }
        }
        private void G22Panel_MouseDoubleClick(object sender, MouseEventArgs e){
            // A double click on the panel runs G22Initialize.
            G22Initialize();
        }
        #endregion

        /// <summary>
        /// __G22Count_ counts picks left; __R1_ is the pass number, later reused as an index; __R2_
        /// is a loop index and scratch value; __RInt1_ and __RInt2_ hold the sizes of the
        /// low-weight band and the ramp, and __RInt1_ also holds a history index.
        /// </summary>
        private int __G22Count_, __R1_, __R2_, __RInt1_, __RInt2_;
    }
}
