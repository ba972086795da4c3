/*
 * Handles one tool panel of the form. It clears the working lists, opens the current result in
 * Explorer, with its shell association or with a chosen program, and deletes or copies that
 * result. Most handlers share __G13ResultFullPath_, __G13ResultDirectory_ and __G13ResultType_,
 * and report success or failure only through G13ConditionLabel. Dropped files go through the
 * shared _StArray1_ field to G13DragDrop. G13ToUndoFolder writes the panel's settings, recent
 * entries and list to Undo\13.utf8, and G13FromUndoFolder reads that file back, rewriting 13.utf8
 * from its list part and restoring the controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Linq;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		#region Shared

		#region Process 1

		public void G13ClearButton_Click(object sender, System.EventArgs e)
		{
			// While _Working_ is set, clearing is refused so the lists are not emptied during a
			// run.
			if (_Working_)
			{
				return;
			}
			__G13List0_.Clear();
			__G13List1_.Clear();
			__G13List2_.Clear();
			__G13List3_.Clear();
			// With all four lists empty there is nothing to start, so the start button is disabled
			// and greyed.
			G13StartButton.Enabled = false;
			G13StartButton.BackColor = Color.DimGray;
			G13RichTextBox.Text = "";
			G13RichTextBox.Enabled = false;
			// Shows the count of __G13List1_, which is 0 right after the clear.
			G13NumTextBox.Text = Convert.ToString(__G13List1_.Count);
			CurrentSplitContainerIconChange();
			// _IconChanged_ is raised only for the duration of the S7LeftButtonChange call and
			// reset straight after it.
			_IconChanged_ = true;
			S7LeftButtonChange();
			_IconChanged_ = false;
			G13ConditionLabel.Text = "";
		}

		public void G13OpenDirectoryButton_Click(object sender, System.EventArgs e)
		{
			// No recorded result directory means there is nothing to open.
			if (__G13ResultDirectory_ == "")
			{
				return;
			}
			try
			{
				// If the result still exists, Explorer opens its folder with the item selected
				// through /select. Otherwise it falls back to opening the recorded directory. The
				// quotes keep paths with spaces intact.
				if (File.Exists(__G13ResultFullPath_) || Directory.Exists(__G13ResultFullPath_))
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G13ResultFullPath_ + "\"");
					return;
				}
				Process.Start("EXPLORER.EXE", "\"" + __G13ResultDirectory_ + "\"");
			}
			catch
			{
				G13ConditionLabel.ForeColor = Color.LightCoral;
				G13ConditionLabel.Text = "■Error■";
			}
		}

		public void G13OpenFileNameButton_Click(object sender, System.EventArgs e)
		{
			if (G13FileNameTextBox.Text == "")
			{
				return;
			}
			try
			{
				// With no program set, the result type picks the action. "F" starts the result
				// path with its association, "U" starts the text of G13FileNameTextBox, "T" runs
				// the result path with __G13ResultCommand_ as arguments, and any other value or
				// null does nothing. With a program set, "T" still runs the command form.
				// Otherwise the program gets the quoted result path as its one argument, e.g. a
				// result of C:\a b\c.txt is passed as "C:\a b\c.txt".
				if (G13ExeTextBox1.Text == "")
				{
					string intResultType_ = __G13ResultType_;
					if (intResultType_ != null)
					{
						if (!(intResultType_ == "F"))
						{
							if (!(intResultType_ == "U"))
							{
								if (intResultType_ == "T")
								{
									Process.Start(__G13ResultFullPath_, __G13ResultCommand_);
								}
							}
							else
							{
								Process.Start(G13FileNameTextBox.Text);
							}
						}
						else
						{
							Process.Start(__G13ResultFullPath_);
						}
					}
				}
				else if (__G13ResultType_ == "T")
				{
					Process.Start(__G13ResultFullPath_, __G13ResultCommand_);
				}
				else
				{
					Process.Start(G13ExeTextBox1.Text, "\"" + __G13ResultFullPath_ + "\"");
				}
			}
			catch
			{
				G13ConditionLabel.ForeColor = Color.LightCoral;
				G13ConditionLabel.Text = "■Error■";
			}
		}

		public void G13ExeClearButton_Click(object sender, System.EventArgs e)
		{
			G13ExeTextBox1.Text = "";
		}

		public void G13ExeTextBox1_TextChanged(object sender, System.EventArgs e)
		{
			// Trim('"') drops quotes at both ends before the name is taken, so a pasted
			// "C:\Tools\app.exe" shows as app.exe.
			G13ExeTextBox2.Text = Path.GetFileName(G13ExeTextBox1.Text.Trim('"'));
			if (G13ExeTextBox1.Text == "")
			{
				G13ExeTextBox1.BackColor = __MidPanelBackColor_;
				G13ExeTextBox2.BackColor = __MidPanelBackColor_;
				return;
			}
			G13ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
			G13ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
		}

		public void G13ExeOpenButton_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Starts the chosen program on its own, with no arguments.
				Process.Start(G13ExeTextBox1.Text);
			}
			catch
			{
				G13ConditionLabel.ForeColor = Color.LightCoral;
				G13ConditionLabel.Text = "■Error■";
			}
		}

		public void G13TitleTextBox_TextChanged(object sender, System.EventArgs e)
		{
			if (G13TitleTextBox.Text == "")
			{
				G13TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G13TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
			// The side label mirrors the title and shows the first date as its stamp.
			S7IconTextChange();
			SideG13StartLabel1.Text = G13TitleTextBox.Text;
			SideG13StartLabelStamp.Text = __G13Date1_;
		}

		public void G13DeleteButton_Click(object sender, System.EventArgs e)
		{
			// Deleting takes two clicks. The first click, while the cancel button is hidden, only
			// turns this button into "OK", hides move, copy and open, and shows cancel. The second
			// click performs the deletion.
			if (!(G13DeleteCancelButton.Visible))
			{
				G13DeleteButton.Text = "OK";
				G13DestinationMoveButton.Visible = false;
				G13DestinationCopyButton.Visible = false;
				G13OpenFileNameButton.Visible = false;
				G13DeleteCancelButton.Visible = true;
				return;
			}
			try
			{
				// A file and a folder use different delete calls. If the path is neither, nothing
				// is deleted and the error label is shown.
				if (File.Exists(__G13ResultFullPath_))
				{
					try
					{
						// Sends the item to the recycle bin first. If that throws, it is deleted
						// permanently instead. Directory.Delete removes a folder with its
						// contents; any failure lands in the outer catch.
						FileSystem.DeleteFile(__G13ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch
					{
						File.Delete(__G13ResultFullPath_);
					}
					G13ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G13ConditionLabel.Text = "■Deleted■";
				}
				else if (Directory.Exists(__G13ResultFullPath_))
				{
					try
					{
						FileSystem.DeleteDirectory(__G13ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch
					{
						Directory.Delete(__G13ResultFullPath_, true);
					}
					G13ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G13ConditionLabel.Text = "■Deleted■";
				}
				else
				{
					G13ConditionLabel.ForeColor = Color.LightCoral;
					G13ConditionLabel.Text = "■Error■";
				}
			}
			catch
			{
				G13ConditionLabel.ForeColor = Color.LightCoral;
				G13ConditionLabel.Text = "■Error■";
			}
			// Whatever the outcome, the button caption and the hidden buttons are put back,
			// matching the cancel handler.
			G13DeleteButton.Text = __LanguageDelete_;
			G13DeleteCancelButton.Visible = false;
			G13DestinationMoveButton.Visible = true;
			G13DestinationCopyButton.Visible = true;
			G13OpenFileNameButton.Visible = true;
			G13DeleteButton.Focus();
		}

		public void G13DeleteCancelButton_Click(object sender, System.EventArgs e)
		{
			// Leaves confirmation mode without deleting anything.
			G13DeleteButton.Text = __LanguageDelete_;
			G13DeleteCancelButton.Visible = false;
			G13DestinationMoveButton.Visible = true;
			G13DestinationCopyButton.Visible = true;
			G13OpenFileNameButton.Visible = true;
			G13DeleteButton.Focus();
		}

		public void G13DestinationPanel_DragEnter(object sender, DragEventArgs e)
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

		public void G13DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is used; any further items are ignored.
			G13DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}

		public void G13DestinationTextBox1_TextChanged(object sender, System.EventArgs e)
		{
			// Unlike the program box, quotes are not trimmed here before the name is taken.
			G13DestinationTextBox2.Text = Path.GetFileName(G13DestinationTextBox1.Text);
			if (G13DestinationTextBox1.Text == "")
			{
				G13DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G13DestinationTextBox2.BackColor = __MidPanelBackColor_;
				return;
			}
			G13DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
			G13DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
		}

		public void G13TitleTextBox_DoubleClick(object sender, System.EventArgs e)
		{
			G13TitleTextBox.SelectAll();
		}

		#endregion

		#region Process 2

		public void G13AllCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// When "All" is checked the count does not apply, so its control is disabled.
			if (G13AllCheckBox.Checked)
			{
				G13CountNumericUpDown.Enabled = false;
				G13CountNumericUpDown.BackColor = System.Drawing.Color.Gainsboro;
				return;
			}
			G13CountNumericUpDown.Enabled = true;
			G13CountNumericUpDown.BackColor = System.Drawing.Color.White;
		}

		public void G13DateClearButton_Click(object sender, System.EventArgs e)
		{
			// Clearing all six dates also empties the side stamp, which shows the first date.
			G13DateTextBox.Text = null;
			__G13Date1_ = "";
			__G13Date2_ = "";
			__G13Date3_ = "";
			__G13Date4_ = "";
			__G13Date5_ = "";
			__G13Date6_ = "";
			S7IconTextChange();
			SideG13StartLabel1.Text = G13TitleTextBox.Text;
			SideG13StartLabelStamp.Text = __G13Date1_;
		}

		public void G13utf8Button_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Opens 13.utf8 from the current working directory with its association. If that
				// throws, it retries in Notepad.
				Process.Start("13.utf8");
			}
			catch
			{
				Process.Start("notepad", "13.utf8");
			}
		}

		#endregion

		#region Destination

		public void G13DestinationCopyButton_Click(object sender, System.EventArgs e)
		{
			// An empty destination reports an error without touching the file system.
			if (G13DestinationTextBox1.Text != "")
			{
				try
				{
					if (File.Exists(__G13ResultFullPath_))
					{
						if (!Directory.Exists(G13DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G13DestinationTextBox1.Text);
						}
						// The file keeps its name inside the destination folder, which is created
						// if needed. CopyOptions.None replaces an existing target of the same name;
						// only a copy that fails ends in the error label.
						File.Copy(__G13ResultFullPath_, G13DestinationTextBox1.Text + "\\" + Path.GetFileName(__G13ResultFullPath_), CopyOptions.None);
						G13ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G13ConditionLabel.Text = "■Copied■";
					}
					else if (Directory.Exists(__G13ResultFullPath_))
					{
						// A folder is copied as a subfolder of the same name, e.g. result
						// D:\in\pics with destination E:\out copies to E:\out\pics.
						if (!Directory.Exists(G13DestinationTextBox1.Text + "\\" + Path.GetFileName(__G13ResultFullPath_)))
						{
							Directory.CreateDirectory(G13DestinationTextBox1.Text + "\\" + Path.GetFileName(__G13ResultFullPath_));
						}
						Directory.Copy(__G13ResultFullPath_, G13DestinationTextBox1.Text + "\\" + Path.GetFileName(__G13ResultFullPath_), CopyOptions.None);
						G13ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G13ConditionLabel.Text = "■Copied■";
					}
					else
					{
						G13ConditionLabel.ForeColor = Color.LightCoral;
						G13ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G13ConditionLabel.ForeColor = Color.LightCoral;
					G13ConditionLabel.Text = "■Error■";
				}
				// Returning here keeps the empty-destination error below from overwriting the
				// result of the copy.
				return;
			}
			G13ConditionLabel.ForeColor = Color.LightCoral;
			G13ConditionLabel.Text = "■Error■";
		}

		#endregion

		#region DragDrop

		public void SideG13Panel_DragEnter(object sender, DragEventArgs e)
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

		public void SideG13Panel_DragDrop(object sender, DragEventArgs e)
		{
			// The dropped paths reach G13DragDrop only through the shared _StArray1_ field, since
			// it takes no arguments. The status label is cleared after the list update.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			G13DragDrop();
			S7LeftButtonChange();
			G13ConditionLabel.Text = "";
		}

		#endregion

		#region List

		public void G13RichTextBox_DoubleClick(object sender, System.EventArgs e)
		{
			// Trim counts the whitespace in the selection, but the start stays put, so the cut
			// comes off the end. For example, "word " (length 5) becomes "word" (length 4).
			G13RichTextBox.SelectionLength = G13RichTextBox.SelectedText.Trim().Length;
		}

		public void G13RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				// The clicked link text is passed straight to Process.Start. A failure shows the
				// error label.
				Process.Start(e.LinkText);
			}
			catch
			{
				G13ConditionLabel.ForeColor = Color.LightCoral;
				G13ConditionLabel.Text = "■Error■";
			}
		}

		#endregion

		#region Side

		private void SideG13StartLabelStamp_SizeChanged(object sender, System.EventArgs e)
		{
			// Slot 12 of the shared width list records this stamp's width before the shared resize
			// step runs. The next-label is then realigned.
			__StartLabelStampWidthList_[12] = SideG13StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG13StartLabelNext_LeftChange();
		}

		private void G13Process3ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only index 1 shows the number control and the "next" label. Every other index hides
			// both.
			if (G13Process3ComboBox.SelectedIndex == 1)
			{
				G13Process3NumericUpDown.Visible = true;
				SideG13StartLabelNext.Visible = true;
				return;
			}
			G13Process3NumericUpDown.Visible = false;
			SideG13StartLabelNext.Visible = false;
		}

		private void G13Process3NumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			// For example, a value of 5 shows as "→5".
			SideG13StartLabelNext.Text = "→" + Convert.ToString(G13Process3NumericUpDown.Value);
		}

		private void SideG13StartLabelNext_SizeChanged(object sender, System.EventArgs e)
		{
			SideG13StartLabelNext_LeftChange();
		}

		private void SideG13StartLabelStamp_LocationChanged(object sender, System.EventArgs e)
		{
			SideG13StartLabelNext_LeftChange();
		}

		private void SideG13StartLabelNext_LeftChange()
		{
			// Keeps the next-label's right edge on the stamp's left edge, e.g. stamp Left 200 and
			// label width 30 give Left 170. Size and location handlers rerun this whenever either
			// label moves or resizes.
			SideG13StartLabelNext.Left = SideG13StartLabelStamp.Left - SideG13StartLabelNext.Width;
		}

		#endregion

		#region FileSystem

		private void FileSystemWatcher13_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Every change event the watcher raises reloads the panel through G13Load.
			G13Load();
		}

		#endregion

		#region Undo

		private void G13ToUndoFolder()
		{
			// Each setting is a line holding its key, a tab and its value. Booleans become "True"
			// or "False", which Convert.ToBoolean reads back. Combo indexes are stored one-based,
			// so no selection (-1) is stored as 0.
			_st1_ = "G13TitleTextBox\t" + G13TitleTextBox.Text
				+ "\r\nG13Date1\t" + __G13Date1_
				+ "\r\nG13Date2\t" + __G13Date2_
				+ "\r\nG13Date3\t" + __G13Date3_
				+ "\r\nG13Date4\t" + __G13Date4_
				+ "\r\nG13Date5\t" + __G13Date5_
				+ "\r\nG13Date6\t" + __G13Date6_
				+ "\r\nG13RemoveSelectedCheckBox\t" + G13RemoveSelectedCheckBox.Checked
				+ "\r\nG13RemoveFailedCheckBox\t" + G13RemoveFailedCheckBox.Checked
				+ "\r\nG13SortCheckBox\t" + G13SortCheckBox.Checked
				+ "\r\nG13RemoveDuplicateCheckBox\t" + G13RemoveDuplicateCheckBox.Checked
				+ "\r\nG13SaveCheckBox\t" + G13SaveCheckBox.Checked
				+ "\r\nG13ProgressCheckBox\t" + G13ProgressCheckBox.Checked
				+ "\r\nG13CountNumericUpDown\t" + G13CountNumericUpDown.Value
				+ "\r\nG13IntervalNumericUpDown\t" + G13IntervalNumericUpDown.Value
				+ "\r\nG13IntervalComboBox\t" + Convert.ToInt32(G13IntervalComboBox.SelectedIndex + 1)
				+ "\r\nG13AllCheckBox\t" + G13AllCheckBox.Checked
				+ "\r\nG13DateCheckBox\t" + G13DateCheckBox.Checked
				+ "\r\nG13RandomCheckBox\t" + G13RandomCheckBox.Checked
				+ "\r\nG13ReSelectCheckBox\t" + G13ReSelectCheckBox.Checked
				+ "\r\nG13ReduceCheckBox\t" + G13ReduceCheckBox.Checked
				+ "\r\nG13Process1ComboBox\t" + Convert.ToInt32(G13Process1ComboBox.SelectedIndex + 1)
				+ "\r\nG13Process2ComboBox\t" + Convert.ToInt32(G13Process2ComboBox.SelectedIndex + 1)
				+ "\r\nG13Process3ComboBox\t" + Convert.ToInt32(G13Process3ComboBox.SelectedIndex + 1)
				+ "\r\nG13ExeTextBox1\t" + G13ExeTextBox1.Text
				+ "\r\nG13DestinationTextBox1\t" + G13DestinationTextBox1.Text
				+ "\r\nG13Process3NumericUpDown\t" + G13Process3NumericUpDown.Value;
			// The action group is stored as 1 to 4, and 4 is written when none of the first three
			// buttons is checked.
			if (G13ActionRadioButton1.Checked)
			{
				_st1_ += "\r\nG13ActionGroupBox\t1";
			}
			else if (G13ActionRadioButton2.Checked)
			{
				_st1_ += "\r\nG13ActionGroupBox\t2";
			}
			else if (G13ActionRadioButton3.Checked)
			{
				_st1_ += "\r\nG13ActionGroupBox\t3";
			}
			else
			{
				_st1_ += "\r\nG13ActionGroupBox\t4";
			}

            // Each recent entry gets a leading tab so the reader can find the block by its
            // indentation.
            _0_ = 1;
            __TempStList0_.Clear();
            while (_0_ <= __G13SelectedList1_.Count)
            {
                __TempStList0_.Add("\t" + __G13SelectedList1_[_0_ - 1]);
                _0_ += 1;
            }

            // Order matters: settings, then the "G13Recent" block, then the "[List]" marker
            // followed by __G13List0_. The reader splits the text at "[List]".
            _st1_ = _st1_ + "\r\n" + "G13Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);
            _st1_ = _st1_ + "\r\n" + "[List]" + "\r\n" + string.Join("\r\n", __G13List0_);

            // The file is rewritten only when its content differs from the new text.
            if (_st1_ != File.ReadAllText(@"Undo\13.utf8"))
			{
				File.WriteAllText(@"Undo\13.utf8", _st1_);
			}
			_st1_ = "";
		}

		private void G13FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_ = File.ReadAllText(@"Undo\13.utf8");
			// The first match is everything before the "[List]" line, which covers the settings
			// and recent block. The second is everything after "[List]\r\n". Singleline lets "."
			// cross line breaks, and without the marker both come back empty.
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
			// Joining one element returns it unchanged plus a CRLF. An empty list part gives
			// "\r\n", which is reset to "" so 13.utf8 is written empty rather than as one blank
			// line.
			_st1_ = string.Join("\r\n", new string[] { __TempStList0_[1] }) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			File.WriteAllText(@"13.utf8", _st1_);
			// The handlers of these two checkboxes are detached while Checked is set and then
			// reattached, so restoring them does not run their CheckedChanged logic. The other
			// checkboxes keep their handlers during the restore.
			G13RemoveDuplicateCheckBox.CheckedChanged -= G13RemoveDuplicateCheckBox_CheckedChanged;
			// Multiline lets ^ match each line start. The value runs from after the key and its
			// tabs to the line end or a tab-"//" trailing note. An empty match is not a valid
			// Boolean string for Convert.ToBoolean, so each key must be present.
			G13RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13RemoveDuplicateCheckBox.CheckedChanged += G13RemoveDuplicateCheckBox_CheckedChanged;
			G13SortCheckBox.CheckedChanged -= G13SortCheckBox_CheckedChanged;
			G13SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13SortCheckBox.CheckedChanged += G13SortCheckBox_CheckedChanged;
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13RemoveSelectedCheckBox.Checked = _bool1_;
			// The restored value is also kept in __G13RemoveSelectedCheckBox_.
			__G13RemoveSelectedCheckBox_ = _bool1_;
			G13RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Numeric values must have at least one character, and they stop at the first tab.
			G13CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G13CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G13IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G13IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Subtracting 1 undoes the one-based form written by G13ToUndoFolder.
			G13IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G13IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G13AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G13ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G13Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G13Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G13Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G13Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G13Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G13Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G13Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G13Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text values may be empty and can hold any character except tab or line break. With
			// no Multiline option, the line start is found through (^|\n) instead, and leading
			// tabs before the key are allowed.
			G13ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G13DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G13TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// This fills the box with the dates held before the read. The same assignment after
			// the six dates are parsed replaces it.
			G13DateTextBox.Text = __G13Date1_ + "\r\n\r\n" + __G13Date2_ + "\r\n" + __G13Date3_ + "\r\n" + __G13Date4_ + "\r\n" + __G13Date5_ + "\r\n" + __G13Date6_;
			__G13Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G13Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G13Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G13Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G13Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G13Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G13Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G13DateTextBox.Text = __G13Date1_ + "\r\n\r\n" + __G13Date2_ + "\r\n" + __G13Date3_ + "\r\n" + __G13Date4_ + "\r\n" + __G13Date5_ + "\r\n" + __G13Date6_;
			SideG13StartLabelStamp.Text = __G13Date1_;
			// A value outside 1 to 4 leaves the radio buttons as they were.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G13ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
					G13ActionRadioButton1.Checked = true;
					break;
				case 2:
					G13ActionRadioButton2.Checked = true;
					break;
				case 3:
					G13ActionRadioButton3.Checked = true;
					break;
				case 4:
					G13ActionRadioButton4.Checked = true;
					break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G13Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G13Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are removed so the split gives no empty last entry.
			_st1_ = _st1_.TrimEnd('\r', '\n');
            _StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);

            // Splitting "" would yield one empty string, so an empty block clears the list
            // instead.
            if (_st1_ == "")
			{
				__G13SelectedList1_.Clear();
			}
			else
			{
				// The list is replaced by a new one built from the split lines.
				__G13SelectedList1_ = _StArray1_.ToList();

				_0_ = 1;
				while (_0_ <= _StArray1_.Length)
				{
					// Removes the indentation tab added by the writer, e.g. "\tC:\a.txt" becomes
					// "C:\a.txt".
					__G13SelectedList1_[_0_ - 1] = __G13SelectedList1_[_0_ - 1].TrimStart('\t');
					_0_ += 1;
				}
			}

			S7IconTextChange();
			__TempStList0_.Clear();
		}

		#endregion

		#endregion
	}
}
