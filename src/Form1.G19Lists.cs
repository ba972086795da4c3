/*
 * Manages one list tab of the form: lines that are a bare path, a line containing "://", or a
 * "path\tlabel" line. Each line is kept raw in __G19List0_ and split into three parallel lists:
 * first field, label, and a one-letter kind flag. G19DragDrop merges dropped lines, optionally
 * de-duplicates and sorts them, splits them and redraws. G19ClearDuplicate and G19Sort redo those
 * steps when their check boxes change, and G19ListToTextBox draws a capped preview. Temp1ToG19,
 * G19ToTemp2 and Temp2ToG19 move the list and every setting through shared temp lists in one fixed
 * order.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Data;
using Microsoft.VisualBasic;

using Alphaleonis.Win32.Filesystem;

namespace Renrelia {
public partial class Form1 : Form {

/// <summary>
/// Copies the stored __Ini settings into the controls, then clears the per-run result fields and
/// the six date strings.
/// </summary>
public void G19Initialize(){
//ListID::0019:Main controls Initialization
G19RandomCheckBox.Checked = __IniRandomCheckBox_;
G19RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
G19RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
G19RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
G19SortCheckBox.Checked = __IniSortCheckBox_;
G19SaveCheckBox.Checked = __IniSaveCheckBox_;
G19ProgressCheckBox.Checked = __IniProgressCheckBox_;
G19ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
G19ReduceCheckBox.Checked = __IniReduceCheckBox_;
G19AllCheckBox.Checked = __IniAllCheckBox_;
G19DateCheckBox.Checked = __IniDateCheckBox_;
G19CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
G19IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
// Stored combo selections are 1-based, so 1 selects the first item and 0 gives SelectedIndex -1.
G19IntervalComboBox.SelectedIndex = __IniIntervalComboBox_-1;
G19ExeTextBox1.Text = __IniExeTextBox1Text_;
G19DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
G19Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_-1;
G19Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_-1;
G19Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_-1;
G19Process3NumericUpDown.Value = 1;
// Values outside 1 to 4 check no action radio button.
switch(__IniActionGroupBox_){
case 1:
G19ActionRadioButton1.Checked = true; break;
case 2:
G19ActionRadioButton2.Checked = true; break;
case 3:
G19ActionRadioButton3.Checked = true; break;
case 4:
G19ActionRadioButton4.Checked = true; break;
}

//ListID::0019:Call once controls Initialization
__G19ResultFullPath_ ="";
__G19ResultDirectory_ ="";
G19FileNameTextBox.Text ="";
__G19ResultCommand_ ="";
__G19ResultType_ ="";
__G19Date1_="";
__G19Date2_="";
__G19Date3_="";
__G19Date4_="";
__G19Date5_="";
__G19Date6_="";
G19DateTextBox.Text="";
}//G19Initialize
//ListID::0019:Event procedure

public void G19RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)  {
G19ClearDuplicate();

}//End Sub

/// <summary>
/// Acts only while the box is checked, so unchecking it leaves the lists as they are. Each row is
/// first joined as "path\tlabel\tflag" so the set removes only rows equal in all three fields; the
/// rows come back in the set's enumeration order.
/// </summary>
public void G19ClearDuplicate(){
if(G19RemoveDuplicateCheckBox.Checked == true){
// A list with fewer than two rows has nothing to de-duplicate.
if(__G19List1_.Count < 2){
return;
}
for(_1_=1; _1_<=__G19List1_.Count; _1_++){
__G19List1_[_1_-1] = __G19List1_[_1_-1] +"\t"+ __G19List2_[_1_-1] +"\t"+ __G19List3_[_1_-1];
}
_HashSet_.Clear();
_HashSet_.UnionWith(__G19List1_);
// A row joined from three empty fields becomes "\t\t" and is dropped.
_HashSet_.Remove("\t\t");
__G19List1_ = _HashSet_.ToList();
__G19List2_.Clear();
__G19List3_.Clear();
for(_1_=1; _1_<=__G19List1_.Count; _1_++){
// The flag is the text after the last tab; the label is what lies between the first and last tab.
// For "a\tb\tF", length 5 minus first-tab index 1, flag length 1 and the two tabs gives length 1,
// so "b". The path is the text before the first tab.
__G19List3_.Add(__G19List1_[_1_-1].Substring(__G19List1_[_1_-1].LastIndexOf("\t") +1));
__G19List2_.Add(__G19List1_[_1_-1].Substring(__G19List1_[_1_-1].IndexOf("\t") +1, __G19List1_[_1_-1].Length - __G19List1_[_1_-1].IndexOf("\t") - __G19List3_[_1_-1].Length - 2));
__G19List1_[_1_-1] = __G19List1_[_1_-1].Substring(0, __G19List1_[_1_-1].IndexOf("\t"));
}


// The raw list is de-duplicated on its own as whole lines, separately from the parallel lists.
_HashSet_.Clear();
_HashSet_.UnionWith(__G19List0_);
_HashSet_.Remove("\t\t");
__G19List0_ = _HashSet_.ToList();

_HashSet_.Clear();

G19NumTextBox.Text = Convert.ToString(__G19List1_.Count);
// _SkipBool_ lets a caller run several list steps and redraw once afterwards.
if(!_SkipBool_){
G19ListToTextBox();
}
}

}//End Sub

public void G19SortCheckBox_CheckedChanged(object sender, EventArgs e)  {
G19Sort();

}//End Sub

/// <summary>
/// Like G19ClearDuplicate, this joins the three fields per row so the StringNum comparison orders
/// rows by path first and keeps each label and flag with its row. Afterwards the raw list is
/// rebuilt from the sorted rows.
/// </summary>
public void G19Sort(){
if(G19SortCheckBox.Checked == true){
for(_1_=1; _1_<=__G19List1_.Count; _1_++){
__G19List1_[_1_-1] = __G19List1_[_1_-1] +"\t"+ __G19List2_[_1_-1] +"\t"+ __G19List3_[_1_-1];
}
__G19List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
__G19List2_.Clear();
__G19List3_.Clear();
for(_1_=1; _1_<=__G19List1_.Count; _1_++){
__G19List3_.Add(__G19List1_[_1_-1].Substring(__G19List1_[_1_-1].LastIndexOf("\t") +1));
__G19List2_.Add(__G19List1_[_1_-1].Substring(__G19List1_[_1_-1].IndexOf("\t") +1, __G19List1_[_1_-1].Length - __G19List1_[_1_-1].IndexOf("\t") - __G19List3_[_1_-1].Length - 2));
__G19List1_[_1_-1] = __G19List1_[_1_-1].Substring(0, __G19List1_[_1_-1].IndexOf("\t"));
}
// The raw list is rebuilt as bare paths; only "T" rows get "\tlabel" appended again.
__G19List0_.Clear();
__G19List0_.AddRange(__G19List1_);
_0_ = 1;
// _0_ is 1-based. For flags [F,T,T] the search from index 0 finds 1, then from 2 finds 2. The next
// search starts at 3, which equals Count, so it returns -1 and the loop ends.
while(__G19List3_.IndexOf("T", _0_ -1) > -1){
_0_ = __G19List3_.IndexOf("T", _0_ -1) + 1;
__G19List0_[_0_ -1] = __G19List0_[_0_ -1] +"\t"+ __G19List2_[_0_ -1];
_0_++;
}

if(!_SkipBool_){
G19ListToTextBox();
}
}

}//End Sub

/// <summary>
/// Builds the preview from at most __DisplayLimit_ rows. "F" rows show only the file name, "T" rows
/// show path and label, and "U" rows show the line unchanged.
/// </summary>
public void G19ListToTextBox(){//ListID::0019:before StList1 Display
// With 5000 rows and a limit of 1000, 1000 rows are shown plus a final marker line.
_0_ =__DisplayLimit_;
if(_0_ > __G19List1_.Count){
_0_ = __G19List1_.Count;
}
__StList1_.Clear();
__StList1_.AddRange(__G19List1_.GetRange(0, _0_));
for(_1_=1; _1_ <= __StList1_.Count; _1_++){
switch(__G19List3_[_1_-1]){
case "F":
try{
// Quotes are trimmed before taking the name. When the name is empty, as for a path ending in a
// separator, the full path stays.
if(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_1_-1].Trim('"')) != ""){
__StList1_[_1_-1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G19List1_[_1_-1].Trim('"'));
}
}
catch{
// A path that GetFileName rejects stops the preview. The start button and text box stay disabled
// until G19DragDrop enables them again.
G19RichTextBox.Text = "Line "+ _1_ +" is invalid";
G19StartButton.Enabled = false;
G19RichTextBox.Enabled = false;
return;
}
break;
case "T":
__StList1_[_1_-1] = __G19List1_[_1_-1] +" "+ __G19List2_[_1_-1];
break;
}

}
// The counts differ only when the display limit cut the list.
if(__StList1_.Count != __G19List1_.Count){
__StList1_.Add("■Display limit■");}
G19RichTextBox.Text = String.Join("\r\n", __StList1_);

}//End Sub

public void G19DestinationOpenButton_Click(object sender, EventArgs e)  {
try{
// Opens the destination text as given; any exception shows the error label instead.
System.Diagnostics.Process.Start(G19DestinationTextBox1.Text);
}
catch{
G19ConditionLabel.ForeColor = Color.LightCoral;
G19ConditionLabel.Text = "■Error■";
}

}//End Sub

public void G19SaveButton_Click(object sender, EventArgs e)  {
// Saving is ignored while _Working_ is set.
if(_Working_){
return;
}
G19FileSave();

}//End Sub

/// <summary>
/// Steps the value by one per wheel event within Minimum and Maximum. It puts the caret at the end
/// and marks the event handled so the control's own wheel step does not also apply.
/// </summary>
public void G19CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)  {//**EventProcedure**Touched**

if(e.Delta > 0 && G19CountNumericUpDown.Value < G19CountNumericUpDown.Maximum){
G19CountNumericUpDown.Value += 1;
}
if(e.Delta < 0 && G19CountNumericUpDown.Value > G19CountNumericUpDown.Minimum){
G19CountNumericUpDown.Value -= 1;
}
G19CountNumericUpDown.Select(G19CountNumericUpDown.Text.Length - 0, 0);
((HandledMouseEventArgs)e).Handled = true;

}//End Sub

public void G19IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)  {//**EventProcedure**Touched**

// Index 0 of the interval unit combo steps by 100, every other unit by 1.
if(G19IntervalComboBox.SelectedIndex == 0){
_1_ = 100;
}
else{
_1_ = 1;
}

if(e.Delta > 0){
// Near a bound the value snaps to it. With Maximum 10000, value 9950 and step 100, the result is
// 10000 rather than an out-of-range 10050.
if(G19IntervalNumericUpDown.Value > G19IntervalNumericUpDown.Maximum - _1_){
G19IntervalNumericUpDown.Value = G19IntervalNumericUpDown.Maximum;
}
else{
G19IntervalNumericUpDown.Value += _1_;
}
}
if(e.Delta < 0){
if(G19IntervalNumericUpDown.Value < G19IntervalNumericUpDown.Minimum + _1_){
G19IntervalNumericUpDown.Value = G19IntervalNumericUpDown.Minimum;
}
else{
G19IntervalNumericUpDown.Value-= _1_;
}
}
G19IntervalNumericUpDown.Select(G19IntervalNumericUpDown.Text.Length -0,0);
((HandledMouseEventArgs)e).Handled = true;

}//End Sub

public void G19Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)  {//**EventProcedure**Touched**

if(e.Delta > 0 && G19Process3NumericUpDown.Value < G19Process3NumericUpDown.Maximum){
G19Process3NumericUpDown.Value += 1;
}
if(e.Delta < 0 && G19Process3NumericUpDown.Value > G19Process3NumericUpDown.Minimum){
G19Process3NumericUpDown.Value-= 1;
}
G19Process3NumericUpDown.Select(G19Process3NumericUpDown.Text.Length - 0, 0);
((HandledMouseEventArgs)e).Handled = true;

}//End Sub

public void G19DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)  {//**EventProcedure**Touched**

// Ctrl+A selects all text in the box; the same pattern repeats in the other KeyDown handlers
// below.
if(e.Control == true && e.KeyCode == Keys.A){
G19DestinationTextBox1.SelectAll();
}

}//End Sub

public void G19DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)  {//**EventProcedure**Touched**

if(e.Control == true && e.KeyCode == Keys.A){
G19DestinationTextBox2.SelectAll();
}

}//End Sub

public void G19ExeTextBox1_KeyDown(object sender, KeyEventArgs e)  {//**EventProcedure**Touched**

if(e.Control == true && e.KeyCode == Keys.A){
G19ExeTextBox1.SelectAll();
}

}//End Sub

public void G19ExeTextBox2_KeyDown(object sender, KeyEventArgs e)  {//**EventProcedure**Touched**

if(e.Control == true && e.KeyCode == Keys.A){
G19ExeTextBox2.SelectAll();
}

}//End Sub

public void G19TitleTextBox_KeyDown(object sender, KeyEventArgs e)  {//**EventProcedure**Touched**

if(e.Control == true && e.KeyCode == Keys.A){
G19TitleTextBox.SelectAll();
}

}//End Sub

public void G19RichTextBox_KeyDown(object sender, KeyEventArgs e)  {
if(e.Control == true && e.KeyCode == Keys.A){
G19RichTextBox.SelectAll();
}

}//End Sub

public void SideG19StartLabel1_MouseEnter(object sender, EventArgs e)  {//**EventProcedure**Touched**
SideG19StartLabel1MouseEnter();
}//End Sub
public void SideG19StartLabel1_MouseLeave(object sender, EventArgs e)  {//**EventProcedure**Touched**
SideG19StartLabel1MouseLeave();
}//End Sub
public void SideG19StartLabelStamp_MouseEnter(object sender, EventArgs e)  {//**EventProcedure**Touched**
SideG19StartLabel1MouseEnter();
}//End Sub
public void SideG19StartLabelStamp_MouseLeave(object sender, EventArgs e)  {//**EventProcedure**Touched**
SideG19StartLabel1MouseLeave();
}//End Sub

/// <summary>
/// Hovering either start label highlights all three side labels together.
/// </summary>
public void SideG19StartLabel1MouseEnter(){
SideG19StartLabel1.BackColor = __SideLabelEnterBackColor_;
SideG19StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
SideG19StartLabelNext.BackColor = __SideLabelEnterBackColor_;
}//End Sub

public void SideG19StartLabel1MouseLeave(){
// An empty list gets the List0 colour pair; otherwise the normal side colours return.
if(__G19List1_.Count == 0){
SideG19StartLabel1.BackColor = __SideStartLabelList0BackColor_;
SideG19StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
SideG19StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
SideG19StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
}
else{
SideG19StartLabel1.BackColor = __SideLabelBackColor_;
SideG19StartLabelStamp.BackColor = __SideLabelBackColor_;
SideG19StartLabelNext.BackColor = __SideLabelBackColor_;
SideG19StartLabel1.ForeColor = __SideLabelForeColor_;
}

// The number label is refreshed one way when tab index 9, the tab this code selects, is current,
// and another way otherwise.
if(_TabSelectedIndex_ == 9){
SideS10NumLabelCurrentTab();
}
else{
SideS10NumLabelOtherTab();
}
}//End Sub

public void SideG19NumLabel_MouseEnter(object sender, EventArgs e)  {//**EventProcedure**Touched**
SideG19NumLabel1MouseEnter();
}//End Sub

public void SideG19NumLabel_MouseLeave(object sender, EventArgs e)  {//**EventProcedure**Touched**
SideG19NumLabel1MouseLeave();
}//End Sub

public void SideG19NumLabel1MouseEnter(){
SideG19NumLabel.BackColor = __SideLabelEnterBackColor_;
}//End Sub

public void SideG19NumLabel1MouseLeave(){
if(_TabSelectedIndex_ == 9){
SideS10NumLabelCurrentTab();
}
else{
SideS10NumLabelOtherTab();
}
}//End Sub

public void SideG19StartLabel1_MouseDown(object sender, MouseEventArgs e)  {
// The flag is true only while this handler runs. Left click runs G19Start0, middle click hides the
// form, and right click opens the tab.
__SideG19StartLabelMouseDown_ = true;

switch(e.Button){
case MouseButtons.Left:
G19Start0();
break;

case MouseButtons.Middle:
this.Visible = false;
break;

case MouseButtons.Right:
SideG19LabelRightButton();
break;
}//End Switch

__SideG19StartLabelMouseDown_ = false;

}//End Sub

public void SideG19StartLabelStamp_MouseDown(object sender, MouseEventArgs e)  {
__SideG19StartLabelMouseDown_ = true;

switch(e.Button){
case MouseButtons.Left:
G19Start0();
break;

case MouseButtons.Middle:
this.Visible = false;
break;

case MouseButtons.Right:
SideG19LabelRightButton();
break;
}//End Switch

__SideG19StartLabelMouseDown_ = false;

}//End Sub

public void SideG19NumLabel_MouseDown(object sender, MouseEventArgs e)  {
__SideG19NumLabelMouseDown_ = true;

switch(e.Button){
case MouseButtons.Left:
// On the number label both left and right click open the tab.
SideG19LabelRightButton();
break;

case MouseButtons.Middle:
this.Visible = false;
break;

case MouseButtons.Right:
SideG19LabelRightButton();
break;
}//End Switch

__SideG19NumLabelMouseDown_ = false;

}//End Sub

/// <summary>
/// Switches to tab 9 and focuses the start button, or G19utf8Button when start is disabled, as
/// after an invalid line.
/// </summary>
public void SideG19LabelRightButton(){
tabControl1.SelectedIndex = 9;
if(G19StartButton.Enabled){
G19StartButton.Focus();
}
else{
G19utf8Button.Focus();
}

}//End Sub

private void G19IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)  {
// Sets the interval multiplier to 1, 1000, 60000 or 3600000 for indices 0 to 3. Any other index
// returns and keeps the previous multiplier.
switch(G19IntervalComboBox.SelectedIndex){
default:
return;
case 0:
_G19IntervalMultiply_ = 1;
break;
case 1:
_G19IntervalMultiply_ = 1000;
break;
case 2:
_G19IntervalMultiply_ = 60000;
break;
case 3:
_G19IntervalMultiply_ = 3600000;
break;
}

}//End Sub

/// <summary>
/// Restores the tab from the Temp*1 and Temp*3 lists. Entries are read by position: 11 check box
/// flags, 4 decimals, then 12 strings. The strings are exe, destination, three combo indices,
/// action word, six dates and title, so the filling side must use the same order. The temps are
/// cleared and G19Load runs afterwards.
/// </summary>
public void Temp1ToG19(){//ListID::0019:Temp1ToG19
_8_ =1;
_9_ =1;

//ListID::0019:Getting
_st1_ = String.Join("\r\n", __TempStList1_) +"\r\n";
if(_st1_ =="\r\n"){
_st1_ ="";
}
try{
// The watcher is paused so this write does not raise its own change event; if the write fails, the
// form is closed.
fileSystemWatcher19.EnableRaisingEvents = false;
Alphaleonis.Win32.Filesystem.File.WriteAllText(@"19.utf8", _st1_);
fileSystemWatcher19.EnableRaisingEvents = true;
}
catch{
__FormClosingAllText_ ="";
this.Close();
}//End Try

__G19SelectedList1_.Clear();
__G19SelectedList1_.AddRange(__TempStList3_);
G19RandomCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19SortCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19SaveCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19ProgressCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19ReSelectCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19ReduceCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19AllCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19DateCheckBox.Checked = __TempBoolList1_[_9_ -1];
_9_++;
G19CountNumericUpDown.Value = __TempDecimalList1_[0];
G19IntervalNumericUpDown.Value = __TempDecimalList1_[1];
G19IntervalComboBox.SelectedIndex = System.Convert.ToInt32(__TempDecimalList1_[2]);
G19Process3NumericUpDown.Value = __TempDecimalList1_[3];

G19ExeTextBox1.Text = __TempStList2_[_8_ -1];
_8_++;
G19DestinationTextBox1.Text = __TempStList2_[_8_ -1];
_8_++;
G19Process1ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ -1]);
_8_++;
G19Process2ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ -1]);
_8_++;
G19Process3ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList2_[_8_ -1]);
_8_++;
// An unrecognised action word leaves the radio buttons as they were.
switch(__TempStList2_[_8_ -1]){
case "Open":
G19ActionRadioButton1.Checked = true;
break;
case "Copy":
G19ActionRadioButton2.Checked = true;
break;
case "Move":
G19ActionRadioButton3.Checked = true;
break;
case "Delete":
G19ActionRadioButton4.Checked = true;
break;
}//End Switch
_8_++;
__G19Date1_ = __TempStList2_[_8_ -1];
_8_++;
__G19Date2_ = __TempStList2_[_8_ -1];
_8_++;
__G19Date3_ = __TempStList2_[_8_ -1];
_8_++;
__G19Date4_ = __TempStList2_[_8_ -1];
_8_++;
__G19Date5_ = __TempStList2_[_8_ -1];
_8_++;
__G19Date6_ = __TempStList2_[_8_ -1];
_8_++;
G19TitleTextBox.Text = __TempStList2_[_8_ -1];
_8_++;
// Date1 is shown, then a blank line, then Date2 to Date6 on one line each. Date1 also labels the
// side stamp.
G19DateTextBox.Text = __G19Date1_ +"\r\n\r\n"+ __G19Date2_ +"\r\n"+ __G19Date3_ +"\r\n"+ __G19Date4_ +"\r\n"+ __G19Date5_ +"\r\n"+ __G19Date6_;
SideG19StartLabelStamp.Text = __G19Date1_;
__TempStList1_.Clear();
__TempStList2_.Clear();
__TempStList3_.Clear();
__TempDecimalList1_.Clear();
__TempBoolList1_.Clear();

G19Load();

}//End Sub

/// <summary>
/// Snapshots the raw lines, selected list and every setting into the Temp*2 lists in the exact
/// order Temp2ToG19 reads them back. Any change here must be mirrored there.
/// </summary>
private void G19ToTemp2(){//ListID::0019:G19ToTemp2
//ListID::0019:init
__TempStList4_.Clear();
__TempStList5_.Clear();
__TempStList6_.Clear();
__TempDecimalList2_.Clear();
__TempBoolList2_.Clear();

//ListID::0019:Putting
__TempStList4_.AddRange(__G19List0_);

__TempStList6_.AddRange(__G19SelectedList1_);

__TempBoolList2_.Add(G19RandomCheckBox.Checked);
__TempBoolList2_.Add(G19RemoveSelectedCheckBox.Checked);
__TempBoolList2_.Add(G19RemoveFailedCheckBox.Checked);
__TempBoolList2_.Add(G19RemoveDuplicateCheckBox.Checked);
__TempBoolList2_.Add(G19SortCheckBox.Checked);
__TempBoolList2_.Add(G19SaveCheckBox.Checked);
__TempBoolList2_.Add(G19ProgressCheckBox.Checked);
__TempBoolList2_.Add(G19ReSelectCheckBox.Checked);
__TempBoolList2_.Add(G19ReduceCheckBox.Checked);
__TempBoolList2_.Add(G19AllCheckBox.Checked);
__TempBoolList2_.Add(G19DateCheckBox.Checked);

__TempDecimalList2_.Add(G19CountNumericUpDown.Value);
__TempDecimalList2_.Add(G19IntervalNumericUpDown.Value);
__TempDecimalList2_.Add(G19IntervalComboBox.SelectedIndex);
__TempDecimalList2_.Add(G19Process3NumericUpDown.Value);

__TempStList5_.Add(G19ExeTextBox1.Text);
__TempStList5_.Add(G19DestinationTextBox1.Text);
__TempStList5_.Add(System.Convert.ToString(G19Process1ComboBox.SelectedIndex));
__TempStList5_.Add(System.Convert.ToString(G19Process2ComboBox.SelectedIndex));
__TempStList5_.Add(System.Convert.ToString(G19Process3ComboBox.SelectedIndex));
// When none of the first three radios is checked, "Delete" is stored.
if (G19ActionRadioButton1.Checked){
__TempStList5_.Add("Open");
}
else if (G19ActionRadioButton2.Checked){
__TempStList5_.Add("Copy");
}
else if (G19ActionRadioButton3.Checked){
__TempStList5_.Add("Move");
}
else{
__TempStList5_.Add("Delete");
}
__TempStList5_.Add(__G19Date1_);
__TempStList5_.Add(__G19Date2_);
__TempStList5_.Add(__G19Date3_);
__TempStList5_.Add(__G19Date4_);
__TempStList5_.Add(__G19Date5_);
__TempStList5_.Add(__G19Date6_);
__TempStList5_.Add(G19TitleTextBox.Text);

}//End Sub

/// <summary>
/// Mirrors Temp1ToG19 for the Temp*2 lists that G19ToTemp2 fills: it writes the lines to 19.utf8,
/// restores settings by position, clears the temps and calls G19Load.
/// </summary>
public void Temp2ToG19(){//ListID::0019:Temp2ToG19
_8_ =1;
_9_ =1;
//ListID::0019:Getting
_st1_ = String.Join("\r\n", __TempStList4_) +"\r\n";
if(_st1_ =="\r\n"){
_st1_ ="";
}
try{
fileSystemWatcher19.EnableRaisingEvents = false;
Alphaleonis.Win32.Filesystem.File.WriteAllText(@"19.utf8", _st1_);
fileSystemWatcher19.EnableRaisingEvents = true;
}
catch{
__FormClosingAllText_ ="";
this.Close();
}//End Try

__G19SelectedList1_.Clear();
__G19SelectedList1_.AddRange(__TempStList6_);
G19RandomCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19SortCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19SaveCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19ProgressCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19ReSelectCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19ReduceCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19AllCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19DateCheckBox.Checked = __TempBoolList2_[_9_ -1];
_9_++;
G19CountNumericUpDown.Value = __TempDecimalList2_[0];
G19IntervalNumericUpDown.Value = __TempDecimalList2_[1];
G19IntervalComboBox.SelectedIndex = System.Convert.ToInt32(__TempDecimalList2_[2]);
G19Process3NumericUpDown.Value = __TempDecimalList2_[3];

G19ExeTextBox1.Text = __TempStList5_[_8_ -1];
_8_++;
G19DestinationTextBox1.Text = __TempStList5_[_8_ -1];
_8_++;
G19Process1ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ -1]);
_8_++;
G19Process2ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ -1]);
_8_++;
G19Process3ComboBox.SelectedIndex = System.Convert.ToInt32(__TempStList5_[_8_ -1]);
_8_++;
switch(__TempStList5_[_8_ -1]){
case "Open":
G19ActionRadioButton1.Checked = true;
break;
case "Copy":
G19ActionRadioButton2.Checked = true;
break;
case "Move":
G19ActionRadioButton3.Checked = true;
break;
case "Delete":
G19ActionRadioButton4.Checked = true;
break;
}//End Switch
_8_++;
__G19Date1_ = __TempStList5_[_8_ -1];
_8_++;
__G19Date2_ = __TempStList5_[_8_ -1];
_8_++;
__G19Date3_ = __TempStList5_[_8_ -1];
_8_++;
__G19Date4_ = __TempStList5_[_8_ -1];
_8_++;
__G19Date5_ = __TempStList5_[_8_ -1];
_8_++;
__G19Date6_ = __TempStList5_[_8_ -1];
_8_++;
G19TitleTextBox.Text = __TempStList5_[_8_ -1];
_8_++;
G19DateTextBox.Text = __G19Date1_ +"\r\n\r\n"+ __G19Date2_ +"\r\n"+ __G19Date3_ +"\r\n"+ __G19Date4_ +"\r\n"+ __G19Date5_ +"\r\n"+ __G19Date6_;
SideG19StartLabelStamp.Text = __G19Date1_;
__TempStList4_.Clear();
__TempStList5_.Clear();
__TempStList6_.Clear();
__TempDecimalList2_.Clear();
__TempBoolList2_.Clear();

G19Load();

}//End Sub

private void G19DateCheckBox_CheckedChanged(object sender, EventArgs e)  {
if(G19DateCheckBox.Checked == true){
SideG19StartLabelStamp.Visible = true;
}
else{
SideG19StartLabelStamp.Visible = false;
}

}//End Sub

/// <summary>
/// With de-duplication on, dropped lines are merged through the set, and empty and "\t\t" lines are
/// removed. Without it they are appended as is, empty lines included. The raw list is then
/// optionally sorted and split again into the three parallel lists.
/// </summary>
public void G19DragDrop(){
if(G19RemoveDuplicateCheckBox.Checked == true){
//ListID::0019:init
_HashSet_.Clear();
_HashSet_.UnionWith(__G19List0_);
_HashSet_.UnionWith(_StArray1_);
_HashSet_.Remove("");
_HashSet_.Remove("\t\t");
__G19List0_ = _HashSet_.ToList();
}
else{
__G19List0_.AddRange(_StArray1_);
}
if(G19SortCheckBox.Checked == true){
__G19List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
}
__G19List1_.Clear();
__G19List2_.Clear();
__G19List3_.Clear();
for(_1_=1; _1_ <= __G19List0_.Count; _1_++){
// A tabbed line becomes kind "T": the text before the first tab is the path and the text after it
// is the label.
if(__G19List0_[_1_-1].IndexOf("\t") > -1){
__G19List1_.Add(__G19List0_[_1_-1].Substring(0, __G19List0_[_1_-1].IndexOf("\t")));
__G19List2_.Add(__G19List0_[_1_-1].Substring(__G19List0_[_1_-1].IndexOf("\t") +1));
__G19List3_.Add("T");
// Cutting at the last tab repeatedly leaves only the text up to the second tab.
// "C:\a.txt\tnote\textra" gives path "C:\a.txt" and label "note".
while(__G19List2_[_1_-1].IndexOf("\t") > -1){
__G19List2_[_1_-1] = __G19List2_[_1_-1].Substring(0, __G19List2_[_1_-1].LastIndexOf("\t"));
}
}
else{
__G19List1_.Add(__G19List0_[_1_-1]);
// Untabbed lines containing "://" get kind "U"; all others get "F" and an empty label.
if(__G19List0_[_1_-1].IndexOf("://") > -1){
__G19List2_.Add("");
__G19List3_.Add("U");
}
else{
__G19List2_.Add("");
__G19List3_.Add("F");
}}
}
// A fresh drop clears any disabled state left by an invalid line. G19ListToTextBox below
// disables it again if a path fails.
G19StartButton.Enabled = true;
G19StartButton.BackColor = Color.White;
G19RichTextBox.Enabled = true;
G19ListToTextBox();
G19NumTextBox.Text = System.Convert.ToString(__G19List1_.Count);
}//End Sub
}//Class

}//Namespace
