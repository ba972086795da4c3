/*
 * Loads the lines of 08.utf8 into parallel lists and runs one pass over them with a follow-up
 * step. G08ReadSaveFile skips blank lines and splits each remaining line into a first field, a
 * second field and a one-letter kind: T, U or F. It then shows the entry count and enables the
 * start controls. G08Start0 guards against re-entry, runs G08Start, and updates the side labels.
 * The selected item in G08Process3ComboBox then chooses whether to clear the start list, queue
 * this step and chain to another numbered one, save, or close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Filesystem = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Copied into SideG08StartLabelStamp after each run.
		/// </summary>
		private string __G08Date1_;

		private System.Windows.Forms.Label SideG08StartLabelStamp;
		private System.Windows.Forms.Label SideG08StartLabel1;
		private System.Windows.Forms.NumericUpDown G08IntervalNumericUpDown;
		private System.Windows.Forms.RichTextBox G08RichTextBox;
		private System.Windows.Forms.TextBox G08NumTextBox;
		private System.Windows.Forms.TextBox G08TitleTextBox;


		public void G08ReadSaveFile()
		{
			// The loop below adds exactly one entry to each of these lists per line, so clearing
			// them first keeps the lists index-aligned with __G08List0_.
			__G08List1_.Clear();
			__G08List2_.Clear();
			__G08List3_.Clear();

			try
			{
				__G08List0_ = Filesystem.File.ReadAllLines("08.utf8").ToList();
			}
			catch
			{
				// If the file can't be read, the form is closed with __FormClosingAllText_
				// emptied, and parsing is skipped.
				__FormClosingAllText_ = "";
				Close();
				return;
			}

			// Remove drops only the first match, so it loops until none are left. Lines holding
			// only spaces are kept.
			while (__G08List0_.Contains(""))
			{
				__G08List0_.Remove("");
			}

			_1_ = 1;
			// The counter runs from 1, so each access uses _1_ - 1. __G08List2_[_1_ - 1] is valid
			// because one entry was just added for this line.
			while (_1_ <= __G08List0_.Count)
			{
				if ((__G08List0_[_1_ - 1].IndexOf("\t") > -1))
				{
					// For "abc\tdef\tghi", List1 gets "abc" and List2 gets "def\tghi", which the
					// loop below cuts down to "def".
					__G08List1_.Add(__G08List0_[_1_ - 1].Substring(0, __G08List0_[_1_ - 1].IndexOf("\t")));
					__G08List2_.Add(__G08List0_[_1_ - 1].Substring(__G08List0_[_1_ - 1].IndexOf("\t") + 1));
					__G08List3_.Add("T");

					while (__G08List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G08List2_[_1_ - 1] = __G08List2_[_1_ - 1].Substring(0, __G08List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G08List1_.Add(__G08List0_[_1_ - 1]);

					// A line with no tab is flagged U if it contains "://" and F otherwise. Its
					// second field is empty.
					if ((__G08List0_[_1_ - 1].IndexOf("://") > -1))
					{
						__G08List2_.Add("");
						__G08List3_.Add("U");
					}
					else
					{
						__G08List2_.Add("");
						__G08List3_.Add("F");
					}
				}

				_1_ += 1;
			}

			G08NumTextBox.Text = __G08List1_.Count.ToString();

			// With zero entries, nothing is disabled here. The start button keeps its prior state.
			if ((__G08List1_.Count > 0))
			{
				G08StartButton.Enabled = true;
				G08StartButton.BackColor = Color.White;
				G08RichTextBox.Enabled = true;
			}
		}

		public void G08StartButton_Click(object sender, EventArgs e)
		{
			G08Start0();
		}

		public void G08Start0()
		{
			// This guard blocks a second start while one is running, and any start when nothing
			// was loaded.
			if (__G08List1_.Count == 0 || _Working_)
			{
				return;
			}

			_Working_ = true;
			_Canceled_ = false;
			G08Start();
			S4IconTextChange();
			SideG08StartLabel1.Text = G08TitleTextBox.Text;
			SideG08StartLabelStamp.Text = __G08Date1_;
			_Working_ = false;

			if (!_Canceled_)
			{
				// Index 0 clears the start list, 1 queues 8 and chains to another step, 2 saves,
				// and 3 closes the form.
				switch (G08Process3ComboBox.SelectedIndex)
				{
					case 0:
						__StartList_.Clear();
						break;
					case 1:
						_IntervalDecimal_ = G08IntervalNumericUpDown.Value;
						_IntervalDecimal2_ = _G08IntervalMultiply_;

						// Step 8 is added only once, however many runs happen.
						if ((__StartList_.IndexOf(8) == -1))
						{
							__StartList_.Add(8);
						}

						decimal process3Value = G08Process3NumericUpDown.Value;
						// A value such as 2.5 or 41 skips the chaining. Step 8 stays queued and
						// the interval stays set.
						if (process3Value != decimal.Truncate(process3Value) || process3Value < 1 || process3Value > 40)
						{
							break;
						}

						switch ((int)process3Value)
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
