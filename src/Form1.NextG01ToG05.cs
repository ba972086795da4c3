/*
 * Five handlers, one for each of groups 1 to 5, follow the same pattern and decide what happens
 * when a group's next step is due. Each one first checks the shared __StartList_ markers to end a
 * repeated pass. If that group's start button is enabled, it waits the configured interval and
 * then restarts the group through its GnStart0 method. If the button is disabled and the group's
 * Process3 combo box has index 1, it hands control to the NextGnn handler of the group chosen in
 * its numeric box. Because the handlers call one another, a chain can pass through several groups
 * on a single call stack.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace Renrelia
{
    public partial class Form1
    {

        #region NextFunctions

			/// <summary>
			/// Group 1's handler checks the markers, then either waits and restarts group 1 or
			/// forwards to another group's handler; it returns nothing and acts only through shared
			/// fields and controls.
			/// </summary>
			public void NextG01() {
				// Finding -1 means this group was already passed once after it was marked, so all
				// markers are dropped and the chain stops. For example, with {1, -1} the list
				// becomes empty and nothing runs.
				if (__StartList_.IndexOf(-1) > -1) {
					__StartList_.Clear();
					return;
				} else {
					// With a plain 1 present, -1 is added so the next visit stops at the check
					// above. For example, {1} becomes {1, -1}; with neither value present the list
					// is left unchanged.
					if (__StartList_.IndexOf( 1) > -1) {
						__StartList_.Add(-1);
					}
				}
				// An enabled start button selects the wait-and-restart path; any other state falls
				// through to forwarding.
				if (G01StartButton.Enabled == true) {
					try {
						// The delay in milliseconds is interval times count, and Convert.ToInt32
						// rounds half to even. For example, 1.5 × 3 = 4.5 gives 4 ms. A product
						// above int.MaxValue throws OverflowException, and Thread.Sleep rejects
						// negative values other than -1; either error goes to the catch path.
						System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
					} catch {
						// The catch path repeats the interval _IntervalDecimal2_ times, with
						// _IntervalInt_ as the shared pass counter. For example, 2,000,000,000 × 2
						// overflows, so 2,000,000,000 ms is slept twice.
						_IntervalInt_ = 1;
						while (_IntervalInt_ <= _IntervalDecimal2_) {
							while (_IntervalDecimal_ > 0) {
								// Intervals longer than int.MaxValue ms are slept in int.MaxValue
								// chunks. For example, 3,000,000,000 sleeps 2,147,483,647 and then
								// 852,516,353.
								if (_IntervalDecimal_ > int.MaxValue) {
									System.Threading.Thread.Sleep(int.MaxValue);
									// The shared interval field itself is reduced after each
									// chunk; it is not a local copy.
									_IntervalDecimal_ = _IntervalDecimal_ - ((decimal)int.MaxValue);
								} else {
									System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
									break;
								}
							}
							_IntervalInt_ = _IntervalInt_ + 1;
						}
					}
					// The restart runs only after the full wait, on the same thread that called
					// this handler, which stays blocked during the sleep.
					G01Start0();
					return;
				} else {
					// Forwarding happens only when the combo box index is 1; any other index ends
					// the chain here.
					if (G01Process3ComboBox.SelectedIndex == 1) {
						// The cast truncates the decimal, so 3.9 selects group 3. There is no case
						// for 1 or for values outside 2 to 40, so those do nothing.
						switch (((int)(G01Process3NumericUpDown.Value))) {
							case 2:
								NextG02();
								break;
							case 3:
								NextG03();
								break;
							case 4:
								NextG04();
								break;
							case 5:
								NextG05();
								break;
							case 6:
								NextG06();
								break;
							case 7:
								NextG07();
								break;
							case 8:
								NextG08();
								break;
							case 9:
								NextG09();
								break;
							case 10:
								NextG10();
								break;
							case 11:
								NextG11();
								break;
							case 12:
								NextG12();
								break;
							case 13:
								NextG13();
								break;
							case 14:
								NextG14();
								break;
							case 15:
								NextG15();
								break;
							case 16:
								NextG16();
								break;
							case 17:
								NextG17();
								break;
							case 18:
								NextG18();
								break;
							case 19:
								NextG19();
								break;
							case 20:
								NextG20();
								break;
							case 21:
								NextG21();
								break;
							case 22:
								NextG22();
								break;
							case 23:
								NextG23();
								break;
							case 24:
								NextG24();
								break;
							case 25:
								NextG25();
								break;
							case 26:
								NextG26();
								break;
							case 27:
								NextG27();
								break;
							case 28:
								NextG28();
								break;
							case 29:
								NextG29();
								break;
							case 30:
								NextG30();
								break;
							case 31:
								NextG31();
								break;
							case 32:
								NextG32();
								break;
							case 33:
								NextG33();
								break;
							case 34:
								NextG34();
								break;
							case 35:
								NextG35();
								break;
							case 36:
								NextG36();
								break;
							case 37:
								NextG37();
								break;
							case 38:
								NextG38();
								break;
							case 39:
								NextG39();
								break;
							case 40:
								NextG40();
								break;
						}
					}
				}
			}
			/// <summary>
			/// Group 2's handler follows the same steps as group 1's, using the marker pair 2 and
			/// -2 and group 2's controls.
			/// </summary>
			public void NextG02() {
				// With {2, 5}, -2 is missing and 2 is present, so -2 is appended. A later pass
				// through group 2 then clears the whole list, including 5.
				if (__StartList_.IndexOf(-2) > -1) {
					__StartList_.Clear();
					return;
				} else {
					if (__StartList_.IndexOf( 2) > -1) {
						__StartList_.Add(-2);
					}
				}
				// The checks on group 2's start button, combo box and numeric box read the live
				// control state at call time.
				if (G02StartButton.Enabled == true) {
					try {
						// A negative interval, for example -10 × 1, makes Thread.Sleep throw. On
						// the catch path, the inner loop then sleeps nothing for every pass.
						System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
					} catch {
						_IntervalInt_ = 1;
						while (_IntervalInt_ <= _IntervalDecimal2_) {
							while (_IntervalDecimal_ > 0) {
								if (_IntervalDecimal_ > int.MaxValue) {
									System.Threading.Thread.Sleep(int.MaxValue);
									_IntervalDecimal_ = _IntervalDecimal_ - ((decimal)int.MaxValue);
								} else {
									System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
									break;
								}
							}
							_IntervalInt_ = _IntervalInt_ + 1;
						}
					}
					G02Start0();
					return;
				} else {
					// A forwarded call runs inside this method, so this handler returns only after
					// the whole chain it started has returned.
					if (G02Process3ComboBox.SelectedIndex == 1) {
						// Group 2's own number has no case, so a group cannot forward to itself
						// directly. It can still return to itself through another group, where the
						// marker check applies.
						switch (((int)(G02Process3NumericUpDown.Value))) {
							case 1:
								NextG01();
								break;
							case 3:
								NextG03();
								break;
							case 4:
								NextG04();
								break;
							case 5:
								NextG05();
								break;
							case 6:
								NextG06();
								break;
							case 7:
								NextG07();
								break;
							case 8:
								NextG08();
								break;
							case 9:
								NextG09();
								break;
							case 10:
								NextG10();
								break;
							case 11:
								NextG11();
								break;
							case 12:
								NextG12();
								break;
							case 13:
								NextG13();
								break;
							case 14:
								NextG14();
								break;
							case 15:
								NextG15();
								break;
							case 16:
								NextG16();
								break;
							case 17:
								NextG17();
								break;
							case 18:
								NextG18();
								break;
							case 19:
								NextG19();
								break;
							case 20:
								NextG20();
								break;
							case 21:
								NextG21();
								break;
							case 22:
								NextG22();
								break;
							case 23:
								NextG23();
								break;
							case 24:
								NextG24();
								break;
							case 25:
								NextG25();
								break;
							case 26:
								NextG26();
								break;
							case 27:
								NextG27();
								break;
							case 28:
								NextG28();
								break;
							case 29:
								NextG29();
								break;
							case 30:
								NextG30();
								break;
							case 31:
								NextG31();
								break;
							case 32:
								NextG32();
								break;
							case 33:
								NextG33();
								break;
							case 34:
								NextG34();
								break;
							case 35:
								NextG35();
								break;
							case 36:
								NextG36();
								break;
							case 37:
								NextG37();
								break;
							case 38:
								NextG38();
								break;
							case 39:
								NextG39();
								break;
							case 40:
								NextG40();
								break;
						}
					}
				}
			}
			/// <summary>
			/// Group 3's handler has the same structure, using markers 3 and -3 and group 3's
			/// controls.
			/// </summary>
			public void NextG03() {
				// The marker checks run before anything else, so a stopped pass neither sleeps nor
				// restarts.
				if (__StartList_.IndexOf(-3) > -1) {
					__StartList_.Clear();
					return;
				} else {
					if (__StartList_.IndexOf( 3) > -1) {
						__StartList_.Add(-3);
					}
				}
				if (G03StartButton.Enabled == true) {
					try {
						// The interval and count fields are shared by all handlers, so every group
						// waits the same time before restarting.
						System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
					} catch {
						_IntervalInt_ = 1;
						// If _IntervalDecimal2_ is below 1, for example 0.5, the outer loop never
						// runs and no wait happens on the catch path.
						while (_IntervalInt_ <= _IntervalDecimal2_) {
							while (_IntervalDecimal_ > 0) {
								if (_IntervalDecimal_ > int.MaxValue) {
									System.Threading.Thread.Sleep(int.MaxValue);
									_IntervalDecimal_ = _IntervalDecimal_ - ((decimal)int.MaxValue);
								} else {
									System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
									break;
								}
							}
							_IntervalInt_ = _IntervalInt_ + 1;
						}
					}
					// The restart is reached after either the normal sleep or the catch path,
					// because the catch swallows the exception.
					G03Start0();
					return;
				} else {
					if (G03Process3ComboBox.SelectedIndex == 1) {
						// Values 1, 2 and 4 to 40 are forwarded; 3 and anything outside 1 to 40
						// end the call.
						switch (((int)(G03Process3NumericUpDown.Value))) {
							case 1:
								NextG01();
								break;
							case 2:
								NextG02();
								break;
							case 4:
								NextG04();
								break;
							case 5:
								NextG05();
								break;
							case 6:
								NextG06();
								break;
							case 7:
								NextG07();
								break;
							case 8:
								NextG08();
								break;
							case 9:
								NextG09();
								break;
							case 10:
								NextG10();
								break;
							case 11:
								NextG11();
								break;
							case 12:
								NextG12();
								break;
							case 13:
								NextG13();
								break;
							case 14:
								NextG14();
								break;
							case 15:
								NextG15();
								break;
							case 16:
								NextG16();
								break;
							case 17:
								NextG17();
								break;
							case 18:
								NextG18();
								break;
							case 19:
								NextG19();
								break;
							case 20:
								NextG20();
								break;
							case 21:
								NextG21();
								break;
							case 22:
								NextG22();
								break;
							case 23:
								NextG23();
								break;
							case 24:
								NextG24();
								break;
							case 25:
								NextG25();
								break;
							case 26:
								NextG26();
								break;
							case 27:
								NextG27();
								break;
							case 28:
								NextG28();
								break;
							case 29:
								NextG29();
								break;
							case 30:
								NextG30();
								break;
							case 31:
								NextG31();
								break;
							case 32:
								NextG32();
								break;
							case 33:
								NextG33();
								break;
							case 34:
								NextG34();
								break;
							case 35:
								NextG35();
								break;
							case 36:
								NextG36();
								break;
							case 37:
								NextG37();
								break;
							case 38:
								NextG38();
								break;
							case 39:
								NextG39();
								break;
							case 40:
								NextG40();
								break;
						}
					}
				}
			}
			/// <summary>
			/// Group 4's handler follows the same steps, using markers 4 and -4 and group 4's
			/// controls.
			/// </summary>
			public void NextG04() {
				if (__StartList_.IndexOf(-4) > -1) {
					__StartList_.Clear();
					return;
				} else {
					// The marker is appended, not inserted, so IndexOf only checks whether it is
					// present and order does not matter.
					if (__StartList_.IndexOf( 4) > -1) {
						__StartList_.Add(-4);
					}
				}
				if (G04StartButton.Enabled == true) {
					try {
						// Example: an interval of 250 and a count of 4 give a single Thread.Sleep
						// of 1000 ms before group 4 restarts.
						System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
					} catch {
						_IntervalInt_ = 1;
						while (_IntervalInt_ <= _IntervalDecimal2_) {
							while (_IntervalDecimal_ > 0) {
								if (_IntervalDecimal_ > int.MaxValue) {
									System.Threading.Thread.Sleep(int.MaxValue);
									_IntervalDecimal_ = _IntervalDecimal_ - ((decimal)int.MaxValue);
								} else {
									System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
									break;
								}
							}
							_IntervalInt_ = _IntervalInt_ + 1;
						}
					}
					// After the restart the method returns, so no forwarding happens on this path.
					G04Start0();
					return;
				} else {
					if (G04Process3ComboBox.SelectedIndex == 1) {
						// A value of 4 matches no case, so pointing group 4 at itself leaves the
						// chain ended.
						switch (((int)(G04Process3NumericUpDown.Value))) {
							case 1:
								NextG01();
								break;
							case 2:
								NextG02();
								break;
							case 3:
								NextG03();
								break;
							case 5:
								NextG05();
								break;
							case 6:
								NextG06();
								break;
							case 7:
								NextG07();
								break;
							case 8:
								NextG08();
								break;
							case 9:
								NextG09();
								break;
							case 10:
								NextG10();
								break;
							case 11:
								NextG11();
								break;
							case 12:
								NextG12();
								break;
							case 13:
								NextG13();
								break;
							case 14:
								NextG14();
								break;
							case 15:
								NextG15();
								break;
							case 16:
								NextG16();
								break;
							case 17:
								NextG17();
								break;
							case 18:
								NextG18();
								break;
							case 19:
								NextG19();
								break;
							case 20:
								NextG20();
								break;
							case 21:
								NextG21();
								break;
							case 22:
								NextG22();
								break;
							case 23:
								NextG23();
								break;
							case 24:
								NextG24();
								break;
							case 25:
								NextG25();
								break;
							case 26:
								NextG26();
								break;
							case 27:
								NextG27();
								break;
							case 28:
								NextG28();
								break;
							case 29:
								NextG29();
								break;
							case 30:
								NextG30();
								break;
							case 31:
								NextG31();
								break;
							case 32:
								NextG32();
								break;
							case 33:
								NextG33();
								break;
							case 34:
								NextG34();
								break;
							case 35:
								NextG35();
								break;
							case 36:
								NextG36();
								break;
							case 37:
								NextG37();
								break;
							case 38:
								NextG38();
								break;
							case 39:
								NextG39();
								break;
							case 40:
								NextG40();
								break;
						}
					}
				}
			}
			/// <summary>
			/// Group 5's handler uses the same steps, with markers 5 and -5 and group 5's controls.
			/// </summary>
			public void NextG05() {
				// The list is emptied completely, not just for group 5, so all groups lose their
				// markers at once.
				if (__StartList_.IndexOf(-5) > -1) {
					__StartList_.Clear();
					return;
				} else {
					if (__StartList_.IndexOf( 5) > -1) {
						__StartList_.Add(-5);
					}
				}
				if (G05StartButton.Enabled == true) {
					try {
						// Example: 0.4 × 1 = 0.4 rounds to 0, and Thread.Sleep(0) only yields the
						// thread.
						System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_ * _IntervalDecimal2_));
					} catch {
						_IntervalInt_ = 1;
						while (_IntervalInt_ <= _IntervalDecimal2_) {
							while (_IntervalDecimal_ > 0) {
								if (_IntervalDecimal_ > int.MaxValue) {
									System.Threading.Thread.Sleep(int.MaxValue);
									_IntervalDecimal_ = _IntervalDecimal_ - ((decimal)int.MaxValue);
								} else {
									System.Threading.Thread.Sleep(Convert.ToInt32(_IntervalDecimal_));
									break;
								}
							}
							_IntervalInt_ = _IntervalInt_ + 1;
						}
					}
					// Like the other handlers, this restarts only its own group; other groups are
					// reached only through forwarding.
					G05Start0();
					return;
				} else {
					if (G05Process3ComboBox.SelectedIndex == 1) {
						// Values 1 to 4 and 6 to 40 are forwarded; 5 and values outside that range
						// end the call.
						switch (((int)(G05Process3NumericUpDown.Value))) {
							case 1:
								NextG01();
								break;
							case 2:
								NextG02();
								break;
							case 3:
								NextG03();
								break;
							case 4:
								NextG04();
								break;
							case 6:
								NextG06();
								break;
							case 7:
								NextG07();
								break;
							case 8:
								NextG08();
								break;
							case 9:
								NextG09();
								break;
							case 10:
								NextG10();
								break;
							case 11:
								NextG11();
								break;
							case 12:
								NextG12();
								break;
							case 13:
								NextG13();
								break;
							case 14:
								NextG14();
								break;
							case 15:
								NextG15();
								break;
							case 16:
								NextG16();
								break;
							case 17:
								NextG17();
								break;
							case 18:
								NextG18();
								break;
							case 19:
								NextG19();
								break;
							case 20:
								NextG20();
								break;
							case 21:
								NextG21();
								break;
							case 22:
								NextG22();
								break;
							case 23:
								NextG23();
								break;
							case 24:
								NextG24();
								break;
							case 25:
								NextG25();
								break;
							case 26:
								NextG26();
								break;
							case 27:
								NextG27();
								break;
							case 28:
								NextG28();
								break;
							case 29:
								NextG29();
								break;
							case 30:
								NextG30();
								break;
							case 31:
								NextG31();
								break;
							case 32:
								NextG32();
								break;
							case 33:
								NextG33();
								break;
							case 34:
								NextG34();
								break;
							case 35:
								NextG35();
								break;
							case 36:
								NextG36();
								break;
							case 37:
								NextG37();
								break;
							case 38:
								NextG38();
								break;
							case 39:
								NextG39();
								break;
							case 40:
								NextG40();
								break;
						}
					}
				}
			}
		
        #endregion
    }
}
