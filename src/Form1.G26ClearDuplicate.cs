/*
 * Removes duplicate entries from three parallel lists when the Remove Duplicate box is checked.
 * For each index, __G26List1_ holds a path, __G26List2_ holds extra text and __G26List3_ holds a
 * one-letter kind. Each row is packed into one tab-joined string, so a HashSet compares all three
 * parts at once, and the strings are then split back into the three lists. __G26List0_ is
 * deduplicated the same way, and then the count box and, unless _SkipBool_ is set, the text box
 * are refreshed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26RemoveDuplicateCheckBox_CheckedChanged
        //
        // 2014年12月12日
        //==================================================
        public void G26RemoveDuplicateCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // Runs on both check and uncheck; G26ClearDuplicate does nothing when the box is
            // cleared.
            G26ClearDuplicate();
        }


        //==================================================
        // G26ClearDuplicate
        //
        // 重複を削除
        // 2014年12月12日
        //==================================================
        public void G26ClearDuplicate()
        {
            if (G26RemoveDuplicateCheckBox.Checked)
            {
                //F3件だと慣性で二回読み込まれてクラッシュするので
                if (__G26List1_.Count < 2)
                    return;

                //Tは区分を混ぜる
                //ここではパスを_st1_へ入れ、区分は__G26List3_で別管理する設定にする

                //一時的に_st1_、_st2_、_st3_を作る
                for (_1_ = 1; _1_ <= __G26List1_.Count; _1_++)
                {
                    // Packs each row as path, tab, text, tab, kind, so "a.txt" with no text and
                    // kind F becomes a.txt, tab, tab, F. Two rows count as duplicates only when
                    // all three parts match.
                    __G26List1_[_1_ - 1] += "\t" + __G26List2_[_1_ - 1] + "\t" + __G26List3_[_1_ - 1];
                }

                //重複を削除
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G26List1_);
                // Drops the row whose three parts are all empty.
                _HashSet_.Remove("\t\t");
                __G26List1_ = _HashSet_.ToList();

                //リセット
                __G26List2_.Clear();
                __G26List3_.Clear();

                //最後に_st1_、_st2_、_st3_に分ける
                for (_1_ = 1; _1_ <= __G26List1_.Count; _1_++)
                {
                    __G26List3_.Add(__G26List1_[_1_ - 1].Substring(__G26List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    // The text is what lies between the first tab and the kind. For p, tab, abc,
                    // tab, T (length 7, first tab at 1, kind length 1) the length is 7 - 1 - 1 - 2
                    // = 3, which gives abc.
                    __G26List2_.Add(__G26List1_[_1_ - 1].Substring(__G26List1_[_1_ - 1].IndexOf("\t") + 1, __G26List1_[_1_ - 1].Length - __G26List1_[_1_ - 1].IndexOf("\t") - __G26List3_[_1_ - 1].Length - 2));
                    __G26List1_[_1_ - 1] = __G26List1_[_1_ - 1].Substring(0, __G26List1_[_1_ - 1].IndexOf("\t"));
                }

                //予約を更新
                _HashSet_.Clear();
                // __G26List0_ keeps its own string form, so it is deduplicated directly rather
                // than through the packed rows.
                _HashSet_.UnionWith(__G26List0_);
                _HashSet_.Remove("\t\t");
                __G26List0_ = _HashSet_.ToList();
                _HashSet_.Clear();

                G26NumTextBox.Text = Convert.ToString(__G26List1_.Count);
                //List1,List2,List3を表示
                //Dropと被る可能性もあるので
                if (!_SkipBool_)
                    G26ListToTextBox();
            }
        }
    }
}
