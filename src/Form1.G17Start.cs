/*
 * Runs a task list kept in four parallel lists, __G17List0_ to __G17List3_, which this file
 * indexes and shrinks together; __G17List3_ holds a type code of "F", "U" or "T". G17Start takes
 * entries one at a time, either in order or by a uniform or weighted random draw. It launches,
 * moves, copies or deletes each target, records it as the last result and moves it to the front of
 * __G17SelectedList1_. Entries leave the working lists as they run, and afterwards the lists are
 * rebuilt from array snapshots, minus the entries dropped for good. G17Load refills the lists,
 * G17FileSave writes __G17List0_ back only when it changed, and the small handlers cover dropping
 * a launcher path, moving the last result and panel clicks.
 */
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Renrelia
{
	partial class Form1: Form
	{


		/// <summary>
		/// G17 key start action
		/// </summary>
		public void G17Start()
		{

			//Window status setting
			switch (G17Process1ComboBox.SelectedIndex)
			{
				// Index 1 minimizes this form and index 2 hides it before any task runs; every
				// other index leaves the window as it is.
				case 1:
					//Minimized
					WindowState = FormWindowState.Minimized;
					break;
				case 2:
					//Hide
					this.Visible = false;
					break;
			}


			//Date
			if (G17DateCheckBox.Checked)
			{
				// Shifts the six date slots down by one, so the oldest value is dropped. The
				// newest value is shown first, followed by a blank line, then the five older ones.
				__G17Date6_ = __G17Date5_;
				__G17Date5_ = __G17Date4_;
				__G17Date4_ = __G17Date3_;
				__G17Date3_ = __G17Date2_;
				__G17Date2_ = __G17Date1_;
				__G17Date1_ = System.DateTime.Now.ToString(__DateTimeToString_);
				G17DateTextBox.Text = __G17Date1_ + "\r\n\r\n" + __G17Date2_ + "\r\n" + __G17Date3_ + "\r\n" + __G17Date4_ + "\r\n" + __G17Date5_ + "\r\n" + __G17Date6_;
			}


			//Task count setting
			_9_ = 1;
			// _9_ becomes the number of tasks to run. Example: with the count box at 5 and three
			// entries it is 3; with the box at 2 it is 2; with "all" checked it is always the
			// entry count.
			if (G17AllCheckBox.Checked)
			{
				_9_ = __G17List1_.Count;
			}
			else
			{
				if (G17CountNumericUpDown.Value > (decimal)__G17List1_.Count)
				{
					_9_ = __G17List1_.Count;
				}
				else
				{
					_9_ = System.Convert.ToInt32(G17CountNumericUpDown.Value);
				}
			}



			// The __StList* copies follow removals during the run and feed the history purge
			// below. The _StArray* arrays keep the full lists untouched so they can be restored
			// after the loop.
			__StList0_ = __G17List0_.ToList<string>();
			__StList1_ = __G17List1_.ToList<string>();
			__StList2_ = __G17List2_.ToList<string>();
			__StList3_ = __G17List3_.ToList<string>();

			_StArray0_ = new string[__G17List0_.Count];
			_StArray1_ = new string[__G17List1_.Count];
			_StArray2_ = new string[__G17List2_.Count];
			_StArray3_ = new string[__G17List3_.Count];

			__G17List0_.CopyTo(_StArray0_);
			__G17List1_.CopyTo(_StArray1_);
			__G17List2_.CopyTo(_StArray2_);
			__G17List3_.CopyTo(_StArray3_);



			//Start processing

			//Form2
			ProgressDialog Dialog90 = new ProgressDialog();

			//Progress Bar
			if (G17ProgressCheckBox.Checked)
			{
				// The bar runs from 0 to the task count, and _Form2Exists_ records that the dialog
				// is shown so later steps update and dispose it.
				Dialog90.Minimum = 0; //Min
				Dialog90.Maximum = _9_; //Max
				Dialog90.Value = 0;
				Dialog90.Title = "0 / " + Convert.ToString(Dialog90.Maximum);
				Dialog90.Show(this);
				_Form2Exists_ = true;
			}


			// _8_ counts iterations from 1 and is compared with the original entry count when an
			// entry is removed.
			_8_ = 1;


			// Each pass sets _R_ to a 1-based index into the working lists, runs the chosen action
			// on that entry, updates history and lists, then reports progress and waits.
			while (_9_ > 0)
			{



				//Randomize
				if (G17RandomCheckBox.Checked)
				{
					// The weighted draw needs at least two entries and the reduce option;
					// otherwise the draw is uniform over the current entries.
					if (__G17List0_.Count >= 2 && G17ReduceCheckBox.Checked)
					{

						//Method3


						__TempDecimalList1_.Clear();
						// __G17SelectedList2_ is rebuilt on every draw to hold one weight per
						// entry of __G17SelectedList1_, by position.
						__G17SelectedList2_.Clear();
						//List column deviation correction
						_0_ = 1;
						while (_0_ <= __G17SelectedList1_.Count)
						{
							// Drops history names that are no longer in the __StList0_ snapshot.
							// The index is stepped back after a removal so the item that slides
							// into that slot is checked too.
							if (__StList0_.IndexOf(__G17SelectedList1_[_0_ - 1]) == -1)
							{
								//Does not exist in the list. Remove from the list.
								__G17SelectedList1_.RemoveAt(_0_ - 1);
								_0_--;
							}
							_0_++;
						}
						//List column deviation correction~


						if (__G17SelectedList1_.Count > 0)
						{

							//Top and bottom set
							_Decimal0_ = (decimal)__G17List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
							// _01_ is the size of the top band, the most recently run entries,
							// taken from __Reduce1_ percent of the entry count. It is at least 1
							// and is held below the count when the count exceeds 1. Example: 10
							// entries at 20 percent gives 2.
							if (_Decimal0_ <= 1)
							{
								_01_ = 1;
							}
							else
							{
								_01_ = System.Convert.ToInt32(System.Math.Truncate(_Decimal0_));
								if (_01_ >= __G17List0_.Count && _01_ > 1)
								{
									_01_ = __G17List0_.Count - 1;
								}
							}
							// _02_ starts as the number of entries below the top band.
							_02_ = __G17List0_.Count - _01_;
							if (_02_ > 0)
							{
								//Lower reduction percentage calculation
								_Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
								// If __Reduce2_ percent of those entries is 1 or less, the middle
								// band is switched off and every later position gets full weight.
								// Otherwise _Decimal1_ is the step the weight climbs by. Example:
								// 8 entries at 50 percent gives 4, and with __Reduce0_ at 10 the
								// step is (100 - 10) / 4 = 22.5.
								if (_Decimal0_ <= 1)
								{
									_02_ = 0;
								}
								else
								{
									_Decimal1_ = ((decimal)100 - (decimal)__Reduce0_) / _Decimal0_;
								}
							}
							// _Decimal0_ now accumulates the middle-band steps, starting from
							// zero.
							_Decimal0_ = 0;


							// Position 1, the most recent entry, always gets the base weight
							// __Reduce0_ / 100.
							__G17SelectedList2_.Add((decimal)__Reduce0_ / System.Convert.ToDecimal(100));
							//Lottery value calculation average middle
							_0_ = 2;
							// Positions 2 and on get weights by band. The top band keeps the base
							// weight. The middle band, up to position _01_ + _02_ - 1, climbs by
							// one step each. Everything after that gets 1.
							while (_0_ <= __G17SelectedList1_.Count)
							{
								//Upper
								if (_0_ <= _01_)
								{
									__G17SelectedList2_.Add((decimal)__Reduce0_ / System.Convert.ToDecimal(100));

									//Middle
								}
								else if (_0_ <= _01_ + _02_ - 1)
								{
									// Continuing the example with base 10 and step 22.5, positions
									// 3, 4, 5 and 6 get 0.325, 0.55, 0.775 and 1.0. Later middle
									// values would go above 1 and are capped at 1.
									_Decimal0_ = _Decimal0_ + _Decimal1_;
									__G17SelectedList2_.Add(((decimal)__Reduce0_ + _Decimal0_) / System.Convert.ToDecimal(100));
									if (__G17SelectedList2_[__G17SelectedList2_.Count - 1] > 1)
									{
										__G17SelectedList2_[__G17SelectedList2_.Count - 1] = 1;
									}

									//Lower
								}
								else
								{
									// Full weight applies to the last position, and to every
									// position after the top band when the middle band is off.
									__G17SelectedList2_.Add(1);
								}
								_0_++;
							}



							//Lottery value return
							_0_ = 1;
							// Weights are looked up by name so that they line up with the current
							// order of __G17List0_. An entry never run, with no place in the
							// history, gets full weight 1.
							while (_0_ <= __G17List0_.Count)
							{
								//Direct number specification may shift the list at the time of specification change, so in this case order by order number search
								//Append (list match check first)
								_01_ = __G17SelectedList1_.IndexOf(__G17List0_[_0_ - 1]);
								if (_01_ > -1)
								{
									__TempDecimalList1_.Add(System.Convert.ToDecimal(1) * __G17SelectedList2_[_01_]);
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
							//Extent 1 if proportion unspecified
							_0_ = 1;
							while (_0_ <= __G17List0_.Count)
							{
								__TempDecimalList1_.Add(1);
								_0_++;
							}
						}


						//Lottery restart
						_Decimal0_ = __TempDecimalList1_.Sum();
						// If every weight is zero, the draw falls back to a uniform pick.
						if (_Decimal0_ == 0)
						{
							_R_ = RAN.Next(1, __G17List1_.Count + 1);
						}
						else
						{
							// Roulette draw: weights are added from the first entry until the
							// running total reaches a random fraction of the sum. Example: weights
							// 0.1, 1, 1 (sum 2.1) and a draw of 1.5 give totals 0.1, then 1.1,
							// then 2.1, so _R_ ends at 3.
							_Decimal1_ = __TempDecimalList1_[0];
							_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
							_R_ = 1;
							while (_Decimal1_ < _Decimal2_)
							{
								_Decimal1_ = _Decimal1_ + __TempDecimalList1_[_R_ + 1 - 1];
								_R_++;
							}
						}


					}
					else
					{
						//Method3~
						_R_ = RAN.Next(1, __G17List0_.Count + 1);
					}

				}
				else
				{
					// Without random order, the first entry is always taken. Since a processed
					// entry then leaves the working list, the run walks the list in order.
					_R_ = 1;
				}



				//Start


				//Start Exec
				if (G17ActionRadioButton1.Checked)
				{
					//Start
					try
					{
						// An empty integrated-exe box means each entry is started by itself.
						if (G17ExeTextBox1.Text == "")
						{
							//No integrated exe
							if (__G17List3_[_R_ - 1] == "T")
							{
								//Target is command
								var ProcessStart90 = new ProcessStartInfo();
								// "T" entries start __G17List1_ with __G17List2_ as arguments. The
								// working directory is that program's folder, and if that path
								// cannot be parsed the default is kept.
								ProcessStart90.FileName = __G17List1_[_R_ - 1];
								switch (G17Process2ComboBox.SelectedIndex)
								{
									case 1:
										//Minimized
										ProcessStart90.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										//Hide
										ProcessStart90.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										//Maximized
										ProcessStart90.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								ProcessStart90.Arguments = __G17List2_[_R_ - 1];
								try
								{
									ProcessStart90.WorkingDirectory = Path.GetDirectoryName(__G17List1_[_R_ - 1]);
								}
								catch
								{
								}
								Process.Start(ProcessStart90);
							}
							else
							{
								//Target is something other than command
								var ProcessStart90 = new ProcessStartInfo();
								// Entries other than "T" are started directly, with no arguments
								// and no working directory set.
								ProcessStart90.FileName = __G17List1_[_R_ - 1];
								switch (G17Process2ComboBox.SelectedIndex)
								{
									case 1:
										//Minimized
										ProcessStart90.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										//Hide
										ProcessStart90.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										//Maximized
										ProcessStart90.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								Process.Start(ProcessStart90);
							}
							// A success clears the status text, but its colour is left as it was.
							G17ConditionLabel.Text = "";
							G17ConditionLabel.Update();
						}
						else
						{

							//With integrated exe
							if (__G17List3_[_R_ - 1] == "T")
							{
								//Target is command
								var ProcessStart90 = new ProcessStartInfo();
								ProcessStart90.FileName = __G17List1_[_R_ - 1];
								switch (G17Process2ComboBox.SelectedIndex)
								{
									case 1:
										//Minimized
										ProcessStart90.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										//Hide
										ProcessStart90.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										//Maximized
										ProcessStart90.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								ProcessStart90.Arguments = __G17List2_[_R_ - 1];
								try
								{
									ProcessStart90.WorkingDirectory = Path.GetDirectoryName(__G17List1_[_R_ - 1]);
								}
								catch
								{
								}
								Process.Start(ProcessStart90);
							}
							else
							{

								//Target is something other than command
								var ProcessStart90 = new ProcessStartInfo();
								// Entries other than "T" are passed to the integrated exe as one
								// quoted argument. Surrounding quotes are trimmed first so an
								// entry that is already quoted is not double-quoted.
								ProcessStart90.FileName = G17ExeTextBox1.Text;
								switch (G17Process2ComboBox.SelectedIndex)
								{
									case 1:
										//Minimized
										ProcessStart90.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										//Hide
										ProcessStart90.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										//Maximized
										ProcessStart90.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								ProcessStart90.Arguments = "\"" + __G17List1_[_R_ - 1].Trim('"') + "\"";
								try
								{
									ProcessStart90.WorkingDirectory = Path.GetDirectoryName(G17ExeTextBox1.Text);
								}
								catch
								{
								}
								Process.Start(ProcessStart90);
								// The integrated exe only receives the path as text, so with
								// remove-failed on, the path's existence is checked here. "U"
								// entries skip the check.
								if (G17RemoveFailedCheckBox.Checked)
								{
									if (__G17List3_[_R_ - 1] != "U")
									{
										if (!File.Exists(__G17List1_[_R_ - 1].Trim('"')) && !Directory.Exists(__G17List1_[_R_ - 1].Trim('"')))
										{
											G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
											G17ConditionLabel.Text = "■Error■";
											_ErrorBool_ = true;
										}
										else
										{
											G17ConditionLabel.Text = "";
										}
									}
									else
									{
										G17ConditionLabel.Text = "";
									}
								}
								else
								{
									G17ConditionLabel.Text = "";
								}
								G17ConditionLabel.Update();
							}
						}
					}
					catch
					{
						//Error case
						G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						// Any exception while starting marks the entry as failed, which matters
						// when remove-failed is on.
						G17ConditionLabel.Text = "■Error■";
						G17ConditionLabel.Update();
						_ErrorBool_ = true;
					}


				//Start Move
				}
				else if (G17ActionRadioButton3.Checked)
				{
					//Start
					if (G17DestinationTextBox1.Text != "" && __G17List3_[_R_ - 1] == "F")
					{
						// Moving needs a destination and an "F" entry; anything else is reported
						// as an error.
						try
						{
							if (File.Exists(__G17List1_[_R_ - 1].Trim('"')))
							{
								if (!Directory.Exists(G17DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G17DestinationTextBox1.Text);
								}
								// The entry keeps its name inside the destination folder, which is
								// created first if missing. MoveOptions.ReplaceExisting overwrites
								// an item already there, and CopyAllowed lets the move go across
								// volumes by copying.
								File.Move(__G17List1_[_R_ - 1].Trim('"'), G17DestinationTextBox1.Text + "\\" + Path.GetFileName(__G17List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
								G17ConditionLabel.Text = "";
								G17ConditionLabel.Update();
							}
							else if (Directory.Exists(__G17List1_[_R_ - 1].Trim('"')))
							{
								if (!Directory.Exists(G17DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G17DestinationTextBox1.Text);
								}
								Directory.Move(__G17List1_[_R_ - 1].Trim('"'), G17DestinationTextBox1.Text + "\\" + Path.GetFileName(__G17List1_[_R_ - 1].Trim('"')), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
								G17ConditionLabel.Text = "";
								G17ConditionLabel.Update();
							}
							else
							{
								//Error case
								G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G17ConditionLabel.Text = "■Error■";
								G17ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							//Error case
							G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G17ConditionLabel.Text = "■Error■";
							G17ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						//Error case
						G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G17ConditionLabel.Text = "■Error■";
						G17ConditionLabel.Update();
						_ErrorBool_ = true;
					}


				//Start Copy
				}
				else if (G17ActionRadioButton2.Checked)
				{
					//Start
					if (G17DestinationTextBox1.Text != "" && __G17List3_[_R_ - 1] == "F")
					{
						try
						{
							if (File.Exists(__G17List1_[_R_ - 1].Trim('"')))
							{
								if (!Directory.Exists(G17DestinationTextBox1.Text))
								{
									Directory.CreateDirectory(G17DestinationTextBox1.Text);
								}
								// A file is copied into the destination folder under its own name.
								File.Copy(__G17List1_[_R_ - 1].Trim('"'), G17DestinationTextBox1.Text + "\\" + Path.GetFileName(__G17List1_[_R_ - 1].Trim('"')), CopyOptions.None);
								G17ConditionLabel.Text = "";
								G17ConditionLabel.Update();
							}
							else if (Directory.Exists(__G17List1_[_R_ - 1].Trim('"')))
							{
								// A folder is copied into a subfolder of the destination with the
								// same name, which is created before Directory.Copy runs.
								if (!Directory.Exists(G17DestinationTextBox1.Text + "\\" + Path.GetFileName(__G17List1_[_R_ - 1].Trim('"'))))
								{
									Directory.CreateDirectory(G17DestinationTextBox1.Text + "\\" + Path.GetFileName(__G17List1_[_R_ - 1].Trim('"')));
								}
								Directory.Copy(__G17List1_[_R_ - 1].Trim('"'), G17DestinationTextBox1.Text + "\\" + Path.GetFileName(__G17List1_[_R_ - 1].Trim('"')), CopyOptions.None);
								G17ConditionLabel.Text = "";
								G17ConditionLabel.Update();
							}
							else
							{
								//Error case
								G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G17ConditionLabel.Text = "■Error■";
								G17ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							//Error case
							G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G17ConditionLabel.Text = "■Error■";
							G17ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						//Error case
						G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G17ConditionLabel.Text = "■Error■";
						G17ConditionLabel.Update();
						_ErrorBool_ = true;
					}


				//Start Delete
				}
				else
				{
					// Only "F" entries can be deleted; "U" and "T" entries count as errors.
					if (__G17List3_[_R_ - 1] == "F")
					{
						//Start
						try
						{
							if (File.Exists(__G17List1_[_R_ - 1].Trim('"')))
							{
								// With the recycle option on, the item goes to the recycle bin,
								// showing only error dialogs. If that throws, it is deleted
								// permanently instead, and a failure there reaches the outer
								// catch.
								if (RecycleCheckBox.Checked)
								{
									try
									{
										FileSystem.DeleteFile(__G17List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
									}
									catch
									{
										File.Delete(__G17List1_[_R_ - 1].Trim('"'), false);
									}
								}
								else
								{
									File.Delete(__G17List1_[_R_ - 1].Trim('"'), false);
								}
								G17ConditionLabel.Text = "";
								G17ConditionLabel.Update();
							}
							else if (Directory.Exists(__G17List1_[_R_ - 1].Trim('"')))
							{
								if (RecycleCheckBox.Checked)
								{
									try
									{
										FileSystem.DeleteDirectory(__G17List1_[_R_ - 1].Trim('"'), UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
									}
									catch
									{
										// Folders are deleted recursively, contents included.
										Directory.Delete(__G17List1_[_R_ - 1].Trim('"'), true);
									}
								}
								else
								{
									Directory.Delete(__G17List1_[_R_ - 1].Trim('"'), true);
								}
								G17ConditionLabel.Text = "";
								G17ConditionLabel.Update();
							}
							else
							{
								//Error case
								G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G17ConditionLabel.Text = "■Error■";
								G17ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							//Error case
							G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G17ConditionLabel.Text = "■Error■";
							G17ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						//Error case
						G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G17ConditionLabel.Text = "■Error■";
						G17ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}



				//Cache for execution history
				switch (__G17List3_[_R_ - 1])
				{
					// Records the entry just run as the last result, which the destination move
					// button acts on later. Unknown type codes leave the previous record in place.
					default:
						break;
					case "F":
						//Full path acquisition
						__G17ResultFullPath_ = __G17List1_[_R_ - 1].Trim('"');
						__G17ResultDirectory_ = Path.GetDirectoryName(__G17List1_[_R_ - 1].Trim('"'));
						G17FileNameTextBox.Text = Path.GetFileName(__G17List1_[_R_ - 1].Trim('"'));
						G17FileNameTextBox.Update();
						__G17ResultCommand_ = "";
						__G17ResultType_ = "F";
						break;
					// "U" text is kept as it is, with no directory.
					case "U":
						//Keep as is
						__G17ResultFullPath_ = __G17List1_[_R_ - 1].Trim('"');
						__G17ResultDirectory_ = "";
						G17FileNameTextBox.Text = __G17List1_[_R_ - 1].Trim('"');
						G17FileNameTextBox.Update();
						__G17ResultCommand_ = "";
						__G17ResultType_ = "U";
						break;
					// "T" targets may not parse as paths, so the directory falls back to an empty
					// string. The file name box shows the command together with its arguments.
					case "T":
						__G17ResultFullPath_ = __G17List1_[_R_ - 1].Trim('"');
						try
						{
							__G17ResultDirectory_ = Path.GetDirectoryName(__G17List1_[_R_ - 1].Trim('"'));
						}
						catch
						{
							__G17ResultDirectory_ = "";
						}
						G17FileNameTextBox.Text = __G17List1_[_R_ - 1] + " " + __G17List2_[_R_ - 1];
						G17FileNameTextBox.Update();
						__G17ResultCommand_ = __G17List2_[_R_ - 1];
						__G17ResultType_ = "T";
						break;
				}


				//List order move processing
				_0_ = __G17SelectedList1_.IndexOf(__G17List0_[_R_ - 1]);
				//Do not execute if there is nothing in the list
				if (_0_ > -1)
				{
					__G17SelectedList1_.RemoveAt(_0_);
				}
				// The entry just run moves to the front of the history with no duplicate left. In
				// the next weighted draw it is position 1 and so gets the lowest weight.
				__G17SelectedList1_.Insert(0, __G17List0_[_R_ - 1]);


				//Remove failed
				if (G17RemoveFailedCheckBox.Checked)
				{
					// With remove-failed on, an entry that failed in this pass is dropped for
					// good, the same as with remove-selected.
					if (_ErrorBool_)
					{
						_ClearSelectedItemBool_ = true;
					}
				}

				//Remove from list
				if (G17RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
				{
					// _ClearInt_ counts permanent removals, and __StCList_ keeps their names so
					// they can be taken out again after the lists are restored.
					_ClearInt_++;

					__StCList_.Add(__G17List0_[_R_ - 1]);

					// The __StList* snapshot is updated too, except on the iteration whose number
					// equals the original entry count. This lets a later weighted draw purge the
					// removed name from the history.
					if (_8_ == _StArray1_.Length)
					{
						//If exactly one piece does not parse, remove from list
						__G17List0_.RemoveAt(_R_ - 1);
						__G17List1_.RemoveAt(_R_ - 1);
						__G17List2_.RemoveAt(_R_ - 1);
						__G17List3_.RemoveAt(_R_ - 1);
					}
					else
					{
						//Additional list correspondence
						_0_ = __StList0_.IndexOf(__G17List0_[_R_ - 1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);
						//End list correspondence~
						__G17List0_.RemoveAt(_R_ - 1);
						__G17List1_.RemoveAt(_R_ - 1);
						__G17List2_.RemoveAt(_R_ - 1);
						__G17List3_.RemoveAt(_R_ - 1);
					}
					G17NumTextBox.Text = Convert.ToString(__G17List1_.Count);
					this.Update();
				}
				else
				{
					// A non-removed entry still leaves the working lists so it is not picked again
					// in this run. It comes back at the restore after the loop. Only random order
					// with re-select keeps it eligible.
					if (!(G17ReSelectCheckBox.Checked && G17RandomCheckBox.Checked))
					{
						//If there is no remove, remove control
						__G17List0_.RemoveAt(_R_ - 1);
						__G17List1_.RemoveAt(_R_ - 1);
						__G17List2_.RemoveAt(_R_ - 1);
						__G17List3_.RemoveAt(_R_ - 1);
					}
				}


				//Error flag initialization false
				_ErrorBool_ = false;
				// Both flags are per entry and must be reset before the next pass.
				_ClearSelectedItemBool_ = false;


				//Progress secondary form control
				if (_Form2Exists_)
				{
					// Stepping the value up one and back down forces the bar to show the new
					// position. At the maximum, the maximum is raised by one first so the extra
					// step stays in range.
					Dialog90.Value++;
					if (Dialog90.Value == Dialog90.Maximum)
					{
						//ProgressBar operation avoidance measures
						Dialog90.Maximum++;
						Dialog90.Value++;
						Dialog90.Value--;
						Dialog90.Maximum--;
					}
					else
					{
						Dialog90.Value++;
						Dialog90.Value--;
					}
					Dialog90.Title = Convert.ToString(Dialog90.Value) + " / " + Convert.ToString(Dialog90.Maximum);


					//Suspension of execution order by mouse button state check
					Pause();


					//When canceling the progress display form
					if (Dialog90.Canceled)
					{
						//Canceled
						Dialog90.Dispose();
						// Cancelling ends the loop early; the restore and count update after the
						// loop still run.
						_Form2Exists_ = false;
						//2019/01/26 Cancel signal added
						_Canceled_ = true;
						break;
					}
				}



				//Interval control
				if (_9_ > 1)
				{
					// The wait runs only between tasks, so none follows the last one.
					if (G17AllCheckBox.Checked || G17CountNumericUpDown.Value > 1)
					{
						//Secondary form suspension check
						try
						{
							//https://docs.microsoft.com/ja-jp/dotnet/api/system.threading.waithandle?view=netframework-4.7.2
							token.WaitHandle.WaitOne(Convert.ToInt32(G17IntervalNumericUpDown.Value * _G17IntervalMultiply_));
						}
						catch
						{
							//Exceeding the upper limit interval Set the maximum value of the input system (approximately 24 days)
							_IntervalInt_ = 1;
							// Reached when the product overflows an int. The box value is then
							// waited _G17IntervalMultiply_ times, in int.MaxValue chunks if
							// needed. Example: a value of 3,000,000 with a multiplier of 1,000
							// gives 3e9, which overflows, so it becomes 1,000 waits of 3,000,000
							// each.
							while (_IntervalInt_ <= _G17IntervalMultiply_)
							{
								_IntervalDecimal_ = G17IntervalNumericUpDown.Value;
								while (_IntervalDecimal_ > 0)
								{
									if (_IntervalDecimal_ > int.MaxValue)
									{
										token.WaitHandle.WaitOne(int.MaxValue);
										_IntervalDecimal_ = _IntervalDecimal_ - int.MaxValue;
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


						//Suspension of execution order by mouse button state check
						Pause();


						//When canceling the progress display form
						if (Dialog90.Canceled)
						{
							//Canceled
							Dialog90.Dispose();
							_Form2Exists_ = false;
							//2019/01/26 Cancel signal added
							_Canceled_ = true;
							break;
						}
					}
				}



				// One task fewer remains, and the iteration number moves on.
				_9_--;
				_8_++;
			}



			// Disposes the dialog if the loop ended without a cancel.
			if (_Form2Exists_)
			{
				//If you terminate normally, dispose of the secondary form
				Dialog90.Dispose();
				_Form2Exists_ = false;
			}



			//Load the saved list again
			if (_ClearInt_ == _StArray1_.Length)
			{
				// When every entry was removed for good, the list is emptied and the start button
				// and text box are disabled.
				G17StartButton.Enabled = false;
				G17StartButton.BackColor = System.Drawing.Color.DimGray;
				__G17List0_.Clear();
				__G17List1_.Clear();
				__G17List2_.Clear();
				__G17List3_.Clear();
				G17RichTextBox.Text = "";
				G17RichTextBox.Enabled = false;
			}
			else
			{
				// Otherwise the full lists are restored from the snapshots, and each name in
				// __StCList_ is removed again at its first match in __G17List0_.
				__G17List0_ = _StArray0_.ToList<string>();
				__G17List1_ = _StArray1_.ToList<string>();
				__G17List2_ = _StArray2_.ToList<string>();
				__G17List3_ = _StArray3_.ToList<string>();
				if (_ClearInt_ > 0)
				{
					//Additional list correspondence
					_1_ = 1;
					while (_1_ <= __StCList_.Count)
					{
						_0_ = __G17List0_.IndexOf(__StCList_[_1_ - 1]);
						__G17List0_.RemoveAt(_0_);
						__G17List1_.RemoveAt(_0_);
						__G17List2_.RemoveAt(_0_);
						__G17List3_.RemoveAt(_0_);
						_1_++;
					}
					//End list correspondence~
					G17ListToTextBox();
				}
			}
			// The count display and the removal record are reset for the next run.
			G17NumTextBox.Text = Convert.ToString(__G17List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;
			CurrentSplitContainerIconChange();
			// _IconChanged_ is true only while S9LeftButtonChange runs.
			_IconChanged_ = true;
			S9LeftButtonChange();
			_IconChanged_ = false;
		}



		/// <summary>
		/// G17Exe drag event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void G17ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops are accepted, shown as a copy.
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
		/// G17Exe drag event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void G17ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			string[] temp90 = (string[])e.Data.GetData(DataFormats.FileDrop);
			// Only the first dropped path is used.
			G17ExeTextBox1.Text = temp90[0];
		}



		/// <summary>
		/// G17Load&Save click event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void G17LoadButton_Click(object sender, EventArgs e)
		{
			// Clicks are ignored while _Working_ is set.
			if (_Working_)
			{
				return;
			}
			else
			{
				G17Load();
			}
		}

		/// <summary>
		/// G17Load&Save fast loading method
		/// </summary>
		public void G17Load()
		{
			// Start stays disabled and the lists are cleared before the save file is read.
			// _SkipBool_ is held true across the duplicate removal and the optional sort.
			G17StartButton.Enabled = false;
			G17StartButton.BackColor = System.Drawing.Color.DimGray;
			G17RichTextBox.Enabled = false;
			__G17List0_.Clear();
			__G17List1_.Clear();
			__G17List2_.Clear();
			__G17List3_.Clear();
			G17ReadSaveFile();
			_SkipBool_ = true;
			G17ClearDuplicate();
			if (G17SortCheckBox.Checked)
			{
				G17Sort();
			}
			_SkipBool_ = false;
			G17ListToTextBox();
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S9LeftButtonChange();
			_IconChanged_ = false;
			G17ConditionLabel.Text = "";
		}



		/// <summary>
		/// G17Destination remove target click event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void G17DestinationClearButton_Click(object sender, EventArgs e)
		{
			G17DestinationTextBox1.Text = "";
		}



		/// <summary>
		/// G17Destination move button click event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void G17DestinationMoveButton_Click(object sender, EventArgs e)
		{
			//Moving execution history files
			if (G17DestinationTextBox1.Text != "")
			{
				try
				{
					// Acts on the last result recorded by G17Start; a result that is neither an
					// existing file nor a folder is reported as an error.
					if (File.Exists(__G17ResultFullPath_))
					{
						if (!Directory.Exists(G17DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G17DestinationTextBox1.Text);
						}
						File.Move(__G17ResultFullPath_, G17DestinationTextBox1.Text + "\\" + Path.GetFileName(__G17ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
						G17ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G17ConditionLabel.Text = "■Moved■";
					}
					else if (Directory.Exists(__G17ResultFullPath_))
					{
						if (!Directory.Exists(G17DestinationTextBox1.Text))
						{
							Directory.CreateDirectory(G17DestinationTextBox1.Text);
						}
						Directory.Move(__G17ResultFullPath_, G17DestinationTextBox1.Text + "\\" + Path.GetFileName(__G17ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
						G17ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G17ConditionLabel.Text = "■Moved■";
					}
					else
					{
						G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G17ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					//Error case
					G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G17ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				//Error case
				G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G17ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// G17 completion processing
		/// </summary>
		public void G17FileSave()
		{
			try
			{
				// Names are joined one per line with a trailing line break, and an empty list
				// gives an empty string. Example: "a","b" becomes "a\r\nb\r\n".
				_st1_ = string.Join("\r\n", __G17List0_) + "\r\n";
				if (_st1_ == "\r\n")
				{
					_st1_ = "";
				}

				//Get existing file contents
				__StList2_ = File.ReadAllLines("17.utf8").ToList<string>();
				//Delete blank lines
				while (__StList2_.Contains(""))
				{
					// Blank lines in the file are dropped before comparing, so a file that differs
					// only by blank lines is not rewritten.
					__StList2_.Remove("");
				}
				_st2_ = string.Join("\r\n", __StList2_) + "\r\n";
				if (_st2_ == "\r\n")
				{
					_st2_ = "";
				}
				if (_st1_ != _st2_)
				{
					//Although it is judged that it will be different without including the editor's blank line, it will not be written as it is
					fileSystemWatcher17.EnableRaisingEvents = false;
					File.WriteAllText("17.utf8", _st1_);
					fileSystemWatcher17.EnableRaisingEvents = true;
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



		/// <summary>
		/// G17Panel mouse click event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void G17Panel_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A middle click hides the form; other buttons do nothing.
			if (e.Button == System.Windows.Forms.MouseButtons.Middle)
			{
				//Middle button click
				this.Visible = false;
			}
		}

		/// <summary>
		/// G17Panel double click event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void G17Panel_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A double click runs G17Initialize.
			G17Initialize();
		}

	}
}
