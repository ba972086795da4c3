/*
 * Handles the result area and side label of one panel inside the main form, and saves and restores
 * that panel's state. Most handlers act on __G03ResultFullPath_: they open it in Explorer or with
 * a chosen program, send it to the recycle bin after a second confirming click, or copy it into a
 * dropped destination folder. Every failure is reported as red text in G03ConditionLabel rather
 * than thrown. G03ToUndoFolder writes the settings, the recent list and __G03List0_ as
 * tab-separated "name value" lines to Undo\03.utf8. G03FromUndoFolder reads that file back, writes
 * the part after "[List]" to 03.utf8 and sets the controls from the part before it. Both methods
 * share the scratch fields _st1_, _0_, __TempStList0_ and _StArray1_ with other methods of the
 * form.
 */
using System;
using Alphaleonis.Win32.Filesystem;
using System.Diagnostics;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Linq;


namespace Renrelia
{
	public partial class Form1 : Form
	{
		
		///<summary>
		///Panel03関連メゾットのファイル格納用14メゾット
		///</summary>
		
		// 堅牢化（クリアボタンクリック）
		public void G03ClearButton_Click(Object sender, EventArgs e) {
			
			// While _Working_ is true the clear is ignored, so the lists are not emptied in the
			// middle of a run.
			if(_Working_ == true){
				return;
			}
			
			__G03List0_.Clear();
			__G03List1_.Clear();
			__G03List2_.Clear();
			__G03List3_.Clear();
			
			// With all four lists empty there is nothing to start, so the start button is disabled
			// and greyed.
			G03StartButton.Enabled = false;
			G03StartButton.BackColor = Color.DimGray;
			
			G03RichTextBox.Text = "";
			G03RichTextBox.Enabled = false;
			
			// This runs right after the Clear calls, so the count box always shows "0" here.
			G03NumTextBox.Text = Convert.ToString(__G03List1_.Count);
			
			CurrentSplitContainerIconChange();
			// _IconChanged_ is true only for the duration of the S2LeftButtonChange call and is
			// reset immediately after it.
			_IconChanged_ = true;
			S2LeftButtonChange();
			_IconChanged_ = false;
			
			G03ConditionLabel.Text = "";
			
		}
		
		// ElseFilesオープンボタンクリック
		public void G03OpenDirectoryButton_Click(Object sender, EventArgs e) {
			
			// With no result directory recorded there is nothing to open.
			if(__G03ResultDirectory_ == ""){
				return;
			}
			
			try {
				
				// If the result still exists, Explorer is started with /select so the item is
				// highlighted in its folder. For example, C:\a\b.txt gives the arguments
				// /select,"C:\a\b.txt". If the result is gone, only its directory is opened.
				if(File.Exists(__G03ResultFullPath_) == true || Directory.Exists(__G03ResultFullPath_) == true){
					Process.Start("EXPLORER.EXE", "/select,\"" + __G03ResultFullPath_ + "\"");
				}else{
					Process.Start("EXPLORER.EXE", "\"" + __G03ResultDirectory_ + "\"");
				}
				
			}catch{
				
				// Any exception from the existence checks or from starting Explorer ends up as
				// this status text.
				G03ConditionLabel.ForeColor = Color.LightCoral;
				G03ConditionLabel.Text = "■Error■";
			}
			
		}
		
		// リストファイルオープンボタンクリック
		public void G03OpenFileNameButton_Click(Object sender, EventArgs e) {
			
			if(G03FileNameTextBox.Text == ""){
				return;
			}
			
			try {
				
				// With no program set, the result is started through its shell association, chosen
				// by __G03ResultType_. "F" starts the full path, "U" starts the text of the file
				// name box, and "T" starts the full path with __G03ResultCommand_ as its
				// arguments. Any other type does nothing.
				if(G03ExeTextBox1.Text == ""){
					switch(__G03ResultType_){
						case "F":
							Process.Start(__G03ResultFullPath_);
							break;
							
						case "U":
							Process.Start(G03FileNameTextBox.Text);
							break;
							
						case "T":
							Process.Start(__G03ResultFullPath_, __G03ResultCommand_);
							break;
					}
				}else{
					// A "T" result keeps its own command even when a program is set. Any other
					// result is passed to the program as a single quoted argument, for example
					// program "C:\x\y.txt".
					if(__G03ResultType_ == "T"){
						Process.Start(__G03ResultFullPath_, __G03ResultCommand_);
					}else{
						Process.Start(G03ExeTextBox1.Text, "\"" + __G03ResultFullPath_ + "\"");
					}
				}
			}catch{
				
				G03ConditionLabel.ForeColor = Color.LightCoral;
				G03ConditionLabel.Text = "■Error■";
			}
			
		}
		
		
		
		///<summary>
		///G03[バッチ]
		///バッチ
		///</summary>
		
		// 説明クリアボタンクリック
		public void G03ExeClearButton_Click(Object sender, EventArgs e) {
			
			G03ExeTextBox1.Text = "";
		}
		
		// 説明ウインドウ-XML説明変更
		public void G03ExeTextBox1_TextChanged(Object sender, EventArgs e) {
			
			// G03ExeTextBox2-説明ファイル名（G03ExeText）
			G03ExeTextBox2.Text = Path.GetFileName(G03ExeTextBox1.Text.Trim('"'));
			
			// An empty program box takes the panel background so that it blends in, and a filled
			// one is highlighted. The line above strips surrounding quotes so that a quoted path
			// still yields its file name.
			if(G03ExeTextBox1.Text == ""){
				G03ExeTextBox1.BackColor = __MidPanelBackColor_;
				G03ExeTextBox2.BackColor = __MidPanelBackColor_;
				
			}else{
				G03ExeTextBox1.BackColor = __ExeTextBoxBackColor_;
				G03ExeTextBox2.BackColor = __ExeTextBoxBackColor_;
			}
		}
		
		// 説明オープンボタンクリック
		public void G03ExeOpenButton_Click(Object sender, EventArgs e) {
			
			try {
				
				// The box text is started as given, so an empty or invalid entry throws and ends
				// up as the error status.
				Process.Start(G03ExeTextBox1.Text);
				
			}catch{
				
				G03ConditionLabel.ForeColor = Color.LightCoral;
				G03ConditionLabel.Text = "■Error■";
			}
			
		}
		
		
		
		///<summary>
		///G03[日時]
		///タイトル　日時
		///</summary>
		
		// G03TitleText
		public void G03TitleTextBox_TextChanged(Object sender, EventArgs e) {
			
			// 表示色
			if(G03TitleTextBox.Text == ""){
				// An empty title is shown grey and a filled one white.
				G03TitleTextBox.BackColor = Color.Gainsboro;
				
			}else{
				G03TitleTextBox.BackColor = Color.FromArgb(255, 255, 255);
			}
			
			// S2IconTextChange runs before the side labels are updated from the title and the
			// first date field.
			S2IconTextChange();
			
			// フォーム前部表示
			SideG03StartLabel1.Text = G03TitleTextBox.Text;
			SideG03StartLabelStamp.Text = __G03Date1_;
			
		}
		
		
		
		///<summary>
		///G03[出力]
		///出力先
		///</summary>
		
		// 列挙対象ファイル/フォルダ削除ボタンクリック
		public void G03DeleteButton_Click(Object sender, EventArgs e) {
			
			// Deletion takes two clicks, and the cancel button's visibility is the state flag. The
			// first click relabels the button "OK", hides the move, copy and open buttons, and
			// shows cancel. The second click deletes.
			if(G03DeleteCancelButton.Visible == false){
				
				G03DeleteButton.Text = "OK";
				
				G03DestinationMoveButton.Visible = false;
				G03DestinationCopyButton.Visible = false;
				G03OpenFileNameButton.Visible = false;
				
				G03DeleteCancelButton.Visible = true;
				
			}else{
				
				try {
					
					// A file or folder is first sent to the recycle bin, with only error dialogs
					// shown. If that throws, the item is deleted permanently instead.
					if(File.Exists(__G03ResultFullPath_) == true){
						
						try {
							
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G03ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
							
						}catch{
							// This fallback bypasses the recycle bin, so the file cannot be
							// recovered from there.
							File.Delete(__G03ResultFullPath_, false);
						}
						
						G03ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G03ConditionLabel.Text = "■Deleted■";
						
					}else if(Directory.Exists(__G03ResultFullPath_) == true){
						
						try {
							
							Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G03ResultFullPath_, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
							
						}catch{
							// Recursive fallback: the folder is deleted with its contents.
							Directory.Delete(__G03ResultFullPath_, true);
						}
						
						G03ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G03ConditionLabel.Text = "■Deleted■";
						
					}else{
						
						// If the path exists as neither a file nor a folder, nothing is deleted
						// and the error status is shown.
						G03ConditionLabel.ForeColor = Color.LightCoral;
						G03ConditionLabel.Text = "■Error■";
					}
				}catch{
					
					G03ConditionLabel.ForeColor = Color.LightCoral;
					G03ConditionLabel.Text = "■Error■";
				}
				
				// Whatever the outcome, the button layout goes back to its normal state, the same
				// as in the cancel handler below.
				G03DeleteButton.Text = __LanguageDelete_;
				
				G03DeleteCancelButton.Visible = false;
				
				G03DestinationMoveButton.Visible = true;
				G03DestinationCopyButton.Visible = true;
				G03OpenFileNameButton.Visible = true;
				
				// Focus returns to the delete button so that another press starts a fresh two-step
				// confirmation.
				G03DeleteButton.Focus();
			}
		}
		
		// 列挙対象ファイル/フォルダ削除キャンセルボタンクリック
		public void G03DeleteCancelButton_Click(Object sender, EventArgs e) {
			
			// This undoes exactly what the first delete click changed, without touching the
			// result.
			G03DeleteButton.Text = __LanguageDelete_;
			
			G03DeleteCancelButton.Visible = false;
			
			G03DestinationMoveButton.Visible = true;
			G03DestinationCopyButton.Visible = true;
			G03OpenFileNameButton.Visible = true;
			
			G03DeleteButton.Focus();
		}
		
		// 列挙コピー先フォルダ選択パネル-コントロールカーソルドラッグエンター
		public void G03DestinationPanel_DragEnter(Object sender, DragEventArgs e) {
			
			// Only file-system drops are accepted, and any other data shows the no-drop cursor.
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){
				e.Effect = DragDropEffects.Copy;
				
			}else{
				e.Effect = DragDropEffects.None;
			}
		}
		
		// 列挙コピー先フォルダ選択パネル-ファイルドラッグドロップ
		public void G03DestinationPanel_DragDrop(Object sender, DragEventArgs e) {
			
			// Only the first dropped path is kept, and the rest of a multi-item drop is ignored.
			G03DestinationTextBox1.Text = ((String[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		// コピーフォルダパス変更
		public void G03DestinationTextBox1_TextChanged(Object sender, EventArgs e) {
			
			// The second box shows the last path segment, for example "dest" for C:\out\dest.
			G03DestinationTextBox2.Text = Path.GetFileName(G03DestinationTextBox1.Text);
			
			// 表示色
			if(G03DestinationTextBox1.Text == ""){
				G03DestinationTextBox1.BackColor = __MidPanelBackColor_;
				G03DestinationTextBox2.BackColor = __MidPanelBackColor_;
				
			}else{
				G03DestinationTextBox1.BackColor = __DestinationTextBoxBackColor_;
				G03DestinationTextBox2.BackColor = __DestinationTextBoxBackColor_;
			}
		}
		
		
		
		///<summary>
		///右下
		///</summary>
		
		// G03TitleTextBoxダブルクリック選択
		public void G03TitleTextBox_DoubleClick(Object sender, EventArgs e) {
			
			G03TitleTextBox.SelectAll();
			
		}
		
		// 全てを対象に処理場合色変更
		public void G03AllCheckBox_CheckedChanged(Object sender, EventArgs e) {
			
			// When all items are to be processed, the count setting has no effect, so it is
			// disabled and greyed.
			if(G03AllCheckBox.Checked == true){
				G03CountNumericUpDown.Enabled = false;
				G03CountNumericUpDown.BackColor = Color.Gainsboro;
				
			}else{
				G03CountNumericUpDown.Enabled = true;
				G03CountNumericUpDown.BackColor = Color.White;
			}
			
		}
		
		
		
		///<summary>
		///日時（GroupBox03右上）
		///</summary>
		
		// 日時クリアボタン
		public void G03DateClearButton_Click(Object sender, EventArgs e) {
			
			// G03DateTextBoxクリア
			G03DateTextBox.Text = null;
			
			// All six date fields are emptied, so the side stamp refreshed below shows nothing.
			__G03Date1_ = "";
			__G03Date2_ = "";
			__G03Date3_ = "";
			__G03Date4_ = "";
			__G03Date5_ = "";
			__G03Date6_ = "";
			
			S2IconTextChange();
			
			SideG03StartLabel1.Text = G03TitleTextBox.Text;
			SideG03StartLabelStamp.Text = __G03Date1_;
			
		}
		
		// G03utf8ボタン
		public void G03utf8Button_Click(Object sender, EventArgs e) {
			
			try {
				
				// 03.utf8 in the working directory is opened with its associated program. If that
				// fails, it is opened in Notepad instead.
				Process.Start("03.utf8");
				
			}catch{
				
				Process.Start("notepad", "03.utf8");
			}
			
		}
		
		// 列挙コピーボタン
		public void G03DestinationCopyButton_Click(Object sender, EventArgs e) {
			
			// An empty destination is reported as an error without touching the file system.
			if(G03DestinationTextBox1.Text != ""){
				
				try {
					
					if(File.Exists(__G03ResultFullPath_) == true){
						
						// For a file, the destination folder is created if missing and the file is
						// copied into it under its own name. For example, C:\r\a.txt with
						// destination D:\out becomes D:\out\a.txt.
						if(Directory.Exists(G03DestinationTextBox1.Text) == false){
							Directory.CreateDirectory(G03DestinationTextBox1.Text);
						}
						
						File.Copy(__G03ResultFullPath_, G03DestinationTextBox1.Text + "\\" + Path.GetFileName(__G03ResultFullPath_), CopyOptions.None);
						G03ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G03ConditionLabel.Text = "■Copied■";
						
						
					}else if(Directory.Exists(__G03ResultFullPath_) == true){
						
						// For a folder, the copy goes into a subfolder named after the source,
						// which is created first. For example, C:\r\pics becomes D:\out\pics.
						if(Directory.Exists(G03DestinationTextBox1.Text + "\\" + Path.GetFileName(__G03ResultFullPath_)) == false){
							Directory.CreateDirectory(G03DestinationTextBox1.Text + "\\" + Path.GetFileName(__G03ResultFullPath_));
						}
						
						Directory.Copy(__G03ResultFullPath_, G03DestinationTextBox1.Text + "\\" + Path.GetFileName(__G03ResultFullPath_), CopyOptions.None);
						G03ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G03ConditionLabel.Text = "■Copied■";
						
						
					}else{
						
						G03ConditionLabel.ForeColor = Color.LightCoral;
						G03ConditionLabel.Text = "■Error■";
					}
				}catch{
					
					G03ConditionLabel.ForeColor = Color.LightCoral;
					G03ConditionLabel.Text = "■Error■";
				}
			}else{
				
				G03ConditionLabel.ForeColor = Color.LightCoral;
				G03ConditionLabel.Text = "■Error■";
			}
			
		}
		
		
		
		///<summary>
		///side
		///</summary>
		
		// Side3ラベルパネルドラッグエンター
		public void SideG03Panel_DragEnter(Object sender, DragEventArgs e) {
			
			// Only file drops are accepted on the side panel.
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){
				e.Effect = DragDropEffects.Copy;
				
			}else{
				e.Effect = DragDropEffects.None;
			}
		}
		
		// Side3ラベルパネルコントロールカーソルドロップ
		public void SideG03Panel_DragDrop(Object sender, DragEventArgs e) {
			
			//Side0ラベルドラッグドロップと共用
			
			_StArray1_ = (String[])e.Data.GetData(DataFormats.FileDrop, false);
			// The dropped paths are stored in the shared _StArray1_ field before G03DragDrop runs.
			G03DragDrop();
			
			S2LeftButtonChange();
			
			G03ConditionLabel.Text = "";
			
		}
		
		// G03RichTextBoxクリック選択キャンセル
		public void G03RichTextBox_DoubleClick(Object sender, EventArgs e) {
			
			// The selection keeps its start and is shortened to the trimmed length. A double-click
			// that selects "word " (5 characters) therefore ends up selecting "word" (4
			// characters).
			G03RichTextBox.SelectionLength = G03RichTextBox.SelectedText.Trim().Length;
			
		}
		
		// G03RichTextBox-リンククリック
		public void G03RichTextBox_LinkClicked(Object sender, LinkClickedEventArgs e) {
			
			try {
				
				// A clicked link is started through the shell, and a failure shows the error
				// status.
				Process.Start(e.LinkText);
				
			}catch{
				
				G03ConditionLabel.ForeColor = Color.LightCoral;
				G03ConditionLabel.Text = "■Error■";
			}
			
		}
		
		
		///<summary>
		///eventG03
		///</summary>
		
		// SideG03StartLabelStampサイズ変更
		void SideG03StartLabelStamp_SizeChanged(Object sender, EventArgs e) {
			
			// 送り
			__StartLabelStampWidthList_[2] = SideG03StartLabelStamp.Width;
			
			// Side0
			SideStartLabelStampSizeChanged();
			// 右送り
			SideG03StartLabelNext_LeftChange();
		}
		
		// G03Process3-選択値変更で数値表示
		void G03Process3ComboBox_SelectedIndexChanged(Object sender, EventArgs e) {
			
			// Only index 1 shows the numeric box and the arrow label. Every other index hides
			// both.
			if(G03Process3ComboBox.SelectedIndex == 1){
				G03Process3NumericUpDown.Visible = true;
				SideG03StartLabelNext.Visible = true;
			}else{
				G03Process3NumericUpDown.Visible = false;
				SideG03StartLabelNext.Visible = false;
			}
		}
		
		// G03Process3-数値変更で
		void G03Process3NumericUpDown_ValueChanged(Object sender, EventArgs e) {
			
			// The arrow label shows the value, for example "→5" for 5. The size handlers keep this
			// label's right edge against the stamp label's left edge.
			SideG03StartLabelNext.Text = "→" + Convert.ToString(G03Process3NumericUpDown.Value);
		}
		
		// SideG03StartLabelNextサイズ変更
		void SideG03StartLabelNext_SizeChanged(Object sender, EventArgs e) {
			
			// 右送り
			SideG03StartLabelNext_LeftChange();
		}
		
		// SideG03StartLabelStampロケーション変更-右送り
		void SideG03StartLabelStamp_LocationChanged(Object sender, EventArgs e) {
			
			// 右送り
			SideG03StartLabelNext_LeftChange();
		}
		
		// ―右送り
		void SideG03StartLabelNext_LeftChange() {
			// 右送り
			SideG03StartLabelNext.Left = SideG03StartLabelStamp.Left - SideG03StartLabelNext.Width;
		}
		
		// FileSystemWatcher03-変更イベント
		void FileSystemWatcher03_Changed(Object sender, System.IO.FileSystemEventArgs e) {
			// Every change reported by the watcher reloads the panel through G03Load.
			G03Load();
		}
		
		
		
		///<summary>
		///処理/復旧
		///</summary>
		
		// − Undoフォルダに書込む
		void G03ToUndoFolder() {
			
			// 設定をでUndoフォルダに書込む
			_st1_ = "G03TitleTextBox\t" + G03TitleTextBox.Text + 
				"\r\nG03Date1\t" + __G03Date1_ + 
				"\r\nG03Date2\t" + __G03Date2_ + 
				"\r\nG03Date3\t" + __G03Date3_ + 
				"\r\nG03Date4\t" + __G03Date4_ + 
				"\r\nG03Date5\t" + __G03Date5_ + 
				"\r\nG03Date6\t" + __G03Date6_ + 
				"\r\nG03RemoveSelectedCheckBox\t" + G03RemoveSelectedCheckBox.Checked + 
				"\r\nG03RemoveFailedCheckBox\t" + G03RemoveFailedCheckBox.Checked + 
				"\r\nG03SortCheckBox\t" + G03SortCheckBox.Checked + 
				"\r\nG03RemoveDuplicateCheckBox\t" + G03RemoveDuplicateCheckBox.Checked + 
				"\r\nG03SaveCheckBox\t" + G03SaveCheckBox.Checked + 
				"\r\nG03ProgressCheckBox\t" + G03ProgressCheckBox.Checked + 
				"\r\nG03CountNumericUpDown\t" + G03CountNumericUpDown.Value + 
				"\r\nG03IntervalNumericUpDown\t" + G03IntervalNumericUpDown.Value + 
				"\r\nG03IntervalComboBox\t" + Convert.ToInt32(G03IntervalComboBox.SelectedIndex + 1) + 
				"\r\nG03AllCheckBox\t" + G03AllCheckBox.Checked + 
				"\r\nG03DateCheckBox\t" + G03DateCheckBox.Checked + 
				"\r\nG03RandomCheckBox\t" + G03RandomCheckBox.Checked + 
				"\r\nG03ReSelectCheckBox\t" + G03ReSelectCheckBox.Checked + 
				"\r\nG03ReduceCheckBox\t" + G03ReduceCheckBox.Checked + 
				"\r\nG03Process1ComboBox\t" + Convert.ToInt32(G03Process1ComboBox.SelectedIndex + 1) + 
				"\r\nG03Process2ComboBox\t" + Convert.ToInt32(G03Process2ComboBox.SelectedIndex + 1) + 
				"\r\nG03Process3ComboBox\t" + Convert.ToInt32(G03Process3ComboBox.SelectedIndex + 1) + 
				"\r\nG03ExeTextBox1\t" + G03ExeTextBox1.Text + 
				"\r\nG03DestinationTextBox1\t" + G03DestinationTextBox1.Text + 
				"\r\nG03Process3NumericUpDown\t" + G03Process3NumericUpDown.Value;
			
			//出力選択
			if(G03ActionRadioButton1.Checked == true){
				// The chosen output action is saved as 1 to 3. If none of the first three radio
				// buttons is checked, 4 is saved.
				_st1_ = _st1_ + "\r\nG03ActionGroupBox\t1";
			}else if(G03ActionRadioButton2.Checked == true){
				_st1_ = _st1_ + "\r\nG03ActionGroupBox\t2";
			}else if(G03ActionRadioButton3.Checked == true){
				_st1_ = _st1_ + "\r\nG03ActionGroupBox\t3";
			}else{
				_st1_ = _st1_ + "\r\nG03ActionGroupBox\t4";
			}
			
			
			//テキストにaddするG03SelectedList1_（0番目は空白）をコピーしTrimStart
			__TempStList0_.Clear();
			// Each recent entry gets a leading tab. The restore step uses this to tell recent
			// lines apart from settings lines, so ["a","b"] becomes "\ta" and "\tb". The loop is
			// 1-based, so it reads index _0_ - 1.
			_0_ = 1;
			while(_0_ <= __G03SelectedList1_.Count()){
				__TempStList0_.Add("\t" + __G03SelectedList1_[_0_ - 1]);
				_0_ = _0_ + 1;
			}
			
			
			//テキストにG03SelectedList1_を追加
			_st1_ = _st1_ + "\r\nG03Recent\r\n" + string.Join("\r\n", __TempStList0_);
			
			
			//テキストにG03List0_を追加
			_st1_ = _st1_ + "\r\n[List]\r\n" + string.Join("\r\n", __G03List0_);
			//\r\nに変換されるので注意
			
			
			//Undo
			if(_st1_ != File.ReadAllText("Undo\\03.utf8")){
				File.WriteAllText("Undo\\03.utf8", _st1_);
			}
			
			// The scratch string is shared, so it is emptied once the write is done.
			_st1_ = "";
		}
		
		// − Undoフォルダから復旧する
		void G03FromUndoFolder() {
			
			__TempStList0_.Clear();
			// The whole undo file is read at once and then split in two. Reading throws if the
			// file is missing.
			_st1_ = File.ReadAllText("Undo\\03.utf8");
			
			
			//listを0listと切り分け保存
			__TempStList0_.Add(Regex.Match(_st1_, @"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
			// Element 0, added on the line above, is the settings text up to the line before
			// "[List]". This element holds everything after "[List]\r\n".
			__TempStList0_.Add(Regex.Match(_st1_, @"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
			
			//trim 改行抜け（\r\n）追加のため、最後にまとめてやらずここでやる
			_st1_ = string.Join("\r\n", new string[]{__TempStList0_[1]}) + "\r\n";
			// The list text is given a trailing CRLF, so "a\r\nb" becomes "a\r\nb\r\n". An empty
			// list would leave a lone "\r\n", so it is written as an empty file instead.
			if(_st1_ == "\r\n"){
				_st1_ = "";
			}
			
			//03.utf8へ
			File.WriteAllText("03.utf8", _st1_);
			
			
			// 復旧 ////////
			
			//List以外
			G03RemoveDuplicateCheckBox.CheckedChanged -= new EventHandler(G03RemoveDuplicateCheckBox_CheckedChanged);
			// The handler is detached while the value is set, so restoring does not trigger its
			// CheckedChanged logic, and it is reattached afterwards. An empty or non-boolean value
			// makes Convert.ToBoolean throw.
			G03RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G03RemoveDuplicateCheckBox.CheckedChanged += new EventHandler(G03RemoveDuplicateCheckBox_CheckedChanged);
			
			G03SortCheckBox.CheckedChanged -= new EventHandler(G03SortCheckBox_CheckedChanged);
			G03SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			G03SortCheckBox.CheckedChanged += new EventHandler(G03SortCheckBox_CheckedChanged);
			
			//item-StWorkSpace10
			_bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			// The restored value goes to both the checkbox and the __G03RemoveSelectedCheckBox_
			// field so that the two agree.
			G03RemoveSelectedCheckBox.Checked = _bool1_;
			__G03RemoveSelectedCheckBox_ = _bool1_;
			
			G03RemoveFailedCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03SaveCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03ProgressCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			// Numeric values must lie within the control's range, or setting Value throws. A
			// missing entry gives an empty string, which fails to convert.
			G03CountNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G03CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03IntervalNumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G03IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			
			// Combo indexes were saved plus one and are restored minus one, so a saved 1 selects
			// index 0.
			G03IntervalComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G03IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			
			G03AllCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03DateCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03RandomCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03ReSelectCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03ReduceCheckBox.Checked = Convert.ToBoolean(Regex.Match(__TempStList0_[0], @"(?<=^G03ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03Process3NumericUpDown.Value = Convert.ToDecimal(Regex.Match(__TempStList0_[0], @"(?<=^G03Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
			
			G03Process1ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G03Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			
			G03Process2ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G03Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			
			G03Process3ComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G03Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1;
			
			// Text values end at the first tab or line break after the name, so a value that
			// contains a tab would be cut short.
			G03ExeTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G03DestinationTextBox1.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G03TitleTextBox.Text = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			G03DateTextBox.Text = __G03Date1_ + "\r\n\r\n" + __G03Date2_ + "\r\n" + __G03Date3_ + "\r\n" + __G03Date4_ + "\r\n" + __G03Date5_ + "\r\n" + __G03Date6_;
			
			__G03Date1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G03Date2_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G03Date3_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G03Date4_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G03Date5_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G03Date6_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)\t*G03Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			
			// The date box shows date 1, then a blank line, then dates 2 to 6 each on its own
			// line. It is built from the freshly read fields.
			G03DateTextBox.Text = __G03Date1_ + "\r\n\r\n" + __G03Date2_ + "\r\n" + __G03Date3_ + "\r\n" + __G03Date4_ + "\r\n" + __G03Date5_ + "\r\n" + __G03Date6_;
			
			SideG03StartLabelStamp.Text = __G03Date1_;
			
			//出力選択
			switch(Convert.ToInt32(Regex.Match(__TempStList0_[0], @"(?<=^G03ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value)){
				// A value outside 1 to 4 leaves the radio buttons as they were.
				case 1:
					G03ActionRadioButton1.Checked = true;
					break;
					
				case 2:
					G03ActionRadioButton2.Checked = true;
					break;
					
				case 3:
					G03ActionRadioButton3.Checked = true;
					break;
					
				case 4:
					G03ActionRadioButton4.Checked = true;
					break;
			}
			
			//List以外終わり//////
			
			
			//_00_2_を切り分けG03SelectedList1_に追加
			_st1_ = "";
			
			// Takes the tab-indented lines after "G03Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G03Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			
			//trailing
			_st1_ = _st1_.TrimEnd('\r', '\n');
			
			// Splitting an empty string would yield one empty entry, so the check below clears the
			// list instead of using that array.
			_StArray1_ = _st1_.Split(new string[] {"\r\n"}, StringSplitOptions.None);
			
			if(_st1_ == ""){
				__G03SelectedList1_.Clear();
			}else{
				//StArray01_を追加します
				__G03SelectedList1_ = _StArray1_.ToList();
				
				
				//G03SelectedList1_のTab(行頭)をTrimStart
				_0_ = 1;
				while(_0_ <= _StArray1_.Length){
					
					// Each line has the leading tab that the writer added removed, which restores
					// the original entries.
					__G03SelectedList1_[_0_ - 1] = __G03SelectedList1_[_0_ - 1].TrimStart('\t');
					_0_ = _0_ + 1;
				}
			}
			
			// With all fields restored, the icon text is refreshed and the shared scratch list is
			// emptied.
			S2IconTextChange();
			
			__TempStList0_.Clear();
			
		}
		
		
		
	}
	
}
