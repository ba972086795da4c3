/*
 * Loads the file 14.utf8 into four parallel lists and, when the user starts, runs the G14 job and
 * then whatever follow-up step the form selects. G14ReadSaveFile drops blank lines and splits each
 * remaining line into a first field, a second field and a one-letter kind. It then shows the entry
 * count and enables the start controls. G14Start0 runs G14Start while _Working_ is set and, unless
 * _Canceled_ was set, branches on G14Process3ComboBox.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public void G14ReadSaveFile() {
			__G14List1_.Clear();
			__G14List2_.Clear();
			__G14List3_.Clear();
			try {
				__G14List0_ = AlphaFS.File.ReadAllLines("14.utf8").ToList();
			} catch {
				// If the file can't be read, the form is closed with __FormClosingAllText_ emptied
				// and no lists are filled.
				__FormClosingAllText_ = "";
				Close();
				return;
			}
			// Removing every empty line first keeps lists 1 to 3 index-aligned with __G14List0_ in
			// the loop below.
			while (__G14List0_.Contains("")) {
				__G14List0_.Remove("");
			}
			// The loop counts from 1, and each pass adds exactly one entry to each of lists 1 to
			// 3, so index _1_ - 1 always names the entry just added.
			for (_1_ = 1; _1_ <= __G14List0_.Count; _1_++) {
				if (__G14List0_[_1_ - 1].IndexOf("\t") > -1) {
					__G14List1_.Add(__G14List0_[_1_ - 1].Substring(0, __G14List0_[_1_ - 1].IndexOf("\t")));
					__G14List2_.Add(__G14List0_[_1_ - 1].Substring(__G14List0_[_1_ - 1].IndexOf("\t") + 1));
					__G14List3_.Add("T");
					// Trims the second field back to the text before its first tab. For example,
					// "a\tb\tc" gives "a" and "b\tc", which shrinks to "b", with kind "T".
					while (__G14List2_[_1_ - 1].IndexOf("\t") > -1) {
						__G14List2_[_1_ - 1] = __G14List2_[_1_ - 1].Substring(0, __G14List2_[_1_ - 1].LastIndexOf("\t"));
					}
				} else {
					__G14List1_.Add(__G14List0_[_1_ - 1]);
					// Lines without a tab keep an empty second field and get kind "U" if they
					// contain "://", otherwise "F".
					if (__G14List0_[_1_ - 1].IndexOf("://") > -1) {
						__G14List2_.Add("");
						__G14List3_.Add("U");
					} else {
						__G14List2_.Add("");
						__G14List3_.Add("F");
					}
				}
			}
			G14NumTextBox.Text = Convert.ToString(__G14List1_.Count);
			// The controls are only enabled here; a count of zero leaves them as they were.
			if (__G14List1_.Count > 0) {
				G14StartButton.Enabled = true;
				G14StartButton.BackColor = System.Drawing.Color.White;
				G14RichTextBox.Enabled = true;
			}
		}

		public void G14StartButton_Click(object sender, EventArgs e) {
			G14Start0();
		}

		public void G14Start0() {
			// Returns when there is nothing loaded or a run is already in progress.
			if (__G14List1_.Count == 0 || _Working_) {
				return;
			}
			_Working_ = true;
			_Canceled_ = false;
			G14Start();
			S7IconTextChange();
			SideG14StartLabel1.Text = G14TitleTextBox.Text;
			SideG14StartLabelStamp.Text = __G14Date1_;
			// _Working_ is cleared before the follow-up step runs.
			_Working_ = false;
			if (!_Canceled_) {
				var c = G14Process3ComboBox.SelectedIndex;
				switch (c) {
					default:
						break;
					// Index 0 clears __StartList_; 1 records the interval, adds 14 to __StartList_
					// once, and calls NextGnn for the numeric value 1 to 40, with any other value
					// doing nothing; 2 saves; 3 closes.
					case 0:
						__StartList_.Clear();
						break;
					case 1:
						_IntervalDecimal_ = G14IntervalNumericUpDown.Value;
						_IntervalDecimal2_ = _G14IntervalMultiply_;
						if (__StartList_.IndexOf(14) == -1) {
							__StartList_.Add(14);
						}
						var d = G14Process3NumericUpDown.Value;
						if (d == 1) {
							NextG01();
						} else if (d == 2) {
							NextG02();
						} else if (d == 3) {
							NextG03();
						} else if (d == 4) {
							NextG04();
						} else if (d == 5) {
							NextG05();
						} else if (d == 6) {
							NextG06();
						} else if (d == 7) {
							NextG07();
						} else if (d == 8) {
							NextG08();
						} else if (d == 9) {
							NextG09();
						} else if (d == 10) {
							NextG10();
						} else if (d == 11) {
							NextG11();
						} else if (d == 12) {
							NextG12();
						} else if (d == 13) {
							NextG13();
						} else if (d == 14) {
							NextG14();
						} else if (d == 15) {
							NextG15();
						} else if (d == 16) {
							NextG16();
						} else if (d == 17) {
							NextG17();
						} else if (d == 18) {
							NextG18();
						} else if (d == 19) {
							NextG19();
						} else if (d == 20) {
							NextG20();
						} else if (d == 21) {
							NextG21();
						} else if (d == 22) {
							NextG22();
						} else if (d == 23) {
							NextG23();
						} else if (d == 24) {
							NextG24();
						} else if (d == 25) {
							NextG25();
						} else if (d == 26) {
							NextG26();
						} else if (d == 27) {
							NextG27();
						} else if (d == 28) {
							NextG28();
						} else if (d == 29) {
							NextG29();
						} else if (d == 30) {
							NextG30();
						} else if (d == 31) {
							NextG31();
						} else if (d == 32) {
							NextG32();
						} else if (d == 33) {
							NextG33();
						} else if (d == 34) {
							NextG34();
						} else if (d == 35) {
							NextG35();
						} else if (d == 36) {
							NextG36();
						} else if (d == 37) {
							NextG37();
						} else if (d == 38) {
							NextG38();
						} else if (d == 39) {
							NextG39();
						} else if (d == 40) {
							NextG40();
						}
						break;
					case 2:
						SaveAll1();
						break;
					case 3:
						Close();
						break;
				}
			}
		}
	}
}
