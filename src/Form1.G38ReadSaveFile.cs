/*
 * Loads the 38 entries from a UTF-8 file into three parallel lists and runs a pass over them, then
 * carries out a chosen follow-up action. G38ReadSaveFile splits each non-empty line into a first
 * field, a second field and a type flag. It keeps the three lists the same length, so one index
 * addresses one entry, and it enables the start controls when entries exist. G38Start0 returns at
 * once when there are no entries or while _Working_ is set. Otherwise it runs G38Start and updates
 * the side labels, then, unless the run was canceled, clears the start list, calls one of the
 * NextGnn methods, saves or closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Filesystem = Alphaleonis.Win32.Filesystem;
namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 38読み込み
        /// </summary>
        public void G38ReadSaveFile()
        {
            // The three output lists are rebuilt from scratch on each load, while __G38List0_ is
            // replaced by the assignment below rather than cleared.
            __G38List1_.Clear();
            __G38List2_.Clear();
            __G38List3_.Clear();

            // 1行ずつ読み込み
            try {
                // A missing or unreadable file clears the closing text, and the method returns
                // after asking the form to close.
                __G38List0_ = Filesystem.File.ReadAllLines("38.utf8").ToList();
            } catch { __FormClosingAllText_ = ""; Close(); return; }

            // 空欄を抜く
            while (__G38List0_.Contains(""))
            {
                // Only lines that are exactly empty are removed, one per pass, so a line holding
                // only spaces or only a tab stays and becomes an entry.
                __G38List0_.Remove("");
            }

            // The loop index is one-based, so i - 1 is the current position. Each iteration adds
            // exactly one item to each of the three lists, so __G38List2_[i - 1] below is the
            // entry just added for this line.
            for (int i = 1; i <= __G38List0_.Count; i++)
            {
                string s = __G38List0_[i - 1];

                // タブがある場合
                if (s.IndexOf("\t") > -1)
                {
                    // 1行目はタブ左側
                    __G38List1_.Add(s.Substring(0, s.IndexOf("\t")));
                    // 2行目はタブ右側
                    __G38List2_.Add(s.Substring(s.IndexOf("\t") + 1));
                    // 3行目はT
                    __G38List3_.Add("T");
                    // 2行目はタブ無しまで
                    while (__G38List2_[i - 1].IndexOf("\t") > -1)
                    {
                        // Cutting at the last tab until none remain leaves only the text between
                        // the first and second tab. For the line "a\tb\tc" the first field is "a",
                        // the remainder "b\tc" is cut to "b", and the flag is "T".
                        __G38List2_[i - 1] = __G38List2_[i - 1].Substring(0, __G38List2_[i - 1].LastIndexOf("\t"));
                    }
                }
                // タブがない場合
                else
                {
                    // 1行目はそのまま
                    __G38List1_.Add(s);
                    // 2行目は空
                    if (__G38List0_[i - 1].IndexOf("://") > -1)
                    {
                        // A tab-less line that contains the "://" separator, as a web address
                        // does, is flagged U and gets an empty second field.
                        __G38List2_.Add("");
                        __G38List3_.Add("U");
                    }
                    else
                    {
                        __G38List2_.Add("");
                        // Any other tab-less line is flagged F, also with an empty second field.
                        __G38List3_.Add("F");
                    }
                }
            }

            // 38件数更新
            G38NumTextBox.Text = Convert.ToString(__G38List1_.Count);
            // The controls are only enabled here, never disabled, so when the file yields no
            // entries they keep whatever state they already had.
            if (__G38List1_.Count > 0)
            {
                // 38スタートボタン有効化
                G38StartButton.Enabled = true;
                G38StartButton.BackColor = Color.White;
                // 38テキストボックス有効化
                G38RichTextBox.Enabled = true;
            }
        }

        // 38スタートボタン
        public void G38StartButton_Click(object sender, EventArgs e)
        {
            G38Start0();
        }

        /// <summary>
        /// 38スタート
        /// </summary>
        public void G38Start0()
        {
            // _Working_ guards against re-entry, so a second start while a run is in progress
            // returns at once, as does a start with no loaded entries.
            if (__G38List1_.Count == 0 || _Working_ == true)
            {
                return;
            }
            _Working_ = true;
            // _Canceled_ is reset before the run so that a flag left from an earlier run does not
            // suppress this run's follow-up action.
            _Canceled_ = false;

            // G38スタート
            G38Start();
            S19IconTextChange();
            SideG38StartLabel1.Text = G38TitleTextBox.Text;
            SideG38StartLabelStamp.Text = __G38Date1_;

            // _Working_ is cleared before the follow-up actions, so a chained step that checks it
            // is not blocked by this finished run.
            _Working_ = false;

            // 38処理
            if (_Canceled_ == false)
            {
                // The combo box index picks the follow-up. 0 clears the start list, 1 stores the
                // interval and calls a NextGnn method, 2 saves and 3 closes the form, while any
                // other index does nothing.
                switch (G38Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        // 何もしない
                        __StartList_.Clear();
                        break;

                    case 1:
                        // 38インターバル
                        _IntervalDecimal_ = G38IntervalNumericUpDown.Value;
                        // Both the up-down value and _G38IntervalMultiply_ are stored as they are,
                        // and nothing is multiplied in this method.
                        _IntervalDecimal2_ = _G38IntervalMultiply_;

                        // ウィンドウ表示の再開は有効化
                        if (__StartList_.IndexOf(38) == -1)
                        {
                            // The index check keeps 38 in __StartList_ at most once, however many
                            // runs reach this branch.
                            __StartList_.Add(38);
                        }

                        // Each case value maps to NextGnn with the same number. A value that
                        // matches no case does nothing.
                        switch ((G38Process3NumericUpDown.Value))
                        {
                            // The up-down value is a decimal compared against whole-number cases,
                            // so a fractional value such as 2.5 matches none of them.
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

                            default:
                                break;
                        }
                        break;

                    case 2:
                        // 38終了時保存
                        SaveAll1();
                        break;

                    case 3:
                        // 38終了時シャットダウン
                        Close();
                        // Closing happens only after the run has finished and _Working_ has been
                        // cleared.
                        break;
                }
            }
        }
    }
}
