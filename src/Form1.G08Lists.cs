using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using System.Diagnostics;
using System.Threading;
using System.Timers;
using Timer = System.Timers.Timer;
using Microsoft.VisualBasic.FileIO;
using System.Security.Cryptography;
namespace Renrelia
{
    public partial class Form1
    {
        public void G08RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G08ClearDuplicate();
        }
        //重複削除チェックボックスの制御コード
        public void G08ClearDuplicate()
        {
            //チェックを入れたら
            //削除
            if(G08RemoveDuplicateCheckBox.Checked==true)
            {
                if(__G08List1_.Count>=2)
                {
                    // Each path is joined with its arguments and type code by tabs so that the set
                    // below treats two rows as duplicates only when all three parts match. The
                    // three lists must have the same length here or the indexer throws.
                    _1_=1;while(_1_<=__G08List1_.Count)
                    {
                        __G08List1_[_1_-1]=__G08List1_[_1_-1]+"\t"+__G08List2_[_1_-1]+"\t"+__G08List3_[_1_-1];
                        _1_=_1_+1;
                    }
                    _HashSet_.Clear();
                    _HashSet_.UnionWith(__G08List1_);
                    // An entry made only of two tabs comes from a row whose path, arguments and
                    // type were all empty, and it is dropped.
                    _HashSet_.Remove("\t\t");
                    // A HashSet does not promise to keep insertion order, so after this the order
                    // of the rows can differ from the order before.
                    __G08List1_=_HashSet_.ToList();
                    __G08List2_.Clear();
                    __G08List3_.Clear();
                    _1_=1;while(_1_<=__G08List1_.Count)
                    {
                        // The type code is the text after the last tab. It is taken first because
                        // its length is needed to cut out the middle part on the next line.
                        __G08List3_.Add(__G08List1_[_1_-1].Substring(__G08List1_[_1_-1].LastIndexOf("\t")+1));
                        // The middle part is the joined length minus the path, minus the type,
                        // minus the two tabs. For "a.txt\t-x\tF", the length is 11, the first tab
                        // is at 5 and the type length is 1, so 11-5-1-2 = 3 characters starting at
                        // 6, which gives "-x". A path that holds a tab itself would split at the
                        // wrong place.
                        __G08List2_.Add(__G08List1_[_1_-1].Substring(__G08List1_[_1_-1].IndexOf("\t")+1,__G08List1_[_1_-1].Length-__G08List1_[_1_-1].IndexOf("\t")-__G08List3_[_1_-1].Length-2));
                        // Splitting back in this order leaves the path list holding only the path
                        // again, so the lists line up by index once more.
                        __G08List1_[_1_-1]=__G08List1_[_1_-1].Substring(0,__G08List1_[_1_-1].IndexOf("\t"));
                        _1_=_1_+1;
                    }
                    _HashSet_.Clear();
                    // The raw list is deduplicated on its own set, separately from the three split
                    // lists. Its order and its count may then differ from them.
                    _HashSet_.UnionWith(__G08List0_);
                    _HashSet_.Remove("\t\t");
                    __G08List0_=_HashSet_.ToList();
                    _HashSet_.Clear();
                    G08NumTextBox.Text=Convert.ToString(__G08List1_.Count);
                    // When the skip flag is set, the caller redraws the list later, so the redraw
                    // is skipped here.
                    if(_SkipBool_==false)
                    {
                        G08ListToTextBox();
                    }
                }
            }
        }
        public void G08SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G08Sort();
        }
        //並び替えチェックボックスの制御コード
        public void G08Sort()
        {
            if(G08SortCheckBox.Checked==true)
            {
                _1_=1;while(_1_<=__G08List1_.Count)
                {
                    __G08List1_[_1_-1]=__G08List1_[_1_-1]+"\t"+__G08List2_[_1_-1]+"\t"+__G08List3_[_1_-1];
                    _1_=_1_+1;
                }
                // Sort whole rows, not just paths, so the arguments and the type code travel with
                // each path. Rows are rebuilt as path, tab, arguments, tab, type, then split back
                // apart after the sort.
                __G08List1_.Sort((a,b)=>new StringNum(a).CompareTo(new StringNum(b)));
                __G08List2_.Clear();
                __G08List3_.Clear();
                _1_=1;while(_1_<=__G08List1_.Count)
                {
                    __G08List3_.Add(__G08List1_[_1_-1].Substring(__G08List1_[_1_-1].LastIndexOf("\t")+1));
                    __G08List2_.Add(__G08List1_[_1_-1].Substring(__G08List1_[_1_-1].IndexOf("\t")+1,__G08List1_[_1_-1].Length-__G08List1_[_1_-1].IndexOf("\t")-__G08List3_[_1_-1].Length-2));
                    __G08List1_[_1_-1]=__G08List1_[_1_-1].Substring(0,__G08List1_[_1_-1].IndexOf("\t"));
                    _1_=_1_+1;
                }
                // The raw list is rebuilt from the sorted paths, so it has the same order as the
                // split lists.
                __G08List0_.Clear();
                __G08List0_.AddRange(__G08List1_);
                //タイトル行にタイトルを戻す
                _0_=1;while(__G08List3_.IndexOf("T",_0_-1)>-1)
                {
                    _0_=__G08List3_.IndexOf("T",_0_-1)+1;
                    // For a title row, the raw form is path, tab, title. This puts the title back
                    // so the row is parsed as a title again the next time it is split.
                    __G08List0_[_0_-1]=__G08List0_[_0_-1]+"\t"+__G08List2_[_0_-1];
                    _0_=_0_+1;
                }
                if(_SkipBool_==false)
                {
                    G08ListToTextBox();
                }
            }
        }
        //リストを画面に表示
        public void G08ListToTextBox()
        {
            // Only the first __DisplayLimit_ rows are shown. The count is clamped to the list
            // length because GetRange throws when the range runs past the end.
            _0_=__DisplayLimit_;
            if(_0_>__G08List1_.Count)
            {
                _0_=__G08List1_.Count;
            }
            __StList1_.Clear();
            __StList1_.AddRange(__G08List1_.GetRange(0,_0_));
            _1_=1;while(_1_<=__StList1_.Count)
            {
                // The shown lines start as the full paths. File rows are shortened to their file
                // name, and title rows show the title after the path. URL rows are left as they
                // are.
                switch(__G08List3_[_1_-1])
                {
                    case "F":
                    {
                        #region File && Directory
                        try
                        {
                            // Surrounding double quotes are trimmed before the file name is taken.
                            // A path that ends in a separator gives an empty name, so it keeps the
                            // full path instead.
                            if(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G08List1_[_1_-1].Trim(new char[]{'\"'}))!="")
                            {
                                __StList1_[_1_-1]=Alphaleonis.Win32.Filesystem.Path.GetFileName(__G08List1_[_1_-1].Trim(new char[]{'\"'}));
                            }
                        }
                        catch
                        {
                            // An unparsable path stops the redraw and disables Start and the list
                            // box until the list is reloaded. The line number is one-based.
                            G08RichTextBox.Text="Line "+_1_+" is invalid";
                            G08StartButton.Enabled=false;
                            G08RichTextBox.Enabled=false;
                            return;
                        }
                        break;
                        #endregion
                    }
                    case "T":
                    {
                        #region Title
                        __StList1_[_1_-1]=__G08List1_[_1_-1]+" "+__G08List2_[_1_-1];
                        break;
                        #endregion
                    }
                }
                _1_=_1_+1;
            }
            
            // When the list is cut short by the limit, a marker line is added at the end.
            if(__StList1_.Count!=__G08List1_.Count)
            {
                __StList1_.Add("■Display limit■");
            }
            
            G08RichTextBox.Text=string.Join("\r\n",__StList1_);
        }
        //リネームなどして実行したファイルを開く
        public void G08DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(G08DestinationTextBox1.Text);
            }
            catch
            {
                G08ConditionLabel.ForeColor=Color.LightCoral;
                G08ConditionLabel.Text="■Error■";
            }
        }
        
        //──────────────────────────────────────────────────
        // 08Initialize
        #region 08Initialize
        public void G08Initialize()
        {
            // Loads the saved startup settings into the controls. The combo box indexes are stored
            // one-based, so 1 is subtracted. Process3 always starts at 1, and the result and date
            // fields are cleared.
            G08RandomCheckBox.Checked=__IniRandomCheckBox_;
            G08RemoveSelectedCheckBox.Checked=__IniRemoveSelectedCheckBox_;
            G08RemoveFailedCheckBox.Checked=__IniRemoveFailedCheckBox_;
            G08RemoveDuplicateCheckBox.Checked=__IniRemoveDuplicateCheckBox_;
            G08SortCheckBox.Checked=__IniSortCheckBox_;
            G08SaveCheckBox.Checked=__IniSaveCheckBox_;
            G08ProgressCheckBox.Checked=__IniProgressCheckBox_;
            G08ReSelectCheckBox.Checked=__IniReSelectCheckBox_;
            G08ReduceCheckBox.Checked=__IniReduceCheckBox_;
            G08AllCheckBox.Checked=__IniAllCheckBox_;
            G08DateCheckBox.Checked=__IniDateCheckBox_;
            
            G08CountNumericUpDown.Value=__IniCountNumericUpDownValue_;
            G08IntervalNumericUpDown.Value=__IniIntervalNumericUpDownValue_;
            G08IntervalComboBox.SelectedIndex=__IniIntervalComboBox_-1;
            G08ExeTextBox1.Text=__IniExeTextBox1Text_;
            G08DestinationTextBox1.Text=__IniDestinationTextBox1Text_;
            G08Process1ComboBox.SelectedIndex=__IniProcess1ComboBox_-1;
            G08Process2ComboBox.SelectedIndex=__IniProcess2ComboBox_-1;
            G08Process3ComboBox.SelectedIndex=__IniProcess3ComboBox_-1;
            G08Process3NumericUpDown.Value=1;
            // An action value outside 1 to 4 leaves the radio buttons as they were.
            switch(__IniActionGroupBox_)
            {
                case 1:
                {
                    G08ActionRadioButton1.Checked=true;
                    break;
                }
                case 2:
                {
                    G08ActionRadioButton2.Checked=true;
                    break;
                }
                case 3:
                {
                    G08ActionRadioButton3.Checked=true;
                    break;
                }
                case 4:
                {
                    G08ActionRadioButton4.Checked=true;
                    break;
                }
            }
            __G08ResultFullPath_="";
            __G08ResultDirectory_="";
            G08FileNameTextBox.Text="";
            __G08ResultCommand_="";
            __G08ResultType_="";
            __G08Date1_="";
            __G08Date2_="";
            __G08Date3_="";
            __G08Date4_="";
            __G08Date5_="";
            __G08Date6_="";
            G08DateTextBox.Text="";
        }
        #endregion
        //────────────────────────────────────────────────── 08Initialize
        // 08
        #region G08Tab
        #region 08V
        //──────────────────────────────────────────────────
        // 08SaveButton
        #region G08SaveButton
        public void G08SaveButton_Click(object sender, EventArgs e)
        {
            // Saving is refused while a run is in progress.
            if(_Working_==true)
            {
                return;
            }
            G08FileSave();
        }
        #endregion
        //────────────────────────────────────────────────── 08SaveButton
        // 08CountNumericUpDown
        #region G08CountNumericUpDown
        public void G08CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            //up
            if (e.Delta>0 && G08CountNumericUpDown.Value<G08CountNumericUpDown.Maximum)
            {
                G08CountNumericUpDown.Value=G08CountNumericUpDown.Value+1;
            }
            //down
            if (e.Delta<0 && G08CountNumericUpDown.Value>G08CountNumericUpDown.Minimum)
            {
                G08CountNumericUpDown.Value=G08CountNumericUpDown.Value-1;
            }
            // The caret is moved to the end of the text with no selection.
            G08CountNumericUpDown.Select(G08CountNumericUpDown.Text.Length,0);
            
            //スクロール回数を既存の値に反映しない
            ((HandledMouseEventArgs)e).Handled=true;
        }
        #endregion
        //────────────────────────────────────────────────── 08CountNumericUpDown
        // 08IntervalNumericUpDown
        #region G08IntervalNumericUpDown
        public void G08IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            //up
            if (G08IntervalComboBox.SelectedIndex==0)
            {
                // The first interval unit has a multiplier of 1, so the wheel steps by 100 in that
                // unit and by 1 in the others. Each step is clamped to Minimum or Maximum so that
                // setting Value does not throw.
                _1_=100;
            }
            else
            {
                _1_=1;
            }
            if (e.Delta>0)
            {
                if (G08IntervalNumericUpDown.Value>G08IntervalNumericUpDown.Maximum-_1_)
                {
                    G08IntervalNumericUpDown.Value=G08IntervalNumericUpDown.Maximum;
                }
                else
                {
                    G08IntervalNumericUpDown.Value=G08IntervalNumericUpDown.Value+_1_;
                }
            }
            //down
            if (e.Delta<0)
            {
                if (G08IntervalNumericUpDown.Value<G08IntervalNumericUpDown.Minimum+_1_)
                {
                    G08IntervalNumericUpDown.Value=G08IntervalNumericUpDown.Minimum;
                }
                else
                {
                    G08IntervalNumericUpDown.Value=G08IntervalNumericUpDown.Value-_1_;
                }
            }
            G08IntervalNumericUpDown.Select(G08IntervalNumericUpDown.Text.Length,0);
            
            //スクロール回数を既存の値に反映しない
            ((HandledMouseEventArgs)e).Handled=true;
        }
        #endregion
        //────────────────────────────────────────────────── 08IntervalNumericUpDown
        // 08Process3NumericUpDown
        #region G08Process3NumericUpDown
        public void G08Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            //up
            if (e.Delta>0 && G08Process3NumericUpDown.Value<G08Process3NumericUpDown.Maximum)
            {
                G08Process3NumericUpDown.Value=G08Process3NumericUpDown.Value+1;
            }
            //down
            if (e.Delta<0 && G08Process3NumericUpDown.Value>G08Process3NumericUpDown.Minimum)
            {
                G08Process3NumericUpDown.Value=G08Process3NumericUpDown.Value-1;
            }
            G08Process3NumericUpDown.Select(G08Process3NumericUpDown.Text.Length,0);
            
            //スクロール回数を既存の値に反映しない
            ((HandledMouseEventArgs)e).Handled=true;
        }
        #endregion
        //────────────────────────────────────────────────── 08Process3NumericUpDown

        // G08TextBoxSelectKeyDown
        #region G08TextBoxSelectKeyDown
        // 08DestinationTextBox1
        #region G08DestinationTextBox1_KeyDown
        public void G08DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control==true&&e.KeyCode==Keys.A)
            {
                G08DestinationTextBox1.SelectAll();
            }
        }
        #endregion
        //────────────────────────────────────────────────── 08DestinationTextBox1
        // 08DestinationTextBox2
        #region G08DestinationTextBox2_KeyDown
        public void G08DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control==true&&e.KeyCode==Keys.A)
            {
                G08DestinationTextBox2.SelectAll();
            }
        }
        #endregion
        //────────────────────────────────────────────────── 08DestinationTextBox2
        // 08ExeTextBox1
        #region G08ExeTextBox1_KeyDown
        public void G08ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control==true&&e.KeyCode==Keys.A)
            {
                G08ExeTextBox1.SelectAll();
            }
        }
        #endregion
        //────────────────────────────────────────────────── 08ExeTextBox1
        // 08ExeTextBox2
        #region G08ExeTextBox2_KeyDown
        public void G08ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control==true&&e.KeyCode==Keys.A)
            {
                G08ExeTextBox2.SelectAll();
            }
        }
        #endregion
        //────────────────────────────────────────────────── 08ExeTextBox2
        // 08TitleTextBox
        #region G08TitleTextBox_KeyDown
        public void G08TitleTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control==true&&e.KeyCode==Keys.A)
            {
                G08TitleTextBox.SelectAll();
            }
        }
        #endregion
        //────────────────────────────────────────────────── 08TitleTextBox
        // 08RichTextBox
        #region G08RichTextBox_KeyDown
        public void G08RichTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Control==true&&e.KeyCode==Keys.A)
            {
                G08RichTextBox.SelectAll();
            }
        }
        #endregion
        //────────────────────────────────────────────────── 08RichTextBox
        #endregion
        
        // G08SideLabelEvent
        #region G08SideLabelEvent
        // G08SideStartLabel1
        #region G08SideStartLabel1Event
        public void SideG08StartLabel1_MouseEnter(object sender, EventArgs e)
        {
            SideG08StartLabel1MouseEnter();
        }
        public void SideG08StartLabel1_MouseLeave(object sender, EventArgs e)
        {
            SideG08StartLabel1MouseLeave();
        }
        public void SideG08StartLabelStamp_MouseEnter(object sender, EventArgs e)
        {
            SideG08StartLabel1MouseEnter();
        }
        public void SideG08StartLabelStamp_MouseLeave(object sender, EventArgs e)
        {
            SideG08StartLabel1MouseLeave();
        }
        public void SideG08StartLabel1MouseEnter()
        {
            SideG08StartLabel1.BackColor=__SideLabelEnterBackColor_;
            
            SideG08StartLabelStamp.BackColor=__SideLabelEnterBackColor_;
            
            SideG08StartLabelNext.BackColor=__SideLabelEnterBackColor_;
        }
        public void SideG08StartLabel1MouseLeave()
        {
            if(__G08List1_.Count==0)
            {
                SideG08StartLabel1.BackColor=__SideStartLabelList0BackColor_;
                
                SideG08StartLabelStamp.BackColor=__SideStartLabelList0BackColor_;
                
                SideG08StartLabelNext.BackColor=__SideStartLabelList0BackColor_;
                
                SideG08StartLabel1.ForeColor=__SideStartLabelList0ForeColor_;
            }
            else
            {
                SideG08StartLabel1.BackColor=__SideLabelBackColor_;
                
                SideG08StartLabelStamp.BackColor=__SideLabelBackColor_;
                
                SideG08StartLabelNext.BackColor=__SideLabelBackColor_;
                
                SideG08StartLabel1.ForeColor=__SideLabelForeColor_;
            }
            if(_TabSelectedIndex_==3)
            {
                SideS4NumLabelCurrentTab();
            }
            else
            {
                SideS4NumLabelOtherTab();
            }
        }
        #endregion
        //────────────────────────────────────────────────── G08SideStartLabel1
        // G08SideNumLabel
        #region G08SideNumLabelEvent
        public void SideG08NumLabel_MouseEnter(object sender, EventArgs e)
        {
            SideG08NumLabel1MouseEnter();
        }
        public void SideG08NumLabel_MouseLeave(object sender, EventArgs e)
        {
            SideG08NumLabel1MouseLeave();
        }
        public void SideG08NumLabel1MouseEnter()
        {
            SideG08NumLabel.BackColor=__SideLabelEnterBackColor_;
        }
        public void SideG08NumLabel1MouseLeave()
        {
            if(_TabSelectedIndex_==3)
            {
                SideS4NumLabelCurrentTab();
            }
            else
            {
                SideS4NumLabelOtherTab();
            }
        }
        #endregion
        //────────────────────────────────────────────────── G08SideNumLabel
        #region SideG08StartLabel1_MouseDown
        public void SideG08StartLabel1_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is raised only for the duration of this call, so code that runs from the
            // click can tell it was started from the side label.
            __SideG08StartLabelMouseDown_=true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                {
                    G08Start0();
                    break;
                }
                case MouseButtons.Middle:
                {
                    // A middle click hides the form without closing it.
                    Visible=false;
                    break;
                }
                case MouseButtons.Right:
                {
                    SideG08LabelRightButton();
                    break;
                }
            }
            __SideG08StartLabelMouseDown_=false;
        }
        public void SideG08StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG08StartLabelMouseDown_=true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                {
                    G08Start0();
                    break;
                }
                case MouseButtons.Middle:
                {
                    Visible=false;
                    break;
                }
                case MouseButtons.Right:
                {
                    SideG08LabelRightButton();
                    break;
                }
            }
            __SideG08StartLabelMouseDown_=false;
        }
        #endregion
        //────────────────────────────────────────────────── SideG08StartLabel1_MouseDown
        #region SideG08NumLabel_MouseDown
        public void SideG08NumLabel_MouseDown(object sender, MouseEventArgs e)
        {
            __SideG08NumLabelMouseDown_=true;
            switch (e.Button)
            {
                case MouseButtons.Left:
                {
                    // On the count label, the left and right buttons do the same thing.
                    SideG08LabelRightButton();
                    break;
                }
                case MouseButtons.Middle:
                {
                    Visible=false;
                    break;
                }
                case MouseButtons.Right:
                {
                    SideG08LabelRightButton();
                    break;
                }
            }
            __SideG08NumLabelMouseDown_=false;
        }
        #endregion
        //────────────────────────────────────────────────── SideG08NumLabel_MouseDown
        public void SideG08LabelRightButton()
        {
            // Tab index 3 is the tab for this list. Focus goes to Start when it is enabled, and to
            // the utf8 button when it is not.
            tabControl1.SelectedIndex=3;
            if(G08StartButton.Enabled)
            {
                G08StartButton.Focus();
            }
            else
            {
                G08utf8Button.Focus();
            }
        }
        #endregion
        //────────────────────────────────────────────────── G08SideLabelEvent
        // 08IntervalComboBox
        #region G08IntervalComboBox
        void G08IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The multiplier turns the interval value into milliseconds for each unit: 1, 1000,
            // 60000 and 3600000. Any index outside 0 to 3 keeps the previous multiplier.
            switch(G08IntervalComboBox.SelectedIndex)
            {
                case 0:
                {
                    _G08IntervalMultiply_=1;
                    break;
                }
                case 1:
                {
                    _G08IntervalMultiply_=1000;
                    break;
                }
                case 2:
                {
                    _G08IntervalMultiply_=60000;
                    break;
                }
                case 3:
                {
                    _G08IntervalMultiply_=3600000;
                    break;
                }
            }
        }
        #endregion
        //────────────────────────────────────────────────── 08IntervalComboBox
        #endregion
        //────────────────────────────────────────────────── 08V
        #region 08Q
        #region Temp1ToG08
        public void Temp1ToG08()
        {
            // Restores the list and settings from the first temporary slot. The read order below
            // must match the order in which the slot was filled, since the values are stored by
            // position only.
            _8_=1;_9_=1;
            _st1_=(string.Join("\r\n",__TempStList1_)+"\r\n");
            // An empty list would otherwise be written out as a lone line break.
            if(_st1_=="\r\n")
            {
                _st1_="";
            }
            try
            {
                // The file watcher is paused during the write so that writing the file does not
                // set off its own reload. If the write fails, the form closes instead, with an
                // empty closing text.
                fileSystemWatcher08.EnableRaisingEvents=false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("08.utf8",_st1_);
                fileSystemWatcher08.EnableRaisingEvents=true;
            }
            catch
            {
                __FormClosingAllText_="";
                Close();
            }
            __G08SelectedList1_.Clear();
            __G08SelectedList1_.AddRange(__TempStList3_);
            G08RandomCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08RemoveSelectedCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08RemoveFailedCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08RemoveDuplicateCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08SortCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08SaveCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08ProgressCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08ReSelectCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08ReduceCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08AllCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            G08DateCheckBox.Checked=__TempBoolList1_[_9_-1];_9_=_9_+1;
            // The decimal slots are count, interval, interval unit index and Process3 value, in
            // that order.
            G08CountNumericUpDown.Value=__TempDecimalList1_[0];
            G08IntervalNumericUpDown.Value=__TempDecimalList1_[1];
            G08IntervalComboBox.SelectedIndex=Convert.ToInt32(__TempDecimalList1_[2]);
            G08Process3NumericUpDown.Value=__TempDecimalList1_[3];
            G08ExeTextBox1.Text=__TempStList2_[_8_-1];_8_=_8_+1;
            G08DestinationTextBox1.Text=__TempStList2_[_8_-1];_8_=_8_+1;
            G08Process1ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[_8_-1]);_8_=_8_+1;
            G08Process2ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[_8_-1]);_8_=_8_+1;
            G08Process3ComboBox.SelectedIndex=Convert.ToInt32(__TempStList2_[_8_-1]);_8_=_8_+1;
            // The action is stored by name. An unknown name leaves the radio buttons unchanged,
            // but the read position still moves past it.
            switch(__TempStList2_[_8_-1])
            {
                case "Open":
                {
                    G08ActionRadioButton1.Checked=true;
                    break;
                }
                case "Copy":
                {
                    G08ActionRadioButton2.Checked=true;
                    break;
                }
                case "Move":
                {
                    G08ActionRadioButton3.Checked=true;
                    break;
                }
                case "Delete":
                {
                    G08ActionRadioButton4.Checked=true;
                    break;
                }
            }_8_=_8_+1;
            __G08Date1_=__TempStList2_[_8_-1];_8_=_8_+1;
            __G08Date2_=__TempStList2_[_8_-1];_8_=_8_+1;
            __G08Date3_=__TempStList2_[_8_-1];_8_=_8_+1;
            __G08Date4_=__TempStList2_[_8_-1];_8_=_8_+1;
            __G08Date5_=__TempStList2_[_8_-1];_8_=_8_+1;
            __G08Date6_=__TempStList2_[_8_-1];_8_=_8_+1;
            G08TitleTextBox.Text=__TempStList2_[_8_-1];_8_=_8_+1;
            // The first date is followed by a blank line. The first date also becomes the stamp on
            // the side label.
            G08DateTextBox.Text=__G08Date1_+"\r\n\r\n"+
                __G08Date2_+"\r\n"+
                __G08Date3_+"\r\n"+
                __G08Date4_+"\r\n"+
                __G08Date5_+"\r\n"+
                __G08Date6_;
                
            SideG08StartLabelStamp.Text=__G08Date1_;

            // The slot is cleared after it is used, so a second restore without a new store would
            // fail when it indexes the empty lists.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            
            // G08Load runs last, after 08.utf8 has been written and the settings are in place.
            G08Load();
        }
        #endregion

        #region Temp2ToG08
        /// <summary>
        /// Stores the current list and settings in the second temporary slot. The order of the
        /// entries must stay in step with the reads in Temp2ToG08.
        /// </summary>
        private void G08ToTemp2()
        {
            #region Tempクリア
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            #endregion
            
            __TempStList4_.AddRange(__G08List0_);
            __TempStList6_.AddRange(__G08SelectedList1_);
            
            __TempBoolList2_.Add(G08RandomCheckBox.Checked);
            __TempBoolList2_.Add(G08RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G08RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G08RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G08SortCheckBox.Checked);
            __TempBoolList2_.Add(G08SaveCheckBox.Checked);
            __TempBoolList2_.Add(G08ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G08ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G08ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G08AllCheckBox.Checked);
            __TempBoolList2_.Add(G08DateCheckBox.Checked);
            __TempDecimalList2_.Add(G08CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G08IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G08IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G08Process3NumericUpDown.Value);
            __TempStList5_.Add(G08ExeTextBox1.Text);
            __TempStList5_.Add(G08DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G08Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G08Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G08Process3ComboBox.SelectedIndex));
            // When no radio button is checked, the action is stored as "Delete".
            if(G08ActionRadioButton1.Checked==true)
            {
                __TempStList5_.Add("Open");
            }
            else if(G08ActionRadioButton2.Checked==true)
            {
                __TempStList5_.Add("Copy");
            }
            else if(G08ActionRadioButton3.Checked==true)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G08Date1_);
            __TempStList5_.Add(__G08Date2_);
            __TempStList5_.Add(__G08Date3_);
            __TempStList5_.Add(__G08Date4_);
            __TempStList5_.Add(__G08Date5_);
            __TempStList5_.Add(__G08Date6_);
            __TempStList5_.Add(G08TitleTextBox.Text);
        }
        //Temp2ToG08
        public void Temp2ToG08()
        {
            // This mirrors Temp1ToG08 for the second slot and reads the values back in the order
            // used by G08ToTemp2.
            _8_=1;_9_=1;
            _st1_=(string.Join("\r\n",__TempStList4_)+"\r\n");
            if(_st1_=="\r\n")
            {
                _st1_="";
            }
            try
            {
                fileSystemWatcher08.EnableRaisingEvents=false;
                Alphaleonis.Win32.Filesystem.File.WriteAllText("08.utf8",_st1_);
                fileSystemWatcher08.EnableRaisingEvents=true;
            }
            catch
            {
                __FormClosingAllText_="";
                Close();
            }
            __G08SelectedList1_.Clear();
            __G08SelectedList1_.AddRange(__TempStList6_);
            G08RandomCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08RemoveSelectedCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08RemoveFailedCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08RemoveDuplicateCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08SortCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08SaveCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08ProgressCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08ReSelectCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08ReduceCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08AllCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08DateCheckBox.Checked=__TempBoolList2_[_9_-1];_9_=_9_+1;
            G08CountNumericUpDown.Value=__TempDecimalList2_[0];
            G08IntervalNumericUpDown.Value=__TempDecimalList2_[1];
            G08IntervalComboBox.SelectedIndex=Convert.ToInt32(__TempDecimalList2_[2]);
            G08Process3NumericUpDown.Value=__TempDecimalList2_[3];
            G08ExeTextBox1.Text=__TempStList5_[_8_-1];_8_=_8_+1;
            G08DestinationTextBox1.Text=__TempStList5_[_8_-1];_8_=_8_+1;
            G08Process1ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[_8_-1]);_8_=_8_+1;
            G08Process2ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[_8_-1]);_8_=_8_+1;
            G08Process3ComboBox.SelectedIndex=Convert.ToInt32(__TempStList5_[_8_-1]);_8_=_8_+1;
            switch(__TempStList5_[_8_-1])
            {
                case "Open":
                {
                    G08ActionRadioButton1.Checked=true;
                    break;
                }
                case "Copy":
                {
                    G08ActionRadioButton2.Checked=true;
                    break;
                }
                case "Move":
                {
                    G08ActionRadioButton3.Checked=true;
                    break;
                }
                case "Delete":
                {
                    G08ActionRadioButton4.Checked=true;
                    break;
                }
            }_8_=_8_+1;
            __G08Date1_=__TempStList5_[_8_-1];_8_=_8_+1;
            __G08Date2_=__TempStList5_[_8_-1];_8_=_8_+1;
            __G08Date3_=__TempStList5_[_8_-1];_8_=_8_+1;
            __G08Date4_=__TempStList5_[_8_-1];_8_=_8_+1;
            __G08Date5_=__TempStList5_[_8_-1];_8_=_8_+1;
            __G08Date6_=__TempStList5_[_8_-1];_8_=_8_+1;
            G08TitleTextBox.Text=__TempStList5_[_8_-1];_8_=_8_+1;
            G08DateTextBox.Text=__G08Date1_+"\r\n\r\n"+
                __G08Date2_+"\r\n"+
                __G08Date3_+"\r\n"+
                __G08Date4_+"\r\n"+
                __G08Date5_+"\r\n"+
                __G08Date6_;
                
            SideG08StartLabelStamp.Text=__G08Date1_;

            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            
            G08Load();
        }
        #endregion
        //────────────────────────────────────────────────── Temp2ToG08
        #region G08DateCheckBox_CheckedChanged
        void G08DateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if(G08DateCheckBox.Checked==true)
            {
                SideG08StartLabelStamp.Visible=true;
            }
            else
            {
                SideG08StartLabelStamp.Visible=false;
            }
        }
        #endregion
        //────────────────────────────────────────────────── G08DateCheckBox_CheckedChanged
        #region G08DragDropで_StArray1_に文字入れたときの処理
        public void G08DragDrop()
        {
            // The new dropped entries are merged with the current ones. With duplicate removal on,
            // the merge goes through a set, which drops empty entries and entries made only of two
            // tabs, and may change the order. Without it, duplicates and empty entries are kept.
            if(G08RemoveDuplicateCheckBox.Checked==true)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G08List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G08List0_=_HashSet_.ToList();
            }
            else
            {
                __G08List0_.AddRange(_StArray1_);
            }
            #region 並び替え
            if(G08SortCheckBox.Checked==true)
            {
                __G08List0_.Sort((a,b)=>new StringNum(a).CompareTo(new StringNum(b)));
            }
            #endregion
            #region 分解
            //G08List1=FullPath G08List2=Arguments（タイトル行はタイトル）G08List3=F or U or T
            __G08List1_.Clear();
            __G08List2_.Clear();
            __G08List3_.Clear();
            _1_=1;while(_1_<=__G08List0_.Count)
            {
                #region タイトル
                // A row that holds a tab is a title row. The text before the first tab is the
                // path, and the rest is the title.
                if(__G08List0_[_1_-1].IndexOf("\t")>-1)
                {
                    __G08List1_.Add(__G08List0_[_1_-1].Substring(0,__G08List0_[_1_-1].IndexOf("\t")));
                    __G08List2_.Add(__G08List0_[_1_-1].Substring(__G08List0_[_1_-1].IndexOf("\t")+1));
                    __G08List3_.Add("T");
                    // Only the text up to the first tab after the path is kept as the title. For
                    // "p\tTitle\tX\tY" the title becomes "Title".
                    while(__G08List2_[_1_-1].IndexOf("\t")>-1)
                    {
                        __G08List2_[_1_-1]=__G08List2_[_1_-1].Substring(0,__G08List2_[_1_-1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G08List1_.Add(__G08List0_[_1_-1]);
                    // Any row that holds "://" is treated as a web address. Anything else is
                    // treated as a file, and both kinds get empty arguments.
                    if(__G08List0_[_1_-1].IndexOf("://")>-1)
                    {
                        __G08List2_.Add("");
                        __G08List3_.Add("U");
                    }
                    else
                    {
                        __G08List2_.Add("");
                        __G08List3_.Add("F");
                    }
                }
                #endregion
                _1_=_1_+1;
            }
            #endregion
            
            G08StartButton.Enabled=true;
            G08StartButton.BackColor=Color.White;
            G08RichTextBox.Enabled=true;
            G08ListToTextBox();
            // The count shown is taken after merging and deduplication.
            G08NumTextBox.Text=Convert.ToString(__G08List1_.Count);
        }
        #endregion
        #endregion
        #endregion
        //────────────────────────────────────────────────── 08
#if STRINGNUM_G08 // a second copy of StringNum; the build uses the one in Form1.150.cs
        class StringNum:IComparable<StringNum>
        {
            string text;
            string[] strs;
            public StringNum(string s)
            {
                this.text = s;
                // With the capturing group, Split keeps the digit runs, so text and number parts
                // alternate. A string that starts with a digit begins with an empty part, for
                // example "10a" splits into "", "10", "a".
                this.strs = System.Text.RegularExpressions.Regex.Split(s, @"(\d+)");
            }
    
            public int CompareTo(StringNum that)
            {
                var x = this.strs;
                var y = that.strs;
    
                for(int i = 0; ; i++)
                {
                    if(x.Length <= i ||
                        y.Length <= i)
                    {
                        // When one side runs out of parts first, the string with fewer parts sorts
                        // first, and equal part counts mean the strings are equal.
                        return x.Length - y.Length; 
                    }
    
                    int result;
                    int result2;
                    // A digit run too long for an int fails to parse and falls back to an ordinal
                    // comparison of the text. An empty part also fails to parse, so it is compared
                    // as text.
                    if(int.TryParse(x[i], out result) && int.TryParse(y[i], out result2))
                    {
                        // Both numbers come from digit runs with no sign, so they are not
                        // negative, and the subtraction cannot overflow.
                        int  r = result - result2;
                        if(r != 0)
                        {
                            return r;
                        }
                    } else {
                        int r = String.CompareOrdinal(x[i], y[i]);
                        if(r != 0)
                        {
                            return r;
                        }
                    }
                }
            }
            
            public override string ToString()
            {
                return this.text;
            }
        }
#endif
    }
}
