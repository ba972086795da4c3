/*
 * Loads the tab-separated list file 28.utf8 into the form and runs the "28" job with its follow-up
 * action. G28ReadSaveFile clears the parallel lists, reads the file into __G28List0_ and drops
 * blank lines. It then fills __G28List1_, __G28List2_ and __G28List3_ with one entry each per
 * line, shows the count and enables the start controls. G28Start0 uses the _Working_ flag to
 * refuse a second start while a run is in progress, then calls G28Start and records the title and
 * date stamp in the side labels. If the run was not cancelled, it performs the follow-up action
 * chosen in G28Process3ComboBox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AlphaFS = Alphaleonis.Win32.Filesystem;
using Cnvt = System.Convert;

namespace Renrelia
{
    public partial class Form1 : Form
    {

        #region 宣言

        //▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶

        #region G28Designer関係

        #region 追加

        #region 宣言

        //G28Designerのデザインしたフォーム上に、追加作業します。
        private string __G28Date1_;




        /// <summary>
        /// 開始ボタン。
        /// </summary>
        private System.Windows.Forms.Button G28StartButton;


        /// <summary>
        /// 実行間隔。
        /// </summary>
        private System.Windows.Forms.NumericUpDown G28IntervalNumericUpDown;

        /// <summary>
        /// Enabled by G28ReadSaveFile only when at least one entry was loaded.
        /// </summary>
        private System.Windows.Forms.RichTextBox G28RichTextBox;

        /// <summary>
        /// 件数を表示する。
        /// </summary>
        private System.Windows.Forms.TextBox G28NumTextBox;
        /// <summary>
        /// Its text is copied to SideG28StartLabel1 after each run in G28Start0.
        /// </summary>
        private System.Windows.Forms.TextBox G28TitleTextBox;
        /// <summary>
        /// Its selected index chooses what G28Start0 does after an uncancelled run: 0 clears
        /// __StartList_, 1 chains to another numbered job, 2 saves all, 3 closes the form.
        /// </summary>
        private System.Windows.Forms.ComboBox G28Process3ComboBox;

        /// <summary>
        /// Used only when the follow-up index is 1, to choose which NextGxx method G28Start0 calls.
        /// </summary>
        private System.Windows.Forms.NumericUpDown G28Process3NumericUpDown;






        #endregion 宣言

        #region イベント

        ///<summary> 28.utf8 ファイルを読んで、データーを表示する。 </summary>
        public void G28ReadSaveFile()
        {
            //リスト初期化して、
            __G28List1_.Clear();
            // All three lists are cleared together so they stay index-aligned with each other for
            // the loop below.
            __G28List2_.Clear();
            __G28List3_.Clear();

            //28.utf8 を読んで、リスト0に格納。
            try
            {
                // The list is replaced by the file's lines rather than cleared, so it needs no
                // Clear above.
                __G28List0_ = (AlphaFS.File.ReadAllLines("28.utf8")).ToList();
            }
            catch
            {
                // If the file cannot be read, __FormClosingAllText_ is emptied before the form is
                // closed.
                __FormClosingAllText_ = "";
                this.Close();
                // The return is needed so the parsing below does not run on a form that is
                // closing.
                return;
            }

            //空行は削除。
            while (__G28List0_.Contains("") != false)
            {
                // Remove takes out only the first match, so the loop repeats until no empty line
                // is left. Lines of only spaces are not empty and are kept.
                __G28List0_.Remove("");
            }

            //タブ区切りのテキストを整理して、リストに格納する。
            for (_1_ = 1; _1_ <= __G28List0_.Count; _1_++)
            {
                //タブがあるかどうかを確認する。
                if (__G28List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    //タブしてあるときは、前後に分けて格納する。
                    __G28List1_.Add(__G28List0_[_1_ - 1].Substring(0, __G28List0_[_1_ - 1].IndexOf("\t")));
                    // The second list gets everything after the first tab, and the loop below
                    // trims it. For "a\tb\tc" it first holds "b\tc".
                    __G28List2_.Add(__G28List0_[_1_ - 1].Substring(__G28List0_[_1_ - 1].IndexOf("\t") + 1));
                    // "T" marks a line that had a tab, and so has both a first and a second part.
                    __G28List3_.Add("T");
                    //タブがまだあるときは、消して格納する。
                    while (__G28List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        // Each pass cuts at the last tab, so only the text before the first
                        // remaining tab survives: "b\tc\td" becomes "b\tc", then "b". Index _1_-1
                        // is correct because each iteration adds exactly one entry to every list.
                        __G28List2_[_1_ - 1] = __G28List2_[_1_ - 1].Substring(0, __G28List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    //格納して、
                    __G28List1_.Add(__G28List0_[_1_ - 1]);
                    // A tab-free line is classed by whether it contains "://". Either way an empty
                    // second part is added to keep the lists the same length.
                    if (__G28List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        //:// があるときは、URL なので、
                        __G28List2_.Add("");
                        // "U" marks a line containing "://".
                        __G28List3_.Add("U");//URL
                    }
                    else
                    {
                        //:// がないときは、フォルダ名などなので、
                        __G28List2_.Add("");
                        // "F" marks a plain line with neither a tab nor "://".
                        __G28List3_.Add("F");//フォルダ
                    }
                }
            }

            //件数
            G28NumTextBox.Text = Cnvt.ToString(__G28List1_.Count);

            //ボタンを押せるようにする。
            if (__G28List1_.Count > 0)
            {
                // Nothing here disables the controls when the count is 0, so they keep whatever
                // state they had.
                G28StartButton.Enabled = true;
                G28StartButton.BackColor = Color.White;
                G28RichTextBox.Enabled = true;
            }
        }

        ///<summary> スタートボタン。 </summary>
        public void G28StartButton_Click(object sender, EventArgs e)
        {
            // The click handler only forwards to G28Start0, which can also be called directly.
            G28Start0();
        }

        /// <summary>
        /// Returns immediately when nothing is loaded or a run is already in progress.
        /// </summary>
        public void G28Start0()
        {
            //二重起動を防ぐ。
            if (__G28List1_.Count == 0 || _Working_ == true) return;
            // The flag stays true through G28Start and the label updates, so any call that
            // re-enters G28Start0 in that time returns at the guard above.
            _Working_ = true;

            //中止フラグをfalseに。
            _Canceled_ = false;

            //開始
            G28Start();

            S14IconTextChange();

            //記録する。
            SideG28StartLabel1.Text = G28TitleTextBox.Text;
            // Shows __G28Date1_, which is not assigned in this file.
            SideG28StartLabelStamp.Text = __G28Date1_;

            //二重起動防止を解く。
            _Working_ = false;

            //完了した場合は、後続処理。
            if (_Canceled_ == false)
            {
                // A SelectedIndex of -1, or any index above 3, matches no case, so no follow-up
                // action runs.
                switch (G28Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        //要求リストを消去する。
                        __StartList_.Clear();
                        break;
                    case 1:
                        //指定番号の次の処理を呼ぶ。
                        _IntervalDecimal_ = G28IntervalNumericUpDown.Value;
                        // The interval and its multiplier are stored in the shared fields before
                        // the next job is called.
                        _IntervalDecimal2_ = _G28IntervalMultiply_;
                        //要求リストに28を加える。
                        if (__StartList_.IndexOf(28) == -1) __StartList_.Add(28);
                        // The control's decimal value picks the job; for example, 5 calls NextG05.
                        // Values outside 1 to 40 fall to the default case and call nothing.
                        switch (G28Process3NumericUpDown.Value)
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
                            // No job is chained, but 28 has already been added to __StartList_
                            // above.
                            default:
                                break;
                        }

                        break;
                    case 2:
                        // Index 2 calls SaveAll1 after a completed run.
                        SaveAll1();
                        break;
                    case 3:
                        // Index 3 closes the form after a completed run.
                        Close();
                        break;
                }
            }
        }
        #endregion イベント

        #endregion 追加

        #endregion G28Designer関係

        #endregion 宣言

    }
}
