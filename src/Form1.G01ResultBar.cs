/*
 * Handles the G01 panel's result bar and its settings. The result actions use the shared fields
 * __G01ResultFullPath_, __G01ResultDirectory_, __G01ResultType_ and __G01ResultCommand_: they open
 * the result in Explorer, launch it (optionally through a chosen exe), delete it, or copy it to a
 * destination, and report the outcome in G01ConditionLabel. Other handlers keep the side labels,
 * text-box colours and drag-drop targets in step with the controls. G01ToUndoFolder writes the
 * panel's settings, the recent-selection block and __G01List0_ into Undo\01.utf8 as
 * "key<TAB>value" lines followed by a "[List]" section. G01FromUndoFolder parses that file back,
 * writes the list part to 01.utf8 and restores the controls, so the two methods must agree on keys
 * and layout.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Does nothing while _Working_ is set. Otherwise it empties the four G01 lists, disables
        /// the start button and text box, and clears the status label.
        /// </summary>
        public void G01ClearButton_Click(object sender, EventArgs e)
        {
            if (_Working_) return;

            __G01List0_.Clear();
            __G01List1_.Clear();
            __G01List2_.Clear();
            __G01List3_.Clear();

            G01StartButton.Enabled = false;
            G01StartButton.BackColor = Color.DimGray;
            G01RichTextBox.Text = "";
            G01RichTextBox.Enabled = false;
            // The count is read right after __G01List1_ was cleared, so this always shows "0".
            G01NumTextBox.Text = Convert.ToString(__G01List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only while S1LeftButtonChange runs and is reset right after
            // it.
            _IconChanged_ = true;
            S1LeftButtonChange();
            _IconChanged_ = false;
            G01ConditionLabel.Text = "";
        }

        /// <summary>
        /// Returns when no result directory is set. If the result path still exists as a file or
        /// folder, Explorer is asked to select it inside its parent; otherwise the result directory
        /// is simply opened. Any launch exception only sets the red "Error" label.
        /// </summary>
        public void G01OpenDirectoryButton_Click(object sender, EventArgs e)
        {
            if (__G01ResultDirectory_ == "") return;

            try
            {
                if (File.Exists(__G01ResultFullPath_) || Directory.Exists(__G01ResultFullPath_))
                {
                    // The path is quoted so spaces stay in one argument, e.g. C:\a b\c.txt becomes
                    // /select,"C:\a b\c.txt".
                    Process.Start("EXPLORER.EXE", $"/select,\"{__G01ResultFullPath_}\"");
                }
                else
                {
                    Process.Start("EXPLORER.EXE", $"\"{__G01ResultDirectory_}\"");
                }
            }
            catch
            {
                G01ConditionLabel.ForeColor = Color.LightCoral;
                G01ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Returns when the file-name box is empty. With no exe set, the result type picks the
        /// launch: "F" opens the full path through its file association, "U" hands the file-name
        /// box text to the shell, and "T" runs the full path with __G01ResultCommand_ as arguments;
        /// other types do nothing. With an exe set, "T" still runs its own command and every other
        /// type is opened by that exe.
        /// </summary>
        public void G01OpenFileNameButton_Click(object sender, EventArgs e)
        {
            if (G01FileNameTextBox.Text == "") return;

            try
            {
                if (G01ExeTextBox1.Text == "")
                {
                    switch (__G01ResultType_)
                    {
                        case "F":
                            Process.Start(__G01ResultFullPath_);
                            break;

                        case "U":
                            Process.Start(G01FileNameTextBox.Text);
                            break;

                        case "T":
                            Process.Start(__G01ResultFullPath_, __G01ResultCommand_);
                            break;
                    }
                }
                else
                {
                    if (__G01ResultType_ == "T")
                    {
                        Process.Start(__G01ResultFullPath_, __G01ResultCommand_);
                    }
                    else
                    {
                        // The result path is passed in quotes so the exe receives a path
                        // containing spaces as one argument.
                        Process.Start(G01ExeTextBox1.Text, $"\"{__G01ResultFullPath_}\"");
                    }
                }
            }
            catch
            {
                G01ConditionLabel.ForeColor = Color.LightCoral;
                G01ConditionLabel.Text = "■Error■";
            }
        }

        public void G01ExeClearButton_Click(object sender, EventArgs e)
        {
            G01ExeTextBox1.Text = "";
        }

        /// <summary>
        /// Surrounding double quotes are trimmed before the name is taken, e.g. "C:\Tools\ed.exe"
        /// in quotes shows ed.exe. An empty path turns both boxes back to the panel colour.
        /// </summary>
        public void G01ExeTextBox1_TextChanged(object sender, EventArgs e)
        {
            G01ExeTextBox2.Text = Path.GetFileName(G01ExeTextBox1.Text.Trim('"'));
            if (G01ExeTextBox1.Text == "")
            {
                G01ExeTextBox1.BackColor = __MidPanelBackColor_;
                G01ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G01ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G01ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }

        public void G01ExeOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(G01ExeTextBox1.Text);
            }
            catch
            {
                G01ConditionLabel.ForeColor = Color.LightCoral;
                G01ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// The title box is grey when empty and white otherwise. Every edit is mirrored to the side
        /// start label, and the side stamp is refreshed from __G01Date1_.
        /// </summary>
        public void G01TitleTextBox_TextChanged(object sender, EventArgs e)
        {
            if (G01TitleTextBox.Text == "")
            {
                G01TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G01TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }

            S1IconTextChange();
            SideG01StartLabel1.Text = G01TitleTextBox.Text;
            SideG01StartLabelStamp.Text = __G01Date1_;
        }

        /// <summary>
        /// Two-step delete that uses the cancel button's visibility as the confirmation state. The
        /// first click turns this button into "OK", hides move, copy and open, and returns without
        /// deleting. The second click moves the file or folder to the Recycle Bin, falling back to
        /// a permanent delete, then restores the buttons.
        /// </summary>
        public void G01DeleteButton_Click(object sender, EventArgs e)
        {
            // Cancel hidden means no confirmation is pending yet, so this click only arms the
            // delete.
            if (G01DeleteCancelButton.Visible == false) //DELETE
            {
                G01DeleteButton.Text = "OK";
                G01DestinationMoveButton.Visible = false;
                G01DestinationCopyButton.Visible = false;
                G01OpenFileNameButton.Visible = false;
                G01DeleteCancelButton.Visible = true;
                return;
            }

            try
            {
                if (File.Exists(__G01ResultFullPath_))
                {
                    try
                    {
                        // OnlyErrorDialogs shows no confirmation or progress UI. A dialog appears
                        // only if the shell reports an error.
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G01ResultFullPath_,
                            Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        // If the permanent delete also throws, the exception reaches the outer
                        // catch, so the label shows "Error" instead of "Deleted".
                        File.Delete(__G01ResultFullPath_);
                    }

                    G01ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G01ConditionLabel.Text = "■Deleted■";
                }
                else if (Directory.Exists(__G01ResultFullPath_))
                {
                    try
                    {
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G01ResultFullPath_,
                            Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        // Directory.Delete with the recursive flag removes the folder with its
                        // contents; if it still throws, the outer catch shows "Error".
                        Directory.Delete(__G01ResultFullPath_, true);
                    }

                    G01ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G01ConditionLabel.Text = "■Deleted■";
                }
                else
                {
                    // The path no longer exists as either a file or a folder, so there is nothing
                    // to delete.
                    G01ConditionLabel.ForeColor = Color.LightCoral;
                    G01ConditionLabel.Text = "■Error■";
                }
            }
            catch
            {
                G01ConditionLabel.ForeColor = Color.LightCoral;
                G01ConditionLabel.Text = "■Error■";
            }


            // Runs whatever the outcome and repeats G01DeleteCancelButton_Click's restore steps.
            // The two must stay in sync, or a later first click would be taken as a confirmation.
            G01DeleteButton.Text = __LanguageDelete_;
            G01DeleteCancelButton.Visible = false;
            G01DestinationMoveButton.Visible = true;
            G01DestinationCopyButton.Visible = true;
            G01OpenFileNameButton.Visible = true;
            G01DeleteButton.Focus();
        }

        public void G01DeleteCancelButton_Click(object sender, EventArgs e)
        {
            G01DeleteButton.Text = __LanguageDelete_;
            G01DeleteCancelButton.Visible = false;
            G01DestinationMoveButton.Visible = true;
            G01DestinationCopyButton.Visible = true;
            G01OpenFileNameButton.Visible = true;
            G01DeleteButton.Focus();
        }

        /// <summary>
        /// Only file-drop data is accepted, so the cast in the DragDrop handler always sees a
        /// string array.
        /// </summary>
        public void G01DestinationPanel_DragEnter(object sender, DragEventArgs e)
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

        public void G01DestinationPanel_DragDrop(object sender, DragEventArgs e)
        {
            // When several items are dropped, only the first path is used as the destination.
            G01DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        /// <summary>
        /// Shows only the last path segment beside the full destination path. Unlike the exe box,
        /// quotes are not trimmed here.
        /// </summary>
        public void G01DestinationTextBox1_TextChanged(object sender, EventArgs e)
        {
            G01DestinationTextBox2.Text = Path.GetFileName(G01DestinationTextBox1.Text);
            if (G01DestinationTextBox1.Text == "")
            {
                G01DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G01DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G01DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G01DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }

        public void G01TitleTextBox_DoubleClick(object sender, EventArgs e)
        {
            G01TitleTextBox.SelectAll();
        }

        /// <summary>
        /// When "All" is checked, the count has no effect, so its input is disabled and greyed.
        /// </summary>
        public void G01AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (G01AllCheckBox.Checked)
            {
                G01CountNumericUpDown.Enabled = false;
                G01CountNumericUpDown.BackColor = Color.Gainsboro;
            }
            else
            {
                G01CountNumericUpDown.Enabled = true;
                G01CountNumericUpDown.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Clears the six date fields as well as the box. Refreshing the side labels afterwards
        /// leaves the stamp empty, because it is read from __G01Date1_.
        /// </summary>
        public void G01DateClearButton_Click(object sender, EventArgs e)
        {
            G01DateTextBox.Text = null;
            __G01Date1_ = "";
            __G01Date2_ = "";
            __G01Date3_ = "";
            __G01Date4_ = "";
            __G01Date5_ = "";
            __G01Date6_ = "";

            S1IconTextChange();
            SideG01StartLabel1.Text = G01TitleTextBox.Text;
            SideG01StartLabelStamp.Text = __G01Date1_;
        }

        /// <summary>
        /// Opens 01.utf8 from the working directory through its file association. If that launch
        /// throws, Notepad opens it instead.
        /// </summary>
        public void G01utf8Button_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("01.utf8");
            }
            catch
            {
                Process.Start("notepad", "01.utf8");
            }
        }

        /// <summary>
        /// An empty destination shows "Error" at once. A file is copied under its own name into the
        /// destination folder, which is created first if missing. A folder is copied into a
        /// subfolder of the destination named after it. A result path that no longer exists shows
        /// "Error".
        /// </summary>
        public void G01DestinationCopyButton_Click(object sender, EventArgs e)
        {
            if (G01DestinationTextBox1.Text != "")
            {
                try
                {
                    if (File.Exists(__G01ResultFullPath_))
                    {
                        if (Directory.Exists(G01DestinationTextBox1.Text) == false)
                        {
                            Directory.CreateDirectory(G01DestinationTextBox1.Text);
                        }

                        // The copy keeps the source name inside the destination folder.
                        // CopyOptions.None replaces an existing file of that name; a copy that
                        // fails throws and shows "Error".
                        File.Copy(__G01ResultFullPath_, $"{G01DestinationTextBox1.Text}\\{Path.GetFileName(__G01ResultFullPath_)}", CopyOptions.None);
                        G01ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G01ConditionLabel.Text = "■Copied■";
                    }
                    else if (Directory.Exists(__G01ResultFullPath_))
                    {
                        // Target folder example: source C:\data\pics with destination D:\backup
                        // gives D:\backup\pics, which is created before the contents are copied.
                        if (Directory.Exists($"{G01DestinationTextBox1.Text}\\{Path.GetFileName(__G01ResultFullPath_)}") == false)
                        {
                            Directory.CreateDirectory($"{G01DestinationTextBox1.Text}\\{Path.GetFileName(__G01ResultFullPath_)}");
                        }

                        Directory.Copy(__G01ResultFullPath_, $"{G01DestinationTextBox1.Text}\\{Path.GetFileName(__G01ResultFullPath_)}", CopyOptions.None);
                        G01ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G01ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        G01ConditionLabel.ForeColor = Color.LightCoral;
                        G01ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G01ConditionLabel.ForeColor = Color.LightCoral;
                    G01ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G01ConditionLabel.ForeColor = Color.LightCoral;
                G01ConditionLabel.Text = "■Error■";
            }
        }

        /// <summary>
        /// Same filter as the destination panel: only file drops are offered a copy effect.
        /// </summary>
        public void SideG01Panel_DragEnter(object sender, DragEventArgs e)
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

        public void SideG01Panel_DragDrop(object sender, DragEventArgs e)
        {
            // The dropped paths are stored in the shared _StArray1_ field before G01DragDrop runs,
            // and the left button state is refreshed after it.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G01DragDrop();
            S1LeftButtonChange();
            G01ConditionLabel.Text = "";
        }

        public void G01RichTextBox_DoubleClick(object sender, EventArgs e)
        {
            // Shrinks the double-click selection by the whitespace Trim removes. For example, a
            // selected "word " of length 5 becomes length 4, so a trailing space is dropped.
            G01RichTextBox.SelectionLength = G01RichTextBox.SelectedText.Trim().Length;
        }

        public void G01RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                // The clicked link text is handed to the shell. Any failure only sets the "Error"
                // label.
                Process.Start(e.LinkText);
            }
            catch
            {
                G01ConditionLabel.ForeColor = Color.LightCoral;
                G01ConditionLabel.Text = "■Error■";
            }
        }

        private void SideG01StartLabelStamp_SizeChanged(object sender, EventArgs e)
        {
            // Slot 0 of the shared stamp-width list belongs to the G01 stamp. The shared layout is
            // recomputed before the "next" label is realigned against the new width.
            __StartLabelStampWidthList_[0] = SideG01StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG01StartLabelNext_LeftChange();
        }

        private void G01Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the second choice (index 1) uses the numeric value, so the number box and the
            // "→n" side label are shown just for it.
            if (G01Process3ComboBox.SelectedIndex == 1)
            {
                G01Process3NumericUpDown.Visible = true;
                SideG01StartLabelNext.Visible = true;
            }
            else
            {
                G01Process3NumericUpDown.Visible = false;
                SideG01StartLabelNext.Visible = false;
            }
        }

        private void G01Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Value 3 gives the side label "→3".
            SideG01StartLabelNext.Text = "→" + Convert.ToString(G01Process3NumericUpDown.Value);
        }

        private void SideG01StartLabelNext_SizeChanged(object sender, EventArgs e)
        {
            SideG01StartLabelNext_LeftChange();
        }

        private void SideG01StartLabelStamp_LocationChanged(object sender, EventArgs e)
        {
            SideG01StartLabelNext_LeftChange();
        }

        private void SideG01StartLabelNext_LeftChange()
        {
            // Keeps the "next" label's right edge against the stamp's left edge. For example,
            // stamp left 200 and label width 30 give label left 170.
            SideG01StartLabelNext.Left = SideG01StartLabelStamp.Left - SideG01StartLabelNext.Width;
        }

        private void FileSystemWatcher01_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
            // Any change the watcher reports reloads the G01 data through G01Load.
            G01Load();
        }

        /// <summary>
        /// Builds the undo text in _st1_: one "key&lt;TAB&gt;value" line per control. Checkboxes
        /// are stored as True/False, and combo indices are stored one higher, so index 0 is saved
        /// as 1. Then comes a "G01Recent" line with tab-indented selected entries, then a "[List]"
        /// line with each __G01List0_ entry on its own line. G01FromUndoFolder reads these keys
        /// back by name, so renaming one here breaks the restore.
        /// </summary>
        private void G01ToUndoFolder()
        {
            _st1_ = "G01TitleTextBox\t" + G01TitleTextBox.Text +
                "\r\nG01Date1\t" + __G01Date1_ +
                "\r\nG01Date2\t" + __G01Date2_ +
                "\r\nG01Date3\t" + __G01Date3_ +
                "\r\nG01Date4\t" + __G01Date4_ +
                "\r\nG01Date5\t" + __G01Date5_ +
                "\r\nG01Date6\t" + __G01Date6_ +
                "\r\nG01RemoveSelectedCheckBox\t" + G01RemoveSelectedCheckBox.Checked +
                "\r\nG01RemoveFailedCheckBox\t" + G01RemoveFailedCheckBox.Checked +
                "\r\nG01SortCheckBox\t" + G01SortCheckBox.Checked +
                "\r\nG01RemoveDuplicateCheckBox\t" + G01RemoveDuplicateCheckBox.Checked +
                "\r\nG01SaveCheckBox\t" + G01SaveCheckBox.Checked +
                "\r\nG01ProgressCheckBox\t" + G01ProgressCheckBox.Checked +
                "\r\nG01CountNumericUpDown\t" + G01CountNumericUpDown.Value +
                "\r\nG01IntervalNumericUpDown\t" + G01IntervalNumericUpDown.Value +
                "\r\nG01IntervalComboBox\t" + Convert.ToInt32(G01IntervalComboBox.SelectedIndex + 1) +
                "\r\nG01AllCheckBox\t" + G01AllCheckBox.Checked +
                "\r\nG01DateCheckBox\t" + G01DateCheckBox.Checked +
                "\r\nG01RandomCheckBox\t" + G01RandomCheckBox.Checked +
                "\r\nG01ReSelectCheckBox\t" + G01ReSelectCheckBox.Checked +
                "\r\nG01ReduceCheckBox\t" + G01ReduceCheckBox.Checked +
                "\r\nG01Process1ComboBox\t" + Convert.ToInt32(G01Process1ComboBox.SelectedIndex + 1) +
                "\r\nG01Process2ComboBox\t" + Convert.ToInt32(G01Process2ComboBox.SelectedIndex + 1) +
                "\r\nG01Process3ComboBox\t" + Convert.ToInt32(G01Process3ComboBox.SelectedIndex + 1) +
                "\r\nG01ExeTextBox1\t" + G01ExeTextBox1.Text +
                "\r\nG01DestinationTextBox1\t" + G01DestinationTextBox1.Text +
                "\r\nG01Process3NumericUpDown\t" + G01Process3NumericUpDown.Value;

            // The action radio group is saved as 1 to 3 for the first three buttons and as 4
            // whenever none of them is checked.
            if (G01ActionRadioButton1.Checked)
            {
                _st1_ += "\r\nG01ActionGroupBox\t1";
            }
            else if (G01ActionRadioButton2.Checked)
            {
                _st1_ += "\r\nG01ActionGroupBox\t2";
            }
            else if (G01ActionRadioButton3.Checked)
            {
                _st1_ += "\r\nG01ActionGroupBox\t3";
            }
            else
            {
                _st1_ += "\r\nG01ActionGroupBox\t4";
            }

            // Each recent entry gets a leading tab. The reader uses those tabs to tell where the
            // G01Recent block ends.
            _0_ = 1;
            __TempStList0_.Clear();
            while (_0_ <= __G01SelectedList1_.Count)
            {
                __TempStList0_.Add("\t" + __G01SelectedList1_[_0_ - 1]);
                _0_ += 1;
            }

            _st1_ += "\r\nG01Recent\r\n" + string.Join("\r\n", __TempStList0_);

            _st1_ += "\r\n[List]\r\n" + string.Join("\r\n", __G01List0_);

            // The file is rewritten only when the text differs, so an unchanged state leaves
            // Undo\01.utf8 as it is.
            if (_st1_ != File.ReadAllText("Undo\\01.utf8"))
            {
                File.WriteAllText("Undo\\01.utf8", _st1_);
            }

            // _st1_ is a shared scratch string, so it is emptied once the undo text has been
            // written.
            _st1_ = "";
        }

        /// <summary>
        /// Splits Undo\01.utf8 at its "[List]" line. The part after it becomes 01.utf8, and each
        /// setting is read from the part before it and applied to its control. Each value is
        /// matched by the key at the start of a line, followed by tabs, and ends at a tab, an
        /// optional "//" comment or the line end. A key that is missing from the settings part
        /// gives an empty match, which the Convert calls cannot parse.
        /// </summary>
        private void G01FromUndoFolder()
        {
            __TempStList0_.Clear();
            _st1_ = File.ReadAllText("Undo\\01.utf8");
            // Entry 0 is everything before the "[List]" line. The lazy match spans lines because
            // of Singleline.
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[\[]List[\]])", RegexOptions.Singleline).Value);
            // Entry 1 is everything after the "[List]" line break, up to the end of the file.
            __TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[\[]List[\]]\r\n).+", RegexOptions.Singleline).Value);

            //list01
            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
            // A CRLF is appended to the list text, so an empty list would leave a lone CRLF. That
            // case is turned into an empty string, and 01.utf8 is written with no lines.
            if (_st1_ == "\r\n") _st1_ = "";
            File.WriteAllText("01.utf8", _st1_);

            //他の設定
            G01RemoveDuplicateCheckBox.CheckedChanged -= G01RemoveDuplicateCheckBox_CheckedChanged;
            // The handler is detached around the assignment so restoring the saved value does not
            // run its change logic. The sort checkbox below is treated the same way. The values
            // are the True/False text written by G01ToUndoFolder.
            G01RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01RemoveDuplicateCheckBox.CheckedChanged += G01RemoveDuplicateCheckBox_CheckedChanged;
            G01SortCheckBox.CheckedChanged -= G01SortCheckBox_CheckedChanged;
            G01SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01SortCheckBox.CheckedChanged += G01SortCheckBox_CheckedChanged;

            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01RemoveSelectedCheckBox.Checked = _bool1_;
            // The restored value is also kept in the __G01RemoveSelectedCheckBox_ field, so both
            // hold the same state.
            __G01RemoveSelectedCheckBox_ = _bool1_;

            G01RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G01SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // Numeric values need at least one character and are parsed as decimal. A value
            // outside the control's Minimum and Maximum makes the NumericUpDown throw.
            G01CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G01CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G01IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G01IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // Stored indices are one higher than the real ones, so "2" selects index 1. The
            // Process combo boxes below decode the same way.
            G01IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G01IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G01AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G01ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G01Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G01Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G01Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G01Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G01Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G01Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G01Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G01Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            // Text values may be empty, which clears the box, and they stop at the first tab.
            // These patterns locate the key after a line start by matching it in the text itself
            // rather than through Multiline.
            G01ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G01DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            G01TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            G01DateTextBox.Text = __G01Date1_ + "\r\n\r\n" + __G01Date2_ + "\r\n" + __G01Date3_ + "\r\n" + __G01Date4_ + "\r\n" + __G01Date5_ + "\r\n" + __G01Date6_;

            __G01Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G01Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G01Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G01Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G01Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G01Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G01Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            // The date box shows Date1, then a blank line, then Date2 to Date6 one per line, built
            // from the values just read.
            G01DateTextBox.Text = __G01Date1_ + "\r\n\r\n" + __G01Date2_ + "\r\n" + __G01Date3_ + "\r\n" + __G01Date4_ + "\r\n" + __G01Date5_ + "\r\n" + __G01Date6_;

            SideG01StartLabelStamp.Text = __G01Date1_;

            // Values 1 to 4 check the matching radio button. Any other number leaves the radio
            // group unchanged.
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G01ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:
                    G01ActionRadioButton1.Checked = true;
                    break;

                case 2:
                    G01ActionRadioButton2.Checked = true;
                    break;

                case 3:
                    G01ActionRadioButton3.Checked = true;
                    break;

                case 4:
                    G01ActionRadioButton4.Checked = true;
                    break;
            }

            _st1_ = "";
            // Takes the tab-indented lines after "G01Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G01Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are removed so the split does not produce an empty last entry.
            _st1_ = _st1_.TrimEnd('\r', '\n');

            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            // Splitting an empty string still gives one empty element, so the empty case is tested
            // on the text and clears the recent list.
            if (_st1_ == "")
            {
                __G01SelectedList1_.Clear();
            }
            else
            {
                // The recent list is replaced by a new list built from the split lines. The loop
                // below strips the leading tab that G01ToUndoFolder added to each entry.
                __G01SelectedList1_ = _StArray1_.ToList();

                _0_ = 1;
                while (_0_ <= _StArray1_.Length)
                {
                    __G01SelectedList1_[_0_ - 1] = __G01SelectedList1_[_0_ - 1].TrimStart('\t');
                    _0_ += 1;
                }
            }
            S1IconTextChange();

            // The scratch list held the two split parts. It is emptied once every value has been
            // read from it.
            __TempStList0_.Clear();
        }
    }
}
