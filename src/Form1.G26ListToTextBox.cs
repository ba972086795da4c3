/*
 * Renders the parallel lists into G26RichTextBox, one line per entry, up to __DisplayLimit_ lines.
 * F entries show only the file name, U entries show the full text, and T entries show the path
 * followed by a space and the text part. A marker line is appended when entries were cut off. An F
 * path that cannot be parsed stops rendering, shows an error message and disables Start and the
 * text box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
   
namespace Renrelia
{
    partial class Form1 : System.Windows.Forms.Form
    {
        //==================================================
        // G26ListToTextBox
        //
        // 2015年5月30日
        //==================================================
        public void G26ListToTextBox()
        {
            //表示数制限
            _0_ = __DisplayLimit_;
            // The shown count is the smaller of the limit and the list size; for example, a limit
            // of 1000 with 30 entries shows 30.
            if (_0_ > __G26List1_.Count)
                _0_ = __G26List1_.Count;

            //Fはファイル名のみ、Uはそのまま、Tは後ろに付ける
            __StList1_.Clear();
            // Lines start as the raw paths, and F and T lines are rewritten in place below.
            __StList1_.AddRange(__G26List1_.GetRange(0, _0_));
            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                switch (__G26List3_[_1_ - 1])
                {
                case "F":
                    try
                    {
                        // Quotes are trimmed first. A path ending in a separator has an empty file
                        // name, so the full path is left as the line.
                        if (Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[_1_ - 1].Trim('"')) != "")         //(二)Do Not Allow Empty Filename
                            __StList1_[_1_ - 1] = Alphaleonis.Win32.Filesystem.Path.GetFileName(__G26List1_[_1_ - 1].Trim('"'));
                    }
                    catch
                    {
                        //無効な文字があると例外
                        G26RichTextBox.Text = "Line " + _1_ + " is invalid";
                        // Start stays disabled until G26DragDrop enables it again.
                        G26StartButton.Enabled = false;
                        G26RichTextBox.Enabled = false;
                        return;
                    }
                    break;
                case "U":
                    break;
                case "T":
                    __StList1_[_1_ - 1] = __G26List1_[_1_ - 1] + " " + __G26List2_[_1_ - 1];
                    break;
                }
            }

            //表示数制限
            if (__StList1_.Count != __G26List1_.Count)
                __StList1_.Add("■Display limit■");

            // Lines are joined with CRLF.
            G26RichTextBox.Text = String.Join("\r\n", __StList1_);
        }
    }
}
