/*
 * Keeps the G06 tab's entry list and its settings in step with the form's controls. Raw entry
 * lines live in __G06List0_, and three parallel lists share its indexes: List1 holds the text
 * before the first tab, List2 the second tab field, and List3 a one-letter kind. The kind is T for
 * tabbed lines, U for lines containing "://" and F otherwise. G06DragDrop builds these lists,
 * G06ClearDuplicate and G06Sort rework them, and G06ListToTextBox renders them. Temp1ToG06,
 * Temp2ToG06 and G06ToTemp2 move the tab's settings through fixed-order temp lists, and the
 * remaining methods are mouse and key handlers for the tab's controls and side labels.
 */
using System;
using System.Collections.Generic;
using Alphaleonis.Win32.Filesystem;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		//G06初期化
		public void G06Initialize()
		{
			//設定ファイルを読み込む
			G06RandomCheckBox.Checked = __IniRandomCheckBox_;
			G06RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G06RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G06RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G06SortCheckBox.Checked = __IniSortCheckBox_;
			G06SaveCheckBox.Checked = __IniSaveCheckBox_;
			G06ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G06ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G06ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G06AllCheckBox.Checked = __IniAllCheckBox_;
			G06DateCheckBox.Checked = __IniDateCheckBox_;
    		G06CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
    		G06IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;

    		// The ini stores combo indices 1-based, so a stored 1 selects the first item (index
    		// 0); the temp lists below store them 0-based instead.
    		G06IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;

    		G06ExeTextBox1.Text = __IniExeTextBox1Text_;
    		G06DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
    		G06Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
    		G06Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G06Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
    		// The process count always starts at 1 here, whatever the ini holds.
    		G06Process3NumericUpDown.Value = 1;

    		// A stored value outside 1 to 4 matches no case and leaves the radio buttons as they
    		// already are.
    		switch(__IniActionGroupBox_)
			{
				case 1:
			    	G06ActionRadioButton1.Checked = true;
			    	break;
				case 2:
			    	G06ActionRadioButton2.Checked = true;
			    	break;
				case 3:
			    	G06ActionRadioButton3.Checked = true;
			    	break;
				case 4:
			    	G06ActionRadioButton4.Checked = true;
			    	break;
			}

    		// Result fields and the six date strings start empty, so nothing from an earlier run
    		// is shown.
    		__G06ResultFullPath_ = "";
    		__G06ResultDirectory_ = "";
    		G06FileNameTextBox.Text = "";
    		__G06ResultCommand_ = "";
			__G06ResultType_ = "";

    		__G06Date1_ = "";
    		__G06Date2_ = "";
    		__G06Date3_ = "";
    		__G06Date4_ = "";
    		__G06Date5_ = "";
    		__G06Date6_ = "";
    		G06DateTextBox.Text = "";
		}

		//重複を削除
		public void G06RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G06ClearDuplicate();
		}

		public void G06ClearDuplicate()
		{
			// Runs only while the checkbox is on, so turning it off leaves the lists as they are.
			if(G06RemoveDuplicateCheckBox.Checked == true)
			{
				// With fewer than two entries there is nothing to merge, and List0 is left
				// untouched as well.
				if(__G06List1_.Count < 2)
				{
			    	return;
				}
				// Joining the three fields with tabs makes two entries duplicates only when path,
				// second field and kind all match. _1_ is a form field, not a local, so this loop
				// overwrites any value a caller holds in it.
				for (_1_ = 1; _1_ <= __G06List1_.Count; _1_++) 
				{
					__G06List1_[_1_ - 1] = __G06List1_[_1_ - 1] + "\t" + __G06List2_[_1_ - 1] + "\t" + __G06List3_[_1_ - 1];
				}

				// The set keeps one copy of each joined line; "\t\t" is the line left when all
				// three fields were empty, and it is dropped.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G06List1_);
				_HashSet_.Remove("\t\t");
				__G06List1_ = _HashSet_.ToList();

				__G06List2_.Clear();
				__G06List3_.Clear();

				// Splitting relies on List1 having no tab and List3 being a single field. Example
				// "a.txt\targ\tT" (length 11): List3 is "T", List2 starts at 6 with length
				// 11-5-1-2 = 3, giving "arg", and List1 becomes "a.txt".
				for (_1_ = 1; _1_ <= __G06List1_.Count; _1_++) 
				{
					__G06List3_.Add(__G06List1_[_1_ - 1].Substring(__G06List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G06List2_.Add(__G06List1_[_1_ - 1].Substring(__G06List1_[_1_ - 1].IndexOf("\t") + 1, __G06List1_[_1_ - 1].Length - __G06List1_[_1_ - 1].IndexOf("\t") - __G06List3_[_1_ - 1].Length - 2));
					__G06List1_[_1_ - 1] = __G06List1_[_1_ - 1].Substring(0, __G06List1_[_1_ - 1].IndexOf("\t"));
				}

				// List0 is deduplicated on its own raw lines rather than rebuilt from the parallel
				// lists.
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G06List0_);
				_HashSet_.Remove("\t\t");
				__G06List0_ = _HashSet_.ToList();

				_HashSet_.Clear();

				G06NumTextBox.Text = Convert.ToString(__G06List1_.Count);
				// The count is updated either way; the text box is redrawn only when _SkipBool_ is
				// false.
				if(_SkipBool_ == false)
				{
					G06ListToTextBox();
				}
			}
		}

		//ソート
		public void G06SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G06Sort();
		}

		public void G06Sort()
		{
			if(G06SortCheckBox.Checked == true)
			{
				// Joining first makes the sort move each entry's three fields together.
				for ( _1_ = 1; _1_ <= __G06List1_.Count; _1_++) 
				{
					__G06List1_[_1_ - 1] = __G06List1_[_1_ - 1] + "\t" + __G06List2_[_1_ - 1] + "\t" + __G06List3_[_1_ - 1];
				}

				// StringNum compares the whole joined lines, so the first field weighs first in
				// the order.
				__G06List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

				__G06List2_.Clear();
				__G06List3_.Clear();

				for ( _1_ = 1; _1_ <= __G06List1_.Count; _1_++) 
				{
					__G06List3_.Add(__G06List1_[_1_ - 1].Substring(__G06List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G06List2_.Add(__G06List1_[_1_ - 1].Substring(__G06List1_[_1_ - 1].IndexOf("\t") + 1, __G06List1_[_1_ - 1].Length - __G06List1_[_1_ - 1].IndexOf("\t") - __G06List3_[_1_ - 1].Length - 2));
					__G06List1_[_1_ - 1] = __G06List1_[_1_ - 1].Substring(0, __G06List1_[_1_ - 1].IndexOf("\t"));
				}

				// List0 is rebuilt from the sorted paths; only T entries get their second field
				// appended back after a tab, while U and F entries stay the path alone.
				__G06List0_.Clear();
				__G06List0_.AddRange(__G06List1_);

				// _0_ jumps to each next "T" as a 1-based position. With List3 = F,T,T:
				// IndexOf("T",0)=1 sets _0_=2; the increment gives 3, IndexOf("T",2)=2 keeps
				// _0_=3; the increment gives 4, and IndexOf("T",3) at Count returns -1 and ends
				// the loop.
				for ( _0_ = 1; __G06List3_.IndexOf("T", _0_ - 1) > -1; _0_++) 
				{
					_0_ = __G06List3_.IndexOf("T", _0_ - 1) + 1;
					__G06List0_[_0_ - 1] = __G06List0_[_0_ - 1] + "\t" + __G06List2_[_0_ - 1];
				}

				if(_SkipBool_ == false)
				{
					G06ListToTextBox();
				}
			}
		}

		//リストをテキストボックスに表示
		public void G06ListToTextBox()
		{
			// At most __DisplayLimit_ entries are rendered; the rest are only counted.
			_0_ = __DisplayLimit_;

			if(_0_ > __G06List1_.Count)
			{
				_0_ = __G06List1_.Count;
			}

			__StList1_.Clear();
			// Entries start as their full text, so U entries, and F entries whose file name comes
			// out empty, show unchanged.
			__StList1_.AddRange(__G06List1_.GetRange(0, _0_));

			for ( _1_ = 1; _1_ <= __StList1_.Count; _1_++) 
			{
				switch(__G06List3_[_1_ - 1])
				{
					case "F":
						try
						{
							// Surrounding quotes are trimmed before taking the name; GetFileName
							// throws on a path it cannot parse, which lands in the catch.
							if(Alphaleonis.Win32.Filesystem.Path.GetFileName(__G06List1_[_1_ - 1].Trim('"')) != "")
							{
								__StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G06List1_[_1_ - 1].Trim('"'));
							}
						}
						catch
						{
							// The reported line is the 1-based position. Start and the text box
							// stay disabled until G06DragDrop enables them again.
							G06RichTextBox.Text = "Line " + _1_ + " is invalid";
							G06StartButton.Enabled = false;
							G06RichTextBox.Enabled = false;
							return;
						}
						break;
					case "T":
						// T entries show the first and second fields separated by a space.
						__StList1_[_1_ - 1] = __G06List1_[_1_ - 1] + " " + __G06List2_[_1_ - 1];
						break;
					default:
						break;
				}
			}

			// Fewer rendered than held means the limit was hit, so a marker line is added after
			// the last shown entry.
			if(__StList1_.Count != __G06List1_.Count)
			{
			    __StList1_.Add("■Display limit■");
			}

			G06RichTextBox.Text = string.Join("\r\n", __StList1_);
		}

		//出力フォルダを開く
		public void G06DestinationOpenButton_Click(object sender, EventArgs e)
		{
			try
			{
		    	// The text is handed to the shell as is; any failure, including an empty or
		    	// missing folder, only turns the status label to the error text.
		    	System.Diagnostics.Process.Start(G06DestinationTextBox1.Text);
			}
			catch
			{
				G06ConditionLabel.ForeColor = Color.LightCoral;
				G06ConditionLabel.Text = "■Error■";
			}
		}

		//保存
		public void G06SaveButton_Click(object sender, EventArgs e)
		{
			// Saving is ignored while a run is in progress.
			if(_Working_ == true)
			{
				return;
			}

			G06FileSave();
		}

		//カウント
		public void G06CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			// Each wheel notch moves the value by exactly one, never past Minimum or Maximum.
			if(e.Delta > 0 && G06CountNumericUpDown.Value < G06CountNumericUpDown.Maximum)
			{
		    	G06CountNumericUpDown.Value++;
			}

			if(e.Delta < 0 && G06CountNumericUpDown.Value > G06CountNumericUpDown.Minimum)
			{
				G06CountNumericUpDown.Value--;
			}

			// The caret goes to the end of the text, and Handled stops the control's own wheel
			// step from being applied on top.
			G06CountNumericUpDown.Select(G06CountNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		//間隔
		public void G06IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			// Index 0 steps by 100, other units by 1.
			if(G06IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}

			if(e.Delta > 0)
			{
				// Clamping avoids setting Value out of range, which NumericUpDown rejects. With
				// Maximum 1000, value 950 and step 100: 950 > 900, so the value becomes 1000, not
				// 1050.
				if(G06IntervalNumericUpDown.Value > G06IntervalNumericUpDown.Maximum - _1_)
				{
				    G06IntervalNumericUpDown.Value = G06IntervalNumericUpDown.Maximum;
				}
				else
				{
				    G06IntervalNumericUpDown.Value = G06IntervalNumericUpDown.Value + _1_;
				}
			}

			if(e.Delta < 0)
			{
				// Same clamp at the low end: with Minimum 0, value 40 and step 100, the value
				// becomes 0.
				if(G06IntervalNumericUpDown.Value < G06IntervalNumericUpDown.Minimum + _1_)
				{
				    G06IntervalNumericUpDown.Value = G06IntervalNumericUpDown.Minimum;
				}
				else
				{
					G06IntervalNumericUpDown.Value = G06IntervalNumericUpDown.Value - _1_;
				}
			}

			G06IntervalNumericUpDown.Select(G06IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		//プロセス
		public void G06Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{
			if(e.Delta > 0 && G06Process3NumericUpDown.Value < G06Process3NumericUpDown.Maximum)
			{
		    	G06Process3NumericUpDown.Value++;
			}

			if(e.Delta < 0 && G06Process3NumericUpDown.Value > G06Process3NumericUpDown.Minimum)
			{
				G06Process3NumericUpDown.Value--;
			}

			G06Process3NumericUpDown.Select(G06Process3NumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		//出力フォルダ
		public void G06DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+A selects the whole text; other keys pass through untouched.
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G06DestinationTextBox1.SelectAll();
			}
		}

		public void G06DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G06DestinationTextBox2.SelectAll();
			}
		}

		//処理
		public void G06ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G06ExeTextBox1.SelectAll();
			}
		}

		public void G06ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G06ExeTextBox2.SelectAll();
			}
		}

		//日付
		public void G06TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G06TitleTextBox.SelectAll();
			}
		}

		//ファイル
		public void G06RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.Control == true && e.KeyCode == Keys.A)
			{
				G06RichTextBox.SelectAll();
			}
		}

		/// <summary>
		/// The start label and the stamp label share enter and leave handling, so all three side
		/// labels highlight and restore together.
		/// </summary>
		public void SideG06StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG06StartLabel1MouseEnter();
		}

		public void SideG06StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG06StartLabel1MouseLeave();
		}

		public void SideG06StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG06StartLabel1MouseEnter();
		}

		public void SideG06StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG06StartLabel1MouseLeave();
		}

		public void SideG06StartLabel1MouseEnter()
		{
			SideG06StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG06StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG06StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG06StartLabel1MouseLeave()
		{
			// An empty list restores a separate color set for the labels.
			if(__G06List1_.Count == 0)
			{
				SideG06StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG06StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG06StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

				SideG06StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG06StartLabel1.BackColor = __SideLabelBackColor_;
				SideG06StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG06StartLabelNext.BackColor = __SideLabelBackColor_;

				SideG06StartLabel1.ForeColor = __SideLabelForeColor_;
			}

			// The count label is then restyled by whether tab index 2 is the selected tab.
			if(_TabSelectedIndex_ == 2)
			{
				SideS3NumLabelCurrentTab();
			}
			else
			{
				SideS3NumLabelOtherTab();
			}
		}

		public void SideG06NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG06NumLabel1MouseEnter();
		}

		public void SideG06NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG06NumLabel1MouseLeave();
		}

		public void SideG06NumLabel1MouseEnter()
		{
			SideG06NumLabel.BackColor = __SideLabelEnterBackColor_;
		}

		public void SideG06NumLabel1MouseLeave()
		{
			if(_TabSelectedIndex_ == 2)
			{
				SideS3NumLabelCurrentTab();
			}
			else
			{
				SideS3NumLabelOtherTab();
			}
		}

		//ラベルクリック
		public void SideG06StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			// The flag is true only while the chosen action runs and false again once it returns.
			__SideG06StartLabelMouseDown_ = true;
			//ダブルクリック対策
			switch(e.Button)
			{
				// Left starts a run, middle hides the form, and right switches to the tab.
				case MouseButtons.Left:
					G06Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG06LabelRightButton();
					break;
			}

			__SideG06StartLabelMouseDown_ = false;
		}

		public void SideG06StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG06StartLabelMouseDown_ = true;
			//ダブルクリック対策
			switch(e.Button)
			{
				case MouseButtons.Left:
					G06Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG06LabelRightButton();
					break;
			}

			__SideG06StartLabelMouseDown_ = false;
		}

		public void SideG06NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG06NumLabelMouseDown_ = true;
			//ダブルクリック対策
			switch(e.Button)
			{
				// On the count label, left and right both switch to the tab.
				case MouseButtons.Left:
					SideG06LabelRightButton();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG06LabelRightButton();
					break;
			}

			__SideG06NumLabelMouseDown_ = false;
		}

		public void SideG06LabelRightButton()
		{
			tabControl1.SelectedIndex = 2;

			// A disabled button cannot take focus, so the utf8 button receives it when start is
			// disabled.
			if(G06StartButton.Enabled == true)
			{
				G06StartButton.Focus();
			}
			else
			{
				G06utf8Button.Focus();
			}
		}

		void G06IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			//項目変更時
			switch( G06IntervalComboBox.SelectedIndex )
			{
				case 0:
				    //ミリ秒
				    _G06IntervalMultiply_ = 1;
				    break;
			case 1:
				    //秒
				    _G06IntervalMultiply_ = 1000;
				    break;
			case 2:
				    //分
				    _G06IntervalMultiply_ = 60000;
				    break;
			case 3:
				    //時間
				    _G06IntervalMultiply_ = 3600000;
				    break;
			}
		}

		//一時リスト1→G06
		public void Temp1ToG06()
		{
			// _8_ and _9_ are 1-based read cursors into the string and bool temp lists.
			_8_ = 1;
			_9_ = 1;

			// An empty list writes an empty file rather than a lone line break.
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			if(_st1_ == "\r\n")
			{
				_st1_ = "";
			}

			try
			{
				// The watcher is off during the write so writing 06.utf8 raises no change event. A
				// failed write clears __FormClosingAllText_ and closes the form.
				fileSystemWatcher06.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("06.utf8", _st1_);
				fileSystemWatcher06.EnableRaisingEvents = true;
			}
			catch
			{
			    __FormClosingAllText_ = "";
			    Close();
			}

			__G06SelectedList1_.Clear();
			__G06SelectedList1_.AddRange(__TempStList3_);

			// The eleven flags are read in the same order G06ToTemp2 adds them; changing one order
			// without the other shifts every later checkbox.
			G06RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;

			G06AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;
			G06DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_++;

			// The four numbers sit at fixed positions, and the combo index is stored 0-based.
			G06CountNumericUpDown.Value = __TempDecimalList1_[0];
			G06IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			G06IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G06Process3NumericUpDown.Value = __TempDecimalList1_[3];

			G06ExeTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			G06DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_++;
			// Combo indices come back as text and are parsed to int, so a non-numeric entry throws
			// here.
			G06Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G06Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;
			G06Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_++;

			// An unknown word checks no radio, but the cursor still advances past it.
			switch(__TempStList2_[_8_ - 1])
			{
				case "Open":
					G06ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G06ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G06ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G06ActionRadioButton4.Checked = true;
					break;
			}
			_8_++;

			__G06Date1_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G06Date2_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G06Date3_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G06Date4_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G06Date5_ = __TempStList2_[_8_ - 1];
			_8_++;
			__G06Date6_ = __TempStList2_[_8_ - 1];
			_8_++;
			G06TitleTextBox.Text = __TempStList2_[_8_ - 1];
			_8_++;
			// The first date is followed by a blank line and the other five one per line; the
			// stamp label shows only the first.
			G06DateTextBox.Text = __G06Date1_ + "\r\n\r\n" + __G06Date2_  + "\r\n" + __G06Date3_ + "\r\n" + __G06Date4_ + "\r\n" + __G06Date5_ + "\r\n" + __G06Date6_;
			SideG06StartLabelStamp.Text = __G06Date1_;

			// The temp lists are emptied once copied to the controls, and only then is G06Load
			// called.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
	    	__TempBoolList1_.Clear();

			G06Load();
		}

		//G06→一時リスト2
		void G06ToTemp2()
		{
			// Set 2 is cleared first so repeated snapshots do not pile up.
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
	    	__TempBoolList2_.Clear();

			__TempStList4_.AddRange(__G06List0_);
			__TempStList6_.AddRange(__G06SelectedList1_);

			__TempBoolList2_.Add(G06RandomCheckBox.Checked);
			__TempBoolList2_.Add(G06RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G06RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G06RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G06SortCheckBox.Checked);
			__TempBoolList2_.Add(G06SaveCheckBox.Checked);
			__TempBoolList2_.Add(G06ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G06ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G06ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G06AllCheckBox.Checked);
			__TempBoolList2_.Add(G06DateCheckBox.Checked);

			__TempDecimalList2_.Add(G06CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G06IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G06IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G06Process3NumericUpDown.Value);

			__TempStList5_.Add(G06ExeTextBox1.Text);
			__TempStList5_.Add(G06DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G06Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G06Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G06Process3ComboBox.SelectedIndex));

			// When none of the first three radios is checked, "Delete" is recorded, so restoring
			// then checks the fourth.
			if(G06ActionRadioButton1.Checked == true)
			{
				__TempStList5_.Add("Open");
			}
			else if(G06ActionRadioButton2.Checked == true)
			{
				__TempStList5_.Add("Copy");
			}
			else if(G06ActionRadioButton3.Checked == true)
			{
				__TempStList5_.Add("Move");
			}
			else
			{
				__TempStList5_.Add("Delete");
			}

			__TempStList5_.Add(__G06Date1_);
			__TempStList5_.Add(__G06Date2_);
			__TempStList5_.Add(__G06Date3_);
			__TempStList5_.Add(__G06Date4_);
			__TempStList5_.Add(__G06Date5_);
			__TempStList5_.Add(__G06Date6_);
			__TempStList5_.Add(G06TitleTextBox.Text);
		}

		//一時リスト2→G06
		public void Temp2ToG06()
		{
			// Mirrors Temp1ToG06 but reads set 2, in the same positions G06ToTemp2 wrote them.
			_8_ = 1;
			_9_ = 1;

			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
			if(_st1_ == "\r\n")
			{
				_st1_ = "";
			}

			try
			{
				fileSystemWatcher06.EnableRaisingEvents = false;
				Alphaleonis.Win32.Filesystem.File.WriteAllText("06.utf8", _st1_);
				fileSystemWatcher06.EnableRaisingEvents = true;
			}
			catch
			{
			    __FormClosingAllText_ = "";
			    Close();
			}

			__G06SelectedList1_.Clear();
			__G06SelectedList1_.AddRange(__TempStList6_);

			G06RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;

			G06AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;
			G06DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_++;

			G06CountNumericUpDown.Value = __TempDecimalList2_[0];
			G06IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G06IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G06Process3NumericUpDown.Value = __TempDecimalList2_[3];

			G06ExeTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G06DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G06Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G06Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;
			G06Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_++;

			switch(__TempStList5_[_8_ - 1])
			{
				case "Open":
					G06ActionRadioButton1.Checked = true;
				    break;
				case "Copy":
					G06ActionRadioButton2.Checked = true;
				    break;
				case "Move":
					G06ActionRadioButton3.Checked = true;
				    break;
				case "Delete":
					G06ActionRadioButton4.Checked = true;
				    break;
			}
			_8_++;

			__G06Date1_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G06Date2_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G06Date3_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G06Date4_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G06Date5_ = __TempStList5_[_8_ - 1];
			_8_++;
			__G06Date6_ = __TempStList5_[_8_ - 1];
			_8_++;
			G06TitleTextBox.Text = __TempStList5_[_8_ - 1];
			_8_++;
			G06DateTextBox.Text = __G06Date1_ + "\r\n\r\n" + __G06Date2_  + "\r\n" + __G06Date3_ + "\r\n" + __G06Date4_ + "\r\n" + __G06Date5_ + "\r\n" + __G06Date6_;
			SideG06StartLabelStamp.Text = __G06Date1_;

			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
	    	__TempBoolList2_.Clear();

			G06Load();
		}

		//日付を使用
		private void G06DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The stamp label is shown only while dates are in use.
			if(G06DateCheckBox.Checked == true)
			{
				SideG06StartLabelStamp.Visible = true;
			}
			else
			{
				SideG06StartLabelStamp.Visible = false;
			}
		}

		//ドラッグ＆ドロップ
		public void G06DragDrop()
		{
			// With dedupe on, the dropped lines merge through the set, which also removes "" and
			// "\t\t". Without it, blank lines are kept and later become F entries.
			if(G06RemoveDuplicateCheckBox.Checked == true)
			{
				_HashSet_.Clear();
				_HashSet_.UnionWith(__G06List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G06List0_ = _HashSet_.ToList();
			}
			else
			{
			    __G06List0_.AddRange(_StArray1_);
			}

			// The sort runs on raw lines before they are split.
			if(G06SortCheckBox.Checked == true)
			{
				__G06List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
			}

			__G06List1_.Clear();
			__G06List2_.Clear();
			__G06List3_.Clear();

			// Example "cmd\targ\textra": List1 gets "cmd", List2 gets "arg\textra", which is cut
			// at its last tab until none is left, giving "arg", and List3 gets "T".
			for ( _1_ = 1; _1_ <= __G06List0_.Count; _1_++) 
			{
				if(__G06List0_[_1_ - 1].IndexOf("\t") > -1)
				{
			    	__G06List1_.Add(__G06List0_[_1_ - 1].Substring(0, __G06List0_[_1_ - 1].IndexOf("\t")));
			    	__G06List2_.Add(__G06List0_[_1_ - 1].Substring(__G06List0_[_1_ - 1].IndexOf("\t") + 1));
			    	__G06List3_.Add("T");

			    	while(__G06List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G06List2_[_1_ - 1] = __G06List2_[_1_ - 1].Substring(0, __G06List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
				    __G06List1_.Add(__G06List0_[_1_ - 1]);

					// A line with "://" anywhere is a U entry; any other untabbed line is an F
					// entry, shown by file name only.
					if(__G06List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G06List2_.Add("");
				    	__G06List3_.Add("U");
					}
					else
					{
						__G06List2_.Add("");
				    	__G06List3_.Add("F");
					}
				}
			}

			// A successful drop re-enables starting, which an invalid line may have disabled;
			// G06ListToTextBox below disables it again while a line is still invalid.
			G06StartButton.Enabled = true;
			G06StartButton.BackColor = Color.White;
			G06RichTextBox.Enabled = true;

			G06ListToTextBox();
			// The count covers all entries, including those past the display limit.
			G06NumTextBox.Text = Convert.ToString(__G06List1_.Count);
		}
	}
}
