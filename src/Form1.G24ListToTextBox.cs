/*
 * Shows up to __DisplayLimit_ entries of __G24List1_ in G24RichTextBox, one per line. "F" entries
 * are shown by file name and "T" entries as text plus value, and a marker line is added when
 * entries were cut off.
 */
using System;
using System.Collections.Generic;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24ListToTextBox()
        {

            // 指定個数のみTextBoxに表示する
            _0_ = __DisplayLimit_;
            // The limit is capped at the list size so GetRange never reads past the end.
            if (_0_ > __G24List1_.Count)
            {
                _0_ = __G24List1_.Count;
            }
            __StList1_.Clear();
            __StList1_.AddRange(__G24List1_.GetRange(0, _0_));

            // __StList1_をTextBoxに反映させる(ファイルはPath.GetFileName、アサインデータ付きは値も表示)
            for (_1_ = 1; _1_ <= __StList1_.Count; _1_++)
            {
                // Entries of type "U", or of any other type, keep their full text.
                switch (__G24List3_[_1_ - 1])
                {
                    case "F":
                        try
                        {
                            // Surrounding double quotes are trimmed first. When the file name
                            // comes back empty, as for a path ending in a separator, the full text
                            // is kept.
                            if (Path.GetFileName(__G24List1_[_1_ - 1].Trim('"')) != "")
                            {
                                __StList1_[_1_ - 1] = Path.GetFileName(__G24List1_[_1_ - 1].Trim('"'));
                            }
                        }
                        catch
                        {
                            // An entry that the Path call rejects stops the rendering: its 1-based
                            // position is reported, and Start and the text box stay disabled until
                            // G24DragDrop enables them again.
                            G24RichTextBox.Text = "Line " + _1_ + " is invalid";
                            G24StartButton.Enabled = false;
                            G24RichTextBox.Enabled = false;
                            return;
                        }
                        break;
                    case "T":
                        __StList1_[_1_ - 1] = __G24List1_[_1_ - 1] + " " + __G24List2_[_1_ - 1];
                        break;
                }
            }

            // 表示制限があるかどうかを確認して表示
            if (__StList1_.Count != __G24List1_.Count)
            {
                // With a limit of 3 and 5 entries, three lines are shown followed by this marker.
                __StList1_.Add("■Display limit■");
            }
            G24RichTextBox.Text = String.Join("\r\n", __StList1_);
        }
    }
}
