/*
 * Gathers the whole state of the form into one text and writes it to the file ini.utf8, whose
 * relative name is resolved against the process's current directory. The window is first set back
 * to Normal so that its position and height are read in that state, and a code for the earlier
 * state is kept in _R_. Each group's action radio buttons become numbers in _IntArray_. One large
 * concatenation then adds the window, per-group and per-setting entries, and later steps append
 * recent lists, colors, layout values, tray flags and hotkeys to the shared field _st1_. The file
 * is written only when the finished text differs from __BasicAllText_ plus the [FormClosing]
 * header plus __FormClosingAllText_.
 */
namespace Renrelia
{
    using Alphaleonis.Win32.Filesystem;
    using Microsoft.VisualBasic.FileIO;
    using System;
    using System.Drawing;
    using System.IO;
    using System.IO.Compression;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the text top to bottom in a fixed order. The key names and their order are the
        /// file's layout, so any reader of the file has to match them. Besides writing the file,
        /// the call changes the window state, may hide the tray icon, and leaves _R_, _IntArray_,
        /// _st1_, _0_ and __TempStList0_ holding this call's values, which any other code using
        /// those fields will see afterwards. Nothing here catches exceptions, so a failed write or
        /// a control error reaches the caller.
        /// </summary>
        public void SaveAll2()
        {
            // 1 is the code kept when the window is already Normal and visible; the switch and the
            // visibility test below may replace it.
            this._R_ = 1;
            // Only Minimized and Maximized are handled; a Normal window matches no case and keeps
            // code 1.
            switch (base.WindowState)
            {
                case FormWindowState.Minimized:
                    // Setting Normal before Left, Top and Height are read means those values
                    // describe the restored window rather than the minimized or maximized bounds.
                    base.WindowState = FormWindowState.Normal;
                    // 2 records that the window was minimized, so the saved WindowState entry
                    // keeps the earlier state even though the window itself is now Normal.
                    this._R_ = 2;
                    break;

                case FormWindowState.Maximized:
                    // Same restore as for a minimized window, so a maximized form is also saved
                    // with its normal-size bounds.
                    base.WindowState = FormWindowState.Normal;
                    // 3 records a maximized window. The WindowState entry therefore holds one of
                    // 1, 2, 3 or 4, not the FormWindowState enum value.
                    this._R_ = 3;
                    break;
            }
            // This test runs after the switch, so a hidden form gets 4 even if it was also
            // minimized or maximized: a hidden, minimized window is first set to Normal and then
            // coded 4.
            if (!base.Visible)
            {
                // The tray icon is hidden when the form itself is not visible.
                this.NotifyIcon00.Visible = false;
                // 4 marks a form that was not visible at save time and takes precedence over codes
                // 2 and 3.
                this._R_ = 4;
            }
            // A new array is made on every call, so nothing from an earlier save carries over and
            // every slot starts at 0. Only slots 40 to 79 are written here, one per group in group
            // order: G03 at 42, G08 at 47, G19 at 58, G40 at 79. Slots
            // 0 to 39 stay 0 and are not saved. An index of 80 or more would throw
            // IndexOutOfRangeException.
            this._IntArray_ = new int[80];
            // The tests run in button order, so if more than one of the first three buttons reads
            // as checked the lowest number wins. When none of the three is checked the else branch
            // stores 4, so 4 covers both the remaining choice and no choice at all.
            if (this.G01ActionRadioButton1.Checked)
            {
                // Group n keeps its action in slot 39 + n. The same slots are read again in the
                // GnnActionGroupBox entries of the settings text, so a slot changed here has to be
                // changed there too.
                this._IntArray_[40] = 1;
            }
            else if (this.G01ActionRadioButton2.Checked)
            {
                // 2 is stored only when button 1 is unchecked and button 2 is checked.
                this._IntArray_[40] = 2;
            }
            else if (this.G01ActionRadioButton3.Checked)
            {
                // 3 needs buttons 1 and 2 unchecked and button 3 checked.
                this._IntArray_[40] = 3;
            }
            else
            {
                // Reached whenever buttons 1 to 3 are all unchecked; this keeps slot 40 from
                // staying at the array's default 0.
                this._IntArray_[40] = 4;
            }
            // G02 uses slot 41 (39 + 2). With only button 2 checked, the first test fails and the
            // second stores 2, which later appears as the G02ActionGroupBox value.
            if (this.G02ActionRadioButton1.Checked)
            {
                this._IntArray_[41] = 1;
            }
            else if (this.G02ActionRadioButton2.Checked)
            {
                this._IntArray_[41] = 2;
            }
            else if (this.G02ActionRadioButton3.Checked)
            {
                this._IntArray_[41] = 3;
            }
            else
            {
                this._IntArray_[41] = 4;
            }
            // G03: if buttons 1 and 3 both read as checked, the first test matches and slot 42
            // gets 1; button 3 is never looked at.
            if (this.G03ActionRadioButton1.Checked)
            {
                this._IntArray_[42] = 1;
            }
            else if (this.G03ActionRadioButton2.Checked)
            {
                this._IntArray_[42] = 2;
            }
            else if (this.G03ActionRadioButton3.Checked)
            {
                this._IntArray_[42] = 3;
            }
            else
            {
                this._IntArray_[42] = 4;
            }
            // G04 writes slot 43. With none of its first three buttons checked it falls to the
            // else branch, and the file shows G04ActionGroupBox, a tab, then 4.
            if (this.G04ActionRadioButton1.Checked)
            {
                this._IntArray_[43] = 1;
            }
            else if (this.G04ActionRadioButton2.Checked)
            {
                this._IntArray_[43] = 2;
            }
            else if (this.G04ActionRadioButton3.Checked)
            {
                this._IntArray_[43] = 3;
            }
            else
            {
                this._IntArray_[43] = 4;
            }
            // G05 writes slot 44 (39 + 5); button 3 checked alone gives 3 there.
            if (this.G05ActionRadioButton1.Checked)
            {
                this._IntArray_[44] = 1;
            }
            else if (this.G05ActionRadioButton2.Checked)
            {
                this._IntArray_[44] = 2;
            }
            else if (this.G05ActionRadioButton3.Checked)
            {
                this._IntArray_[44] = 3;
            }
            else
            {
                this._IntArray_[44] = 4;
            }
            // G06 writes slot 45. Exactly one of the four assignments runs, so after this block
            // the slot holds 1, 2, 3 or 4, never the default 0.
            if (this.G06ActionRadioButton1.Checked)
            {
                this._IntArray_[45] = 1;
            }
            else if (this.G06ActionRadioButton2.Checked)
            {
                this._IntArray_[45] = 2;
            }
            else if (this.G06ActionRadioButton3.Checked)
            {
                this._IntArray_[45] = 3;
            }
            else
            {
                this._IntArray_[45] = 4;
            }
            // G07 writes slot 46 (39 + 7). With button 2 checked the block stops at its second
            // test and stores 2.
            if (this.G07ActionRadioButton1.Checked)
            {
                this._IntArray_[46] = 1;
            }
            else if (this.G07ActionRadioButton2.Checked)
            {
                this._IntArray_[46] = 2;
            }
            else if (this.G07ActionRadioButton3.Checked)
            {
                this._IntArray_[46] = 3;
            }
            else
            {
                this._IntArray_[46] = 4;
            }
            // G08's result in slot 47 is the value read for the eighth ActionGroupBox entry in the
            // settings text.
            if (this.G08ActionRadioButton1.Checked)
            {
                this._IntArray_[47] = 1;
            }
            else if (this.G08ActionRadioButton2.Checked)
            {
                this._IntArray_[47] = 2;
            }
            else if (this.G08ActionRadioButton3.Checked)
            {
                this._IntArray_[47] = 3;
            }
            else
            {
                this._IntArray_[47] = 4;
            }
            // G09 writes slot 48 (39 + 9); an unchecked set of buttons 1 to 3 gives 4.
            if (this.G09ActionRadioButton1.Checked)
            {
                this._IntArray_[48] = 1;
            }
            else if (this.G09ActionRadioButton2.Checked)
            {
                this._IntArray_[48] = 2;
            }
            else if (this.G09ActionRadioButton3.Checked)
            {
                this._IntArray_[48] = 3;
            }
            else
            {
                this._IntArray_[48] = 4;
            }
            // G10 writes slot 49, the last slot of the first row of ten read by the ActionGroupBox
            // entries.
            if (this.G10ActionRadioButton1.Checked)
            {
                this._IntArray_[49] = 1;
            }
            else if (this.G10ActionRadioButton2.Checked)
            {
                this._IntArray_[49] = 2;
            }
            else if (this.G10ActionRadioButton3.Checked)
            {
                this._IntArray_[49] = 3;
            }
            else
            {
                this._IntArray_[49] = 4;
            }
            // G11 starts the second row of ten: slot 50 (39 + 11). Button 1 checked gives 1 there.
            if (this.G11ActionRadioButton1.Checked)
            {
                this._IntArray_[50] = 1;
            }
            else if (this.G11ActionRadioButton2.Checked)
            {
                this._IntArray_[50] = 2;
            }
            else if (this.G11ActionRadioButton3.Checked)
            {
                this._IntArray_[50] = 3;
            }
            else
            {
                this._IntArray_[50] = 4;
            }
            // G12 writes slot 51; with button 3 checked and buttons 1 and 2 unchecked it stores 3.
            if (this.G12ActionRadioButton1.Checked)
            {
                this._IntArray_[51] = 1;
            }
            else if (this.G12ActionRadioButton2.Checked)
            {
                this._IntArray_[51] = 2;
            }
            else if (this.G12ActionRadioButton3.Checked)
            {
                this._IntArray_[51] = 3;
            }
            else
            {
                this._IntArray_[51] = 4;
            }
            // G13 writes slot 52 (39 + 13). Button 2 checked gives 2, read back as
            // G13ActionGroupBox.
            if (this.G13ActionRadioButton1.Checked)
            {
                this._IntArray_[52] = 1;
            }
            else if (this.G13ActionRadioButton2.Checked)
            {
                this._IntArray_[52] = 2;
            }
            else if (this.G13ActionRadioButton3.Checked)
            {
                this._IntArray_[52] = 3;
            }
            else
            {
                this._IntArray_[52] = 4;
            }
            // G14 writes slot 53; with no button of the three checked the value is 4.
            if (this.G14ActionRadioButton1.Checked)
            {
                this._IntArray_[53] = 1;
            }
            else if (this.G14ActionRadioButton2.Checked)
            {
                this._IntArray_[53] = 2;
            }
            else if (this.G14ActionRadioButton3.Checked)
            {
                this._IntArray_[53] = 3;
            }
            else
            {
                this._IntArray_[53] = 4;
            }
            // G15 writes slot 54 (39 + 15); button 1 checked stops the chain at its first test.
            if (this.G15ActionRadioButton1.Checked)
            {
                this._IntArray_[54] = 1;
            }
            else if (this.G15ActionRadioButton2.Checked)
            {
                this._IntArray_[54] = 2;
            }
            else if (this.G15ActionRadioButton3.Checked)
            {
                this._IntArray_[54] = 3;
            }
            else
            {
                this._IntArray_[54] = 4;
            }
            // G16 writes slot 55. If buttons 2 and 3 both read as checked, 2 is stored because
            // that test comes first.
            if (this.G16ActionRadioButton1.Checked)
            {
                this._IntArray_[55] = 1;
            }
            else if (this.G16ActionRadioButton2.Checked)
            {
                this._IntArray_[55] = 2;
            }
            else if (this.G16ActionRadioButton3.Checked)
            {
                this._IntArray_[55] = 3;
            }
            else
            {
                this._IntArray_[55] = 4;
            }
            // G17 writes slot 56 (39 + 17); button 3 alone checked gives 3.
            if (this.G17ActionRadioButton1.Checked)
            {
                this._IntArray_[56] = 1;
            }
            else if (this.G17ActionRadioButton2.Checked)
            {
                this._IntArray_[56] = 2;
            }
            else if (this.G17ActionRadioButton3.Checked)
            {
                this._IntArray_[56] = 3;
            }
            else
            {
                this._IntArray_[56] = 4;
            }
            // G18 writes slot 57; none of its three buttons checked gives 4.
            if (this.G18ActionRadioButton1.Checked)
            {
                this._IntArray_[57] = 1;
            }
            else if (this.G18ActionRadioButton2.Checked)
            {
                this._IntArray_[57] = 2;
            }
            else if (this.G18ActionRadioButton3.Checked)
            {
                this._IntArray_[57] = 3;
            }
            else
            {
                this._IntArray_[57] = 4;
            }
            // 58 is 39 + 19.
            if (this.G19ActionRadioButton1.Checked)
            {
                // Button 1 checked for G19 stores 1 and skips the remaining tests for this group.
                this._IntArray_[58] = 1;
            }
            else if (this.G19ActionRadioButton2.Checked)
            {
                this._IntArray_[58] = 2;
            }
            else if (this.G19ActionRadioButton3.Checked)
            {
                this._IntArray_[58] = 3;
            }
            else
            {
                this._IntArray_[58] = 4;
            }
            // G20 writes slot 59 (39 + 20), the end of the second row of ten ActionGroupBox
            // entries.
            if (this.G20ActionRadioButton1.Checked)
            {
                this._IntArray_[59] = 1;
            }
            else if (this.G20ActionRadioButton2.Checked)
            {
                this._IntArray_[59] = 2;
            }
            else if (this.G20ActionRadioButton3.Checked)
            {
                this._IntArray_[59] = 3;
            }
            else
            {
                this._IntArray_[59] = 4;
            }
            // G21 starts the third row: slot 60 (39 + 21). Button 2 checked gives 2.
            if (this.G21ActionRadioButton1.Checked)
            {
                this._IntArray_[60] = 1;
            }
            else if (this.G21ActionRadioButton2.Checked)
            {
                this._IntArray_[60] = 2;
            }
            else if (this.G21ActionRadioButton3.Checked)
            {
                this._IntArray_[60] = 3;
            }
            else
            {
                this._IntArray_[60] = 4;
            }
            // G22 writes slot 61; with button 3 checked alone it stores 3.
            if (this.G22ActionRadioButton1.Checked)
            {
                this._IntArray_[61] = 1;
            }
            else if (this.G22ActionRadioButton2.Checked)
            {
                this._IntArray_[61] = 2;
            }
            else if (this.G22ActionRadioButton3.Checked)
            {
                this._IntArray_[61] = 3;
            }
            else
            {
                this._IntArray_[61] = 4;
            }
            // G23 writes slot 62 (39 + 23); an unchecked set of the three buttons gives 4.
            if (this.G23ActionRadioButton1.Checked)
            {
                this._IntArray_[62] = 1;
            }
            else if (this.G23ActionRadioButton2.Checked)
            {
                this._IntArray_[62] = 2;
            }
            else if (this.G23ActionRadioButton3.Checked)
            {
                this._IntArray_[62] = 3;
            }
            else
            {
                this._IntArray_[62] = 4;
            }
            // G24 writes slot 63; button 1 checked gives 1 there.
            if (this.G24ActionRadioButton1.Checked)
            {
                this._IntArray_[63] = 1;
            }
            else if (this.G24ActionRadioButton2.Checked)
            {
                this._IntArray_[63] = 2;
            }
            else if (this.G24ActionRadioButton3.Checked)
            {
                this._IntArray_[63] = 3;
            }
            else
            {
                this._IntArray_[63] = 4;
            }
            // G25 writes slot 64 (39 + 25). With buttons 1 and 2 unchecked and button 3 checked
            // the stored value is 3.
            if (this.G25ActionRadioButton1.Checked)
            {
                this._IntArray_[64] = 1;
            }
            else if (this.G25ActionRadioButton2.Checked)
            {
                this._IntArray_[64] = 2;
            }
            else if (this.G25ActionRadioButton3.Checked)
            {
                this._IntArray_[64] = 3;
            }
            else
            {
                this._IntArray_[64] = 4;
            }
            // G26 writes slot 65; button 2 checked gives 2, read back as G26ActionGroupBox.
            if (this.G26ActionRadioButton1.Checked)
            {
                this._IntArray_[65] = 1;
            }
            else if (this.G26ActionRadioButton2.Checked)
            {
                this._IntArray_[65] = 2;
            }
            else if (this.G26ActionRadioButton3.Checked)
            {
                this._IntArray_[65] = 3;
            }
            else
            {
                this._IntArray_[65] = 4;
            }
            // G27 writes slot 66 (39 + 27); no button of the three checked gives 4.
            if (this.G27ActionRadioButton1.Checked)
            {
                this._IntArray_[66] = 1;
            }
            else if (this.G27ActionRadioButton2.Checked)
            {
                this._IntArray_[66] = 2;
            }
            else if (this.G27ActionRadioButton3.Checked)
            {
                this._IntArray_[66] = 3;
            }
            else
            {
                this._IntArray_[66] = 4;
            }
            // G28 writes slot 67; button 1 checked gives 1.
            if (this.G28ActionRadioButton1.Checked)
            {
                this._IntArray_[67] = 1;
            }
            else if (this.G28ActionRadioButton2.Checked)
            {
                this._IntArray_[67] = 2;
            }
            else if (this.G28ActionRadioButton3.Checked)
            {
                this._IntArray_[67] = 3;
            }
            else
            {
                this._IntArray_[67] = 4;
            }
            // G29 writes slot 68 (39 + 29); button 3 checked alone gives 3.
            if (this.G29ActionRadioButton1.Checked)
            {
                this._IntArray_[68] = 1;
            }
            else if (this.G29ActionRadioButton2.Checked)
            {
                this._IntArray_[68] = 2;
            }
            else if (this.G29ActionRadioButton3.Checked)
            {
                this._IntArray_[68] = 3;
            }
            else
            {
                this._IntArray_[68] = 4;
            }
            // G30 writes slot 69, closing the third row of ten ActionGroupBox entries.
            if (this.G30ActionRadioButton1.Checked)
            {
                this._IntArray_[69] = 1;
            }
            else if (this.G30ActionRadioButton2.Checked)
            {
                this._IntArray_[69] = 2;
            }
            else if (this.G30ActionRadioButton3.Checked)
            {
                this._IntArray_[69] = 3;
            }
            else
            {
                this._IntArray_[69] = 4;
            }
            // G31 starts the last row: slot 70 (39 + 31). Button 2 checked gives 2.
            if (this.G31ActionRadioButton1.Checked)
            {
                this._IntArray_[70] = 1;
            }
            else if (this.G31ActionRadioButton2.Checked)
            {
                this._IntArray_[70] = 2;
            }
            else if (this.G31ActionRadioButton3.Checked)
            {
                this._IntArray_[70] = 3;
            }
            else
            {
                this._IntArray_[70] = 4;
            }
            // G32 writes slot 71; if none of buttons 1 to 3 is checked it stores 4.
            if (this.G32ActionRadioButton1.Checked)
            {
                this._IntArray_[71] = 1;
            }
            else if (this.G32ActionRadioButton2.Checked)
            {
                this._IntArray_[71] = 2;
            }
            else if (this.G32ActionRadioButton3.Checked)
            {
                this._IntArray_[71] = 3;
            }
            else
            {
                this._IntArray_[71] = 4;
            }
            // G33 writes slot 72 (39 + 33); button 1 checked gives 1.
            if (this.G33ActionRadioButton1.Checked)
            {
                this._IntArray_[72] = 1;
            }
            else if (this.G33ActionRadioButton2.Checked)
            {
                this._IntArray_[72] = 2;
            }
            else if (this.G33ActionRadioButton3.Checked)
            {
                this._IntArray_[72] = 3;
            }
            else
            {
                this._IntArray_[72] = 4;
            }
            // G34 writes slot 73; button 3 checked alone gives 3.
            if (this.G34ActionRadioButton1.Checked)
            {
                this._IntArray_[73] = 1;
            }
            else if (this.G34ActionRadioButton2.Checked)
            {
                this._IntArray_[73] = 2;
            }
            else if (this.G34ActionRadioButton3.Checked)
            {
                this._IntArray_[73] = 3;
            }
            else
            {
                this._IntArray_[73] = 4;
            }
            // G35 writes slot 74 (39 + 35); button 2 checked gives 2.
            if (this.G35ActionRadioButton1.Checked)
            {
                this._IntArray_[74] = 1;
            }
            else if (this.G35ActionRadioButton2.Checked)
            {
                this._IntArray_[74] = 2;
            }
            else if (this.G35ActionRadioButton3.Checked)
            {
                this._IntArray_[74] = 3;
            }
            else
            {
                this._IntArray_[74] = 4;
            }
            // G36 writes slot 75; no checked button among the three gives 4.
            if (this.G36ActionRadioButton1.Checked)
            {
                this._IntArray_[75] = 1;
            }
            else if (this.G36ActionRadioButton2.Checked)
            {
                this._IntArray_[75] = 2;
            }
            else if (this.G36ActionRadioButton3.Checked)
            {
                this._IntArray_[75] = 3;
            }
            else
            {
                this._IntArray_[75] = 4;
            }
            // G37 writes slot 76 (39 + 37); button 1 checked gives 1.
            if (this.G37ActionRadioButton1.Checked)
            {
                this._IntArray_[76] = 1;
            }
            else if (this.G37ActionRadioButton2.Checked)
            {
                this._IntArray_[76] = 2;
            }
            else if (this.G37ActionRadioButton3.Checked)
            {
                this._IntArray_[76] = 3;
            }
            else
            {
                this._IntArray_[76] = 4;
            }
            // G38 writes slot 77; button 3 checked alone gives 3.
            if (this.G38ActionRadioButton1.Checked)
            {
                this._IntArray_[77] = 1;
            }
            else if (this.G38ActionRadioButton2.Checked)
            {
                this._IntArray_[77] = 2;
            }
            else if (this.G38ActionRadioButton3.Checked)
            {
                this._IntArray_[77] = 3;
            }
            else
            {
                this._IntArray_[77] = 4;
            }
            // G39 writes slot 78 (39 + 39); button 2 checked gives 2.
            if (this.G39ActionRadioButton1.Checked)
            {
                this._IntArray_[78] = 1;
            }
            else if (this.G39ActionRadioButton2.Checked)
            {
                this._IntArray_[78] = 2;
            }
            else if (this.G39ActionRadioButton3.Checked)
            {
                this._IntArray_[78] = 3;
            }
            else
            {
                this._IntArray_[78] = 4;
            }
            // G40 writes the final slot, 79 (39 + 40); a further group would need a larger array.
            if (this.G40ActionRadioButton1.Checked)
            {
                // 79 is the last slot the 80-element array holds.
                this._IntArray_[79] = 1;
            }
            else if (this.G40ActionRadioButton2.Checked)
            {
                this._IntArray_[79] = 2;
            }
            else if (this.G40ActionRadioButton3.Checked)
            {
                this._IntArray_[79] = 3;
            }
            else
            {
                this._IntArray_[79] = 4;
            }
            // Every entry is a CRLF, the key, a tab and the value, so each setting sits on its own
            // line as key TAB value. The text starts with __BasicAllText_ and the [FormClosing]
            // header, then the window entries, a blank line, each group's title and six dates,
            // another blank line, TabSelectedIndex, and then one block per setting kind holding
            // forty entries, G01 to G40, in group order.
            this._st1_ = this.__BasicAllText_ + "[FormClosing]\r\nWindowState\t" + this._R_ + "\r\nLeft\t" + base.Left + "\r\nTop\t" + base.Top + "\r\nHeight\t" + base.Height + "\r\nTopMost\t" + this.TopCheckBox.Checked.ToString() + "\r\nRecycle\t" + this.RecycleCheckBox.Checked.ToString() + "\r\nControlComboBox\t" + this.ControlComboBox.SelectedIndex + "\r\nControl1\t" + this.ControlNumericUpDown1.Value + "\r\nControl2\t" + this.ControlNumericUpDown2.Value + "\r\nForm2Left\t" + _Form2Left_ + "\r\nForm2Top\t" + _Form2Top_
                + "\r\n\r\nG01TitleTextBox\t" + this.G01TitleTextBox.Text + "\r\nG01Date1\t" + this.__G01Date1_ + "\r\nG01Date2\t" + this.__G01Date2_ + "\r\nG01Date3\t" + this.__G01Date3_ + "\r\nG01Date4\t" + this.__G01Date4_ + "\r\nG01Date5\t" + this.__G01Date5_ + "\r\nG01Date6\t" + this.__G01Date6_
                + "\r\nG02TitleTextBox\t" + this.G02TitleTextBox.Text + "\r\nG02Date1\t" + this.__G02Date1_ + "\r\nG02Date2\t" + this.__G02Date2_ + "\r\nG02Date3\t" + this.__G02Date3_ + "\r\nG02Date4\t" + this.__G02Date4_ + "\r\nG02Date5\t" + this.__G02Date5_ + "\r\nG02Date6\t" + this.__G02Date6_
                + "\r\nG03TitleTextBox\t" + this.G03TitleTextBox.Text + "\r\nG03Date1\t" + this.__G03Date1_ + "\r\nG03Date2\t" + this.__G03Date2_ + "\r\nG03Date3\t" + this.__G03Date3_ + "\r\nG03Date4\t" + this.__G03Date4_ + "\r\nG03Date5\t" + this.__G03Date5_ + "\r\nG03Date6\t" + this.__G03Date6_
                + "\r\nG04TitleTextBox\t" + this.G04TitleTextBox.Text + "\r\nG04Date1\t" + this.__G04Date1_ + "\r\nG04Date2\t" + this.__G04Date2_ + "\r\nG04Date3\t" + this.__G04Date3_ + "\r\nG04Date4\t" + this.__G04Date4_ + "\r\nG04Date5\t" + this.__G04Date5_ + "\r\nG04Date6\t" + this.__G04Date6_
                + "\r\nG05TitleTextBox\t" + this.G05TitleTextBox.Text + "\r\nG05Date1\t" + this.__G05Date1_ + "\r\nG05Date2\t" + this.__G05Date2_ + "\r\nG05Date3\t" + this.__G05Date3_ + "\r\nG05Date4\t" + this.__G05Date4_ + "\r\nG05Date5\t" + this.__G05Date5_ + "\r\nG05Date6\t" + this.__G05Date6_
                + "\r\nG06TitleTextBox\t" + this.G06TitleTextBox.Text + "\r\nG06Date1\t" + this.__G06Date1_ + "\r\nG06Date2\t" + this.__G06Date2_ + "\r\nG06Date3\t" + this.__G06Date3_ + "\r\nG06Date4\t" + this.__G06Date4_ + "\r\nG06Date5\t" + this.__G06Date5_ + "\r\nG06Date6\t" + this.__G06Date6_
                + "\r\nG07TitleTextBox\t" + this.G07TitleTextBox.Text + "\r\nG07Date1\t" + this.__G07Date1_ + "\r\nG07Date2\t" + this.__G07Date2_ + "\r\nG07Date3\t" + this.__G07Date3_ + "\r\nG07Date4\t" + this.__G07Date4_ + "\r\nG07Date5\t" + this.__G07Date5_ + "\r\nG07Date6\t" + this.__G07Date6_
                + "\r\nG08TitleTextBox\t" + this.G08TitleTextBox.Text + "\r\nG08Date1\t" + this.__G08Date1_ + "\r\nG08Date2\t" + this.__G08Date2_ + "\r\nG08Date3\t" + this.__G08Date3_ + "\r\nG08Date4\t" + this.__G08Date4_ + "\r\nG08Date5\t" + this.__G08Date5_ + "\r\nG08Date6\t" + this.__G08Date6_
                + "\r\nG09TitleTextBox\t" + this.G09TitleTextBox.Text + "\r\nG09Date1\t" + this.__G09Date1_ + "\r\nG09Date2\t" + this.__G09Date2_ + "\r\nG09Date3\t" + this.__G09Date3_ + "\r\nG09Date4\t" + this.__G09Date4_ + "\r\nG09Date5\t" + this.__G09Date5_ + "\r\nG09Date6\t" + this.__G09Date6_
                + "\r\nG10TitleTextBox\t" + this.G10TitleTextBox.Text + "\r\nG10Date1\t" + this.__G10Date1_ + "\r\nG10Date2\t" + this.__G10Date2_ + "\r\nG10Date3\t" + this.__G10Date3_ + "\r\nG10Date4\t" + this.__G10Date4_ + "\r\nG10Date5\t" + this.__G10Date5_ + "\r\nG10Date6\t" + this.__G10Date6_
                + "\r\nG11TitleTextBox\t" + this.G11TitleTextBox.Text + "\r\nG11Date1\t" + this.__G11Date1_ + "\r\nG11Date2\t" + this.__G11Date2_ + "\r\nG11Date3\t" + this.__G11Date3_ + "\r\nG11Date4\t" + this.__G11Date4_ + "\r\nG11Date5\t" + this.__G11Date5_ + "\r\nG11Date6\t" + this.__G11Date6_
                + "\r\nG12TitleTextBox\t" + this.G12TitleTextBox.Text + "\r\nG12Date1\t" + this.__G12Date1_ + "\r\nG12Date2\t" + this.__G12Date2_ + "\r\nG12Date3\t" + this.__G12Date3_ + "\r\nG12Date4\t" + this.__G12Date4_ + "\r\nG12Date5\t" + this.__G12Date5_ + "\r\nG12Date6\t" + this.__G12Date6_
                + "\r\nG13TitleTextBox\t" + this.G13TitleTextBox.Text + "\r\nG13Date1\t" + this.__G13Date1_ + "\r\nG13Date2\t" + this.__G13Date2_ + "\r\nG13Date3\t" + this.__G13Date3_ + "\r\nG13Date4\t" + this.__G13Date4_ + "\r\nG13Date5\t" + this.__G13Date5_ + "\r\nG13Date6\t" + this.__G13Date6_
                + "\r\nG14TitleTextBox\t" + this.G14TitleTextBox.Text + "\r\nG14Date1\t" + this.__G14Date1_ + "\r\nG14Date2\t" + this.__G14Date2_ + "\r\nG14Date3\t" + this.__G14Date3_ + "\r\nG14Date4\t" + this.__G14Date4_ + "\r\nG14Date5\t" + this.__G14Date5_ + "\r\nG14Date6\t" + this.__G14Date6_
                + "\r\nG15TitleTextBox\t" + this.G15TitleTextBox.Text + "\r\nG15Date1\t" + this.__G15Date1_ + "\r\nG15Date2\t" + this.__G15Date2_ + "\r\nG15Date3\t" + this.__G15Date3_ + "\r\nG15Date4\t" + this.__G15Date4_ + "\r\nG15Date5\t" + this.__G15Date5_ + "\r\nG15Date6\t" + this.__G15Date6_
                + "\r\nG16TitleTextBox\t" + this.G16TitleTextBox.Text + "\r\nG16Date1\t" + this.__G16Date1_ + "\r\nG16Date2\t" + this.__G16Date2_ + "\r\nG16Date3\t" + this.__G16Date3_ + "\r\nG16Date4\t" + this.__G16Date4_ + "\r\nG16Date5\t" + this.__G16Date5_ + "\r\nG16Date6\t" + this.__G16Date6_
                + "\r\nG17TitleTextBox\t" + this.G17TitleTextBox.Text + "\r\nG17Date1\t" + this.__G17Date1_ + "\r\nG17Date2\t" + this.__G17Date2_ + "\r\nG17Date3\t" + this.__G17Date3_ + "\r\nG17Date4\t" + this.__G17Date4_ + "\r\nG17Date5\t" + this.__G17Date5_ + "\r\nG17Date6\t" + this.__G17Date6_
                + "\r\nG18TitleTextBox\t" + this.G18TitleTextBox.Text + "\r\nG18Date1\t" + this.__G18Date1_ + "\r\nG18Date2\t" + this.__G18Date2_ + "\r\nG18Date3\t" + this.__G18Date3_ + "\r\nG18Date4\t" + this.__G18Date4_ + "\r\nG18Date5\t" + this.__G18Date5_ + "\r\nG18Date6\t" + this.__G18Date6_
                + "\r\nG19TitleTextBox\t" + this.G19TitleTextBox.Text + "\r\nG19Date1\t" + this.__G19Date1_ + "\r\nG19Date2\t" + this.__G19Date2_ + "\r\nG19Date3\t" + this.__G19Date3_ + "\r\nG19Date4\t" + this.__G19Date4_ + "\r\nG19Date5\t" + this.__G19Date5_ + "\r\nG19Date6\t" + this.__G19Date6_
                + "\r\nG20TitleTextBox\t" + this.G20TitleTextBox.Text + "\r\nG20Date1\t" + this.__G20Date1_ + "\r\nG20Date2\t" + this.__G20Date2_ + "\r\nG20Date3\t" + this.__G20Date3_ + "\r\nG20Date4\t" + this.__G20Date4_ + "\r\nG20Date5\t" + this.__G20Date5_ + "\r\nG20Date6\t" + this.__G20Date6_
                + "\r\nG21TitleTextBox\t" + this.G21TitleTextBox.Text + "\r\nG21Date1\t" + this.__G21Date1_ + "\r\nG21Date2\t" + this.__G21Date2_ + "\r\nG21Date3\t" + this.__G21Date3_ + "\r\nG21Date4\t" + this.__G21Date4_ + "\r\nG21Date5\t" + this.__G21Date5_ + "\r\nG21Date6\t" + this.__G21Date6_
                + "\r\nG22TitleTextBox\t" + this.G22TitleTextBox.Text + "\r\nG22Date1\t" + this.__G22Date1_ + "\r\nG22Date2\t" + this.__G22Date2_ + "\r\nG22Date3\t" + this.__G22Date3_ + "\r\nG22Date4\t" + this.__G22Date4_ + "\r\nG22Date5\t" + this.__G22Date5_ + "\r\nG22Date6\t" + this.__G22Date6_
                + "\r\nG23TitleTextBox\t" + this.G23TitleTextBox.Text + "\r\nG23Date1\t" + this.__G23Date1_ + "\r\nG23Date2\t" + this.__G23Date2_ + "\r\nG23Date3\t" + this.__G23Date3_ + "\r\nG23Date4\t" + this.__G23Date4_ + "\r\nG23Date5\t" + this.__G23Date5_ + "\r\nG23Date6\t" + this.__G23Date6_
                + "\r\nG24TitleTextBox\t" + this.G24TitleTextBox.Text + "\r\nG24Date1\t" + this.__G24Date1_ + "\r\nG24Date2\t" + this.__G24Date2_ + "\r\nG24Date3\t" + this.__G24Date3_ + "\r\nG24Date4\t" + this.__G24Date4_ + "\r\nG24Date5\t" + this.__G24Date5_ + "\r\nG24Date6\t" + this.__G24Date6_
                + "\r\nG25TitleTextBox\t" + this.G25TitleTextBox.Text + "\r\nG25Date1\t" + this.__G25Date1_ + "\r\nG25Date2\t" + this.__G25Date2_ + "\r\nG25Date3\t" + this.__G25Date3_ + "\r\nG25Date4\t" + this.__G25Date4_ + "\r\nG25Date5\t" + this.__G25Date5_ + "\r\nG25Date6\t" + this.__G25Date6_
                + "\r\nG26TitleTextBox\t" + this.G26TitleTextBox.Text + "\r\nG26Date1\t" + this.__G26Date1_ + "\r\nG26Date2\t" + this.__G26Date2_ + "\r\nG26Date3\t" + this.__G26Date3_ + "\r\nG26Date4\t" + this.__G26Date4_ + "\r\nG26Date5\t" + this.__G26Date5_ + "\r\nG26Date6\t" + this.__G26Date6_
                + "\r\nG27TitleTextBox\t" + this.G27TitleTextBox.Text + "\r\nG27Date1\t" + this.__G27Date1_ + "\r\nG27Date2\t" + this.__G27Date2_ + "\r\nG27Date3\t" + this.__G27Date3_ + "\r\nG27Date4\t" + this.__G27Date4_ + "\r\nG27Date5\t" + this.__G27Date5_ + "\r\nG27Date6\t" + this.__G27Date6_
                + "\r\nG28TitleTextBox\t" + this.G28TitleTextBox.Text + "\r\nG28Date1\t" + this.__G28Date1_ + "\r\nG28Date2\t" + this.__G28Date2_ + "\r\nG28Date3\t" + this.__G28Date3_ + "\r\nG28Date4\t" + this.__G28Date4_ + "\r\nG28Date5\t" + this.__G28Date5_ + "\r\nG28Date6\t" + this.__G28Date6_
                + "\r\nG29TitleTextBox\t" + this.G29TitleTextBox.Text + "\r\nG29Date1\t" + this.__G29Date1_ + "\r\nG29Date2\t" + this.__G29Date2_ + "\r\nG29Date3\t" + this.__G29Date3_ + "\r\nG29Date4\t" + this.__G29Date4_ + "\r\nG29Date5\t" + this.__G29Date5_ + "\r\nG29Date6\t" + this.__G29Date6_
                + "\r\nG30TitleTextBox\t" + this.G30TitleTextBox.Text + "\r\nG30Date1\t" + this.__G30Date1_ + "\r\nG30Date2\t" + this.__G30Date2_ + "\r\nG30Date3\t" + this.__G30Date3_ + "\r\nG30Date4\t" + this.__G30Date4_ + "\r\nG30Date5\t" + this.__G30Date5_ + "\r\nG30Date6\t" + this.__G30Date6_
                + "\r\nG31TitleTextBox\t" + this.G31TitleTextBox.Text + "\r\nG31Date1\t" + this.__G31Date1_ + "\r\nG31Date2\t" + this.__G31Date2_ + "\r\nG31Date3\t" + this.__G31Date3_ + "\r\nG31Date4\t" + this.__G31Date4_ + "\r\nG31Date5\t" + this.__G31Date5_ + "\r\nG31Date6\t" + this.__G31Date6_
                + "\r\nG32TitleTextBox\t" + this.G32TitleTextBox.Text + "\r\nG32Date1\t" + this.__G32Date1_ + "\r\nG32Date2\t" + this.__G32Date2_ + "\r\nG32Date3\t" + this.__G32Date3_ + "\r\nG32Date4\t" + this.__G32Date4_ + "\r\nG32Date5\t" + this.__G32Date5_ + "\r\nG32Date6\t" + this.__G32Date6_
                + "\r\nG33TitleTextBox\t" + this.G33TitleTextBox.Text + "\r\nG33Date1\t" + this.__G33Date1_ + "\r\nG33Date2\t" + this.__G33Date2_ + "\r\nG33Date3\t" + this.__G33Date3_ + "\r\nG33Date4\t" + this.__G33Date4_ + "\r\nG33Date5\t" + this.__G33Date5_ + "\r\nG33Date6\t" + this.__G33Date6_
                + "\r\nG34TitleTextBox\t" + this.G34TitleTextBox.Text + "\r\nG34Date1\t" + this.__G34Date1_ + "\r\nG34Date2\t" + this.__G34Date2_ + "\r\nG34Date3\t" + this.__G34Date3_ + "\r\nG34Date4\t" + this.__G34Date4_ + "\r\nG34Date5\t" + this.__G34Date5_ + "\r\nG34Date6\t" + this.__G34Date6_
                + "\r\nG35TitleTextBox\t" + this.G35TitleTextBox.Text + "\r\nG35Date1\t" + this.__G35Date1_ + "\r\nG35Date2\t" + this.__G35Date2_ + "\r\nG35Date3\t" + this.__G35Date3_ + "\r\nG35Date4\t" + this.__G35Date4_ + "\r\nG35Date5\t" + this.__G35Date5_ + "\r\nG35Date6\t" + this.__G35Date6_
                + "\r\nG36TitleTextBox\t" + this.G36TitleTextBox.Text + "\r\nG36Date1\t" + this.__G36Date1_ + "\r\nG36Date2\t" + this.__G36Date2_ + "\r\nG36Date3\t" + this.__G36Date3_ + "\r\nG36Date4\t" + this.__G36Date4_ + "\r\nG36Date5\t" + this.__G36Date5_ + "\r\nG36Date6\t" + this.__G36Date6_
                + "\r\nG37TitleTextBox\t" + this.G37TitleTextBox.Text + "\r\nG37Date1\t" + this.__G37Date1_ + "\r\nG37Date2\t" + this.__G37Date2_ + "\r\nG37Date3\t" + this.__G37Date3_ + "\r\nG37Date4\t" + this.__G37Date4_ + "\r\nG37Date5\t" + this.__G37Date5_ + "\r\nG37Date6\t" + this.__G37Date6_
                + "\r\nG38TitleTextBox\t" + this.G38TitleTextBox.Text + "\r\nG38Date1\t" + this.__G38Date1_ + "\r\nG38Date2\t" + this.__G38Date2_ + "\r\nG38Date3\t" + this.__G38Date3_ + "\r\nG38Date4\t" + this.__G38Date4_ + "\r\nG38Date5\t" + this.__G38Date5_ + "\r\nG38Date6\t" + this.__G38Date6_
                + "\r\nG39TitleTextBox\t" + this.G39TitleTextBox.Text + "\r\nG39Date1\t" + this.__G39Date1_ + "\r\nG39Date2\t" + this.__G39Date2_ + "\r\nG39Date3\t" + this.__G39Date3_ + "\r\nG39Date4\t" + this.__G39Date4_ + "\r\nG39Date5\t" + this.__G39Date5_ + "\r\nG39Date6\t" + this.__G39Date6_
                + "\r\nG40TitleTextBox\t" + this.G40TitleTextBox.Text + "\r\nG40Date1\t" + this.__G40Date1_ + "\r\nG40Date2\t" + this.__G40Date2_ + "\r\nG40Date3\t" + this.__G40Date3_ + "\r\nG40Date4\t" + this.__G40Date4_ + "\r\nG40Date5\t" + this.__G40Date5_ + "\r\nG40Date6\t" + this.__G40Date6_
                + "\r\n\r\nTabSelectedIndex\t" + _TabSelectedIndex_
                + "\r\nG01RemoveSelectedCheckBox\t" + this.G01RemoveSelectedCheckBox.Checked.ToString() + "\r\nG02RemoveSelectedCheckBox\t" + this.G02RemoveSelectedCheckBox.Checked.ToString() + "\r\nG03RemoveSelectedCheckBox\t" + this.G03RemoveSelectedCheckBox.Checked.ToString() + "\r\nG04RemoveSelectedCheckBox\t" + this.G04RemoveSelectedCheckBox.Checked.ToString() + "\r\nG05RemoveSelectedCheckBox\t" + this.G05RemoveSelectedCheckBox.Checked.ToString() + "\r\nG06RemoveSelectedCheckBox\t" + this.G06RemoveSelectedCheckBox.Checked.ToString() + "\r\nG07RemoveSelectedCheckBox\t" + this.G07RemoveSelectedCheckBox.Checked.ToString() + "\r\nG08RemoveSelectedCheckBox\t" + this.G08RemoveSelectedCheckBox.Checked.ToString() + "\r\nG09RemoveSelectedCheckBox\t" + this.G09RemoveSelectedCheckBox.Checked.ToString() + "\r\nG10RemoveSelectedCheckBox\t" + this.G10RemoveSelectedCheckBox.Checked.ToString()
                + "\r\nG11RemoveSelectedCheckBox\t" + this.G11RemoveSelectedCheckBox.Checked.ToString() + "\r\nG12RemoveSelectedCheckBox\t" + this.G12RemoveSelectedCheckBox.Checked.ToString() + "\r\nG13RemoveSelectedCheckBox\t" + this.G13RemoveSelectedCheckBox.Checked.ToString() + "\r\nG14RemoveSelectedCheckBox\t" + this.G14RemoveSelectedCheckBox.Checked.ToString() + "\r\nG15RemoveSelectedCheckBox\t" + this.G15RemoveSelectedCheckBox.Checked.ToString() + "\r\nG16RemoveSelectedCheckBox\t" + this.G16RemoveSelectedCheckBox.Checked.ToString() + "\r\nG17RemoveSelectedCheckBox\t" + this.G17RemoveSelectedCheckBox.Checked.ToString() + "\r\nG18RemoveSelectedCheckBox\t" + this.G18RemoveSelectedCheckBox.Checked.ToString() + "\r\nG19RemoveSelectedCheckBox\t" + this.G19RemoveSelectedCheckBox.Checked.ToString() + "\r\nG20RemoveSelectedCheckBox\t" + this.G20RemoveSelectedCheckBox.Checked.ToString()
                + "\r\nG21RemoveSelectedCheckBox\t" + this.G21RemoveSelectedCheckBox.Checked.ToString() + "\r\nG22RemoveSelectedCheckBox\t" + this.G22RemoveSelectedCheckBox.Checked.ToString() + "\r\nG23RemoveSelectedCheckBox\t" + this.G23RemoveSelectedCheckBox.Checked.ToString() + "\r\nG24RemoveSelectedCheckBox\t" + this.G24RemoveSelectedCheckBox.Checked.ToString() + "\r\nG25RemoveSelectedCheckBox\t" + this.G25RemoveSelectedCheckBox.Checked.ToString() + "\r\nG26RemoveSelectedCheckBox\t" + this.G26RemoveSelectedCheckBox.Checked.ToString() + "\r\nG27RemoveSelectedCheckBox\t" + this.G27RemoveSelectedCheckBox.Checked.ToString() + "\r\nG28RemoveSelectedCheckBox\t" + this.G28RemoveSelectedCheckBox.Checked.ToString() + "\r\nG29RemoveSelectedCheckBox\t" + this.G29RemoveSelectedCheckBox.Checked.ToString() + "\r\nG30RemoveSelectedCheckBox\t" + this.G30RemoveSelectedCheckBox.Checked.ToString()
                + "\r\nG31RemoveSelectedCheckBox\t" + this.G31RemoveSelectedCheckBox.Checked.ToString() + "\r\nG32RemoveSelectedCheckBox\t" + this.G32RemoveSelectedCheckBox.Checked.ToString() + "\r\nG33RemoveSelectedCheckBox\t" + this.G33RemoveSelectedCheckBox.Checked.ToString() + "\r\nG34RemoveSelectedCheckBox\t" + this.G34RemoveSelectedCheckBox.Checked.ToString() + "\r\nG35RemoveSelectedCheckBox\t" + this.G35RemoveSelectedCheckBox.Checked.ToString() + "\r\nG36RemoveSelectedCheckBox\t" + this.G36RemoveSelectedCheckBox.Checked.ToString() + "\r\nG37RemoveSelectedCheckBox\t" + this.G37RemoveSelectedCheckBox.Checked.ToString() + "\r\nG38RemoveSelectedCheckBox\t" + this.G38RemoveSelectedCheckBox.Checked.ToString() + "\r\nG39RemoveSelectedCheckBox\t" + this.G39RemoveSelectedCheckBox.Checked.ToString() + "\r\nG40RemoveSelectedCheckBox\t" + this.G40RemoveSelectedCheckBox.Checked.ToString()
                + "\r\nG01RemoveFailedCheckBox\t" + this.G01RemoveFailedCheckBox.Checked.ToString() + "\r\nG02RemoveFailedCheckBox\t" + this.G02RemoveFailedCheckBox.Checked.ToString() + "\r\nG03RemoveFailedCheckBox\t" + this.G03RemoveFailedCheckBox.Checked.ToString() + "\r\nG04RemoveFailedCheckBox\t" + this.G04RemoveFailedCheckBox.Checked.ToString() + "\r\nG05RemoveFailedCheckBox\t" + this.G05RemoveFailedCheckBox.Checked.ToString() + "\r\nG06RemoveFailedCheckBox\t" + this.G06RemoveFailedCheckBox.Checked.ToString() + "\r\nG07RemoveFailedCheckBox\t" + this.G07RemoveFailedCheckBox.Checked.ToString() + "\r\nG08RemoveFailedCheckBox\t" + this.G08RemoveFailedCheckBox.Checked.ToString() + "\r\nG09RemoveFailedCheckBox\t" + this.G09RemoveFailedCheckBox.Checked.ToString() + "\r\nG10RemoveFailedCheckBox\t" + this.G10RemoveFailedCheckBox.Checked.ToString()
                + "\r\nG11RemoveFailedCheckBox\t" + this.G11RemoveFailedCheckBox.Checked.ToString() + "\r\nG12RemoveFailedCheckBox\t" + this.G12RemoveFailedCheckBox.Checked.ToString() + "\r\nG13RemoveFailedCheckBox\t" + this.G13RemoveFailedCheckBox.Checked.ToString() + "\r\nG14RemoveFailedCheckBox\t" + this.G14RemoveFailedCheckBox.Checked.ToString() + "\r\nG15RemoveFailedCheckBox\t" + this.G15RemoveFailedCheckBox.Checked.ToString() + "\r\nG16RemoveFailedCheckBox\t" + this.G16RemoveFailedCheckBox.Checked.ToString() + "\r\nG17RemoveFailedCheckBox\t" + this.G17RemoveFailedCheckBox.Checked.ToString() + "\r\nG18RemoveFailedCheckBox\t" + this.G18RemoveFailedCheckBox.Checked.ToString() + "\r\nG19RemoveFailedCheckBox\t" + this.G19RemoveFailedCheckBox.Checked.ToString() + "\r\nG20RemoveFailedCheckBox\t" + this.G20RemoveFailedCheckBox.Checked.ToString()
                + "\r\nG21RemoveFailedCheckBox\t" + this.G21RemoveFailedCheckBox.Checked.ToString() + "\r\nG22RemoveFailedCheckBox\t" + this.G22RemoveFailedCheckBox.Checked.ToString() + "\r\nG23RemoveFailedCheckBox\t" + this.G23RemoveFailedCheckBox.Checked.ToString() + "\r\nG24RemoveFailedCheckBox\t" + this.G24RemoveFailedCheckBox.Checked.ToString() + "\r\nG25RemoveFailedCheckBox\t" + this.G25RemoveFailedCheckBox.Checked.ToString() + "\r\nG26RemoveFailedCheckBox\t" + this.G26RemoveFailedCheckBox.Checked.ToString() + "\r\nG27RemoveFailedCheckBox\t" + this.G27RemoveFailedCheckBox.Checked.ToString() + "\r\nG28RemoveFailedCheckBox\t" + this.G28RemoveFailedCheckBox.Checked.ToString() + "\r\nG29RemoveFailedCheckBox\t" + this.G29RemoveFailedCheckBox.Checked.ToString() + "\r\nG30RemoveFailedCheckBox\t" + this.G30RemoveFailedCheckBox.Checked.ToString()
                + "\r\nG31RemoveFailedCheckBox\t" + this.G31RemoveFailedCheckBox.Checked.ToString() + "\r\nG32RemoveFailedCheckBox\t" + this.G32RemoveFailedCheckBox.Checked.ToString() + "\r\nG33RemoveFailedCheckBox\t" + this.G33RemoveFailedCheckBox.Checked.ToString() + "\r\nG34RemoveFailedCheckBox\t" + this.G34RemoveFailedCheckBox.Checked.ToString() + "\r\nG35RemoveFailedCheckBox\t" + this.G35RemoveFailedCheckBox.Checked.ToString() + "\r\nG36RemoveFailedCheckBox\t" + this.G36RemoveFailedCheckBox.Checked.ToString() + "\r\nG37RemoveFailedCheckBox\t" + this.G37RemoveFailedCheckBox.Checked.ToString() + "\r\nG38RemoveFailedCheckBox\t" + this.G38RemoveFailedCheckBox.Checked.ToString() + "\r\nG39RemoveFailedCheckBox\t" + this.G39RemoveFailedCheckBox.Checked.ToString() + "\r\nG40RemoveFailedCheckBox\t" + this.G40RemoveFailedCheckBox.Checked.ToString()
                + "\r\nG01SortCheckBox\t" + this.G01SortCheckBox.Checked.ToString() + "\r\nG02SortCheckBox\t" + this.G02SortCheckBox.Checked.ToString() + "\r\nG03SortCheckBox\t" + this.G03SortCheckBox.Checked.ToString() + "\r\nG04SortCheckBox\t" + this.G04SortCheckBox.Checked.ToString() + "\r\nG05SortCheckBox\t" + this.G05SortCheckBox.Checked.ToString() + "\r\nG06SortCheckBox\t" + this.G06SortCheckBox.Checked.ToString() + "\r\nG07SortCheckBox\t" + this.G07SortCheckBox.Checked.ToString() + "\r\nG08SortCheckBox\t" + this.G08SortCheckBox.Checked.ToString() + "\r\nG09SortCheckBox\t" + this.G09SortCheckBox.Checked.ToString() + "\r\nG10SortCheckBox\t" + this.G10SortCheckBox.Checked.ToString()
                + "\r\nG11SortCheckBox\t" + this.G11SortCheckBox.Checked.ToString() + "\r\nG12SortCheckBox\t" + this.G12SortCheckBox.Checked.ToString() + "\r\nG13SortCheckBox\t" + this.G13SortCheckBox.Checked.ToString() + "\r\nG14SortCheckBox\t" + this.G14SortCheckBox.Checked.ToString() + "\r\nG15SortCheckBox\t" + this.G15SortCheckBox.Checked.ToString() + "\r\nG16SortCheckBox\t" + this.G16SortCheckBox.Checked.ToString() + "\r\nG17SortCheckBox\t" + this.G17SortCheckBox.Checked.ToString() + "\r\nG18SortCheckBox\t" + this.G18SortCheckBox.Checked.ToString() + "\r\nG19SortCheckBox\t" + this.G19SortCheckBox.Checked.ToString() + "\r\nG20SortCheckBox\t" + this.G20SortCheckBox.Checked.ToString()
                + "\r\nG21SortCheckBox\t" + this.G21SortCheckBox.Checked.ToString() + "\r\nG22SortCheckBox\t" + this.G22SortCheckBox.Checked.ToString() + "\r\nG23SortCheckBox\t" + this.G23SortCheckBox.Checked.ToString() + "\r\nG24SortCheckBox\t" + this.G24SortCheckBox.Checked.ToString() + "\r\nG25SortCheckBox\t" + this.G25SortCheckBox.Checked.ToString() + "\r\nG26SortCheckBox\t" + this.G26SortCheckBox.Checked.ToString() + "\r\nG27SortCheckBox\t" + this.G27SortCheckBox.Checked.ToString() + "\r\nG28SortCheckBox\t" + this.G28SortCheckBox.Checked.ToString() + "\r\nG29SortCheckBox\t" + this.G29SortCheckBox.Checked.ToString() + "\r\nG30SortCheckBox\t" + this.G30SortCheckBox.Checked.ToString()
                + "\r\nG31SortCheckBox\t" + this.G31SortCheckBox.Checked.ToString() + "\r\nG32SortCheckBox\t" + this.G32SortCheckBox.Checked.ToString() + "\r\nG33SortCheckBox\t" + this.G33SortCheckBox.Checked.ToString() + "\r\nG34SortCheckBox\t" + this.G34SortCheckBox.Checked.ToString() + "\r\nG35SortCheckBox\t" + this.G35SortCheckBox.Checked.ToString() + "\r\nG36SortCheckBox\t" + this.G36SortCheckBox.Checked.ToString() + "\r\nG37SortCheckBox\t" + this.G37SortCheckBox.Checked.ToString() + "\r\nG38SortCheckBox\t" + this.G38SortCheckBox.Checked.ToString() + "\r\nG39SortCheckBox\t" + this.G39SortCheckBox.Checked.ToString() + "\r\nG40SortCheckBox\t" + this.G40SortCheckBox.Checked.ToString()
                + "\r\nG01RemoveDuplicateCheckBox\t" + this.G01RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG02RemoveDuplicateCheckBox\t" + this.G02RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG03RemoveDuplicateCheckBox\t" + this.G03RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG04RemoveDuplicateCheckBox\t" + this.G04RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG05RemoveDuplicateCheckBox\t" + this.G05RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG06RemoveDuplicateCheckBox\t" + this.G06RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG07RemoveDuplicateCheckBox\t" + this.G07RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG08RemoveDuplicateCheckBox\t" + this.G08RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG09RemoveDuplicateCheckBox\t" + this.G09RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG10RemoveDuplicateCheckBox\t" + this.G10RemoveDuplicateCheckBox.Checked.ToString()
                + "\r\nG11RemoveDuplicateCheckBox\t" + this.G11RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG12RemoveDuplicateCheckBox\t" + this.G12RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG13RemoveDuplicateCheckBox\t" + this.G13RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG14RemoveDuplicateCheckBox\t" + this.G14RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG15RemoveDuplicateCheckBox\t" + this.G15RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG16RemoveDuplicateCheckBox\t" + this.G16RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG17RemoveDuplicateCheckBox\t" + this.G17RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG18RemoveDuplicateCheckBox\t" + this.G18RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG19RemoveDuplicateCheckBox\t" + this.G19RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG20RemoveDuplicateCheckBox\t" + this.G20RemoveDuplicateCheckBox.Checked.ToString()
                + "\r\nG21RemoveDuplicateCheckBox\t" + this.G21RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG22RemoveDuplicateCheckBox\t" + this.G22RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG23RemoveDuplicateCheckBox\t" + this.G23RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG24RemoveDuplicateCheckBox\t" + this.G24RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG25RemoveDuplicateCheckBox\t" + this.G25RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG26RemoveDuplicateCheckBox\t" + this.G26RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG27RemoveDuplicateCheckBox\t" + this.G27RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG28RemoveDuplicateCheckBox\t" + this.G28RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG29RemoveDuplicateCheckBox\t" + this.G29RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG30RemoveDuplicateCheckBox\t" + this.G30RemoveDuplicateCheckBox.Checked.ToString()
                + "\r\nG31RemoveDuplicateCheckBox\t" + this.G31RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG32RemoveDuplicateCheckBox\t" + this.G32RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG33RemoveDuplicateCheckBox\t" + this.G33RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG34RemoveDuplicateCheckBox\t" + this.G34RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG35RemoveDuplicateCheckBox\t" + this.G35RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG36RemoveDuplicateCheckBox\t" + this.G36RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG37RemoveDuplicateCheckBox\t" + this.G37RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG38RemoveDuplicateCheckBox\t" + this.G38RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG39RemoveDuplicateCheckBox\t" + this.G39RemoveDuplicateCheckBox.Checked.ToString() + "\r\nG40RemoveDuplicateCheckBox\t" + this.G40RemoveDuplicateCheckBox.Checked.ToString()
                + "\r\nG01SaveCheckBox\t" + this.G01SaveCheckBox.Checked.ToString() + "\r\nG02SaveCheckBox\t" + this.G02SaveCheckBox.Checked.ToString() + "\r\nG03SaveCheckBox\t" + this.G03SaveCheckBox.Checked.ToString() + "\r\nG04SaveCheckBox\t" + this.G04SaveCheckBox.Checked.ToString() + "\r\nG05SaveCheckBox\t" + this.G05SaveCheckBox.Checked.ToString() + "\r\nG06SaveCheckBox\t" + this.G06SaveCheckBox.Checked.ToString() + "\r\nG07SaveCheckBox\t" + this.G07SaveCheckBox.Checked.ToString() + "\r\nG08SaveCheckBox\t" + this.G08SaveCheckBox.Checked.ToString() + "\r\nG09SaveCheckBox\t" + this.G09SaveCheckBox.Checked.ToString() + "\r\nG10SaveCheckBox\t" + this.G10SaveCheckBox.Checked.ToString()
                + "\r\nG11SaveCheckBox\t" + this.G11SaveCheckBox.Checked.ToString() + "\r\nG12SaveCheckBox\t" + this.G12SaveCheckBox.Checked.ToString() + "\r\nG13SaveCheckBox\t" + this.G13SaveCheckBox.Checked.ToString() + "\r\nG14SaveCheckBox\t" + this.G14SaveCheckBox.Checked.ToString() + "\r\nG15SaveCheckBox\t" + this.G15SaveCheckBox.Checked.ToString() + "\r\nG16SaveCheckBox\t" + this.G16SaveCheckBox.Checked.ToString() + "\r\nG17SaveCheckBox\t" + this.G17SaveCheckBox.Checked.ToString() + "\r\nG18SaveCheckBox\t" + this.G18SaveCheckBox.Checked.ToString() + "\r\nG19SaveCheckBox\t" + this.G19SaveCheckBox.Checked.ToString() + "\r\nG20SaveCheckBox\t" + this.G20SaveCheckBox.Checked.ToString()
                + "\r\nG21SaveCheckBox\t" + this.G21SaveCheckBox.Checked.ToString() + "\r\nG22SaveCheckBox\t" + this.G22SaveCheckBox.Checked.ToString() + "\r\nG23SaveCheckBox\t" + this.G23SaveCheckBox.Checked.ToString() + "\r\nG24SaveCheckBox\t" + this.G24SaveCheckBox.Checked.ToString() + "\r\nG25SaveCheckBox\t" + this.G25SaveCheckBox.Checked.ToString() + "\r\nG26SaveCheckBox\t" + this.G26SaveCheckBox.Checked.ToString() + "\r\nG27SaveCheckBox\t" + this.G27SaveCheckBox.Checked.ToString() + "\r\nG28SaveCheckBox\t" + this.G28SaveCheckBox.Checked.ToString() + "\r\nG29SaveCheckBox\t" + this.G29SaveCheckBox.Checked.ToString() + "\r\nG30SaveCheckBox\t" + this.G30SaveCheckBox.Checked.ToString()
                + "\r\nG31SaveCheckBox\t" + this.G31SaveCheckBox.Checked.ToString() + "\r\nG32SaveCheckBox\t" + this.G32SaveCheckBox.Checked.ToString() + "\r\nG33SaveCheckBox\t" + this.G33SaveCheckBox.Checked.ToString() + "\r\nG34SaveCheckBox\t" + this.G34SaveCheckBox.Checked.ToString() + "\r\nG35SaveCheckBox\t" + this.G35SaveCheckBox.Checked.ToString() + "\r\nG36SaveCheckBox\t" + this.G36SaveCheckBox.Checked.ToString() + "\r\nG37SaveCheckBox\t" + this.G37SaveCheckBox.Checked.ToString() + "\r\nG38SaveCheckBox\t" + this.G38SaveCheckBox.Checked.ToString() + "\r\nG39SaveCheckBox\t" + this.G39SaveCheckBox.Checked.ToString() + "\r\nG40SaveCheckBox\t" + this.G40SaveCheckBox.Checked.ToString()
                + "\r\nG01ProgressCheckBox\t" + this.G01ProgressCheckBox.Checked.ToString() + "\r\nG02ProgressCheckBox\t" + this.G02ProgressCheckBox.Checked.ToString() + "\r\nG03ProgressCheckBox\t" + this.G03ProgressCheckBox.Checked.ToString() + "\r\nG04ProgressCheckBox\t" + this.G04ProgressCheckBox.Checked.ToString() + "\r\nG05ProgressCheckBox\t" + this.G05ProgressCheckBox.Checked.ToString() + "\r\nG06ProgressCheckBox\t" + this.G06ProgressCheckBox.Checked.ToString() + "\r\nG07ProgressCheckBox\t" + this.G07ProgressCheckBox.Checked.ToString() + "\r\nG08ProgressCheckBox\t" + this.G08ProgressCheckBox.Checked.ToString() + "\r\nG09ProgressCheckBox\t" + this.G09ProgressCheckBox.Checked.ToString() + "\r\nG10ProgressCheckBox\t" + this.G10ProgressCheckBox.Checked.ToString()
                + "\r\nG11ProgressCheckBox\t" + this.G11ProgressCheckBox.Checked.ToString() + "\r\nG12ProgressCheckBox\t" + this.G12ProgressCheckBox.Checked.ToString() + "\r\nG13ProgressCheckBox\t" + this.G13ProgressCheckBox.Checked.ToString() + "\r\nG14ProgressCheckBox\t" + this.G14ProgressCheckBox.Checked.ToString() + "\r\nG15ProgressCheckBox\t" + this.G15ProgressCheckBox.Checked.ToString() + "\r\nG16ProgressCheckBox\t" + this.G16ProgressCheckBox.Checked.ToString() + "\r\nG17ProgressCheckBox\t" + this.G17ProgressCheckBox.Checked.ToString() + "\r\nG18ProgressCheckBox\t" + this.G18ProgressCheckBox.Checked.ToString() + "\r\nG19ProgressCheckBox\t" + this.G19ProgressCheckBox.Checked.ToString() + "\r\nG20ProgressCheckBox\t" + this.G20ProgressCheckBox.Checked.ToString()
                + "\r\nG21ProgressCheckBox\t" + this.G21ProgressCheckBox.Checked.ToString() + "\r\nG22ProgressCheckBox\t" + this.G22ProgressCheckBox.Checked.ToString() + "\r\nG23ProgressCheckBox\t" + this.G23ProgressCheckBox.Checked.ToString() + "\r\nG24ProgressCheckBox\t" + this.G24ProgressCheckBox.Checked.ToString() + "\r\nG25ProgressCheckBox\t" + this.G25ProgressCheckBox.Checked.ToString() + "\r\nG26ProgressCheckBox\t" + this.G26ProgressCheckBox.Checked.ToString() + "\r\nG27ProgressCheckBox\t" + this.G27ProgressCheckBox.Checked.ToString() + "\r\nG28ProgressCheckBox\t" + this.G28ProgressCheckBox.Checked.ToString() + "\r\nG29ProgressCheckBox\t" + this.G29ProgressCheckBox.Checked.ToString() + "\r\nG30ProgressCheckBox\t" + this.G30ProgressCheckBox.Checked.ToString()
                + "\r\nG31ProgressCheckBox\t" + this.G31ProgressCheckBox.Checked.ToString() + "\r\nG32ProgressCheckBox\t" + this.G32ProgressCheckBox.Checked.ToString() + "\r\nG33ProgressCheckBox\t" + this.G33ProgressCheckBox.Checked.ToString() + "\r\nG34ProgressCheckBox\t" + this.G34ProgressCheckBox.Checked.ToString() + "\r\nG35ProgressCheckBox\t" + this.G35ProgressCheckBox.Checked.ToString() + "\r\nG36ProgressCheckBox\t" + this.G36ProgressCheckBox.Checked.ToString() + "\r\nG37ProgressCheckBox\t" + this.G37ProgressCheckBox.Checked.ToString() + "\r\nG38ProgressCheckBox\t" + this.G38ProgressCheckBox.Checked.ToString() + "\r\nG39ProgressCheckBox\t" + this.G39ProgressCheckBox.Checked.ToString() + "\r\nG40ProgressCheckBox\t" + this.G40ProgressCheckBox.Checked.ToString()
                + "\r\nG01CountNumericUpDown\t" + this.G01CountNumericUpDown.Value + "\r\nG02CountNumericUpDown\t" + this.G02CountNumericUpDown.Value + "\r\nG03CountNumericUpDown\t" + this.G03CountNumericUpDown.Value + "\r\nG04CountNumericUpDown\t" + this.G04CountNumericUpDown.Value + "\r\nG05CountNumericUpDown\t" + this.G05CountNumericUpDown.Value + "\r\nG06CountNumericUpDown\t" + this.G06CountNumericUpDown.Value + "\r\nG07CountNumericUpDown\t" + this.G07CountNumericUpDown.Value + "\r\nG08CountNumericUpDown\t" + this.G08CountNumericUpDown.Value + "\r\nG09CountNumericUpDown\t" + this.G09CountNumericUpDown.Value + "\r\nG10CountNumericUpDown\t" + this.G10CountNumericUpDown.Value
                + "\r\nG11CountNumericUpDown\t" + this.G11CountNumericUpDown.Value + "\r\nG12CountNumericUpDown\t" + this.G12CountNumericUpDown.Value + "\r\nG13CountNumericUpDown\t" + this.G13CountNumericUpDown.Value + "\r\nG14CountNumericUpDown\t" + this.G14CountNumericUpDown.Value + "\r\nG15CountNumericUpDown\t" + this.G15CountNumericUpDown.Value + "\r\nG16CountNumericUpDown\t" + this.G16CountNumericUpDown.Value + "\r\nG17CountNumericUpDown\t" + this.G17CountNumericUpDown.Value + "\r\nG18CountNumericUpDown\t" + this.G18CountNumericUpDown.Value + "\r\nG19CountNumericUpDown\t" + this.G19CountNumericUpDown.Value + "\r\nG20CountNumericUpDown\t" + this.G20CountNumericUpDown.Value
                + "\r\nG21CountNumericUpDown\t" + this.G21CountNumericUpDown.Value + "\r\nG22CountNumericUpDown\t" + this.G22CountNumericUpDown.Value + "\r\nG23CountNumericUpDown\t" + this.G23CountNumericUpDown.Value + "\r\nG24CountNumericUpDown\t" + this.G24CountNumericUpDown.Value + "\r\nG25CountNumericUpDown\t" + this.G25CountNumericUpDown.Value + "\r\nG26CountNumericUpDown\t" + this.G26CountNumericUpDown.Value + "\r\nG27CountNumericUpDown\t" + this.G27CountNumericUpDown.Value + "\r\nG28CountNumericUpDown\t" + this.G28CountNumericUpDown.Value + "\r\nG29CountNumericUpDown\t" + this.G29CountNumericUpDown.Value + "\r\nG30CountNumericUpDown\t" + this.G30CountNumericUpDown.Value
                + "\r\nG31CountNumericUpDown\t" + this.G31CountNumericUpDown.Value + "\r\nG32CountNumericUpDown\t" + this.G32CountNumericUpDown.Value + "\r\nG33CountNumericUpDown\t" + this.G33CountNumericUpDown.Value + "\r\nG34CountNumericUpDown\t" + this.G34CountNumericUpDown.Value + "\r\nG35CountNumericUpDown\t" + this.G35CountNumericUpDown.Value + "\r\nG36CountNumericUpDown\t" + this.G36CountNumericUpDown.Value + "\r\nG37CountNumericUpDown\t" + this.G37CountNumericUpDown.Value + "\r\nG38CountNumericUpDown\t" + this.G38CountNumericUpDown.Value + "\r\nG39CountNumericUpDown\t" + this.G39CountNumericUpDown.Value + "\r\nG40CountNumericUpDown\t" + this.G40CountNumericUpDown.Value
                + "\r\nG01IntervalNumericUpDown\t" + this.G01IntervalNumericUpDown.Value + "\r\nG02IntervalNumericUpDown\t" + this.G02IntervalNumericUpDown.Value + "\r\nG03IntervalNumericUpDown\t" + this.G03IntervalNumericUpDown.Value + "\r\nG04IntervalNumericUpDown\t" + this.G04IntervalNumericUpDown.Value + "\r\nG05IntervalNumericUpDown\t" + this.G05IntervalNumericUpDown.Value + "\r\nG06IntervalNumericUpDown\t" + this.G06IntervalNumericUpDown.Value + "\r\nG07IntervalNumericUpDown\t" + this.G07IntervalNumericUpDown.Value + "\r\nG08IntervalNumericUpDown\t" + this.G08IntervalNumericUpDown.Value + "\r\nG09IntervalNumericUpDown\t" + this.G09IntervalNumericUpDown.Value + "\r\nG10IntervalNumericUpDown\t" + this.G10IntervalNumericUpDown.Value
                + "\r\nG11IntervalNumericUpDown\t" + this.G11IntervalNumericUpDown.Value + "\r\nG12IntervalNumericUpDown\t" + this.G12IntervalNumericUpDown.Value + "\r\nG13IntervalNumericUpDown\t" + this.G13IntervalNumericUpDown.Value + "\r\nG14IntervalNumericUpDown\t" + this.G14IntervalNumericUpDown.Value + "\r\nG15IntervalNumericUpDown\t" + this.G15IntervalNumericUpDown.Value + "\r\nG16IntervalNumericUpDown\t" + this.G16IntervalNumericUpDown.Value + "\r\nG17IntervalNumericUpDown\t" + this.G17IntervalNumericUpDown.Value + "\r\nG18IntervalNumericUpDown\t" + this.G18IntervalNumericUpDown.Value + "\r\nG19IntervalNumericUpDown\t" + this.G19IntervalNumericUpDown.Value + "\r\nG20IntervalNumericUpDown\t" + this.G20IntervalNumericUpDown.Value
                + "\r\nG21IntervalNumericUpDown\t" + this.G21IntervalNumericUpDown.Value + "\r\nG22IntervalNumericUpDown\t" + this.G22IntervalNumericUpDown.Value + "\r\nG23IntervalNumericUpDown\t" + this.G23IntervalNumericUpDown.Value + "\r\nG24IntervalNumericUpDown\t" + this.G24IntervalNumericUpDown.Value + "\r\nG25IntervalNumericUpDown\t" + this.G25IntervalNumericUpDown.Value + "\r\nG26IntervalNumericUpDown\t" + this.G26IntervalNumericUpDown.Value + "\r\nG27IntervalNumericUpDown\t" + this.G27IntervalNumericUpDown.Value + "\r\nG28IntervalNumericUpDown\t" + this.G28IntervalNumericUpDown.Value + "\r\nG29IntervalNumericUpDown\t" + this.G29IntervalNumericUpDown.Value + "\r\nG30IntervalNumericUpDown\t" + this.G30IntervalNumericUpDown.Value
                + "\r\nG31IntervalNumericUpDown\t" + this.G31IntervalNumericUpDown.Value + "\r\nG32IntervalNumericUpDown\t" + this.G32IntervalNumericUpDown.Value + "\r\nG33IntervalNumericUpDown\t" + this.G33IntervalNumericUpDown.Value + "\r\nG34IntervalNumericUpDown\t" + this.G34IntervalNumericUpDown.Value + "\r\nG35IntervalNumericUpDown\t" + this.G35IntervalNumericUpDown.Value + "\r\nG36IntervalNumericUpDown\t" + this.G36IntervalNumericUpDown.Value + "\r\nG37IntervalNumericUpDown\t" + this.G37IntervalNumericUpDown.Value + "\r\nG38IntervalNumericUpDown\t" + this.G38IntervalNumericUpDown.Value + "\r\nG39IntervalNumericUpDown\t" + this.G39IntervalNumericUpDown.Value + "\r\nG40IntervalNumericUpDown\t" + this.G40IntervalNumericUpDown.Value
                + "\r\nG01IntervalComboBox\t" + Convert.ToInt32(this.G01IntervalComboBox.SelectedIndex + 1) + "\r\nG02IntervalComboBox\t" + Convert.ToInt32(this.G02IntervalComboBox.SelectedIndex + 1) + "\r\nG03IntervalComboBox\t" + Convert.ToInt32(this.G03IntervalComboBox.SelectedIndex + 1) + "\r\nG04IntervalComboBox\t" + Convert.ToInt32(this.G04IntervalComboBox.SelectedIndex + 1) + "\r\nG05IntervalComboBox\t" + Convert.ToInt32(this.G05IntervalComboBox.SelectedIndex + 1) + "\r\nG06IntervalComboBox\t" + Convert.ToInt32(this.G06IntervalComboBox.SelectedIndex + 1) + "\r\nG07IntervalComboBox\t" + Convert.ToInt32(this.G07IntervalComboBox.SelectedIndex + 1) + "\r\nG08IntervalComboBox\t" + Convert.ToInt32(this.G08IntervalComboBox.SelectedIndex + 1) + "\r\nG09IntervalComboBox\t" + Convert.ToInt32(this.G09IntervalComboBox.SelectedIndex + 1) + "\r\nG10IntervalComboBox\t" + Convert.ToInt32(this.G10IntervalComboBox.SelectedIndex + 1)
                + "\r\nG11IntervalComboBox\t" + Convert.ToInt32(this.G11IntervalComboBox.SelectedIndex + 1) + "\r\nG12IntervalComboBox\t" + Convert.ToInt32(this.G12IntervalComboBox.SelectedIndex + 1) + "\r\nG13IntervalComboBox\t" + Convert.ToInt32(this.G13IntervalComboBox.SelectedIndex + 1) + "\r\nG14IntervalComboBox\t" + Convert.ToInt32(this.G14IntervalComboBox.SelectedIndex + 1) + "\r\nG15IntervalComboBox\t" + Convert.ToInt32(this.G15IntervalComboBox.SelectedIndex + 1) + "\r\nG16IntervalComboBox\t" + Convert.ToInt32(this.G16IntervalComboBox.SelectedIndex + 1) + "\r\nG17IntervalComboBox\t" + Convert.ToInt32(this.G17IntervalComboBox.SelectedIndex + 1) + "\r\nG18IntervalComboBox\t" + Convert.ToInt32(this.G18IntervalComboBox.SelectedIndex + 1) + "\r\nG19IntervalComboBox\t" + Convert.ToInt32(this.G19IntervalComboBox.SelectedIndex + 1) + "\r\nG20IntervalComboBox\t" + Convert.ToInt32(this.G20IntervalComboBox.SelectedIndex + 1)
                + "\r\nG21IntervalComboBox\t" + Convert.ToInt32(this.G21IntervalComboBox.SelectedIndex + 1) + "\r\nG22IntervalComboBox\t" + Convert.ToInt32(this.G22IntervalComboBox.SelectedIndex + 1) + "\r\nG23IntervalComboBox\t" + Convert.ToInt32(this.G23IntervalComboBox.SelectedIndex + 1) + "\r\nG24IntervalComboBox\t" + Convert.ToInt32(this.G24IntervalComboBox.SelectedIndex + 1) + "\r\nG25IntervalComboBox\t" + Convert.ToInt32(this.G25IntervalComboBox.SelectedIndex + 1) + "\r\nG26IntervalComboBox\t" + Convert.ToInt32(this.G26IntervalComboBox.SelectedIndex + 1) + "\r\nG27IntervalComboBox\t" + Convert.ToInt32(this.G27IntervalComboBox.SelectedIndex + 1) + "\r\nG28IntervalComboBox\t" + Convert.ToInt32(this.G28IntervalComboBox.SelectedIndex + 1) + "\r\nG29IntervalComboBox\t" + Convert.ToInt32(this.G29IntervalComboBox.SelectedIndex + 1) + "\r\nG30IntervalComboBox\t" + Convert.ToInt32(this.G30IntervalComboBox.SelectedIndex + 1)
                + "\r\nG31IntervalComboBox\t" + Convert.ToInt32(this.G31IntervalComboBox.SelectedIndex + 1) + "\r\nG32IntervalComboBox\t" + Convert.ToInt32(this.G32IntervalComboBox.SelectedIndex + 1) + "\r\nG33IntervalComboBox\t" + Convert.ToInt32(this.G33IntervalComboBox.SelectedIndex + 1) + "\r\nG34IntervalComboBox\t" + Convert.ToInt32(this.G34IntervalComboBox.SelectedIndex + 1) + "\r\nG35IntervalComboBox\t" + Convert.ToInt32(this.G35IntervalComboBox.SelectedIndex + 1) + "\r\nG36IntervalComboBox\t" + Convert.ToInt32(this.G36IntervalComboBox.SelectedIndex + 1) + "\r\nG37IntervalComboBox\t" + Convert.ToInt32(this.G37IntervalComboBox.SelectedIndex + 1) + "\r\nG38IntervalComboBox\t" + Convert.ToInt32(this.G38IntervalComboBox.SelectedIndex + 1) + "\r\nG39IntervalComboBox\t" + Convert.ToInt32(this.G39IntervalComboBox.SelectedIndex + 1) + "\r\nG40IntervalComboBox\t" + Convert.ToInt32(this.G40IntervalComboBox.SelectedIndex + 1)
                + "\r\nG01AllCheckBox\t" + this.G01AllCheckBox.Checked.ToString() + "\r\nG02AllCheckBox\t" + this.G02AllCheckBox.Checked.ToString() + "\r\nG03AllCheckBox\t" + this.G03AllCheckBox.Checked.ToString() + "\r\nG04AllCheckBox\t" + this.G04AllCheckBox.Checked.ToString() + "\r\nG05AllCheckBox\t" + this.G05AllCheckBox.Checked.ToString() + "\r\nG06AllCheckBox\t" + this.G06AllCheckBox.Checked.ToString() + "\r\nG07AllCheckBox\t" + this.G07AllCheckBox.Checked.ToString() + "\r\nG08AllCheckBox\t" + this.G08AllCheckBox.Checked.ToString() + "\r\nG09AllCheckBox\t" + this.G09AllCheckBox.Checked.ToString() + "\r\nG10AllCheckBox\t" + this.G10AllCheckBox.Checked.ToString()
                + "\r\nG11AllCheckBox\t" + this.G11AllCheckBox.Checked.ToString() + "\r\nG12AllCheckBox\t" + this.G12AllCheckBox.Checked.ToString() + "\r\nG13AllCheckBox\t" + this.G13AllCheckBox.Checked.ToString() + "\r\nG14AllCheckBox\t" + this.G14AllCheckBox.Checked.ToString() + "\r\nG15AllCheckBox\t" + this.G15AllCheckBox.Checked.ToString() + "\r\nG16AllCheckBox\t" + this.G16AllCheckBox.Checked.ToString() + "\r\nG17AllCheckBox\t" + this.G17AllCheckBox.Checked.ToString() + "\r\nG18AllCheckBox\t" + this.G18AllCheckBox.Checked.ToString() + "\r\nG19AllCheckBox\t" + this.G19AllCheckBox.Checked.ToString() + "\r\nG20AllCheckBox\t" + this.G20AllCheckBox.Checked.ToString()
                + "\r\nG21AllCheckBox\t" + this.G21AllCheckBox.Checked.ToString() + "\r\nG22AllCheckBox\t" + this.G22AllCheckBox.Checked.ToString() + "\r\nG23AllCheckBox\t" + this.G23AllCheckBox.Checked.ToString() + "\r\nG24AllCheckBox\t" + this.G24AllCheckBox.Checked.ToString() + "\r\nG25AllCheckBox\t" + this.G25AllCheckBox.Checked.ToString() + "\r\nG26AllCheckBox\t" + this.G26AllCheckBox.Checked.ToString() + "\r\nG27AllCheckBox\t" + this.G27AllCheckBox.Checked.ToString() + "\r\nG28AllCheckBox\t" + this.G28AllCheckBox.Checked.ToString() + "\r\nG29AllCheckBox\t" + this.G29AllCheckBox.Checked.ToString() + "\r\nG30AllCheckBox\t" + this.G30AllCheckBox.Checked.ToString()
                + "\r\nG31AllCheckBox\t" + this.G31AllCheckBox.Checked.ToString() + "\r\nG32AllCheckBox\t" + this.G32AllCheckBox.Checked.ToString() + "\r\nG33AllCheckBox\t" + this.G33AllCheckBox.Checked.ToString() + "\r\nG34AllCheckBox\t" + this.G34AllCheckBox.Checked.ToString() + "\r\nG35AllCheckBox\t" + this.G35AllCheckBox.Checked.ToString() + "\r\nG36AllCheckBox\t" + this.G36AllCheckBox.Checked.ToString() + "\r\nG37AllCheckBox\t" + this.G37AllCheckBox.Checked.ToString() + "\r\nG38AllCheckBox\t" + this.G38AllCheckBox.Checked.ToString() + "\r\nG39AllCheckBox\t" + this.G39AllCheckBox.Checked.ToString() + "\r\nG40AllCheckBox\t" + this.G40AllCheckBox.Checked.ToString()
                + "\r\nG01DateCheckBox\t" + this.G01DateCheckBox.Checked.ToString() + "\r\nG02DateCheckBox\t" + this.G02DateCheckBox.Checked.ToString() + "\r\nG03DateCheckBox\t" + this.G03DateCheckBox.Checked.ToString() + "\r\nG04DateCheckBox\t" + this.G04DateCheckBox.Checked.ToString() + "\r\nG05DateCheckBox\t" + this.G05DateCheckBox.Checked.ToString() + "\r\nG06DateCheckBox\t" + this.G06DateCheckBox.Checked.ToString() + "\r\nG07DateCheckBox\t" + this.G07DateCheckBox.Checked.ToString() + "\r\nG08DateCheckBox\t" + this.G08DateCheckBox.Checked.ToString() + "\r\nG09DateCheckBox\t" + this.G09DateCheckBox.Checked.ToString() + "\r\nG10DateCheckBox\t" + this.G10DateCheckBox.Checked.ToString()
                + "\r\nG11DateCheckBox\t" + this.G11DateCheckBox.Checked.ToString() + "\r\nG12DateCheckBox\t" + this.G12DateCheckBox.Checked.ToString() + "\r\nG13DateCheckBox\t" + this.G13DateCheckBox.Checked.ToString() + "\r\nG14DateCheckBox\t" + this.G14DateCheckBox.Checked.ToString() + "\r\nG15DateCheckBox\t" + this.G15DateCheckBox.Checked.ToString() + "\r\nG16DateCheckBox\t" + this.G16DateCheckBox.Checked.ToString() + "\r\nG17DateCheckBox\t" + this.G17DateCheckBox.Checked.ToString() + "\r\nG18DateCheckBox\t" + this.G18DateCheckBox.Checked.ToString() + "\r\nG19DateCheckBox\t" + this.G19DateCheckBox.Checked.ToString() + "\r\nG20DateCheckBox\t" + this.G20DateCheckBox.Checked.ToString()
                + "\r\nG21DateCheckBox\t" + this.G21DateCheckBox.Checked.ToString() + "\r\nG22DateCheckBox\t" + this.G22DateCheckBox.Checked.ToString() + "\r\nG23DateCheckBox\t" + this.G23DateCheckBox.Checked.ToString() + "\r\nG24DateCheckBox\t" + this.G24DateCheckBox.Checked.ToString() + "\r\nG25DateCheckBox\t" + this.G25DateCheckBox.Checked.ToString() + "\r\nG26DateCheckBox\t" + this.G26DateCheckBox.Checked.ToString() + "\r\nG27DateCheckBox\t" + this.G27DateCheckBox.Checked.ToString() + "\r\nG28DateCheckBox\t" + this.G28DateCheckBox.Checked.ToString() + "\r\nG29DateCheckBox\t" + this.G29DateCheckBox.Checked.ToString() + "\r\nG30DateCheckBox\t" + this.G30DateCheckBox.Checked.ToString()
                + "\r\nG31DateCheckBox\t" + this.G31DateCheckBox.Checked.ToString() + "\r\nG32DateCheckBox\t" + this.G32DateCheckBox.Checked.ToString() + "\r\nG33DateCheckBox\t" + this.G33DateCheckBox.Checked.ToString() + "\r\nG34DateCheckBox\t" + this.G34DateCheckBox.Checked.ToString() + "\r\nG35DateCheckBox\t" + this.G35DateCheckBox.Checked.ToString() + "\r\nG36DateCheckBox\t" + this.G36DateCheckBox.Checked.ToString() + "\r\nG37DateCheckBox\t" + this.G37DateCheckBox.Checked.ToString() + "\r\nG38DateCheckBox\t" + this.G38DateCheckBox.Checked.ToString() + "\r\nG39DateCheckBox\t" + this.G39DateCheckBox.Checked.ToString() + "\r\nG40DateCheckBox\t" + this.G40DateCheckBox.Checked.ToString()
                + "\r\nG01RandomCheckBox\t" + this.G01RandomCheckBox.Checked.ToString() + "\r\nG02RandomCheckBox\t" + this.G02RandomCheckBox.Checked.ToString() + "\r\nG03RandomCheckBox\t" + this.G03RandomCheckBox.Checked.ToString() + "\r\nG04RandomCheckBox\t" + this.G04RandomCheckBox.Checked.ToString() + "\r\nG05RandomCheckBox\t" + this.G05RandomCheckBox.Checked.ToString() + "\r\nG06RandomCheckBox\t" + this.G06RandomCheckBox.Checked.ToString() + "\r\nG07RandomCheckBox\t" + this.G07RandomCheckBox.Checked.ToString() + "\r\nG08RandomCheckBox\t" + this.G08RandomCheckBox.Checked.ToString() + "\r\nG09RandomCheckBox\t" + this.G09RandomCheckBox.Checked.ToString() + "\r\nG10RandomCheckBox\t" + this.G10RandomCheckBox.Checked.ToString()
                + "\r\nG11RandomCheckBox\t" + this.G11RandomCheckBox.Checked.ToString() + "\r\nG12RandomCheckBox\t" + this.G12RandomCheckBox.Checked.ToString() + "\r\nG13RandomCheckBox\t" + this.G13RandomCheckBox.Checked.ToString() + "\r\nG14RandomCheckBox\t" + this.G14RandomCheckBox.Checked.ToString() + "\r\nG15RandomCheckBox\t" + this.G15RandomCheckBox.Checked.ToString() + "\r\nG16RandomCheckBox\t" + this.G16RandomCheckBox.Checked.ToString() + "\r\nG17RandomCheckBox\t" + this.G17RandomCheckBox.Checked.ToString() + "\r\nG18RandomCheckBox\t" + this.G18RandomCheckBox.Checked.ToString() + "\r\nG19RandomCheckBox\t" + this.G19RandomCheckBox.Checked.ToString() + "\r\nG20RandomCheckBox\t" + this.G20RandomCheckBox.Checked.ToString()
                + "\r\nG21RandomCheckBox\t" + this.G21RandomCheckBox.Checked.ToString() + "\r\nG22RandomCheckBox\t" + this.G22RandomCheckBox.Checked.ToString() + "\r\nG23RandomCheckBox\t" + this.G23RandomCheckBox.Checked.ToString() + "\r\nG24RandomCheckBox\t" + this.G24RandomCheckBox.Checked.ToString() + "\r\nG25RandomCheckBox\t" + this.G25RandomCheckBox.Checked.ToString() + "\r\nG26RandomCheckBox\t" + this.G26RandomCheckBox.Checked.ToString() + "\r\nG27RandomCheckBox\t" + this.G27RandomCheckBox.Checked.ToString() + "\r\nG28RandomCheckBox\t" + this.G28RandomCheckBox.Checked.ToString() + "\r\nG29RandomCheckBox\t" + this.G29RandomCheckBox.Checked.ToString() + "\r\nG30RandomCheckBox\t" + this.G30RandomCheckBox.Checked.ToString()
                + "\r\nG31RandomCheckBox\t" + this.G31RandomCheckBox.Checked.ToString() + "\r\nG32RandomCheckBox\t" + this.G32RandomCheckBox.Checked.ToString() + "\r\nG33RandomCheckBox\t" + this.G33RandomCheckBox.Checked.ToString() + "\r\nG34RandomCheckBox\t" + this.G34RandomCheckBox.Checked.ToString() + "\r\nG35RandomCheckBox\t" + this.G35RandomCheckBox.Checked.ToString() + "\r\nG36RandomCheckBox\t" + this.G36RandomCheckBox.Checked.ToString() + "\r\nG37RandomCheckBox\t" + this.G37RandomCheckBox.Checked.ToString() + "\r\nG38RandomCheckBox\t" + this.G38RandomCheckBox.Checked.ToString() + "\r\nG39RandomCheckBox\t" + this.G39RandomCheckBox.Checked.ToString() + "\r\nG40RandomCheckBox\t" + this.G40RandomCheckBox.Checked.ToString()
                + "\r\nG01ReSelectCheckBox\t" + this.G01ReSelectCheckBox.Checked.ToString() + "\r\nG02ReSelectCheckBox\t" + this.G02ReSelectCheckBox.Checked.ToString() + "\r\nG03ReSelectCheckBox\t" + this.G03ReSelectCheckBox.Checked.ToString() + "\r\nG04ReSelectCheckBox\t" + this.G04ReSelectCheckBox.Checked.ToString() + "\r\nG05ReSelectCheckBox\t" + this.G05ReSelectCheckBox.Checked.ToString() + "\r\nG06ReSelectCheckBox\t" + this.G06ReSelectCheckBox.Checked.ToString() + "\r\nG07ReSelectCheckBox\t" + this.G07ReSelectCheckBox.Checked.ToString() + "\r\nG08ReSelectCheckBox\t" + this.G08ReSelectCheckBox.Checked.ToString() + "\r\nG09ReSelectCheckBox\t" + this.G09ReSelectCheckBox.Checked.ToString() + "\r\nG10ReSelectCheckBox\t" + this.G10ReSelectCheckBox.Checked.ToString()
                + "\r\nG11ReSelectCheckBox\t" + this.G11ReSelectCheckBox.Checked.ToString() + "\r\nG12ReSelectCheckBox\t" + this.G12ReSelectCheckBox.Checked.ToString() + "\r\nG13ReSelectCheckBox\t" + this.G13ReSelectCheckBox.Checked.ToString() + "\r\nG14ReSelectCheckBox\t" + this.G14ReSelectCheckBox.Checked.ToString() + "\r\nG15ReSelectCheckBox\t" + this.G15ReSelectCheckBox.Checked.ToString() + "\r\nG16ReSelectCheckBox\t" + this.G16ReSelectCheckBox.Checked.ToString() + "\r\nG17ReSelectCheckBox\t" + this.G17ReSelectCheckBox.Checked.ToString() + "\r\nG18ReSelectCheckBox\t" + this.G18ReSelectCheckBox.Checked.ToString() + "\r\nG19ReSelectCheckBox\t" + this.G19ReSelectCheckBox.Checked.ToString() + "\r\nG20ReSelectCheckBox\t" + this.G20ReSelectCheckBox.Checked.ToString()
                + "\r\nG21ReSelectCheckBox\t" + this.G21ReSelectCheckBox.Checked.ToString() + "\r\nG22ReSelectCheckBox\t" + this.G22ReSelectCheckBox.Checked.ToString() + "\r\nG23ReSelectCheckBox\t" + this.G23ReSelectCheckBox.Checked.ToString() + "\r\nG24ReSelectCheckBox\t" + this.G24ReSelectCheckBox.Checked.ToString() + "\r\nG25ReSelectCheckBox\t" + this.G25ReSelectCheckBox.Checked.ToString() + "\r\nG26ReSelectCheckBox\t" + this.G26ReSelectCheckBox.Checked.ToString() + "\r\nG27ReSelectCheckBox\t" + this.G27ReSelectCheckBox.Checked.ToString() + "\r\nG28ReSelectCheckBox\t" + this.G28ReSelectCheckBox.Checked.ToString() + "\r\nG29ReSelectCheckBox\t" + this.G29ReSelectCheckBox.Checked.ToString() + "\r\nG30ReSelectCheckBox\t" + this.G30ReSelectCheckBox.Checked.ToString()
                + "\r\nG31ReSelectCheckBox\t" + this.G31ReSelectCheckBox.Checked.ToString() + "\r\nG32ReSelectCheckBox\t" + this.G32ReSelectCheckBox.Checked.ToString() + "\r\nG33ReSelectCheckBox\t" + this.G33ReSelectCheckBox.Checked.ToString() + "\r\nG34ReSelectCheckBox\t" + this.G34ReSelectCheckBox.Checked.ToString() + "\r\nG35ReSelectCheckBox\t" + this.G35ReSelectCheckBox.Checked.ToString() + "\r\nG36ReSelectCheckBox\t" + this.G36ReSelectCheckBox.Checked.ToString() + "\r\nG37ReSelectCheckBox\t" + this.G37ReSelectCheckBox.Checked.ToString() + "\r\nG38ReSelectCheckBox\t" + this.G38ReSelectCheckBox.Checked.ToString() + "\r\nG39ReSelectCheckBox\t" + this.G39ReSelectCheckBox.Checked.ToString() + "\r\nG40ReSelectCheckBox\t" + this.G40ReSelectCheckBox.Checked.ToString()
                + "\r\nG01ReduceCheckBox\t" + this.G01ReduceCheckBox.Checked.ToString() + "\r\nG02ReduceCheckBox\t" + this.G02ReduceCheckBox.Checked.ToString() + "\r\nG03ReduceCheckBox\t" + this.G03ReduceCheckBox.Checked.ToString() + "\r\nG04ReduceCheckBox\t" + this.G04ReduceCheckBox.Checked.ToString() + "\r\nG05ReduceCheckBox\t" + this.G05ReduceCheckBox.Checked.ToString() + "\r\nG06ReduceCheckBox\t" + this.G06ReduceCheckBox.Checked.ToString() + "\r\nG07ReduceCheckBox\t" + this.G07ReduceCheckBox.Checked.ToString() + "\r\nG08ReduceCheckBox\t" + this.G08ReduceCheckBox.Checked.ToString() + "\r\nG09ReduceCheckBox\t" + this.G09ReduceCheckBox.Checked.ToString() + "\r\nG10ReduceCheckBox\t" + this.G10ReduceCheckBox.Checked.ToString()
                + "\r\nG11ReduceCheckBox\t" + this.G11ReduceCheckBox.Checked.ToString() + "\r\nG12ReduceCheckBox\t" + this.G12ReduceCheckBox.Checked.ToString() + "\r\nG13ReduceCheckBox\t" + this.G13ReduceCheckBox.Checked.ToString() + "\r\nG14ReduceCheckBox\t" + this.G14ReduceCheckBox.Checked.ToString() + "\r\nG15ReduceCheckBox\t" + this.G15ReduceCheckBox.Checked.ToString() + "\r\nG16ReduceCheckBox\t" + this.G16ReduceCheckBox.Checked.ToString() + "\r\nG17ReduceCheckBox\t" + this.G17ReduceCheckBox.Checked.ToString() + "\r\nG18ReduceCheckBox\t" + this.G18ReduceCheckBox.Checked.ToString() + "\r\nG19ReduceCheckBox\t" + this.G19ReduceCheckBox.Checked.ToString() + "\r\nG20ReduceCheckBox\t" + this.G20ReduceCheckBox.Checked.ToString()
                + "\r\nG21ReduceCheckBox\t" + this.G21ReduceCheckBox.Checked.ToString() + "\r\nG22ReduceCheckBox\t" + this.G22ReduceCheckBox.Checked.ToString() + "\r\nG23ReduceCheckBox\t" + this.G23ReduceCheckBox.Checked.ToString() + "\r\nG24ReduceCheckBox\t" + this.G24ReduceCheckBox.Checked.ToString() + "\r\nG25ReduceCheckBox\t" + this.G25ReduceCheckBox.Checked.ToString() + "\r\nG26ReduceCheckBox\t" + this.G26ReduceCheckBox.Checked.ToString() + "\r\nG27ReduceCheckBox\t" + this.G27ReduceCheckBox.Checked.ToString() + "\r\nG28ReduceCheckBox\t" + this.G28ReduceCheckBox.Checked.ToString() + "\r\nG29ReduceCheckBox\t" + this.G29ReduceCheckBox.Checked.ToString() + "\r\nG30ReduceCheckBox\t" + this.G30ReduceCheckBox.Checked.ToString()
                + "\r\nG31ReduceCheckBox\t" + this.G31ReduceCheckBox.Checked.ToString() + "\r\nG32ReduceCheckBox\t" + this.G32ReduceCheckBox.Checked.ToString() + "\r\nG33ReduceCheckBox\t" + this.G33ReduceCheckBox.Checked.ToString() + "\r\nG34ReduceCheckBox\t" + this.G34ReduceCheckBox.Checked.ToString() + "\r\nG35ReduceCheckBox\t" + this.G35ReduceCheckBox.Checked.ToString() + "\r\nG36ReduceCheckBox\t" + this.G36ReduceCheckBox.Checked.ToString() + "\r\nG37ReduceCheckBox\t" + this.G37ReduceCheckBox.Checked.ToString() + "\r\nG38ReduceCheckBox\t" + this.G38ReduceCheckBox.Checked.ToString() + "\r\nG39ReduceCheckBox\t" + this.G39ReduceCheckBox.Checked.ToString() + "\r\nG40ReduceCheckBox\t" + this.G40ReduceCheckBox.Checked.ToString()
                + "\r\nG01Process1ComboBox\t" + Convert.ToInt32(this.G01Process1ComboBox.SelectedIndex + 1) + "\r\nG01Process2ComboBox\t" + Convert.ToInt32(this.G01Process2ComboBox.SelectedIndex + 1) + "\r\nG01Process3ComboBox\t" + Convert.ToInt32(this.G01Process3ComboBox.SelectedIndex + 1)
                + "\r\nG02Process1ComboBox\t" + Convert.ToInt32(this.G02Process1ComboBox.SelectedIndex + 1) + "\r\nG02Process2ComboBox\t" + Convert.ToInt32(this.G02Process2ComboBox.SelectedIndex + 1) + "\r\nG02Process3ComboBox\t" + Convert.ToInt32(this.G02Process3ComboBox.SelectedIndex + 1)
                + "\r\nG03Process1ComboBox\t" + Convert.ToInt32(this.G03Process1ComboBox.SelectedIndex + 1) + "\r\nG03Process2ComboBox\t" + Convert.ToInt32(this.G03Process2ComboBox.SelectedIndex + 1) + "\r\nG03Process3ComboBox\t" + Convert.ToInt32(this.G03Process3ComboBox.SelectedIndex + 1)
                + "\r\nG04Process1ComboBox\t" + Convert.ToInt32(this.G04Process1ComboBox.SelectedIndex + 1) + "\r\nG04Process2ComboBox\t" + Convert.ToInt32(this.G04Process2ComboBox.SelectedIndex + 1) + "\r\nG04Process3ComboBox\t" + Convert.ToInt32(this.G04Process3ComboBox.SelectedIndex + 1)
                + "\r\nG05Process1ComboBox\t" + Convert.ToInt32(this.G05Process1ComboBox.SelectedIndex + 1) + "\r\nG05Process2ComboBox\t" + Convert.ToInt32(this.G05Process2ComboBox.SelectedIndex + 1) + "\r\nG05Process3ComboBox\t" + Convert.ToInt32(this.G05Process3ComboBox.SelectedIndex + 1)
                + "\r\nG06Process1ComboBox\t" + Convert.ToInt32(this.G06Process1ComboBox.SelectedIndex + 1) + "\r\nG06Process2ComboBox\t" + Convert.ToInt32(this.G06Process2ComboBox.SelectedIndex + 1) + "\r\nG06Process3ComboBox\t" + Convert.ToInt32(this.G06Process3ComboBox.SelectedIndex + 1)
                + "\r\nG07Process1ComboBox\t" + Convert.ToInt32(this.G07Process1ComboBox.SelectedIndex + 1) + "\r\nG07Process2ComboBox\t" + Convert.ToInt32(this.G07Process2ComboBox.SelectedIndex + 1) + "\r\nG07Process3ComboBox\t" + Convert.ToInt32(this.G07Process3ComboBox.SelectedIndex + 1)
                + "\r\nG08Process1ComboBox\t" + Convert.ToInt32(this.G08Process1ComboBox.SelectedIndex + 1) + "\r\nG08Process2ComboBox\t" + Convert.ToInt32(this.G08Process2ComboBox.SelectedIndex + 1) + "\r\nG08Process3ComboBox\t" + Convert.ToInt32(this.G08Process3ComboBox.SelectedIndex + 1)
                + "\r\nG09Process1ComboBox\t" + Convert.ToInt32(this.G09Process1ComboBox.SelectedIndex + 1) + "\r\nG09Process2ComboBox\t" + Convert.ToInt32(this.G09Process2ComboBox.SelectedIndex + 1) + "\r\nG09Process3ComboBox\t" + Convert.ToInt32(this.G09Process3ComboBox.SelectedIndex + 1)
                + "\r\nG10Process1ComboBox\t" + Convert.ToInt32(this.G10Process1ComboBox.SelectedIndex + 1) + "\r\nG10Process2ComboBox\t" + Convert.ToInt32(this.G10Process2ComboBox.SelectedIndex + 1) + "\r\nG10Process3ComboBox\t" + Convert.ToInt32(this.G10Process3ComboBox.SelectedIndex + 1)
                + "\r\nG11Process1ComboBox\t" + Convert.ToInt32(this.G11Process1ComboBox.SelectedIndex + 1) + "\r\nG11Process2ComboBox\t" + Convert.ToInt32(this.G11Process2ComboBox.SelectedIndex + 1) + "\r\nG11Process3ComboBox\t" + Convert.ToInt32(this.G11Process3ComboBox.SelectedIndex + 1)
                + "\r\nG12Process1ComboBox\t" + Convert.ToInt32(this.G12Process1ComboBox.SelectedIndex + 1) + "\r\nG12Process2ComboBox\t" + Convert.ToInt32(this.G12Process2ComboBox.SelectedIndex + 1) + "\r\nG12Process3ComboBox\t" + Convert.ToInt32(this.G12Process3ComboBox.SelectedIndex + 1)
                + "\r\nG13Process1ComboBox\t" + Convert.ToInt32(this.G13Process1ComboBox.SelectedIndex + 1) + "\r\nG13Process2ComboBox\t" + Convert.ToInt32(this.G13Process2ComboBox.SelectedIndex + 1) + "\r\nG13Process3ComboBox\t" + Convert.ToInt32(this.G13Process3ComboBox.SelectedIndex + 1)
                + "\r\nG14Process1ComboBox\t" + Convert.ToInt32(this.G14Process1ComboBox.SelectedIndex + 1) + "\r\nG14Process2ComboBox\t" + Convert.ToInt32(this.G14Process2ComboBox.SelectedIndex + 1) + "\r\nG14Process3ComboBox\t" + Convert.ToInt32(this.G14Process3ComboBox.SelectedIndex + 1)
                + "\r\nG15Process1ComboBox\t" + Convert.ToInt32(this.G15Process1ComboBox.SelectedIndex + 1) + "\r\nG15Process2ComboBox\t" + Convert.ToInt32(this.G15Process2ComboBox.SelectedIndex + 1) + "\r\nG15Process3ComboBox\t" + Convert.ToInt32(this.G15Process3ComboBox.SelectedIndex + 1)
                + "\r\nG16Process1ComboBox\t" + Convert.ToInt32(this.G16Process1ComboBox.SelectedIndex + 1) + "\r\nG16Process2ComboBox\t" + Convert.ToInt32(this.G16Process2ComboBox.SelectedIndex + 1) + "\r\nG16Process3ComboBox\t" + Convert.ToInt32(this.G16Process3ComboBox.SelectedIndex + 1)
                + "\r\nG17Process1ComboBox\t" + Convert.ToInt32(this.G17Process1ComboBox.SelectedIndex + 1) + "\r\nG17Process2ComboBox\t" + Convert.ToInt32(this.G17Process2ComboBox.SelectedIndex + 1) + "\r\nG17Process3ComboBox\t" + Convert.ToInt32(this.G17Process3ComboBox.SelectedIndex + 1)
                + "\r\nG18Process1ComboBox\t" + Convert.ToInt32(this.G18Process1ComboBox.SelectedIndex + 1) + "\r\nG18Process2ComboBox\t" + Convert.ToInt32(this.G18Process2ComboBox.SelectedIndex + 1) + "\r\nG18Process3ComboBox\t" + Convert.ToInt32(this.G18Process3ComboBox.SelectedIndex + 1)
                + "\r\nG19Process1ComboBox\t" + Convert.ToInt32(this.G19Process1ComboBox.SelectedIndex + 1) + "\r\nG19Process2ComboBox\t" + Convert.ToInt32(this.G19Process2ComboBox.SelectedIndex + 1) + "\r\nG19Process3ComboBox\t" + Convert.ToInt32(this.G19Process3ComboBox.SelectedIndex + 1)
                + "\r\nG20Process1ComboBox\t" + Convert.ToInt32(this.G20Process1ComboBox.SelectedIndex + 1) + "\r\nG20Process2ComboBox\t" + Convert.ToInt32(this.G20Process2ComboBox.SelectedIndex + 1) + "\r\nG20Process3ComboBox\t" + Convert.ToInt32(this.G20Process3ComboBox.SelectedIndex + 1)
                + "\r\nG21Process1ComboBox\t" + Convert.ToInt32(this.G21Process1ComboBox.SelectedIndex + 1) + "\r\nG21Process2ComboBox\t" + Convert.ToInt32(this.G21Process2ComboBox.SelectedIndex + 1) + "\r\nG21Process3ComboBox\t" + Convert.ToInt32(this.G21Process3ComboBox.SelectedIndex + 1)
                + "\r\nG22Process1ComboBox\t" + Convert.ToInt32(this.G22Process1ComboBox.SelectedIndex + 1) + "\r\nG22Process2ComboBox\t" + Convert.ToInt32(this.G22Process2ComboBox.SelectedIndex + 1) + "\r\nG22Process3ComboBox\t" + Convert.ToInt32(this.G22Process3ComboBox.SelectedIndex + 1)
                + "\r\nG23Process1ComboBox\t" + Convert.ToInt32(this.G23Process1ComboBox.SelectedIndex + 1) + "\r\nG23Process2ComboBox\t" + Convert.ToInt32(this.G23Process2ComboBox.SelectedIndex + 1) + "\r\nG23Process3ComboBox\t" + Convert.ToInt32(this.G23Process3ComboBox.SelectedIndex + 1)
                + "\r\nG24Process1ComboBox\t" + Convert.ToInt32(this.G24Process1ComboBox.SelectedIndex + 1) + "\r\nG24Process2ComboBox\t" + Convert.ToInt32(this.G24Process2ComboBox.SelectedIndex + 1) + "\r\nG24Process3ComboBox\t" + Convert.ToInt32(this.G24Process3ComboBox.SelectedIndex + 1)
                + "\r\nG25Process1ComboBox\t" + Convert.ToInt32(this.G25Process1ComboBox.SelectedIndex + 1) + "\r\nG25Process2ComboBox\t" + Convert.ToInt32(this.G25Process2ComboBox.SelectedIndex + 1) + "\r\nG25Process3ComboBox\t" + Convert.ToInt32(this.G25Process3ComboBox.SelectedIndex + 1)
                + "\r\nG26Process1ComboBox\t" + Convert.ToInt32(this.G26Process1ComboBox.SelectedIndex + 1) + "\r\nG26Process2ComboBox\t" + Convert.ToInt32(this.G26Process2ComboBox.SelectedIndex + 1) + "\r\nG26Process3ComboBox\t" + Convert.ToInt32(this.G26Process3ComboBox.SelectedIndex + 1)
                + "\r\nG27Process1ComboBox\t" + Convert.ToInt32(this.G27Process1ComboBox.SelectedIndex + 1) + "\r\nG27Process2ComboBox\t" + Convert.ToInt32(this.G27Process2ComboBox.SelectedIndex + 1) + "\r\nG27Process3ComboBox\t" + Convert.ToInt32(this.G27Process3ComboBox.SelectedIndex + 1)
                + "\r\nG28Process1ComboBox\t" + Convert.ToInt32(this.G28Process1ComboBox.SelectedIndex + 1) + "\r\nG28Process2ComboBox\t" + Convert.ToInt32(this.G28Process2ComboBox.SelectedIndex + 1) + "\r\nG28Process3ComboBox\t" + Convert.ToInt32(this.G28Process3ComboBox.SelectedIndex + 1)
                + "\r\nG29Process1ComboBox\t" + Convert.ToInt32(this.G29Process1ComboBox.SelectedIndex + 1) + "\r\nG29Process2ComboBox\t" + Convert.ToInt32(this.G29Process2ComboBox.SelectedIndex + 1) + "\r\nG29Process3ComboBox\t" + Convert.ToInt32(this.G29Process3ComboBox.SelectedIndex + 1)
                + "\r\nG30Process1ComboBox\t" + Convert.ToInt32(this.G30Process1ComboBox.SelectedIndex + 1) + "\r\nG30Process2ComboBox\t" + Convert.ToInt32(this.G30Process2ComboBox.SelectedIndex + 1) + "\r\nG30Process3ComboBox\t" + Convert.ToInt32(this.G30Process3ComboBox.SelectedIndex + 1)
                + "\r\nG31Process1ComboBox\t" + Convert.ToInt32(this.G31Process1ComboBox.SelectedIndex + 1) + "\r\nG31Process2ComboBox\t" + Convert.ToInt32(this.G31Process2ComboBox.SelectedIndex + 1) + "\r\nG31Process3ComboBox\t" + Convert.ToInt32(this.G31Process3ComboBox.SelectedIndex + 1)
                + "\r\nG32Process1ComboBox\t" + Convert.ToInt32(this.G32Process1ComboBox.SelectedIndex + 1) + "\r\nG32Process2ComboBox\t" + Convert.ToInt32(this.G32Process2ComboBox.SelectedIndex + 1) + "\r\nG32Process3ComboBox\t" + Convert.ToInt32(this.G32Process3ComboBox.SelectedIndex + 1)
                + "\r\nG33Process1ComboBox\t" + Convert.ToInt32(this.G33Process1ComboBox.SelectedIndex + 1) + "\r\nG33Process2ComboBox\t" + Convert.ToInt32(this.G33Process2ComboBox.SelectedIndex + 1) + "\r\nG33Process3ComboBox\t" + Convert.ToInt32(this.G33Process3ComboBox.SelectedIndex + 1)
                + "\r\nG34Process1ComboBox\t" + Convert.ToInt32(this.G34Process1ComboBox.SelectedIndex + 1) + "\r\nG34Process2ComboBox\t" + Convert.ToInt32(this.G34Process2ComboBox.SelectedIndex + 1) + "\r\nG34Process3ComboBox\t" + Convert.ToInt32(this.G34Process3ComboBox.SelectedIndex + 1)
                + "\r\nG35Process1ComboBox\t" + Convert.ToInt32(this.G35Process1ComboBox.SelectedIndex + 1) + "\r\nG35Process2ComboBox\t" + Convert.ToInt32(this.G35Process2ComboBox.SelectedIndex + 1) + "\r\nG35Process3ComboBox\t" + Convert.ToInt32(this.G35Process3ComboBox.SelectedIndex + 1)
                + "\r\nG36Process1ComboBox\t" + Convert.ToInt32(this.G36Process1ComboBox.SelectedIndex + 1) + "\r\nG36Process2ComboBox\t" + Convert.ToInt32(this.G36Process2ComboBox.SelectedIndex + 1) + "\r\nG36Process3ComboBox\t" + Convert.ToInt32(this.G36Process3ComboBox.SelectedIndex + 1)
                + "\r\nG37Process1ComboBox\t" + Convert.ToInt32(this.G37Process1ComboBox.SelectedIndex + 1) + "\r\nG37Process2ComboBox\t" + Convert.ToInt32(this.G37Process2ComboBox.SelectedIndex + 1) + "\r\nG37Process3ComboBox\t" + Convert.ToInt32(this.G37Process3ComboBox.SelectedIndex + 1)
                + "\r\nG38Process1ComboBox\t" + Convert.ToInt32(this.G38Process1ComboBox.SelectedIndex + 1) + "\r\nG38Process2ComboBox\t" + Convert.ToInt32(this.G38Process2ComboBox.SelectedIndex + 1) + "\r\nG38Process3ComboBox\t" + Convert.ToInt32(this.G38Process3ComboBox.SelectedIndex + 1)
                + "\r\nG39Process1ComboBox\t" + Convert.ToInt32(this.G39Process1ComboBox.SelectedIndex + 1) + "\r\nG39Process2ComboBox\t" + Convert.ToInt32(this.G39Process2ComboBox.SelectedIndex + 1) + "\r\nG39Process3ComboBox\t" + Convert.ToInt32(this.G39Process3ComboBox.SelectedIndex + 1)
                + "\r\nG40Process1ComboBox\t" + Convert.ToInt32(this.G40Process1ComboBox.SelectedIndex + 1) + "\r\nG40Process2ComboBox\t" + Convert.ToInt32(this.G40Process2ComboBox.SelectedIndex + 1) + "\r\nG40Process3ComboBox\t" + Convert.ToInt32(this.G40Process3ComboBox.SelectedIndex + 1)
                + "\r\nG01ActionGroupBox\t" + this._IntArray_[40] + "\r\nG02ActionGroupBox\t" + this._IntArray_[41] + "\r\nG03ActionGroupBox\t" + this._IntArray_[42] + "\r\nG04ActionGroupBox\t" + this._IntArray_[43] + "\r\nG05ActionGroupBox\t" + this._IntArray_[44] + "\r\nG06ActionGroupBox\t" + this._IntArray_[45] + "\r\nG07ActionGroupBox\t" + this._IntArray_[46] + "\r\nG08ActionGroupBox\t" + this._IntArray_[47] + "\r\nG09ActionGroupBox\t" + this._IntArray_[48] + "\r\nG10ActionGroupBox\t" + this._IntArray_[49]
                + "\r\nG11ActionGroupBox\t" + this._IntArray_[50] + "\r\nG12ActionGroupBox\t" + this._IntArray_[51] + "\r\nG13ActionGroupBox\t" + this._IntArray_[52] + "\r\nG14ActionGroupBox\t" + this._IntArray_[53] + "\r\nG15ActionGroupBox\t" + this._IntArray_[54] + "\r\nG16ActionGroupBox\t" + this._IntArray_[55] + "\r\nG17ActionGroupBox\t" + this._IntArray_[56] + "\r\nG18ActionGroupBox\t" + this._IntArray_[57] + "\r\nG19ActionGroupBox\t" + this._IntArray_[58] + "\r\nG20ActionGroupBox\t" + this._IntArray_[59]
                + "\r\nG21ActionGroupBox\t" + this._IntArray_[60] + "\r\nG22ActionGroupBox\t" + this._IntArray_[61] + "\r\nG23ActionGroupBox\t" + this._IntArray_[62] + "\r\nG24ActionGroupBox\t" + this._IntArray_[63] + "\r\nG25ActionGroupBox\t" + this._IntArray_[64] + "\r\nG26ActionGroupBox\t" + this._IntArray_[65] + "\r\nG27ActionGroupBox\t" + this._IntArray_[66] + "\r\nG28ActionGroupBox\t" + this._IntArray_[67] + "\r\nG29ActionGroupBox\t" + this._IntArray_[68] + "\r\nG30ActionGroupBox\t" + this._IntArray_[69]
                + "\r\nG31ActionGroupBox\t" + this._IntArray_[70] + "\r\nG32ActionGroupBox\t" + this._IntArray_[71] + "\r\nG33ActionGroupBox\t" + this._IntArray_[72] + "\r\nG34ActionGroupBox\t" + this._IntArray_[73] + "\r\nG35ActionGroupBox\t" + this._IntArray_[74] + "\r\nG36ActionGroupBox\t" + this._IntArray_[75] + "\r\nG37ActionGroupBox\t" + this._IntArray_[76] + "\r\nG38ActionGroupBox\t" + this._IntArray_[77] + "\r\nG39ActionGroupBox\t" + this._IntArray_[78] + "\r\nG40ActionGroupBox\t" + this._IntArray_[79]
                + "\r\nG01ExeTextBox1\t" + this.G01ExeTextBox1.Text + "\r\nG02ExeTextBox1\t" + this.G02ExeTextBox1.Text + "\r\nG03ExeTextBox1\t" + this.G03ExeTextBox1.Text + "\r\nG04ExeTextBox1\t" + this.G04ExeTextBox1.Text + "\r\nG05ExeTextBox1\t" + this.G05ExeTextBox1.Text + "\r\nG06ExeTextBox1\t" + this.G06ExeTextBox1.Text + "\r\nG07ExeTextBox1\t" + this.G07ExeTextBox1.Text + "\r\nG08ExeTextBox1\t" + this.G08ExeTextBox1.Text + "\r\nG09ExeTextBox1\t" + this.G09ExeTextBox1.Text + "\r\nG10ExeTextBox1\t" + this.G10ExeTextBox1.Text
                + "\r\nG11ExeTextBox1\t" + this.G11ExeTextBox1.Text + "\r\nG12ExeTextBox1\t" + this.G12ExeTextBox1.Text + "\r\nG13ExeTextBox1\t" + this.G13ExeTextBox1.Text + "\r\nG14ExeTextBox1\t" + this.G14ExeTextBox1.Text + "\r\nG15ExeTextBox1\t" + this.G15ExeTextBox1.Text + "\r\nG16ExeTextBox1\t" + this.G16ExeTextBox1.Text + "\r\nG17ExeTextBox1\t" + this.G17ExeTextBox1.Text + "\r\nG18ExeTextBox1\t" + this.G18ExeTextBox1.Text + "\r\nG19ExeTextBox1\t" + this.G19ExeTextBox1.Text + "\r\nG20ExeTextBox1\t" + this.G20ExeTextBox1.Text
                + "\r\nG21ExeTextBox1\t" + this.G21ExeTextBox1.Text + "\r\nG22ExeTextBox1\t" + this.G22ExeTextBox1.Text + "\r\nG23ExeTextBox1\t" + this.G23ExeTextBox1.Text + "\r\nG24ExeTextBox1\t" + this.G24ExeTextBox1.Text + "\r\nG25ExeTextBox1\t" + this.G25ExeTextBox1.Text + "\r\nG26ExeTextBox1\t" + this.G26ExeTextBox1.Text + "\r\nG27ExeTextBox1\t" + this.G27ExeTextBox1.Text + "\r\nG28ExeTextBox1\t" + this.G28ExeTextBox1.Text + "\r\nG29ExeTextBox1\t" + this.G29ExeTextBox1.Text + "\r\nG30ExeTextBox1\t" + this.G30ExeTextBox1.Text
                + "\r\nG31ExeTextBox1\t" + this.G31ExeTextBox1.Text + "\r\nG32ExeTextBox1\t" + this.G32ExeTextBox1.Text + "\r\nG33ExeTextBox1\t" + this.G33ExeTextBox1.Text + "\r\nG34ExeTextBox1\t" + this.G34ExeTextBox1.Text + "\r\nG35ExeTextBox1\t" + this.G35ExeTextBox1.Text + "\r\nG36ExeTextBox1\t" + this.G36ExeTextBox1.Text + "\r\nG37ExeTextBox1\t" + this.G37ExeTextBox1.Text + "\r\nG38ExeTextBox1\t" + this.G38ExeTextBox1.Text + "\r\nG39ExeTextBox1\t" + this.G39ExeTextBox1.Text + "\r\nG40ExeTextBox1\t" + this.G40ExeTextBox1.Text
                + "\r\nG01DestinationTextBox1\t" + this.G01DestinationTextBox1.Text + "\r\nG02DestinationTextBox1\t" + this.G02DestinationTextBox1.Text + "\r\nG03DestinationTextBox1\t" + this.G03DestinationTextBox1.Text + "\r\nG04DestinationTextBox1\t" + this.G04DestinationTextBox1.Text + "\r\nG05DestinationTextBox1\t" + this.G05DestinationTextBox1.Text + "\r\nG06DestinationTextBox1\t" + this.G06DestinationTextBox1.Text + "\r\nG07DestinationTextBox1\t" + this.G07DestinationTextBox1.Text + "\r\nG08DestinationTextBox1\t" + this.G08DestinationTextBox1.Text + "\r\nG09DestinationTextBox1\t" + this.G09DestinationTextBox1.Text + "\r\nG10DestinationTextBox1\t" + this.G10DestinationTextBox1.Text
                + "\r\nG11DestinationTextBox1\t" + this.G11DestinationTextBox1.Text + "\r\nG12DestinationTextBox1\t" + this.G12DestinationTextBox1.Text + "\r\nG13DestinationTextBox1\t" + this.G13DestinationTextBox1.Text + "\r\nG14DestinationTextBox1\t" + this.G14DestinationTextBox1.Text + "\r\nG15DestinationTextBox1\t" + this.G15DestinationTextBox1.Text + "\r\nG16DestinationTextBox1\t" + this.G16DestinationTextBox1.Text + "\r\nG17DestinationTextBox1\t" + this.G17DestinationTextBox1.Text + "\r\nG18DestinationTextBox1\t" + this.G18DestinationTextBox1.Text + "\r\nG19DestinationTextBox1\t" + this.G19DestinationTextBox1.Text + "\r\nG20DestinationTextBox1\t" + this.G20DestinationTextBox1.Text
                + "\r\nG21DestinationTextBox1\t" + this.G21DestinationTextBox1.Text + "\r\nG22DestinationTextBox1\t" + this.G22DestinationTextBox1.Text + "\r\nG23DestinationTextBox1\t" + this.G23DestinationTextBox1.Text + "\r\nG24DestinationTextBox1\t" + this.G24DestinationTextBox1.Text + "\r\nG25DestinationTextBox1\t" + this.G25DestinationTextBox1.Text + "\r\nG26DestinationTextBox1\t" + this.G26DestinationTextBox1.Text + "\r\nG27DestinationTextBox1\t" + this.G27DestinationTextBox1.Text + "\r\nG28DestinationTextBox1\t" + this.G28DestinationTextBox1.Text + "\r\nG29DestinationTextBox1\t" + this.G29DestinationTextBox1.Text + "\r\nG30DestinationTextBox1\t" + this.G30DestinationTextBox1.Text
                + "\r\nG31DestinationTextBox1\t" + this.G31DestinationTextBox1.Text + "\r\nG32DestinationTextBox1\t" + this.G32DestinationTextBox1.Text + "\r\nG33DestinationTextBox1\t" + this.G33DestinationTextBox1.Text + "\r\nG34DestinationTextBox1\t" + this.G34DestinationTextBox1.Text + "\r\nG35DestinationTextBox1\t" + this.G35DestinationTextBox1.Text + "\r\nG36DestinationTextBox1\t" + this.G36DestinationTextBox1.Text + "\r\nG37DestinationTextBox1\t" + this.G37DestinationTextBox1.Text + "\r\nG38DestinationTextBox1\t" + this.G38DestinationTextBox1.Text + "\r\nG39DestinationTextBox1\t" + this.G39DestinationTextBox1.Text + "\r\nG40DestinationTextBox1\t" + this.G40DestinationTextBox1.Text
                + "\r\nG01Process3NumericUpDown\t" + this.G01Process3NumericUpDown.Value + "\r\nG02Process3NumericUpDown\t" + this.G02Process3NumericUpDown.Value + "\r\nG03Process3NumericUpDown\t" + this.G03Process3NumericUpDown.Value + "\r\nG04Process3NumericUpDown\t" + this.G04Process3NumericUpDown.Value + "\r\nG05Process3NumericUpDown\t" + this.G05Process3NumericUpDown.Value + "\r\nG06Process3NumericUpDown\t" + this.G06Process3NumericUpDown.Value + "\r\nG07Process3NumericUpDown\t" + this.G07Process3NumericUpDown.Value + "\r\nG08Process3NumericUpDown\t" + this.G08Process3NumericUpDown.Value + "\r\nG09Process3NumericUpDown\t" + this.G09Process3NumericUpDown.Value + "\r\nG10Process3NumericUpDown\t" + this.G10Process3NumericUpDown.Value
                + "\r\nG11Process3NumericUpDown\t" + this.G11Process3NumericUpDown.Value + "\r\nG12Process3NumericUpDown\t" + this.G12Process3NumericUpDown.Value + "\r\nG13Process3NumericUpDown\t" + this.G13Process3NumericUpDown.Value + "\r\nG14Process3NumericUpDown\t" + this.G14Process3NumericUpDown.Value + "\r\nG15Process3NumericUpDown\t" + this.G15Process3NumericUpDown.Value + "\r\nG16Process3NumericUpDown\t" + this.G16Process3NumericUpDown.Value + "\r\nG17Process3NumericUpDown\t" + this.G17Process3NumericUpDown.Value + "\r\nG18Process3NumericUpDown\t" + this.G18Process3NumericUpDown.Value + "\r\nG19Process3NumericUpDown\t" + this.G19Process3NumericUpDown.Value + "\r\nG20Process3NumericUpDown\t" + this.G20Process3NumericUpDown.Value
                + "\r\nG21Process3NumericUpDown\t" + this.G21Process3NumericUpDown.Value + "\r\nG22Process3NumericUpDown\t" + this.G22Process3NumericUpDown.Value + "\r\nG23Process3NumericUpDown\t" + this.G23Process3NumericUpDown.Value + "\r\nG24Process3NumericUpDown\t" + this.G24Process3NumericUpDown.Value + "\r\nG25Process3NumericUpDown\t" + this.G25Process3NumericUpDown.Value + "\r\nG26Process3NumericUpDown\t" + this.G26Process3NumericUpDown.Value + "\r\nG27Process3NumericUpDown\t" + this.G27Process3NumericUpDown.Value + "\r\nG28Process3NumericUpDown\t" + this.G28Process3NumericUpDown.Value + "\r\nG29Process3NumericUpDown\t" + this.G29Process3NumericUpDown.Value + "\r\nG30Process3NumericUpDown\t" + this.G30Process3NumericUpDown.Value
                + "\r\nG31Process3NumericUpDown\t" + this.G31Process3NumericUpDown.Value + "\r\nG32Process3NumericUpDown\t" + this.G32Process3NumericUpDown.Value + "\r\nG33Process3NumericUpDown\t" + this.G33Process3NumericUpDown.Value + "\r\nG34Process3NumericUpDown\t" + this.G34Process3NumericUpDown.Value + "\r\nG35Process3NumericUpDown\t" + this.G35Process3NumericUpDown.Value + "\r\nG36Process3NumericUpDown\t" + this.G36Process3NumericUpDown.Value + "\r\nG37Process3NumericUpDown\t" + this.G37Process3NumericUpDown.Value + "\r\nG38Process3NumericUpDown\t" + this.G38Process3NumericUpDown.Value + "\r\nG39Process3NumericUpDown\t" + this.G39Process3NumericUpDown.Value + "\r\nG40Process3NumericUpDown\t" + this.G40Process3NumericUpDown.Value;
            // _0_ is a 1-based counter shared by all forty recent-list loops; it is reset here and
            // again before each later loop.
            this._0_ = 1;
            // __TempStList0_ is reused as scratch for every group, so it is cleared first or the
            // previous group's lines would be carried into this one.
            this.__TempStList0_.Clear();
            // Runs Count times; an empty list skips the body and leaves the scratch list empty.
            while (this._0_ <= this.__G01SelectedList1_.Count)
            {
                // The counter is 1-based, hence the - 1 when indexing. Each item gets a leading
                // tab, which marks it as a line under its header.
                this.__TempStList0_.Add("\t" + this.__G01SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // Join puts CRLF only between items. With items a and b this appends CRLF G01Recent
            // CRLF TAB a CRLF TAB b; with no items it appends just CRLF G01Recent CRLF, and the
            // next section's leading CRLF then leaves a blank line.
            this._st1_ = this._st1_ + "\r\nG01Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G02SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G02SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G02's items go under G02Recent in list order; a single item x gives CRLF G02Recent
            // CRLF TAB x.
            this._st1_ = this._st1_ + "\r\nG02Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G03SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G03SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G03: three items p, q, r become three tab-led lines after the G03Recent header,
            // separated by two CRLFs.
            this._st1_ = this._st1_ + "\r\nG03Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G04SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G04SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G04: the header is appended even when __G04SelectedList1_ is empty, so every group
            // from G01 to G40 has a Recent header in the file.
            this._st1_ = this._st1_ + "\r\nG04Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G05SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G05SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G05: the scratch list was cleared just before, so only G05's own items follow its
            // header.
            this._st1_ = this._st1_ + "\r\nG05Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G06SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G06SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G06: with one item the join returns that item alone and adds no CRLF after it.
            this._st1_ = this._st1_ + "\r\nG06Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G07SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G07SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G07: items are written as their string form; one holding a line break would split
            // across lines under this header.
            this._st1_ = this._st1_ + "\r\nG07Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G08SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G08SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G08: two items give header, TAB item1, TAB item2 on three lines.
            this._st1_ = this._st1_ + "\r\nG08Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G09SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G09SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G09: an empty list leaves the G09Recent header with nothing under it, followed by a
            // blank line before G10Recent.
            this._st1_ = this._st1_ + "\r\nG09Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G10SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G10SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G10: order in the file follows index order 0 to Count - 1 of __G10SelectedList1_.
            this._st1_ = this._st1_ + "\r\nG10Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G11SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G11SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G11: the loop bound is read on each pass, so the number of lines equals the list's
            // Count when the loop runs.
            this._st1_ = this._st1_ + "\r\nG11Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G12SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G12SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G12: one item y appends CRLF G12Recent CRLF TAB y.
            this._st1_ = this._st1_ + "\r\nG12Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G13SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G13SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G13: the header name carries the group number; the list field name is not written
            // into the file.
            this._st1_ = this._st1_ + "\r\nG13Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G14SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G14SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G14: four items become four tab-led lines joined by three CRLFs.
            this._st1_ = this._st1_ + "\r\nG14Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G15SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G15SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G15: with no items, the text gains only CRLF G15Recent CRLF.
            this._st1_ = this._st1_ + "\r\nG15Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G16SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G16SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G16: each pass re-reads _0_ from the field, so the counter must not be touched
            // elsewhere while this runs.
            this._st1_ = this._st1_ + "\r\nG16Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G17SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G17SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G17: items appear exactly as stored, with only the added leading tab.
            this._st1_ = this._st1_ + "\r\nG17Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G18SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G18SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G18: two items m and n give CRLF G18Recent CRLF TAB m CRLF TAB n.
            this._st1_ = this._st1_ + "\r\nG18Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G19SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G19SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G19: an empty list produces a header line followed by a blank line.
            this._st1_ = this._st1_ + "\r\nG19Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G20SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G20SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G20: this closes the first twenty Recent sections; the same steps repeat for G21 to
            // G40.
            this._st1_ = this._st1_ + "\r\nG20Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G21SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G21SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G21: three items give three tab-led lines under the G21Recent header.
            this._st1_ = this._st1_ + "\r\nG21Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G22SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G22SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G22: the items are copied into the scratch list, so __G22SelectedList1_ itself is
            // only read.
            this._st1_ = this._st1_ + "\r\nG22Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G23SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G23SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G23: one item appends its header and a single tab-led line.
            this._st1_ = this._st1_ + "\r\nG23Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G24SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G24SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G24: with an empty list nothing but the header goes in.
            this._st1_ = this._st1_ + "\r\nG24Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G25SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G25SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G25: list order is kept; nothing here sorts or removes duplicates.
            this._st1_ = this._st1_ + "\r\nG25Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G26SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G26SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G26: two items produce two lines under G26Recent.
            this._st1_ = this._st1_ + "\r\nG26Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G27SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G27SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G27: the header follows directly after G26's last item line, or after a blank line
            // when G26 had no items.
            this._st1_ = this._st1_ + "\r\nG27Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G28SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G28SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G28: one item z gives CRLF G28Recent CRLF TAB z.
            this._st1_ = this._st1_ + "\r\nG28Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G29SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G29SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G29: an empty list leaves the header alone on its line.
            this._st1_ = this._st1_ + "\r\nG29Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G30SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G30SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G30: five items become five tab-led lines joined by four CRLFs.
            this._st1_ = this._st1_ + "\r\nG30Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G31SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G31SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G31: the scratch list is cleared before filling, so no earlier group's lines leak
            // in.
            this._st1_ = this._st1_ + "\r\nG31Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G32SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G32SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G32: items appear under the header in the order the list holds them.
            this._st1_ = this._st1_ + "\r\nG32Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G33SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G33SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G33: one item adds one line under G33Recent.
            this._st1_ = this._st1_ + "\r\nG33Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G34SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G34SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G34: with no items only the header line is added.
            this._st1_ = this._st1_ + "\r\nG34Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G35SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G35SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G35: two items give header, TAB first item, TAB second item.
            this._st1_ = this._st1_ + "\r\nG35Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G36SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G36SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G36: the same counter and scratch list serve this group as every other.
            this._st1_ = this._st1_ + "\r\nG36Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G37SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G37SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G37: an item's text is written unchanged after the leading tab.
            this._st1_ = this._st1_ + "\r\nG37Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G38SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G38SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G38: three items produce three tab-led lines.
            this._st1_ = this._st1_ + "\r\nG38Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G39SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G39SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G39: an empty list leaves just the header followed by a blank line.
            this._st1_ = this._st1_ + "\r\nG39Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            this._0_ = 1;
            this.__TempStList0_.Clear();
            while (this._0_ <= this.__G40SelectedList1_.Count)
            {
                this.__TempStList0_.Add("\t" + this.__G40SelectedList1_[this._0_ - 1]);
                this._0_++;
            }
            // G40 is the last Recent section. An empty G40 list leaves its header followed by
            // CRLF, and the DateTimeToString entry's own CRLF then leaves a blank line before it.
            this._st1_ = this._st1_ + "\r\nG40Recent\r\n" + string.Join("\r\n", this.__TempStList0_);
            // Single entries follow the recent lists; __DateTimeToString_ goes in as its string
            // form.
            this._st1_ = this._st1_ + "\r\nDateTimeToString\t" + this.__DateTimeToString_;
            // Only the G01 number label's width is read; it is saved under one key without a group
            // number.
            this._st1_ = this._st1_ + "\r\nSideNumLabelWidth\t" + this.SideG01NumLabel.Width;
            // Unlike the label width above, this comes from a stored field, not from a control.
            this._st1_ = this._st1_ + "\r\nSideStartLabelWidth\t" + this.__SideStartLabelWidth_;
            // __DisplayLimit_ is written as its string form.
            this._st1_ = this._st1_ + "\r\nDisplayLimit\t" + this.__DisplayLimit_;
            // Seven parts: the text so far, the key, then R, a comma, G, a comma and B at indices
            // 2 to 6. Concat joins them, so a back color of 240, 240, 240 gives SidePanelBackColor
            // TAB 240,240,240. Alpha is not written.
            string[] sidePanelColorParts = new string[] { this._st1_, "\r\nSidePanelBackColor\t", null, null, null, null, null };
            // redIndex, greenIndex and blueIndex only name the slots 2, 4 and 6; the commas sit at
            // 3 and 5.
            int redIndex = 2;
            Color color = this.SidePanel.BackColor;
            // Each component is a byte, written in decimal from 0 to 255.
            sidePanelColorParts[redIndex] = color.R.ToString();
            sidePanelColorParts[3] = ",";
            int greenIndex = 4;
            color = this.SidePanel.BackColor;
            sidePanelColorParts[greenIndex] = color.G.ToString();
            sidePanelColorParts[5] = ",";
            int blueIndex = 6;
            color = this.SidePanel.BackColor;
            sidePanelColorParts[blueIndex] = color.B.ToString();
            // Concat replaces _st1_ with the joined parts, so the earlier text is kept as part 0.
            this._st1_ = string.Concat(sidePanelColorParts);
            // The same seven-part layout for the stamp label's text color; only
            // SideG01StartLabelStamp is read, and it is saved under one key.
            string[] stampColorParts = new string[] { this._st1_, "\r\nStampForeColor\t", null, null, null, null, null };
            redIndex = 2;
            color = this.SideG01StartLabelStamp.ForeColor;
            stampColorParts[redIndex] = color.R.ToString();
            stampColorParts[3] = ",";
            greenIndex = 4;
            color = this.SideG01StartLabelStamp.ForeColor;
            stampColorParts[greenIndex] = color.G.ToString();
            stampColorParts[5] = ",";
            blueIndex = 6;
            color = this.SideG01StartLabelStamp.ForeColor;
            stampColorParts[blueIndex] = color.B.ToString();
            // Result, e.g. StampForeColor TAB 0,0,255 for a pure blue text color.
            this._st1_ = string.Concat(stampColorParts);
            // The same layout again, read from the G01 next label's text color.
            string[] nextColorParts = new string[] { this._st1_, "\r\nNextForeColor\t", null, null, null, null, null };
            redIndex = 2;
            color = this.SideG01StartLabelNext.ForeColor;
            nextColorParts[redIndex] = color.R.ToString();
            nextColorParts[3] = ",";
            greenIndex = 4;
            color = this.SideG01StartLabelNext.ForeColor;
            nextColorParts[greenIndex] = color.G.ToString();
            nextColorParts[5] = ",";
            blueIndex = 6;
            color = this.SideG01StartLabelNext.ForeColor;
            nextColorParts[blueIndex] = color.B.ToString();
            // After this the three control-based colors are in; the entries below read stored
            // Color fields instead.
            this._st1_ = string.Concat(nextColorParts);
            // The object-array form boxes the three bytes and Concat calls ToString on each,
            // giving the same R,G,B layout as above; for example 30,30,30.
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nMidPanelBackColor\t", this.__MidPanelBackColor_.R, ",", this.__MidPanelBackColor_.G, ",", this.__MidPanelBackColor_.B });
            // Destination text box back color, stored in a field and written as R,G,B.
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nDestinationTextBoxBackColor\t", this.__DestinationTextBoxBackColor_.R, ",", this.__DestinationTextBoxBackColor_.G, ",", this.__DestinationTextBoxBackColor_.B });
            // Exe text box back color, written in the same R,G,B layout.
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nExeTextBoxBackColor\t", this.__ExeTextBoxBackColor_.R, ",", this.__ExeTextBoxBackColor_.G, ",", this.__ExeTextBoxBackColor_.B });
            // The current tab's number-label colors are saved as a back and fore pair, each R,G,B.
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideNumLabelCurrentTabBackColor\t", this.__SideNumLabelCurrentTabBackColor_.R, ",", this.__SideNumLabelCurrentTabBackColor_.G, ",", this.__SideNumLabelCurrentTabBackColor_.B });
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideNumLabelCurrentTabForeColor\t", this.__SideNumLabelCurrentTabForeColor_.R, ",", this.__SideNumLabelCurrentTabForeColor_.G, ",", this.__SideNumLabelCurrentTabForeColor_.B });
            // List0 and List1 each keep their own back and fore colors for number labels on other
            // tabs.
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideNumLabelList0OtherTabBackColor\t", __SideNumLabelList0OtherTabBackColor_.R, ",", __SideNumLabelList0OtherTabBackColor_.G, ",", __SideNumLabelList0OtherTabBackColor_.B });
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideNumLabelList0OtherTabForeColor\t", __SideNumLabelList0OtherTabForeColor_.R, ",", __SideNumLabelList0OtherTabForeColor_.G, ",", __SideNumLabelList0OtherTabForeColor_.B });
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideNumLabelList1OtherTabBackColor\t", __SideNumLabelList1OtherTabBackColor_.R, ",", __SideNumLabelList1OtherTabBackColor_.G, ",", __SideNumLabelList1OtherTabBackColor_.B });
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideNumLabelList1OtherTabForeColor\t", __SideNumLabelList1OtherTabForeColor_.R, ",", __SideNumLabelList1OtherTabForeColor_.G, ",", __SideNumLabelList1OtherTabForeColor_.B });
            // Start-label colors for List0, back then fore, each R,G,B.
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideStartLabelList0BackColor\t", __SideStartLabelList0BackColor_.R, ",", __SideStartLabelList0BackColor_.G, ",", __SideStartLabelList0BackColor_.B });
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideStartLabelList0ForeColor\t", __SideStartLabelList0ForeColor_.R, ",", __SideStartLabelList0ForeColor_.G, ",", __SideStartLabelList0ForeColor_.B });
            // Back color for a side label in the entered state, stored separately from the plain
            // back color below.
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideLabelEnterBackColor\t", this.__SideLabelEnterBackColor_.R, ",", this.__SideLabelEnterBackColor_.G, ",", this.__SideLabelEnterBackColor_.B });
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideLabelBackColor\t", __SideLabelBackColor_.R, ",", __SideLabelBackColor_.G, ",", __SideLabelBackColor_.B });
            // Last color entry; layout and language values follow.
            this._st1_ = string.Concat(new object[] { this._st1_, "\r\nSideLabelForeColor\t", __SideLabelForeColor_.R, ",", __SideLabelForeColor_.G, ",", __SideLabelForeColor_.B });
            // __Layout_ is written as its string form.
            this._st1_ = this._st1_ + "\r\nLayout\t" + this.__Layout_;
            this._st1_ = this._st1_ + "\r\nLanguage\t" + __Language_;
            // The SideButtonSpace entries follow in a fixed order: All, then the pairs 2to3 up to
            // 20to21, then 1to21 and Margin.
            this._st1_ = this._st1_ + "\r\nSideButtonSpaceAll\t" + this.__SideButtonSpaceAll_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace2to3\t" + this.__SideButtonSpace2to3_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace4to5\t" + this.__SideButtonSpace4to5_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace6to7\t" + this.__SideButtonSpace6to7_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace8to9\t" + this.__SideButtonSpace8to9_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace10to11\t" + this.__SideButtonSpace10to11_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace12to13\t" + this.__SideButtonSpace12to13_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace14to15\t" + this.__SideButtonSpace14to15_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace16to17\t" + this.__SideButtonSpace16to17_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace18to19\t" + this.__SideButtonSpace18to19_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpace20to21\t" + this.__SideButtonSpace20to21_;
            // 1to21 comes after the pairs, not before them, so a reader of the file has to follow
            // this order.
            this._st1_ = this._st1_ + "\r\nSideButtonSpace1to21\t" + this.__SideButtonSpace1to21_;
            this._st1_ = this._st1_ + "\r\nSideButtonSpaceMargin\t" + this.__SideButtonSpaceMargin_;
            // SideLabelHeight is taken from the G01 side panel's height.
            this._st1_ = this._st1_ + "\r\nSideLabelHeight\t" + this.SideG01Panel.Height;
            // Top padding of the G01 first start label; paddingLine only holds the text so far
            // before BorderStyle is added.
            string paddingLine = this._st1_ + "\r\nSideLabelPaddingTop\t" + this.SideG01StartLabel1.Padding.Top;
            this._st1_ = paddingLine + "\r\nBorderStyle\t" + this.__BorderStyle_;
            // The three Reduce values are written in order 0, 1, 2 as their string forms.
            this._st1_ = this._st1_ + "\r\nReduce0\t" + this.__Reduce0_;
            this._st1_ = this._st1_ + "\r\nReduce1\t" + this.__Reduce1_;
            this._st1_ = this._st1_ + "\r\nReduce2\t" + this.__Reduce2_;
            // Twenty tray flags, Tray01 to Tray20, are written from stored bools rather than
            // controls, each as True or False.
            this._st1_ = this._st1_ + "\r\nTray01\t" + this._TrayCheckBox01Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray02\t" + this._TrayCheckBox02Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray03\t" + this._TrayCheckBox03Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray04\t" + this._TrayCheckBox04Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray05\t" + this._TrayCheckBox05Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray06\t" + this._TrayCheckBox06Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray07\t" + this._TrayCheckBox07Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray08\t" + this._TrayCheckBox08Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray09\t" + this._TrayCheckBox09Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray10\t" + this._TrayCheckBox10Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray11\t" + this._TrayCheckBox11Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray12\t" + this._TrayCheckBox12Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray13\t" + this._TrayCheckBox13Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray14\t" + this._TrayCheckBox14Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray15\t" + this._TrayCheckBox15Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray16\t" + this._TrayCheckBox16Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray17\t" + this._TrayCheckBox17Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray18\t" + this._TrayCheckBox18Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray19\t" + this._TrayCheckBox19Checked_.ToString();
            this._st1_ = this._st1_ + "\r\nTray20\t" + this._TrayCheckBox20Checked_.ToString();
            // Each hotkey line is HotKeyNN TAB enabled TAB modifier letters TAB key text. The
            // enable flag and its tab go first so the letters land in the third field.
            this._st1_ = this._st1_ + "\r\nHotKey01\t" + this._HotKey01EnableCheckBoxChecked_.ToString() + "\t";
            // Modifier letters are appended in fixed order S, C, A, W for the Shift, Ctrl, Alt and
            // Win flags; only set ones appear, so Ctrl plus Alt gives CA and none leaves the field
            // empty between two tabs.
            if (this._HotKey01ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey01CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey01AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey01WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            // The key text goes after one more tab, as stored; with no modifiers the line reads
            // HotKey01 TAB True TAB TAB followed by the text.
            this._st1_ = this._st1_ + "\t" + this._HotKey01TextBoxText_;
            // HotKey02 uses the same layout; Shift alone gives S in the third field.
            this._st1_ = this._st1_ + "\r\nHotKey02\t" + this._HotKey02EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey02ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey02CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey02AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey02WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey02TextBoxText_;
            // HotKey03: Shift plus Win gives SW, because the letters follow test order, not the
            // order keys were pressed.
            this._st1_ = this._st1_ + "\r\nHotKey03\t" + this._HotKey03EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey03ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey03CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey03AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey03WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey03TextBoxText_;
            // HotKey04: disabled with Ctrl set gives HotKey04 TAB False TAB C TAB and its text.
            this._st1_ = this._st1_ + "\r\nHotKey04\t" + this._HotKey04EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey04ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey04CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey04AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey04WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey04TextBoxText_;
            // HotKey05: all four modifiers give SCAW.
            this._st1_ = this._st1_ + "\r\nHotKey05\t" + this._HotKey05EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey05ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey05CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey05AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey05WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey05TextBoxText_;
            // HotKey06: Alt alone gives A.
            this._st1_ = this._st1_ + "\r\nHotKey06\t" + this._HotKey06EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey06ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey06CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey06AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey06WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey06TextBoxText_;
            // HotKey07: no modifiers leaves two adjacent tabs before the key text.
            this._st1_ = this._st1_ + "\r\nHotKey07\t" + this._HotKey07EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey07ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey07CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey07AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey07WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey07TextBoxText_;
            // HotKey08: Ctrl plus Shift is written SC, since Shift is tested first.
            this._st1_ = this._st1_ + "\r\nHotKey08\t" + this._HotKey08EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey08ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey08CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey08AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey08WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey08TextBoxText_;
            // HotKey09: Win alone gives W.
            this._st1_ = this._st1_ + "\r\nHotKey09\t" + this._HotKey09EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey09ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey09CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey09AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey09WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey09TextBoxText_;
            // HotKey10: Ctrl, Alt and Win give CAW.
            this._st1_ = this._st1_ + "\r\nHotKey10\t" + this._HotKey10EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey10ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey10CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey10AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey10WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey10TextBoxText_;
            // HotKey11: the enable flag is written as True or False no matter which modifiers are
            // set.
            this._st1_ = this._st1_ + "\r\nHotKey11\t" + this._HotKey11EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey11ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey11CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey11AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey11WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey11TextBoxText_;
            // HotKey12: Shift plus Alt gives SA.
            this._st1_ = this._st1_ + "\r\nHotKey12\t" + this._HotKey12EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey12ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey12CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey12AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey12WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey12TextBoxText_;
            // HotKey13: Ctrl alone gives C.
            this._st1_ = this._st1_ + "\r\nHotKey13\t" + this._HotKey13EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey13ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey13CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey13AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey13WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey13TextBoxText_;
            // HotKey14: Alt plus Win gives AW.
            this._st1_ = this._st1_ + "\r\nHotKey14\t" + this._HotKey14EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey14ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey14CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey14AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey14WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey14TextBoxText_;
            // HotKey15: Shift, Ctrl and Alt give SCA.
            this._st1_ = this._st1_ + "\r\nHotKey15\t" + this._HotKey15EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey15ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey15CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey15AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey15WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey15TextBoxText_;
            // HotKey16: the key text is written as stored, even when it is empty, leaving the line
            // ending in a tab.
            this._st1_ = this._st1_ + "\r\nHotKey16\t" + this._HotKey16EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey16ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey16CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey16AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey16WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey16TextBoxText_;
            // HotKey17: Shift, Alt and Win give SAW.
            this._st1_ = this._st1_ + "\r\nHotKey17\t" + this._HotKey17EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey17ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey17CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey17AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey17WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey17TextBoxText_;
            // HotKey18: Ctrl plus Win gives CW.
            this._st1_ = this._st1_ + "\r\nHotKey18\t" + this._HotKey18EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey18ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey18CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey18AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey18WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey18TextBoxText_;
            // HotKey19: no modifiers and disabled gives HotKey19 TAB False TAB TAB and the text.
            this._st1_ = this._st1_ + "\r\nHotKey19\t" + this._HotKey19EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey19ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey19CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey19AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey19WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey19TextBoxText_;
            // HotKey20: Shift alone gives S.
            this._st1_ = this._st1_ + "\r\nHotKey20\t" + this._HotKey20EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey20ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey20CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey20AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey20WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey20TextBoxText_;
            // HotKey21: Ctrl plus Alt gives CA.
            this._st1_ = this._st1_ + "\r\nHotKey21\t" + this._HotKey21EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey21ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey21CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey21AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey21WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey21TextBoxText_;
            // HotKey22: all four flags set give SCAW.
            this._st1_ = this._st1_ + "\r\nHotKey22\t" + this._HotKey22EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey22ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey22CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey22AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey22WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey22TextBoxText_;
            // HotKey23: Win alone gives W.
            this._st1_ = this._st1_ + "\r\nHotKey23\t" + this._HotKey23EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey23ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey23CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey23AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey23WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey23TextBoxText_;
            // HotKey24: Shift plus Ctrl gives SC.
            this._st1_ = this._st1_ + "\r\nHotKey24\t" + this._HotKey24EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey24ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey24CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey24AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey24WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey24TextBoxText_;
            // HotKey25: Alt alone gives A.
            this._st1_ = this._st1_ + "\r\nHotKey25\t" + this._HotKey25EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey25ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey25CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey25AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey25WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey25TextBoxText_;
            // HotKey26: Shift, Ctrl and Win give SCW.
            this._st1_ = this._st1_ + "\r\nHotKey26\t" + this._HotKey26EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey26ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey26CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey26AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey26WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey26TextBoxText_;
            // HotKey27: Ctrl alone gives C.
            this._st1_ = this._st1_ + "\r\nHotKey27\t" + this._HotKey27EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey27ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey27CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey27AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey27WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey27TextBoxText_;
            // HotKey28: Alt plus Win gives AW.
            this._st1_ = this._st1_ + "\r\nHotKey28\t" + this._HotKey28EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey28ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey28CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey28AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey28WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey28TextBoxText_;
            // HotKey29: Shift plus Alt gives SA.
            this._st1_ = this._st1_ + "\r\nHotKey29\t" + this._HotKey29EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey29ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey29CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey29AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey29WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey29TextBoxText_;
            // HotKey30: no modifiers leaves the third field empty.
            this._st1_ = this._st1_ + "\r\nHotKey30\t" + this._HotKey30EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey30ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey30CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey30AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey30WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey30TextBoxText_;
            // HotKey31: Ctrl, Alt and Win give CAW.
            this._st1_ = this._st1_ + "\r\nHotKey31\t" + this._HotKey31EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey31ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey31CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey31AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey31WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey31TextBoxText_;
            // HotKey32: Shift alone gives S.
            this._st1_ = this._st1_ + "\r\nHotKey32\t" + this._HotKey32EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey32ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey32CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey32AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey32WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey32TextBoxText_;
            // HotKey33: Shift plus Win gives SW.
            this._st1_ = this._st1_ + "\r\nHotKey33\t" + this._HotKey33EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey33ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey33CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey33AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey33WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey33TextBoxText_;
            // HotKey34: Ctrl plus Alt gives CA.
            this._st1_ = this._st1_ + "\r\nHotKey34\t" + this._HotKey34EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey34ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey34CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey34AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey34WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey34TextBoxText_;
            // HotKey35: Win alone gives W.
            this._st1_ = this._st1_ + "\r\nHotKey35\t" + this._HotKey35EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey35ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey35CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey35AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey35WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey35TextBoxText_;
            // HotKey36: Shift, Ctrl and Alt give SCA.
            this._st1_ = this._st1_ + "\r\nHotKey36\t" + this._HotKey36EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey36ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey36CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey36AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey36WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey36TextBoxText_;
            // HotKey37: Alt alone gives A.
            this._st1_ = this._st1_ + "\r\nHotKey37\t" + this._HotKey37EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey37ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey37CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey37AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey37WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey37TextBoxText_;
            // HotKey38: Ctrl plus Win gives CW.
            this._st1_ = this._st1_ + "\r\nHotKey38\t" + this._HotKey38EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey38ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey38CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey38AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey38WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey38TextBoxText_;
            // HotKey39: all four modifiers give SCAW.
            this._st1_ = this._st1_ + "\r\nHotKey39\t" + this._HotKey39EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey39ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey39CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey39AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey39WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey39TextBoxText_;
            // HotKey40 closes the numbered run 01 to 40.
            this._st1_ = this._st1_ + "\r\nHotKey40\t" + this._HotKey40EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey40ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey40CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey40AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey40WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            this._st1_ = this._st1_ + "\t" + this._HotKey40TextBoxText_;
            // HotKey99 follows HotKey40 in the same layout and is the only hotkey entry outside 01
            // to 40.
            this._st1_ = this._st1_ + "\r\nHotKey99\t" + this._HotKey99EnableCheckBoxChecked_.ToString() + "\t";
            if (this._HotKey99ShiftCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "S";
            }
            if (this._HotKey99CtrlCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "C";
            }
            if (this._HotKey99AltCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "A";
            }
            if (this._HotKey99WinCheckBoxChecked_)
            {
                this._st1_ = this._st1_ + "W";
            }
            // The text is complete here; no line break is added after the last entry.
            this._st1_ = this._st1_ + "\t" + this._HotKey99TextBoxText_;
            // The write is skipped when the new text equals __BasicAllText_ plus the [FormClosing]
            // header plus __FormClosingAllText_; the new text starts with that same prefix and
            // header, so the comparison is against the whole built text.
            if ((this._st1_ != "") && (this._st1_ != (this.__BasicAllText_ + "[FormClosing]\r\n" + this.__FormClosingAllText_)))
            {
                // WriteAllText replaces the whole file with the new text. The relative name is
                // resolved against the process's current directory, which need not be the
                // executable's folder. The full name picks AlphaFS's File over System.IO.File,
                // since both namespaces are imported.
                Alphaleonis.Win32.Filesystem.File.WriteAllText("ini.utf8", this._st1_);
            }
        }
    }
}
