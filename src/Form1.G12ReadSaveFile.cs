/*
 * Loads the lines of "12.utf8" into three parallel lists: a leading field, a second field and a
 * one-letter kind. The kind is "T" for a tab-separated line, "U" for a line containing "://", and
 * "F" otherwise. G12Start0 returns early while the first list is empty, so the read must come
 * first. A run is guarded by _Working_, then updates the side labels. Unless canceled, the combo
 * box choice then clears the start list, chains to a NextG routine, saves, or closes the form.
 */
namespace Renrelia
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using Alphaleonis.Win32.Filesystem;
	
	public partial class Form1 : Form {
		
		private string __G12Date1_;
		private Label SideG12StartLabelStamp;
		private Label SideG12StartLabel1;
		private NumericUpDown G12IntervalNumericUpDown;
		private RichTextBox G12RichTextBox;
		private TextBox G12NumTextBox;
		private TextBox G12TitleTextBox;
		
		public void G12ReadSaveFile() {
			__G12List1_.Clear();
			__G12List2_.Clear();
			__G12List3_.Clear();
			// If the file cannot be read, __FormClosingAllText_ is cleared and the form closes
			// without loading anything.
			try {
				__G12List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("12.utf8").ToList();
			} catch {
				__FormClosingAllText_ = "";
				Close();
				return;
			}
			// Every empty line is removed first, so each kept line yields exactly one entry in
			// each list.
			while (__G12List0_.Contains("")) {
				__G12List0_.Remove("");
			}
			// The counter is 1-based, so every list is indexed with _1_-1; each iteration appends
			// once to all three lists, keeping them aligned.
			for (_1_ = 1; _1_ <= __G12List0_.Count; _1_ = _1_ + 1) {
				if (__G12List0_[_1_-1].IndexOf("\t") > -1) {
					__G12List1_.Add(__G12List0_[_1_-1].Substring(0, __G12List0_[_1_-1].IndexOf("\t")));
					__G12List2_.Add(__G12List0_[_1_-1].Substring(__G12List0_[_1_-1].IndexOf("\t") + 1));
					__G12List3_.Add("T");
					// Cuts at the last tab until none remain, leaving the text between the first
					// and second tab. For example, "a\tb\tc" gives "a" and "b\tc", then "b".
					while (__G12List2_[_1_-1].IndexOf("\t") > -1) {
						__G12List2_[_1_-1] = __G12List2_[_1_-1].Substring(0, __G12List2_[_1_-1].LastIndexOf("\t"));
					}
				} else {
					__G12List1_.Add(__G12List0_[_1_-1]);
					if (__G12List0_[_1_-1].IndexOf("://") > -1) {
						__G12List2_.Add("");
						__G12List3_.Add("U");
					} else {
						__G12List2_.Add("");
						__G12List3_.Add("F");
					}
				}
			}
			G12NumTextBox.Text = Convert.ToString(__G12List1_.Count);
			if (__G12List1_.Count > 0) {
				G12StartButton.Enabled = true;
				G12StartButton.BackColor = Color.White;
				G12RichTextBox.Enabled = true;
			}
		}
		
		public void G12StartButton_Click(object sender, EventArgs e) {
			G12Start0();
		}
		
		public void G12Start0() {
			// Nothing runs with no loaded entries or while another run is in progress.
			if (__G12List1_.Count == 0 || _Working_) {
				return;
			}
			_Working_ = true;
			_Canceled_ = false;
			G12Start();
			S6IconTextChange();
			SideG12StartLabel1.Text = G12TitleTextBox.Text;
			SideG12StartLabelStamp.Text = __G12Date1_;
			// _Working_ is cleared before the follow-up action, so a chained NextG routine is not
			// blocked by this run's guard.
			_Working_ = false;
			if (!_Canceled_) {
				switch (G12Process3ComboBox.SelectedIndex) {
				case 0:
					__StartList_.Clear();
					break;
				case 1:
					_IntervalDecimal_ = G12IntervalNumericUpDown.Value;
					_IntervalDecimal2_ = _G12IntervalMultiply_;
					// Adds 12 only if it is absent, so repeated runs do not duplicate it.
					if (__StartList_.IndexOf(12) == -1) {
						__StartList_.Add(12);
					}
					// Values outside 1 to 40 match no case and chain to nothing.
					switch (G12Process3NumericUpDown.Value) {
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
