/*
 * Keeps the G29 list as four parallel lists: List0 holds raw lines, and List1, List2 and List3
 * hold each row's first field, its second tab-separated field and a type letter (T for lines with
 * a tab, U for lines containing "://", F otherwise). G29DragDrop merges new lines into List0 and
 * rebuilds the other three. G29ClearDuplicate and G29Sort join each row into one tab-separated
 * string, dedupe or sort it, and split it back, and G29ListToTextBox then renders the leading
 * rows. G29ToTemp2 snapshots List0, the selection list and the option controls into temp lists;
 * Temp1ToG29 and Temp2ToG29 write a snapshot's lines to 29.utf8, read the options back by position
 * and call G29Load. The loop counters _0_, _1_, _8_ and _9_ are shared fields, so each method
 * calls G29ListToTextBox only after its own loops have finished.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using System.Resources;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Applies the stored ini values to the controls and clears the result, file-name and date
		/// state. Combo indices are stored one-based and shifted down by one, so an ini value of 1
		/// selects index 0.
		/// </summary>
		public void G29Initialize()
		{
			G29RandomCheckBox.Checked = __IniRandomCheckBox_;
			G29RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G29RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G29RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G29SortCheckBox.Checked = __IniSortCheckBox_;
			G29SaveCheckBox.Checked = __IniSaveCheckBox_;
			G29ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G29ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G29ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G29AllCheckBox.Checked = __IniAllCheckBox_;
			G29DateCheckBox.Checked = __IniDateCheckBox_;
			G29CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G29IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			G29IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G29ExeTextBox1.Text = __IniExeTextBox1Text_;
			G29DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G29Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G29Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G29Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			// Not read from the ini; this control starts at 1 here.
			G29Process3NumericUpDown.Value = 1;
			// Only the values 1 to 4 check a radio button; any other value leaves the current
			// selection as it is.
			switch (__IniActionGroupBox_)
			{
				case 1:
					G29ActionRadioButton1.Checked = true;
					break;
				case 2:
					G29ActionRadioButton2.Checked = true;
					break;
				case 3:
					G29ActionRadioButton3.Checked = true;
					break;
				case 4:
					G29ActionRadioButton4.Checked = true;
					break;
			}
			// The result fields and the six date stamps start empty; in this file, only Temp1ToG29
			// and Temp2ToG29 fill the dates again.
			__G29ResultFullPath_ = "";
			__G29ResultDirectory_ = "";
			G29FileNameTextBox.Text = "";
			__G29ResultCommand_ = "";
			__G29ResultType_ = "";
			__G29Date1_ = "";
			__G29Date2_ = "";
			__G29Date3_ = "";
			__G29Date4_ = "";
			__G29Date5_ = "";
			__G29Date6_ = "";
			G29DateTextBox.Text = "";
		}

		public void G29RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G29ClearDuplicate();
		}

		/// <summary>
		/// While the dedupe option is on, merges rows that match in path, text and type together,
		/// and separately dedupes the raw lines in List0. A list with fewer than two rows has
		/// nothing to merge.
		/// </summary>
		public void G29ClearDuplicate()
		{
			if (G29RemoveDuplicateCheckBox.Checked)
			{
				//重複を統合する
				if (__G29List1_.Count < 2)
				{
					return;
				}
				for (_1_ = 1; _1_ <= __G29List1_.Count; _1_++)
				{
					// Joins the three parallel fields with tabs so each row becomes one key; path
					// "a", text "b" and type "T" become "a\tb\tT".
					__G29List1_[_1_ - 1] = __G29List1_[_1_ - 1] + @"	" + __G29List2_[_1_ - 1] + @"	" + __G29List3_[_1_ - 1];
				}
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G29List1_);
				// "\t\t" is the joined form of a row whose three fields are all empty, and it is
				// dropped.
				_HashSet_.Remove(@"		");
				// The enumeration order of a HashSet is not specified, so rows can come back in a
				// different order than they went in.
				__G29List1_ = _HashSet_.ToList();
				__G29List2_.Clear();
				__G29List3_.Clear();
				for (_1_ = 1; _1_ <= __G29List1_.Count; _1_++)
				{
					// Splits each key back: the type follows the last tab, and the text lies
					// between the first and last tab with length = total − first-tab index − type
					// length − 2. For "a\tb\tT": 5 − 1 − 1 − 2 = 1, giving "b". The path is
					// whatever precedes the first tab.
					__G29List3_.Add(__G29List1_[_1_ - 1].Substring(__G29List1_[_1_ - 1].LastIndexOf(@"	") + 1));
					__G29List2_.Add(__G29List1_[_1_ - 1].Substring(__G29List1_[_1_ - 1].IndexOf(@"	") + 1, __G29List1_[_1_ - 1].Length - __G29List1_[_1_ - 1].IndexOf(@"	") - __G29List3_[_1_ - 1].Length - 2));
					__G29List1_[_1_ - 1] = __G29List1_[_1_ - 1].Substring(0, __G29List1_[_1_ - 1].IndexOf(@"	"));
				}
				_HashSet_.Clear();
				// List0 is deduped on its own raw lines, not rebuilt from the merged rows.
				_HashSet_.UnionWith(__G29List0_);
				_HashSet_.Remove(@"		");
				__G29List0_ = _HashSet_.ToList();
				_HashSet_.Clear();
				G29NumTextBox.Text = Convert.ToString(__G29List1_.Count);
				// While _SkipBool_ is set, the text box is left as it was and only the count is
				// updated.
				if (!_SkipBool_)
				{
					G29ListToTextBox();
				}
			}
		}

		public void G29SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G29Sort();
		}

		/// <summary>
		/// Sorts rows through StringNum, comparing each row as its joined string, which begins with
		/// the path. List0 is then rebuilt to match the new order.
		/// </summary>
		public void G29Sort()
		{
			if (G29SortCheckBox.Checked)
			{
				for (_1_ = 1; _1_ <= __G29List1_.Count; _1_++)
				{
					__G29List1_[_1_ - 1] = __G29List1_[_1_ - 1] + @"	" + __G29List2_[_1_ - 1] + @"	" + __G29List3_[_1_ - 1];
				}
				__G29List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
				__G29List2_.Clear();
				__G29List3_.Clear();
				for (_1_ = 1; _1_ <= __G29List1_.Count; _1_++)
				{
					__G29List3_.Add(__G29List1_[_1_ - 1].Substring(__G29List1_[_1_ - 1].LastIndexOf(@"	") + 1));
					__G29List2_.Add(__G29List1_[_1_ - 1].Substring(__G29List1_[_1_ - 1].IndexOf(@"	") + 1, __G29List1_[_1_ - 1].Length - __G29List1_[_1_ - 1].IndexOf(@"	") - __G29List3_[_1_ - 1].Length - 2));
					__G29List1_[_1_ - 1] = __G29List1_[_1_ - 1].Substring(0, __G29List1_[_1_ - 1].IndexOf(@"	"));
				}
				// The rebuilt List0 holds the bare path for F and U rows and "path\ttext" for T
				// rows; any tab fields after the second are not carried over.
				__G29List0_.Clear();
				__G29List0_.AddRange(__G29List1_);
				// Steps through each "T" position, searching just past the previous hit. For types
				// [F,T,T], the search from 0 finds 1 (row 1 gets its text), the search from 2
				// finds 2, and the search from 3 returns -1, which ends the loop.
				for (_0_ = 1; __G29List3_.IndexOf("T", _0_ - 1) > -1; _0_++)
				{
					_0_ = __G29List3_.IndexOf("T", _0_ - 1) + 1;
					__G29List0_[_0_ - 1] = __G29List0_[_0_ - 1] + @"	" + __G29List2_[_0_ - 1];
				}
				if (!_SkipBool_)
				{
					G29ListToTextBox();
				}
			}
		}

		/// <summary>
		/// Renders at most __DisplayLimit_ rows. With a limit of 1000 and 1500 rows, 1000 lines are
		/// shown, followed by the limit marker.
		/// </summary>
		public void G29ListToTextBox()
		{
			_0_ = __DisplayLimit_;
			if (_0_ > __G29List1_.Count)
			{
				_0_ = __G29List1_.Count;
			}

			__StList1_.Clear();
			__StList1_.AddRange(__G29List1_.GetRange(0, _0_));
			for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
			{
				// F rows show only their file name, T rows show the path and text separated by a
				// space, and U rows keep the full entry.
				switch (__G29List3_[_1_ - 1])
				{
					case "F":
						try
						{
							// Surrounding quotes are trimmed first. A path whose file-name part is
							// empty keeps the full entry.
							if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_1_ - 1].Trim('\"')) != @"")
							{
								__StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G29List1_[_1_ - 1].Trim('\"'));
							}
						}
						catch
						{
							// A path that GetFileName rejects stops rendering, reports its
							// one-based row number and disables the start button and text box;
							// G29DragDrop enables them again.
							G29RichTextBox.Text = @"Line " + _1_ + @" is invalid";
							G29StartButton.Enabled = false;
							G29RichTextBox.Enabled = false;
							return;
						}
						break;
					case "T":
						__StList1_[_1_ - 1] = __G29List1_[_1_ - 1] + @" " + __G29List2_[_1_ - 1];
						break;
				}
			}

			// The counts differ only when the display limit cut the list short.
			if (__StList1_.Count != __G29List1_.Count)
			{
				__StList1_.Add(@"■Display limit■");
			}
			G29RichTextBox.Text = string.Join("\r\n", __StList1_);
		}

		public void G29DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Hands the destination text to the shell. On any failure, only the condition
				// label changes.
				Process.Start(G29DestinationTextBox1.Text);
			}
			catch
			{
				G29ConditionLabel.ForeColor = Color.LightCoral;
				G29ConditionLabel.Text = @"■Error■";
			}
		}

		public void G29SaveButton_Click(object sender, EventArgs e)
		{
			// Ignored while _Working_ is set.
			if (_Working_)
			{
				return;
			}
			G29FileSave();
		}

		/// <summary>
		/// Moves the value by exactly one per wheel event in either direction, staying within
		/// Minimum and Maximum.
		/// </summary>
		public void G29CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0 && G29CountNumericUpDown.Value < G29CountNumericUpDown.Maximum)
			{
				G29CountNumericUpDown.Value = G29CountNumericUpDown.Value + 1;
			}
			if (e.Delta < 0 && G29CountNumericUpDown.Value > G29CountNumericUpDown.Minimum)
			{
				G29CountNumericUpDown.Value = G29CountNumericUpDown.Value - 1;
			}
			// Puts the caret at the end with nothing selected. Marking the event handled keeps
			// NumericUpDown from applying its own wheel step as well.
			G29CountNumericUpDown.Select(G29CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Steps by 100 when the unit combo is at index 0 and by 1 otherwise, clamping at the ends.
		/// With a Maximum of 10000, the value 9950 scrolled up exceeds 9900 and is set straight to
		/// 10000.
		/// </summary>
		public void G29IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (G29IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}
			if (e.Delta > 0)
			{
				if (G29IntervalNumericUpDown.Value > G29IntervalNumericUpDown.Maximum - _1_)
				{
					G29IntervalNumericUpDown.Value = G29IntervalNumericUpDown.Maximum;
				}
				else
				{
					G29IntervalNumericUpDown.Value += _1_;
				}
			}
			if (e.Delta < 0)
			{
				if (G29IntervalNumericUpDown.Value < G29IntervalNumericUpDown.Minimum + _1_)
				{
					G29IntervalNumericUpDown.Value = G29IntervalNumericUpDown.Minimum;
				}
				else
				{
					G29IntervalNumericUpDown.Value -= _1_;
				}
			}
			G29IntervalNumericUpDown.Select(G29IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Same one-per-event stepping and clamping as the count control.
		/// </summary>
		public void G29Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0 && G29Process3NumericUpDown.Value < G29Process3NumericUpDown.Maximum)
			{
				G29Process3NumericUpDown.Value = G29Process3NumericUpDown.Value + 1;
			}
			if (e.Delta < 0 && G29Process3NumericUpDown.Value > G29Process3NumericUpDown.Minimum)
			{
				G29Process3NumericUpDown.Value = G29Process3NumericUpDown.Value - 1;
			}
			G29Process3NumericUpDown.Select(G29Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		public void G29DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+A selects the whole text; each text box below repeats this.
			if (e.Control && e.KeyCode == Keys.A)
			{
				G29DestinationTextBox1.SelectAll();
			}
		}

		public void G29DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G29DestinationTextBox2.SelectAll();
			}
		}

		public void G29ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G29ExeTextBox1.SelectAll();
			}
		}

		public void G29ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G29ExeTextBox2.SelectAll();
			}
		}

		public void G29TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G29TitleTextBox.SelectAll();
			}
		}

		public void G29RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G29RichTextBox.SelectAll();
			}
		}

		public void SideG29StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG29StartLabel1MouseEnter();
		}

		public void SideG29StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG29StartLabel1MouseLeave();
		}

		public void SideG29StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG29StartLabel1MouseEnter();
		}

		public void SideG29StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG29StartLabel1MouseLeave();
		}

		/// <summary>
		/// The start label, stamp label and next label are highlighted together, so the three act
		/// as one hover target.
		/// </summary>
		public void SideG29StartLabel1MouseEnter()
		{
			SideG29StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG29StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG29StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG29StartLabel1MouseLeave()
		{
			// An empty list gets its own color pair, which tells an empty list apart when the
			// pointer leaves.
			if (__G29List1_.Count == 0)
			{
				SideG29StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG29StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG29StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG29StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG29StartLabel1.BackColor = __SideLabelBackColor_;
				SideG29StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG29StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG29StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			// Afterwards refreshes the number label, choosing a routine by whether tab 14 is the
			// current tab.
			if (_TabSelectedIndex_ == 14)
			{
				SideS15NumLabelCurrentTab();
			}
			else
			{
				SideS15NumLabelOtherTab();
			}
		}

		public void SideG29NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG29NumLabel1MouseEnter();
		}

		public void SideG29NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG29NumLabel1MouseLeave();
		}

		public void SideG29NumLabel1MouseEnter()
		{
			SideG29NumLabel.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG29NumLabel1MouseLeave()
		{
			if (_TabSelectedIndex_ == 14)
			{
				SideS15NumLabelCurrentTab();
			}
			else
			{
				SideS15NumLabelOtherTab();
			}
		}

		public void SideG29StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			// The flag stays true only while the click is handled. Left starts a run, middle hides
			// the form, and right switches to the tab.
			__SideG29StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G29Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG29LabelRightButton();
					break;
			}
			__SideG29StartLabelMouseDown_ = false;
		}

		public void SideG29StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG29StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G29Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG29LabelRightButton();
					break;
			}
			__SideG29StartLabelMouseDown_ = false;
		}

		/// <summary>
		/// On the number label, left and right click both switch to the tab.
		/// </summary>
		public void SideG29NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG29NumLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					SideG29LabelRightButton();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG29LabelRightButton();
					break;
			}
			__SideG29NumLabelMouseDown_ = false;
		}

		public void SideG29LabelRightButton()
		{
			tabControl1.SelectedIndex = 14;
			// Focuses the start button when it is enabled; otherwise the utf8 button gets focus.
			if (G29StartButton.Enabled)
			{
				G29StartButton.Focus();
			}
			else
			{
				G29utf8Button.Focus();
			}
		}

		void G29IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Sets the factor that turns the interval value into milliseconds: 1, 1000, 60000 or
			// 3600000 for indices 0 to 3. For example, 5 at index 2 gives 300000. Any other index
			// keeps the previous factor.
			switch (G29IntervalComboBox.SelectedIndex)
			{
				case 0:
					_G29IntervalMultiply_ = 1;
					break;
				case 1:
					_G29IntervalMultiply_ = 1000;
					break;
				case 2:
					_G29IntervalMultiply_ = 60000;
					break;
				case 3:
					_G29IntervalMultiply_ = 3600000;
					break;
			}
		}

		/// <summary>
		/// Restores a snapshot held in TempStList1-3, TempDecimalList1 and TempBoolList1. It reads
		/// each value at the same position at which G29ToTemp2 writes the other temp set.
		/// </summary>
		public void Temp1ToG29()
		{
			_8_ = 1;
			_9_ = 1;

			// Every line gets a trailing CRLF. An empty list yields just "\r\n", which is reduced
			// to "" so the file is written empty.
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				// The watcher is off during this write, so the file change does not raise its
				// events.
				fileSystemWatcher29.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText(@"29.utf8", _st1_);
				fileSystemWatcher29.EnableRaisingEvents = true;
			}
			catch
			{
				// If the write fails, the form closes after __FormClosingAllText_ is emptied.
				__FormClosingAllText_ = "";
				Close();
			}

			__G29SelectedList1_.Clear();
			__G29SelectedList1_.AddRange(__TempStList3_);
			// _9_ is a one-based index into the 11 flags, read in the same order G29ToTemp2 adds
			// them.
			G29RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G29DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			// The decimals sit at fixed indices: count, interval, interval unit index and the
			// process-3 value.
			G29CountNumericUpDown.Value = __TempDecimalList1_[0];
			G29IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			G29IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G29Process3NumericUpDown.Value = __TempDecimalList1_[3];
			G29ExeTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			G29DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			// These indices are stored zero-based and assigned directly, unlike the one-based ini
			// values.
			G29Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G29Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G29Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			// Unknown action text leaves the radio buttons unchanged.
			switch (__TempStList2_[_8_ - 1])
			{
				case "Open":
					G29ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G29ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G29ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G29ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G29Date1_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G29Date2_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G29Date3_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G29Date4_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G29Date5_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G29Date6_ = __TempStList2_[_8_ - 1];
			_8_++;
			G29TitleTextBox.Text = __TempStList2_[_8_ - 1];
			_8_++;

			// Shows the first date, a blank line, and the other five dates on separate lines. The
			// first date also goes on the side stamp label.
			G29DateTextBox.Text = __G29Date1_ + "\r\n\r\n" + __G29Date2_ + "\r\n" + __G29Date3_ + "\r\n" + __G29Date4_ + "\r\n" + __G29Date5_ + "\r\n" + __G29Date6_;
			SideG29StartLabelStamp.Text = __G29Date1_;

			// The temp lists are emptied, so a snapshot is applied only once before G29Load runs.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			G29Load();
		}

		/// <summary>
		/// Captures the list and options into TempStList4-6, TempDecimalList2 and TempBoolList2, in
		/// the order Temp2ToG29 reads them back.
		/// </summary>
		void G29ToTemp2()
		{
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();

			__TempStList4_.AddRange(__G29List0_);
			__TempStList6_.AddRange(__G29SelectedList1_);
			__TempBoolList2_.Add(G29RandomCheckBox.Checked);
			__TempBoolList2_.Add(G29RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G29RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G29RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G29SortCheckBox.Checked);
			__TempBoolList2_.Add(G29SaveCheckBox.Checked);
			__TempBoolList2_.Add(G29ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G29ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G29ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G29AllCheckBox.Checked);
			__TempBoolList2_.Add(G29DateCheckBox.Checked);
			__TempDecimalList2_.Add(G29CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G29IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G29IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G29Process3NumericUpDown.Value);
			__TempStList5_.Add(G29ExeTextBox1.Text);
			__TempStList5_.Add(G29DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G29Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G29Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G29Process3ComboBox.SelectedIndex));
			// When none of the first three radio buttons is checked, "Delete" is stored.
			if (G29ActionRadioButton1.Checked)
			{
				__TempStList5_.Add(@"Open");
			}
			else if (G29ActionRadioButton2.Checked)
			{
				__TempStList5_.Add(@"Copy");
			}
			else if (G29ActionRadioButton3.Checked)
			{
				__TempStList5_.Add(@"Move");
			}
			else
			{
				__TempStList5_.Add(@"Delete");
			}
			__TempStList5_.Add(__G29Date1_);
			__TempStList5_.Add(__G29Date2_);
			__TempStList5_.Add(__G29Date3_);
			__TempStList5_.Add(__G29Date4_);
			__TempStList5_.Add(__G29Date5_);
			__TempStList5_.Add(__G29Date6_);
			__TempStList5_.Add(G29TitleTextBox.Text);
		}

		/// <summary>
		/// Does the same as Temp1ToG29, but reads the set filled by G29ToTemp2.
		/// </summary>
		public void Temp2ToG29()
		{
			_8_ = 1;
			_9_ = 1;

			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				fileSystemWatcher29.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText(@"29.utf8", _st1_);
				fileSystemWatcher29.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}

			__G29SelectedList1_.Clear();
			__G29SelectedList1_.AddRange(__TempStList6_);
			G29RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G29CountNumericUpDown.Value = __TempDecimalList2_[0];
			G29IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G29IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G29Process3NumericUpDown.Value = __TempDecimalList2_[3];
			G29ExeTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G29DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G29Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G29Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G29Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			switch (__TempStList5_[_8_ - 1])
			{
				case "Open":
					G29ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G29ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G29ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G29ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G29Date1_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G29Date2_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G29Date3_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G29Date4_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G29Date5_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G29Date6_ = __TempStList5_[_8_ - 1];
			_8_++;
			G29TitleTextBox.Text = __TempStList5_[_8_ - 1];
			_8_++;

			G29DateTextBox.Text = __G29Date1_ + "\r\n\r\n" + __G29Date2_ + "\r\n" + __G29Date3_ + "\r\n" + __G29Date4_ + "\r\n" + __G29Date5_ + "\r\n" + __G29Date6_;
			SideG29StartLabelStamp.Text = __G29Date1_;

			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			G29Load();
		}

		void G29DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The stamp label is visible exactly while the date option is checked.
			if (G29DateCheckBox.Checked)
			{
				SideG29StartLabelStamp.Visible = true;
			}
			else
			{
				SideG29StartLabelStamp.Visible = false;
			}
		}

		/// <summary>
		/// Merges the lines in _StArray1_ into List0 and rebuilds the three parallel lists from
		/// every raw line.
		/// </summary>
		public void G29DragDrop()
		{
			if (G29RemoveDuplicateCheckBox.Checked)
			{
				// With dedupe on, empty lines and "\t\t" lines are dropped. With it off, lines are
				// appended as they are, empty ones included.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G29List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove(@"");
				_HashSet_.Remove(@"		");
				__G29List0_ = _HashSet_.ToList();
			}
			else
			{
				__G29List0_.AddRange(_StArray1_);
			}
			if (G29SortCheckBox.Checked)
			{
				__G29List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
			}
			__G29List1_.Clear();
			__G29List2_.Clear();
			__G29List3_.Clear();
			for (_1_ = 1; _1_ <= __G29List0_.Count; _1_++)
			{
				// A line with a tab becomes a T row: the path is the part before the first tab,
				// and the text is the part after it.
				if (__G29List0_[_1_ - 1].IndexOf(@"	") > -1)
				{
					__G29List1_.Add(__G29List0_[_1_ - 1].Substring(0, __G29List0_[_1_ - 1].IndexOf(@"	")));
					__G29List2_.Add(__G29List0_[_1_ - 1].Substring(__G29List0_[_1_ - 1].IndexOf(@"	") + 1));
					__G29List3_.Add("T");
					// Cuts the text down to its first field by dropping the last tab segment each
					// pass: "b\tc\td" becomes "b\tc" and then "b".
					while (__G29List2_[_1_ - 1].IndexOf(@"	") > -1)
					{
						__G29List2_[_1_ - 1] = __G29List2_[_1_ - 1].Substring(0, __G29List2_[_1_ - 1].LastIndexOf(@"	"));
					}
				}
				else
				{
					__G29List1_.Add(__G29List0_[_1_ - 1]);
					// A line without a tab is a U row if it contains "://" and an F row otherwise;
					// either way it gets empty text.
					if (__G29List0_[_1_ - 1].IndexOf(@"://") > -1)
					{
						__G29List2_.Add("");
						__G29List3_.Add("U");
					}
					else
					{
						__G29List2_.Add("");
						__G29List3_.Add("F");
					}
				}
			}
			// Enables again the controls that a failed render disables, then redraws the list and
			// the count.
			G29StartButton.Enabled = true;
			G29StartButton.BackColor = Color.White;
			G29RichTextBox.Enabled = true;
			G29ListToTextBox();
			G29NumTextBox.Text = Convert.ToString(__G29List1_.Count);
		}
	}
}
