/*
 * Decides what happens when groups 36 to 40 finish: each NextG method either restarts its own
 * group after a wait, passes control to another group's NextG method, or stops. The five methods
 * share the start list, where a group number and its negative form a one-time marker, and the
 * interval fields that set the wait. Every method keeps the same order: the marker check that
 * clears the list and returns comes first, then the marker is set, then the restart branch if the
 * group's start button is enabled, else the hand-over. Hand-overs are nested calls, so a chain of
 * groups goes deeper on the call stack until one step returns without calling on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        #region Predefined ID numbers for OS hotKey registrations.
        #endregion

        #region Button accessing methods.



        /// <summary>
        /// Runs when group 36 finishes a pass. If -36 is already in the start list, it empties the
        /// list and returns. If G36StartButton is enabled, it waits the shared interval and calls
        /// G36Start0. Otherwise, when G36Process3ComboBox is at index 1, it calls the NextG method
        /// whose number is in G36Process3NumericUpDown. It returns nothing; its whole effect is the
        /// list change, the wait on the calling thread, and whatever the called method does.
        /// </summary>
        public void NextG36()
        {
            // IndexOf greater than -1 is a plain contains test. The marker is checked before
            // anything else, so a second arrival here stops even when the start button is still
            // enabled.
            if (__StartList_.IndexOf(-36) > -1)
            {
                // Clear removes every entry, not only 36 and -36, so markers left by other groups
                // go too. Example: [12, 36, -36, -12] becomes [].
                __StartList_.Clear();
                // Returning here ends the chain: no wait, no restart and no hand-over happen on
                // this call.
                return;
            }
            else
            {
                // A marker is set only when the list holds 36; without that
                // entry group 36 can be reached any number of times. This add must stay after the
                // -36 check, or the first visit would set the marker and stop on it in the same
                // call. Example: [36] becomes [36, -36] and the chain goes on; the next call into
                // NextG36 clears it to [] and stops.
                if (__StartList_.IndexOf(36) > -1)
                {
                    // The list can't gain a second -36 on one path, because the check above
                    // returns whenever -36 is present.
                    __StartList_.Add(-36);
                }
                // The Enabled state alone picks restart over hand-over; while it is true, the
                // combo box and number box are never read.
                if (G36StartButton.Enabled)
                {
                    // The try holds only the single-call wait; any exception from it switches to
                    // the split wait in the catch, and G36Start0 runs after either wait.
                    try
                    {
                        // Waits _IntervalDecimal_ times _IntervalDecimal2_ milliseconds.
                        // Convert.ToInt32 rounds the decimal to the nearest whole number, with
                        // halves going to the even one, and throws OverflowException past Int32
                        // range. Example: 1500 × 3 gives Sleep(4500); 0.5 × 1 rounds to 0, and
                        // Sleep(0) only gives up the rest of the time slice.
                        Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                    }
                    catch
                    {
                        // The bare catch takes any exception from the try. It rebuilds the wait
                        // from its two factors, with _IntervalInt_ counting passes from 1 up to
                        // _IntervalDecimal2_.
                        _IntervalInt_ = 1m;
                        // The bound is inclusive: a multiplier of 3 gives passes 1, 2 and 3, and
                        // 2.5 gives two passes, since 3 is above 2.5.
                        while (_IntervalInt_ <= _IntervalDecimal2_)
                        {
                            // Thread.Sleep takes an int, so each pass splits a wait above Int32
                            // range into int.MaxValue pieces, each about 24.8 days.
                            while (_IntervalDecimal_ > 0m)
                            {
                                // Example with multiplier 1 and _IntervalDecimal_ 3,000,000,000:
                                // the product overflows in the try. Here the first round sleeps
                                // 2,147,483,647 and lowers the field to 852,516,353. The next
                                // round falls to the else branch, sleeps that remainder and
                                // breaks. That makes 3,000,000,000 ms in all.
                                if (_IntervalDecimal_ > int.MaxValue)
                                {
                                    // int.MaxValue is the largest value Thread.Sleep accepts, so
                                    // one piece is the longest single wait.
                                    Thread.Sleep(int.MaxValue);
                                    // Subtracting the piece just slept makes the inner loop reach
                                    // the else branch after a finite number of rounds.
                                    _IntervalDecimal_ -= int.MaxValue;
                                }
                                else
                                {
                                    // The remainder is within Int32 range here, so this conversion
                                    // can't overflow.
                                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                    // The break leaves the inner loop without subtracting, so
                                    // _IntervalDecimal_ keeps its value for the next outer pass.
                                    break;
                                }
                            }
                            // The step of 1 moves to the next pass; without it the outer loop
                            // would never end.
                            _IntervalInt_ += 1;
                        }
                    }
                    // G36Start0 is called only after the whole wait, on the same thread, so the
                    // delay sits between the end of one pass and the next start.
                    G36Start0();
                    // Ends this step once the restart call returns.
                    return;
                }
                else
                {
                    // Index 1 turns on hand-over. Any other index, including -1 when nothing is
                    // selected, ends the step and leaves the start list as it is, with any marker
                    // added above.
                    if (G36Process3ComboBox.SelectedIndex == 1)
                    {
                        // The switch is on a decimal; int cases such as 17 are converted to
                        // decimal, so 17 and 17m match alike. A value with a fraction, such as
                        // 12.5, or a number with no case matches nothing and the step ends.
                        switch (G36Process3NumericUpDown.Value)
                        {
                            // Cases start at 1, so a value of 0 or below matches no case.
                            case 1m:
                                {
                                    // Each case calls the chosen NextG method directly. That
                                    // method, and anything it calls, finishes before this one
                                    // returns.
                                    NextG01();
                                    break;
                                }
                            case 2m:
                                {
                                    NextG02();
                                    break;
                                }
                            case 3m:
                                {
                                    NextG03();
                                    break;
                                }
                            case 4m:
                                {
                                    NextG04();
                                    break;
                                }
                            case 5m:
                                {
                                    NextG05();
                                    break;
                                }
                            case 6m:
                                {
                                    NextG06();
                                    break;
                                }
                            case 7m:
                                {
                                    NextG07();
                                    break;
                                }
                            case 8m:
                                {
                                    NextG08();
                                    break;
                                }
                            case 9m:
                                {
                                    NextG09();
                                    break;
                                }
                            case 10m:
                                {
                                    NextG10();
                                    break;
                                }
                            case 11m:
                                {
                                    NextG11();
                                    break;
                                }
                            case 12m:
                                {
                                    NextG12();
                                    break;
                                }
                            case 13m:
                                {
                                    NextG13();
                                    break;
                                }
                            case 14m:
                                {
                                    NextG14();
                                    break;
                                }
                            case 15m:
                                {
                                    NextG15();
                                    break;
                                }
                            case 16m:
                                {
                                    NextG16();
                                    break;
                                }
                            // This case hands over to group 17.
                            case 17:
                                {
                                    NextG17();
                                    break;
                                }
                            case 18:
                                {
                                    NextG18();
                                    break;
                                }
                            case 19:
                                {
                                    NextG19();
                                    break;
                                }
                            case 20:
                                {
                                    NextG20();
                                    break;
                                }
                            case 21:
                                {
                                    NextG21();
                                    break;
                                }
                            case 22:
                                {
                                    NextG22();
                                    break;
                                }
                            case 23:
                                {
                                    NextG23();
                                    break;
                                }
                            case 24:
                                {
                                    NextG24();
                                    break;
                                }
                            case 25:
                                {
                                    NextG25();
                                    break;
                                }
                            // The cases from 26 to 31 use decimal literals, and the cases before
                            // and after use int ones; both kinds match the same whole values.
                            case 26m:
                                {
                                    NextG26();
                                    break;
                                }
                            case 27m:
                                {
                                    NextG27();
                                    break;
                                }
                            case 28m:
                                {
                                    NextG28();
                                    break;
                                }
                            case 29m:
                                {
                                    NextG29();
                                    break;
                                }
                            case 30m:
                                {
                                    NextG30();
                                    break;
                                }
                            case 31m:
                                {
                                    NextG31();
                                    break;
                                }
                            // From here the cases cover 32 to 40.
                            case 32:
                                {
                                    // Group 32's step runs with this one still on the stack.
                                    NextG32();
                                    break;
                                }
                            case 33:
                                {
                                    NextG33();
                                    break;
                                }
                            case 34:
                                {
                                    NextG34();
                                    break;
                                }
                            case 35:
                                {
                                    NextG35();
                                    break;
                                }
                            // No case for 36 exists, so entering 36 in its own number box ends the
                            // step without calling anything.
                            case 37:
                                {
                                    NextG37();
                                    break;
                                }
                            case 38:
                                {
                                    NextG38();
                                    break;
                                }
                            case 39:
                                {
                                    NextG39();
                                    break;
                                }
                            case 40:
                                {
                                    // The last case is 40; a value above 40 matches nothing.
                                    NextG40();
                                    break;
                                }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// End-of-group step for group 37, with the same order and rules as NextG36. Its marker is
        /// -37, set only when 37 is in the list. The repeat path uses
        /// G37StartButton and G37Start0, and the hand-over target comes from
        /// G37Process3NumericUpDown.
        /// </summary>
        public void NextG37()
        {
            // Example: with [37], the first call adds -37 and goes on. A later call that reaches
            // group 37's step during the same chain finds -37 and empties the list.
            if (__StartList_.IndexOf(-37) > -1)
            {
                // Clearing wipes the whole shared list, so the next call to any of these steps
                // starts from empty.
                __StartList_.Clear();
                return;
            }
            else
            {
                // A list like [5] has no 37, so it stays unchanged and no marker can later stop
                // group 37.
                if (__StartList_.IndexOf(37) > -1)
                {
                    // This add comes after the -37 check, as in NextG36, so the first visit
                    // carries on instead of stopping on its own marker.
                    __StartList_.Add(-37);
                }
                // The start button is read before the combo box, so restart wins whenever both are
                // set.
                if (G37StartButton.Enabled)
                {
                    try
                    {
                        // The product is taken in decimal, so it can't overflow before the
                        // conversion; only Convert.ToInt32 can fail on a large value.
                        Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                    }
                    catch
                    {
                        // Example: _IntervalDecimal_ 1,500,000,000 and multiplier 2 give
                        // 3,000,000,000, which overflows in the try. Here there are two passes,
                        // each fitting one Sleep of 1,500,000,000, for 3,000,000,000 ms in total.
                        _IntervalInt_ = 1m;
                        // A multiplier below 1 gives no passes, so the catch ends without
                        // sleeping.
                        while (_IntervalInt_ <= _IntervalDecimal2_)
                        {
                            // A zero or negative _IntervalDecimal_ skips this loop, so that pass
                            // sleeps nothing.
                            while (_IntervalDecimal_ > 0m)
                            {
                                // The comparison is done in decimal, so values far above Int32
                                // range are compared exactly.
                                if (_IntervalDecimal_ > int.MaxValue)
                                {
                                    // This sleep blocks the calling thread for about 24.8 days
                                    // before the next piece.
                                    Thread.Sleep(int.MaxValue);
                                    // After this, the field holds the part of the wait still owed
                                    // in the current pass.
                                    _IntervalDecimal_ -= int.MaxValue;
                                }
                                else
                                {
                                    // The else branch is the only way out of the inner loop while
                                    // the field is positive.
                                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                    break;
                                }
                            }
                            // The counter grows by exactly 1, so the number of passes is the
                            // multiplier's whole part.
                            _IntervalInt_ += 1;
                        }
                    }
                    // G37Start0 is reached after either the single wait or the split wait.
                    G37Start0();
                    return;
                }
                else
                {
                    // With hand-over off, the chain ends here and the list keeps any -37 just
                    // added.
                    if (G37Process3ComboBox.SelectedIndex == 1)
                    {
                        // The number box value is read once per call, so a change made during the
                        // restart wait is seen by the next call only.
                        switch (G37Process3NumericUpDown.Value)
                        {
                            // Values 1 to 40 apart from 37 have cases; 37 itself has none.
                            case 1m:
                                {
                                    // Calls go down the stack: the NextG01 step, and all that
                                    // follows it, finishes before NextG37 returns.
                                    NextG01();
                                    break;
                                }
                            case 2m:
                                {
                                    NextG02();
                                    break;
                                }
                            case 3m:
                                {
                                    NextG03();
                                    break;
                                }
                            case 4m:
                                {
                                    NextG04();
                                    break;
                                }
                            case 5m:
                                {
                                    NextG05();
                                    break;
                                }
                            case 6m:
                                {
                                    NextG06();
                                    break;
                                }
                            case 7m:
                                {
                                    NextG07();
                                    break;
                                }
                            case 8m:
                                {
                                    NextG08();
                                    break;
                                }
                            case 9m:
                                {
                                    NextG09();
                                    break;
                                }
                            case 10m:
                                {
                                    NextG10();
                                    break;
                                }
                            case 11m:
                                {
                                    NextG11();
                                    break;
                                }
                            case 12m:
                                {
                                    NextG12();
                                    break;
                                }
                            case 13m:
                                {
                                    NextG13();
                                    break;
                                }
                            case 14m:
                                {
                                    NextG14();
                                    break;
                                }
                            case 15m:
                                {
                                    NextG15();
                                    break;
                                }
                            case 16m:
                                {
                                    NextG16();
                                    break;
                                }
                            case 17:
                                {
                                    NextG17();
                                    break;
                                }
                            case 18:
                                {
                                    NextG18();
                                    break;
                                }
                            case 19:
                                {
                                    NextG19();
                                    break;
                                }
                            case 20:
                                {
                                    NextG20();
                                    break;
                                }
                            case 21:
                                {
                                    NextG21();
                                    break;
                                }
                            case 22:
                                {
                                    NextG22();
                                    break;
                                }
                            case 23:
                                {
                                    NextG23();
                                    break;
                                }
                            case 24:
                                {
                                    NextG24();
                                    break;
                                }
                            case 25:
                                {
                                    NextG25();
                                    break;
                                }
                            // Group 26's case uses a decimal literal, like 27 to 31 after it.
                            case 26m:
                                {
                                    NextG26();
                                    break;
                                }
                            case 27m:
                                {
                                    NextG27();
                                    break;
                                }
                            case 28m:
                                {
                                    NextG28();
                                    break;
                                }
                            case 29m:
                                {
                                    NextG29();
                                    break;
                                }
                            case 30m:
                                {
                                    NextG30();
                                    break;
                                }
                            case 31m:
                                {
                                    NextG31();
                                    break;
                                }
                            case 32:
                                {
                                    NextG32();
                                    break;
                                }
                            case 33:
                                {
                                    NextG33();
                                    break;
                                }
                            case 34:
                                {
                                    NextG34();
                                    break;
                                }
                            case 35:
                                {
                                    NextG35();
                                    break;
                                }
                            // 36 routes back to NextG36.
                            case 36:
                                {
                                    // NextG36 may call NextG37 again. Example: the list [37, -37]
                                    // after this call, NextG36 choosing 37, then NextG37 finds -37
                                    // and clears the list, so the cycle ends.
                                    NextG36();
                                    break;
                                }
                            // No case 37 exists; choosing this group's own number matches nothing.
                            case 38:
                                {
                                    NextG38();
                                    break;
                                }
                            case 39:
                                {
                                    NextG39();
                                    break;
                                }
                            case 40:
                                {
                                    // Value 40 hands over to group 40's step; higher values match
                                    // nothing.
                                    NextG40();
                                    break;
                                }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// End-of-group step for group 38, following NextG36. The marker is -38, tied to 38.
        /// Restart uses G38StartButton and G38Start0, and hand-over uses
        /// G38Process3ComboBox and G38Process3NumericUpDown.
        /// </summary>
        public void NextG38()
        {
            // A -38 entry marks a second arrival in a chain that began with 38, so the list is
            // emptied and nothing more runs.
            if (__StartList_.IndexOf(-38) > -1)
            {
                // Markers of every other group go with this clear as well.
                __StartList_.Clear();
                return;
            }
            else
            {
                // The marker depends only on 38 being in the list, wherever it sits: [3, 38]
                // becomes [3, 38, -38].
                if (__StartList_.IndexOf(38) > -1)
                {
                    // Added at most once per call path, since a present -38 returns at the check
                    // above.
                    __StartList_.Add(-38);
                }
                // The restart branch ignores G38Process3ComboBox completely.
                if (G38StartButton.Enabled)
                {
                    try
                    {
                        // Example: 250 × 4 gives Sleep(1000), one second on the calling thread.
                        Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                    }
                    catch
                    {
                        // The counter starts at 1, so the catch makes as many passes as the
                        // multiplier's whole part.
                        _IntervalInt_ = 1m;
                        // The bound is re-read on every round, and each pass uses
                        // _IntervalDecimal_ as it stands.
                        while (_IntervalInt_ <= _IntervalDecimal2_)
                        {
                            while (_IntervalDecimal_ > 0m)
                            {
                                // Only values above int.MaxValue are split; a value equal to it
                                // goes to the else branch in one Sleep.
                                if (_IntervalDecimal_ > int.MaxValue)
                                {
                                    // Sleeping int.MaxValue is allowed by Thread.Sleep, so this
                                    // call doesn't throw.
                                    Thread.Sleep(int.MaxValue);
                                    _IntervalDecimal_ -= int.MaxValue;
                                }
                                else
                                {
                                    // Convert.ToInt32 rounds here too: 700.5 becomes 700 and 701.5
                                    // becomes 702.
                                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                    break;
                                }
                            }
                            // The increment ends the outer loop once it passes _IntervalDecimal2_.
                            _IntervalInt_ += 1;
                        }
                    }
                    // The restart call happens inside this call, so whatever G38Start0 does runs
                    // before NextG38 returns.
                    G38Start0();
                    return;
                }
                else
                {
                    // Only index 1 reads the number box; at 0 the step ends with no hand-over.
                    if (G38Process3ComboBox.SelectedIndex == 1)
                    {
                        // The value is matched exactly, so a value such as 38.0 matches the same
                        // cases as 38, and 38.2 matches none.
                        switch (G38Process3NumericUpDown.Value)
                        {
                            // Case order only affects reading; each value has one case.
                            case 1m:
                                {
                                    // Hand-over to group 1 keeps the current start list, so its
                                    // markers still apply further down the chain.
                                    NextG01();
                                    break;
                                }
                            case 2m:
                                {
                                    NextG02();
                                    break;
                                }
                            case 3m:
                                {
                                    NextG03();
                                    break;
                                }
                            case 4m:
                                {
                                    NextG04();
                                    break;
                                }
                            case 5m:
                                {
                                    NextG05();
                                    break;
                                }
                            case 6m:
                                {
                                    NextG06();
                                    break;
                                }
                            case 7m:
                                {
                                    NextG07();
                                    break;
                                }
                            case 8m:
                                {
                                    NextG08();
                                    break;
                                }
                            case 9m:
                                {
                                    NextG09();
                                    break;
                                }
                            case 10m:
                                {
                                    NextG10();
                                    break;
                                }
                            case 11m:
                                {
                                    NextG11();
                                    break;
                                }
                            case 12m:
                                {
                                    NextG12();
                                    break;
                                }
                            case 13m:
                                {
                                    NextG13();
                                    break;
                                }
                            case 14m:
                                {
                                    NextG14();
                                    break;
                                }
                            case 15m:
                                {
                                    NextG15();
                                    break;
                                }
                            case 16m:
                                {
                                    NextG16();
                                    break;
                                }
                            case 17:
                                {
                                    NextG17();
                                    break;
                                }
                            case 18:
                                {
                                    NextG18();
                                    break;
                                }
                            case 19:
                                {
                                    NextG19();
                                    break;
                                }
                            case 20:
                                {
                                    NextG20();
                                    break;
                                }
                            case 21:
                                {
                                    NextG21();
                                    break;
                                }
                            case 22:
                                {
                                    NextG22();
                                    break;
                                }
                            case 23:
                                {
                                    NextG23();
                                    break;
                                }
                            case 24:
                                {
                                    NextG24();
                                    break;
                                }
                            case 25:
                                {
                                    NextG25();
                                    break;
                                }
                            // Cases 26 to 31 are written as decimal literals and the others as
                            // ints; the matching is the same.
                            case 26m:
                                {
                                    NextG26();
                                    break;
                                }
                            case 27m:
                                {
                                    NextG27();
                                    break;
                                }
                            case 28m:
                                {
                                    NextG28();
                                    break;
                                }
                            case 29m:
                                {
                                    NextG29();
                                    break;
                                }
                            case 30m:
                                {
                                    NextG30();
                                    break;
                                }
                            case 31m:
                                {
                                    NextG31();
                                    break;
                                }
                            case 32:
                                {
                                    NextG32();
                                    break;
                                }
                            case 33:
                                {
                                    NextG33();
                                    break;
                                }
                            case 34:
                                {
                                    NextG34();
                                    break;
                                }
                            case 35:
                                {
                                    NextG35();
                                    break;
                                }
                            // 36, 37, 39 and 40 are reached through their own cases.
                            case 36:
                                {
                                    // Group 36's step now runs on top of this one, with its own
                                    // marker check on the shared list.
                                    NextG36();
                                    break;
                                }
                            case 37:
                                {
                                    NextG37();
                                    break;
                                }
                            // Case 38 is skipped, so a number box set to 38 ends the step.
                            case 39:
                                {
                                    NextG39();
                                    break;
                                }
                            case 40:
                                {
                                    // Group 40's step is the last target; above 40 nothing
                                    // matches.
                                    NextG40();
                                    break;
                                }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// End-of-group step for group 39, following NextG36. The marker is -39, tied to 39.
        /// Restart uses G39StartButton and G39Start0, and hand-over uses
        /// G39Process3NumericUpDown when its combo box is at index 1.
        /// </summary>
        public void NextG39()
        {
            // Once -39 is found, the step neither waits nor restarts, even if G39StartButton is
            // enabled.
            if (__StartList_.IndexOf(-39) > -1)
            {
                // The cleared list holds no markers at all afterwards, so every group can set its
                // own again.
                __StartList_.Clear();
                return;
            }
            else
            {
                // With 39 and -39 both absent, group 39 can be passed through again and again
                // without stopping the chain.
                if (__StartList_.IndexOf(39) > -1)
                {
                    // Example: [39] becomes [39, -39]; the next arrival clears it, whichever group
                    // hands over.
                    __StartList_.Add(-39);
                }
                // Enabled is read once, before the wait; a change during the wait has no effect on
                // this call.
                if (G39StartButton.Enabled)
                {
                    try
                    {
                        // The wait runs on the thread that called NextG39, and nothing else runs
                        // on that thread until it ends.
                        Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                    }
                    catch
                    {
                        // The counter is a shared field set fresh to 1 here, so its value from any
                        // earlier call doesn't matter.
                        _IntervalInt_ = 1m;
                        // Example: multiplier 3 and _IntervalDecimal_ 1,000,000,000 give
                        // 3,000,000,000 in the try, which overflows. Here there are three passes,
                        // each fitting one Sleep of 1,000,000,000.
                        while (_IntervalInt_ <= _IntervalDecimal2_)
                        {
                            // The inner loop ends through the else branch's break or when the
                            // field reaches zero or below.
                            while (_IntervalDecimal_ > 0m)
                            {
                                if (_IntervalDecimal_ > int.MaxValue)
                                {
                                    // One piece of int.MaxValue milliseconds, about 24.8 days.
                                    Thread.Sleep(int.MaxValue);
                                    // The reduced value stays in the field, and the next round
                                    // compares it with int.MaxValue again.
                                    _IntervalDecimal_ -= int.MaxValue;
                                }
                                else
                                {
                                    // The remainder is at most int.MaxValue here, so this sleep is
                                    // the last piece of the pass.
                                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                    break;
                                }
                            }
                            // Moves to the next pass.
                            _IntervalInt_ += 1;
                        }
                    }
                    // G39Start0 is called once per call to this step, after the wait.
                    G39Start0();
                    return;
                }
                else
                {
                    // At index 1 the step hands over; at any other index it just returns.
                    if (G39Process3ComboBox.SelectedIndex == 1)
                    {
                        // Only whole numbers 1 to 40, minus 39, have cases.
                        switch (G39Process3NumericUpDown.Value)
                        {
                            // Values below 1 match nothing and leave the chain where it is.
                            case 1m:
                                {
                                    // The hand-over call goes deeper on the stack; long chains
                                    // nest one frame per step.
                                    NextG01();
                                    break;
                                }
                            case 2m:
                                {
                                    NextG02();
                                    break;
                                }
                            case 3m:
                                {
                                    NextG03();
                                    break;
                                }
                            case 4m:
                                {
                                    NextG04();
                                    break;
                                }
                            case 5m:
                                {
                                    NextG05();
                                    break;
                                }
                            case 6m:
                                {
                                    NextG06();
                                    break;
                                }
                            case 7m:
                                {
                                    NextG07();
                                    break;
                                }
                            case 8m:
                                {
                                    NextG08();
                                    break;
                                }
                            case 9m:
                                {
                                    NextG09();
                                    break;
                                }
                            case 10m:
                                {
                                    NextG10();
                                    break;
                                }
                            case 11m:
                                {
                                    NextG11();
                                    break;
                                }
                            case 12m:
                                {
                                    NextG12();
                                    break;
                                }
                            case 13m:
                                {
                                    NextG13();
                                    break;
                                }
                            case 14m:
                                {
                                    NextG14();
                                    break;
                                }
                            case 15m:
                                {
                                    NextG15();
                                    break;
                                }
                            case 16m:
                                {
                                    NextG16();
                                    break;
                                }
                            case 17:
                                {
                                    NextG17();
                                    break;
                                }
                            case 18:
                                {
                                    NextG18();
                                    break;
                                }
                            case 19:
                                {
                                    NextG19();
                                    break;
                                }
                            case 20:
                                {
                                    NextG20();
                                    break;
                                }
                            case 21:
                                {
                                    NextG21();
                                    break;
                                }
                            case 22:
                                {
                                    NextG22();
                                    break;
                                }
                            case 23:
                                {
                                    NextG23();
                                    break;
                                }
                            case 24:
                                {
                                    NextG24();
                                    break;
                                }
                            case 25:
                                {
                                    NextG25();
                                    break;
                                }
                            case 26m:
                                {
                                    NextG26();
                                    break;
                                }
                            case 27m:
                                {
                                    NextG27();
                                    break;
                                }
                            case 28m:
                                {
                                    NextG28();
                                    break;
                                }
                            case 29m:
                                {
                                    NextG29();
                                    break;
                                }
                            case 30m:
                                {
                                    NextG30();
                                    break;
                                }
                            case 31m:
                                {
                                    NextG31();
                                    break;
                                }
                            case 32:
                                {
                                    NextG32();
                                    break;
                                }
                            case 33:
                                {
                                    NextG33();
                                    break;
                                }
                            case 34:
                                {
                                    NextG34();
                                    break;
                                }
                            case 35:
                                {
                                    NextG35();
                                    break;
                                }
                            // Group 36's step may restart group 36 or hand over again, all inside
                            // this call.
                            case 36:
                                {
                                    NextG36();
                                    break;
                                }
                            case 37:
                                {
                                    NextG37();
                                    break;
                                }
                            // Case 38 hands over to NextG38, which has its own marker on the same
                            // list.
                            case 38:
                                {
                                    NextG38();
                                    break;
                                }
                            // No case 39 exists, so a number box at 39 stops here.
                            case 40:
                                {
                                    NextG40();
                                    break;
                                }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// End-of-group step for group 40, following NextG36. The marker is -40, tied to 40.
        /// Restart uses G40StartButton and G40Start0, and hand-over uses
        /// G40Process3ComboBox and G40Process3NumericUpDown.
        /// </summary>
        public void NextG40()
        {
            // Example: [40, -40] found here becomes [], and the step returns at once.
            if (__StartList_.IndexOf(-40) > -1)
            {
                // Clear empties the list shared by every group's step.
                __StartList_.Clear();
                return;
            }
            else
            {
                // The test for a positive 40 runs only when no -40 is present.
                if (__StartList_.IndexOf(40) > -1)
                {
                    // After this add, any later arrival at group 40's step in the chain stops.
                    __StartList_.Add(-40);
                }
                // An enabled G40StartButton means restart; a disabled one means hand-over or stop.
                if (G40StartButton.Enabled)
                {
                    try
                    {
                        // A multiplier of 0 gives Sleep(0), so G40Start0 follows almost at once.
                        Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                    }
                    catch
                    {
                        // A catch is reached only when the single-call wait fails, such as a
                        // product above Int32 range.
                        _IntervalInt_ = 1m;
                        // Example: multiplier 1 gives one pass, which sleeps the whole
                        // _IntervalDecimal_ in int.MaxValue pieces.
                        while (_IntervalInt_ <= _IntervalDecimal2_)
                        {
                            while (_IntervalDecimal_ > 0m)
                            {
                                // Values up to int.MaxValue skip the split and sleep in one call.
                                if (_IntervalDecimal_ > int.MaxValue)
                                {
                                    // Each piece blocks for int.MaxValue milliseconds.
                                    Thread.Sleep(int.MaxValue);
                                    _IntervalDecimal_ -= int.MaxValue;
                                }
                                else
                                {
                                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                    break;
                                }
                            }
                            // Passes are counted up to the multiplier's whole part.
                            _IntervalInt_ += 1;
                        }
                    }
                    // Called only after the wait completes.
                    G40Start0();
                    return;
                }
                else
                {
                    // With the combo box at any index but 1, the chain ends at group 40.
                    if (G40Process3ComboBox.SelectedIndex == 1)
                    {
                        // A number with no case, such as 40 or 41, does nothing.
                        switch (G40Process3NumericUpDown.Value)
                        {
                            // The first case is 1; values 1 to 39 all have targets here.
                            case 1m:
                                {
                                    // The target group's step finishes before this one returns.
                                    NextG01();
                                    break;
                                }
                            case 2m:
                                {
                                    NextG02();
                                    break;
                                }
                            case 3m:
                                {
                                    NextG03();
                                    break;
                                }
                            case 4m:
                                {
                                    NextG04();
                                    break;
                                }
                            case 5m:
                                {
                                    NextG05();
                                    break;
                                }
                            case 6m:
                                {
                                    NextG06();
                                    break;
                                }
                            case 7m:
                                {
                                    NextG07();
                                    break;
                                }
                            case 8m:
                                {
                                    NextG08();
                                    break;
                                }
                            case 9m:
                                {
                                    NextG09();
                                    break;
                                }
                            case 10m:
                                {
                                    NextG10();
                                    break;
                                }
                            case 11m:
                                {
                                    NextG11();
                                    break;
                                }
                            case 12m:
                                {
                                    NextG12();
                                    break;
                                }
                            case 13m:
                                {
                                    NextG13();
                                    break;
                                }
                            case 14m:
                                {
                                    NextG14();
                                    break;
                                }
                            case 15m:
                                {
                                    NextG15();
                                    break;
                                }
                            case 16m:
                                {
                                    NextG16();
                                    break;
                                }
                            case 17:
                                {
                                    NextG17();
                                    break;
                                }
                            case 18:
                                {
                                    NextG18();
                                    break;
                                }
                            case 19:
                                {
                                    NextG19();
                                    break;
                                }
                            case 20:
                                {
                                    NextG20();
                                    break;
                                }
                            case 21:
                                {
                                    NextG21();
                                    break;
                                }
                            case 22:
                                {
                                    NextG22();
                                    break;
                                }
                            case 23:
                                {
                                    NextG23();
                                    break;
                                }
                            case 24:
                                {
                                    NextG24();
                                    break;
                                }
                            case 25:
                                {
                                    NextG25();
                                    break;
                                }
                            case 26m:
                                {
                                    NextG26();
                                    break;
                                }
                            case 27m:
                                {
                                    NextG27();
                                    break;
                                }
                            case 28m:
                                {
                                    NextG28();
                                    break;
                                }
                            case 29m:
                                {
                                    NextG29();
                                    break;
                                }
                            case 30m:
                                {
                                    NextG30();
                                    break;
                                }
                            case 31m:
                                {
                                    NextG31();
                                    break;
                                }
                            case 32:
                                {
                                    NextG32();
                                    break;
                                }
                            case 33:
                                {
                                    NextG33();
                                    break;
                                }
                            case 34:
                                {
                                    NextG34();
                                    break;
                                }
                            case 35:
                                {
                                    NextG35();
                                    break;
                                }
                            // Group 36's step may come back here through its own hand-over; the
                            // -40 marker, if set, then stops the cycle.
                            case 36:
                                {
                                    NextG36();
                                    break;
                                }
                            case 37:
                                {
                                    NextG37();
                                    break;
                                }
                            case 38:
                                {
                                    NextG38();
                                    break;
                                }
                            // The switch ends with 39, so there is no case for this group's own
                            // number.
                            case 39:
                                {
                                    NextG39();
                                    break;
                                }
                        }
                    }
                }
            }
        }
        #endregion



        /// <summary>
        /// NextG38 reads only Enabled, to choose between restarting group 38 and handing over.
        /// </summary>
        private Button G38StartButton;


        /// <summary>
        /// NextG40 reads only Enabled, to choose between restarting group 40 and handing over.
        /// </summary>
        private Button G40StartButton;



        /// <summary>
        /// NextG38 reads only SelectedIndex; only index 1 enables the hand-over switch.
        /// </summary>
        private ComboBox G38Process3ComboBox;


        /// <summary>
        /// NextG40 reads only SelectedIndex; only index 1 enables the hand-over switch.
        /// </summary>
        private ComboBox G40Process3ComboBox;



        /// <summary>
        /// NextG38 reads only Value; whole numbers 1 to 40 other than 38 have a case.
        /// </summary>
        private NumericUpDown G38Process3NumericUpDown;


        /// <summary>
        /// NextG40 reads only Value; whole numbers 1 to 39 have a case, and 40 or above matches
        /// none.
        /// </summary>
        private NumericUpDown G40Process3NumericUpDown;

    }
}
