/*
 * Handles the G38 tab's result bar and its side panel. Click handlers open, delete or copy the
 * current result, whose path is in __G38ResultFullPath_ and whose kind is in __G38ResultType_, and
 * they launch it with an optional external program. Failures are not thrown; they set
 * G38ConditionLabel to a red "■Error■". G38ToUndoFolder writes the tab's settings to Undo\38.utf8
 * as key-TAB-value lines, then a "G38Recent" block and a "[List]" section. G38FromUndoFolder reads
 * that file back, writes the list part to 38.utf8 and restores the controls, so both methods must
 * agree on the key names and the section order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using Path = Alphaleonis.Win32.Filesystem.Path;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Does nothing while _Working_ is set. Otherwise it empties all four G38 lists, disables
		/// the start button and text box, and resets the count and status label.
		/// </summary>
		public void G38ClearButton_Click(object sender, EventArgs e)
		{
			if (_Working_)
			{
				return;
			}

			__G38List0_.Clear();
			__G38List1_.Clear();
			__G38List2_.Clear();
			__G38List3_.Clear();
			
			G38StartButton.Enabled = false;
			G38StartButton.BackColor = Color.DimGray;
			
			G38RichTextBox.Text = "";

			G38RichTextBox.Enabled = false;

			// The lists were just cleared, so __G38List1_.Count is 0 and the box shows "0".
			G38NumTextBox.Text = Convert.ToString(__G38List1_.Count);
			
			CurrentSplitContainerIconChange();
			
			// The flag is true only for the length of this one call and is reset to false right
			// after it.
			_IconChanged_ = true;
			S19LeftButtonChange();   //同時にインポートしたことでここでもアイコン変化させる。
			_IconChanged_ = false;

			G38ConditionLabel.Text = "";
		}

		/// <summary>
		/// Returns at once when no result directory is recorded.
		/// </summary>
		public void G38OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			if (__G38ResultDirectory_ == "")
			{
				return;
			}
			try
			{
				// If the result still exists as a file or folder, Explorer opens with it selected
				// through /select. If not, only its directory is opened. The path is quoted so
				// spaces survive.
				if (File.Exists(__G38ResultFullPath_) || Directory.Exists(__G38ResultFullPath_))
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G38ResultFullPath_ + "\"");
				}
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G38ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G38ConditionLabel.ForeColor = Color.LightCoral;
				G38ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// The action depends on the result type and on whether an external program is set. With no
		/// program, "F" opens the full path with its associated program, "U" hands the file-name
		/// box text itself to the shell, "T" runs the full path with __G38ResultCommand_ as
		/// arguments, and any other type does nothing.
		/// </summary>
		public void G38OpenFileNameButton_Click(object sender, EventArgs e)
		{
			if (G38FileNameTextBox.Text == "")
			{
				return;
			}
			try
			{
				if (G38ExeTextBox1.Text == "")
				{
					switch (__G38ResultType_)
					{
						case "F":
							Process.Start(__G38ResultFullPath_);
							break;
						case "U":
							Process.Start(G38FileNameTextBox.Text);
							break;
						case "T":
							Process.Start(__G38ResultFullPath_, __G38ResultCommand_);
							break;
					}
				}
				else
				{
					// With a program set, "T" still runs its own command line. Every other type
					// starts the program with the quoted full path as its single argument.
					switch (__G38ResultType_)
					{
						case "T":
							Process.Start(__G38ResultFullPath_, __G38ResultCommand_);
							break;
						default:
							Process.Start(G38ExeTextBox1.Text, "\"" + __G38ResultFullPath_ + "\"");
							break;
					}
				}
			}
			catch
			{
				G38ConditionLabel.ForeColor = Color.LightCoral;
				G38ConditionLabel.Text = "■Error■";
			}
		}
		public void G38ExeClearButton_Click(object sender, EventArgs e)
		{
			G38ExeTextBox1.Text = "";
		}

		/// <summary>
		/// Box 2 shows only the file name. Surrounding quotes are trimmed first, so
		/// "C:\Tools\app.exe" with quotes gives app.exe. The background colour marks whether a
		/// program is set.
		/// </summary>
		public void G38ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			G38ExeTextBox2.Text = Path.GetFileName(G38ExeTextBox1.Text.Trim('"'));

			if (G38ExeTextBox1.Text == "")
			{
				G38ExeTextBox1.BackColor = __MidPanelBackColor_;
				G38ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G38ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G38ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}

		/// <summary>
		/// Starts whatever is in the program box; an empty or unusable entry lands in the catch and
		/// shows Error.
		/// </summary>
		public void G38ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start(G38ExeTextBox1.Text);
			}
			catch
			{
				G38ConditionLabel.ForeColor = Color.LightCoral;
				G38ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// A grey background marks an empty title. The side panel label mirrors the title, and its
		/// stamp shows __G38Date1_.
		/// </summary>
		public void G38TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if (G38TitleTextBox.Text == "")
			{
				G38TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G38TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
			S19IconTextChange();
			SideG38StartLabel1.Text = G38TitleTextBox.Text;
			SideG38StartLabelStamp.Text = __G38Date1_;
		}

		/// <summary>
		/// Deleting takes two clicks. The first click turns this button into "OK", hides move, copy
		/// and open, and shows cancel. The second click performs the delete.
		/// </summary>
		public void G38DeleteButton_Click(object sender, EventArgs e)
		{
			if (!G38DeleteCancelButton.Visible)
			{
				G38DeleteButton.Text = "OK";
				G38DestinationMoveButton.Visible = false;
				G38DestinationCopyButton.Visible = false;
				G38OpenFileNameButton.Visible = false;
				G38DeleteCancelButton.Visible = true;
			}
			else
			{
				try
				{
					if (File.Exists(__G38ResultFullPath_))
					{
						try
						{
							// Sending to the recycle bin is tried first. If it throws, the file is
							// deleted permanently; if that also throws, the outer catch shows
							// Error.
							FileSystem.DeleteFile(__G38ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							File.Delete(__G38ResultFullPath_);
						}
						
						G38ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G38ConditionLabel.Text = "■Deleted■";
					}
					else if (Directory.Exists(__G38ResultFullPath_))
					{
						try
						{
							FileSystem.DeleteDirectory(__G38ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							// Directory.Delete removes the folder with its contents.
							Directory.Delete(__G38ResultFullPath_, true);
						}

						G38ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G38ConditionLabel.Text = "■Deleted■";
					}
					else
					{
						G38ConditionLabel.ForeColor = Color.LightCoral;
						G38ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G38ConditionLabel.ForeColor = Color.LightCoral;
					G38ConditionLabel.Text = "■Error■";
				}

				// Runs after success or failure alike. It restores the same button state as
				// G38DeleteCancelButton_Click.
				G38DeleteButton.Text = __LanguageDelete_;
				G38DeleteCancelButton.Visible = false;
				G38DestinationMoveButton.Visible = true;
				G38DestinationCopyButton.Visible = true;
				G38OpenFileNameButton.Visible = true;

				G38DeleteButton.Focus();
			}
		}

		/// <summary>
		/// Leaves confirm mode without deleting anything.
		/// </summary>
		public void G38DeleteCancelButton_Click(object sender, EventArgs e)
		{
			G38DeleteButton.Text = __LanguageDelete_;
			G38DeleteCancelButton.Visible = false;
			G38DestinationMoveButton.Visible = true;
			G38DestinationCopyButton.Visible = true;
			G38OpenFileNameButton.Visible = true;

			G38DeleteButton.Focus();
		}

		public void G38DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops are accepted; anything else shows the no-drop cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		public void G38DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is kept. Assigning it raises
			// G38DestinationTextBox1_TextChanged.
			G38DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}

		public void G38DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Unlike the program box, no quotes are trimmed here before the name is taken.
			G38DestinationTextBox2.Text = Path.GetFileName(G38DestinationTextBox1.Text);

			if (G38DestinationTextBox1.Text == "")
			{
				G38DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G38DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G38DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G38DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		public void G38TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			G38TitleTextBox.SelectAll();
		}

		/// <summary>
		/// While "All" is checked the count box is disabled and greyed.
		/// </summary>
		public void G38AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (G38AllCheckBox.Checked)
			{
				G38CountNumericUpDown.Enabled = false;
				G38CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else
			{
				G38CountNumericUpDown.Enabled = true;
				G38CountNumericUpDown.BackColor = Color.White;
			}
		}

		public void G38DateClearButton_Click(object sender, EventArgs e)
		{
			// Clears the date box and all six date fields, then refreshes the side labels, so the
			// stamp becomes empty.
			G38DateTextBox.Text = null;
			
			__G38Date1_ = "";
			__G38Date2_ = "";
			__G38Date3_ = "";
			__G38Date4_ = "";
			__G38Date5_ = "";
			__G38Date6_ = "";
			S19IconTextChange();
			SideG38StartLabel1.Text = G38TitleTextBox.Text;
			SideG38StartLabelStamp.Text = __G38Date1_;
		}

		public void G38utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens 38.utf8 from the working directory with its associated program. If that
				// start throws, it falls back to Notepad.
				Process.Start("38.utf8");
			}
			catch
			{
				Process.Start("notepad", "38.utf8");
			}
		}

		/// <summary>
		/// A destination is required. A file result is copied into the destination folder, which is
		/// created if missing. A folder result gets a same-named subfolder, so D:\a\photos copied
		/// to E:\b goes to E:\b\photos.
		/// </summary>
		public void G38DestinationCopyButton_Click(object sender, EventArgs e)
		{
			if (G38DestinationTextBox1.Text != "")
			{
				try
				{
					if (File.Exists(__G38ResultFullPath_))
					{
						if (!Directory.Exists(G38DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G38DestinationTextBox1.Text);
						}
						// CopyOptions.None replaces an existing file of the same name in the
						// destination; a copy that fails shows Error.
						File.Copy(__G38ResultFullPath_, G38DestinationTextBox1.Text + @"\" + Path.GetFileName(__G38ResultFullPath_), CopyOptions.None);
						G38ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G38ConditionLabel.Text = "■Copied■";
					}
					else if (Directory.Exists(__G38ResultFullPath_))
					{
						// The target subfolder is created first if it is absent, then the folder's
						// contents are copied into it.
						if (!Directory.Exists(G38DestinationTextBox1.Text + @"\" + Path.GetFileName(__G38ResultFullPath_)))
						{
							Directory.CreateDirectory(G38DestinationTextBox1.Text + @"\" + Path.GetFileName(__G38ResultFullPath_));
						}
						Directory.Copy(__G38ResultFullPath_, G38DestinationTextBox1.Text + @"\" + Path.GetFileName(__G38ResultFullPath_), CopyOptions.None);
						G38ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G38ConditionLabel.Text = "■Copied■";
					}
					else
					{
						G38ConditionLabel.ForeColor = Color.LightCoral;
						G38ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G38ConditionLabel.ForeColor = Color.LightCoral;
					G38ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				// An empty destination box is reported as Error without touching the file system.
				G38ConditionLabel.ForeColor = Color.LightCoral;
				G38ConditionLabel.Text = "■Error■";
			}
		}

		public void SideG38Panel_DragEnter(object sender, DragEventArgs e)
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

		public void SideG38Panel_DragDrop(object sender, DragEventArgs e)
		{
			// G38DragDrop takes no arguments, so the dropped paths are placed in the shared
			// _StArray1_ field before it is called.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			G38DragDrop();

			S19LeftButtonChange();
			G38ConditionLabel.Text = "";
		}

		public void G38RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// Keeps the selection's start but shortens it by the whitespace that Trim removes. For
			// example, a 5-character "word " selection becomes 4.
			G38RichTextBox.SelectionLength = G38RichTextBox.SelectedText.Trim().Length;
		}

		public void G38RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				// The clicked link text is passed straight to the shell; a failure shows Error.
				Process.Start(e.LinkText);
			}
			catch
			{
				G38ConditionLabel.ForeColor = Color.LightCoral;
				G38ConditionLabel.Text = "■Error■";
			}
		}

		private void SideG38StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// Records this stamp's width in slot 37 of the shared width list before the common
			// layout routine runs. After that, the "next" label is re-anchored.
			__StartLabelStampWidthList_[37] = SideG38StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG38StartLabelNext_LeftChange();
		}
		
		private void G38Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the second entry, index 1, shows the numeric box and the side "→N" label.
			if (G38Process3ComboBox.SelectedIndex == 1)
			{
				G38Process3NumericUpDown.Visible = true;
				SideG38StartLabelNext.Visible = true;
			}
			else
			{
				G38Process3NumericUpDown.Visible = false;
				SideG38StartLabelNext.Visible = false;
			}
		}

		private void G38Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// For example, a value of 3 shows "→3".
			SideG38StartLabelNext.Text = "→" + Convert.ToString(G38Process3NumericUpDown.Value);
		}

		private void SideG38StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG38StartLabelNext_LeftChange();
		}

		private void SideG38StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG38StartLabelNext_LeftChange();
		}

		private void SideG38StartLabelNext_LeftChange()
		{
			// Puts the right edge of the Next label against the stamp's left edge: a stamp at Left
			// 200 with Next width 30 gives Left 170. This is called when either label resizes or
			// the stamp moves.
			SideG38StartLabelNext.Left = SideG38StartLabelStamp.Left - SideG38StartLabelNext.Width;
		}

		private void FileSystemWatcher38_Changed(object _sender, FileSystemEventArgs _e)
		{
			// Any change event the watcher raises reloads the tab through G38Load.
			G38Load();
		}

		private void G38ToUndoFolder()
		{
			// Combo boxes are stored 1-based as SelectedIndex+1, so index 0 is written as 1, and
			// G38FromUndoFolder subtracts 1 when reading back.
			_st1_ = "G38TitleTextBox" + '\t' + G38TitleTextBox.Text + "\r\n" +
			"G38Date1" + '\t' + __G38Date1_ + "\r\n" +
			"G38Date2" + '\t' + __G38Date2_ + "\r\n" +
			"G38Date3" + '\t' + __G38Date3_ + "\r\n" +
			"G38Date4" + '\t' + __G38Date4_ + "\r\n" +
			"G38Date5" + '\t' + __G38Date5_ + "\r\n" +
			"G38Date6" + '\t' + __G38Date6_ + "\r\n" +
			"G38RemoveSelectedCheckBox" + '\t' + G38RemoveSelectedCheckBox.Checked.ToString() + "\r\n" +
			"G38RemoveFailedCheckBox" + '\t' + G38RemoveFailedCheckBox.Checked.ToString() + "\r\n" +
			"G38SortCheckBox" + '\t' + G38SortCheckBox.Checked.ToString() + "\r\n" +
			"G38RemoveDuplicateCheckBox" + '\t' + G38RemoveDuplicateCheckBox.Checked.ToString() + "\r\n" +
			"G38SaveCheckBox" + '\t' + G38SaveCheckBox.Checked.ToString() + "\r\n" +
			"G38ProgressCheckBox" + '\t' + G38ProgressCheckBox.Checked.ToString() + "\r\n" +
			"G38CountNumericUpDown" + '\t' + G38CountNumericUpDown.Value + "\r\n" +
			"G38IntervalNumericUpDown" + '\t' + G38IntervalNumericUpDown.Value + "\r\n" +
			"G38IntervalComboBox" + '\t' + Convert.ToInt32(G38IntervalComboBox.SelectedIndex + 1) + "\r\n" +
			"G38AllCheckBox" + '\t' + G38AllCheckBox.Checked.ToString() + "\r\n" +
			"G38DateCheckBox" + '\t' + G38DateCheckBox.Checked.ToString() + "\r\n" +
			"G38RandomCheckBox" + '\t' + G38RandomCheckBox.Checked.ToString() + "\r\n" +
			"G38ReSelectCheckBox" + '\t' + G38ReSelectCheckBox.Checked.ToString() + "\r\n" +
			"G38ReduceCheckBox" + '\t' + G38ReduceCheckBox.Checked.ToString() + "\r\n" +
			"G38Process1ComboBox" + '\t' + Convert.ToInt32(G38Process1ComboBox.SelectedIndex + 1) + "\r\n" +
			"G38Process2ComboBox" + '\t' + Convert.ToInt32(G38Process2ComboBox.SelectedIndex + 1) + "\r\n" +
			"G38Process3ComboBox" + '\t' + Convert.ToInt32(G38Process3ComboBox.SelectedIndex + 1) + "\r\n" +
			"G38ExeTextBox1" + '\t' + G38ExeTextBox1.Text + "\r\n" +
			"G38DestinationTextBox1" + '\t' + G38DestinationTextBox1.Text + "\r\n" +
			"G38Process3NumericUpDown" + '\t' + G38Process3NumericUpDown.Value;

			// Records the radio group as 1–4; 4 is written whenever none of the first three is
			// checked.
			if (G38ActionRadioButton1.Checked)
			{
				_st1_ += "\r\n" + "G38ActionGroupBox" + '\t' + "1";
			}
			else if (G38ActionRadioButton2.Checked)
			{
				_st1_ += "\r\n" + "G38ActionGroupBox" + '\t' + "2";
			}
			else if (G38ActionRadioButton3.Checked)
			{
				_st1_ += "\r\n" + "G38ActionGroupBox" + '\t' + "3";
			}
			else
			{
				_st1_ += "\r\n" + "G38ActionGroupBox" + '\t' + "4";
			}
			__TempStList0_.Clear();
			for (
				_0_ = 1;
				_0_ <= __G38SelectedList1_.Count;
				_0_++
			)
			{
				// The leading tab marks each line as part of the G38Recent block; the reader
				// relies on it to find where the block ends.
				__TempStList0_.Add("\t" + __G38SelectedList1_[_0_ - 1]);
			}

			_st1_ += "\r\nG38Recent\r\n" + string.Join("\r\n", __TempStList0_);

			// The list section goes last, after a "[List]" marker line, and the reader splits the
			// file at that marker.
			_st1_ += "\r\n[List]\r\n" + string.Join("\r\n", __G38List0_);

			// The file is written only when the text differs, which leaves it untouched if nothing
			// changed. _st1_ is shared scratch and is emptied afterwards.
			if (_st1_ != File.ReadAllText("Undo\\38.utf8"))
			{
				File.WriteAllText("Undo\\38.utf8", _st1_);
			}
			_st1_ = "";
		}

		private void G38FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_ = File.ReadAllText("Undo\\38.utf8");

			// The first match takes everything from the start of the file up to the line break
			// before "[List]". The second takes everything after the "[List]" line. For
			// "...\r\n[List]\r\na\r\nb", the list part is "a\r\nb".
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=\[List\])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)\[List\]\r\n).+", RegexOptions.Singleline).Value);

			// A list part of "a\r\nb" is written as "a\r\nb\r\n". An empty list part would leave
			// only "\r\n", so it is reset to empty and 38.utf8 becomes an empty file.
			_st1_ = string.Join("\r\n", new string[] { __TempStList0_.ElementAt(1) }) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			File.WriteAllText("38.utf8", _st1_);

			// This checkbox's handler, like the Sort one below, is detached while its value is
			// restored, so setting it does not run its CheckedChanged reaction. The other controls
			// are set with their handlers attached.
			G38RemoveDuplicateCheckBox.CheckedChanged -= G38RemoveDuplicateCheckBox_CheckedChanged;
			// Each key pattern takes the text after the key and its tabs, up to a tab, a "//"
			// comment or the line end. Convert.ToBoolean accepts the "True"/"False" written by
			// ToString; an empty match is rejected with an exception.
			G38RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38RemoveDuplicateCheckBox.CheckedChanged += G38RemoveDuplicateCheckBox_CheckedChanged;

			G38SortCheckBox.CheckedChanged -= G38SortCheckBox_CheckedChanged;
			G38SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38SortCheckBox.CheckedChanged += G38SortCheckBox_CheckedChanged;

			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38RemoveSelectedCheckBox.Checked = _bool1_;
			// The restored value is also kept in the __G38RemoveSelectedCheckBox_ field.
			__G38RemoveSelectedCheckBox_ = _bool1_;

			G38RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G38IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Undoes the writer's +1, so a stored 2 selects index 1.
			G38IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G38AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G38Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G38Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G38Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G38Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;

			// Text values use a lazy .*?, so they may be empty, and they end at the first tab.
			G38ExeTextBox1.Text = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G38DestinationTextBox1.Text = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

			G38TitleTextBox.Text = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

			G38DateTextBox.Text = __G38Date1_ + "\r\n\r\n" + __G38Date2_ + "\r\n" + __G38Date3_ + "\r\n" + __G38Date4_ + "\r\n" + __G38Date5_ + "\r\n" + __G38Date6_;
			// The six dates are read back, and the date box is then rebuilt as Date1, a blank
			// line, then Date2 to Date6, one per line. The stamp shows Date1.
			__G38Date1_ = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G38Date2_ = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G38Date3_ = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G38Date4_ = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G38Date5_ = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G38Date6_ = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)\t*G38Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G38DateTextBox.Text = __G38Date1_ + "\r\n\r\n" + __G38Date2_ + "\r\n" + __G38Date3_ + "\r\n" + __G38Date4_ + "\r\n" + __G38Date5_ + "\r\n" + __G38Date6_;
			SideG38StartLabelStamp.Text = __G38Date1_;

			// Stored values 1–4 check the matching radio button; any other number leaves the
			// buttons as they are.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_.ElementAt(0), @"(?<=^G38ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
					G38ActionRadioButton1.Checked = true;
					break;
				case 2:
					G38ActionRadioButton2.Checked = true;
					break;
				case 3:
					G38ActionRadioButton3.Checked = true;
					break;
				case 4:
					G38ActionRadioButton4.Checked = true;
					break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G38Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_.ElementAt(0), @"(?<=(^|\n)G38Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are trimmed so Split does not add an empty last entry.
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);

			// Split("") would yield one empty entry, so an empty block clears the list instead.
			if (_st1_ == "")
			{
				__G38SelectedList1_.Clear();
			}
			else
			{
				__G38SelectedList1_ = _StArray1_.ToList();
				for (
					_0_ = 1;
					_0_ <= _StArray1_.Length;
					_0_++
				)
				{
					// Removes the marker tab from each entry, so "\tC:\x" becomes "C:\x".
					__G38SelectedList1_[_0_ - 1] = __G38SelectedList1_[_0_ - 1].TrimStart('\t');
				}
			}

			
			// Refreshes the icon text only after the title and dates have been restored. The
			// shared scratch list is then emptied.
			S19IconTextChange();

			__TempStList0_.Clear();
		}
	}
}
