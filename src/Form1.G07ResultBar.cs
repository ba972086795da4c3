/*
 * Handlers for the G07 result bar, split across three jobs. The first set acts on the result at
 * __G07ResultFullPath_: they show it in Explorer, launch it by association or through a chosen
 * exe, delete it after a second confirming click, or copy it to a destination folder. Any failure
 * is reported only by painting "■Error■" on G07ConditionLabel. Other handlers keep text boxes,
 * colours and the side labels in step with the controls. G07ToUndoFolder and G07FromUndoFolder
 * save and restore the panel settings, recent selections and __G07List0_ in Undo\07.utf8 as
 * tab-separated "key\tvalue" lines, with the list after a "[List]" line. The shared scratch fields
 * _st1_, _0_, _StArray1_ and __TempStList0_ carry data between the steps.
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
	
	///<summary>Renrelia.07.cs</summary>
	public partial class Form1
	{
		/// <summary>
		/// Does nothing while _Working_ is set. Otherwise it empties all four G07 lists, disables
		/// the start button and clears the result text.
		/// </summary>
		public void G07ClearButton_Click(Object sender,EventArgs e)
		{
			if(_Working_){return;}
			
			__G07List0_.Clear();
			__G07List1_.Clear();
			__G07List2_.Clear();
			__G07List3_.Clear();
			G07StartButton.Enabled=false;
			G07StartButton.BackColor=Color.DimGray;
			G07RichTextBox.Text="";
			G07RichTextBox.Enabled=false;
			// __G07List1_ was emptied just above, so this always shows "0".
			G07NumTextBox.Text=Convert.ToString(__G07List1_.Count);
			CurrentSplitContainerIconChange();
			// _IconChanged_ is raised only for the length of the S4LeftButtonChange call and
			// lowered right after, so the flag is true during that call alone.
			_IconChanged_=true;
			S4LeftButtonChange();
			_IconChanged_=false;
			G07ConditionLabel.Text="";
		}
		
		
		/// <summary>
		/// Returns at once when no result directory is known. Otherwise Explorer opens with the
		/// result selected if it exists as a file or folder, or just opens the folder if it does
		/// not.
		/// </summary>
		public void G07OpenDirectoryButton_Click(Object sender,EventArgs e)
		{
			//フォルダパスが表示されていないときは戻る
			if(__G07ResultDirectory_==""){return;}
			
			
			// The path is wrapped in quotes so that spaces survive. Any exception from starting
			// Explorer ends up as the error label.
			try
			{
				//最終生成物がファイル存在するとき選択状態で「最終生成物のあるフォルダ」を開く
				//最終生成物がディレクトリ存在するとき選択状態で「最終生成物のあるディレクトリ」を開く
				if(Alphaleonis.Win32.Filesystem.File.Exists(__G07ResultFullPath_)||
				   Alphaleonis.Win32.Filesystem.Directory.Exists(__G07ResultFullPath_))
				{Process.Start("EXPLORER.EXE","/select,\""+__G07ResultFullPath_+"\"");}
				
				//ファイルが存在しないとき「フォルダ」を開く
				else{Process.Start("EXPLORER.EXE","\""+__G07ResultDirectory_+"\"");}
			}
			catch
			{
				G07ConditionLabel.ForeColor=Color.LightCoral;
				G07ConditionLabel.Text="■Error■";
			}
		}
		
		
		/// <summary>
		/// Does nothing without a result file name. When G07ExeTextBox1 is empty, the launch
		/// depends on __G07ResultType_: "F" starts the full path, "U" starts the displayed name,
		/// and "T" starts the full path with __G07ResultCommand_ as arguments. Any other type
		/// starts nothing.
		/// </summary>
		public void G07OpenFileNameButton_Click(Object sender,EventArgs e)
		{
			//G07Result表示がないときは戻る
			if(G07FileNameTextBox.Text==""){return;}
			
			
			try
			{
				//関連付け起動が指定されているとき
				if(G07ExeTextBox1.Text==""){switch(__G07ResultType_)
				{
					//新判定でのF型のとき：G07検索ファイルフルパスを直接起動
					case "F" : Process.Start(__G07ResultFullPath_)                               ; break;
					//新判定でのU型のとき：検索結果ファイル名を直接起動（[検索結果ファイル名]行を直接クリックする場合と同じ動作）
					case "U" : Process.Start(G07FileNameTextBox.Text)                            ; break;
					//新判定でのL型のとき：コマンドラインでリンクオブジェクトが指すターゲットを起動（[検索結果ファイル名]行を直接クリックする場合と同じ動作）
					case "T" : Process.Start(__G07ResultFullPath_,__G07ResultCommand_)           ; break;
				}}
				
				
				//任意exeでの起動が指定されているとき
				else
				{
					// With a custom exe set, type "T" still runs the full path with its command
					// and ignores the exe. For any other type, e.g. exe C:\Tools\viewer.exe and
					// result C:\a b\x.txt, the viewer gets the one quoted argument "C:\a b\x.txt".
					switch(__G07ResultType_)
					{
						//新判定でのL型のとき：コマンドラインでリンクオブジェクトが指すターゲットを起動
						case "T" : Process.Start(__G07ResultFullPath_,__G07ResultCommand_); break;
						//新判定でのL型以外のとき
						default : Process.Start(G07ExeTextBox1.Text,"\""+__G07ResultFullPath_+"\""); break;
					}
					
				}
			}
			catch
			{
				G07ConditionLabel.ForeColor=Color.LightCoral;
				G07ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		public void G07ExeClearButton_Click(Object sender,EventArgs e)
		{
			G07ExeTextBox1.Text="";
		}
		
		
		/// <summary>
		/// Trim('"') drops surrounding quotes before the name is taken, so "\"C:\Tools\app.exe\""
		/// shows "app.exe" in G07ExeTextBox2.
		/// </summary>
		public void G07ExeTextBox1_TextChanged(Object sender,EventArgs e)
		{
			G07ExeTextBox2.Text=Alphaleonis.Win32.Filesystem.Path.GetFileName(G07ExeTextBox1.Text.Trim('"'));
			// Both boxes take the mid-panel colour when empty and the exe colour otherwise.
			if(G07ExeTextBox1.Text==""){G07ExeTextBox1.BackColor=__MidPanelBackColor_;
			                            G07ExeTextBox2.BackColor=__MidPanelBackColor_;}
			else{G07ExeTextBox1.BackColor=__ExeTextBoxBackColor_;
			     G07ExeTextBox2.BackColor=__ExeTextBoxBackColor_;}
		}
		
		
		/// <summary>
		/// Starts whatever G07ExeTextBox1 holds. An empty or unusable entry throws and is shown as
		/// the error label.
		/// </summary>
		public void G07ExeOpenButton_Click(Object sender,EventArgs e)
		{
			
			try
			{
				Process.Start(G07ExeTextBox1.Text);
			}
			catch
			{
				G07ConditionLabel.ForeColor=Color.LightCoral;
				G07ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		
		
		
		/// <summary>
		/// The title box is grey when empty and white otherwise. The side start label then mirrors
		/// the title, and the stamp shows __G07Date1_.
		/// </summary>
		public void G07TitleTextBox_TextChanged(Object sender,EventArgs e)
		{
			if(G07TitleTextBox.Text==""){G07TitleTextBox.BackColor=Color.Gainsboro;}
			else{G07TitleTextBox.BackColor=Color.FromArgb(255,255,255);}
			S4IconTextChange();
			SideG07StartLabel1.Text=G07TitleTextBox.Text;
			SideG07StartLabelStamp.Text=__G07Date1_;
		}
		
		
		/// <summary>
		/// Deletion takes two clicks, and the visibility of G07DeleteCancelButton is the state that
		/// tells them apart. The first click turns this button into "OK", hides the move, copy and
		/// open buttons and shows Cancel. The second click deletes the result.
		/// </summary>
		public void G07DeleteButton_Click(Object sender,EventArgs e)
		{
			//入
			if(!G07DeleteCancelButton.Visible)
			{
				G07DeleteButton.Text="OK";
				G07DestinationMoveButton.Visible=false;
				G07DestinationCopyButton.Visible=false;
				G07OpenFileNameButton.Visible=false;
				G07DeleteCancelButton.Visible=true;
			}
			
			//判定、
			else
			{
			
				// Each kind of item is first sent to the Recycle Bin through the Visual Basic
				// FileSystem. If that throws, the item is deleted permanently through AlphaFS,
				// recursively for folders. A path that is neither a file nor a folder gives the
				// error label.
				try
				{
					//最終生成物がファイル存在するとき
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G07ResultFullPath_))
					{
						//File.Deleteを試行して、無理ならAlphaleonis.Win32.Filesystem.File.Deleteを実行（改ページ）
						try{Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G07ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);}
						catch{Alphaleonis.Win32.Filesystem.File.Delete(__G07ResultFullPath_);}
						G07ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G07ConditionLabel.Text="■Deleted■";
					}
					
					
					//最終生成物がディレクトリ存在するとき
					else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G07ResultFullPath_))
					{
						//Directory.Deleteを試行して、無理ならAlphaleonis.Win32.Filesystem.Directory.Deleteを実行（改ページ）
						try{Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G07ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);}
						catch{Alphaleonis.Win32.Filesystem.Directory.Delete(__G07ResultFullPath_, true);}
						G07ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G07ConditionLabel.Text="■Deleted■";
					}
					
					//最終生成物がいずれも存在しないとき
					else
					{
						G07ConditionLabel.ForeColor=Color.LightCoral;
						G07ConditionLabel.Text="■Error■";
					}
				}
				catch
				{
					G07ConditionLabel.ForeColor=Color.LightCoral;
					G07ConditionLabel.Text="■Error■";
				}
				
				
				
				//もどす
				G07DeleteButton.Text=__LanguageDelete_;
				// The first-click layout is restored whether the delete worked or not. This
				// matches G07DeleteCancelButton_Click.
				G07DeleteCancelButton.Visible=false;
				G07DestinationMoveButton.Visible=true;
				G07DestinationCopyButton.Visible=true;
				G07OpenFileNameButton.Visible=true;
				G07DeleteButton.Focus();
			
			
			}
		}
		
		
		
		
		/// <summary>
		/// Leaves confirm mode without deleting anything.
		/// </summary>
		public void G07DeleteCancelButton_Click(Object sender,EventArgs e)
		{
			//もどす
			G07DeleteButton.Text=__LanguageDelete_;
			G07DeleteCancelButton.Visible=false;
			G07DestinationMoveButton.Visible=true;
			G07DestinationCopyButton.Visible=true;
			G07OpenFileNameButton.Visible=true;
			G07DeleteButton.Focus();
		}
		
		
		
		public void G07DestinationPanel_DragEnter(Object sender,DragEventArgs e)
		{
			// Only file drops are accepted, and the cursor shows them as a copy.
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect=DragDropEffects.Copy;}
			else{e.Effect=DragDropEffects.None;}
		}
		
		
		
		public void G07DestinationPanel_DragDrop(Object sender,DragEventArgs e)
		{
			// If several items are dropped, only the first path is kept.
			G07DestinationTextBox1.Text=((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		
		public void G07DestinationTextBox1_TextChanged(Object sender,EventArgs e)
		{
			// Unlike the exe box, the name is taken here without trimming quotes.
			G07DestinationTextBox2.Text=Alphaleonis.Win32.Filesystem.Path.GetFileName(G07DestinationTextBox1.Text);
			// Empty shows the mid-panel colour; otherwise the destination colour is used for both
			// boxes.
			if(G07DestinationTextBox1.Text==""){G07DestinationTextBox1.BackColor=__MidPanelBackColor_;
			                                    G07DestinationTextBox2.BackColor=__MidPanelBackColor_;}
			else{G07DestinationTextBox1.BackColor=__DestinationTextBoxBackColor_;
			     G07DestinationTextBox2.BackColor=__DestinationTextBoxBackColor_;}
		}
		
		
		
		
		
		
		
		
		public void G07TitleTextBox_DoubleClick(Object sender,EventArgs e)
		{
			G07TitleTextBox.SelectAll();
		}
		
		
		public void G07AllCheckBox_CheckedChanged(Object sender,EventArgs e)
		{
			// With "all" checked, the count no longer applies, so its box is disabled and greyed.
			if(G07AllCheckBox.Checked)
			{
				G07CountNumericUpDown.Enabled=false;
				G07CountNumericUpDown.BackColor=Color.Gainsboro;
			}
			else
			{
				G07CountNumericUpDown.Enabled=true;
				G07CountNumericUpDown.BackColor=Color.White;
			}
		}
		
		
		
		/// <summary>
		/// Clears all six stored dates as well as the box. The side labels are then refreshed, so
		/// the stamp label becomes empty.
		/// </summary>
		public void G07DateClearButton_Click(Object sender,EventArgs e)
		{
			G07DateTextBox.Text=null;
			__G07Date1_="";
			__G07Date2_="";
			__G07Date3_="";
			__G07Date4_="";
			__G07Date5_="";
			__G07Date6_="";
			S4IconTextChange();
			SideG07StartLabel1.Text=G07TitleTextBox.Text;
			SideG07StartLabelStamp.Text=__G07Date1_;
		}
		
		
		public void G07utf8Button_Click(Object sender,EventArgs e)
		{
			try
			{
				// 07.utf8 is resolved against the current working directory and opened by its
				// association, with Notepad tried if that fails.
				Process.Start("07.utf8");
			}
			catch
			{
				Process.Start("notepad","07.utf8");
			}
		}
		
		
		/// <summary>
		/// Needs a destination in G07DestinationTextBox1; an empty one gives the error label. A
		/// file result is copied as destination\name, and the destination folder is created first
		/// if it is missing.
		/// </summary>
		public void G07DestinationCopyButton_Click(Object sender,EventArgs e)
		{
			//[GoTo]が空欄でないとき
			if(G07DestinationTextBox1.Text!="")
			{
			
				try
				{
					//最終生成物がファイル存在するとき
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G07ResultFullPath_))
					{
						//コピー先ディレクトリが存在しないときは作成
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G07DestinationTextBox1.Text))
							{Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G07DestinationTextBox1.Text);}
						//最終生成物ファイルをコピー
						Alphaleonis.Win32.Filesystem.File.Copy(__G07ResultFullPath_,G07DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07ResultFullPath_),CopyOptions.None);
						G07ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G07ConditionLabel.Text="■Copied■";
					}
					
					
					//最終生成物がディレクトリ存在するとき
					else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G07ResultFullPath_))
					{
						//コピー先親ディレクトリにコピー先ディレクトリが存在しないときは作成
						//親ディレクトリ直下ではコピー先ディレクトリ名にサブサブディレクトリをコピーしていく
						//親ディレクトリ直下から見てサブディレクトリは階層を持ったまま移動。サブファイルはそのパス+名でコピーし直される
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G07DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07ResultFullPath_)))
							{Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G07DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07ResultFullPath_));}
						//最終生成物ディレクトリをコピー
						Alphaleonis.Win32.Filesystem.Directory.Copy(__G07ResultFullPath_,G07DestinationTextBox1.Text+"\\"+Alphaleonis.Win32.Filesystem.Path.GetFileName(__G07ResultFullPath_),CopyOptions.None);
						G07ConditionLabel.ForeColor=Color.DeepSkyBlue;
						G07ConditionLabel.Text="■Copied■";
					}
					
					//最終生成物がいずれも存在しないとき
					else
					{
						G07ConditionLabel.ForeColor=Color.LightCoral;
						G07ConditionLabel.Text="■Error■";
					}
				}
				
				catch
				{
					G07ConditionLabel.ForeColor=Color.LightCoral;
					G07ConditionLabel.Text="■Error■";
				}
			}
			
			
			//[GoTo]が空欄のとき
			else
			{
				G07ConditionLabel.ForeColor=Color.LightCoral;
				G07ConditionLabel.Text="■Error■";
			}
		}
		
		
		public void SideG07Panel_DragEnter(Object sender,DragEventArgs e)
		{
			// Same rule as the destination panel: only file drops are accepted.
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){e.Effect=DragDropEffects.Copy;}
			else{e.Effect=DragDropEffects.None;}
		}
		
		
		public void SideG07Panel_DragDrop(Object sender,DragEventArgs e)
		{
			// The dropped paths reach G07DragDrop only through the shared _StArray1_, so they must
			// be stored before that call.
			_StArray1_=(string[])e.Data.GetData(DataFormats.FileDrop,false);
			G07DragDrop();
			S4LeftButtonChange();
			G07ConditionLabel.Text="";
		}
		
		
		
		
		
		public void G07RichTextBox_DoubleClick(Object sender,EventArgs e)
		{
			// Shortens the selection to the length of its trimmed text. For example, a
			// double-click that selects "word " (5 characters) ends with "word" (4) selected.
			G07RichTextBox.SelectionLength=G07RichTextBox.SelectedText.Trim().Length;
		}

		
		public void G07RichTextBox_LinkClicked(Object sender,LinkClickedEventArgs e)
		{
			try
			{
				// The link text is started as a command, and any failure shows the error label.
				Process.Start(e.LinkText);
			}
			catch
			{
				G07ConditionLabel.ForeColor=Color.LightCoral;
				G07ConditionLabel.Text="■Error■";
			}
		}
		
		
		
		
		
		
		private void SideG07StartLabelStamp_SizeChanged(Object sender,EventArgs e)
		{
			// Slot 6 of the shared width list holds this panel's stamp width. It is stored before
			// the common resize routine runs, and then the "next" label is realigned.
			__StartLabelStampWidthList_[6]=SideG07StartLabelStamp.Width;
			SideStartLabelStampSizeChanged();
			SideG07StartLabelNext_LeftChange();
		}
		
		
		private void G07Process3ComboBox_SelectedIndexChanged(Object sender,EventArgs e)
		{
			// Only the second entry (index 1) shows the number box and the "next" label; every
			// other choice hides both.
			if(G07Process3ComboBox.SelectedIndex==1)
			{
				G07Process3NumericUpDown.Visible=true;
				SideG07StartLabelNext.Visible=true;
			}
			else
			{
				G07Process3NumericUpDown.Visible=false;
				SideG07StartLabelNext.Visible=false;
			}
		}
		
		
		private void G07Process3NumericUpDown_ValueChanged(Object sender,EventArgs e)
		{
			// For example, a value of 5 displays "→5".
			SideG07StartLabelNext.Text="→"+Convert.ToString(G07Process3NumericUpDown.Value);
		}
		
		
		private void SideG07StartLabelNext_SizeChanged(Object sender,EventArgs e)
		{
			SideG07StartLabelNext_LeftChange();
		}
		
		
		private void SideG07StartLabelStamp_LocationChanged(Object sender,EventArgs e)
		{
			SideG07StartLabelNext_LeftChange();
		}
		
		
		private void SideG07StartLabelNext_LeftChange()
		{
			// Right-aligns the "next" label against the stamp's left edge. A stamp at Left 200 and
			// a label 30 wide give Left 170.
			SideG07StartLabelNext.Left=SideG07StartLabelStamp.Left-SideG07StartLabelNext.Width;
		}
		
		private void FileSystemWatcher07_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
			// Any change reported by the watcher reloads the panel through G07Load.
			G07Load();
		}
		
		private void G07ToUndoFolder()
		{
			// Each setting becomes a "key\tvalue" line. Combo indexes are stored plus one, so "no
			// selection" (-1) is written as 0.
			_st1_="G07TitleTextBox\t"+G07TitleTextBox.Text+
			      "\r\nG07Date1\t"+__G07Date1_+
			      "\r\nG07Date2\t"+__G07Date2_+
			      "\r\nG07Date3\t"+__G07Date3_+
			      "\r\nG07Date4\t"+__G07Date4_+
			      "\r\nG07Date5\t"+__G07Date5_+
			      "\r\nG07Date6\t"+__G07Date6_+
			      "\r\nG07RemoveSelectedCheckBox\t"+G07RemoveSelectedCheckBox.Checked.ToString()+
			      "\r\nG07RemoveFailedCheckBox\t"+G07RemoveFailedCheckBox.Checked.ToString()+
			      "\r\nG07SortCheckBox\t"+G07SortCheckBox.Checked.ToString()+
			      "\r\nG07RemoveDuplicateCheckBox\t"+G07RemoveDuplicateCheckBox.Checked.ToString()+
			      "\r\nG07SaveCheckBox\t"+G07SaveCheckBox.Checked.ToString()+
			      "\r\nG07ProgressCheckBox\t"+G07ProgressCheckBox.Checked.ToString()+
			      "\r\nG07CountNumericUpDown\t"+G07CountNumericUpDown.Value+
			      "\r\nG07IntervalNumericUpDown\t"+G07IntervalNumericUpDown.Value+
			      "\r\nG07IntervalComboBox\t"+Convert.ToInt32(G07IntervalComboBox.SelectedIndex+1)+
			      "\r\nG07AllCheckBox\t"+G07AllCheckBox.Checked.ToString()+
			      "\r\nG07DateCheckBox\t"+G07DateCheckBox.Checked.ToString()+
			      "\r\nG07RandomCheckBox\t"+G07RandomCheckBox.Checked.ToString()+
			      "\r\nG07ReSelectCheckBox\t"+G07ReSelectCheckBox.Checked.ToString()+
			      "\r\nG07ReduceCheckBox\t"+G07ReduceCheckBox.Checked.ToString()+
			      "\r\nG07Process1ComboBox\t"+Convert.ToInt32(G07Process1ComboBox.SelectedIndex+1)+
			      "\r\nG07Process2ComboBox\t"+Convert.ToInt32(G07Process2ComboBox.SelectedIndex+1)+
			      "\r\nG07Process3ComboBox\t"+Convert.ToInt32(G07Process3ComboBox.SelectedIndex+1)+
			      "\r\nG07ExeTextBox1\t"+G07ExeTextBox1.Text+
			      "\r\nG07DestinationTextBox1\t"+G07DestinationTextBox1.Text+
			      "\r\nG07Process3NumericUpDown\t"+G07Process3NumericUpDown.Value;
			// The first checked radio button among 1 to 3 sets the value. If none of them is
			// checked, 4 is written.
			if(G07ActionRadioButton1.Checked)      {_st1_+="\r\nG07ActionGroupBox\t1";}
			else if(G07ActionRadioButton2.Checked) {_st1_+="\r\nG07ActionGroupBox\t2";}
			else if(G07ActionRadioButton3.Checked) {_st1_+="\r\nG07ActionGroupBox\t3";}
			else                                   {_st1_+="\r\nG07ActionGroupBox\t4";}
			
			//更新履歴追記
			_0_=1;__TempStList0_.Clear();
			// The 1-based counter _0_ walks __G07SelectedList1_ and prefixes each entry with a
			// tab. G07FromUndoFolder relies on that tab to find where the recent block ends.
			while(_0_<=__G07SelectedList1_.Count)
			{
				__TempStList0_.Add("\t"+__G07SelectedList1_[_0_-1]);
				
				_0_++;
			}
			// For example, entries "a" and "b" give "\r\nG07Recent\r\n\ta\r\n\tb". An empty list
			// leaves "G07Recent" followed straight by the "[List]" line.
			_st1_+="\r\nG07Recent\r\n"+String.Join("\r\n",__TempStList0_);
			_st1_+="\r\n[List]\r\n"+String.Join("\r\n",__G07List0_);
			// Undo\07.utf8 must already exist, because it is read for comparison. It is rewritten
			// only when the text differs.
			if(_st1_!=Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\07.utf8")){Alphaleonis.Win32.Filesystem.File.WriteAllText("Undo\\07.utf8",_st1_);}
			_st1_="";
		}
		
		
		
		/// <summary>
		/// Reads Undo\07.utf8 and splits it at the "[List]" line. The list part is written to
		/// 07.utf8, and each setting is then parsed back into its control.
		/// </summary>
		private void G07FromUndoFolder()
		{
			//本体表示
			__TempStList0_.Clear();
			_st1_=Alphaleonis.Win32.Filesystem.File.ReadAllText("Undo\\07.utf8");
			// The lazy Singleline match takes everything from the start through the line break
			// just before "[List]". Item 1 is everything after "[List]\r\n".
			__TempStList0_.Add(Regex.Match(_st1_,"^.+?(^|\r\n)(?=[[]List[]])",RegexOptions.Singleline).Value);
			__TempStList0_.Add(Regex.Match(_st1_,"(?<=(^|\n)[[]List[]]\r\n).+",RegexOptions.Singleline).Value);
			// Joining a one-element array returns that element, so this appends a CRLF. When the
			// list part was empty, the result "\r\n" is cut to "", which leaves 07.utf8 empty.
			_st1_=String.Join("\r\n",new string[]{__TempStList0_[1]})+"\r\n";
			if(_st1_=="\r\n"){_st1_="";}
			Alphaleonis.Win32.Filesystem.File.WriteAllText("07.utf8",_st1_);
			
			
			//読込表示
			G07RemoveDuplicateCheckBox.CheckedChanged-=G07RemoveDuplicateCheckBox_CheckedChanged;
			// Multiline ^ anchors the key at a line start, followed by tabs. The value runs lazily
			// up to optional tabs before "\t//", a line end or the end of text. A missing key
			// yields "", which Convert.ToBoolean rejects by throwing.
			G07RemoveDuplicateCheckBox .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07RemoveDuplicateCheckBox.CheckedChanged+=G07RemoveDuplicateCheckBox_CheckedChanged;
			G07SortCheckBox           .CheckedChanged-=G07SortCheckBox_CheckedChanged;
			G07SortCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07SortCheckBox           .CheckedChanged+=G07SortCheckBox_CheckedChanged;
			// This value goes both to the check box and to its mirror field
			// __G07RemoveSelectedCheckBox_.
			_bool1_=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07RemoveSelectedCheckBox .Checked=_bool1_;
			__G07RemoveSelectedCheckBox_=_bool1_;
			G07RemoveFailedCheckBox   .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07SaveCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07ProgressCheckBox       .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07CountNumericUpDown     .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G07CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G07IntervalNumericUpDown  .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G07IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			// Minus one undoes the plus one from saving, so a stored 0 restores "no selection".
			G07IntervalComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G07IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G07AllCheckBox            .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07DateCheckBox           .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07RandomCheckBox         .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07ReSelectCheckBox       .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07ReduceCheckBox         .Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G07ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value);
			G07Process3NumericUpDown  .Value  =Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G07Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value);
			G07Process1ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G07Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G07Process2ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G07Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			G07Process3ComboBox       .SelectedIndex =Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G07Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))",RegexOptions.Multiline).Value)-1;
			// Text values may follow leading tabs and stop at the first tab or line end. A value
			// that contains a tab is cut there.
			G07ExeTextBox1            .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"            ).Value;
			G07DestinationTextBox1    .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))"    ).Value;
			G07TitleTextBox           .Text =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))"            ).Value;
			G07DateTextBox            .Text =__G07Date1_+"\r\n\r\n"+__G07Date2_+"\r\n"+__G07Date3_+"\r\n"+__G07Date4_+"\r\n"+__G07Date5_+"\r\n"+__G07Date6_;
			                          __G07Date1_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07Date1\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G07Date2_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07Date2\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G07Date3_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07Date3\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G07Date4_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07Date4\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G07Date5_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07Date5\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          __G07Date6_ =Regex.Match(__TempStList0_[0],@"(?<=(^|\n)\t*G07Date6\t+).*?(?=(\t+//|\t|\r|\n|$))"               ).Value;
			                          // Date1 comes first, then a blank line, then Date2 to Date6,
			                          // one per line. The stamp label mirrors Date1.
			                          G07DateTextBox.Text=__G07Date1_+"\r\n\r\n"+__G07Date2_+"\r\n"+__G07Date3_+"\r\n"+
			                                              __G07Date4_+"\r\n"+__G07Date5_+"\r\n"+__G07Date6_;
			                          SideG07StartLabelStamp.Text=__G07Date1_;
			// Values 1 to 4 check the matching radio button; any other number leaves the radio
			// buttons unchanged.
			switch(Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G07ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))",RegexOptions.Multiline).Value))
			{
				case 1  : G07ActionRadioButton1.Checked=true; break;
				case 2  : G07ActionRadioButton2.Checked=true; break;
				case 3  : G07ActionRadioButton3.Checked=true; break;
				case 4  : G07ActionRadioButton4.Checked=true; break;
			}
			
			
			//履歴取得
			_st1_="";
			// Takes the tab-indented lines after "G07Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_=Regex.Match(__TempStList0_[0],"(?<=(^|\n)G07Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are cut so that splitting leaves no empty last entry. For
			// example, "\ta\r\n\tb\r\n" splits into "\ta" and "\tb".
			_st1_=_st1_.TrimEnd('\r','\n');
			_StArray1_=_st1_.Split(new string[]{"\r\n"},StringSplitOptions.None);
			
			// No recent block empties the list. Otherwise the list is replaced by a new one built
			// from the split lines, with each line's leading tabs removed.
			if(_st1_==""){__G07SelectedList1_.Clear();}
			else
			{
				__G07SelectedList1_=_StArray1_.ToList<string>();
				
				_0_=1;
				while(_0_<=_StArray1_.Length)
				{
					__G07SelectedList1_[_0_-1]=__G07SelectedList1_[_0_-1].TrimStart('\t');
					_0_++;
				}
			}
			
			
			// Refreshes the icon text and empties the shared scratch list for the next user.
			S4IconTextChange();
			__TempStList0_.Clear();
		}//G07FromUndoFolder
		
		
		
	}//partial class Form1
}//namespace
