/*
 * Links numbered slots 11 to 15 into a chain. Each NextG method either waits and then starts its
 * own slot through its Start0 method, or, when its start button is disabled and its third combo
 * box is at index 1, calls the NextG method whose number its numeric box holds. The static list
 * __StartList_ is a loop guard that all slots share: a listed slot gets its negative marker on the
 * first pass, and a second arrival at that slot empties the list and ends the chain. The wait
 * comes from the static _IntervalDecimal_ and _IntervalDecimal2_ values, with a chunked fallback
 * when their product does not fit an Int32. Hand-offs are nested calls, so a whole chain runs on
 * the calling thread.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Alphaleonis.Win32.Filesystem;
namespace Renrelia {
	public partial class Form1 : System.Windows.Forms.Form {




















		/// <summary>
		/// Enabled decides which branch the matching NextG method takes: enabled means wait and
		/// start that slot, disabled means the slot may pass control on instead.
		/// </summary>
		internal System.Windows.Forms.Button G11StartButton;
		internal System.Windows.Forms.Button G12StartButton;
		internal System.Windows.Forms.Button G13StartButton;
		internal System.Windows.Forms.Button G14StartButton;
		internal System.Windows.Forms.Button G15StartButton;
		/// <summary>
		/// Only SelectedIndex 1 turns on the hand-off; any other index, including -1 for no
		/// selection, makes a slot with a disabled button end the chain without doing anything.
		/// </summary>
		internal System.Windows.Forms.ComboBox G11Process3ComboBox;
		internal System.Windows.Forms.ComboBox G12Process3ComboBox;
		internal System.Windows.Forms.ComboBox G13Process3ComboBox;
		internal System.Windows.Forms.ComboBox G14Process3ComboBox;
		internal System.Windows.Forms.ComboBox G15Process3ComboBox;
		/// <summary>
		/// Each value names the slot that gets control on hand-off; only whole numbers 1 to 40,
		/// other than the slot's own number, match a case, so 11 in slot 11, or 2.5, calls nothing.
		/// </summary>
		internal System.Windows.Forms.NumericUpDown G11Process3NumericUpDown;
		internal System.Windows.Forms.NumericUpDown G12Process3NumericUpDown;
		internal System.Windows.Forms.NumericUpDown G13Process3NumericUpDown;
		internal System.Windows.Forms.NumericUpDown G14Process3NumericUpDown;
		internal System.Windows.Forms.NumericUpDown G15Process3NumericUpDown;
		/// <summary>
		/// Runs one step of the chain for slot 11; NextG12 to NextG15 below follow the same steps
		/// with their own number, controls and Start0 method.
		/// </summary>
		public void NextG11() {
			// Finding -11 means slot 11 was already passed once since its marker was added, so the
			// list is emptied and nothing else runs; this ends a loop that returns here and also
			// drops every other slot's entry.
			if (Form1.__StartList_.IndexOf(-11) > -1) {
				Form1.__StartList_.Clear();
			} else {
				// The marker is added only when 11 itself is listed; with 11 listed, a loop 11 →
				// 12 → 11 adds -11 on the first visit and clears the list on the second.
				if (Form1.__StartList_.IndexOf(11) > -1) {
					Form1.__StartList_.Add(-11);
				}
				if (this.G11StartButton.Enabled) {
					try {
						// The wait in milliseconds is the product of the two interval values, for
						// example 1500 × 2 = 3000 ms; Convert.ToInt32 rounds a fractional product
						// to the nearest integer, ties to even, and throws OverflowException when
						// the product is outside the Int32 range, which sends control to the catch
						// block.
						Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
					} catch {
						// The fallback makes one pass per unit of _IntervalDecimal2_, counting
						// with the static _IntervalInt_ from 1 up to that value, and sleeps the
						// base interval on each pass.
						Form1._IntervalInt_ = 1m;
						while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_) {
							// Thread.Sleep takes an Int32, so a base interval above Int32.MaxValue
							// is slept in chunks of that size, each subtracted from the static
							// _IntervalDecimal_; for example 3,000,000,000 sleeps 2,147,483,647
							// and then the remaining 852,516,353.
							while (Form1._IntervalDecimal_ > 0m) {
								if (Form1._IntervalDecimal_ > 2147483647m) {
									Thread.Sleep(2147483647);
									Form1._IntervalDecimal_ -= 2147483647m;
									continue;
								}
								// Once the remainder fits, one last sleep covers it and break ends
								// this pass; a base value of zero or less skips the inner loop and
								// sleeps nothing.
								Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
								break;
							}
							Form1._IntervalInt_ += 1m;
						}
					}
					// The slot starts only after the wait, whether the plain sleep or the fallback
					// ran, and the hand-off settings are not consulted on this path.
					this.G11Start0();
				} else if (this.G11Process3ComboBox.SelectedIndex == 1) {
					// The value is a decimal compared for exact equality, so only whole numbers
					// reach a target.
					decimal num = this.G11Process3NumericUpDown.Value;
					if (num == 1m) {
						this.NextG01();
					} else if (num == 2m) {
						this.NextG02();
					} else if (num == 3m) {
						this.NextG03();
					} else if (num == 4m) {
						this.NextG04();
					} else if (num == 5m) {
						this.NextG05();
					} else if (num == 6m) {
						this.NextG06();
					} else if (num == 7m) {
						this.NextG07();
					} else if (num == 8m) {
						this.NextG08();
					} else if (num == 9m) {
						this.NextG09();
					} else if (num == 10m) {
						this.NextG10();
					} else if (num == 12m) {
						this.NextG12();
					} else if (num == 13m) {
						this.NextG13();
					} else if (num == 14m) {
						this.NextG14();
					} else if (num == 15m) {
						this.NextG15();
					} else if (num == 16m) {
						this.NextG16();
					} else if (num == 17m) {
						this.NextG17();
					} else if (num == 18m) {
						this.NextG18();
					} else if (num == 19m) {
						this.NextG19();
					} else if (num == 20m) {
						this.NextG20();
					} else if (num == 21m) {
						this.NextG21();
					} else if (num == 22m) {
						this.NextG22();
					} else if (num == 23m) {
						this.NextG23();
					} else if (num == 24m) {
						this.NextG24();
					} else if (num == 25m) {
						this.NextG25();
					} else if (num == 26m) {
						this.NextG26();
					} else if (num == 27m) {
						this.NextG27();
					} else if (num == 28m) {
						this.NextG28();
					} else if (num == 29m) {
						this.NextG29();
					} else if (num == 30m) {
						this.NextG30();
					} else if (num == 31m) {
						this.NextG31();
					} else if (num == 32m) {
						this.NextG32();
					} else if (num == 33m) {
						this.NextG33();
					} else if (num == 34m) {
						this.NextG34();
					} else if (num == 35m) {
						this.NextG35();
					} else if (num == 36m) {
						this.NextG36();
					} else if (num == 37m) {
						this.NextG37();
					} else if (num == 38m) {
						this.NextG38();
					} else if (num == 39m) {
						this.NextG39();
					} else if (num == 40m) {
						this.NextG40();
					}
				}
			}
		}
		/// <summary>
		/// Same steps as NextG11 with marker -12, G12StartButton, the slot 12 combo and numeric
		/// boxes, and G12Start0.
		/// </summary>
		public void NextG12() {
			// Example: with 12 and 13 listed, both buttons disabled and each pointing at the
			// other, 12 adds -12 and calls 13, which adds -13 and calls 12; that call finds -12,
			// clears the list, and the calls unwind.
			if (Form1.__StartList_.IndexOf(-12) > -1) {
				Form1.__StartList_.Clear();
			} else {
				if (Form1.__StartList_.IndexOf(12) > -1) {
					Form1.__StartList_.Add(-12);
				}
				if (this.G12StartButton.Enabled) {
					try {
						// Both interval values are static and read at call time, so a change
						// between calls affects the next wait of every slot.
						Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
					} catch {
						Form1._IntervalInt_ = 1m;
						while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_) {
							while (Form1._IntervalDecimal_ > 0m) {
								if (Form1._IntervalDecimal_ > 2147483647m) {
									Thread.Sleep(2147483647);
									Form1._IntervalDecimal_ -= 2147483647m;
									continue;
								}
								Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
								break;
							}
							Form1._IntervalInt_ += 1m;
						}
					}
					this.G12Start0();
				} else if (this.G12Process3ComboBox.SelectedIndex == 1) {
					// The value comes from the NumericUpDown, so it already lies within that
					// control's Minimum and Maximum; numbers above 40 within that range call
					// nothing.
					decimal num = this.G12Process3NumericUpDown.Value;
					if (num == 1m) {
						this.NextG01();
					} else if (num == 2m) {
						this.NextG02();
					} else if (num == 3m) {
						this.NextG03();
					} else if (num == 4m) {
						this.NextG04();
					} else if (num == 5m) {
						this.NextG05();
					} else if (num == 6m) {
						this.NextG06();
					} else if (num == 7m) {
						this.NextG07();
					} else if (num == 8m) {
						this.NextG08();
					} else if (num == 9m) {
						this.NextG09();
					} else if (num == 10m) {
						this.NextG10();
					} else if (num == 11m) {
						this.NextG11();
					} else if (num == 13m) {
						this.NextG13();
					} else if (num == 14m) {
						this.NextG14();
					} else if (num == 15m) {
						this.NextG15();
					} else if (num == 16m) {
						this.NextG16();
					} else if (num == 17m) {
						this.NextG17();
					} else if (num == 18m) {
						this.NextG18();
					} else if (num == 19m) {
						this.NextG19();
					} else if (num == 20m) {
						this.NextG20();
					} else if (num == 21m) {
						this.NextG21();
					} else if (num == 22m) {
						this.NextG22();
					} else if (num == 23m) {
						this.NextG23();
					} else if (num == 24m) {
						this.NextG24();
					} else if (num == 25m) {
						this.NextG25();
					} else if (num == 26m) {
						this.NextG26();
					} else if (num == 27m) {
						this.NextG27();
					} else if (num == 28m) {
						this.NextG28();
					} else if (num == 29m) {
						this.NextG29();
					} else if (num == 30m) {
						this.NextG30();
					} else if (num == 31m) {
						this.NextG31();
					} else if (num == 32m) {
						this.NextG32();
					} else if (num == 33m) {
						this.NextG33();
					} else if (num == 34m) {
						this.NextG34();
					} else if (num == 35m) {
						this.NextG35();
					} else if (num == 36m) {
						this.NextG36();
					} else if (num == 37m) {
						this.NextG37();
					} else if (num == 38m) {
						this.NextG38();
					} else if (num == 39m) {
						this.NextG39();
					} else if (num == 40m) {
						this.NextG40();
					}
				}
			}
		}
		/// <summary>
		/// Same steps for slot 13, with marker -13, G13StartButton, the slot 13 combo and numeric
		/// boxes, and G13Start0.
		/// </summary>
		public void NextG13() {
			if (Form1.__StartList_.IndexOf(-13) > -1) {
				Form1.__StartList_.Clear();
			} else {
				// The guard stops a loop only at a listed slot; a slot whose number is not in the
				// list adds no marker and passes control on each time it is reached.
				if (Form1.__StartList_.IndexOf(13) > -1) {
					Form1.__StartList_.Add(-13);
				}
				if (this.G13StartButton.Enabled) {
					try {
						Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
					} catch {
						Form1._IntervalInt_ = 1m;
						while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_) {
							while (Form1._IntervalDecimal_ > 0m) {
								if (Form1._IntervalDecimal_ > 2147483647m) {
									Thread.Sleep(2147483647);
									Form1._IntervalDecimal_ -= 2147483647m;
									continue;
								}
								Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
								break;
							}
							Form1._IntervalInt_ += 1m;
						}
					}
					// G13Start0 runs on the same thread right after the wait returns.
					this.G13Start0();
				} else if (this.G13Process3ComboBox.SelectedIndex == 1) {
					// A NextG target may itself hand off again, so one call here can pass through
					// several slots before a start or a guard ends it.
					decimal num = this.G13Process3NumericUpDown.Value;
					if (num == 1m) {
						this.NextG01();
					} else if (num == 2m) {
						this.NextG02();
					} else if (num == 3m) {
						this.NextG03();
					} else if (num == 4m) {
						this.NextG04();
					} else if (num == 5m) {
						this.NextG05();
					} else if (num == 6m) {
						this.NextG06();
					} else if (num == 7m) {
						this.NextG07();
					} else if (num == 8m) {
						this.NextG08();
					} else if (num == 9m) {
						this.NextG09();
					} else if (num == 10m) {
						this.NextG10();
					} else if (num == 11m) {
						this.NextG11();
					} else if (num == 12m) {
						this.NextG12();
					} else if (num == 14m) {
						this.NextG14();
					} else if (num == 15m) {
						this.NextG15();
					} else if (num == 16m) {
						this.NextG16();
					} else if (num == 17m) {
						this.NextG17();
					} else if (num == 18m) {
						this.NextG18();
					} else if (num == 19m) {
						this.NextG19();
					} else if (num == 20m) {
						this.NextG20();
					} else if (num == 21m) {
						this.NextG21();
					} else if (num == 22m) {
						this.NextG22();
					} else if (num == 23m) {
						this.NextG23();
					} else if (num == 24m) {
						this.NextG24();
					} else if (num == 25m) {
						this.NextG25();
					} else if (num == 26m) {
						this.NextG26();
					} else if (num == 27m) {
						this.NextG27();
					} else if (num == 28m) {
						this.NextG28();
					} else if (num == 29m) {
						this.NextG29();
					} else if (num == 30m) {
						this.NextG30();
					} else if (num == 31m) {
						this.NextG31();
					} else if (num == 32m) {
						this.NextG32();
					} else if (num == 33m) {
						this.NextG33();
					} else if (num == 34m) {
						this.NextG34();
					} else if (num == 35m) {
						this.NextG35();
					} else if (num == 36m) {
						this.NextG36();
					} else if (num == 37m) {
						this.NextG37();
					} else if (num == 38m) {
						this.NextG38();
					} else if (num == 39m) {
						this.NextG39();
					} else if (num == 40m) {
						this.NextG40();
					}
				}
			}
		}
		/// <summary>
		/// Same steps for slot 14, with marker -14, G14StartButton, the slot 14 combo and numeric
		/// boxes, and G14Start0.
		/// </summary>
		public void NextG14() {
			if (Form1.__StartList_.IndexOf(-14) > -1) {
				Form1.__StartList_.Clear();
			} else {
				// Adding -14 does not remove 14, so the list keeps both entries until a later
				// arrival here clears it.
				if (Form1.__StartList_.IndexOf(14) > -1) {
					Form1.__StartList_.Add(-14);
				}
				if (this.G14StartButton.Enabled) {
					try {
						// In the plain case one sleep covers the whole product; a product of 0
						// only gives up the rest of the thread's time slice before the slot
						// starts.
						Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
					} catch {
						Form1._IntervalInt_ = 1m;
						while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_) {
							while (Form1._IntervalDecimal_ > 0m) {
								if (Form1._IntervalDecimal_ > 2147483647m) {
									Thread.Sleep(2147483647);
									Form1._IntervalDecimal_ -= 2147483647m;
									continue;
								}
								Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
								break;
							}
							Form1._IntervalInt_ += 1m;
						}
					}
					this.G14Start0();
				} else if (this.G14Process3ComboBox.SelectedIndex == 1) {
					// Only reached when the start button is disabled, so a slot that can start
					// never hands control on.
					decimal num = this.G14Process3NumericUpDown.Value;
					if (num == 1m) {
						this.NextG01();
					} else if (num == 2m) {
						this.NextG02();
					} else if (num == 3m) {
						this.NextG03();
					} else if (num == 4m) {
						this.NextG04();
					} else if (num == 5m) {
						this.NextG05();
					} else if (num == 6m) {
						this.NextG06();
					} else if (num == 7m) {
						this.NextG07();
					} else if (num == 8m) {
						this.NextG08();
					} else if (num == 9m) {
						this.NextG09();
					} else if (num == 10m) {
						this.NextG10();
					} else if (num == 11m) {
						this.NextG11();
					} else if (num == 12m) {
						this.NextG12();
					} else if (num == 13m) {
						this.NextG13();
					} else if (num == 15m) {
						this.NextG15();
					} else if (num == 16m) {
						this.NextG16();
					} else if (num == 17m) {
						this.NextG17();
					} else if (num == 18m) {
						this.NextG18();
					} else if (num == 19m) {
						this.NextG19();
					} else if (num == 20m) {
						this.NextG20();
					} else if (num == 21m) {
						this.NextG21();
					} else if (num == 22m) {
						this.NextG22();
					} else if (num == 23m) {
						this.NextG23();
					} else if (num == 24m) {
						this.NextG24();
					} else if (num == 25m) {
						this.NextG25();
					} else if (num == 26m) {
						this.NextG26();
					} else if (num == 27m) {
						this.NextG27();
					} else if (num == 28m) {
						this.NextG28();
					} else if (num == 29m) {
						this.NextG29();
					} else if (num == 30m) {
						this.NextG30();
					} else if (num == 31m) {
						this.NextG31();
					} else if (num == 32m) {
						this.NextG32();
					} else if (num == 33m) {
						this.NextG33();
					} else if (num == 34m) {
						this.NextG34();
					} else if (num == 35m) {
						this.NextG35();
					} else if (num == 36m) {
						this.NextG36();
					} else if (num == 37m) {
						this.NextG37();
					} else if (num == 38m) {
						this.NextG38();
					} else if (num == 39m) {
						this.NextG39();
					} else if (num == 40m) {
						this.NextG40();
					}
				}
			}
		}
		/// <summary>
		/// Same steps for slot 15, with marker -15, G15StartButton, the slot 15 combo and numeric
		/// boxes, and G15Start0.
		/// </summary>
		public void NextG15() {
			if (Form1.__StartList_.IndexOf(-15) > -1) {
				Form1.__StartList_.Clear();
			} else {
				if (Form1.__StartList_.IndexOf(15) > -1) {
					Form1.__StartList_.Add(-15);
				}
				if (this.G15StartButton.Enabled) {
					try {
						// A fractional product such as 0.5 × 1 rounds to 0 ms, and 2.5 rounds to
						// 2, because Convert.ToInt32 rounds to the nearest even integer on ties.
						Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_ * Form1._IntervalDecimal2_));
					} catch {
						Form1._IntervalInt_ = 1m;
						while (Form1._IntervalInt_ <= Form1._IntervalDecimal2_) {
							while (Form1._IntervalDecimal_ > 0m) {
								if (Form1._IntervalDecimal_ > 2147483647m) {
									Thread.Sleep(2147483647);
									Form1._IntervalDecimal_ -= 2147483647m;
									continue;
								}
								Thread.Sleep(Convert.ToInt32(Form1._IntervalDecimal_));
								break;
							}
							Form1._IntervalInt_ += 1m;
						}
					}
					// The start runs after the full wait, so a long interval delays G15Start0 and
					// anything after it by that much.
					this.G15Start0();
				} else if (this.G15Process3ComboBox.SelectedIndex == 1) {
					decimal num = this.G15Process3NumericUpDown.Value;
					if (num == 1m) {
						this.NextG01();
					} else if (num == 2m) {
						this.NextG02();
					} else if (num == 3m) {
						this.NextG03();
					} else if (num == 4m) {
						this.NextG04();
					} else if (num == 5m) {
						this.NextG05();
					} else if (num == 6m) {
						this.NextG06();
					} else if (num == 7m) {
						this.NextG07();
					} else if (num == 8m) {
						this.NextG08();
					} else if (num == 9m) {
						this.NextG09();
					} else if (num == 10m) {
						this.NextG10();
					} else if (num == 11m) {
						this.NextG11();
					} else if (num == 12m) {
						this.NextG12();
					} else if (num == 13m) {
						this.NextG13();
					} else if (num == 14m) {
						this.NextG14();
					} else if (num == 16m) {
						this.NextG16();
					} else if (num == 17m) {
						this.NextG17();
					} else if (num == 18m) {
						this.NextG18();
					} else if (num == 19m) {
						this.NextG19();
					} else if (num == 20m) {
						this.NextG20();
					} else if (num == 21m) {
						this.NextG21();
					} else if (num == 22m) {
						this.NextG22();
					} else if (num == 23m) {
						this.NextG23();
					} else if (num == 24m) {
						this.NextG24();
					} else if (num == 25m) {
						this.NextG25();
					} else if (num == 26m) {
						this.NextG26();
					} else if (num == 27m) {
						this.NextG27();
					} else if (num == 28m) {
						this.NextG28();
					} else if (num == 29m) {
						this.NextG29();
					} else if (num == 30m) {
						this.NextG30();
					} else if (num == 31m) {
						this.NextG31();
					} else if (num == 32m) {
						this.NextG32();
					} else if (num == 33m) {
						this.NextG33();
					} else if (num == 34m) {
						this.NextG34();
					} else if (num == 35m) {
						this.NextG35();
					} else if (num == 36m) {
						this.NextG36();
					} else if (num == 37m) {
						this.NextG37();
					} else if (num == 38m) {
						this.NextG38();
					} else if (num == 39m) {
						this.NextG39();
					} else if (num == 40m) {
						this.NextG40();
					}
				}
			}
		}
	}
}
