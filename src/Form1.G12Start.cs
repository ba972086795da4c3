/*
 * Runs a chosen action on entries held in four parallel lists: a key list that is saved and
 * matched against pick history, a path or command list, an argument list, and a type letter tested
 * against F, U and T. G12Start sets the number of actions, snapshots the lists into the __St lists
 * and _StArray arrays, then picks entries in order or at random (optionally weighted against
 * recent picks) and runs, moves, copies or deletes each one. As entries are used it shrinks the
 * working lists, and at the end it restores them from the arrays, keeping removal only for entries
 * logged in __StCList_. The last pick's path, folder, command and type are kept in the __G12Result
 * fields, and the destination move button acts on them. G12Load rebuilds the lists through
 * G12ReadSaveFile, and G12FileSave writes the key list back to 12.utf8 only when its text differs.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;

using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Loops _9_ times, choosing a 1-based index _R_ into the working lists each time, acting
        /// on that entry, recording it as the latest result and in the pick history, and then
        /// removing it for good, removing it only for this run, or leaving it so it can be picked
        /// again.
        /// </summary>
        public void G12Start()
        {
            // Index 1 minimizes the form and index 2 hides it. Any other index leaves the window
            // as it is.
            switch(G12Process1ComboBox.SelectedIndex){//WindowState
            case 1:WindowState = FormWindowState.Minimized;break;
            case 2:Visible = false;break;
            }
                
            if(G12DateCheckBox.Checked){
                // Shifts the six-slot start history down one place, dropping the oldest, before
                // the newest time goes into slot 1.
                __G12Date6_ = __G12Date5_;__G12Date5_ = __G12Date4_;__G12Date4_ = __G12Date3_;__G12Date3_ = __G12Date2_;__G12Date2_ = __G12Date1_;
                __G12Date1_ = DateTime.Now.ToString(__DateTimeToString_);
                // The newest time is shown first, with a blank line between it and the older ones.
                G12DateTextBox.Text = __G12Date1_ + "\r\n\r\n" + __G12Date2_ + "\r\n" + __G12Date3_ + "\r\n" + __G12Date4_ + "\r\n" + __G12Date5_ + "\r\n" + __G12Date6_;
            }
                
            _9_ = 1;
            // All takes every entry. Otherwise the counter value is capped at the entry count, so
            // 25 requested with 10 entries gives 10 actions. An empty list gives 0, and the loop
            // never runs.
            if(G12AllCheckBox.Checked){_9_ = __G12List1_.Count;
            }else if(G12CountNumericUpDown.Value > __G12List1_.Count){_9_ = __G12List1_.Count;
            }else{_9_ = Convert.ToInt32(G12CountNumericUpDown.Value);}
            
            // These list copies form a snapshot that loses only permanently removed entries. The
            // weighting prunes the pick history against __StList0_.
            __StList0_ = __G12List0_.ToList();__StList1_ = __G12List1_.ToList();__StList2_ = __G12List2_.ToList();__StList3_ = __G12List3_.ToList();
            
            // The arrays keep untouched copies of the lists. The end of the method restores the
            // working lists from them.
            _StArray0_ = new string[__G12List0_.Count];_StArray1_ = new string[__G12List1_.Count];_StArray2_ = new string[__G12List2_.Count];_StArray3_ = new string[__G12List3_.Count];
            __G12List0_.CopyTo(_StArray0_);__G12List1_.CopyTo(_StArray1_);__G12List2_.CopyTo(_StArray2_);__G12List3_.CopyTo(_StArray3_);
            
            // The dialog is created every time, but it is shown only when progress is enabled.
            // _Form2Exists_ marks that it is on screen.
            var P = new ProgressDialog();
            if(G12ProgressCheckBox.Checked){//Progress
                P.Minimum = 0;P.Maximum = _9_;P.Value = 0;P.Title = "0 / " + Convert.ToString(P.Maximum);P.Show(this);_Form2Exists_ = true;}

            // _8_ is the 1-based iteration number. It is compared with the original entry count
            // when an entry is removed.
            _8_ = 1;
            while(_9_ > 0)
            {
                if(G12RandomCheckBox.Checked){//===========================================================================================RAN
                    // Weighting needs at least two entries. With fewer, or with weighting off, the
                    // pick is uniform.
                    if(__G12List0_.Count >= 2 && G12ReduceCheckBox.Checked){
                        __TempDecimalList1_.Clear();__G12SelectedList2_.Clear();
                        
                        // Drops history keys that are no longer in the snapshot. The index steps
                        // back after each RemoveAt so that the element shifted into the freed slot
                        // is not skipped.
                        _0_ = 1;while(_0_ <= __G12SelectedList1_.Count){
                        if(!__StList0_.Contains(__G12SelectedList1_[_0_ - 1])){__G12SelectedList1_.RemoveAt(_0_ - 1);_0_ -= 1;}
                        _0_ += 1;}

                        if(__G12SelectedList1_.Count > 0){
                            // _01_ is how many of the most recent picks get the full reduction:
                            // the count times __Reduce1_ percent, truncated, at least 1 and, when
                            // above 1, below the count. With 10 entries and __Reduce1_ 30, _01_ is
                            // 3.
                            _Decimal0_ = __G12List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
                            if(_Decimal0_ <= 1){_01_ = 1;
                            }else{_01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));if(_01_ >= __G12List0_.Count && _01_ > 1){_01_ = __G12List0_.Count - 1;}}
                            
                            // _02_ covers the rest. The ramp step _Decimal1_ spreads the weight
                            // from __Reduce0_ up to 100 over _02_ times __Reduce2_ percent
                            // positions. When that span is 1 or less, _02_ becomes 0 and no ramp
                            // is applied.
                            _02_ = __G12List0_.Count - _01_;
                            if(_02_ > 0){_Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
                                if(_Decimal0_ <= 1){_02_ = 0;
                                }else{_Decimal1_ = (100 - __Reduce0_) / _Decimal0_;}}
                                
                            _Decimal0_ = 0;

                            // Builds one weight per history position, most recent first. Position
                            // 1 always gets __Reduce0_/100.
                            __G12SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));
                            // With 10 entries, __Reduce0_ 20, __Reduce1_ 30 and __Reduce2_ 50, the
                            // step is 80/3.5 ≈ 22.86. Positions 1–3 weigh 0.2, positions 4–6 weigh
                            // about 0.43, 0.66 and 0.89, and later positions reach 1 and stay
                            // there. The loop stops at the history length.
                            _0_ = 2;while(_0_ <= __G12SelectedList1_.Count){
                            if(_0_ <= _01_){__G12SelectedList2_.Add(Convert.ToDecimal(__Reduce0_) / Convert.ToDecimal(100));
                            }else if(_0_ <= _01_ + _02_ - 1){_Decimal0_ += _Decimal1_;__G12SelectedList2_.Add((Convert.ToDecimal(__Reduce0_) + _Decimal0_) / Convert.ToDecimal(100));
                                // The ramp can pass 100 percent, so each ramped weight is capped
                                // at 1.
                                if(__G12SelectedList2_[__G12SelectedList2_.Count - 1] > 1){__G12SelectedList2_[__G12SelectedList2_.Count - 1] = 1;}
                            }else{
                                __G12SelectedList2_.Add(Convert.ToDecimal(1));}
                            _0_ += 1;}

                            // Maps every working entry to a weight by its key's place in the
                            // history. Entries never picked weigh 1.
                            _0_ = 1;while(_0_ <= __G12List0_.Count){
                            _01_ = __G12SelectedList1_.IndexOf(__G12List0_[_0_ - 1]);
                            if(_01_ > -1){__TempDecimalList1_.Add(Convert.ToDecimal(1) * __G12SelectedList2_[_01_]);
                            }else{__TempDecimalList1_.Add(Convert.ToDecimal(1));}
                            _0_ += 1;}

                        }else{
                            // With no history left, every entry weighs 1, which makes the pick
                            // uniform.
                            _0_ = 1;while(_0_ <= __G12List0_.Count){
                            __TempDecimalList1_.Add(Convert.ToDecimal(1));
                            _0_ += 1;}}
                            
                        _Decimal0_ = __TempDecimalList1_.Sum();
                        // A zero total would leave the wheel below empty, so the pick falls back
                        // to uniform over the whole list.
                        if(_Decimal0_ == 0){_R_ = RAN.Next(1,__G12List1_.Count + 1);
                        }else{_Decimal1_ = __TempDecimalList1_[0];_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;_R_ = 1;
                        while(_Decimal1_ < _Decimal2_){
                        _Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
                        _R_ += 1;}
                        }
                    }else{
                        _R_ = RAN.Next(1,__G12List0_.Count + 1);
                    }
                }else{
                    // Without random, the first working entry is always taken. Used entries leave
                    // the working list further down, so the run walks the list in order.
                    _R_ = 1;
                }
                    
                // Run action. Any exception from building or starting the process is shown as an
                // error.
                if(G12ActionRadioButton1.Checked){//=====================================================================================RUN
                    try{
                        // With no program set, each entry is started by its own path.
                        if(G12ExeTextBox1.Text == ""){//local
                            // T entries start with their arguments, using the path's folder as the
                            // working directory. If GetDirectoryName fails, the error is swallowed
                            // and the start still goes ahead without a working directory.
                            if(__G12List3_[_R_ - 1] == "T"){
                                var ST = new ProcessStartInfo();//Start
                                ST.FileName = __G12List1_[_R_ - 1];
                                switch(G12Process2ComboBox.SelectedIndex){//WindowState
                                case 1:ST.WindowStyle = ProcessWindowStyle.Minimized;break;
                                case 2:ST.WindowStyle = ProcessWindowStyle.Hidden;break;
                                case 3:ST.WindowStyle = ProcessWindowStyle.Maximized;break;
                                }
                                ST.Arguments = __G12List2_[_R_ - 1];
                                try{
                                    ST.WorkingDirectory = Path.GetDirectoryName(__G12List1_[_R_ - 1]);
                                }catch{}
                                Process.Start(ST);
                            }else{//not-T
                                var ST = new ProcessStartInfo();//Start
                                ST.FileName = __G12List1_[_R_ - 1];
                                switch(G12Process2ComboBox.SelectedIndex){//WindowState
                                case 1:ST.WindowStyle = ProcessWindowStyle.Minimized;break;
                                case 2:ST.WindowStyle = ProcessWindowStyle.Hidden;break;
                                case 3:ST.WindowStyle = ProcessWindowStyle.Maximized;break;
                                }
                                Process.Start(ST);
                            }
                            G12ConditionLabel.Text = "";G12ConditionLabel.Update();
                        }else{//not-local
                            // T entries ignore the chosen program and start just as they do in the
                            // local case.
                            if(__G12List3_[_R_ - 1] == "T"){
                                var ST = new ProcessStartInfo();//Start
                                ST.FileName = __G12List1_[_R_ - 1];
                                switch(G12Process2ComboBox.SelectedIndex){//WindowState
                                case 1:ST.WindowStyle = ProcessWindowStyle.Minimized;break;
                                case 2:ST.WindowStyle = ProcessWindowStyle.Hidden;break;
                                case 3:ST.WindowStyle = ProcessWindowStyle.Maximized;break;
                                }
                                ST.Arguments = __G12List2_[_R_ - 1];
                                try{
                                    ST.WorkingDirectory = Path.GetDirectoryName(__G12List1_[_R_ - 1]);
                                }catch{}
                                Process.Start(ST);
                            }else{//not-T
                                // Other entries are handed to the chosen program as one quoted
                                // argument. Trimming first keeps quotes from doubling, so "C:\a
                                // b.txt" stays "C:\a b.txt" with a single pair of quotes.
                                var ST = new ProcessStartInfo();//Start
                                ST.FileName = G12ExeTextBox1.Text;
                                switch(G12Process2ComboBox.SelectedIndex){//WindowState
                                case 1:ST.WindowStyle = ProcessWindowStyle.Minimized;break;
                                case 2:ST.WindowStyle = ProcessWindowStyle.Hidden;break;
                                case 3:ST.WindowStyle = ProcessWindowStyle.Maximized;break;
                                }
                                ST.Arguments = "\"" + __G12List1_[_R_ - 1].Trim('\"') + "\"";
                                try{
                                    ST.WorkingDirectory = Path.GetDirectoryName(G12ExeTextBox1.Text);
                                }catch{}
                                Process.Start(ST);

                                // Starting succeeds even when the path is missing, because the
                                // path is only an argument, so existence is checked here. The
                                // check runs only when failed entries are to be removed, and U
                                // entries are exempt.
                                if(G12RemoveFailedCheckBox.Checked && __G12List3_[_R_ - 1] != "U" && !File.Exists(__G12List1_[_R_ - 1].Trim('\"')) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G12List1_[_R_ - 1].Trim('\"'))){
                                    G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";_ErrorBool_ = true;
                                }else{G12ConditionLabel.Text = "";}
                                G12ConditionLabel.Update();
                            }
                        }

                    }catch{
                        G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                    }
                    
                }else if(G12ActionRadioButton3.Checked){//>>>>>>>>>>>>>>>>>>>>>>>>>>>>MOVE
                    // Move accepts only F entries and only with a destination set. Anything else
                    // is flagged as an error.
                    if(G12DestinationTextBox1.Text != "" && __G12List3_[_R_ - 1] == "F"){
                        try{
                            if(File.Exists(__G12List1_[_R_ - 1].Trim('\"'))){
                                // Creates the destination if needed and moves the file into it
                                // under the same name. ReplaceExisting overwrites a file already
                                // there, and CopyAllowed lets the move cross volumes as a copy
                                // followed by a delete.
                                if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G12DestinationTextBox1.Text)){Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G12DestinationTextBox1.Text);}
                                File.Move(__G12List1_[_R_ - 1].Trim('\"'),G12DestinationTextBox1.Text + @"\" + Path.GetFileName(__G12List1_[_R_ - 1].Trim('\"')),MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G12ConditionLabel.Text = "";G12ConditionLabel.Update();
                            }else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G12List1_[_R_ - 1].Trim('\"'))){
                                if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G12DestinationTextBox1.Text)){Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G12DestinationTextBox1.Text);}
                                Alphaleonis.Win32.Filesystem.Directory.Move(__G12List1_[_R_ - 1].Trim('\"'),G12DestinationTextBox1.Text + @"\" + Path.GetFileName(__G12List1_[_R_ - 1].Trim('\"')),MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                                G12ConditionLabel.Text = "";G12ConditionLabel.Update();
                            }else{
                                G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                            }
                        }catch{
                            G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                        }
                    }else{
                        G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                    }
                    
                }else if(G12ActionRadioButton2.Checked){//>>>>>>>>>>>>>>>>>>>>>>>>>COPY
                    // Copy has the same preconditions as move.
                    if(G12DestinationTextBox1.Text != "" && __G12List3_[_R_ - 1] == "F"){
                        try{
                            if(File.Exists(__G12List1_[_R_ - 1].Trim('\"'))){
                                if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G12DestinationTextBox1.Text)){Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G12DestinationTextBox1.Text);}
                                File.Copy(__G12List1_[_R_ - 1].Trim('\"'),G12DestinationTextBox1.Text + @"\" + Path.GetFileName(__G12List1_[_R_ - 1].Trim('\"')),CopyOptions.None);
                                G12ConditionLabel.Text = "";G12ConditionLabel.Update();
                            }else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G12List1_[_R_ - 1].Trim('\"'))){
                                // A folder's contents are copied into a subfolder of the
                                // destination with the folder's name. That subfolder is created
                                // first, while a file copy only creates the destination itself.
                                if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G12DestinationTextBox1.Text + @"\" + Path.GetFileName(__G12List1_[_R_ - 1].Trim('\"')))){Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G12DestinationTextBox1.Text + @"\" + Path.GetFileName(__G12List1_[_R_ - 1].Trim('\"')));}
                                Alphaleonis.Win32.Filesystem.Directory.Copy(__G12List1_[_R_ - 1].Trim('\"'),G12DestinationTextBox1.Text + @"\" + Path.GetFileName(__G12List1_[_R_ - 1].Trim('\"')),CopyOptions.None);
                                G12ConditionLabel.Text = "";G12ConditionLabel.Update();
                            }else{
                                G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                            }
                        }catch{
                            G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                        }
                    }else{
                        G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                    }
                    
                }else{//=================================================================================================================DEL
                    // Delete accepts only F entries.
                    if(__G12List3_[_R_ - 1] == "F"){
                        try{
                            if(File.Exists(__G12List1_[_R_ - 1].Trim('\"'))){
                                // Tries the recycle bin first. Any exception from it, including a
                                // declined error dialog, falls back to deleting permanently.
                                if(RecycleCheckBox.Checked){
                                    try{
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G12List1_[_R_ - 1].Trim('\"'),Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs,Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    }catch{
                                        File.Delete(__G12List1_[_R_ - 1].Trim('\"'));
                                    }
                                }else{
                                    File.Delete(__G12List1_[_R_ - 1].Trim('\"'));
                                }
                                G12ConditionLabel.Text = "";G12ConditionLabel.Update();
                            }else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G12List1_[_R_ - 1].Trim('\"'))){
                                if(RecycleCheckBox.Checked){
                                    try{
                                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G12List1_[_R_ - 1].Trim('\"'),Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs,Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                                    }catch{
                                        // The permanent folder delete is recursive.
                                        Alphaleonis.Win32.Filesystem.Directory.Delete(__G12List1_[_R_ - 1].Trim('\"'),true);
                                    }
                                }else{
                                    Alphaleonis.Win32.Filesystem.Directory.Delete(__G12List1_[_R_ - 1].Trim('\"'),true);
                                }
                                G12ConditionLabel.Text = "";G12ConditionLabel.Update();
                            }else{
                                G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                            }
                        }catch{
                            G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                        }
                    }else{
                        G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";G12ConditionLabel.Update();_ErrorBool_ = true;
                    }
                }
                
                // Records the pick for later display and for the destination move button. U
                // entries have no folder, and a T command may not parse as a path, so its folder
                // lookup is guarded.
                switch(__G12List3_[_R_ - 1]){//=========================================================================================Result
                case "F":
                    __G12ResultFullPath_ = __G12List1_[_R_ - 1].Trim('\"');
                    __G12ResultDirectory_ = Path.GetDirectoryName(__G12List1_[_R_ - 1].Trim('\"'));
                    G12FileNameTextBox.Text = Path.GetFileName(__G12List1_[_R_ - 1].Trim('\"'));G12FileNameTextBox.Update();
                    __G12ResultCommand_ = "";
                    __G12ResultType_ = "F";
                    break;
                case "U":
                    __G12ResultFullPath_ = __G12List1_[_R_ - 1].Trim('\"');
                    __G12ResultDirectory_ = "";
                    G12FileNameTextBox.Text = __G12List1_[_R_ - 1].Trim('\"');G12FileNameTextBox.Update();
                    __G12ResultCommand_ = "";
                    __G12ResultType_ = "U";
                    break;
                case "T":
                    __G12ResultFullPath_ = __G12List1_[_R_ - 1].Trim('\"');
                    try{
                        __G12ResultDirectory_ = Path.GetDirectoryName(__G12List1_[_R_ - 1].Trim('\"'));
                    }catch{__G12ResultDirectory_ = "";}
                    // T entries show the command followed by its arguments.
                    G12FileNameTextBox.Text = __G12List1_[_R_ - 1] + " " + __G12List2_[_R_ - 1];G12FileNameTextBox.Update();
                    __G12ResultCommand_ = __G12List2_[_R_ - 1];
                    __G12ResultType_ = "T";
                    break;
                }
    
                // Moves the key to the front of the history, so the next weighted pick reduces it
                // most.
                _0_ = __G12SelectedList1_.IndexOf(__G12List0_[_R_ - 1]);//SelectedList
                if(_0_ > -1){
                    __G12SelectedList1_.RemoveAt(_0_);
                }
                __G12SelectedList1_.Insert(0,__G12List0_[_R_ - 1]);

                // When failed entries are to be removed, a failure counts as a removal request.
                if(G12RemoveFailedCheckBox.Checked && _ErrorBool_){_ClearSelectedItemBool_ = true;}

                // Permanent removal: each removed key is counted and logged in __StCList_ so that
                // the final restore can apply the removal again.
                if(G12RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_){   //Remove
                    _ClearInt_ += 1;__StCList_.Add(__G12List0_[_R_ - 1]);
                    // The iteration number reaches the original count only on the final iteration
                    // of an All run. The snapshot is not read after that, so only the working
                    // lists are trimmed.
                    if(_8_ == _StArray1_.Length){                                   //RemoveAll
                        __G12List0_.RemoveAt(_R_ - 1);__G12List1_.RemoveAt(_R_ - 1);__G12List2_.RemoveAt(_R_ - 1);__G12List3_.RemoveAt(_R_ - 1);
                    }else{                                                          //Remove
                        // The snapshot position is found by key, because removals make its
                        // positions differ from the working lists.
                        _0_ = __StList0_.IndexOf(__G12List0_[_R_ - 1]);
                        __StList0_.RemoveAt(_0_);__StList1_.RemoveAt(_0_);__StList2_.RemoveAt(_0_);__StList3_.RemoveAt(_0_);
                        __G12List0_.RemoveAt(_R_ - 1);__G12List1_.RemoveAt(_R_ - 1);__G12List2_.RemoveAt(_R_ - 1);__G12List3_.RemoveAt(_R_ - 1);
                    }
                G12NumTextBox.Text = Convert.ToString(__G12List1_.Count);this.Update();
                }else if(!G12ReSelectCheckBox.Checked || !G12RandomCheckBox.Checked){//Remove
                    __G12List0_.RemoveAt(_R_ - 1);__G12List1_.RemoveAt(_R_ - 1);__G12List2_.RemoveAt(_R_ - 1);__G12List3_.RemoveAt(_R_ - 1);
                }
                
                // The error and removal flags hold for one iteration only.
                _ErrorBool_ = false;_ClearSelectedItemBool_ = false;

                if(_Form2Exists_){ //Progress >>>>>>>>>>____________________________________________________________________________________
                    P.Value += 1;
                    // Steps the value up and back down. When the value is already at the maximum,
                    // the maximum is raised first so the temporary value stays within range. In
                    // both cases the net change is +1 to the value, with the maximum unchanged.
                    if(P.Value == P.Maximum){P.Maximum += 1;P.Value += 1;P.Value -= 1;P.Maximum -= 1;                        
                    }else               {                            P.Value += 1;P.Value -= 1;    }
                    P.Title = Convert.ToString(P.Value) + " / " + Convert.ToString(P.Maximum);
                    Pause();
                    // Cancelling disposes the dialog and leaves the loop. The end of the method
                    // still restores the lists.
                    if(P.Canceled){P.Dispose();_Form2Exists_ = false;_Canceled_ = true;break;}}

                // No wait follows the last action.
                if(_9_ > 1){ //>>>>>>>>>>_______________________________________________________________________________________________
                if(G12AllCheckBox.Checked || G12CountNumericUpDown.Value > 1){//Interval
                    // Waits the interval times _G12IntervalMultiply_ in milliseconds. The wait
                    // ends early if the token's handle is signalled.
                    try{token.WaitHandle.WaitOne(Convert.ToInt32((G12IntervalNumericUpDown.Value) * _G12IntervalMultiply_));
                    }catch {
                    // If the product cannot be converted or used as a wait time, the fallback
                    // waits the interval _G12IntervalMultiply_ times. Each wait is split into
                    // chunks of at most Int32.MaxValue milliseconds.
                    _IntervalInt_ = 1;
                    while(_IntervalInt_ <= _G12IntervalMultiply_)
                    {
                    _IntervalDecimal_ = G12IntervalNumericUpDown.Value;
                    while(_IntervalDecimal_ > 0)
                    {
                    if(_IntervalDecimal_ > Int32.MaxValue){token.WaitHandle.WaitOne(Int32.MaxValue);_IntervalDecimal_ -= Int32.MaxValue;
                    }else{token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));break;}
                    }
                    _IntervalInt_ += 1;
                    }
                    }
                    // Cancelling during the wait ends the loop as well.
                    Pause();
                    if(P.Canceled){P.Dispose();_Form2Exists_ = false;_Canceled_ = true;break;}
                }
                } //_______________________________________________________________________________________________<<<<<<<<<<


            _9_ -= 1;_8_ += 1;}




            //>>>>>>>>>>>>>>>>>>>>>>>>>>____________________________EndProcess

            if(_Form2Exists_){P.Dispose();_Form2Exists_ = false;}
            
            // When every original entry was removed, including the empty-list case where 0 equals
            // 0, the lists are cleared and Start is disabled.
            if(_ClearInt_ == _StArray1_.Length){
                G12StartButton.Enabled = false;G12StartButton.BackColor = Color.DimGray;

                __G12List0_.Clear();__G12List1_.Clear();__G12List2_.Clear();__G12List3_.Clear();
                G12RichTextBox.Text = "";G12RichTextBox.Enabled = false;
            }else{
                // Restores the full lists, undoing temporary removals, then applies the logged
                // permanent removals again by key. This relies on keys being unique, which G12Load
                // enforces through G12ClearDuplicate.
                __G12List0_ = _StArray0_.ToList();__G12List1_ = _StArray1_.ToList();__G12List2_ = _StArray2_.ToList();__G12List3_ = _StArray3_.ToList();
                if(_ClearInt_ > 0){
                _1_ = 1;while(_1_ <= __StCList_.Count){
                _0_ = __G12List0_.IndexOf(__StCList_[_1_ - 1]);
                __G12List0_.RemoveAt(_0_);__G12List1_.RemoveAt(_0_);__G12List2_.RemoveAt(_0_);__G12List3_.RemoveAt(_0_);
                _1_ += 1;}

                G12ListToTextBox();}
            }
            G12NumTextBox.Text = Convert.ToString(__G12List1_.Count);
            __StCList_.Clear();_ClearInt_ = 0;

            
            CurrentSplitContainerIconChange();_IconChanged_ = true;S6LeftButtonChange();_IconChanged_ = false;
        }
        
        /// <summary>
        /// Accepts only file drops, shown as a copy.
        /// </summary>
        public void G12ExePanel_DragEnter(object sender, DragEventArgs e)
        {
            if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect = DragDropEffects.Copy;
            }else{e.Effect = DragDropEffects.None;}
        }
        
        public void G12ExePanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is kept as the program to run entries with.
            G12ExeTextBox1.Text = (((String[])e.Data.GetData(DataFormats.FileDrop))[0]);
        }

        public void G12LoadButton_Click(object sender, EventArgs e)
        {
            // Loading is refused while _Working_ is set.
            if(_Working_){return;}
            G12Load();
        }
        
        /// <summary>
        /// Rebuilds all four lists from the save file, then de-duplicates them, optionally sorts
        /// them and refreshes the text box. Start is disabled until that refresh.
        /// </summary>
        public void G12Load()
        {
            G12StartButton.Enabled = false;G12StartButton.BackColor = Color.DimGray;
            G12RichTextBox.Enabled = false;
            
            __G12List0_.Clear();__G12List1_.Clear();__G12List2_.Clear();__G12List3_.Clear();
            
            G12ReadSaveFile();
            
            // _SkipBool_ is true only across the de-duplicate and sort calls.
            _SkipBool_ = true;G12ClearDuplicate();
            if(G12SortCheckBox.Checked){
                G12Sort();
            }
            _SkipBool_ = false;
            
            G12ListToTextBox();
            
            CurrentSplitContainerIconChange();_IconChanged_ = true;S6LeftButtonChange();_IconChanged_ = false;
            
            G12ConditionLabel.Text = "";
        }
        
        public void G12DestinationClearButton_Click(object sender, EventArgs e)
        {
            G12DestinationTextBox1.Text = "";
        }
        
        /// <summary>
        /// Moves the last picked entry's file or folder into the destination, using the same
        /// options as the move action. U results do not exist on disk, so they show an error.
        /// </summary>
        public void G12DestinationMoveButton_Click(object sender, EventArgs e)
        {
            if(G12DestinationTextBox1.Text != ""){
                try{
                    if(File.Exists(__G12ResultFullPath_)){
                        if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G12DestinationTextBox1.Text)){Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G12DestinationTextBox1.Text);}
                        File.Move(__G12ResultFullPath_,G12DestinationTextBox1.Text + @"\" + Path.GetFileName(__G12ResultFullPath_),MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G12ConditionLabel.ForeColor = Color.DeepSkyBlue;G12ConditionLabel.Text = "■Moved■";
                    }else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G12ResultFullPath_)){
                        if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G12DestinationTextBox1.Text)){Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G12DestinationTextBox1.Text);}
                        Alphaleonis.Win32.Filesystem.Directory.Move(__G12ResultFullPath_,G12DestinationTextBox1.Text + @"\" + Path.GetFileName(__G12ResultFullPath_),MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
                        G12ConditionLabel.ForeColor = Color.DeepSkyBlue;G12ConditionLabel.Text = "■Moved■";
                    }else{
                        G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";
                    }
                }catch{
                    G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";
                }
            }else{
                G12ConditionLabel.ForeColor = Color.LightCoral;G12ConditionLabel.Text = "■Error■";
            }
        }
        
        /// <summary>
        /// Saves the key list to 12.utf8 in the current directory.
        /// </summary>
        public void G12FileSave()
        {
            try{
                // One key per line, each ending in CRLF. An empty list would give a lone CRLF, so
                // it is written as an empty string.
                _st1_ = string.Join("\r\n",__G12List0_) + "\r\n";
                if(_st1_ == "\r\n"){_st1_ = "";}
                
                // Blank lines in the file are dropped before comparing, so the file's blank lines
                // alone never force a rewrite.
                __StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("12.utf8").ToList();
                while(__StList2_.Contains("")){__StList2_.Remove("");}
                
                _st2_ = string.Join("\r\n",__StList2_) + "\r\n";
                if(_st2_ == "\r\n"){_st2_ = "";}

                //No rewrite if identical for postponement.
                if(_st1_ != _st2_){
                    // The watcher is off during the write, so the save does not raise its own
                    // change events.
                    fileSystemWatcher12.EnableRaisingEvents = false;
                    File.WriteAllText("12.utf8",_st1_);
                    fileSystemWatcher12.EnableRaisingEvents = true;
                }
                
                // __StList2_ is also part of G12Start's snapshot, so this method must not run
                // while G12Start is looping.
                __StList2_.Clear();
            }catch{
                // Any failure, such as a missing save file, clears __FormClosingAllText_ and
                // closes the form.
                __FormClosingAllText_ = "";Close();
            }
        }
        
        public void G12Panel_MouseClick(object sender,MouseEventArgs e)
        {
            // A middle click hides the form.
            if(e.Button == MouseButtons.Middle){Visible = false;}
        }
        
        void G12Panel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            G12Initialize();
        }
    }
}
