/*
 * Provides the handlers for the result and settings area of the G14 section. The handlers clear
 * the G14 lists, and they open, delete or copy the current result through the shared fields
 * __G14ResultFullPath_, __G14ResultType_ and __G14ResultCommand_. They also keep the side-panel
 * labels in step with the title, date and "next" controls. G14ToUndoFolder writes every setting as
 * a "key\tvalue" line, then a tab-indented "G14Recent" block, then a "[List]" block, into
 * Undo\14.utf8. G14FromUndoFolder splits that text at "[List]", writes the list part to 14.utf8
 * and reads each key back with a regex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Media;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		//====================================================================================================
		//G14Clear

		public void G14ClearButton_Click(object sender, EventArgs e)
		{
			// Does nothing while _Working_ is true, so the lists and controls are left as they
			// are.
			if (_Working_) {return;}

			// All four lists are emptied together, so the count shown in G14NumTextBox below is 0.
			__G14List0_.Clear();
			__G14List1_.Clear();
			__G14List2_.Clear();
			__G14List3_.Clear();

			// With nothing left to process, the start button is disabled and greyed out.
			G14StartButton.Enabled = false;
			G14StartButton.BackColor = Color.DimGray;

			G14RichTextBox.Text = "";
			G14RichTextBox.Enabled = false;
			G14NumTextBox.Text = Convert.ToString(__G14List1_.Count);
			CurrentSplitContainerIconChange();

			// The flag is set just before this call and reset right after it, so it is true only
			// while S7LeftButtonChange runs.
			_IconChanged_ = true;
			S7LeftButtonChange();
			_IconChanged_ = false;

			//------------------------------
			//Limited G14

			G14ConditionLabel.Text = "";

		}

		//====================================================================================================
		//G14OpenDirectory

		public void G14OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			// An empty result directory means there is no result to show, so nothing is opened.
			if (__G14ResultDirectory_ == "") {return;}

			try
			{
				// If the result still exists as a file or a folder, Explorer opens its parent with
				// that item selected through /select,"path". Otherwise only the recorded directory
				// is opened. Quotes keep paths with spaces as one argument, and a failure in
				// Process.Start shows the red error text.
				if (File.Exists(__G14ResultFullPath_) || Directory.Exists(__G14ResultFullPath_))
				{
					Process.Start("EXPLORER.EXE", "/select,\"" + __G14ResultFullPath_ + "\"");
				}
				else
				{
					Process.Start("EXPLORER.EXE", "\"" + __G14ResultDirectory_ + "\"");
				}
			}
			catch
			{
				//■Error■
				G14ConditionLabel.ForeColor = Color.LightCoral;
				G14ConditionLabel.Text = "■Error■";
			}
		}

		//====================================================================================================
		//G14OpenFileName

		public void G14OpenFileNameButton_Click(object sender, EventArgs e)
		{
			// Nothing is launched while the file-name box is empty.
			if (G14FileNameTextBox.Text == "") {return;}

			try
			{
				// With no program set, the result type picks the launch. "F" opens the full path
				// with its associated program, "U" passes the file-name box text to the shell and
				// "T" runs the full path with __G14ResultCommand_ as its arguments. Any other type
				// does nothing.
				if (G14ExeTextBox1.Text == "")
				{
					switch (__G14ResultType_)
					{
						case "F":
							Process.Start(__G14ResultFullPath_);
							break;
						case "U":
							Process.Start(G14FileNameTextBox.Text);
							break;
						case "T":
							Process.Start(__G14ResultFullPath_, __G14ResultCommand_);
							break;
					}
				}
				else
				{
					// With a program set, "T" still runs as above. Every other type passes the
					// quoted full path as the one argument, e.g. app.exe "C:\a b\c.txt".
					switch (__G14ResultType_)
					{
						case "T":
							Process.Start(__G14ResultFullPath_, __G14ResultCommand_);
							break;
						default:
							Process.Start(G14ExeTextBox1.Text, "\"" + __G14ResultFullPath_ + "\"");
							break;
					}
				}
			}
			catch
			{
				//■Error■
				G14ConditionLabel.ForeColor = Color.LightCoral;
				G14ConditionLabel.Text = "■Error■";
			}
		}

		//====================================================================================================
		//G14Exe

		public void G14ExeClearButton_Click(object sender, EventArgs e)
		{
			G14ExeTextBox1.Text = "";
		}
		public void G14ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Trim('"') strips quotes at both ends, so a quoted "C:\x\app.exe" still shows as
			// app.exe. The background colour follows whether the box is empty.
			G14ExeTextBox2.Text = Path.GetFileName(G14ExeTextBox1.Text.Trim('"'));
			if (G14ExeTextBox1.Text == "")
			{
				G14ExeTextBox1.BackColor = __MidPanelBackColor_;
				G14ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G14ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G14ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		/// <summary>
		/// Runs the program with no arguments. An empty or unusable box throws, and the error text
		/// is shown.
		/// </summary>
		public void G14ExeOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start(G14ExeTextBox1.Text);
			}
			catch
			{
				//■Error■
				G14ConditionLabel.ForeColor = Color.LightCoral;
				G14ConditionLabel.Text = "■Error■";
			}
		}

		//====================================================================================================
		//G14Title

		public void G14TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if (G14TitleTextBox.Text == "")
			{
				G14TitleTextBox.BackColor = Color.Gainsboro;
			}
			else
			{
				G14TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);//白と差別化
			}

			// After the icon text is refreshed, the title and the first date stamp are copied to
			// the side panel, the same pair that G14DateClearButton_Click sets.
			S7IconTextChange();

			SideG14StartLabel1.Text = G14TitleTextBox.Text;
			SideG14StartLabelStamp.Text = __G14Date1_;

		}

		//====================================================================================================
		//G14Delete

		public void G14DeleteButton_Click(object sender, EventArgs e)
		{
			// Deletion takes two clicks, and the visibility of the cancel button is the state. The
			// first click relabels this button "OK", hides the move, copy and open buttons and
			// shows cancel. The second click deletes.
			if (!G14DeleteCancelButton.Visible)
			{
				G14DeleteButton.Text = "OK";
				G14DestinationMoveButton.Visible = false;
				G14DestinationCopyButton.Visible = false;
				G14OpenFileNameButton.Visible = false;
				G14DeleteCancelButton.Visible = true;
			}
			else
			{
				try
				{
					// A file goes to the recycle bin first, with only error dialogs shown. If that
					// throws, it is deleted permanently without ignoring a read-only attribute,
					// and a failure there falls to the outer catch.
					if (File.Exists(__G14ResultFullPath_))
					{
						try
						{
							FileSystem.DeleteFile(__G14ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							File.Delete(__G14ResultFullPath_, false);
						}

						//■Deleted■
						G14ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G14ConditionLabel.Text = "■Deleted■";
					}
					else if (Directory.Exists(__G14ResultFullPath_))
					{
						try
						{
							FileSystem.DeleteDirectory(__G14ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
						}
						catch
						{
							// This fallback deletes the folder with its contents. A failure is
							// caught below and shown as an error.
							Directory.Delete(__G14ResultFullPath_, true);
						}

						//■Deleted■
						G14ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G14ConditionLabel.Text = "■Deleted■";
					}
					else
					{
						//■Error■
						G14ConditionLabel.ForeColor = Color.LightCoral;
						// The path exists as neither a file nor a folder any more, so the result
						// is reported as an error.
						G14ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					//■Error■
					G14ConditionLabel.ForeColor = Color.LightCoral;
					G14ConditionLabel.Text = "■Error■";
				}

				// Whatever the outcome, the button gets its normal text back and the hidden
				// buttons return, the same layout the cancel handler restores.
				G14DeleteButton.Text = __LanguageDelete_;
				G14DeleteCancelButton.Visible = false;
				G14DestinationMoveButton.Visible = true;
				G14DestinationCopyButton.Visible = true;
				G14OpenFileNameButton.Visible = true;
				G14DeleteButton.Focus();
			}
		}
		/// <summary>
		/// Leaves the delete mode without touching the result path.
		/// </summary>
		public void G14DeleteCancelButton_Click(object sender, EventArgs e)
		{
			G14DeleteButton.Text = __LanguageDelete_;
			G14DeleteCancelButton.Visible = false;
			G14DestinationMoveButton.Visible = true;
			G14DestinationCopyButton.Visible = true;
			G14OpenFileNameButton.Visible = true;
			G14DeleteButton.Focus();
		}

		//====================================================================================================
		//G14Destination

		public void G14DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			// Accepts only file drops. The Copy effect only sets the cursor, and nothing is copied
			// here.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}
		public void G14DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is used, and any others are ignored.
			G14DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		public void G14DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// The second box shows the last path segment, e.g. C:\out\dest gives dest.
			G14DestinationTextBox2.Text = Path.GetFileName(G14DestinationTextBox1.Text);
			if (G14DestinationTextBox1.Text == "")
			{
				G14DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G14DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G14DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G14DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		//====================================================================================================
		//G14Limited

		public void G14TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			G14TitleTextBox.SelectAll();
		}

		public void G14AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// While "all" is checked, the count box is disabled and greyed.
			if (G14AllCheckBox.Checked)
			{
				G14CountNumericUpDown.Enabled = false;
				G14CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else
			{
				G14CountNumericUpDown.Enabled = true;
				G14CountNumericUpDown.BackColor = Color.White;
			}
		}

		//====================================================================================================
		//G14Date

		public void G14DateClearButton_Click(object sender, EventArgs e)
		{
			// Empties the date box and all six date fields, then refreshes the side labels, so the
			// stamp label becomes empty.
			G14DateTextBox.Text = null;
			__G14Date1_ = ""; __G14Date2_ = ""; __G14Date3_ = ""; __G14Date4_ = ""; __G14Date5_ = ""; __G14Date6_ = "";

			S7IconTextChange();

			SideG14StartLabel1.Text = G14TitleTextBox.Text;
			SideG14StartLabelStamp.Text = __G14Date1_;
		}

		//====================================================================================================
		//14.utf8

		public void G14utf8Button_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens 14.utf8 from the working directory with its associated program. If the
				// shell open throws, the file is opened in Notepad instead.
				Process.Start("14.utf8");
			}
			catch
			{
				Process.Start("notepad", "14.utf8");
			}
		}

		//====================================================================================================
		//G14Destination

		public void G14DestinationCopyButton_Click(object sender, EventArgs e)
		{
			// An empty destination is reported as an error instead of attempting a copy.
			if (G14DestinationTextBox1.Text != "")
			{
				try
				{
					// For a file, the destination folder is created if it is missing, and the file
					// is copied into it under the same name, e.g. C:\r\a.txt to D:\out gives
					// D:\out\a.txt.
					if (File.Exists(__G14ResultFullPath_))
					{
						if (!Directory.Exists(G14DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G14DestinationTextBox1.Text);
						}

						// File.Copy with CopyOptions.None replaces an existing file of the same
						// name; only a copy that fails gives an error.
						File.Copy(__G14ResultFullPath_, G14DestinationTextBox1.Text + "\\" + Path.GetFileName(__G14ResultFullPath_), CopyOptions.None);

						//■Copied■
						G14ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G14ConditionLabel.Text = "■Copied■";
					}
					else if (Directory.Exists(__G14ResultFullPath_))
					{
						// For a folder, a folder of the same name is made inside the destination
						// and the source is copied there, e.g. C:\r\pics to D:\out gives
						// D:\out\pics.
						if (!Directory.Exists(G14DestinationTextBox1.Text + "\\" + Path.GetFileName(__G14ResultFullPath_)))
						{
							Directory.CreateDirectory(G14DestinationTextBox1.Text + "\\" + Path.GetFileName(__G14ResultFullPath_));
						}

						Directory.Copy(__G14ResultFullPath_, G14DestinationTextBox1.Text + "\\" + Path.GetFileName(__G14ResultFullPath_), CopyOptions.None);

						//■Copied■
						G14ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G14ConditionLabel.Text = "■Copied■";
					}
					else
					{
						//■Error■
						G14ConditionLabel.ForeColor = Color.LightCoral;
						G14ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					//■Error■
					G14ConditionLabel.ForeColor = Color.LightCoral;
					G14ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				//■Error■
				G14ConditionLabel.ForeColor = Color.LightCoral;
				G14ConditionLabel.Text = "■Error■";
			}
		}



		//====================================================================================================
		//Side

		public void SideG14Panel_DragEnter(object sender, DragEventArgs e)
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
		public void SideG14Panel_DragDrop(object sender, DragEventArgs e)
		{
			// The dropped paths are put in the shared _StArray1_ field before G14DragDrop runs,
			// and the condition label is cleared afterwards.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);

			G14DragDrop();

			S7LeftButtonChange();

			//------------------------------
			//Limited G14

			G14ConditionLabel.Text = "";
		}

		//====================================================================================================
		//G14Start

		public void G14RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// Keeps the selection start and shortens the length to the trimmed text, so a
			// double-click selection of "word " becomes "word".
			G14RichTextBox.SelectionLength = G14RichTextBox.SelectedText.Trim().Length;
		}

		public void G14RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try
			{
				// Passes the link text to the shell so it opens with its default handler. A
				// failure shows the error text.
				Process.Start(e.LinkText);
			}
			catch
			{
				//■Error■
				G14ConditionLabel.ForeColor = Color.LightCoral;
				G14ConditionLabel.Text = "■Error■";
			}
		}

		private void SideG14StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// Slot 13 of the shared width list belongs to this section's stamp. After the shared
			// recalculation, the "next" label is moved to match the new width.
			__StartLabelStampWidthList_[13] = SideG14StartLabelStamp.Width;//G14

			SideStartLabelStampSizeChanged();

			//--------------------
			SideG14StartLabelNext_LeftChange();
		}

		//====================================================================================================
		//Next

		private void G14Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the second entry (index 1) shows the numeric box and the side "next" label.
			if (G14Process3ComboBox.SelectedIndex == 1)
			{
				G14Process3NumericUpDown.Visible = true;
				SideG14StartLabelNext.Visible = true;
			}
			else
			{
				G14Process3NumericUpDown.Visible = false;
				SideG14StartLabelNext.Visible = false;
			}
		}
		private void G14Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// Prefixes the value with an arrow, e.g. 3 gives "→3".
			SideG14StartLabelNext.Text = "→" + Convert.ToString(G14Process3NumericUpDown.Value);
		}
		private void SideG14StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG14StartLabelNext_LeftChange();
		}

		private void SideG14StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG14StartLabelNext_LeftChange();
		}
		private void SideG14StartLabelNext_LeftChange()
		{
			// Places the "next" label directly left of the stamp, e.g. stamp Left 200 and label
			// Width 30 give Left 170. It runs whenever either label resizes or the stamp moves.
			SideG14StartLabelNext.Left = SideG14StartLabelStamp.Left - SideG14StartLabelNext.Width;
		}

		//====================================================================================================
		//FileSystemWatcher

		private void FileSystemWatcher14_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Any change reported by the watcher reloads the section through G14Load.
			G14Load();
		}

		//====================================================================================================
		//G14Process

		//--------------------
		//Serialize

		private void G14ToUndoFolder()
		{
			// Builds "key\tvalue" lines joined by CRLF. Combo boxes are stored as SelectedIndex +
			// 1, so the first item is 1 and no selection (-1) is 0, and G14FromUndoFolder
			// subtracts 1 again.
			_st1_ =
				"G14TitleTextBox" + "\t" + G14TitleTextBox.Text + "\r\n" +

				"G14Date1" + "\t" + __G14Date1_ + "\r\n" + "G14Date2" + "\t" + __G14Date2_ + "\r\n" + "G14Date3" + "\t" + __G14Date3_ + "\r\n" +
				"G14Date4" + "\t" + __G14Date4_ + "\r\n" + "G14Date5" + "\t" + __G14Date5_ + "\r\n" + "G14Date6" + "\t" + __G14Date6_ + "\r\n" +



				"G14RemoveSelectedCheckBox" + "\t" + G14RemoveSelectedCheckBox.Checked.ToString() + "\r\n" +
				"G14RemoveFailedCheckBox" + "\t" + G14RemoveFailedCheckBox.Checked.ToString() + "\r\n" +
				"G14SortCheckBox" + "\t" + G14SortCheckBox.Checked.ToString() + "\r\n" +
				"G14RemoveDuplicateCheckBox" + "\t" + G14RemoveDuplicateCheckBox.Checked.ToString() + "\r\n" +

				"G14SaveCheckBox" + "\t" + G14SaveCheckBox.Checked.ToString() + "\r\n" +
				"G14ProgressCheckBox" + "\t" + G14ProgressCheckBox.Checked.ToString() + "\r\n" +
				"G14CountNumericUpDown" + "\t" + G14CountNumericUpDown.Value + "\r\n" +
				"G14IntervalNumericUpDown" + "\t" + G14IntervalNumericUpDown.Value + "\r\n" +
				"G14IntervalComboBox" + "\t" + Convert.ToInt32(G14IntervalComboBox.SelectedIndex + 1) + "\r\n" +
				"G14AllCheckBox" + "\t" + G14AllCheckBox.Checked.ToString() + "\r\n" +
				"G14DateCheckBox" + "\t" + G14DateCheckBox.Checked.ToString() + "\r\n" +

				"G14RandomCheckBox" + "\t" + G14RandomCheckBox.Checked.ToString() + "\r\n" +
				"G14ReSelectCheckBox" + "\t" + G14ReSelectCheckBox.Checked.ToString() + "\r\n" +
				"G14ReduceCheckBox" + "\t" + G14ReduceCheckBox.Checked.ToString() + "\r\n" +

				"G14Process1ComboBox" + "\t" + Convert.ToInt32(G14Process1ComboBox.SelectedIndex + 1) + "\r\n" +
				"G14Process2ComboBox" + "\t" + Convert.ToInt32(G14Process2ComboBox.SelectedIndex + 1) + "\r\n" +
				"G14Process3ComboBox" + "\t" + Convert.ToInt32(G14Process3ComboBox.SelectedIndex + 1) + "\r\n" +

				"G14ExeTextBox1" + "\t" + G14ExeTextBox1.Text + "\r\n" +
				"G14DestinationTextBox1" + "\t" + G14DestinationTextBox1.Text + "\r\n" +
				"G14Process3NumericUpDown" + "\t" + G14Process3NumericUpDown.Value;

			// The radio group is stored as 1 to 4, and 4 is written whenever none of the first
			// three is checked.
			if (G14ActionRadioButton1.Checked)
			{
				_st1_ += "\r\nG14ActionGroupBox" + "\t" + "1";
			}
			else if (G14ActionRadioButton2.Checked)
			{
				_st1_ += "\r\nG14ActionGroupBox" + "\t" + "2";
			}
			else if (G14ActionRadioButton3.Checked)
			{
				_st1_ += "\r\nG14ActionGroupBox" + "\t" + "3";
			}
			else
			{
				_st1_ += "\r\nG14ActionGroupBox" + "\t" + "4";
			}



			// Each recent selection is written as a tab-indented line under the "G14Recent"
			// header, e.g. ["a","b"] gives "G14Recent\r\n\ta\r\n\tb". The reader uses the leading
			// tab to find where the block ends.
			__TempStList0_.Clear();
			for(_0_ = 1; _0_ <= __G14SelectedList1_.Count; _0_++)
			{
				__TempStList0_.Add("\t" + __G14SelectedList1_[_0_ - 1]);
			}
			_st1_ = _st1_ + "\r\n" + "G14Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);



			// Everything after the "[List]" marker is the list, one entry per line. The reader
			// splits the file at this marker, so it must come last.
			_st1_ += "\r\n" + "[List]" + "\r\n" + string.Join("\r\n", __G14List0_);

			//--------------------
			if (_st1_ != File.ReadAllText("Undo\\14.utf8"))
			{
				File.WriteAllText("Undo\\14.utf8", _st1_);
			}
			// Resets the shared scratch string once the text is saved.
			_st1_ = "";

		}

		//--------------------
		//Deserialize

		private void G14FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_ = File.ReadAllText("Undo\\14.utf8");
			// The first match takes everything up to and including the line break before "[List]".
			// The second takes everything after "[List]\r\n". Singleline lets . cross lines, e.g.
			// "...\tb\r\n[List]\r\nx\r\ny" gives "...\tb\r\n" and "x\r\ny".
			__TempStList0_.Add(Regex.Match(_st1_, "^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, "(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
			//--------------------
			_st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n"){_st1_ = "";}
			File.WriteAllText("14.utf8", _st1_);

			//--------------------
			G14RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G14RemoveDuplicateCheckBox_CheckedChanged);//##################
			// The lookbehind needs the key at a line start followed by tabs. The value runs up to
			// a tab, a line end or a "\t//" remark, e.g. "G14SortCheckBox\tTrue" gives "True". A
			// missing key matches empty text, which Convert.ToBoolean rejects with an exception.
			G14RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G14RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G14RemoveDuplicateCheckBox_CheckedChanged);//##################
			//----------
			G14SortCheckBox.CheckedChanged -= new EventHandler(G14SortCheckBox_CheckedChanged);//##################
			G14SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G14SortCheckBox.CheckedChanged += new EventHandler(G14SortCheckBox_CheckedChanged);//##################

			//========================================
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// The same value goes to the checkbox and to the __G14RemoveSelectedCheckBox_ field so
			// the two stay equal.
			G14RemoveSelectedCheckBox.Checked = _bool1_;
			__G14RemoveSelectedCheckBox_ = _bool1_;
			//----------
			G14RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			//----------
			G14SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G14ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Numeric values need at least one character. Assigning a value outside the control's
			// Minimum to Maximum throws.
			G14CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G14CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G14IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G14IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Stored values are 1-based, so 1 selects the first item and a stored 0 becomes -1,
			// which clears the selection.
			G14IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G14IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G14AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G14DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			//----------
			G14RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G14ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G14ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G14ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			//----------
			G14Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G14Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G14Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G14Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G14Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G14Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G14Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G14Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text values use a looser pattern: the line may start with tabs, and the value is any
			// text up to the first tab or line end. A missing key gives an empty string.
			G14ExeTextBox1.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G14DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

			//========================================
			G14TitleTextBox.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G14DateTextBox.Text = __G14Date1_ + "\r\n\r\n" + __G14Date2_ + "\r\n" + __G14Date3_ + "\r\n" + __G14Date4_ + "\r\n" + __G14Date5_ + "\r\n" + __G14Date6_;
			__G14Date1_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G14Date2_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G14Date3_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G14Date4_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G14Date5_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G14Date6_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G14Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// The date box shows the first date, a blank line, then dates two to six one per line.
			G14DateTextBox.Text = __G14Date1_ + "\r\n\r\n" + __G14Date2_ + "\r\n" + __G14Date3_ + "\r\n" + __G14Date4_ + "\r\n" + __G14Date5_ + "\r\n" + __G14Date6_;
			SideG14StartLabelStamp.Text = __G14Date1_;

			// Selects the radio button for the stored action number. Values outside 1 to 4 leave
			// the radio buttons unchanged.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G14ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
			{
				case 1:
					G14ActionRadioButton1.Checked = true;
					break;
				case 2:
					G14ActionRadioButton2.Checked = true;
					break;
				case 3:
					G14ActionRadioButton3.Checked = true;
					break;
				case 4:
					G14ActionRadioButton4.Checked = true;
					break;
			}

			//========================================
			_st1_ = "";
			// Takes the tab-indented lines after "G14Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)G14Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are removed so the split below yields no empty last entry.
			_st1_ = _st1_.TrimEnd('\r', '\n');

			//----------
			_StArray1_ = _st1_.Split(new string[] {"\r\n"}, StringSplitOptions.None);
			// An empty block clears the list instead of leaving the single empty string that Split
			// returns.
			if (_st1_ == "")
			{
				__G14SelectedList1_.Clear();
			}
			else
			{
				// The list is replaced with the split lines and each line's leading tabs are
				// stripped, e.g. "\ta" gives "a".
				__G14SelectedList1_ = _StArray1_.ToList();
				for(_0_ = 1; _0_ <= _StArray1_.Length; _0_++)
				{
					__G14SelectedList1_[_0_ - 1] = __G14SelectedList1_[_0_ - 1].TrimStart('\t');
				}
			}

			//--------------------
			S7IconTextChange();

			__TempStList0_.Clear();
		}
	}
}
