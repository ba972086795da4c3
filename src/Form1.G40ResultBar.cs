/*
 * Event handlers and helpers for one tool panel. They clear its lists and open, delete or copy the
 * current result, whose path, type and command sit in the __G40Result…_ fields. They also take
 * dropped paths, keep the side start labels lined up, and save or restore the panel's state.
 * Failures are not thrown to the user: each handler catches them and writes a red "■Error■" into
 * G40ConditionLabel. G40ToUndoFolder writes "Undo\\40.utf8" as tab-separated settings, then a
 * "G40Recent" block, then a "[List]" section. G40FromUndoFolder splits that same layout apart, so
 * the two must change together.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Does nothing while _Working_ is set. Otherwise it empties all four lists and disables
		/// the start button and text box.
		/// </summary>
		public void G40ClearButton_Click(Object sender,EventArgs e)
		{
			if(_Working_){return;}
			
			__G40List0_.Clear();
			__G40List1_.Clear();
			__G40List2_.Clear();
			__G40List3_.Clear();
			G40StartButton.Enabled=false;
			G40StartButton.BackColor=Color.DimGray;
			G40RichTextBox.Text="";
			G40RichTextBox.Enabled=false;
			// The lists were just cleared, so this always shows "0".
			G40NumTextBox.Text=Convert.ToString(__G40List1_.Count);
			CurrentSplitContainerIconChange();
			// The flag is raised only around S20LeftButtonChange and is lowered again right after.
			_IconChanged_=true;
			S20LeftButtonChange();
			_IconChanged_=false;
			// Clears any earlier status, such as "■Deleted■" or "■Error■".
			G40ConditionLabel.Text="";
		}
		
		
		/// <summary>
		/// Explorer's "/select," argument opens the parent folder with the item highlighted. Both
		/// paths are quoted so that names with spaces stay one argument.
		/// </summary>
		public void G40OpenDirectoryButton_Click(Object sender,EventArgs e)
		{
			// Nothing to open while no folder is shown.
			if(__G40ResultDirectory_==""){return;}
			
			
			// Any exception, from the existence checks or from starting Explorer, ends in the red
			// error status instead of propagating.
			try
			{
				// When the result exists (file or folder), open its folder with it selected.
				if(Alphaleonis.Win32.Filesystem.File.Exists(__G40ResultFullPath_)||
				   Alphaleonis.Win32.Filesystem.Directory.Exists(__G40ResultFullPath_))
				{Process.Start("EXPLORER.EXE","/select,\""+__G40ResultFullPath_+"\"");}
				
				// Otherwise open the folder.
				else{Process.Start("EXPLORER.EXE","\""+__G40ResultDirectory_+"\"");}
			}
			catch
			{
				G40ConditionLabel.ForeColor=Color.LightCoral;
				G40ConditionLabel.Text="■Error■";
			}
		}
		
		
		/// <summary>
		/// Dispatches on __G40ResultType_ ("F", "U" or "T"). In the first switch there is no
		/// default case, so any other type with no program set starts nothing and shows no error.
		/// </summary>
		public void G40OpenFileNameButton_Click(Object sender,EventArgs e)
		{
			// Nothing to open while no result is shown.
			if(G40FileNameTextBox.Text==""){return;}
			
			
			try
			{
				// No program set: open by association.
				if(G40ExeTextBox1.Text==""){switch(__G40ResultType_)
				{
					// "F": start the full path directly.
					case "F" : Process.Start(__G40ResultFullPath_)                               ; break;
					// "U": start the shown address directly.
					case "U" : Process.Start(G40FileNameTextBox.Text)                            ; break;
					// "T": start the command with its arguments.
					case "T" : Process.Start(__G40ResultFullPath_,__G40ResultCommand_)           ; break;
				}}
				
				
				// A program is set: open with it.
				else
				{
					// With a program set, type "T" still runs its own command and ignores the
					// program. Every other type passes __G40ResultFullPath_ to the program as one
					// quoted argument.
					switch(__G40ResultType_)
					{
						// "T": start the command with its arguments.
						case "T" : Process.Start(__G40ResultFullPath_,__G40ResultCommand_); break;
						// Any other type.
						default : Process.Start(G40ExeTextBox1.Text,"\""+__G40ResultFullPath_+"\""); break;
					}
					
				}
			}
			catch
			{
				G40ConditionLabel.ForeColor=Color.LightCoral;
				G40ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		public void G40ExeClearButton_Click(Object sender,EventArgs e)
		{
			G40ExeTextBox1.Text="";
		}
		
		
		/// <summary>
		/// Shows only the file name of the program path. Surrounding quotes are trimmed first, so
		/// "\"C:\\Tools\\a.exe\"" shows "a.exe". Both boxes take the panel background when empty
		/// and __ExeTextBoxBackColor_ otherwise.
		/// </summary>
		public void G40ExeTextBox1_TextChanged(Object sender,EventArgs e)
		{
			G40ExeTextBox2.Text=Alphaleonis.Win32.Filesystem.Path.GetFileName(G40ExeTextBox1.Text.Trim('"'));
			if(G40ExeTextBox1.Text==""){G40ExeTextBox1.BackColor=__MidPanelBackColor_;
			                            G40ExeTextBox2.BackColor=__MidPanelBackColor_;}
			else{G40ExeTextBox1.BackColor=__ExeTextBoxBackColor_;
			     G40ExeTextBox2.BackColor=__ExeTextBoxBackColor_;}
		}
		
		
		/// <summary>
		/// Starts the program path on its own; an empty or invalid path throws and is shown as the
		/// error status.
		/// </summary>
		public void G40ExeOpenButton_Click(Object sender,EventArgs e)
		{
			
			try
			{
				Process.Start(G40ExeTextBox1.Text);
			}
			catch
			{
				G40ConditionLabel.ForeColor=Color.LightCoral;
				G40ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// The title box turns gray when empty. The side start labels then mirror the title and the
		/// first date stamp.
		/// </summary>
		public void G40TitleTextBox_TextChanged(Object sender,EventArgs e)
		{
			if(G40TitleTextBox.Text==""){G40TitleTextBox.BackColor=Color.Gainsboro;}
			else{G40TitleTextBox.BackColor=Color.FromArgb(255,255,255);}
			S20IconTextChange();
			SideG40StartLabel1.Text=G40TitleTextBox.Text;
			SideG40StartLabelStamp.Text=__G40Date1_;
		}
		
		
		/// <summary>
		/// Two-step delete. The visibility of G40DeleteCancelButton is the only state telling the
		/// first click from the confirming second click.
		/// </summary>
		public void G40DeleteButton_Click(Object sender,EventArgs e)
		{
			// First click.
			if(!G40DeleteCancelButton.Visible)
			{
				// The first click turns this button into "OK" and hides move, copy and open, so no
				// other action can run on the result while the delete waits for confirmation.
				G40DeleteButton.Text="OK";
				G40DestinationMoveButton.Visible=false;
				G40DestinationCopyButton.Visible=false;
				G40OpenFileNameButton.Visible=false;
				G40DeleteCancelButton.Visible=true;
			}
			
			// Second click.
			else
			{
			
				// The outer try catches a failure of the fallback delete in the inner catch
				// blocks.
				try
				{
					// The result is a file.
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G40ResultFullPath_))
					{
						// To the recycle bin; if that fails, delete it outright.
						try{Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G40ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);}
						catch{Alphaleonis.Win32.Filesystem.File.Delete(__G40ResultFullPath_);}
						// Both the recycle-bin path and the direct-delete fallback end here with
						// the same blue status.
						G40ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G40ConditionLabel.Text="■Deleted■";
					}
					
					
					// The result is a folder.
					else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G40ResultFullPath_))
					{
						// To the recycle bin; if that fails, delete it outright.
						try{Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G40ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);}
						catch{Alphaleonis.Win32.Filesystem.Directory.Delete(__G40ResultFullPath_, true);}
						G40ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G40ConditionLabel.Text="■Deleted■";
					}
					
					// The result no longer exists.
					else
					{
						G40ConditionLabel.ForeColor=Color.LightCoral;
						G40ConditionLabel.Text="■Error■";
					}
				}
				catch
				{
					G40ConditionLabel.ForeColor=Color.LightCoral;
					G40ConditionLabel.Text="■Error■";
				}
				
				
				
				// Restore the buttons.
				G40DeleteButton.Text=__LanguageDelete_;
				// The buttons are restored whether the delete worked or not. This sequence is
				// repeated in G40DeleteCancelButton_Click, and the two must stay alike.
				G40DeleteCancelButton.Visible=false;
				G40DestinationMoveButton.Visible=true;
				G40DestinationCopyButton.Visible=true;
				G40OpenFileNameButton.Visible=true;
				G40DeleteButton.Focus();
			
			
			}
		}
		
		
		
		
		/// <summary>
		/// Leaves confirmation mode without deleting and puts back the label from __LanguageDelete_
		/// and the hidden buttons.
		/// </summary>
		public void G40DeleteCancelButton_Click(Object sender,EventArgs e)
		{
			// Restore the buttons.
			G40DeleteButton.Text=__LanguageDelete_;
			G40DeleteCancelButton.Visible=false;
			G40DestinationMoveButton.Visible=true;
			G40DestinationCopyButton.Visible=true;
			G40OpenFileNameButton.Visible=true;
			G40DeleteButton.Focus();
		}
		
		
		
		/// <summary>
		/// Accepts only file-drop data, so dragged text or other formats show the no-drop cursor.
		/// </summary>
		public void G40DestinationPanel_DragEnter(Object sender,DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect=DragDropEffects.Copy;}
			else{e.Effect=DragDropEffects.None;}
		}
		
		
		
		/// <summary>
		/// Only the first dropped path is used; any further items in the same drop are ignored.
		/// </summary>
		public void G40DestinationPanel_DragDrop(Object sender,DragEventArgs e)
		{
			G40DestinationTextBox1.Text=((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		
		/// <summary>
		/// Unlike the program box, quotes are not trimmed here. "D:\\Backup" shows "Backup" in the
		/// second box.
		/// </summary>
		public void G40DestinationTextBox1_TextChanged(Object sender,EventArgs e)
		{
			G40DestinationTextBox2.Text=Alphaleonis.Win32.Filesystem.Path.GetFileName(G40DestinationTextBox1.Text);
			if(G40DestinationTextBox1.Text==""){G40DestinationTextBox1.BackColor=__MidPanelBackColor_;
			                                    G40DestinationTextBox2.BackColor=__MidPanelBackColor_;}
			else{G40DestinationTextBox1.BackColor=__DestinationTextBoxBackColor_;
			     G40DestinationTextBox2.BackColor=__DestinationTextBoxBackColor_;}
		}
		
		
		
		
		
		
		
		
		public void G40TitleTextBox_DoubleClick(Object sender,EventArgs e)
		{
			G40TitleTextBox.SelectAll();
		}
		
		
		/// <summary>
		/// With "all" checked, the count has no effect, so its box is disabled and grayed.
		/// </summary>
		public void G40AllCheckBox_CheckedChanged(Object sender,EventArgs e)
		{
			if(G40AllCheckBox.Checked)
			{
				G40CountNumericUpDown.Enabled=false;
				G40CountNumericUpDown.BackColor=Color.Gainsboro;
			}
			else
			{
				G40CountNumericUpDown.Enabled=true;
				G40CountNumericUpDown.BackColor=Color.White;
			}
		}
		
		
		
		/// <summary>
		/// Empties the six date fields and the date box. The side labels are then refreshed, so the
		/// stamp label becomes empty.
		/// </summary>
		public void G40DateClearButton_Click(Object sender,EventArgs e)
		{
			G40DateTextBox.Text=null;
			__G40Date1_="";
			__G40Date2_="";
			__G40Date3_="";
			__G40Date4_="";
			__G40Date5_="";
			__G40Date6_="";
			S20IconTextChange();
			SideG40StartLabel1.Text=G40TitleTextBox.Text;
			SideG40StartLabelStamp.Text=__G40Date1_;
		}
		
		
		/// <summary>
		/// Opens the list file "40.utf8" in the working directory by file association. If that
		/// fails it falls back to Notepad, and a failure there is not caught.
		/// </summary>
		public void G40utf8Button_Click(Object sender,EventArgs e)
		{
			try
			{
				Process.Start("40.utf8");
			}
			catch
			{
				Process.Start("notepad","40.utf8");
			}
		}
		
		
		/// <summary>
		/// Copies the result under the destination folder, keeping its name. For example, result
		/// "C:\\a\\b.txt" with destination "D:\\out" goes to "D:\\out\\b.txt", and a folder
		/// "C:\\a\\pics" goes to "D:\\out\\pics".
		/// </summary>
		public void G40DestinationCopyButton_Click(Object sender,EventArgs e)
		{
			// A destination is set.
			if(G40DestinationTextBox1.Text!="")
			{
			
				try
				{
					// The result is a file.
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G40ResultFullPath_))
					{
						// Create the destination folder if missing.
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G40DestinationTextBox1.Text))
							{Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G40DestinationTextBox1.Text);}
						// Copy the file.
						Alphaleonis.Win32.Filesystem.File.Copy(__G40ResultFullPath_,G40DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G40ResultFullPath_),CopyOptions.None);
						// A file copy creates the destination folder first when it is missing, so
						// a typed new path works.
						G40ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G40ConditionLabel.Text="■Copied■";
					}
					
					
					// The result is a folder.
					else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G40ResultFullPath_))
					{
						// Create a folder of the same name under the destination if missing; the tree is copied into it.
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G40DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G40ResultFullPath_)))
							{Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G40DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G40ResultFullPath_));}
						// Copy the folder.
						Alphaleonis.Win32.Filesystem.Directory.Copy(__G40ResultFullPath_,G40DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G40ResultFullPath_),CopyOptions.None);
						G40ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G40ConditionLabel.Text="■Copied■";
					}
					
					// The result no longer exists.
					else
					{
						G40ConditionLabel.ForeColor=Color.LightCoral;
						G40ConditionLabel.Text="■Error■";
					}
				}
				
				catch
				{
					G40ConditionLabel.ForeColor=Color.LightCoral;
					G40ConditionLabel.Text="■Error■";
				}
			}
			
			
			// No destination set.
			else
			{
				// An empty destination is reported as an error rather than copying into the
				// working directory.
				G40ConditionLabel.ForeColor=Color.LightCoral;
				G40ConditionLabel.Text="■Error■";
			}
		}
		
		
		/// <summary>
		/// Same filter as the destination panel: only file drops are accepted.
		/// </summary>
		public void SideG40Panel_DragEnter(Object sender,DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect=DragDropEffects.Copy;}
			else{e.Effect=DragDropEffects.None;}
		}
		
		
		public void SideG40Panel_DragDrop(Object sender,DragEventArgs e)
		{
			// All dropped paths are handed over through the shared array that G40DragDrop reads.
			_StArray1_=(string[])e.Data.GetData(DataFormats.FileDrop,false);
			// Runs only after _StArray1_ is filled, since G40DragDrop reads the paths from that
			// field.
			G40DragDrop();
			S20LeftButtonChange();
			// Clears the status label after the drop is handled.
			G40ConditionLabel.Text="";
		}
		
		
		
		
		
		/// <summary>
		/// Shortens the selection to the length of its trimmed text while keeping its start.
		/// Selecting "word " (5 chars) leaves "word" (4) selected.
		/// </summary>
		public void G40RichTextBox_DoubleClick(Object sender,EventArgs e)
		{
			G40RichTextBox.SelectionLength=G40RichTextBox.SelectedText.Trim().Length;
		}

		
		/// <summary>
		/// Links found in the rich text box are opened by the shell, and a failure shows the error
		/// status.
		/// </summary>
		public void G40RichTextBox_LinkClicked(Object sender,LinkClickedEventArgs e)
		{
			try
			{
				Process.Start(e.LinkText);
			}
			catch
			{
				G40ConditionLabel.ForeColor=Color.LightCoral;
				G40ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		
		
		
		private void SideG40StartLabelStamp_SizeChanged(Object sender,EventArgs e)
		{
			// Entry 39 of the shared width list belongs to this panel's stamp. It must be updated
			// before the shared resize runs.
			__StartLabelStampWidthList_[39]=SideG40StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			// After the shared resize, the next label is re-aligned to the stamp's possibly moved
			// left edge.
			SideG40StartLabelNext_LeftChange();
		}
		
		
		/// <summary>
		/// Only item index 1 uses the extra number, so the numeric box and its "→n" side label are
		/// shown only then.
		/// </summary>
		private void G40Process3ComboBox_SelectedIndexChanged(Object sender,EventArgs e)
		{
			if(G40Process3ComboBox.SelectedIndex==1)
			{
				G40Process3NumericUpDown.Visible=true;
				SideG40StartLabelNext.Visible=true;
			}
			else
			{
				G40Process3NumericUpDown.Visible=false;
				SideG40StartLabelNext.Visible=false;
			}
		}
		
		
		private void G40Process3NumericUpDown_ValueChanged(Object sender,EventArgs e)
		{
			// A value of 5 shows "→5" beside the stamp.
			SideG40StartLabelNext.Text="→"+Convert.ToString(G40Process3NumericUpDown.Value);
		}
		
		
		private void SideG40StartLabelNext_SizeChanged(Object sender,EventArgs e)
		{
			SideG40StartLabelNext_LeftChange();
		}
		
		
		private void SideG40StartLabelStamp_LocationChanged(Object sender,EventArgs e)
		{
			SideG40StartLabelNext_LeftChange();
		}
		
		
		/// <summary>
		/// Right-aligns the next label against the stamp's left edge: a stamp at Left 200 and a
		/// label 30 wide give Left 170. The size and location events above call this so the pair
		/// stays joined.
		/// </summary>
		private void SideG40StartLabelNext_LeftChange()
		{
			SideG40StartLabelNext.Left=SideG40StartLabelStamp.Left-SideG40StartLabelNext.Width;
		}
		
		/// <summary>
		/// Any change reported by the watcher reloads the panel through G40Load.
		/// </summary>
		private void FileSystemWatcher40_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			G40Load();
		}
		
		/// <summary>
		/// Each setting is written as one "name\tvalue" line. Combo boxes are stored as
		/// SelectedIndex+1, so index 0 becomes "1" and no selection becomes "0". G40FromUndoFolder
		/// subtracts 1 again.
		/// </summary>
		private void G40ToUndoFolder()
		{
			_st1_="G40TitleTextBox\t"+G40TitleTextBox.Text+
			      "\r\nG40Date1\t"+__G40Date1_+
			      "\r\nG40Date2\t"+__G40Date2_+
			      "\r\nG40Date3\t"+__G40Date3_+
			      "\r\nG40Date4\t"+__G40Date4_+
			      "\r\nG40Date5\t"+__G40Date5_+
			      "\r\nG40Date6\t"+__G40Date6_+
			      "\r\nG40RemoveSelectedCheckBox\t"+G40RemoveSelectedCheckBox.Checked.ToString()+
			      "\r\nG40RemoveFailedCheckBox\t"+G40RemoveFailedCheckBox.Checked.ToString()+
			      "\r\nG40SortCheckBox\t"+G40SortCheckBox.Checked.ToString()+
			      "\r\nG40RemoveDuplicateCheckBox\t"+G40RemoveDuplicateCheckBox.Checked.ToString()+
			      "\r\nG40SaveCheckBox\t"+G40SaveCheckBox.Checked.ToString()+
			      "\r\nG40ProgressCheckBox\t"+G40ProgressCheckBox.Checked.ToString()+
			      "\r\nG40CountNumericUpDown\t"+G40CountNumericUpDown.Value+
			      "\r\nG40IntervalNumericUpDown\t"+G40IntervalNumericUpDown.Value+
			      "\r\nG40IntervalComboBox\t"+Convert.ToInt32(G40IntervalComboBox.SelectedIndex+1)+
			      "\r\nG40AllCheckBox\t"+G40AllCheckBox.Checked.ToString()+
			      "\r\nG40DateCheckBox\t"+G40DateCheckBox.Checked.ToString()+
			      "\r\nG40RandomCheckBox\t"+G40RandomCheckBox.Checked.ToString()+
			      "\r\nG40ReSelectCheckBox\t"+G40ReSelectCheckBox.Checked.ToString()+
			      "\r\nG40ReduceCheckBox\t"+G40ReduceCheckBox.Checked.ToString()+
			      "\r\nG40Process1ComboBox\t"+Convert.ToInt32(G40Process1ComboBox.SelectedIndex+1)+
			      "\r\nG40Process2ComboBox\t"+Convert.ToInt32(G40Process2ComboBox.SelectedIndex+1)+
			      "\r\nG40Process3ComboBox\t"+Convert.ToInt32(G40Process3ComboBox.SelectedIndex+1)+
			      "\r\nG40ExeTextBox1\t"+G40ExeTextBox1.Text+
			      "\r\nG40DestinationTextBox1\t"+G40DestinationTextBox1.Text+
			      "\r\nG40Process3NumericUpDown\t"+G40Process3NumericUpDown.Value;
			// Action radio buttons 1–3 are stored as their number; if none of them is checked, 4
			// is stored.
			if(G40ActionRadioButton1.Checked)      {_st1_+="\r\nG40ActionGroupBox\t1";}
			else if(G40ActionRadioButton2.Checked) {_st1_+="\r\nG40ActionGroupBox\t2";}
			else if(G40ActionRadioButton3.Checked) {_st1_+="\r\nG40ActionGroupBox\t3";}
			else                                   {_st1_+="\r\nG40ActionGroupBox\t4";}
			
			// Append the recent picks.
			_0_=1;__TempStList0_.Clear();
			// Copies every pick with a leading tab into the scratch list, in order.
			while(_0_<=__G40SelectedList1_.Count)
			{
				__TempStList0_.Add("\t"+__G40SelectedList1_[_0_-1]);
				
				_0_++;
			}
			// The recent block is a "G40Recent" header with one tab-indented line per pick. The
			// reader at G40FromUndoFolder relies on that leading tab to find where the block ends.
			_st1_+="\r\nG40Recent\r\n"+String.Join("\r\n",__TempStList0_);
			// The "[List]" line is the separator G40FromUndoFolder splits on, and everything after
			// it is __G40List0_, one item per line.
			_st1_+="\r\n[List]\r\n"+String.Join("\r\n",__G40List0_);
			// Writes only when the text differs from the stored file, so an unchanged state leaves
			// the file untouched.
			if(_st1_!=Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\40.utf8")){Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\40.utf8",_st1_);}
			// Clears the shared scratch string so later users start from empty.
			_st1_="";
		}
		
		
		
		/// <summary>
		/// Reverses G40ToUndoFolder. It puts the list part back into "40.utf8", then parses each
		/// "name\tvalue" setting line, then the recent picks.
		/// </summary>
		private void G40FromUndoFolder()
		{
			// Restore the list file.
			__TempStList0_.Clear();
			_st1_=Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\40.utf8");
			// Without Multiline, "^" matches only at the start of the text, so this takes the
			// settings text up to and including the "\r\n" before the first "[List]".
			__TempStList0_.Add(Regex.Match(_st1_,"^.+?(^|\r\n)(?=[[]List[]])",RegexOptions.Singleline).Value);
			// Everything after "[List]\r\n" to the end of the text, which is the saved list,
			// possibly empty.
			__TempStList0_.Add(Regex.Match(_st1_,"(?<=(^|\n)[[]List[]]\r\n).+",RegexOptions.Singleline).Value);
			_st1_=String.Join("\r\n",new string[]{__TempStList0_[1]})+"\r\n";
			// An empty list would give just "\r\n", so it is written as an empty file instead.
			if(_st1_=="\r\n"){_st1_="";}
			Alphaleonis.Win32.Filesystem.File.WriteAllText("40.utf8",_st1_);
			
			
			// Restore the settings.
			G40RemoveDuplicateCheckBox.CheckedChanged-=G40RemoveDuplicateCheckBox_CheckedChanged;
			// Convert.ToBoolean accepts only "True" or "False" text, as written by ToString in
			// G40ToUndoFolder. Any other text throws.
			G40RemoveDuplicateCheckBox .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40RemoveDuplicateCheckBox.CheckedChanged+=G40RemoveDuplicateCheckBox_CheckedChanged;
			G40SortCheckBox           .CheckedChanged-=G40SortCheckBox_CheckedChanged;
			G40SortCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40SortCheckBox           .CheckedChanged+=G40SortCheckBox_CheckedChanged;
			_bool1_=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40RemoveSelectedCheckBox .Checked=_bool1_;
			// This setting is also copied into the __G40RemoveSelectedCheckBox_ field.
			__G40RemoveSelectedCheckBox_=_bool1_;
			G40RemoveFailedCheckBox   .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40SaveCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40ProgressCheckBox       .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			// Numeric patterns need at least one character, and Convert.ToDecimal throws on empty
			// or non-numeric text. NumericUpDown also throws if the value is outside its
			// Minimum–Maximum.
			G40CountNumericUpDown     .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G40CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G40IntervalNumericUpDown  .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G40IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			// Subtracts the +1 added on save, so a stored "3" selects index 2.
			G40IntervalComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G40IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G40AllCheckBox            .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40DateCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40RandomCheckBox         .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40ReSelectCheckBox       .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40ReduceCheckBox         .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G40ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G40Process3NumericUpDown  .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G40Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G40Process1ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G40Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G40Process2ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G40Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G40Process3ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G40Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			// Each value is read up to the first tab, so a path or title holding a tab comes back
			// cut short. Setting Text fires the TextChanged handlers above, which refresh the name
			// boxes and colors.
			G40ExeTextBox1            .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"            ).Value;
			G40DestinationTextBox1    .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"    ).Value;
			G40TitleTextBox           .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))"            ).Value;
			G40DateTextBox            .Text =__G40Date1_+"\r\n\r\n"+__G40Date2_+"\r\n"+__G40Date3_+"\r\n"+__G40Date4_+"\r\n"+__G40Date5_+"\r\n"+__G40Date6_;
			                          // Patterns allow leading tabs before the name and stop at
			                          // the first tab, carriage return or newline after the value.
			                          __G40Date1_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40Date1\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G40Date2_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40Date2\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G40Date3_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40Date3\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G40Date4_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40Date4\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G40Date5_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40Date5\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G40Date6_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G40Date6\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          // The date box shows Date1, a blank line, then Date2 to
			                          // Date6 on one line each.
			                          G40DateTextBox.Text=__G40Date1_+"\r\n\r\n"+__G40Date2_+"\r\n"+__G40Date3_+"\r\n"+
			                                              __G40Date4_+"\r\n"+__G40Date5_+"\r\n"+__G40Date6_;
			                          SideG40StartLabelStamp.Text=__G40Date1_;
			// A stored number other than 1–4 falls through the switch and leaves the radio buttons
			// as they were.
			switch(Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G40ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value))
			{
				case 1  : G40ActionRadioButton1.Checked=true; break;
				case 2  : G40ActionRadioButton2.Checked=true; break;
				case 3  : G40ActionRadioButton3.Checked=true; break;
				case 4  : G40ActionRadioButton4.Checked=true; break;
			}
			
			
			// Restore the recent picks.
			_st1_="";
			// Takes the tab-indented lines after "G40Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_=Regex.Match(__TempStList0_[0],"(?<=(^|\n)G40Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are trimmed so Split does not add an empty final entry.
			_st1_=_st1_.TrimEnd('\r','\n');
			_StArray1_=_st1_.Split(new string[]{"\r\n"},StringSplitOptions.None);
			
			// No recent block gives an empty string, and the picks are cleared. Otherwise the list
			// is replaced by a new one built from the lines.
			if(_st1_==""){__G40SelectedList1_.Clear();}
			else
			{
				__G40SelectedList1_=_StArray1_.ToList<string>();
				
				_0_=1;
				while(_0_<=_StArray1_.Length)
				{
					// Removes the tab that G40ToUndoFolder put before each recent entry.
					__G40SelectedList1_[_0_-1]=__G40SelectedList1_[_0_-1].TrimStart('\t');
					_0_++;
				}
			}
			
			
			// Refreshes the icon text after the restored settings, and then the shared scratch
			// list is emptied.
			S20IconTextChange();
			__TempStList0_.Clear();
		}//G40FromUndoFolder
		
		
		
	}//partial class Form1
}//namespace
