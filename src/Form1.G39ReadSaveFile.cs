/*
 * Loads the entries in "39.utf8" into three parallel lists, runs the job on them when the user
 * starts it, and then carries out the follow-up action chosen in the form. G39ReadSaveFile drops
 * blank lines and splits each remaining line into a first field (List1), a second field (List2)
 * and a kind marker (List3). It then shows the entry count and enables the start controls when
 * there is at least one entry. The start button goes through G39Start0, which refuses to run with
 * no entries or while the shared _Working_ flag is set, calls G39Start, updates the side labels,
 * and acts on the combo box choice unless _Canceled_ was set during the run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.MyServices;
using Microsoft.VisualBasic.MyServices.Internal;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public void G39ReadSaveFile()
        {
            // Clearing all three lists first keeps them aligned with List0, because the trim loop
            // below finds the current List2 entry by the loop counter; a leftover entry would make
            // it trim the wrong item.
            __G39List1_.Clear();
            __G39List2_.Clear();
            __G39List3_.Clear();
            // If the file cannot be read, any exception clears the closing text and closes the
            // form, and the method returns without parsing anything.
            try
            {
                __G39List0_ = File.ReadAllLines("39.utf8").ToList();
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
                return;
            }

            // Remove("") takes out only the first match on each call, so the loop repeats until no
            // empty line remains; lines holding only spaces are not empty and are kept.
            while (__G39List0_.Contains(""))
            {
                __G39List0_.Remove("");
            }

            // The counter runs from 1 to Count and every access subtracts one; _1_ is a form
            // field, not a local, so its last value stays visible to other members after the loop.
            var loopTo0 = __G39List0_.Count;
            for (_1_ = 1; _1_ <= loopTo0; _1_++)
            {
                if (__G39List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    // A line with a tab gets its text before the first tab as the first field, its
                    // text after that tab as the second field, and marker "T"; for "a\tb", List1
                    // gets "a" and List2 gets "b".
                    __G39List1_.Add(__G39List0_[_1_ - 1].Substring(0, __G39List0_[_1_ - 1].IndexOf("\t")));
                    __G39List2_.Add(__G39List0_[_1_ - 1].Substring(__G39List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G39List3_.Add("T");
                    // Cutting at the last tab repeatedly leaves only the text between the first
                    // and second tab: "b\tc\td" becomes "b\tc" and then "b". A line such as "a\t"
                    // gives an empty second field but is still marked "T".
                    while (__G39List2_[_1_ - 1].IndexOf("\t") > -1)
                        __G39List2_[_1_ - 1] = __G39List2_[_1_ - 1].Substring(0, __G39List2_[_1_ - 1].LastIndexOf("\t"));
                }
                else
                {
                    // Lines without a tab keep the whole line as the first field and an empty
                    // second field, so all three lists grow by one entry on every pass.
                    __G39List1_.Add(__G39List0_[_1_ - 1]);
                    // Any tab-free line containing "://" is marked "U"; every other tab-free line
                    // is marked "F".
                    if (__G39List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G39List2_.Add("");
                        __G39List3_.Add("U");
                    }
                    else
                    {
                        __G39List2_.Add("");
                        __G39List3_.Add("F");
                    }
                }
            }

            // Conversion.Str puts a leading space before a non-negative number, so 3 becomes " 3",
            // and Replace strips it to "3".
            G39NumTextBox.Text = Conversion.Str(__G39List1_.Count).Replace(" ", "");
            // With zero entries the start button and text box are not touched here and keep
            // whatever state they already had.
            if (__G39List1_.Count > 0)
            {
                G39StartButton.Enabled = true;
                G39StartButton.BackColor = Color.White;
                G39RichTextBox.Enabled = true;
            }
        }

        /// <summary>
        /// The click handler only forwards to G39Start0, so the guards and follow-up steps there
        /// apply to every start.
        /// </summary>
        public void G39StartButton_Click(object sender, EventArgs e)
        {
            G39Start0();
        }

        public void G39Start0()
        {
            // Returns at once when nothing was loaded or another run is still marked as working,
            // which blocks a second start during a run.
            if (__G39List1_.Count == 0 | _Working_)
            {
                return;
            }

            // _Canceled_ is reset before the run, so the check below sees only a cancellation made
            // during this run; _Working_ stays true for the whole call to G39Start.
            _Working_ = true;
            _Canceled_ = false;
            G39Start();
            S20IconTextChange();
            SideG39StartLabel1.Text = G39TitleTextBox.Text;
            // Concatenating with "" turns a null date field into an empty label instead of
            // failing.
            SideG39StartLabelStamp.Text = "" + __G39Date1_;
            _Working_ = false;
            // A cancelled run shows its labels but skips every follow-up action below.
            if (!_Canceled_)
            {
                switch (G39Process3ComboBox.SelectedIndex)
                {
                    case 0: // "完了後：何もしない
                        {
                            // Choosing to do nothing afterwards empties __StartList_.
                            __StartList_.Clear();
                            break;
                        }

                    case 1: // "完了後：次の項目へ
                        {
                            // The interval values are copied into shared fields before control
                            // passes on, and 39 is added to __StartList_ only if it is not already
                            // there, so repeated runs never add it twice.
                            _IntervalDecimal_ = G39IntervalNumericUpDown.Value;
                            _IntervalDecimal2_ = _G39IntervalMultiply_;
                            if (__StartList_.IndexOf(39) == -1)
                            {
                                __StartList_.Add(39);
                            }

                            // The numeric value picks which NextGnn method runs next; 5 calls
                            // NextG05, while any value outside 1 to 40 or with a fraction calls
                            // none of them.
                            decimal argValue = G39Process3NumericUpDown.Value;
                            if (argValue == 1m)
                            {
                                NextG01();
                            }
                            else if (argValue == 2m)
                            {
                                NextG02();
                            }
                            else if (argValue == 3m)
                            {
                                NextG03();
                            }
                            else if (argValue == 4m)
                            {
                                NextG04();
                            }
                            else if (argValue == 5m)
                            {
                                NextG05();
                            }
                            else if (argValue == 6m)
                            {
                                NextG06();
                            }
                            else if (argValue == 7m)
                            {
                                NextG07();
                            }
                            else if (argValue == 8m)
                            {
                                NextG08();
                            }
                            else if (argValue == 9m)
                            {
                                NextG09();
                            }
                            else if (argValue == 10m)
                            {
                                NextG10();
                            }
                            else if (argValue == 11m)
                            {
                                NextG11();
                            }
                            else if (argValue == 12m)
                            {
                                NextG12();
                            }
                            else if (argValue == 13m)
                            {
                                NextG13();
                            }
                            else if (argValue == 14m)
                            {
                                NextG14();
                            }
                            else if (argValue == 15m)
                            {
                                NextG15();
                            }
                            else if (argValue == 16m)
                            {
                                NextG16();
                            }
                            else if (argValue == 17m)
                            {
                                NextG17();
                            }
                            else if (argValue == 18m)
                            {
                                NextG18();
                            }
                            else if (argValue == 19m)
                            {
                                NextG19();
                            }
                            else if (argValue == 20m)
                            {
                                NextG20();
                            }
                            else if (argValue == 21m)
                            {
                                NextG21();
                            }
                            else if (argValue == 22m)
                            {
                                NextG22();
                            }
                            else if (argValue == 23m)
                            {
                                NextG23();
                            }
                            else if (argValue == 24m)
                            {
                                NextG24();
                            }
                            else if (argValue == 25m)
                            {
                                NextG25();
                            }
                            else if (argValue == 26m)
                            {
                                NextG26();
                            }
                            else if (argValue == 27m)
                            {
                                NextG27();
                            }
                            else if (argValue == 28m)
                            {
                                NextG28();
                            }
                            else if (argValue == 29m)
                            {
                                NextG29();
                            }
                            else if (argValue == 30m)
                            {
                                NextG30();
                            }
                            else if (argValue == 31m)
                            {
                                NextG31();
                            }
                            else if (argValue == 32m)
                            {
                                NextG32();
                            }
                            else if (argValue == 33m)
                            {
                                NextG33();
                            }
                            else if (argValue == 34m)
                            {
                                NextG34();
                            }
                            else if (argValue == 35m)
                            {
                                NextG35();
                            }
                            else if (argValue == 36m)
                            {
                                NextG36();
                            }
                            else if (argValue == 37m)
                            {
                                NextG37();
                            }
                            else if (argValue == 38m)
                            {
                                NextG38();
                            }
                            else if (argValue == 39m)
                            {
                                NextG39();
                            }
                            else if (argValue == 40m)
                            {
                                NextG40();
                            }

                            break;
                        }

                    case 2: // "完了後：すべてのラッパー・リストを保存
                        {
                            // Index 2 saves through SaveAll1 and leaves __StartList_ unchanged.
                            SaveAll1();
                            break;
                        }

                    case 3: // "完了後：終了
                        {
                            // Index 3 closes the form once the run has finished.
                            Close();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Read only for the side stamp label after a run; a null value is shown as empty text.
        /// </summary>
        private string __G39Date1_;
        private System.Windows.Forms.Label SideG39StartLabelStamp;
        private System.Windows.Forms.Button G39StartButton;
        private System.Windows.Forms.Label SideG39StartLabel1;
        private System.Windows.Forms.NumericUpDown G39IntervalNumericUpDown;
        private System.Windows.Forms.RichTextBox G39RichTextBox;
        private System.Windows.Forms.TextBox G39NumTextBox, G39TitleTextBox;
        /// <summary>
        /// Its SelectedIndex chooses the follow-up step, and the labels on the switch cases give
        /// the meaning of indexes 0 to 3; any other index, including -1 when nothing is selected,
        /// does nothing.
        /// </summary>
        private System.Windows.Forms.ComboBox G39Process3ComboBox;
        /// <summary>
        /// Its value is compared with the whole numbers 1 to 40 only when the combo box is at index
        /// 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown G39Process3NumericUpDown;
    }
}
