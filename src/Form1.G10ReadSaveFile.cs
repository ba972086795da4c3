/*
 * Loads entries from the file 10.utf8 and runs them on demand, then carries out a chosen follow-up
 * action. G10ReadSaveFile turns each non-empty line into one entry across three parallel lists:
 * the first text, an optional second text, and a one-letter kind. The entry count decides whether
 * the start controls are enabled. G10Start0, reached from the start button, guards with _Working_,
 * runs G10Start and updates the side labels. Unless _Canceled_ was set, it then uses
 * G10Process3ComboBox to reset __StartList_, chain to a NextGnn method, call SaveAll1 or close the
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region Variables

        // number 10.
        private string __G10Date1_;

        // Designer Typed.
        private System.Windows.Forms.Label SideG10StartLabelStamp;
        private System.Windows.Forms.Label SideG10StartLabel1;
        /// <summary>
        /// Its Value is copied into _IntervalDecimal_ when the follow-up chains to another NextGnn
        /// method.
        /// </summary>
        private System.Windows.Forms.NumericUpDown G10IntervalNumericUpDown;
        private System.Windows.Forms.RichTextBox G10RichTextBox;
        private System.Windows.Forms.TextBox G10NumTextBox;
        private System.Windows.Forms.TextBox G10TitleTextBox;



        #endregion

        /// <summary>
        /// Must run before G10Start0, because the start guard returns early while __G10List1_ is
        /// empty.
        /// </summary>
        public void G10ReadSaveFile()
        {
            // G10
            __G10List1_.Clear();
            // The three lists are cleared together so that index i in each one describes the same
            // line; the loop below relies on this when it writes __G10List2_[_1_ - 1].
            __G10List2_.Clear();
            __G10List3_.Clear();
            try
            {
                // Reads the whole file in one call, so a missing or unreadable file lands in the
                // catch below before any entry is built.
                __G10List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("10.utf8").ToList();
            }
            catch
            {
                // On a read failure __FormClosingAllText_ is cleared and the method returns
                // after asking the form to close.
                __FormClosingAllText_ = "";
                this.Close();
                return;
            }
            // Blank lines are dropped before indexing, so they never produce an entry. A line of
            // only spaces is kept because it is not equal to "".
            while (__G10List0_.Contains(""))
            {
                __G10List0_.Remove("");
            }
            // _1_ is not declared in this method. It runs from 1 to Count, so every access
            // subtracts one to get a zero-based index, and after the loop it holds Count + 1.
            _1_ = 1;
            while (_1_ <= __G10List0_.Count)
            {
                // "U" = URL, "F" = File, "T" = Title.
                # region "URLFile"
                if (__G10List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    // The text before the first tab becomes the first field.
                    __G10List1_.Add(__G10List0_[_1_ - 1].Substring(0, __G10List0_[_1_ - 1].IndexOf("\t")));
                    // Everything after the first tab is stored here and then trimmed by the loop
                    // below.
                    __G10List2_.Add(__G10List0_[_1_ - 1].Substring(__G10List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G10List3_.Add("T");
                    // Each pass cuts at the last tab, so only the text between the first and
                    // second tab survives. For "a\tb\tc" the entry becomes "a" and "b\tc", and
                    // then "a" and "b".
                    while (__G10List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G10List2_[_1_ - 1] = __G10List2_[_1_ - 1].Substring(0, __G10List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G10List1_.Add(__G10List0_[_1_ - 1]);
                    if (__G10List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G10List2_.Add("");
                        __G10List3_.Add("U");
                    }
                    else
                    {
                        __G10List2_.Add("");
                        __G10List3_.Add("F");
                    }
                }
                _1_++;
                # endregion
            }
            // Shows the number of entries parsed, which equals the number of non-empty lines.
            G10NumTextBox.Text = Convert.ToString(__G10List1_.Count);
            // The controls are only ever enabled here, never disabled, so an empty file leaves
            // them in whatever state they already had.
            if (__G10List1_.Count > 0)
            {
                G10StartButton.Enabled = true;
                G10StartButton.BackColor = Color.White;
                G10RichTextBox.Enabled = true;
            }
        }

        /// <summary>
        /// Only forwards to G10Start0, which holds all the guards.
        /// </summary>
        public void G10StartButton_Click(System.Object sender, System.EventArgs e)
        {
            this.G10Start0();
        }

        /// <summary>
        /// Returns at once when nothing was loaded or a run is already marked as in progress.
        /// </summary>
        public void G10Start0()
        {
            // G10.
            if (__G10List1_.Count == 0 || _Working_)
            {
                return;
            }
            // _Canceled_ is reset before the run, so only a cancel raised during this G10Start
            // call suppresses the follow-up below.
            _Working_ = true;
            _Canceled_ = false;
            G10Start();
            S5IconTextChange();
            // The side labels are set after the run, from the current title text and __G10Date1_.
            this.SideG10StartLabel1.Text = G10TitleTextBox.Text;
            this.SideG10StartLabelStamp.Text = __G10Date1_;
            // _Working_ is cleared before the follow-up, so any chained call runs with the flag
            // already off.
            _Working_ = false;
            if (!_Canceled_)
            {
                // The combo index selects the follow-up: 0 clears __StartList_, 1 chains, 2 calls
                // SaveAll1 and 3 closes the form. Any other index, including -1 for no selection,
                // does nothing.
                int var_case = G10Process3ComboBox.SelectedIndex;
                switch (var_case)
                {
                    case 0:
                        // Reset,
                        __StartList_.Clear();
                        break;
                    case 1:
                        // Both interval values are set before the chained call.
                        _IntervalDecimal_ = G10IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ = _G10IntervalMultiply_;
                        // 10 is added to __StartList_ at most once, however often this branch
                        // runs.
                        if (__StartList_.IndexOf(10) == -1) { __StartList_.Add(10); }
                        // The numeric value picks which NextGnn method runs, from 1 to 40. A value
                        // outside that range or with a fraction, such as 2.5, matches no branch,
                        // so nothing is chained, but the interval values and __StartList_ are
                        // still updated.
                        decimal var_case_1 = G10Process3NumericUpDown.Value;
                        if (var_case_1 == 1)
                        {
                            NextG01();
                        }
                        else if (var_case_1 == 2)
                        {
                            NextG02();
                        }
                        else if (var_case_1 == 3)
                        {
                            NextG03();
                        }
                        else if (var_case_1 == 4)
                        {
                            NextG04();
                        }
                        else if (var_case_1 == 5)
                        {
                            NextG05();
                        }
                        else if (var_case_1 == 6)
                        {
                            NextG06();
                        }
                        else if (var_case_1 == 7)
                        {
                            NextG07();
                        }
                        else if (var_case_1 == 8)
                        {
                            NextG08();
                        }
                        else if (var_case_1 == 9)
                        {
                            NextG09();
                        }
                        else if (var_case_1 == 10)
                        {
                            NextG10();
                        }
                        else if (var_case_1 == 11)
                        {
                            NextG11();
                        }
                        else if (var_case_1 == 12)
                        {
                            NextG12();
                        }
                        else if (var_case_1 == 13)
                        {
                            NextG13();
                        }
                        else if (var_case_1 == 14)
                        {
                            NextG14();
                        }
                        else if (var_case_1 == 15)
                        {
                            NextG15();
                        }
                        else if (var_case_1 == 16)
                        {
                            NextG16();
                        }
                        else if (var_case_1 == 17)
                        {
                            NextG17();
                        }
                        else if (var_case_1 == 18)
                        {
                            NextG18();
                        }
                        else if (var_case_1 == 19)
                        {
                            NextG19();
                        }
                        else if (var_case_1 == 20)
                        {
                            NextG20();
                        }
                        else if (var_case_1 == 21)
                        {
                            NextG21();
                        }
                        else if (var_case_1 == 22)
                        {
                            NextG22();
                        }
                        else if (var_case_1 == 23)
                        {
                            NextG23();
                        }
                        else if (var_case_1 == 24)
                        {
                            NextG24();
                        }
                        else if (var_case_1 == 25)
                        {
                            NextG25();
                        }
                        else if (var_case_1 == 26)
                        {
                            NextG26();
                        }
                        else if (var_case_1 == 27)
                        {
                            NextG27();
                        }
                        else if (var_case_1 == 28)
                        {
                            NextG28();
                        }
                        else if (var_case_1 == 29)
                        {
                            NextG29();
                        }
                        else if (var_case_1 == 30)
                        {
                            NextG30();
                        }
                        else if (var_case_1 == 31)
                        {
                            NextG31();
                        }
                        else if (var_case_1 == 32)
                        {
                            NextG32();
                        }
                        else if (var_case_1 == 33)
                        {
                            NextG33();
                        }
                        else if (var_case_1 == 34)
                        {
                            NextG34();
                        }
                        else if (var_case_1 == 35)
                        {
                            NextG35();
                        }
                        else if (var_case_1 == 36)
                        {
                            NextG36();
                        }
                        else if (var_case_1 == 37)
                        {
                            NextG37();
                        }
                        else if (var_case_1 == 38)
                        {
                            NextG38();
                        }
                        else if (var_case_1 == 39)
                        {
                            NextG39();
                        }
                        else if (var_case_1 == 40)
                        {
                            NextG40();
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
