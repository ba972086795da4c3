/*
 * Handles the G16 result bar and side panel of the main form: each handler reacts to one control
 * event by launching the current result, revealing it in Explorer, or copying or deleting it, and
 * reports the outcome in G16ConditionLabel. The result handlers act on the shared fields
 * __G16ResultFullPath_, __G16ResultDirectory_, __G16ResultType_ and __G16ResultCommand_. A small
 * group of handlers keeps SideG16StartLabelNext pinned to the left of SideG16StartLabelStamp.
 * G16ToUndoFolder writes the G16 settings, recent selections and __G16List0_ to Undo\16.utf8, and
 * G16FromUndoFolder reads that file back and writes its list section to 16.utf8. Both use the
 * shared scratch fields _st1_, _0_, _StArray1_ and __TempStList0_.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.Devices;
using AlphaFS = Alphaleonis.Win32.Filesystem;
using System.Text.RegularExpressions;
using System.IO;
using System.Media;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G16ClearButton_Click(object sender, EventArgs e)
        {
            // Nothing is cleared while _Working_ is set, so a running job keeps its lists.
            if (_Working_) { return; }

            __G16List0_.Clear();
            __G16List1_.Clear();
            __G16List2_.Clear();
            __G16List3_.Clear();
            G16StartButton.Enabled = false;
            G16StartButton.BackColor = Color.DimGray;
            G16RichTextBox.Text = "";
            G16RichTextBox.Enabled = false;
            // The count is taken after the Clear calls, so the box always shows "0" here.
            G16NumTextBox.Text = Convert.ToString(__G16List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only while S8LeftButtonChange runs, and is reset right after
            // it.
            _IconChanged_ = true;
            S8LeftButtonChange();
            _IconChanged_ = false;
            G16ConditionLabel.Text = "";
        }

        public void G16OpenDirectoryButton_Click(object sender, EventArgs e)
        {
            // An empty result directory means there is no result yet, so the handler does nothing.
            if (__G16ResultDirectory_ == "") { return; }
            try
            {
                // If the result item still exists, Explorer opens its folder with the item
                // highlighted through the "/select," switch. Otherwise only the result directory
                // is opened. Any launch failure shows the error state and does not throw.
                if (AlphaFS.File.Exists(__G16ResultFullPath_) || AlphaFS.Directory.Exists(__G16ResultFullPath_))
                {
                    Process.Start("EXPLORER.EXE", "/select,\"" + __G16ResultFullPath_ + "\"");
                }
                else
                {
                    Process.Start("EXPLORER.EXE", "\"" + __G16ResultDirectory_ + "\"");
                }
            }
            catch
            {
                G16ConditionLabel.ForeColor = Color.LightCoral;
                G16ConditionLabel.Text = "■Error■";
            }
        }

        public void G16OpenFileNameButton_Click(object sender, EventArgs e)
        {
            if (G16FileNameTextBox.Text == "") { return; }
            try
            {
                // With no program set in G16ExeTextBox1, "F" opens the result path with its
                // associated program, "U" starts the text of G16FileNameTextBox, and "T" runs the
                // path with __G16ResultCommand_ as arguments. Any other type does nothing.
                if (G16ExeTextBox1.Text == "")
                {
                    switch (__G16ResultType_)
                    {
                        case "F":
                            Process.Start(__G16ResultFullPath_);
                            break;
                        case "U":
                            Process.Start(G16FileNameTextBox.Text);
                            break;
                        case "T":
                            Process.Start(__G16ResultFullPath_, __G16ResultCommand_);
                            break;
                    }
                }
                else
                {
                    switch (__G16ResultType_)
                    {
                        // A "T" result is always run with its own command, even when a program is
                        // set. Every other type is passed, quoted, as the argument to the chosen
                        // program.
                        case "T":
                            Process.Start(__G16ResultFullPath_, __G16ResultCommand_);
                            break;
                        default:
                            Process.Start(G16ExeTextBox1.Text, "\"" + __G16ResultFullPath_ + "\"");
                            break;
                    }
                }
            }
            catch
            {
                G16ConditionLabel.ForeColor = Color.LightCoral;
                G16ConditionLabel.Text = "■Error■";
            }
        }

        public void G16ExeClearButton_Click(object sender, EventArgs e)
        {
            G16ExeTextBox1.Text = "";
        }

        public void G16ExeTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Surrounding double quotes (char 34) are trimmed before the file name is taken. For
            // example, "\"C:\x\app.exe\"" shows as app.exe in G16ExeTextBox2.
            G16ExeTextBox2.Text = AlphaFS.Path.GetFileName(G16ExeTextBox1.Text.Trim((char)34));
            // Both boxes share the panel color when empty and switch to the exe highlight color
            // when set.
            if (G16ExeTextBox1.Text == "")
            {
                G16ExeTextBox1.BackColor = __MidPanelBackColor_;
                G16ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G16ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G16ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }

        public void G16ExeOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The program is launched with no arguments. A failure only sets the error label.
                Process.Start(G16ExeTextBox1.Text);
            }
            catch
            {
                G16ConditionLabel.ForeColor = Color.LightCoral;
                G16ConditionLabel.Text = "■Error■";
            }
        }

        public void G16TitleTextBox_TextChanged(object sender, EventArgs e)
        {
            // An empty title is shown on a gray background, and a non-empty one on white.
            if (G16TitleTextBox.Text == "")
            {
                G16TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G16TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }
            // The side start labels mirror the title and the first stamp field, so they are
            // refreshed on every edit.
            S8IconTextChange();
            SideG16StartLabel1.Text = G16TitleTextBox.Text;
            SideG16StartLabelStamp.Text = __G16Date1_;
        }

        public void G16DeleteButton_Click(object sender, EventArgs e)
        {
            // Deleting takes two clicks. The first click turns this button into "OK", hides the
            // move, copy and open buttons, and shows the cancel button. The second click, made
            // while cancel is visible, performs the delete.
            if (!G16DeleteCancelButton.Visible)
            {
                G16DeleteButton.Text = "OK";
                G16DestinationMoveButton.Visible = false;
                G16DestinationCopyButton.Visible = false;
                G16OpenFileNameButton.Visible = false;
                G16DeleteCancelButton.Visible = true;
            }
            else
            {
                try
                {
                    if (AlphaFS.File.Exists(__G16ResultFullPath_))
                    {
                        try
                        {
                            // A file goes to the recycle bin first. If that throws, it is deleted
                            // directly through AlphaFS, so the delete does not depend on the
                            // recycle bin.
                            FileSystem.DeleteFile(__G16ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            AlphaFS.File.Delete(__G16ResultFullPath_, false);
                        }
                        G16ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G16ConditionLabel.Text = "■Deleted■";
                    }
                    else if (AlphaFS.Directory.Exists(__G16ResultFullPath_))
                    {
                        try
                        {
                            // A directory is also recycled first. If that throws, it is removed
                            // directly together with its contents.
                            FileSystem.DeleteDirectory(__G16ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                        }
                        catch
                        {
                            AlphaFS.Directory.Delete(__G16ResultFullPath_, true);
                        }
                        G16ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G16ConditionLabel.Text = "■Deleted■";
                    }
                    else
                    {
                        // The path no longer exists as a file or a directory, so the error state
                        // is shown.
                        G16ConditionLabel.ForeColor = Color.LightCoral;
                        G16ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G16ConditionLabel.ForeColor = Color.LightCoral;
                    G16ConditionLabel.Text = "■Error■";
                }
                // The button layout is restored whether the delete succeeded or failed. This is
                // the same reset that G16DeleteCancelButton_Click performs.
                G16DeleteButton.Text = __LanguageDelete_;
                G16DeleteCancelButton.Visible = false;
                G16DestinationMoveButton.Visible = true;
                G16DestinationCopyButton.Visible = true;
                G16OpenFileNameButton.Visible = true;
                G16DeleteButton.Focus();
            }
        }

        public void G16DeleteCancelButton_Click(object sender, EventArgs e)
        {
            // Cancelling leaves the file system untouched and only undoes the layout change made
            // by the first delete click.
            G16DeleteButton.Text = __LanguageDelete_;
            G16DeleteCancelButton.Visible = false;
            G16DestinationMoveButton.Visible = true;
            G16DestinationCopyButton.Visible = true;
            G16OpenFileNameButton.Visible = true;
            G16DeleteButton.Focus();
        }

        public void G16DestinationPanel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file-drop data is accepted. Any other drag is refused with
            // DragDropEffects.None.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void G16DestinationPanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path becomes the destination. Any further items are ignored.
            G16DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        public void G16DestinationTextBox1_TextChanged(object sender, EventArgs e)
        {
            // G16DestinationTextBox2 shows only the last path segment of the destination.
            G16DestinationTextBox2.Text = AlphaFS.Path.GetFileName(G16DestinationTextBox1.Text);
            if (G16DestinationTextBox1.Text == "")
            {
                G16DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G16DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G16DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G16DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }

        public void G16TitleTextBox_DoubleClick(object sender, EventArgs e)
        {
            G16TitleTextBox.SelectAll();
        }

        public void G16AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // When all items are chosen, the count control is disabled and grayed out, because its
            // value is not editable in that mode.
            if (G16AllCheckBox.Checked)
            {
                G16CountNumericUpDown.Enabled = false;
                G16CountNumericUpDown.BackColor = Color.Gainsboro;
            }
            else
            {
                G16CountNumericUpDown.Enabled = true;
                G16CountNumericUpDown.BackColor = Color.White;
            }
        }

        public void G16DateClearButton_Click(object sender, EventArgs e)
        {
            // All six date fields are emptied together. The side labels are then refreshed, so the
            // stamp label becomes empty.
            G16DateTextBox.Text = null;
            __G16Date1_ = "";
            __G16Date2_ = "";
            __G16Date3_ = "";
            __G16Date4_ = "";
            __G16Date5_ = "";
            __G16Date6_ = "";
            S8IconTextChange();
            SideG16StartLabel1.Text = G16TitleTextBox.Text;
            SideG16StartLabelStamp.Text = __G16Date1_;
        }

        public void G16utf8Button_Click(object sender, EventArgs e)
        {
            try
            {
                // The relative name resolves against the process working directory. If opening
                // through the file association throws, Notepad is tried instead.
                Process.Start("16.utf8");
            }
            catch
            {
                Process.Start("notepad", "16.utf8");
            }
        }

        public void G16DestinationCopyButton_Click(object sender, EventArgs e)
        {
            // An empty destination goes straight to the error state without touching the file
            // system.
            if (G16DestinationTextBox1.Text != "")
            {
                try
                {
                    if (AlphaFS.File.Exists(__G16ResultFullPath_))
                    {
                        if (!AlphaFS.Directory.Exists(G16DestinationTextBox1.Text))
                        {
                            AlphaFS.Directory.CreateDirectory(G16DestinationTextBox1.Text);
                        }
                        // The copy goes into the destination folder under the source's own name,
                        // and the folder is created first if it is missing. With CopyOptions.None
                        // an existing target of the same name is replaced; a copy that fails throws
                        // and shows the error state.
                        AlphaFS.File.Copy(__G16ResultFullPath_, G16DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G16ResultFullPath_), AlphaFS.CopyOptions.None);
                        G16ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G16ConditionLabel.Text = "■Copied■";
                    }
                    else if (AlphaFS.Directory.Exists(__G16ResultFullPath_))
                    {
                        // A directory is copied into a subfolder of the destination that has the
                        // source's own name, which is created first if needed. For example,
                        // copying C:\a\Pics to D:\out fills D:\out\Pics.
                        if (!AlphaFS.Directory.Exists(G16DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G16ResultFullPath_)))
                        {
                            AlphaFS.Directory.CreateDirectory(G16DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G16ResultFullPath_));
                        }
                        AlphaFS.Directory.Copy(__G16ResultFullPath_, G16DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G16ResultFullPath_), AlphaFS.CopyOptions.None);
                        G16ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G16ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        G16ConditionLabel.ForeColor = Color.LightCoral;
                        G16ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G16ConditionLabel.ForeColor = Color.LightCoral;
                    G16ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G16ConditionLabel.ForeColor = Color.LightCoral;
                G16ConditionLabel.Text = "■Error■";
            }
        }

        public void SideG16Panel_DragEnter(object sender, DragEventArgs e)
        {
            // The side panel accepts only file drops, just as the destination panel does.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void SideG16Panel_DragDrop(object sender, DragEventArgs e)
        {
            // All dropped paths go into the shared _StArray1_ before G16DragDrop is called, so
            // that array must be filled first. G16FromUndoFolder also overwrites it.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G16DragDrop();
            S8LeftButtonChange();
            G16ConditionLabel.Text = "";
        }

        public void G16RichTextBox_DoubleClick(object sender, EventArgs e)
        {
            // The selection keeps its start, and its length shrinks to the trimmed text. For
            // example, a double-click that selects "word " (5 characters) ends up selecting "word"
            // (4 characters).
            G16RichTextBox.SelectionLength = G16RichTextBox.SelectedText.Trim().Length;
        }

        public void G16RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            try
            {
                // The link text is passed unchanged to the shell. A failure sets only the error
                // label.
                Process.Start(e.LinkText);
            }
            catch
            {
                G16ConditionLabel.ForeColor = Color.LightCoral;
                G16ConditionLabel.Text = "■Error■";
            }
        }
        
        private void SideG16StartLabelStamp_SizeChanged(object sender, EventArgs e)
        {
            // Slot 15 of __StartLabelStampWidthList_ holds this stamp label's width. It is stored
            // before the shared resize logic runs, so that logic sees the new width.
            __StartLabelStampWidthList_[15] = SideG16StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG16StartLabelNext_LeftChange();
        }

        private void G16Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The numeric control and the arrow label appear only for the second entry (index 1).
            // Any other selection hides both.
            if (G16Process3ComboBox.SelectedIndex == 1)
            {
                G16Process3NumericUpDown.Visible = true;
                SideG16StartLabelNext.Visible = true;
            }
            else
            {
                G16Process3NumericUpDown.Visible = false;
                SideG16StartLabelNext.Visible = false;
            }
        }

        private void G16Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The label shows a right arrow followed by the value. For example, a value of 3 gives
            // "→3".
            SideG16StartLabelNext.Text = "\u2192" + Convert.ToString(G16Process3NumericUpDown.Value);
        }

        private void SideG16StartLabelNext_SizeChanged(object sender, EventArgs e)
        {
            SideG16StartLabelNext_LeftChange();
        }

        private void SideG16StartLabelStamp_LocationChanged(object sender, EventArgs e)
        {
            SideG16StartLabelNext_LeftChange();
        }

        private void SideG16StartLabelNext_LeftChange()
        {
            // The arrow label's right edge is placed against the stamp label's left edge. For
            // example, with Stamp.Left = 200 and Next.Width = 30, Next.Left becomes 170. This runs
            // whenever either label resizes or the stamp moves.
            SideG16StartLabelNext.Left = SideG16StartLabelStamp.Left - SideG16StartLabelNext.Width;
        }

        private void FileSystemWatcher16_Changed(object sender, FileSystemEventArgs e)
        {
            // Each change event reported by the watcher triggers a full G16Load.
            G16Load();
        }

        private void G16ToUndoFolder()
        {
            // Each setting is written as one "key<TAB>value" line, and lines are joined with CRLF.
            // G16FromUndoFolder reads values only up to the first tab or line break, so a title
            // containing a tab is cut at that point when restored.
            _st1_ = "G16TitleTextBox" + (char)9 + G16TitleTextBox.Text
                + "\r\nG16Date1" + (char)9 + __G16Date1_
                + "\r\nG16Date2" + (char)9 + __G16Date2_
                + "\r\nG16Date3" + (char)9 + __G16Date3_
                + "\r\nG16Date4" + (char)9 + __G16Date4_
                + "\r\nG16Date5" + (char)9 + __G16Date5_
                + "\r\nG16Date6" + (char)9 + __G16Date6_
                + "\r\nG16RemoveSelectedCheckBox" + (char)9 + Convert.ToString(G16RemoveSelectedCheckBox.Checked)
                + "\r\nG16RemoveFailedCheckBox" + (char)9 + Convert.ToString(G16RemoveFailedCheckBox.Checked)
                + "\r\nG16SortCheckBox" + (char)9 + Convert.ToString(G16SortCheckBox.Checked)
                + "\r\nG16RemoveDuplicateCheckBox" + (char)9 + Convert.ToString(G16RemoveDuplicateCheckBox.Checked)
                + "\r\nG16SaveCheckBox" + (char)9 + Convert.ToString(G16SaveCheckBox.Checked)
                + "\r\nG16ProgressCheckBox" + (char)9 + Convert.ToString(G16ProgressCheckBox.Checked)
                + "\r\nG16CountNumericUpDown" + (char)9 + G16CountNumericUpDown.Value
                + "\r\nG16IntervalNumericUpDown" + (char)9 + G16IntervalNumericUpDown.Value
                + "\r\nG16IntervalComboBox" + (char)9 + Convert.ToInt32(G16IntervalComboBox.SelectedIndex + 1)
                + "\r\nG16AllCheckBox" + (char)9 + Convert.ToString(G16AllCheckBox.Checked)
                + "\r\nG16DateCheckBox" + (char)9 + Convert.ToString(G16DateCheckBox.Checked)
                + "\r\nG16RandomCheckBox" + (char)9 + Convert.ToString(G16RandomCheckBox.Checked)
                + "\r\nG16ReSelectCheckBox" + (char)9 + Convert.ToString(G16ReSelectCheckBox.Checked)
                + "\r\nG16ReduceCheckBox" + (char)9 + Convert.ToString(G16ReduceCheckBox.Checked)
                + "\r\nG16Process1ComboBox" + (char)9 + Convert.ToInt32(G16Process1ComboBox.SelectedIndex + 1)
                + "\r\nG16Process2ComboBox" + (char)9 + Convert.ToInt32(G16Process2ComboBox.SelectedIndex + 1)
                + "\r\nG16Process3ComboBox" + (char)9 + Convert.ToInt32(G16Process3ComboBox.SelectedIndex + 1)
                + "\r\nG16ExeTextBox1" + (char)9 + G16ExeTextBox1.Text
                + "\r\nG16DestinationTextBox1" + (char)9 + G16DestinationTextBox1.Text
                + "\r\nG16Process3NumericUpDown" + (char)9 + G16Process3NumericUpDown.Value;
            // The action group is stored as 1 to 3 from the first three radio buttons. Any other
            // state is stored as 4.
            if (G16ActionRadioButton1.Checked)
            {
                _st1_ = _st1_ + "\r\nG16ActionGroupBox" + (char)9 + "1";
            }
            else if (G16ActionRadioButton2.Checked)
            {
                _st1_ = _st1_ + "\r\nG16ActionGroupBox" + (char)9 + "2";
            }
            else if (G16ActionRadioButton3.Checked)
            {
                _st1_ = _st1_ + "\r\nG16ActionGroupBox" + (char)9 + "3";
            }
            else
            {
                _st1_ = _st1_ + "\r\nG16ActionGroupBox" + (char)9 + "4";
            }
            
            // _0_ is a 1-based counter shared with other methods. Each recent entry is written
            // with a leading tab, which is how G16FromUndoFolder later tells these lines apart
            // from the "[List]" header.
            _0_ = 1;
            __TempStList0_.Clear();
            while (_0_ <= __G16SelectedList1_.Count)
            {
                __TempStList0_.Add((char)9 + __G16SelectedList1_[_0_ - 1]);
                ++_0_;
            }
            // The layout is: settings lines, then a "G16Recent" line, the tab-indented recent
            // entries, a "[List]" line, and finally the items of __G16List0_, one per line.
            _st1_ = _st1_ + "\r\nG16Recent\r\n" + string.Join("\r\n", __TempStList0_) + "\r\n[List]\r\n" + string.Join("\r\n", __G16List0_);

            // The undo file is rewritten only when its content differs. The existing file is read
            // for this comparison, so it must already exist.
            if (_st1_ != AlphaFS.File.ReadAllText(@"Undo\16.utf8"))
            {
                AlphaFS.File.WriteAllText(@"Undo\16.utf8", _st1_);
            }
            // _st1_ is shared scratch and is emptied so no large text stays in it.
            _st1_ = "";
        }

        private void G16FromUndoFolder()
        {
            __TempStList0_.Clear();
            _st1_ = AlphaFS.File.ReadAllText(@"Undo\16.utf8");
            // The file is split at the "[List]" line. The first lazy Singleline match takes
            // everything up to and including the CRLF before "[List]". The second takes everything
            // after the "[List]" line.
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            __TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
            // Joining a single string gives that string back, so _st1_ is the list section plus a
            // final CRLF. For example, "a\r\nb" becomes "a\r\nb\r\n", and an empty section is
            // written as an empty file.
            _st1_ = string.Join("\r\n",__TempStList0_[1])+"\r\n";
            if (_st1_ == "\r\n") { _st1_ = ""; }
            AlphaFS.File.WriteAllText(@"16.utf8",_st1_);
            

            // The handler is detached while Checked is set, so the restore does not run
            // G16RemoveDuplicateCheckBox_CheckedChanged. It is attached again right after.
            // G16SortCheckBox is treated the same way.
            G16RemoveDuplicateCheckBox.CheckedChanged -= G16RemoveDuplicateCheckBox_CheckedChanged;
            // Each boolean pattern takes the text after "key" and one or more tabs, stopping
            // before tabs, a tab followed by a "//" remark, or the line end. The key must be
            // present with "True" or "False", because Convert.ToBoolean throws on an empty match.
            G16RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16RemoveDuplicateCheckBox.CheckedChanged += G16RemoveDuplicateCheckBox_CheckedChanged;
            
            G16SortCheckBox.CheckedChanged -= G16SortCheckBox_CheckedChanged;
            G16SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16SortCheckBox.CheckedChanged += G16SortCheckBox_CheckedChanged;

            // The value is kept both on the checkbox and in __G16RemoveSelectedCheckBox_, so the
            // field matches the restored state.
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16RemoveSelectedCheckBox.Checked = _bool1_;
            __G16RemoveSelectedCheckBox_ = _bool1_;
            
            G16RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G16CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G16IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G16IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // Combo indexes were saved one higher, so 1 is subtracted here. A stored 1 selects
            // index 0, and a stored 0 gives -1, which is no selection.
            G16IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G16IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value)-1;
            G16AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G16ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G16Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G16Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G16Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G16Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value)-1;
            G16Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G16Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value)-1;
            G16Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G16Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value)-1;
            // The text fields are matched without Multiline, anchored on the start of the text or
            // a preceding "\n". Their values may be empty, because ".*?" can match nothing.
            G16ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G16DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G16TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G16DateTextBox.Text = __G16Date1_+"\r\n\r\n"+__G16Date2_+"\r\n"+__G16Date3_+"\r\n"+__G16Date4_+"\r\n"+__G16Date5_+"\r\n"+__G16Date6_;
            __G16Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G16Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G16Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G16Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G16Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G16Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G16Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            // The date box is built from the dates that were just restored: the first date, a
            // blank line, then dates 2 to 6, one per line.
            G16DateTextBox.Text = __G16Date1_ + "\r\n\r\n" + __G16Date2_ + "\r\n" + __G16Date3_ + "\r\n" + __G16Date4_ + "\r\n" + __G16Date5_ + "\r\n" + __G16Date6_;
            SideG16StartLabelStamp.Text = __G16Date1_;
            // The stored action number checks the matching radio button. A number outside 1 to 4
            // leaves all of them unchanged.
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G16ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:
                    G16ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G16ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G16ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G16ActionRadioButton4.Checked = true;
                    break;
            }
            _st1_ = "";
            // This captures the consecutive tab-prefixed lines after the "G16Recent" line. With
            // "\tA\r\n\tB\r\n", trimming gives "\tA\r\n\tB", splitting gives two items, and
            // removing the tabs gives A and B.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G16Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            _st1_ = _st1_.TrimEnd((char)13,(char)10);
            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            // With no recent lines the match is empty, and the selected list is cleared instead of
            // being set to one empty entry.
            if (_st1_ == "")
            {
                __G16SelectedList1_.Clear();
            }
            else
            {
                // The list is replaced by a new one built from the split array, and each leading
                // tab is then removed in place using the shared 1-based counter.
                __G16SelectedList1_ = _StArray1_.ToList();
                _0_ = 1;
                while(_0_ <= _StArray1_.Length)
                {
                    __G16SelectedList1_[_0_ - 1] = __G16SelectedList1_[_0_ - 1].TrimStart((char)9);
                    ++_0_;
                }
            }
            S8IconTextChange();
            // The scratch list is emptied once the restore is done, because other methods reuse
            // it.
            __TempStList0_.Clear();
        }
    }
}
