/*
 * Keeps the G03 tab's entries as one raw list plus three parallel lists, and keeps the tab's
 * controls in step with stored settings. Dropped lines land in __G03List0_. G03DragDrop splits
 * each one into a first field (__G03List1_), a second field (__G03List2_) and a type letter
 * (__G03List3_): T for lines with a tab, U for lines containing "://", F otherwise.
 * G03ClearDuplicate and G03Sort join the three lists with tabs, work on the joined strings, then
 * split them back so all three stay aligned by index. G03ListToTextBox draws the lists into the
 * rich text box. The Temp methods and G03ToTemp2 save and restore the tab's settings in a fixed
 * field order. The counters _0_, _1_, _8_, _9_ and _HashSet_ are fields shared by these methods,
 * so calling one of them inside another's loop would overwrite that loop's counter.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		public void G03Initialize()
		{
			G03RandomCheckBox.Checked = __IniRandomCheckBox_;
			G03RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G03RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G03RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G03SortCheckBox.Checked = __IniSortCheckBox_;
			G03SaveCheckBox.Checked = __IniSaveCheckBox_;
			G03ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G03ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G03ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G03AllCheckBox.Checked = __IniAllCheckBox_;
			G03DateCheckBox.Checked = __IniDateCheckBox_;
			G03CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G03IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			// The stored combo values are 1-based, so a stored 1 selects index 0; a stored 0 gives
			// -1, which leaves the combo with no selection.
			G03IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G03ExeTextBox1.Text = __IniExeTextBox1Text_;
			G03DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G03Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G03Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G03Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;

			// Process3NumericUpDown is not loaded from the stored values; it always starts at 1
			// here.
			G03Process3NumericUpDown.Value = 1;

			// Only values 1 to 4 check a radio button; any other stored value leaves the action
			// radios as they were.
			switch(__IniActionGroupBox_)
			{
				case 1 : G03ActionRadioButton1.Checked = true ; break ;
				case 2 : G03ActionRadioButton2.Checked = true ; break ;
				case 3 : G03ActionRadioButton3.Checked = true ; break ;
				case 4 : G03ActionRadioButton4.Checked = true ; break ;
			}

			// Clears the result path, command, type and the six date strings, so the tab starts
			// with no earlier result shown.
			__G03ResultFullPath_ = "" ;
			__G03ResultDirectory_ = "" ;
			G03FileNameTextBox.Text = "" ;
			__G03ResultCommand_ = "" ;

			__G03ResultType_ = "" ;

			__G03Date1_ = "" ;
			__G03Date2_ = "" ;
			__G03Date3_ = "" ;
			__G03Date4_ = "" ;
			__G03Date5_ = "" ;
			__G03Date6_ = "" ;
			G03DateTextBox.Text = "" ;
		}

		public void G03RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G03ClearDuplicate();
		}

		/// <summary>
		/// Duplicates are judged on the whole record (first field, second field and type together),
		/// so two lines with the same path but different second fields both stay.
		/// </summary>
		public void G03ClearDuplicate()
		{
			if(G03RemoveDuplicateCheckBox.Checked == true)
			{
				// Fewer than two entries cannot hold a duplicate, so the count box and the display
				// are left unchanged.
				if(__G03List1_.Count < 2)
				{
					return;
				}
				
				#region Temp TextBox

				// Packs each index into "first\tsecond\ttype" inside __G03List1_, so a single
				// HashSet pass compares all three lists at once.
				for(_1_ = 1; _1_ <= __G03List1_.Count; _1_ ++)
				{
					__G03List1_[_1_ - 1] = __G03List1_[_1_ - 1] + "\t" + __G03List2_[_1_ - 1] + "\t" + __G03List3_[_1_ - 1];
				}

				_HashSet_.Clear();
				_HashSet_.UnionWith(__G03List1_);
				// A record whose three parts are all empty packs to exactly two tabs and is
				// dropped.
				_HashSet_.Remove("\t\t");
				__G03List1_ = _HashSet_.ToList();
				
				__G03List2_.Clear() ;
				__G03List3_.Clear() ;
				
				// Unpacks each record. The type is the text after the last tab, and the second
				// field lies between the first tab and the type. Example: "a\tb\tF" has length 5,
				// first tab at 1 and type "F"; the second field starts at 2 with length 5 - 1 - 1
				// - 2 = 1, giving "b", and the first field is "a".
				for(_1_ = 1; _1_ <= __G03List1_.Count; _1_ ++)
				{
					__G03List3_.Add(__G03List1_[_1_ - 1].Substring(__G03List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G03List2_.Add(__G03List1_[_1_ - 1].Substring(__G03List1_[_1_ - 1].IndexOf("\t") + 1, __G03List1_[_1_ - 1].Length - __G03List1_[_1_ - 1].IndexOf("\t") - __G03List3_[_1_ - 1].Length - 2));
					__G03List1_[_1_ - 1] = __G03List1_[_1_ - 1].Substring(0, __G03List1_[_1_ - 1].IndexOf("\t"));
				}
				
				// __G03List0_ is deduplicated on its own raw lines, separately from the three
				// parsed lists.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G03List0_);
				_HashSet_.Remove("\t\t");
				__G03List0_ = _HashSet_.ToList();
				
				_HashSet_.Clear();
				#endregion

				G03NumTextBox.Text = Convert.ToString(__G03List1_.Count);
				// When _SkipBool_ is true the rich text box is not redrawn here, but the count box
				// above is still updated.
				if(_SkipBool_ == false)
				{
					G03ListToTextBox();
				}
			}
		}

		public void G03SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G03Sort();
		}

		/// <summary>
		/// Sorts with the StringNum comparison applied to the packed "first\tsecond\ttype" string,
		/// so the three lists move together as one record.
		/// </summary>
		public void G03Sort()
		{
			if(G03SortCheckBox.Checked == true)
			{
				#region Temp TextBox

				for(_1_ = 1; _1_ <= __G03List1_.Count; _1_ ++)
				{
					__G03List1_[_1_ - 1] = __G03List1_[_1_ - 1] + "\t" + __G03List2_[_1_ - 1] + "\t" + __G03List3_[_1_ - 1];
				}
				
				__G03List1_.Sort((a, b) => (new StringNum(a)).CompareTo(new StringNum(b)));
				
				__G03List2_.Clear() ;
				__G03List3_.Clear() ;
				
				for(_1_ = 1; _1_ <= __G03List1_.Count; _1_ ++)
				{
					__G03List3_.Add(__G03List1_[_1_ - 1].Substring(__G03List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G03List2_.Add(__G03List1_[_1_ - 1].Substring(__G03List1_[_1_ - 1].IndexOf("\t") + 1, __G03List1_[_1_ - 1].Length - __G03List1_[_1_ - 1].IndexOf("\t") - __G03List3_[_1_ - 1].Length - 2));
					__G03List1_[_1_ - 1] = __G03List1_[_1_ - 1].Substring(0, __G03List1_[_1_ - 1].IndexOf("\t"));
				}
				
				#endregion

				// __G03List0_ is rebuilt in the new order from the first fields. Each T entry then
				// gets a tab plus its second field appended, which is the tabbed form G03DragDrop
				// parses.
				__G03List0_.Clear() ;
				__G03List0_.AddRange(__G03List1_);

				// Walks the T entries with List.IndexOf. _0_ is set to the 1-based position of the
				// next T, and the loop's ++ makes the next search start just after it. Example:
				// types F,T,F,T give _0_ = 2, then 4; the search from index 4 equals Count,
				// returns -1 and ends the loop.
				for(_0_ = 1; __G03List3_.IndexOf("T", _0_ - 1) > -1; _0_ ++)
				{
					_0_ = __G03List3_.IndexOf("T", _0_ - 1) + 1;
					__G03List0_[_0_ - 1] = __G03List0_[_0_ - 1] + "\t" + __G03List2_[_0_ - 1];
				}
				
				if(_SkipBool_ == false)
				{
					G03ListToTextBox();
				}
			}
		}

		/// <summary>
		/// Shows at most __DisplayLimit_ entries. F entries show only their file name, T entries
		/// show the first field, a space and the second field, and U entries show unchanged.
		/// </summary>
		public void G03ListToTextBox()
		{
			// GetRange needs a count no larger than the list, so the limit is capped at the number
			// of entries.
			_0_ = __DisplayLimit_;
			if(_0_ > __G03List1_.Count)
			{
				_0_ = __G03List1_.Count;
			}
			
			__StList1_.Clear() ;
			__StList1_.AddRange(__G03List1_.GetRange(0, _0_));
			
			for(_1_ = 1; _1_ <= __StList1_.Count; _1_ ++)
			{
				switch(__G03List3_[_1_ - 1])
				{
					case "F":
						try
						{
							// Surrounding double quotes are trimmed before the name is taken. A
							// path ending in a separator has an empty name, so it keeps its full
							// path.
							if(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G03List1_[_1_ - 1].Trim(new char[] {'\"'})) != "")
							{
								__StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G03List1_[_1_ - 1].Trim(new char[] {'\"'}));
							}
						}
						catch
						{
							// When the path library rejects an entry, the 1-based line number is
							// shown and both the start button and the text box are disabled;
							// G03DragDrop turns them back on.
							G03RichTextBox.Text = "Line " + _1_ + " is invalid";
							G03StartButton.Enabled = false;
							G03RichTextBox.Enabled = false;
							return;
						}
						break;
					
					case "T":
						__StList1_[_1_ - 1] = __G03List1_[_1_ - 1] + " " + __G03List2_[_1_ - 1];
						break;
				}
			}
			
			// Fewer shown lines than entries means the limit cut the list, so a marker line is
			// added at the end.
			if(__StList1_.Count != __G03List1_.Count)
			{
				__StList1_.Add("■Display limit■");
			}

			G03RichTextBox.Text = string.Join("\r\n", __StList1_);
		}

		public void G03DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Any failure, including an empty or missing destination, only turns the condition
				// label into an error mark.
				Process.Start(G03DestinationTextBox1.Text);
			}
			catch
			{
				G03ConditionLabel.ForeColor = Color.LightCoral;
				G03ConditionLabel.Text = "■Error■";
			}
		}

		public void G03SaveButton_Click(object sender, EventArgs e)
		{
			// A save request is ignored while _Working_ is true.
			if(_Working_ == true)
			{
				return;
			}
			
			G03FileSave();
		}

		/// <summary>
		/// Steps the value by exactly one per wheel direction, within Minimum and Maximum, whatever
		/// the control's Increment is.
		/// </summary>
		public void G03CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if(e.Delta > 0 && G03CountNumericUpDown.Value < G03CountNumericUpDown.Maximum)
			{
				G03CountNumericUpDown.Value += 1;
			}
			if(e.Delta < 0 && G03CountNumericUpDown.Value > G03CountNumericUpDown.Minimum)
			{
				G03CountNumericUpDown.Value -= 1;
			}

			// Moves the caret to the end of the text. Marking the event handled stops UpDownBase
			// from adding its own wheel step, which relies on WinForms passing a
			// HandledMouseEventArgs.
			G03CountNumericUpDown.Select(G03CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		public void G03IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			// Index 0 of the unit combo (multiplier 1) steps the interval by 100 per wheel event;
			// every other unit steps by 1.
			if(G03IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100 ;
			}
			else
			{
				_1_ = 1 ;
			}
			
			if(e.Delta > 0)
			{
				// The check is made before adding because a Value past Maximum makes NumericUpDown
				// throw. Example: Maximum 1000, value 950 and step 100 set the value to 1000.
				if(G03IntervalNumericUpDown.Value > G03IntervalNumericUpDown.Maximum - _1_)
				{
					G03IntervalNumericUpDown.Value = G03IntervalNumericUpDown.Maximum ;
				}
				else
				{
					G03IntervalNumericUpDown.Value += _1_ ;
				}
			}
			if(e.Delta < 0)
			{
				// Same clamping downward: a value within one step of Minimum is set to Minimum
				// rather than going below it.
				if(G03IntervalNumericUpDown.Value < G03IntervalNumericUpDown.Minimum + _1_)
				{
					G03IntervalNumericUpDown.Value = G03IntervalNumericUpDown.Minimum ;
				}
				else
				{
					G03IntervalNumericUpDown.Value -= _1_ ;
				}
			}
			
			G03IntervalNumericUpDown.Select(G03IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		public void G03Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if(e.Delta > 0 && G03Process3NumericUpDown.Value < G03Process3NumericUpDown.Maximum)
			{
				G03Process3NumericUpDown.Value += 1;
			}
			if(e.Delta < 0 && G03Process3NumericUpDown.Value > G03Process3NumericUpDown.Minimum)
			{
				G03Process3NumericUpDown.Value -= 1;
			}
			
			G03Process3NumericUpDown.Select(G03Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Ctrl+A selects the whole text; the other KeyDown handlers below do the same for their
		/// own boxes.
		/// </summary>
		public void G03DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G03DestinationTextBox1.SelectAll();
			}
		}

		public void G03DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G03DestinationTextBox2.SelectAll();
			}
		}

		public void G03ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G03ExeTextBox1.SelectAll();
			}
		}

		public void G03ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G03ExeTextBox2.SelectAll();
			}
		}

		public void G03TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G03TitleTextBox.SelectAll();
			}
		}

		public void G03RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G03RichTextBox.SelectAll();
			}
		}

		public void SideG03StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG03StartLabel1MouseEnter();
		}

		public void SideG03StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG03StartLabel1MouseLeave();
		}

		public void SideG03StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG03StartLabel1MouseEnter();
		}

		public void SideG03StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG03StartLabel1MouseLeave();
		}

		/// <summary>
		/// Hovering either start label highlights the start, stamp and next labels together.
		/// </summary>
		public void SideG03StartLabel1MouseEnter()
		{
			SideG03StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG03StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG03StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}

		/// <summary>
		/// On leave, the colours depend on whether the entry list is empty. Then the number label
		/// is repainted according to whether tab index 1 is the current tab.
		/// </summary>
		public void SideG03StartLabel1MouseLeave()
		{
			if(__G03List1_.Count == 0)
			{
				SideG03StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG03StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG03StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG03StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG03StartLabel1.BackColor = __SideLabelBackColor_;
				SideG03StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG03StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG03StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			
			if(_TabSelectedIndex_ == 1)
			{
				SideS2NumLabelCurrentTab();
			}
			else
			{
				SideS2NumLabelOtherTab();
			}
		}

		public void SideG03NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG03NumLabel1MouseEnter();
		}

		public void SideG03NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG03NumLabel1MouseLeave();
		}

		public void SideG03NumLabel1MouseEnter()
		{
			SideG03NumLabel.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG03NumLabel1MouseLeave()
		{
			if(_TabSelectedIndex_ == 1)
			{
				SideS2NumLabelCurrentTab();
			}
			else
			{
				SideS2NumLabelOtherTab();
			}
		}

		public void SideG03StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			// The flag is true only while the button dispatch runs and is reset right after it. A
			// middle click hides the form.
			__SideG03StartLabelMouseDown_ = true ;
			switch(e.Button)
			{
				case MouseButtons.Left : G03Start0() ; break ;
				case MouseButtons.Middle : Visible = false ; break ;
				case MouseButtons.Right : SideG03LabelRightButton() ; break ;
			}
			__SideG03StartLabelMouseDown_ = false ;
		}

		public void SideG03StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG03StartLabelMouseDown_ = true ;
			switch(e.Button)
			{
				case MouseButtons.Left : G03Start0() ; break ;
				case MouseButtons.Middle : Visible = false ; break ;
				case MouseButtons.Right : SideG03LabelRightButton() ; break ;
			}
			__SideG03StartLabelMouseDown_ = false ;
		}

		public void SideG03NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG03NumLabelMouseDown_ = true ;
			switch(e.Button)
			{
				// Left and right clicks on the number label both just switch to the tab.
				case MouseButtons.Left : SideG03LabelRightButton() ; break ;
				case MouseButtons.Middle : Visible = false ; break ;
				case MouseButtons.Right : SideG03LabelRightButton() ; break ;
			}
			__SideG03NumLabelMouseDown_ = false ;
		}

		/// <summary>
		/// Switches to tab index 1 and focuses the start button, or the utf8 button when start is
		/// disabled.
		/// </summary>
		public void SideG03LabelRightButton()
		{
			tabControl1.SelectedIndex = 1 ;

			if(G03StartButton.Enabled)
			{
				G03StartButton.Focus();
			}
			else
			{
				 G03utf8Button.Focus();
			}
		}
		
		void G03IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Sets the factor applied to the interval value: 1, 1000, 60000 or 3600000 for indexes
			// 0 to 3. Any other index keeps the previous factor.
			switch(G03IntervalComboBox.SelectedIndex)
			{
				case 0 :
					_G03IntervalMultiply_ = 1 ;
					break ;
				
				case 1 :
					_G03IntervalMultiply_ = 1000 ;
					break ;
				
				case 2 :
					_G03IntervalMultiply_ = 60000 ;
					break ;
				
				case 3 :
					_G03IntervalMultiply_ = 3600000 ;
					break ;
			}
		}

		/// <summary>
		/// Restores the tab from the first set of snapshot lists. It writes __TempStList1_ to
		/// 03.utf8, applies the selection list, booleans, decimals and strings in the same field
		/// order G03ToTemp2 uses, and then calls G03Load.
		/// </summary>
		public void Temp1ToG03()
		{
			#region Copy

			// _8_ steps through the string list and _9_ through the boolean list, both 1-based.
			_8_ = 1 ;
			_9_ = 1 ;

			#endregion
			#region Result

			// Entries are written one per line with a trailing CRLF. An empty list would give a
			// lone CRLF, so an empty file is written instead.
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n" ;
			if(_st1_ == "\r\n")
			{
				_st1_ = "" ;
			}

			try
			{
				// The watcher is off during the write, so this program's own write raises no
				// watcher event. If the write throws, the watcher stays off and the form is closed
				// with __FormClosingAllText_ cleared.
				fileSystemWatcher03.EnableRaisingEvents = false ;
				Alphaleonis.Win32.Filesystem.File.WriteAllText(@"03.utf8", _st1_);
				fileSystemWatcher03.EnableRaisingEvents = true ;
			}
			catch
			{
				__FormClosingAllText_ = "" ;
				Close();
			}

			#endregion
			#region Load

			__G03SelectedList1_.Clear() ;
			__G03SelectedList1_.AddRange(__TempStList3_);

			// Eleven booleans in fixed order: random, remove selected, remove failed, remove
			// duplicate, sort, save, progress, reselect, reduce, all, date. When RemoveDuplicate
			// or Sort changes to checked, its CheckedChanged handler runs on the lists as they are
			// now.
			G03RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03SortCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03AllCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;
			G03DateCheckBox.Checked = __TempBoolList1_[_9_ - 1] ;
			_9_ ++ ;

			// The four decimals are count, interval, unit combo index and process 3 value. The
			// combo index is stored 0-based here, unlike the stored value G03Initialize reads.
			G03CountNumericUpDown.Value = __TempDecimalList1_[0] ;
			G03IntervalNumericUpDown.Value = __TempDecimalList1_[1] ;
			G03IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]) ;
			G03Process3NumericUpDown.Value = __TempDecimalList1_[3] ;

			// Strings in fixed order: exe path, destination, three process combo indexes, action
			// word, six dates, title.
			G03ExeTextBox1.Text = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;
			G03DestinationTextBox1.Text = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;

			G03Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]) ;
			_8_ ++ ;
			G03Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]) ;
			_8_ ++ ;
			G03Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]) ;
			_8_ ++ ;

			// An action word that is not one of the four leaves the radios unchanged, but it still
			// uses up its slot.
			switch(__TempStList2_[_8_ - 1])
			{
				case "Open"   : G03ActionRadioButton1.Checked = true ; break ;
				case "Copy"   : G03ActionRadioButton2.Checked = true ; break ;
				case "Move"   : G03ActionRadioButton3.Checked = true ; break ;
				case "Delete" : G03ActionRadioButton4.Checked = true ; break ;
			}
			_8_ ++ ;

			__G03Date1_ = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date2_ = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date3_ = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date4_ = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date5_ = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date6_ = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;

			G03TitleTextBox.Text = __TempStList2_[_8_ - 1] ;
			_8_ ++ ;

			// Date 1 is followed by a blank line and each later date by a single line break; date
			// 1 also labels the side stamp.
			G03DateTextBox.Text = __G03Date1_ + "\r\n\r\n" + __G03Date2_ + "\r\n" + __G03Date3_ + "\r\n" + __G03Date4_ + "\r\n" + __G03Date5_ + "\r\n" + __G03Date6_ ;
			SideG03StartLabelStamp.Text = __G03Date1_ ;
			
			// The snapshot is used up: all five lists are emptied before G03Load runs.
			__TempStList1_.Clear() ;
			__TempStList2_.Clear() ;
			__TempStList3_.Clear() ;
			__TempDecimalList1_.Clear() ;
			__TempBoolList1_.Clear() ;
			
			G03Load();

			#endregion
		}

		/// <summary>
		/// Saves the raw entries, the selection list and every setting into the second set of temp
		/// lists, in the order Temp2ToG03 reads them back.
		/// </summary>
		void G03ToTemp2()
		{
			__TempStList4_.Clear() ;
			__TempStList5_.Clear() ;
			__TempStList6_.Clear() ;
			__TempDecimalList2_.Clear() ;
			__TempBoolList2_.Clear() ;
			
			__TempStList4_.AddRange(__G03List0_);
			__TempStList6_.AddRange(__G03SelectedList1_);
			
			__TempBoolList2_.Add(G03RandomCheckBox.Checked);
			__TempBoolList2_.Add(G03RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G03RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G03RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G03SortCheckBox.Checked);
			__TempBoolList2_.Add(G03SaveCheckBox.Checked);
			__TempBoolList2_.Add(G03ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G03ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G03ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G03AllCheckBox.Checked);
			__TempBoolList2_.Add(G03DateCheckBox.Checked);

			__TempDecimalList2_.Add(G03CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G03IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G03IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G03Process3NumericUpDown.Value);
			
			__TempStList5_.Add(G03ExeTextBox1.Text);
			__TempStList5_.Add(G03DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G03Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G03Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G03Process3ComboBox.SelectedIndex));

			// If none of the first three action radios is checked, Delete is recorded.
			if(G03ActionRadioButton1.Checked)
			{
				__TempStList5_.Add("Open");
			}
			else if(G03ActionRadioButton2.Checked)
			{
				__TempStList5_.Add("Copy");
			}
			else if(G03ActionRadioButton3.Checked)
			{
				__TempStList5_.Add("Move");
			}
			else
			{
				__TempStList5_.Add("Delete");
			}

			__TempStList5_.Add(__G03Date1_);
			__TempStList5_.Add(__G03Date2_);
			__TempStList5_.Add(__G03Date3_);
			__TempStList5_.Add(__G03Date4_);
			__TempStList5_.Add(__G03Date5_);
			__TempStList5_.Add(__G03Date6_);

			__TempStList5_.Add(G03TitleTextBox.Text);
		}

		/// <summary>
		/// Same restore as Temp1ToG03 but from the second snapshot lists, so G03ToTemp2 followed by
		/// Temp2ToG03 writes the entries back to 03.utf8 and puts the settings, dates and title
		/// back on the controls.
		/// </summary>
		public void Temp2ToG03()
		{
			#region Copy

			_8_ = 1 ;
			_9_ = 1 ;

			#endregion
			#region Result

			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n" ;
			if(_st1_ == "\r\n")
			{
				_st1_ = "" ;
			}

			try
			{
				fileSystemWatcher03.EnableRaisingEvents = false ;
				Alphaleonis.Win32.Filesystem.File.WriteAllText(@"03.utf8", _st1_);
				fileSystemWatcher03.EnableRaisingEvents = true ;
			}
			catch
			{
				__FormClosingAllText_ = "" ;
				Close();
			}

			#endregion
			#region Load

			__G03SelectedList1_.Clear() ;
			__G03SelectedList1_.AddRange(__TempStList6_);
			
			G03RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03SortCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03AllCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;
			G03DateCheckBox.Checked = __TempBoolList2_[_9_ - 1] ;
			_9_ ++ ;

			G03CountNumericUpDown.Value = __TempDecimalList2_[0] ;
			G03IntervalNumericUpDown.Value = __TempDecimalList2_[1] ;
			G03IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]) ;
			G03Process3NumericUpDown.Value = __TempDecimalList2_[3] ;

			G03ExeTextBox1.Text = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;
			G03DestinationTextBox1.Text = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;

			G03Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1 ]) ;
			_8_ ++ ;
			G03Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]) ;
			_8_ ++ ;
			G03Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]) ;
			_8_ ++ ;
			
			switch(__TempStList5_[_8_ - 1])
			{
				case "Open"   : G03ActionRadioButton1.Checked = true ; break ;
				case "Copy"   : G03ActionRadioButton2.Checked = true ; break ;
				case "Move"   : G03ActionRadioButton3.Checked = true ; break ;
				case "Delete" : G03ActionRadioButton4.Checked = true ; break ;
			}
			_8_ ++ ;
			
			__G03Date1_ = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date2_ = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date3_ = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date4_ = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date5_ = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;
			__G03Date6_ = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;

			G03TitleTextBox.Text = __TempStList5_[_8_ - 1] ;
			_8_ ++ ;

			G03DateTextBox.Text = __G03Date1_ + "\r\n\r\n" + __G03Date2_ + "\r\n" + __G03Date3_ + "\r\n" + __G03Date4_ + "\r\n" + __G03Date5_ + "\r\n" + __G03Date6_ ;
			SideG03StartLabelStamp.Text = __G03Date1_ ;
			
			__TempStList4_.Clear() ;
			__TempStList5_.Clear() ;
			__TempStList6_.Clear() ;
			__TempDecimalList2_.Clear() ;
			__TempBoolList2_.Clear() ;

			G03Load();

			#endregion
		}

		void G03DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The side stamp label is shown only while the date box is checked.
			if(G03DateCheckBox.Checked == true)
			{
				SideG03StartLabelStamp.Visible = true ;
			}
			else
			{
				SideG03StartLabelStamp.Visible = false ;
			}
		}

		/// <summary>
		/// Merges the dropped lines in _StArray1_ into the raw list, optionally sorts it, and
		/// parses the whole raw list again into the three parallel lists.
		/// </summary>
		public void G03DragDrop()
		{
			if(G03RemoveDuplicateCheckBox.Checked == true)
			{
				// With duplicate removal on, the union drops repeated lines as well as empty and
				// two-tab lines. With it off, dropped lines are appended as they are, empty ones
				// included.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G03List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G03List0_ = _HashSet_.ToList();
			}
			else
			{
				__G03List0_.AddRange(_StArray1_);
			}
			
			if(G03SortCheckBox.Checked == true)
			{
				__G03List0_.Sort((a, b) => (new StringNum(a)).CompareTo(new StringNum(b)));
			}

			__G03List1_.Clear() ;
			__G03List2_.Clear() ;
			__G03List3_.Clear() ;

			// Example: "a\tb\tc" gives first field "a" and second field "b\tc", which is cut at
			// its last tab until no tab remains, leaving "b", with type T. A line containing "://"
			// gets type U and any other line type F, both with an empty second field.
			for(_1_ = 1; _1_ <= __G03List0_.Count; _1_ ++)
			{
				if(__G03List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G03List1_.Add(__G03List0_[_1_ - 1].Substring(0, __G03List0_[_1_ - 1].IndexOf("\t")));
					__G03List2_.Add(__G03List0_[_1_ - 1].Substring(__G03List0_[_1_ - 1].IndexOf("\t") + 1));
					__G03List3_.Add("T") ;

					while(__G03List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G03List2_[_1_ - 1] = __G03List2_[_1_ - 1].Substring(0, __G03List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G03List1_.Add(__G03List0_[_1_ - 1]);
					if(__G03List0_[_1_ - 1].IndexOf(@"://") > -1)
					{
						__G03List2_.Add("");
						__G03List3_.Add("U") ;
					}
					else
					{
						__G03List2_.Add("");
						__G03List3_.Add("F") ;
					}
				}
			}
			
			// Turns back on the start button and text box that G03ListToTextBox turns off for an
			// invalid F entry; the call below can turn them off again.
			G03StartButton.Enabled = true ;
			G03StartButton.BackColor = Color.White ;
			G03RichTextBox.Enabled = true ;
			
			G03ListToTextBox();
			G03NumTextBox.Text = Convert.ToString(__G03List1_.Count);
		}
	}
}
