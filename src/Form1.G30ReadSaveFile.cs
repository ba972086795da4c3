/*
 * Loads entries from the file "30.utf8" into three parallel lists and runs them on request.
 * G30ReadSaveFile splits each non-empty line into a first column, a second column and a one-letter
 * kind, shows the entry count and enables the start controls. G30Start0 runs G30Start while the
 * shared _Working_ flag is set. If the run was not cancelled, it then applies the follow-up chosen
 * in G30Process3ComboBox.
 */
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Net.Mail;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using Clipboard = System.Windows.Forms.Clipboard;
using DataFormats = System.Windows.Forms.DataFormats;
using DataObject = System.Windows.Forms.DataObject;
using DragEventArgs = System.Windows.Forms.DragEventArgs;
using Keys = System.Windows.Forms.Keys;
using Point = System.Drawing.Point;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region G30

        public void G30ReadSaveFile()
        {
            // The three lists are rebuilt together: each parsed line adds exactly one item to each
            // list, so the same index refers to the same line in all three.
            __G30List1_.Clear();
            __G30List2_.Clear();
            __G30List3_.Clear();

            try
            {
                __G30List0_ = File.ReadAllLines("30.utf8").ToList();
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
                return;
            }

            // Only lines that are exactly empty are removed; lines holding just spaces stay and
            // become entries.
            while (__G30List0_.Contains(""))
            {
                __G30List0_.Remove("");
            }

            // _1_ is a shared field used as a 1-based counter, so each access subtracts one to get
            // the list index.
            for (_1_ = 1; _1_ <= __G30List0_.Count; _1_++)
            {
                // Example: "a\tb\tc" gives "a" in __G30List1_ and "b\tc" in __G30List2_, which the
                // loop below trims to "b", with kind "T".
                if (__G30List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G30List1_.Add(__G30List0_[_1_ - 1].Substring(0, __G30List0_[_1_ - 1].IndexOf("\t")));
                    __G30List2_.Add(__G30List0_[_1_ - 1].Substring(__G30List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G30List3_.Add("T");
                    // Indexing __G30List2_ with _1_ - 1 relies on the one-item-per-line rule
                    // above. Cutting at the last tab repeatedly leaves only the text between the
                    // first and second tabs.
                    while (__G30List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G30List2_[_1_ - 1] = __G30List2_[_1_ - 1].Substring(0, __G30List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G30List1_.Add(__G30List0_[_1_ - 1]);
                    // A line without a tab gets an empty second column. Its kind is "U" if it
                    // contains "://" and "F" otherwise.
                    if (__G30List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G30List2_.Add("");
                        __G30List3_.Add("U");
                    }
                    else
                    {
                        __G30List2_.Add("");
                        __G30List3_.Add("F");
                    }
                }
            }

            G30NumTextBox.Text = Convert.ToString(__G30List1_.Count);
            // With zero entries the controls are left in whatever state they already had; nothing
            // here disables them.
            if (__G30List1_.Count > 0)
            {
                G30StartButton.Enabled = true;
                G30StartButton.BackColor = Color.White;
                G30RichTextBox.Enabled = true;
            }
        }

        public void G30StartButton_Click(object sender, EventArgs e)
        {
            G30Start0();
        }

        public void G30Start0()
        {
            // This returns early when the list is empty or a run is already in progress, which
            // prevents re-entry.
            if (__G30List1_.Count == 0 || _Working_) return;
            _Working_ = true;
            // _Canceled_ is cleared before the run, so only a cancellation during G30Start can
            // stop the follow-up step.
            _Canceled_ = false;
            G30Start();
            S15IconTextChange();
            SideG30StartLabel1.Text = G30TitleTextBox.Text;
            SideG30StartLabelStamp.Text = __G30Date1_;
            _Working_ = false;

            if (_Canceled_ == false)
            {
                // Index 0 clears __StartList_, 1 chains to another step, 2 calls SaveAll1, and 3
                // closes the form. Any other index does nothing.
                switch (G30Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        __StartList_.Clear();
                        break;
                    case 1:
                        // The interval settings are copied before chaining, and 30 is added to
                        // __StartList_ at most once.
                        _IntervalDecimal_ = G30IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ = _G30IntervalMultiply_;
                        if (__StartList_.IndexOf(30) == -1)
                            __StartList_.Add(30);

                        // Values 1 to 40 select the matching NextGnn method; any other value
                        // chains nowhere.
                        switch (G30Process3NumericUpDown.Value)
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
                        Close();
                        break;
                }
            }
        }

        #endregion

    }
}
