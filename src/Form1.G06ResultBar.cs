/*
 * Event handlers and helpers for the G06 page of the form. They act on one selected result, using
 * the shared fields __G06ResultFullPath_, __G06ResultDirectory_, __G06ResultType_ and
 * __G06ResultCommand_. From that result they can open Explorer or an application, delete it, or
 * copy it to a destination folder, and they report the outcome in G06ConditionLabel as ■Error■,
 * ■Deleted■ or ■Copied■. G06ToUndoFolder saves the page's settings, recent selections and list to
 * Undo\06.utf8 as tab-separated lines. G06FromUndoFolder reads that file back, writes the list
 * part to 06.utf8 and restores the controls from the settings part, so the two methods must keep
 * the same keys and block order.
 */
namespace Renrelia {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using Alphaleonis.Win32.Filesystem;
    using Microsoft.VisualBasic.CompilerServices;
    
    public partial class Form1 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Resets the G06 page: it empties the four G06 lists, disables and greys the start button,
        /// and clears the rich text box and condition label.
        /// </summary>
        public void G06ClearButton_Click(object sender, System.EventArgs e) {
            // The handler does nothing while _Working_ is set, so the lists are never cleared
            // during a run.
            if (_Working_) {
                return;
            }
            this.__G06List0_.Clear();
            this.__G06List1_.Clear();
            this.__G06List2_.Clear();
            this.__G06List3_.Clear();
            this.G06StartButton.Enabled = false;
            this.G06StartButton.BackColor = System.Drawing.Color.DimGray;
            this.G06RichTextBox.Text = "";
            this.G06RichTextBox.Enabled = false;
            // The list was just cleared, so its count is 0 and the number box shows "0".
            this.G06NumTextBox.Text = System.Convert.ToString(this.__G06List1_.Count);
            this.CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the duration of the S3LeftButtonChange call and is
            // reset to false right after it.
            _IconChanged_ = true;
            this.S3LeftButtonChange();
            _IconChanged_ = false;
            this.G06ConditionLabel.Text = "";
        }
        
        /// <summary>
        /// Opens Windows Explorer on the current result, and does nothing when no result directory
        /// is stored.
        /// </summary>
        public void G06OpenDirectoryButton_Click(object sender, System.EventArgs e) {
            if (this.__G06ResultDirectory_ == "") {
                return;
            }
            try {
                // If the result path still exists as a file or folder, the /select switch opens
                // its parent folder with the item highlighted. Otherwise only the stored directory
                // is opened, for example after the result has been deleted or moved.
                if (Alphaleonis.Win32.Filesystem.File.Exists(this.__G06ResultFullPath_) || Alphaleonis.Win32.Filesystem.Directory.Exists(this.__G06ResultFullPath_)) {
                    System.Diagnostics.Process.Start("EXPLORER.EXE", ("/select,\"" 
                                    + (this.__G06ResultFullPath_ + "\"")));
                }
                else {
                    System.Diagnostics.Process.Start("EXPLORER.EXE", ("\"" 
                                    + (this.__G06ResultDirectory_ + "\"")));
                }
            }
            catch  {
                this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                this.G06ConditionLabel.Text = "■Error■";
            }
        }
        
        /// <summary>
        /// Opens the current result, choosing how from __G06ResultType_ and from whether an
        /// application path is entered in G06ExeTextBox1. It does nothing when the file name box is
        /// empty.
        /// </summary>
        public void G06OpenFileNameButton_Click(object sender, System.EventArgs e) {
            if (this.G06FileNameTextBox.Text == "") {
                return;
            }
            try {
                // With no application set, type "F" opens the full path through the shell
                // association, "U" starts the text of the file name box itself, and "T" starts the
                // full path with __G06ResultCommand_ as arguments. Any other type code does
                // nothing.
                if (this.G06ExeTextBox1.Text == "") {
                    string _temp_character0_string0_ = this.__G06ResultType_;
                    switch (_temp_character0_string0_) {
                        case "F":
                            System.Diagnostics.Process.Start(this.__G06ResultFullPath_);
                            break;
                        case "U":
                            System.Diagnostics.Process.Start(this.G06FileNameTextBox.Text);
                            break;
                        case "T":
                            System.Diagnostics.Process.Start(this.__G06ResultFullPath_, this.__G06ResultCommand_);
                            break;
                    }
                }
                else {
                    // With an application set, type "T" still runs its own command unchanged.
                    // Every other type passes the full path, wrapped in quotes so that spaces
                    // survive, as the single argument to the chosen application.
                    string _temp_character0_string1_ = this.__G06ResultType_;
                    switch (_temp_character0_string1_) {
                        case "T":
                            System.Diagnostics.Process.Start(this.__G06ResultFullPath_, this.__G06ResultCommand_);
                            break;
                        default:
                            System.Diagnostics.Process.Start(this.G06ExeTextBox1.Text, ("\"" 
                                            + (this.__G06ResultFullPath_ + "\"")));
                            break;
                    }
                }
            }
            catch  {
                this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                this.G06ConditionLabel.Text = "■Error■";
            }
        }
        
        public void G06ExeClearButton_Click(object sender, System.EventArgs e) {
            this.G06ExeTextBox1.Text = "";
        }
        
        /// <summary>
        /// Mirrors the application path into G06ExeTextBox2 as its bare file name. Surrounding
        /// quotes are trimmed first, so "\"C:\Tools\app.exe\"" gives "app.exe".
        /// </summary>
        public void G06ExeTextBox1_TextChanged(object sender, System.EventArgs e) {
            this.G06ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(this.G06ExeTextBox1.Text.Trim(new char[] {
                            '\"'}));
            // Both application boxes take the mid-panel colour when empty and the highlight colour
            // once a path is entered.
            if (this.G06ExeTextBox1.Text == "") {
                this.G06ExeTextBox1.BackColor = this.__MidPanelBackColor_;
                this.G06ExeTextBox2.BackColor = this.__MidPanelBackColor_;
            }
            else {
                this.G06ExeTextBox1.BackColor = this.__ExeTextBoxBackColor_;
                this.G06ExeTextBox2.BackColor = this.__ExeTextBoxBackColor_;
            }
        }
        
        /// <summary>
        /// Starts the application named in G06ExeTextBox1 with no arguments. An empty or invalid
        /// path ends only in the ■Error■ label.
        /// </summary>
        public void G06ExeOpenButton_Click(object sender, System.EventArgs e) {
            try {
                System.Diagnostics.Process.Start(this.G06ExeTextBox1.Text);
            }
            catch  {
                this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                this.G06ConditionLabel.Text = "■Error■";
            }
        }
        
        /// <summary>
        /// Greys the title box when it is empty and makes it white otherwise, then copies the title
        /// and the first date stamp into the side start labels.
        /// </summary>
        public void G06TitleTextBox_TextChanged(object sender, System.EventArgs e) {
            if (this.G06TitleTextBox.Text == "") {
                this.G06TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            }
            else {
                this.G06TitleTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)));
            }
            this.S3IconTextChange();
            this.SideG06StartLabel1.Text = this.G06TitleTextBox.Text;
            this.SideG06StartLabelStamp.Text = this.__G06Date1_;
        }
        
        /// <summary>
        /// Deletion takes two clicks. The first click only turns this button into "OK", hides the
        /// move, copy and open buttons and shows the cancel button. The second click, made while
        /// cancel is visible, performs the delete.
        /// </summary>
        public void G06DeleteButton_Click(object sender, System.EventArgs e) {
            if ((this.G06DeleteCancelButton.Visible == false)) {
                this.G06DeleteButton.Text = "OK";
                this.G06DestinationMoveButton.Visible = false;
                this.G06DestinationCopyButton.Visible = false;
                this.G06OpenFileNameButton.Visible = false;
                this.G06DeleteCancelButton.Visible = true;
                return;
            }
            try {
                // A file is first sent to the Recycle Bin. If that throws, the file is deleted
                // permanently instead.
                if (Alphaleonis.Win32.Filesystem.File.Exists(this.__G06ResultFullPath_)) {
                    try {
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(this.__G06ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                    }
                    catch  {
                        Alphaleonis.Win32.Filesystem.File.Delete(this.__G06ResultFullPath_, false);
                    }
                    this.G06ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                    this.G06ConditionLabel.Text = "■Deleted■";
                }
                else {
                    if (Alphaleonis.Win32.Filesystem.Directory.Exists(this.__G06ResultFullPath_)) {
                        try {
                            Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(this.__G06ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                        }
                        catch  {
                            // Fallback deletes the folder with its contents.
                            Alphaleonis.Win32.Filesystem.Directory.Delete(this.__G06ResultFullPath_, true);
                        }
                        this.G06ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        this.G06ConditionLabel.Text = "■Deleted■";
                    }
                    else {
                        // The result path no longer exists as a file or a folder, so nothing is
                        // deleted and ■Error■ is shown.
                        this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        this.G06ConditionLabel.Text = "■Error■";
                    }
                }
            }
            catch  {
                this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                this.G06ConditionLabel.Text = "■Error■";
            }
            // Whether the delete succeeded or failed, the button returns to its language-dependent
            // caption and the hidden buttons come back, in the same way as the cancel handler.
            this.G06DeleteButton.Text = this.__LanguageDelete_;
            this.G06DeleteCancelButton.Visible = false;
            this.G06DestinationMoveButton.Visible = true;
            this.G06DestinationCopyButton.Visible = true;
            this.G06OpenFileNameButton.Visible = true;
            this.G06DeleteButton.Focus();
        }
        
        /// <summary>
        /// Leaves the delete confirmation without deleting, restoring the same button state that a
        /// completed delete restores.
        /// </summary>
        public void G06DeleteCancelButton_Click(object sender, System.EventArgs e) {
            this.G06DeleteButton.Text = this.__LanguageDelete_;
            this.G06DeleteCancelButton.Visible = false;
            this.G06DestinationMoveButton.Visible = true;
            this.G06DestinationCopyButton.Visible = true;
            this.G06OpenFileNameButton.Visible = true;
            this.G06DeleteButton.Focus();
        }
        
        /// <summary>
        /// Only file-system drops are accepted, with the copy cursor. Any other drag data gets no
        /// drop effect.
        /// </summary>
        public void G06DestinationPanel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
            if ((Convert.ToBoolean((e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) == false))) {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
            else {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }
        
        /// <summary>
        /// Only the first dropped path becomes the destination, and any further dropped items are
        /// ignored.
        /// </summary>
        public void G06DestinationPanel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
            this.G06DestinationTextBox1.Text = ((string[])(e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop)))[0];
        }
        
        /// <summary>
        /// Shows the destination's last path segment in the second box and colours both boxes by
        /// whether a destination is set, like the application boxes.
        /// </summary>
        public void G06DestinationTextBox1_TextChanged(object sender, System.EventArgs e) {
            this.G06DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(this.G06DestinationTextBox1.Text);
            if (this.G06DestinationTextBox1.Text == "") {
                this.G06DestinationTextBox1.BackColor = this.__MidPanelBackColor_;
                this.G06DestinationTextBox2.BackColor = this.__MidPanelBackColor_;
            }
            else {
                this.G06DestinationTextBox1.BackColor = this.__DestinationTextBoxBackColor_;
                this.G06DestinationTextBox2.BackColor = this.__DestinationTextBoxBackColor_;
            }
        }
        
        public void G06TitleTextBox_DoubleClick(object sender, System.EventArgs e) {
            this.G06TitleTextBox.SelectAll();
        }
        
        /// <summary>
        /// When "all" is checked the count spinner is disabled and greyed, because the count no
        /// longer applies.
        /// </summary>
        public void G06AllCheckBox_CheckedChanged(object sender, System.EventArgs e) {
            if (this.G06AllCheckBox.Checked) {
                this.G06CountNumericUpDown.Enabled = false;
                this.G06CountNumericUpDown.BackColor = System.Drawing.Color.Gainsboro;
            }
            else {
                this.G06CountNumericUpDown.Enabled = true;
                this.G06CountNumericUpDown.BackColor = System.Drawing.Color.White;
            }
        }
        
        /// <summary>
        /// Clears the date text box and all six stored date strings, then refreshes the side labels
        /// so that the stamp label becomes empty.
        /// </summary>
        public void G06DateClearButton_Click(object sender, System.EventArgs e) {
            this.G06DateTextBox.Text = null;
            this.__G06Date1_ = "";
            this.__G06Date2_ = "";
            this.__G06Date3_ = "";
            this.__G06Date4_ = "";
            this.__G06Date5_ = "";
            this.__G06Date6_ = "";
            this.S3IconTextChange();
            this.SideG06StartLabel1.Text = this.G06TitleTextBox.Text;
            this.SideG06StartLabelStamp.Text = this.__G06Date1_;
        }
        
        /// <summary>
        /// Opens 06.utf8 from the working directory with its associated program. If that fails, it
        /// falls back to Notepad.
        /// </summary>
        public void G06utf8Button_Click(object sender, System.EventArgs e) {
            try {
                System.Diagnostics.Process.Start("06.utf8");
            }
            catch  {
                System.Diagnostics.Process.Start("notepad", "06.utf8");
            }
        }
        
        public void G06DestinationCopyButton_Click(object sender, System.EventArgs e) {
            // An empty destination is reported as ■Error■ without touching the disk.
            if ((this.G06DestinationTextBox1.Text != "")) {
                try {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(this.__G06ResultFullPath_)) {
                        // A missing destination folder is created first, so a file can be copied
                        // into a folder that does not exist yet.
                        if ((Alphaleonis.Win32.Filesystem.Directory.Exists(this.G06DestinationTextBox1.Text) == false)) {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(this.G06DestinationTextBox1.Text);
                        }
                        // CopyOptions.None is passed, so the copy replaces an existing target file
                        // of the same name; only a copy that fails ends in the Error state.
                        Alphaleonis.Win32.Filesystem.File.Copy(this.__G06ResultFullPath_, (this.G06DestinationTextBox1.Text + ("\\" 
                                        + Alphaleonis.Win32.Filesystem.Path.GetFileName(this.__G06ResultFullPath_))), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        this.G06ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        this.G06ConditionLabel.Text = "■Copied■";
                    }
                    else {
                        // A folder is copied into a subfolder of the destination that has the same
                        // name. For example, C:\Data\Photos copied to D:\Out ends up in
                        // D:\Out\Photos, which is created beforehand if missing.
                        if (Alphaleonis.Win32.Filesystem.Directory.Exists(this.__G06ResultFullPath_)) {
                            if ((Alphaleonis.Win32.Filesystem.Directory.Exists((this.G06DestinationTextBox1.Text + ("\\" 
                                                + Alphaleonis.Win32.Filesystem.Path.GetFileName(this.__G06ResultFullPath_)))) == false)) {
                                Alphaleonis.Win32.Filesystem.Directory.CreateDirectory((this.G06DestinationTextBox1.Text + ("\\" 
                                                + Alphaleonis.Win32.Filesystem.Path.GetFileName(this.__G06ResultFullPath_))));
                            }
                            Alphaleonis.Win32.Filesystem.Directory.Copy(this.__G06ResultFullPath_, (this.G06DestinationTextBox1.Text + ("\\" 
                                            + Alphaleonis.Win32.Filesystem.Path.GetFileName(this.__G06ResultFullPath_))), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                            this.G06ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                            this.G06ConditionLabel.Text = "■Copied■";
                        }
                        else {
                            // The result path exists neither as a file nor as a folder, so there
                            // is nothing to copy.
                            this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                            this.G06ConditionLabel.Text = "■Error■";
                        }
                    }
                }
                catch  {
                    this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    this.G06ConditionLabel.Text = "■Error■";
                }
            }
            else {
                this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                this.G06ConditionLabel.Text = "■Error■";
            }
        }
        
        public void SideG06Panel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
            if ((Convert.ToBoolean((e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) == false))) {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
            else {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }
        
        /// <summary>
        /// The dropped paths are stored in the shared _StArray1_ field before G06DragDrop is
        /// called, and the condition label is cleared afterwards.
        /// </summary>
        public void SideG06Panel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
            this._StArray1_ = ((string[])(e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false)));
            this.G06DragDrop();
            this.S3LeftButtonChange();
            this.G06ConditionLabel.Text = "";
        }
        
        /// <summary>
        /// Trims the whitespace that a double-click selection picks up after a word by shortening
        /// the selection to its trimmed length. For example, "word " with length 5 becomes length
        /// 4.
        /// </summary>
        public void G06RichTextBox_DoubleClick(object sender, System.EventArgs e) {
            this.G06RichTextBox.SelectionLength = this.G06RichTextBox.SelectedText.Trim().Length;
        }
        
        /// <summary>
        /// Clicked links are started through the shell. Failures show ■Error■ and do not throw.
        /// </summary>
        public void G06RichTextBox_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e) {
            try {
                System.Diagnostics.Process.Start(e.LinkText);
            }
            catch  {
                this.G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                this.G06ConditionLabel.Text = "■Error■";
            }
        }
        
        /// <summary>
        /// Records the stamp label's new width in slot 5 of the shared stamp width list before the
        /// shared resize routine runs, then realigns the "next" label.
        /// </summary>
        private void SideG06StartLabelStamp_SizeChanged(object sender, System.EventArgs e) {
            this.__StartLabelStampWidthList_[5] = this.SideG06StartLabelStamp.Width;
            this.SideStartLabelStampSizeChanged();
            this.SideG06StartLabelNext_LeftChange();
        }
        
        private void G06Process3ComboBox_SelectedIndexChanged(object sender, System.EventArgs e) {
            // Only the second entry, index 1, of the third process box shows the spinner and the
            // side "next" label. Every other index hides both.
            if ((this.G06Process3ComboBox.SelectedIndex == 1)) {
                this.G06Process3NumericUpDown.Visible = true;
                this.SideG06StartLabelNext.Visible = true;
            }
            else {
                this.G06Process3NumericUpDown.Visible = false;
                this.SideG06StartLabelNext.Visible = false;
            }
        }
        
        /// <summary>
        /// The side label shows an arrow followed by the spinner value, so a value of 3 displays
        /// "→3".
        /// </summary>
        private void G06Process3NumericUpDown_ValueChanged(object sender, System.EventArgs e) {
            this.SideG06StartLabelNext.Text = ("→" 
                        + System.Convert.ToString(this.G06Process3NumericUpDown.Value));
        }
        
        private void SideG06StartLabelNext_SizeChanged(object sender, System.EventArgs e) {
            this.SideG06StartLabelNext_LeftChange();
        }
        
        private void SideG06StartLabelStamp_LocationChanged(object sender, System.EventArgs e) {
            this.SideG06StartLabelNext_LeftChange();
        }
        
        /// <summary>
        /// Keeps the "next" label directly to the left of the stamp label. With the stamp at Left
        /// 200 and the next label 40 wide, the next label's Left becomes 160. The method is called
        /// on changes to either label's size or to the stamp's position.
        /// </summary>
        private void SideG06StartLabelNext_LeftChange() {
            this.SideG06StartLabelNext.Left = (this.SideG06StartLabelStamp.Left - this.SideG06StartLabelNext.Width);
        }
        
        /// <summary>
        /// Any change event from this watcher reloads the page through G06Load.
        /// </summary>
        private void FileSystemWatcher06_Changed(object sender, System.IO.FileSystemEventArgs e) {
            this.G06Load();
        }
        
        /// <summary>
        /// Serializes the page state into Undo\06.utf8. The file has one "key&lt;TAB&gt;value" line
        /// per setting, with check boxes written as True or False and combo boxes as SelectedIndex
        /// + 1. After those lines come a G06Recent block of tab-prefixed entries, then a "[List]"
        /// line followed by the lines of __G06List0_. G06FromUndoFolder depends on this exact
        /// layout.
        /// </summary>
        private void G06ToUndoFolder() {
            this._st1_ = ((("G06TitleTextBox\t" + (this.G06TitleTextBox.Text + ("\r\nG06Date1\t" + (this.__G06Date1_ + ("\r\nG06Date2\t" + (this.__G06Date2_ + ("\r\nG06Date3\t" + (this.__G06Date3_ + ("\r\nG06Date4\t" + (this.__G06Date4_ + ("\r\nG06Date5\t" + (this.__G06Date5_ + ("\r\nG06Date6\t" + (this.__G06Date6_ + ("\r\nG06RemoveSelectedCheckBox\t" + (this.G06RemoveSelectedCheckBox.Checked.ToString() + ("\r\nG06RemoveFailedCheckBox\t" + (this.G06RemoveFailedCheckBox.Checked.ToString() + ("\r\nG06SortCheckBox\t" + (this.G06SortCheckBox.Checked.ToString() + ("\r\nG06RemoveDuplicateCheckBox\t" + (this.G06RemoveDuplicateCheckBox.Checked.ToString() + ("\r\nG06SaveCheckBox\t" + (this.G06SaveCheckBox.Checked.ToString() + ("\r\nG06ProgressCheckBox\t" + (this.G06ProgressCheckBox.Checked.ToString() + ("\r\nG06CountNumericUpDown\t" + (this.G06CountNumericUpDown.Value + ("\r\nG06IntervalNumericUpDown\t" + (this.G06IntervalNumericUpDown.Value + ("\r\nG06IntervalComboBox\t" + (System.Convert.ToString((this.G06IntervalComboBox.SelectedIndex + 1)) + ("\r\nG06AllCheckBox\t" + (this.G06AllCheckBox.Checked.ToString() + ("\r\nG06DateCheckBox\t" + (this.G06DateCheckBox.Checked.ToString() + ("\r\nG06RandomCheckBox\t" + (this.G06RandomCheckBox.Checked.ToString() + ("\r\nG06ReSelectCheckBox\t" + (this.G06ReSelectCheckBox.Checked.ToString() + ("\r\nG06ReduceCheckBox\t" + (this.G06ReduceCheckBox.Checked.ToString() + ("\r\nG06Process1ComboBox\t" + (System.Convert.ToString((this.G06Process1ComboBox.SelectedIndex + 1)) + ("\r\nG06Process2ComboBox\t" + (System.Convert.ToString((this.G06Process2ComboBox.SelectedIndex + 1)) + ("\r\nG06Process3ComboBox\t" + (System.Convert.ToString((this.G06Process3ComboBox.SelectedIndex + 1)) + ("\r\nG06ExeTextBox1\t" + (this.G06ExeTextBox1.Text + ("\r\nG06DestinationTextBox1\t" + (this.G06DestinationTextBox1.Text + ("\r\nG06Process3NumericUpDown\t" + this.G06Process3NumericUpDown.Value)))))))))))))))))))))))))))))))))))))))))))))))))))))));
            // The action group is stored as the number of the first checked radio button from 1 to
            // 3, and 4 is written when none of those three is checked.
            if (this.G06ActionRadioButton1.Checked) {
                this._st1_ = (this._st1_ + "\r\nG06ActionGroupBox\t1");
            }
            else {
                if (this.G06ActionRadioButton2.Checked) {
                    this._st1_ = (this._st1_ + "\r\nG06ActionGroupBox\t2");
                }
                else {
                    if (this.G06ActionRadioButton3.Checked) {
                        this._st1_ = (this._st1_ + "\r\nG06ActionGroupBox\t3");
                    }
                    else {
                        this._st1_ = (this._st1_ + "\r\nG06ActionGroupBox\t4");
                    }
                }
            }
            // A 1-based loop over the recent selections prefixes each entry with a tab. The reader
            // uses that tab to tell recent entries from setting lines.
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while ((this._0_ <= this.__G06SelectedList1_.Count)) {
                this.__TempStList0_.Add(("\t" 
                                + this.__G06SelectedList1_[this._0_-1]));
                this._0_++;
            }
            // G06Recent must stay the last block before "[List]", because the reader finds the end
            // of the recent entries by looking for the end of the settings part.
            this._st1_ = (this._st1_ + ("\r\nG06Recent\r\n" 
                        + (string.Join("\r\n", this.__TempStList0_.ToArray()) + ("\r\n[List]\r\n" 
                            + (string.Join("\r\n", this.__G06List0_.ToArray()) + "")))));
            // The file is written only when its content would actually change. This avoids
            // needless writes, and any watcher would not fire for an identical save.
            if ((this._st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\06.utf8"))) {
                Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\06.utf8", this._st1_);
            }
            // _st1_ is shared scratch text, so it is emptied once the save is done.
            this._st1_ = "";
        }
        
        /// <summary>
        /// Restores the page from Undo\06.utf8. The file is split at the "[List]" line into a
        /// settings part and a list part. The list part is written to 06.utf8, and each control is
        /// then filled by a regex lookup of its key in the settings part.
        /// </summary>
        private void G06FromUndoFolder() {
            this.__TempStList0_.Clear();
            this._st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\06.utf8");
            // Element 0 holds everything before the "[List]" line and element 1 everything after
            // it. These indexes are used by all the lookups below.
            this.__TempStList0_.Add(Regex.Match(this._st1_, "^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            this.__TempStList0_.Add(Regex.Match(this._st1_, "(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
            // The list lines get a trailing line break, so "a\r\nb" is written as "a\r\nb\r\n". An
            // empty list part would produce only "\r\n", which the next check turns into an empty
            // file instead.
            this._st1_ = (string.Join("\r\n", this.__TempStList0_[1]) + "\r\n");
            if ((this._st1_ == "\r\n")) {
                this._st1_ = "";
            }
            Alphaleonis.Win32.Filesystem.File.WriteAllText("06.utf8", this._st1_);
            // The handler is detached while Checked is set in code and reattached afterwards, so
            // that CheckedChanged does not run its handler for this restore. The same is done for
            // the sort check box below.
            this.G06RemoveDuplicateCheckBox.CheckedChanged -= new System.EventHandler(this.G06RemoveDuplicateCheckBox_CheckedChanged);
            // The lookbehind needs the key at a line start followed by tabs. The value runs up to
            // optional trailing tabs, a tab-prefixed // comment or the line end. For example,
            // "G06SortCheckBox\tTrue" yields "True". The value has to parse as a Boolean, as
            // written by G06ToUndoFolder.
            this.G06RemoveDuplicateCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(this.G06RemoveDuplicateCheckBox_CheckedChanged);
            this.G06SortCheckBox.CheckedChanged -= new System.EventHandler(this.G06SortCheckBox_CheckedChanged);
            this.G06SortCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06SortCheckBox.CheckedChanged += new System.EventHandler(this.G06SortCheckBox_CheckedChanged);
            // One parsed value feeds both the check box and its mirror field
            // __G06RemoveSelectedCheckBox_, so the two agree after a restore.
            this._bool1_ = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06RemoveSelectedCheckBox.Checked = this._bool1_;
            this.__G06RemoveSelectedCheckBox_ = this._bool1_;
            this.G06RemoveFailedCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06SaveCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06ProgressCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // Numeric values must be non-empty and parse as decimals. They end at the first tab,
            // so a tab-prefixed comment after the number is ignored.
            this.G06CountNumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(this.__TempStList0_[0], "(?<=^G06CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06IntervalNumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(this.__TempStList0_[0], "(?<=^G06IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // Combo boxes are stored as SelectedIndex + 1 and are shifted back here. A stored "1"
            // selects index 0, and a stored "0" gives -1, which means no selection.
            this.G06IntervalComboBox.SelectedIndex = (System.Convert.ToInt32(Regex.Match(this.__TempStList0_[0], "(?<=^G06IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1);
            this.G06AllCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06DateCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06RandomCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06ReSelectCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06ReduceCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(this.__TempStList0_[0], "(?<=^G06ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06Process3NumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(this.__TempStList0_[0], "(?<=^G06Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            this.G06Process1ComboBox.SelectedIndex = (System.Convert.ToInt32(Regex.Match(this.__TempStList0_[0], "(?<=^G06Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1);
            this.G06Process2ComboBox.SelectedIndex = (System.Convert.ToInt32(Regex.Match(this.__TempStList0_[0], "(?<=^G06Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1);
            this.G06Process3ComboBox.SelectedIndex = (System.Convert.ToInt32(Regex.Match(this.__TempStList0_[0], "(?<=^G06Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1);
            // These lookups run without Multiline, so (^|\n) stands in for a line start. Text
            // values end at the first tab or line break, which means a value that contains a tab
            // would be read only up to it.
            this.G06ExeTextBox1.Text = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.G06DestinationTextBox1.Text = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.G06TitleTextBox.Text = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.G06DateTextBox.Text = (this.__G06Date1_ + ("\r\n\r\n" + (this.__G06Date2_ + ("\r\n" + (this.__G06Date3_ + ("\r\n" + (this.__G06Date4_ + ("\r\n" + (this.__G06Date5_ + ("\r\n" + this.__G06Date6_))))))))));
            // The six date strings are read back into their fields. The date text box is then
            // rebuilt from them, with a blank line after the first date, and the side stamp label
            // shows the first date.
            this.__G06Date1_ = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.__G06Date2_ = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.__G06Date3_ = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.__G06Date4_ = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.__G06Date5_ = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.__G06Date6_ = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)\t*G06Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            this.G06DateTextBox.Text = (this.__G06Date1_ + ("\r\n\r\n" + (this.__G06Date2_ + ("\r\n" + (this.__G06Date3_ + ("\r\n" + (this.__G06Date4_ + ("\r\n" + (this.__G06Date5_ + ("\r\n" + this.__G06Date6_))))))))));
            this.SideG06StartLabelStamp.Text = this.__G06Date1_;
            // The saved action number from 1 to 4 checks the matching radio button. Any other
            // number leaves the radio buttons as they are.
            int _temp_character0_int2_ = System.Convert.ToInt32(Regex.Match(this.__TempStList0_[0], "(?<=^G06ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            switch (_temp_character0_int2_) {
                case 1:
                    this.G06ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    this.G06ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    this.G06ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    this.G06ActionRadioButton4.Checked = true;
                    break;
            }
            this._st1_ = "";
            // Takes the tab-indented lines after "G06Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            this._st1_ = Regex.Match(this.__TempStList0_[0], "(?<=(^|\n)G06Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are removed before splitting, so the split produces no empty
            // last entry.
            this._st1_ = this._st1_.TrimEnd(new char[] {
                        '\r',
                        '\n'});
            this._StArray1_ = this._st1_.Split(new string[] {
                        "\r\n"}, System.StringSplitOptions.None);
            // With no recent block the selection list is emptied. Otherwise it is replaced by the
            // split lines with their leading tabs removed, which reverses the tab prefix added by
            // G06ToUndoFolder.
            if ((this._st1_ == "")) {
                this.__G06SelectedList1_.Clear();
            }
            else {
                this.__G06SelectedList1_ = this._StArray1_.ToList();
                this._0_ = 1;
                while ((this._0_ <= this._StArray1_.Length)) {
                    this.__G06SelectedList1_[this._0_-1] = this.__G06SelectedList1_[this._0_-1].TrimStart(new char[] {
                                '\t'});
                    this._0_++;
                }
            }
            this.S3IconTextChange();
            // The shared temporary list is emptied so that the next user of it starts with no
            // leftover parts of this file.
            this.__TempStList0_.Clear();
        }
    }
}
