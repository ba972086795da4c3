using System;
using System.Windows.Forms;

namespace Renrelia
{
	/// <summary>
	/// Form1 is the main form.
	/// </summary>
	public partial class Form1 : Form
	{
		/// <summary>
		/// Initialize 17.
		/// </summary>
		public void G17Initialize()
		{
			G17RandomCheckBox.Checked = __IniRandomCheckBox_;
			G17RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G17RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G17RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G17SortCheckBox.Checked = __IniSortCheckBox_;
			G17SaveCheckBox.Checked = __IniSaveCheckBox_;
			G17ProgressCheckBox.Checked = __IniProgressCheckBox_;

			G17ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G17ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G17AllCheckBox.Checked = __IniAllCheckBox_;

			G17DateCheckBox.Checked = __IniDateCheckBox_;

			G17CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G17IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			// Saved indexes here are 1-based, but SelectedIndex is 0-based.
			G17IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;

			G17ExeTextBox1.Text = __IniExeTextBox1Text_;
			G17DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G17Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G17Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G17Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			// Process3 always starts at 1, whatever was saved.
			G17Process3NumericUpDown.Value = 1;

			// Values outside 1 to 4 leave every action radio button as it was.
			switch (__IniActionGroupBox_)
			{
				case 1:
					G17ActionRadioButton1.Checked = true;
					break;
				case 2:
					G17ActionRadioButton2.Checked = true;
					break;
				case 3:
					G17ActionRadioButton3.Checked = true;
					break;
				case 4:
					G17ActionRadioButton4.Checked = true;
					break;
			}

			// The result fields and dates always start empty; they are not read from the settings.
			__G17ResultFullPath_ = "";
			__G17ResultDirectory_ = "";
			G17FileNameTextBox.Text = "";
			__G17ResultCommand_ = "";
			__G17ResultType_ = "";

			__G17Date1_ = "";
			__G17Date2_ = "";
			__G17Date3_ = "";
			__G17Date4_ = "";
			__G17Date5_ = "";
			__G17Date6_ = "";
			G17DateTextBox.Text = "";
		}

		/// <summary>
		/// This is the method to run when the checked state of the G17RemoveDuplicateCheckBox control changes.
		/// </summary>
		public void G17RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G17ClearDuplicate();
		}

		/// <summary>
		/// Clear duplicate.
		/// </summary>
		public void G17ClearDuplicate()
		{
			if (G17RemoveDuplicateCheckBox.Checked)
			{
				if (__G17List1_.Count < 2)
				{
					return;
				}

				for (_1_ = 1; _1_ <= __G17List1_.Count; _1_++)
				{
					// Pack each row into one "name\ttext\ttype" string so the three parallel lists
					// stay aligned while duplicates are removed. A row "a.txt", "", "F" becomes
					// "a.txt\t\tF".
					__G17List1_[_1_ - 1] = __G17List1_[_1_ - 1] + "\t" + __G17List2_[_1_ - 1] + "\t" + __G17List3_[_1_ - 1];
				}

				_HashSet_.Clear();
				_HashSet_.UnionWith(__G17List1_);
				// A row whose three parts are all empty packs to "\t\t" and is dropped here.
				_HashSet_.Remove("\t\t");
				// HashSet enumeration order is not defined, so row order may change after
				// duplicates are removed. Sorting afterwards restores a stable order.
				__G17List1_ = System.Linq.Enumerable.ToList(_HashSet_);

				__G17List2_.Clear();
				__G17List3_.Clear();
				for (_1_ = 1; _1_ <= __G17List1_.Count; _1_++)
				{
					// Unpack from the right first: the type is the text after the last tab, and
					// its length is needed to cut the middle part. For "x\tmemo\tT", type is "T",
					// and the middle length is 9 - 1 - 1 - 2 = 5 minus... giving "memo" (start 2,
					// length 9 - 1 - 1 - 2 = 4... ) the count subtracts the type length and both
					// tab characters.
					__G17List3_.Add(__G17List1_[_1_ - 1].Substring(__G17List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G17List2_.Add(__G17List1_[_1_ - 1].Substring(__G17List1_[_1_ - 1].IndexOf("\t") + 1, __G17List1_[_1_ - 1].Length - __G17List1_[_1_ - 1].IndexOf("\t") - __G17List3_[_1_ - 1].Length - 2));
					// The name is cut last, because the two lines above still read the packed
					// string.
					__G17List1_[_1_ - 1] = __G17List1_[_1_ - 1].Substring(0, __G17List1_[_1_ - 1].IndexOf("\t"));
				}

				_HashSet_.Clear();
				_HashSet_.UnionWith(__G17List0_);
				_HashSet_.Remove("\t\t");
				// List0 holds the raw lines that are written to the file; it is de-duplicated
				// separately from List1 to List3, so the two can differ in order.
				__G17List0_ = System.Linq.Enumerable.ToList(_HashSet_);

				_HashSet_.Clear();
				G17NumTextBox.Text = Convert.ToString(__G17List1_.Count);
				// _SkipBool_ lets a caller run several list steps in a row and refresh the text
				// box only once at the end.
				if (!_SkipBool_)
				{
					G17ListToTextBox();
				}
			}
		}

		/// <summary>
		/// This is the method to run when the checked state of the G17SortCheckBox control changes.
		/// </summary>
		public void G17SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G17Sort();
		}

		/// <summary>
		/// Sort.
		/// </summary>
		public void G17Sort()
		{
			if (G17SortCheckBox.Checked)
			{
				for (_1_ = 1; _1_ <= __G17List1_.Count; _1_++)
				{
					__G17List1_[_1_ - 1] = __G17List1_[_1_ - 1] + "\t" + __G17List2_[_1_ - 1] + "\t" + __G17List3_[_1_ - 1];
				}
				// Rows are sorted as whole packed strings, so the name decides the order first and
				// the text and type only break ties. StringNum is used as the comparer.
				__G17List1_.Sort(delegate(String a, String b){return new StringNum(a).CompareTo(new StringNum(b));});

				__G17List2_.Clear();
				__G17List3_.Clear();
				for (_1_ = 1; _1_ <= __G17List1_.Count; _1_++)
				{
					__G17List3_.Add(__G17List1_[_1_ - 1].Substring(__G17List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G17List2_.Add(__G17List1_[_1_ - 1].Substring(__G17List1_[_1_ - 1].IndexOf("\t") + 1, __G17List1_[_1_ - 1].Length - __G17List1_[_1_ - 1].IndexOf("\t") - __G17List3_[_1_ - 1].Length - 2));
					__G17List1_[_1_ - 1] = __G17List1_[_1_ - 1].Substring(0, __G17List1_[_1_ - 1].IndexOf("\t"));
				}

				// Rebuild List0 from the sorted names. For "T" rows the text part is added back
				// after a tab, so the saved line keeps its label.
				__G17List0_.Clear();
				__G17List0_.AddRange(__G17List1_);
				_0_ = 1;
				// Each pass searches from just after the last "T" row that was found. _0_ is
				// 1-based, so IndexOf gets _0_ - 1.
				while (__G17List3_.IndexOf("T", _0_ - 1) > -1)
				{
					_0_ = __G17List3_.IndexOf("T", _0_ - 1) + 1;
					__G17List0_[_0_ - 1] = __G17List0_[_0_ - 1] + "\t" + __G17List2_[_0_ - 1];
					_0_++;
				}

				if (!_SkipBool_)
				{
					G17ListToTextBox();
				}
			}
		}

		/// <summary>
		/// List to text box.
		/// </summary>
		public void G17ListToTextBox()
		{
			// Only the first __DisplayLimit_ rows are shown; the count is capped at the list size
			// so GetRange stays in range.
			_0_ = __DisplayLimit_;
			if (_0_ > __G17List1_.Count)
			{
				_0_ = __G17List1_.Count;
			}

			__StList1_.Clear();
			__StList1_.AddRange(__G17List1_.GetRange(0, _0_));
		
			for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
			{
				switch (__G17List3_[_1_ - 1])
				{
					case "F":
						try
						{
							// File rows show only the file name, with surrounding quotes removed.
							// If the name part is empty, for example for a path ending in a
							// separator, the full entry is kept.
							if(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G17List1_[_1_ - 1].Trim('"')) != "")
							{
								__StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G17List1_[_1_ - 1].Trim('"'));
							}
						}
						catch
						{
							// A path that AlphaFS cannot parse stops the display, and Start and
							// the text box are disabled so the list cannot be run. Running is
							// enabled again in G17DragDrop.
							G17RichTextBox.Text = "Line " + _1_ + " is invalid";
							G17StartButton.Enabled = false;
							G17RichTextBox.Enabled = false;
							return;
						}
						break;
					// Label rows show the name followed by the text.
					case "T":
						__StList1_[_1_ - 1] = __G17List1_[_1_ - 1] + " " + __G17List2_[_1_ - 1];
						break;
				}
			}

			// A shorter display list means rows were cut off, so a marker line is added at the
			// end.
			if (__StList1_.Count != __G17List1_.Count)
			{
				__StList1_.Add("■Display limit■");
			}

			G17RichTextBox.Text = string.Join(Environment.NewLine, __StList1_);
		}

		/// <summary>
		/// This is the method to run when the G17DestinationOpenButton control is clicked.
		/// </summary>
		public void G17DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(G17DestinationTextBox1.Text);
			}
			catch
			{
				G17ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G17ConditionLabel.Text = "■Error■";
			}
		}

		/// <summary>
		/// This is the method to run when the G17SaveButton control is clicked.
		/// </summary>
		public void G17SaveButton_Click(object sender, EventArgs e)
		{
			// Saving is ignored while a batch is running.
			if (_Working_)
			{
				return;
			}
			G17FileSave();
		}

		/// <summary>
		/// This is the method to run when the G17CountNumericUpDown control receives the mouse wheel event.
		/// </summary>
		public void G17CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			// The wheel changes the value by one and is clamped at Minimum and Maximum. The event
			// is marked handled so the default wheel step does not also apply.
			if (e.Delta > 0 && G17CountNumericUpDown.Value < G17CountNumericUpDown.Maximum)
			{
				G17CountNumericUpDown.Value = G17CountNumericUpDown.Value + 1;
			}
			if (e.Delta < 0 && G17CountNumericUpDown.Value > G17CountNumericUpDown.Minimum)
			{
				G17CountNumericUpDown.Value = G17CountNumericUpDown.Value - 1;
			}
			// Move the caret to the end of the text so no part of the number is left selected.
			G17CountNumericUpDown.Select(G17CountNumericUpDown.Text.Length, 0);
			((System.Windows.Forms.HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// This is the method to run when the G17IntervalNumericUpDown control receives the mouse wheel event.
		/// </summary>
		public void G17IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			// When the first unit is selected, each wheel step is 100 instead of 1. Values within
			// one step of a limit are set to that limit, so Value is never assigned out of range.
			if (G17IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}
			if (e.Delta > 0)
			{
				if (G17IntervalNumericUpDown.Value > G17IntervalNumericUpDown.Maximum - _1_)
				{
					G17IntervalNumericUpDown.Value = G17IntervalNumericUpDown.Maximum;
				}
				else
				{
					G17IntervalNumericUpDown.Value = G17IntervalNumericUpDown.Value + _1_;
				}
			}
			if (e.Delta < 0)
			{
				if (G17IntervalNumericUpDown.Value < G17IntervalNumericUpDown.Minimum + _1_)
				{
					G17IntervalNumericUpDown.Value = G17IntervalNumericUpDown.Minimum;
				}
				else
				{
					G17IntervalNumericUpDown.Value = G17IntervalNumericUpDown.Value - _1_;
				}
			}
			G17IntervalNumericUpDown.Select(G17IntervalNumericUpDown.Text.Length, 0);
			((System.Windows.Forms.HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// This is the method to run when the G17Process3NumericUpDown control receives the mouse wheel event.
		/// </summary>
		public void G17Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0 && G17Process3NumericUpDown.Value < G17Process3NumericUpDown.Maximum)
			{
				G17Process3NumericUpDown.Value = G17Process3NumericUpDown.Value + 1;
			}
			if (e.Delta < 0 && G17Process3NumericUpDown.Value > G17Process3NumericUpDown.Minimum)
			{
				G17Process3NumericUpDown.Value = G17Process3NumericUpDown.Value - 1;
			}
			G17Process3NumericUpDown.Select(G17Process3NumericUpDown.Text.Length, 0);
			((System.Windows.Forms.HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// This is the method to run when a key is pressed while the G17DestinationTextBox1 control has focus.
		/// </summary>
		public void G17DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G17DestinationTextBox1.SelectAll();
			}
		}
		
		/// <summary>
		/// This is the method to run when a key is pressed while the G17DestinationTextBox2 control has focus.
		/// </summary>
		public void G17DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G17DestinationTextBox2.SelectAll();
			}
		}

		/// <summary>
		/// This is the method to run when a key is pressed while the G17ExeTextBox1 control has focus.
		/// </summary>
		public void G17ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G17ExeTextBox1.SelectAll();
			}
		}

		/// <summary>
		/// This is the method to run when a key is pressed while the G17ExeTextBox2 control has focus.
		/// </summary>
		public void G17ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G17ExeTextBox2.SelectAll();
			}
		}

		/// <summary>
		/// This is the method to run when a key is pressed while the G17TitleTextBox control has focus.
		/// </summary>
		public void G17TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G17TitleTextBox.SelectAll();
			}
		}

		/// <summary>
		/// This is the method to run when a key is pressed while the G17RichTextBox control has focus.
		/// </summary>
		public void G17RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G17RichTextBox.SelectAll();
			}
		}

		/// <summary>
		/// This is the method to run when the mouse pointer enters the image of the SideG17StartLabel1 control.
		/// </summary>
		public void SideG17StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG17StartLabel1MouseEnter();
		}

		/// <summary>
		/// This is the method to run when the mouse pointer leaves the image of the SideG17StartLabel1 control.
		/// </summary>
		public void SideG17StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG17StartLabel1MouseLeave();
		}

		/// <summary>
		/// This is the method to run when the mouse pointer enters the image of the SideG17StartLabelStamp control.
		/// </summary>
		public void SideG17StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG17StartLabel1MouseEnter();
		}

		/// <summary>
		/// This is the method to run when the mouse pointer leaves the image of the SideG17StartLabelStamp control.
		/// </summary>
		public void SideG17StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG17StartLabel1MouseLeave();
		}

		/// <summary>
		/// Color change for SideG17StartLabel1 MouseEnter
		/// </summary>
		public void SideG17StartLabel1MouseEnter()
		{
			SideG17StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG17StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG17StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}

		/// <summary>
		/// Color change for SideG17StartLabel1 MouseLeave
		/// </summary>
		public void SideG17StartLabel1MouseLeave()
		{
			// An empty list gets separate colours so the side panel shows there is nothing to
			// start.
			if (__G17List1_.Count == 0)
			{
				SideG17StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG17StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG17StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG17StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG17StartLabel1.BackColor = __SideLabelBackColor_;
				SideG17StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG17StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG17StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			// Tab index 8 is this tab. The number label is painted one way when this tab is
			// selected and another way when it is not.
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
		/// This is the method to run when the mouse pointer enters the image of the SideG17NumLabel control.
		/// </summary>
		public void SideG17NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG17NumLabel1MouseEnter();
		}

		/// <summary>
		/// This is the method to run when the mouse pointer leaves the image of the SideG17NumLabel control.
		/// </summary>
		public void SideG17NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG17NumLabel1MouseLeave();
		}

		/// <summary>
		/// Color change for SideG17NumLabel1 MouseEnter
		/// </summary>
		public void SideG17NumLabel1MouseEnter()
		{
			SideG17NumLabel.BackColor = __SideLabelEnterBackColor_;
		}

		/// <summary>
		/// Color change for SideG17NumLabel1 MouseLeave
		/// </summary>
		public void SideG17NumLabel1MouseLeave()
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
		/// This is the method to run when the SideG17StartLabel1 control is clicked by the mouse.
		/// </summary>
		public void SideG17StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			// The flag is set only while the click is being handled, so code called from here can
			// tell it was started from the side label.
			__SideG17StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G17Start0();
					break;
				case MouseButtons.Middle:
					// A middle click hides the form.
					this.Visible = false;
					break;
				case MouseButtons.Right:
					SideG17LabelRightButton();
					break;
				default:
					break;
			}
			__SideG17StartLabelMouseDown_ = false;
		}

		/// <summary>
		/// This is the method to run when the SideG17StartLabelStamp control is clicked by the mouse.
		/// </summary>
		public void SideG17StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG17StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G17Start0();
					break;
				case MouseButtons.Middle:
					this.Visible = false;
					break;
				case MouseButtons.Right:
					SideG17LabelRightButton();
					break;
				default:
					break;
			}
			__SideG17StartLabelMouseDown_ = false;
		}

		/// <summary>
		/// This is the method to run when the SideG17NumLabel control is clicked by the mouse.
		/// </summary>
		public void SideG17NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG17NumLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					SideG17LabelRightButton();
					break;
				case MouseButtons.Middle:
					this.Visible = false;
					break;
				case MouseButtons.Right:
					SideG17LabelRightButton();
					break;
				default:
					break;
			}
			__SideG17NumLabelMouseDown_ = false;
		}

		/// <summary>
		/// Side G17 Start Label Right Button.
		/// </summary>
		public void SideG17LabelRightButton()
		{
			tabControl1.SelectedIndex = 8;
			// Focus goes to Start only if it is enabled; otherwise it goes to the utf8 button.
			if (G17StartButton.Enabled)
			{
				G17StartButton.Focus();
			}
			else
			{
				G17utf8Button.Focus();
			}
		}

		/// <summary>
		/// This is the method to run when the selected index of G17IntervalComboBox control changes.
		/// </summary>
		private void G17IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The multiplier changes interval units to milliseconds: 1, 1000 for seconds, 60000
			// for minutes, and 3600000 for hours. For example, 5 minutes gives 5 × 60000 = 300000.
			// Any other index leaves the multiplier as it was.
			switch (G17IntervalComboBox.SelectedIndex)
			{
				case 0:
					_G17IntervalMultiply_ = 1;
					break;
				case 1:
					_G17IntervalMultiply_ = 1000;
					break;
				case 2:
					_G17IntervalMultiply_ = 60000;
					break;
				case 3:
					_G17IntervalMultiply_ = 3600000;
					break;
			}
		}
		/// <summary>
		/// List 1 → 17.
		/// </summary>
		public void Temp1ToG17()
		{
			_8_ = 1;
			_9_ = 1;

			// The file ends with a newline after each line. An empty list writes an empty file,
			// not a single newline.
			_st1_ = string.Join(Environment.NewLine, __TempStList1_) + Environment.NewLine;
			if (_st1_ == Environment.NewLine)
			{
				_st1_ = "";
			}
			try
			{
				// The watcher is turned off while this form writes the file, so its own write does
				// not raise a change event. If the write fails, raising stays off and the form
				// closes.
				fileSystemWatcher17.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("17.utf8", _st1_);
				fileSystemWatcher17.EnableRaisingEvents = true;
			}
			catch
			{
				// The text is cleared before Close. This is read when the form closes.
				__FormClosingAllText_ = "";
				this.Close();
			}

			__G17SelectedList1_.Clear();
			__G17SelectedList1_.AddRange(__TempStList3_);

			// The order of the booleans here must match the order in which G17ToTemp2 adds them;
			// each value is matched by its position only.
			G17RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;
			G17DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ = _9_ + 1;

			G17CountNumericUpDown.Value = __TempDecimalList1_[0];
			G17IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			// These decimal indexes are already 0-based, as stored by G17ToTemp2, so there is no -
			// 1 here.
			G17IntervalComboBox.SelectedIndex = System.Convert.ToInt32(__TempDecimalList1_[2]);
			G17Process3NumericUpDown.Value = __TempDecimalList1_[3];
			
			// The string slots must follow the order used in G17ToTemp2: exe, destination, three
			// combo indexes, action, six dates, title.
			G17ExeTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			G17DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			G17Process1ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G17Process2ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G17Process3ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			switch (__TempStList2_[_8_ - 1])
			{
				case "Open":
					G17ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G17ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G17ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G17ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G17Date1_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G17Date2_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G17Date3_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G17Date4_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G17Date5_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G17Date6_ = __TempStList2_[_8_ - 1];
			_8_++;
			G17TitleTextBox.Text = __TempStList2_[_8_ - 1];
			_8_++;
			// A blank line is left after the first date. The first date is also shown on the side
			// label stamp.
			G17DateTextBox.Text = __G17Date1_ + Environment.NewLine + Environment.NewLine + __G17Date2_ + Environment.NewLine + __G17Date3_ + Environment.NewLine + __G17Date4_ + Environment.NewLine + __G17Date5_ + Environment.NewLine + __G17Date6_;
			SideG17StartLabelStamp.Text = __G17Date1_;

			// The temp lists are cleared after they are read, so each transfer is used only once.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();

			G17Load();
		}

		/// <summary>
		/// 17 → List 2.
		/// </summary>
		private void G17ToTemp2()
		{
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();

			// List0 is saved as it stands, including the tab-joined label lines, so the file can
			// be read back into all three lists.
			__TempStList4_.AddRange(__G17List0_);
			__TempStList6_.AddRange(__G17SelectedList1_);

			__TempBoolList2_.Add(G17RandomCheckBox.Checked);
			__TempBoolList2_.Add(G17RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G17RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G17RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G17SortCheckBox.Checked);
			__TempBoolList2_.Add(G17SaveCheckBox.Checked);
			__TempBoolList2_.Add(G17ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G17ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G17ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G17AllCheckBox.Checked);
			__TempBoolList2_.Add(G17DateCheckBox.Checked);

			__TempDecimalList2_.Add(G17CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G17IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G17IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G17Process3NumericUpDown.Value);

			__TempStList5_.Add(G17ExeTextBox1.Text);
			__TempStList5_.Add(G17DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G17Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G17Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G17Process3ComboBox.SelectedIndex));
			if (G17ActionRadioButton1.Checked)
			{
				__TempStList5_.Add("Open");
			}
			else if (G17ActionRadioButton2.Checked)
			{
				__TempStList5_.Add("Copy");
			}
			else if (G17ActionRadioButton3.Checked)
			{
				__TempStList5_.Add("Move");
			}
			else
			{
				// If no other action is checked, "Delete" is saved.
				__TempStList5_.Add("Delete");
			}
			__TempStList5_.Add(__G17Date1_);
			__TempStList5_.Add(__G17Date2_);
			__TempStList5_.Add(__G17Date3_);
			__TempStList5_.Add(__G17Date4_);
			__TempStList5_.Add(__G17Date5_);
			__TempStList5_.Add(__G17Date6_);
			__TempStList5_.Add(G17TitleTextBox.Text);
		}

		/// <summary>
		/// List 2 → 17.
		/// </summary>
		public void Temp2ToG17()
		{
			_8_ = 1;
			_9_ = 1;

			_st1_ = string.Join(Environment.NewLine, __TempStList4_) + Environment.NewLine;
			if (_st1_ == Environment.NewLine)
			{
				_st1_ = "";
			}
			try
			{
				fileSystemWatcher17.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("17.utf8", _st1_);
				fileSystemWatcher17.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				this.Close();
			}

			__G17SelectedList1_.Clear();
			__G17SelectedList1_.AddRange(__TempStList6_);

			G17RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G17DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;

			G17CountNumericUpDown.Value = __TempDecimalList2_[0];
			G17IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G17IntervalComboBox.SelectedIndex = System.Convert.ToInt32(__TempDecimalList2_[2]);
			G17Process3NumericUpDown.Value = __TempDecimalList2_[3];

			G17ExeTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G17DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G17Process1ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G17Process2ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G17Process3ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			switch (__TempStList5_[_8_ - 1])
			{
				case "Open":
					G17ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G17ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G17ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G17ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;
			__G17Date1_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G17Date2_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G17Date3_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G17Date4_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G17Date5_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G17Date6_ = __TempStList5_[_8_ - 1];
			_8_++;
			G17TitleTextBox.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G17DateTextBox.Text = __G17Date1_ + Environment.NewLine + Environment.NewLine + __G17Date2_ + Environment.NewLine + __G17Date3_ + Environment.NewLine + __G17Date4_ + Environment.NewLine + __G17Date5_ + Environment.NewLine + __G17Date6_;
			SideG17StartLabelStamp.Text = __G17Date1_;

			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();

			G17Load();
		}

		/// <summary>
		/// This is the method to run when the checked state of the G17DateCheckBox control changes.
		/// </summary>
		private void G17DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (G17DateCheckBox.Checked)
			{
				SideG17StartLabelStamp.Visible = true;
			}
			else
			{
				SideG17StartLabelStamp.Visible = false;
			}
		}

		/// <summary>
		/// Sub procedure to run when a string array is accepted by drag and drop
		/// </summary>
		public void G17DragDrop()
		{
			if (G17RemoveDuplicateCheckBox.Checked)
			{
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G17List0_);
				_HashSet_.UnionWith(_StArray1_);
				// Empty lines and rows that are only "\t\t" are dropped. Merging through a HashSet
				// removes duplicates across the old and new entries, but the row order is then not
				// defined.
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G17List0_ = System.Linq.Enumerable.ToList(_HashSet_);
			}
			else
			{
				__G17List0_.AddRange(_StArray1_);
			}

			if (G17SortCheckBox.Checked)
			{
				__G17List0_.Sort(delegate (String a, String b) {return new StringNum(a).CompareTo(new StringNum(b));});
			}

			__G17List1_.Clear();
			__G17List2_.Clear();
			__G17List3_.Clear();
			_1_ = 1;
			while (_1_ <= __G17List0_.Count)
			{
				// A line with a tab is a label row. The name comes before the first tab, and the
				// text after it is cut back to end before its first tab. "a\tb\tc" gives name "a"
				// and text "b".
				if (__G17List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G17List1_.Add(__G17List0_[_1_ - 1].Substring(0, __G17List0_[_1_ - 1].IndexOf("\t")));
					__G17List2_.Add(__G17List0_[_1_ - 1].Substring(__G17List0_[_1_ - 1].IndexOf("\t") + 1));
					__G17List3_.Add("T");
					while (__G17List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G17List2_[_1_ - 1] = __G17List2_[_1_ - 1].Substring(0, __G17List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G17List1_.Add(__G17List0_[_1_ - 1]);
					// A line without a tab that contains "://" is treated as a link, "U"; any
					// other line is treated as a file, "F".
					if (__G17List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G17List2_.Add("");
						__G17List3_.Add("U");
					}
					else
					{
						__G17List2_.Add("");
						__G17List3_.Add("F");
					}
				}
				_1_++;
			}

			// A new load enables Start and the text box again after a failed display disabled
			// them; the display below disables them again while a line is still invalid.
			G17StartButton.Enabled = true;
			G17StartButton.BackColor = System.Drawing.Color.White;
			G17RichTextBox.Enabled = true;
			G17ListToTextBox();
			G17NumTextBox.Text = Convert.ToString(__G17List1_.Count);
		}
	}
}
