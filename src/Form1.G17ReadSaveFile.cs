/*
 * Loads entries from the file "17.utf8" into three parallel lists, then runs a batch from the G17
 * panel and picks a follow-up action. G17ReadSaveFile splits each nonblank line at its first tab
 * into a first field (list 1), a second field (list 2) and a type marker (list 3): "T" for tabbed
 * lines, "U" for lines containing "://", and "F" otherwise. It enables the start controls only
 * when at least one entry was read. G17Start0 refuses to run on empty data or while the shared
 * _Working_ flag is set, then calls G17Start and updates the side labels. Unless _Canceled_ was
 * set during the run, it then clears the start list, queues and jumps to another numbered step,
 * saves everything, or closes the form.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G17ReadSaveFile()
        {
            // Lists 1 to 3 are emptied first so they stay index-aligned with each other; list 0 is
            // replaced whole by the read below.
            __G17List1_.Clear();
            __G17List2_.Clear();
            __G17List3_.Clear();

            try
            {
                __G17List0_ = File.ReadAllLines("17.utf8").ToList();
            }
            catch
            {
                // Any failure to read the file ends here: the closing text is emptied, the form is
                // closed and nothing is loaded.
                __FormClosingAllText_ = "";
                Close();
                return;
            }

            // Blank lines are removed one by one until none remain, so loop indexes cover only
            // nonblank lines; lines holding only spaces are kept.
            while (__G17List0_.Contains(""))
                __G17List0_.Remove("");

            // _1_ is a 1-based counter, and each pass appends exactly one item to every list, so
            // index _1_ - 1 in list 2 is always the entry just added.
            _1_ = 1;
            while (_1_ <= __G17List0_.Count)
            {
                if (__G17List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    // For "name\tvalue\textra" the first field is "name" and list 2 first gets
                    // "value\textra".
                    __G17List1_.Add(__G17List0_[_1_ - 1].Substring(0, __G17List0_[_1_ - 1].IndexOf("\t")));
                    __G17List2_.Add(__G17List0_[_1_ - 1].Substring(__G17List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G17List3_.Add("T");

                    // Cuts list 2 back to its last tab repeatedly until no tab remains, keeping
                    // only the text between the first and second tabs: "b\tc\td" becomes "b\tc",
                    // then "b".
                    while (__G17List2_[_1_ - 1].IndexOf("\t") > -1)
                        __G17List2_[_1_ - 1] = __G17List2_[_1_ - 1].Substring(0, __G17List2_[_1_ - 1].LastIndexOf("\t"));
                }
                else
                {
                    __G17List1_.Add(__G17List0_[_1_ - 1]);

                    // A line without a tab keeps the whole line as its first field and an empty
                    // second field; "://" anywhere in it marks it "U".
                    if (__G17List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G17List2_.Add("");
                        __G17List3_.Add("U");
                    }
                    else
                    {
                        __G17List2_.Add("");
                        __G17List3_.Add("F");
                    }
                }
                _1_ += 1;
            }

            G17NumTextBox.Text = Convert.ToString(__G17List1_.Count);

            // With zero entries the controls are left as they were; nothing is disabled here.
            if (__G17List1_.Count > 0)
            {
                G17StartButton.Enabled = true;
                G17StartButton.BackColor = Color.White;
                G17RichTextBox.Enabled = true;
            }
        }

        public void G17StartButton_Click(object sender, EventArgs e)
        {
            G17Start0();
        }

        public void G17Start0()
        {
            // Returning while _Working_ is set keeps a second click from starting a nested run.
            if (__G17List1_.Count == 0 || _Working_)
                return;

            _Working_ = true;
            // Cleared before each run so only a cancellation during this run skips the follow-up
            // below.
            _Canceled_ = false;

            // G17Start runs to completion before _Working_ is cleared.
            G17Start();
            S9IconTextChange();
            SideG17StartLabel1.Text = G17TitleTextBox.Text;
            SideG17StartLabelStamp.Text = __G17Date1_;
            _Working_ = false;

            if (!_Canceled_)
            {
                switch (G17Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        // Index 0 stops any chaining by emptying the start list.
                        __StartList_.Clear();
                        break;
                    case 1:
                        // Copies the interval settings into shared fields and adds step 17 to the
                        // start list once; the IndexOf check prevents duplicates.
                        _IntervalDecimal_ = G17IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ = _G17IntervalMultiply_;
                        if (__StartList_.IndexOf(17) == -1)
                            __StartList_.Add(17);

                        // Calls the NextG method whose number equals the numeric control's value;
                        // a value outside 1 to 40 calls none, but the interval and start list
                        // changes above still stand.
                        if ((G17Process3NumericUpDown.Value == 1))
                            NextG01();
                        else if ((G17Process3NumericUpDown.Value == 2))
                            NextG02();
                        else if ((G17Process3NumericUpDown.Value == 3))
                            NextG03();
                        else if ((G17Process3NumericUpDown.Value == 4))
                            NextG04();
                        else if ((G17Process3NumericUpDown.Value == 5))
                            NextG05();
                        else if ((G17Process3NumericUpDown.Value == 6))
                            NextG06();
                        else if ((G17Process3NumericUpDown.Value == 7))
                            NextG07();
                        else if ((G17Process3NumericUpDown.Value == 8))
                            NextG08();
                        else if ((G17Process3NumericUpDown.Value == 9))
                            NextG09();
                        else if ((G17Process3NumericUpDown.Value == 10))
                            NextG10();
                        else if ((G17Process3NumericUpDown.Value == 11))
                            NextG11();
                        else if ((G17Process3NumericUpDown.Value == 12))
                            NextG12();
                        else if ((G17Process3NumericUpDown.Value == 13))
                            NextG13();
                        else if ((G17Process3NumericUpDown.Value == 14))
                            NextG14();
                        else if ((G17Process3NumericUpDown.Value == 15))
                            NextG15();
                        else if ((G17Process3NumericUpDown.Value == 16))
                            NextG16();
                        else if ((G17Process3NumericUpDown.Value == 17))
                            NextG17();
                        else if ((G17Process3NumericUpDown.Value == 18))
                            NextG18();
                        else if ((G17Process3NumericUpDown.Value == 19))
                            NextG19();
                        else if ((G17Process3NumericUpDown.Value == 20))
                            NextG20();
                        else if ((G17Process3NumericUpDown.Value == 21))
                            NextG21();
                        else if ((G17Process3NumericUpDown.Value == 22))
                            NextG22();
                        else if ((G17Process3NumericUpDown.Value == 23))
                            NextG23();
                        else if ((G17Process3NumericUpDown.Value == 24))
                            NextG24();
                        else if ((G17Process3NumericUpDown.Value == 25))
                            NextG25();
                        else if ((G17Process3NumericUpDown.Value == 26))
                            NextG26();
                        else if ((G17Process3NumericUpDown.Value == 27))
                            NextG27();
                        else if ((G17Process3NumericUpDown.Value == 28))
                            NextG28();
                        else if ((G17Process3NumericUpDown.Value == 29))
                            NextG29();
                        else if ((G17Process3NumericUpDown.Value == 30))
                            NextG30();
                        else if ((G17Process3NumericUpDown.Value == 31))
                            NextG31();
                        else if ((G17Process3NumericUpDown.Value == 32))
                            NextG32();
                        else if ((G17Process3NumericUpDown.Value == 33))
                            NextG33();
                        else if ((G17Process3NumericUpDown.Value == 34))
                            NextG34();
                        else if ((G17Process3NumericUpDown.Value == 35))
                            NextG35();
                        else if ((G17Process3NumericUpDown.Value == 36))
                            NextG36();
                        else if ((G17Process3NumericUpDown.Value == 37))
                            NextG37();
                        else if ((G17Process3NumericUpDown.Value == 38))
                            NextG38();
                        else if ((G17Process3NumericUpDown.Value == 39))
                            NextG39();
                        else if ((G17Process3NumericUpDown.Value == 40))
                            NextG40();
                        break;
                    case 2:
                        // Index 2 saves; index 3 closes the form; any other index does nothing.
                        SaveAll1();
                        break;
                    case 3:
                        Close();
                        break;
                }
            }
        }
    }
}
