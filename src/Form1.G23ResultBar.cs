/*
 * Implements the event handlers of one tool page's result bar in a WinForms form, plus the save
 * and restore of that page's settings. The action buttons all work on one result path kept in
 * shared fields: __G23ResultFullPath_, __G23ResultDirectory_, __G23ResultType_ and
 * __G23ResultCommand_. They can show that path in Explorer, launch it, delete it with a two-click
 * confirm, or copy it into a destination folder, and each reports its outcome through
 * G23ConditionLabel. G23ToUndoFolder writes the settings as "key\tvalue" lines into
 * "Undo\\23.utf8", followed by a "[List]" line and the list entries. G23FromUndoFolder splits that
 * file at the marker, writes the list part to "23.utf8" and parses each setting back with a
 * regular expression.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Renrelia {
	public partial class Form1 {
		/// <summary>
		/// Does nothing while a run is active (_Working_ true). Otherwise it empties all four lists
		/// and disables the start button and the text box, so the count shown afterwards is always
		/// "0".
		/// </summary>
		public void G23ClearButton_Click(object sender, EventArgs e) {

			if (!(_Working_)) {
				__G23List0_.Clear();
				__G23List1_.Clear();
				__G23List2_.Clear();
				__G23List3_.Clear();
				G23StartButton.Enabled = false;
				G23StartButton.BackColor = System.Drawing.Color.DimGray;
				G23RichTextBox.Text = "";
				G23RichTextBox.Enabled = false;
				G23NumTextBox.Text = System.Convert.ToString(__G23List1_.Count);
				CurrentSplitContainerIconChange();
				// The flag is true only for the duration of this one S12LeftButtonChange call and
				// is lowered right after it.
				_IconChanged_ = true;
				S12LeftButtonChange();
				_IconChanged_ = false;
				G23ConditionLabel.Text = "";
			}
		}

		// ボタン、選択項目を開く
		public void G23OpenDirectoryButton_Click(object sender, EventArgs e) {
			// With no result directory there is nothing to open. An existing file or folder is
			// shown selected in Explorer, anything else falls back to opening its directory, and a
			// failed start shows the error label.
			if (__G23ResultDirectory_ == "") return;

			try {
				if (Alphaleonis.Win32.Filesystem.File.Exists(__G23ResultFullPath_) || Alphaleonis.Win32.Filesystem.Directory.Exists(__G23ResultFullPath_)) {
					System.Diagnostics.Process.Start("EXPLORER.EXE", "/select,\"" + __G23ResultFullPath_ + "\"");
				} else {
					System.Diagnostics.Process.Start("EXPLORER.EXE", "\"" + __G23ResultDirectory_ + "\"");
				}
			} catch {
				G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G23ConditionLabel.Text = "■Error■";
			}
		}
		/// <summary>
		/// How the launch happens depends on whether a program path is set. Without one, type "F"
		/// opens the full path with its associated program, "U" starts the file name box text, "T"
		/// starts the full path with __G23ResultCommand_ as arguments, and any other type does
		/// nothing. With one, "T" still runs the same way and every other type is passed, quoted,
		/// to that program.
		/// </summary>
		public void G23OpenFileNameButton_Click(object sender, EventArgs e) {
			if (G23FileNameTextBox.Text == "") return;

			try {
				if (G23ExeTextBox1.Text == "") {
					switch (__G23ResultType_) {
						case "F":
							System.Diagnostics.Process.Start(__G23ResultFullPath_);
							break;
						case "U":
							System.Diagnostics.Process.Start(G23FileNameTextBox.Text);
							break;
						case "T":
							System.Diagnostics.Process.Start(__G23ResultFullPath_, __G23ResultCommand_);
							break;
					}
				} else {
					if (__G23ResultType_ == "T") {
						System.Diagnostics.Process.Start(__G23ResultFullPath_, __G23ResultCommand_);
					} else {
						System.Diagnostics.Process.Start(G23ExeTextBox1.Text, "\"" + __G23ResultFullPath_ + "\"");
					}
				}
			} catch {
				G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G23ConditionLabel.Text = "■Error■";
			}
		}
		public void G23ExeClearButton_Click(object sender, EventArgs e) {
			G23ExeTextBox1.Text = "";
		}
		public void G23ExeTextBox1_TextChanged(object sender, EventArgs e) {
			// The short name is taken after surrounding double quotes are stripped from both ends,
			// so "\"C:\\Tools\\viewer.exe\"" shows "viewer.exe". Both boxes use the panel colour
			// when empty and the exe colour otherwise.
			G23ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G23ExeTextBox1.Text.Trim('"'));

			if (G23ExeTextBox1.Text == "") {
				G23ExeTextBox1.BackColor = __MidPanelBackColor_;
				G23ExeTextBox2.BackColor = __MidPanelBackColor_;
			} else {
				G23ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G23ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		public void G23ExeOpenButton_Click(object sender, EventArgs e) {
			try {
				// Starts the program from the box on its own, without the result path; any failure
				// to start shows the error label.
				System.Diagnostics.Process.Start(G23ExeTextBox1.Text);
			} catch {
				G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G23ConditionLabel.Text = "■Error■";
			}
		}

		// Side
		public void G23TitleTextBox_TextChanged(object sender, EventArgs e) {
			// The title box turns grey when empty. The side label mirrors the title, and the stamp
			// shows __G23Date1_.
			if (G23TitleTextBox.Text == "") {
				G23TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
			} else {
				G23TitleTextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			}

			S12IconTextChange();
			SideG23StartLabel1.Text = G23TitleTextBox.Text;
			SideG23StartLabelStamp.Text = __G23Date1_;
		}
		// ボタン、ファイルを削除
		public void G23DeleteButton_Click(object sender, EventArgs e) {
			// Two-click delete: the first click, while the cancel button is hidden, relabels the
			// button "OK" and hides move, copy and open so only confirm and cancel remain. The
			// second click deletes.
			if (!(G23DeleteCancelButton.Visible)) {
				G23DeleteButton.Text = "OK";
				G23DestinationMoveButton.Visible = false;
				G23DestinationCopyButton.Visible = false;
				G23OpenFileNameButton.Visible = false;
				G23DeleteCancelButton.Visible = true;
			} else {
				try {
					if (Alphaleonis.Win32.Filesystem.File.Exists(__G23ResultFullPath_)) {
						try {
							// The Recycle Bin is tried first; if that throws, the file is deleted
							// permanently instead.
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G23ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
						} catch {
							Alphaleonis.Win32.Filesystem.File.Delete(__G23ResultFullPath_, false);
						}
						G23ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G23ConditionLabel.Text = "■Deleted■";
					} else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G23ResultFullPath_)) {
						try {
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G23ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
						} catch {
							// The permanent delete removes the folder with its contents. Other
							// failures throw and end as an error.
							Alphaleonis.Win32.Filesystem.Directory.Delete(__G23ResultFullPath_, true);
						}
						G23ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G23ConditionLabel.Text = "■Deleted■";
					} else {
						// The path is neither an existing file nor a folder, so nothing is
						// deleted.
						G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G23ConditionLabel.Text = "■Error■";
					}
				} catch {
					G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G23ConditionLabel.Text = "■Error■";
				}

				// After either outcome the buttons return to the same state that
				// G23DeleteCancelButton_Click sets, so the two blocks must change together.
				G23DeleteButton.Text = __LanguageDelete_;
				G23DeleteCancelButton.Visible = false;
				G23DestinationMoveButton.Visible = true;
				G23DestinationCopyButton.Visible = true;
				G23OpenFileNameButton.Visible = true;
				G23DeleteButton.Focus();
			}
		}
		public void G23DeleteCancelButton_Click(object sender, EventArgs e) {
			G23DeleteButton.Text = __LanguageDelete_;
			G23DeleteCancelButton.Visible = false;
			G23DestinationMoveButton.Visible = true;
			G23DestinationCopyButton.Visible = true;
			G23OpenFileNameButton.Visible = true;
			G23DeleteButton.Focus();
		}

		// ボタン、コピー先フォルダ
		public void G23DestinationPanel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
			// Only drags that carry files are accepted, and they show the copy cursor.
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop) == true) {
				e.Effect = System.Windows.Forms.DragDropEffects.Copy;
			} else {
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}
		public void G23DestinationPanel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
			// Only the first dropped path becomes the destination; any others are ignored.
			G23DestinationTextBox1.Text = ((string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop))[0];
		}
		public void G23DestinationTextBox1_TextChanged(object sender, EventArgs e) {
			// Shows the last path segment, so "D:\\Backup\\Photos" gives "Photos". Unlike the exe
			// box, quotes are not stripped here.
			G23DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G23DestinationTextBox1.Text);

			if (G23DestinationTextBox1.Text == "") {
				G23DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G23DestinationTextBox2.BackColor = __MidPanelBackColor_;
			} else {
				G23DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G23DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}

		// TitleTextBox.DoubleClick
		public void G23TitleTextBox_DoubleClick(object sender, EventArgs e) {
			G23TitleTextBox.SelectAll();
		}
		// AllCheckBox
		public void G23AllCheckBox_CheckedChanged(object sender, EventArgs e) {
			// While All is checked, the count input is disabled and greyed.
			if (G23AllCheckBox.Checked) {
				G23CountNumericUpDown.Enabled = false;
				G23CountNumericUpDown.BackColor = System.Drawing.Color.Gainsboro;
			} else {
				G23CountNumericUpDown.Enabled = true;
				G23CountNumericUpDown.BackColor = System.Drawing.Color.White;
			}
		}
		// ボタン、Date解除
		public void G23DateClearButton_Click(object sender, EventArgs e) {
			// Clears all six date fields and refreshes the side labels, which leaves the stamp
			// empty.
			G23DateTextBox.Text = null;
			__G23Date1_ = "";
			__G23Date2_ = "";
			__G23Date3_ = "";
			__G23Date4_ = "";
			__G23Date5_ = "";
			__G23Date6_ = "";
			S12IconTextChange();
			SideG23StartLabel1.Text = G23TitleTextBox.Text;
			SideG23StartLabelStamp.Text = __G23Date1_;
		}

		// ボタン、utf8
		public void G23utf8Button_Click(object sender, EventArgs e) {
			try {
				// Opens the list file "23.utf8" with its associated program, or in Notepad if that
				// start throws.
				System.Diagnostics.Process.Start("23.utf8");
			} catch {
				System.Diagnostics.Process.Start("notepad", "23.utf8");
			}
		}
		// ボタン、フォルダにコピー
		public void G23DestinationCopyButton_Click(object sender, EventArgs e) {
			// An empty destination is reported as an error before the file system is touched.
			if (G23DestinationTextBox1.Text == "") {
				G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G23ConditionLabel.Text = "■Error■";
				return;
			}

			try {
				if (Alphaleonis.Win32.Filesystem.File.Exists(__G23ResultFullPath_)) {
					// The target folder is created if needed; CopyOptions.None replaces a file of
					// the same name there, and a copy that fails ends as an error.
					if (!(Alphaleonis.Win32.Filesystem.Directory.Exists(G23DestinationTextBox1.Text))) Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G23DestinationTextBox1.Text);
					// The target is the destination folder plus the source's own name, so copying
					// "C:\\a\\b.txt" to "D:\\out" writes "D:\\out\\b.txt".
					Alphaleonis.Win32.Filesystem.File.Copy(__G23ResultFullPath_, G23DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G23ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
					G23ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
					G23ConditionLabel.Text = "■Copied■";
				} else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G23ResultFullPath_)) {
					// A folder is copied into a same-named folder inside the destination, so
					// "C:\\a\\pics" into "D:\\out" fills "D:\\out\\pics", which is created first
					// if missing.
					if (!(Alphaleonis.Win32.Filesystem.Directory.Exists(G23DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G23ResultFullPath_)))) Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G23DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G23ResultFullPath_));
					Alphaleonis.Win32.Filesystem.Directory.Copy(__G23ResultFullPath_, G23DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G23ResultFullPath_), Alphaleonis.Win32.Filesystem.CopyOptions.None);
					G23ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
					G23ConditionLabel.Text = "■Copied■";
				} else {
					G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G23ConditionLabel.Text = "■Error■";
				}
			} catch {
				G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G23ConditionLabel.Text = "■Error■";
			}
		}

		// Side
		public void SideG23Panel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop) == true) {
				e.Effect = System.Windows.Forms.DragDropEffects.Copy;
			} else {
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}
		public void SideG23Panel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
			// The dropped paths go into the shared field _StArray1_ before G23DragDrop runs, since
			// that call takes no arguments.
			_StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);
			G23DragDrop();
			S12LeftButtonChange();
			G23ConditionLabel.Text = "";
		}
		public void G23RichTextBox_DoubleClick(object sender, System.EventArgs e) {
			// Keeps the selection start and only shortens its length by the whitespace trimmed.
			// "word " (5) becomes 4, but leading whitespace also shortens it from the end.
			G23RichTextBox.SelectionLength = G23RichTextBox.SelectedText.Trim().Length;
		}
		public void G23RichTextBox_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e) {
			try {
				// The clicked link text is started as a process; failures show the error label.
				System.Diagnostics.Process.Start(e.LinkText);
			} catch {
				G23ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G23ConditionLabel.Text = "■Error■";
			}
		}

		// Side
		private void SideG23StartLabelStamp_SizeChanged(object sender, System.EventArgs e) {
			// Stores the stamp width at index 22 of the shared width list before the layout is
			// recomputed.
			__StartLabelStampWidthList_[22] = SideG23StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG23StartLabelNext_LeftChange();
		}
		private void G23Process3ComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			// Only index 1 shows the numeric input and the side "next" label; every other index
			// hides both.
			if (G23Process3ComboBox.SelectedIndex == 1) {
				G23Process3NumericUpDown.Visible = true;
				SideG23StartLabelNext.Visible = true;
			} else {
				G23Process3NumericUpDown.Visible = false;
				SideG23StartLabelNext.Visible = false;
			}
		}
		private void G23Process3NumericUpDown_ValueChanged(object sender, EventArgs e) {
			// The label reads an arrow plus the value, so a value of 3 shows "→3".
			SideG23StartLabelNext.Text = "→" + System.Convert.ToString(G23Process3NumericUpDown.Value);
		}
		private void SideG23StartLabelNext_SizeChanged(object sender, EventArgs e) {
			SideG23StartLabelNext_LeftChange();
		}
		private void SideG23StartLabelStamp_LocationChanged(object sender, EventArgs e) {
			SideG23StartLabelNext_LeftChange();
		}
		private void SideG23StartLabelNext_LeftChange() {
			// Right-aligns the next label against the stamp's left edge: with stamp Left 120 and
			// next Width 30, next.Left becomes 90. Both the size and the location handlers call
			// this, so the label follows either change.
			SideG23StartLabelNext.Left = SideG23StartLabelStamp.Left - SideG23StartLabelNext.Width;
		}

		private void FileSystemWatcher23_Changed(object sender, System.IO.FileSystemEventArgs e) {
			// Every change the watcher reports reloads the page through G23Load.
			G23Load();
		}
		private void G23ToUndoFolder() {
			// Builds one "key\tvalue" line per setting. Booleans are written as "True" or "False",
			// which Convert.ToBoolean reads back, and combo indexes are written 1-based.
			_st1_ = "";
			_st1_ += "G23TitleTextBox\t" + G23TitleTextBox.Text + "\r\n";
			_st1_ += "G23Date1\t" + __G23Date1_ + "\r\n";
			_st1_ += "G23Date2\t" + __G23Date2_ + "\r\n";
			_st1_ += "G23Date3\t" + __G23Date3_ + "\r\n";
			_st1_ += "G23Date4\t" + __G23Date4_ + "\r\n";
			_st1_ += "G23Date5\t" + __G23Date5_ + "\r\n";
			_st1_ += "G23Date6\t" + __G23Date6_ + "\r\n";

			_st1_ += "G23RemoveSelectedCheckBox\t" + G23RemoveSelectedCheckBox.Checked + "\r\n";
			_st1_ += "G23RemoveFailedCheckBox\t" + G23RemoveFailedCheckBox.Checked + "\r\n";
			_st1_ += "G23SortCheckBox\t" + G23SortCheckBox.Checked + "\r\n";
			_st1_ += "G23RemoveDuplicateCheckBox\t" + G23RemoveDuplicateCheckBox.Checked + "\r\n";
			_st1_ += "G23SaveCheckBox\t" + G23SaveCheckBox.Checked + "\r\n";
			_st1_ += "G23ProgressCheckBox\t" + G23ProgressCheckBox.Checked + "\r\n";
			_st1_ += "G23CountNumericUpDown\t" + G23CountNumericUpDown.Value + "\r\n";
			_st1_ += "G23IntervalNumericUpDown\t" + G23IntervalNumericUpDown.Value + "\r\n";
			_st1_ += "G23IntervalComboBox\t" + System.Convert.ToInt32(G23IntervalComboBox.SelectedIndex + 1) + "\r\n";
			_st1_ += "G23AllCheckBox\t" + G23AllCheckBox.Checked + "\r\n";
			_st1_ += "G23DateCheckBox\t" + G23DateCheckBox.Checked + "\r\n";
			_st1_ += "G23RandomCheckBox\t" + G23RandomCheckBox.Checked + "\r\n";
			_st1_ += "G23ReSelectCheckBox\t" + G23ReSelectCheckBox.Checked + "\r\n";
			_st1_ += "G23ReduceCheckBox\t" + G23ReduceCheckBox.Checked + "\r\n";
			_st1_ += "G23Process1ComboBox\t" + System.Convert.ToInt32(G23Process1ComboBox.SelectedIndex + 1) + "\r\n";
			_st1_ += "G23Process2ComboBox\t" + System.Convert.ToInt32(G23Process2ComboBox.SelectedIndex + 1) + "\r\n";
			_st1_ += "G23Process3ComboBox\t" + System.Convert.ToInt32(G23Process3ComboBox.SelectedIndex + 1) + "\r\n";
			_st1_ += "G23ExeTextBox1\t" + G23ExeTextBox1.Text + "\r\n";
			_st1_ += "G23DestinationTextBox1\t" + G23DestinationTextBox1.Text + "\r\n";
			_st1_ += "G23Process3NumericUpDown\t" + G23Process3NumericUpDown.Value + "\r\n";
			if (G23ActionRadioButton1.Checked) {
				_st1_ += "G23ActionGroupBox\t1" + "\r\n";
			} else if (G23ActionRadioButton2.Checked) {
				_st1_ += "G23ActionGroupBox\t2" + "\r\n";
			} else if (G23ActionRadioButton3.Checked) {
				_st1_ += "G23ActionGroupBox\t3" + "\r\n";
			} else {
				// Writes 4 whenever none of the first three radio buttons is checked.
				_st1_ += "G23ActionGroupBox\t4" + "\r\n";
			}
			// Copies the selected entries with a leading tab, which is how the reader finds them
			// as indented lines under "G23Recent". An empty list leaves a blank line there.
			_0_ = 1;
			__TempStList0_.Clear();
			while (_0_ <= __G23SelectedList1_.Count) {
				__TempStList0_.Add("\t" + __G23SelectedList1_[_0_ - 1]);
				_0_++;
			}

			_st1_ += "G23Recent\r\n" + String.Join("\r\n", __TempStList0_) + "\r\n";

			// The list block comes last and is joined without a trailing line break.
			_st1_ += "[List]\r\n" + String.Join("\r\n", __G23List0_);

			// Rewrites the file only when the text differs; ReadAllText needs the file to already
			// exist.
			if (_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\23.utf8")) {
				Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\23.utf8", _st1_);
			}

			_st1_ = "";
		}
		private void G23FromUndoFolder() {
			__TempStList0_.Clear();
			// The first match takes everything before the "[List]" line as the settings part. The
			// second takes everything after "[List]\r\n" as the list, so "...\r\n[List]\r\na\r\nb"
			// gives "a\r\nb".
			_st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\23.utf8");
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);

			// The list part gets a trailing CRLF. An empty list would become just "\r\n", which is
			// turned back into "" so the written file is empty.
			_st1_ = String.Join("\r\n", __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n") _st1_ = "";
			Alphaleonis.Win32.Filesystem.File.WriteAllText("23.utf8", _st1_);

			// These two handlers are detached while their boxes are set so their change logic does
			// not run during the restore, then attached again. The other controls fire their
			// handlers normally.
			G23RemoveDuplicateCheckBox.CheckedChanged -= new System.EventHandler(G23RemoveDuplicateCheckBox_CheckedChanged);
			// Each boolean pattern reads the value after its key and tabs on its own line
			// (Multiline makes ^ match per line), stopping at a tab, line break, end or tab-"//".
			// A missing key yields "", which makes Convert.ToBoolean throw.
			G23RemoveDuplicateCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(G23RemoveDuplicateCheckBox_CheckedChanged);
			G23SortCheckBox.CheckedChanged -= new System.EventHandler(G23SortCheckBox_CheckedChanged);
			G23SortCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23SortCheckBox.CheckedChanged += new System.EventHandler(G23SortCheckBox_CheckedChanged);
			// The value is also kept in __G23RemoveSelectedCheckBox_ so that field matches the
			// box.
			_bool1_ = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23RemoveSelectedCheckBox.Checked = _bool1_;
			__G23RemoveSelectedCheckBox_ = _bool1_;
			G23RemoveFailedCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23SaveCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23ProgressCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// Numeric values need at least one character and must parse as a decimal within the
			// control's Minimum and Maximum, or the assignment throws.
			G23CountNumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G23CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G23IntervalNumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G23IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			// Combo indexes were saved 1-based, so a stored "2" selects index 1.
			G23IntervalComboBox.SelectedIndex = System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G23IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G23AllCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23DateCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23RandomCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23ReSelectCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23ReduceCheckBox.Checked = System.Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G23ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G23Process3NumericUpDown.Value = System.Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G23Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			G23Process1ComboBox.SelectedIndex = System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G23Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G23Process2ComboBox.SelectedIndex = System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G23Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			G23Process3ComboBox.SelectedIndex = System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G23Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			// Text values may have tabs before the key and are matched without Multiline through
			// (^|\n). A value stops at its first tab, so a path containing a tab would be cut
			// short.
			G23ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G23DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G23TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// Fills the date box from the values held before loading. The box is filled again
			// below once the dates are re-read, so that later fill is what remains.
			G23DateTextBox.Text = __G23Date1_ + "\r\n\r\n" + __G23Date2_ + "\r\n" + __G23Date3_ + "\r\n" + __G23Date4_ + "\r\n" + __G23Date5_ + "\r\n" + __G23Date6_;

			// A date key that is missing yields "" instead of throwing.
			__G23Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G23Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G23Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G23Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G23Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G23Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G23Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// Layout: Date1, a blank line, then Date2 to Date6 each on its own line.
			G23DateTextBox.Text = __G23Date1_ + "\r\n\r\n" + __G23Date2_ + "\r\n" + __G23Date3_ + "\r\n" + __G23Date4_ + "\r\n" + __G23Date5_ + "\r\n" + __G23Date6_;
			SideG23StartLabelStamp.Text = __G23Date1_;

			// Values 1 to 4 check the matching radio button, and any other number leaves the group
			// unchanged. An empty value makes ToInt32 throw.
			switch (System.Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G23ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value)) {
				case 1:
					G23ActionRadioButton1.Checked = true;
					break;
				case 2:
					G23ActionRadioButton2.Checked = true;
					break;
				case 3:
					G23ActionRadioButton3.Checked = true;
					break;
				case 4:
					G23ActionRadioButton4.Checked = true;
					break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G23Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G23Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are removed first so the split yields no empty last entry.
			// "\ta\r\n\tb\r\n" becomes ["\ta", "\tb"], and then ["a", "b"] once the tabs are
			// stripped.
			_st1_ = _st1_.TrimEnd('\r', '\n');
			_StArray1_ = _st1_.Split(new string[]{"\r\n"}, System.StringSplitOptions.None);
			// With no recent lines the list is cleared in place; otherwise it is replaced by a new
			// list built from the split lines.
			if (_st1_ == "") {
				__G23SelectedList1_.Clear();
			} else {
				__G23SelectedList1_ = _StArray1_.ToList<string>();
				_0_ = 1;
				while (_0_ <= _StArray1_.Length) {
					__G23SelectedList1_[_0_ - 1] = __G23SelectedList1_[_0_ - 1].TrimStart('\t');
					_0_++;
				}
			}
			S12IconTextChange();

			// The shared temporary list is emptied so the next code that uses it starts clean.
			__TempStList0_.Clear();
		}
	}
}
