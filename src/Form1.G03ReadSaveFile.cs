/*
 * Loads the lines of 03.utf8 into three parallel lists and, when started, runs the G03 step and
 * then picks a follow-up action from a combo box. G03ReadSaveFile fills __G03List1_, __G03List2_
 * and __G03List3_ so that the same index in each describes one non-empty line. G03Start0 refuses
 * to run with no entries or while _Working_ is set, calls G03Start and updates the side labels.
 * Unless _Canceled_ was set during the run, it then clears __StartList_, chains to a numbered step
 * through G03Next, calls SaveAll1, or closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G03ReadSaveFile() {
            __G03List1_.Clear();
            __G03List2_.Clear();
            __G03List3_.Clear();
            try {
                __G03List0_ = AlphaFS.File.ReadAllLines("03.utf8").ToList();
            }
            catch {
                __FormClosingAllText_ = "";
                Close();
                return;
            }
            // Every empty line is removed before parsing, so each remaining line yields exactly
            // one entry per list.
            while (__G03List0_.Contains("")) {
                __G03List0_.Remove("");
            }
            // The counter _1_ is 1-based, so _1_ - 1 is both the line index and the index of the
            // entry just added, since the lists were cleared above and each pass adds one item to
            // each.
            for (_1_ = 1; _1_ <= __G03List0_.Count; _1_++) {
                string G03Line = __G03List0_[_1_ - 1];
                int G03Tab = G03Line.IndexOf("\t");
                if (G03Tab > -1) {
                    __G03List1_.Add(G03Line.Substring(0, G03Tab));
                    __G03List2_.Add(G03Line.Substring(G03Tab + 1));
                    __G03List3_.Add("T");
                    // Only the second field is kept; for "a\tb\tc" the lists get "a", "b\tc"
                    // trimmed to "b", and "T".
                    while (__G03List2_[_1_ - 1].IndexOf("\t") > -1) {
                        __G03List2_[_1_ - 1] = __G03List2_[_1_ - 1].Substring(0, __G03List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                } else {
                    __G03List1_.Add(G03Line);
                    __G03List2_.Add("");
                    __G03List3_.Add(G03Line.IndexOf("://") > -1 ? "U" : "F");
                }
            }
            G03NumTextBox.Text = Convert.ToString(__G03List1_.Count);
            // The controls are only enabled here and never disabled, so they stay enabled after a
            // later load finds no entries.
            if (__G03List1_.Count > 0) {
                G03StartButton.Enabled = true;
                G03StartButton.BackColor = Color.White;
                G03RichTextBox.Enabled = true;
            }
        }

        public void G03StartButton_Click(object sender, EventArgs e) {
            G03Start0();
        }

        public void G03Start0() {
            if (__G03List1_.Count == 0 || _Working_) { return; }
            _Working_ = true;
            _Canceled_ = false;
            G03Start();
            S2IconTextChange();
            SideG03StartLabel1.Text = G03TitleTextBox.Text;
            SideG03StartLabelStamp.Text = __G03Date1_;
            _Working_ = false;
            if (_Canceled_) { return; }
            switch (G03Process3ComboBox.SelectedIndex) {
                case 0:
                    __StartList_.Clear();
                    return;
                case 1:
                    _IntervalDecimal_ = G03IntervalNumericUpDown.Value;
                    _IntervalDecimal2_ = _G03IntervalMultiply_;
                    // Step 3 is added to __StartList_ at most once.
                    if (__StartList_.IndexOf(3) == -1) { __StartList_.Add(3); }
                    G03Next(G03Process3NumericUpDown.Value);
                    return;
                case 2:
                    SaveAll1();
                    return;
                case 3:
                    Close();
                    return;
                default:
                    return;
            }
        }

        private void G03Next(decimal G03Input0) {
            // Only whole numbers from 1 to 40 are dispatched; values such as 0, 41 or 2.5 do
            // nothing.
            if (G03Input0 != decimal.Truncate(G03Input0) || G03Input0 < 1 || G03Input0 > 40) { return; }
            switch ((int)G03Input0) {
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
        }
    }
}
