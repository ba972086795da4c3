/*
 * Loads the lines of "21.utf8" into three parallel lists, runs the G21 job on them, and then picks
 * a follow-up step. G21ReadSaveFile drops empty lines and splits each remaining line at its first
 * tab into a first field and the text after it. Each entry is tagged "T" for a tab line, "U" for a
 * line containing "://", or "F" otherwise, and the entry count enables the start button. G21Start0
 * refuses to run on an empty list or while _Working_ is set, then calls G21Start. Unless
 * _Canceled_ is set afterwards, the combo index chooses between clearing __StartList_, chaining to
 * a numbered NextGxx, saving all, or closing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Media;


namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G21ReadSaveFile() {
            // All three lists are cleared together so that after a reload their indexes still line
            // up with __G21List0_.
            __G21List1_.Clear(); __G21List2_.Clear(); __G21List3_.Clear();
            try {
                //保存ファイルにアクセスできない時 →終了
                __G21List0_ = new List<string>(Alphaleonis.Win32.Filesystem.File.ReadAllLines("21.utf8"));
            }
            catch {
                __FormClosingAllText_ = "";
                Close();
                return;
            }
            // Only exactly empty lines are removed, so a line of spaces still becomes an entry.
            while (__G21List0_.Contains("")) {
                __G21List0_.Remove("");
            }
            for (_1_ = 1; _1_ <= __G21List0_.Count; _1_++) {
                if (__G21List0_[_1_ - 1].IndexOf("\t") > -1) {
                    __G21List1_.Add(__G21List0_[_1_ - 1].Substring(0, __G21List0_[_1_ - 1].IndexOf("\t")));
                    __G21List2_.Add(__G21List0_[_1_ - 1].Substring(__G21List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G21List3_.Add("T");
                    // Cutting at the last tab until none is left keeps only the text between the
                    // first and second tab. For example, "a\tb\tc" gives "a" in __G21List1_, and
                    // "b\tc" is cut to "b" in __G21List2_.
                    while (__G21List2_[_1_ - 1].IndexOf("\t") > -1) {
                        __G21List2_[_1_ - 1] = __G21List2_[_1_ - 1].Substring(0, __G21List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else {
                    __G21List1_.Add(__G21List0_[_1_ - 1]);
                    // A line with no tab keeps the whole line as its first field and an empty
                    // second field, and only the tag depends on "://".
                    if (__G21List0_[_1_ - 1].IndexOf("://") > -1) {
                        __G21List2_.Add("");
                        __G21List3_.Add("U");
                    }
                    else {
                        __G21List2_.Add("");
                        __G21List3_.Add("F");
                    }
                }
            }
            // The button and rich text box are enabled here when entries exist, but nothing in
            // this method disables them when the count is zero.
            G21NumTextBox.Text = Convert.ToString(__G21List1_.Count);
            if (__G21List1_.Count > 0) {
                G21StartButton.Enabled = true;
                G21StartButton.BackColor = Color.White;
                G21RichTextBox.Enabled = true;
            }
        }
        public void G21StartButton_Click(object sender, EventArgs e) { G21Start0(); }
        public void G21Start0() {
            // An empty list or a run already marked as working returns without touching any state.
            if (__G21List1_.Count == 0 || _Working_) {
                return;
            }
            // _Canceled_ is reset before the run, so only a cancel raised during this run skips
            // the follow-up switch.
            _Working_ = true; _Canceled_ = false;
            G21Start(); S11IconTextChange();
            SideG21StartLabel1.Text = G21TitleTextBox.Text;
            SideG21StartLabelStamp.Text = __G21Date1_;
            _Working_ = false;
            if (!_Canceled_) {
                switch (G21Process3ComboBox.SelectedIndex) {
                    case 0: __StartList_.Clear(); break;
                    case 1:
                        _IntervalDecimal_ = G21IntervalNumericUpDown.Value; _IntervalDecimal2_ = _G21IntervalMultiply_;
                        // 21 is added to __StartList_ at most once, however many times this path
                        // runs.
                        if (__StartList_.IndexOf(21) == -1) {
                            __StartList_.Add(21);
                        }
                        // A non-integer value maps to 0, which matches no case, so nothing chains.
                        // For example, 3.5 does nothing, while 3 calls NextG03.
                        switch (G21Process3NumericUpDown.Value % 1 == 0 ? Convert.ToInt32(G21Process3NumericUpDown.Value) : 0) {
                            case 1: NextG01(); break;
                            case 2: NextG02(); break;
                            case 3: NextG03(); break;
                            case 4: NextG04(); break;
                            case 5: NextG05(); break;
                            case 6: NextG06(); break;
                            case 7: NextG07(); break;
                            case 8: NextG08(); break;
                            case 9: NextG09(); break;
                            case 10: NextG10(); break;
                            case 11: NextG11(); break;
                            case 12: NextG12(); break;
                            case 13: NextG13(); break;
                            case 14: NextG14(); break;
                            case 15: NextG15(); break;
                            case 16: NextG16(); break;
                            case 17: NextG17(); break;
                            case 18: NextG18(); break;
                            case 19: NextG19(); break;
                            case 20: NextG20(); break;
                            case 21: NextG21(); break;
                            case 22: NextG22(); break;
                            case 23: NextG23(); break;
                            case 24: NextG24(); break;
                            case 25: NextG25(); break;
                            case 26: NextG26(); break;
                            case 27: NextG27(); break;
                            case 28: NextG28(); break;
                            case 29: NextG29(); break;
                            case 30: NextG30(); break;
                            case 31: NextG31(); break;
                            case 32: NextG32(); break;
                            case 33: NextG33(); break;
                            case 34: NextG34(); break;
                            case 35: NextG35(); break;
                            case 36: NextG36(); break;
                            case 37: NextG37(); break;
                            case 38: NextG38(); break;
                            case 39: NextG39(); break;
                            case 40: NextG40(); break;
                        }
                        break;
                    case 2: SaveAll1(); break;
                    case 3: Close(); break;
                }

            }
        }
    }
}
