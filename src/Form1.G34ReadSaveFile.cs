/*
 * Loads a list from the file 34.utf8 into three parallel lists and, on request, runs a job over
 * them before picking a follow-up action. G34ReadSaveFile fills __G34List1_ with the first field
 * or the whole line, __G34List2_ with the second field or an empty string, and __G34List3_ with a
 * kind letter. It adds one entry to each list per line, so an index refers to the same line in all
 * three. It shows the count and enables the start button only when at least one line was loaded.
 * G34Start0 is reached from the start button and refuses to run on an empty list or while
 * _Working_ is set; otherwise it calls G34Start and then uses G34Process3ComboBox to choose
 * between clearing __StartList_, chaining to one of NextG01 to NextG40, saving, or closing the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using File = Alphaleonis.Win32.Filesystem.File;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds the three parallel lists from scratch, with __G34List0_ holding the raw lines.
        /// Blank lines are removed before parsing, so every parsed entry comes from a non-empty
        /// line.
        /// </summary>
        public void G34ReadSaveFile()
        {
            // Clearing first keeps the lists aligned with the new file; without it, the indexes
            // used below would point at entries from an earlier load.
            __G34List1_.Clear();
            __G34List2_.Clear();
            __G34List3_.Clear();
            try
            {
                // Any exception from the read lands in the catch below.
                __G34List0_ = File.ReadAllLines("34.utf8").ToList();
            }
            catch
            {
                // On a failed read the form is closed with __FormClosingAllText_ set to empty. The
                // method returns before parsing, so the three lists stay empty after the clears
                // above.
                __FormClosingAllText_ = "";

                Close();
                return;
            }
            while (__G34List0_.Contains("")) __G34List0_.Remove("");
            // _1_ is a form field rather than a local and counts from 1, hence the _1_ - 1
            // indexing. Each list gets exactly one entry per line, so __G34List2_[_1_ - 1] below
            // is the entry just added for this line.
            for (_1_ = 1; _1_ <= __G34List0_.Count; _1_++)
            {
                // A line with a tab is kind "T": the part before the first tab goes to __G34List1_
                // and everything after it goes to __G34List2_.
                if (__G34List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G34List1_.Add(__G34List0_[_1_ - 1].Substring(0, __G34List0_[_1_ - 1].IndexOf("\t")));
                    __G34List2_.Add(__G34List0_[_1_ - 1].Substring(__G34List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G34List3_.Add("T");
                    // Cuts __G34List2_ at its last tab until no tab remains, keeping only the
                    // second field. Example: "a\tb\tc" puts "a" in __G34List1_, starts __G34List2_
                    // as "b\tc" and cuts it to "b". A line such as "a\t" leaves an empty second
                    // field.
                    while (__G34List2_[_1_ - 1].IndexOf("\t") > -1)
                        __G34List2_[_1_ - 1] = __G34List2_[_1_ - 1].Substring(0, __G34List2_[_1_ - 1].LastIndexOf("\t"));
                }
                else
                {
                    // A line without a tab is stored whole with an empty second field, so the
                    // three lists keep the same length.
                    __G34List1_.Add(__G34List0_[_1_ - 1]);
                    if (__G34List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G34List2_.Add("");
                        __G34List3_.Add("U");
                    }
                    else
                    {
                        __G34List2_.Add("");
                        __G34List3_.Add("F");
                    }
                }
            }

            // The count shown is the number of non-blank lines kept, which equals the length of
            // each of the three lists.
            G34NumTextBox.Text = Convert.ToString(__G34List1_.Count);
            // This only ever enables the button; with zero entries the button and text box are
            // left in whatever state they already had.
            if (__G34List1_.Count > 0)
            {
                G34StartButton.Enabled = true;
                G34StartButton.BackColor = Color.White;
                G34RichTextBox.Enabled = true;
            }
        }

        /// <summary>
        /// Delegates to G34Start0, which holds the guard and the follow-up logic.
        /// </summary>
        public void G34StartButton_Click(object sender, EventArgs e)
        {
            G34Start0();
        }

        /// <summary>
        /// Runs the job once and then performs the follow-up chosen in G34Process3ComboBox, but
        /// only if _Canceled_ is still false after the run.
        /// </summary>
        public void G34Start0()
        {
            // If there is nothing to process or a run is already in progress, the method returns
            // without changing any state.
            if (__G34List1_.Count == 0 || _Working_)
                return;
            // _Working_ stays true from before G34Start until after the labels are updated, so a
            // second call during that time is rejected by the guard above. _Canceled_ is reset
            // here so that only a cancel during this run can stop the follow-up.
            _Working_ = true;
            _Canceled_ = false;
            G34Start();
            S17IconTextChange();
            // The side labels copy the title and __G34Date1_ after G34Start has returned, so they
            // reflect the values current at the end of the run.
            SideG34StartLabel1.Text = G34TitleTextBox.Text;
            SideG34StartLabelStamp.Text = __G34Date1_;
            _Working_ = false;
            // A combo index of -1 or any value above 3 matches no case, so no follow-up happens.
            if (!_Canceled_)
                switch (G34Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        {
                            // Index 0 ends the chain by emptying __StartList_.
                            __StartList_.Clear();
                            break;
                        }

                    case 1:
                        {
                            {
                                // Copies this group's interval settings into the shared interval
                                // fields before handing control to the next step.
                                _IntervalDecimal_ = G34IntervalNumericUpDown.Value;
                                _IntervalDecimal2_ = _G34IntervalMultiply_;
                                // 34 is added at most once, so repeated runs do not create
                                // duplicate entries in __StartList_.
                                if (__StartList_.IndexOf(34) == -1)
                                    __StartList_.Add(34);
                                var withBlock = G34Process3NumericUpDown;
                                // The value is compared against the whole decimals 1 to 40.
                                // Decimal Equals ignores trailing zeros, so 3.0 matches 3m, but a
                                // value such as 2.5 or 41 matches nothing and no next step is
                                // called.
                                if (withBlock.Value.Equals(1m))
                                {
                                    NextG01();
                                }
                                else if (withBlock.Value.Equals(2m))
                                {
                                    NextG02();
                                }
                                else if (withBlock.Value.Equals(3m))
                                {
                                    NextG03();
                                }
                                else if (withBlock.Value.Equals(4m))
                                {
                                    NextG04();
                                }
                                else if (withBlock.Value.Equals(5m))
                                {
                                    NextG05();
                                }
                                else if (withBlock.Value.Equals(6m))
                                {
                                    NextG06();
                                }
                                else if (withBlock.Value.Equals(7m))
                                {
                                    NextG07();
                                }
                                else if (withBlock.Value.Equals(8m))
                                {
                                    NextG08();
                                }
                                else if (withBlock.Value.Equals(9m))
                                {
                                    NextG09();
                                }
                                else if (withBlock.Value.Equals(10m))
                                {
                                    NextG10();
                                }
                                else if (withBlock.Value.Equals(11m))
                                {
                                    NextG11();
                                }
                                else if (withBlock.Value.Equals(12m))
                                {
                                    NextG12();
                                }
                                else if (withBlock.Value.Equals(13m))
                                {
                                    NextG13();
                                }
                                else if (withBlock.Value.Equals(14m))
                                {
                                    NextG14();
                                }
                                else if (withBlock.Value.Equals(15m))
                                {
                                    NextG15();
                                }
                                else if (withBlock.Value.Equals(16m))
                                {
                                    NextG16();
                                }
                                else if (withBlock.Value.Equals(17m))
                                {
                                    NextG17();
                                }
                                else if (withBlock.Value.Equals(18m))
                                {
                                    NextG18();
                                }
                                else if (withBlock.Value.Equals(19m))
                                {
                                    NextG19();
                                }
                                else if (withBlock.Value.Equals(20m))
                                {
                                    NextG20();
                                }
                                else if (withBlock.Value.Equals(21m))
                                {
                                    NextG21();
                                }
                                else if (withBlock.Value.Equals(22m))
                                {
                                    NextG22();
                                }
                                else if (withBlock.Value.Equals(23m))
                                {
                                    NextG23();
                                }
                                else if (withBlock.Value.Equals(24m))
                                {
                                    NextG24();
                                }
                                else if (withBlock.Value.Equals(25m))
                                {
                                    NextG25();
                                }
                                else if (withBlock.Value.Equals(26m))
                                {
                                    NextG26();
                                }
                                else if (withBlock.Value.Equals(27m))
                                {
                                    NextG27();
                                }
                                else if (withBlock.Value.Equals(28m))
                                {
                                    NextG28();
                                }
                                else if (withBlock.Value.Equals(29m))
                                {
                                    NextG29();
                                }
                                else if (withBlock.Value.Equals(30m))
                                {
                                    NextG30();
                                }
                                else if (withBlock.Value.Equals(31m))
                                {
                                    NextG31();
                                }
                                else if (withBlock.Value.Equals(32m))
                                {
                                    NextG32();
                                }
                                else if (withBlock.Value.Equals(33m))
                                {
                                    NextG33();
                                }
                                else if (withBlock.Value.Equals(34m))
                                {
                                    NextG34();
                                }
                                else if (withBlock.Value.Equals(35m))
                                {
                                    NextG35();
                                }
                                else if (withBlock.Value.Equals(36m))
                                {
                                    NextG36();
                                }
                                else if (withBlock.Value.Equals(37m))
                                {
                                    NextG37();
                                }
                                else if (withBlock.Value.Equals(38m))
                                {
                                    NextG38();
                                }
                                else if (withBlock.Value.Equals(39m))
                                {
                                    NextG39();
                                }
                                else if (withBlock.Value.Equals(40m))
                                {
                                    NextG40();
                                }
                            }

                            break;
                        }

                    case 2:
                        {
                            // Index 2 calls SaveAll1 and takes no further step.
                            SaveAll1();
                            break;
                        }

                    case 3:
                        {
                            // Index 3 closes the form once the run has finished.
                            Close();
                            break;
                        }
                }
        }
    }
}
