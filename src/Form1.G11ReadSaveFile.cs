using System;
using System.Collections.Generic;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Net.NetworkInformation;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic.ApplicationServices;

namespace Renrelia

{
    public partial class Form1 : Form
    {
        // Global variable for the datepicker...
        private string __G11Date1_;





        /// <summary>
        /// The side labels show the title and time of the most recent run. They are set after
        /// G11Start returns, whether or not the run was cancelled.
        /// </summary>
        private Label SideG11StartLabelStamp;
        private Label SideG11StartLabel1;
        /// <summary>
        /// The interval is copied into the static _IntervalDecimal_ only when the run hands over to
        /// another list.
        /// </summary>
        private NumericUpDown G11IntervalNumericUpDown;
        private RichTextBox G11RichTextBox;
        /// <summary>
        /// This shows the count of parsed lines after empty lines are dropped.
        /// </summary>
        private TextBox G11NumTextBox;
        private TextBox G11TitleTextBox;






        // Read in G11TextBox etc.....
        public void G11ReadSaveFile()
        {
            // Clear out all Old lists....
            __G11List1_.Clear();
            // Lists 1, 2 and 3 are parallel. Every line read adds exactly one entry to each list,
            // so index i in all three describes the same line. The tab clean-up below reads list 2
            // at index _1_ - 1 and relies on this.
            __G11List2_.Clear();
            __G11List3_.Clear();
            // Read in Save file. Catch document not found or blank etc.....
            try
            {
                // Load saved worklist...
                __G11List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("11.utf8").ToList<string>();
            }
            catch
            {
                // Empty page...
                __FormClosingAllText_ = "";
                // Close the form....
                Close();
                // do nothing..didn't exist?...
                return;
            }
            // List.Remove only drops the first match, so this loop repeats until every empty line
            // is gone. Lines holding only spaces are not empty and are kept. For a tab line,
            // "Report\tC:\a.doc" becomes name "Report" with location "C:\a.doc" and flag T. A line
            // with "://" gets flag U, and anything else gets flag F.
            while (__G11List0_.Contains(""))
            {
                // Remove empty list entrys...
                __G11List0_.Remove("");
            }
            // Load saved worklist...
            for (_1_ = 1; _1_ <= __G11List0_.Count; _1_++)
            {
                // If Document name and location exist...
                if (__G11List0_[_1_ - 1].IndexOf("	") > -1)
                {
                    // Load Document name detail into list 1
                    __G11List1_.Add(__G11List0_[_1_ - 1].Substring(0, __G11List0_[_1_ - 1].IndexOf("	")));

                    // Load Document location detail into list 2
                    __G11List2_.Add(__G11List0_[_1_ - 1].Substring(__G11List0_[_1_ - 1].IndexOf("	") + 1));

                    // Set True/false value in list 3....
                    __G11List3_.Add("T");

                    // Get rid of duplicate tabs.......
                    while (__G11List2_[_1_ - 1].IndexOf("	") > -1)
                    {
                        // Remove extra text...
                        __G11List2_[_1_ - 1] = __G11List2_[_1_ - 1].Substring(0, __G11List2_[_1_ - 1].LastIndexOf("	"));
                    }
                }
                // If URL or file............
                else
                {
                    // Load Document name detail into list 1...
                    __G11List1_.Add(__G11List0_[_1_ - 1]);

                    // If URL...
                    if (__G11List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        // So just put empty text in list 2...
                        __G11List2_.Add("");

                        // And set true/false value in list 3 to URL...
                        __G11List3_.Add("U");
                    }
                    // Else FIle...
                    else
                    {
                        // So just put empty text in list 2...
                        __G11List2_.Add("");

                        // And set true/false value in list 3 to False file....
                        __G11List3_.Add("F");
                    }
                }
            }
            // Put total in num textbox box...
            G11NumTextBox.Text = System.Convert.ToString(__G11List1_.Count);
            // If count is greater than 0 then ready to go...
            if (__G11List1_.Count > 0)
            {
                // Enable G11StartButton button...
                G11StartButton.Enabled = true;

                // Str button BackColor to White...
                this.G11StartButton.BackColor = System.Drawing.Color.White;

                // Enable richtextbox...
                this.G11RichTextBox.Enabled = true;
            }
        }
        // Run or force run if option selected....
        public void G11StartButton_Click(object sender, EventArgs e)
        {
            // Run Start0...
            this.G11Start0();
        }

        // Start or continue with run of work list or else cancel....
        public void G11Start0()
        {
            // If work list is empty or else existing run is working...
            if (__G11List1_.Count == 0 || _Working_)
            {
                // Nothing Found ...nothing selected to be done....
                return;
            }
            // Set working variable true...
            _Working_ = true;

            // Set canceled variable false global...
            _Canceled_ = false;

            // Start run...
            this.G11Start();

            // Change S6 icon...
            this.S6IconTextChange();

            // Now change Side lable 1 to equal form title textbox text...
            this.SideG11StartLabel1.Text = this.G11TitleTextBox.Text;

            // And change Side lable 2 to equal current time...
            this.SideG11StartLabelStamp.Text = __G11Date1_;

            // Restore working variable...
            _Working_ = false;

            // Check if cancelled....
            if (!_Canceled_)
            {
                // Set process type....
                switch (this.G11Process3ComboBox.SelectedIndex)
                {
                    // Clear start list....
                    case 0:
                        // The start list is static, so clearing it affects every Form1 instance,
                        // not just this one.
                        Form1.__StartList_.Clear();

                        // exit this switch.....
                        break;

                    // This option hands the run on to another numbered list. The interval is
                    // recorded first so that the next list can pick it up when it starts.
                    case 1:
                        // Record interval settings to power up next call....
                        _IntervalDecimal_ = this.G11IntervalNumericUpDown.Value;
                        // The multiplier is stored in the second interval value alongside the raw
                        // interval above.
                        _IntervalDecimal2_ = _G11IntervalMultiply_;

                        // Add 11 to start list if not found or added already....
                        if (__StartList_.IndexOf(11) == -1)
                        {
                            // The IndexOf check keeps 11 in the start list at most once, even
                            // after many runs.
                            __StartList_.Add(11);
                        }

                        // Go to next call....
                        switch (this.G11Process3NumericUpDown.Value)
                        {
                            // The literal cases 1 to 16 open the list with the same number. Case
                            // 11 hands over to this same list again.
                            case 1:
                                this.NextG01();
                                break;

                            case 2:
                                this.NextG02();
                                break;

                            case 3:
                                this.NextG03();
                                break;

                            case 4:
                                this.NextG04();
                                break;

                            case 5:
                                this.NextG05();
                                break;

                            case 6:
                                this.NextG06();
                                break;

                            case 7:
                                this.NextG07();
                                break;

                            case 8:
                                this.NextG08();
                                break;

                            case 9:
                                this.NextG09();
                                break;

                            case 10:
                                this.NextG10();
                                break;

                            case 11:
                                this.NextG11();
                                break;

                            case 12:
                                this.NextG12();
                                break;

                            case 13:
                                this.NextG13();
                                break;

                            case 14:
                                this.NextG14();
                                break;

                            case 15:
                                this.NextG15();
                                break;

                            case 16:
                                this.NextG16();
                                break;

                            // Each case label equals the number of the list it opens, so this
                            // switch stays in step from 1 to 40: 17 goes to NextG17 and 32 goes
                            // to NextG32.
                            case 17:
                                this.NextG17();
                                break;

                            case 18:
                                this.NextG18();
                                break;

                            case 19:
                                this.NextG19();
                                break;

                            case 20:
                                this.NextG20();
                                break;

                            case 21:
                                this.NextG21();
                                break;

                            case 22:
                                this.NextG22();
                                break;

                            case 23:
                                this.NextG23();
                                break;

                            case 24:
                                this.NextG24();
                                break;

                            case 25:
                                this.NextG25();
                                break;

                            case 26:
                                this.NextG26();
                                break;

                            case 27:
                                this.NextG27();
                                break;

                            case 28:
                                this.NextG28();
                                break;

                            case 29:
                                this.NextG29();
                                break;

                            case 30:
                                this.NextG30();
                                break;

                            case 31:
                                this.NextG31();
                                break;

                            case 32:
                                this.NextG32();
                                break;

                            case 33:
                                this.NextG33();
                                break;

                            case 34:
                                this.NextG34();
                                break;

                            case 35:
                                this.NextG35();
                                break;

                            case 36:
                                this.NextG36();
                                break;

                            case 37:
                                this.NextG37();
                                break;

                            case 38:
                                this.NextG38();
                                break;

                            case 39:
                                this.NextG39();
                                break;

                            case 40:
                                this.NextG40();
                                break;

                            // Values with no matching list leave the start list and intervals
                            // updated but open nothing.
                            default:
                                // do nothng....
                                break;
                        }

                        // exit this switch.....
                        break;

                    // Option 2 saves everything. It is reached only when the run was not
                    // cancelled.
                    case 2:
                        // SaveAll....
                        this.SaveAll1();

                        // exit this switch.....
                        break;

                    // Option 3 closes the form, and like the others it runs only after an
                    // uncancelled run. By this point _Working_ has already been reset.
                    case 3:
                        // Close...
                        base.Close();

                        // exit this switch.....
                        break;
                }
            }
        }

    }
}
