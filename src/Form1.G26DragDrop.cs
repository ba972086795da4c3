/*
 * Merges newly dropped or launched entries from _StArray1_ into the reservation list __G26List0_.
 * It deduplicates them when Remove Duplicate is checked and sorts them when Sort is checked. It
 * then rebuilds the three parallel display lists from __G26List0_. An entry containing a tab is
 * kind T and is split into path and text; otherwise the path is kind U if it contains "://" and
 * kind F if not. Finally it enables Start and the text box, redraws the list and shows the count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
   
namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        //==================================================
        // G26DragDrop
        //
        // 2015年5月24日
        //==================================================
        public void G26DragDrop()
        {
            //再DragDrop対策1
            if (G26RemoveDuplicateCheckBox.Checked)
            {
                // The set merges old and new entries, so dropping the same files again adds
                // nothing. Empty strings and the all-empty packed row are discarded.
                _HashSet_.Clear();
                _HashSet_.UnionWith(__G26List0_);
                _HashSet_.UnionWith(_StArray1_);
                _HashSet_.Remove("");
                _HashSet_.Remove("\t\t");
                __G26List0_ = _HashSet_.ToList();
            }
            //Dropされたor起動されたListを予約リストに追加
            else
            {
                // Without deduplication the new entries are appended as they are, duplicates
                // included.
                __G26List0_.AddRange(_StArray1_);
            }

            //Sortが有効であれば
            if (G26SortCheckBox.Checked)
            {
                // Order comes from StringNum's CompareTo on the whole entry, including the text
                // part of T rows.
                __G26List0_.Sort((a, b) => new StringNum(a).CompareTo(new StringNum(b)));
            }

            //ListをTextBoxに表示するため
            __G26List1_.Clear();
            // All three lists are cleared together, so index i names the same entry in each list
            // throughout the loop below.
            __G26List2_.Clear();
            __G26List3_.Clear();

            //ここで__G26List1_,__G26List2_,__G26List3_に分割する
            for (_1_ = 1; _1_ <= __G26List0_.Count; _1_++)
            {
                //Tのとき
                if (__G26List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G26List1_.Add(__G26List0_[_1_ - 1].Substring(0, __G26List0_[_1_ - 1].IndexOf("\t")));
                    // Keeps everything after the first tab; the loop below then cuts it down.
                    __G26List2_.Add(__G26List0_[_1_ - 1].Substring(__G26List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G26List3_.Add("T");
                    // Cuts at the last tab until no tab remains, leaving the segment between the
                    // first and second tab. For example, a, tab, b, tab, c gives text b, tab, c
                    // and then b.
                    while (__G26List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G26List2_[_1_ - 1] = __G26List2_[_1_ - 1].Substring(0, __G26List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                //Fのとき
                else
                {
                    __G26List1_.Add(__G26List0_[_1_ - 1]);
                    //Uのとき
                    if (__G26List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        // A path containing :// is kind U and gets empty text.
                        __G26List2_.Add("");
                        __G26List3_.Add("U");
                    }
                    else
                    {
                        __G26List2_.Add("");
                        __G26List3_.Add("F");
                    }
                }
            }
            //Enableをここで行わないと、上にあるドラッグ&ドロップ領域(Form1そのもの)が機能しない
            G26StartButton.Enabled = true;
            G26StartButton.BackColor = System.Drawing.Color.White;
            // This comes before G26ListToTextBox, so a fresh drop re-enables Start and the text
            // box, and that method still disables them again for an invalid line.
            G26RichTextBox.Enabled = true;
            // Redraws from the freshly built lists. The count is set afterwards, so it shows the
            // full __G26List1_ size even if drawing stopped at an invalid line.
            G26ListToTextBox();

            G26NumTextBox.Text = Convert.ToString(__G26List1_.Count);
        }
    }
}
