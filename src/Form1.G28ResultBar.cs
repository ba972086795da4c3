/*
 * Handles the buttons, text boxes and drag-and-drop of one result bar on the main form, and saves
 * and restores that bar's settings. Most handlers act on the current result, held in
 * __G28ResultFullPath_, __G28ResultDirectory_, __G28ResultType_ and __G28ResultCommand_. Each
 * failure shows "■Error■" in G28ConditionLabel instead of raising. G28ToUndoFolder writes
 * "name<TAB>value" lines, a tab-indented "G28Recent" block and a "[List]" section to Undo\28.utf8.
 * G28FromUndoFolder splits that file at "[List]", writes the list part to 28.utf8 and puts each
 * setting back into its control. The shared scratch fields _st1_, __TempStList0_, _StArray1_ and
 * _0_ are reused across these methods.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using F = Alphaleonis.Win32.Filesystem;
namespace Renrelia {
	public partial class Form1 : Form {
		//S28
		public void G28ClearButton_Click(Object sender, EventArgs e) {
			// While the _Working_ flag is set, nothing is cleared and no control changes.
			if(_Working_ == true) {return;}
			__G28List0_.Clear();
			__G28List1_.Clear();
			__G28List2_.Clear();
			__G28List3_.Clear();
			G28StartButton.Enabled = false;
			G28StartButton.BackColor = Color.DimGray;
			G28RichTextBox.Text = "";
			G28RichTextBox.Enabled = false;
			// The list was just cleared, so the count box shows "0".
			G28NumTextBox.Text = System.Convert.ToString(__G28List1_.Count);
			CurrentSplitContainerIconChange();
			// _IconChanged_ is true only for the S14LeftButtonChange call and is reset straight
			// after it.
			_IconChanged_ = true;
			S14LeftButtonChange();
			_IconChanged_ = false;
			G28ConditionLabel.Text = "";
		}
		public void G28OpenDirectoryButton_Click(Object sender, EventArgs e) {
			// With no stored result directory there is nothing to show in Explorer.
			if(__G28ResultDirectory_ == "") {return;}
			try {
				if(F.File.Exists(__G28ResultFullPath_) == true || F.Directory.Exists(__G28ResultFullPath_) == true) {
					// "/select," opens the containing folder with the item highlighted; the quotes
					// keep paths with spaces as one argument.
					Process.Start("EXPLORER.EXE", "/select," + "\"" + __G28ResultFullPath_ + "\"");
				}
				else {
					// When the result item no longer exists, the stored result directory is opened
					// instead.
					Process.Start("EXPLORER.EXE", "\"" + __G28ResultDirectory_ + "\"");
				}
			}
			catch {
				G28ConditionLabel.ForeColor = Color.LightCoral;
				G28ConditionLabel.Text = "■Error■";
			}
		}
		public void G28OpenFileNameButton_Click(Object sender, EventArgs e) {
			if(G28FileNameTextBox.Text == "") {return;}
			try {
				if(G28ExeTextBox1.Text == "") {
					// "F" opens the full path with its default program, "U" starts the text of the
					// file name box, and "T" starts the full path with __G28ResultCommand_ as
					// arguments. Any other type does nothing.
					switch(__G28ResultType_) {
					case "F":
						Process.Start(__G28ResultFullPath_);
						break;
					case "U":
						Process.Start(G28FileNameTextBox.Text);
						break;
					case "T":
						Process.Start(__G28ResultFullPath_, __G28ResultCommand_);
						break;
					}
				}
				else {
					// Even with a program chosen, a "T" result runs its own command. Other types
					// pass the quoted full path to that program as its only argument.
					if(__G28ResultType_ == "T") {
						Process.Start(__G28ResultFullPath_, __G28ResultCommand_);
					}
					else {
						Process.Start(G28ExeTextBox1.Text, "\"" + __G28ResultFullPath_ + "\"");
					}
				}
			}
			catch {
				G28ConditionLabel.ForeColor = Color.LightCoral;
				G28ConditionLabel.Text = "■Error■";
			}
		}
		public void G28ExeClearButton_Click(Object sender, EventArgs e) {
			G28ExeTextBox1.Text = "";
		}
		public void G28ExeTextBox1_TextChanged(Object sender, EventArgs e) {
			// Surrounding quotes are trimmed first, so "\"C:\a b\x.exe\"" shows as "x.exe".
			G28ExeTextBox2.Text = F.Path.GetFileName(G28ExeTextBox1.Text.Trim('"'));
			if(G28ExeTextBox1.Text == "") {
				G28ExeTextBox1.BackColor = __MidPanelBackColor_;
				G28ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else {
				G28ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G28ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		public void G28ExeOpenButton_Click(Object sender, EventArgs e) {
			try {
				Process.Start(G28ExeTextBox1.Text);
			}
			catch {
				G28ConditionLabel.ForeColor = Color.LightCoral;
				G28ConditionLabel.Text = "■Error■";
			}
		}
		public void G28TitleTextBox_TextChanged(Object sender, EventArgs e) {
			if(G28TitleTextBox.Text == "") {
				G28TitleTextBox.BackColor = Color.Gainsboro;
			}
			else {
				G28TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
			S14IconTextChange();
			SideG28StartLabel1.Text = G28TitleTextBox.Text;
			SideG28StartLabelStamp.Text = __G28Date1_;
		}
		public void G28DeleteButton_Click(Object sender, EventArgs e) {
			// Deleting takes two clicks. The first click only turns this button into "OK", shows
			// the cancel button and hides move, copy and open, so none of them can be used while a
			// delete waits.
			if(G28DeleteCancelButton.Visible == false) {
				G28DeleteButton.Text = "OK";
				G28DestinationMoveButton.Visible = false;
				G28DestinationCopyButton.Visible = false;
				G28OpenFileNameButton.Visible = false;
				G28DeleteCancelButton.Visible = true;
			}
			else {
				try {
					if(F.File.Exists(__G28ResultFullPath_) == true) {
						try {
							// The recycle bin is tried first. If that throws, the file is deleted
							// outright and cannot be recovered from the bin.
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G28ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
						}
						catch {
							F.File.Delete(__G28ResultFullPath_, false);
						}
						G28ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G28ConditionLabel.Text = "■Deleted■";
					}
					else if(F.Directory.Exists(__G28ResultFullPath_) == true) {
						try {
							// A folder is also sent to the recycle bin first. The fallback below
							// removes it together with all its contents.
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G28ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
						}
						catch {
							F.Directory.Delete(__G28ResultFullPath_, true);
						}
						G28ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G28ConditionLabel.Text = "■Deleted■";
					}
					else {
						// The path is neither a file nor a folder, so there is nothing to delete.
						G28ConditionLabel.ForeColor = Color.LightCoral;
						G28ConditionLabel.Text = "■Error■";
					}
				}
				catch {
					G28ConditionLabel.ForeColor = Color.LightCoral;
					G28ConditionLabel.Text = "■Error■";
				}
				// After either outcome, the bar returns to its single-click state.
				G28DeleteButton.Text = __LanguageDelete_;
				G28DeleteCancelButton.Visible = false;
				G28DestinationMoveButton.Visible = true;
				G28DestinationCopyButton.Visible = true;
				G28OpenFileNameButton.Visible = true;
				G28DeleteButton.Focus();
			}
		}
		public void G28DeleteCancelButton_Click(Object sender, EventArgs e) {
			// Undoes the first delete click without touching any file.
			G28DeleteButton.Text = __LanguageDelete_;
			G28DeleteCancelButton.Visible = false;
			G28DestinationMoveButton.Visible = true;
			G28DestinationCopyButton.Visible = true;
			G28OpenFileNameButton.Visible = true;
			G28DeleteButton.Focus();
		}
		public void G28DestinationPanel_DragEnter(Object sender, DragEventArgs e) {
			// Only file-system drops are accepted. Text or other data gets no drop effect.
			if(e.Data.GetDataPresent(DataFormats.FileDrop) == true) {
				e.Effect = DragDropEffects.Copy;
			}
			else {
				e.Effect = DragDropEffects.None;
			}
		}
		public void G28DestinationPanel_DragDrop(Object sender, DragEventArgs e) {
			// When several items are dropped, only the first path is used.
			G28DestinationTextBox1.Text = ((String[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		public void G28DestinationTextBox1_TextChanged(Object sender, EventArgs e) {
			// Unlike the program box, quotes are not trimmed here.
			G28DestinationTextBox2.Text = F.Path.GetFileName(G28DestinationTextBox1.Text);
			if(G28DestinationTextBox1.Text == "") {
				G28DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G28DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else {
				G28DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G28DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}
		public void G28TitleTextBox_DoubleClick(Object sender, EventArgs e) {
			G28TitleTextBox.SelectAll();
		}
		public void G28AllCheckBox_CheckedChanged(Object sender, EventArgs e) {
			if(G28AllCheckBox.Checked == true) {
				G28CountNumericUpDown.Enabled = false;
				G28CountNumericUpDown.BackColor = Color.Gainsboro;
			}
			else {
				G28CountNumericUpDown.Enabled = true;
				G28CountNumericUpDown.BackColor = Color.White;
			}
		}
		public void G28DateClearButton_Click(Object sender, EventArgs e) {
			G28DateTextBox.Text = null;
			__G28Date1_ = "";
			__G28Date2_ = "";
			__G28Date3_ = "";
			__G28Date4_ = "";
			__G28Date5_ = "";
			__G28Date6_ = "";
			S14IconTextChange();
			SideG28StartLabel1.Text = G28TitleTextBox.Text;
			SideG28StartLabelStamp.Text = __G28Date1_;
		}
		public void G28utf8Button_Click(Object sender, EventArgs e) {
			try {
				Process.Start("28.utf8");
			}
			catch {
				Process.Start("notepad", "28.utf8");
			}
		}
		public void G28DestinationCopyButton_Click(Object sender, EventArgs e) {
			// An empty destination is reported as an error and nothing is copied.
			if(G28DestinationTextBox1.Text != "") {
				try {
					if(F.File.Exists(__G28ResultFullPath_) == true) {
						// A missing destination folder is created first, so the copy target
						// exists.
						if(F.Directory.Exists(G28DestinationTextBox1.Text) == false) {
							F.Directory.CreateDirectory(G28DestinationTextBox1.Text);
						}
						// The copy goes into the destination folder under the same name.
						// CopyOptions.None replaces an existing file of that name; a copy that fails
						// raises an error.
						F.File.Copy(__G28ResultFullPath_, G28DestinationTextBox1.Text + @"\" + F.Path.GetFileName(__G28ResultFullPath_), F.CopyOptions.None);
						G28ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G28ConditionLabel.Text = "■Copied■";
					}
					else if(F.Directory.Exists(__G28ResultFullPath_) == true) {
						// A folder is copied into a subfolder of the same name. For example,
						// C:\a\pics with destination D:\x goes to D:\x\pics.
						if(F.Directory.Exists(G28DestinationTextBox1.Text + @"\" + F.Path.GetFileName(__G28ResultFullPath_)) == false) {
							F.Directory.CreateDirectory(G28DestinationTextBox1.Text + @"\" + F.Path.GetFileName(__G28ResultFullPath_));
						}
						F.Directory.Copy(__G28ResultFullPath_, G28DestinationTextBox1.Text + @"\" + F.Path.GetFileName(__G28ResultFullPath_), F.CopyOptions.None);
						G28ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G28ConditionLabel.Text = "■Copied■";
					}
					else {
						G28ConditionLabel.ForeColor = Color.LightCoral;
						G28ConditionLabel.Text = "■Error■";
					}
				}
				catch {
					G28ConditionLabel.ForeColor = Color.LightCoral;
					G28ConditionLabel.Text = "■Error■";
				}
			}
			else {
				G28ConditionLabel.ForeColor = Color.LightCoral;
				G28ConditionLabel.Text = "■Error■";
			}
		}
		public void SideG28Panel_DragEnter(Object sender, DragEventArgs e) {
			if(e.Data.GetDataPresent(DataFormats.FileDrop) == true) {
				e.Effect = DragDropEffects.Copy;
			}
			else {
				e.Effect = DragDropEffects.None;
			}
		}
		public void SideG28Panel_DragDrop(Object sender, DragEventArgs e) {
			// The dropped paths are placed in the shared _StArray1_ before G28DragDrop is called.
			_StArray1_ = (String[])e.Data.GetData(DataFormats.FileDrop, false);
			G28DragDrop();
			S14LeftButtonChange();
			G28ConditionLabel.Text = "";
		}
		public void G28RichTextBox_DoubleClick(Object sender, EventArgs e) {
			// The selection start stays where it is and its length shrinks by the whitespace
			// count. For example, "word " (5 characters) becomes 4.
			G28RichTextBox.SelectionLength = G28RichTextBox.SelectedText.Trim().Length;
		}
		public void G28RichTextBox_LinkClicked(Object sender, LinkClickedEventArgs e) {
			try {
				Process.Start(e.LinkText);
			}
			catch {
				G28ConditionLabel.ForeColor = Color.LightCoral;
				G28ConditionLabel.Text = "■Error■";
			}
		}
		void SideG28StartLabelStamp_SizeChanged(Object sender, EventArgs e) {
			// Slot 27 of __StartLabelStampWidthList_ holds this bar's stamp width. The next label
			// is then moved so it stays next to the stamp.
			__StartLabelStampWidthList_[27] = SideG28StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG28StartLabelNext_LeftChange();
		}
		void G28Process3ComboBox_SelectedIndexChanged(Object sender, EventArgs e) {
			// Only index 1 shows the count box and the "→n" label beside the stamp.
			if(G28Process3ComboBox.SelectedIndex == 1) {
				G28Process3NumericUpDown.Visible = true;
				SideG28StartLabelNext.Visible = true;
			}
			else {
				G28Process3NumericUpDown.Visible = false;
				SideG28StartLabelNext.Visible = false;
			}
		}
		void G28Process3NumericUpDown_ValueChanged(Object sender, EventArgs e) {
			// For example, a value of 3 shows "→3".
			SideG28StartLabelNext.Text = "→" + System.Convert.ToString(G28Process3NumericUpDown.Value);
		}
		void SideG28StartLabelNext_SizeChanged(Object sender, EventArgs e) {
			SideG28StartLabelNext_LeftChange();
		}
		void SideG28StartLabelStamp_LocationChanged(Object sender, EventArgs e) {
			SideG28StartLabelNext_LeftChange();
		}
		void SideG28StartLabelNext_LeftChange() {
			// Puts the label's right edge on the stamp's left edge. For example, a stamp Left of
			// 200 and a label Width of 30 give Left 170.
			SideG28StartLabelNext.Left = SideG28StartLabelStamp.Left - SideG28StartLabelNext.Width;
		}
		void FileSystemWatcher28_Changed(Object sender, FileSystemEventArgs e) {
			// Each change the watcher reports reloads this bar through G28Load.
			G28Load();
		}
		void G28ToUndoFolder() {
			// Each setting is one "name<TAB>value" line joined by CRLF. Combo indexes are saved
			// plus one, so "no selection" (-1) is written as 0.
			_st1_ =
				"G28TitleTextBox\t" + G28TitleTextBox.Text +
				"\r\nG28Date1\t" + __G28Date1_ +
				"\r\nG28Date2\t" + __G28Date2_ +
				"\r\nG28Date3\t" + __G28Date3_ +
				"\r\nG28Date4\t" + __G28Date4_ +
				"\r\nG28Date5\t" + __G28Date5_ +
				"\r\nG28Date6\t" + __G28Date6_ +
				"\r\nG28RemoveSelectedCheckBox\t" + G28RemoveSelectedCheckBox.Checked.ToString() +
				"\r\nG28RemoveFailedCheckBox\t" + G28RemoveFailedCheckBox.Checked.ToString() +
				"\r\nG28SortCheckBox\t" + G28SortCheckBox.Checked.ToString() +
				"\r\nG28RemoveDuplicateCheckBox\t" + G28RemoveDuplicateCheckBox.Checked.ToString() +
				"\r\nG28SaveCheckBox\t" + G28SaveCheckBox.Checked.ToString() +
				"\r\nG28ProgressCheckBox\t" + G28ProgressCheckBox.Checked.ToString() +
				"\r\nG28CountNumericUpDown\t" + G28CountNumericUpDown.Value +
				"\r\nG28IntervalNumericUpDown\t" + G28IntervalNumericUpDown.Value +
				"\r\nG28IntervalComboBox\t" + System.Convert.ToInt32(G28IntervalComboBox.SelectedIndex + 1) +
				"\r\nG28AllCheckBox\t" + G28AllCheckBox.Checked.ToString() +
				"\r\nG28DateCheckBox\t" + G28DateCheckBox.Checked.ToString() +
				"\r\nG28RandomCheckBox\t" + G28RandomCheckBox.Checked.ToString() +
				"\r\nG28ReSelectCheckBox\t" + G28ReSelectCheckBox.Checked.ToString() +
				"\r\nG28ReduceCheckBox\t" + G28ReduceCheckBox.Checked.ToString() +
				"\r\nG28Process1ComboBox\t" + System.Convert.ToInt32(G28Process1ComboBox.SelectedIndex + 1) +
				"\r\nG28Process2ComboBox\t" + System.Convert.ToInt32(G28Process2ComboBox.SelectedIndex + 1) +
				"\r\nG28Process3ComboBox\t" + System.Convert.ToInt32(G28Process3ComboBox.SelectedIndex + 1) +
				"\r\nG28ExeTextBox1\t" + G28ExeTextBox1.Text +
				"\r\nG28DestinationTextBox1\t" + G28DestinationTextBox1.Text +
				"\r\nG28Process3NumericUpDown\t" + G28Process3NumericUpDown.Value;
			// Any state other than buttons 1 to 3 is saved as 4.
			if(G28ActionRadioButton1.Checked == true) {
				_st1_ += "\r\nG28ActionGroupBox\t1";
			}
			else if(G28ActionRadioButton2.Checked == true) {
				_st1_ += "\r\nG28ActionGroupBox\t2";
			}
			else if(G28ActionRadioButton3.Checked == true) {
				_st1_ += "\r\nG28ActionGroupBox\t3";
			}
			else {
				_st1_ += "\r\nG28ActionGroupBox\t4";
			}
			__TempStList0_.Clear();
			// Each recent item gets a leading tab. The reader finds the "G28Recent" block by that
			// indentation and strips it again.
			for(_0_ = 1; _0_ <= __G28SelectedList1_.Count; _0_++) {
				__TempStList0_.Add("\t" + __G28SelectedList1_[_0_ - 1]);
			}
			_st1_ += "\r\nG28Recent\r\n" + String.Join("\r\n", __TempStList0_);
			// The "[List]" line separates the settings from the list, which follows with one entry
			// per line.
			_st1_ += "\r\n[List]\r\n" + String.Join("\r\n", __G28List0_);
			// The file is rewritten only when its text differs, so unchanged settings leave it
			// untouched.
			if(_st1_ != F.File.ReadAllText(@"Undo\28.utf8")) {F.File.WriteAllText(@"Undo\28.utf8", _st1_);}
			_st1_ = "";
		}
		void G28FromUndoFolder() {
			__TempStList0_.Clear();
			_st1_ = F.File.ReadAllText(@"Undo\28.utf8");
			// The first match is everything up to the "[List]" line, which holds the settings and
			// recent block. The second is everything after "[List]" and its CRLF, which holds the
			// list.
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[\[]List[\]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[\[]List[\]]\r\n).+", RegexOptions.Singleline).Value);
			_st1_ = String.Join("\r\n", __TempStList0_[1]) + "\r\n";
			// An empty list part leaves 28.utf8 empty rather than holding a lone line break.
			if(_st1_ == "\r\n") {_st1_ = "";}
			F.File.WriteAllText("28.utf8", _st1_);
			// The handler is detached while Checked is set, so restoring the value does not run
			// it. It is attached again right after.
			G28RemoveDuplicateCheckBox.CheckedChanged -= new System.EventHandler(G28RemoveDuplicateCheckBox_CheckedChanged);
			// The value is the text after the name and its tabs, up to a tab, a line break, the
			// end, or a tab-led "//" comment. Convert.ToBoolean accepts the "True" or "False"
			// written by ToString.
			G28RemoveDuplicateCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(G28RemoveDuplicateCheckBox_CheckedChanged);
			G28SortCheckBox.CheckedChanged -= new System.EventHandler(G28SortCheckBox_CheckedChanged);
			G28SortCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28SortCheckBox.CheckedChanged += new System.EventHandler(G28SortCheckBox_CheckedChanged);
			// The restored value goes to both the check box and the __G28RemoveSelectedCheckBox_
			// field.
			_bool1_ = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28RemoveSelectedCheckBox.Checked = _bool1_;
			__G28RemoveSelectedCheckBox_ = _bool1_;
			G28RemoveFailedCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28SaveCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28ProgressCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Number patterns need at least one character, and Convert.ToDecimal throws on an
			// empty value.
			G28CountNumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G28CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G28IntervalNumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G28IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Subtracting one undoes the +1 from saving, so 0 restores "no selection" (-1) and 2
			// restores index 1.
			G28IntervalComboBox.SelectedIndex = System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G28IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G28AllCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28DateCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28RandomCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28ReSelectCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28ReduceCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G28ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G28Process3NumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G28Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G28Process1ComboBox.SelectedIndex = System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G28Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G28Process2ComboBox.SelectedIndex = System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G28Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G28Process3ComboBox.SelectedIndex = System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G28Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text values may be empty and may contain spaces, but they end at the first tab.
			G28ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G28DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G28TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G28DateTextBox.Text = __G28Date1_ + "\r\n\r\n" + __G28Date2_ + "\r\n" + __G28Date3_ + "\r\n" + __G28Date4_ + "\r\n" + __G28Date5_ + "\r\n" + __G28Date6_;
			// Each of the six date values is read from its own "G28DateN" line.
			__G28Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G28Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G28Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G28Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G28Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G28Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G28Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// The text box shows the first date, a blank line, then dates 2 to 6 on one line each.
			G28DateTextBox.Text = __G28Date1_ + "\r\n\r\n" + __G28Date2_ + "\r\n" + __G28Date3_ + "\r\n" + __G28Date4_ + "\r\n" + __G28Date5_ + "\r\n" + __G28Date6_;
			SideG28StartLabelStamp.Text = __G28Date1_;
			// A value outside 1 to 4 leaves the radio buttons as they are.
			switch(System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G28ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value)) {
			case 1:
				G28ActionRadioButton1.Checked = true;
				break;
			case 2:
				G28ActionRadioButton2.Checked = true;
				break;
			case 3:
				G28ActionRadioButton3.Checked = true;
				break;
			case 4:
				G28ActionRadioButton4.Checked = true;
				break;
			}
			_st1_ = "";
			// Takes the tab-indented lines after "G28Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G28Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are removed, so the Split below yields no empty last item.
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new String[] {"\r\n"}, StringSplitOptions.None);
			// An empty block clears the list, because splitting "" would otherwise leave one empty
			// item.
			if(_st1_ == "") {
				__G28SelectedList1_.Clear();
			}
			else {
				__G28SelectedList1_ = _StArray1_.ToList();
				for(_0_ = 1; _0_ <= _StArray1_.Length; _0_++) {
					// The leading tabs added when saving are removed to recover each item's text.
					__G28SelectedList1_[_0_ - 1] = __G28SelectedList1_[_0_ - 1].TrimStart('\t');
				}
			}
			S14IconTextChange();
			// The scratch list is emptied so its contents do not carry over to the next method
			// that uses it.
			__TempStList0_.Clear();
		}
	}
}
