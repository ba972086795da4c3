/*
 * Holds the event handlers and helpers behind one panel of the form. The result buttons open,
 * delete or copy whatever __G02ResultFullPath_ points at, using __G02ResultDirectory_,
 * __G02ResultType_ and __G02ResultCommand_, which are set outside this file. Every outcome is
 * reported through the text and colour of G02ConditionLabel. G02ToUndoFolder writes the panel's
 * settings, the recent selections and __G02List0_ to "Undo\\02.utf8" as tab-separated name/value
 * lines followed by a [List] section. G02FromUndoFolder reads that file back, writes the list part
 * to "02.utf8" and restores each control from its line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.FileIO;
using System.Windows.Forms;
using System.Drawing;
using AlphaFS = Alphaleonis.Win32.Filesystem;
using System.IO;
using System.Text.RegularExpressions;
using System.Diagnostics;




namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        //=========================================二価のIn

        //ClearButtonClick
        public void G02ClearButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {

            // Does nothing while _Working_ is true, so the lists and controls are left as they
            // are.
            if(_Working_)
                {return;}

            // Empties all four G02 lists. The start button and rich text box are then disabled,
            // because no entries remain.
            __G02List0_.Clear();
            __G02List1_.Clear();
            __G02List2_.Clear();
            __G02List3_.Clear();
            G02StartButton.Enabled = false;
            G02StartButton.BackColor = Color.DimGray;
            G02RichTextBox.Text = "";
            G02RichTextBox.Enabled = false;
            // __G02List1_ was just cleared, so the count box always shows "0" here.
            G02NumTextBox.Text = Convert.ToString(__G02List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the duration of S1LeftButtonChange and is lowered
            // right after, so that call alone sees the flag set.
            _IconChanged_ = true;
            S1LeftButtonChange();
            _IconChanged_ = false;

            G02ConditionLabel.Text = "";
        }







        //ResultDirectoryClick
        public void G02OpenDirectoryButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {
            // With no result directory recorded there is nothing to show, so the click is ignored.
            if(__G02ResultDirectory_ == ""){
                return;
            }
            
            try{
                // If the result still exists as a file or directory, Explorer opens its parent
                // with the item selected through /select. Otherwise, for example after it was
                // deleted, Explorer opens __G02ResultDirectory_ alone. The quotes keep a path with
                // spaces as one argument.
                if(AlphaFS.File.Exists(__G02ResultFullPath_) ||
				 	AlphaFS.Directory.Exists(__G02ResultFullPath_)){
                    Process.Start("EXPLORER.EXE" ,
						"/select,\""
							+ __G02ResultFullPath_ + "\""
                    );
				}else{
                    Process.Start("EXPLORER.EXE" ,
                        "\""
                            + __G02ResultDirectory_ + "\""
                    );
				}

            }catch{
                // Any exception from the checks or from Process.Start is caught and shown as a red
                // Error label instead of propagating.
                G02ConditionLabel.ForeColor = Color.LightCoral;
                G02ConditionLabel.Text = "■Error■";
            }

        }






        //ResultFileNameClick
        public void G02OpenFileNameButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {
            // An empty file-name box means there is no result to open.
            if(G02FileNameTextBox.Text == ""){
                return;
            }
            
            try{
                // With no executable chosen, __G02ResultType_ picks the action. "F" opens the full
                // path with its associated program, "U" hands the text box content itself to
                // Process.Start, and "T" starts the path with __G02ResultCommand_ as arguments.
                // Any other type does nothing.
                if(
                    G02ExeTextBox1.Text == ""
                ){
                    switch(__G02ResultType_){
                        case "F":
                            Process.Start(
                                __G02ResultFullPath_
                            );
                            break;
                        case "U":
                            Process.Start(
                                G02FileNameTextBox.Text
                            );
                            break;
                        case "T":
                            Process.Start(
                                __G02ResultFullPath_
                                , __G02ResultCommand_
                            );
                            break;
                    }
                }else{
                    // When an executable is set, type "T" still runs its own path and command.
                    // Every other type passes the quoted result path as the single argument to the
                    // executable in G02ExeTextBox1.
                    if(__G02ResultType_ == "T"){
                        Process.Start(
                            __G02ResultFullPath_
                            , __G02ResultCommand_
                        );
                    }else{
                        Process.Start(
                            G02ExeTextBox1.Text
                            , "\"" + __G02ResultFullPath_ + "\""
                        );
                    }
                }
            }catch{
                G02ConditionLabel.ForeColor = Color.LightCoral;
                G02ConditionLabel.Text = "■Error■";
            }

        }








        //ExeClear
        public void G02ExeClearButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {
            G02ExeTextBox1.Text = "";
        }







        //ExeTextBox
        public void G02ExeTextBox1_TextChanged(
            System.Object sender
            ,EventArgs e
        )
        {
            // Surrounding double quotes are trimmed before the file name is taken, so a pasted
            // "C:\tools\app.exe" shows app.exe in the second box.
            G02ExeTextBox2.Text =
                AlphaFS.Path.GetFileName(G02ExeTextBox1.Text.Trim('"'));

            // An empty path makes both boxes blend into the panel; any text gives them the
            // highlight colour.
            if(G02ExeTextBox1.Text == ""){
                G02ExeTextBox1.BackColor = __MidPanelBackColor_;
                G02ExeTextBox2.BackColor = __MidPanelBackColor_;
            }else{
                G02ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G02ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }

        }








        //ExeOpenButtonClick
        public void G02ExeOpenButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {
            try{
                // Starts the executable with no arguments. An empty box makes Process.Start throw,
                // which lands in the catch and shows Error.
                Process.Start(G02ExeTextBox1.Text);
            }catch{
                G02ConditionLabel.ForeColor = Color.LightCoral;
                G02ConditionLabel.Text = "■Error■";
            }

        }









        //TitleTextBoxChanged
        public void G02TitleTextBox_TextChanged(
            System.Object sender
            ,EventArgs e
        )
        {
            // A grey background marks an empty title.
            if(G02TitleTextBox.Text == ""){
                G02TitleTextBox.BackColor = Color.Gainsboro;
            }else{
                G02TitleTextBox.BackColor = Color.FromArgb(255,255,255);
            }
            // After the icon text refresh, the side start label mirrors the title and the stamp
            // label shows __G02Date1_.
            S1IconTextChange();

            this.SideG02StartLabel1.Text = G02TitleTextBox.Text;
            this.SideG02StartLabelStamp.Text = __G02Date1_;
        }
        







        //DeleteButtonClick
        public void G02DeleteButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {
            // Deletion takes two clicks. The first click, made while the cancel button is hidden,
            // only relabels this button "OK", hides move, copy and open, and shows cancel. The
            // second click performs the delete.
            if(G02DeleteCancelButton.Visible == false){
                G02DeleteButton.Text = "OK";
                G02DestinationMoveButton.Visible = false;
                G02DestinationCopyButton.Visible = false;
                G02OpenFileNameButton.Visible = false;
                G02DeleteCancelButton.Visible = true;
                return;
            }

            try{
                // A file or directory is first sent to the Recycle Bin through the VisualBasic
                // FileSystem, showing only error dialogs. If that throws, it is deleted outright
                // with AlphaFS instead; directories are then removed recursively.
                if(AlphaFS.File.Exists(__G02ResultFullPath_)){
                    try{
                         Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(
                            __G02ResultFullPath_ ,
                            UIOption.OnlyErrorDialogs ,
                            RecycleOption.SendToRecycleBin
                        );
                    }catch{
                        AlphaFS.File.Delete(
                            __G02ResultFullPath_ ,
                            false
                        );
                    }
                    
                    G02ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G02ConditionLabel.Text = "■Deleted■";
                }else if(AlphaFS.Directory.Exists(__G02ResultFullPath_)){
                    try{
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(
                            __G02ResultFullPath_ ,
                            UIOption.OnlyErrorDialogs ,
                            RecycleOption.SendToRecycleBin
                        );
                    }catch{
                        AlphaFS.Directory.Delete(
                            __G02ResultFullPath_ ,
                            true
                        );
                    }

                    G02ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G02ConditionLabel.Text = "■Deleted■";
                }else{
                    // The path no longer exists as a file or directory, so nothing is deleted and
                    // Error is shown.
                    G02ConditionLabel.ForeColor = Color.LightCoral;
                    G02ConditionLabel.Text = "■Error■";
                }

            }catch{
                G02ConditionLabel.ForeColor = Color.LightCoral;
                G02ConditionLabel.Text = "■Error■";
            }

            // Whatever the outcome, the normal button layout is restored, exactly as the cancel
            // handler does.
            G02DeleteButton.Text = __LanguageDelete_;
            G02DeleteCancelButton.Visible = false;
            G02DestinationMoveButton.Visible = true;
            G02DestinationCopyButton.Visible = true;
            G02OpenFileNameButton.Visible = true;
            G02DeleteButton.Focus();
        }







        //G02DeleteCancelButtonClick
        public void G02DeleteCancelButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {
            // Leaves the confirm state without deleting and restores the buttons hidden by the
            // first Delete click.
            G02DeleteButton.Text = __LanguageDelete_;
            G02DeleteCancelButton.Visible = false;
            G02DestinationMoveButton.Visible = true;
            G02DestinationCopyButton.Visible = true;
            G02OpenFileNameButton.Visible = true;
            G02DeleteButton.Focus();
        }








        //DestinationTextBox519
        public void G02DestinationPanel_DragEnter(
            System.Object sender
            ,DragEventArgs e
        )
        {
            // Only file-drop data is accepted; anything else gets the no-drop cursor.
            if(e.Data.GetDataPresent(DataFormats.FileDrop)){
                e.Effect = DragDropEffects.Copy;
            }else{
                e.Effect = DragDropEffects.None;
            }
        }

        //DestinationTextBox519
        public void G02DestinationPanel_DragDrop(
            System.Object sender
            ,DragEventArgs e
        )
        {
            // When several items are dropped, only the first path is kept.
            G02DestinationTextBox1.Text
                = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        //DestinationTextBox519
        public void G02DestinationTextBox1_TextChanged(
            System.Object sender
            ,EventArgs e
        )
        {
            // Unlike the executable box, no quotes are trimmed here, so a quoted path yields a
            // name ending in a quote.
            G02DestinationTextBox2.Text =
                AlphaFS.Path.GetFileName(G02DestinationTextBox1.Text);

            if(G02DestinationTextBox1.Text == ""){
                G02DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G02DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }else{
                G02DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G02DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }

        }










        //TitleTextBoxDoubleClick
        public void G02TitleTextBox_DoubleClick(
            System.Object sender
            ,EventArgs e
        )
        {
            this.G02TitleTextBox.SelectAll();
        }








        //G02AllCheckBox
        public void G02AllCheckBox_CheckedChanged(
            System.Object sender
            ,EventArgs e
        )
        {
            // The count entry is disabled and greyed while the all box is checked, and enabled
            // with a white background otherwise.
            if(G02AllCheckBox.Checked){
                G02CountNumericUpDown.Enabled = false;
                G02CountNumericUpDown.BackColor = Color.Gainsboro;
            }else{
                G02CountNumericUpDown.Enabled = true;
                G02CountNumericUpDown.BackColor = Color.White;
            }
        }








        //SessionDateClick
        public void G02DateClearButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {
            // Clears the date box and all six date fields. It then refreshes the side labels the
            // same way a title change does, so the stamp label becomes empty.
            G02DateTextBox.Text = null;
            __G02Date1_ = "";
            __G02Date2_ = "";
            __G02Date3_ = "";
            __G02Date4_ = "";
            __G02Date5_ = "";
            __G02Date6_ = "";
            S1IconTextChange();

            this.SideG02StartLabel1.Text = G02TitleTextBox.Text;
            this.SideG02StartLabelStamp.Text = __G02Date1_;
        }








        //G02utf8Button
        public void G02utf8Button_Click(
            System.Object sender
            ,EventArgs e
        )
        {
            // Opens "02.utf8", resolved against the current working directory, with its associated
            // program. If that fails it falls back to Notepad; a failure of the fallback is not
            // caught.
            try{
                Process.Start("02.utf8");
            }catch{
                Process.Start("notepad" , "02.utf8");
            }
        }











        //DestinationCopyButtonClick
        public void G02DestinationCopyButton_Click(
            System.Object sender
            ,EventArgs e
        )
        {

            // An empty destination is reported as Error without touching the file system.
            if(G02DestinationTextBox1.Text != ""){
                try{
                    // For a file, the destination directory is created if missing. The file is
                    // then copied into it under its own name: for example, D:\r\x.txt to E:\out
                    // gives E:\out\x.txt.
                    if(AlphaFS.File.Exists(__G02ResultFullPath_)){
                        if(!AlphaFS.Directory.Exists(G02DestinationTextBox1.Text)){
                            AlphaFS.Directory.CreateDirectory(G02DestinationTextBox1.Text);
                        }

                        AlphaFS.File.Copy(
                            __G02ResultFullPath_ ,
                            G02DestinationTextBox1.Text + "\\"
                                + AlphaFS.Path.GetFileName(__G02ResultFullPath_) ,
                            AlphaFS.CopyOptions.None
                        );
                        G02ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G02ConditionLabel.Text = "■Copied■";
                    }else if(AlphaFS.Directory.Exists(__G02ResultFullPath_)){
                        // For a directory, a subfolder with the same name is created under the
                        // destination, and the tree is copied into it. For example, D:\r\pics to
                        // E:\out gives E:\out\pics.
                        if(!AlphaFS.Directory.Exists(G02DestinationTextBox1.Text
                            + "\\" + AlphaFS.Path.GetFileName(__G02ResultFullPath_))){
                            AlphaFS.Directory.CreateDirectory(G02DestinationTextBox1.Text
                                + "\\" + AlphaFS.Path.GetFileName(__G02ResultFullPath_));
                        }

                        AlphaFS.Directory.Copy(
                            __G02ResultFullPath_ ,
                            G02DestinationTextBox1.Text + "\\"
                                + AlphaFS.Path.GetFileName(__G02ResultFullPath_) ,
                            AlphaFS.CopyOptions.None
                        );
                        G02ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G02ConditionLabel.Text = "■Copied■";
                    }else{
                        // The result path is neither a file nor a directory, so there is nothing
                        // to copy.
                        G02ConditionLabel.ForeColor = Color.LightCoral;
                        G02ConditionLabel.Text = "■Error■";
                    }

                }catch{
                    G02ConditionLabel.ForeColor = Color.LightCoral;
                    G02ConditionLabel.Text = "■Error■";
                }
            }else{
                G02ConditionLabel.ForeColor = Color.LightCoral;
                G02ConditionLabel.Text = "■Error■";
            }

        }






        //DropEnter
        public void SideG02Panel_DragEnter(
            System.Object sender
            ,DragEventArgs e
        )
        {
            // Uses the same file-drop filter as the destination panel.
            if(e.Data.GetDataPresent(DataFormats.FileDrop)){
                e.Effect = DragDropEffects.Copy;
            }else{
                e.Effect = DragDropEffects.None;
            }
        }








        //Drop
        public void SideG02Panel_DragDrop(
            System.Object sender
            ,DragEventArgs e
        )
        {
            //---------------------配列への代入
            _StArray1_ = (
                (string[])e.Data.GetData(
                    DataFormats.FileDrop , false)
            );
            // G02DragDrop reads the dropped paths from _StArray1_, so the assignment above must
            // come first. The left button and the status label are refreshed afterwards.
            G02DragDrop();
            S1LeftButtonChange();

            G02ConditionLabel.Text = "";
            
        }








        //RichTextBoxDoubleClick
        public void G02RichTextBox_DoubleClick(
            System.Object sender
            ,EventArgs e
        )
        {
            // Cuts the selection down to the length of its trimmed text while keeping its start.
            // For example, a 5-character selection "word " becomes "word", dropping the trailing
            // space.
            G02RichTextBox.SelectionLength = G02RichTextBox.SelectedText.Trim().Length;
        }








        //RichTextBoxLinkClicked
        public void G02RichTextBox_LinkClicked(
            System.Object sender
            ,LinkClickedEventArgs e
        )
        {
            try{
                // A clicked link is handed to the shell; failure shows Error.
                Process.Start(e.LinkText);
            }catch{
                G02ConditionLabel.ForeColor = Color.LightCoral;
                G02ConditionLabel.Text = "■Error■";
            }

        }




        //SizeChanged
        private void SideG02StartLabelStamp_SizeChanged(
            System.Object sender
            ,EventArgs e
        )
        {
            // Records this stamp label's width in slot 1 of __StartLabelStampWidthList_ before the
            // shared layout routine runs. It then repositions the Next label against the stamp.
            __StartLabelStampWidthList_[1]
                = SideG02StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG02StartLabelNext_LeftChange();
        }








        //G02Process3
        private void G02Process3ComboBox_SelectedIndexChanged(
            System.Object sender
            ,EventArgs e
        )
        {
            // Only the second entry (index 1) shows the numeric box and the Next label; every
            // other selection hides both.
            if(G02Process3ComboBox.SelectedIndex == 1){
                G02Process3NumericUpDown.Visible = true;
                SideG02StartLabelNext.Visible = true;
            }else{
                G02Process3NumericUpDown.Visible = false;
                SideG02StartLabelNext.Visible = false;
            }
        }








        //G02Process3
        private void G02Process3NumericUpDown_ValueChanged(
            System.Object sender
            ,EventArgs e
        )
        {
            // The label shows an arrow followed by the value, e.g. 3 gives "→3".
            SideG02StartLabelNext.Text = "→"
                + Convert.ToString(G02Process3NumericUpDown.Value);
        }








        //NextSizeChanged
        private void SideG02StartLabelNext_SizeChanged(
            System.Object sender
            ,EventArgs e
        )
        {
            // Keeps the Next label's right edge on the stamp whenever its own width changes.
            SideG02StartLabelNext_LeftChange();
        }








        //StampLocationChanged
        private void SideG02StartLabelStamp_LocationChanged(
            object sender,
            System.EventArgs e
        )
        {
            // Keeps the Next label attached when the stamp label moves.
            SideG02StartLabelNext_LeftChange();
        }












        //====================================ファンクション




        //NextLeftFunction
        private void SideG02StartLabelNext_LeftChange()
        {
            // Places the Next label so its right edge meets the stamp's left edge. For example,
            // stamp Left 200 and Next Width 40 give Left 160.
            SideG02StartLabelNext.Left
                = SideG02StartLabelStamp.Left
                    - SideG02StartLabelNext.Width;
        }






        //******************************FileSystemWatcher

        //Changed
        private void FileSystemWatcher02_Changed(
            object sender,
            System.IO.FileSystemEventArgs e
        )
        {
            // Any change reported by the watcher reloads the panel through G02Load.
            G02Load();
        }









        //********************************G02

        //G02ToUndoFolder
        private void G02ToUndoFolder(
        )
        {
        



            // Builds one "Name\tValue" line per setting, joined by CRLF. Combo boxes are stored
            // 1-based (SelectedIndex+1), so no selection (-1) is stored as 0. Booleans are written
            // as "True" or "False", which Convert.ToBoolean reads back in G02FromUndoFolder.
            _st1_ = "G02TitleTextBox\t" + G02TitleTextBox.Text
                + "\r\nG02Date1\t" + __G02Date1_
                + "\r\nG02Date2\t" + __G02Date2_
                + "\r\nG02Date3\t" + __G02Date3_
                + "\r\nG02Date4\t" + __G02Date4_
                + "\r\nG02Date5\t" + __G02Date5_
                + "\r\nG02Date6\t" + __G02Date6_
                + "\r\nG02RemoveSelectedCheckBox\t" + G02RemoveSelectedCheckBox.Checked
                + "\r\nG02RemoveFailedCheckBox\t" + G02RemoveFailedCheckBox.Checked
                + "\r\nG02SortCheckBox\t" + G02SortCheckBox.Checked
                + "\r\nG02RemoveDuplicateCheckBox\t" + G02RemoveDuplicateCheckBox.Checked
                + "\r\nG02SaveCheckBox\t" + G02SaveCheckBox.Checked
                + "\r\nG02ProgressCheckBox\t" + G02ProgressCheckBox.Checked
                + "\r\nG02CountNumericUpDown\t" + G02CountNumericUpDown.Value
                + "\r\nG02IntervalNumericUpDown\t" + G02IntervalNumericUpDown.Value
                + "\r\nG02IntervalComboBox\t" + Convert.ToInt32(G02IntervalComboBox.SelectedIndex+1)
                + "\r\nG02AllCheckBox\t" + G02AllCheckBox.Checked.ToString()
                + "\r\nG02DateCheckBox\t" + G02DateCheckBox.Checked.ToString()
                + "\r\nG02RandomCheckBox\t" + G02RandomCheckBox.Checked.ToString()
                + "\r\nG02ReSelectCheckBox\t" + G02ReSelectCheckBox.Checked.ToString()
                + "\r\nG02ReduceCheckBox\t" + G02ReduceCheckBox.Checked.ToString()
                + "\r\nG02Process1ComboBox\t" + Convert.ToInt32(G02Process1ComboBox.SelectedIndex+1)
                + "\r\nG02Process2ComboBox\t" + Convert.ToInt32(G02Process2ComboBox.SelectedIndex+1)
                + "\r\nG02Process3ComboBox\t" + Convert.ToInt32(G02Process3ComboBox.SelectedIndex+1)
                + "\r\nG02ExeTextBox1\t" + G02ExeTextBox1.Text
                + "\r\nG02DestinationTextBox1\t" + G02DestinationTextBox1.Text
                + "\r\nG02Process3NumericUpDown\t" + G02Process3NumericUpDown.Value;


            // The radio group is stored as 1 to 4, and 4 is also written when none of the first
            // three is checked.
            if(G02ActionRadioButton1.Checked){
                _st1_ += "\r\nG02ActionGroupBox\t1";
            }else if(G02ActionRadioButton2.Checked){
                _st1_ += "\r\nG02ActionGroupBox\t2";
            }else if(G02ActionRadioButton3.Checked){
                _st1_ += "\r\nG02ActionGroupBox\t3";
            }else{
                _st1_ += "\r\nG02ActionGroupBox\t4";
            }


            //---------------------選択リスト
            _0_ = 1;
            // Each recent selection goes on its own line prefixed by a tab, under a "G02Recent"
            // line. The tab prefix is what G02FromUndoFolder uses to find where this block ends.
            __TempStList0_.Clear();
            while(_0_ <= __G02SelectedList1_.Count){
                __TempStList0_.Add("\t" + __G02SelectedList1_[_0_ - 1]);
                ++_0_;
            }
            _st1_ += "\r\nG02Recent\r\n" + string.Join("\r\n" , __TempStList0_);

            // Everything after the "[List]" marker line is __G02List0_, one entry per line.
            _st1_ += "\r\n[List]\r\n" + string.Join("\r\n" , __G02List0_);

            //--------------------------上書き
            if(_st1_ != AlphaFS.File.ReadAllText(
                "Undo\\02.utf8"
            )){
                // The file is rewritten only when its text differs from the new content. The
                // comparison reads the existing file first, so it must already exist or
                // ReadAllText throws.
                AlphaFS.File.WriteAllText(
                    "Undo\\02.utf8" , _st1_
                );
            }
            // _st1_ is shared scratch text and is emptied once the save is done.
            _st1_ = "";

        }








        //G02FromUndoFolder
        private void G02FromUndoFolder(
        )
        {
            // __TempStList0_ ends up holding two parts. Index 0 is the settings text up to and
            // including the line break before "[List]". Index 1 is everything after the
            // "[List]\r\n" line. Singleline lets "." cross line breaks.
            __TempStList0_.Clear();
            

            // The whole saved text is read first; both regexes below run on it.
            _st1_ = AlphaFS.File.ReadAllText(
               "Undo\\02.utf8"
            );
            //---------------------02設定セーブ
            __TempStList0_.Add(Regex.Match(_st1_ ,
                @"^.+?(^|\r\n)(?=[[]List[]])" ,
                RegexOptions.Singleline).Value);
            //---------------------リスト
            __TempStList0_.Add(Regex.Match(_st1_ ,
                @"(?<=(^|\n)[[]List[]]\r\n).+" ,
                RegexOptions.Singleline).Value);


            //------------------------リスト削除
            _st1_ = __TempStList0_[1] + "\r\n";
            // An empty list part would otherwise be written as a lone CRLF. Otherwise "02.utf8"
            // receives the list lines plus a trailing CRLF.
            if(_st1_ == "\r\n"){
                _st1_ = "";
            }
            AlphaFS.File.WriteAllText(
                "02.utf8" , _st1_
            );



            //----------------------設定
            G02RemoveDuplicateCheckBox.CheckedChanged
                    -= new EventHandler(
                G02RemoveDuplicateCheckBox_CheckedChanged);
            // The duplicate and sort boxes have their CheckedChanged handlers detached while their
            // values are restored and reattached afterwards, so loading does not run those
            // handlers. The other boxes are set with their handlers attached.
            G02RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02RemoveDuplicateCheckBox.CheckedChanged
                    += new EventHandler(
                G02RemoveDuplicateCheckBox_CheckedChanged);
            G02SortCheckBox.CheckedChanged
                    -= new EventHandler(
                G02SortCheckBox_CheckedChanged);
            // Each boolean pattern takes the text after the name and its tabs at a line start
            // (Multiline), stopping before tabs, a "//" remark or the line end. For example,
            // "G02SortCheckBox\tTrue" gives "True". A missing line gives "", which
            // Convert.ToBoolean rejects with a FormatException.
            G02SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02SortCheckBox.CheckedChanged
                    += new EventHandler(
                G02SortCheckBox_CheckedChanged);

            _bool1_ = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            // The remove-selected value goes both to the checkbox and to the
            // __G02RemoveSelectedCheckBox_ field.
            G02RemoveSelectedCheckBox.Checked = _bool1_;
            __G02RemoveSelectedCheckBox_ = _bool1_;
            G02RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            // Numeric patterns need at least one character. The parsed value must lie within the
            // control's Minimum and Maximum, or setting Value throws ArgumentOutOfRangeException.
            G02CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            // Stored indices are 1-based, so 1 is subtracted; a stored 0 becomes -1, which means
            // no selection.
            G02IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value) - 1;
            G02AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value);
            G02Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value) - 1;
            G02Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value) - 1;
            G02Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value) - 1;
            // Text fields match after a line start with optional tabs, without Multiline, and stop
            // at the first tab. A value containing a tab is cut there, and a missing line gives an
            // empty string.
            G02ExeTextBox1.Text = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            G02DestinationTextBox1.Text = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            G02TitleTextBox.Text = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            G02DateTextBox.Text
                = __G02Date1_ + "\r\n\r\n"
                    + __G02Date2_ + "\r\n"
                    + __G02Date3_ + "\r\n"
                    + __G02Date4_ + "\r\n"
                    + __G02Date5_ + "\r\n"
                    + __G02Date6_;
            // The six date fields are restored from their own lines in the same way as the text
            // fields.
            __G02Date1_ = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02Date1\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            __G02Date2_ = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02Date2\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            __G02Date3_ = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02Date3\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            __G02Date4_ = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02Date4\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            __G02Date5_ = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02Date5\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            __G02Date6_ = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)\t*G02Date6\t+).*?(?=(\t+//|\t|\r|\n|$))"
            ).Value;
            // Lays out the date box as Date1, a blank line, then Date2 to Date6 one per line. The
            // stamp label shows Date1.
            G02DateTextBox.Text
                = __G02Date1_ + "\r\n\r\n"
                    + __G02Date2_ + "\r\n"
                    + __G02Date3_ + "\r\n"
                    + __G02Date4_ + "\r\n"
                    + __G02Date5_ + "\r\n"
                    + __G02Date6_;
            SideG02StartLabelStamp.Text = __G02Date1_;

            // The stored number 1 to 4 checks the matching radio button; any other number leaves
            // the group as it was.
            switch(Convert.ToInt32(Regex.Match(
                __TempStList0_[0] ,
                @"(?<=^G02ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))" ,
                RegexOptions.Multiline
            ).Value)){
                case 1:
                    G02ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G02ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G02ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G02ActionRadioButton4.Checked = true;
                    break;
            }


            //----------------------------選択リスト
            _st1_ = "";
            // Takes the tab-prefixed lines that follow "G02Recent", up to a line that does not
            // start with a tab or the end of the text. With no recent entries the saved block is
            // "G02Recent\r\n\r\n", which does not match, so the list is cleared below.
            _st1_ = Regex.Match(
                __TempStList0_[0] ,
                @"(?<=(^|\n)G02Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)"
            ).Value;
            _st1_ = _st1_.TrimEnd('\n' , '\r');
            if(_st1_ == ""){
                __G02SelectedList1_.Clear();
            }else{
                // Trailing line breaks are trimmed, the text is split on CRLF and each leading tab
                // is removed. For example, "\ta\r\n\tb" becomes ["a","b"]. __G02SelectedList1_ is
                // replaced by a new list rather than refilled.
                _StArray1_ = _st1_.Split(new string[]{"\r\n"} , StringSplitOptions.None);
                __G02SelectedList1_ = _StArray1_.ToList();
                _0_ = 1;
                while(_0_ <= _StArray1_.Length){
                    __G02SelectedList1_[_0_ - 1]
                        = __G02SelectedList1_[_0_ - 1].TrimStart('\t');
                    ++_0_;
                }
            }
            

            // Refreshes the side icon text from the restored controls and empties the scratch list
            // for the next caller.
            S1IconTextChange();
            __TempStList0_.Clear();
        }




    }
}
