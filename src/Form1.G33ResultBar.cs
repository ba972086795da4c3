/*
 * Event handlers for the G33 panel of the form, all working on form-level state filled elsewhere.
 * The result bar uses the current result (__G33ResultFullPath_, __G33ResultDirectory_,
 * __G33ResultType_, __G33ResultCommand_) to show it in Explorer, open or launch it (optionally
 * with a chosen exe), delete it after a two-step confirmation, or copy it into a destination
 * folder. Other handlers keep text-box colours, file-name echoes and the side panel's title, stamp
 * and arrow labels in step with their inputs. G33ToUndoFolder and G33FromUndoFolder save and
 * restore the panel's settings, recent selections and list through Undo\33.utf8, using a
 * tab-separated key/value text that both must agree on. Caught failures show "■Error■" in
 * LightCoral on G33ConditionLabel, and successes show a DeepSkyBlue message.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Media;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;
using Alphaleonis;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Renrelia
{
	public partial class Form1 : Form
	{
        public void G33ClearButton_Click(object sender, EventArgs e)
		{
            // The click does nothing while _Working_ is set, so the lists and controls are left as
            // they are.
            if(_Working_){return;}
            __G33List0_.Clear();
            __G33List1_.Clear();
            __G33List2_.Clear();
            __G33List3_.Clear();
            G33StartButton.Enabled=false;
            G33StartButton.BackColor=Color.DimGray;
            G33RichTextBox.Text="";
            G33RichTextBox.Enabled=false;
            // The count is read after the lists are cleared, so the box shows "0".
            G33NumTextBox.Text=Convert.ToString(__G33List1_.Count);
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only for the S17LeftButtonChange call and is reset right
            // after, so later callers see false.
            _IconChanged_ = true;
            S17LeftButtonChange();
            _IconChanged_ = false;
            G33ConditionLabel.Text="";
		}
		public void G33OpenDirectoryButton_Click(object sender, EventArgs e)
		{
            // With no result directory there is nothing to show, so the click is ignored.
            if(__G33ResultDirectory_=="")
            {
                return;
            }
			try
			{
				// "/select" opens the containing folder with the item highlighted; if the item no
				// longer exists, for example after a delete, the directory itself is opened
				// instead.
				if(File.Exists(__G33ResultFullPath_) || Directory.Exists(__G33ResultFullPath_))
				{
				    Process.Start("EXPLORER.EXE","/select,\"" + __G33ResultFullPath_ + "\"");
				}
				else
				{
				    Process.Start("EXPLORER.EXE","\"" + __G33ResultDirectory_ + "\"");
				}
			}
			catch
			{
				G33ConditionLabel.ForeColor=Color.LightCoral;
				G33ConditionLabel.Text="■Error■";
			}
		}
		public void G33OpenFileNameButton_Click(object sender, EventArgs e)
		{
            if(G33FileNameTextBox.Text=="")
            {
                return;
            }
            try
            {
                // With no exe chosen, the result is opened according to its one-letter type code.
                if(G33ExeTextBox1.Text=="")
                {
                    switch (__G33ResultType_) 
                    {
                        // "F" starts the full path, so the shell opens it with its default
                        // program; "U" starts the text of the file-name box instead of the path;
                        // "T" starts the path with __G33ResultCommand_ as arguments. Any other
                        // code starts nothing.
                        case "F":
                            Process.Start(__G33ResultFullPath_);
                            break;
                        case "U":
                            Process.Start(G33FileNameTextBox.Text);
                            break;
                        case "T":
                            Process.Start(__G33ResultFullPath_,__G33ResultCommand_);
                            break;
                    }
                }
                else
                {
                    // With an exe chosen, "T" still runs its own command, and every other type
                    // passes the quoted full path as one argument, for example app.exe "C:\a
                    // b\c.txt".
                    switch (__G33ResultType_) 
                    {
                        case "T":
                            Process.Start(__G33ResultFullPath_,__G33ResultCommand_);
                            break;
                        default:
                            Process.Start(G33ExeTextBox1.Text, "\"" + __G33ResultFullPath_ + "\"");
                            break;
                    }
                }
            }
            catch
            {
                G33ConditionLabel.ForeColor=Color.LightCoral;
                G33ConditionLabel.Text="■Error■";
            }
		}
		public void G33ExeClearButton_Click(object sender, EventArgs e)
		{
            G33ExeTextBox1.Text="";
		}
		public void G33ExeTextBox1_TextChanged(object sender, EventArgs e)
		{
            // Surrounding quotes are trimmed first, so a pasted "C:\Tools\app.exe" with quotes
            // still shows app.exe.
            G33ExeTextBox2.Text=Path.GetFileName(G33ExeTextBox1.Text.Trim('"'));
            // The background colour marks whether an exe is set.
            if(G33ExeTextBox1.Text=="")
            {
                G33ExeTextBox1.BackColor=__MidPanelBackColor_;
                G33ExeTextBox2.BackColor=__MidPanelBackColor_;
            }
            else
            {
                G33ExeTextBox1.BackColor=__ExeTextBoxBackColor_;
                G33ExeTextBox2.BackColor=__ExeTextBoxBackColor_;
            }
		}
		public void G33ExeOpenButton_Click(object sender, EventArgs e)
		{
            try
            {
                // Runs the chosen exe by itself, with no result passed to it.
                Process.Start(G33ExeTextBox1.Text);
            }
            catch
            {
                G33ConditionLabel.ForeColor=Color.LightCoral;
                G33ConditionLabel.Text="■Error■";
            }
		}
		public void G33TitleTextBox_TextChanged(object sender, EventArgs e)
		{
            if (G33TitleTextBox.Text=="")
            {
                G33TitleTextBox.BackColor=Color.Gainsboro;
            }
            else
            {
                G33TitleTextBox.BackColor=Color.FromArgb(255,255,255);
            }
            // The side panel mirrors the title and shows the current __G33Date1_ as its stamp.
            S17IconTextChange();
            SideG33StartLabel1.Text=G33TitleTextBox.Text;
            SideG33StartLabelStamp.Text=__G33Date1_;
		}
		public void G33DeleteButton_Click(object sender, EventArgs e)
		{
            // The first click only arms the delete: the button becomes "OK", a cancel button
            // appears and the buttons that act on the result are hidden until the second click or
            // a cancel.
            if(!G33DeleteCancelButton.Visible)
            {
                G33DeleteButton.Text="OK";
                G33DestinationMoveButton.Visible=false;
                G33DestinationCopyButton.Visible=false;
                G33OpenFileNameButton.Visible=false;
                G33DeleteCancelButton.Visible=true;
                return;
            }
            try
            {
                // The file check comes first; a path that is neither a file nor a folder is
                // reported as an error.
                if(File.Exists(__G33ResultFullPath_))
                {
                    try
                    {
                        // The item is sent to the recycle bin first. If that throws, it is deleted
                        // permanently; a folder is deleted with its contents.
                        FileSystem.DeleteFile(__G33ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        File.Delete(__G33ResultFullPath_, false);
                    }
                    G33ConditionLabel.ForeColor=Color.DeepSkyBlue;
                    G33ConditionLabel.Text="■Deleted■";
                }
                else if(Directory.Exists(__G33ResultFullPath_))
                {
                    try
                    {
                        FileSystem.DeleteDirectory(__G33ResultFullPath_,UIOption.OnlyErrorDialogs,RecycleOption.SendToRecycleBin);
                    }
                    catch
                    {
                        Directory.Delete(__G33ResultFullPath_, true);
                    }
                    G33ConditionLabel.ForeColor=Color.DeepSkyBlue;
                    G33ConditionLabel.Text="■Deleted■";
                }
                else
                {
                    G33ConditionLabel.ForeColor=Color.LightCoral;
                    G33ConditionLabel.Text="■Error■";
                }
            }
            catch
            {
                G33ConditionLabel.ForeColor=Color.LightCoral;
                G33ConditionLabel.Text="■Error■";
            }
            // Whatever the outcome, the buttons are put back exactly as the cancel handler leaves
            // them.
            G33DeleteButton.Text=__LanguageDelete_;
            G33DeleteCancelButton.Visible=false;
            G33DestinationMoveButton.Visible=true;
            G33DestinationCopyButton.Visible=true;
            G33OpenFileNameButton.Visible=true;
            G33DeleteButton.Focus();
		}
		public void G33DeleteCancelButton_Click(object sender, EventArgs e)
		{
            G33DeleteButton.Text=__LanguageDelete_;
            G33DeleteCancelButton.Visible=false;
            G33DestinationMoveButton.Visible=true;
            G33DestinationCopyButton.Visible=true;
            G33OpenFileNameButton.Visible=true;
            G33DeleteButton.Focus();
		}
		public void G33DestinationPanel_DragEnter(object sender, DragEventArgs e)
		{
            // Only file-system drops are accepted; anything else shows the no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
		}
		public void G33DestinationPanel_DragDrop(object sender, DragEventArgs e)
		{
            string[] st=(string[])e.Data.GetData(DataFormats.FileDrop);
            // Only the first dropped path becomes the destination; further items are ignored.
            G33DestinationTextBox1.Text=st[0];
		}
		public void G33DestinationTextBox1_TextChanged(object sender, EventArgs e)
		{
            G33DestinationTextBox2.Text=Path.GetFileName(G33DestinationTextBox1.Text);
            if(G33DestinationTextBox1.Text=="")
            {
                G33DestinationTextBox1.BackColor=__MidPanelBackColor_;
                G33DestinationTextBox2.BackColor=__MidPanelBackColor_;
            }
            else
            {
                G33DestinationTextBox1.BackColor=__DestinationTextBoxBackColor_;
                G33DestinationTextBox2.BackColor=__DestinationTextBoxBackColor_;
            }
		}
		public void G33TitleTextBox_DoubleClick(object sender, EventArgs e)
		{
            G33TitleTextBox.SelectAll();
		}
		public void G33AllCheckBox_CheckedChanged(object sender, EventArgs e)
		{
            if(G33AllCheckBox.Checked)
            {
                G33CountNumericUpDown.Enabled=false;
                G33CountNumericUpDown.BackColor=Color.Gainsboro;
            }
            else
            {
                G33CountNumericUpDown.Enabled=true;
                G33CountNumericUpDown.BackColor=Color.White;
            }
		}
		public void G33DateClearButton_Click(object sender, EventArgs e)
		{
            // All six date fields are emptied together, so the side stamp below becomes empty as
            // well.
            G33DateTextBox.Text=null;
            __G33Date1_="";
            __G33Date2_="";
            __G33Date3_="";
            __G33Date4_="";
            __G33Date5_="";
            __G33Date6_="";
            S17IconTextChange();
            SideG33StartLabel1.Text=G33TitleTextBox.Text;
            SideG33StartLabelStamp.Text=__G33Date1_;
		}
		public void G33utf8Button_Click(object sender, EventArgs e)
		{
            try
            {
                // The relative name is resolved against the current working directory and opened
                // with whatever program the shell has for it; if that throws, Notepad is tried
                // instead.
                Process.Start("33.utf8");
            }
            catch
            {
                Process.Start("notepad","33.utf8");
            }
		}
		public void G33DestinationCopyButton_Click(object sender, EventArgs e)
		{
            // An empty destination is reported as an error without touching the disk.
            if (G33DestinationTextBox1.Text!="")
            {
                try
                {
                    if(File.Exists(__G33ResultFullPath_))
                    {
                        // A file is copied under its own name into the destination folder, which
                        // is created first when missing.
                        if(!Directory.Exists(G33DestinationTextBox1.Text))
                        {
                            Directory.CreateDirectory(G33DestinationTextBox1.Text);
                        }
                        File.Copy(__G33ResultFullPath_,G33DestinationTextBox1.Text + "\\" + Path.GetFileName(__G33ResultFullPath_),CopyOptions.None);
                        G33ConditionLabel.ForeColor=Color.DeepSkyBlue;
                        G33ConditionLabel.Text="■Copied■";
                    }
                    else if(Directory.Exists(__G33ResultFullPath_))
                    {
                        // A folder is copied as a subfolder with the same name, for example
                        // C:\Data\Pics into D:\Out gives D:\Out\Pics.
                        if(!Directory.Exists(G33DestinationTextBox1.Text + "\\" + Path.GetFileName(__G33ResultFullPath_)))
                        {
                            Directory.CreateDirectory(G33DestinationTextBox1.Text + "\\" + Path.GetFileName(__G33ResultFullPath_));
                        }
                        Alphaleonis.Win32.Filesystem.Directory.Copy(__G33ResultFullPath_,G33DestinationTextBox1.Text + "\\" + Path.GetFileName(__G33ResultFullPath_),CopyOptions.None);
                        G33ConditionLabel.ForeColor=Color.DeepSkyBlue;
                        G33ConditionLabel.Text="■Copied■";
                    }
                    else
                    {
                        G33ConditionLabel.ForeColor=Color.LightCoral;
                        G33ConditionLabel.Text="■Error■";
                    }
                }
                catch
                {
                    G33ConditionLabel.ForeColor=Color.LightCoral;
                    G33ConditionLabel.Text="■Error■";
                }
            }
            else
            {
                G33ConditionLabel.ForeColor=Color.LightCoral;
                G33ConditionLabel.Text="■Error■";
            }
		}
		public void SideG33Panel_DragEnter(object sender, DragEventArgs e)
		{
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
		}
		public void SideG33Panel_DragDrop(object sender, DragEventArgs e)
		{
            // G33DragDrop takes no arguments; the dropped paths are stored in the form field
            // _StArray1_ just before it is called.
            _StArray1_=(string[])e.Data.GetData(DataFormats.FileDrop, false);
            G33DragDrop();
            S17LeftButtonChange();
            G33ConditionLabel.Text="";
		}
		public void G33RichTextBox_DoubleClick(object sender, EventArgs e)
		{
            // Double-clicking a word can also select a trailing space; the selection is shortened
            // by the trimmed amount, so "file.txt " (9 characters) becomes 8.
            G33RichTextBox.SelectionLength=G33RichTextBox.SelectedText.Trim().Length;
		}
		public void G33RichTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
		{
            try
            {
                Process.Start(e.LinkText);
            }
            catch
            {
                G33ConditionLabel.ForeColor=Color.LightCoral;
                G33ConditionLabel.Text="■Error■";
            }
		}
		void SideG33StartLabelStamp_SizeChanged(object sender, System.EventArgs e)
		{
            // Slot 32 of the shared width list belongs to this panel's stamp label, and it is
            // filled before the shared resize routine runs.
            __StartLabelStampWidthList_[32]=SideG33StartLabelStamp.Width;
            SideStartLabelStampSizeChanged();
            SideG33StartLabelNext_LeftChange();
		}
		void G33Process3ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            // Only index 1 shows the number box and the arrow label.
            if(G33Process3ComboBox.SelectedIndex==1)
            {
                G33Process3NumericUpDown.Visible=true;
                SideG33StartLabelNext.Visible=true;
            }
            else
            {
                G33Process3NumericUpDown.Visible=false;
                SideG33StartLabelNext.Visible=false;
            }
		}
		void G33Process3NumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
            // A value of 5 shows "→5".
            SideG33StartLabelNext.Text="→" + Convert.ToString(G33Process3NumericUpDown.Value);
		}
		void SideG33StartLabelNext_SizeChanged(object sender, System.EventArgs e)
		{
            SideG33StartLabelNext_LeftChange();
		}
		void SideG33StartLabelStamp_LocationChanged(object sender, System.EventArgs e)
		{
            SideG33StartLabelNext_LeftChange();
		}
		void SideG33StartLabelNext_LeftChange()
		{
            // Puts the arrow label's right edge on the stamp's left edge: a stamp at Left 200 and
            // a label 30 wide give Left 170. It runs when the stamp moves or resizes and when the
            // label resizes.
            SideG33StartLabelNext.Left=SideG33StartLabelStamp.Left - SideG33StartLabelNext.Width;
		}
		void FileSystemWatcher33_Changed(object sender, System.IO.FileSystemEventArgs e)
		{
            // Any change reported by the watcher reloads the panel through G33Load.
            G33Load();
		}
		void G33ToUndoFolder()
		{
            // Each setting is one "key<TAB>value" line joined with CRLF. Booleans are written as
            // "True" or "False", and combo box indexes are written plus one, so no selection (-1)
            // is stored as 0 and read back as -1.
            _st1_ = "G33TitleTextBox	" + G33TitleTextBox.Text
                + "\r\nG33Date1	" + __G33Date1_
                + "\r\nG33Date2	" + __G33Date2_
                + "\r\nG33Date3	" + __G33Date3_
                + "\r\nG33Date4	" + __G33Date4_
                + "\r\nG33Date5	" + __G33Date5_
                + "\r\nG33Date6	" + __G33Date6_
                + "\r\nG33RemoveSelectedCheckBox	" + G33RemoveSelectedCheckBox.Checked
                + "\r\nG33RemoveFailedCheckBox	" + G33RemoveFailedCheckBox.Checked
                + "\r\nG33SortCheckBox	" + G33SortCheckBox.Checked
                + "\r\nG33RemoveDuplicateCheckBox	" + G33RemoveDuplicateCheckBox.Checked
                + "\r\nG33SaveCheckBox	" + G33SaveCheckBox.Checked
                + "\r\nG33ProgressCheckBox	" + G33ProgressCheckBox.Checked
                + "\r\nG33CountNumericUpDown	" + G33CountNumericUpDown.Value
                + "\r\nG33IntervalNumericUpDown	" + G33IntervalNumericUpDown.Value
                + "\r\nG33IntervalComboBox	" + Convert.ToInt32((G33IntervalComboBox.SelectedIndex + 1))
                + "\r\nG33AllCheckBox	" + G33AllCheckBox.Checked
                + "\r\nG33DateCheckBox	" + G33DateCheckBox.Checked
                + "\r\nG33RandomCheckBox	" + G33RandomCheckBox.Checked
                + "\r\nG33ReSelectCheckBox	" + G33ReSelectCheckBox.Checked
                + "\r\nG33ReduceCheckBox	" + G33ReduceCheckBox.Checked
                + "\r\nG33Process1ComboBox	" + Convert.ToInt32((G33Process1ComboBox.SelectedIndex + 1))
                + "\r\nG33Process2ComboBox	" + Convert.ToInt32((G33Process2ComboBox.SelectedIndex + 1))
                + "\r\nG33Process3ComboBox	" + Convert.ToInt32((G33Process3ComboBox.SelectedIndex + 1))
                + "\r\nG33ExeTextBox1	" + G33ExeTextBox1.Text
                + "\r\nG33DestinationTextBox1	" + G33DestinationTextBox1.Text
                + "\r\nG33Process3NumericUpDown	" + G33Process3NumericUpDown.Value;
            // The radio buttons are coded 1 to 4, and 4 is also written when none of the first
            // three is checked.
            if(G33ActionRadioButton1.Checked){_st1_ = _st1_ + "\r\nG33ActionGroupBox	1";}
            else if(G33ActionRadioButton2.Checked){_st1_ = _st1_ + "\r\nG33ActionGroupBox	2";}
            else if(G33ActionRadioButton3.Checked){_st1_ = _st1_ + "\r\nG33ActionGroupBox	3";}
            else{_st1_ = _st1_ + "\r\nG33ActionGroupBox	4";}
            _0_=1;
            __TempStList0_.Clear();
            // Each recent entry gets a leading tab, which the reader uses to tell where the
            // G33Recent block ends.
            while(_0_<=__G33SelectedList1_.Count)
            {
                __TempStList0_.Add("	" + __G33SelectedList1_[_0_-1]);
                _0_++;
            }
            // The order matters: the G33Recent block must be the last part of the settings,
            // followed by the "[List]" marker line and then the list entries, because the reader
            // splits the text at that marker.
            _st1_ = _st1_
                + "\r\nG33Recent\r\n" + string.Join("\r\n",__TempStList0_)
                + "\r\n[List]\r\n" + string.Join("\r\n",__G33List0_);

            // The file is written only when its text would change. Because the old text is read
            // for the comparison, Undo\33.utf8 has to exist before this runs.
            if (_st1_ != File.ReadAllText("Undo\\33.utf8"))
            {
                File.WriteAllText("Undo\\33.utf8",_st1_);
            }

            // The scratch string is emptied so the text does not stay in the shared field.
            _st1_="";
		}
		void G33FromUndoFolder()
		{
            __TempStList0_.Clear();
            _st1_ = File.ReadAllText("Undo\\33.utf8");
            // Element 0 is the settings part: everything before the line that starts with
            // "[List]", ending with its CRLF. Without Multiline, ^ matches only at the start of
            // the text, so the marker is found after a CRLF. If there is no marker, the match and
            // this element are empty.
            __TempStList0_.Add(Regex.Match(_st1_,"^.+?(^|\r\n)(?=[[]List[]])", RegexOptions.Singleline).Value);
            // Element 1 is the list part: everything after "[List]" and its CRLF up to the end, or
            // empty when no entries follow.
            __TempStList0_.Add(Regex.Match(_st1_,"(?<=(^|\n)[[]List[]]\r\n).+", RegexOptions.Singleline).Value);
            _st1_ = string.Join("\r\n",new string[]{__TempStList0_[1]}) + "\r\n";
            // An empty list would otherwise leave a lone CRLF, so an empty file is written
            // instead; a non-empty list ends with one CRLF.
            if (_st1_=="\r\n")
            {
                _st1_="";
            }
            File.WriteAllText("33.utf8",_st1_);

            // The handler is detached while the saved value is set, so restoring does not run
            // G33RemoveDuplicateCheckBox_CheckedChanged; it is reattached right after.
            G33RemoveDuplicateCheckBox.CheckedChanged -= new System.EventHandler(G33RemoveDuplicateCheckBox_CheckedChanged);
            // The value is whatever follows the key and its tabs, up to optional tabs and a "//"
            // note or the line end, so "G33SortCheckBox<TAB>True<TAB>// x" gives "True".
            G33RemoveDuplicateCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33RemoveDuplicateCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33RemoveDuplicateCheckBox.CheckedChanged += new System.EventHandler(G33RemoveDuplicateCheckBox_CheckedChanged);

            // As above, the sort handler is kept from running while the saved value is set.
            G33SortCheckBox.CheckedChanged -= new System.EventHandler(G33SortCheckBox_CheckedChanged);
            G33SortCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33SortCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33SortCheckBox.CheckedChanged += new System.EventHandler(G33SortCheckBox_CheckedChanged);

            _bool1_ = Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33RemoveSelectedCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33RemoveSelectedCheckBox.Checked=_bool1_;
            // The restored value is also kept in the field __G33RemoveSelectedCheckBox_.
            __G33RemoveSelectedCheckBox_=_bool1_;
            G33RemoveFailedCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33RemoveFailedCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33SaveCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33SaveCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33ProgressCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33ProgressCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            // Numeric values need at least one character and end at the first tab or line end.
            G33CountNumericUpDown.Value=Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G33CountNumericUpDown[	]+)[^	\r\n]+?(?=([	]+//|[	]|\r|\n|$))", RegexOptions.Multiline).Value);
            G33IntervalNumericUpDown.Value=Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G33IntervalNumericUpDown[	]+)[^	\r\n]+?(?=([	]+//|[	]|\r|\n|$))", RegexOptions.Multiline).Value);
            // The minus one undoes the plus one the writer adds to each combo box index.
            G33IntervalComboBox.SelectedIndex=Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G33IntervalComboBox[	]+)[^	\r\n]+?(?=([	]+//|[	]|\r|\n|$))", RegexOptions.Multiline).Value)-1;
            G33AllCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33AllCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33DateCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33DateCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33RandomCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33RandomCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33ReSelectCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33ReSelectCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33ReduceCheckBox.Checked=Convert.ToBoolean(Regex.Match(__TempStList0_[0],@"(?<=^G33ReduceCheckBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value);
            G33Process3NumericUpDown.Value=Convert.ToDecimal(Regex.Match(__TempStList0_[0],@"(?<=^G33Process3NumericUpDown[	]+)[^	\r\n]+?(?=([	]+//|[	]|\r|\n|$))", RegexOptions.Multiline).Value);
            G33Process1ComboBox.SelectedIndex=Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G33Process1ComboBox[	]+)[^	\r\n]+?(?=([	]+//|[	]|\r|\n|$))", RegexOptions.Multiline).Value)-1;
            G33Process2ComboBox.SelectedIndex=Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G33Process2ComboBox[	]+)[^	\r\n]+?(?=([	]+//|[	]|\r|\n|$))", RegexOptions.Multiline).Value)-1;
            G33Process3ComboBox.SelectedIndex=Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G33Process3ComboBox[	]+)[^	\r\n]+?(?=([	]+//|[	]|\r|\n|$))", RegexOptions.Multiline).Value)-1;
            // Text values may follow leading tabs and end at the first tab, so
            // "G33ExeTextBox1<TAB>C:\app.exe<TAB>x" gives "C:\app.exe".
            G33ExeTextBox1.Text=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33ExeTextBox1[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;
            G33DestinationTextBox1.Text=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33DestinationTextBox1[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;
            G33TitleTextBox.Text=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33TitleTextBox[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;
            G33DateTextBox.Text = __G33Date1_ + "\r\n\r\n" + __G33Date2_ + "\r\n" + __G33Date3_ + "\r\n" + __G33Date4_ + "\r\n" + __G33Date5_ + "\r\n" + __G33Date6_;

            __G33Date1_=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33Date1[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;
            __G33Date2_=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33Date2[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;
            __G33Date3_=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33Date3[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;
            __G33Date4_=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33Date4[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;
            __G33Date5_=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33Date5[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;
            __G33Date6_=Regex.Match(__TempStList0_[0],@"(?<=(^|\n)	*G33Date6[	]+).*?(?=([	]+//|[	]|\r|\n|$))").Value;

            // The date box shows Date1, then a blank line, then Date2 to Date6 one per line.
            G33DateTextBox.Text = __G33Date1_ + "\r\n\r\n" + __G33Date2_ + "\r\n" + __G33Date3_ + "\r\n" + __G33Date4_ + "\r\n" + __G33Date5_ + "\r\n" + __G33Date6_;
            // Restoring the title above fires its TextChanged handler while __G33Date1_ still
            // holds the old date, so the stamp is set again from the restored one.
            SideG33StartLabelStamp.Text=__G33Date1_;

            // Codes 1 to 4 check the matching radio button; any other number leaves the current
            // choice.
            switch (Convert.ToInt32(Regex.Match(__TempStList0_[0],@"(?<=^G33ActionGroupBox[	]+)[^	\r\n]*?(?=[	]*([	]+//|\r|\n|$))", RegexOptions.Multiline).Value)) 
            {
                case 1:
                    G33ActionRadioButton1.Checked=true;
                    break;
                case 2:
                    G33ActionRadioButton2.Checked=true;
                    break;
                case 3:
                    G33ActionRadioButton3.Checked=true;
                    break;
                case 4:
                    G33ActionRadioButton4.Checked=true;
                    break;
            }

            _st1_="";
            // Takes the tab-indented lines after "G33Recent", up to the first line that does not start
            // with a tab or the end of the settings part, where the writer puts this block last.
            _st1_= Regex.Match(__TempStList0_[0],@"(?<=(^|\n)G33Recent[\r\n]+)(	[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^	]|$)").Value;
            // Trailing line breaks are removed so the split below does not produce an empty last
            // entry.
            _st1_ = _st1_.TrimEnd('\r','\n');
            _StArray1_ = _st1_.Split(new string[]{"\r\n"},StringSplitOptions.None);
            // Splitting an empty string yields one empty entry, so the empty case clears the list
            // instead of using the split.
            if (_st1_=="")
            {
                __G33SelectedList1_.Clear();
            }
            else
            {
                // The list is replaced by a new List built from the lines, and each entry then
                // loses the leading tab the writer added.
                __G33SelectedList1_ = _StArray1_.ToList();
                _0_=1;
                while(_0_<=_StArray1_.Length)
                {
                    __G33SelectedList1_[_0_-1] = __G33SelectedList1_[_0_-1].TrimStart('	');
                    _0_++;
                }
            }

            // The icon text is refreshed once after all values are restored, and the scratch list
            // is emptied.
            S17IconTextChange();
            __TempStList0_.Clear();
		}
    }
}
