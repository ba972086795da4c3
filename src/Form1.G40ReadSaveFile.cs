/*
 * Loads the 40.utf8 lines into three index-aligned lists, and runs the start action followed by a
 * chosen follow-up action. G40ReadSaveFile drops blank lines and splits each remaining line into a
 * first field, a second field and a kind flag: "T" when a tab is present, "U" when it contains
 * "://", and "F" otherwise. G40Start0 refuses to run while the list is empty or a run is in
 * progress, and it calls G40Start. If that run was not canceled, the selection in
 * G40Process3ComboBox picks the follow-up action.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Drawing;

using System.IO;

using System.Windows.Forms;

using Alphaleonis.Win32;
using Alphaleonis.Win32.Filesystem;
using FileAttributes = System.IO.FileAttributes;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using Path = Alphaleonis.Win32.Filesystem.Path;


namespace Renrelia
{
public partial class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// 40.utf8をファイルから読みこんでリストに格納します。
    /// </summary>
    public void G40ReadSaveFile()
    {
        // The three lists are cleared first so that they stay index-aligned and stay empty when
        // the read below fails.
        __G40List1_.Clear();
        __G40List2_.Clear();
        __G40List3_.Clear();

        // Any failure to read the file blanks the closing text, and the method returns after
        // asking the form to close.
        try { __G40List0_ = File.ReadAllLines("40.utf8").ToList(); }
        catch
        {
            __FormClosingAllText_ = "";
            Close();
            return;
        }

        // Remove deletes only the first match, so the loop repeats until no empty line is left;
        // lines holding only spaces are kept.
        while (__G40List0_.Contains("")) { __G40List0_.Remove(""); }


        // Each pass adds exactly one item to every list, so index _1_ - 1 in __G40List2_ is the
        // item just added.
        for (_1_ = 1; _1_ <= __G40List0_.Count; _1_++)
        {
            if (__G40List0_[_1_ - 1].IndexOf("\t") > -1)
            {
                __G40List1_.Add(__G40List0_[_1_ - 1].Substring(0, __G40List0_[_1_ - 1].IndexOf("\t")));
                __G40List2_.Add(__G40List0_[_1_ - 1].Substring(__G40List0_[_1_ - 1].IndexOf("\t") + 1));
                __G40List3_.Add("T");

                // Cutting at the last tab repeatedly leaves only the text before the second tab,
                // for example "desc\tx\ty" becomes "desc\tx" and then "desc".
                while (__G40List2_[_1_ - 1].IndexOf("\t") > -1)
                {
                        __G40List2_[_1_ - 1] = __G40List2_[_1_ - 1].Substring(0, __G40List2_[_1_ - 1].LastIndexOf("\t"));
                }
            }
            else
            {
                __G40List1_.Add(__G40List0_[_1_ - 1]);

                // Lines without a tab keep the whole line as the first field and get an empty
                // second field; their kind is "U" or "F".
                if (__G40List0_[_1_ - 1].IndexOf("://") > -1)
                {
                    __G40List2_.Add("");
                    __G40List3_.Add("U");
                }
                else
                {
                    __G40List2_.Add("");
                    __G40List3_.Add("F");
                }
            }
        }

        G40NumTextBox.Text = Convert.ToString(__G40List1_.Count);

        // The controls are only ever enabled here, never disabled, so an empty file leaves them in
        // their earlier state.
        if (__G40List1_.Count > 0)
        {
            G40StartButton.Enabled = true;
            G40StartButton.BackColor = Color.White;

            G40RichTextBox.Enabled = true;
        }
    }

    public void G40StartButton_Click(Object sender, System.EventArgs e)
    {
        G40Start0();
    }

    public void G40Start0()
    {
        if (__G40List1_.Count == 0) { return; }
        if (_Working_) { return; }

        // _Canceled_ is reset so that the check below only sees a cancel raised during this run.
        _Working_ = true;
        _Canceled_ = false;

        G40Start();

        S20IconTextChange();

        SideG40StartLabel1.Text = G40TitleTextBox.Text;
        SideG40StartLabelStamp.Text = __G40Date1_;

        // The busy flag is cleared before the follow-up action, so a queued or chained step can
        // start.
        _Working_ = false;

        if (_Canceled_ == false)
        {
            // Index 0 clears the queue, 1 queues step 40 and calls a numbered step, 2 saves, and 3
            // closes the form; any other index does nothing.
            switch (G40Process3ComboBox.SelectedIndex)
            {
                case 0: __StartList_.Clear(); break;

                case 1:
                    // The interval value and its multiplier are copied into the shared fields
                    // before step 40 is queued.
                    _IntervalDecimal_ = G40IntervalNumericUpDown.Value;
                    _IntervalDecimal2_ = _G40IntervalMultiply_;

                    // Step 40 is added only if it is absent, so repeated runs do not queue it
                    // twice.
                    if (__StartList_.IndexOf(40) == -1) { __StartList_.Add(40); }

                    Decimal process3_ = G40Process3NumericUpDown.Value;

                    // The step number must be a whole number from 1 through 40; otherwise no
                    // step is called, although 40 has already been queued.
                    if (process3_ % 1 != 0 || process3_ < 1 || process3_ > 40) { break; }

                    // The cast cannot lose a fraction, because the check above allows only whole
                    // numbers from 1 to 40.
                    switch ((Int32)process3_)
                    {
                        case 1: NextG01(); break;
                        case 2: NextG02(); break;
                        case 3: NextG03(); break;
                        case 4: NextG04(); break;
                        case 5: NextG05(); break;
                        case 6: NextG06(); break;
                        case 7: NextG07(); break;
                        case 8: NextG08(); break;
                        case 9: NextG09(); break;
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

                case 2: SaveAll1(); break;

                case 3: Close(); break;
            }
        }
    }
}
}
