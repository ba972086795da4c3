/*
 * Loads the task list from 07.utf8 into four parallel lists and runs a pass over it, followed by a
 * chosen follow-up action. Each raw line stays in __G07List0_. It is split into a target
 * (__G07List1_), an argument string (__G07List2_) and a kind tag (__G07List3_), and all four lists
 * share one index. G07Start0 refuses to start when there are no entries or a pass is already
 * running, then runs G07Start synchronously and updates the side labels. Unless the pass was
 * cancelled, it then applies the follow-up choice: clear the start list, chain to another numbered
 * task, save, or close.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1
    {
        // 07.utf8読込
        public void G07ReadSaveFile()
        {
            // The three derived lists are rebuilt from scratch. The loop below indexes __G07List2_
            // by line number, which only works because that list starts empty and grows by one
            // entry per line.
            __G07List1_.Clear();
            __G07List2_.Clear();
            __G07List3_.Clear();

            // If the file cannot be read, the form closes with __FormClosingAllText_ emptied and
            // nothing is parsed. __G07List0_ keeps whatever it held before.
            try
            {
                __G07List0_ = File.ReadAllLines("07.utf8").ToList();
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
                return;
            }

            // Blank lines never become entries. Remove deletes one occurrence per call, which is
            // why it runs in a loop.
            while (__G07List0_.Contains(""))
            {
                __G07List0_.Remove("");
            }

            _1_ = 1;
            // _1_ is a 1-based line counter, so each list access subtracts one.
            while (_1_ <= __G07List0_.Count)
            {
                // A line containing a tab is a command entry (T). The text before the first tab is
                // the target, and the text after it becomes the argument string.
                if (__G07List0_[(int)_1_ - 1].IndexOf("\t") > -1)
                {
                    __G07List1_.Add(__G07List0_[(int)_1_ - 1].Substring(0, __G07List0_[(int)_1_ - 1].IndexOf("\t")));
                    __G07List2_.Add(__G07List0_[(int)_1_ - 1].Substring(__G07List0_[(int)_1_ - 1].IndexOf("\t") + 1));
                    __G07List3_.Add("T");
                    // Everything from the second tab on is cut off by trimming at the last tab
                    // until no tab remains. Example: "a.exe<TAB>-x<TAB>foo<TAB>bar" gives target
                    // "a.exe" and arguments "-x<TAB>foo<TAB>bar", then "-x<TAB>foo", then "-x".
                    while (__G07List2_[(int)_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G07List2_[(int)_1_ - 1] = __G07List2_[(int)_1_ - 1].Substring(0, __G07List2_[(int)_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    // A line without a tab is kept whole as the target, with no arguments. It is
                    // tagged U when it contains "://" and F otherwise. The later copy, move and
                    // delete actions accept only F entries.
                    __G07List1_.Add(__G07List0_[(int)_1_ - 1]);
                    if (__G07List0_[(int)_1_ - 1].IndexOf("://") > -1)
                    {
                        __G07List2_.Add("");
                        __G07List3_.Add("U");
                    }
                    else
                    {
                        __G07List2_.Add("");
                        __G07List3_.Add("F");
                    }
                }

                _1_++;
            }

            // 07.utf8 読込完了

            // タスク画面件数に反映
            G07NumTextBox.Text = Convert.ToString(__G07List1_.Count);

            // This step only enables the start button and editor; it never disables them. G07Load
            // disables them before calling here, so an empty file leaves them off.
            if (__G07List1_.Count > 0)
            {
                G07StartButton.Enabled = true;
                G07StartButton.BackColor = Color.White;
                G07RichTextBox.Enabled = true;
            }
        } // G07ReadSaveFile()

        // 「(G07)開始」ボタン クリック時
        public void G07StartButton_Click(object sender, EventArgs e)
        {
            G07Start0();
        } // G07StartButton_Click

        /// <summary>
        /// _Working_ stays set for the whole synchronous G07Start call and is cleared right after
        /// it, so a second start during a pass is ignored.
        /// </summary>
        public void G07Start0()
        {
            if (__G07List1_.Count == 0 || _Working_)
            {
                return;
            }

            _Working_ = true;
            // _Canceled_ is cleared here so that only a cancel during this pass can stop the
            // follow-up action below.
            _Canceled_ = false;

            G07Start();
                        
            S4IconTextChange();

            // 処理タイトルリストpart1
            SideG07StartLabel1.Text = G07TitleTextBox.Text;
            // 処理タイトルリストpart3
            SideG07StartLabelStamp.Text = __G07Date1_;

            _Working_ = false;

            // A cancelled pass skips every follow-up action, including chaining and closing.
            if (_Canceled_)
            {
                return;
            }

            // The follow-up depends on the combo index. 0 empties __StartList_, 1 chains to
            // another task, 2 saves everything and 3 closes the form. Other indexes do nothing.
            switch(G07Process3ComboBox.SelectedIndex)
            {
                case 0:
                    __StartList_.Clear(); // __StartList_リスト 全件削除
                    break;
                case 1:
                    // For chaining, this task's interval value and its multiplier are stored in
                    // the shared interval fields, and 7 is added to __StartList_ only once.
                    _IntervalDecimal_ = G07IntervalNumericUpDown.Value;
                    _IntervalDecimal2_ = _G07IntervalMultiply_;
                    if (__StartList_.IndexOf(7) == -1)
                    {
                        __StartList_.Add(7);
                    }
                    // The numeric box picks the next task by number, and a value outside 1 to 40
                    // calls nothing. Choosing 7 calls NextG07, this task's own entry.
                    switch((int)G07Process3NumericUpDown.Value)
                    {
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
        } // G07Start0()
    }
}
