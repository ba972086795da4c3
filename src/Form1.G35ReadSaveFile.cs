/*
 * Reads entries from the file 35.utf8 into three parallel lists, then runs a pass and a configured
 * follow-up action. G35ReadSaveFile splits each non-empty line into a first field, a second field
 * and a one-letter kind, shows the count, and enables the start controls when there is at least
 * one entry. G35Start0 runs G35Start under the shared _Working_ flag and updates the side labels.
 * Unless _Canceled_ is set, it then acts on G35Process3ComboBox: it clears __StartList_, chains to
 * a NextG method, saves, or closes the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;


namespace Renrelia
{
    #region Class

    public partial class Form1 : System.Windows.Forms.Form
    {
    #endregion

    #region Function

        /// <summary>
        /// Lists 1 to 3 are rebuilt on every call and each processed line adds exactly one item to
        /// each, so index i in all three describes the same line.
        /// </summary>
        public void G35ReadSaveFile()
        {
            // Clearing first is what lets the loop below reach the item it has just added with _1_
            // - 1.
            __G35List1_.Clear();
            __G35List2_.Clear();
            __G35List3_.Clear();
            try
            {
                __G35List0_ = System.Linq.Enumerable.ToList(File.ReadAllLines("35.utf8"));
            }
            catch
            {
                // Cleared before closing so the closing handler sees no pending text; the method
                // then returns after asking the form to close.
                __FormClosingAllText_ = "";
                this.Close();
                return;
            }
            // Removes every blank line, so blank lines are neither counted nor turned into
            // entries.
            while (__G35List0_.Contains(""))
            {
                __G35List0_.Remove("");
            }
            // _1_ is a 1-based counter over __G35List0_, so every access subtracts one.
            _1_ = 1;
            while (_1_ <= __G35List0_.Count)
            {
                // A line with a tab is kind T, with the text before the first tab as its first
                // field and the text after it as its second field.
                if (__G35List0_[_1_ - 1].IndexOf("\t") > -1)
                {
                    __G35List1_.Add(__G35List0_[_1_ - 1].Substring(0, __G35List0_[_1_ - 1].IndexOf("\t")));
                    __G35List2_.Add(__G35List0_[_1_ - 1].Substring(__G35List0_[_1_ - 1].IndexOf("\t") + 1));
                    __G35List3_.Add("T");
                    // Cuts the second field back to its first tab and drops any further columns;
                    // for "a\tb\tc" the second field starts as "b\tc" and ends as "b".
                    while ((__G35List2_[_1_ - 1]).IndexOf("\t") > -1)
                    {
                        __G35List2_[_1_ - 1] = __G35List2_[_1_ - 1].Substring(0, __G35List2_[_1_ - 1].LastIndexOf("\t"));
                    }
                }
                else
                {
                    __G35List1_.Add(__G35List0_[_1_ - 1]);
                    // A line without a tab keeps its whole text as the first field and gets an
                    // empty second field; its kind is U if it contains "://", otherwise F.
                    if (__G35List0_[_1_ - 1].IndexOf("://") > -1)
                    {
                        __G35List2_.Add("");
                        __G35List3_.Add("U");
                    }
                    else
                    {
                        __G35List2_.Add("");
                        __G35List3_.Add("F");
                    }
                }
                _1_ += 1;
            }
            G35NumTextBox.Text = System.Convert.ToString(__G35List1_.Count);
            // With no entries, the start button and rich text box are left in whatever state they
            // already had.
            if (__G35List1_.Count > 0)
            {
                G35StartButton.Enabled = true;
                G35StartButton.BackColor = Color.White;
                G35RichTextBox.Enabled = true;
            }
        }

    #endregion

    #region 35

        public void G35StartButton_Click(object sender, System.EventArgs e)
        { G35Start0(); }

        /// <summary>
        /// Runs one pass over the loaded entries, then the follow-up action chosen on the form.
        /// </summary>
        public void G35Start0()
        {
            // Does nothing when no entries were loaded or a run is already in progress, which
            // blocks a re-entrant start.
            if (__G35List1_.Count == 0 | _Working_ == true) return;
            _Working_ = true;
            // Reset here so a cancel flag left over from an earlier run cannot skip this run's
            // follow-up.
            _Canceled_ = false;
            G35Start();
            S18IconTextChange();
            SideG35StartLabel1.Text = G35TitleTextBox.Text;
            SideG35StartLabelStamp.Text = __G35Date1_;
            // _Working_ is cleared before the follow-up, so a chained NextG method or a later
            // click can start a new run.
            _Working_ = false;
            if (_Canceled_ == false)
            {
                // Index 0 forgets the queued start list; any index outside 0 to 3 does nothing.
                switch (G35Process3ComboBox.SelectedIndex)
                {
                    case 0:
                        { __StartList_.Clear(); return; }
                    case 1:
                        {
                            // Copies this page's interval settings into the shared interval fields
                            // before chaining.
                            _IntervalDecimal_ = G35IntervalNumericUpDown.Value;
                            _IntervalDecimal2_ = _G35IntervalMultiply_;
                            // Adds 35 to __StartList_ only once, so repeated runs do not duplicate
                            // it.
                            if (__StartList_.IndexOf(35) == -1)
                            {
                                __StartList_.Add(35);
                            }
                            // Decimal cases compare by value, so 3 picks NextG03; a value outside
                            // 1 to 40, or one with a fraction, matches no case and nothing is
                            // chained.
                            switch (G35Process3NumericUpDown.Value)
                            {
                                case 1.0m: { NextG01(); break; }
                                case 2.0m: { NextG02(); break; }
                                case 3.0m: { NextG03(); break; }
                                case 4.0m: { NextG04(); break; }
                                case 5.0m: { NextG05(); break; }
                                case 6.0m: { NextG06(); break; }
                                case 7.0m: { NextG07(); break; }
                                case 8.0m: { NextG08(); break; }
                                case 9.0m: { NextG09(); break; }
                                case 10.0m: { NextG10(); break; }
                                case 11.0m: { NextG11(); break; }
                                case 12.0m: { NextG12(); break; }
                                case 13.0m: { NextG13(); break; }
                                case 14.0m: { NextG14(); break; }
                                case 15.0m: { NextG15(); break; }
                                case 16.0m: { NextG16(); break; }
                                case 17.0m: { NextG17(); break; }
                                case 18.0m: { NextG18(); break; }
                                case 19.0m: { NextG19(); break; }
                                case 20.0m: { NextG20(); break; }
                                case 21.0m: { NextG21(); break; }
                                case 22.0m: { NextG22(); break; }
                                case 23.0m: { NextG23(); break; }
                                case 24.0m: { NextG24(); break; }
                                case 25.0m: { NextG25(); break; }
                                case 26.0m: { NextG26(); break; }
                                case 27.0m: { NextG27(); break; }
                                case 28.0m: { NextG28(); break; }
                                case 29.0m: { NextG29(); break; }
                                case 30.0m: { NextG30(); break; }
                                case 31.0m: { NextG31(); break; }
                                case 32.0m: { NextG32(); break; }
                                case 33.0m: { NextG33(); break; }
                                case 34.0m: { NextG34(); break; }
                                case 35.0m: { NextG35(); break; }
                                case 36.0m: { NextG36(); break; }
                                case 37.0m: { NextG37(); break; }
                                case 38.0m: { NextG38(); break; }
                                case 39.0m: { NextG39(); break; }
                                case 40.0m: { NextG40(); break; }
                            }
                            break;
                        }
                    // Index 2 saves through SaveAll1 and index 3 closes the form.
                    case 2: { SaveAll1(); break; }
                    case 3: { this.Close(); break; }
                }
            }
        }
    }

    #endregion
}
