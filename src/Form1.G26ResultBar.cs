/*
 * Event handlers for one tab's result bar and side panel. They open, delete or copy the current
 * result, keep the helper text boxes and side labels in step, and save or restore the tab's
 * settings. The open, delete and copy actions all work on the shared fields __G26ResultFullPath_,
 * __G26ResultDirectory_, __G26ResultType_ and __G26ResultCommand_, and report their outcome in
 * G26ConditionLabel. G26ToUndoFolder writes a snapshot to "Undo\26.utf8" as key-TAB-value lines,
 * then a G26Recent block, then a "[List]" section. G26FromUndoFolder splits that same layout,
 * writes the list part to "26.utf8" and sets the controls from the settings part, so any key added
 * to one side has to be added to the other. File and Directory here resolve to the AlphaFS types,
 * since System.IO is not imported.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Does nothing while _Working_ is set; otherwise it empties all four lists and disables
		/// starting and the text view.
		/// </summary>
		public void G26ClearButton_Click(object sender, EventArgs e)
		{
			if (_Working_) {return;}
			__G26List0_.Clear();
			__G26List1_.Clear();
			__G26List2_.Clear();
			__G26List3_.Clear();
			G26StartButton.Enabled = false;
			G26StartButton.BackColor = Color.DimGray;
			G26RichTextBox.Text = "";
			G26RichTextBox.Enabled = false;
			// The count is read after __G26List1_.Clear(), so the box always shows "0" here.
			G26NumTextBox.Text = Convert.ToString(__G26List1_.Count);
			CurrentSplitContainerIconChange();
			// _IconChanged_ is true only while S13LeftButtonChange runs and is reset right after,
			// so only that call sees it set.
			_IconChanged_ = true;
			S13LeftButtonChange();
			_IconChanged_ = false;
			G26ConditionLabel.Text = "";
		}
		
		/// <summary>
		/// Returns early when no result directory is known.
		/// </summary>
		public void G26OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			if (__G26ResultDirectory_ == "") {return;}
			try
			{
				// If the result still exists as a file or folder, Explorer opens its parent with
				// it selected; otherwise only the directory is opened. Both paths are quoted so
				// that spaces in them survive.
				if (File.Exists(__G26ResultFullPath_) || Directory.Exists(__G26ResultFullPath_))
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G26ResultFullPath_ + "\"");
				}
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G26ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G26ConditionLabel.ForeColor = Color.LightCoral;
				G26ConditionLabel.Text = "■Error■";
			}
		}
		
		/// <summary>
		/// Nothing happens while the file-name box is empty.
		/// </summary>
		public void G26OpenFileNameButton_Click(object sender, EventArgs e)
		{
			if (G26FileNameTextBox.Text == "") {return;}
			try
			{
				// With no program chosen, the result type picks the target. "F" opens the full
				// path with its shell association, "U" starts whatever text the file-name box
				// holds, and "T" runs the full path with __G26ResultCommand_ as arguments. Any
				// other type does nothing.
				if (G26ExeTextBox1.Text == "")
				{
					switch (__G26ResultType_)
					{
						case "F":
							Process.Start(__G26ResultFullPath_);
							break;
						case "U":
							Process.Start(G26FileNameTextBox.Text);
							break;
						case "T":
							Process.Start(__G26ResultFullPath_, __G26ResultCommand_);
							break;
					}
				}
				else
				{
					// With a program chosen, "T" still runs its own command, and every other type
					// passes the quoted full path to that program.
					switch (__G26ResultType_)
					{
						case "T":
							Process.Start(__G26ResultFullPath_, __G26ResultCommand_);
							break;
						default:
							Process.Start(G26ExeTextBox1.Text, "\"" + __G26ResultFullPath_ + "\"");
							break;
					}
				}
			}
			catch
			{
				G26ConditionLabel.ForeColor = Color.LightCoral;
				G26ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G26ExeClearButton_Click(object sender, EventArgs e)
		{
			G26ExeTextBox1.Text = "";
		}
		
		public void G26ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Surrounding quotes are trimmed before taking the file name, so a pasted
			// "C:\Tools\view.exe" shows as view.exe in the second box.
			G26ExeTextBox2.Text = Path.GetFileName(G26ExeTextBox1.Text.Trim(new char[]{'"'}));
			// Both boxes take the panel color when empty and the program color otherwise, so an
			// unset program is visible at a glance.
			if (G26ExeTextBox1.Text == "")
			{
				G26ExeTextBox1.BackColor = __MidPanelBackColor_;
				G26ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G26ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G26ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		
		public void G26ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Starts the chosen program with no arguments; any failure is shown as an error.
				Process.Start(G26ExeTextBox1.Text);
			}
			catch
			{
				G26ConditionLabel.ForeColor = Color.LightCoral;
				G26ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G26TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			// An empty title turns the box gray, and any text turns it white.
			if (G26TitleTextBox.Text == "")
			{
				G26TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G26TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
			S13IconTextChange();
			// The side panel mirrors the title and the first date stamp after the icon text is
			// refreshed.
			SideG26StartLabel1.Text = G26TitleTextBox.Text;
			SideG26StartLabelStamp.Text = __G26Date1_;
		}
		
		/// <summary>
		/// The first click only asks for confirmation by showing OK and Cancel. The second click
		/// deletes. The entry is sent to the Recycle Bin, and if that fails it is deleted
		/// permanently. A folder is deleted with its contents. Other failures are
		/// reported as an error.
		/// </summary>
		public void G26DeleteButton_Click(object sender, EventArgs e)
		{
			// The cancel button's visibility is the only record of which click this is: hidden
			// means confirmation has not been asked yet.
			if (!G26DeleteCancelButton.Visible)
			{
				// Move, copy and open are hidden while confirmation is pending, so no other action
				// can run on the entry in that state.
				G26DeleteButton.Text = "OK";
				G26DestinationMoveButton.Visible = false;
				G26DestinationCopyButton.Visible = false;
				G26OpenFileNameButton.Visible = false;
				G26DeleteCancelButton.Visible = true;
			}
			else
			{
				try
				{
					if (File.Exists(__G26ResultFullPath_))
					{
						try
						{
							// The VB FileSystem call shows only error dialogs; any exception from
							// it falls through to a plain permanent delete.
							FileSystem.DeleteFile(__G26ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							File.Delete(__G26ResultFullPath_);
						}
						G26ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G26ConditionLabel.Text = "■Deleted■";
					}
					else if (Directory.Exists(__G26ResultFullPath_))
					{
						try
						{
							FileSystem.DeleteDirectory(__G26ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							Directory.Delete(__G26ResultFullPath_, true);
						}
						G26ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G26ConditionLabel.Text = "■Deleted■";
					}
					else
					{
						// A path that is neither a file nor a folder, for example one already
						// removed, is reported as an error.
						G26ConditionLabel.ForeColor = Color.LightCoral;
						G26ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G26ConditionLabel.ForeColor = Color.LightCoral;
					G26ConditionLabel.Text = "■Error■";
				}
				// This restore runs after both success and failure, so the bar always returns to
				// its normal state after the second click.
				G26DeleteButton.Text = __LanguageDelete_;
				G26DeleteCancelButton.Visible = false;
				G26DestinationMoveButton.Visible = true;
				G26DestinationCopyButton.Visible = true;
				G26OpenFileNameButton.Visible = true;
				G26DeleteButton.Focus();
			}
		}
		
		/// <summary>
		/// Leaves confirmation mode with the same restore steps as the delete's second click, but
		/// deletes nothing.
		/// </summary>
		public void G26DeleteCancelButton_Click(object sender, EventArgs e)
		{
			G26DeleteButton.Text = __LanguageDelete_;
			G26DeleteCancelButton.Visible = false;
			G26DestinationMoveButton.Visible = true;
			G26DestinationCopyButton.Visible = true;
			G26OpenFileNameButton.Visible = true;
			G26DeleteButton.Focus();
		}
		
		public void G26DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops are accepted on the destination panel; anything else shows the
			// no-drop cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}
		
		public void G26DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is used; any further items are ignored.
			G26DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		public void G26DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Unlike the program box, quotes are not trimmed here before taking the last path
			// part.
			G26DestinationTextBox2.Text = Path.GetFileName(G26DestinationTextBox1.Text);
			if (G26DestinationTextBox1.Text == "")
			{
				G26DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G26DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G26DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G26DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}
		
		public void G26TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			G26TitleTextBox.SelectAll();
		}
		
		public void G26AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Checking "all" disables and grays the count, since it no longer applies.
			if (G26AllCheckBox.Checked)
			{
				G26CountNumericUpDown.Enabled = false;
				G26CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else
			{
				G26CountNumericUpDown.Enabled = true;
				G26CountNumericUpDown.BackColor = Color.White;
			}
		}
		
		public void G26DateClearButton_Click(object sender, EventArgs e)
		{
			// Setting Text to null leaves the box empty.
			G26DateTextBox.Text = null;
			
			// All six stored stamps are cleared too, so the next undo snapshot saves them empty.
			__G26Date1_ = "";
			__G26Date2_ = "";
			__G26Date3_ = "";
			__G26Date4_ = "";
			__G26Date5_ = "";
			__G26Date6_ = "";
			
			S13IconTextChange();
			SideG26StartLabel1.Text = G26TitleTextBox.Text;
			SideG26StartLabelStamp.Text = __G26Date1_;
		}
		
		public void G26utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens "26.utf8" from the working directory with its association and falls back
				// to Notepad if that fails.
				Process.Start("26.utf8");
			}
			catch
			{
				Process.Start("notepad", "26.utf8");
			}
		}
		
		/// <summary>
		/// A file is copied into the destination folder, which is created when needed. A folder is
		/// copied as a subfolder of the same name. A same-named target is replaced; a copy that fails
		/// is reported as an error.
		/// </summary>
		public void G26DestinationCopyButton_Click(object sender, EventArgs e)
		{
			if (G26DestinationTextBox1.Text != "")
			{
				try
				{
					if (File.Exists(__G26ResultFullPath_))
					{
						// The destination folder is created first when it does not exist, so a
						// typed path that is not there yet still works.
						if (!Directory.Exists(G26DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G26DestinationTextBox1.Text);
						}
						// The target is the destination plus the source file name. For example,
						// destination D:\Out and result C:\a\b.txt give D:\Out\b.txt.
						File.Copy(__G26ResultFullPath_, G26DestinationTextBox1.Text + @"\" + Path.GetFileName(__G26ResultFullPath_), CopyOptions.None);
						G26ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G26ConditionLabel.Text = "■Copied■";
					}
					else if (Directory.Exists(__G26ResultFullPath_))
					{
						// A folder goes into a same-named subfolder. C:\x\Photos copied to D:\Out
						// ends in D:\Out\Photos, which is created before its contents are copied.
						if (!Directory.Exists(G26DestinationTextBox1.Text + @"\" + Path.GetFileName(__G26ResultFullPath_)))
						{
							Directory.CreateDirectory(G26DestinationTextBox1.Text + @"\" + Path.GetFileName(__G26ResultFullPath_));
						}
						Directory.Copy(__G26ResultFullPath_, G26DestinationTextBox1.Text + @"\" + Path.GetFileName(__G26ResultFullPath_), CopyOptions.None);
						G26ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G26ConditionLabel.Text = "■Copied■";
					}
					else
					{
						G26ConditionLabel.ForeColor = Color.LightCoral;
						G26ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G26ConditionLabel.ForeColor = Color.LightCoral;
					G26ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				// An empty destination is reported as an error without touching the disk.
				G26ConditionLabel.ForeColor = Color.LightCoral;
				G26ConditionLabel.Text = "■Error■";
			}
		}
		
		public void SideG26Panel_DragEnter(object sender, DragEventArgs e)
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
		
		public void SideG26Panel_DragDrop(object sender, DragEventArgs e)
		{
			// All dropped paths are stored in the shared _StArray1_ before G26DragDrop runs, and
			// the status line is cleared afterwards.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			G26DragDrop();
			S13LeftButtonChange();
			G26ConditionLabel.Text = "";
		}
		
		public void G26RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// The selection is shortened by however much whitespace Trim removes, always from the
			// end because the start stays put. A double-clicked "word " (5 chars) becomes "word"
			// (4).
			G26RichTextBox.SelectionLength = G26RichTextBox.SelectedText.Trim().Length;
		}
		
		public void G26RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				// The link text is handed to the shell as is; failures show as an error.
				Process.Start(e.LinkText);
			}
			catch
			{
				G26ConditionLabel.ForeColor = Color.LightCoral;
				G26ConditionLabel.Text = "■Error■";
			}
		}
		
		private void SideG26StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// Slot 25 of the shared width list holds this tab's stamp width. The shared resize
			// step runs next, then the arrow label is moved to match.
			__StartLabelStampWidthList_[25] = SideG26StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG26StartLabelNext_LeftChange();
		}
		
		private void G26Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 1 shows the numeric box and the side arrow label; every other choice
			// hides both.
			if (G26Process3ComboBox.SelectedIndex == 1)
			{
				G26Process3NumericUpDown.Visible = true;
				SideG26StartLabelNext.Visible = true;
			}
			else
			{
				G26Process3NumericUpDown.Visible = false;
				SideG26StartLabelNext.Visible = false;
			}
		}
		
		private void G26Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// A value of 3 shows as "→3".
			SideG26StartLabelNext.Text = "→" + Convert.ToString(G26Process3NumericUpDown.Value);
		}
		
		private void SideG26StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG26StartLabelNext_LeftChange();
		}
		
		private void SideG26StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG26StartLabelNext_LeftChange();
		}
		
		private void SideG26StartLabelNext_LeftChange()
		{
			// Keeps the arrow label right-aligned against the stamp's left edge. A stamp at Left
			// 200 with a 30-wide arrow puts the arrow at 170. Size and location events on both
			// labels call this, so the arrow stays attached.
			SideG26StartLabelNext.Left = SideG26StartLabelStamp.Left - SideG26StartLabelNext.Width;
		}
		
		private void FileSystemWatcher26_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Any change the watcher reports reloads the tab through G26Load.
			G26Load();
		}
		
		
		
		private void G26ToUndoFolder()
		{
			// Each setting is written as its key, a TAB and its value on its own line. Checkboxes
			// are stored as "True" or "False", and combo boxes as SelectedIndex + 1, so index 0 is
			// stored as 1.
			_st1_ = "G26TitleTextBox\t" + G26TitleTextBox.Text
				+ "\r\nG26Date1\t" + __G26Date1_
				+ "\r\nG26Date2\t" + __G26Date2_
				+ "\r\nG26Date3\t" + __G26Date3_
				+ "\r\nG26Date4\t" + __G26Date4_
				+ "\r\nG26Date5\t" + __G26Date5_
				+ "\r\nG26Date6\t" + __G26Date6_
				+ "\r\nG26RemoveSelectedCheckBox\t" + G26RemoveSelectedCheckBox.Checked.ToString()
				+ "\r\nG26RemoveFailedCheckBox\t" + G26RemoveFailedCheckBox.Checked.ToString()
				+ "\r\nG26SortCheckBox\t" + G26SortCheckBox.Checked.ToString()
				+ "\r\nG26RemoveDuplicateCheckBox\t" + G26RemoveDuplicateCheckBox.Checked.ToString()
				+ "\r\nG26SaveCheckBox\t" + G26SaveCheckBox.Checked.ToString()
				+ "\r\nG26ProgressCheckBox\t" + G26ProgressCheckBox.Checked.ToString()
				+ "\r\nG26CountNumericUpDown\t" + G26CountNumericUpDown.Value
				+ "\r\nG26IntervalNumericUpDown\t" + G26IntervalNumericUpDown.Value
				+ "\r\nG26IntervalComboBox\t" + Convert.ToInt32(G26IntervalComboBox.SelectedIndex + 1)
				+ "\r\nG26AllCheckBox\t" + G26AllCheckBox.Checked.ToString()
				+ "\r\nG26DateCheckBox\t" + G26DateCheckBox.Checked.ToString()
				+ "\r\nG26RandomCheckBox\t" + G26RandomCheckBox.Checked.ToString()
				+ "\r\nG26ReSelectCheckBox\t" + G26ReSelectCheckBox.Checked.ToString()
				+ "\r\nG26ReduceCheckBox\t" + G26ReduceCheckBox.Checked.ToString()
				+ "\r\nG26Process1ComboBox\t" + Convert.ToInt32(G26Process1ComboBox.SelectedIndex + 1)
				+ "\r\nG26Process2ComboBox\t" + Convert.ToInt32(G26Process2ComboBox.SelectedIndex + 1)
				+ "\r\nG26Process3ComboBox\t" + Convert.ToInt32(G26Process3ComboBox.SelectedIndex + 1)
				+ "\r\nG26ExeTextBox1\t" + G26ExeTextBox1.Text
				+ "\r\nG26DestinationTextBox1\t" + G26DestinationTextBox1.Text
				+ "\r\nG26Process3NumericUpDown\t" + G26Process3NumericUpDown.Value;
			// Stores 1 to 3 for the first three radio buttons, and 4 whenever none of them is
			// checked.
			if (G26ActionRadioButton1.Checked)
			{
				_st1_ += "\r\nG26ActionGroupBox\t1";
			}
			else if (G26ActionRadioButton2.Checked)
			{
				_st1_ += "\r\nG26ActionGroupBox\t2";
			}
			else if (G26ActionRadioButton3.Checked)
			{
				_st1_ += "\r\nG26ActionGroupBox\t3";
			}
			else
			{
				_st1_ += "\r\nG26ActionGroupBox\t4";
			}
			_0_ = 1;
			__TempStList0_.Clear();
			// A 1-based counter over the selected list; each entry gets a leading TAB, which is
			// how the reader finds the G26Recent block.
			while (_0_ <= __G26SelectedList1_.Count)
			{
				__TempStList0_.Add("\t" + __G26SelectedList1_[_0_ - 1]);
				_0_++;
			}
			// The Recent block comes right before the "[List]" marker, and the reader's patterns
			// depend on that order.
			_st1_ += "\r\nG26Recent" + "\r\n" + String.Join("\r\n" , __TempStList0_);
			_st1_ += "\r\n" + "[List]" + "\r\n" + String.Join("\r\n" , __G26List0_);
			
			// The current file is read before any write, so "Undo\26.utf8" must already exist. It
			// is rewritten only when the snapshot differs from it.
			if (_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\26.utf8"))
			{
				Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\26.utf8", _st1_);
			}
			// The shared buffer is emptied so it does not keep the snapshot.
			_st1_ = "";
		}
		
		private void G26FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\26.utf8" );
			// Settings part: everything from the start up to the line break just before "[List]",
			// matched lazily across lines.
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			// List part: everything after the "[List]" line, to the end of the file.
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+" , RegexOptions.Singleline).Value);
			// Joining a single string returns it unchanged, and one CRLF is added. "a\r\nb"
			// becomes "a\r\nb\r\n", while an empty list part gives "\r\n", which the next line
			// turns into an empty file.
			_st1_ = String.Join("\r\n" , __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n"){_st1_ = "";}
			Alphaleonis.Win32.Filesystem.File.WriteAllText("26.utf8", _st1_);
			
			// The handlers are detached while these two boxes are set so that restoring does not
			// trigger their change logic, and they are reattached right after. The other boxes are
			// set with their handlers attached.
			G26RemoveDuplicateCheckBox.CheckedChanged -= G26RemoveDuplicateCheckBox_CheckedChanged;
			// The value is the text after the key and its TABs, up to line end or a TAB-led "//"
			// note. Convert.ToBoolean accepts the "True"/"False" the writer stores, but a missing
			// key yields "" and throws FormatException.
			G26RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G26RemoveDuplicateCheckBox.CheckedChanged += G26RemoveDuplicateCheckBox_CheckedChanged;
			G26SortCheckBox.CheckedChanged -= G26SortCheckBox_CheckedChanged;
			G26SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G26SortCheckBox.CheckedChanged += G26SortCheckBox_CheckedChanged;
			
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G26RemoveSelectedCheckBox.Checked = _bool1_;
			// This value is also kept in __G26RemoveSelectedCheckBox_ as well as on the control.
			__G26RemoveSelectedCheckBox_ = _bool1_;
			G26RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G26SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G26ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			// Numeric keys need at least one value character. Combo values are reduced by 1 to
			// undo the writer's + 1, so a stored 2 selects index 1.
			G26CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G26CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G26IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G26IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G26IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G26IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			
			G26AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G26DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G26RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G26ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G26ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G26ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G26Process3NumericUpDown.Value = Convert.ToDecimal( Regex.Match(__TempStList0_[0], @"(?<=^G26Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G26Process1ComboBox.SelectedIndex = Convert.ToInt32( Regex.Match(__TempStList0_[0], @"(?<=^G26Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G26Process2ComboBox.SelectedIndex = Convert.ToInt32( Regex.Match(__TempStList0_[0], @"(?<=^G26Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G26Process3ComboBox.SelectedIndex = Convert.ToInt32( Regex.Match(__TempStList0_[0], @"(?<=^G26Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			
			// Text keys use ".*?", so an empty saved value restores an empty box. Without
			// Multiline, "(^|\n)" is what anchors the key at a line start, and leading TABs are
			// allowed.
			G26ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G26DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G26TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			// The date box is first filled from the stamps held before this restore and is
			// overwritten at 547 once the saved stamps are parsed. Stamp 1 is followed by a blank
			// line.
			G26DateTextBox.Text = __G26Date1_ + "\r\n\r\n" + __G26Date2_ + "\r\n" + __G26Date3_ + "\r\n" + __G26Date4_ + "\r\n" + __G26Date5_ + "\r\n" + __G26Date6_;
			__G26Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G26Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G26Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G26Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G26Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G26Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G26Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G26DateTextBox.Text = __G26Date1_ + "\r\n\r\n" + __G26Date2_ + "\r\n" + __G26Date3_
				+ "\r\n" + __G26Date4_ + "\r\n" + __G26Date5_ + "\r\n" + __G26Date6_;
			SideG26StartLabelStamp.Text = __G26Date1_;
			
			// Values 1 to 4 check the matching radio button; any other number leaves the radios as
			// they were.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G26ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
					G26ActionRadioButton1.Checked = true;
					break;
				case 2:
					G26ActionRadioButton2.Checked = true;
					break;
				case 3:
					G26ActionRadioButton3.Checked = true;
					break;
				case 4:
					G26ActionRadioButton4.Checked = true;
					break;
			}
			
			_st1_ = "";
			// Takes the tab-indented lines after "G26Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G26Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are removed so that Split yields no empty last entry.
			_st1_ = _st1_.TrimEnd(new char[]{'\r', '\n'});
			_StArray1_ = _st1_.Split(new[]{"\r\n"}, StringSplitOptions.None);
			// An empty block clears the list directly, because splitting "" would give one empty
			// entry.
			if (_st1_ == "")
			{
				__G26SelectedList1_.Clear();
			}
			else
			{
				// The list is replaced by a new one, and the writer's leading TAB is stripped from
				// each entry, so "\tC:\a" becomes "C:\a".
				__G26SelectedList1_ = _StArray1_.ToList();
				_0_ = 1;
				while (_0_ <= _StArray1_.Length)
				{
					__G26SelectedList1_[_0_ - 1] = __G26SelectedList1_[_0_ - 1].TrimStart(new char[]{'\t'});
					_0_++;
				}
			}
			S13IconTextChange();
			__TempStList0_.Clear();
		}
	}
}
