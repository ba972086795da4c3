/*
 * Handles the result bar and side panel of the 27 tab in the main form: opening, launching,
 * deleting and copying the current result path, the helper-program and destination boxes, and the
 * date and title labels. The result state lives in shared form fields (__G27ResultFullPath_,
 * __G27ResultDirectory_, __G27ResultType_, __G27ResultCommand_), and each action reads them, then
 * reports through G27ConditionLabel. G27ToUndoFolder writes the settings, recent selections and
 * list into "Undo\27.utf8" as tab-separated key/value lines followed by a "[List]" section.
 * G27FromUndoFolder reads that file back, rewrites "27.utf8" from the list part and restores every
 * control from the header part. The file watcher reloads through G27Load whenever the watched file
 * changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
using System.Media;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region Form1 Fields

        #region 27 GuitarFreaks & DrumMania

        public void G27ClearButton_Click(object sender, EventArgs e)
        {
            // Clearing is refused while _Working_ is set, so the lists being processed are not
            // emptied mid-run.
            if(_Working_ == true)
            {
                return;
            }

            __G27List0_.Clear();
            __G27List1_.Clear();
            __G27List2_.Clear();
            __G27List3_.Clear();
            
            G27StartButton.Enabled = false;
            G27StartButton.BackColor = Color.DimGray;
            
            G27RichTextBox.Text = "";
            G27RichTextBox.Enabled = false;
            
            // All four lists were just emptied, so the count box shows "0" here.
            G27NumTextBox.Text = Convert.ToString(__G27List1_.Count);
            
            CurrentSplitContainerIconChange();
            
            // _IconChanged_ is raised only for the duration of S14LeftButtonChange, so that call
            // sees the flag set and later calls see it cleared.
            _IconChanged_ = true;
            S14LeftButtonChange();
            _IconChanged_ = false;
            
            G27ConditionLabel.Text = "";
        }
        
        public void G27OpenDirectoryButton_Click(object sender, EventArgs e)
        {
            // With no result directory recorded there is nothing to show, so the click does
            // nothing.
            if(__G27ResultDirectory_ == "")
            {
                return;
            }
            
            try
            {
                // When the result still exists as a file or folder, Explorer is started with
                // "/select," so it opens the parent and highlights the item. Otherwise it falls
                // back to opening the recorded directory. Both paths are wrapped in quotes so that
                // spaces in them survive as one argument.
                if(Alphaleonis.Win32.Filesystem.File.Exists(__G27ResultFullPath_) || Alphaleonis.Win32.Filesystem.Directory.Exists(__G27ResultFullPath_))
                {
                    Process.Start("EXPLORER.EXE", "/select," + "\"" + __G27ResultFullPath_ + "\"");
                }
                else
                {
                    Process.Start("EXPLORER.EXE", "\"" + __G27ResultDirectory_ + "\"");
                }
            }
            catch
            {
                G27ConditionLabel.ForeColor = Color.LightCoral;
                G27ConditionLabel.Text = "■Error■";
            }
        }
        
        public void G27OpenFileNameButton_Click(object sender, EventArgs e)
        {
            if(G27FileNameTextBox.Text == "")
            {
                return;
            }
            
            try
            {
                // With no helper program set, the launch depends on __G27ResultType_: "F" starts
                // the result path with its associated program, "U" starts the text in
                // G27FileNameTextBox, "T" starts the result path with __G27ResultCommand_ as
                // arguments, and any other value does nothing.
                if(G27ExeTextBox1.Text == "")
                {
                    switch(__G27ResultType_)
                    {
                        case "F":
                            Process.Start(__G27ResultFullPath_);
                            break;
                            
                        case "U":
                            Process.Start(G27FileNameTextBox.Text);
                            break;
                            
                        case "T":
                            Process.Start(__G27ResultFullPath_, __G27ResultCommand_);
                            break;
                        
                        default:
                            break;
                    }
                }
                else
                {
                    // With a helper program set, type "T" still runs the result path with its own
                    // command. Every other type hands the quoted result path to the helper program
                    // as its single argument.
                    switch(__G27ResultType_)
                    {
                        case "T":
                            Process.Start(__G27ResultFullPath_, __G27ResultCommand_);
                            break;
                            
                        default:
                            Process.Start(G27ExeTextBox1.Text, "\"" + __G27ResultFullPath_ + "\"");
                            break;
                    }
                }
            }
            catch
            {
                G27ConditionLabel.ForeColor = Color.LightCoral;
                G27ConditionLabel.Text = "■Error■";
                return;
            }
        }
        
        public void G27ExeClearButton_Click(object sender, EventArgs e)
        {
            G27ExeTextBox1.Text = "";
            return;
        }
        
        public void G27ExeTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Surrounding quotes are trimmed before taking the file name, so a pasted quoted path
            // still shows just its last segment in the second box.
            G27ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G27ExeTextBox1.Text.Trim('\"'));
            
            // An empty box takes the panel background so it blends in; a filled box is highlighted
            // with the exe colour.
            if(G27ExeTextBox1.Text == "")
            {
                G27ExeTextBox1.BackColor = __MidPanelBackColor_;
                G27ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G27ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G27ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }   
        }
        
        public void G27ExeOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts the helper program on its own with no arguments; an empty or invalid path
                // ends in the error label.
                Process.Start(G27ExeTextBox1.Text);
            }
            catch
            {
                G27ConditionLabel.ForeColor = Color.LightCoral;
                G27ConditionLabel.Text = "■Error■";
            }
        }
        
        public void G27TitleTextBox_TextChanged(object sender, EventArgs e)
        {
            // An empty title is greyed, a filled one turns white, and the side start label and
            // stamp are refreshed from the title and __G27Date1_.
            if(G27TitleTextBox.Text == "")
            {
                G27TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G27TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }
            
            S14IconTextChange();
            
            SideG27StartLabel1.Text = G27TitleTextBox.Text;
            SideG27StartLabelStamp.Text = __G27Date1_;
        }
        
        public void G27DeleteButton_Click(object sender, EventArgs e)
        {
            // Deletion takes two clicks. The first click relabels the button "OK", hides the move,
            // copy and open buttons and shows Cancel, then returns. Only a click while Cancel is
            // visible goes on to delete.
            if(G27DeleteCancelButton.Visible == false)
            {
                G27DeleteButton.Text = "OK";
                G27DestinationMoveButton.Visible = false;
                G27DestinationCopyButton.Visible = false;
                G27OpenFileNameButton.Visible = false;
                G27DeleteCancelButton.Visible = true;
                return;
            }
            
            try
            {
                // A file is sent to the Recycle Bin through the VisualBasic file system, with only
                // error dialogs shown. If that throws, it is deleted permanently instead.
                if(Alphaleonis.Win32.Filesystem.File.Exists(__G27ResultFullPath_))
                {
                    try
                    {
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G27ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        Alphaleonis.Win32.Filesystem.File.Delete(__G27ResultFullPath_, false);
                    }
                    
                    G27ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G27ConditionLabel.Text = "■Deleted■";
                }
                else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G27ResultFullPath_))
                {
                    // A folder takes the same route: Recycle Bin first, then a permanent recursive
                    // delete if that throws.
                    try
                    {
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G27ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        // The permanent delete removes the folder with its contents.
                        Alphaleonis.Win32.Filesystem.Directory.Delete(__G27ResultFullPath_, true);
                    }
                    
                    G27ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G27ConditionLabel.Text = "■Deleted■";
                }
                else
                {
                    G27ConditionLabel.ForeColor = Color.LightCoral;
                    G27ConditionLabel.Text = "■Error■";
                }
            }
            catch
            {
                G27ConditionLabel.ForeColor = Color.LightCoral;
                G27ConditionLabel.Text = "■Error■";
                // This return still runs the finally block, so the buttons are restored on error
                // as well.
                return;
            }
            finally
            {
                // Whatever the outcome, the confirm state is undone: the original caption comes
                // back from __LanguageDelete_, Cancel is hidden and the other buttons are shown
                // again.
                G27DeleteButton.Text = __LanguageDelete_;
                G27DeleteCancelButton.Visible = false;
                G27DestinationMoveButton.Visible = true;
                G27DestinationCopyButton.Visible = true;
                G27OpenFileNameButton.Visible = true;
                G27DeleteButton.Focus();
            }   
        }
        
        public void G27DeleteCancelButton_Click(object sender, EventArgs e)
        {
            // Leaves the two-step delete without deleting, restoring the same button state as the
            // end of G27DeleteButton_Click.
            G27DeleteButton.Text = __LanguageDelete_;
            G27DeleteCancelButton.Visible = false;
            G27DestinationMoveButton.Visible = true;
            G27DestinationCopyButton.Visible = true;
            G27OpenFileNameButton.Visible = true;
            G27DeleteButton.Focus();
        }

        public void G27DestinationPanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted; any other data shows the no-drop cursor.
            if(e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
                return;
            }
        }
        
        public void G27DestinationPanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path becomes the destination, so dropping several items keeps
            // just one of them.
            string[] _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop);
            G27DestinationTextBox1.Text = _StArray1_[0];
        }
        
        public void G27DestinationTextBox1_TextChanged(object sender, EventArgs e)
        {
            // The second box shows only the last path segment of the destination, and both boxes
            // switch colour between empty and filled the same way as the exe boxes.
            G27DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G27DestinationTextBox1.Text);
            
            if(G27DestinationTextBox1.Text == "")
            {
                G27DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G27DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G27DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G27DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }
        
        public void G27TitleTextBox_DoubleClick(object sender, EventArgs e)
        {
            G27TitleTextBox.SelectAll();
        }
        
        public void G27AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // When "all" is checked the count no longer applies, so its box is disabled and
            // greyed; unchecking enables it again with a white background.
            if(G27AllCheckBox.Checked)
            {
                G27CountNumericUpDown.Enabled = false;
                G27CountNumericUpDown.BackColor = Color.Gainsboro;
            }
            else
            {
                G27CountNumericUpDown.Enabled = true;
                G27CountNumericUpDown.BackColor = Color.White;
            }
        }
        
        public void G27DateClearButton_Click(object sender, EventArgs e)
        {
            // Empties the date box and all six date fields, then refreshes the side labels, so the
            // stamp label becomes empty.
            G27DateTextBox.Text = null;
            
            __G27Date1_ = "";
            __G27Date2_ = "";
            __G27Date3_ = "";
            __G27Date4_ = "";
            __G27Date5_ = "";
            __G27Date6_ = "";
            
            S14IconTextChange();
            
            SideG27StartLabel1.Text = G27TitleTextBox.Text;
            SideG27StartLabelStamp.Text = __G27Date1_;
        }

        public void G27utf8Button_Click(object sender, EventArgs e)
        {
            // Opens 27.utf8 with its associated program. If no association can start it, the file
            // is opened in Notepad instead.
            try
            {
                Process.Start("27.utf8");
            }
            catch
            {
                Process.Start("notepad", "27.utf8");
            }
        }

        public void G27DestinationCopyButton_Click(object sender, EventArgs e)
        {
            // An empty destination is reported as an error without touching the disk.
            if(G27DestinationTextBox1.Text != "")
            {
                try
                {
                    // A file is copied into the destination folder under its own name, creating
                    // the folder first if it is missing.
                    if(Alphaleonis.Win32.Filesystem.File.Exists(__G27ResultFullPath_))
                    {
                        if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G27DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G27DestinationTextBox1.Text);
                        }
                        
                        Alphaleonis.Win32.Filesystem.File.Copy(__G27ResultFullPath_, G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        
                        G27ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G27ConditionLabel.Text = "■Copied■";
                    }
                    else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G27ResultFullPath_))
                    {
                        if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27ResultFullPath_)))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27ResultFullPath_));
                        }
                        
                        Alphaleonis.Win32.Filesystem.Directory.Copy(__G27ResultFullPath_, G27DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G27ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        
                        G27ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G27ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        G27ConditionLabel.ForeColor = Color.LightCoral;
                        G27ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G27ConditionLabel.ForeColor = Color.LightCoral;
                    G27ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G27ConditionLabel.ForeColor = Color.LightCoral;
                G27ConditionLabel.Text = "■Error■";
            }
        }
        
        public void SideG27Panel_DragEnter(object sender, DragEventArgs e)
        {
            if(e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
                return;
            }
        }
        
        public void SideG27Panel_DragDrop(object sender, DragEventArgs e)
        {
            // The dropped paths are stored in the shared _StArray1_ field before G27DragDrop is
            // called. The left button is refreshed after it, and the condition label is cleared
            // last.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G27DragDrop();
            S14LeftButtonChange();
            G27ConditionLabel.Text = "";
        }
        
        public void G27RichTextBox_DoubleClick(object sender, EventArgs e)
        {
            // Shrinks the word selection to the length of its trimmed text. A double-click that
            // selects "word " (5 characters) keeps its start and ends up selecting the 4
            // characters "word".
            G27RichTextBox.SelectionLength = G27RichTextBox.SelectedText.Trim().Length;
        }
        
        public void G27RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                // Starts a clicked link with its associated program; a failure only shows the
                // error label.
                Process.Start(e.LinkText);
            }
            catch
            {
                G27ConditionLabel.ForeColor = Color.LightCoral;
                G27ConditionLabel.Text = "■Error■";
            }
        }

        #endregion

        #region SideG27

        private void SideG27StartLabelStamp_SizeChanged(object sender, EventArgs e)
        {
            // Slot 26 of the shared width list records this panel's stamp width before the shared
            // layout routine runs. The "next" label is then moved to follow the stamp.
            __StartLabelStampWidthList_[26] = SideG27StartLabelStamp.Width;
            
            SideStartLabelStampSizeChanged();
            SideG27StartLabelNext_LeftChange();
        }
        
        private void G27Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only combo index 1 shows the numeric box and the "next" label; every other index
            // hides both.
            if(G27Process3ComboBox.SelectedIndex == 1)
            {
                G27Process3NumericUpDown.Visible = true;
                SideG27StartLabelNext.Visible = true;
            }
            else
            {
                G27Process3NumericUpDown.Visible = false;
                SideG27StartLabelNext.Visible = false;
            }
        }
        
        private void G27Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The label shows an arrow followed by the value, so a value of 3 reads "→3".
            SideG27StartLabelNext.Text = "→" + Convert.ToString(G27Process3NumericUpDown.Value);
            return;
        }
        
        private void SideG27StartLabelNext_SizeChanged(object sender, EventArgs e)
        {
            SideG27StartLabelNext_LeftChange();
        }
        
        private void SideG27StartLabelStamp_LocationChanged(object sender, EventArgs e)
        {
            SideG27StartLabelNext_LeftChange();
        }
        
        private void SideG27StartLabelNext_LeftChange()
        {
            // Puts the "next" label directly to the left of the stamp, with its right edge on the
            // stamp's left edge. A stamp at Left 200 and a label 40 wide gives Left 160. It is
            // called on the label's size change and on the stamp's size and location changes, so
            // the two stay adjacent.
            SideG27StartLabelNext.Left = SideG27StartLabelStamp.Left - SideG27StartLabelNext.Width;
        }

        #endregion
        #endregion
        
        #region FileSystemWatcher27

        private void FileSystemWatcher27_Changed(object sender, FileSystemEventArgs e)
        {
            // Any change the watcher reports reloads the 27 data through G27Load.
            G27Load();
        }

        #endregion

        #region 27

        private void G27ToUndoFolder()
        {
            // Builds the header as one "key<TAB>value" line per setting, joined with CRLF. Combo
            // boxes are saved as SelectedIndex + 1, so index 0 is written as "1".
            // G27FromUndoFolder subtracts 1 again when reading.
            _st1_ = "G27TitleTextBox" + "\t" + G27TitleTextBox.Text
              + "\r\n" + "G27Date1" + "\t" + __G27Date1_
              + "\r\n" + "G27Date2" + "\t" + __G27Date2_
              + "\r\n" + "G27Date3" + "\t" + __G27Date3_
              + "\r\n" + "G27Date4" + "\t" + __G27Date4_
              + "\r\n" + "G27Date5" + "\t" + __G27Date5_
              + "\r\n" + "G27Date6" + "\t" + __G27Date6_
              + "\r\n" + "G27RemoveSelectedCheckBox" + "\t" + G27RemoveSelectedCheckBox.Checked.ToString()
              + "\r\n" + "G27RemoveFailedCheckBox" + "\t" + G27RemoveFailedCheckBox.Checked.ToString()
              + "\r\n" + "G27SortCheckBox" + "\t" + G27SortCheckBox.Checked.ToString()
              + "\r\n" + "G27RemoveDuplicateCheckBox" + "\t" + G27RemoveDuplicateCheckBox.Checked.ToString()
              + "\r\n" + "G27SaveCheckBox" + "\t" + G27SaveCheckBox.Checked.ToString()
              + "\r\n" + "G27ProgressCheckBox" + "\t" + G27ProgressCheckBox.Checked.ToString()
              + "\r\n" + "G27CountNumericUpDown" + "\t" + G27CountNumericUpDown.Value.ToString()
              + "\r\n" + "G27IntervalNumericUpDown" + "\t" + G27IntervalNumericUpDown.Value.ToString()
              + "\r\n" + "G27IntervalComboBox" + "\t" + Convert.ToInt32(G27IntervalComboBox.SelectedIndex + 1).ToString()
              + "\r\n" + "G27AllCheckBox" + "\t" + G27AllCheckBox.Checked.ToString()
              + "\r\n" + "G27DateCheckBox" + "\t" + G27DateCheckBox.Checked.ToString()
              + "\r\n" + "G27RandomCheckBox" + "\t" + G27RandomCheckBox.Checked.ToString()
              + "\r\n" + "G27ReSelectCheckBox" + "\t" + G27ReSelectCheckBox.Checked.ToString()
              + "\r\n" + "G27ReduceCheckBox" + "\t" + G27ReduceCheckBox.Checked.ToString()
              + "\r\n" + "G27Process1ComboBox" + "\t" + Convert.ToInt32(G27Process1ComboBox.SelectedIndex + 1).ToString()
              + "\r\n" + "G27Process2ComboBox" + "\t" + Convert.ToInt32(G27Process2ComboBox.SelectedIndex + 1).ToString()
              + "\r\n" + "G27Process3ComboBox" + "\t" + Convert.ToInt32(G27Process3ComboBox.SelectedIndex + 1).ToString()
              + "\r\n" + "G27ExeTextBox1" + "\t" + G27ExeTextBox1.Text
              + "\r\n" + "G27DestinationTextBox1" + "\t" + G27DestinationTextBox1.Text
              + "\r\n" + "G27Process3NumericUpDown" + "\t" + G27Process3NumericUpDown.Value.ToString();

            // The action group is saved as the number of the checked radio button. When none of
            // the first three is checked it is saved as 4.
            if(G27ActionRadioButton1.Checked == true)
            {
                _st1_ = _st1_ + "\r\n" + "G27ActionGroupBox" + "\t" + "1";
            }
            else if(G27ActionRadioButton2.Checked == true)
            {
                _st1_ = _st1_ + "\r\n" + "G27ActionGroupBox" + "\t" + "2";
            }
            else if(G27ActionRadioButton3.Checked == true)
            {
                _st1_ = _st1_ + "\r\n" + "G27ActionGroupBox" + "\t" + "3";
            }
            else
            {
                _st1_ = _st1_ + "\r\n" + "G27ActionGroupBox" + "\t" + "4";
            }

            _0_ = 1;
            __TempStList0_.Clear();

            // Each recent selection is written on its own line prefixed with a tab.
            // G27FromUndoFolder's G27Recent pattern depends on that prefix to find the entries and
            // to know where the section ends.
            for(_0_ = 1; _0_ <= __G27SelectedList1_.Count; _0_++)
            {
                __TempStList0_.Add("\t" + __G27SelectedList1_[_0_ - 1]);
            }

            _st1_ = _st1_ + "\r\n" + "G27Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);
            // The "[List]" marker separates the header from the list lines; G27FromUndoFolder
            // splits the file at this marker.
            _st1_ = _st1_ + "\r\n" + "[List]" + "\r\n" + string.Join("\r\n", __G27List0_);
            
            // The file is rewritten only when its text differs from what is already stored, so an
            // unchanged state leaves it untouched.
            if(_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\27.utf8"))
            {
                Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\27.utf8", _st1_);
            }
            
            // _st1_ is a shared scratch field, so it is emptied after use.
            _st1_ = "";
        }

        private void G27FromUndoFolder()
        {
            __TempStList0_.Clear();
            _st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\27.utf8");
            // Element 0 becomes everything before the "[List]" line, ending with that line's
            // preceding CRLF. Element 1 becomes everything after "[List]" and its CRLF, and is
            // empty when there is no list.
            __TempStList0_.Add(Regex.Match(_st1_, "^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            __TempStList0_.Add(Regex.Match(_st1_, "(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
            // The list text gets a trailing CRLF. If the list was empty that leaves just "\r\n",
            // which is turned back into an empty string so 27.utf8 is written empty rather than as
            // one blank line.
            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
            
            if(_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            
            Alphaleonis.Win32.Filesystem.File.WriteAllText("27.utf8", _st1_);
            
            // Each handler is detached while its box is set and attached again right after, so
            // restoring these two boxes does not run their CheckedChanged logic.
            G27RemoveDuplicateCheckBox.CheckedChanged -= G27RemoveDuplicateCheckBox_CheckedChanged;
            // Each header pattern takes the value after the key and its tabs, up to a tab, a
            // tab-led "//" remark or the line end. A line "G27SortCheckBox<TAB>True" yields
            // "True". The line must start with the key, because Multiline makes ^ match at each
            // line start.
            G27RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G27RemoveDuplicateCheckBox.CheckedChanged += G27RemoveDuplicateCheckBox_CheckedChanged;
            
            G27SortCheckBox.CheckedChanged -= G27SortCheckBox_CheckedChanged;
            G27SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G27SortCheckBox.CheckedChanged += G27SortCheckBox_CheckedChanged;

            // This value is also kept in __G27RemoveSelectedCheckBox_, so the field and the box
            // hold the same restored state.
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G27RemoveSelectedCheckBox.Checked = _bool1_;
            __G27RemoveSelectedCheckBox_ = _bool1_;
            
            G27RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G27SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            
            G27ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            // The numeric patterns need at least one character, and Convert.ToDecimal and
            // Convert.ToInt32 throw if a key is missing or holds text that is not a number.
            G27CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G27CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            
            G27IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G27IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);

            // The stored index is 1-based, so it is reduced by 1 to get the combo's SelectedIndex,
            // and a stored "1" selects the first item.
            G27IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G27IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;

            G27AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G27DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G27RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G27ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G27ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G27ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G27Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G27Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            
            G27Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G27Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            
            G27Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G27Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            
            G27Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G27Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            
            // These three text patterns also allow leading tabs before the key and take any
            // characters up to the next tab or line end, so a value may be empty.
            G27ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G27DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G27TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            G27DateTextBox.Text = __G27Date1_ + "\r\n" + "\r\n" + __G27Date2_ + "\r\n" + __G27Date3_ + "\r\n" + __G27Date4_ + "\r\n" + __G27Date5_ + "\r\n" + __G27Date6_;

            // The six date fields are read from the header, joined into the date box, and Date1
            // also becomes the side stamp label.
            __G27Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G27Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G27Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G27Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G27Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G27Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G27Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G27DateTextBox.Text = __G27Date1_ + "\r\n" + "\r\n" + __G27Date2_ + "\r\n" + __G27Date3_ + "\r\n" + __G27Date4_ + "\r\n" + __G27Date5_ + "\r\n" + __G27Date6_;
            
            SideG27StartLabelStamp.Text = __G27Date1_;
            
            // The saved action number checks the matching radio button. Values outside 1 to 4
            // leave the selection unchanged.
            switch(Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G27ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:  G27ActionRadioButton1.Checked = true; break;
                case 2:  G27ActionRadioButton2.Checked = true; break;
                case 3:  G27ActionRadioButton3.Checked = true; break;
                case 4:  G27ActionRadioButton4.Checked = true; break;
                default: break;
            }
            
            _st1_ = "";
            // Takes the tab-prefixed lines that follow the "G27Recent" line, stopping at the first
            // line that does not begin with a tab or at the end of the text. Trailing CR/LF
            // characters are trimmed before the result is split on CRLF.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G27Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            _st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(new string[]{"\r\n"}, StringSplitOptions.None);
            
            // An empty recent section clears the list instead of producing one empty entry.
            // Otherwise each entry has its leading tabs removed, so a saved line "<TAB>name" comes
            // back as "name".
            if(_st1_ == "")
            {
                __G27SelectedList1_.Clear();
            }
            else
            {
                __G27SelectedList1_ = _StArray1_.ToList();
                for(_0_ = 1; _0_ <= _StArray1_.Length; _0_++)
                {
                    __G27SelectedList1_[_0_ - 1] = __G27SelectedList1_[_0_ - 1].TrimStart('\t');
                }
            }
            
            S14IconTextChange();
            // The scratch list is emptied so later users of __TempStList0_ start clean.
            __TempStList0_.Clear();
        }

        #endregion
    }
}
