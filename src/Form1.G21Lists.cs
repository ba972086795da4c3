/*
 * Manages the list and settings of the G21 tab. Dropped entries are kept raw in __G21List0_ and
 * split into three parallel lists: __G21List1_ holds the entry, or its text before the first tab;
 * __G21List2_ holds the next tab field; and __G21List3_ holds a type code, "T", "F" or "U".
 * G21DragDrop builds those lists, G21ClearDuplicate and G21Sort rework them in place, and
 * G21ListToTextBox shows the first __DisplayLimit_ entries in the rich text box. The three lists
 * must stay equal in length and aligned by index, since every loop walks them with one shared
 * one-based counter field (_0_ or _1_) that G21ListToTextBox also reuses. G21ToTemp2 copies
 * settings and lists into temp lists, and Temp1ToG21 and Temp2ToG21 read them back in that same
 * fixed order and then call G21Load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

namespace Renrelia
{
public partial class Form1 : Form
{
//21
//初期化
public void G21Initialize()
{
//Ini
G21RandomCheckBox.Checked = __IniRandomCheckBox_;
G21RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
G21RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
G21RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
G21SortCheckBox.Checked = __IniSortCheckBox_;
G21SaveCheckBox.Checked = __IniSaveCheckBox_;
G21ProgressCheckBox.Checked = __IniProgressCheckBox_;
G21ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
G21ReduceCheckBox.Checked = __IniReduceCheckBox_;
G21AllCheckBox.Checked = __IniAllCheckBox_;
G21DateCheckBox.Checked = __IniDateCheckBox_;
G21CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
G21IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
G21IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
G21ExeTextBox1.Text = __IniExeTextBox1Text_;
G21DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
G21Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
G21Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
G21Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
G21Process3NumericUpDown.Value = 1;
// Values 1 to 4 pick one action radio button; any other value leaves the radio buttons as they
// are.
switch (__IniActionGroupBox_)
{
case 1:
G21ActionRadioButton1.Checked = true;
break;
case 2:
G21ActionRadioButton2.Checked = true;
break;
case 3:
G21ActionRadioButton3.Checked = true;
break;
case 4:
G21ActionRadioButton4.Checked = true;
break;
}

__G21ResultFullPath_ = "";
__G21ResultDirectory_ = "";
G21FileNameTextBox.Text = "";
__G21ResultCommand_ = "";
__G21ResultType_ = "";
__G21Date1_ = "";
__G21Date2_ = "";
__G21Date3_ = "";
__G21Date4_ = "";
__G21Date5_ = "";
__G21Date6_ = "";
G21DateTextBox.Text = "";
}

public void G21RemoveDuplicateCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
{
G21ClearDuplicate();
}
/// <summary>
/// Does nothing unless the checkbox is on or the list has at least two entries. Otherwise it packs
/// each row of the three parallel lists into one "first\tsecond\ttype" string so that whole rows
/// are compared, drops duplicates through the shared hash set, and splits the survivors back.
/// </summary>
public void G21ClearDuplicate()
{
if (G21RemoveDuplicateCheckBox.Checked == true)
{
if (__G21List1_.Count < 2)
{
return;
}
for (_1_ = 1; _1_ <= __G21List1_.Count; _1_++)
{
__G21List1_[_1_ - 1] = __G21List1_[_1_ - 1] + "\t" + __G21List2_[_1_ - 1] + "\t" + __G21List3_[_1_ - 1];
}

//hlist
_HashSet_.Clear();
_HashSet_.UnionWith(__G21List1_);
// A row whose three fields are all empty packs to "\t\t"; removing it drops such empty rows.
_HashSet_.Remove("\t\t");

// The rebuilt lists follow the set's enumeration order, not the earlier list order.
__G21List1_ = Enumerable.ToList(_HashSet_);
__G21List2_.Clear();
__G21List3_.Clear();

for (_1_ = 1; _1_ <= __G21List1_.Count; _1_++)
{
// Splits a packed row back apart: the type is the text after the last tab, and the second field
// lies between the first and last tabs. For "a\tb\tF", the length is 5, the first tab is at 1 and
// the type length is 1, so the second field is Substring(2, 5 - 1 - 1 - 2 = 1) = "b", and the
// first field is "a".
__G21List3_.Add(__G21List1_[_1_ - 1].Substring(__G21List1_[_1_ - 1].LastIndexOf("\t") + 1));
__G21List2_.Add(__G21List1_[_1_ - 1].Substring(__G21List1_[_1_ - 1].IndexOf("\t") + 1, __G21List1_[_1_ - 1].Length - __G21List1_[_1_ - 1].IndexOf("\t") - __G21List3_[_1_ - 1].Length - 2));
__G21List1_[_1_ - 1] = __G21List1_[_1_ - 1].Substring(0, __G21List1_[_1_ - 1].IndexOf("\t"));
}

//list0
_HashSet_.Clear();
// __G21List0_ holds the raw lines, so it is deduplicated on its own rather than rebuilt from the
// split lists.
_HashSet_.UnionWith(__G21List0_);
_HashSet_.Remove("\t\t");

__G21List0_ = Enumerable.ToList(_HashSet_);

//hlist
_HashSet_.Clear();

G21NumTextBox.Text = Convert.ToString(__G21List1_.Count);
//Display
if (_SkipBool_ == false)
{
// _SkipBool_ lets a caller run several list operations and redraw only once.
G21ListToTextBox();
}
}
}

public void G21SortCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
{
G21Sort();
}
/// <summary>
/// Sorts whole rows with StringNum, which compares strings as numbers. Rows are packed first so the
/// second field and type move together with the first field.
/// </summary>
public void G21Sort()
{
//文字列の数値として数値ソート
if (G21SortCheckBox.Checked == true)
{
for (_1_ = 1; _1_ <= __G21List1_.Count; _1_++)
{
__G21List1_[_1_ - 1] = __G21List1_[_1_ - 1] + "\t" + __G21List2_[_1_ - 1] + "\t" + __G21List3_[_1_ - 1];
}

__G21List1_.Sort(delegate(string a, string b)
{
return new StringNum(a).CompareTo(new StringNum(b));
});
__G21List2_.Clear();
__G21List3_.Clear();

for (_1_ = 1; _1_ <= __G21List1_.Count; _1_++)
{
__G21List3_.Add(__G21List1_[_1_ - 1].Substring(__G21List1_[_1_ - 1].LastIndexOf("\t") + 1));
__G21List2_.Add(__G21List1_[_1_ - 1].Substring(__G21List1_[_1_ - 1].IndexOf("\t") + 1, __G21List1_[_1_ - 1].Length - __G21List1_[_1_ - 1].IndexOf("\t") - __G21List3_[_1_ - 1].Length - 2));
__G21List1_[_1_ - 1] = __G21List1_[_1_ - 1].Substring(0, __G21List1_[_1_ - 1].IndexOf("\t"));
}

//list0
__G21List0_.Clear();
// Rebuilds __G21List0_ from the sorted first fields; "T" rows then get their second field appended
// after a tab, so List0 stays in the raw "first\tsecond" form that G21DragDrop can split again.
__G21List0_.AddRange(__G21List1_);

//Display
_0_ = 1;
// List.IndexOf(item, start) finds the next element equal to "T" from a zero-based start, and _0_
// is kept one-based. For types [F,T,T], the loop finds 1, patches index 1, then finds 2, patches
// index 2, and the search from 3 returns -1.
while (__G21List3_.IndexOf("T", _0_ - 1) > -1)
{
_0_ = __G21List3_.IndexOf("T", _0_ - 1) + 1;
__G21List0_[_0_ - 1] = __G21List0_[_0_ - 1] + "\t" + __G21List2_[_0_ - 1];
_0_ += 1;
}
if (_SkipBool_ == false)
{
G21ListToTextBox();
}
}
}

/// <summary>
/// Builds the visible text from at most __DisplayLimit_ rows. "F" rows show only their file name
/// with quotes trimmed, "T" rows show both fields separated by a space, and "U" rows show
/// unchanged.
/// </summary>
public void G21ListToTextBox()
{
//Display 終了判定
_0_ = __DisplayLimit_;
if (_0_ > __G21List1_.Count)
{
_0_ = __G21List1_.Count;
}

//Display
__StList1_.Clear();
__StList1_.AddRange(__G21List1_.GetRange(0, _0_));

for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
{
switch (__G21List3_[_1_ - 1])
{
case "F":
//Display F
try
{
//valid
if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G21List1_[_1_ - 1].Trim(new char[] {'\"'})) != "")
{
__StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G21List1_[_1_ - 1].Trim(new char[] {'\"'}));
}
}
catch
{
//invalid
G21RichTextBox.Text = "Line " + _1_ + " is invalid";
G21StartButton.Enabled = false;
G21RichTextBox.Enabled = false;
return;
}
break;
case "T":
//Display T
__StList1_[_1_ - 1] = __G21List1_[_1_ - 1] + " " + __G21List2_[_1_ - 1];
break;
}
}
// The copied range is shorter than the list only when the display limit cut it, so a marker line
// is shown.
if (__StList1_.Count != __G21List1_.Count)
{
//Display 宣言
__StList1_.Add("■" + "Display limit" + "■");
}
G21RichTextBox.Text = string.Join("\r\n", __StList1_);
}

public void G21DestinationOpenButton_Click(System.Object sender, System.EventArgs e)
{
try
{
// Hands the destination text to the shell, so a folder path opens in the default viewer; any
// exception only turns the status label into an error.
System.Diagnostics.Process.Start(G21DestinationTextBox1.Text);
}
catch
{
//invalid
G21ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G21ConditionLabel.Text = "■" + "Error" + "■";
}
}

public void G21SaveButton_Click(System.Object sender, System.EventArgs e)
{
// Ignored while a run is in progress (_Working_).
if (_Working_ == true)
{
return;
}
G21FileSave();
}

/// <summary>
/// Steps by exactly 1 per wheel notch within Minimum and Maximum, moves the caret to the end of the
/// text, and marks the event handled so the control does not apply its own wheel step as well.
/// </summary>
public void G21CountNumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
{
if (e.Delta > 0 && G21CountNumericUpDown.Value < G21CountNumericUpDown.Maximum)
{
G21CountNumericUpDown.Value += 1;
}
if (e.Delta < 0 && G21CountNumericUpDown.Value > G21CountNumericUpDown.Minimum)
{
G21CountNumericUpDown.Value -= 1;
}
G21CountNumericUpDown.Select(G21CountNumericUpDown.Text.Length, 0);
((HandledMouseEventArgs)e).Handled = true;
}
public void G21IntervalNumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
{
// Index 0 of the unit combo is milliseconds (multiplier 1), so the wheel steps by 100 there and by
// 1 for the other units.
if (G21IntervalComboBox.SelectedIndex == 0)
{
_1_ = 100;
}
else
{
_1_ = 1;
}
if (e.Delta > 0)
{
// Clamps instead of adding when one step would pass the limit: with a Maximum of 1000 and a Value
// of 950 at a step of 100, the value becomes 1000.
if (G21IntervalNumericUpDown.Value > G21IntervalNumericUpDown.Maximum - _1_)
{
G21IntervalNumericUpDown.Value = G21IntervalNumericUpDown.Maximum;
}
else
{
G21IntervalNumericUpDown.Value += _1_;
}
}
if (e.Delta < 0)
{
if (G21IntervalNumericUpDown.Value < G21IntervalNumericUpDown.Minimum + _1_)
{
G21IntervalNumericUpDown.Value = G21IntervalNumericUpDown.Minimum;
}
else
{
G21IntervalNumericUpDown.Value -= _1_;
}
}
G21IntervalNumericUpDown.Select(G21IntervalNumericUpDown.Text.Length, 0);
((HandledMouseEventArgs)e).Handled = true;
}

public void G21Process3NumericUpDown_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
{
if (e.Delta > 0 && G21Process3NumericUpDown.Value < G21Process3NumericUpDown.Maximum)
{
G21Process3NumericUpDown.Value += 1;
}
if (e.Delta < 0 && G21Process3NumericUpDown.Value > G21Process3NumericUpDown.Minimum)
{
G21Process3NumericUpDown.Value -= 1;
}
G21Process3NumericUpDown.Select(G21Process3NumericUpDown.Text.Length, 0);
((HandledMouseEventArgs)e).Handled = true;
}

/// <summary>
/// Each of these KeyDown handlers turns Ctrl+A into select-all for its own box.
/// </summary>
public void G21DestinationTextBox1_KeyDown(Object sender, KeyEventArgs e)
{
if (e.Control == true && e.KeyCode == Keys.A)
{
G21DestinationTextBox1.SelectAll();
}
}

public void G21DestinationTextBox2_KeyDown(Object sender, KeyEventArgs e)
{
if (e.Control == true && e.KeyCode == Keys.A)
{
G21DestinationTextBox2.SelectAll();
}
}

public void G21ExeTextBox1_KeyDown(Object sender, KeyEventArgs e)
{
if (e.Control == true && e.KeyCode == Keys.A)
{
G21ExeTextBox1.SelectAll();
}
}

public void G21ExeTextBox2_KeyDown(Object sender, KeyEventArgs e)
{
if (e.Control == true && e.KeyCode == Keys.A)
{
G21ExeTextBox2.SelectAll();
}
}

public void G21TitleTextBox_KeyDown(Object sender, KeyEventArgs e)
{
if (e.Control == true && e.KeyCode == Keys.A)
{
G21TitleTextBox.SelectAll();
}
}

public void G21RichTextBox_KeyDown(Object sender, KeyEventArgs e)
{
if (e.Control == true && e.KeyCode == Keys.A)
{
G21RichTextBox.SelectAll();
}
}

//SideG21
public void SideG21StartLabel1_MouseEnter(Object sender, System.EventArgs e)
{
SideG21StartLabel1MouseEnter();
}
public void SideG21StartLabel1_MouseLeave(Object sender, System.EventArgs e)
{
SideG21StartLabel1MouseLeave();
}
public void SideG21StartLabelStamp_MouseEnter(object sender, System.EventArgs e)
{
SideG21StartLabel1MouseEnter();
}
public void SideG21StartLabelStamp_MouseLeave(object sender, System.EventArgs e)
{
SideG21StartLabel1MouseLeave();
}
/// <summary>
/// The start, stamp and next labels share one highlight, so hovering over either start or stamp
/// lights all three.
/// </summary>
public void SideG21StartLabel1MouseEnter()
{
SideG21StartLabel1.BackColor = __SideLabelEnterBackColor_;
SideG21StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
SideG21StartLabelNext.BackColor = __SideLabelEnterBackColor_;
}
public void SideG21StartLabel1MouseLeave()
{
// An empty list gets its own back and fore colors instead of the normal side label colors.
if (__G21List1_.Count == 0)
{
//リストが空の時は湾曲用色を使わない
SideG21StartLabel1.BackColor = __SideStartLabelList0BackColor_;
SideG21StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
SideG21StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
SideG21StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
}
else
{
SideG21StartLabel1.BackColor = __SideLabelBackColor_;
SideG21StartLabelStamp.BackColor = __SideLabelBackColor_;
SideG21StartLabelNext.BackColor = __SideLabelBackColor_;
SideG21StartLabel1.ForeColor = __SideLabelForeColor_;
}
// Tab index 10 is the one SideG21LabelRightButton switches to; the number label is then restyled
// as current or other tab.
if (_TabSelectedIndex_ == 10)
{
SideS11NumLabelCurrentTab();
}
else
{
SideS11NumLabelOtherTab();
}
}
public void SideG21NumLabel_MouseEnter(Object sender, System.EventArgs e)
{
SideG21NumLabel1MouseEnter();
}
public void SideG21NumLabel_MouseLeave(Object sender, System.EventArgs e)
{
SideG21NumLabel1MouseLeave();
}
public void SideG21NumLabel1MouseEnter()
{
SideG21NumLabel.BackColor = __SideLabelEnterBackColor_;
}
public void SideG21NumLabel1MouseLeave()
{
if (_TabSelectedIndex_ == 10)
{
SideS11NumLabelCurrentTab();
}
else
{
SideS11NumLabelOtherTab();
}
}
/// <summary>
/// The mouse-down flag is set only while the button's action runs, so code reached from G21Start0
/// or the tab switch can tell that this label started it. A left click starts, a middle click hides
/// the form, and a right click goes to the tab.
/// </summary>
public void SideG21StartLabel1_MouseDown(Object sender, MouseEventArgs e)
{
__SideG21StartLabelMouseDown_ = true;
switch (e.Button)
{
case MouseButtons.Left:
G21Start0();
break;
case MouseButtons.Middle:
this.Visible = false;
break;
case MouseButtons.Right:
SideG21LabelRightButton();
break;
}
__SideG21StartLabelMouseDown_ = false;
}
public void SideG21StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
{
__SideG21StartLabelMouseDown_ = true;
switch (e.Button)
{
case MouseButtons.Left:
G21Start0();
break;
case MouseButtons.Middle:
this.Visible = false;
break;
case MouseButtons.Right:
SideG21LabelRightButton();
break;
}
__SideG21StartLabelMouseDown_ = false;
}
public void SideG21NumLabel_MouseDown(Object sender, MouseEventArgs e)
{
__SideG21NumLabelMouseDown_ = true;
switch (e.Button)
{
case MouseButtons.Left:
// On the number label, left and right clicks both only open the tab; nothing here starts a run.
SideG21LabelRightButton();
break;
case MouseButtons.Middle:
this.Visible = false;
break;
case MouseButtons.Right:
SideG21LabelRightButton();
break;
}
__SideG21NumLabelMouseDown_ = false;
}
/// <summary>
/// Selects tab 10 and focuses the start button, or G21utf8Button when start is disabled.
/// </summary>
public void SideG21LabelRightButton()
{
tabControl1.SelectedIndex = 10;
if (G21StartButton.Enabled == true)
{
G21StartButton.Focus();
}
else
{
G21utf8Button.Focus();
}
}

private void G21IntervalComboBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
{
// Sets the factor that turns the interval value into milliseconds: milliseconds, seconds, minutes
// or hours, by combo index 0 to 3.
switch (G21IntervalComboBox.SelectedIndex)
{
case 0:
//ミリ秒
_G21IntervalMultiply_ = 1;
break;
case 1:
//秒
_G21IntervalMultiply_ = 1000;
break;
case 2:
//分
_G21IntervalMultiply_ = 60000;
break;
case 3:
//時
_G21IntervalMultiply_ = 3600000;
break;
}
}
/// <summary>
/// Restores the tab from the first set of temp lists, which must follow the layout G21ToTemp2
/// writes to the second set: eleven booleans, then four decimals (count, interval, unit index,
/// process 3 value), then strings (exe, destination, three combo indices, action word, six dates,
/// title).
/// </summary>
public void Temp1ToG21()
{
_8_ = 1;
_9_ = 1;
// Writes one line per entry with a trailing CRLF; an empty list gives just "\r\n", which is
// changed to an empty file.
_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
if (_st1_ == "\r\n")
{
_st1_ = "";
}
try
{
// The watcher is switched off around the write so this tab's own file write does not raise its
// change event.
fileSystemWatcher21.EnableRaisingEvents = false;
Alphaleonis.Win32.Filesystem.File.WriteAllText("21" + ".utf8", _st1_);
fileSystemWatcher21.EnableRaisingEvents = true;
}
catch
{
// If the write fails, __FormClosingAllText_ is cleared and the form closes.
__FormClosingAllText_ = "";
this.Close();
}
__G21SelectedList1_.Clear();
__G21SelectedList1_.AddRange(__TempStList3_);
//
G21RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
G21DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
_9_ += 1;
//
G21CountNumericUpDown.Value = __TempDecimalList1_[0];
G21IntervalNumericUpDown.Value = __TempDecimalList1_[1];
// The combo indices stored here are already zero-based, unlike the one-based __Ini…_ values in
// G21Initialize.
G21IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
G21Process3NumericUpDown.Value = __TempDecimalList1_[3];
//
G21ExeTextBox1.Text = __TempStList2_[_8_ - 1];
_8_ += 1;
G21DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
_8_ += 1;
G21Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
_8_ += 1;
G21Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
_8_ += 1;
G21Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
_8_ += 1;
// An action word other than the four known ones leaves the radio buttons unchanged.
switch (__TempStList2_[_8_ - 1])
{
case "Open":
G21ActionRadioButton1.Checked = true;
break;
case "Copy":
G21ActionRadioButton2.Checked = true;
break;
case "Move":
G21ActionRadioButton3.Checked = true;
break;
case "Delete":
G21ActionRadioButton4.Checked = true;
break;
}
_8_ += 1;
__G21Date1_ = __TempStList2_[_8_ - 1];
_8_ += 1;
__G21Date2_ = __TempStList2_[_8_ - 1];
_8_ += 1;
__G21Date3_ = __TempStList2_[_8_ - 1];
_8_ += 1;
__G21Date4_ = __TempStList2_[_8_ - 1];
_8_ += 1;
__G21Date5_ = __TempStList2_[_8_ - 1];
_8_ += 1;
__G21Date6_ = __TempStList2_[_8_ - 1];
_8_ += 1;
G21TitleTextBox.Text = __TempStList2_[_8_ - 1];
_8_ += 1;
//Date
G21DateTextBox.Text = __G21Date1_ + "\r\n\r\n" + __G21Date2_ + "\r\n" + __G21Date3_ + "\r\n" + __G21Date4_ + "\r\n" + __G21Date5_ + "\r\n" + __G21Date6_;
SideG21StartLabelStamp.Text = __G21Date1_;
__TempStList1_.Clear();
__TempStList2_.Clear();
__TempStList3_.Clear();
__TempDecimalList1_.Clear();
__TempBoolList1_.Clear();
// The temp lists are emptied before G21Load reloads the tab.
G21Load();
}
/// <summary>
/// Copies the raw list, the selected entries and every setting into the second temp set, in the
/// order Temp2ToG21 reads them back. The action word falls back to "Delete" when the first three
/// radio buttons are off.
/// </summary>
private void G21ToTemp2()
{
__TempStList4_.Clear();
__TempStList5_.Clear();
__TempStList6_.Clear();
__TempDecimalList2_.Clear();
__TempBoolList2_.Clear();
//
__TempStList4_.AddRange(__G21List0_);
__TempStList6_.AddRange(__G21SelectedList1_);
//
__TempBoolList2_.Add(G21RandomCheckBox.Checked);
__TempBoolList2_.Add(G21RemoveSelectedCheckBox.Checked);
__TempBoolList2_.Add(G21RemoveFailedCheckBox.Checked);
__TempBoolList2_.Add(G21RemoveDuplicateCheckBox.Checked);
__TempBoolList2_.Add(G21SortCheckBox.Checked);
__TempBoolList2_.Add(G21SaveCheckBox.Checked);
__TempBoolList2_.Add(G21ProgressCheckBox.Checked);
__TempBoolList2_.Add(G21ReSelectCheckBox.Checked);
__TempBoolList2_.Add(G21ReduceCheckBox.Checked);
__TempBoolList2_.Add(G21AllCheckBox.Checked);
__TempBoolList2_.Add(G21DateCheckBox.Checked);
//
__TempDecimalList2_.Add(G21CountNumericUpDown.Value);
__TempDecimalList2_.Add(G21IntervalNumericUpDown.Value);
__TempDecimalList2_.Add(G21IntervalComboBox.SelectedIndex);
__TempDecimalList2_.Add(G21Process3NumericUpDown.Value);
//
__TempStList5_.Add(G21ExeTextBox1.Text);
__TempStList5_.Add(G21DestinationTextBox1.Text);
__TempStList5_.Add(Convert.ToString(G21Process1ComboBox.SelectedIndex));
__TempStList5_.Add(Convert.ToString(G21Process2ComboBox.SelectedIndex));
__TempStList5_.Add(Convert.ToString(G21Process3ComboBox.SelectedIndex));
if (G21ActionRadioButton1.Checked == true)
{
__TempStList5_.Add("Open");
}
else if (G21ActionRadioButton2.Checked == true)
{
__TempStList5_.Add("Copy");
}
else if (G21ActionRadioButton3.Checked == true)
{
__TempStList5_.Add("Move");
}
else
{
__TempStList5_.Add("Delete");
}
__TempStList5_.Add(__G21Date1_);
__TempStList5_.Add(__G21Date2_);
__TempStList5_.Add(__G21Date3_);
__TempStList5_.Add(__G21Date4_);
__TempStList5_.Add(__G21Date5_);
__TempStList5_.Add(__G21Date6_);
__TempStList5_.Add(G21TitleTextBox.Text);
}
/// <summary>
/// Same restore as Temp1ToG21, but it reads from the second temp set filled by G21ToTemp2.
/// </summary>
public void Temp2ToG21()
{
_8_ = 1;
_9_ = 1;
_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
if (_st1_ == "\r\n")
{
_st1_ = "";
}
try
{
fileSystemWatcher21.EnableRaisingEvents = false;
Alphaleonis.Win32.Filesystem.File.WriteAllText("21" + ".utf8", _st1_);
fileSystemWatcher21.EnableRaisingEvents = true;
}
catch
{
__FormClosingAllText_ = "";
this.Close();
}
__G21SelectedList1_.Clear();
__G21SelectedList1_.AddRange(__TempStList6_);
//
G21RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
G21DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
_9_ += 1;
//
G21CountNumericUpDown.Value = __TempDecimalList2_[0];
G21IntervalNumericUpDown.Value = __TempDecimalList2_[1];
G21IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
G21Process3NumericUpDown.Value = __TempDecimalList2_[3];
//
G21ExeTextBox1.Text = __TempStList5_[_8_ - 1];
_8_ += 1;
G21DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
_8_ += 1;
G21Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
_8_ += 1;
G21Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
_8_ += 1;
G21Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
_8_ += 1;
switch (__TempStList5_[_8_ - 1])
{
case "Open":
G21ActionRadioButton1.Checked = true;
break;
case "Copy":
G21ActionRadioButton2.Checked = true;
break;
case "Move":
G21ActionRadioButton3.Checked = true;
break;
case "Delete":
G21ActionRadioButton4.Checked = true;
break;
}
_8_ += 1;
__G21Date1_ = __TempStList5_[_8_ - 1];
_8_ += 1;
__G21Date2_ = __TempStList5_[_8_ - 1];
_8_ += 1;
__G21Date3_ = __TempStList5_[_8_ - 1];
_8_ += 1;
__G21Date4_ = __TempStList5_[_8_ - 1];
_8_ += 1;
__G21Date5_ = __TempStList5_[_8_ - 1];
_8_ += 1;
__G21Date6_ = __TempStList5_[_8_ - 1];
_8_ += 1;
G21TitleTextBox.Text = __TempStList5_[_8_ - 1];
_8_ += 1;
//Date
G21DateTextBox.Text = __G21Date1_ + "\r\n\r\n" + __G21Date2_ + "\r\n" + __G21Date3_ + "\r\n" + __G21Date4_ + "\r\n" + __G21Date5_ + "\r\n" + __G21Date6_;
SideG21StartLabelStamp.Text = __G21Date1_;
__TempStList4_.Clear();
__TempStList5_.Clear();
__TempStList6_.Clear();
__TempDecimalList2_.Clear();
__TempBoolList2_.Clear();
G21Load();
}

private void G21DateCheckBox_CheckedChanged(System.Object sender, System.EventArgs e)
{
if (G21DateCheckBox.Checked == true)
{
SideG21StartLabelStamp.Visible = true;
}
else
{
SideG21StartLabelStamp.Visible = false;
}
}

/// <summary>
/// Merges the newly dropped lines in _StArray1_ into the raw list. With duplicate removal on, the
/// merge goes through the hash set, and empty lines and "\t\t" are dropped; otherwise the lines are
/// simply appended. The list is sorted if requested, and then every parallel list is rebuilt.
/// </summary>
public void G21DragDrop()
{
if (G21RemoveDuplicateCheckBox.Checked == true)
{
_HashSet_.Clear();
_HashSet_.UnionWith(__G21List0_);
_HashSet_.UnionWith(_StArray1_);
_HashSet_.Remove("");
_HashSet_.Remove("\t\t");

__G21List0_ = Enumerable.ToList(_HashSet_);
}
else
{
__G21List0_.AddRange(_StArray1_);
}

//ソート
if (G21SortCheckBox.Checked == true)
{
//文字列の数値として数値ソート
__G21List0_.Sort(delegate(string a, string b)

{
return new StringNum(a).CompareTo(new StringNum(b));

});
}
//ファイルとフォルダに分ける
__G21List1_.Clear();
__G21List2_.Clear();
__G21List3_.Clear();
for (_1_ = 1; _1_ <= __G21List0_.Count; _1_++)
{
//T
if (__G21List0_[_1_ - 1].IndexOf("\t") > -1)
{
__G21List1_.Add(__G21List0_[_1_ - 1].Substring(0, __G21List0_[_1_ - 1].IndexOf("\t")));
__G21List2_.Add(__G21List0_[_1_ - 1].Substring(__G21List0_[_1_ - 1].IndexOf("\t") + 1));
__G21List3_.Add("T");
while (__G21List2_[_1_ - 1].IndexOf("\t") > -1)
{
__G21List2_[_1_ - 1] = __G21List2_[_1_ - 1].Substring(0, __G21List2_[_1_ - 1].LastIndexOf("\t"));
}
}
else
{
//F
__G21List1_.Add(__G21List0_[_1_ - 1]);
//URL
if (__G21List0_[_1_ - 1].IndexOf("://") > -1)
{
__G21List2_.Add("");
__G21List3_.Add("U");
}
else
{
__G21List2_.Add("");
__G21List3_.Add("F");
}
}
}
// Start is re-enabled on every drop, including when the list grows from zero; G21ListToTextBox may
// disable it again if a path is invalid.
G21StartButton.Enabled = true;
//listが0→1になる時も条件
if (G21StartButton.Enabled == true)
{
G21StartButton.BackColor = Color.White;
}
G21RichTextBox.Enabled = true;
G21ListToTextBox();
G21NumTextBox.Text = Convert.ToString(__G21List1_.Count);
}
}
}
