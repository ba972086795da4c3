/*
 * Runs the list-driven launcher: on start it picks entries one at a time and launches, moves,
 * copies or deletes each pick. Picks are taken in list order or by a weighted random draw that
 * lowers the odds of recently picked entries. Four parallel lists hold each entry's key, path,
 * arguments and type tag ("F", "U" or "T"), and every removal is applied to all four at the same
 * index. The lists are snapshotted before the loop and restored afterwards, so only entries
 * removed on purpose stay gone, while the recency list __G01SelectedList1_ carries over between
 * runs. Other handlers reload the list from the save file, write it back only when it changed,
 * move the last result, take a dropped executable, hide the window or reinitialize.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region G01
		
		// ********************    Start    ********************
		
		public void G01Start() {
			
			// set window state
			switch (G01Process1ComboBox.SelectedIndex) {
				// Index 1 minimizes the main window and index 2 hides it; index 0 leaves the
				// window as it is.
				case 1:
					// choice 2
					WindowState = FormWindowState.Minimized;
					break;
				case 2:
					// choice 3
					Visible = false;
					break;
			}
			
			// 日付
			if (G01DateCheckBox.Checked) {
				// Shifts the six-slot run history down by one and drops the oldest, so the current
				// time always lands in __G01Date1_.
				__G01Date6_ = __G01Date5_;
				__G01Date5_ = __G01Date4_;
				__G01Date4_ = __G01Date3_;
				__G01Date3_ = __G01Date2_;
				__G01Date2_ = __G01Date1_;
				__G01Date1_ = DateTime.Now.ToString(__DateTimeToString_);
				// The newest time is set apart from the five older ones by a blank line.
				G01DateTextBox.Text = __G01Date1_ + "\r\n\r\n" + __G01Date2_ + "\r\n" + __G01Date3_ + "\r\n" + __G01Date4_ + "\r\n" + __G01Date5_ + "\r\n" + __G01Date6_;
			}
			
			// set loop count
			int tLoop = 1;
			// The run count is the whole list, or the spinner value capped at the list size; for
			// example, 5 entries with the spinner at 8 gives 5 iterations.
			if (G01AllCheckBox.Checked) {
				tLoop = __G01List1_.Count;
			} else {
				if (G01CountNumericUpDown.Value > __G01List1_.Count) {
					tLoop = __G01List1_.Count;
				} else {
					tLoop = Convert.ToInt32(G01CountNumericUpDown.Value);
				}
			}
			
			// List copies taken before the loop; __StList0_ tells the weighting step which recent
			// picks still exist during this run.
			__StList0_ = __G01List0_.ToList();
			__StList1_ = __G01List1_.ToList();
			__StList2_ = __G01List2_.ToList();
			__StList3_ = __G01List3_.ToList();
			// Array copies restore the four lists after the loop, because the loop removes entries
			// from the working lists as it goes.
			_StArray0_ = new string[__G01List0_.Count];
			_StArray1_ = new string[__G01List1_.Count];
			_StArray2_ = new string[__G01List2_.Count];
			_StArray3_ = new string[__G01List3_.Count];
			__G01List0_.CopyTo(_StArray0_);
			__G01List1_.CopyTo(_StArray1_);
			__G01List2_.CopyTo(_StArray2_);
			__G01List3_.CopyTo(_StArray3_);
			
			// progress bar
			ProgressDialog progress = new ProgressDialog();
			// _Form2Exists_ marks that the dialog is shown, and the loop checks it before updating
			// or disposing the dialog.
			if (G01ProgressCheckBox.Checked) {
				progress.Minimum = 0;
				progress.Maximum = tLoop;
				progress.Value = 0;
				progress.Title = "0 / " + Convert.ToString(progress.Maximum);
				progress.Show(this);
				_Form2Exists_ = true;
			}
			
			// loop
			int i = 1;
			// Each pass picks one entry, acts on it, records it and then removes it from the
			// working lists or keeps it for re-selection.
			while (tLoop > 0) {
				
				// random
				int ranInt;
				if (G01RandomCheckBox.Checked) {
					// random reduce weight
					if (__G01List0_.Count >= 2 && G01ReduceCheckBox.Checked) {
						__TempDecimalList1_.Clear();
						__G01SelectedList2_.Clear();
						
						// existInRunSnapshotList
						for (int j = 1; j <= __G01SelectedList1_.Count; j++) {
							// Drops recency entries whose key is no longer in the snapshot, and
							// steps j back so the entry that shifts into the freed slot is still
							// checked.
							if (__StList0_.IndexOf(__G01SelectedList1_[j - 1]) == -1) {
								__G01SelectedList1_.RemoveAt(j - 1);
								j--;
							}
						}
						
						if (__G01SelectedList1_.Count > 0) {
							int reduce1Count;
							int reduce2Count;
							decimal reduce2Add = 0;
							
							// TempDecimalList1 calculate
							decimal tDec1 = __G01List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100);
							if (tDec1 <= 1) {
								reduce1Count = 1;
							} else {
								reduce1Count = Convert.ToInt32(Math.Truncate(tDec1));
								if (reduce1Count >= __G01List0_.Count && reduce1Count > 1) {
									reduce1Count = __G01List0_.Count - 1;
								}
							}
							// The remaining entries form the ramp zone, and __Reduce2_ sets how
							// many ramp steps it takes to climb from __Reduce0_ back up to 100.
							reduce2Count = __G01List0_.Count - reduce1Count;
							if (reduce2Count > 0) {
								tDec1 = Convert.ToDecimal(reduce2Count) * (Convert.ToDecimal(__Reduce2_) / 100);
								if (tDec1 <= 1) {
									reduce2Count = 0;
								} else {
									// Continuing the example with 8 remaining entries and
									// __Reduce2_ = 50 gives 4 steps, so with __Reduce0_ = 10 each
									// step adds (100 − 10) / 4 = 22.5 points; 1 step or fewer
									// disables the ramp.
									reduce2Add = (decimal)(100 - __Reduce0_) / tDec1;
								}
							}
							
							// Reduce0
							tDec1 = 0;
							// The most recent pick always gets the floor weight __Reduce0_ / 100,
							// whatever reduce1Count is.
							__G01SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
							
							// Reduce1_n+1
							for (int j = 2; j <= __G01SelectedList1_.Count; j++) {
								// Weights by recency position: positions up to reduce1Count stay
								// at the floor, the ramp zone climbs, and later positions weigh 1.
								// In the example, positions 1–2 weigh 0.1, position 3 weighs
								// 0.325, position 4 weighs 0.55, position 5 weighs 0.775, and from
								// position 6 on the weight is 1.
								if (j <= reduce1Count) {
									// Max
									__G01SelectedList2_.Add((decimal)__Reduce0_ / Convert.ToDecimal(100));
								} else if (j <= reduce1Count + reduce2Count - 1) {
									//  n - 1
									tDec1 = tDec1 + reduce2Add;
									__G01SelectedList2_.Add(((decimal)__Reduce0_ + tDec1) / Convert.ToDecimal(100));
									// Ramp weights are capped at 1, so a recent pick never
									// outweighs an entry that has not been picked.
									if (__G01SelectedList2_[__G01SelectedList2_.Count - 1] > 1) {
										__G01SelectedList2_[__G01SelectedList2_.Count - 1] = 1;
									}
								} else {
									// Min
									__G01SelectedList2_.Add(1);
								}
							}
							// Maps the weights onto list order: each entry takes the weight of its
							// recency position, or 1 if it has no recent pick.
							for (int j = 1; j <= __G01List0_.Count; j++) {
								reduce1Count = __G01SelectedList1_.IndexOf(__G01List0_[j - 1]);
								if (reduce1Count > -1) {
									__TempDecimalList1_.Add(Convert.ToDecimal(1) * __G01SelectedList2_[reduce1Count]);
								} else {
									__TempDecimalList1_.Add(1);
								}
							}
						} else {
							// With no recent picks left, all entries weigh 1 and the draw becomes
							// uniform.
							for (int j = 1; j <= __G01List0_.Count; j++) {
								__TempDecimalList1_.Add(1);
							}
						}
						
						// calculate RAN.Next()
						decimal tSum1 = __TempDecimalList1_.Sum();
						// If all weights are zero, a uniform draw over the list is used instead.
						if (tSum1 == 0) {
							ranInt = RAN.Next(1, __G01List1_.Count + 1);
						} else {
							decimal tDec1 = __TempDecimalList1_[0];
							// Roulette draw: scale a random fraction by the total weight, then add
							// weights in list order until the running sum reaches it. For example,
							// weights [0.1, 1, 1] have a sum of 2.1; a draw of 0.5 passes entry 1
							// (0.1) and stops at entry 2 (1.1). ranInt is 1-based.
							tSum1 = Convert.ToDecimal(RAN.NextDouble()) * tSum1;
							ranInt = 1;
							while (tDec1 < tSum1) {
								tDec1 = tDec1 + __TempDecimalList1_[ranInt + 1 - 1];
								ranInt++;
							}
						}
						
					} else {
						// Uniform draw: Next's upper bound is exclusive, so ranInt runs from 1 to
						// Count.
						ranInt = RAN.Next(1, __G01List0_.Count + 1);
					}
				} else {
					// Without random, the first entry is always taken; since picks are normally
					// removed from the working lists, the run walks the list in order.
					ranInt = 1;
				}
				
				// go exe & clear condition label
				if (G01ActionRadioButton1.Checked == true) {
					
					// Any exception during launching marks the pick as an error, and the loop
					// moves on to the next iteration.
					try {
						if (G01ExeTextBox1.Text == "") {
							// A "T" entry runs its path with the arguments stored in __G01List2_,
							// and its working directory is the path's folder when one can be
							// derived.
							if (__G01List3_[ranInt - 1] == "T") {
								System.Diagnostics.ProcessStartInfo psi1 = new System.Diagnostics.ProcessStartInfo();
								psi1.FileName = __G01List1_[ranInt - 1];
								// Combo index 0 keeps the default window style; indexes 1 to 3
								// start the process minimized, hidden or maximized.
								switch (G01Process2ComboBox.SelectedIndex) {
									case 1:
										// choice 2
										psi1.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										// choice 3
										psi1.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										// choice 4
										psi1.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								psi1.Arguments = __G01List2_[ranInt - 1];
								try {
									psi1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G01List1_[ranInt - 1]);
								} catch {
									// continue
								}
								System.Diagnostics.Process.Start(psi1);
							} else {
								// Entries that are not "T" are started by path alone, with no
								// arguments or working directory.
								System.Diagnostics.ProcessStartInfo psi9 = new System.Diagnostics.ProcessStartInfo();
								psi9.FileName = __G01List1_[ranInt - 1];
								switch (G01Process2ComboBox.SelectedIndex) {
									case 1:
										// choice 2
										psi9.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										// choice 3
										psi9.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										// choice 4
										psi9.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								System.Diagnostics.Process.Start(psi9);
							}
							G01ConditionLabel.Text = "";
							G01ConditionLabel.Update();
						} else {
							// With an executable set, "T" entries still run on their own, and only
							// the other entries are handed to that executable.
							if (__G01List3_[ranInt - 1] == "T") {
								System.Diagnostics.ProcessStartInfo psi2 = new System.Diagnostics.ProcessStartInfo();
								psi2.FileName = __G01List1_[ranInt - 1];
								switch (G01Process2ComboBox.SelectedIndex) {
									case 1:
										// choice 2
										psi2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										// choice 3
										psi2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										// choice 4
										psi2.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								psi2.Arguments = __G01List2_[ranInt - 1];
								try {
									psi2.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G01List1_[ranInt - 1]);
								} catch {
									// continue
								}
								System.Diagnostics.Process.Start(psi2);
							} else {
								System.Diagnostics.ProcessStartInfo psi3 = new System.Diagnostics.ProcessStartInfo();
								psi3.FileName = G01ExeTextBox1.Text;
								switch (G01Process2ComboBox.SelectedIndex) {
									case 1:
										// choice 2
										psi3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Minimized;
										break;
									case 2:
										// choice 3
										psi3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
										break;
									case 3:
										// choice 4
										psi3.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
										break;
								}
								// Any surrounding quotes are trimmed and a single pair is added
								// back, so a path with spaces stays one argument.
								psi3.Arguments = "\"" + __G01List1_[ranInt - 1].Trim(new char[] { '\"' }) + "\"";
								try {
									psi3.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G01ExeTextBox1.Text);
								} catch {
									// continue
								}
								System.Diagnostics.Process.Start(psi3);
								// Starting the chosen executable succeeds even when the target is
								// missing, so a missing file or folder is checked separately and
								// flagged as an error when remove-failed is on. "U" entries are
								// exempt.
								if (G01RemoveFailedCheckBox.Checked && __G01List3_[ranInt - 1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists(__G01List1_[ranInt - 1].Trim(new char[] { '\"' })) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }))) {
									G01ConditionLabel.ForeColor = Color.LightCoral;
									G01ConditionLabel.Text = "■Error■";
									_ErrorBool_ = true;
								} else {
									G01ConditionLabel.Text = "";
								}
								G01ConditionLabel.Update();
							}
						}
					} catch {
						G01ConditionLabel.ForeColor = Color.LightCoral;
						G01ConditionLabel.Text = "■Error■";
						G01ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else if (G01ActionRadioButton3.Checked == true) {
					// Moving needs a destination and an "F" entry; anything else counts as an
					// error.
					if (G01DestinationTextBox1.Text != "" && __G01List3_[ranInt-1] == "F") {
						try {
							if (Alphaleonis.Win32.Filesystem.File.Exists(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }))) {
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G01DestinationTextBox1.Text)) {
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G01DestinationTextBox1.Text);
								}
								
								// The target keeps the source name; an existing target is
								// replaced, and CopyAllowed lets the move work across volumes.
								Alphaleonis.Win32.Filesystem.File.Move(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), G01DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' })), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G01ConditionLabel.Text = "";
							} else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }))) {
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G01DestinationTextBox1.Text)) {
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G01DestinationTextBox1.Text);
								}
								
								Alphaleonis.Win32.Filesystem.Directory.Move(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), G01DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' })), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
								G01ConditionLabel.Text = "";
							} else {
								G01ConditionLabel.ForeColor = Color.LightCoral;
								G01ConditionLabel.Text = "■Error■";
								_ErrorBool_ = true;
							}
							G01ConditionLabel.Update();
						} catch {
							G01ConditionLabel.ForeColor = Color.LightCoral;
							G01ConditionLabel.Text = "■Error■";
							G01ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} else {
						G01ConditionLabel.ForeColor = Color.LightCoral;
						G01ConditionLabel.Text = "■Error■";
						G01ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else if (G01ActionRadioButton2.Checked == true) {
					// Copying follows the same rules as moving: a destination and an "F" entry are
					// required.
					if (G01DestinationTextBox1.Text != "" && __G01List3_[ranInt-1] == "F") {
						try {
							if (Alphaleonis.Win32.Filesystem.File.Exists(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }))) {
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G01DestinationTextBox1.Text)) {
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G01DestinationTextBox1.Text);
								}
								
								Alphaleonis.Win32.Filesystem.File.Copy(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), G01DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' })), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G01ConditionLabel.Text = "";
							} else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }))) {
								// For a folder, the target folder named after the source is
								// created first, and the contents are copied into it.
								if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G01DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' })))) {
									Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G01DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' })));
								}
								
								Alphaleonis.Win32.Filesystem.Directory.Copy(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), G01DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' })), Alphaleonis.Win32.Filesystem.CopyOptions.None);
								G01ConditionLabel.Text = "";
							} else {
								G01ConditionLabel.ForeColor = Color.LightCoral;
								G01ConditionLabel.Text = "■Error■";
								_ErrorBool_ = true;
							}
							G01ConditionLabel.Update();
						} catch {
							G01ConditionLabel.ForeColor = Color.LightCoral;
							G01ConditionLabel.Text = "■Error■";
							G01ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} else {
						G01ConditionLabel.ForeColor = Color.LightCoral;
						G01ConditionLabel.Text = "■Error■";
						G01ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				} else {
					// Delete action: only "F" entries are deleted, a file directly and a folder
					// recursively.
					if (__G01List3_[ranInt-1] == "F") {
						try {
							if (Alphaleonis.Win32.Filesystem.File.Exists(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }))) {
								if (RecycleCheckBox.Checked) {
									try {
										// With recycling on, any exception from the Recycle Bin
										// call falls back to a permanent delete.
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									} catch {
										Alphaleonis.Win32.Filesystem.File.Delete(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), false);
									}
								} else {
									Alphaleonis.Win32.Filesystem.File.Delete(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), false);
								}
								G01ConditionLabel.Text = "";
							} else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }))) {
								if (RecycleCheckBox.Checked) {
									try {
										Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
									} catch {
										Alphaleonis.Win32.Filesystem.Directory.Delete(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), true);
									}
								} else {
									Alphaleonis.Win32.Filesystem.Directory.Delete(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }), true);
								}
								G01ConditionLabel.Text = "";
							} else {
								G01ConditionLabel.ForeColor = Color.LightCoral;
								G01ConditionLabel.Text = "■Error■";
								_ErrorBool_ = true;
							}
							G01ConditionLabel.Update();
						} catch {
							G01ConditionLabel.ForeColor = Color.LightCoral;
							G01ConditionLabel.Text = "■Error■";
							G01ConditionLabel.Update();
							_ErrorBool_ = true;
						}
					} else {
						G01ConditionLabel.ForeColor = Color.LightCoral;
						G01ConditionLabel.Text = "■Error■";
						G01ConditionLabel.Update();
						_ErrorBool_ = true;
					}
				}
				
				// save result
				switch (__G01List3_[ranInt - 1]) {
					case "F":
						__G01ResultFullPath_ = __G01List1_[ranInt - 1].Trim(new char[] { '\"' });
						// "U" entries get no directory, and for "T" entries a failure to derive
						// one leaves it empty.
						__G01ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }));
						G01FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }));
						G01FileNameTextBox.Update();
						__G01ResultCommand_ = "";
						__G01ResultType_ = "F";
						break;
					case "U":
						__G01ResultFullPath_ = __G01List1_[ranInt - 1].Trim(new char[] { '\"' });
						__G01ResultDirectory_ = "";
						G01FileNameTextBox.Text = __G01List1_[ranInt - 1].Trim(new char[] { '\"' });
						G01FileNameTextBox.Update();
						__G01ResultCommand_ = "";
						__G01ResultType_ = "U";
						break;
					case "T":
						__G01ResultFullPath_ = __G01List1_[ranInt - 1].Trim(new char[] { '\"' });
						try {
							__G01ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G01List1_[ranInt - 1].Trim(new char[] { '\"' }));
						} catch {
							__G01ResultDirectory_ = "";
						}
						// For "T" the name box shows the raw path followed by its arguments.
						G01FileNameTextBox.Text = __G01List1_[ranInt - 1] + " " + __G01List2_[ranInt - 1];
						G01FileNameTextBox.Update();
						__G01ResultCommand_ = __G01List2_[ranInt - 1];
						__G01ResultType_ = "T";
						break;
				}
				
				// selected list update
				int tContainsNum1 = __G01SelectedList1_.IndexOf(__G01List0_[ranInt - 1]);
				if (tContainsNum1 > -1) {
					__G01SelectedList1_.RemoveAt(tContainsNum1);
				}
				__G01SelectedList1_.Insert(0, __G01List0_[ranInt - 1]);
				
				// remove selected
				if (G01RemoveFailedCheckBox.Checked && _ErrorBool_) {
					_ClearSelectedItemBool_ = true;
				}
				if (G01RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_) {
					_ClearInt_++;
					// The key is recorded so the same entry can be dropped again after the lists
					// are restored from the arrays.
					__StCList_.Add(__G01List0_[ranInt - 1]);
					// On the iteration whose number equals the original entry count, only the
					// working lists are trimmed; otherwise the snapshot __StList0_ loses the key
					// too, so the recency pruning stops weighting it.
					if (i == _StArray1_.Length) {
						__G01List0_.RemoveAt(ranInt - 1);
						__G01List1_.RemoveAt(ranInt - 1);
						__G01List2_.RemoveAt(ranInt - 1);
						__G01List3_.RemoveAt(ranInt - 1);
					} else {
						int tNo1 = __StList0_.IndexOf(__G01List0_[ranInt - 1]);
						__StList0_.RemoveAt(tNo1);
						__StList1_.RemoveAt(tNo1);
						__StList2_.RemoveAt(tNo1);
						__StList3_.RemoveAt(tNo1);
						__G01List0_.RemoveAt(ranInt - 1);
						__G01List1_.RemoveAt(ranInt - 1);
						__G01List2_.RemoveAt(ranInt - 1);
						__G01List3_.RemoveAt(ranInt - 1);
					}
					G01NumTextBox.Text = Convert.ToString(__G01List1_.Count);
					this.Update();
				} else {
					// A pick that is not removed for good still leaves the working lists for this
					// run, unless re-select and random are both on; the lists are restored after
					// the loop.
					if (!G01ReSelectCheckBox.Checked || !G01RandomCheckBox.Checked) {
						__G01List0_.RemoveAt(ranInt - 1);
						__G01List1_.RemoveAt(ranInt - 1);
						__G01List2_.RemoveAt(ranInt - 1);
						__G01List3_.RemoveAt(ranInt - 1);
					}
				}
				// Error and forced-removal flags are per pick, so they are reset before the next
				// iteration.
				_ErrorBool_ = false;
				_ClearSelectedItemBool_ = false;
				
				// progress bar interval
				if (_Form2Exists_) {
					// Value is stepped one past and back so the dialog shows the new value; when
					// Value already equals Maximum, Maximum is raised first and restored
					// afterwards to make room for the extra step.
					progress.Value = progress.Value + 1;
					if (progress.Value == progress.Maximum) {
						progress.Maximum = progress.Maximum + 1;
						progress.Value = progress.Value + 1;
						progress.Value = progress.Value - 1;
						progress.Maximum = progress.Maximum - 1;
					} else {
						progress.Value = progress.Value + 1;
						progress.Value = progress.Value - 1;
					}
					progress.Title = Convert.ToString(progress.Value) + " / " + Convert.ToString(progress.Maximum);
					// Cancelling the dialog disposes it, sets _Canceled_ and leaves the loop at
					// once.
					Pause();
					if (progress.Canceled) {
						progress.Dispose();
						_Form2Exists_ = false;
						_Canceled_ = true;
						break;
					}
				}
				
				// interval & cancel
				if (tLoop > 1) {
					if (G01AllCheckBox.Checked || G01CountNumericUpDown.Value > 1) {
						
						try {
							// The wait is the spinner value times _G01IntervalMultiply_ in
							// milliseconds, and it ends early if the token is signalled.
							token.WaitHandle.WaitOne(Convert.ToInt32(G01IntervalNumericUpDown.Value * _G01IntervalMultiply_));
						} catch {
							#region NotSuccess
							// Interval over int.MaxValue
							for (decimal j = 1; j <= _G01IntervalMultiply_; j++) {
								decimal tDec1 = G01IntervalNumericUpDown.Value;
								while (tDec1 > 0) {
									if (tDec1 > int.MaxValue) {
										token.WaitHandle.WaitOne(int.MaxValue);
										tDec1 = tDec1 - int.MaxValue;
									} else {
										token.WaitHandle.WaitOne(Convert.ToInt32(tDec1));
										break;
									}
								}
							}
							#endregion
						}
						Pause();
						if (progress.Canceled) {
							progress.Dispose();
							_Form2Exists_ = false;
							_Canceled_ = true;
							break;
						}
					}
				}
				
				// A cancel skips this step, because the break leaves the loop first.
				tLoop--;
				i++;
			}
			
			// close progress
			if (_Form2Exists_) {
				// Disposes the dialog when it is still open after a normal finish.
				progress.Dispose();
				_Form2Exists_ = false;
			}
			
			// clear selected item
			if (_ClearInt_ == _StArray1_.Length) {
				G01StartButton.Enabled = false;
				G01StartButton.BackColor = Color.DimGray;
				__G01List0_.Clear();
				__G01List1_.Clear();
				__G01List2_.Clear();
				__G01List3_.Clear();
				G01RichTextBox.Text = "";
				G01RichTextBox.Enabled = false;
			} else {
				// Otherwise the lists come back from the pre-run arrays, and every key recorded in
				// __StCList_ is removed by lookup, so only deliberate removals persist.
				__G01List0_ = _StArray0_.ToList();
				__G01List1_ = _StArray1_.ToList();
				__G01List2_ = _StArray2_.ToList();
				__G01List3_ = _StArray3_.ToList();
				if (_ClearInt_ > 0) {
					for (int j = 1; j <= __StCList_.Count; j++) {
						int tCNum1 = __G01List0_.IndexOf(__StCList_[j - 1]);
						__G01List0_.RemoveAt(tCNum1);
						__G01List1_.RemoveAt(tCNum1);
						__G01List2_.RemoveAt(tCNum1);
						__G01List3_.RemoveAt(tCNum1);
					}
					G01ListToTextBox();
				}
			}
			G01NumTextBox.Text = Convert.ToString(__G01List1_.Count);
			__StCList_.Clear();
			_ClearInt_ = 0;
			
			// _IconChanged_ is true only while S1LeftButtonChange runs.
			CurrentSplitContainerIconChange();
			_IconChanged_=true;
			S1LeftButtonChange();
			_IconChanged_=false;
		}
		
		// ExePanel drag/dorp
		public void G01ExePanel_DragEnter(object sender, DragEventArgs e)
		{
			// Only file-system drops are accepted, shown as a copy.
			if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
				e.Effect = DragDropEffects.Copy;
			} else {
				e.Effect = DragDropEffects.None;
			}
		}
		public void G01ExePanel_DragDrop(object sender, DragEventArgs e)
		{
			// Only the first dropped path is kept as the executable.
			G01ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
		}
		
		// G01LoadButton
		public void G01LoadButton_Click(object sender, EventArgs e)
		{
			// Loading is ignored while _Working_ is set.
			if (_Working_) {
				return;
			}
			G01Load();
		}
		/// <summary>
		/// Rebuilds the four lists from the save file, removes duplicates, sorts if asked and
		/// redraws the list; Start stays disabled here.
		/// </summary>
		public void G01Load() {
			G01StartButton.Enabled = false;
			G01StartButton.BackColor = Color.DimGray;
			G01RichTextBox.Enabled = false;
			__G01List0_.Clear();
			__G01List1_.Clear();
			__G01List2_.Clear();
			__G01List3_.Clear();
			G01ReadSaveFile();
			// _SkipBool_ is true only during de-duplication and sorting.
			_SkipBool_ = true;
			G01ClearDuplicate();
			if (G01SortCheckBox.Checked) {
				G01Sort();
			}
			_SkipBool_ = false;
			G01ListToTextBox();
			CurrentSplitContainerIconChange();
			_IconChanged_=true;
			S1LeftButtonChange();
			_IconChanged_=false;
			G01ConditionLabel.Text = "";
		}
		
		// G01DestinationClearButton
		public void G01DestinationClearButton_Click(object sender, EventArgs e)
		{
			G01DestinationTextBox1.Text = "";
		}
		
		// G01DestinationMoveButton
		public void G01DestinationMoveButton_Click(object sender, EventArgs e)
		{
			// Moves the last picked file or folder, as recorded by G01Start, into the destination
			// and reports the result in the condition label.
			if (G01DestinationTextBox1.Text != "") {
				try {
					if (Alphaleonis.Win32.Filesystem.File.Exists(__G01ResultFullPath_)) {
						if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G01DestinationTextBox1.Text)) {
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G01DestinationTextBox1.Text);
						}
						
						Alphaleonis.Win32.Filesystem.File.Move(__G01ResultFullPath_, G01DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G01ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G01ConditionLabel.Text = "■Moved■";
					} else if (Alphaleonis.Win32.Filesystem.Directory.Exists(__G01ResultFullPath_)) {
						if (!Alphaleonis.Win32.Filesystem.Directory.Exists(G01DestinationTextBox1.Text)) {
							Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G01DestinationTextBox1.Text);
						}
						
						Alphaleonis.Win32.Filesystem.Directory.Move(__G01ResultFullPath_, G01DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G01ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
						G01ConditionLabel.ForeColor = Color.DeepSkyBlue;
						G01ConditionLabel.Text = "■Moved■";
					} else {
						G01ConditionLabel.ForeColor = Color.LightCoral;
						G01ConditionLabel.Text = "■Error■";
					}
				} catch {
					G01ConditionLabel.ForeColor = Color.LightCoral;
					G01ConditionLabel.Text = "■Error■";
				}
			} else {
				G01ConditionLabel.ForeColor = Color.LightCoral;
				G01ConditionLabel.Text = "■Error■";
			}
		}
		
		// File save
		public void G01FileSave() {
			try {
				// Serializes the key list one per line; an empty list becomes "" rather than a
				// lone line break.
				_st1_ = string.Join("\r\n", __G01List0_) + "\r\n";
				if (_st1_ == "\r\n") {
					_st1_ = "";
				}
				// __StList2_ is reused here to hold the file's lines; blank lines are dropped
				// before comparing. For example, a file with "a", "", "b" matches the keys ["a",
				// "b"].
				__StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("01.utf8").ToList();
				while (__StList2_.Contains("")) {
					__StList2_.Remove("");
				}
				_st2_ = string.Join("\r\n", __StList2_) + "\r\n";
				if (_st2_ == "\r\n") {
					_st2_ = "";
				}
				// The file is written only when it differs, with watcher events off during the
				// write so the write raises no watcher events.
				if (_st1_ != _st2_) {
					fileSystemWatcher01.EnableRaisingEvents = false;
					Alphaleonis.Win32.Filesystem.File.WriteAllText("01.utf8", _st1_);
					fileSystemWatcher01.EnableRaisingEvents = true;
				}
				__StList2_.Clear();
			} catch {
				// Any read or write failure closes the form after clearing __FormClosingAllText_.
				__FormClosingAllText_ = "";
				this.Close();
			}
		}
		
		// G01PanelClick
		public void G01Panel_MouseClick(object sender, MouseEventArgs e)
		{
			// Middle-clicking the panel hides the main window.
			if (e.Button == MouseButtons.Middle) {
				// hide
				this.Visible = false;
			}
		}
		private void G01Panel_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Double-clicking the panel calls G01Initialize.
			G01Initialize();
		}
		#endregion
	}
}
