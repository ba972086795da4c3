/*
 * Handles slot 8's result bar and side panel. The handlers clear the slot's lists, open, run,
 * delete or copy the current result, keep the exe, destination and title boxes and labels in step,
 * and save or restore the slot's settings through Undo\08.utf8. The result handlers share
 * __G08ResultFullPath_, __G08ResultDirectory_ and __G08ResultType_. Failures show "■Error■" in
 * LightCoral on G08ConditionLabel and successes show in DeepSkyBlue. The undo pair also uses
 * form-wide scratch fields (_st1_, _0_, _StArray1_, __TempStList0_) and clears some of them when
 * it is done.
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
		public void G08ClearButton_Click(Object sender,EventArgs e)
		{
			// Clearing is ignored while a run is in progress.
			if(_Working_){return;}
			
			__G08List0_.Clear();
			__G08List1_.Clear();
			__G08List2_.Clear();
			__G08List3_.Clear();
			G08StartButton.Enabled=false;
			G08StartButton.BackColor=Color.DimGray;
			G08RichTextBox.Text="";
			G08RichTextBox.Enabled=false;
			// The list was just cleared, so this always shows "0".
			G08NumTextBox.Text=Convert.ToString(__G08List1_.Count);
			CurrentSplitContainerIconChange();
			// The flag is raised only around S4LeftButtonChange and lowered right after, so later
			// calls to that method see it false.
			_IconChanged_=true;
			S4LeftButtonChange();
			_IconChanged_=false;
			G08ConditionLabel.Text="";
		}
		
		
		public void G08OpenDirectoryButton_Click(Object sender,EventArgs e)
		{
			// Does nothing until a result directory has been recorded.
			if(__G08ResultDirectory_==""){return;}
			
			
			try
			{
				// If the result still exists, Explorer opens with it selected. If it is gone,
				// Explorer opens its directory instead. The quotes keep paths with spaces together
				// as one argument.
				if(Alphaleonis.Win32.Filesystem.File.Exists(__G08ResultFullPath_)||
				   Alphaleonis.Win32.Filesystem.Directory.Exists(__G08ResultFullPath_))
				{Process.Start("EXPLORER.EXE","/select,\""+__G08ResultFullPath_+"\"");}
				
				else{Process.Start("EXPLORER.EXE","\""+__G08ResultDirectory_+"\"");}
			}
			catch
			{
				G08ConditionLabel.ForeColor=Color.LightCoral;
				G08ConditionLabel.Text="■Error■";
			}
		}
		
		
		public void G08OpenFileNameButton_Click(Object sender,EventArgs e)
		{
			if(G08FileNameTextBox.Text==""){return;}
			
			
			try
			{
				// With no exe set, type "F" opens the result with its associated program, "U"
				// starts the text of the file name box, and "T" runs the result with the stored
				// command as arguments. Any other type does nothing.
				if(G08ExeTextBox1.Text==""){switch(__G08ResultType_)
				{
					case "F" : Process.Start(__G08ResultFullPath_)                               ; break;
					case "U" : Process.Start(G08FileNameTextBox.Text)                            ; break;
					case "T" : Process.Start(__G08ResultFullPath_,__G08ResultCommand_)           ; break;
				}}
				
				
				else
				{
					switch(__G08ResultType_)
					{
						// A "T" result always runs its own command, even when an exe is set. Every
						// other type is passed, quoted, as the single argument of the chosen exe.
						case "T" : Process.Start(__G08ResultFullPath_,__G08ResultCommand_); break;
						default : Process.Start(G08ExeTextBox1.Text,"\""+__G08ResultFullPath_+"\""); break;
					}
					
				}
			}
			catch
			{
				G08ConditionLabel.ForeColor=Color.LightCoral;
				G08ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		public void G08ExeClearButton_Click(Object sender,EventArgs e)
		{
			G08ExeTextBox1.Text="";
		}
		
		
		public void G08ExeTextBox1_TextChanged(Object sender,EventArgs e)
		{
			// Surrounding quotes are stripped first, so a pasted quoted path still shows its bare
			// file name.
			G08ExeTextBox2.Text=Alphaleonis.Win32.Filesystem.Path.GetFileName(G08ExeTextBox1.Text.Trim('"'));
			// The box takes the panel colour when empty and the exe colour when it holds a path.
			if(G08ExeTextBox1.Text==""){G08ExeTextBox1.BackColor=__MidPanelBackColor_;
			                            G08ExeTextBox2.BackColor=__MidPanelBackColor_;}
			else{G08ExeTextBox1.BackColor=__ExeTextBoxBackColor_;
			     G08ExeTextBox2.BackColor=__ExeTextBoxBackColor_;}
		}
		
		
		public void G08ExeOpenButton_Click(Object sender,EventArgs e)
		{
			
			try
			{
				Process.Start(G08ExeTextBox1.Text);
			}
			catch
			{
				G08ConditionLabel.ForeColor=Color.LightCoral;
				G08ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		
		
		
		public void G08TitleTextBox_TextChanged(Object sender,EventArgs e)
		{
			if(G08TitleTextBox.Text==""){G08TitleTextBox.BackColor=Color.Gainsboro;}
			else{G08TitleTextBox.BackColor=Color.FromArgb(255,255,255);}
			S4IconTextChange();
			SideG08StartLabel1.Text=G08TitleTextBox.Text;
			// The stamp is refreshed from the first date along with the title, so the side panel
			// shows both.
			SideG08StartLabelStamp.Text=__G08Date1_;
		}
		
		
		public void G08DeleteButton_Click(Object sender,EventArgs e)
		{
			// Deleting takes two clicks. The first turns this button into "OK", hides the other
			// result actions and shows Cancel. The second click deletes.
			if(!G08DeleteCancelButton.Visible)
			{
				G08DeleteButton.Text="OK";
				G08DestinationMoveButton.Visible=false;
				G08DestinationCopyButton.Visible=false;
				G08OpenFileNameButton.Visible=false;
				G08DeleteCancelButton.Visible=true;
			}
			
			else
			{
			
				try
				{
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G08ResultFullPath_))
					{
						// Tries the Recycle Bin first. If that throws, the file is deleted
						// permanently.
						try{Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G08ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);}
						catch{Alphaleonis.Win32.Filesystem.File.Delete(__G08ResultFullPath_);}
						G08ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G08ConditionLabel.Text="■Deleted■";
					}
					
					
					else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G08ResultFullPath_))
					{
						try{Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G08ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);}
						catch{Alphaleonis.Win32.Filesystem.Directory.Delete(__G08ResultFullPath_, true);}
						G08ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G08ConditionLabel.Text="■Deleted■";
					}
					
					else
					{
						G08ConditionLabel.ForeColor=Color.LightCoral;
						G08ConditionLabel.Text="■Error■";
					}
				}
				catch
				{
					G08ConditionLabel.ForeColor=Color.LightCoral;
					G08ConditionLabel.Text="■Error■";
				}
				
				
				
				// Whether the delete worked or not, the bar goes back to its normal state, the
				// same way the Cancel handler does it.
				G08DeleteButton.Text=__LanguageDelete_;
				G08DeleteCancelButton.Visible=false;
				G08DestinationMoveButton.Visible=true;
				G08DestinationCopyButton.Visible=true;
				G08OpenFileNameButton.Visible=true;
				G08DeleteButton.Focus();
			
			
			}
		}
		
		
		
		
		public void G08DeleteCancelButton_Click(Object sender,EventArgs e)
		{
			G08DeleteButton.Text=__LanguageDelete_;
			G08DeleteCancelButton.Visible=false;
			G08DestinationMoveButton.Visible=true;
			G08DestinationCopyButton.Visible=true;
			G08OpenFileNameButton.Visible=true;
			G08DeleteButton.Focus();
		}
		
		
		
		public void G08DestinationPanel_DragEnter(Object sender,DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect=DragDropEffects.Copy;}
			else{e.Effect=DragDropEffects.None;}
		}
		
		
		
		public void G08DestinationPanel_DragDrop(Object sender,DragEventArgs e)
		{
			// Only the first dropped path is used as the destination.
			G08DestinationTextBox1.Text=((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		
		public void G08DestinationTextBox1_TextChanged(Object sender,EventArgs e)
		{
			G08DestinationTextBox2.Text=Alphaleonis.Win32.Filesystem.Path.GetFileName(G08DestinationTextBox1.Text);
			if(G08DestinationTextBox1.Text==""){G08DestinationTextBox1.BackColor=__MidPanelBackColor_;
			                                    G08DestinationTextBox2.BackColor=__MidPanelBackColor_;}
			else{G08DestinationTextBox1.BackColor=__DestinationTextBoxBackColor_;
			     G08DestinationTextBox2.BackColor=__DestinationTextBoxBackColor_;}
		}
		
		
		
		
		
		
		
		
		public void G08TitleTextBox_DoubleClick(Object sender,EventArgs e)
		{
			G08TitleTextBox.SelectAll();
		}
		
		
		public void G08AllCheckBox_CheckedChanged(Object sender,EventArgs e)
		{
			if(G08AllCheckBox.Checked)
			{
				G08CountNumericUpDown.Enabled=false;
				G08CountNumericUpDown.BackColor=Color.Gainsboro;
			}
			else
			{
				G08CountNumericUpDown.Enabled=true;
				G08CountNumericUpDown.BackColor=Color.White;
			}
		}
		
		
		
		public void G08DateClearButton_Click(Object sender,EventArgs e)
		{
			// Clears the six stored dates along with the box, so the stamp refreshed below becomes
			// empty.
			G08DateTextBox.Text=null;
			__G08Date1_="";
			__G08Date2_="";
			__G08Date3_="";
			__G08Date4_="";
			__G08Date5_="";
			__G08Date6_="";
			S4IconTextChange();
			SideG08StartLabel1.Text=G08TitleTextBox.Text;
			SideG08StartLabelStamp.Text=__G08Date1_;
		}
		
		
		public void G08utf8Button_Click(Object sender,EventArgs e)
		{
			try
			{
				// Opens 08.utf8 from the working directory with its associated program, and falls
				// back to Notepad if that throws.
				Process.Start("08.utf8");
			}
			catch
			{
				Process.Start("notepad","08.utf8");
			}
		}
		
		
		public void G08DestinationCopyButton_Click(Object sender,EventArgs e)
		{
			if(G08DestinationTextBox1.Text!="")
			{
			
				try
				{
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G08ResultFullPath_))
					{
						// A file is copied into the destination folder under its own name, and the
						// folder is created first if needed.
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G08DestinationTextBox1.Text))
							{Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G08DestinationTextBox1.Text);}
						Alphaleonis.Win32.Filesystem.File.Copy(__G08ResultFullPath_,G08DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G08ResultFullPath_),CopyOptions.None);
						G08ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G08ConditionLabel.Text="■Copied■";
					}
					
					
					else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G08ResultFullPath_))
					{
						// A directory is copied into a subfolder of the destination named after
						// it. For example, result C:\a\Pics and destination D:\x give D:\x\Pics.
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G08DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G08ResultFullPath_)))
							{Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G08DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G08ResultFullPath_));}
						Alphaleonis.Win32.Filesystem.Directory.Copy(__G08ResultFullPath_,G08DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G08ResultFullPath_),CopyOptions.None);
						G08ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G08ConditionLabel.Text="■Copied■";
					}
					
					else
					{
						G08ConditionLabel.ForeColor=Color.LightCoral;
						G08ConditionLabel.Text="■Error■";
					}
				}
				
				catch
				{
					G08ConditionLabel.ForeColor=Color.LightCoral;
					G08ConditionLabel.Text="■Error■";
				}
			}
			
			
			else
			{
				// An empty destination box counts as an error without touching the disk.
				G08ConditionLabel.ForeColor=Color.LightCoral;
				G08ConditionLabel.Text="■Error■";
			}
		}
		
		
		public void SideG08Panel_DragEnter(Object sender,DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect=DragDropEffects.Copy;}
			else{e.Effect=DragDropEffects.None;}
		}
		
		
		public void SideG08Panel_DragDrop(Object sender,DragEventArgs e)
		{
			// All dropped paths are handed over through the shared array that G08DragDrop reads.
			_StArray1_=(string[])e.Data.GetData(DataFormats.FileDrop,false);
			G08DragDrop();
			S4LeftButtonChange();
			G08ConditionLabel.Text="";
		}
		
		
		
		
		
		public void G08RichTextBox_DoubleClick(Object sender,EventArgs e)
		{
			// Double-click selection keeps its start and drops the length of any surrounding
			// whitespace, so a selected "word " of 5 characters becomes 4.
			G08RichTextBox.SelectionLength=G08RichTextBox.SelectedText.Trim().Length;
		}

		
		public void G08RichTextBox_LinkClicked(Object sender,LinkClickedEventArgs e)
		{
			try
			{
				Process.Start(e.LinkText);
			}
			catch
			{
				G08ConditionLabel.ForeColor=Color.LightCoral;
				G08ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		
		
		
		private void SideG08StartLabelStamp_SizeChanged(Object sender,EventArgs e)
		{
			// Slot 7 of the shared width list belongs to this panel's stamp. It must be updated
			// before the shared resize runs.
			__StartLabelStampWidthList_[7]=SideG08StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG08StartLabelNext_LeftChange();
		}
		
		
		private void G08Process3ComboBox_SelectedIndexChanged(Object sender,EventArgs e)
		{
			// Index 1 is the one choice that shows the count box and the "→n" label beside the
			// stamp.
			if(G08Process3ComboBox.SelectedIndex==1)
			{
				G08Process3NumericUpDown.Visible=true;
				SideG08StartLabelNext.Visible=true;
			}
			else
			{
				G08Process3NumericUpDown.Visible=false;
				SideG08StartLabelNext.Visible=false;
			}
		}
		
		
		private void G08Process3NumericUpDown_ValueChanged(Object sender,EventArgs e)
		{
			// A value of 3 shows "→3".
			SideG08StartLabelNext.Text="→"+Convert.ToString(G08Process3NumericUpDown.Value);
		}
		
		
		private void SideG08StartLabelNext_SizeChanged(Object sender,EventArgs e)
		{
			SideG08StartLabelNext_LeftChange();
		}
		
		
		private void SideG08StartLabelStamp_LocationChanged(Object sender,EventArgs e)
		{
			SideG08StartLabelNext_LeftChange();
		}
		
		
		private void SideG08StartLabelNext_LeftChange()
		{
			// Keeps the Next label flush against the stamp's left edge. A stamp at Left 200 and a
			// label 30 wide puts the label at 170. It runs when either label changes size or the
			// stamp moves.
			SideG08StartLabelNext.Left=SideG08StartLabelStamp.Left-SideG08StartLabelNext.Width;
		}
		
		private void FileSystemWatcher08_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Any change the watcher reports reloads the slot through G08Load.
			G08Load();
		}
		
		private void G08ToUndoFolder()
		{
			// Each setting is written as a "Name\tvalue" line. Combo boxes are stored as index +
			// 1, so no selection (-1) is stored as 0, and G08FromUndoFolder subtracts 1 again.
			_st1_="G08TitleTextBox\t"+G08TitleTextBox.Text+
			      "\r\nG08Date1\t"+__G08Date1_+
			      "\r\nG08Date2\t"+__G08Date2_+
			      "\r\nG08Date3\t"+__G08Date3_+
			      "\r\nG08Date4\t"+__G08Date4_+
			      "\r\nG08Date5\t"+__G08Date5_+
			      "\r\nG08Date6\t"+__G08Date6_+
			      "\r\nG08RemoveSelectedCheckBox\t"+G08RemoveSelectedCheckBox.Checked.ToString()+
			      "\r\nG08RemoveFailedCheckBox\t"+G08RemoveFailedCheckBox.Checked.ToString()+
			      "\r\nG08SortCheckBox\t"+G08SortCheckBox.Checked.ToString()+
			      "\r\nG08RemoveDuplicateCheckBox\t"+G08RemoveDuplicateCheckBox.Checked.ToString()+
			      "\r\nG08SaveCheckBox\t"+G08SaveCheckBox.Checked.ToString()+
			      "\r\nG08ProgressCheckBox\t"+G08ProgressCheckBox.Checked.ToString()+
			      "\r\nG08CountNumericUpDown\t"+G08CountNumericUpDown.Value+
			      "\r\nG08IntervalNumericUpDown\t"+G08IntervalNumericUpDown.Value+
			      "\r\nG08IntervalComboBox\t"+Convert.ToInt32(G08IntervalComboBox.SelectedIndex+1)+
			      "\r\nG08AllCheckBox\t"+G08AllCheckBox.Checked.ToString()+
			      "\r\nG08DateCheckBox\t"+G08DateCheckBox.Checked.ToString()+
			      "\r\nG08RandomCheckBox\t"+G08RandomCheckBox.Checked.ToString()+
			      "\r\nG08ReSelectCheckBox\t"+G08ReSelectCheckBox.Checked.ToString()+
			      "\r\nG08ReduceCheckBox\t"+G08ReduceCheckBox.Checked.ToString()+
			      "\r\nG08Process1ComboBox\t"+Convert.ToInt32(G08Process1ComboBox.SelectedIndex+1)+
			      "\r\nG08Process2ComboBox\t"+Convert.ToInt32(G08Process2ComboBox.SelectedIndex+1)+
			      "\r\nG08Process3ComboBox\t"+Convert.ToInt32(G08Process3ComboBox.SelectedIndex+1)+
			      "\r\nG08ExeTextBox1\t"+G08ExeTextBox1.Text+
			      "\r\nG08DestinationTextBox1\t"+G08DestinationTextBox1.Text+
			      "\r\nG08Process3NumericUpDown\t"+G08Process3NumericUpDown.Value;
			// The checked action button is stored as 1 to 3, and any other state is stored as 4.
			if(G08ActionRadioButton1.Checked)      {_st1_+="\r\nG08ActionGroupBox\t1";}
			else if(G08ActionRadioButton2.Checked) {_st1_+="\r\nG08ActionGroupBox\t2";}
			else if(G08ActionRadioButton3.Checked) {_st1_+="\r\nG08ActionGroupBox\t3";}
			else                                   {_st1_+="\r\nG08ActionGroupBox\t4";}
			
			_0_=1;__TempStList0_.Clear();
			while(_0_<=__G08SelectedList1_.Count)
			{
				__TempStList0_.Add("\t"+__G08SelectedList1_[_0_-1]);
				
				_0_++;
			}
			// The recent block is a "G08Recent" header with one tab-indented line per pick. The
			// reader at G08FromUndoFolder relies on that leading tab to find where the block ends.
			_st1_+="\r\nG08Recent\r\n"+String.Join("\r\n",__TempStList0_);
			// The list part follows a "[List]" line and is the last part of the file.
			// G08FromUndoFolder splits the text at that line.
			_st1_+="\r\n[List]\r\n"+String.Join("\r\n",__G08List0_);
			// The file is rewritten only when its text differs. It must already exist, because it
			// is read before the compare.
			if(_st1_!=Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\08.utf8")){Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\08.utf8",_st1_);}
			_st1_="";
		}
		
		
		
		private void G08FromUndoFolder()
		{
			__TempStList0_.Clear();
			_st1_=Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\08.utf8");
			// Part 0 is everything before the "[List]" line, which holds the settings and the
			// recent block. Part 1 is everything after it, which is the list.
			__TempStList0_.Add(Regex.Match(_st1_,"^.+?(^|\r\n)(?=[[]List[]])",RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_,"(?<=(^|\n)[[]List[]]\r\n).+",RegexOptions.Singleline).Value);
			_st1_=String.Join("\r\n",new string[]{__TempStList0_[1]})+"\r\n";
			if(_st1_=="\r\n"){_st1_="";}
			// The list part goes back into 08.utf8 ending in a line break. An empty list produces
			// an empty file.
			Alphaleonis.Win32.Filesystem.File.WriteAllText("08.utf8",_st1_);
			
			
			// The handler is unhooked while the box is set, so restoring the value does not run
			// its change logic. The Sort box below is treated the same way.
			G08RemoveDuplicateCheckBox.CheckedChanged-=G08RemoveDuplicateCheckBox_CheckedChanged;
			// Convert.ToBoolean accepts only "True" or "False" text, as written by ToString in
			// G08ToUndoFolder. Any other text throws.
			G08RemoveDuplicateCheckBox .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08RemoveDuplicateCheckBox.CheckedChanged+=G08RemoveDuplicateCheckBox_CheckedChanged;
			G08SortCheckBox           .CheckedChanged-=G08SortCheckBox_CheckedChanged;
			G08SortCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08SortCheckBox           .CheckedChanged+=G08SortCheckBox_CheckedChanged;
			_bool1_=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			// The restored value is also kept in __G08RemoveSelectedCheckBox_ so that field
			// matches the box.
			G08RemoveSelectedCheckBox .Checked=_bool1_;
			__G08RemoveSelectedCheckBox_=_bool1_;
			G08RemoveFailedCheckBox   .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08SaveCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08ProgressCheckBox       .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			// Setting a NumericUpDown Value outside its Minimum or Maximum throws. The same holds
			// for the stored combo indexes below, once 1 has been subtracted.
			G08CountNumericUpDown     .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G08CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G08IntervalNumericUpDown  .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G08IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G08IntervalComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G08IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G08AllCheckBox            .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08DateCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08RandomCheckBox         .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08ReSelectCheckBox       .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08ReduceCheckBox         .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G08ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G08Process3NumericUpDown  .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G08Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G08Process1ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G08Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G08Process2ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G08Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G08Process3ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G08Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			// Text values run up to the first tab or line end, so any tab inside a stored value
			// cuts it off there.
			G08ExeTextBox1            .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"            ).Value;
			G08DestinationTextBox1    .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"    ).Value;
			G08TitleTextBox           .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))"            ).Value;
			G08DateTextBox            .Text =__G08Date1_+"\r\n\r\n"+__G08Date2_+"\r\n"+__G08Date3_+"\r\n"+__G08Date4_+"\r\n"+__G08Date5_+"\r\n"+__G08Date6_;
			                          __G08Date1_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08Date1\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G08Date2_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08Date2\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G08Date3_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08Date3\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G08Date4_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08Date4\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G08Date5_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08Date5\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G08Date6_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G08Date6\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          // The date box shows the first date, a blank line, then the
			                          // other five.
			                          G08DateTextBox.Text=__G08Date1_+"\r\n\r\n"+__G08Date2_+"\r\n"+__G08Date3_+"\r\n"+
			                                              __G08Date4_+"\r\n"+__G08Date5_+"\r\n"+__G08Date6_;
			                          SideG08StartLabelStamp.Text=__G08Date1_;
			// Only action numbers 1 to 4 select a button. Any other number leaves the radio
			// buttons as they are.
			switch(Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G08ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value))
			{
				case 1  : G08ActionRadioButton1.Checked=true; break;
				case 2  : G08ActionRadioButton2.Checked=true; break;
				case 3  : G08ActionRadioButton3.Checked=true; break;
				case 4  : G08ActionRadioButton4.Checked=true; break;
			}
			
			
			_st1_="";
			// Takes the tab-indented lines after "G08Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_=Regex.Match(__TempStList0_[0],"(?<=(^|\n)G08Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			_st1_=_st1_.TrimEnd('\r','\n');
			// Splitting the text with its trailing line breaks trimmed off gives one array entry
			// per recent pick.
			_StArray1_=_st1_.Split(new string[]{"\r\n"},StringSplitOptions.None);
			
			// An empty recent block clears the picks. Otherwise the list is replaced by a new list
			// built from the split lines.
			if(_st1_==""){__G08SelectedList1_.Clear();}
			else
			{
				__G08SelectedList1_=_StArray1_.ToList<string>();
				
				_0_=1;
				while(_0_<=_StArray1_.Length)
				{
					// Removes the tab that G08ToUndoFolder put before each recent entry.
					__G08SelectedList1_[_0_-1]=__G08SelectedList1_[_0_-1].TrimStart('\t');
					_0_++;
				}
			}
			
			
			S4IconTextChange();
			__TempStList0_.Clear();
		}//G08FromUndoFolder
		
		
		
	}//partial class Form1
}//namespace
