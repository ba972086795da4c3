/*
 * Loads a tab-separated list from the file "18.utf8" into three parallel lists, runs it on demand,
 * and then picks a follow-up action. G18ReadSaveFile splits each nonblank line into a first field,
 * a second field and a kind marker: "T" for lines with a tab, "U" for lines containing "://", and
 * "F" otherwise. It enables the start controls when at least one entry exists. A click goes
 * through G18Start0, which refuses empty lists and re-entry, runs G18Start and updates the side
 * labels. Unless the run was canceled, it then clears the start list, chains to a numbered NextG
 * step, saves, or closes the form, according to G18Process3ComboBox.
 */
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VBS = Microsoft.VisualBasic.Strings;


namespace Renrelia
{
    public partial class Form1 : Form
    {
        private Button G18StartButton;
        private NumericUpDown G18IntervalNumericUpDown;
        private RichTextBox G18RichTextBox;
        private TextBox G18NumTextBox;
        private TextBox G18TitleTextBox;
        private ComboBox G18Process3ComboBox;
        private NumericUpDown G18Process3NumericUpDown;
        /// <summary>
        /// Copied into SideG18StartLabelStamp after each run in G18Start0.
        /// </summary>
        string __G18Date1_;
        public void G18ReadSaveFile()
        {
            // All three lists are cleared first so that they stay parallel with the loop counter,
            // because the trimming loop below indexes __G18List2_ at the same position as the line
            // being read.
            __G18List1_.Clear();
            __G18List2_.Clear();
            __G18List3_.Clear();
            // If the file cannot be read, this blanks __FormClosingAllText_, closes the form and
            // returns before any parsing.
            try{__G18List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("18.utf8").ToList();}catch{__FormClosingAllText_ = ""; Close();return;}
            // Remove drops one occurrence per call, so the loop repeats until no blank line is
            // left to inflate the count or the parallel lists.
            while (__G18List0_.Contains("") == true) {
                __G18List0_.Remove("");
            }
            // The counter is 1-based, so entry n sits at index _1_ - 1 in every list.
            for(_1_ = 1; _1_ <= __G18List0_.Count; _1_++) {
                    // A line with a tab is split at its first tab: the text before it goes to
                    // __G18List1_, and everything after it goes to __G18List2_.
                    if (__G18List0_[_1_ - 1].IndexOf("\t") > -1) {
                        __G18List1_.Add(__G18List0_[_1_ - 1].Substring(0, __G18List0_[_1_ - 1].IndexOf("\t")));
                        __G18List2_.Add(__G18List0_[_1_ - 1].Substring(__G18List0_[_1_ - 1].IndexOf("\t") + 1));
                        __G18List3_.Add("T");
                        // Cuts the remainder back at its last tab until no tab is left, keeping
                        // only the second field. For example, "a\tb\tc" yields "a" and "b\tc",
                        // which is then trimmed to "b". A line "a\t" yields an empty second field.
                        while (__G18List2_[_1_ - 1].IndexOf("\t") > -1) {
                            __G18List2_[_1_ - 1] = __G18List2_[_1_ - 1].Substring(0, __G18List2_[_1_ - 1].LastIndexOf("\t"));
                        }
                    }
                    else {
                        // A line without a tab is kept whole with an empty second field; the
                        // marker only records whether it contains "://".
                        __G18List1_.Add(__G18List0_[_1_ - 1]);
                        if (__G18List0_[_1_ - 1].IndexOf("://") > -1) {
                            __G18List2_.Add("");
                            __G18List3_.Add("U");
                        }
                        else {
                            __G18List2_.Add("");
                            __G18List3_.Add("F");
                        }
                    }
            }
            // When the count is zero, the start controls are not changed here, so they keep
            // whatever state they already had.
            G18NumTextBox.Text = System.Convert.ToString(__G18List1_.Count);
            if (__G18List1_.Count > 0) {
                G18StartButton.Enabled = true;
                G18StartButton.BackColor = System.Drawing.Color.White;
                G18RichTextBox.Enabled = true;
            }
        }
        public void G18StartButton_Click(object sender, EventArgs e)
        {
            G18Start0();
        }
        public void G18Start0()
        {
            // Returns when nothing is loaded or a run is already active. The non-short-circuit |
            // evaluates both sides, but both are plain reads.
            if (__G18List1_.Count == 0 | _Working_ == true) {
                return;
            }
            // _Working_ stays set while G18Start runs, so a call to G18Start0 made during that
            // time returns at the guard above.
            _Working_ = true;
            // _Canceled_ is reset here so that only a cancel during this run suppresses the
            // follow-up action.
            _Canceled_ = false;
            G18Start();
            S9IconTextChange();
            SideG18StartLabel1.Text = G18TitleTextBox.Text;
            SideG18StartLabelStamp.Text = __G18Date1_;
            _Working_ = false;
            // Index 0 clears __StartList_, 1 chains to another step, 2 saves and 3 closes the
            // form. Any other index, including -1 with nothing selected, does nothing.
            if (!_Canceled_) {
                switch (G18Process3ComboBox.SelectedIndex) {
                    case 0:
                        __StartList_.Clear();
                        break;
                    case 1:
                        // The interval values are stored in shared fields before the chained step
                        // runs. The second value comes from _G18IntervalMultiply_, not from a
                        // control.
                        _IntervalDecimal_ = G18IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ =_G18IntervalMultiply_;
                        // 18 is added only once, so repeated runs do not duplicate it in
                        // __StartList_.
                        if (__StartList_.IndexOf(18) == -1) {
                            __StartList_.Add(18);
                        }
                        // "G29" formats the decimal without trailing zeros, so 5.0 becomes "5" and
                        // matches its case. Values outside 1–40, or values with a fractional part
                        // such as 2.5, match no case, and no step runs.
                        switch (G18Process3NumericUpDown.Value.ToString("G29")) {
                            case "1":
                                NextG01();
                                break;
                            case "2":
                                NextG02();
                                break;
                            case "3":
                                NextG03();
                                break;
                            case "4":
                                NextG04();
                                break;
                            case "5":
                                NextG05();
                                break;
                            case "6":
                                NextG06();
                                break;
                            case "7":
                                NextG07();
                                break;
                            case "8":
                                NextG08();
                                break;
                            case "9":
                                NextG09();
                                break;
                            case "10":
                                NextG10();
                                break;
                            case "11":
                                NextG11();
                                break;
                            case "12":
                                NextG12();
                                break;
                            case "13":
                                NextG13();
                                break;
                            case "14":
                                NextG14();
                                break;
                            case "15":
                                NextG15();
                                break;
                            case "16":
                                NextG16();
                                break;
                            case "17":
                                NextG17();
                                break;
                            case "18":
                                NextG18();
                                break;
                            case "19":
                                NextG19();
                                break;
                            case "20":
                                NextG20();
                                break;
                            case "21":
                                NextG21();
                                break;
                            case "22":
                                NextG22();
                                break;
                            case "23":
                                NextG23();
                                break;
                            case "24":
                                NextG24();
                                break;
                            case "25":
                                NextG25();
                                break;
                            case "26":
                                NextG26();
                                break;
                            case "27":
                                NextG27();
                                break;
                            case "28":
                                NextG28();
                                break;
                            case "29":
                                NextG29();
                                break;
                            case "30":
                                NextG30();
                                break;
                            case "31":
                                NextG31();
                                break;
                            case "32":
                                NextG32();
                                break;
                            case "33":
                                NextG33();
                                break;
                            case "34":
                                NextG34();
                                break;
                            case "35":
                                NextG35();
                                break;
                            case "36":
                                NextG36();
                                break;
                            case "37":
                                NextG37();
                                break;
                            case "38":
                                NextG38();
                                break;
                            case "39":
                                NextG39();
                                break;
                            case "40":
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
        }
    }
}
