/*
 * Loads the tab-separated list file 25.utf8 into three parallel lists, runs a job over them from a
 * start button, and then picks a follow-up action. G25ReadSaveFile must run first. It fills
 * __G25List1_, __G25List2_ and __G25List3_ in step, one entry per non-empty line, and enables the
 * start controls only when at least one entry was read. G25Start0 refuses to run on an empty list
 * or while _Working_ is set. It then calls G25Start and updates the side labels. Unless the run
 * was canceled, G25Process3ComboBox decides whether to clear the start queue, hand off to a
 * numbered NextGnn step, save, or close the form.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using System.Drawing;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Text for the side stamp label; G25Start0 copies it there after each run.
        /// </summary>
        private string __G25Date1_;
        private System.Windows.Forms.Button G25StartButton;
        private System.Windows.Forms.NumericUpDown G25IntervalNumericUpDown;
        private System.Windows.Forms.RichTextBox G25RichTextBox;
        private System.Windows.Forms.TextBox G25NumTextBox;
        private System.Windows.Forms.TextBox G25TitleTextBox;
        private System.Windows.Forms.ComboBox G25Process3ComboBox;
        private System.Windows.Forms.NumericUpDown G25Process3NumericUpDown;

        public void G25ReadSaveFile()
        {
            // The three lists are cleared together so that the same index in each refers to the
            // same source line; the loop below indexes __G25List2_ with the line index and relies
            // on this.
            __G25List1_.Clear();
            __G25List2_.Clear();
            __G25List3_.Clear();
            try
            {
                // Any read failure, such as a missing file, clears __FormClosingAllText_ and
                // closes the form instead of showing an error.
                __G25List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("25.utf8").ToList();
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
                return;
            }
            // Removes every empty line, so blank lines never produce entries; lines holding only
            // spaces are kept and treated as untabbed entries.
            while (__G25List0_.Contains(System.Convert.ToString("")))
            {
                __G25List0_.Remove(System.Convert.ToString(""));
            }
            // _1_ is a 1-based counter; each pass adds exactly one entry to each of the three
            // lists, keeping them the same length as __G25List0_.
            _1_ = 1;
            while (_1_ <= __G25List0_.Count)
            {
                // A line containing a tab is split into two fields and marked T.
                if (__G25List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    // Text before the first tab becomes the first field.
                    __G25List1_.Add(__G25List0_[_1_ - 1].Substring(0, 
                    __G25List0_[_1_ - 1].IndexOf("\t")));
                    __G25List2_.Add(__G25List0_[_1_ - 1].Substring(
                    __G25List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G25List3_.Add("T");
                    // Cutting at the last tab until none is left keeps only the second column: for
                    // a\tb\tc the second field starts as b\tc and ends as b.
                    while (__G25List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G25List2_[_1_ - 1] = __G25List2_[_1_ - 1].Substring(
                        0, __G25List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    // A line without a tab is kept whole with an empty second field, and is marked
                    // U when it contains :// and F otherwise.
                    __G25List1_.Add(__G25List0_[_1_ - 1]);
                    if (__G25List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G25List2_.Add("");
                        __G25List3_.Add("U");
                    }
                    else
                    {
                        __G25List2_.Add("");
                        __G25List3_.Add("F");
                    }
                }
                _1_ += 1;
            }
            // The controls are only enabled here when entries exist; a zero count leaves them as
            // they were.
            G25NumTextBox.Text = System.Convert.ToString(__G25List1_.Count);
            if (__G25List1_.Count > 0)
            {
                G25StartButton.Enabled = true;
                G25StartButton.BackColor = System.Drawing.Color.White;
                G25RichTextBox.Enabled = true;
            }
        }
        /// <summary>
        /// Click handler that only forwards to G25Start0.
        /// </summary>
        public void G25StartButton_Click(object sender, System.EventArgs e)
        {
            G25Start0();
        }

        public void G25Start0()
        {
            // Skips an empty list, and also any call made while a run is already marked as
            // working.
            if (__G25List1_.Count == 0 || _Working_)
            {
                return;
            }
            // _Canceled_ is reset before the run so that only a cancel during G25Start stops the
            // follow-up action below.
            _Working_ = true;
            _Canceled_ = false;
            G25Start();
            S13IconTextChange();
            SideG25StartLabel1.Text = G25TitleTextBox.Text;
            SideG25StartLabelStamp.Text = __G25Date1_;
            // _Working_ is cleared before the follow-up action, so any step started below sees no
            // run in progress.
            _Working_ = false;
            if (_Canceled_ == true)
            {
                return;
            }
            // Index 0 clears the queue, 1 continues with another numbered step, 2 saves and 3
            // closes the form; with no selection (-1) nothing happens.
            switch (G25Process3ComboBox.SelectedIndex)
            {
                case 0:
                    __StartList_.Clear();
                    break;
                case 1:
                    // The interval value and its multiplier are copied into shared fields before
                    // the next step is called.
                    _IntervalDecimal_ = G25IntervalNumericUpDown.Value;
                    _IntervalDecimal2_ = _G25IntervalMultiply_;
                    // Adds 25 to __StartList_ only once, so repeated runs never duplicate it.
                    if (__StartList_.IndexOf(25) == -1)
                    {
                        __StartList_.Add(25);
                    }
                    // Picks NextG01 to NextG40 from the numeric value. The plain integer labels
                    // convert to decimal and match the same way as the m-suffixed ones, so a value
                    // of 17 calls NextG17. Values outside 1 to 40 call nothing.
                    switch (G25Process3NumericUpDown.Value)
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
                    // Closes the form once the run and its label updates have finished.
                    Close();
                    break;
            }
        }
	}
}
