/*
 * Keeps an entry list for one tab of the form and the settings that go with it. Each entry is held
 * in three parallel lists with equal counts and matching indexes: the main value in __G32List1_,
 * an optional second field in __G32List2_, and a one-letter kind in __G32List3_ ("T" for a line
 * that contained a tab, "U" for a value containing "://", "F" for a file path). __G32List0_ holds
 * the raw lines behind them. Drag-drop fills all four lists, dedupe and sort rebuild them, and
 * G32ListToTextBox renders them. Two sets of temp lists carry the tab's state out and back in,
 * always in one fixed field order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

namespace Renrelia
{
  public partial class Form1:Form{



/// <summary>
/// Sets every control from the loaded settings fields and clears the result and date fields from
/// any earlier run.
/// </summary>
public void G32Initialize()
{
 //---Random
 G32RandomCheckBox.Checked=__IniRandomCheckBox_;

 //---RemoveSelected
 G32RemoveSelectedCheckBox.Checked=__IniRemoveSelectedCheckBox_;

 //---RemoveFailed
 G32RemoveFailedCheckBox.Checked=__IniRemoveFailedCheckBox_;

 //---RemoveDuplicate
 G32RemoveDuplicateCheckBox.Checked=__IniRemoveDuplicateCheckBox_;

 //---Sort
 G32SortCheckBox.Checked=__IniSortCheckBox_;

 //---Save
 G32SaveCheckBox.Checked=__IniSaveCheckBox_;

 //---Progress
 G32ProgressCheckBox.Checked=__IniProgressCheckBox_;

 //---ReSelect
 G32ReSelectCheckBox.Checked=__IniReSelectCheckBox_;

 //---Reduce
 G32ReduceCheckBox.Checked=__IniReduceCheckBox_;

 //---All
 G32AllCheckBox.Checked=__IniAllCheckBox_;

 //---Date
 G32DateCheckBox.Checked=__IniDateCheckBox_;

 //---Count
 G32CountNumericUpDown.Value=__IniCountNumericUpDownValue_;

 //---Interval
 G32IntervalNumericUpDown.Value=__IniIntervalNumericUpDownValue_;
 // The setting counts from one while SelectedIndex counts from zero, so a stored 1 selects the
 // first unit.
 G32IntervalComboBox.SelectedIndex=__IniIntervalComboBox_-1;

 //---Exe
 G32ExeTextBox1.Text=__IniExeTextBox1Text_;

 //---Destination
 G32DestinationTextBox1.Text=__IniDestinationTextBox1Text_;

 //---Process
 G32Process1ComboBox.SelectedIndex=__IniProcess1ComboBox_-1;
 // The same one-to-zero shift applies to all three process combo boxes.
 G32Process2ComboBox.SelectedIndex=__IniProcess2ComboBox_-1;
 G32Process3ComboBox.SelectedIndex=__IniProcess3ComboBox_-1;
 // This counter always starts at 1 and does not come from the settings.
 G32Process3NumericUpDown.Value=1;

 //---Action
 switch(__IniActionGroupBox_){
   // Any stored value outside 1–4 leaves the radio buttons as they are.
   case 1:G32ActionRadioButton1.Checked=true;break;//Open
   case 2:G32ActionRadioButton2.Checked=true;break;//Copy
   case 3:G32ActionRadioButton3.Checked=true;break;//Move
   case 4:G32ActionRadioButton4.Checked=true;break;//Delete
 }

 //---DateTextBox
 __G32ResultFullPath_="";
 __G32ResultDirectory_="";
 G32FileNameTextBox.Text="";
 __G32ResultCommand_="";
 __G32ResultType_="";
 __G32Date1_="";
 __G32Date2_="";
 __G32Date3_="";
 __G32Date4_="";
 __G32Date5_="";
 __G32Date6_="";
 G32DateTextBox.Text="";

}//Initialize





public void G32RemoveDuplicateCheckBox_CheckedChanged(object sender,EventArgs e)
{
 // Turning the box off changes nothing, because G32ClearDuplicate does nothing while the box is
 // unchecked.
 G32ClearDuplicate();
}//RemoveDuplicateCheckBox_CheckedChanged





/// <summary>
/// Removes duplicate entries by joining each entry's three fields into one tab-separated key. The
/// keys go through _HashSet_, and the survivors are split back into the three lists. __G32List0_ is
/// then deduplicated the same way.
/// </summary>
public void G32ClearDuplicate()
{
 if(G32RemoveDuplicateCheckBox.Checked==true){

 // With fewer than two entries there can be no duplicate, so the lists are left untouched.
 if(__G32List1_.Count<2){return;}

 for(int i0=1;i0<=__G32List1_.Count;i0++){
   // Two entries count as equal only when value, second field and kind all match, e.g. "a", "b",
   // "F" becomes "a\tb\tF".
   __G32List1_[i0-1]+="\t"+__G32List2_[i0-1]+"\t"+__G32List3_[i0-1];
 }//for

 //Remove Duplicate//------------
 _HashSet_.Clear();
 _HashSet_.UnionWith(__G32List1_);
 // A key of just "\t\t" means all three fields were empty, so such an entry is dropped.
 _HashSet_.Remove("\t\t");
 __G32List1_=_HashSet_.ToList();
 //-----------------------------

 __G32List2_.Clear();
 __G32List3_.Clear();

 for(int i0=1;i0<=__G32List1_.Count;i0++){
   // Splits each key back apart. The kind is the text after the last tab.
   __G32List3_.Add(__G32List1_[i0-1].Substring(1+__G32List1_[i0-1].LastIndexOf("\t")));
   // The second field lies between the first and last tab. For "a\tb\tF" the length is 5, the
   // first tab is at 1, and the kind has length 1, so 5-1-1-2=1 gives "b".
   __G32List2_.Add(__G32List1_[i0-1].Substring(1+__G32List1_[i0-1].IndexOf("\t"),
                                               __G32List1_[i0-1].Length-__G32List1_[i0-1].IndexOf("\t")-__G32List3_[i0-1].Length-2));
   // Done last, because the two lines above still need the full key.
   __G32List1_[i0-1]=__G32List1_[i0-1].Substring(0,__G32List1_[i0-1].IndexOf("\t"));
 }//for

 //Remove Duplicate//------------
 _HashSet_.Clear();
 // The raw lines are deduplicated on their own text, so the raw list is not rebuilt from the three
 // lists.
 _HashSet_.UnionWith(__G32List0_);
 _HashSet_.Remove("\t\t");
 __G32List0_=_HashSet_.ToList();
 _HashSet_.Clear();
 //-----------------------------

 G32NumTextBox.Text=Convert.ToString(__G32List1_.Count);
 // _SkipBool_ lets a caller batch changes and skip redrawing the text box after each one.
 if(!_SkipBool_){G32ListToTextBox();}

 }//if
}//ClearDuplicate





//Sort//------------------
public void G32SortCheckBox_CheckedChanged(object sender,EventArgs e)
{
 // Unchecking leaves the current order in place, because G32Sort only acts while the box is
 // checked.
 G32Sort();
}//SortCheckBox_CheckedChanged
//-----------------------





public void G32Sort()
{
 // Sorts the entries by the same joined key as the dedupe. Entries that share a value are
 // therefore ordered by their second field and then their kind.
 if(G32SortCheckBox.Checked==true){
   for(int i0=1;i0<=__G32List1_.Count;i0++){
     __G32List1_[i0-1]+="\t"+__G32List2_[i0-1]+"\t"+__G32List3_[i0-1];
   }//for

   // The order comes from StringNum's CompareTo applied to the joined keys.
   __G32List1_.Sort((a,b)=>(new StringNum(a)).CompareTo(new StringNum(b)));

   __G32List2_.Clear();
   __G32List3_.Clear();

   for(int i0=1;i0<=__G32List1_.Count;i0++){
     // Splitting back works the same way as in G32ClearDuplicate.
     __G32List3_.Add(__G32List1_[i0-1].Substring(1+__G32List1_[i0-1].LastIndexOf("\t")));
     __G32List2_.Add(__G32List1_[i0-1].Substring(1+__G32List1_[i0-1].IndexOf("\t"),
                                                 __G32List1_[i0-1].Length-__G32List1_[i0-1].IndexOf("\t")-__G32List3_[i0-1].Length-2));
     __G32List1_[i0-1]=__G32List1_[i0-1].Substring(0,__G32List1_[i0-1].IndexOf("\t"));
   }//for

   __G32List0_.Clear();
   // Rebuilds the raw lines in the new order from the bare values. The loop below puts the tab and
   // second field back on "T" entries.
   __G32List0_.AddRange(__G32List1_);

   // Jumps from one "T" to the next. If the kind list is F,T,F,T, the first search from 0 finds
   // index 1 and sets i0 to 2, then i0++ makes it 3, and the next search from 2 finds index 3.
   for(int i0=1;__G32List3_.IndexOf("T",i0-1)>-1;i0++){i0=1+__G32List3_.IndexOf("T",i0-1);__G32List0_[i0-1]+="\t"+__G32List2_[i0-1];}

   if(!_SkipBool_){G32ListToTextBox();}

 }

}//SortCheck





/// <summary>
/// Shows at most __DisplayLimit_ entries. File paths are shown by name only, text entries as value
/// plus second field, and URLs unchanged.
/// </summary>
public void G32ListToTextBox()
{
 int limit=__DisplayLimit_;

 // The limit is clamped to the entry count so that GetRange cannot run past the end of the list.
 if(limit>__G32List1_.Count){limit=__G32List1_.Count;}

 __StList1_.Clear();
 __StList1_.AddRange(__G32List1_.GetRange(0,limit));

 for(int i0=1;i0<=__StList1_.Count;i0++){
   switch(__G32List3_[i0-1]){
     case "F"://FilePath
       try{
         // Surrounding quotes are trimmed before the name is taken. If the name comes back empty,
         // the full entry is kept.
         if(Path.GetFileName(__G32List1_[i0-1].Trim('"'))!=""){
           __StList1_[i0-1]=Path.GetFileName(__G32List1_[i0-1].Trim('"'));
         }
       }
       catch{
         // A path that throws stops the render. The run controls are disabled so that a list with
         // a bad line cannot be started.
         G32RichTextBox.Text="Line "+i0+" is invalid";
         G32StartButton.Enabled=false;
         G32RichTextBox.Enabled=false;
         return;
       }
     break;

     case "T"://Text
       // Entries of kind "U" match no case and keep their full value.
       __StList1_[i0-1]=__G32List1_[i0-1]+" "+__G32List2_[i0-1];
     break;
   }//switch
 }//for

 // The counts differ only when the limit cut the list, so the marker shows that entries are
 // hidden.
 if(__StList1_.Count!=__G32List1_.Count){__StList1_.Add("■Display limit■");}

 G32RichTextBox.Text=string.Join("\r\n",__StList1_);
}//G32ListToTextBox





public void G32DestinationOpenButton_Click(object sender,EventArgs e)
{
 try{
       // The destination text goes straight to Process.Start. Any failure only turns the status
       // label red.
       Process.Start(G32DestinationTextBox1.Text);
 } catch {
         G32ConditionLabel.ForeColor=Color.LightCoral;
         G32ConditionLabel.Text="■Error■";
 }
}//DestinationOpenButton_Click





public void G32SaveButton_Click(object sender,EventArgs e)
{
 // Saving is ignored while a run is in progress.
 if(_Working_==true){return;}

 G32FileSave();
}//SaveButton_Click





/// <summary>
/// Each wheel notch moves the value by exactly one, whatever the size of the delta, and stops at
/// Minimum and Maximum.
/// </summary>
public void G32CountNumericUpDown_MouseWheel(object sender,MouseEventArgs e)
{
 if(0<e.Delta&&G32CountNumericUpDown.Value<G32CountNumericUpDown.Maximum){
   G32CountNumericUpDown.Value++;
 }
 if(e.Delta<0&&G32CountNumericUpDown.Value>G32CountNumericUpDown.Minimum){
   G32CountNumericUpDown.Value--;
 }
 // Putting the caret at the end of the text leaves no selected digits after the change.
 G32CountNumericUpDown.Select(G32CountNumericUpDown.Text.Length,0);
 ((HandledMouseEventArgs)e).Handled=true;//Handled:これを指定しないとTextChangedをスキップしてしまう時がある
}//CountNumericUpDown_MouseWheel





/// <summary>
/// The step follows the chosen unit: 100 when the first unit (multiplier 1) is selected, and 1
/// otherwise.
/// </summary>
public void G32IntervalNumericUpDown_MouseWheel(object sender,MouseEventArgs e)
{
 int step;
 if(G32IntervalComboBox.SelectedIndex==0){step=100;
 }
 else{step=1;
 }

 if(0<e.Delta){
   // The value is clamped instead of overshooting. With Maximum 1000, value 950 and step 100, 950
   // is more than 900, so the value becomes 1000.
   if(G32IntervalNumericUpDown.Value>(G32IntervalNumericUpDown.Maximum-step)){
     G32IntervalNumericUpDown.Value=G32IntervalNumericUpDown.Maximum;
   }else{
     G32IntervalNumericUpDown.Value+=step;
   }
 }

 if(e.Delta<0){
   // The same clamp applies at the bottom. With Minimum 0, value 50 and step 100, the value
   // becomes 0.
   if(G32IntervalNumericUpDown.Value<(G32IntervalNumericUpDown.Minimum+step)){
     G32IntervalNumericUpDown.Value=G32IntervalNumericUpDown.Minimum;
   }else{
     G32IntervalNumericUpDown.Value-=step;
   }
 }

 G32IntervalNumericUpDown.Select(G32IntervalNumericUpDown.Text.Length,0);
 ((HandledMouseEventArgs)e).Handled=true;
}//IntervalNumericUpDown_MouseWheel





/// <summary>
/// Works the same way as the count wheel handler: one step per notch, limited to the control's
/// range.
/// </summary>
public void G32Process3NumericUpDown_MouseWheel(object sender,MouseEventArgs e)
{
 if(0<e.Delta&&G32Process3NumericUpDown.Value<G32Process3NumericUpDown.Maximum){
   G32Process3NumericUpDown.Value++;
 }
 if(e.Delta<0&&G32Process3NumericUpDown.Value>G32Process3NumericUpDown.Minimum){
   G32Process3NumericUpDown.Value--;
 }

 G32Process3NumericUpDown.Select(G32Process3NumericUpDown.Text.Length,0);
 ((HandledMouseEventArgs)e).Handled=true;
}//Process3NumericUpDown_MouseWheel





public void G32DestinationTextBox1_KeyDown(object sender,KeyEventArgs e)
{
 // Ctrl+A selects the whole text. The same pattern is repeated for each text box below.
 if(e.Control&&e.KeyCode==Keys.A){G32DestinationTextBox1.SelectAll();}
}//DestinationTextBox1_KeyDown





public void G32DestinationTextBox2_KeyDown(object sender,KeyEventArgs e)
{
 if(e.Control&&e.KeyCode==Keys.A){G32DestinationTextBox2.SelectAll();}
}//DestinationTextBox2_KeyDown





public void G32ExeTextBox1_KeyDown(object sender,KeyEventArgs e)
{
 if(e.Control&&e.KeyCode==Keys.A){G32ExeTextBox1.SelectAll();}
}//ExeTextBox1_KeyDown





public void G32ExeTextBox2_KeyDown(object sender,KeyEventArgs e)
{
 if(e.Control&&e.KeyCode==Keys.A){G32ExeTextBox2.SelectAll();}
}//ExeTextBox2_KeyDown





public void G32TitleTextBox_KeyDown(object sender,KeyEventArgs e)
{
 if(e.Control&&e.KeyCode==Keys.A){G32TitleTextBox.SelectAll();}
}//TitleTextBox_KeyDown





public void G32RichTextBox_KeyDown(object sender,KeyEventArgs e)
{
 if(e.Control&&e.KeyCode==Keys.A){G32RichTextBox.SelectAll();}
}//RichTextBox_KeyDown





/// <summary>
/// The side start label and its stamp label share one set of hover handlers, so both highlight
/// together.
/// </summary>
public void SideG32StartLabel1_MouseEnter(object sender,EventArgs e)
{
 SideG32StartLabel1MouseEnter();
}//SideStartLabel1_MouseEnter





public void SideG32StartLabel1_MouseLeave(object sender,EventArgs e)
{
 SideG32StartLabel1MouseLeave();
}//SideStartLabel1_MouseLeave





public void SideG32StartLabelStamp_MouseEnter(object sender,EventArgs e)
{
 SideG32StartLabel1MouseEnter();
}//SideStartLabelStamp_MouseEnter





public void SideG32StartLabelStamp_MouseLeave(object sender,EventArgs e)
{
 SideG32StartLabel1MouseLeave();
}//SideStartLabelStamp_MouseLeave





/// <summary>
/// All three side start labels take the hover color together.
/// </summary>
public void SideG32StartLabel1MouseEnter()
{
 SideG32StartLabel1.BackColor=__SideLabelEnterBackColor_;
 SideG32StartLabelStamp.BackColor=__SideLabelEnterBackColor_;
 SideG32StartLabelNext.BackColor=__SideLabelEnterBackColor_;
}//SideStartLabel1MouseEnter





/// <summary>
/// On leave the labels go back to one of two color schemes: one for an empty list and one for a
/// list with entries. The number label is then redrawn for whether this tab is showing.
/// </summary>
public void SideG32StartLabel1MouseLeave()
{
 if(__G32List1_.Count==0){
  SideG32StartLabel1.BackColor=__SideStartLabelList0BackColor_;
  SideG32StartLabelStamp.BackColor=__SideStartLabelList0BackColor_;
  SideG32StartLabelNext.BackColor=__SideStartLabelList0BackColor_;
  SideG32StartLabel1.ForeColor=__SideStartLabelList0ForeColor_;
 }else{
  SideG32StartLabel1.BackColor=__SideLabelBackColor_;
  SideG32StartLabelStamp.BackColor=__SideLabelBackColor_;
  SideG32StartLabelNext.BackColor=__SideLabelBackColor_;
  SideG32StartLabel1.ForeColor=__SideLabelForeColor_;
 }

 // 15 is the index of this tab in tabControl1, and the same index is used by
 // SideG32LabelRightButton.
 if(_TabSelectedIndex_==15){//15:32_OpenerTab
  SideS16NumLabelCurrentTab();
 }else{
  SideS16NumLabelOtherTab();
 }
}//SideG32StartLabel1MouseLeave





public void SideG32NumLabel_MouseEnter(object sender,EventArgs e)
{
 SideG32NumLabel1MouseEnter();
}//SideG32NumLabel_MouseEnter





public void SideG32NumLabel_MouseLeave(object sender,EventArgs e)
{
 SideG32NumLabel1MouseLeave();
}//SideG32NumLabel_MouseLeave





public void SideG32NumLabel1MouseEnter()
{
 SideG32NumLabel.BackColor=__SideLabelEnterBackColor_;
}//SideG32NumLabelMouseEnter





public void SideG32NumLabel1MouseLeave()
{
 if(_TabSelectedIndex_==15){//15:32_OpenerTab
  SideS16NumLabelCurrentTab();
 }else{
  SideS16NumLabelOtherTab();
 }
}//SideG32NumLabel1MouseLeave





/// <summary>
/// The flag is raised only while the click is handled, so code run from here can tell that the side
/// label started it.
/// </summary>
public void SideG32StartLabel1_MouseDown(object sender,MouseEventArgs e)
{
 __SideG32StartLabelMouseDown_=true;

 switch(e.Button){

  case MouseButtons.Left:
    // A left click starts a run, a middle click hides the form, and a right click switches to the
    // tab.
    G32Start0();
  break;

  case MouseButtons.Middle:
   Visible=false;
  break;

  case MouseButtons.Right:
    SideG32LabelRightButton();
  break;
 }

 __SideG32StartLabelMouseDown_=false;
}//SideStartLabel1_MouseDown





public void SideG32StartLabelStamp_MouseDown(object sender,MouseEventArgs e)
{
 __SideG32StartLabelMouseDown_=true;

 switch(e.Button){

  case MouseButtons.Left:
    G32Start0();
  break;

  case MouseButtons.Middle:
   Visible=false;
  break;

  case MouseButtons.Right:
    SideG32LabelRightButton();
  break;

 }

 __SideG32StartLabelMouseDown_=false;
}//SideStartLabelStamp_MouseDown





public void SideG32NumLabel_MouseDown(object sender,MouseEventArgs e)
{
 __SideG32NumLabelMouseDown_=true;

 switch(e.Button){

  case MouseButtons.Left:
   // On the number label the left and right buttons both switch to the tab.
   SideG32LabelRightButton();
  break;

  case MouseButtons.Middle:
   Visible=false;
  break;

  case MouseButtons.Right:
   SideG32LabelRightButton();
  break;

 }

 __SideG32NumLabelMouseDown_=false;
}//SideG32NumLabel_MouseDown





/// <summary>
/// Switches to tab 15. Focus goes to the start button when it is enabled, otherwise to the utf8
/// button.
/// </summary>
public void SideG32LabelRightButton()
{
 tabControl1.SelectedIndex=15;

 if(G32StartButton.Enabled){G32StartButton.Focus();
 }else{G32utf8Button.Focus();}
}//SideG32LabelRightButton





//IntervalComboBox//*****
private void G32IntervalComboBox_SelectedIndexChanged(object sender,EventArgs e)
{
 // Converts the chosen unit to a multiplier for the interval value. For example, index 2 with a
 // value of 5 gives 5×60000=300000.
 switch(G32IntervalComboBox.SelectedIndex){
  case 0:_G32IntervalMultiply_=1;break;
  case 1:_G32IntervalMultiply_=1000;break;
  case 2:_G32IntervalMultiply_=(1000*60);break;
  case 3:_G32IntervalMultiply_=(1000*60*60);break;
 }
}//IntervalComboBox_SelectedIndexChanged
//------------


//
//Temp1ToG32()--[Temp1]->[32]-----
//

public void Temp1ToG32()
{
 int i2,i3;

 i2=1;i3=1;

 // Each line ends with CRLF. An empty list is written as an empty file rather than a lone line
 // break.
 _st1_=string.Join("\r\n",__TempStList1_)+"\r\n";

 if(_st1_=="\r\n"){_st1_="";}

 // The watcher is paused so that this program's own write does not raise a change event. If the
 // write fails, __FormClosingAllText_ is cleared and the form closes.
 try{fileSystemWatcher32.EnableRaisingEvents=false;
     File.WriteAllText("32.utf8",_st1_);
     fileSystemWatcher32.EnableRaisingEvents=true;
 }catch{__FormClosingAllText_="";Close();}

 __G32SelectedList1_.Clear();
 __G32SelectedList1_.AddRange(__TempStList3_);

 // i3 steps through the eleven booleans in the order they are stored.
 G32RandomCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32RemoveSelectedCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32RemoveFailedCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32RemoveDuplicateCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32SortCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32SaveCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32ProgressCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32ReSelectCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32ReduceCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32AllCheckBox.Checked=__TempBoolList1_[i3-1];i3++;
 G32DateCheckBox.Checked=__TempBoolList1_[i3-1];i3++;

 // The decimals are, in order: count, interval, unit index and process counter.
 G32CountNumericUpDown.Value=__TempDecimalList1_[0];
 G32IntervalNumericUpDown.Value=__TempDecimalList1_[1];
 // The unit index is stored zero-based here, unlike the settings value in G32Initialize.
 G32IntervalComboBox.SelectedIndex=Convert.ToInt32(__TempDecimalList1_[2]);
 G32Process3NumericUpDown.Value=__TempDecimalList1_[3];
 G32ExeTextBox1.Text=__TempStList2_[i2-1];i2++;
 G32DestinationTextBox1.Text=__TempStList2_[i2-1];i2++;
 G32Process1ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[i2-1]);i2++;
 G32Process2ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[i2-1]);i2++;
 G32Process3ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[i2-1]);i2++;

 // The sixth string is the action name. Any other text leaves the radio buttons unchanged.
 switch(__TempStList2_[i2-1]){
  case "Open":G32ActionRadioButton1.Checked=true;break;
  case "Copy":G32ActionRadioButton2.Checked=true;break;
  case "Move":G32ActionRadioButton3.Checked=true;break;
  case "Delete":G32ActionRadioButton4.Checked=true;break;
 }

 // Steps i2 past the action name, which the switch read without advancing.
 i2++;

 __G32Date1_=__TempStList2_[i2-1];i2++;
 __G32Date2_=__TempStList2_[i2-1];i2++;
 __G32Date3_=__TempStList2_[i2-1];i2++;
 __G32Date4_=__TempStList2_[i2-1];i2++;
 __G32Date5_=__TempStList2_[i2-1];i2++;
 __G32Date6_=__TempStList2_[i2-1];i2++;

 G32TitleTextBox.Text=__TempStList2_[i2-1];i2++;
 // The date box shows the first date, a blank line, and then dates two to six.
 G32DateTextBox.Text=__G32Date1_+"\r\n"+"\r\n"
 +__G32Date2_+"\r\n"
 +__G32Date3_+"\r\n"
 +__G32Date4_+"\r\n"
 +__G32Date5_+"\r\n"
 +__G32Date6_;
 SideG32StartLabelStamp.Text=__G32Date1_;

 // The temp set is emptied so that the next transfer starts clean.
 __TempStList1_.Clear();
 __TempStList2_.Clear();
 __TempStList3_.Clear();
 __TempDecimalList1_.Clear();
 __TempBoolList1_.Clear();

 // G32Load runs last, once "32.utf8" and the controls hold the restored state.
 G32Load();

}//Temp1ToG32
//-------

//G32ToTemp2-[32]->[Temp2]--------
//
//Temp2ToG32-[Temp2]->[32]--
//

private void G32ToTemp2()
{
 // Saves this tab's state into the second temp set. The lists are cleared first so that earlier
 // data cannot shift the fixed positions Temp2ToG32 reads.
 __TempStList4_.Clear();
 __TempStList5_.Clear();
 __TempStList6_.Clear();
 __TempDecimalList2_.Clear();
 __TempBoolList2_.Clear();

 // The raw lines are saved rather than the split lists, because they still carry the second field
 // of text entries.
 __TempStList4_.AddRange(__G32List0_);
 __TempStList6_.AddRange(__G32SelectedList1_);

 __TempBoolList2_.Add(G32RandomCheckBox.Checked);
 __TempBoolList2_.Add(G32RemoveSelectedCheckBox.Checked);
 __TempBoolList2_.Add(G32RemoveFailedCheckBox.Checked);
 __TempBoolList2_.Add(G32RemoveDuplicateCheckBox.Checked);
 __TempBoolList2_.Add(G32SortCheckBox.Checked);
 __TempBoolList2_.Add(G32SaveCheckBox.Checked);
 __TempBoolList2_.Add(G32ProgressCheckBox.Checked);
 __TempBoolList2_.Add(G32ReSelectCheckBox.Checked);
 __TempBoolList2_.Add(G32ReduceCheckBox.Checked);
 __TempBoolList2_.Add(G32AllCheckBox.Checked);
 __TempBoolList2_.Add(G32DateCheckBox.Checked);

 __TempDecimalList2_.Add(G32CountNumericUpDown.Value);
 __TempDecimalList2_.Add(G32IntervalNumericUpDown.Value);
 __TempDecimalList2_.Add(G32IntervalComboBox.SelectedIndex);
 __TempDecimalList2_.Add(G32Process3NumericUpDown.Value);

 __TempStList5_.Add(G32ExeTextBox1.Text);
 __TempStList5_.Add(G32DestinationTextBox1.Text);
 __TempStList5_.Add(Convert.ToString(G32Process1ComboBox.SelectedIndex));
 __TempStList5_.Add(Convert.ToString(G32Process2ComboBox.SelectedIndex));
 __TempStList5_.Add(Convert.ToString(G32Process3ComboBox.SelectedIndex));
 // When none of the first three actions is checked, "Delete" is recorded.
 if(G32ActionRadioButton1.Checked==true){__TempStList5_.Add("Open");
 }else if(G32ActionRadioButton2.Checked==true){__TempStList5_.Add("Copy");
 }else if(G32ActionRadioButton3.Checked==true){__TempStList5_.Add("Move");
 }else{__TempStList5_.Add("Delete");}
 __TempStList5_.Add(__G32Date1_);
 __TempStList5_.Add(__G32Date2_);
 __TempStList5_.Add(__G32Date3_);
 __TempStList5_.Add(__G32Date4_);
 __TempStList5_.Add(__G32Date5_);
 __TempStList5_.Add(__G32Date6_);
 __TempStList5_.Add(G32TitleTextBox.Text);
}//ToTemp2





/// <summary>
/// Works the same way as Temp1ToG32 but reads the second temp set that G32ToTemp2 filled. The field
/// order must match that method.
/// </summary>
public void Temp2ToG32()
{
 int i2,i3;

 i2=1;i3=1;

 // Writes the saved raw lines back to "32.utf8" before the controls are restored.
 _st1_=string.Join("\r\n",__TempStList4_)+"\r\n";

 if(_st1_=="\r\n"){_st1_="";}

 try{fileSystemWatcher32.EnableRaisingEvents=false;
     File.WriteAllText("32.utf8",_st1_);
     fileSystemWatcher32.EnableRaisingEvents=true;
 }catch{__FormClosingAllText_="";Close();}

 __G32SelectedList1_.Clear();
 __G32SelectedList1_.AddRange(__TempStList6_);

 G32RandomCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32RemoveSelectedCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32RemoveFailedCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32RemoveDuplicateCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32SortCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32SaveCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32ProgressCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32ReSelectCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32ReduceCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32AllCheckBox.Checked=__TempBoolList2_[i3-1];i3++;
 G32DateCheckBox.Checked=__TempBoolList2_[i3-1];i3++;

 G32CountNumericUpDown.Value=__TempDecimalList2_[0];
 G32IntervalNumericUpDown.Value=__TempDecimalList2_[1];
 G32IntervalComboBox.SelectedIndex=Convert.ToInt32(__TempDecimalList2_[2]);
 G32Process3NumericUpDown.Value=__TempDecimalList2_[3];
 G32ExeTextBox1.Text=__TempStList5_[i2-1];i2++;
 G32DestinationTextBox1.Text=__TempStList5_[i2-1];i2++;
 G32Process1ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[i2-1]);i2++;
 G32Process2ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[i2-1]);i2++;
 G32Process3ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[i2-1]);i2++;

 switch(__TempStList5_[i2-1]){
  case "Open":G32ActionRadioButton1.Checked=true;break;
  case "Copy":G32ActionRadioButton2.Checked=true;break;
  case "Move":G32ActionRadioButton3.Checked=true;break;
  case "Delete":G32ActionRadioButton4.Checked=true;break;
 }

 // Skips the action name, as in Temp1ToG32.
 i2++;

 __G32Date1_=__TempStList5_[i2-1];i2++;
 __G32Date2_=__TempStList5_[i2-1];i2++;
 __G32Date3_=__TempStList5_[i2-1];i2++;
 __G32Date4_=__TempStList5_[i2-1];i2++;
 __G32Date5_=__TempStList5_[i2-1];i2++;
 __G32Date6_=__TempStList5_[i2-1];i2++;

 G32TitleTextBox.Text=__TempStList5_[i2-1];i2++;
 G32DateTextBox.Text=__G32Date1_+"\r\n"+"\r\n"
 +__G32Date2_+"\r\n"
 +__G32Date3_+"\r\n"
 +__G32Date4_+"\r\n"
 +__G32Date5_+"\r\n"
 +__G32Date6_;
 SideG32StartLabelStamp.Text=__G32Date1_;
 // The second temp set is cleared once its values are applied.
 __TempStList4_.Clear();
 __TempStList5_.Clear();
 __TempStList6_.Clear();
 __TempDecimalList2_.Clear();
 __TempBoolList2_.Clear();

 G32Load();

}//Temp2ToG32
//--------


//DateCheck//*****
private void G32DateCheckBox_CheckedChanged(object sender,EventArgs e)
{
 // The stamp label beside the side start label is shown only while dates are enabled.
 if(G32DateCheckBox.Checked==true){SideG32StartLabelStamp.Visible=true;
 }else{SideG32StartLabelStamp.Visible=false;}
}//Date Check
//-----------





public void G32DragDrop()
{
 if(G32RemoveDuplicateCheckBox.Checked==true){
  _HashSet_.Clear();
  _HashSet_.UnionWith(__G32List0_);
  _HashSet_.UnionWith(_StArray1_);
  // With dedupe on, blank lines and all-empty "\t\t" lines are dropped as well.
  _HashSet_.Remove("");
  _HashSet_.Remove("\t\t");
  __G32List0_=_HashSet_.ToList();
 }else{
  __G32List0_.AddRange(_StArray1_);
 }//if

 if(G32SortCheckBox.Checked==true){
  // The sort here works on raw lines, so a text entry's tab and second field are part of its key.
  __G32List0_.Sort((a,b)=>(new StringNum(a)).CompareTo(new StringNum(b)));
 }//if

 __G32List1_.Clear();
 __G32List2_.Clear();
 __G32List3_.Clear();

 for(int i0=1;i0<=__G32List0_.Count;i0++){
   // A line with a tab becomes a "T" entry: the value before the first tab and the rest as the
   // second field.
   if(__G32List0_[i0-1].IndexOf("\t")>-1){
     __G32List1_.Add(__G32List0_[i0-1].Substring(0,__G32List0_[i0-1].IndexOf("\t")));
     __G32List2_.Add(__G32List0_[i0-1].Substring(1+__G32List0_[i0-1].IndexOf("\t")));
     __G32List3_.Add("T");
     // Cuts at the last tab until none is left, so only the part up to the second tab stays. For
     // "name\tnote\textra" the second field becomes "note".
     while(__G32List2_[i0-1].IndexOf("\t")>-1){
       __G32List2_[i0-1]=__G32List2_[i0-1].Substring(0,__G32List2_[i0-1].LastIndexOf("\t"));}
   }else{
    __G32List1_.Add(__G32List0_[i0-1]);

    // Any line containing "://" is a "U" entry. Every other line is taken as a file path.
    if(__G32List0_[i0-1].IndexOf("://")>-1){
      __G32List2_.Add("");
      __G32List3_.Add("U");
    }else{
      __G32List2_.Add("");
      __G32List3_.Add("F");
    }
   }
 }//for

 // The start button is enabled before the render, so that G32ListToTextBox can disable it again if
 // a path is invalid.
 G32StartButton.Enabled=true;
 G32StartButton.BackColor=Color.White;
 G32RichTextBox.Enabled=true;
 G32ListToTextBox();

 // The count shows all entries, including any hidden by the display limit.
 G32NumTextBox.Text=Convert.ToString(__G32List1_.Count);

}//G32DragDrop

};//Form
};//Renrelia
