/*
 * Sorts the three parallel G24 lists together when the sort box is checked. Each entry's text,
 * value and type are joined into one tab-separated key, the keys are sorted, and the parts are
 * split back. __G24List0_ is then rebuilt in the same order, and the list is redrawn unless
 * _SkipBool_ is set. Unchecking the box leaves the current order.
 */
using System;
using System.Collections.Generic;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24SortCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G24Sort();
        }

        public void G24Sort()
        {
            if (G24SortCheckBox.Checked)
            {
                // 下記、数値の文字列と非数値の文字列の比較結果が直感的にならないように回避
                // URLをローカルパスと区別するためにアサインデータも含めてソートする
                for (_1_ = 1; _1_ <= __G24List1_.Count; _1_++)
                {
                    // The value and type are part of the sort key, so entries with the same text
                    // still sort apart.
                    __G24List1_[_1_ - 1] = __G24List1_[_1_ - 1] + "\t" + __G24List2_[_1_ - 1] + "\t" + __G24List3_[_1_ - 1];
                }
                __G24List1_.Sort((string a, string b) => new StringNum(a).CompareTo(new StringNum(b)));
                // 下記、アサインデータを分割
                __G24List2_.Clear();
                __G24List3_.Clear();
                for (_1_ = 1; _1_ <= __G24List1_.Count; _1_++)
                {
                    __G24List3_.Add(__G24List1_[_1_ - 1].Substring(__G24List1_[_1_ - 1].LastIndexOf("\t") + 1));
                    // The split matches G24ClearDuplicate: for "k\tv\tT" the value starts at index
                    // 2 and runs for 5 - 1 - 1 - 2 = 1 character, giving "v".
                    __G24List2_.Add(__G24List1_[_1_ - 1].Substring(__G24List1_[_1_ - 1].IndexOf("\t") + 1, __G24List1_[_1_ - 1].Length - __G24List1_[_1_ - 1].IndexOf("\t") - __G24List3_[_1_ - 1].Length - 2));
                    __G24List1_[_1_ - 1] = __G24List1_[_1_ - 1].Substring(0, __G24List1_[_1_ - 1].IndexOf("\t"));
                }

                // 下記、__G24List0_もソートする
                __G24List0_.Clear();
                // __G24List0_ first gets the plain text of every entry. The loop below appends
                // "\t" plus the value to each "T" entry, giving back the line form that
                // G24DragDrop parses.
                __G24List0_.AddRange(__G24List1_);
                _0_ = 1;
                // _0_ is a 1-based cursor, and each search starts just after the previous match.
                // With types F, T, T, positions 2 and 3 are edited, and the search from index 3
                // returns -1.
                while (__G24List3_.IndexOf("T", _0_ - 1) > -1)
                {
                    _0_ = __G24List3_.IndexOf("T", _0_ - 1) + 1;
                    __G24List0_[_0_ - 1] = (string)(__G24List0_[_0_ - 1]) + "\t" + __G24List2_[_0_ - 1];
                    _0_++;
                }

                if (!_SkipBool_)
                {
                    G24ListToTextBox();
                }
            }
        }
    }
}
