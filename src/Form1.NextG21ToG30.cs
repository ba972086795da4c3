/*
 * Ten near-identical methods, one for each group numbered 21 to 30, decide what happens when
 * control reaches that group: stop the chain, wait and start the group, or hand control to another
 * group. They all read and change the same form state: the __StartList_ marker list, the decimal
 * fields _IntervalDecimal_, _IntervalDecimal2_ and _IntervalInt_, and each group's StartButton,
 * Process3ComboBox and Process3NumericUpDown controls. Each call first checks and updates its
 * marks in the list, so a chain that comes back to a group it already marked empties the list and
 * unwinds. If the group's start button is enabled, the calling thread sleeps for the product of
 * the two decimal fields and then calls that group's Start0 method. Otherwise, when the combo box
 * is on index 1, the method calls the NextG method whose number the numeric box holds, so every
 * hop in a chain is one more nested call.
 */
using System;
using System.Threading;

namespace Renrelia
{
    public partial class Form1
    {
        /// <summary>
        /// Handles group 21 and returns nothing; its effects are the list changes, the sleep, the
        /// G21Start0 call or one nested NextG call. The steps run in a fixed order: marker check,
        /// marker add, start branch, forward branch. At most one of the last two runs, because the
        /// start branch always returns.
        /// </summary>
        public void NextG21()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-21) > -1)
            {
                // Clear removes every marker in the list, not only -21. After this return, no
                // NextG method further up the same chain finds its own number or its negative
                // marker until something adds to the list again. Returning here skips the sleep,
                // the start call and the forward switch.
                __StartList_.Clear();
                return;
            }
            // The negative marker is added only when 21 is already in the list; IndexOf gives -1
            // when the item is absent, so "> -1" is the presence test. Trace: the list holds {21},
            // so the first call adds -21 and the list becomes {21, -21}; if a later forward in the
            // same chain leads back here, the check above finds -21 and clears the list.
            if (__StartList_.IndexOf(21) > -1)
            {
                __StartList_.Add(-21);
            }
            // The mark is set before this test, so group 21 is marked whether it is started here
            // or forwards control. The forward switch below is reached only while this button is
            // disabled, because this branch ends in return.
            if (G21StartButton.Enabled)
            {
                try
                {
                    // Convert.ToInt32 rounds the decimal product to the nearest integer, with
                    // halves going to the even neighbour, and Thread.Sleep takes the result as
                    // milliseconds. Example: _IntervalDecimal_ 500 and _IntervalDecimal2_ 4 give
                    // 2000, so the calling thread blocks for 2000 ms before G21Start0 runs. A
                    // product outside int range makes Convert.ToInt32 throw, and a negative result
                    // other than -1 makes Thread.Sleep throw; either one sends control into the
                    // catch block below.
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    // The outer loop counts the shared decimal field _IntervalInt_ up from 1 and
                    // runs once for each whole step up to _IntervalDecimal2_. With a factor of 1
                    // it runs once. With a factor of 0 or less it does not run, and nothing is
                    // waited here.
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            // The test is strictly greater-than, so a remainder that equals
                            // int.MaxValue is slept in the single final call.
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                // Each full chunk is subtracted from the shared field itself. When
                                // _IntervalDecimal_ starts above int.MaxValue, it holds a smaller
                                // value after this block than on entry.
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        // Raising the counter is the only thing that ends the outer loop.
                        _IntervalInt_ += 1m;
                    }
                }
                // G21Start0 runs on the same thread, only after the wait has finished, whichever
                // of the two sleep paths was taken.
                G21Start0();
                return;
            }
            // Only index 1 forwards control; any other index ends the method here with no further
            // call.
            if (G21Process3ComboBox.SelectedIndex == 1)
            {
                // Decimal cases match by value, so 22.0 selects case 22 just as 22 does. The value
                // 21, fractions such as 22.5, and values outside 1 to 40 match no case, so nothing
                // is called.
                switch (G21Process3NumericUpDown.Value)
                {
                    case 1m:
                        // Each case calls the target directly and waits for it to return. A chain
                        // of forwards therefore nests one stack frame per hop, and this method
                        // ends only after every call beyond it has ended.
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    // The cases jump from 20 to 22 here, so this group's own number has no case.
                    case 22m:
                        NextG22();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    case 24m:
                        NextG24();
                        break;
                    case 25m:
                        NextG25();
                        break;
                    case 26m:
                        NextG26();
                        break;
                    case 27m:
                        NextG27();
                        break;
                    case 28m:
                        NextG28();
                        break;
                    case 29m:
                        NextG29();
                        break;
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    // 40 is the highest target; a larger value falls through the switch with no
                    // call.
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG21()

        /// <summary>
        /// Runs the same sequence as NextG21 for group 22, using the marker -22, the G22 controls
        /// and G22Start0. The list and the decimal fields are shared with every other NextG method,
        /// so whatever one call changes is seen by the next call in the chain.
        /// </summary>
        public void NextG22()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-22) > -1)
            {
                // Trace: the list holds {22}. This method adds -22 and forwards to 21. NextG21
                // finds neither 21 nor -21, adds nothing and forwards back to 22. This call then
                // sees -22, empties the list and returns, and each earlier call ends as its switch
                // finishes.
                __StartList_.Clear();
                return;
            }
            if (__StartList_.IndexOf(22) > -1)
            {
                __StartList_.Add(-22);
            }
            if (G22StartButton.Enabled)
            {
                try
                {
                    // Halves round to even. For example, _IntervalDecimal_ 0.5 times
                    // _IntervalDecimal2_ 5 gives 2.5, which becomes a 2 ms sleep, while a product
                    // of 3.5 becomes 4 ms.
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        _IntervalInt_ += 1m;
                    }
                }
                // The return right after the start call keeps a group that is started here from
                // also forwarding control through its combo box.
                G22Start0();
                return;
            }
            // The combo box is read only when the start button is disabled. The start branch above
            // returns first in every other case.
            if (G22Process3ComboBox.SelectedIndex == 1)
            {
                switch (G22Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    // Target 21 is entered by a direct call, and NextG21 runs its own marker
                    // checks on the shared list before it does anything else.
                    case 21m:
                        NextG21();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    case 24m:
                        NextG24();
                        break;
                    case 25m:
                        NextG25();
                        break;
                    case 26m:
                        NextG26();
                        break;
                    case 27m:
                        NextG27();
                        break;
                    case 28m:
                        NextG28();
                        break;
                    case 29m:
                        NextG29();
                        break;
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG22()

        /// <summary>
        /// Handles group 23 with the same marker, sleep, start and forward steps as the other NextG
        /// methods, using -23, the G23 controls and G23Start0.
        /// </summary>
        public void NextG23()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-23) > -1)
            {
                __StartList_.Clear();
                return;
            }
            if (__StartList_.IndexOf(23) > -1)
            {
                __StartList_.Add(-23);
            }
            if (G23StartButton.Enabled)
            {
                try
                {
                    // A product above int.MaxValue (2,147,483,647) makes Convert.ToInt32 throw an
                    // OverflowException before any sleep begins, and the catch block takes over.
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            // Trace with _IntervalDecimal_ 3,000,000,000 and _IntervalDecimal2_ 1:
                            // the first pass sleeps int.MaxValue and leaves 852,516,353 in the
                            // field. The second pass sleeps 852,516,353 and breaks. The counter
                            // then reaches 2, and the outer loop ends after 3,000,000,000 ms in
                            // total.
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        _IntervalInt_ += 1m;
                    }
                }
                // When the catch path is taken, G23Start0 still runs; it waits only for the
                // chunked sleeps to finish instead of one single sleep.
                G23Start0();
                return;
            }
            // Forwarding needs both conditions: the start button disabled and the combo box on
            // index 1.
            if (G23Process3ComboBox.SelectedIndex == 1)
            {
                switch (G23Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    case 21m:
                        NextG21();
                        break;
                    case 22m:
                        NextG22();
                        break;
                    // The cases skip from 22 to 24, so entering 23 forwards nowhere.
                    case 24m:
                        NextG24();
                        break;
                    case 25m:
                        NextG25();
                        break;
                    case 26m:
                        NextG26();
                        break;
                    case 27m:
                        NextG27();
                        break;
                    case 28m:
                        NextG28();
                        break;
                    case 29m:
                        NextG29();
                        break;
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG23()

        /// <summary>
        /// Handles group 24 with the shared sequence: the -24 marker check, the 24 mark, then the
        /// start branch or the forward branch.
        /// </summary>
        public void NextG24()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-24) > -1)
            {
                __StartList_.Clear();
                return;
            }
            if (__StartList_.IndexOf(24) > -1)
            {
                __StartList_.Add(-24);
            }
            // The choice between waiting and forwarding depends only on the button's Enabled state
            // at the moment of the call, and it is read after the marker has already been set.
            if (G24StartButton.Enabled)
            {
                try
                {
                    // At the boundary, a product of exactly 2,147,483,647 converts and sleeps in
                    // one call. A product of 2,147,483,647.5 rounds to the even neighbour
                    // 2,147,483,648, which overflows and goes to the catch.
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            // Example: when exactly 2,147,483,647 remains, it is not greater than
                            // int.MaxValue, so it is slept once in the else branch and the loop
                            // breaks.
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        _IntervalInt_ += 1m;
                    }
                }
                G24Start0();
                return;
            }
            // With any other combo index, the method ends after the marking step without starting
            // or forwarding.
            if (G24Process3ComboBox.SelectedIndex == 1)
            {
                switch (G24Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    case 21m:
                        NextG21();
                        break;
                    case 22m:
                        NextG22();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    // The cases go from 23 straight to 25, leaving out this group's own number.
                    case 25m:
                        NextG25();
                        break;
                    case 26m:
                        NextG26();
                        break;
                    case 27m:
                        NextG27();
                        break;
                    case 28m:
                        NextG28();
                        break;
                    case 29m:
                        NextG29();
                        break;
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG24()

        /// <summary>
        /// Handles group 25 in the same way as its neighbours, with -25, the G25 controls and
        /// G25Start0.
        /// </summary>
        public void NextG25()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-25) > -1)
            {
                __StartList_.Clear();
                return;
            }
            // IndexOf is only a presence test, so extra copies of 25 in the list act the same as
            // one. This method never adds a second -25, because a list that already holds -25 is
            // cleared by the check above before this point.
            if (__StartList_.IndexOf(25) > -1)
            {
                __StartList_.Add(-25);
            }
            if (G25StartButton.Enabled)
            {
                try
                {
                    // The product is worked out in decimal, so it cannot overflow before the
                    // conversion. Only the conversion to int, or the sleep itself, can throw here.
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            // Trace with _IntervalDecimal_ 5,000,000,000 and a factor of 1: two
                            // full chunks of 2,147,483,647 ms leave first 2,852,516,353 and then
                            // 705,032,706, and that last amount is slept in the final call. Each
                            // full chunk is about 24.86 days.
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                // The field is reduced in place. Any code that reads
                                // _IntervalDecimal_ after this block sees the reduced value, not
                                // the value that was set before the call.
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        _IntervalInt_ += 1m;
                    }
                }
                G25Start0();
                return;
            }
            // Forwarding runs only when the combo box is on index 1; the target number comes from
            // the numeric box.
            if (G25Process3ComboBox.SelectedIndex == 1)
            {
                switch (G25Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    case 21m:
                        NextG21();
                        break;
                    case 22m:
                        NextG22();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    case 24m:
                        NextG24();
                        break;
                    // The cases skip from 24 to 26, so 25 itself matches nothing.
                    case 26m:
                        NextG26();
                        break;
                    case 27m:
                        NextG27();
                        break;
                    case 28m:
                        NextG28();
                        break;
                    case 29m:
                        NextG29();
                        break;
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG25()

        /// <summary>
        /// Handles group 26 with the shared steps, using -26, the G26 controls and G26Start0.
        /// </summary>
        public void NextG26()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-26) > -1)
            {
                __StartList_.Clear();
                return;
            }
            if (__StartList_.IndexOf(26) > -1)
            {
                __StartList_.Add(-26);
            }
            if (G26StartButton.Enabled)
            {
                try
                {
                    // A product of 0 means no wait, and G26Start0 follows at once. A negative
                    // product other than -1 is rejected by Thread.Sleep and goes to the catch,
                    // where no wait happens: a negative factor skips the outer loop, and a
                    // negative _IntervalDecimal_ skips the inner loop.
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        _IntervalInt_ += 1m;
                    }
                }
                // The start call and the return that follows happen whether or not the sleep
                // threw, because the catch block falls through to them.
                G26Start0();
                return;
            }
            // If the start button is disabled and the combo box is not on index 1, this method's
            // only effect is the marker step.
            if (G26Process3ComboBox.SelectedIndex == 1)
            {
                switch (G26Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    case 21m:
                        NextG21();
                        break;
                    case 22m:
                        NextG22();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    case 24m:
                        NextG24();
                        break;
                    case 25m:
                        NextG25();
                        break;
                    // The cases skip from 25 to 27, so this group's own number has no case.
                    case 27m:
                        NextG27();
                        break;
                    case 28m:
                        NextG28();
                        break;
                    case 29m:
                        NextG29();
                        break;
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    // 40 is the last target, and values above it forward nowhere.
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG26()

        /// <summary>
        /// Handles group 27 through the same marker, sleep, start and forward steps, using -27, the
        /// G27 controls and G27Start0.
        /// </summary>
        public void NextG27()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-27) > -1)
            {
                __StartList_.Clear();
                return;
            }
            // If neither 27 nor -27 is in the list, this call leaves the list unchanged. A chain
            // that passes through group 27 then leaves no mark here that could stop it later.
            if (__StartList_.IndexOf(27) > -1)
            {
                __StartList_.Add(-27);
            }
            if (G27StartButton.Enabled)
            {
                try
                {
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    // A fractional factor counts only its whole part. For example, with
                    // _IntervalDecimal2_ 2.5 the passes run with _IntervalInt_ at 1 and 2, and the
                    // loop stops at 3.
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        // _IntervalInt_ is a shared field, not a local, so after this block it
                        // stays one above the last pass. With a factor of 1 it is left at 2.
                        _IntervalInt_ += 1m;
                    }
                }
                G27Start0();
                return;
            }
            // Forwarding reads the numeric box only at this moment; a later change to it does not
            // affect a call that has already been made.
            if (G27Process3ComboBox.SelectedIndex == 1)
            {
                switch (G27Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    case 21m:
                        NextG21();
                        break;
                    case 22m:
                        NextG22();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    case 24m:
                        NextG24();
                        break;
                    case 25m:
                        NextG25();
                        break;
                    case 26m:
                        NextG26();
                        break;
                    // The cases go from 26 to 28, leaving out 27.
                    case 28m:
                        NextG28();
                        break;
                    case 29m:
                        NextG29();
                        break;
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG27()

        /// <summary>
        /// Handles group 28 in the same pattern, using -28, the G28 controls and G28Start0.
        /// </summary>
        public void NextG28()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-28) > -1)
            {
                // Clearing here ends the chain for every group, because the markers that all NextG
                // methods check are gone after this line.
                __StartList_.Clear();
                return;
            }
            if (__StartList_.IndexOf(28) > -1)
            {
                __StartList_.Add(-28);
            }
            if (G28StartButton.Enabled)
            {
                try
                {
                    // Thread.Sleep blocks whichever thread called this method, for the whole
                    // rounded product, and nothing else in this method runs until the sleep ends.
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        _IntervalInt_ += 1m;
                    }
                }
                G28Start0();
                return;
            }
            // A forward from here starts a new nested call. Anything that call and its own
            // forwards do to the shared list has already happened by the time this method returns.
            if (G28Process3ComboBox.SelectedIndex == 1)
            {
                switch (G28Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    case 21m:
                        NextG21();
                        break;
                    case 22m:
                        NextG22();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    case 24m:
                        NextG24();
                        break;
                    case 25m:
                        NextG25();
                        break;
                    case 26m:
                        NextG26();
                        break;
                    case 27m:
                        NextG27();
                        break;
                    // The cases skip from 27 to 29, so 28 matches nothing.
                    case 29m:
                        NextG29();
                        break;
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG28()

        /// <summary>
        /// Handles group 29 with the shared sequence, using -29, the G29 controls and G29Start0.
        /// </summary>
        public void NextG29()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-29) > -1)
            {
                __StartList_.Clear();
                return;
            }
            if (__StartList_.IndexOf(29) > -1)
            {
                // After this add the list contains both 29 and -29. The next time group 29 is
                // entered in the same chain, it clears the list instead of running again.
                __StartList_.Add(-29);
            }
            if (G29StartButton.Enabled)
            {
                try
                {
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        _IntervalInt_ += 1m;
                    }
                }
                // Because the marker step comes first, a group already marked -29 is never started
                // again through this method until the list is changed.
                G29Start0();
                return;
            }
            // Only index 1 forwards control; on every other index the method returns after
            // marking.
            if (G29Process3ComboBox.SelectedIndex == 1)
            {
                switch (G29Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    case 21m:
                        NextG21();
                        break;
                    case 22m:
                        NextG22();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    case 24m:
                        NextG24();
                        break;
                    case 25m:
                        NextG25();
                        break;
                    case 26m:
                        NextG26();
                        break;
                    case 27m:
                        NextG27();
                        break;
                    case 28m:
                        NextG28();
                        break;
                    // The cases go from 28 to 30, leaving out 29.
                    case 30m:
                        NextG30();
                        break;
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG29()

        /// <summary>
        /// Handles group 30, the last group handled in this partial class part, with the same
        /// steps, using -30, the G30 controls and G30Start0.
        /// </summary>
        public void NextG30()
        {
            // Already marked on an earlier pass: stop the chain
            if (__StartList_.IndexOf(-30) > -1)
            {
                __StartList_.Clear();
                return;
            }
            if (__StartList_.IndexOf(30) > -1)
            {
                // As in the other groups, the mark is made only when 30 was already in the list,
                // and it is made before the start or forward decision.
                __StartList_.Add(-30);
            }
            if (G30StartButton.Enabled)
            {
                try
                {
                    Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
                }
                catch
                {
                    // Too long for one sleep: sleep in chunks of int.MaxValue
                    _IntervalInt_ = 1m;
                    while (_IntervalInt_ <= _IntervalDecimal2_)
                    {
                        while (_IntervalDecimal_ > 0m)
                        {
                            if (_IntervalDecimal_ > int.MaxValue)
                            {
                                Thread.Sleep(int.MaxValue);
                                _IntervalDecimal_ -= int.MaxValue;
                            }
                            else
                            {
                                Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
                                break;
                            }
                        }
                        _IntervalInt_ += 1m;
                    }
                }
                // The start call happens after either sleep path. The return that follows keeps
                // the switch below from running for a started group.
                G30Start0();
                return;
            }
            // When forwarding, targets from 1 to 40 are reachable, except 30 itself.
            if (G30Process3ComboBox.SelectedIndex == 1)
            {
                switch (G30Process3NumericUpDown.Value)
                {
                    case 1m:
                        NextG01();
                        break;
                    case 2m:
                        NextG02();
                        break;
                    case 3m:
                        NextG03();
                        break;
                    case 4m:
                        NextG04();
                        break;
                    case 5m:
                        NextG05();
                        break;
                    case 6m:
                        NextG06();
                        break;
                    case 7m:
                        NextG07();
                        break;
                    case 8m:
                        NextG08();
                        break;
                    case 9m:
                        NextG09();
                        break;
                    case 10m:
                        NextG10();
                        break;
                    case 11m:
                        NextG11();
                        break;
                    case 12m:
                        NextG12();
                        break;
                    case 13m:
                        NextG13();
                        break;
                    case 14m:
                        NextG14();
                        break;
                    case 15m:
                        NextG15();
                        break;
                    case 16m:
                        NextG16();
                        break;
                    case 17m:
                        NextG17();
                        break;
                    case 18m:
                        NextG18();
                        break;
                    case 19m:
                        NextG19();
                        break;
                    case 20m:
                        NextG20();
                        break;
                    case 21m:
                        NextG21();
                        break;
                    case 22m:
                        NextG22();
                        break;
                    case 23m:
                        NextG23();
                        break;
                    case 24m:
                        NextG24();
                        break;
                    case 25m:
                        NextG25();
                        break;
                    case 26m:
                        NextG26();
                        break;
                    case 27m:
                        NextG27();
                        break;
                    case 28m:
                        NextG28();
                        break;
                    case 29m:
                        NextG29();
                        break;
                    // The cases skip from 29 to 31, so this group's own number has no case.
                    case 31m:
                        NextG31();
                        break;
                    case 32m:
                        NextG32();
                        break;
                    case 33m:
                        NextG33();
                        break;
                    case 34m:
                        NextG34();
                        break;
                    case 35m:
                        NextG35();
                        break;
                    case 36m:
                        NextG36();
                        break;
                    case 37m:
                        NextG37();
                        break;
                    case 38m:
                        NextG38();
                        break;
                    case 39m:
                        NextG39();
                        break;
                    // 40 is the highest target, and larger values make no call.
                    case 40m:
                        NextG40();
                        break;
                }
            }
        } // NextG30()
    }
}
