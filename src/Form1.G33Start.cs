/*
 * Runs the G33 batch: it picks entries from the parallel lists loaded from 33.utf8, then executes,
 * moves, copies or deletes each one and records the result. G33Start snapshots the lists and loops
 * for the requested count. Each pass chooses an index sequentially, uniformly at random, or by a
 * recency-weighted draw over the history in __G33SelectedList1_, acts on that entry, updates the
 * history and removes the entry from the working lists. At the end it restores the snapshot minus
 * any entries marked for permanent removal. G33Load rebuilds the lists from disk, and G33FileSave
 * writes __G33List0_ back only when it differs from the file; the other handlers cover dropping in
 * a custom executable, moving the last result, and panel clicks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using System.Linq;
using System.Threading;
using System.Diagnostics;
using System.Collections.Generic;
using System.Security.Permissions;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		#region G33
		/// <summary>
		/// G33Start0 calls this with _Working_ set; all passes run inside this one call, so the
		/// explicit Update calls are what refresh the labels between passes.
		/// </summary>
		public void G33Start()
		{
			#region Part1
			// Index 1 minimizes the form for the run and index 2 hides it; index 0 leaves the
			// window as it is.
			switch (G33Process1ComboBox.SelectedIndex)
			{
				case 1:
					this.WindowState = FormWindowState.Minimized;
					break;
				
				case 2:
					this.Visible = false;
					break;
			}
			
			// Keeps the six most recent run stamps by shifting each one down before writing the
			// new one; the text box shows the newest stamp, a blank line, then the five older
			// ones.
			if (G33DateCheckBox.Checked)
			{
				__G33Date6_ = __G33Date5_;
				__G33Date5_ = __G33Date4_;
				__G33Date4_ = __G33Date3_;
				__G33Date3_ = __G33Date2_;
				__G33Date2_ = __G33Date1_;
				
				__G33Date1_ = DateTime.Now.ToString(__DateTimeToString_);
				
				G33DateTextBox.Text = __G33Date1_ + "\r\n\r\n" + __G33Date2_ + "\r\n" + __G33Date3_ + "\r\n" + __G33Date4_ + "\r\n" + __G33Date5_ + "\r\n" + __G33Date6_;
			}
			
			
			// _9_ is the number of passes: all entries, or the up-down value clamped to the list
			// size; with 10 entries an up-down value of 3 gives 3 passes and a value of 20 gives
			// 10.
			_9_ = 1;
			if (G33AllCheckBox.Checked)
			{
				_9_ = __G33List1_.Count;
			}
			else if (G33CountNumericUpDown.Value > __G33List1_.Count)
			{
				_9_ = __G33List1_.Count;
			}
			else
			{
				_9_ = Convert.ToInt32(G33CountNumericUpDown.Value);
			}
			
			// Two snapshots are taken: the __StList* lists track which lines still exist, for
			// pruning the history in Part2, while the _StArray* arrays keep the untouched original
			// that the end of the method restores.
			__StList0_ = __G33List0_.ToList();
			__StList1_ = __G33List1_.ToList();
			__StList2_ = __G33List2_.ToList();
			__StList3_ = __G33List3_.ToList();
			
			_StArray0_ = new string[__G33List0_.Count];
			_StArray1_ = new string[__G33List1_.Count];
			_StArray2_ = new string[__G33List2_.Count];
			_StArray3_ = new string[__G33List3_.Count];
			
			__G33List0_.CopyTo(_StArray0_);
			__G33List1_.CopyTo(_StArray1_);
			__G33List2_.CopyTo(_StArray2_);
			__G33List3_.CopyTo(_StArray3_);
			
			#region If Progress
			// The dialog is created even when it will not be shown, so the cancel check in Part7
			// always has an object to read; _Form2Exists_ records whether it was actually shown.
			var G33ProgressDialog = new ProgressDialog();
			
			if (G33ProgressCheckBox.Checked)
			{
				G33ProgressDialog.Minimum = 0;
				G33ProgressDialog.Maximum = _9_;
				G33ProgressDialog.Value = 0;
				G33ProgressDialog.Title = "0 / " + Convert.ToString(G33ProgressDialog.Maximum);
				G33ProgressDialog.Show(this);
				
				_Form2Exists_ = true;
			}
#endregion If Progress
			#endregion Part1
			// _8_ counts passes from 1 and is compared with the original list size in Part6.
			_8_ = 1;
			while (_9_ > 0)
			{
				#region Part2
				if (G33RandomCheckBox.Checked)
				{
					// Weighted selection needs at least two entries and the reduce option;
					// otherwise a random pick is uniform.
					if (__G33List0_.Count >= 2 && G33ReduceCheckBox.Checked)
					{
						__TempDecimalList1_.Clear();
						__G33SelectedList2_.Clear();
						_0_ = 1;
						// Drops any history line that no longer appears in __StList0_, stepping
						// the cursor back after each RemoveAt so that the next element is not
						// skipped.
						while (_0_ <= __G33SelectedList1_.Count)
						{
							if (__StList0_.IndexOf(__G33SelectedList1_[_0_ - 1]) == -1)
							{
								__G33SelectedList1_.RemoveAt(_0_ - 1);
								_0_--;
							}
							_0_++;
						}
						
						if (__G33SelectedList1_.Count > 0)
						{
							// _01_ is how many of the most recent history positions get the full
							// reduction: __Reduce1_ percent of the list size, truncated, at least
							// 1 and at most count minus 1; with 10 entries and __Reduce1_ 20 it is
							// 2.
							_Decimal0_ = __G33List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
							
							if (_Decimal0_ <= 1)
							{
								_01_ = 1;
							}
							else
							{
								_01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
								if (_01_ >= __G33List0_.Count && _01_ > 1)
								{
									_01_ = __G33List0_.Count - 1;
								}
							}
							
							// The remaining positions ramp back toward full weight; _Decimal1_ is
							// the step that climbs from __Reduce0_ to 100 over __Reduce2_ percent
							// of them, and a span of one position or less skips the ramp. With 10
							// entries, _01_ 2, __Reduce2_ 50 and __Reduce0_ 10, the span is 4 and
							// the step is 22.5.
							_02_ = __G33List0_.Count - _01_;
							if (_02_ > 0)
							{
								_Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100);
								if (_Decimal0_ <= 1)
								{
									_02_ = 0;
								}
								else
								{
									_Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
								}
							}
							
							_Decimal0_ = 0;
							// Builds one weight per history position, where index 0 is the most
							// recent: the first _01_ get __Reduce0_/100, the next ones ramp up
							// capped at 1, and the rest get 1. Continuing the example gives 0.1,
							// 0.1, 0.325, 0.55, 0.775, then 1 from there on.
							__G33SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
							_0_ = 2;
							while (_0_ <= __G33SelectedList1_.Count)
							{
								if (_0_ <= _01_)
								{
									__G33SelectedList2_.Add(__Reduce0_ / Convert.ToDecimal(100));
								}
								else if (_0_ <= _01_ + _02_ - 1)
								{
									_Decimal0_ += _Decimal1_;
									__G33SelectedList2_.Add((__Reduce0_ + _Decimal0_) / Convert.ToDecimal(100));
									if (__G33SelectedList2_[__G33SelectedList2_.Count - 1] > 1)
									{
										__G33SelectedList2_[__G33SelectedList2_.Count - 1] = 1;
									}
								}
								else
								{
									__G33SelectedList2_.Add(1);
								}
								_0_++;
							}
							
							_0_ = 1;
							while (_0_ <= __G33List0_.Count)
							{
								// Maps the weights onto the entries, so that __TempDecimalList1_
								// runs parallel to __G33List0_: an entry found in the history
								// takes that position's weight and any other entry gets 1.
								_01_ = __G33SelectedList1_.IndexOf(__G33List0_[_0_ - 1]);
								if (_01_ > -1)
								{
									__TempDecimalList1_.Add((Convert.ToDecimal(1) * __G33SelectedList2_[_01_]));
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
							// With no history left, every entry weighs 1 and the draw below is
							// uniform.
							_0_ = 1;
							while (_0_ <= __G33List0_.Count)
							{
								__TempDecimalList1_.Add(1);
								_0_++;
							}
						}
						_Decimal0_ = __TempDecimalList1_.Sum();
						// A zero total falls back to a uniform draw over the working list.
						if (_Decimal0_ == 0)
						{
							_R_ = RAN.Next(1, __G33List1_.Count + 1);
						}
						else
						{
							_Decimal1_ = __TempDecimalList1_[0];
							// Roulette draw: the target is a random fraction of the total, and
							// cumulative weights are walked until they reach it. With weights 1,
							// 0.1, 1 (total 2.1) and a draw of 0.5, the target is 1.05; the first
							// cumulative 1 falls short, adding 0.1 gives 1.1, and _R_ ends at 2.
							_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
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
						_R_ = RAN.Next(1, __G33List0_.Count + 1);
					}
				}
				else
				{
					// Sequential mode always takes the first entry; Part6 removes each processed
					// entry when random is off, so the passes walk the list in order.
					_R_ = 1;
				}
				#endregion Part2
				
				#region Part3
				if (G33ActionRadioButton1.Checked)
				{
					#region Execute
					try
					{
						// With no custom executable, each entry is launched itself: T entries with
						// their argument string and their own folder as working directory, and F
						// and U entries by their path alone.
						if (G33ExeTextBox1.Text == "")
						{
							if (__G33List3_[_R_ - 1] == "T")
							{
								#region TypeTasklist
								var G33Process1 = new ProcessStartInfo();
								G33Process1.FileName = __G33List1_[_R_ - 1];
								
								// Window style by combo index: 1 minimized, 2 hidden, 3 maximized;
								// index 0 keeps the default.
								switch (G33Process2ComboBox.SelectedIndex)
								{
									case 1:
										G33Process1.WindowStyle = ProcessWindowStyle.Minimized;
										break;
										
									case 2:
										G33Process1.WindowStyle = ProcessWindowStyle.Hidden;
										break;
										
									case 3:
										G33Process1.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								G33Process1.Arguments = __G33List2_[_R_ - 1];
								try
								{
									// GetDirectoryName can throw on a target that is not a valid
									// path; that leaves the working directory unset instead of
									// aborting the launch.
									G33Process1.WorkingDirectory = AlphaFS.Path.GetDirectoryName(__G33List1_[_R_ - 1]);
								}
								catch
								{
								}
								
								Process.Start(G33Process1);
								#endregion TypeTasklist
							}
							else
							{
								#region TypeOther
								var G33Process1 = new ProcessStartInfo();
								G33Process1.FileName = __G33List1_[_R_ - 1];
								
								switch (G33Process2ComboBox.SelectedIndex)
								{
									case 1:
										G33Process1.WindowStyle = ProcessWindowStyle.Minimized;
										break;
										
									case 2:
										G33Process1.WindowStyle = ProcessWindowStyle.Hidden;
										break;
										
									case 3:
										G33Process1.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								Process.Start(G33Process1);
								#endregion TypeOther
							}
							
							G33ConditionLabel.Text = "";
							G33ConditionLabel.Update();
						}
						else
						{
							#region ExeCustom
							// Even with a custom executable, T entries still launch their own
							// command; only F and U entries are handed to the executable.
							if (__G33List3_[_R_ - 1] == "T")
							{
								#region TypeT
								var G33Process1 = new ProcessStartInfo();
								G33Process1.FileName = __G33List1_[_R_ - 1];
								
								switch (G33Process2ComboBox.SelectedIndex)
								{
									case 1:
										G33Process1.WindowStyle = ProcessWindowStyle.Minimized;
										break;
										
									case 2:
										G33Process1.WindowStyle = ProcessWindowStyle.Hidden;
										break;
										
									case 3:
										G33Process1.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								G33Process1.Arguments = __G33List2_[_R_ - 1];
								try
								{
									G33Process1.WorkingDirectory = AlphaFS.Path.GetDirectoryName(__G33List1_[_R_ - 1]);
								}
								catch
								{
								}
								
								Process.Start(G33Process1);
								#endregion TypeT
							}
							else
							{
								#region TypeOther
								var G33Process1 = new ProcessStartInfo();
								G33Process1.FileName = G33ExeTextBox1.Text;
								
								switch (G33Process2ComboBox.SelectedIndex)
								{
									case 1:
										G33Process1.WindowStyle = ProcessWindowStyle.Minimized;
										break;
										
									case 2:
										G33Process1.WindowStyle = ProcessWindowStyle.Hidden;
										break;
										
									case 3:
										G33Process1.WindowStyle = ProcessWindowStyle.Maximized;
										break;
								}
								// Quotes already on the entry are stripped before one pair is
								// added, so a line stored with quotes is not wrapped twice.
								G33Process1.Arguments = "\"" + __G33List1_[_R_ - 1].Trim('"') + "\"";
								try
								{
									G33Process1.WorkingDirectory = AlphaFS.Path.GetDirectoryName(G33ExeTextBox1.Text);
								}
								catch
								{
								}
								
								Process.Start(G33Process1);
								
								// The entry is only passed as an argument here, so its existence
								// is checked after the launch: a non-URL path that is neither a
								// file nor a folder sets the error flag, which Part6 turns into
								// permanent removal.
								if (G33RemoveFailedCheckBox.Checked)
								{
									if (__G33List3_[_R_ - 1] != "U")
									{
										if (!AlphaFS.File.Exists(__G33List1_[_R_ - 1].Trim('"')))
										{
											if (!AlphaFS.Directory.Exists(__G33List1_[_R_ - 1].Trim('"')))
											{
												G33ConditionLabel.ForeColor = Color.LightCoral;
												G33ConditionLabel.Text = "■Error■";
												
												_ErrorBool_ = true;
											}
											else
											{
												G33ConditionLabel.Text = "";
											}
										}
										else
										{
											G33ConditionLabel.Text = "";
										}
									}
									else
									{
										G33ConditionLabel.Text = "";
									}
								}
								else
								{
									G33ConditionLabel.Text = "";
								}
								G33ConditionLabel.Update();
								#endregion TypeOther
							}
							#endregion ExeCustom
						}
					}
					catch
					{
						// Any exception during a launch shows the error label and sets _ErrorBool_
						// for Part6.
						G33ConditionLabel.ForeColor = Color.LightCoral;
						G33ConditionLabel.Text = "■Error■";
						G33ConditionLabel.Update();
						
						_ErrorBool_ = true;
					}
					#endregion Execute
				}
				else if (G33ActionRadioButton3.Checked)
				{
					#region Move
					// Move only applies to F entries and needs a destination; any other case is
					// reported as an error.
					if (G33DestinationTextBox1.Text != "" && __G33List3_[_R_ - 1] == "F")
					{
						try
						{
							if (AlphaFS.File.Exists(__G33List1_[_R_ - 1].Trim('"')))
							{
								#region File
								if (!AlphaFS.Directory.Exists(G33DestinationTextBox1.Text))
								{
									AlphaFS.Directory.CreateDirectory(G33DestinationTextBox1.Text);
								}
								// The file keeps its name inside the destination and replaces an
								// existing target there; CopyAllowed lets the move fall back to
								// copying across volumes.
								AlphaFS.File.Move(__G33List1_[_R_ - 1].Trim('"'), G33DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G33List1_[_R_ - 1].Trim('"')), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);
								
								G33ConditionLabel.Text = "";
								G33ConditionLabel.Update();
								#endregion File
							}
							else if (AlphaFS.Directory.Exists(__G33List1_[_R_ - 1].Trim('"')))
							{
								#region Directory
								if (!AlphaFS.Directory.Exists(G33DestinationTextBox1.Text))
								{
									AlphaFS.Directory.CreateDirectory(G33DestinationTextBox1.Text);
								}
								// A folder is moved as a whole to a subfolder of the destination
								// with the same name.
								AlphaFS.Directory.Move(__G33List1_[_R_ - 1].Trim('"'), G33DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G33List1_[_R_ - 1].Trim('"')), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);
								
								G33ConditionLabel.Text = "";
								G33ConditionLabel.Update();
								#endregion Directory
							}
							else
							{
								#region Error
								G33ConditionLabel.ForeColor = Color.LightCoral;
								G33ConditionLabel.Text = "■Error■";
								G33ConditionLabel.Update();
								
								_ErrorBool_ = true;
								#endregion Error
							}
						}
						catch
						{
							#region Error
							G33ConditionLabel.ForeColor = Color.LightCoral;
							G33ConditionLabel.Text = "■Error■";
							G33ConditionLabel.Update();
							
							_ErrorBool_ = true;
							#endregion Error
						}
					}
					else
					{
						#region Error
						G33ConditionLabel.ForeColor = Color.LightCoral;
						G33ConditionLabel.Text = "■Error■";
						G33ConditionLabel.Update();
						
						_ErrorBool_ = true;
						#endregion Error
					}
					#endregion Move
				}
				else if (G33ActionRadioButton2.Checked)
				{
					#region Copy
					// Copy has the same rules as move: F entries only, and only with a
					// destination.
					if (G33DestinationTextBox1.Text != "" && __G33List3_[_R_ - 1] == "F")
					{
						try
						{
							if (AlphaFS.File.Exists(__G33List1_[_R_ - 1].Trim('"')))
							{
								#region File
								if (!AlphaFS.Directory.Exists(G33DestinationTextBox1.Text))
								{
									AlphaFS.Directory.CreateDirectory(G33DestinationTextBox1.Text);
								}
								AlphaFS.File.Copy(__G33List1_[_R_ - 1].Trim('"'), G33DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G33List1_[_R_ - 1].Trim('"')), AlphaFS.CopyOptions.None);
								
								G33ConditionLabel.Text = "";
								G33ConditionLabel.Update();
								#endregion File
							}
							else if (AlphaFS.Directory.Exists(__G33List1_[_R_ - 1].Trim('"')))
							{
								#region Directory
								// The target subfolder named after the source folder is created
								// first, and the source contents are copied into it, so the copy
								// lands as a folder inside the destination.
								if (!AlphaFS.Directory.Exists(G33DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G33List1_[_R_ - 1].Trim('"'))))
								{
									AlphaFS.Directory.CreateDirectory(G33DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G33List1_[_R_ - 1].Trim('"')));
								}
								AlphaFS.Directory.Copy(__G33List1_[_R_ - 1].Trim('"'), G33DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G33List1_[_R_ - 1].Trim('"')), AlphaFS.CopyOptions.None);
								
								G33ConditionLabel.Text = "";
								G33ConditionLabel.Update();
								#endregion Directory
							}
							else
							{
								#region Error
								G33ConditionLabel.ForeColor = Color.LightCoral;
								G33ConditionLabel.Text = "■Error■";
								G33ConditionLabel.Update();
								
								_ErrorBool_ = true;
								#endregion Error
							}
						}
						catch
						{
							#region Error
							G33ConditionLabel.ForeColor = Color.LightCoral;
							G33ConditionLabel.Text = "■Error■";
							G33ConditionLabel.Update();
							
							_ErrorBool_ = true;
							#endregion Error
						}
					}
					else
					{
						#region Error
						G33ConditionLabel.ForeColor = Color.LightCoral;
						G33ConditionLabel.Text = "■Error■";
						G33ConditionLabel.Update();
						
						_ErrorBool_ = true;
						#endregion Error
					}
					#endregion Copy
				}
				else
				{
					#region Delete
					// Delete only applies to F entries; URLs and commands are reported as errors.
					if (__G33List3_[_R_ - 1] == "F")
					{
						try
						{
							
					        if (AlphaFS.File.Exists(__G33List1_[_R_ - 1].Trim('"')))
					        {
					            #region File
								if (RecycleCheckBox.Checked)
								{
									try
									{
										// With the recycle option, the file is sent to the Recycle
										// Bin showing only error dialogs; any exception from that
										// attempt falls through to a permanent delete.
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G33List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									}
									catch
									{
										AlphaFS.File.Delete(__G33List1_[_R_ - 1].Trim('"'), false);
									}
								}
								else
								{
									AlphaFS.File.Delete(__G33List1_[_R_ - 1].Trim('"'), false);
								}
					
								G33ConditionLabel.Text = "";
								G33ConditionLabel.Update();
								#endregion File
							}
					        else if (AlphaFS.Directory.Exists(__G33List1_[_R_ - 1].Trim('"')))
					        {
					            #region Directory
								if (RecycleCheckBox.Checked)
								{
									try
									{
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G33List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									}
									catch
									{
										// The true argument deletes the folder together with its
										// contents.
										AlphaFS.Directory.Delete(__G33List1_[_R_ - 1].Trim('"'), true);
									}
								}
								else
								{
									AlphaFS.Directory.Delete(__G33List1_[_R_ - 1].Trim('"'), true);
								}
					
								G33ConditionLabel.Text = "";
								G33ConditionLabel.Update();
								#endregion Directory
							}
							else
							{
								#region Error
								G33ConditionLabel.ForeColor = Color.LightCoral;
								G33ConditionLabel.Text = "■Error■";
								G33ConditionLabel.Update();
								
								_ErrorBool_ = true;
								#endregion Error
							}
						}
						catch
						{
							#region Error
							G33ConditionLabel.ForeColor = Color.LightCoral;
							G33ConditionLabel.Text = "■Error■";
							G33ConditionLabel.Update();
							
							_ErrorBool_ = true;
							#endregion Error
						}
					}
					else
					{
						#region Error
						G33ConditionLabel.ForeColor = Color.LightCoral;
						G33ConditionLabel.Text = "■Error■";
						G33ConditionLabel.Update();
						
						_ErrorBool_ = true;
						#endregion Error
					}
					#endregion Delete
				}
				#endregion Part3
				
				#region Part4
				// Records the last result for the move button and for other readers: F keeps its
				// path, folder and file name; U keeps the URL with no folder; T keeps its target
				// and arguments, with an empty folder when the target is not a path.
				switch (__G33List3_[_R_ - 1])
				{
					case "F":
						__G33ResultFullPath_ = __G33List1_[_R_ - 1].Trim('"');
						__G33ResultDirectory_ = AlphaFS.Path.GetDirectoryName(__G33List1_[_R_ - 1].Trim('"'));
						G33FileNameTextBox.Text = AlphaFS.Path.GetFileName(__G33List1_[_R_ - 1].Trim('"'));
						G33FileNameTextBox.Update();
						__G33ResultCommand_ = "";
						__G33ResultType_ = "F";
						break;
					
					case "U":
						__G33ResultFullPath_ = __G33List1_[_R_ - 1].Trim('"');
						__G33ResultDirectory_ = "";
						G33FileNameTextBox.Text = __G33List1_[_R_ - 1].Trim('"');
						G33FileNameTextBox.Update();
						__G33ResultCommand_ = "";
						__G33ResultType_ = "U";
						break;
					
					case "T":
						__G33ResultFullPath_ = __G33List1_[_R_ - 1].Trim('"');
						try
						{
							__G33ResultDirectory_ = AlphaFS.Path.GetDirectoryName(__G33List1_[_R_ - 1].Trim('"'));
						}
						catch
						{
							__G33ResultDirectory_ = "";
						}
						G33FileNameTextBox.Text = __G33List1_[_R_ - 1] + " " + __G33List2_[_R_ - 1];
						G33FileNameTextBox.Update();
						__G33ResultCommand_ = __G33List2_[_R_ - 1];
						__G33ResultType_ = "T";
						break;
				}
				#endregion Part4
				
				#region Part5
				// The history stays most-recent-first with no duplicates: an earlier occurrence is
				// removed before the line is inserted at index 0.
				_0_ = __G33SelectedList1_.IndexOf(__G33List0_[_R_ - 1]);
				if (_0_ > -1)
				{
					__G33SelectedList1_.RemoveAt(_0_);
				}
				__G33SelectedList1_.Insert(0, __G33List0_[_R_ - 1]);
				#endregion Part5
				
				#region Part6
				// A failed entry is treated like a selected one when remove-failed is checked.
				if (G33RemoveFailedCheckBox.Checked && _ErrorBool_)
				{
					_ClearSelectedItemBool_ = true;
				}
				
				// Permanent removal: the entry is counted in _ClearInt_ and recorded in __StCList_
				// so that the restore step drops it. It is also removed from __StList* by text so
				// later passes prune it from the history, except on the pass whose number equals
				// the original count, where only the working lists are trimmed.
				if (G33RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
				{
					_ClearInt_ += 1;
					__StCList_.Add(__G33List0_[_R_ - 1]);
					if (_8_ == _StArray1_.Length)
					{
						__G33List0_.RemoveAt(_R_ - 1);
						__G33List1_.RemoveAt(_R_ - 1);
						__G33List2_.RemoveAt(_R_ - 1);
						__G33List3_.RemoveAt(_R_ - 1);
					}
					else
					{
						_0_ = __StList0_.IndexOf(__G33List0_[_R_ - 1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);
						
						__G33List0_.RemoveAt(_R_ - 1);
						__G33List1_.RemoveAt(_R_ - 1);
						__G33List2_.RemoveAt(_R_ - 1);
						__G33List3_.RemoveAt(_R_ - 1);
					}
					
					G33NumTextBox.Text = Convert.ToString(__G33List1_.Count);
					this.Update();
				}
				else if (!(G33ReSelectCheckBox.Checked && G33RandomCheckBox.Checked))
				{
					__G33List0_.RemoveAt(_R_ - 1);
					__G33List1_.RemoveAt(_R_ - 1);
					__G33List2_.RemoveAt(_R_ - 1);
					__G33List3_.RemoveAt(_R_ - 1);
				}
				
				// Both flags apply to one pass only, so they are reset before the next pick.
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;
				#endregion Part6
				
				#region If Progress
				if (_Form2Exists_)
				{
					// Advances one step per pass; the extra step up and back, with Maximum raised
					// briefly at the last pass, leaves Value and Maximum unchanged.
					G33ProgressDialog.Value += 1;
					
					if (G33ProgressDialog.Value == G33ProgressDialog.Maximum)
					{
						G33ProgressDialog.Maximum += 1;
						G33ProgressDialog.Value += 1;
						G33ProgressDialog.Value -= 1;
						G33ProgressDialog.Maximum -= 1;
					}
					else
					{
						G33ProgressDialog.Value += 1;
						G33ProgressDialog.Value -= 1;
					}
					
					G33ProgressDialog.Title = Convert.ToString(G33ProgressDialog.Value) + " / " + Convert.ToString(G33ProgressDialog.Maximum);
					
					// After Pause, a cancel disposes the dialog and sets _Canceled_, which makes
					// G33Start0 skip its follow-up step, then leaves the loop.
					Pause();
					
					if (G33ProgressDialog.Canceled)
					{
						G33ProgressDialog.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}
				#endregion If Progress
				
				#region Part7
				// The interval is waited only between passes, never after the last one, and only
				// when more than one pass was requested.
				if (_9_ > 1)
				{
					if (G33AllCheckBox.Checked || G33CountNumericUpDown.Value > 1)
					{
						try
						{
							// Waits interval times multiplier milliseconds, for example 2 times
							// 1000 gives 2000 ms; WaitOne on the token's handle returns early if
							// the token is cancelled.
							token.WaitHandle.WaitOne(Convert.ToInt32(G33IntervalNumericUpDown.Value * _G33IntervalMultiply_));
						}
						catch
						{
							// If the product does not fit an int, Convert.ToInt32 throws; the
							// fallback then waits the interval multiplier times, splitting any
							// interval above int.MaxValue into chunks of int.MaxValue.
							for (_IntervalInt_ = 1; _IntervalInt_ <= _G33IntervalMultiply_; _IntervalInt_++)
							{
								for (_IntervalDecimal_ = G33IntervalNumericUpDown.Value; _IntervalDecimal_ > 0; )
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
						
						if (G33ProgressDialog.Canceled)
						{
							G33ProgressDialog.Dispose();
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}
				#endregion Part7
				
				_9_ -= 1;
				_8_ += 1;
			}
			
			#region If Progress
			if (_Form2Exists_)
			{
				G33ProgressDialog.Dispose();
				_Form2Exists_ = false;
			}
			#endregion If Progress
			
			#region Last
			// When every original entry was removed permanently, the lists and text box are
			// emptied and the start button is disabled.
			if (_ClearInt_ == _StArray1_.Length)
			{
				G33StartButton.Enabled = false;
				G33StartButton.BackColor = Color.DimGray;
				__G33List0_.Clear();
				__G33List1_.Clear();
				__G33List2_.Clear();
				__G33List3_.Clear();
				G33RichTextBox.Text = "";
				G33RichTextBox.Enabled = false;
			}
			else
			{
				// Otherwise the snapshot is restored so entries only consumed by this run come
				// back, then each permanently removed line is dropped by text and the text box is
				// rebuilt.
				__G33List0_ = _StArray0_.ToList();
				__G33List1_ = _StArray1_.ToList();
				__G33List2_ = _StArray2_.ToList();
				__G33List3_ = _StArray3_.ToList();
				
				if (_ClearInt_ > 0)
				{
					_1_ = 1;
					while (_1_ <= __StCList_.Count)
					{
						_0_ = __G33List0_.IndexOf(__StCList_[_1_ - 1]);
						__G33List0_.RemoveAt(_0_);
						__G33List1_.RemoveAt(_0_);
						__G33List2_.RemoveAt(_0_);
						__G33List3_.RemoveAt(_0_);
						
						_1_++;
					}
					G33ListToTextBox();
				}
			}
			
			// The removal tracking is reset so the next run starts counting from zero.
			G33NumTextBox.Text = Convert.ToString(__G33List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;
			#region Other
			CurrentSplitContainerIconChange();
			
			// _IconChanged_ is held true only around the S17LeftButtonChange call.
			_IconChanged_ = true;
			S17LeftButtonChange();
			_IconChanged_ = false;
			#endregion Other
			#endregion Last
		}
		
		public void G33ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops are accepted; any other data shows the no-drop cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}
		
		public void G33ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			// The first dropped path becomes the custom executable, and any other dropped paths
			// are ignored.
			G33ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		public void G33LoadButton_Click(object sender, EventArgs e)
		{
			// Loading is blocked while a run holds _Working_, because a run reads and rewrites
			// these lists.
			if (_Working_)
			{
				return;
			}
			
			G33Load();
		}
		
		public void G33Load()
		{
			// The controls are disabled up front; G33ReadSaveFile enables them again only if it
			// reads at least one entry.
			G33StartButton.Enabled = false;
			G33StartButton.BackColor = Color.DimGray;
			G33RichTextBox.Enabled = false;
			
			__G33List0_.Clear();
			__G33List1_.Clear();
			__G33List2_.Clear();
			__G33List3_.Clear();
			
			G33ReadSaveFile();
			
			// _SkipBool_ is true only while the duplicate removal and optional sort run.
			_SkipBool_ = true;
			G33ClearDuplicate();
			if (G33SortCheckBox.Checked)
			{
				G33Sort();
			}
			_SkipBool_ = false;
			
			G33ListToTextBox();
			
			#region Other
			CurrentSplitContainerIconChange();
			
			_IconChanged_ = true;
			S17LeftButtonChange();
			_IconChanged_ = false;
			#endregion Other
			
			G33ConditionLabel.Text = "";
		}
		
		public void G33DestinationClearButton_Click(object sender, EventArgs e)
		{
			G33DestinationTextBox1.Text = "";
		}
		
		public void G33DestinationMoveButton_Click(object sender, EventArgs e)
		{
			if (G33DestinationTextBox1.Text != "")
			{
				#region Move
				try
				{
					// Acts on the last result recorded in Part4, not on the list; a result that
					// exists as neither file nor folder, such as a URL, shows the error label.
					if (AlphaFS.File.Exists(__G33ResultFullPath_))
					{
						#region File
						if (!AlphaFS.Directory.Exists(G33DestinationTextBox1.Text))
						{
							AlphaFS.Directory.CreateDirectory(G33DestinationTextBox1.Text);
						}
						AlphaFS.File.Move(__G33ResultFullPath_, G33DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G33ResultFullPath_), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);
						
						G33ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G33ConditionLabel.Text = "■Moved■";
						#endregion File
					}
					else if (AlphaFS.Directory.Exists(__G33ResultFullPath_))
					{
						#region Directory
						if (!AlphaFS.Directory.Exists(G33DestinationTextBox1.Text))
						{
							AlphaFS.Directory.CreateDirectory(G33DestinationTextBox1.Text);
						}
						AlphaFS.Directory.Move(__G33ResultFullPath_, G33DestinationTextBox1.Text + "\\" + AlphaFS.Path.GetFileName(__G33ResultFullPath_), AlphaFS.MoveOptions.ReplaceExisting | AlphaFS.MoveOptions.CopyAllowed);
						
						G33ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G33ConditionLabel.Text = "■Moved■";
						#endregion Directory
					}
					else
					{
						#region Error
						G33ConditionLabel.ForeColor = Color.LightCoral;
						G33ConditionLabel.Text = "■Error■";
						#endregion Error
					}
				}
				catch
				{
					#region Error
					G33ConditionLabel.ForeColor = Color.LightCoral;
					G33ConditionLabel.Text = "■Error■";
					#endregion Error
				}
				#endregion Move
			}
			else
			{
				G33ConditionLabel.ForeColor = Color.LightCoral;
				G33ConditionLabel.Text = "■Error■";
			}
		}
		
		public void G33FileSave()
		{
			try
			{
				// Normalizes the text as lines joined by CRLF with a trailing CRLF; an empty list
				// becomes "" instead of a lone CRLF.
				_st1_ = String.Join("\r\n", __G33List0_) + "\r\n";
				if (_st1_ == "\r\n")
				{
					_st1_ = "";
				}
				
				// The file on disk gets the same blank-line removal and normalization, so a file
				// that differs only in blank lines is not rewritten; __StList2_ serves as scratch
				// and is cleared afterwards.
				__StList2_ = AlphaFS.File.ReadAllLines("33.utf8").ToList();
				while (__StList2_.Contains(""))
				{
					__StList2_.Remove("");
				}
				_st2_ = String.Join("\r\n", __StList2_) + "\r\n";
				if (_st2_ == "\r\n")
				{
					_st2_ = "";
				}
				
				if (_st1_ != _st2_)
				{
					// The watcher is switched off during the write so that this method's own
					// change does not raise its events.
					fileSystemWatcher33.EnableRaisingEvents = false;
					AlphaFS.File.WriteAllText("33.utf8", _st1_);
					fileSystemWatcher33.EnableRaisingEvents = true;
				}
				__StList2_.Clear();
			}
			catch
			{
				// A failure to read or write closes the form, just as a failed read does in
				// G33ReadSaveFile.
				__FormClosingAllText_ = "";
				this.Close();
			}
		}
		
		public void G33Panel_MouseClick(object sender, MouseEventArgs e)
		{
            // A middle click hides the form; other buttons do nothing here.
            if (e.Button == MouseButtons.Middle)
			{
				this.Visible = false;
			}

		}
		
		void G33Panel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// A double click on the panel calls G33Initialize.
			G33Initialize();
		}
		#endregion G33
	}
}
