/*
 * Handles the controls of one result panel: clearing its item lists, opening, deleting or copying
 * the current result path, editing the executable and destination paths, and saving and restoring
 * the panel's settings. The result handlers read the shared fields __G37ResultFullPath_,
 * __G37ResultDirectory_, __G37ResultType_ and __G37ResultCommand_, and report each outcome in
 * G37ConditionLabel instead of throwing. G37ToUndoFolder writes the settings as tab-separated
 * "Name\tvalue" lines, then a "G37Recent" block and a "[List]" block, to Undo\37.utf8.
 * G37FromUndoFolder parses that file back, writes the list part to 37.utf8 and restores each
 * control from its line.
 */
#region Using Directives
using System;
using System.Linq;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Security.Principal;
using System.Collections.Generic;

using Alphaleonis;
using Alphaleonis.Win32;
using Alphaleonis.Win32.Filesystem;

using Microsoft.Win32;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.Devices;
using System.Text.RegularExpressions;
#endregion

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public void G37ClearButton_Click(object sender, EventArgs e)
		{
			// While _Working_ is set the click does nothing, and the four lists and the controls
			// stay as they are.
			if (_Working_) {
				return;
			}
			__G37List0_.Clear();
			__G37List1_.Clear();
			__G37List2_.Clear();
			__G37List3_.Clear();
			this.G37StartButton.Enabled = false;
			this.G37StartButton.BackColor = Color.DimGray;
			this.G37RichTextBox.Text = "";
			this.G37RichTextBox.Enabled = false;
			// Every list has just been cleared, so __G37List1_.Count is 0 and the count box shows
			// "0".
			this.G37NumTextBox.Text = Convert.ToString(__G37List1_.Count);
			CurrentSplitContainerIconChange();
			// _IconChanged_ is set only for the duration of the S19LeftButtonChange call and is
			// cleared right after it.
			_IconChanged_ = true;
			S19LeftButtonChange();
			_IconChanged_ = false;
			this.G37ConditionLabel.Text = "";
		}
		
		public void G37OpenDirectoryButton_Click(object sender, EventArgs e)
		{
			// An empty result directory means there is nothing to show, so no Explorer window is
			// opened.
			if (__G37ResultDirectory_ == "") {
				return;
			}
			try {
				// If the result path still exists as a file or folder, Explorer opens its parent
				// with the item selected through /select; otherwise it opens the result directory.
				// The path is quoted so that spaces in it survive.
				if (File.Exists(__G37ResultFullPath_) || Directory.Exists(__G37ResultFullPath_)) {
					Process.Start("EXPLORER.EXE","/select,\"" + __G37ResultFullPath_ + "\"");
				} else {
					Process.Start("EXPLORER.EXE","\"" + __G37ResultDirectory_ + "\"");
				}
			}
			catch {
				this.G37ConditionLabel.ForeColor = Color.LightCoral;
				this.G37ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G37OpenFileNameButton_Click(object sender, EventArgs e)
		{
			// An empty file name box means there is no result to open.
			if ((this.G37FileNameTextBox.Text == "")) {
				return;
			}
			try {
				// With no custom executable, the result type decides: "F" opens the full path with
				// its associated program, "U" starts the file name box text, and "T" runs the full
				// path with __G37ResultCommand_ as its arguments. Any other type does nothing.
				if ((this.G37ExeTextBox1.Text == "")) {
					switch (__G37ResultType_){
						case "F":
							Process.Start(__G37ResultFullPath_);
						break;
						case "U":
							Process.Start(this.G37FileNameTextBox.Text);
						break;
						case "T":
							Process.Start(__G37ResultFullPath_, __G37ResultCommand_);
						break;
					}
				} else {
					// With a custom executable, "T" still runs itself with its own command. Every
					// other type is passed, quoted, as the executable's only argument.
					switch (__G37ResultType_){
						case "T":
							Process.Start(__G37ResultFullPath_, __G37ResultCommand_);
						break;
						default:
							Process.Start(this.G37ExeTextBox1.Text, "\"" + __G37ResultFullPath_ + "\"");
						break;
					}
				}
			}
			catch {
				this.G37ConditionLabel.ForeColor = Color.LightCoral;
				this.G37ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G37ExeClearButton_Click(object sender, EventArgs e)
		{
			this.G37ExeTextBox1.Text = "";
		}
		
		public void G37ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Surrounding quotes are trimmed before the file name is taken, so
			// "\"C:\Tools\app.exe\"" shows as app.exe in the second box.
			this.G37ExeTextBox2.Text = Path.GetFileName(this.G37ExeTextBox1.Text.Trim('"'));
			// An empty path gives both boxes the panel colour, and a filled one gives both the
			// executable highlight colour.
			if ((this.G37ExeTextBox1.Text == "")) {
				this.G37ExeTextBox1.BackColor = __MidPanelBackColor_;
				this.G37ExeTextBox2.BackColor = __MidPanelBackColor_;
			} else {
				this.G37ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				this.G37ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		
		public void G37ExeOpenButton_Click(object sender, EventArgs e)
		{
			try {
				// Starts the executable text with no arguments. Any failure to start is shown in
				// the condition label.
				Process.Start(this.G37ExeTextBox1.Text);
			}
			catch {
				this.G37ConditionLabel.ForeColor = Color.LightCoral;
				this.G37ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G37TitleTextBox_TextChanged(object sender, EventArgs e)
		{
			if ((this.G37TitleTextBox.Text == "")) {
				this.G37TitleTextBox.BackColor = Color.Gainsboro;
			} else {
				this.G37TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
			// Refreshes the side label pair so that it shows the current title together with the
			// first date stamp.
			S19IconTextChange();
			SideG37StartLabel1.Text = this.G37TitleTextBox.Text;
			SideG37StartLabelStamp.Text = __G37Date1_;
		}
		
		public void G37DeleteButton_Click(object sender, EventArgs e)
		{
			// Deletion takes two clicks. The first turns this button into "OK", hides the move,
			// copy and open buttons and shows Cancel. Only a click while Cancel is visible
			// actually deletes.
			if (!G37DeleteCancelButton.Visible) {
				this.G37DeleteButton.Text = "OK";
				this.G37DestinationMoveButton.Visible = false;
				this.G37DestinationCopyButton.Visible = false;
				this.G37OpenFileNameButton.Visible = false;
				this.G37DeleteCancelButton.Visible = true;
				return;
			}
			try {
				if (File.Exists(__G37ResultFullPath_)) {
					try {
						// Sends the file to the Recycle Bin through the Visual Basic FileSystem.
						// If that throws, the file is deleted directly instead.
						FileSystem.DeleteFile(__G37ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch {
						File.Delete(__G37ResultFullPath_, false);
					}
					this.G37ConditionLabel.ForeColor = Color.DeepSkyBlue;
					this.G37ConditionLabel.Text = "■Deleted■";
				}
				else if (Directory.Exists(__G37ResultFullPath_)) {
					try {
						// The folder goes to the Recycle Bin in the same way. The fallback
						// Directory.Delete passes true so that a non-empty folder is removed with
						// its contents.
						FileSystem.DeleteDirectory(__G37ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch {
						Directory.Delete(__G37ResultFullPath_, true);
					}
					this.G37ConditionLabel.ForeColor = Color.DeepSkyBlue;
					this.G37ConditionLabel.Text = "■Deleted■";
				} else {
					this.G37ConditionLabel.ForeColor = Color.LightCoral;
					this.G37ConditionLabel.Text = "■Error■";
				}
			}
			catch {
				this.G37ConditionLabel.ForeColor = Color.LightCoral;
				this.G37ConditionLabel.Text = "■Error■";
			}
			// Whatever the outcome, the buttons go back to the same layout that the Cancel handler
			// restores.
			this.G37DeleteButton.Text = __LanguageDelete_;
			this.G37DeleteCancelButton.Visible = false;
			this.G37DestinationMoveButton.Visible = true;
			this.G37DestinationCopyButton.Visible = true;
			this.G37OpenFileNameButton.Visible = true;
			this.G37DeleteButton.Focus();
		}
		
		public void G37DeleteCancelButton_Click(object sender, EventArgs e)
		{
			this.G37DeleteButton.Text = __LanguageDelete_;
			this.G37DeleteCancelButton.Visible = false;
			this.G37DestinationMoveButton.Visible = true;
			this.G37DestinationCopyButton.Visible = true;
			this.G37OpenFileNameButton.Visible = true;
			this.G37DeleteButton.Focus();
		}
		
		public void G37DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
			if ((e.Data.GetDataPresent(DataFormats.FileDrop))) {
				e.Effect = DragDropEffects.Copy;
			} else {
				e.Effect = DragDropEffects.None;
			}
		}
		
		public void G37DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is kept, and any further dropped items are ignored.
			this.G37DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		public void G37DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
			// Unlike the executable box, quotes are not trimmed here before the name is extracted.
			this.G37DestinationTextBox2.Text = Path.GetFileName(this.G37DestinationTextBox1.Text);
			if ((this.G37DestinationTextBox1.Text == "")) {
				this.G37DestinationTextBox1.BackColor = __MidPanelBackColor_;
				this.G37DestinationTextBox2.BackColor = __MidPanelBackColor_;
			} else {
				this.G37DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				this.G37DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}
		
		public void G37TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
			this.G37TitleTextBox.SelectAll();
		}
		
		public void G37AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// When "All" is checked the count box is disabled and greyed out, and unchecking
			// re-enables it.
			if (this.G37AllCheckBox.Checked) {
				this.G37CountNumericUpDown.Enabled = false;
				this.G37CountNumericUpDown.BackColor = Color.Gainsboro;
			} else {
				this.G37CountNumericUpDown.Enabled = true;
				this.G37CountNumericUpDown.BackColor = Color.White;
			}
		}
		
		public void G37DateClearButton_Click(object sender, EventArgs e)
		{
			// Clears all six date strings. The side stamp is then set from the now empty first
			// date, which blanks it.
			this.G37DateTextBox.Text = null;
			__G37Date1_ = "";
			__G37Date2_ = "";
			__G37Date3_ = "";
			__G37Date4_ = "";
			__G37Date5_ = "";
			__G37Date6_ = "";
			S19IconTextChange();
			SideG37StartLabel1.Text = this.G37TitleTextBox.Text;
			SideG37StartLabelStamp.Text = __G37Date1_;
		}
		
		public void G37utf8Button_Click(object sender, EventArgs e)
		{
			try {
				// "37.utf8" is a relative path, resolved against the current working directory. If
				// it cannot be opened with its associated program, Notepad is tried.
				Process.Start("37.utf8");
			}
			catch {
				Process.Start("notepad", "37.utf8");
			}
		}
		
		public void G37DestinationCopyButton_Click(object sender, EventArgs e)
		{
			// An empty destination is reported as an error without any copy being attempted.
			if ((G37DestinationTextBox1.Text != "")) {
				try {
					// For a file, the destination folder is created if it is missing, and the file
					// is copied into it under its own name.
					if (File.Exists(__G37ResultFullPath_)) {
						if (!Directory.Exists(G37DestinationTextBox1.Text)){
							Directory.CreateDirectory(G37DestinationTextBox1.Text);
						}
						File.Copy(__G37ResultFullPath_, G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37ResultFullPath_), CopyOptions.None);
						G37ConditionLabel.ForeColor = Color.DeepSkyBlue;
						this.G37ConditionLabel.Text = "■Copied■";
					}
					else if (Directory.Exists(__G37ResultFullPath_)) {
						// For a folder, a subfolder with the same name is made under the
						// destination and the contents are copied into it. For example,
						// C:\a\photos copied to D:\b ends up as D:\b\photos.
						if (!Directory.Exists(G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37ResultFullPath_))){
							Directory.CreateDirectory(G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37ResultFullPath_));
						}
						Directory.Copy(__G37ResultFullPath_, G37DestinationTextBox1.Text + "\\" + Path.GetFileName(__G37ResultFullPath_), CopyOptions.None);
						G37ConditionLabel.ForeColor = Color.DeepSkyBlue;
						this.G37ConditionLabel.Text = "■Copied■";
					} else {
						G37ConditionLabel.ForeColor = Color.LightCoral;
						this.G37ConditionLabel.Text = "■Error■";
					}
				}
				catch {
					G37ConditionLabel.ForeColor = Color.LightCoral;
					this.G37ConditionLabel.Text = "■Error■";
				}
			} else {
				G37ConditionLabel.ForeColor = Color.LightCoral;
				this.G37ConditionLabel.Text = "■Error■";
			}
		}
		
		public void SideG37Panel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if ((e.Data.GetDataPresent(DataFormats.FileDrop))) {
				e.Effect = DragDropEffects.Copy;
			} else {
				e.Effect = DragDropEffects.None;
			}
		}
		
		public void SideG37Panel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// The dropped paths are stored in the shared _StArray1_ field, and G37DragDrop is
			// called afterwards.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			G37DragDrop();
			S19LeftButtonChange();
			this.G37ConditionLabel.Text = "";
		}
		
		public void G37RichTextBox_DoubleClick(object sender, EventArgs e)
		{
			// Keeps the selection start and shortens its length by the whitespace that Trim
			// removes. A double-clicked "abc " therefore becomes "abc".
			this.G37RichTextBox.SelectionLength = this.G37RichTextBox.SelectedText.Trim().Length;
		}
		
		public void G37RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			try {
				// The clicked link text is started as a process, and a failure is shown in the
				// condition label.
				Process.Start(e.LinkText);
			}
			catch {
				this.G37ConditionLabel.ForeColor = Color.LightCoral;
				this.G37ConditionLabel.Text = "■Error■";
			}	
		}
		
		private void SideG37StartLabelStamp_SizeChanged(object sender, EventArgs e)
		{
			// Slot 36 of the shared width list records this stamp's width. The shared stamp layout
			// is then recomputed and the "next" label is repositioned.
			__StartLabelStampWidthList_[36] = SideG37StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG37StartLabelNext_LeftChange();
		}
		
		private void G37Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 1 shows the numeric box and the "next" label; every other choice hides
			// both.
			if (this.G37Process3ComboBox.SelectedIndex == 1) {
				this.G37Process3NumericUpDown.Visible = true;
				this.SideG37StartLabelNext.Visible = true;
			} else {
				this.G37Process3NumericUpDown.Visible = false;
				this.SideG37StartLabelNext.Visible = false;
			}
		}
		
		private void G37Process3NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// A value of 5 shows "→5".
			this.SideG37StartLabelNext.Text = "→" + Convert.ToString(this.G37Process3NumericUpDown.Value);
		}
		
		private void SideG37StartLabelNext_SizeChanged(object sender, EventArgs e)
		{
			SideG37StartLabelNext_LeftChange();
		}
		
		private void SideG37StartLabelStamp_LocationChanged(object sender, EventArgs e)
		{
			SideG37StartLabelNext_LeftChange();
		}
		
		private void SideG37StartLabelNext_LeftChange()
		{
			// Right-aligns the "next" label against the stamp's left edge. For example, a stamp
			// Left of 200 and a label Width of 30 give a label Left of 170.
			SideG37StartLabelNext.Left = SideG37StartLabelStamp.Left - SideG37StartLabelNext.Width;
		}
		
		private void FileSystemWatcher37_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Every change reported by the watcher reloads the panel through G37Load.
			G37Load();
		}
		
		private void G37ToUndoFolder()
		{
			// Builds CRLF-separated "Name\tvalue" lines in the shared scratch string. Booleans
			// become "True" or "False". Combo boxes are stored 1-based as SelectedIndex + 1, so no
			// selection (-1) is stored as 0.
			_st1_ = "G37TitleTextBox\t" + G37TitleTextBox.Text +
				"\r\nG37Date1\t" + __G37Date1_ +
				"\r\nG37Date2\t" + __G37Date2_ +
				"\r\nG37Date3\t" + __G37Date3_ +
				"\r\nG37Date4\t" + __G37Date4_ +
				"\r\nG37Date5\t" + __G37Date5_ +
				"\r\nG37Date6\t" + __G37Date6_ +
				"\r\nG37RemoveSelectedCheckBox\t" + Convert.ToString(G37RemoveSelectedCheckBox.Checked) +
				"\r\nG37RemoveFailedCheckBox\t" + Convert.ToString(G37RemoveFailedCheckBox.Checked) +
				"\r\nG37SortCheckBox\t" + Convert.ToString(G37SortCheckBox.Checked) +
				"\r\nG37RemoveDuplicateCheckBox\t" + Convert.ToString(G37RemoveDuplicateCheckBox.Checked) +
				"\r\nG37SaveCheckBox\t" + Convert.ToString(G37SaveCheckBox.Checked) +
				"\r\nG37ProgressCheckBox\t" + Convert.ToString(G37ProgressCheckBox.Checked) +
				"\r\nG37CountNumericUpDown\t" + G37CountNumericUpDown.Value +
				"\r\nG37IntervalNumericUpDown\t" + G37IntervalNumericUpDown.Value +
				"\r\nG37IntervalComboBox\t" + Convert.ToString(G37IntervalComboBox.SelectedIndex + 1) +
				"\r\nG37AllCheckBox\t" + Convert.ToString(G37AllCheckBox.Checked) +
				"\r\nG37DateCheckBox\t" + Convert.ToString(G37DateCheckBox.Checked) +
				"\r\nG37RandomCheckBox\t" + Convert.ToString(G37RandomCheckBox.Checked) +
				"\r\nG37ReSelectCheckBox\t" + Convert.ToString(G37ReSelectCheckBox.Checked) +
				"\r\nG37ReduceCheckBox\t" + Convert.ToString(G37ReduceCheckBox.Checked) +
				"\r\nG37Process1ComboBox\t" + Convert.ToString(G37Process1ComboBox.SelectedIndex + 1) +
				"\r\nG37Process2ComboBox\t" + Convert.ToString(G37Process2ComboBox.SelectedIndex + 1) +
				"\r\nG37Process3ComboBox\t" + Convert.ToString(G37Process3ComboBox.SelectedIndex + 1) +
				"\r\nG37ExeTextBox1\t" + G37ExeTextBox1.Text +
				"\r\nG37DestinationTextBox1\t" + G37DestinationTextBox1.Text +
				"\r\nG37Process3NumericUpDown\t" + G37Process3NumericUpDown.Value;
			// The action group is stored as 1, 2 or 3 for the first three radio buttons, and as 4
			// otherwise.
			if (G37ActionRadioButton1.Checked) {
				_st1_ += "\r\nG37ActionGroupBox\t1";
			} else if (G37ActionRadioButton2.Checked) {
				_st1_ += "\r\nG37ActionGroupBox\t2";
			} else if (G37ActionRadioButton3.Checked) {
				_st1_ += "\r\nG37ActionGroupBox\t3";
			} else {
				_st1_ += "\r\nG37ActionGroupBox\t4";
			}
			__TempStList0_.Clear();
			// Each recent entry is prefixed with a tab, because G37FromUndoFolder collects the
			// G37Recent block as the tab-led lines that follow its header.
			for (_0_ = 1; _0_ <= __G37SelectedList1_.Count; _0_++) {
				__TempStList0_.Add("\t" + __G37SelectedList1_[_0_ - 1]);
			}
			// The layout is: the settings lines, a "G37Recent" header, the tab-led entries, a
			// "[List]" line, and then the __G37List0_ items, one per line.
			_st1_ += "\r\nG37Recent\r\n" + string.Join("\r\n", __TempStList0_) +
				"\r\n[List]\r\n" + string.Join("\r\n", __G37List0_);
			// The undo file is rewritten only when the new text differs from its current content.
			if (_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\37.utf8")) {
				Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\37.utf8", _st1_);
			}
			_st1_ = "";
		}
		
		private void G37FromUndoFolder()
		{
			__TempStList0_.Clear();
			
			_st1_ = File.ReadAllText("Undo\\37.utf8");
			// The first match holds everything before the "[List]" line, that is, the settings and
			// the recent block. The second holds everything after "[List]\r\n", that is, the list
			// items.
			__TempStList0_.Add(Regex.Match(_st1_, "^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, "(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
			// Adds a trailing CRLF to the list text. An empty list would leave only "\r\n", so the
			// file is written empty instead.
			_st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n") {
				_st1_ = "";
			}
			// The list part goes to 37.utf8, the same file that G37utf8Button opens.
			File.WriteAllText("37.utf8", _st1_);
			
			// The handler is detached while Checked is restored so that its CheckedChanged logic
			// does not run, and it is reattached afterwards. The sort box below is handled the
			// same way.
			G37RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G37RemoveDuplicateCheckBox_CheckedChanged);
			// The pattern takes the shortest run of non-tab, non-newline text after the key and
			// its tabs, stopping at optional tabs before "//", at a line end or at the end of the
			// text. "G37SortCheckBox\tTrue\t// x" yields "True". A missing key gives an empty
			// match, and Convert.ToBoolean rejects that with a FormatException.
			G37RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G37RemoveDuplicateCheckBox_CheckedChanged);
			
			G37SortCheckBox.CheckedChanged -= new EventHandler(G37SortCheckBox_CheckedChanged);
			G37SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37SortCheckBox.CheckedChanged += new EventHandler(G37SortCheckBox_CheckedChanged);
			
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37RemoveSelectedCheckBox.Checked = _bool1_;
			// The restored value is also copied into __G37RemoveSelectedCheckBox_ so that the
			// field and the box agree.
			__G37RemoveSelectedCheckBox_ = _bool1_;
			
			G37RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Numeric patterns require at least one character. A value outside the control's
			// Minimum and Maximum makes the Value setter throw ArgumentOutOfRangeException.
			G37CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G37CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G37IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G37IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Subtracting 1 undoes the 1-based storage, so a stored 0 restores -1, which means no
			// selection.
			G37IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G37IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G37AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], "(?<=^G37ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G37Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], "(?<=^G37Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G37Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G37Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G37Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G37Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G37Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G37Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// String settings may be empty, so "G37ExeTextBox1\t" followed by a line end yields
			// "". These patterns are not Multiline and anchor on (^|\n) instead, which also allows
			// leading tabs. Setting Text fires the TextChanged handler, which recolours the boxes.
			G37ExeTextBox1.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G37DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G37TitleTextBox.Text = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G37DateTextBox.Text = __G37Date1_ + "\r\n\r\n" + __G37Date2_ + "\r\n" + __G37Date3_ + "\r\n" + __G37Date4_ + "\r\n" + __G37Date5_ + "\r\n" + __G37Date6_;
			__G37Date1_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G37Date2_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G37Date3_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G37Date4_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G37Date5_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G37Date6_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G37Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// The date box shows Date1, then a blank line, then Dates 2 to 6, each on its own
			// line.
			G37DateTextBox.Text = __G37Date1_ + "\r\n\r\n" + __G37Date2_ + "\r\n" + __G37Date3_ + "\r\n" + __G37Date4_ + "\r\n" + __G37Date5_ + "\r\n" + __G37Date6_;
			SideG37StartLabelStamp.Text = __G37Date1_;
			// The stored number 1 to 4 checks the matching radio button. Any other number leaves
			// the group as it is.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0], "(?<=^G37ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value)) {
				case 1:
					G37ActionRadioButton1.Checked = true;
					break;
				case 2:
					G37ActionRadioButton2.Checked = true;
					break;
				case 3:
					G37ActionRadioButton3.Checked = true;
					break;
				case 4:
					G37ActionRadioButton4.Checked = true;
					break;
			}
			_st1_ = "";
			// Captures the tab-led lines after the "G37Recent" header, up to the first line that
			// does not start with a tab or the end of the text. Trailing line breaks are then
			// trimmed and the block is split into entries.
			_st1_ = Regex.Match(__TempStList0_[0], "(?<=(^|\n)G37Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new[] { "\r\n" }, StringSplitOptions.None);
			// An empty block clears the recent list. Otherwise the list is replaced by a new one,
			// and each entry has the tab added by G37ToUndoFolder removed.
			if (_st1_ == "") {
				__G37SelectedList1_.Clear();
			} else {
				__G37SelectedList1_ = _StArray1_.ToList();
				for (_0_ = 1; _0_ <= _StArray1_.Length; _0_++) {
					__G37SelectedList1_[_0_ - 1] = __G37SelectedList1_[_0_ - 1].TrimStart('\t');
				}
			}
			S19IconTextChange();
			// The shared scratch list is emptied so that the parsed sections do not stay in it.
			__TempStList0_.Clear();
		}
	}
}
