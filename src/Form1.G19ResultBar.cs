/*
 * Handles the G19 page of the form. It clears the working lists, opens, launches, deletes or
 * copies the current result path, and keeps text-box colours and side labels in step with their
 * contents. It also handles file drag and drop, and saves or restores the page's settings through
 * "Undo\19.utf8". The handlers share the result fields __G19ResultFullPath_,
 * __G19ResultDirectory_, __G19ResultType_ and __G19ResultCommand_, and report outcomes through
 * G19ConditionLabel's text and colour. G19ToUndoFolder writes tab-separated key/value lines, a
 * "G19Recent" block of tab-indented entries, then "[List]" and the list items. G19FromUndoFolder
 * splits that same layout back apart, copies the list part to "19.utf8" and restores the controls
 * from the settings part.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using System.Diagnostics;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Does nothing while _Working_ is set. Otherwise it empties the four G19 lists, disables
		/// and greys the start button, blanks and disables the rich text box, and clears the status
		/// label.
		/// </summary>
		public void G19ClearButton_Click(object sender, EventArgs e)
		{
			if (_Working_) { return; }
			
			__G19List0_.Clear();
			__G19List1_.Clear();
			__G19List2_.Clear();
			__G19List3_.Clear();
			
			G19StartButton.Enabled = false;
			G19StartButton.BackColor = Color.DimGray;
			
			G19RichTextBox.Text = "";
			G19RichTextBox.Enabled = false;
			
			// Reads the count after __G19List1_ was cleared, so the box shows "0".
			G19NumTextBox.Text = Convert.ToString(__G19List1_.Count);
			
			CurrentSplitContainerIconChange();
			
			// The flag is raised just for this call and lowered right after, so
			// S10LeftButtonChange runs with it set and later calls run with it clear.
			_IconChanged_ = true;
			S10LeftButtonChange();
			_IconChanged_ = false;
			
			G19ConditionLabel.Text = "";
		}
		
		/// <summary>
		/// Returns at once when no result directory is set. If the result path exists as a file or
		/// folder, Explorer opens its parent with the item selected through "/select,"; otherwise
		/// Explorer opens the result directory itself. Paths are quoted so spaces survive, and any
		/// exception shows "■Error■".
		/// </summary>
		public void G19OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			if (__G19ResultDirectory_ == "") { return; }
			try
			{
				if ((Alphaleonis.Win32.Filesystem.File.Exists(__G19ResultFullPath_) || Alphaleonis.Win32.Filesystem.Directory.Exists(__G19ResultFullPath_)))
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G19ResultFullPath_ + "\"");
				}
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G19ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G19ConditionLabel.ForeColor = Color.LightCoral;
				G19ConditionLabel.Text = "■Error■";
			}
		}
		
		/// <summary>
		/// With no program in G19ExeTextBox1, "F" opens the full path with its associated program,
		/// "U" opens the file-name box text, and "T" runs the full path with __G19ResultCommand_ as
		/// arguments. Any other type does nothing. With a program set, "T" still runs itself and
		/// every other type passes the quoted full path to that program.
		/// </summary>
		public void G19OpenFileNameButton_Click(object sender, EventArgs e)
		{
			if (G19FileNameTextBox.Text == "") { return; }
			
			try
			{
				if (G19ExeTextBox1.Text == "")
				{
					switch (__G19ResultType_)
					{
						case "F":
							
							Process.Start(__G19ResultFullPath_);
							break;
						
						case "U":
							
							Process.Start(G19FileNameTextBox.Text);
							break;
						
						case "T":
							
							Process.Start(__G19ResultFullPath_, __G19ResultCommand_);
							break;
					}
					
				}
				else
				{
					if (__G19ResultType_ == "T")
					{
						Process.Start(__G19ResultFullPath_, __G19ResultCommand_);
					}
					else
					{
						Process.Start(G19ExeTextBox1.Text, "\"" + __G19ResultFullPath_ + "\"");
					}
				}
				
			}
			catch
			{
				G19ConditionLabel.ForeColor = Color.LightCoral;
				G19ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G19ExeClearButton_Click(object sender, EventArgs e)
		{
			G19ExeTextBox1.Text = "";
		}
		
		/// <summary>
		/// The second box shows only the file name after surrounding quotes are trimmed, e.g.
		/// "\"C:\Tools\viewer.exe\"" gives "viewer.exe". Both boxes take the panel colour when
		/// empty and the exe colour otherwise.
		/// </summary>
		public void G19ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			G19ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G19ExeTextBox1.Text.Trim(new char[]{'\"'}));
			
			if (G19ExeTextBox1.Text == "")
			{
				G19ExeTextBox1.BackColor = __MidPanelBackColor_;
				G19ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G19ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G19ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}

		public void G19ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start(G19ExeTextBox1.Text);
			}
			catch
			{
				G19ConditionLabel.ForeColor = Color.LightCoral;
				G19ConditionLabel.Text = "■Error■";
			}
		}
		
		/// <summary>
		/// Grey background marks an empty title and white a filled one. The title and the first
		/// date stamp are then mirrored into the side labels.
		/// </summary>
		public void G19TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if (G19TitleTextBox.Text == "")
			{
				G19TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G19TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
		
			S10IconTextChange();
			
			SideG19StartLabel1.Text = G19TitleTextBox.Text;
			SideG19StartLabelStamp.Text = __G19Date1_;
		}
		
		/// <summary>
		/// Deleting takes two clicks. The first turns this button into "OK", hides the move, copy
		/// and open buttons and shows cancel. The second click sends the file or folder to the
		/// Recycle Bin, showing only error dialogs; if that throws, it deletes permanently instead.
		/// A path that is neither file nor folder shows "■Error■". Either way the buttons are then
		/// restored.
		/// </summary>
		public void G19DeleteButton_Click(object sender, EventArgs e)
		{
			if (G19DeleteCancelButton.Visible == false)
			{
				G19DeleteButton.Text = "OK";
				G19DestinationMoveButton.Visible = false;
				G19DestinationCopyButton.Visible = false;
				G19OpenFileNameButton.Visible = false;
				G19DeleteCancelButton.Visible = true;
			}
			else
			{
				try
				{
					if (Alphaleonis.Win32.Filesystem.File.Exists(__G19ResultFullPath_))
					{
						try
						{
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G19ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							Alphaleonis.Win32.Filesystem.File.Delete(__G19ResultFullPath_, false);
						}
						
						G19ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G19ConditionLabel.Text = "■Deleted■";
						
					}
					else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G19ResultFullPath_))
					{
						try
						{
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G19ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							// Recursive delete, so the folder's whole contents are removed.
							Alphaleonis.Win32.Filesystem.Directory.Delete(__G19ResultFullPath_, true);
						}
						
						G19ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G19ConditionLabel.Text = "■Deleted■";
					}
					else
					{
						G19ConditionLabel.ForeColor = Color.LightCoral;
						G19ConditionLabel.Text = "■Error■";
					}
					
				}
				catch
				{
					G19ConditionLabel.ForeColor = Color.LightCoral;
					G19ConditionLabel.Text = "■Error■";
				}
				
				// Same restore steps as the cancel handler, run whether the delete worked or not.
				G19DeleteButton.Text = __LanguageDelete_;
				G19DeleteCancelButton.Visible = false;
				G19DestinationMoveButton.Visible = true;
				G19DestinationCopyButton.Visible = true;
				G19OpenFileNameButton.Visible = true;
				G19DeleteButton.Focus();
			}
		}
		
		/// <summary>
		/// Drops a pending delete confirmation and puts the buttons back as they were before the
		/// first delete click.
		/// </summary>
		public void G19DeleteCancelButton_Click(object sender, EventArgs e)
		{
			G19DeleteButton.Text = __LanguageDelete_;
			G19DeleteCancelButton.Visible = false;
			G19DestinationMoveButton.Visible = true;
			G19DestinationCopyButton.Visible = true;
			G19OpenFileNameButton.Visible = true;
			G19DeleteButton.Focus();
		}
		
		public void G19DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{ e.Effect = DragDropEffects.Copy; }
			else
			{ e.Effect = DragDropEffects.None; }
		}
		
		/// <summary>
		/// Only the first dropped path is used; any further dropped items are ignored.
		/// </summary>
		public void G19DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			G19DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		/// <summary>
		/// The second box shows the last path segment, e.g. "D:\Backup\Photos" gives "Photos". Both
		/// boxes use the panel colour when the first is empty.
		/// </summary>
		public void G19DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			G19DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G19DestinationTextBox1.Text);

			G19DestinationTextBox1.BackColor = G19DestinationTextBox1.Text == "" ? __MidPanelBackColor_ : __DestinationTextBoxBackColor_;
			
			G19DestinationTextBox2.BackColor = G19DestinationTextBox1.Text == "" ? __MidPanelBackColor_ : __DestinationTextBoxBackColor_;
		}
		
		public void G19TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			G19TitleTextBox.SelectAll();
		}
		
		/// <summary>
		/// When "all" is checked, the count value is greyed and cannot be edited.
		/// </summary>
		public void G19AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (G19AllCheckBox.Checked)
			{
				G19CountNumericUpDown.Enabled = false;
				G19CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else
			{
				G19CountNumericUpDown.Enabled = true;
				G19CountNumericUpDown.BackColor = Color.White;
			}
		}
		
		/// <summary>
		/// Blanks the date box and all six date fields, then refreshes the side labels, so the
		/// stamp label becomes empty.
		/// </summary>
		public void G19DateClearButton_Click(object sender, EventArgs e)
		{
			G19DateTextBox.Text = null;
			__G19Date1_ = "";
			__G19Date2_ = "";
			__G19Date3_ = "";
			__G19Date4_ = "";
			__G19Date5_ = "";
			__G19Date6_ = "";
		
			S10IconTextChange();
			
			SideG19StartLabel1.Text = G19TitleTextBox.Text;
			SideG19StartLabelStamp.Text = __G19Date1_;
		}
		
		/// <summary>
		/// Tries to open "19.utf8" with its associated program and falls back to Notepad if that
		/// throws. The relative name resolves against the process's current directory.
		/// </summary>
		public void G19utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start("19.utf8");
			}
			catch
			{
				Process.Start("notepad", "19.utf8");
			}
		}
		
		/// <summary>
		/// A file result is copied into the destination folder, which is created first if missing.
		/// A folder result gets a same-named subfolder in the destination, and its tree is copied
		/// there. An empty destination, a missing result or any exception shows "■Error■".
		/// </summary>
		public void G19DestinationCopyButton_Click(object sender, EventArgs e)
		{
			if (G19DestinationTextBox1.Text != "")
			{
				try
				{
					if (Alphaleonis.Win32.Filesystem.File.Exists(__G19ResultFullPath_))
					{
						if (Alphaleonis.Win32.Filesystem.Directory.Exists(G19DestinationTextBox1.Text) == false)
						{
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G19DestinationTextBox1.Text);
						}
						
						// Target is destination plus the result's file name, e.g. result
						// "C:\a\b.txt" and destination "D:\out" give "D:\out\b.txt".
						Alphaleonis.Win32.Filesystem.File.Copy(__G19ResultFullPath_, (G19DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19ResultFullPath_)), Alphaleonis.Win32.Filesystem.CopyOptions.None);
						
						G19ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G19ConditionLabel.Text = "■Copied■";
						
					}
					else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G19ResultFullPath_))
					{
						if (Alphaleonis.Win32.Filesystem.Directory.Exists(G19DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19ResultFullPath_)) == false)
						{
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G19DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19ResultFullPath_));
						}
						
						Alphaleonis.Win32.Filesystem.Directory.Copy(__G19ResultFullPath_, (G19DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19ResultFullPath_)), Alphaleonis.Win32.Filesystem.CopyOptions.None);
						
						G19ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G19ConditionLabel.Text = "■Copied■";
					}
					else
					{
						G19ConditionLabel.ForeColor = Color.LightCoral;
						G19ConditionLabel.Text = "■Error■";
					}
					
				}
				catch
				{
					G19ConditionLabel.ForeColor = Color.LightCoral;
					G19ConditionLabel.Text = "■Error■";
				}
				
			}
			else
			{
				G19ConditionLabel.ForeColor = Color.LightCoral;
				G19ConditionLabel.Text = "■Error■";
			}
			
		}
		
		// ドロップ領域に入ったとき
		public void SideG19Panel_DragEnter(object sender, DragEventArgs e)
		{
			// ドラッグされているものにファイルが含まれているか
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{ e.Effect = DragDropEffects.Copy; }
			else
			{ e.Effect = DragDropEffects.None; }
		}
		
		// ドロップした時の処理
		public void SideG19Panel_DragDrop(object sender, DragEventArgs e)
		{
			// The dropped paths go into the shared _StArray1_ field, not an argument, before
			// G19DragDrop is called.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false); 	// ドロップされたファイル・フォルダ名を取得
			
			G19DragDrop();
			
			S10LeftButtonChange();				// 投げるボタンの変更
			
			G19ConditionLabel.Text = "";		// 成否ラベルをクリア
		}
		
		public void G19RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// Keeps the selection start and shortens its length to the trimmed text's length. For
			// example, a double-click that selects "word " (5 characters) ends with 4 characters
			// selected.
			G19RichTextBox.SelectionLength = G19RichTextBox.SelectedText.Trim().Length;
		}
		
		/// <summary>
		/// Hands the clicked link text to the shell; a failure shows "■Error■".
		/// </summary>
		public void G19RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				Process.Start(e.LinkText);
			}
			catch
			{
				G19ConditionLabel.ForeColor = Color.LightCoral;
				G19ConditionLabel.Text = "■Error■";
			}
		}
		
		/// <summary>
		/// Stores this label's width in slot 18 of the shared width list, then runs the shared
		/// stamp-resize routine and moves the "next" label.
		/// </summary>
		void SideG19StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			__StartLabelStampWidthList_[18] = SideG19StartLabelStamp.Width;
		
			SideStartLabelStampSizeChanged();
			
			SideG19StartLabelNext_LeftChange();
		}
		
		/// <summary>
		/// Only the second item (index 1) shows the extra number box and the side "next" label;
		/// every other choice hides both.
		/// </summary>
		void G19Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (G19Process3ComboBox.SelectedIndex == 1)
			{
				G19Process3NumericUpDown.Visible = true;
				SideG19StartLabelNext.Visible = true;
			}
			else
			{
				G19Process3NumericUpDown.Visible = false;
				SideG19StartLabelNext.Visible = false;
			}
		}
		
		void G19Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// Shows the value after an arrow, e.g. 3 gives "→3".
			SideG19StartLabelNext.Text = "→" + Convert.ToString(G19Process3NumericUpDown.Value);
		}
		
		void SideG19StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG19StartLabelNext_LeftChange();
		}
		
		void SideG19StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG19StartLabelNext_LeftChange();
		}
		
		/// <summary>
		/// Right-aligns the "next" label against the stamp's left edge. For example, stamp Left 200
		/// and next Width 30 give Left 170. The size and location handlers call this so the two
		/// labels stay touching.
		/// </summary>
		void SideG19StartLabelNext_LeftChange()
		{
			SideG19StartLabelNext.Left = SideG19StartLabelStamp.Left - SideG19StartLabelNext.Width;
		}
		
		/// <summary>
		/// Any change the watcher reports reloads the page through G19Load.
		/// </summary>
		void FileSystemWatcher19_Changed(object sender, FileSystemEventArgs e)
		{
			G19Load();
		}
		
		// ---- リストとコンボボックスの同期 ----
		void G19ToUndoFolder() //リストとコンボボックスをUndoフォルダに同期
		{
			// Undoフォルダ
			_st1_ = (
				"G19TitleTextBox" + "	" + G19TitleTextBox.Text + Environment.NewLine +
				"G19Date1" + "	" + __G19Date1_ + Environment.NewLine +
				"G19Date2" + "	" + __G19Date2_ + Environment.NewLine +
				"G19Date3" + "	" + __G19Date3_ + Environment.NewLine +
				"G19Date4" + "	" + __G19Date4_ + Environment.NewLine +
				"G19Date5" + "	" + __G19Date5_ + Environment.NewLine +
				"G19Date6" + "	" + __G19Date6_  + Environment.NewLine +
				"G19RemoveSelectedCheckBox" + "	" + Convert.ToString(G19RemoveSelectedCheckBox.Checked)  + Environment.NewLine +
				"G19RemoveFailedCheckBox" + "	" + Convert.ToString(G19RemoveFailedCheckBox.Checked)  + Environment.NewLine +
				"G19SortCheckBox" + "	" + Convert.ToString(G19SortCheckBox.Checked)  + Environment.NewLine +
				"G19RemoveDuplicateCheckBox" + "	" + Convert.ToString(G19RemoveDuplicateCheckBox.Checked)  + Environment.NewLine +
				"G19SaveCheckBox" + "	" + Convert.ToString(G19SaveCheckBox.Checked)  + Environment.NewLine +
				"G19ProgressCheckBox" + "	" + Convert.ToString(G19ProgressCheckBox.Checked)  + Environment.NewLine +
				"G19CountNumericUpDown" + "	" + G19CountNumericUpDown.Value  + Environment.NewLine +
				"G19IntervalNumericUpDown" + "	" + G19IntervalNumericUpDown.Value  + Environment.NewLine +
				"G19IntervalComboBox" + "	" + Convert.ToInt32(G19IntervalComboBox.SelectedIndex+1)  + Environment.NewLine +
				"G19AllCheckBox" + "	" + Convert.ToString(G19AllCheckBox.Checked)  + Environment.NewLine +
				"G19DateCheckBox" + "	" + Convert.ToString(G19DateCheckBox.Checked)  + Environment.NewLine +
				"G19RandomCheckBox" + "	" + Convert.ToString(G19RandomCheckBox.Checked)  + Environment.NewLine +
				"G19ReSelectCheckBox" + "	" + Convert.ToString(G19ReSelectCheckBox.Checked)  + Environment.NewLine +
				"G19ReduceCheckBox" + "	" + Convert.ToString(G19ReduceCheckBox.Checked)  + Environment.NewLine +
				"G19Process1ComboBox" + "	" + Convert.ToInt32(G19Process1ComboBox.SelectedIndex+1) + Environment.NewLine +
				"G19Process2ComboBox" + "	" + Convert.ToInt32(G19Process2ComboBox.SelectedIndex+1) + Environment.NewLine +
				"G19Process3ComboBox" + "	" + Convert.ToInt32(G19Process3ComboBox.SelectedIndex+1) + Environment.NewLine +
				"G19ExeTextBox1" + "	" + G19ExeTextBox1.Text + Environment.NewLine +
				"G19DestinationTextBox1" + "	" + G19DestinationTextBox1.Text + Environment.NewLine +
				"G19Process3NumericUpDown" + "	" + G19Process3NumericUpDown.Value
			);
			
			// Exactly one radio value is appended, and 4 is written whenever none of the first
			// three is checked. Combo indices above are stored plus one, so "no selection" (-1) is
			// saved as 0.
			if (G19ActionRadioButton1.Checked) { _st1_ += Environment.NewLine + "G19ActionGroupBox" + "	" + "1"; }
			else if (G19ActionRadioButton2.Checked) { _st1_ += Environment.NewLine + "G19ActionGroupBox" + "	" + "2"; }
			else if (G19ActionRadioButton3.Checked) { _st1_ += Environment.NewLine + "G19ActionGroupBox" + "	" + "3"; }
			else { _st1_ += Environment.NewLine + "G19ActionGroupBox" + "	" + "4"; }
			
			// 最近使った項目のタブをつける
			__TempStList0_.Clear();
			// Each recent entry is written with a leading tab, which is how G19FromUndoFolder
			// tells the entries apart from the settings lines.
			for (_0_ = 1; _0_ <= __G19SelectedList1_.Count; _0_++)
			{
				__TempStList0_.Add("	" + __G19SelectedList1_[_0_-1]);
			}
			// The "G19Recent" header and its entries follow the settings lines; the "[List]"
			// marker and the list items come last.
			_st1_ = _st1_ + "\r\nG19Recent\r\n" + string.Join("\r\n", __TempStList0_);
			
			// リスト項目
			_st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G19List0_);
			
			// Writes only when the text differs from the file's current contents, so unchanged
			// settings leave the file untouched.
			if (_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText(@"Undo\19.utf8"))
			{
				Alphaleonis.Win32.Filesystem.File.WriteAllText(@"Undo\19.utf8", _st1_);	// ファイル上書き
			}
			// _st1_ is a shared scratch field, so it is emptied after use.
			_st1_ = "";
		}
		
		/// <summary>
		/// Reads "Undo\19.utf8" and splits it at "[List]". The list part is written to "19.utf8",
		/// and the settings part drives the controls, date fields and recent list.
		/// </summary>
		void G19FromUndoFolder() // Undoフォルダからリストとコンボボックスに同期
		{
			__TempStList0_.Clear();
			
			// ファイルを読み込み
			_st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText(@"Undo\19.utf8");
			
			// [List]より上と下に分割
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|" + Environment.NewLine + @")(?=[[]List[]])", RegexOptions.Singleline).Value);
			// The first match is everything before the "[List]" line, including the newline ahead
			// of it. The second match is everything after "[List]\r\n". When the marker is absent,
			// both values are empty.
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
			
			// Joining one string returns it unchanged, so this adds one trailing newline, e.g.
			// "a\r\nb" becomes "a\r\nb\r\n". An empty list part becomes a lone newline, which is
			// cleared below so the file ends up empty.
			_st1_ = String.Join(Environment.NewLine,__TempStList0_[1]) + Environment.NewLine;
			// IDリストも改行一つだけは強制的に空白に
			if (_st1_ == Environment.NewLine) { _st1_ = ""; }
			
			// Undoフォルダの19.utf8からDropフォルダの19.utf8に転送
			Alphaleonis.Win32.Filesystem.File.WriteAllText(@"19.utf8", _st1_);

			// コンボボックスの読み込み
			G19RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G19RemoveDuplicateCheckBox_CheckedChanged);
			// The handler is detached while Checked is set, so loading does not run
			// G19RemoveDuplicateCheckBox_CheckedChanged; it is reattached right after. The same is
			// done for the sort box.
			G19RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G19RemoveDuplicateCheckBox_CheckedChanged);
			
			G19SortCheckBox.CheckedChanged -= new EventHandler(G19SortCheckBox_CheckedChanged);
			G19SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19SortCheckBox.CheckedChanged += new EventHandler(G19SortCheckBox_CheckedChanged);
			
			// Each pattern takes the text after the key and its tabs, up to an optional tab-led
			// "//" comment or the line end. A missing key yields "", which Convert.ToBoolean
			// rejects with a FormatException. This value is kept both in the box and in
			// __G19RemoveSelectedCheckBox_.
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19RemoveSelectedCheckBox.Checked = _bool1_;
			__G19RemoveSelectedCheckBox_ = _bool1_;
			G19RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Number patterns need at least one character; a missing key throws in
			// Convert.ToDecimal, and a value outside the control's Minimum..Maximum throws when
			// assigned.
			G19CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G19CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G19IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G19IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// The stored index is one-based, so 1 selects the first item and a stored 0 becomes
			// -1, meaning no selection.
			G19IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G19IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value)-1;
			G19AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G19ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G19Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G19Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G19Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G19Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value)-1;
			G19Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G19Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value)-1;
			G19Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G19Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value)-1;
			// Text values may be empty and never throw. The value ends at the first tab, carriage
			// return or line feed, so a value holding a tab is cut short there.
			G19ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G19DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G19TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			// Built from the date fields as they stood before loading; the box is rebuilt below
			// once the fields are read. A blank line follows the first date.
			G19DateTextBox.Text = __G19Date1_ + Environment.NewLine + Environment.NewLine + __G19Date2_ + Environment.NewLine + __G19Date3_ + Environment.NewLine + __G19Date4_ + Environment.NewLine + __G19Date5_ + Environment.NewLine + __G19Date6_;
			
			// The six date fields are read as plain text; a missing key leaves a field empty.
			__G19Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G19Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G19Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G19Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G19Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G19Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G19Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G19DateTextBox.Text = __G19Date1_ + Environment.NewLine + Environment.NewLine + __G19Date2_ + Environment.NewLine + __G19Date3_ + Environment.NewLine + __G19Date4_ + Environment.NewLine + __G19Date5_ + Environment.NewLine + __G19Date6_;
			SideG19StartLabelStamp.Text = __G19Date1_;
			
			// Values 1 to 4 check the matching radio button; any other number leaves the radios as
			// they are, and a missing key throws.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G19ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
					G19ActionRadioButton1.Checked = true;
					break;
				
				case 2:
					G19ActionRadioButton2.Checked = true;
					break;
				
				case 3:
					G19ActionRadioButton3.Checked = true;
					break;
				
				case 4:
					G19ActionRadioButton4.Checked = true;
					break;
			}
			
			_st1_ = "";
			// Takes the tab-indented lines after "G19Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G19Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			
			// Trailing line breaks are trimmed so the split yields no empty last entry. For
			// example, "\tA\r\n\tB\r\n" becomes "\tA\r\n\tB" and then the entries "\tA" and "\tB".
			_st1_ = _st1_.TrimEnd('\r', '\n');
			
			_StArray1_ = _st1_.Split(new string[]{"\r\n"}, StringSplitOptions.None);
			
			// Splitting "" still gives one empty element, so an empty block is handled by clearing
			// the list instead.
			if (_st1_ == "")
			{
				__G19SelectedList1_.Clear();
			}
			else
			{
				// Assigns a new list object, so any other reference held to the old list does not
				// see these entries.
				__G19SelectedList1_ = _StArray1_.ToList();
				
				for (_0_ = 1; _0_ <= _StArray1_.Length; _0_++)
				{
					// Removes the leading tabs that G19ToUndoFolder put on each entry, e.g. "\tA"
					// becomes "A".
					__G19SelectedList1_[_0_-1] = __G19SelectedList1_[_0_-1].TrimStart(new char[] {'\t'});
				}
			}
			
			S10IconTextChange();
			
			// The scratch list is emptied so the next user starts clean.
			__TempStList0_.Clear();
		}
		
	}
	
}
