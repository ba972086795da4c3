/*
 * Event handlers for one result panel of the form act on a result path kept in shared fields
 * (__G04ResultFullPath_, __G04ResultDirectory_, __G04ResultType_, __G04ResultCommand_), which they
 * read but never change. The handlers can show that path in Explorer, launch it directly or
 * through a program the user picks, copy it into a destination folder, or delete it after a
 * two-click confirmation. Other handlers keep text boxes, colors and side labels in step with what
 * was typed, accept dropped files, and clear the panel's lists. When launching, copying or
 * deleting throws, the exception is caught and G04ConditionLabel shows an error mark in LightCoral
 * instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		// プログラム独自 --------
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04ClearButton_Click(object sender, System.EventArgs e)
		{
			// While _Working_ is set the click is ignored, so the lists are never emptied under a
			// running operation.
			if (_Working_)
			{
				return;
			}

			__G04List0_.Clear();
			__G04List1_.Clear();
			__G04List2_.Clear();
			__G04List3_.Clear();
			G04StartButton.Enabled = false;
			G04StartButton.BackColor = Color.DimGray;
			G04RichTextBox.Text = "";
			G04RichTextBox.Enabled = false;
			// This reads the count after the clear, so the box always shows 0 here.
			G04NumTextBox.Text = Convert.ToString(__G04List1_.Count);
			CurrentSplitContainerIconChange();
			// The flag is raised only for the duration of the S2LeftButtonChange call and lowered
			// straight after, so later calls see it false.
			_IconChanged_ = true;
			S2LeftButtonChange();
			_IconChanged_ = false;
			G04ConditionLabel.Text = "";
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04OpenDirectoryButton_Click(object sender, System.EventArgs e)
		{
			// An empty result directory means there is nothing to show, so the click does nothing.
			if (__G04ResultDirectory_ == "")
			{
				return;
			}
			else
			{

			}

			try
			{
				// If the result still exists as a file or folder, Explorer opens its parent with
				// it selected through /select. Otherwise Explorer opens __G04ResultDirectory_.
				// Both paths are quoted so spaces survive.
				if (Alphaleonis.Win32.Filesystem.File.Exists(__G04ResultFullPath_) || Alphaleonis.Win32.Filesystem.Directory.Exists(__G04ResultFullPath_))
				{
					System.Diagnostics.Process.Start("EXPLORER.EXE", "/select,\"" + __G04ResultFullPath_ + "\"");
				}
				else
				{
					System.Diagnostics.Process.Start("EXPLORER.EXE", "\"" + __G04ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G04ConditionLabel.ForeColor = Color.LightCoral;
				G04ConditionLabel.Text = "■Error■";
			}
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04OpenFileNameButton_Click(object sender, System.EventArgs e)
		{
			// With no file name shown there is no result to launch.
			if (G04FileNameTextBox.Text == "")
			{
				return;
			}
			else
			{

			}

			try
			{
				// With no program chosen, the launch depends on the result type. "F" starts the
				// full path with its associated application. "U" starts the text of
				// G04FileNameTextBox. "T" starts the full path with __G04ResultCommand_ as its
				// arguments. Any other type does nothing.
				if (G04ExeTextBox1.Text == "")
				{
					switch (__G04ResultType_)
					{
						case "F":
							System.Diagnostics.Process.Start(__G04ResultFullPath_);
							break;
						case "U":
							System.Diagnostics.Process.Start(G04FileNameTextBox.Text);
							break;
						case "T":
							System.Diagnostics.Process.Start(__G04ResultFullPath_, __G04ResultCommand_);
							break;
					}
				}
				else
				{
					// With a program chosen, "T" results still run with their own command. Every
					// other type is passed, quoted, as the single argument to the chosen program.
					switch (__G04ResultType_)
					{
						case "T":
							System.Diagnostics.Process.Start(__G04ResultFullPath_, __G04ResultCommand_);
							break;
						default:
							System.Diagnostics.Process.Start(G04ExeTextBox1.Text, "\"" + __G04ResultFullPath_ + "\"");
							break;
					}
				}
			}
			catch
			{
				G04ConditionLabel.ForeColor = Color.LightCoral;
				G04ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04ExeClearButton_Click(object sender, System.EventArgs e)
		{
			G04ExeTextBox1.Text = "";
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04ExeTextBox1_TextChanged(object sender, System.EventArgs e)
		{
			// Trim strips every double quote from both ends before the name is taken, so a pasted
			// "C:\Tools\app.exe" shows as app.exe.
			G04ExeTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G04ExeTextBox1.Text.Trim(Convert.ToChar("\"")));

			// An empty path falls back to the panel background, and any text gets the program-box
			// color.
			if (G04ExeTextBox1.Text == "")
			{
				G04ExeTextBox1.BackColor = __MidPanelBackColor_;
				G04ExeTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G04ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G04ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04ExeOpenButton_Click(object sender, System.EventArgs e)
		{
			try
			{
				// This starts the chosen program on its own, without the result path as an
				// argument.
				System.Diagnostics.Process.Start(G04ExeTextBox1.Text);
			}
			catch
			{
				G04ConditionLabel.ForeColor = Color.LightCoral;
				G04ConditionLabel.Text = "■Error■";
			}
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04TitleTextBox_TextChanged(object sender, System.EventArgs e)
		{
			if (G04TitleTextBox.Text == "")
			{
				G04TitleTextBox.BackColor = System.Drawing.Color.Gainsboro;
			}
			else
			{
				G04TitleTextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			}

			S2IconTextChange();

			// The side labels mirror the title and the first date stamp, as
			// G04DateClearButton_Click also does.
			SideG04StartLabel1.Text = G04TitleTextBox.Text;
			SideG04StartLabelStamp.Text = __G04Date1_;
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04DeleteButton_Click(object sender, System.EventArgs e)
		{
			// Deletion takes two clicks. The first click, while the cancel button is hidden,
			// relabels this button "OK", hides the move, copy and open buttons, shows cancel and
			// returns without deleting anything.
			if (G04DeleteCancelButton.Visible == false)
			{

				G04DeleteButton.Text = "OK";
				G04DestinationMoveButton.Visible = false;
				G04DestinationCopyButton.Visible = false;
				G04OpenFileNameButton.Visible = false;
				G04DeleteCancelButton.Visible = true;
				return;
			}

			try
			{
				if (Alphaleonis.Win32.Filesystem.File.Exists(__G04ResultFullPath_))
				{
					try
					{
						// The Recycle Bin is tried first, showing only error dialogs. If that
						// throws, the file is deleted directly.
						Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G04ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch
					{
						Alphaleonis.Win32.Filesystem.File.Delete(__G04ResultFullPath_, false);
					}
					G04ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G04ConditionLabel.Text = "■Deleted■";
				}
				else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G04ResultFullPath_))
				{
					try
					{
						Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G04ResultFullPath_, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
					}
					catch
					{
						// The fallback deletes the folder with its contents (recursive true).
						Alphaleonis.Win32.Filesystem.Directory.Delete(__G04ResultFullPath_, true);
					}
					G04ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G04ConditionLabel.Text = "■Deleted■";
				}
				else
				{
					// A path that is neither a file nor a folder any more is reported as an error.
					G04ConditionLabel.ForeColor = Color.LightCoral;
					G04ConditionLabel.Text = "■Error■";
				}

			}
			catch
			{
				G04ConditionLabel.ForeColor = Color.LightCoral;
				G04ConditionLabel.Text = "■Error■";
			}

			// Whether the delete worked or failed, the normal button layout comes back, the same
			// as after a cancel.
			G04DeleteButton.Text = __LanguageDelete_;
			G04DeleteCancelButton.Visible = false;
			G04DestinationMoveButton.Visible = true;
			G04DestinationCopyButton.Visible = true;
			G04OpenFileNameButton.Visible = true;

			G04DeleteButton.Focus();
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04DeleteCancelButton_Click(object sender, System.EventArgs e)
		{
			// This leaves the confirmation state without deleting anything.
			G04DeleteButton.Text = __LanguageDelete_;
			G04DeleteCancelButton.Visible = false;
			G04DestinationMoveButton.Visible = true;
			G04DestinationCopyButton.Visible = true;
			G04OpenFileNameButton.Visible = true;

			G04DeleteButton.Focus();
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04DestinationPanel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Only file drops are accepted, and they are shown with the copy cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = System.Windows.Forms.DragDropEffects.Copy;
			}
			else
			{
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04DestinationPanel_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Only the first dropped path is used, and any others are ignored.
			G04DestinationTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04DestinationTextBox1_TextChanged(object sender, System.EventArgs e)
		{
			// GetFileName returns the last path segment, so a folder such as D:\backup shows as
			// backup.
			G04DestinationTextBox2.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(G04DestinationTextBox1.Text);

			if (G04DestinationTextBox1.Text == "")
			{
				G04DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G04DestinationTextBox2.BackColor = __MidPanelBackColor_;
			}
			else
			{
				G04DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G04DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04TitleTextBox_DoubleClick(object sender, System.EventArgs e)
		{
			G04TitleTextBox.SelectAll();
		}

		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04AllCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// When All is checked the count does not apply, so its input is disabled and greyed.
			if (G04AllCheckBox.Checked == true)
			{
				G04CountNumericUpDown.Enabled = false;
				G04CountNumericUpDown.BackColor = System.Drawing.Color.Gainsboro;
			}
			else
			{
				G04CountNumericUpDown.Enabled = true;
				G04CountNumericUpDown.BackColor = System.Drawing.Color.White;
			}
		}

		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04DateClearButton_Click(object sender, System.EventArgs e)
		{
			// The date box and all six date fields are emptied, then the side labels are
			// refreshed, which leaves the stamp blank.
			G04DateTextBox.Text = null;
			__G04Date1_ = "";
			__G04Date2_ = "";
			__G04Date3_ = "";
			__G04Date4_ = "";
			__G04Date5_ = "";
			__G04Date6_ = "";

			S2IconTextChange();

			SideG04StartLabel1.Text = G04TitleTextBox.Text;
			SideG04StartLabelStamp.Text = __G04Date1_;
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04utf8Button_Click(object sender, System.EventArgs e)
		{
			try
			{
				// This opens 04.utf8 from the working directory with its associated application.
				// If that throws, Notepad is started on the same file, and that second call is not
				// guarded.
				System.Diagnostics.Process.Start(@"04.utf8");
			}
			catch
			{
				System.Diagnostics.Process.Start("notepad", "04.utf8");
			}
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04DestinationCopyButton_Click(object sender, System.EventArgs e)
		{
			// Copying needs a destination, so an empty box is reported as an error before any file
			// work.
			if (G04DestinationTextBox1.Text == "")
			{
				G04ConditionLabel.ForeColor = Color.LightCoral;
				G04ConditionLabel.Text = "■Error■";
				return;
			}

			try
			{
				// File and Directory here come from Alphaleonis.Win32.Filesystem through the using
				// directive. For a file, the destination folder is created if needed and the file
				// is copied into it under its own name.
				if (File.Exists(__G04ResultFullPath_))
				{
					if (!Directory.Exists(G04DestinationTextBox1.Text))
					{
						Directory.CreateDirectory(G04DestinationTextBox1.Text);
					}

					File.Copy(__G04ResultFullPath_, G04DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G04ResultFullPath_), CopyOptions.None);
					G04ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G04ConditionLabel.Text = "■Copied■";
				}
				else if (Directory.Exists(__G04ResultFullPath_))
				{
					// For a folder, a subfolder with the same name is made under the destination
					// and the contents are copied into it. For example, C:\a\photos copied to
					// D:\backup gives D:\backup\photos.
					if (!Directory.Exists(G04DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G04ResultFullPath_)))
					{
						Directory.CreateDirectory(G04DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G04ResultFullPath_));
					}

					Directory.Copy(__G04ResultFullPath_, G04DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G04ResultFullPath_), CopyOptions.None);
					G04ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G04ConditionLabel.Text = "■Copied■";
				}
				else
				{
					G04ConditionLabel.ForeColor = Color.LightCoral;
					G04ConditionLabel.Text = "■Error■";
				}

			}
			catch
			{
				G04ConditionLabel.ForeColor = Color.LightCoral;
				G04ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// 04Form1
		/// </summary>
		public void SideG04Panel_DragEnter(object sender, DragEventArgs e)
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
		/// <summary>
		/// 04Form1
		/// </summary>
		public void SideG04Panel_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
		{
			// The dropped paths go into the shared _StArray1_ before G04DragDrop runs.
			_StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);

			G04DragDrop();
			S2LeftButtonChange();

			G04ConditionLabel.Text = "";
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04RichTextBox_DoubleClick(object sender, System.EventArgs e)
		{
			// The selection keeps its start and is shortened to the length of the trimmed text, so
			// a double-clicked "word " of 5 characters becomes 4.
			G04RichTextBox.SelectionLength = G04RichTextBox.SelectedText.Trim().Length;

		}
		/// <summary>
		/// 04Form1
		/// </summary>
		public void G04RichTextBox_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
		{
			try
			{
				// The clicked link text is handed to the shell, which opens it with its default
				// handler.
				System.Diagnostics.Process.Start(e.LinkText);
			}
			catch
			{
				G04ConditionLabel.ForeColor = Color.LightCoral;
				G04ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// 04Form1
		/// </summary>
		private void SideG04StartLabelStamp_SizeChanged(object sender, System.EventArgs e)
		{
			// Slot 3 of __StartLabelStampWidthList_ holds this panel's stamp width. It is stored
			// before the shared layout routine runs.
			__StartLabelStampWidthList_[3] = SideG04StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG04StartLabelNext_LeftChange();
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		private void G04Process3ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only index 1 shows the numeric input and the "next" label, and every other choice
			// hides both.
			if (G04Process3ComboBox.SelectedIndex == 1)
			{
				G04Process3NumericUpDown.Visible = true;
				SideG04StartLabelNext.Visible = true;
			}
			else
			{
				G04Process3NumericUpDown.Visible = false;
				SideG04StartLabelNext.Visible = false;
			}
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		private void G04Process3NumericUpDown_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// A value of 5, for example, shows as "→5".
			SideG04StartLabelNext.Text = "→" + Convert.ToString(G04Process3NumericUpDown.Value);
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		private void SideG04StartLabelNext_SizeChanged(System.Object sender, System.EventArgs e)
		{
			SideG04StartLabelNext_LeftChange();
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		private void SideG04StartLabelStamp_LocationChanged(object sender, System.EventArgs e)
		{
			SideG04StartLabelNext_LeftChange();
		}
		/// <summary>
		/// 04Form1
		/// </summary>
		private void SideG04StartLabelNext_LeftChange()
		{
			// The next label is placed so its right edge touches the stamp's left edge. For
			// example, a stamp with Left 200 and a label 30 wide give Left 170. The size and
			// location handlers call this so the two labels stay together.
			SideG04StartLabelNext.Left = SideG04StartLabelStamp.Left - SideG04StartLabelNext.Width;
		}

		/// <summary>
		/// 04Form1
		/// </summary>
		private void FileSystemWatcher04_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Every change the watcher reports reloads the panel through G04Load.
			G04Load();
		}
	}
}
