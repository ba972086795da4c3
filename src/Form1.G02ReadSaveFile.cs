/*
 * Loads the lines of "02.utf8" into three parallel lists and runs the G02 job, then performs a
 * follow-up action picked on the form. G02ReadSaveFile must run first: it fills __G02List1_ with
 * each line's first field, __G02List2_ with its second field and __G02List3_ with a one-letter
 * kind, enabling the start controls only when something was read. G02Start0 refuses to run with no
 * entries or while _Working_ is set, wraps G02Start in that flag, and, unless _Canceled_ was set,
 * clears the start list, chains another job, saves or closes the form.
 */
namespace Renrelia {
	public partial class Form1 : System.Windows.Forms.Form {

		/// <summary>
		/// Shown as the stamp on the side label after a run; nothing in this code assigns it.
		/// </summary>
		private string __G02Date1_;


		public void G02ReadSaveFile() {
			__G02List1_.Clear();
			__G02List2_.Clear();
			__G02List3_.Clear();
			try {
				// The save file "02.utf8" is read relative to the current directory. If the read
				// fails, the method returns after asking the form to close.
				__G02List0_ = System.Linq.Enumerable.ToList(Alphaleonis.Win32.Filesystem.File.ReadAllLines("02.utf8"));
			} catch {
				__FormClosingAllText_ = string.Empty;
				Close();
				return;
			}
			// Blank lines are dropped first, so every remaining line yields exactly one entry in
			// each list.
			while (__G02List0_.Contains(string.Empty)) {
				__G02List0_.Remove(string.Empty);
			}
			// The three lists grow together, one entry per line, so index _1_ - 1 in __G02List2_
			// is the entry just added.
			for (_1_ = 1; _1_ <= __G02List0_.Count; _1_++) {
				if (__G02List0_[_1_ - 1].IndexOf('\t') > -1) {
					__G02List1_.Add(__G02List0_[_1_ - 1].Substring(0, __G02List0_[_1_ - 1].IndexOf('\t')));
					__G02List2_.Add(__G02List0_[_1_ - 1].Substring(__G02List0_[_1_ - 1].IndexOf('\t') + 1));
					__G02List3_.Add("T");
					// Cuts at the last tab until none remain, leaving only the second field:
					// "a\tb\tc" gives "b\tc" after the first cut, then "b".
					while (__G02List2_[_1_ - 1].IndexOf('\t') > -1) {
						__G02List2_[_1_ - 1] = __G02List2_[_1_ - 1].Substring(0, __G02List2_[_1_ - 1].LastIndexOf('\t'));
					}
				} else {
					// A line without a tab keeps its whole text, an empty second field, and kind
					// "U" if it contains "://", otherwise "F".
					__G02List1_.Add(__G02List0_[_1_ - 1]);
					if (__G02List0_[_1_ - 1].IndexOf("://") > -1) {
						__G02List2_.Add(string.Empty);
						__G02List3_.Add("U");
					} else {
						__G02List2_.Add(string.Empty);
						__G02List3_.Add("F");
					}
				}
			}
			G02NumTextBox.Text = System.Convert.ToString(__G02List1_.Count);
			// With zero entries the start button and text box stay as they were.
			if (__G02List1_.Count > 0) {
				G02StartButton.Enabled = true;
				G02StartButton.BackColor = System.Drawing.Color.White;
				G02RichTextBox.Enabled = true;
			}
		}

		public void G02StartButton_Click(object sender, System.EventArgs e) {
			G02Start0();
		}

		public void G02Start0() {
			// A second start is ignored while _Working_ is still true.
			if (__G02List1_.Count == 0 || _Working_) {
				return;
			}
			_Working_ = true;
			_Canceled_ = false;
			G02Start();
			S1IconTextChange();
			SideG02StartLabel1.Text = G02TitleTextBox.Text;
			SideG02StartLabelStamp.Text = __G02Date1_;
			// The flag is cleared before the follow-up, so a chained NextGnn call is not blocked
			// by the guard above.
			_Working_ = false;
			if (!_Canceled_) {
				switch (G02Process3ComboBox.SelectedIndex) {
					case 0:
						__StartList_.Clear();
						break;
					case 1:
						// Option 1 copies the interval settings and adds 2 to __StartList_ only if
						// it is absent, so repeated runs never duplicate it.
						_IntervalDecimal_ = G02IntervalNumericUpDown.Value;
						_IntervalDecimal2_ = _G02IntervalMultiply_;
						if (__StartList_.IndexOf(2) == -1) {
							__StartList_.Add(2);
						}
						// Values 1 to 40 pick the matching NextGnn method; any other value chains
						// nothing.
						switch ((int)G02Process3NumericUpDown.Value) {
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
						break;
					// Options 2 and 3 call SaveAll1 or Close.
					case 2:
						SaveAll1();
						break;
					case 3:
						Close();
						break;
				}
			}
		}

		private System.Windows.Forms.Label SideG02StartLabelStamp;

		private System.Windows.Forms.Button G02StartButton;




		private System.Windows.Forms.Label SideG02StartLabel1;






















		private System.Windows.Forms.NumericUpDown G02IntervalNumericUpDown;

		private System.Windows.Forms.RichTextBox G02RichTextBox;

		private System.Windows.Forms.TextBox G02NumTextBox;

		private System.Windows.Forms.TextBox G02TitleTextBox;



		private System.Windows.Forms.ComboBox G02Process3ComboBox;

		private System.Windows.Forms.NumericUpDown G02Process3NumericUpDown;




	}
}
