/*
 * Maintains a list of entries in four shared lists and mirrors it into the G25 tab's controls.
 * __G25List0_ holds raw lines ("entry" or "entry<TAB>title"), while __G25List1_, __G25List2_ and
 * __G25List3_ are parallel per-row columns: entry, title and a type flag "F", "T" or "U".
 * G25DragDrop parses List0 into the columns; G25ClearDuplicate and G25Sort rejoin each row with
 * tabs, dedupe or sort it, and split it back; G25ListToTextBox then renders the columns. Settings
 * move between the controls and the temp snapshot lists (G25ToTemp2, Temp1ToG25, Temp2ToG25), and
 * a restore also rewrites "25.utf8" before calling G25Load. The loop counters _0_, _1_, _8_ and
 * _9_ are shared fields, not locals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic;
				
namespace Renrelia
{
	public partial class Form1
	{
		/// <summary>
		/// Copies the __Ini settings into the controls. Combo-box settings are stored 1-based, so a
		/// value of 1 selects index 0. An action value outside 1–4 leaves every action radio button
		/// as it was. The result, date and file-name fields are then emptied.
		/// </summary>
		public void G25Initialize()
		{
			G25RandomCheckBox.Checked = __IniRandomCheckBox_;
			G25RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G25RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G25RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G25SortCheckBox.Checked = __IniSortCheckBox_;
			G25SaveCheckBox.Checked = __IniSaveCheckBox_;
			G25ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G25ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G25ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G25AllCheckBox.Checked = __IniAllCheckBox_;
			G25DateCheckBox.Checked = __IniDateCheckBox_;
			G25CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G25IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			G25IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G25ExeTextBox1.Text = __IniExeTextBox1Text_;
			G25DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G25Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G25Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G25Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			// Unlike the other values, the Process3 count is not read from an __Ini field and
			// always restarts at 1.
			G25Process3NumericUpDown.Value = 1;
			switch(__IniActionGroupBox_)
			{
				case 1:
					G25ActionRadioButton1.Checked = true;
					break;
				case 2:
					G25ActionRadioButton2.Checked = true;
					break;
				case 3:
					G25ActionRadioButton3.Checked = true;
					break;
				case 4:
					G25ActionRadioButton4.Checked = true;
					break;
			}
			// 以下は初期設定用
			__G25ResultFullPath_ = "";
			__G25ResultDirectory_ = "";
			G25FileNameTextBox.Text = "";
			__G25ResultCommand_ = "";
			__G25ResultType_ = "";
			__G25Date1_ = "";
			__G25Date2_ = "";
			__G25Date3_ = "";
			__G25Date4_ = "";
			__G25Date5_ = "";
			__G25Date6_ = "";
			G25DateTextBox.Text = "";
		}

		public void G25RemoveDuplicateCheckBox_CheckedChanged(Object sender, EventArgs e)
		{
			G25ClearDuplicate();
		}

		/// <summary>
		/// Does nothing unless the remove-duplicate box is checked. Each row is joined as
		/// entry&lt;TAB&gt;title&lt;TAB&gt;type so that whole rows are compared, not just entries.
		/// The HashSet drops repeats and the "\t\t" row that three empty columns produce. Row order
		/// afterwards is the HashSet's enumeration order. Splitting back only works if entry and
		/// title hold no tab, which is how G25DragDrop leaves them.
		/// </summary>
		public void G25ClearDuplicate()
		{
			if(G25RemoveDuplicateCheckBox.Checked)
			{
				// A list with fewer than two rows cannot contain a duplicate, so it is left
				// untouched.
				if(__G25List1_.Count < 2)return;
				for(_1_ = 1; _1_ <= __G25List1_.Count; _1_++)__G25List1_[_1_-1] = __G25List1_[_1_-1] + "\t" + __G25List2_[_1_-1] + "\t" + __G25List3_[_1_-1];
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G25List1_);
				_HashSet_.Remove("\t\t");
				__G25List1_ = _HashSet_.ToList();
				__G25List2_.Clear();
				__G25List3_.Clear();
				for(_1_ = 1; _1_ <= __G25List1_.Count; _1_++)
				{
					// The type is the text after the last tab.
					__G25List3_.Add(__G25List1_[_1_-1].Substring(__G25List1_[_1_-1].LastIndexOf("\t")+1));
					// The title lies between the first and last tab. For "a\tbc\tT" (length 6,
					// first tab at 1, type length 1) the length is 6-1-1-2 = 2, which gives "bc".
					__G25List2_.Add(__G25List1_[_1_-1].Substring(__G25List1_[_1_-1].IndexOf("\t")+1, __G25List1_[_1_-1].Length - __G25List1_[_1_-1].IndexOf("\t") - __G25List3_[_1_-1].Length - 2));
					// The entry is cut last because the two lines above still need the full joined
					// row.
					__G25List1_[_1_-1] = __G25List1_[_1_-1].Substring(0, __G25List1_[_1_-1].IndexOf("\t"));
				}
				_HashSet_.Clear();
				// __G25List0_ is deduplicated on its own raw lines; it is not rebuilt from the
				// columns here.
				_HashSet_.UnionWith(__G25List0_);
				_HashSet_.Remove("\t\t");
				__G25List0_ = _HashSet_.ToList();
				_HashSet_.Clear();
				G25NumTextBox.Text = Convert.ToString(__G25List1_.Count);
				// When _SkipBool_ is set the text box is not redrawn, but the count above still
				// updates.
				if(!_SkipBool_)G25ListToTextBox();
			}
		}

		public void G25SortCheckBox_CheckedChanged(Object sender, EventArgs e)
		{
			G25Sort();
		}

		/// <summary>
		/// Does nothing unless the sort box is checked. Rows are joined the same way as in
		/// G25ClearDuplicate so entry, title and type stay together. They are sorted by StringNum
		/// comparison of the joined text and then split back.
		/// </summary>
		public void G25Sort()
		{
			if(G25SortCheckBox.Checked)
			{
				for(_1_ = 1; _1_ <= __G25List1_.Count; _1_++)__G25List1_[_1_-1] = __G25List1_[_1_-1] + "\t" + __G25List2_[_1_-1] + "\t" + __G25List3_[_1_-1];
				__G25List1_.Sort((string a, string b)=> new StringNum(a).CompareTo(new StringNum(b)));
				__G25List2_.Clear();
				__G25List3_.Clear();
				for(_1_ = 1; _1_ <= __G25List1_.Count; _1_++)
				{
					__G25List3_.Add(__G25List1_[_1_-1].Substring(__G25List1_[_1_-1].LastIndexOf("\t")+1));
					__G25List2_.Add(__G25List1_[_1_-1].Substring(__G25List1_[_1_-1].IndexOf("\t")+1, __G25List1_[_1_-1].Length - __G25List1_[_1_-1].IndexOf("\t") - __G25List3_[_1_-1].Length - 2));
					__G25List1_[_1_-1] = __G25List1_[_1_-1].Substring(0, __G25List1_[_1_-1].IndexOf("\t"));
				}
				// __G25List0_ is rebuilt as plain entries. The loop below appends "\t" plus the
				// title to each "T" row, which restores the raw form that G25DragDrop parses.
				__G25List0_.Clear();
				__G25List0_.AddRange(__G25List1_);
				_0_ = 1;
				// _0_ is a 1-based position: search from index _0_-1, move to the hit, then step
				// past it. For types [F,T,T] the hits are index 1 and then 2. The next search
				// starts at index 3, equal to Count, returns -1 and ends the loop.
				while(__G25List3_.IndexOf("T", _0_-1) > -1)
				{
					_0_ = __G25List3_.IndexOf("T", _0_-1) + 1;
					__G25List0_[_0_-1] = __G25List0_[_0_-1] + "\t" + __G25List2_[_0_-1];
					_0_++;
				}
				if(!_SkipBool_)G25ListToTextBox();
			}
		}

		/// <summary>
		/// Shows at most __DisplayLimit_ rows. "F" rows show only the file name of the
		/// quote-trimmed path, or the full text if that name is empty. "T" rows show the entry and
		/// title separated by a space; other rows show the entry unchanged. If GetFileName throws,
		/// the whole display is replaced by a line-number message and Start and the text box are
		/// disabled; G25DragDrop turns them back on.
		/// </summary>
		public void G25ListToTextBox()
		{
			_0_ = __DisplayLimit_;
			// Clamps the count so GetRange never reads past the list; for example, a limit of 500
			// with 20 rows copies 20.
			if(_0_ > __G25List1_.Count)_0_ = __G25List1_.Count;
			__StList1_.Clear();
			__StList1_.AddRange(__G25List1_.GetRange(0, _0_));
			for(_1_ = 1; _1_ <= __StList1_.Count; _1_++)
			{
				// __StList1_ starts as a copy of the entries, so each case only overwrites the
				// rows it reformats. _1_ is the 1-based row and is also the number shown in the
				// error.
				switch(__G25List3_[_1_-1])
				{
					case "F":
						try
						{
							if(Path.GetFileName(__G25List1_[_1_-1].Trim('"')) != "")__StList1_[_1_-1] = Path.GetFileName(__G25List1_[_1_-1].Trim('"'));
						}
						catch
						{
							G25RichTextBox.Text = "Line " + _1_ + " is invalid";
							G25StartButton.Enabled = false;
							G25RichTextBox.Enabled = false;
							return;
						}
						break;
					case "T":
						__StList1_[_1_-1] = __G25List1_[_1_-1] + " " + __G25List2_[_1_-1];
						break;
				}
			}
			// The counts differ only when the limit cut the list short, so the marker line appears
			// only then.
			if(__StList1_.Count != __G25List1_.Count)__StList1_.Add("■Display limit■");
			G25RichTextBox.Text = string.Join("\r\n", __StList1_);
		}

		/// <summary>
		/// Opens the destination text with Process.Start. Any failure is shown as a red error on
		/// the condition label instead of propagating.
		/// </summary>
		public void G25DestinationOpenButton_Click(Object sender, EventArgs e)
		{
			try
			{
				Process.Start(G25DestinationTextBox1.Text);
			}
			catch
			{
				G25ConditionLabel.ForeColor = Color.LightCoral;
				G25ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// Ignored while _Working_ is set.
		/// </summary>
		public void G25SaveButton_Click(object sender, EventArgs e)
		{
			if(_Working_)return;
			G25FileSave();
		}

		/// <summary>
		/// Moves exactly one step per wheel event whatever the size of Delta, and never goes past
		/// Minimum or Maximum. It keeps the caret at the end of the text and marks the event
		/// handled so the control's own wheel step is not applied as well.
		/// </summary>
		public void G25CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if(e.Delta > 0 && G25CountNumericUpDown.Value < G25CountNumericUpDown.Maximum)G25CountNumericUpDown.Value += 1;
			if(e.Delta < 0 && G25CountNumericUpDown.Value > G25CountNumericUpDown.Minimum)G25CountNumericUpDown.Value -= 1;
			G25CountNumericUpDown.Select(G25CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Steps by 100 when the unit combo is at index 0 and by 1 otherwise, snapping to the limit
		/// instead of overshooting. With a Maximum of 1000, 950 plus a step of 100 becomes 1000.
		/// </summary>
		public void G25IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			// _1_ is borrowed here to hold the step size.
			if(G25IntervalComboBox.SelectedIndex == 0)_1_ = 100 ; else _1_ = 1;
			if(e.Delta > 0)
			{
				if(G25IntervalNumericUpDown.Value > G25IntervalNumericUpDown.Maximum - _1_)
				{
					G25IntervalNumericUpDown.Value = G25IntervalNumericUpDown.Maximum;
				} else {
					G25IntervalNumericUpDown.Value += _1_;
				}
			}
			if(e.Delta < 0)
			{
				if(G25IntervalNumericUpDown.Value < G25IntervalNumericUpDown.Minimum + _1_)
				{
					G25IntervalNumericUpDown.Value = G25IntervalNumericUpDown.Minimum;
				} else {
					G25IntervalNumericUpDown.Value -= _1_;
				}
			}
			G25IntervalNumericUpDown.Select(G25IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Same one-step, clamped wheel handling as the count box.
		/// </summary>
		public void G25Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if(e.Delta > 0 && G25Process3NumericUpDown.Value < G25Process3NumericUpDown.Maximum)G25Process3NumericUpDown.Value += 1;
			if(e.Delta < 0 && G25Process3NumericUpDown.Value > G25Process3NumericUpDown.Minimum)G25Process3NumericUpDown.Value -= 1;
			G25Process3NumericUpDown.Select(G25Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Ctrl+A selects the whole text; the five handlers below do the same for their own boxes.
		/// </summary>
		public void G25DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control && e.KeyCode == Keys.A)G25DestinationTextBox1.SelectAll();
		}

		public void G25DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control && e.KeyCode == Keys.A)G25DestinationTextBox2.SelectAll();
		}

		public void G25ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control && e.KeyCode == Keys.A)G25ExeTextBox1.SelectAll();
		}

		public void G25ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control && e.KeyCode == Keys.A)G25ExeTextBox2.SelectAll();
		}

		public void G25TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control && e.KeyCode == Keys.A)G25TitleTextBox.SelectAll();
		}

		public void G25RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control && e.KeyCode == Keys.A)G25RichTextBox.SelectAll();
		}

		/// <summary>
		/// The start label and its stamp label share one enter/leave pair, so hovering over either
		/// highlights the start, stamp and next labels together.
		/// </summary>
		public void SideG25StartLabel1_MouseEnter(Object sender, EventArgs e)
		{
			SideG25StartLabel1MouseEnter();
		}

		public void SideG25StartLabel1_MouseLeave(Object sender, EventArgs e)
		{
			SideG25StartLabel1MouseLeave();
		}

		public void SideG25StartLabelStamp_MouseEnter(Object sender, EventArgs e)
		{
			SideG25StartLabel1MouseEnter();
		}

		public void SideG25StartLabelStamp_MouseLeave(Object sender, EventArgs e)
		{
			SideG25StartLabel1MouseLeave();
		}

		public void SideG25StartLabel1MouseEnter()
		{
			SideG25StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG25StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG25StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}

		/// <summary>
		/// Restores the three labels to the empty-list colours when __G25List1_ has no rows and to
		/// the normal colours otherwise. It then calls one of the SideS13NumLabel methods, chosen
		/// by whether tab 12 is selected.
		/// </summary>
		public void SideG25StartLabel1MouseLeave()
		{
			if(__G25List1_.Count == 0)
			{
				SideG25StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG25StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG25StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG25StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			} else {
				SideG25StartLabel1.BackColor = __SideLabelBackColor_;
				SideG25StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG25StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG25StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			if(_TabSelectedIndex_ == 12)SideS13NumLabelCurrentTab(); else SideS13NumLabelOtherTab();
		}

		public void SideG25NumLabel_MouseEnter(Object sender, EventArgs e)
		{
			SideG25NumLabel1MouseEnter();
		}

		public void SideG25NumLabel_MouseLeave(Object sender, EventArgs e)
		{
			SideG25NumLabel1MouseLeave();
		}

		public void SideG25NumLabel1MouseEnter()
		{
			SideG25NumLabel.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG25NumLabel1MouseLeave()
		{
			if(_TabSelectedIndex_ == 12)SideS13NumLabelCurrentTab(); else SideS13NumLabelOtherTab();
		}

		/// <summary>
		/// __SideG25StartLabelMouseDown_ is true only while the switch below runs. A left click
		/// runs G25Start0, a middle click hides the form and a right click opens tab 12.
		/// </summary>
		public void SideG25StartLabel1_MouseDown(Object sender, MouseEventArgs e)
		{
			__SideG25StartLabelMouseDown_ = true;
			switch(e.Button)
			{
				case MouseButtons.Left:
					G25Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG25LabelRightButton();
					break;
			}
			__SideG25StartLabelMouseDown_ = false;
		}

		public void SideG25StartLabelStamp_MouseDown(Object sender, MouseEventArgs e)
		{
			__SideG25StartLabelMouseDown_ = true;
			switch(e.Button)
			{
				case MouseButtons.Left:
					G25Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG25LabelRightButton();
					break;
			}
			__SideG25StartLabelMouseDown_ = false;
		}

		/// <summary>
		/// Left and right clicks both open the tab here; only a middle click hides the form.
		/// </summary>
		public void SideG25NumLabel_MouseDown(Object sender, MouseEventArgs e)
		{
			__SideG25NumLabelMouseDown_ = true;
			switch(e.Button)
			{
				case MouseButtons.Left:
					SideG25LabelRightButton();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG25LabelRightButton();
					break;
			}
			__SideG25NumLabelMouseDown_ = false;
		}

		/// <summary>
		/// Selects tab 12 and focuses Start, or the utf8 button when Start is disabled, because a
		/// disabled control cannot take focus.
		/// </summary>
		public void SideG25LabelRightButton()
		{
			tabControl1.SelectedIndex = 12;
			if(G25StartButton.Enabled)G25StartButton.Focus(); else G25utf8Button.Focus();
		}

		/// <summary>
		/// Sets the factor applied to the interval value: 1, 1000, 60 000 or 3 600 000 for indexes
		/// 0–3, so a value of 5 at index 2 gives 300 000. Any other index leaves the factor
		/// unchanged.
		/// </summary>
		void G25IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch(G25IntervalComboBox.SelectedIndex)
			{
				case 0:
					_G25IntervalMultiply_ = 1;
					break;
				case 1:
					_G25IntervalMultiply_ = 1000;
					break;
				case 2:
					_G25IntervalMultiply_ = 1000*60;
					break;
				case 3:
					_G25IntervalMultiply_ = 1000*3600;
					break;
			}
		}

		/// <summary>
		/// Restores a saved state from the first temp set. The list lines are written to "25.utf8"
		/// with the watcher switched off so this write raises none of its events. The controls are
		/// refilled in the same layout G25ToTemp2 writes: 11 check boxes, four decimals and 13
		/// strings. The temp lists are then cleared and G25Load runs last.
		/// </summary>
		public void Temp1ToG25()
		{
			_8_ = 1;
			_9_ = 1;
			// An empty list would join to a lone "\r\n", so it is written as an empty file
			// instead. Otherwise every line, including the last, ends with "\r\n".
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			if(_st1_ == "\r\n")_st1_ = "";
			try
			{
				fileSystemWatcher25.EnableRaisingEvents = false;
				File.WriteAllText("25.utf8", _st1_);
				fileSystemWatcher25.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			__G25SelectedList1_.Clear();
			__G25SelectedList1_.AddRange(__TempStList3_);
			// _9_ walks __TempBoolList1_ 1-based, so the check-box order must match the Add order
			// in G25ToTemp2 exactly.
			G25RandomCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25SortCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25SaveCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25ProgressCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25ReSelectCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25ReduceCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25AllCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25DateCheckBox.Checked = __TempBoolList1_[_9_ + -1];_9_++;
			G25CountNumericUpDown.Value = __TempDecimalList1_[0];
			G25IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			// Combo indexes are stored 0-based here, unlike the 1-based __Ini values used in
			// G25Initialize.
			G25IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G25Process3NumericUpDown.Value = __TempDecimalList1_[3];
			// _8_ walks the string list in this order: exe, destination, three combo indexes, the
			// action word, six dates and the title.
			G25ExeTextBox1.Text = __TempStList2_[_8_ + -1];_8_++;
			G25DestinationTextBox1.Text = __TempStList2_[_8_ + -1];_8_++;
			G25Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ + -1]);_8_++;
			G25Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ + -1]);_8_++;
			G25Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ + -1]);_8_++;
			switch(__TempStList2_[_8_ + -1])
			{
				case "Open":
					G25ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G25ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G25ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G25ActionRadioButton4.Checked = true;
					break;
			}
			// Steps past the action word, which the switch read without advancing _8_.
			_8_++;
			__G25Date1_ = __TempStList2_[_8_ + -1];_8_++;
			__G25Date2_ = __TempStList2_[_8_ + -1];_8_++;
			__G25Date3_ = __TempStList2_[_8_ + -1];_8_++;
			__G25Date4_ = __TempStList2_[_8_ + -1];_8_++;
			__G25Date5_ = __TempStList2_[_8_ + -1];_8_++;
			__G25Date6_ = __TempStList2_[_8_ + -1];_8_++;
			G25TitleTextBox.Text = __TempStList2_[_8_ + -1];_8_++;
			// Date 1 is followed by a blank line and the other dates by single line breaks. Date 1
			// is also shown on the stamp label.
			G25DateTextBox.Text = __G25Date1_ + "\r\n\r\n" + __G25Date2_ + "\r\n" + __G25Date3_ + "\r\n" + __G25Date4_ + "\r\n" + __G25Date5_ + "\r\n" + __G25Date6_;
			SideG25StartLabelStamp.Text = __G25Date1_;
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			G25Load();
		}

		/// <summary>
		/// Snapshots the current list and settings into the second temp set, in the fixed layout
		/// that Temp1ToG25 and Temp2ToG25 read back. If none of action buttons 1–3 is checked, the
		/// action is saved as "Delete".
		/// </summary>
		void G25ToTemp2()
		{
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			__TempStList4_.AddRange(__G25List0_);
			__TempStList6_.AddRange(__G25SelectedList1_);
			__TempBoolList2_.Add(G25RandomCheckBox.Checked);
			__TempBoolList2_.Add(G25RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G25RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G25RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G25SortCheckBox.Checked);
			__TempBoolList2_.Add(G25SaveCheckBox.Checked);
			__TempBoolList2_.Add(G25ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G25ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G25ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G25AllCheckBox.Checked);
			__TempBoolList2_.Add(G25DateCheckBox.Checked);
			__TempDecimalList2_.Add(G25CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G25IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G25IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G25Process3NumericUpDown.Value);
			__TempStList5_.Add(G25ExeTextBox1.Text);
			__TempStList5_.Add(G25DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G25Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G25Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G25Process3ComboBox.SelectedIndex));
			if(G25ActionRadioButton1.Checked)
			{
				__TempStList5_.Add("Open");
			} else if(G25ActionRadioButton2.Checked)
			{
				__TempStList5_.Add("Copy");
			} else if(G25ActionRadioButton3.Checked)
			{
				__TempStList5_.Add("Move");
			} else {
				__TempStList5_.Add("Delete");
			}
			__TempStList5_.Add(__G25Date1_);
			__TempStList5_.Add(__G25Date2_);
			__TempStList5_.Add(__G25Date3_);
			__TempStList5_.Add(__G25Date4_);
			__TempStList5_.Add(__G25Date5_);
			__TempStList5_.Add(__G25Date6_);
			__TempStList5_.Add(G25TitleTextBox.Text);
		}

		/// <summary>
		/// Mirrors Temp1ToG25 but reads the second temp set that G25ToTemp2 fills, with the same
		/// file write, read order and cleanup.
		/// </summary>
		public void Temp2ToG25()
		{
			_8_ = 1;
			_9_ = 1;
			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
			if(_st1_ == "\r\n")_st1_ = "";
			try
			{
				fileSystemWatcher25.EnableRaisingEvents = false;
				File.WriteAllText("25.utf8", _st1_);
				fileSystemWatcher25.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			__G25SelectedList1_.Clear();
			__G25SelectedList1_.AddRange(__TempStList6_);
			G25RandomCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25SortCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25SaveCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25ProgressCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25ReSelectCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25ReduceCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25AllCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25DateCheckBox.Checked = __TempBoolList2_[_9_ + -1];_9_++;
			G25CountNumericUpDown.Value = __TempDecimalList2_[0];
			G25IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G25IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G25Process3NumericUpDown.Value = __TempDecimalList2_[3];
			G25ExeTextBox1.Text = __TempStList5_[_8_ + -1];_8_++;
			G25DestinationTextBox1.Text = __TempStList5_[_8_ + -1];_8_++;
			G25Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ + -1]);_8_++;
			G25Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ + -1]);_8_++;
			G25Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ + -1]);_8_++;
			switch(__TempStList5_[_8_ + -1])
			{
				case "Open":
					G25ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G25ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G25ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G25ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G25Date1_ = __TempStList5_[_8_ + -1];_8_++;
			__G25Date2_ = __TempStList5_[_8_ + -1];_8_++;
			__G25Date3_ = __TempStList5_[_8_ + -1];_8_++;
			__G25Date4_ = __TempStList5_[_8_ + -1];_8_++;
			__G25Date5_ = __TempStList5_[_8_ + -1];_8_++;
			__G25Date6_ = __TempStList5_[_8_ + -1];_8_++;
			G25TitleTextBox.Text = __TempStList5_[_8_ + -1];_8_++;
			G25DateTextBox.Text = __G25Date1_ + "\r\n\r\n" + __G25Date2_ + "\r\n" + __G25Date3_ + "\r\n" + __G25Date4_ + "\r\n" + __G25Date5_ + "\r\n" + __G25Date6_;
			SideG25StartLabelStamp.Text = __G25Date1_;
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			G25Load();
		}

		/// <summary>
		/// The stamp label is visible exactly when this box is checked.
		/// </summary>
		void G25DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if(G25DateCheckBox.Checked)
			{
				SideG25StartLabelStamp.Visible = true;
			} else {
				SideG25StartLabelStamp.Visible = false;
			}
		}

		/// <summary>
		/// Merges the lines in _StArray1_ into __G25List0_. When the duplicate box is checked they
		/// are deduplicated through a HashSet, which also drops empty and "\t\t" lines; otherwise
		/// they are appended unchanged. The raw lines are sorted if the sort box is checked and
		/// then reparsed into the three columns.
		/// </summary>
		public void G25DragDrop()
		{
			if(G25RemoveDuplicateCheckBox.Checked)
			{
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G25List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G25List0_ = _HashSet_.ToList();
			} else {
				__G25List0_.AddRange(_StArray1_);
			}
			if(G25SortCheckBox.Checked) //並び替えがチェックされている場合はここでソート
			{
				__G25List0_.Sort((string a, string b)=> new StringNum(a).CompareTo(new StringNum(b)));
			}
			__G25List1_.Clear();
			__G25List2_.Clear();
			__G25List3_.Clear();
			for(_1_ = 1; _1_ <= __G25List0_.Count; _1_++)
			{
				// A line with a tab becomes a titled "T" row: the entry is the text before the
				// first tab and the title the text after it.
				if(__G25List0_[_1_-1].IndexOf("\t") > -1) {
					__G25List1_.Add(__G25List0_[_1_-1].Substring(0, __G25List0_[_1_-1].IndexOf("\t")));
					// The title is then cut at its last tab until no tab is left, so only the
					// first field remains: "a\tb\tc" gives entry "a" and title "b". This keeps
					// both columns free of tabs, which the splits in G25ClearDuplicate and G25Sort
					// depend on.
					__G25List2_.Add(__G25List0_[_1_-1].Substring(__G25List0_[_1_-1].IndexOf("\t") + 1));
					__G25List3_.Add("T");
					while(__G25List2_[_1_-1].IndexOf("\t") > -1) __G25List2_[_1_-1] = __G25List2_[_1_-1].Substring(0, __G25List2_[_1_-1].LastIndexOf("\t"));
				} else {
					__G25List1_.Add(__G25List0_[_1_-1]);
					// Lines without a tab that contain "://" are typed "U"; all others are typed
					// "F" and treated as paths by G25ListToTextBox. Both kinds get an empty title.
					if(__G25List0_[_1_-1].IndexOf("://") > -1)
					{
						__G25List2_.Add("");
						__G25List3_.Add("U");
					} else {
						__G25List2_.Add("");
						__G25List3_.Add("F");
					}
				}
			}
			// Start is re-enabled before G25ListToTextBox, which may have disabled it on an earlier
			// invalid line and disables it again if a line is still invalid.
			G25StartButton.Enabled = true;
			G25StartButton.BackColor = Color.White;
			G25RichTextBox.Enabled = true;
			G25ListToTextBox();
			G25NumTextBox.Text = Convert.ToString(__G25List1_.Count);
		}
	}
}
