/*
 * Runs one step of a chain of numbered groups for groups 31 to 35. Each NextG method first checks
 * shared start markers in __StartList_. If its group's start button is enabled, it waits for
 * _IntervalDecimal_ times _IntervalDecimal2_ milliseconds and then calls that group's Start0
 * method. Otherwise, when its Process3 combo box is at index 1, the value in its Process3 numeric
 * box picks which NextG method, 1 through 40, runs next. Hand-offs are plain nested calls on the
 * same thread, so a chain that keeps moving deepens the call stack. The markers and interval
 * fields are shared by all five methods here, so changes one group makes are seen by the next.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Media;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using System.Drawing.Imaging;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.CodeDom;
namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Start button of each group. Its Enabled state is only read in this code, and it decides
		/// whether a NextG method waits and starts its group or passes control on.
		/// </summary>
		private System.Windows.Forms.Button G31StartButton;
		private System.Windows.Forms.Button G33StartButton;
		private System.Windows.Forms.Button G34StartButton;
		private System.Windows.Forms.Button G35StartButton;
		/// <summary>
		/// Process3 combo box of each group. Only index 1 turns on the hand-off to another group;
		/// any other index, including -1 for no selection, ends the call with nothing more done.
		/// </summary>
		private System.Windows.Forms.ComboBox G31Process3ComboBox;
		private System.Windows.Forms.ComboBox G33Process3ComboBox;
		private System.Windows.Forms.ComboBox G34Process3ComboBox;
		private System.Windows.Forms.ComboBox G35Process3ComboBox;
		/// <summary>
		/// Target group number for the hand-off. It is read as a decimal and matched exactly
		/// against 1 to 40, leaving out the group's own number, so a value such as 0, 41 or 17.5
		/// selects nothing.
		/// </summary>
		private System.Windows.Forms.NumericUpDown G31Process3NumericUpDown;
		private System.Windows.Forms.NumericUpDown G33Process3NumericUpDown;
		private System.Windows.Forms.NumericUpDown G34Process3NumericUpDown;
		private System.Windows.Forms.NumericUpDown G35Process3NumericUpDown;
		
		/// <summary>
		/// Runs one step for group 31: the marker check in __StartList_, then either a wait
		/// followed by G31Start0 if the start button is enabled, or an optional hand-off picked by
		/// G31Process3NumericUpDown. It returns nothing, so its effect shows only through the
		/// started group, the called NextG method and the changed shared fields.
		/// </summary>
		public void NextG31()
		{
			// A -31 entry means this group was already passed once after being marked. This pass
			// empties the whole list, which removes every group's markers, and stops without
			// starting or handing off.
			if (__StartList_.IndexOf(-31) > -1)
			{
				__StartList_.Clear();
				return;
			}
			// If 31 is present but -31 is not yet, this pass records -31 and continues, so a
			// marked group runs through once more before the check above ends it. If 31 is absent,
			// the list is left as it is.
			if (__StartList_.IndexOf(31) > -1)
			{
				__StartList_.Add(-31);
			}
			if (G31StartButton.Enabled)
			{
				try
				{
					// Waits _IntervalDecimal_ * _IntervalDecimal2_ milliseconds on the calling
					// thread; for example, 1000 and 3 give 3000 ms. Convert.ToInt32 rounds a
					// fractional product to the nearest integer. A product above Int32.MaxValue
					// throws and falls to the catch below, as does a negative result other than
					// -1, which Thread.Sleep rejects, while -1 sleeps without end.
					System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					// The fallback splits the wait. The outer loop runs once per unit of
					// _IntervalDecimal2_, counting in the shared _IntervalInt_ field, and the
					// inner loop sleeps _IntervalDecimal_ in pieces no larger than Int32.MaxValue.
					// With 3,000,000,000 and 1, it sleeps 2,147,483,647 ms, then 852,516,353 ms,
					// and ends when _IntervalInt_ reaches 2.
					_IntervalInt_ = 1M;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						// A zero or negative _IntervalDecimal_ skips the sleeping here, so the
						// fallback returns at once and the group starts without waiting.
						while (_IntervalDecimal_ > 0M)
						{
							if (_IntervalDecimal_ > System.Int32.MaxValue)
							{
								System.Threading.Thread.Sleep(System.Int32.MaxValue);
								// The subtraction changes the shared field itself. After this
								// branch, _IntervalDecimal_ holds the last remainder instead of
								// its value on entry, and later outer passes and later calls use
								// that remainder.
								_IntervalDecimal_ -= System.Int32.MaxValue;
							}
							else
							{
								System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_));
								// The break leaves the remainder in the field. The next outer pass
								// sees it at or below Int32.MaxValue and sleeps it again.
								break;
							}
						}
						_IntervalInt_ += 1M;
					}
				}
				// Starts group 31 once the whole wait is over. The return means a single call
				// never both starts the group and hands off below.
				G31Start0();
				return;
			}
			// Reached only when the start button is disabled.
			if (G31Process3ComboBox.SelectedIndex == 1)
			{
				System.Decimal switchtr = G31Process3NumericUpDown.Value;
				// Equals boxes both decimals and compares them by value, and == converts the int
				// to decimal, so the two styles used in this chain behave the same and 17 and 17.0
				// match alike.
				if (Equals(switchtr, 1M))
				{
					NextG01();
				}
				else if (Equals(switchtr, 2M))
				{
					NextG02();
				}
				else if (Equals(switchtr, 3M))
				{
					NextG03();
				}
				else if (Equals(switchtr, 4M))
				{
					NextG04();
				}
				else if (Equals(switchtr, 5M))
				{
					NextG05();
				}
				else if (Equals(switchtr, 6M))
				{
					NextG06();
				}
				else if (Equals(switchtr, 7M))
				{
					NextG07();
				}
				else if (Equals(switchtr, 8M))
				{
					NextG08();
				}
				else if (Equals(switchtr, 9M))
				{
					NextG09();
				}
				else if (Equals(switchtr, 10M))
				{
					NextG10();
				}
				else if (Equals(switchtr, 11M))
				{
					NextG11();
				}
				else if (Equals(switchtr, 12M))
				{
					NextG12();
				}
				else if (Equals(switchtr, 13M))
				{
					NextG13();
				}
				else if (Equals(switchtr, 14M))
				{
					NextG14();
				}
				else if (Equals(switchtr, 15M))
				{
					NextG15();
				}
				else if (Equals(switchtr, 16M))
				{
					NextG16();
				}
				else if (switchtr == 17)
				{
					NextG17();
				}
				else if (switchtr == 18)
				{
					NextG18();
				}
				else if (switchtr == 19)
				{
					NextG19();
				}
				else if (switchtr == 20)
				{
					NextG20();
				}
				else if (switchtr == 21)
				{
					NextG21();
				}
				else if (switchtr == 22)
				{
					NextG22();
				}
				else if (switchtr == 23)
				{
					NextG23();
				}
				else if (switchtr == 24)
				{
					NextG24();
				}
				else if (switchtr == 25)
				{
					NextG25();
				}
				else if (Equals(switchtr, 26M))
				{
					NextG26();
				}
				else if (Equals(switchtr, 27M))
				{
					NextG27();
				}
				else if (Equals(switchtr, 28M))
				{
					NextG28();
				}
				else if (Equals(switchtr, 29M))
				{
					NextG29();
				}
				else if (Equals(switchtr, 30M))
				{
					NextG30();
				}
				else if (switchtr == 32)
				{
					NextG32();
				}
				else if (switchtr == 33)
				{
					NextG33();
				}
				else if (switchtr == 34)
				{
					NextG34();
				}
				else if (switchtr == 35)
				{
					NextG35();
				}
				else if (switchtr == 36)
				{
					NextG36();
				}
				else if (switchtr == 37)
				{
					NextG37();
				}
				else if (switchtr == 38)
				{
					NextG38();
				}
				else if (switchtr == 39)
				{
					NextG39();
				}
				else if (switchtr == 40)
				{
					// Each branch is a nested call, so this method returns only after the called
					// group's own chain has unwound. Values below 1 or above 40 fall through every
					// branch.
					NextG40();
				}
			}
		}
		/// <summary>
		/// Same flow as NextG31 for group 32. Its start marker is 32.
		/// </summary>
		public void NextG32()
		{
			// As in NextG31, the stop check comes before any wait or start, so a marked chain ends
			// here even when the start button is enabled.
			if (__StartList_.IndexOf(-32) > -1)
			{
				__StartList_.Clear();
				return;
			}
			// 32 is this group's own start marker.
			if (__StartList_.IndexOf(32) > -1)
			{
				__StartList_.Add(-32);
			}
			if (G32StartButton.Enabled)
			{
				try
				{
					// Uses the same shared interval fields as the other groups, so a remainder
					// left in _IntervalDecimal_ by an earlier catch branch also changes this wait.
					System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					_IntervalInt_ = 1M;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						while (_IntervalDecimal_ > 0M)
						{
							if (_IntervalDecimal_ > System.Int32.MaxValue)
							{
								System.Threading.Thread.Sleep(System.Int32.MaxValue);
								_IntervalDecimal_ -= System.Int32.MaxValue;
							}
							else
							{
								System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_));
								break;
							}
						}
						_IntervalInt_ += 1M;
					}
				}
				G32Start0();
				return;
			}
			// G32Process3ComboBox and G32Process3NumericUpDown play the same part that the group
			// 31 controls play in NextG31.
			if (G32Process3ComboBox.SelectedIndex == 1)
			{
				System.Decimal switchtr = G32Process3NumericUpDown.Value;
				if (Equals(switchtr, 1M))
				{
					NextG01();
				}
				else if (Equals(switchtr, 2M))
				{
					NextG02();
				}
				else if (Equals(switchtr, 3M))
				{
					NextG03();
				}
				else if (Equals(switchtr, 4M))
				{
					NextG04();
				}
				else if (Equals(switchtr, 5M))
				{
					NextG05();
				}
				else if (Equals(switchtr, 6M))
				{
					NextG06();
				}
				else if (Equals(switchtr, 7M))
				{
					NextG07();
				}
				else if (Equals(switchtr, 8M))
				{
					NextG08();
				}
				else if (Equals(switchtr, 9M))
				{
					NextG09();
				}
				else if (Equals(switchtr, 10M))
				{
					NextG10();
				}
				else if (Equals(switchtr, 11M))
				{
					NextG11();
				}
				else if (Equals(switchtr, 12M))
				{
					NextG12();
				}
				else if (Equals(switchtr, 13M))
				{
					NextG13();
				}
				else if (Equals(switchtr, 14M))
				{
					NextG14();
				}
				else if (Equals(switchtr, 15M))
				{
					NextG15();
				}
				else if (Equals(switchtr, 16M))
				{
					NextG16();
				}
				else if (switchtr == 17)
				{
					NextG17();
				}
				else if (switchtr == 18)
				{
					NextG18();
				}
				else if (switchtr == 19)
				{
					NextG19();
				}
				else if (switchtr == 20)
				{
					NextG20();
				}
				else if (switchtr == 21)
				{
					NextG21();
				}
				else if (switchtr == 22)
				{
					NextG22();
				}
				else if (switchtr == 23)
				{
					NextG23();
				}
				else if (switchtr == 24)
				{
					NextG24();
				}
				else if (switchtr == 25)
				{
					NextG25();
				}
				else if (Equals(switchtr, 26M))
				{
					NextG26();
				}
				else if (Equals(switchtr, 27M))
				{
					NextG27();
				}
				else if (Equals(switchtr, 28M))
				{
					NextG28();
				}
				else if (Equals(switchtr, 29M))
				{
					NextG29();
				}
				else if (Equals(switchtr, 30M))
				{
					NextG30();
				}
				else if (Equals(switchtr, 31M))
				{
					// The chain jumps from 31 to 33 here, so choosing this group's own number, 32,
					// ends the step with no call.
					NextG31();
				}
				else if (switchtr == 33)
				{
					NextG33();
				}
				else if (switchtr == 34)
				{
					NextG34();
				}
				else if (switchtr == 35)
				{
					NextG35();
				}
				else if (switchtr == 36)
				{
					NextG36();
				}
				else if (switchtr == 37)
				{
					NextG37();
				}
				else if (switchtr == 38)
				{
					NextG38();
				}
				else if (switchtr == 39)
				{
					NextG39();
				}
				else if (switchtr == 40)
				{
					NextG40();
				}
			}
		}
		/// <summary>
		/// Same flow as NextG31 for group 33. Its start marker is 33.
		/// </summary>
		public void NextG33()
		{
			// Uses -33 and 33 in the same way NextG31 uses its markers. Clearing the list here
			// also removes the markers of groups 31, 32, 34 and 35.
			if (__StartList_.IndexOf(-33) > -1)
			{
				__StartList_.Clear();
				return;
			}
			if (__StartList_.IndexOf(33) > -1)
			{
				__StartList_.Add(-33);
			}
			if (G33StartButton.Enabled)
			{
				try
				{
					// Every group computes its wait the same way, so a product above
					// Int32.MaxValue sends each of them through the split-sleep fallback.
					System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					_IntervalInt_ = 1M;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						while (_IntervalDecimal_ > 0M)
						{
							if (_IntervalDecimal_ > System.Int32.MaxValue)
							{
								System.Threading.Thread.Sleep(System.Int32.MaxValue);
								_IntervalDecimal_ -= System.Int32.MaxValue;
							}
							else
							{
								System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_));
								break;
							}
						}
						_IntervalInt_ += 1M;
					}
				}
				// Group 33 starts only after the full wait, including every piece slept by the
				// fallback loop.
				G33Start0();
				return;
			}
			// Any index other than 1 ends the call here, leaving __StartList_ as the marker check
			// left it.
			if (G33Process3ComboBox.SelectedIndex == 1)
			{
				System.Decimal switchtr = G33Process3NumericUpDown.Value;
				if (Equals(switchtr, 1M))
				{
					NextG01();
				}
				else if (Equals(switchtr, 2M))
				{
					NextG02();
				}
				else if (Equals(switchtr, 3M))
				{
					NextG03();
				}
				else if (Equals(switchtr, 4M))
				{
					NextG04();
				}
				else if (Equals(switchtr, 5M))
				{
					NextG05();
				}
				else if (Equals(switchtr, 6M))
				{
					NextG06();
				}
				else if (Equals(switchtr, 7M))
				{
					NextG07();
				}
				else if (Equals(switchtr, 8M))
				{
					NextG08();
				}
				else if (Equals(switchtr, 9M))
				{
					NextG09();
				}
				else if (Equals(switchtr, 10M))
				{
					NextG10();
				}
				else if (Equals(switchtr, 11M))
				{
					NextG11();
				}
				else if (Equals(switchtr, 12M))
				{
					NextG12();
				}
				else if (Equals(switchtr, 13M))
				{
					NextG13();
				}
				else if (Equals(switchtr, 14M))
				{
					NextG14();
				}
				else if (Equals(switchtr, 15M))
				{
					NextG15();
				}
				else if (Equals(switchtr, 16M))
				{
					NextG16();
				}
				else if (switchtr == 17)
				{
					NextG17();
				}
				else if (switchtr == 18)
				{
					NextG18();
				}
				else if (switchtr == 19)
				{
					NextG19();
				}
				else if (switchtr == 20)
				{
					NextG20();
				}
				else if (switchtr == 21)
				{
					NextG21();
				}
				else if (switchtr == 22)
				{
					NextG22();
				}
				else if (switchtr == 23)
				{
					NextG23();
				}
				else if (switchtr == 24)
				{
					NextG24();
				}
				else if (switchtr == 25)
				{
					NextG25();
				}
				else if (Equals(switchtr, 26M))
				{
					NextG26();
				}
				else if (Equals(switchtr, 27M))
				{
					NextG27();
				}
				else if (Equals(switchtr, 28M))
				{
					NextG28();
				}
				else if (Equals(switchtr, 29M))
				{
					NextG29();
				}
				else if (Equals(switchtr, 30M))
				{
					NextG30();
				}
				else if (Equals(switchtr, 31M))
				{
					NextG31();
				}
				else if (switchtr == 32)
				{
					// The chain jumps from 32 to 34 here, so a value of 33 selects no next group.
					NextG32();
				}
				else if (switchtr == 34)
				{
					NextG34();
				}
				else if (switchtr == 35)
				{
					NextG35();
				}
				else if (switchtr == 36)
				{
					NextG36();
				}
				else if (switchtr == 37)
				{
					NextG37();
				}
				else if (switchtr == 38)
				{
					NextG38();
				}
				else if (switchtr == 39)
				{
					NextG39();
				}
				else if (switchtr == 40)
				{
					NextG40();
				}
			}
		}
		/// <summary>
		/// Same flow as NextG31 for group 34. Its start marker is 34.
		/// </summary>
		public void NextG34()
		{
			// The clear below empties the list for every group, not only group 34, before
			// returning.
			if (__StartList_.IndexOf(-34) > -1)
			{
				__StartList_.Clear();
				return;
			}
			if (__StartList_.IndexOf(34) > -1)
			{
				__StartList_.Add(-34);
			}
			if (G34StartButton.Enabled)
			{
				try
				{
					// Blocks the calling thread for the whole product, e.g. 250 and 4 give 1000 ms
					// before G34Start0 runs.
					System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					_IntervalInt_ = 1M;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						while (_IntervalDecimal_ > 0M)
						{
							if (_IntervalDecimal_ > System.Int32.MaxValue)
							{
								System.Threading.Thread.Sleep(System.Int32.MaxValue);
								_IntervalDecimal_ -= System.Int32.MaxValue;
							}
							else
							{
								System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_));
								break;
							}
						}
						_IntervalInt_ += 1M;
					}
				}
				// The return after the start skips the combo-box check entirely.
				G34Start0();
				return;
			}
			if (G34Process3ComboBox.SelectedIndex == 1)
			{
				// Read fresh on every call, so a change to the numeric box takes effect at the
				// next pass through this group.
				System.Decimal switchtr = G34Process3NumericUpDown.Value;
				if (Equals(switchtr, 1M))
				{
					NextG01();
				}
				else if (Equals(switchtr, 2M))
				{
					NextG02();
				}
				else if (Equals(switchtr, 3M))
				{
					NextG03();
				}
				else if (Equals(switchtr, 4M))
				{
					NextG04();
				}
				else if (Equals(switchtr, 5M))
				{
					NextG05();
				}
				else if (Equals(switchtr, 6M))
				{
					NextG06();
				}
				else if (Equals(switchtr, 7M))
				{
					NextG07();
				}
				else if (Equals(switchtr, 8M))
				{
					NextG08();
				}
				else if (Equals(switchtr, 9M))
				{
					NextG09();
				}
				else if (Equals(switchtr, 10M))
				{
					NextG10();
				}
				else if (Equals(switchtr, 11M))
				{
					NextG11();
				}
				else if (Equals(switchtr, 12M))
				{
					NextG12();
				}
				else if (Equals(switchtr, 13M))
				{
					NextG13();
				}
				else if (Equals(switchtr, 14M))
				{
					NextG14();
				}
				else if (Equals(switchtr, 15M))
				{
					NextG15();
				}
				else if (Equals(switchtr, 16M))
				{
					NextG16();
				}
				else if (switchtr == 17)
				{
					NextG17();
				}
				else if (switchtr == 18)
				{
					NextG18();
				}
				else if (switchtr == 19)
				{
					NextG19();
				}
				else if (switchtr == 20)
				{
					NextG20();
				}
				else if (switchtr == 21)
				{
					NextG21();
				}
				else if (switchtr == 22)
				{
					NextG22();
				}
				else if (switchtr == 23)
				{
					NextG23();
				}
				else if (switchtr == 24)
				{
					NextG24();
				}
				else if (switchtr == 25)
				{
					NextG25();
				}
				else if (Equals(switchtr, 26M))
				{
					NextG26();
				}
				else if (Equals(switchtr, 27M))
				{
					NextG27();
				}
				else if (Equals(switchtr, 28M))
				{
					NextG28();
				}
				else if (Equals(switchtr, 29M))
				{
					NextG29();
				}
				else if (Equals(switchtr, 30M))
				{
					NextG30();
				}
				else if (Equals(switchtr, 31M))
				{
					NextG31();
				}
				else if (switchtr == 32)
				{
					NextG32();
				}
				else if (switchtr == 33)
				{
					// The chain goes from 33 straight to 35, so group 34 does not hand off to
					// itself.
					NextG33();
				}
				else if (switchtr == 35)
				{
					NextG35();
				}
				else if (switchtr == 36)
				{
					NextG36();
				}
				else if (switchtr == 37)
				{
					NextG37();
				}
				else if (switchtr == 38)
				{
					NextG38();
				}
				else if (switchtr == 39)
				{
					NextG39();
				}
				else if (switchtr == 40)
				{
					NextG40();
				}
			}
		}
		/// <summary>
		/// Same flow as NextG31 for group 35. Its start marker is 35.
		/// </summary>
		public void NextG35()
		{
			// Checked before the start button, so a chain ended by -35 never waits or starts group
			// 35.
			if (__StartList_.IndexOf(-35) > -1)
			{
				__StartList_.Clear();
				return;
			}
			if (__StartList_.IndexOf(35) > -1)
			{
				__StartList_.Add(-35);
			}
			if (G35StartButton.Enabled)
			{
				try
				{
					// When both interval values are 1, this sleeps 1 ms; when either is 0, it
					// returns at once.
					System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
				}
				catch
				{
					_IntervalInt_ = 1M;
					while (_IntervalInt_ <= _IntervalDecimal2_)
					{
						while (_IntervalDecimal_ > 0M)
						{
							if (_IntervalDecimal_ > System.Int32.MaxValue)
							{
								System.Threading.Thread.Sleep(System.Int32.MaxValue);
								_IntervalDecimal_ -= System.Int32.MaxValue;
							}
							else
							{
								System.Threading.Thread.Sleep(System.Convert.ToInt32(_IntervalDecimal_));
								break;
							}
						}
						_IntervalInt_ += 1M;
					}
				}
				// Starts group 35 after the wait, with no hand-off in the same call.
				G35Start0();
				return;
			}
			// Only index 1 leads to the numeric box; a disabled start button with any other index
			// leaves this call doing nothing after the marker check.
			if (G35Process3ComboBox.SelectedIndex == 1)
			{
				System.Decimal switchtr = G35Process3NumericUpDown.Value;
				if (Equals(switchtr, 1M))
				{
					NextG01();
				}
				else if (Equals(switchtr, 2M))
				{
					NextG02();
				}
				else if (Equals(switchtr, 3M))
				{
					NextG03();
				}
				else if (Equals(switchtr, 4M))
				{
					NextG04();
				}
				else if (Equals(switchtr, 5M))
				{
					NextG05();
				}
				else if (Equals(switchtr, 6M))
				{
					NextG06();
				}
				else if (Equals(switchtr, 7M))
				{
					NextG07();
				}
				else if (Equals(switchtr, 8M))
				{
					NextG08();
				}
				else if (Equals(switchtr, 9M))
				{
					NextG09();
				}
				else if (Equals(switchtr, 10M))
				{
					NextG10();
				}
				else if (Equals(switchtr, 11M))
				{
					NextG11();
				}
				else if (Equals(switchtr, 12M))
				{
					NextG12();
				}
				else if (Equals(switchtr, 13M))
				{
					NextG13();
				}
				else if (Equals(switchtr, 14M))
				{
					NextG14();
				}
				else if (Equals(switchtr, 15M))
				{
					NextG15();
				}
				else if (Equals(switchtr, 16M))
				{
					NextG16();
				}
				else if (switchtr == 17)
				{
					NextG17();
				}
				else if (switchtr == 18)
				{
					NextG18();
				}
				else if (switchtr == 19)
				{
					NextG19();
				}
				else if (switchtr == 20)
				{
					NextG20();
				}
				else if (switchtr == 21)
				{
					NextG21();
				}
				else if (switchtr == 22)
				{
					NextG22();
				}
				else if (switchtr == 23)
				{
					NextG23();
				}
				else if (switchtr == 24)
				{
					NextG24();
				}
				else if (switchtr == 25)
				{
					NextG25();
				}
				else if (Equals(switchtr, 26M))
				{
					NextG26();
				}
				else if (Equals(switchtr, 27M))
				{
					NextG27();
				}
				else if (Equals(switchtr, 28M))
				{
					NextG28();
				}
				else if (Equals(switchtr, 29M))
				{
					NextG29();
				}
				else if (Equals(switchtr, 30M))
				{
					NextG30();
				}
				else if (Equals(switchtr, 31M))
				{
					NextG31();
				}
				else if (switchtr == 32)
				{
					NextG32();
				}
				else if (switchtr == 33)
				{
					NextG33();
				}
				else if (switchtr == 34)
				{
					// 34 is the last value below this group's own number, and there is no branch
					// for 35.
					NextG34();
				}
				else if (switchtr == 36)
				{
					NextG36();
				}
				else if (switchtr == 37)
				{
					NextG37();
				}
				else if (switchtr == 38)
				{
					NextG38();
				}
				else if (switchtr == 39)
				{
					NextG39();
				}
				else if (switchtr == 40)
				{
					// 40 is the highest target. Values above it, and 35 itself, end the step
					// without calling anything.
					NextG40();
				}
			}
		}
	}
}
