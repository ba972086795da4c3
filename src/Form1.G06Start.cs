/*
 * Runs a batch over four index-aligned lists held on the form. The first list holds the entry that
 * history, removal and the save file go by, the second the path or target, the third arguments,
 * and the fourth a type code of "F", "U" or "T". G06Start picks entries one at a time, either the
 * first one, a uniform random one, or by a weighted draw that lowers the odds of recent picks. It
 * then launches, copies, moves or deletes each picked entry and records it as the latest result.
 * Snapshots taken at the start rebuild the lists at the end, so only entries marked for removal
 * stay gone. G06Load fills the lists from the save file, G06FileSave writes the first list back,
 * and G06DestinationMoveButton_Click acts on the result fields G06Start leaves behind.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Threading;
using System.Linq;
using System.Media;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.IO.Compression;
using Alphaleonis.Win32;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;


namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public void G06Start()
		{
			// Index 1 minimizes the form and index 2 hides it for the run; any other index leaves
			// the window as it is.
			switch (G06Process1ComboBox.SelectedIndex) {
				case 1:
					WindowState = System.Windows.Forms.FormWindowState.Minimized;
					break;
				case 2:
					Visible = false;
					break;
			}
			// Keeps six run times, newest first: each slot shifts down one and the oldest is
			// dropped. The display puts a blank line between the newest time and the five older
			// ones.
			if (G06DateCheckBox.Checked) {
				__G06Date6_ = __G06Date5_;
				__G06Date5_ = __G06Date4_;
				__G06Date4_ = __G06Date3_;
				__G06Date3_ = __G06Date2_;
				__G06Date2_ = __G06Date1_;
				__G06Date1_ = System.DateTime.Now.ToString(__DateTimeToString_);
				G06DateTextBox.Text = __G06Date1_ + "\r\n\r\n" + __G06Date2_ + "\r\n" + __G06Date3_ + "\r\n" + __G06Date4_ + "\r\n" + __G06Date5_ + "\r\n" + __G06Date6_;
			}
			// Sets the number of runs: every entry when All is ticked, otherwise the requested
			// count clamped to the list size. For example, a count of 10 over 4 entries gives 4
			// runs. An empty list gives 0, so the loop never runs.
			_9_ = 1;
			if (G06AllCheckBox.Checked) {
				_9_ = __G06List1_.Count;
			} else if (G06CountNumericUpDown.Value > __G06List1_.Count) {
				_9_ = __G06List1_.Count;
			} else {
				_9_ = System.Convert.ToInt32(G06CountNumericUpDown.Value);
			}
			// Snapshots are taken before anything is removed. The St lists back the history
			// pruning and track permanent removals during the run. The arrays later rebuild the
			// working lists and tell whether every entry was removed.
			__StList0_ = System.Linq.Enumerable.ToList(__G06List0_);
			__StList1_ = System.Linq.Enumerable.ToList(__G06List1_);
			__StList2_ = System.Linq.Enumerable.ToList(__G06List2_);
			__StList3_ = System.Linq.Enumerable.ToList(__G06List3_);
			_StArray0_ = new string[(__G06List0_.Count - 1) + 1];
			_StArray1_ = new string[(__G06List1_.Count - 1) + 1];
			_StArray2_ = new string[(__G06List2_.Count - 1) + 1];
			_StArray3_ = new string[(__G06List3_.Count - 1) + 1];
			__G06List0_.CopyTo(_StArray0_);
			__G06List1_.CopyTo(_StArray1_);
			__G06List2_.CopyTo(_StArray2_);
			__G06List3_.CopyTo(_StArray3_);
			// The dialog is created even when it is not shown, because the wait step below reads
			// its Canceled flag either way; _Form2Exists_ marks whether it was shown and must be
			// disposed.
			ProgressDialog ProgressDialog = new ProgressDialog();
			if (G06ProgressCheckBox.Checked) {
				ProgressDialog.Minimum = 0;
				ProgressDialog.Maximum = _9_;
				ProgressDialog.Value = 0;
				ProgressDialog.Title = "0 / " + System.Convert.ToString(ProgressDialog.Maximum);
				ProgressDialog.Show(this);
				_Form2Exists_ = true;
			}
			// Holds the 1-based number of the current run, which is compared with the snapshot
			// size when an entry is removed.
			_8_ = 1;
			while (_9_ > 0) {
				if (G06RandomCheckBox.Checked) {
					// The weighted draw needs at least two entries and Reduce on; otherwise the
					// draw is uniform over the working list.
					if (__G06List0_.Count >= 2 && G06ReduceCheckBox.Checked) {
						__TempDecimalList1_.Clear();
						__G06SelectedList2_.Clear();
						// Drops history entries no longer in the run's snapshot list, stepping
						// the counter back after each removal so the next item is not skipped.
						for (_0_ = 1; _0_ <= __G06SelectedList1_.Count; _0_++) {
							if (__StList0_.IndexOf(__G06SelectedList1_[_0_ - 1]) == -1) {
								__G06SelectedList1_.RemoveAt(_0_ - 1);
								_0_--;
							}
						}
						if (__G06SelectedList1_.Count > 0) {
							// _01_ is how many of the most recent history positions get the lowest
							// weight. It is Reduce1 percent of the entry count, truncated, at
							// least 1 and at most one less than the count.
							_Decimal0_ = __G06List0_.Count * (System.Convert.ToDecimal(__Reduce1_) / 100);
							if (_Decimal0_ <= 1) {
								_01_ = 1;
							} else {
								_01_ = System.Convert.ToInt32(System.Math.Truncate(_Decimal0_));
								if (_01_ >= __G06List0_.Count & _01_ > 1) {
									_01_ = __G06List0_.Count - 1;
								}
							}
							// _02_ starts as the remaining entries. Reduce2 percent of it is the
							// ramp length over which weights climb back; a ramp of 1 or less sets
							// _02_ to 0, so no ramp is built. Otherwise _Decimal1_ is the step, in
							// percent, that climbs from Reduce0 to 100 across the ramp.
							_02_ = __G06List0_.Count - _01_;
							if (_02_ > 0) {
								_Decimal0_ = System.Convert.ToDecimal(_02_) * (System.Convert.ToDecimal(__Reduce2_) / 100);
								if (_Decimal0_ <= 1) {
									_02_ = 0;
								} else {
									_Decimal1_ = (100 - __Reduce0_) / _Decimal0_;
								}
							}
							// Builds one weight per history position, most recent first. The first
							// position and those up to _01_ get Reduce0/100; positions up to
							// _01_+_02_-1 climb by the step, capped at 1; later ones get 1. For
							// example, with 10 entries, Reduce1 20, Reduce2 50 and Reduce0 20:
							// _01_ is 2, the ramp is 4 and the step is 20, giving 0.2, 0.2, 0.4,
							// 0.6, 0.8, then 1 from the sixth position on.
							_Decimal0_ = 0;
							__G06SelectedList2_.Add(__Reduce0_ / System.Convert.ToDecimal(100));
							for (_0_ = 2; _0_ <= __G06SelectedList1_.Count; _0_++) {
								if (_0_ <= _01_) {
									__G06SelectedList2_.Add(__Reduce0_ / System.Convert.ToDecimal(100));
								} else if (_0_ <= _01_ + _02_ - 1) {
									_Decimal0_ += _Decimal1_;
									__G06SelectedList2_.Add((__Reduce0_ + _Decimal0_) / System.Convert.ToDecimal(100));
									if (__G06SelectedList2_[__G06SelectedList2_.Count - 1] > 1) {
										__G06SelectedList2_[__G06SelectedList2_.Count - 1] = 1;
									}
								} else {
									__G06SelectedList2_.Add(1);
								}
							}
							// Maps the weights onto the working list: an entry found in the
							// history takes the weight of its position there, and an entry not in
							// the history gets 1.
							for (_0_ = 1; _0_ <= __G06List0_.Count; _0_++) {
								_01_ = __G06SelectedList1_.IndexOf(__G06List0_[_0_ - 1]);
								if (_01_ > -1) {
									__TempDecimalList1_.Add(System.Convert.ToDecimal(1) * __G06SelectedList2_[_01_]);
								} else {
									__TempDecimalList1_.Add(1);
								}
							}
						} else {
							// With no history left after pruning, every entry weighs the same.
							for (_0_ = 1; _0_ <= __G06List0_.Count; _0_++) {
								__TempDecimalList1_.Add(1);
							}
						}
						// Roulette draw: a random point in [0, total) is walked through the
						// running sum, and _R_ ends as the 1-based index of the entry whose share
						// holds it. For example, weights 0.2, 1, 1 and a point of 1.0 stop at _R_
						// 2. A zero total falls back to a uniform pick.
						_Decimal0_ = System.Linq.Enumerable.Sum(__TempDecimalList1_);
						if (_Decimal0_ == 0) {
							_R_ = RAN.Next(1, __G06List1_.Count + 1);
						} else {
							_Decimal1_ = __TempDecimalList1_[0];
							_Decimal2_ = System.Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
							for (_R_ = 1; _Decimal1_ < _Decimal2_; _R_++) {
								_Decimal1_ += __TempDecimalList1_[_R_ + 1 - 1];
							}
						}
					} else {
						_R_ = RAN.Next(1, __G06List0_.Count + 1);
					}
				} else {
					// Without random mode the first entry is taken. Because it is removed after
					// use, the runs go through the list in order.
					_R_ = 1;
				}
				// Launch action. With no program set, a "T" entry starts its path with its own
				// arguments and working folder, and other entries are started directly by path.
				if (G06ActionRadioButton1.Checked) {
					try {
						if (G06ExeTextBox1.Text == "") {
							if (__G06List3_[_R_ - 1] == "T") {
								System.Diagnostics.ProcessStartInfo ProcessStartInfo = new System.Diagnostics.ProcessStartInfo();
								ProcessStartInfo.FileName = __G06List1_[_R_ - 1];
								switch (G06Process2ComboBox.SelectedIndex) {
									case 1:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								ProcessStartInfo.Arguments = __G06List2_[_R_ - 1];
								// The working folder is best effort: if it can't be taken from the
								// path, it stays unset and the start goes ahead.
								try {
									ProcessStartInfo.WorkingDirectory = Path.GetDirectoryName(__G06List1_[_R_ - 1]);
								} catch (Exception ex) {
								}
								System.Diagnostics.Process.Start(ProcessStartInfo);
							} else {
								System.Diagnostics.ProcessStartInfo ProcessStartInfo = new System.Diagnostics.ProcessStartInfo();
								ProcessStartInfo.FileName = __G06List1_[_R_ - 1];
								switch (G06Process2ComboBox.SelectedIndex) {
									case 1:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								System.Diagnostics.Process.Start(ProcessStartInfo);
							}
							G06ConditionLabel.Text = "";
							G06ConditionLabel.Update();
						} else {
							if (__G06List3_[_R_ - 1] == "T") {
								System.Diagnostics.ProcessStartInfo ProcessStartInfo = new System.Diagnostics.ProcessStartInfo();
								ProcessStartInfo.FileName = __G06List1_[_R_ - 1];
								switch (G06Process2ComboBox.SelectedIndex) {
									case 1:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								ProcessStartInfo.Arguments = __G06List2_[_R_ - 1];
								try {
									ProcessStartInfo.WorkingDirectory = Path.GetDirectoryName(__G06List1_[_R_ - 1]);
								} catch (Exception ex) {
								}
								System.Diagnostics.Process.Start(ProcessStartInfo);
							} else {
								System.Diagnostics.ProcessStartInfo ProcessStartInfo = new System.Diagnostics.ProcessStartInfo();
								ProcessStartInfo.FileName = G06ExeTextBox1.Text;
								switch (G06Process2ComboBox.SelectedIndex) {
									case 1:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										ProcessStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								ProcessStartInfo.Arguments = "\"" + __G06List1_[_R_ - 1].Trim('"') + "\"";
								try {
									ProcessStartInfo.WorkingDirectory = Path.GetDirectoryName(G06ExeTextBox1.Text);
								} catch (Exception ex) {
								}
								System.Diagnostics.Process.Start(ProcessStartInfo);
								// The program has already started at this point. With Remove
								// failed on, a non-"U" entry whose path no longer exists as a file
								// or folder is flagged as failed so it can be dropped below.
								if (G06RemoveFailedCheckBox.Checked && __G06List3_[_R_ - 1] != "U" && !File.Exists(__G06List1_[_R_ - 1].Trim('"')) && !Directory.Exists(__G06List1_[_R_ - 1].Trim('"'))) {
									G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
									G06ConditionLabel.Text = "■Error■";
									_ErrorBool_ = true;
								} else {
									G06ConditionLabel.Text = "";
								}
								G06ConditionLabel.Update();
							}
						}
					} catch (Exception ex) {
						G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G06ConditionLabel.Text = "■Error■";
						G06ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else if (G06ActionRadioButton3.Checked) {
					if (G06DestinationTextBox1.Text != "" & __G06List3_[_R_ - 1] == "F") {
						try {
							if (File.Exists(__G06List1_[_R_ - 1].Trim('"'))) {
								if (!Directory.Exists(G06DestinationTextBox1.Text)) {
									Directory.CreateDirectory(G06DestinationTextBox1.Text);
								}
								File.Move(__G06List1_[_R_ - 1].Trim('"'), G06DestinationTextBox1.Text + "\\" + Path.GetFileName(__G06List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G06ConditionLabel.Text = "";
								G06ConditionLabel.Update();
							} else if (Directory.Exists(__G06List1_[_R_ - 1].Trim('"'))) {
								if (!Directory.Exists(G06DestinationTextBox1.Text)) {
									Directory.CreateDirectory(G06DestinationTextBox1.Text);
								}
								Directory.Move(__G06List1_[_R_ - 1].Trim('"'), G06DestinationTextBox1.Text + "\\" + Path.GetFileName(__G06List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G06ConditionLabel.Text = "";
								G06ConditionLabel.Update();
							} else {
								G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G06ConditionLabel.Text = "■Error■";
								G06ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						} catch (Exception ex) {
							G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G06ConditionLabel.Text = "■Error■";
							G06ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} else {
						G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G06ConditionLabel.Text = "■Error■";
						G06ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else if (G06ActionRadioButton2.Checked) {
					if (G06DestinationTextBox1.Text != "" & __G06List3_[_R_ - 1] == "F") {
						try {
							if (File.Exists(__G06List1_[_R_ - 1].Trim('"'))) {
								if (!Directory.Exists(G06DestinationTextBox1.Text)) {
									Directory.CreateDirectory(G06DestinationTextBox1.Text);
								}
								File.Copy(__G06List1_[_R_ - 1].Trim('"'), G06DestinationTextBox1.Text + "\\" + Path.GetFileName(__G06List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G06ConditionLabel.Text = "";
								G06ConditionLabel.Update();
							} else if (Directory.Exists(__G06List1_[_R_ - 1].Trim('"'))) {
								if (!Directory.Exists(G06DestinationTextBox1.Text + "\\" + Path.GetFileName(__G06List1_[_R_ - 1].Trim('"')))) {
									Directory.CreateDirectory(G06DestinationTextBox1.Text + "\\" + Path.GetFileName(__G06List1_[_R_ - 1].Trim('"')));
								}
								Directory.Copy(__G06List1_[_R_ - 1].Trim('"'), G06DestinationTextBox1.Text + "\\" + Path.GetFileName(__G06List1_[_R_ - 1].Trim('"')), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G06ConditionLabel.Text = "";
								G06ConditionLabel.Update();
							} else {
								G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G06ConditionLabel.Text = "■Error■";
								G06ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						} catch (Exception ex) {
							G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G06ConditionLabel.Text = "■Error■";
							G06ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} else {
						G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G06ConditionLabel.Text = "■Error■";
						G06ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else {
					// Otherwise the entry is deleted. With Recycle on it goes to the recycle bin,
					// and if that throws it is deleted permanently instead. Folders are deleted
					// with their contents.
					if (__G06List3_[_R_ - 1] == "F") {
						try {
							if (File.Exists(__G06List1_[_R_ - 1].Trim('"'))) {
								if (RecycleCheckBox.Checked) {
									try {
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G06List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									} catch (Exception ex) {
										File.Delete(__G06List1_[_R_ - 1].Trim('"'), false);
									}
								} else {
									File.Delete(__G06List1_[_R_ - 1].Trim('"'), false);
								}
								G06ConditionLabel.Text = "";
								G06ConditionLabel.Update();
							} else if (Directory.Exists(__G06List1_[_R_ - 1].Trim('"'))) {
								if (RecycleCheckBox.Checked) {
									try {
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G06List1_[_R_ - 1].Trim('"'), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									} catch (Exception ex) {
										Directory.Delete(__G06List1_[_R_ - 1].Trim('"'), true);
									}
								} else {
									Directory.Delete(__G06List1_[_R_ - 1].Trim('"'), true);
								}
								G06ConditionLabel.Text = "";
								G06ConditionLabel.Update();
							} else {
								G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
								G06ConditionLabel.Text = "■Error■";
								G06ConditionLabel.Update();
								_ErrorBool_ = true;
							}
						} catch (Exception ex) {
							G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
							G06ConditionLabel.Text = "■Error■";
							G06ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} else {
						G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G06ConditionLabel.Text = "■Error■";
						G06ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				// Records the picked entry as the latest result, which
				// G06DestinationMoveButton_Click uses later. A "U" entry gets no folder, and a "T"
				// entry shows its arguments too.
				switch (__G06List3_[_R_ - 1]) {
					case "F":
						__G06ResultFullPath_ = __G06List1_[_R_ - 1].Trim('"');
						__G06ResultDirectory_ = Path.GetDirectoryName(__G06List1_[_R_ - 1].Trim('"'));
						G06FileNameTextBox.Text = Path.GetFileName(__G06List1_[_R_ - 1].Trim('"'));
						G06FileNameTextBox.Update();
						__G06ResultCommand_ = "";
						__G06ResultType_ = "F";
						break;
					case "U":
						__G06ResultFullPath_ = __G06List1_[_R_ - 1].Trim('"');
						__G06ResultDirectory_ = "";
						G06FileNameTextBox.Text = __G06List1_[_R_ - 1].Trim('"');
						G06FileNameTextBox.Update();
						__G06ResultCommand_ = "";
						__G06ResultType_ = "U";
						break;
					case "T":
						__G06ResultFullPath_ = __G06List1_[_R_ - 1].Trim('"');
						try {
							__G06ResultDirectory_ = Path.GetDirectoryName(__G06List1_[_R_ - 1].Trim('"'));
						} catch {
							__G06ResultDirectory_ = "";
						}
						G06FileNameTextBox.Text = __G06List1_[_R_ - 1] + " " + __G06List2_[_R_ - 1];
						G06FileNameTextBox.Update();
						__G06ResultCommand_ = __G06List2_[_R_ - 1];
						__G06ResultType_ = "T";
						break;
				}
				// Moves the entry to the front of the history, removing any earlier occurrence so
				// each entry appears once.
				_0_ = __G06SelectedList1_.IndexOf(__G06List0_[_R_ - 1]);
				if (_0_ > -1) {
					__G06SelectedList1_.RemoveAt(_0_);
				}
				__G06SelectedList1_.Insert(0, __G06List0_[_R_ - 1]);
				if (G06RemoveFailedCheckBox.Checked & _ErrorBool_) {
					_ClearSelectedItemBool_ = true;
				}
				// Permanent removal: the entry is remembered in __StCList_ so it can be dropped
				// again after the lists are rebuilt. Except on the run whose number equals the
				// snapshot size, it is also removed from the St snapshot, so the history pruning
				// forgets it.
				if (G06RemoveSelectedCheckBox.Checked | _ClearSelectedItemBool_) {
					_ClearInt_++;
					__StCList_.Add(__G06List0_[_R_ - 1]);
					if (_8_ == _StArray1_.Length) {
						__G06List0_.RemoveAt(_R_ - 1);
						__G06List1_.RemoveAt(_R_ - 1);
						__G06List2_.RemoveAt(_R_ - 1);
						__G06List3_.RemoveAt(_R_ - 1);
					} else {
						_0_ = __StList0_.IndexOf(__G06List0_[_R_ - 1]);
						__StList0_.RemoveAt(_0_);
						__StList1_.RemoveAt(_0_);
						__StList2_.RemoveAt(_0_);
						__StList3_.RemoveAt(_0_);
						__G06List0_.RemoveAt(_R_ - 1);
						__G06List1_.RemoveAt(_R_ - 1);
						__G06List2_.RemoveAt(_R_ - 1);
						__G06List3_.RemoveAt(_R_ - 1);
					}
					G06NumTextBox.Text = System.Convert.ToString(__G06List1_.Count);
					Update();
				} else if (!G06ReSelectCheckBox.Checked || !G06RandomCheckBox.Checked) {
					__G06List0_.RemoveAt(_R_ - 1);
					__G06List1_.RemoveAt(_R_ - 1);
					__G06List2_.RemoveAt(_R_ - 1);
					__G06List3_.RemoveAt(_R_ - 1);
				}
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;
				// Steps the value one past and then back. When the bar is full, Maximum is raised
				// by one around that step so the extra value stays in range. Value ends at the
				// count of finished runs.
				if (_Form2Exists_) {
					ProgressDialog.Value += 1;
					if (ProgressDialog.Value == ProgressDialog.Maximum) {
						ProgressDialog.Maximum += 1;
						ProgressDialog.Value += 1;
						ProgressDialog.Value = ProgressDialog.Value - 1;
						ProgressDialog.Maximum -= 1;
					} else {
						ProgressDialog.Value += 1;
						ProgressDialog.Value -= 1;
					}
					ProgressDialog.Title = System.Convert.ToString(ProgressDialog.Value) + " / " + System.Convert.ToString(ProgressDialog.Maximum);
					// Cancel is checked after Pause(). A cancel disposes the dialog and leaves the
					// loop, and the lists are still rebuilt below.
					Pause();
					if (ProgressDialog.Canceled) {
						ProgressDialog.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}
				// Waits only when another run follows and more than one run was asked for.
				if (_9_ > 1) {
					if (G06AllCheckBox.Checked | G06CountNumericUpDown.Value > 1) {
						try {
							// Waits the interval times the multiplier, in milliseconds, on the
							// token's handle. If the product doesn't fit an Int32, the conversion
							// throws. The fallback then waits the interval multiplier times, split
							// into waits of at most int.MaxValue. For example, an interval of
							// 3,000,000 with a multiplier of 1000 becomes 1000 waits of 3,000,000
							// ms.
							token.WaitHandle.WaitOne(System.Convert.ToInt32(G06IntervalNumericUpDown.Value * _G06IntervalMultiply_));
						} catch (Exception ex) {
							for (_IntervalInt_ = 1; _IntervalInt_ <= _G06IntervalMultiply_; _IntervalInt_++) {
								_IntervalDecimal_ = G06IntervalNumericUpDown.Value;
								while (_IntervalDecimal_ > 0) {
									if (_IntervalDecimal_ > int.MaxValue) {
										token.WaitHandle.WaitOne(int.MaxValue);
										_IntervalDecimal_ -= int.MaxValue;
									} else {
										token.WaitHandle.WaitOne(System.Convert.ToInt32(_IntervalDecimal_));
										break;
									}
								}
							}
						}
						Pause();
						if (ProgressDialog.Canceled) {
							ProgressDialog.Dispose();
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}
				_9_ -= 1;
				_8_ += 1;
			}
			if (_Form2Exists_) {
				ProgressDialog.Dispose();
				_Form2Exists_ = false;
			}
			// Every snapshot entry was removed permanently, so the lists are emptied and Start is
			// disabled.
			if (_ClearInt_ == _StArray1_.Length) {
				G06StartButton.Enabled = false;
				G06StartButton.BackColor = System.Drawing.Color.DimGray;
				__G06List0_.Clear();
				__G06List1_.Clear();
				__G06List2_.Clear();
				__G06List3_.Clear();
				G06RichTextBox.Text = "";
				G06RichTextBox.Enabled = false;
			} else {
				// Rebuilds the lists from the snapshot arrays, which undoes the temporary
				// removals, then drops each permanently removed entry by its first match in the
				// first list.
				__G06List0_ = System.Linq.Enumerable.ToList(_StArray0_);
				__G06List1_ = System.Linq.Enumerable.ToList(_StArray1_);
				__G06List2_ = System.Linq.Enumerable.ToList(_StArray2_);
				__G06List3_ = System.Linq.Enumerable.ToList(_StArray3_);
				if (_ClearInt_ > 0) {
					for (_1_ = 1; _1_ <= __StCList_.Count; _1_++) {
						_0_ = __G06List0_.IndexOf(__StCList_[_1_ - 1]);
						__G06List0_.RemoveAt(_0_);
						__G06List1_.RemoveAt(_0_);
						__G06List2_.RemoveAt(_0_);
						__G06List3_.RemoveAt(_0_);
					}
					G06ListToTextBox();
				}
			}
			// Resets removal tracking for the next run and refreshes the icons, with _IconChanged_
			// set only while S3LeftButtonChange runs.
			G06NumTextBox.Text = System.Convert.ToString(__G06List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S3LeftButtonChange();
			_IconChanged_ = false;
		}

		/// <summary>
		/// Accepts only file drops, shown as a copy.
		/// </summary>
		public void G06ExePanel_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) {
				e.Effect = System.Windows.Forms.DragDropEffects.Copy;
			} else {
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}
		}
		public void G06ExePanel_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Only the first dropped path is used, as the program for the launch action.
			G06ExeTextBox1.Text = ((string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop))[0];
		}
		public void G06LoadButton_Click(object sender, System.EventArgs e)
		{
			// Clicks are ignored while _Working_ is set.
			if (_Working_)
				return;
			G06Load();
		}

		public void G06Load()
		{
			// Disables Start and the list box before clearing the four lists, then refills them
			// from the save file.
			G06StartButton.Enabled = false;
			G06StartButton.BackColor = System.Drawing.Color.DimGray;
			G06RichTextBox.Enabled = false;
			__G06List0_.Clear();
			__G06List1_.Clear();
			__G06List2_.Clear();
			__G06List3_.Clear();
			G06ReadSaveFile();
			// _SkipBool_ is set only while duplicates are cleared and the optional sort runs.
			_SkipBool_ = true;
			G06ClearDuplicate();
			if (G06SortCheckBox.Checked) {
				G06Sort();
			}
			_SkipBool_ = false;
			G06ListToTextBox();
			CurrentSplitContainerIconChange();
			_IconChanged_ = true;
			S3LeftButtonChange();
			_IconChanged_ = false;
			G06ConditionLabel.Text = "";
		}
		public void G06DestinationClearButton_Click(object sender, System.EventArgs e)
		{
			G06DestinationTextBox1.Text = "";
		}
		public void G06DestinationMoveButton_Click(object sender, System.EventArgs e)
		{
			// Moves the latest G06Start result into the destination under its own name. The stored
			// path is not updated, so a second click finds nothing there and shows the error. A
			// "U" result or an empty destination shows it too.
			if (G06DestinationTextBox1.Text != "") {
				try {
					if (File.Exists(__G06ResultFullPath_)) {
						if (!Directory.Exists(G06DestinationTextBox1.Text)) {
							Directory.CreateDirectory(G06DestinationTextBox1.Text);
						}
						File.Move(__G06ResultFullPath_, G06DestinationTextBox1.Text + "\\" + Path.GetFileName(__G06ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G06ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G06ConditionLabel.Text = "■Moved■";
					} else if (Directory.Exists(__G06ResultFullPath_)) {
						if (!Directory.Exists(G06DestinationTextBox1.Text)) {
							Directory.CreateDirectory(G06DestinationTextBox1.Text);
						}
						Directory.Move(__G06ResultFullPath_, G06DestinationTextBox1.Text + "\\" + Path.GetFileName(__G06ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G06ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
						G06ConditionLabel.Text = "■Moved■";
					} else {
						G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
						G06ConditionLabel.Text = "■Error■";
					}
				} catch (Exception ex) {
					G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
					G06ConditionLabel.Text = "■Error■";
				}
			} else {
				G06ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G06ConditionLabel.Text = "■Error■";
			}
		}
		public void G06FileSave()
		{
			try {
				// The first list is joined with CRLF plus a trailing CRLF, and an empty list gives
				// an empty string. The file is read the same way with blank lines dropped, so
				// blank lines alone never cause a rewrite.
				_st1_ = string.Join("\r\n", __G06List0_) + "\r\n";
				if (_st1_ == "\r\n")
					_st1_ = "";
				// __StList2_, also a snapshot field in G06Start, is reused here as scratch and
				// cleared afterwards.
				__StList2_ = System.Linq.Enumerable.ToList(File.ReadAllLines("06.utf8"));
				while (__StList2_.Contains(""))
					__StList2_.Remove("");
				_st2_ = string.Join("\r\n", __StList2_) + "\r\n";
				if (_st2_ == "\r\n")
					_st2_ = "";
				if (_st1_ != _st2_) {
					// The file is written only when the text differs. The watcher is off during
					// the write, so this write raises no change events.
					fileSystemWatcher06.EnableRaisingEvents = false;
					File.WriteAllText("06.utf8", _st1_);
					fileSystemWatcher06.EnableRaisingEvents = true;
				}
				__StList2_.Clear();
			} catch (Exception ex) {
				__FormClosingAllText_ = "";
				Close();
			}
		}
		public void G06Panel_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A middle click hides the form.
			if (e.Button == System.Windows.Forms.MouseButtons.Middle) {
				Visible = false;
			}
		}
		private void G06Panel_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// A double click calls G06Initialize.
			G06Initialize();
		}
	}
}
