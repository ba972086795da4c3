/*
 * Handles the controls of one tab of the form, which shows a single result (a file, a folder, a
 * URL or a command) and lets the user open, delete or copy it. The result is described by the
 * fields __G10ResultFullPath_, __G10ResultType_, __G10ResultCommand_ and __G10ResultDirectory_,
 * which the handlers here read but never set. G10ToUndoFolder writes the tab's control states to
 * Undo\10.utf8 as tab-separated name/value lines, followed by a tab-indented "G10Recent" block and
 * a "[List]" block. G10FromUndoFolder parses that file back: it writes the list part to 10.utf8
 * and restores the controls. Several methods reuse the shared scratch fields _st1_, _0_,
 * _StArray1_ and __TempStList0_, which is why they clear them before or after use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Does nothing while _Working_ is set, so the lists are not emptied under a running job.
		/// After clearing, the count box shows __G10List1_.Count, which is then 0. _IconChanged_ is
		/// true only while S5LeftButtonChange runs, so that call sees it set.
		/// </summary>
		public void G10ClearButton_Click(object sender, EventArgs e)
		{
			if (_Working_)
			{
				return;
			}
			__G10List0_.Clear();
			__G10List1_.Clear();
			__G10List2_.Clear();
			__G10List3_.Clear();
			G10StartButton.Enabled = false;
			G10StartButton.BackColor = Color.DimGray;
			this.G10RichTextBox.Text = "";
			G10RichTextBox.Enabled = false;
			G10NumTextBox.Text = Convert.ToString(__G10List1_.Count);
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S5LeftButtonChange();
			_IconChanged_ = false;
			G10ConditionLabel.Text = "";
			return;
		}
		/// <summary>
		/// Returns early when no result directory is recorded.
		/// </summary>
		public void G10OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			if (__G10ResultDirectory_ == "") { return; }
			try
			{
				// When the result path exists as a file or a folder, Explorer opens with that item
				// selected through "/select,". Otherwise Explorer opens the directory itself. A
				// failure to launch shows the error label instead of throwing.
				if (AlphaFS.File.Exists(__G10ResultFullPath_) || AlphaFS.Directory.Exists(__G10ResultFullPath_))
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G10ResultFullPath_ + "\"");
				}
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G10ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G10ConditionLabel.ForeColor = Color.LightCoral;
				G10ConditionLabel.Text = "■Error■";
			}
		}
		public void G10OpenFileNameButton_Click(object sender, EventArgs e)
		{
			if (G10FileNameTextBox.Text == "") { return; }
			try
			{
				// With no program chosen, the result type decides how to open. "F" starts the full
				// path through its shell association. "U" starts the text of the file name box.
				// "T" runs the full path with __G10ResultCommand_ as its arguments. Any other type
				// does nothing.
				if (G10ExeTextBox1.Text == "")
				{
					switch (__G10ResultType_)
					{
						case "F":
							Process.Start(__G10ResultFullPath_);
							break;
						case "U":
							Process.Start(G10FileNameTextBox.Text);
							break;
						case "T":
							Process.Start(__G10ResultFullPath_, __G10ResultCommand_);
							break;
					}
				}
				else
				{
					// With a program chosen, a "T" result still runs its own command. Every other
					// type is passed as the program's argument.
					if (__G10ResultType_ == "T")
					{
						Process.Start(__G10ResultFullPath_, __G10ResultCommand_);
					}
					else
					{
						// The quotes keep a path with spaces as one argument; for example, C:\My
						// Files\a.txt is not split at the space.
						Process.Start(G10ExeTextBox1.Text, "\"" + __G10ResultFullPath_ + "\"");
					}
				}
			}
			catch
			{
				G10ConditionLabel.ForeColor = Color.LightCoral;
				G10ConditionLabel.Text = "■Error■";
			}
		}
		public void G10ExeClearButton_Click(object sender, EventArgs e)
		{
			G10ExeTextBox1.Text = "";
		}
		public void G10ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Trim('"') removes surrounding quotes so that GetFileName sees a plain path;
			// "\"C:\Tools\viewer.exe\"" shows as viewer.exe. The background colour marks whether a
			// program is set.
			G10ExeTextBox2.Text = AlphaFS.Path.GetFileName(G10ExeTextBox1.Text.Trim('"'));
			if (G10ExeTextBox1.Text == "")
			{
				G10ExeTextBox1.BackColor = __MidPanelBackColor_;
				G10ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G10ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G10ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		public void G10ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Starts the chosen program alone, with no arguments.
				Process.Start(G10ExeTextBox1.Text);
			}
			catch
			{
				G10ConditionLabel.ForeColor = Color.LightCoral;
				G10ConditionLabel.Text = "■Error■";
			}
		}
		public void G10TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if (G10TitleTextBox.Text == "")
			{
				G10TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G10TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
			// The side label mirrors the title next to the first date stamp, so it is refreshed on
			// every edit.
			S5IconTextChange();
			SideG10StartLabel1.Text = G10TitleTextBox.Text;
			SideG10StartLabelStamp.Text = __G10Date1_;
			return;
		}
		public void G10DeleteButton_Click(object sender, EventArgs e)
		{
			// Delete takes two clicks. The first click only turns the button into "OK", hides the
			// move, copy and open buttons and shows Cancel. The visible Cancel button is what
			// marks the next click as the confirmed one.
			if (!G10DeleteCancelButton.Visible)
			{
				G10DeleteButton.Text = "OK";
				G10DestinationMoveButton.Visible = false;
				G10DestinationCopyButton.Visible = false;
				G10OpenFileNameButton.Visible = false;
				G10DeleteCancelButton.Visible = true;
				return;
			}
			try
			{
				if (AlphaFS.File.Exists(__G10ResultFullPath_))
				{
					try
					{
						// Tries the Recycle Bin first. If that throws, the file is removed
						// permanently with AlphaFS.
						FileSystem.DeleteFile(__G10ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch
					{
						AlphaFS.File.Delete(__G10ResultFullPath_, false);
					}
					G10ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G10ConditionLabel.Text = "■Deleted■";
				}
				else if (AlphaFS.Directory.Exists(__G10ResultFullPath_))
				{
					try
					{
						FileSystem.DeleteDirectory(__G10ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch
					{
						// The fallback deletes the folder recursively, contents included.
						AlphaFS.Directory.Delete(__G10ResultFullPath_, true);
					}
					G10ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G10ConditionLabel.Text = "■Deleted■";
				}
				else
				{
					// The path is neither a file nor a folder, so there is nothing to delete.
					G10ConditionLabel.ForeColor = Color.LightCoral;
					G10ConditionLabel.Text = "■Error■";
				}
			}
			catch
			{
				G10ConditionLabel.ForeColor = Color.LightCoral;
				G10ConditionLabel.Text = "■Error■";
			}
			// The button and the hidden buttons are restored whatever the outcome, which matches
			// what the Cancel handler does.
			G10DeleteButton.Text = __LanguageDelete_;
			G10DeleteCancelButton.Visible = false;
			G10DestinationMoveButton.Visible = true;
			G10DestinationCopyButton.Visible = true;
			G10OpenFileNameButton.Visible = true;
			G10DeleteButton.Focus();
		}
		public void G10DeleteCancelButton_Click(object sender, EventArgs e)
		{
			G10DeleteButton.Text = __LanguageDelete_;
			G10DeleteCancelButton.Visible = false;
			G10DestinationMoveButton.Visible = true;
			G10DestinationCopyButton.Visible = true;
			G10OpenFileNameButton.Visible = true;
			G10DeleteButton.Focus();
		}
		public void G10DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file-system drops are accepted; anything else shows the no-drop cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}
		public void G10DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is kept as the destination, even when several are
			// dropped.
			G10DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		public void G10DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// The second box shows only the last path segment. An empty destination gets the plain
			// panel colour.
			G10DestinationTextBox2.Text = AlphaFS.Path.GetFileName(G10DestinationTextBox1.Text);
			if (G10DestinationTextBox1.Text == "")
			{
				G10DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G10DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G10DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G10DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}
		public void G10TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			this.G10TitleTextBox.SelectAll();
		}
		public void G10AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Checking "All" disables the count box, since a count is not used then.
			if (G10AllCheckBox.Checked)
			{
				G10CountNumericUpDown.Enabled = false;
				G10CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else
			{
				G10CountNumericUpDown.Enabled = true;
				G10CountNumericUpDown.BackColor = Color.White;
			}
		}
		public void G10DateClearButton_Click(object sender, EventArgs e)
		{
			// Empties all six date fields and refreshes the side label, so its stamp becomes
			// empty.
			G10DateTextBox.Text = null;
			__G10Date1_ = "";
			__G10Date2_ = "";
			__G10Date3_ = "";
			__G10Date4_ = "";
			__G10Date5_ = "";
			__G10Date6_ = "";
			S5IconTextChange();
			SideG10StartLabel1.Text = G10TitleTextBox.Text;
			SideG10StartLabelStamp.Text = __G10Date1_;
			return;
		}
		public void G10utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens 10.utf8 from the working directory through its file association. If that
				// throws, it falls back to Notepad.
				Process.Start("10.utf8");
			}
			catch
			{
				Process.Start("notepad", "10.utf8");
			}
		}
		public void G10DestinationCopyButton_Click(object sender, EventArgs e)
		{
			// Copy needs a destination; an empty destination shows the error label.
			if (G10DestinationTextBox1.Text != "")
			{
				try
				{
					if (AlphaFS.File.Exists(__G10ResultFullPath_))
					{
						// A file is copied into the destination folder under its own name, and the
						// folder is created first if it is missing.
						if (!AlphaFS.Directory.Exists(G10DestinationTextBox1.Text))
						{
							AlphaFS.Directory.CreateDirectory(G10DestinationTextBox1.Text);
						}
						AlphaFS.File.Copy(__G10ResultFullPath_, G10DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G10ResultFullPath_), AlphaFS.CopyOptions.None);
						G10ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G10ConditionLabel.Text = "■Copied■";
					}
					else if (AlphaFS.Directory.Exists(__G10ResultFullPath_))
					{
						// A folder is copied into a subfolder named after the source; for example,
						// destination D:\Out and source C:\Data\Photos give D:\Out\Photos.
						if (!AlphaFS.Directory.Exists(G10DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G10ResultFullPath_)))
						{
							AlphaFS.Directory.CreateDirectory(G10DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G10ResultFullPath_));
						}
						AlphaFS.Directory.Copy(__G10ResultFullPath_, G10DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G10ResultFullPath_), AlphaFS.CopyOptions.None);
						G10ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G10ConditionLabel.Text = "■Copied■";
					}
					else
					{
						G10ConditionLabel.ForeColor = Color.LightCoral;
						G10ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G10ConditionLabel.ForeColor = Color.LightCoral;
					G10ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G10ConditionLabel.ForeColor = Color.LightCoral;
				G10ConditionLabel.Text = "■Error■";
			}
		}
		public void SideG10Panel_DragEnter(object sender, DragEventArgs e)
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
		public void SideG10Panel_DragDrop(object sender, DragEventArgs e)
		{
			// The dropped paths are handed over in the shared _StArray1_ field, so it must be
			// assigned before G10DragDrop is called.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			G10DragDrop();
			S5LeftButtonChange();
			G10ConditionLabel.Text = "";
		}
		public void G10RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// Shortens the double-click selection to its trimmed length, so a selected "word "
			// keeps 4 characters and drops the trailing space.
			this.G10RichTextBox.SelectionLength = G10RichTextBox.SelectedText.Trim().Length;
		}
		public void G10RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				// Links in the text are opened through the shell, and failures go to the error
				// label.
				Process.Start(e.LinkText);
			}
			catch
			{
				G10ConditionLabel.ForeColor = Color.LightCoral;
				G10ConditionLabel.Text = "■Error■";
			}
		}
		private void SideG10StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// Slot 9 of the shared width list belongs to this tab's stamp. After storing the
			// width, the shared layout and the "next" label position are updated.
			__StartLabelStampWidthList_[9] = SideG10StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG10StartLabelNext_LeftChange();
			return;
		}
		private void G10Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 1 of the third process box uses a number, so the number box and the
			// "next" label are shown only then.
			if (G10Process3ComboBox.SelectedIndex == 1)
			{
				G10Process3NumericUpDown.Visible = true;
				SideG10StartLabelNext.Visible = true;
			}
			else
			{
				G10Process3NumericUpDown.Visible = false;
				SideG10StartLabelNext.Visible = false;
			}
			return;
		}
		private void G10Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// For example, a value of 3 shows as "→3".
			SideG10StartLabelNext.Text = "→" + Convert.ToString(G10Process3NumericUpDown.Value);
			return;
		}
		private void SideG10StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG10StartLabelNext_LeftChange();
			return;
		}
		private void SideG10StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG10StartLabelNext_LeftChange();
			return;
		}
		private void SideG10StartLabelNext_LeftChange()
		{
			// Right-aligns the "next" label against the stamp's left edge; a stamp Left of 200 and
			// a label width of 30 give Left 170. This runs on size and location changes of either
			// label.
			SideG10StartLabelNext.Left = SideG10StartLabelStamp.Left - SideG10StartLabelNext.Width;
			return;
		}
		private void FileSystemWatcher10_Changed(object sender, FileSystemEventArgs e)
		{
			// Any change to the watched file reloads this tab.
			G10Load();
			return;
		}
		private void G10ToUndoFolder()
		{
			// Each setting becomes one "name<TAB>value" line, joined with CRLF. Combo boxes are
			// stored 1-based (SelectedIndex + 1), so no selection (-1) is written as 0.
			_st1_ = "G10TitleTextBox\t" + G10TitleTextBox.Text + "\r\nG10Date1\t" + __G10Date1_ + "\r\nG10Date2\t" + __G10Date2_ + "\r\nG10Date3\t" + __G10Date3_ + "\r\nG10Date4\t" + __G10Date4_ + "\r\nG10Date5\t" + __G10Date5_ + "\r\nG10Date6\t" + __G10Date6_ + "\r\nG10RemoveSelectedCheckBox\t" + G10RemoveSelectedCheckBox.Checked + "\r\nG10RemoveFailedCheckBox\t" + G10RemoveFailedCheckBox.Checked + "\r\nG10SortCheckBox\t" + G10SortCheckBox.Checked + "\r\nG10RemoveDuplicateCheckBox\t" + G10RemoveDuplicateCheckBox.Checked + "\r\nG10SaveCheckBox\t" + G10SaveCheckBox.Checked + "\r\nG10ProgressCheckBox\t" + G10ProgressCheckBox.Checked + "\r\nG10CountNumericUpDown\t" + G10CountNumericUpDown.Value + "\r\nG10IntervalNumericUpDown\t" + G10IntervalNumericUpDown.Value + "\r\nG10IntervalComboBox\t" + Convert.ToInt32(G10IntervalComboBox.SelectedIndex + 1) + "\r\nG10AllCheckBox\t" + G10AllCheckBox.Checked + "\r\nG10DateCheckBox\t" + G10DateCheckBox.Checked + "\r\nG10RandomCheckBox\t" + G10RandomCheckBox.Checked + "\r\nG10ReSelectCheckBox\t" + G10ReSelectCheckBox.Checked + "\r\nG10ReduceCheckBox\t" + G10ReduceCheckBox.Checked + "\r\nG10Process1ComboBox\t" + Convert.ToInt32(G10Process1ComboBox.SelectedIndex + 1) + "\r\nG10Process2ComboBox\t" + Convert.ToInt32(G10Process2ComboBox.SelectedIndex + 1) + "\r\nG10Process3ComboBox\t" + Convert.ToInt32(G10Process3ComboBox.SelectedIndex + 1) + "\r\nG10ExeTextBox1\t" + G10ExeTextBox1.Text + "\r\nG10DestinationTextBox1\t" + G10DestinationTextBox1.Text + "\r\nG10Process3NumericUpDown\t" + G10Process3NumericUpDown.Value;
			if (G10ActionRadioButton1.Checked)
			{
				_st1_ += "\r\nG10ActionGroupBox\t1";
			}
			else if (G10ActionRadioButton2.Checked)
			{
				_st1_ += "\r\nG10ActionGroupBox\t2";
			}
			else if (G10ActionRadioButton3.Checked)
			{
				_st1_ += "\r\nG10ActionGroupBox\t3";
			}
			else
			{
				// The radio group is stored as 1 to 4, and 4 is also written when none of the
				// first three is checked.
				_st1_ += "\r\nG10ActionGroupBox\t4";
			}
			_0_ = 1;
			__TempStList0_.Clear();
			while (_0_ <= __G10SelectedList1_.Count)
			{
				// Each recent entry is prefixed with a tab, which is how the reader finds where
				// the G10Recent block ends.
				__TempStList0_.Add("\t" + __G10SelectedList1_[_0_ - 1]);
				_0_ = _0_ + 1;
			}
			_st1_ += "\r\nG10Recent\r\n" + string.Join("\r\n", __TempStList0_);
			// The "[List]" line separates the settings from the list lines, and the reader splits
			// the text on it.
			_st1_ += "\r\n[List]\r\n" + string.Join("\r\n", __G10List0_);
			// The file is rewritten only when its content differs. It must already exist, because
			// it is read for the comparison before any write.
			if (_st1_ != AlphaFS.File.ReadAllText(@"Undo\10.utf8"))
			{
				AlphaFS.File.WriteAllText(@"Undo\10.utf8", _st1_);
			}
			_st1_ = "";
			return;
		}
		private void G10FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_ = AlphaFS.File.ReadAllText(@"Undo\10.utf8");
			// The first match takes everything before the "[List]" line (lazy, across lines). The
			// second match takes everything after "[List]" and its CRLF.
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
			_st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
			// An empty list would otherwise produce a lone CRLF, so it is written as an empty
			// file.
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			AlphaFS.File.WriteAllText("10.utf8", _st1_);
			// The handlers for the duplicate and sort boxes are detached while those boxes are
			// set, so restoring them does not trigger their reactions. They are reattached right
			// after.
			G10RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G10RemoveDuplicateCheckBox_CheckedChanged);
			G10RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G10RemoveDuplicateCheckBox_CheckedChanged);
			G10SortCheckBox.CheckedChanged -= new EventHandler(G10SortCheckBox_CheckedChanged);
			G10SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10SortCheckBox.CheckedChanged += new EventHandler(G10SortCheckBox_CheckedChanged);
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10RemoveSelectedCheckBox.Checked = _bool1_;
			// The remove-selected value is also kept in its own field alongside the check box.
			__G10RemoveSelectedCheckBox_ = _bool1_;
			G10RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Numeric and boolean entries are converted directly, so a missing or empty entry
			// makes Convert throw rather than fall back to a default.
			G10CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G10CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G10IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G10IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// The stored value is 1-based, and subtracting 1 restores the index; a stored 0 gives
			// -1, which means no selection.
			G10IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G10IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G10AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G10ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G10Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G10Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G10Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G10Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G10Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G10Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G10Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G10Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text values may be empty, may follow leading tabs and end at the first tab or line
			// break, so a stored value cannot contain a tab.
			G10ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G10DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G10TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G10DateTextBox.Text = __G10Date1_ + "\r\n\r\n" + __G10Date2_ + "\r\n" + __G10Date3_ + "\r\n" + __G10Date4_ + "\r\n" + __G10Date5_ + "\r\n" + __G10Date6_;
			__G10Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G10Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G10Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G10Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G10Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G10Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G10Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// The date box shows the first date, a blank line, then dates 2 to 6; the side stamp
			// shows only the first date.
			G10DateTextBox.Text = __G10Date1_ + "\r\n\r\n" + __G10Date2_ + "\r\n" + __G10Date3_ + "\r\n" + __G10Date4_ + "\r\n" + __G10Date5_ + "\r\n" + __G10Date6_;
			SideG10StartLabelStamp.Text = __G10Date1_;
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G10ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				// Values 1 to 4 select the matching radio button. Any other value leaves the
				// current selection unchanged.
				case 1:
					G10ActionRadioButton1.Checked = true;
					break;
				case 2:
					G10ActionRadioButton2.Checked = true;
					break;
				case 3:
					G10ActionRadioButton3.Checked = true;
					break;
				case 4:
					G10ActionRadioButton4.Checked = true;
					break;
			}
			_st1_ = "";
			// Takes the tab-indented lines after "G10Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G10Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// The trailing line breaks are removed before the split, so the last entry does not
			// produce an empty item. An empty block clears the recent list.
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
			if (_st1_ == "")
			{
				__G10SelectedList1_.Clear();
			}
			else
			{
				// The recent list is replaced by the parsed lines, and each line's leading tab is
				// stripped to recover the stored entry.
				__G10SelectedList1_ = _StArray1_.ToList();
				_0_ = 1;
				while (_0_ <= _StArray1_.Length)
				{
					__G10SelectedList1_[_0_ - 1] = __G10SelectedList1_[_0_ - 1].TrimStart('\t');
					_0_ = _0_ + 1;
				}
			}
			// The icon text is refreshed once everything is restored, and the scratch list is
			// emptied for its next user.
			S5IconTextChange();
			__TempStList0_.Clear();
			return;
		}
	}
}
