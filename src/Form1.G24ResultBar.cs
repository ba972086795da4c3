/*
 * Event handlers for the G24 controls of Form1. They act on the current result held in
 * __G24ResultFullPath_ and its related fields: they open its folder or the item itself, send it to
 * the recycle bin, or copy it to a destination folder. They also keep text box colours and
 * side-panel labels in step with their contents, and save or restore the G24 settings and lists.
 * G24ToUndoFolder writes Undo\24.utf8 as tab-separated key/value lines, then a G24Recent block of
 * tab-indented entries, then a [List] marker followed by __G24List0_. G24FromUndoFolder reads that
 * same layout back. Handlers that open, delete or copy the result catch failures and report them
 * as ■Error■ in G24ConditionLabel.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G24ClearButton_Click(object sender, EventArgs e)
        {
            // Clearing is ignored while _Working_ is set, so the lists are not emptied in the
            // middle of a run.
            if (_Working_) return;
            __G24List0_.Clear();
            __G24List1_.Clear();
            __G24List2_.Clear();
            __G24List3_.Clear();
            G24StartButton.Enabled = false;
            G24StartButton.BackColor = Color.DimGray;
            G24RichTextBox.Text = "";
            G24RichTextBox.Enabled = false;
            // The list was just cleared, so this always shows "0".
            G24NumTextBox.Text = Convert.ToString(__G24List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the call to S12LeftButtonChange and is reset right
            // after it.
            _IconChanged_ = true;
            S12LeftButtonChange();
            _IconChanged_ = false;
            G24ConditionLabel.Text = "";
        }

        public void G24OpenDirectoryButton_Click(object sender, EventArgs e)
        {
            // With no result directory recorded there is nothing to show, so the click does
            // nothing.
            if (__G24ResultDirectory_ == "") return;
            try
            {
                // If the result still exists, Explorer opens its parent folder with the item
                // selected through /select. Otherwise only the recorded directory is opened. Both
                // paths are wrapped in quotes so spaces survive.
                if (Alphaleonis.Win32.Filesystem.File.Exists(__G24ResultFullPath_) || Alphaleonis.Win32.Filesystem.Directory.Exists(__G24ResultFullPath_))
                {
                    Process.Start("EXPLORER.EXE", "/select,\"" + __G24ResultFullPath_ + "\"");
                }
                else
                {
                    Process.Start("EXPLORER.EXE", "\"" + __G24ResultDirectory_ + "\"");
                }
            }
            catch
            {
                G24ConditionLabel.ForeColor = Color.LightCoral;
                G24ConditionLabel.Text = "■Error■";
            }
        }

        public void G24OpenFileNameButton_Click(object sender, EventArgs e)
        {
            if (G24FileNameTextBox.Text == "") return;
            try
            {
                // With no program set in G24ExeTextBox1, the result type picks what is started:
                // "F" starts the full path with its associated program, "U" starts the text of
                // G24FileNameTextBox, and "T" starts the full path with __G24ResultCommand_ as
                // arguments. Any other type starts nothing.
                if (G24ExeTextBox1.Text == "")
                {
                    switch (__G24ResultType_)
                    {
                        case "F":
                            Process.Start(__G24ResultFullPath_);
                            break;
                        case "U":
                            Process.Start(G24FileNameTextBox.Text);
                            break;
                        case "T":
                            Process.Start(__G24ResultFullPath_, __G24ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // Type "T" ignores the chosen program and always runs the full path with its
                    // command. Every other type is passed to the chosen program as one quoted
                    // argument.
                    if (__G24ResultType_ == "T")
                    {
                        Process.Start(__G24ResultFullPath_, __G24ResultCommand_);
                    }
                    else
                    {
                        Process.Start(G24ExeTextBox1.Text, "\"" + __G24ResultFullPath_ + "\"");
                    }
                }
            }
            catch
            {
                G24ConditionLabel.ForeColor = Color.LightCoral;
                G24ConditionLabel.Text = "■Error■";
            }
        }

        public void G24ExeClearButton_Click(object sender, EventArgs e)
        {
            G24ExeTextBox1.Text = "";
        }

        public void G24ExeTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Surrounding double quotes are trimmed before the file name is taken, so a quoted
            // path such as "C:\Tools\app.exe" still shows app.exe in the second box.
            G24ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G24ExeTextBox1.Text.Trim(new char[] {'"'}));
            // An empty path gives both boxes the panel colour, and any path gives both the
            // program-box colour, so the pair always looks the same.
            if (G24ExeTextBox1.Text == "")
            {
                G24ExeTextBox1.BackColor = __MidPanelBackColor_;
                G24ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G24ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G24ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }

        public void G24ExeOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs whatever the box holds, including a quoted path or a plain command. A
                // failure only updates the condition label.
                Process.Start(G24ExeTextBox1.Text);
            }
            catch
            {
                G24ConditionLabel.ForeColor = Color.LightCoral;
                G24ConditionLabel.Text = "■Error■";
            }
        }

        public void G24TitleTextBox_TextChanged(object sender, EventArgs e)
        {
            if (G24TitleTextBox.Text == "")
            {
                G24TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G24TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }
            S12IconTextChange();
            SideG24StartLabel1.Text = G24TitleTextBox.Text;
            // The stamp label mirrors __G24Date1_, which G24DateClearButton_Click and
            // G24FromUndoFolder also set.
            SideG24StartLabelStamp.Text = __G24Date1_;
        }

        public void G24DeleteButton_Click(object sender, EventArgs e)
        {
            // Deletion takes two clicks. The first turns Delete into OK, hides the move, copy and
            // open buttons, and shows Cancel. The second click, made while Cancel is visible,
            // performs the delete.
            if (!G24DeleteCancelButton.Visible)
            {
                G24DeleteButton.Text = "OK";
                G24DestinationMoveButton.Visible = false;
                G24DestinationCopyButton.Visible = false;
                G24OpenFileNameButton.Visible = false;
                G24DeleteCancelButton.Visible = true;
            }
            else
            {
                try
                {
                    // A file is checked before a directory. A path that is neither is reported as
                    // an error without deleting anything.
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G24ResultFullPath_))
                    {
                        try
                        {
                            // The first attempt goes to the recycle bin. Only if that throws is
                            // the file deleted permanently. If that also throws, the outer catch
                            // reports the error.
                            Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G24ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            Alphaleonis.Win32.Filesystem.File.Delete(__G24ResultFullPath_, false);
                        }
                        G24ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G24ConditionLabel.Text = "■Deleted■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G24ResultFullPath_))
                    {
                        try
                        {
                            Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G24ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            // The true argument deletes the directory with its contents. If this
                            // fallback still fails, the outer catch reports the error.
                            Alphaleonis.Win32.Filesystem.Directory.Delete(__G24ResultFullPath_, true);
                        }
                        G24ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G24ConditionLabel.Text = "■Deleted■";
                    }
                    else
                    {
                        G24ConditionLabel.ForeColor = Color.LightCoral;
                        G24ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G24ConditionLabel.ForeColor = Color.LightCoral;
                    G24ConditionLabel.Text = "■Error■";
                }
                // Whatever the outcome, the buttons go back to the same state that
                // G24DeleteCancelButton_Click restores.
                G24DeleteButton.Text = __LanguageDelete_;
                G24DeleteCancelButton.Visible = false;
                G24DestinationMoveButton.Visible = true;
                G24DestinationCopyButton.Visible = true;
                G24OpenFileNameButton.Visible = true;
                G24DeleteButton.Focus();
            }
        }

        /// <summary>
        /// Leaves the two-click delete without deleting and restores the normal button set.
        /// </summary>
        public void G24DeleteCancelButton_Click(object sender, EventArgs e)
        {
            G24DeleteButton.Text = __LanguageDelete_;
            G24DeleteCancelButton.Visible = false;
            G24DestinationMoveButton.Visible = true;
            G24DestinationCopyButton.Visible = true;
            G24OpenFileNameButton.Visible = true;
            G24DeleteButton.Focus();
        }

        public void G24DestinationPanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file-system drops are accepted, and they are shown as a copy. Any other data is
            // refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G24DestinationPanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is used as the destination. Any further items are
            // ignored.
            G24DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G24DestinationTextBox1_TextChanged(object sender, EventArgs e)
        {
            // The second box shows just the last path segment, so a dropped folder such as E:\out
            // shows "out".
            G24DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G24DestinationTextBox1.Text);
            if (G24DestinationTextBox1.Text == "")
            {
                G24DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G24DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G24DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G24DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }

        public void G24TitleTextBox_DoubleClick(object sender, EventArgs e)
        {
            G24TitleTextBox.SelectAll();
        }

        public void G24AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // When "all" is checked the count does not apply, so its input is disabled and greyed.
            if (G24AllCheckBox.Checked)
            {
                G24CountNumericUpDown.Enabled = false;
                G24CountNumericUpDown.BackColor = Color.Gainsboro;
            }
            else
            {
                G24CountNumericUpDown.Enabled = true;
                G24CountNumericUpDown.BackColor = Color.White;
            }
        }

        public void G24DateClearButton_Click(object sender, EventArgs e)
        {
            // Clears all six date fields. The title label is then rewritten, and the stamp label
            // becomes empty because __G24Date1_ is now "".
            G24DateTextBox.Text = null;
            __G24Date1_ = "";
            __G24Date2_ = "";
            __G24Date3_ = "";
            __G24Date4_ = "";
            __G24Date5_ = "";
            __G24Date6_ = "";
            S12IconTextChange();
            SideG24StartLabel1.Text = G24TitleTextBox.Text;
            SideG24StartLabelStamp.Text = __G24Date1_;
        }

        public void G24utf8Button_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens 24.utf8 with its associated program. If that fails, Notepad opens it
                // instead. A failure in the fallback is not caught.
                Process.Start("24.utf8");
            }
            catch
            {
                Process.Start("notepad", "24.utf8");
            }
        }

        public void G24DestinationCopyButton_Click(object sender, EventArgs e)
        {
            // An empty destination box is reported as an error without touching the file system.
            if (G24DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G24ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G24DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G24DestinationTextBox1.Text);
                        }
                        // The copy goes into the destination folder under the same name, and the
                        // folder is created if it is missing. With CopyOptions.None, an existing
                        // target file is replaced; a copy that fails is shown as an error.
                        Alphaleonis.Win32.Filesystem.File.Copy(__G24ResultFullPath_, G24DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G24ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        G24ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G24ConditionLabel.Text = "■Copied■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G24ResultFullPath_))
                    {
                        // A directory is copied into a subfolder of the destination that has its
                        // own name. For example, D:\a\pics with destination E:\out goes to
                        // E:\out\pics, which is created first if it is missing.
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G24DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G24ResultFullPath_)))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G24DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G24ResultFullPath_));
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Copy(__G24ResultFullPath_, G24DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G24ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        G24ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G24ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        G24ConditionLabel.ForeColor = Color.LightCoral;
                        G24ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G24ConditionLabel.ForeColor = Color.LightCoral;
                    G24ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G24ConditionLabel.ForeColor = Color.LightCoral;
                G24ConditionLabel.Text = "■Error■";
            }
        }

        public void SideG24Panel_DragEnter(object sender, DragEventArgs e)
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

        public void SideG24Panel_DragDrop(object sender, DragEventArgs e)
        {
            // G24DragDrop reads the dropped paths from the shared _StArray1_, so the array must be
            // filled before that call.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G24DragDrop();
            S12LeftButtonChange();
            G24ConditionLabel.Text = "";
        }

        public void G24RichTextBox_DoubleClick(object sender, EventArgs e)
        {
            // The selection keeps its start and is shortened by the whitespace that Trim removes.
            // Double-clicking a word that selects "word " leaves a selection of length 4.
            G24RichTextBox.SelectionLength = G24RichTextBox.SelectedText.Trim().Length;
        }

        public void G24RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                // The link text is started as a process, so a URL opens in the default browser.
                // Failures show on the condition label.
                Process.Start(e.LinkText);
            }
            catch
            {
                G24ConditionLabel.ForeColor = Color.LightCoral;
                G24ConditionLabel.Text = "■Error■";
            }
        }

        private void SideG24StartLabelStamp_SizeChanged(object sender, EventArgs e)
        {
            // Slot 23 of the shared stamp-width list belongs to this panel's stamp label. The
            // shared layout is recalculated after it is updated, and the arrow label is then
            // placed again.
            __StartLabelStampWidthList_[23] = SideG24StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG24StartLabelNext_LeftChange();
        }

        private void G24Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the second entry, index 1, uses the extra number. That entry shows both the
            // number box and the arrow label next to the stamp.
            if (G24Process3ComboBox.SelectedIndex==1)
            {
                G24Process3NumericUpDown.Visible = true;
                SideG24StartLabelNext.Visible = true;
            }
            else
            {
                G24Process3NumericUpDown.Visible = false;
                SideG24StartLabelNext.Visible = false;
            }
        }

        private void G24Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Shows the number after an arrow. A value of 5 gives "→5".
            SideG24StartLabelNext.Text = "→" + Convert.ToString(G24Process3NumericUpDown.Value);
        }

        private void SideG24StartLabelNext_SizeChanged(object sender, EventArgs e)
        {
            SideG24StartLabelNext_LeftChange();
        }

        private void SideG24StartLabelStamp_LocationChanged(object sender, EventArgs e)
        {
            SideG24StartLabelNext_LeftChange();
        }

        private void SideG24StartLabelNext_LeftChange()
        {
            // Right-aligns the arrow label against the stamp's left edge. With the stamp at Left
            // 200 and the arrow 40 wide, the arrow's Left becomes 160. This is called whenever
            // either label moves or resizes.
            SideG24StartLabelNext.Left = SideG24StartLabelStamp.Left - SideG24StartLabelNext.Width;
        }

        private void FileSystemWatcher24_Changed(object sender, FileSystemEventArgs e)
        {
            // Any change to the watched file reloads the G24 data through G24Load.
            G24Load();
        }

        private void G24ToUndoFolder()
        {
            // Each setting is written as one line with its name, a tab and its value. Check boxes
            // are written as True or False. Combo boxes are written as SelectedIndex + 1, so a box
            // with nothing selected (index -1) is stored as 0. G24FromUndoFolder subtracts 1 again
            // when reading.
            _st1_ = 
                  "G24TitleTextBox\t" + G24TitleTextBox.Text
                + "\r\nG24Date1\t" + __G24Date1_
                + "\r\nG24Date2\t" + __G24Date2_
                + "\r\nG24Date3\t" + __G24Date3_
                + "\r\nG24Date4\t" + __G24Date4_
                + "\r\nG24Date5\t" + __G24Date5_
                + "\r\nG24Date6\t" + __G24Date6_
                + "\r\nG24RemoveSelectedCheckBox\t" + G24RemoveSelectedCheckBox.Checked.ToString()
                + "\r\nG24RemoveFailedCheckBox\t" + G24RemoveFailedCheckBox.Checked.ToString()
                + "\r\nG24SortCheckBox\t" + G24SortCheckBox.Checked.ToString()
                + "\r\nG24RemoveDuplicateCheckBox\t" + G24RemoveDuplicateCheckBox.Checked.ToString()
                + "\r\nG24SaveCheckBox\t" + G24SaveCheckBox.Checked.ToString()
                + "\r\nG24ProgressCheckBox\t" + G24ProgressCheckBox.Checked.ToString()
                + "\r\nG24CountNumericUpDown\t" + G24CountNumericUpDown.Value
                + "\r\nG24IntervalNumericUpDown\t" + G24IntervalNumericUpDown.Value
                + "\r\nG24IntervalComboBox\t" + Convert.ToInt32(G24IntervalComboBox.SelectedIndex + 1)
                + "\r\nG24AllCheckBox\t" + G24AllCheckBox.Checked.ToString()
                + "\r\nG24DateCheckBox\t" + G24DateCheckBox.Checked.ToString()
                + "\r\nG24RandomCheckBox\t" + G24RandomCheckBox.Checked.ToString()
                + "\r\nG24ReSelectCheckBox\t" + G24ReSelectCheckBox.Checked.ToString()
                + "\r\nG24ReduceCheckBox\t" + G24ReduceCheckBox.Checked.ToString()
                + "\r\nG24Process1ComboBox\t" + Convert.ToInt32(G24Process1ComboBox.SelectedIndex + 1)
                + "\r\nG24Process2ComboBox\t" + Convert.ToInt32(G24Process2ComboBox.SelectedIndex + 1)
                + "\r\nG24Process3ComboBox\t" + Convert.ToInt32(G24Process3ComboBox.SelectedIndex + 1)
                + "\r\nG24ExeTextBox1\t" + G24ExeTextBox1.Text
                + "\r\nG24DestinationTextBox1\t" + G24DestinationTextBox1.Text
                + "\r\nG24Process3NumericUpDown\t" + G24Process3NumericUpDown.Value;
            // The action group is stored as 1 to 3 for the first three radio buttons. Any other
            // state, including none checked, is stored as 4.
            if (G24ActionRadioButton1.Checked)
            {
                _st1_ += "\r\nG24ActionGroupBox\t1";
            }
            else if (G24ActionRadioButton2.Checked)
            {
                _st1_ +="\r\nG24ActionGroupBox\t2";
            }
            else if (G24ActionRadioButton3.Checked)
            {
                _st1_ += "\r\nG24ActionGroupBox\t3";
            }
            else
            {
                _st1_ += "\r\nG24ActionGroupBox\t4";
            }
            __TempStList0_.Clear();
            // Each recent entry gets a leading tab. That lets the reader tell where the G24Recent
            // block ends, because key lines start without a tab.
            for (_0_ = 1; _0_ <= __G24SelectedList1_.Count; _0_++)
            {
                __TempStList0_.Add("\t" + __G24SelectedList1_[_0_ - 1]);
            }
            // With no recent entries this writes an empty line after G24Recent, and the reader
            // then treats the block as empty. The [List] marker separates the settings from the
            // list lines that follow it.
            _st1_ = _st1_ + "\r\nG24Recent\r\n" + String.Join("\r\n", __TempStList0_);
            _st1_ = _st1_ + "\r\n[List]\r\n" + String.Join("\r\n", __G24List0_);
            // The existing undo file is read and rewritten only when the new text differs, so an
            // unchanged state leaves the file untouched. The file must therefore already exist.
            if (_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\24.utf8"))
            {
                Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\24.utf8", _st1_);
            }
            // _st1_ is shared scratch text, so it is emptied once the file is written.
            _st1_ = "";
        }

        private void G24FromUndoFolder()
        {
            __TempStList0_.Clear();
            _st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\24.utf8");
            // Splits the undo file in two. The first match is everything before the line that
            // starts with [List], ending with the CRLF before it. The second is everything after
            // "[List]" and its CRLF. In the example "A\r\n[List]\r\nx\r\ny", the parts are "A\r\n"
            // and "x\r\ny".
            __TempStList0_.Add(Regex.Match(_st1_, "^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            __TempStList0_.Add(Regex.Match(_st1_, "(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
            // The list part is written to 24.utf8 with one trailing CRLF. An empty list produces
            // an empty file rather than a lone line break.
            _st1_ = String.Join("\r\n", __TempStList0_[1])+"\r\n";
            if (_st1_ == "\r\n") _st1_ = "";
            Alphaleonis.Win32.Filesystem.File.WriteAllText("24.utf8", _st1_);
            // These two handlers are detached while Checked is set, so restoring a value does not
            // run their CheckedChanged logic. They are attached again right after.
            G24RemoveDuplicateCheckBox.CheckedChanged -= G24RemoveDuplicateCheckBox_CheckedChanged;
            G24RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24RemoveDuplicateCheckBox.CheckedChanged += G24RemoveDuplicateCheckBox_CheckedChanged;
            G24SortCheckBox.CheckedChanged -= G24SortCheckBox_CheckedChanged;
            G24SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24SortCheckBox.CheckedChanged += G24SortCheckBox_CheckedChanged;
            // The restored value for removing selected items goes both to the check box and to the
            // __G24RemoveSelectedCheckBox_ field that mirrors it.
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24RemoveSelectedCheckBox.Checked = _bool1_;
            __G24RemoveSelectedCheckBox_ = _bool1_;
            G24RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // Each value is found by its key at the start of a line, followed by one or more tabs.
            // The value ends at a tab, a tab-led // comment or the end of the line. Numeric values
            // must hold at least one character, and booleans are parsed from the True or False
            // text that G24ToUndoFolder writes.
            G24CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G24CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G24IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G24IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // The stored number is one-based, so subtracting 1 restores the combo box's zero-based
            // SelectedIndex. For example, 3 selects index 2.
            G24IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G24IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G24AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G24ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G24Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G24Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G24Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G24Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G24Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G24Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G24Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G24Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            // The text values allow leading tabs before the key and may match as empty, which
            // clears the box. Setting G24ExeTextBox1 and G24DestinationTextBox1 here also runs
            // their TextChanged handlers, which update the second boxes and the colours.
            G24ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G24DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G24TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G24DateTextBox.Text =__G24Date1_ + "\r\n\r\n" + __G24Date2_ + "\r\n" + __G24Date3_ + "\r\n" + __G24Date4_ + "\r\n" + __G24Date5_ + "\r\n" + __G24Date6_;
            // The six date fields are read back from the undo text. The date box is then rebuilt
            // with a blank line after the first date, and the stamp label shows the first date.
            __G24Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G24Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G24Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G24Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G24Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G24Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G24Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G24DateTextBox.Text = __G24Date1_ + "\r\n\r\n" + __G24Date2_ + "\r\n" + __G24Date3_ + "\r\n" + __G24Date4_ + "\r\n" + __G24Date5_ + "\r\n" + __G24Date6_;
            SideG24StartLabelStamp.Text = __G24Date1_;
            // The stored action number checks the matching radio button. A number outside 1 to 4
            // leaves the radio buttons as they are.
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G24ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:
                    G24ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G24ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G24ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G24ActionRadioButton4.Checked = true;
                    break;
            }
            _st1_ = "";
            // Takes the tab-led lines after the G24Recent line, stopping before the first line
            // that does not start with a tab or at the end of the text. Trailing line breaks are
            // then trimmed. For example, "\ta\r\n\tb\r\n" becomes "\ta\r\n\tb", which splits into
            // "\ta" and "\tb".
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G24Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            _st1_ = _st1_.TrimEnd(new char[] {'\r','\n'});
            _StArray1_ = _st1_.Split(new string[] {"\r\n"}, StringSplitOptions.None);
            // An empty block empties the recent list. Otherwise the list is rebuilt from the split
            // lines with their leading tabs removed, so the example above gives "a" and "b".
            if (_st1_ == "")
            {
                __G24SelectedList1_.Clear();
            }
            else
            {
                __G24SelectedList1_ = _StArray1_.ToList();
                for (_0_ = 1; _0_ <= _StArray1_.Length; _0_++)
                {
                    __G24SelectedList1_[_0_ - 1] = __G24SelectedList1_[_0_ - 1].TrimStart(new char[] {'\t'});
                }
            }
            S12IconTextChange();
            // The shared scratch list is emptied so that the next user starts clean.
            __TempStList0_.Clear();
        }
    }
}
