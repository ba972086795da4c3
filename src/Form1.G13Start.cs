/*
 * Runs a batch over entries held in four lists that share one index: __G13List0_ holds the key
 * that is saved and matched, __G13List1_ a path, __G13List2_ arguments and __G13List3_ a type code
 * "F", "U" or "T". G13Start picks entries in order or at random, optionally weighting the random
 * pick against recent picks. For each pick it launches, moves, copies or deletes the entry and
 * records the result fields and the pick history. At the end it restores the list, minus entries
 * marked for removal. G13Load fills and cleans the lists, G13FileSave writes the keys back to
 * "13.utf8" only when they differ, and the destination move button acts on the last recorded
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using System.Resources;
using System.Media;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1
	{
		/// <summary>
		/// Each pass of the loop picks a 1-based index _R_ into the lists, performs the chosen
		/// action on that entry, updates the result fields and history, then removes or keeps the
		/// entry. The loop ends when _9_ passes are done or the progress dialog is cancelled.
		/// Entries removed only to avoid repeats come back from the _StArray*_ snapshot afterwards.
		/// Entries counted in _ClearInt_ stay removed.
		/// </summary>
		public void G13Start()
		{
			// Index 0 or any other index leaves the window as it is; only 1 and 2 change it before
			// the run starts.
			switch(G13Process1ComboBox.SelectedIndex){
			case 1:
				//テンキーとCtrl + M / Alt + M / Shift + Mを離す+最小化(すべてのプロセス1)
				WindowState = FormWindowState.Minimized;
				break;
			case 2:
				//テンキーとCtrl + M / Alt + M / Shift + Mを離す+隠す(すべてのプロセス1)
				Visible = false;
				break;
			}

			// Keeps six start times, newest first: each start shifts every slot down one and drops
			// the oldest. A blank line separates the newest time from the older ones in the text
			// box.
			if(G13DateCheckBox.Checked){
				__G13Date6_ = __G13Date5_;
				__G13Date5_ = __G13Date4_;
				__G13Date4_ = __G13Date3_;
				__G13Date3_ = __G13Date2_;
				__G13Date2_ = __G13Date1_;
				__G13Date1_ = DateTime.Now.ToString(__DateTimeToString_);

				//日付記録
				G13DateTextBox.Text = __G13Date1_ + "\r\n\r\n" + __G13Date2_ + "\r\n" + __G13Date3_ + "\r\n" + __G13Date4_
				                      + "\r\n" + __G13Date5_ + "\r\n" + __G13Date6_;
			}

			// Pass count: all entries when All is checked, otherwise the requested count capped at
			// the list size. For example, 5 requested with 3 entries gives 3. Passes that remove
			// their pick therefore never run out of entries.
			_9_ = 1;
			if(G13AllCheckBox.Checked){
				_9_ = __G13List1_.Count(); //Listを使用してST1
			}else if(G13CountNumericUpDown.Value > __G13List1_.Count()){
				_9_ = __G13List1_.Count(); //Listを使用してST2
			}else{
				_9_ = Convert.ToInt32(G13CountNumericUpDown.Value);
			}

			// __StList*_ are working copies used to prune the pick history and to find entries by
			// key during the run. The _StArray*_ arrays below keep the state from before the run
			// and are restored after the loop.
			__StList0_ = __G13List0_.ToList();
			__StList1_ = __G13List1_.ToList();
			__StList2_ = __G13List2_.ToList();
			__StList3_ = __G13List3_.ToList();

			//繰り返し数記録
			_StArray0_ = new string[__G13List0_.Count];
			_StArray1_ = new string[__G13List1_.Count];
			_StArray2_ = new string[__G13List2_.Count];
			_StArray3_ = new string[__G13List3_.Count];

			__G13List0_.CopyTo(_StArray0_);
			__G13List1_.CopyTo(_StArray1_);
			__G13List2_.CopyTo(_StArray2_);
			__G13List3_.CopyTo(_StArray3_);

			// Created even when not shown, because the cancel check after the interval wait reads
			// Canceled whenever the progress option is off.
			var _Form2_ = new ProgressDialog();

			if(G13ProgressCheckBox.Checked){
				_Form2_.Minimum = 0;
				_Form2_.Maximum = _9_;
				_Form2_.Value = 0;
				_Form2_.Title = "0 / " + Convert.ToString(_Form2_.Maximum);
				_Form2_.Show(this);
				_Form2Exists_ = true;
			}

			// _8_ counts passes from 1. When it equals _StArray1_.Length, this is a pass over a
			// list that held one entry per planned pass.
			_8_ = 1;
			while(_9_ > 0){
				// Weighted selection is used only with at least two entries and the reduce option
				// on. Otherwise a random pick is uniform over the current entries, and a
				// non-random pick is always the first entry.
				if(G13RandomCheckBox.Checked){
					if(__G13List0_.Count >= 2 && G13ReduceCheckBox.Checked){
						//以前選択したファイルがあるのでその履歴から再生(実験的)
						__TempDecimalList1_.Clear();//計算用
						__G13SelectedList2_.Clear();

						// Drops history entries whose key is no longer in __StList0_; the index
						// is stepped back after RemoveAt so the entry that slid into this slot is
						// not skipped.
						for(_0_ = 1; _0_<= __G13SelectedList1_.Count; _0_++){
							//G13SelectedList1にない項目は削除
							if(__StList0_.IndexOf(__G13SelectedList1_[_0_ - 1]) == -1){
								__G13SelectedList1_.RemoveAt(_0_ - 1);
								_0_--;
							}
						}

						// Builds a weight per history position, most recent first. The first _01_
						// positions get __Reduce0_ percent. The next positions ramp up by
						// _Decimal1_ percent each, capped at 1. Every later position, and every
						// entry not in the history, gets weight 1.
						if(__G13SelectedList1_.Count > 0){
							// _01_ is __Reduce1_ percent of the entry count, truncated, at least 1
							// and at most count - 1. For example, 10 entries at 30 gives 3; 2
							// entries at 100 gives 2, which is capped to 1.
							_Decimal0_ = __G13List0_.Count * (Convert.ToDecimal(__Reduce1_) / new decimal(100));
							if(_Decimal0_ <= 1){
								_01_ = 1;
							}else{
								_01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
								if(_01_ >= __G13List0_.Count && _01_ > 1){
									//2つ以上ある場合はG13List0より1引いた数字にする+ 最低1は強制
									_01_ = __G13List0_.Count - 1;
								}
							}

							// _02_ is the number of positions left after the first group. If
							// __Reduce2_ percent of it is 1 or less, _02_ becomes 0 and no ramp is
							// used, since the ramp condition needs _0_ <= _01_ - 1 and can never
							// hold.
							_02_ = __G13List0_.Count - _01_;

							if(_02_ > 0){//3つ目以降
								// With 10 entries, _01_ = 3, __Reduce0_ = 20 and __Reduce2_ = 50:
								// _Decimal0_ = 7 × 0.5 = 3.5, so the step _Decimal1_ = 80 / 3.5 ≈
								// 22.857 percent.
								_Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);

								if(_Decimal0_ <= 1){//3つ目以降
									_02_ = 0;
								}else{
									//計算用
									_Decimal1_ = (decimal)(100 - __Reduce0_) / _Decimal0_;
								}
							}

							//計算用
							_Decimal0_ = 0;
							// Position 1, the most recent pick, always gets __Reduce0_ percent,
							// even when _01_ is 1.
							__G13SelectedList2_.Add(((decimal)__Reduce0_ / (Convert.ToDecimal(100))));

							// Continuing the example, positions 1 to 3 weigh 0.2. Positions 4, 5
							// and 6 weigh about 0.429, 0.657 and 0.886. Position 7 computes 1.114
							// and is capped to 1. Positions up to 9 stay at the cap, and position
							// 10 gets 1.
							for(_0_ = 2; _0_ <= __G13SelectedList1_.Count; _0_++){
								if(_0_ <= _01_){
									__G13SelectedList2_.Add(((decimal)__Reduce0_ / (Convert.ToDecimal(100))));
								}else if(_0_ <= _01_ + _02_ - 1){
									_Decimal0_ += _Decimal1_;
									__G13SelectedList2_.Add(((decimal)__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
									if(__G13SelectedList2_[__G13SelectedList2_.Count - 1] > 1){
										//強制2個目以降(2も含む)
										__G13SelectedList2_[__G13SelectedList2_.Count - 1] = 1;
									}
								}else{
									__G13SelectedList2_.Add(1);
								}
							}

							// Maps each current entry to its weight through its key's position in
							// __G13SelectedList1_, so __TempDecimalList1_ lines up index for index
							// with __G13List0_.
							for(_0_ = 1; _0_<= __G13List0_.Count; _0_++){
								_01_ = __G13SelectedList1_.IndexOf(__G13List0_[_0_ - 1]);
								if(_01_ > -1){
									//__TempDecimalList1>G13SelectedList1>G13SelectedList2
									//Convert.ToDecimal(1) == G13ListMaxValue
									__TempDecimalList1_.Add(Convert.ToDecimal(1) * __G13SelectedList2_[_01_]);
								}else{
									__TempDecimalList1_.Add(1);
								}
							}
						}else{
							for(_0_ = 1; _0_<= __G13List0_.Count; _0_++){
								//選択リストがないので最高記録とみなす
								__TempDecimalList1_.Add(1);
							}
						}

						//TempDecimalList中略
						_Decimal0_ = __TempDecimalList1_.Sum();

						// A zero total can only come from all weights being zero; the pick then
						// falls back to a uniform draw.
						if(_Decimal0_ == 0){
							_R_ = RAN.Next(1, __G13List1_.Count + 1);//_9_は使用禁止
						}else{
							// Walks a running total until it reaches a random target in [0,
							// total). With weights 0.2, 1, 1 and a target of 1.1, the total goes
							// 0.2 then 1.2, stopping with _R_ = 2, the second entry.
							_Decimal1_ = __TempDecimalList1_[0];//合計値を超えた時点で終了させるため
							_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;

							for(_R_ = 1; _Decimal1_ < _Decimal2_; _R_++){
								_Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
							}
						}
					}else{
						//最初は個数だけでいいと思う。ガチャで選択したものの誤差はほとんど無いと思う
						_R_ = RAN.Next(1, __G13List0_.Count + 1);
					}
				}else{
					// The picked entry is removed after every non-random pass, because the keep
					// branch below needs the random option. Repeated passes therefore walk the
					// list from the top.
					_R_ = 1;
				}

				// Button 1 launches, 3 moves, 2 copies, and any other state deletes. Every failure
				// sets the error label and _ErrorBool_, then the loop carries on to the next pass.
				if(G13ActionRadioButton1.Checked){
					//実行
					try{
						// With no launcher set, the entry's own path is started. Only "T" entries
						// also get their arguments and a working directory.
						if(G13ExeTextBox1.Text == ""){
							//何も読みこまれていないので危険性は強いが実行
							if(__G13List3_[_R_ - 1] == "T"){
								var _StProcess_ = new ProcessStartInfo();
								_StProcess_.FileName = __G13List1_[_R_ - 1];

								// Combo index 1 is minimized, 2 hidden and 3 maximized; index 0
								// keeps the default window style.
								switch(G13Process2ComboBox.SelectedIndex){
								case 1:
									//最小化	
									_StProcess_.WindowStyle = ProcessWindowStyle.Minimized;
									break;
								case 2:
									//非表示	
									_StProcess_.WindowStyle = ProcessWindowStyle.Hidden;
									break;
								case 3:
									//最大化	
									_StProcess_.WindowStyle = ProcessWindowStyle.Maximized;
									break;
								}

								//******その他の要素変更など*********
								//Application実行時の引数
								_StProcess_.Arguments = __G13List2_[_R_ - 1];
								// If GetDirectoryName throws on the path, the working directory is
								// left unset and the process still starts.
								try{
									_StProcess_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G13List1_[_R_ - 1]);
								}catch{
								}
								// A failing start throws into the outer catch, which marks the
								// pass as an error.
								Process.Start(_StProcess_);
							}else{
								var _StProcess_ = new ProcessStartInfo();
								_StProcess_.FileName = __G13List1_[_R_ - 1];

								switch(G13Process2ComboBox.SelectedIndex){
								case 1:
									//最小化	
									_StProcess_.WindowStyle = ProcessWindowStyle.Minimized;
									break;
								case 2:
									//非表示	
									_StProcess_.WindowStyle = ProcessWindowStyle.Hidden;
									break;
								case 3:
									//最大化	
									_StProcess_.WindowStyle = ProcessWindowStyle.Maximized;
									break;
								}

								//******その他の要素変更など*********
								Process.Start(_StProcess_);
							}

							// Update() repaints the label at once, since the loop keeps the UI
							// thread busy until the run ends.
							G13ConditionLabel.Text = "";
							G13ConditionLabel.Update();
						}else{
							//G13ExeTextBoxに入っているようである
							if(__G13List3_[_R_ - 1] == "T"){
								//ふたつに分けた時に縮小するGUIにしていないので…
								var _StProcess_ = new ProcessStartInfo();
								_StProcess_.FileName = __G13List1_[_R_ - 1];

								switch(G13Process2ComboBox.SelectedIndex){
								case 1:
									//最小化	
									_StProcess_.WindowStyle = ProcessWindowStyle.Minimized;
									break;
								case 2:
									//非表示	
									_StProcess_.WindowStyle = ProcessWindowStyle.Hidden;
									break;
								case 3:
									//最大化	
									_StProcess_.WindowStyle = ProcessWindowStyle.Maximized;
									break;
								}

								//******その他の要素変更など*********
								//Application実行時の引数
								_StProcess_.Arguments = __G13List2_[_R_ - 1];
								try{
									_StProcess_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G13List1_[_R_ - 1]);
								}catch{
								}
								Process.Start(_StProcess_);
							}else{
								//本_StartするやつをフルパスのInfoにしないでいいでしょうか…
								var _StProcess_ = new ProcessStartInfo();

								//実体
								_StProcess_.FileName = G13ExeTextBox1.Text;

								switch(G13Process2ComboBox.SelectedIndex){
								case 1:
									//最小化	
									_StProcess_.WindowStyle = ProcessWindowStyle.Minimized;
									break;
								case 2:
									//非表示	
									_StProcess_.WindowStyle = ProcessWindowStyle.Hidden;
									break;
								case 3:
									//最大化	
									_StProcess_.WindowStyle = ProcessWindowStyle.Maximized;
									break;
								}

								//******その他の要素変更など*********
								//Application実行時の引数 .Trim(new char[]{'"'})は行っていないので入っていない
								_StProcess_.Arguments = "\"" + __G13List1_[_R_ - 1].Trim(new char[] { '"' }) + "\"";
								// The argument set above strips any quotes from the entry path and
								// wraps it in one pair, so a path with or without quotes reaches
								// the launcher as a single quoted argument. The working directory
								// is the launcher's folder.
								try{
									_StProcess_.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G13ExeTextBox1.Text);
								}catch{
								}

								//実行
								Process.Start(_StProcess_);

								//エラー条件スタート
								if(G13RemoveFailedCheckBox.Checked && __G13List3_[_R_ - 1] != "U"
								   && !Alphaleonis.Win32.Filesystem.File.Exists(__G13List1_[_R_ - 1].Trim(new char[] { '"' }))
								   && !Alphaleonis.Win32.Filesystem.Directory.Exists(
									   __G13List1_[_R_ - 1].Trim(new char[] { '"' }))){
									//エラーの条件が間違っている可能性アリ．また，Errorラベルと成功消すラベルが必要かも？
									G13ConditionLabel.ForeColor = Color.LightCoral;
									// Reached only when remove-failed is on, the entry is not "U",
									// and its trimmed path exists as neither a file nor a folder.
									// The launcher has already been started by then.
									G13ConditionLabel.Text = "■Error■";
									_ErrorBool_ = true;
								}else{
									G13ConditionLabel.Text = "";
								}

								G13ConditionLabel.Update();
								//エラー条件エンド
							}
						}
					}catch{
						// Any exception in the launch branch, including a bad index into the
						// lists, is reported the same way as a failed existence check.
						G13ConditionLabel.ForeColor = Color.LightCoral;
						G13ConditionLabel.Text = "■Error■";
						G13ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}else if(G13ActionRadioButton3.Checked){
					//移動
					if(G13DestinationTextBox1.Text != "" && __G13List3_[_R_ - 1] == "F"){
						//ただし，存在しない初期値は候補にいれないこと
						try{
							// The target is the destination folder plus the entry's file name, and
							// the destination folder is created first if missing. ReplaceExisting
							// overwrites a file of that name, and CopyAllowed lets the move cross
							// volumes.
							if(Alphaleonis.Win32.Filesystem.File.Exists(__G13List1_[_R_ - 1].Trim(new char[] { '"' }))){
								if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G13DestinationTextBox1.Text)){
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G13DestinationTextBox1.Text);
								}

								//移動
								Alphaleonis.Win32.Filesystem.File.Move(__G13List1_[_R_ - 1].Trim(new char[] { '"' }),
								                                       G13DestinationTextBox1.Text + "\\"
								                                       + Alphaleonis.Win32.Filesystem.Path.GetFileName(
									                                       __G13List1_[_R_ - 1].Trim(
										                                       new char[] { '"' })),
								                                       Alphaleonis.Win32.Filesystem.MoveOptions.
								                                                                  ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

								G13ConditionLabel.Text = "";
								G13ConditionLabel.Update();
							}else if(Alphaleonis.Win32.Filesystem.Directory.Exists(
								__G13List1_[_R_ - 1].Trim(new char[] { '"' }))){
								if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G13DestinationTextBox1.Text)){
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G13DestinationTextBox1.Text);
								}

								Alphaleonis.Win32.Filesystem.Directory.Move(__G13List1_[_R_ - 1].Trim(
									                                            new char[] { '"' }),
								                                            G13DestinationTextBox1.Text + "\\"
								                                            + Alphaleonis.Win32.Filesystem.Path.GetFileName(
									                                            __G13List1_[_R_ - 1].Trim(
										                                            new char[] { '"' })),
								                                            Alphaleonis.Win32.Filesystem.MoveOptions.
								                                                                       ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

								G13ConditionLabel.Text = "";
								G13ConditionLabel.Update();
							}else{
								G13ConditionLabel.ForeColor = Color.LightCoral;
								G13ConditionLabel.Text = "■Error■";
								G13ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}catch{
							G13ConditionLabel.ForeColor = Color.LightCoral;
							G13ConditionLabel.Text = "■Error■";
							G13ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}else{
						// Moving needs both a destination and an "F" entry; anything else counts
						// as an error and can mark the entry for removal.
						G13ConditionLabel.ForeColor = Color.LightCoral;
						G13ConditionLabel.Text = "■Error■";
						G13ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}else if(G13ActionRadioButton2.Checked){
					//コピー
					if(G13DestinationTextBox1.Text != "" && __G13List3_[_R_ - 1] == "F"){
						//ただし，存在しない初期値は候補にいれないこと
						try{
							// Files are copied with CopyOptions.None into destination plus file
							// name.
							if(Alphaleonis.Win32.Filesystem.File.Exists(__G13List1_[_R_ - 1].Trim(new char[] { '"' }))){
								if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G13DestinationTextBox1.Text)){
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G13DestinationTextBox1.Text);
								}

								Alphaleonis.Win32.Filesystem.File.Copy(__G13List1_[_R_ - 1].Trim(new char[] { '"' }),
								                                       G13DestinationTextBox1.Text + "\\"
								                                       + Alphaleonis.Win32.Filesystem.Path.GetFileName(
									                                       __G13List1_[_R_ - 1].Trim(
										                                       new char[] { '"' })),
								                                       Alphaleonis.Win32.Filesystem.CopyOptions.None);

								G13ConditionLabel.Text = "";
								G13ConditionLabel.Update();
							}else if(Alphaleonis.Win32.Filesystem.Directory.Exists(
								__G13List1_[_R_ - 1].Trim(new char[] { '"' }))){
								// For a folder, destination plus folder name is created first and
								// the contents are copied into it.
								if(!Alphaleonis.Win32.Filesystem.Directory.Exists(
									G13DestinationTextBox1.Text + "\\"
									+ Alphaleonis.Win32.Filesystem.Path.GetFileName(
										__G13List1_[_R_ - 1].Trim(new char[] { '"' })))){
									//フォルダが存在しないならフォルダを作成
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G13DestinationTextBox1.Text + "\\"
									                                                       +
									                                                       Alphaleonis.Win32.Filesystem.Path.
								                                                                                GetFileName(__G13List1_[_R_ - 1].Trim(new char[] { '"' })));
								}

								Alphaleonis.Win32.Filesystem.Directory.Copy(__G13List1_[_R_ - 1].Trim(new char[] { '"' }),
								                                            G13DestinationTextBox1.Text + "\\"
								                                            + Alphaleonis.Win32.Filesystem.Path.GetFileName(
									                                            __G13List1_[_R_ - 1].Trim(
										                                            new char[] { '"' })),
								                                            Alphaleonis.Win32.Filesystem.CopyOptions.None);

								G13ConditionLabel.Text = "";
								G13ConditionLabel.Update();
							}else{
								G13ConditionLabel.ForeColor = Color.LightCoral;
								G13ConditionLabel.Text = "■Error■";
								G13ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}catch{
							G13ConditionLabel.ForeColor = Color.LightCoral;
							G13ConditionLabel.Text = "■Error■";
							G13ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}else{
						G13ConditionLabel.ForeColor = Color.LightCoral;
						G13ConditionLabel.Text = "■Error■";
						G13ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}else{
					// Only "F" entries can be deleted. The path must exist as a file or folder at
					// delete time, or the pass is an error.
					if(__G13List3_[_R_ - 1] == "F"){
						//削除
						try{
							if(Alphaleonis.Win32.Filesystem.File.Exists(__G13List1_[_R_ - 1].Trim(new char[] { '"' }))){
								// Sends to the Recycle Bin when asked. If that throws, the file is
								// deleted permanently instead, so a failed recycle still removes
								// it.
								if(RecycleCheckBox.Checked){
									//Try Catchに変更
									try{
										FileSystem.DeleteFile(__G13List1_[_R_ - 1].Trim(new char[] { '"' }),
										                      UIOption.OnlyErrorDialogs,
										                      RecycleOption.SendToRecycleBin);
									}catch{
										//完全削除
										Alphaleonis.Win32.Filesystem.File.Delete(
											__G13List1_[_R_ - 1].Trim(new char[] { '"' }), false);
									}
								}else{
									//完全削除
									Alphaleonis.Win32.Filesystem.File.Delete(
										__G13List1_[_R_ - 1].Trim(new char[] { '"' }), false);
								}

								G13ConditionLabel.Text = "";
								G13ConditionLabel.Update();
							}else if(Alphaleonis.Win32.Filesystem.Directory.Exists(
								__G13List1_[_R_ - 1].Trim(new char[] { '"' }))){
								if(RecycleCheckBox.Checked){
									//Try Catchに変更
									try{
										// Folders follow the same recycle-then-permanent rule,
										// with a recursive permanent delete.
										FileSystem.DeleteDirectory(__G13List1_[_R_ - 1].Trim(new char[] { '"' }),
										                           UIOption.OnlyErrorDialogs,
										                           RecycleOption.SendToRecycleBin);
									}catch{
										Alphaleonis.Win32.Filesystem.Directory.Delete(
											__G13List1_[_R_ - 1].Trim(new char[] { '"' }), true);
									}
								}else{
									Alphaleonis.Win32.Filesystem.Directory.Delete(
										__G13List1_[_R_ - 1].Trim(new char[] { '"' }), true);
								}

								G13ConditionLabel.Text = "";
								G13ConditionLabel.Update();
							}else{
								G13ConditionLabel.ForeColor = Color.LightCoral;
								G13ConditionLabel.Text = "■Error■";
								G13ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}catch{
							G13ConditionLabel.ForeColor = Color.LightCoral;
							G13ConditionLabel.Text = "■Error■";
							G13ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}else{
						G13ConditionLabel.ForeColor = Color.LightCoral;
						G13ConditionLabel.Text = "■Error■";
						G13ConditionLabel.Update();
						//実行ラジオの始まりのif に含めると，磁器初期化されてしまい，ウンコです．
						_ErrorBool_ = true;
					}
				}

				//フルパス変更パート******
				switch(__G13List3_[_R_ - 1]){
				// Records the pick for later use, such as the destination move button. "F" keeps
				// the path and its folder, "U" only the path, and "T" the path, its folder if one
				// can be parsed, and its arguments.
				case "F":
					__G13ResultFullPath_ = __G13List1_[_R_ - 1].Trim(new char[] { '"' });
					__G13ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(
						__G13List1_[_R_ - 1].Trim(new char[] { '"' }));
					G13FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(
						__G13List1_[_R_ - 1].Trim(new char[] { '"' }));
					G13FileNameTextBox.Update();
					__G13ResultCommand_ = "";
					__G13ResultType_ = "F";
					break;
				case "U":
					__G13ResultFullPath_ = __G13List1_[_R_ - 1].Trim(new char[] { '"' });
					__G13ResultDirectory_ = "";
					G13FileNameTextBox.Text = __G13List1_[_R_ - 1].Trim(new char[] { '"' });
					G13FileNameTextBox.Update();
					__G13ResultCommand_ = "";
					__G13ResultType_ = "U";
					break;
				case "T":
					//""空が入っていたとしても行う
					__G13ResultFullPath_ = __G13List1_[_R_ - 1].Trim(new char[] { '"' });
					try{
						__G13ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(
							__G13List1_[_R_ - 1].Trim(new char[] { '"' }));
					}catch{
						__G13ResultDirectory_ = "";
					}
					// The text box shows the raw path with its arguments appended after a space.
					G13FileNameTextBox.Text = __G13List1_[_R_ - 1] + " " + __G13List2_[_R_ - 1];
					G13FileNameTextBox.Update();
					__G13ResultCommand_ = __G13List2_[_R_ - 1];
					__G13ResultType_ = "T";
					break;
				}

				// Moves the picked key to the front of the history, so position 1 is always the
				// newest pick and no key appears twice.
				_0_ = __G13SelectedList1_.IndexOf(__G13List0_[_R_ - 1]);//すべてのプロセスの中からのIndex
				if(_0_ > -1){
					__G13SelectedList1_.RemoveAt(_0_);
				}

				__G13SelectedList1_.Insert(0, __G13List0_[_R_ - 1]);

				// A failed action counts as a removal request only when remove-failed is on.
				if(G13RemoveFailedCheckBox.Checked && _ErrorBool_){
					_ClearSelectedItemBool_ = true;
				}

				// Marked entries are counted in _ClearInt_ and their keys kept in __StCList_, so
				// they stay removed after the list is restored.
				if(G13RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_){
					_ClearInt_++;
					__StCList_.Add(__G13List0_[_R_ - 1]);

					// On this pass only the working lists lose the entry; the __StList*_ copies
					// keep it.
					if(_8_ == _StArray1_.Length){
						//one original file
						__G13List0_.RemoveAt(_R_ - 1);
						__G13List1_.RemoveAt(_R_ - 1);
						__G13List2_.RemoveAt(_R_ - 1);
						__G13List3_.RemoveAt(_R_ - 1);
					}else{
						// Removing the key from __StList0_ as well makes the next history pruning
						// drop it from __G13SelectedList1_.
						_0_ = __StList0_.IndexOf(__G13List0_[_R_ - 1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);

						__G13List0_.RemoveAt(_R_ - 1);
						__G13List1_.RemoveAt(_R_ - 1);
						__G13List2_.RemoveAt(_R_ - 1);
						__G13List3_.RemoveAt(_R_ - 1);
					}

					G13NumTextBox.Text = Convert.ToString(__G13List1_.Count);
					Update();
				}else if(G13ReSelectCheckBox.Checked && G13RandomCheckBox.Checked){
					//なにも行わない
				}else{
					//上記以外は当たり前に消す
					__G13List0_.RemoveAt(_R_ - 1);
					// Removal here only prevents the entry from being picked again in this run;
					// the entry is restored after the loop.
					__G13List1_.RemoveAt(_R_ - 1);
					__G13List2_.RemoveAt(_R_ - 1);
					__G13List3_.RemoveAt(_R_ - 1);
				}

				// Both flags apply to one pass only and must be cleared before the next pick.
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;

				if(_Form2Exists_){
					//なんらかの理由，ウィンドウが表示されたのち，待機時間中なのにフリーズする事がある．理由はわからない
					_Form2_.Value = _Form2_.Value + 1;
					// Raising Maximum by one lets Value step up and back down, then Maximum is
					// restored. Value and Maximum end where they were, and the same up-and-down
					// step is used below Maximum.
					if(_Form2_.Value == _Form2_.Maximum){
						//最大値と等しいと表示されないため
						_Form2_.Maximum = _Form2_.Maximum + 1;
						_Form2_.Value = _Form2_.Value + 1;
						_Form2_.Value = _Form2_.Value - 1;
						_Form2_.Maximum = _Form2_.Maximum - 1;
					}else{
						_Form2_.Value = _Form2_.Value + 1;
						_Form2_.Value = _Form2_.Value - 1;
					}

					_Form2_.Title = Convert.ToString(_Form2_.Value) + " / " + Convert.ToString(_Form2_.Maximum);

					// Pause() runs before the cancel check; a cancel disposes the dialog and
					// leaves the loop at once.
					Pause();
					if(_Form2_.Canceled){
						_Form2_.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}

				// No wait follows the last pass.
				if(_9_ > 1){
					//繰り返しの最後は待機しない
					if(G13AllCheckBox.Checked || G13CountNumericUpDown.Value > 1){
						//普通に待機
						try{
							// Waits Value × _G13IntervalMultiply_ milliseconds on the token's wait
							// handle, so the wait ends early if that handle is signaled. A product
							// above Int32.MaxValue makes Convert throw and uses the fallback
							// below.
							token.WaitHandle.WaitOne(Convert.ToInt32(G13IntervalNumericUpDown.Value * _G13IntervalMultiply_));
						}catch{
							// The fallback waits the same total in _G13IntervalMultiply_ rounds of
							// Value milliseconds each, splitting each round into Int32.MaxValue
							// chunks. For example, Value 3,000,000 with multiplier 1000 gives 1000
							// waits of 3,000,000 ms.
							for(_IntervalInt_ = 1; _IntervalInt_ <= _G13IntervalMultiply_; _IntervalInt_++){
								_IntervalDecimal_ = G13IntervalNumericUpDown.Value;//ChaneedValueを代入
								while(_IntervalDecimal_ > 0){
									if(_IntervalDecimal_ > Int32.MaxValue){
										//intの最大値以上なら 最大値 - 待機値で待機
										token.WaitHandle.WaitOne(Int32.MaxValue);
										_IntervalDecimal_ -= Int32.MaxValue;
									}else{
										//必要なものだけ待機
										token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
										break;//強制終了
									}
								}
							}
						}

						Pause();
						if(_Form2_.Canceled){
							_Form2_.Dispose();
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}

				_9_--;
				_8_++;
			}

			// Covers the normal end of the loop; the cancel paths have already disposed the
			// dialog.
			if(_Form2Exists_){
				//上でも使用
				_Form2_.Dispose();
				_Form2Exists_ = false;
			}

			// When every original entry was marked for removal, the list is emptied and Start is
			// disabled until the next load.
			if(_ClearInt_ == _StArray1_.Length){
				G13StartButton.Enabled = false;
				G13StartButton.BackColor = Color.DimGray;

				__G13List0_.Clear();
				__G13List1_.Clear();
				__G13List2_.Clear();
				__G13List3_.Clear();

				G13RichTextBox.Text = "";
				G13RichTextBox.Enabled = false;
			}else{
				//全消しではないのならStartArrayをListへ格納したのち，消去作業を行う
				__G13List0_ = _StArray0_.ToList();
				__G13List1_ = _StArray1_.ToList();
				__G13List2_ = _StArray2_.ToList();
				__G13List3_ = _StArray3_.ToList();

				//残っている数(StartGenerateNumber-ClearInt)より多い数
				if(_ClearInt_ > 0){
					// Removes each marked key by lookup in the restored list. Every key in
					// __StCList_ must be found there, since RemoveAt(-1) would throw.
					for(_1_ = 1; _1_ <= __StCList_.Count; _1_++){
						_0_ = __G13List0_.IndexOf(__StCList_[_1_ - 1]);
						__G13List0_.RemoveAt(_0_);
						__G13List1_.RemoveAt(_0_);
						__G13List2_.RemoveAt(_0_);
						__G13List3_.RemoveAt(_0_);
					}

					G13ListToTextBox();
				}
			}

			G13NumTextBox.Text = Convert.ToString(__G13List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;
			//End of group ...........

			CurrentSplitContainerIconChange();
			// _IconChanged_ is true only for the duration of S7LeftButtonChange.
			_IconChanged_ = true;
			S7LeftButtonChange();
			_IconChanged_ = false;//強制
		}

		/// <summary>
		/// Only drags that carry file paths are accepted, shown as a copy.
		/// </summary>
		public void G13ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop)){
				e.Effect = DragDropEffects.Copy;
			}else{
				e.Effect = DragDropEffects.None;
			}
		}

		public void G13ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			//それ以外の余分な革新はないと仮定で1つ目を採用．指定が出来ないので…
			string[] G13ExeDraggedData =
				(string[])e.Data.GetData(DataFormats.FileDrop);

			// Only the first dropped path is kept as the launcher; any others are ignored.
			G13ExeTextBox1.Text = G13ExeDraggedData[0];
		}

		public void G13LoadButton_Click(object sender, EventArgs e)
		{
			// Loading is refused while _Working_ is set.
			if(_Working_){
				//両方
				return;
			}

			G13Load();
		}

		/// <summary>
		/// Rebuilds the lists from the save file, then removes duplicates and optionally sorts.
		/// Start stays disabled here and is left to the code that refreshes the view.
		/// </summary>
		public void G13Load()
		{
			G13StartButton.Enabled = false;
			G13StartButton.BackColor = Color.DimGray;
			G13RichTextBox.Enabled = false;

			__G13List0_.Clear();
			__G13List1_.Clear();
			__G13List2_.Clear();
			__G13List3_.Clear();

			G13ReadSaveFile();

			// _SkipBool_ stays true while the lists are being edited by the dedupe and sort steps.
			_SkipBool_ = true;//リスト編集中かどうかのフラグ
			G13ClearDuplicate();
			if(G13SortCheckBox.Checked){
				G13Sort();
			}

			_SkipBool_ = false;

			G13ListToTextBox();
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S7LeftButtonChange();
			_IconChanged_ = false;//強制

			G13ConditionLabel.Text = "";
		}

		public void G13DestinationClearButton_Click(object sender, EventArgs e)
		{
			G13DestinationTextBox1.Text = "";
		}

		/// <summary>
		/// Moves the last recorded result, __G13ResultFullPath_, into the destination with the same
		/// options as the batch move. A blue label marks success and a red one any failure,
		/// including an empty destination.
		/// </summary>
		public void G13DestinationMoveButton_Click(object sender, EventArgs e)
		{
			if(G13DestinationTextBox1.Text != ""){
				//ただし，存在しない初期値は候補にいれないこと
				try{
					if(Alphaleonis.Win32.Filesystem.File.Exists(__G13ResultFullPath_)){
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G13DestinationTextBox1.Text)){
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G13DestinationTextBox1.Text);
						}

						//移動
						Alphaleonis.Win32.Filesystem.File.Move(__G13ResultFullPath_,
						                                       G13DestinationTextBox1.Text + "\\"
						                                       + Alphaleonis.Win32.Filesystem.Path.GetFileName(
							                                       __G13ResultFullPath_),
						                                       Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

						G13ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G13ConditionLabel.Text = "■Moved■";
					}else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G13ResultFullPath_)){
						if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G13DestinationTextBox1.Text)){
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G13DestinationTextBox1.Text);
						}

						Alphaleonis.Win32.Filesystem.Directory.Move(__G13ResultFullPath_,
						                                            G13DestinationTextBox1.Text + "\\"
						                                            + Alphaleonis.Win32.Filesystem.Path.GetFileName(
							                                            __G13ResultFullPath_),
						                                            Alphaleonis.Win32.Filesystem.MoveOptions.
						                                                                       ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);

						G13ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G13ConditionLabel.Text = "■Moved■";
					}else{
						G13ConditionLabel.ForeColor = Color.LightCoral;
						G13ConditionLabel.Text = "■Error■";
					}
				}catch{
					G13ConditionLabel.ForeColor = Color.LightCoral;
					G13ConditionLabel.Text = "■Error■";
				}
			}else{
				G13ConditionLabel.ForeColor = Color.LightCoral;
				G13ConditionLabel.Text = "■Error■";
			}
		}

		//**** Save As File
		public void G13FileSave()
		{
			// Writes the keys one per line, each ending in CRLF, and writes an empty list as "".
			// For example, ["a","b"] becomes "a\r\nb\r\n".
			try{
				//"\r\n" は関係なし．上書き元が"\r\n"ありであれば勝手になしになる．たぶん．2015. 03. 29
				_st1_ = string.Join("\r\n", __G13List0_) + "\r\n";

				if(_st1_ == "\r\n"){
					_st1_ = "";
				}

				// __StList2_ is reused here as scratch space. Blank lines in the file are dropped
				// before comparing, so a file that differs only by blank lines is not rewritten.
				__StList2_ =
					Alphaleonis.Win32.Filesystem.File.ReadAllLines("13.utf8").ToList();

				while(__StList2_.Contains("")){
					__StList2_.Remove("");
				}

				_st2_ = string.Join("\r\n", __StList2_) + "\r\n";

				if(_st2_ == "\r\n"){
					_st2_ = "";
				}

				if(_st1_ != _st2_){
					// The watcher is off during the write so that saving "13.utf8" does not raise
					// the form's own change events.
					fileSystemWatcher13.EnableRaisingEvents = false;
					Alphaleonis.Win32.Filesystem.File.WriteAllText("13.utf8", _st1_);
					fileSystemWatcher13.EnableRaisingEvents = true;
				}

				__StList2_.Clear();
			}catch{
				//ファイルを触りすぎたり壊したりした時用
				__FormClosingAllText_ = "";
				Close();
			}
		}

		public void G13Panel_MouseClick(object sender, MouseEventArgs e)
		{
			//左 e.Button == MouseButtons.Left
			//右 e.Button == MouseButtons.Right
			//真ん中 e.Button == MouseButtons.Middle
			if(e.Button == MouseButtons.Middle){
				// A middle click hides the form without closing it.
				Visible = false;
			}
		}

		private void G13Panel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// A double click on the panel runs G13Initialize.
			G13Initialize();
		}
	}
}
