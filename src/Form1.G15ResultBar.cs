/*
 * Handlers for one panel of the form: they clear its lists, act on a result path by opening,
 * launching, deleting or copying it, keep text-box colours and side labels in step with the
 * inputs, take dropped files, and save or restore the panel's settings. The open, launch, delete
 * and copy handlers only read the shared result fields __G15ResultFullPath_,
 * __G15ResultDirectory_, __G15ResultType_ and __G15ResultCommand_, and each reports its outcome in
 * G15ConditionLabel. G15ToUndoFolder writes "Name<TAB>Value" lines, a recent block and a "[List]"
 * section to "Undo\\15.utf8". G15FromUndoFolder reads that layout back, so both must change
 * together.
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
		/// Resets the panel to an empty state. The start button is disabled and greyed, and the
		/// rich text box is emptied and disabled.
		/// </summary>
		public void G15ClearButton_Click(Object sender,EventArgs e)
		{
			// Does nothing while _Working_ is set, so the lists are not cleared under a running
			// job.
			if(_Working_){return;}
			
			__G15List0_.Clear();
			__G15List1_.Clear();
			__G15List2_.Clear();
			__G15List3_.Clear();
			G15StartButton.Enabled=false;
			G15StartButton.BackColor=Color.DimGray;
			G15RichTextBox.Text="";
			G15RichTextBox.Enabled=false;
			// The list was just cleared, so this always shows "0".
			G15NumTextBox.Text=Convert.ToString(__G15List1_.Count);
			CurrentSplitContainerIconChange();
			// The flag is raised only around S8LeftButtonChange and is lowered again right after.
			_IconChanged_=true;
			S8LeftButtonChange();
			_IconChanged_=false;
			G15ConditionLabel.Text="";
		}
		
		
		/// <summary>
		/// With "/select," Explorer opens the parent folder with the item highlighted. The quotes
		/// keep paths with spaces as one argument.
		/// </summary>
		public void G15OpenDirectoryButton_Click(Object sender,EventArgs e)
		{
			//フォルダパスが表示されていないときは戻る
			if(__G15ResultDirectory_==""){return;}
			
			
			// Any exception from the existence checks or from starting Explorer is swallowed and
			// reported as ■Error■.
			try
			{
				//最終生成物がファイル存在するとき選択状態で「最終生成物のあるフォルダ」を開く
				//最終生成物がディレクトリ存在するとき選択状態で「最終生成物のあるディレクトリ」を開く
				if(Alphaleonis.Win32.Filesystem.File.Exists(__G15ResultFullPath_)||
				   Alphaleonis.Win32.Filesystem.Directory.Exists(__G15ResultFullPath_))
				{Process.Start("EXPLORER.EXE","/select,\""+__G15ResultFullPath_+"\"");}
				
				//ファイルが存在しないとき「フォルダ」を開く
				else{Process.Start("EXPLORER.EXE","\""+__G15ResultDirectory_+"\"");}
			}
			catch
			{
				G15ConditionLabel.ForeColor=Color.LightCoral;
				G15ConditionLabel.Text="■Error■";
			}
		}
		
		
		/// <summary>
		/// Which launch happens depends on two things: whether an exe is set in G15ExeTextBox1, and
		/// the value of __G15ResultType_. Failures are shown as ■Error■ rather than thrown.
		/// </summary>
		public void G15OpenFileNameButton_Click(Object sender,EventArgs e)
		{
			//G15Result表示がないときは戻る
			if(G15FileNameTextBox.Text==""){return;}
			
			
			try
			{
				//関連付け起動が指定されているとき
				if(G15ExeTextBox1.Text==""){switch(__G15ResultType_)
				{
					//新判定でのF型のとき：G15検索ファイルフルパスを直接起動
					case "F" : Process.Start(__G15ResultFullPath_)                               ; break;
					//新判定でのU型のとき：検索結果ファイル名を直接起動（[検索結果ファイル名]行を直接クリックする場合と同じ動作）
					case "U" : Process.Start(G15FileNameTextBox.Text)                            ; break;
					//新判定でのL型のとき：コマンドラインでリンクオブジェクトが指すターゲットを起動（[検索結果ファイル名]行を直接クリックする場合と同じ動作）
					case "T" : Process.Start(__G15ResultFullPath_,__G15ResultCommand_)           ; break;
				}}
				
				
				//任意exeでの起動が指定されているとき
				else
				{
					// Type "T" ignores the chosen exe and runs the target with its command line.
					// Every other type passes the quoted full path as the exe's single argument.
					switch(__G15ResultType_)
					{
						//新判定でのL型のとき：コマンドラインでリンクオブジェクトが指すターゲットを起動
						case "T" : Process.Start(__G15ResultFullPath_,__G15ResultCommand_); break;
						//新判定でのL型以外のとき
						default : Process.Start(G15ExeTextBox1.Text,"\""+__G15ResultFullPath_+"\""); break;
					}
					
				}
			}
			catch
			{
				G15ConditionLabel.ForeColor=Color.LightCoral;
				G15ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		public void G15ExeClearButton_Click(Object sender,EventArgs e)
		{
			G15ExeTextBox1.Text="";
		}
		
		
		/// <summary>
		/// The second box shows only the file name. Surrounding quotes are trimmed first, so
		/// "\"C:\\Tools\\app.exe\"" shows "app.exe". The background colour marks empty against set.
		/// </summary>
		public void G15ExeTextBox1_TextChanged(Object sender,EventArgs e)
		{
			G15ExeTextBox2.Text=Alphaleonis.Win32.Filesystem.Path.GetFileName(G15ExeTextBox1.Text.Trim('"'));
			if(G15ExeTextBox1.Text==""){G15ExeTextBox1.BackColor=__MidPanelBackColor_;
			                            G15ExeTextBox2.BackColor=__MidPanelBackColor_;}
			else{G15ExeTextBox1.BackColor=__ExeTextBoxBackColor_;
			     G15ExeTextBox2.BackColor=__ExeTextBoxBackColor_;}
		}
		
		
		/// <summary>
		/// Starts whatever the exe box holds, with no arguments. Any failure to start is shown as
		/// ■Error■.
		/// </summary>
		public void G15ExeOpenButton_Click(Object sender,EventArgs e)
		{
			
			try
			{
				Process.Start(G15ExeTextBox1.Text);
			}
			catch
			{
				G15ConditionLabel.ForeColor=Color.LightCoral;
				G15ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// Grey marks an empty title and white a filled one. The title and the first date are then
		/// mirrored into the side labels.
		/// </summary>
		public void G15TitleTextBox_TextChanged(Object sender,EventArgs e)
		{
			if(G15TitleTextBox.Text==""){G15TitleTextBox.BackColor=Color.Gainsboro;}
			else{G15TitleTextBox.BackColor=Color.FromArgb(255,255,255);}
			S8IconTextChange();
			SideG15StartLabel1.Text=G15TitleTextBox.Text;
			SideG15StartLabelStamp.Text=__G15Date1_;
		}
		
		
		/// <summary>
		/// Deletion takes two clicks, and the visibility of G15DeleteCancelButton is the state. The
		/// first click turns this button into "OK" and hides move, copy and open. The second click
		/// deletes and then restores the buttons.
		/// </summary>
		public void G15DeleteButton_Click(Object sender,EventArgs e)
		{
			//入
			if(!G15DeleteCancelButton.Visible)
			{
				G15DeleteButton.Text="OK";
				G15DestinationMoveButton.Visible=false;
				G15DestinationCopyButton.Visible=false;
				G15OpenFileNameButton.Visible=false;
				G15DeleteCancelButton.Visible=true;
			}
			
			//判定、
			else
			{
			
				// The Recycle Bin is tried first. If that throws, a permanent delete follows,
				// recursive for directories. If the fallback also throws, the outer catch reports
				// ■Error■.
				try
				{
					//最終生成物がファイル存在するとき
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G15ResultFullPath_))
					{
						//File.Deleteを試行して、無理ならAlphaleonis.Win32.Filesystem.File.Deleteを実行（改ページ）
						try{Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G15ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);}
						catch{Alphaleonis.Win32.Filesystem.File.Delete(__G15ResultFullPath_);}
						G15ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G15ConditionLabel.Text="■Deleted■";
					}
					
					
					//最終生成物がディレクトリ存在するとき
					else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G15ResultFullPath_))
					{
						//Directory.Deleteを試行して、無理ならAlphaleonis.Win32.Filesystem.Directory.Deleteを実行（改ページ）
						try{Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G15ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);}
						catch{Alphaleonis.Win32.Filesystem.Directory.Delete(__G15ResultFullPath_, true);}
						G15ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G15ConditionLabel.Text="■Deleted■";
					}
					
					//最終生成物がいずれも存在しないとき
					else
					{
						G15ConditionLabel.ForeColor=Color.LightCoral;
						G15ConditionLabel.Text="■Error■";
					}
				}
				catch
				{
					G15ConditionLabel.ForeColor=Color.LightCoral;
					G15ConditionLabel.Text="■Error■";
				}
				
				
				
				//もどす
				G15DeleteButton.Text=__LanguageDelete_;
				// This restore must match G15DeleteCancelButton_Click. It runs whether or not the
				// delete succeeded.
				G15DeleteCancelButton.Visible=false;
				G15DestinationMoveButton.Visible=true;
				G15DestinationCopyButton.Visible=true;
				G15OpenFileNameButton.Visible=true;
				G15DeleteButton.Focus();
			
			
			}
		}
		
		
		
		
		/// <summary>
		/// Leaves confirm mode without deleting anything and restores the same buttons as a
		/// confirmed delete.
		/// </summary>
		public void G15DeleteCancelButton_Click(Object sender,EventArgs e)
		{
			//もどす
			G15DeleteButton.Text=__LanguageDelete_;
			G15DeleteCancelButton.Visible=false;
			G15DestinationMoveButton.Visible=true;
			G15DestinationCopyButton.Visible=true;
			G15OpenFileNameButton.Visible=true;
			G15DeleteButton.Focus();
		}
		
		
		
		/// <summary>
		/// Only file drops are accepted, and they show the Copy cursor.
		/// </summary>
		public void G15DestinationPanel_DragEnter(Object sender,DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect=DragDropEffects.Copy;}
			else{e.Effect=DragDropEffects.None;}
		}
		
		
		
		/// <summary>
		/// Only the first dropped path is used and the rest are ignored. DragEnter has already made
		/// sure FileDrop data is present.
		/// </summary>
		public void G15DestinationPanel_DragDrop(Object sender,DragEventArgs e)
		{
			G15DestinationTextBox1.Text=((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		
		/// <summary>
		/// Unlike the exe box, no quotes are trimmed. For example "D:\\Out\\Week" shows "Week".
		/// </summary>
		public void G15DestinationTextBox1_TextChanged(Object sender,EventArgs e)
		{
			G15DestinationTextBox2.Text=Alphaleonis.Win32.Filesystem.Path.GetFileName(G15DestinationTextBox1.Text);
			if(G15DestinationTextBox1.Text==""){G15DestinationTextBox1.BackColor=__MidPanelBackColor_;
			                                    G15DestinationTextBox2.BackColor=__MidPanelBackColor_;}
			else{G15DestinationTextBox1.BackColor=__DestinationTextBoxBackColor_;
			     G15DestinationTextBox2.BackColor=__DestinationTextBoxBackColor_;}
		}
		
		
		
		
		
		
		
		
		public void G15TitleTextBox_DoubleClick(Object sender,EventArgs e)
		{
			G15TitleTextBox.SelectAll();
		}
		
		
		/// <summary>
		/// With "All" checked, the count spinner is disabled and greyed, since the count does not
		/// apply.
		/// </summary>
		public void G15AllCheckBox_CheckedChanged(Object sender,EventArgs e)
		{
			if(G15AllCheckBox.Checked)
			{
				G15CountNumericUpDown.Enabled=false;
				G15CountNumericUpDown.BackColor=Color.Gainsboro;
			}
			else
			{
				G15CountNumericUpDown.Enabled=true;
				G15CountNumericUpDown.BackColor=Color.White;
			}
		}
		
		
		
		/// <summary>
		/// Clears all six date fields and the date box, then refreshes the side labels so the stamp
		/// becomes empty while the title stays.
		/// </summary>
		public void G15DateClearButton_Click(Object sender,EventArgs e)
		{
			G15DateTextBox.Text=null;
			__G15Date1_="";
			__G15Date2_="";
			__G15Date3_="";
			__G15Date4_="";
			__G15Date5_="";
			__G15Date6_="";
			S8IconTextChange();
			SideG15StartLabel1.Text=G15TitleTextBox.Text;
			SideG15StartLabelStamp.Text=__G15Date1_;
		}
		
		
		/// <summary>
		/// Opens "15.utf8", relative to the working directory, with its associated program. If that
		/// throws, Notepad is used instead.
		/// </summary>
		public void G15utf8Button_Click(Object sender,EventArgs e)
		{
			try
			{
				Process.Start("15.utf8");
			}
			catch
			{
				Process.Start("notepad","15.utf8");
			}
		}
		
		
		/// <summary>
		/// Copies the result into the folder named in G15DestinationTextBox1. For example, result
		/// "C:\\a\\Pics" with destination "D:\\Out" goes to "D:\\Out\\Pics". A file goes to
		/// "D:\\Out\\&lt;name&gt;". An empty destination, a missing result or any exception shows
		/// ■Error■.
		/// </summary>
		public void G15DestinationCopyButton_Click(Object sender,EventArgs e)
		{
			//[GoTo]が空欄でないとき
			if(G15DestinationTextBox1.Text!="")
			{
			
				try
				{
					//最終生成物がファイル存在するとき
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G15ResultFullPath_))
					{
						//コピー先ディレクトリが存在しないときは作成
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G15DestinationTextBox1.Text))
							{Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G15DestinationTextBox1.Text);}
						//最終生成物ファイルをコピー
						Alphaleonis.Win32.Filesystem.File.Copy(__G15ResultFullPath_,G15DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15ResultFullPath_),CopyOptions.None);
						G15ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G15ConditionLabel.Text="■Copied■";
					}
					
					
					//最終生成物がディレクトリ存在するとき
					else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G15ResultFullPath_))
					{
						//コピー先親ディレクトリにコピー先ディレクトリが存在しないときは作成
						//親ディレクトリ直下ではコピー先ディレクトリ名にサブサブディレクトリをコピーしていく
						//親ディレクトリ直下から見てサブディレクトリは階層を持ったまま移動。サブファイルはそのパス+名でコピーし直される
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G15DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15ResultFullPath_)))
							{Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G15DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15ResultFullPath_));}
						//最終生成物ディレクトリをコピー
						Alphaleonis.Win32.Filesystem.Directory.Copy(__G15ResultFullPath_,G15DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G15ResultFullPath_),CopyOptions.None);
						G15ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G15ConditionLabel.Text="■Copied■";
					}
					
					//最終生成物がいずれも存在しないとき
					else
					{
						G15ConditionLabel.ForeColor=Color.LightCoral;
						G15ConditionLabel.Text="■Error■";
					}
				}
				
				catch
				{
					G15ConditionLabel.ForeColor=Color.LightCoral;
					G15ConditionLabel.Text="■Error■";
				}
			}
			
			
			//[GoTo]が空欄のとき
			else
			{
				G15ConditionLabel.ForeColor=Color.LightCoral;
				G15ConditionLabel.Text="■Error■";
			}
		}
		
		
		/// <summary>
		/// Same filter as the destination panel: only file drops are allowed.
		/// </summary>
		public void SideG15Panel_DragEnter(Object sender,DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect=DragDropEffects.Copy;}
			else{e.Effect=DragDropEffects.None;}
		}
		
		
		/// <summary>
		/// Passing false as the autoConvert argument returns only data already stored as FileDrop.
		/// G15DragDrop runs before S8LeftButtonChange so the button reflects the loaded items.
		/// </summary>
		public void SideG15Panel_DragDrop(Object sender,DragEventArgs e)
		{
			// All dropped paths are handed over through the shared array that G15DragDrop reads.
			_StArray1_=(string[])e.Data.GetData(DataFormats.FileDrop,false);
			G15DragDrop();
			S8LeftButtonChange();
			G15ConditionLabel.Text="";
		}
		
		
		
		
		
		/// <summary>
		/// Keeps the selection start but shortens its length to the trimmed text. A double-click
		/// that selects "abc " (4 characters) ends up selecting "abc".
		/// </summary>
		public void G15RichTextBox_DoubleClick(Object sender,EventArgs e)
		{
			G15RichTextBox.SelectionLength=G15RichTextBox.SelectedText.Trim().Length;
		}

		
		/// <summary>
		/// The clicked link text is handed to the shell. Failures show ■Error■.
		/// </summary>
		public void G15RichTextBox_LinkClicked(Object sender,LinkClickedEventArgs e)
		{
			try
			{
				Process.Start(e.LinkText);
			}
			catch
			{
				G15ConditionLabel.ForeColor=Color.LightCoral;
				G15ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		
		
		
		private void SideG15StartLabelStamp_SizeChanged(Object sender,EventArgs e)
		{
			// Slot 14 of the shared width list belongs to this panel's stamp. It must be updated
			// before the shared resize runs.
			__StartLabelStampWidthList_[14]=SideG15StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			// The Next label's position depends on the stamp's Left, so it is re-aligned after the
			// shared resize.
			SideG15StartLabelNext_LeftChange();
		}
		
		
		/// <summary>
		/// Only index 1 shows the extra spinner and the "→" side label. Every other index hides
		/// both.
		/// </summary>
		private void G15Process3ComboBox_SelectedIndexChanged(Object sender,EventArgs e)
		{
			if(G15Process3ComboBox.SelectedIndex==1)
			{
				G15Process3NumericUpDown.Visible=true;
				SideG15StartLabelNext.Visible=true;
			}
			else
			{
				G15Process3NumericUpDown.Visible=false;
				SideG15StartLabelNext.Visible=false;
			}
		}
		
		
		/// <summary>
		/// The side label shows an arrow followed by the spinner value.
		/// </summary>
		private void G15Process3NumericUpDown_ValueChanged(Object sender,EventArgs e)
		{
			SideG15StartLabelNext.Text="→"+Convert.ToString(G15Process3NumericUpDown.Value);
		}
		
		
		private void SideG15StartLabelNext_SizeChanged(Object sender,EventArgs e)
		{
			SideG15StartLabelNext_LeftChange();
		}
		
		
		private void SideG15StartLabelStamp_LocationChanged(Object sender,EventArgs e)
		{
			SideG15StartLabelNext_LeftChange();
		}
		
		
		/// <summary>
		/// Keeps the Next label's right edge against the stamp's left edge. With stamp Left 200 and
		/// label width 30, Left becomes 170.
		/// </summary>
		private void SideG15StartLabelNext_LeftChange()
		{
			SideG15StartLabelNext.Left=SideG15StartLabelStamp.Left-SideG15StartLabelNext.Width;
		}
		
		/// <summary>
		/// Any change reported by the watcher reloads the panel through G15Load.
		/// </summary>
		private void FileSystemWatcher15_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			G15Load();
		}
		
		/// <summary>
		/// Builds the settings text and writes it to "Undo\\15.utf8". Combo boxes are stored as
		/// index+1, so "no selection" (-1) is saved as 0. The radio group is saved as 1–4, and 4 is
		/// written whenever none of the first three is checked. The file must already exist,
		/// because it is read for the comparison before any write.
		/// </summary>
		private void G15ToUndoFolder()
		{
			_st1_="G15TitleTextBox\t"+G15TitleTextBox.Text+
			      "\r\nG15Date1\t"+__G15Date1_+
			      "\r\nG15Date2\t"+__G15Date2_+
			      "\r\nG15Date3\t"+__G15Date3_+
			      "\r\nG15Date4\t"+__G15Date4_+
			      "\r\nG15Date5\t"+__G15Date5_+
			      "\r\nG15Date6\t"+__G15Date6_+
			      "\r\nG15RemoveSelectedCheckBox\t"+G15RemoveSelectedCheckBox.Checked.ToString()+
			      "\r\nG15RemoveFailedCheckBox\t"+G15RemoveFailedCheckBox.Checked.ToString()+
			      "\r\nG15SortCheckBox\t"+G15SortCheckBox.Checked.ToString()+
			      "\r\nG15RemoveDuplicateCheckBox\t"+G15RemoveDuplicateCheckBox.Checked.ToString()+
			      "\r\nG15SaveCheckBox\t"+G15SaveCheckBox.Checked.ToString()+
			      "\r\nG15ProgressCheckBox\t"+G15ProgressCheckBox.Checked.ToString()+
			      "\r\nG15CountNumericUpDown\t"+G15CountNumericUpDown.Value+
			      "\r\nG15IntervalNumericUpDown\t"+G15IntervalNumericUpDown.Value+
			      "\r\nG15IntervalComboBox\t"+Convert.ToInt32(G15IntervalComboBox.SelectedIndex+1)+
			      "\r\nG15AllCheckBox\t"+G15AllCheckBox.Checked.ToString()+
			      "\r\nG15DateCheckBox\t"+G15DateCheckBox.Checked.ToString()+
			      "\r\nG15RandomCheckBox\t"+G15RandomCheckBox.Checked.ToString()+
			      "\r\nG15ReSelectCheckBox\t"+G15ReSelectCheckBox.Checked.ToString()+
			      "\r\nG15ReduceCheckBox\t"+G15ReduceCheckBox.Checked.ToString()+
			      "\r\nG15Process1ComboBox\t"+Convert.ToInt32(G15Process1ComboBox.SelectedIndex+1)+
			      "\r\nG15Process2ComboBox\t"+Convert.ToInt32(G15Process2ComboBox.SelectedIndex+1)+
			      "\r\nG15Process3ComboBox\t"+Convert.ToInt32(G15Process3ComboBox.SelectedIndex+1)+
			      "\r\nG15ExeTextBox1\t"+G15ExeTextBox1.Text+
			      "\r\nG15DestinationTextBox1\t"+G15DestinationTextBox1.Text+
			      "\r\nG15Process3NumericUpDown\t"+G15Process3NumericUpDown.Value;
			if(G15ActionRadioButton1.Checked)      {_st1_+="\r\nG15ActionGroupBox\t1";}
			else if(G15ActionRadioButton2.Checked) {_st1_+="\r\nG15ActionGroupBox\t2";}
			else if(G15ActionRadioButton3.Checked) {_st1_+="\r\nG15ActionGroupBox\t3";}
			else                                   {_st1_+="\r\nG15ActionGroupBox\t4";}
			
			//更新履歴追記
			_0_=1;__TempStList0_.Clear();
			// _0_ counts from 1, so each recent entry is read at _0_-1 and prefixed with a tab.
			while(_0_<=__G15SelectedList1_.Count)
			{
				__TempStList0_.Add("\t"+__G15SelectedList1_[_0_-1]);
				
				_0_++;
			}
			// The recent block is a "G15Recent" header with one tab-indented line per pick. The
			// reader at G15FromUndoFolder relies on that leading tab to find where the block ends.
			_st1_+="\r\nG15Recent\r\n"+String.Join("\r\n",__TempStList0_);
			// "[List]" must stay last. G15FromUndoFolder splits the text at this marker.
			_st1_+="\r\n[List]\r\n"+String.Join("\r\n",__G15List0_);
			// The file is rewritten only when its content differs, so unchanged state causes no
			// write.
			if(_st1_!=Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\15.utf8")){Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\15.utf8",_st1_);}
			// Empties the shared buffer so later users of _st1_ start clean.
			_st1_="";
		}
		
		
		
		/// <summary>
		/// Restores the panel from "Undo\\15.utf8". The part after "[List]" becomes "15.utf8". Each
		/// setting is then taken from the part before the marker by a regex anchored at the start
		/// of its line. A missing or malformed boolean or number makes the Convert call throw.
		/// </summary>
		private void G15FromUndoFolder()
		{
			//本体表示
			__TempStList0_.Clear();
			_st1_=Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\15.utf8");
			// Entry 0 is the settings text up to the line break before "[List]". Entry 1 is
			// everything after "[List]\r\n". Singleline lets "." cross line breaks.
			__TempStList0_.Add(Regex.Match(_st1_,"^.+?(^|\r\n)(?=[[]List[]])",RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_,"(?<=(^|\n)[[]List[]]\r\n).+",RegexOptions.Singleline).Value);
			// A trailing line break is added, so list "a\r\nb" is written as "a\r\nb\r\n". An
			// empty list would give just "\r\n", and the next line turns that into an empty file.
			_st1_=String.Join("\r\n",new string[]{__TempStList0_[1]})+"\r\n";
			if(_st1_=="\r\n"){_st1_="";}
			Alphaleonis.Win32.Filesystem.File.WriteAllText("15.utf8",_st1_);
			
			
			//読込表示
			G15RemoveDuplicateCheckBox.CheckedChanged-=G15RemoveDuplicateCheckBox_CheckedChanged;
			// Convert.ToBoolean accepts only "True" or "False" text, as written by ToString in
			// G15ToUndoFolder. Any other text throws.
			G15RemoveDuplicateCheckBox .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15RemoveDuplicateCheckBox.CheckedChanged+=G15RemoveDuplicateCheckBox_CheckedChanged;
			// Like the duplicate box above, the sort box is set with its handler detached, so
			// restoring the value does not run that handler.
			G15SortCheckBox           .CheckedChanged-=G15SortCheckBox_CheckedChanged;
			G15SortCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15SortCheckBox           .CheckedChanged+=G15SortCheckBox_CheckedChanged;
			// The restored value is kept both in the check box and in the field
			// __G15RemoveSelectedCheckBox_.
			_bool1_=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15RemoveSelectedCheckBox .Checked=_bool1_;
			__G15RemoveSelectedCheckBox_=_bool1_;
			G15RemoveFailedCheckBox   .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15SaveCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15ProgressCheckBox       .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			// Numeric values are parsed as decimals. A value outside the control's Minimum–Maximum
			// makes the Value setter throw.
			G15CountNumericUpDown     .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G15CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G15IntervalNumericUpDown  .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G15IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			// The stored index+1 is turned back into an index. A stored 0 gives -1, which means no
			// selection.
			G15IntervalComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G15IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G15AllCheckBox            .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15DateCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15RandomCheckBox         .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15ReSelectCheckBox       .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15ReduceCheckBox         .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G15ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G15Process3NumericUpDown  .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G15Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G15Process1ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G15Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G15Process2ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G15Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G15Process3ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G15Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			// Text values may be empty, and they end at the first tab. Without the Multiline
			// option, "(^|\n)" finds line starts, and leading tabs before the name are allowed.
			G15ExeTextBox1            .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"            ).Value;
			G15DestinationTextBox1    .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"    ).Value;
			G15TitleTextBox           .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))"            ).Value;
			G15DateTextBox            .Text =__G15Date1_+"\r\n\r\n"+__G15Date2_+"\r\n"+__G15Date3_+"\r\n"+__G15Date4_+"\r\n"+__G15Date5_+"\r\n"+__G15Date6_;
			                          __G15Date1_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15Date1\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G15Date2_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15Date2\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G15Date3_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15Date3\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G15Date4_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15Date4\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G15Date5_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15Date5\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G15Date6_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G15Date6\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          // The date box is rebuilt from the freshly parsed dates,
			                          // with a blank line after the first date, and the stamp
			                          // shows the first date.
			                          G15DateTextBox.Text=__G15Date1_+"\r\n\r\n"+__G15Date2_+"\r\n"+__G15Date3_+"\r\n"+
			                                              __G15Date4_+"\r\n"+__G15Date5_+"\r\n"+__G15Date6_;
			                          SideG15StartLabelStamp.Text=__G15Date1_;
			// Stored values 1–4 check the matching radio button. Any other number checks none, and
			// text that is not a number throws.
			switch(Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G15ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value))
			{
				case 1  : G15ActionRadioButton1.Checked=true; break;
				case 2  : G15ActionRadioButton2.Checked=true; break;
				case 3  : G15ActionRadioButton3.Checked=true; break;
				case 4  : G15ActionRadioButton4.Checked=true; break;
			}
			
			
			//履歴取得
			_st1_="";
			// Takes the tab-indented lines after "G15Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_=Regex.Match(__TempStList0_[0],"(?<=(^|\n)G15Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are trimmed so Split does not produce an empty last entry.
			_st1_=_st1_.TrimEnd('\r','\n');
			_StArray1_=_st1_.Split(new string[]{"\r\n"},StringSplitOptions.None);
			
			// An empty block clears the recent list. Otherwise the list is replaced by the split
			// lines.
			if(_st1_==""){__G15SelectedList1_.Clear();}
			else
			{
				__G15SelectedList1_=_StArray1_.ToList<string>();
				
				_0_=1;
				// Walks the lines one-based, the same way G15ToUndoFolder wrote them.
				while(_0_<=_StArray1_.Length)
				{
					// Removes the tab that G15ToUndoFolder put before each recent entry.
					__G15SelectedList1_[_0_-1]=__G15SelectedList1_[_0_-1].TrimStart('\t');
					_0_++;
				}
			}
			
			
			// Refreshes the icon text from the restored values and frees the temporary list.
			S8IconTextChange();
			__TempStList0_.Clear();
		}//G15FromUndoFolder
		
		
		
	}//partial class Form1
}//namespace
