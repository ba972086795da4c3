/*
 * Loads the G20 save file "20.utf8" into three parallel lists and, when started, runs the G20 job
 * followed by one follow-up step chosen in a combo box. G20ReadSaveFile must fill __G20List1_
 * before G20Start0 will do anything, since a start with an empty list returns at once. Each
 * non-blank line of the file yields one entry at the same index in all three lists: its first
 * column, its second column and a kind letter. The shared flags _Working_ and _Canceled_ block
 * re-entry and decide whether the follow-up step runs.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using System.Collections.Generic;
using Alphaleonis.Win32.Filesystem;



////////////////////////////////////G20////////////////////////////////////
namespace Renrelia
{
    public partial class Form1
    {
        private Label SideG20StartLabelStamp;
        private Button G20StartButton;
        private Label SideG20StartLabel1;
        private NumericUpDown G20IntervalNumericUpDown;
        private RichTextBox G20RichTextBox;
        private TextBox G20NumTextBox;
        private TextBox G20TitleTextBox;
        private ComboBox G20Process3ComboBox;
        private NumericUpDown G20Process3NumericUpDown;


        private string __G20Date1_;





        public void G20ReadSaveFile()
        {
            // Clearing first keeps the lists from growing on a reload, and keeps each list's index
            // in step with __G20List0_, which the parsing loop relies on.
            __G20List1_.Clear();
            __G20List2_.Clear();
            __G20List3_.Clear();

            ////G20SaveFile
            try { __G20List0_ = File.ReadAllLines("20.utf8").ToList(); }
            catch { __FormClosingAllText_ = ""; this.Close(); return; }
            // With blank lines gone, every pass of the loop adds exactly one item to each list, so
            // __G20List2_[_1_ - 1] is always the item just added.
            while (__G20List0_.Contains("")) { __G20List0_.Remove(""); }
            for (_1_ = 1; _1_ <= __G20List0_.Count; _1_++)
            {
                // A line with a tab is split at the first tab. For "a\tb\tc", __G20List1_ gets
                // "a", __G20List2_ gets "b\tc" and __G20List3_ gets "T".
                if (__G20List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G20List1_.Add(__G20List0_[_1_ - 1].Substring(0, __G20List0_[_1_ - 1].IndexOf("\t")));
                    __G20List2_.Add(__G20List0_[_1_ - 1].Substring(__G20List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G20List3_.Add("T");
                    // Each pass cuts at the last tab until none remains, keeping only the second
                    // column. For "b\tc\td" this gives "b\tc" and then "b".
                    while (__G20List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G20List2_[_1_ - 1] = __G20List2_[_1_ - 1].Substring(0, __G20List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    // A line without a tab is kept whole, with an empty second column. It is
                    // marked "U" if it contains "://" and "F" otherwise.
                    __G20List1_.Add(__G20List0_[_1_ - 1]);
                    if (__G20List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G20List2_.Add("");
                        __G20List3_.Add("U");
                    }
                    else
                    {
                        __G20List2_.Add("");
                        __G20List3_.Add("F");
                    }
                }
            }

            // The start button and text box are enabled only when at least one entry was read.
            // They are not disabled here when the count is zero.
            G20NumTextBox.Text = Convert.ToString(__G20List1_.Count);
            if (__G20List1_.Count > 0)
            {
                G20StartButton.Enabled = true;
                G20StartButton.BackColor = System.Drawing.Color.White;
                G20RichTextBox.Enabled = true;
            }
        }

        public void G20StartButton_Click(object sender, System.EventArgs e) { G20Start0(); }

        public void G20Start0()
        {
            // This does nothing if no entries are loaded or a run is already in progress.
            if (__G20List1_.Count == 0 || _Working_) { return; }
            _Working_ = true;
            // _Canceled_ is reset before G20Start, so only a cancel during this run stops the
            // follow-up step.
            _Canceled_ = false;

            G20Start();
            S10IconTextChange();
            SideG20StartLabel1.Text = G20TitleTextBox.Text;
            SideG20StartLabelStamp.Text = __G20Date1_;

            // _Working_ is cleared before the follow-up step, so the guard at the top of this
            // method no longer blocks a later start.
            _Working_ = false;
            if (!_Canceled_)
            {
                // Index 0 clears the start list, 1 chains to another group, 2 saves and 3 closes
                // the form. Any other index, such as -1 when nothing is selected, does nothing.
                switch (G20Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        __StartList_.Clear();
                        break;
                    case 1:
                        // This group's interval and multiplier are stored in the shared interval
                        // fields before chaining.
                        _IntervalDecimal_ = G20IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ = _G20IntervalMultiply_;
                        // This records this group's own number, 20, in the start list, added only
                        // once.
                        if (__StartList_.IndexOf(20) == -1) { __StartList_.Add(20); }
                        // Values 1 to 40 each call the matching NextGnn, for example 17 calls
                        // NextG17. Any other value chains to nothing.
                        switch (G20Process3NumericUpDown.Value)
                        {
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
                    case 2:
                        SaveAll1();
                        break;
                    case 3:
                        this.Close();
                        break;
                }
            }
        }
    }
}
