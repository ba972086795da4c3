/*
 * Removes repeated entries from the G24 list when the remove-duplicates box is checked. It works
 * on three parallel lists that share one index: __G24List1_ holds each entry's text, __G24List2_
 * its assigned value and __G24List3_ its type letter. Each entry is joined into one tab-separated
 * string, deduplicated through the shared _HashSet_, then split back, so the three lists stay
 * aligned. __G24List0_ is deduplicated on its own, then the count box is updated and the text box
 * is redrawn unless _SkipBool_ is set. Unchecking the box does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24RemoveDuplicateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            G24ClearDuplicate();
        }

        public void G24ClearDuplicate()
        {
            if (G24RemoveDuplicateCheckBox.Checked)
            {
                // With fewer than two entries nothing can repeat, so the method returns without
                // touching the lists or the count box.
                if (__G24List1_.Count < 2)
                {
                    return;
                }

                // URLの重複を確認するため、ローカルパスと区別
                for (_1_ = 1; _1_ <= __G24List1_.Count; _1_++)
                {
                    // Joining text, value and type keeps the same text distinct when its type or
                    // value differs, for example a URL and a local path.
                    __G24List1_[_1_ - 1] = (string)(__G24List1_[_1_ - 1]) + "\t" + (string)(__G24List2_[_1_ - 1]) + "\t" + (string)(__G24List3_[_1_ - 1]);
                }

                // 重複を確認して削除
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G24List1_);
                // Only an entry whose three parts are all empty joins to exactly "\t\t", so this
                // drops blank entries.
                _HashSet_.Remove("\t\t");
                __G24List1_ = (_HashSet_).ToList();

                // URLとローカルパスを分割
                __G24List2_.Clear();
                __G24List3_.Clear();
                for (_1_ = 1; _1_ <= __G24List1_.Count; _1_++)
                {
                    __G24List3_.Add((__G24List1_[_1_ - 1]).Substring(((__G24List1_[_1_ - 1])).LastIndexOf("\t") + 1));
                    // For "k\tv\tT" the type is "T" after the last tab, and the value starts after
                    // the first tab with length 5 - 1 - 1 - 2 = 1, giving "v". The text is "k",
                    // the part before the first tab.
                    __G24List2_.Add((__G24List1_[_1_ - 1]).Substring(((__G24List1_[_1_ - 1])).IndexOf("\t") + 1, ((__G24List1_[_1_ - 1])).Length - ((__G24List1_[_1_ - 1])).IndexOf("\t") - __G24List3_[_1_ - 1].Length - 2));
                    __G24List1_[_1_ - 1] = (__G24List1_[_1_ - 1]).Substring(0, ((__G24List1_[_1_ - 1])).IndexOf("\t"));
                }

                // __G24List0_ にも同じことをする
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G24List0_);
                _HashSet_.Remove("\t\t");
                __G24List0_ = (_HashSet_).ToList();
                _HashSet_.Clear();

                G24NumTextBox.Text = Convert.ToString(__G24List1_.Count);
                if (!_SkipBool_)
                {
                    G24ListToTextBox();
                }
            }
        }
    }
}
