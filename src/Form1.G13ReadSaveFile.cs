/*
 * Loads tab-separated entries from "13.utf8" into three parallel lists and enables the start
 * button when any entry exists. The start handler runs G13Start once, updates the side labels,
 * then, if not canceled, picks a follow-up action from G13Process3ComboBox. The follow-up either
 * clears __StartList_, queues 13 and chains to one of the NextG01–NextG40 steps, saves, or closes
 * the form. _Working_ blocks re-entry while a run is in progress.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;


namespace Renrelia
{
	public partial class Form1 : Form
	{
		#region Fields

		/// <summary>
		/// Copied into SideG13StartLabelStamp after each run; it is not assigned in this file.
		/// </summary>
		private string __G13Date1_;
		private Label SideG13StartLabelStamp;
		private Label SideG13StartLabel1;
		private NumericUpDown G13IntervalNumericUpDown;
		private RichTextBox G13RichTextBox;
		private TextBox G13NumTextBox;
		private TextBox G13TitleTextBox;


		#endregion Fields

		#region Methods

		#region G13
		/// <summary>
		/// G13 保存データ（未確認）読み込み
		/// </summary>
		public void G13ReadSaveFile()
		{
			// The three lists are rebuilt in parallel, so index i in each refers to the same
			// source line.
			__G13List1_.Clear();
			__G13List2_.Clear();
			__G13List3_.Clear();
			try
			{
				__G13List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("13.utf8").ToList<string>();
			}
			catch
			{
				// If the file cannot be read, the form closes with __FormClosingAllText_ emptied
				// instead of loading partial data.
				__FormClosingAllText_ = "";
				this.Close();
				return;
			}
			// Blank lines are dropped before parsing, so they never become entries.
			while (__G13List0_.Contains("") == true)
			{
				__G13List0_.Remove("");
			}
			for (_1_ = 1; _1_ <= __G13List0_.Count; ++_1_)
			{
				if (__G13List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					// Tabbed line: List1 gets the text before the first tab, and List3 gets "T".
					__G13List1_.Add(__G13List0_[_1_ - 1].Substring(0, __G13List0_[_1_ - 1].IndexOf("\t")));
					__G13List2_.Add(__G13List0_[_1_ - 1].Substring(__G13List0_[_1_ - 1].IndexOf("\t") + 1));
					__G13List3_.Add("T");
					// Cuts List2 back to its first field. For example, "a\tb\tc" gives List1 "a",
					// and List2 goes from "b\tc" to "b". Indexing List2 by _1_-1 works because
					// every line adds exactly one item to each list.
					while (__G13List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G13List2_[_1_ - 1] = __G13List2_[_1_ - 1].Substring(0, __G13List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G13List1_.Add(__G13List0_[_1_ - 1]);
					// Untabbed lines containing "://" are tagged "U" and all others "F"; both get
					// an empty List2 value.
					if (__G13List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G13List2_.Add("");
						__G13List3_.Add("U");
					}
					else
					{
						__G13List2_.Add("");
						__G13List3_.Add("F");
					}
				}
			}

			G13NumTextBox.Text = Convert.ToString(__G13List1_.Count);

			// An empty result does not disable the button here; it keeps its previous state.
			if (__G13List1_.Count > 0)
			{
				G13StartButton.Enabled = true;
				G13StartButton.BackColor = Color.White;
				G13RichTextBox.Enabled = true;
			}
		}

		/// <summary>
		/// G13
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void G13StartButton_Click(object sender, EventArgs e)
		{
			G13Start0();
		}

		/// <summary>
		/// G13
		/// </summary>
		public void G13Start0()
		{
			// Does nothing when no entries are loaded or another run is active.
			if (__G13List1_.Count == 0 || _Working_ == true)
			{
				return;
			}
			_Working_ = true;
			_Canceled_ = false;
			G13Start();
			S7IconTextChange();
			SideG13StartLabel1.Text = G13TitleTextBox.Text;
			SideG13StartLabelStamp.Text = __G13Date1_;
			// _Working_ is cleared before the follow-up action, so any step chained from here sees
			// the work as finished.
			_Working_ = false;
			if (_Canceled_ == false)
			{
				switch (G13Process3ComboBox.SelectedIndex)
				{
					case 0:
						__StartList_.Clear();
						break;
					case 1:
						_IntervalDecimal_ = G13IntervalNumericUpDown.Value;
						_IntervalDecimal2_ = _G13IntervalMultiply_;
						// 13 is added at most once, however many times this runs.
						if (__StartList_.IndexOf(13) == -1)
						{
							__StartList_.Add(13);
						}
						// A fractional step number skips chaining, although 13 has already been
						// queued.
						if (G13Process3NumericUpDown.Value != decimal.Truncate(G13Process3NumericUpDown.Value))
						{
							break;
						}
						// Whole values outside 1–40 match no case, so nothing is chained.
						switch ((int)G13Process3NumericUpDown.Value)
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
		#endregion G13

		#endregion Methods
	}
}
