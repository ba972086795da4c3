/*
 * Windows Forms handlers for the G30 result bar. They clear the G30 lists, open the current result
 * through Explorer, its default program or a chosen program, delete it after a second confirming
 * click, and copy it to a destination folder. They also mirror title and date text onto the side
 * panel labels and keep the Next label aligned beside the stamp label. Most handlers read shared
 * fields such as __G30ResultFullPath_, __G30ResultType_ and __G30Date1_ to __G30Date6_, and report
 * success or failure through G30ConditionLabel. G30ToUndoFolder writes the settings, the recent
 * selections and __G30List0_ to Undo\30.utf8 in a tab-separated key and value format that
 * G30FromUndoFolder parses back, so the two must change together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Resources;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
using Microsoft.Win32;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		public void G30ClearButton_Click(System.Object sender, System.EventArgs e)
		{
			// Clearing is refused while a run is in progress, so the lists in use are never
			// emptied mid-run.
			if (_Working_)
			{
				return;
			}
			__G30List0_.Clear();
			__G30List1_.Clear();
			__G30List2_.Clear();
			__G30List3_.Clear();
			G30StartButton.Enabled = false;
			G30StartButton.BackColor = Color.DimGray;
			G30RichTextBox.Text = "";
			G30RichTextBox.Enabled = false;
			// The count box shows __G30List1_.Count after the clear, so it always reads "0" here.
			G30NumTextBox.Text = Convert.ToString(__G30List1_.Count);
			CurrentSplitContainerIconChange();
			// _IconChanged_ is true only while S15LeftButtonChange runs and is reset right after
			// it returns.
			_IconChanged_ = true;
			S15LeftButtonChange();
			_IconChanged_ = false;
			G30ConditionLabel.Text = "";
		}

		public void G30OpenDirectoryButton_Click(System.Object sender, System.EventArgs e)
		{
			// With no result directory recorded there is nothing to show, so the click does
			// nothing.
			if (__G30ResultDirectory_ == "")
			{
				return;
			}
			try
			{
				// If the result path still exists, Explorer opens its parent folder with the item
				// selected. Otherwise it falls back to opening the result directory. The quotes
				// keep paths that contain spaces as one argument.
				if (File.Exists(__G30ResultFullPath_) || Directory.Exists(__G30ResultFullPath_))
				{
					Process.Start("EXPLORER.EXE", "/select," + "\"" + __G30ResultFullPath_ + "\"");
				}
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G30ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G30ConditionLabel.ForeColor = Color.LightCoral;
				G30ConditionLabel.Text = "■Error■";
			}
		}

		public void G30OpenFileNameButton_Click(System.Object sender, System.EventArgs e)
		{
			if (G30FileNameTextBox.Text == "")
			{
				return;
			}
			try
			{
				// With no program chosen, the result type code picks what gets started. "F" opens
				// the result path with its associated program, "U" starts the text of the file
				// name box, and "T" runs the result path with __G30ResultCommand_ as its
				// arguments. Any other code starts nothing.
				if (G30ExeTextBox1.Text == "")
				{
					switch (__G30ResultType_)
					{
						case "F":
						{
							Process.Start(__G30ResultFullPath_);
							break;
						}
						case "U":
						{
							Process.Start(G30FileNameTextBox.Text);
							break;
						}
						case "T":
						{
							Process.Start(__G30ResultFullPath_, __G30ResultCommand_);
							break;
						}
					}
				}
				else if (__G30ResultType_ == "T")
				{
					Process.Start(__G30ResultFullPath_, __G30ResultCommand_);
				}
				else
				{
					Process.Start(G30ExeTextBox1.Text, "\"" + __G30ResultFullPath_ + "\"");
				}
			}
			catch
			{
				G30ConditionLabel.ForeColor = Color.LightCoral;
				G30ConditionLabel.Text = "■Error■";
			}
		}

		public void G30ExeClearButton_Click(System.Object sender, System.EventArgs e)
		{
			G30ExeTextBox1.Text = "";
		}

		public void G30ExeTextBox1_TextChanged(System.Object sender, System.EventArgs e)
		{
			// Surrounding double quotes are trimmed before the name is taken, so a pasted quoted
			// path such as "C:\Tools\app.exe" still shows app.exe.
			G30ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G30ExeTextBox1.Text.Trim(new char[] {'\"'}));
			// An empty box takes the panel color, so the pair looks unset. A filled box takes the
			// distinct program color.
			if (G30ExeTextBox1.Text == "")
			{
				G30ExeTextBox1.BackColor = __MidPanelBackColor_;
				G30ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G30ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G30ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}

		public void G30ExeOpenButton_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				Process.Start(G30ExeTextBox1.Text);
			}
			catch
			{
				G30ConditionLabel.ForeColor = Color.LightCoral;
				G30ConditionLabel.Text = "■Error■";
			}
		}

		public void G30TitleTextBox_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (G30TitleTextBox.Text == "")
			{
				G30TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G30TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
			// Both side labels are refreshed on each title edit, and the stamp label shows only
			// the first date field.
			S15IconTextChange();
			SideG30StartLabel1.Text = G30TitleTextBox.Text;
			SideG30StartLabelStamp.Text = __G30Date1_;
		}

		public void G30DeleteButton_Click(System.Object sender, System.EventArgs e)
		{
			// The delete takes two clicks. The first click turns the button into "OK" and swaps
			// the move, copy and open buttons for a cancel button. Only a click while cancel is
			// visible deletes anything.
			if (G30DeleteCancelButton.Visible == false)
			{
				G30DeleteButton.Text = "OK";
				G30DestinationMoveButton.Visible = false;
				G30DestinationCopyButton.Visible = false;
				G30OpenFileNameButton.Visible = false;
				G30DeleteCancelButton.Visible = true;
			}
			else
			{
				try
				{
					// The item goes to the Recycle Bin first. If that throws, it is deleted
					// permanently. A path that is neither a file nor a folder shows the error
					// label.
					if (File.Exists(__G30ResultFullPath_))
					{
						try
						{
							FileSystem.DeleteFile(__G30ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							File.Delete(__G30ResultFullPath_, false);
						}
						G30ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G30ConditionLabel.Text = "■Deleted■";
					}
					else if (Directory.Exists(__G30ResultFullPath_))
					{
						try
						{
							FileSystem.DeleteDirectory(__G30ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							// The fallback delete removes the folder with its contents. Other
							// failures throw and end in the error label.
							Directory.Delete(__G30ResultFullPath_, true);
						}
						G30ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G30ConditionLabel.Text = "■Deleted■";
					}
					else
					{
						G30ConditionLabel.ForeColor = Color.LightCoral;
						G30ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G30ConditionLabel.ForeColor = Color.LightCoral;
					G30ConditionLabel.Text = "■Error■";
				}
				// Whatever the outcome, the buttons return to the same state that the cancel
				// handler restores, so both paths must be kept alike.
				G30DeleteButton.Text = __LanguageDelete_;
				G30DeleteCancelButton.Visible = false;
				G30DestinationMoveButton.Visible = true;
				G30DestinationCopyButton.Visible = true;
				G30OpenFileNameButton.Visible = true;
				G30DeleteButton.Focus();
			}
		}

		public void G30DeleteCancelButton_Click(System.Object sender, System.EventArgs e)
		{
			G30DeleteButton.Text = __LanguageDelete_;
			G30DeleteCancelButton.Visible = false;
			G30DestinationMoveButton.Visible = true;
			G30DestinationCopyButton.Visible = true;
			G30OpenFileNameButton.Visible = true;
			G30DeleteButton.Focus();
		}

		public void G30DestinationPanel_DragEnter(System.Object sender, DragEventArgs e)
		{
			// Only file-drop data is accepted, and it is shown as a copy. Any other data is
			// refused.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		public void G30DestinationPanel_DragDrop(System.Object sender, DragEventArgs e)
		{
			// Only the first dropped path is used, and any others are ignored.
			G30DestinationTextBox1.Text = ((string[]) e.Data.GetData(DataFormats.FileDrop))[0];
		}

		public void G30DestinationTextBox1_TextChanged(System.Object sender, System.EventArgs e)
		{
			// The second box shows only the last path segment, for example D:\Backup gives Backup.
			G30DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G30DestinationTextBox1.Text);
			if (G30DestinationTextBox1.Text == "")
			{
				G30DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G30DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G30DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G30DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		public void G30TitleTextBox_DoubleClick(System.Object sender, System.EventArgs e)
		{
			G30TitleTextBox.SelectAll();
		}

		public void G30AllCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// When "all" is checked, the count box is disabled and greyed because its value is not
			// used as a limit.
			if (G30AllCheckBox.Checked)
			{
				G30CountNumericUpDown.Enabled = false;
				G30CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else
			{
				G30CountNumericUpDown.Enabled = true;
				G30CountNumericUpDown.BackColor = Color.White;
			}
		}

		public void G30DateClearButton_Click(System.Object sender, System.EventArgs e)
		{
			// The text box and all six date fields are cleared, and the side labels are refreshed
			// so the stamp label goes blank.
			G30DateTextBox.Text = null;
			__G30Date1_ = "";
			__G30Date2_ = "";
			__G30Date3_ = "";
			__G30Date4_ = "";
			__G30Date5_ = "";
			__G30Date6_ = "";
			S15IconTextChange();
			SideG30StartLabel1.Text = G30TitleTextBox.Text;
			SideG30StartLabelStamp.Text = __G30Date1_;
		}

		public void G30utf8Button_Click(System.Object sender, System.EventArgs e)
		{
			// 30.utf8 is a relative path, so it resolves against the current working directory. If
			// no program is associated with the extension, Notepad opens it instead.
			try
			{
				Process.Start("30.utf8");
			}
			catch
			{
				Process.Start("notepad" , "30.utf8");
			}
		}

		public void G30DestinationCopyButton_Click(System.Object sender, System.EventArgs e)
		{
			// An empty destination is reported as an error before any file system call is made.
			if (G30DestinationTextBox1.Text != "")
			{
				try
				{
					if (File.Exists(__G30ResultFullPath_))
					{
						// For a file, the destination folder is created if it is missing, and the
						// file is copied into it under its own name.
						if (Directory.Exists(G30DestinationTextBox1.Text) == false)
						{
							Directory.CreateDirectory(G30DestinationTextBox1.Text);
						}
						File.Copy(__G30ResultFullPath_, G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30ResultFullPath_), CopyOptions.None);
						G30ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G30ConditionLabel.Text = "■Copied■";
					}
					else if (Directory.Exists(__G30ResultFullPath_))
					{
						// For a folder, a subfolder with the source folder's name is created under
						// the destination and the tree is copied into it. For example, C:\a\Photos
						// copied to D:\b lands in D:\b\Photos.
						if (Directory.Exists(G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30ResultFullPath_)) == false)
						{
							Directory.CreateDirectory(G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30ResultFullPath_));
						}
						Directory.Copy(__G30ResultFullPath_, G30DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G30ResultFullPath_), CopyOptions.None);
						G30ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G30ConditionLabel.Text = "■Copied■";
					}
					else
					{
						G30ConditionLabel.ForeColor = Color.LightCoral;
						G30ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G30ConditionLabel.ForeColor = Color.LightCoral;
					G30ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G30ConditionLabel.ForeColor = Color.LightCoral;
				G30ConditionLabel.Text = "■Error■";
			}
		}

		public void SideG30Panel_DragEnter(System.Object sender, DragEventArgs e)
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

		public void SideG30Panel_DragDrop(System.Object sender, DragEventArgs e)
		{
			// The dropped paths go into the shared _StArray1_ field, not a parameter, before
			// G30DragDrop runs, so the assignment must stay first.
			_StArray1_ = (string[]) e.Data.GetData(DataFormats.FileDrop, false);
			G30DragDrop();
			S15LeftButtonChange();
			G30ConditionLabel.Text = "";
		}

		public void G30RichTextBox_DoubleClick(System.Object sender, System.EventArgs e)
		{
			// The selection keeps its start and is shortened by the whitespace that Trim removes.
			// A double-click that selects "abc " (4 characters) ends up selecting "abc" (3
			// characters).
			G30RichTextBox.SelectionLength = G30RichTextBox.SelectedText.Trim().Length;
		}

		public void G30RichTextBox_LinkClicked(System.Object sender, LinkClickedEventArgs e)
		{
			try
			{
				// The clicked link text is started as a process. A failure only sets the error
				// label.
				Process.Start(e.LinkText);
			}
			catch
			{
				G30ConditionLabel.ForeColor = Color.LightCoral;
				G30ConditionLabel.Text = "■Error■";
			}
		}

		private void SideG30StartLabelStamp_SizeChanged(System.Object sender, System.EventArgs e)
		{
			// The stamp width is stored in slot 29 of the shared width list before the shared
			// resize routine runs, so that routine sees the new width.
			__StartLabelStampWidthList_[29] = SideG30StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG30StartLabelNext_LeftChange();
		}

		private void G30Process3ComboBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Only index 1 shows the number box and the Next label. Every other index hides both.
			if (G30Process3ComboBox.SelectedIndex == 1)
			{
				G30Process3NumericUpDown.Visible = true;
				SideG30StartLabelNext.Visible = true;
			}
			else
			{
				G30Process3NumericUpDown.Visible = false;
				SideG30StartLabelNext.Visible = false;
			}
		}

		private void G30Process3NumericUpDown_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// The label shows an arrow followed by the value, for example 5 gives "→5".
			SideG30StartLabelNext.Text = "→" + Convert.ToString(G30Process3NumericUpDown.Value);
		}

		private void SideG30StartLabelNext_SizeChanged(System.Object sender, System.EventArgs e)
		{
			SideG30StartLabelNext_LeftChange();
		}

		private void SideG30StartLabelStamp_LocationChanged(System.Object sender, System.EventArgs e)
		{
			SideG30StartLabelNext_LeftChange();
		}

		/// <summary>
		/// The Next label is kept flush against the stamp label's left edge. With the stamp Left at
		/// 200 and the Next width at 40, Next.Left becomes 160. It is rerun when either label
		/// resizes or the stamp moves.
		/// </summary>
		private void SideG30StartLabelNext_LeftChange()
		{
			SideG30StartLabelNext.Left = SideG30StartLabelStamp.Left - SideG30StartLabelNext.Width;
		}

		private void FileSystemWatcher30_Changed(System.Object sender, System.IO.FileSystemEventArgs e)
		{
			// Any change to the watched file reloads the G30 state through G30Load.
			G30Load();
		}

		private void G30ToUndoFolder()
		{
			// The undo text is one key, a tab and a value per line, joined by CRLF.
			// G30FromUndoFolder finds each value by its key at the start of a line.
			_st1_ = "";
			_st1_ += "G30TitleTextBox" + "\t" + G30TitleTextBox.Text;
			_st1_ += "\r\n" + "G30Date1" + "\t" + __G30Date1_;
			_st1_ += "\r\n" + "G30Date2" + "\t" + __G30Date2_;
			_st1_ += "\r\n" + "G30Date3" + "\t" + __G30Date3_;
			_st1_ += "\r\n" + "G30Date4" + "\t" + __G30Date4_;
			_st1_ += "\r\n" + "G30Date5" + "\t" + __G30Date5_;
			_st1_ += "\r\n" + "G30Date6" + "\t" + __G30Date6_;
			_st1_ += "\r\n" + "G30RemoveSelectedCheckBox" + "\t" + Convert.ToString(G30RemoveSelectedCheckBox.Checked);
			_st1_ += "\r\n" + "G30RemoveFailedCheckBox" + "\t" + Convert.ToString(G30RemoveFailedCheckBox.Checked);
			_st1_ += "\r\n" + "G30SortCheckBox" + "\t" + Convert.ToString(G30SortCheckBox.Checked);
			_st1_ += "\r\n" + "G30RemoveDuplicateCheckBox" + "\t" + Convert.ToString(G30RemoveDuplicateCheckBox.Checked);
			_st1_ += "\r\n" + "G30SaveCheckBox" + "\t" + Convert.ToString(G30SaveCheckBox.Checked);
			_st1_ += "\r\n" + "G30ProgressCheckBox" + "\t" + Convert.ToString(G30ProgressCheckBox.Checked);
			_st1_ += "\r\n" + "G30CountNumericUpDown" + "\t" + G30CountNumericUpDown.Value;
			_st1_ += "\r\n" + "G30IntervalNumericUpDown" + "\t" + G30IntervalNumericUpDown.Value;
			// Combo indexes are stored plus one, so "no selection" (-1) is saved as 0. The reader
			// subtracts one again.
			_st1_ += "\r\n" + "G30IntervalComboBox" + "\t" + Convert.ToInt32(G30IntervalComboBox.SelectedIndex + 1);
			_st1_ += "\r\n" + "G30AllCheckBox" + "\t" + Convert.ToString(G30AllCheckBox.Checked);
			_st1_ += "\r\n" + "G30DateCheckBox" + "\t" + Convert.ToString(G30DateCheckBox.Checked);
			_st1_ += "\r\n" + "G30RandomCheckBox" + "\t" + Convert.ToString(G30RandomCheckBox.Checked);
			_st1_ += "\r\n" + "G30ReSelectCheckBox" + "\t" + Convert.ToString(G30ReSelectCheckBox.Checked);
			_st1_ += "\r\n" + "G30ReduceCheckBox" + "\t" + Convert.ToString(G30ReduceCheckBox.Checked);
			_st1_ += "\r\n" + "G30Process1ComboBox" + "\t" + Convert.ToInt32(G30Process1ComboBox.SelectedIndex + 1);
			_st1_ += "\r\n" + "G30Process2ComboBox" + "\t" + Convert.ToInt32(G30Process2ComboBox.SelectedIndex + 1);
			_st1_ += "\r\n" + "G30Process3ComboBox" + "\t" + Convert.ToInt32(G30Process3ComboBox.SelectedIndex + 1);
			_st1_ += "\r\n" + "G30ExeTextBox1" + "\t" + G30ExeTextBox1.Text;
			_st1_ += "\r\n" + "G30DestinationTextBox1" + "\t" + G30DestinationTextBox1.Text;
			_st1_ += "\r\n" + "G30Process3NumericUpDown" + "\t" + G30Process3NumericUpDown.Value;
			// The checked action radio button is saved as 1 to 3, and 4 is used whenever none of
			// the first three is checked.
			if (G30ActionRadioButton1.Checked)
			{
				_st1_ += "\r\n" + "G30ActionGroupBox" + "\t" + 1;
			}
			else if (G30ActionRadioButton2.Checked)
			{
				_st1_ += "\r\n" + "G30ActionGroupBox" + "\t" + 2;
			}
			else if (G30ActionRadioButton3.Checked)
			{
				_st1_ += "\r\n" + "G30ActionGroupBox" + "\t" + 3;
			}
			else
			{
				_st1_ += "\r\n" + "G30ActionGroupBox" + "\t" + 4;
			}
			_0_ = 1;
			__TempStList0_.Clear();
			// Each recent entry gets a leading tab. The reader relies on this to tell the
			// G30Recent block apart from the key lines and the [List] header.
			while (_0_ <= __G30SelectedList1_.Count)
			{
				__TempStList0_.Add("\t" + __G30SelectedList1_[_0_ - 1]);
				_0_ = _0_ + 1;
			}
			_st1_ += "\r\n" + "G30Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);
			// The [List] header line separates the settings from the list entries, and the reader
			// splits the text at this header.
			_st1_ += "\r\n" + "[List]" + "\r\n" + string.Join("\r\n", __G30List0_);
			// The file is rewritten only when the new text differs from what is already stored.
			if (_st1_ != File.ReadAllText("Undo\\30.utf8"))
			{
				File.WriteAllText("Undo\\30.utf8", _st1_);
			}
			_st1_ = "";
		}

		private void G30FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_ = File.ReadAllText("Undo\\30.utf8");
			// The first match takes everything up to the line before "[List]", which holds the
			// settings and the recent block. The second match takes everything after the "[List]"
			// line, which holds the list entries.
			__TempStList0_.Add(Regex.Match(_st1_, "^.+?(^|\r\n)(?=[\\[]List[\\]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, "(?<=(^|\n)[\\[]List[\\]]\r\n).+", RegexOptions.Singleline).Value);
			// Joining a single string returns it unchanged, and a CRLF is appended. An empty list
			// section would become a bare "\r\n", so it is reset to "" before 30.utf8 is written.
			_st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			File.WriteAllText("30.utf8", _st1_);
			// These two handlers are detached while the saved values are applied, so restoring
			// does not run their change logic. They are reattached right after.
			G30RemoveDuplicateCheckBox.CheckedChanged -= G30RemoveDuplicateCheckBox_CheckedChanged;
			// Each key pattern takes the text after the key and its tabs, up to a tab, a "//" note
			// or the end of the line. Every boolean key must be present with True or False,
			// because an empty match makes Convert.ToBoolean throw.
			G30RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30RemoveDuplicateCheckBox.CheckedChanged += G30RemoveDuplicateCheckBox_CheckedChanged;
			G30SortCheckBox.CheckedChanged -= G30SortCheckBox_CheckedChanged;
			G30SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30SortCheckBox.CheckedChanged += G30SortCheckBox_CheckedChanged;
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30RemoveSelectedCheckBox.Checked = _bool1_;
			// The restored value is also copied into the __G30RemoveSelectedCheckBox_ field, so
			// the field and the checkbox agree.
			__G30RemoveSelectedCheckBox_ = _bool1_;
			G30RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Numeric and combo keys need at least one character of value. For example,
			// "G30IntervalComboBox\t3" yields 3, and subtracting one gives SelectedIndex 2.
			G30CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G30CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G30IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G30IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G30IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G30IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G30AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G30ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G30Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G30Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G30Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G30Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G30Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G30Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G30Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G30Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text keys allow leading tabs and may match an empty value, so a blank saved path
			// clears the box.
			G30ExeTextBox1.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G30DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G30TitleTextBox.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G30DateTextBox.Text = __G30Date1_ + "\r\n\r\n" + __G30Date2_ + "\r\n" + __G30Date3_ + "\r\n" + __G30Date4_ + "\r\n" + __G30Date5_ + "\r\n" + __G30Date6_;
			// The six dates are read from the saved text and then written to the date box in the
			// same layout, with a blank line after the first date.
			__G30Date1_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G30Date2_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G30Date3_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G30Date4_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G30Date5_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G30Date6_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G30Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G30DateTextBox.Text = __G30Date1_ + "\r\n\r\n" + __G30Date2_ + "\r\n" + __G30Date3_ + "\r\n" + __G30Date4_ + "\r\n" + __G30Date5_ + "\r\n" + __G30Date6_;
			SideG30StartLabelStamp.Text = __G30Date1_;
			// An action number outside 1 to 4 leaves the radio buttons as they were.
			switch(Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G30ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
				{
					G30ActionRadioButton1.Checked = true;
					break;
				}
				case 2:
				{
					G30ActionRadioButton2.Checked = true;
					break;
				}
				case 3:
				{
					G30ActionRadioButton3.Checked = true;
					break;
				}
				case 4:
				{
					G30ActionRadioButton4.Checked = true;
					break;
				}
			}
			_st1_ = "";
			// The pattern takes the run of tab-prefixed lines after G30Recent. Trailing newlines
			// are then stripped, so splitting on CRLF leaves no empty last entry.
			_st1_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)G30Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new string[] {"\r\n"}, StringSplitOptions.None);
			// An empty block clears the recent list. Otherwise the list is replaced by the split
			// lines, each with its leading tab removed.
			if (_st1_ == "")
			{
				__G30SelectedList1_.Clear();
			}
			else
			{
				__G30SelectedList1_ = _StArray1_.ToList();
				_0_ = 1;
				while (_0_ <= _StArray1_.Length)
				{
					__G30SelectedList1_[_0_ - 1] = __G30SelectedList1_[_0_ - 1].TrimStart('\t');
					_0_ = _0_ + 1;
				}
			}
			S15IconTextChange();
			__TempStList0_.Clear();
		}
	}
}
