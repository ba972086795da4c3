/*
 * Loads the G31 job list from the tab-separated file 31.utf8 and runs the job from the start
 * button. G31ReadSaveFile must run first. It fills __G31List1_, __G31List2_ and __G31List3_ in
 * step, one entry per non-empty line, and enables the start controls when any entry exists.
 * G31Start0 then runs G31Start under the shared _Working_ flag. Unless _Canceled_ was set, it
 * performs the follow-up chosen in G31Process3ComboBox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using Microsoft.VisualBasic;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		public void G31ReadSaveFile()
		{
			__G31List1_.Clear();
			__G31List2_.Clear();
			__G31List3_.Clear();
			try
			{__G31List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("31.utf8").ToList();}
			catch{__FormClosingAllText_ = "";Close();return;}
			// Blank lines are dropped, so every remaining line yields exactly one entry in each
			// list.
			while (__G31List0_.Contains("")) {
				__G31List0_.Remove("");
			}
			for (_1_ = 1; _1_ <= __G31List0_.Count; _1_++) {
				// The three lists grow together, so index _1_ - 1 in __G31List2_ always matches
				// the current line.
				if (__G31List0_ [_1_ - 1].IndexOf ("	") > -1) {
					__G31List1_.Add (__G31List0_ [_1_ - 1].Substring (0, __G31List0_ [_1_ - 1].IndexOf ("	")));
					__G31List2_.Add (__G31List0_ [_1_ - 1].Substring (__G31List0_ [_1_ - 1].IndexOf ("	") + 1));
					__G31List3_.Add ("T");
					// Cuts at the last tab until none remain, which keeps only the second field.
					// For example, a line of a, b and c split by tabs gives a and b.
					while (__G31List2_ [_1_ - 1].IndexOf ("	") > -1) {
						__G31List2_ [_1_ - 1] = __G31List2_ [_1_ - 1].Substring (0, __G31List2_ [_1_ - 1].LastIndexOf ("	"));
					}
				} else {
					// A line without a tab is kept whole with an empty second field. It is typed U
					// when it contains "://" and F otherwise.
					__G31List1_.Add (__G31List0_ [_1_ - 1]);
					if (__G31List0_ [_1_ - 1].IndexOf ("://") > -1) {
						__G31List2_.Add ("");
						__G31List3_.Add ("U");
					} else {
						__G31List2_.Add ("");
						__G31List3_.Add ("F");
					}
				}
			}
			G31NumTextBox.Text = Convert.ToString(__G31List1_.Count);
			if (__G31List1_.Count > 0)
			{
				G31StartButton.Enabled = true;
				G31StartButton.BackColor = Color.White;
				G31RichTextBox.Enabled = true;
			}
		}
		
		public void G31StartButton_Click(object sender, EventArgs e)
		{
			G31Start0();
		}
		public void G31Start0()
		{
			// Returns at once when nothing is loaded or while a run is already in progress.
			if (__G31List1_.Count == 0 || _Working_)
			{
				return;
			}
			_Working_ = true;
			_Canceled_ = false;
			G31Start();
			S16IconTextChange();
			SideG31StartLabel1.Text = G31TitleTextBox.Text;
			SideG31StartLabelStamp.Text = __G31Date1_;
			_Working_ = false;
			if (!_Canceled_)
			{
				switch (G31Process3ComboBox.SelectedIndex)
				{
					// Choosing none clears __StartList_.
					case 0://なし
						__StartList_.Clear();
						break;
					case 1://次のG-code
						// Chaining stores this page's interval and multiplier, and records 31 in
						// __StartList_ only once. A number outside 1 to 40 calls nothing.
						_IntervalDecimal_ = G31IntervalNumericUpDown.Value;
						_IntervalDecimal2_ = _G31IntervalMultiply_;
						if (__StartList_.IndexOf(31) == -1) {
							__StartList_.Add(31);
						}
						switch (G31Process3NumericUpDown.Value)
						{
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
					case 2://SaveAll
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
