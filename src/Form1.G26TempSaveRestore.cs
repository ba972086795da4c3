/*
 * Moves the G26 tab's state to and from the temp lists. G26ToTemp2 copies the reservation list,
 * the selected list and every setting into __TempStList4_ to 6_, __TempDecimalList2_ and
 * __TempBoolList2_ in a fixed order. Temp2ToG26 and Temp1ToG26 each read that order back from
 * their own set of lists. Each one writes the reservation list to 26.utf8, puts the settings back
 * into the controls, empties the lists and runs G26Load. The restores read entries by position, so
 * a field added to the copy must be read at the same place in both restores.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic;
using Alphaleonis.Win32.Filesystem;
using System.Runtime.InteropServices;           //ファイル読み込み不可
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // Temp1ToG26
        //
        // 2015年6月4日
        //==================================================
        public void Temp1ToG26()
        {
            // _8_ walks the string list and _9_ walks the bool list; both are 1-based.
            _8_ = 1;
            _9_ = 1;

            //utf8保存
            _st1_ = String.Join("\r\n", __TempStList1_) + "\r\n";
            // String.Join on an empty list gives an empty string, which the added CRLF turns into
            // a bare CRLF, so that case is written as an empty file instead.
            if (_st1_ == "\r\n") _st1_ = "";
            try
            {
                // The watcher is paused so this program's own write to 26.utf8 raises no change
                // events, then resumed.
                fileSystemWatcher26.EnableRaisingEvents = false;
                File.WriteAllText("26.utf8", _st1_);
                fileSystemWatcher26.EnableRaisingEvents = true;
            }
            catch
            {
                //フォルダに出られなかったら
                __FormClosingAllText_ = "";
                // If the file cannot be written, the closing text is cleared and the form closes.
                Close();
            }


            __G26SelectedList1_.Clear();
            // The selected list is replaced, not merged.
            __G26SelectedList1_.AddRange(__TempStList3_);
            // Eleven flags are read in the order G26ToTemp2 adds them, Random first and Use Date
            // last.
            G26RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26SortCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26AllCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            G26DateCheckBox.Checked = __TempBoolList1_[_9_ - 1]; _9_++;
            // Decimals are read by fixed position: count, interval, interval unit index, then
            // process count.
            G26CountNumericUpDown.Value = __TempDecimalList1_[0];
            G26IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The unit index was stored as a decimal and is converted back through
            // Convert.ToInt32.
            G26IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G26Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G26ExeTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
            G26DestinationTextBox1.Text = __TempStList2_[_8_ - 1]; _8_++;
            // These indexes are stored 0-based as text, unlike the 1-based startup settings in
            // G26Initialize.
            G26Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
            G26Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
            G26Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]); _8_++;
            // Only the four words G26ToTemp2 writes pick a button; anything else leaves the
            // buttons unchanged.
            switch (__TempStList2_[_8_ - 1])
            {
            case "Open": G26ActionRadioButton1.Checked = true; break;
            case "Copy": G26ActionRadioButton2.Checked = true; break;
            case "Move": G26ActionRadioButton3.Checked = true; break;
            case "Delete": G26ActionRadioButton4.Checked = true; break;
            }
            // Steps past the action entry whether or not a case matched, so the date reads stay
            // aligned.
            _8_++;
            __G26Date1_ = __TempStList2_[_8_ - 1]; _8_++;
            __G26Date2_ = __TempStList2_[_8_ - 1]; _8_++;
            __G26Date3_ = __TempStList2_[_8_ - 1]; _8_++;
            __G26Date4_ = __TempStList2_[_8_ - 1]; _8_++;
            __G26Date5_ = __TempStList2_[_8_ - 1]; _8_++;
            __G26Date6_ = __TempStList2_[_8_ - 1]; _8_++;
            G26TitleTextBox.Text = __TempStList2_[_8_ - 1]; _8_++;
            // Shows Date1, then a blank line, then Date2 to Date6 on one line each.
            G26DateTextBox.Text = __G26Date1_ + "\r\n\r\n" + __G26Date2_ + "\r\n" + __G26Date3_ + "\r\n" + __G26Date4_ + "\r\n" + __G26Date5_ + "\r\n" + __G26Date6_;
            // The side stamp label shows only Date1.
            SideG26StartLabelStamp.Text = __G26Date1_;
            // Emptied after use, so each set of temp lists can be restored only once per fill.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();

            //保存したデータをもう一度setする
            G26Load();
        }


        //==================================================
        // G26ToTemp2
        //
        // 2015年6月14日
        //==================================================
        private void G26ToTemp2()
        {
            //変数の初期化
            __TempStList4_.Clear();
            // All five temp lists are cleared first, so a second call replaces the stored state
            // rather than adding to it.
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            // The reservation list is taken as it is, with T rows keeping their tab and text.
            __TempStList4_.AddRange(__G26List0_);
            __TempStList6_.AddRange(__G26SelectedList1_);
            __TempBoolList2_.Add(G26RandomCheckBox.Checked);
            __TempBoolList2_.Add(G26RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G26RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G26RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G26SortCheckBox.Checked);
            __TempBoolList2_.Add(G26SaveCheckBox.Checked);
            __TempBoolList2_.Add(G26ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G26ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G26ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G26AllCheckBox.Checked);
            __TempBoolList2_.Add(G26DateCheckBox.Checked);
            // Numeric values are added in the order Temp2ToG26 reads them, at indexes 0 to 3.
            __TempDecimalList2_.Add(G26CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G26IntervalNumericUpDown.Value);
            __TempDecimalList2_.Add(G26IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G26Process3NumericUpDown.Value);
            __TempStList5_.Add(G26ExeTextBox1.Text);
            __TempStList5_.Add(G26DestinationTextBox1.Text);
            // Combo indexes are turned into strings so they fit in the string list.
            __TempStList5_.Add(Convert.ToString(G26Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G26Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G26Process3ComboBox.SelectedIndex));
            // If buttons 1 to 3 are all unchecked, the action is recorded as Delete without button
            // 4 being checked.
            if (G26ActionRadioButton1.Checked)
                __TempStList5_.Add("Open");
            else if (G26ActionRadioButton2.Checked)
                __TempStList5_.Add("Copy");
            else if (G26ActionRadioButton3.Checked)
                __TempStList5_.Add("Move");
            else
                __TempStList5_.Add("Delete");
            __TempStList5_.Add(__G26Date1_);
            __TempStList5_.Add(__G26Date2_);
            __TempStList5_.Add(__G26Date3_);
            __TempStList5_.Add(__G26Date4_);
            __TempStList5_.Add(__G26Date5_);
            __TempStList5_.Add(__G26Date6_);
            // The title is the last entry, entry 13 of the string list after executable,
            // destination, three indexes, action and six dates.
            __TempStList5_.Add(G26TitleTextBox.Text);
        }


        //==================================================
        // Temp2ToG26
        //
        // 2015年6月14日
        //==================================================
        public void Temp2ToG26()
        {
            // Same 1-based cursors as in Temp1ToG26.
            _8_ = 1;
            _9_ = 1;

            //utf8保存
            _st1_ = String.Join("\r\n", __TempStList4_) + "\r\n";
            // An empty reservation list is written as an empty file, not a single CRLF.
            if (_st1_ == "\r\n") _st1_ = "";
            try
            {
                // Pausing the watcher keeps this write from being seen as an outside change.
                fileSystemWatcher26.EnableRaisingEvents = false;
                File.WriteAllText("26.utf8", _st1_);
                fileSystemWatcher26.EnableRaisingEvents = true;
            }
            catch
            {
                //フォルダに出られなかったら
                __FormClosingAllText_ = "";
                // A failed write clears the closing text and closes the form.
                Close();
            }
            // Restores the copy G26ToTemp2 built; the lists are cleared at the end, so that copy
            // can be restored once.
            __G26SelectedList1_.Clear();
            __G26SelectedList1_.AddRange(__TempStList6_);
            G26RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26SortCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26AllCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26DateCheckBox.Checked = __TempBoolList2_[_9_ - 1]; _9_++;
            G26CountNumericUpDown.Value = __TempDecimalList2_[0];
            G26IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            // The stored unit index goes back through Convert.ToInt32, as in Temp1ToG26.
            G26IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G26Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G26ExeTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
            G26DestinationTextBox1.Text = __TempStList5_[_8_ - 1]; _8_++;
            G26Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
            G26Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
            G26Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]); _8_++;
            // An unknown action word leaves every radio button as it is.
            switch (__TempStList5_[_8_ - 1])
            {
            case "Open": G26ActionRadioButton1.Checked = true; break;
            case "Copy": G26ActionRadioButton2.Checked = true; break;
            case "Move": G26ActionRadioButton3.Checked = true; break;
            case "Delete": G26ActionRadioButton4.Checked = true; break;
            }
            // Skips the action entry so the six dates and the title line up.
            _8_++;
            __G26Date1_ = __TempStList5_[_8_ - 1]; _8_++;
            __G26Date2_ = __TempStList5_[_8_ - 1]; _8_++;
            __G26Date3_ = __TempStList5_[_8_ - 1]; _8_++;
            __G26Date4_ = __TempStList5_[_8_ - 1]; _8_++;
            __G26Date5_ = __TempStList5_[_8_ - 1]; _8_++;
            __G26Date6_ = __TempStList5_[_8_ - 1]; _8_++;
            G26TitleTextBox.Text = __TempStList5_[_8_ - 1]; _8_++;
            // Same date layout as in Temp1ToG26: Date1, a blank line, then one line per later
            // date.
            G26DateTextBox.Text = __G26Date1_ + "\r\n\r\n" + __G26Date2_ + "\r\n" + __G26Date3_ + "\r\n" + __G26Date4_ + "\r\n" + __G26Date5_ + "\r\n" + __G26Date6_;
            SideG26StartLabelStamp.Text = __G26Date1_;
            // Emptied so stale values cannot be restored a second time.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            //保存したデータをもう一度setする
            G26Load();
        }
    }
}
