/*
 * Keeps the G22 tab's entry list and its controls in step. Dropped lines are stored raw in
 * __G22List0_ and split into three parallel lists: __G22List1_ holds the path or address,
 * __G22List2_ the argument text after the first tab, and __G22List3_ a type code ("T" for a line
 * with a tab, "U" for one containing "://", "F" otherwise). Deduplication and sorting join the
 * three lists with tabs, work on the joined strings, split them back and then let G22ListToTextBox
 * redraw the view. Settings are copied to and from the shared temp lists in one fixed order, and
 * restoring writes the raw lines to 22.utf8 before calling G22Load.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Alphaleonis.Win32.Filesystem;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		//■set22
		public void G22Initialize()
		{
			G22RandomCheckBox.Checked=__IniRandomCheckBox_;
			G22RemoveSelectedCheckBox.Checked=__IniRemoveSelectedCheckBox_;
			G22RemoveFailedCheckBox.Checked=__IniRemoveFailedCheckBox_;
			G22RemoveDuplicateCheckBox.Checked=__IniRemoveDuplicateCheckBox_;
			G22SortCheckBox.Checked=__IniSortCheckBox_;
			G22SaveCheckBox.Checked=__IniSaveCheckBox_;
			G22ProgressCheckBox.Checked=__IniProgressCheckBox_;
			G22ReSelectCheckBox.Checked=__IniReSelectCheckBox_;
			G22ReduceCheckBox.Checked=__IniReduceCheckBox_;
			G22AllCheckBox.Checked=__IniAllCheckBox_;
			G22DateCheckBox.Checked=__IniDateCheckBox_;
			G22CountNumericUpDown.Value=__IniCountNumericUpDownValue_;
			G22IntervalNumericUpDown.Value=__IniIntervalNumericUpDownValue_;
			// The stored combo settings are 1-based, so a stored 1 selects the first item and a
			// stored 0 gives index -1, no selection.
			G22IntervalComboBox.SelectedIndex=__IniIntervalComboBox_-1;
			G22ExeTextBox1.Text=__IniExeTextBox1Text_;
			G22DestinationTextBox1.Text=__IniDestinationTextBox1Text_;
			G22Process1ComboBox.SelectedIndex=__IniProcess1ComboBox_-1;
			G22Process2ComboBox.SelectedIndex=__IniProcess2ComboBox_-1;
			G22Process3ComboBox.SelectedIndex=__IniProcess3ComboBox_-1;
			G22Process3NumericUpDown.Value=1;
			
			// A value outside 1 to 4 leaves every action radio button as it was.
			switch(__IniActionGroupBox_)
			{
				case 1: G22ActionRadioButton1.Checked=true; break;
				case 2: G22ActionRadioButton2.Checked=true; break;
				case 3: G22ActionRadioButton3.Checked=true; break;
				case 4: G22ActionRadioButton4.Checked=true; break;
			}
			
			__G22ResultFullPath_="";
			__G22ResultDirectory_="";
			G22FileNameTextBox.Text="";
			__G22ResultCommand_="";
			__G22ResultType_="";
			__G22Date1_="";
			__G22Date2_="";
			__G22Date3_="";
			__G22Date4_="";
			__G22Date5_="";
			__G22Date6_="";
			G22DateTextBox.Text="";
		}
		
		/// <summary>
		/// Runs the dedup as soon as the box is ticked; unticking does nothing because
		/// G22ClearDuplicate checks Checked first.
		/// </summary>
		public void G22RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G22ClearDuplicate();
		}
		/// <summary>
		/// Removes repeats only while the box is ticked and at least two entries exist. An entry is
		/// a duplicate only when its path, argument and type code all match, which is why the three
		/// lists are joined into one string per entry first.
		/// </summary>
		public void G22ClearDuplicate()
		{
			if(G22RemoveDuplicateCheckBox.Checked)
			{if(__G22List1_.Count<2){return;}
				
				//重複判定用。IndexOfで入力値と異なる項目が見つからない事を防止しています。
				for(_1_=1;_1_<=__G22List1_.Count;_1_++)
				{__G22List1_[_1_-1]=__G22List1_[_1_-1]+"\t"+__G22List2_[_1_-1]+"\t"+__G22List3_[_1_-1];
				}
				// The set keeps one copy of each joined string, and the list order afterwards is
				// the set's enumeration order; "\t\t" is the joined form of an entry whose three
				// fields are all empty.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G22List1_);
				_HashSet_.Remove("\t\t");
				__G22List1_=_HashSet_.ToList();
				__G22List2_.Clear();__G22List3_.Clear();
				
				for(_1_=1;_1_<=__G22List1_.Count;_1_++)
				{__G22List3_.Add(__G22List1_[_1_-1].Substring(__G22List1_[_1_-1].LastIndexOf("\t")+1));
					// Splitting back relies on path and argument holding no tab, as G22DragDrop
					// ensures: the path is before the first tab, the code after the last, the
					// argument between. Example: "a.exe\t-x\tT" has length 10, first tab at 5 and
					// a one-letter code, so the argument starts at 6 with length 10-5-1-2=2,
					// giving "-x".
					__G22List2_.Add(__G22List1_[_1_-1].Substring(__G22List1_[_1_-1].IndexOf("\t")+1,__G22List1_[_1_-1].Length-__G22List1_[_1_-1].IndexOf("\t")-__G22List3_[_1_-1].Length-2));
					__G22List1_[_1_-1]=__G22List1_[_1_-1].Substring(0,__G22List1_[_1_-1].IndexOf("\t"));
				}
				// __G22List0_ holds the raw lines and is deduplicated on its own, by whole line,
				// with the all-empty form removed.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G22List0_);
				_HashSet_.Remove("\t\t");
				__G22List0_=_HashSet_.ToList();
				_HashSet_.Clear();
				
				G22NumTextBox.Text=Convert.ToString(__G22List1_.Count);
				//重複削除の可視化を行います
				if(!_SkipBool_){G22ListToTextBox();}
				//^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^
			}
		}
		
		
		/// <summary>
		/// Sorting is applied on ticking only; unticking keeps the current order.
		/// </summary>
		public void G22SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G22Sort();
		}
		public void G22Sort()
		{
			if (G22SortCheckBox.Checked)
			{//大きい数を正しく文字列比較で大小を判定させる為の処置
				//ファイル名に100文字以上入っていても、数が正確に比較できますが「Long_Volume_space」と「Long_Volume_spak」など文字が入っていると誤判定します
				//Int32.MaxValue=2147483647（レジストリに100が入っていると1000より大きく判定）
				
				for(_1_=1;_1_<=__G22List1_.Count;_1_++)
				{__G22List1_[_1_-1]=__G22List1_[_1_-1]+"\t"+__G22List2_[_1_-1]+"\t"+__G22List3_[_1_-1];}
				
				// StringNum compares the joined strings, so each argument and type code moves
				// together with its path.
				__G22List1_.Sort((a,b)=>new StringNum(a).CompareTo(new StringNum(b)));
				
				__G22List2_.Clear();__G22List3_.Clear();
				for(_1_=1;_1_<=__G22List1_.Count;_1_++)
				{__G22List3_.Add(__G22List1_[_1_-1].Substring(__G22List1_[_1_-1].LastIndexOf("\t")+1));
					__G22List2_.Add(__G22List1_[_1_-1].Substring(__G22List1_[_1_-1].IndexOf("\t")+1,__G22List1_[_1_-1].Length-__G22List1_[_1_-1].IndexOf("\t")-__G22List3_[_1_-1].Length-2));
					__G22List1_[_1_-1]=__G22List1_[_1_-1].Substring(0,__G22List1_[_1_-1].IndexOf("\t"));
				}
				// __G22List0_ is rebuilt from the sorted paths so its order matches; tab entries
				// get their tab and argument back below, while U and F entries stay bare paths.
				__G22List0_.Clear();
				__G22List0_.AddRange(__G22List1_);
				_0_=1;
				// Each search starts just past the previous match, with _0_ 1-based. With codes
				// F,T,T the first match is index 1, so _0_ becomes 2 and List0[1] is rewritten;
				// _0_ goes to 3, the next match is index 2, _0_ ends at 4, and the search from
				// index 3, equal to Count, returns -1 and stops.
				while(__G22List3_.IndexOf("T",_0_-1)>-1)
				{_0_=__G22List3_.IndexOf("T",_0_-1)+1;
					__G22List0_[_0_-1]=__G22List0_[_0_-1]+"\t"+__G22List2_[_0_-1];
					_0_++;
				}
				
				//ソートの可視化を行います
				if(!_SkipBool_){G22ListToTextBox();}
				//^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^
			}
		}
		
		
		/// <summary>
		/// Draws at most __DisplayLimit_ entries: F entries show only their file name, T entries
		/// show path and argument joined by a space, and U entries show the stored text. A path
		/// that throws while being parsed stops drawing, shows its 1-based line number, and
		/// disables Start and the text box until the next drop turns them back on.
		/// </summary>
		public void G22ListToTextBox()
		{
			//テキスト可視化を行います
			_0_=__DisplayLimit_;
			// Example: a limit of 500 with 1200 entries draws 500 lines and then appends the limit
			// marker; with 30 entries all 30 are drawn and no marker is added.
			if(_0_>__G22List1_.Count){_0_=__G22List1_.Count;}
			__StList1_.Clear();
			__StList1_.AddRange(__G22List1_.GetRange(0,_0_));
			
			for(_1_=1; _1_<=__StList1_.Count; _1_++)
			{
				switch(__G22List3_[_1_-1])
				{
					case "F":
						// Surrounding quotes are trimmed before the name is taken; when the name
						// comes back empty the full line stays as drawn.
						try
						{
							//URLの時は中央演算しない
							if(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G22List1_[_1_-1].Trim(new char[]{'"'}))!="")
							{__StList1_[_1_-1]=Alphaleonis.Win32.Filesystem.Path.GetFileName(__G22List1_[_1_-1].Trim(new char[]{'"'}));
							}
						}
						catch
						{
							G22RichTextBox.Text="Line "+_1_+" is invalid";
							G22StartButton.Enabled=false;
							G22RichTextBox.Enabled=false;
							return;
						}
						break;
					case "T":
						__StList1_[_1_-1]=__G22List1_[_1_-1]+" "+__G22List2_[_1_-1];
						break;
				}
			}
			
			//表示文字数超過警告
			if(__StList1_.Count!=__G22List1_.Count)
			{__StList1_.Add("■Display limit■");}
			
			G22RichTextBox.Text=string.Join("\r\n",__StList1_);
			//^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^
		}
		
		
		/// <summary>
		/// Hands the destination text to the shell; any exception only turns the status label into
		/// a coral error message.
		/// </summary>
		public void G22DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start(G22DestinationTextBox1.Text);
			}
			catch
			{
				G22ConditionLabel.ForeColor=Color.LightCoral;
				G22ConditionLabel.Text="■Error■";
			}
		}
		
		/// <summary>
		/// Saving is ignored while _Working_ is set.
		/// </summary>
		public void G22SaveButton_Click(object sender, EventArgs e)
		{if(_Working_){return;}
			G22FileSave();
		}
		
		/// <summary>
		/// Each wheel event moves the value by exactly one whatever the Delta size, never past
		/// Minimum or Maximum. The caret is put at the end of the text, and marking the event
		/// handled keeps the control's own wheel step from also applying.
		/// </summary>
		public void G22CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{//カーソルが合っている状態でホイールが動くと、ForeColor.Windowが変わる挙動をキャンセルさせる
			if(e.Delta>0&&G22CountNumericUpDown.Value<G22CountNumericUpDown.Maximum){G22CountNumericUpDown.Value++;}
			if(e.Delta<0&&G22CountNumericUpDown.Value>G22CountNumericUpDown.Minimum){G22CountNumericUpDown.Value--;}
			G22CountNumericUpDown.Select(G22CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled=true;
		}
		public void G22IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{//カーソルが合っている状態でホイールが動くと、ForeColor.Windowが変わる挙動をキャンセルさせる
			// The step is 100 when the unit combo is on its first item, the multiplier-1 unit, and
			// 1 for the larger units. Near a limit the value is clamped: with a maximum of 1000
			// and a step of 100, 950 goes to 1000 rather than 1050.
			if(G22IntervalComboBox.SelectedIndex==0){_1_=100;}else{_1_=1;}
			if(e.Delta>0)
			{if(G22IntervalNumericUpDown.Value>G22IntervalNumericUpDown.Maximum-_1_)
				{G22IntervalNumericUpDown.Value=G22IntervalNumericUpDown.Maximum;}
				else{G22IntervalNumericUpDown.Value+=_1_;}
			}
			if(e.Delta<0)
			{if(G22IntervalNumericUpDown.Value<G22IntervalNumericUpDown.Minimum+_1_)
				{G22IntervalNumericUpDown.Value=G22IntervalNumericUpDown.Minimum;}
				else{G22IntervalNumericUpDown.Value-=_1_;}
			}
			G22IntervalNumericUpDown.Select(G22IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled=true;
		}
		/// <summary>
		/// Same one-step wheel handling as the count box.
		/// </summary>
		public void G22Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{//カーソルが合っている状態でホイールが動くと、ForeColor.Windowが変わる挙動をキャンセルさせる
			if(e.Delta>0&&G22Process3NumericUpDown.Value<G22Process3NumericUpDown.Maximum){G22Process3NumericUpDown.Value++;}
			if(e.Delta<0&&G22Process3NumericUpDown.Value>G22Process3NumericUpDown.Minimum){G22Process3NumericUpDown.Value--;}
			G22Process3NumericUpDown.Select(G22Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled=true;
		}
		
		
		/// <summary>
		/// Ctrl+A selects the whole text in each of these boxes.
		/// </summary>
		public void G22DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{if(e.Control && e.KeyCode==Keys.A){G22DestinationTextBox1.SelectAll();}}
		public void G22DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{if(e.Control && e.KeyCode==Keys.A){G22DestinationTextBox2.SelectAll();}}
		public void G22ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{if(e.Control && e.KeyCode==Keys.A){G22ExeTextBox1.SelectAll();}}
		public void G22ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{if(e.Control && e.KeyCode==Keys.A){G22ExeTextBox2.SelectAll();}}
		public void G22TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{if(e.Control && e.KeyCode==Keys.A){G22TitleTextBox.SelectAll();}}
		public void G22RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{if(e.Control && e.KeyCode==Keys.A){G22RichTextBox.SelectAll();}}
		
		
		public void SideG22StartLabel1_MouseEnter(object sender, EventArgs e)
		{SideG22StartLabel1MouseEnter();}
		public void SideG22StartLabel1_MouseLeave(object sender, EventArgs e)
		{SideG22StartLabel1MouseLeave();}
		
		public void SideG22StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{SideG22StartLabel1MouseEnter();}
		public void SideG22StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{SideG22StartLabel1MouseLeave();}
		
		/// <summary>
		/// The start label, its stamp and the next label light up together, whichever of the first
		/// two the pointer enters.
		/// </summary>
		public void SideG22StartLabel1MouseEnter()
		{SideG22StartLabel1.BackColor=__SideLabelEnterBackColor_;
			SideG22StartLabelStamp.BackColor=__SideLabelEnterBackColor_;
			SideG22StartLabelNext.BackColor=__SideLabelEnterBackColor_;
		}
		
		/// <summary>
		/// Leaving restores the empty-list colours when __G22List1_ has no entries and the normal
		/// colours otherwise, then refreshes the number label according to whether tab 10 is
		/// current.
		/// </summary>
		public void SideG22StartLabel1MouseLeave()
		{if(__G22List1_.Count==0)
			{SideG22StartLabel1.BackColor=__SideStartLabelList0BackColor_;
				SideG22StartLabelStamp.BackColor=__SideStartLabelList0BackColor_;
				SideG22StartLabelNext.BackColor=__SideStartLabelList0BackColor_;
				SideG22StartLabel1.ForeColor=__SideStartLabelList0ForeColor_;
			}
			else
			{SideG22StartLabel1.BackColor=__SideLabelBackColor_;
				SideG22StartLabelStamp.BackColor=__SideLabelBackColor_;
				SideG22StartLabelNext.BackColor=__SideLabelBackColor_;
				SideG22StartLabel1.ForeColor=__SideLabelForeColor_;
			}
			
			if(_TabSelectedIndex_==10){SideS11NumLabelCurrentTab();}else{SideS11NumLabelOtherTab();}
		}
		
		
		public void SideG22NumLabel_MouseEnter(object sender, EventArgs e)
		{SideG22NumLabel1MouseEnter();}
		public void SideG22NumLabel_MouseLeave(object sender, EventArgs e)
		{SideG22NumLabel1MouseLeave();}
		
		public void SideG22NumLabel1MouseEnter()
		{SideG22NumLabel.BackColor=__SideLabelEnterBackColor_;}
		
		public void SideG22NumLabel1MouseLeave()
		{if(_TabSelectedIndex_==10){SideS11NumLabelCurrentTab();}else{SideS11NumLabelOtherTab();}}
		
		
		
		/// <summary>
		/// The flag is set only while the chosen action runs and cleared afterwards. A left click
		/// starts, a middle click hides the form, a right click jumps to the tab.
		/// </summary>
		public void SideG22StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{__SideG22StartLabelMouseDown_=true;
			switch(e.Button)
			{
				case MouseButtons.Left: G22Start0(); break;
				case MouseButtons.Middle: Visible=false; break;
				case MouseButtons.Right: SideG22LabelRightButton(); break;
			}
			__SideG22StartLabelMouseDown_=false;
		}
		
		public void SideG22StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{__SideG22StartLabelMouseDown_=true;
			switch(e.Button)
			{
				case MouseButtons.Left: G22Start0(); break;
				case MouseButtons.Middle: Visible=false; break;
				case MouseButtons.Right: SideG22LabelRightButton(); break;
			}
			__SideG22StartLabelMouseDown_=false;
		}
		
		/// <summary>
		/// Both left and right clicks on the number label go to the tab; only the start labels
		/// start a run.
		/// </summary>
		public void SideG22NumLabel_MouseDown(object sender, MouseEventArgs e)
		{__SideG22NumLabelMouseDown_=true;
			switch(e.Button)
			{
				case MouseButtons.Left: SideG22LabelRightButton(); break;
				case MouseButtons.Middle: Visible=false; break;
				case MouseButtons.Right: SideG22LabelRightButton(); break;
			}
			__SideG22NumLabelMouseDown_=false;
		}
		
		/// <summary>
		/// Focus goes to Start when it is enabled, otherwise to the utf8 button, after tab 10 is
		/// selected.
		/// </summary>
		public void SideG22LabelRightButton()
		{tabControl1.SelectedIndex=10; if(G22StartButton.Enabled){G22StartButton.Focus();} else{G22utf8Button.Focus();}}
		
		
		//■set_22
		//^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^
		
		
		
		private void G22IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Sets the interval factor: 1, 1000, 60000 and 3600000 are the millisecond lengths of
			// a millisecond, a second, a minute and an hour. Any other index leaves the factor
			// unchanged.
			switch(G22IntervalComboBox.SelectedIndex)
			{
				case 0: _G22IntervalMultiply_=1;
					break;
				case 1: _G22IntervalMultiply_=1000;
					break;
				case 2: _G22IntervalMultiply_=60000;
					break;
				case 3: _G22IntervalMultiply_=3600000;
					break;
			}
		}
		
		
		/// <summary>
		/// Restores the tab from the first set of temp lists, read in the same fixed order
		/// G22ToTemp2 writes: 11 check boxes, 4 numbers, then exe, destination, three combo
		/// indexes, action word, six dates and title. The raw lines go to 22.utf8 first, and
		/// G22Load runs last, after the temp lists are cleared.
		/// </summary>
		public void Temp1ToG22()
		{_8_=1; _9_=1;
			// A trailing CRLF ends the last line; an empty list, or one holding a single empty
			// line, writes an empty file.
			_st1_=string.Join("\r\n",__TempStList1_)+"\r\n"; if(_st1_=="\r\n"){_st1_="";}
			// The watcher is off during the write so the program's own write raises no change
			// event; if writing throws, __FormClosingAllText_ is emptied and the form closes.
			try{fileSystemWatcher22.EnableRaisingEvents=false; File.WriteAllText("22.utf8",_st1_); fileSystemWatcher22.EnableRaisingEvents=true;}
			catch{__FormClosingAllText_=""; Close();}
			__G22SelectedList1_.Clear();
			__G22SelectedList1_.AddRange(__TempStList3_);
			
			G22RandomCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22RemoveSelectedCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22RemoveFailedCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22RemoveDuplicateCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22SortCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22SaveCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22ProgressCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22ReSelectCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22ReduceCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22AllCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22DateCheckBox.Checked=__TempBoolList1_[_9_-1]; _9_++;
			G22CountNumericUpDown.Value=__TempDecimalList1_[0];
			G22IntervalNumericUpDown.Value=__TempDecimalList1_[1];
			// The interval index was stored as a decimal and is converted back to an int here.
			G22IntervalComboBox.SelectedIndex=Convert.ToInt32(__TempDecimalList1_[2]);
			G22Process3NumericUpDown.Value=__TempDecimalList1_[3];
			
			G22ExeTextBox1.Text=__TempStList2_[_8_-1]; _8_++;
			G22DestinationTextBox1.Text=__TempStList2_[_8_-1]; _8_++;
			G22Process1ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[_8_-1]); _8_++;
			G22Process2ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[_8_-1]); _8_++;
			G22Process3ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[_8_-1]); _8_++;
			// An unknown action word leaves the radio buttons unchanged, and _8_ is still advanced
			// past it below.
			switch (__TempStList2_[_8_-1])
			{case "Open": G22ActionRadioButton1.Checked=true; break;
				case "Copy": G22ActionRadioButton2.Checked=true; break;
				case "Move": G22ActionRadioButton3.Checked=true; break;
				case "Delete": G22ActionRadioButton4.Checked=true; break;
			}
			_8_++;
			__G22Date1_=__TempStList2_[_8_-1]; _8_++;
			__G22Date2_=__TempStList2_[_8_-1]; _8_++;
			__G22Date3_=__TempStList2_[_8_-1]; _8_++;
			__G22Date4_=__TempStList2_[_8_-1]; _8_++;
			__G22Date5_=__TempStList2_[_8_-1]; _8_++;
			__G22Date6_=__TempStList2_[_8_-1]; _8_++;
			G22TitleTextBox.Text=__TempStList2_[_8_-1]; _8_++;
			// Date 1 is separated from dates 2 to 6 by a blank line, and the stamp label shows
			// date 1 only.
			G22DateTextBox.Text=__G22Date1_+"\r\n\r\n"+__G22Date2_+"\r\n"+__G22Date3_+"\r\n"+__G22Date4_+"\r\n"+__G22Date5_+"\r\n"+__G22Date6_;
			//G22FileNameTextBox.Textは20で修正しないと曖昧な実行を引き起こすので、マッチさせない
			SideG22StartLabelStamp.Text=__G22Date1_;
			
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			G22Load();
		}
		
		
		/// <summary>
		/// Snapshots the tab into the second set of temp lists in the order Temp2ToG22 reads them
		/// back. __G22List0_ is copied as raw lines, so tab entries keep their argument text.
		/// </summary>
		void G22ToTemp2()
		{
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			
			__TempStList4_.AddRange(__G22List0_);
			__TempStList6_.AddRange(__G22SelectedList1_);
			__TempBoolList2_.Add(G22RandomCheckBox.Checked);
			__TempBoolList2_.Add(G22RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G22RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G22RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G22SortCheckBox.Checked);
			__TempBoolList2_.Add(G22SaveCheckBox.Checked);
			__TempBoolList2_.Add(G22ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G22ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G22ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G22AllCheckBox.Checked);
			__TempBoolList2_.Add(G22DateCheckBox.Checked);
			__TempDecimalList2_.Add(G22CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G22IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G22IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G22Process3NumericUpDown.Value);
			
			__TempStList5_.Add(G22ExeTextBox1.Text);
			__TempStList5_.Add(G22DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G22Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G22Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G22Process3ComboBox.SelectedIndex));
			// When no action radio button is checked, the word stored is "Delete".
			if(G22ActionRadioButton1.Checked){__TempStList5_.Add("Open");}
				else if(G22ActionRadioButton2.Checked){__TempStList5_.Add("Copy");}
					else if(G22ActionRadioButton3.Checked){__TempStList5_.Add("Move");}
						else{__TempStList5_.Add("Delete");}
			__TempStList5_.Add(__G22Date1_);
			__TempStList5_.Add(__G22Date2_);
			__TempStList5_.Add(__G22Date3_);
			__TempStList5_.Add(__G22Date4_);
			__TempStList5_.Add(__G22Date5_);
			__TempStList5_.Add(__G22Date6_);
			__TempStList5_.Add(G22TitleTextBox.Text);
		}
		
		/// <summary>
		/// Inverse of G22ToTemp2; it differs from Temp1ToG22 only in which temp lists it reads and
		/// clears.
		/// </summary>
		public void Temp2ToG22()
		{_8_=1; _9_=1;
			_st1_=string.Join("\r\n",__TempStList4_)+"\r\n"; if(_st1_=="\r\n"){_st1_="";}
			try{fileSystemWatcher22.EnableRaisingEvents=false; File.WriteAllText("22.utf8",_st1_); fileSystemWatcher22.EnableRaisingEvents=true;}
			catch{__FormClosingAllText_=""; Close();}
			__G22SelectedList1_.Clear();
			__G22SelectedList1_.AddRange(__TempStList6_);
			
			G22RandomCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22RemoveSelectedCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22RemoveFailedCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22RemoveDuplicateCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22SortCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22SaveCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22ProgressCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22ReSelectCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22ReduceCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22AllCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22DateCheckBox.Checked=__TempBoolList2_[_9_-1]; _9_++;
			G22CountNumericUpDown.Value=__TempDecimalList2_[0];
			G22IntervalNumericUpDown.Value=__TempDecimalList2_[1];
			G22IntervalComboBox.SelectedIndex=Convert.ToInt32(__TempDecimalList2_[2]);
			G22Process3NumericUpDown.Value=__TempDecimalList2_[3];
			
			G22ExeTextBox1.Text=__TempStList5_[_8_-1]; _8_++;
			G22DestinationTextBox1.Text=__TempStList5_[_8_-1]; _8_++;
			G22Process1ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[_8_-1]); _8_++;
			G22Process2ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[_8_-1]); _8_++;
			G22Process3ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[_8_-1]); _8_++;
			switch (__TempStList5_[_8_-1])
			{case "Open": G22ActionRadioButton1.Checked=true; break;
				case "Copy": G22ActionRadioButton2.Checked=true; break;
				case "Move": G22ActionRadioButton3.Checked=true; break;
				case "Delete": G22ActionRadioButton4.Checked=true; break;
			}
			_8_++;
			__G22Date1_=__TempStList5_[_8_-1]; _8_++;
			__G22Date2_=__TempStList5_[_8_-1]; _8_++;
			__G22Date3_=__TempStList5_[_8_-1]; _8_++;
			__G22Date4_=__TempStList5_[_8_-1]; _8_++;
			__G22Date5_=__TempStList5_[_8_-1]; _8_++;
			__G22Date6_=__TempStList5_[_8_-1]; _8_++;
			G22TitleTextBox.Text=__TempStList5_[_8_-1]; _8_++;
			G22DateTextBox.Text=__G22Date1_+"\r\n\r\n"+__G22Date2_+"\r\n"+__G22Date3_+"\r\n"+__G22Date4_+"\r\n"+__G22Date5_+"\r\n"+__G22Date6_;
			//G22FileNameTextBox.Textは20で修正しないと曖昧な実行を引き起こすので、マッチさせない
			SideG22StartLabelStamp.Text=__G22Date1_;
			
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			G22Load();
		}
		
		
		/// <summary>
		/// The stamp label is visible exactly while the date box is ticked.
		/// </summary>
		private void G22DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{if(G22DateCheckBox.Checked){SideG22StartLabelStamp.Visible=true;}else{SideG22StartLabelStamp.Visible=false;} }
		
		
		/// <summary>
		/// Merges the dropped lines in _StArray1_ into __G22List0_, then rebuilds the three
		/// parallel lists from the raw lines and redraws.
		/// </summary>
		public void G22DragDrop()
		{
			// With dedup on, old and new lines go through one set, which also drops empty lines
			// and "\t\t". With it off, every dropped line is appended, empty ones included.
			if(G22RemoveDuplicateCheckBox.Checked)
			{_HashSet_.Clear();
				_HashSet_.UnionWith(__G22List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G22List0_=_HashSet_.ToList();
			}
			else
			{__G22List0_.AddRange(_StArray1_);
			}
			
			// Sorting here works on the raw lines, before they are split.
			if(G22SortCheckBox.Checked)
			{__G22List0_.Sort((a,b)=>new StringNum(a).CompareTo(new StringNum(b)));}
			
			__G22List1_.Clear();
				__G22List2_.Clear();
				__G22List3_.Clear();
			for(_1_=1;_1_<=__G22List0_.Count;_1_++)
			{if(__G22List0_[_1_-1].IndexOf("\t")>-1)
				{__G22List1_.Add(__G22List0_[_1_-1].Substring(0,__G22List0_[_1_-1].IndexOf("\t")));
					__G22List2_.Add(__G22List0_[_1_-1].Substring(__G22List0_[_1_-1].IndexOf("\t")+1));
					__G22List3_.Add("T");
					// A line with a tab becomes a "T" entry, and its argument keeps only the field
					// up to the next tab. Example: "C:\a.exe\t-x\tmore" gives path "C:\a.exe" and
					// argument "-x". This keeps both fields free of tabs, which the join and split
					// in G22ClearDuplicate and G22Sort depend on.
					while(__G22List2_[_1_-1].IndexOf("\t")>-1)
					{__G22List2_[_1_-1]=__G22List2_[_1_-1].Substring(0,__G22List2_[_1_-1].LastIndexOf("\t"));}
				}
				else
				{__G22List1_.Add(__G22List0_[_1_-1]);
					// A line without a tab is "U" when it contains "://" and "F" otherwise, and in
					// both cases its argument is empty.
					if(__G22List0_[_1_-1].IndexOf("://")>-1){__G22List2_.Add("");__G22List3_.Add("U");}
					else{__G22List2_.Add("");__G22List3_.Add("F");}
				}
			}
			// A fresh drop turns Start and the text box back on, even after an invalid line had
			// disabled them; the display below turns them off again while a line is still invalid.
			G22StartButton.Enabled=true;
			G22StartButton.BackColor=Color.White;
			G22RichTextBox.Enabled=true;
			G22ListToTextBox();
			// The count shown covers all entries, not only the ones drawn.
			G22NumTextBox.Text=Convert.ToString(__G22List1_.Count);
		}
		
	}
}
