/*
 * Sorts the loaded entries with StringNum's CompareTo when the Sort box is checked. As in
 * G26ClearDuplicate, each row of the three parallel lists is packed into one tab-joined string so
 * path, text and kind move together, and the strings are then split back. __G26List0_ is rebuilt
 * from the sorted rows, with the text re-attached after a tab for T rows. The list is then redrawn
 * unless _SkipBool_ is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26SortCheckBox_CheckedChanged
        //
        // 2014年12月12日
        //==================================================
        public void G26SortCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // Does nothing when the box is cleared; the current order is kept.
            G26Sort();
        }


        //==================================================
        // G26Sort
        //
        // 並び替え
        // 2014年12月12日
        //==================================================
        public void G26Sort()
        {
            if (G26SortCheckBox.Checked)
            {
                //Tは区分を混ぜる
                //ここではパスを_st1_へ入れ、区分は__G26List3_で別管理する設定にする

                //一時的に_st1_、_st2_、_st3_を作る
                for (_1_ = 1; _1_ <= __G26List1_.Count; _1_++)
                {
                    // Packing first keeps each path's text and kind with it through the sort. The
                    // packed string starts with the path, so the path leads the comparison.
                    __G26List1_[_1_ - 1] += "\t" + __G26List2_[_1_ - 1] + "\t" + __G26List3_[_1_ - 1];
                }

                //並び替え
                __G26List1_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));

                //リセット
                __G26List2_.Clear();
                __G26List3_.Clear();

                //最後に_st1_、_st2_、_st3_に分ける
                for (_1_ = 1; _1_ <= __G26List1_.Count; _1_++)
                {
                    __G26List3_.Add(__G26List1_[_1_ - 1].Substring(__G26List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    // Same split as in G26ClearDuplicate: the text is what lies between the first
                    // tab and the kind.
                    __G26List2_.Add(__G26List1_[_1_ - 1].Substring(__G26List1_[_1_ - 1].IndexOf("\t") + 1, __G26List1_[_1_ - 1].Length - __G26List1_[_1_ - 1].IndexOf("\t") - __G26List3_[_1_ - 1].Length - 2));
                    __G26List1_[_1_ - 1] = __G26List1_[_1_ - 1].Substring(0, __G26List1_[_1_ - 1].IndexOf("\t"));
                }

                //予約を更新
                __G26List0_.Clear();
                // __G26List0_ gets the path plus, for T rows only, a tab and the text, which is
                // the form G26DragDrop splits.
                __G26List0_.AddRange(__G26List1_);
                _0_ = 1;
                // _0_ is a 1-based cursor. With kinds F, T, T, the search from index 0 finds 1 and
                // appends to row 2, the search from 2 finds 2, and the search from 3 returns -1
                // and ends the loop.
                while (__G26List3_.IndexOf("T", _0_ - 1) > -1)
                {
                    _0_ = __G26List3_.IndexOf("T", _0_ - 1) + 1;
                    __G26List0_[_0_ - 1] += "\t" + __G26List2_[_0_ - 1];
                    // Moves past the row just found so it is not matched again.
                    _0_++;
                }

                //並び替え済のList1,List2,List3を表示
                //Dropと被る可能性もあるので
                if (!_SkipBool_)
                    G26ListToTextBox();
            }
        }
    }
}
