/*
 * Keeps the G13 tab's entry list as four lists that must stay in step. __G13List0_ holds the raw
 * lines, while __G13List1_, __G13List2_ and __G13List3_ hold, at the same index, each entry's path
 * or address, its title text and a one-letter kind: T for a line with a tab, U for one containing
 * "://", F otherwise. G13DragDrop merges new lines into the raw list and parses it into the three
 * parallel lists; G13ClearDuplicate and G13Sort re-join those three with tabs, rework them and
 * split them back, and G13ListToTextBox renders them. Settings are loaded from ini fields, and are
 * saved to or restored from the shared Temp lists in one fixed order, which also rewrites 13.utf8.
 * Loop counters such as _0_ and _1_ are class fields shared by these methods, not locals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Copies the ini-loaded values into the tab's controls and clears the result and date
		/// state. The ini stores combo-box choices counting from 1, hence the minus one on each
		/// SelectedIndex; a stored 1 selects the first item.
		/// </summary>
		public void G13Initialize()
		{
			G13RandomCheckBox.Checked = __IniRandomCheckBox_;
			G13RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G13RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G13RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G13SortCheckBox.Checked = __IniSortCheckBox_;
			G13SaveCheckBox.Checked = __IniSaveCheckBox_;
			G13ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G13ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G13ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G13AllCheckBox.Checked = __IniAllCheckBox_;
			G13DateCheckBox.Checked = __IniDateCheckBox_;
			G13CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G13IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			G13IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G13ExeTextBox1.Text = __IniExeTextBox1Text_;
			G13DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G13Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G13Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G13Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			// The Process3 count is not taken from the ini and always starts at 1 here.
			G13Process3NumericUpDown.Value = 1;
			// Ini values 1 to 4 pick the matching action radio button; any other value leaves the
			// radio buttons as they were.
			switch (__IniActionGroupBox_)
			{
				case 1:
					G13ActionRadioButton1.Checked = true;
					break;
				case 2:
					G13ActionRadioButton2.Checked = true;
					break;
				case 3:
					G13ActionRadioButton3.Checked = true;
					break;
				case 4:
					G13ActionRadioButton4.Checked = true;
					break;
			}
			__G13ResultFullPath_ = "";
			__G13ResultDirectory_ = "";
			G13FileNameTextBox.Text = "";
			__G13ResultCommand_ = "";
			__G13ResultType_ = "";
			__G13Date1_ = "";
			__G13Date2_ = "";
			__G13Date3_ = "";
			__G13Date4_ = "";
			__G13Date5_ = "";
			__G13Date6_ = "";
			G13DateTextBox.Text = "";
		}


		public void G13RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G13ClearDuplicate();
		}
		/// <summary>
		/// Acts only while the remove-duplicate box is ticked, so unticking it brings no removed
		/// entry back. Fewer than two entries cannot hold a duplicate, so it returns early.
		/// </summary>
		public void G13ClearDuplicate()
		{
			if (G13RemoveDuplicateCheckBox.Checked == true)
			{
				if (__G13List1_.Count < 2) { return; }
				// Joins each entry's three fields with tabs so whole entries are compared; this
				// relies on the three lists having the same length.
				for (_1_ = 1; _1_ <= __G13List1_.Count; _1_++)
				{
					__G13List1_[_1_ - 1] = __G13List1_[_1_ - 1] + "\t" + __G13List2_[_1_ - 1] + "\t" + __G13List3_[_1_ - 1];
				}
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G13List1_);
				// An entry whose path, title and kind are all empty joins to two bare tabs and is
				// dropped here. The list that comes back follows the set's enumeration rather than
				// the old order.
				_HashSet_.Remove("\t\t");
				__G13List1_ = _HashSet_.ToList();
				__G13List2_.Clear();
				__G13List3_.Clear();
				for (_1_ = 1; _1_ <= __G13List1_.Count; _1_++)
				{
					// Splits back: the kind is after the last tab, the path before the first, the
					// title between. For "a.txt\tTitle\tT" (length 13, first tab at 5, kind length
					// 1) the title starts at 6 with length 13 - 5 - 1 - 2 = 5, giving "Title".
					__G13List3_.Add(__G13List1_[_1_ - 1].Substring(__G13List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G13List2_.Add(__G13List1_[_1_ - 1].Substring(__G13List1_[_1_ - 1].IndexOf("\t") + 1, __G13List1_[_1_ - 1].Length - __G13List1_[_1_ - 1].IndexOf("\t") - __G13List3_[_1_ - 1].Length - 2));
					__G13List1_[_1_ - 1] = __G13List1_[_1_ - 1].Substring(0, __G13List1_[_1_ - 1].IndexOf("\t"));
				}
				// The raw list is deduplicated on its own strings, with the same bare-tab line
				// dropped, so it holds no repeated line either.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G13List0_);
				_HashSet_.Remove("\t\t");
				__G13List0_ = _HashSet_.ToList();
				_HashSet_.Clear();
				G13NumTextBox.Text = Convert.ToString(__G13List1_.Count);
				// _SkipBool_ lets a caller skip the redraw, leaving the text box as it was.
				if (_SkipBool_ == false) { G13ListToTextBox(); }
			}
		}


		public void G13SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G13Sort();
		}
		/// <summary>
		/// Like G13ClearDuplicate, acts only while its box is ticked and joins each entry into one
		/// tab-separated string, so path, title and kind move together; the order is the one
		/// StringNum.CompareTo gives for those joined strings.
		/// </summary>
		public void G13Sort()
		{
			if (G13SortCheckBox.Checked == true)
			{
				for (_1_ = 1; _1_ <= __G13List1_.Count; _1_++)
				{
					__G13List1_[_1_ - 1] = __G13List1_[_1_ - 1] + "\t" + __G13List2_[_1_ - 1] + "\t" + __G13List3_[_1_ - 1];
				}
				__G13List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
				__G13List2_.Clear();
				__G13List3_.Clear();
				for (_1_ = 1; _1_ <= __G13List1_.Count; _1_++)
				{
					// Same split as in G13ClearDuplicate: kind after the last tab, path before the
					// first, title between.
					__G13List3_.Add(__G13List1_[_1_ - 1].Substring(__G13List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G13List2_.Add(__G13List1_[_1_ - 1].Substring(__G13List1_[_1_ - 1].IndexOf("\t") + 1, __G13List1_[_1_ - 1].Length - __G13List1_[_1_ - 1].IndexOf("\t") - __G13List3_[_1_ - 1].Length - 2));
					__G13List1_[_1_ - 1] = __G13List1_[_1_ - 1].Substring(0, __G13List1_[_1_ - 1].IndexOf("\t"));
				}
				// Rebuilds the raw list in the new order from the paths alone; the loop below adds
				// the title back only to T entries, giving the path-tab-title form G13DragDrop
				// parses.
				__G13List0_.Clear();
				__G13List0_.AddRange(__G13List1_);
				// Visits each index of "T" in turn: IndexOf searches from _0_ - 1, _0_ is moved to
				// one past the hit, and _0_++ steps beyond it. With kinds [F, T, U, T] it visits
				// indices 1 and 3, then IndexOf from 4 returns -1 and the loop ends.
				for (_0_ = 1; __G13List3_.IndexOf("T", _0_ - 1) > -1; _0_++)
				{
					_0_ = __G13List3_.IndexOf("T", _0_ - 1) + 1;
					__G13List0_[_0_ - 1] = __G13List0_[_0_ - 1] + "\t" + __G13List2_[_0_ - 1];
				}
				if (_SkipBool_ == false) { G13ListToTextBox(); }
			}
		}


		/// <summary>
		/// Builds the display from at most __DisplayLimit_ entries, starting from copies of the
		/// paths and rewriting some by kind. With a limit of 500 and 800 entries it shows 500 lines
		/// and then the limit marker.
		/// </summary>
		public void G13ListToTextBox()
		{
			_0_ = __DisplayLimit_;
			if (_0_ > __G13List1_.Count) { _0_ = __G13List1_.Count; }
			__StList1_.Clear();
			__StList1_.AddRange(__G13List1_.GetRange(0, _0_));
			for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
			{
				switch (__G13List3_[_1_ - 1])
				{
					case "F":
						try
						{
							// F entries show only the file name of the quote-trimmed path; if that
							// name comes out empty the full text stays.
							if (Path.GetFileName(__G13List1_[_1_ - 1].Trim(new char[] { '"' })) != "") { __StList1_[_1_ - 1] = Path.GetFileName(__G13List1_[_1_ - 1].Trim(new char[] { '"' })); }
						}
						catch
						{
							// If getting the file name throws, the whole display becomes a
							// one-line message naming the 1-based line, and the start button and
							// text box are disabled; G13DragDrop enables them again.
							G13RichTextBox.Text = "Line " + _1_ + " is invalid"; G13StartButton.Enabled = false; G13RichTextBox.Enabled = false;
							return;
						}
						break;
					case "U":
						break;
					// T entries show path and title separated by a space.
					case "T":
						__StList1_[_1_ - 1] = __G13List1_[_1_ - 1] + " " + __G13List2_[_1_ - 1];
						break;
					default:
						break;
				}
			}
			// A display shorter than the list means the limit cut it off, so a marker line is
			// appended.
			if (__StList1_.Count != __G13List1_.Count) { __StList1_.Add("■Display limit■"); }
			G13RichTextBox.Text = string.Join("\r\n", __StList1_);
		}


		public void G13DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Hands the destination text to Process.Start; any failure only turns the status
				// label red with an error text.
				Process.Start(G13DestinationTextBox1.Text);
			}
			catch
			{
				G13ConditionLabel.ForeColor = Color.LightCoral;
				G13ConditionLabel.Text = "■Error■";
			}
		}

		public void G13SaveButton_Click(object sender, EventArgs e)
		{
			// Saving is refused while _Working_ is set.
			if (_Working_) { return; }
			G13FileSave();
		}


		/// <summary>
		/// Moves the value one step per wheel event whatever the size of e.Delta, kept within
		/// Minimum and Maximum.
		/// </summary>
		public void G13CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0)
			{
				if (G13CountNumericUpDown.Value < G13CountNumericUpDown.Maximum)
				{
					G13CountNumericUpDown.Value++;
				}
			}
			if (e.Delta < 0)
			{
				if (G13CountNumericUpDown.Value > G13CountNumericUpDown.Minimum)
				{
					G13CountNumericUpDown.Value--;
				}
			}
			// Puts the caret at the end of the text, and marking the event handled stops the
			// control's own wheel handling from changing the value a second time.
			G13CountNumericUpDown.Select(G13CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}
		/// <summary>
		/// Steps by 100 when the unit combo is on its first item (milliseconds) and by 1 otherwise,
		/// and clamps rather than skipping a step near a bound: with a maximum of 1000, a value of
		/// 950 is above 1000 - 100, so it is set to 1000.
		/// </summary>
		public void G13IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (G13IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}
			if (e.Delta > 0)
			{
				if (G13IntervalNumericUpDown.Value > G13IntervalNumericUpDown.Maximum - _1_)
				{
					G13IntervalNumericUpDown.Value = G13IntervalNumericUpDown.Maximum;
				}
				else
				{
					G13IntervalNumericUpDown.Value = G13IntervalNumericUpDown.Value + _1_;
				}
			}
			if (e.Delta < 0)
			{
				// Same clamp going down: a value below Minimum plus the step is set to Minimum.
				if (G13IntervalNumericUpDown.Value < G13IntervalNumericUpDown.Minimum + _1_)
				{
					G13IntervalNumericUpDown.Value = G13IntervalNumericUpDown.Minimum;
				}
				else
				{
					G13IntervalNumericUpDown.Value = G13IntervalNumericUpDown.Value - _1_;
				}
			}
			G13IntervalNumericUpDown.Select(G13IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}
		/// <summary>
		/// Same one-step, bounded wheel handling as the count control.
		/// </summary>
		public void G13Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0)
			{
				if (G13Process3NumericUpDown.Value < G13Process3NumericUpDown.Maximum)
				{
					G13Process3NumericUpDown.Value++;
				}
			}
			if (e.Delta < 0)
			{
				if (G13Process3NumericUpDown.Value > G13Process3NumericUpDown.Minimum)
				{
					G13Process3NumericUpDown.Value--;
				}
			}
			G13Process3NumericUpDown.Select(G13Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}


		/// <summary>
		/// Each of these Ctrl+A handlers selects all text of its own box only.
		/// </summary>
		public void G13DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control == true && e.KeyCode == Keys.A)
			{
				G13DestinationTextBox1.SelectAll();
			}
		}
		public void G13DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control == true && e.KeyCode == Keys.A)
			{
				G13DestinationTextBox2.SelectAll();
			}
		}
		public void G13ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control == true && e.KeyCode == Keys.A)
			{
				G13ExeTextBox1.SelectAll();
			}
		}
		public void G13ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control == true && e.KeyCode == Keys.A)
			{
				G13ExeTextBox2.SelectAll();
			}
		}
		public void G13TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control == true && e.KeyCode == Keys.A)
			{
				G13TitleTextBox.SelectAll();
			}
		}
		public void G13RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control == true && e.KeyCode == Keys.A)
			{
				G13RichTextBox.SelectAll();
			}
		}


		public void SideG13StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG13StartLabel1MouseEnter();
		}
		public void SideG13StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG13StartLabel1MouseLeave();
		}
		public void SideG13StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG13StartLabel1MouseEnter();
		}
		public void SideG13StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG13StartLabel1MouseLeave();
		}
		/// <summary>
		/// Both start labels and the next label take one hover colour, so they highlight as one
		/// block.
		/// </summary>
		public void SideG13StartLabel1MouseEnter()
		{
			SideG13StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG13StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG13StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}
		/// <summary>
		/// Restores colours by list state: an empty list gets the List0 colour pair, any other the
		/// normal pair. Tab index 6 then chooses between SideS7NumLabelCurrentTab and
		/// SideS7NumLabelOtherTab.
		/// </summary>
		public void SideG13StartLabel1MouseLeave()
		{
			if (__G13List1_.Count == 0)
			{
				SideG13StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG13StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG13StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG13StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG13StartLabel1.BackColor = __SideLabelBackColor_;
				SideG13StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG13StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG13StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			if (_TabSelectedIndex_ == 6)
			{
				SideS7NumLabelCurrentTab();
			}
			else
			{
				SideS7NumLabelOtherTab();
			}
		}
		public void SideG13NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG13NumLabel1MouseEnter();
		}
		public void SideG13NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG13NumLabel1MouseLeave();
		}
		public void SideG13NumLabel1MouseEnter()
		{
			SideG13NumLabel.BackColor = __SideLabelEnterBackColor_;
		}
		/// <summary>
		/// Leaving runs only the tab-index-6 check, without the list-state colours the start labels
		/// get.
		/// </summary>
		public void SideG13NumLabel1MouseLeave()
		{
			if (_TabSelectedIndex_ == 6)
			{
				SideS7NumLabelCurrentTab();
			}
			else
			{
				SideS7NumLabelOtherTab();
			}
		}


		/// <summary>
		/// The flag is true only while the click is being handled. Left starts a run through
		/// G13Start0, middle hides the form, right switches to the tab.
		/// </summary>
		public void SideG13StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG13StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:// ■左ボタン
					G13Start0();
					break;
				case MouseButtons.Middle:// ■中ボタン
					Visible = false;
					break;
				case MouseButtons.Right:// ■右ボタン
					SideG13LabelRightButton();
					break;
			}
			__SideG13StartLabelMouseDown_ = false;
		}
		/// <summary>
		/// Same button mapping as the start label, so both labels act as one control.
		/// </summary>
		public void SideG13StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG13StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:// ■左ボタン
					G13Start0();
					break;
				case MouseButtons.Middle:// ■中ボタン
					Visible = false;
					break;
				case MouseButtons.Right:// ■右ボタン
					SideG13LabelRightButton();
					break;
			}
			__SideG13StartLabelMouseDown_ = false;
		}
		/// <summary>
		/// Both left and right buttons open the tab here; the number label never calls G13Start0.
		/// </summary>
		public void SideG13NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG13NumLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:// ■左ボタン
					SideG13LabelRightButton();
					break;
				case MouseButtons.Middle:// ■中ボタン
					Visible = false;
					break;
				case MouseButtons.Right:// ■右ボタン
					SideG13LabelRightButton();
					break;
			}
			__SideG13NumLabelMouseDown_ = false;
		}
		/// <summary>
		/// Tab index 6 is the one this file treats as this tab. Focus goes to the start button when
		/// it is enabled, otherwise to the utf8 button, as a disabled control cannot take focus.
		/// </summary>
		public void SideG13LabelRightButton()
		{
			tabControl1.SelectedIndex = 6;
			if (G13StartButton.Enabled)
			{
				G13StartButton.Focus();
			}
			else
			{
				G13utf8Button.Focus();
			}
		}


		/// <summary>
		/// Sets the factor that turns the interval value into milliseconds: items 0 to 3 are
		/// milliseconds, seconds, minutes and hours, so 5 with item 2 means 5 × 60000 = 300000. Any
		/// other index leaves the factor unchanged.
		/// </summary>
		private void G13IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (G13IntervalComboBox.SelectedIndex)
			{
				case 0://ミリ秒
					_G13IntervalMultiply_ = 1;
					break;
				case 1://秒
					_G13IntervalMultiply_ = 1000;
					break;
				case 2://分
					_G13IntervalMultiply_ = 60000;
					break;
				case 3://時
					_G13IntervalMultiply_ = 3600000;
					break;
			}
		}


		/// <summary>
		/// Restores the tab from __TempStList1_ to 3, __TempDecimalList1_ and __TempBoolList1_,
		/// which must follow the layout G13ToTemp2 writes: 11 flags, 4 numbers and 13 strings. _9_
		/// and _8_ are 1-based read positions in the flag and string lists.
		/// </summary>
		public void Temp1ToG13()
		{
			_8_ = 1;
			_9_ = 1;
			// Lines are joined with CRLF plus a final CRLF; an empty list would give a lone CRLF,
			// so an empty file is written instead.
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			if (_st1_ == "\r\n") { _st1_ = ""; }
			try
			{
				// The watcher is off during the write, so this write raises no watcher events.
				fileSystemWatcher13.EnableRaisingEvents = false;
				File.WriteAllText("13.utf8", _st1_);
				fileSystemWatcher13.EnableRaisingEvents = true;
			}
			catch
			{
				// If the file cannot be written the form closes, with __FormClosingAllText_
				// emptied first.
				__FormClosingAllText_ = "";
				Close();
			}
			__G13SelectedList1_.Clear();
			__G13SelectedList1_.AddRange(__TempStList3_);
			G13RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13SortCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13AllCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13DateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
			G13CountNumericUpDown.Value = __TempDecimalList1_[0];
			G13IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			// The interval unit is stored as a raw index, not in the 1-based ini form
			// G13Initialize uses.
			G13IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G13Process3NumericUpDown.Value = __TempDecimalList1_[3];
			G13ExeTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
			G13DestinationTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
			G13Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
			G13Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
			G13Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
			// String 6 is the action name; the _8_++ after the switch steps past it. An unknown
			// name leaves the radio buttons as they were.
			switch (__TempStList2_[_8_ - 1])
			{
				case "Open":
					G13ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G13ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G13ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G13ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G13Date1_ = __TempStList2_[_8_ - 1]; _8_++;
			__G13Date2_ = __TempStList2_[_8_ - 1]; _8_++;
			__G13Date3_ = __TempStList2_[_8_ - 1]; _8_++;
			__G13Date4_ = __TempStList2_[_8_ - 1]; _8_++;
			__G13Date5_ = __TempStList2_[_8_ - 1]; _8_++;
			__G13Date6_ = __TempStList2_[_8_ - 1]; _8_++;
			G13TitleTextBox.Text = __TempStList2_[_8_ - 1]; _8_++;
			// The date box shows the first date, a blank line, then the other five one per line;
			// the first date also labels the side stamp.
			G13DateTextBox.Text = __G13Date1_ + "\r\n\r\n" + __G13Date2_ + "\r\n" + __G13Date3_ + "\r\n" + __G13Date4_ + "\r\n" + __G13Date5_ + "\r\n" + __G13Date6_;
			SideG13StartLabelStamp.Text = __G13Date1_;
			// The Temp lists are emptied once read, and G13Load runs last, after 13.utf8 has been
			// rewritten.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			G13Load();
		}
		/// <summary>
		/// Captures the tab into the second Temp set in the order Temp1ToG13 and Temp2ToG13 read
		/// it; adding, removing or reordering an entry here needs the same change in both readers.
		/// </summary>
		private void G13ToTemp2()
		{
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			__TempStList4_.AddRange(__G13List0_);
			__TempStList6_.AddRange(__G13SelectedList1_);
			__TempBoolList2_.Add(G13RandomCheckBox.Checked);
			__TempBoolList2_.Add(G13RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G13RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G13RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G13SortCheckBox.Checked);
			__TempBoolList2_.Add(G13SaveCheckBox.Checked);
			__TempBoolList2_.Add(G13ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G13ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G13ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G13AllCheckBox.Checked);
			__TempBoolList2_.Add(G13DateCheckBox.Checked);
			__TempDecimalList2_.Add(G13CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G13IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G13IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G13Process3NumericUpDown.Value);
			__TempStList5_.Add(G13ExeTextBox1.Text);
			__TempStList5_.Add(G13DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G13Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G13Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G13Process3ComboBox.SelectedIndex));
			// The action is stored by name; when none of radio buttons 1 to 3 is checked it is
			// saved as Delete.
			if (G13ActionRadioButton1.Checked) { __TempStList5_.Add("Open"); }
			else if (G13ActionRadioButton2.Checked) { __TempStList5_.Add("Copy"); }
			else if (G13ActionRadioButton3.Checked) { __TempStList5_.Add("Move"); }
			else { __TempStList5_.Add("Delete"); }
			__TempStList5_.Add(__G13Date1_);
			__TempStList5_.Add(__G13Date2_);
			__TempStList5_.Add(__G13Date3_);
			__TempStList5_.Add(__G13Date4_);
			__TempStList5_.Add(__G13Date5_);
			__TempStList5_.Add(__G13Date6_);
			__TempStList5_.Add(G13TitleTextBox.Text);
		}
		/// <summary>
		/// Mirror of Temp1ToG13 that reads the set G13ToTemp2 filled, with the same file write,
		/// layout and clearing.
		/// </summary>
		public void Temp2ToG13()
		{
			_8_ = 1;
			_9_ = 1;
			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
			if (_st1_ == "\r\n") { _st1_ = ""; }
			try
			{
				fileSystemWatcher13.EnableRaisingEvents = false;
				File.WriteAllText("13.utf8", _st1_);
				fileSystemWatcher13.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			__G13SelectedList1_.Clear();
			__G13SelectedList1_.AddRange(__TempStList6_);
			G13RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13SortCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13AllCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13DateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
			G13CountNumericUpDown.Value = __TempDecimalList2_[0];
			G13IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G13IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G13Process3NumericUpDown.Value = __TempDecimalList2_[3];
			G13ExeTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
			G13DestinationTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
			G13Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
			G13Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
			G13Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
			switch (__TempStList5_[_8_ - 1])
			{
				case "Open":
					G13ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G13ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G13ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G13ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G13Date1_ = __TempStList5_[_8_ - 1]; _8_++;
			__G13Date2_ = __TempStList5_[_8_ - 1]; _8_++;
			__G13Date3_ = __TempStList5_[_8_ - 1]; _8_++;
			__G13Date4_ = __TempStList5_[_8_ - 1]; _8_++;
			__G13Date5_ = __TempStList5_[_8_ - 1]; _8_++;
			__G13Date6_ = __TempStList5_[_8_ - 1]; _8_++;
			G13TitleTextBox.Text = __TempStList5_[_8_ - 1]; _8_++;
			G13DateTextBox.Text = __G13Date1_ + "\r\n\r\n" + __G13Date2_ + "\r\n" + __G13Date3_ + "\r\n" + __G13Date4_ + "\r\n" + __G13Date5_ + "\r\n" + __G13Date6_;
			SideG13StartLabelStamp.Text = __G13Date1_;
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			G13Load();
		}


		/// <summary>
		/// The side stamp label is visible exactly while the date box is ticked.
		/// </summary>
		private void G13DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (G13DateCheckBox.Checked == true)
			{
				SideG13StartLabelStamp.Visible = true;
			}
			else
			{
				SideG13StartLabelStamp.Visible = false;
			}
		}


		/// <summary>
		/// Merges the new lines in _StArray1_ into the raw list and rebuilds the three parallel
		/// lists from it. With remove-duplicate ticked the merge goes through the set, which also
		/// drops empty and bare-tab lines; otherwise every line is appended, empty ones included.
		/// </summary>
		public void G13DragDrop()
		{
			if (G13RemoveDuplicateCheckBox.Checked == true)
			{
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G13List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G13List0_ = _HashSet_.ToList();
			}
			else
			{
				__G13List0_.AddRange(_StArray1_);
			}
			// Sorting happens on the whole raw lines, before they are parsed.
			if (G13SortCheckBox.Checked == true)
			{
				__G13List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
			}
			__G13List1_.Clear();
			__G13List2_.Clear();
			__G13List3_.Clear();
			for (_1_ = 1; _1_ <= __G13List0_.Count; _1_++)
			{
				// A line with a tab is a T entry: path before the first tab, title after it.
				if (__G13List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G13List1_.Add(__G13List0_[_1_ - 1].Substring(0, __G13List0_[_1_ - 1].IndexOf("\t")));
					__G13List2_.Add(__G13List0_[_1_ - 1].Substring(__G13List0_[_1_ - 1].IndexOf("\t") + 1));
					__G13List3_.Add("T");
					// Cuts at the last tab until none is left, keeping only the text up to the
					// second tab: "x\tTitle\ta\tb" gives "Title\ta\tb", then "Title\ta", then
					// "Title".
					while (__G13List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G13List2_[_1_ - 1] = __G13List2_[_1_ - 1].Substring(0, __G13List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G13List1_.Add(__G13List0_[_1_ - 1]);
					// Without a tab, a line containing "://" is a U entry and any other line an F
					// entry; both get an empty title.
					if (__G13List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G13List2_.Add("");
						__G13List3_.Add("U");
					}
					else
					{
						__G13List2_.Add("");
						__G13List3_.Add("F");
					}
				}
			}
			// Re-enables the controls that an earlier invalid line disabled; G13ListToTextBox below
			// disables them again while a line is still invalid.
			G13StartButton.Enabled = true;
			G13StartButton.BackColor = Color.White;
			G13RichTextBox.Enabled = true;
			G13ListToTextBox();
			// The count box shows the number of parsed entries, not just the displayed ones.
			G13NumTextBox.Text = Convert.ToString(__G13List1_.Count);
		}
	}
}
