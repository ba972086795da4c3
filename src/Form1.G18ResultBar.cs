/*
 * Event handlers and helpers for the G18 page of the main form. Most act on one result held in
 * shared fields (__G18ResultFullPath_, __G18ResultDirectory_, __G18ResultType_ and
 * __G18ResultCommand_): they show it in Explorer, open it directly or with a chosen program, copy
 * it to a destination folder, or delete it after a two-click confirm. Most failures are caught and
 * shown as a red "■Error■" in G18ConditionLabel, and successes appear there in blue. Other
 * handlers keep the side-panel labels (title, date stamp and a "→N" label placed just left of the
 * stamp) in step with the page's controls. G18ToUndoFolder saves the page's settings, recent
 * selections and list to Undo\18.utf8 as tab-separated lines. G18FromUndoFolder reads that file
 * back, rewrites 18.utf8 from its list section and restores the saved settings.
 */
using XColor = System.Drawing.Color;
using XDirectory = Alphaleonis.Win32.Filesystem.Directory;
using XFile = Alphaleonis.Win32.Filesystem.File;
using XPath = Alphaleonis.Win32.Filesystem.Path;

using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.Devices;
using System;
using System.Collections.Generic;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using System.Diagnostics;
using System.Media;
using System.Text.RegularExpressions;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		public void G18ClearButton_Click(object sender, EventArgs e)
		{
			// Returns at once while _Working_ is true, so the lists and controls stay as they are.
			if (_Working_ == true)
			{
				return;
			}

			__G18List0_.Clear();
			__G18List1_.Clear();
			__G18List2_.Clear();
			__G18List3_.Clear();
			G18StartButton.Enabled = false;
			G18StartButton.BackColor = XColor.DimGray;
			G18RichTextBox.Text = "";
			G18RichTextBox.Enabled = false;
			// __G18List1_ was just cleared, so this writes "0".
			G18NumTextBox.Text = Convert.ToString(__G18List1_.Count);

			CurrentSplitContainerIconChange();
			// _IconChanged_ is true only for the S9LeftButtonChange call and is reset straight
			// after, so only that call sees the flag set.
			_IconChanged_ = true;
			S9LeftButtonChange();
			_IconChanged_ = false;

			G18ConditionLabel.Text = "";
		}

		public void G18OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			// With no result directory there is nothing to show, so the handler does nothing.
			if (__G18ResultDirectory_ == "")
			{
				return;
			}

			try
			{
				// If the result path still exists as a file or folder, Explorer opens with that
				// item selected. Otherwise, for example after it was moved or deleted, Explorer
				// just opens __G18ResultDirectory_.
				if (XFile.Exists(__G18ResultFullPath_) == true || XDirectory.Exists(__G18ResultFullPath_) == true)
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G18ResultFullPath_ + "\"");
				}
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G18ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G18ConditionLabel.ForeColor = XColor.LightCoral;
				G18ConditionLabel.Text = "■Error■";
			}
		}

		public void G18OpenFileNameButton_Click(object sender, EventArgs e)
		{
			// Does nothing while no result file name is shown.
			if (G18FileNameTextBox.Text == "")
			{
				return;
			}

			try
			{
				// An empty G18ExeTextBox1 means no external program is chosen, so the result opens
				// by __G18ResultType_. "F" starts the path with its associated program, "U" starts
				// the text of G18FileNameTextBox, and "T" runs the path with __G18ResultCommand_
				// as arguments. Any other type does nothing.
				if (G18ExeTextBox1.Text == "")
				{
					switch (__G18ResultType_)
					{
						case "F":
							Process.Start(__G18ResultFullPath_);
							break;
						case "U":
							Process.Start(G18FileNameTextBox.Text);
							break;
						case "T":
							Process.Start(__G18ResultFullPath_, __G18ResultCommand_);
							break;
					}
				}
				else
				{
					// With a program chosen, type "T" still runs as a command. Every other type
					// passes the result path in quotes to that program as one argument, so a path
					// with spaces stays a single argument.
					if (__G18ResultType_ == "T")
					{
						Process.Start(__G18ResultFullPath_, __G18ResultCommand_);
					}
					else
					{
						Process.Start(G18ExeTextBox1.Text, "\"" + __G18ResultFullPath_ + "\"");
					}
				}
			}
			catch
			{
				G18ConditionLabel.ForeColor = XColor.LightCoral;
				G18ConditionLabel.Text = "■Error■";
			}
		}

		public void G18ExeClearButton_Click(object sender, EventArgs e)
		{
			G18ExeTextBox1.Text = "";
		}

		public void G18ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Box 2 shows only the file name of the program path. Surrounding quotes are trimmed
			// first, so a quoted path ending in app.exe gives app.exe.
			G18ExeTextBox2.Text = XPath.GetFileName(G18ExeTextBox1.Text.Trim('\"'));

			// An empty box blends into the panel background; a set program gets
			// __ExeTextBoxBackColor_.
			if (G18ExeTextBox1.Text == "")
			{
				G18ExeTextBox1.BackColor = __MidPanelBackColor_;
				G18ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G18ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G18ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}

		public void G18ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Launches the chosen program itself, with no arguments.
				Process.Start(G18ExeTextBox1.Text);
			}
			catch
			{
				G18ConditionLabel.ForeColor = XColor.LightCoral;
				G18ConditionLabel.Text = "■Error■";
			}
		}

		public void G18TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if (G18TitleTextBox.Text == "")
			{
				// Grey while the title is empty, white once one is set.
				G18TitleTextBox.BackColor = XColor.Gainsboro;
			}
			else
			{
				G18TitleTextBox.BackColor = XColor.FromArgb(255, 255, 255);
			}

			// Keeps the side panel in step: the title goes to SideG18StartLabel1, and the stamp
			// shows __G18Date1_ as it stands at the moment this runs.
			S9IconTextChange();
			SideG18StartLabel1.Text = G18TitleTextBox.Text;
			SideG18StartLabelStamp.Text = __G18Date1_;
		}

		public void G18DeleteButton_Click(object sender, EventArgs e)
		{
			// Delete takes two clicks. The first turns this button into "OK", shows Cancel and
			// hides move, copy and open, so no other action runs on the result in between. The
			// second click, with Cancel visible, does the delete.
			if (G18DeleteCancelButton.Visible == false)
			{
				G18DeleteButton.Text = "OK";
				G18DestinationMoveButton.Visible = false;
				G18DestinationCopyButton.Visible = false;
				G18OpenFileNameButton.Visible = false;
				G18DeleteCancelButton.Visible = true;
			}
			else
			{
				try
				{
					// The recycle bin is tried first, and a dialog appears only on error. If that
					// call throws, the file is deleted outright instead.
					if (XFile.Exists(__G18ResultFullPath_))
					{
						try
						{
							FileSystem.DeleteFile(__G18ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							XFile.Delete(__G18ResultFullPath_);
						}

						G18ConditionLabel.ForeColor = XColor.DeepSkyBlue;
						G18ConditionLabel.Text = "■Deleted■";
					}
					else if (XDirectory.Exists(__G18ResultFullPath_))
					{
						try
						{
							// Same for a folder; the fallback deletes it together with all its
							// contents.
							FileSystem.DeleteDirectory(__G18ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							XDirectory.Delete(__G18ResultFullPath_, true);
						}

						G18ConditionLabel.ForeColor = XColor.DeepSkyBlue;
						G18ConditionLabel.Text = "■Deleted■";
					}
					else
					{
						// A path that is neither a file nor a folder is reported as an error.
						G18ConditionLabel.ForeColor = XColor.LightCoral;
						G18ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G18ConditionLabel.ForeColor = XColor.LightCoral;
					G18ConditionLabel.Text = "■Error■";
				}

				// Restores the button row whatever the outcome, just as the Cancel handler does.
				G18DeleteButton.Text = __LanguageDelete_;
				G18DeleteCancelButton.Visible = false;
				G18DestinationMoveButton.Visible = true;
				G18DestinationCopyButton.Visible = true;
				G18OpenFileNameButton.Visible = true;
				G18DeleteButton.Focus();
			}
		}

		public void G18DeleteCancelButton_Click(object sender, EventArgs e)
		{
			// Leaves delete mode without deleting and puts the buttons back as they are after a
			// completed delete.
			G18DeleteButton.Text = __LanguageDelete_;
			G18DeleteCancelButton.Visible = false;
			G18DestinationMoveButton.Visible = true;
			G18DestinationCopyButton.Visible = true;
			G18OpenFileNameButton.Visible = true;
			G18DeleteButton.Focus();
		}

		public void G18DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			// Accepts only file drops, shown with the copy cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		public void G18DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path becomes the destination; any further paths are ignored.
			G18DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}

		public void G18DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Box 2 shows the last part of the path, so a destination ending in \Backup shows
			// "Backup".
			G18DestinationTextBox2.Text = XPath.GetFileName(G18DestinationTextBox1.Text);

			if (G18DestinationTextBox1.Text == "")
			{
				G18DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G18DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G18DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G18DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		public void G18TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			G18TitleTextBox.SelectAll();
		}

		public void G18AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// With "all" checked the count does not apply, so its box is disabled and greyed.
			if (G18AllCheckBox.Checked == true)
			{
				G18CountNumericUpDown.Enabled = false;
				G18CountNumericUpDown.BackColor = XColor.Gainsboro;
			}
			else
			{
				G18CountNumericUpDown.Enabled = true;
				G18CountNumericUpDown.BackColor = XColor.White;
			}
		}

		public void G18DateClearButton_Click(object sender, EventArgs e)
		{
			// Clears all six date fields and refreshes the side labels, which leaves the stamp
			// empty.
			G18DateTextBox.Text = null;
			__G18Date1_ = "";
			__G18Date2_ = "";
			__G18Date3_ = "";
			__G18Date4_ = "";
			__G18Date5_ = "";
			__G18Date6_ = "";
			S9IconTextChange();
			SideG18StartLabel1.Text = G18TitleTextBox.Text;
			SideG18StartLabelStamp.Text = __G18Date1_;
		}

		public void G18utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens 18.utf8, relative to the current directory, with its associated program.
				// If that throws, Notepad is started with the file instead.
				Process.Start("18.utf8");
			}
			catch
			{
				Process.Start("notepad", "18.utf8");
			}
		}

		public void G18DestinationCopyButton_Click(object sender, EventArgs e)
		{
			// An empty destination is reported as an error before anything touches the disk.
			if (G18DestinationTextBox1.Text != "")
			{
				try
				{
					// A file result is copied into the destination folder under its own name, and
					// the folder is created first if missing. For example, a result a.txt copied
					// to folder D ends up as D\a.txt.
					if (XFile.Exists(__G18ResultFullPath_))
					{
						if (XDirectory.Exists(G18DestinationTextBox1.Text) == false)
						{
							XDirectory.CreateDirectory(G18DestinationTextBox1.Text);
						}

						XFile.Copy(__G18ResultFullPath_, G18DestinationTextBox1.Text + "\\" + XPath.GetFileName(__G18ResultFullPath_), CopyOptions.None);

						G18ConditionLabel.ForeColor = XColor.DeepSkyBlue;
						G18ConditionLabel.Text = "■Copied■";
					}
					else if (XDirectory.Exists(__G18ResultFullPath_))
					{
						// A folder result becomes a subfolder of the destination: a result folder
						// Photos copied to D goes to D\Photos, which is created first if missing.
						if (XDirectory.Exists(G18DestinationTextBox1.Text + "\\" + XPath.GetFileName(__G18ResultFullPath_)) == false)
						{
							XDirectory.CreateDirectory(G18DestinationTextBox1.Text + "\\" + XPath.GetFileName(__G18ResultFullPath_));
						}

						XDirectory.Copy(__G18ResultFullPath_, G18DestinationTextBox1.Text + "\\" + XPath.GetFileName(__G18ResultFullPath_), CopyOptions.None);

						G18ConditionLabel.ForeColor = XColor.DeepSkyBlue;
						G18ConditionLabel.Text = "■Copied■";
					}
					else
					{
						G18ConditionLabel.ForeColor = XColor.LightCoral;
						G18ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G18ConditionLabel.ForeColor = XColor.LightCoral;
					G18ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G18ConditionLabel.ForeColor = XColor.LightCoral;
				G18ConditionLabel.Text = "■Error■";
			}
		}

		public void SideG18Panel_DragEnter(object sender, DragEventArgs e)
		{
			// Accepts only file drops, shown with the copy cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		public void SideG18Panel_DragDrop(object sender, DragEventArgs e)
		{
			// All dropped paths go into the shared _StArray1_ field before G18DragDrop runs.
			// G18FromUndoFolder reuses the same field for its recent list.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			G18DragDrop();
			S9LeftButtonChange();
			G18ConditionLabel.Text = "";
		}

		public void G18RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// Keeps the selection start and shortens the length to that of the trimmed text: a
			// double-clicked "word " (5 characters) becomes "word" (4). Because the start does not
			// move, leading whitespace would cut characters off the end instead.
			G18RichTextBox.SelectionLength = G18RichTextBox.SelectedText.Trim().Length;
		}

		public void G18RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				// Links in the text open with their default handler; a failure shows the error
				// label.
				Process.Start(e.LinkText);
			}
			catch
			{
				G18ConditionLabel.ForeColor = XColor.LightCoral;
				G18ConditionLabel.Text = "■Error■";
			}
		}

		#region _
		private void SideG18StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// Slot 17 of the shared width list holds this page's stamp width. After the shared
			// resize routine runs, the "→N" label is moved to stay beside the stamp.
			__StartLabelStampWidthList_[17] = SideG18StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG18StartLabelNext_LeftChange();
		}

		private void G18Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the second entry (index 1) shows the number box and the "→N" side label.
			if (G18Process3ComboBox.SelectedIndex == 1)
			{
				G18Process3NumericUpDown.Visible = true;
				SideG18StartLabelNext.Visible = true;
			}
			else
			{
				G18Process3NumericUpDown.Visible = false;
				SideG18StartLabelNext.Visible = false;
			}
		}

		private void G18Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// A value of 3, for example, gives "→3".
			SideG18StartLabelNext.Text = "→" + Convert.ToString(G18Process3NumericUpDown.Value);
		}

		private void SideG18StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG18StartLabelNext_LeftChange();
		}

		private void SideG18StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG18StartLabelNext_LeftChange();
		}

		private void SideG18StartLabelNext_LeftChange()
		{
			// Puts the label's right edge on the stamp's left edge: a stamp Left of 200 and a
			// label Width of 30 give Left 170. This runs whenever either label changes size or the
			// stamp moves.
			SideG18StartLabelNext.Left = SideG18StartLabelStamp.Left - SideG18StartLabelNext.Width;
		}

		private void FileSystemWatcher18_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Reloads the page whenever the watcher reports a change.
			G18Load();
		}
		#endregion

		#region func
		private void G18ToUndoFolder()
		{
			// Settings are written one per line as name, tab, value, with booleans as True or
			// False. Combo boxes are stored 1-based: index 0 saves "1", and no selection (-1)
			// saves "0", which reads back as -1.
			_st1_ = "G18TitleTextBox\t" + G18TitleTextBox.Text +
				"\r\nG18Date1\t" + __G18Date1_ +
				"\r\nG18Date2\t" + __G18Date2_ +
				"\r\nG18Date3\t" + __G18Date3_ +
				"\r\nG18Date4\t" + __G18Date4_ +
				"\r\nG18Date5\t" + __G18Date5_ +
				"\r\nG18Date6\t" + __G18Date6_ +
				"\r\nG18RemoveSelectedCheckBox\t" + G18RemoveSelectedCheckBox.Checked +
				"\r\nG18RemoveFailedCheckBox\t" + G18RemoveFailedCheckBox.Checked +
				"\r\nG18SortCheckBox\t" + G18SortCheckBox.Checked +
				"\r\nG18RemoveDuplicateCheckBox\t" + G18RemoveDuplicateCheckBox.Checked +
				"\r\nG18SaveCheckBox\t" + G18SaveCheckBox.Checked +
				"\r\nG18ProgressCheckBox\t" + G18ProgressCheckBox.Checked +
				"\r\nG18CountNumericUpDown\t" + G18CountNumericUpDown.Value +
				"\r\nG18IntervalNumericUpDown\t" + G18IntervalNumericUpDown.Value +
				"\r\nG18IntervalComboBox\t" + Convert.ToInt32(G18IntervalComboBox.SelectedIndex + 1) +
				"\r\nG18AllCheckBox\t" + G18AllCheckBox.Checked +
				"\r\nG18DateCheckBox\t" + G18DateCheckBox.Checked +
				"\r\nG18RandomCheckBox\t" + G18RandomCheckBox.Checked +
				"\r\nG18ReSelectCheckBox\t" + G18ReSelectCheckBox.Checked +
				"\r\nG18ReduceCheckBox\t" + G18ReduceCheckBox.Checked +
				"\r\nG18Process1ComboBox\t" + Convert.ToInt32(G18Process1ComboBox.SelectedIndex + 1) +
				"\r\nG18Process2ComboBox\t" + Convert.ToInt32(G18Process2ComboBox.SelectedIndex + 1) +
				"\r\nG18Process3ComboBox\t" + Convert.ToInt32(G18Process3ComboBox.SelectedIndex + 1) +
				"\r\nG18ExeTextBox1\t" + G18ExeTextBox1.Text +
				"\r\nG18DestinationTextBox1\t" + G18DestinationTextBox1.Text +
				"\r\nG18Process3NumericUpDown\t" + G18Process3NumericUpDown.Value;

			// The action group is saved as 1 to 3 for the first three radio buttons, and as 4
			// otherwise, including when none is checked.
			if (G18ActionRadioButton1.Checked == true)
			{
				_st1_ += "\r\nG18ActionGroupBox\t1";
			}
			else if (G18ActionRadioButton2.Checked == true)
			{
				_st1_ += "\r\nG18ActionGroupBox\t2";
			}
			else if (G18ActionRadioButton3.Checked == true)
			{
				_st1_ += "\r\nG18ActionGroupBox\t3";
			}
			else
			{
				_st1_ += "\r\nG18ActionGroupBox\t4";
			}

			__TempStList0_.Clear();
			// Each recent selection is written with a leading tab under a "G18Recent" line; the
			// reader uses the tabs to find where the block ends.
			for (_0_ = 1; _0_ <= __G18SelectedList1_.Count; _0_++)
			{
				__TempStList0_.Add("\t" + __G18SelectedList1_[_0_ - 1]);
			}

			_st1_ += "\r\nG18Recent\r\n" + string.Join("\r\n", __TempStList0_);
			// The list goes last, after a "[List]" line, and G18FromUndoFolder splits the file at
			// that line.
			_st1_ += "\r\n[List]\r\n" + string.Join("\r\n", __G18List0_);

			// Writes only when the content differs, so an unchanged page leaves the file
			// untouched.
			if (_st1_ != XFile.ReadAllText(@"Undo\18.utf8"))
			{
				XFile.WriteAllText(@"Undo\18.utf8", _st1_);
			}

			_st1_ = "";
		}

		private void G18FromUndoFolder()
		{
			__TempStList0_.Clear();

			_st1_ = XFile.ReadAllText(@"Undo\18.utf8");
			// Part 0 is the settings text, from the start through the line break before "[List]".
			// Part 1, on the next line, is everything after the "[List]" line.
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

			// The list part is written to 18.utf8 with a line break appended. An empty list would
			// give just "\r\n", which is reset to "" so that 18.utf8 ends up empty.
			_st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}

			XFile.WriteAllText("18.utf8", _st1_);

			// The handlers of these two boxes are detached while the saved value is set and
			// reattached afterwards, so restoring does not run them.
			G18RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G18RemoveDuplicateCheckBox_CheckedChanged);
			// Values are found by their name at the start of a line. A value ends at a tab, a line
			// end or a tab-led "//" note, so "G18SortCheckBox\tTrue\t// x" yields "True".
			G18RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G18RemoveDuplicateCheckBox_CheckedChanged);
			G18SortCheckBox.CheckedChanged -= new EventHandler(G18SortCheckBox_CheckedChanged);
			G18SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18SortCheckBox.CheckedChanged += new EventHandler(G18SortCheckBox_CheckedChanged);

			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18RemoveSelectedCheckBox.Checked = _bool1_;
			// The saved value is also kept in __G18RemoveSelectedCheckBox_, next to the check box
			// itself.
			__G18RemoveSelectedCheckBox_ = _bool1_;
			G18RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Numeric values need at least one character. Combo values are turned back from
			// 1-based numbers into indices by subtracting 1.
			G18CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G18CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G18IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G18IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G18IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G18IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G18AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G18ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G18Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G18Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G18Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G18Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G18Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G18Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G18Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G18Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text values must follow the start of the text or a line feed, possibly after tabs.
			// Each value stops at its first tab or line end, so it cannot contain a tab.
			G18ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G18DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G18TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

			G18DateTextBox.Text = __G18Date1_ + "\r\n\r\n" + __G18Date2_ + "\r\n" + __G18Date3_ + "\r\n" + __G18Date4_ + "\r\n" + __G18Date5_ + "\r\n" + __G18Date6_;
			// The six dates are read as plain text. G18DateTextBox shows them as Date1, a blank
			// line, then Date2 to Date6 one per line.
			__G18Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G18Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G18Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G18Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G18Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G18Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G18Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G18DateTextBox.Text = __G18Date1_ + "\r\n\r\n" + __G18Date2_ + "\r\n" + __G18Date3_ + "\r\n" + __G18Date4_ + "\r\n" + __G18Date5_ + "\r\n" + __G18Date6_;
			// Setting G18TitleTextBox above ran its TextChanged handler while the dates still held
			// their old values, so the stamp is set again here from the reloaded Date1.
			SideG18StartLabelStamp.Text = __G18Date1_;

			// A value from 1 to 4 selects the matching radio button; any other number leaves the
			// group as it is.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G18ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
					G18ActionRadioButton1.Checked = true;
					break;
				case 2:
					G18ActionRadioButton2.Checked = true;
					break;
				case 3:
					G18ActionRadioButton3.Checked = true;
					break;
				case 4:
					G18ActionRadioButton4.Checked = true;
					break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G18Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G18Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are dropped so that the split yields no empty last entry.
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
			// When nothing follows G18Recent, the existing list is cleared. Otherwise the field
			// gets a new list of the split lines, each with its leading tab removed, so
			// "\tA\r\n\tB" becomes A and B.
			if (_st1_ == "")
			{
				__G18SelectedList1_.Clear();
			}
			else
			{
				__G18SelectedList1_ = _StArray1_.ToList();
				for (_0_ = 1; _0_ <= _StArray1_.Length; _0_++)
				{
					__G18SelectedList1_[_0_ - 1] = __G18SelectedList1_[_0_ - 1].TrimStart('\t');
				}
			}

			S9IconTextChange();

			// Empties the shared scratch list once restoring is done.
			__TempStList0_.Clear();
		}
		#endregion
	}
}
