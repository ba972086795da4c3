/*
 * Loads the G19 list from the file "19.utf8" into three index-aligned lists: the text, a second
 * tab-separated field, and a one-letter kind. It then runs the list on request and picks the next
 * action from the G19 combo box. G19ReadSaveFile must run first, since G19Start0 does nothing
 * while the text list is empty. The shared _Working_ and _Canceled_ flags bracket G19Start. When
 * the after-run action is 1, control passes to one of forty NextGnn methods.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using File = Alphaleonis.Win32.Filesystem.File;
using Path = Alphaleonis.Win32.Filesystem.Path;
namespace Renrelia {
    public partial class Form1 {
        #region G19

        /// <summary>
        /// Rebuilds __G19List1_, __G19List2_ and __G19List3_ from the file, then shows the count
        /// and enables the controls when any entry was read.
        /// </summary>
        public void G19ReadSaveFile() {
            // 초기화
            __G19List1_.Clear();
            __G19List2_.Clear();
            __G19List3_.Clear();

            try {
                // __G19List0_ is replaced, not cleared. On any read error the form closes with an
                // empty closing text and the lists stay empty.
                __G19List0_ = File.ReadAllLines("19.utf8").ToList();
            } catch {
                __FormClosingAllText_ = "";
                Close();
                return;
            }

            // Each pass removes one empty line until none remain. Lines holding only spaces are
            // kept as entries.
            while (__G19List0_.Contains(""))
                __G19List0_.Remove("");

            // _1_ is 1-based, so each index is _1_ - 1. Every branch adds exactly one item to each
            // of the three lists, which keeps them aligned so __G19List2_[_1_ - 1] is the item
            // just added.
            for (_1_ = 1; _1_ <= __G19List0_.Count; _1_++) {
                if (__G19List0_[_1_ - 1].IndexOf('\t') > -1) {
                    __G19List1_.Add(__G19List0_[_1_ - 1].Substring(0, __G19List0_[_1_ - 1].IndexOf('\t')));
                    __G19List2_.Add(__G19List0_[_1_ - 1].Substring(__G19List0_[_1_ - 1].IndexOf('\t') + 1));
                    __G19List3_.Add("T");
                    // Cuts the second field at its last tab until no tab is left, which keeps only
                    // the text before the first remaining tab. For example, "a\tb\tc" gives "a",
                    // then "b\tc", then "b", with kind "T".
                    while (__G19List2_[_1_ - 1].IndexOf('\t') > -1)
                        __G19List2_[_1_ - 1] = __G19List2_[_1_ - 1].Substring(0, __G19List2_[_1_ - 1]
                            .LastIndexOf('\t'));
                } else {
                    __G19List1_.Add(__G19List0_[_1_ - 1]);
                    // A line without a tab that contains "://" gets kind "U". Any other line gets
                    // "F". Both get an empty second field.
                    if (__G19List0_[_1_ - 1].IndexOf("://", StringComparison.Ordinal) > -1) {
                        __G19List2_.Add("");
                        __G19List3_.Add("U");
                    } else {
                        __G19List2_.Add("");
                        __G19List3_.Add("F");
                    }
                }
            }
            G19NumTextBox.Text = Convert.ToString(__G19List1_.Count);

            // Nothing here disables the controls when the count is zero.
            if (__G19List1_.Count > 0) {
                G19StartButton.Enabled = true;
                G19StartButton.BackColor = Color.White;
                G19RichTextBox.Enabled = true;
            }
        }

        public void G19StartButton_Click(object sender, EventArgs e) {
            G19Start0();
        }

        /// <summary>
        /// Returns without doing anything when the list is empty or a run is already in progress,
        /// so a second click cannot start a second run.
        /// </summary>
        public void G19Start0() {
            // 시작
            if (__G19List1_.Count == 0 || _Working_) return;
            _Working_ = true;
            _Canceled_ = false;

            // G19Start may set _Canceled_. That is checked after the side labels have been
            // updated.
            G19Start();
            S10IconTextChange();
            SideG19StartLabel1.Text = G19TitleTextBox.Text;
            SideG19StartLabelStamp.Text = __G19Date1_;

            // Cleared before the after-run action, so that action runs with the flag off.
            _Working_ = false;

            // A cancelled run skips every after-run action, including clearing the start list or
            // closing.
            if (_Canceled_) return;

            // Index 0 clears the start list, 1 chains to the numbered step, 2 calls SaveAll1 and 3
            // closes the form. Any other index, such as -1 when nothing is selected, does nothing.
            switch (G19Process3ComboBox.SelectedIndex) {
                default:
                    return;
                case 0:
                    __StartList_.Clear();
                    return;
                case 1:
                    // Copies this slot's interval and its multiplier into the shared interval
                    // fields before the next slot starts.
                    _IntervalDecimal_ = G19IntervalNumericUpDown.Value;
                    _IntervalDecimal2_ = _G19IntervalMultiply_;
                    // Adds 19 only once, so repeated runs do not add duplicates to the start list.
                    if (__StartList_.IndexOf(19) == -1)
                        __StartList_.Add(19);

                    // Values 1 to 40 call the matching NextGnn; 19 chains back to this slot. Any
                    // other value does nothing.
                    switch (G19Process3NumericUpDown.Value) {
                        case 1:
                            NextG01();
                            break;
                        case 2:
                            NextG02();
                            break;
                        case 3:
                            NextG03();
                            break;
                        case 4:
                            NextG04();
                            break;
                        case 5:
                            NextG05();
                            break;
                        case 6:
                            NextG06();
                            break;
                        case 7:
                            NextG07();
                            break;
                        case 8:
                            NextG08();
                            break;
                        case 9:
                            NextG09();
                            break;
                        case 10:
                            NextG10();
                            break;
                        case 11:
                            NextG11();
                            break;
                        case 12:
                            NextG12();
                            break;
                        case 13:
                            NextG13();
                            break;
                        case 14:
                            NextG14();
                            break;
                        case 15:
                            NextG15();
                            break;
                        case 16:
                            NextG16();
                            break;
                        case 17:
                            NextG17();
                            break;
                        case 18:
                            NextG18();
                            break;
                        case 19:
                            NextG19();
                            break;
                        case 20:
                            NextG20();
                            break;
                        case 21:
                            NextG21();
                            break;
                        case 22:
                            NextG22();
                            break;
                        case 23:
                            NextG23();
                            break;
                        case 24:
                            NextG24();
                            break;
                        case 25:
                            NextG25();
                            break;
                        case 26:
                            NextG26();
                            break;
                        case 27:
                            NextG27();
                            break;
                        case 28:
                            NextG28();
                            break;
                        case 29:
                            NextG29();
                            break;
                        case 30:
                            NextG30();
                            break;
                        case 31:
                            NextG31();
                            break;
                        case 32:
                            NextG32();
                            break;
                        case 33:
                            NextG33();
                            break;
                        case 34:
                            NextG34();
                            break;
                        case 35:
                            NextG35();
                            break;
                        case 36:
                            NextG36();
                            break;
                        case 37:
                            NextG37();
                            break;
                        case 38:
                            NextG38();
                            break;
                        case 39:
                            NextG39();
                            break;
                        case 40:
                            NextG40();
                            break;
                    }
                    break;
                case 2:
                    SaveAll1();
                    break;
                case 3:
                    Close();
                    break;
            }
        }
        #endregion
    }
}
