/*
 * Runs a batch over entries held in four index-aligned lists (key, path, arguments, type letter),
 * picking entries in order or at random with weights that lower the chance of recently chosen
 * keys, and then launching, moving, copying or deleting each pick. Before the loop the lists are
 * snapshotted twice: arrays keep the untouched state, which is restored afterwards, and __StList*
 * copies track removals that should last. Used entries leave the working lists for the rest of the
 * run unless re-selection is on in random mode, and keys flagged for removal are taken out again
 * after the restore. The remaining handlers take a dropped executable, reload from the save file,
 * move the last result, write the key list back to 36.utf8 and react to mouse clicks on the panel.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// __G36List0_ to __G36List3_ must stay the same length and aligned by index, because every
		/// removal below takes the same index from all four.
		/// </summary>
		public void G36Start()
		{
			// Index 1 minimizes and index 2 hides the form for the run; any other index leaves the
			// window as it is.
			switch(G36Process1ComboBox.SelectedIndex)
			{
				case 1:
					this.WindowState = FormWindowState.Minimized;
					break;
				case 2:
					this.Visible = false;
					break;
			}
			
			// Keeps a six-slot history of start times by shifting each older value down one slot;
			// the newest is shown first, followed by a blank line.
			if(G36DateCheckBox.Checked)
			{
				__G36Date6_ = __G36Date5_;
				__G36Date5_ = __G36Date4_;
				__G36Date4_ = __G36Date3_;
				__G36Date3_ = __G36Date2_;
				__G36Date2_ = __G36Date1_;
				__G36Date1_ = DateTime.Now.ToString(__DateTimeToString_);
				G36DateTextBox.Text = __G36Date1_+"\r\n\r\n"+__G36Date2_+"\r\n"+__G36Date3_+"\r\n"+__G36Date4_+"\r\n"+__G36Date5_+"\r\n"+__G36Date6_;
			}
			
			// _9_ is how many picks this run makes: every entry when All is checked, otherwise the
			// spinner value capped at the list size, so 15 requested with 10 entries gives 10.
			_9_ = 1;
			if(G36AllCheckBox.Checked)
			{
				_9_ = __G36List1_.Count;
			}
			else if(G36CountNumericUpDown.Value > __G36List1_.Count)
			{
				_9_ = __G36List1_.Count;
			}
			else
			{
				_9_ = System.Convert.ToInt32(G36CountNumericUpDown.Value);
			}

			// These copies receive the removals that last beyond the run, and the recency pruning
			// below checks keys against __StList0_.
			__StList0_ = __G36List0_.ToList();
			__StList1_ = __G36List1_.ToList();
			__StList2_ = __G36List2_.ToList();
			__StList3_ = __G36List3_.ToList();

			// The arrays keep the lists as they were before the run; after the loop the working
			// lists are rebuilt from them so removals made only for this run are undone.
			_StArray0_ = new string[__G36List0_.Count];
			_StArray1_ = new string[__G36List1_.Count];
			_StArray2_ = new string[__G36List2_.Count];
			_StArray3_ = new string[__G36List3_.Count];
			__G36List0_.CopyTo(_StArray0_);
			__G36List1_.CopyTo(_StArray1_);
			__G36List2_.CopyTo(_StArray2_);
			__G36List3_.CopyTo(_StArray3_);
			
			ProgressDialog Form2 = new ProgressDialog();

			// The dialog object exists even when not shown, because the cancel check after the
			// interval wait reads Form2.Canceled regardless of this checkbox.
			if(G36ProgressCheckBox.Checked)
			{
				Form2.Minimum = 0;
				Form2.Maximum = _9_;
				Form2.Value = 0;
				Form2.Title = "0 / "+Convert.ToString(Form2.Maximum);
				Form2.Show(this);
				
				_Form2Exists_ = true;
			}

			// _8_ counts iterations from 1; _R_ is the 1-based index of the chosen entry in the
			// working lists.
			_8_ = 1;
			while(_9_ > 0)
			{
				if(G36RandomCheckBox.Checked)
				{
					// Weighted choice needs at least two entries and the reduce option; otherwise
					// the draw is uniform over 1 to Count.
					if(__G36List0_.Count >= 2 && G36ReduceCheckBox.Checked)
					{
						__TempDecimalList1_.Clear();
						__G36SelectedList2_.Clear();

						// Prunes recency keys that are no longer in __StList0_; the index steps
						// back after a removal so the item that shifts into its place isn't
						// skipped.
						_0_ = 1;
						while(_0_ <= __G36SelectedList1_.Count)
						{
							if(__StList0_.IndexOf(__G36SelectedList1_[_0_-1]) == -1)
							{
								__G36SelectedList1_.RemoveAt(_0_-1);
								_0_--;
							}
							_0_++;
						}
						if(__G36SelectedList1_.Count > 0)
						{
							// _01_ is how many of the most recent keys get the full reduced weight
							// __Reduce0_/100: __Reduce1_ percent of the entries, truncated, at
							// least 1, and below the entry count when above 1. With 10 entries and
							// __Reduce1_ at 20 this gives 2.
							_Decimal0_ = __G36List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
							if(_Decimal0_ <= 1)
							{
								_01_ = 1;
							}
							else
							{
								_01_ = Convert.ToInt32(System.Math.Truncate(_Decimal0_));
								if(_01_ >= __G36List0_.Count && _01_ > 1)
								{
									_01_ = __G36List0_.Count - 1;
								}
							}

							// _02_ spans the positions after those whose weights climb back
							// towards 1; the climb per position is (100 - __Reduce0_) divided by
							// __Reduce2_ percent of that span. With 8 remaining, __Reduce2_ 50 and
							// __Reduce0_ 20 the step is 80 / 4 = 20 points; a product of 1 or less
							// turns the climb off.
							_02_ = __G36List0_.Count - _01_;
							if(_02_ > 0)
							{
								_Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
								if(_Decimal0_ <= 1)
								{
									_02_ = 0;
								}
								else
								{
									_Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
								}
							}
							
							_Decimal0_ = 0;

							// Builds one weight per recency position: the newest key always gets
							// __Reduce0_/100, later positions keep it up to _01_, then rise by the
							// step capped at 1, then stay at 1. In the example positions 1 and 2
							// get 0.2, positions 3 to 5 get 0.4, 0.6 and 0.8, and the rest get 1.
							__G36SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
							_0_ = 2;
							while(_0_ <= __G36SelectedList1_.Count)
							{
								if(_0_ <= _01_)
								{
									__G36SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
								}
								else if(_0_ <= _01_+_02_-1)
								{
									_Decimal0_ += _Decimal1_;
									__G36SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
									if(__G36SelectedList2_[__G36SelectedList2_.Count-1] > 1)
									{
										__G36SelectedList2_[__G36SelectedList2_.Count-1] = 1;
									}
								}
								else
								{
									__G36SelectedList2_.Add(1);
								}
								_0_++;
							}

							// Maps weights onto entries in list order: a key found in the recency
							// list takes the weight of its position, and any other key weighs 1.
							_0_ = 1;
							while(_0_ <= __G36List0_.Count)
							{
								_01_ = __G36SelectedList1_.IndexOf(__G36List0_[_0_-1]);

								if(_01_ > -1)
								{
									__TempDecimalList1_.Add(1 * __G36SelectedList2_[_01_]);
								}
								else
								{
									__TempDecimalList1_.Add(1);
								}
								_0_++;
							}
						}
						else
						{
							_0_ = 1;
							while(_0_ <= __G36List0_.Count)
							{
								__TempDecimalList1_.Add(1);
								_0_++;
							}
						}
						
						// Picks a random point in [0, total) and advances _R_ until the running
						// sum reaches it. For weights 0.2, 1, 1 and a random 0.5 the point is 1.1;
						// the sum goes 0.2 then 1.2, so _R_ is 2. A total of 0 falls back to a
						// uniform pick.
						_Decimal0_ = __TempDecimalList1_.Sum();
						if(_Decimal0_ == 0)
						{
							_R_ = RAN.Next(1, __G36List1_.Count+1);
						}
						else
						{
							_Decimal1_ = __TempDecimalList1_[0];
							_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
							_R_ = 1;
							while(_Decimal1_ < _Decimal2_)
							{
								_Decimal1_ += __TempDecimalList1_[_R_+1-1];
								_R_++;
							}
						}
					}
					else
					{
						_R_ = RAN.Next(1, __G36List0_.Count+1);
					}
				}
				else
				{
					// Without random order the first entry is taken; the removal after use below
					// always applies in this mode, so successive iterations walk the list in
					// order.
					_R_ = 1;
				}
				
				// Type "T" entries run with their stored arguments and their own folder as working
				// directory. Other entries are passed as one quoted argument to the executable in
				// G36ExeTextBox1 when one is set, and are started directly when it is empty.
				if(G36ActionRadioButton1.Checked)
				{
					try
					{
						if(G36ExeTextBox1.Text == "")
						{
							if(__G36List3_[_R_-1] == "T")
							{
								var si = new ProcessStartInfo();
								si.FileName = __G36List1_[_R_-1];
								switch(G36Process2ComboBox.SelectedIndex)
								{
									case 1:
										si.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										si.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										si.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								si.Arguments = __G36List2_[_R_-1];
								// If no directory can be derived from the path, the working
								// directory is left unset and the launch still happens.
								try
								{
									si.WorkingDirectory = Path.GetDirectoryName(__G36List1_[_R_-1]);
								}
								catch
								{
								}
								Process.Start(si);
							}
							else
							{
								var si = new ProcessStartInfo();
								si.FileName = __G36List1_[_R_-1];
								switch(G36Process2ComboBox.SelectedIndex)
								{
									case 1:
										si.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										si.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										si.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								Process.Start(si);
							}
							G36ConditionLabel.Text = "";
							G36ConditionLabel.Update();
						}
						else
						{
							if(__G36List3_[_R_-1] == "T")
							{
								var si = new ProcessStartInfo();
								si.FileName = __G36List1_[_R_-1];
								switch(G36Process2ComboBox.SelectedIndex)
								{
									case 1:
										si.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										si.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										si.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								si.Arguments = __G36List2_[_R_-1];
								try
								{
									si.WorkingDirectory = Path.GetDirectoryName(__G36List1_[_R_-1]);
								}
								catch
								{
								}
								Process.Start(si);
							}
							else
							{
								var si = new ProcessStartInfo();
								si.FileName = G36ExeTextBox1.Text;
								switch(G36Process2ComboBox.SelectedIndex)
								{
									case 1:
										si.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										si.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										si.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								// Surrounding quotes are trimmed first so the path ends up quoted
								// exactly once.
								si.Arguments = "\""+__G36List1_[_R_-1].Trim('"')+"\"";
								try
								{
									si.WorkingDirectory = Path.GetDirectoryName(G36ExeTextBox1.Text);
								}
								catch
								{
								}
								Process.Start(si);
								// The executable can start while the path passed to it is missing;
								// with RemoveFailed on, that counts as an error so the entry is
								// removed below. Type "U" entries are exempt from this existence
								// check.
								if(G36RemoveFailedCheckBox.Checked && __G36List3_[_R_-1] != "U" && !File.Exists(__G36List1_[_R_-1].Trim('"')) && !Directory.Exists(__G36List1_[_R_-1].Trim('"')))
								{
									G36ConditionLabel.ForeColor = Color.LightCoral;
									G36ConditionLabel.Text = "■Error■";
									_ErrorBool_ = true;
								}
								else
								{
									G36ConditionLabel.Text = "";
								}
								G36ConditionLabel.Update();
							}
						}
					}
					catch
					{
						// A launch that throws flags the entry; _ErrorBool_ drives removal when
						// RemoveFailed is checked.
						G36ConditionLabel.ForeColor = Color.LightCoral;
						G36ConditionLabel.Text = "■Error■";
						G36ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if(G36ActionRadioButton3.Checked)
				{
					// Move needs a destination and applies only to type "F" entries; anything else
					// is flagged as an error. An existing target is replaced and the move may fall
					// back to copying.
					if(G36DestinationTextBox1.Text != "" && __G36List3_[_R_-1] == "F")
					{
						try
						{
							if(File.Exists(__G36List1_[_R_-1].Trim('"')))
							{
								if(!Directory.Exists(G36DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G36DestinationTextBox1.Text);
								}
								File.Move(__G36List1_[_R_-1].Trim('"'), G36DestinationTextBox1.Text+"\\"+Path.GetFileName(__G36List1_[_R_-1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
								G36ConditionLabel.Text = "";
								G36ConditionLabel.Update();
							}
							else if(Directory.Exists(__G36List1_[_R_-1].Trim('"')))
							{
								if(!Directory.Exists(G36DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G36DestinationTextBox1.Text);
								}
								Directory.Move(__G36List1_[_R_-1].Trim('"'), G36DestinationTextBox1.Text+"\\"+Path.GetFileName(__G36List1_[_R_-1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
								G36ConditionLabel.Text = "";
								G36ConditionLabel.Update();
							}
							else
							{
								G36ConditionLabel.ForeColor = Color.LightCoral;
								G36ConditionLabel.Text = "■Error■";
								G36ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G36ConditionLabel.ForeColor = Color.LightCoral;
							G36ConditionLabel.Text = "■Error■";
							G36ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G36ConditionLabel.ForeColor = Color.LightCoral;
						G36ConditionLabel.Text = "■Error■";
						G36ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if(G36ActionRadioButton2.Checked)
				{
					if(G36DestinationTextBox1.Text != "" && __G36List3_[_R_-1] == "F")
					{
						try
						{
							if(File.Exists(__G36List1_[_R_-1].Trim('"')))
							{
								if(!Directory.Exists(G36DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G36DestinationTextBox1.Text);
								}
								File.Copy(__G36List1_[_R_-1].Trim('"'), G36DestinationTextBox1.Text+"\\"+Path.GetFileName(__G36List1_[_R_-1].Trim('"')), CopyOptions.None);
								G36ConditionLabel.Text = "";
								G36ConditionLabel.Update();
							}
							else if(Directory.Exists(__G36List1_[_R_-1].Trim('"')))
							{
								// For folders the target subfolder is created first and the
								// contents are copied into it.
								if(!Directory.Exists(G36DestinationTextBox1.Text+"\\"+Path.GetFileName(__G36List1_[_R_-1].Trim('"'))))
								{
									Directory.CreateDirectory(G36DestinationTextBox1.Text+"\\"+Path.GetFileName(__G36List1_[_R_-1].Trim('"')));
								}
								Directory.Copy(__G36List1_[_R_-1].Trim('"'), G36DestinationTextBox1.Text+"\\"+Path.GetFileName(__G36List1_[_R_-1].Trim('"')), CopyOptions.None);
								G36ConditionLabel.Text = "";
								G36ConditionLabel.Update();
							}
							else
							{
								G36ConditionLabel.ForeColor = Color.LightCoral;
								G36ConditionLabel.Text = "■Error■";
								G36ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G36ConditionLabel.ForeColor = Color.LightCoral;
							G36ConditionLabel.Text = "■Error■";
							G36ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G36ConditionLabel.ForeColor = Color.LightCoral;
						G36ConditionLabel.Text = "■Error■";
						G36ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if(__G36List3_[_R_-1] == "F")
				{
					// Deletes type "F" entries; with recycling on, the recycle-bin delete is tried
					// first and a permanent delete runs if it throws.
					try
					{
						if(File.Exists(__G36List1_[_R_-1].Trim('"')))
						{
							if(RecycleCheckBox.Checked)
							{
								try
								{
									FileSystem.DeleteFile(__G36List1_[_R_-1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
								}
								catch
								{
									File.Delete(__G36List1_[_R_-1].Trim('"'), false);
								}
							}
							else
							{
								File.Delete(__G36List1_[_R_-1].Trim('"'), false);
							}
							G36ConditionLabel.Text = "";
							G36ConditionLabel.Update();
						}
						else if(Directory.Exists(__G36List1_[_R_-1].Trim('"')))
						{
							if(RecycleCheckBox.Checked)
							{
								try
								{
									FileSystem.DeleteDirectory(__G36List1_[_R_-1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
								}
								catch
								{
									Directory.Delete(__G36List1_[_R_-1].Trim('"'), true);
								}
							}
							else
							{
								Directory.Delete(__G36List1_[_R_-1].Trim('"'), true);
							}
							G36ConditionLabel.Text = "";
							G36ConditionLabel.Update();
						}
						else
						{
							G36ConditionLabel.ForeColor = Color.LightCoral;
							G36ConditionLabel.Text = "■Error■";
							G36ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					catch
					{
						G36ConditionLabel.ForeColor = Color.LightCoral;
						G36ConditionLabel.Text = "■Error■";
						G36ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else
				{
					// Under the delete action, entries other than type "F" are flagged as errors.
					G36ConditionLabel.ForeColor = Color.LightCoral;
					G36ConditionLabel.Text = "■Error■";
					G36ConditionLabel.Update();
					_ErrorBool_ = true;
				}
				
				// Records the pick as the last result; G36DestinationMoveButton_Click later moves
				// __G36ResultFullPath_.
				switch(__G36List3_[_R_-1])
				{
					case "F":
						__G36ResultFullPath_ = __G36List1_[_R_-1].Trim('"');
						__G36ResultDirectory_ = Path.GetDirectoryName(__G36List1_[_R_-1].Trim('"'));
						G36FileNameTextBox.Text = Path.GetFileName(__G36List1_[_R_-1].Trim('"'));
						G36FileNameTextBox.Update();
						__G36ResultCommand_ = "";
						__G36ResultType_ = "F";
						break;
					case "U":
						__G36ResultFullPath_ = __G36List1_[_R_-1].Trim('"');
						__G36ResultDirectory_ = "";
						G36FileNameTextBox.Text = __G36List1_[_R_-1].Trim('"');
						G36FileNameTextBox.Update();
						__G36ResultCommand_ = "";
						__G36ResultType_ = "U";
						break;
					case "T":
						__G36ResultFullPath_ = __G36List1_[_R_-1].Trim('"');
						try
						{
							__G36ResultDirectory_ = Path.GetDirectoryName(__G36List1_[_R_-1].Trim('"'));
						}
						catch
						{
							__G36ResultDirectory_ = "";
						}
						G36FileNameTextBox.Text = __G36List1_[_R_-1]+" "+__G36List2_[_R_-1];
						G36FileNameTextBox.Update();
						__G36ResultCommand_ = __G36List2_[_R_-1];
						__G36ResultType_ = "T";
						break;
				}
				
				// Moves the chosen key to the front of the recency list, which the weighting reads
				// on the next pick.
				_0_ = __G36SelectedList1_.IndexOf(__G36List0_[_R_-1]);
				if(_0_ > -1)
				{
					__G36SelectedList1_.RemoveAt(_0_);
				}
				__G36SelectedList1_.Insert(0, __G36List0_[_R_-1]);

				// With RemoveFailed on, an errored entry is removed just like one removed by
				// RemoveSelected.
				if(G36RemoveFailedCheckBox.Checked && _ErrorBool_)
				{
					_ClearSelectedItemBool_ = true;
				}
				
				// Keys removed for good are counted and kept in __StCList_ so they can be taken
				// out again after the lists are restored.
				if(G36RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
				{
					_ClearInt_++;
					__StCList_.Add(__G36List0_[_R_-1]);

					// When _8_ equals the original entry count the snapshot lists are left alone;
					// otherwise the key also leaves __StList*, so the next prune drops it from the
					// recency list too.
					if(_8_ == _StArray1_.Length)
					{
						__G36List0_.RemoveAt(_R_-1);
						__G36List1_.RemoveAt(_R_-1);
						__G36List2_.RemoveAt(_R_-1);
						__G36List3_.RemoveAt(_R_-1);
					}
					else
					{
						_0_ = __StList0_.IndexOf(__G36List0_[_R_-1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);
						
						__G36List0_.RemoveAt(_R_-1);
						__G36List1_.RemoveAt(_R_-1);
						__G36List2_.RemoveAt(_R_-1);
						__G36List3_.RemoveAt(_R_-1);
					}

					G36NumTextBox.Text = Convert.ToString(__G36List1_.Count);
					this.Update();
				}
				else if(!G36ReSelectCheckBox.Checked || !G36RandomCheckBox.Checked)
				{
					// Without re-select, or in sequential mode, the used entry leaves the working
					// lists only for this run; the restore after the loop brings it back.
					__G36List0_.RemoveAt(_R_-1);
					__G36List1_.RemoveAt(_R_-1);
					__G36List2_.RemoveAt(_R_-1);
					__G36List3_.RemoveAt(_R_-1);
				}
				
				// Per-entry flags are reset so the next pick starts clean.
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;

				if(_Form2Exists_)
				{
					// Stepping the value up and back down leaves it at the new count; at the last
					// step Maximum is raised for a moment so the extra step stays within range.
					Form2.Value++;
					if(Form2.Value == Form2.Maximum)
					{
						Form2.Maximum++;
						Form2.Value++;
						Form2.Value--;
						Form2.Maximum--;
					}
					else
					{
						Form2.Value++;
						Form2.Value--;
					}
					Form2.Title = Convert.ToString(Form2.Value)+" / "+Convert.ToString(Form2.Maximum);
					// Pause() runs before the cancel check; a cancel disposes the dialog, sets
					// _Canceled_ and ends the loop.
					Pause();

					if(Form2.Canceled)
					{
						Form2.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}

				// No wait follows the last pick. The interval is the spinner value times
				// _G36IntervalMultiply_ in milliseconds, and the wait ends early if the token's
				// wait handle is signaled.
				if(_9_ > 1)
				{
					if(G36AllCheckBox.Checked || G36CountNumericUpDown.Value > 1)
					{
						try
						{
							token.WaitHandle.WaitOne(Convert.ToInt32(G36IntervalNumericUpDown.Value * _G36IntervalMultiply_));
						}
						catch
						{
							// When that product doesn't fit an int, Convert.ToInt32 throws, and
							// the wait becomes _G36IntervalMultiply_ rounds of the spinner value,
							// each split into int.MaxValue chunks: 3,000,000,000 waits
							// 2,147,483,647 and then 852,516,353.
							_IntervalInt_ = 1;
							while(_IntervalInt_ <= _G36IntervalMultiply_)
							{
								_IntervalDecimal_ = G36IntervalNumericUpDown.Value;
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
								_IntervalInt_++;
							}
						}
						
						Pause();
						if(Form2.Canceled)
						{
							Form2.Dispose();
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}
				
				_9_--;
				_8_++;
			}
			
			// Disposes the dialog when the loop ended without a cancel.
			if(_Form2Exists_)
			{
				Form2.Dispose();
				_Form2Exists_ = false;
			}

			// If every original entry was removed, the lists are emptied and Start is disabled.
			// Otherwise the working lists are restored from the pre-run arrays, and each removed
			// key is taken out again at its first match by IndexOf.
			if(_ClearInt_ == _StArray1_.Length)
			{
				G36StartButton.Enabled = false;
				G36StartButton.BackColor = Color.DimGray;
				__G36List0_.Clear();
				__G36List1_.Clear();
				__G36List2_.Clear();
				__G36List3_.Clear();
				G36RichTextBox.Text = "";
				G36RichTextBox.Enabled = false;
			}
			else
			{
				__G36List0_ = _StArray0_.ToList();
				__G36List1_ = _StArray1_.ToList();
				__G36List2_ = _StArray2_.ToList();
				__G36List3_ = _StArray3_.ToList();
			
				if(_ClearInt_ > 0)
				{
					_1_ = 1;
					while(_1_ <= __StCList_.Count)
					{
						_0_ = __G36List0_.IndexOf(__StCList_[_1_-1]);
						__G36List0_.RemoveAt(_0_);
						__G36List1_.RemoveAt(_0_);
						__G36List2_.RemoveAt(_0_);
						__G36List3_.RemoveAt(_0_);
						_1_++;
					}
					G36ListToTextBox();
				}
			}
			// Resets the per-run removal tracking; _IconChanged_ is true only around
			// S18LeftButtonChange.
			G36NumTextBox.Text = Convert.ToString(__G36List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;

			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S18LeftButtonChange();
			_IconChanged_ = false;
		}
		
		public void G36ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops are accepted, shown as a copy.
			if(e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		public void G36ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is kept.
			G36ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		public void G36LoadButton_Click(object sender, EventArgs e)
		{
			// Loading is ignored while _Working_ is set.
			if(_Working_)
			{
				return;
			}
			G36Load();
		}
		
		public void G36Load()
		{
			// Start is disabled and the lists are emptied before the save file is read; _SkipBool_
			// stays true only while duplicates are cleared and the optional sort runs.
			G36StartButton.Enabled = false;
			G36StartButton.BackColor = Color.DimGray;
			G36RichTextBox.Enabled = false;
			__G36List0_.Clear();
			__G36List1_.Clear();
			__G36List2_.Clear();
			__G36List3_.Clear();
			
			G36ReadSaveFile();
			_SkipBool_ = true;
			G36ClearDuplicate();
			if(G36SortCheckBox.Checked)
			{
				G36Sort();
			}
			_SkipBool_ = false;
			G36ListToTextBox();

			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S18LeftButtonChange();
			_IconChanged_ = false;

			G36ConditionLabel.Text = "";
		}
		
		public void G36DestinationClearButton_Click(object sender, EventArgs e)
		{
			G36DestinationTextBox1.Text = "";
		}

		public void G36DestinationMoveButton_Click(object sender, EventArgs e)
		{
			// Moves the last result recorded by G36Start into the destination, creating the folder
			// if needed; the label shows blue Moved on success and red Error when no destination
			// is set, the path no longer exists or the move throws.
			if(G36DestinationTextBox1.Text != "")
			{
				try
				{
					if(File.Exists(__G36ResultFullPath_))
					{
						if(!Directory.Exists(G36DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G36DestinationTextBox1.Text);
						}
						File.Move(__G36ResultFullPath_, G36DestinationTextBox1.Text+"\\"+Path.GetFileName(__G36ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
						G36ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G36ConditionLabel.Text = "■Moved■";
					}
					else if(Directory.Exists(__G36ResultFullPath_))
					{
						if(!Directory.Exists(G36DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G36DestinationTextBox1.Text);
						}
						Directory.Move(__G36ResultFullPath_, G36DestinationTextBox1.Text+"\\"+Path.GetFileName(__G36ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
						G36ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G36ConditionLabel.Text = "■Moved■";
					}
					else
					{
						G36ConditionLabel.ForeColor = Color.LightCoral;
						G36ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G36ConditionLabel.ForeColor = Color.LightCoral;
					G36ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G36ConditionLabel.ForeColor = Color.LightCoral;
				G36ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G36FileSave()
		{
			try
			{
				// Both sides are normalized the same way before comparing: lines joined with CRLF
				// plus a trailing CRLF, and an empty list becomes an empty string.
				_st1_ = string.Join("\r\n", __G36List0_)+"\r\n";
				if(_st1_ == "\r\n")
				{
					_st1_ = "";
				}

				// __StList2_ serves as scratch for the file's lines, drops blank lines and is left
				// empty afterwards.
				__StList2_ = File.ReadAllLines("36.utf8").ToList();
				while(__StList2_.Contains(""))
				{
					__StList2_.Remove("");
				}
				_st2_ = string.Join("\r\n", __StList2_)+"\r\n";
				if(_st2_ == "\r\n")
				{
					_st2_ = "";
				}
				
				// The file is rewritten only when the content differs, and the watcher is off
				// during the write so this write raises no change events of its own.
				if(_st1_ != _st2_)
				{
					fileSystemWatcher36.EnableRaisingEvents = false;
					File.WriteAllText("36.utf8", _st1_);
					fileSystemWatcher36.EnableRaisingEvents = true;
				}
				__StList2_.Clear();
			}
			catch
			{
				// Any read or write failure clears __FormClosingAllText_ and closes the form.
				__FormClosingAllText_ = "";
				this.Close();
			}
		}
		
		public void G36Panel_MouseClick(object sender, MouseEventArgs e)
		{
			// A middle click hides the form.
			if(e.Button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}

		void G36Panel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// A double click calls G36Initialize.
			G36Initialize();
		}
	}
}
