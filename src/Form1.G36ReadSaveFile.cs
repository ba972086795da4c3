/*
 * Loads a tab-separated list file into three parallel lists and, on request, runs G36Start and
 * then decides what happens next. G36ReadSaveFile turns each non-empty line into a name, a second
 * field and a one-letter kind. It then shows the entry count and enables the start controls when
 * there is at least one entry. G36Start0, reached from the start button, runs G36Start under the
 * shared _Working_ flag and updates the side labels. Unless _Canceled_ was set, it then clears the
 * start list, hands off to a NextGnn step, saves, or closes the form, according to the combo box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;

namespace Renrelia
{
	public partial class Form1 : Form
	{

		#region values
		#region value1
		/// <summary>
		/// Shown as the side stamp label's text after each run started by G36Start0.
		/// </summary>
		String __G36Date1_;

		#region saveValue
		#endregion saveValue

		#endregion value1
		#region control
		#region control0
		private System.Windows.Forms.Label SideG36StartLabelStamp;
		private System.Windows.Forms.Button G36StartButton;
		private System.Windows.Forms.Label SideG36StartLabel1;
		private System.Windows.Forms.NumericUpDown G36IntervalNumericUpDown;
		private System.Windows.Forms.RichTextBox G36RichTextBox;
		private System.Windows.Forms.TextBox G36NumTextBox;
		private System.Windows.Forms.TextBox G36TitleTextBox;
		private System.Windows.Forms.ComboBox G36Process3ComboBox;
		private System.Windows.Forms.NumericUpDown G36Process3NumericUpDown;
		#endregion control0
		#endregion control

		#region Value2
		#endregion Value2

		#region IntervalMultiply
		#endregion IntervalMultiply
		#region Working
		#endregion Working
		#region Canceled
		#endregion Canceled
		#region StartList
		#endregion StartList
		#endregion value

		#region Method1
		public void G36ReadSaveFile()
		{
			// Clearing all three lists first keeps them the same length, so index _1_ - 1 below
			// always refers to the entry just added for the current line.
			__G36List1_.Clear();
			__G36List2_.Clear();
			__G36List3_.Clear();
			try
			{
				// Reads the list file relative to the working directory. If reading fails, the
				// method returns after asking the form to close.
				__G36List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("36.utf8").ToList();
			}
			catch
			{
				__FormClosingAllText_ = "";
				Close();
				return;
			}
			// Removes every exactly empty line, so blank lines never become entries; lines holding
			// only spaces are kept.
			while (__G36List0_.Contains(""))
			{
				__G36List0_.Remove("");
			}
			for (_1_ = 1; _1_ <= __G36List0_.Count; _1_++)
			{
				// A line with a tab becomes kind T: the text before the first tab is the name, and
				// everything after it starts the second field.
				if (__G36List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G36List1_.Add(__G36List0_[_1_ - 1].Substring(0, __G36List0_[_1_ - 1].IndexOf("\t")));
					__G36List2_.Add(__G36List0_[_1_ - 1].Substring(__G36List0_[_1_ - 1].IndexOf("\t") + 1));
					__G36List3_.Add("T");
					// Cuts at the last tab until none is left, keeping only the text between the
					// first and second tab; for a\tb\tc the name is a and the second field is b.
					while (__G36List2_[_1_ - 1].IndexOf("\t") > -1)
					{
						__G36List2_[_1_ - 1] = __G36List2_[_1_ - 1].Substring(0, __G36List2_[_1_ - 1].LastIndexOf("\t"));
					}
				}
				else
				{
					__G36List1_.Add(__G36List0_[_1_ - 1]);
					// Lines without a tab get an empty second field, and kind U when they contain
					// ://, otherwise kind F.
					if (__G36List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G36List2_.Add("");
						__G36List3_.Add("U");
					}
					else
					{
						__G36List2_.Add("");
						__G36List3_.Add("F");
					}
				}

			}
			G36NumTextBox.Text = Convert.ToString(__G36List1_.Count);
			// Only enables the controls; a count of zero leaves them as they were.
			if (__G36List1_.Count > 0)
			{
				G36StartButton.Enabled = true;
				G36StartButton.BackColor = Color.White;
				G36RichTextBox.Enabled = true;
			}
		}
		#endregion
		#region BT3Start
		public void G36StartButton_Click(object sender, EventArgs e)
		{
			G36Start0();
		}

		public void G36Start0()
		{
			// Does nothing when there are no entries or while a run is active, so a second click
			// during a run cannot start another one.
			if (__G36List1_.Count == 0 || _Working_ == true)
			{
				return;
			}
			_Working_ = true;
			_Canceled_ = false;
			G36Start();
			S18IconTextChange();
			SideG36StartLabel1.Text = G36TitleTextBox.Text;
			SideG36StartLabelStamp.Text = __G36Date1_;
			// _Canceled_ is read after G36Start returns, so a cancel set during the run skips
			// every follow-up action below.
			_Working_ = false;
			if (_Canceled_ == false)
			{
				switch (G36Process3ComboBox.SelectedIndex)
				{
					case 0:
						{
							__StartList_.Clear();
							break;
						}
					case 1:
						{
							// Copies this tab's interval into the shared interval fields and adds
							// 36 to the start list only once, before handing off to the chosen
							// step.
							_IntervalDecimal_ = G36IntervalNumericUpDown.Value;
							_IntervalDecimal2_ = _G36IntervalMultiply_;
							if (__StartList_.IndexOf(36) == -1)
							{
								__StartList_.Add(36);
							}
							// The up-down value picks the NextGnn method to call. Each case
							// returns at once, and a value outside 1 to 40, or a fractional one,
							// matches no case and falls through to the break.
							switch (G36Process3NumericUpDown.Value)
							{
								case 1:
									{
										NextG01();
										return;
									}
								case 2:
									{
										NextG02();
										return;
									}
								case 3:
									{
										NextG03();
										return;
									}
								case 4:
									{
										NextG04();
										return;
									}
								case 5:
									{
										NextG05();
										return;
									}
								case 6:
									{
										NextG06();
										return;
									}
								case 7:
									{
										NextG07();
										return;
									}
								case 8:
									{
										NextG08();
										return;
									}
								case 9:
									{
										NextG09();
										return;
									}
								case 10:
									{
										NextG10();
										return;
									}
								case 11:
									{
										NextG11();
										return;
									}
								case 12:
									{
										NextG12();
										return;
									}
								case 13:
									{
										NextG13();
										return;
									}
								case 14:
									{
										NextG14();
										return;
									}
								case 15:
									{
										NextG15();
										return;
									}
								case 16:
									{
										NextG16();
										return;
									}
								case 17:
									{
										NextG17();
										return;
									}
								case 18:
									{
										NextG18();
										return;
									}
								case 19:
									{
										NextG19();
										return;
									}
								case 20:
									{
										NextG20();
										return;
									}
								case 21:
									{
										NextG21();
										return;
									}
								case 22:
									{
										NextG22();
										return;
									}
								case 23:
									{
										NextG23();
										return;
									}
								case 24:
									{
										NextG24();
										return;
									}
								case 25:
									{
										NextG25();
										return;
									}
								case 26:
									{
										NextG26();
										return;
									}
								case 27:
									{
										NextG27();
										return;
									}
								case 28:
									{
										NextG28();
										return;
									}
								case 29:
									{
										NextG29();
										return;
									}
								case 30:
									{
										NextG30();
										return;
									}
								case 31:
									{
										NextG31();
										return;
									}
								case 32:
									{
										NextG32();
										return;
									}
								case 33:
									{
										NextG33();
										return;
									}
								case 34:
									{
										NextG34();
										return;
									}
								case 35:
									{
										NextG35();
										return;
									}
								case 36:
									{
										NextG36();
										return;
									}
								case 37:
									{
										NextG37();
										return;
									}
								case 38:
									{
										NextG38();
										return;
									}
								case 39:
									{
										NextG39();
										return;
									}
								case 40:
									{
										NextG40();
										return;
									}
							}
							break;
						}
					case 2:
						{
							// Selection 2 saves, selection 3 closes the form, and any other index
							// leaves the form as it is.
							SaveAll1();
							break;
						}
					case 3:
						{
							Close();
							break;
						}
				}
			}
		}
		#endregion BT3Start
	}
}
