/*
 * Loads nonblank lines from 05.utf8 into three lists aligned by index, then runs one pass over
 * them on request. G05ReadSaveFile splits each line into a first field, an optional second field
 * and a type letter (T, U or F), then shows the count. G05Start0 skips the run if the list is
 * empty or the shared _Working_ flag is set, and otherwise calls G05Start and updates the side
 * labels. Unless _Canceled_ was set, it then does the follow-up chosen in G05Process3ComboBox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Media;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		
		string __G05Date1_;
		public string __FormClosingAllText_ = "";

		private Label SideG05StartLabelStamp;
		private Button G05StartButton;
		private Label SideG05StartLabel1;
		private NumericUpDown G05IntervalNumericUpDown;
		private RichTextBox G05RichTextBox;
		private TextBox G05NumTextBox;
		private TextBox G05TitleTextBox;
		private System.Windows.Forms.ComboBox G05Process3ComboBox;
		private System.Windows.Forms.NumericUpDown G05Process3NumericUpDown;


		public void G05ReadSaveFile()
		{
			
			// The three lists must start empty so that index _1_ - 1 in the loop below names the
			// entry just added, which keeps all three aligned by index.
			__G05List1_.Clear();
			__G05List2_.Clear();
			__G05List3_.Clear();
			
			try {
				
				__G05List0_ = File.ReadAllLines("05.utf8").ToList();
				
			} catch {
				
				// If the file can't be read, the method returns after asking the form to close
				// with empty closing text.
				__FormClosingAllText_ = "";
				this.Close();
				return;
				
			}
			
			// Blank lines are dropped before parsing, so each remaining line yields exactly one
			// entry in every list.
			while (__G05List0_.Contains("")) {
				
				__G05List0_.Remove("");
				
			}
			
			_1_ = 1;
			while (_1_ <= __G05List0_.Count) {
				if (__G05List0_[_1_ - 1].IndexOf("\t") > -1) {
					__G05List1_.Add(__G05List0_[_1_ - 1].Substring(0, __G05List0_[_1_ - 1].IndexOf("\t")));
					__G05List2_.Add(__G05List0_[_1_ - 1].Substring(__G05List0_[_1_ - 1].IndexOf("\t") + 1));
					__G05List3_.Add("T");
					// Cuts from the last tab on until no tab remains, keeping only the second
					// field: "a\tb\tc" gives List1 "a" and List2 "b".
					while (__G05List2_[_1_ - 1].IndexOf("\t") > -1) {
						__G05List2_[_1_ - 1] = __G05List2_[_1_ - 1].Substring(0, __G05List2_[_1_ - 1].LastIndexOf("\t"));
					}
				} else {
					__G05List1_.Add(__G05List0_[_1_ - 1]);
					// Lines without a tab get an empty second field and are marked U if they
					// contain "://", F otherwise.
					if (__G05List0_[_1_ - 1].IndexOf("://") > -1) {
						__G05List2_.Add("");
						__G05List3_.Add("U");
					} else {
						__G05List2_.Add("");
						__G05List3_.Add("F");
					}
				}
				_1_++;
			}
			
			G05NumTextBox.Text = Convert.ToString(__G05List1_.Count);
			
			// Controls are only enabled here; a count of zero leaves their current state
			// unchanged.
			if (__G05List1_.Count > 0) {
				
				G05StartButton.Enabled = true;
				G05StartButton.BackColor = Color.White;
				
				G05RichTextBox.Enabled = true;
				
			}
			
		}
		
		
		public void G05StartButton_Click(object sender, EventArgs e)
		{
			
			G05Start0();
			
		}

		public void G05Start0()
		{
			
			// An empty list or a run already in progress makes the call do nothing; _Working_
			// stays true only while G05Start and the label updates run.
			if (__G05List1_.Count == 0 || _Working_) {
				
				return;
				
			} else {
				
				_Working_ = true;
				_Canceled_ = false;
				
			}
			
			G05Start();
			S3IconTextChange();
			SideG05StartLabel1.Text = G05TitleTextBox.Text;
			SideG05StartLabelStamp.Text = __G05Date1_;
			
			_Working_ = false;
			
			// Index 0 clears the start list, 1 chains to another step, 2 saves and 3 closes the
			// form; any other index, including -1 with no selection, does nothing.
			if (!_Canceled_) {
				
				switch (Convert.ToString(G05Process3ComboBox.SelectedIndex)) {
						
					case "0":
						
						__StartList_.Clear();
						
						break;
						
					case "1":
						
						// The interval settings are copied, and 5 is added to __StartList_ once,
						// before the next step is called.
						_IntervalDecimal_ = G05IntervalNumericUpDown.Value;
						_IntervalDecimal2_ = _G05IntervalMultiply_;
						
						if (__StartList_.IndexOf(5) == -1) {
							
							__StartList_.Add(5);
							
						}
						
						// The value is matched as text, so 1 to 40 call NextG01 to NextG40 and any
						// other text calls nothing.
						switch (Convert.ToString(G05Process3NumericUpDown.Value)) {
								
							case "1":
								NextG01();
								
								break;
							case "2":
								NextG02();

								break;
							case "3":
								NextG03();

								break;
							case "4":
								NextG04();

								break;
							case "5":
								NextG05();

								break;
							case "6":
								NextG06();

								break;
							case "7":
								NextG07();

								break;
							case "8":
								NextG08();

								break;
							case "9":
								NextG09();

								break;
							case "10":
								NextG10();

								break;
							case "11":
								NextG11();

								break;
							case "12":
								NextG12();

								break;
							case "13":
								NextG13();

								break;
							case "14":
								NextG14();

								break;
							case "15":
								NextG15();

								break;
							case "16":
								NextG16();

								break;
							case "17":
								NextG17();

								break;
							case "18":
								NextG18();

								break;
							case "19":
								NextG19();

								break;
							case "20":
								NextG20();

								break;
							case "21":
								NextG21();

								break;
							case "22":
								NextG22();

								break;
							case "23":
								NextG23();

								break;
							case "24":
								NextG24();

								break;
							case "25":
								NextG25();

								break;
							case "26":
								NextG26();

								break;
							case "27":
								NextG27();

								break;
							case "28":
								NextG28();

								break;
							case "29":
								NextG29();

								break;
							case "30":
								NextG30();

								break;
							case "31":
								NextG31();

								break;
							case "32":
								NextG32();

								break;
							case "33":
								NextG33();

								break;
							case "34":
								NextG34();

								break;
							case "35":
								NextG35();

								break;
							case "36":
								NextG36();

								break;
							case "37":
								NextG37();

								break;
							case "38":
								NextG38();

								break;
							case "39":
								NextG39();

								break;
							case "40":
								NextG40();

								break;
								
						}
						
						break;
						
					case "2":
						
						SaveAll1();
						
						break;
						
					case "3":
						
						Close();
						
						break;
						
				}
				
			}
			
			
		}
		
	}
	
}
