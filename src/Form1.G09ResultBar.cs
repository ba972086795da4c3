/*
 * Handles the G09 panel's result bar and keeps its settings in a text file. The handlers open,
 * copy or recycle the item at __G09ResultFullPath_, using the companion fields
 * __G09ResultDirectory_, __G09ResultType_ and __G09ResultCommand_, which these handlers read but
 * never set. They also keep text box colours and the side labels in step with the inputs.
 * G09ToUndoFolder writes the settings to Undo\09.utf8 in three parts: key-tab-value lines, a
 * G09Recent block of tab-indented entries, and a [List] section. G09FromUndoFolder parses the same
 * layout, writes the [List] part to 09.utf8 and restores the controls and the recent list. The
 * scratch fields _st1_, __TempStList0_, _0_ and _StArray1_ are shared across methods, so each
 * method resets the scratch text it uses before returning.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
    public partial class Form1
    {
        #region ClearButton

        /// <summary>
        /// Does nothing while _Working_ is set. Otherwise it empties all four G09 lists, disables
        /// and greys the start button, blanks the rich text box and refreshes the side icon and
        /// left button.
        /// </summary>
        public void G09ClearButton_Click(object sender, EventArgs e)
        {
            if (_Working_)
            {
                return;
            }

            // リストを消去
            __G09List0_.Clear();
            __G09List1_.Clear();
            __G09List2_.Clear();
            __G09List3_.Clear();

            G09StartButton.Enabled = false;
            G09StartButton.BackColor = Color.DimGray;
            G09RichTextBox.Text = "";
            G09RichTextBox.Enabled = false;
            // Runs right after the lists are cleared, so __G09List1_.Count is 0 and the box shows
            // "0".
            G09NumTextBox.Text = Convert.ToString(__G09List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the duration of the S5LeftButtonChange call and goes
            // back to false immediately after it.
            _IconChanged_ = true;
            S5LeftButtonChange();
            _IconChanged_ = false;
            G09ConditionLabel.Text = "";
        }

        #endregion

        #region OpenDirectoryButton

        // 実行結果のフォルダを開く
        public void G09OpenDirectoryButton_Click(object sender, EventArgs e)
        {
            // With no result directory recorded there is nothing to show, so the click is ignored.
            if (__G09ResultDirectory_ == "")
            {
                return;
            }

            try
            {
                // If the result still exists as a file or a folder, Explorer opens its parent with
                // the item selected through /select. If it has been moved or deleted, Explorer
                // falls back to opening the recorded directory. Both paths are wrapped in quotes
                // so that spaces survive on the command line.
                if (File.Exists(__G09ResultFullPath_) ||
                    Directory.Exists(__G09ResultFullPath_))
                {
                    System.Diagnostics.Process.Start("EXPLORER.EXE",
                        "/select,\"" + __G09ResultFullPath_ + "\"");
                }
                else
                {
                    System.Diagnostics.Process.Start("EXPLORER.EXE",
                        "\"" + __G09ResultDirectory_ + "\"");
                }
            }
            catch
            {
                // Any failure to start Explorer is caught and reported only through the red Error
                // text in the condition label.
                G09ConditionLabel.ForeColor = Color.LightCoral;
                G09ConditionLabel.Text = "■Error■";
            }
        }

        #endregion

        #region OpenFileNameButton

        // 実行結果のファイルは自身のアプリで開く、もしくは結果をテキスト化したものを開く
        public void G09OpenFileNameButton_Click(object sender, EventArgs e)
        {
            // An empty file name box means no result to open.
            if (G09FileNameTextBox.Text == "")
            {
                return;
            }

            try
            {
                // With no custom program set, the handler dispatches on __G09ResultType_. "F"
                // opens the result path with its associated application. "U" starts the file name
                // box text itself. "T" runs the result path with __G09ResultCommand_ as its
                // arguments. Any other type value matches no case, so nothing happens.
                if (G09ExeTextBox1.Text == "")
                {
                    switch (__G09ResultType_)
                    {
                        case "F":
                            System.Diagnostics.Process.Start(__G09ResultFullPath_);
                            break;
                        case "U":
                            System.Diagnostics.Process.Start(
                                G09FileNameTextBox.Text);
                            break;
                        case "T":
                            System.Diagnostics.Process.Start(
                                __G09ResultFullPath_, __G09ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // When a program is named, type "T" still runs with its own command. Every
                    // other type hands the quoted result path to that program, so "C:\out\a b.png"
                    // reaches it as one argument.
                    switch (__G09ResultType_)
                    {
                        case "T":
                            System.Diagnostics.Process.Start(
                                __G09ResultFullPath_, __G09ResultCommand_);
                            break;
                        default:
                            System.Diagnostics.Process.Start(
                                G09ExeTextBox1.Text,
                                "\"" + __G09ResultFullPath_ + "\"");
                            break;
                    }
                }
            }
            catch
            {
                G09ConditionLabel.ForeColor = Color.LightCoral;
                G09ConditionLabel.Text = "■Error■";
            }
        }

        #endregion

        #region ExeClearButton

        // ExeTextBoxを初期化
        public void G09ExeClearButton_Click(object sender, EventArgs e)
        {
            G09ExeTextBox1.Text = "";
        }

        #endregion
        #region ExeTextBox1

        // ファイル名に応じて背景色を変える
        public void G09ExeTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Surrounding double quotes are trimmed before the file name is taken, so a pasted
            // "\"C:\Tools\viewer.exe\"" shows as viewer.exe in the second box. Quotes inside the
            // text are left alone.
            G09ExeTextBox2.Text =
                Path.GetFileName(G09ExeTextBox1.Text.Trim('"'));
            // The colour test uses the untrimmed text, so a box holding only quotes still counts
            // as filled.
            if (G09ExeTextBox1.Text == "")
            {
                G09ExeTextBox1.BackColor = __MidPanelBackColor_;
                G09ExeTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G09ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
                G09ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
            }
        }
        #endregion

        // TextBox2に表示してある方のファイルを開く
        #region ExeOpenButton

        public void G09ExeOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts the full path held in G09ExeTextBox1. G09ExeTextBox2 only displays that
                // path's file name.
                System.Diagnostics.Process.Start(G09ExeTextBox1.Text);
            }
            catch
            {
                G09ConditionLabel.ForeColor = Color.LightCoral;
                G09ConditionLabel.Text = "■Error■";
            }
        }

        #endregion

        #region G09TitleTextBox

        // 背景色を状態に応じて変更
        public void G09TitleTextBox_TextChanged(object sender, EventArgs e)
        {
            // The title box turns grey when empty and white otherwise. The side start label then
            // mirrors the title, and the stamp label shows the first stored date.
            if (G09TitleTextBox.Text == "")
            {
                G09TitleTextBox.BackColor = Color.Gainsboro;
            }
            else
            {
                G09TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
            }

            S5IconTextChange();
            SideG09StartLabel1.Text = G09TitleTextBox.Text;
            SideG09StartLabelStamp.Text = __G09Date1_;
        }

        #endregion

        #region DeleteButton

        /// <summary>
        /// Delete is a two-click action, and the visibility of the cancel button records which step
        /// the user is on. The first click relabels the button to OK, hides move, copy and open,
        /// and shows cancel. The second click performs the deletion.
        /// </summary>
        public void G09DeleteButton_Click(object sender, EventArgs e)
        {
            // まずOKを押させる
            if (!G09DeleteCancelButton.Visible)
            {
                G09DeleteButton.Text = "OK";
                G09DestinationMoveButton.Visible = false;
                G09DestinationCopyButton.Visible = false;
                G09OpenFileNameButton.Visible = false;
                G09DeleteCancelButton.Visible = true;
            }
            // OKが押されたら削除
            else
            {
                try
                {
                    // A file is checked before a directory. Each case first tries the Visual Basic
                    // recycle-bin delete, which shows only error dialogs. If that throws, the item
                    // is deleted permanently instead.
                    if (File.Exists(__G09ResultFullPath_))
                    {
                        try
                        {
                            Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(
                                __G09ResultFullPath_,
                                Microsoft.VisualBasic.FileIO.UIOption.
                                    OnlyErrorDialogs,
                                Microsoft.VisualBasic.FileIO.RecycleOption.
                                    SendToRecycleBin);
                        }
                        catch
                        {
                            // Permanent removal of the file, used only when sending it to the
                            // recycle bin threw.
                            File.Delete(__G09ResultFullPath_, false);
                        }

                        // Deleted is reported whether the item went to the recycle bin or was
                        // removed permanently.
                        G09ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G09ConditionLabel.Text = "■Deleted■";
                    }
                    else if (Directory.Exists(__G09ResultFullPath_))
                    {
                        try
                        {
                            Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(
                                __G09ResultFullPath_,
                                Microsoft.VisualBasic.FileIO.UIOption.
                                    OnlyErrorDialogs,
                                Microsoft.VisualBasic.FileIO.RecycleOption.
                                    SendToRecycleBin);
                        }
                        catch
                        {
                            // This is a permanent delete used when the recycle bin fails. It
                            // removes the folder with its contents.
                            Directory.Delete(__G09ResultFullPath_, true);
                        }

                        G09ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G09ConditionLabel.Text = "■Deleted■";
                    }
                    else
                    {
                        // The result path is neither a file nor a folder any more, so there is
                        // nothing to delete.
                        G09ConditionLabel.ForeColor = Color.LightCoral;
                        G09ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G09ConditionLabel.ForeColor = Color.LightCoral;
                    G09ConditionLabel.Text = "■Error■";
                }

                // Whatever the outcome, the bar returns to its normal state: Delete text restored,
                // cancel hidden, the other three buttons shown again and focus on Delete. This is
                // the same reset the cancel handler performs.
                G09DeleteButton.Text = __LanguageDelete_;
                G09DeleteCancelButton.Visible = false;
                G09DestinationMoveButton.Visible = true;
                G09DestinationCopyButton.Visible = true;
                G09OpenFileNameButton.Visible = true;
                G09DeleteButton.Focus();
            }
        }
        #endregion

        #region DeleteCancelButton
        // OKが押されるのを解除
        public void G09DeleteCancelButton_Click(object sender, EventArgs e)
        {
            // Leaves the confirm step without deleting, using the same reset as the end of a
            // completed delete.
            G09DeleteButton.Text = __LanguageDelete_;
            G09DeleteCancelButton.Visible = false;
            G09DestinationMoveButton.Visible = true;
            G09DestinationCopyButton.Visible = true;
            G09OpenFileNameButton.Visible = true;
            G09DeleteButton.Focus();
        }

        #endregion

        #region DestinationPanel

        // PanelにTextBox1を受け入れる機能を付け、値を入れる
        public void G09DestinationPanel_DragEnter(object sender,
            DragEventArgs e)
        {
            // Only file-system drops are accepted. Anything else shows the no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        // 実質上Ctrl+VのTextBox1専用版
        public void G09DestinationPanel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is used, and any further paths are ignored. Setting the
            // text box here goes through the same text box as typing or pasting would.
            G09DestinationTextBox1.Text =
                ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
        }

        #endregion

        #region DestinationTextBox1

        // TextBox1の値によって背景色を変える
        public void G09DestinationTextBox1_TextChanged(object sender,
            EventArgs e)
        {
            // The second box shows the last segment of the destination, so "D:\Backup\Shots"
            // displays as "Shots". The background colour then marks whether a destination is set.
            G09DestinationTextBox2.Text =
                Path.GetFileName(G09DestinationTextBox1.Text);
            if (G09DestinationTextBox1.Text == "")
            {
                G09DestinationTextBox1.BackColor = __MidPanelBackColor_;
                G09DestinationTextBox2.BackColor = __MidPanelBackColor_;
            }
            else
            {
                G09DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
                G09DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
            }
        }

        #endregion

        #region G09TitleTextBox

        // Doubleクリックでアイテムを全選択
        public void G09TitleTextBox_DoubleClick(object sender, EventArgs e)
        {
            G09TitleTextBox.SelectAll();
        }

        #endregion

        #region G09AllCheckBox

        // チェックすると右側を使用不可に
        public void G09AllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // When all items are to be processed the count no longer matters, so the count box is
            // disabled and greyed. Unchecking re-enables it.
            if (G09AllCheckBox.Checked)
            {
                G09CountNumericUpDown.Enabled = false;
                G09CountNumericUpDown.BackColor = Color.Gainsboro;
            }
            else
            {
                G09CountNumericUpDown.Enabled = true;
                G09CountNumericUpDown.BackColor = Color.White;
            }
        }
        #endregion

        #region DateClearButton

        public void G09DateClearButton_Click(object sender, EventArgs e)
        {
            // Empties the date box and all six date fields. It then refreshes the side labels,
            // which leaves the stamp label blank because __G09Date1_ is now empty.
            G09DateTextBox.Text = null;
            __G09Date1_ = "";
            __G09Date2_ = "";
            __G09Date3_ = "";
            __G09Date4_ = "";
            __G09Date5_ = "";
            __G09Date6_ = "";

            S5IconTextChange();
            SideG09StartLabel1.Text = G09TitleTextBox.Text;
            SideG09StartLabelStamp.Text = __G09Date1_;
        }
        #endregion

        #region utf8Button

        // 09.utf8を開く、失敗したらメモ帳で開く
        public void G09utf8Button_Click(object sender, EventArgs e)
        {
            try
            {
                // 09.utf8 is a relative path, so it resolves against the current working
                // directory. If starting it with its associated application throws, the file is
                // opened in Notepad instead.
                System.Diagnostics.Process.Start("09.utf8");
            }
            catch
            {
                System.Diagnostics.Process.Start("notepad", "09.utf8");
            }
        }
        #endregion

        #region DestinationCopyButton

        /// <summary>
        /// Copying needs a destination. An empty destination box is reported as Error without
        /// touching the file system.
        /// </summary>
        public void G09DestinationCopyButton_Click(object sender, EventArgs e)
        {
            // 記入済みなら
            if (G09DestinationTextBox1.Text != "")
            {
                try
                {
                    // For a file, the destination folder is created if missing and the file is
                    // copied into it under its own name. For example, C:\out\a.txt with
                    // destination D:\keep becomes D:\keep\a.txt.
                    if (File.Exists(__G09ResultFullPath_))
                    {
                        if (
                            !Directory.Exists(G09DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(
                                G09DestinationTextBox1.Text);
                        }

                        File.Copy(
                            __G09ResultFullPath_,
                            G09DestinationTextBox1.Text + "\\" +
                            Path.GetFileName(__G09ResultFullPath_),
                            CopyOptions.None);

                        G09ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G09ConditionLabel.Text = "■Copied■";
                    }
                    else if (Directory.Exists(
                        __G09ResultFullPath_))
                    {
                        // For a folder, the destination box plus the folder's own name is created
                        // first, and the whole folder is copied there. For example, C:\out\set1
                        // with destination D:\keep goes to D:\keep\set1.
                        if (
                            !Directory.Exists(
                                G09DestinationTextBox1.Text + "\\" +
                                Path.GetFileName(__G09ResultFullPath_)))
                        {
                            Directory.CreateDirectory(
                                G09DestinationTextBox1.Text + "\\" +
                                Path.GetFileName(__G09ResultFullPath_));
                        }

                        Directory.Copy(
                            __G09ResultFullPath_,
                            G09DestinationTextBox1.Text + "\\" +
                            Path.GetFileName(__G09ResultFullPath_),
                            CopyOptions.None);

                        G09ConditionLabel.ForeColor = Color.DeepSkyBlue;
                        G09ConditionLabel.Text = "■Copied■";
                    }
                    else
                    {
                        // The result no longer exists as a file or a folder, so nothing is copied.
                        G09ConditionLabel.ForeColor = Color.LightCoral;
                        G09ConditionLabel.Text = "■Error■";
                    }
                }
                catch
                {
                    G09ConditionLabel.ForeColor = Color.LightCoral;
                    G09ConditionLabel.Text = "■Error■";
                }
            }
            else
            {
                G09ConditionLabel.ForeColor = Color.LightCoral;
                G09ConditionLabel.Text = "■Error■";
            }
        }
        #endregion

        #region SideG09Panel

        // Ctrl+CでコピーしてsplitContainerのSideG09Panelにドラッグ&ドロップで
        // G09StartButtonが押せるようになる
        public void SideG09Panel_DragEnter(object sender, DragEventArgs e)
        {
            // Like the destination panel, the side panel accepts only file drops.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void SideG09Panel_DragDrop(object sender, DragEventArgs e)
        {
            // All dropped paths are stored in the shared _StArray1_. G09DragDrop and then
            // S5LeftButtonChange run after the paths are stored, and the condition label is
            // cleared last.
            _StArray1_ =
                ((string[])e.Data.GetData(DataFormats.FileDrop, false));

            G09DragDrop();
            S5LeftButtonChange();

            G09ConditionLabel.Text = "";
        }
        #endregion

        #region RichTextBox

        // 四角な選択しかできないので文字数を算出し改行を除去し、ダブルクリック代替
        public void G09RichTextBox_DoubleClick(object sender, EventArgs e)
        {
            // The selection length is shrunk to the trimmed length of the selected text while its
            // start stays put. For example, a selection of "word \n" (6 characters) becomes 4
            // characters covering "word".
            G09RichTextBox.SelectionLength = G09RichTextBox.SelectedText.
                Trim().Length;
        }
        #endregion

        #region RichTextBox

        // テキスト中にURLがあれば背景&フォントカラーを変化させたので
        // UrlHyperlinkを自前で作った
        public void G09RichTextBox_LinkClicked(object sender,
            LinkClickedEventArgs e)
        {
            try
            {
                // The clicked link text is handed to the shell's default handler. Failures only
                // turn the condition label to Error.
                System.Diagnostics.Process.Start(e.LinkText);
            }
            catch
            {
                G09ConditionLabel.ForeColor = Color.LightCoral;
                G09ConditionLabel.Text = "■Error■";
            }
        }
        #endregion

        #region SideG09StartLabelStamp

        // カスタムラベルなので、SizeChangedとLocationChangedを追加する必要がある
        private void SideG09StartLabelStamp_SizeChanged(object sender,
            EventArgs e)
        {
            // Writes the new stamp width into slot 8 of the shared width list before the common
            // resize routine runs. The arrow label is then re-anchored to the stamp.
            __StartLabelStampWidthList_[8] = SideG09StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG09StartLabelNext_LeftChange();
        }
        #endregion

        #region Process3ComboBox

        // →マークづけ
        private void G09Process3ComboBox_SelectedIndexChanged(object sender,
            EventArgs e)
        {
            // Only the second process option (index 1) uses a target number. The number box and
            // the arrow label are shown for it and hidden for every other choice.
            if (G09Process3ComboBox.SelectedIndex == 1)
            {
                G09Process3NumericUpDown.Visible = true;
                SideG09StartLabelNext.Visible = true;
            }
            else
            {
                G09Process3NumericUpDown.Visible = false;
                SideG09StartLabelNext.Visible = false;
            }
        }
        #endregion

        #region Process3NumericUpDown

        // →マークづけで使われると
        private void G09Process3NumericUpDown_ValueChanged(object sender,
            EventArgs e)
        {
            // The arrow label reads "→" followed by the number, so a value of 3 shows "→3".
            SideG09StartLabelNext.Text = "→" +
                                         Convert.ToString(
                                             G09Process3NumericUpDown.Value);
        }
        #endregion

        #region SideG09StartLabelNext

        // SideG09StartLabelStampやSideG09StartLabelNextのサイズが変更
        // または位置が変更されたら移動位置に影響があるのでやる
        private void SideG09StartLabelNext_SizeChanged(object sender,
            EventArgs e)
        {
            SideG09StartLabelNext_LeftChange();
        }

        private void SideG09StartLabelStamp_LocationChanged(object sender,
            EventArgs e)
        {
            SideG09StartLabelNext_LeftChange();
        }

        private void SideG09StartLabelNext_LeftChange()
        {
            // Places the arrow label immediately left of the stamp, with its right edge on the
            // stamp's left edge. For example, a stamp Left of 200 and an arrow width of 30 give
            // Left 170. It is called whenever either label's size or the stamp's position changes.
            SideG09StartLabelNext.Left = SideG09StartLabelStamp.Left -
                                         SideG09StartLabelNext.Width;
        }
        #endregion

        #region FileSystemWatcher09_Changed

        // 09.utf8が書き換わったら読み込む
        private void FileSystemWatcher09_Changed(object sender,
            System.IO.FileSystemEventArgs e)
        {
            // Reloads the panel from 09.utf8 each time the watcher reports a change.
            G09Load();
        }

        #endregion

        #region G09ToUndoFolder

        // Undo\09.utf8へ保存
        private void G09ToUndoFolder()
        {
            // Builds one key-tab-value line per setting. Booleans are written as True or False,
            // which Convert.ToBoolean reads back. Combo boxes are stored as SelectedIndex + 1, so
            // the first item is 1 and no selection (-1) is 0. The reader subtracts the 1 again.
            _st1_ = "G09TitleTextBox\t" + G09TitleTextBox.Text + "\r\n" +
                    "G09Date1\t" + __G09Date1_ + "\r\n" +
                    "G09Date2\t" + __G09Date2_ + "\r\n" +
                    "G09Date3\t" + __G09Date3_ + "\r\n" +
                    "G09Date4\t" + __G09Date4_ + "\r\n" +
                    "G09Date5\t" + __G09Date5_ + "\r\n" +
                    "G09Date6\t" + __G09Date6_ + "\r\n" +
                    "G09RemoveSelectedCheckBox\t" +
                    G09RemoveSelectedCheckBox.Checked + "\r\n" +
                    "G09RemoveFailedCheckBox\t" +
                    G09RemoveFailedCheckBox.Checked + "\r\n" +
                    "G09SortCheckBox\t" + G09SortCheckBox.Checked +
                    "\r\n" +
                    "G09RemoveDuplicateCheckBox\t" +
                    G09RemoveDuplicateCheckBox.Checked + "\r\n" +
                    "G09SaveCheckBox\t" + G09SaveCheckBox.Checked + "\r\n" +
                    "G09ProgressCheckBox\t" + G09ProgressCheckBox.Checked +
                    "\r\n" +
                    "G09CountNumericUpDown\t" + G09CountNumericUpDown.Value +
                    "\r\n" +
                    "G09IntervalNumericUpDown\t" + G09IntervalNumericUpDown.
                        Value + "\r\n" +
                    "G09IntervalComboBox\t" + Convert.ToInt32(
                        G09IntervalComboBox.SelectedIndex + 1) + "\r\n" +
                    "G09AllCheckBox\t" + G09AllCheckBox.Checked + "\r\n" +
                    "G09DateCheckBox\t" + G09DateCheckBox.Checked + "\r\n" +
                    "G09RandomCheckBox\t" + G09RandomCheckBox.Checked + "\r\n" +
                    "G09ReSelectCheckBox\t" + G09ReSelectCheckBox.Checked +
                    "\r\n" +
                    "G09ReduceCheckBox\t" + G09ReduceCheckBox.Checked + "\r\n" +
                    "G09Process1ComboBox\t" + Convert.ToInt32(
                        G09Process1ComboBox.SelectedIndex + 1) + "\r\n" +
                    "G09Process2ComboBox\t" + Convert.ToInt32(
                        G09Process2ComboBox.SelectedIndex + 1) + "\r\n" +
                    "G09Process3ComboBox\t" + Convert.ToInt32(
                        G09Process3ComboBox.SelectedIndex + 1) + "\r\n" +
                    "G09ExeTextBox1\t" + G09ExeTextBox1.Text + "\r\n" +
                    "G09DestinationTextBox1\t" + G09DestinationTextBox1.Text +
                    "\r\n" +
                    "G09Process3NumericUpDown\t" + G09Process3NumericUpDown.
                        Value;
            // The chosen radio button is saved as 1 to 3. Value 4 is written for the fourth button
            // and also when none of the first three is checked.
            if (G09ActionRadioButton1.Checked)
            {
                _st1_ = _st1_ + "\r\nG09ActionGroupBox\t1";
            }
            else if (G09ActionRadioButton2.Checked)
            {
                _st1_ = _st1_ + "\r\nG09ActionGroupBox\t2";
            }
            else if (G09ActionRadioButton3.Checked)
            {
                _st1_ = _st1_ + "\r\nG09ActionGroupBox\t3";
            }
            else
            {
                _st1_ = _st1_ + "\r\nG09ActionGroupBox\t4";
            }

            // Each recent entry gets a leading tab. The G09Recent pattern in G09FromUndoFolder
            // needs that tab to find the block and later strips it.
            __TempStList0_.Clear();
            for (_0_ = 1;
                _0_ <= __G09SelectedList1_.Count;
                _0_++)
            {
                __TempStList0_.Add("\t" +
                                   __G09SelectedList1_[_0_ - 1]);
            }

            // With no recent entries, string.Join yields "", so the header is followed directly by
            // an empty line.
            _st1_ = _st1_ + "\r\nG09Recent\r\n" + string.Join("\r\n", __TempStList0_);

            // Everything after the [List] line is the contents of __G09List0_, one item per line.
            // G09FromUndoFolder copies this part into 09.utf8.
            _st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G09List0_);

            // Undo\09.utf8 must already exist because it is read before any write. Unchanged
            // settings are not rewritten.
            if (_st1_ != File.ReadAllText("Undo\\09.utf8"))
            {
                File.WriteAllText("Undo\\09.utf8", _st1_);
            }

            // Clears the shared scratch text so later callers start from an empty string.
            _st1_ = "";
        }

        #endregion

        #region G09FromUndoFolder

        // Undo\09.utf8から読み込む
        private void G09FromUndoFolder()
        {
            __TempStList0_.Clear();
            _st1_ = File.ReadAllText("Undo\\09.utf8");

            // Splits the file at the [List] line. [[] and []] are single-character classes
            // matching literal brackets, and Singleline lets . cross line breaks. The first match
            // is the settings part including its final line break, and the second is everything
            // after "[List]\r\n".
            __TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])",
                RegexOptions.Singleline).Value);

            __TempStList0_.Add(Regex.Match(_st1_,
                @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

            // 末尾の改行などを調整
            _st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
            // Join over a single string returns it unchanged, so this only appends a line break. A
            // list part of "a\r\nb" becomes "a\r\nb\r\n", while an empty list part becomes "\r\n"
            // and is reduced to "".
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }

            // The restored list overwrites 09.utf8 in the working directory before any control is
            // set.
            File.WriteAllText("09.utf8", _st1_);

            #region CheckBox

            // 重複を排除
            G09RemoveDuplicateCheckBox.CheckedChanged -=
                G09RemoveDuplicateCheckBox_CheckedChanged;
            // The handler is detached while Checked is set, so restoring the value does not run
            // G09RemoveDuplicateCheckBox_CheckedChanged, and it is reattached afterwards. Each
            // boolean pattern takes the text after the key and its tabs up to a tab, line break or
            // end, allowing a trailing "\t//" note. A missing key yields "", which
            // Convert.ToBoolean rejects with an exception.
            G09RemoveDuplicateCheckBox.Checked =
                Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                    @"(?<=^G09RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                    RegexOptions.Multiline).Value);
            G09RemoveDuplicateCheckBox.CheckedChanged +=
                G09RemoveDuplicateCheckBox_CheckedChanged;

            // ソート
            G09SortCheckBox.CheckedChanged -= G09SortCheckBox_CheckedChanged;
            // Same detach, set, reattach pattern as the duplicate box, here for the sort box.
            G09SortCheckBox.Checked =
                Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                    @"(?<=^G09SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                    RegexOptions.Multiline).Value);
            G09SortCheckBox.CheckedChanged += G09SortCheckBox_CheckedChanged;

            // 選択分削除
            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);
            // The restored value goes both to the check box and to the
            // __G09RemoveSelectedCheckBox_ field, so the two agree after loading.
            G09RemoveSelectedCheckBox.Checked = _bool1_;
            __G09RemoveSelectedCheckBox_ = _bool1_;

            // エラー分を削除
            G09RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);

            //RTBを保存
            G09SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);

            // 進捗表示
            G09ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);

            // 回数
            G09CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0],
                @"(?<=^G09CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",
                RegexOptions.Multiline).Value);

            // 間隔
            G09IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0],
                @"(?<=^G09IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",
                RegexOptions.Multiline).Value);

            // 間隔の時間単位
            G09IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0],
                @"(?<=^G09IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",
                RegexOptions.Multiline).Value) - 1;

            // 全部実行
            G09AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);

            // 日時指定
            G09DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);

            // ランダム再生
            G09RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);

            // 再選択あり
            G09ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);

            // 項目を削減
            G09ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],
                @"(?<=^G09ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value);

            #endregion

            #region NumericUpDown

            // →プレイリスト
            G09Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0],
                @"(?<=^G09Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",
                RegexOptions.Multiline).Value);

            #endregion

            #region ComboBox

            // コンボボックスの復元
            G09Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0],
                @"(?<=^G09Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",
                RegexOptions.Multiline).Value) - 1;
            // Combo values were saved as index + 1, so subtracting 1 restores the index: a stored
            // 0 gives -1, which is no selection. An empty match makes Convert.ToInt32 throw.
            G09Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0],
                @"(?<=^G09Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",
                RegexOptions.Multiline).Value) - 1;
            G09Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0],
                @"(?<=^G09Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",
                RegexOptions.Multiline).Value) - 1;

            #endregion

            #region TextBox

            // テキストボックスの復元

            // 結果を開く実行ファイル
            G09ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").
                    Value;

            // 移動・コピー先
            G09DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").
                Value;

            // サイドラベルテキスト1行目
            G09TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").
                Value;

            // 日時を変更

            // G09DateTextBoxは再現に時間がかかるのでせめて状態監視
            G09DateTextBox.Text = __G09Date1_ + "\r\n\r\n" + __G09Date2_ +
                                        "\r\n" + __G09Date3_ +
                                        "\r\n" + __G09Date4_ +
                                        "\r\n" + __G09Date5_ +
                                        "\r\n" + __G09Date6_;

            // Text values, the dates included, are matched without Multiline through (^|\n)\t*, so
            // indented keys still match. A value stops at its first tab, and a missing key yields
            // "" rather than an exception.
            __G09Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G09Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G09Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G09Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G09Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            __G09Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G09Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
            // Rebuilt from the dates just read: the first date, a blank line, then dates 2 to 6 on
            // one line each. This is the text the box keeps, replacing the one built earlier from
            // the previous values.
            G09DateTextBox.Text = __G09Date1_ + "\r\n\r\n" + __G09Date2_ +
                                        "\r\n" + __G09Date3_ +
                                        "\r\n" + __G09Date4_ +
                                        "\r\n" + __G09Date5_ +
                                        "\r\n" + __G09Date6_;
            // The side stamp shows the newly read first date.
            SideG09StartLabelStamp.Text = __G09Date1_;

            #endregion

            // アクション
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0],
                @"(?<=^G09ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",
                RegexOptions.Multiline).Value))
            {
                // Stored values outside 1 to 4 match no case and leave the radio buttons as they
                // were.
                case 1:
                    G09ActionRadioButton1.Checked = true;
                    break;
                case 2:
                    G09ActionRadioButton2.Checked = true;
                    break;
                case 3:
                    G09ActionRadioButton3.Checked = true;
                    break;
                case 4:
                    G09ActionRadioButton4.Checked = true;
                    break;
            }

            _st1_ = "";
            // Captures the tab-led lines after the G09Recent header, up to the first line not
            // starting with a tab or the end of the text. Without Multiline, ^ here means only the
            // start of the settings text.
            _st1_ = Regex.Match(__TempStList0_[0],
                @"(?<=(^|\n)G09Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)")
                .Value;
            // Trailing line breaks are removed first so the split does not produce a final empty
            // entry.
            _st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(
                new[] { "\r\n" },
                StringSplitOptions.None);

            // G09SelectedList1_を再現
            if (_st1_ == "")
            {
                // Splitting "" would give one empty entry, so an empty block clears the list
                // instead of filling it with a blank item.
                __G09SelectedList1_.Clear();
            }
            else
            {
                // ToList creates a new list from the split lines, replacing the
                // __G09SelectedList1_ instance rather than refilling the old one.
                __G09SelectedList1_ = _StArray1_.ToList();

                // 先頭のTabを消去
                for (_0_ = 1;
                    _0_ <=
                    _StArray1_.Length;
                    _0_++)
                {
                    // Removes the leading tab added when saving, so "\tC:\a.mp4" becomes
                    // "C:\a.mp4". TrimStart removes every leading tab, not just one.
                    __G09SelectedList1_[_0_ - 1] =
                        __G09SelectedList1_[_0_ - 1].TrimStart('\t');
                }
            }

            // Refreshes the side icon text once all values are in place.
            S5IconTextChange();

            // Empties the shared scratch list so the two settings and list parts do not linger for
            // other callers.
            __TempStList0_.Clear();
        }

        #endregion
    }
}
