/*
 * Handles the G36 result bar and side panel of Form1. The buttons act on the last result, held in
 * __G36ResultFullPath_, __G36ResultDirectory_, __G36ResultType_ and __G36ResultCommand_: they can
 * reveal it, open it, copy it to a destination, or recycle it. Text-changed handlers keep each
 * pair of path boxes and their colours in step, and drag-drop fills the destination box and feeds
 * dropped paths to the side panel. G36ToUndoFolder and G36FromUndoFolder save the panel settings,
 * recent selection and list to Undo\36.utf8 as tab-separated key/value lines, and restore them
 * from it; the restore also rewrites 36.utf8 from the saved list. The shared fields _st1_, _0_,
 * __TempStList0_ and _StArray1_ are reused as scratch space, so any of these methods may overwrite
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DirFiles = Alphaleonis.Win32.Filesystem.Directory;
using AlphaFSFile = Alphaleonis.Win32.Filesystem.File;
using AlphaFSPath = Alphaleonis.Win32.Filesystem.Path;
using CopyOptions = Alphaleonis.Win32.Filesystem.CopyOptions;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1
    {
        //
        // events.36
        //

        /// <summary>
        /// G36 - Clear Button (Click) :: Reset Selected, Buttons, Boxes, etc.
        /// </summary>
        public void G36ClearButton_Click(object sender, EventArgs e)
        {
            // Clearing is refused while _Working_ is set, so the lists are not emptied under a
            // running job.
            if (_Working_)
            {
                return;
            }

            // All four G36 lists are emptied together; the start button is then disabled and
            // greyed because there is nothing left to start on.
            __G36List0_.Clear();
            __G36List1_.Clear();
            __G36List2_.Clear();
            __G36List3_.Clear();
            G36StartButton.Enabled = false;
            G36StartButton.BackColor = System.Drawing.Color.DimGray;

            G36RichTextBox.Text = "";
            G36RichTextBox.Enabled = false;

            // List1 has just been cleared, so the count box always shows "0" here.
            G36NumTextBox.Text = Convert.ToString(__G36List1_.Count);


            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the duration of the S18LeftButtonChange call and is
            // reset straight afterwards.
            _IconChanged_ = true;
            S18LeftButtonChange();
            _IconChanged_ = false;

            G36ConditionLabel.Text = "";
        }


        /// <summary>
        /// G36 - Open Directory Button (Click) :: Open Destination Folder For Last Result
        /// </summary>
        public void G36OpenDirectoryButton_Click(object sender, EventArgs e)
        {
            // With no result directory recorded there is nothing to show, so the click does
            // nothing.
            if (__G36ResultDirectory_ == "")
            {
                return;
            }

            try
            {
                // If the result path still exists as a file or folder, Explorer opens its parent
                // with that item selected through the /select, switch. Otherwise only the recorded
                // directory is opened. The quotes keep paths that contain spaces as one argument.
                if (AlphaFSFile.Exists(__G36ResultFullPath_) || DirFiles.Exists(__G36ResultFullPath_))
                {
                    System.Diagnostics.Process.Start("EXPLORER.EXE", "/select,\"" + __G36ResultFullPath_ + "\"");
                }
                else
                {
                    System.Diagnostics.Process.Start("EXPLORER.EXE", "\"" + __G36ResultDirectory_ + "\"");
                }
            }
            catch
            {
                // A failed Process.Start, such as when Explorer cannot be launched, shows the
                // error in the condition label instead of raising.
                G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G36ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// G36 - File Name Button (Open) :: Open Last Result as File or Folder
        /// </summary>
        public void G36OpenFileNameButton_Click(object sender, EventArgs e)
        {
            // An empty file name box means there is no result to open.
            if (G36FileNameTextBox.Text == "")
            {
                return;
            }

            try
            {
                // With no program set in G36ExeTextBox1, the result type decides the call: "F"
                // opens the full path with its associated program, "U" starts whatever text is in
                // the file name box, and "T" starts the full path with __G36ResultCommand_ as its
                // arguments. Any other type value does nothing.
                if (G36ExeTextBox1.Text == "")
                {
                    switch (__G36ResultType_)
                    {
                        case "F":
                            System.Diagnostics.Process.Start(__G36ResultFullPath_);
                            break;

                        case "U":
                            System.Diagnostics.Process.Start(G36FileNameTextBox.Text);
                            break;

                        case "T":
                            System.Diagnostics.Process.Start(__G36ResultFullPath_, __G36ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // With a program set, type "T" still runs its own command. Every other type
                    // passes the quoted full path as the single argument to the chosen program.
                    switch (__G36ResultType_)
                    {
                        case "T":
                            System.Diagnostics.Process.Start(__G36ResultFullPath_, __G36ResultCommand_);
                            break;

                        default:
                            System.Diagnostics.Process.Start(G36ExeTextBox1.Text, "\"" + __G36ResultFullPath_ + "\"");
                            break;
                    }

                }
            }
            catch
            {
                // Errors from starting the process, such as a missing file or program, end up only
                // in the condition label.
                G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G36ConditionLabel.Text = "■Error■";
            }
        }


        /// <summary>
        /// G36 - Exe Clear Button (Click) :: Clear Exe Textbox
        /// </summary>
        public void G36ExeClearButton_Click(object sender, EventArgs e)
        {
            G36ExeTextBox1.Text = "";
        }


        /// <summary>
        /// G36 - Exe Textbox 1 (Text Changed) :: If Empty, Set Color Midpanel
        /// </summary>
        public void G36ExeTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Surrounding double quotes are trimmed before GetFileName, so a quoted path such as
            // "\"a b.exe\"" shows as a b.exe in the second box rather than keeping the closing
            // quote.
            G36ExeTextBox2.Text = AlphaFSPath.GetFileName(G36ExeTextBox1.Text.Trim('"'));

            // An empty box takes the mid panel colour so it blends into the panel; any text
            // switches both boxes to the exe colour.
            if (G36ExeTextBox1.Text == "")
            {
                G36ExeTextBox1.BackColor = __MidPanelBackColor_;
                G36ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G36ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G36ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }


        /// <summary>
        /// G36 - Exe Open Button (Click) :: Open Exe
        /// </summary>
        public void G36ExeOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Starting G36ExeTextBox1.Text with no arguments runs the chosen program on its
                // own. An empty or invalid path throws, and that lands in the error label.
                System.Diagnostics.Process.Start(G36ExeTextBox1.Text);
            }
            catch
            {
                G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G36ConditionLabel.Text = "■Error■";
            }
        }


        /// <summary>
        /// G36 - Title Textbox (Text Changed) :: If Empty, Set Color grayish
        /// </summary>
        public void G36TitleTextBox_TextChanged(object sender, EventArgs e)
        {
            // An empty title shows a Gainsboro background as a visual cue; any text restores plain
            // white.
            if (G36TitleTextBox.Text == "")
            {
                G36TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            }
            else
            {
                G36TitleTextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            }

            // Each title edit refreshes the icon text and copies the title and __G36Date1_ to the
            // side labels. During a restore this runs before the dates are read, which is why
            // G36FromUndoFolder sets the stamp again afterwards.
            S18IconTextChange();
            SideG36StartLabel1.Text = G36TitleTextBox.Text;
            SideG36StartLabelStamp.Text = __G36Date1_;
        }


        /// <summary>
        /// G36 - Delete Button (Click) :: Delete Last Result File or Folder
        /// </summary>
        public void G36DeleteButton_Click(object sender, EventArgs e)
        {
            // Deletion takes two clicks. The first click turns this button into "OK", shows the
            // cancel button and hides move, copy and open, so the result cannot be acted on while
            // the confirmation is pending.
            if (G36DeleteCancelButton.Visible == false)
            {
                G36DeleteButton.Text = "OK";
                G36DestinationMoveButton.Visible = false;
                G36DestinationCopyButton.Visible = false;
                G36OpenFileNameButton.Visible = false;
                G36DeleteCancelButton.Visible = true;
            }
            else
            {
                try
                {
                    // A file is checked for before a folder. If the path is neither, the result is
                    // reported as an error and nothing is deleted.
                    if (AlphaFSFile.Exists(__G36ResultFullPath_))
                    {
                        try
                        {
                            // The first attempt sends the file to the Recycle Bin, showing dialogs
                            // only on errors. If that throws, the file is deleted permanently
                            // instead, and Deleted is still reported unless that second delete
                            // also throws.
                            FileSystem.DeleteFile(__G36ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            AlphaFSFile.Delete(__G36ResultFullPath_, false);
                        }

                        G36ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G36ConditionLabel.Text = "■Deleted■";
                    }
                    else if (DirFiles.Exists(__G36ResultFullPath_))
                    {
                        try
                        {
                            // The same recycle-first order is used for a folder.
                            FileSystem.DeleteDirectory(__G36ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            // The fallback deletes the folder with its contents.
                            DirFiles.Delete(__G36ResultFullPath_, true);
                        }

                        G36ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G36ConditionLabel.Text = "■Deleted■";
                    }
                    else
                    {
                        // This branch is reached when the result was already removed or moved, or
                        // when the path is empty.
                        G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G36ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G36ConditionLabel.Text = "■Error■";
                }

                // Whatever the outcome, the button returns to its localised caption and the hidden
                // buttons reappear, which is the same state the cancel handler restores.
                G36DeleteButton.Text = __LanguageDelete_;
                G36DeleteCancelButton.Visible = false;
                G36DestinationMoveButton.Visible = true;
                G36DestinationCopyButton.Visible = true;
                G36OpenFileNameButton.Visible = true;

                G36DeleteButton.Focus();
            }
        }
        /// <summary>
        /// Backs out of a pending delete confirmation and restores the button layout that the first
        /// delete click changed, without touching the result.
        /// </summary>
        public void G36DeleteCancelButton_Click(object sender, EventArgs e)
        {
            G36DeleteButton.Text = __LanguageDelete_;
            G36DeleteCancelButton.Visible = false;
            G36DestinationMoveButton.Visible = true;
            G36DestinationCopyButton.Visible = true;
            G36OpenFileNameButton.Visible = true;

            G36DeleteButton.Focus();
        }


        /// <summary>
        /// G36 - Destination Panel (Drag Enter)
        /// </summary>
        public void G36DestinationPanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file-system drops are accepted, shown with the copy cursor; any other data gets
            // no drop effect.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }


        /// <summary>
        /// G36 - Destination Panel (Drag Drop)
        /// </summary>
        public void G36DestinationPanel_DragDrop(object sender, DragEventArgs e)
        {
            // When several items are dropped, only the first path becomes the destination.
            G36DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }


        /// <summary>
        /// G36 - Destination Textbox 1 and 2 (Text Changed) :: If Empty, Set Color Midpanel
        /// </summary>
        public void G36DestinationTextBox1_TextChanged(object sender, EventArgs e)
        {
            // The second box mirrors the last path segment of the destination. For example, a
            // folder path ending in "Out" shows "Out".
            G36DestinationTextBox2.Text = AlphaFSPath.GetFileName(G36DestinationTextBox1.Text);

            if (G36DestinationTextBox1.Text == "")
            {
                G36DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G36DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G36DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G36DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }


        /// <summary>
        /// G36 - Title Textbox (Double Clicked) :: Select All Text
        /// </summary>
        public void G36TitleTextBox_DoubleClick(object sender, EventArgs e)
        {
            G36TitleTextBox.SelectAll();
        }


        /// <summary>
        /// G36 - All Checkbox (Checked Changed) :: If Checked, Disable Count
        /// </summary>
        public void G36AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // When "all" is checked the count no longer applies, so the count box is disabled and
            // greyed until the box is unchecked again.
            if (G36AllCheckBox.Checked)
            {
                G36CountNumericUpDown.Enabled = false;
                G36CountNumericUpDown.BackColor = System.Drawing.Color.Gainsboro;
            }
            else
            {
                G36CountNumericUpDown.Enabled = true;
                G36CountNumericUpDown.BackColor = System.Drawing.Color.White;
            }
        }


        /// <summary>
        /// G36 - Date Clear Button (Click) :: Clear Date Textbox
        /// </summary>
        public void G36DateClearButton_Click(object sender, EventArgs e)
        {
            // The date box and all six date fields are cleared together, so the next undo save
            // writes empty date lines.
            G36DateTextBox.Text = null;

            __G36Date1_ = "";
            __G36Date2_ = "";
            __G36Date3_ = "";
            __G36Date4_ = "";
            __G36Date5_ = "";
            __G36Date6_ = "";

            // The side stamp is refreshed from __G36Date1_, which is now empty, so the stamp text
            // is cleared.
            S18IconTextChange();
            SideG36StartLabel1.Text = G36TitleTextBox.Text;
            SideG36StartLabelStamp.Text = __G36Date1_;
        }


        /// <summary>
        /// G36 - utf8 Button (Click) :: Open List File
        /// </summary>
        public void G36utf8Button_Click(object sender, EventArgs e)
        {
            try
            {
                // 36.utf8 is a relative path, resolved against the current working directory, and
                // is opened with its associated program. If that fails, Notepad is started on the
                // same file.
                System.Diagnostics.Process.Start("36.utf8");
            }
            catch
            {
                System.Diagnostics.Process.Start("notepad", "36.utf8");
            }
        }

    
        /// <summary>
        /// G36 - Destination Copy Button (Click) :: Copy Last Result File or Folder to Destination
        /// </summary>
        public void G36DestinationCopyButton_Click(object sender, EventArgs e)
        {
            // With no destination set, nothing is copied and the error label is shown.
            if (G36DestinationTextBox1.Text != "")
            {
                try
                {
                    if (AlphaFSFile.Exists(__G36ResultFullPath_))
                    {
                        // The target folder is created if missing. CopyOptions.None replaces
                        // an existing file of the same name; a copy that fails shows
                        // Error.
                        if (DirFiles.Exists(G36DestinationTextBox1.Text) == false)
                        {
                            DirFiles.CreateDirectory(G36DestinationTextBox1.Text);
                        }
                        AlphaFSFile.Copy(__G36ResultFullPath_, G36DestinationTextBox1.Text + @"\" + AlphaFSPath.GetFileName(__G36ResultFullPath_), CopyOptions.None);

                        G36ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G36ConditionLabel.Text = "■Copied■";
                    }
                    else if (DirFiles.Exists(__G36ResultFullPath_))
                    {
                        // A folder result is copied into a subfolder of the destination that has
                        // the same name as the source. That subfolder is created first if it does
                        // not exist.
                        if (DirFiles.Exists(G36DestinationTextBox1.Text + @"\" + AlphaFSPath.GetFileName(__G36ResultFullPath_)) == false)
                        {
                            DirFiles.CreateDirectory(G36DestinationTextBox1.Text + @"\" + AlphaFSPath.GetFileName(__G36ResultFullPath_));
                        }
                        DirFiles.Copy(__G36ResultFullPath_, G36DestinationTextBox1.Text + @"\" + AlphaFSPath.GetFileName(__G36ResultFullPath_), CopyOptions.None);

                        G36ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G36ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G36ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    // Any exception from creating folders or copying, for example a missing drive
                    // or denied access, is reported only in the label.
                    G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G36ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G36ConditionLabel.Text = "■Error■";
            }
        }


        /// <summary>
        /// SideG36 - Side Panel (Drag Enter)
        /// </summary>
        public void SideG36Panel_DragEnter(object sender, DragEventArgs e)
        {
            // اجازه دادن به رها کردن فایلها در کنترل
            if (e.Data.GetDataPresent(DataFormats.FileDrop) == true)
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }


        /// <summary>
        /// SideG36 - Side Panel (Drag Drop)
        /// </summary>
        public void SideG36Panel_DragDrop(object sender, DragEventArgs e)
        {
            // The dropped paths are stored in the shared _StArray1_ field before G36DragDrop runs,
            // then the left button and the condition label are refreshed.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G36DragDrop();

            S18LeftButtonChange();

            G36ConditionLabel.Text = "";
        }


        /// <summary>
        /// G36 - Results Textbox (Double Clicked) :: Trim and Select Text
        /// </summary>
        public void G36RichTextBox_DoubleClick(object sender, EventArgs e)
        {
            // The selection start is left in place and the length is cut to the trimmed text's
            // length. For example, a double-click that selects "word " (5 characters) ends with 4
            // characters selected, dropping the trailing space.
            G36RichTextBox.SelectionLength = G36RichTextBox.SelectedText.Trim().Length;
        }


        /// <summary>
        /// G36 - Results Textbox (Link Clicked)
        /// </summary>
        public void G36RichTextBox_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
        {
            try
            {
                // The clicked link text is started as a process, which opens it with its
                // associated handler. Failures show the error label.
                System.Diagnostics.Process.Start(e.LinkText);
            }
            catch
            {
                G36ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G36ConditionLabel.Text = "■Error■";
            }
        }


        /// <summary>
        /// SideG36 - Start Label Stamp (Size Changed) :: Configure Layout
        /// </summary>
        private void SideG36StartLabelStamp_SizeChanged(object sender, EventArgs e)
        {
            // The stamp's new width is stored in element 35 of the shared width list before the
            // common layout routine runs, so that routine sees the current width.
            __StartLabelStampWidthList_[35] = SideG36StartLabelStamp.Width;

            SideStartLabelStampSizeChanged();
            
            // The "next" label is moved again after the layout routine, because its left edge
            // depends on the stamp's width and position.
            SideG36StartLabelNext_LeftChange();

        }


        /// <summary>
        /// G36 - Process3 Combo Box (Selected Index Changed)
        /// </summary>
        private void G36Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 of the Process3 combo shows the extra number box and the side "next"
            // label; every other index hides both.
            if (G36Process3ComboBox.SelectedIndex == 1)
            {
                G36Process3NumericUpDown.Visible = true;
                SideG36StartLabelNext.Visible = true;
            }
            else
            {
                G36Process3NumericUpDown.Visible = false;
                SideG36StartLabelNext.Visible = false;
            }
        }


        /// <summary>
        /// SideG36 - Label Next (Value Changed) :: Change Text
        /// </summary>
        private void G36Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The label reads "→" followed by the number. For example, a value of 3 gives "→3".
            SideG36StartLabelNext.Text = "→" + Convert.ToString(G36Process3NumericUpDown.Value);
        }


        /// <summary>
        /// SideG36 - Label Next (Size Changed) :: Change Left
        /// </summary>
        private void SideG36StartLabelNext_SizeChanged(object sender, EventArgs e)
        {
            SideG36StartLabelNext_LeftChange();
        }


        /// <summary>
        /// SideG36 - Start Label Stamp (Location Changed) :: Change Left of Label Next
        /// </summary>
        private void SideG36StartLabelStamp_LocationChanged(object sender, EventArgs e)
        {
            SideG36StartLabelNext_LeftChange();
        }


        /// <summary>
        /// SideG36 - Label Next (Left Changed)
        /// </summary>
        private void SideG36StartLabelNext_LeftChange()
        {
            // Places the "next" label immediately to the left of the stamp, right edge to left
            // edge. For example, stamp Left 200 and label width 30 give Left 170.
            SideG36StartLabelNext.Left = SideG36StartLabelStamp.Left - SideG36StartLabelNext.Width;
        }


        /// <summary>
        /// G36 - File System Watcher (Changed)
        /// </summary>
        private void FileSystemWatcher36_Changed(object sender, FileSystemEventArgs e)
        {
            // Any change reported by the watcher reloads the G36 state through G36Load.
            G36Load();
        }


        //
        // other.36
        //

        /// <summary>
        /// G36 - To Undo Folder
        /// </summary>
        private void G36ToUndoFolder()
        {
            // Each setting is written as one line: key, tab, value. G36FromUndoFolder looks the
            // values up by these exact key names, so a renamed key must be renamed in both
            // methods.
            _st1_ = "G36TitleTextBox\t" + G36TitleTextBox.Text + "\r\n";
            _st1_ = _st1_ + "G36Date1\t" + __G36Date1_ + "\r\n";
            _st1_ = _st1_ + "G36Date2\t" + __G36Date2_ + "\r\n";
            _st1_ = _st1_ + "G36Date3\t" + __G36Date3_ + "\r\n";
            _st1_ = _st1_ + "G36Date4\t" + __G36Date4_ + "\r\n";
            _st1_ = _st1_ + "G36Date5\t" + __G36Date5_ + "\r\n";
            _st1_ = _st1_ + "G36Date6\t" + __G36Date6_ + "\r\n";
            _st1_ = _st1_ + "G36RemoveSelectedCheckBox\t" + G36RemoveSelectedCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36RemoveFailedCheckBox\t" + G36RemoveFailedCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36SortCheckBox\t" + G36SortCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36RemoveDuplicateCheckBox\t" + G36RemoveDuplicateCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36SaveCheckBox\t" + G36SaveCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36ProgressCheckBox\t" + G36ProgressCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36CountNumericUpDown\t" + G36CountNumericUpDown.Value + "\r\n";
            _st1_ = _st1_ + "G36IntervalNumericUpDown\t" + G36IntervalNumericUpDown.Value + "\r\n";
            // Combo boxes are stored as SelectedIndex + 1 and restored by subtracting 1. For
            // example, no selection (-1) is stored as 0 and comes back as -1.
            _st1_ = _st1_ + "G36IntervalComboBox\t" + Convert.ToInt32(G36IntervalComboBox.SelectedIndex + 1) + "\r\n";
            _st1_ = _st1_ + "G36AllCheckBox\t" + G36AllCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36DateCheckBox\t" + G36DateCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36RandomCheckBox\t" + G36RandomCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36ReSelectCheckBox\t" + G36ReSelectCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36ReduceCheckBox\t" + G36ReduceCheckBox.Checked + "\r\n";
            _st1_ = _st1_ + "G36Process1ComboBox\t" + Convert.ToInt32(G36Process1ComboBox.SelectedIndex + 1) + "\r\n";
            _st1_ = _st1_ + "G36Process2ComboBox\t" + Convert.ToInt32(G36Process2ComboBox.SelectedIndex + 1) + "\r\n";
            _st1_ = _st1_ + "G36Process3ComboBox\t" + Convert.ToInt32(G36Process3ComboBox.SelectedIndex + 1) + "\r\n";
            _st1_ = _st1_ + "G36ExeTextBox1\t" + G36ExeTextBox1.Text + "\r\n";
            _st1_ = _st1_ + "G36DestinationTextBox1\t" + G36DestinationTextBox1.Text + "\r\n";
            // The last setting line has no trailing line break, because each block that follows
            // starts with its own "\r\n".
            _st1_ = _st1_ + "G36Process3NumericUpDown\t" + G36Process3NumericUpDown.Value;

            // Radio buttons 1 to 3 are saved as their number, and the fallback value 4 is written
            // whenever none of the first three is checked.
            if (G36ActionRadioButton1.Checked)
            {
                _st1_ = _st1_ + "\r\nG36ActionGroupBox\t1";
            }
            else if (G36ActionRadioButton2.Checked)
            {
                _st1_ = _st1_ + "\r\nG36ActionGroupBox\t2";
            }
            else if (G36ActionRadioButton3.Checked)
            {
                _st1_ = _st1_ + "\r\nG36ActionGroupBox\t3";
            }
            else
            {
                _st1_ = _st1_ + "\r\nG36ActionGroupBox\t4";
            }

            _0_ = 1;
            __TempStList0_.Clear();
            // Each recent selected entry gets a leading tab. The reader uses that tab to tell the
            // lines of the G36Recent block from the lines that follow.
            while (_0_ <= __G36SelectedList1_.Count)
            {
                __TempStList0_.Add("\t" + __G36SelectedList1_[_0_ - 1]);
                _0_ = _0_ + 1;
            }

            _st1_ = _st1_ + "\r\nG36Recent\r\n" + string.Join("\r\n", __TempStList0_);

            // The "[List]" marker separates the settings from the list lines. The reader splits
            // the file on this marker, so it must not occur inside any setting value.
            _st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G36List0_);

            // The file is rewritten only when the text differs from what is already saved.
            // ReadAllText throws if Undo\36.utf8 does not exist yet.
            if (_st1_ != AlphaFSFile.ReadAllText(@"Undo\36.utf8"))
            {
                AlphaFSFile.WriteAllText(@"Undo\36.utf8", _st1_);
            }

            // _st1_ is shared scratch space and is emptied so later users start from nothing.
            _st1_ = "";
        }


        /// <summary>
        /// G36 - From Undo Folder
        /// </summary>
        private void G36FromUndoFolder()
        {
            // The scratch list receives exactly two items: index 0 holds the settings before
            // "[List]" and index 1 holds everything after it.
            __TempStList0_.Clear();

            // Open File
            _st1_ = AlphaFSFile.ReadAllText(@"Undo\36.utf8");

            // Split Before And After List:
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            // The first regex lazily takes the text up to the line break that comes just before
            // "[List]", so item 0 ends with "\r\n". The second takes everything after the "[List]"
            // line. Either result is empty when the marker is missing.
            __TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

            // Control of Save File
            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";

            // Check
            if (_st1_ == "\r\n")
            {
                // An empty list part would otherwise be saved as a lone line break, so it is
                // written as an empty file instead.
                _st1_ = "";
            }

            // Save
            AlphaFSFile.WriteAllText(@"36.utf8", _st1_);



            // Control of CheckBoxes
            G36RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G36RemoveDuplicateCheckBox_CheckedChanged);
            // The CheckedChanged handlers of this box and the sort box are detached while the
            // value is set, so restoring does not trigger them. Each value is the text after the
            // key and its tabs, ending at the line end or at a tab-led "//" note; a line
            // "G36SortCheckBox\tTrue" yields "True". A missing key gives an empty match, and
            // Convert.ToBoolean throws FormatException on that.
            G36RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G36RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G36RemoveDuplicateCheckBox_CheckedChanged);

            G36SortCheckBox.CheckedChanged -= new EventHandler(G36SortCheckBox_CheckedChanged);
            G36SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G36SortCheckBox.CheckedChanged += new EventHandler(G36SortCheckBox_CheckedChanged);

            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G36RemoveSelectedCheckBox.Checked = _bool1_;
            // The restored value is also copied into __G36RemoveSelectedCheckBox_, so the field
            // and the box agree.
            __G36RemoveSelectedCheckBox_ = _bool1_;

            G36RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G36SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G36ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);


            // Control of NumericUpDowns
            G36CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G36CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // Number values require at least one character. NumericUpDown.Value throws
            // ArgumentOutOfRangeException if the stored number lies outside the control's current
            // Minimum/Maximum.
            G36IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G36IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);


            // Control of ComboBoxes
            G36IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G36IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;


            // Control of CheckBoxes 2
            G36AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // These boxes are set with their handlers attached, so each handler, such as the
            // all-checkbox enabling or disabling the count box, runs as the value is applied.
            G36DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G36RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G36ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G36ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G36ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);


            // Control of Process3 NumericUpDown
            G36Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G36Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);


            // Control of ComboBox 2
            G36Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G36Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            // The stored value is 1-based, so subtracting 1 turns it back into the combo index; a
            // stored 0 restores as no selection. Setting Process3 fires its handler, which shows
            // or hides the extra controls.
            G36Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G36Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G36Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G36Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;


            // Control of Textboxes
            G36ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            // Text values may be empty and are matched at the start of a line with optional
            // leading tabs. The lazy match stops at the first tab, so a value that contains a tab
            // is cut there.
            G36DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G36TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;


            // Control of Date
            G36DateTextBox.Text = __G36Date1_ + "\r\n" + "\r\n" + __G36Date2_ + "\r\n" + __G36Date3_ + "\r\n" + __G36Date4_ + "\r\n" + __G36Date5_ + "\r\n" + __G36Date6_;
            __G36Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G36Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G36Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G36Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G36Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G36Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G36Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            // The date box is rebuilt from the six restored fields, with one blank line between
            // Date1 and Date2.
            G36DateTextBox.Text = __G36Date1_ + "\r\n" + "\r\n" + __G36Date2_ + "\r\n" + __G36Date3_ + "\r\n" + __G36Date4_ + "\r\n" + __G36Date5_ + "\r\n" + __G36Date6_;


            // Control of Start Label Stamp
            SideG36StartLabelStamp.Text = __G36Date1_;


            // Control of Radio Button 
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G36ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                // Only values 1 to 4 select a radio button; any other number leaves the current
                // choice unchanged. An empty match throws in Convert.ToInt32.
                case 1:
                    G36ActionRadioButton1.Checked = true;
                    break;

                case 2:
                    G36ActionRadioButton2.Checked = true;
                    break;

                case 3:
                    G36ActionRadioButton3.Checked = true;
                    break;

                case 4:
                    G36ActionRadioButton4.Checked = true;
                    break;
            }


            // Get Selected State
            _st1_ = "";
            // Takes the tab-indented lines after "G36Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G36Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // The trailing line breaks are removed before splitting, so the last entry does not
            // produce an empty item. For example, "\tA\r\n\tB\r\n" becomes "\tA\r\n\tB" and then
            // the items "\tA" and "\tB".
            _st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            if (_st1_ == "")
            {
                // No tab-led lines after G36Recent means the saved selection was empty, so the
                // current selection is cleared rather than replaced.
                __G36SelectedList1_.Clear();
            }
            else
            {
                __G36SelectedList1_ = _StArray1_.ToList();
                _0_ = 1;
                while (_0_ <= _StArray1_.Count())
                {
                    // The leading tab that G36ToUndoFolder added is stripped from each entry,
                    // restoring the original text; in the example, "A" and "B".
                    __G36SelectedList1_[_0_ - 1] = __G36SelectedList1_[_0_ - 1].TrimStart('\t');
                    _0_ = _0_ + 1;
                }
            }


            // Update Icon Text
            S18IconTextChange();

            // The scratch list is emptied last because the value regexes above read item 0 up to
            // the end.
            __TempStList0_.Clear();
        }
    }
}
