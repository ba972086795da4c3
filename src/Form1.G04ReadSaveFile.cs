/*
 * Loads entries from the file 04.utf8 into three parallel lists, then runs the G04 job and the
 * follow-up action chosen on the form. G04ReadSaveFile fills __G04List1_, __G04List2_ and
 * __G04List3_ one element per line, so index i in each list describes the same line, and it
 * enables the start controls only when at least one entry was read. G04Start0 requires those lists
 * to be non-empty and blocks re-entry with the static _Working_ flag. After G04Start returns, it
 * checks _Canceled_ before acting on G04Process3ComboBox.
 */
namespace Renrelia
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        public void G04ReadSaveFile()
        {
            // The lists are cleared before the read is attempted, so a failed read leaves them
            // empty rather than holding the previous file's entries.
            this.__G04List1_.Clear();
            this.__G04List2_.Clear();
            this.__G04List3_.Clear();
            try
            {
                // Any exception from the read, such as a missing or locked file, goes to the catch
                // block below, and __G04List0_ keeps its old contents.
                this.__G04List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("04.utf8").ToList<string>();
            }
            catch
            {
                // On failure the form's closing text is blanked and the form is closed; the return
                // stops parsing of the stale __G04List0_.
                this.__FormClosingAllText_ = "";
                this.Close();
                return;
            }
            // List.Remove deletes only the first match per call, so the loop repeats until no
            // empty line remains.
            while (this.__G04List0_.Contains(""))
                this.__G04List0_.Remove("");
            // The shared static counter _1_ runs from 1, so every list access uses _1_ - 1 as the
            // zero-based index.
            Form1._1_ = 1;
            while (Form1._1_ <= this.__G04List0_.Count)
            {
                if (this.__G04List0_[Form1._1_ - 1].IndexOf("\t") > -1)
                {
                    // The text before the first tab becomes the List1 entry, and everything after
                    // it becomes the List2 entry.
                    this.__G04List1_.Add(this.__G04List0_[Form1._1_ - 1].Substring(0, this.__G04List0_[Form1._1_ - 1].IndexOf("\t")));
                    this.__G04List2_.Add(this.__G04List0_[Form1._1_ - 1].Substring(this.__G04List0_[Form1._1_ - 1].IndexOf("\t") + 1));
                    this.__G04List3_.Add("T");
                    // Indexing List2 with _1_ - 1 works because every pass adds exactly one
                    // element to each list. The loop drops trailing fields from the last tab
                    // onward until none remain, keeping only the second field. For example,
                    // "a\tb\tc" gives "a", then "b\tc", and finally "b".
                    while (this.__G04List2_[Form1._1_ - 1].IndexOf("\t") > -1)
                        this.__G04List2_[Form1._1_ - 1] = this.__G04List2_[Form1._1_ - 1].Substring(0, this.__G04List2_[Form1._1_ - 1].LastIndexOf("\t"));
                }
                else
                {
                    // A line without a tab is stored whole, with an empty List2 entry. It is
                    // marked "U" if it contains "://" and "F" otherwise.
                    this.__G04List1_.Add(this.__G04List0_[Form1._1_ - 1]);
                    if (this.__G04List0_[Form1._1_ - 1].IndexOf("://") > -1)
                    {
                        this.__G04List2_.Add("");
                        this.__G04List3_.Add("U");
                    }
                    else
                    {
                        this.__G04List2_.Add("");
                        this.__G04List3_.Add("F");
                    }
                }
                ++Form1._1_;
            }
            // The count shown is the number of parsed entries, after empty lines have been
            // removed.
            this.G04NumTextBox.Text = Convert.ToString(this.__G04List1_.Count);
            // With no entries, the start button and rich text box are left in whatever state they
            // already had.
            if (this.__G04List1_.Count <= 0)
                return;
            this.G04StartButton.Enabled = true;
            this.G04StartButton.BackColor = Color.White;
            this.G04RichTextBox.Enabled = true;
        }

        public void G04StartButton_Click(object sender, EventArgs e) => this.G04Start0();

        public void G04Start0()
        {
            // This does nothing when no entries are loaded or a run is already in progress.
            if (this.__G04List1_.Count == 0 || Form1._Working_)
                return;
            // _Canceled_ is reset here so that a cancellation from an earlier run cannot suppress
            // this run's follow-up action.
            Form1._Working_ = true;
            Form1._Canceled_ = false;
            this.G04Start();
            this.S2IconTextChange();
            this.SideG04StartLabel1.Text = this.G04TitleTextBox.Text;
            this.SideG04StartLabelStamp.Text = this.__G04Date1_;
            // _Working_ is cleared only after G04Start and the side-panel updates have returned.
            Form1._Working_ = false;
            // A cancelled run skips every follow-up action below.
            if (Form1._Canceled_)
                return;
            // Index 0 clears the start list, 1 queues this step and may chain into another step, 2
            // saves, and 3 closes the form. Any other index, including -1 when nothing is
            // selected, does nothing.
            switch (this.G04Process3ComboBox.SelectedIndex)
            {
                case 0:
                    Form1.__StartList_.Clear();
                    break;
                case 1:
                    // Both interval values are set before any NextGnn call, so the chained step
                    // sees this form's interval settings.
                    Form1._IntervalDecimal_ = this.G04IntervalNumericUpDown.Value;
                    Form1._IntervalDecimal2_ = Form1._G04IntervalMultiply_;
                    // The check keeps 4 from being added to __StartList_ more than once.
                    if (Form1.__StartList_.IndexOf(4) == -1)
                        Form1.__StartList_.Add(4);
                    decimal next = this.G04Process3NumericUpDown.Value;
                    // Only whole numbers from 1 to 40 select a next step. For example, 2.5 or 0
                    // leave __StartList_ updated but call no NextGnn method.
                    if (next != decimal.Truncate(next) || next < 1 || next > 40)
                        break;
                    switch ((int)next)
                    {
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
                    }
                    break;
                case 2:
                    // Index 2 runs SaveAll1 once the run has finished without being cancelled.
                    this.SaveAll1();
                    break;
                case 3:
                    // Index 3 closes the form once the run has finished without being cancelled.
                    this.Close();
                    break;
            }
        }
    }
}
