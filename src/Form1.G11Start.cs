/*
 * Runs a batch over four parallel lists that share one index: keys in __G11List0_, paths in
 * __G11List1_, arguments in __G11List2_ and a type code "F", "U" or "T" in __G11List3_. G11Start
 * takes entries in order, uniformly at random, or at random weighted against recently picked keys.
 * It then launches, moves, copies or deletes each entry, records it as the current result and may
 * remove it from the lists. The lists are snapshotted before the loop and rebuilt from that
 * snapshot afterwards, so entries dropped only for the current run come back while entries removed
 * for good stay gone. G11Load empties the lists and refills them through G11ReadSaveFile, and
 * G11FileSave writes the key list back only when it differs from the file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.Devices;
using Microsoft.Win32;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Processes one entry per loop pass until the requested count is reached or the progress
		/// dialog is cancelled. _9_ counts the passes left and _8_ counts the passes done, starting
		/// at 1. _R_ is the 1-based index of the picked entry in the live lists.
		/// </summary>
		public void G11Start()
		{
			// Index 1 minimizes the form and index 2 hides it before the batch; any other index
			// leaves the form as it is.
			switch (G11Process1ComboBox.SelectedIndex)
			{
				case 1:
					base.WindowState = System.Windows.Forms.FormWindowState.Minimized;
					break;
				case 2:
					base.Visible = false;
					break;
			}
			if (G11DateCheckBox.Checked)
			{
				// Shifts the six-slot timestamp history down by one, so slot 1 gets the current
				// time and the oldest value is dropped. The box shows the newest line, a blank
				// line, then the five older ones.
				__G11Date6_ = __G11Date5_;
				__G11Date5_ = __G11Date4_;
				__G11Date4_ = __G11Date3_;
				__G11Date3_ = __G11Date2_;
				__G11Date2_ = __G11Date1_;
				__G11Date1_ = System.DateTime.Now.ToString(__DateTimeToString_);
				G11DateTextBox.Text =
				__G11Date1_ + "\r\n\r\n" +
				__G11Date2_ + "\r\n" +
				__G11Date3_ + "\r\n" +
				__G11Date4_ + "\r\n" +
				__G11Date5_ + "\r\n" +
				__G11Date6_;
			}
			// Sets the number of passes: all entries when the all box is checked, otherwise the
			// spinner value capped at the list size. Example: a spinner value of 10 with 4 entries
			// gives 4 passes.
			_9_ = 1;
			if (G11AllCheckBox.Checked)
			{
				_9_ = __G11List1_.Count;
			}
			else if (G11CountNumericUpDown.Value > __G11List1_.Count)
			{
				_9_ = __G11List1_.Count;
			}
			else
			{
				_9_ = System.Convert.ToInt32(G11CountNumericUpDown.Value);
			}
			// Takes two snapshots of the lists. The __StList copies lose entries removed for good
			// during the run, and __StList0_ is used to prune the pick history. The arrays keep
			// the full starting contents for the rebuild after the loop.
			__StList0_ = System.Linq.Enumerable.ToList<System.String>(__G11List0_);
			__StList1_ = System.Linq.Enumerable.ToList<System.String>(__G11List1_);
			__StList2_ = System.Linq.Enumerable.ToList<System.String>(__G11List2_);
			__StList3_ = System.Linq.Enumerable.ToList<System.String>(__G11List3_);
			_StArray0_ = new System.String[__G11List0_.Count];
			_StArray1_ = new System.String[__G11List1_.Count];
			_StArray2_ = new System.String[__G11List2_.Count];
			_StArray3_ = new System.String[__G11List3_.Count];
			__G11List0_.CopyTo(_StArray0_);
			__G11List1_.CopyTo(_StArray1_);
			__G11List2_.CopyTo(_StArray2_);
			__G11List3_.CopyTo(_StArray3_);
			// The dialog object is created even when it is not shown; _Form2Exists_ is the flag
			// later code checks before updating or disposing it.
			var f2 = new ProgressDialog();
			if (G11ProgressCheckBox.Checked)
			{
				f2.Minimum = 0;
				f2.Maximum = _9_;
				f2.Value = 0;
				f2.Title = "0 / " + System.Convert.ToString(f2.Maximum);
				f2.Show(this);
				_Form2Exists_ = true;
			}
			_8_ = 1;
			while (_9_ > 0)
			{
				if (G11RandomCheckBox.Checked)
				{
					// A weighted pick needs at least two live entries and the reduce option;
					// otherwise every live entry has the same chance.
					if (__G11List0_.Count >= 2 && G11ReduceCheckBox.Checked)
					{
						__TempDecimalList1_.Clear();
						__G11SelectedList2_.Clear();
						_0_ = 1;
						// Drops history keys that are no longer in the list. The index steps back
						// after each removal so the next item is not skipped. This keeps ranks
						// counted only among entries that were not removed for good.
						while (_0_ <= __G11SelectedList1_.Count)
						{
							if (__StList0_.IndexOf(__G11SelectedList1_[_0_ - 1]) == -1)
							{
								__G11SelectedList1_.RemoveAt(_0_ - 1);
								_0_--;
							}
							_0_++;
						}
						if (__G11SelectedList1_.Count > 0)
						{
							// _01_ is how many of the most recent history ranks get the lowest
							// weight. It is __Reduce1_ percent of the entry count, truncated, at
							// least 1, and held at count - 1 when it would reach the count while
							// above 1. Example: 10 entries with __Reduce1_ at 30 give 3.
							_Decimal0_ = __G11List0_.Count * (System.Convert.ToDecimal(__Reduce1_) / 100);
							if (_Decimal0_ <= 1)
							{
								_01_ = 1;
							}
							else
							{
								_01_ = System.Convert.ToInt32(System.Math.Truncate(_Decimal0_));
								if (_01_ >= __G11List0_.Count & _01_ > 1)
								{
									_01_ = __G11List0_.Count - 1;
								}
							}
							// _02_ starts as the number of remaining ranks, and __Reduce2_ percent
							// of them sets the length of the ramp from the low weight back up to
							// full weight. _Decimal1_ is the step per rank in percentage points. A
							// ramp of 1 or less sets _02_ to 0, so no rank uses the step. Example:
							// 7 ranks at 50 percent give 3.5, so with __Reduce0_ at 20 the step is
							// 80 / 3.5, about 22.86.
							_02_ = __G11List0_.Count - _01_;
							if (_02_ > 0)
							{
								_Decimal0_ = System.Convert.ToDecimal(_02_) * (System.Convert.ToDecimal(__Reduce2_) / 100);
								if (_Decimal0_ <= 1)
								{
									_02_ = 0;
								}
								else
								{
									_Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
								}
							}
							_Decimal0_ = default(System.Decimal);
							// Builds one weight per history rank, with rank 1 being the latest
							// pick. Ranks up to _01_ get __Reduce0_ / 100, ranks up to _01_ + _02_
							// - 1 climb by _Decimal1_ per rank and are capped at 1, and later
							// ranks get 1. Continuing the example, ranks 1 to 3 get 0.2, rank 4
							// about 0.43, rank 5 about 0.66, rank 6 about 0.89, and rank 7 onward
							// 1.
							__G11SelectedList2_.Add(__Reduce0_ / System.Convert.ToDecimal(100));
							_0_ = 2;
							while (_0_ <= __G11SelectedList1_.Count)
							{
								if (_0_ <= _01_)
								{
									__G11SelectedList2_.Add(__Reduce0_ / System.Convert.ToDecimal(100));
								}
								else if (_0_ <= _01_ + _02_ - 1)
								{
									_Decimal0_ += _Decimal1_;
									__G11SelectedList2_.Add((__Reduce0_ + _Decimal0_) / System.Convert.ToDecimal(100));
									if (__G11SelectedList2_[__G11SelectedList2_.Count - 1] > 1)
									{
										__G11SelectedList2_[__G11SelectedList2_.Count - 1] = 1;
									}
								}
								else
								{
									__G11SelectedList2_.Add(1);
								}
								_0_++;
							}
							// Maps each live entry to a weight: the weight of its history rank if
							// its key was picked before, else 1. This keeps __TempDecimalList1_
							// aligned index for index with the live lists.
							_0_ = 1;
							while (_0_ <= __G11List0_.Count)
							{
								_01_ = __G11SelectedList1_.IndexOf(__G11List0_[_0_ - 1]);
								if (_01_ > -1)
								{
									__TempDecimalList1_.Add(System.Convert.ToDecimal(1) * __G11SelectedList2_[_01_]);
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
							// With no usable history every entry weighs 1, which makes the draw
							// below uniform.
							_0_ = 1;
							while (_0_ <= __G11List0_.Count)
							{
								__TempDecimalList1_.Add(1);
								_0_++;
							}
						}
						// Roulette draw: a target between 0 and the total weight is drawn, and
						// weights are added from the first entry until the running sum reaches it;
						// _R_ ends as that entry's 1-based index. Example: weights 1, 0.2 and 1
						// with a draw of 0.5 give a target of 1.1; 1 is below it and 1.2 is not,
						// so _R_ is 2. A zero total falls back to a uniform pick.
						_Decimal0_ = System.Linq.Enumerable.Sum(__TempDecimalList1_);
						if (_Decimal0_ == 0)
						{
							_R_ = RAN.Next(1, __G11List1_.Count + 1);
						}
						else
						{
							_Decimal1_ = __TempDecimalList1_[0];
							_Decimal2_ = System.Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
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
						_R_ = RAN.Next(1, __G11List0_.Count + 1);
					}
				}
				else
				{
					// Without the random box the first live entry is taken. Processed entries
					// normally leave the live lists below, so successive passes walk the list in
					// order.
					_R_ = 1;
				}
				// The first action launches the entry. "T" entries run their own path with their
				// stored arguments and working directory. Other entries are opened directly when
				// G11ExeTextBox1 is empty, or passed as one quoted argument to the program named
				// there.
				if (G11ActionRadioButton1.Checked)
				{
					try
					{
						if (G11ExeTextBox1.Text == "")
						{
							if (__G11List3_[_R_ - 1] == "T")
							{
								var st = new System.Diagnostics.ProcessStartInfo()
								{
									FileName = __G11List1_[_R_ - 1]
								};
								switch (G11Process2ComboBox.SelectedIndex)
								{
									case 1:
										st.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										st.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										st.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								st.Arguments = __G11List2_[_R_ - 1];
								try
								{
									// If the directory cannot be derived from the path, the
									// working directory is left unset and the launch still goes
									// ahead.
									st.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G11List1_[_R_ - 1]);
								}
								catch
								{
								}
								System.Diagnostics.Process.Start(st);
							}
							else
							{
								var ss = new System.Diagnostics.ProcessStartInfo()
								{
									FileName = __G11List1_[_R_ - 1]
								};
								switch (G11Process2ComboBox.SelectedIndex)
								{
									case 1:
										ss.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										ss.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										ss.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								System.Diagnostics.Process.Start(ss);
							}
							// Update repaints the label immediately instead of waiting for a later
							// paint message.
							G11ConditionLabel.Text = "";
							G11ConditionLabel.Update();
						}
						else
						{
							if (__G11List3_[_R_ - 1] == "T")
							{
								var sd = new System.Diagnostics.ProcessStartInfo()
								{
									FileName = __G11List1_[_R_ - 1]
								};
								switch (G11Process2ComboBox.SelectedIndex)
								{
									case 1:
										sd.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										sd.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										sd.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								sd.Arguments = __G11List2_[_R_ - 1];
								try
								{
									sd.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G11List1_[_R_ - 1]);
								}
								catch
								{
								}
								System.Diagnostics.Process.Start(sd);
							}
							else
							{
								var sf = new System.Diagnostics.ProcessStartInfo()
								{
									FileName = G11ExeTextBox1.Text
								};
								switch (G11Process2ComboBox.SelectedIndex)
								{
									case 1:
										sf.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										sf.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										sf.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								// Surrounding quotes on the stored path are trimmed and one pair
								// is put back, so a path with spaces reaches the program as a
								// single argument.
								sf.Arguments = "\"" + __G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")) + "\"";
								try
								{
									sf.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G11ExeTextBox1.Text);
								}
								catch
								{
								}
								System.Diagnostics.Process.Start(sf);
								// Starting the program can succeed even when the path passed to it
								// is gone. So, with the remove-failed option, the entry is marked
								// as failed when it is not a "U" entry and its path is neither an
								// existing file nor an existing directory.
								if (G11RemoveFailedCheckBox.Checked && !((__G11List3_[_R_ - 1] == "U") | Alphaleonis.Win32.Filesystem.File.Exists(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")))) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))))
								{
									G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
									G11ConditionLabel.Text = "■Error■";
									_ErrorBool_ = true;
								}
								else
								{
									G11ConditionLabel.Text = "";
								}
								G11ConditionLabel.Update();
							}
						}
					}
					catch
					{
						// Any launch failure shows the error label and sets _ErrorBool_, which the
						// removal step reads later in the same pass.
						G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G11ConditionLabel.Text = "■Error■";
						G11ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if (G11ActionRadioButton3.Checked)
				{
					// Moving needs a destination and an "F" entry. Files and directories move into
					// the destination under their own name, the destination folder is created when
					// missing, and an existing target is replaced.
					if (!(G11DestinationTextBox1.Text == "") & __G11List3_[_R_ - 1] == "F")
					{
						try
						{
							if (Alphaleonis.Win32.Filesystem.File.Exists(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))))
							{
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G11DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G11DestinationTextBox1.Text);
								}
								Alphaleonis.Win32.Filesystem.File.Move(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), G11DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G11ConditionLabel.Text = "";
								G11ConditionLabel.Update();
							}
							else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))))
							{
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G11DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G11DestinationTextBox1.Text);
								}
								Alphaleonis.Win32.Filesystem.Directory.Move(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), G11DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G11ConditionLabel.Text = "";
								G11ConditionLabel.Update();
							}
							else
							{
								G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G11ConditionLabel.Text = "■Error■";
								G11ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G11ConditionLabel.Text = "■Error■";
							G11ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G11ConditionLabel.Text = "■Error■";
						G11ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else if (G11ActionRadioButton2.Checked)
				{
					// Copying has the same preconditions as moving. A file copy uses
					// CopyOptions.None. For a directory, a folder named after the source is first
					// created inside the destination, and the tree is then copied into it.
					if (!(G11DestinationTextBox1.Text == "") & __G11List3_[_R_ - 1] == "F")
					{
						try
						{
							if (Alphaleonis.Win32.Filesystem.File.Exists(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))))
							{
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G11DestinationTextBox1.Text))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G11DestinationTextBox1.Text);
								}
								Alphaleonis.Win32.Filesystem.File.Copy(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), G11DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G11ConditionLabel.Text = "";
								G11ConditionLabel.Update();
							}
							else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))))
							{
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G11DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")))))
								{
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G11DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))));
								}
								Alphaleonis.Win32.Filesystem.Directory.Copy(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), G11DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G11ConditionLabel.Text = "";
								G11ConditionLabel.Update();
							}
							else
							{
								G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G11ConditionLabel.Text = "■Error■";
								G11ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G11ConditionLabel.Text = "■Error■";
							G11ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G11ConditionLabel.Text = "■Error■";
						G11ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				else
				{
					// The remaining action deletes "F" entries. With the recycle option, the
					// Visual Basic file API sends the item to the recycle bin and shows only error
					// dialogs; if that throws, the item is deleted permanently instead.
					// Directories are deleted with their contents.
					if (__G11List3_[_R_ - 1] == "F")
					{
						try
						{
							if (Alphaleonis.Win32.Filesystem.File.Exists(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))))
							{
								if (RecycleCheckBox.Checked)
								{
									try
									{
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									}
									catch
									{
										Alphaleonis.Win32.Filesystem.File.Delete(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), false);
									}
								}
								else
								{
									Alphaleonis.Win32.Filesystem.File.Delete(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), false);
								}
								G11ConditionLabel.Text = "";
								G11ConditionLabel.Update();

							}
							else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""))))
							{
								if (RecycleCheckBox.Checked)
								{
									try
									{
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									}
									catch
									{
										Alphaleonis.Win32.Filesystem.Directory.Delete(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), true);
									}
								}
								else
								{
									Alphaleonis.Win32.Filesystem.Directory.Delete(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")), true);
								}
								G11ConditionLabel.Text = "";
								G11ConditionLabel.Update();
							}
							else
							{
								G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G11ConditionLabel.Text = "■Error■";
								G11ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						}
						catch
						{
							G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G11ConditionLabel.Text = "■Error■";
							G11ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					}
					else
					{
						G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G11ConditionLabel.Text = "■Error■";
						G11ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				// Records the processed entry as the current result, which
				// G11DestinationMoveButton_Click acts on later. "F" keeps its folder and shows the
				// file name, "U" has no folder and shows the whole value, and "T" shows the path
				// with its arguments and keeps those arguments as the command.
				switch (__G11List3_[_R_ - 1])
				{
					case "F":
						__G11ResultFullPath_ = __G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""));
						__G11ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")));
						G11FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")));
						G11FileNameTextBox.Update();
						__G11ResultCommand_ = "";
						__G11ResultType_ = "F";
						break;
					case "U":
						__G11ResultFullPath_ = __G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""));
						__G11ResultDirectory_ = "";
						G11FileNameTextBox.Text = __G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""));
						G11FileNameTextBox.Update();
						__G11ResultCommand_ = "";
						__G11ResultType_ = "U";
						break;
					case "T":
						__G11ResultFullPath_ = __G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\""));
						try
						{
							__G11ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G11List1_[_R_ - 1].Trim(System.Convert.ToChar("\"")));
						}
						catch
						{
							__G11ResultDirectory_ = "";
						}
						G11FileNameTextBox.Text = __G11List1_[_R_ - 1] + " " + __G11List2_[_R_ - 1];
						G11FileNameTextBox.Update();
						__G11ResultCommand_ = __G11List2_[_R_ - 1];
						__G11ResultType_ = "T";
						break;
				}
				// Moves the picked key to the front of the history, so it gets rank 1 and the
				// lowest weight in the next weighted draw; the key is held there only once.
				_0_ = __G11SelectedList1_.IndexOf(__G11List0_[_R_ - 1]);
				if (_0_ > -1)
				{
					__G11SelectedList1_.RemoveAt(_0_);
				}
				__G11SelectedList1_.Insert(0, __G11List0_[_R_ - 1]);
				// With the remove-failed option, a failure in this pass marks the entry for
				// removal, the same as the remove-selected option does.
				if (G11RemoveFailedCheckBox.Checked && _ErrorBool_)
				{
					_ClearSelectedItemBool_ = true;
				}
				// Entries removed for good are counted in _ClearInt_ and listed in __StCList_, so
				// the rebuild after the loop can drop them from the restored lists. Except on the
				// pass whose number equals the starting entry count, they also leave the __StList
				// copies, so history pruning forgets them.
				if (G11RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_)
				{
					_ClearInt_++;
					__StCList_.Add(__G11List0_[_R_ - 1]);
					if (_8_ == _StArray1_.Length)
					{
						__G11List0_.RemoveAt(_R_ - 1);
						__G11List1_.RemoveAt(_R_ - 1);
						__G11List2_.RemoveAt(_R_ - 1);
						__G11List3_.RemoveAt(_R_ - 1);
					}
					else
					{
						_0_ = __StList0_.IndexOf(__G11List0_[_R_ - 1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);
						__G11List0_.RemoveAt(_R_ - 1);
						__G11List1_.RemoveAt(_R_ - 1);
						__G11List2_.RemoveAt(_R_ - 1);
						__G11List3_.RemoveAt(_R_ - 1);
					}
					G11NumTextBox.Text = System.Convert.ToString(__G11List1_.Count);
					base.Update();
				}
				else if (!G11ReSelectCheckBox.Checked || !G11RandomCheckBox.Checked)
				{
					__G11List0_.RemoveAt(_R_ - 1);
					__G11List1_.RemoveAt(_R_ - 1);
					__G11List2_.RemoveAt(_R_ - 1);
					__G11List3_.RemoveAt(_R_ - 1);
				}
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;
				// Raising and then lowering Value leaves it at the real step. When the step
				// reaches Maximum, Maximum is lifted first so the temporary Value + 1 stays in
				// range. The title then shows done / total.
				if (_Form2Exists_)
				{
					f2.Value++;
					if (f2.Value == f2.Maximum)
					{
						f2.Maximum++;
						f2.Value++;
						f2.Value--;
						f2.Maximum--;
					}
					else
					{
						f2.Value++;
						f2.Value--;
					}
					f2.Title = System.Convert.ToString(f2.Value) + " / " + System.Convert.ToString(f2.Maximum);
					// After Pause, a cancel in the dialog disposes it, sets _Canceled_ and leaves
					// the loop, and the remaining passes are not processed.
					Pause();
					if (f2.Canceled)
					{
						f2.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}
				// Waits between passes only when another pass follows. The wait is on the token's
				// wait handle, so cancelling the token ends it early. The time in milliseconds is
				// the interval times _G11IntervalMultiply_.
				if (_9_ > 1)
				{
					if (G11AllCheckBox.Checked || G11CountNumericUpDown.Value > 1)
					{
						try
						{
							token.WaitHandle.WaitOne(System.Convert.ToInt32(G11IntervalNumericUpDown.Value * _G11IntervalMultiply_));
						}
						catch
						{
							// If the product does not fit in an int, Convert.ToInt32 throws. The
							// same total is then waited as _G11IntervalMultiply_ repeats of the
							// interval, each split into chunks of at most int.MaxValue. Example:
							// an interval of 3,000,000,000 waits 2,147,483,647 and then
							// 852,516,353 per repeat.
							_IntervalInt_ = 1;
							while (_IntervalInt_ <= _G11IntervalMultiply_)
							{
								_IntervalDecimal_ = G11IntervalNumericUpDown.Value;
								while (_IntervalDecimal_ > 0)
								{
									if (_IntervalDecimal_ > int.MaxValue)
									{
										token.WaitHandle.WaitOne(int.MaxValue);
										_IntervalDecimal_ -= int.MaxValue;
									}
									else
									{
										token.WaitHandle.WaitOne(System.Convert.ToInt32(_IntervalDecimal_));
										break;
									}
								}
								_IntervalInt_++;
							}
						}
						Pause();
						if (f2.Canceled)
						{
							f2.Dispose();
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}
				_9_--;
				_8_++;
			}
			// The dialog is disposed here if the loop ended without a cancel.
			if (_Form2Exists_)
			{
				f2.Dispose();
				_Form2Exists_ = false;
			}
			// When every starting entry was removed for good, the lists are emptied and the start
			// button and text box are disabled.
			if (_ClearInt_ == _StArray1_.Length)
			{
				G11StartButton.Enabled = false;
				G11StartButton.BackColor = System.Drawing.Color.DimGray;
				__G11List0_.Clear();
				__G11List1_.Clear();
				__G11List2_.Clear();
				__G11List3_.Clear();
				G11RichTextBox.Text = "";
				G11RichTextBox.Enabled = false;
			}
			else
			{
				// Otherwise the live lists are rebuilt from the starting arrays, and each key in
				// __StCList_ is looked up and removed again across all four lists by its first
				// match in __G11List0_. The text box is then refreshed.
				__G11List0_ = System.Linq.Enumerable.ToList<System.String>(_StArray0_);
				__G11List1_ = System.Linq.Enumerable.ToList<System.String>(_StArray1_);
				__G11List2_ = System.Linq.Enumerable.ToList<System.String>(_StArray2_);
				__G11List3_ = System.Linq.Enumerable.ToList<System.String>(_StArray3_);
				if (_ClearInt_ > 0)
				{
					_1_ = 1;
					while (_1_ <= __StCList_.Count)
					{
						_0_ = __G11List0_.IndexOf(__StCList_[_1_ - 1]);
						__G11List0_.RemoveAt(_0_);
						__G11List1_.RemoveAt(_0_);
						__G11List2_.RemoveAt(_0_);
						__G11List3_.RemoveAt(_0_);
						_1_++;
					}
					G11ListToTextBox();
				}
			}
			G11NumTextBox.Text = System.Convert.ToString(__G11List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;
			// The icon refresh runs with _IconChanged_ raised only around S6LeftButtonChange.
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S6LeftButtonChange();
			_IconChanged_ = false;
		}

		/// <summary>
		/// Accepts only file drops, shown as a copy; any other data is refused.
		/// </summary>
		public void G11ExePanel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
			{
				e.Effect = System.Windows.Forms.DragDropEffects.Copy;
			}
			else
			{
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}

		public void G11ExePanel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Only the first dropped path is kept, as the program used by the launch action.
			G11ExeTextBox1.Text = ((System.String[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop)).GetValue(0).ToString();
		}

		public void G11LoadButton_Click(object sender, System.EventArgs e)
		{
			// Loading is ignored while _Working_ is set.
			if (_Working_)
			{
				return;
			}
			G11Load();
		}

		/// <summary>
		/// Disables the start button and text box, empties all four lists and refills them through
		/// G11ReadSaveFile. It then removes duplicates and optionally sorts, with _SkipBool_ raised
		/// during both steps, before showing the list and resetting the icons and the label.
		/// </summary>
		public void G11Load()
		{
			G11StartButton.Enabled = false;
			G11StartButton.BackColor = System.Drawing.Color.DimGray;
			G11RichTextBox.Enabled = false;
			__G11List0_.Clear();
			__G11List1_.Clear();
			__G11List2_.Clear();
			__G11List3_.Clear();
			G11ReadSaveFile();
			_SkipBool_ = true;
			G11ClearDuplicate();
			if (G11SortCheckBox.Checked)
			{
				G11Sort();
			}
			_SkipBool_ = false;
			G11ListToTextBox();
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S6LeftButtonChange();
			_IconChanged_ = false;
			G11ConditionLabel.Text = "";
		}



		public void G11DestinationClearButton_Click(object sender, System.EventArgs e)
		{
			G11DestinationTextBox1.Text = "";
		}

		/// <summary>
		/// Moves the last recorded result into the destination under its own name, creating the
		/// folder and replacing an existing target. An empty destination, a result that no longer
		/// exists, or any exception shows the error label.
		/// </summary>
		public void G11DestinationMoveButton_Click(object sender, System.EventArgs e)
		{
			if (!(G11DestinationTextBox1.Text == ""))
			{
				try
				{
					if (Alphaleonis.Win32.Filesystem.File.Exists(__G11ResultFullPath_))
					{
						if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G11DestinationTextBox1.Text))
						{
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G11DestinationTextBox1.Text);
						}
						Alphaleonis.Win32.Filesystem.File.Move(__G11ResultFullPath_, G11DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G11ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G11ConditionLabel.Text = "■Moved■";
					}
					else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G11ResultFullPath_))
					{
						if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G11DestinationTextBox1.Text))
						{
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G11DestinationTextBox1.Text);
						}
						Alphaleonis.Win32.Filesystem.Directory.Move(__G11ResultFullPath_, G11DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G11ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G11ConditionLabel.Text = "■Moved■";
					}
					else
					{
						G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G11ConditionLabel.Text = "■Error■";
					}
				}
				catch
				{
					G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G11ConditionLabel.Text = "■Error■";
				}
			}
			else
			{
				G11ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G11ConditionLabel.Text = "■Error■";
			}
		}

		public void G11FileSave()
		{
			try
			{
				// Joins the keys as CRLF-terminated lines, and an empty list becomes an empty
				// string. The file is read back with blank lines removed and joined the same way,
				// so the write happens only when the contents differ.
				_st1_ = string.Join("\r\n", __G11List0_) + "\r\n";
				if (_st1_ == "\r\n")
				{
					_st1_ = "";
				}
				__StList2_ = System.Linq.Enumerable.ToList<System.String>(Alphaleonis.Win32.Filesystem.File.ReadAllLines("11.utf8"));
				while (__StList2_.Contains(""))
				{
					__StList2_.Remove("");
				}
				_st2_ = string.Join("\r\n", __StList2_) + "\r\n";
				if (_st2_ == "\r\n")
				{
					_st2_ = "";
				}
				if (!(_st1_ == _st2_))
				{
					// The watcher's events are switched off during the write, so this program's
					// own save does not raise them.
					fileSystemWatcher11.EnableRaisingEvents = false;
					Alphaleonis.Win32.Filesystem.File.WriteAllText("11.utf8", _st1_);
					fileSystemWatcher11.EnableRaisingEvents = true;
				}
				__StList2_.Clear();
			}
			catch
			{
				// Any failure in reading or writing clears __FormClosingAllText_ and closes the
				// form.
				__FormClosingAllText_ = "";
				Close();
			}
		}

		public void G11Panel_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A middle click hides the form; other buttons do nothing.
			if (e.Button == System.Windows.Forms.MouseButtons.Middle)
			{
				Visible = false;
			}
		}

		private void G11Panel_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			G11Initialize();
		}
	}
}
