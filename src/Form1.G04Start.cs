/*
 * Runs a batch over entries kept in four parallel lists, __G04List0_ to __G04List3_, which share
 * indexes. Each pass picks one entry: the first one, a uniform random one, or one weighted against
 * recent picks. It then launches, copies, moves or deletes that entry, records it as the latest
 * result, and drops it for the rest of the run or removes it for good. G04Start snapshots the
 * lists at the start and restores them at the end, so only entries removed for good stay gone.
 * Other members load and save the list, take dropped files and move the last result.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia

{
public partial class Form1 {
	#region Form1

	/// <summary>
	/// Performs _9_ passes, where _9_ is the requested count capped at the entry count, and _8_
	/// counts passes from 1. _R_ is a 1-based index, hence every _R_ - 1. Cancelling in the
	/// progress dialog sets _Canceled_ and breaks out of the loop early.
	/// </summary>
	public void G04Start() {
		// Index 1 minimizes the form and index 2 hides it for the run; other indexes leave it as
		// is.
		switch (G04Process1ComboBox.SelectedIndex) {
		case 1:
			WindowState = FormWindowState.Minimized;
			break;
		case 2:
			Visible = false;
			break;
		}
		// Keeps the six latest start times, newest first; the text box shows the newest, then a
		// blank line, then the older five.
		if (G04DateCheckBox.Checked) {
			__G04Date6_ = __G04Date5_;
			__G04Date5_ = __G04Date4_;
			__G04Date4_ = __G04Date3_;
			__G04Date3_ = __G04Date2_;
			__G04Date2_ = __G04Date1_;
			__G04Date1_ = DateTime.Now.ToString(__DateTimeToString_);
			G04DateTextBox.Text = __G04Date1_ + "\r\n\r\n" + __G04Date2_ + "\r\n" + __G04Date3_ + "\r\n" + __G04Date4_ + "\r\n" + __G04Date5_ + "\r\n" + __G04Date6_;
		}
		// Example: with 5 entries and a count of 10, or with All checked, 5 passes run; with a
		// count of 3, 3 run.
		if (G04AllCheckBox.Checked || G04CountNumericUpDown.Value > __G04List1_.Count) {
			_9_ = __G04List1_.Count;
		} else {
			_9_ = Convert.ToInt32(G04CountNumericUpDown.Value);
		}
		// __StList* are working copies that shrink as entries are removed for good; _StArray* keep
		// the starting state that is restored after the loop.
		__StList0_ = __G04List0_.ToList();
		__StList1_ = __G04List1_.ToList();
		__StList2_ = __G04List2_.ToList();
		__StList3_ = __G04List3_.ToList();
		_StArray0_ = __G04List0_.ToArray();
		_StArray1_ = __G04List1_.ToArray();
		_StArray2_ = __G04List2_.ToArray();
		_StArray3_ = __G04List3_.ToArray();
		// The dialog is always created, but it is shown only when the progress box is checked, and
		// _Form2Exists_ records that it is on screen.
		ProgressDialog progressDialog = new ProgressDialog();
		if (G04ProgressCheckBox.Checked) {
			progressDialog.Minimum = 0;
			progressDialog.Maximum = _9_;
			progressDialog.Value = 0;
			progressDialog.Title = "0 / " + Convert.ToString(progressDialog.Maximum);
			progressDialog.Show(this);
			_Form2Exists_ = true;
		}
		_8_ = 1;
		while (_9_ > 0) {
			if (G04RandomCheckBox.Checked) {
				// Weighting needs at least two entries; with one entry, or Reduce unchecked, the
				// pick is uniform.
				if (__G04List0_.Count >= 2 && G04ReduceCheckBox.Checked) {
					__TempDecimalList1_.Clear();
					__G04SelectedList2_.Clear();
					// Drop history entries that are no longer in the run's snapshot list, so
					// history positions match entries that were not removed for good.
					__G04SelectedList1_.RemoveAll(selected => !__StList0_.Contains(selected));
					if (__G04SelectedList1_.Count > 0) {
						// _01_ is how many of the latest picks get the lowest weight: __Reduce1_
						// percent of the entry count, at least 1, and kept below the count when
						// above 1. Example: 10 entries and __Reduce1_ 20 give _01_ = 2.
						_Decimal0_ = __G04List0_.Count * (Convert.ToDecimal(__Reduce1_) / 100m);
						if (_Decimal0_ <= 1m) {
							_01_ = 1;
						} else {
							_01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
							if (_01_ >= __G04List0_.Count && _01_ > 1) {
								_01_ = __G04List0_.Count - 1;
							}
						}
						// _02_ counts the remaining history positions. If __Reduce2_ percent of it
						// is 1 or less, the ramp is skipped and they weigh 1. Otherwise _Decimal1_
						// is the step that climbs from __Reduce0_ to 100 over that many positions.
						// Example: _02_ 8, __Reduce2_ 50 and __Reduce0_ 10 give 4 positions and a
						// step of 22.5.
						_02_ = __G04List0_.Count - _01_;
						if (_02_ > 0) {
							_Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_) / 100m);
							if (_Decimal0_ <= 1m) {
								_02_ = 0;
							} else {
								_Decimal1_ = (decimal)(100 - __Reduce0_) / _Decimal0_;
							}
						}
						_Decimal0_ = 0m;
						// __G04SelectedList2_ holds one weight per history position. Continuing
						// the example: positions 1 and 2 weigh 0.1, positions 3 to 6 weigh 0.325,
						// 0.55, 0.775 and 1, later ramp positions are capped at 1, and position 10
						// weighs 1.
						__G04SelectedList2_.Add((decimal)__Reduce0_ / 100m);
						for (_0_ = 2; _0_ <= __G04SelectedList1_.Count; _0_++) {
							if (_0_ <= _01_) {
								__G04SelectedList2_.Add((decimal)__Reduce0_ / 100m);
							} else if (_0_ <= _01_ + _02_ - 1) {
								_Decimal0_ += _Decimal1_;
								decimal weight = ((decimal)__Reduce0_ + _Decimal0_) / 100m;
								__G04SelectedList2_.Add(weight > 1m ? 1m : weight);
							} else {
								__G04SelectedList2_.Add(1m);
							}
						}
						// Maps weights from history position back to list order; entries not found
						// in the history weigh 1.
						foreach (string entry in __G04List0_) {
							_01_ = __G04SelectedList1_.IndexOf(entry);
							__TempDecimalList1_.Add(_01_ > -1 ? __G04SelectedList2_[_01_] : 1m);
						}
					} else {
						foreach (string entry in __G04List0_) {
							__TempDecimalList1_.Add(1m);
						}
					}
					_Decimal0_ = __TempDecimalList1_.Sum();
					// A zero total leaves nothing to weigh, so the pick falls back to uniform.
					if (_Decimal0_ == 0m) {
						_R_ = RAN.Next(1, __G04List1_.Count + 1);
					} else {
						// Cumulative walk: draws a point in [0, total) and advances until the
						// running sum reaches it. Example: weights 0.1, 1, 1 (total 2.1) and a
						// draw of 0.5 stop at _R_ = 2.
						_Decimal1_ = __TempDecimalList1_[0];
						_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
						_R_ = 1;
						while (_Decimal1_ < _Decimal2_) {
							_Decimal1_ += __TempDecimalList1_[_R_];
							_R_++;
						}
					}
				} else {
					_R_ = RAN.Next(1, __G04List0_.Count + 1);
				}
			} else {
				// Without Random the first remaining entry is taken; it is then removed from the
				// live lists, so the passes walk the list in order.
				_R_ = 1;
			}
			string item = __G04List1_[_R_ - 1];
			string itemPath = item.Trim('"');
			string itemType = __G04List3_[_R_ - 1];
			// Action 1 launches the entry. "T" entries run directly with their stored arguments
			// from __G04List2_. Other entries open through the shell when no program is set;
			// otherwise they are passed, quoted, to the program in G04ExeTextBox1.
			if (G04ActionRadioButton1.Checked) {
				try {
					ProcessStartInfo startInfo = new ProcessStartInfo();
					G04SetWindowStyle(startInfo);
					if (itemType == "T") {
						startInfo.FileName = item;
						startInfo.Arguments = __G04List2_[_R_ - 1];
						// If the directory cannot be derived from the target, the working
						// directory is simply left unset.
						try {
							startInfo.WorkingDirectory = Path.GetDirectoryName(item);
						} catch {
						}
						Process.Start(startInfo);
						if (G04ExeTextBox1.Text == "") {
							G04ConditionLabel.Text = "";
							G04ConditionLabel.Update();
						}
					} else if (G04ExeTextBox1.Text == "") {
						startInfo.FileName = item;
						Process.Start(startInfo);
						G04ConditionLabel.Text = "";
						G04ConditionLabel.Update();
					} else {
						startInfo.FileName = G04ExeTextBox1.Text;
						startInfo.Arguments = "\"" + itemPath + "\"";
						try {
							startInfo.WorkingDirectory = Path.GetDirectoryName(G04ExeTextBox1.Text);
						} catch {
						}
						Process.Start(startInfo);
						// The program starts even for a path that no longer exists, so with
						// RemoveFailed checked a missing path that is not "U" counts as an error.
						if (G04RemoveFailedCheckBox.Checked && itemType != "U" && !File.Exists(itemPath) && !Directory.Exists(itemPath)) {
							G04ShowError();
						} else {
							G04ConditionLabel.Text = "";
							G04ConditionLabel.Update();
						}
					}
				} catch {
					G04ShowError();
				}
			} else if (G04ActionRadioButton3.Checked) {
				if (G04DestinationTextBox1.Text != "" && itemType == "F") {
					try {
						if (File.Exists(itemPath)) {
							if (!Directory.Exists(G04DestinationTextBox1.Text)) {
								Directory.CreateDirectory(G04DestinationTextBox1.Text);
							}
							// ReplaceExisting overwrites a same-named item in the destination, and
							// CopyAllowed lets the move cross volumes.
							File.Move(itemPath, G04DestinationTextBox1.Text + "\\" + Path.GetFileName(itemPath), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
							G04ConditionLabel.Text = "";
							G04ConditionLabel.Update();
						} else if (Directory.Exists(itemPath)) {
							if (!Directory.Exists(G04DestinationTextBox1.Text)) {
								Directory.CreateDirectory(G04DestinationTextBox1.Text);
							}
							Directory.Move(itemPath, G04DestinationTextBox1.Text + "\\" + Path.GetFileName(itemPath), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
							G04ConditionLabel.Text = "";
							G04ConditionLabel.Update();
						} else {
							G04ShowError();
						}
					} catch {
						G04ShowError();
					}
				} else {
					G04ShowError();
				}
			} else if (G04ActionRadioButton2.Checked) {
				if (G04DestinationTextBox1.Text != "" && itemType == "F") {
					try {
						if (File.Exists(itemPath)) {
							if (!Directory.Exists(G04DestinationTextBox1.Text)) {
								Directory.CreateDirectory(G04DestinationTextBox1.Text);
							}
							File.Copy(itemPath, G04DestinationTextBox1.Text + "\\" + Path.GetFileName(itemPath), CopyOptions.None);
							G04ConditionLabel.Text = "";
							G04ConditionLabel.Update();
						} else if (Directory.Exists(itemPath)) {
							// A folder is copied into a new subfolder named after it, not merged
							// into the destination itself.
							string destination = G04DestinationTextBox1.Text + "\\" + Path.GetFileName(itemPath);
							if (!Directory.Exists(destination)) {
								Directory.CreateDirectory(destination);
							}
							Directory.Copy(itemPath, destination, CopyOptions.None);
							G04ConditionLabel.Text = "";
							G04ConditionLabel.Update();
						} else {
							G04ShowError();
						}
					} catch {
						G04ShowError();
					}
				} else {
					G04ShowError();
				}
			} else if (itemType == "F") {
				try {
					if (File.Exists(itemPath)) {
						// If the recycle bin call throws, the item is deleted permanently instead.
						if (RecycleCheckBox.Checked) {
							try {
								FileSystem.DeleteFile(itemPath, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
							} catch {
								File.Delete(itemPath, false);
							}
						} else {
							File.Delete(itemPath, false);
						}
						G04ConditionLabel.Text = "";
						G04ConditionLabel.Update();
					} else if (Directory.Exists(itemPath)) {
						// Folders follow the same path, and permanent deletion removes their
						// contents recursively.
						if (RecycleCheckBox.Checked) {
							try {
								FileSystem.DeleteDirectory(itemPath, UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
							} catch {
								Directory.Delete(itemPath, true);
							}
						} else {
							Directory.Delete(itemPath, true);
						}
						G04ConditionLabel.Text = "";
						G04ConditionLabel.Update();
					} else {
						G04ShowError();
					}
				} catch {
					G04ShowError();
				}
			} else {
				G04ShowError();
			}
			// Records the last processed entry, which G04DestinationMoveButton_Click acts on; for
			// "T" the shown text and __G04ResultCommand_ include the arguments.
			switch (itemType) {
			case "F":
				__G04ResultFullPath_ = itemPath;
				__G04ResultDirectory_ = Path.GetDirectoryName(itemPath);
				G04FileNameTextBox.Text = Path.GetFileName(itemPath);
				G04FileNameTextBox.Update();
				__G04ResultCommand_ = "";
				__G04ResultType_ = "F";
				break;
			case "U":
				__G04ResultFullPath_ = itemPath;
				__G04ResultDirectory_ = "";
				G04FileNameTextBox.Text = itemPath;
				G04FileNameTextBox.Update();
				__G04ResultCommand_ = "";
				__G04ResultType_ = "U";
				break;
			case "T":
				__G04ResultFullPath_ = itemPath;
				try {
					__G04ResultDirectory_ = Path.GetDirectoryName(itemPath);
				} catch {
					__G04ResultDirectory_ = "";
				}
				G04FileNameTextBox.Text = item + " " + __G04List2_[_R_ - 1];
				G04FileNameTextBox.Update();
				__G04ResultCommand_ = __G04List2_[_R_ - 1];
				__G04ResultType_ = "T";
				break;
			}
			// Moves the entry to the front of the pick history, so the next weighted pick treats
			// it as the most recent.
			_0_ = __G04SelectedList1_.IndexOf(__G04List0_[_R_ - 1]);
			if (_0_ > -1) {
				__G04SelectedList1_.RemoveAt(_0_);
			}
			__G04SelectedList1_.Insert(0, __G04List0_[_R_ - 1]);
			// _ErrorBool_ is set by G04ShowError in this pass and reset below, so only this pass's
			// failure counts.
			if (G04RemoveFailedCheckBox.Checked && _ErrorBool_) {
				_ClearSelectedItemBool_ = true;
			}
			// Removal for good: the entry goes into __StCList_, to be removed again after the
			// lists are restored. It also leaves the working copies, except on the pass whose
			// number equals the original entry count.
			if (G04RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_) {
				_ClearInt_++;
				__StCList_.Add(__G04List0_[_R_ - 1]);
				if (_8_ != _StArray1_.Length) {
					_0_ = __StList0_.IndexOf(__G04List0_[_R_ - 1]);
					__StList0_.RemoveAt(_0_);
					__StList1_.RemoveAt(_0_);
					__StList2_.RemoveAt(_0_);
					__StList3_.RemoveAt(_0_);
				}
				G04RemoveItemAt(_R_ - 1);
				G04NumTextBox.Text = Convert.ToString(__G04List1_.Count);
				Update();
			} else if (!G04ReSelectCheckBox.Checked || !G04RandomCheckBox.Checked) {
				G04RemoveItemAt(_R_ - 1);
			}
			_ErrorBool_ = false;
			_ClearSelectedItemBool_ = false;
			if (_Form2Exists_) {
				// Value ends one step higher; the extra up-and-down steps leave Value and Maximum
				// where they were.
				progressDialog.Value++;
				if (progressDialog.Value == progressDialog.Maximum) {
					progressDialog.Maximum++;
					progressDialog.Value++;
					progressDialog.Value--;
					progressDialog.Maximum--;
				} else {
					progressDialog.Value++;
					progressDialog.Value--;
				}
				progressDialog.Title = Convert.ToString(progressDialog.Value) + " / " + Convert.ToString(progressDialog.Maximum);
				Pause();
				if (progressDialog.Canceled) {
					progressDialog.Dispose();
					_Form2Exists_ = false;
					_Canceled_ = true;
					break;
				}
			}
			// Waits only when another pass follows; WaitOne returns early if token is signaled.
			if (_9_ > 1 && (G04AllCheckBox.Checked || G04CountNumericUpDown.Value > 1m)) {
				try {
					token.WaitHandle.WaitOne(Convert.ToInt32(G04IntervalNumericUpDown.Value * _G04IntervalMultiply_));
				} catch {
					// When the interval times the multiplier does not fit an int, the conversion
					// throws. The interval is then waited _G04IntervalMultiply_ times, split into
					// int.MaxValue chunks.
					for (_IntervalInt_ = 1m; _IntervalInt_ <= _G04IntervalMultiply_; _IntervalInt_++) {
						_IntervalDecimal_ = G04IntervalNumericUpDown.Value;
						while (_IntervalDecimal_ > 0m) {
							if (_IntervalDecimal_ > int.MaxValue) {
								token.WaitHandle.WaitOne(int.MaxValue);
								_IntervalDecimal_ -= int.MaxValue;
							} else {
								token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
								break;
							}
						}
					}
				}
				Pause();
				if (progressDialog.Canceled) {
					progressDialog.Dispose();
					_Form2Exists_ = false;
					_Canceled_ = true;
					break;
				}
			}
			_9_--;
			_8_++;
		}
		if (_Form2Exists_) {
			progressDialog.Dispose();
			_Form2Exists_ = false;
		}
		// Every starting entry was removed for good, so the lists are emptied and starting is
		// disabled.
		if (_ClearInt_ == _StArray1_.Length) {
			G04StartButton.Enabled = false;
			G04StartButton.BackColor = Color.DimGray;
			__G04List0_.Clear();
			__G04List1_.Clear();
			__G04List2_.Clear();
			__G04List3_.Clear();
			G04RichTextBox.Text = "";
			G04RichTextBox.Enabled = false;
		} else {
			// Restores the starting lists, then removes each entry removed for good at its first
			// match in __G04List0_.
			__G04List0_ = _StArray0_.ToList();
			__G04List1_ = _StArray1_.ToList();
			__G04List2_ = _StArray2_.ToList();
			__G04List3_ = _StArray3_.ToList();
			if (_ClearInt_ > 0) {
				for (_1_ = 1; _1_ <= __StCList_.Count; _1_++) {
					_0_ = __G04List0_.IndexOf(__StCList_[_1_ - 1]);
					G04RemoveItemAt(_0_);
				}
				G04ListToTextBox();
			}
		}
		G04NumTextBox.Text = Convert.ToString(__G04List1_.Count);
		__StCList_.Clear();
		_ClearInt_ = 0;
		CurrentSplitContainerIconChange();
		_IconChanged_ = true;
		S2LeftButtonChange();
		_IconChanged_ = false;
	}

	/// <summary>
	/// Index 0 and any other unlisted index leave the default window style.
	/// </summary>
	private void G04SetWindowStyle(ProcessStartInfo startInfo) {
		switch (G04Process2ComboBox.SelectedIndex) {
		case 1:
			startInfo.WindowStyle = ProcessWindowStyle.Minimized;
			break;
		case 2:
			startInfo.WindowStyle = ProcessWindowStyle.Hidden;
			break;
		case 3:
			startInfo.WindowStyle = ProcessWindowStyle.Maximized;
			break;
		}
	}

	/// <summary>
	/// Marks the pass as failed through _ErrorBool_, which G04Start reads after the action.
	/// </summary>
	private void G04ShowError() {
		G04ConditionLabel.ForeColor = Color.LightCoral;
		G04ConditionLabel.Text = "■Error■";
		G04ConditionLabel.Update();
		_ErrorBool_ = true;
	}

	/// <summary>
	/// The four lists share indexes, so an entry is removed from all of them together.
	/// </summary>
	private void G04RemoveItemAt(int index) {
		__G04List0_.RemoveAt(index);
		__G04List1_.RemoveAt(index);
		__G04List2_.RemoveAt(index);
		__G04List3_.RemoveAt(index);
	}

	/// <summary>
	/// Accepts only file drops.
	/// </summary>
	public void G04ExePanel_DragEnter(object sender, DragEventArgs e) {
		if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
			e.Effect = DragDropEffects.Copy;
			return;
		}
		e.Effect = DragDropEffects.None;
	}

	public void G04ExePanel_DragDrop(object sender, DragEventArgs e) {
		// Only the first dropped path is kept.
		G04ExeTextBox1.Text = ((string[])e.Data.GetData(DataFormats.FileDrop))[0];
	}

	public void G04LoadButton_Click(object sender, EventArgs e) {
		// Does nothing while _Working_ is set.
		if (_Working_) {
			return;
		}
		G04Load();
	}

	/// <summary>
	/// Rebuilds the lists from the save file. The start button is disabled here and not enabled
	/// again by this method. _SkipBool_ stays set across duplicate clearing and sorting.
	/// </summary>
	public void G04Load() {
		G04StartButton.Enabled = false;
		G04StartButton.BackColor = Color.DimGray;
		G04RichTextBox.Enabled = false;
		__G04List0_.Clear();
		__G04List1_.Clear();
		__G04List2_.Clear();
		__G04List3_.Clear();
		G04ReadSaveFile();
		_SkipBool_ = true;
		G04ClearDuplicate();
		if (G04SortCheckBox.Checked) {
			G04Sort();
		}
		_SkipBool_ = false;
		G04ListToTextBox();
		CurrentSplitContainerIconChange();
		_IconChanged_ = true;
		S2LeftButtonChange();
		_IconChanged_ = false;
		G04ConditionLabel.Text = "";
	}

	public void G04DestinationClearButton_Click(object sender, EventArgs e) {
		G04DestinationTextBox1.Text = "";
	}

	/// <summary>
	/// Moves the last processed entry into the destination. It shows blue "■Moved■" on success, and
	/// red "■Error■" when there is no destination, the path is gone, or the move throws.
	/// </summary>
	public void G04DestinationMoveButton_Click(object sender, EventArgs e) {
		if (G04DestinationTextBox1.Text != "") {
			try {
				if (File.Exists(__G04ResultFullPath_)) {
					if (!Directory.Exists(G04DestinationTextBox1.Text)) {
						Directory.CreateDirectory(G04DestinationTextBox1.Text);
					}
					File.Move(__G04ResultFullPath_, G04DestinationTextBox1.Text + "\\" + Path.GetFileName(__G04ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
					G04ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G04ConditionLabel.Text = "■Moved■";
				} else if (Directory.Exists(__G04ResultFullPath_)) {
					if (!Directory.Exists(G04DestinationTextBox1.Text)) {
						Directory.CreateDirectory(G04DestinationTextBox1.Text);
					}
					Directory.Move(__G04ResultFullPath_, G04DestinationTextBox1.Text + "\\" + Path.GetFileName(__G04ResultFullPath_), MoveOptions.ReplaceExisting | MoveOptions.CopyAllowed);
					G04ConditionLabel.ForeColor = Color.DeepSkyBlue;
					G04ConditionLabel.Text = "■Moved■";
				} else {
					G04ConditionLabel.ForeColor = Color.LightCoral;
					G04ConditionLabel.Text = "■Error■";
				}
			} catch {
				G04ConditionLabel.ForeColor = Color.LightCoral;
				G04ConditionLabel.Text = "■Error■";
			}
		} else {
			G04ConditionLabel.ForeColor = Color.LightCoral;
			G04ConditionLabel.Text = "■Error■";
		}
	}

	/// <summary>
	/// Writes __G04List0_ to 04.utf8 as one line per entry with a trailing line break. The write
	/// happens only when this differs from the file read with its blank lines dropped. Example:
	/// entries a and b give "a\r\nb\r\n", and an empty list gives "".
	/// </summary>
	public void G04FileSave() {
		try {
			_st1_ = string.Join("\r\n", __G04List0_) + "\r\n";
			if (_st1_ == "\r\n") {
				_st1_ = "";
			}
			__StList2_ = File.ReadAllLines("04.utf8").ToList();
			__StList2_.RemoveAll(line => line == "");
			_st2_ = string.Join("\r\n", __StList2_) + "\r\n";
			if (_st2_ == "\r\n") {
				_st2_ = "";
			}
			if (_st1_ != _st2_) {
				// Turning off fileSystemWatcher04 during the write keeps this program's own write
				// from raising its events.
				fileSystemWatcher04.EnableRaisingEvents = false;
				File.WriteAllText("04.utf8", _st1_);
				fileSystemWatcher04.EnableRaisingEvents = true;
			}
			__StList2_.Clear();
		} catch {
			// Any read or write failure clears __FormClosingAllText_ and closes the form.
			__FormClosingAllText_ = "";
			Close();
		}
	}

	public void G04Panel_MouseClick(object sender, MouseEventArgs e) {
		// A middle click hides the form; other buttons do nothing here.
		if (e.Button == MouseButtons.Middle) {
			Visible = false;
		}
	}

	private void G04Panel_MouseDoubleClick(object sender, MouseEventArgs e) {
		G04Initialize();
	}
	#endregion;

}

}
