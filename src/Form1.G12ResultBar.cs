/*
 * Handles the "12" panel of Form1. It clears the panel's lists, and it opens, deletes or copies
 * the current result path, launching external programs for the open actions. It also colors text
 * boxes by content and mirrors the title, date and filter number into the side-pane labels. The
 * result fields (__G12ResultFullPath_, __G12ResultDirectory_, __G12ResultType_,
 * __G12ResultCommand_) are only read by these handlers, never assigned. G12ToUndoFolder saves the
 * panel settings, the recent entries and __G12List0_ as tab-separated text in Undo\12.utf8.
 * G12FromUndoFolder reads that layout back, writes the list part to 12.utf8 and restores the
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;


namespace Renrelia
{
    public partial class Form1
    {

        //[12ボタン] Clear ボタンクリック時
        public void G12ClearButton_Click(System.Object sender, System.EventArgs e)
        {
            // Does nothing while _Working_ is true, so the lists and controls stay exactly as they
            // are.
            if (_Working_) { return; }

            // All four lists are emptied, so the count box below shows 0, read from the now-empty
            // __G12List1_.
            __G12List0_.Clear();
            __G12List1_.Clear();
            __G12List2_.Clear();
            __G12List3_.Clear();

            // With nothing loaded, the start button is disabled and greyed, and the preview text
            // is cleared and disabled.
            G12StartButton.Enabled = false;
            G12StartButton.BackColor = Color.DimGray;
            G12RichTextBox.Text = "";
            G12RichTextBox.Enabled = false;
            G12NumTextBox.Text = Convert.ToString(__G12List1_.Count);

            CurrentSplitContainerIconChange();

            // _IconChanged_ is true only for the duration of this S6LeftButtonChange call and is
            // reset right after, so other calls of that method see it false.
            _IconChanged_ = true;
            S6LeftButtonChange();
            _IconChanged_ = false;

            G12ConditionLabel.Text = "";
        }


        //[12ボタン] フォルダを開くボタンクリック時
        public void G12OpenDirectoryButton_Click(System.Object sender, System.EventArgs e)
        {
            // An empty result directory means there is nothing to show, so the click is ignored.
            if (__G12ResultDirectory_ == "") { return; }

            try
            {
                // If the result path exists as a file or folder, Explorer opens its parent with
                // that item selected via /select. Otherwise Explorer opens the result directory
                // itself. The added quotes keep paths with spaces in one argument.
                if (Alphaleonis.Win32.Filesystem.File.Exists(__G12ResultFullPath_) ||
                    Alphaleonis.Win32.Filesystem.Directory.Exists(__G12ResultFullPath_))
                {
                    Process.Start("EXPLORER.EXE", "/select,\"" + __G12ResultFullPath_ + "\"");
                }
                else
                {
                    Process.Start("EXPLORER.EXE", "\"" + __G12ResultDirectory_ + "\"");
                }
            }
            catch
            {
                // Any failure to launch is reported in red in the condition label instead of being
                // raised.
                G12ConditionLabel.ForeColor = Color.LightCoral;
                G12ConditionLabel.Text = "■Error■";
            }
        }


        //[12ボタン] ファイル名を開くボタンクリック時
        public void G12OpenFileNameButton_Click(System.Object sender, System.EventArgs e)
        {
            if (G12FileNameTextBox.Text == "") { return; }

            try
            {
                // With no program set, the result opens by type. "F" starts the full path through
                // its shell association. "U" starts the file name box text itself. "T" starts the
                // full path with __G12ResultCommand_ as arguments. Any other type starts nothing.
                if (G12ExeTextBox1.Text == "")
                {
                    switch (__G12ResultType_)
                    {
                        case "F":
                            Process.Start(__G12ResultFullPath_);
                            break;
                        case "U":
                            Process.Start(G12FileNameTextBox.Text);
                            break;
                        case "T":
                            Process.Start(__G12ResultFullPath_, __G12ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // With a program set, type "T" still runs with its command. Every other type
                    // passes the full path to that program as one quoted argument, e.g. app.exe
                    // "C:\a b.txt".
                    switch (__G12ResultType_)
                    {
                        case "T":
                            Process.Start(__G12ResultFullPath_, __G12ResultCommand_);
                            break;
                        default:
                            Process.Start(G12ExeTextBox1.Text, "\"" + __G12ResultFullPath_ + "\"");
                            break;
                    }
                }
            }
            catch
            {
                G12ConditionLabel.ForeColor = Color.LightCoral;
                G12ConditionLabel.Text = "■Error■";
            }
        }


        //[12ボタン] EXEテキストボックスクリアボタンクリック時
        public void G12ExeClearButton_Click(System.Object sender, System.EventArgs e)
        {
            G12ExeTextBox1.Text = "";
        }


        //[12ボタン] EXEテキストボックス テキスト変更時
        public void G12ExeTextBox1_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Double quotes are trimmed from both ends before taking the file-name part, so
            // "C:\x\app.exe" entered with quotes shows app.exe in the second box.
            G12ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G12ExeTextBox1.Text.Trim(new char[1] { '"' }));

            // An empty box takes the panel background; any content switches both boxes to the
            // program color.
            if (G12ExeTextBox1.Text == "")
            {
                G12ExeTextBox1.BackColor = __MidPanelBackColor_;
                G12ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G12ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G12ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }


        //[12ボタン] EXE開くボタンクリック時
        public void G12ExeOpenButton_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Starts whatever the box holds; an empty or unstartable value lands in the catch
                // and shows Error.
                Process.Start(G12ExeTextBox1.Text);
            }
            catch
            {
                G12ConditionLabel.ForeColor = Color.LightCoral;
                G12ConditionLabel.Text = "■Error■";
            }
        }


        //[12ボタン] タイトルテキストボックス テキスト変更時
        public void G12TitleTextBox_TextChanged(System.Object sender, System.EventArgs e)
        {
            // An empty title shows grey, any text shows white.
            if (G12TitleTextBox.Text == "")
            {
                G12TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G12TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }

            S6IconTextChange();

            // After S6IconTextChange, the side label mirrors the title and the stamp shows the
            // first date field.
            SideG12StartLabel1.Text = G12TitleTextBox.Text;
            SideG12StartLabelStamp.Text = __G12Date1_;
        }


        //[12ボタン] 削除ボタンクリック時
        public void G12DeleteButton_Click(System.Object sender, System.EventArgs e)
        {
            // Delete takes two clicks. The first only arms it: the button reads "OK",
            // move/copy/open hide and Cancel appears. Cancel's visibility is the armed state that
            // the second click checks before deleting.
            if (!G12DeleteCancelButton.Visible)
            {
                G12DeleteButton.Text = "OK";
                G12DestinationMoveButton.Visible = false;
                G12DestinationCopyButton.Visible = false;
                G12OpenFileNameButton.Visible = false;
                G12DeleteCancelButton.Visible = true;
                return;
            }

            try
            {
                // A file is first sent to the Recycle Bin through the Visual Basic FileSystem. If
                // that throws, it is deleted directly through AlphaFS.
                if (Alphaleonis.Win32.Filesystem.File.Exists(__G12ResultFullPath_))
                {
                    try
                    {
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G12ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        Alphaleonis.Win32.Filesystem.File.Delete(__G12ResultFullPath_, false);
                    }

                    G12ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G12ConditionLabel.Text = "■Deleted■";
                }
                else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G12ResultFullPath_))
                {
                    try
                    {
                        Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G12ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        // This fallback deletes the folder with its contents. If it fails, the
                        // outer catch shows Error.
                        Alphaleonis.Win32.Filesystem.Directory.Delete(__G12ResultFullPath_, true);
                    }

                    G12ConditionLabel.ForeColor = Color.DeepSkyBlue;
                    G12ConditionLabel.Text = "■Deleted■";
                }
                else
                {
                    // A path that exists as neither file nor folder is reported as Error without
                    // deleting anything.
                    G12ConditionLabel.ForeColor = Color.LightCoral;
                    G12ConditionLabel.Text = "■Error■";
                }
            }
            catch
            {
                G12ConditionLabel.ForeColor = Color.LightCoral;
                G12ConditionLabel.Text = "■Error■";
            }

            // Whatever the outcome, the buttons return to the unarmed layout, the same one the
            // cancel handler restores.
            G12DeleteButton.Text = __LanguageDelete_;
            G12DeleteCancelButton.Visible = false;
            G12DestinationMoveButton.Visible = true;
            G12DestinationCopyButton.Visible = true;
            G12OpenFileNameButton.Visible = true;
            G12DeleteButton.Focus();
        }
        

        //[12ボタン] 削除キャンセルボタンクリック時
        public void G12DeleteCancelButton_Click(System.Object sender, System.EventArgs e)
        {
            // Disarms the delete without touching the file system, restoring the same layout as
            // after a delete.
            G12DeleteButton.Text = __LanguageDelete_;
            G12DeleteCancelButton.Visible = false;
            G12DestinationMoveButton.Visible = true;
            G12DestinationCopyButton.Visible = true;
            G12OpenFileNameButton.Visible = true;
            G12DeleteButton.Focus();
        }


        //[12ボタン] 移動先の参照パネル ドラッグエンター時
        public void G12DestinationPanel_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only file drops are accepted, shown with the Copy effect; any other data is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }


        //[12ボタン] 移動先の参照パネル ドラッグドロップ時
        public void G12DestinationPanel_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only the first dropped path is kept, and it becomes the destination; any further
            // dropped paths are ignored.
            G12DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }


        //[12ボタン] 移動先のテキストボックス テキスト変更時
        public void G12DestinationTextBox1_TextChanged(System.Object sender, System.EventArgs e)
        {
            // The second box shows the last segment of the destination path.
            G12DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G12DestinationTextBox1.Text);

            // An empty destination takes the panel background; any content switches both boxes to
            // the destination color.
            if (G12DestinationTextBox1.Text == "")
            {
                G12DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G12DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G12DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G12DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }
        
        
        //[12ボタン] タイトルテキストボックス ダブルクリック時
        public void G12TitleTextBox_DoubleClick(System.Object sender, System.EventArgs e)
        {
            G12TitleTextBox.SelectAll();
        }


        //[12ボタン] ALL チェックボックス チェック変更時
        public void G12AllCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Checking ALL disables and greys the count box. Its value is kept and still saved by
            // G12ToUndoFolder.
            if (G12AllCheckBox.Checked)
            {
                G12CountNumericUpDown.Enabled = false;
                G12CountNumericUpDown.BackColor = Color.Gainsboro;
            }
            else
            {
                G12CountNumericUpDown.Enabled = true;
                G12CountNumericUpDown.BackColor = Color.White;
            }
        }


        //[12ボタン] 日時クリアボタンクリック時
        public void G12DateClearButton_Click(System.Object sender, System.EventArgs e)
        {
            // Clears the date box and all six date fields, then refreshes the icon text and side
            // labels so the stamp becomes empty.
            G12DateTextBox.Text = null;
            __G12Date1_ = "";
            __G12Date2_ = "";
            __G12Date3_ = "";
            __G12Date4_ = "";
            __G12Date5_ = "";
            __G12Date6_ = "";

            S6IconTextChange();

            SideG12StartLabel1.Text = G12TitleTextBox.Text;
            SideG12StartLabelStamp.Text = __G12Date1_;
        }


        //[12ボタン] 12.utf8 開くボタンクリック時
        public void G12utf8Button_Click(System.Object sender, System.EventArgs e)
        {
            // Opens 12.utf8 from the working directory by its association. If that throws, Notepad
            // opens it instead.
            try
            {
                Process.Start("12.utf8");
            }
            catch
            {
                Process.Start("notepad", "12.utf8");
            }
        }


        //[12ボタン] Copyボタンクリック時
        public void G12DestinationCopyButton_Click(System.Object sender, System.EventArgs e)
        {
            // An empty destination is reported as Error without touching the file system.
            if (G12DestinationTextBox1.Text != "")
            {
                try
                {
                    if (Alphaleonis.Win32.Filesystem.File.Exists(__G12ResultFullPath_))
                    {
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G12DestinationTextBox1.Text))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G12DestinationTextBox1.Text);
                        }

                        // A file is copied into the destination folder, which is created first if
                        // needed. CopyOptions.None replaces an existing file of the same name, as the
                        // move's ReplaceExisting does; a copy that fails shows Error.
                        Alphaleonis.Win32.Filesystem.File.Copy(__G12ResultFullPath_, G12DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G12ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        G12ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G12ConditionLabel.Text = "■Copied■";
                    }
                    else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G12ResultFullPath_))
                    {
                        // For a folder, the target is the destination plus the folder's own name.
                        // For example, result C:\a\pics with destination D:\b gives D:\b\pics.
                        // That folder is created if missing before Directory.Copy runs.
                        if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G12DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G12ResultFullPath_)))
                        {
                            Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G12DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G12ResultFullPath_));
                        }

                        Alphaleonis.Win32.Filesystem.Directory.Copy(__G12ResultFullPath_, G12DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G12ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
                        G12ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G12ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        // A result path that exists as neither file nor folder is reported as
                        // Error.
                        G12ConditionLabel.ForeColor = Color.LightCoral;
                        G12ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G12ConditionLabel.ForeColor = Color.LightCoral;
                    G12ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G12ConditionLabel.ForeColor = Color.LightCoral;
                G12ConditionLabel.Text = "■Error■";
            }
        }


        //[左ペイン12] ドラッグエンター時
        public void SideG12Panel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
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


        //[左ペイン12] ドラッグドロップ時
        public void SideG12Panel_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Every dropped path is stored in the shared _StArray1_ field before calling
            // G12DragDrop, which takes no arguments.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);

            G12DragDrop();

            // After the drop, the left buttons are refreshed and any earlier status text is
            // cleared.
            S6LeftButtonChange();
            G12ConditionLabel.Text = "";
        }


        //[12ボタン] プレビュー テキスト内ダブルクリック時
        public void G12RichTextBox_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Keeps the selection start but shortens its length to the trimmed text. For example,
            // a double-click selecting "word " (5 characters) ends up selecting 4.
            G12RichTextBox.SelectionLength = G12RichTextBox.SelectedText.Trim().Length;
        }


        //[12ボタン] プレビュー テキスト内リンククリック時
        public void G12RichTextBox_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
        {
            try
            {
                // The clicked link text is started through the shell; a failure shows Error.
                Process.Start(e.LinkText);
            }
            catch
            {
                G12ConditionLabel.ForeColor = Color.LightCoral;
                G12ConditionLabel.Text = "■Error■";
            }
        }


        //[左ペイン12] 日時ラベル サイズ変更時
        void SideG12StartLabelStamp_SizeChanged(System.Object sender, System.EventArgs e)
        {
            // Slot 11 of the shared stamp-width list holds this panel's width. The shared resize
            // routine then runs, and the Next label is realigned to the stamp.
            __StartLabelStampWidthList_[11] = SideG12StartLabelStamp.Width;

            SideStartLabelStampSizeChanged();

            SideG12StartLabelNext_LeftChange();
        }
        
        
        //[12ボタン] Type 変更時
        void G12Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 shows the filter number box and the side Next label; every other index
            // hides both.
            if (G12Process3ComboBox.SelectedIndex == 1)
            {
                G12Process3NumericUpDown.Visible = true;
                SideG12StartLabelNext.Visible = true;
            }
            else
            {
                G12Process3NumericUpDown.Visible = false;
                SideG12StartLabelNext.Visible = false;
            }
        }


        //[12ボタン] Following フィルター番号 値変更時
        void G12Process3NumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            // The side label shows an arrow before the number, e.g. value 3 gives "→3".
            SideG12StartLabelNext.Text = "→" + Convert.ToString(G12Process3NumericUpDown.Value);
        }


        //[左ペイン12] Next ラベル サイズ変更時
        void SideG12StartLabelNext_SizeChanged(System.Object sender, System.EventArgs e)
        {
            SideG12StartLabelNext_LeftChange();
        }


        //[左ペイン12] 日付ラベル 位置変更時
        void SideG12StartLabelStamp_LocationChanged(System.Object sender, System.EventArgs e)
        {
            SideG12StartLabelNext_LeftChange();
        }


        //[左ペイン12] Next ラベル 位置変更補助
        void SideG12StartLabelNext_LeftChange()
        {
            // Puts the Next label's right edge against the stamp's left edge. For example, stamp
            // Left 200 and Next Width 30 give Next Left 170. This runs on both size and location
            // changes.
            SideG12StartLabelNext.Left = SideG12StartLabelStamp.Left - SideG12StartLabelNext.Width;
        }


        //[12ファイル] 12.utf8 変更時
        void FileSystemWatcher12_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
            // Any change reported for 12.utf8 reloads it through G12Load.
            G12Load();
        }


        //[12ボタン] 12.utf8 へ出力
        void G12ToUndoFolder()
        {
            // Builds one "Key\tValue" line per setting, joined by CRLF. Booleans are written as
            // True/False. Combo indices are stored one-based, so no selection (-1) is stored as 0.
            _st1_ = "G12TitleTextBox\t" + G12TitleTextBox.Text +
                    "\r\nG12Date1\t" + __G12Date1_ +
                    "\r\nG12Date2\t" + __G12Date2_ +
                    "\r\nG12Date3\t" + __G12Date3_ +
                    "\r\nG12Date4\t" + __G12Date4_ +
                    "\r\nG12Date5\t" + __G12Date5_ +
                    "\r\nG12Date6\t" + __G12Date6_ +
                    "\r\nG12RemoveSelectedCheckBox\t" + Convert.ToString(G12RemoveSelectedCheckBox.Checked) +
                    "\r\nG12RemoveFailedCheckBox\t" + Convert.ToString(G12RemoveFailedCheckBox.Checked) +
                    "\r\nG12SortCheckBox\t" + Convert.ToString(G12SortCheckBox.Checked) +
                    "\r\nG12RemoveDuplicateCheckBox\t" + Convert.ToString(G12RemoveDuplicateCheckBox.Checked) +
                    "\r\nG12SaveCheckBox\t" + Convert.ToString(G12SaveCheckBox.Checked) +
                    "\r\nG12ProgressCheckBox\t" + Convert.ToString(G12ProgressCheckBox.Checked) +
                    "\r\nG12CountNumericUpDown\t" + G12CountNumericUpDown.Value +
                    "\r\nG12IntervalNumericUpDown\t" + G12IntervalNumericUpDown.Value +
                    "\r\nG12IntervalComboBox\t" + Convert.ToInt32(G12IntervalComboBox.SelectedIndex + 1) +
                    "\r\nG12AllCheckBox\t" + Convert.ToString(G12AllCheckBox.Checked) +
                    "\r\nG12DateCheckBox\t" + Convert.ToString(G12DateCheckBox.Checked) +
                    "\r\nG12RandomCheckBox\t" + Convert.ToString(G12RandomCheckBox.Checked) +
                    "\r\nG12ReSelectCheckBox\t" + Convert.ToString(G12ReSelectCheckBox.Checked) +
                    "\r\nG12ReduceCheckBox\t" + Convert.ToString(G12ReduceCheckBox.Checked) +
                    "\r\nG12Process1ComboBox\t" + Convert.ToInt32(G12Process1ComboBox.SelectedIndex + 1) +
                    "\r\nG12Process2ComboBox\t" + Convert.ToInt32(G12Process2ComboBox.SelectedIndex + 1) +
                    "\r\nG12Process3ComboBox\t" + Convert.ToInt32(G12Process3ComboBox.SelectedIndex + 1) +
                    "\r\nG12ExeTextBox1\t" + G12ExeTextBox1.Text +
                    "\r\nG12DestinationTextBox1\t" + G12DestinationTextBox1.Text +
                    "\r\nG12Process3NumericUpDown\t" + G12Process3NumericUpDown.Value;

            // The action group is stored as 1 to 4, where 4 covers every case in which none of the
            // first three buttons is checked.
            if (G12ActionRadioButton1.Checked)
            {
                _st1_ += "\r\nG12ActionGroupBox\t" + "1";
            }
            else if (G12ActionRadioButton2.Checked)
            {
                _st1_ += "\r\nG12ActionGroupBox\t" + "2";
            }
            else if (G12ActionRadioButton3.Checked)
            {
                _st1_ += "\r\nG12ActionGroupBox\t" + "3";
            }
            else
            {
                _st1_ += "\r\nG12ActionGroupBox\t" + "4";
            }

            // Each recent entry becomes a tab-prefixed line. G12FromUndoFolder relies on that
            // leading tab to find where the Recent block ends.
            _0_ = 1;
            __TempStList0_.Clear();

            while (_0_ <= __G12SelectedList1_.Count)
            {
                __TempStList0_.Add("\t" + __G12SelectedList1_[_0_ - 1]);
                _0_ += 1;
            }

            // The final layout is settings, then "G12Recent" with its tabbed lines, then "[List]"
            // and __G12List0_ one item per line. A tail might read
            // "...G12Recent\r\n\tA\r\n\tB\r\n[List]\r\nx\r\ny".
            _st1_ = _st1_ + "\r\nG12Recent\r\n" + string.Join("\r\n", __TempStList0_);
            _st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G12List0_);

            // Writes only when the text differs from the current file, which is read first.
            // Undo\12.utf8 therefore must already exist, or ReadAllText throws.
            if (_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\12.utf8"))
            {
                Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\12.utf8", _st1_);
            }

            // _st1_ is a shared scratch field, so it is emptied once the text is written.
            _st1_ = "";
        }


        //[12ファイル] 12.utf8 から入力
        void G12FromUndoFolder()
        {
            __TempStList0_.Clear();
            // The file is split into two parts in __TempStList0_: [0] is the settings text, [1] is
            // the list text.
            _st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\12.utf8");

            // Lazily matches from the start of the text up to the CRLF right before "[List]",
            // keeping that CRLF. With no such line the value is empty.
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=\[List\])", RegexOptions.Singleline).Value);
            // Takes everything after the "[List]" line to the end of the text, or an empty value
            // if there is no such line.
            __TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)\[List\]\r\n).+", RegexOptions.Singleline).Value);

            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
            
            // An empty list part would otherwise leave a lone CRLF, so it is turned into an empty
            // file.
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            
            Alphaleonis.Win32.Filesystem.File.WriteAllText("12.utf8", _st1_);

            // The CheckedChanged handlers are detached while RemoveDuplicate and Sort are
            // restored, so those two handlers do not run. The other controls are set with their
            // handlers attached.
            G12RemoveDuplicateCheckBox.CheckedChanged -= G12RemoveDuplicateCheckBox_CheckedChanged;
            // The value is the text after the key and its tabs at a line start, ending before
            // trailing tabs, a tab-led "//" note or the line end. For example,
            // "G12SortCheckBox\tTrue\r\n" gives "True". A missing key gives "", which
            // Convert.ToBoolean rejects with FormatException.
            G12RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12RemoveDuplicateCheckBox.CheckedChanged += G12RemoveDuplicateCheckBox_CheckedChanged;

            G12SortCheckBox.CheckedChanged -= G12SortCheckBox_CheckedChanged;
            G12SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12SortCheckBox.CheckedChanged += G12SortCheckBox_CheckedChanged;

            // RemoveSelected is restored into both the check box and the
            // __G12RemoveSelectedCheckBox_ field from one parsed value.
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12RemoveSelectedCheckBox.Checked = _bool1_;
            __G12RemoveSelectedCheckBox_ = _bool1_;

            G12RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // Numeric values need at least one character and stop at the first tab. An empty value
            // makes Convert.ToDecimal throw, and a value outside the control's Minimum..Maximum
            // makes the Value setter throw.
            G12CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G12CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G12IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G12IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            // Stored one-based values are turned back into indices by subtracting 1, so a stored 0
            // selects nothing (-1).
            G12IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G12IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G12AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G12ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G12Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G12Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
            G12Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G12Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G12Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G12Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            G12Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G12Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
            // Text values match at the string start or after a newline, with optional leading
            // tabs. Each stops at its first tab, so a value containing a tab is cut there; a
            // missing key gives "".
            G12ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G12DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            G12TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            // Shows the date fields as they stand before loading. The same layout (Date1, a blank
            // line, then Date2 to Date6 one per line) is rebuilt after the six values are read.
            G12DateTextBox.Text = __G12Date1_ + "\r\n\r\n" + __G12Date2_ + "\r\n" + __G12Date3_ + "\r\n" + __G12Date4_ + "\r\n" + __G12Date5_ + "\r\n" + __G12Date6_;

            __G12Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G12Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G12Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G12Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G12Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G12Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G12Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

            G12DateTextBox.Text = __G12Date1_ + "\r\n\r\n" + __G12Date2_ + "\r\n" + __G12Date3_ + "\r\n" + __G12Date4_ + "\r\n" + __G12Date5_ + "\r\n" + __G12Date6_;

            // The side stamp shows the newly read Date1.
            SideG12StartLabelStamp.Text = __G12Date1_;

            // Values 1 to 4 check the matching radio button. Any other number leaves the buttons
            // as they are, and an empty value makes Convert.ToInt32 throw.
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G12ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
            {
                case 1:
                    G12ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G12ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G12ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G12ActionRadioButton4.Checked = true;
                    break;
            }

            _st1_ = "";
            // Takes the tab-indented lines after "G12Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G12Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
            // Trailing line breaks are removed before splitting on CRLF, so the last entry does
            // not produce an empty item. Each piece still carries its leading tab.
            _st1_ = _st1_.TrimEnd(new char[2] { '\r', '\n' });
            _StArray1_ = _st1_.Split(new[] { "\r\n" }, StringSplitOptions.None);

            // With no Recent block the list is cleared. Otherwise __G12SelectedList1_ is replaced
            // by a new list, and the leading tab is stripped from each entry; any other reference
            // to the old list object does not see these values.
            if (_st1_ == "")
            {
                __G12SelectedList1_.Clear();
            }
            else
            {
                __G12SelectedList1_ = _StArray1_.ToList();

                _0_ = 1;

                while (_0_ <= _StArray1_.Length)
                {
                    __G12SelectedList1_[_0_ - 1] = __G12SelectedList1_[_0_ - 1].TrimStart(new char[1] { '\t' });
                    _0_ += 1;
                }
            }

            // After the icon text is refreshed, the shared scratch list is emptied so later users
            // start clean.
            S6IconTextChange();
            __TempStList0_.Clear();
        }
    }
}
