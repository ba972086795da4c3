/*
 * Runs a batch of picks over four parallel lists of loaded entries, where index i in each list
 * describes the same entry: list 0 is the entry's key, list 1 its path or command, list 2 its
 * arguments, and list 3 its type code "F", "U" or "T". G14Start chooses each entry either in order
 * or at random, optionally weighted against recent picks. It then launches, copies, moves or
 * deletes the entry, records it as the latest result, and finally rebuilds the lists from
 * snapshots taken at the start. G14Load fills the lists through the form's read, dedupe and sort
 * helpers. G14FileSave writes the keys back to "14.utf8".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Alphaleonis.Win32.Filesystem;
using Expression = System.Linq.Expressions.Expression;

namespace Renrelia
{
	public partial class Form1
	{
		#region G14

		/// <summary>
		/// Must run with the four lists equal in length and non-empty, since every branch indexes
		/// them with the 1-based pick _R_. Items picked during the run are dropped from the working
		/// lists so they do not repeat. After the loop the lists are restored from the _StArray
		/// snapshots, minus the entries removed for good.
		/// </summary>
		public void G14Start()
		{
			// Index 1 minimizes this form and index 2 hides it; any other index leaves the window
			// as it is.
			switch (G14Process1ComboBox.SelectedIndex)
			{
				case 1:
					this.WindowState = FormWindowState.Minimized;
					break;
				case 2:
					this.Visible = false;
					break;
			}

			if (G14DateCheckBox.Checked == true)
			{
				// Keeps the six most recent start times, shifting each one down a slot so the
				// newest is shown first.
				__G14Date6_ = __G14Date5_;
				__G14Date5_ = __G14Date4_;
				__G14Date4_ = __G14Date3_;
				__G14Date3_ = __G14Date2_;
				__G14Date2_ = __G14Date1_;
				__G14Date1_ = DateTime.Now.ToString(__DateTimeToString_);
				G14DateTextBox.Text = __G14Date1_ + "\r\n" + "\r\n" + __G14Date2_ + "\r\n" + __G14Date3_ + "\r\n" + __G14Date4_ + "\r\n" + __G14Date5_ + "\r\n" + __G14Date6_;
			}

			// _9_ is the number of picks still to make. It is capped at the list size, so a count
			// of 5 with 3 entries gives 3 picks.
			_9_ = 1;
			if (G14AllCheckBox.Checked == true)
			{
				_9_ = __G14List1_.Count;
			}
			else if ((G14CountNumericUpDown.Value) > (__G14List1_.Count))
			{
				_9_ = __G14List1_.Count;
			}
			else
			{
				_9_ = Convert.ToInt32(G14CountNumericUpDown.Value);
			}

			// The __StList copies track the entries of this run that have not been removed for
			// good; the recency pruning below looks keys up in list 0's copy.
			__StList0_ = __G14List0_.ToList();
			__StList1_ = __G14List1_.ToList();
			__StList2_ = __G14List2_.ToList();
			__StList3_ = __G14List3_.ToList();

			// The arrays keep the lists exactly as they were before any removals, and are used to
			// restore them after the loop.
			_StArray0_ = new String[__G14List0_.Count];
			_StArray1_ = new String[__G14List1_.Count];
			_StArray2_ = new String[__G14List2_.Count];
			_StArray3_ = new String[__G14List3_.Count];

			__G14List0_.CopyTo(_StArray0_);
			__G14List1_.CopyTo(_StArray1_);
			__G14List2_.CopyTo(_StArray2_);
			__G14List3_.CopyTo(_StArray3_);

			// The dialog is created even when it is not shown, because its Canceled flag is read
			// after every interval wait.
			ProgressDialog pd = new ProgressDialog();

			if (G14ProgressCheckBox.Checked == true)
			{
				pd.Minimum = 0;
				pd.Maximum = _9_;
				pd.Value = 0;
				pd.Title = "0 / " + Convert.ToString(pd.Maximum);
				pd.Show(this);
				_Form2Exists_ = true;
			}

			// _8_ is the 1-based number of the current pick.
			_8_ = 1;
			while (_9_ > 0)
			{
				if (G14RandomCheckBox.Checked == true)
				{
					// Weighting only applies with at least two entries. Otherwise the pick is
					// uniform.
					if (__G14List0_.Count >= 2 && G14ReduceCheckBox.Checked == true)
					{
						__TempDecimalList1_.Clear();
						__G14SelectedList2_.Clear();
						// Drops remembered picks that are no longer in the list, so the recency
						// weights only cover items not removed for good. i is stepped back after
						// RemoveAt so the element that shifted into the gap is checked.
						for (int i = 1; i <= __G14SelectedList1_.Count; i++)
						{
							if (__StList0_.IndexOf(__G14SelectedList1_[i - 1]) == -1)
							{
								__G14SelectedList1_.RemoveAt(i - 1);
								i--;
							}
						}

						if (__G14SelectedList1_.Count > 0)
						{
							// The bottom band is count × __Reduce1_ percent, truncated, at least 1
							// and at most count − 1. For example, 10 entries at 25 give 2.5, which
							// becomes 2.
							decimal _reduceBottom1 = __G14List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);

							int _reduceBottom2;
							if (_reduceBottom1 <= 1)
							{
								_reduceBottom2 = 1;
							}
							else
							{
								_reduceBottom2 = Convert.ToInt32(Math.Truncate(_reduceBottom1));
								if (_reduceBottom2 >= __G14List0_.Count && _reduceBottom2 > 1)
								{
									_reduceBottom2 = __G14List0_.Count - 1;
								}
							}

							// The middle band is the rest of the entries scaled by __Reduce2_
							// percent. If that comes to 1 or less the band is dropped; otherwise
							// _Decimal1_ is the step in percentage points that climbs from
							// __Reduce0_ toward 100. For example, 8 entries at 50 gives 4, and
							// __Reduce0_ 20 gives a step of 20.
							int _reduceMiddle1 = __G14List0_.Count - _reduceBottom2;
							decimal _reduceMiddle2 = 0;
							if (_reduceMiddle1 > 0)
							{
								_reduceMiddle2 = Convert.ToDecimal(_reduceMiddle1) * (Convert.ToDecimal(__Reduce2_) / 100);
								if (_reduceMiddle2 <= 1)
								{
									_reduceMiddle1 = 0;
								}
								else
								{
									_Decimal1_ = (decimal)(100 - __Reduce0_) / _reduceMiddle2;
								}
							}

							_Decimal0_ = 0;
							// Builds one weight per recency rank, with rank 1 being the latest
							// pick. Ranks up to the bottom band weigh __Reduce0_/100; later ranks
							// up to bottom + middle − 1 add one step each, capped at 1; the rest
							// weigh 1. With bottom 2, middle 8, __Reduce0_ 20 and step 20, the
							// weights run 0.2, 0.2, 0.4, 0.6, 0.8, 1, 1, and so on.
							__G14SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
							for (int i = 2; i <= __G14SelectedList1_.Count; i++)
							{
								if (i <= _reduceBottom2)
								{
									__G14SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
								}
								else if (i <= _reduceBottom2 + _reduceMiddle1 - 1)
								{
									_Decimal0_ += _Decimal1_;
									__G14SelectedList2_.Add(((decimal)__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
									if (__G14SelectedList2_[__G14SelectedList2_.Count - 1] > 1)
									{
										__G14SelectedList2_[__G14SelectedList2_.Count - 1] = 1;
									}
								}
								else
								{
									__G14SelectedList2_.Add(1);
								}
							}

							// Each entry takes the weight of its rank in the recency list, or the
							// full weight 1 if it has not been picked lately.
							for (int i = 1; i <= __G14List0_.Count; i++)
							{
								int _index = __G14SelectedList1_.IndexOf(__G14List0_[i - 1]);
								if (_index > -1)
								{
									__TempDecimalList1_.Add(Convert.ToDecimal(1) * __G14SelectedList2_[_index]);
								}
								else
								{
									__TempDecimalList1_.Add(1);
								}
							}
						}
						else
						{
							for (int i = 1; i <= __G14List0_.Count; i++)
							{
								__TempDecimalList1_.Add(1);
							}
						}

						// A zero total cannot be used as a roulette wheel, so the pick falls back
						// to a uniform one.
						decimal _sum = __TempDecimalList1_.Sum();
						if (_sum == 0)
						{
							_R_ = RAN.Next(1, __G14List1_.Count + 1);
						}
						else
						{
							// Roulette selection walks the running total until it reaches a
							// uniform draw in [0, sum), and _R_ ends 1-based. With weights 0.2, 1,
							// 1 and a draw of 0.9: the total starts at 0.2, adds element 1 to
							// reach 1.2, and stops at _R_ = 2.
							_Decimal1_ = __TempDecimalList1_[0];
							_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _sum;
							_R_ = 1;
							while (_Decimal1_ < _Decimal2_)
							{
								_Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
								_R_++;
							}
						}
					}
					else
					{
						// Next's upper bound is exclusive, so this yields 1 through Count.
						_R_ = RAN.Next(1, __G14List0_.Count + 1);
					}
				}
				else
				{
					// In order mode the first entry is always taken. It is removed from the
					// working lists after its action, so the next pass takes the following one.
					_R_ = 1;
				}

				// Launch action. Without an external program set, "T" entries run their command
				// with their arguments, and other entries are started by path. With one set, "T"
				// entries still run their own command, and other entries are passed to the program
				// as a quoted path.
				if (G14ActionRadioButton1.Checked == true)
				{
					try
					{
						if (G14ExeTextBox1.Text == "")
						{
							if (__G14List3_[_R_ - 1] == "T")
							{
								ProcessStartInfo psi = new ProcessStartInfo();
								psi.FileName = __G14List1_[_R_ - 1];
								switch (G14Process2ComboBox.SelectedIndex)
								{
									case 1:
										psi.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										psi.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										psi.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								psi.Arguments = __G14List2_[_R_ - 1];
								try
								{
									// If no directory can be derived from the command, the failure
									// is ignored and the default working directory is kept.
									psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G14List1_[_R_ - 1]);
								}
								catch
								{
								}
								Process.Start(psi);
							}
							else
							{
								ProcessStartInfo psi = new ProcessStartInfo();
								psi.FileName = __G14List1_[_R_ - 1];
								switch (G14Process2ComboBox.SelectedIndex)
								{
									case 1:
										psi.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										psi.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										psi.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								Process.Start(psi);
							}

							G14ConditionLabel.Text = "";
							G14ConditionLabel.Update();
						}
						else
						{
							if (__G14List3_[_R_ - 1] == "T")
							{
								ProcessStartInfo psi = new ProcessStartInfo();
								psi.FileName = __G14List1_[_R_ - 1];
								switch (G14Process2ComboBox.SelectedIndex)
								{
									case 1:
										psi.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										psi.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										psi.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								psi.Arguments = __G14List2_[_R_ - 1];
								try
								{
									psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G14List1_[_R_ - 1]);
								}
								catch
								{
								}
								Process.Start(psi);
							}
							else
							{
								ProcessStartInfo psi = new ProcessStartInfo();
								psi.FileName = G14ExeTextBox1.Text;
								switch (G14Process2ComboBox.SelectedIndex)
								{
									case 1:
										psi.WindowStyle = ProcessWindowStyle.Minimized;
										break;
									case 2:
										psi.WindowStyle = ProcessWindowStyle.Hidden;
										break;
									case 3:
										psi.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								// Existing quotes are trimmed before wrapping, so a path stored
								// with quotes is not double-quoted.
								psi.Arguments = "\"" + __G14List1_[_R_ - 1].Trim('"') + "\"";
								try
								{
									psi.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G14ExeTextBox1.Text);
								}
								catch
								{
								}
								Process.Start(psi);

								// Starting the external program succeeds whether or not the target
								// exists, so existence is checked here. "U" entries are skipped
								// because they are not filesystem paths.
								if (G14RemoveFailedCheckBox.Checked == true && __G14List3_[_R_ - 1] != "U" && Alphaleonis.Win32.Filesystem.File.Exists(__G14List1_[_R_ - 1].Trim('"')) == false && Alphaleonis.Win32.Filesystem.Directory.Exists(__G14List1_[_R_ - 1].Trim('"')) == false)
								{
									G14ConditionLabel.ForeColor = Color.LightCoral;
									G14ConditionLabel.Text = "■Error■";
									_ErrorBool_ = true;
								}
								else
								{
									G14ConditionLabel.Text = "";
								}

								G14ConditionLabel.Update();
							}
						}
					}
					catch
					{
						G14ConditionLabel.ForeColor = Color.LightCoral;
						G14ConditionLabel.Text = "■Error■";
						G14ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if (G14ActionRadioButton3.Checked == true)
				{
					// Move action, which applies only to "F" entries and needs a destination. The
					// destination is created if missing, and the entry keeps its own name there,
					// replacing an existing one; CopyAllowed lets the move fall back to copy and
					// delete across volumes.
					if (G14DestinationTextBox1.Text != "" && __G14List3_[_R_ - 1] == "F")
					{
						try
						{
							if (Alphaleonis.Win32.Filesystem.File.Exists(__G14List1_[_R_ - 1].Trim('"')))
							{
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G14DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G14DestinationTextBox1.Text);
								}
								Alphaleonis.Win32.Filesystem.File.Move(__G14List1_[_R_ - 1].Trim('"'), G14DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G14ConditionLabel.Text = "";
								G14ConditionLabel.Update();
							}
							else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G14List1_[_R_ - 1].Trim('"')))
							{
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G14DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G14DestinationTextBox1.Text);
								}
								Alphaleonis.Win32.Filesystem.Directory.Move(__G14List1_[_R_ - 1].Trim('"'), G14DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G14ConditionLabel.Text = "";
								G14ConditionLabel.Update();
							}
							else
							{
								G14ConditionLabel.ForeColor = Color.LightCoral;
								G14ConditionLabel.Text = "■Error■";
								G14ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G14ConditionLabel.ForeColor = Color.LightCoral;
							G14ConditionLabel.Text = "■Error■";
							G14ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G14ConditionLabel.ForeColor = Color.LightCoral;
						G14ConditionLabel.Text = "■Error■";
						G14ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if (G14ActionRadioButton2.Checked == true)
				{
					// Copy action, also limited to "F" entries with a destination. For a folder,
					// the same-named subfolder is created first and the contents are copied into
					// it.
					if (G14DestinationTextBox1.Text != "" && __G14List3_[_R_ - 1] == "F")
					{
						try
						{
							if (Alphaleonis.Win32.Filesystem.File.Exists(__G14List1_[_R_ - 1].Trim('"')))
							{
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G14DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G14DestinationTextBox1.Text);
								}
								Alphaleonis.Win32.Filesystem.File.Copy(__G14List1_[_R_ - 1].Trim('"'), G14DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G14ConditionLabel.Text = "";
								G14ConditionLabel.Update();
							}
							else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G14List1_[_R_ - 1].Trim('"')))
							{
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G14DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14List1_[_R_ - 1].Trim('"'))))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G14DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14List1_[_R_ - 1].Trim('"')));
								}
								Alphaleonis.Win32.Filesystem.Directory.Copy(__G14List1_[_R_ - 1].Trim('"'), G14DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G14ConditionLabel.Text = "";
								G14ConditionLabel.Update();
							}
							else
							{
								G14ConditionLabel.ForeColor = Color.LightCoral;
								G14ConditionLabel.Text = "■Error■";
								G14ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G14ConditionLabel.ForeColor = Color.LightCoral;
							G14ConditionLabel.Text = "■Error■";
							G14ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G14ConditionLabel.ForeColor = Color.LightCoral;
						G14ConditionLabel.Text = "■Error■";
						G14ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if (__G14List3_[_R_ - 1] == "F")
				{
					try
					{
						if (Alphaleonis.Win32.Filesystem.File.Exists(__G14List1_[_R_ - 1].Trim('"')))
						{
							if (RecycleCheckBox.Checked == true)
							{
								try
								{
									Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G14List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
								}
								catch
								{
									Alphaleonis.Win32.Filesystem.File.Delete(__G14List1_[_R_ - 1].Trim('"'), false);
								}
							}
							else
							{
								Alphaleonis.Win32.Filesystem.File.Delete(__G14List1_[_R_ - 1].Trim('"'), false);
							}
							G14ConditionLabel.Text = "";
							G14ConditionLabel.Update();
						}
						else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G14List1_[_R_ - 1].Trim('"')))
						{
							if (RecycleCheckBox.Checked == true)
							{
								try
								{
									Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G14List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
								}
								catch
								{
									Alphaleonis.Win32.Filesystem.Directory.Delete(__G14List1_[_R_ - 1].Trim('"'), true);
								}
							}
							else
							{
								Alphaleonis.Win32.Filesystem.Directory.Delete(__G14List1_[_R_ - 1].Trim('"'), true);
							}
							G14ConditionLabel.Text = "";
							G14ConditionLabel.Update();
						}
						else
						{
							G14ConditionLabel.ForeColor = Color.LightCoral;
							G14ConditionLabel.Text = "■Error■";
							G14ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					catch
					{
						G14ConditionLabel.ForeColor = Color.LightCoral;
						G14ConditionLabel.Text = "■Error■";
						G14ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else
				{
					G14ConditionLabel.ForeColor = Color.LightCoral;
					G14ConditionLabel.Text = "■Error■";
					G14ConditionLabel.Update();
					_ErrorBool_ = true;
				}

				// Records the latest pick for later use, such as the destination move button. "U"
				// entries have no directory, and "T" entries show their arguments next to the
				// command.
				switch (__G14List3_[_R_ - 1])
				{
					case "F":
						__G14ResultFullPath_ = __G14List1_[_R_ - 1].Trim('"');
						__G14ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G14List1_[_R_ - 1].Trim('"'));
						G14FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14List1_[_R_ - 1].Trim('"'));
						G14FileNameTextBox.Update();
						__G14ResultCommand_ = "";
						__G14ResultType_ = "F";
						break;
					case "U":
						__G14ResultFullPath_ = __G14List1_[_R_ - 1].Trim('"');
						__G14ResultDirectory_ = "";
						G14FileNameTextBox.Text = __G14List1_[_R_ - 1].Trim('"');
						G14FileNameTextBox.Update();
						__G14ResultCommand_ = "";
						__G14ResultType_ = "U";
						break;
					case "T":
						__G14ResultFullPath_ = __G14List1_[_R_ - 1].Trim('"');
						try
						{
							__G14ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G14List1_[_R_ - 1].Trim('"'));
						}
						catch
						{
							__G14ResultDirectory_ = "";
						}
						G14FileNameTextBox.Text = __G14List1_[_R_ - 1] + " " + __G14List2_[_R_ - 1];
						G14FileNameTextBox.Update();
						__G14ResultCommand_ = __G14List2_[_R_ - 1];
						__G14ResultType_ = "T";
						break;
				}

				// Moves the key to the front of the recency list, removing any earlier copy so
				// each key holds a single rank.
				_0_ = __G14SelectedList1_.IndexOf(__G14List0_[_R_ - 1]);
				if (_0_ > -1)
				{
					__G14SelectedList1_.RemoveAt(_0_);
				}
				__G14SelectedList1_.Insert(0, __G14List0_[_R_ - 1]);

				if (G14RemoveFailedCheckBox.Checked == true && _ErrorBool_ == true)
				{
					_ClearSelectedItemBool_ = true;
				}

				// Permanent removal. The key is queued in __StCList_ so it stays out when the
				// lists are restored. Outside the final possible pick it also leaves the __StList
				// copies, which makes the pruning at the top of the loop drop it from the recency
				// ranks.
				if (G14RemoveSelectedCheckBox.Checked == true || _ClearSelectedItemBool_ == true)
				{
					_ClearInt_++;
					__StCList_.Add(__G14List0_[_R_ - 1]);

					if (_8_ == _StArray1_.Length)
					{
						__G14List0_.RemoveAt(_R_ - 1);
						__G14List1_.RemoveAt(_R_ - 1);
						__G14List2_.RemoveAt(_R_ - 1);
						__G14List3_.RemoveAt(_R_ - 1);
					}
					else
					{
						_0_ = __StList0_.IndexOf(__G14List0_[_R_ - 1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);
						__G14List0_.RemoveAt(_R_ - 1);
						__G14List1_.RemoveAt(_R_ - 1);
						__G14List2_.RemoveAt(_R_ - 1);
						__G14List3_.RemoveAt(_R_ - 1);
					}

					G14NumTextBox.Text = Convert.ToString(__G14List1_.Count);
					this.Update();
				}
				else if (G14ReSelectCheckBox.Checked != true || G14RandomCheckBox.Checked != true)
				{
					__G14List0_.RemoveAt(_R_ - 1);
					__G14List1_.RemoveAt(_R_ - 1);
					__G14List2_.RemoveAt(_R_ - 1);
					__G14List3_.RemoveAt(_R_ - 1);
				}

				// Both flags are reset so one entry's failure does not carry into the next pick.
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;

				if (_Form2Exists_ == true)
				{
					pd.Value++;
					if (pd.Value == pd.Maximum)
					{
						pd.Maximum += 1;
						pd.Value += 1;
						pd.Value -= 1;
						pd.Maximum -= 1;
					}
					else
					{
						pd.Value += 1;
						pd.Value -= 1;
					}
					// The title reads as value / maximum, for example "3 / 10".
					pd.Title = Convert.ToString(pd.Value) + " / " + Convert.ToString(pd.Maximum);

					// A cancel leaves the loop early, and the restore below still runs.
					Pause();

					if (pd.Canceled == true)
					{
						pd.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}

				// Waits only while further picks remain, and the token's wait handle ends the wait
				// early once it is signalled. The delay is the interval value ×
				// _G14IntervalMultiply_ milliseconds.
				if (_9_ > 1)
				{
					if (G14AllCheckBox.Checked == true || G14CountNumericUpDown.Value > 1)
					{
						try
						{
							token.WaitHandle.WaitOne(Convert.ToInt32(G14IntervalNumericUpDown.Value * _G14IntervalMultiply_));
						}
						catch
						{
							// Runs when the product overflows Int32. The interval is then waited
							// _G14IntervalMultiply_ times, each time in chunks of at most
							// int.MaxValue. For example, 3,000,000,000 waits int.MaxValue and then
							// 852,516,353.
							for (_IntervalInt_ = 1; _IntervalInt_ <= _G14IntervalMultiply_; _IntervalInt_++)
							{
								for (_IntervalDecimal_ = G14IntervalNumericUpDown.Value; _IntervalDecimal_ > 0;)
								{
									if (_IntervalDecimal_ > int.MaxValue)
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

						if (pd.Canceled == true)
						{
							pd.Dispose();
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}

				_9_--;
				_8_++;
			}

			if (_Form2Exists_ == true)
			{
				pd.Dispose();
				_Form2Exists_ = false;
			}

			// If every original entry was removed for good, the list is emptied and Start is
			// disabled. Otherwise the lists are rebuilt from the snapshots, and each queued key is
			// removed by its position in list 0.
			if (_ClearInt_ == _StArray1_.Length)
			{
				G14StartButton.Enabled = false;
				G14StartButton.BackColor = Color.DimGray;

				__G14List0_.Clear();
				__G14List1_.Clear();
				__G14List2_.Clear();
				__G14List3_.Clear();
				G14RichTextBox.Text = "";
				G14RichTextBox.Enabled = false;
			}
			else
			{
				__G14List0_ = _StArray0_.ToList();
				__G14List1_ = _StArray1_.ToList();
				__G14List2_ = _StArray2_.ToList();
				__G14List3_ = _StArray3_.ToList();

				if (_ClearInt_ > 0)
				{
					for (int i = 1; i <= __StCList_.Count; i++)
					{
						int _index = __G14List0_.IndexOf(__StCList_[i - 1]);
						__G14List0_.RemoveAt(_index);
						__G14List1_.RemoveAt(_index);
						__G14List2_.RemoveAt(_index);
						__G14List3_.RemoveAt(_index);
					}
					G14ListToTextBox();
				}
			}

			G14NumTextBox.Text = Convert.ToString(__G14List1_.Count);
			__StCList_.Clear();

			_ClearInt_ = 0;
			// _IconChanged_ is set only while S7LeftButtonChange runs.
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S7LeftButtonChange();
			_IconChanged_ = false;
		}

		/// <summary>
		/// Accepts only file drops, shown with the copy cursor.
		/// </summary>
		public void G14ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop) == true)
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// The first dropped path becomes the external program used by the launch action.
		/// </summary>
		public void G14ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			string[] _str = (string[])e.Data.GetData(DataFormats.FileDrop);
			G14ExeTextBox1.Text = _str[0];
		}

		/// <summary>
		/// Loading is ignored while _Working_ is set.
		/// </summary>
		public void G14LoadButton_Click(object sender, EventArgs e)
		{
			if (_Working_ == true)
			{
				return;
			}

			G14Load();
		}

		/// <summary>
		/// Start stays disabled here. The lists are cleared before reading, so entries from the
		/// save file replace the old ones rather than adding to them. _SkipBool_ is held true only
		/// while duplicates are removed and the optional sort runs.
		/// </summary>
		public void G14Load()
		{
			G14StartButton.Enabled = false;
			G14StartButton.BackColor = Color.DimGray;
			G14RichTextBox.Enabled = false;

			__G14List0_.Clear();
			__G14List1_.Clear();
			__G14List2_.Clear();
			__G14List3_.Clear();

			G14ReadSaveFile();

			_SkipBool_ = true;
			G14ClearDuplicate();
			if (G14SortCheckBox.Checked == true)
			{
				G14Sort();
			}
			_SkipBool_ = false;

			G14ListToTextBox();
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S7LeftButtonChange();
			_IconChanged_ = false;
			G14ConditionLabel.Text = "";
		}

		public void G14DestinationClearButton_Click(object sender, EventArgs e)
		{
			G14DestinationTextBox1.Text = "";
		}

		/// <summary>
		/// Moves the latest result from G14Start into the destination under its own name, creating
		/// the folder if needed. The status label shows Moved, or shows Error for an empty
		/// destination, a missing path or any exception.
		/// </summary>
		public void G14DestinationMoveButton_Click(object sender, EventArgs e)
		{
			if (G14DestinationTextBox1.Text != "")
			{
				try
				{
					if (Alphaleonis.Win32.Filesystem.File.Exists(__G14ResultFullPath_))
					{
						if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G14DestinationTextBox1.Text))
						{
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G14DestinationTextBox1.Text);
						}
						Alphaleonis.Win32.Filesystem.File.Move(__G14ResultFullPath_, G14DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G14ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G14ConditionLabel.Text = "■Moved■";
					}
					else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G14ResultFullPath_))
					{
						if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G14DestinationTextBox1.Text))
						{
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G14DestinationTextBox1.Text);
						}
						Alphaleonis.Win32.Filesystem.Directory.Move(__G14ResultFullPath_, G14DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G14ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G14ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G14ConditionLabel.Text = "■Moved■";
					}
					else
					{
						G14ConditionLabel.ForeColor = Color.LightCoral;
						G14ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G14ConditionLabel.ForeColor = Color.LightCoral;
					G14ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G14ConditionLabel.ForeColor = Color.LightCoral;
				G14ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// Saves the keys in list 0 as CRLF-terminated lines, so entries "a" and "b" give
		/// "a\r\nb\r\n" and an empty list gives "". The text is compared with the current file
		/// after dropping its blank lines, and written only if it differs. The watcher is disabled
		/// during the write so this write raises no file events. Any exception clears
		/// __FormClosingAllText_ and closes the form.
		/// </summary>
		public void G14FileSave()
		{
			try
			{
				_st1_ = string.Join("\r\n", __G14List0_) + "\r\n";
				if (_st1_ == "\r\n")
				{
					_st1_ = "";
				}

				// __StList2_ is reused here as scratch space and cleared after the comparison.
				__StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("14.utf8").ToList();
				while (__StList2_.Contains("") == true)
				{
					__StList2_.Remove("");
				}
				_st2_ = string.Join("\r\n", __StList2_) + "\r\n";
				if (_st2_ == "\r\n")
				{
					_st2_ = "";
				}

				if (_st1_ != _st2_)
				{
					fileSystemWatcher14.EnableRaisingEvents = false;
					Alphaleonis.Win32.Filesystem.File.WriteAllText("14.utf8", _st1_);
					fileSystemWatcher14.EnableRaisingEvents = true;
				}

				__StList2_.Clear();
			}
			catch
			{
				__FormClosingAllText_ = "";
				this.Close();
			}
		}

		public void G14Panel_MouseClick(object sender, MouseEventArgs e)
		{
			// A middle click hides the form.
			if (e.Button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}

		private void G14Panel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			G14Initialize();
		}

		#endregion
	}
}
