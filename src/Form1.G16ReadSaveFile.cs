/*
 * Loads the entry list from 16.utf8 into four parallel lists and runs a pass over it when Start is
 * pressed. G16ReadSaveFile parses each non-empty line into three parts: its first field goes to
 * __G16List1_, its second tab-separated field to __G16List2_, and a type tag to __G16List3_. The
 * raw line is kept in __G16List0_ at the same index. G16Start0 wraps G16Start with the _Working_
 * and _Canceled_ flags and updates the side labels. It then follows the after-run choice in
 * G16Process3ComboBox: clear the start list, chain to a numbered NextG method, save all, or close.
 */
using System;
using System.Linq;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1
    {
        // Read 16.utf8
        public void G16ReadSaveFile()
        {
            // Only the parsed lists are cleared here; __G16List0_ is replaced wholesale by the
            // read below.
            __G16List1_.Clear();
            __G16List2_.Clear();
            __G16List3_.Clear();

            try
            {
                // A missing or unreadable file closes the form with __FormClosingAllText_ emptied,
                // and the method returns before any list is filled.
                __G16List0_ = File.ReadAllLines("16.utf8").ToList();
            }
            catch
            {
                __FormClosingAllText_ = "";
                Close();
                return;
            }

            // Empty lines are removed first so that __G16List0_ stays index-aligned with the three
            // parsed lists, which get one entry per remaining line.
            while (__G16List0_.Contains(""))
            {
                __G16List0_.Remove("");
            }

            _1_ = 1;
            // _1_ is a 1-based position, so every index in this loop subtracts one.
            while (_1_ <= __G16List0_.Count)
            {
                if (__G16List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    // Tab lines are type T: the text before the first tab goes to __G16List1_ and
                    // everything after it to __G16List2_. Example: "run.exe\t-a\tnote" gives
                    // "run.exe" and "-a\tnote".
                    __G16List1_.Add(__G16List0_[_1_ - 1].Substring(0, __G16List0_[_1_ - 1].IndexOf("\t")));
                    __G16List2_.Add(__G16List0_[_1_ - 1].Substring(__G16List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G16List3_.Add("T");
                    // Keep only the second field
                    while (__G16List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        // Each pass cuts at the last remaining tab until none is left, so
                        // "-a\tnote" becomes "-a".
                        __G16List2_[_1_ - 1] = __G16List2_[_1_ - 1].Substring(0, __G16List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G16List1_.Add(__G16List0_[_1_ - 1]);
                    // A line without a tab keeps the whole line as its first field and gets an
                    // empty second field; "://" anywhere in it marks type U, otherwise it is type
                    // F.
                    if (__G16List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G16List2_.Add("");
                        __G16List3_.Add("U");
                    }
                    else
                    {
                        __G16List2_.Add("");
                        __G16List3_.Add("F");
                    }
                }

                _1_++;
            }

            // Show the count
            G16NumTextBox.Text = Convert.ToString(__G16List1_.Count);

            // An empty list leaves the Start button and text box as they were; G16Load disables
            // them before calling this method.
            if (__G16List1_.Count > 0)
            {
                G16StartButton.Enabled = true;
                G16StartButton.BackColor = Color.White;
                G16RichTextBox.Enabled = true;
            }
        } // G16ReadSaveFile()

        // (G16) Start button click
        public void G16StartButton_Click(object sender, EventArgs e)
        {
            G16Start0();
        } // G16StartButton_Click

        public void G16Start0()
        {
            // Does nothing with an empty list or while a run is marked as working, so a second
            // press during a run is ignored.
            if (__G16List1_.Count == 0 || _Working_)
            {
                return;
            }

            _Working_ = true;
            _Canceled_ = false;

            G16Start();

            S8IconTextChange();

            SideG16StartLabel1.Text = G16TitleTextBox.Text;
            // The stamp shows __G16Date1_ as G16Start left it, which only changes when
            // G16DateCheckBox is checked.
            SideG16StartLabelStamp.Text = __G16Date1_;

            // _Working_ is cleared before the follow-up action, so a chained NextG call, SaveAll1
            // or Close runs with the flag off.
            _Working_ = false;

            // A cancel from the progress dialog skips the follow-up action entirely.
            if (_Canceled_)
            {
                return;
            }

            // Index 0 clears the start list, 1 chains to another tab, 2 calls SaveAll1 and 3
            // closes the form; any other index does nothing.
            switch (G16Process3ComboBox.SelectedIndex)
            {
                case 0:
                    // Clear the start list
                    __StartList_.Clear();
                    break;
                case 1:
                    // Copies this tab's interval settings into the shared interval fields and adds
                    // 16 to __StartList_ only if it is not there yet.
                    _IntervalDecimal_ = G16IntervalNumericUpDown.Value;
                    _IntervalDecimal2_ = _G16IntervalMultiply_;
                    if (__StartList_.IndexOf(16) == -1)
                    {
                        __StartList_.Add(16);
                    }
                    // Calls the NextG method whose number equals G16Process3NumericUpDown's value;
                    // a value outside 1 to 40 matches no case and nothing is chained.
                    switch (G16Process3NumericUpDown.Value)
                    {
                        case 1m:
                            NextG01();
                            break;
                        case 2m:
                            NextG02();
                            break;
                        case 3m:
                            NextG03();
                            break;
                        case 4m:
                            NextG04();
                            break;
                        case 5m:
                            NextG05();
                            break;
                        case 6m:
                            NextG06();
                            break;
                        case 7m:
                            NextG07();
                            break;
                        case 8m:
                            NextG08();
                            break;
                        case 9m:
                            NextG09();
                            break;
                        case 10m:
                            NextG10();
                            break;
                        case 11m:
                            NextG11();
                            break;
                        case 12m:
                            NextG12();
                            break;
                        case 13m:
                            NextG13();
                            break;
                        case 14m:
                            NextG14();
                            break;
                        case 15m:
                            NextG15();
                            break;
                        case 16m:
                            NextG16();
                            break;
                        case 17m:
                            NextG17();
                            break;
                        case 18m:
                            NextG18();
                            break;
                        case 19m:
                            NextG19();
                            break;
                        case 20m:
                            NextG20();
                            break;
                        case 21m:
                            NextG21();
                            break;
                        case 22m:
                            NextG22();
                            break;
                        case 23m:
                            NextG23();
                            break;
                        case 24m:
                            NextG24();
                            break;
                        case 25m:
                            NextG25();
                            break;
                        case 26m:
                            NextG26();
                            break;
                        case 27m:
                            NextG27();
                            break;
                        case 28m:
                            NextG28();
                            break;
                        case 29m:
                            NextG29();
                            break;
                        case 30m:
                            NextG30();
                            break;
                        case 31m:
                            NextG31();
                            break;
                        case 32m:
                            NextG32();
                            break;
                        case 33m:
                            NextG33();
                            break;
                        case 34m:
                            NextG34();
                            break;
                        case 35m:
                            NextG35();
                            break;
                        case 36m:
                            NextG36();
                            break;
                        case 37m:
                            NextG37();
                            break;
                        case 38m:
                            NextG38();
                            break;
                        case 39m:
                            NextG39();
                            break;
                        case 40m:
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
        } // G16Start0()
    }
}
