/*
 * Runs a batch over entries held in four parallel lists: an identity line, a path, arguments, and
 * a one-letter type of "F", "U" or "T". Entries are picked in order, or at random with weight
 * moved away from recent picks, and each is launched, copied, moved or deleted. G08Start snapshots
 * the lists before its loop and removes picked entries from the working lists as it goes. At the
 * end it rebuilds the lists from the snapshot, minus entries flagged for permanent removal. The
 * last processed entry is kept in the __G08Result fields for G08DestinationMoveButton_Click,
 * G08Load rebuilds the lists from the save file, and G08FileSave writes the identity list back
 * only when it differs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Threading;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Each loop pass picks a 1-based index _R_ and acts on that entry. It records the entry as
		/// most recent in __G08SelectedList1_, then removes it from the working lists unless
		/// re-selection is allowed, and may wait an interval before the next pass.
		/// </summary>
		public void G08Start()
		{
			// Index 1 minimizes the form and index 2 hides it for the run; any other index leaves
			// the window as it is.
			switch (G08Process1ComboBox.SelectedIndex) {
				case 1 : WindowState = FormWindowState.Minimized ; break;
				case 2 : Visible = false ; break;
			}
			// Shifts a six-slot history of start times down by one, dropping the oldest, and shows
			// the newest apart from the rest after a blank line.
			if(G08DateCheckBox.Checked == true)
			{
				__G08Date6_ = __G08Date5_;
				__G08Date5_ = __G08Date4_;
				__G08Date4_ = __G08Date3_;
				__G08Date3_ = __G08Date2_;
				__G08Date2_ = __G08Date1_;
				__G08Date1_ = System.DateTime.Now.ToString(__DateTimeToString_);
				
				G08DateTextBox.Text = __G08Date1_ + "\r\n\r\n" + __G08Date2_ + "\r\n" + __G08Date3_ + "\r\n" + __G08Date4_ + "\r\n" + __G08Date5_ + "\r\n" + __G08Date6_;
			}
			
			// _9_ is the number of passes: the whole list, or the chosen count capped at the list
			// size, so a count of 5 with 3 entries gives 3.
			if(G08AllCheckBox.Checked == true)
			{
				_9_ = __G08List1_.Count;
			}
			else if(G08CountNumericUpDown.Value > __G08List1_.Count)
			{
				_9_ = __G08List1_.Count;
			}
			else
			{
				_9_ = Convert.ToInt32(G08CountNumericUpDown.Value);
			}
			
			// __StList0_ mirrors the identities for pruning the recent list and shrinks as entries
			// are flagged for removal. The _StArray snapshots keep the lists as they were at the
			// start, because the loop removes entries and the lists are rebuilt from them
			// afterwards.
			__StList0_ = __G08List0_.ToList();
			__StList1_ = __G08List1_.ToList();
			__StList2_ = __G08List2_.ToList();
			__StList3_ = __G08List3_.ToList();
			
			_StArray0_ = new string[__G08List0_.Count];
			_StArray1_ = new string[__G08List1_.Count];
			_StArray2_ = new string[__G08List2_.Count];
			_StArray3_ = new string[__G08List3_.Count];
			__G08List0_.CopyTo(_StArray0_);
			__G08List1_.CopyTo(_StArray1_);
			__G08List2_.CopyTo(_StArray2_);
			__G08List3_.CopyTo(_StArray3_);
			
			// The dialog object is created on every run but shown only when progress is enabled.
			// _Form2Exists_ records that it is showing, and the per-item progress step runs only
			// while that flag is set.
			ProgressDialog ProgressDialog1 = new ProgressDialog();
			if(G08ProgressCheckBox.Checked == true)
			{
				ProgressDialog1.Minimum = 0;
				ProgressDialog1.Maximum = _9_;
				ProgressDialog1.Value = 0;
				ProgressDialog1.Title = "0 / " + Convert.ToString(ProgressDialog1.Maximum);
				ProgressDialog1.Show(this);
				_Form2Exists_ = true;
			}
			
			// _8_ counts passes from 1 and is compared with the snapshot length further down.
			_8_ = 1;
			while(_9_ > 0)
			{
				if(G08RandomCheckBox.Checked == true)
				{
					// A weighted pick needs at least two entries and the reduce option; otherwise
					// the pick is uniform over 1..Count.
					if(__G08List0_.Count >=2 && G08ReduceCheckBox.Checked == true)
					{
						__TempDecimalList1_.Clear();
						__G08SelectedList2_.Clear();
						
						// Drops recent-list entries that are no longer in __StList0_. The index
						// steps back after RemoveAt so the item that shifts into that slot is not
						// skipped.
						_0_ = 1;
						while(_0_ <= __G08SelectedList1_.Count)
						{
							if(__StList0_.IndexOf(__G08SelectedList1_[_0_ -1]) == -1)
							{
								__G08SelectedList1_.RemoveAt(_0_ -1);
								_0_ -= 1;
							}
							
							_0_ += 1;
						}
						
						if(__G08SelectedList1_.Count > 0)
						{
							// _01_ is how many of the most recent picks get the full reduction:
							// Reduce1 percent of the count, truncated, at least 1 and at most
							// Count-1, so _02_ below stays positive.
							_Decimal0_ = System.Convert.ToDecimal(__G08List0_.Count) * (System.Convert.ToDecimal(__Reduce1_)/100);
							if(_Decimal0_ <= 1)
							{
								_01_ = 1;
							}
							else
							{
								_01_ = System.Convert.ToInt32(System.Math.Truncate(_Decimal0_));
								if(_01_ >= __G08List0_.Count && _01_ > 1)
								{
									_01_ = __G08List0_.Count -1;
								}
							}
							
							// _02_ covers the remaining positions. Over Reduce2 percent of them
							// the weight ramps from Reduce0 percent toward 100 in steps of
							// _Decimal1_; if that span is 1 or less, _02_ becomes 0 and there is
							// no ramp.
							_02_ = __G08List0_.Count - _01_;
							if(_02_ > 0)
							{
								_Decimal0_ = System.Convert.ToDecimal(_02_) * (System.Convert.ToDecimal(__Reduce2_)/100);
								if(_Decimal0_ <= 1)
								{
									_02_ = 0;
								}
								else
								{
									_Decimal1_ = System.Convert.ToDecimal(100-__Reduce0_)/_Decimal0_;
								}
							}
							
							_Decimal0_ = 0;
							__G08SelectedList2_.Add(System.Convert.ToDecimal(__Reduce0_)/100);
							
							// With 10 entries, Reduce1 20, Reduce2 50 and Reduce0 10, _01_ is 2,
							// _02_ is 8, the ramp span is 4 and _Decimal1_ is 22.5. Recent
							// positions 1 and 2 then weigh 0.1, positions 3 to 5 weigh 0.325, 0.55
							// and 0.775, and position 6 onward reaches 1 or is clamped to 1.
							_0_ = 2;
							while(_0_ <= __G08SelectedList1_.Count)
							{
								if(_0_ <= _01_)
								{
									__G08SelectedList2_.Add(System.Convert.ToDecimal(__Reduce0_)/100);
								}
								else if(_0_ <= _01_ + _02_ -1)
								{
									_Decimal0_ += _Decimal1_;
									__G08SelectedList2_.Add((System.Convert.ToDecimal(__Reduce0_) + _Decimal0_)/100);
									if(__G08SelectedList2_[__G08SelectedList2_.Count -1] > 1)
									{
										__G08SelectedList2_[__G08SelectedList2_.Count -1] = 1;
									}
								}
								else
								{
									__G08SelectedList2_.Add(1);
								}
								
								_0_ += 1;
							}
							
							// Maps the weights back onto list order: an entry found at recent
							// position k takes the weight for k, and an entry not in the recent
							// list weighs 1.
							_0_ = 1;
							while(_0_ <= __G08List0_.Count)
							{
								_01_ = __G08SelectedList1_.IndexOf(__G08List0_[_0_ -1]);
								if(_01_ > -1)
								{
									__TempDecimalList1_.Add(Convert.ToDecimal(1) * __G08SelectedList2_[_01_]);
								}
								else
								{
									__TempDecimalList1_.Add(1);
								}
								
								_0_ += 1;
							}
						}
						else
						{
							_0_ = 1;
							while(_0_ <= __G08List0_.Count)
							{
								__TempDecimalList1_.Add(1);
								_0_ += 1;
							}
						}
						
						// A zero total falls back to a uniform pick.
						_Decimal0_ = __TempDecimalList1_.Sum();
						if(_Decimal0_ == 0)
						{
							_R_ = RAN.Next(1,__G08List1_.Count + 1);
						}
						else
						{
							// Roulette pick: a target in [0, total) is drawn and weights are
							// summed in list order until the running sum reaches it. For weights
							// 1, 0.1 and 1 (total 2.1) with target 1.05, the sum goes 1 then 1.1,
							// so _R_ is 2. The index _R_ + 1 - 1 is the 0-based slot of the next
							// entry.
							_Decimal1_ = __TempDecimalList1_[0];
							_Decimal2_ = System.Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
							
							_R_ = 1;
							while(_Decimal1_ < _Decimal2_)
							{
								_Decimal1_ += __TempDecimalList1_[_R_ + 1 -1];
								_R_ += 1;
							}
						}
					}
					else
					{
						_R_ = RAN.Next(1,__G08List0_.Count + 1);
					}
				}
				else
				{
					// Without random order the first remaining entry is always taken, and because
					// it is then removed, the run walks the list in order.
					_R_ = 1;
				}
				
				// Radio 1 launches, radio 3 moves, radio 2 copies, and the remaining case deletes.
				if(G08ActionRadioButton1.Checked == true)
				{
					try
					{
						// With no program given, "T" entries run their path with their arguments
						// from the path's folder, and other entries go to Process.Start by path
						// alone. A GetDirectoryName failure only leaves the working folder unset.
						if(G08ExeTextBox1.Text == "")
						{
							if(__G08List3_[_R_ - 1] == "T")
							{
								ProcessStartInfo StartInfo1 = new ProcessStartInfo();
								StartInfo1.FileName = __G08List1_[_R_ - 1];
								switch (G08Process2ComboBox.SelectedIndex) {
									case 1 : StartInfo1.WindowStyle = ProcessWindowStyle.Minimized ; break;
									case 2 : StartInfo1.WindowStyle = ProcessWindowStyle.Hidden ; break;
									case 3 : StartInfo1.WindowStyle = ProcessWindowStyle.Maximized ; break;
								}
								StartInfo1.Arguments = __G08List2_[_R_ - 1];
								try
								{
									StartInfo1.WorkingDirectory = Path.GetDirectoryName(__G08List1_[_R_ - 1]);
								}
								catch {}
								Process.Start(StartInfo1);
							}
							
							else
							{
								ProcessStartInfo StartInfo1 = new ProcessStartInfo();
								StartInfo1.FileName = __G08List1_[_R_ - 1];
								switch (G08Process2ComboBox.SelectedIndex) {
									case 1 : StartInfo1.WindowStyle = ProcessWindowStyle.Minimized ; break;
									case 2 : StartInfo1.WindowStyle = ProcessWindowStyle.Hidden ; break;
									case 3 : StartInfo1.WindowStyle = ProcessWindowStyle.Maximized ; break;
								}
								Process.Start(StartInfo1);
							}
							
							G08ConditionLabel.Text = "";
							G08ConditionLabel.Update();
						}
						else
						{
							// With a program given, "T" entries still run as themselves, while
							// other entries are opened by that program with the path passed as one
							// quoted argument, outer quotes trimmed first.
							if(__G08List3_[_R_ - 1] == "T")
							{
								ProcessStartInfo StartInfo1 = new ProcessStartInfo();
								StartInfo1.FileName = __G08List1_[_R_ - 1];
								switch (G08Process2ComboBox.SelectedIndex) {
									case 1 : StartInfo1.WindowStyle = ProcessWindowStyle.Minimized ; break;
									case 2 : StartInfo1.WindowStyle = ProcessWindowStyle.Hidden ; break;
									case 3 : StartInfo1.WindowStyle = ProcessWindowStyle.Maximized ; break;
								}
								StartInfo1.Arguments = __G08List2_[_R_ - 1];
								try
								{
									StartInfo1.WorkingDirectory = Path.GetDirectoryName(__G08List1_[_R_ - 1]);
								}
								catch {}
								Process.Start(StartInfo1);
							}
							
							else
							{
								ProcessStartInfo StartInfo1 = new ProcessStartInfo();
								StartInfo1.FileName = G08ExeTextBox1.Text;
								switch (G08Process2ComboBox.SelectedIndex) {
									case 1 : StartInfo1.WindowStyle = ProcessWindowStyle.Minimized ; break;
									case 2 : StartInfo1.WindowStyle = ProcessWindowStyle.Hidden ; break;
									case 3 : StartInfo1.WindowStyle = ProcessWindowStyle.Maximized ; break;
								}
								StartInfo1.Arguments = "\"" + __G08List1_[_R_ - 1].Trim(new Char[]{'"'}) + "\"";
								try
								{
									StartInfo1.WorkingDirectory = Path.GetDirectoryName(G08ExeTextBox1.Text);
								}
								catch {}
								Process.Start(StartInfo1);
								
								// Here a missing path counts as a failure only when failed-entry
								// removal is on. "U" entries are not checked because they are not
								// file paths.
								if(G08RemoveFailedCheckBox.Checked == true && __G08List3_[_R_ - 1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})))
								{
									G08ConditionLabel.ForeColor = Color.LightCoral;
									G08ConditionLabel.Text = "■Error■";
									_ErrorBool_ = true;
								}
								else
								{
									G08ConditionLabel.Text = "";
								}
								G08ConditionLabel.Update();
							}
						}
					}
					catch
					{
						G08ConditionLabel.ForeColor = Color.LightCoral;
						G08ConditionLabel.Text = "■Error■";
						G08ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				
				else if(G08ActionRadioButton3.Checked == true)
				{
					// Move and copy apply only to "F" entries with a destination set; anything
					// else is marked as an error.
					if(G08DestinationTextBox1.Text != "" && __G08List3_[_R_ - 1] == "F")
					{
						try
						{
							if(Alphaleonis.Win32.Filesystem.File.Exists(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})))
							{
								if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G08DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G08DestinationTextBox1.Text);
								}
								// The target is destination\name; an existing target is replaced,
								// and copying across volumes is allowed.
								Alphaleonis.Win32.Filesystem.File.Move(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}), G08DestinationTextBox1.Text + "\\" + Path.GetFileName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
								
								G08ConditionLabel.Text = "";
								G08ConditionLabel.Update();
							}
							else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})))
							{
								if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G08DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G08DestinationTextBox1.Text);
								}
								Alphaleonis.Win32.Filesystem.Directory.Move(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}), G08DestinationTextBox1.Text + "\\" + Path.GetFileName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
								
								G08ConditionLabel.Text = "";
								G08ConditionLabel.Update();
							}
							else
							{
								G08ConditionLabel.ForeColor = Color.LightCoral;
								G08ConditionLabel.Text = "■Error■";
								G08ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G08ConditionLabel.ForeColor = Color.LightCoral;
							G08ConditionLabel.Text = "■Error■";
							G08ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G08ConditionLabel.ForeColor = Color.LightCoral;
						G08ConditionLabel.Text = "■Error■";
						G08ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				
				else if(G08ActionRadioButton2.Checked == true)
				{
					if(G08DestinationTextBox1.Text != "" && __G08List3_[_R_ - 1] == "F")
					{
						try
						{
							if(Alphaleonis.Win32.Filesystem.File.Exists(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})))
							{
								if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G08DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G08DestinationTextBox1.Text);
								}
								Alphaleonis.Win32.Filesystem.File.Copy(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}), G08DestinationTextBox1.Text + "\\" + Path.GetFileName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})), CopyOptions.None);
								
								G08ConditionLabel.Text = "";
								G08ConditionLabel.Update();
							}
							else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})))
							{
								// For a folder, destination\name is created first and the folder
								// is copied into it.
								if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G08DestinationTextBox1.Text + "\\" + Path.GetFileName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}))))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G08DestinationTextBox1.Text + "\\" + Path.GetFileName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})));
								}
								Alphaleonis.Win32.Filesystem.Directory.Copy(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}), G08DestinationTextBox1.Text + "\\" + Path.GetFileName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})), CopyOptions.None);
								
								G08ConditionLabel.Text = "";
								G08ConditionLabel.Update();
							}
							else
							{
								G08ConditionLabel.ForeColor = Color.LightCoral;
								G08ConditionLabel.Text = "■Error■";
								G08ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G08ConditionLabel.ForeColor = Color.LightCoral;
							G08ConditionLabel.Text = "■Error■";
							G08ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G08ConditionLabel.ForeColor = Color.LightCoral;
						G08ConditionLabel.Text = "■Error■";
						G08ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				
				else
				{
					// Deletion applies only to "F" entries.
					if(__G08List3_[_R_ - 1] == "F")
					{
						try
						{
							if(Alphaleonis.Win32.Filesystem.File.Exists(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})))
							{
								// If the recycle-bin delete throws, a permanent delete is done
								// instead; folders are deleted recursively.
								if(RecycleCheckBox.Checked == true)
								{
									try
									{
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									}
									catch
									{
										Alphaleonis.Win32.Filesystem.File.Delete(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}));
									}
								}
								else
								{
									Alphaleonis.Win32.Filesystem.File.Delete(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}));
								}
								
								G08ConditionLabel.Text = "";
								G08ConditionLabel.Update();
							}
							else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G08List1_[_R_ - 1].Trim(new Char[]{'"'})))
							{
								if(RecycleCheckBox.Checked == true)
								{
									try
									{
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									}
									catch
									{
										Alphaleonis.Win32.Filesystem.Directory.Delete(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}), true);
									}
								}
								else
								{
									Alphaleonis.Win32.Filesystem.Directory.Delete(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}), true);
								}
								
								G08ConditionLabel.Text = "";
								G08ConditionLabel.Update();
							}
							else
							{
								G08ConditionLabel.ForeColor = Color.LightCoral;
								G08ConditionLabel.Text = "■Error■";
								G08ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G08ConditionLabel.ForeColor = Color.LightCoral;
							G08ConditionLabel.Text = "■Error■";
							G08ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G08ConditionLabel.ForeColor = Color.LightCoral;
						G08ConditionLabel.Text = "■Error■";
						G08ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				
				// Records the processed entry for display and for the move button. "F" keeps its
				// folder and file name, "U" has no folder and shows the whole entry, and "T" shows
				// path plus arguments and keeps the arguments as the command.
				switch (__G08List3_[_R_ -1]) {
					case "F" :
						__G08ResultFullPath_ = __G08List1_[_R_ - 1].Trim(new Char[]{'"'});
						__G08ResultDirectory_ = Path.GetDirectoryName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}));
						G08FileNameTextBox.Text = Path.GetFileName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}));
						G08FileNameTextBox.Update();
						__G08ResultCommand_ = "";
						__G08ResultType_ = "F";
						break;
					case "U" :
						__G08ResultFullPath_ = __G08List1_[_R_ - 1].Trim(new Char[]{'"'});
						__G08ResultDirectory_ = "";
						G08FileNameTextBox.Text = __G08List1_[_R_ - 1].Trim(new Char[]{'"'});
						G08FileNameTextBox.Update();
						__G08ResultCommand_ = "";
						__G08ResultType_ = "U";
						break;
					case "T" :
						__G08ResultFullPath_ = __G08List1_[_R_ - 1].Trim(new Char[]{'"'});
						try
						{
							__G08ResultDirectory_ = Path.GetDirectoryName(__G08List1_[_R_ - 1].Trim(new Char[]{'"'}));
						}
						catch
						{
							__G08ResultDirectory_ = "";
						}
						G08FileNameTextBox.Text = __G08List1_[_R_ - 1] + " " + __G08List2_[_R_ - 1];
						G08FileNameTextBox.Update();
						__G08ResultCommand_ = __G08List2_[_R_ - 1];
						__G08ResultType_ = "T";
						break;
				}
				
				// Moves the picked identity to the front of the recent list, so the next weighted
				// pick reduces it most.
				_0_ = __G08SelectedList1_.IndexOf(__G08List0_[_R_-1]);
				if(_0_ > -1)
				{
					__G08SelectedList1_.RemoveAt(_0_);
				}
				__G08SelectedList1_.Insert(0, __G08List0_[_R_ -1]);
				
				// When failed-entry removal is on, a failed entry is flagged for removal just like
				// a selected one.
				if(G08RemoveFailedCheckBox.Checked == true && _ErrorBool_ == true)
				{
					_ClearSelectedItemBool_ = true;
				}
				
				// Flagged entries are counted and remembered in __StCList_ so they stay removed
				// when the lists are rebuilt after the loop. Removing them from __StList0_ also
				// lets the pruning at the next weighted pick drop them from the recent list; this
				// is skipped on the pass whose counter equals the snapshot length.
				if(G08RemoveSelectedCheckBox.Checked == true || _ClearSelectedItemBool_ == true)
				{
					_ClearInt_ += 1;
					
					__StCList_.Add(__G08List0_[_R_ - 1]);
					if(_8_ == _StArray1_.Length)
					{
						__G08List0_.RemoveAt(_R_ - 1);
						__G08List1_.RemoveAt(_R_ - 1);
						__G08List2_.RemoveAt(_R_ - 1);
						__G08List3_.RemoveAt(_R_ - 1);
					}
					else
					{
						_0_ = __StList0_.IndexOf(__G08List0_[_R_ - 1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);
						
						__G08List0_.RemoveAt(_R_ - 1);
						__G08List1_.RemoveAt(_R_ - 1);
						__G08List2_.RemoveAt(_R_ - 1);
						__G08List3_.RemoveAt(_R_ - 1);
					}
					
					G08NumTextBox.Text = Convert.ToString(__G08List1_.Count);
					this.Update();
				}
				else if(G08ReSelectCheckBox.Checked == false || G08RandomCheckBox.Checked == false)
				{
					// Without re-selection, or without random order, the picked entry leaves the
					// working lists so it cannot come up again in this run; with both on, it stays
					// and may repeat.
					__G08List0_.RemoveAt(_R_ - 1);
					__G08List1_.RemoveAt(_R_ - 1);
					__G08List2_.RemoveAt(_R_ - 1);
					__G08List3_.RemoveAt(_R_ - 1);
				}
				
				// The per-item flags are cleared so one failure does not carry over to the next
				// item.
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;
				
				if(_Form2Exists_ == true)
				{
					// After advancing, the value is nudged one step up and back. When it already
					// equals Maximum, Maximum is raised first so the nudge stays within range,
					// then restored.
					ProgressDialog1.Value += 1;
					if(ProgressDialog1.Value == ProgressDialog1.Maximum)
					{
						ProgressDialog1.Maximum += 1;
						ProgressDialog1.Value += 1;
						ProgressDialog1.Value -= 1;
						ProgressDialog1.Maximum -= 1;
					}
					else
					{
						ProgressDialog1.Value += 1;
						ProgressDialog1.Value -= 1;
					}
					ProgressDialog1.Title = Convert.ToString(ProgressDialog1.Value) + " / " + Convert.ToString(ProgressDialog1.Maximum);
					
					// After each item, Pause runs and then the dialog's Canceled flag is checked;
					// cancelling disposes the dialog, sets _Canceled_ and leaves the loop.
					Pause();
					
					if(ProgressDialog1.Canceled == true)
					{
						ProgressDialog1.Dispose();
						
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}
				
				// The interval is waited only between items, never after the last pass.
				if(_9_ > 1)
				{
					if(G08AllCheckBox.Checked == true || G08CountNumericUpDown.Value > 1)
					{
						try
						{
							// Waits value times _G08IntervalMultiply_ milliseconds on the token's
							// handle, which can end the wait early. When the product does not fit
							// an int, as with 3,000,000 times 1000, the fallback waits the value
							// _G08IntervalMultiply_ times, splitting any value above int.MaxValue
							// into int.MaxValue chunks.
							token.WaitHandle.WaitOne(Convert.ToInt32(G08IntervalNumericUpDown.Value * _G08IntervalMultiply_));
						}
						catch
						{
							_IntervalInt_ = 1;
							while(_IntervalInt_ <= _G08IntervalMultiply_)
							{
								_IntervalDecimal_ = G08IntervalNumericUpDown.Value;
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
								
								_IntervalInt_ += 1;
							}
						}
						
						Pause();
						
						if(ProgressDialog1.Canceled == true)
						{
							ProgressDialog1.Dispose();
							
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}
				
				_9_ -= 1;
				_8_ += 1;
			}
			
			// Closes the dialog when the loop ends without a cancel.
			if(_Form2Exists_ == true)
			{
				ProgressDialog1.Dispose();
				_Form2Exists_ = false;
			}
			
			// If every entry in the starting snapshot was flagged, none remain, so the lists and
			// text box are emptied and Start is disabled.
			if(_ClearInt_ == _StArray1_.Length)
			{
			G08StartButton.Enabled = false;
			G08StartButton.BackColor = Color.DimGray;
				
				__G08List0_.Clear();
				__G08List1_.Clear();
				__G08List2_.Clear();
				__G08List3_.Clear();
				
				G08RichTextBox.Text = "";
			G08RichTextBox.Enabled = false;
			}
			else
			{
				// Otherwise the lists are rebuilt from the starting snapshot, which undoes the
				// per-pick removals. Each flagged identity is then removed by lookup and the text
				// box is refilled.
				__G08List0_ = _StArray0_.ToList();
				__G08List1_ = _StArray1_.ToList();
				__G08List2_ = _StArray2_.ToList();
				__G08List3_ = _StArray3_.ToList();
				
				if(_ClearInt_ > 0)
				{
					_1_ = 1;
					while(_1_ <= __StCList_.Count)
					{
						_0_ = __G08List0_.IndexOf(__StCList_[_1_ -1]);
						
						__G08List0_.RemoveAt(_0_);
						__G08List1_.RemoveAt(_0_);
						__G08List2_.RemoveAt(_0_);
						__G08List3_.RemoveAt(_0_);
						
						_1_ += 1;
					}
					G08ListToTextBox();
				}
			}
			
			// The shown count is refreshed, and the flagged list and counter are reset so the next
			// run starts with nothing flagged.
			G08NumTextBox.Text = Convert.ToString(__G08List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;
			
			CurrentSplitContainerIconChange();
			
			// _IconChanged_ is true only while S4LeftButtonChange runs.
			_IconChanged_ = true;
			S4LeftButtonChange();
			_IconChanged_ = false;
		}
		
		
		/// <summary>
		/// Accepts only file drops, shown as a copy.
		/// </summary>
		public void G08ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}
		
		
		/// <summary>
		/// Only the first dropped path becomes the program.
		/// </summary>
		public void G08ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			string[] _Strings_ = (string[])e.Data.GetData(DataFormats.FileDrop);
			G08ExeTextBox1.Text = _Strings_[0];
		}
		
		
		public void G08LoadButton_Click(object sender, EventArgs e)
		{
			// Does nothing while _Working_ is set.
			if(_Working_ == true)
			{
				return;
			}
			G08Load();
		}
		
		public void G08Load()
		{
			G08StartButton.Enabled = false;
			G08StartButton.BackColor = Color.DimGray;
			
			G08RichTextBox.Enabled = false;
			
			// The lists are cleared before reading so the save file fully replaces them.
			__G08List0_.Clear();
			__G08List1_.Clear();
			__G08List2_.Clear();
			__G08List3_.Clear();
			
			G08ReadSaveFile();
			
			// _SkipBool_ is set only while duplicates are removed and the optional sort runs.
			_SkipBool_ = true;
			G08ClearDuplicate();
			if(G08SortCheckBox.Checked == true)
			{
				G08Sort();
			}
			_SkipBool_ = false;
			
			G08ListToTextBox();
			
			CurrentSplitContainerIconChange();
			
			_IconChanged_ = true;
			S4LeftButtonChange();
			_IconChanged_ = false;
			
			G08ConditionLabel.Text = "";
		}
		
		
		
		public void G08DestinationClearButton_Click(object sender, EventArgs e)
		{
			G08DestinationTextBox1.Text = "";
		}
		
		
		/// <summary>
		/// Moves the last processed entry to destination\name, replacing any existing target. A "U"
		/// entry, a path that no longer exists or an empty destination shows Error.
		/// </summary>
		public void G08DestinationMoveButton_Click(object sender, EventArgs e)
		{
		if(G08DestinationTextBox1.Text != "")
		{
			try
			{
				if(Alphaleonis.Win32.Filesystem.File.Exists(__G08ResultFullPath_))
				{
					if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G08DestinationTextBox1.Text))
					{
						Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G08DestinationTextBox1.Text);
					}
					Alphaleonis.Win32.Filesystem.File.Move(__G08ResultFullPath_, G08DestinationTextBox1.Text + "\\" + Path.GetFileName(__G08ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
					
					G08ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G08ConditionLabel.Text = "■Moved■";
				}
				else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G08ResultFullPath_))
				{
					if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G08DestinationTextBox1.Text))
					{
						Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G08DestinationTextBox1.Text);
					}
					Alphaleonis.Win32.Filesystem.Directory.Move(__G08ResultFullPath_, G08DestinationTextBox1.Text + "\\" + Path.GetFileName(__G08ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
					
					G08ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G08ConditionLabel.Text = "■Moved■";
				}
				else
				{
					G08ConditionLabel.ForeColor = Color.LightCoral;
					G08ConditionLabel.Text = "■Error■";
				}
			}
			catch
			{
				G08ConditionLabel.ForeColor = Color.LightCoral;
				G08ConditionLabel.Text = "■Error■";
			}
		}
		else
		{
			G08ConditionLabel.ForeColor = Color.LightCoral;
			G08ConditionLabel.Text = "■Error■";
		}
		}
		
		
		
		public void G08FileSave()
		{
			try
			{
				// Writes one line per identity with a trailing line break, so "a" and "b" give
				// "a\r\nb\r\n" and an empty list gives "".
				_st1_ = string.Join("\r\n", __G08List0_) + "\r\n";
				if(_st1_ == "\r\n")
				{
					_st1_ = "";
				}
			
				// Reads 08.utf8 relative to the current folder, drops blank lines and formats it
				// the same way, so only a change in entries causes a write. __StList2_ serves as
				// scratch here and is cleared afterwards.
				__StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("08.utf8").ToList();
				while(__StList2_.Contains("") == true)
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
					// The watcher is switched off during the write so this save does not raise its
					// own change events.
					fileSystemWatcher08.EnableRaisingEvents = false;
					Alphaleonis.Win32.Filesystem.File.WriteAllText("08.utf8", _st1_);
			fileSystemWatcher08.EnableRaisingEvents = true;
				}
				
				__StList2_.Clear();
			}
			catch
			{
				// Any failure, including a missing file, clears __FormClosingAllText_ and closes
				// the form.
				__FormClosingAllText_ = "";
				this.Close();
				return;
			}
		}
		
		
		public void G08Panel_MouseClick(object sender, MouseEventArgs e)
		{
			// A middle click hides the form.
			if(e.Button == MouseButtons.Middle)
			{
				Visible = false;
			}
		}
		
		
		void G08Panel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// A double click calls G08Initialize.
			G08Initialize();
		}
	}
}
