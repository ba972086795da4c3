/*
 * Keeps one tab's item list in four parallel structures and redraws it, restores its settings, and
 * routes side-label mouse input. __G02List0_ holds whole lines. __G02List1_, __G02List2_ and
 * __G02List3_ hold, at each index, a path or URL, a title, and a kind code of "T" (a tab-separated
 * line), "U" (contains "://") or "F" (anything else). G02DragDrop builds the three split lists
 * from __G02List0_. G02ClearDuplicate and G02Sort briefly join them back into "path\ttitle\tkind"
 * strings so each row moves as one unit, then split them again. G02ListToTextBox then renders
 * them. Temp1ToG02 and Temp2ToG02 restore a snapshot whose layout G02ToTemp2 defines.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Copies the stored startup values into the controls. The combo-box and action values are
		/// stored 1-based, so each has 1 subtracted before it becomes a SelectedIndex. An action
		/// value outside 1–4 leaves all four radio buttons as they were.
		/// </summary>
		public void G02Initialize()
		{
			G02RandomCheckBox.Checked = __IniRandomCheckBox_;
			G02RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G02RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G02RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G02SortCheckBox.Checked = __IniSortCheckBox_;
			G02SaveCheckBox.Checked = __IniSaveCheckBox_;
			G02ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G02ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G02ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G02AllCheckBox.Checked = __IniAllCheckBox_;
			G02DateCheckBox.Checked

				 = __IniDateCheckBox_;
			G02CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G02IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			G02IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G02ExeTextBox1.Text = __IniExeTextBox1Text_;
			G02DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G02Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G02Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G02Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			// Unlike the other numeric box, this one always starts at 1 instead of a stored value.
			G02Process3NumericUpDown.Value = 1;
			switch (__IniActionGroupBox_)
			{
				case 1:
					G02ActionRadioButton1.Checked = true;
					break;
				case 2:
					G02ActionRadioButton2.Checked = true;
					break;
				case 3:
					G02ActionRadioButton3.Checked = true;
					break;
				case 4:
					G02ActionRadioButton4.Checked = true;
					break;
			}
			// Result, command and date fields start empty, so the date text box and stamp show
			// nothing until a snapshot restores them.
			__G02ResultFullPath_ = "";
			__G02ResultDirectory_ = "";
			G02FileNameTextBox.Text = "";
			__G02ResultCommand_ = "";
			__G02ResultType_ = "";
			__G02Date1_ = "";
			__G02Date2_ = "";
			__G02Date3_ = "";
			__G02Date4_ = "";
			__G02Date5_ = "";
			__G02Date6_ = "";
			G02DateTextBox.Text = "";
		}

		public void G02RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G02ClearDuplicate();
		}

		/// <summary>
		/// Removes duplicate rows only while the checkbox is on. A row counts as a duplicate only
		/// if path, title and kind all match. For example, "a\tx\tT" and "a\tx\tT" merge, while
		/// "a\tx\tT" and "a\ty\tT" both stay.
		/// </summary>
		public void G02ClearDuplicate()
		{
			if (G02RemoveDuplicateCheckBox.Checked)
			{
				// With zero or one row there is nothing to merge, and the display and count are
				// left untouched.
				if (__G02List1_.Count < 2)
				{
					return;
				}
				// Each row temporarily becomes "path\ttitle\tkind", so the set below treats the
				// three parallel values as one key.
				for (int i = 1; i <= __G02List1_.Count; i++)
				{
					__G02List1_[i - 1] += "\t" + __G02List2_[i - 1] + "\t" + __G02List3_[i - 1];
				}
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G02List1_);
				// "\t\t" is the joined form of a row whose path, title and kind are all empty, so
				// such rows are dropped too.
				_HashSet_.Remove("\t\t");
				__G02List1_ = _HashSet_.ToList();
				__G02List2_.Clear();
				__G02List3_.Clear();
				// Splits each joined row back apart. The kind is everything after the last tab,
				// and the path is everything before the first tab. This relies on paths holding no
				// tab, which G02DragDrop ensures.
				for (int i = 1; i <= __G02List1_.Count; i++)
				{
					__G02List3_.Add(__G02List1_[i - 1].Substring(__G02List1_[i - 1].LastIndexOf("\t") + 1));
					// The title length is the total length minus the path, the kind and two tabs.
					// For "p\tt\tT": length 5, first tab at 1, kind length 1, so 5-1-1-2 = 1
					// character from index 2, giving "t".
					__G02List2_.Add(__G02List1_[i - 1].Substring(1 + __G02List1_[i - 1].IndexOf("\t"), __G02List1_[i - 1].Length - __G02List1_[i - 1].IndexOf("\t") - __G02List3_[i - 1].Length - 2));
					__G02List1_[i - 1] = __G02List1_[i - 1].Substring(0, __G02List1_[i - 1].IndexOf("\t"));
				}
				// __G02List0_ is deduplicated on its own, by whole-line equality, independent of
				// the split lists.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G02List0_);
				_HashSet_.Remove("\t\t");
				__G02List0_ = _HashSet_.ToList();
				_HashSet_.Clear();
				G02NumTextBox.Text = Convert.ToString(__G02List1_.Count);
				// While _SkipBool_ is set, the lists and count change but the text box is not
				// redrawn.
				if (_SkipBool_ == false)
				{
					G02ListToTextBox();
				}
			}
		}

		public void G02SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G02Sort();
		}

		/// <summary>
		/// Sorts the rows with the StringNum comparison while the checkbox is on. Rows are joined
		/// as "path\ttitle\tkind" first, so the title and kind travel with their path. The
		/// comparison therefore runs on the whole joined string.
		/// </summary>
		public void G02Sort()
		{
			if (G02SortCheckBox.Checked)
			{
				// Unlike G02ClearDuplicate, there is no count check here; an empty list simply
				// sorts to nothing.
				for (int i = 1; i <= __G02List1_.Count; i++)
				{
					__G02List1_[i - 1] += "\t" + __G02List2_[i - 1] + "\t" + __G02List3_[i - 1];
				}
				__G02List1_.Sort((string a, string b) =>
				{ return (new StringNum(a).CompareTo(new StringNum(b))); });

				__G02List2_.Clear();
				__G02List3_.Clear();
				for (int i = 1; i <= __G02List1_.Count; i++)
				{
					__G02List3_.Add(__G02List1_[i - 1].Substring(__G02List1_[i - 1].LastIndexOf("\t") + 1));
					__G02List2_.Add(__G02List1_[i - 1].Substring(1 + __G02List1_[i - 1].IndexOf("\t"), __G02List1_[i - 1].Length - __G02List1_[i - 1].IndexOf("\t") - __G02List3_[i - 1].Length - 2));
					__G02List1_[i - 1] = __G02List1_[i - 1].Substring(0, __G02List1_[i - 1].IndexOf("\t"));
				}
				// __G02List0_ is rebuilt from the sorted paths. Any extra tab fields beyond the
				// title that the original lines carried are not kept.
				__G02List0_.Clear();
				__G02List0_.AddRange(__G02List1_);

				// Walks every "T" row and appends its title back, so that row's line becomes
				// "path\ttitle". The search restarts just past the previous hit.
				for (int counter4 = 1; __G02List3_.IndexOf("T", counter4 - 1) > -1; counter4++)
				{
					counter4 = __G02List3_.IndexOf("T", counter4 - 1) + 1;
					__G02List0_[counter4 - 1] += "\t" + __G02List2_[counter4 - 1];
				}
				if (_SkipBool_ == false)
				{
					G02ListToTextBox();
				}
			}
		}

		/// <summary>
		/// Shows at most __DisplayLimit_ rows in the rich text box. "F" rows show only their file
		/// name, "U" rows their full text, and "T" rows the path followed by a space and the title.
		/// </summary>
		public void G02ListToTextBox()
		{
			// The display count is the smaller of the limit and the row count. For example, with a
			// limit of 500 and 20 rows, 20 rows are shown.
			_0_ = __DisplayLimit_;
			if (_0_ > __G02List1_.Count)
			{
				_0_ = __G02List1_.Count;
			}
			__StList1_.Clear();
			__StList1_.AddRange(__G02List1_.GetRange(0, _0_));
			for (int i = 1; i <= __StList1_.Count; i++)
			{
				switch (__G02List3_[i - 1])
				{
					case "F":
						try
						{
							// Surrounding quotes are trimmed before the file name is taken. If the
							// name comes back empty, for example for a path ending in a separator,
							// the full text is kept.
							if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G02List1_[i - 1].Trim('\"')) != "")
							{
								__StList1_[i - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G02List1_[i - 1].Trim('\"'));
							}
						}
						catch
						{
							// A path that cannot be parsed stops the redraw and disables Start and
							// the text box. G02DragDrop re-enables them before its next redraw.
							G02RichTextBox.Text = "Line " + i + " is invalid";
							G02StartButton.Enabled = false;
							G02RichTextBox.Enabled = false;
							return;
						}
						break;
					case "U":
						break;
					case "T":
						__StList1_[i - 1] = __G02List1_[i - 1] + " " + __G02List2_[i - 1];
						break;
					default:
						break;
				}
			}
			// A marker line is added only when rows were cut off by the limit.
			if (__StList1_.Count != __G02List1_.Count)
			{
				__StList1_.Add("■Display limit■");
			}
			G02RichTextBox.Text = string.Join("\r\n", __StList1_);
		}

		public void G02DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// The destination text is passed to the shell as is; any failure only turns the
				// status label red.
				System.Diagnostics.Process.Start(G02DestinationTextBox1.Text);
			}
			catch
			{
				G02ConditionLabel.ForeColor = Color.LightCoral;
				G02ConditionLabel.Text = "■Error■";
			}
		}

		public void G02SaveButton_Click(object sender, EventArgs e)
		{
			// Saving is ignored while _Working_ is set.
			if (_Working_)
			{
				return;
			}
			G02FileSave();
		}

		/// <summary>
		/// Handles the mouse wheel itself, so each notch moves the value by exactly 1 and never
		/// past the control's minimum or maximum.
		/// </summary>
		public void G02CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0)
			{
				if (G02CountNumericUpDown.Value < G02CountNumericUpDown.Maximum)
				{
					G02CountNumericUpDown.Value += 1;
				}
			}

			if (e.Delta < 0)
			{
				if (G02CountNumericUpDown.Value > G02CountNumericUpDown.Minimum)
				{
					G02CountNumericUpDown.Value -= 1;
				}
			}
			// The caret moves to the end of the text. Marking the event handled stops the
			// control's own wheel step from also applying.
			G02CountNumericUpDown.Select(G02CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Same wheel handling, but the step is 100 when the first unit is selected and 1
		/// otherwise. Near a bound the value is clamped instead of overshooting.
		/// </summary>
		public void G02IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (G02IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}
			if (e.Delta > 0)
			{
				// For example, with a maximum of 1000, a value of 950 and a step of 100: 950 >
				// 900, so the value becomes 1000 rather than 1050.
				if (G02IntervalNumericUpDown.Value > G02IntervalNumericUpDown.Maximum - _1_)
				{
					G02IntervalNumericUpDown.Value = G02IntervalNumericUpDown.Maximum;
				}
				else
				{
					G02IntervalNumericUpDown.Value += _1_;
				}
			}

			if (e.Delta < 0)
			{
				if (G02IntervalNumericUpDown.Value < G02IntervalNumericUpDown.Minimum + _1_)
				{
					G02IntervalNumericUpDown.Value = G02IntervalNumericUpDown.Minimum;
				}
				else
				{
					G02IntervalNumericUpDown.Value -= _1_;
				}
			}
			G02IntervalNumericUpDown.Select(G02IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		public void G02Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0)
			{
				if (G02Process3NumericUpDown.Value < G02Process3NumericUpDown.Maximum)
				{
					G02Process3NumericUpDown.Value += 1;
				}
			}

			if (e.Delta < 0)
			{
				if (G02Process3NumericUpDown.Value > G02Process3NumericUpDown.Minimum)
				{
					G02Process3NumericUpDown.Value -= 1;
				}
			}
			G02Process3NumericUpDown.Select(G02Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		public void G02DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G02DestinationTextBox1.SelectAll();
			}
		}

		public void G02DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G02DestinationTextBox2.SelectAll();
			}
		}

		public void G02ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G02ExeTextBox1.SelectAll();
			}
		}

		public void G02ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G02ExeTextBox2.SelectAll();
			}
		}

		public void G02TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G02TitleTextBox.SelectAll();
			}
		}

		public void G02RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G02RichTextBox.SelectAll();
			}
		}

		public void SideG02StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG02StartLabel1MouseEnter();
		}

		public void SideG02StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG02StartLabel1MouseLeave();
		}
		public void SideG02StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG02StartLabel1MouseEnter();
		}

		public void SideG02StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG02StartLabel1MouseLeave();
		}
		/// <summary>
		/// The start label, stamp label and next label are highlighted together, so hovering any of
		/// them lights all three.
		/// </summary>
		public void SideG02StartLabel1MouseEnter()
		{
			SideG02StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG02StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG02StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}

		/// <summary>
		/// On leaving, the three labels get one color scheme when the split list is empty and
		/// another when it holds rows. The number label is then restyled according to whether tab 0
		/// is the current tab.
		/// </summary>
		public void SideG02StartLabel1MouseLeave()
		{
			if (__G02List1_.Count == 0)
			{
				SideG02StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG02StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG02StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG02StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG02StartLabel1.BackColor = __SideLabelBackColor_;
				SideG02StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG02StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG02StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			if (_TabSelectedIndex_ == 0)
			{
				SideS1NumLabelCurrentTab();
			}
			else
			{
				SideS1NumLabelOtherTab();
			}
		}

		public void SideG02NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG02NumLabel1MouseEnter();
		}

		public void SideG02NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG02NumLabel1MouseLeave();
		}

		public void SideG02NumLabel1MouseEnter()
		{
			SideG02NumLabel.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG02NumLabel1MouseLeave()
		{
			if (_TabSelectedIndex_ == 0)
			{
				SideS1NumLabelCurrentTab();
			}
			else
			{
				SideS1NumLabelOtherTab();
			}
		}

		/// <summary>
		/// The flag is true only for the duration of the button dispatch, so code reached from
		/// G02Start0 or the tab switch can tell it was triggered from this label.
		/// </summary>
		public void SideG02StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG02StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G02Start0();
					break;
				case MouseButtons.Middle:
					// A middle click hides the whole form rather than acting on the list.
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG02LabelRightButton();
					break;
				default:
					break;
			}
			__SideG02StartLabelMouseDown_ = false;
		}

		public void SideG02StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG02StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G02Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG02LabelRightButton();
					break;
				default:
					break;
			}
			__SideG02StartLabelMouseDown_ = false;
		}

		public void SideG02NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG02NumLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					SideG02LabelRightButton();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG02LabelRightButton();
					break;
				default:
					break;
			}
			__SideG02NumLabelMouseDown_ = false;
		}

		/// <summary>
		/// Switches to tab 0 and focuses Start when it is enabled. Otherwise focus goes to the utf8
		/// button, since Start stays disabled while a line is invalid.
		/// </summary>
		public void SideG02LabelRightButton()
		{
			tabControl1.SelectedIndex = 0;
			if (G02StartButton.Enabled)
			{
				G02StartButton.Focus();
			}
			else
			{
				G02utf8Button.Focus();
			}
		}

		/// <summary>
		/// Maps the unit index to a multiplier of 1, 1000, 60000 or 3600000; each step up is ×1000,
		/// ×60, ×60. Any other index leaves the previous multiplier in place.
		/// </summary>
		void G02IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (G02IntervalComboBox.SelectedIndex)
			{
				case 0:
					_G02IntervalMultiply_ = 1;
					break;
				case 1:
					_G02IntervalMultiply_ = 1000;
					break;
				case 2:
					_G02IntervalMultiply_ = 60000;
					break;
				case 3:
					_G02IntervalMultiply_ = 3600000;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Restores this tab from the first set of temp lists and then clears them. The reads must
		/// follow the same order that G02ToTemp2 writes: 11 booleans, 4 decimals, and 13 strings
		/// (exe, destination, three combo indexes, action name, six dates, title).
		/// </summary>
		public void Temp1ToG02()
		{
			_8_ = 1;
			_9_ = 1;
			// An empty list joins to just "\r\n", which is turned into an empty file instead of a
			// file holding one blank line.
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				// The watcher is paused around the write so that this code's own file change does
				// not raise watcher events.
				fileSystemWatcher02.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("02.utf8", _st1_);
				fileSystemWatcher02.EnableRaisingEvents = true;
			}
			catch
			{
				// If the write fails, the closing text is cleared and Close is requested. The
				// method still goes on to the restore steps below.
				__FormClosingAllText_ = "";
				Close();
			}
			__G02SelectedList1_.Clear();
			__G02SelectedList1_.AddRange(__TempStList3_);
			// The running index starts at 1 and each read uses index-1. Swapping two of these
			// lines would put each saved flag into the wrong checkbox.
			G02RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G02CountNumericUpDown.Value = __TempDecimalList1_[0];
			G02IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			// The saved combo indexes are already 0-based SelectedIndex values, unlike the 1-based
			// startup values in G02Initialize.
			G02IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G02Process3NumericUpDown.Value = __TempDecimalList1_[3];
			G02ExeTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			G02DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			G02Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G02Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G02Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			// An action name other than the four known ones leaves the radio buttons unchanged.
			switch (__TempStList2_[_8_ - 1])
			{
				case "Open":
					G02ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G02ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G02ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G02ActionRadioButton4.Checked = true;
					break;
				default:
					break;
			}
			_8_++;
			__G02Date1_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G02Date2_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G02Date3_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G02Date4_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G02Date5_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G02Date6_ = __TempStList2_[_8_ - 1];
			_8_++;
			G02TitleTextBox.Text = __TempStList2_[_8_ - 1];
			_8_++;
			// The first date sits alone, followed by a blank line, and the other five dates follow
			// one per line. Only the first date goes onto the stamp label.
			G02DateTextBox.Text = __G02Date1_ + "\r\n\r\n" + __G02Date2_ + "\r\n" + __G02Date3_ + "\r\n" + __G02Date4_ + "\r\n" + __G02Date5_ + "\r\n" + __G02Date6_;
			SideG02StartLabelStamp.Text = __G02Date1_;
			// The temp lists are emptied before G02Load runs.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			G02Load();
		}

		/// <summary>
		/// Snapshots the tab into the second set of temp lists, which Temp2ToG02 reads back.
		/// Because both methods rely on position, the order of the Add calls here is the format.
		/// </summary>
		void G02ToTemp2()
		{
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			__TempStList4_.AddRange(__G02List0_);
			__TempStList6_.AddRange(__G02SelectedList1_);
			__TempBoolList2_.Add(G02RandomCheckBox.Checked);
			__TempBoolList2_.Add(G02RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G02RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G02RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G02SortCheckBox.Checked);
			__TempBoolList2_.Add(G02SaveCheckBox.Checked);
			__TempBoolList2_.Add(G02ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G02ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G02ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G02AllCheckBox.Checked);
			__TempBoolList2_.Add(G02DateCheckBox.Checked);
			__TempDecimalList2_.Add(G02CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G02IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G02IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G02Process3NumericUpDown.Value);
			__TempStList5_.Add(G02ExeTextBox1.Text);
			__TempStList5_.Add(G02DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G02Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G02Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G02Process3ComboBox.SelectedIndex));
			// When none of the first three radio buttons is checked, the snapshot records
			// "Delete".
			if (G02ActionRadioButton1.Checked)
			{
				__TempStList5_.Add("Open");
			}
			else if (G02ActionRadioButton2.Checked)
			{
				__TempStList5_.Add("Copy");
			}
			else if (G02ActionRadioButton3.Checked)
			{
				__TempStList5_.Add("Move");
			}
			else
			{
				__TempStList5_.Add("Delete");
			}
			__TempStList5_.Add(__G02Date1_);
			__TempStList5_.Add(__G02Date2_);
			__TempStList5_.Add(__G02Date3_);
			__TempStList5_.Add(__G02Date4_);
			__TempStList5_.Add(__G02Date5_);
			__TempStList5_.Add(__G02Date6_);
			__TempStList5_.Add(G02TitleTextBox.Text);
		}

		/// <summary>
		/// Mirror of Temp1ToG02 for the second set of temp lists. It writes the saved __G02List0_
		/// lines back to the file, restores the controls in the same fixed order, clears the lists
		/// and calls G02Load.
		/// </summary>
		public void Temp2ToG02()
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
				fileSystemWatcher02.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("02.utf8", _st1_);
				fileSystemWatcher02.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			__G02SelectedList1_.Clear();
			__G02SelectedList1_.AddRange(__TempStList6_);
			G02RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G02CountNumericUpDown.Value = __TempDecimalList2_[0];
			G02IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G02IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G02Process3NumericUpDown.Value = __TempDecimalList2_[3];
			G02ExeTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G02DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G02Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G02Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G02Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			switch (__TempStList5_[_8_ - 1])
			{
				case "Open":
					G02ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G02ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G02ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G02ActionRadioButton4.Checked = true;
					break;
				default:
					break;
			}
			_8_++;
			__G02Date1_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G02Date2_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G02Date3_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G02Date4_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G02Date5_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G02Date6_ = __TempStList5_[_8_ - 1];
			_8_++;
			G02TitleTextBox.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G02DateTextBox.Text = __G02Date1_ + "\r\n\r\n" + __G02Date2_ + "\r\n" + __G02Date3_ + "\r\n" + __G02Date4_ + "\r\n" + __G02Date5_ + "\r\n" + __G02Date6_;
			SideG02StartLabelStamp.Text = __G02Date1_;
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			G02Load();
		}

		void G02DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (G02DateCheckBox.Checked)
			{
				SideG02StartLabelStamp.Visible = true;
			}
			else
			{
				SideG02StartLabelStamp.Visible = false;
			}
		}

		/// <summary>
		/// Merges the incoming lines in _StArray1_ into __G02List0_, then rebuilds the three split
		/// lists from every line.
		/// </summary>
		public void G02DragDrop()
		{
			// With duplicate removal on, the old and new lines go through a set. Exact duplicates
			// collapse, and empty or "\t\t" lines are dropped. With it off, the new lines are
			// simply appended.
			if (G02RemoveDuplicateCheckBox.Checked)
			{
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G02List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G02List0_ = _HashSet_.ToList();
			}
			else
			{
				__G02List0_.AddRange(_StArray1_);
			}
			if (G02SortCheckBox.Checked)
			{
				// Here the sort works on whole lines, before they are split.
				__G02List0_.Sort((string a, string b) =>
				{ return (new StringNum(a).CompareTo(new StringNum(b))); });
			}

			__G02List1_.Clear();
			__G02List2_.Clear();
			__G02List3_.Clear();
			for (int i = 1; i <= __G02List0_.Count; i++)
			{
				// A line with a tab becomes a "T" row: the path is the text before the first tab,
				// and the title starts after it.
				if (__G02List0_[i - 1].IndexOf("\t") > -1)
				{
					__G02List1_.Add(__G02List0_[i - 1].Substring(0, __G02List0_[i - 1].IndexOf("\t")));
					__G02List2_.Add(__G02List0_[i - 1].Substring(1 + __G02List0_[i - 1].IndexOf("\t")));
					__G02List3_.Add("T");
					// Cuts the title back at its last tab until no tab remains, so only the second
					// field is kept. For example, "b\tc\td" becomes "b\tc" and then "b".
					while (__G02List2_[i - 1].IndexOf("\t") > -1)
					{
						__G02List2_[i - 1] = __G02List2_[i - 1].Substring(0, __G02List2_[i - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G02List1_.Add(__G02List0_[i - 1]);
					// A tab-free line counts as a URL ("U") if it contains "://" anywhere, and
					// otherwise as a file ("F"); both kinds get an empty title.
					if (__G02List0_[i - 1].IndexOf("://") > -1)
					{
						__G02List2_.Add("");
						__G02List3_.Add("U");
					}
					else
					{
						__G02List2_.Add("");
						__G02List3_.Add("F");
					}
				}
			}
			// Start and the text box are re-enabled here, before the redraw below, which disables
			// them again while a line is still invalid.
			G02StartButton.Enabled = true;
			G02StartButton.BackColor = Color.White;
			G02RichTextBox.Enabled = true;
			G02ListToTextBox();
			G02NumTextBox.Text = Convert.ToString(__G02List1_.Count);
		}
	}
}
