/*
 * Handles the result bar of the G31 panel and saves and restores that panel's settings. Most
 * handlers act on the current result, held in the __G31ResultFullPath_, __G31ResultDirectory_,
 * __G31ResultType_ and __G31ResultCommand_ fields, and show an outcome in G31ConditionLabel:
 * DeepSkyBlue for success and LightCoral "■Error■" for failure. Deleting takes two clicks: the
 * first swaps the buttons into a confirm layout, and the second deletes and restores the layout.
 * G31ToUndoFolder writes the panel state to Undo\31.utf8 as tab-separated "key value" lines, then
 * a tab-indented "G31Recent" block, then a "[List]" section. G31FromUndoFolder splits that file at
 * "[List]", writes the list part to 31.utf8 and parses each key back into its control with a
 * regex.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using AlphaFS = Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region G31ClearButton_Click
        /// <summary>
        /// Resets the panel to an empty state. It does nothing while _Working_ is set, so a running
        /// job keeps its lists.
        /// </summary>
        public void G31ClearButton_Click(Object sender, EventArgs e)
        {
            if (_Working_)
            { return; }

            // All four lists are emptied together, so every count the panel shows starts again
            // from zero.
            __G31List0_.Clear();
            __G31List1_.Clear();
            __G31List2_.Clear();
            __G31List3_.Clear();

            // With nothing loaded there is nothing to start, so the start button is disabled and
            // greyed out.
            G31StartButton.Enabled = false;
            G31StartButton.BackColor = Color.DimGray;

            G31RichTextBox.Text = "";
            G31RichTextBox.Enabled = false;

            // __G31List1_ was just cleared, so this always shows "0".
            G31NumTextBox.Text = Convert.ToString(__G31List1_.Count);

            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only while S16LeftButtonChange runs and is reset right after
            // that call.
            _IconChanged_ = true;
            S16LeftButtonChange();
            _IconChanged_ = false;

            G31ConditionLabel.Text = "";
        }
        #endregion
        #region G31OpenDirectoryButton_Click
        /// <summary>
        /// Shows the result in Explorer. If nothing has set a result directory, the method returns
        /// without doing anything.
        /// </summary>
        public void G31OpenDirectoryButton_Click(Object sender, EventArgs e)
        {
            if (__G31ResultDirectory_ == "")
            {
                return;
            }

            try
            {
                // If the result still exists, "/select," opens its parent folder with the item
                // highlighted. If it has been moved or deleted, only the directory is opened. Any
                // failure to launch Explorer is reported as ■Error■.
                if (AlphaFS.File.Exists(__G31ResultFullPath_) || AlphaFS.Directory.Exists(__G31ResultFullPath_))
                {
                    System.Diagnostics.Process.Start("EXPLORER.EXE", "/select,\"" + __G31ResultFullPath_ + "\"");
                }
                else
                {
                    System.Diagnostics.Process.Start("EXPLORER.EXE", "\"" + __G31ResultDirectory_ + "\"");
                }
            }
            catch
            {
                G31ConditionLabel.ForeColor = Color.LightCoral;
                G31ConditionLabel.Text = "■Error■";
            }
        }
        #endregion
        #region G31OpenFileNameButton_Click
        /// <summary>
        /// Opens the current result. The method returns if G31FileNameTextBox is empty.
        /// </summary>
        public void G31OpenFileNameButton_Click(Object sender, EventArgs e)
        {
            if (G31FileNameTextBox.Text == "")
            { return; }

            try
            {
                // With no program chosen, the result type decides what starts. "F" opens the full
                // path with its associated program, "U" starts the text of G31FileNameTextBox
                // instead of the path, and "T" runs the full path with __G31ResultCommand_ as its
                // arguments. Any other type starts nothing.
                if (G31ExeTextBox1.Text == "")
                {
                    switch (__G31ResultType_)
                    {
                        case "F":
                            System.Diagnostics.Process.Start(__G31ResultFullPath_);
                            break;
                        case "U":
                            System.Diagnostics.Process.Start(G31FileNameTextBox.Text);
                            break;
                        case "T":
                            System.Diagnostics.Process.Start(__G31ResultFullPath_, __G31ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // A "T" result always runs its own command, even when a program is chosen in
                    // G31ExeTextBox1.
                    if (__G31ResultType_ == "T")
                    {
                        System.Diagnostics.Process.Start(__G31ResultFullPath_, __G31ResultCommand_);
                    }
                    else
                    {
                        // The path is wrapped in quotes so a path with spaces reaches the chosen
                        // program as one argument. For example, C:\my docs\a.txt is passed as
                        // "C:\my docs\a.txt".
                        System.Diagnostics.Process.Start(G31ExeTextBox1.Text, "\"" + __G31ResultFullPath_ + "\"");
                    }
                }
            }
            catch
            {
                // A failed launch, such as a missing file or program, is caught and shown as
                // ■Error■.
                G31ConditionLabel.ForeColor = Color.LightCoral;
                G31ConditionLabel.Text = "■Error■";
            }
        }
        #endregion
        #region G31ExeClearButton_Click
        public void G31ExeClearButton_Click(Object sender, EventArgs e)
        {
            G31ExeTextBox1.Text = "";
        }
        #endregion
        #region G31ExeTextBox1_TextChanged
        /// <summary>
        /// Keeps the short name box and the colours in step with the chosen program path.
        /// </summary>
        public void G31ExeTextBox1_TextChanged(Object sender, EventArgs e)
        {
            // Surrounding quotes are trimmed before taking the file name. A pasted
            // "C:\tools\app.exe" therefore shows app.exe and not app.exe".
            G31ExeTextBox2.Text = AlphaFS.Path.GetFileName(G31ExeTextBox1.Text.Trim('"'));

            // An empty path falls back to the panel colour. Any other text, valid or not, gets the
            // exe highlight colour.
            if (G31ExeTextBox1.Text == "")
            {
                G31ExeTextBox1.BackColor = __MidPanelBackColor_;
                G31ExeTextBox2.BackColor = __MidPanelBackColor_;
                return;
            }

            G31ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
            G31ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
        }
        #endregion
        #region G31ExeOpenButton_Click
        public void G31ExeOpenButton_Click(Object sender, EventArgs e)
        {
            try
            {
                // Starts whatever G31ExeTextBox1 holds, with no arguments. An empty or unusable
                // path fails inside the try and shows ■Error■.
                System.Diagnostics.Process.Start(G31ExeTextBox1.Text);
            }
            catch
            {
                G31ConditionLabel.ForeColor = Color.LightCoral;
                G31ConditionLabel.Text = "■Error■";
            }
        }
        #endregion
        #region G31TitleTextBox_TextChanged
        public void G31TitleTextBox_TextChanged(Object sender, EventArgs e)
        {
            // An empty title is greyed. Any text makes the box white.
            if (G31TitleTextBox.Text == "")
            {
                G31TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G31TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }

            // The title and the first date are copied to the side panel labels on every edit, so
            // the labels always match the box.
            S16IconTextChange();

            SideG31StartLabel1.Text = G31TitleTextBox.Text;
            SideG31StartLabelStamp.Text = __G31Date1_;
        }
        #endregion
        #region G31DeleteButton_Click
        /// <summary>
        /// The first click only asks for confirmation. Because G31DeleteCancelButton is visible
        /// only in the confirm state, its visibility tells the two clicks apart.
        /// </summary>
        public void G31DeleteButton_Click(Object sender, EventArgs e)
        {
            if (G31DeleteCancelButton.Visible == false)
            {
                // The Delete button becomes "OK". The move, copy and open buttons are hidden so
                // none of them can act on an item that is about to be deleted.
                G31DeleteButton.Text = "OK";
                G31DestinationMoveButton.Visible = false;
                G31DestinationCopyButton.Visible = false;
                G31OpenFileNameButton.Visible = false;

                G31DeleteCancelButton.Visible = true;
            }
            else
            {
                try
                {
                    // Files are checked before folders. A path that is neither, for example one
                    // already removed, ends in ■Error■.
                    if (AlphaFS.File.Exists(__G31ResultFullPath_))
                    {
                        try
                        {
                            // Sends the file to the Recycle Bin through the Visual Basic
                            // FileSystem helper, which shows a dialog only when an error occurs.
                            FileSystem.DeleteFile(__G31ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            // If the Recycle Bin route throws, the file is removed for good
                            // instead. A failure here reaches the outer catch and shows ■Error■.
                            AlphaFS.File.Delete(__G31ResultFullPath_);
                        }

                        G31ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G31ConditionLabel.Text = "■Deleted■";
                    }
                    else if (AlphaFS.Directory.Exists(__G31ResultFullPath_))
                    {
                        try
                        {
                            // Sends the whole folder to the Recycle Bin, again showing dialogs
                            // only on errors.
                            FileSystem.DeleteDirectory(__G31ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            // AlphaFS Directory.Delete removes the folder with its contents as
                            // the fallback when the Recycle Bin call fails.
                            AlphaFS.Directory.Delete(__G31ResultFullPath_, true);
                        }

                        G31ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G31ConditionLabel.Text = "■Deleted■";
                    }
                    else
                    {
                        G31ConditionLabel.ForeColor = Color.LightCoral;
                        G31ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G31ConditionLabel.ForeColor = Color.LightCoral;
                    G31ConditionLabel.Text = "■Error■";
                }

                // The normal button layout comes back whatever the outcome, so the panel never
                // stays in the confirm state after a second click.
                G31DeleteButton.Text = __LanguageDelete_;
                G31DeleteCancelButton.Visible = false;
                G31DestinationMoveButton.Visible = true;
                G31DestinationCopyButton.Visible = true;
                G31OpenFileNameButton.Visible = true;

                G31DeleteButton.Focus();
            }
        }
        #endregion
        #region G31DeleteCancelButton_Click
        /// <summary>
        /// Leaves the confirm state without deleting and restores the same layout that a completed
        /// delete restores.
        /// </summary>
        public void G31DeleteCancelButton_Click(Object sender, EventArgs e)
        {
            G31DeleteButton.Text = __LanguageDelete_;
            G31DeleteCancelButton.Visible = false;
            G31DestinationMoveButton.Visible = true;
            G31DestinationCopyButton.Visible = true;
            G31OpenFileNameButton.Visible = true;

            G31DeleteButton.Focus();
        }
        #endregion
        #region G31DestinationPanel_DragEnter
        public void G31DestinationPanel_DragEnter(Object sender, DragEventArgs e)
        {
            // Only file or folder drops are accepted. Anything else shows the no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            { e.Effect = DragDropEffects.Copy; }
            else
            { e.Effect = DragDropEffects.None; }
        }
        #endregion
        #region G31DestinationPanel_DragDrop
        public void G31DestinationPanel_DragDrop(Object sender, DragEventArgs e)
        {
            // Only the first dropped path becomes the destination. Any further dropped paths are
            // ignored.
            G31DestinationTextBox1.Text = ((String[])e.Data.GetData(DataFormats.FileDrop))[0];
        }
        #endregion
        #region G31DestinationTextBox1_TextChanged
        public void G31DestinationTextBox1_TextChanged(Object sender, EventArgs e)
        {
            // Unlike the program box, quotes are not trimmed here, so the name box shows exactly
            // what GetFileName returns for the typed text.
            G31DestinationTextBox2.Text = AlphaFS.Path.GetFileName(G31DestinationTextBox1.Text);

            if (G31DestinationTextBox1.Text == "")
            {
                G31DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G31DestinationTextBox2.BackColor = __MidPanelBackColor_;
                return;
            }

            G31DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
            G31DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
        }
        #endregion
        #region G31TitleTextBox_DoubleClick
        public void G31TitleTextBox_DoubleClick(Object sender, EventArgs e)
        {
            G31TitleTextBox.SelectAll();
        }
        #endregion
        #region G31AllCheckBox_CheckedChanged
        public void G31AllCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // When everything is to be processed, the count box is disabled and greyed because its
            // value is not used.
            if (G31AllCheckBox.Checked == true)
            {
                G31CountNumericUpDown.Enabled = false;
                G31CountNumericUpDown.BackColor = Color.Gainsboro;
                return;
            }

            G31CountNumericUpDown.Enabled = true;
            G31CountNumericUpDown.BackColor = Color.White;
        }
        #endregion
        #region G31DateClearButton_Click
        public void G31DateClearButton_Click(Object sender, EventArgs e)
        {
            // Clears the shown dates and all six stored date fields.
            G31DateTextBox.Text = null;
            __G31Date1_ = "";
            __G31Date2_ = "";
            __G31Date3_ = "";
            __G31Date4_ = "";
            __G31Date5_ = "";
            __G31Date6_ = "";

            // With __G31Date1_ now empty, the side stamp label becomes blank.
            S16IconTextChange();

            SideG31StartLabel1.Text = G31TitleTextBox.Text;
            SideG31StartLabelStamp.Text = __G31Date1_;
        }
        #endregion
        #region G31utf8Button_Click
        public void G31utf8Button_Click(Object sender, EventArgs e)
        {
            try
            {
                // Opens 31.utf8 with its associated program. The path is relative, so it resolves
                // against the working directory.
                System.Diagnostics.Process.Start("31.utf8");
            }
            catch
            {
                // If no program is associated with the file or the start fails, Notepad opens the
                // same file. An error there is not caught.
                System.Diagnostics.Process.Start("notepad", "31.utf8");
            }
        }
        #endregion
        #region G31DestinationCopyButton_Click
        public void G31DestinationCopyButton_Click(Object sender, EventArgs e)
        {
            // An empty destination is an error straight away, and nothing is touched.
            if (G31DestinationTextBox1.Text != "")
            {
                try
                {
                    if (AlphaFS.File.Exists(__G31ResultFullPath_))
                    {
                        // The destination folder is created first if it is missing, so the file
                        // lands inside it under its own name. For example, C:\a\x.txt copied to
                        // D:\out becomes D:\out\x.txt.
                        if (AlphaFS.Directory.Exists(G31DestinationTextBox1.Text) == false)
                        {
                            AlphaFS.Directory.CreateDirectory(G31DestinationTextBox1.Text);
                        }

                        AlphaFS.File.Copy(__G31ResultFullPath_, G31DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G31ResultFullPath_), AlphaFS.CopyOptions.None);

                        G31ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G31ConditionLabel.Text = "■Copied■";
                    }
                    else if (AlphaFS.Directory.Exists(__G31ResultFullPath_))
                    {
                        // A folder is copied into a subfolder of the same name. For example,
                        // C:\data\pics copied to D:\backup becomes D:\backup\pics, and that
                        // subfolder is created first if needed.
                        if (AlphaFS.Directory.Exists(G31DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G31ResultFullPath_)) == false)
                        {
                            AlphaFS.Directory.CreateDirectory(G31DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G31ResultFullPath_));
                        }

                        AlphaFS.Directory.Copy(__G31ResultFullPath_, G31DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G31ResultFullPath_), AlphaFS.CopyOptions.None);

                        G31ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G31ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        // A result that is neither a file nor a folder cannot be copied, so the
                        // outcome is ■Error■.
                        G31ConditionLabel.ForeColor = Color.LightCoral;
                        G31ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G31ConditionLabel.ForeColor = Color.LightCoral;
                    G31ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G31ConditionLabel.ForeColor = Color.LightCoral;
                G31ConditionLabel.Text = "■Error■";
            }
        }
        #endregion
        #region SideG31Panel_DragEnter
        public void SideG31Panel_DragEnter(Object sender, DragEventArgs e)
        {
            // Same rule as the destination panel: only file drops are accepted.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            { e.Effect = DragDropEffects.Copy; }
            else
            { e.Effect = DragDropEffects.None; }
        }
        #endregion
        #region SideG31Panel_DragDrop
        public void SideG31Panel_DragDrop(Object sender, DragEventArgs e)
        {
            // The dropped paths are stored in the shared _StArray1_ field, where G31DragDrop reads
            // them. It must be set before that call.
            _StArray1_ = (String[])e.Data.GetData(DataFormats.FileDrop, false);

            G31DragDrop();

            S16LeftButtonChange();

            // The status is cleared so an old message does not stay next to the new input.
            G31ConditionLabel.Text = "";
        }
        #endregion
        #region G31RichTextBox_DoubleClick
        public void G31RichTextBox_DoubleClick(Object sender, EventArgs e)
        {
            // Shortens a double-click selection to its trimmed length. This drops the trailing
            // space that a word selection takes along, so "word " becomes 4 characters.
            G31RichTextBox.SelectionLength = G31RichTextBox.SelectedText.Trim().Length;
        }
        #endregion
        #region G31RichTextBox_LinkClicked
        public void G31RichTextBox_LinkClicked(Object sender, LinkClickedEventArgs e)
        {
            try
            {
                // A clicked link is passed to the shell as it is. Any failure is shown as ■Error■.
                System.Diagnostics.Process.Start(e.LinkText);
            }
            catch
            {
                G31ConditionLabel.ForeColor = Color.LightCoral;
                G31ConditionLabel.Text = "■Error■";
            }
        }
        #endregion
        #region SideG31StartLabelStamp_SizeChanged
        private void SideG31StartLabelStamp_SizeChanged(Object sender, EventArgs e)
        {
            // Slot 30 of the shared width list holds this panel's stamp width. It is updated
            // before SideStartLabelStampSizeChanged reads the list, and the "next" label is then
            // moved to follow the stamp.
            __StartLabelStampWidthList_[30] = SideG31StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG31StartLabelNext_LeftChange();
        }
        #endregion
        #region G31Process3ComboBox_SelectedIndexChanged
        private void G31Process3ComboBox_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Only the second choice (index 1) uses a step count, so only then are the number box
            // and the side "→n" label shown.
            if (G31Process3ComboBox.SelectedIndex == 1)
            {
                G31Process3NumericUpDown.Visible = true;
                SideG31StartLabelNext.Visible = true;
            }
            else
            {
                G31Process3NumericUpDown.Visible = false;
                SideG31StartLabelNext.Visible = false;
            }
        }
        #endregion
        #region G31Process3NumericUpDown_ValueChanged
        private void G31Process3NumericUpDown_ValueChanged(Object sender, EventArgs e)
        {
            // For example, a value of 5 shows "→5" in the side label.
            SideG31StartLabelNext.Text = "→" + Convert.ToString(G31Process3NumericUpDown.Value);
        }
        #endregion
        #region SideG31StartLabelNext_SizeChanged
        private void SideG31StartLabelNext_SizeChanged(Object sender, EventArgs e)
        {
            SideG31StartLabelNext_LeftChange();
        }
        #endregion
        #region SideG31StartLabelStamp_LocationChanged
        private void SideG31StartLabelStamp_LocationChanged(Object sender, EventArgs e)
        {
            SideG31StartLabelNext_LeftChange();
        }
        #endregion
        #region SideG31StartLabelNext_LeftChange
        private void SideG31StartLabelNext_LeftChange()
        {
            // Right-aligns the "next" label against the stamp's left edge. For example, a stamp at
            // Left 200 and a label 30 wide puts the label at 170. The size and location handlers
            // call this so the two labels never overlap.
            SideG31StartLabelNext.Left = SideG31StartLabelStamp.Left - SideG31StartLabelNext.Width;
        }
        #endregion
        #region FileSystemWatcher31_Changed
        private void FileSystemWatcher31_Changed(Object sender, FileSystemEventArgs e)
        {
            // Any change that the watcher reports makes the panel reload through G31Load.
            G31Load();
        }
        #endregion
        #region G31ToUndoFolder
        /// <summary>
        /// Saves the panel state to Undo\31.utf8. Each setting is a "key TAB value" line joined
        /// with CRLF. Combo boxes are stored 1-based, so index 0 is written as 1. The action group
        /// is stored as 1 to 3 for the first three radio buttons and 4 otherwise.
        /// </summary>
        private void G31ToUndoFolder()
        {
            _st1_ = "G31TitleTextBox\t" + G31TitleTextBox.Text + "\r\nG31Date1\t" + __G31Date1_ + "\r\nG31Date2\t" + __G31Date2_ + "\r\nG31Date3\t" + __G31Date3_ + "\r\nG31Date4\t" + __G31Date4_ + "\r\nG31Date5\t" + __G31Date5_ + "\r\nG31Date6\t" + __G31Date6_ + "\r\nG31RemoveSelectedCheckBox\t" + G31RemoveSelectedCheckBox.Checked + "\r\nG31RemoveFailedCheckBox\t" + G31RemoveFailedCheckBox.Checked + "\r\nG31SortCheckBox\t" + G31SortCheckBox.Checked + "\r\nG31RemoveDuplicateCheckBox\t" + G31RemoveDuplicateCheckBox.Checked + "\r\nG31SaveCheckBox\t" + G31SaveCheckBox.Checked + "\r\nG31ProgressCheckBox\t" + G31ProgressCheckBox.Checked + "\r\nG31CountNumericUpDown\t" + G31CountNumericUpDown.Value + "\r\nG31IntervalNumericUpDown\t" + G31IntervalNumericUpDown.Value + "\r\nG31IntervalComboBox\t" + Convert.ToInt32(G31IntervalComboBox.SelectedIndex + 1) + "\r\nG31AllCheckBox\t" + G31AllCheckBox.Checked + "\r\nG31DateCheckBox\t" + G31DateCheckBox.Checked + "\r\nG31RandomCheckBox\t" + G31RandomCheckBox.Checked + "\r\nG31ReSelectCheckBox\t" + G31ReSelectCheckBox.Checked + "\r\nG31ReduceCheckBox\t" + G31ReduceCheckBox.Checked + "\r\nG31Process1ComboBox\t" + Convert.ToInt32(G31Process1ComboBox.SelectedIndex + 1) + "\r\nG31Process2ComboBox\t" + Convert.ToInt32(G31Process2ComboBox.SelectedIndex + 1) + "\r\nG31Process3ComboBox\t" + Convert.ToInt32(G31Process3ComboBox.SelectedIndex + 1) + "\r\nG31ExeTextBox1\t" + G31ExeTextBox1.Text + "\r\nG31DestinationTextBox1\t" + G31DestinationTextBox1.Text + "\r\nG31Process3NumericUpDown\t" + G31Process3NumericUpDown.Value;

            if (G31ActionRadioButton1.Checked == true)
            { _st1_ = _st1_ + "\r\nG31ActionGroupBox\t1"; }
            else if (G31ActionRadioButton2.Checked == true)
            { _st1_ = _st1_ + "\r\nG31ActionGroupBox\t2"; }
            else if (G31ActionRadioButton3.Checked == true)
            { _st1_ = _st1_ + "\r\nG31ActionGroupBox\t3"; }
            else
            { _st1_ = _st1_ + "\r\nG31ActionGroupBox\t4"; }

            // _0_ is a 1-based counter, so items are read at _0_ - 1.
            _0_ = 1;
            __TempStList0_.Clear();

            while (_0_ <= __G31SelectedList1_.Count)
            {
                // Each recent entry gets a leading tab. G31FromUndoFolder relies on that tab to
                // find where the "G31Recent" block ends.
                __TempStList0_.Add("\t" + __G31SelectedList1_[_0_ - 1]);
                _0_ += 1;
            }

            _st1_ = _st1_ + "\r\nG31Recent\r\n" + string.Join("\r\n", __TempStList0_);
            // The "[List]" line separates the settings from the list entries, one per line.
            // G31FromUndoFolder splits the file at that marker.
            _st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G31List0_);

            // The file is written only when its content would change, so an unchanged state leaves
            // the existing file untouched.
            if (_st1_ != AlphaFS.File.ReadAllText("Undo\\31.utf8"))
            {
                AlphaFS.File.WriteAllText("Undo\\31.utf8", _st1_);
            }

            // _st1_ is a shared buffer, so it is emptied after use.
            _st1_ = "";
        }
        #endregion
        #region G31FromUndoFolder
        /// <summary>
        /// Restores the panel from Undo\31.utf8. Index 0 of __TempStList0_ holds the settings part
        /// and index 1 the list part. The list part is written to 31.utf8, and each setting is read
        /// back by its key.
        /// </summary>
        private void G31FromUndoFolder()
        {
            __TempStList0_.Clear();
            _st1_ = AlphaFS.File.ReadAllText("Undo\\31.utf8");
            // In Singleline mode, this lazily takes everything from the start up to and including
            // the line break before "[List]". This is the settings part.
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            // Takes everything after the "[List]" line. If nothing follows the marker, the match
            // is empty.
            __TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

            // Joining a single string returns it unchanged, so this is the list part plus one
            // CRLF.
            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";

            // An empty list would otherwise be written as a lone line break, so an empty file is
            // written instead.
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            AlphaFS.File.WriteAllText("31.utf8", _st1_);

            // The handler is detached while the box is set and attached again afterwards, so
            // restoring the value does not run the handler's own logic. Removing a new delegate
            // works because delegates match by target and method.
            G31RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G31RemoveDuplicateCheckBox_CheckedChanged);
            // Takes the value after the key and its tabs, stopping before optional tabs and a "//"
            // comment or the line end. For example, "G31RemoveDuplicateCheckBox\tTrue" gives
            // "True". A missing key gives an empty match, which Convert.ToBoolean rejects with a
            // FormatException.
            G31RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G31RemoveDuplicateCheckBox_CheckedChanged);

            G31SortCheckBox.CheckedChanged -= new EventHandler(G31SortCheckBox_CheckedChanged);
            G31SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31SortCheckBox.CheckedChanged += new EventHandler(G31SortCheckBox_CheckedChanged);

            // The value is kept both in the check box and in the __G31RemoveSelectedCheckBox_
            // field, so the two agree after a restore.
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31RemoveSelectedCheckBox.Checked = _bool1_;
            __G31RemoveSelectedCheckBox_ = _bool1_;

            G31RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // Numeric values need at least one character and stop at the first tab. For example,
            // "G31CountNumericUpDown\t10\r\n" gives 10.
            G31CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G31CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G31IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G31IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // Combo values were saved 1-based, so 1 is subtracted. For example, a stored 3 selects
            // index 2.
            G31IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G31IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G31AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G31ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G31Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G31Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G31Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G31Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G31Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G31Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G31Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G31Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            // Text values may be empty and may follow leading tabs. Without Multiline, "(^|\n)"
            // stands in for a line start. A value is cut at its first tab.
            G31ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G31DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G31TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            G31DateTextBox.Text = __G31Date1_ + "\r\n\r\n" + __G31Date2_ + "\r\n" + __G31Date3_ + "\r\n" + __G31Date4_ + "\r\n" + __G31Date5_ + "\r\n" + __G31Date6_;

            __G31Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G31Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G31Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G31Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G31Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G31Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G31Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            // The date box shows Date1, a blank line, then Date2 to Date6 one per line. The side
            // stamp shows Date1 only.
            G31DateTextBox.Text = __G31Date1_ + "\r\n\r\n" + __G31Date2_ + "\r\n" + __G31Date3_ + "\r\n" + __G31Date4_ + "\r\n" + __G31Date5_ + "\r\n" + __G31Date6_;
            SideG31StartLabelStamp.Text = __G31Date1_;

            // A stored 1 to 4 checks the matching action radio button. Any other number leaves the
            // radio buttons as they are.
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G31ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:
                    G31ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G31ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G31ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G31ActionRadioButton4.Checked = true;
                    break;
            }

            _st1_ = "";
            // Takes the tab-indented lines after "G31Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G31Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are removed so the split does not produce an empty last entry.
            _st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(new[] { "\r\n" }, StringSplitOptions.None);

            // The string is tested rather than the array, because splitting an empty string still
            // gives one empty element.
            if (_st1_ == "")
            {
                __G31SelectedList1_.Clear();
            }
            else
            {
                // The list is replaced with a new one built from the split lines.
                __G31SelectedList1_ = _StArray1_.ToList();

                _0_ = 1;

                while (_0_ <= _StArray1_.Length)
                {
                    // Removes the leading tab that G31ToUndoFolder added to each entry. For
                    // example, "\tC:\a" becomes "C:\a".
                    __G31SelectedList1_[_0_ - 1] = __G31SelectedList1_[_0_ - 1].TrimStart('\t');
                    _0_ += 1;
                }
            }

            S16IconTextChange();

            // The temporary list is emptied so the next user of the shared __TempStList0_ starts
            // clean.
            __TempStList0_.Clear();
        }
        #endregion
    }
}
