/*
 * Handles the result bar and saved settings of one panel of the form: it clears the panel's lists,
 * opens, launches, copies or deletes the file or folder at the stored result path, and keeps a
 * helper program and a destination folder chosen by typing or drag and drop. Most handlers share
 * __G17ResultFullPath_ and __G17ResultType_, and all of them report through G17ConditionLabel, in
 * blue for success or as "■Error■" in coral. Delete is a two-click action: the first click arms it
 * and the second click carries it out. G17ToUndoFolder writes the panel's settings, its recent
 * selections and __G17List0_ to Undo\17.utf8 as tab-separated "key value" lines followed by a
 * "[List]" section. G17FromUndoFolder reads that file back, rewrites 17.utf8 from the list section
 * and restores every control from the key lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public	partial	class Form1	:	System.Windows.Forms.Form
	{
		/// <summary>
		/// Does nothing while _Working_ is set. Otherwise it empties all four lists, disables the
		/// start button and the text box, and shows the count of __G17List1_, which is "0" after
		/// the Clear. _IconChanged_ is raised only for the duration of the S9LeftButtonChange call.
		/// </summary>
		public	void	G17ClearButton_Click(object sender, System.EventArgs e)
			{
				if (_Working_)
				{
					return;
				}
				
				__G17List0_.Clear();
				__G17List1_.Clear();
				__G17List2_.Clear();
				__G17List3_.Clear();
				G17StartButton.Enabled = false;
				G17StartButton.BackColor = System.Drawing.Color.DimGray;
				G17RichTextBox.Text = "";
				G17RichTextBox.Enabled = false;
				G17NumTextBox.Text = Convert.ToString(__G17List1_.Count);
				
				CurrentSplitContainerIconChange();
				_IconChanged_ = true;
				S9LeftButtonChange();
				_IconChanged_ = false;
				
				G17ConditionLabel.Text = "";
			}
		
		/// <summary>
		/// Returns when __G17ResultDirectory_ is empty. If the full result path exists as a file or
		/// a folder, Explorer opens with that item selected through "/select,". If it does not
		/// exist, the containing directory opens instead. Paths are wrapped in quotes so that
		/// spaces in them survive. A failure to start Explorer shows the error label.
		/// </summary>
		public	void	G17OpenDirectoryButton_Click(object sender, System.EventArgs e)
			{
				if (__G17ResultDirectory_ == "")
				{
					return;
				}
				
				try
				{
					if (File.Exists(__G17ResultFullPath_) || Directory.Exists(__G17ResultFullPath_))
					{
						System.Diagnostics.Process.Start("EXPLORER.EXE", "/select," + "\"" + __G17ResultFullPath_ + "\"");
					}
					else
					{
						System.Diagnostics.Process.Start("EXPLORER.EXE", "\"" + __G17ResultDirectory_ + "\"");
					}
				}
				catch
				{
					G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G17ConditionLabel.Text = "■Error■";
				}
			}
		
		/// <summary>
		/// With no helper program in G17ExeTextBox1, the action depends on the result type. "F"
		/// shell-starts the full path, "U" starts the text of the file name box, and "T" starts the
		/// full path with __G17ResultCommand_ as its arguments. Any other type does nothing. When a
		/// helper program is set, type "T" still runs its own command, and every other type passes
		/// the quoted full path to the helper.
		/// </summary>
		public	void	G17OpenFileNameButton_Click(object sender, System.EventArgs e)
			{
				if (G17FileNameTextBox.Text == "")
				{
					return;
				}
				
				try
				{
					if (G17ExeTextBox1.Text == "")
					{
						switch (__G17ResultType_)
						{
							case "F" :
								System.Diagnostics.Process.Start(__G17ResultFullPath_);
								break;
							
							case "U" :
								System.Diagnostics.Process.Start(G17FileNameTextBox.Text);
								break;
							
							case "T" :
								System.Diagnostics.Process.Start(__G17ResultFullPath_, __G17ResultCommand_);
								break;
						}
					}
					else
					{
						if (__G17ResultType_ == "T")
						{
							System.Diagnostics.Process.Start(__G17ResultFullPath_, __G17ResultCommand_);
						}
						else
						{
							System.Diagnostics.Process.Start(G17ExeTextBox1.Text, "\"" + __G17ResultFullPath_ + "\"");
						}
					}
				}
				catch
				{
					G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G17ConditionLabel.Text = "■Error■";
				}
			}
		
		/// <summary>
		/// Clearing the text raises G17ExeTextBox1_TextChanged, which blanks the name box and
		/// restores the panel background colour.
		/// </summary>
		public	void	G17ExeClearButton_Click(object sender, System.EventArgs e)
			{
				G17ExeTextBox1.Text = "";
			}
		
		/// <summary>
		/// The second box shows only the file name of the helper path. Double quotes (char 34) are
		/// trimmed from both ends first, so "\"C:\Tools\viewer.exe\"" becomes viewer.exe. Both
		/// boxes use the panel background colour when the path is empty and __ExeTextBoxBackColor_
		/// when a helper is set.
		/// </summary>
		public	void	G17ExeTextBox1_TextChanged(object sender, System.EventArgs e)
			{
				G17ExeTextBox2.Text = Path.GetFileName(G17ExeTextBox1.Text.Trim(Convert.ToChar(Convert.ToChar(34))));
				
				if (G17ExeTextBox1.Text == "")
				{
					G17ExeTextBox1.BackColor = __MidPanelBackColor_;
					G17ExeTextBox2.BackColor = __MidPanelBackColor_;
				}
				else
				{
					G17ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
					G17ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
				}
			}
		
		/// <summary>
		/// Starts the helper program alone, with no arguments. If the box is empty, Process.Start
		/// throws and the error label is shown.
		/// </summary>
		public	void	G17ExeOpenButton_Click(object sender, System.EventArgs e)
			{
				try
				{
					System.Diagnostics.Process.Start(G17ExeTextBox1.Text);
				}
				catch
				{
					G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G17ConditionLabel.Text = "■Error■";
				}
			}
		
		/// <summary>
		/// The box is grey when empty and white otherwise. The side label then mirrors the title,
		/// and the side stamp shows the first date.
		/// </summary>
		public	void	G17TitleTextBox_TextChanged(object sender, System.EventArgs e)
			{
				if (G17TitleTextBox.Text == "")
				{
					G17TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
				}
				else
				{
					G17TitleTextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
				}
				
				S9IconTextChange();
				
				SideG17StartLabel1.Text = G17TitleTextBox.Text;
				SideG17StartLabelStamp.Text = __G17Date1_;
			}
		
		/// <summary>
		/// On the first click the cancel button is hidden. That click turns this button into "OK",
		/// hides the move, copy and open buttons, shows cancel, and returns without deleting
		/// anything. Only a second click while cancel is visible performs the delete.
		/// </summary>
		public	void	G17DeleteButton_Click(object sender, System.EventArgs e)
			{
				if (G17DeleteCancelButton.Visible == false)
				{
					G17DeleteButton.Text = "OK";
					G17DestinationMoveButton.Visible = false;
					G17DestinationCopyButton.Visible = false;
					G17OpenFileNameButton.Visible = false;
					G17DeleteCancelButton.Visible = true;
					return;
				}
				
				try
				{
					if (File.Exists(__G17ResultFullPath_))
					{
						try
						{
							// Sends the file to the Recycle Bin first. If that throws, the file is
							// deleted permanently, and a failure there falls to the outer catch.
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G17ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
						}
						catch
						{
							File.Delete(__G17ResultFullPath_);
						}
						G17ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G17ConditionLabel.Text = "■Deleted■";
					}
					else if (Directory.Exists(__G17ResultFullPath_))
					{
						try
						{
							// Sends the folder to the Recycle Bin first. The permanent delete
							// below is used only when this call throws.
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G17ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
						}
						catch
						{
							// Directory.Delete removes the folder with its contents. A failure
							// falls through to the outer catch and shows "■Error■".
							Directory.Delete(__G17ResultFullPath_, true);
						}
						G17ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G17ConditionLabel.Text = "■Deleted■";
					}
					else
					{
						// The path is neither a file nor a folder, so there is nothing to delete.
						G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G17ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G17ConditionLabel.Text = "■Error■";
				}
				
				// Whatever the outcome, the normal button layout is restored. These steps must
				// stay in step with G17DeleteCancelButton_Click.
				G17DeleteButton.Text = __LanguageDelete_;
				G17DeleteCancelButton.Visible = false;
				G17DestinationMoveButton.Visible = true;
				G17DestinationCopyButton.Visible = true;
				G17OpenFileNameButton.Visible = true;
				G17DeleteButton.Focus();
			}
		
		/// <summary>
		/// Disarms the two-click delete without deleting, restoring the same layout that a
		/// completed delete leaves.
		/// </summary>
		public	void	G17DeleteCancelButton_Click(object sender, System.EventArgs e)
			{
				G17DeleteButton.Text = __LanguageDelete_;
				G17DeleteCancelButton.Visible = false;
				G17DestinationMoveButton.Visible = true;
				G17DestinationCopyButton.Visible = true;
				G17OpenFileNameButton.Visible = true;
				G17DeleteButton.Focus();
			}
		
		/// <summary>
		/// Accepts only file drops and shows them as a copy. Any other data is refused.
		/// </summary>
		public	void	G17DestinationPanel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
			{
				if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
				{
					e.Effect = System.Windows.Forms.DragDropEffects.Copy;
					return;
				}
				
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		
		public	void	G17DestinationPanel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
			{
				// Only the first dropped path becomes the destination; the rest are ignored.
				G17DestinationTextBox1.Text = ((string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop))[0];
			}
		
		public	void	G17DestinationTextBox1_TextChanged(object sender, System.EventArgs e)
			{
				// The second box shows the last path segment of the destination. Both boxes are
				// coloured to show whether a destination is set.
				G17DestinationTextBox2.Text = Path.GetFileName(G17DestinationTextBox1.Text);
				
				if (G17DestinationTextBox1.Text == "")
				{
					G17DestinationTextBox1.BackColor = __MidPanelBackColor_;
					G17DestinationTextBox2.BackColor = __MidPanelBackColor_;
				}
				else
				{
					G17DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
					G17DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
				}
			}
		
		public	void	G17TitleTextBox_DoubleClick(object sender, System.EventArgs e)
			{
				G17TitleTextBox.SelectAll();
			}
		
		/// <summary>
		/// When "All" is checked the count input is disabled and greyed, since no count applies.
		/// </summary>
		public	void	G17AllCheckBox_CheckedChanged(object sender, System.EventArgs e)
			{
				if (G17AllCheckBox.Checked)
				{
					G17CountNumericUpDown.Enabled = false;
					G17CountNumericUpDown.BackColor = System.Drawing.Color.Gainsboro;
				}
				else
				{
					G17CountNumericUpDown.Enabled = true;
					G17CountNumericUpDown.BackColor = System.Drawing.Color.White;
				}
			}
		
		/// <summary>
		/// Clears the date box and all six date fields, then refreshes the side labels, which
		/// leaves the stamp empty.
		/// </summary>
		public	void	G17DateClearButton_Click(object sender, System.EventArgs e)
			{
				G17DateTextBox.Text = null;
				__G17Date1_ = "";
				__G17Date2_ = "";
				__G17Date3_ = "";
				__G17Date4_ = "";
				__G17Date5_ = "";
				__G17Date6_ = "";
				
				S9IconTextChange();
				
				SideG17StartLabel1.Text = G17TitleTextBox.Text;
				SideG17StartLabelStamp.Text = __G17Date1_;
			}
		
		/// <summary>
		/// Opens 17.utf8 with the program associated with its extension. If that start throws, the
		/// file is opened in Notepad instead.
		/// </summary>
		public	void	G17utf8Button_Click(object sender, System.EventArgs e)
			{
				try
				{
					System.Diagnostics.Process.Start("17.utf8");
				}
				catch
				{
					System.Diagnostics.Process.Start("notepad", "17.utf8");
				}
			}
		
		/// <summary>
		/// Requires a destination. A result file is copied into the destination folder under its
		/// own name, and the folder is created if it is missing: C:\a\b.txt with destination D:\out
		/// gives D:\out\b.txt. A result folder is copied into a subfolder of the same name, so
		/// C:\a\pics gives D:\out\pics.
		/// </summary>
		public	void	G17DestinationCopyButton_Click(object sender, System.EventArgs e)
			{
				if (G17DestinationTextBox1.Text != "")
				{
					try
					{
						if (File.Exists(__G17ResultFullPath_))
						{
							if (Directory.Exists(G17DestinationTextBox1.Text) == false)
							{
								Directory.CreateDirectory(G17DestinationTextBox1.Text);
							}
							File.Copy(__G17ResultFullPath_, G17DestinationTextBox1.Text + @"\" + Path.GetFileName(__G17ResultFullPath_), CopyOptions.None);
							G17ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
							G17ConditionLabel.Text = "■Copied■";
						}
						else if (Directory.Exists(__G17ResultFullPath_))
						{
							// The target subfolder is created before Directory.Copy copies the
							// contents into it.
							if (Directory.Exists(G17DestinationTextBox1.Text + @"\" + Path.GetFileName(__G17ResultFullPath_)) == false)
							{
								Directory.CreateDirectory(G17DestinationTextBox1.Text + @"\" + Path.GetFileName(__G17ResultFullPath_));
							}
							Directory.Copy(__G17ResultFullPath_, G17DestinationTextBox1.Text + @"\" + Path.GetFileName(__G17ResultFullPath_), CopyOptions.None);
							G17ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
							G17ConditionLabel.Text = "■Copied■";
						}
						else
						{
							G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G17ConditionLabel.Text = "■Error■";
						}
					}
					catch
					{
						G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G17ConditionLabel.Text = "■Error■";
					}
				}
				else
				{
					G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G17ConditionLabel.Text = "■Error■";
				}
			}
		
		/// <summary>
		/// Uses the same rule as the destination panel: only file drops are accepted.
		/// </summary>
		public	void	SideG17Panel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
			{
				if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
				{
					e.Effect = System.Windows.Forms.DragDropEffects.Copy;
					return;
				}
				
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		
		public	void	SideG17Panel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
			{
				// The dropped paths are stored in the shared _StArray1_ before G17DragDrop runs,
				// which is where that method receives them. Passing false asks for the data
				// without format conversion.
				_StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);
				G17DragDrop();
				S9LeftButtonChange();
				G17ConditionLabel.Text = "";
			}
		
		public	void	G17RichTextBox_DoubleClick(object sender, System.EventArgs e)
			{
				// Keeps the selection start and shortens the length to that of the trimmed text. A
				// double-clicked "abc " of length 4 becomes length 3, which drops the trailing
				// space.
				G17RichTextBox.SelectionLength = G17RichTextBox.SelectedText.Trim().Length;
			}
		
		public	void	G17RichTextBox_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
			{
				try
				{
					// Shell-starts the clicked link text. If the start throws, the error label is
					// shown.
					System.Diagnostics.Process.Start(e.LinkText);
				}
				catch
				{
					G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G17ConditionLabel.Text = "■Error■";
				}
			}
		
		private	void	SideG17StartLabelStamp_SizeChanged(object sender, System.EventArgs e)
			{
				// Slot 16 of the shared width list holds this panel's stamp width. The shared size
				// routine runs after that slot is updated, and the Next label is then realigned.
				__StartLabelStampWidthList_[16] = SideG17StartLabelStamp.Width;
				SideStartLabelStampSizeChanged();
				SideG17StartLabelNext_LeftChange();
			}
		
		private	void	G17Process3ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				// Only index 1 of the third process combo shows the repeat number and the side
				// "next" label; any other index hides both.
				if (G17Process3ComboBox.SelectedIndex == 1)
				{
					G17Process3NumericUpDown.Visible = true;
					SideG17StartLabelNext.Visible = true;
				}
				else
				{
					G17Process3NumericUpDown.Visible = false;
					SideG17StartLabelNext.Visible = false;
				}
			}
		
		private	void	G17Process3NumericUpDown_ValueChanged(object sender, System.EventArgs e)
			{
				// The label shows an arrow and the value, so a value of 5 gives "→5".
				SideG17StartLabelNext.Text = "→" + Convert.ToString(G17Process3NumericUpDown.Value);
			}
		
		private	void	SideG17StartLabelNext_SizeChanged(object sender, System.EventArgs e)
			{
				SideG17StartLabelNext_LeftChange();
			}
		
		private	void	SideG17StartLabelStamp_LocationChanged(object sender, System.EventArgs e)
			{
				SideG17StartLabelNext_LeftChange();
			}
		
		/// <summary>
		/// Places the Next label immediately to the left of the stamp. A stamp at Left 200 with a
		/// Next width of 30 gives Left 170. This runs whenever either label is resized or the stamp
		/// moves.
		/// </summary>
		private	void	SideG17StartLabelNext_LeftChange()
			{
				SideG17StartLabelNext.Left = SideG17StartLabelStamp.Left - SideG17StartLabelNext.Width;
			}
		
		/// <summary>
		/// Any change reported by the watcher reloads the panel through G17Load.
		/// </summary>
		private	void	FileSystemWatcher17_Changed(object sender, System.IO.FileSystemEventArgs e)
			{
				G17Load();
			}
		
		/// <summary>
		/// Builds one "key\tvalue" line per control. Checkboxes are stored as True or False, and
		/// combo boxes as SelectedIndex + 1, so no selection is stored as 0. The action group is
		/// stored as 1 to 4, and 4 means none of the first three radio buttons is checked.
		/// </summary>
		private	void	G17ToUndoFolder()
			{
				_st1_ =
					"G17TitleTextBox\t" + G17TitleTextBox.Text + "\r\n" +
					"G17Date1\t" + __G17Date1_ + "\r\n" +
					"G17Date2\t" + __G17Date2_ + "\r\n" +
					"G17Date3\t" + __G17Date3_ + "\r\n" +
					"G17Date4\t" + __G17Date4_ + "\r\n" +
					"G17Date5\t" + __G17Date5_ + "\r\n" +
					"G17Date6\t" + __G17Date6_ + "\r\n" +
					"G17RemoveSelectedCheckBox\t" + G17RemoveSelectedCheckBox.Checked + "\r\n" +
					"G17RemoveFailedCheckBox\t" + G17RemoveFailedCheckBox.Checked + "\r\n" +
					"G17SortCheckBox\t" + G17SortCheckBox.Checked + "\r\n" +
					"G17RemoveDuplicateCheckBox\t" + G17RemoveDuplicateCheckBox.Checked + "\r\n" +
					"G17SaveCheckBox\t" + G17SaveCheckBox.Checked + "\r\n" +
					"G17ProgressCheckBox\t" + G17ProgressCheckBox.Checked + "\r\n" +
					"G17CountNumericUpDown\t" + G17CountNumericUpDown.Value + "\r\n" +
					"G17IntervalNumericUpDown\t" + G17IntervalNumericUpDown.Value + "\r\n" +
					"G17IntervalComboBox\t" + Convert.ToInt32(G17IntervalComboBox.SelectedIndex + 1) + "\r\n" +
					"G17AllCheckBox\t" + G17AllCheckBox.Checked + "\r\n" +
					"G17DateCheckBox\t" + G17DateCheckBox.Checked + "\r\n" +
					"G17RandomCheckBox\t" + G17RandomCheckBox.Checked + "\r\n" +
					"G17ReSelectCheckBox\t" + G17ReSelectCheckBox.Checked + "\r\n" +
					"G17ReduceCheckBox\t" + G17ReduceCheckBox.Checked + "\r\n" +
					"G17Process1ComboBox\t" + Convert.ToInt32(G17Process1ComboBox.SelectedIndex + 1) + "\r\n" +
					"G17Process2ComboBox\t" + Convert.ToInt32(G17Process2ComboBox.SelectedIndex + 1) + "\r\n" +
					"G17Process3ComboBox\t" + Convert.ToInt32(G17Process3ComboBox.SelectedIndex + 1) + "\r\n" +
					"G17ExeTextBox1\t" + G17ExeTextBox1.Text + "\r\n" +
					"G17DestinationTextBox1\t" + G17DestinationTextBox1.Text + "\r\n" +
					"G17Process3NumericUpDown\t" + G17Process3NumericUpDown.Value;
				
				if (G17ActionRadioButton1.Checked)
				{
					_st1_ += "\r\n" + "G17ActionGroupBox\t1";
				}
				else if (G17ActionRadioButton2.Checked)
				{
					_st1_ += "\r\n" + "G17ActionGroupBox\t2";
				}
				else if (G17ActionRadioButton3.Checked)
				{
					_st1_ += "\r\n" + "G17ActionGroupBox\t3";
				}
				else
				{
					_st1_ += "\r\n" + "G17ActionGroupBox\t4";
				}
				
				// Each recent selection is written with a leading tab. That tab is how the
				// G17Recent pattern in G17FromUndoFolder tells the block's lines apart from the
				// key lines.
				_0_ = 1;
				__TempStList0_.Clear();
				while (_0_ <= __G17SelectedList1_.Count)
				{
					__TempStList0_.Add("\t" + __G17SelectedList1_[_0_ - 1]);
					_0_ += 1;
				}
				_st1_ = _st1_ + "\r\n" + "G17Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);
				
				// Everything after the "[List]" line is __G17List0_, one entry per line.
				// G17FromUndoFolder splits the file at this marker.
				_st1_ = _st1_ + "\r\n" + "[List]" + "\r\n" + string.Join("\r\n", __G17List0_);
				
				// Writes only when the text differs from the saved copy. ReadAllText requires
				// Undo\17.utf8 to exist already.
				if (_st1_ != File.ReadAllText(@"Undo\17.utf8"))
				{
					File.WriteAllText(@"Undo\17.utf8", _st1_);
				}
				// _st1_ is a shared scratch string and is reset after use.
				_st1_ = "";
			}
		
		private	void	G17FromUndoFolder()
			{
				__TempStList0_.Clear();
				
				_st1_ = File.ReadAllText(@"Undo\17.utf8");
				
				// Part 0 is the header, from the start up to and including the line break before
				// "[List]". Part 1 is everything after the "[List]\r\n" line up to the end of the
				// file.
				__TempStList0_.Add(System.Text.RegularExpressions.Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", System.Text.RegularExpressions.RegexOptions.Singleline).Value);
				__TempStList0_.Add(System.Text.RegularExpressions.Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", System.Text.RegularExpressions.RegexOptions.Singleline).Value);
				
				// Joining the single list string returns that string unchanged, and a line break
				// is appended: "a\r\nb" becomes "a\r\nb\r\n". An empty list section would give a
				// lone "\r\n", so it is written as an empty file instead.
				_st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
				if (_st1_ == "\r\n")
				{
					_st1_ = "";
				}
				File.WriteAllText("17.utf8", _st1_);
				
				// The handler is detached while the box is set and reattached afterwards, so
				// restoring the value does not run the handler's own work. The sort box below is
				// handled the same way.
				G17RemoveDuplicateCheckBox.CheckedChanged -= G17RemoveDuplicateCheckBox_CheckedChanged;
				// The key must start a line. The value runs until a tab comment or the end of the
				// line. Convert.ToBoolean accepts only True or False, so a missing key yields an
				// empty match and throws.
				G17RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17RemoveDuplicateCheckBox.CheckedChanged += G17RemoveDuplicateCheckBox_CheckedChanged;
				
				G17SortCheckBox.CheckedChanged -= G17SortCheckBox_CheckedChanged;
				G17SortCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17SortCheckBox.CheckedChanged += G17SortCheckBox_CheckedChanged;
				
				// The restored value is also stored in __G17RemoveSelectedCheckBox_ so that field
				// agrees with the checkbox.
				_bool1_ = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17RemoveSelectedCheckBox.Checked = _bool1_;
				__G17RemoveSelectedCheckBox_ = _bool1_;
				
				G17RemoveFailedCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17SaveCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17ProgressCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				// Numeric values are parsed as decimals. NumericUpDown.Value throws if the value
				// lies outside the control's Minimum and Maximum.
				G17CountNumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17IntervalNumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				// The stored number is SelectedIndex + 1, so 1 is subtracted: a stored 3 selects
				// index 2, and a stored 0 gives -1, which clears the selection.
				G17IntervalComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
				G17AllCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17DateCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17RandomCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17ReSelectCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17ReduceCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17Process3NumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
				G17Process1ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
				G17Process2ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
				G17Process3ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=^G17Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
				
				// These text patterns allow leading tabs and an empty value. The value stops at
				// the first tab, so only the text before it is restored.
				G17ExeTextBox1.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				G17DestinationTextBox1.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				G17TitleTextBox.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				
				// The date box is filled from the date fields before and again after they are
				// reloaded; the second assignment is the one left on screen. The first date is
				// followed by a blank line, and dates 2 to 6 each take one line.
				G17DateTextBox.Text = __G17Date1_ + "\r\n" + "\r\n" + __G17Date2_ + "\r\n" + __G17Date3_ + "\r\n" + __G17Date4_ + "\r\n" + __G17Date5_ + "\r\n" + __G17Date6_;
				__G17Date1_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G17Date2_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G17Date3_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G17Date4_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G17Date5_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				__G17Date6_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G17Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
				G17DateTextBox.Text = __G17Date1_ + "\r\n" + "\r\n" + __G17Date2_ + "\r\n" + __G17Date3_ + "\r\n" + __G17Date4_ + "\r\n" + __G17Date5_ + "\r\n" + __G17Date6_;
				SideG17StartLabelStamp.Text = __G17Date1_;
				
				// Values 1 to 4 check the matching radio button, and any other number changes
				// nothing. An empty match makes Convert.ToInt32 throw.
				switch (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G17ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value))
				{
					case 1 :
						G17ActionRadioButton1.Checked = true;
						break;
					
					case 2 :
						G17ActionRadioButton2.Checked = true;
						break;
					
					case 3 :
						G17ActionRadioButton3.Checked = true;
						break;
					
					case 4 :
						G17ActionRadioButton4.Checked = true;
						break;
				}
				
				_st1_ = "";
				// Takes the run of tab-prefixed lines after the G17Recent line, up to the next
				// line without a tab or the end of the header. "G17Recent\r\n\ta\r\n\tb\r\n" gives
				// ["\ta", "\tb"] after trimming and splitting.
				_st1_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G17Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
				_st1_ = _st1_.TrimEnd(new char[] {'\r', '\n'});
				_StArray1_ = _st1_.Split(new string[] {"\r\n"}, StringSplitOptions.None);
				// With no recent lines the match is empty and the list is cleared.
				if (_st1_ == "")
				{
					__G17SelectedList1_.Clear();
				}
				else
				{
					// Replaces __G17SelectedList1_ with a new list built from the array, then
					// removes the leading tabs (char 9) from each entry.
					__G17SelectedList1_ = _StArray1_.ToList();
					_0_ = 1;
					while (_0_ <= _StArray1_.Length)
					{
						__G17SelectedList1_[_0_ - 1] = __G17SelectedList1_[_0_ - 1].TrimStart(Convert.ToChar(9));
						_0_ += 1;
					}
				}
				
				// Refreshes the icon text and then empties the scratch list used for the two file
				// sections.
				S9IconTextChange();
				
				__TempStList0_.Clear();
			}
	}
}
