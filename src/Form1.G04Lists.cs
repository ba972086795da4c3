/*
 * Keeps the G04 tab's list of dropped lines and the settings that go with it. Raw lines live in
 * __G04List0_, and G04DragDrop splits each one into three parallel lists that share one index per
 * row: __G04List1_ holds the first field, __G04List2_ the second field, and __G04List3_ a type
 * code of F, U or T. Deduplication and sorting join each row back into one tab-separated string,
 * work on that, then split it again, so the three lists must always have equal counts.
 * G04ListToTextBox renders the rows, capped at a display limit. G04ToTemp2 snapshots the tab's
 * state into the second set of Temp lists; Temp1ToG04 and Temp2ToG04 restore a snapshot by
 * rewriting 04.utf8, setting the controls and calling G04Load.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Renrelia {
public partial class Form1 : Form {
	/// <summary>
	/// Stored combo and action values are one-based, which is why each SelectedIndex subtracts one.
	/// Results, the file name and the six date strings always start empty.
	/// </summary>
	public void G04Initialize() {
		G04RandomCheckBox.Checked            = __IniRandomCheckBox_;
		G04RemoveSelectedCheckBox.Checked    = __IniRemoveSelectedCheckBox_;
		G04RemoveFailedCheckBox.Checked      = __IniRemoveFailedCheckBox_;
		G04RemoveDuplicateCheckBox.Checked   = __IniRemoveDuplicateCheckBox_;
		G04SortCheckBox.Checked              = __IniSortCheckBox_;
		G04SaveCheckBox.Checked              = __IniSaveCheckBox_;
		G04ProgressCheckBox.Checked          = __IniProgressCheckBox_;
		G04ReSelectCheckBox.Checked          = __IniReSelectCheckBox_;
		G04ReduceCheckBox.Checked            = __IniReduceCheckBox_;
		G04AllCheckBox.Checked               = __IniAllCheckBox_;
		G04DateCheckBox.Checked              = __IniDateCheckBox_;
		
		G04CountNumericUpDown.Value          = __IniCountNumericUpDownValue_;
		G04IntervalNumericUpDown.Value       = __IniIntervalNumericUpDownValue_;
		G04IntervalComboBox.SelectedIndex    = __IniIntervalComboBox_ - 1;
		
		G04ExeTextBox1.Text                  = __IniExeTextBox1Text_;
		G04DestinationTextBox1.Text          = __IniDestinationTextBox1Text_;
		
		G04Process1ComboBox.SelectedIndex    = __IniProcess1ComboBox_ - 1;
		G04Process2ComboBox.SelectedIndex    = __IniProcess2ComboBox_ - 1;
		G04Process3ComboBox.SelectedIndex    = __IniProcess3ComboBox_ - 1;
		G04Process3NumericUpDown.Value       = 1;
		
		// A stored value outside 1 to 4 leaves all four action radios as they were.
		switch(__IniActionGroupBox_) {
			case 1: G04ActionRadioButton1.Checked = true; break;
			case 2: G04ActionRadioButton2.Checked = true; break;
			case 3: G04ActionRadioButton3.Checked = true; break;
			case 4: G04ActionRadioButton4.Checked = true; break;
		}
		
		__G04ResultFullPath_  = "";
		__G04ResultDirectory_ = "";
		G04FileNameTextBox.Text = "";
		
		__G04ResultCommand_   = "";
		__G04ResultType_      = "";
		
		__G04Date1_ = "";
		__G04Date2_ = "";
		__G04Date3_ = "";
		__G04Date4_ = "";
		__G04Date5_ = "";
		__G04Date6_ = "";
		
		G04DateTextBox.Text = "";
	}
	
	
	
	public void G04RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e) {
		G04ClearDuplicate();
	}
	
	
	
	public void G04ClearDuplicate() {
		
		
		if(G04RemoveDuplicateCheckBox.Checked == false) {
			return;
		}
		
		
		// Fewer than two rows cannot hold a duplicate, so this returns early and also skips the
		// __G04List0_ pass further down.
		if(__G04List1_.Count < 2) {
			return;
		}
		
		
		// This needs __G04List2_ and __G04List3_ to be at least as long as __G04List1_. Each row
		// is joined so that duplicates are judged on all three fields, for example "a", "b" and
		// "T" become "a\tb\tT".
		for(int i = 1; i <= __G04List1_.Count; i++) {
			
			__G04List1_[i - 1] += "\t" + __G04List2_[i - 1] + "\t" + __G04List3_[i - 1];
		}
		
		
		
		_HashSet_.Clear();
		_HashSet_.UnionWith(__G04List1_);
		// "\t\t" is the joined form of a row whose three fields are all empty, so such rows are
		// dropped.
		_HashSet_.Remove("\t\t");
		// A HashSet promises no order, so the row order after this is not guaranteed to match the
		// earlier order.
		__G04List1_ = _HashSet_.ToList();
		
		
		__G04List2_.Clear();
		__G04List3_.Clear();
		
		
		for(int i = 1; i <= __G04List1_.Count; i++) {
			
			// This split relies on neither the first nor the second field containing a tab, which
			// G04DragDrop ensures. The type code is everything after the last tab.
			__G04List3_.Add(__G04List1_[i - 1].Substring(__G04List1_[i - 1].LastIndexOf("\t") + 1));
			
			// Worked example: for "a\tb\tF" the length is 5, the first tab is at index 1 and the
			// type is 1 character. The substring starts at 2 with length 5 - 1 - 1 - 2 = 1, giving
			// "b".
			__G04List2_.Add(__G04List1_[i - 1].Substring(__G04List1_[i - 1].IndexOf("\t") + 1, __G04List1_[i - 1].Length - __G04List1_[i - 1].IndexOf("\t") - __G04List3_[i - 1].Length - 2));
			
			// The first field is cut last because the two lines above still read the joined
			// string.
			__G04List1_[i - 1]  = __G04List1_[i - 1].Substring(0, __G04List1_[i - 1].IndexOf("\t"));
		}
		
		
		
		// The raw lines are deduplicated separately, on their whole text.
		_HashSet_.Clear();
		_HashSet_.UnionWith(__G04List0_);
		_HashSet_.Remove("\t\t");
		__G04List0_ = _HashSet_.ToList();
		
		_HashSet_.Clear();
		
		
		G04NumTextBox.Text = Convert.ToString(__G04List1_.Count);
		// When _SkipBool_ is set, the caller can make several changes and refresh the text box
		// once afterwards.
		if(_SkipBool_ == false) {
			
			G04ListToTextBox();
		}
	}
	
	
	
	public void G04SortCheckBox_CheckedChanged(object sender, EventArgs e) {
		G04Sort();
	}
	
	
	
	public void G04Sort() {
		
		
		if(G04SortCheckBox.Checked == false) {
			return;
		}
		
		
		// The rows are joined exactly as in G04ClearDuplicate, so the sort moves all three fields
		// together.
		for(int i = 1; i <= __G04List1_.Count; i++) {
			
			__G04List1_[i - 1] += "\t" + __G04List2_[i - 1] + "\t" + __G04List3_[i - 1];
		}
		
		
		__G04List1_.Sort((string a, string b) => new StringNum(a).CompareTo(new StringNum(b)));
		
		
		__G04List2_.Clear();
		__G04List3_.Clear();
		
		
		// The rows are split back by the same arithmetic as in G04ClearDuplicate.
		for(int i = 1; i <= __G04List1_.Count; i++) {
			
			__G04List3_.Add(__G04List1_[i - 1].Substring(__G04List1_[i - 1].LastIndexOf("\t") + 1));
			
			__G04List2_.Add(__G04List1_[i - 1].Substring(__G04List1_[i - 1].IndexOf("\t") + 1, __G04List1_[i - 1].Length - __G04List1_[i - 1].IndexOf("\t") - __G04List3_[i - 1].Length - 2));
			
			__G04List1_[i - 1]  = __G04List1_[i - 1].Substring(0, __G04List1_[i - 1].IndexOf("\t"));
		}
		
		
		
		// __G04List0_ is rebuilt in the new order. F and U rows become just their first field, and
		// T rows become first field, tab, second field, which is the shape G04DragDrop parses
		// back.
		__G04List0_.Clear();
		
		__G04List0_.AddRange(__G04List1_);
		
		// t is a one-based cursor. Trace for types F, T, T: searching from 0 finds 1, so t=2 and
		// row 1 gets its suffix, then t=3. Searching from 2 finds 2, so that row is appended too
		// and t=4. Searching from 3 returns -1 and the loop stops.
		int t = 1;
		while(__G04List3_.IndexOf("T", t - 1) > -1) {
			
			t = __G04List3_.IndexOf("T", t - 1) + 1;
			
			__G04List0_[t - 1] += "\t" + __G04List2_[t - 1];
			
			t++;
		}
		
		
		if(_SkipBool_ == false) {
			
			G04ListToTextBox();
		}
	}
	
	
	
	public void G04ListToTextBox() {
		
		
		// Shows at most __DisplayLimit_ rows. For example, with a limit of 1000 and 5 rows, _0_
		// becomes 5.
		_0_ = __DisplayLimit_;
		
		if(_0_ > __G04List1_.Count) {
			_0_ = __G04List1_.Count;
		}
		
		
		__StList1_.Clear();
		__StList1_.AddRange(__G04List1_.GetRange(0, _0_));
		
		
		// __StList1_ starts as a copy of the first fields. Only F and T rows are rewritten below,
		// so U rows show their text unchanged.
		for(int i = 1; i <= __StList1_.Count; i++) {
			
			switch(__G04List3_[i - 1]) {
				
				case "F":
					
					try {
						// The surrounding quotes are trimmed and only the file name is shown, so
						// "\"C:\dir\a.txt\"" displays as a.txt. If the name comes back empty, for
						// example a path ending in a separator, the full line is kept.
						if(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G04List1_[i - 1].Trim('\"')) != "") {
							__StList1_[i - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G04List1_[i - 1].Trim('\"'));
						}
					}
					catch {
						
						// i is the one-based row number. The message replaces the whole list, and
						// the Start button and text box are disabled before returning; G04DragDrop
						// turns them back on.
						G04RichTextBox.Text = "Line " + i + " is invalid";
						
						G04StartButton.Enabled = false;
						G04RichTextBox.Enabled = false;
						
						return;
					}
					
					break;
				
				case "T":
					
					// T rows show both of their fields, separated by a space.
					__StList1_[i - 1] = __G04List1_[i - 1] + " " + __G04List2_[i - 1];
					break;
			}
		}
		
		
		// The two counts differ only when the list was cut at the display limit.
		if(__StList1_.Count != __G04List1_.Count) { //DisplayLimit
			__StList1_.Add("■Display limit■");
		}
		
		
		G04RichTextBox.Text = string.Join("\r\n", __StList1_);
	}
	
	
	
	public void G04DestinationOpenButton_Click(object sender, EventArgs e) {
		
		
		try {
			// The destination text is handed to Process.Start. Any failure just shows the error
			// label.
			System.Diagnostics.Process.Start(G04DestinationTextBox1.Text);
		}
		catch {
			
			G04ConditionLabel.ForeColor = Color.LightCoral;
			G04ConditionLabel.Text = "■Error■";
		}
	}
	
	
	
	public void G04SaveButton_Click(object sender, EventArgs e) {
		
		
		// Saving is ignored while _Working_ is set.
		if(_Working_) {
			return;
		}
		
		
		G04FileSave();
	}
	
	
	
	public void G04CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
		
		
		// Each wheel event moves the value by exactly one step, whatever the size of Delta, and
		// never past Minimum or Maximum.
		if(e.Delta > 0 && G04CountNumericUpDown.Value < G04CountNumericUpDown.Maximum) {
			G04CountNumericUpDown.Value++;
		}
		
		if(e.Delta < 0 && G04CountNumericUpDown.Value > G04CountNumericUpDown.Minimum) {
			G04CountNumericUpDown.Value--;
		}
		
		
		// Puts the caret at the end of the text.
		G04CountNumericUpDown.Select(G04CountNumericUpDown.Text.Length, 0);
		
		
		((HandledMouseEventArgs)e).Handled = true;
	}
	
	
	
	public void G04IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
		
		
		// Index 0 is the unit whose multiplier is 1 in G04IntervalComboBox_SelectedIndexChanged,
		// and there the wheel moves by 100. For every other unit it moves by 1.
		if(G04IntervalComboBox.SelectedIndex == 0) {
			_1_ = 100;
		}
		else {
			_1_ = 1;
		}
		
		
		if(e.Delta > 0) {
			
			// Clamps instead of stepping past the bound, because NumericUpDown throws if Value is
			// set outside its range. Example: with Maximum 1000, Value 950 and a step of 100, 950
			// > 900, so Value becomes 1000.
			if(G04IntervalNumericUpDown.Value > G04IntervalNumericUpDown.Maximum - _1_) {
				G04IntervalNumericUpDown.Value = G04IntervalNumericUpDown.Maximum;
			}
			else {
				G04IntervalNumericUpDown.Value += _1_;
			}
		}
		
		if(e.Delta < 0) {
			
			// The same clamp applies at Minimum.
			if(G04IntervalNumericUpDown.Value < G04IntervalNumericUpDown.Minimum + _1_) {
				G04IntervalNumericUpDown.Value = G04IntervalNumericUpDown.Minimum;
			}
			else {
				G04IntervalNumericUpDown.Value -= _1_;
			}
		}
		
		
		G04IntervalNumericUpDown.Select(G04IntervalNumericUpDown.Text.Length, 0);
		
		
		((HandledMouseEventArgs)e).Handled = true;
	}
	
	
	
	/// <summary>
	/// Behaves like the count wheel handler: one step per event within the bounds, caret moved to
	/// the end, event marked handled.
	/// </summary>
	public void G04Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
		
		
		if(e.Delta > 0 && G04Process3NumericUpDown.Value < G04Process3NumericUpDown.Maximum) {
			G04Process3NumericUpDown.Value++;
		}
		
		if(e.Delta < 0 && G04Process3NumericUpDown.Value > G04Process3NumericUpDown.Minimum) {
			G04Process3NumericUpDown.Value--;
		}
		
		
		G04Process3NumericUpDown.Select(G04Process3NumericUpDown.Text.Length, 0);
		
		
		((HandledMouseEventArgs)e).Handled = true;
	}
	
	
	
	public void G04DestinationTextBox1_KeyDown(object sender, KeyEventArgs e) {
		
		// Each of these KeyDown handlers makes Ctrl+A select the whole text of its own box.
		if(e.Control == true && e.KeyCode == Keys.A) {
			
			G04DestinationTextBox1.SelectAll();
		}
	}
	
	public void G04DestinationTextBox2_KeyDown(object sender, KeyEventArgs e) {
		
		if(e.Control == true && e.KeyCode == Keys.A) {
			
			G04DestinationTextBox2.SelectAll();
		}
	}
	
	public void G04ExeTextBox1_KeyDown(object sender, KeyEventArgs e) {
		
		if(e.Control == true && e.KeyCode == Keys.A) {
			
			G04ExeTextBox1.SelectAll();
		}
	}
	
	public void G04ExeTextBox2_KeyDown(object sender, KeyEventArgs e) {
		
		if(e.Control == true && e.KeyCode == Keys.A) {
			
			G04ExeTextBox2.SelectAll();
		}
	}
	
	public void G04TitleTextBox_KeyDown(object sender, KeyEventArgs e) {
		
		if(e.Control == true && e.KeyCode == Keys.A) {
			
			G04TitleTextBox.SelectAll();
		}
	}
	
	public void G04RichTextBox_KeyDown(object sender, KeyEventArgs e) {
		
		if(e.Control == true && e.KeyCode == Keys.A) {
			
			G04RichTextBox.SelectAll();
		}
	}
	
	
	
	public void SideG04StartLabel1_MouseEnter(object sender, EventArgs e) {
		
		SideG04StartLabel1MouseEnter();
	}
	
	public void SideG04StartLabel1_MouseLeave(object sender, EventArgs e) {
		
		SideG04StartLabel1MouseLeave();
	}
	
	public void SideG04StartLabelStamp_MouseEnter(object sender, EventArgs e) {
		
		SideG04StartLabel1MouseEnter();
	}
	
	public void SideG04StartLabelStamp_MouseLeave(object sender, EventArgs e) {
		
		SideG04StartLabel1MouseLeave();
	}
	
	
	/// <summary>
	/// The start label and the stamp label share these handlers, so all three side labels are
	/// highlighted together.
	/// </summary>
	public void SideG04StartLabel1MouseEnter() {
		
		SideG04StartLabel1.BackColor     = __SideLabelEnterBackColor_;
		SideG04StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
		SideG04StartLabelNext.BackColor  = __SideLabelEnterBackColor_;
	}
	
	/// <summary>
	/// The restored colours show whether __G04List1_ is empty. The number label's look then depends
	/// on whether tab index 1 is the selected tab.
	/// </summary>
	public void SideG04StartLabel1MouseLeave() {
		
		if(__G04List1_.Count == 0) {
			SideG04StartLabel1.BackColor     = __SideStartLabelList0BackColor_;
			SideG04StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
			SideG04StartLabelNext.BackColor  = __SideStartLabelList0BackColor_;
			
			SideG04StartLabel1.ForeColor     = __SideStartLabelList0ForeColor_;
		}
		else {
			SideG04StartLabel1.BackColor     = __SideLabelBackColor_;
			SideG04StartLabelStamp.BackColor = __SideLabelBackColor_;
			SideG04StartLabelNext.BackColor  = __SideLabelBackColor_;
			
			SideG04StartLabel1.ForeColor     = __SideLabelForeColor_;
		}
		
		
		if(_TabSelectedIndex_ == 1) {
			SideS2NumLabelCurrentTab();
		}
		else {
			SideS2NumLabelOtherTab();
		}
	}
	
	
	
	public void SideG04NumLabel_MouseEnter(object sender, EventArgs e) {
		
		SideG04NumLabel1MouseEnter();
	}
	
	public void SideG04NumLabel_MouseLeave(object sender, EventArgs e) {
		
		SideG04NumLabel1MouseLeave();
	}
	
	
	public void SideG04NumLabel1MouseEnter() {
		
		SideG04NumLabel.BackColor = __SideLabelEnterBackColor_;
	}
	
	public void SideG04NumLabel1MouseLeave() {
		
		if(_TabSelectedIndex_ == 1) {
			SideS2NumLabelCurrentTab();
		}
		else {
			SideS2NumLabelOtherTab();
		}
	}
	
	
	
	public void SideG04StartLabel1_MouseDown(object sender, MouseEventArgs e) {
		
		
		// The flag is true only while the click is being handled. Left starts a run through
		// G04Start0, middle hides the form, and right opens the tab.
		__SideG04StartLabelMouseDown_ = true;
		
		switch(e.Button) {
			
			case System.Windows.Forms.MouseButtons.Left:
				
				G04Start0();
				
				break;
			
			case System.Windows.Forms.MouseButtons.Middle:
				
				Visible = false;
				
				break;
			
			case System.Windows.Forms.MouseButtons.Right:
				
				SideG04LabelRightButton();
				
				break;
		}
		
		__SideG04StartLabelMouseDown_ = false;
	}
	
	public void SideG04StartLabelStamp_MouseDown(object sender, MouseEventArgs e) {
		
		
		__SideG04StartLabelMouseDown_ = true;
		
		switch(e.Button) {
			
			case System.Windows.Forms.MouseButtons.Left:
				
				G04Start0();
				
				break;
			
			case System.Windows.Forms.MouseButtons.Middle:
				
				Visible = false;
				
				break;
			
			case System.Windows.Forms.MouseButtons.Right:
				
				SideG04LabelRightButton();
				
				break;
		}
		
		__SideG04StartLabelMouseDown_ = false;
	}
	
	
	
	public void SideG04NumLabel_MouseDown(object sender, MouseEventArgs e) {
		
		
		// On the number label, the left and right buttons both open the tab.
		__SideG04NumLabelMouseDown_ = true;
		
		switch(e.Button) {
			
			case System.Windows.Forms.MouseButtons.Left:
				
				SideG04LabelRightButton();
				
				break;
			
			case System.Windows.Forms.MouseButtons.Middle:
				
				Visible = false;
				
				break;
			
			case System.Windows.Forms.MouseButtons.Right:
				
				SideG04LabelRightButton();
				
				break;
		}
		
		__SideG04NumLabelMouseDown_ = false;
	}
	
	
	
	public void SideG04LabelRightButton() {
		
		// Opens tab index 1. If the Start button is disabled, focus falls back to the utf8 button.
		tabControl1.SelectedIndex = 1;
		
		
		if(G04StartButton.Enabled) {
			G04StartButton.Focus();
		}
		else {
			G04utf8Button.Focus();
		}
		
	}
	
	
	
	private void G04IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e) {
		
		// The multipliers are the millisecond counts of one millisecond, second, minute and hour.
		// An index outside 0 to 3 keeps the previous multiplier.
		switch(G04IntervalComboBox.SelectedIndex) {
			
			case 0: _G04IntervalMultiply_ = 1;       break;
			case 1: _G04IntervalMultiply_ = 1000;    break;
			case 2: _G04IntervalMultiply_ = 60000;   break;
			case 3: _G04IntervalMultiply_ = 3600000; break;
		}
	}
	
	
	
	/// <summary>
	/// Restores a snapshot held in the first set of Temp lists. Every Temp list must hold at least
	/// as many entries as are read below, in this exact order.
	/// </summary>
	public void Temp1ToG04() {
		
		
		_8_ = 1;
		_9_ = 1;
		
		
		// An empty list gives "\r\n" here, which is turned into an empty file instead of a single
		// blank line.
		_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
		
		if(_st1_ == "\r\n") {
			_st1_ = "";
		}
		
		try {
			// The watcher is switched off during this write so it does not react to the program's
			// own change. If the write fails, __FormClosingAllText_ is cleared and the form
			// closes.
			fileSystemWatcher04.EnableRaisingEvents = false;
			Alphaleonis.Win32.Filesystem.File.WriteAllText("04.utf8", _st1_);
			fileSystemWatcher04.EnableRaisingEvents = true;
		}
		catch {
			
			__FormClosingAllText_ = "";
			Close();
		}
		
		
		__G04SelectedList1_.Clear();
		__G04SelectedList1_.AddRange(__TempStList3_);
		
		
		// _9_ is a one-based cursor over the eleven flags, in the same order G04ToTemp2 adds them.
		G04RandomCheckBox.Checked          = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04RemoveSelectedCheckBox.Checked  = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04RemoveFailedCheckBox.Checked    = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04SortCheckBox.Checked            = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04SaveCheckBox.Checked            = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04ProgressCheckBox.Checked        = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04ReSelectCheckBox.Checked        = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04ReduceCheckBox.Checked          = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04AllCheckBox.Checked             = __TempBoolList1_[_9_ - 1];
		_9_++;
		G04DateCheckBox.Checked            = __TempBoolList1_[_9_ - 1];
		_9_++;
		
		// The order is count, interval, interval unit index, then the Process3 number.
		G04CountNumericUpDown.Value         = __TempDecimalList1_[0];
		G04IntervalNumericUpDown.Value      = __TempDecimalList1_[1];
		G04IntervalComboBox.SelectedIndex   = System.Convert.ToInt32(__TempDecimalList1_[2]);
		G04Process3NumericUpDown.Value      = __TempDecimalList1_[3];
		
		G04ExeTextBox1.Text                 = __TempStList2_[_8_ - 1];
		_8_++;
		G04DestinationTextBox1.Text         = __TempStList2_[_8_ - 1];
		_8_++;
		// These indices are stored zero-based, unlike the start-up values in G04Initialize.
		G04Process1ComboBox.SelectedIndex   = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
		_8_++;
		G04Process2ComboBox.SelectedIndex   = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
		_8_++;
		G04Process3ComboBox.SelectedIndex   = System.Convert.ToInt32(__TempStList2_[_8_ - 1]);
		_8_++;
		
		// An unknown action name leaves the radios unchanged.
		switch(__TempStList2_[_8_ - 1]) {
				
			case "Open": G04ActionRadioButton1.Checked = true; break;
			case "Copy": G04ActionRadioButton2.Checked = true; break;
			case "Move": G04ActionRadioButton3.Checked = true; break;
			case "Delete": G04ActionRadioButton4.Checked = true; break;
			
			default: break;
		}
		
		_8_++;
		__G04Date1_ = __TempStList2_[_8_ - 1];
		_8_++;
		__G04Date2_ = __TempStList2_[_8_ - 1];
		_8_++;
		__G04Date3_ = __TempStList2_[_8_ - 1];
		_8_++;
		__G04Date4_ = __TempStList2_[_8_ - 1];
		_8_++;
		__G04Date5_ = __TempStList2_[_8_ - 1];
		_8_++;
		__G04Date6_ = __TempStList2_[_8_ - 1];
		_8_++;
		G04TitleTextBox.Text                = __TempStList2_[_8_ - 1];
		_8_++;
		
		// Shows the first date, a blank line, then the other five dates, one per line.
		G04DateTextBox.Text = __G04Date1_    + "\r\n\r\n" + __G04Date2_ + "\r\n" + __G04Date3_ + "\r\n" + __G04Date4_ + "\r\n" + __G04Date5_ + "\r\n" + __G04Date6_;
		
		SideG04StartLabelStamp.Text = __G04Date1_;
		
		
		// The Temp lists are emptied so the same snapshot is not applied twice. G04Load then runs
		// with the file and the controls already in place.
		__TempStList1_.Clear();
		__TempStList2_.Clear();
		__TempStList3_.Clear();
		
		__TempDecimalList1_.Clear();
		__TempBoolList1_.Clear();
		
		
		G04Load();
	}
	
	
	
	/// <summary>
	/// Captures the tab's state into the second set of Temp lists, which Temp2ToG04 reads back by
	/// position, so both must keep the same order.
	/// </summary>
	private void G04ToTemp2() {
		
		
		__TempStList4_.Clear();
		__TempStList5_.Clear();
		__TempStList6_.Clear();
		
		__TempDecimalList2_.Clear();
		__TempBoolList2_.Clear();
		
		
		__TempStList4_.AddRange(__G04List0_);
		__TempStList6_.AddRange(__G04SelectedList1_);
		
		
		__TempBoolList2_.Add(G04RandomCheckBox.Checked);
		__TempBoolList2_.Add(G04RemoveSelectedCheckBox.Checked);
		__TempBoolList2_.Add(G04RemoveFailedCheckBox.Checked);
		__TempBoolList2_.Add(G04RemoveDuplicateCheckBox.Checked);
		__TempBoolList2_.Add(G04SortCheckBox.Checked);
		__TempBoolList2_.Add(G04SaveCheckBox.Checked);
		__TempBoolList2_.Add(G04ProgressCheckBox.Checked);
		__TempBoolList2_.Add(G04ReSelectCheckBox.Checked);
		__TempBoolList2_.Add(G04ReduceCheckBox.Checked);
		__TempBoolList2_.Add(G04AllCheckBox.Checked);
		__TempBoolList2_.Add(G04DateCheckBox.Checked);
		
		__TempDecimalList2_.Add(G04CountNumericUpDown.Value);
		__TempDecimalList2_.Add(G04IntervalNumericUpDown.Value);
		__TempDecimalList2_.Add((decimal)G04IntervalComboBox.SelectedIndex);
		__TempDecimalList2_.Add(G04Process3NumericUpDown.Value);
		
		__TempStList5_.Add(G04ExeTextBox1.Text);
		__TempStList5_.Add(G04DestinationTextBox1.Text);
		__TempStList5_.Add(System.Convert.ToString(G04Process1ComboBox.SelectedIndex));
		__TempStList5_.Add(System.Convert.ToString(G04Process2ComboBox.SelectedIndex));
		__TempStList5_.Add(System.Convert.ToString(G04Process3ComboBox.SelectedIndex));
		
		if(G04ActionRadioButton1.Checked) {
			__TempStList5_.Add("Open");
		}
		else if(G04ActionRadioButton2.Checked) {
			__TempStList5_.Add("Copy");
		}
		else if(G04ActionRadioButton3.Checked) {
			__TempStList5_.Add("Move");
		}
		else {
			__TempStList5_.Add("Delete");
		}
		
		__TempStList5_.Add(__G04Date1_);
		__TempStList5_.Add(__G04Date2_);
		__TempStList5_.Add(__G04Date3_);
		__TempStList5_.Add(__G04Date4_);
		__TempStList5_.Add(__G04Date5_);
		__TempStList5_.Add(__G04Date6_);
		__TempStList5_.Add(G04TitleTextBox.Text);
	}
	
	
	
	/// <summary>
	/// Mirrors Temp1ToG04 but reads the second set of Temp lists, the ones G04ToTemp2 fills.
	/// </summary>
	public void Temp2ToG04() {
		
		
		_8_ = 1;
		_9_ = 1;
		
		
		_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
		
		if(_st1_ == "\r\n") {
			_st1_ = "";
		}
		
		// Here too, the watcher is paused during the write, and a failed write closes the form.
		try {
			fileSystemWatcher04.EnableRaisingEvents = false;
			Alphaleonis.Win32.Filesystem.File.WriteAllText("04.utf8", _st1_);
			fileSystemWatcher04.EnableRaisingEvents = true;
		}
		catch {
			
			__FormClosingAllText_ = "";
			Close();
		}
		
		
		__G04SelectedList1_.Clear();
		__G04SelectedList1_.AddRange(__TempStList6_);
		
		
		// The flags are read back in the order G04ToTemp2 added them.
		G04RandomCheckBox.Checked          = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04RemoveSelectedCheckBox.Checked  = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04RemoveFailedCheckBox.Checked    = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04SortCheckBox.Checked            = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04SaveCheckBox.Checked            = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04ProgressCheckBox.Checked        = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04ReSelectCheckBox.Checked        = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04ReduceCheckBox.Checked          = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04AllCheckBox.Checked             = __TempBoolList2_[_9_ - 1];
		_9_++;
		G04DateCheckBox.Checked            = __TempBoolList2_[_9_ - 1];
		_9_++;
		
		G04CountNumericUpDown.Value        = __TempDecimalList2_[0];
		G04IntervalNumericUpDown.Value     = __TempDecimalList2_[1];
		G04IntervalComboBox.SelectedIndex  = System.Convert.ToInt32(__TempDecimalList2_[2]);
		G04Process3NumericUpDown.Value     = __TempDecimalList2_[3];
		
		G04ExeTextBox1.Text                = __TempStList5_[_8_ - 1];
		_8_++;
		G04DestinationTextBox1.Text        = __TempStList5_[_8_ - 1];
		_8_++;
		G04Process1ComboBox.SelectedIndex  = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
		_8_++;
		G04Process2ComboBox.SelectedIndex  = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
		_8_++;
		G04Process3ComboBox.SelectedIndex  = System.Convert.ToInt32(__TempStList5_[_8_ - 1]);
		_8_++;
		
		// An unknown action name leaves the radios unchanged.
		switch(__TempStList5_[_8_ - 1]) {
				
			case "Open": G04ActionRadioButton1.Checked = true; break;
			case "Copy": G04ActionRadioButton2.Checked = true; break;
			case "Move": G04ActionRadioButton3.Checked = true; break;
			case "Delete": G04ActionRadioButton4.Checked = true; break;
			
			default: break;
		}
		
		_8_++;
		__G04Date1_ = __TempStList5_[_8_ - 1];
		_8_++;
		__G04Date2_ = __TempStList5_[_8_ - 1];
		_8_++;
		__G04Date3_ = __TempStList5_[_8_ - 1];
		_8_++;
		__G04Date4_ = __TempStList5_[_8_ - 1];
		_8_++;
		__G04Date5_ = __TempStList5_[_8_ - 1];
		_8_++;
		__G04Date6_ = __TempStList5_[_8_ - 1];
		_8_++;
		G04TitleTextBox.Text               = __TempStList5_[_8_ - 1];
		_8_++;
		
		G04DateTextBox.Text = __G04Date1_   + "\r\n\r\n" + __G04Date2_ + "\r\n" + __G04Date3_ + "\r\n" + __G04Date4_ + "\r\n" + __G04Date5_ + "\r\n" + __G04Date6_;
		
		SideG04StartLabelStamp.Text = __G04Date1_;
		
		
		// Clears this snapshot once it has been applied, before G04Load runs.
		__TempStList4_.Clear();
		__TempStList5_.Clear();
		__TempStList6_.Clear();
		
		__TempDecimalList2_.Clear();
		__TempBoolList2_.Clear();
		
		
		G04Load();
	}
	
	
	
	private void G04DateCheckBox_CheckedChanged(object sender, EventArgs e) {
		
		
		// The date stamp beside the side start label shows only while this box is checked.
		if(G04DateCheckBox.Checked) {
			SideG04StartLabelStamp.Visible = true;
		}
		else {
			SideG04StartLabelStamp.Visible = false;
		}
	}
	
	
	
	public void G04DragDrop() {
		
		
		// Merges the dropped lines in _StArray1_. The deduplicating path also drops empty lines
		// and "\t\t". The other path appends every line, including blanks and repeats.
		if(G04RemoveDuplicateCheckBox.Checked == true) {
			
			_HashSet_.Clear();
			_HashSet_.UnionWith(__G04List0_);
			_HashSet_.UnionWith(_StArray1_);
			_HashSet_.Remove("");
			_HashSet_.Remove("\t\t");
			__G04List0_ = _HashSet_.ToList();
		}
		else {
			__G04List0_.AddRange(_StArray1_);
		}
		
		
		
		if(G04SortCheckBox.Checked) {
			
			// This sorts the raw lines with StringNum, before they are split into the three lists.
			__G04List0_.Sort((string a, string b) => new StringNum(a).CompareTo(new StringNum(b)));
		}
		
		
		
		__G04List1_.Clear();
		__G04List2_.Clear();
		__G04List3_.Clear();
		
		// Rebuilds the three parallel lists from scratch, one row per raw line, so their counts
		// always match __G04List0_.
		for(int i = 1; i <= __G04List0_.Count; i++) {
			
			if(__G04List0_[i - 1].IndexOf("\t") > -1) {
				
				// Line "a\tb\tc" becomes first field "a", second field "b\tc" (trimmed below) and
				// type T.
				__G04List1_.Add(__G04List0_[i - 1].Substring(0, __G04List0_[i - 1].IndexOf("\t")));
				__G04List2_.Add(__G04List0_[i - 1].Substring(__G04List0_[i - 1].IndexOf("\t") + 1));
				__G04List3_.Add("T");
				
				// This repeatedly cuts at the last tab, leaving only the text before the first
				// tab. For example, "b\tc\td" becomes "b\tc" and then "b".
				while(__G04List2_[i - 1].IndexOf("\t") > -1) {
					
					__G04List2_[i - 1] = __G04List2_[i - 1].Substring(0, __G04List2_[i - 1].LastIndexOf("\t"));
				}
			}
			else {
				
				__G04List1_.Add(__G04List0_[i - 1]);
				
				// A tab-free line containing "://" is typed U, and any other tab-free line is
				// typed F. Both get an empty second field.
				if(__G04List0_[i - 1].IndexOf("://") > -1) {
					
					__G04List2_.Add("");
					__G04List3_.Add("U");
				}
				else {
					__G04List2_.Add("");
					__G04List3_.Add("F");
				}
			}
		}
		
		
		// A fresh drop clears the disabled state that an invalid line set in G04ListToTextBox;
		// the display below disables it again while a line is still invalid.
		G04StartButton.Enabled      = true;
		
		G04StartButton.BackColor    = Color.White;
		
		G04RichTextBox.Enabled      = true;
		
		G04ListToTextBox();
		
		// The count shows every row, even when the display was cut at the limit.
		G04NumTextBox.Text          = System.Convert.ToString(__G04List1_.Count);
	}
}
}
