/*
 * Runs the G22 result bar and side panel: handlers act on the result held in __G22ResultFullPath_,
 * __G22ResultDirectory_, __G22ResultType_ and __G22ResultCommand_ by opening, deleting or copying
 * it, and recolor text boxes by whether they are empty. Failures of these actions are caught and
 * shown as red "■Error■" text in G22ConditionLabel. G22ToUndoFolder writes the panel settings, the
 * recent selections and __G22List0_ to Undo\22.utf8 as tab-separated lines followed by a "[List]"
 * section. G22FromUndoFolder reads that file back, writes its list part to 22.utf8 and restores
 * the controls and date fields from the settings part.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Security.Principal;
using System.Media;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
using Alphaleonis.Win32;
using System.Windows.Forms;

namespace Renrelia {
	public partial class Form1 : Form {
	
		public void G22ClearButton_Click(object sender,EventArgs e) {
			// Clearing is ignored while _Working_ is set, so the lists are not emptied under a
			// running job.
			if (_Working_) {
				return;
			}
			__G22List0_.Clear();
			__G22List1_.Clear();
			__G22List2_.Clear();
			__G22List3_.Clear();
			G22StartButton.Enabled = false;
			G22StartButton.BackColor = Color.DimGray;
			G22RichTextBox.Text = "";
			G22RichTextBox.Enabled = false;
			// __G22List1_ was cleared just above, so this always shows "0".
			G22NumTextBox.Text = Convert.ToString(__G22List1_.Count);
			CurrentSplitContainerIconChange();
			// The flag is true only for the duration of the S11LeftButtonChange call and is reset
			// right after it.
			_IconChanged_ = true;
			S11LeftButtonChange();
			_IconChanged_ = false;
			G22ConditionLabel.Text = "";
		}
	
		public void G22OpenDirectoryButton_Click(object sender,EventArgs e) {
			// The empty check comes first, so Explorer is never started with an empty path.
			if (__G22ResultDirectory_ == "") {	//エラー防止
				return;
			}
			try {
				// When the result exists as a file or folder, "/select," opens its parent folder
				// with the item highlighted; otherwise only the result directory is opened. The
				// quotes keep paths with spaces as one argument.
				if (File.Exists(__G22ResultFullPath_) || Directory.Exists(__G22ResultFullPath_)) {
					Process.Start("EXPLORER.EXE","/select,\"" + __G22ResultFullPath_ + "\"");
				}
				else {
					Process.Start("EXPLORER.EXE","\"" + __G22ResultDirectory_ + "\"");
				}
			}
			catch {
				G22ConditionLabel.ForeColor = Color.LightCoral;
				G22ConditionLabel.Text = "■Error■";
			}
		}
	
		public void G22OpenFileNameButton_Click(object sender,EventArgs e) {
			if (G22FileNameTextBox.Text == "") {	//エラー防止
				return;
			}
			try {
				// With no program in the exe box, the result type picks the launch: "F" opens the
				// full path with its associated program, "U" starts the text of the file name box,
				// "T" starts the full path with __G22ResultCommand_ as arguments, and any other
				// type starts nothing.
				if (G22ExeTextBox1.Text == "") {
					switch (__G22ResultType_) {
						case "F":
							Process.Start(__G22ResultFullPath_);
							break;
						case "U":
							Process.Start(G22FileNameTextBox.Text);
							break;
						case "T":
							Process.Start(__G22ResultFullPath_,__G22ResultCommand_);
							break;
					}
				}
				else {
					// A program in the exe box is ignored for type "T"; every other type passes
					// the quoted full path to that program as its single argument.
					if (__G22ResultType_ == "T") {
						Process.Start(__G22ResultFullPath_,__G22ResultCommand_);
					}
					else {
						Process.Start(G22ExeTextBox1.Text,"\"" + __G22ResultFullPath_ + "\"");
					}
				}
			}
			catch {
				G22ConditionLabel.ForeColor = Color.LightCoral;
				G22ConditionLabel.Text = "■Error■";
			}
		}
	
		public void G22ExeClearButton_Click(object sender,EventArgs e) {
			G22ExeTextBox1.Text = "";
		}
	
		public void G22ExeTextBox1_TextChanged(object sender,EventArgs e) {
			// Surrounding quotes are trimmed before taking the name, so "C:\Tools\view.exe" typed
			// with quotes shows view.exe.
			G22ExeTextBox2.Text= Path.GetFileName(G22ExeTextBox1.Text.Trim(new Char[] {'"'}));
			if (G22ExeTextBox1.Text == "") {
				G22ExeTextBox1.BackColor = __MidPanelBackColor_;
				G22ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else {
				G22ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G22ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
	
		public void G22ExeOpenButton_Click(object sender,EventArgs e) {
			try {
				// An empty exe box makes Process.Start throw, which lands in the catch and shows
				// Error.
				Process.Start(G22ExeTextBox1.Text);
			}
			catch {
				G22ConditionLabel.ForeColor = Color.LightCoral;
				G22ConditionLabel.Text = "■Error■";	
			}
		}
	
		public void G22TitleTextBox_TextChanged(object sender,EventArgs e) {
			if (G22TitleTextBox.Text == "") {
				G22TitleTextBox.BackColor = Color.Gainsboro;
			}
			else {
				G22TitleTextBox.BackColor = Color.FromArgb(255,255,255);
			}
			S11IconTextChange();
			// The side label mirrors the title, and the stamp is refreshed from __G22Date1_ at the
			// same time.
			SideG22StartLabel1.Text = G22TitleTextBox.Text;
			SideG22StartLabelStamp.Text = __G22Date1_;
		}
	
		public void G22DeleteButton_Click(object sender,EventArgs e) {
			// Deleting takes two clicks: the first only switches to a confirm state (button reads
			// "OK", move, copy and open buttons hidden, Cancel shown); the click made while Cancel
			// is visible does the delete.
			if (G22DeleteCancelButton.Visible == false) {
				G22DeleteButton.Text = "OK";
				G22DestinationMoveButton.Visible = false;
				G22DestinationCopyButton.Visible = false;
				G22OpenFileNameButton.Visible = false;
				G22DeleteCancelButton.Visible = true;
				return;
			}
			try {
				if (File.Exists(__G22ResultFullPath_)) {
					try {
						// The Recycle Bin is tried first; if that throws, the file is deleted
						// directly instead of being left in place.
						FileSystem.DeleteFile(__G22ResultFullPath_ , UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch {
						File.Delete(__G22ResultFullPath_,false);
					}
					G22ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G22ConditionLabel.Text = "■Deleted■";
				}
				else if (Directory.Exists(__G22ResultFullPath_)) {
					try {
						FileSystem.DeleteDirectory(__G22ResultFullPath_ , UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch {
						// The folder is deleted with its contents; a failure here reaches the
						// outer catch, which shows Error.
						Directory.Delete(__G22ResultFullPath_,true);
					}
					G22ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G22ConditionLabel.Text = "■Deleted■";
				}
				else {
					G22ConditionLabel.ForeColor = Color.LightCoral;
					G22ConditionLabel.Text = "■Error■";
				}
			}
			catch {
				G22ConditionLabel.ForeColor = Color.LightCoral;
				G22ConditionLabel.Text = "■Error■";
			}
			// Whatever the outcome, the buttons go back to the state G22DeleteCancelButton_Click
			// also restores.
			G22DeleteButton.Text = __LanguageDelete_;
			G22DeleteCancelButton.Visible = false;
			G22DestinationMoveButton.Visible = true;
			G22DestinationCopyButton.Visible = true;
			G22OpenFileNameButton.Visible = true;
			G22DeleteButton.Focus();
		}
	
		public void G22DeleteCancelButton_Click(object sender,EventArgs e) {
			G22DeleteButton.Text = __LanguageDelete_;
			G22DeleteCancelButton.Visible = false;
			G22DestinationMoveButton.Visible = true;
			G22DestinationCopyButton.Visible = true;
			G22OpenFileNameButton.Visible = true;
			G22DeleteButton.Focus();
		}
	
		public void G22DestinationPanel_DragEnter(object sender, DragEventArgs e) {
			// Only file drops are accepted; any other drag shows the no-drop effect.
			if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
				e.Effect = DragDropEffects.Copy;
			}
			else {
				e.Effect = DragDropEffects.None;
			}
		}
	
		public void G22DestinationPanel_DragDrop(object sender, DragEventArgs e) {
			// Only the first dropped path is used as the destination; further paths are ignored.
			G22DestinationTextBox1.Text = ((string[])(e.Data.GetData(DataFormats.FileDrop)))[0];
		}
	
		public void G22DestinationTextBox1_TextChanged(object sender,EventArgs e) {
			G22DestinationTextBox2.Text = Path.GetFileName(G22DestinationTextBox1.Text);
			// A filled destination box gets the destination color, an empty one blends into the
			// panel.
			if (G22DestinationTextBox1.Text != "") {
				G22DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G22DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
			else {
				G22DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G22DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
		}
	
		public void G22TitleTextBox_DoubleClick(object sender,EventArgs e) {
			G22TitleTextBox.SelectAll();
		}
	
		public void G22AllCheckBox_CheckedChanged(object sender,EventArgs e) {
			// While All is checked the count is not used, so its box is disabled and grayed.
			if (G22AllCheckBox.Checked == true) {
				G22CountNumericUpDown.Enabled = false;
				G22CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else {
				G22CountNumericUpDown.Enabled = true;
				G22CountNumericUpDown.BackColor = Color.White;
			}
		}
	
		public void G22DateClearButton_Click(object sender,EventArgs e) {
			G22DateTextBox.Text = null;
			// All six date fields are emptied, so the side stamp set below becomes empty as well.
			__G22Date1_ = "";
			__G22Date2_ = "";
			__G22Date3_ = "";
			__G22Date4_ = "";
			__G22Date5_ = "";
			__G22Date6_ = "";
			S11IconTextChange();
			SideG22StartLabel1.Text = G22TitleTextBox.Text;
			SideG22StartLabelStamp.Text = __G22Date1_;
		}
	
		public void G22utf8Button_Click(object sender,EventArgs e) {
			try {
				// 22.utf8 is looked up relative to the working directory; if no associated program
				// can open it, Notepad opens it instead.
				Process.Start("22.utf8");
			}
			catch {
				Process.Start("notepad","22.utf8");
			}
		}
	
		public void G22DestinationCopyButton_Click(object sender,EventArgs e) {
			// An empty destination is reported as Error without touching the file system.
			if (G22DestinationTextBox1.Text != "") {
				try {
					if (File.Exists(__G22ResultFullPath_)) {
						if (!Directory.Exists(G22DestinationTextBox1.Text)) {
							Directory.CreateDirectory(G22DestinationTextBox1.Text);
						}
						// The target is destination\name. CopyOptions.None replaces a file of that
						// name already there; a copy that fails throws and shows Error.
						File.Copy(__G22ResultFullPath_, G22DestinationTextBox1.Text + @"\" + Path.GetFileName(__G22ResultFullPath_), CopyOptions.None);
						G22ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G22ConditionLabel.Text = "■Copied■";
					}
					else if (Directory.Exists(__G22ResultFullPath_)) {
						// A folder is copied into a subfolder of the same name, created first:
						// C:\a\photos with destination D:\out becomes D:\out\photos.
						if (!Directory.Exists(G22DestinationTextBox1.Text + @"\" + Path.GetFileName(__G22ResultFullPath_))) {
							Directory.CreateDirectory(G22DestinationTextBox1.Text + @"\" + Path.GetFileName(__G22ResultFullPath_));
						}
						Directory.Copy(__G22ResultFullPath_, G22DestinationTextBox1.Text + @"\" + Path.GetFileName(__G22ResultFullPath_), CopyOptions.None);
						G22ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G22ConditionLabel.Text = "■Copied■";
					}
					else {
						G22ConditionLabel.ForeColor = Color.LightCoral;
						G22ConditionLabel.Text = "■Error■";	
					}
				}
				catch {
					G22ConditionLabel.ForeColor = Color.LightCoral;
					G22ConditionLabel.Text = "■Error■";	
				}
			}
			else {
				G22ConditionLabel.ForeColor = Color.LightCoral;
				G22ConditionLabel.Text = "■Error■";
			}
		}
	
		public void SideG22Panel_DragEnter(object sender, DragEventArgs e) {
			if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
				e.Effect = DragDropEffects.Copy;
			}
			else {
				e.Effect = DragDropEffects.None;
			}
		}
	
		public void SideG22Panel_DragDrop(object sender, DragEventArgs e) {
			// The dropped paths are passed to G22DragDrop through the shared _StArray1_ field, so
			// they must be stored before that call.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop,false);
			G22DragDrop();
			S11LeftButtonChange();
			G22ConditionLabel.Text = "";
		}
	
	
		public void G22RichTextBox_DoubleClick(object sender,EventArgs e) {
			// The selection start stays where it is and only its length shrinks to the trimmed
			// text, so "word " (5 characters) becomes a 4-character selection without the trailing
			// space.
			G22RichTextBox.SelectionLength = G22RichTextBox.SelectedText.Trim().Length;
		}
	
		public void G22RichTextBox_LinkClicked(object sender,LinkClickedEventArgs e) {
			try {
				Process.Start(e.LinkText);
			}
			catch {
				G22ConditionLabel.ForeColor = Color.LightCoral;
				G22ConditionLabel.Text = "■Error■";
			}
		}
	
		void SideG22StartLabelStamp_SizeChanged(object sender, EventArgs e) {
			// Slot 21 of the shared width list is updated before the shared layout routine runs,
			// then the next label is moved to stay beside the stamp.
			__StartLabelStampWidthList_[21] = SideG22StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG22StartLabelNext_LeftChange();
		}
		
		void G22Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			// Only the item at index 1 shows the number box and the side "next" label; every other
			// choice hides both.
			if (G22Process3ComboBox.SelectedIndex == 1) {
				G22Process3NumericUpDown.Visible = true;
				SideG22StartLabelNext.Visible = true;
			}
			else {
				G22Process3NumericUpDown.Visible = false;
				SideG22StartLabelNext.Visible = false;
			}
		}
		void G22Process3NumericUpDown_ValueChanged(object sender, EventArgs e) {
			// A value of 3 shows "→3" in the side label.
			SideG22StartLabelNext.Text = "→" + Convert.ToString(G22Process3NumericUpDown.Value);
		}
		void SideG22StartLabelNext_SizeChanged(object sender, EventArgs e) {
			SideG22StartLabelNext_LeftChange();
		}
		void SideG22StartLabelStamp_LocationChanged(object sender, EventArgs e) {
			SideG22StartLabelNext_LeftChange();
		}
		
		void SideG22StartLabelNext_LeftChange() {
			// The next label is placed so that its right edge touches the stamp's left edge: stamp
			// left 200 and label width 30 give left 170. Both size handlers and the stamp location
			// handler call this to keep them together.
			SideG22StartLabelNext.Left = SideG22StartLabelStamp.Left - SideG22StartLabelNext.Width;
		}
		
		void FileSystemWatcher22_Changed(object sender, System.IO.FileSystemEventArgs e) {
			// Any change the watcher reports to the watched file reloads the panel through
			// G22Load.
			G22Load();
		}
		
		
		
		void G22ToUndoFolder() {
			// One "Name\tValue" line is built per control. Combo boxes are saved one-based
			// (SelectedIndex + 1), so no selection (-1) is saved as 0, and G22FromUndoFolder
			// subtracts 1 again.
			_st1_ = String.Join
			(
				"\r\n",
				new List<string>()
				{
					"G22TitleTextBox\t" + G22TitleTextBox.Text,
					"G22Date1\t" + __G22Date1_,
					"G22Date2\t" + __G22Date2_,
					"G22Date3\t" + __G22Date3_,
					"G22Date4\t" + __G22Date4_,
					"G22Date5\t" + __G22Date5_,
					"G22Date6\t" + __G22Date6_,
					"G22RemoveSelectedCheckBox\t" + G22RemoveSelectedCheckBox.Checked.ToString(),
					"G22RemoveFailedCheckBox\t" + G22RemoveFailedCheckBox.Checked.ToString(),
					"G22SortCheckBox\t" + G22SortCheckBox.Checked.ToString(),
					"G22RemoveDuplicateCheckBox\t" + G22RemoveDuplicateCheckBox.Checked.ToString(),
					"G22SaveCheckBox\t" + G22SaveCheckBox.Checked.ToString(),
					"G22ProgressCheckBox\t" + G22ProgressCheckBox.Checked.ToString(),
					"G22CountNumericUpDown\t" + G22CountNumericUpDown.Value,
					"G22IntervalNumericUpDown\t" + G22IntervalNumericUpDown.Value,
					"G22IntervalComboBox\t" + (G22IntervalComboBox.SelectedIndex + 1),
					"G22AllCheckBox\t" + G22AllCheckBox.Checked.ToString(),
					"G22DateCheckBox\t" + G22DateCheckBox.Checked.ToString(),
					"G22RandomCheckBox\t" + G22RandomCheckBox.Checked.ToString(),
					"G22ReSelectCheckBox\t" + G22ReSelectCheckBox.Checked.ToString(),
					"G22ReduceCheckBox\t" + G22ReduceCheckBox.Checked.ToString(),
					"G22Process1ComboBox\t" + (G22Process1ComboBox.SelectedIndex + 1),
					"G22Process2ComboBox\t" + (G22Process2ComboBox.SelectedIndex + 1),
					"G22Process3ComboBox\t" + (G22Process3ComboBox.SelectedIndex + 1),
					"G22ExeTextBox1\t" + G22ExeTextBox1.Text,
					"G22DestinationTextBox1\t" + G22DestinationTextBox1.Text,
					"G22Process3NumericUpDown\t" + G22Process3NumericUpDown.Value
				}
			);
			// The action line stores 1 to 3 for the first three radio buttons and 4 whenever none
			// of them is checked.
			if (G22ActionRadioButton1.Checked) {
				_st1_ = _st1_ + "\r\nG22ActionGroupBox\t1";
			}
			else if (G22ActionRadioButton2.Checked) {
				_st1_ = _st1_ + "\r\nG22ActionGroupBox\t2";
			}
			else if (G22ActionRadioButton3.Checked) {
				_st1_ = _st1_ + "\r\nG22ActionGroupBox\t3";
			}
			else {
				_st1_ = _st1_ + "\r\nG22ActionGroupBox\t4";
			}
			_0_ = 1;
			__TempStList0_.Clear();
			// Each recent entry gets a leading tab; the reader takes only tab-indented lines after
			// "G22Recent", so the tab marks where the block ends.
			for (; _0_ <= __G22SelectedList1_.Count; _0_++) {
				__TempStList0_.Add("\t" + __G22SelectedList1_[_0_ - 1]);
			}
			_st1_ = _st1_ + "\r\nG22Recent\r\n" + String.Join("\r\n", __TempStList0_);
			// "[List]" must come after every settings line, since G22FromUndoFolder splits the
			// text at that marker.
			_st1_ = _st1_ + "\r\n[List]" + "\r\n" + String.Join("\r\n", __G22List0_);
			// The file is rewritten only when the text differs from what it holds; the comparison
			// reads Undo\22.utf8 first, so that file must already exist.
			if (_st1_ != File.ReadAllText("Undo\\22.utf8")) {
				File.WriteAllText("Undo\\22.utf8",_st1_);
			}
			// _st1_ is a shared buffer and is emptied so no undo text stays in it after the write.
			_st1_ = "";
		}
		
		void G22FromUndoFolder() {
			__TempStList0_.Clear();
			_st1_ = File.ReadAllText("Undo\\22.utf8");
			// Singleline lets "." cross lines, so this takes the settings part from the start up
			// to and including the line break before "[List]".
			__TempStList0_.Add(Regex.Match(_st1_,"^.+?(^|\r\n)(?=[[]List[]])",RegexOptions.Singleline).Value);
			// This takes everything after the "[List]" line, the part G22ToUndoFolder built from
			// __G22List0_.
			__TempStList0_.Add(Regex.Match(_st1_,"(?<=(^|\n)[[]List[]]\r\n).+",RegexOptions.Singleline).Value);
			
			// One line break is appended to the list part, but an empty list leaves just "\r\n",
			// which is turned into an empty file instead.
			_st1_ = String.Join("\r\n",__TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n") {
				_st1_ = "";
			}
			File.WriteAllText("22.utf8",_st1_);
			
			// The handler is unhooked while the saved value is set so restoring does not run it,
			// and hooked again right after; the sort box below is handled the same way.
			G22RemoveDuplicateCheckBox.CheckedChanged -= G22RemoveDuplicateCheckBox_CheckedChanged;
			// The pattern takes the value after the key and its tabs, stopping before trailing
			// tabs, a "//" comment or the line end. A missing key gives an empty match, which
			// Convert.ToBoolean rejects with an exception.
			G22RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22RemoveDuplicateCheckBox.CheckedChanged += G22RemoveDuplicateCheckBox_CheckedChanged;
			
			G22SortCheckBox.CheckedChanged -= G22SortCheckBox_CheckedChanged;
			G22SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22SortCheckBox.CheckedChanged += G22SortCheckBox_CheckedChanged;
			
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22RemoveSelectedCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22RemoveSelectedCheckBox.Checked = _bool1_;
			// The restored value is also kept in __G22RemoveSelectedCheckBox_, so the field and
			// the box agree after loading.
			__G22RemoveSelectedCheckBox_ = _bool1_;
			
			G22RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22RemoveFailedCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22SaveCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22ProgressCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			// A saved number outside the control's Minimum and Maximum makes the Value setter
			// throw.
			G22CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0],"(?<=^G22CountNumericUpDown[\t]+)[^\t\r\n]+?(?=([\t]+//|[\t]|\r|\n|$))",RegexOptions.Multiline).Value);
			G22IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0],"(?<=^G22IntervalNumericUpDown[\t]+)[^\t\r\n]+?(?=([\t]+//|[\t]|\r|\n|$))",RegexOptions.Multiline).Value);
			// The 1 added by the writer is removed again; a saved 0 gives -1, which leaves the
			// combo box with no selection.
			G22IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0],"(?<=^G22IntervalComboBox[\t]+)[^\t\r\n]+?(?=([\t]+//|[\t]|\r|\n|$))",RegexOptions.Multiline).Value) - 1;
			G22AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22AllCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22DateCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22RandomCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22ReSelectCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0],"(?<=^G22ReduceCheckBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G22Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0],"(?<=^G22Process3NumericUpDown[\t]+)[^\t\r\n]+?(?=([\t]+//|[\t]|\r|\n|$))",RegexOptions.Multiline).Value);
			G22Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0],"(?<=^G22Process1ComboBox[\t]+)[^\t\r\n]+?(?=([\t]+//|[\t]|\r|\n|$))",RegexOptions.Multiline).Value) - 1;
			G22Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0],"(?<=^G22Process2ComboBox[\t]+)[^\t\r\n]+?(?=([\t]+//|[\t]|\r|\n|$))",RegexOptions.Multiline).Value) - 1;
			G22Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0],"(?<=^G22Process3ComboBox[\t]+)[^\t\r\n]+?(?=([\t]+//|[\t]|\r|\n|$))",RegexOptions.Multiline).Value) - 1;
			// The value stops at the first tab, so a path holding a tab would be cut there; an
			// absent key leaves the box empty.
			G22ExeTextBox1.Text = Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G22ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G22DestinationTextBox1.Text = Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G22DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G22TitleTextBox.Text = Regex.Match(__TempStList0_[0],"(?<=(^|\n)\t*G22TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			// The box first shows the dates held before loading, then is rebuilt below from the
			// loaded ones: Date1, an empty line, then Date2 to Date6 on their own lines.
			G22DateTextBox.Text = __G22Date1_ + "\r\n\r\n" + __G22Date2_ + "\r\n" + __G22Date3_ + "\r\n" + __G22Date4_ + "\r\n" + __G22Date5_ + "\r\n" + __G22Date6_;
			__G22Date1_ = Regex.Match(__TempStList0_[0],"(?<=(^|\n)\t*G22Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G22Date2_ = Regex.Match(__TempStList0_[0],"(?<=(^|\n)\t*G22Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G22Date3_ = Regex.Match(__TempStList0_[0],"(?<=(^|\n)\t*G22Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G22Date4_ = Regex.Match(__TempStList0_[0],"(?<=(^|\n)\t*G22Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G22Date5_ = Regex.Match(__TempStList0_[0],"(?<=(^|\n)\t*G22Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G22Date6_ = Regex.Match(__TempStList0_[0],"(?<=(^|\n)\t*G22Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G22DateTextBox.Text = __G22Date1_ + "\r\n\r\n" + __G22Date2_ + "\r\n" + __G22Date3_ + "\r\n" + __G22Date4_ + "\r\n" + __G22Date5_ + "\r\n" + __G22Date6_;
			SideG22StartLabelStamp.Text = __G22Date1_;
			// Values 1 to 4 pick a radio button; any other number leaves the buttons as they are.
			switch (Convert.ToInt32(Regex.Match(__TempStList0_[0],"(?<=^G22ActionGroupBox[\t]+)[^\t\r\n]*?(?=[\t]*([\t]+//|\r|\n|$))",RegexOptions.Multiline).Value)) {
				case 1:
					G22ActionRadioButton1.Checked = true;
					break;
				case 2:
					G22ActionRadioButton2.Checked = true;
					break;
				case 3:
					G22ActionRadioButton3.Checked = true;
					break;
				case 4:
					G22ActionRadioButton4.Checked = true;
					break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G22Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0],"(?<=(^|\n)G22Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are removed before splitting so the last entry does not produce
			// an empty item.
			_st1_ = _st1_.TrimEnd(new Char [] {'\r','\n'});
			_StArray1_ = _st1_.Split(new string[] {"\r\n"},StringSplitOptions.None);
			
			// No recent block clears the selection list; otherwise the list is replaced and each
			// entry loses its tab prefix, turning "\tabc" into "abc".
			if (_st1_ == "") {
				__G22SelectedList1_.Clear();
			}
			else {
				__G22SelectedList1_ = _StArray1_.ToList<string>();
				for (_0_ = 1;_0_ <= _StArray1_.Length; _0_++) {
					__G22SelectedList1_[_0_ - 1] = __G22SelectedList1_[_0_ - 1].TrimStart(new Char [] {'\t'});
				}
			}
			// The icon text is refreshed once every value is in place, and the temporary list is
			// emptied for its next user.
			S11IconTextChange();
			__TempStList0_.Clear();
		}
	}
}
