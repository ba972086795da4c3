/*
 * Loads the list file 06.utf8 into three parallel lists and runs the G06 job, then moves on to a
 * follow-up action chosen in the form. G06ReadSaveFile splits each non-empty line into a first
 * field, a second field and a type letter, keeping all three lists index-aligned, and enables the
 * start controls when any entry exists. G06StartButton_Click goes through G06Start0, which uses
 * _Working_ to refuse re-entry and, unless G06Start set _Canceled_, acts on the choice in
 * G06Process3ComboBox.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;

namespace Renrelia
{
  public partial class Form1 : Form
  {
    public void G06ReadSaveFile()
    {
      __G06List1_.Clear();
      __G06List2_.Clear();
      __G06List3_.Clear();
      try
      {
        __G06List0_ = File.ReadAllLines("06.utf8").ToList();
      }
      catch
      {
        // A failed read leaves all three lists empty and closes the form, with
        // __FormClosingAllText_ emptied before Close is called.
        __FormClosingAllText_ = "";
        Close();
        return;
      }
      // Remove drops only the first match, so the loop repeats until no empty line is left; lines
      // holding only spaces are kept.
      while (__G06List0_.Contains(""))
      {
        __G06List0_.Remove("");
      }
      // _1_ is a 1-based position; each line adds exactly one item to every list, so index _1_ - 1
      // addresses the same entry in all of them.
      _1_ = 1;
      while (_1_ <= __G06List0_.Count)
      {
        if (__G06List0_[_1_ - 1].IndexOf("\t") > -1)
        {
          __G06List1_.Add(__G06List0_[_1_ - 1].Substring(0, __G06List0_[_1_ - 1].IndexOf("\t")));
          __G06List2_.Add(__G06List0_[_1_ - 1].Substring(__G06List0_[_1_ - 1].IndexOf("\t") + 1));
          __G06List3_.Add("T");
          // Cutting at the last tab again and again keeps only the second field: for "a\tb\tc",
          // List2 starts as "b\tc" and ends as "b".
          while (__G06List2_[_1_ - 1].IndexOf("\t") > -1)
          {
            __G06List2_[_1_ - 1] = __G06List2_[_1_ - 1].Substring(0, __G06List2_[_1_ - 1].LastIndexOf("\t"));
          }
        }
        else
        {
          __G06List1_.Add(__G06List0_[_1_ - 1]);
          // Lines without a tab get an empty second field and are typed U when they contain "://",
          // F otherwise.
          if (__G06List0_[_1_ - 1].IndexOf("://") > -1)
          {
            __G06List2_.Add("");
            __G06List3_.Add("U");
          }
          else
          {
            __G06List2_.Add("");
            __G06List3_.Add("F");
          }
        }
        _1_++;
      }
      G06NumTextBox.Text = Convert.ToString(__G06List1_.Count);
      // The start controls are only enabled here, never disabled, so a reload that finds no
      // entries leaves them as they were.
      if (__G06List1_.Count > 0)
      {
        G06StartButton.Enabled = true;
        G06StartButton.BackColor = Color.White;
        G06RichTextBox.Enabled = true;
      }
    }

    public void G06StartButton_Click(object sender, EventArgs e)
    {
      G06Start0();
    }

    public void G06Start0()
    {
      // Returns at once when nothing was loaded or a run is already in progress.
      if (__G06List1_.Count == 0 || _Working_)
      {
        return;
      }
      _Working_ = true;
      _Canceled_ = false;
      G06Start();
      S3IconTextChange();
      SideG06StartLabel1.Text = G06TitleTextBox.Text;
      SideG06StartLabelStamp.Text = __G06Date1_;
      // _Working_ is cleared before the follow-up action runs, so the guard above no longer blocks
      // while it runs.
      _Working_ = false;
      if (!_Canceled_)
      {
        int _2_;
        _2_ = G06Process3ComboBox.SelectedIndex;
        // The combo index picks the follow-up: 0 clears __StartList_, 1 moves to another step, 2
        // calls SaveAll1 and 3 closes the form; any other index does nothing.
        switch (_2_)
        {
          case 0:
            __StartList_.Clear();
            break;
          case 1:
            _IntervalDecimal_ = G06IntervalNumericUpDown.Value;
            _IntervalDecimal2_ = _G06IntervalMultiply_;
            // 6 is added to __StartList_ at most once, however often this branch runs.
            if (__StartList_.IndexOf(6) == -1)
            {
              __StartList_.Add(6);
            }
            decimal _3_;
            _3_ = G06Process3NumericUpDown.Value;
            // The numeric value selects NextG01 through NextG40 by number, so 7 calls NextG07; any
            // other value reaches the break without making a call.
            if (_3_ == decimal.One)
            {
              NextG01();
            }
            else if (_3_ == 2m)
            {
              NextG02();
            }
            else if (_3_ == 3m)
            {
              NextG03();
            }
            else if (_3_ == 4m)
            {
              NextG04();
            }
            else if (_3_ == 5m)
            {
              NextG05();
            }
            else if (_3_ == 6m)
            {
              NextG06();
            }
            else if (_3_ == 7m)
            {
              NextG07();
            }
            else if (_3_ == 8m)
            {
              NextG08();
            }
            else if (_3_ == 9m)
            {
              NextG09();
            }
            else if (_3_ == 10m)
            {
              NextG10();
            }
            else if (_3_ == 11m)
            {
              NextG11();
            }
            else if (_3_ == 12m)
            {
              NextG12();
            }
            else if (_3_ == 13m)
            {
              NextG13();
            }
            else if (_3_ == 14m)
            {
              NextG14();
            }
            else if (_3_ == 15m)
            {
              NextG15();
            }
            else if (_3_ == 16m)
            {
              NextG16();
            }
            else if (_3_ == 17m)
            {
              NextG17();
            }
            else if (_3_ == 18m)
            {
              NextG18();
            }
            else if (_3_ == 19m)
            {
              NextG19();
            }
            else if (_3_ == 20m)
            {
              NextG20();
            }
            else if (_3_ == 21m)
            {
              NextG21();
            }
            else if (_3_ == 22m)
            {
              NextG22();
            }
            else if (_3_ == 23m)
            {
              NextG23();
            }
            else if (_3_ == 24m)
            {
              NextG24();
            }
            else if (_3_ == 25m)
            {
              NextG25();
            }
            else if (_3_ == 26m)
            {
              NextG26();
            }
            else if (_3_ == 27m)
            {
              NextG27();
            }
            else if (_3_ == 28m)
            {
              NextG28();
            }
            else if (_3_ == 29m)
            {
              NextG29();
            }
            else if (_3_ == 30m)
            {
              NextG30();
            }
            else if (_3_ == 31m)
            {
              NextG31();
            }
            else if (_3_ == 32m)
            {
              NextG32();
            }
            else if (_3_ == 33m)
            {
              NextG33();
            }
            else if (_3_ == 34m)
            {
              NextG34();
            }
            else if (_3_ == 35m)
            {
              NextG35();
            }
            else if (_3_ == 36m)
            {
              NextG36();
            }
            else if (_3_ == 37m)
            {
              NextG37();
            }
            else if (_3_ == 38m)
            {
              NextG38();
            }
            else if (_3_ == 39m)
            {
              NextG39();
            }
            else
            {
              if (_3_ != 40m) break;
              NextG40();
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
