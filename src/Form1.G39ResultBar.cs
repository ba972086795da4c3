/*
 * Wires the G39 result panel and its side panel to files and programs, and saves and restores the
 * panel's settings in a tab-separated text file. Result actions open, copy or delete whatever
 * __G39ResultFullPath_ points at, in Explorer or with an optional chosen program, and report the
 * outcome in G39ConditionLabel. G39ToUndoFolder writes the settings, the recent selections and
 * __G39List0_ to Undo\39.utf8. G39FromUndoFolder reads them back, writes the list part to 39.utf8
 * and puts the settings back on the controls. Both methods use the shared scratch fields _st1_,
 * _0_ and __TempStList0_, so they must not overlap with other users of those fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Renrelia
{
    partial class Form1
    {
        /// <summary>
        /// Does nothing while _Working_ is set. Otherwise it empties all four G39 lists, disables
        /// the start button and the rich text box, and resets the count box, which shows 0 because
        /// __G39List1_ has just been cleared.
        /// </summary>
        public void G39ClearButton_Click(object sender, EventArgs e)
        {
            if(_Working_)
            {
                return;
            }
            __G39List0_.Clear();
            __G39List1_.Clear();
            __G39List2_.Clear();
            __G39List3_.Clear();
            G39StartButton.Enabled = false;
            G39StartButton.BackColor = System.Drawing.Color.DimGray;
            G39RichTextBox.Text = "";
            G39RichTextBox.Enabled = false;
            G39NumTextBox.Text = Convert.ToString(__G39List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the S20LeftButtonChange call, and is set back to
            // false right after it.
            _IconChanged_ = true;
            S20LeftButtonChange();
            _IconChanged_ = false;
            G39ConditionLabel.Text = "";
        }

        public void G39OpenDirectoryButton_Click(object sender, EventArgs e)
        {
            // An empty __G39ResultDirectory_ means there is nothing to show, so the click is
            // ignored.
            if(__G39ResultDirectory_ == "")
            {
                return;
            }
            try
            {
                // When the result path exists as a file or a folder, Explorer opens its parent
                // with that item selected. Otherwise only the result directory is opened. If
                // starting Explorer fails, the error shows in the condition label.
                if(Alphaleonis.Win32.Filesystem.File.Exists(__G39ResultFullPath_) || Alphaleonis.Win32.Filesystem.Directory.Exists(__G39ResultFullPath_))
                {
                    System.Diagnostics.Process.Start("EXPLORER.EXE", "/select,\"" + __G39ResultFullPath_ + "\"");
                }
                else
                {
                    System.Diagnostics.Process.Start("EXPLORER.EXE", "\"" + __G39ResultDirectory_ + "\"");
                }
            }
            catch
            {
                G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G39ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// With no program chosen in G39ExeTextBox1, the result type picks the action. "F" opens
        /// the full path with its associated program. "U" starts the text of the file name box. "T"
        /// runs the full path with __G39ResultCommand_ as its arguments. Any other type does
        /// nothing.
        /// </summary>
        public void G39OpenFileNameButton_Click(object sender, EventArgs e)
        {
            if(G39FileNameTextBox.Text == "")
            {
                return;
            }
            try
            {
                if(G39ExeTextBox1.Text == "")
                {
                    switch(__G39ResultType_)
                    {
                        case "F":
                            System.Diagnostics.Process.Start(__G39ResultFullPath_);
                            break;
                        case "U":
                            System.Diagnostics.Process.Start(G39FileNameTextBox.Text);
                            break;
                        case "T":
                            System.Diagnostics.Process.Start(__G39ResultFullPath_, __G39ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // With a program chosen, type "T" still runs with its own command. Every other
                    // type passes the quoted full path to the chosen program as its single
                    // argument.
                    switch(__G39ResultType_)
                    {
                        case "T":
                            System.Diagnostics.Process.Start(__G39ResultFullPath_, __G39ResultCommand_);
                            break;
                        default:
                            System.Diagnostics.Process.Start(G39ExeTextBox1.Text, "\"" + __G39ResultFullPath_ + "\"");
                            break;
                    }
                }
            }
            catch
            {
                G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G39ConditionLabel.Text = "■Error■";
            }
        }

        public void G39ExeClearButton_Click(object sender, EventArgs e)
        {
            G39ExeTextBox1.Text = "";
        }

        public void G39ExeTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Surrounding quotes are trimmed first, so a quoted path such as "C:\a\b.exe" still
            // shows b.exe in the second box.
            G39ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G39ExeTextBox1.Text.Trim('\"'));
            // The background marks whether a program is set: the panel colour when empty, the exe
            // colour otherwise.
            if(G39ExeTextBox1.Text == "")
            {
                G39ExeTextBox1.BackColor = __MidPanelBackColor_;
                G39ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G39ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G39ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }

        public void G39ExeOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(G39ExeTextBox1.Text);
            }
            catch
            {
                G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G39ConditionLabel.Text = "■Error■";
            }
        }

        public void G39TitleTextBox_TextChanged(object sender, EventArgs e)
        {
            // An empty title gets a grey background and any other title a white one. The side
            // panel label then mirrors the title, and the stamp shows __G39Date1_.
            if(G39TitleTextBox.Text == "")
            {
                G39TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
            }
            else
            {
                G39TitleTextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            }
            S20IconTextChange();
            SideG39StartLabel1.Text = G39TitleTextBox.Text;
            SideG39StartLabelStamp.Text = __G39Date1_;
        }

        public void G39DeleteButton_Click(object sender, EventArgs e)
        {
            // Deleting takes two clicks. The cancel button's visibility records which step is
            // active. The first click turns this button into "OK", hides the move, copy and open
            // buttons, and shows cancel. The second click does the deletion.
            if(G39DeleteCancelButton.Visible == false)
            {
                G39DeleteButton.Text = "OK";
                G39DestinationMoveButton.Visible = false;
                G39DestinationCopyButton.Visible = false;
                G39OpenFileNameButton.Visible = false;
                G39DeleteCancelButton.Visible = true;
            }
            else
            {
                try
                {
                    // A file or folder is first sent to the Recycle Bin. If that throws, it is
                    // deleted directly. A path that is neither a file nor a folder shows an error.
                    if(Alphaleonis.Win32.Filesystem.File.Exists(__G39ResultFullPath_))
                    {
                        try
                        {
                            Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G39ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            // If this direct delete also throws, the outer catch reports the
                            // error.
                            Alphaleonis.Win32.Filesystem.File.Delete(__G39ResultFullPath_, false);
                        }
                        G39ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G39ConditionLabel.Text = "■Deleted■";
                    }
                    else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G39ResultFullPath_))
                    {
                        try
                        {
                            Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G39ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            // The fallback deletes the folder with its contents; the outer catch
                            // shows any error.
                            Alphaleonis.Win32.Filesystem.Directory.Delete(__G39ResultFullPath_, true);
                        }
                        G39ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G39ConditionLabel.Text = "■Deleted■";
                    }
                    else
                    {
                        G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G39ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G39ConditionLabel.Text = "■Error■";
                }
                // This restores the normal button layout after every deletion attempt. It matches
                // G39DeleteCancelButton_Click, so the two must be kept in step.
                G39DeleteButton.Text = __LanguageDelete_;
                G39DeleteCancelButton.Visible = false;
                G39DestinationMoveButton.Visible = true;
                G39DestinationCopyButton.Visible = true;
                G39OpenFileNameButton.Visible = true;
                G39DeleteButton.Focus();
            }
        }

        public void G39DeleteCancelButton_Click(object sender, EventArgs e)
        {
            G39DeleteButton.Text = __LanguageDelete_;
            G39DeleteCancelButton.Visible = false;
            G39DestinationMoveButton.Visible = true;
            G39DestinationCopyButton.Visible = true;
            G39OpenFileNameButton.Visible = true;
            G39DeleteButton.Focus();
        }

        public void G39DestinationPanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file or folder drops are accepted, shown with the copy cursor.
            if(e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G39DestinationPanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is taken as the destination.
            G39DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G39DestinationTextBox1_TextChanged(object sender, EventArgs e)
        {
            // The second box shows just the last path part, for example "D:\out\photos" shows
            // "photos".
            G39DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G39DestinationTextBox1.Text);
            if(G39DestinationTextBox1.Text == "")
            {
                G39DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G39DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G39DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G39DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }

        public void G39TitleTextBox_DoubleClick(object sender, EventArgs e)
        {
            G39TitleTextBox.SelectAll();
        }

        public void G39AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // When "all" is checked, the count box is disabled and greyed, since no count applies.
            if(G39AllCheckBox.Checked)
            {
                G39CountNumericUpDown.Enabled = false;
                G39CountNumericUpDown.BackColor = System.Drawing.Color.Gainsboro;
            }
            else
            {
                G39CountNumericUpDown.Enabled = true;
                G39CountNumericUpDown.BackColor = System.Drawing.Color.White;
            }
        }

        public void G39DateClearButton_Click(object sender, EventArgs e)
        {
            // Clears the date text and all six stored dates. It then refreshes the side labels so
            // the stamp becomes empty while the title stays.
            G39DateTextBox.Text = null;
            __G39Date1_ = "";
            __G39Date2_ = "";
            __G39Date3_ = "";
            __G39Date4_ = "";
            __G39Date5_ = "";
            __G39Date6_ = "";
            S20IconTextChange();
            SideG39StartLabel1.Text = G39TitleTextBox.Text;
            SideG39StartLabelStamp.Text = __G39Date1_;
        }

        public void G39utf8Button_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens 39.utf8 from the working directory with its associated program. If that
                // start throws, Notepad is used instead.
                System.Diagnostics.Process.Start("39.utf8");
            }
            catch
            {
                System.Diagnostics.Process.Start("notepad", "39.utf8");
            }
        }

        public void G39DestinationCopyButton_Click(object sender, EventArgs e)
        {
            // An empty destination is reported as an error and nothing is copied.
            if(G39DestinationTextBox1.Text != "")
            {
                try
                {
                    if(Alphaleonis.Win32.Filesystem.File.Exists(__G39ResultFullPath_))
                    {
                        // The destination folder is created first if it is missing, so the copy
                        // has somewhere to go.
                        if(Alphaleonis.Win32.Filesystem.Directory.Exists(G39DestinationTextBox1.Text) == false)
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G39DestinationTextBox1.Text);
                        }
                        // Keeps the result's own name inside the destination folder, which is
                        // created if it is missing. A file with that name already there is
                        // replaced.
                        Alphaleonis.Win32.Filesystem.File.Copy(__G39ResultFullPath_, G39DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G39ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        G39ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G39ConditionLabel.Text = "■Copied■";
                    }
                    else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G39ResultFullPath_))
                    {
                        // A folder result is copied into a subfolder of the destination that has
                        // the folder's own name. For example, C:\r\pics copied to D:\out ends up
                        // in D:\out\pics.
                        if(Alphaleonis.Win32.Filesystem.Directory.Exists(G39DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G39ResultFullPath_)) == false)
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G39DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G39ResultFullPath_));
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Copy(__G39ResultFullPath_, G39DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G39ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        G39ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                        G39ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                        G39ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                    G39ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G39ConditionLabel.Text = "■Error■";
            }
        }

        public void SideG39Panel_DragEnter(object sender, DragEventArgs e)
        {
            if(e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void SideG39Panel_DragDrop(object sender, DragEventArgs e)
        {
            // G39DragDrop takes no arguments, so the dropped paths are handed over through the
            // shared _StArray1_ field, which must be set before the call.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G39DragDrop();
            S20LeftButtonChange();
            G39ConditionLabel.Text = "";
        }

        public void G39RichTextBox_DoubleClick(object sender, EventArgs e)
        {
            // Keeps the selection start and cuts its length to the trimmed length. "word " (5)
            // becomes "word" (4). Leading spaces are not removed this way; characters are dropped
            // from the end instead.
            G39RichTextBox.SelectionLength = G39RichTextBox.SelectedText.Trim().Length;
        }

        public void G39RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(e.LinkText);
            }
            catch
            {
                G39ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
                G39ConditionLabel.Text = "■Error■";
            }
        }

        private void SideG39StartLabelStamp_SizeChanged(object sender, EventArgs e)
        {
            // Slot 38 of the shared width list belongs to this stamp label. It is updated before
            // the shared resize step runs, and then the "next" label is placed again.
            __StartLabelStampWidthList_[38] = SideG39StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG39StartLabelNext_LeftChange();
        }

        private void G39Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the only choice that shows the number box and the "→n" label on the side
            // panel.
            if(G39Process3ComboBox.SelectedIndex == 1)
            {
                G39Process3NumericUpDown.Visible = true;
                SideG39StartLabelNext.Visible = true;
            }
            else
            {
                G39Process3NumericUpDown.Visible = false;
                SideG39StartLabelNext.Visible = false;
            }
        }

        private void G39Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // For example, a value of 3 gives "→3".
            SideG39StartLabelNext.Text = "→" + Convert.ToString(G39Process3NumericUpDown.Value);
        }

        private void SideG39StartLabelNext_SizeChanged(object sender, EventArgs e)
        {
            SideG39StartLabelNext_LeftChange();
        }

        private void SideG39StartLabelStamp_LocationChanged(object sender, EventArgs e)
        {
            SideG39StartLabelNext_LeftChange();
        }

        private void SideG39StartLabelNext_LeftChange()
        {
            // Puts the "next" label right against the stamp's left edge. A stamp at Left 200 and a
            // label 30 wide give Left 170. This runs whenever either label's size or the stamp's
            // location changes.
            SideG39StartLabelNext.Left = SideG39StartLabelStamp.Left - SideG39StartLabelNext.Width;
        }

        private void FileSystemWatcher39_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
            // Any change the watcher reports reloads the panel through G39Load.
            G39Load();
        }

        private void G39ToUndoFolder()
        {
            // Each setting is one "name<TAB>value" line. G39FromUndoFolder finds these lines by
            // name, so a renamed key must be renamed in both methods.
            _st1_ = "G39TitleTextBox\t" + G39TitleTextBox.Text;
            _st1_ += "\r\nG39Date1\t" + __G39Date1_;
            _st1_ += "\r\nG39Date2\t" + __G39Date2_;
            _st1_ += "\r\nG39Date3\t" + __G39Date3_;
            _st1_ += "\r\nG39Date4\t" + __G39Date4_;
            _st1_ += "\r\nG39Date5\t" + __G39Date5_;
            _st1_ += "\r\nG39Date6\t" + __G39Date6_;
            _st1_ += "\r\nG39RemoveSelectedCheckBox\t" + Convert.ToString(G39RemoveSelectedCheckBox.Checked);
            _st1_ += "\r\nG39RemoveFailedCheckBox\t" + Convert.ToString(G39RemoveFailedCheckBox.Checked);
            _st1_ += "\r\nG39SortCheckBox\t" + Convert.ToString(G39SortCheckBox.Checked);
            _st1_ += "\r\nG39RemoveDuplicateCheckBox\t" + Convert.ToString(G39RemoveDuplicateCheckBox.Checked);
            _st1_ += "\r\nG39SaveCheckBox\t" + Convert.ToString(G39SaveCheckBox.Checked);
            _st1_ += "\r\nG39ProgressCheckBox\t" + Convert.ToString(G39ProgressCheckBox.Checked);
            _st1_ += "\r\nG39CountNumericUpDown\t" + Convert.ToString(G39CountNumericUpDown.Value);
            _st1_ += "\r\nG39IntervalNumericUpDown\t" + Convert.ToString(G39IntervalNumericUpDown.Value);
            // Combo indexes are saved 1-based. No selection (-1) is saved as 0, and the reader
            // subtracts 1 again.
            _st1_ += "\r\nG39IntervalComboBox\t" + Convert.ToString(G39IntervalComboBox.SelectedIndex + 1);
            _st1_ += "\r\nG39AllCheckBox\t" + Convert.ToString(G39AllCheckBox.Checked);
            _st1_ += "\r\nG39DateCheckBox\t" + Convert.ToString(G39DateCheckBox.Checked);
            _st1_ += "\r\nG39RandomCheckBox\t" + Convert.ToString(G39RandomCheckBox.Checked);
            _st1_ += "\r\nG39ReSelectCheckBox\t" + Convert.ToString(G39ReSelectCheckBox.Checked);
            _st1_ += "\r\nG39ReduceCheckBox\t" + Convert.ToString(G39ReduceCheckBox.Checked);
            _st1_ += "\r\nG39Process1ComboBox\t" + Convert.ToString(G39Process1ComboBox.SelectedIndex + 1);
            _st1_ += "\r\nG39Process2ComboBox\t" + Convert.ToString(G39Process2ComboBox.SelectedIndex + 1);
            _st1_ += "\r\nG39Process3ComboBox\t" + Convert.ToString(G39Process3ComboBox.SelectedIndex + 1);
            _st1_ += "\r\nG39ExeTextBox1\t" + G39ExeTextBox1.Text;
            _st1_ += "\r\nG39DestinationTextBox1\t" + G39DestinationTextBox1.Text;
            _st1_ += "\r\nG39Process3NumericUpDown\t" + Convert.ToString(G39Process3NumericUpDown.Value);
            
            // The radio group is saved as 1 to 3 for the first three buttons, and as 4 when none
            // of them is checked.
            if(G39ActionRadioButton1.Checked)
            {
                _st1_ += "\r\nG39ActionGroupBox\t1";
            }
            else if(G39ActionRadioButton2.Checked)
            {
                _st1_ += "\r\nG39ActionGroupBox\t2";
            }
            else if(G39ActionRadioButton3.Checked)
            {
                _st1_ += "\r\nG39ActionGroupBox\t3";
            }
            else
            {
                _st1_ += "\r\nG39ActionGroupBox\t4";
            }

            // This is a 1-based loop over the recent selections. Each one is written with a
            // leading tab, which is how the reader tells these lines apart from the next block.
            _0_ = 1;
            __TempStList0_.Clear();
            while(_0_ <= __G39SelectedList1_.Count)
            {
                __TempStList0_.Add("\t" + __G39SelectedList1_[_0_ - 1]);
                ++_0_;
            }
            // For recent items a and b, this appends "\r\nG39Recent\r\n\ta\r\n\tb". With none, it
            // appends "\r\nG39Recent\r\n", which leaves an empty line before "[List]".
            _st1_ += "\r\nG39Recent\r\n" + String.Join("\r\n", __TempStList0_);

            // "[List]" divides the settings from the list. Everything after it is __G39List0_, one
            // entry per line.
            _st1_ += "\r\n[List]\r\n" + String.Join("\r\n", __G39List0_);

            // The file is only rewritten when the text differs from what is already stored.
            if(_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\39.utf8"))
            {
                Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\39.utf8", _st1_);
            }

            // _st1_ is shared scratch space and is emptied so the saved text does not stay in it.
            _st1_ = "";
        }

        private void G39FromUndoFolder()
        {
            //00 TempStList0の定義
            __TempStList0_.Clear();

            //07 ファイル読み込み
            _st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\39.utf8");

            //10 設定、リスト分割
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            // The first match is the settings part, up to the line before "[List]". This one is
            // everything after the "[List]" line, that is, the list entries.
            __TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
            // Joining one element only appends "\r\n", so the written list always ends with a line
            // break.
            _st1_ = String.Join("\r\n", new string[]{__TempStList0_[1]}) + "\r\n";

            //18 リストの書き出し
            if(_st1_ == "\r\n")
            {
                // An empty list part would leave a lone "\r\n", so the file is written empty
                // instead.
                _st1_ = "";
            }
            Alphaleonis.Win32.Filesystem.File.WriteAllText("39.utf8", _st1_);

            //20 チェックボックス
            G39RemoveDuplicateCheckBox.CheckedChanged -= G39RemoveDuplicateCheckBox_CheckedChanged;
            // The change handler is detached while the saved value is set and attached again
            // afterwards, so restoring does not run the handler's work. Convert.ToBoolean accepts
            // the "True"/"False" text the writer produced, but an empty or missing value throws.
            G39RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39RemoveDuplicateCheckBox.CheckedChanged += G39RemoveDuplicateCheckBox_CheckedChanged;

            G39SortCheckBox.CheckedChanged -= G39SortCheckBox_CheckedChanged;
            G39SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39SortCheckBox.CheckedChanged += G39SortCheckBox_CheckedChanged;

            // This value goes into both the check box and __G39RemoveSelectedCheckBox_, so the two
            // start out equal.
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39RemoveSelectedCheckBox.Checked = _bool1_;
            __G39RemoveSelectedCheckBox_ = _bool1_;
            G39RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            //30 数値
            G39CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G39CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // Convert.ToDecimal throws on a missing value. A value outside the control's Minimum
            // and Maximum is rejected by NumericUpDown.
            G39IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G39IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);

            //40 リストボックス
            G39IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G39IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            
            //50 チェックボックス
            G39AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G39ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G39ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            
            //60 その他
            G39Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G39Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G39Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G39Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G39Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G39Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G39Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G39Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            
            // The value runs up to the first tab or line end, so a path that contains a tab would
            // be cut short. Setting these boxes runs their TextChanged handlers, which refresh the
            // name boxes, the colours and the side title.
            G39ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G39DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G39TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            // This fills the date box from the dates held before this restore. The same text is
            // built again below once the six saved dates have been read.
            G39DateTextBox.Text = __G39Date1_ + "\r\n\r\n" + __G39Date2_ + "\r\n" + __G39Date3_ + "\r\n" + __G39Date4_ + "\r\n" + __G39Date5_ + "\r\n" + __G39Date6_;
            __G39Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G39Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G39Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G39Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G39Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G39Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G39Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            // Layout: Date1, then an empty line, then Date2 to Date6, one per line.
            G39DateTextBox.Text = __G39Date1_ + "\r\n\r\n" + __G39Date2_ + "\r\n" + __G39Date3_ + "\r\n" + __G39Date4_ + "\r\n" + __G39Date5_ + "\r\n" + __G39Date6_;
            // The title change handler above ran before the dates were read and set the stamp to
            // the old Date1. This sets it to the restored one.
            SideG39StartLabelStamp.Text = __G39Date1_;

            //70 ラジオボタンのシリアル処理
            switch(Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G39ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:
                    G39ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G39ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G39ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G39ActionRadioButton4.Checked = true;
                    break;
            }

            //80 G39Recent
            _st1_ = "";
            // Takes the tab-indented lines after "G39Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G39Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are removed, so splitting does not produce a last empty entry.
            _st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            // Splitting an empty string gives one empty element, so the empty case clears the list
            // instead of keeping that element.
            if(_st1_ == "")
            {
                __G39SelectedList1_.Clear();
            }
            else
            {
                // A new list object replaces __G39SelectedList1_, and then the leading tab the
                // writer added is stripped from each entry.
                __G39SelectedList1_ = _StArray1_.ToList();
                _0_ = 1;
                while(_0_ <= _StArray1_.Length)
                {
                    __G39SelectedList1_[_0_ - 1] = __G39SelectedList1_[_0_ - 1].TrimStart('\t');
                    ++_0_;
                }
            }
            // The icon text is refreshed once all settings are back.
            S20IconTextChange();

            //90 完了
            __TempStList0_.Clear();
        }
    }
}
