/*
 * Loads the entries in "15.utf8" into three parallel lists, shows how many there are and enables
 * the start controls when there is at least one. G15Start0 refuses to run when the list is empty
 * or a run is in progress. Otherwise it runs G15Start synchronously and updates the side labels.
 * Unless the run was canceled, it then does one follow-up chosen in G15Process3ComboBox: clear
 * __StartList_, queue group 15 and jump to another numbered group, save everything, or close the
 * form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Renrelia {
	public partial class Form1 : Form {

		private string __G15Date1_;
		#region 0G15LEFTBAR
		private System.Windows.Forms.NumericUpDown G15IntervalNumericUpDown;
		private System.Windows.Forms.RichTextBox G15RichTextBox;
		private System.Windows.Forms.TextBox G15NumTextBox;
		private System.Windows.Forms.TextBox G15TitleTextBox;
		#endregion
		#region 1SAVECODE
		/// <summary>
		/// The three lists are cleared first so that every row added below lands at the same index
		/// in each list.
		/// </summary>
		public void G15ReadSaveFile() {
			__G15List1_.Clear();
			__G15List2_.Clear();
			__G15List3_.Clear();
			// If the file cannot be read, the form closes with __FormClosingAllText_ emptied and
			// nothing is parsed.
			try {__G15List0_ = System.Linq.Enumerable.ToList(Alphaleonis.Win32.Filesystem.File.ReadAllLines("15.utf8"));}
			catch {__FormClosingAllText_ = ""; Close(); return;}
			// Each Remove drops only the first empty line, so the loop repeats until no blank
			// lines remain.
			while (__G15List0_.Contains("")) {__G15List0_.Remove("");}
			_1_ = 1;
			// _1_ is a 1-based counter, so _1_ - 1 is the row just added to each list.
			while (_1_ <= __G15List0_.Count) {
				if (__G15List0_[_1_ - 1].IndexOf("\t") > -1) {
					__G15List1_.Add(__G15List0_[_1_ - 1].Substring(0, __G15List0_[_1_ - 1].IndexOf("\t")));
					__G15List2_.Add(__G15List0_[_1_ - 1].Substring(__G15List0_[_1_ - 1].IndexOf("\t") + 1));
					__G15List3_.Add("T");
					// Cuts from the last tab until none remain, keeping only the second field; for
					// "a\tb\tc", List1 gets "a", List2 goes from "b\tc" to "b", and List3 gets
					// "T".
					while (__G15List2_[_1_ - 1].IndexOf("\t") > -1) {
						__G15List2_[_1_ - 1] = __G15List2_[_1_ - 1].Substring(0, __G15List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else {
					__G15List1_.Add(__G15List0_[_1_ - 1]);
					// A line without a tab is marked "U" if it contains "://" and "F" otherwise,
					// with an empty second field.
					if (__G15List0_[_1_ - 1].IndexOf("://") > -1) {
						__G15List2_.Add("");
						__G15List3_.Add("U");
					}
					else {
						__G15List2_.Add("");
						__G15List3_.Add("F");
					}
				}
				_1_ += 1;
			}
			G15NumTextBox.Text = System.Convert.ToString(__G15List1_.Count);
			// These controls are only ever enabled here; an empty file leaves them as they were.
			if (__G15List1_.Count > 0) {
				G15StartButton.Enabled = true;
				G15StartButton.BackColor = System.Drawing.Color.White;
				G15RichTextBox.Enabled = true;
			}
		}
		#endregion
		#region 2PROGRESS
		public void G15StartButton_Click(object sender, EventArgs e) {
			G15Start0();
		}
		#endregion
		#region 3THREAD
		public void G15Start0() {
			if (__G15List1_.Count == 0 || _Working_) {
				return;
			}
			// _Working_ stays true only while G15Start runs, which blocks a second start during
			// that call.
			_Working_ = true;
			_Canceled_ = false;
			G15Start();
			S8IconTextChange();
			SideG15StartLabel1.Text = G15TitleTextBox.Text;
			SideG15StartLabelStamp.Text = __G15Date1_;
			_Working_ = false;
			if (!_Canceled_) {
				if (G15Process3ComboBox.SelectedIndex == 0) {
					__StartList_.Clear();
				}
				else if (G15Process3ComboBox.SelectedIndex == 1) {
					_IntervalDecimal_ = G15IntervalNumericUpDown.Value;
					_IntervalDecimal2_ = _G15IntervalMultiply_;
					// Adds group 15 to __StartList_ only once, so repeated runs add no duplicates.
					if (__StartList_.IndexOf(15) == -1) {
						__StartList_.Add(15);
					}
					decimal nextGroup = G15Process3NumericUpDown.Value;
					// A whole number such as 3 becomes the key "3 " and calls NextG03. A
					// fractional value such as 2.5 becomes " ", and whole numbers outside 1 to 40
					// give keys like "41 ". Neither matches any case, so no next group runs.
					switch ((nextGroup == decimal.Truncate(nextGroup) ? decimal.Truncate(nextGroup).ToString(System.Globalization.CultureInfo.InvariantCulture) : "") + " ") {
						case "1 ":
							NextG01();
							break;
						case "2 ":
							NextG02();
							break;
						case "3 ":
							NextG03();
							break;
						case "4 ":
							NextG04();
							break;
						case "5 ":
							NextG05();
							break;
						case "6 ":
							NextG06();
							break;
						case "7 ":
							NextG07();
							break;
						case "8 ":
							NextG08();
							break;
						case "9 ":
							NextG09();
							break;
						case "10 ":
							NextG10();
							break;
						case "11 ":
							NextG11();
							break;
						case "12 ":
							NextG12();
							break;
						case "13 ":
							NextG13();
							break;
						case "14 ":
							NextG14();
							break;
						case "15 ":
							NextG15();
							break;
						case "16 ":
							NextG16();
							break;
						case "17 ":
							NextG17();
							break;
						case "18 ":
							NextG18();
							break;
						case "19 ":
							NextG19();
							break;
						case "20 ":
							NextG20();
							break;
						case "21 ":
							NextG21();
							break;
						case "22 ":
							NextG22();
							break;
						case "23 ":
							NextG23();
							break;
						case "24 ":
							NextG24();
							break;
						case "25 ":
							NextG25();
							break;
						case "26 ":
							NextG26();
							break;
						case "27 ":
							NextG27();
							break;
						case "28 ":
							NextG28();
							break;
						case "29 ":
							NextG29();
							break;
						case "30 ":
							NextG30();
							break;
						case "31 ":
							NextG31();
							break;
						case "32 ":
							NextG32();
							break;
						case "33 ":
							NextG33();
							break;
						case "34 ":
							NextG34();
							break;
						case "35 ":
							NextG35();
							break;
						case "36 ":
							NextG36();
							break;
						case "37 ":
							NextG37();
							break;
						case "38 ":
							NextG38();
							break;
						case "39 ":
							NextG39();
							break;
						case "40 ":
							NextG40();
							break;
					}
				}
				else if (G15Process3ComboBox.SelectedIndex == 2) {
					SaveAll1();
				}
				else if (G15Process3ComboBox.SelectedIndex == 3) {
					Close();
				}
			}
		}
		#endregion
	}
}
