/*
 * The handlers NextG06 through NextG10 share one pattern. Each either waits and then calls its own
 * GnnStart0 method, or, when its start button is disabled, passes control to another NextGnn
 * handler chosen in its Process3 controls. The shared list __StartList_ works as a repeat guard. A
 * handler whose positive number is listed adds the negative of that number, and a later visit that
 * finds the negative clears the whole list and returns. The wait is _IntervalDecimal_ times
 * _IntervalDecimal2_ milliseconds, with a chunked fallback when that product cannot be handed to
 * Thread.Sleep. Handlers call NextG01 to NextG40 directly, so a chain of hand-offs nests on the
 * caller's stack, and every sleep blocks the calling thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace Renrelia
{
	public partial class Form1 : Form
	{


















		/// <summary>
		/// Counter for the fallback wait loop in each handler here. It is static, so all instances
		/// and all five handlers share it. It is a decimal so it can be compared with
		/// _IntervalDecimal2_ directly. Each fallback resets it to one first, so its value between
		/// calls means nothing.
		/// </summary>
		private static decimal _IntervalInt_;



		/// <summary>
		/// Start buttons for G06 to G10. The handlers read only Enabled. An enabled button leads to
		/// wait-then-start, and a disabled one leads to the hand-off path.
		/// </summary>
		private Button G06StartButton;

		private Button G07StartButton;

		private Button G08StartButton;

		private Button G09StartButton;

		private Button G10StartButton;

		/// <summary>
		/// Read only on the disabled-button path. SelectedIndex 1 turns the hand-off on. Any other
		/// index, including -1 when nothing is selected, ends the handler with no action.
		/// </summary>
		private ComboBox G06Process3ComboBox;

		private ComboBox G07Process3ComboBox;

		private ComboBox G08Process3ComboBox;

		private ComboBox G09Process3ComboBox;

		private ComboBox G10Process3ComboBox;

		/// <summary>
		/// Target numbers for the hand-off. They are compared exactly with 1 to 40, minus the
		/// handler's own number. A fractional value, a value outside that range, or the handler's
		/// own number matches no branch, and nothing is called.
		/// </summary>
		private NumericUpDown G06Process3NumericUpDown;

		private NumericUpDown G07Process3NumericUpDown;

		private NumericUpDown G08Process3NumericUpDown;

		private NumericUpDown G09Process3NumericUpDown;

		private NumericUpDown G10Process3NumericUpDown;


		/// <summary>
		/// Next step for G06: a repeat check on __StartList_, then either a wait followed by
		/// G06Start0, or a hand-off to the handler whose number is set in G06Process3NumericUpDown.
		/// </summary>
		public void NextG06()
		{
			// A listed -6 means this handler already ran once since 6 armed the guard. The entire
			// list is cleared, not just -6, and the call ends before any wait or hand-off. This
			// check must come before the Add below, or the marker added on this same call would
			// trigger it at once.
			if (__StartList_.IndexOf(-6) > -1)
			{
				__StartList_.Clear();
				return;
			}
			// Only a listed 6 arms the guard. On the first visit -6 is added and work continues,
			// and on the next visit the check above stops it. Because that check returns first,
			// this line adds -6 at most once before the list is cleared. Without 6 in the list,
			// repeat visits are not stopped here.
			if (__StartList_.IndexOf(6) > -1)
			{
				__StartList_.Add(-6);
			}
			if (G06StartButton.Enabled)
			{
				try
				{
					// Sleeps for the product in milliseconds; for example, 1000 × 3 gives 3000 ms.
					// Convert.ToInt32 rounds a fractional product to the nearest integer, ties to
					// even, and throws OverflowException outside the int range. Thread.Sleep
					// throws for negatives other than -1. The bare catch takes every such
					// exception.
					Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					// Fallback: one sleep of _IntervalDecimal_ for each whole step from 1 up to
					// _IntervalDecimal2_. For example, 1,500,000,000 × 2 overflows int, so the
					// loop sleeps 1,500,000,000 ms twice. A second factor of 2.5 also gives two
					// passes.
					_IntervalInt_ = decimal.One;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						// Thread.Sleep takes an int, so one interval is cut into pieces no larger
						// than int.MaxValue. For example, 3,000,000,000 sleeps 2,147,483,647 ms,
						// drops to 852,516,353, then sleeps that and breaks. A zero or negative
						// interval skips the loop, so no wait happens.
						while (_IntervalDecimal_ > decimal.Zero)
						{
							if (_IntervalDecimal_ > new decimal(2147483647))
							{
								Thread.Sleep(2147483647);
								// The subtraction changes the shared field itself. Later outer
								// passes, and later calls of any handler, see the reduced value.
								_IntervalDecimal_ -= new decimal(2147483647);
								continue;
							}
							Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
							break;
						}
						_IntervalInt_ += 1;
					}
				}
				// Reached after either wait path, because the catch absorbs the exception from the
				// first sleep attempt.
				G06Start0();
			}
			else
			{
				// The hand-off happens only at index 1; any other selection ends the chain here.
				if (G06Process3ComboBox.SelectedIndex != 1)
				{
					return;
				}
				decimal value = G06Process3NumericUpDown.Value;
				// Exact decimal comparison: 1.0 matches 1, but 1.5 matches nothing. The chain of
				// branches tries each number from 1 to 40 in order and calls at most one handler.
				if (decimal.Compare(value, decimal.One) == 0)
				{
					NextG01();
				}
				else if (decimal.Compare(value, new decimal(2)) == 0)
				{
					NextG02();
				}
				else if (decimal.Compare(value, new decimal(3)) == 0)
				{
					NextG03();
				}
				else if (decimal.Compare(value, new decimal(4)) == 0)
				{
					NextG04();
				}
				else if (decimal.Compare(value, new decimal(5)) == 0)
				{
					NextG05();
				}
				else if (decimal.Compare(value, new decimal(7)) == 0)
				{
					// The numbers jump from 5 to 7 because 6 has no branch. NextG06 never calls
					// itself directly, so a return here can only come through another handler.
					NextG07();
				}
				else if (decimal.Compare(value, new decimal(8)) == 0)
				{
					NextG08();
				}
				else if (decimal.Compare(value, new decimal(9)) == 0)
				{
					NextG09();
				}
				else if (decimal.Compare(value, new decimal(10)) == 0)
				{
					NextG10();
				}
				else if (decimal.Compare(value, new decimal(11)) == 0)
				{
					NextG11();
				}
				else if (decimal.Compare(value, new decimal(12)) == 0)
				{
					NextG12();
				}
				else if (decimal.Compare(value, new decimal(13)) == 0)
				{
					NextG13();
				}
				else if (decimal.Compare(value, new decimal(14)) == 0)
				{
					NextG14();
				}
				else if (decimal.Compare(value, new decimal(15)) == 0)
				{
					NextG15();
				}
				else if (decimal.Compare(value, new decimal(16)) == 0)
				{
					NextG16();
				}
				else if (decimal.Compare(value, new decimal(17)) == 0)
				{
					NextG17();
				}
				else if (decimal.Compare(value, new decimal(18)) == 0)
				{
					NextG18();
				}
				else if (decimal.Compare(value, new decimal(19)) == 0)
				{
					NextG19();
				}
				else if (decimal.Compare(value, new decimal(20)) == 0)
				{
					NextG20();
				}
				else if (decimal.Compare(value, new decimal(21)) == 0)
				{
					NextG21();
				}
				else if (decimal.Compare(value, new decimal(22)) == 0)
				{
					NextG22();
				}
				else if (decimal.Compare(value, new decimal(23)) == 0)
				{
					NextG23();
				}
				else if (decimal.Compare(value, new decimal(24)) == 0)
				{
					NextG24();
				}
				else if (decimal.Compare(value, new decimal(25)) == 0)
				{
					NextG25();
				}
				else if (decimal.Compare(value, new decimal(26)) == 0)
				{
					NextG26();
				}
				else if (decimal.Compare(value, new decimal(27)) == 0)
				{
					NextG27();
				}
				else if (decimal.Compare(value, new decimal(28)) == 0)
				{
					NextG28();
				}
				else if (decimal.Compare(value, new decimal(29)) == 0)
				{
					NextG29();
				}
				else if (decimal.Compare(value, new decimal(30)) == 0)
				{
					NextG30();
				}
				else if (decimal.Compare(value, new decimal(31)) == 0)
				{
					NextG31();
				}
				else if (decimal.Compare(value, new decimal(32)) == 0)
				{
					NextG32();
				}
				else if (decimal.Compare(value, new decimal(33)) == 0)
				{
					NextG33();
				}
				else if (decimal.Compare(value, new decimal(34)) == 0)
				{
					NextG34();
				}
				else if (decimal.Compare(value, new decimal(35)) == 0)
				{
					NextG35();
				}
				else if (decimal.Compare(value, new decimal(36)) == 0)
				{
					NextG36();
				}
				else if (decimal.Compare(value, new decimal(37)) == 0)
				{
					NextG37();
				}
				else if (decimal.Compare(value, new decimal(38)) == 0)
				{
					NextG38();
				}
				else if (decimal.Compare(value, new decimal(39)) == 0)
				{
					NextG39();
				}
				else if (decimal.Compare(value, new decimal(40)) == 0)
				{
					// Last branch. Zero, negatives and values above 40 fall past it, and the call
					// ends with nothing forwarded.
					NextG40();
				}
			}
		}

		/// <summary>
		/// Same flow as NextG06 for G07: marker 7 and -7, the G07 controls, G07Start0, and hand-off
		/// to every number from 1 to 40 except 7.
		/// </summary>
		public void NextG07()
		{
			// Finding -7 clears every marker in the shared list, including those set by other
			// handlers, and stops this call.
			if (__StartList_.IndexOf(-7) > -1)
			{
				__StartList_.Clear();
				return;
			}
			// A listed 7 makes this visit add -7, so the next visit of NextG07 stops at the check
			// above.
			if (__StartList_.IndexOf(7) > -1)
			{
				__StartList_.Add(-7);
			}
			// The button state picks the branch. The wait and start happen only when the button is
			// enabled.
			if (G07StartButton.Enabled)
			{
				try
				{
					// Same product wait as NextG06. The catch below handles products that are too
					// large, negative, or otherwise rejected.
					Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					_IntervalInt_ = decimal.One;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						while (_IntervalDecimal_ > decimal.Zero)
						{
							// The chunk size is int.MaxValue, the largest value Thread.Sleep
							// accepts.
							if (_IntervalDecimal_ > new decimal(2147483647))
							{
								Thread.Sleep(2147483647);
								_IntervalDecimal_ -= new decimal(2147483647);
								continue;
							}
							Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
							break;
						}
						_IntervalInt_ += 1;
					}
				}
				// Runs only after the full wait, so the whole interval passes before G07 starts.
				G07Start0();
			}
			else
			{
				// Without index 1 selected, the disabled path does nothing further.
				if (G07Process3ComboBox.SelectedIndex != 1)
				{
					return;
				}
				decimal value = G07Process3NumericUpDown.Value;
				if (decimal.Compare(value, decimal.One) == 0)
				{
					NextG01();
				}
				else if (decimal.Compare(value, new decimal(2)) == 0)
				{
					NextG02();
				}
				else if (decimal.Compare(value, new decimal(3)) == 0)
				{
					NextG03();
				}
				else if (decimal.Compare(value, new decimal(4)) == 0)
				{
					NextG04();
				}
				else if (decimal.Compare(value, new decimal(5)) == 0)
				{
					NextG05();
				}
				else if (decimal.Compare(value, new decimal(6)) == 0)
				{
					// Value 6 calls NextG06, which may hand off back here. The __StartList_ guard
					// ends such a round trip when 6 or 7 is in the list.
					NextG06();
				}
				else if (decimal.Compare(value, new decimal(8)) == 0)
				{
					NextG08();
				}
				else if (decimal.Compare(value, new decimal(9)) == 0)
				{
					NextG09();
				}
				else if (decimal.Compare(value, new decimal(10)) == 0)
				{
					NextG10();
				}
				else if (decimal.Compare(value, new decimal(11)) == 0)
				{
					NextG11();
				}
				else if (decimal.Compare(value, new decimal(12)) == 0)
				{
					NextG12();
				}
				else if (decimal.Compare(value, new decimal(13)) == 0)
				{
					NextG13();
				}
				else if (decimal.Compare(value, new decimal(14)) == 0)
				{
					NextG14();
				}
				else if (decimal.Compare(value, new decimal(15)) == 0)
				{
					NextG15();
				}
				else if (decimal.Compare(value, new decimal(16)) == 0)
				{
					NextG16();
				}
				else if (decimal.Compare(value, new decimal(17)) == 0)
				{
					NextG17();
				}
				else if (decimal.Compare(value, new decimal(18)) == 0)
				{
					NextG18();
				}
				else if (decimal.Compare(value, new decimal(19)) == 0)
				{
					NextG19();
				}
				else if (decimal.Compare(value, new decimal(20)) == 0)
				{
					NextG20();
				}
				else if (decimal.Compare(value, new decimal(21)) == 0)
				{
					NextG21();
				}
				else if (decimal.Compare(value, new decimal(22)) == 0)
				{
					NextG22();
				}
				else if (decimal.Compare(value, new decimal(23)) == 0)
				{
					NextG23();
				}
				else if (decimal.Compare(value, new decimal(24)) == 0)
				{
					NextG24();
				}
				else if (decimal.Compare(value, new decimal(25)) == 0)
				{
					NextG25();
				}
				else if (decimal.Compare(value, new decimal(26)) == 0)
				{
					NextG26();
				}
				else if (decimal.Compare(value, new decimal(27)) == 0)
				{
					NextG27();
				}
				else if (decimal.Compare(value, new decimal(28)) == 0)
				{
					NextG28();
				}
				else if (decimal.Compare(value, new decimal(29)) == 0)
				{
					NextG29();
				}
				else if (decimal.Compare(value, new decimal(30)) == 0)
				{
					NextG30();
				}
				else if (decimal.Compare(value, new decimal(31)) == 0)
				{
					NextG31();
				}
				else if (decimal.Compare(value, new decimal(32)) == 0)
				{
					NextG32();
				}
				else if (decimal.Compare(value, new decimal(33)) == 0)
				{
					NextG33();
				}
				else if (decimal.Compare(value, new decimal(34)) == 0)
				{
					NextG34();
				}
				else if (decimal.Compare(value, new decimal(35)) == 0)
				{
					NextG35();
				}
				else if (decimal.Compare(value, new decimal(36)) == 0)
				{
					NextG36();
				}
				else if (decimal.Compare(value, new decimal(37)) == 0)
				{
					NextG37();
				}
				else if (decimal.Compare(value, new decimal(38)) == 0)
				{
					NextG38();
				}
				else if (decimal.Compare(value, new decimal(39)) == 0)
				{
					NextG39();
				}
				else if (decimal.Compare(value, new decimal(40)) == 0)
				{
					// Values past 40 match no branch and return without a hand-off.
					NextG40();
				}
			}
		}

		/// <summary>
		/// Same flow for G08, with marker 8 and -8, the G08 controls and G08Start0.
		/// </summary>
		public void NextG08()
		{
			// Seeing -8 means 8 had armed the guard and this handler already passed once, so the
			// list is reset and the call ends.
			if (__StartList_.IndexOf(-8) > -1)
			{
				__StartList_.Clear();
				return;
			}
			if (__StartList_.IndexOf(8) > -1)
			{
				__StartList_.Add(-8);
			}
			// An enabled G08 start button leads to a wait and then G08Start0. A disabled one leads
			// to the Process3 hand-off.
			if (G08StartButton.Enabled)
			{
				try
				{
					// For example, 250 × 4 sleeps 1000 ms. A product of 2,147,483,648 or more
					// fails the conversion and goes to the catch.
					Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					// The counter restarts at one so the loop runs once per whole unit of
					// _IntervalDecimal2_.
					_IntervalInt_ = decimal.One;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						while (_IntervalDecimal_ > decimal.Zero)
						{
							if (_IntervalDecimal_ > new decimal(2147483647))
							{
								Thread.Sleep(2147483647);
								_IntervalDecimal_ -= new decimal(2147483647);
								continue;
							}
							Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
							break;
						}
						_IntervalInt_ += 1;
					}
				}
				// Called after the wait on both the direct path and the fallback path.
				G08Start0();
			}
			else
			{
				// The hand-off needs index 1; other indexes, or no selection, end the call.
				if (G08Process3ComboBox.SelectedIndex != 1)
				{
					return;
				}
				decimal value = G08Process3NumericUpDown.Value;
				if (decimal.Compare(value, decimal.One) == 0)
				{
					NextG01();
				}
				else if (decimal.Compare(value, new decimal(2)) == 0)
				{
					NextG02();
				}
				else if (decimal.Compare(value, new decimal(3)) == 0)
				{
					NextG03();
				}
				else if (decimal.Compare(value, new decimal(4)) == 0)
				{
					NextG04();
				}
				else if (decimal.Compare(value, new decimal(5)) == 0)
				{
					NextG05();
				}
				else if (decimal.Compare(value, new decimal(6)) == 0)
				{
					NextG06();
				}
				else if (decimal.Compare(value, new decimal(7)) == 0)
				{
					NextG07();
				}
				else if (decimal.Compare(value, new decimal(9)) == 0)
				{
					// The numbers jump from 7 to 9 because 8 has no branch; value 8 here matches
					// nothing.
					NextG09();
				}
				else if (decimal.Compare(value, new decimal(10)) == 0)
				{
					NextG10();
				}
				else if (decimal.Compare(value, new decimal(11)) == 0)
				{
					NextG11();
				}
				else if (decimal.Compare(value, new decimal(12)) == 0)
				{
					NextG12();
				}
				else if (decimal.Compare(value, new decimal(13)) == 0)
				{
					NextG13();
				}
				else if (decimal.Compare(value, new decimal(14)) == 0)
				{
					NextG14();
				}
				else if (decimal.Compare(value, new decimal(15)) == 0)
				{
					NextG15();
				}
				else if (decimal.Compare(value, new decimal(16)) == 0)
				{
					NextG16();
				}
				else if (decimal.Compare(value, new decimal(17)) == 0)
				{
					NextG17();
				}
				else if (decimal.Compare(value, new decimal(18)) == 0)
				{
					NextG18();
				}
				else if (decimal.Compare(value, new decimal(19)) == 0)
				{
					NextG19();
				}
				else if (decimal.Compare(value, new decimal(20)) == 0)
				{
					NextG20();
				}
				else if (decimal.Compare(value, new decimal(21)) == 0)
				{
					NextG21();
				}
				else if (decimal.Compare(value, new decimal(22)) == 0)
				{
					NextG22();
				}
				else if (decimal.Compare(value, new decimal(23)) == 0)
				{
					NextG23();
				}
				else if (decimal.Compare(value, new decimal(24)) == 0)
				{
					NextG24();
				}
				else if (decimal.Compare(value, new decimal(25)) == 0)
				{
					NextG25();
				}
				else if (decimal.Compare(value, new decimal(26)) == 0)
				{
					NextG26();
				}
				else if (decimal.Compare(value, new decimal(27)) == 0)
				{
					NextG27();
				}
				else if (decimal.Compare(value, new decimal(28)) == 0)
				{
					NextG28();
				}
				else if (decimal.Compare(value, new decimal(29)) == 0)
				{
					NextG29();
				}
				else if (decimal.Compare(value, new decimal(30)) == 0)
				{
					NextG30();
				}
				else if (decimal.Compare(value, new decimal(31)) == 0)
				{
					NextG31();
				}
				else if (decimal.Compare(value, new decimal(32)) == 0)
				{
					NextG32();
				}
				else if (decimal.Compare(value, new decimal(33)) == 0)
				{
					NextG33();
				}
				else if (decimal.Compare(value, new decimal(34)) == 0)
				{
					NextG34();
				}
				else if (decimal.Compare(value, new decimal(35)) == 0)
				{
					NextG35();
				}
				else if (decimal.Compare(value, new decimal(36)) == 0)
				{
					NextG36();
				}
				else if (decimal.Compare(value, new decimal(37)) == 0)
				{
					NextG37();
				}
				else if (decimal.Compare(value, new decimal(38)) == 0)
				{
					NextG38();
				}
				else if (decimal.Compare(value, new decimal(39)) == 0)
				{
					NextG39();
				}
				else if (decimal.Compare(value, new decimal(40)) == 0)
				{
					NextG40();
				}
			}
		}

		/// <summary>
		/// Same flow for G09, with marker 9 and -9, the G09 controls and G09Start0.
		/// </summary>
		public void NextG09()
		{
			// A second visit after 9 armed the guard clears the whole list and stops here.
			if (__StartList_.IndexOf(-9) > -1)
			{
				__StartList_.Clear();
				return;
			}
			if (__StartList_.IndexOf(9) > -1)
			{
				__StartList_.Add(-9);
			}
			// The start button's Enabled state chooses between waiting-then-starting and handing
			// off.
			if (G09StartButton.Enabled)
			{
				try
				{
					// Same wait as the other handlers. Exceptions from the conversion or the sleep
					// go to the chunked loop below.
					Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					_IntervalInt_ = decimal.One;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						while (_IntervalDecimal_ > decimal.Zero)
						{
							// Intervals above int.MaxValue are slept in int.MaxValue pieces, with
							// the remainder slept last.
							if (_IntervalDecimal_ > new decimal(2147483647))
							{
								Thread.Sleep(2147483647);
								_IntervalDecimal_ -= new decimal(2147483647);
								continue;
							}
							Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
							break;
						}
						_IntervalInt_ += 1;
					}
				}
				// Runs once the wait, in whichever form, has finished.
				G09Start0();
			}
			else
			{
				// Only index 1 continues to the number lookup.
				if (G09Process3ComboBox.SelectedIndex != 1)
				{
					return;
				}
				decimal value = G09Process3NumericUpDown.Value;
				if (decimal.Compare(value, decimal.One) == 0)
				{
					NextG01();
				}
				else if (decimal.Compare(value, new decimal(2)) == 0)
				{
					NextG02();
				}
				else if (decimal.Compare(value, new decimal(3)) == 0)
				{
					NextG03();
				}
				else if (decimal.Compare(value, new decimal(4)) == 0)
				{
					NextG04();
				}
				else if (decimal.Compare(value, new decimal(5)) == 0)
				{
					NextG05();
				}
				else if (decimal.Compare(value, new decimal(6)) == 0)
				{
					NextG06();
				}
				else if (decimal.Compare(value, new decimal(7)) == 0)
				{
					NextG07();
				}
				else if (decimal.Compare(value, new decimal(8)) == 0)
				{
					NextG08();
				}
				else if (decimal.Compare(value, new decimal(10)) == 0)
				{
					// The numbers jump from 8 to 10 because 9 has no branch in this handler.
					NextG10();
				}
				else if (decimal.Compare(value, new decimal(11)) == 0)
				{
					NextG11();
				}
				else if (decimal.Compare(value, new decimal(12)) == 0)
				{
					NextG12();
				}
				else if (decimal.Compare(value, new decimal(13)) == 0)
				{
					NextG13();
				}
				else if (decimal.Compare(value, new decimal(14)) == 0)
				{
					NextG14();
				}
				else if (decimal.Compare(value, new decimal(15)) == 0)
				{
					NextG15();
				}
				else if (decimal.Compare(value, new decimal(16)) == 0)
				{
					NextG16();
				}
				else if (decimal.Compare(value, new decimal(17)) == 0)
				{
					NextG17();
				}
				else if (decimal.Compare(value, new decimal(18)) == 0)
				{
					NextG18();
				}
				else if (decimal.Compare(value, new decimal(19)) == 0)
				{
					NextG19();
				}
				else if (decimal.Compare(value, new decimal(20)) == 0)
				{
					NextG20();
				}
				else if (decimal.Compare(value, new decimal(21)) == 0)
				{
					NextG21();
				}
				else if (decimal.Compare(value, new decimal(22)) == 0)
				{
					NextG22();
				}
				else if (decimal.Compare(value, new decimal(23)) == 0)
				{
					NextG23();
				}
				else if (decimal.Compare(value, new decimal(24)) == 0)
				{
					NextG24();
				}
				else if (decimal.Compare(value, new decimal(25)) == 0)
				{
					NextG25();
				}
				else if (decimal.Compare(value, new decimal(26)) == 0)
				{
					NextG26();
				}
				else if (decimal.Compare(value, new decimal(27)) == 0)
				{
					NextG27();
				}
				else if (decimal.Compare(value, new decimal(28)) == 0)
				{
					NextG28();
				}
				else if (decimal.Compare(value, new decimal(29)) == 0)
				{
					NextG29();
				}
				else if (decimal.Compare(value, new decimal(30)) == 0)
				{
					NextG30();
				}
				else if (decimal.Compare(value, new decimal(31)) == 0)
				{
					NextG31();
				}
				else if (decimal.Compare(value, new decimal(32)) == 0)
				{
					NextG32();
				}
				else if (decimal.Compare(value, new decimal(33)) == 0)
				{
					NextG33();
				}
				else if (decimal.Compare(value, new decimal(34)) == 0)
				{
					NextG34();
				}
				else if (decimal.Compare(value, new decimal(35)) == 0)
				{
					NextG35();
				}
				else if (decimal.Compare(value, new decimal(36)) == 0)
				{
					NextG36();
				}
				else if (decimal.Compare(value, new decimal(37)) == 0)
				{
					NextG37();
				}
				else if (decimal.Compare(value, new decimal(38)) == 0)
				{
					NextG38();
				}
				else if (decimal.Compare(value, new decimal(39)) == 0)
				{
					NextG39();
				}
				else if (decimal.Compare(value, new decimal(40)) == 0)
				{
					// Last branch of NextG09. No match means no further call.
					NextG40();
				}
			}
		}

		/// <summary>
		/// Same flow for G10, with marker 10 and -10, the G10 controls and G10Start0.
		/// </summary>
		public void NextG10()
		{
			// Finding -10 ends the call and empties the list, including other handlers' markers.
			if (__StartList_.IndexOf(-10) > -1)
			{
				__StartList_.Clear();
				return;
			}
			// Only a listed 10 makes this handler add its -10 marker.
			if (__StartList_.IndexOf(10) > -1)
			{
				__StartList_.Add(-10);
			}
			if (G10StartButton.Enabled)
			{
				try
				{
					// Same millisecond product as the other handlers. For example, 2 × 500 sleeps
					// 1000 ms.
					Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					// For example, 2,000,000,000 × 2 overflows int, so this loop sleeps
					// 2,000,000,000 ms twice, with no chunking needed.
					_IntervalInt_ = decimal.One;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						while (_IntervalDecimal_ > decimal.Zero)
						{
							if (_IntervalDecimal_ > new decimal(2147483647))
							{
								Thread.Sleep(2147483647);
								_IntervalDecimal_ -= new decimal(2147483647);
								continue;
							}
							Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
							break;
						}
						_IntervalInt_ += 1;
					}
				}
				// Starts G10 only after the wait has completed.
				G10Start0();
			}
			else
			{
				// Index 1 is required for the hand-off; otherwise nothing more happens.
				if (G10Process3ComboBox.SelectedIndex != 1)
				{
					return;
				}
				decimal value = G10Process3NumericUpDown.Value;
				if (decimal.Compare(value, decimal.One) == 0)
				{
					NextG01();
				}
				else if (decimal.Compare(value, new decimal(2)) == 0)
				{
					NextG02();
				}
				else if (decimal.Compare(value, new decimal(3)) == 0)
				{
					NextG03();
				}
				else if (decimal.Compare(value, new decimal(4)) == 0)
				{
					NextG04();
				}
				else if (decimal.Compare(value, new decimal(5)) == 0)
				{
					NextG05();
				}
				else if (decimal.Compare(value, new decimal(6)) == 0)
				{
					NextG06();
				}
				else if (decimal.Compare(value, new decimal(7)) == 0)
				{
					NextG07();
				}
				else if (decimal.Compare(value, new decimal(8)) == 0)
				{
					NextG08();
				}
				else if (decimal.Compare(value, new decimal(9)) == 0)
				{
					NextG09();
				}
				else if (decimal.Compare(value, new decimal(11)) == 0)
				{
					// The numbers jump from 9 to 11 because 10 has no branch here.
					NextG11();
				}
				else if (decimal.Compare(value, new decimal(12)) == 0)
				{
					NextG12();
				}
				else if (decimal.Compare(value, new decimal(13)) == 0)
				{
					NextG13();
				}
				else if (decimal.Compare(value, new decimal(14)) == 0)
				{
					NextG14();
				}
				else if (decimal.Compare(value, new decimal(15)) == 0)
				{
					NextG15();
				}
				else if (decimal.Compare(value, new decimal(16)) == 0)
				{
					NextG16();
				}
				else if (decimal.Compare(value, new decimal(17)) == 0)
				{
					NextG17();
				}
				else if (decimal.Compare(value, new decimal(18)) == 0)
				{
					NextG18();
				}
				else if (decimal.Compare(value, new decimal(19)) == 0)
				{
					NextG19();
				}
				else if (decimal.Compare(value, new decimal(20)) == 0)
				{
					NextG20();
				}
				else if (decimal.Compare(value, new decimal(21)) == 0)
				{
					NextG21();
				}
				else if (decimal.Compare(value, new decimal(22)) == 0)
				{
					NextG22();
				}
				else if (decimal.Compare(value, new decimal(23)) == 0)
				{
					NextG23();
				}
				else if (decimal.Compare(value, new decimal(24)) == 0)
				{
					NextG24();
				}
				else if (decimal.Compare(value, new decimal(25)) == 0)
				{
					NextG25();
				}
				else if (decimal.Compare(value, new decimal(26)) == 0)
				{
					NextG26();
				}
				else if (decimal.Compare(value, new decimal(27)) == 0)
				{
					NextG27();
				}
				else if (decimal.Compare(value, new decimal(28)) == 0)
				{
					NextG28();
				}
				else if (decimal.Compare(value, new decimal(29)) == 0)
				{
					NextG29();
				}
				else if (decimal.Compare(value, new decimal(30)) == 0)
				{
					NextG30();
				}
				else if (decimal.Compare(value, new decimal(31)) == 0)
				{
					NextG31();
				}
				else if (decimal.Compare(value, new decimal(32)) == 0)
				{
					NextG32();
				}
				else if (decimal.Compare(value, new decimal(33)) == 0)
				{
					NextG33();
				}
				else if (decimal.Compare(value, new decimal(34)) == 0)
				{
					NextG34();
				}
				else if (decimal.Compare(value, new decimal(35)) == 0)
				{
					NextG35();
				}
				else if (decimal.Compare(value, new decimal(36)) == 0)
				{
					NextG36();
				}
				else if (decimal.Compare(value, new decimal(37)) == 0)
				{
					NextG37();
				}
				else if (decimal.Compare(value, new decimal(38)) == 0)
				{
					NextG38();
				}
				else if (decimal.Compare(value, new decimal(39)) == 0)
				{
					NextG39();
				}
				else if (decimal.Compare(value, new decimal(40)) == 0)
				{
					// Final comparison in this file. Any value not matched above leaves NextG10
					// without calling another handler.
					NextG40();
				}
			}
		}
	}
}
