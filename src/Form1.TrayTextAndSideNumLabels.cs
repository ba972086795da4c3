/*
 * Builds tray tooltip text for groups S9 through S20, hides the form on certain side-panel and
 * Panel1 clicks, steps two NumericUpDown controls by exactly one per wheel event, and recolors the
 * side number labels. Each SnIconTextChange reads text boxes G(2n-1) and G(2n), appends " # " and
 * a date field to each title when that date is not empty, cuts each to 30 characters, and writes
 * both lines to NotifyIcon n. The same text also goes to NotifyIcon00 when the selected tab index
 * is n-1. The fields _st1_ and _st2_ are shared by every one of these methods and are overwritten
 * on each call. The SideSn label methods color labels G(2n-1) and G(2n) with current-tab colors,
 * or with other-tab colors picked by whether that label's list is empty, and they respect each
 * label's mouse-down flag.
 */
using System.Windows.Forms;

namespace Renrelia {
	public partial class Form1 : Form {

		/// <summary>
		/// Pairs text boxes G17 and G18 into a two-line tooltip for NotifyIcon09. The later
		/// SnIconTextChange methods repeat these steps with other fields. Because the result goes
		/// through the shared fields _st1_ and _st2_, a caller that reads those fields afterwards
		/// sees whichever method ran last.
		/// </summary>
		public void S9IconTextChange() {
			// An empty date field means the title is used alone, with no " # " separator. For
			// example, title "Notes" and date "" give "Notes".
			if (__G17Date1_ == "") {
				_st1_ = G17TitleTextBox.Text;
			} else {
				// With title "Notes" and date "2nd", the line becomes "Notes # 2nd". The date is
				// appended after the title, so it is the first part lost when the line is cut to
				// 30 characters.
				_st1_ = G17TitleTextBox.Text + " # " + __G17Date1_;
			}
			// Each line is capped at 30 characters. For example, a 25-character title plus " # "
			// plus a 10-character date makes 38 characters, and only the first 30 are kept, so
			// just 2 characters of the date survive. Two capped lines plus "\r\n" give at most 62
			// characters, which stays within the tooltip length that NotifyIcon.Text accepts on
			// .NET Framework (63).
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G18Date1_ == "") {
				_st2_ = G18TitleTextBox.Text;
			} else {
				_st2_ = G18TitleTextBox.Text + " # " + __G18Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			// NotifyIcon00 mirrors this group only while tab index 8 is selected. Each method in
			// this series checks one less than its own S number.
			if (_TabSelectedIndex_ == 8) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			// The group's own icon is updated on every call, whichever tab is selected.
			NotifyIcon09.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G19 and G20. The result goes to NotifyIcon10, and also to
		/// NotifyIcon00 when tab index 9 is selected.
		/// </summary>
		public void S10IconTextChange() {
			if (__G19Date1_ == "") {
				_st1_ = G19TitleTextBox.Text;
			} else {
				_st1_ = G19TitleTextBox.Text + " # " + __G19Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G20Date1_ == "") {
				_st2_ = G20TitleTextBox.Text;
			} else {
				_st2_ = G20TitleTextBox.Text + " # " + __G20Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			if (_TabSelectedIndex_ == 9) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon10.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G21 and G22. The result goes to NotifyIcon11, and also to
		/// NotifyIcon00 when tab index 10 is selected.
		/// </summary>
		public void S11IconTextChange() {
			if (__G21Date1_ == "") {
				_st1_ = G21TitleTextBox.Text;
			} else {
				_st1_ = G21TitleTextBox.Text + " # " + __G21Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G22Date1_ == "") {
				_st2_ = G22TitleTextBox.Text;
			} else {
				_st2_ = G22TitleTextBox.Text + " # " + __G22Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			if (_TabSelectedIndex_ == 10) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon11.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G23 and G24. The result goes to NotifyIcon12, and also to
		/// NotifyIcon00 when tab index 11 is selected.
		/// </summary>
		public void S12IconTextChange() {
			if (__G23Date1_ == "") {
				_st1_ = G23TitleTextBox.Text;
			} else {
				_st1_ = G23TitleTextBox.Text + " # " + __G23Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G24Date1_ == "") {
				_st2_ = G24TitleTextBox.Text;
			} else {
				_st2_ = G24TitleTextBox.Text + " # " + __G24Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			if (_TabSelectedIndex_ == 11) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon12.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G25 and G26. The result goes to NotifyIcon13, and also to
		/// NotifyIcon00 when tab index 12 is selected.
		/// </summary>
		public void S13IconTextChange() {
			if (__G25Date1_ == "") {
				_st1_ = G25TitleTextBox.Text;
			} else {
				_st1_ = G25TitleTextBox.Text + " # " + __G25Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G26Date1_ == "") {
				_st2_ = G26TitleTextBox.Text;
			} else {
				_st2_ = G26TitleTextBox.Text + " # " + __G26Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			if (_TabSelectedIndex_ == 12) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon13.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G27 and G28. The result goes to NotifyIcon14, and also to
		/// NotifyIcon00 when tab index 13 is selected.
		/// </summary>
		public void S14IconTextChange() {
			if (__G27Date1_ == "") {
				_st1_ = G27TitleTextBox.Text;
			} else {
				_st1_ = G27TitleTextBox.Text + " # " + __G27Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G28Date1_ == "") {
				_st2_ = G28TitleTextBox.Text;
			} else {
				_st2_ = G28TitleTextBox.Text + " # " + __G28Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			if (_TabSelectedIndex_ == 13) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon14.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G29 and G30. The result goes to NotifyIcon15, and also to
		/// NotifyIcon00 when tab index 14 is selected.
		/// </summary>
		public void S15IconTextChange() {
			if (__G29Date1_ == "") {
				_st1_ = G29TitleTextBox.Text;
			} else {
				_st1_ = G29TitleTextBox.Text + " # " + __G29Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G30Date1_ == "") {
				_st2_ = G30TitleTextBox.Text;
			} else {
				_st2_ = G30TitleTextBox.Text + " # " + __G30Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			if (_TabSelectedIndex_ == 14) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon15.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G31 and G32. The result goes to NotifyIcon16, and also to
		/// NotifyIcon00 when tab index 15 is selected.
		/// </summary>
		public void S16IconTextChange() {
			if (__G31Date1_ == "") {
				_st1_ = G31TitleTextBox.Text;
			} else {
				_st1_ = G31TitleTextBox.Text + " # " + __G31Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G32Date1_ == "") {
				_st2_ = G32TitleTextBox.Text;
			} else {
				_st2_ = G32TitleTextBox.Text + " # " + __G32Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			if (_TabSelectedIndex_ == 15) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon16.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G33 and G34. The result goes to NotifyIcon17, and also to
		/// NotifyIcon00 when tab index 16 is selected.
		/// </summary>
		public void S17IconTextChange() {
			if (__G33Date1_ == "") {
				_st1_ = G33TitleTextBox.Text;
			} else {
				_st1_ = G33TitleTextBox.Text + " # " + __G33Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G34Date1_ == "") {
				_st2_ = G34TitleTextBox.Text;
			} else {
				_st2_ = G34TitleTextBox.Text + " # " + __G34Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			if (_TabSelectedIndex_ == 16) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon17.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G35 and G36, with the result going to NotifyIcon18.
		/// </summary>
		public void S18IconTextChange() {
			if (__G35Date1_ == "") {
				_st1_ = G35TitleTextBox.Text;
			} else {
				_st1_ = G35TitleTextBox.Text + " # " + __G35Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G36Date1_ == "") {
				_st2_ = G36TitleTextBox.Text;
			} else {
				_st2_ = G36TitleTextBox.Text + " # " + __G36Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			// The tab check here compares against 17. NotifyIcon00 follows only when
			// the two values match.
			if (_TabSelectedIndex_ == 17) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon18.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G37 and G38, with the result going to NotifyIcon19.
		/// </summary>
		public void S19IconTextChange() {
			if (__G37Date1_ == "") {
				_st1_ = G37TitleTextBox.Text;
			} else {
				_st1_ = G37TitleTextBox.Text + " # " + __G37Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G38Date1_ == "") {
				_st2_ = G38TitleTextBox.Text;
			} else {
				_st2_ = G38TitleTextBox.Text + " # " + __G38Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			// Compares the tab index with 18, as in S18IconTextChange.
			if (_TabSelectedIndex_ == 18) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon19.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// Same steps for text boxes G39 and G40, with the result going to NotifyIcon20. Its tab
		/// check of 19 is the last in this series.
		/// </summary>
		public void S20IconTextChange() {
			if (__G39Date1_ == "") {
				_st1_ = G39TitleTextBox.Text;
			} else {
				_st1_ = G39TitleTextBox.Text + " # " + __G39Date1_;
			}
			if (_st1_.Length > 30) {
				_st1_ = _st1_.Substring(0, 30);
			}
			if (__G40Date1_ == "") {
				_st2_ = G40TitleTextBox.Text;
			} else {
				_st2_ = G40TitleTextBox.Text + " # " + __G40Date1_;
			}
			if (_st2_.Length > 30) {
				_st2_ = _st2_.Substring(0, 30);
			}
			// Compares the tab index with 19, as in S18IconTextChange.
			if (_TabSelectedIndex_ == 19) {
				NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
			}
			NotifyIcon20.Text = _st1_ + "\r\n" + _st2_;
		}

		/// <summary>
		/// A middle-button click on the side panel hides the form. Setting Visible to false hides
		/// the window without closing it, so its state and fields are kept. Left and right single
		/// clicks do nothing here.
		/// </summary>
		public void SidePanel_MouseClick(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Middle) {
				Visible = false;
			}
		}

		/// <summary>
		/// A double-click with any mouse button hides the form. The button is not checked, unlike
		/// in the single-click handler above.
		/// </summary>
		public void SidePanel_MouseDoubleClick(object sender, MouseEventArgs e) {
			Visible = false;
		}

		/// <summary>
		/// Same rule as the side panel: only a middle-button single click hides the form.
		/// </summary>
		void Panel1_MouseClick(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Middle) {
				Visible = false;
			}
		}

		/// <summary>
		/// A double-click on Panel1 with any button hides the form.
		/// </summary>
		void Panel1_MouseDoubleClick(object sender, MouseEventArgs e) {
			Visible = false;
		}

		/// <summary>
		/// Changes the value by exactly 1 per wheel event, whatever the control's Increment or the
		/// system's wheel scroll setting. It then marks the event as handled so that
		/// NumericUpDown's own wheel handling does not also change the value. The cast assumes
		/// WinForms delivered the wheel event as HandledMouseEventArgs.
		/// </summary>
		public void ControlNumericUpDown1_MouseWheel(object sender, MouseEventArgs e) {
			// Checking against Maximum first keeps Value++ from assigning a value above the limit,
			// which the Value setter would reject. For example, with Value 10, Maximum 10 and
			// Delta 120, nothing changes.
			if (e.Delta > 0 && ControlNumericUpDown1.Value < ControlNumericUpDown1.Maximum) {
				ControlNumericUpDown1.Value++;
			}
			// A Delta of zero matches neither branch, so the value stays the same.
			if (e.Delta < 0 && ControlNumericUpDown1.Value > ControlNumericUpDown1.Minimum) {
				ControlNumericUpDown1.Value--;
			}
			// Places the caret after the last character with nothing selected, so the changed
			// number is not left highlighted.
			ControlNumericUpDown1.Select(ControlNumericUpDown1.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Same wheel handling as ControlNumericUpDown1, applied to ControlNumericUpDown2, with the
		/// same bounds checks and the same Handled override.
		/// </summary>
		public void ControlNumericUpDown2_MouseWheel(object sender, MouseEventArgs e) {
			if (e.Delta > 0 && ControlNumericUpDown2.Value < ControlNumericUpDown2.Maximum) {
				ControlNumericUpDown2.Value++;
			}
			if (e.Delta < 0 && ControlNumericUpDown2.Value > ControlNumericUpDown2.Minimum) {
				ControlNumericUpDown2.Value--;
			}
			ControlNumericUpDown2.Select(ControlNumericUpDown2.Text.Length, 0);
			((HandledMouseEventArgs)e).Handled = true;
		}

		/// <summary>
		/// Gives labels G01 and G02 the current-tab colors.
		/// </summary>
		public void SideS1NumLabelCurrentTab() {
			// While a label's mouse-down flag is set, its back color is left alone, which keeps
			// the pressed look. Its fore color is still set on the next line.
			if (!__SideG01NumLabelMouseDown_) {
				SideG01NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			// The fore color is applied even while the label is pressed. In the OtherTab methods,
			// by contrast, a pressed label keeps both colors.
			SideG01NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG02NumLabelMouseDown_) {
				SideG02NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG02NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G03 and G04, with the same mouse-down rule for back color.
		/// </summary>
		public void SideS2NumLabelCurrentTab() {
			if (!__SideG03NumLabelMouseDown_) {
				SideG03NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG03NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG04NumLabelMouseDown_) {
				SideG04NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG04NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G05 and G06.
		/// </summary>
		public void SideS3NumLabelCurrentTab() {
			if (!__SideG05NumLabelMouseDown_) {
				SideG05NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG05NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG06NumLabelMouseDown_) {
				SideG06NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG06NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G07 and G08.
		/// </summary>
		public void SideS4NumLabelCurrentTab() {
			if (!__SideG07NumLabelMouseDown_) {
				SideG07NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG07NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG08NumLabelMouseDown_) {
				SideG08NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG08NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G09 and G10.
		/// </summary>
		public void SideS5NumLabelCurrentTab() {
			if (!__SideG09NumLabelMouseDown_) {
				SideG09NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG09NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG10NumLabelMouseDown_) {
				SideG10NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG10NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G11 and G12.
		/// </summary>
		public void SideS6NumLabelCurrentTab() {
			if (!__SideG11NumLabelMouseDown_) {
				SideG11NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG11NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG12NumLabelMouseDown_) {
				SideG12NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG12NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G13 and G14.
		/// </summary>
		public void SideS7NumLabelCurrentTab() {
			if (!__SideG13NumLabelMouseDown_) {
				SideG13NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG13NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG14NumLabelMouseDown_) {
				SideG14NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG14NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G15 and G16.
		/// </summary>
		public void SideS8NumLabelCurrentTab() {
			if (!__SideG15NumLabelMouseDown_) {
				SideG15NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG15NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG16NumLabelMouseDown_) {
				SideG16NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG16NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G17 and G18, the same pair that S9IconTextChange uses for
		/// its tooltip.
		/// </summary>
		public void SideS9NumLabelCurrentTab() {
			if (!__SideG17NumLabelMouseDown_) {
				SideG17NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG17NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG18NumLabelMouseDown_) {
				SideG18NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG18NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G19 and G20.
		/// </summary>
		public void SideS10NumLabelCurrentTab() {
			if (!__SideG19NumLabelMouseDown_) {
				SideG19NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG19NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG20NumLabelMouseDown_) {
				SideG20NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG20NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G21 and G22.
		/// </summary>
		public void SideS11NumLabelCurrentTab() {
			if (!__SideG21NumLabelMouseDown_) {
				SideG21NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG21NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG22NumLabelMouseDown_) {
				SideG22NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG22NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G23 and G24.
		/// </summary>
		public void SideS12NumLabelCurrentTab() {
			if (!__SideG23NumLabelMouseDown_) {
				SideG23NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG23NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG24NumLabelMouseDown_) {
				SideG24NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG24NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G25 and G26.
		/// </summary>
		public void SideS13NumLabelCurrentTab() {
			if (!__SideG25NumLabelMouseDown_) {
				SideG25NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG25NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG26NumLabelMouseDown_) {
				SideG26NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG26NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G27 and G28.
		/// </summary>
		public void SideS14NumLabelCurrentTab() {
			if (!__SideG27NumLabelMouseDown_) {
				SideG27NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG27NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG28NumLabelMouseDown_) {
				SideG28NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG28NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G29 and G30.
		/// </summary>
		public void SideS15NumLabelCurrentTab() {
			if (!__SideG29NumLabelMouseDown_) {
				SideG29NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG29NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG30NumLabelMouseDown_) {
				SideG30NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG30NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G31 and G32.
		/// </summary>
		public void SideS16NumLabelCurrentTab() {
			if (!__SideG31NumLabelMouseDown_) {
				SideG31NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG31NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG32NumLabelMouseDown_) {
				SideG32NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG32NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G33 and G34.
		/// </summary>
		public void SideS17NumLabelCurrentTab() {
			if (!__SideG33NumLabelMouseDown_) {
				SideG33NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG33NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG34NumLabelMouseDown_) {
				SideG34NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG34NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G35 and G36.
		/// </summary>
		public void SideS18NumLabelCurrentTab() {
			if (!__SideG35NumLabelMouseDown_) {
				SideG35NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG35NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG36NumLabelMouseDown_) {
				SideG36NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG36NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G37 and G38.
		/// </summary>
		public void SideS19NumLabelCurrentTab() {
			if (!__SideG37NumLabelMouseDown_) {
				SideG37NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG37NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG38NumLabelMouseDown_) {
				SideG38NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG38NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Current-tab colors for labels G39 and G40, the last pair in this series.
		/// </summary>
		public void SideS20NumLabelCurrentTab() {
			if (!__SideG39NumLabelMouseDown_) {
				SideG39NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG39NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
			if (!__SideG40NumLabelMouseDown_) {
				SideG40NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;
			}
			SideG40NumLabel.ForeColor = __SideNumLabelCurrentTabForeColor_;
		}

		/// <summary>
		/// Colors labels G01 and G02 for when their group is not the selected tab. The colors
		/// depend on whether each label's own list is empty.
		/// </summary>
		public void SideS1NumLabelOtherTab() {
			// A pressed label keeps both of its colors, so the mouse-down highlight is not
			// replaced until the flag clears and this method runs again.
			if (!__SideG01NumLabelMouseDown_) {
				// An empty list selects the List0 colors and any other count selects the List1
				// colors. For example, a count of 0 gives the List0 pair and a count of 3 gives
				// the List1 pair.
				if (__G01List1_.Count == 0) {
					SideG01NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG01NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG01NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG01NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			// Label G02 is checked independently of G01: its own flag and its own list decide its
			// colors.
			if (!__SideG02NumLabelMouseDown_) {
				if (__G02List1_.Count == 0) {
					SideG02NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG02NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG02NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG02NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}

		/// <summary>
		/// Other-tab colors for labels G03 and G04, using lists G03 and G04.
		/// </summary>
		public void SideS2NumLabelOtherTab() {
			if (!__SideG03NumLabelMouseDown_) {
				if (__G03List1_.Count == 0) {
					SideG03NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG03NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG03NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG03NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (!__SideG04NumLabelMouseDown_) {
				if (__G04List1_.Count == 0) {
					SideG04NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG04NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG04NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG04NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}

		/// <summary>
		/// Other-tab colors for labels G05 and G06, using lists G05 and G06.
		/// </summary>
		public void SideS3NumLabelOtherTab() {
			if (!__SideG05NumLabelMouseDown_) {
				if (__G05List1_.Count == 0) {
					SideG05NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG05NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG05NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG05NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (!__SideG06NumLabelMouseDown_) {
				if (__G06List1_.Count == 0) {
					SideG06NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG06NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG06NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG06NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}

		/// <summary>
		/// Other-tab colors for labels G07 and G08, using lists G07 and G08.
		/// </summary>
		public void SideS4NumLabelOtherTab() {
			if (!__SideG07NumLabelMouseDown_) {
				if (__G07List1_.Count == 0) {
					SideG07NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG07NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG07NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG07NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (!__SideG08NumLabelMouseDown_) {
				if (__G08List1_.Count == 0) {
					SideG08NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG08NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG08NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG08NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}

		/// <summary>
		/// Other-tab colors for labels G09 and G10, using lists G09 and G10.
		/// </summary>
		public void SideS5NumLabelOtherTab() {
			if (!__SideG09NumLabelMouseDown_) {
				if (__G09List1_.Count == 0) {
					SideG09NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG09NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG09NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG09NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (!__SideG10NumLabelMouseDown_) {
				if (__G10List1_.Count == 0) {
					SideG10NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG10NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG10NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG10NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}

		/// <summary>
		/// Other-tab colors for labels G11 and G12, using lists G11 and G12.
		/// </summary>
		public void SideS6NumLabelOtherTab() {
			if (!__SideG11NumLabelMouseDown_) {
				if (__G11List1_.Count == 0) {
					SideG11NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG11NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG11NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG11NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (!__SideG12NumLabelMouseDown_) {
				if (__G12List1_.Count == 0) {
					SideG12NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG12NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG12NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG12NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}

		/// <summary>
		/// Other-tab colors for labels G13 and G14, using lists G13 and G14.
		/// </summary>
		public void SideS7NumLabelOtherTab() {
			if (!__SideG13NumLabelMouseDown_) {
				if (__G13List1_.Count == 0) {
					SideG13NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG13NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG13NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG13NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (!__SideG14NumLabelMouseDown_) {
				if (__G14List1_.Count == 0) {
					SideG14NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG14NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG14NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG14NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}

		/// <summary>
		/// Other-tab colors for labels G15 and G16, using lists G15 and G16. As in the other
		/// methods, each label keeps its colors while its mouse-down flag is set.
		/// </summary>
		public void SideS8NumLabelOtherTab() {
			if (!__SideG15NumLabelMouseDown_) {
				if (__G15List1_.Count == 0) {
					SideG15NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG15NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG15NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG15NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (!__SideG16NumLabelMouseDown_) {
				if (__G16List1_.Count == 0) {
					SideG16NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG16NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				} else {
					SideG16NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG16NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
	}
}
