/*
 * Event handlers for the G35 result bar of Form1, plus a save and restore of its settings. Most
 * handlers act on the current result held in __G35ResultFullPath_, __G35ResultDirectory_ and
 * __G35ResultType_. They open that result in Explorer or with a chosen program, delete it with a
 * confirm step, or copy it to a destination folder, and report the outcome in G35ConditionLabel as
 * a red "■Error■" or a blue status. G35ToUndoFolder writes tab-separated settings, a "G35Recent"
 * block and a "[List]" section to Undo\35.utf8. G35FromUndoFolder parses that same layout back and
 * writes the list part to 35.utf8, so the two methods must keep their key names and order in step.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;
using System.Media;
using System.Security;
using System.Security.Permissions;
using Microsoft.Win32;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        //################################################################################
        public void G35ClearButton_Click(Object sender, EventArgs e)
        {
            // Does nothing while _Working_ is true, so the lists and controls below stay as they
            // are in that state.
            if (_Working_ == true)
                return;

            // All four G35 lists are emptied first, so the count written to G35NumTextBox below is
            // always "0".
            __G35List0_.Clear();
            __G35List1_.Clear();
            __G35List2_.Clear();
            __G35List3_.Clear();

            G35StartButton.Enabled = false;
            G35StartButton.BackColor = Color.DimGray;
            G35RichTextBox.Text = "";
            G35RichTextBox.Enabled = false;
            G35NumTextBox.Text = Convert.ToString(__G35List1_.Count);

            // _IconChanged_ is set to true only around the S18LeftButtonChange call and reset
            // right after, so only that call sees the flag raised.
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S18LeftButtonChange();
            _IconChanged_ = false;

            G35ConditionLabel.Text = "";

        }

        public void G35OpenDirectoryButton_Click(Object sender, EventArgs e)
        {
            // With no result directory there is nothing to open.
            if (__G35ResultDirectory_ == "")
                return;
            try
            {
                // An existing file or folder is shown selected in its parent window through the
                // "/select," switch. Otherwise the result directory itself is opened. The quotes
                // keep a path with spaces as one argument. File, Directory and Path resolve to the
                // Alphaleonis.Win32.Filesystem types, because System.IO is not imported here.
                if (File.Exists(__G35ResultFullPath_) || Directory.Exists(__G35ResultFullPath_))
                {
                    Process.Start("EXPLORER.EXE", "/select,\"" + __G35ResultFullPath_ + "\"");
                }
                else
                {
                    Process.Start("EXPLORER.EXE", "\"" + __G35ResultDirectory_ + "\"");
                }
            }
            catch
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
            }
        }

        public void G35OpenFileNameButton_Click(Object sender, EventArgs e)
        {
            // An empty file name box means there is no result to open.
            if (G35FileNameTextBox.Text == "")
                return;
            try
            {
                // With no program set, the result type picks the launch. "F" starts the full path
                // with its default handler, "U" starts the file name box text, and "T" starts the
                // full path with __G35ResultCommand_ as arguments. Any other type starts nothing.
                if (G35ExeTextBox1.Text == "")
                {
                    switch (__G35ResultType_)
                    {
                        case "F": Process.Start(__G35ResultFullPath_); break;
                        case "U": Process.Start(G35FileNameTextBox.Text); break;
                        case "T": Process.Start(__G35ResultFullPath_, __G35ResultCommand_); break;
                    }
                }
                else
                {
                    // With a program set, type "T" still runs its own command. Every other type is
                    // handed to the program as one quoted path argument.
                    switch (__G35ResultType_)
                    {
                        case "T": Process.Start(__G35ResultFullPath_, __G35ResultCommand_); break;
                        default: Process.Start(G35ExeTextBox1.Text, "\"" + __G35ResultFullPath_ + "\""); break;
                    }
                }
            }
            catch
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
            }
        }

        public void G35ExeClearButton_Click(Object sender, EventArgs e)
        {
            G35ExeTextBox1.Text = "";
        }

        public void G35ExeTextBox1_TextChanged(Object sender, EventArgs e)
        {
            // Surrounding double quotes are trimmed before the name is taken, so
            // "\"C:\\tools\\app.exe\"" shows as "app.exe" in the second box.
            G35ExeTextBox2.Text = Path.GetFileName (G35ExeTextBox1.Text.Trim(new char[] { '"' }));
            // Both boxes always share one back color: the panel color when empty, the program
            // color otherwise.
            if (G35ExeTextBox1.Text == "")
            {
                G35ExeTextBox1.BackColor = __MidPanelBackColor_;
                G35ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G35ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G35ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }

        public void G35ExeOpenButton_Click(Object sender, EventArgs e)
        {
            try
            {
                // Starts whatever the box holds with no arguments. An empty or invalid entry lands
                // in the catch and shows the error status.
                Process.Start(G35ExeTextBox1.Text);
            }
            catch
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
            }
        }

        public void G35TitleTextBox_TextChanged(Object sender, EventArgs e)
        {
            // The box is grey when empty and white once it holds text.
            if (G35TitleTextBox.Text == "")
            {
                G35TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G35TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }

            S18IconTextChange();

            // After S18IconTextChange runs, the side label mirrors the title and the stamp label
            // shows __G35Date1_.
            SideG35StartLabel1.Text = G35TitleTextBox.Text;
            SideG35StartLabelStamp.Text = __G35Date1_;
        }

        public void G35DeleteButton_Click(Object sender, EventArgs e)
        {
            // Delete takes two clicks. The first click, while Cancel is hidden, switches to
            // confirm mode: the button reads "OK", Cancel appears, and move, copy and open are
            // hidden. The handler then returns. Only a click made while Cancel is visible deletes.
            if (G35DeleteCancelButton.Visible == false)
            {
                G35DeleteButton.Text = "OK";
                G35DestinationMoveButton.Visible = false;
                G35DestinationCopyButton.Visible = false;
                G35OpenFileNameButton.Visible = false;
                G35DeleteCancelButton.Visible = true;
                return;
            }
            try
            {
                // A file or folder is first sent to the recycle bin through the Visual Basic
                // FileSystem, which shows only error dialogs. If that throws, it is deleted
                // outright through the fallback call.
                if (File.Exists(__G35ResultFullPath_))
                {
                    try
                    {
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G35ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        File.Delete(__G35ResultFullPath_, false);
                    }
                    G35ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G35ConditionLabel.Text = "■Deleted■";
                }
                else if (Directory.Exists(__G35ResultFullPath_))
                {
                    try
                    {
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G35ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        // The true flag deletes the folder with its contents.
                        Directory.Delete(__G35ResultFullPath_, true);
                    }
                    G35ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G35ConditionLabel.Text = "■Deleted■";
                }
                else
                {
                    // A path that is neither a file nor a folder is reported as an error.
                    G35ConditionLabel.ForeColor = Color.LightCoral;
                    G35ConditionLabel.Text = "■Error■";
                }
            }
            catch
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
            }

            // Whatever the outcome, the bar returns to normal mode, just as the cancel handler
            // does.
            G35DeleteButton.Text = __LanguageDelete_;
            G35DeleteCancelButton.Visible = false;
            G35DestinationMoveButton.Visible = true;
            G35DestinationCopyButton.Visible = true;
            G35OpenFileNameButton.Visible = true;
            G35DeleteButton.Focus();
        }

        public void G35DeleteCancelButton_Click(Object sender, EventArgs e)
        {
            // Leaves confirm mode without deleting. The button text is restored from
            // __LanguageDelete_.
            G35DeleteButton.Text = __LanguageDelete_;
            G35DeleteCancelButton.Visible = false;
            G35DestinationMoveButton.Visible = true;
            G35DestinationCopyButton.Visible = true;
            G35OpenFileNameButton.Visible = true;
            G35DeleteButton.Focus();
        }

        public void G35DestinationPanel_DragEnter(Object sender, DragEventArgs e)
        {
            // Only file-drop data is accepted, and it shows the copy cursor. Anything else is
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

        public void G35DestinationPanel_DragDrop(Object sender, DragEventArgs e)
        {
            // Only the first dropped path is used when several are dropped.
            G35DestinationTextBox1.Text = ((string[])(e.Data.GetData(DataFormats.FileDrop)))[0];
        }

        public void G35DestinationTextBox1_TextChanged(Object sender, EventArgs e)
        {
            // The second box shows only the last path segment, and both boxes share one back
            // color.
            G35DestinationTextBox2.Text = Path.GetFileName(G35DestinationTextBox1.Text);
            if (G35DestinationTextBox1.Text == "")
            {
                G35DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G35DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G35DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G35DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }

        public void G35TitleTextBox_DoubleClick(Object sender, EventArgs e)
        {
            G35TitleTextBox.SelectAll();
        }

        public void G35AllCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // Checking All disables the count and greys it. Unchecking enables it and makes it
            // white again.
            if (G35AllCheckBox.Checked == true)
            {
                G35CountNumericUpDown.Enabled = false;
                G35CountNumericUpDown.BackColor = Color.Gainsboro;
            }
            else
            {
                G35CountNumericUpDown.Enabled = true;
                G35CountNumericUpDown.BackColor = Color.White;
            }
        }

        public void G35DateClearButton_Click(Object sender, EventArgs e)
        {
            // Clears the date box and all six date fields, then refreshes the side labels the same
            // way the title handler does, which leaves the stamp label empty.
            G35DateTextBox.Text = null;
            __G35Date1_ = "";
            __G35Date2_ = "";
            __G35Date3_ = "";
            __G35Date4_ = "";
            __G35Date5_ = "";
            __G35Date6_ = "";

            S18IconTextChange();

            SideG35StartLabel1.Text = G35TitleTextBox.Text;
            SideG35StartLabelStamp.Text = __G35Date1_;
        }

        public void G35utf8Button_Click(Object sender, EventArgs e)
        {
            try
            {
                // Opens 35.utf8 from the working directory with its associated program. If that
                // start throws, the file is opened in Notepad instead.
                Process.Start("35.utf8");
            }
            catch
            {
                Process.Start("notepad", "35.utf8");
            }
        }

        public void G35DestinationCopyButton_Click(Object sender, EventArgs e)
        {
            // Copying needs a destination folder.
            if (G35DestinationTextBox1.Text == "")
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
                return;
            }
            try
            {
                // A file is copied into the destination under its own name, and the folder is
                // created first if missing. For example, C:\r\a.txt with destination D:\out gives
                // D:\out\a.txt.
                if (File.Exists(__G35ResultFullPath_))
                {
                    if (Directory.Exists(G35DestinationTextBox1.Text) == false)
                        Directory.CreateDirectory(G35DestinationTextBox1.Text);
                    File.Copy(__G35ResultFullPath_, G35DestinationTextBox1.Text + "\\" + Path.GetFileName(__G35ResultFullPath_), CopyOptions.None);
                    G35ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G35ConditionLabel.Text = "■Copied■";

                }
                else if (Directory.Exists(__G35ResultFullPath_))
                {
                    // A folder is copied as a subfolder of the destination with the same name,
                    // created first if needed. For example, C:\r\pics with destination D:\out
                    // gives D:\out\pics.
                    if (Directory.Exists(G35DestinationTextBox1.Text + "\\" + Path.GetFileName(__G35ResultFullPath_)) == false)
                        Directory.CreateDirectory(G35DestinationTextBox1.Text + "\\" + Path.GetFileName(__G35ResultFullPath_));
                    Directory.Copy(__G35ResultFullPath_, G35DestinationTextBox1.Text + "\\" + Path.GetFileName(__G35ResultFullPath_), CopyOptions.None);
                    G35ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G35ConditionLabel.Text = "■Copied■";
                }
                else
                {
                    G35ConditionLabel.ForeColor = Color.LightCoral;
                    G35ConditionLabel.Text = "■Error■";
                }
            }
            catch
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
            }
        }

        public void SideG35Panel_DragEnter(Object sender, DragEventArgs e)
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

        public void SideG35Panel_DragDrop(Object sender, DragEventArgs e)
        {
            // The dropped paths are stored in the shared _StArray1_ before G35DragDrop is called,
            // so the assignment has to come first.
            _StArray1_ = (string[])(e.Data.GetData(DataFormats.FileDrop, false));
            G35DragDrop();

            S18LeftButtonChange();
            G35ConditionLabel.Text = "";
        }

        public void G35RichTextBox_DoubleClick(Object sender, EventArgs e)
        {
            // Shortens the selection to the length of its trimmed text while keeping its start. A
            // double-click that picked up "word " (length 5) ends up selecting "word" (length 4).
            G35RichTextBox.SelectionLength = G35RichTextBox.SelectedText.Trim().Length;
        }

        public void G35RichTextBox_LinkClicked(Object sender, LinkClickedEventArgs e)
        {
            try
            {
                // Hands the clicked link text to its default handler. Any failure shows the error
                // status.
                Process.Start(e.LinkText);
            }
            catch
            {
                G35ConditionLabel.ForeColor = Color.LightCoral;
                G35ConditionLabel.Text = "■Error■";
            }
        }


        private void SideG35StartLabelStamp_SizeChanged(Object sender, EventArgs e)
        {
            // Stores this stamp label's width in slot 34 before the shared layout runs.
            __StartLabelStampWidthList_[34] = SideG35StartLabelStamp.Width;
            // The shared layout runs first. The Next label is placed afterwards, because its
            // position depends on where the stamp label ends up.
            SideStartLabelStampSizeChanged();
            SideG35StartLabelNext_LeftChange();
        }

        private void G35Process3ComboBox_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Index 1 shows both the number box and the Next label. Any other index, including -1,
            // hides both.
            if (G35Process3ComboBox.SelectedIndex == 1)
            {
                G35Process3NumericUpDown.Visible = true;
                SideG35StartLabelNext.Visible = true;
            }
            else
            {
                G35Process3NumericUpDown.Visible = false;
                SideG35StartLabelNext.Visible = false;
            }
        }

        private void G35Process3NumericUpDown_ValueChanged(Object sender, EventArgs e)
        {
            // The label shows an arrow and the value, so a value of 3 gives "→3".
            SideG35StartLabelNext.Text = "→" + Convert.ToString(G35Process3NumericUpDown.Value);
        }

        private void SideG35StartLabelNext_SizeChanged(Object sender, EventArgs e)
        {
            SideG35StartLabelNext_LeftChange();
        }

        private void SideG35StartLabelStamp_LocationChanged(Object sender, EventArgs e)
        {
            SideG35StartLabelNext_LeftChange();
        }

        private void SideG35StartLabelNext_LeftChange()
        {
            // Places the Next label flush against the stamp's left edge. With a stamp Left of 200
            // and a Next width of 30, Next.Left becomes 170. It runs on either label's size change
            // and on the stamp's move.
            SideG35StartLabelNext.Left = SideG35StartLabelStamp.Left - SideG35StartLabelNext.Width;
        }

        private void FileSystemWatcher35_Changed(Object sender, System.IO.FileSystemEventArgs e)
        {
            // Any change reported by the watcher reloads through G35Load.
            G35Load();
        }

        //################################################################################
        private void G35ToUndoFolder()
        {
            // Builds one "key\tvalue" line per setting, joined by CRLF. Checkboxes are stored as
            // "True" or "False". Combo indexes are stored one-based, so SelectedIndex 0 is written
            // as "1" and -1 as "0". G35FromUndoFolder looks values up by these exact key names, so
            // a key renamed here must be renamed there too.
            _st1_ = "G35TitleTextBox" + "\t" +         G35TitleTextBox.Text + "\r\n" +
                    "G35Date1" + "\t" +                __G35Date1_ + "\r\n" +
                    "G35Date2" + "\t" +                __G35Date2_ + "\r\n" +
                    "G35Date3" + "\t" +                __G35Date3_ + "\r\n" +
                    "G35Date4" + "\t" +                __G35Date4_ + "\r\n" +
                    "G35Date5" + "\t" +                __G35Date5_ + "\r\n" +
                    "G35Date6" + "\t" +                __G35Date6_ + "\r\n" +
                    "G35RemoveSelectedCheckBox" + "\t" + G35RemoveSelectedCheckBox.Checked.ToString () + "\r\n" +  
                    "G35RemoveFailedCheckBox" + "\t" + G35RemoveFailedCheckBox.Checked.ToString () + "\r\n" +  
                    "G35SortCheckBox" + "\t" + G35SortCheckBox.Checked.ToString () + "\r\n" +  
                    "G35RemoveDuplicateCheckBox" + "\t" + G35RemoveDuplicateCheckBox.Checked.ToString () + "\r\n" +  
                    "G35SaveCheckBox" + "\t" +         G35SaveCheckBox.Checked.ToString () + "\r\n" +  
                    "G35ProgressCheckBox" + "\t" +     G35ProgressCheckBox.Checked.ToString () + "\r\n" +  
                    "G35CountNumericUpDown" + "\t" +   G35CountNumericUpDown.Value + "\r\n" +
                    "G35IntervalNumericUpDown" + "\t" + G35IntervalNumericUpDown.Value + "\r\n" +
                    "G35IntervalComboBox" + "\t" +     Convert.ToInt32(G35IntervalComboBox.SelectedIndex + 1) + "\r\n" +
                    "G35AllCheckBox" + "\t" +          G35AllCheckBox.Checked.ToString () + "\r\n" +  
                    "G35DateCheckBox" + "\t" +         G35DateCheckBox.Checked.ToString () + "\r\n" +  
                    "G35RandomCheckBox" + "\t" +       G35RandomCheckBox.Checked.ToString () + "\r\n" +  
                    "G35ReSelectCheckBox" + "\t" +     G35ReSelectCheckBox.Checked.ToString () + "\r\n" +  
                    "G35ReduceCheckBox" + "\t" +       G35ReduceCheckBox.Checked.ToString () + "\r\n" +  
                    "G35Process1ComboBox" + "\t" +     Convert.ToInt32(G35Process1ComboBox.SelectedIndex + 1) + "\r\n" +
                    "G35Process2ComboBox" + "\t" +     Convert.ToInt32(G35Process2ComboBox.SelectedIndex + 1) + "\r\n" +
                    "G35Process3ComboBox" + "\t" +     Convert.ToInt32(G35Process3ComboBox.SelectedIndex + 1) + "\r\n" +
                    "G35ExeTextBox1" + "\t" +          G35ExeTextBox1.Text + "\r\n" +
                    "G35DestinationTextBox1" + "\t" +  G35DestinationTextBox1.Text + "\r\n" +
                    "G35Process3NumericUpDown" + "\t" +G35Process3NumericUpDown.Value;

            // The action choice is stored as 1 to 3 for the first three buttons, and 4 whenever
            // none of them is checked.
            if (G35ActionRadioButton1.Checked)
            {
                _st1_ += "\r\n" + "G35ActionGroupBox" + "\t" + "1";
            }
            else if (G35ActionRadioButton2.Checked)
            {
                _st1_ += "\r\n" + "G35ActionGroupBox" + "\t" + "2";
            }
            else if (G35ActionRadioButton3.Checked)
            {
                _st1_ += "\r\n" + "G35ActionGroupBox" + "\t" + "3";
            }
            else
            {
                _st1_ += "\r\n" + "G35ActionGroupBox" + "\t" + "4";
            }

            // Each recent entry gets a leading tab, because the reader collects the "G35Recent"
            // block as the tab-indented lines that follow that key.
            _0_ = 1;
            __TempStList0_.Clear();
            while (_0_ <= __G35SelectedList1_.Count)
            {
                __TempStList0_.Add("\t" + __G35SelectedList1_[_0_ - 1]);
                _0_ += 1;
            }
            // "G35Recent" is the last block of the settings part. The "[List]" header after it is
            // what the reader splits on, so it must stay below the block.
            _st1_ += "\r\n" + "G35Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);

            // The list lines follow the "[List]" header, one per line.
            _st1_ += "\r\n" + "[List]" + "\r\n" + string.Join("\r\n", __G35List0_);

            // The current file is read first and written only when its content differs, so
            // Undo\35.utf8 must already exist before this runs.
            if (_st1_ != File.ReadAllText("Undo\\35.utf8"))
            {
                File.WriteAllText("Undo\\35.utf8", _st1_);
            }
            _st1_ = "";
        }

        private void G35FromUndoFolder()
        {
            __TempStList0_.Clear();
            // Splits the saved text into two parts. Part [0] is everything up to the line before
            // "[List]", and part [1] is everything after "[List]\r\n". Without a "[List]" header
            // both parts are empty.
            _st1_ = File.ReadAllText("Undo\\35.utf8");
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            __TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

            // The list part is written to 35.utf8 with a trailing CRLF. An empty list part would
            // leave just "\r\n", so it becomes an empty file instead.
            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            File.WriteAllText("35.utf8", _st1_);

            // The CheckedChanged handlers of these two boxes are detached while their values are
            // restored and attached again afterwards, so restoring does not run them.
            G35RemoveDuplicateCheckBox.CheckedChanged -= G35RemoveDuplicateCheckBox_CheckedChanged;
            // The lookbehind finds the key at a line start followed by tabs. The value is the
            // shortest run of non-tab, non-newline text before trailing tabs, a tab-led "//", a
            // line end or the end of the text. "G35SortCheckBox\tTrue\r\n" yields "True". A
            // missing key yields "", which Convert.ToBoolean rejects with an exception.
            G35RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35RemoveDuplicateCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G35RemoveDuplicateCheckBox.CheckedChanged += G35RemoveDuplicateCheckBox_CheckedChanged;

            G35SortCheckBox.CheckedChanged -= G35SortCheckBox_CheckedChanged;
            G35SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35SortCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G35SortCheckBox.CheckedChanged += G35SortCheckBox_CheckedChanged;

            // This value is also kept in the __G35RemoveSelectedCheckBox_ field, next to the
            // checkbox.
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35RemoveSelectedCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G35RemoveSelectedCheckBox.Checked = _bool1_;
            __G35RemoveSelectedCheckBox_ = _bool1_;

            G35RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35RemoveFailedCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G35SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35SaveCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G35ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35ProgressCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            // Numeric keys need at least one character of value. A value outside the
            // NumericUpDown's Minimum and Maximum makes the assignment throw.
            G35CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G35CountNumericUpDown" + "\t" + @"+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G35IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G35IntervalNumericUpDown" + "\t" + @"+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);

            // One-based values are turned back into indexes, so a stored "1" selects index 0 and
            // "0" clears the selection.
            G35IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G35IntervalComboBox" + "\t" + @"+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            
            G35AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35AllCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G35DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35DateCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G35RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35RandomCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G35ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35ReSelectCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G35ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G35ReduceCheckBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);

            G35Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G35Process3NumericUpDown" + "\t" + @"+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);

            G35Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G35Process1ComboBox" + "\t" + @"+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G35Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G35Process2ComboBox" + "\t" + @"+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G35Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G35Process3ComboBox" + "\t" + @"+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;

            // Text keys may follow leading tabs, and without Multiline the (^|\n) group finds them
            // on any line. The value stops at the first tab or line end, and an absent key yields
            // "", which clears the box.
            G35ExeTextBox1.Text =                   Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35ExeTextBox1" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G35DestinationTextBox1.Text =           Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35DestinationTextBox1" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G35TitleTextBox.Text =                  Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35TitleTextBox" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G35DateTextBox.Text = __G35Date1_ + "\r\n\r\n" + __G35Date2_ + "\r\n" + __G35Date3_ + "\r\n" + __G35Date4_ + "\r\n" + __G35Date5_ + "\r\n" + __G35Date6_;
            // The six date fields are read into their fields here. The date box is then rebuilt
            // from them, with an empty line after Date1 and one line each for Date2 to Date6.
            __G35Date1_ =                           Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35Date1" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G35Date2_ =                           Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35Date2" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G35Date3_ =                           Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35Date3" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G35Date4_ =                           Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35Date4" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G35Date5_ =                           Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35Date5" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G35Date6_ =                           Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G35Date6" + "\t" + @"+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G35DateTextBox.Text =                   __G35Date1_ + "\r\n\r\n" + __G35Date2_ + "\r\n" + __G35Date3_ + "\r\n" + __G35Date4_ + "\r\n" + __G35Date5_ + "\r\n" + __G35Date6_;
            SideG35StartLabelStamp.Text = __G35Date1_;

            // Values 1 to 4 check the matching radio button. Any other number leaves the radio
            // buttons unchanged, and a non-numeric value throws.
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G35ActionGroupBox" + "\t" + @"+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:
                    G35ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G35ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G35ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G35ActionRadioButton4.Checked = true;
                    break;
            }

            _st1_ = "";
            // Takes the tab-indented lines after "G35Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G35Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are removed before splitting on CRLF. If there is no
            // "G35Recent" block the text is empty and the list is cleared below.
            _st1_ = _st1_.TrimEnd(new char[] { '\r', '\n' });
            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);

            if (_st1_ == "")
            {
                __G35SelectedList1_.Clear();
            }
            else
            {
                // The list is replaced with a new one built from the array, and each entry's
                // leading tab is stripped, so "\tC:\a" becomes "C:\a".
                __G35SelectedList1_ = _StArray1_.ToList();

                _0_ = 1;
                while (_0_ <= _StArray1_.Length)
                {
                    __G35SelectedList1_[_0_ - 1] = __G35SelectedList1_[_0_ - 1].TrimStart(new char[] { '\t' });
                    _0_ += 1;
                }
            }
            // The icon text is refreshed and the shared temp list is emptied for other callers.
            S18IconTextChange();
            __TempStList0_.Clear();
        }
    }
}
