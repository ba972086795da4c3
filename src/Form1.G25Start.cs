/*
 * Runs one batch over the G25 entry list, picking entries one at a time in order, uniformly at
 * random, or at random weighted against recent picks. For each pick it launches, copies, moves or
 * deletes the target, and records the outcome in the status label and the result fields. Each
 * entry lives in four parallel lists (key, path, arguments, type letter F, U or T), and every
 * removal in this file hits all four at the same index. Picked entries leave the working lists
 * during a run so they are not repeated; afterwards the lists are rebuilt from array snapshots,
 * minus entries marked for permanent removal. The other members load the list from the save file,
 * write it back only when changed, and handle drag-drop, a manual move of the last result and
 * panel clicks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		
		/// <summary>
		/// Hides or minimizes the form, then runs up to _9_ iterations, each choosing a 1-based
		/// index _R_ and acting on that entry. It then updates the pick history and the working
		/// lists, and finally restores the lists and refreshes the icons. Results go to
		/// G25ConditionLabel and the __G25Result fields, which G25DestinationMoveButton_Click reads
		/// later.
		/// </summary>
		public void G25Start()
		{
			// 処理前に実行
			switch(G25Process1ComboBox.SelectedIndex)
			{
				// Index 0 leaves the window unchanged.
				case 1: WindowState = FormWindowState.Minimized; break;
				case 2: this.Visible = false; break;
			}
			
			// 起動日時を更新
			if(G25DateCheckBox.Checked)
			{
				// Shifts the six stored launch times down one slot and drops the oldest, so
				// __G25Date1_ holds the newest.
				__G25Date6_ = __G25Date5_;
				__G25Date5_ = __G25Date4_;
				__G25Date4_ = __G25Date3_;
				__G25Date3_ = __G25Date2_;
				__G25Date2_ = __G25Date1_;
				__G25Date1_ = DateTime.Now.ToString(__DateTimeToString_);
				// The newest time is set apart from the five older ones by a blank line.
				G25DateTextBox.Text = __G25Date1_ + "\r\n\r\n" + __G25Date2_ + "\r\n" + __G25Date3_ + "\r\n" + __G25Date4_ + "\r\n" + __G25Date5_ + "\r\n" + __G25Date6_;
			}
			
			// 回数を取得
			_9_ = 1;
			// _9_ is the iteration count: every entry when All is checked, otherwise the spinner
			// value capped at the entry count, e.g. 15 with 10 entries gives 10.
			if(G25AllCheckBox.Checked)
			{
				_9_ = __G25List1_.Count;
			}
			else if(G25CountNumericUpDown.Value > __G25List1_.Count)
			{
				_9_ = __G25List1_.Count;
			}
			else
			{
				_9_ = Convert.ToInt32(G25CountNumericUpDown.Value);
			}
			
			// 計算に使用するリストの複製
			__StList0_ = __G25List0_.ToList();
			// Working copies for the loop; __StList0_ is the reference the pick history is pruned
			// against, and permanently removed entries are taken out of it too.
			__StList1_ = __G25List1_.ToList();
			__StList2_ = __G25List2_.ToList();
			__StList3_ = __G25List3_.ToList();
			
			// 配列に __G25List〇__ の内容をコピー
			_StArray0_ = new string[__G25List0_.Count];
			// Snapshots of the lists before the run; the lists are rebuilt from them after the
			// loop, and _StArray1_.Length serves as the original entry count.
			_StArray1_ = new string[__G25List1_.Count];
			_StArray2_ = new string[__G25List2_.Count];
			_StArray3_ = new string[__G25List3_.Count];
			__G25List0_.CopyTo(_StArray0_);
			__G25List1_.CopyTo(_StArray1_);
			__G25List2_.CopyTo(_StArray2_);
			__G25List3_.CopyTo(_StArray3_);
			
			// 進捗ダイアログを表示
			var _Form2_ = new ProgressDialog();
			// The dialog object always exists, but it is only shown and flagged in _Form2Exists_
			// when progress display is on; its maximum is the iteration count.
			if(G25ProgressCheckBox.Checked)
			{
				_Form2_.Minimum = 0;
				_Form2_.Maximum = _9_;
				_Form2_.Value = 0;
				_Form2_.Title = "0" + " / " + Convert.ToString(_Form2_.Maximum);
				_Form2_.Show(this);
				_Form2Exists_ = true;
			}
			

			// 起動 ---------------------------------------

			_8_ = 1;

			// _8_ counts iterations up from 1 while _9_ counts down. Each pass picks an entry,
			// acts on it and usually removes it from the working lists, so later passes choose
			// from what is left.
			while(_9_ > 0)
			{
				if(G25RandomCheckBox.Checked)
				{
					// The weighted pick needs at least two entries and the reduce option. It
					// lowers the chance of entries by their position in __G25SelectedList1_, which
					// holds keys most recent first.
					if(__G25List0_.Count >= 2 && G25ReduceCheckBox.Checked)
					{
						__TempDecimalList1_.Clear();
						__G25SelectedList2_.Clear();
						
						// Drops history entries no longer present in __StList0_; the index is
						// stepped back after RemoveAt so the entry that shifted into the freed
						// slot is not skipped.
						for(_0_ = 1; _0_ <= __G25SelectedList1_.Count; _0_++)
						{
							if(__StList0_.IndexOf(__G25SelectedList1_[_0_-1]) == -1)
							{
								__G25SelectedList1_.RemoveAt(_0_-1);
								_0_--;
							}
						}
						
						// With a history present, one weight is built per history position;
						// otherwise every entry weighs 1.
						if(__G25SelectedList1_.Count > 0)
						{
							// _01_ is how many of the latest picks get the lowest weight:
							// __Reduce1_ percent of the entry count, truncated, at least 1, and
							// below the count once above 1. With 10 entries and __Reduce1_ at 30
							// it is 3.
							_Decimal0_ = __G25List0_.Count * ((Convert.ToDecimal(__Reduce1_)) / 100);
							if(_Decimal0_ <= 1)
							{
								_01_ = 1;
							}
							else
							{
								_01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
								if(_01_ >= __G25List0_.Count && _01_ > 1) {_01_ = __G25List0_.Count - 1;}
							}
							
							// _02_ counts the remaining positions, and __Reduce2_ percent of them
							// is the ramp length. _Decimal1_ is the step that lifts the weight
							// from __Reduce0_ percent toward 100 across that length. With 7 left,
							// __Reduce2_ at 50 and __Reduce0_ at 30, the length is 3.5 and the
							// step 20. A length of 1 or less sets _02_ to 0, which skips the ramp.
							_02_ = __G25List0_.Count - _01_;
							if(_02_ > 0)
							{
								_Decimal0_ = Convert.ToDecimal(_02_) * ((Convert.ToDecimal(__Reduce2_)) / 100);
								if(_Decimal0_ <= 1)
								{
									_02_ = 0;
								}
								else
								{
									_Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
								}
							}
							
							// Resets the accumulator so the ramp starts from __Reduce0_.
							_Decimal0_ = 0;

							// Position 1, the latest pick, always gets __Reduce0_ percent.
							__G25SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
							
							
							// Positions up to _01_ keep __Reduce0_/100, positions up to
							// _01_+_02_-1 add one step each (capped at 1), and the rest get 1.
							// Continuing the example: 1–3 get 0.3, 4 gets 0.5, 5 gets 0.7, 6 gets
							// 0.9, and 7–10 get 1.
							for(_0_ = 2; _0_ <= __G25SelectedList1_.Count; _0_++)
							{
								if(_0_ <= _01_)
								{
									__G25SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
								}
								else if(_0_ <= (_01_ + _02_) - 1)
								{
									_Decimal0_ += _Decimal1_;
									__G25SelectedList2_.Add(((decimal)__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
									if(__G25SelectedList2_[__G25SelectedList2_.Count - 1] > 1)
									{
										__G25SelectedList2_[__G25SelectedList2_.Count - 1] = 1;
									}
								}
								else
								{
									__G25SelectedList2_.Add(1);
								}
							}
							
							// Gives each entry the weight of its position in the history, or 1 if
							// it is not there, so __TempDecimalList1_ runs parallel to
							// __G25List0_.
							for(_0_ = 1; _0_ <= __G25List0_.Count; _0_++)
							{
								_01_ = __G25SelectedList1_.IndexOf(__G25List0_[_0_-1]);
								if(_01_ > -1)
								{
									__TempDecimalList1_.Add(1 * __G25SelectedList2_[_01_]);
								}
								else
								{
									__TempDecimalList1_.Add(1);
								}
							}
						}
						else
						{
							for(_0_ = 1; _0_ <= __G25List0_.Count; _0_++)
							{
								__TempDecimalList1_.Add(1);
							}
						}
						
						// If the weights sum to 0, the pick falls back to a uniform one.
						_Decimal0_ = __TempDecimalList1_.Sum();
						if(_Decimal0_ == 0)
						{
							_R_ = RAN.Next(1, __G25List1_.Count + 1);
						}
						else
						{
							// Cumulative walk: a target in [0, sum) is drawn and weights are added
							// until the running total reaches it, leaving _R_ as a 1-based index.
							// With weights 0.5, 1, 1 and a target of 0.75: 0.5 is below, adding 1
							// gives 1.5, so _R_ is 2.
							_Decimal1_ = __TempDecimalList1_[0];
							_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
							for(_R_ = 1; _Decimal1_ < _Decimal2_; _R_++)
							{
								_Decimal1_ += __TempDecimalList1_[_R_+1-1];
							}
						}
					}
					else
					{
						// The upper bound of Next is exclusive, so _R_ falls in 1..Count.
						_R_ = RAN.Next(1, __G25List0_.Count + 1);
					}
				}
				else
				{
					// Non-random mode always removes the picked entry below, so taking index 1
					// walks the list in order.
					_R_ = 1;
				}

				// With no external program set, the entry itself is started. Type T entries also
				// pass their stored arguments and use the target's folder as the working
				// directory, and a failure to derive that folder is ignored.
				if(G25ActionRadioButton1.Checked)
				{
					try
					{
						if(G25ExeTextBox1.Text == "")
						{
							if(__G25List3_[_R_-1] == "T")
							{
								var f2 = new ProcessStartInfo();
								f2.FileName = __G25List1_[_R_-1];
								switch(G25Process2ComboBox.SelectedIndex)
								{
									case 1: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;		break;
									case 2: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;			break;
									case 3: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;		break;
								}
								f2.Arguments = __G25List2_[_R_-1];
								try
								{
									f2.WorkingDirectory = Path.GetDirectoryName(__G25List1_[_R_-1]);
								}
								catch
								{
									
								}
								Process.Start(f2);
							}
							else
							{
								var f2 = new ProcessStartInfo();
								f2.FileName = __G25List1_[_R_-1];
								switch(G25Process2ComboBox.SelectedIndex)
								{
									case 1: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;		break;
									case 2: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;			break;
									case 3: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;		break;
								}
								Process.Start(f2);
							}
							
							G25ConditionLabel.Text = "";
							G25ConditionLabel.Update();
							
						}
						else
						{
							// With an external program set, type T entries still start on their
							// own; other entries go to that program as one quoted argument, with
							// the program's folder as the working directory.
							if(__G25List3_[_R_-1] == "T")
							{
								var f2 = new ProcessStartInfo();
								f2.FileName = __G25List1_[_R_-1];
								switch(G25Process2ComboBox.SelectedIndex)
								{
									case 1: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;		break;
									case 2: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;			break;
									case 3: f2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;		break;
								}
								f2.Arguments = __G25List2_[_R_-1];
								try
								{
									f2.WorkingDirectory = Path.GetDirectoryName(__G25List1_[_R_-1]);
								}
								catch
								{
									
								}
								Process.Start(f2);
							}
							else
							{
								var f = new ProcessStartInfo();
								f.FileName = G25ExeTextBox1.Text;
								switch(G25Process2ComboBox.SelectedIndex)
								{
									case 1: f.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;		break;
									case 2: f.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;			break;
									case 3: f.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;		break;
								}
								// Quotes are stripped and then re-added, so a path with spaces
								// arrives as one argument whether or not it was stored quoted.
								f.Arguments = "\"" + __G25List1_[_R_-1].Trim('"') + "\"";
								try
								{
									f.WorkingDirectory = Path.GetDirectoryName(G25ExeTextBox1.Text);
								}
								catch
								{
									
								}
								Process.Start(f);
								// Starting the program does not check the target, so a missing
								// file or folder (U entries excepted) is flagged here, but only
								// when failed entries are to be removed.
								if(G25RemoveFailedCheckBox.Checked && __G25List3_[_R_-1] != "U" && !File.Exists(__G25List1_[_R_-1].Trim('"')) && !Directory.Exists(__G25List1_[_R_-1].Trim('"')))
								{
									G25ConditionLabel.ForeColor = Color.LightCoral;
									G25ConditionLabel.Text = "■Error■";
									_ErrorBool_ = true;
								}
								else
								{
									G25ConditionLabel.Text = "";
								}
								G25ConditionLabel.Update();
							}
						}
					}
					catch
					{
						// Any launch failure, such as a missing program, sets the error flag that
						// feeds the removal step below.
						G25ConditionLabel.ForeColor = Color.LightCoral;
						G25ConditionLabel.Text = "■Error■";
						G25ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if(G25ActionRadioButton3.Checked)
				{
					// The move applies only to type F entries with a destination; anything else is
					// an error. The target keeps the source's name, an existing target is
					// replaced, and copy-then-delete is allowed across volumes.
					if(G25DestinationTextBox1.Text != "" && __G25List3_[_R_-1] == "F")
					{
						try
						{
							if(File.Exists(__G25List1_[_R_-1].Trim('"')))
							{
								if(! Directory.Exists(G25DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G25DestinationTextBox1.Text);
								}
								File.Move(__G25List1_[_R_-1].Trim('"'), G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25List1_[_R_-1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G25ConditionLabel.Text = "";
								G25ConditionLabel.Update();
							}
							else if(Directory.Exists(__G25List1_[_R_-1].Trim('"')))
							{
								if(! Directory.Exists(G25DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G25DestinationTextBox1.Text);
								}
								Directory.Move(__G25List1_[_R_-1].Trim('"'), G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25List1_[_R_-1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G25ConditionLabel.Text = "";
								G25ConditionLabel.Update();
							}
							else
							{
								G25ConditionLabel.ForeColor = Color.LightCoral;
								G25ConditionLabel.Text = "■Error■";
								G25ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G25ConditionLabel.ForeColor = Color.LightCoral;
							G25ConditionLabel.Text = "■Error■";
							G25ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G25ConditionLabel.ForeColor = Color.LightCoral;
						G25ConditionLabel.Text = "■Error■";
						G25ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if(G25ActionRadioButton2.Checked)
				{
					// The copy applies only to type F entries with a destination. For a folder,
					// the target folder named after the source is created before copying into it.
					if(G25DestinationTextBox1.Text != "" && __G25List3_[_R_-1] == "F")
					{
						try
						{
							if(File.Exists(__G25List1_[_R_-1].Trim('"')))
							{
								if(! Directory.Exists(G25DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G25DestinationTextBox1.Text);
								}
								File.Copy(__G25List1_[_R_-1].Trim('"'), G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25List1_[_R_-1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G25ConditionLabel.Text = "";
								G25ConditionLabel.Update();
							}
							else if(Directory.Exists(__G25List1_[_R_-1].Trim('"')))
							{
								if(! Directory.Exists(G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25List1_[_R_-1].Trim('"'))))
								{
									Directory.CreateDirectory(G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25List1_[_R_-1].Trim('"')));
								}
								Directory.Copy(__G25List1_[_R_-1].Trim('"'), G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25List1_[_R_-1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G25ConditionLabel.Text = "";
								G25ConditionLabel.Update();
							}
							else
							{
								G25ConditionLabel.ForeColor = Color.LightCoral;
								G25ConditionLabel.Text = "■Error■";
								G25ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G25ConditionLabel.ForeColor = Color.LightCoral;
							G25ConditionLabel.Text = "■Error■";
							G25ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G25ConditionLabel.ForeColor = Color.LightCoral;
						G25ConditionLabel.Text = "■Error■";
						G25ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else
				{
					// Any other action deletes the type F target, to the recycle bin when
					// RecycleCheckBox is checked. If that throws, the target is deleted
					// permanently; folders are deleted recursively.
					if(__G25List3_[_R_-1] == "F")
					{
						try
						{
							if(File.Exists(__G25List1_[_R_-1].Trim('"')))
							{
								if(RecycleCheckBox.Checked)
								{
									try
									{
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G25List1_[_R_-1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									}
									catch
									{
										File.Delete(__G25List1_[_R_-1].Trim('"'));
									}
								}
								else
								{
									File.Delete(__G25List1_[_R_-1].Trim('"'));
								}
								G25ConditionLabel.Text = "";
								G25ConditionLabel.Update();
							}
							else if(Directory.Exists(__G25List1_[_R_-1].Trim('"')))
							{
								if(RecycleCheckBox.Checked)
								{
									try
									{
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G25List1_[_R_-1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									}
									catch
									{
										Directory.Delete(__G25List1_[_R_-1].Trim('"'), true);
									}
								}
								else
								{
									Directory.Delete(__G25List1_[_R_-1].Trim('"'), true);
								}
								G25ConditionLabel.Text = "";
								G25ConditionLabel.Update();
							}
							else
							{
								G25ConditionLabel.ForeColor = Color.LightCoral;
								G25ConditionLabel.Text = "■Error■";
								G25ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G25ConditionLabel.ForeColor = Color.LightCoral;
							G25ConditionLabel.Text = "■Error■";
							G25ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G25ConditionLabel.ForeColor = Color.LightCoral;
						G25ConditionLabel.Text = "■Error■";
						G25ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				
				// 結果
				switch(__G25List3_[_R_-1])
				{
					// Records the pick for display and for the move button: F keeps path and
					// folder, U keeps only the text, T also keeps arguments and tolerates a path
					// with no derivable folder.
					case "F":
						__G25ResultFullPath_ = __G25List1_[_R_-1].Trim('"');
						__G25ResultDirectory_ = Path.GetDirectoryName(__G25List1_[_R_-1].Trim('"'));
						G25FileNameTextBox.Text = Path.GetFileName(__G25List1_[_R_-1].Trim('"'));
						G25FileNameTextBox.Update();
						__G25ResultCommand_ = "";
						__G25ResultType_ = "F";
						break;
					
					case "U":
						__G25ResultFullPath_ = __G25List1_[_R_-1].Trim('"');
						__G25ResultDirectory_ = "";
						G25FileNameTextBox.Text = __G25List1_[_R_-1].Trim('"');
						G25FileNameTextBox.Update();
						__G25ResultCommand_ = "";
						__G25ResultType_ = "U";
						break;
					
					case "T":
						__G25ResultFullPath_ = __G25List1_[_R_-1].Trim('"');
						try
						{
							__G25ResultDirectory_ = Path.GetDirectoryName(__G25List1_[_R_-1].Trim('"'));
						}
						catch
						{
							__G25ResultDirectory_ = "";
						}
						G25FileNameTextBox.Text = __G25List1_[_R_-1] + " " + __G25List2_[_R_-1];
						G25FileNameTextBox.Update();
						__G25ResultCommand_ = __G25List2_[_R_-1];
						__G25ResultType_ = "T";
						break;
				}
				
				// Moves the picked key to the front of the history after dropping any older
				// occurrence, so each key appears once and index 0 is the latest pick; this order
				// sets the weights above.
				_0_ = __G25SelectedList1_.IndexOf(__G25List0_[_R_-1]);
				if(_0_ > -1)
				{
					__G25SelectedList1_.RemoveAt(_0_);
				}
				__G25SelectedList1_.Insert(0, __G25List0_[_R_-1]);
				
				// Failed entries go the permanent-removal path only when removal of failures is
				// enabled.
				if(G25RemoveFailedCheckBox.Checked && _ErrorBool_)
				{
					_ClearSelectedItemBool_ = true;
				}
				
				// Permanent removal records the key in __StCList_ and counts it in _ClearInt_, so
				// the post-loop restore drops it again.
				if(G25RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
				{
					_ClearInt_ = _ClearInt_ + 1;
					__StCList_.Add(__G25List0_[_R_-1]);
					// On the iteration whose number equals the original count, only the working
					// lists are trimmed. Otherwise the entry also leaves the __StList copies, so
					// later history pruning treats it as gone.
					if(_8_ == _StArray1_.Length)
					{
						__G25List0_.RemoveAt(_R_-1);
						__G25List1_.RemoveAt(_R_-1);
						__G25List2_.RemoveAt(_R_-1);
						__G25List3_.RemoveAt(_R_-1);
					}
					else
					{
						_0_ = __StList0_.IndexOf(__G25List0_[_R_-1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);
						__G25List0_.RemoveAt(_R_-1);
						__G25List1_.RemoveAt(_R_-1);
						__G25List2_.RemoveAt(_R_-1);
						__G25List3_.RemoveAt(_R_-1);
					}
					G25NumTextBox.Text = Convert.ToString(__G25List1_.Count);
					this.Update();
				}
				else if(! G25ReSelectCheckBox.Checked || ! G25RandomCheckBox.Checked)
				{
					__G25List0_.RemoveAt(_R_-1);
					__G25List1_.RemoveAt(_R_-1);
					__G25List2_.RemoveAt(_R_-1);
					__G25List3_.RemoveAt(_R_-1);
				}
				// Resets the per-iteration flags so one failure does not mark later entries.
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;

				// 進度状況のアップデート
				if(_Form2Exists_)
				{
					// Advances the value by one, then steps it past and back. At the maximum, the
					// maximum is raised by one first so the extra step stays within it, then
					// lowered again.
					_Form2_.Value = _Form2_.Value + 1;
					if(_Form2_.Value == _Form2_.Maximum)
					{
						_Form2_.Maximum = _Form2_.Maximum + 1;
						_Form2_.Value = _Form2_.Value + 1;
						_Form2_.Value = _Form2_.Value - 1;
						_Form2_.Maximum = _Form2_.Maximum - 1;
					}
					else
					{
						_Form2_.Value = _Form2_.Value + 1;
						_Form2_.Value = _Form2_.Value - 1;
					}
					_Form2_.Title = Convert.ToString(_Form2_.Value) + " / " + Convert.ToString(_Form2_.Maximum);
					
					Pause();
					
					// Cancelling disposes the dialog, sets _Canceled_ and leaves the loop; the
					// restore after the loop still runs.
					if(_Form2_.Canceled)
					{
						_Form2_.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}

				// Waits only when another iteration follows, for the spinner value times
				// _G25IntervalMultiply_ in milliseconds; the wait ends early if the token's handle
				// is signalled.
				if(_9_ > 1)
				{
					if(G25AllCheckBox.Checked || G25CountNumericUpDown.Value > 1)
					{
						try
						{
							token.WaitHandle.WaitOne(Convert.ToInt32(G25IntervalNumericUpDown.Value * _G25IntervalMultiply_));
						}
						catch
						{
							// When that product does not fit in an int, Convert.ToInt32 throws and
							// the wait is split: the spinner value is waited _G25IntervalMultiply_
							// times, in chunks of at most int.MaxValue.
							for(_IntervalInt_ = 1; _IntervalInt_ <= _G25IntervalMultiply_; _IntervalInt_++)
							{
								_IntervalDecimal_ = G25IntervalNumericUpDown.Value;
								while(_IntervalDecimal_ > 0)
								{
									if(_IntervalDecimal_ > int.MaxValue)
									{
										token.WaitHandle.WaitOne(int.MaxValue);
										_IntervalDecimal_ -= int.MaxValue;
									}
									else
									{
										token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
										break;
									}
								}
							}
						}
						
						Pause();
						
						// Checks for cancel again after the wait; the dialog object exists even if
						// it was never shown.
						if(_Form2_.Canceled)
						{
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

			// 進捗ダイアログが残っていたら終了させる
			if(_Form2Exists_)
			{
				_Form2_.Dispose();
				_Form2Exists_ = false;
			}
			
			// When every original entry was marked for permanent removal, the list is emptied and
			// the start button and text box are disabled.
			if(_ClearInt_ == _StArray1_.Length)
			{
				G25StartButton.Enabled = false;
				G25StartButton.BackColor = Color.DimGray;
				__G25List0_.Clear();
				__G25List1_.Clear();
				__G25List2_.Clear();
				__G25List3_.Clear();
				G25RichTextBox.Text = "";
				G25RichTextBox.Enabled = false;
			}
			else
			{
				// Otherwise the lists return from the snapshots, which undoes temporary removals.
				// Each permanently removed key is then taken out again at its first match, and the
				// text box is rebuilt.
				__G25List0_ = _StArray0_.ToList();
				__G25List1_ = _StArray1_.ToList();
				__G25List2_ = _StArray2_.ToList();
				__G25List3_ = _StArray3_.ToList();
				if(_ClearInt_ > 0)
				{
					for(_1_ = 1; _1_ <= __StCList_.Count; _1_++)
					{
						_0_ = __G25List0_.IndexOf(__StCList_[_1_-1]);
						__G25List0_.RemoveAt(_0_);
						__G25List1_.RemoveAt(_0_);
						__G25List2_.RemoveAt(_0_);
						__G25List3_.RemoveAt(_0_);
					}
					G25ListToTextBox();
				}
			}
			
			G25NumTextBox.Text = Convert.ToString(__G25List1_.Count);
			// Clears the removal record and count for the next run.
			__StCList_.Clear();
			_ClearInt_ = 0;
			
			CurrentSplitContainerIconChange();
			// _IconChanged_ is set only around S13LeftButtonChange, as in G25Load.
			_IconChanged_ = true;
			S13LeftButtonChange();
			_IconChanged_ = false;
			
		}
		
		public void G25ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only drags carrying file paths are accepted, as a copy; anything else is refused.
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}
		
		public void G25ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			// The first dropped path becomes the external program.
			G25ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		public void G25LoadButton_Click(object sender, EventArgs e)
		{
			// Ignored while _Working_ is set.
			if(_Working_)
			{
				return;
			}
			
			G25Load();
		}

		/// <summary>
		/// Reloads the lists from the save file with the start button disabled. G25ClearDuplicate
		/// and the optional G25Sort run with _SkipBool_ set, and then the text box, icons and
		/// status are refreshed.
		/// </summary>
		public void G25Load()
		{
			G25StartButton.Enabled = false;
			G25StartButton.BackColor = Color.DimGray;
			G25RichTextBox.Enabled = false;
			
			__G25List0_.Clear();
			__G25List1_.Clear();
			__G25List2_.Clear();
			__G25List3_.Clear();
			G25ReadSaveFile();
			
			_SkipBool_ = true;
			G25ClearDuplicate();
			if(G25SortCheckBox.Checked)
			{
				G25Sort();
			}
			_SkipBool_ = false;
			
			G25ListToTextBox();
			
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S13LeftButtonChange();
			_IconChanged_ = false;
			
			G25ConditionLabel.Text = "";
		}
		
		public void G25DestinationClearButton_Click(object sender, EventArgs e)
		{
			G25DestinationTextBox1.Text = "";
		}
		
		/// <summary>
		/// Moves the last recorded result to the destination with the same replace and copy options
		/// as the batch move. A result that is neither an existing file nor a folder, such as a U
		/// entry, shows Error.
		/// </summary>
		public void G25DestinationMoveButton_Click(object sender, EventArgs e)
		{
			if(G25DestinationTextBox1.Text != "")
			{
				try
				{
					if(File.Exists(__G25ResultFullPath_))
					{
						if(! Directory.Exists(G25DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G25DestinationTextBox1.Text);
						}
						File.Move(__G25ResultFullPath_, G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G25ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G25ConditionLabel.Text = "■Moved■";
					}
					else if(Directory.Exists(__G25ResultFullPath_))
					{
						if(! Directory.Exists(G25DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G25DestinationTextBox1.Text);
						}
						Directory.Move(__G25ResultFullPath_, G25DestinationTextBox1.Text + @"\" + Path.GetFileName(__G25ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G25ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G25ConditionLabel.Text = "■Moved■";
					}
					else
					{
						G25ConditionLabel.ForeColor = Color.LightCoral;
						G25ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G25ConditionLabel.ForeColor = Color.LightCoral;
					G25ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G25ConditionLabel.ForeColor = Color.LightCoral;
				G25ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// Writes the keys to 25.utf8 only when they differ from the file's non-blank lines. Both
		/// sides are normalized to CRLF-terminated lines, and an empty list becomes empty text;
		/// keys a and b give "a\r\nb\r\n".
		/// </summary>
		public void G25FileSave()
		{
			try
			{
				_st1_ = string.Join("\r\n", __G25List0_) + "\r\n";
				if(_st1_ == "\r\n")
				{
					_st1_ = "";
				}
				
				__StList2_ = File.ReadAllLines("25.utf8").ToList();
				while(__StList2_.Contains(""))
				{
					__StList2_.Remove("");
				}
				_st2_ = string.Join("\r\n", __StList2_) + "\r\n";
				if(_st2_ == "\r\n")
				{
					_st2_ = "";
				}
				
				if(_st1_ != _st2_)
				{
					// The watcher is switched off around the write so this save does not raise its
					// own change events.
					this.fileSystemWatcher25.EnableRaisingEvents = false;
					File.WriteAllText("25.utf8", _st1_);
					this.fileSystemWatcher25.EnableRaisingEvents = true;
				}
				
				__StList2_.Clear();
			}
			catch
			{
				// Any read or write failure clears __FormClosingAllText_ and closes the form.
				__FormClosingAllText_ = "";
				Close();
			}
		}

		
		public void G25Panel_MouseClick(object sender, MouseEventArgs e)
		{
			// ホイールクリック 最小化
			if(e.Button == MouseButtons.Middle)
			{
				// Sets the form invisible rather than changing WindowState.
				this.Visible = false;
			}
			
		}
		
		void G25Panel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// A double click reinitializes the panel through G25Initialize.
			G25Initialize();
		}
		
	}
}
