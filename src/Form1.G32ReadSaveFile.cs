using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region "32"

        private string __G32Date1_;

        private System.Windows.Forms.Label SideG32StartLabelStamp;
        private System.Windows.Forms.Button G32StartButton;
        private System.Windows.Forms.Label SideG32StartLabel1;
        private System.Windows.Forms.NumericUpDown G32IntervalNumericUpDown;
        private System.Windows.Forms.RichTextBox G32RichTextBox;
        private System.Windows.Forms.TextBox G32NumTextBox;
        private System.Windows.Forms.TextBox G32TitleTextBox;
        private System.Windows.Forms.ComboBox G32Process3ComboBox;
        private System.Windows.Forms.NumericUpDown G32Process3NumericUpDown;
        #region "G32*"

        #endregion
        #region "G00*"

        #endregion
        #region "Start*"

        #endregion
        #region "HOTKEY_ID_"
        #endregion

        /* 大量インポート */
        public void G32ReadSaveFile()
        {
            // The three lists are parallel and are rebuilt from scratch, so an entry's index is
            // the same in each.
            __G32List1_.Clear();
            __G32List2_.Clear();
            __G32List3_.Clear();
            try
            {
                __G32List0_ = AlphaFS.File.ReadAllLines("32.utf8").ToList();
            }
            catch
            {
                // If the saved file cannot be read, the form is asked to close with an empty
                // closing text.
                __FormClosingAllText_ = "";
                Close();
                return;
            }
            // Drop every blank line so blank lines are not counted or run as entries.
            while(__G32List0_.Contains(""))
            {
                __G32List0_.Remove("");
            }
            // The counter is the shared static field _1_, counted from 1, so the same index is
            // used to read List0 and to write List2.
            for(_1_ = 1; _1_ <= __G32List0_.Count; _1_++)
            {
                // A tab makes the line a text entry ("T") even if it also holds "://". Only lines
                // without a tab are split into links ("U") and files ("F").
                if(__G32List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G32List1_.Add(__G32List0_[_1_ - 1].Substring(0, __G32List0_[_1_ - 1].IndexOf("\t")));
                    __G32List2_.Add(__G32List0_[_1_ - 1].Substring(__G32List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G32List3_.Add("T");
                    // Cut at the last tab until none is left, so only the second field survives.
                    // For "a\tb\tc", List1 gets "a" and List2 gets "b". Indexing with _1_ - 1
                    // works because each pass adds exactly one item to each of the three lists.
                    while(__G32List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G32List2_[_1_ - 1] = __G32List2_[_1_ - 1].Substring(0, __G32List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G32List1_.Add(__G32List0_[_1_ - 1]);
                    if(__G32List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G32List2_.Add("");
                        __G32List3_.Add("U");
                    }
                    else
                    {
                        __G32List2_.Add("");
                        __G32List3_.Add("F");
                    }
                }
            }
            // Shows the entry count. The start controls are only enabled here when there is at
            // least one entry; nothing in this method disables them.
            G32NumTextBox.Text = Convert.ToString(__G32List1_.Count);
            if(__G32List1_.Count > 0)
            {
                G32StartButton.Enabled = true;
                G32StartButton.BackColor = System.Drawing.Color.White;
                G32RichTextBox.Enabled = true;
            }
        }

        public void G32StartButton_Click(object sender, EventArgs e)
        {
            G32Start0();
        }

        /* 開始 */
        public void G32Start0()
        {
            // Nothing runs with an empty list, and a second start is refused while a job is
            // running.
            if(__G32List1_.Count == 0 || _Working_)return;
            _Working_ = true;
            // Cleared before the run, so only a cancel during this run can skip the follow-up step
            // below.
            _Canceled_ = false;
            G32Start();
            // The side labels are set only after the job returns, so they show the title and date
            // of the run that just finished.
            S16IconTextChange();
            SideG32StartLabel1.Text = G32TitleTextBox.Text;
            SideG32StartLabelStamp.Text = __G32Date1_;
            // Working is reset before the follow-up step so that a chained job can pass its own
            // start guard.
            _Working_ = false;
            if(!_Canceled_)
            {
                // Index 0 clears the start queue, 1 chains to another job, 2 saves everything and
                // 3 closes the window. Any other index, including -1 with nothing selected, does
                // nothing further.
                switch(G32Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        __StartList_.Clear();
                        break;
                    case 1:
                        // The interval and its multiplier are handed on through static fields for
                        // the chained job to use.
                        _IntervalDecimal_ = G32IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ = _G32IntervalMultiply_;
                        // This job's own id is added only once, so repeated runs leave no
                        // duplicates in the start list.
                        if(__StartList_.IndexOf(HOTKEY_ID_20Start) == -1)
                        {
                            __StartList_.Add(HOTKEY_ID_20Start);
                        }
                        // The HOTKEY_ID constants serve here as plain job numbers: 17 to 25 and 32
                        // to 40 match their values. For example, HOTKEY_ID_11Start = 17 runs
                        // NextG17 and HOTKEY_ID_20Start = 32 runs NextG32. Any value outside 1 to
                        // 40 matches no case and chains to nothing.
                        switch(G32Process3NumericUpDown.Value)
                        {
                            case (decimal)1:
                                NextG01();
                                break;
                            case (decimal)2:
                                NextG02();
                                break;
                            case (decimal)3:
                                NextG03();
                                break;
                            case (decimal)4:
                                NextG04();
                                break;
                            case (decimal)5:
                                NextG05();
                                break;
                            case (decimal)6:
                                NextG06();
                                break;
                            case (decimal)7:
                                NextG07();
                                break;
                            case (decimal)8:
                                NextG08();
                                break;
                            case (decimal)9:
                                NextG09();
                                break;
                            case (decimal)10:
                                NextG10();
                                break;
                            case (decimal)11:
                                NextG11();
                                break;
                            case (decimal)12:
                                NextG12();
                                break;
                            case (decimal)13:
                                NextG13();
                                break;
                            case (decimal)14:
                                NextG14();
                                break;
                            case (decimal)15:
                                NextG15();
                                break;
                            case (decimal)16:
                                NextG16();
                                break;
                            case (decimal)HOTKEY_ID_11Start:
                                NextG17();
                                break;
                            case (decimal)HOTKEY_ID_12Start:
                                NextG18();
                                break;
                            case (decimal)HOTKEY_ID_13Start:
                                NextG19();
                                break;
                            case (decimal)HOTKEY_ID_14Start:
                                NextG20();
                                break;
                            case (decimal)HOTKEY_ID_15Start:
                                NextG21();
                                break;
                            case (decimal)HOTKEY_ID_16Start:
                                NextG22();
                                break;
                            case (decimal)HOTKEY_ID_17Start:
                                NextG23();
                                break;
                            case (decimal)HOTKEY_ID_18Start:
                                NextG24();
                                break;
                            case (decimal)HOTKEY_ID_19Start:
                                NextG25();
                                break;
                            case (decimal)26:
                                NextG26();
                                break;
                            case (decimal)27:
                                NextG27();
                                break;
                            case (decimal)28:
                                NextG28();
                                break;
                            case (decimal)29:
                                NextG29();
                                break;
                            case (decimal)30:
                                NextG30();
                                break;
                            case (decimal)31:
                                NextG31();
                                break;
                            case (decimal)HOTKEY_ID_20Start:
                                NextG32();
                                break;
                            case (decimal)HOTKEY_ID_21Start:
                                NextG33();
                                break;
                            case (decimal)HOTKEY_ID_22Start:
                                NextG34();
                                break;
                            case (decimal)HOTKEY_ID_23Start:
                                NextG35();
                                break;
                            case (decimal)HOTKEY_ID_24Start:
                                NextG36();
                                break;
                            case (decimal)HOTKEY_ID_25Start:
                                NextG37();
                                break;
                            case (decimal)HOTKEY_ID_26Start:
                                NextG38();
                                break;
                            case (decimal)HOTKEY_ID_27Start:
                                NextG39();
                                break;
                            case (decimal)HOTKEY_ID_28Start:
                                NextG40();
                                break;
                        }
                        break;
                    case 2:
                        SaveAll1();
                        break;
                    case 3:
                        Close();
                        break;
                }
            }
        }

        #endregion
    }
};
