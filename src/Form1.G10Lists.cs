/*
 * Keeps one tab's entry list as four parallel lists. __G10List0_ holds raw lines, and __G10List1_,
 * __G10List2_ and __G10List3_ hold each entry's first field, second field and a type flag of "F",
 * "U" or "T". G10DragDrop builds the three split lists from the raw lines. G10ClearDuplicate and
 * G10Sort join the three fields with tabs so entries are deduplicated or sorted as whole units,
 * then split them back. G10ListToTextBox renders the entries into the rich text box. Settings
 * travel between the controls and two groups of temp lists in a fixed positional order, and the
 * raw lines are written to "10.utf8". G0 and G1 are shared fields reused as loop indices by
 * several methods, so a caller must not expect them to survive a call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using System.Linq;
using Microsoft.VisualBasic.FileIO;
using System.Media;

namespace Renrelia {
	partial class Form1 : Form {
		// 初期化
		public void G10Initialize() {
			// チェックボックス、NumericUpDown設定
			G10RandomCheckBox.Checked   = __IniRandomCheckBox_;
			// The checkbox states come straight from the ini-derived fields; each assignment can
			// raise that checkbox's CheckedChanged handler.
			G10RemoveSelectedCheckBox.Checked  = __IniRemoveSelectedCheckBox_;
			G10RemoveFailedCheckBox.Checked    = __IniRemoveFailedCheckBox_;
			G10RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G10SortCheckBox.Checked     = __IniSortCheckBox_;
			G10SaveCheckBox.Checked     = __IniSaveCheckBox_;
			G10ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G10ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G10ReduceCheckBox.Checked   = __IniReduceCheckBox_;
			G10AllCheckBox.Checked      = __IniAllCheckBox_;
			G10DateCheckBox.Checked     = __IniDateCheckBox_;
			G10CountNumericUpDown.Value    = __IniCountNumericUpDownValue_;
			G10IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;

			// The stored ini values are 1-based while SelectedIndex is 0-based, hence the
			// subtraction; a stored 1 selects the first item.
			G10IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G10ExeTextBox1.Text                = __IniExeTextBox1Text_;
			G10DestinationTextBox1.Text        = __IniDestinationTextBox1Text_;			
			G10Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G10Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G10Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			// Unlike the other controls, this value is not taken from the ini fields and always
			// starts at 1.
			G10Process3NumericUpDown.Value=1;

			// A stored value outside 1 to 4 matches no case and leaves every action radio button
			// as it was.
			switch(__IniActionGroupBox_){
				case 1:	G10ActionRadioButton1.Checked=true; break;
				case 2: G10ActionRadioButton2.Checked=true; break;
				case 3: G10ActionRadioButton3.Checked=true; break;
				case 4: G10ActionRadioButton4.Checked=true; break;
			}

			// Clears the result and date state so nothing from a previous run is shown after
			// initialization.
			__G10ResultFullPath_ = "";
			__G10ResultDirectory_ = "";
			G10FileNameTextBox.Text = "";
			__G10ResultCommand_  = "";
			__G10ResultType_     = "";
			__G10Date1_  ="";
			__G10Date2_  ="";
			__G10Date3_  ="";
			__G10Date4_  ="";
			__G10Date5_  ="";
			__G10Date6_  ="";
			G10DateTextBox.Text="";
		}


		/// <summary>
		/// The handler runs on both checking and unchecking, but G10ClearDuplicate does nothing
		/// unless the box ends up checked.
		/// </summary>
		public void G10RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e) {
			G10ClearDuplicate();
		}


		//重複項目削除
		public void G10ClearDuplicate() {
			if(G10RemoveDuplicateCheckBox.Checked==true){
				// A list with fewer than two entries cannot contain duplicates, so the split lists
				// are left untouched.
				if(__G10List1_.Count<2){return;}

				//KEYにTABは使えない
				for(G0=1; G0<=__G10List1_.Count; G0++) {
					// Joining the three fields means two entries count as duplicates only when
					// name, second field and type all match; "a.txt", "" and "F" becomes
					// "a.txt\t\tF".
					__G10List1_[G0-1] = __G10List1_[G0-1] + "\t" + __G10List2_[G0-1] + "\t" + __G10List3_[G0-1];
				}

				_HashSet_.Clear();
				// The set drops repeated joined strings, and "\t\t" is what three empty fields
				// join to, so such a row is removed too. The resulting order follows the HashSet's
				// enumeration, which is not guaranteed to be the original order.
				_HashSet_.UnionWith(__G10List1_);
				_HashSet_.Remove("\t\t");
				__G10List1_ = _HashSet_.ToList();

				__G10List2_.Clear();
				__G10List3_.Clear();

				for(G0=1; G0<=__G10List1_.Count; G0++){
					// Splits each joined string back. The type is the text after the last tab, and
					// the middle field runs from the first tab to the last tab. For "a\tb c\tT",
					// which has length 7 with its first tab at index 1 and type "T" of length 1,
					// the middle field is Substring(2, 7-1-1-2 = 3), giving "b c".
					__G10List3_.Add(__G10List1_[G0-1].Substring(__G10List1_[G0-1].LastIndexOf("\t")+1));
					__G10List2_.Add(__G10List1_[G0-1].Substring(__G10List1_[G0-1].IndexOf("\t")+1, __G10List1_[G0-1].Length-__G10List1_[G0-1].IndexOf("\t")-__G10List3_[G0-1].Length-2));
					__G10List1_[G0-1] = __G10List1_[G0-1].Substring(0, __G10List1_[G0-1].IndexOf("\t"));
				}

				_HashSet_.Clear();
				// The raw lines get their own independent set pass, so List0 and the split lists
				// are each free of repeats but are not kept in matching order here.
				_HashSet_.UnionWith(__G10List0_);
				_HashSet_.Remove("\t\t");
				__G10List0_ = _HashSet_.ToList();
				_HashSet_.Clear();

				G10NumTextBox.Text = Convert.ToString(__G10List1_.Count);
				// When _SkipBool_ is set, the caller postpones the text box refresh and only the
				// count display above is updated.
				if(_SkipBool_==false){
					G10ListToTextBox();
				}
			}
		}


		public void G10SortCheckBox_CheckedChanged(object sender, EventArgs e) {
			G10Sort();
		}


		//ソート
		public void G10Sort() {
			if(G10SortCheckBox.Checked==true){
				for(G0=1; G0<=__G10List1_.Count; G0++) {
					// Same tab join as in G10ClearDuplicate, so the sort moves all three fields of
					// an entry together and the first field leads the comparison.
					__G10List1_[G0-1] = __G10List1_[G0-1] +"\t"+ __G10List2_[G0-1] +"\t"+  __G10List3_[G0-1];
				}

				// Order is decided by StringNum's CompareTo applied to the joined strings.
				__G10List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

				__G10List2_.Clear();
				__G10List3_.Clear();
				
				for(G0=1; G0<=__G10List1_.Count; G0++){
					// Splits the sorted strings back with the same index arithmetic as
					// G10ClearDuplicate.
					__G10List3_.Add(__G10List1_[G0-1].Substring(__G10List1_[G0-1].LastIndexOf("\t")+1));
					__G10List2_.Add(__G10List1_[G0-1].Substring(__G10List1_[G0-1].IndexOf("\t")+1, __G10List1_[G0-1].Length-__G10List1_[G0-1].IndexOf("\t")-__G10List3_[G0-1].Length-2));
					__G10List1_[G0-1] = __G10List1_[G0-1].Substring(0, __G10List1_[G0-1].IndexOf("\t"));
				}

				//__G10List0_ 更新
				__G10List0_.Clear();
				// Rebuilds the raw lines in the new order. Plain entries are copied as-is, and "T"
				// entries get "\tsecond field" appended again.
				__G10List0_.AddRange(__G10List1_);
				// G1 jumps to the next "T" at or after G1-1 and is turned into a 1-based index.
				// With types F,T,F,T, the loop edits indexes 1 and 3, then IndexOf from index 4
				// returns -1 and the loop ends.
				for(G1=1; __G10List3_.IndexOf("T", G1-1)>-1; G1++){
					G1=__G10List3_.IndexOf("T", G1-1)+1;
					__G10List0_[G1-1] = __G10List0_[G1-1] +"\t"+ __G10List2_[G1-1];
				}

				if(_SkipBool_==false){
					G10ListToTextBox();
				}
			}
		}


		//テキストボックス表示を更新
		public void G10ListToTextBox() {
			// G1 becomes the smaller of the display limit and the entry count, so at most
			// __DisplayLimit_ rows are rendered.
			G1=__DisplayLimit_;
			if(G1>__G10List1_.Count){G1=__G10List1_.Count;}				//G1=表示限界数
			__StList1_.Clear();
			__StList1_.AddRange(__G10List1_.GetRange(0, G1));			//表示用配列の取得

			// "F" rows show only the file name with surrounding quotes trimmed. "T" rows show the
			// first and second fields joined by a space. "U" rows keep the full text copied by
			// GetRange.
			for(G0=1; G0<=__StList1_.Count; G0++){
				switch(__G10List3_[G0-1]){
					case "F":
						try{
							// When GetFileName returns an empty string, for example for a path
							// ending in a separator, the full text is kept.
							if(Path.GetFileName(__G10List1_[G0-1].Trim('"')) != ""){
								__StList1_[G0-1] = Path.GetFileName(__G10List1_[G0-1].Trim('"'));
							}
						}
						catch{
							// A path that makes GetFileName throw reports its 1-based row number.
							// It also disables Start and the text box and returns before any list
							// text is shown. G10DragDrop turns both back on the next time it runs.
							G10RichTextBox.Text = "Line "+ G0 +" is invalid";
							G10StartButton.Enabled = false;
							G10RichTextBox.Enabled = false;
							return;
						}

					break;

					case "T":
						__StList1_[G0-1] = __G10List1_[G0-1] +" "+ __G10List2_[G0-1];
					break;
				}
			}

			// The counts differ only when the display limit cut the list, so the marker row
			// signals that more entries exist.
			if(__StList1_.Count != __G10List1_.Count){
				__StList1_.Add("■Display limit■");
			}
			
			G10RichTextBox.Text = string.Join("\r\n", __StList1_);
		}


		public void G10DestinationOpenButton_Click(object sender, EventArgs e) {
			try{
				// The destination text is passed to the shell as typed. Any failure, including an
				// empty or missing path, only shows the error label.
				Process.Start(G10DestinationTextBox1.Text);
			}catch{
				G10ConditionLabel.ForeColor = Color.LightCoral;
				G10ConditionLabel.Text = "■Error■";
			}
		}


		public void G10SaveButton_Click(object sender, EventArgs e) {
			// Saving is refused while _Working_ is set.
			if(_Working_==true){return;}
			G10FileSave();
		}


		public void G10CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
			// Each wheel notch changes the value by one and never passes Maximum or Minimum.
			if(e.Delta>0 && G10CountNumericUpDown.Value<G10CountNumericUpDown.Maximum){
				G10CountNumericUpDown.Value++;
			}

			if(e.Delta<0 && G10CountNumericUpDown.Value>G10CountNumericUpDown.Minimum){
				G10CountNumericUpDown.Value--;
			}
			// Puts the caret at the end of the text. Marking the HandledMouseEventArgs as handled
			// stops the control from applying its own wheel step on top of this one.
			G10CountNumericUpDown.Select(G10CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}


		public void G10IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
			// When index 0 is selected, the multiplier is 1 per
			// G10IntervalComboBox_SelectedIndexChanged, and the wheel steps by 100 instead of 1.
			if(G10IntervalComboBox.SelectedIndex==0){
				G0=100;
			}
			else{
				G0=1;
			}

			if(e.Delta>0){
				// Clamps instead of overshooting. A value 50 below Maximum, moved by a step of
				// 100, becomes exactly Maximum.
				if(G10IntervalNumericUpDown.Value > G10IntervalNumericUpDown.Maximum-G0){
					G10IntervalNumericUpDown.Value = G10IntervalNumericUpDown.Maximum;
				}
				else{
					G10IntervalNumericUpDown.Value += G0;
				}
			}

			if(e.Delta<0){
				// Same clamp at the lower end, so a value 30 above Minimum with a step of 100
				// becomes Minimum.
				if(G10IntervalNumericUpDown.Value < G10IntervalNumericUpDown.Minimum+G0){
					G10IntervalNumericUpDown.Value = G10IntervalNumericUpDown.Minimum;
				}
				else{
					G10IntervalNumericUpDown.Value -= G0;
				}
			}

			G10IntervalNumericUpDown.Select(G10IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}


		public void G10Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e) {
			if(e.Delta>0 && G10Process3NumericUpDown.Value < G10Process3NumericUpDown.Maximum){
				G10Process3NumericUpDown.Value++;
			}

			if(e.Delta<0 && G10Process3NumericUpDown.Value > G10Process3NumericUpDown.Minimum){
				G10Process3NumericUpDown.Value--;
			}
			G10Process3NumericUpDown.Select(G10Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		#region SelectKey
		/// <summary>
		/// Ctrl+A selects the whole text in this box; the handlers that follow do the same for
		/// their own boxes.
		/// </summary>
		public void G10DestinationTextBox1_KeyDown(object sender, KeyEventArgs e) {
			if(e.Control && e.KeyCode==Keys.A) {
				G10DestinationTextBox1.SelectAll();
			}
		}
		public void G10DestinationTextBox2_KeyDown(object sender, KeyEventArgs e) {
			if(e.Control && e.KeyCode==Keys.A) {
				G10DestinationTextBox2.SelectAll();
			}
		}
		public void G10ExeTextBox1_KeyDown(object sender, KeyEventArgs e) {
			if(e.Control && e.KeyCode==Keys.A) {
				G10ExeTextBox1.SelectAll();
			}
		}
		public void G10ExeTextBox2_KeyDown(object sender, KeyEventArgs e) {
			if(e.Control && e.KeyCode==Keys.A) {
				G10ExeTextBox2.SelectAll();
			}
		}
		public void G10TitleTextBox_KeyDown(object sender, KeyEventArgs e) {
			if(e.Control && e.KeyCode==Keys.A) {
				G10TitleTextBox.SelectAll();
			}
		}
		public void G10RichTextBox_KeyDown(object sender, KeyEventArgs e) {
			if(e.Control && e.KeyCode==Keys.A) {
				G10RichTextBox.SelectAll();
			}
		}
		#endregion


		/// <summary>
		/// The start label and its stamp label share these hover routines, so both highlight
		/// together along with SideG10StartLabelNext.
		/// </summary>
		public void SideG10StartLabel1_MouseEnter(object sender, EventArgs e) {SideG10StartLabel1MouseEnter();}		
		public void SideG10StartLabel1_MouseLeave(object sender, EventArgs e) {SideG10StartLabel1MouseLeave();}
		public void SideG10StartLabelStamp_MouseEnter(object sender, EventArgs e) {SideG10StartLabel1MouseEnter();}
		public void SideG10StartLabelStamp_MouseLeave(object sender, EventArgs e) {SideG10StartLabel1MouseLeave();}

		public void SideG10StartLabel1MouseEnter() {
			SideG10StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG10StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG10StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG10StartLabel1MouseLeave() {
			// An empty list gets its own colors, so the side label shows at a glance that there is
			// nothing to start.
			if(__G10List1_.Count==0){
				SideG10StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG10StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG10StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG10StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else{
				SideG10StartLabel1.BackColor = __SideLabelBackColor_;
				SideG10StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG10StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG10StartLabel1.ForeColor = __SideLabelForeColor_;
			}

			// The number label is then recoloured according to whether tab index 4 is the current
			// tab.
			if(_TabSelectedIndex_==4){SideS5NumLabelCurrentTab();}
			else{SideS5NumLabelOtherTab();}
		}

		public void SideG10NumLabel_MouseEnter(object sender, EventArgs e) {SideG10NumLabel1MouseEnter();}
		public void SideG10NumLabel_MouseLeave(object sender, EventArgs e) {SideG10NumLabel1MouseLeave();}

		public void SideG10NumLabel1MouseEnter() {
			SideG10NumLabel.BackColor = __SideLabelEnterBackColor_;
		}
		public void SideG10NumLabel1MouseLeave() {
			if(_TabSelectedIndex_==4){SideS5NumLabelCurrentTab();}
			else{SideS5NumLabelOtherTab();}
		}


		public void SideG10StartLabel1_MouseDown(object sender, MouseEventArgs e) {
			// The flag is true only while this click is being handled and is cleared after the
			// action returns.
			__SideG10StartLabelMouseDown_=true;

			switch(e.Button){
				case MouseButtons.Left:   G10Start0();							break;
				// The middle button hides the form. The right button switches to this list's tab.
				case MouseButtons.Middle: Visible = false;						break;
				case MouseButtons.Right:  SideG10LabelRightButton();	break;
			}

			__SideG10StartLabelMouseDown_=false;
		}


		public void SideG10StartLabelStamp_MouseDown(object sender, MouseEventArgs e) {
			__SideG10StartLabelMouseDown_=true;

			switch(e.Button){
				case MouseButtons.Left:   G10Start0();							break;
				case MouseButtons.Middle: Visible = false;						break;
				case MouseButtons.Right:  SideG10LabelRightButton();	break;
			}

			__SideG10StartLabelMouseDown_=false;
		}


		public void SideG10NumLabel_MouseDown(object sender, MouseEventArgs e) {
			__SideG10NumLabelMouseDown_=true;

			switch(e.Button){
				// On the number label, the left button does the same as the right button and opens
				// the tab.
				case MouseButtons.Left:   SideG10LabelRightButton();			break;
				case MouseButtons.Middle: Visible = false;						break;
				case MouseButtons.Right:  SideG10LabelRightButton();	break;
			}

			__SideG10NumLabelMouseDown_=false;
		}


		public void SideG10LabelRightButton() {
			// Index 4 is this list's tab. Focus goes to Start when it is enabled, otherwise to the
			// utf8 button.
			tabControl1.SelectedIndex=4;
			if(G10StartButton.Enabled==true){
				G10StartButton.Focus();
			}
			else{
				G10utf8Button.Focus();
			}
		}


		private void G10IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			switch(G10IntervalComboBox.SelectedIndex){
				// The factors are 1, 1000, 60000 and 3600000; with index 2, an interval of 5
				// multiplies to 300000.
				case 0:	_G10IntervalMultiply_ =  1;		break;
				case 1:	_G10IntervalMultiply_ =  1000;	break;
				case 2:	_G10IntervalMultiply_ =  60000;	break;
				case 3:	_G10IntervalMultiply_ =  3600000;	break;
			}
		}


		public void Temp1ToG10() {
			// Both read cursors are 1-based and are read with an index of cursor minus one.
			_StCount1_=1;
			_BoolCount1_=1;

			// Rows are joined with CRLF plus a trailing CRLF, and an empty list, which would give
			// just "\r\n", is written as an empty file.
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			if(_st1_=="\r\n"){_st1_="";}
			try{
				// The watcher is paused around the write so this form's own change to "10.utf8"
				// does not raise its events.
				fileSystemWatcher10.EnableRaisingEvents=false;
				File.WriteAllText("10.utf8", _st1_);
				fileSystemWatcher10.EnableRaisingEvents=true;
			}catch{
				// If the write fails, the form is closed after clearing __FormClosingAllText_.
				__FormClosingAllText_="";
				Close();
			}

			__G10SelectedList1_.Clear();
			__G10SelectedList1_.AddRange(__TempStList3_);

			// The eleven booleans are read in the exact order G10ToTemp2 adds them, from random
			// through date; reordering one side breaks the pairing.
			G10RandomCheckBox.Checked         = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10RemoveSelectedCheckBox.Checked = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10RemoveFailedCheckBox.Checked   = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10SortCheckBox.Checked     = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10SaveCheckBox.Checked     = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10ProgressCheckBox.Checked = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10ReSelectCheckBox.Checked = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10ReduceCheckBox.Checked   = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10AllCheckBox.Checked      = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			G10DateCheckBox.Checked     = __TempBoolList1_[_BoolCount1_-1];  _BoolCount1_++;
			
			// The decimal list holds count, interval, interval unit index and process 3 value, in
			// that order.
			G10CountNumericUpDown.Value    = __TempDecimalList1_[0];
			G10IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			// Setting the unit index raises G10IntervalComboBox_SelectedIndexChanged, which
			// updates _G10IntervalMultiply_.
			G10IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G10Process3NumericUpDown.Value    = __TempDecimalList1_[3];

			// The string list holds 13 entries in order: exe, destination, three combo indexes as
			// text, action name, six dates and title.
			G10ExeTextBox1.Text         = __TempStList2_[_StCount1_-1];  _StCount1_++;
			G10DestinationTextBox1.Text = __TempStList2_[_StCount1_-1];  _StCount1_++;
			G10Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_StCount1_-1]);  _StCount1_++;
			G10Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_StCount1_-1]);  _StCount1_++;
			G10Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_StCount1_-1]);  _StCount1_++;

			// An unknown action name checks no radio button, but the cursor still advances past it
			// on the next line.
			switch(__TempStList2_[_StCount1_-1]){
				case "Open":   G10ActionRadioButton1.Checked=true; break;
				case "Copy":   G10ActionRadioButton2.Checked=true; break;
				case "Move":   G10ActionRadioButton3.Checked=true; break;
				case "Delete": G10ActionRadioButton4.Checked=true; break;
			}
			_StCount1_++;

			__G10Date1_  = __TempStList2_[_StCount1_-1];  _StCount1_++;
			__G10Date2_  = __TempStList2_[_StCount1_-1];  _StCount1_++;
			__G10Date3_  = __TempStList2_[_StCount1_-1];  _StCount1_++;
			__G10Date4_  = __TempStList2_[_StCount1_-1];  _StCount1_++;
			__G10Date5_  = __TempStList2_[_StCount1_-1];  _StCount1_++;
			__G10Date6_  = __TempStList2_[_StCount1_-1];  _StCount1_++;
			G10TitleTextBox.Text = __TempStList2_[_StCount1_-1];  _StCount1_++;

			// The date text box shows the first date, a blank line, then the other five dates on
			// separate lines. The first date is also shown on the stamp label.
			G10DateTextBox.Text = __G10Date1_ +"\r\n\r\n"+ __G10Date2_+"\r\n"+ __G10Date3_+"\r\n"+ __G10Date4_+"\r\n"+ __G10Date5_+"\r\n"+ __G10Date6_ ;
			SideG10StartLabelStamp.Text=__G10Date1_;

			// The temp lists are emptied once consumed, so they hold nothing until they are filled
			// again.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			
			// G10Load runs only after "10.utf8" has been rewritten and every setting has been
			// restored.
			G10Load();
		}


		private void G10ToTemp2() {
			// Fills the second group of temp lists with a snapshot that Temp2ToG10 reads back in
			// the same positions.
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();

			// The raw lines are saved rather than the split lists, so a restore can write them
			// straight back to "10.utf8".
			__TempStList4_.AddRange(__G10List0_);
			__TempStList6_.AddRange(__G10SelectedList1_);

			__TempBoolList2_.Add(G10RandomCheckBox.Checked);
			__TempBoolList2_.Add(G10RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G10RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G10RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G10SortCheckBox.Checked);
			__TempBoolList2_.Add(G10SaveCheckBox.Checked);
			__TempBoolList2_.Add(G10ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G10ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G10ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G10AllCheckBox.Checked);
			__TempBoolList2_.Add(G10DateCheckBox.Checked);

			__TempDecimalList2_.Add(G10CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G10IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G10IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G10Process3NumericUpDown.Value);

			__TempStList5_.Add(G10ExeTextBox1.Text);
			__TempStList5_.Add(G10DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G10Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G10Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G10Process3ComboBox.SelectedIndex));

			// "Delete" is the fallback whenever none of the first three action buttons is checked.
			if(G10ActionRadioButton1.Checked){__TempStList5_.Add("Open");}
			else if(G10ActionRadioButton2.Checked){__TempStList5_.Add("Copy");}
			else if(G10ActionRadioButton3.Checked){__TempStList5_.Add("Move");}
			else{__TempStList5_.Add("Delete");}

			__TempStList5_.Add(__G10Date1_);
			__TempStList5_.Add(__G10Date2_);
			__TempStList5_.Add(__G10Date3_);
			__TempStList5_.Add(__G10Date4_);
			__TempStList5_.Add(__G10Date5_);
			__TempStList5_.Add(__G10Date6_);

			__TempStList5_.Add(G10TitleTextBox.Text);
		}


		/// <summary>
		/// Mirror of Temp1ToG10 that reads the second temp group and writes it back to "10.utf8"
		/// and the controls.
		/// </summary>
		public void Temp2ToG10() {
			_StCount1_=1;
			_BoolCount1_=1;

			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
			if(_st1_=="\r\n"){_st1_="";}
			try{
				fileSystemWatcher10.EnableRaisingEvents=false;
				File.WriteAllText("10.utf8", _st1_);
				fileSystemWatcher10.EnableRaisingEvents=true;
			}catch{
				__FormClosingAllText_="";
				Close();
			}

			__G10SelectedList1_.Clear();
			__G10SelectedList1_.AddRange(__TempStList6_);

			// Same eleven-boolean order as G10ToTemp2 uses.
			G10RandomCheckBox.Checked         = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10RemoveSelectedCheckBox.Checked = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10RemoveFailedCheckBox.Checked   = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10SortCheckBox.Checked     = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10SaveCheckBox.Checked     = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10ProgressCheckBox.Checked = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10ReSelectCheckBox.Checked = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10ReduceCheckBox.Checked   = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10AllCheckBox.Checked      = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			G10DateCheckBox.Checked     = __TempBoolList2_[_BoolCount1_-1];  _BoolCount1_++;
			
			G10CountNumericUpDown.Value    = __TempDecimalList2_[0];
			G10IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G10IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G10Process3NumericUpDown.Value    = __TempDecimalList2_[3];

			G10ExeTextBox1.Text         = __TempStList5_[_StCount1_-1];  _StCount1_++;
			G10DestinationTextBox1.Text = __TempStList5_[_StCount1_-1];  _StCount1_++;
			G10Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_StCount1_-1]);  _StCount1_++;
			G10Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_StCount1_-1]);  _StCount1_++;
			G10Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_StCount1_-1]);  _StCount1_++;
			
			// As in Temp1ToG10, an unknown action leaves the radio buttons unchanged and the
			// cursor still moves on.
			switch(__TempStList5_[_StCount1_-1]){
				case "Open":   G10ActionRadioButton1.Checked=true; break;
				case "Copy":   G10ActionRadioButton2.Checked=true; break;
				case "Move":   G10ActionRadioButton3.Checked=true; break;
				case "Delete": G10ActionRadioButton4.Checked=true; break;
			}
			_StCount1_++;
			
			__G10Date1_  = __TempStList5_[_StCount1_-1];  _StCount1_++;
			__G10Date2_  = __TempStList5_[_StCount1_-1];  _StCount1_++;
			__G10Date3_  = __TempStList5_[_StCount1_-1];  _StCount1_++;
			__G10Date4_  = __TempStList5_[_StCount1_-1];  _StCount1_++;
			__G10Date5_  = __TempStList5_[_StCount1_-1];  _StCount1_++;
			__G10Date6_  = __TempStList5_[_StCount1_-1];  _StCount1_++;
			G10TitleTextBox.Text = __TempStList5_[_StCount1_-1];  _StCount1_++;

			G10DateTextBox.Text = __G10Date1_ +"\r\n\r\n"+ __G10Date2_+"\r\n"+ __G10Date3_+"\r\n"+ __G10Date4_+"\r\n"+ __G10Date5_+"\r\n"+ __G10Date6_ ;
			SideG10StartLabelStamp.Text=__G10Date1_;

			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			
			G10Load();
		}


		private void G10DateCheckBox_CheckedChanged(object sender, EventArgs e) {
			// The stamp label beside the start label is shown only while the date box is checked.
			if(G10DateCheckBox.Checked==true){
				SideG10StartLabelStamp.Visible=true;
			}
			else{
				SideG10StartLabelStamp.Visible=false;
			}
		}


		public void G10DragDrop() {
			// With deduplication on, the dropped lines in _StArray1_ are merged into a set with
			// the existing raw lines, and empty and "\t\t" lines are dropped. With deduplication
			// off, they are simply appended, including empty lines.
			if(G10RemoveDuplicateCheckBox.Checked==true){
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G10List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G10List0_ = _HashSet_.ToList();
			}
			else{
				__G10List0_.AddRange(_StArray1_);
			}

			if(G10SortCheckBox.Checked==true){
				// The sort is applied to the raw lines here, before the split lists are rebuilt
				// from them.
				__G10List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
			}

			__G10List1_.Clear();
			__G10List2_.Clear();
			__G10List3_.Clear();

			for(G0=1; G0<=__G10List0_.Count; G0++){
				// A line containing a tab becomes a "T" entry: the text before the first tab is
				// the first field and the rest becomes the second field.
				if(__G10List0_[G0-1].IndexOf("\t")>-1){
					__G10List1_.Add(__G10List0_[G0-1].Substring(0, __G10List0_[G0-1].IndexOf("\t")));
					__G10List2_.Add(__G10List0_[G0-1].Substring(__G10List0_[G0-1].IndexOf("\t")+1));
					__G10List3_.Add("T");
					// Repeatedly cuts at the last tab until none remain, so only the text between
					// the first and second tab survives. "name\tlabel\textra" leaves "label".
					while(__G10List2_[G0-1].IndexOf("\t")>-1){
						__G10List2_[G0-1] = __G10List2_[G0-1].Substring(0, __G10List2_[G0-1].LastIndexOf("\t"));
					}
				}
				else{
					__G10List1_.Add(__G10List0_[G0-1]);
					// A line without a tab is "U" if it contains "://", otherwise "F", and its
					// second field is empty.
					if(__G10List0_[G0-1].IndexOf("://")>-1){
						__G10List2_.Add("");
						__G10List3_.Add("U");
					}
					else{
						__G10List2_.Add("");
						__G10List3_.Add("F");
					}
				}
			}
			
			// Start and the text box are re-enabled before rendering. G10ListToTextBox can disable
			// them again if a row is invalid.
			G10StartButton.Enabled = true;
			G10StartButton.BackColor = Color.White;
			G10RichTextBox.Enabled=true;
			G10ListToTextBox();

			G10NumTextBox.Text   = Convert.ToString(__G10List1_.Count);
		}

		/// <summary>
		/// G0 and G1 are loop indices shared across methods. _BoolCount1_ and _StCount1_ are the
		/// 1-based read cursors for the temp lists.
		/// </summary>
		private int G0, G1, _BoolCount1_, _StCount1_;
	}
}
