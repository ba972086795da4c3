/*
 * Runs a chosen action on entries picked from four parallel lists: launching them, copying or
 * moving them to a destination folder, or deleting them. __G38List0_ holds the keys that are
 * written to the 38.utf8 save file and used to find entries, __G38List1_ the path or target,
 * __G38List2_ the arguments, and __G38List3_ a type code of "F", "U" or "T"; all four must stay
 * index-aligned. G38Start snapshots the lists and picks one entry per iteration: the first one, a
 * uniformly random one, or one chosen by weights that lower recently picked keys. It acts on that
 * entry, records result fields and a most-recent-first history in __G38SelectedList1_, then
 * rebuilds the lists from the snapshot minus any entries marked for clearing. G38Load fills the
 * lists from the save file, and G38FileSave writes __G38List0_ back only when it differs.
 */
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System;
using System.Drawing;

namespace Renrelia
{
    public partial class Form1 : Form
    {
/* G38 */
public void G38Start(){
// Inside G38Start, _R_ is the 1-based index of the picked entry, _9_ counts the iterations still
// to run, and _8_ is the number of the current iteration. Combo index 1 minimizes the form and
// index 2 hides it; any other index leaves it as it is.
switch(G38Process1ComboBox.SelectedIndex){
case 1: WindowState = FormWindowState.Minimized;
break;

case 2: Visible = false;
break;

}
// Keeps a six-slot run history, newest first, with a blank line separating the newest run from the
// older ones; the oldest slot is dropped on each shift.
if(G38DateCheckBox.Checked){
__G38Date6_ = __G38Date5_;
__G38Date5_ = __G38Date4_;
__G38Date4_ = __G38Date3_;
__G38Date3_ = __G38Date2_;
__G38Date2_ = __G38Date1_;
__G38Date1_ = DateTime.Now.ToString(__DateTimeToString_);
G38DateTextBox.Text = __G38Date1_ + "\r\n\r\n" + __G38Date2_ + "\r\n" + __G38Date3_ + "\r\n" + __G38Date4_ + "\r\n" + __G38Date5_ + "\r\n" + __G38Date6_;
}
_9_ = 1;
// "All" runs once per entry; otherwise the spin value is capped at the entry count, so 5 with 3
// entries gives 3 iterations, and an empty list gives 0 so the loop never runs.
if(G38AllCheckBox.Checked){
_9_ = __G38List1_.Count;
}
else if(G38CountNumericUpDown.Value > __G38List1_.Count){
_9_ = __G38List1_.Count;
}
else{
_9_ = Convert.ToInt32(G38CountNumericUpDown.Value);
}
// The __StList copies shrink as entries are cleared during the run, so the history pruning below
// drops those keys; the _StArray copies stay untouched and are what the lists are rebuilt from
// after the loop.
__StList0_ = __G38List0_.ToList();
__StList1_ = __G38List1_.ToList();
__StList2_ = __G38List2_.ToList();
__StList3_ = __G38List3_.ToList();
_StArray0_ = new string[__G38List0_.Count];
_StArray1_ = new string[__G38List1_.Count];
_StArray2_ = new string[__G38List2_.Count];
_StArray3_ = new string[__G38List3_.Count];
__G38List0_.CopyTo(_StArray0_);
__G38List1_.CopyTo(_StArray1_);
__G38List2_.CopyTo(_StArray2_);
__G38List3_.CopyTo(_StArray3_);
var Progress = new ProgressDialog();
// _Form2Exists_ records that the dialog is showing; the loop reads it to decide whether to advance
// the dialog and check for cancelling.
if(G38ProgressCheckBox.Checked){
Progress.Minimum = 0;
Progress.Maximum = _9_;
Progress.Value = 0;
Progress.Title = "0 / " + Convert.ToString(Progress.Maximum);
Progress.Show(this);
_Form2Exists_ = true;
}
_8_ = 1;
while(_9_ > 0){
if(G38RandomCheckBox.Checked){
// Weighting needs at least two entries; otherwise every entry gets weight 1 and the draw is
// uniform.
if(__G38List0_.Count >= 2 && G38ReduceCheckBox.Checked){
__TempDecimalList1_.Clear();
__G38SelectedList2_.Clear();
// Drops history keys that are no longer in the snapshot; the index is stepped back after RemoveAt
// so the element that slides into its place is not skipped.
_0_ = 1;
while(_0_ <= __G38SelectedList1_.Count){
if(__StList0_.IndexOf(__G38SelectedList1_[_0_ - 1]) == -1){
__G38SelectedList1_.RemoveAt(_0_ - 1);
_0_ = _0_ - 1;
}
_0_ = _0_ + 1;
}
if(__G38SelectedList1_.Count > 0){
// Example with 10 entries, __Reduce1_=30, __Reduce2_=50, __Reduce0_=20: _01_=3 and _02_=7, the
// span is 7*0.5=3.5, and _Decimal1_=80/3.5≈22.857 percentage points per step.
_Decimal0_ = __G38List0_.Count * (Convert.ToDecimal(__Reduce1_)/100);
if(_Decimal0_ <= 1){
_01_ = 1;
}
else{
_01_ = Convert.ToInt32(Math.Truncate(_Decimal0_));
if(_01_ >= __G38List0_.Count && _01_ > 1){
_01_ = __G38List0_.Count - 1;
}
}
_02_ = __G38List0_.Count - _01_;
if(_02_ > 0){
_Decimal0_ = Convert.ToDecimal(_02_) * (Convert.ToDecimal(__Reduce2_)/100);
if(_Decimal0_ <= 1){
_02_ = 0;
}
else{
_Decimal1_ = (100-__Reduce0_) / _Decimal0_;
}
}
// History positions 1.._01_ get __Reduce0_/100. Positions up to _01_+_02_-1 ramp up by _Decimal1_
// and are clamped at 1, and later positions get 1. In the example that gives 0.2 three times, then
// 0.429, 0.657, 0.886, then 1.
_Decimal0_ = 0;
__G38SelectedList2_.Add(__Reduce0_/Convert.ToDecimal(100));
_0_ = 2;
while(_0_ <= __G38SelectedList1_.Count){
if(_0_ <= _01_){
__G38SelectedList2_.Add(__Reduce0_/Convert.ToDecimal(100));
}
else if(_0_ <= _01_ + _02_ - 1){
_Decimal0_ = _Decimal0_ + _Decimal1_;
__G38SelectedList2_.Add((__Reduce0_ + _Decimal0_)/Convert.ToDecimal(100));
if(__G38SelectedList2_[__G38SelectedList2_.Count - 1] > 1){
__G38SelectedList2_[__G38SelectedList2_.Count - 1] = 1;
}
}
else{
__G38SelectedList2_.Add(1);
}
_0_ = _0_ + 1;
}
// Each entry takes the weight of its history position, and keys not in the history get 1.
_0_ = 1;
while(_0_ <= __G38List0_.Count){
_01_ = __G38SelectedList1_.IndexOf(__G38List0_[_0_ - 1]);
if(_01_ > -1){
__TempDecimalList1_.Add(Convert.ToDecimal(1) * __G38SelectedList2_[_01_]);
}
else{
__TempDecimalList1_.Add(1);
}
_0_ = _0_ + 1;
}
}
else{
_0_ = 1;
while(_0_ <= __G38List0_.Count){
__TempDecimalList1_.Add(1);
_0_ = _0_ + 1;
}
}
// Roulette draw: with weights [0.2, 1, 1] the sum is 2.2, and a draw of 0.9 passes 0.2, stops at
// 1.2, and picks entry 2.
_Decimal0_ = __TempDecimalList1_.Sum();
if(_Decimal0_ == 0){
_R_ = RAN.Next(1, __G38List1_.Count + 1);
}
else{
_Decimal1_ = __TempDecimalList1_[0];
_Decimal2_ = Convert.ToDecimal(RAN.NextDouble()) * _Decimal0_;
_R_ = 1;
while(_Decimal1_ < _Decimal2_){
_Decimal1_ = _Decimal1_ + __TempDecimalList1_[(_R_+1) - 1];
_R_ = _R_ + 1;
}
}
}
else{
_R_ = RAN.Next(1, __G38List0_.Count + 1);
}
}
else{
// Without random picking, the first entry is always taken; it is removed or kept below depending
// on the checkboxes.
_R_ = 1;
}
if(G38ActionRadioButton1.Checked){
try{
// With no helper executable, "T" entries launch with their arguments and the target's folder as
// working directory, and other entries are launched directly.
if(G38ExeTextBox1.Text == ""){
if(__G38List3_[_R_ - 1] == "T"){
var _process1 = new ProcessStartInfo();
_process1.FileName = __G38List1_[_R_ - 1];
switch(G38Process2ComboBox.SelectedIndex){
case 1: _process1.WindowStyle = ProcessWindowStyle.Minimized;
break;

case 2: _process1.WindowStyle = ProcessWindowStyle.Hidden;
break;

case 3: _process1.WindowStyle = ProcessWindowStyle.Maximized;
break;

}
_process1.Arguments = __G38List2_[_R_ - 1];
// A target whose directory can't be taken leaves the working directory unset instead of stopping
// the launch.
try{
_process1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G38List1_[_R_ - 1]);
}
catch{
}
Process.Start(_process1);
}
else{
var _process1 = new ProcessStartInfo();
_process1.FileName = __G38List1_[_R_ - 1];
switch(G38Process2ComboBox.SelectedIndex){
case 1: _process1.WindowStyle = ProcessWindowStyle.Minimized;
break;

case 2: _process1.WindowStyle = ProcessWindowStyle.Hidden;
break;

case 3: _process1.WindowStyle = ProcessWindowStyle.Maximized;
break;

}
Process.Start(_process1);
}
G38ConditionLabel.Text = "";
G38ConditionLabel.Update();
}
else{
if(__G38List3_[_R_ - 1] == "T"){
var _process1 = new ProcessStartInfo();
_process1.FileName = __G38List1_[_R_ - 1];
switch(G38Process2ComboBox.SelectedIndex){
case 1: _process1.WindowStyle = ProcessWindowStyle.Minimized;
break;

case 2: _process1.WindowStyle = ProcessWindowStyle.Hidden;
break;

case 3: _process1.WindowStyle = ProcessWindowStyle.Maximized;
break;

}
_process1.Arguments = __G38List2_[_R_ - 1];
try{
_process1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G38List1_[_R_ - 1]);
}
catch{
}
Process.Start(_process1);
}
else{
// With a helper executable, non-"T" targets are passed to it as one argument: surrounding quotes
// are trimmed and then re-added, so a b.txt and "a b.txt" both become "a b.txt".
var _process1 = new ProcessStartInfo();
_process1.FileName = G38ExeTextBox1.Text;
switch(G38Process2ComboBox.SelectedIndex){
case 1: _process1.WindowStyle = ProcessWindowStyle.Minimized;
break;

case 2: _process1.WindowStyle = ProcessWindowStyle.Hidden;
break;

case 3: _process1.WindowStyle = ProcessWindowStyle.Maximized;
break;

}
_process1.Arguments = "\"" + __G38List1_[_R_ - 1].Trim(new char[]{'\"'}) + "\"";
try{
_process1.WorkingDirectory = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(G38ExeTextBox1.Text);
}
catch{
}
Process.Start(_process1);
// The launch has already happened; the entry is flagged as an error only when RemoveFailed is on,
// its type isn't "U", and the target exists neither as a file nor as a directory.
if(G38RemoveFailedCheckBox.Checked && __G38List3_[_R_ - 1] != "U" && !Alphaleonis.Win32.Filesystem.File.Exists(__G38List1_[_R_ - 1].Trim(new char[]{'\"'})) && !Alphaleonis.Win32.Filesystem.Directory.Exists(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}))){
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
_ErrorBool_ = true;
}
else{
G38ConditionLabel.Text = "";
}
G38ConditionLabel.Update();
}
}
}
catch{
// Any exception from building or starting the process marks the entry as an error instead of
// ending the run.
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
else if(G38ActionRadioButton3.Checked){
// Moving needs a destination and an "F" entry; anything else is flagged as an error.
if(G38DestinationTextBox1.Text != "" && __G38List3_[_R_ - 1] == "F"){
try{
if(Alphaleonis.Win32.Filesystem.File.Exists(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}))){
if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G38DestinationTextBox1.Text)){
Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G38DestinationTextBox1.Text);
}
// ReplaceExisting overwrites a same-named item in the destination, and CopyAllowed lets the move
// fall back to copy-and-delete across volumes.
Alphaleonis.Win32.Filesystem.File.Move(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), G38DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'})), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
G38ConditionLabel.Text = "";
G38ConditionLabel.Update();
}
else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}))){
if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G38DestinationTextBox1.Text)){
Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G38DestinationTextBox1.Text);
}
Alphaleonis.Win32.Filesystem.Directory.Move(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), G38DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'})), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
G38ConditionLabel.Text = "";
G38ConditionLabel.Update();
}
else{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
catch{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
else{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
else if(G38ActionRadioButton2.Checked){
// Copying follows the same rules as moving, but the source stays in place.
if(G38DestinationTextBox1.Text != "" && __G38List3_[_R_ - 1] == "F"){
try{
if(Alphaleonis.Win32.Filesystem.File.Exists(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}))){
if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G38DestinationTextBox1.Text)){
Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G38DestinationTextBox1.Text);
}
Alphaleonis.Win32.Filesystem.File.Copy(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), G38DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'})), Alphaleonis.Win32.Filesystem.CopyOptions.None);
G38ConditionLabel.Text = "";
G38ConditionLabel.Update();
}
else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}))){
// A directory is copied into destination\name, and that folder is created first.
if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G38DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'})))){
Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G38DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'})));
}
Alphaleonis.Win32.Filesystem.Directory.Copy(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), G38DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'})), Alphaleonis.Win32.Filesystem.CopyOptions.None);
G38ConditionLabel.Text = "";
G38ConditionLabel.Update();
}
else{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
catch{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
else{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
else if(__G38List3_[_R_ - 1] == "F"){
try{
if(Alphaleonis.Win32.Filesystem.File.Exists(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}))){
// If sending to the recycle bin throws, the file is deleted permanently instead.
if(RecycleCheckBox.Checked){
try{
Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
}
catch{
Alphaleonis.Win32.Filesystem.File.Delete(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), false);
}
}
else{
Alphaleonis.Win32.Filesystem.File.Delete(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), false);
}
G38ConditionLabel.Text = "";
G38ConditionLabel.Update();
}
else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}))){
if(RecycleCheckBox.Checked){
try{
Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
}
catch{
// Directories are deleted recursively, with their contents.
Alphaleonis.Win32.Filesystem.Directory.Delete(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), true);
}
}
else{
Alphaleonis.Win32.Filesystem.Directory.Delete(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}), true);
}
G38ConditionLabel.Text = "";
G38ConditionLabel.Update();
}
else{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
catch{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
}
else{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
G38ConditionLabel.Update();
_ErrorBool_ = true;
}
// Stores the picked entry as the last result, which the destination Move button acts on later; "U"
// entries have no directory, and a "T" entry whose directory can't be taken gets an empty one.
switch(__G38List3_[_R_ - 1]){
case "F": __G38ResultFullPath_ = __G38List1_[_R_ - 1].Trim(new char[]{'\"'});
__G38ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}));
G38FileNameTextBox.Text = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}));
G38FileNameTextBox.Update();
__G38ResultCommand_ = "";
__G38ResultType_ = "F";
break;

case "U": __G38ResultFullPath_ = __G38List1_[_R_ - 1].Trim(new char[]{'\"'});
__G38ResultDirectory_ = "";
G38FileNameTextBox.Text = __G38List1_[_R_ - 1].Trim(new char[]{'\"'});
G38FileNameTextBox.Update();
__G38ResultCommand_ = "";
__G38ResultType_ = "U";
break;

case "T": __G38ResultFullPath_ = __G38List1_[_R_ - 1].Trim(new char[]{'\"'});
try{
__G38ResultDirectory_ = Alphaleonis.Win32.Filesystem.Path.GetDirectoryName(__G38List1_[_R_ - 1].Trim(new char[]{'\"'}));
}
catch{
__G38ResultDirectory_ = "";
}
G38FileNameTextBox.Text = __G38List1_[_R_ - 1] + " " + __G38List2_[_R_ - 1];
G38FileNameTextBox.Update();
__G38ResultCommand_ = __G38List2_[_R_ - 1];
__G38ResultType_ = "T";
break;

}
// Moves the picked key to the front of the history, so the weighting treats it as the most recent
// pick next time.
_0_ = __G38SelectedList1_.IndexOf(__G38List0_[_R_ - 1]);
if(_0_ > -1){
__G38SelectedList1_.RemoveAt(_0_);
}
__G38SelectedList1_.Insert(0, __G38List0_[_R_ - 1]);
// A failed entry counts as cleared only when RemoveFailed is on.
if(G38RemoveFailedCheckBox.Checked && _ErrorBool_){
_ClearSelectedItemBool_ = true;
}
// Cleared keys are collected in __StCList_ so they can be removed again after the lists are
// rebuilt from the snapshot.
if(G38RemoveSelectedCheckBox.Checked || _ClearSelectedItemBool_){
_ClearInt_ = _ClearInt_ + 1;
__StCList_.Add(__G38List0_[_R_ - 1]);
// On the iteration numbered as the original entry count, no later iteration reads the snapshot
// lists, so only the working lists are trimmed.
if(_8_ == _StArray1_.Length){
__G38List0_.RemoveAt(_R_ - 1);
__G38List1_.RemoveAt(_R_ - 1);
__G38List2_.RemoveAt(_R_ - 1);
__G38List3_.RemoveAt(_R_ - 1);
}
else{
_0_ = __StList0_.IndexOf(__G38List0_[_R_ - 1]);
__StList0_.RemoveAt(_0_);
__StList1_.RemoveAt(_0_);
__StList2_.RemoveAt(_0_);
__StList3_.RemoveAt(_0_);
__G38List0_.RemoveAt(_R_ - 1);
__G38List1_.RemoveAt(_R_ - 1);
__G38List2_.RemoveAt(_R_ - 1);
__G38List3_.RemoveAt(_R_ - 1);
}
G38NumTextBox.Text = Convert.ToString(__G38List1_.Count);
Update();
}
else if(!G38ReSelectCheckBox.Checked || !G38RandomCheckBox.Checked){
__G38List0_.RemoveAt(_R_ - 1);
__G38List1_.RemoveAt(_R_ - 1);
__G38List2_.RemoveAt(_R_ - 1);
__G38List3_.RemoveAt(_R_ - 1);
}
// These flags describe one iteration only, so they are reset before the next pick.
_ErrorBool_ = false;
_ClearSelectedItemBool_ = false;
// The net effect is one step of Value; when Value already equals Maximum, Maximum is raised by one
// for the extra up-and-down step and then restored.
if(_Form2Exists_){
Progress.Value = Progress.Value + 1;
if(Progress.Value == Progress.Maximum){
Progress.Maximum = Progress.Maximum + 1;
Progress.Value = Progress.Value + 1;
Progress.Value = Progress.Value - 1;
Progress.Maximum = Progress.Maximum - 1;
}
else{
Progress.Value = Progress.Value + 1;
Progress.Value = Progress.Value - 1;
}
Progress.Title = Convert.ToString(Progress.Value) + " / " + Convert.ToString(Progress.Maximum);
// Pause() runs before the cancel check; breaking out leaves _Canceled_ set for the caller.
Pause();
if(Progress.Canceled){
Progress.Dispose();
_Form2Exists_ = false;
_Canceled_ = true;
break;
}
}
// Waits only while more iterations remain, so there is no delay after the last one.
if(_9_ > 1){
if(G38AllCheckBox.Checked || G38CountNumericUpDown.Value > 1){
try{
// The delay in milliseconds is the spin value times _G38IntervalMultiply_; WaitOne returns early
// if the token's handle is signalled.
token.WaitHandle.WaitOne(Convert.ToInt32(G38IntervalNumericUpDown.Value * _G38IntervalMultiply_));
}
catch{
// If the product doesn't fit an int, waits the spin value _G38IntervalMultiply_ times, splitting
// each wait into int.MaxValue chunks.
_IntervalInt_ = 1;
while(_IntervalInt_ <= _G38IntervalMultiply_){
_IntervalDecimal_ = G38IntervalNumericUpDown.Value;
while(_IntervalDecimal_ > 0){
if(_IntervalDecimal_ > int.MaxValue){
token.WaitHandle.WaitOne(int.MaxValue);
_IntervalDecimal_ = _IntervalDecimal_ - int.MaxValue;
}
else{
token.WaitHandle.WaitOne(Convert.ToInt32(_IntervalDecimal_));
break;
}
}
_IntervalInt_ = _IntervalInt_ + 1;
}
}
// Cancelling is checked again after the wait, so a long interval can be abandoned without starting
// another entry.
Pause();
if(Progress.Canceled){
Progress.Dispose();
_Form2Exists_ = false;
_Canceled_ = true;
break;
}
}
}
_9_ = _9_ - 1;
_8_ = _8_ + 1;
}
if(_Form2Exists_){
Progress.Dispose();
_Form2Exists_ = false;
}
// When every entry was cleared, including when the list was empty at the start, Start and the text
// box are disabled and the lists are emptied.
if(_ClearInt_ == _StArray1_.Length){
G38StartButton.Enabled = false;
G38StartButton.BackColor = System.Drawing.Color.DimGray;
__G38List0_.Clear();
__G38List1_.Clear();
__G38List2_.Clear();
__G38List3_.Clear();
G38RichTextBox.Text = "";
G38RichTextBox.Enabled = false;
}
else{
// Rebuilds the working lists from the untouched snapshot, which undoes the removals made only for
// this run.
__G38List0_ = _StArray0_.ToList();
__G38List1_ = _StArray1_.ToList();
__G38List2_ = _StArray2_.ToList();
__G38List3_ = _StArray3_.ToList();
if(_ClearInt_ > 0){
_1_ = 1;
while(_1_ <= __StCList_.Count){
// IndexOf finds the first entry with the cleared key, and the same index is removed from all four
// lists to keep them aligned.
_0_ = __G38List0_.IndexOf(__StCList_[_1_ - 1]);
__G38List0_.RemoveAt(_0_);
__G38List1_.RemoveAt(_0_);
__G38List2_.RemoveAt(_0_);
__G38List3_.RemoveAt(_0_);
_1_ = _1_ + 1;
}
// The text box is refilled only when something was cleared, because otherwise the rebuilt lists
// match what it already shows.
G38ListToTextBox();
}
}
// Resets the clearing bookkeeping so the next run starts from zero.
G38NumTextBox.Text = Convert.ToString(__G38List1_.Count);
__StCList_.Clear();
_ClearInt_ = 0;
CurrentSplitContainerIconChange();
_IconChanged_ = true;
S19LeftButtonChange();
_IconChanged_ = false;
}
/// <summary>
/// Shows the copy cursor only for dragged files; any other data gets no drop effect.
/// </summary>
public void G38ExePanel_DragEnter(Object sender, DragEventArgs e){
if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
e.Effect = DragDropEffects.Copy;
}
else {
e.Effect = DragDropEffects.None;
}
}
public void G38ExePanel_DragDrop(Object sender, DragEventArgs e){
// Only the first dropped path is kept when several files are dropped.
G38ExeTextBox1.Text = ((System.Array)e.Data.GetData(DataFormats.FileDrop)).GetValue(0).ToString();
}
public void G38LoadButton_Click(object sender, EventArgs e){
// Ignored while _Working_ is set.
if(_Working_){
return;
}
G38Load();
}
/// <summary>
/// Disables Start and the text box, empties the four lists, and refills them from the save file,
/// removing duplicates and sorting if that option is checked.
/// </summary>
public void G38Load(){
G38StartButton.Enabled = false;
G38StartButton.BackColor = System.Drawing.Color.DimGray;
G38RichTextBox.Enabled = false;
__G38List0_.Clear();
__G38List1_.Clear();
__G38List2_.Clear();
__G38List3_.Clear();
G38ReadSaveFile();
// _SkipBool_ stays set only while duplicates are removed and the lists are sorted.
_SkipBool_ = true;
G38ClearDuplicate();
if(G38SortCheckBox.Checked){
G38Sort();
}
_SkipBool_ = false;
G38ListToTextBox();
CurrentSplitContainerIconChange();
_IconChanged_ = true;
S19LeftButtonChange();
_IconChanged_ = false;
G38ConditionLabel.Text = "";
}
public void G38DestinationClearButton_Click(object sender, EventArgs e){
G38DestinationTextBox1.Text = "";
}
/// <summary>
/// Moves the last result recorded by G38Start into the destination folder, showing "Moved" on
/// success and "Error" when there is no destination, the target is gone, or the move throws.
/// </summary>
public void G38DestinationMoveButton_Click(object sender, EventArgs e){
if(G38DestinationTextBox1.Text != ""){
try{
if(Alphaleonis.Win32.Filesystem.File.Exists(__G38ResultFullPath_)){
if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G38DestinationTextBox1.Text)){
Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G38DestinationTextBox1.Text);
}
Alphaleonis.Win32.Filesystem.File.Move(__G38ResultFullPath_, G38DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
G38ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
G38ConditionLabel.Text = "■Moved■";
}
else if(Alphaleonis.Win32.Filesystem.Directory.Exists(__G38ResultFullPath_)){
if(!Alphaleonis.Win32.Filesystem.Directory.Exists(G38DestinationTextBox1.Text)){
Alphaleonis.Win32.Filesystem.Directory.CreateDirectory(G38DestinationTextBox1.Text);
}
Alphaleonis.Win32.Filesystem.Directory.Move(__G38ResultFullPath_, G38DestinationTextBox1.Text + "\\" + Alphaleonis.Win32.Filesystem.Path.GetFileName(__G38ResultFullPath_), Alphaleonis.Win32.Filesystem.MoveOptions.ReplaceExisting | Alphaleonis.Win32.Filesystem.MoveOptions.CopyAllowed);
G38ConditionLabel.ForeColor = System.Drawing.Color.DeepSkyBlue;
G38ConditionLabel.Text = "■Moved■";
}
else{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
}
}
catch{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
}
}
else{
G38ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
G38ConditionLabel.Text = "■Error■";
}
}
/// <summary>
/// Saves __G38List0_ as CRLF-separated lines with a trailing CRLF, and an empty list as an empty
/// file; the file is rewritten only when its non-blank lines differ.
/// </summary>
public void G38FileSave(){
try{
_st1_ = string.Join("\r\n", __G38List0_) + "\r\n";
if(_st1_ == "\r\n"){
_st1_ = "";
}
// This borrows __StList2_, the same field G38Start fills with its snapshot, and leaves it empty
// afterwards.
__StList2_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("38.utf8").ToList();
while(__StList2_.Contains("")){
__StList2_.Remove("");
}
_st2_ = string.Join("\r\n", __StList2_) + "\r\n";
if(_st2_ == "\r\n"){
_st2_ = "";
}
if(_st1_ != _st2_){
// The watcher is switched off during the write so this save doesn't raise its own change event.
fileSystemWatcher38.EnableRaisingEvents = false;
Alphaleonis.Win32.Filesystem.File.WriteAllText("38.utf8", _st1_);
fileSystemWatcher38.EnableRaisingEvents = true;
}
__StList2_.Clear();
}
catch{
// Any exception while reading or writing closes the form, with __FormClosingAllText_ cleared
// first.
__FormClosingAllText_ = "";
Close();
}
}
public void G38Panel_MouseClick(object sender, MouseEventArgs e){
// A middle click on the panel hides the form; other buttons do nothing here.
if(e.Button == MouseButtons.Middle){
Visible = false;
}
}
/// <summary>
/// A double click on the panel calls G38Initialize.
/// </summary>
private void G38Panel_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e){
G38Initialize();
}
/* G38 */
    }
}
