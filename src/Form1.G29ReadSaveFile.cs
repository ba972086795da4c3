/*
 * Reads the non-empty lines of "29.utf8" into three parallel lists, then runs the G29 job and
 * chooses what follows it. Each line gives one entry: the text before its first tab, the text
 * between its first and second tab, and a kind marker "T", "U" or "F". G29ReadSaveFile has to fill
 * the lists first, because G29Start0 does nothing while the first list is empty. After a run that
 * was not canceled, the third-process combo box chooses whether to clear the start list, queue
 * this job and chain to a numbered NextG step, save, or close.
 */
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;

namespace Renrelia
{
public partial class Form1 : Form
{

	#region G29

	public void G29ReadSaveFile()
	{
		__G29List1_.Clear();
		__G29List2_.Clear();
		__G29List3_.Clear();
		try
		{
			// If the file cannot be read, the form closes with empty closing text and no entries
			// are parsed.
			__G29List0_ = Alphaleonis.Win32.Filesystem.File.ReadAllLines("29.utf8").ToList();
		}
		catch
		{
			__FormClosingAllText_ = "";
			Close();
			return;
		}
		// Blank lines are removed first so that every remaining line adds exactly one entry to
		// each of the three lists, keeping their indices aligned.
		while (__G29List0_.Contains(""))
			__G29List0_.Remove("");
		{
			var forEnd1_ = __G29List0_.Count;
			for (_1_ = 1; _1_ <= forEnd1_; _1_++)
			{
				if (__G29List0_[_1_ - 1].IndexOf("\t") > -1)
				{
					__G29List1_.Add(__G29List0_[_1_ - 1].Substring(0, __G29List0_[_1_ - 1].IndexOf("\t")));
					__G29List2_.Add(__G29List0_[_1_ - 1].Substring(__G29List0_[_1_ - 1].IndexOf("\t") + 1));
					__G29List3_.Add("T");
					// Index _1_ - 1 is the entry just added. Cutting at the last tab until none is
					// left keeps only the second field: "a\tb\tc" gives "b\tc", then "b".
					while (__G29List2_[_1_ - 1].IndexOf("\t") > -1)
						__G29List2_[_1_ - 1] = __G29List2_[_1_ - 1].Substring(0, __G29List2_[_1_ - 1].LastIndexOf("\t"));
				}
				else
				{
					__G29List1_.Add(__G29List0_[_1_ - 1]);
					// Lines without a tab still get an empty second entry so the lists stay
					// parallel. Text containing "://" is marked "U", anything else "F".
					if (__G29List0_[_1_ - 1].IndexOf("://") > -1)
					{
						__G29List2_.Add("");
						__G29List3_.Add("U");
					}
					else
					{
						__G29List2_.Add("");
						__G29List3_.Add("F");
					}
				}
			}
		} //end the For

		G29NumTextBox.Text = Convert.ToString(__G29List1_.Count);
		// The controls are only enabled here, never disabled, so they keep whatever state they had
		// before when the file is empty.
		if (__G29List1_.Count > 0)
		{
			G29StartButton.Enabled = true;
			G29StartButton.BackColor = Color.White;
			G29RichTextBox.Enabled = true;
		}
	}
	public void G29StartButton_Click(System.Object sender, EventArgs e)
	{
		G29Start0();
	}
	public void G29Start0()
	{
		// The _Working_ flag stops a second start while a run is in progress.
		if (__G29List1_.Count == 0 || _Working_)
			return;
		_Working_ = true;
		_Canceled_ = false;
		G29Start();
		S15IconTextChange();
		SideG29StartLabel1.Text = G29TitleTextBox.Text;
		SideG29StartLabelStamp.Text = __G29Date1_;
		// The flag is cleared before the follow-up, so a chained NextG call can start another job.
		_Working_ = false;
		if (!_Canceled_)
		{
			switch (G29Process3ComboBox.SelectedIndex)
			{
				case 0:
					__StartList_.Clear();
					break;
				case 1:
					_IntervalDecimal_ = G29IntervalNumericUpDown.Value;
					_IntervalDecimal2_ = _G29IntervalMultiply_;
					// Job 29 is queued only once, however many runs finish.
					if (__StartList_.IndexOf(29) == -1)
						__StartList_.Add(29);
					// A step value outside 1 to 40 matches no case and chains nothing.
					switch (G29Process3NumericUpDown.Value)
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

	#endregion
}
}
