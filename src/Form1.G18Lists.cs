/*
 * Keeps a list of entries for the tab at index 8 in four parallel lists and mirrors that tab's
 * options between its controls, ini values and snapshot lists. __G18List0_ holds raw lines.
 * G18DragDrop splits each raw line into three row-aligned lists of equal length: __G18List1_ gets
 * the text before the first tab, __G18List2_ the second tab field, and __G18List3_ a type ("T"
 * tabbed, "U" containing "://", "F" otherwise). G18ClearDuplicate and G18Sort join each row into
 * one tab-separated string, process it, then split it back, and G18ListToTextBox renders the rows.
 * Temp1ToG18 and Temp2ToG18 restore a snapshot by field position and then call G18Load. The
 * counters _0_, _1_, _8_ and _9_ are shared fields, so calling a method that uses them from inside
 * another's loop would reset that loop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Combo box indices are stored 1-based in the ini values, hence the -1. An action value
		/// outside 1–4 leaves the radio buttons as they are. The Process3 count always starts at 1,
		/// and the result and date fields are emptied.
		/// </summary>
		public void G18Initialize()
		{
			G18RandomCheckBox.Checked = __IniRandomCheckBox_;
			G18RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G18RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G18RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G18SortCheckBox.Checked = __IniSortCheckBox_;
			G18SaveCheckBox.Checked = __IniSaveCheckBox_;
			G18ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G18ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G18ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G18AllCheckBox.Checked = __IniAllCheckBox_;
			G18DateCheckBox.Checked = __IniDateCheckBox_;
			G18CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G18IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			G18IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G18ExeTextBox1.Text = __IniExeTextBox1Text_;
			G18DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G18Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G18Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G18Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			G18Process3NumericUpDown.Value = 1;
			switch (__IniActionGroupBox_)
			{
				case 1:
					G18ActionRadioButton1.Checked = true;
					break;
				case 2:
					G18ActionRadioButton2.Checked = true;
					break;
				case 3:
					G18ActionRadioButton3.Checked = true;
					break;
				case 4:
					G18ActionRadioButton4.Checked = true;
					break;
			}
			__G18ResultFullPath_ = "";
			__G18ResultDirectory_ = "";
			G18FileNameTextBox.Text = "";
			__G18ResultCommand_ = "";
			__G18ResultType_ = "";
			__G18Date1_ = "";
			__G18Date2_ = "";
			__G18Date3_ = "";
			__G18Date4_ = "";
			__G18Date5_ = "";
			__G18Date6_ = "";
			G18DateTextBox.Text = "";
		}

		public void G18RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G18ClearDuplicate();
		}

		/// <summary>
		/// Removes duplicate rows only while the option is checked. A row counts as a duplicate
		/// only when its text, second field and type all match, because each row is first joined
		/// into one "text\tfield\ttype" string for the HashSet. Lists with fewer than two rows are
		/// left alone.
		/// </summary>
		public void G18ClearDuplicate()
		{
			if (G18RemoveDuplicateCheckBox.Checked)
			{
				if (__G18List1_.Count < 2)
				{
					return;
				}
				for (_1_ = 1; _1_ <= __G18List1_.Count; _1_++)
				{
					// The joined string becomes the HashSet key. List1 and List2 hold no tab after
					// G18DragDrop, so the first and last tabs mark the field boundaries when the
					// rows are split back below.
					__G18List1_[_1_ - 1] += "\t" + __G18List2_[_1_ - 1] + "\t" + __G18List3_[_1_ - 1];
				}
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G18List1_);
				// A row whose three parts are all empty joins to "\t\t" and is dropped.
				_HashSet_.Remove("\t\t");
				__G18List1_ = _HashSet_.ToList();
				__G18List2_.Clear();
				__G18List3_.Clear();
				for (_1_ = 1; _1_ <= __G18List1_.Count; _1_++)
				{
					// The type is taken from after the last tab. The second field lies between the
					// two tabs, so its length is the total length minus the first-tab index minus
					// the type length minus the two tabs. For "a\tb\tF" that is 5 − 1 − 1 − 2 = 1,
					// and Substring(2, 1) gives "b".
					__G18List3_.Add(__G18List1_[_1_ - 1].Substring(__G18List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G18List2_.Add(__G18List1_[_1_ - 1].Substring(__G18List1_[_1_ - 1].IndexOf("\t") + 1, __G18List1_[_1_ - 1].Length - __G18List1_[_1_ - 1].IndexOf("\t") - __G18List3_[_1_ - 1].Length - 2));
					__G18List1_[_1_ - 1] = __G18List1_[_1_ - 1].Substring(0, __G18List1_[_1_ - 1].IndexOf("\t"));
				}
				_HashSet_.Clear();
				// The raw lines are deduplicated separately, by their full line text.
				_HashSet_.UnionWith(__G18List0_);
				_HashSet_.Remove("\t\t");
				__G18List0_ = _HashSet_.ToList();
				_HashSet_.Clear();
				G18NumTextBox.Text = Convert.ToString(__G18List1_.Count);
				// When _SkipBool_ is set, the lists are updated but the text box is not redrawn;
				// the count box is updated either way.
				if (!_SkipBool_)
				{
					G18ListToTextBox();
				}
			}
		}

		public void G18SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G18Sort();
		}

		/// <summary>
		/// Sorts rows with StringNum's comparison while the sort option is checked. It uses the
		/// same join-and-split as G18ClearDuplicate, so each row's three parts move together.
		/// </summary>
		public void G18Sort()
		{
			if (G18SortCheckBox.Checked)
			{
				for (_1_ = 1; _1_ <= __G18List1_.Count; _1_++)
				{
					__G18List1_[_1_ - 1] += "\t" + __G18List2_[_1_ - 1] + "\t" + __G18List3_[_1_ - 1];
				}

				__G18List1_.Sort(delegate (string a, string b) { return new StringNum(a).CompareTo(new StringNum(b)); });
				__G18List2_.Clear();
				__G18List3_.Clear();
				for (_1_ = 1; _1_ <= __G18List1_.Count; _1_++)
					{
						__G18List3_.Add(__G18List1_[_1_ - 1].Substring(__G18List1_[_1_ - 1].LastIndexOf("\t") + 1));
						__G18List2_.Add(__G18List1_[_1_ - 1].Substring(__G18List1_[_1_ - 1].IndexOf("\t") + 1, __G18List1_[_1_ - 1].Length - __G18List1_[_1_ - 1].IndexOf("\t") - __G18List3_[_1_ - 1].Length - 2));
						__G18List1_[_1_ - 1] = __G18List1_[_1_ - 1].Substring(0, __G18List1_[_1_ - 1].IndexOf("\t"));
					}
					// The raw list is rebuilt from the sorted rows. File and URL rows become just
					// their text, and the loop below appends "\t" plus the second field to each
					// "T" row, so any tab fields past the second are not kept.
					__G18List0_.Clear();
					__G18List0_.AddRange(__G18List1_);
					// Each pass moves _0_ to one past the next "T" index, searching from the
					// previous position. For types F,T,T it touches rows 2 and 3; the search from
					// index 3 then returns -1 and the loop ends.
					for (_0_ = 1; __G18List3_.IndexOf("T", _0_ - 1) > -1; _0_++)
					{
						_0_ = __G18List3_.IndexOf("T", _0_ - 1) + 1;
						__G18List0_[_0_ - 1] += "\t" + __G18List2_[_0_ - 1];
					}
				if (!_SkipBool_)
				{
					G18ListToTextBox();
				}
			}
		}

		/// <summary>
		/// Shows at most __DisplayLimit_ rows: with a limit of 1000 and 1500 rows, rows 1–1000 are
		/// shown and a marker line is added. "F" rows show only the file name with surrounding
		/// quotes trimmed, keeping the full text when that name is empty. "T" rows show the text, a
		/// space and the second field, and "U" rows show the text unchanged.
		/// </summary>
		public void G18ListToTextBox()
		{
			_0_ = __DisplayLimit_;
			if (_0_ > __G18List1_.Count)
			{
				_0_ = __G18List1_.Count;
			}
			__StList1_.Clear();
			__StList1_.AddRange(__G18List1_.GetRange(0, _0_));
			for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
			{
				switch (__G18List3_[_1_ - 1])
				{
					case "F":
						try
						{
							if (Path.GetFileName(__G18List1_[_1_ - 1].Trim(new Char[] { '\"' })) != "")
							{
								__StList1_[_1_ - 1] = Path.GetFileName(__G18List1_[_1_ - 1].Trim(new Char[] { '\"' }));
							}
						}
						catch
						{
							// If the file name lookup throws, rendering stops and the start button
							// and text box are disabled until G18DragDrop loads a new list.
							G18RichTextBox.Text = "Line " + _1_ + " is invalid";
							G18StartButton.Enabled = false;
							G18RichTextBox.Enabled = false;
							return;
						}
						break;
					case "T":
						__StList1_[_1_ - 1] = __G18List1_[_1_ - 1] + " " + __G18List2_[_1_ - 1];
						break;
				}
			}
			// The two counts differ only when the display limit cut the list.
			if (__StList1_.Count != __G18List1_.Count)
			{
				__StList1_.Add("■Display limit■");
			}
			G18RichTextBox.Text = String.Join("\r\n", __StList1_);
		}

		public void G18DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Any failure to open the destination only changes the condition label to an
				// error.
				System.Diagnostics.Process.Start(G18DestinationTextBox1.Text);
			}
			catch
			{
				G18ConditionLabel.ForeColor = Color.LightCoral;
				G18ConditionLabel.Text = "■Error■";
				return;
			}
		}

		public void G18SaveButton_Click(object sender, EventArgs e)
		{
			if (_Working_)
			{
				return;
			}
			G18FileSave();
		}

		/// <summary>
		/// Steps by exactly one per wheel event, whatever the size of the delta, and stays inside
		/// the control's range.
		/// </summary>
		public void G18CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0 && G18CountNumericUpDown.Value < G18CountNumericUpDown.Maximum)
			{
				G18CountNumericUpDown.Value++;
			}
			if (e.Delta < 0 && G18CountNumericUpDown.Value > G18CountNumericUpDown.Minimum)
			{
				G18CountNumericUpDown.Value--;
			}
			// Moves the caret to the end of the text. Marking the event handled on the next line
			// stops the control's own wheel handling from adding a second step.
			G18CountNumericUpDown.Select(G18CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// The step is 100 when the interval unit combo is at index 0 and 1 otherwise. A step that
		/// would pass a bound sets the bound instead: with maximum 1000, value 950 and step 100,
		/// the value becomes 1000.
		/// </summary>
		public void G18IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (G18IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}
			if (e.Delta > 0)
			{
				if (G18IntervalNumericUpDown.Value > G18IntervalNumericUpDown.Maximum - _1_)
				{
					G18IntervalNumericUpDown.Value = G18IntervalNumericUpDown.Maximum;
				}
				else
				{
					G18IntervalNumericUpDown.Value += _1_;
				}
			}
			if (e.Delta < 0)
			{
				if (G18IntervalNumericUpDown.Value < G18IntervalNumericUpDown.Minimum + _1_)
				{
					G18IntervalNumericUpDown.Value = G18IntervalNumericUpDown.Minimum;
				}
				else
				{
					G18IntervalNumericUpDown.Value -= _1_;
				}
			}
			G18IntervalNumericUpDown.Select(G18IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		public void G18Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0 && G18Process3NumericUpDown.Value < G18Process3NumericUpDown.Maximum)
			{
				G18Process3NumericUpDown.Value++;
			}
			if (e.Delta < 0 && G18Process3NumericUpDown.Value > G18Process3NumericUpDown.Minimum)
			{
				G18Process3NumericUpDown.Value--;
			}
			G18Process3NumericUpDown.Select(G18Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Ctrl+A selects all the text in this box; the handlers below do the same for their own
		/// boxes.
		/// </summary>
		public void G18DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G18DestinationTextBox1.SelectAll();
			}
		}

		public void G18DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G18DestinationTextBox2.SelectAll();
			}
		}

		public void G18ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G18ExeTextBox1.SelectAll();
			}
		}

		public void G18ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G18ExeTextBox2.SelectAll();
			}
		}

		public void G18TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G18TitleTextBox.SelectAll();
			}
		}

		public void G18RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G18RichTextBox.SelectAll();
			}
		}

		public void SideG18StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG18StartLabel1MouseEnter();
		}

		public void SideG18StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG18StartLabel1MouseLeave();
		}

		public void SideG18StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG18StartLabel1MouseEnter();
		}

		public void SideG18StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG18StartLabel1MouseLeave();
		}

		/// <summary>
		/// The start, stamp and next labels are highlighted together, because entering either the
		/// start label or the stamp label calls this method.
		/// </summary>
		public void SideG18StartLabel1MouseEnter()
		{
			SideG18StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG18StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG18StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}

		/// <summary>
		/// Restores the labels to the empty-list colors or the normal colors, then restyles the
		/// number label according to whether tab index 8 is the current tab.
		/// </summary>
		public void SideG18StartLabel1MouseLeave()
		{
			if (__G18List1_.Count == 0)
			{
				SideG18StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG18StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG18StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG18StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG18StartLabel1.BackColor = __SideLabelBackColor_;
				SideG18StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG18StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG18StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			if (_TabSelectedIndex_ == 8)
			{
				SideS9NumLabelCurrentTab();
			}
			else
			{
				SideS9NumLabelOtherTab();
			}
		}

		public void SideG18NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG18NumLabel1MouseEnter();
		}

		public void SideG18NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG18NumLabel1MouseLeave();
		}

		public void SideG18NumLabel1MouseEnter()
		{
			SideG18NumLabel.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG18NumLabel1MouseLeave()
		{
			if (_TabSelectedIndex_ == 8)
			{
				SideS9NumLabelCurrentTab();
			}
			else
			{
				SideS9NumLabelOtherTab();
			}
		}

		/// <summary>
		/// The flag is true only while this click is being handled. Left starts a run through
		/// G18Start0, middle hides the form, and right switches to the tab.
		/// </summary>
		public void SideG18StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG18StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G18Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG18LabelRightButton();
					break;
			}
			__SideG18StartLabelMouseDown_ = false;
		}

		public void SideG18StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG18StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G18Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG18LabelRightButton();
					break;
			}
			__SideG18StartLabelMouseDown_ = false;
		}

		/// <summary>
		/// On the number label, left and right buttons both switch to the tab.
		/// </summary>
		public void SideG18NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG18NumLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					SideG18LabelRightButton();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG18LabelRightButton();
					break;
			}
			__SideG18NumLabelMouseDown_ = false;
		}

		/// <summary>
		/// Focuses the start button when it is enabled and G18utf8Button otherwise, because a
		/// disabled button cannot take focus.
		/// </summary>
		public void SideG18LabelRightButton()
		{
			tabControl1.SelectedIndex = 8;
			if (G18StartButton.Enabled)
			{
				G18StartButton.Focus();
			}
			else
			{
				G18utf8Button.Focus();
			}
		}

		/// <summary>
		/// Stores the factor for the chosen interval unit: 1, 1000, 60 000 or 3 600 000. Each unit
		/// is therefore 1000, 60 and 60 times the one before it. Any other index keeps the previous
		/// factor.
		/// </summary>
		private void G18IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (G18IntervalComboBox.SelectedIndex)
			{
				case 0:
					_G18IntervalMultiply_ = 1;
					break;
				case 1:
					_G18IntervalMultiply_ = 1000;
					break;
				case 2:
					_G18IntervalMultiply_ = 60000;
					break;
				case 3:
					_G18IntervalMultiply_ = 3600000;
					break;
			}
		}

		/// <summary>
		/// Restores the tab from the first snapshot set (__TempStList1_ to 3, __TempDecimalList1_,
		/// __TempBoolList1_). Values are read by position, in the same order G18ToTemp2 writes its
		/// own set. The snapshot lists are cleared afterwards and G18Load runs last.
		/// </summary>
		public void Temp1ToG18()
		{
			_8_ = 1;
			_9_ = 1;
			// Lines are written with a trailing CRLF. An empty list joins to just "\r\n", which is
			// replaced so the file ends up empty.
			_st1_ = String.Join("\r\n", __TempStList1_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				// The watcher is paused during the write so that this write raises none of its
				// change events. If writing fails, the form closes with __FormClosingAllText_
				// emptied.
				fileSystemWatcher18.EnableRaisingEvents = false;
				File.WriteAllText("18.utf8", _st1_);
				fileSystemWatcher18.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			__G18SelectedList1_.Clear();
			__G18SelectedList1_.AddRange(__TempStList3_);

			G18RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G18CountNumericUpDown.Value = __TempDecimalList1_[0];
			G18IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			// The decimals are read in order: count, interval, unit index and Process3 count. The
			// unit index here is 0-based, unlike the ini value.
			G18IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G18Process3NumericUpDown.Value = __TempDecimalList1_[3];
			G18ExeTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			G18DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			// Combo indices are stored as 0-based strings, so no -1 is applied here as it is in
			// G18Initialize.
			G18Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G18Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G18Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			// The action is stored as a word; an unknown word leaves the radio buttons unchanged.
			switch (__TempStList2_[_8_ - 1])
			{
				case "Open":
					G18ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G18ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G18ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G18ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G18Date1_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G18Date2_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G18Date3_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G18Date4_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G18Date5_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G18Date6_ = __TempStList2_[_8_ - 1];
			_8_++;
			G18TitleTextBox.Text = __TempStList2_[_8_ - 1];
			_8_++;
			// The date box shows date 1, a blank line, then dates 2–6 one per line. The stamp
			// label shows date 1.
			G18DateTextBox.Text = (__G18Date1_ + "\r\n\r\n" + __G18Date2_ + "\r\n" + __G18Date3_ + "\r\n" + __G18Date4_ + "\r\n" + __G18Date5_ + "\r\n" + __G18Date6_);
			SideG18StartLabelStamp.Text = __G18Date1_;

			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			G18Load();
		}

		/// <summary>
		/// Captures the tab into the second snapshot set in the fixed order Temp2ToG18 reads: 11
		/// check boxes, 4 numbers, then the exe path, destination, three combo indices, action
		/// word, six dates and title.
		/// </summary>
		private void G18ToTemp2()
		{
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			__TempStList4_.AddRange(__G18List0_);
			__TempStList6_.AddRange(__G18SelectedList1_);
			__TempBoolList2_.Add(G18RandomCheckBox.Checked);
			__TempBoolList2_.Add(G18RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G18RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G18RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G18SortCheckBox.Checked);
			__TempBoolList2_.Add(G18SaveCheckBox.Checked);
			__TempBoolList2_.Add(G18ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G18ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G18ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G18AllCheckBox.Checked);
			__TempBoolList2_.Add(G18DateCheckBox.Checked);
			__TempDecimalList2_.Add(G18CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G18IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G18IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G18Process3NumericUpDown.Value);
			__TempStList5_.Add(G18ExeTextBox1.Text);
			__TempStList5_.Add(G18DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G18Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G18Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G18Process3ComboBox.SelectedIndex));
			// When none of the first three action buttons is checked, "Delete" is recorded.
			if (G18ActionRadioButton1.Checked)
			{
				__TempStList5_.Add("Open");
			}
			else if (G18ActionRadioButton2.Checked)
			{
				__TempStList5_.Add("Copy");
			}
			else if (G18ActionRadioButton3.Checked)
			{
				__TempStList5_.Add("Move");
			}
			else
			{
				__TempStList5_.Add("Delete");
			}
			__TempStList5_.Add(__G18Date1_);
			__TempStList5_.Add(__G18Date2_);
			__TempStList5_.Add(__G18Date3_);
			__TempStList5_.Add(__G18Date4_);
			__TempStList5_.Add(__G18Date5_);
			__TempStList5_.Add(__G18Date6_);
			__TempStList5_.Add(G18TitleTextBox.Text);
		}

		/// <summary>
		/// Performs the same restore as Temp1ToG18, but from the set that G18ToTemp2 fills. Any
		/// change to the field order must therefore be made in both methods.
		/// </summary>
		public void Temp2ToG18()
		{
			_8_ = 1;
			_9_ = 1;
			_st1_ = String.Join("\r\n", __TempStList4_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				fileSystemWatcher18.EnableRaisingEvents = false;
				File.WriteAllText("18.utf8", _st1_);
				fileSystemWatcher18.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			__G18SelectedList1_.Clear();
			__G18SelectedList1_.AddRange(__TempStList6_);

			G18RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G18CountNumericUpDown.Value = __TempDecimalList2_[0];
			G18IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G18IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G18Process3NumericUpDown.Value = __TempDecimalList2_[3];
			G18ExeTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G18DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G18Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G18Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G18Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			switch (__TempStList5_[_8_ - 1])
			{
				case "Open":
					G18ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G18ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G18ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G18ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G18Date1_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G18Date2_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G18Date3_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G18Date4_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G18Date5_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G18Date6_ = __TempStList5_[_8_ - 1];
			_8_++;
			G18TitleTextBox.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G18DateTextBox.Text = (__G18Date1_ + "\r\n\r\n" + __G18Date2_ + "\r\n" + __G18Date3_ + "\r\n" + __G18Date4_ + "\r\n" + __G18Date5_ + "\r\n" + __G18Date6_);
			SideG18StartLabelStamp.Text = __G18Date1_;

			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			G18Load();
		}

		private void G18DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The stamp label is visible only while the date option is checked.
			if (G18DateCheckBox.Checked)
			{
				SideG18StartLabelStamp.Visible = true;
			}
			else
			{
				SideG18StartLabelStamp.Visible = false;
			}
		}

		/// <summary>
		/// Adds the lines in _StArray1_ to the raw list, then rebuilds the three row lists from it.
		/// </summary>
		public void G18DragDrop()
		{
			if (G18RemoveDuplicateCheckBox.Checked)
			{
				// With the duplicate option on, empty lines and "\t\t" are dropped along with
				// repeats. With it off, every incoming line is appended, empty lines included.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G18List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G18List0_ = _HashSet_.ToList();
			}
			else
			{
				__G18List0_.AddRange(_StArray1_);
			}
			if (G18SortCheckBox.Checked)
			{
				__G18List0_.Sort(delegate (string a, string b) { return new StringNum(a).CompareTo(new StringNum(b)); });
			}
			__G18List1_.Clear();
			__G18List2_.Clear();
			__G18List3_.Clear();
			for (_1_ = 1; _1_ <= __G18List0_.Count; _1_++)
			{
				// A tabbed line keeps its text before the first tab and its second field. The loop
				// cuts List2 at its last tab until no tab remains, so "b\tc\td" becomes "b\tc" and
				// then "b".
				if (__G18List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G18List1_.Add((__G18List0_[_1_ - 1].Substring(0, __G18List0_[_1_ - 1].IndexOf("\t"))));
					__G18List2_.Add((__G18List0_[_1_ - 1].Substring(__G18List0_[_1_ - 1].IndexOf("\t") + 1)));
					__G18List3_.Add("T");
					while (__G18List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G18List2_[_1_ - 1] = __G18List2_[_1_ - 1].Substring(0, __G18List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G18List1_.Add(__G18List0_[_1_ - 1]);
					// A line without a tab is a URL when it contains "://" and a file otherwise.
					// Both kinds get an empty second field so that the lists stay aligned.
					if (__G18List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G18List2_.Add("");
						__G18List3_.Add("U");
					}
					else
					{
						__G18List2_.Add("");
						__G18List3_.Add("F");
					}
				}
			}
			// A new list re-enables the controls that an invalid line had disabled; the display
			// below disables them again while a line is still invalid.
			G18StartButton.Enabled = true;
			G18StartButton.BackColor = Color.White;
			G18RichTextBox.Enabled = true;
			G18ListToTextBox();
			G18NumTextBox.Text = Convert.ToString(__G18List1_.Count);
		}
	}
}
