/*
 * Loads the lines of 01.utf8 into three parallel lists that share one index: the text before the
 * first tab (or the whole line), the text of the second tab field, and a type tag of T, U or F.
 * Loading enables the start controls when at least one entry was read. Starting runs G01Start
 * once, guarded by _Working_, then updates the side labels. If the run was not canceled, it
 * performs the follow-up action chosen in G01Process3ComboBox.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Drawing;
using System.Media;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic.CompilerServices;
using AlphaFS = Alphaleonis.Win32.Filesystem;
using Microsoft.Win32;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		public void G01ReadSaveFile()
		{
			// The lists are cleared first so each loaded line adds exactly one item to each list
			// and index _1_ - 1 matches across all three.
			__G01List1_.Clear();
			__G01List2_.Clear();
			__G01List3_.Clear();
			try
			{
				__G01List0_ = AlphaFS.File.ReadAllLines("01.utf8").ToList();
			}
			catch
			{
				// If the file cannot be read, the closing text is blanked and the form closes with
				// no entries loaded.
				__FormClosingAllText_ = "";
				Close();
				return;
			}
			// Only exactly empty lines are removed here; lines holding just spaces stay in the
			// list as F entries.
			while (__G01List0_.Contains(""))
			{
				__G01List0_.Remove("");
			}
			_1_ = 1;
			while (_1_ <= __G01List0_.Count)
			{
				if (__G01List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					// Text before the first tab
					__G01List1_.Add(__G01List0_[_1_ - 1].Substring(0, __G01List0_[_1_ - 1].IndexOf("\t")));
					// Text after the first tab
					__G01List2_.Add(__G01List0_[_1_ - 1].Substring(__G01List0_[_1_ - 1].IndexOf("\t") + 1));
					__G01List3_.Add("T");
					// Keep only the second field
					while (__G01List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						// For "a\tb\tc", the previous step stores "b\tc", and this loop cuts at
						// the last tab until "b" remains.
						__G01List2_[_1_ - 1] = __G01List2_[_1_ - 1].Substring(0, __G01List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G01List1_.Add(__G01List0_[_1_ - 1]);
					// A line with no tab is tagged U if it contains "://" and F otherwise, with an
					// empty second field.
					if (__G01List0_[_1_ - 1].IndexOf("://") > -1)
					{
						// URL lines
						__G01List2_.Add("");
						__G01List3_.Add("U");
					}
					else
					{
						// File path lines
						__G01List2_.Add("");
						__G01List3_.Add("F");
					}
				}
				_1_ += 1;
			}
			this.G01NumTextBox.Text = Convert.ToString(__G01List1_.Count);
			// With zero entries the start controls are left in whatever state they already had.
			if (__G01List1_.Count > 0)
			{
				this.G01StartButton.Enabled = true;
				this.G01StartButton.BackColor = Color.White;
				this.G01RichTextBox.Enabled = true;
			}
		}

		// Event Handlers

		public void G01StartButton_Click(object sender, EventArgs e)
		{
			G01Start0();
		}

		public void G01Start0()
		{
			// Returns without acting when nothing is loaded or a run is already in progress, so
			// G01Start never runs re-entrantly.
			if (__G01List1_.Count == 0 || _Working_)
			{
				return;
			}
			_Working_ = true;
			_Canceled_ = false;
			G01Start();
			S1IconTextChange();
			this.SideG01StartLabel1.Text = this.G01TitleTextBox.Text;
			this.SideG01StartLabelStamp.Text = __G01Date1_;
			// The busy flag is cleared before the follow-up action, so the follow-up runs with it
			// off.
			_Working_ = false;
			if (!_Canceled_)
			{
				// Index 0 clears the start list, 1 chains to another numbered group, 2 saves
				// everything and 3 closes the form.
				int n = this.G01Process3ComboBox.SelectedIndex;
				if (n == 0)
				{
					// Clear the start list
					__StartList_.Clear();
					return;
				}
				else if (n == 1)
				{
					// The interval settings are copied to the shared fields before the chained
					// call.
					_IntervalDecimal_ = this.G01IntervalNumericUpDown.Value;
					_IntervalDecimal2_ = _G01IntervalMultiply_;
					// Group 1 is added to the start list at most once, so repeated runs do not add
					// duplicates.
					if (!(__StartList_.IndexOf(1) > -1))
					{
						__StartList_.Add(1);
					}
					// Values 1 to 40 each pick the matching NextGnn method; any other value falls
					// through to the return and calls nothing.
					decimal value = this.G01Process3NumericUpDown.Value;
					if (value == decimal.One)
					{
						NextG01();
					}
					else if (value == 2m)
					{
						NextG02();
					}
					else if (value == 3m)
					{
						NextG03();
					}
					else if (value == 4m)
					{
						NextG04();
					}
					else if (value == 5m)
					{
						NextG05();
					}
					else if (value == 6m)
					{
						NextG06();
					}
					else if (value == 7m)
					{
						NextG07();
					}
					else if (value == 8m)
					{
						NextG08();
					}
					else if (value == 9m)
					{
						NextG09();
					}
					else if (value == 10m)
					{
						NextG10();
					}
					else if (value == 11m)
					{
						NextG11();
					}
					else if (value == 12m)
					{
						NextG12();
					}
					else if (value == 13m)
					{
						NextG13();
					}
					else if (value == 14m)
					{
						NextG14();
					}
					else if (value == 15m)
					{
						NextG15();
					}
					else if (value == 16m)
					{
						NextG16();
					}
					else if (value == 17)
					{
						NextG17();
					}
					else if (value == 18)
					{
						NextG18();
					}
					else if (value == 19)
					{
						NextG19();
					}
					else if (value == 20)
					{
						NextG20();
					}
					else if (value == 21)
					{
						NextG21();
					}
					else if (value == 22)
					{
						NextG22();
					}
					else if (value == 23)
					{
						NextG23();
					}
					else if (value == 24)
					{
						NextG24();
					}
					else if (value == 25)
					{
						NextG25();
					}
					else if (value == 26m)
					{
						NextG26();
					}
					else if (value == 27m)
					{
						NextG27();
					}
					else if (value == 28m)
					{
						NextG28();
					}
					else if (value == 29m)
					{
						NextG29();
					}
					else if (value == 30m)
					{
						NextG30();
					}
					else if (value == 31m)
					{
						NextG31();
					}
					else if (value == 32)
					{
						NextG32();
					}
					else if (value == 33)
					{
						NextG33();
					}
					else if (value == 34)
					{
						NextG34();
					}
					else if (value == 35)
					{
						NextG35();
					}
					else if (value == 36)
					{
						NextG36();
					}
					else if (value == 37)
					{
						NextG37();
					}
					else if (value == 38)
					{
						NextG38();
					}
					else if (value == 39)
					{
						NextG39();
					}
					else if (value == 40)
					{
						NextG40();
					}
					return;
				}
				else if (n == 2)
				{
					// Save all
					SaveAll1();
					return;
				}
				else if (n == 3)
				{
					// Close
					Close();
				}
			}
		}
	}
}
