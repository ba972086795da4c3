/*
 * Loads the lines of 27.utf8 into three parallel lists, runs them, and then starts the follow-up
 * action chosen on the form. G27ReadSaveFile drops blank lines and splits each remaining line into
 * a first field, a second field and a kind flag, all stored at the same index. It then shows the
 * entry count. G27Start0 marks the form busy, runs G27Start and updates the side labels. Unless
 * the run was canceled, it then clears the start list, chains to another group, saves or closes
 * the form.
 */
using AlphaFS = Alphaleonis.Win32.Filesystem;
using LINQ = System.Linq;
using System.IO.Compression;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using Alphaleonis.Win32.Filesystem;
using File = System.IO.File;
namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Date text that G27Start0 copies to the side stamp label after each run.
        /// </summary>
        string __G27Date1_;

        public void G27ReadSaveFile()
        {
            // These are cleared first because the loop below indexes __G27List2_ by line position,
            // and leftover entries from an earlier load would shift that index onto old data.
            __G27List1_.Clear();
            __G27List2_.Clear();
            __G27List3_.Clear();

            try
            {
                // The file is read relative to the working directory, and a read failure such as a
                // missing file lands in the catch below.
                __G27List0_ = AlphaFS.File.ReadAllLines("27.utf8").ToList();
            }
            catch
            {
                // The closing text is emptied and the method returns after asking the form to
                // close, so no parsing runs.
                __FormClosingAllText_ = "";
                this.Close();
                return;
            }

            // List.Remove drops only the first match, so this loop repeats until no blank line
            // remains, and the later indexes never point at empty entries.
            while (__G27List0_.Contains("")) 
            {
                __G27List0_.Remove("");
            }
          
            _1_ = 1;
            // One-based counter: every access subtracts one, so the last pass reads index Count -
            // 1.
            while (_1_ <= __G27List0_.Count)
            {
                if (__G27List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    // TABインデクスがわかっている場合
                    __G27List1_.Add(__G27List0_[_1_ - 1].Substring(0, __G27List0_[_1_ - 1].IndexOf("\t")));
                    // Takes everything after the first tab, so for "a\tb\tc" the first list gets
                    // "a" and this list gets "b\tc".
                    __G27List2_.Add(__G27List0_[_1_ - 1].Substring(__G27List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G27List3_.Add("T");

                    // Cuts from the last tab until none is left, so only the second field
                    // survives: "b\tc\td" becomes "b\tc", then "b".
                    while (__G27List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G27List2_[_1_ - 1] = __G27List2_[_1_ - 1].Substring(0, __G27List2_[_1_ - 1].LastIndexOf("\t"));
                    }

                }
                else
                {
                    // TABインデクスがわかっていない場合
                    __G27List1_.Add(__G27List0_[_1_ - 1]);

                    // A tab-free line keeps its whole text as the first field with an empty second
                    // field, and it is flagged U if it contains "://" and F otherwise.
                    if (__G27List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G27List2_.Add("");
                        __G27List3_.Add("U");
                    }
                    else
                    {
                        __G27List2_.Add("");
                        __G27List3_.Add("F");
                    }
                }

                _1_ += 1;
            }

            G27NumTextBox.Text = System.Convert.ToString(__G27List1_.Count);

            // This only enables the controls, so an empty list leaves them in whatever state they
            // already had.
            if (__G27List1_.Count > 0)
            {
                G27StartButton.Enabled = true;
                G27StartButton.BackColor = Color.White;
                G27RichTextBox.Enabled = true;
            }
        }

        public void G27StartButton_Click(object sender, EventArgs e)
        {
            G27Start0();
        }


        public void G27Start0()
        {
            // An empty list or a run already in progress ends the call here, so a second click
            // cannot start an overlapping run.
            if (__G27List1_.Count == 0 || _Working_)
            {
                return;
            }

            // The busy and cancel flags are set before G27Start, so each run begins uncanceled.
            _Working_ = true;
            _Canceled_ = false;

            // すべて処理開始
            G27Start();

            S14IconTextChange();
            SideG27StartLabel1.Text = G27TitleTextBox.Text;
            SideG27StartLabelStamp.Text = __G27Date1_;

            // 制御終了処理
            _Working_ = false;

            // キャンセルされなかったら続ける
            if (!_Canceled_)
            {
                // _Working_ is cleared before this switch, so the follow-up step runs with this
                // group no longer marked busy; with no selection (-1), no case matches and nothing
                // happens.
                switch (G27Process3ComboBox.SelectedIndex)
                {
                    case 0: // 何もしない
                        __StartList_.Clear();
                        break;

                    case 1:

                        // インターバル情報処理
                        _IntervalDecimal_ = G27IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ = _G27IntervalMultiply_;

                        // 27リストに追加
                        if (__StartList_.IndexOf(27) == -1)
                        {
                            // 27 is added only when absent, so repeated runs keep a single entry
                            // for this group.
                            __StartList_.Add(27);
                        }

                        decimal next = G27Process3NumericUpDown.Value;
                        // Each value picks the group of the same number, so 17 leads to NextG17
                        // and the chain covers groups 1–40 in order. A value with no branch starts
                        // no group.
                        if (next == 1) NextG01();
                        else if (next == 2) NextG02();
                        else if (next == 3) NextG03();
                        else if (next == 4) NextG04();
                        else if (next == 5) NextG05();
                        else if (next == 6) NextG06();
                        else if (next == 7) NextG07();
                        else if (next == 8) NextG08();
                        else if (next == 9) NextG09();
                        else if (next == 10) NextG10();
                        else if (next == 11) NextG11();
                        else if (next == 12) NextG12();
                        else if (next == 13) NextG13();
                        else if (next == 14) NextG14();
                        else if (next == 15) NextG15();
                        else if (next == 16) NextG16();
                        else if (next == 17) NextG17();
                        else if (next == 18) NextG18();
                        else if (next == 19) NextG19();
                        else if (next == 20) NextG20();
                        else if (next == 21) NextG21();
                        else if (next == 22) NextG22();
                        else if (next == 23) NextG23();
                        else if (next == 24) NextG24();
                        else if (next == 25) NextG25();
                        else if (next == 26) NextG26();
                        else if (next == 27) NextG27();
                        else if (next == 28) NextG28();
                        else if (next == 29) NextG29();
                        else if (next == 30) NextG30();
                        else if (next == 31) NextG31();
                        else if (next == 32) NextG32();
                        else if (next == 33) NextG33();
                        else if (next == 34) NextG34();
                        else if (next == 35) NextG35();
                        else if (next == 36) NextG36();
                        else if (next == 37) NextG37();
                        else if (next == 38) NextG38();
                        else if (next == 39) NextG39();
                        else if (next == 40) NextG40();
                        break;

                    case 2:
                        SaveAll1();
                        break;

                    case 3: // アプリケーション終了
                        // The form closes only after the side labels were updated and the busy
                        // flag was cleared.
                        Close();
                        break;
                }
            }
        }
    }
}
