/*
 * Moves the G24 tab's state in and out of two snapshot sets of temp lists. G24ToTemp2 captures the
 * raw lines, the selected list and every setting into set two in a fixed order. Temp2ToG24 reads
 * set two back in that same order, and Temp1ToG24 does the same from set one, which uses the same
 * layout. Each restore writes the lines to "24.utf8" with the file watcher paused, applies the
 * settings, clears the lists it used and ends with G24Load.
 */
using Alphaleonis.Win32.Filesystem;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1
    {
        /// <summary>
        /// Restores from set one: lines from __TempStList1_, selections from __TempStList3_, eleven
        /// check states from __TempBoolList1_, four numbers from __TempDecimalList1_ and thirteen
        /// strings from __TempStList2_. Each list must hold at least that many items, or the
        /// indexed reads throw.
        /// </summary>
        public void Temp1ToG24()
        {
            // _8_ walks the string list and _9_ walks the bool list, both counting from 1, hence
            // the "- 1" on every read.
            _8_ = 1;
            _9_ = 1;
            // Joining with CRLF and adding a trailing CRLF writes one line per entry. An empty
            // list, or one holding a single empty string, yields just "\r\n", which is replaced so
            // the file is written empty.
            _st1_ = String.Join("\r\n", __TempStList1_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                // The watcher is switched off around the write so this write does not raise its
                // events.
                fileSystemWatcher24.EnableRaisingEvents = false;
                File.WriteAllText("24.utf8", _st1_);
                fileSystemWatcher24.EnableRaisingEvents = true;
            }
            catch
            {
                // If the file cannot be written, __FormClosingAllText_ is emptied and the form is
                // asked to close.
                __FormClosingAllText_ = "";
                Close();
            }
            __G24SelectedList1_.Clear();
            __G24SelectedList1_.AddRange(__TempStList3_);
            // The eleven check states are read in the order G24ToTemp2 writes them, so both
            // methods must change together if a box is added.
            G24RandomCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24RemoveSelectedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24RemoveFailedCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24RemoveDuplicateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24SortCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24SaveCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24ProgressCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24ReSelectCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24ReduceCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24AllCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            G24DateCheckBox.Checked = __TempBoolList1_[_9_ - 1];
            _9_++;
            // The four decimals are, in order, the count, the interval, the interval unit index
            // and the Process3 count.
            G24CountNumericUpDown.Value = __TempDecimalList1_[0];
            G24IntervalNumericUpDown.Value = __TempDecimalList1_[1];
            // The unit index was saved as a decimal and is converted back. Unlike G24Initialize,
            // these indices are stored as they are, without the ini's offset of 1.
            G24IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList1_[2]);
            G24Process3NumericUpDown.Value = __TempDecimalList1_[3];
            G24ExeTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            G24DestinationTextBox1.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // The three process combo indices come back from the text that Convert.ToString wrote
            // in G24ToTemp2.
            G24Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G24Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            G24Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList2_[_8_ - 1]);
            _8_++;
            // The action is stored as a word; an unknown word leaves the radio buttons unchanged.
            switch (__TempStList2_[_8_ - 1])
            {
                case "Open":
                    G24ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G24ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G24ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G24ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            // The next six strings are the date fields, followed by the title.
            __G24Date1_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G24Date2_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G24Date3_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G24Date4_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G24Date5_ = __TempStList2_[_8_ - 1];
            _8_++;
            __G24Date6_ = __TempStList2_[_8_ - 1];
            _8_++;
            G24TitleTextBox.Text = __TempStList2_[_8_ - 1];
            _8_++;
            // The date box shows the first date, a blank line, then the other five dates one per
            // line. The stamp label shows only the first date.
            G24DateTextBox.Text = __G24Date1_ + "\r\n\r\n" + __G24Date2_ + "\r\n" + __G24Date3_ + "\r\n" + __G24Date4_ + "\r\n" + __G24Date5_ + "\r\n" + __G24Date6_;
            SideG24StartLabelStamp.Text = __G24Date1_;

            // The set is emptied once it has been applied, and G24Load runs last, after the file
            // and the controls are restored.
            __TempStList1_.Clear();
            __TempStList2_.Clear();
            __TempStList3_.Clear();
            __TempDecimalList1_.Clear();
            __TempBoolList1_.Clear();
            G24Load();
        }
        /// <summary>
        /// Captures the current state into set two: the raw lines of __G24List0_, the selected
        /// list, eleven check states, four numbers and thirteen strings, in the exact order
        /// Temp2ToG24 reads them.
        /// </summary>
        private void G24ToTemp2()
        {
            // Clearing first keeps an older capture from mixing with this one.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();

            // __G24List0_ is captured instead of __G24List1_ because its "T" lines still carry
            // their values after a tab.
            __TempStList4_.AddRange(__G24List0_);
            __TempStList6_.AddRange(__G24SelectedList1_);
            __TempBoolList2_.Add(G24RandomCheckBox.Checked);
            __TempBoolList2_.Add(G24RemoveSelectedCheckBox.Checked);
            __TempBoolList2_.Add(G24RemoveFailedCheckBox.Checked);
            __TempBoolList2_.Add(G24RemoveDuplicateCheckBox.Checked);
            __TempBoolList2_.Add(G24SortCheckBox.Checked);
            __TempBoolList2_.Add(G24SaveCheckBox.Checked);
            __TempBoolList2_.Add(G24ProgressCheckBox.Checked);
            __TempBoolList2_.Add(G24ReSelectCheckBox.Checked);
            __TempBoolList2_.Add(G24ReduceCheckBox.Checked);
            __TempBoolList2_.Add(G24AllCheckBox.Checked);
            __TempBoolList2_.Add(G24DateCheckBox.Checked);
            __TempDecimalList2_.Add(G24CountNumericUpDown.Value);
            __TempDecimalList2_.Add(G24IntervalNumericUpDown.Value);
            // SelectedIndex is stored as a decimal so all four numbers fit in one list.
            __TempDecimalList2_.Add((decimal)G24IntervalComboBox.SelectedIndex);
            __TempDecimalList2_.Add(G24Process3NumericUpDown.Value);
            __TempStList5_.Add(G24ExeTextBox1.Text);
            __TempStList5_.Add(G24DestinationTextBox1.Text);
            __TempStList5_.Add(Convert.ToString(G24Process1ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G24Process2ComboBox.SelectedIndex));
            __TempStList5_.Add(Convert.ToString(G24Process3ComboBox.SelectedIndex));
            // The first checked button among the first three gives its word. Anything else,
            // including no button checked, is saved as "Delete".
            if (G24ActionRadioButton1.Checked)
            {
                __TempStList5_.Add("Open");
            }
            else if (G24ActionRadioButton2.Checked)
            {
                __TempStList5_.Add("Copy");
            }
            else if (G24ActionRadioButton3.Checked)
            {
                __TempStList5_.Add("Move");
            }
            else
            {
                __TempStList5_.Add("Delete");
            }
            __TempStList5_.Add(__G24Date1_);
            __TempStList5_.Add(__G24Date2_);
            __TempStList5_.Add(__G24Date3_);
            __TempStList5_.Add(__G24Date4_);
            __TempStList5_.Add(__G24Date5_);
            __TempStList5_.Add(__G24Date6_);
            __TempStList5_.Add(G24TitleTextBox.Text);
        }
        /// <summary>
        /// Mirrors Temp1ToG24 but reads set two, the lists that G24ToTemp2 fills. The same layout
        /// and item counts apply.
        /// </summary>
        public void Temp2ToG24()
        {
            _8_ = 1;
            _9_ = 1;
            // The same empty-list rule applies: a lone "\r\n" becomes an empty file.
            _st1_ = String.Join("\r\n", __TempStList4_) + "\r\n";
            if (_st1_ == "\r\n")
            {
                _st1_ = "";
            }
            try
            {
                fileSystemWatcher24.EnableRaisingEvents = false;
                File.WriteAllText("24.utf8", _st1_);
                fileSystemWatcher24.EnableRaisingEvents = true;
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
            }
            __G24SelectedList1_.Clear();
            __G24SelectedList1_.AddRange(__TempStList6_);
            G24RandomCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24RemoveSelectedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24RemoveFailedCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24RemoveDuplicateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24SortCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24SaveCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24ProgressCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24ReSelectCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24ReduceCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24AllCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24DateCheckBox.Checked = __TempBoolList2_[_9_ - 1];
            _9_++;
            G24CountNumericUpDown.Value = __TempDecimalList2_[0];
            G24IntervalNumericUpDown.Value = __TempDecimalList2_[1];
            // The unit index comes back from its decimal form without an offset.
            G24IntervalComboBox.SelectedIndex = Convert.ToInt32(__TempDecimalList2_[2]);
            G24Process3NumericUpDown.Value = __TempDecimalList2_[3];
            G24ExeTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G24DestinationTextBox1.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G24Process1ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G24Process2ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            G24Process3ComboBox.SelectedIndex = Convert.ToInt32(__TempStList5_[_8_ - 1]);
            _8_++;
            // The action words match the ones G24ToTemp2 writes.
            switch (__TempStList5_[_8_ - 1])
            {
                case "Open":
                    G24ActionRadioButton1.Checked = true;
                    break;
                case "Copy":
                    G24ActionRadioButton2.Checked = true;
                    break;
                case "Move":
                    G24ActionRadioButton3.Checked = true;
                    break;
                case "Delete":
                    G24ActionRadioButton4.Checked = true;
                    break;
            }
            _8_++;
            __G24Date1_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G24Date2_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G24Date3_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G24Date4_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G24Date5_ = __TempStList5_[_8_ - 1];
            _8_++;
            __G24Date6_ = __TempStList5_[_8_ - 1];
            _8_++;
            G24TitleTextBox.Text = __TempStList5_[_8_ - 1];
            _8_++;
            G24DateTextBox.Text = __G24Date1_ + "\r\n\r\n" + __G24Date2_ + "\r\n" + __G24Date3_ + "\r\n" + __G24Date4_ + "\r\n" + __G24Date5_ + "\r\n" + __G24Date6_;
            SideG24StartLabelStamp.Text = __G24Date1_;

            // Set two is emptied once it has been applied, so a later capture starts from empty
            // lists.
            __TempStList4_.Clear();
            __TempStList5_.Clear();
            __TempStList6_.Clear();
            __TempDecimalList2_.Clear();
            __TempBoolList2_.Clear();
            G24Load();
        }
    }
}
