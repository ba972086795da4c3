/*
 * Loads the tab-separated list file "24.utf8" into three parallel lists and, on a start request,
 * runs a start step followed by one configured follow-up action. G24ReadSaveFile fills
 * __G24List1_, __G24List2_ and __G24List3_ with one entry per non-empty line, and enables the
 * start controls when at least one line was read. G24Start0 needs those lists to be non-empty. It
 * runs G24Start under the _Working_ flag and updates the start labels. Then, unless _Canceled_ was
 * set during that run, it acts on G24Process3ComboBox: it clears __StartList_, calls one NextGnn
 * method, calls SaveAll1, or closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.Devices;
using Microsoft.Win32;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection.Emit;
using System.Security.Principal;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region "Side G"

        /// <summary>
        /// Each kept line becomes one entry at the same index in each of the three lists: the text
        /// before the first tab, the text between the first and second tab, and a kind letter.
        /// </summary>
        public void G24ReadSaveFile()
        {
            // The lists are cleared before reading so that the loop's index _1_ - 1 points at the
            // entry just added to __G24List2_. Leftover entries from an earlier load would shift
            // every position, and a failed read also leaves the lists empty.
            __G24List1_.Clear();
            __G24List2_.Clear();
            __G24List3_.Clear();

            // If the read fails, the method returns after asking the form to close, so nothing
            // below runs.
            try { __G24List0_ = File.ReadAllLines("24.utf8").ToList(); }
            catch { __FormClosingAllText_ = ""; Close(); return; }

            // Each pass removes one exactly-empty line. A line holding only spaces is kept and,
            // having no tab or "://", becomes an "F" entry.
            while (__G24List0_.Contains(""))
            {
                __G24List0_.Remove("");
            }

            // The counter is 1-based. Every pass adds exactly one entry to each of the three
            // lists, so after the loop all four lists have equal counts and share indexes.
            for (_1_ = 1; _1_ <= __G24List0_.Count; _1_++)
            {
                if (__G24List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G24List1_.Add(__G24List0_[_1_ - 1].Substring(0, __G24List0_[_1_ - 1].IndexOf("\t")));
                    __G24List2_.Add(__G24List0_[_1_ - 1].Substring(__G24List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G24List3_.Add("T");

                    // Cutting at the last tab repeats until no tab remains, leaving only the
                    // second field. For the line "a\tb\tc\td", the entry starts as "b\tc\td", then
                    // becomes "b\tc", then "b".
                    while (__G24List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G24List2_[_1_ - 1] = __G24List2_[_1_ - 1].Substring(0, __G24List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    // A line without a tab keeps the whole line as its first field and an empty
                    // second field. Its kind is "U" when the line contains "://" and "F"
                    // otherwise.
                    __G24List1_.Add(__G24List0_[_1_ - 1]); if (__G24List0_[_1_ - 1].IndexOf(@"://") > -1) { __G24List2_.Add(""); __G24List3_.Add("U"); } else { __G24List2_.Add(""); __G24List3_.Add("F"); }
                }
            }
            // This count equals the number of non-empty lines read from the file.
            G24NumTextBox.Text = Convert.ToString(__G24List1_.Count);
            // This step only enables controls. With zero lines, the start button and rich text box
            // keep whatever state they already had.
            if (__G24List1_.Count > 0) { G24StartButton.Enabled = true; G24StartButton.BackColor = Color.White; G24RichTextBox.Enabled = true; }
        }

        /// <summary>
        /// 名称設定フォームのスタート・ボタン
        /// </summary>
        public void G24StartButton_Click(Object sender, EventArgs e) { G24Start0(); }

        public void G24Start0()
        {
            // A call with no loaded lines, or while _Working_ is set, returns at once, so a second
            // request during a run does nothing.
            if (__G24List1_.Count == 0 || _Working_) { return; }

            // _Canceled_ is reset before G24Start so that a cancel left over from an earlier run
            // cannot stop this one.
            _Working_ = true; _Canceled_ = false; G24Start(); S12IconTextChange(); SideG24StartLabel1.Text = G24TitleTextBox.Text; SideG24StartLabelStamp.Text = __G24Date1_; _Working_ = false;
            
            // _Canceled_ is checked only after G24Start returns, so anything that sets it during
            // the run skips the whole follow-up switch.
            if (_Canceled_) { return; }
            
            // Indexes 0 to 3 map to clearing __StartList_, calling a numbered NextG method,
            // saving, and closing. Any other index, such as -1 when nothing is selected, does
            // nothing.
            switch (G24Process3ComboBox.SelectedIndex)
            {
                case 0:
                    __StartList_.Clear();
                    break;
                
                case 1:
                    // The interval and its multiplier are copied into the shared fields before the
                    // chosen NextG method is called.
                    _IntervalDecimal_ = G24IntervalNumericUpDown.Value;
                    _IntervalDecimal2_ = _G24IntervalMultiply_;
                    // The IndexOf check keeps 24 in __StartList_ at most once, however many times
                    // this branch runs.
                    if (__StartList_.IndexOf(24) == -1) { __StartList_.Add(24); }
                    // Value N starts group N. A value that matches no label starts no group.
                    switch (G24Process3NumericUpDown.Value)
                    {
                        case 1M:
                            NextG01();
                            break;

                        case 2M:
                            NextG02();
                            break;

                        case 3M:
                            NextG03();
                            break;

                        case 4M:
                            NextG04();
                            break;

                        case 5M:
                            NextG05();
                            break;

                        case 6M:
                            NextG06();
                            break;

                        case 7M:
                            NextG07();
                            break;

                        case 8M:
                            NextG08();
                            break;

                        case 9M:
                            NextG09();
                            break;

                        case 10M:
                            NextG10();
                            break;

                        case 11M:
                            NextG11();
                            break;

                        case 12M:
                            NextG12();
                            break;

                        case 13M:
                            NextG13();
                            break;

                        case 14M:
                            NextG14();
                            break;

                        case 15M:
                            NextG15();
                            break;

                        case 16M:
                            NextG16();
                            break;

                        // From here on, the labels mix int constants with decimal ones. Each int
                        // label converts to decimal, so a value of 17 matches case 17 just as it
                        // would match 17M.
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

                        case 26M:
                            NextG26();
                            break;

                        case 27M:
                            NextG27();
                            break;

                        case 28M:
                            NextG28();
                            break;

                        case 29M:
                            NextG29();
                            break;

                        case 30M:
                            NextG30();
                            break;

                        case 31M:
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
                    // Choosing index 2 saves instead of chaining, and __StartList_ is left
                    // unchanged.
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
