/*
 * Runs a two-click undo confirmation on the form's bottom button bar, then calls numbered restore
 * routines chosen by a log file. A first Undo click turns that button into an OK prompt, moves the
 * Cancel button next to it and hides Run, and Cancel puts the bar back to normal. A second click
 * reads Undo\Log.utf8, takes integers from its C, 1 and 2 lines, and uses the C value to call one
 * routine, two routines, or every routine over an index range, with indexes 1 to 40 mapping to
 * G01FromUndoFolder through G40FromUndoFolder. The form fields _st1_, _0_, _1_, _2_, _01_ and _02_
 * hold the log text and parsed values, so each click overwrites them. When the calls return, the
 * log is emptied, the Undo button is hidden with a transparent background, and the Cancel handler
 * only shows it again when that background is white.
 */
using System;
using Alphaleonis.Win32.Filesystem;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic.FileIO;
		


namespace Renrelia
{
	/// <summary>
	/// Description of Form1.
	/// </summary>
	public partial class Form1 : Form
	{
        /// <summary>
        /// Backs out of the confirmation armed by the first Undo click, putting Run back and hiding
        /// Cancel. Undo is made visible only when its background is white; otherwise its visibility
        /// is left as it was, so a button that a completed undo left transparent and hidden stays
        /// hidden.
        /// </summary>
        public void ControlCancelButton_Click(object sender, EventArgs e)
		{
			// Captions are restored from the language string fields rather than literals, so the
			// Undo button no longer reads OK after cancelling.
			ControlRunButton.Text = __LanguageControlRunButton_;
			ControlUndoButton.Text = __LanguageUndo_;
			ControlCancelButton.Visible = false;
			ControlRunButton.Visible = true;

			// BackColor serves as the only flag here: the success path below sets it to
			// Transparent, and this check then keeps Cancel from showing Undo again.
			if (ControlUndoButton.BackColor == Color.White)
			{
				ControlUndoButton.Visible = true;
			}

		}

        /// <summary>
        /// Handles Undo in two stages, and Cancel's visibility is the only thing that records the
        /// stage. With Cancel hidden, the click arms the prompt. With Cancel showing, the button
        /// reads OK and the click performs the undo from the log. Both paths leave Cancel hidden
        /// again once they finish normally.
        /// </summary>
        void ControlUndoButton_Click(object sender, EventArgs e)
        {
            // This first stage only changes the layout; no file is read until the user clicks
            // again.
            if (ControlCancelButton.Visible == false)
            {
                ControlUndoButton.Text = "OK";
                // Puts Cancel just left of Undo using widths alone. For example, with a 200-wide
                // panel and both buttons 75 wide, Left = 200 - 75 - 75 - 3 = 47, so Cancel's right
                // edge falls at 122, leaving 3 pixels before x = 125, where a right-aligned Undo
                // would begin.
                ControlCancelButton.Left = BottomPanel1.Width - ControlUndoButton.Width - ControlCancelButton.Width - 3;
                ControlCancelButton.Visible = true;
                // Run stays hidden until Cancel is clicked or the second click completes, so it
                // cannot be clicked while the OK prompt is showing.
                ControlRunButton.Visible = false;
            }
            else if (ControlCancelButton.Visible == true)
            {
                // The path is relative, so it resolves against the process's current directory.
                // The whole text replaces whatever _st1_ held before.
                _st1_ = File.ReadAllText("Undo\\Log.utf8");
				
                // An empty log leaves nothing to dispatch. The bar returns to its normal captions,
                // but unlike the success path the file is not rewritten, and Undo keeps its
                // visibility and background colour.
                if (_st1_ == null || _st1_ == "")
                {
                    ControlUndoButton.Text = __LanguageUndo_;
                    ControlCancelButton.Visible = false;
                    ControlRunButton.Visible = true;
                }
                else
                {
                    // Each pattern finds the first line that starts with its key (C, 1 or 2)
                    // followed by one or more tabs. It captures the value up to the next tab, a
                    // tab-led // remark, a carriage return or the line end, because the lazy match
                    // stops at the first of these. For the line C, tab, tab, 2, tab, // note, the
                    // capture is 2. Multiline lets ^ anchor at every line start, and the \r branch
                    // keeps Windows line endings out of the value.
                    var st1 = Regex.Match(_st1_, @"(?<=^C\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value;
                    // Only the first matching line counts for each key, so later duplicate 1 or 2
                    // lines are ignored.
                    var st2 = Regex.Match(_st1_, @"(?<=^1\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value;
                    var st3 = Regex.Match(_st1_, @"(?<=^2\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value;
                    // Convert.ToInt32 parses each capture as a decimal integer. A capture that is
                    // missing or not a number makes it throw a FormatException before any routine
                    // runs, which leaves the log file, the OK caption and Cancel as they were.
                    _0_ = Convert.ToInt32(st1);
                    _1_ = Convert.ToInt32(st2);
                    _2_ = Convert.ToInt32(st3);
                    // The C value picks the mode. 0 dispatches only the index from the 2 line. 1
                    // or 2 dispatches the 1 index and then the 2 index. Any other value dispatches
                    // every index in the inclusive range between the two.
                    if (_0_ == 0)
                    {
                        // An index outside 1 to 40 matches no case and calls nothing. The same
                        // holds for every switch below.
                        switch (_2_)
                        {
                            case 1:
                                G01FromUndoFolder();
                                break;
                            case 2:
                                G02FromUndoFolder();
                                break;
                            case 3:
                                G03FromUndoFolder();
                                break;
                            case 4:
                                G04FromUndoFolder();
                                break;
                            case 5:
                                G05FromUndoFolder();
                                break;
                            case 6:
                                G06FromUndoFolder();
                                break;
                            case 7:
                                G07FromUndoFolder();
                                break;
                            case 8:
                                G08FromUndoFolder();
                                break;
                            case 9:
                                G09FromUndoFolder();
                                break;
                            case 10:
                                G10FromUndoFolder();
                                break;
                            case 11:
                                G11FromUndoFolder();
                                break;
                            case 12:
                                G12FromUndoFolder();
                                break;
                            case 13:
                                G13FromUndoFolder();
                                break;
                            case 14:
                                G14FromUndoFolder();
                                break;
                            case 15:
                                G15FromUndoFolder();
                                break;
                            case 16:
                                G16FromUndoFolder();
                                break;
                            case 17:
                                G17FromUndoFolder();
                                break;
                            case 18:
                                G18FromUndoFolder();
                                break;
                            case 19:
                                G19FromUndoFolder();
                                break;
                            case 20:
                                G20FromUndoFolder();
                                break;
                            case 21:
                                G21FromUndoFolder();
                                break;
                            case 22:
                                G22FromUndoFolder();
                                break;
                            case 23:
                                G23FromUndoFolder();
                                break;
                            case 24:
                                G24FromUndoFolder();
                                break;
                            case 25:
                                G25FromUndoFolder();
                                break;
                            case 26:
                                G26FromUndoFolder();
                                break;
                            case 27:
                                G27FromUndoFolder();
                                break;
                            case 28:
                                G28FromUndoFolder();
                                break;
                            case 29:
                                G29FromUndoFolder();
                                break;
                            case 30:
                                G30FromUndoFolder();
                                break;
                            case 31:
                                G31FromUndoFolder();
                                break;
                            case 32:
                                G32FromUndoFolder();
                                break;
                            case 33:
                                G33FromUndoFolder();
                                break;
                            case 34:
                                G34FromUndoFolder();
                                break;
                            case 35:
                                G35FromUndoFolder();
                                break;
                            case 36:
                                G36FromUndoFolder();
                                break;
                            case 37:
                                G37FromUndoFolder();
                                break;
                            case 38:
                                G38FromUndoFolder();
                                break;
                            case 39:
                                G39FromUndoFolder();
                                break;
                            case 40:
                                G40FromUndoFolder();
                                break;
                        }
                    }
                    else if (_0_ == 1 || _0_ == 2)
                    {
                        // The 1 index runs first and the 2 index second. If both are 7, for
                        // example, G07FromUndoFolder is called twice.
                        switch (_1_)
                        {
                            case 1:
                                G01FromUndoFolder();
                                break;
                            case 2:
                                G02FromUndoFolder();
                                break;
                            case 3:
                                G03FromUndoFolder();
                                break;
                            case 4:
                                G04FromUndoFolder();
                                break;
                            case 5:
                                G05FromUndoFolder();
                                break;
                            case 6:
                                G06FromUndoFolder();
                                break;
                            case 7:
                                G07FromUndoFolder();
                                break;
                            case 8:
                                G08FromUndoFolder();
                                break;
                            case 9:
                                G09FromUndoFolder();
                                break;
                            case 10:
                                G10FromUndoFolder();
                                break;
                            case 11:
                                G11FromUndoFolder();
                                break;
                            case 12:
                                G12FromUndoFolder();
                                break;
                            case 13:
                                G13FromUndoFolder();
                                break;
                            case 14:
                                G14FromUndoFolder();
                                break;
                            case 15:
                                G15FromUndoFolder();
                                break;
                            case 16:
                                G16FromUndoFolder();
                                break;
                            case 17:
                                G17FromUndoFolder();
                                break;
                            case 18:
                                G18FromUndoFolder();
                                break;
                            case 19:
                                G19FromUndoFolder();
                                break;
                            case 20:
                                G20FromUndoFolder();
                                break;
                            case 21:
                                G21FromUndoFolder();
                                break;
                            case 22:
                                G22FromUndoFolder();
                                break;
                            case 23:
                                G23FromUndoFolder();
                                break;
                            case 24:
                                G24FromUndoFolder();
                                break;
                            case 25:
                                G25FromUndoFolder();
                                break;
                            case 26:
                                G26FromUndoFolder();
                                break;
                            case 27:
                                G27FromUndoFolder();
                                break;
                            case 28:
                                G28FromUndoFolder();
                                break;
                            case 29:
                                G29FromUndoFolder();
                                break;
                            case 30:
                                G30FromUndoFolder();
                                break;
                            case 31:
                                G31FromUndoFolder();
                                break;
                            case 32:
                                G32FromUndoFolder();
                                break;
                            case 33:
                                G33FromUndoFolder();
                                break;
                            case 34:
                                G34FromUndoFolder();
                                break;
                            case 35:
                                G35FromUndoFolder();
                                break;
                            case 36:
                                G36FromUndoFolder();
                                break;
                            case 37:
                                G37FromUndoFolder();
                                break;
                            case 38:
                                G38FromUndoFolder();
                                break;
                            case 39:
                                G39FromUndoFolder();
                                break;
                            case 40:
                                G40FromUndoFolder();
                                break;
                        }
                        // The second dispatch runs even if the first index was out of range, so a
                        // log with 1 set to 0 and 2 set to 4 still calls G04FromUndoFolder.
                        switch (_2_)
                        {
                            case 1:
                                G01FromUndoFolder();
                                break;
                            case 2:
                                G02FromUndoFolder();
                                break;
                            case 3:
                                G03FromUndoFolder();
                                break;
                            case 4:
                                G04FromUndoFolder();
                                break;
                            case 5:
                                G05FromUndoFolder();
                                break;
                            case 6:
                                G06FromUndoFolder();
                                break;
                            case 7:
                                G07FromUndoFolder();
                                break;
                            case 8:
                                G08FromUndoFolder();
                                break;
                            case 9:
                                G09FromUndoFolder();
                                break;
                            case 10:
                                G10FromUndoFolder();
                                break;
                            case 11:
                                G11FromUndoFolder();
                                break;
                            case 12:
                                G12FromUndoFolder();
                                break;
                            case 13:
                                G13FromUndoFolder();
                                break;
                            case 14:
                                G14FromUndoFolder();
                                break;
                            case 15:
                                G15FromUndoFolder();
                                break;
                            case 16:
                                G16FromUndoFolder();
                                break;
                            case 17:
                                G17FromUndoFolder();
                                break;
                            case 18:
                                G18FromUndoFolder();
                                break;
                            case 19:
                                G19FromUndoFolder();
                                break;
                            case 20:
                                G20FromUndoFolder();
                                break;
                            case 21:
                                G21FromUndoFolder();
                                break;
                            case 22:
                                G22FromUndoFolder();
                                break;
                            case 23:
                                G23FromUndoFolder();
                                break;
                            case 24:
                                G24FromUndoFolder();
                                break;
                            case 25:
                                G25FromUndoFolder();
                                break;
                            case 26:
                                G26FromUndoFolder();
                                break;
                            case 27:
                                G27FromUndoFolder();
                                break;
                            case 28:
                                G28FromUndoFolder();
                                break;
                            case 29:
                                G29FromUndoFolder();
                                break;
                            case 30:
                                G30FromUndoFolder();
                                break;
                            case 31:
                                G31FromUndoFolder();
                                break;
                            case 32:
                                G32FromUndoFolder();
                                break;
                            case 33:
                                G33FromUndoFolder();
                                break;
                            case 34:
                                G34FromUndoFolder();
                                break;
                            case 35:
                                G35FromUndoFolder();
                                break;
                            case 36:
                                G36FromUndoFolder();
                                break;
                            case 37:
                                G37FromUndoFolder();
                                break;
                            case 38:
                                G38FromUndoFolder();
                                break;
                            case 39:
                                G39FromUndoFolder();
                                break;
                            case 40:
                                G40FromUndoFolder();
                                break;
                        }
                    }
                    else
                    {
                        // Sorting the two bounds means their order in the log doesn't matter. With
                        // 1 set to 5 and 2 set to 2, _01_ becomes 2 and _02_ becomes 5, so the
                        // loop calls G02 through G05, always in ascending order.
                        _01_ = Math.Min(_1_, _2_);
                        _02_ = Math.Max(_1_, _2_);
                        // _01_ is a form field used as the loop counter, so after the loop it
                        // holds _02_ + 1 (6 in the example above). Equal bounds give exactly one
                        // call.
                        for (; _01_ <= _02_; _01_++)
                        {
                            // Each pass calls the routine whose number equals the counter, and
                            // numbers past 40 in a wide range simply do nothing.
                            switch (_01_)
                            {
                                case 1:
                                    G01FromUndoFolder();
                                    break;
                                case 2:
                                    G02FromUndoFolder();
                                    break;
                                case 3:
                                    G03FromUndoFolder();
                                    break;
                                case 4:
                                    G04FromUndoFolder();
                                    break;
                                case 5:
                                    G05FromUndoFolder();
                                    break;
                                case 6:
                                    G06FromUndoFolder();
                                    break;
                                case 7:
                                    G07FromUndoFolder();
                                    break;
                                case 8:
                                    G08FromUndoFolder();
                                    break;
                                case 9:
                                    G09FromUndoFolder();
                                    break;
                                case 10:
                                    G10FromUndoFolder();
                                    break;
                                case 11:
                                    G11FromUndoFolder();
                                    break;
                                case 12:
                                    G12FromUndoFolder();
                                    break;
                                case 13:
                                    G13FromUndoFolder();
                                    break;
                                case 14:
                                    G14FromUndoFolder();
                                    break;
                                case 15:
                                    G15FromUndoFolder();
                                    break;
                                case 16:
                                    G16FromUndoFolder();
                                    break;
                                case 17:
                                    G17FromUndoFolder();
                                    break;
                                case 18:
                                    G18FromUndoFolder();
                                    break;
                                case 19:
                                    G19FromUndoFolder();
                                    break;
                                case 20:
                                    G20FromUndoFolder();
                                    break;
                                case 21:
                                    G21FromUndoFolder();
                                    break;
                                case 22:
                                    G22FromUndoFolder();
                                    break;
                                case 23:
                                    G23FromUndoFolder();
                                    break;
                                case 24:
                                    G24FromUndoFolder();
                                    break;
                                case 25:
                                    G25FromUndoFolder();
                                    break;
                                case 26:
                                    G26FromUndoFolder();
                                    break;
                                case 27:
                                    G27FromUndoFolder();
                                    break;
                                case 28:
                                    G28FromUndoFolder();
                                    break;
                                case 29:
                                    G29FromUndoFolder();
                                    break;
                                case 30:
                                    G30FromUndoFolder();
                                    break;
                                case 31:
                                    G31FromUndoFolder();
                                    break;
                                case 32:
                                    G32FromUndoFolder();
                                    break;
                                case 33:
                                    G33FromUndoFolder();
                                    break;
                                case 34:
                                    G34FromUndoFolder();
                                    break;
                                case 35:
                                    G35FromUndoFolder();
                                    break;
                                case 36:
                                    G36FromUndoFolder();
                                    break;
                                case 37:
                                    G37FromUndoFolder();
                                    break;
                                case 38:
                                    G38FromUndoFolder();
                                    break;
                                case 39:
                                    G39FromUndoFolder();
                                    break;
                                case 40:
                                    G40FromUndoFolder();
                                    break;
                            }
                        }

                    }

                    // The log is cleared only after every dispatched routine has returned. If one
                    // of them throws, the file keeps its contents and the bar stays in its OK
                    // state.
                    File.WriteAllText("Undo\\Log.utf8", "");
                    // Restores the normal bar layout, the same layout Cancel and the empty-log
                    // branch produce.
                    ControlRunButton.Visible = true;
                    ControlUndoButton.Text = __LanguageUndo_;
                    ControlCancelButton.Visible = false;
                    // Setting the background to Transparent and hiding Undo both matter: Cancel's
                    // handler shows Undo only when its background is white, so Undo stays hidden
                    // until other code sets its colour and visibility again.
                    ControlUndoButton.BackColor = Color.Transparent;
                    ControlUndoButton.Visible = false;

                }
                
            }
 

        }

        /// <summary>
        /// Forwards every size change of SideS1Panel to SideStartLabelStampSizeChanged, so that
        /// method runs each time the panel is resized.
        /// </summary>
        void SideS1Panel_SizeChanged(object sender, EventArgs e)
        { 
            SideStartLabelStampSizeChanged();
        }

	}
}
