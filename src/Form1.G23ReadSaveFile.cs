/*
 * Loads the non-empty lines of the file 23.utf8 into three parallel lists and then runs a job
 * whose follow-up action is chosen on the form. G23ReadSaveFile has to run first. It fills
 * __G23List1_, __G23List2_ and __G23List3_ so that index i in each describes the same input line,
 * and it enables the start button once at least one entry exists. The button click goes to
 * G23Start0, which refuses to start while __G23List1_ is empty or _Working_ is set. G23Start0
 * brackets G23Start with that flag, then checks _Canceled_ to decide whether to clear the
 * schedule, queue a next step, save, or close the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
namespace Renrelia
{
    public partial class Form1 : Form
    {
        public void G23ReadSaveFile()
        {
            // The three output lists are cleared before reading, so a reload replaces earlier
            // entries instead of appending to them; __G23List0_ is replaced wholesale by the read.
            __G23List1_.Clear();
            __G23List2_.Clear();
            __G23List3_.Clear();
            // File.ReadAllLines throws when the file is missing or unreadable. The method then
            // returns after asking the form to close, so no parsing runs.
            try{__G23List0_ = File.ReadAllLines("23.utf8").ToList();}
            catch{__FormClosingAllText_ = ""; Close(); return;}
            // List.Remove deletes only the first match on each call, so the loop repeats until no
            // empty string is left. Lines holding only spaces are not empty and stay in the list
            // as entries.
            while (__G23List0_.Contains(""))
            {
                __G23List0_.Remove("");
            }
            // _1_ is a field used as a 1-based counter, and lineIndex is its 0-based form. Each
            // pass appends exactly one item to each of the three lists, which keeps them parallel
            // and makes _1_-1 below the index of the item just added.
            for (_1_ = 1; _1_ <= __G23List0_.Count; _1_++)
            {
                int lineIndex = _1_ - 1;
                if (__G23List0_[lineIndex].IndexOf("\t") > -1)
                {
                    // Text before the first tab becomes the __G23List1_ entry. Text after that tab
                    // goes to __G23List2_, and the entry is flagged "T".
                    __G23List1_.Add(__G23List0_[lineIndex].Substring(0,__G23List0_[lineIndex].IndexOf("\t")));
                    __G23List2_.Add(__G23List0_[lineIndex].Substring(__G23List0_[lineIndex].IndexOf("\t") + 1));
                    __G23List3_.Add("T");
                    // Cutting at the last tab until none remains keeps only the second field. For
                    // example, "a\tb\tc" first stores "b\tc", and one pass trims it to "b". An
                    // empty second field, as in "a\t\tc", leaves "".
                    while (__G23List2_[_1_-1].IndexOf("\t") > -1)
                    {
                        __G23List2_[_1_-1] = __G23List2_[_1_-1].Substring(0,__G23List2_[_1_-1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    // A line without a tab is kept whole in __G23List1_ with an empty __G23List2_
                    // entry. It is flagged "U" when "://" appears anywhere in it, and "F"
                    // otherwise.
                    __G23List1_.Add(__G23List0_[lineIndex]);
                    if (__G23List0_[lineIndex].IndexOf("://") > -1)
                    {
                        __G23List2_.Add("");
                        __G23List3_.Add("U");
                    }
                    else
                    {
                        __G23List2_.Add("");
                        __G23List3_.Add("F");
                    }
                }
            }
            // The count shown equals the number of non-empty lines read, since each one produced
            // exactly one entry.
            G23NumTextBox.Text = Convert.ToString(__G23List1_.Count);
            // With at least one entry, the start button and rich text box are enabled and the
            // button is turned white. With none, their current state is left as it was.
            if (__G23List1_.Count>0)
            {
                G23StartButton.Enabled = true;
                G23StartButton.BackColor = System.Drawing.Color.White;
                G23RichTextBox.Enabled = true;
            }
        }
        public void G23StartButton_Click(object sender, EventArgs e)
        {
            // The click handler adds nothing of its own; every guard and follow-up step lives in
            // G23Start0.
            G23Start0();
        }
        public void G23Start0()
        {
            // An empty entry list or a run already in progress makes the call a no-op, so none of
            // the state below changes.
            if (__G23List1_.Count == 0||_Working_)
            {
                return;
            }
            // _Working_ is set before G23Start and cleared after the side labels are written, so a
            // second call made while G23Start is still running returns at the guard. _Canceled_ is
            // reset here so that only a cancel during this run suppresses the follow-up action.
            _Working_ = true;
            _Canceled_ = false;
            G23Start();
            S12IconTextChange();
            // The side labels are copied after G23Start, so they show the title and __G23Date1_ as
            // they stand once the run has finished.
            SideG23StartLabel1.Text = G23TitleTextBox.Text;
            SideG23StartLabelStamp.Text = __G23Date1_;
            _Working_ = false;
            // The follow-up is picked by the combo box index and runs only when the run was not
            // canceled. Index 0 empties __StartList_, removing every scheduled entry.
            if (!_Canceled_)
            {
                switch (G23Process3ComboBox.SelectedIndex)
                {
                case 0:
                    __StartList_.Clear();
                    break;
                case 1:
                    {
                        // The interval from the up-down control and the multiplier field are
                        // copied into the shared interval fields before the next step is
                        // scheduled.
                        _IntervalDecimal_ = G23IntervalNumericUpDown.Value;
                        _IntervalDecimal2_ = _G23IntervalMultiply_;
                        // This adds 23 to the schedule only if it is missing, so
                        // repeated runs never add it twice.
                        if (__StartList_.IndexOf(23) == -1)
                        {
                            __StartList_.Add(23);
                        }
                        // This value selects which NextGnn runs, from 1 to 40; for example, 5
                        // calls NextG05. Any other value, including a fraction such as 5.5, calls
                        // none of them, while 23 stays in __StartList_.
                        decimal processNumber = G23Process3NumericUpDown.Value;
                        if (processNumber == 1)
                        {
                            NextG01();
                        }
                        else if (processNumber == 2)
                        {
                            NextG02();
                        }
                        else if (processNumber == 3)
                        {
                            NextG03();
                        }
                        else if (processNumber == 4)
                        {
                            NextG04();
                        }
                        else if (processNumber == 5)
                        {
                            NextG05();
                        }
                        else if (processNumber == 6)
                        {
                            NextG06();
                        }
                        else if (processNumber == 7)
                        {
                            NextG07();
                        }
                        else if (processNumber == 8)
                        {
                            NextG08();
                        }
                        else if (processNumber == 9)
                        {
                            NextG09();
                        }
                        else if (processNumber == 10)
                        {
                            NextG10();
                        }
                        else if (processNumber == 11)
                        {
                            NextG11();
                        }
                        else if (processNumber == 12)
                        {
                            NextG12();
                        }
                        else if (processNumber == 13)
                        {
                            NextG13();
                        }
                        else if (processNumber == 14)
                        {
                            NextG14();
                        }
                        else if (processNumber == 15)
                        {
                            NextG15();
                        }
                        else if (processNumber == 16)
                        {
                            NextG16();
                        }
                        else if (processNumber == 17)
                        {
                            NextG17();
                        }
                        else if (processNumber == 18)
                        {
                            NextG18();
                        }
                        else if (processNumber == 19)
                        {
                            NextG19();
                        }
                        else if (processNumber == 20)
                        {
                            NextG20();
                        }
                        else if (processNumber == 21)
                        {
                            NextG21();
                        }
                        else if (processNumber == 22)
                        {
                            NextG22();
                        }
                        else if (processNumber == 23)
                        {
                            NextG23();
                        }
                        else if (processNumber == 24)
                        {
                            NextG24();
                        }
                        else if (processNumber == 25)
                        {
                            NextG25();
                        }
                        else if (processNumber == 26)
                        {
                            NextG26();
                        }
                        else if (processNumber == 27)
                        {
                            NextG27();
                        }
                        else if (processNumber == 28)
                        {
                            NextG28();
                        }
                        else if (processNumber == 29)
                        {
                            NextG29();
                        }
                        else if (processNumber == 30)
                        {
                            NextG30();
                        }
                        else if (processNumber == 31)
                        {
                            NextG31();
                        }
                        else if (processNumber == 32)
                        {
                            NextG32();
                        }
                        else if (processNumber == 33)
                        {
                            NextG33();
                        }
                        else if (processNumber == 34)
                        {
                            NextG34();
                        }
                        else if (processNumber == 35)
                        {
                            NextG35();
                        }
                        else if (processNumber == 36)
                        {
                            NextG36();
                        }
                        else if (processNumber == 37)
                        {
                            NextG37();
                        }
                        else if (processNumber == 38)
                        {
                            NextG38();
                        }
                        else if (processNumber == 39)
                        {
                            NextG39();
                        }
                        else if (processNumber == 40)
                        {
                            NextG40();
                        }
                        break;
                    }
                case 2:
                    // Index 2 saves through SaveAll1 and index 3 closes the form. Any other index,
                    // including -1 when nothing is selected, returns without acting.
                    SaveAll1();
                    break;
                case 3:
                    Close();
                    break;
                default:
                    return;
                }
            }}}}
