/*
 * Loads the lines of "26.utf8" into parallel lists and runs a job that can end in a chosen
 * follow-up action. G26ReadSaveFile drops blank lines, splits each line at its first tab into a
 * name and a second field, tags it "T", "U" or "F", and enables the start controls when any
 * entries exist; if the file can't be read, the form closes. G26Start0 refuses to start on an
 * empty list or while _Working_ is set, runs G26Start and updates the side labels. Unless
 * _Canceled_ was set, G26Process3ComboBox then chooses to clear __StartList_, chain to a NextGnn
 * routine, call SaveAll1 or close the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using Alphaleonis.Win32.Filesystem;   // https://github.com/alphaleonis/AlphaFS
using Microsoft.VisualBasic;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region "26"

        public void G26ReadSaveFile()
        {
            // The lists are cleared first so that a reload replaces the earlier entries instead of
            // appending to them.
            __G26List1_.Clear();
            __G26List2_.Clear();
            __G26List3_.Clear();
            try
            {
                __G26List0_ = File.ReadAllLines("26.utf8").ToList();
            }
            catch
            {
                // If the file can't be read, the form closes and the method returns before any
                // list is filled.
                __FormClosingAllText_ = "";
                Close();
                return;
            }

            // List.Remove deletes only the first match, so the loop repeats until no empty line is
            // left.
            while (__G26List0_.Contains(""))
            {
                __G26List0_.Remove("");
            }
            // _1_ is a shared field that runs from 1 upward, so each element is read at _1_ - 1.
            // Each pass adds exactly one item to each of lists 1–3, which keeps them aligned with
            // list 0.
            for (_1_ = 1; _1_ <= __G26List0_.Count; _1_ += 1)
            {
                if (__G26List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    // For example, "a\tb\tc" gives "a" in list 1 and "b\tc" in list 2. The loop
                    // below then cuts list 2 back to "b", so only the text between the first and
                    // second tab is kept.
                    __G26List1_.Add(__G26List0_[_1_ - 1].Substring(0, __G26List0_[_1_ - 1].IndexOf("\t")));
                    __G26List2_.Add(__G26List0_[_1_ - 1].Substring(__G26List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G26List3_.Add("T");
                    while (__G26List2_[_1_ - 1].IndexOf("\t") > -1)
                    {
                        __G26List2_[_1_ - 1] = __G26List2_[_1_ - 1].Substring(0, __G26List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G26List1_.Add(__G26List0_[_1_ - 1]);
                    // A line with no tab keeps its whole text as the name with an empty second
                    // field. It is tagged "U" if it contains "://" and "F" otherwise.
                    if (__G26List0_[_1_ - 1].IndexOf("://") > -1)
                    {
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
            G26NumTextBox.Text = Convert.ToString(__G26List1_.Count);
            if (__G26List1_.Count > 0)
            {
                G26StartButton.Enabled = true;
                G26StartButton.BackColor = Color.White;
                G26RichTextBox.Enabled = true;
            }
        }

        // 26
        public void G26StartButton_Click(object sender, EventArgs e)
        {
            G26Start0();
        }

        public void G26Start0()
        {
            if (__G26List1_.Count == 0)
            {
                return;
            }
            if (_Working_)
            {
                return;
            }
            // _Working_ stays set while G26Start runs, so a second start call during that time
            // returns at the check above.
            _Working_ = true;
            _Canceled_ = false;
            G26Start();
            S13IconTextChange();
            SideG26StartLabel1.Text = G26TitleTextBox.Text;
            SideG26StartLabelStamp.Text = __G26Date1_;
            _Working_ = false;
            // A canceled run shows its labels but skips every follow-up action.
            if (_Canceled_)
                return;
            // The expression equals SelectedIndex, so -1 (no selection) or any index above 3
            // matches no case and does nothing.
            switch (G26Process3ComboBox.SelectedIndex + 1 - 1)
            {
                case 0:
                    __StartList_.Clear();
                    break;
                case 1:
                    // The interval values are stored in shared fields before another section is
                    // chained.
                    _IntervalDecimal_ = G26IntervalNumericUpDown.Value;
                    _IntervalDecimal2_ = _G26IntervalMultiply_;
                    // 26 is added to __StartList_ only if it is not already there, so repeated
                    // runs don't add duplicates.
                    if (__StartList_.IndexOf(26) == -1)
                    {
                        __StartList_.Add(26);
                    }
                    // Values 1 to 40 call the matching NextGnn routine; for example, 7 calls
                    // NextG07. Any other value calls nothing.
                    switch (G26Process3NumericUpDown.Value)
                    {
                        case 01: NextG01(); break;
                        case 02: NextG02(); break;
                        case 03: NextG03(); break;
                        case 04: NextG04(); break;
                        case 05: NextG05(); break;
                        case 06: NextG06(); break;
                        case 07: NextG07(); break;
                        case 08: NextG08(); break;
                        case 09: NextG09(); break;
                        case 10: NextG10(); break;
                        case 11: NextG11(); break;
                        case 12: NextG12(); break;
                        case 13: NextG13(); break;
                        case 14: NextG14(); break;
                        case 15: NextG15(); break;
                        case 16: NextG16(); break;
                        case 17: NextG17(); break;
                        case 18: NextG18(); break;
                        case 19: NextG19(); break;
                        case 20: NextG20(); break;
                        case 21: NextG21(); break;
                        case 22: NextG22(); break;
                        case 23: NextG23(); break;
                        case 24: NextG24(); break;
                        case 25: NextG25(); break;
                        case 26: NextG26(); break;
                        case 27: NextG27(); break;
                        case 28: NextG28(); break;
                        case 29: NextG29(); break;
                        case 30: NextG30(); break;
                        case 31: NextG31(); break;
                        case 32: NextG32(); break;
                        case 33: NextG33(); break;
                        case 34: NextG34(); break;
                        case 35: NextG35(); break;
                        case 36: NextG36(); break;
                        case 37: NextG37(); break;
                        case 38: NextG38(); break;
                        case 39: NextG39(); break;
                        case 40: NextG40(); break;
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
        #endregion // === 26 ===
    }
}
