/*
 * Keeps the G20 tab's items in four parallel lists and drives that tab's controls. Raw lines live
 * in __G20List0_. Each line is split into a path or name (__G20List1_), a field (__G20List2_) and
 * a type letter (__G20List3_: T for a line with a tab, U for a line containing "://", F
 * otherwise), and index i of these three lists describes one item. Dedupe and sort join each
 * triple with tabs, work on the joined strings and split them back, which is only reliable while
 * List1 and List2 hold no tab. G20ListToTextBox renders the preview, and the Temp methods snapshot
 * or restore all settings and the list through the file "20.utf8" and G20Load.
 */
using System;
using System.Collections.Generic;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		// Initialize G20.
		public void G20Initialize()
		{
			G20RandomCheckBox.Checked = __IniRandomCheckBox_;
			G20RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G20RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G20RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G20SortCheckBox.Checked = __IniSortCheckBox_;
			G20SaveCheckBox.Checked = __IniSaveCheckBox_;
			G20ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G20ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G20ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G20AllCheckBox.Checked = __IniAllCheckBox_;
			G20DateCheckBox.Checked = __IniDateCheckBox_;
			G20CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G20IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			// The __Ini combo values are 1-based, so 1 selects index 0; the Temp snapshot methods
			// instead store the 0-based index itself.
			G20IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G20ExeTextBox1.Text = __IniExeTextBox1Text_;
			G20DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G20Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G20Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G20Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			// The Process3 count always starts at 1 rather than coming from the ini values.
			G20Process3NumericUpDown.Value = 1;
			// A stored value outside 1 to 4 matches no case and leaves every action radio button
			// as it was.
			switch (__IniActionGroupBox_)
			{
				case 1:
					G20ActionRadioButton1.Checked = true;
					break;
				
				case 2:
					G20ActionRadioButton2.Checked = true;
					break;
				
				case 3:
					G20ActionRadioButton3.Checked = true;
					break;
				
				case 4:
					G20ActionRadioButton4.Checked = true;
					break;
			}
			
			// Clears the result fields and the six date stamps, so nothing from an earlier run
			// remains on the tab.
			__G20ResultFullPath_ = "";
			__G20ResultDirectory_ = "";
			G20FileNameTextBox.Text = "";
			__G20ResultCommand_ = "";
			__G20ResultType_ = "";
			__G20Date1_ = "";
			__G20Date2_ = "";
			__G20Date3_ = "";
			__G20Date4_ = "";
			__G20Date5_ = "";
			__G20Date6_ = "";
			G20DateTextBox.Text = "";
		}
		
		// Remove or allow duplicates.
		public void G20RemoveDuplicateCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Unchecking also lands here, but G20ClearDuplicate only acts while the box is
			// checked, so removed duplicates do not come back.
			G20ClearDuplicate();
		}
		
		// Remove or allow duplicates.
		public void G20ClearDuplicate()
		{
			if (G20RemoveDuplicateCheckBox.Checked)
			{
				// With fewer than two items there can be no duplicate, so the lists are left
				// untouched.
				if (__G20List1_.Count < 2)
				{
					// Do nothing.
				}
				else
				{
					_1_ = 1;
					
					while (_1_ <= __G20List1_.Count)
					{
						// Joining the triple makes two items duplicates only when path, field and
						// type all match; "a.txt\t\tF" and "a.txt\tx\tT" both survive.
						__G20List1_[_1_ - 1] = __G20List1_[_1_ - 1] + "\t" + __G20List2_[_1_ - 1] + "\t" + __G20List3_[_1_ - 1];
						
						_1_++;
					}
					
					_HashSet_.Clear();
					_HashSet_.UnionWith(__G20List1_);
					// "\t\t" is the joined form of an item whose three parts are all empty, so
					// such items are dropped here.
					_HashSet_.Remove("\t\t");
					__G20List1_ = System.Linq.Enumerable.ToList(_HashSet_);
					
					__G20List2_.Clear();
					__G20List3_.Clear();
					
					_1_ = 1;
					
					while (_1_ <= __G20List1_.Count)
					{
						// Splits the joined string back: type after the last tab, field between
						// the two tabs, path before the first tab. For "a\tb\tT" (length 5, first
						// tab at 1, type length 1) the field length is 5-1-1-2 = 1, giving "b".
						__G20List3_.Add(__G20List1_[_1_ - 1].Substring(__G20List1_[_1_ - 1].LastIndexOf("\t") + 1));
						__G20List2_.Add(__G20List1_[_1_ - 1].Substring(__G20List1_[_1_ - 1].IndexOf("\t") + 1, __G20List1_[_1_ - 1].Length - __G20List1_[_1_ - 1].IndexOf("\t") - __G20List3_[_1_ - 1].Length - 2));
						__G20List1_[_1_ - 1] = __G20List1_[_1_ - 1].Substring(0, __G20List1_[_1_ - 1].IndexOf("\t"));
						
						_1_++;
					}
					
					// The raw lines in List0 are deduplicated separately, by exact text, and
					// empty-triple lines are removed the same way.
					_HashSet_.Clear();
					_HashSet_.UnionWith(__G20List0_);
					_HashSet_.Remove("\t\t");
					__G20List0_ = System.Linq.Enumerable.ToList(_HashSet_);
					
					_HashSet_.Clear();
					
					G20NumTextBox.Text = Convert.ToString(__G20List1_.Count);
					// While _SkipBool_ is set, the preview is not redrawn here; the count above is
					// still updated.
					if (!_SkipBool_)
					{
						G20ListToTextBox();
					}
				}
			}
		}
		
		// Sort by name.
		public void G20SortCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			G20Sort();
		}
		
		// Sort by name.
		public void G20Sort()
		{
			// Acts only while checked; unchecking keeps the current order.
			if (G20SortCheckBox.Checked)
			{
				_1_ = 1;
				while (_1_ <= __G20List1_.Count)
				{
					// The joined string is the sort key, so items are ordered by path first, and
					// items with the same path are then ordered by field.
					__G20List1_[_1_ - 1] = __G20List1_[_1_ - 1] + "\t" + __G20List2_[_1_ - 1] + "\t" + __G20List3_[_1_ - 1];
					
					_1_++;
				}
				
				// The ordering comes entirely from StringNum's CompareTo, applied to the joined
				// strings.
				__G20List1_.Sort((string a, string b) => new StringNum(a).CompareTo(new StringNum(b)));
				
				__G20List2_.Clear();
				__G20List3_.Clear();
				_1_ = 1;
				
				while (_1_ <= __G20List1_.Count)
				{
					// Uses the same split as G20ClearDuplicate, restoring the three parallel lists
					// in the new order.
					__G20List3_.Add(__G20List1_[_1_ - 1].Substring(__G20List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G20List2_.Add(__G20List1_[_1_ - 1].Substring(__G20List1_[_1_ - 1].IndexOf("\t") + 1, __G20List1_[_1_ - 1].Length - __G20List1_[_1_ - 1].IndexOf("\t") - __G20List3_[_1_ - 1].Length - 2));
					__G20List1_[_1_ - 1] = __G20List1_[_1_ - 1].Substring(0, __G20List1_[_1_ - 1].IndexOf("\t"));
					
					_1_++;
				}
				
				// List0 is rebuilt from the sorted paths so that the raw lines follow the new
				// order; at first each line holds the path only.
				__G20List0_.Clear();
				__G20List0_.AddRange(__G20List1_);
				
				_0_ = 1;
				while (__G20List3_.IndexOf("T", _0_ - 1) > -1)
				{
					_0_ = __G20List3_.IndexOf("T", _0_ - 1) + 1;
					__G20List0_[_0_ - 1] = __G20List0_[_0_ - 1] + "\t" + __G20List2_[_0_ - 1];
					
					_0_++;
				}
				
				if (!_SkipBool_)
				{
					G20ListToTextBox();
				}
			}
		}
		
		// Convert G20.
		public void G20ListToTextBox()
		{
			// Caps the preview at __DisplayLimit_. With a limit of 1000, 1500 items show 1000
			// lines plus the marker line, and 300 items show all 300.
			_0_ = __DisplayLimit_;
			
			if (_0_ > __G20List1_.Count)
			{
				_0_ = __G20List1_.Count;
			}
			
			__StList1_.Clear();
			__StList1_.AddRange(__G20List1_.GetRange(0, _0_));
			
			_1_ = 1;
			for (; _1_ <= __StList1_.Count; _1_++)
			{
				// U items match no case and show their full text unchanged.
				switch (__G20List3_[_1_ - 1])
				{
					case "F":
						try
						{
							// F items show only the file name, with surrounding quotes trimmed; if
							// the name is empty, for example for a path ending in a separator, the
							// full text stays.
							if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_1_ - 1].Trim('"')) != "")
							{
								__StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G20List1_[_1_ - 1].Trim('"'));
							}
						}
						catch
						{
							// An unparsable path replaces the whole preview with this message and
							// locks Start and the editor until G20DragDrop enables them. The early
							// return skips the marker line and the join.
							G20RichTextBox.Text = "Line " + _1_ + " is invalid";
							
							G20StartButton.Enabled = false;
							G20RichTextBox.Enabled = false;
							return;
						}
						break;
					
					case "T":
						// T items show the path and field separated by a space.
						__StList1_[_1_ - 1] = __G20List1_[_1_ - 1] + " " + __G20List2_[_1_ - 1];
						break;
				}
			}
			// The counts differ only when the display limit cut the list short.
			if (__StList1_.Count != __G20List1_.Count)
			{
				__StList1_.Add("■Display limit■");
			}
			
			G20RichTextBox.Text = string.Join("\r\n", __StList1_);
		}
		
		// Button Action.
		public void G20DestinationOpenButton_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Starts whatever the destination text names; any failure is shown in the
				// condition label instead of being thrown.
				System.Diagnostics.Process.Start(G20DestinationTextBox1.Text);
			}
			catch
			{
				G20ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G20ConditionLabel.Text = "■Error■";
			}
		}
		
		// Button Action.
		public void G20SaveButton_Click(object sender, System.EventArgs e)
		{
			// Saving is ignored while _Working_ is set.
			if (_Working_)
			{
				// Do nothing.
			}
			else
			{
				G20FileSave();
			}
		}
		
		// Shortcut Key.
		public void G20CountNumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Each wheel notch moves the value by exactly one, and only while the value is inside
			// Minimum and Maximum.
			if (e.Delta > 0 && G20CountNumericUpDown.Value < G20CountNumericUpDown.Maximum)
			{
				G20CountNumericUpDown.Value += 1;
			}
			if (e.Delta < 0 && G20CountNumericUpDown.Value > G20CountNumericUpDown.Minimum)
			{
				G20CountNumericUpDown.Value -= 1;
			}
			// Moves the caret to the end, and setting Handled keeps the control from applying its
			// own wheel step on top of this one.
			G20CountNumericUpDown.Select(G20CountNumericUpDown.Text.Length, 0);
			((System.Windows.Forms.HandledMouseEventArgs)e).Handled = true;
		}
		
		// Shortcut Key.
		public void G20IntervalNumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// At interval unit index 0 the wheel steps by 100, at any other unit by 1.
			if (G20IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}
			
			if (e.Delta > 0)
			{
				// Clamps instead of overflowing: with a Maximum of 1000, a value of 950 and a step
				// of 100, 950 > 900, so the value becomes 1000.
				if ((G20IntervalNumericUpDown.Value > G20IntervalNumericUpDown.Maximum - _1_))
				{
					G20IntervalNumericUpDown.Value = G20IntervalNumericUpDown.Maximum;
				}
				else
				{
					G20IntervalNumericUpDown.Value += _1_;
				}
			}
			if (e.Delta < 0)
			{
				// Mirror of the upward case: with a Minimum of 0 and a step of 100, a value of 50
				// becomes 0.
				if ((G20IntervalNumericUpDown.Value < G20IntervalNumericUpDown.Minimum + _1_))
				{
					G20IntervalNumericUpDown.Value = G20IntervalNumericUpDown.Minimum;
				}
				else
				{
					G20IntervalNumericUpDown.Value -= _1_;
				}
			}
			G20IntervalNumericUpDown.Select(G20IntervalNumericUpDown.Text.Length, 0);
			((System.Windows.Forms.HandledMouseEventArgs)e).Handled = true;
		}
		
		// Shortcut Key.
		public void G20Process3NumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Same one-step, bounded wheel behaviour as the count control.
			if (e.Delta > 0 && G20Process3NumericUpDown.Value < G20Process3NumericUpDown.Maximum)
			{
				G20Process3NumericUpDown.Value += 1;
			}
			if (e.Delta < 0 && G20Process3NumericUpDown.Value > G20Process3NumericUpDown.Minimum)
			{
				G20Process3NumericUpDown.Value -= 1;
			}
			G20Process3NumericUpDown.Select(G20Process3NumericUpDown.Text.Length, 0);
			((System.Windows.Forms.HandledMouseEventArgs)e).Handled = true;
		}
		
		// Shortcut Key: <Ctrl> + <A>.
		public void G20DestinationTextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Ctrl+A selects all text; each handler below does the same for its own text box.
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G20DestinationTextBox1.SelectAll();
			}
		}
		
		// Shortcut Key: <Ctrl> + <A>.
		public void G20DestinationTextBox2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G20DestinationTextBox2.SelectAll();
			}
		}
		
		// Shortcut Key: <Ctrl> + <A>.
		public void G20ExeTextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G20ExeTextBox1.SelectAll();
			}
		}
		
		// Shortcut Key: <Ctrl> + <A>.
		public void G20ExeTextBox2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G20ExeTextBox2.SelectAll();
			}
		}
		
		// Shortcut Key: <Ctrl> + <A>.
		public void G20TitleTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G20TitleTextBox.SelectAll();
			}
		}
		
		// Shortcut Key: <Ctrl> + <A>.
		public void G20RichTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G20RichTextBox.SelectAll();
			}
		}
		
		// Label Sidebar.
		public void SideG20StartLabel1_MouseEnter(object sender, System.EventArgs e)
		{
			// The start label and its stamp share enter and leave handlers, so the pair highlights
			// as one entry.
			SideG20StartLabel1MouseEnter();
		}
		
		// Label Sidebar.
		public void SideG20StartLabel1_MouseLeave(object sender, System.EventArgs e)
		{
			SideG20StartLabel1MouseLeave();
		}
		
		// Label Sidebar.
		public void SideG20StartLabelStamp_MouseEnter(object sender, System.EventArgs e)
		{
			SideG20StartLabel1MouseEnter();
		}
		
		// Label Sidebar.
		public void SideG20StartLabelStamp_MouseLeave(object sender, System.EventArgs e)
		{
			SideG20StartLabel1MouseLeave();
		}
		
		// Label Sidebar.
		public void SideG20StartLabel1MouseEnter()
		{
			// All three start labels are recolored together so the entry reads as a single block.
			SideG20StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG20StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG20StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}
		
		// Label Sidebar.
		public void SideG20StartLabel1MouseLeave()
		{
			// An empty list gets the separate List0 colors, so the sidebar shows that there is
			// nothing to start.
			if (__G20List1_.Count == 0)
			{
				SideG20StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG20StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG20StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG20StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG20StartLabel1.BackColor = __SideLabelBackColor_;
				SideG20StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG20StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG20StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			// The number label is refreshed through one of two methods, depending on whether tab 9
			// is the current tab.
			if (_TabSelectedIndex_ == 9)
			{
				SideS10NumLabelCurrentTab();
			}
			else
			{
				SideS10NumLabelOtherTab();
			}
		}
		
		// Label Sidebar.
		public void SideG20NumLabel_MouseEnter(object sender, System.EventArgs e)
		{
			SideG20NumLabel1MouseEnter();
		}
		
		// Label Sidebar.
		public void SideG20NumLabel_MouseLeave(object sender, System.EventArgs e)
		{
			SideG20NumLabel1MouseLeave();
		}
		
		// Label Sidebar.
		public void SideG20NumLabel1MouseEnter()
		{
			SideG20NumLabel.BackColor = __SideLabelEnterBackColor_;
		}
		
		// Label Sidebar.
		public void SideG20NumLabel1MouseLeave()
		{
			if (_TabSelectedIndex_ == 9)
			{
				SideS10NumLabelCurrentTab();
			}
			else
			{
				SideS10NumLabelOtherTab();
			}
		}
		
		// Label Sidebar.
		public void SideG20StartLabel1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The flag is true only while the click is handled and is cleared afterwards.
			__SideG20StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				// Left starts the run through G20Start0, middle hides the form, and right opens
				// the G20 tab.
				case System.Windows.Forms.MouseButtons.Left:
					G20Start0();
					break;
				
				case System.Windows.Forms.MouseButtons.Middle:
					Visible = false;
					break;
				
				case System.Windows.Forms.MouseButtons.Right:
					SideG20LabelRightButton();
					break;
			}
			
			__SideG20StartLabelMouseDown_ = false;
		}
		
		// Label Sidebar.
		public void SideG20StartLabelStamp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			__SideG20StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case System.Windows.Forms.MouseButtons.Left:
					G20Start0();
					break;
				
				case System.Windows.Forms.MouseButtons.Middle:
					Visible = false;
					break;
				
				case System.Windows.Forms.MouseButtons.Right:
					SideG20LabelRightButton();
					break;
			}
			
			__SideG20StartLabelMouseDown_ = false;
		}
		
		// Label Sidebar.
		public void SideG20NumLabel_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// On the number label both left and right open the tab; middle hides the form.
			__SideG20NumLabelMouseDown_ = true;
			switch (e.Button)
			{
				case System.Windows.Forms.MouseButtons.Left:
					SideG20LabelRightButton();
					break;
				case System.Windows.Forms.MouseButtons.Middle:
					Visible = false;
					break;
				
				case System.Windows.Forms.MouseButtons.Right:
					SideG20LabelRightButton();
					break;
			}
			
			__SideG20NumLabelMouseDown_ = false;
		}
		
		// Label Sidebar.
		public void SideG20LabelRightButton()
		{
			tabControl1.SelectedIndex = 9;
			// Focus goes to the start button when it is enabled, otherwise to the utf8 button,
			// because a disabled control cannot take focus.
			if (G20StartButton.Enabled)
			{
				G20StartButton.Focus();
			}
			else
			{
				G20utf8Button.Focus();
			}
		}
		
		// Convert IntervalNumericUpDown Value.
		private void G20IntervalComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each index sets a fixed factor in _G20IntervalMultiply_; an index outside 0 to 3
			// leaves the previous factor unchanged.
			switch (G20IntervalComboBox.SelectedIndex)
			{
				case 0:
					_G20IntervalMultiply_ = 1;
					break;
				
				case 1:
					_G20IntervalMultiply_ = 1000;
					break;
				
				case 2:
					_G20IntervalMultiply_ = 60000;
					break;
				
				case 3:
					_G20IntervalMultiply_ = 3600000;
					break;
			}
		}
		
		// Convert Temp 2 Class.
		public void Temp1ToG20()
		{
			// _8_ and _9_ are 1-based read cursors into the string and bool snapshot lists.
			_8_ = 1;
			_9_ = 1;
			
			// Each line is written with a trailing CRLF; an empty list writes an empty file rather
			// than a lone line break.
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			
			try
			{
				// Raising events is turned off during the write so the program's own write does
				// not trigger fileSystemWatcher20.
				fileSystemWatcher20.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("20.utf8", _st1_);
				fileSystemWatcher20.EnableRaisingEvents = true;
			}
			catch
			{
				// If the file cannot be written, __FormClosingAllText_ is cleared and the form
				// closes.
				__FormClosingAllText_ = "";
				Close();
			}
			
			__G20SelectedList1_.Clear();
			__G20SelectedList1_.AddRange(__TempStList3_);
			// The eleven flags are read back in the same order that G20ToTemp2 records them.
			G20RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20SortCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20AllCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G20DateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			// Decimals sit at fixed positions: count, interval, interval unit index (0-based) and
			// Process3 count.
			G20CountNumericUpDown.Value = __TempDecimalList1_[0];
			G20IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			G20IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G20Process3NumericUpDown.Value = __TempDecimalList1_[3];
			// The string snapshot order is exe, destination, three 0-based combo indexes, action
			// name, six dates and title, 12 entries in all.
			G20ExeTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
			G20DestinationTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
			G20Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
			G20Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
			G20Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
			
			// An action name that matches no case leaves the radio buttons unchanged.
			switch (__TempStList2_[_8_ - 1])
			{
				case "Open":
					G20ActionRadioButton1.Checked = true;
					break;
				
				case "Copy":
					G20ActionRadioButton2.Checked = true;
					break;
				
				case "Move":
					G20ActionRadioButton3.Checked = true;
					break;
				
				case "Delete":
					G20ActionRadioButton4.Checked = true;
					break;
			}
			// The switch does not advance the cursor, so it is moved past the action entry here.
			_8_++;
			__G20Date1_ = __TempStList2_[_8_ - 1]; _8_++;
			__G20Date2_ = __TempStList2_[_8_ - 1]; _8_++;
			__G20Date3_ = __TempStList2_[_8_ - 1]; _8_++;
			__G20Date4_ = __TempStList2_[_8_ - 1]; _8_++;
			__G20Date5_ = __TempStList2_[_8_ - 1]; _8_++;
			__G20Date6_ = __TempStList2_[_8_ - 1]; _8_++;
			G20TitleTextBox.Text = __TempStList2_[_8_ - 1]; _8_++;
			// The date box shows the first date, a blank line, then dates 2 to 6, one per line.
			G20DateTextBox.Text = __G20Date1_ + "\r\n\r\n" + __G20Date2_ + "\r\n" + __G20Date3_ + "\r\n" + __G20Date4_ + "\r\n" + __G20Date5_ + "\r\n" + __G20Date6_;
			SideG20StartLabelStamp.Text = __G20Date1_;
			
			// The consumed snapshot is cleared so it cannot be applied twice.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			
			// G20Load runs last, after the file and every control have been restored.
			G20Load();
		}
		
		// Convert G20.
		private void G20ToTemp2()
		{
			// The snapshot keeps the raw lines of List0, not the split lists, so it can be written
			// straight back to the file.
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();

			__TempStList4_.AddRange(__G20List0_);
			__TempStList6_.AddRange(__G20SelectedList1_);
			__TempBoolList2_.Add(G20RandomCheckBox.Checked);
			__TempBoolList2_.Add(G20RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G20RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G20RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G20SortCheckBox.Checked);
			__TempBoolList2_.Add(G20SaveCheckBox.Checked);
			__TempBoolList2_.Add(G20ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G20ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G20ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G20AllCheckBox.Checked);
			__TempBoolList2_.Add(G20DateCheckBox.Checked);
			__TempDecimalList2_.Add(G20CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G20IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G20IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G20Process3NumericUpDown.Value);
			__TempStList5_.Add(G20ExeTextBox1.Text);
			__TempStList5_.Add(G20DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G20Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G20Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G20Process3ComboBox.SelectedIndex));
			
			// If no action radio button is checked, "Delete" is still recorded, since it is the
			// final fallback.
			if (G20ActionRadioButton1.Checked)
			{
				__TempStList5_.Add("Open");
			}
			else if (G20ActionRadioButton2.Checked)
			{
				__TempStList5_.Add("Copy");
			}
			else if (G20ActionRadioButton3.Checked)
			{
				__TempStList5_.Add("Move");
			}
			else
			{
				__TempStList5_.Add("Delete");
			}
			// Dates and title must stay last, in this order, to match the read order in
			// Temp2ToG20.
			__TempStList5_.Add(__G20Date1_);
			__TempStList5_.Add(__G20Date2_);
			__TempStList5_.Add(__G20Date3_);
			__TempStList5_.Add(__G20Date4_);
			__TempStList5_.Add(__G20Date5_);
			__TempStList5_.Add(__G20Date6_);
			__TempStList5_.Add(G20TitleTextBox.Text);
		}
		
		// Convert Temp 2 Class.
		public void Temp2ToG20()
		{
			// Same restore as Temp1ToG20, but read from the Temp*2 lists that G20ToTemp2 fills.
			_8_ = 1;
			_9_ = 1;
			
			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			
			try
			{
				fileSystemWatcher20.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("20.utf8", _st1_);
				fileSystemWatcher20.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			
			__G20SelectedList1_.Clear();
			__G20SelectedList1_.AddRange(__TempStList6_);
			G20RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20SortCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20AllCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20DateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G20CountNumericUpDown.Value = __TempDecimalList2_[0];
			G20IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G20IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G20Process3NumericUpDown.Value = __TempDecimalList2_[3];
			G20ExeTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
			G20DestinationTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
			G20Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
			G20Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
			G20Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
			
			switch (__TempStList5_[_8_ - 1])
			{
				case "Open":
					G20ActionRadioButton1.Checked = true;
					break;
				
				case "Copy":
					G20ActionRadioButton2.Checked = true;
					break;
				
				case "Move":
					G20ActionRadioButton3.Checked = true;
					break;
				
				case "Delete":
					G20ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G20Date1_ = __TempStList5_[_8_ - 1]; _8_++;
			__G20Date2_ = __TempStList5_[_8_ - 1]; _8_++;
			__G20Date3_ = __TempStList5_[_8_ - 1]; _8_++;
			__G20Date4_ = __TempStList5_[_8_ - 1]; _8_++;
			__G20Date5_ = __TempStList5_[_8_ - 1]; _8_++;
			__G20Date6_ = __TempStList5_[_8_ - 1]; _8_++;
			G20TitleTextBox.Text = __TempStList5_[_8_ - 1]; _8_++;
			G20DateTextBox.Text = __G20Date1_ + "\r\n\r\n" + __G20Date2_ + "\r\n" + __G20Date3_ + "\r\n" + __G20Date4_ + "\r\n" + __G20Date5_ + "\r\n" + __G20Date6_;
			SideG20StartLabelStamp.Text = __G20Date1_;
			
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();

			G20Load();
		}
		
		// Label Sidebar.
		private void G20DateCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// The sidebar stamp label is visible only while the date box is checked.
			if (G20DateCheckBox.Checked)
			{
				SideG20StartLabelStamp.Visible = true;
			}
			else
			{
				SideG20StartLabelStamp.Visible = false;
			}
		}
		
		// Drag and Drop.
		public void G20DragDrop()
		{
			// With dedupe on, existing and dropped lines are merged by exact text, and empty lines
			// and "\t\t" lines are removed. With dedupe off, dropped lines are appended as they
			// are, empties and repeats included.
			if (G20RemoveDuplicateCheckBox.Checked)
			{
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G20List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G20List0_ = System.Linq.Enumerable.ToList(_HashSet_);
			}
			else
			{
				__G20List0_.AddRange(_StArray1_);
			}
			if (G20SortCheckBox.Checked)
			{
				// When sorting is on, the raw lines are sorted with the same StringNum comparison
				// used in G20Sort.
				__G20List0_.Sort((string a, string b) => new StringNum(a).CompareTo(new StringNum(b)));
			}
			
			// The three parallel lists are rebuilt from scratch out of List0, so their indexes
			// match List0 again.
			__G20List1_.Clear();
			__G20List2_.Clear();
			__G20List3_.Clear();
			
			_1_ = 1;
			
			while (_1_ <= __G20List0_.Count)
			{
				// A tab line keeps only the text up to the second tab as its field.
				// "p\tnote\tx\ty" gives path "p" and field "note\tx\ty", which is cut back to
				// "note\tx" and then to "note".
				if (__G20List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G20List1_.Add(__G20List0_[_1_ - 1].Substring(0, __G20List0_[_1_ - 1].IndexOf("\t")));
					__G20List2_.Add(__G20List0_[_1_ - 1].Substring(__G20List0_[_1_ - 1].IndexOf("\t") + 1));
					__G20List3_.Add("T");
					
					while (__G20List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G20List2_[_1_ - 1] = __G20List2_[_1_ - 1].Substring(0, __G20List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G20List1_.Add(__G20List0_[_1_ - 1]);
					// A line without a tab that contains "://" is typed U; any other line is typed
					// F, and neither has a field.
					if (__G20List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G20List2_.Add("");
						__G20List3_.Add("U");
					}
					else
					{
						__G20List2_.Add("");
						__G20List3_.Add("F");
					}
				}
				
				_1_++;
			}
			
			// Start and the editor are enabled again after a drop, which clears any earlier
			// invalid-line lock; the preview below sets it again while a line is still invalid.
			G20StartButton.Enabled = true; G20StartButton.BackColor = System.Drawing.Color.White;
			G20RichTextBox.Enabled = true;
			G20ListToTextBox();
			// The count shown is the number of parsed items, which equals the number of lines in
			// List0.
			G20NumTextBox.Text = Convert.ToString(__G20List1_.Count);
		}
	}
}
