/*
 * Loads the lines of 22.utf8 into three parallel lists, then runs a batch over them with a chosen
 * follow-up step. G22ReadSaveFile fills the lists, shows their count, and enables the start button
 * only when there is at least one entry. The button handler calls G22Start0. G22Start0 guards with
 * the shared _Working_ flag, runs G22Start and refreshes the side labels. Unless _Canceled_ was
 * set during the run, it then acts on the follow-up selector: clear the start list, queue a
 * further batch, save, or close the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.IO;
using AlphaFS = Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
	    /// <summary>
	    /// Read by G22Start0 to fill the side panel stamp after a run.
	    /// </summary>
	    private string __G22Date1_;


	    private System.Windows.Forms.Button G22StartButton;
	    private System.Windows.Forms.NumericUpDown G22IntervalNumericUpDown;
	    private System.Windows.Forms.RichTextBox G22RichTextBox;
	    private System.Windows.Forms.TextBox G22NumTextBox;
	    private System.Windows.Forms.TextBox G22TitleTextBox;
	    private System.Windows.Forms.ComboBox G22Process3ComboBox;
	    private System.Windows.Forms.NumericUpDown G22Process3NumericUpDown;


        public void G22ReadSaveFile()
        {
	        // Clearing the three output lists first makes them match the new file contents;
	        // otherwise a reload would append after the old entries.
	        __G22List1_.Clear(); __G22List2_.Clear(); __G22List3_.Clear();
	        try {
		        __G22List0_ = AlphaFS.File.ReadAllLines("22.utf8").ToList();

	        } catch {
		        __FormClosingAllText_="";

		        Close();
		        return;
	        }

	        // List.Remove drops one occurrence per call, so the loop repeats until no blank line
	        // is left and every remaining line yields an entry.
	        while (__G22List0_.Contains(""))
		        __G22List0_.Remove("");

	        // Each pass adds exactly one item to each of the three lists, so index _1_-1 addresses
	        // the same entry in all of them.
	        for(_1_ = 1;_1_<=__G22List0_.Count;_1_++) {
		        if (__G22List0_[_1_-1].IndexOf("\t") > -1) {
			        // A line with a tab is split: the text before the first tab goes to List1, and
			        // the entry is marked "T".
			        __G22List1_.Add(__G22List0_[_1_-1].Substring(0,__G22List0_[_1_-1].IndexOf("\t")));
			        __G22List2_.Add(__G22List0_[_1_-1].Substring(__G22List0_[_1_-1].IndexOf("\t")+1));
			        __G22List3_.Add("T");
			        // Cutting at the last tab until none remain leaves only the second field; for
			        // "a\tb\tc", List2 holds "b\tc" and then "b".
			        while (__G22List2_[_1_-1].IndexOf("\t") > -1)
				        __G22List2_[_1_-1]=__G22List2_[_1_-1].Substring(0,__G22List2_[_1_-1].LastIndexOf("\t"));
		        } else {
			        __G22List1_.Add(__G22List0_[_1_-1]);
			
			        // A line without a tab keeps its whole text in List1 with an empty second
			        // field, and is marked "U" if it contains "://", otherwise "F".
			        if (__G22List0_[_1_-1].IndexOf("://") > -1) {
				        __G22List2_.Add("");
				        __G22List3_.Add("U");
			        } else { // ファイル

				        __G22List2_.Add("");
				        __G22List3_.Add("F");
			        }
		        }
	        }
	        G22NumTextBox.Text = Convert.ToString(__G22List1_.Count);
	
	        // With zero entries, the start button and text box keep whatever state they already
	        // had.
	        if (__G22List1_.Count>0) {
		        G22StartButton.Enabled = true;
		        G22StartButton.BackColor = Color.White;
		        G22RichTextBox.Enabled = true;
	        }
        }

        // ボタン7起動
        public void G22StartButton_Click(object sender, System.EventArgs e)
        {
	        G22Start0();
        }

        // 7「本文C」本体
        public void G22Start0()
        {
	        // Returns when nothing is loaded or a run is already in progress, so a click during a
	        // run is ignored.
	        if (__G22List1_.Count==0 || _Working_ ==true) return;

	        _Working_ =true;
	        _Canceled_ =false;

	        G22Start();

	        S11IconTextChange();

	        SideG22StartLabel1.Text = G22TitleTextBox.Text;
	        SideG22StartLabelStamp.Text = __G22Date1_;

	        // _Working_ is cleared before the follow-up actions; a run that ended with _Canceled_
	        // set skips all of them.
	        _Working_ =false;
	        if (_Canceled_ ==false) {
		        // Index 0 clears the start list, 1 queues another batch, 2 calls SaveAll1 and 3
		        // closes the form; any other index does nothing.
		        switch(G22Process3ComboBox.SelectedIndex)
		        {
			        case 0:
				        __StartList_.Clear();
				        break;
			        case 1:
				        // The interval for the queued step comes from this page's numeric control,
				        // and its multiplier from _G22IntervalMultiply_.
				        _IntervalDecimal_ = G22IntervalNumericUpDown.Value;
				        _IntervalDecimal2_ = _G22IntervalMultiply_;
				
				        // This adds 22 at most once, so the start list gets no duplicate.
				        if (!(__StartList_.IndexOf(22) >-1)) __StartList_.Add(22);
				
				        // The selector picks the numbered batch to queue next: value N calls
				        // NextGN for N from 1 to 40. Any other value queues nothing.
				        switch(G22Process3NumericUpDown.Value)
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
