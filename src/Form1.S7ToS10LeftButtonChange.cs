namespace Renrelia
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Each StartLabelStamp is recoloured together with the matching StartLabel1 and
        /// StartLabelNext, always with the same BackColor, so the three read as one strip; only
        /// StartLabel1 also takes a ForeColor.
        /// </summary>
        private Label SideG14StartLabelStamp;
        private Label SideG15StartLabelStamp;
        private Label SideG16StartLabelStamp;
        private Label SideG17StartLabelStamp;
        private Label SideG18StartLabelStamp;

        /// <summary>
        /// Each NumLabel takes its colours from SideSxNumLabelCurrentTab while its page's tab is
        /// selected, and from the OtherTab colour pairs below in every other case.
        /// </summary>
        private Label SideG13NumLabel;
        private Label SideG14NumLabel;
        private Label SideG14StartLabel1;
        private Label SideG15NumLabel;
        private Label SideG15StartLabel1;
        private Label SideG16NumLabel;
        private Label SideG16StartLabel1;
        private Label SideG17StartLabel1;
        private Label SideG18StartLabel1;
        /// <summary>
        /// One tray icon per page, from NotifyIcon07 for S7 to NotifyIcon10 for S10; each always
        /// shows its own page's state, whichever tab is selected.
        /// </summary>
        private NotifyIcon NotifyIcon07;
        private NotifyIcon NotifyIcon08;
        private NotifyIcon NotifyIcon09;
        private NotifyIcon NotifyIcon10;
        /// <summary>
        /// Next labels share BackColor with StartLabel1 and the Stamp label of the same group in
        /// every branch below.
        /// </summary>
        private Label SideG13StartLabelNext;
        private Label SideG14StartLabelNext;
        private Label SideG15StartLabelNext;
        private Label SideG16StartLabelNext;
        private Label SideG17StartLabelNext;
        private Label SideG18StartLabelNext;
        private Label SideG19StartLabelNext;
        private Label SideG20StartLabelNext;

        /// <summary>
        /// Refreshes the icons and side-label colours for page 7, which shows groups G13 and G14.
        /// Four states come from which of the two lists is empty, and the two letters of the icon
        /// name follow the list order: X for empty, O for non-empty. For example, an empty
        /// __G13List1_ with a non-empty __G14List1_ picks Page7_XO_Icon. All four branches have the
        /// same shape, so a change to one usually has to be made in all four, and in S8 to S10 as
        /// well.
        /// </summary>
        public void S7LeftButtonChange()
        {
            // The first list decides the outer branch and the second list the inner one, so every
            // combination of counts falls into exactly one branch.
            if (__G13List1_.Count == 0)
            {
                // XX state: both groups are empty.
                if (__G14List1_.Count == 0)
                {
                    // The window icon and NotifyIcon00 follow this page only while its tab is
                    // selected (index 6 for S7, one less than the page number) and only while
                    // _IconChanged_ is false. Otherwise they keep whatever else last set them.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 6)
                    {
                        NotifyIcon00.Icon = Page7_XX_Icon;
                        Icon = Page7_XX_Icon;
                    }
                    // The page's own tray icon is updated unconditionally, so it stays in step
                    // with the lists even while another tab is selected.
                    NotifyIcon07.Icon = Page7_XX_Icon;
                    // A group whose start label is held down is skipped, so its pressed colouring
                    // is not overwritten while the button is down. It picks up its state colours
                    // on the next call made after the flag clears.
                    if (__SideG13StartLabelMouseDown_ == false)
                    {
                        // Empty group: the start strip uses the List0 colour pair.
                        SideG13StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG13StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG13StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG13StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG14StartLabelMouseDown_ == false)
                    {
                        SideG14StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG14StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG14StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG14StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // On the current tab both NumLabels are coloured by SideS7NumLabelCurrentTab,
                    // and the method returns before the OtherTab colours are applied. The icons
                    // and start labels above are already set by then, so moving this check up
                    // would leave them stale on the current tab.
                    if (_TabSelectedIndex_ == 6)
                    {
                        SideS7NumLabelCurrentTab();
                        return;
                    }
                    // Reached only when page 7 is not the selected tab. An empty group uses the
                    // List0OtherTab pair, as each mouse-down flag allows.
                    if (__SideG13NumLabelMouseDown_ == false)
                    {
                        SideG13NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG13NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                    if (__SideG14NumLabelMouseDown_ == false)
                    {
                        SideG14NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG14NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                }
                else
                {
                    // XO state: G13 is empty and G14 is not.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 6)
                    {
                        NotifyIcon00.Icon = Page7_XO_Icon;
                        Icon = Page7_XO_Icon;
                    }
                    NotifyIcon07.Icon = Page7_XO_Icon;
                    if (__SideG13StartLabelMouseDown_ == false)
                    {
                        SideG13StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG13StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG13StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG13StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG14StartLabelMouseDown_ == false)
                    {
                        // A non-empty group's start strip uses the general side-label colours
                        // instead of the List0 pair.
                        SideG14StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG14StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG14StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG14StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 6)
                    {
                        SideS7NumLabelCurrentTab();
                        return;
                    }
                    if (__SideG13NumLabelMouseDown_ == false)
                    {
                        SideG13NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG13NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                    if (__SideG14NumLabelMouseDown_ == false)
                    {
                        // A non-empty group's NumLabel uses the List1OtherTab pair. The
                        // List0/List1 split tracks emptiness, as it does for the start labels.
                        SideG14NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG14NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                }
            }
            else if (__G14List1_.Count == 0)
            {
                // OX state: G13 is non-empty and G14 is empty, the mirror of the XO branch.
                if (_IconChanged_ == false && _TabSelectedIndex_ == 6)
                {
                    NotifyIcon00.Icon = Page7_OX_Icon;
                    Icon = Page7_OX_Icon;
                }
                NotifyIcon07.Icon = Page7_OX_Icon;
                if (__SideG13StartLabelMouseDown_ == false)
                {
                    SideG13StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG13StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG13StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG13StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (__SideG14StartLabelMouseDown_ == false)
                {
                    SideG14StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                }

                if (_TabSelectedIndex_ == 6)
                {
                    SideS7NumLabelCurrentTab();
                    return;
                }
                if (__SideG13NumLabelMouseDown_ == false)
                {
                    // G13 is non-empty here, so its NumLabel takes the List1OtherTab pair while
                    // G14 keeps List0OtherTab.
                    SideG13NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG13NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
                if (__SideG14NumLabelMouseDown_ == false)
                {
                    SideG14NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                    SideG14NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                }
            }
            else
            {
                // OO state: both groups are non-empty, so both strips use the side-label colours
                // and both NumLabels use List1OtherTab.
                if (_IconChanged_ == false && _TabSelectedIndex_ == 6)
                {
                    NotifyIcon00.Icon = Page7_OO_Icon;
                    Icon = Page7_OO_Icon;
                }
                NotifyIcon07.Icon = Page7_OO_Icon;
                if (__SideG13StartLabelMouseDown_ == false)
                {
                    SideG13StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG13StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG13StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG13StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (__SideG14StartLabelMouseDown_ == false)
                {
                    SideG14StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG14StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG14StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG14StartLabel1.ForeColor = __SideLabelForeColor_;
                }

                // The early return is repeated in every branch. A new step placed after the
                // branches would never run on the current tab.
                if (_TabSelectedIndex_ == 6)
                {
                    SideS7NumLabelCurrentTab();
                    return;
                }
                if (__SideG13NumLabelMouseDown_ == false)
                {
                    SideG13NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG13NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
                if (__SideG14NumLabelMouseDown_ == false)
                {
                    SideG14NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG14NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
            }
        }

        /// <summary>
        /// Same state logic as S7LeftButtonChange, for page 8 with groups G15 and G16. The first
        /// letter of each Page8 icon name follows __G15List1_ and the second follows __G16List1_.
        /// </summary>
        public void S8LeftButtonChange()
        {
            // G15 empty leads to the XX or XO branch, depending on G16.
            if (__G15List1_.Count == 0)
            {
                if (__G16List1_.Count == 0)
                {
                    // Tab index 7 is the one for page 8. The shared icons change only there, and
                    // only while _IconChanged_ is false.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 7)
                    {
                        NotifyIcon00.Icon = Page8_XX_Icon;
                        Icon = Page8_XX_Icon;
                    }
                    // NotifyIcon08 is set in every branch, whichever tab is selected.
                    NotifyIcon08.Icon = Page8_XX_Icon;
                    // Held-down start labels keep their pressed colouring, as in S7.
                    if (__SideG15StartLabelMouseDown_ == false)
                    {
                        SideG15StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG15StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG15StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG15StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG16StartLabelMouseDown_ == false)
                    {
                        SideG16StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG16StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG16StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG16StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // SideS8NumLabelCurrentTab handles the NumLabels on the current tab. Returning
                    // here skips the OtherTab colours, and the icon and start-label work above has
                    // already run.
                    if (_TabSelectedIndex_ == 7)
                    {
                        SideS8NumLabelCurrentTab();
                        return;
                    }
                    if (__SideG15NumLabelMouseDown_ == false)
                    {
                        SideG15NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG15NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                    if (__SideG16NumLabelMouseDown_ == false)
                    {
                        SideG16NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG16NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                }
                else
                {
                    // XO state: G15 is empty and G16 is not.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 7)
                    {
                        NotifyIcon00.Icon = Page8_XO_Icon;
                        Icon = Page8_XO_Icon;
                    }
                    NotifyIcon08.Icon = Page8_XO_Icon;
                    if (__SideG15StartLabelMouseDown_ == false)
                    {
                        SideG15StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG15StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG15StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG15StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG16StartLabelMouseDown_ == false)
                    {
                        SideG16StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG16StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG16StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG16StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 7)
                    {
                        SideS8NumLabelCurrentTab();
                        return;
                    }
                    if (__SideG15NumLabelMouseDown_ == false)
                    {
                        SideG15NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG15NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                    if (__SideG16NumLabelMouseDown_ == false)
                    {
                        SideG16NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG16NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                }
            }
            else if (__G16List1_.Count == 0)
            {
                // OX state: G15 is non-empty and G16 is empty.
                if (_IconChanged_ == false && _TabSelectedIndex_ == 7)
                {
                    NotifyIcon00.Icon = Page8_OX_Icon;
                    Icon = Page8_OX_Icon;
                }
                NotifyIcon08.Icon = Page8_OX_Icon;
                if (__SideG15StartLabelMouseDown_ == false)
                {
                    SideG15StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG15StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG15StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG15StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (__SideG16StartLabelMouseDown_ == false)
                {
                    SideG16StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                }

                if (_TabSelectedIndex_ == 7)
                {
                    SideS8NumLabelCurrentTab();
                    return;
                }
                if (__SideG15NumLabelMouseDown_ == false)
                {
                    SideG15NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG15NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
                if (__SideG16NumLabelMouseDown_ == false)
                {
                    SideG16NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                    SideG16NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                }
            }
            else
            {
                // OO state: both groups are non-empty.
                if (_IconChanged_ == false && _TabSelectedIndex_ == 7)
                {
                    NotifyIcon00.Icon = Page8_OO_Icon;
                    Icon = Page8_OO_Icon;
                }
                NotifyIcon08.Icon = Page8_OO_Icon;
                if (__SideG15StartLabelMouseDown_ == false)
                {
                    SideG15StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG15StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG15StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG15StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (__SideG16StartLabelMouseDown_ == false)
                {
                    SideG16StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG16StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG16StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG16StartLabel1.ForeColor = __SideLabelForeColor_;
                }

                if (_TabSelectedIndex_ == 7)
                {
                    SideS8NumLabelCurrentTab();
                    return;
                }
                if (__SideG15NumLabelMouseDown_ == false)
                {
                    SideG15NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG15NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
                if (__SideG16NumLabelMouseDown_ == false)
                {
                    SideG16NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG16NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
            }
        }

        /// <summary>
        /// Same state logic for page 9 with groups G17 and G18. The Page9 icon letters follow
        /// __G17List1_ then __G18List1_, with X for empty and O for non-empty.
        /// </summary>
        public void S9LeftButtonChange()
        {
            // G17 empty leads to the XX or XO branch, depending on G18.
            if (__G17List1_.Count == 0)
            {
                if (__G18List1_.Count == 0)
                {
                    // Tab index 8 is the one for page 9. The window icon and NotifyIcon00 follow
                    // this page only there, and only while _IconChanged_ is false.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 8)
                    {
                        NotifyIcon00.Icon = Page9_XX_Icon;
                        Icon = Page9_XX_Icon;
                    }
                    // NotifyIcon09 always reflects page 9's state.
                    NotifyIcon09.Icon = Page9_XX_Icon;
                    // A start label that is held down is left alone until its flag clears and this
                    // method runs again.
                    if (__SideG17StartLabelMouseDown_ == false)
                    {
                        SideG17StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG17StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG17StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG17StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG18StartLabelMouseDown_ == false)
                    {
                        SideG18StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG18StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG18StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG18StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // SideS9NumLabelCurrentTab colours the NumLabels on the current tab. The
                    // return keeps the OtherTab colours from overriding them.
                    if (_TabSelectedIndex_ == 8)
                    {
                        SideS9NumLabelCurrentTab();
                        return;
                    }
                    if (__SideG17NumLabelMouseDown_ == false)
                    {
                        SideG17NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG17NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                    if (__SideG18NumLabelMouseDown_ == false)
                    {
                        SideG18NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG18NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                }
                else
                {
                    // XO state: G17 is empty and G18 is not.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 8)
                    {
                        NotifyIcon00.Icon = Page9_XO_Icon;
                        Icon = Page9_XO_Icon;
                    }
                    NotifyIcon09.Icon = Page9_XO_Icon;
                    if (__SideG17StartLabelMouseDown_ == false)
                    {
                        SideG17StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG17StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG17StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG17StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG18StartLabelMouseDown_ == false)
                    {
                        SideG18StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG18StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG18StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG18StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 8)
                    {
                        SideS9NumLabelCurrentTab();
                        return;
                    }
                    if (__SideG17NumLabelMouseDown_ == false)
                    {
                        SideG17NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG17NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                    if (__SideG18NumLabelMouseDown_ == false)
                    {
                        SideG18NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG18NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                }
            }
            else if (__G18List1_.Count == 0)
            {
                // OX state: G17 is non-empty and G18 is empty.
                if (_IconChanged_ == false && _TabSelectedIndex_ == 8)
                {
                    NotifyIcon00.Icon = Page9_OX_Icon;
                    Icon = Page9_OX_Icon;
                }
                NotifyIcon09.Icon = Page9_OX_Icon;
                if (__SideG17StartLabelMouseDown_ == false)
                {
                    SideG17StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG17StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG17StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG17StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (__SideG18StartLabelMouseDown_ == false)
                {
                    SideG18StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                }

                if (_TabSelectedIndex_ == 8)
                {
                    SideS9NumLabelCurrentTab();
                    return;
                }
                if (__SideG17NumLabelMouseDown_ == false)
                {
                    SideG17NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG17NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
                if (__SideG18NumLabelMouseDown_ == false)
                {
                    SideG18NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                    SideG18NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                }
            }
            else
            {
                // OO state: both groups are non-empty.
                if (_IconChanged_ == false && _TabSelectedIndex_ == 8)
                {
                    NotifyIcon00.Icon = Page9_OO_Icon;
                    Icon = Page9_OO_Icon;
                }
                NotifyIcon09.Icon = Page9_OO_Icon;
                if (__SideG17StartLabelMouseDown_ == false)
                {
                    SideG17StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG17StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG17StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG17StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (__SideG18StartLabelMouseDown_ == false)
                {
                    SideG18StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG18StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG18StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG18StartLabel1.ForeColor = __SideLabelForeColor_;
                }

                if (_TabSelectedIndex_ == 8)
                {
                    SideS9NumLabelCurrentTab();
                    return;
                }
                if (__SideG17NumLabelMouseDown_ == false)
                {
                    SideG17NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG17NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
                if (__SideG18NumLabelMouseDown_ == false)
                {
                    SideG18NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG18NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
            }
        }

        /// <summary>
        /// Same state logic for page 10 with groups G19 and G20. The Page10 icon letters follow
        /// __G19List1_ then __G20List1_.
        /// </summary>
        public void S10LeftButtonChange()
        {
            // G19 empty leads to the XX or XO branch, depending on G20.
            if (__G19List1_.Count == 0)
            {
                if (__G20List1_.Count == 0)
                {
                    // Tab index 9 is the one for page 10, the same offset of one as for pages 7 to
                    // 9.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 9)
                    {
                        NotifyIcon00.Icon = Page10_XX_Icon;
                        Icon = Page10_XX_Icon;
                    }
                    // NotifyIcon10 is updated in every branch, whichever tab is selected.
                    NotifyIcon10.Icon = Page10_XX_Icon;
                    // Held-down start labels are skipped here as in the other pages.
                    if (__SideG19StartLabelMouseDown_ == false)
                    {
                        SideG19StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG19StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG19StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG19StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG20StartLabelMouseDown_ == false)
                    {
                        SideG20StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG20StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG20StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG20StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // SideS10NumLabelCurrentTab takes over the NumLabels on the current tab. The
                    // OtherTab colouring below is skipped, and the earlier steps have already run.
                    if (_TabSelectedIndex_ == 9)
                    {
                        SideS10NumLabelCurrentTab();
                        return;
                    }
                    if (__SideG19NumLabelMouseDown_ == false)
                    {
                        SideG19NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG19NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                    if (__SideG20NumLabelMouseDown_ == false)
                    {
                        SideG20NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG20NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                }
                else
                {
                    // XO state: G19 is empty and G20 is not.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 9)
                    {
                        NotifyIcon00.Icon = Page10_XO_Icon;
                        Icon = Page10_XO_Icon;
                    }
                    NotifyIcon10.Icon = Page10_XO_Icon;
                    if (__SideG19StartLabelMouseDown_ == false)
                    {
                        SideG19StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG19StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG19StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG19StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG20StartLabelMouseDown_ == false)
                    {
                        SideG20StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG20StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG20StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG20StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 9)
                    {
                        SideS10NumLabelCurrentTab();
                        return;
                    }
                    if (__SideG19NumLabelMouseDown_ == false)
                    {
                        SideG19NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG19NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                    if (__SideG20NumLabelMouseDown_ == false)
                    {
                        SideG20NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG20NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                }
            }
            else if (__G20List1_.Count == 0)
            {
                // OX state: G19 is non-empty and G20 is empty.
                if (_IconChanged_ == false && _TabSelectedIndex_ == 9)
                {
                    NotifyIcon00.Icon = Page10_OX_Icon;
                    Icon = Page10_OX_Icon;
                }
                NotifyIcon10.Icon = Page10_OX_Icon;
                if (__SideG19StartLabelMouseDown_ == false)
                {
                    SideG19StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG19StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG19StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG19StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (__SideG20StartLabelMouseDown_ == false)
                {
                    SideG20StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                }

                if (_TabSelectedIndex_ == 9)
                {
                    SideS10NumLabelCurrentTab();
                    return;
                }
                if (__SideG19NumLabelMouseDown_ == false)
                {
                    SideG19NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG19NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
                if (__SideG20NumLabelMouseDown_ == false)
                {
                    SideG20NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                    SideG20NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                }
            }
            else
            {
                // OO state: both groups are non-empty.
                if (_IconChanged_ == false && _TabSelectedIndex_ == 9)
                {
                    NotifyIcon00.Icon = Page10_OO_Icon;
                    Icon = Page10_OO_Icon;
                }
                NotifyIcon10.Icon = Page10_OO_Icon;
                if (__SideG19StartLabelMouseDown_ == false)
                {
                    SideG19StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG19StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG19StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG19StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (__SideG20StartLabelMouseDown_ == false)
                {
                    SideG20StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG20StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG20StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG20StartLabel1.ForeColor = __SideLabelForeColor_;
                }

                if (_TabSelectedIndex_ == 9)
                {
                    SideS10NumLabelCurrentTab();
                    return;
                }
                if (__SideG19NumLabelMouseDown_ == false)
                {
                    SideG19NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG19NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
                if (__SideG20NumLabelMouseDown_ == false)
                {
                    SideG20NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                    SideG20NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                }
            }
        }




    }
}
