/*
 * Merges newly dropped entries from _StArray1_ into the raw line list __G24List0_, deduplicating
 * and sorting it when those boxes are checked. It then parses every line into three parallel
 * lists: the text goes to __G24List1_, the assigned value to __G24List2_ and a type letter to
 * __G24List3_. Finally it re-enables Start and the text box, redraws the list and shows the count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24DragDrop()
        {
            // __G24List0_にドロップされたファイルを追加し、次に重複と空白を除去し、最後にソートする

            // 追加
            if (G24RemoveDuplicateCheckBox.Checked)
            {
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G24List0_);
                _HashSet_.UnionWith(_StArray1_);
                // Blank lines and the bare "\t\t" line are removed only in this branch; the else
                // branch appends every dropped line, blanks included.
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G24List0_ = _HashSet_.ToList();
            }
            else
            {
                __G24List0_.AddRange(_StArray1_);
            }

            // ソート（下記、数値の文字列と非数値の文字列の比較結果が直感的にならないように回避）
            if (G24SortCheckBox.Checked)
            {
                // Sorting runs before parsing, so the three lists below are built in sorted order.
                __G24List0_.Sort((string a, string b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            // アサインデータ（FileかURLか）を付与
            __G24List1_.Clear();
            __G24List2_.Clear();
            __G24List3_.Clear();
            for (_1_ = 1; _1_ <= __G24List0_.Count; _1_++)
            {
                if (__G24List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    // アサインデータ
                    __G24List1_.Add(__G24List0_[_1_ - 1].Substring(0, __G24List0_[_1_ - 1].IndexOf("\t")));
                    // A line containing a tab is type "T". The text before the first tab becomes
                    // the entry, and everything after it becomes the value.
                    __G24List2_.Add(__G24List0_[_1_ - 1].Substring(__G24List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G24List3_.Add("T");
                    // The loop cuts the value at its last tab until no tab is left, so the value
                    // ends at the second tab of the line. For example, "name\tvalue\textra" gives
                    // "name" and "value".
                    while (__G24List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G24List2_[_1_ - 1] = __G24List2_[_1_ - 1].Substring(0, __G24List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    // ローカルパスまたはURL
                    __G24List1_.Add(__G24List0_[_1_ - 1]);
                    // A line without a tab is type "U" when it contains "://" and "F" otherwise;
                    // both get an empty value.
                    if (__G24List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G24List2_.Add("");
                        __G24List3_.Add("U");
                    }
                    else
                    {
                        __G24List2_.Add("");
                        __G24List3_.Add("F");
                    }
                }
            }

            // A fresh drop enables Start and the list again, even after an invalid line had
            // disabled them; G24ListToTextBox below disables them again for an invalid line.
            G24StartButton.Enabled = true;
            G24StartButton.BackColor = System.Drawing.Color.White;
            G24RichTextBox.Enabled = true;
            G24ListToTextBox();
            // The count covers all parsed entries, not only the ones shown under the display
            // limit.
            G24NumTextBox.Text = Convert.ToString(__G24List1_.Count);
        }
    }
}
