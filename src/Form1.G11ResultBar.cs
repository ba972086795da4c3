/*
 * Event handlers for the G11 panel of Form1 act on the last result, held in __G11ResultFullPath_,
 * __G11ResultDirectory_, __G11ResultType_ and __G11ResultCommand_. They can show it in Explorer,
 * launch it, delete it to the Recycle Bin or copy it into a destination folder, and every failure
 * is reported in G11ConditionLabel as ■Error■. Other handlers keep the program box, destination
 * box, title box and side labels in step with what the user types or drops. G11ToUndoFolder and
 * G11FromUndoFolder save and restore the panel in Undo\11.utf8. That file holds tab-separated
 * key/value lines, then a tab-indented G11Recent block, then a [List] section whose lines are also
 * written to 11.utf8. The fields _st1_, _0_, _StArray1_ and __TempStList0_ are shared scratch
 * storage: each method fills them and then uses them right away.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Puts the panel back to its idle look with all four G11 lists emptied and the start
        /// button greyed out. It returns at once without changing anything while _Working_ is true.
        /// </summary>
        public void G11ClearButton_Click(object sender, EventArgs e)
        {
            if (_Working_) { return; }
            __G11List0_.Clear(); __G11List1_.Clear(); __G11List2_.Clear(); __G11List3_.Clear();
            G11StartButton.Enabled = false; G11StartButton.BackColor = Color.DimGray;
            G11RichTextBox.Text = ""; G11RichTextBox.Enabled = false;
            // This runs after the lists are cleared, so the count box always shows 0 here.
            G11NumTextBox.Text = Convert.ToString(__G11List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for this one S6LeftButtonChange call and is reset right
            // after, so later calls see it as false.
            _IconChanged_ = true; S6LeftButtonChange(); _IconChanged_ = false;
            G11ConditionLabel.Text = "";
        }

        /// <summary>
        /// Shows the last result in Explorer. It does nothing when no result directory has been
        /// stored.
        /// </summary>
        public void G11OpenDirectoryButton_Click(object sender, EventArgs e)
        {
            switch (__G11ResultDirectory_ == "")
            {
                case true:
                    return;
            }
            try
            {
                // If the result still exists as a file or folder, Explorer opens its parent with
                // that item selected through /select. If it no longer exists (for example after
                // the delete button removed it), Explorer opens the stored directory instead.
                switch ((bool)(AlphaFS.File.Exists(__G11ResultFullPath_) || AlphaFS.Directory.Exists(__G11ResultFullPath_)))
                {
                    case true:
                        // The path is wrapped in double quotes so that a path with spaces reaches
                        // Explorer as one argument.
                        Process.Start("EXPLORER.EXE", "/select,\"" + __G11ResultFullPath_ + "\""); break;
                    default:
                        Process.Start("EXPLORER.EXE", "\"" + __G11ResultDirectory_ + "\""); break;
                }
            }
            catch { G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■"; }
        }

        /// <summary>
        /// Launches the last result. It needs a non-empty file-name box and otherwise returns
        /// without doing anything.
        /// </summary>
        public void G11OpenFileNameButton_Click(object sender, EventArgs e)
        {
            switch (G11FileNameTextBox.Text == "")
            {
                case true:
                    return;
            }
            try
            {
                // With no program set, the shell starts the result by type: F starts the full
                // path, U starts the text of the file-name box, and T runs the full path with
                // __G11ResultCommand_ as its arguments. Any other type starts nothing.
                switch (G11ExeTextBox1.Text)
                {
                    case "":
                        switch (__G11ResultType_)
                        {
                            case "F":
                                Process.Start(__G11ResultFullPath_); break;
                            case "U":
                                Process.Start(G11FileNameTextBox.Text); break;
                            case "T":
                                Process.Start(__G11ResultFullPath_, __G11ResultCommand_); break;
                        }
                        break;
                    default:
                        // With a program set, type T still runs its own command. Every other type,
                        // including unknown ones, passes the quoted full path as the single
                        // argument to that program.
                        switch (__G11ResultType_)
                        {
                            case "T":
                                Process.Start(__G11ResultFullPath_, __G11ResultCommand_); break;
                            default:
                                Process.Start(G11ExeTextBox1.Text, "\"" + __G11ResultFullPath_ + "\""); break;
                        }
                        break;
                }
            }
            catch { G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■"; }
        }

        public void G11ExeClearButton_Click(object sender, EventArgs e)
        {
            G11ExeTextBox1.Text = "";
        }

        /// <summary>
        /// Copies the file name of the program path into the second box. Surrounding double quotes
        /// are trimmed first, so a pasted quoted path to x.exe still yields just x.exe.
        /// </summary>
        public void G11ExeTextBox1_TextChanged(object sender, EventArgs e)
        {
            G11ExeTextBox2.Text = AlphaFS.Path.GetFileName(G11ExeTextBox1.Text.Trim('"'));
            // An empty program box falls back to the panel colour, and any text switches both
            // boxes to the program colour.
            switch (G11ExeTextBox1.Text)
            {
                case "":
                    G11ExeTextBox1.BackColor = __MidPanelBackColor_; G11ExeTextBox2.BackColor = __MidPanelBackColor_;
                    return;
            }
            G11ExeTextBox1.BackColor = __ExeTextBoxBackColor_; G11ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
        }

        /// <summary>
        /// Starts whatever is in the program box on its own, with no arguments. A failure sets the
        /// error label.
        /// </summary>
        public void G11ExeOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(G11ExeTextBox1.Text);
            }
            catch { G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■"; }
        }

        /// <summary>
        /// An empty title turns the box grey and any text turns it white. Either way, the side
        /// start label then mirrors the title and the first date stamp.
        /// </summary>
        public void G11TitleTextBox_TextChanged(object sender, EventArgs e)
        {
            switch (G11TitleTextBox.Text)
            {
                case "":
                    G11TitleTextBox.BackColor = Color.Gainsboro; break;
                default:
                    G11TitleTextBox.BackColor = Color.FromArgb(255, 255, 255); break;
            }
            S6IconTextChange();
            SideG11StartLabel1.Text = G11TitleTextBox.Text; SideG11StartLabelStamp.Text = __G11Date1_;
        }

        /// <summary>
        /// Deletion takes two clicks. The first click only arms it, and the second performs it.
        /// </summary>
        public void G11DeleteButton_Click(object sender, EventArgs e)
        {
            // When the cancel button is hidden, the first click relabels this button OK and shows
            // cancel. It also hides the move, copy and open buttons so that only the confirm and
            // cancel choices remain.
            switch (G11DeleteCancelButton.Visible)
            {
                case false:
                    G11DeleteButton.Text = "OK";
                    G11DestinationMoveButton.Visible = false;
                    G11DestinationCopyButton.Visible = false;
                    G11OpenFileNameButton.Visible = false;
                    G11DeleteCancelButton.Visible = true;
                    return;
            }
            try
            {
                // The path is checked as a file first and then as a folder. A path that is neither
                // shows the error label.
                switch ((bool)(AlphaFS.File.Exists(__G11ResultFullPath_)))
                {
                    case true:
                        try
                        {
                            // The file goes to the Recycle Bin through the VisualBasic FileSystem,
                            // which shows only error dialogs. If that throws, AlphaFS deletes the
                            // file outright; its false argument leaves read-only files protected,
                            // so such a file raises into the outer catch.
                            FileSystem.DeleteFile(__G11ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            AlphaFS.File.Delete(__G11ResultFullPath_, false);
                        }
                        G11ConditionLabel.ForeColor = Color.DeepSkyBlue; G11ConditionLabel.Text = "■Deleted■";
                        break;
                    default:
                        switch ((bool)(AlphaFS.Directory.Exists(__G11ResultFullPath_)))
                        {
                            case true:
                                try
                                {
                                    FileSystem.DeleteDirectory(__G11ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                                }
                                catch
                                {
                                    // The folder is deleted with its contents. If that throws,
                                    // the outer catch shows the error.
                                    AlphaFS.Directory.Delete(__G11ResultFullPath_, true);
                                }
                                // Reached only after one of the two folder deletions returned
                                // without throwing.
                                G11ConditionLabel.ForeColor = Color.DeepSkyBlue; G11ConditionLabel.Text = "■Deleted■";
                                break;
                            default:
                                G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■";
                                break;
                        }
                        break;
                }
            }
            catch { G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■"; }
            // Whatever the outcome, the button returns to its localized delete text and the hidden
            // buttons come back, just as the cancel handler does.
            G11DeleteButton.Text = __LanguageDelete_;
            G11DeleteCancelButton.Visible = false;
            G11DestinationMoveButton.Visible = true;
            G11DestinationCopyButton.Visible = true;
            G11OpenFileNameButton.Visible = true;
            G11DeleteButton.Focus();
        }

        /// <summary>
        /// Disarms a pending delete without touching the disk, restoring the same buttons as a
        /// finished delete.
        /// </summary>
        public void G11DeleteCancelButton_Click(object sender, EventArgs e)
        {
            G11DeleteButton.Text = __LanguageDelete_;
            G11DeleteCancelButton.Visible = false;
            G11DestinationMoveButton.Visible = true;
            G11DestinationCopyButton.Visible = true;
            G11OpenFileNameButton.Visible = true;
            G11DeleteButton.Focus();
        }

        /// <summary>
        /// Only file drops are accepted, and they are shown with the copy cursor; any other data is
        /// refused.
        /// </summary>
        public void G11DestinationPanel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G11DestinationPanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path becomes the destination; any further dropped paths are
            // ignored.
            G11DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        /// <summary>
        /// Unlike the program box, this path is used as typed, without trimming quotes, when its
        /// name is taken for the second box.
        /// </summary>
        public void G11DestinationTextBox1_TextChanged(object sender, EventArgs e)
        {
            G11DestinationTextBox2.Text = AlphaFS.Path.GetFileName(G11DestinationTextBox1.Text);
            switch (G11DestinationTextBox1.Text)
            {
                case "":
                    G11DestinationTextBox1.BackColor = __MidPanelBackColor_; G11DestinationTextBox2.BackColor = __MidPanelBackColor_; return;
            }
            G11DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_; G11DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
        }

        public void G11TitleTextBox_DoubleClick(object sender, EventArgs e)
        {
            G11TitleTextBox.SelectAll();
        }

        /// <summary>
        /// A ticked All box disables and greys the count box, and unticking it re-enables the box
        /// with a white background.
        /// </summary>
        public void G11AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            switch (G11AllCheckBox.Checked)
            {
                case true:
                    G11CountNumericUpDown.Enabled = false; G11CountNumericUpDown.BackColor = Color.Gainsboro;
                    return;
            }
            G11CountNumericUpDown.Enabled = true; G11CountNumericUpDown.BackColor = Color.White;
        }

        public void G11DateClearButton_Click(object sender, EventArgs e)
        {
            // Clears the date box and all six date fields, then refreshes the side label so that
            // its stamp goes blank.
            G11DateTextBox.Text = null; __G11Date1_ = ""; __G11Date2_ = ""; __G11Date3_ = ""; __G11Date4_ = ""; __G11Date5_ = ""; __G11Date6_ = "";
            S6IconTextChange();
            SideG11StartLabel1.Text = G11TitleTextBox.Text; SideG11StartLabelStamp.Text = __G11Date1_;
        }

        public void G11utf8Button_Click(object sender, EventArgs e)
        {
            // Opens 11.utf8 from the working directory with the program the shell associates with
            // it. If that start throws, the file is opened in Notepad instead.
            try { Process.Start("11.utf8"); }
            catch { Process.Start("notepad", "11.utf8"); }
        }

        public void G11DestinationCopyButton_Click(object sender, EventArgs e)
        {
            // An empty destination shows the error label and nothing is copied.
            switch (G11DestinationTextBox1.Text)
            {
                case "":
                    G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■"; return;
            }
            try
            {
                switch ((bool)(AlphaFS.File.Exists(__G11ResultFullPath_)))
                {
                    case true:
                        // For a file, the destination folder is created if it is missing and the
                        // file is copied in under its own name. For example, result C:\in\a.txt
                        // with destination D:\out gives D:\out\a.txt.
                        switch (AlphaFS.Directory.Exists(G11DestinationTextBox1.Text))
                        {
                            case false:
                                AlphaFS.Directory.CreateDirectory(G11DestinationTextBox1.Text); break;
                        }
                        AlphaFS.File.Copy(__G11ResultFullPath_, G11DestinationTextBox1.Text + @"\" + AlphaFS.Path.GetFileName(__G11ResultFullPath_), AlphaFS.CopyOptions.None);
                        G11ConditionLabel.ForeColor = Color.DeepSkyBlue; G11ConditionLabel.Text = "■Copied■"; break;
                    default:
                        switch ((bool)(AlphaFS.Directory.Exists(__G11ResultFullPath_)))
                        {
                            case true:
                                // For a folder, a subfolder with the result's own name is created
                                // inside the destination and the tree is copied into it. For
                                // example, C:\in\pics with destination D:\out gives D:\out\pics.
                                switch (AlphaFS.Directory.Exists(G11DestinationTextBox1.Text + @"\" + AlphaFS.Path.GetFileName(__G11ResultFullPath_)))
                                {
                                    case false:
                                        AlphaFS.Directory.CreateDirectory(G11DestinationTextBox1.Text + @"\" + AlphaFS.Path.GetFileName(__G11ResultFullPath_)); break;
                                }
                                AlphaFS.Directory.Copy(__G11ResultFullPath_, G11DestinationTextBox1.Text + @"\" + AlphaFS.Path.GetFileName(__G11ResultFullPath_), AlphaFS.CopyOptions.None);
                                G11ConditionLabel.ForeColor = Color.DeepSkyBlue; G11ConditionLabel.Text = "■Copied■"; break;
                            default:
                                G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■"; break;
                        }
                        break;
                }
            }
            catch { G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■"; }
        }

        public void SideG11Panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void SideG11Panel_DragDrop(object sender, DragEventArgs e)
        {
            // All dropped paths are stored in the shared _StArray1_ just before G11DragDrop is
            // called. The condition label is cleared after the side buttons are refreshed.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G11DragDrop();
            S6LeftButtonChange();
            G11ConditionLabel.Text = "";
        }

        public void G11RichTextBox_DoubleClick(object sender, EventArgs e)
        {
            // Keeps the selection start and cuts the length to that of the trimmed text. For
            // example, a double-click that selects "word " (5 characters) ends up as "word" (4
            // characters).
            G11RichTextBox.SelectionLength = G11RichTextBox.SelectedText.Trim().Length;
        }

        public void G11RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                // The clicked link text is handed to the shell to open, and a failure sets the
                // error label.
                Process.Start(e.LinkText);
            }
            catch { G11ConditionLabel.ForeColor = Color.LightCoral; G11ConditionLabel.Text = "■Error■"; }
        }

        private void SideG11StartLabelStamp_SizeChanged(object sender, EventArgs e)
        {
            // Stores the stamp's new width in slot 10 of the shared width list before the shared
            // layout routine runs, then re-anchors the arrow label next to the stamp.
            __StartLabelStampWidthList_[10] = SideG11StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG11StartLabelNext_LeftChange();
        }

        private void G11Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the only choice that shows the numeric box and the arrow label, and every
            // other index hides both.
            switch (G11Process3ComboBox.SelectedIndex)
            {
                case 1:
                    G11Process3NumericUpDown.Visible = true; SideG11StartLabelNext.Visible = true;
                    break;
                default:
                    G11Process3NumericUpDown.Visible = false; SideG11StartLabelNext.Visible = false;
                    break;
            }
        }

        private void G11Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Shows the value after an arrow; for example, a value of 3 shows →3.
            SideG11StartLabelNext.Text = "→" + Convert.ToString(G11Process3NumericUpDown.Value);
        }

        private void SideG11StartLabelNext_SizeChanged(object sender, EventArgs e)
        {
            SideG11StartLabelNext_LeftChange();
        }

        private void SideG11StartLabelStamp_LocationChanged(object sender, EventArgs e)
        {
            SideG11StartLabelNext_LeftChange();
        }

        /// <summary>
        /// Places the arrow label flush against the stamp's left edge. For example, a stamp at Left
        /// 200 and an arrow 30 wide give the arrow Left 170. It runs when the stamp's size or
        /// location changes and when the arrow's size changes, so the arrow stays attached.
        /// </summary>
        private void SideG11StartLabelNext_LeftChange()
        {
            SideG11StartLabelNext.Left = SideG11StartLabelStamp.Left - SideG11StartLabelNext.Width;
        }

        private void FileSystemWatcher11_Changed(object sender, FileSystemEventArgs e)
        {
            // Any change the watcher reports reloads the G11 state through G11Load.
            G11Load();
        }

        private void G11ToUndoFolder()
        {
            // Builds the settings block with one key per line in the form key, tab, value. Check
            // boxes write True or False, and combo boxes write SelectedIndex plus one, so index 0
            // is saved as 1; G11FromUndoFolder subtracts the one again.
            _st1_ = "G11TitleTextBox\t" + G11TitleTextBox.Text + "\r\n" + "G11Date1\t" + __G11Date1_ + "\r\n" + "G11Date2\t" + __G11Date2_ + "\r\n" + "G11Date3\t" + __G11Date3_ + "\r\n" + "G11Date4\t" + __G11Date4_ + "\r\n" + "G11Date5\t" + __G11Date5_ + "\r\n" + "G11Date6\t" + __G11Date6_ + "\r\n" + "G11RemoveSelectedCheckBox\t" + G11RemoveSelectedCheckBox.Checked + "\r\n" + "G11RemoveFailedCheckBox\t" + G11RemoveFailedCheckBox.Checked + "\r\n" + "G11SortCheckBox\t" + G11SortCheckBox.Checked + "\r\n" + "G11RemoveDuplicateCheckBox\t" + G11RemoveDuplicateCheckBox.Checked + "\r\n" + "G11SaveCheckBox\t" + G11SaveCheckBox.Checked + "\r\n" + "G11ProgressCheckBox\t" + G11ProgressCheckBox.Checked + "\r\n" + "G11CountNumericUpDown\t" + G11CountNumericUpDown.Value + "\r\n" + "G11IntervalNumericUpDown\t" + G11IntervalNumericUpDown.Value + "\r\n" + "G11IntervalComboBox\t" + Convert.ToInt32(G11IntervalComboBox.SelectedIndex + 1) + "\r\n" + "G11AllCheckBox\t" + G11AllCheckBox.Checked + "\r\n" + "G11DateCheckBox\t" + G11DateCheckBox.Checked + "\r\n" + "G11RandomCheckBox\t" + G11RandomCheckBox.Checked + "\r\n" + "G11ReSelectCheckBox\t" + G11ReSelectCheckBox.Checked + "\r\n" + "G11ReduceCheckBox\t" + G11ReduceCheckBox.Checked + "\r\n" + "G11Process1ComboBox\t" + Convert.ToInt32(G11Process1ComboBox.SelectedIndex + 1) + "\r\n" + "G11Process2ComboBox\t" + Convert.ToInt32(G11Process2ComboBox.SelectedIndex + 1) + "\r\n" + "G11Process3ComboBox\t" + Convert.ToInt32(G11Process3ComboBox.SelectedIndex + 1) + "\r\n" + "G11ExeTextBox1\t" + G11ExeTextBox1.Text + "\r\n" + "G11DestinationTextBox1\t" + G11DestinationTextBox1.Text + "\r\n" + "G11Process3NumericUpDown\t" + G11Process3NumericUpDown.Value;
            // The action group is saved as 1, 2 or 3 for the first checked of the first three
            // radio buttons, and as 4 when none of those is checked.
            switch (G11ActionRadioButton1.Checked)
            {
                case true:
                    _st1_ += "\r\n" + "G11ActionGroupBox\t" + "1"; break;
                case false:
                    switch (G11ActionRadioButton2.Checked)
                    {
                        case true:
                            _st1_ += "\r\n" + "G11ActionGroupBox\t" + "2"; break;
                        case false:
                            switch (G11ActionRadioButton3.Checked)
                            {
                                case true:
                                    _st1_ += "\r\n" + "G11ActionGroupBox\t" + "3"; break;
                                case false:
                                    _st1_ += "\r\n" + "G11ActionGroupBox\t" + "4"; break;
                            }
                            break;
                    }
                    break;
            }
            // Each selected entry is written with a leading tab under a G11Recent line. The reader
            // recognises the end of this block as the first line without that tab.
            _0_ = 1;
            __TempStList0_.Clear();
            while (_0_ <= __G11SelectedList1_.Count)
            {
                __TempStList0_.Add("\t" + __G11SelectedList1_[_0_ - 1]);
                _0_ += 1;
            }
            _st1_ = _st1_ + "\r\n" + "G11Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);

            //[List]
            _st1_ = _st1_ + "\r\n" + "[List]" + "\r\n" + string.Join("\r\n", __G11List0_);
            // The file is rewritten only when its text differs, so an unchanged state leaves the
            // file and its write time untouched.
            switch ((bool)(!(_st1_ == AlphaFS.File.ReadAllText(@"Undo\11.utf8"))))
            {
                case true:
                    AlphaFS.File.WriteAllText(@"Undo\11.utf8", _st1_);
                    break;
            }
            // Clears the shared scratch string so that the next user of it starts empty.
            _st1_ = "";
        }

        private void G11FromUndoFolder()
        {
            __TempStList0_.Clear();
            // The text is split at the [List] line. The first match is everything before it (the
            // settings and recent entries), and the second is everything after it (the list
            // lines).
            _st1_ = AlphaFS.File.ReadAllText(@"Undo\11.utf8");
            __TempStList0_.Add(System.Text.RegularExpressions.Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", System.Text.RegularExpressions.RegexOptions.Singleline).Value);
            __TempStList0_.Add(System.Text.RegularExpressions.Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", System.Text.RegularExpressions.RegexOptions.Singleline).Value);
            // The list part gets one trailing line break. An empty list would leave only that
            // break, so it is turned back into an empty string and 11.utf8 is written empty.
            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
            switch (_st1_)
            {
                case "\r\n":
                    _st1_ = ""; break;
            }
            AlphaFS.File.WriteAllText(@"11.utf8", _st1_);
            // The change handlers of these two boxes are detached while the boxes are set and
            // attached again right after, so restoring their values does not run their change
            // logic.
            G11RemoveDuplicateCheckBox.CheckedChanged -= G11RemoveDuplicateCheckBox_CheckedChanged;
            // Each flag is read from the line that starts with its key. The lookbehind skips the
            // key and its tabs, and the lazy value ends at a tab, at a tab-led // comment or at
            // the end of the line.
            G11RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11RemoveDuplicateCheckBox.CheckedChanged += G11RemoveDuplicateCheckBox_CheckedChanged;
            G11SortCheckBox.CheckedChanged -= G11SortCheckBox_CheckedChanged;
            G11SortCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11SortCheckBox.CheckedChanged += G11SortCheckBox_CheckedChanged;
            _bool1_ = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            // The restored value goes both to the check box and to the
            // __G11RemoveSelectedCheckBox_ field.
            G11RemoveSelectedCheckBox.Checked = _bool1_; __G11RemoveSelectedCheckBox_ = _bool1_;
            G11RemoveFailedCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11SaveCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11ProgressCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            // Numeric values must have at least one character and end at the first tab or line
            // break.
            G11CountNumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11IntervalNumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            // Saved combo values are one-based, so one is subtracted; for example, a saved 2
            // selects index 1.
            G11IntervalComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
            G11AllCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11DateCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11RandomCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11ReSelectCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11ReduceCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11Process3NumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
            G11Process1ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
            G11Process2ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
            G11Process3ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
            // Text values use a pattern without the multiline flag, anchored after the start of
            // the text or a newline and allowing leading tabs. A value stops at its first tab, so
            // a path that contains a tab would be cut there.
            G11ExeTextBox1.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G11DestinationTextBox1.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G11TitleTextBox.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G11DateTextBox.Text = __G11Date1_ + "\r\n\r\n" + __G11Date2_ + "\r\n" + __G11Date3_ + "\r\n" + __G11Date4_ + "\r\n" + __G11Date5_ + "\r\n" + __G11Date6_;
            __G11Date1_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G11Date2_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G11Date3_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G11Date4_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G11Date5_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G11Date6_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G11Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            // The date box shows date 1, then a blank line, then dates 2 to 6 one per line. The
            // side stamp shows date 1.
            G11DateTextBox.Text = __G11Date1_ + "\r\n\r\n" + __G11Date2_ + "\r\n" + __G11Date3_ + "\r\n" + __G11Date4_ + "\r\n" + __G11Date5_ + "\r\n" + __G11Date6_;
            SideG11StartLabelStamp.Text = __G11Date1_;
            // Saved action values 1 to 4 check the matching radio button, and any other number
            // leaves the buttons as they are.
            switch (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G11ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value))
            {
                case 1:
                    G11ActionRadioButton1.Checked = true; break;
                case 2:
                    G11ActionRadioButton2.Checked = true; break;
                case 3:
                    G11ActionRadioButton3.Checked = true; break;
                case 4:
                    G11ActionRadioButton4.Checked = true; break;
            }
            _st1_ = "";
            // Takes the tab-indented lines after "G11Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G11Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are removed before the split, so it yields no empty last entry.
            // For example, two lines A and B, each with a leading tab, become exactly two entries.
            _st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(new[] { "\r\n" }, StringSplitOptions.None);
            // An empty recent block clears the selected list. Otherwise the list is replaced by
            // the split entries with their leading tabs stripped.
            switch (_st1_)
            {
                case "":
                    __G11SelectedList1_.Clear(); break;
                default:
                    __G11SelectedList1_ = _StArray1_.ToList();
                    _0_ = 1;
                    while (_0_ <= _StArray1_.Length)
                    {
                        __G11SelectedList1_[_0_ - 1] = __G11SelectedList1_[_0_ - 1].TrimStart('\t'); _0_ += 1;
                    }
                    break;
            }
            // Refreshes the icon text from the restored values and empties the shared scratch list
            // for its next user.
            S6IconTextChange();
            __TempStList0_.Clear();
        }
    }
}
