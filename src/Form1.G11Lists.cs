/*
 * Manages the G11 list page: dropped lines are kept raw in __G11List0_ and split into three
 * parallel lists, __G11List1_ for the first column, __G11List2_ for the text after a tab and
 * __G11List3_ for a one-letter kind ("T" tabbed, "U" containing "://", "F" otherwise). G11DragDrop
 * builds these lists. G11ClearDuplicate and G11Sort briefly fuse each row into one tab-joined
 * string so the three columns move together, and G11ListToTextBox renders the rows up to a display
 * cap. Settings move between the controls and the Temp lists in a fixed field order, and restoring
 * writes the raw list to "11.utf8" before calling G11Load. The scratch fields _0_, _1_ and
 * _HashSet_ are shared, and G11ListToTextBox reassigns both _0_ and _1_.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		#region Form1.G11.cs
		
		#region Form1.G11 event handlers
		
		#region public void G11Initialize()
		/// <summary>
		/// Loads the page controls from the __Ini fields. The interval combo box and the three
		/// process combo boxes store 1-based numbers, hence the - 1, and an action value outside 1
		/// to 4 leaves the radio buttons as they are. The result and date fields are then emptied
		/// so the page starts with no result or date shown.
		/// </summary>
		public void G11Initialize()
		{
			G11RandomCheckBox.Checked = __IniRandomCheckBox_;
			G11RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G11RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G11RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G11SortCheckBox.Checked = __IniSortCheckBox_;
			G11SaveCheckBox.Checked = __IniSaveCheckBox_;
			G11ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G11ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G11ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G11AllCheckBox.Checked = __IniAllCheckBox_;
			G11DateCheckBox.Checked = __IniDateCheckBox_;
			
			G11CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G11IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			G11IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			
			G11ExeTextBox1.Text = __IniExeTextBox1Text_;
			G11DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G11Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G11Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G11Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			G11Process3NumericUpDown.Value = 1;
			
			switch (__IniActionGroupBox_)
			{
				case 1: G11ActionRadioButton1.Checked = true; break;
				case 2: G11ActionRadioButton2.Checked = true; break;
				case 3: G11ActionRadioButton3.Checked = true; break;
				case 4: G11ActionRadioButton4.Checked = true; break;
			}
			
			__G11ResultFullPath_ = "";
			__G11ResultDirectory_ = "";
			G11FileNameTextBox.Text = "";
			
			__G11ResultCommand_ = "";
			__G11ResultType_ = "";
			
			__G11Date1_ = "";
			__G11Date2_ = "";
			__G11Date3_ = "";
			__G11Date4_ = "";
			__G11Date5_ = "";
			__G11Date6_ = "";
			
			G11DateTextBox.Text = "";
		}
		#endregion
		
		#region public void G11RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		public void G11RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G11ClearDuplicate();
		}
		#endregion
		
		#region public void G11ClearDuplicate()
		/// <summary>
		/// Removes repeated rows only when the duplicate box is checked and there are at least two
		/// rows. Each row is fused into "first\tsecond\tkind", so two rows count as equal only if
		/// all three columns match, and the fully empty row "\t\t" is dropped. Example: "a.txt", ""
		/// and "F" become "a.txt\t\tF". The rebuilt order follows the HashSet's enumeration, not
		/// the previous order.
		/// </summary>
		public void G11ClearDuplicate()
		{
			if (G11RemoveDuplicateCheckBox.Checked)
			{
				if (__G11List1_.Count > 1)
				{
					for (_1_ = 1; _1_ <= __G11List1_.Count; _1_++)
					{
						__G11List1_[_1_ - 1] = __G11List1_[_1_ - 1] + "\t" + __G11List2_[_1_ - 1] + "\t" + __G11List3_[_1_ - 1];
					}
					
					// _HashSet_ is shared scratch, so it is cleared before each use and again
					// after the last one.
					_HashSet_.Clear();
					_HashSet_.UnionWith(__G11List1_);
					_HashSet_.Remove("\t\t");
					__G11List1_ = _HashSet_.ToList<string>();
					__G11List2_.Clear();
					__G11List3_.Clear();
					
					for (_1_ = 1; _1_ <= __G11List1_.Count; _1_++)
					{
						// Splits each fused row back: the kind is after the last tab, the second
						// column lies between the first and the last tab, and the first column is
						// before the first tab. For "a.txt\t\tF" (length 8, first tab at 5, kind
						// length 1) the second column is Substring(6, 8 - 5 - 1 - 2) = "".
						__G11List3_.Add(__G11List1_[_1_ - 1].Substring(__G11List1_[_1_ - 1].LastIndexOf("\t") + 1, __G11List1_[_1_ - 1].Length - __G11List1_[_1_ - 1].LastIndexOf("\t") - 1));
						__G11List2_.Add(__G11List1_[_1_ - 1].Substring(__G11List1_[_1_ - 1].IndexOf("\t") + 1, __G11List1_[_1_ - 1].Length - __G11List1_[_1_ - 1].IndexOf("\t") - __G11List3_[_1_ - 1].Length - 2));
						__G11List1_[_1_ - 1] = __G11List1_[_1_ - 1].Substring(0, __G11List1_[_1_ - 1].IndexOf("\t"));
					}
					
					_HashSet_.Clear();
					// The raw lines are deduplicated separately, so equal raw lines also collapse
					// into one there.
					_HashSet_.UnionWith(__G11List0_);
					_HashSet_.Remove("\t\t");
					__G11List0_ = _HashSet_.ToList<string>();
					_HashSet_.Clear();
					
					// The count box shows the row count after deduplication, and a set _SkipBool_
					// lets a caller suppress the redisplay.
					G11NumTextBox.Text = Convert.ToString(__G11List1_.Count);
					if (! _SkipBool_)
					{
						G11ListToTextBox();
					}
				}
			}
		}
		#endregion
		
		#region public void G11SortCheckBox_CheckedChanged(object sender, EventArgs e)
		public void G11SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G11Sort();
		}
		#endregion
		
		#region public void G11Sort()
		/// <summary>
		/// Sorts only when the sort box is checked, fusing each row as G11ClearDuplicate does so
		/// the three lists stay aligned, then splitting the rows back the same way.
		/// </summary>
		public void G11Sort()
		{
			if (G11SortCheckBox.Checked)
			{
				for (_1_ = 1; _1_ <= __G11List1_.Count; _1_++)
				{
					__G11List1_[_1_ - 1] = __G11List1_[_1_ - 1] + "\t" + __G11List2_[_1_ - 1] + "\t" + __G11List3_[_1_ - 1];
				}
				
				// The whole fused row is compared, so rows with equal first columns are ordered by
				// their second column and kind.
				__G11List1_.Sort( (a, b) => new StringNum(a).CompareTo(new StringNum(b)) );
				
				__G11List2_.Clear();
				__G11List3_.Clear();
				
				for (_1_ = 1; _1_ <= __G11List1_.Count; _1_++)
				{
					__G11List3_.Add(__G11List1_[_1_ - 1].Substring(__G11List1_[_1_ - 1].LastIndexOf("\t") + 1, __G11List1_[_1_ - 1].Length - __G11List1_[_1_ - 1].LastIndexOf("\t") - 1));
					__G11List2_.Add(__G11List1_[_1_ - 1].Substring(__G11List1_[_1_ - 1].IndexOf("\t") + 1, __G11List1_[_1_ - 1].Length - __G11List1_[_1_ - 1].IndexOf("\t") - __G11List3_[_1_ - 1].Length - 2));
					__G11List1_[_1_ - 1] = __G11List1_[_1_ - 1].Substring(0, __G11List1_[_1_ - 1].IndexOf("\t"));
				}
				
				// Rebuilds the raw list in the new order. Only first columns are copied here, so
				// tabbed rows get their second column re-appended below.
				__G11List0_.Clear();
				__G11List0_.AddRange(__G11List1_);
				
				// Walks each "T" row, with IndexOf starting just after the last hit and _0_ kept
				// 1-based. With kinds F, T, T it finds index 1 and appends to row 2, then searches
				// from index 2 and appends to row 3. IndexOf from 3 on a three-item list returns
				// -1 and the loop ends.
				_0_ = 1;
				while (__G11List3_.IndexOf("T", _0_ - 1) > -1)
				{
					_0_ = 1 + __G11List3_.IndexOf("T", _0_ - 1);
					__G11List0_[_0_ - 1] = __G11List0_[_0_ - 1] + "\t" + __G11List2_[_0_ - 1];
					++ _0_;
				}
				
				if (! _SkipBool_)
				{
					G11ListToTextBox();
				}
			}
		}
		#endregion
		
		#region public void G11ListToTextBox()
		/// <summary>
		/// Builds the display text from at most __DisplayLimit_ rows, starting from copies of their
		/// first columns. "U" rows are shown unchanged.
		/// </summary>
		public void G11ListToTextBox()
		{
			// Example: with a limit of 500, a list of 120 rows shows all 120, while 800 rows show
			// 500 followed by the marker line.
			_0_ = __DisplayLimit_;
			if (_0_ > __G11List1_.Count)
			{
				_0_ = __G11List1_.Count;
			}
			
			__StList1_.Clear();
			__StList1_.AddRange(__G11List1_.GetRange(0, _0_));
			
			for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
			{
				switch (__G11List3_[_1_ - 1])
				{
					case "F":
						// File rows show only the file name, after surrounding quotes are trimmed.
						// A path whose file name part is empty keeps its full text.
						try
						{
							if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_1_ - 1].Trim('"')) != "")
							{
								__StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G11List1_[_1_ - 1].Trim('"'));
							}
						}
						catch
						{
							// A path the library rejects stops rendering: the box shows that
							// 1-based line number instead of the list, and Start and the box stay
							// disabled until G11DragDrop enables them again.
							G11RichTextBox.Text = "Line " + _1_ + " is invalid";
							
							G11StartButton.Enabled = false;
							G11RichTextBox.Enabled = false;
							
							return;
						}
						
						break;
					
					case "T":
						// Tabbed rows show both columns, separated by a space.
						__StList1_[_1_ - 1] = __G11List1_[_1_ - 1] + " " + __G11List2_[_1_ - 1];
						
						break;
				}
			}
			
			// The counts differ only when the display limit cut the list, so the marker signals
			// hidden rows.
			if (__StList1_.Count != __G11List1_.Count)
			{
				__StList1_.Add("■Display limit■");
			}
			
			G11RichTextBox.Text = string.Join("\r\n", __StList1_);
		}
		#endregion
		
		#region public void G11DestinationOpenButton_Click(object sender, EventArgs e)
		/// <summary>
		/// Hands the destination text to Process.Start. Any exception only turns the status label
		/// into a red error mark.
		/// </summary>
		public void G11DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start(G11DestinationTextBox1.Text);
			}
			catch
			{
				G11ConditionLabel.ForeColor = Color.LightCoral;
				G11ConditionLabel.Text = "■Error■";
			}
		}
		#endregion
		
		#region public void G11SaveButton_Click(object sender, EventArgs e)
		public void G11SaveButton_Click(object sender, EventArgs e)
		{
			// Saving is ignored while _Working_ is set.
			if (_Working_)
			{
				return;
			}
			
			G11FileSave();
		}
		#endregion
		
		#region G11 NumericUpDown MouseWheel
		#region public void G11CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		/// <summary>
		/// Moves the count exactly one step per wheel event, whatever the size of Delta, and only
		/// within Minimum and Maximum. The caret goes to the end of the text, and Handled keeps the
		/// control from also applying its own wheel step.
		/// </summary>
		public void G11CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0 && G11CountNumericUpDown.Value < G11CountNumericUpDown.Maximum)
			{
				G11CountNumericUpDown.Value++;
			}
			if (e.Delta < 0 && G11CountNumericUpDown.Value > G11CountNumericUpDown.Minimum)
			{
				G11CountNumericUpDown.Value--;
			}
			
			G11CountNumericUpDown.Select(G11CountNumericUpDown.Text.Length, 0);
			
			((HandledMouseEventArgs) e).Handled = true;
		}
		#endregion
		
		#region public void G11IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		/// <summary>
		/// Steps by 100 when the unit combo box is at index 0 and by 1 otherwise, clamping at the
		/// bounds, since a NumericUpDown throws on an out-of-range Value. Example: with Maximum
		/// 1000, value 950 and step 100, 950 &gt; 900, so the value becomes 1000 rather than 1050.
		/// </summary>
		public void G11IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (G11IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}
			
			if (e.Delta > 0)
			{
				if (G11IntervalNumericUpDown.Value > G11IntervalNumericUpDown.Maximum - _1_)
				{
					G11IntervalNumericUpDown.Value = G11IntervalNumericUpDown.Maximum;
				}
				else
				{
					G11IntervalNumericUpDown.Value += _1_;
				}
			}
			if (e.Delta < 0)
			{
				if (G11IntervalNumericUpDown.Value < G11IntervalNumericUpDown.Minimum + _1_)
				{
					G11IntervalNumericUpDown.Value = G11IntervalNumericUpDown.Minimum;
				}
				else
				{
					G11IntervalNumericUpDown.Value -= _1_;
				}
			}
			
			G11IntervalNumericUpDown.Select(G11IntervalNumericUpDown.Text.Length, 0);
			
			((HandledMouseEventArgs) e).Handled = true;
		}
		#endregion
		
		#region public void G11Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		/// <summary>
		/// Same one-step wheel handling as the count box, applied to the Process3 value.
		/// </summary>
		public void G11Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Delta > 0 && G11Process3NumericUpDown.Value < G11Process3NumericUpDown.Maximum)
			{
				G11Process3NumericUpDown.Value++;
			}
			if (e.Delta < 0 && G11Process3NumericUpDown.Value > G11Process3NumericUpDown.Minimum)
			{
				G11Process3NumericUpDown.Value--;
			}
			
			G11Process3NumericUpDown.Select(G11Process3NumericUpDown.Text.Length, 0);
			
			((HandledMouseEventArgs) e).Handled = true;
		}
		#endregion
		#endregion
		
		#region G11 TextBox KeyDown
		#region public void G11DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		/// <summary>
		/// Ctrl+A selects the whole text. The five handlers below do the same for their own boxes.
		/// </summary>
		public void G11DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G11DestinationTextBox1.SelectAll();
			}
		}
		#endregion
		
		#region public void G11DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		public void G11DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G11DestinationTextBox2.SelectAll();
			}
		}
		#endregion
		
		#region public void G11ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		public void G11ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G11ExeTextBox1.SelectAll();
			}
		}
		#endregion
		
		#region public void G11ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		public void G11ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G11ExeTextBox2.SelectAll();
			}
		}
		#endregion
		
		#region public void G11TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		public void G11TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G11TitleTextBox.SelectAll();
			}
		}
		#endregion
		
		#region public void G11RichTextBox_KeyDown(object sender, KeyEventArgs e)
		public void G11RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G11RichTextBox.SelectAll();
			}
		}
		#endregion
		#endregion
		
		#endregion
		
		#region Form1.G11 others
		#region public void SideG11StartLabel1_MouseEnter(object sender, EventArgs e)
		public void SideG11StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG11StartLabel1MouseEnter();
		}
		#endregion
		
		#region public void SideG11StartLabel1_MouseLeave(object sender, EventArgs e)
		public void SideG11StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG11StartLabel1MouseLeave();
		}
		#endregion
		
		#region public void SideG11StartLabelStamp_MouseEnter(object sender, EventArgs e)
		public void SideG11StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG11StartLabel1MouseEnter();
		}
		#endregion
		
		#region public void SideG11StartLabelStamp_MouseLeave(object sender, EventArgs e)
		public void SideG11StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG11StartLabel1MouseLeave();
		}
		#endregion
		
		#region public void SideG11StartLabel1MouseEnter()
		/// <summary>
		/// Highlights the start, stamp and next labels together so they react as one control. Both
		/// enter handlers route here.
		/// </summary>
		public void SideG11StartLabel1MouseEnter()
		{
			SideG11StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG11StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG11StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}
		#endregion
		
		#region public void SideG11StartLabel1MouseLeave()
		/// <summary>
		/// Restores the colors, with a separate scheme while __G11List1_ is empty. The number label
		/// is then repainted according to whether tab 5, the tab SideG11LabelRightButton selects,
		/// is the current one.
		/// </summary>
		public void SideG11StartLabel1MouseLeave()
		{
			if (__G11List1_.Count == 0)
			{
				SideG11StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG11StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG11StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG11StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG11StartLabel1.BackColor = __SideLabelBackColor_;
				SideG11StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG11StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG11StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			
			if (_TabSelectedIndex_ == 5)
			{
				SideS6NumLabelCurrentTab();
			}
			else
			{
				SideS6NumLabelOtherTab();
			}
		}
		#endregion
		
		#region public void SideG11NumLabel_MouseEnter(object sender, EventArgs e)
		public void SideG11NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG11NumLabel1MouseEnter();
		}
		#endregion
		
		#region public void SideG11NumLabel_MouseLeave(object sender, EventArgs e)
		public void SideG11NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG11NumLabel1MouseLeave();
		}
		#endregion
		

		#region public void SideG11NumLabel1MouseEnter()
		public void SideG11NumLabel1MouseEnter()
		{
			SideG11NumLabel.BackColor = __SideLabelEnterBackColor_;
		}
		#endregion
		
		#region public void SideG11NumLabel1MouseLeave()
		/// <summary>
		/// Uses the same tab test as SideG11StartLabel1MouseLeave.
		/// </summary>
		public void SideG11NumLabel1MouseLeave()
		{
			if (_TabSelectedIndex_ == 5)
			{
				SideS6NumLabelCurrentTab();
			}
			else
			{
				SideS6NumLabelOtherTab();
			}
		}
		#endregion
		
		
		#region public void SideG11StartLabel1_MouseDown(object sender, MouseEventArgs e)
		/// <summary>
		/// The flag is true only while this handler runs. A left click starts, a middle click hides
		/// the form, and a right click switches to the page.
		/// </summary>
		public void SideG11StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG11StartLabelMouseDown_ = true;
			
			switch (e.Button)
			{
				case MouseButtons.Left:
					G11Start0();
					break;
				
				case MouseButtons.Middle:
					Visible = false;
					break;
				
				case MouseButtons.Right:
					SideG11LabelRightButton();
					break;
			}
			
			__SideG11StartLabelMouseDown_ = false;
		}
		#endregion
		
		#region public void SideG11StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		/// <summary>
		/// Same handling as the start label, so both labels behave alike.
		/// </summary>
		public void SideG11StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG11StartLabelMouseDown_ = true;
			
			switch (e.Button)
			{
				case MouseButtons.Left:
					G11Start0();
					break;
				
				case MouseButtons.Middle:
					Visible = false;
					break;
				
				case MouseButtons.Right:
					SideG11LabelRightButton();
					break;
			}
			
			__SideG11StartLabelMouseDown_ = false;
		}
		#endregion
		

		#region public void SideG11NumLabel_MouseDown(object sender, MouseEventArgs e)
		/// <summary>
		/// Left and right clicks both open the page here, and only the middle button hides the
		/// form.
		/// </summary>
		public void SideG11NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG11NumLabelMouseDown_ = true;
			
			switch (e.Button)
			{
				case MouseButtons.Left:
					SideG11LabelRightButton();
					break;
				
				case MouseButtons.Middle:
					Visible = false;
					break;
				
				case MouseButtons.Right:
					SideG11LabelRightButton();
					break;
			}
			
			__SideG11NumLabelMouseDown_ = false;
		}
		#endregion
		
		#region public void SideG11LabelRightButton()
		/// <summary>
		/// Switches to tab 5 and focuses Start when it is enabled, otherwise the utf8 button.
		/// </summary>
		public void SideG11LabelRightButton()
		{
			tabControl1.SelectedIndex = 5;
			
			if (G11StartButton.Enabled)
			{
				G11StartButton.Focus();
			}
			else
			{
				G11utf8Button.Focus();
			}
		}
		#endregion
		
		#region private void G11IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		/// <summary>
		/// Sets the factor applied to the interval value: 1, 1000, 60 * 1000 = 60000 or 60 * 60 *
		/// 1000 = 3600000 for indexes 0 to 3. Any other index leaves the factor unchanged.
		/// </summary>
		private void G11IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (G11IntervalComboBox.SelectedIndex)
			{
				case 0:
					_G11IntervalMultiply_ = 1;
					break;
				
				case 1:
					_G11IntervalMultiply_ = 1000;
					break;
				
				case 2:
					_G11IntervalMultiply_ = 60 * 1000;
					break;
				
				case 3:
					_G11IntervalMultiply_ = 60 * 60 * 1000;
					break;
			}
		}
		#endregion
		
		#region public void Temp1ToG11()
		/// <summary>
		/// Restores the page from the first Temp set. Fields are read in the order G11ToTemp2
		/// writes its own set: 11 check boxes, 4 decimals, then 13 strings (exe, destination, three
		/// combo indexes, action name, six dates, title). _8_ and _9_ are 1-based read cursors.
		/// </summary>
		public void Temp1ToG11()
		{
			_8_ = 1;
			_9_ = 1;
			
			// ファイル保存
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			// An empty list would join to a lone line break, so it is written as an empty file
			// instead.
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				// The watcher is off during the write so this program's own write raises no change
				// event. If the write throws, the watcher stays off and the form closes with
				// __FormClosingAllText_ emptied.
				fileSystemWatcher11.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("11.utf8", _st1_);
				fileSystemWatcher11.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			
			__G11SelectedList1_.Clear();
			__G11SelectedList1_.AddRange(__TempStList3_);
			
			G11RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11SortCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11AllCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			G11DateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; ++ _9_;
			
			// The interval unit index is stored as a decimal and converted back to int.
			G11CountNumericUpDown.Value = __TempDecimalList1_[0];
			G11IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			G11IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G11Process3NumericUpDown.Value = __TempDecimalList1_[3];
			
			G11ExeTextBox1.Text = __TempStList2_[_8_ - 1]; ++ _8_;
			G11DestinationTextBox1.Text = __TempStList2_[_8_ - 1]; ++ _8_;
			G11Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); ++ _8_;
			G11Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); ++ _8_;
			G11Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); ++ _8_;
			// The action is stored by name. An unknown name leaves the radio buttons unchanged,
			// but the cursor still advances.
			switch (__TempStList2_[_8_ - 1])
			{
				case "Open": G11ActionRadioButton1.Checked = true; break;
				case "Copy": G11ActionRadioButton2.Checked = true; break;
				case "Move": G11ActionRadioButton3.Checked = true; break;
				case "Delete": G11ActionRadioButton4.Checked = true; break;
			} ++ _8_;
			__G11Date1_ = __TempStList2_[_8_ - 1]; ++ _8_;
			__G11Date2_ = __TempStList2_[_8_ - 1]; ++ _8_;
			__G11Date3_ = __TempStList2_[_8_ - 1]; ++ _8_;
			__G11Date4_ = __TempStList2_[_8_ - 1]; ++ _8_;
			__G11Date5_ = __TempStList2_[_8_ - 1]; ++ _8_;
			__G11Date6_ = __TempStList2_[_8_ - 1]; ++ _8_;
			G11TitleTextBox.Text = __TempStList2_[_8_ - 1]; ++ _8_;
			// The date box shows the first date, a blank line, and then the other five dates, one
			// per line.
			G11DateTextBox.Text = __G11Date1_ + "\r\n" + "\r\n" + __G11Date2_ + "\r\n" + __G11Date3_ + "\r\n" + __G11Date4_ + "\r\n" + __G11Date5_ + "\r\n" + __G11Date6_;
			SideG11StartLabelStamp.Text = __G11Date1_;
			
			// The Temp lists are emptied after use, and G11Load runs only once the file and the
			// controls are already set.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			
			G11Load();
		}
		#endregion
		
		#region private void G11ToTemp2()
		/// <summary>
		/// Captures the page into the second Temp set: the raw lines, the selected list, and then
		/// the settings in the order Temp2ToG11 reads them. "Delete" is recorded whenever none of
		/// the first three action buttons is checked.
		/// </summary>
		private void G11ToTemp2()
		{
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			
			__TempStList4_.AddRange(__G11List0_);
			__TempStList6_.AddRange(__G11SelectedList1_);
			
			__TempBoolList2_.Add(G11RandomCheckBox.Checked);
			__TempBoolList2_.Add(G11RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G11RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G11RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G11SortCheckBox.Checked);
			__TempBoolList2_.Add(G11SaveCheckBox.Checked);
			__TempBoolList2_.Add(G11ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G11ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G11ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G11AllCheckBox.Checked);
			__TempBoolList2_.Add(G11DateCheckBox.Checked);
			
			__TempDecimalList2_.Add(G11CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G11IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G11IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G11Process3NumericUpDown.Value);
			
			__TempStList5_.Add(G11ExeTextBox1.Text);
			__TempStList5_.Add(G11DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G11Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G11Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G11Process3ComboBox.SelectedIndex));
			if (G11ActionRadioButton1.Checked)
			{
				__TempStList5_.Add("Open");
			}
			else if (G11ActionRadioButton2.Checked)
			{
				__TempStList5_.Add("Copy");
			}
			else if (G11ActionRadioButton3.Checked)
			{
				__TempStList5_.Add("Move");
			}
			else
			{
				__TempStList5_.Add("Delete");
			}
			__TempStList5_.Add(__G11Date1_);
			__TempStList5_.Add(__G11Date2_);
			__TempStList5_.Add(__G11Date3_);
			__TempStList5_.Add(__G11Date4_);
			__TempStList5_.Add(__G11Date5_);
			__TempStList5_.Add(__G11Date6_);
			__TempStList5_.Add(G11TitleTextBox.Text);
		}
		#endregion
		
		#region public void Temp2ToG11()
		/// <summary>
		/// Mirrors Temp1ToG11 for the second Temp set. It writes the captured raw lines back to
		/// "11.utf8" and restores the controls in the same order G11ToTemp2 captured them.
		/// </summary>
		public void Temp2ToG11()
		{
			_8_ = 1;
			_9_ = 1;
			
			// ファイル保存
			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
			// Same empty-list handling as in Temp1ToG11.
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				// The watcher is paused around the write, and a failure closes the form, as in
				// Temp1ToG11.
				fileSystemWatcher11.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("11.utf8", _st1_);
				fileSystemWatcher11.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			
			__G11SelectedList1_.Clear();
			__G11SelectedList1_.AddRange(__TempStList6_);
			
			G11RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11SortCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11AllCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			G11DateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; ++ _9_;
			
			G11CountNumericUpDown.Value = __TempDecimalList2_[0];
			G11IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G11IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G11Process3NumericUpDown.Value = __TempDecimalList2_[3];
			
			G11ExeTextBox1.Text = __TempStList5_[_8_ - 1]; ++ _8_;
			G11DestinationTextBox1.Text = __TempStList5_[_8_ - 1]; ++ _8_;
			G11Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); ++ _8_;
			G11Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); ++ _8_;
			G11Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); ++ _8_;
			switch (__TempStList5_[_8_ - 1])
			{
				case "Open": G11ActionRadioButton1.Checked = true; break;
				case "Copy": G11ActionRadioButton2.Checked = true; break;
				case "Move": G11ActionRadioButton3.Checked = true; break;
				case "Delete": G11ActionRadioButton4.Checked = true; break;
			} ++ _8_;
			__G11Date1_ = __TempStList5_[_8_ - 1]; ++ _8_;
			__G11Date2_ = __TempStList5_[_8_ - 1]; ++ _8_;
			__G11Date3_ = __TempStList5_[_8_ - 1]; ++ _8_;
			__G11Date4_ = __TempStList5_[_8_ - 1]; ++ _8_;
			__G11Date5_ = __TempStList5_[_8_ - 1]; ++ _8_;
			__G11Date6_ = __TempStList5_[_8_ - 1]; ++ _8_;
			G11TitleTextBox.Text = __TempStList5_[_8_ - 1]; ++ _8_;
			G11DateTextBox.Text = __G11Date1_ + "\r\n" + "\r\n" + __G11Date2_ + "\r\n" + __G11Date3_ + "\r\n" + __G11Date4_ + "\r\n" + __G11Date5_ + "\r\n" + __G11Date6_;
			SideG11StartLabelStamp.Text = __G11Date1_;
			
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			
			G11Load();
		}
		#endregion
		
		#region private void G11DateCheckBox_CheckedChanged(object sender, EventArgs e)
		/// <summary>
		/// The side stamp label is visible only while the date box is checked.
		/// </summary>
		private void G11DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (G11DateCheckBox.Checked)
			{
				SideG11StartLabelStamp.Visible = true;
			}
			else
			{
				SideG11StartLabelStamp.Visible = false;
			}
		}
		#endregion
		
		#region public void G11DragDrop()
		/// <summary>
		/// Merges the dropped lines in _StArray1_ into __G11List0_ and rebuilds the three parallel
		/// lists from it. With the duplicate box checked, the merge goes through the HashSet, which
		/// also drops empty lines and the "\t\t" line. Otherwise the lines are appended, duplicates
		/// included.
		/// </summary>
		public void G11DragDrop()
		{
			if (G11RemoveDuplicateCheckBox.Checked)
			{
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G11List0_);
				_HashSet_.UnionWith(_StArray1_);
				
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				
				__G11List0_ = _HashSet_.ToList<string>();
			}
			else
			{
				__G11List0_.AddRange(_StArray1_);
			}
			
			// Raw lines are sorted before splitting, so the lists are built already in order.
			if (G11SortCheckBox.Checked)
			{
				__G11List0_.Sort( (a, b) => new StringNum(a).CompareTo(new StringNum(b)) );
			}
			
			__G11List1_.Clear();
			__G11List2_.Clear();
			__G11List3_.Clear();
			
			for (_1_ = 1; _1_ <= __G11List0_.Count; _1_++)
			{
				// A tab makes a "T" row: the text before the first tab is the first column and the
				// text after it the second. The loop below cuts the second column at its last tab
				// until none remain, keeping only the part before its first tab. Example:
				// "a\tb\tc" gives "a" and "b\tc", then "b".
				if (__G11List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G11List1_.Add(__G11List0_[_1_ - 1].Substring(0, __G11List0_[_1_ - 1].IndexOf("\t")));
					__G11List2_.Add(__G11List0_[_1_ - 1].Substring(__G11List0_[_1_ - 1].IndexOf("\t") + 1, __G11List0_[_1_ - 1].Length - __G11List0_[_1_ - 1].IndexOf("\t") - 1));
					__G11List3_.Add("T");
					
					while (__G11List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G11List2_[_1_ - 1] = __G11List2_[_1_ - 1].Substring(0, __G11List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G11List1_.Add(__G11List0_[_1_ - 1]);
					// Lines without a tab are "U" when they contain "://" and "F" otherwise. Both
					// get an empty second column so the three lists keep equal length.
					if (__G11List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G11List2_.Add("");
						__G11List3_.Add("U");
					}
					else
					{
						__G11List2_.Add("");
						__G11List3_.Add("F");
					}
				}
			}
			
			// A fresh drop enables Start and the text box again, even after an invalid line had
			// disabled them; G11ListToTextBox below disables them again while a line is still invalid.
			G11StartButton.Enabled = true;
			G11StartButton.BackColor = Color.White;
			G11RichTextBox.Enabled = true;
			G11ListToTextBox();
			
			// The count covers all rows, including those beyond the display limit.
			G11NumTextBox.Text = Convert.ToString(__G11List1_.Count);
		}
		#endregion
		#endregion
		#endregion
	}
}
