/*
 * Event handlers for one panel of the main form. They empty and reset the working lists, and they
 * open, delete or copy the last result file or folder, either in Explorer or with a program the
 * user picks. They also keep the side labels in step with the title, the date stamp and the
 * next-step counter. The result actions read __G25ResultFullPath_, __G25ResultDirectory_,
 * __G25ResultType_ and __G25ResultCommand_. They report failure by putting a red error text in
 * G25ConditionLabel instead of throwing. G25ToUndoFolder writes the panel's state as tab-separated
 * text to Undo\25.utf8, and G25FromUndoFolder reads that file back, writing its list part to
 * 25.utf8 and restoring each control from its keyed line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
//Button
		void G25ClearButton_Click(object sender, EventArgs e)
		{
			// Nothing happens while _Working_ is set, so the lists are not emptied under a running
			// job.
			if (_Working_) return;

			__G25List0_.Clear();
			__G25List1_.Clear();
			__G25List2_.Clear();
			__G25List3_.Clear();

			G25StartButton.Enabled = false;
			G25StartButton.BackColor = Color.DimGray;

			G25RichTextBox.Text = "";
			G25RichTextBox.Enabled = false;
			// All four lists were just cleared, so this count always shows 0.
			G25NumTextBox.Text = Convert.ToString(__G25List1_.Count);

			CurrentSplitContainerIconChange();
			// _IconChanged_ is true only while S13LeftButtonChange runs and is reset right after,
			// so only that call sees the flag set.
			_IconChanged_ = true;
			S13LeftButtonChange();
			_IconChanged_ = false;

			G25ConditionLabel.Text = "";
		}
		void G25OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			// An empty result directory means there is no result yet, so Explorer is not started.
			if (__G25ResultDirectory_ == "") return;

			try
			{
			// If the result still exists as a file or a folder, Explorer opens its parent with the
			// entry selected. Otherwise, for example after it was deleted, Explorer just opens the
			// stored directory. Paths are quoted so that spaces do not split the argument.
			if (File.Exists(__G25ResultFullPath_) || Directory.Exists(__G25ResultFullPath_))
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G25ResultFullPath_ + "\"");
				}
			else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G25ResultDirectory_ + "\"");
				}
			}
			catch
			{
			G25ConditionLabel.ForeColor = Color.LightCoral;
			G25ConditionLabel.Text = "■Error■";
			}
		}
		void G25OpenFileNameButton_Click(object sender, EventArgs e)
		{
			// An empty file name box means there is no result to open.
			if (G25FileNameTextBox.Text == "") return;

			try
			{
			// With no program in G25ExeTextBox1, the result type decides what starts. "F" starts
			// the full path with its default handler, "U" starts the file name box text as it is,
			// and "T" starts the full path with __G25ResultCommand_ as arguments. Any other type
			// starts nothing.
			if (G25ExeTextBox1.Text == "")
				{
					switch (__G25ResultType_)
					{
						case "F" :
							 Process.Start(__G25ResultFullPath_);
						break;
						case "U" :
							 Process.Start(G25FileNameTextBox.Text);
						break;
						case "T" :
							 Process.Start(__G25ResultFullPath_, __G25ResultCommand_);
						break;
					}
				}
			else
				{
					// With a program set, type "T" still runs its own command. Any other type
					// passes the quoted full path to the chosen program, so D:\a b.jpg reaches it
					// as one argument, "D:\a b.jpg".
					if (__G25ResultType_ == "T")
					{
						Process.Start(__G25ResultFullPath_, __G25ResultCommand_);
					}
					else
					{
						Process.Start(G25ExeTextBox1.Text, "\"" + __G25ResultFullPath_ + "\"");
					}
				}
			}
			catch
			{
			G25ConditionLabel.ForeColor = Color.LightCoral;
			G25ConditionLabel.Text = "■Error■";
			}
		}
		void G25ExeClearButton_Click(object sender, EventArgs e)
		{
			G25ExeTextBox1.Text = "";
		}
		void G25ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Quotes around the program path are trimmed before taking the file name, so
			// "C:\Tools\x.exe" in quotes still shows x.exe. The background colour marks whether a
			// program is set.
			G25ExeTextBox2.Text = Path.GetFileName(G25ExeTextBox1.Text.Trim('"'));

			if (G25ExeTextBox1.Text == "")
			{
				G25ExeTextBox1.BackColor = __MidPanelBackColor_;
				G25ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G25ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G25ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		void G25ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// The chosen program is started on its own, with no result path as argument.
				Process.Start(G25ExeTextBox1.Text);
			}
			catch
			{
			G25ConditionLabel.ForeColor = Color.LightCoral;
			G25ConditionLabel.Text = "■Error■";
			}
		}
		void G25TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if (G25TitleTextBox.Text == "")
			{
				// A grey background marks an empty title; any text turns it white.
				G25TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G25TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}

			// The side label copies the title, and the stamp label shows __G25Date1_.
			S13IconTextChange();
			SideG25StartLabel1.Text = G25TitleTextBox.Text;
			SideG25StartLabelStamp.Text = __G25Date1_;
		}
		void G25DeleteButton_Click(object sender, EventArgs e)
		{
			// Deleting takes two clicks. The first click turns this button into OK and shows
			// Cancel, and it hides move, copy and open so only confirm or cancel remain. The
			// second click, made while Cancel is visible, deletes.
			if (G25DeleteCancelButton.Visible == false)
			{
			G25DeleteButton.Text = "OK";
			G25DestinationMoveButton.Visible = false;
			G25DestinationCopyButton.Visible = false;
			G25OpenFileNameButton.Visible = false;
			G25DeleteCancelButton.Visible = true;
			}
		else
			{
				try
				{
				// A file is checked before a directory. If the path is neither, the error text is
				// shown and nothing is deleted.
				if (File.Exists(__G25ResultFullPath_))
				{
					try
					{
					// The entry is sent to the Recycle Bin first. If that throws, it is deleted
					// permanently; a folder is deleted with its contents.
					FileSystem.DeleteFile(__G25ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch
					{
					File.Delete(__G25ResultFullPath_, false);
					}
					G25ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G25ConditionLabel.Text = "■Deleted■";
				}
				else if (Directory.Exists(__G25ResultFullPath_))
				{
					try
					{
					FileSystem.DeleteDirectory(__G25ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch
					{
					Directory.Delete(__G25ResultFullPath_, true);
					}
					G25ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G25ConditionLabel.Text = "■Deleted■";
				}
				else
				{
					G25ConditionLabel.ForeColor = Color.LightCoral;
					G25ConditionLabel.Text = "■Error■";
				}
				}
				catch
				{
				G25ConditionLabel.ForeColor = Color.LightCoral;
				G25ConditionLabel.Text = "■Error■";
				}

				// Whatever the outcome, the buttons go back to the state that Cancel also leaves.
				G25DeleteButton.Text = __LanguageDelete_;
				G25DeleteCancelButton.Visible = false;
				G25DestinationMoveButton.Visible = true;
				G25DestinationCopyButton.Visible = true;
				G25OpenFileNameButton.Visible = true;
				G25DeleteButton.Focus();
			}
		}
		void G25DeleteCancelButton_Click(object sender, EventArgs e)
		{
			// Cancel restores the same buttons as a finished delete, without touching anything on
			// disk.
			G25DeleteButton.Text = __LanguageDelete_;
			G25DeleteCancelButton.Visible = false;
			G25DestinationMoveButton.Visible = true;
			G25DestinationCopyButton.Visible = true;
			G25OpenFileNameButton.Visible = true;
			G25DeleteButton.Focus();
		}
		void G25DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file-drop data is accepted, and it is shown as a copy.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}
		void G25DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is kept; any others are ignored.
			G25DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		void G25DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// The second box shows only the last path segment. Unlike the program box, quotes are
			// not trimmed here.
			G25DestinationTextBox2.Text = Path.GetFileName(G25DestinationTextBox1.Text);

			if (G25DestinationTextBox1.Text == "")
			{
				G25DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G25DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G25DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G25DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		void G25TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			G25TitleTextBox.SelectAll();
		}
		void G25AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// When "all" is checked the count does not apply, so its box is disabled and greyed.
			if (G25AllCheckBox.Checked == true)
			{
				G25CountNumericUpDown.Enabled = false;
				G25CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else
			{
				G25CountNumericUpDown.Enabled = true;
				G25CountNumericUpDown.BackColor = Color.White;
			}
		}
		void G25DateClearButton_Click(object sender, EventArgs e)
		{
			// All six date fields are cleared, so the stamp label below ends up empty.
			G25DateTextBox.Text = null;
			__G25Date1_ = "";
			__G25Date2_ = "";
			__G25Date3_ = "";
			__G25Date4_ = "";
			__G25Date5_ = "";
			__G25Date6_ = "";

			S13IconTextChange();
			SideG25StartLabel1.Text = G25TitleTextBox.Text;
			SideG25StartLabelStamp.Text = __G25Date1_;
		}

		void G25utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				// 25.utf8 in the working directory is opened with its associated program, and
				// Notepad is used if that fails.
				Process.Start("25.utf8");
			}
			catch
			{
				Process.Start("notepad", "25.utf8");
			}
		}

		void G25DestinationCopyButton_Click(object sender, EventArgs e)
		{
			// An empty destination reports an error without touching the disk.
			if (G25DestinationTextBox1.Text != "")
			{
				try
				{
				if (File.Exists(__G25ResultFullPath_))
				{
					// For a file, the destination folder is created if it is missing, and the file
					// is copied into it under the same name.
					if (Directory.Exists(G25DestinationTextBox1.Text) == false)
					{
						Directory.CreateDirectory(G25DestinationTextBox1.Text);
					}
					File.Copy(__G25ResultFullPath_, G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25ResultFullPath_), CopyOptions.None);
					G25ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G25ConditionLabel.Text = "■Copied■";
				}
				else if (Directory.Exists(__G25ResultFullPath_))
				{
					// For a folder, a subfolder with the same name is made inside the destination
					// and the tree is copied into it. For example, D:\r\pics copied to E:\out ends
					// up in E:\out\pics.
					if (Directory.Exists(G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25ResultFullPath_)) == false)
					{
						Directory.CreateDirectory(G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25ResultFullPath_));
					}
					Directory.Copy(__G25ResultFullPath_, G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25ResultFullPath_), CopyOptions.None);
					G25ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G25ConditionLabel.Text = "■Copied■";
				}
				else
				{
					G25ConditionLabel.ForeColor = Color.LightCoral;
					G25ConditionLabel.Text = "■Error■";
				}
				}
				catch
				{
				G25ConditionLabel.ForeColor = Color.LightCoral;
				G25ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G25ConditionLabel.ForeColor = Color.LightCoral;
				G25ConditionLabel.Text = "■Error■";
			}
		}

		void SideG25Panel_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}
		void SideG25Panel_DragDrop(object sender, DragEventArgs e)
		{
			// G25DragDrop reads the dropped paths from the shared _StArray1_, so this must be set
			// before the call.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			G25DragDrop();
			S13LeftButtonChange();
			G25ConditionLabel.Text = "";
		}

		void G25RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// The selection keeps its start and is shortened by the whitespace Trim removes. A
			// double-clicked word that picked up a trailing space therefore loses that space.
			G25RichTextBox.SelectionLength = G25RichTextBox.SelectedText.Trim().Length;
		}
		void G25RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
			// The clicked link text is started as a process; a failure only shows the error text.
			Process.Start(e.LinkText);
			}
			catch
			{
			G25ConditionLabel.ForeColor = Color.LightCoral;
			G25ConditionLabel.Text = "■Error■";
			}
		}



		private void SideG25StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// The stamp width is stored under index 24 before the shared layout update
			// reads it.
			__StartLabelStampWidthList_[24] = SideG25StartLabelStamp.Width;

			// The next-step label is then moved to stay against the stamp.
			SideStartLabelStampSizeChanged();

			SideG25StartLabelNext_LeftChange();
		}

		private void G25Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 1 shows the step box and the next-step label; any other index hides both.
			if (G25Process3ComboBox.SelectedIndex == 1)
			{
				G25Process3NumericUpDown.Visible = true;
				SideG25StartLabelNext.Visible = true;
			}
			else
			{
				G25Process3NumericUpDown.Visible = false;
				SideG25StartLabelNext.Visible = false;
			}
		}
		private void G25Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// The label shows an arrow and the value, so 3 gives "→3".
			SideG25StartLabelNext.Text =  "→" + Convert.ToString(G25Process3NumericUpDown.Value);
		}

		private void SideG25StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG25StartLabelNext_LeftChange();
		}
		private void SideG25StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG25StartLabelNext_LeftChange();
		}
		private void SideG25StartLabelNext_LeftChange()
		{
			// The next-step label sits right against the stamp's left edge. With the stamp at Left
			// 200 and a 30-wide label, the label's Left becomes 170.
			SideG25StartLabelNext.Left = SideG25StartLabelStamp.Left - SideG25StartLabelNext.Width;
		}

		private void FileSystemWatcher25_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Every change event reloads the panel through G25Load.
			G25Load();
		}

		void G25ToUndoFolder()
		{
			// Each setting is written as "Name\tvalue", one per CRLF line. Booleans are written as
			// True or False. Combo boxes are stored one-based, so index 0 is saved as 1 and no
			// selection (-1) as 0.
			_st1_ = "G25TitleTextBox\t" + G25TitleTextBox.Text
				+ "\r\nG25Date1\t" + __G25Date1_
				+ "\r\nG25Date2\t" + __G25Date2_
				+ "\r\nG25Date3\t" + __G25Date3_
				+ "\r\nG25Date4\t" + __G25Date4_
				+ "\r\nG25Date5\t" + __G25Date5_
				+ "\r\nG25Date6\t" + __G25Date6_
				+ "\r\nG25RemoveSelectedCheckBox\t" + G25RemoveSelectedCheckBox.Checked
				+ "\r\nG25RemoveFailedCheckBox\t" + G25RemoveFailedCheckBox.Checked
				+ "\r\nG25SortCheckBox\t" + G25SortCheckBox.Checked
				+ "\r\nG25RemoveDuplicateCheckBox\t" + G25RemoveDuplicateCheckBox.Checked
				+ "\r\nG25SaveCheckBox\t" + G25SaveCheckBox.Checked
				+ "\r\nG25ProgressCheckBox\t" + G25ProgressCheckBox.Checked
				+ "\r\nG25CountNumericUpDown\t" + G25CountNumericUpDown.Value
				+ "\r\nG25IntervalNumericUpDown\t" + G25IntervalNumericUpDown.Value
				+ "\r\nG25IntervalComboBox\t" + Convert.ToInt32(G25IntervalComboBox.SelectedIndex + 1)
				+ "\r\nG25AllCheckBox\t" + G25AllCheckBox.Checked
				+ "\r\nG25DateCheckBox\t" + G25DateCheckBox.Checked
				+ "\r\nG25RandomCheckBox\t" + G25RandomCheckBox.Checked
				+ "\r\nG25ReSelectCheckBox\t" + G25ReSelectCheckBox.Checked
				+ "\r\nG25ReduceCheckBox\t" + G25ReduceCheckBox.Checked
				+ "\r\nG25Process1ComboBox\t" + Convert.ToInt32(G25Process1ComboBox.SelectedIndex + 1)
				+ "\r\nG25Process2ComboBox\t" + Convert.ToInt32(G25Process2ComboBox.SelectedIndex + 1)
				+ "\r\nG25Process3ComboBox\t" + Convert.ToInt32(G25Process3ComboBox.SelectedIndex + 1)
				+ "\r\nG25ExeTextBox1\t" + G25ExeTextBox1.Text
				+ "\r\nG25DestinationTextBox1\t" + G25DestinationTextBox1.Text
				+ "\r\nG25Process3NumericUpDown\t" + G25Process3NumericUpDown.Value
				;


			// The radio group is stored as 1 to 4. Value 4 is also written when none of the first
			// three buttons is checked.
			if (G25ActionRadioButton1.Checked == true)
			{
				_st1_ += "\r\nG25ActionGroupBox\t1";
			}
			else if (G25ActionRadioButton2.Checked == true)
			{
				_st1_ += "\r\nG25ActionGroupBox\t2";
			}
			else if (G25ActionRadioButton3.Checked == true)
			{
				_st1_ += "\r\nG25ActionGroupBox\t3";
			}
			else
			{
				_st1_ += "\r\nG25ActionGroupBox\t4";
			}

			__TempStList0_.Clear();
			// Each recent selection gets its own line with a leading tab, which lets the reader
			// tell these lines apart from the keyed settings.
			for (_0_ = 1; _0_ <= __G25SelectedList1_.Count; _0_ ++)
			{
				__TempStList0_.Add("\t" + __G25SelectedList1_[_0_ - 1]);
			}

			// File layout: settings lines, then "G25Recent" and its tab lines, then "[List]" and
			// one line per __G25List0_ item. The reader splits the file at the "[List]" line.
			_st1_ = _st1_ + "\r\nG25Recent\r\n" + string.Join("\r\n", __TempStList0_);

			_st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G25List0_);

			// The file is rewritten only when the new text differs from what is already on disk.
			if (_st1_ != File.ReadAllText(@"Undo\25.utf8"))
				{File.WriteAllText(@"Undo\25.utf8", _st1_);}

			// _st1_ is shared scratch space and is emptied after use.
			_st1_ = "";
		}
		void G25FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_ = File.ReadAllText(@"Undo\25.utf8");
			// Element 0 gets everything before the "[List]" line, and element 1 gets everything
			// after it.
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
			// The list part is written to 25.utf8 with a trailing CRLF. An empty list would leave
			// only that CRLF, which is turned into an empty string.
			_st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n") {_st1_ = "";}
			File.WriteAllText("25.utf8", _st1_);

			// The handler is detached while the box is set, so the restore does not trigger its
			// reaction, and it is attached again afterwards.
			G25RemoveDuplicateCheckBox.CheckedChanged -= G25RemoveDuplicateCheckBox_CheckedChanged;
			// The pattern takes the value after the key and its tabs at the start of a line,
			// stopping at a tab-led "//", a line end or the end of the text. Convert.ToBoolean
			// accepts only True or False in any letter case.
			G25RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25RemoveDuplicateCheckBox.CheckedChanged += G25RemoveDuplicateCheckBox_CheckedChanged;

			G25SortCheckBox.CheckedChanged -= G25SortCheckBox_CheckedChanged;
			G25SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25SortCheckBox.CheckedChanged += G25SortCheckBox_CheckedChanged;

			// The restored value is also kept in the __G25RemoveSelectedCheckBox_ field.
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25RemoveSelectedCheckBox.Checked = _bool1_;
			__G25RemoveSelectedCheckBox_ = _bool1_;

			G25RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Numeric values need at least one character. An empty match makes Convert.ToDecimal
			// throw, and a value outside the box's range is rejected when Value is set.
			G25CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G25CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G25IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G25IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// The one-based stored index is turned back into SelectedIndex by subtracting 1.
			G25IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G25IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G25AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G25ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G25Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G25Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);

			G25Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G25Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G25Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G25Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G25Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G25Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;

			// Text values stop at the first tab or line end, so any part of a value after a tab is
			// not restored. A missing key gives an empty string.
			G25ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G25DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

			G25TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

			G25DateTextBox.Text = __G25Date1_ + "\r\n\r\n" + __G25Date2_ + "\r\n" + __G25Date3_ + "\r\n" + __G25Date4_ + "\r\n" + __G25Date5_ + "\r\n" + __G25Date6_ ;
			// The six dates are read into their fields. The date box is then rebuilt with Date1, a
			// blank line, and Date2 to Date6 on one line each.
			__G25Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G25Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G25Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G25Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G25Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G25Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G25Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G25DateTextBox.Text = __G25Date1_ + "\r\n\r\n" + __G25Date2_ + "\r\n" + __G25Date3_ + "\r\n" + __G25Date4_ + "\r\n" + __G25Date5_ + "\r\n" + __G25Date6_ ;
			SideG25StartLabelStamp.Text = __G25Date1_;

			// Values 1 to 4 check the matching radio button; any other number leaves the group as
			// it was.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G25ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1 :
					G25ActionRadioButton1.Checked = true;
				break;
				case 2 :
					G25ActionRadioButton2.Checked = true;
				break;
				case 3 :
					G25ActionRadioButton3.Checked = true;
				break;
				case 4 :
					G25ActionRadioButton4.Checked = true;
				break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G25Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G25Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are removed before splitting on CRLF, so no empty last entry is
			// made.
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
			// Without recent lines the list is emptied. Otherwise it is rebuilt with the leading
			// tab the writer added removed from each entry.
			if (_st1_ == "")
			{
				__G25SelectedList1_.Clear();
			}
			else
			{
				__G25SelectedList1_ = Enumerable.ToList(_StArray1_);
				for (_0_ = 1; _0_ <= _StArray1_.Length; _0_ ++)
				{
					__G25SelectedList1_[_0_ - 1] = __G25SelectedList1_[_0_ - 1].TrimStart('\t');
				}
			}

			// The icon text is refreshed after the title and dates have been restored.
			S13IconTextChange();

			// The scratch list is cleared so its two split parts are not left behind for other
			// users of it.
			__TempStList0_.Clear();
		}
	}
}
