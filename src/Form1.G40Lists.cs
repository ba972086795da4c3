/*
 * Keeps a launch list in four parallel lists and shows it in a rich text box: raw lines in
 * __G40List0_, and for each entry the first column in __G40List1_, the second column in
 * __G40List2_ and a type flag in __G40List3_ ("T" for a line with a tab, "U" for one containing
 * "://", "F" otherwise). G40DragDrop rebuilds the three column lists from the raw lines.
 * G40ClearDuplicate and G40Sort join the columns with tabs, work on whole rows and split them
 * back, so the three lists stay index-aligned. G40ListToTextBox renders them. Other handlers
 * restore settings, save and restore snapshots through temp lists and the 40.utf8 file, and drive
 * the side labels and wheel-stepped numeric boxes.
 */
using Alphaleonis.Win32.Filesystem;
using System;
using System.Linq;
using System.Windows.Forms;
namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		//複数のファイルをランダムに起動するフォーム
		public void G40Initialize()//Initialize(フォーム起動時処理)
		{
			//同期設定
			G40RandomCheckBox.Checked = __IniRandomCheckBox_;
			G40RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;
			G40RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;
			G40RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;
			G40SortCheckBox.Checked = __IniSortCheckBox_;
			G40SaveCheckBox.Checked = __IniSaveCheckBox_;
			G40ProgressCheckBox.Checked = __IniProgressCheckBox_;
			G40ReSelectCheckBox.Checked = __IniReSelectCheckBox_;
			G40ReduceCheckBox.Checked = __IniReduceCheckBox_;
			G40AllCheckBox.Checked = __IniAllCheckBox_;
			G40DateCheckBox.Checked = __IniDateCheckBox_;
			G40CountNumericUpDown.Value = __IniCountNumericUpDownValue_;
			G40IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;
			// The stored combo box settings are 1-based, so 1 is subtracted to get the
			// SelectedIndex; the Temp snapshots below store the 0-based index instead.
			G40IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;
			G40ExeTextBox1.Text = __IniExeTextBox1Text_;
			G40DestinationTextBox1.Text = __IniDestinationTextBox1Text_;
			G40Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;
			G40Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;
			G40Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;
			G40Process3NumericUpDown.Value = 1;
			// Values 1 to 4 pick the matching action radio button; any other stored value leaves
			// the buttons as they are.
			switch (__IniActionGroupBox_)
			{
				case 1:
					G40ActionRadioButton1.Checked = true;
					break;
				case 2:
					G40ActionRadioButton2.Checked = true;
					break;
				case 3:
					G40ActionRadioButton3.Checked = true;
					break;
				case 4:
					G40ActionRadioButton4.Checked = true;
					break;
			}
			// Results and the six date strings from any earlier run are cleared, so the date text
			// box starts empty.
			__G40ResultFullPath_ = "";
			__G40ResultDirectory_ = "";
			G40FileNameTextBox.Text = "";
			__G40ResultCommand_ = "";
			__G40ResultType_ = "";
			__G40Date1_ = "";
			__G40Date2_ = "";
			__G40Date3_ = "";
			__G40Date4_ = "";
			__G40Date5_ = "";
			__G40Date6_ = "";
			G40DateTextBox.Text = "";
		}
		/// <summary>
		/// Runs the de-duplication on the current list when the box is toggled; nothing happens
		/// when the box has just been cleared.
		/// </summary>
		public void G40RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			//重複削除チェックボックス
			G40ClearDuplicate();
		}
		/// <summary>
		/// Removes rows whose three columns all match another row, and separately de-duplicates the
		/// raw lines in __G40List0_; nothing happens when the box is unchecked or the list has
		/// fewer than two entries.
		/// </summary>
		public void G40ClearDuplicate()
		{
			if (G40RemoveDuplicateCheckBox.Checked)
			{
				if (__G40List1_.Count >= 2)
				{
					// Each row becomes "first\tsecond\ttype" so the set compares whole rows; for
					// example "a.txt", "" and "F" become "a.txt\t\tF".
					for (_1_ = 1; _1_ <= __G40List1_.Count; _1_++)
					{
						__G40List1_[_1_ - 1] += "\t" + __G40List2_[_1_ - 1] + "\t" + __G40List3_[_1_ - 1];
					}
					_HashSet_.Clear();
					_HashSet_.UnionWith(__G40List1_);
					// A row made only of its two tab separators, with all three columns empty, is
					// dropped; only __G40List1_ shrinks here because the other two lists are
					// rebuilt from it next.
					_HashSet_.Remove("\t\t");
					// The surviving rows come back in the set's enumeration order, so the earlier
					// order is not kept.
					__G40List1_ = _HashSet_.ToList();
					__G40List2_.Clear();
					__G40List3_.Clear();
					for (_1_ = 1; _1_ <= __G40List1_.Count; _1_++)
					{
						// The type is everything after the last tab and must be added first,
						// because its length is used to cut out the second column. For
						// "v.mp4\t5\tT" (length 9, first tab at 5, type "T") the second column
						// length is 9 - 5 - 1 - 2 = 1, giving "5".
						__G40List3_.Add(__G40List1_[_1_ - 1].Substring(__G40List1_[_1_ - 1].LastIndexOf("\t") + 1));
						__G40List2_.Add(__G40List1_[_1_ - 1].Substring(__G40List1_[_1_ - 1].IndexOf("\t") + 1, __G40List1_[_1_ - 1].Length - __G40List1_[_1_ - 1].IndexOf("\t") - __G40List3_[_1_ - 1].Length - 2));
						__G40List1_[_1_ - 1] = __G40List1_[_1_ - 1].Substring(0, __G40List1_[_1_ - 1].IndexOf("\t"));
					}
					// The raw lines are de-duplicated on their own text; __G40List0_ is not
					// rebuilt from the column lists here.
					_HashSet_.Clear();
					_HashSet_.UnionWith(__G40List0_);
					_HashSet_.Remove("\t\t");
					__G40List0_ = _HashSet_.ToList();
					_HashSet_.Clear();
					G40NumTextBox.Text = Convert.ToString(__G40List1_.Count);
					// _SkipBool_ lets a caller run the de-duplication without redrawing the text
					// box.
					if (!_SkipBool_)
					{
						G40ListToTextBox();
					}
				}
			}
		}
		public void G40SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			G40Sort();
		}
		/// <summary>
		/// Sorts whole rows with StringNum's CompareTo, then rebuilds __G40List0_ from the sorted
		/// columns; nothing happens when the box is unchecked.
		/// </summary>
		public void G40Sort()
		{
			//ソートチェックボックス
			if (G40SortCheckBox.Checked)
			{
				// Rows are joined as "first\tsecond\ttype" so the sort moves the three columns
				// together, with the first column leading the key.
				for (_1_ = 1; _1_ <= __G40List1_.Count; _1_++)
				{
					__G40List1_[_1_ - 1] += "\t" + __G40List2_[_1_ - 1] + "\t" + __G40List3_[_1_ - 1];
				}
				__G40List1_.Sort(new Comparison<string>((a, b)
					=> (new StringNum(a)).CompareTo(new StringNum(b))));
				__G40List2_.Clear();
				__G40List3_.Clear();
				for (_1_ = 1; _1_ <= __G40List1_.Count; _1_++)
				{
					// Same split as in G40ClearDuplicate: the type after the last tab, the first
					// column before the first tab, and the second column between them.
					__G40List3_.Add(__G40List1_[_1_ - 1].Substring(__G40List1_[_1_ - 1].LastIndexOf("\t") + 1));
					__G40List2_.Add(__G40List1_[_1_ - 1].Substring(__G40List1_[_1_ - 1].IndexOf("\t") + 1, __G40List1_[_1_ - 1].Length - __G40List1_[_1_ - 1].IndexOf("\t") - __G40List3_[_1_ - 1].Length - 2));
					__G40List1_[_1_ - 1] = __G40List1_[_1_ - 1].Substring(0, __G40List1_[_1_ - 1].IndexOf("\t"));
				}
				// The raw list is rebuilt from the first column, and only "T" rows get their
				// second column back after a tab, so any text past a second tab in an original
				// line is not kept.
				__G40List0_.Clear();
				__G40List0_.AddRange(__G40List1_);
				_0_ = 1;
				// _0_ is 1-based, and each pass searches from the index after the last "T" found.
				// With types F, T, T the search from 0 finds 1, from 2 finds 2, and from 3 (equal
				// to Count) returns -1 and ends the loop.
				while (__G40List3_.IndexOf("T", _0_ - 1) > -1)
				{
					_0_ = __G40List3_.IndexOf("T", _0_ - 1) + 1;
					__G40List0_[_0_ - 1] += "\t" + __G40List2_[_0_ - 1];
					_0_ += 1;
				}
				if (!_SkipBool_)
				{
					G40ListToTextBox();
				}
			}
		}
		/// <summary>
		/// Renders at most __DisplayLimit_ rows. "F" rows show only the file name, "T" rows show
		/// "first second", and "U" rows show their text unchanged.
		/// </summary>
		public void G40ListToTextBox()
		{
			//リストテキストボックスの更新
			_0_ = __DisplayLimit_;
			// With a limit of 1000 and 1500 rows, 1000 lines are shown followed by the limit
			// marker line; with 20 rows, all 20 are shown and no marker is added.
			if (_0_ > __G40List1_.Count)
			{
				_0_ = __G40List1_.Count;
			}
			__StList1_.Clear();
			__StList1_.AddRange(__G40List1_.GetRange(0, _0_));
			for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
			{
				switch (__G40List3_[_1_ - 1])
				{
					case "F":
						try
						{
							// Surrounding quotes are trimmed before taking the file name; if the
							// name comes out empty, as for a path ending in a separator, the full
							// text stays.
							if (Path.GetFileName(__G40List1_[_1_ - 1].Trim('"')) != "")
							{
								__StList1_[_1_ - 1] = Path.GetFileName(__G40List1_[_1_ - 1].Trim('"'));//Alphaleonis.Win32.Filesystem
							}
						}
						catch
						{
							// A path that Path.GetFileName rejects stops rendering at that 1-based
							// line number and leaves the message as the box's only text. Start and
							// the text box stay disabled until G40DragDrop turns them back on
							// after the next drop.
							G40RichTextBox.Text = "Line " + _1_ + " is invalid";
							G40StartButton.Enabled = false;
							G40RichTextBox.Enabled = false;
							return;
						}
						break;
					case "T"://テストプロセスがある場合、２列目の数値も表示する
						__StList1_[_1_ - 1] = __G40List1_[_1_ - 1] + " " + __G40List2_[_1_ - 1];
						break;
				}
			}
			// The counts differ only when the display limit cut the list.
			if (__StList1_.Count != __G40List1_.Count)
			{
				__StList1_.Add("■Display limit■");
			}
			G40RichTextBox.Text = string.Join("\r\n", __StList1_);
		}
		public void G40DestinationOpenButton_Click(object sender, EventArgs e)
		{
			//ターゲットフォルダを開くボタン
			try
			{
				// The destination text is handed to Process.Start as it is; any failure only turns
				// the condition label into an error marker.
				System.Diagnostics.Process.Start(G40DestinationTextBox1.Text);
			}
			catch
			{
				G40ConditionLabel.ForeColor = System.Drawing.Color.LightCoral;
				G40ConditionLabel.Text = "■Error■";
			}
		}
		/// <summary>
		/// Saving is refused while _Working_ is set.
		/// </summary>
		public void G40SaveButton_Click(object sender, EventArgs e)
		{
			//セーブボタン
			if (_Working_)
			{
				return;
			}
			G40FileSave();
		}
		//マウスホイールの上げ下げによる数値変更（丸め付き）
		public void G40CountNumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)//起動回数
		{
			// Steps the launch count by exactly 1 per wheel event in the direction of Delta,
			// within Minimum and Maximum, whatever the size of Delta.
			if (e.Delta > 0 && G40CountNumericUpDown.Value < G40CountNumericUpDown.Maximum)
			{
				G40CountNumericUpDown.Value += 1;
			}
			if (e.Delta < 0 && G40CountNumericUpDown.Value > G40CountNumericUpDown.Minimum)
			{
				G40CountNumericUpDown.Value -= 1;
			}
			// Moving the caret to the end clears the highlighted selection; marking the event
			// handled stops the control's own wheel step from being added on top.
			G40CountNumericUpDown.Select((G40CountNumericUpDown.Text).Length, 0);//全選択を解除するため
			((HandledMouseEventArgs)e).Handled = true;
		}
		public void G40IntervalNumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)//間隔
		{
			// With the milliseconds unit (index 0) one notch moves 100, with other units 1, and
			// the result is clamped. For example, with a Maximum of 10000 and a value of 9950,
			// 9950 > 9900, so the value becomes 10000 instead of 10050.
			if (G40IntervalComboBox.SelectedIndex == 0)
			{
				_1_ = 100;
			}
			else
			{
				_1_ = 1;
			}
			if (e.Delta > 0)
			{
				if (G40IntervalNumericUpDown.Value > G40IntervalNumericUpDown.Maximum - _1_)
				{
					G40IntervalNumericUpDown.Value = G40IntervalNumericUpDown.Maximum;
				}
				else
				{
					G40IntervalNumericUpDown.Value += _1_;
				}
			}
			if (e.Delta < 0)
			{
				if (G40IntervalNumericUpDown.Value < G40IntervalNumericUpDown.Minimum + _1_)
				{
					G40IntervalNumericUpDown.Value = G40IntervalNumericUpDown.Minimum;
				}
				else
				{
					G40IntervalNumericUpDown.Value -= _1_;
				}
			}
			G40IntervalNumericUpDown.Select((G40IntervalNumericUpDown.Text).Length, 0);//全選択を解除するため
			((HandledMouseEventArgs)e).Handled = true;
		}
		private void G40IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)//間隔の単位
		{
			// Converts the chosen unit into milliseconds per unit: sec 1000, min 60000, hour
			// 3600000. An index outside 0 to 3 keeps the previous multiplier.
			switch (G40IntervalComboBox.SelectedIndex)
			{
				case 0://msec
					_G40IntervalMultiply_ = 1;
					break;
				case 1://sec
					_G40IntervalMultiply_ = 1000;
					break;
				case 2://min
					_G40IntervalMultiply_ = 1000 * 60;
					break;
				case 3://hour
					_G40IntervalMultiply_ = 1000 * 60 * 60;
					break;
			}
		}
		public void G40Process3NumericUpDown_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)//テスト回数
		{
			// The same one-step, clamped wheel handling as the launch count, here for the test
			// count.
			if (e.Delta > 0 && G40Process3NumericUpDown.Value < G40Process3NumericUpDown.Maximum)
			{
				G40Process3NumericUpDown.Value += 1;
			}
			if (e.Delta < 0 && G40Process3NumericUpDown.Value > G40Process3NumericUpDown.Minimum)
			{
				G40Process3NumericUpDown.Value -= 1;
			}
			G40Process3NumericUpDown.Select((G40Process3NumericUpDown.Text).Length, 0);//全選択を解除するため
			((HandledMouseEventArgs)e).Handled = true;
		}
		/// <summary>
		/// This Ctrl+A handler and the ones below each select the whole text of their own box.
		/// </summary>
		public void G40DestinationTextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//CtrlＡで全選択
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G40DestinationTextBox1.SelectAll();
			}
		}
		public void G40DestinationTextBox2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//CtrlＡで全選択
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G40DestinationTextBox2.SelectAll();
			}
		}
		public void G40ExeTextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//CtrlＡで全選択
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G40ExeTextBox1.SelectAll();
			}
		}
		public void G40ExeTextBox2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//CtrlＡで全選択
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G40ExeTextBox2.SelectAll();
			}
		}
		public void G40TitleTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//CtrlＡで全選択
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G40TitleTextBox.SelectAll();
			}
		}
		public void G40RichTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//CtrlＡで全選択
			if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
			{
				G40RichTextBox.SelectAll();
			}
		}
		/// <summary>
		/// The side start label and its stamp label share one enter/leave pair, so both highlight
		/// together.
		/// </summary>
		public void SideG40StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			SideG40StartLabel1MouseEnter();
		}
		public void SideG40StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG40StartLabel1MouseLeave();
		}
		public void SideG40StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG40StartLabel1MouseEnter();
		}
		public void SideG40StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG40StartLabel1MouseLeave();
		}
		/// <summary>
		/// Highlights all three side start labels together.
		/// </summary>
		public void SideG40StartLabel1MouseEnter()
		{
			SideG40StartLabel1.BackColor = __SideLabelEnterBackColor_;
			SideG40StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
			SideG40StartLabelNext.BackColor = __SideLabelEnterBackColor_;
		}
		public void SideG40StartLabel1MouseLeave()
		{
			// An empty list gets the List0 colour pair, and a non-empty one gets the normal side
			// colours.
			if (__G40List1_.Count == 0)//リストが空ならSideStartLabelListを表示
			{
				SideG40StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				SideG40StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG40StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG40StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				SideG40StartLabel1.BackColor = __SideLabelBackColor_;
				SideG40StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG40StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG40StartLabel1.ForeColor = __SideLabelForeColor_;
			}
			// After the start labels are recoloured, the number label is refreshed in the
			// current-tab or other-tab style, depending on whether tab 19 is selected.
			if (_TabSelectedIndex_ == 19)
			{
				SideS20NumLabelCurrentTab();
			}
			else
			{
				SideS20NumLabelOtherTab();
			}
		}
		public void SideG40NumLabel_MouseEnter(object sender, EventArgs e)
		{
			SideG40NumLabel1MouseEnter();
		}
		public void SideG40NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG40NumLabel1MouseLeave();
		}
		public void SideG40NumLabel1MouseEnter()
		{
			SideG40NumLabel.BackColor = __SideLabelEnterBackColor_;
		}
		public void SideG40NumLabel1MouseLeave()
		{
			if (_TabSelectedIndex_ == 19)
			{
				SideS20NumLabelCurrentTab();
			}
			else
			{
				SideS20NumLabelOtherTab();
			}
		}
		/// <summary>
		/// The mouse-down flag is true only while the button's action runs. Left starts through
		/// G40Start0, middle hides the form, and right jumps to the tab.
		/// </summary>
		public void SideG40StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG40StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G40Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG40LabelRightButton();
					break;
			}
			__SideG40StartLabelMouseDown_ = false;
		}
		public void SideG40StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG40StartLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					G40Start0();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG40LabelRightButton();
					break;
			}
			__SideG40StartLabelMouseDown_ = false;
		}
		/// <summary>
		/// Here the left button also jumps to the tab, as the right one does.
		/// </summary>
		public void SideG40NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			__SideG40NumLabelMouseDown_ = true;
			switch (e.Button)
			{
				case MouseButtons.Left:
					SideG40LabelRightButton();
					break;
				case MouseButtons.Middle:
					Visible = false;
					break;
				case MouseButtons.Right:
					SideG40LabelRightButton();
					break;
			}
			__SideG40NumLabelMouseDown_ = false;
		}
		/// <summary>
		/// Selects tab 19 and focuses Start, or the utf8 button when Start is disabled, for example
		/// after an invalid line.
		/// </summary>
		public void SideG40LabelRightButton()
		{
			tabControl1.SelectedIndex = 19;
			if (G40StartButton.Enabled)
			{
				G40StartButton.Focus();
			}
			else
			{
				G40utf8Button.Focus();
			}
		}
		/// <summary>
		/// Restores a snapshot held in the first temp lists. It writes the raw lines to 40.utf8,
		/// restores the selected list and every control, then clears the temp lists and calls
		/// G40Load. The bool list must hold eleven values, the decimal list four and the string
		/// list thirteen, in the order read below.
		/// </summary>
		public void Temp1ToG40()
		{
			//テンポラリーリストに一時保存したデータをG40に復元する
			_8_ = 1;
			_9_ = 1;
			// Lines are joined with CRLF plus a trailing CRLF; an empty list would give a lone
			// "\r\n", so an empty file is written instead.
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				// The watcher is paused while the form writes the file itself, so that write does
				// not raise its events. If the write fails, the form closes with
				// __FormClosingAllText_ emptied.
				fileSystemWatcher40.EnableRaisingEvents = false;
				File.WriteAllText("40.utf8", _st1_);
				fileSystemWatcher40.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			__G40SelectedList1_.Clear();
			__G40SelectedList1_.AddRange(__TempStList3_);
			G40RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
			_9_ += 1;
			G40CountNumericUpDown.Value = __TempDecimalList1_[0];
			G40IntervalNumericUpDown.Value = __TempDecimalList1_[1];
			// The combo index was stored as a 0-based decimal, so it is converted straight back
			// without the -1 used for the ini values.
			G40IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
			G40Process3NumericUpDown.Value = __TempDecimalList1_[3];
			G40ExeTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_ += 1;
			G40DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
			_8_ += 1;
			G40Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_ += 1;
			G40Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_ += 1;
			G40Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
			_8_ += 1;
			// The action is stored as a word; an unrecognised word leaves the radio buttons
			// unchanged.
			switch (__TempStList2_[_8_ - 1])
			{
				case "Open":
					G40ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G40ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G40ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G40ActionRadioButton4.Checked = true;
					break;
			}
			_8_ += 1;
			__G40Date1_ = __TempStList2_[_8_ - 1];
			_8_ += 1;
			__G40Date2_ = __TempStList2_[_8_ - 1];
			_8_ += 1;
			__G40Date3_ = __TempStList2_[_8_ - 1];
			_8_ += 1;
			__G40Date4_ = __TempStList2_[_8_ - 1];
			_8_ += 1;
			__G40Date5_ = __TempStList2_[_8_ - 1];
			_8_ += 1;
			__G40Date6_ = __TempStList2_[_8_ - 1];
			_8_ += 1;
			G40TitleTextBox.Text = __TempStList2_[_8_ - 1];
			_8_ += 1;
			// The first date stands apart after a blank line and also becomes the stamp label's
			// text.
			G40DateTextBox.Text = __G40Date1_ + "\r\n\r\n"
				+ __G40Date2_ + "\r\n"
				+ __G40Date3_ + "\r\n"
				+ __G40Date4_ + "\r\n"
				+ __G40Date5_ + "\r\n"
				+ __G40Date6_;
			SideG40StartLabelStamp.Text = __G40Date1_;
			// Clearing the temp lists means each snapshot can be restored only once.
			__TempStList1_.Clear();
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();
			G40Load();
		}
		/// <summary>
		/// Saves the current list and settings into the second temp lists in exactly the order
		/// Temp2ToG40 reads them back. The lists are cleared first, so a repeated call does not
		/// append a second snapshot.
		/// </summary>
		private void G40ToTemp2()//G40の内容を2退避。
		{
			//まずクリアする
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			// The raw lines are saved rather than the column lists, because restoring writes them
			// back to 40.utf8.
			__TempStList4_.AddRange(__G40List0_);
			__TempStList6_.AddRange(__G40SelectedList1_);
			__TempBoolList2_.Add(G40RandomCheckBox.Checked);
			__TempBoolList2_.Add(G40RemoveSelectedCheckBox.Checked);
			__TempBoolList2_.Add(G40RemoveFailedCheckBox.Checked);
			__TempBoolList2_.Add(G40RemoveDuplicateCheckBox.Checked);
			__TempBoolList2_.Add(G40SortCheckBox.Checked);
			__TempBoolList2_.Add(G40SaveCheckBox.Checked);
			__TempBoolList2_.Add(G40ProgressCheckBox.Checked);
			__TempBoolList2_.Add(G40ReSelectCheckBox.Checked);
			__TempBoolList2_.Add(G40ReduceCheckBox.Checked);
			__TempBoolList2_.Add(G40AllCheckBox.Checked);
			__TempBoolList2_.Add(G40DateCheckBox.Checked);
			__TempDecimalList2_.Add(G40CountNumericUpDown.Value);
			__TempDecimalList2_.Add(G40IntervalNumericUpDown.Value);
			// SelectedIndex is stored 0-based.
			__TempDecimalList2_.Add(G40IntervalComboBox.SelectedIndex);
			__TempDecimalList2_.Add(G40Process3NumericUpDown.Value);
			__TempStList5_.Add(G40ExeTextBox1.Text);
			__TempStList5_.Add(G40DestinationTextBox1.Text);
			__TempStList5_.Add(Convert.ToString(G40Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G40Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G40Process3ComboBox.SelectedIndex));
			// When none of the first three radio buttons is checked, the action is saved as
			// "Delete".
			if (G40ActionRadioButton1.Checked)
			{
				__TempStList5_.Add("Open");
			}
			else if (G40ActionRadioButton2.Checked)
			{
				__TempStList5_.Add("Copy");
			}
			else if (G40ActionRadioButton3.Checked)
			{
				__TempStList5_.Add("Move");
			}
			else
			{
				__TempStList5_.Add("Delete");
			}
			__TempStList5_.Add(__G40Date1_);
			__TempStList5_.Add(__G40Date2_);
			__TempStList5_.Add(__G40Date3_);
			__TempStList5_.Add(__G40Date4_);
			__TempStList5_.Add(__G40Date5_);
			__TempStList5_.Add(__G40Date6_);
			__TempStList5_.Add(G40TitleTextBox.Text);
		}
		/// <summary>
		/// Mirrors Temp1ToG40 for the snapshot saved by G40ToTemp2: the same file write and the
		/// same read order, then the second temp lists are cleared and G40Load runs.
		/// </summary>
		public void Temp2ToG40()
		{
			//テンポラリーリストに一時保存したデータをG40に復元する
			_8_ = 1;
			_9_ = 1;
			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			try
			{
				fileSystemWatcher40.EnableRaisingEvents = false;
				File.WriteAllText("40.utf8", _st1_);
				fileSystemWatcher40.EnableRaisingEvents = true;
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
			}
			__G40SelectedList1_.Clear();
			__G40SelectedList1_.AddRange(__TempStList6_);
			G40RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
			_9_ += 1;
			G40CountNumericUpDown.Value = __TempDecimalList2_[0];
			G40IntervalNumericUpDown.Value = __TempDecimalList2_[1];
			G40IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
			G40Process3NumericUpDown.Value = __TempDecimalList2_[3];
			G40ExeTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_ += 1;
			G40DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
			_8_ += 1;
			G40Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_ += 1;
			G40Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_ += 1;
			G40Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
			_8_ += 1;
			switch (__TempStList5_[_8_ - 1])
			{
				case "Open":
					G40ActionRadioButton1.Checked = true;
					break;
				case "Copy":
					G40ActionRadioButton2.Checked = true;
					break;
				case "Move":
					G40ActionRadioButton3.Checked = true;
					break;
				case "Delete":
					G40ActionRadioButton4.Checked = true;
					break;
			}
			_8_ += 1;
			__G40Date1_ = __TempStList5_[_8_ - 1];
			_8_ += 1;
			__G40Date2_ = __TempStList5_[_8_ - 1];
			_8_ += 1;
			__G40Date3_ = __TempStList5_[_8_ - 1];
			_8_ += 1;
			__G40Date4_ = __TempStList5_[_8_ - 1];
			_8_ += 1;
			__G40Date5_ = __TempStList5_[_8_ - 1];
			_8_ += 1;
			__G40Date6_ = __TempStList5_[_8_ - 1];
			_8_ += 1;
			G40TitleTextBox.Text = __TempStList5_[_8_ - 1];
			_8_ += 1;
			G40DateTextBox.Text = __G40Date1_ + "\r\n\r\n"
				+ __G40Date2_ + "\r\n"
				+ __G40Date3_ + "\r\n"
				+ __G40Date4_ + "\r\n"
				+ __G40Date5_ + "\r\n"
				+ __G40Date6_;
			SideG40StartLabelStamp.Text = __G40Date1_;
			__TempStList4_.Clear();
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();
			G40Load();
		}
		private void G40DateCheckBox_CheckedChanged(object sender, EventArgs e)//日付チェックボックス
		{
			// The stamp label beside the start label is shown only while the date box is checked.
			if (G40DateCheckBox.Checked)
			{
				SideG40StartLabelStamp.Visible = true;
			}
			else
			{
				SideG40StartLabelStamp.Visible = false;
			}
		}
		/// <summary>
		/// Merges the dropped lines in _StArray1_ into the raw list and optionally de-duplicates
		/// and sorts the raw text. It then rebuilds the three column lists from scratch and
		/// redraws.
		/// </summary>
		public void G40DragDrop()
		{
			if (G40RemoveDuplicateCheckBox.Checked)
			{
				//重複削除あり
				_HashSet_.Clear();
				// The set keeps the existing raw lines and adds the dropped ones. Empty lines and
				// a bare "\t\t" line are removed, and the result follows the set's enumeration
				// order.
				_HashSet_.UnionWith(__G40List0_);//新しくドロップした内容が追加される。0から追加処理
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G40List0_ = _HashSet_.ToList();
			}
			else
			{
				// Without de-duplication, the dropped lines, empty ones included, are appended
				// after the existing ones.
				__G40List0_.AddRange(_StArray1_);
			}
			if (G40SortCheckBox.Checked)
			{
				__G40List0_.Sort(new Comparison<string>((a, b) => (new StringNum(a)).CompareTo(new StringNum(b))));
			}
			__G40List1_.Clear();
			__G40List2_.Clear();
			__G40List3_.Clear();
			for (_1_ = 1; _1_ <= __G40List0_.Count; _1_++)
			{
				// A line with a tab is a "T" row: the first column is the text before the first
				// tab, and the second column is the text after it, cut at the next tab. For
				// "v.mp4\t3\tx" this gives "v.mp4", "3" and "T".
				if (__G40List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G40List1_.Add(__G40List0_[_1_ - 1].Substring(0, __G40List0_[_1_ - 1].IndexOf("\t")));
					__G40List2_.Add(__G40List0_[_1_ - 1].Substring(__G40List0_[_1_ - 1].IndexOf("\t") + 1));
					__G40List3_.Add("T");
					// Repeatedly cutting at the last tab leaves only the text up to the first
					// remaining tab, so the second column never contains a tab; the split in
					// G40ClearDuplicate and G40Sort relies on this.
					while (__G40List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G40List2_[_1_ - 1] = __G40List2_[_1_ - 1].Substring(0, __G40List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G40List1_.Add(__G40List0_[_1_ - 1]);
					// Lines without a tab get an empty second column; those containing "://" are
					// typed "U" and the rest "F".
					if (__G40List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G40List2_.Add("");
						__G40List3_.Add("U");
					}
					else
					{
						__G40List2_.Add("");
						__G40List3_.Add("F");
					}
				}
			}
			// Start is enabled again, because a new drop replaces a list that G40ListToTextBox
			// may have marked invalid; the call below disables it again for an invalid line.
			G40StartButton.Enabled = true;
			G40StartButton.BackColor = System.Drawing.Color.White;
			G40RichTextBox.Enabled = true;
			G40ListToTextBox();
			// The count box shows all rows after the merge, not the number displayed, which the
			// display limit may cut.
			G40NumTextBox.Text = Convert.ToString(__G40List1_.Count);
		}
	}
}
