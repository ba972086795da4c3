/*
 * Handles the G21 tab's result bar, its side panel and the saving and restoring of its settings.
 * The button handlers act on the current result held in __G21ResultFullPath_,
 * __G21ResultDirectory_, __G21ResultType_ and __G21ResultCommand_. They show the result in
 * Explorer, run it alone or through the program in G21ExeTextBox1, delete it after a two-click
 * confirmation, or copy it into the folder in G21DestinationTextBox1, and they report the outcome
 * in G21ConditionLabel. G21ToUndoFolder writes the settings, the recent selections and __G21List0_
 * as tab-separated text to Undo\21.utf8, and G21FromUndoFolder parses that same layout back and
 * writes the list part to 21.utf8, so a key renamed in one must be renamed in the other. Both use
 * the scratch fields _st1_, __TempStList0_, _StArray1_ and _0_, which other handlers here also
 * write.
 */
using Alphaleonis.Win32.Filesystem;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1 : Form
    {

        //────────────────────────
        // G21ClearButton_Click
        //────────────────────────
        public void G21ClearButton_Click(System.Object sender, System.EventArgs e)
        {
            // A click while _Working_ is set is ignored, and the lists and controls stay as they
            // are.
            if (_Working_)
            {
                return;
            }

            // Empties all four G21 lists, then puts the start button, the text box and the count
            // into their empty state to match.
            __G21List0_.Clear();
            __G21List1_.Clear();
            __G21List2_.Clear();
            __G21List3_.Clear();

            G21StartButton.Enabled = false;
            G21StartButton.BackColor = Color.DimGray;

            G21RichTextBox.Text = "";
            G21RichTextBox.Enabled = false;

            // The count is read after the clear, so the box shows the text "0" here.
            G21NumTextBox.Text = Convert.ToString(__G21List1_.Count);

            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only while S11LeftButtonChange runs and is reset right after,
            // so that call sees the flag set and later code sees it clear.
            _IconChanged_ = true;
            S11LeftButtonChange();
            _IconChanged_ = false;
            G21ConditionLabel.Text = "";
        }

        //──────────────────────────────
        // G21OpenDirectoryButton_Click
        //──────────────────────────────
        public void G21OpenDirectoryButton_Click(System.Object sender, System.EventArgs e)
        {
            // With no result directory recorded there is nothing to show, and Explorer is not
            // started.
            if (__G21ResultDirectory_ == "")
            {
                return;
            }
            try
            {
                // If the result still exists as a file or folder, Explorer opens its parent with
                // it highlighted through /select. Otherwise only the directory is opened. The
                // quotes keep a path with spaces as one argument, e.g. /select,"C:\My
                // Files\a.txt".
                if (File.Exists(__G21ResultFullPath_) || Directory.Exists(__G21ResultFullPath_))
                {
                    Process.Start("EXPLORER.EXE", "/select,\"" + __G21ResultFullPath_ + "\"");
                }
                else
                {
                    Process.Start("EXPLORER.EXE", "\"" + __G21ResultDirectory_ + "\"");
                }
            }
            catch
            {
                // Any exception from the existence checks or the launch shows as red error text
                // instead of being raised.
                G21ConditionLabel.ForeColor = Color.LightCoral;
                G21ConditionLabel.Text = "■Error■";
            }
        }

        //──────────────────────────────
        // G21OpenFileNameButton_Click
        //──────────────────────────────
        public void G21OpenFileNameButton_Click(System.Object sender, System.EventArgs e)
        {
            // An empty file name box means there is no result to open, so nothing is started.
            if (G21FileNameTextBox.Text == "")
            {
                return;
            }
            try
            {
                // With no helper program set, __G21ResultType_ decides the call. "F" opens the
                // result path with its associated program, "U" hands the text of
                // G21FileNameTextBox to the shell, and "T" runs the result path with
                // __G21ResultCommand_ as arguments. Any other value starts nothing and leaves the
                // label unchanged.
                if (G21ExeTextBox1.Text == "")
                {
                    switch (__G21ResultType_)
                    {
                        case "F":
                            Process.Start(__G21ResultFullPath_);
                            break;
                        case "U":
                            Process.Start(G21FileNameTextBox.Text);
                            break;
                        case "T":
                            Process.Start(__G21ResultFullPath_, __G21ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // With a helper program set, type "T" still runs the result path with its own
                    // arguments. Every other type passes the quoted result path as the helper's
                    // only argument, e.g. C:\Tools\view.exe with "C:\a b.txt".
                    if (__G21ResultType_ == "T")
                    {
                        Process.Start(__G21ResultFullPath_, __G21ResultCommand_);
                    }
                    else
                    {
                        Process.Start(G21ExeTextBox1.Text, "\"" + __G21ResultFullPath_ + "\"");
                    }
                }
            }
            catch
            {
                // Process.Start throws when the target can't be found or started, which shows here
                // as the error text in red.
                G21ConditionLabel.ForeColor = Color.LightCoral;
                G21ConditionLabel.Text = "■Error■";
            }
        }

        //────────────────────────
        // G21ExeClearButton_Click
        //────────────────────────
        public void G21ExeClearButton_Click(System.Object sender, System.EventArgs e)
        {
            // Clearing the text raises G21ExeTextBox1_TextChanged, which blanks the short name and
            // restores the panel colour.
            G21ExeTextBox1.Text = "";
        }

        //───────────────────────
        // G21ExeTextBox1_TextChanged
        //───────────────────────
        public void G21ExeTextBox1_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Surrounding quotes are trimmed before the file name is taken, so "C:\Tools\view.exe"
            // in quotes yields view.exe in the second box. This runs before the empty check, so
            // clearing the first box also clears the second.
            G21ExeTextBox2.Text = Path.GetFileName(G21ExeTextBox1.Text.Trim('"'));
            if (G21ExeTextBox1.Text == "")
            {
                // An empty box shows the panel background. A filled box is highlighted with
                // __ExeTextBoxBackColor_, in both text boxes alike.
                G21ExeTextBox1.BackColor = __MidPanelBackColor_;
                G21ExeTextBox2.BackColor = __MidPanelBackColor_;
                return;
            }
            G21ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
            G21ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
        }

        //──────────────────────
        // G21ExeOpenButton_Click
        //──────────────────────
        public void G21ExeOpenButton_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Starts the helper program on its own, without the result as argument. An empty
                // or invalid path ends in the catch.
                Process.Start(G21ExeTextBox1.Text);
            }
            catch
            {
                G21ConditionLabel.ForeColor = Color.LightCoral;
                G21ConditionLabel.Text = "■Error■";
            }
        }

        //──────────────────────────
        // G21TitleTextBox_TextChanged
        //──────────────────────────
        public void G21TitleTextBox_TextChanged(System.Object sender, System.EventArgs e)
        {
            // A grey background marks an empty title and white a filled one. After
            // S11IconTextChange the side panel copies the title and the first date, so the side
            // label follows each edit.
            if (G21TitleTextBox.Text == "")
            {
                G21TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G21TitleTextBox.BackColor = Color.White;
            }
            //──────────────────

            S11IconTextChange();
            //──────────────────

            SideG21StartLabel1.Text = G21TitleTextBox.Text;
            //────────────────────────────────────

            SideG21StartLabelStamp.Text = __G21Date1_;
            //────────────────────────────────────
        }

        //────────────────────
        // G21DeleteButton_Click
        //────────────────────
        public void G21DeleteButton_Click(System.Object sender, System.EventArgs e)
        {
            // Deletion takes two clicks. The first click comes while the cancel button is hidden:
            // it turns this button into OK, hides the move, copy and open buttons, shows cancel,
            // and returns without touching the disk.
            if (!G21DeleteCancelButton.Visible)
            {
                G21DeleteButton.Text = "OK";
                //──────────────
                G21DestinationMoveButton.Visible = false;
                G21DestinationCopyButton.Visible = false;
                G21OpenFileNameButton.Visible = false;
                G21DeleteCancelButton.Visible = true;
                return;
            }
            // The second click deletes whatever the result path names, checked as a file first and
            // then as a folder. A path that is neither counts as an error.
            try
            {
                if (File.Exists(__G21ResultFullPath_))
                {
                    try
                    {
                        // The Visual Basic FileSystem call moves the file to the recycle bin and
                        // shows only error dialogs. If it throws, File.Delete removes the file
                        // permanently instead, and a failure there falls to the outer catch.
                        FileSystem.DeleteFile(__G21ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);

                    }
                    catch
                    {
                        File.Delete(__G21ResultFullPath_);
                    }
                    G21ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G21ConditionLabel.Text = "■Deleted■";
                }
                else if (Directory.Exists(__G21ResultFullPath_))
                {
                    try
                    {
                        // A folder gets the same recycle-bin attempt. The fallback
                        // Directory.Delete removes the folder with its contents; other failures
                        // end in the outer catch.
                        FileSystem.DeleteDirectory(__G21ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        Directory.Delete(__G21ResultFullPath_, true);
                    }
                    G21ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G21ConditionLabel.Text = "■Deleted■";
                }
                else
                {
                    // No file or folder exists at the result path, for example because it was
                    // already removed, so nothing is deleted.
                    G21ConditionLabel.ForeColor = Color.LightCoral;
                    G21ConditionLabel.Text = "■Error■";
                }
            }
            catch
            {
                G21ConditionLabel.ForeColor = Color.LightCoral;
                G21ConditionLabel.Text = "■Error■";
            }
            // Whatever the outcome, the caption from __LanguageDelete_ and the hidden buttons come
            // back, which ends the confirmation state, and focus returns to the delete button.
            G21DeleteButton.Text = __LanguageDelete_;
            //──────────────

            G21DeleteCancelButton.Visible = false;
            G21DestinationMoveButton.Visible = true;
            G21DestinationCopyButton.Visible = true;
            G21OpenFileNameButton.Visible = true;
            G21DeleteButton.Focus();
        }

        //────────────────────────
        // G21DeleteCancelButton_Click
        //────────────────────────
        public void G21DeleteCancelButton_Click(System.Object sender, System.EventArgs e)
        {
            // Leaves the confirmation state without deleting, restoring the same controls as the
            // end of G21DeleteButton_Click.
            G21DeleteButton.Text = __LanguageDelete_;
            //──────────────

            G21DeleteCancelButton.Visible = false;
            G21DestinationMoveButton.Visible = true;
            G21DestinationCopyButton.Visible = true;
            G21OpenFileNameButton.Visible = true;
            G21DeleteButton.Focus();
        }
        //─────────────────────
        // G21DestinationPanel_DragEnter
        //─────────────────────
        public void G21DestinationPanel_DragEnter(System.Object sender, DragEventArgs e)
        {
            // Only file-system drops are accepted, shown as a copy. Any other data gets no effect,
            // so WinForms raises no DragDrop for it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
                return;
            }
            e.Effect = DragDropEffects.None;
        }

        //─────────────────────
        // G21DestinationPanel_DragDrop
        //─────────────────────
        public void G21DestinationPanel_DragDrop(System.Object sender, DragEventArgs e)
        {
            // Only the first dropped path is kept, so dropping several folders sets the
            // destination to the first. Appending "" turns the array element, typed object, into
            // its string.
            G21DestinationTextBox1.Text = ((Array)e.Data.GetData(DataFormats.FileDrop)).GetValue(0) + "";
        }

        //───────────────────────────
        // G21DestinationTextBox1_TextChanged
        //───────────────────────────
        public void G21DestinationTextBox1_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Unlike the helper box, no quotes are trimmed here. Path.GetFileName gives the last
            // segment: D:\Out yields Out, while D:\Out\ with a trailing backslash yields an empty
            // name.
            G21DestinationTextBox2.Text = Path.GetFileName(G21DestinationTextBox1.Text);
            if (G21DestinationTextBox1.Text == "")
            {
                // Same colour rule as the helper box: the panel background when empty,
                // __DestinationTextBoxBackColor_ otherwise.
                G21DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G21DestinationTextBox2.BackColor = __MidPanelBackColor_;
                return;
            }
            G21DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
            G21DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
        }

        //─────────────────────────
        // G21TitleTextBox_DoubleClick
        //─────────────────────────
        public void G21TitleTextBox_DoubleClick(System.Object sender, System.EventArgs e)
        {
            G21TitleTextBox.SelectAll();
        }

        //────────────────────────
        // G21AllCheckBox_CheckedChanged
        //────────────────────────
        public void G21AllCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // The count box can be used only while the all option is unchecked. Checking it
            // disables the box and turns it grey, and unchecking restores both.
            if (G21AllCheckBox.Checked)
            {
                G21CountNumericUpDown.Enabled = false;
                G21CountNumericUpDown.BackColor = Color.Gainsboro;
                return;
            }
            G21CountNumericUpDown.Enabled = true;
            G21CountNumericUpDown.BackColor = Color.White;
        }

        //─────────────────────
        // G21DateClearButton_Click
        //─────────────────────
        public void G21DateClearButton_Click(System.Object sender, System.EventArgs e)
        {
            // Assigning null to Text leaves the box empty.
            G21DateTextBox.Text = null;

            // All six dates are cleared. The side panel refresh below then shows the title and an
            // empty stamp, the same steps the title handler runs.
            __G21Date1_ = "";
            __G21Date2_ = "";
            __G21Date3_ = "";
            __G21Date4_ = "";
            __G21Date5_ = "";
            __G21Date6_ = "";
            //──────────────────

            S11IconTextChange();
            //──────────────────

            SideG21StartLabel1.Text = G21TitleTextBox.Text;
            //────────────────────────────────────

            SideG21StartLabelStamp.Text = __G21Date1_;
            //────────────────────────────────────
        }

        //────────────────────
        // G21utf8Button_Click
        //────────────────────
        public void G21utf8Button_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // 21.utf8 is resolved against the current working directory and opened with its
                // associated program. If the shell can't open it, Notepad is started with the same
                // relative path.
                Process.Start("21.utf8");
            }
            catch
            {
                Process.Start("notepad", "21.utf8");
            }
        }

        //────────────────────────
        // G21DestinationCopyButton_Click
        //────────────────────────
        public void G21DestinationCopyButton_Click(System.Object sender, System.EventArgs e)
        {
            // An empty destination is reported as an error and nothing on disk is touched.
            if (G21DestinationTextBox1.Text != "")
            {
                try
                {
                    // A file result is copied into the destination folder under its own name, and
                    // the folder is created first if missing. C:\a\b.txt with destination D:\Out
                    // becomes D:\Out\b.txt.
                    if (File.Exists(__G21ResultFullPath_))
                    {
                        if (!Directory.Exists(G21DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G21DestinationTextBox1.Text);
                        }
                        File.Copy(__G21ResultFullPath_, G21DestinationTextBox1.Text + @"\" + Path.GetFileName(__G21ResultFullPath_), CopyOptions.None);
                        G21ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G21ConditionLabel.Text = "■Copied■";
                        //────────────────────
                    }
                    else if (Directory.Exists(__G21ResultFullPath_))
                    {
                        // A folder result goes into a subfolder of the destination with its own
                        // name, created first if missing. C:\a\Pics into D:\Out gives D:\Out\Pics,
                        // and Directory.Copy then copies the source folder to that path.
                        if (!Directory.Exists(G21DestinationTextBox1.Text + @"\" + Path.GetFileName(__G21ResultFullPath_)))
                        {
                            Directory.CreateDirectory(G21DestinationTextBox1.Text + @"\" + Path.GetFileName(__G21ResultFullPath_));
                        }
                        Directory.Copy(__G21ResultFullPath_, G21DestinationTextBox1.Text + @"\" + Path.GetFileName(__G21ResultFullPath_), CopyOptions.None);
                        G21ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G21ConditionLabel.Text = "■Copied■";
                        //────────────────────
                    }
                    else
                    {
                        // The result path no longer names a file or a folder.
                        G21ConditionLabel.ForeColor = Color.LightCoral;
                        G21ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G21ConditionLabel.ForeColor = Color.LightCoral;
                    G21ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G21ConditionLabel.ForeColor = Color.LightCoral;
                G21ConditionLabel.Text = "■Error■";
            }
        }

        //────────────────────
        // SideG21Panel_DragEnter
        //────────────────────
        public void SideG21Panel_DragEnter(System.Object sender, DragEventArgs e)
        {
            // Accepts file drops the same way as the destination panel does.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
                return;
            }
            e.Effect = DragDropEffects.None;
        }

        //────────────────────
        // SideG21Panel_DragDrop
        //────────────────────
        public void SideG21Panel_DragDrop(System.Object sender, DragEventArgs e)
        {
            // All dropped paths, not just the first, are stored in the shared _StArray1_ before
            // G21DragDrop runs. S11LeftButtonChange follows, and the status label is cleared last.
            _StArray1_ = (System.String[])e.Data.GetData(DataFormats.FileDrop, false);

            G21DragDrop();
            //──────────────────

            S11LeftButtonChange();
            //──────────────────

            G21ConditionLabel.Text = "";
        }

        //───────────────────────
        // G21RichTextBox_DoubleClick
        //───────────────────────
        public void G21RichTextBox_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // A double-click selects a word together with the whitespace after it. The selection
            // is cut to the trimmed length, so "word " (5 characters) becomes 4 and only the word
            // stays selected.
            G21RichTextBox.SelectionLength = G21RichTextBox.SelectedText.Trim().Length;
        }

        //──────────────────────
        // G21RichTextBox_LinkClicked
        //──────────────────────
        public void G21RichTextBox_LinkClicked(System.Object sender, LinkClickedEventArgs e)
        {
            try
            {
                // The clicked link text goes to the shell, so a web address opens in the default
                // browser. A failure shows the error label.
                Process.Start(e.LinkText);
            }
            catch
            {
                G21ConditionLabel.ForeColor = Color.LightCoral;
                G21ConditionLabel.Text = "■Error■";
            }
        }

        //──────────────────
        // SideG21StartLabelStamp_SizeChanged
        //──────────────────
        private void SideG21StartLabelStamp_SizeChanged(System.Object sender, System.EventArgs e)
        {
            // The stamp's new width is recorded in slot 20 of __StartLabelStampWidthList_ before
            // SideStartLabelStampSizeChanged runs. The next label is then realigned against the
            // stamp.
            __StartLabelStampWidthList_[20] = SideG21StartLabelStamp.Width;
            //────────────────────────────────────

            SideStartLabelStampSizeChanged();
            //──────────────────
            SideG21StartLabelNext_LeftChange();
        }

        //──────────────────────
        // G21Process3ComboBox_SelectedIndexChanged
        //──────────────────────
        private void G21Process3ComboBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Only the second entry, index 1, shows the numeric box and the side label that echoes
            // it. Any other choice, including none (-1), hides both.
            if (G21Process3ComboBox.SelectedIndex == 1)
            {
                G21Process3NumericUpDown.Visible = true;
                SideG21StartLabelNext.Visible = true;
                return;
            }
            G21Process3NumericUpDown.Visible = false;
            SideG21StartLabelNext.Visible = false;
        }

        //──────────────────────
        // G21Process3NumericUpDown_ValueChanged
        //──────────────────────
        private void G21Process3NumericUpDown_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // The side label shows an arrow before the value, so a value of 5 reads →5.
            SideG21StartLabelNext.Text = "→" + Convert.ToString(G21Process3NumericUpDown.Value);
        }

        //──────────────────
        // SideG21StartLabelNext_SizeChanged
        //──────────────────
        private void SideG21StartLabelNext_SizeChanged(System.Object sender, System.EventArgs e)
        {
            // A change in the next label's own width moves where its left edge must sit.
            SideG21StartLabelNext_LeftChange();
        }

        //──────────────────
        // SideG21StartLabelStamp_LocationChanged
        //──────────────────
        private void SideG21StartLabelStamp_LocationChanged(System.Object sender, System.EventArgs e)
        {
            // Moving the stamp moves the next label with it.
            SideG21StartLabelNext_LeftChange();
        }

        //───────────────────────
        // SideG21StartLabelNext_LeftChange
        //───────────────────────
        private void SideG21StartLabelNext_LeftChange()
        {
            // Puts the next label's right edge against the stamp's left edge. With the stamp at
            // Left 200 and a next label 30 wide, the next label goes to Left 170.
            SideG21StartLabelNext.Left = SideG21StartLabelStamp.Left - SideG21StartLabelNext.Width;
        }

        //───────────────────────────
        // FileSystemWatcher21_Changed
        //───────────────────────────
        private void FileSystemWatcher21_Changed(System.Object sender, System.IO.FileSystemEventArgs e)
        {
            // Every change event from the watcher reloads the G21 data through G21Load.
            G21Load();
        }

        //────────────────────
        // G21ToUndoFolder
        //────────────────────
        private void G21ToUndoFolder()
        {
            //[UNDO],[RECENT]

            _st1_ = ("G21TitleTextBox\t" + G21TitleTextBox.Text
                     + "\r\n" + "G21Date1\t" + __G21Date1_
                     + "\r\n" + "G21Date2\t" + __G21Date2_
                     + "\r\n" + "G21Date3\t" + __G21Date3_
                     + "\r\n" + "G21Date4\t" + __G21Date4_
                     + "\r\n" + "G21Date5\t" + __G21Date5_
                     + "\r\n" + "G21Date6\t" + __G21Date6_
                     + "\r\n" + "G21RemoveSelectedCheckBox\t" + Convert.ToString(G21RemoveSelectedCheckBox.Checked)
                     + "\r\n" + "G21RemoveFailedCheckBox\t" + Convert.ToString(G21RemoveFailedCheckBox.Checked)
                     + "\r\n" + "G21SortCheckBox\t" + Convert.ToString(G21SortCheckBox.Checked)
                     + "\r\n" + "G21RemoveDuplicateCheckBox\t" + Convert.ToString(G21RemoveDuplicateCheckBox.Checked)
                     + "\r\n" + "G21SaveCheckBox\t" + Convert.ToString(G21SaveCheckBox.Checked)
                     + "\r\n" + "G21ProgressCheckBox\t" + Convert.ToString(G21ProgressCheckBox.Checked)
                     + "\r\n" + "G21CountNumericUpDown\t" + G21CountNumericUpDown.Value
                     + "\r\n" + "G21IntervalNumericUpDown\t" + G21IntervalNumericUpDown.Value
                     + "\r\n" + "G21IntervalComboBox\t" + Convert.ToString(G21IntervalComboBox.SelectedIndex + 1)
                     + "\r\n" + "G21AllCheckBox\t" + Convert.ToString(G21AllCheckBox.Checked)
                     + "\r\n" + "G21DateCheckBox\t" + Convert.ToString(G21DateCheckBox.Checked)
                     + "\r\n" + "G21RandomCheckBox\t" + Convert.ToString(G21RandomCheckBox.Checked)
                     + "\r\n" + "G21ReSelectCheckBox\t" + Convert.ToString(G21ReSelectCheckBox.Checked)
                     + "\r\n" + "G21ReduceCheckBox\t" + Convert.ToString(G21ReduceCheckBox.Checked)
                     + "\r\n" + "G21Process1ComboBox\t" + Convert.ToString(G21Process1ComboBox.SelectedIndex + 1)
                     + "\r\n" + "G21Process2ComboBox\t" + Convert.ToString(G21Process2ComboBox.SelectedIndex + 1)
                     + "\r\n" + "G21Process3ComboBox\t" + Convert.ToString(G21Process3ComboBox.SelectedIndex + 1)
                     + "\r\n" + "G21ExeTextBox1\t" + G21ExeTextBox1.Text
                     + "\r\n" + "G21DestinationTextBox1\t" + G21DestinationTextBox1.Text
                     + "\r\n" + "G21Process3NumericUpDown\t" + G21Process3NumericUpDown.Value);
            //────────────────────
            if (G21ActionRadioButton1.Checked)
            {
                // The checked radio button is saved as 1 to 3. Combo boxes above are saved as
                // SelectedIndex + 1, and G21FromUndoFolder subtracts 1 again.
                _st1_ = _st1_ + "\r\nG21ActionGroupBox\t1";
            }
            else if (G21ActionRadioButton2.Checked)
            {
                _st1_ = _st1_ + "\r\nG21ActionGroupBox\t2";
            }
            else if (G21ActionRadioButton3.Checked)
            {
                _st1_ = _st1_ + "\r\nG21ActionGroupBox\t3";
            }
            else
            {
                // 4 is written whenever none of the first three buttons is checked, so 4 is both
                // the fourth button and the fallback.
                _st1_ = _st1_ + "\r\nG21ActionGroupBox\t4";
            }
            // Each recent selection becomes a tab-indented line under G21Recent. _0_ counts from
            // 1, so item n sits at index n - 1, and an empty list leaves only a blank line after
            // the header.
            _0_ = 1;
            __TempStList0_.Clear();
            while (_0_ <= __G21SelectedList1_.Count)
            {
                __TempStList0_.Add("\t" + __G21SelectedList1_[_0_ - 1]);
                _0_ = _0_ + 1;
            }
            // The text ends with G21Recent, then a [List] line and one __G21List0_ item per line.
            // The reader splits the file at that [List] line, so every setting must come before
            // it.
            _st1_ = _st1_ + "\r\nG21Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);
            //────────────────────

            _st1_ = _st1_ + "\r\n[List]" + "\r\n" + string.Join("\r\n", __G21List0_);
            //────────────────────
            if (_st1_ != File.ReadAllText(@"Undo\21.utf8"))
            {
                // The file is written only when its text differs, so an unchanged state leaves it
                // untouched. The read before the write needs Undo\21.utf8 to exist already.
                File.WriteAllText(@"Undo\21.utf8", _st1_);
            }
            // _st1_ is shared scratch text and is emptied so later users start from nothing.
            _st1_ = "";
        }

        //────────────────────
        // G21FromUndoFolder
        //────────────────────
        private void G21FromUndoFolder()
        {
            //[UNDO],[RECENT]

            __TempStList0_.Clear();
            //────────────────────

            _st1_ = File.ReadAllText(@"Undo\21.utf8");
            //────────────────────

            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            // The settings part is everything before the [List] line, including the line break
            // that ends it. The list part is everything after [List] and its CRLF; [[]List[]]
            // matches the literal brackets through one-character classes. With an empty list the
            // file ends at [List]\r\n, .+ finds nothing, and the list part is empty.
            __TempStList0_.Add(Regex.Match(_st1_, "(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
            // Joining a one-item array returns that item, so this only appends CRLF: a list part
            // "a\r\nb" is written as "a\r\nb\r\n". An empty list part would give "\r\n", which is
            // reset so 21.utf8 becomes an empty file.
            _st1_ = string.Join("\r\n", new string[]{__TempStList0_[1]}) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            // 21.utf8 in the working directory is replaced by the list part.
            File.WriteAllText("21.utf8", _st1_);
            //────────────────────

            //──────────────────
            G21RemoveDuplicateCheckBox.CheckedChanged -= new System.EventHandler(G21RemoveDuplicateCheckBox_CheckedChanged);
            // The CheckedChanged handlers of these two boxes are detached while the value is set,
            // so restoring does not run them. The boxes below are set without detaching anything.
            // A boolean is read from the line starting with its key and tabs, up to the next tab,
            // line break or end. Convert.ToBoolean accepts "True" or "False"; a missing key gives
            // an empty string, which throws FormatException.
            G21RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G21RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(G21RemoveDuplicateCheckBox_CheckedChanged);
            //──────────────────
            G21SortCheckBox.CheckedChanged -= new System.EventHandler(G21SortCheckBox_CheckedChanged);
            G21SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G21SortCheckBox.CheckedChanged += new System.EventHandler(G21SortCheckBox_CheckedChanged);
            //──────────────────
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // The restored value goes both to the checkbox and to __G21RemoveSelectedCheckBox_, so
            // the two agree after a restore.
            G21RemoveSelectedCheckBox.Checked = (_bool1_);
            __G21RemoveSelectedCheckBox_ = (_bool1_);
            //──────────────────
            G21RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G21CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G21IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G21IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            //────────────────────
            G21AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G21ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G21Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            //────────────────────
            G21Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G21Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            //────────────────────
            G21Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G21Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            //────────────────────
            G21Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G21Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            //────────────────────
            G21ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            G21DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            G21TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            G21DateTextBox.Text = __G21Date1_ + "\r\n\r\n" + __G21Date2_ + "\r\n" + __G21Date3_ + "\r\n" + __G21Date4_ + "\r\n" + __G21Date5_ + "\r\n" + __G21Date6_;
            //────────────────────
            __G21Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            __G21Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            __G21Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            __G21Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            __G21Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            __G21Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G21Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            //────────────────────
            G21DateTextBox.Text = __G21Date1_ + "\r\n\r\n" + __G21Date2_ + "\r\n" + __G21Date3_ + "\r\n" + __G21Date4_ + "\r\n" + __G21Date5_ + "\r\n" + __G21Date6_;
            //SideG21
            SideG21StartLabelStamp.Text = __G21Date1_;
            //────────────────────
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G21ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                // The action value is the 1 to 4 written by G21ToUndoFolder. A value outside that
                // range leaves the radio buttons as they are, and an empty one makes
                // Convert.ToInt32 throw before the switch.
                case 1:
                    {
                        G21ActionRadioButton1.Checked = true;
                        break;
                    }

                case 2:
                    {
                        G21ActionRadioButton2.Checked = true;
                        break;
                    }

                case 3:
                    {
                        G21ActionRadioButton3.Checked = true;
                        break;
                    }

                case 4:
                    {
                        G21ActionRadioButton4.Checked = true;
                        break;
                    }
            }
            //────────────────────
            _st1_ = "";
            // Takes the tab-indented lines after "G21Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G21Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are removed so the split ends on a real item: "\ta\r\n\tb\r\n"
            // becomes "\ta\r\n\tb".
            _st1_ = _st1_.TrimEnd('\r', '\n');
            // The example splits into "\ta" and "\tb".
            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            // Splitting an empty string still yields one empty item, so emptiness is tested on
            // _st1_ and simply clears the recent list.
            if (_st1_ == "")
            {
                __G21SelectedList1_.Clear();
            }
            else
            {
                _0_ = 1;
                // The recent list is replaced by a new list built from the split lines, and each
                // item loses its leading tabs, giving "a" and "b" for the example above.
                __G21SelectedList1_ = _StArray1_.ToList();
                while (_0_ <= _StArray1_.Length)
                {
                    __G21SelectedList1_[_0_ - 1] = __G21SelectedList1_[_0_ - 1].TrimStart('\t');
                    _0_ = _0_ + 1;
                }
            }
            //────────────────────

            S11IconTextChange();
            //──────────────────

            __TempStList0_.Clear();
        }
    }
}
