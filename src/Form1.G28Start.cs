/*
 * Runs a batch action over a loaded list of entries while keeping four parallel lists in step: a
 * key, a path, arguments and a type tag that the code compares against F, U and T, all sharing one
 * index. G28Start picks one entry per pass, either in order or by a weighted random draw that
 * lowers the odds of recent picks. It then runs, moves, copies or deletes that entry, records it
 * as the current result and takes it out of the working lists so it is not picked twice. After the
 * loop the lists are rebuilt from a starting snapshot minus any entries cleared for good. G28Load
 * fills the lists from the save file, G28FileSave writes them back only when the content differs,
 * and the destination-move button acts on the result G28Start last recorded.
 */
using AlphaFS = Alphaleonis.Win32.Filesystem;
using IO = System.IO;
using PS = Alphaleonis.Win32.Filesystem.Path;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Collections.Generic;
using System.Threading;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region Renrelia Proc Code
        
        #region Method
        /// <summary>
        /// Runs S63Count passes of pick-then-act. NewRandom is a 1-based position, so every list
        /// access subtracts one. The working lists shrink during the run while _StArray*_ keep the
        /// untouched order, and the lists only return to full size after the loop, minus the keys
        /// gathered in __StCList_.
        /// </summary>
        public void G28Start()
        {
            #region Set Variable
            
            // Index 1 minimizes the form and index 2 hides it before the run; index 0 or any other
            // value leaves the window as it is.
            switch (G28Process1ComboBox.SelectedIndex)
            {
                case 1: WindowState = FormWindowState.Minimized; break;
                case 2: Visible = false; break;
            }
            
            // Keeps a six-slot run history by shifting each slot down one before the new time is
            // written, so the oldest value falls off the end.
            if (G28DateCheckBox.Checked)
            {
                __G28Date6_ = __G28Date5_;
                __G28Date5_ = __G28Date4_;
                __G28Date4_ = __G28Date3_;
                __G28Date3_ = __G28Date2_;
                __G28Date2_ = __G28Date1_;
                
                // Execution date maximum value
                __G28Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                
                // The newest time sits above a blank line, followed by the five older ones.
                G28DateTextBox.Text = __G28Date1_ + "\r\n\r\n" + __G28Date2_ + "\r\n" + __G28Date3_ + "\r\n" + __G28Date4_ + "\r\n" + __G28Date5_ + "\r\n" + __G28Date6_;
            }
            
            // Pass count: every entry when All is checked, otherwise the requested count capped at
            // the list size. E.g. 12 requested with 5 entries gives 5 passes, while a request of 0
            // or an empty list gives no passes at all.
            S63Count = 1;
            
            // Number of starts
            if (G28AllCheckBox.Checked)
            {
                S63Count = __G28List1_.Count;
            }
            else if (G28CountNumericUpDown.Value > __G28List1_.Count)
            {
                S63Count = __G28List1_.Count;
            }
            else
            {
                S63Count = Convert.ToInt32(G28CountNumericUpDown.Value);
            }
            
            // List copy for delete
            __StList0_ = __G28List0_.ToList();
            // __StList0_ is the key list that the recent-pick history is checked against on later
            // passes; cleared keys are taken out of these copies during the loop.
            __StList1_ = __G28List1_.ToList();
            __StList2_ = __G28List2_.ToList();
            __StList3_ = __G28List3_.ToList();
            
            // For array copy and return to G28List
            _StArray0_ = new string[__G28List0_.Count];
            // _StArray*_ keep the full lists in their starting order and are not edited in the
            // loop; they rebuild the working lists afterwards, and _StArray1_.Length stands for
            // the starting entry count.
            _StArray1_ = new string[__G28List1_.Count];
            _StArray2_ = new string[__G28List2_.Count];
            _StArray3_ = new string[__G28List3_.Count];
            
            __G28List0_.CopyTo(_StArray0_);
            __G28List1_.CopyTo(_StArray1_);
            __G28List2_.CopyTo(_StArray2_);
            __G28List3_.CopyTo(_StArray3_);
            
            // Display progress bar when executing multiple times
            ProgressDialog G28ProgressForm0 = new ProgressDialog();

            // The dialog is always created but only shown when this option is on; _Form2Exists_
            // records that, and the loop updates and disposes the dialog only while it is set.
            if (G28ProgressCheckBox.Checked)
            {
                G28ProgressForm0.Minimum = 0;
                G28ProgressForm0.Maximum = S63Count;
                G28ProgressForm0.Value = 0;

                // The title shows passes done over passes planned and is rewritten after each
                // pass.
                G28ProgressForm0.Title = "0 / " + Convert.ToString(G28ProgressForm0.Maximum);
                G28ProgressForm0.Show(this);

                _Form2Exists_ = true;
            }
            
            #endregion
            
            // S64Count numbers the passes from 1 while S63Count counts down the passes left.
            S64Count = 1;
            while (S63Count > 0)
            {
                #region Process Random or not and Get random number or count number
                // Without Random, NewRandom is always 1, and each pass removes the entry it used,
                // so the run walks the list from the top in order.
                if (G28RandomCheckBox.Checked) // Random selection
                {
                    // The weighted draw needs at least two entries and the reduce option;
                    // otherwise the draw is uniform over the current entries.
                    if (__G28List0_.Count >= 2 && G28ReduceCheckBox.Checked)
                    {
                        #region Create List to probability
                        {
                            __TempDecimalList1_.Clear();
                            __G28SelectedList2_.Clear();

                            // An entry is removed while the loop walks the list, so the index
                            // steps back one to re-check the item that moves into its place. This
                            // drops recent picks that are no longer in __StList0_.
                            for (S58Count = 1; S58Count <= __G28SelectedList1_.Count; S58Count++)
                            {
                                // Reset variable
                                if (__StList0_.IndexOf(__G28SelectedList1_[S58Count - 1]) == -1)
                                {
                                    __G28SelectedList1_.RemoveAt(S58Count - 1);
                                    S58Count -= 1;
                                }
                            }

                            // __G28SelectedList1_ holds recent keys, most recent first. Positions
                            // 1 to S59Count get the weight __Reduce0_/100. Later positions up to
                            // S59Count + S60Count - 1 ramp up by TempDecimalSplit percent per
                            // step, capped at 1. Any position after that, and any key not in the
                            // history, gets 1.
                            if (__G28SelectedList1_.Count > 0)
                            {
                                // __Reduce1_ percent of the entry count, truncated and kept
                                // between 1 and count - 1. E.g. 10 entries at 30 give 3.0, so
                                // S59Count = 3; 10 entries at 100 give 10, which is cut to 9.
                                decimal TempDecimal = __G28List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);

                                if (TempDecimal <= 1)
                                {
                                    S59Count = 1;
                                }
                                else
                                {
                                    S59Count = Convert.ToInt32(Math.Truncate(TempDecimal));

                                    if (S59Count >= __G28List0_.Count && S59Count > 1)
                                    {
                                        S59Count = __G28List0_.Count - 1;
                                    }
                                }

                                // S60Count starts as the number of entries beyond S59Count; for 10
                                // entries and S59Count 3 it is 7.
                                S60Count = __G28List0_.Count - S59Count;

                                decimal TempDecimalSplit = 0;

                                if (S60Count > 0)
                                {
                                    // If __Reduce2_ percent of S60Count is 1 or less, the ramp is
                                    // dropped and every position past S59Count gets full weight.
                                    // Otherwise the remaining (100 - __Reduce0_) percent is split
                                    // over that amount. E.g. S60Count 7, __Reduce2_ 50 and
                                    // __Reduce0_ 30 give 3.5, so each step adds 70 / 3.5 = 20
                                    // percent.
                                    TempDecimal = Convert.ToDecimal(S60Count) * (Convert.ToDecimal(__Reduce2_) / 100);

                                    if (TempDecimal <= 1)
                                    {
                                        S60Count = 0;
                                    }
                                    else
                                    {
                                        // Probability reduction amount ÷ remaining number of case (changing the ratio)
                                        TempDecimalSplit = (100 - __Reduce0_) / TempDecimal;
                                    }
                                }

                                // TempDecimal is reused from here as the running total of ramp
                                // steps.
                                TempDecimal = 0;

                                //List0がリストの基準となる。List0が変わればこのリストも変わる
                                __G28SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100)); // 変更する基準となる個数のパーセント

                                // Probability reduction
                                for (S58Count = 2; S58Count <= __G28SelectedList1_.Count; S58Count++)
                                {
                                    // Up to the number of changes at the start
                                    if (S58Count <= S59Count)
                                    {
                                        __G28SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
                                    }
                                    // Below the number of changes
                                    else if (S58Count <= S59Count + S60Count - 1)
                                    {
                                        // Continuing the example with S59Count 3 and S60Count 7:
                                        // positions 1 to 3 get 0.3. Positions 4 to 9 get 0.5, 0.7
                                        // and 0.9, then 1.1, 1.3 and 1.5, which are each capped to
                                        // 1. Position 10 onward gets 1.
                                        TempDecimal = TempDecimal + TempDecimalSplit;

                                        __G28SelectedList2_.Add((__Reduce0_ + TempDecimal) / Convert.ToDecimal(100));

                                        if (__G28SelectedList2_[__G28SelectedList2_.Count - 1] > 1)
                                        {
                                            // Rounded up when over 1
                                            __G28SelectedList2_[__G28SelectedList2_.Count - 1] = 1;
                                        }
                                    }
                                    else
                                    {
                                        // Positions past the ramp carry no reduction.
                                        __G28SelectedList2_.Add(1);
                                    }
                                }

                                // Gives each current entry its weight by looking its key up in the
                                // history, so __TempDecimalList1_ holds one weight per entry in
                                // the same order as the working lists.
                                for (S58Count = 1; S58Count <= __G28List0_.Count; S58Count++)
                                {
                                    S59Count = __G28SelectedList1_.IndexOf(__G28List0_[S58Count - 1]);

                                    if (S59Count > -1)
                                    {
                                        __TempDecimalList1_.Add(Convert.ToDecimal(1) * __G28SelectedList2_[S59Count]);
                                    }
                                    else
                                    {
                                        // Keys that were not picked recently keep full weight.
                                        __TempDecimalList1_.Add(1);
                                    }
                                }
                            }
                            else
                            {
                                // With no surviving history every entry gets weight 1, which makes
                                // the draw below uniform.
                                for (S58Count = 1; S58Count <= __G28List0_.Count; S58Count++)
                                {
                                    __TempDecimalList1_.Add(1);
                                }
                            }
                        }
                        #endregion
                        
                        #region Probability
                        {
                            // Roulette draw: a point r = NextDouble times the total is chosen, and
                            // weights are summed from the first entry until the running sum
                            // reaches r; NewRandom is the 1-based position where that happens.
                            // E.g. weights 0.3, 1, 1 (total 2.3) and r = 1.0: 0.3 is below r,
                            // adding the second weight gives 1.3, so NewRandom = 2.
                            decimal TempDecimal = __TempDecimalList1_.Sum();

                            if (TempDecimal == 0)
                            {
                                // An all-zero weight list has nothing to weigh, so each entry is
                                // picked with equal odds; Next's upper bound is exclusive, giving
                                // 1 to Count.
                                NewRandom = RAN.Next(1, __G28List1_.Count + 1);
                            }
                            else
                            {
                                decimal TempDecimal1 = __TempDecimalList1_[0];
                                decimal TempDecimal2 = Convert.ToDecimal(RAN.NextDouble()) * TempDecimal;
                        
                                for (NewRandom = 1; TempDecimal1 < TempDecimal2; NewRandom++)
                                {
                                    // NewRandom is raised only after this add, so here it is the
                                    // 0-based index of the next entry's weight.
                                    TempDecimal1 = TempDecimal1 + __TempDecimalList1_[NewRandom + 1 - 1];
                                }
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        // Uniform pick from 1 to Count, since Next excludes its upper bound.
                        NewRandom = RAN.Next(1, __G28List0_.Count + 1);
                    }
                }
                else
                {
                    NewRandom = 1;
                }
                
                #endregion

                #region Process
                // Starts the chosen entry. Each start takes its window style from the second combo
                // box: 0 keeps the default, and 1 to 3 minimize, hide or maximize.
                if (G28ActionRadioButton1.Checked) // Run
                {
                    try
                    {
                        // With no helper application set, T entries start with their stored
                        // arguments and their folder as working directory, and other entries start
                        // by path alone. A failed start throws into the outer catch, which marks
                        // the pass as an error.
                        if (G28ExeTextBox1.Text == "")
                        {
                            // Normal
                            if (__G28List3_[NewRandom - 1] == "T")
                            {
                                ProcessStartInfo TempProc = new ProcessStartInfo();

                                TempProc.FileName = __G28List1_[NewRandom - 1];

                                switch (G28Process2ComboBox.SelectedIndex)
                                {
                                    case 0: break; // Standard
                                    case 1: TempProc.WindowStyle = ProcessWindowStyle.Minimized; break;
                                    case 2: TempProc.WindowStyle = ProcessWindowStyle.Hidden; break;
                                    case 3: TempProc.WindowStyle = ProcessWindowStyle.Maximized; break;
                                }

                                TempProc.Arguments = __G28List2_[NewRandom - 1];

                                try
                                {
                                    // If the folder can't be taken from the path, the working
                                    // directory stays unset and the start still goes ahead.
                                    TempProc.WorkingDirectory = PS.GetDirectoryName(__G28List1_[NewRandom - 1]);
                                }
                                catch { }

                                Process.Start(TempProc);
                            }
                            else
                            {
                                ProcessStartInfo TempProc = new ProcessStartInfo();

                                TempProc.FileName = __G28List1_[NewRandom - 1];

                                switch (G28Process2ComboBox.SelectedIndex)
                                {
                                    case 0: break; // Standard
                                    case 1: TempProc.WindowStyle = ProcessWindowStyle.Minimized; break;
                                    case 2: TempProc.WindowStyle = ProcessWindowStyle.Hidden; break;
                                    case 3: TempProc.WindowStyle = ProcessWindowStyle.Maximized; break;
                                }

                                Process.Start(TempProc);
                            }
                            
                            // Success clears any error status from an earlier pass, and Update
                            // repaints the label right away.
                            G28ConditionLabel.Text = "";
                            G28ConditionLabel.Update();
                        }
                        else
                        {
                            // Selected application
                            if (__G28List3_[NewRandom - 1] == "T")
                            {
                                // With a helper application set, T entries still start on their
                                // own; every other entry is handed to the helper as its argument.
                                ProcessStartInfo TempProc = new ProcessStartInfo();

                                TempProc.FileName = __G28List1_[NewRandom - 1];

                                switch (G28Process2ComboBox.SelectedIndex)
                                {
                                    case 0: break; // Standard
                                    case 1: TempProc.WindowStyle = ProcessWindowStyle.Minimized; break;
                                    case 2: TempProc.WindowStyle = ProcessWindowStyle.Hidden; break;
                                    case 3: TempProc.WindowStyle = ProcessWindowStyle.Maximized; break;
                                }

                                TempProc.Arguments = __G28List2_[NewRandom - 1];

                                try
                                {
                                    TempProc.WorkingDirectory = PS.GetDirectoryName(__G28List1_[NewRandom - 1]);
                                }
                                catch { }

                                Process.Start(TempProc);
                            }
                            else
                            {
                                ProcessStartInfo TempProc = new ProcessStartInfo();

                                // It starts up with the specified application
                                TempProc.FileName = G28ExeTextBox1.Text;

                                switch (G28Process2ComboBox.SelectedIndex)
                                {
                                    case 0: break; // Standard
                                    case 1: TempProc.WindowStyle = ProcessWindowStyle.Minimized; break;
                                    case 2: TempProc.WindowStyle = ProcessWindowStyle.Hidden; break;
                                    case 3: TempProc.WindowStyle = ProcessWindowStyle.Maximized; break;
                                }

                                // Surrounding quotes are trimmed before new ones are added, so a
                                // stored value that already has quotes still ends up in exactly
                                // one pair.
                                TempProc.Arguments = "\"" + __G28List1_[NewRandom - 1].Trim('"') + "\"";

                                try
                                {
                                    // The working directory is the helper's folder, not the
                                    // entry's.
                                    TempProc.WorkingDirectory = PS.GetDirectoryName(G28ExeTextBox1.Text);
                                }
                                catch { }

                                Process.Start(TempProc);

                                // Error checking
                                if (G28RemoveFailedCheckBox.Checked && __G28List3_[NewRandom - 1] != "U" && !AlphaFS.File.Exists(__G28List1_[NewRandom - 1].Trim('"')) && !AlphaFS.Directory.Exists(__G28List1_[NewRandom - 1].Trim('"')))
                                {
                                    G28ConditionLabel.ForeColor = Color.LightCoral;
                                    G28ConditionLabel.Text = "■Error■";
                                    _ErrorBool_ = true;
                                }
                                else
                                {
                                    G28ConditionLabel.Text = "";
                                }

                                G28ConditionLabel.Update();
                            }
                        }
                    }
                    catch
                    {
                        // Any exception from the start steps is caught here, so one failing entry
                        // does not stop the remaining passes.
                        G28ConditionLabel.ForeColor = Color.LightCoral;
                        G28ConditionLabel.Text = "■Error■";
                        G28ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G28ActionRadioButton3.Checked) // 移動
                {
                    // Moving needs a destination and an F entry; anything else is flagged as an
                    // error. The item keeps its own name under the destination folder, which is
                    // created when missing, and an existing target is replaced.
                    if (G28DestinationTextBox1.Text != "" && __G28List3_[NewRandom - 1] == "F")
                    {
                        try
                        {
                            // ファイル移動
                            if (AlphaFS.File.Exists(__G28List1_[NewRandom - 1].Trim('"')))
                            {
                                if (!AlphaFS.Directory.Exists(G28DestinationTextBox1.Text))
                                {
                                    AlphaFS.Directory.CreateDirectory(G28DestinationTextBox1.Text);
                                }

                                AlphaFS.File.Move(__G28List1_[NewRandom - 1].Trim('"'), G28DestinationTextBox1.Text + "\\" + PS.GetFileName(__G28List1_[NewRandom - 1].Trim('"')), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);

                                G28ConditionLabel.Text = "";
                                G28ConditionLabel.Update();
                            }
                            // Folder movement
                            else if (AlphaFS.Directory.Exists(__G28List1_[NewRandom - 1].Trim('"')))
                            {
                                if (!AlphaFS.Directory.Exists(G28DestinationTextBox1.Text))
                                {
                                    AlphaFS.Directory.CreateDirectory(G28DestinationTextBox1.Text);
                                }

                                AlphaFS.Directory.Move(__G28List1_[NewRandom - 1].Trim('"'), G28DestinationTextBox1.Text + "\\" + PS.GetFileName(__G28List1_[NewRandom - 1].Trim('"')), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);

                                G28ConditionLabel.Text = "";
                                G28ConditionLabel.Update();
                            }
                            else
                            {
                                // The F entry's path no longer exists as a file or a folder.
                                G28ConditionLabel.ForeColor = Color.LightCoral;
                                G28ConditionLabel.Text = "■Error■";
                                G28ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G28ConditionLabel.ForeColor = Color.LightCoral;
                            G28ConditionLabel.Text = "■Error■";
                            G28ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G28ConditionLabel.ForeColor = Color.LightCoral;
                        G28ConditionLabel.Text = "■Error■";
                        G28ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (G28ActionRadioButton2.Checked) // Copy
                {
                    // Same rules as the move, but the copy passes no replace option.
                    if (G28DestinationTextBox1.Text != "" && __G28List3_[NewRandom - 1] == "F")
                    {
                        try
                        {
                            // File copy
                            if (AlphaFS.File.Exists(__G28List1_[NewRandom - 1].Trim('"')))
                            {
                                if (!AlphaFS.Directory.Exists(G28DestinationTextBox1.Text))
                                {
                                    AlphaFS.Directory.CreateDirectory(G28DestinationTextBox1.Text);
                                }

                                AlphaFS.File.Copy(__G28List1_[NewRandom - 1].Trim('"'), G28DestinationTextBox1.Text + "\\" + PS.GetFileName(__G28List1_[NewRandom - 1].Trim('"')), AlphaFS.CopyOptions.None);

                                G28ConditionLabel.Text = "";
                                G28ConditionLabel.Update();
                            }
                            else if (AlphaFS.Directory.Exists(__G28List1_[NewRandom - 1].Trim('"')))
                            {
                                // Folder copy
                                if (!AlphaFS.Directory.Exists(G28DestinationTextBox1.Text + "\\" + PS.GetFileName(__G28List1_[NewRandom - 1].Trim('"'))))
                                {
                                    AlphaFS.Directory.CreateDirectory(G28DestinationTextBox1.Text + "\\" + PS.GetFileName(__G28List1_[NewRandom - 1].Trim('"')));
                                }

                                AlphaFS.Directory.Copy(__G28List1_[NewRandom - 1].Trim('"'), G28DestinationTextBox1.Text + "\\" + PS.GetFileName(__G28List1_[NewRandom - 1].Trim('"')), AlphaFS.CopyOptions.None);

                                G28ConditionLabel.Text = "";
                                G28ConditionLabel.Update();
                            }
                            else
                            {
                                G28ConditionLabel.ForeColor = Color.LightCoral;
                                G28ConditionLabel.Text = "■Error■";
                                G28ConditionLabel.Update();
                                _ErrorBool_ = true;
                            }
                        }
                        catch
                        {
                            G28ConditionLabel.ForeColor = Color.LightCoral;
                            G28ConditionLabel.Text = "■Error■";
                            G28ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    else
                    {
                        G28ConditionLabel.ForeColor = Color.LightCoral;
                        G28ConditionLabel.Text = "■Error■";
                        G28ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else if (__G28List3_[NewRandom - 1] == "F") // Delete file or directory
                {
                    try
                    {
                        // Ordinary file deletion file
                        if (AlphaFS.File.Exists(__G28List1_[NewRandom - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G28List1_[NewRandom - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    AlphaFS.File.Delete(__G28List1_[NewRandom - 1].Trim('"'), false);
                                }
                            }
                            else
                            {
                                AlphaFS.File.Delete(__G28List1_[NewRandom - 1].Trim('"'), false);
                            }
                            
                            G28ConditionLabel.Text = "";
                            G28ConditionLabel.Update();
                        }
                        // Directory deletion
                        else if (AlphaFS.Directory.Exists(__G28List1_[NewRandom - 1].Trim('"')))
                        {
                            if (RecycleCheckBox.Checked)
                            {
                                try
                                {
                                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G28List1_[NewRandom - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    // Folders deleted this way are removed with everything inside
                                    // them.
                                    AlphaFS.Directory.Delete(__G28List1_[NewRandom - 1].Trim('"'), true);
                                }
                            }
                            else
                            {
                                AlphaFS.Directory.Delete(__G28List1_[NewRandom - 1].Trim('"'), true);
                            }
                            
                            G28ConditionLabel.Text = "";
                            G28ConditionLabel.Update();
                        }
                        else
                        {
                            G28ConditionLabel.ForeColor = Color.LightCoral;
                            G28ConditionLabel.Text = "■Error■";
                            G28ConditionLabel.Update();
                            _ErrorBool_ = true;
                        }
                    }
                    catch
                    {
                        G28ConditionLabel.ForeColor = Color.LightCoral;
                        G28ConditionLabel.Text = "■Error■";
                        G28ConditionLabel.Update();
                        _ErrorBool_ = true;
                    }
                }
                else
                {
                    // Reached when none of run, move or copy is chosen and the entry is not F.
                    G28ConditionLabel.ForeColor = Color.LightCoral;
                    G28ConditionLabel.Text = "■Error■";
                    G28ConditionLabel.Update();
                    _ErrorBool_ = true;
                }
                #endregion

                #region Assign Object
                // Records the chosen entry as the current result, which the destination-move
                // button acts on later. The text box shows the file name for F, the whole value
                // for U, and path plus arguments for T; any other tag leaves the previous result
                // in place.
                switch (__G28List3_[NewRandom - 1])
                {
                    case "F":
                        __G28ResultFullPath_ = __G28List1_[NewRandom - 1].Trim('"');
                        // Unlike the T case, this has no catch, so a path the folder can't be
                        // taken from throws out of G28Start here.
                        __G28ResultDirectory_ = PS.GetDirectoryName(__G28List1_[NewRandom - 1].Trim('"'));
                        G28FileNameTextBox.Text = PS.GetFileName(__G28List1_[NewRandom - 1].Trim('"'));
                        G28FileNameTextBox.Update();
                        __G28ResultCommand_ = "";
                        __G28ResultType_ = "F";
                        break;
                    case "U":
                        __G28ResultFullPath_ = __G28List1_[NewRandom - 1].Trim('"');
                        __G28ResultDirectory_ = "";
                        G28FileNameTextBox.Text = __G28List1_[NewRandom - 1].Trim('"');
                        G28FileNameTextBox.Update();
                        __G28ResultCommand_ = "";
                        __G28ResultType_ = "U";
                        break;
                    case "T":
                        __G28ResultFullPath_ = __G28List1_[NewRandom - 1].Trim('"');
                        try
                        {
                            __G28ResultDirectory_ = PS.GetDirectoryName(__G28List1_[NewRandom - 1].Trim('"'));
                        }
                        catch
                        {
                            __G28ResultDirectory_ = "";
                        }
                        G28FileNameTextBox.Text = __G28List1_[NewRandom - 1] + " " + __G28List2_[NewRandom - 1];
                        G28FileNameTextBox.Update();
                        __G28ResultCommand_ = __G28List2_[NewRandom - 1];
                        __G28ResultType_ = "T";
                        break;
                }
                #endregion

                #region Add selected item
                // Moves the key to the front of the recent list, dropping an earlier copy, so each
                // key appears once and its position reflects recency for the next weighted draw.
                S58Count = __G28SelectedList1_.IndexOf(__G28List0_[NewRandom - 1]);

                if (S58Count > -1)
                {
                    __G28SelectedList1_.RemoveAt(S58Count);
                }

                __G28SelectedList1_.Insert(0, __G28List0_[NewRandom - 1]);
                #endregion

                #region Clear
                // A failed pass is cleared for good only when remove-failed is on.
                if (G28RemoveFailedCheckBox.Checked && _ErrorBool_ == true) // Remove launch failure
                {
                    _ClearSelectedItemBool_ = true;
                }

                // Each cleared entry is counted, and its key is saved in __StCList_ so it can be
                // removed again from the rebuilt lists after the loop.
                if (G28RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_ == true) // Clear after launch
                {
                    _ClearInt_ = _ClearInt_ + 1;
                    __StCList_.Add(__G28List0_[NewRandom - 1]);

                    // On the pass whose number equals the starting entry count, only the working
                    // lists are trimmed. On other passes the key is also taken out of __StList*_
                    // at its own position there, so the next weighted draw prunes it from the
                    // recent list.
                    if (S64Count == _StArray1_.Length)
                    {
                        __G28List0_.RemoveAt(NewRandom - 1);
                        __G28List1_.RemoveAt(NewRandom - 1);
                        __G28List2_.RemoveAt(NewRandom - 1);
                        __G28List3_.RemoveAt(NewRandom - 1);
                    }
                    else
                    {
                        S58Count = __StList0_.IndexOf(__G28List0_[NewRandom - 1]);

                        __StList0_.RemoveAt(S58Count);
                        __StList1_.RemoveAt(S58Count);
                        __StList2_.RemoveAt(S58Count);
                        __StList3_.RemoveAt(S58Count);

                        __G28List0_.RemoveAt(NewRandom - 1);
                        __G28List1_.RemoveAt(NewRandom - 1);
                        __G28List2_.RemoveAt(NewRandom - 1);
                        __G28List3_.RemoveAt(NewRandom - 1);
                    }

                    // The shown count reflects the entries left after this clear.
                    G28NumTextBox.Text = Convert.ToString(__G28List1_.Count);
                    Update();
                }
                else if (!(G28ReSelectCheckBox.Checked && G28RandomCheckBox.Checked))
                {
                    __G28List0_.RemoveAt(NewRandom - 1);
                    __G28List1_.RemoveAt(NewRandom - 1);
                    __G28List2_.RemoveAt(NewRandom - 1);
                    __G28List3_.RemoveAt(NewRandom - 1);
                }

                // Per-pass flags are reset so one failure does not carry into the next pass.
                _ErrorBool_ = false;
                _ClearSelectedItemBool_ = false;
                #endregion
                
                #region Progress
                if (_Form2Exists_ == true)
                {
                    // The value is bumped up and back down; at the maximum, the maximum is raised
                    // by one first so the extra step stays in range, then restored. E.g. Maximum 5
                    // and Value 5 go Maximum 6, Value 6, Value 5, Maximum 5.
                    G28ProgressForm0.Value = G28ProgressForm0.Value + 1;

                    // Enforcement to update the form
                    if (G28ProgressForm0.Value == G28ProgressForm0.Maximum)
                    {
                        G28ProgressForm0.Maximum = G28ProgressForm0.Maximum + 1;
                        G28ProgressForm0.Value = G28ProgressForm0.Value + 1;
                        G28ProgressForm0.Value = G28ProgressForm0.Value - 1;
                        G28ProgressForm0.Maximum = G28ProgressForm0.Maximum - 1;
                    }
                    else
                    {
                        G28ProgressForm0.Value = G28ProgressForm0.Value + 1;
                        G28ProgressForm0.Value = G28ProgressForm0.Value - 1;
                    }

                    G28ProgressForm0.Title = Convert.ToString(G28ProgressForm0.Value) + " / " + Convert.ToString(G28ProgressForm0.Maximum);

                    // Pause is called before Canceled is read. A cancel disposes the dialog, sets
                    // _Canceled_ and leaves the loop, skipping the remaining passes and the wait.
                    Pause();

                    // Stop execution when closing progress bar
                    if (G28ProgressForm0.Canceled == true)
                    {
                        G28ProgressForm0.Dispose();
                        _Form2Exists_ = false;
                        _Canceled_ = true;
                        break;
                    }
                }
                #endregion

                #region Interval
                // Waits between passes only when another pass follows. The wait is the interval
                // value times _G28IntervalMultiply_ milliseconds on token's wait handle, so
                // signalling that handle ends it early; e.g. 3 with a multiplier of 1000 waits
                // 3000 ms.
                if (S63Count > 1)
                {
                    if (G28AllCheckBox.Checked || G28CountNumericUpDown.Value > 1)
                    {
                        try
                        {
                            token.WaitHandle.WaitOne(Convert.ToInt32(G28IntervalNumericUpDown.Value * _G28IntervalMultiply_));
                        }
                        catch
                        {
                            // If the product does not fit an int, Convert.ToInt32 throws and the
                            // wait is split: the interval value is waited _G28IntervalMultiply_
                            // times, each in chunks of at most int.MaxValue ms. E.g. a value of
                            // 3,000,000,000 is waited as 2,147,483,647 ms, then 852,516,353 ms.
                            for (_IntervalInt_ = 1; _IntervalInt_ <= _G28IntervalMultiply_; _IntervalInt_++)
                            {
                                _IntervalDecimal_ = G28IntervalNumericUpDown.Value;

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

                        // Checked again after every wait, so a cancel made during a long interval
                        // stops the run once the wait returns.
                        Pause();

                        // Stop execution when closing progress bar
                        if (G28ProgressForm0.Canceled == true)
                        {
                            G28ProgressForm0.Dispose();
                            _Form2Exists_ = false;
                            _Canceled_ = true;
                            break;
                        }
                    }
                }
                #endregion
                
                S63Count = S63Count - 1;
                S64Count = S64Count + 1;
            }

            // Disposes the dialog if it is still shown after the last pass.
            if (_Form2Exists_ == true)
            {
                G28ProgressForm0.Dispose();
                _Form2Exists_ = false;
            }

            // When the number of clears equals the starting count, nothing is left, so the lists
            // are emptied and start is disabled. This also holds for an empty starting list, where
            // no pass runs and both counts are 0.
            if (_ClearInt_ == _StArray1_.Length) // If all the options are clear
            {
                G28StartButton.Enabled = false;
                G28StartButton.BackColor = Color.DimGray;

                __G28List0_.Clear();
                __G28List1_.Clear();
                __G28List2_.Clear();
                __G28List3_.Clear();

                G28RichTextBox.Text = "";
                G28RichTextBox.Enabled = false;
            }
            else
            {
                // List Back copy
                __G28List0_ = _StArray0_.ToList();
                __G28List1_ = _StArray1_.ToList();
                __G28List2_ = _StArray2_.ToList();
                __G28List3_ = _StArray3_.ToList();

                if (_ClearInt_ > 0)
                {
                    for (S58Count = 1; S58Count <= __StCList_.Count; S58Count++)
                    {
                        S59Count = __G28List0_.IndexOf(__StCList_[S58Count - 1]);

                        __G28List0_.RemoveAt(S59Count);
                        __G28List1_.RemoveAt(S59Count);
                        __G28List2_.RemoveAt(S59Count);
                        __G28List3_.RemoveAt(S59Count);
                    }

                    // The text box is refilled only when entries were removed for good.
                    G28ListToTextBox();
                }
            }

            G28NumTextBox.Text = Convert.ToString(__G28List1_.Count);
            // Clear tracking is reset so the next run starts counting from zero.
            __StCList_.Clear();
            _ClearInt_ = 0;

            // _IconChanged_ is held true only around S14LeftButtonChange.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S14LeftButtonChange();
            _IconChanged_ = false;
        }
        #endregion

        #region Event
        /// <summary>
        /// Accepts a drag only when it carries dropped files, showing the copy cursor; anything
        /// else is refused.
        /// </summary>
        public void G28ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            // File path receive
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G28ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path becomes the helper application; other files in the same
            // drop are ignored.
            G28ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G28LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is skipped while _Working_ is set, so the lists are left untouched until it
            // is cleared.
            if (_Working_ == true)
            {
                return;
            }

            G28Load();
        }
        #endregion

        #region Proc Code
        public void G28Load()
        {
            // Start and the text box are disabled first. The lists are then cleared and refilled
            // from the save file, duplicates are removed and, when sorting is on, the lists are
            // sorted, all with _SkipBool_ held true. The text box is refilled from the lists after
            // that.
            G28StartButton.Enabled = false;
            G28StartButton.BackColor = Color.DimGray;

            G28RichTextBox.Enabled = false;

            // list initializer
            __G28List0_.Clear();
            __G28List1_.Clear();
            __G28List2_.Clear();
            __G28List3_.Clear();

            G28ReadSaveFile();

            _SkipBool_ = true;
            G28ClearDuplicate();

            if (G28SortCheckBox.Checked)
            {
                G28Sort();
            }

            _SkipBool_ = false;
            G28ListToTextBox();

            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S14LeftButtonChange();
            _IconChanged_ = false;

            // Clears any status left from the previous run.
            G28ConditionLabel.Text = "";
        }

        public void G28DestinationClearButton_Click(object sender, EventArgs e)
        {
            G28DestinationTextBox1.Text = "";
        }

        // File movement
        public void G28DestinationMoveButton_Click(object sender, EventArgs e)
        {
            // Moves the last result recorded by G28Start into the destination folder under its own
            // name, creating the folder when missing and replacing an existing target. An empty
            // destination, a result that no longer exists or a failing move shows the error
            // status; success shows the moved status.
            if (G28DestinationTextBox1.Text != "")
            {
                try
                {
                    // ファイル移動
                    if (AlphaFS.File.Exists(__G28ResultFullPath_))
                    {
                        if (!AlphaFS.Directory.Exists(G28DestinationTextBox1.Text))
                        {
                            AlphaFS.Directory.CreateDirectory(G28DestinationTextBox1.Text);
                        }

                        AlphaFS.File.Move(__G28ResultFullPath_, G28DestinationTextBox1.Text + "\\" + PS.GetFileName(__G28ResultFullPath_), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);

                        G28ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G28ConditionLabel.Text = "■Moved■";
                    }
                    // Folder movement
                    else if (AlphaFS.Directory.Exists(__G28ResultFullPath_))
                    {
                        if (!AlphaFS.Directory.Exists(G28DestinationTextBox1.Text))
                        {
                            AlphaFS.Directory.CreateDirectory(G28DestinationTextBox1.Text);
                        }

                        AlphaFS.Directory.Move(__G28ResultFullPath_, G28DestinationTextBox1.Text + "\\" + PS.GetFileName(__G28ResultFullPath_), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);

                        G28ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G28ConditionLabel.Text = "■Moved■";
                    }
                    else
                    {
                        G28ConditionLabel.ForeColor = Color.LightCoral;
                        G28ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G28ConditionLabel.ForeColor = Color.LightCoral;
                    G28ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G28ConditionLabel.ForeColor = Color.LightCoral;
                G28ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Saves the key list to 28.utf8, one key per line with a trailing line break, but only
        /// writes when that text differs from the file with its blank lines removed. E.g. keys a
        /// and b give "a\r\nb\r\n", which matches a file holding a, a blank line and b, so nothing
        /// is written.
        /// </summary>
        public void G28FileSave()
        {
            try
            {
                StL = string.Join("\r\n", __G28List0_) + "\r\n";

                // An empty list becomes an empty string so that it matches an empty file.
                if (StL == "\r\n")
                {
                    StL = "";
                }

                // Remove any blank lines in the saved file
                __StList2_ = AlphaFS.File.ReadAllLines("28.utf8").ToList();

                while (__StList2_.Contains(""))
                {
                    __StList2_.Remove("");
                }

                StR = string.Join("\r\n", __StList2_) + "\r\n";

                if (StR == "\r\n")
                {
                    StR = "";
                }

                if (StL != StR)
                {
                    // The watcher's events are switched off around the write so this save does not
                    // raise its own change events. If the write throws, they stay off and the
                    // catch below closes the form.
                    fileSystemWatcher28.EnableRaisingEvents = false;

                    AlphaFS.File.WriteAllText("28.utf8", StL);

                    fileSystemWatcher28.EnableRaisingEvents = true;
                }

                __StList2_.Clear();
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
        }

        // Middle click hides the program
        public void G28Panel_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the middle button hides the form; other clicks do nothing here.
            if (e.Button == MouseButtons.Middle)
            {
                Visible = false;
            }
        }

        private void G28Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G28Initialize();
        }
        #endregion
        #endregion 
        

        /// <summary>
        /// NewRandom is the 1-based position of the entry chosen in the current pass. S58Count and
        /// S59Count are reused as loop counters and as IndexOf results across several steps,
        /// S60Count is the ramp length, S63Count counts the passes left and S64Count is the pass
        /// number.
        /// </summary>
        private int NewRandom, S58Count, S59Count, S60Count, S63Count, S64Count;
        /// <summary>
        /// The list text and the file text that G28FileSave compares before it writes.
        /// </summary>
        private string StL, StR;
    }
}
