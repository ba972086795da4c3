/*
 * Loads an import list from the file 32.utf8 into three parallel lists, runs that list as a job,
 * and then performs one follow-up action. G32ReadSaveFile must run first. It fills __G32List1_,
 * __G32List2_ and __G32List3_ with one entry per line, and it enables the start button only when
 * at least one entry was read. G32Start0 is reached from the button click and refuses to run on an
 * empty list or while _Working_ is set. It then calls G32Start and refreshes the side labels.
 * Unless the run was canceled, it clears the start chain, chains another job, saves, or closes the
 * form, as G32Process3ComboBox selects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region "32"

        /// <summary>
        /// Date text copied into SideG32StartLabelStamp after each completed call to G32Start,
        /// shown beside the title.
        /// </summary>
        private string __G32Date1_;

        private System.Windows.Forms.Label SideG32StartLabelStamp;
        private System.Windows.Forms.Button G32StartButton;
        private System.Windows.Forms.Label SideG32StartLabel1;
        /// <summary>
        /// Its value becomes _IntervalDecimal_ when the follow-up choice is index 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown G32IntervalNumericUpDown;
        private System.Windows.Forms.RichTextBox G32RichTextBox;
        private System.Windows.Forms.TextBox G32NumTextBox;
        private System.Windows.Forms.TextBox G32TitleTextBox;
        /// <summary>
        /// The selected index chooses the follow-up after a run that was not canceled: 0 clears
        /// __StartList_, 1 chains another job, 2 saves, and 3 closes the form. Any other index,
        /// including no selection, does nothing.
        /// </summary>
        private System.Windows.Forms.ComboBox G32Process3ComboBox;
        /// <summary>
        /// Number of the job that is chained when G32Process3ComboBox is at index 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown G32Process3NumericUpDown;
        #region "G32*"

        #endregion
        #region "G00*"

        #endregion
        #region "Start*"

        #endregion
        #region "HOTKEY_ID_"
        #endregion

        /* 大量インポート */
        public void G32ReadSaveFile()
        {
            // The three lists are cleared together because the loop below writes them in step, one
            // entry per nonblank line, so index i in each list refers to the same line.
            // __G32List2_[_1_ - 1] relies on this alignment.
            __G32List1_.Clear();
            __G32List2_.Clear();
            __G32List3_.Clear();
            try
            {
                // If the file is missing or unreadable, the form closes with __FormClosingAllText_
                // set to empty, and no list is filled.
                __G32List0_ = AlphaFS.File.ReadAllLines("32.utf8").ToList();
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
                return;
            }
            // Remove deletes one match per call, so the loop repeats until no empty line is left.
            // A line holding only spaces is not empty here and is kept.
            while(__G32List0_.Contains(""))
            {
                __G32List0_.Remove("");
            }
            // The counter runs from 1, so every list index subtracts 1.
            for(_1_ = 1; _1_ <= __G32List0_.Count; _1_++)
            {
                // For a tab-separated line, the text before the first tab goes to __G32List1_, the
                // second field goes to __G32List2_, and the entry is marked T.
                if(__G32List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G32List1_.Add(__G32List0_[_1_ - 1].Substring(0, __G32List0_[_1_ - 1].IndexOf("\t")));
                    __G32List2_.Add(__G32List0_[_1_ - 1].Substring(__G32List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G32List3_.Add("T");
                    // Cuts from the last tab repeatedly, leaving only the second field. Example:
                    // "a\tb\tc" first stores "b\tc", which becomes "b" after one pass, with "a" in
                    // __G32List1_.
                    while(__G32List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G32List2_[_1_ - 1] = __G32List2_[_1_ - 1].Substring(0, __G32List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G32List1_.Add(__G32List0_[_1_ - 1]);
                    // A line without a tab is marked U when it contains "://" and F otherwise.
                    // Both kinds get an empty second field.
                    if(__G32List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G32List2_.Add("");
                        __G32List3_.Add("U");
                    }
                    else
                    {
                        __G32List2_.Add("");
                        __G32List3_.Add("F");
                    }
                }
            }
            // The count shown covers every nonblank line read.
            G32NumTextBox.Text = Convert.ToString(__G32List1_.Count);
            // With zero entries, the button and text box are left as they were; nothing disables
            // them here.
            if(__G32List1_.Count > 0)
            {
                G32StartButton.Enabled = true;
                G32StartButton.BackColor = System.Drawing.Color.White;
                G32RichTextBox.Enabled = true;
            }
        }

        public void G32StartButton_Click(object sender, EventArgs e)
        {
            G32Start0();
        }

        /* 開始 */
        public void G32Start0()
        {
            // An empty list or a run already in progress returns at once, which stops a second
            // click from re-entering while G32Start runs.
            if(__G32List1_.Count == 0 || _Working_)return;
            _Working_ = true;
            // Reset before the run, so that only a cancel during this G32Start call suppresses the
            // follow-up.
            _Canceled_ = false;
            G32Start();
            S16IconTextChange();
            SideG32StartLabel1.Text = G32TitleTextBox.Text;
            SideG32StartLabelStamp.Text = __G32Date1_;
            // Cleared before the follow-up step, so a chained job starts with _Working_ false.
            _Working_ = false;
            if(!_Canceled_)
            {
                switch(G32Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        __StartList_.Clear();
                        break;
                    case 1:
                        // Copies the interval and its multiplier into the shared interval fields
                        // before chaining to the next job.
                        _IntervalDecimal_ = G32IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ = _G32IntervalMultiply_;
                        // Adds 32 to the start chain only once, however many times this choice
                        // runs.
                        if(__StartList_.IndexOf(32) == -1)
                        {
                            __StartList_.Add(32);
                        }
                        // Each value runs the job of the same number, for example 17 runs NextG17
                        // and 32 runs NextG32. Any value outside 1 to 40 matches no case and
                        // chains to nothing.
                        switch(G32Process3NumericUpDown.Value)
                        {
                            case 1m:
                                NextG01();
                                break;
                            case 2m:
                                NextG02();
                                break;
                            case 3m:
                                NextG03();
                                break;
                            case 4m:
                                NextG04();
                                break;
                            case 5m:
                                NextG05();
                                break;
                            case 6m:
                                NextG06();
                                break;
                            case 7m:
                                NextG07();
                                break;
                            case 8m:
                                NextG08();
                                break;
                            case 9m:
                                NextG09();
                                break;
                            case 10m:
                                NextG10();
                                break;
                            case 11m:
                                NextG11();
                                break;
                            case 12m:
                                NextG12();
                                break;
                            case 13m:
                                NextG13();
                                break;
                            case 14m:
                                NextG14();
                                break;
                            case 15m:
                                NextG15();
                                break;
                            case 16m:
                                NextG16();
                                break;
                            case 17m:
                                NextG17();
                                break;
                            case 18m:
                                NextG18();
                                break;
                            case 19m:
                                NextG19();
                                break;
                            case 20m:
                                NextG20();
                                break;
                            case 21m:
                                NextG21();
                                break;
                            case 22m:
                                NextG22();
                                break;
                            case 23m:
                                NextG23();
                                break;
                            case 24m:
                                NextG24();
                                break;
                            case 25m:
                                NextG25();
                                break;
                            case 26m:
                                NextG26();
                                break;
                            case 27m:
                                NextG27();
                                break;
                            case 28m:
                                NextG28();
                                break;
                            case 29m:
                                NextG29();
                                break;
                            case 30m:
                                NextG30();
                                break;
                            case 31m:
                                NextG31();
                                break;
                            case 32m:
                                NextG32();
                                break;
                            case 33m:
                                NextG33();
                                break;
                            case 34m:
                                NextG34();
                                break;
                            case 35m:
                                NextG35();
                                break;
                            case 36m:
                                NextG36();
                                break;
                            case 37m:
                                NextG37();
                                break;
                            case 38m:
                                NextG38();
                                break;
                            case 39m:
                                NextG39();
                                break;
                            case 40m:
                                NextG40();
                                break;
                        }
                        break;
                    case 2:
                        // Index 2 saves through SaveAll1 instead of chaining.
                        SaveAll1();
                        break;
                    case 3:
                        Close();
                        break;
                }
            }
        }

        #endregion
    }
};
