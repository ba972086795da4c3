/*
 * Event handlers for the G34 result area of Form1, plus saving and restoring that area's settings.
 * The handlers act on a result held in shared fields (__G34ResultFullPath_, __G34ResultDirectory_,
 * __G34ResultType_, __G34ResultCommand_) that are set elsewhere, and report outcomes through
 * G34ConditionLabel as ■Copied■, ■Deleted■ or ■Error■. The user can open, delete or copy that
 * result, pick an executable and a destination folder, and drop files onto the side panel.
 * G34ToUndoFolder writes the settings, the recent selections and the __G34List0_ lines to
 * Undo\34.utf8. G34FromUndoFolder reads that file back into the controls and writes the list part
 * to 34.utf8.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Runtime;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Security.Principal;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Linq;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Alphaleonis.Win32.Filesystem;
using AlphaFS = Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G34ClearButton_Click(System.Object sender, System.EventArgs e)
        {
            // Returns with nothing changed while _Working_ is set, so the lists and controls are
            // left intact while it is true.
            if (_Working_)
            {
                return;
            }
            __G34List0_.Clear();
            __G34List1_.Clear();
            __G34List2_.Clear();
            __G34List3_.Clear();
            G34StartButton.Enabled = false;
            G34StartButton.BackColor = Color.DimGray;
            G34RichTextBox.Text = "";
            G34RichTextBox.Enabled = false;
            // __G34List1_ was just cleared, so the count box shows "0" here.
            G34NumTextBox.Text = Convert.ToString(__G34List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the duration of the S17LeftButtonChange call and is
            // reset right after it.
            _IconChanged_ = true;
            S17LeftButtonChange();
            _IconChanged_ = false;
            G34ConditionLabel.Text = "";
        }

        public void G34OpenDirectoryButton_Click(System.Object sender, System.EventArgs e)
        {

            // With no result directory recorded there is nothing to show, so Explorer is not
            // started.
            if (__G34ResultDirectory_ == "")
            {
                return;
            }
            try
            {
                // If the result still exists as a file or folder, Explorer opens its parent with
                // the item selected via /select. The path is quoted so that spaces in it do not
                // split the argument.
                if (AlphaFS.File.Exists(__G34ResultFullPath_) || AlphaFS.Directory.Exists(__G34ResultFullPath_))
                {
                    Process.Start("EXPLORER.EXE", "/select,\"" + __G34ResultFullPath_ + "\"");
                }
                else
                {
                    // When the item no longer exists, for example after it was deleted or moved,
                    // the stored directory is opened instead.
                    Process.Start("EXPLORER.EXE", "\"" + __G34ResultDirectory_ + "\"");
                }
            }

            catch
            {
                // Any exception from the existence checks or from Process.Start ends here and is
                // shown only as a coral ■Error■.
                G34ConditionLabel.ForeColor = Color.LightCoral;
                G34ConditionLabel.Text = "■Error■";

            }

        }

        public void G34OpenFileNameButton_Click(System.Object sender, System.EventArgs e)
        {

            // An empty file name box means there is no result to open.
            if (G34FileNameTextBox.Text == "")
            {
                return;
            }

            try
            {

                // With no executable chosen, the result type decides how to open it: "F"
                // shell-opens the full path with its associated program, "U" shell-opens the text
                // shown in G34FileNameTextBox, and "T" runs the full path with __G34ResultCommand_
                // as its arguments. Any other type starts nothing.
                if (G34ExeTextBox1.Text == "")
                {
                    switch (__G34ResultType_)
                    {
                        case "F":
                            Process.Start(__G34ResultFullPath_);
                            break;
                        case "U":
                            Process.Start(G34FileNameTextBox.Text);
                            break;
                        case "T":
                            Process.Start(__G34ResultFullPath_, __G34ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // Once an executable is set, "T" still runs with its own command. Every other
                    // type is handed to that executable as one quoted argument, e.g. x.exe "C:\a
                    // b\c.txt".
                    switch (__G34ResultType_)
                    {
                        case "T":
                            Process.Start(__G34ResultFullPath_, __G34ResultCommand_);
                            break;
                        default:
                            Process.Start(G34ExeTextBox1.Text, "\"" + __G34ResultFullPath_ + "\"");
                            break;
                    }
                }

            }

            catch
            {
                G34ConditionLabel.ForeColor = Color.LightCoral;
                G34ConditionLabel.Text = "■Error■";

            }



        }

        public void G34ExeClearButton_Click(System.Object sender, System.EventArgs e)
        {
            G34ExeTextBox1.Text = "";

        }

        public void G34ExeTextBox1_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Box 2 shows only the file name of the chosen path. Surrounding double quotes are
            // trimmed first, so "\"C:\Tools\x.exe\"" gives x.exe; Trim removes quotes at the two
            // ends only, not inside.
            G34ExeTextBox2.Text = AlphaFS.Path.GetFileName(G34ExeTextBox1.Text.Trim(new char[] { '"' }));
            // The back colour marks whether an executable is set: the panel colour when empty, the
            // exe colour otherwise.
            if (G34ExeTextBox1.Text == "")
            {
                G34ExeTextBox1.BackColor = __MidPanelBackColor_;
                G34ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G34ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G34ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }



        public void G34ExeOpenButton_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // An empty or invalid path makes Process.Start throw; the catch below turns that
                // into ■Error■.
                Process.Start(G34ExeTextBox1.Text);

            }

            catch
            {
                G34ConditionLabel.ForeColor = Color.LightCoral;
                G34ConditionLabel.Text = "■Error■";

            }
        }

        public void G34TitleTextBox_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Gray marks an empty title and white a filled one.
            if (G34TitleTextBox.Text == "")
            {
                G34TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G34TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }


            // The side label is refreshed after every edit, so it mirrors the title and shows
            // __G34Date1_ as its stamp.
            S17IconTextChange();
            SideG34StartLabel1.Text = G34TitleTextBox.Text;
            SideG34StartLabelStamp.Text = __G34Date1_;

        }

        public void G34DeleteButton_Click(System.Object sender, System.EventArgs e)
        {
            // The delete takes two steps. The first click, while Cancel is hidden, only relabels
            // the button "OK", hides move, copy and open, and shows Cancel. The second click,
            // while Cancel is visible, performs the delete.
            if (G34DeleteCancelButton.Visible == false)
            {
                G34DeleteButton.Text = "OK";
                G34DestinationMoveButton.Visible = false;
                G34DestinationCopyButton.Visible = false;
                G34OpenFileNameButton.Visible = false;
                G34DeleteCancelButton.Visible = true;
                return;
            }



            try
            {
                // A file is checked first, then a folder; a path that is neither is reported as
                // ■Error■.
                if (AlphaFS.File.Exists(__G34ResultFullPath_))
                {
                    try
                    {
                        // The result is first sent to the Recycle Bin. OnlyErrorDialogs suppresses
                        // the shell's confirmation, so the OK click is the only confirmation.
                        FileSystem.DeleteFile(__G34ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        // If the recycle attempt throws, the file is deleted permanently instead
                        // and cannot be recovered from the Recycle Bin.
                        AlphaFS.File.Delete(__G34ResultFullPath_);
                    }
                    G34ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G34ConditionLabel.Text = "■Deleted■";
                }

                else if (AlphaFS.Directory.Exists(__G34ResultFullPath_))
                {
                    try
                    {
                        // Folders follow the same recycle-first order. The fallback deletes
                        // recursively (true), which removes all of the folder's contents.
                        FileSystem.DeleteDirectory(__G34ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        AlphaFS.Directory.Delete(__G34ResultFullPath_, true);
                    }
                    G34ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G34ConditionLabel.Text = "■Deleted■";
                }
                else
                {
                    G34ConditionLabel.ForeColor = Color.LightCoral;
                    G34ConditionLabel.Text = "■Error■";
                }
            }
            catch
            {
                G34ConditionLabel.ForeColor = Color.LightCoral;
                G34ConditionLabel.Text = "■Error■";
            }
            // Whatever the outcome, the button text and the hidden buttons are restored, so the
            // next click starts the two-step cycle again.
            G34DeleteButton.Text = __LanguageDelete_;
            G34DeleteCancelButton.Visible = false;
            G34DestinationMoveButton.Visible = true;
            G34DestinationCopyButton.Visible = true;
            G34OpenFileNameButton.Visible = true;
            G34DeleteButton.Focus();
        }

        public void G34DeleteCancelButton_Click(System.Object sender, System.EventArgs e)
        {
            // Puts the controls back in the same state as after a delete, without touching any
            // file.
            G34DeleteButton.Text = __LanguageDelete_;
            G34DeleteCancelButton.Visible = false;
            G34DestinationMoveButton.Visible = true;
            G34DestinationCopyButton.Visible = true;
            G34OpenFileNameButton.Visible = true;
            G34DeleteButton.Focus();
        }





        public void G34DestinationPanel_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only file drops are accepted and shown with the copy cursor; any other data is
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

        public void G34DestinationPanel_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Only the first dropped path is used as the destination; any further paths are
            // ignored.
            G34DestinationTextBox1.Text = files[0];
        }

        public void G34DestinationTextBox1_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Box 2 shows the last path segment, e.g. D:\Backup\Photos gives Photos. A path ending
            // in a backslash gives an empty name.
            G34DestinationTextBox2.Text = AlphaFS.Path.GetFileName(G34DestinationTextBox1.Text);
            if (G34DestinationTextBox1.Text == "")
            {
                G34DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G34DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G34DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G34DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }

        public void G34TitleTextBox_DoubleClick(System.Object sender, System.EventArgs e)
        {
            G34TitleTextBox.SelectAll();

        }

        public void G34AllCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // While All is checked, the count box is disabled and grayed out; unchecking it
            // enables it again.
            if (G34AllCheckBox.Checked == true)
            {
                G34CountNumericUpDown.Enabled = false;
                G34CountNumericUpDown.BackColor = Color.Gainsboro;
            }
            else
            {
                G34CountNumericUpDown.Enabled = true;
                G34CountNumericUpDown.BackColor = Color.White;
            }

        }

        public void G34DateClearButton_Click(System.Object sender, System.EventArgs e)
        {
            // The date text and all six date fields are emptied. The side stamp is then rebuilt
            // from the empty __G34Date1_, so it goes blank.
            G34DateTextBox.Text = null;

            __G34Date1_ = "";
            __G34Date2_ = "";
            __G34Date3_ = "";
            __G34Date4_ = "";
            __G34Date5_ = "";
            __G34Date6_ = "";

            S17IconTextChange();
            SideG34StartLabel1.Text = G34TitleTextBox.Text;
            SideG34StartLabelStamp.Text = __G34Date1_;
        }

        public void G34utf8Button_Click(System.Object sender, System.EventArgs e)
        {

            try
            {
                // The relative name resolves against the current directory, so this opens the
                // 34.utf8 in the working folder with its associated program.
                Process.Start("34.utf8");
            }
            catch
            {
                // If the shell cannot open it, for example because no program is associated with
                // .utf8, Notepad is started with the same file.
                Process.Start("notepad", "34.utf8");
            }
        }





        public void G34DestinationCopyButton_Click(System.Object sender, System.EventArgs e)
        {

            // An empty destination is reported as ■Error■ without any file access.
            if (G34DestinationTextBox1.Text != "")
            {
                try
                {
                    // For a file, the destination folder is created if missing, and the file is
                    // copied into it under the same name, e.g. C:\a\b.txt to D:\Out gives
                    // D:\Out\b.txt.
                    if (AlphaFS.File.Exists(__G34ResultFullPath_))
                    {
                        if (!AlphaFS.Directory.Exists(G34DestinationTextBox1.Text))
                        {
                            AlphaFS.Directory.CreateDirectory(G34DestinationTextBox1.Text);
                        }
                        AlphaFS.File.Copy(__G34ResultFullPath_,
                                     G34DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G34ResultFullPath_),CopyOptions.None);
                        G34ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G34ConditionLabel.Text = "■Copied■";
                    }

                    else if (AlphaFS.Directory.Exists(__G34ResultFullPath_))
                    {
                        // For a folder, a subfolder of the same name is created under the
                        // destination and the contents are copied into it, e.g. C:\a\Photos to
                        // D:\Back gives D:\Back\Photos.
                        if (!AlphaFS.Directory.Exists(G34DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G34ResultFullPath_)))
                        {
                            AlphaFS.Directory.CreateDirectory(G34DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G34ResultFullPath_));
                        }
                        AlphaFS.Directory.Copy(__G34ResultFullPath_,
                                          G34DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G34ResultFullPath_),CopyOptions.None);
                        G34ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G34ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        G34ConditionLabel.ForeColor = Color.LightCoral;
                        G34ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    // Failures from the existence checks, the directory creation or the copy all
                    // show the same ■Error■.
                    G34ConditionLabel.ForeColor = Color.LightCoral;
                    G34ConditionLabel.Text = "■Error■";
                }

            }
            else
            {
                G34ConditionLabel.ForeColor = Color.LightCoral;
                G34ConditionLabel.Text = "■Error■";
            }
        }



        public void SideG34Panel_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            // Same rule as the destination panel: only file drops are accepted.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }

        }

        public void SideG34Panel_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            // All dropped paths are stored in the shared _StArray1_ before G34DragDrop is called.
            // The same field is also overwritten in G34FromUndoFolder.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G34DragDrop();
            S17LeftButtonChange();
            // The status label is cleared after a drop so that an earlier result message no longer
            // shows.
            G34ConditionLabel.Text = "";
        }

        public void G34RichTextBox_DoubleClick(System.Object sender, System.EventArgs e)
        {

            // Keeps the selection start and cuts its length by the whitespace that Trim removes,
            // e.g. a double-click that selects "abc " (length 4) ends with length 3.
            G34RichTextBox.SelectionLength = G34RichTextBox.SelectedText.Trim().Length;




        }

        public void G34RichTextBox_LinkClicked(System.Object sender, System.Windows.Forms.LinkClickedEventArgs e)
        {

            try
            {
                // The clicked link text is shell-opened; if no program can handle it, ■Error■ is
                // shown.
                Process.Start(e.LinkText);
            }

            catch
            {
                G34ConditionLabel.ForeColor = Color.LightCoral;
                G34ConditionLabel.Text = "■Error■";
            }
        }

        private void SideG34StartLabelStamp_SizeChanged(System.Object sender, System.EventArgs e)
        {
            // Slot 33 of __StartLabelStampWidthList_ holds this section's stamp width. It is
            // stored before the shared resize routine runs, then the arrow label is repositioned.
            __StartLabelStampWidthList_[33] = SideG34StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG34StartLabelNext_LeftChange();
        }

        private void G34Process3ComboBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

            // Only index 1 shows the step box and the arrow label; every other selection,
            // including none, hides them.
            if (G34Process3ComboBox.SelectedIndex == 1)
            {
                G34Process3NumericUpDown.Visible = true;
                SideG34StartLabelNext.Visible = true;
            }
            else
            {
                G34Process3NumericUpDown.Visible = false;
                SideG34StartLabelNext.Visible = false;
            }
        }

        private void G34Process3NumericUpDown_ValueChanged(System.Object sender, System.EventArgs e)
        {

            // E.g. a value of 3 shows "→3" on the side label.
            SideG34StartLabelNext.Text = "→" + Convert.ToString(G34Process3NumericUpDown.Value);
        }

        private void SideG34StartLabelNext_SizeChanged(System.Object sender, System.EventArgs e)
        {
            SideG34StartLabelNext_LeftChange();
        }

        private void SideG34StartLabelStamp_LocationChanged(System.Object sender, System.EventArgs e)
        {
            SideG34StartLabelNext_LeftChange();
        }

        private void SideG34StartLabelNext_LeftChange()
        {
            // Places the arrow label flush against the left side of the stamp, e.g. stamp Left 200
            // and label width 30 give Left 170. It is called on stamp size and location changes
            // and on label size changes, so the two stay adjacent.
            SideG34StartLabelNext.Left = SideG34StartLabelStamp.Left - SideG34StartLabelNext.Width;
        }

        //ファイルの変更
        private void FileSystemWatcher34_Changed(System.Object sender, System.IO.FileSystemEventArgs e)
        {
            // Any change event from the watcher reloads the section through G34Load.
            G34Load();
        }

        private void G34ToUndoFolder()
        {
            // Settings are written as one "Key\tValue" line each, joined by CRLF. Combo boxes are
            // saved as SelectedIndex + 1, so an item with no selection is saved as 0.
            _st1_ = "G34TitleTextBox\t" + G34TitleTextBox.Text +
                "\r\nG34Date1\t" + __G34Date1_ +
                "\r\nG34Date2\t" + __G34Date2_ +
                "\r\nG34Date3\t" + __G34Date3_ +
                "\r\nG34Date4\t" + __G34Date4_ +
                "\r\nG34Date5\t" + __G34Date5_ +
                "\r\nG34Date6\t" + __G34Date6_ +
                "\r\nG34RemoveSelectedCheckBox\t" + G34RemoveSelectedCheckBox.Checked +
                "\r\nG34RemoveFailedCheckBox\t" + G34RemoveFailedCheckBox.Checked +
                "\r\nG34SortCheckBox\t" + G34SortCheckBox.Checked +
                "\r\nG34RemoveDuplicateCheckBox\t" + G34RemoveDuplicateCheckBox.Checked +
                "\r\nG34SaveCheckBox\t" + G34SaveCheckBox.Checked +
                "\r\nG34ProgressCheckBox\t" + G34ProgressCheckBox.Checked +
                "\r\nG34CountNumericUpDown\t" + G34CountNumericUpDown.Value +
                "\r\nG34IntervalNumericUpDown\t" + G34IntervalNumericUpDown.Value +
                "\r\nG34IntervalComboBox\t" + Convert.ToInt32(G34IntervalComboBox.SelectedIndex + 1) +
                "\r\nG34AllCheckBox\t" + G34AllCheckBox.Checked +
                "\r\nG34DateCheckBox\t" + G34DateCheckBox.Checked +
                "\r\nG34RandomCheckBox\t" + G34RandomCheckBox.Checked +
                "\r\nG34ReSelectCheckBox\t" + G34ReSelectCheckBox.Checked +
                "\r\nG34ReduceCheckBox\t" + G34ReduceCheckBox.Checked +
                "\r\nG34Process1ComboBox\t" + Convert.ToInt32(G34Process1ComboBox.SelectedIndex + 1) +
                "\r\nG34Process2ComboBox\t" + Convert.ToInt32(G34Process2ComboBox.SelectedIndex + 1) +
                "\r\nG34Process3ComboBox\t" + Convert.ToInt32(G34Process3ComboBox.SelectedIndex + 1) +
                "\r\nG34ExeTextBox1\t" + G34ExeTextBox1.Text +
                "\r\nG34DestinationTextBox1\t" + G34DestinationTextBox1.Text +
                "\r\nG34Process3NumericUpDown\t" + G34Process3NumericUpDown.Value;

            // The radio group is saved as 1 to 3 for the first three buttons; 4 is written for
            // button 4 and also when none of them is checked.
            if (G34ActionRadioButton1.Checked == true)
                _st1_ += "\r\nG34ActionGroupBox\t" + 1;
            else if (G34ActionRadioButton2.Checked == true)
                _st1_ += "\r\nG34ActionGroupBox\t" + 2;
            else if (G34ActionRadioButton3.Checked == true)
                _st1_ += "\r\nG34ActionGroupBox\t" + 3;
            else
                _st1_ += "\r\nG34ActionGroupBox\t" + 4;


            //G34Recent+改行、で保存する、リストとしてEnumerableから書き込む       
            __TempStList0_.Clear();
            // Each recent entry gets a leading tab. The reader uses that tab to tell entries from
            // key lines that follow "G34Recent".
            for (_0_ = 1; _0_ <= __G34SelectedList1_.Count; _0_++)
                __TempStList0_.Add("\t" + __G34SelectedList1_[_0_ - 1]);
            // E.g. entries a and b give "G34Recent\r\n\ta\r\n\tb". With no entries, "G34Recent" is
            // followed by an empty line.
            _st1_ = _st1_ + "\r\nG34Recent\r\n" + string.Join("\r\n", __TempStList0_);


            //リスト保存
            _st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G34List0_.ToArray());

            // The file is rewritten only when the text differs from what is already stored, so an
            // unchanged state is not written again.
            if (_st1_ != AlphaFS.File.ReadAllText("Undo\\34.utf8"))
                AlphaFS.File.WriteAllText("Undo\\34.utf8", _st1_);
            // _st1_ is a shared scratch field, so it is emptied once the text has been written.
            _st1_ = "";

        }


        private void G34FromUndoFolder()
        {
            __TempStList0_.Clear();
            // The whole undo file is read, then split at the "[List]" line into a settings part
            // (index 0) and a list part (index 1) of __TempStList0_.
            _st1_ = AlphaFS.File.ReadAllText("Undo\\34.utf8");
            //path、リスト分割
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            __TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

            //リスト格納
            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
            if (_st1_ == "\r\n")
                _st1_ = "";
            // The restored list goes into 34.utf8 in the working folder, the same file that
            // G34utf8Button_Click opens.
            AlphaFS.File.WriteAllText("34.utf8", _st1_);

            //データ格納

            //＜この順番を崩すとバグが生じる＞

            G34RemoveDuplicateCheckBox.CheckedChanged -= G34RemoveDuplicateCheckBox_CheckedChanged;
            // The CheckedChanged handler is detached on the line above and reattached below, so
            // restoring the value does not run it. The same is done for the sort box next.
            G34RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34RemoveDuplicateCheckBox.CheckedChanged += G34RemoveDuplicateCheckBox_CheckedChanged;

            G34SortCheckBox.CheckedChanged -= G34SortCheckBox_CheckedChanged;
            G34SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34SortCheckBox.CheckedChanged += G34SortCheckBox_CheckedChanged;

            // The value is stored both in the checkbox and in the __G34RemoveSelectedCheckBox_
            // field, so the two match after a restore.
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34RemoveSelectedCheckBox.Checked = _bool1_;
            __G34RemoveSelectedCheckBox_ = _bool1_;

            G34RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // Numeric values need at least one character and stop at a tab, CR, LF or the end of
            // the line, e.g. "G34CountNumericUpDown\t5" gives "5". A value outside the box's
            // Minimum and Maximum makes the Value setter throw.
            G34CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G34CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G34IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G34IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // The file stores SelectedIndex + 1, so 1 is subtracted here; a stored 0 restores "no
            // selection" (-1).
            G34IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G34IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G34AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G34ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G34Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G34Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);

            G34Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G34Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G34Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G34Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G34Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G34Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            // Text values may be empty and may follow leading tabs. A value is cut at its first
            // tab, so text containing a tab is restored only up to that tab.
            G34ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G34DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G34TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G34DateTextBox.Text = __G34Date1_ + "\r\n\r\n" + __G34Date2_ + "\r\n" + __G34Date3_ + "\r\n" + __G34Date4_ + "\r\n" + __G34Date5_ + "\r\n" + __G34Date6_;

            // All six dates are read with the same key pattern, so a missing key gives an empty
            // date.
            __G34Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G34Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G34Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G34Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G34Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G34Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G34Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            // The date box shows Date1, then a blank line, then Date2 to Date6 on separate lines.
            // The side stamp shows Date1 only.
            G34DateTextBox.Text = __G34Date1_ + "\r\n\r\n" + __G34Date2_ + "\r\n" + __G34Date3_ + "\r\n" + __G34Date4_ + "\r\n" + __G34Date5_ + "\r\n" + __G34Date6_;
            SideG34StartLabelStamp.Text = __G34Date1_;

            // A stored 1 to 4 checks the matching radio button; any other number leaves the group
            // as it is.
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G34ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:
                    G34ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G34ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G34ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G34ActionRadioButton4.Checked = true;
                    break;
            }


            //G34Recent格納、ADDで格納、TrimEndで改行、TrimStartでタブ、リスト呼び出し、Listに変換
            _st1_ = "";
            // Takes the tab-prefixed lines that follow the "G34Recent" line, up to the first line
            // without a leading tab or the end of the settings part.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G34Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are trimmed first, so the split below yields no empty last
            // entry.
            _st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            // An empty block clears the recent list; otherwise the list is replaced by a new list
            // built from the split lines.
            if (_st1_ == "")
            {
                __G34SelectedList1_.Clear();
            }
            else
            {
                __G34SelectedList1_ = _StArray1_.ToList();
                // Each entry loses the leading tab it was saved with, e.g. "\tC:\x" becomes
                // "C:\x".
                for (_0_ = 1; _0_ <= _StArray1_.Length; _0_++)
                    __G34SelectedList1_[_0_ - 1] = __G34SelectedList1_[_0_ - 1].TrimStart('\t');

            }






            S17IconTextChange();
            // The scratch list is emptied so that its two parts are not left over for the next
            // user of __TempStList0_.
            __TempStList0_.Clear();


        }



    }

}
