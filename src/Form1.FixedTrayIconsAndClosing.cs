/*
 * Shows or hides the twenty tray icons and handles shutdown and manual saving for the main form.
 * FixedTrayIcons first decides which tray slots are enabled. At startup it parses TrayNN flags out
 * of the settings text; later it hides every icon and copies the flags from the shared Form91
 * instance. It then picks one of four icons for each enabled slot, based on whether two lists are
 * empty, and shows it. Form1_FormClosing releases the hotkeys and saves unless the settings text
 * is empty. SaveAll1 saves, rereads ini.utf8 and splits it at the [FormClosing] header, which
 * refreshes the text that FixedTrayIcons and the closing handler depend on.
 */
namespace Renrelia
{
  public partial class Form1 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Fills the twenty _TrayCheckBoxNNChecked_ flags, then sets the icon for each enabled slot and
    /// makes it visible. Slot N is driven by lists __G(2N-1)List1_ and __G(2N)List1_. For example,
    /// slot 10 uses __G19List1_ and __G20List1_. The method never sets Visible to false for a slot
    /// whose flag is off, except in the non-startup branch, which hides all icons first.
    /// </summary>
    public void FixedTrayIcons()
    {
      // At startup the flags come from the saved settings text; at any other time they come from
      // the Form91 instance. Nothing is hidden on the startup path, so a disabled slot keeps
      // whatever visibility its icon already had.
      if (_Starting_)
      {
        // All twenty parses share one try. If any of them throws, the flags after it keep the
        // values they had before this call. The empty catch means a bad or missing entry never
        // stops the icon pass below.
        try
        {
          // With Multiline, the pattern matches a line that starts with "Tray01" and one or more
          // tabs, and takes the lazy run of characters up to optional tabs followed by a tab plus
          // "//", a line break or the end of the line. For "Tray01\tTrue\t// note\r\n" the value
          // is "True". Convert.ToBoolean accepts "True" or "false" in any case. A missing key
          // gives an empty match value, which Convert.ToBoolean rejects with a FormatException,
          // ending this block.
          _TrayCheckBox01Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray01\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          // Same pattern as Tray01. The key is followed by required tabs, so a line starting
          // "Tray02" can't match another key that merely shares the prefix.
          _TrayCheckBox02Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray02\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox03Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray03\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox04Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray04\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox05Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray05\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox06Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray06\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox07Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray07\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox08Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray08\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox09Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray09\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox10Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray10\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox11Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray11\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox12Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray12\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox13Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray13\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox14Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray14\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox15Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray15\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox16Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray16\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox17Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray17\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox18Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray18\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          _TrayCheckBox19Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray19\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
          // Last key. When the parse gets this far without throwing, all twenty flags were read
          // from the text on this call.
          _TrayCheckBox20Checked_ = System.Convert.ToBoolean(System.Text.RegularExpressions.Regex.Match(this.__FormClosingAllText_, "(?<=^Tray20\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", System.Text.RegularExpressions.RegexOptions.Multiline).Value);
        }
        catch
        {
        }
      }
      else
      {
        // Hides every icon before the flags are refreshed, because the code below only ever turns
        // icons on. Without this, a slot switched off in Form91 would stay in the tray.
        this.NotifyIcon01.Visible = false;
        this.NotifyIcon02.Visible = false;
        this.NotifyIcon03.Visible = false;
        this.NotifyIcon04.Visible = false;
        this.NotifyIcon05.Visible = false;
        this.NotifyIcon06.Visible = false;
        this.NotifyIcon07.Visible = false;
        this.NotifyIcon08.Visible = false;
        this.NotifyIcon09.Visible = false;
        this.NotifyIcon10.Visible = false;
        this.NotifyIcon11.Visible = false;
        this.NotifyIcon12.Visible = false;
        this.NotifyIcon13.Visible = false;
        this.NotifyIcon14.Visible = false;
        this.NotifyIcon15.Visible = false;
        this.NotifyIcon16.Visible = false;
        this.NotifyIcon17.Visible = false;
        this.NotifyIcon18.Visible = false;
        this.NotifyIcon19.Visible = false;
        this.NotifyIcon20.Visible = false;
        // Copies each flag from the Form91Instance property of the same number. There is no
        // parsing here, so this branch cannot fail halfway through the way the startup branch can.
        _TrayCheckBox01Checked_ = Form91.Form91Instance.TrayCheckBox01Checked;
        _TrayCheckBox02Checked_ = Form91.Form91Instance.TrayCheckBox02Checked;
        _TrayCheckBox03Checked_ = Form91.Form91Instance.TrayCheckBox03Checked;
        _TrayCheckBox04Checked_ = Form91.Form91Instance.TrayCheckBox04Checked;
        _TrayCheckBox05Checked_ = Form91.Form91Instance.TrayCheckBox05Checked;
        _TrayCheckBox06Checked_ = Form91.Form91Instance.TrayCheckBox06Checked;
        _TrayCheckBox07Checked_ = Form91.Form91Instance.TrayCheckBox07Checked;
        _TrayCheckBox08Checked_ = Form91.Form91Instance.TrayCheckBox08Checked;
        _TrayCheckBox09Checked_ = Form91.Form91Instance.TrayCheckBox09Checked;
        _TrayCheckBox10Checked_ = Form91.Form91Instance.TrayCheckBox10Checked;
        _TrayCheckBox11Checked_ = Form91.Form91Instance.TrayCheckBox11Checked;
        _TrayCheckBox12Checked_ = Form91.Form91Instance.TrayCheckBox12Checked;
        _TrayCheckBox13Checked_ = Form91.Form91Instance.TrayCheckBox13Checked;
        _TrayCheckBox14Checked_ = Form91.Form91Instance.TrayCheckBox14Checked;
        _TrayCheckBox15Checked_ = Form91.Form91Instance.TrayCheckBox15Checked;
        _TrayCheckBox16Checked_ = Form91.Form91Instance.TrayCheckBox16Checked;
        _TrayCheckBox17Checked_ = Form91.Form91Instance.TrayCheckBox17Checked;
        _TrayCheckBox18Checked_ = Form91.Form91Instance.TrayCheckBox18Checked;
        _TrayCheckBox19Checked_ = Form91.Form91Instance.TrayCheckBox19Checked;
        _TrayCheckBox20Checked_ = Form91.Form91Instance.TrayCheckBox20Checked;
      }
      // The icon suffix encodes the two lists. The first letter is X when __G01List1_ is empty and
      // O when it is not; the second letter does the same for __G02List1_. For example, with 0 and
      // 3 entries the result is XO, and with 2 and 0 entries it is OX.
      if (_TrayCheckBox01Checked_)
      {
        // The first list is tested in the outer condition and the second list in each branch. The
        // four combinations therefore map to exactly one icon each, with no case left unassigned.
        if (this.__G01List1_.Count == 0)
        {
          if (this.__G02List1_.Count == 0)
          {
            this.NotifyIcon01.Icon = this.Page1_XX_Icon;
          }
          else
          {
            this.NotifyIcon01.Icon = this.Page1_XO_Icon;
          }
        }
        else if (this.__G02List1_.Count == 0)
        {
          this.NotifyIcon01.Icon = this.Page1_OX_Icon;
        }
        else
        {
          this.NotifyIcon01.Icon = this.Page1_OO_Icon;
        }
        // Called after the icon is chosen and before the icon is made visible, so the icon already
        // has its final image when it appears.
        this.S1IconTextChange();
        // Turned on only for enabled slots. Disabled slots are left as they were by this block.
        this.NotifyIcon01.Visible = true;
      }
      // Slot 2 follows the same four-way choice as slot 1, using __G03List1_ (first letter) and
      // __G04List1_ (second letter).
      if (_TrayCheckBox02Checked_)
      {
        if (this.__G03List1_.Count == 0)
        {
          if (this.__G04List1_.Count == 0)
          {
            this.NotifyIcon02.Icon = this.Page2_XX_Icon;
          }
          else
          {
            this.NotifyIcon02.Icon = this.Page2_XO_Icon;
          }
        }
        else if (this.__G04List1_.Count == 0)
        {
          this.NotifyIcon02.Icon = this.Page2_OX_Icon;
        }
        else
        {
          this.NotifyIcon02.Icon = this.Page2_OO_Icon;
        }
        this.S2IconTextChange();
        this.NotifyIcon02.Visible = true;
      }
      // Slot 3 uses __G05List1_ and __G06List1_ with the same letter rule.
      if (_TrayCheckBox03Checked_)
      {
        if (this.__G05List1_.Count == 0)
        {
          if (this.__G06List1_.Count == 0)
          {
            this.NotifyIcon03.Icon = this.Page3_XX_Icon;
          }
          else
          {
            this.NotifyIcon03.Icon = this.Page3_XO_Icon;
          }
        }
        else if (this.__G06List1_.Count == 0)
        {
          this.NotifyIcon03.Icon = this.Page3_OX_Icon;
        }
        else
        {
          this.NotifyIcon03.Icon = this.Page3_OO_Icon;
        }
        this.S3IconTextChange();
        this.NotifyIcon03.Visible = true;
      }
      if (_TrayCheckBox04Checked_)
      {
        if (this.__G07List1_.Count == 0)
        {
          if (this.__G08List1_.Count == 0)
          {
            this.NotifyIcon04.Icon = this.Page4_XX_Icon;
          }
          else
          {
            this.NotifyIcon04.Icon = this.Page4_XO_Icon;
          }
        }
        else if (this.__G08List1_.Count == 0)
        {
          this.NotifyIcon04.Icon = this.Page4_OX_Icon;
        }
        else
        {
          this.NotifyIcon04.Icon = this.Page4_OO_Icon;
        }
        this.S4IconTextChange();
        this.NotifyIcon04.Visible = true;
      }
      // Slot 5 uses __G09List1_ and __G10List1_. For example, 4 and 1 entries give Page5_OO_Icon.
      if (_TrayCheckBox05Checked_)
      {
        if (this.__G09List1_.Count == 0)
        {
          if (this.__G10List1_.Count == 0)
          {
            this.NotifyIcon05.Icon = this.Page5_XX_Icon;
          }
          else
          {
            this.NotifyIcon05.Icon = this.Page5_XO_Icon;
          }
        }
        else if (this.__G10List1_.Count == 0)
        {
          this.NotifyIcon05.Icon = this.Page5_OX_Icon;
        }
        else
        {
          this.NotifyIcon05.Icon = this.Page5_OO_Icon;
        }
        this.S5IconTextChange();
        this.NotifyIcon05.Visible = true;
      }
      if (_TrayCheckBox06Checked_)
      {
        if (this.__G11List1_.Count == 0)
        {
          if (this.__G12List1_.Count == 0)
          {
            this.NotifyIcon06.Icon = this.Page6_XX_Icon;
          }
          else
          {
            this.NotifyIcon06.Icon = this.Page6_XO_Icon;
          }
        }
        else if (this.__G12List1_.Count == 0)
        {
          this.NotifyIcon06.Icon = this.Page6_OX_Icon;
        }
        else
        {
          this.NotifyIcon06.Icon = this.Page6_OO_Icon;
        }
        this.S6IconTextChange();
        this.NotifyIcon06.Visible = true;
      }
      if (_TrayCheckBox07Checked_)
      {
        if (this.__G13List1_.Count == 0)
        {
          if (this.__G14List1_.Count == 0)
          {
            this.NotifyIcon07.Icon = this.Page7_XX_Icon;
          }
          else
          {
            this.NotifyIcon07.Icon = this.Page7_XO_Icon;
          }
        }
        else if (this.__G14List1_.Count == 0)
        {
          this.NotifyIcon07.Icon = this.Page7_OX_Icon;
        }
        else
        {
          this.NotifyIcon07.Icon = this.Page7_OO_Icon;
        }
        this.S7IconTextChange();
        this.NotifyIcon07.Visible = true;
      }
      if (_TrayCheckBox08Checked_)
      {
        if (this.__G15List1_.Count == 0)
        {
          if (this.__G16List1_.Count == 0)
          {
            this.NotifyIcon08.Icon = this.Page8_XX_Icon;
          }
          else
          {
            this.NotifyIcon08.Icon = this.Page8_XO_Icon;
          }
        }
        else if (this.__G16List1_.Count == 0)
        {
          this.NotifyIcon08.Icon = this.Page8_OX_Icon;
        }
        else
        {
          this.NotifyIcon08.Icon = this.Page8_OO_Icon;
        }
        this.S8IconTextChange();
        this.NotifyIcon08.Visible = true;
      }
      if (_TrayCheckBox09Checked_)
      {
        if (this.__G17List1_.Count == 0)
        {
          if (this.__G18List1_.Count == 0)
          {
            this.NotifyIcon09.Icon = this.Page9_XX_Icon;
          }
          else
          {
            this.NotifyIcon09.Icon = this.Page9_XO_Icon;
          }
        }
        else if (this.__G18List1_.Count == 0)
        {
          this.NotifyIcon09.Icon = this.Page9_OX_Icon;
        }
        else
        {
          this.NotifyIcon09.Icon = this.Page9_OO_Icon;
        }
        this.S9IconTextChange();
        this.NotifyIcon09.Visible = true;
      }
      // Slot 10 uses __G19List1_ and __G20List1_. Empty and non-empty lists give Page10_XO_Icon.
      if (_TrayCheckBox10Checked_)
      {
        if (this.__G19List1_.Count == 0)
        {
          if (this.__G20List1_.Count == 0)
          {
            this.NotifyIcon10.Icon = this.Page10_XX_Icon;
          }
          else
          {
            this.NotifyIcon10.Icon = this.Page10_XO_Icon;
          }
        }
        else if (this.__G20List1_.Count == 0)
        {
          this.NotifyIcon10.Icon = this.Page10_OX_Icon;
        }
        else
        {
          this.NotifyIcon10.Icon = this.Page10_OO_Icon;
        }
        // Every enabled slot calls its own numbered SNIconTextChange right before being shown.
        this.S10IconTextChange();
        this.NotifyIcon10.Visible = true;
      }
      if (_TrayCheckBox11Checked_)
      {
        if (this.__G21List1_.Count == 0)
        {
          if (this.__G22List1_.Count == 0)
          {
            this.NotifyIcon11.Icon = this.Page11_XX_Icon;
          }
          else
          {
            this.NotifyIcon11.Icon = this.Page11_XO_Icon;
          }
        }
        else if (this.__G22List1_.Count == 0)
        {
          this.NotifyIcon11.Icon = this.Page11_OX_Icon;
        }
        else
        {
          this.NotifyIcon11.Icon = this.Page11_OO_Icon;
        }
        this.S11IconTextChange();
        this.NotifyIcon11.Visible = true;
      }
      if (_TrayCheckBox12Checked_)
      {
        if (this.__G23List1_.Count == 0)
        {
          if (this.__G24List1_.Count == 0)
          {
            this.NotifyIcon12.Icon = this.Page12_XX_Icon;
          }
          else
          {
            this.NotifyIcon12.Icon = this.Page12_XO_Icon;
          }
        }
        else if (this.__G24List1_.Count == 0)
        {
          this.NotifyIcon12.Icon = this.Page12_OX_Icon;
        }
        else
        {
          this.NotifyIcon12.Icon = this.Page12_OO_Icon;
        }
        this.S12IconTextChange();
        this.NotifyIcon12.Visible = true;
      }
      if (_TrayCheckBox13Checked_)
      {
        if (this.__G25List1_.Count == 0)
        {
          if (this.__G26List1_.Count == 0)
          {
            this.NotifyIcon13.Icon = this.Page13_XX_Icon;
          }
          else
          {
            this.NotifyIcon13.Icon = this.Page13_XO_Icon;
          }
        }
        else if (this.__G26List1_.Count == 0)
        {
          this.NotifyIcon13.Icon = this.Page13_OX_Icon;
        }
        else
        {
          this.NotifyIcon13.Icon = this.Page13_OO_Icon;
        }
        this.S13IconTextChange();
        this.NotifyIcon13.Visible = true;
      }
      if (_TrayCheckBox14Checked_)
      {
        if (this.__G27List1_.Count == 0)
        {
          if (this.__G28List1_.Count == 0)
          {
            this.NotifyIcon14.Icon = this.Page14_XX_Icon;
          }
          else
          {
            this.NotifyIcon14.Icon = this.Page14_XO_Icon;
          }
        }
        else if (this.__G28List1_.Count == 0)
        {
          this.NotifyIcon14.Icon = this.Page14_OX_Icon;
        }
        else
        {
          this.NotifyIcon14.Icon = this.Page14_OO_Icon;
        }
        this.S14IconTextChange();
        this.NotifyIcon14.Visible = true;
      }
      // Slot 15 uses __G29List1_ and __G30List1_ with the same rule.
      if (_TrayCheckBox15Checked_)
      {
        if (this.__G29List1_.Count == 0)
        {
          if (this.__G30List1_.Count == 0)
          {
            this.NotifyIcon15.Icon = this.Page15_XX_Icon;
          }
          else
          {
            this.NotifyIcon15.Icon = this.Page15_XO_Icon;
          }
        }
        else if (this.__G30List1_.Count == 0)
        {
          this.NotifyIcon15.Icon = this.Page15_OX_Icon;
        }
        else
        {
          this.NotifyIcon15.Icon = this.Page15_OO_Icon;
        }
        this.S15IconTextChange();
        this.NotifyIcon15.Visible = true;
      }
      if (_TrayCheckBox16Checked_)
      {
        if (this.__G31List1_.Count == 0)
        {
          if (this.__G32List1_.Count == 0)
          {
            this.NotifyIcon16.Icon = this.Page16_XX_Icon;
          }
          else
          {
            this.NotifyIcon16.Icon = this.Page16_XO_Icon;
          }
        }
        else if (this.__G32List1_.Count == 0)
        {
          this.NotifyIcon16.Icon = this.Page16_OX_Icon;
        }
        else
        {
          this.NotifyIcon16.Icon = this.Page16_OO_Icon;
        }
        this.S16IconTextChange();
        this.NotifyIcon16.Visible = true;
      }
      if (_TrayCheckBox17Checked_)
      {
        if (this.__G33List1_.Count == 0)
        {
          if (this.__G34List1_.Count == 0)
          {
            this.NotifyIcon17.Icon = this.Page17_XX_Icon;
          }
          else
          {
            this.NotifyIcon17.Icon = this.Page17_XO_Icon;
          }
        }
        else if (this.__G34List1_.Count == 0)
        {
          this.NotifyIcon17.Icon = this.Page17_OX_Icon;
        }
        else
        {
          this.NotifyIcon17.Icon = this.Page17_OO_Icon;
        }
        this.S17IconTextChange();
        this.NotifyIcon17.Visible = true;
      }
      if (_TrayCheckBox18Checked_)
      {
        if (this.__G35List1_.Count == 0)
        {
          if (this.__G36List1_.Count == 0)
          {
            this.NotifyIcon18.Icon = this.Page18_XX_Icon;
          }
          else
          {
            this.NotifyIcon18.Icon = this.Page18_XO_Icon;
          }
        }
        else if (this.__G36List1_.Count == 0)
        {
          this.NotifyIcon18.Icon = this.Page18_OX_Icon;
        }
        else
        {
          this.NotifyIcon18.Icon = this.Page18_OO_Icon;
        }
        this.S18IconTextChange();
        this.NotifyIcon18.Visible = true;
      }
      if (_TrayCheckBox19Checked_)
      {
        if (this.__G37List1_.Count == 0)
        {
          if (this.__G38List1_.Count == 0)
          {
            this.NotifyIcon19.Icon = this.Page19_XX_Icon;
          }
          else
          {
            this.NotifyIcon19.Icon = this.Page19_XO_Icon;
          }
        }
        else if (this.__G38List1_.Count == 0)
        {
          this.NotifyIcon19.Icon = this.Page19_OX_Icon;
        }
        else
        {
          this.NotifyIcon19.Icon = this.Page19_OO_Icon;
        }
        this.S19IconTextChange();
        this.NotifyIcon19.Visible = true;
      }
      // Slot 20 uses __G39List1_ and __G40List1_, the last pair (2×20-1 and 2×20).
      if (_TrayCheckBox20Checked_)
      {
        if (this.__G39List1_.Count == 0)
        {
          if (this.__G40List1_.Count == 0)
          {
            this.NotifyIcon20.Icon = this.Page20_XX_Icon;
          }
          else
          {
            this.NotifyIcon20.Icon = this.Page20_XO_Icon;
          }
        }
        else if (this.__G40List1_.Count == 0)
        {
          this.NotifyIcon20.Icon = this.Page20_OX_Icon;
        }
        else
        {
          this.NotifyIcon20.Icon = this.Page20_OO_Icon;
        }
        this.S20IconTextChange();
        // Last slot. After this, every enabled slot has an icon chosen from its current list
        // counts and is visible.
        this.NotifyIcon20.Visible = true;
      }
    }

    /// <summary>
    /// Runs when the form is closing. It releases the hotkeys registered against this window's
    /// handle, then saves unless the settings text is empty. Hotkeys are released even when the
    /// save is skipped, because the unregister calls come before the empty check.
    /// </summary>
    public void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
      // The ids come in runs of up to ten starting at 1, 16, 32 and 48, plus 64 and HOTKEY_ID_99.
      // That is 41 calls in all. Any id added to registration elsewhere needs a matching line
      // here. The return values are ignored, so one failed call doesn't stop the rest.
      UnregisterHotKey(this.Handle, 1);
      UnregisterHotKey(this.Handle, 2);
      UnregisterHotKey(this.Handle, 3);
      UnregisterHotKey(this.Handle, 4);
      UnregisterHotKey(this.Handle, 5);
      UnregisterHotKey(this.Handle, 6);
      UnregisterHotKey(this.Handle, 7);
      UnregisterHotKey(this.Handle, 8);
      UnregisterHotKey(this.Handle, 9);
      // The next run starts at 16 rather than 10, so ids 10 to 15 are not released here.
      UnregisterHotKey(this.Handle, 16);
      UnregisterHotKey(this.Handle, 17);
      UnregisterHotKey(this.Handle, 18);
      UnregisterHotKey(this.Handle, 19);
      UnregisterHotKey(this.Handle, 20);
      UnregisterHotKey(this.Handle, 21);
      UnregisterHotKey(this.Handle, 22);
      UnregisterHotKey(this.Handle, 23);
      UnregisterHotKey(this.Handle, 24);
      UnregisterHotKey(this.Handle, 25);
      // The same gap of six appears before 32, 48 and 64.
      UnregisterHotKey(this.Handle, 32);
      UnregisterHotKey(this.Handle, 33);
      UnregisterHotKey(this.Handle, 34);
      UnregisterHotKey(this.Handle, 35);
      UnregisterHotKey(this.Handle, 36);
      UnregisterHotKey(this.Handle, 37);
      UnregisterHotKey(this.Handle, 38);
      UnregisterHotKey(this.Handle, 39);
      UnregisterHotKey(this.Handle, 40);
      UnregisterHotKey(this.Handle, 41);
      UnregisterHotKey(this.Handle, 48);
      UnregisterHotKey(this.Handle, 49);
      UnregisterHotKey(this.Handle, 50);
      UnregisterHotKey(this.Handle, 51);
      UnregisterHotKey(this.Handle, 52);
      UnregisterHotKey(this.Handle, 53);
      UnregisterHotKey(this.Handle, 54);
      UnregisterHotKey(this.Handle, 55);
      UnregisterHotKey(this.Handle, 56);
      UnregisterHotKey(this.Handle, 57);
      UnregisterHotKey(this.Handle, 64);
      // A named constant rather than a literal; its value is defined outside this code.
      UnregisterHotKey(this.Handle, HOTKEY_ID_99);
      // The text is empty when SaveAll1's split finds no [FormClosing] header, or finds nothing
      // after it. In that case closing writes nothing.
      if (this.__FormClosingAllText_ == "")
      {
        return;
      }
      // SaveAll2 runs before SaveAll901. The closing path uses SaveAll901, while SaveAll1 uses
      // SaveAll902.
      this.SaveAll2();
      this.SaveAll901();
    }

    /// <summary>
    /// The button only delegates, so the reread in SaveAll1 also happens after a manual save.
    /// </summary>
    public void SaveAllButton_Click(object sender, System.EventArgs e)
    {
      this.SaveAll1();
    }
    /// <summary>
    /// Saves, then reloads ini.utf8 and re-splits it into __BasicAllText_ and
    /// __FormClosingAllText_. The reread comes after both save calls, so the fields hold the file
    /// as it is once those calls return.
    /// </summary>
    public void SaveAll1()
    {
      this.SaveAll2();
      this.SaveAll902();
      // Read by relative path, so the file is looked up in the process's current working
      // directory. The whole text is kept in _st1_ as the source for both splits below.
      this._st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("ini.utf8");
      // `[[]` and `[]]` are one-character classes matching "[" and "]". With Singleline, the lazy
      // `.*?` runs from the start through the first CRLF that is directly followed by
      // "[FormClosing]". That CRLF is kept and the header is not. For
      // "a\r\nb\r\n[FormClosing]\r\nTray01\tTrue" the result is "a\r\nb\r\n". With no header, or a
      // header on the very first line, the match fails and the value is empty.
      this.__BasicAllText_ = System.Text.RegularExpressions.Regex.Match(this._st1_, "^.*?\r\n(?=[[]FormClosing[]])", System.Text.RegularExpressions.RegexOptions.Singleline).Value;
      // With Singleline, `.+` takes everything after the header line to the end of the text; in
      // the example above that is "Tray01\tTrue". Without Multiline, `^` means only the start of
      // the text, and `\n` lets the header sit on any later line. Unlike the split above, this one
      // still succeeds when the file begins with the header. A failed match gives an empty value,
      // which makes Form1_FormClosing skip saving.
      this.__FormClosingAllText_ = System.Text.RegularExpressions.Regex.Match(this._st1_, "(?<=(^|\n)[[]FormClosing[]]\r\n).+", System.Text.RegularExpressions.RegexOptions.Singleline).Value;
    }
  }
}
