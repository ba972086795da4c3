/*
 * Handles the result bar and the saved settings of the G05 group on the main form. Most handlers
 * act on the current result held in __G05ResultFullPath_, __G05ResultDirectory_, __G05ResultType_
 * and __G05ResultCommand_: they open, run, copy or delete it, and keep text-box colors and
 * side-panel labels in step. Failures from process starts and file operations are caught and shown
 * by turning G05ConditionLabel into a light-coral "■Error■". G05ToUndoFolder writes the controls,
 * the six date strings, the recent list and __G05List0_ to "Undo\05.utf8" as "name\tvalue" lines
 * followed by a "[List]" section. G05FromUndoFolder reads that file back, copies the list part
 * into "05.utf8" and restores the controls from the name lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		#region 05 - G05

		public void G05ClearButton_Click(object sender, EventArgs e)
		{
			// While _Working_ is set the click does nothing, so the four lists and the controls
			// keep their state.
			if(_Working_)
			{
				return;
			}

			__G05List0_.Clear();
			__G05List1_.Clear();
			__G05List2_.Clear();
			__G05List3_.Clear();

			G05StartButton.Enabled = false;
			G05StartButton.BackColor = Color.DimGray;
			G05RichTextBox.Text = "";
			G05RichTextBox.Enabled = false;
			// All four lists were just emptied, so __G05List1_.Count is 0 and the box shows "0".
			G05NumTextBox.Text = Convert.ToString(__G05List1_.Count);

			CurrentSplitContainerIconChange();

			// _IconChanged_ is true only for the duration of the S3LeftButtonChange call and is
			// reset right after it.
			_IconChanged_ = true;
			S3LeftButtonChange();
			_IconChanged_ = false;

			G05ConditionLabel.Text = "";
		}

		public void G05OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			// With no result directory recorded there is nothing to show, so the click does
			// nothing.
			if(__G05ResultDirectory_ == "")
			{
				return;
			}

			try
			{
				//When exists
				if(File.Exists(__G05ResultFullPath_) || Directory.Exists(__G05ResultFullPath_))
				{
					// "/select," makes Explorer open the parent folder with the item highlighted;
					// the path is quoted so spaces survive. If the item no longer exists, the
					// directory itself is opened instead.
					Process.Start("EXPLORER.EXE", "/select,\"" + __G05ResultFullPath_ + "\"");
				}
				//When not exists
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G05ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G05ConditionLabel.ForeColor = Color.LightCoral;
				G05ConditionLabel.Text = "■Error■";
			}
		}

		public void G05OpenFileNameButton_Click(object sender, EventArgs e)
		{
			if(G05FileNameTextBox.Text == "")
			{
				return;
			}

			try
			{
				//EXE setting is not specified
				if(G05ExeTextBox1.Text == "")
				{
					// __G05ResultType_ picks the launch: "F" opens the result path with its
					// associated program, "U" hands the text of G05FileNameTextBox to the shell,
					// and "T" runs the result path with __G05ResultCommand_ as arguments. Any
					// other type does nothing.
					switch(__G05ResultType_)
					{
						//File
						case "F":

							Process.Start(__G05ResultFullPath_);
							break;

						//URL
						case "U":

							Process.Start(G05FileNameTextBox.Text);
							break;

						//File + "Command"
						case "T":

							Process.Start(__G05ResultFullPath_, __G05ResultCommand_);
							break;
					}
				}
				//EXE setting is specified
				else
				{
					// With an EXE set, type "T" still runs the result path with its own command.
					// Every other type passes the quoted __G05ResultFullPath_ to the chosen EXE,
					// so for "U" the EXE gets that path, not the text of G05FileNameTextBox.
					switch(__G05ResultType_)
					{
						//File + "Command"
						case "T":

							Process.Start(__G05ResultFullPath_, __G05ResultCommand_);
							break;

						//File
						//URL
						default:

							Process.Start(G05ExeTextBox1.Text, "\"" + __G05ResultFullPath_ + "\"");
							break;
					}
				}
			}
			catch
			{
				G05ConditionLabel.ForeColor = Color.LightCoral;
				G05ConditionLabel.Text = "■Error■";
			}
		}

		public void G05ExeClearButton_Click(object sender, EventArgs e)
		{
			G05ExeTextBox1.Text = "";
		}

		public void G05ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Double quotes are trimmed from both ends before the name is taken, so a pasted
			// "C:\Tools\viewer.exe" with its quotes still shows viewer.exe in the second box.
			G05ExeTextBox2.Text = Path.GetFileName(G05ExeTextBox1.Text.Trim(new char[] { '"' }));

			if(G05ExeTextBox1.Text == "")
			{
				// An empty box blends into the panel background; a set path uses the EXE highlight
				// color on both boxes.
				G05ExeTextBox1.BackColor = __MidPanelBackColor_;
				G05ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G05ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G05ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}

		public void G05ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Starts whatever is in the EXE box with no arguments; a path that cannot be
				// started ends in the error label.
				Process.Start(G05ExeTextBox1.Text);
			}
			catch
			{
				G05ConditionLabel.ForeColor = Color.LightCoral;
				G05ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G05TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if(G05TitleTextBox.Text == "")
			{
				G05TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G05TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}

			// Refreshes the icon text, then mirrors the title and the first date string onto the
			// side-panel start labels.
			S3IconTextChange();

			SideG05StartLabel1.Text = G05TitleTextBox.Text;
			SideG05StartLabelStamp.Text = __G05Date1_;
		}

		public void G05DeleteButton_Click(object sender, EventArgs e)
		{
			//Delete file/folder => Cancel
			if(!G05DeleteCancelButton.Visible)
			{
				// Deleting takes two clicks. The visibility of G05DeleteCancelButton is the state:
				// the first click turns this button into "OK", hides Move, Copy and Open, and
				// shows Cancel. The second click performs the delete.
				G05DeleteButton.Text = "OK";

				G05DestinationMoveButton.Visible = false;
				G05DestinationCopyButton.Visible = false;
				G05OpenFileNameButton.Visible = false;
				G05DeleteCancelButton.Visible = true;
			}
			//Delete file/folder => OK
			else
			{
				try
				{
					//Result is a file
					if(File.Exists(__G05ResultFullPath_))
					{
						try
						{
							// Sends the file to the Recycle Bin first; if that throws, the file is
							// deleted permanently with File.Delete instead.
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(
								__G05ResultFullPath_,
								Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs,
								Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
						}
						catch
						{
							File.Delete(__G05ResultFullPath_);
						}

						G05ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G05ConditionLabel.Text = "■Deleted■";
					}
					//Result is a directory
					else if(Directory.Exists(__G05ResultFullPath_))
					{
						try
						{
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(
								__G05ResultFullPath_,
								Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs,
								Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
						}
						catch
						{
							// The fallback deletes recursively, so the folder goes with all of its
							// contents.
							Directory.Delete(__G05ResultFullPath_, true);
						}

						G05ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G05ConditionLabel.Text = "■Deleted■";
					}
					//Result not found
					else
					{
						// Neither a file nor a folder exists at the result path, so nothing is
						// deleted and the error is shown.
						G05ConditionLabel.ForeColor = Color.LightCoral;
						G05ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G05ConditionLabel.ForeColor = Color.LightCoral;
					G05ConditionLabel.Text = "■Error■";
				}

				// Whatever the outcome, the button gets its localized label back, the hidden
				// buttons return and focus goes back to this button.
				G05DeleteButton.Text = __LanguageDelete_;

				G05DeleteCancelButton.Visible = false;
				G05DestinationMoveButton.Visible = true;
				G05DestinationCopyButton.Visible = true;
				G05OpenFileNameButton.Visible = true;

				G05DeleteButton.Focus();
			}
		}

		public void G05DeleteCancelButton_Click(object sender, EventArgs e)
		{
			// Backs out of the first delete step without deleting anything.
			G05DeleteButton.Text = __LanguageDelete_;

			G05DeleteCancelButton.Visible = false;
			G05DestinationMoveButton.Visible = true;
			G05DestinationCopyButton.Visible = true;
			G05OpenFileNameButton.Visible = true;

			G05DeleteButton.Focus();
		}

		public void G05DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				// Only file drops are accepted; the Copy effect gives the copy cursor, and
				// anything else is refused.
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		public void G05DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			string[] st1;

			st1 = (string[])e.Data.GetData(DataFormats.FileDrop);

			// Only the first dropped path is used; any further items are ignored.
			G05DestinationTextBox1.Text = st1[0];
		}

		public void G05DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// The second box shows the last path segment, e.g. "D:\Backup" gives "Backup".
			G05DestinationTextBox2.Text = Path.GetFileName(G05DestinationTextBox1.Text);

			if(G05DestinationTextBox1.Text == "")
			{
				G05DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G05DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G05DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G05DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		public void G05TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			G05TitleTextBox.SelectAll();
		}

		public void G05AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			//Checked
			if(G05AllCheckBox.Checked)
			{
				// With "All" checked the count does not apply, so its box is disabled and grayed.
				G05CountNumericUpDown.Enabled = false;
				G05CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			//Unchecked
			else
			{
				G05CountNumericUpDown.Enabled = true;
				G05CountNumericUpDown.BackColor = Color.White;
			}
		}

		public void G05DateClearButton_Click(object sender, EventArgs e)
		{
			// Empties the date box and all six date strings, then refreshes the side labels as a
			// title change does, so the stamp label ends up empty.
			G05DateTextBox.Text = null;
			__G05Date1_ = "";
			__G05Date2_ = "";
			__G05Date3_ = "";
			__G05Date4_ = "";
			__G05Date5_ = "";
			__G05Date6_ = "";

			S3IconTextChange();

			SideG05StartLabel1.Text = G05TitleTextBox.Text;
			SideG05StartLabelStamp.Text = __G05Date1_;
		}

		//Open a border file
		public void G05utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens "05.utf8" in the working directory with its associated program. If that
				// start fails, Notepad is tried, and a failure there propagates out of the
				// handler.
				Process.Start("05.utf8");
			}
			catch
			{
				Process.Start("notepad", "05.utf8");
			}
		}

		public void G05DestinationCopyButton_Click(object sender, EventArgs e)
		{
			if(G05DestinationTextBox1.Text != "")
			{
				try
				{
					//Result is a file
					if(File.Exists(__G05ResultFullPath_))
					{
						// For a file result the destination is treated as a folder: it is created
						// when missing and the file is copied into it under its own name.
						if(!Directory.Exists(G05DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G05DestinationTextBox1.Text);
						}

						File.Copy(__G05ResultFullPath_, G05DestinationTextBox1.Text + "\\" + Path.GetFileName(__G05ResultFullPath_), CopyOptions.None);

						G05ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G05ConditionLabel.Text = "■Copied■";
					}
					//Result is a directory
					else if(Directory.Exists(__G05ResultFullPath_))
					{
						// For a folder result a subfolder of the same name is made inside the
						// destination and filled by Directory.Copy, e.g. result "C:\a\Photos" with
						// destination "D:\b" gives "D:\b\Photos".
						if(!Directory.Exists(G05DestinationTextBox1.Text + "\\" + Path.GetFileName(__G05ResultFullPath_)))
						{
							Directory.CreateDirectory(G05DestinationTextBox1.Text + "\\" + Path.GetFileName(__G05ResultFullPath_));
						}

						Directory.Copy(__G05ResultFullPath_, G05DestinationTextBox1.Text + "\\" + Path.GetFileName(__G05ResultFullPath_), CopyOptions.None);

						G05ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G05ConditionLabel.Text = "■Copied■";
					}
					//Result not found
					else
					{
						G05ConditionLabel.ForeColor = Color.LightCoral;
						G05ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G05ConditionLabel.ForeColor = Color.LightCoral;
					G05ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				// An empty destination counts as an error.
				G05ConditionLabel.ForeColor = Color.LightCoral;
				G05ConditionLabel.Text = "■Error■";
			}
		}

		//Start
		public void SideG05Panel_DragEnter(object sender, DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		//Start
		public void SideG05Panel_DragDrop(object sender, DragEventArgs e)
		{
			// The dropped paths go into the shared _StArray1_ field before G05DragDrop is called,
			// because that call takes no arguments. G05FromUndoFolder also reuses the field.
			_StArray1_ = (String[])e.Data.GetData(DataFormats.FileDrop, false);

			G05DragDrop();
			S3LeftButtonChange();

			G05ConditionLabel.Text = "";
		}

		public void G05RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// Shrinks the selection to the length of its trimmed text. A double-clicked word then
			// loses the trailing space the box selects with it, e.g. "file " (5) becomes "file"
			// (4).
			G05RichTextBox.SelectionLength = G05RichTextBox.SelectedText.Trim().Length;
		}

		public void G05RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			//Open linked file
			try
			{
				// The link text is handed straight to the shell to open.
				Process.Start(e.LinkText);
			}
			catch
			{
				G05ConditionLabel.ForeColor = Color.LightCoral;
				G05ConditionLabel.Text = "■Error■";
			}
		}

		//Start stamp changed
		private void SideG05StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// Slot 4 of __StartLabelStampWidthList_ holds this group's stamp width. It is stored
			// before the shared layout routine runs, and the Next label is realigned afterwards.
			__StartLabelStampWidthList_[4] = SideG05StartLabelStamp.Width;

			SideStartLabelStampSizeChanged();
			
			SideG05StartLabelNext_LeftChange();
		}

		//SelectedIndexChanged - Process 3
		private void G05Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 1, the second entry, shows the number box and the "→n" side label.
			if(G05Process3ComboBox.SelectedIndex == 1)
			{
				G05Process3NumericUpDown.Visible = true;
				SideG05StartLabelNext.Visible = true;
			}
			else
			{
				G05Process3NumericUpDown.Visible = false;
				SideG05StartLabelNext.Visible = false;
			}
		}

		private void G05Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// The label reads "→" plus the value, e.g. 3 gives "→3".
			SideG05StartLabelNext.Text = "→" + Convert.ToString(G05Process3NumericUpDown.Value);
		}

		//Next - SizeChanged
		private void SideG05StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG05StartLabelNext_LeftChange();
		}

		//Start stamp - LocationChanged
		private void SideG05StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG05StartLabelNext_LeftChange();
		}

		//Next - Left change
		private void SideG05StartLabelNext_LeftChange()
		{
			// Places the Next label so its right edge touches the stamp's left edge, e.g. stamp
			// Left 200 and Next Width 30 give Left 170. It runs when either label changes size and
			// when the stamp moves.
			SideG05StartLabelNext.Left = SideG05StartLabelStamp.Left - SideG05StartLabelNext.Width;
		}

		private void FileSystemWatcher05_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Each change the watcher reports triggers a full G05Load.
			G05Load();
		}

		//Starting 5 - Undo Folder
		private void G05ToUndoFolder()
		{
			//Settings
			_st1_ = "G05TitleTextBox\t" + G05TitleTextBox.Text
				+ "\r\nG05Date1\t" + __G05Date1_
				+ "\r\nG05Date2\t" + __G05Date2_
				+ "\r\nG05Date3\t" + __G05Date3_
				+ "\r\nG05Date4\t" + __G05Date4_
				+ "\r\nG05Date5\t" + __G05Date5_
				+ "\r\nG05Date6\t" + __G05Date6_
				+ "\r\nG05RemoveSelectedCheckBox\t" + G05RemoveSelectedCheckBox.Checked.ToString()
				+ "\r\nG05RemoveFailedCheckBox\t" + G05RemoveFailedCheckBox.Checked.ToString()
				+ "\r\nG05SortCheckBox\t" + G05SortCheckBox.Checked.ToString()
				+ "\r\nG05RemoveDuplicateCheckBox\t" + G05RemoveDuplicateCheckBox.Checked.ToString()
				+ "\r\nG05SaveCheckBox\t" + G05SaveCheckBox.Checked.ToString()
				+ "\r\nG05ProgressCheckBox\t" + G05ProgressCheckBox.Checked.ToString()
				+ "\r\nG05CountNumericUpDown\t" + G05CountNumericUpDown.Value
				+ "\r\nG05IntervalNumericUpDown\t" + G05IntervalNumericUpDown.Value
				+ "\r\nG05IntervalComboBox\t" + Convert.ToInt32(G05IntervalComboBox.SelectedIndex + 1)
				+ "\r\nG05AllCheckBox\t" + G05AllCheckBox.Checked.ToString()
				+ "\r\nG05DateCheckBox\t" + G05DateCheckBox.Checked.ToString()
				+ "\r\nG05RandomCheckBox\t" + G05RandomCheckBox.Checked.ToString()
				+ "\r\nG05ReSelectCheckBox\t" + G05ReSelectCheckBox.Checked.ToString()
				+ "\r\nG05ReduceCheckBox\t" + G05ReduceCheckBox.Checked.ToString()
				+ "\r\nG05Process1ComboBox\t" + Convert.ToInt32(G05Process1ComboBox.SelectedIndex + 1)
				+ "\r\nG05Process2ComboBox\t" + Convert.ToInt32(G05Process2ComboBox.SelectedIndex + 1)
				+ "\r\nG05Process3ComboBox\t" + Convert.ToInt32(G05Process3ComboBox.SelectedIndex + 1)
				+ "\r\nG05ExeTextBox1\t" + G05ExeTextBox1.Text
				+ "\r\nG05DestinationTextBox1\t" + G05DestinationTextBox1.Text
				+ "\r\nG05Process3NumericUpDown\t" + G05Process3NumericUpDown.Value;

			//Action
			if(G05ActionRadioButton1.Checked)
			{
				// The first checked radio button wins, and 4 is written when none of the first
				// three is checked. The combo indexes above are saved plus 1, so "no selection"
				// (-1) is stored as 0; the reader subtracts 1 again.
				_st1_ += "\r\nG05ActionGroupBox\t1";
			}
			else if(G05ActionRadioButton2.Checked)
			{
				_st1_ += "\r\nG05ActionGroupBox\t2";
			}
			else if(G05ActionRadioButton3.Checked)
			{
				_st1_ += "\r\nG05ActionGroupBox\t3";
			}
			else
			{
				_st1_ += "\r\nG05ActionGroupBox\t4";
			}

			//Recent
			__TempStList0_.Clear();
			// Each recent entry becomes its own tab-prefixed line under "G05Recent". The reader
			// uses that leading tab to tell these lines from the next key. The block comes after
			// every key line and before "[List]", under which __G05List0_ follows one item per
			// line.
			for(_0_ = 1; _0_ <= __G05SelectedList1_.Count; _0_++)
			{
				__TempStList0_.Add("\t" + __G05SelectedList1_[_0_ - 1]);
			}

			_st1_ = _st1_ + "\r\nG05Recent\r\n" + string.Join("\r\n", __TempStList0_);

			//[List]
			_st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G05List0_);

			//Save "Undo/05.utf8"
			if(_st1_ != File.ReadAllText("Undo\\05.utf8"))
			{
				// The file is rewritten only when its content differs. It must already exist,
				// since it is read for the comparison.
				File.WriteAllText("Undo\\05.utf8", _st1_);
			}

			_st1_ = "";
		}

		//Starting 5 - Read the value from the undo folder
		private void G05FromUndoFolder()
		{
			__TempStList0_.Clear();

			//
			//Load
			//

			_st1_ = File.ReadAllText("Undo\\05.utf8");

			//[01 - Row]
			__TempStList0_.Add(Regex.Match(_st1_, "^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			//[02 - Main archive]
			__TempStList0_.Add(Regex.Match(_st1_, "(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

			// Entry 0 holds everything before the "[List]" line (the key lines and the recent
			// block); entry 1 holds everything after "[List]\r\n". The list part gets one "\r\n"
			// appended so 05.utf8 ends with a line break.
			_st1_ = string.Join("\r\n", new string[] { __TempStList0_[1] }) + "\r\n";

			//Blank
			if(_st1_ == "\r\n")
			{
				// An empty list would leave just "\r\n", so an empty file is written instead.
				_st1_ = "";
			}

			//Save "05.utf8"
			File.WriteAllText("05.utf8", _st1_);

			// The handler is detached while Checked is restored, so loading the value does not run
			// its CheckedChanged logic, and it is reattached afterwards. The Sort check box below
			// is handled the same way.
			G05RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G05RemoveDuplicateCheckBox_CheckedChanged);
			// Boolean values are the text after "Name\t" up to the line end or a "\t//" trailing
			// comment. Convert.ToBoolean reads the "True"/"False" that ToString wrote; a missing
			// key gives "" and throws FormatException.
			G05RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G05RemoveDuplicateCheckBox_CheckedChanged);

			G05SortCheckBox.CheckedChanged -= new EventHandler(G05SortCheckBox_CheckedChanged);
			G05SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05SortCheckBox.CheckedChanged += new EventHandler(G05SortCheckBox_CheckedChanged);
			
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05RemoveSelectedCheckBox.Checked = _bool1_;
			// The restored value is also copied into __G05RemoveSelectedCheckBox_, so that field
			// matches the check box.
			__G05RemoveSelectedCheckBox_ = _bool1_;

			G05RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G05CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G05IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G05IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Stored indexes are 1-based, so subtracting 1 restores them; a saved 0 gives -1,
			// which leaves nothing selected.
			G05IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G05IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G05AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G05ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G05Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G05Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G05Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G05Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G05Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G05Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G05Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G05Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text values are matched without Multiline, anchored on the text start or a "\n", may
			// be indented with tabs, and stop at the first tab or line end. A missing key gives an
			// empty string rather than an exception.
			G05ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G05DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G05TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

			{
				// The date box is filled twice: first from the date fields as they stood before
				// loading, then again after they are read, so only the loaded dates remain. The
				// layout is date 1, a blank line, then dates 2 to 6 on their own lines.
				G05DateTextBox.Text = __G05Date1_ + "\r\n\r\n" + __G05Date2_ + "\r\n" + __G05Date3_ + "\r\n" + __G05Date4_ + "\r\n" + __G05Date5_ + "\r\n" + __G05Date6_;

				__G05Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G05Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G05Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G05Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G05Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G05Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G05Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

				G05DateTextBox.Text = __G05Date1_ + "\r\n\r\n" + __G05Date2_ + "\r\n" + __G05Date3_ + "\r\n" + __G05Date4_ + "\r\n" + __G05Date5_ + "\r\n" + __G05Date6_;

				SideG05StartLabelStamp.Text = __G05Date1_;
			}

			// Action values 1 to 4 check the matching radio button; any other number leaves the
			// buttons as they are, and an empty value throws FormatException.
			switch(Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G05ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
					G05ActionRadioButton1.Checked = true;
					break;

				case 2:
					G05ActionRadioButton2.Checked = true;
					break;

				case 3:
					G05ActionRadioButton3.Checked = true;
					break;

				case 4:
					G05ActionRadioButton4.Checked = true;
					break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G05Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G05Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are dropped so Split yields no empty last entry, e.g.
			// "\tA\r\n\tB\r\n" gives "\tA" and "\tB", which become "A" and "B" once the tabs are
			// trimmed.
			_st1_ = _st1_.TrimEnd(new char[] { '\r', '\n' });

			_StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);

			if(_st1_ == "")
			{
				// An empty block would split into one empty string, so the list is cleared
				// instead.
				__G05SelectedList1_.Clear();
			}
			else
			{
				// ToList builds a new list, so the field is replaced rather than changed in place.
				__G05SelectedList1_ = _StArray1_.ToList<string>();
				for(_0_ = 1; _0_ <= _StArray1_.Length; _0_++)
				{
					__G05SelectedList1_[_0_ - 1] = __G05SelectedList1_[_0_ - 1].TrimStart(new char[] { '\t' });
				}
			}

			// The icon text is refreshed once, after every setting has been restored.
			S3IconTextChange();

			__TempStList0_.Clear();
		}
		#endregion
	}
}
