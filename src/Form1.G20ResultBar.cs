/*
 * Event handlers for the G20 panel act on one result item held in shared fields (its full path,
 * containing directory, type letter and command). They open the item, show it in Explorer, copy it
 * to a destination folder or delete it, and report most outcomes through G20ConditionLabel.
 * Side-panel handlers take dropped paths and keep the side start labels aligned, with the Next
 * label placed just left of the stamp label. G20ToUndoFolder writes the panel's settings, recent
 * selections and __G20List0_ as tab-separated key lines into Undo\20.utf8, and G20FromUndoFolder
 * parses that layout back. The two undo methods depend on matching key names and the "[List]"
 * separator line, so a key renamed in one must be renamed in the other.
 */
using System;
using System.Collections.Generic;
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
		/// <summary>
		/// Does nothing while _Working_ is set; otherwise it empties all four G20 lists, disables
		/// the start button and text box, and shows the count of __G20List1_, which is now zero.
		/// </summary>
		public void G20ClearButton_Click(object sender, EventArgs e)
		{
			if (_Working_) return;
			__G20List0_.Clear();
			__G20List1_.Clear();
			__G20List2_.Clear();
			__G20List3_.Clear();
			G20StartButton.Enabled = false;
			G20StartButton.BackColor = Color.DimGray;
			G20RichTextBox.Text = "";
			G20RichTextBox.Enabled = false;
			G20NumTextBox.Text = Convert.ToString(__G20List1_.Count);
			CurrentSplitContainerIconChange();
			// _IconChanged_ is raised only for the span of the S10LeftButtonChange call and
			// dropped right after, so other code sees it set only inside that call.
			_IconChanged_ = true;
			S10LeftButtonChange();
			_IconChanged_ = false;
			G20ConditionLabel.Text = "";
		}

		/// <summary>
		/// Opens Explorer with the item selected when the full path still exists as a file or
		/// directory, otherwise on its containing directory, as after the item was moved or
		/// deleted. An empty directory field means there is no result, so nothing opens.
		/// </summary>
		public void G20OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			if (__G20ResultDirectory_ == "") return;
			try
			{
				if (File.Exists(__G20ResultFullPath_) || Directory.Exists(__G20ResultFullPath_))
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G20ResultFullPath_ + "\"");
				}
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G20ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G20ConditionLabel.ForeColor = Color.LightCoral;
				G20ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// With no program chosen in G20ExeTextBox1, the type letter picks what to start: "F" opens
		/// the full path with its associated program, "U" starts whatever text the file name box
		/// holds, and "T" starts the full path with the stored command as arguments; any other
		/// letter starts nothing.
		/// </summary>
		public void G20OpenFileNameButton_Click(object sender, EventArgs e)
		{
			if (G20FileNameTextBox.Text == "") return;
			try
			{
				if (G20ExeTextBox1.Text == "")
				{
					switch (__G20ResultType_)
					{
						case "F":
							Process.Start(__G20ResultFullPath_);
							break;

						case "U":
							Process.Start(G20FileNameTextBox.Text);
							break;

						case "T":
							Process.Start(__G20ResultFullPath_, __G20ResultCommand_);
							break;

					}
				}
				else
				{
					// A chosen program is bypassed for type "T", which runs with its own command;
					// every other type is handed to the chosen program as one quoted argument, so
					// paths with spaces stay whole.
					if (__G20ResultType_ == "T")
					{
						Process.Start(__G20ResultFullPath_, __G20ResultCommand_);
					}
					else
					{
						Process.Start(G20ExeTextBox1.Text, "\"" + __G20ResultFullPath_ + "\"");
					}
				}
			}
			catch
			{
				G20ConditionLabel.ForeColor = Color.LightCoral;
				G20ConditionLabel.Text = "■Error■";
			}
		}

		public void G20ExeClearButton_Click(object sender, EventArgs e)
		{
			G20ExeTextBox1.Text = "";
		}

		public void G20ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Quotes are trimmed before taking the file name, so a quoted C:\Tools\ed it.exe shows
			// as ed it.exe in the second box; an empty first box switches both boxes back to the
			// panel color.
			G20ExeTextBox2.Text = Path.GetFileName(G20ExeTextBox1.Text.Trim('"'));
			if (G20ExeTextBox1.Text == "")
			{
				G20ExeTextBox1.BackColor = __MidPanelBackColor_;
				G20ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G20ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G20ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}

		/// <summary>
		/// Starts the chosen program with no arguments; an empty or bad path fails in Process.Start
		/// and lands in the error label.
		/// </summary>
		public void G20ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start(G20ExeTextBox1.Text);
			}
			catch
			{
				G20ConditionLabel.ForeColor = Color.LightCoral;
				G20ConditionLabel.Text = "■Error■";
			}
		}

		public void G20TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if (G20TitleTextBox.Text == "")
			{
				G20TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G20TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}

			// Refreshes the side icon text and copies the title and first date to the side start
			// labels, so the side view follows every title edit.
			S10IconTextChange();
			SideG20StartLabel1.Text = G20TitleTextBox.Text;
			SideG20StartLabelStamp.Text = __G20Date1_;
		}

		/// <summary>
		/// Deletion takes two clicks: the first, while the cancel button is hidden, turns this
		/// button into OK, shows cancel and hides move, copy and open; the second click does the
		/// delete.
		/// </summary>
		public void G20DeleteButton_Click(object sender, EventArgs e)
		{
			if (G20DeleteCancelButton.Visible == false)
			{
				G20DeleteButton.Text = "OK";
				G20DestinationMoveButton.Visible = false;
				G20DestinationCopyButton.Visible = false;
				G20OpenFileNameButton.Visible = false;
				G20DeleteCancelButton.Visible = true;
				return;
			}

			try
			{
				// The file check comes first, so a path that exists as a file never reaches the
				// directory branch; a path that exists as neither shows the error label.
				if (File.Exists(__G20ResultFullPath_))
				{
					try
					{
						// If sending to the Recycle Bin fails, the item is deleted for good. For a
						// directory, the delete removes it with its contents.
						Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G20ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
					}
					catch
					{
						File.Delete(__G20ResultFullPath_, false);
					}
					G20ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G20ConditionLabel.Text = "■Deleted■";
				}
				else if (Directory.Exists(__G20ResultFullPath_))
				{
					try
					{
						Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G20ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
					}
					catch
					{
						Directory.Delete(__G20ResultFullPath_, true);
					}
					G20ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G20ConditionLabel.Text = "■Deleted■";
				}
				else
				{
					G20ConditionLabel.ForeColor = Color.LightCoral;
					G20ConditionLabel.Text = "■Error■";
				}
			}
			catch
			{
				G20ConditionLabel.ForeColor = Color.LightCoral;
				G20ConditionLabel.Text = "■Error■";
			}

			// The buttons are restored after every outcome, success or error, matching what the
			// cancel handler restores.
			G20DeleteButton.Text = __LanguageDelete_;
			G20DeleteCancelButton.Visible = false;
			G20DestinationMoveButton.Visible = true;
			G20DestinationCopyButton.Visible = true;
			G20OpenFileNameButton.Visible = true;
			G20DeleteButton.Focus();
		}

		/// <summary>
		/// Leaves the confirm state without deleting and restores the same controls the delete
		/// handler restores after a delete.
		/// </summary>
		public void G20DeleteCancelButton_Click(object sender, EventArgs e)
		{
			G20DeleteButton.Text = __LanguageDelete_;
			G20DeleteCancelButton.Visible = false;
			G20DestinationMoveButton.Visible = true;
			G20DestinationCopyButton.Visible = true;
			G20OpenFileNameButton.Visible = true;
			G20DeleteButton.Focus();
		}

		/// <summary>
		/// Only file drops are accepted; any other data shows the no-drop cursor.
		/// </summary>
		public void G20DestinationPanel_DragEnter(object sender, DragEventArgs e)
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

		public void G20DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path becomes the destination; further paths are ignored.
			G20DestinationTextBox1.Text = (e.Data.GetData(DataFormats.FileDrop) as string[])[0];
		}

		public void G20DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Unlike the program box, no quote trimming is done before taking the folder name
			// here.
			G20DestinationTextBox2.Text = Path.GetFileName(G20DestinationTextBox1.Text);
			if (G20DestinationTextBox1.Text == "")
			{
				G20DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G20DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G20DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G20DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		public void G20TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			G20TitleTextBox.SelectAll();
		}

		//BotMenu
		public void G20AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The count box is disabled and greyed while the all box is checked, and enabled with
			// a white background otherwise.
			if (G20AllCheckBox.Checked)
			{
				G20CountNumericUpDown.Enabled = false;
				G20CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else
			{
				G20CountNumericUpDown.Enabled = true;
				G20CountNumericUpDown.BackColor = Color.White;
			}
		}

		/// <summary>
		/// Clears all six stored dates and the date box, then refreshes the side labels so the
		/// stamp label shows the now empty first date.
		/// </summary>
		public void G20DateClearButton_Click(object sender, EventArgs e)
		{
			G20DateTextBox.Text = null;
			__G20Date1_ = "";
			__G20Date2_ = "";
			__G20Date3_ = "";
			__G20Date4_ = "";
			__G20Date5_ = "";
			__G20Date6_ = "";
			S10IconTextChange();
			SideG20StartLabel1.Text = G20TitleTextBox.Text;
			SideG20StartLabelStamp.Text = __G20Date1_;
		}

		public void G20utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens 20.utf8 from the current working directory with its associated program,
				// falling back to Notepad when that start fails.
				Process.Start("20.utf8");
			}
			catch
			{
				Process.Start("notepad", "20.utf8");
			}
		}

		/// <summary>
		/// A file is copied into the destination folder under its own name, with the folder created
		/// first if missing; a directory gets a same-named folder inside the destination and its
		/// contents copied into it, so C:\a\pics with destination D:\b gives D:\b\pics. An empty
		/// destination shows the error label.
		/// </summary>
		public void G20DestinationCopyButton_Click(object sender, EventArgs e)
		{
			if (G20DestinationTextBox1.Text != "")
			{
				try
				{
					if (File.Exists(__G20ResultFullPath_))
					{
						if (Directory.Exists(G20DestinationTextBox1.Text) == false)
						{
							Directory.CreateDirectory(G20DestinationTextBox1.Text);
						}
						File.Copy(__G20ResultFullPath_, G20DestinationTextBox1.Text + @"\" + Path.GetFileName(__G20ResultFullPath_), CopyOptions.None);
						G20ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G20ConditionLabel.Text = "■Copied■";
					}
					else if (Directory.Exists(__G20ResultFullPath_))
					{
						if (Directory.Exists(G20DestinationTextBox1.Text + @"\" + Path.GetFileName(__G20ResultFullPath_)) == false)
						{
							Directory.CreateDirectory(G20DestinationTextBox1.Text + @"\" + Path.GetFileName(__G20ResultFullPath_));
						}
						Directory.Copy(__G20ResultFullPath_, G20DestinationTextBox1.Text + @"\" + Path.GetFileName(__G20ResultFullPath_), CopyOptions.None);
						G20ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G20ConditionLabel.Text = "■Copied■";
					}
					else
					{
						G20ConditionLabel.ForeColor = Color.LightCoral;
						G20ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G20ConditionLabel.ForeColor = Color.LightCoral;
					G20ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G20ConditionLabel.ForeColor = Color.LightCoral;
				G20ConditionLabel.Text = "■Error■";
			}
		}

		//SideMenu
		public void SideG20Panel_DragEnter(object sender, DragEventArgs e)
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

		public void SideG20Panel_DragDrop(object sender, DragEventArgs e)
		{
			// The dropped paths are left in the shared _StArray1_ field just before G20DragDrop
			// runs, and the condition label is cleared afterwards.
			_StArray1_ = e.Data.GetData(DataFormats.FileDrop, false) as string[];
			G20DragDrop();
			S10LeftButtonChange();
			G20ConditionLabel.Text = "";
		}

		public void G20RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// Shortens the double-click selection to its trimmed length, so "word " picked with
			// its following space, 5 characters, becomes the 4 characters "word".
			G20RichTextBox.SelectionLength = G20RichTextBox.SelectedText.Trim().Length;
		}

		public void G20RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				// The link text goes straight to Process.Start, which opens it with the system
				// handler.
				Process.Start(e.LinkText);
			}
			catch
			{
				G20ConditionLabel.ForeColor = Color.LightCoral;
				G20ConditionLabel.Text = "■Error■";
			}
		}

		private void SideG20StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// Stores this label's new width in slot 19 of the shared width list before the shared
			// resize logic runs, then realigns the Next label.
			__StartLabelStampWidthList_[19] = SideG20StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG20StartLabelNext_LeftChange();
		}

		private void G20Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 1 is the only choice that shows the count box and the Next label; any other
			// index hides both.
			if (G20Process3ComboBox.SelectedIndex == 1)
			{
				G20Process3NumericUpDown.Visible = true;
				SideG20StartLabelNext.Visible = true;
			}
			else
			{
				G20Process3NumericUpDown.Visible = false;
				SideG20StartLabelNext.Visible = false;
			}
		}

		private void G20Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// The Next label shows an arrow and the value, so 3 gives "→3".
			SideG20StartLabelNext.Text = "→" + Convert.ToString(G20Process3NumericUpDown.Value);
		}

		private void SideG20StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG20StartLabelNext_LeftChange();
		}

		private void SideG20StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG20StartLabelNext_LeftChange();
		}

		private void SideG20StartLabelNext_LeftChange()
		{
			// Puts the Next label flush against the left edge of the stamp label: a stamp at 200
			// with a Next width of 30 gives Left 170. It runs when either label resizes or the
			// stamp moves, so the pair stays joined.
			SideG20StartLabelNext.Left = SideG20StartLabelStamp.Left - SideG20StartLabelNext.Width;
		}

		//Other
		private void FileSystemWatcher20_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Any change reported by the watcher reloads the G20 state through G20Load.
			G20Load();
		}

		private void G20ToUndoFolder()
		{
			// Each setting becomes a key, a tab and its value on its own line; booleans are
			// written as True or False and combo indexes as SelectedIndex + 1, so no selection is
			// stored as 0. G20FromUndoFolder reads the same keys back.
			_st1_ = "G20TitleTextBox\t" + G20TitleTextBox.Text + "\r\n"
				+ "G20Date1\t" + __G20Date1_ + "\r\n"
				+ "G20Date2\t" + __G20Date2_ + "\r\n"
				+ "G20Date3\t" + __G20Date3_ + "\r\n"
				+ "G20Date4\t" + __G20Date4_ + "\r\n"
				+ "G20Date5\t" + __G20Date5_ + "\r\n"
				+ "G20Date6\t" + __G20Date6_ + "\r\n"
				+ "G20RemoveSelectedCheckBox\t" + G20RemoveSelectedCheckBox.Checked + "\r\n"
				+ "G20RemoveFailedCheckBox\t" + G20RemoveFailedCheckBox.Checked + "\r\n"
				+ "G20SortCheckBox\t" + G20SortCheckBox.Checked + "\r\n"
				+ "G20RemoveDuplicateCheckBox\t" + G20RemoveDuplicateCheckBox.Checked + "\r\n"
				+ "G20SaveCheckBox\t" + G20SaveCheckBox.Checked + "\r\n"
				+ "G20ProgressCheckBox\t" + G20ProgressCheckBox.Checked + "\r\n"
				+ "G20CountNumericUpDown\t" + G20CountNumericUpDown.Value + "\r\n"
				+ "G20IntervalNumericUpDown\t" + G20IntervalNumericUpDown.Value + "\r\n"
				+ "G20IntervalComboBox\t" + Convert.ToInt32(G20IntervalComboBox.SelectedIndex + 1) + "\r\n"
				+ "G20AllCheckBox\t" + G20AllCheckBox.Checked + "\r\n"
				+ "G20DateCheckBox\t" + G20DateCheckBox.Checked + "\r\n"
				+ "G20RandomCheckBox\t" + G20RandomCheckBox.Checked + "\r\n"
				+ "G20ReSelectCheckBox\t" + G20ReSelectCheckBox.Checked + "\r\n"
				+ "G20ReduceCheckBox\t" + G20ReduceCheckBox.Checked + "\r\n"
				+ "G20Process1ComboBox\t" + Convert.ToInt32(G20Process1ComboBox.SelectedIndex + 1) + "\r\n"
				+ "G20Process2ComboBox\t" + Convert.ToInt32(G20Process2ComboBox.SelectedIndex + 1) + "\r\n"
				+ "G20Process3ComboBox\t" + Convert.ToInt32(G20Process3ComboBox.SelectedIndex + 1) + "\r\n"
				+ "G20ExeTextBox1\t" + G20ExeTextBox1.Text + "\r\n"
				+ "G20DestinationTextBox1\t" + G20DestinationTextBox1.Text + "\r\n"
				+ "G20Process3NumericUpDown\t" + G20Process3NumericUpDown.Value + "\r\n";

			// The action group is stored as 1 to 3 for the first three radio buttons and 4
			// otherwise, including when none is checked.
			if (G20ActionRadioButton1.Checked)
			{
				_st1_ += "G20ActionGroupBox\t1\r\n";
			}
			else if (G20ActionRadioButton2.Checked)
			{
				_st1_ += "G20ActionGroupBox\t2\r\n";
			}
			else if (G20ActionRadioButton3.Checked)
			{
				_st1_ += "G20ActionGroupBox\t3\r\n";
			}
			else
			{
				_st1_ += "G20ActionGroupBox\t4\r\n";
			}

			__TempStList0_.Clear();
			// Each recent selection is written under the G20Recent line with a leading tab, which
			// is how the reader tells the block's lines apart from what follows.
			for (_0_ = 1; _0_ <= __G20SelectedList1_.Count; _0_++)
			{
				__TempStList0_.Add("\t" + __G20SelectedList1_[_0_ - 1]);
			}
			_st1_ = _st1_ + "G20Recent" + "\r\n";
			_st1_ = _st1_ + String.Join("\r\n", __TempStList0_) + "\r\n";

			// The "[List]" line separates settings from the list; the reader splits the file at
			// it, so list entries follow it unindented, one per line.
			_st1_ = _st1_ + "[List]" + "\r\n";
			_st1_ = _st1_ + String.Join("\r\n", __G20List0_);

			// The undo file is read for comparison, so it must already exist; it is rewritten only
			// when the text differs, leaving an unchanged file untouched.
			if (_st1_ != File.ReadAllText(@"Undo\20.utf8"))
			{
				File.WriteAllText(@"Undo\20.utf8", _st1_);
			}
			// _st1_ is shared scratch text and is emptied after use.
			_st1_ = "";
		}

		/// <summary>
		/// Splits the undo file at the "[List]" line: the first pattern takes everything before it
		/// and the second everything after "[List]\r\n". The list part is written to 20.utf8 with a
		/// trailing line break, and an empty list leaves that file empty.
		/// </summary>
		private void G20FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_ = File.ReadAllText(@"Undo\20.utf8");

			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

			_st1_ = String.Join("\r\n", __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n") _st1_ = "";
			File.WriteAllText("20.utf8", _st1_);

			//Load
			G20RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G20RemoveDuplicateCheckBox_CheckedChanged);
			// Values are read by key: a line "G20SortCheckBox\tTrue" yields "True", stopping
			// before trailing tabs or a tab-and-// note. A missing key yields an empty string,
			// which Convert.ToBoolean rejects with an exception.
			G20RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G20RemoveDuplicateCheckBox_CheckedChanged);

			G20SortCheckBox.CheckedChanged -= new EventHandler(G20SortCheckBox_CheckedChanged);
			G20SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20SortCheckBox.CheckedChanged += new EventHandler(G20SortCheckBox_CheckedChanged);

			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20RemoveSelectedCheckBox.Checked = _bool1_;
			// The remove-selected value is also kept in __G20RemoveSelectedCheckBox_ alongside the
			// box.
			__G20RemoveSelectedCheckBox_ = _bool1_;

			G20RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G20CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G20IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G20IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Combo indexes were stored one higher, so a stored 1 selects index 0.
			G20IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G20IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G20AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G20ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G20Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G20Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G20Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G20Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G20Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G20Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G20Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G20Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text values may follow leading tabs and run to the first tab or line end, so
			// "G20ExeTextBox1\tC:\x.exe" gives C:\x.exe; setting the box fires its TextChanged
			// handler, which updates the name box and colors.
			G20ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G20DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G20TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G20DateTextBox.Text = __G20Date1_ + "\r\n" + "\r\n" + __G20Date2_ + "\r\n" + __G20Date3_ + "\r\n" + __G20Date4_ + "\r\n" + __G20Date5_ + "\r\n" + __G20Date6_;
	
			// The six dates are read the same way as the text values; an absent date line gives an
			// empty string.
			__G20Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G20Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G20Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G20Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G20Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G20Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G20Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// The date box shows the first date, a blank line, then dates two to six one per line,
			// and the stamp label shows the first date.
			G20DateTextBox.Text = __G20Date1_ + "\r\n" + "\r\n" + __G20Date2_ + "\r\n" + __G20Date3_ + "\r\n" + __G20Date4_ + "\r\n" + __G20Date5_ + "\r\n" + __G20Date6_;
			SideG20StartLabelStamp.Text = __G20Date1_;

			// The stored action number picks the radio button; a number outside 1 to 4 leaves the
			// current choice unchanged.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G20ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
					G20ActionRadioButton1.Checked = true;
					break;
				case 2:
					G20ActionRadioButton2.Checked = true;
					break;
				case 3:
					G20ActionRadioButton3.Checked = true;
					break;
				case 4:
					G20ActionRadioButton4.Checked = true;
					break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G20Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G20Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are dropped before splitting, so "\tA\r\n\tB\r\n" splits into
			// two entries, not three.
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);
			// With no recent block the list is cleared; otherwise it is rebuilt from the split
			// lines with their leading tabs removed, giving A and B.
			if (_st1_ == "")
			{
				__G20SelectedList1_.Clear();
			}
			else
			{
				__G20SelectedList1_ = _StArray1_.ToList<string>();
				for (_0_ = 1; _0_ <= _StArray1_.Length; _0_++)
				{
					__G20SelectedList1_[_0_ - 1] = __G20SelectedList1_[_0_ - 1].TrimStart('\t');
				}
			}
			S10IconTextChange();
			__TempStList0_.Clear();
		}
	}
}
