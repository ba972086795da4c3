/*
 * Drives the G32 page's result bar in a WinForms form. The bar clears the loaded lists and opens,
 * deletes or copies the result item at __G32ResultFullPath_. It also tracks an external program
 * path and a destination folder, and saves or restores the page's settings. Most actions catch
 * their exceptions and report through G32ConditionLabel: blue text on success, light coral
 * "■Error■" on failure. G32ToUndoFolder writes the controls, the recent selections and __G32List0_
 * to Undo\32.utf8 as tab-separated lines followed by a "[List]" block. G32FromUndoFolder reads
 * that file back, writes the list part to 32.utf8 and sets the controls from the settings part.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		//◆◆◆ G32ClearButton
		
		public void G32ClearButton_Click (object sender, EventArgs e)
		{
			// The button does nothing while _Working_ is true, so the lists are never emptied
			// under a running job.
			if (_Working_ == true)
				return;
			
			// All four lists are emptied, so the count written below is always "0".
			__G32List0_.Clear();
			__G32List1_.Clear();
			__G32List2_.Clear();
			__G32List3_.Clear();
			
			// With nothing loaded, starting is disabled and the button is grayed.
			G32StartButton.Enabled = false;
			G32StartButton.BackColor = Color.DimGray;
			
			G32RichTextBox.Text = "";
			G32RichTextBox.Enabled = false;
			
			G32NumTextBox.Text = Convert.ToString(__G32List1_.Count);
			
			CurrentSplitContainerIconChange();
			
			// The flag is true only for the duration of S16LeftButtonChange and is lowered right
			// after.
			_IconChanged_ = true;
			
			S16LeftButtonChange();
			
			_IconChanged_ = false;
			
			G32ConditionLabel.Text = "";
		}

		//◆◆◆ G32OpenDirectoryButton
		
		public void G32OpenDirectoryButton_Click (object sender, EventArgs e)
		{
			// An empty result directory makes the button do nothing.
			if (__G32ResultDirectory_ == "")
				return;
			
			try {
				
				// If the result item still exists, Explorer opens its folder with the item
				// selected through /select; otherwise only the directory is opened. The quotes
				// keep a path with spaces as one argument.
				if ( Alphaleonis.Win32.Filesystem.File.Exists (__G32ResultFullPath_) == true || Alphaleonis.Win32.Filesystem.Directory.Exists (__G32ResultFullPath_) == true )
					Process.Start (@"EXPLORER.EXE", @"/select,""" + __G32ResultFullPath_ + @"""");
				else
					Process.Start (@"EXPLORER.EXE", @"""" + __G32ResultDirectory_ + @"""");
				
			} catch {
				G32ConditionLabel.ForeColor = Color.LightCoral;
				G32ConditionLabel.Text = "■Error■";
			}
		}

		//◆◆◆ G32OpenFileNameButton
		
		public void G32OpenFileNameButton_Click (object sender, EventArgs e)
		{
			if (G32FileNameTextBox.Text == "")
				return;
			
			try {
				
				// With no external program set, the result type decides: "F" opens the result path
				// with its associated program, "U" starts the text of G32FileNameTextBox, and "T"
				// runs the result path with __G32ResultCommand_ as arguments. Any other type does
				// nothing.
				if (G32ExeTextBox1.Text == "") {
					
					switch (__G32ResultType_) {
						case "F":
							
							Process.Start (__G32ResultFullPath_);
							
							break;
						case "U":
							
							Process.Start (G32FileNameTextBox.Text);
							
							break;
						case "T":
							
							Process.Start (__G32ResultFullPath_, __G32ResultCommand_);
							
							break;
						default:
							break;
					}
					
				} else {
					
					// With a program set, type "T" still runs as its own command. Every other type
					// is passed quoted to the chosen program, e.g. notepad.exe with result C:\a
					// b.txt runs notepad.exe "C:\a b.txt".
					switch (__G32ResultType_) {
						case "T":
							
							Process.Start (__G32ResultFullPath_, __G32ResultCommand_);
							
							break;
						default:
							
							Process.Start (G32ExeTextBox1.Text, @"""" + __G32ResultFullPath_ + @"""");
							
							break;
					}
					
				}
				
			} catch {
				G32ConditionLabel.ForeColor = Color.LightCoral;
				G32ConditionLabel.Text = "■Error■";
			}
		}

		//◆◆◆ G32ExeClearButton
		
		public void G32ExeClearButton_Click (object sender, EventArgs e)
		{
			G32ExeTextBox1.Text = "";
		}

		//◆◆◆ G32ExeTextBox1
		
		public void G32ExeTextBox1_TextChanged (object sender, EventArgs e)
		{
			// Double quotes are trimmed before taking the file name, so "C:\Tools\app.exe" shows
			// app.exe in the second box.
			G32ExeTextBox2.Text = Path.GetFileName (G32ExeTextBox1.Text.Trim (new Char[] {'"'}));
			
			// An empty path takes the panel background so the boxes blend in; a set path gets the
			// program color.
			if (G32ExeTextBox1.Text == "") {
				G32ExeTextBox1.BackColor = __MidPanelBackColor_;
				G32ExeTextBox2.BackColor = __MidPanelBackColor_;
			} else {
				G32ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G32ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}

		//◆◆◆ G32ExeOpenButton
		
		public void G32ExeOpenButton_Click (object sender, EventArgs e)
		{
			try {
				// Starts the chosen program with no arguments.
				Process.Start (G32ExeTextBox1.Text);
			} catch {
				G32ConditionLabel.ForeColor = Color.LightCoral;
				G32ConditionLabel.Text = "■Error■";
			}
		}

		//◆◆◆ G32TitleTextBox
		
		public void G32TitleTextBox_TextChanged (object sender, EventArgs e)
		{
			// Gray marks an empty title; white marks a filled one.
			if (G32TitleTextBox.Text == "") {
				G32TitleTextBox.BackColor = Color.Gainsboro;
			} else {
				G32TitleTextBox.BackColor = Color.FromArgb (255, 255, 255);
			}
			
			// The title and the first date stamp are mirrored onto the side panel's start labels.
			S16IconTextChange();
			
			SideG32StartLabel1.Text = G32TitleTextBox.Text;
			SideG32StartLabelStamp.Text = __G32Date1_;
		}

		//◆◆◆ G32DeleteButton
		
		public void G32DeleteButton_Click (object sender, EventArgs e)
		{
			// Deleting takes two clicks. The first only turns the button into "OK", hides the
			// move, copy and open buttons and shows cancel. A click while cancel is visible
			// performs the delete.
			if (G32DeleteCancelButton.Visible == false) {
				
				G32DeleteButton.Text = "OK";
				
				G32DestinationMoveButton.Visible = false;
				G32DestinationCopyButton.Visible = false;
				G32OpenFileNameButton.Visible = false;
				G32DeleteCancelButton.Visible = true;
				
				return;
			}
			
			try {
				
				// Files and folders need different delete calls, so each is tested separately. A
				// path that is neither is reported as an error.
				if (Alphaleonis.Win32.Filesystem.File.Exists (__G32ResultFullPath_) == true) {
					
					try {
						// Sends the item to the recycle bin first. If that throws, it falls back
						// to a permanent delete; a folder is deleted with its contents.
						Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile (__G32ResultFullPath_, UIOption.OnlyErrorDialogs , RecycleOption.SendToRecycleBin);
					} catch {
						// This permanent delete runs only when sending to the recycle bin threw.
						File.Delete (__G32ResultFullPath_, false);
					}
					
					G32ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G32ConditionLabel.Text = "■Deleted■";
					
				} else if (Alphaleonis.Win32.Filesystem.Directory.Exists (__G32ResultFullPath_) == true) {
					
					try {
						// Folders follow the same recycle-first rule; the fallback passes true, so
						// the folder is removed with its contents.
						Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory (__G32ResultFullPath_, UIOption.OnlyErrorDialogs , RecycleOption.SendToRecycleBin);
					} catch {
						Directory.Delete (__G32ResultFullPath_, true);
					}
					
					G32ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G32ConditionLabel.Text = "■Deleted■";
					
				} else {
					
					G32ConditionLabel.ForeColor = Color.LightCoral;
					G32ConditionLabel.Text = "■Error■";
				}
				
			} catch {
				G32ConditionLabel.ForeColor = Color.LightCoral;
				G32ConditionLabel.Text = "■Error■";
			}
			
			// Whatever the outcome, the button text is restored from __LanguageDelete_ and the
			// normal buttons return, which ends confirmation mode.
			G32DeleteButton.Text = __LanguageDelete_;
			
			G32DeleteCancelButton.Visible = false;
			G32DestinationMoveButton.Visible = true;
			G32DestinationCopyButton.Visible = true;
			G32OpenFileNameButton.Visible = true;
			
			G32DeleteButton.Focus();
		}

		//◆◆◆ G32DeleteCancelButton
		
		public void G32DeleteCancelButton_Click (object sender, EventArgs e)
		{
			// Restores the same state as after a delete without touching the item.
			G32DeleteButton.Text = __LanguageDelete_;
			
			G32DeleteCancelButton.Visible = false;
			G32DestinationMoveButton.Visible = true;
			G32DestinationCopyButton.Visible = true;
			G32OpenFileNameButton.Visible = true;
			
			G32DeleteButton.Focus();
		}

		//◆◆◆ G32DestinationPanel
		
		public void G32DestinationPanel_DragEnter (object sender, DragEventArgs e)
		{
			// Only file drops are accepted; anything else shows the no-drop cursor.
			if( e.Data.GetDataPresent( DataFormats.FileDrop ) )
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}

		//◆◆◆ G32DestinationPanel
		
		public void G32DestinationPanel_DragDrop (object sender, DragEventArgs e)
		{
			// Only the first dropped path is taken and the rest are ignored.
			G32DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}

		//◆◆◆ G32DestinationTextBox1
		
		public void G32DestinationTextBox1_TextChanged (object sender, EventArgs e)
		{
			// Shows only the last segment of the destination path.
			G32DestinationTextBox2.Text = Path.GetFileName (G32DestinationTextBox1.Text);
			
			if (G32DestinationTextBox1.Text == "") {
				G32DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G32DestinationTextBox2.BackColor = __MidPanelBackColor_;
			} else {
				G32DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G32DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		//◆◆◆ G32TitleTextBox
		
		public void G32TitleTextBox_DoubleClick (object sender, EventArgs e)
		{
			G32TitleTextBox.SelectAll();
		}

		//◆◆◆ G32AllCheckBox
		
		public void G32AllCheckBox_CheckedChanged (object sender, EventArgs e)
		{
			// When "all" is checked the count is not used, so the count box is locked and grayed.
			if (G32AllCheckBox.Checked == true) {
				G32CountNumericUpDown.Enabled = false;
				G32CountNumericUpDown.BackColor = Color.Gainsboro;
			} else {
				G32CountNumericUpDown.Enabled = true;
				G32CountNumericUpDown.BackColor = Color.White;
			}
		}

		//◆◆◆ G32DateClearButton
		
		public void G32DateClearButton_Click (object sender, EventArgs e)
		{
			// All six stored stamps are emptied and the side labels refreshed, so the stamp label
			// goes blank.
			G32DateTextBox.Text = null;
			
			__G32Date1_ = "";
			__G32Date2_ = "";
			__G32Date3_ = "";
			__G32Date4_ = "";
			__G32Date5_ = "";
			__G32Date6_ = "";
			
			S16IconTextChange();
			SideG32StartLabel1.Text = G32TitleTextBox.Text;
			SideG32StartLabelStamp.Text = __G32Date1_;
		}

		//◆◆◆ G32utf8Button
		
		public void G32utf8Button_Click (object sender, EventArgs e)
		{
			try {
				// Opens 32.utf8 from the working directory with its associated program and falls
				// back to Notepad if that start throws.
				Process.Start (@"32.utf8");
			} catch {
				Process.Start (@"notepad", @"32.utf8");
			}
		}

		//◆◆◆ G32DestinationCopyButton
		
		public void G32DestinationCopyButton_Click (object sender, EventArgs e)
		{
			// An empty destination is reported as an error before any file work.
			if (G32DestinationTextBox1.Text != "") {
				try {
					
					if (Alphaleonis.Win32.Filesystem.File.Exists (__G32ResultFullPath_) == true) {
						
						// A missing destination folder is created so the copy has a target
						// directory.
						if (Alphaleonis.Win32.Filesystem.Directory.Exists (G32DestinationTextBox1.Text) == false) {
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory (G32DestinationTextBox1.Text);
						}
						
						// CopyOptions.None replaces an existing file of the same name in the
						// destination; a copy that throws shows Error.
						Alphaleonis.Win32.Filesystem.File.Copy (__G32ResultFullPath_, G32DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName (__G32ResultFullPath_), CopyOptions.None);
						
						G32ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G32ConditionLabel.Text = "■Copied■";
						
					} else if (Alphaleonis.Win32.Filesystem.Directory.Exists (__G32ResultFullPath_) == true) {
						
						// A folder result is copied into a same-named folder inside the
						// destination, e.g. D:\src\photos to E:\backup gives E:\backup\photos.
						if (Alphaleonis.Win32.Filesystem.Directory.Exists (G32DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName (__G32ResultFullPath_)) == false) {
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory (G32DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName (__G32ResultFullPath_));
						}
						
						Alphaleonis.Win32.Filesystem.Directory.Copy (__G32ResultFullPath_, G32DestinationTextBox1.Text + @"\" + Alphaleonis.Win32.Filesystem.Path.GetFileName (__G32ResultFullPath_), CopyOptions.None);
						
						G32ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G32ConditionLabel.Text = "■Copied■";
						
					} else {
						
						G32ConditionLabel.ForeColor = Color.LightCoral;
						G32ConditionLabel.Text = "■Error■";
					}
					
				} catch {
					G32ConditionLabel.ForeColor = Color.LightCoral;
					G32ConditionLabel.Text = "■Error■";
				}
				
			} else {
				G32ConditionLabel.ForeColor = Color.LightCoral;
				G32ConditionLabel.Text = "■Error■";
			}
		}

		//◆◆◆ SideG32Panel
		
		public void SideG32Panel_DragEnter (object sender, DragEventArgs e)
		{
			if( e.Data.GetDataPresent( DataFormats.FileDrop ) )
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}

		//◆◆◆ SideG32Panel
		
		public void SideG32Panel_DragDrop (object sender, DragEventArgs e)
		{
			// The dropped paths reach G32DragDrop through the shared _StArray1_ field, which must
			// be set before that call.
			_StArray1_ = (string[])e.Data.GetData( DataFormats.FileDrop, false );
			
			G32DragDrop();
			
			S16LeftButtonChange();
			
			G32ConditionLabel.Text = "";
		}

		//◆◆◆ G32RichTextBox
		
		public void G32RichTextBox_DoubleClick (object sender, EventArgs e)
		{
			// Shortens the selection by the number of leading and trailing whitespace characters
			// in it, which drops the trailing space a double-click selection picks up.
			G32RichTextBox.SelectionLength = G32RichTextBox.SelectedText.Trim().Length;
		}

		//◆◆◆ G32RichTextBox
		
		public void G32RichTextBox_LinkClicked (object sender, LinkClickedEventArgs e)
		{
			try {
			    // Links detected in the text are started with the shell, so URLs open in the
			    // default handler.
			    Process.Start(e.LinkText);
			} catch {
			    G32ConditionLabel.ForeColor = Color.LightCoral;
				G32ConditionLabel.Text = "■Error■";
			}
		}

		//◆◆◆ SideG32StartLabelStamp
		
		private void SideG32StartLabelStamp_SizeChanged (object sender, EventArgs e)
		{
			// This label's width is stored in slot 31 of the shared width list before
			// SideStartLabelStampSizeChanged runs.
			__StartLabelStampWidthList_[ 31 ] = SideG32StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			
			SideG32StartLabelNext_LeftChange();
		}

		//◆◆◆ G32Process3ComboBox
		
		private void G32Process3ComboBox_SelectedIndexChanged (object sender, EventArgs e)
		{
			// Index 1 is the only choice that shows the number box and the "→n" label.
			if (G32Process3ComboBox.SelectedIndex == 1) {
				G32Process3NumericUpDown.Visible = true;
				SideG32StartLabelNext.Visible = true;
			} else {
				G32Process3NumericUpDown.Visible = false;
				SideG32StartLabelNext.Visible = false;
			}
		}

		//◆◆◆ G32Process3NumericUpDown
		
		private void G32Process3NumericUpDown_ValueChanged (object sender, EventArgs e)
		{
			// For example, a value of 5 gives "→5".
			SideG32StartLabelNext.Text = @"→" + Convert.ToString (G32Process3NumericUpDown.Value);
		}

		//◆◆◆ SideG32StartLabelNext
		
		private void SideG32StartLabelNext_SizeChanged (object sender, EventArgs e)
		{
			SideG32StartLabelNext_LeftChange();
		}

		//◆◆◆ SideG32StartLabelStamp
		
		private void SideG32StartLabelStamp_LocationChanged (object sender, EventArgs e)
		{
			SideG32StartLabelNext_LeftChange();
		}

		//◆◆◆ SideG32StartLabelNext
		
		private void SideG32StartLabelNext_LeftChange()
		{
			// Keeps the next label flush against the stamp label's left edge: stamp Left 200 and
			// next width 30 give Left 170. It runs after either label resizes or the stamp moves.
			SideG32StartLabelNext.Left = SideG32StartLabelStamp.Left - SideG32StartLabelNext.Width;
		}

		//◆◆◆ G32FileSystemWatcher
		
		private void FileSystemWatcher32_Changed (object sender, System.IO.FileSystemEventArgs e)
		{
			// Any change reported by the watcher reloads the page through G32Load.
			G32Load();
		}

		//◆◆◆ G32ToUndoFolder
		
		private void G32ToUndoFolder()
		{
			// Builds the settings text as one "name\tvalue" line per control, separated by CRLF.
			// Combo boxes are stored 1-based (SelectedIndex + 1), matching the minus one applied
			// on reading.
			_st1_ = "G32TitleTextBox" + "\t" + G32TitleTextBox.Text
				+ "\r\n" + "G32Date1" + "\t" + __G32Date1_
				+ "\r\n" + "G32Date2" + "\t" + __G32Date2_
				+ "\r\n" + "G32Date3" + "\t" + __G32Date3_
				+ "\r\n" + "G32Date4" + "\t" + __G32Date4_
				+ "\r\n" + "G32Date5" + "\t" + __G32Date5_
				+ "\r\n" + "G32Date6" + "\t" + __G32Date6_
				+ "\r\n" + "G32RemoveSelectedCheckBox" + "\t" + G32RemoveSelectedCheckBox.Checked.ToString()
				+ "\r\n" + "G32RemoveFailedCheckBox" + "\t" + G32RemoveFailedCheckBox.Checked.ToString()
				+ "\r\n" + "G32SortCheckBox" + "\t" + G32SortCheckBox.Checked.ToString()
				+ "\r\n" + "G32RemoveDuplicateCheckBox" + "\t" + G32RemoveDuplicateCheckBox.Checked.ToString()
				+ "\r\n" + "G32SaveCheckBox" + "\t" + G32SaveCheckBox.Checked.ToString()
				+ "\r\n" + "G32ProgressCheckBox" + "\t" + G32ProgressCheckBox.Checked.ToString()
				+ "\r\n" + "G32CountNumericUpDown" + "\t" + G32CountNumericUpDown.Value
				+ "\r\n" + "G32IntervalNumericUpDown" + "\t" + G32IntervalNumericUpDown.Value
				+ "\r\n" + "G32IntervalComboBox" + "\t" + Convert.ToInt32 (G32IntervalComboBox.SelectedIndex + 1)
				+ "\r\n" + "G32AllCheckBox" + "\t" + G32AllCheckBox.Checked.ToString()
				+ "\r\n" + "G32DateCheckBox" + "\t" + G32DateCheckBox.Checked.ToString()
				+ "\r\n" + "G32RandomCheckBox" + "\t" + G32RandomCheckBox.Checked.ToString()
				+ "\r\n" + "G32ReSelectCheckBox" + "\t" + G32ReSelectCheckBox.Checked.ToString()
				+ "\r\n" + "G32ReduceCheckBox" + "\t" + G32ReduceCheckBox.Checked.ToString()
				+ "\r\n" + "G32Process1ComboBox" + "\t" + Convert.ToInt32 (G32Process1ComboBox.SelectedIndex + 1)
				+ "\r\n" + "G32Process2ComboBox" + "\t" + Convert.ToInt32 (G32Process2ComboBox.SelectedIndex + 1)
				+ "\r\n" + "G32Process3ComboBox" + "\t" + Convert.ToInt32 (G32Process3ComboBox.SelectedIndex + 1)
				+ "\r\n" + "G32ExeTextBox1" + "\t" + G32ExeTextBox1.Text
				+ "\r\n" + "G32DestinationTextBox1" + "\t" + G32DestinationTextBox1.Text
				+ "\r\n" + "G32Process3NumericUpDown" + "\t" + G32Process3NumericUpDown.Value;
			
			// The action group is stored as 1 to 4, with 4 written whenever none of the first
			// three radio buttons is checked.
			if (G32ActionRadioButton1.Checked == true) {
				
				_st1_ += "\r\n" + "G32ActionGroupBox" + "\t" + "1";
				
			} else if (G32ActionRadioButton2.Checked == true) {
				
				_st1_ += "\r\n" + "G32ActionGroupBox" + "\t" + "2";
				
			} else if (G32ActionRadioButton3.Checked == true) {
				
				_st1_ += "\r\n" + "G32ActionGroupBox" + "\t" + "3";
				
			} else {
				
				_st1_ += "\r\n" + "G32ActionGroupBox" + "\t" + "4";
			}
			
			// Each recent selection becomes a tab-indented line; the reader relies on the leading
			// tab to find where this block ends.
			_0_ = 1;
			
			__TempStList0_.Clear();
			
			while ( _0_ <= __G32SelectedList1_.Count ) {
				
				__TempStList0_.Add ("\t" + __G32SelectedList1_[ _0_ - 1 ]);
				
				_0_ ++;
			}
			
			// Order matters: the Recent block is the last setting, followed by a "[List]" line and
			// the raw list lines, which is where the reader splits the file.
			_st1_ += "\r\n" + "G32Recent" + "\r\n" + string.Join ("\r\n", __TempStList0_);
			
			_st1_ += "\r\n" + "[List]" + "\r\n" + string.Join ("\r\n", __G32List0_);
			
			// The file is rewritten only when its content differs. It must already exist, since it
			// is read before comparing.
			if (_st1_ != File.ReadAllText (@"Undo\32.utf8")) {
				File.WriteAllText (@"Undo\32.utf8", _st1_);
			}
			
			// Resets the shared scratch string.
			_st1_ = "";
		}

		//◆◆◆ G32FromUndoFolder
		
		private void G32FromUndoFolder()
		{
			__TempStList0_.Clear();
			
			// Reads the whole undo file back.
			_st1_ = File.ReadAllText (@"Undo\32.utf8");
			
			// Element 0 gets the settings before the "[List]" line and element 1 the list lines
			// after it. Singleline lets the dot span lines, and both matches need that marker
			// line.
			__TempStList0_.Add (Regex.Match (_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add (Regex.Match (_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
			
			// The list is written to 32.utf8 with a trailing CRLF; an empty list yields an empty
			// file rather than a lone line break.
			_st1_ = string.Join ("\r\n", new string[] {__TempStList0_[ 1 ]}) + "\r\n";
			
			if (_st1_ == "\r\n") {
				_st1_ = "";
			}
			
			File.WriteAllText (@"32.utf8", _st1_);
			
			// The duplicate and sort handlers are detached while their boxes are set, so restoring
			// does not trigger their change work; they are reattached right after.
			G32RemoveDuplicateCheckBox.CheckedChanged -= G32RemoveDuplicateCheckBox_CheckedChanged;
			// Each value is matched line by line: the lookbehind takes the name plus tabs, and the
			// value stops at a tab, line end or "\t//" comment, e.g. "G32SortCheckBox\tTrue" gives
			// "True".
			G32RemoveDuplicateCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G32RemoveDuplicateCheckBox.CheckedChanged += G32RemoveDuplicateCheckBox_CheckedChanged;
			
			G32SortCheckBox.CheckedChanged -= new EventHandler (G32SortCheckBox_CheckedChanged);
			G32SortCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G32SortCheckBox.CheckedChanged += new EventHandler (G32SortCheckBox_CheckedChanged);
			
			// The restored value goes both to the checkbox and to __G32RemoveSelectedCheckBox_,
			// keeping the two equal.
			_bool1_ = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G32RemoveSelectedCheckBox.Checked = _bool1_;
			__G32RemoveSelectedCheckBox_ = _bool1_;
			
			G32RemoveFailedCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G32SaveCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G32ProgressCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			// Numeric patterns require at least one character before the value ends.
			G32CountNumericUpDown.Value = Convert.ToDecimal (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G32IntervalNumericUpDown.Value = Convert.ToDecimal (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Stored 1-based, so 1 is subtracted to get the combo index.
			G32IntervalComboBox.SelectedIndex = Convert.ToInt32 (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			
			G32AllCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G32DateCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G32RandomCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G32ReSelectCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G32ReduceCheckBox.Checked = Convert.ToBoolean (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G32Process3NumericUpDown.Value = Convert.ToDecimal (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G32Process1ComboBox.SelectedIndex = Convert.ToInt32 (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G32Process2ComboBox.SelectedIndex = Convert.ToInt32 (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G32Process3ComboBox.SelectedIndex = Convert.ToInt32 (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			
			// Text values allow leading tabs before the name and end at the first tab or line
			// break.
			G32ExeTextBox1.Text = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G32DestinationTextBox1.Text = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G32TitleTextBox.Text = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G32DateTextBox.Text = __G32Date1_ + "\r\n\r\n" + __G32Date2_ + "\r\n" + __G32Date3_ + "\r\n" + __G32Date4_ + "\r\n" + __G32Date5_ + "\r\n" + __G32Date6_;
			
			// The six date stamps are restored into their fields. The date box then shows the
			// first date, a blank line, and dates 2 to 6 on their own lines.
			__G32Date1_ = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G32Date2_ = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G32Date3_ = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G32Date4_ = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G32Date5_ = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G32Date6_ = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)\t*G32Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G32DateTextBox.Text = __G32Date1_ + "\r\n\r\n" + __G32Date2_ + "\r\n" + __G32Date3_ + "\r\n" + __G32Date4_ + "\r\n" + __G32Date5_ + "\r\n" + __G32Date6_;
			
			// The side stamp label mirrors the first date, as on a title change.
			SideG32StartLabelStamp.Text = __G32Date1_;
			
			// The action code selects one of four radio buttons; any other number leaves them as
			// they are.
			switch (Convert.ToInt32 (Regex.Match (__TempStList0_[ 0 ], @"(?<=^G32ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value)) {
				case 1:
					G32ActionRadioButton1.Checked = true;
					break;
				case 2:
					G32ActionRadioButton2.Checked = true;
					break;
				case 3:
					G32ActionRadioButton3.Checked = true;
					break;
				case 4:
					G32ActionRadioButton4.Checked = true;
					break;
			}
			
			_st1_ = "";
			// Takes the tab-indented lines after "G32Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match (__TempStList0_[ 0 ], @"(?<=(^|\n)G32Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are trimmed before splitting on CRLF, so no empty last entry
			// appears.
			_st1_ = _st1_.TrimEnd (new Char[] {'\r', '\n'});
			_StArray1_ = _st1_.Split (new string[] {"\r\n"}, StringSplitOptions.None);
			
			// An empty block clears the recent list. Otherwise the list is replaced by the split
			// lines with their leading tabs removed, e.g. "\tC:\a.txt" becomes "C:\a.txt".
			if (_st1_ == "") {
				__G32SelectedList1_.Clear();
			} else {
				__G32SelectedList1_ = _StArray1_.ToList();
				
				_0_ = 1;
				
				while ( _0_ <= _StArray1_.Length ) {
					
					__G32SelectedList1_[ _0_ - 1 ] = __G32SelectedList1_[ _0_ - 1 ].TrimStart (new Char[] {'\t'});
					
					_0_ ++;
				}
			}
			
			// The side icon text is refreshed once every value is in place.
			S16IconTextChange();
			
			// Empties the shared scratch list for its next user.
			__TempStList0_.Clear();
		}
	}
}
