/*
 * Loads the 09.utf8 list into three parallel lists, runs it on request, and then moves to a
 * follow-up step chosen in the UI. G09ReadSaveFile fills __G09List1_, __G09List2_ and __G09List3_
 * so that the same index in each describes one non-blank line of the file. It enables the start
 * controls when at least one entry exists. G09Start0 hands the run to G09Start, guarded by the
 * shared _Working_ and _Canceled_ flags, and only after an uncanceled run does it pick what
 * happens next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		public void G09ReadSaveFile()
		{
			// All three lists are cleared together because the loop below indexes __G09List2_ by
			// the line's position, which only holds when the lists start empty and grow in step.
			__G09List1_.Clear();
			__G09List2_.Clear();
			__G09List3_.Clear();
			try
			{
				// If the file can't be read, __FormClosingAllText_ is set to an empty string and
				// the form closes, so nothing below runs.
				__G09List0_ = File.ReadAllLines(@"09.utf8").ToList();
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
				return;
			}
			// Blank lines are removed before parsing, so they neither count as entries nor receive
			// a type.
			while (__G09List0_.Contains(""))
			{
				__G09List0_.Remove("");
			}
			for (_1_ = 1; _1_ <= __G09List0_.Count; _1_++)
			{
				// A line with a tab is split at its first tab: the text before it goes to
				// __G09List1_, the rest goes to __G09List2_, and the type is "T".
				if (__G09List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G09List1_.Add(__G09List0_[_1_ - 1].Substring(0, __G09List0_[_1_ - 1].IndexOf("\t")));
					__G09List2_.Add(__G09List0_[_1_ - 1].Substring(__G09List0_[_1_ - 1].IndexOf("\t") + 1));
					__G09List3_.Add("T");
					// Cutting at the last tab again and again leaves only the text up to the next
					// tab, so "a\tb\tc\td" gives "a" and "b".
					while (__G09List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G09List2_[_1_ - 1] = __G09List2_[_1_ - 1].Substring(0, __G09List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G09List1_.Add(__G09List0_[_1_ - 1]);
					// A line without a tab gets an empty second field and is typed "U" when it
					// contains "://", otherwise "F".
					if (__G09List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G09List2_.Add("");
						__G09List3_.Add("U");
					}
					else
					{
						__G09List2_.Add("");
						__G09List3_.Add("F");
					}
				}
			}
			G09NumTextBox.Text = Convert.ToString(__G09List1_.Count);
			// This method only enables the start controls and never disables them, so an empty
			// reload leaves them as they were.
			if (__G09List1_.Count > 0)
			{
				G09StartButton.Enabled = true;
				G09StartButton.BackColor = Color.White;
				G09RichTextBox.Enabled = true;
			}
		}

		public void G09StartButton_Click(object sender, EventArgs e)
		{
			G09Start0();
		}

		public void G09Start0()
		{
			// Returns when nothing is loaded or a run is already active, so repeated clicks can't
			// start overlapping runs.
			if (__G09List1_.Count == 0L || _Working_)
				return;

			_Working_ = true;
			_Canceled_ = false;

			// G09Start runs synchronously, and _Canceled_ may be set during it, which is why it is
			// checked afterwards.
			G09Start();

			S5IconTextChange();
			SideG09StartLabel1.Text = G09TitleTextBox.Text;
			SideG09StartLabelStamp.Text = __G09Date1_;

			_Working_ = false;

			// Follow-up by combo index: 0 clears __StartList_; 1 records the interval, adds 9 to
			// __StartList_ once, and calls the NextG step numbered by G09Process3NumericUpDown; 2
			// saves; 3 closes the form.
			if (!_Canceled_)
			{
				switch (G09Process3ComboBox.SelectedIndex)
				{
					case 0:
						__StartList_.Clear();
						break;

					case 1:
						_IntervalDecimal_ = G09IntervalNumericUpDown.Value;
						_IntervalDecimal2_ = + _G09IntervalMultiply_;
						if (__StartList_.IndexOf(9) == -1)
							__StartList_.Add(9);

						// Values outside 1 to 40 match no case, so nothing follows.
						switch (G09Process3NumericUpDown.Value)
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
