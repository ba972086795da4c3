/*
 * Loads a list of entries from the file "37.utf8" and runs one pass over it, then takes a
 * follow-up action chosen in a combo box. G37ReadSaveFile splits each non-empty line into three
 * parallel lists (key, second field and kind) and enables the start button once there is at least
 * one entry. A click goes through G37Start0, which checks the shared _Working_ flag and runs
 * G37Start. It then refreshes the side labels and, unless _Canceled_ is set, clears the start
 * queue, queues 37 and chains to a NextGnn step, saves everything, or closes the form. The file
 * must be read before a start can do anything, because the start checks the key list's count.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region !

        /// <summary>
        /// Copied into SideG37StartLabelStamp after every run, cancelled or not; it starts empty,
        /// so the stamp stays blank until something assigns it.
        /// </summary>
        private string __G37Date1_ = "";

        private System.Windows.Forms.Label SideG37StartLabelStamp;

        private System.Windows.Forms.NumericUpDown G37IntervalNumericUpDown;
        private System.Windows.Forms.Button G37StartButton;
        private System.Windows.Forms.Label SideG37StartLabel1;
        private System.Windows.Forms.RichTextBox G37RichTextBox;
        private System.Windows.Forms.TextBox G37NumTextBox;
        private System.Windows.Forms.TextBox G37TitleTextBox;
        private System.Windows.Forms.ComboBox G37Process3ComboBox;
        private System.Windows.Forms.NumericUpDown G37Process3NumericUpDown;


        /// <summary>
        /// These static fields are shared by every Form1 instance. They are written in the case-1
        /// branch of G37Start0 just before the chosen NextGnn call, so they hold the current
        /// control values when that call runs.
        /// </summary>
        private static decimal _IntervalDecimal_ = 0;

        private static decimal _IntervalDecimal2_ = 0;



        /// <summary>
        /// The three lists are cleared first so that index _1_ - 1 in __G37List2_ always lines up
        /// with the line being parsed from __G37List0_.
        /// </summary>
        public void G37ReadSaveFile()
        {

            __G37List1_.Clear();
            __G37List2_.Clear();
            __G37List3_.Clear();

            try
            {
                // The file name is relative, so it resolves against the current working directory.
                // If the read fails, the method returns after asking the form to close.
                __G37List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("37.utf8").ToList();
            }
            catch
            {

                __FormClosingAllText_ = "";
                Close();
                return;
            }

            // Remove deletes one occurrence per call, so the loop repeats until no empty line is
            // left. Lines with only spaces are kept and become entries.
            while (__G37List0_.Contains(""))
            {
                __G37List0_.Remove("");
            }

            // _1_ is a 1-based counter held in a field, so its value stays visible after the loop
            // ends; it indexes each list as _1_ - 1.
            _1_ = 1;
            while ((_1_ <= __G37List0_.Count))
            {

                // A line with a tab is split: the text before the first tab becomes the key, the
                // rest becomes the value, and the kind is "T".
                if ((__G37List0_[(_1_ + -1)].IndexOf("\t") > -1))
                {

                    __G37List1_.Add(__G37List0_[(_1_ + -1)].Substring(0, __G37List0_[(_1_ + -1)].IndexOf("\t")));
                    __G37List2_.Add(__G37List0_[(_1_ + -1)].Substring((__G37List0_[(_1_ + -1)].IndexOf("\t") + 1)));
                    __G37List3_.Add("T");

                    // This cuts at the last tab until none is left, which keeps only the second
                    // field. For "a\tb\tc", the value starts as "b\tc" and one pass leaves "b",
                    // with key "a".
                    while ((__G37List2_[(_1_ + -1)].IndexOf("\t") > -1))
                    {
                        __G37List2_[(_1_ + -1)] = __G37List2_[(_1_ + -1)].Substring(0, __G37List2_[(_1_ + -1)].LastIndexOf("\t"));
                    }

                }
                else
                {

                    __G37List1_.Add(__G37List0_[(_1_ + -1)]);

                    if ((__G37List0_[(_1_ + -1)].IndexOf("://") > -1))
                    {

                        __G37List2_.Add("");
                        __G37List3_.Add("U");

                    }
                    else
                    {

                        __G37List2_.Add("");
                        __G37List3_.Add("F");

                    }


                }

                _1_ += 1;

            };

            // Shows the number of entries, which equals the line count after empty lines were
            // removed.
            G37NumTextBox.Text = Convert.ToString(__G37List1_.Count);

            // The button and text box are only ever enabled here; with zero entries nothing is
            // disabled, so the controls keep their earlier state.
            if (__G37List1_.Count > 0)
            {

                G37StartButton.Enabled = true;
                G37StartButton.BackColor = Color.White;
                G37RichTextBox.Enabled = true;

            }


        }
        public void G37StartButton_Click(object sender, EventArgs e)
        {

            G37Start0();

        }


        /// <summary>
        /// Returns at once when no entries are loaded or a run is still marked as working. This
        /// ignores a second start while G37Start is running.
        /// </summary>
        public void G37Start0()
        {

            if ((__G37List1_.Count == 0 || _Working_))
            {
                return;
            }

            _Working_ = true;
            // Resetting _Canceled_ here stops a value left from an earlier run from skipping this
            // run's follow-up action.
            _Canceled_ = false;

            G37Start();

            S19IconTextChange();

            // The labels are refreshed whether or not the run was cancelled.
            SideG37StartLabel1.Text = (G37TitleTextBox.Text);
            SideG37StartLabelStamp.Text = __G37Date1_;

            // _Working_ is cleared before the follow-up action, so anything that action triggers
            // does not hit the busy check above.
            _Working_ = false;

            if (!_Canceled_)
            {

                // Index 0 clears the queue, 1 queues 37 and chains to another step, 2 saves
                // everything, and 3 closes the form. Any other index, including -1 for no
                // selection, does nothing.
                switch (G37Process3ComboBox.SelectedIndex)
                {

                    case 0:

                        {
                            // This clears the whole start queue, not only entry 37.
                            __StartList_.Clear();
                            break;
                        }

                    case 1:

                        {

                            // The interval control's value and _G37IntervalMultiply_ are captured
                            // into the static fields before the chained step is called.
                            _IntervalDecimal_ = G37IntervalNumericUpDown.Value;
                            _IntervalDecimal2_ = _G37IntervalMultiply_;

                            // 37 is added only if absent, so repeated runs never add it twice.
                            if ((__StartList_.IndexOf(37) == -1))
                            {
                                __StartList_.Add(37);
                            }

                            // The control's decimal value picks one of NextG01 to NextG40. Any
                            // other value calls nothing, although 37 has already been queued.
                            switch (G37Process3NumericUpDown.Value)
                            {
                                case 1:
                                    NextG01(); break;
                                case 2:
                                    NextG02(); break;
                                case 3:
                                    NextG03(); break;
                                case 4:
                                    NextG04(); break;
                                case 5:
                                    NextG05(); break;
                                case 6:
                                    NextG06(); break;
                                case 7:
                                    NextG07(); break;
                                case 8:
                                    NextG08(); break;
                                case 9:
                                    NextG09(); break;
                                case 10:
                                    NextG10(); break;
                                case 11:
                                    NextG11(); break;
                                case 12:
                                    NextG12(); break;
                                case 13:
                                    NextG13(); break;
                                case 14:
                                    NextG14(); break;
                                case 15:
                                    NextG15(); break;
                                case 16:
                                    NextG16(); break;
                                case 17:
                                    NextG17(); break;
                                case 18:
                                    NextG18(); break;
                                case 19:
                                    NextG19(); break;
                                case 20:
                                    NextG20(); break;
                                case 21:
                                    NextG21(); break;
                                case 22:
                                    NextG22(); break;
                                case 23:
                                    NextG23(); break;
                                case 24:
                                    NextG24(); break;
                                case 25:
                                    NextG25(); break;
                                case 26:
                                    NextG26(); break;
                                case 27:
                                    NextG27(); break;
                                case 28:
                                    NextG28(); break;
                                case 29:
                                    NextG29(); break;
                                case 30:
                                    NextG30(); break;
                                case 31:
                                    NextG31(); break;
                                case 32:
                                    NextG32(); break;
                                case 33:
                                    NextG33(); break;
                                case 34:
                                    NextG34(); break;
                                case 35:
                                    NextG35(); break;
                                case 36:
                                    NextG36(); break;
                                case 37:
                                    NextG37(); break;
                                case 38:
                                    NextG38(); break;
                                case 39:
                                    NextG39(); break;
                                case 40:
                                    NextG40(); break;

                            }

                            break;
                        }
                    case 2:

                        {

                            // Taken only when the run was not cancelled and index 2 is selected.
                            SaveAll1();
                            break;
                        }

                    case 3:

                        {

                            Close();
                            break;

                        }

                }

            }

        }

        #endregion

    }
}
