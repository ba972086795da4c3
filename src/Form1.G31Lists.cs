/*
 * Drives the G31 tab of the form: it loads control states from startup values or from temporary
 * lists, and keeps a parsed list of dropped entries in four parallel lists. __G31List0_ holds raw
 * entries, which are a path, a URL, or a path followed by tab-separated parameters. G31DragDrop
 * splits each raw entry into __G31List1_ (path), __G31List2_ (parameters) and __G31List3_ (flag
 * "T", "U" or "F"), and these three lists must stay the same length and in step by index.
 * G31ClearDuplicate and G31Sort temporarily join the three lists with tabs, dedupe or reorder the
 * joined strings, and split them back, after which G31ListToTextBox redraws the preview.
 * Temp1ToG31, Temp2ToG31 and G31ToTemp2 move settings through fixed-order temporary lists, so the
 * positions they read and write must match.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using System.Drawing.Text;
using Alphaleonis.Win32.Filesystem;
using System.Drawing.Imaging;
using System.Resources;

namespace Renrelia
{
	/// <summary>
	/// Form1
	/// </summary>
	public partial class Form1 : Form
	{
		#region 31.cs

		/// <summary>
		/// Form load中に発生
		/// </summary>
		public void G31Initialize()
		{
			/*
			G31タブ初期化
			*/

			// G31Random
			G31RandomCheckBox.Checked = __IniRandomCheckBox_;

			// G31RemoveSelected
			G31RemoveSelectedCheckBox.Checked = __IniRemoveSelectedCheckBox_;

			// G31RemoveErrorFile
			G31RemoveFailedCheckBox.Checked = __IniRemoveFailedCheckBox_;

			// G31RemoveDuplicate
			G31RemoveDuplicateCheckBox.Checked = __IniRemoveDuplicateCheckBox_;

			// G31Sort
			G31SortCheckBox.Checked = __IniSortCheckBox_;

			// G31Save
			G31SaveCheckBox.Checked = __IniSaveCheckBox_;

			// G31Progress
			G31ProgressCheckBox.Checked = __IniProgressCheckBox_;

			// G31ReSelect
			G31ReSelectCheckBox.Checked = __IniReSelectCheckBox_;

			// G31Reduce
			G31ReduceCheckBox.Checked = __IniReduceCheckBox_;

			// G31All
			G31AllCheckBox.Checked = __IniAllCheckBox_;

			// G31Date
			G31DateCheckBox.Checked = __IniDateCheckBox_;

			// G31Count
			G31CountNumericUpDown.Value = __IniCountNumericUpDownValue_;

			// G31Interval
			G31IntervalNumericUpDown.Value = __IniIntervalNumericUpDownValue_;

			// G31Interval ComboBox
			G31IntervalComboBox.SelectedIndex = __IniIntervalComboBox_ - 1;

			// G31Destination1
			G31ExeTextBox1.Text = __IniExeTextBox1Text_;

			// G31Destination2
			G31DestinationTextBox1.Text = __IniDestinationTextBox1Text_;

			// G31Process
			G31Process1ComboBox.SelectedIndex = __IniProcess1ComboBox_ - 1;

			// G31Process
			G31Process2ComboBox.SelectedIndex = __IniProcess2ComboBox_ - 1;

			// G31Process3
			G31Process3ComboBox.SelectedIndex = __IniProcess3ComboBox_ - 1;

			// G31Process3
			G31Process3NumericUpDown.Value = 1;

			// G31Action
			switch (__IniActionGroupBox_)
			{
				// Values of __IniActionGroupBox_ outside 1 to 4 leave every action radio button in
				// whatever state it already has.
				case 1: G31ActionRadioButton1.Checked = true; break;
				case 2: G31ActionRadioButton2.Checked = true; break;
				case 3: G31ActionRadioButton3.Checked = true; break;
				case 4: G31ActionRadioButton4.Checked = true; break;
			}

			// G31
			__G31ResultFullPath_ = "";
			// The result path, directory, command and type fields start empty here, together with
			// the visible file-name box.
			__G31ResultDirectory_ = "";
			G31FileNameTextBox.Text = "";
			__G31ResultCommand_ = "";
			__G31ResultType_ = "";

			// G31Date
			__G31Date1_ = "";
			// The six date fields start empty; Temp1ToG31 and Temp2ToG31 later refill them from
			// positions 7 to 12 of their string list and show the first one on the stamp label.
			__G31Date2_ = "";
			__G31Date3_ = "";
			__G31Date4_ = "";
			__G31Date5_ = "";
			__G31Date6_ = "";
			G31DateTextBox.Text = "";

		} //G31Initialize

		/// <summary>
		/// G31RemoveDuplicate checkBoxの変更時に発生
		/// </summary>
		public void G31RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Re-runs deduplication on the current lists; with the box unchecked G31ClearDuplicate
			// does nothing, so unchecking brings back no removed rows.
			G31ClearDuplicate();
		} //CheckedChanged

		/// <summary>
		/// G31RemoveDuplicate checkBoxの変更
		/// </summary>
		public void G31ClearDuplicate()
		{
			// 0
			{
				// Deduplication only runs when the box is checked and at least two rows exist;
				// with zero or one row nothing changes, not even the count box.
				var stCount = __G31List1_.Count;

				// リストが2件以上なら重複制御を行う
				if (G31RemoveDuplicateCheckBox.Checked && 1 < stCount)
				{
					{
						// Each row is joined as path, tab, parameters, tab, flag, so two rows
						// count as duplicates only when all three parts match; for example
						// "a.mp4\t\tF" present twice collapses to one row.
						var stLimit = __G31List1_.Count;
						for (var i = 1; i <= stLimit; i++)
						{
							// 結合
							__G31List1_[i - 1] = __G31List1_[i - 1] + "\t" + __G31List2_[i - 1] + "\t" + __G31List3_[i - 1];
						}
					}

					// 重複制御
					_HashSet_.Clear();
					// The set drops repeated joined rows, and removing "\t\t" discards a row whose
					// path, parameters and flag are all empty. The list is rebuilt from the set's
					// enumeration, so row order follows the set rather than the previous list.
					_HashSet_.UnionWith(__G31List1_);
					_HashSet_.Remove("\t\t");
					__G31List1_ = _HashSet_.ToList();

					// メンバ分割
					__G31List2_.Clear();
					// Splitting back relies on the flag sitting after the last tab and the path
					// before the first tab; the parameter length is the total length minus the
					// first-tab index, minus the flag length, minus 2 for the two tabs. Example:
					// "a.exe\t-x\tT" has length 10 and its first tab at 5, so 10 - 5 - 1 - 2 = 2
					// characters from index 6 give "-x".
					__G31List3_.Clear();
					{
						var stLimit = __G31List1_.Count;
						for (var i = 1; i <= stLimit; i++)
						{
							// メンバ分割3
							__G31List3_.Add(__G31List1_[i - 1].Substring(__G31List1_[i - 1].LastIndexOf("\t") + 1));

							// メンバ分割2
							__G31List2_.Add(__G31List1_[i - 1].Substring(__G31List1_[i - 1].IndexOf("\t") + 1, __G31List1_[i - 1].Length - __G31List1_[i - 1].IndexOf("\t") - __G31List3_[i - 1].Length - 2));

							// メンバ分割1
							__G31List1_[i - 1] = __G31List1_[i - 1].Substring(0, __G31List1_[i - 1].IndexOf("\t"));
						}
					}

					// 重複制御
					_HashSet_.Clear();
					// __G31List0_ holds raw entries rather than joined rows, so it is deduplicated
					// on its own with the same empty-row removal; it is not rebuilt from the split
					// lists here.
					_HashSet_.UnionWith(__G31List0_);
					_HashSet_.Remove("\t\t");
					__G31List0_ = _HashSet_.ToList();

					// 重複制御解除
					_HashSet_.Clear();

					// The count box and the preview reflect the deduplicated path list; _SkipBool_
					// suppresses only the redraw, not the count update.
					G31NumTextBox.Text = Convert.ToString(__G31List1_.Count);
					// Display
					if (!(_SkipBool_))
					{
						G31ListToTextBox();
					}
				}

			} // 0
		} //G31RemoveDuplicateCheckBox_CheckedChanged

		/// <summary>
		/// G31Sort checkBoxの変更時に発生
		/// </summary>
		public void G31SortCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Sorting happens only while the box is checked; unchecking keeps whatever order the
			// lists currently have.
			G31Sort();
		} //CheckedChanged

		/// <summary>
		/// G31Sort checkBoxの変更
		/// </summary>
		public void G31Sort()
		{
			// 0
			if (G31SortCheckBox.Checked)
			{
				// リストメンバ結合
				{
					// Joining path, parameters and flag into one string first makes the three
					// parallel lists move together when the joined strings are sorted.
					var stLimit = __G31List1_.Count;
					for (var i = 1; i <= stLimit; i++)
					{
						__G31List1_[i - 1] = __G31List1_[i - 1] + "\t" + __G31List2_[i - 1] + "\t" + __G31List3_[i - 1];
					}
				}

				// ソート
				__G31List1_.Sort((a, b) => new Form1.StringNum(a).CompareTo(new Form1.StringNum(b)));

				// メンバ分割
				__G31List2_.Clear();
				// The split back uses the same arithmetic as G31ClearDuplicate: flag after the
				// last tab, path before the first tab, parameters in between.
				__G31List3_.Clear();
				{
					var stLimit = __G31List1_.Count;
					for (var i = 1; i <= stLimit; i++)
					{
						// メンバ分割3
						__G31List3_.Add(__G31List1_[i - 1].Substring(__G31List1_[i - 1].LastIndexOf("\t") + 1));

						// メンバ分割2
						__G31List2_.Add(__G31List1_[i - 1].Substring(__G31List1_[i - 1].IndexOf("\t") + 1, __G31List1_[i - 1].Length - __G31List1_[i - 1].IndexOf("\t") - __G31List3_[i - 1].Length - 2));

						// メンバ分割1
						__G31List1_[i - 1] = __G31List1_[i - 1].Substring(0, __G31List1_[i - 1].IndexOf("\t"));
					}
				}

				//List化
				__G31List0_.Clear();

				// 配列に格納
				__G31List0_.AddRange(__G31List1_);

				// 切り離して
				{
					// __G31List0_ is rebuilt from the sorted paths, and each row flagged "T" gets
					// a tab and its parameters appended so it again has the raw form G31DragDrop
					// splits. The search position is 1-based: i becomes the found index plus one,
					// then moves one past it. Example with flags F,T,T: the search from 0 finds 1
					// and updates row 1, the search from 2 finds 2 and updates row 2, the search
					// from 3 finds nothing and the loop ends.
					var i = 1;
					// リストメンバ結合
					while (__G31List3_.IndexOf("T", i - 1) > -1)
					{
						i = __G31List3_.IndexOf("T", i - 1) + 1;
						__G31List0_[i - 1] = __G31List0_[i - 1] + "\t" + __G31List2_[i - 1];
						i++;
					}
				}

				// Display
				if (!(_SkipBool_))
				{
					// Only the redraw is skipped while _SkipBool_ is set; the count box is left
					// alone because sorting keeps the row count.
					G31ListToTextBox();
				}
			} //ソート

		} //G31Sort

		/// <summary>
		/// G31Temp1のリストをRichTextBoxに表示
		/// </summary>
		public void G31ListToTextBox()
		{
			// 1
			{
				// 入力数
				var stCount = __G31List1_.Count;

				// 表示制限数
				var stLimit = __DisplayLimit_;

				// リストの入力規模が制限数に満たないなら
				if (stLimit > stCount)
				{
					// The preview formats at most __DisplayLimit_ rows; for example with a limit
					// of 100 and 250 rows, only the first 100 are shown and a limit marker line is
					// appended after them.
					stLimit = stCount; // 制限数を入力規模に
				}

				// stListにgetrangelistを格納2
				__StList1_.Clear();
				// __StList1_ is cleared and refilled on every redraw, starting from the raw paths
				// so that any row not rewritten below shows its full text.
				__StList1_.AddRange(__G31List1_.GetRange(0, stLimit));

				// stListにメンバ結合
				{
					var stLimit2 = __StList1_.Count;
					for (var i = 1; i <= stLimit2; i++)
					{
						// Flag "F" shows only the file name after trimming surrounding double
						// quotes, keeping the full text when the name part is empty; "T" shows the
						// path, a space and its parameters; any other flag such as "U" keeps the
						// full text copied above.
						switch (__G31List3_[i - 1])
						{
							// F
							case "F":

								// エラー防止のためとりあえずtry
								try
								{
									// ファイル名が空でなければ
									if (!(Path.GetFileName(__G31List1_[i - 1].Trim(new Char[] { '"' })) == ""))
									{
										// ファイル名表示
										__StList1_[i - 1] = Path.GetFileName(__G31List1_[i - 1].Trim(new Char[] { '"' }));
									}
								}
								catch
								{
									// Any exception from the file-name lookup stops the redraw
									// with a 1-based line message left in the preview and disables
									// the start button and the preview; G31DragDrop enables both
									// again on the next drop.
									G31RichTextBox.Text = "Line " + i + " is invalid";
									G31StartButton.Enabled = false;
									G31RichTextBox.Enabled = false;
									return;
								} //try
								break;

							// T
							case "T":

								// フルパスとパラメータを結合
								__StList1_[i - 1] = __G31List1_[i - 1] + " " + __G31List2_[i - 1];
								break;
						}
					}
				}

				// リスト数と表示数が同じでなければ
				if (!(__StList1_.Count == __G31List1_.Count))
				{
					// "制限を加えた" と表示
					__StList1_.Add("■Display limit■");
				}

				// Richtextboxに表示
				G31RichTextBox.Text = string.Join("\r\n", __StList1_);

			} // 1
		} //G31ListToTextBox

		/// <summary>
		/// G31Destination OpenのButtonをクリックしたときに発生
		/// </summary>
		public void G31DestinationOpenButton_Click(object sender, EventArgs e)
		{

			// エラー防止のためとりあえずtry
			try
			{
				// The destination text is handed to Process.Start as is; any failure is reported
				// by turning the condition label light coral with the error text instead of
				// raising further.
				System.Diagnostics.Process.Start(G31DestinationTextBox1.Text);
			}
			catch
			{
				G31ConditionLabel.ForeColor = Color.LightCoral;
				G31ConditionLabel.Text = "■Error■";
			}
		} //Click

		/// <summary>
		/// G31Save buttonをクリックしたときに発生
		/// </summary>
		public void G31SaveButton_Click(object sender, EventArgs e)
		{
			// 処理中なら以降の処理をしない
			if (_Working_)
			{
				// Saving is ignored while _Working_ is set, so G31FileSave is never entered during
				// other processing.
				return;
			}

			// ファイルの出力
			G31FileSave();
		} //Click

		/// <summary>
		/// G31Count numericUpDownのマウスホイールをスクロールしたときに発生
		/// </summary>
		public void G31CountNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{

			// delta正なら
			if (e.Delta > 0 && (G31CountNumericUpDown.Value < G31CountNumericUpDown.Maximum))
			{
				// Each wheel event moves the value by exactly one, regardless of the size of
				// Delta, and only while it stays within Minimum and Maximum.
				G31CountNumericUpDown.Value = G31CountNumericUpDown.Value + 1;
			}

			// delta負なら
			if (e.Delta < 0 && (G31CountNumericUpDown.Value > G31CountNumericUpDown.Minimum))
			{
				G31CountNumericUpDown.Value = G31CountNumericUpDown.Value - 1;
			}

			// Moving the caret to the end leaves the text unselected, and marking the event
			// handled stops the control's own wheel handling from changing the value a second
			// time.
			G31CountNumericUpDown.Select(G31CountNumericUpDown.Text.Length, 0); ;
			((HandledMouseEventArgs)e).Handled = true;
		} //MouseWheel

		/// <summary>
		/// G31Interval numericUpDownのマウスホイールをスクロールしたときに発生
		/// 値の移動量は組み合わせるcomboBoxが"ms"ならば100 "s,min,h"ならば1
		/// </summary>
		public void G31IntervalNumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{

			// moveValue値を0に
			var stMoveValue = 0;

			// g31IntervalComboBoxのindexpositionが0ならば
			if (G31IntervalComboBox.SelectedIndex == 0)
			{
				// 移動数100
				stMoveValue = 100;
			}
			else
			{
				// 移動数1
				stMoveValue = 1;
			}

			// delta正なら
			if (e.Delta > 0)
			{
				// The step is 100 when the unit combo is at index 0 and 1 otherwise, and near a
				// limit the value is clamped instead of overshooting. Example: with Maximum 1000,
				// value 950 and step 100, 950 exceeds 900, so the value becomes 1000.
				if (!(G31IntervalNumericUpDown.Value > G31IntervalNumericUpDown.Maximum - stMoveValue))
				{
					G31IntervalNumericUpDown.Value = G31IntervalNumericUpDown.Value + stMoveValue;
				}
				else
				{
					G31IntervalNumericUpDown.Value = G31IntervalNumericUpDown.Maximum;
				}
			}

			// delta負なら
			if (e.Delta < 0)
			{
				// The same clamp applies downward: with Minimum 0, value 40 and step 100, 40 is
				// below 100, so the value becomes 0 rather than going negative.
				if (!(G31IntervalNumericUpDown.Value < G31IntervalNumericUpDown.Minimum + stMoveValue))
				{
					G31IntervalNumericUpDown.Value = G31IntervalNumericUpDown.Value - stMoveValue;
				}
				else
				{
					G31IntervalNumericUpDown.Value = G31IntervalNumericUpDown.Minimum;
				}
			}

			G31IntervalNumericUpDown.Select(G31IntervalNumericUpDown.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		} //MouseWheel

		/// <summary>
		/// G31Process3 numericUpDownのマウスホイールをスクロールしたときに発生
		/// </summary>
		public void G31Process3NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
		{

			// delta正なら
			if (e.Delta > 0 && (G31Process3NumericUpDown.Value < G31Process3NumericUpDown.Maximum))
			{
				// Steps by one per wheel event like the count box, bounded by Minimum and Maximum,
				// and is marked handled for the same reason.
				G31Process3NumericUpDown.Value = G31Process3NumericUpDown.Value + 1;
			}

			// delta負なら
			if (e.Delta < 0 && (G31Process3NumericUpDown.Value > G31Process3NumericUpDown.Minimum))
			{
				G31Process3NumericUpDown.Value = G31Process3NumericUpDown.Value - 1;
			}

			G31Process3NumericUpDown.Select(G31Process3NumericUpDown.Text.Length, 0); ;
			((HandledMouseEventArgs)e).Handled = true;
		} //MouseWheel

		/// <summary>
		/// G31Destination textBox1でキーが押されたときに発生
		/// </summary>
		public void G31DestinationTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+A selects the whole text; the same pattern is repeated for each of the text
			// boxes below.
			if (e.Control && e.KeyCode == Keys.A)
			{
				G31DestinationTextBox1.SelectAll();
			}
		} //KeyDown

		/// <summary>
		/// G31Destination textBox2でキーが押されたときに発生
		/// </summary>
		public void G31DestinationTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G31DestinationTextBox2.SelectAll();
			}
		} //KeyDown

		/// <summary>
		/// G31ExeTextBox1でキーが押されたときに発生
		/// </summary>
		public void G31ExeTextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G31ExeTextBox1.SelectAll();
			}
		} //KeyDown

		/// <summary>
		/// G31ExeTextBox2でキーが押されたときに発生
		/// </summary>
		public void G31ExeTextBox2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G31ExeTextBox2.SelectAll();
			}
		} //KeyDown

		/// <summary>
		/// G31TitleTextBoxでキーが押されたときに発生
		/// </summary>
		public void G31TitleTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G31TitleTextBox.SelectAll();
			}
		} //KeyDown

		/// <summary>
		/// G31RichTextBoxでキーが押されたときに発生
		/// </summary>
		public void G31RichTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && e.KeyCode == Keys.A)
			{
				G31RichTextBox.SelectAll();
			}
		} //KeyDown

		/// <summary>
		/// G31left tabのstart labelにマウスカーソルが入ったときに発生
		/// </summary>
		public void SideG31StartLabel1_MouseEnter(object sender, EventArgs e)
		{
			// The start label and the stamp label share one enter routine and one leave routine,
			// so hovering over either highlights both together with the next label.
			SideG31StartLabel1MouseEnter();
		} //MouseEnter

		/// <summary>
		/// G31left tabのstart labelからマウスカーソルが出たときに発生
		/// </summary>
		public void SideG31StartLabel1_MouseLeave(object sender, EventArgs e)
		{
			SideG31StartLabel1MouseLeave();
		} //MouseLeave

		/// <summary>
		/// G31left tabのstamp labelにマウスカーソルが入ったときに発生
		/// </summary>
		public void SideG31StartLabelStamp_MouseEnter(object sender, EventArgs e)
		{
			SideG31StartLabel1MouseEnter();
		} //MouseEnter

		/// <summary>
		/// G31left tabのstamp labelからマウスカーソルが出たときに発生
		/// </summary>
		public void SideG31StartLabelStamp_MouseLeave(object sender, EventArgs e)
		{
			SideG31StartLabel1MouseLeave();
		} //MouseLeave

		/// <summary>
		/// G31left tabのstart labelからマウスカーソルが入った時のアレ
		/// </summary>
		public void SideG31StartLabel1MouseEnter()
		{
			{
				// 背景色 変更
				SideG31StartLabel1.BackColor = __SideLabelEnterBackColor_;
				// All three side labels are recoloured together so they react as a single button.
				SideG31StartLabelStamp.BackColor = __SideLabelEnterBackColor_;
				SideG31StartLabelNext.BackColor = __SideLabelEnterBackColor_;
			}
		} //G31left start labelからマウスカーソルが入った時

		/// <summary>
		/// G31left tabのstart labelからマウスカーソルが出た時のアレ
		/// </summary>
		public void SideG31StartLabel1MouseLeave()
		{
			// 処理リスト数が0か
			if (__G31List1_.Count == 0)
			{
				// 背景色 初期に 戻す
				SideG31StartLabel1.BackColor = __SideStartLabelList0BackColor_;
				// With no path rows the labels take the empty-list colours, otherwise the normal
				// side colours, so the side button shows whether there is anything to start.
				SideG31StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
				SideG31StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
				SideG31StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
			}
			else
			{
				// 背景色 戻す
				SideG31StartLabel1.BackColor = __SideLabelBackColor_;
				SideG31StartLabelStamp.BackColor = __SideLabelBackColor_;
				SideG31StartLabelNext.BackColor = __SideLabelBackColor_;
				SideG31StartLabel1.ForeColor = __SideLabelForeColor_;
			}

			// タブ別
			if (_TabSelectedIndex_ == 15)
			{
				// The number label is then refreshed through the S16 routines, choosing the
				// current-tab look when tab index 15 is selected; that is the same index
				// SideG31LabelRightButton selects.
				SideS16NumLabelCurrentTab();
			}
			else
			{
				SideS16NumLabelOtherTab();
			}

		} //G31left start labelからマウスカーソルが出た時

		/// <summary>
		/// G31left tabのnum labelにマウスカーソルが入ったときに発生
		/// </summary>
		public void SideG31NumLabel_MouseEnter(object sender, EventArgs e)
		{
			// The number label highlights only itself; its leave routine restores it through the
			// S16 routines without checking the list count.
			SideG31NumLabel1MouseEnter();
		} //MouseEnter

		/// <summary>
		/// G31left tabのnum labelからマウスカーソルが出たときに発生
		/// </summary>
		public void SideG31NumLabel_MouseLeave(object sender, EventArgs e)
		{
			SideG31NumLabel1MouseLeave();
		} //MouseLeave

		/// <summary>
		/// G31left tabのnum labelからマウスカーソルが入った時のアレ
		/// </summary>
		public void SideG31NumLabel1MouseEnter()
		{
			{
				// 背景色 変更
				SideG31NumLabel.BackColor = __SideLabelEnterBackColor_;
			}
		} //G31left num labelからマウスカーソルが入った時

		/// <summary>
		/// G31left tabのnum labelからマウスカーソルが出た時のアレ
		/// </summary>
		public void SideG31NumLabel1MouseLeave()
		{
			if (_TabSelectedIndex_ == 15)
			{
				SideS16NumLabelCurrentTab();
			}
			else
			{
				SideS16NumLabelOtherTab();
			}
		} //G31left num labelからマウスカーソルが出た時

		/// <summary>
		/// G31left tabのstart labelでマウスボタンが押されたときに発生
		/// </summary>
		public void SideG31StartLabel1_MouseDown(object sender, MouseEventArgs e)
		{
			// mouseDown中
			__SideG31StartLabelMouseDown_ = true;

			// マウスボタン
			switch (e.Button)
			{
				// 左
				case MouseButtons.Left: G31Start0(); break;

				// 中
				case MouseButtons.Middle: Visible = false; break;

				// 右
				case MouseButtons.Right: SideG31LabelRightButton(); break;
			}

			// mouseDown中解除
			__SideG31StartLabelMouseDown_ = false;
		} //MouseDown

		/// <summary>
		/// G31left tabのstamp labelでマウスボタンが押されたときに発生
		/// </summary>
		public void SideG31StartLabelStamp_MouseDown(object sender, MouseEventArgs e)
		{
			// mouseDown中
			__SideG31StartLabelMouseDown_ = true;

			// マウスボタン
			switch (e.Button)
			{
				// 左
				case MouseButtons.Left: G31Start0(); break;

				// 中
				case MouseButtons.Middle: Visible = false; break;

				// 右
				case MouseButtons.Right: SideG31LabelRightButton(); break;
			}

			// mouseDown中解除
			__SideG31StartLabelMouseDown_ = false;
		} //MouseDown

		/// <summary>
		/// G31left tabのnum labelでマウスボタンが押されたときに発生
		/// </summary>
		public void SideG31NumLabel_MouseDown(object sender, MouseEventArgs e)
		{
			// mouseDown中
			__SideG31NumLabelMouseDown_ = true;

			// マウスボタン
			switch (e.Button)
			{
				// 左
				case MouseButtons.Left: SideG31LabelRightButton(); break;

				// 中
				case MouseButtons.Middle: Visible = false; break;

				// 右
				case MouseButtons.Right: SideG31LabelRightButton(); break;
			}

			// mouseDown中解除
			__SideG31NumLabelMouseDown_ = false;
		} //MouseDown

		/// <summary>
		/// G31左ラベルの右クリック時の挙動（マウス左ボタン、ラベルstart右クリック共通）
		/// </summary>
		public void SideG31LabelRightButton()
		{
			// タブ表示
			tabControl1.SelectedIndex = 15;

			// startボタンの状態に合わせてフォーカスを移す
			if (G31StartButton.Enabled)
			{
				// Focus goes to the start button when it is enabled, otherwise to the utf8 button,
				// so focus is not placed on a disabled start button.
				G31StartButton.Focus();
			}
			else
			{
				G31utf8Button.Focus();
			}

		} //G31左ラベルの右クリック時の挙動

		// g31IntervalComboBox.indexpositionが変化したときに発生
		private void G31IntervalComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// comboBoxのindexpositionを取る
			switch (G31IntervalComboBox.SelectedIndex)
			{
				// ms
				// mを反映する(1)
				case 0:
					// The factor is the unit's size in milliseconds: index 0 (ms) gives 1, s gives
					// 1000, min gives 60000 and h gives 3600000; an index outside 0 to 3 keeps the
					// previous factor.
					_G31IntervalMultiply_ = 1;
					break;
				// s
				// mを反映する(1000)
				case 1:
					_G31IntervalMultiply_ = 1000;
					break;
				// min
				// mを反映する(60000)
				case 2:
					_G31IntervalMultiply_ = 60000;
					break;
				// h
				// mを反映する(3600000)
				case 3:
					_G31IntervalMultiply_ = 3600000;
					break;
				default:
					break;
			}
		} //SelectedIndexChanged

		/// <summary>
		/// temp1内容をG31タブに
		/// </summary>
		public void Temp1ToG31()
		{
			// リストメンバポジション初期化
			// G31
			var stListMemberPosition1 = 1;
			// G31Start
			var stListMemberPosition2 = 1;
			// G31Temp1
			_st1_ = string.Join("\r\n", __TempStList1_) + "\r\n";

			// メモ書きが何も入力されていない(＝改行のみ)なら
			if (_st1_ == "\r\n")
			{
				// Joining with a trailing CRLF turns an empty list into a lone "\r\n", which is
				// reset to an empty string so the file is written empty; a one-row list ["a"]
				// gives "a\r\n".
				_st1_ = "";
			}

			// エラー防止のためとりあえずtry
			try
			{
				// G31fsw
				// g31Fswを無効に
				fileSystemWatcher31.EnableRaisingEvents = false;

				// G31 textを上書き
				File.WriteAllText("31.utf8", _st1_);

				// g31FswをONに
				fileSystemWatcher31.EnableRaisingEvents = true;
			}
			catch
			{
				// Raising events is switched off around the write so the form's own write to
				// 31.utf8 is not reported through fileSystemWatcher31. When the write fails,
				// __FormClosingAllText_ is cleared and the form is asked to close.
				__FormClosingAllText_ = "";

				// フォームを閉じるイベント
				Close();
			} //load2

			// G31SelectedList
			__G31SelectedList1_.Clear();
			// The selected list is copied out of __TempStList3_ before the temporary lists are
			// cleared at the end.
			__G31SelectedList1_.AddRange(__TempStList3_);

			// G31Random
			G31RandomCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			// The eleven check boxes are read from __TempBoolList1_ in the same order G31ToTemp2
			// writes its flags, moving a 1-based position forward after each read.
			stListMemberPosition2++;

			// G31RemoveSelected
			G31RemoveSelectedCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31RemoveErrorFile
			G31RemoveFailedCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31RemoveDuplicate
			G31RemoveDuplicateCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Sort
			G31SortCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Save
			G31SaveCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Progress
			G31ProgressCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31ReSelect
			G31ReSelectCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Reduce
			G31ReduceCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31All
			G31AllCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Date
			G31DateCheckBox.Checked = __TempBoolList1_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Count
			G31CountNumericUpDown.Value = __TempDecimalList1_[0];

			// G31Interval
			G31IntervalNumericUpDown.Value = __TempDecimalList1_[1];

			// G31Interval ComboBox
			G31IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);

			// G31Process3
			G31Process3NumericUpDown.Value = __TempDecimalList1_[3];

			// G31Destination1
			G31ExeTextBox1.Text = __TempStList2_[stListMemberPosition1 - 1];
			// Strings follow a fixed layout: executable, destination, three combo indexes, action
			// name, six dates and title, at positions 1 to 13.
			stListMemberPosition1++;

			// G31Destination2
			G31DestinationTextBox1.Text = __TempStList2_[stListMemberPosition1 - 1];
			stListMemberPosition1++;

			// G31Process
			G31Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[stListMemberPosition1 - 1]);
			// Combo indexes here are stored as zero-based SelectedIndex text and parsed with
			// Convert.ToInt32, unlike the one-based startup values that G31Initialize decrements.
			stListMemberPosition1++;

			// G31Process
			G31Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[stListMemberPosition1 - 1]);
			stListMemberPosition1++;

			// G31Process3
			G31Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[stListMemberPosition1 - 1]);
			stListMemberPosition1++;

			// G31Action
			switch (__TempStList2_[stListMemberPosition1 - 1])
			{
				// An action name other than the four listed leaves the radio buttons unchanged,
				// yet the position still moves past it so the dates stay aligned.
				case "Open": G31ActionRadioButton1.Checked = true; break;
				case "Copy": G31ActionRadioButton2.Checked = true; break;
				case "Move": G31ActionRadioButton3.Checked = true; break;
				case "Delete": G31ActionRadioButton4.Checked = true; break;
			}

			stListMemberPosition1++;

			// G31Date
			__G31Date1_ = __TempStList2_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date2_ = __TempStList2_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date3_ = __TempStList2_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date4_ = __TempStList2_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date5_ = __TempStList2_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date6_ = __TempStList2_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			G31TitleTextBox.Text = __TempStList2_[stListMemberPosition1 - 1];
			stListMemberPosition1++;

			// G31
			G31DateTextBox.Text = __G31Date1_ + "\r\n\r\n" + __G31Date2_ + "\r\n" + __G31Date3_ + "\r\n" + __G31Date4_ + "\r\n" + __G31Date5_ + "\r\n" + __G31Date6_;
			// The date box shows the first date, a blank line, then dates two to six one per line,
			// while the stamp label shows only the first date.
			SideG31StartLabelStamp.Text = __G31Date1_;

			// 各種クリア
			__TempStList1_.Clear();
			// The temporary lists are emptied once read, so the same snapshot cannot be applied
			// twice, and G31Load is called last with the new state in place.
			__TempStList2_.Clear();
			__TempStList3_.Clear();
			__TempDecimalList1_.Clear();
			__TempBoolList1_.Clear();

			// 2行目以降表示部作成
			G31Load();

		} //Temp1ToG31

		/// <summary>
		/// G31の内容をTemp2に
		/// </summary>
		private void G31ToTemp2()
		{
			// 各種クリア
			__TempStList4_.Clear();
			// All five second-set temporary lists are emptied first so each call leaves exactly
			// one snapshot.
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();

			// G31の総数を格納
			__TempStList4_.AddRange(__G31List0_);

			// G31の選択リストを格納
			__TempStList6_.AddRange(__G31SelectedList1_);

			// G31Bool
			__TempBoolList2_.Add(G31RandomCheckBox.Checked); //ランダム再生
			// The eleven flags are added in the order Temp1ToG31 and Temp2ToG31 read them back;
			// adding or moving one here needs the same change in both readers.
			__TempBoolList2_.Add(G31RemoveSelectedCheckBox.Checked); //再生済みを除外
			__TempBoolList2_.Add(G31RemoveFailedCheckBox.Checked); //エラーを除外
			__TempBoolList2_.Add(G31RemoveDuplicateCheckBox.Checked); //重複を除外
			__TempBoolList2_.Add(G31SortCheckBox.Checked); // ソート
			__TempBoolList2_.Add(G31SaveCheckBox.Checked); // 保存
			__TempBoolList2_.Add(G31ProgressCheckBox.Checked); // 進捗を表示
			__TempBoolList2_.Add(G31ReSelectCheckBox.Checked); // 選択保存
			__TempBoolList2_.Add(G31ReduceCheckBox.Checked); // 半分再生
			__TempBoolList2_.Add(G31AllCheckBox.Checked); // 全て再生
			__TempBoolList2_.Add(G31DateCheckBox.Checked); // メモ

			// Decimal
			__TempDecimalList2_.Add(G31CountNumericUpDown.Value);
			// The four numbers are count, interval, interval unit index and the Process3 value,
			// read back by fixed index 0 to 3.
			__TempDecimalList2_.Add(G31IntervalNumericUpDown.Value);
			__TempDecimalList2_.Add(G31IntervalComboBox.SelectedIndex); // g31 comboBox
			__TempDecimalList2_.Add(G31Process3NumericUpDown.Value); // g31 3num

			// G31Str
			__TempStList5_.Add(G31ExeTextBox1.Text);
			__TempStList5_.Add(G31DestinationTextBox1.Text);
			// Combo selections are stored as their zero-based index text; a combo with no
			// selection gives "-1", which reads back as no selection.
			__TempStList5_.Add(Convert.ToString(G31Process1ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G31Process2ComboBox.SelectedIndex));
			__TempStList5_.Add(Convert.ToString(G31Process3ComboBox.SelectedIndex));
			{
				// ラジオボタン
				if (G31ActionRadioButton1.Checked)
				{
					// When none of the first three buttons is checked, "Delete" is stored, so the
					// fourth action is the fallback.
					__TempStList5_.Add("Open");
				}
				else if (G31ActionRadioButton2.Checked)
				{
					__TempStList5_.Add("Copy");
				}
				else if (G31ActionRadioButton3.Checked)
				{
					__TempStList5_.Add("Move");
				}
				else
				{
					__TempStList5_.Add("Delete");
				}
			}
			// The six dates and the title fill positions 7 to 13, matching the layout the readers
			// expect.
			__TempStList5_.Add(__G31Date1_); // D31
			__TempStList5_.Add(__G31Date2_); // D31
			__TempStList5_.Add(__G31Date3_); // D31
			__TempStList5_.Add(__G31Date4_); // D31
			__TempStList5_.Add(__G31Date5_); // D31
			__TempStList5_.Add(__G31Date6_); // D31
			__TempStList5_.Add(G31TitleTextBox.Text); // D31

		} //G31ToTemp2

		/// <summary>
		/// temp2内容をG31タブに
		/// </summary>
		public void Temp2ToG31()
		{
			// リストメンバポジション初期化
			// G31
			var stListMemberPosition1 = 1;
			// G31Start
			var stListMemberPosition2 = 1;
			// G31Temp1
			_st1_ = string.Join("\r\n", __TempStList4_) + "\r\n";

			// メモ書きが何も入力されていない(＝改行のみ)なら
			if (_st1_ == "\r\n")
			{
				// Same as in Temp1ToG31, but the source is __TempStList4_, which G31ToTemp2 filled
				// from __G31List0_, so the raw entries are written back to 31.utf8.
				_st1_ = "";
			}

			// エラー防止のためとりあえずtry
			try
			{
				// G31fsw
				// g31Fswを無効に
				fileSystemWatcher31.EnableRaisingEvents = false;

				// G31 textを上書き
				File.WriteAllText("31.utf8", _st1_);

				// g31FswをONに
				fileSystemWatcher31.EnableRaisingEvents = true;
			}
			catch
			{
				// The watcher is paused around the write for the same reason as in Temp1ToG31; a
				// failed write clears __FormClosingAllText_ and closes the form.
				__FormClosingAllText_ = "";

				// フォームを閉じるイベント
				Close();
			} //load2

			// G31SelectedList
			__G31SelectedList1_.Clear();
			// From here the layout mirrors Temp1ToG31, reading the second set of temporary lists
			// that G31ToTemp2 filled.
			__G31SelectedList1_.AddRange(__TempStList6_);

			// G31Random
			G31RandomCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31RemoveSelected
			G31RemoveSelectedCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31RemoveErrorFile
			G31RemoveFailedCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31RemoveDuplicate
			G31RemoveDuplicateCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Sort
			G31SortCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Save
			G31SaveCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Progress
			G31ProgressCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31ReSelect
			G31ReSelectCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Reduce
			G31ReduceCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31All
			G31AllCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Date
			G31DateCheckBox.Checked = __TempBoolList2_[stListMemberPosition2 - 1];
			stListMemberPosition2++;

			// G31Count
			G31CountNumericUpDown.Value = __TempDecimalList2_[0];

			// G31Interval
			G31IntervalNumericUpDown.Value = __TempDecimalList2_[1];

			// G31Interval ComboBox
			G31IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);

			// G31Process 3
			G31Process3NumericUpDown.Value = __TempDecimalList2_[3];

			// G31Destination1
			G31ExeTextBox1.Text = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;

			// G31Destination2
			G31DestinationTextBox1.Text = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;

			// G31Process
			G31Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[stListMemberPosition1 - 1]);
			stListMemberPosition1++;

			// G31Process
			G31Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[stListMemberPosition1 - 1]);
			stListMemberPosition1++;

			// G31Process3
			G31Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[stListMemberPosition1 - 1]);
			stListMemberPosition1++;

			// G31Action
			switch (__TempStList5_[stListMemberPosition1 - 1])
			{
				// G31ToTemp2 writes one of these four names in every case, so its own output
				// always selects a radio button here.
				case "Open": G31ActionRadioButton1.Checked = true; break;
				case "Copy": G31ActionRadioButton2.Checked = true; break;
				case "Move": G31ActionRadioButton3.Checked = true; break;
				case "Delete": G31ActionRadioButton4.Checked = true; break;
			}

			stListMemberPosition1++;

			// G31Date
			__G31Date1_ = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date2_ = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date3_ = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date4_ = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date5_ = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			__G31Date6_ = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;
			G31TitleTextBox.Text = __TempStList5_[stListMemberPosition1 - 1];
			stListMemberPosition1++;

			// G31
			G31DateTextBox.Text = __G31Date1_ + "\r\n\r\n" + __G31Date2_ + "\r\n" + __G31Date3_ + "\r\n" + __G31Date4_ + "\r\n" + __G31Date5_ + "\r\n" + __G31Date6_;
			SideG31StartLabelStamp.Text = __G31Date1_;

			// 各種クリア
			__TempStList4_.Clear();
			// Clearing the second set of temporary lists leaves no stale snapshot behind before
			// G31Load runs.
			__TempStList5_.Clear();
			__TempStList6_.Clear();
			__TempDecimalList2_.Clear();
			__TempBoolList2_.Clear();

			// 2行目以降表示部作成
			G31Load();

		} //Temp2ToG31

		/// <summary>
		/// G31Date check box の変更時に発生
		/// </summary>
		private void G31DateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// チェックされている場合
			if (G31DateCheckBox.Checked)
			{
				// D31ドラッグ小アイコンを表示
				SideG31StartLabelStamp.Visible = true;
			}
			else
			{
				// D31ドラッグ小アイコンを非表示
				SideG31StartLabelStamp.Visible = false;
			}
		} //CheckedChanged

		/// <summary>
		/// G31へのドロップ制御
		/// </summary>
		public void G31DragDrop()
		{
			// 重複削除
			if (G31RemoveDuplicateCheckBox.Checked)
			{
				// g31の表示リスト全体に、ファイル名リストを追加
				// 重複制御
				_HashSet_.Clear();
				// With deduplication on, existing raw entries and the newly dropped _StArray1_
				// merge through the set, dropping empty strings and rows made only of two tabs,
				// and the order then follows the set. With it off, new entries are appended as
				// they are, duplicates included.
				_HashSet_.UnionWith(__G31List0_);
				_HashSet_.UnionWith(_StArray1_);
				_HashSet_.Remove("");
				_HashSet_.Remove("\t\t");
				__G31List0_ = _HashSet_.ToList();
			}
			else
			{
				// 追加指定記号
				__G31List0_.AddRange(_StArray1_);
			}

			// ソート
			if (G31SortCheckBox.Checked)
			{
				// Raw entries are compared whole with the Form1.StringNum comparison, so
				// parameters after a tab also take part in the ordering.
				__G31List0_.Sort((a, b) => new Form1.StringNum(a).CompareTo(new Form1.StringNum(b)));
			}

			// リスト3つに分割
			__G31List1_.Clear();
			// The three split lists are rebuilt from scratch so that they line up index for index
			// with __G31List0_.
			__G31List2_.Clear();
			__G31List3_.Clear();
			{
				var stLimit = __G31List0_.Count;
				for (var i = 1; i <= stLimit; i++)
				{
					// タブを含むなら
					if (__G31List0_[i - 1].IndexOf("\t") > -1)
					{
						// タブを含むデータは3つに分ける
						__G31List1_.Add(__G31List0_[i - 1].Substring(0, __G31List0_[i - 1].IndexOf("\t")));
						// A raw entry with a tab becomes the path before the first tab plus a "T"
						// flag; the rest is cut at its last tab until no tab remains, keeping only
						// the first parameter field. Example: "app.exe\t-a\tx" gives path
						// "app.exe" and remainder "-a\tx", which is then cut to "-a".
						__G31List2_.Add(__G31List0_[i - 1].Substring(__G31List0_[i - 1].IndexOf("\t") + 1));
						__G31List3_.Add("T");

						// 2つに分けてる
						while (__G31List2_[i - 1].IndexOf("\t") > -1)
						{
							// タブが無くなるまで繰り返す
							__G31List2_[i - 1] = __G31List2_[i - 1].Substring(0, __G31List2_[i - 1].LastIndexOf("\t"));
						}
					}
					else
					{
						__G31List1_.Add(__G31List0_[i - 1]);
						// Entries without a tab are flagged "U" when they contain "://" and "F"
						// otherwise, both with empty parameters, and the preview shows them
						// differently.
						if (__G31List0_[i - 1].IndexOf("://") > -1)
						{
							__G31List2_.Add("");
							__G31List3_.Add("U");
						}
						else
						{
							__G31List2_.Add("");
							__G31List3_.Add("F");
						}
					}
				}
			} //重複削除

			// start button true
			G31StartButton.Enabled = true;
			// A drop enables the start button and the preview again even if an earlier redraw
			// disabled them; G31ListToTextBox may disable them once more if a row is invalid.
			G31StartButton.BackColor = System.Drawing.Color.White;

			// richtextbox true
			G31RichTextBox.Enabled = true;

			// listをtextBoxに表示
			G31ListToTextBox();

			// 処理総数を格納
			G31NumTextBox.Text = Convert.ToString(__G31List1_.Count);
		} //G31DragDrop

		#endregion 31.cs
	} //Form1
} //namespace
