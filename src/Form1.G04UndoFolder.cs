/*
 * Saves the panel's state to the text file Undo\04.utf8 and restores it from there.
 * G04ToUndoFolder writes one "name<TAB>value" line per control and date field. After those come a
 * "G04Recent" line with one tab-indented line per entry of __G04SelectedList1_, then a "[List]"
 * line followed by __G04List0_. G04FromUndoFolder splits the file at "[List]" and writes the list
 * part to 04.utf8. It then parses the settings part back, one regex per key, into controls and
 * fields. Both methods build their text in the shared scratch fields _st1_, _0_ and __TempStList0_
 * and reset them at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		// プログラム独自 --------
		/// <summary>
		/// 04UndoControl
		/// </summary>
		private void G04ToUndoFolder()
		{
			_st1_ = "G04TitleTextBox" + "\t" + G04TitleTextBox.Text;
			_st1_ += "\r\n" + "G04Date1" + "\t" + __G04Date1_;
			_st1_ += "\r\n" + "G04Date2" + "\t" + __G04Date2_;
			_st1_ += "\r\n" + "G04Date3" + "\t" + __G04Date3_;
			_st1_ += "\r\n" + "G04Date4" + "\t" + __G04Date4_;
			_st1_ += "\r\n" + "G04Date5" + "\t" + __G04Date5_;
			_st1_ += "\r\n" + "G04Date6" + "\t" + __G04Date6_;
			_st1_ += "\r\n" + "G04RemoveSelectedCheckBox" + "\t" + G04RemoveSelectedCheckBox.Checked;
			_st1_ += "\r\n" + "G04RemoveFailedCheckBox" + "\t" + G04RemoveFailedCheckBox.Checked;
			_st1_ += "\r\n" + "G04SortCheckBox" + "\t" + G04SortCheckBox.Checked;
			_st1_ += "\r\n" + "G04RemoveDuplicateCheckBox" + "\t" + G04RemoveDuplicateCheckBox.Checked;
			_st1_ += "\r\n" + "G04SaveCheckBox" + "\t" + G04SaveCheckBox.Checked;
			_st1_ += "\r\n" + "G04ProgressCheckBox" + "\t" + G04ProgressCheckBox.Checked;
			_st1_ += "\r\n" + "G04CountNumericUpDown" + "\t" + G04CountNumericUpDown.Value;
			_st1_ += "\r\n" + "G04IntervalNumericUpDown" + "\t" + G04IntervalNumericUpDown.Value;
			// Combo boxes are stored 1-based, so "no selection" (-1) is written as 0. Restoring
			// subtracts 1 again.
			_st1_ += "\r\n" + "G04IntervalComboBox" + "\t" + Convert.ToInt32(G04IntervalComboBox.SelectedIndex + 1);
			_st1_ += "\r\n" + "G04AllCheckBox" + "\t" + G04AllCheckBox.Checked;
			_st1_ += "\r\n" + "G04DateCheckBox" + "\t" + G04DateCheckBox.Checked;
			_st1_ += "\r\n" + "G04RandomCheckBox" + "\t" + G04RandomCheckBox.Checked;
			_st1_ += "\r\n" + "G04ReSelectCheckBox" + "\t" + G04ReSelectCheckBox.Checked;
			_st1_ += "\r\n" + "G04ReduceCheckBox" + "\t" + G04ReduceCheckBox.Checked;
			_st1_ += "\r\n" + "G04Process1ComboBox" + "\t" + Convert.ToInt32(G04Process1ComboBox.SelectedIndex + 1);
			_st1_ += "\r\n" + "G04Process2ComboBox" + "\t" + Convert.ToInt32(G04Process2ComboBox.SelectedIndex + 1);
			_st1_ += "\r\n" + "G04Process3ComboBox" + "\t" + Convert.ToInt32(G04Process3ComboBox.SelectedIndex + 1);
			_st1_ += "\r\n" + "G04ExeTextBox1" + "\t" + G04ExeTextBox1.Text;
			_st1_ += "\r\n" + "G04DestinationTextBox1" + "\t" + G04DestinationTextBox1.Text;
			_st1_ += "\r\n" + "G04Process3NumericUpDown" + "\t" + G04Process3NumericUpDown.Value;

			// The action radio group is stored as 1–3 for the first three buttons. It is stored as
			// 4 whenever none of those is checked.
			if (G04ActionRadioButton1.Checked)
			{
				_st1_ += "\r\n" + "G04ActionGroupBox" + "\t1";
			}
			else if (G04ActionRadioButton2.Checked)
			{
				_st1_ += "\r\n" + "G04ActionGroupBox" + "\t2";
			}
			else if (G04ActionRadioButton3.Checked)
			{
				_st1_ += "\r\n" + "G04ActionGroupBox" + "\t3";
			}
			else
			{
				_st1_ += "\r\n" + "G04ActionGroupBox" + "\t4";
			}


			// Each recent entry gets a leading tab so the restore regex can find it as an indented
			// line under G04Recent. For example, entries a and b become "G04Recent\r\n\ta\r\n\tb".
			_0_ = 1;
			__TempStList0_.Clear();
			while (_0_ <= __G04SelectedList1_.Count)
			{
				__TempStList0_.Add("\t" + __G04SelectedList1_[_0_ - 1]);
				_0_ += 1;
			}
			_st1_ += "\r\n" + "G04Recent" + "\r\n" + string.Join("\r\n", __TempStList0_);

			// The list lines follow the "[List]" marker unindented. On restore, everything after
			// the marker is treated as list content.
			_st1_ += "\r\n" + "[List]" + "\r\n" + string.Join("\r\n", __G04List0_);

			// The file must already exist, because it is read before being written. It is
			// rewritten only when the new text differs from it.
			if (_st1_ != Alphaleonis.Win32.Filesystem.File.ReadAllText(@"Undo\04.utf8"))
			{
				Alphaleonis.Win32.Filesystem.File.WriteAllText(@"Undo\04.utf8", _st1_);
			}

			_st1_ = "";
		}
		/// <summary>
		/// 04UndoControl
		/// </summary>
		private void G04FromUndoFolder()
		{
			__TempStList0_.Clear();

			_st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText(@"Undo\04.utf8");

			// With Singleline, . spans lines. The first match is everything from the start up to
			// and including the line break before "[List]", which is the settings part. The second
			// is everything after "[List]\r\n", which is the list part. [[] and []] match literal
			// brackets.
			__TempStList0_.Add(System.Text.RegularExpressions.Regex.Match(_st1_, "^.+?(^|\r\n)(?=[[]List[]])", System.Text.RegularExpressions.RegexOptions.Singleline).Value);
			__TempStList0_.Add(System.Text.RegularExpressions.Regex.Match(_st1_, "(?<=(^|\n)[[]List[]]\r\n).+", System.Text.RegularExpressions.RegexOptions.Singleline).Value);

			// A line break is added at the end of the list part. An empty list gives just "\r\n",
			// which is turned into "" so 04.utf8 becomes empty.
			_st1_ = string.Join("\r\n", __TempStList0_[1]) + "\r\n";
			if (_st1_ == "\r\n")
			{
				_st1_ = "";
			}
			// This is the same 04.utf8 in the working directory that G04utf8Button_Click opens.
			Alphaleonis.Win32.Filesystem.File.WriteAllText("04.utf8", _st1_);

			// The handlers of these two checkboxes are detached while they are set, so restoring
			// does not run their CheckedChanged logic. They are reattached right after.
			G04RemoveDuplicateCheckBox.CheckedChanged -= G04RemoveDuplicateCheckBox_CheckedChanged;
			// With Multiline, the lookbehind anchors to a line starting with the key and tabs. The
			// value runs up to a tab, a "//" note, a line end or the end of the text. It must be
			// "True" or "False", as bool.ToString wrote it. A missing key gives an empty match,
			// which Convert.ToBoolean rejects with a FormatException.
			G04RemoveDuplicateCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04RemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04RemoveDuplicateCheckBox.CheckedChanged += G04RemoveDuplicateCheckBox_CheckedChanged;
			G04SortCheckBox.CheckedChanged -= G04SortCheckBox_CheckedChanged;
			G04SortCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04SortCheckBox.CheckedChanged += G04SortCheckBox_CheckedChanged;

			// The same value goes to the checkbox and to __G04RemoveSelectedCheckBox_, so the two
			// agree after a restore.
			_bool1_ = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04RemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04RemoveSelectedCheckBox.Checked = _bool1_;
			__G04RemoveSelectedCheckBox_ = _bool1_;
			G04RemoveFailedCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04RemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04SaveCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04SaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04ProgressCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04ProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);

			// Numeric values need at least one character. Setting a NumericUpDown outside its
			// Minimum and Maximum throws ArgumentOutOfRangeException.
			G04CountNumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04CountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04IntervalNumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04IntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04IntervalComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04IntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;

			G04AllCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04AllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04DateCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04DateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04RandomCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04RandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04ReSelectCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04ReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04ReduceCheckBox.Checked = Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04ReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);

			G04Process3NumericUpDown.Value = Convert.ToDecimal(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04Process3NumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
			G04Process1ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04Process1ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
			G04Process2ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04Process2ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;
			G04Process3ComboBox.SelectedIndex = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04Process3ComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value) - 1;

			// These patterns allow tabs before the key and an empty value, so an empty text box is
			// restored as "". A value ends at its first tab.
			G04ExeTextBox1.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04ExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G04DestinationTextBox1.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04DestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			G04TitleTextBox.Text = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04TitleTextBox\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;

			G04DateTextBox.Text = __G04Date1_ + "\r\n\r\n" + __G04Date2_ + "\r\n" + __G04Date3_ + "\r\n" + __G04Date4_ + "\r\n" + __G04Date5_ + "\r\n" + __G04Date6_;
			__G04Date1_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04Date1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G04Date2_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04Date2\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G04Date3_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04Date3\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G04Date4_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04Date4\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G04Date5_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04Date5\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			__G04Date6_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=(^|\n)\t*G04Date6\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
			// The date box shows Date1, then a blank line, then Date2 to Date6 one per line, all
			// built from the values just reloaded.
			G04DateTextBox.Text = __G04Date1_ + "\r\n\r\n" + __G04Date2_ + "\r\n" + __G04Date3_ + "\r\n" + __G04Date4_ + "\r\n" + __G04Date5_ + "\r\n" + __G04Date6_;
			SideG04StartLabelStamp.Text = __G04Date1_;

			// Values other than 1 to 4 leave every radio button unchanged.
			switch (Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], "(?<=^G04ActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value))
			{
				case 1:
					G04ActionRadioButton1.Checked = true;
					break;
				case 2:
					G04ActionRadioButton2.Checked = true;
					break;
				case 3:
					G04ActionRadioButton3.Checked = true;
					break;
				case 4:
					G04ActionRadioButton4.Checked = true;
					break;
			}

			_st1_ = "";
			// Takes the tab-indented lines after "G04Recent", up to the first line that does not start
			// with a tab or the end of the settings part, where the writer puts this block last.
			_st1_ = System.Text.RegularExpressions.Regex.Match(__TempStList0_[0], @"(?<=(^|\n)G04Recent[\r\n]+)(\t[^\r\n]*?[\r\n]+)+(?=[\r\n]+[^\t]|$)").Value;
			// Trailing line breaks are removed so the split does not produce an empty last entry.
			_st1_ = _st1_.TrimEnd(Convert.ToChar("\r"), Convert.ToChar("\n"));
			_StArray1_ = _st1_.Split(new string[] { "\r\n" }, StringSplitOptions.None);

			// An empty block clears the list. Otherwise __G04SelectedList1_ is replaced by a new
			// list, and the leading tab of each entry is stripped, so "\ta\r\n\tb" becomes ["a",
			// "b"].
			if (_st1_ == "")
			{
				__G04SelectedList1_.Clear();
			}
			else
			{
				__G04SelectedList1_ = _StArray1_.ToList();
				_0_ = 1;
				while (_0_ <= _StArray1_.Length)
				{
					__G04SelectedList1_[_0_ - 1] = __G04SelectedList1_[_0_ - 1].TrimStart(Convert.ToChar("\t"));
					_0_ += 1;
				}
			}

			S2IconTextChange();

			// The scratch list is emptied so the two split parts do not stay in it after the
			// restore.
			__TempStList0_.Clear();
		}
	}
}
