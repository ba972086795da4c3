/*
 * Refreshes the side-panel indicators for pages 19 and 20 based on whether each page's two lists
 * hold any entries. Each method reads the Count of its pair of lists (__G37List1_ and __G38List1_
 * for page 19, __G39List1_ and __G40List1_ for page 20) and picks one of four states. The state
 * selects an XX, XO, OX or OO icon, where O marks a non-empty list in that position. The icon
 * always goes to the page's own notify icon, and also to NotifyIcon00 and the form icon when
 * _IconChanged_ is false and that page's tab is selected. Start and number labels take "List0"
 * colours for an empty list and side-label or "List1" colours otherwise, except labels whose
 * MouseDown flag is set.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region S19LeftButtonChange
        #region PictureBackgroundColorChange
        /// <summary>
        /// Sets page 19's icons and the G37/G38 label colours from the two list counts alone. It
        /// keeps no state of its own, so calling it again after either list changes recomputes the
        /// whole display. The exception is any label whose MouseDown flag is set, which keeps its
        /// current colour.
        /// </summary>
        public void S19LeftButtonChange()
        {

            // G37 picks the outer branch and G38 the inner one, giving four cases. For example,
            // G37 with 0 entries and G38 with 3 reaches the XO branch, while G37 with 2 and G38
            // with 0 reaches the OX branch further down.
            if (__G37List1_.Count == 0)
            {
                if (__G38List1_.Count == 0)
                {
                    // NotifyIcon00 and the window icon are shared with other pages. They follow
                    // page 19 only while its tab (index 18) is selected and _IconChanged_ is
                    // false; otherwise they keep whatever icon was last assigned elsewhere.
                    if (!_IconChanged_ && _TabSelectedIndex_ == 18)
                    {
                        NotifyIcon00.Icon = Page19_XX_Icon;
                        this.Icon = Page19_XX_Icon;
                    }
                    // NotifyIcon19 belongs to this page and is updated in every branch, whichever
                    // tab is shown and whatever _IconChanged_ holds.
                    NotifyIcon19.Icon = Page19_XX_Icon;

                    // A label whose MouseDown flag is set is skipped, so this refresh does not
                    // replace the colour it shows while pressed. Only StartLabel1 receives a
                    // ForeColor; the Stamp and Next labels change background only.
                    if (!__SideG37StartLabelMouseDown_)
                    {
                        SideG37StartLabel1.BackColor = __SideStartLabelList0BackColor_; // South
                        SideG37StartLabelStamp.BackColor = __SideStartLabelList0BackColor_; // South - Stamp
                        SideG37StartLabelNext.BackColor = __SideStartLabelList0BackColor_; // South - Next
                        SideG37StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (!__SideG38StartLabelMouseDown_)
                    {
                        SideG38StartLabel1.BackColor = __SideStartLabelList0BackColor_; // North
                        SideG38StartLabelStamp.BackColor = __SideStartLabelList0BackColor_; // North - Stamp
                        SideG38StartLabelNext.BackColor = __SideStartLabelList0BackColor_; // North - Next
                        SideG38StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // When page 19 is the selected tab, SideS19NumLabelCurrentTab styles the
                    // number labels instead of the other-tab colours set in the else block.
                    if (_TabSelectedIndex_ == 18)
                    {
                        SideS19NumLabelCurrentTab();
                    }
                    else
                    {
                        // With both lists empty, each number label that is not being pressed takes
                        // the List0 other-tab colours.
                        if (!__SideG37NumLabelMouseDown_)
                        {
                            SideG37NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG37NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (!__SideG38NumLabelMouseDown_)
                        {
                            SideG38NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG38NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // G37 is empty and G38 has entries, so the XO icon is used.
                    if (!_IconChanged_ && _TabSelectedIndex_ == 18)
                    {
                        NotifyIcon00.Icon = Page19_XO_Icon;
                        this.Icon = Page19_XO_Icon;
                    }
                    NotifyIcon19.Icon = Page19_XO_Icon;

                    if (!__SideG37StartLabelMouseDown_)
                    {
                        SideG37StartLabel1.BackColor = __SideStartLabelList0BackColor_; // South
                        SideG37StartLabelStamp.BackColor = __SideStartLabelList0BackColor_; // South - Stamp
                        SideG37StartLabelNext.BackColor = __SideStartLabelList0BackColor_; // South - Next
                        SideG37StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    // Because G38's list is non-empty, North's start labels take the general
                    // side-label colours, while South stays on the List0 start colours.
                    if (!__SideG38StartLabelMouseDown_)
                    {
                        SideG38StartLabel1.BackColor = __SideLabelBackColor_; // North
                        SideG38StartLabelStamp.BackColor = __SideLabelBackColor_; // North - Stamp
                        SideG38StartLabelNext.BackColor = __SideLabelBackColor_; // North - Next
                        SideG38StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 18)
                    {
                        SideS19NumLabelCurrentTab();
                    }
                    else
                    {
                        if (!__SideG37NumLabelMouseDown_)
                        {
                            SideG37NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG37NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        // Only G38's number label moves to the List1 other-tab colours here,
                        // matching its non-empty list; G37's stays on List0.
                        if (!__SideG38NumLabelMouseDown_)
                        {
                            SideG38NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG38NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
            else if (__G38List1_.Count == 0)
            {
                // Reached when G37 has entries and G38 is empty, so the roles swap from the XO
                // case: the OX icon is used, South takes side-label colours and North takes List0
                // colours.
                if (!_IconChanged_ && _TabSelectedIndex_ == 18)
                {
                    NotifyIcon00.Icon = Page19_OX_Icon;
                    this.Icon = Page19_OX_Icon;
                }
                NotifyIcon19.Icon = Page19_OX_Icon;

                // The non-empty G37 list puts South's three start labels on the side-label
                // background and StartLabel1 on the side-label foreground.
                if (!__SideG37StartLabelMouseDown_)
                {
                    SideG37StartLabel1.BackColor = __SideLabelBackColor_; // South
                    SideG37StartLabelStamp.BackColor = __SideLabelBackColor_; // South - Stamp
                    SideG37StartLabelNext.BackColor = __SideLabelBackColor_; // South - Next
                    SideG37StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (!__SideG38StartLabelMouseDown_)
                {
                    SideG38StartLabel1.BackColor = __SideStartLabelList0BackColor_; // North
                    SideG38StartLabelStamp.BackColor = __SideStartLabelList0BackColor_; // North - Stamp
                    SideG38StartLabelNext.BackColor = __SideStartLabelList0BackColor_; // North - Next
                    SideG38StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                }

                if (_TabSelectedIndex_ == 18)
                {
                    SideS19NumLabelCurrentTab();
                }
                else
                {
                    if (!__SideG37NumLabelMouseDown_)
                    {
                        // G37's number label takes List1 colours because its list is non-empty,
                        // while G38's stays on List0.
                        SideG37NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG37NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                    if (!__SideG38NumLabelMouseDown_)
                    {
                        SideG38NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG38NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                }
            }
            else
            {
                // Both lists hold entries, so the OO icon is used and every start and number label
                // reached here takes its non-empty colours.
                if (!_IconChanged_ && _TabSelectedIndex_ == 18)
                {
                    NotifyIcon00.Icon = Page19_OO_Icon;
                    this.Icon = Page19_OO_Icon;
                }
                NotifyIcon19.Icon = Page19_OO_Icon;

                if (!__SideG37StartLabelMouseDown_)
                {
                    SideG37StartLabel1.BackColor = __SideLabelBackColor_; // South
                    SideG37StartLabelStamp.BackColor = __SideLabelBackColor_; // South - Stamp
                    SideG37StartLabelNext.BackColor = __SideLabelBackColor_; // South - Next
                    SideG37StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (!__SideG38StartLabelMouseDown_)
                {
                    SideG38StartLabel1.BackColor = __SideLabelBackColor_; // North
                    SideG38StartLabelStamp.BackColor = __SideLabelBackColor_; // North - Stamp
                    SideG38StartLabelNext.BackColor = __SideLabelBackColor_; // North - Next
                    SideG38StartLabel1.ForeColor = __SideLabelForeColor_;
                }

                // Selected-tab styling still goes through SideS19NumLabelCurrentTab in this case,
                // as in the other three.
                if (_TabSelectedIndex_ == 18)
                {
                    SideS19NumLabelCurrentTab();
                }
                else
                {
                    if (!__SideG37NumLabelMouseDown_)
                    {
                        // With both lists non-empty, both number labels use the List1 other-tab
                        // colours unless pressed.
                        SideG37NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG37NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                    if (!__SideG38NumLabelMouseDown_)
                    {
                        SideG38NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG38NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                }
            }

        }
        #endregion PictureBackgroundColorChange

        #region PictureBackgroundColorChange S20
        /// <summary>
        /// Applies the same four-way mapping as S19LeftButtonChange to G39 (NorthEast) and G40
        /// (West), using NotifyIcon20, the Page20 icons and SideS20NumLabelCurrentTab. The two
        /// methods hold separate copies of the colour choices, so a change to one does not carry
        /// over to the other.
        /// </summary>
        public void S20LeftButtonChange()
        {

            // G39 decides the outer branch and G40 the inner one. For example, G39 empty and G40
            // with 1 entry gives the XO icon and puts West on the side-label colours.
            if (__G39List1_.Count == 0)
            {
                if (__G40List1_.Count == 0)
                {
                    // Page 20 uses tab index 19, while page 19 uses 18. The shared icons change
                    // only when that tab is current.
                    if (!_IconChanged_ && _TabSelectedIndex_ == 19)
                    {
                        NotifyIcon00.Icon = Page20_XX_Icon;
                        this.Icon = Page20_XX_Icon;
                    }
                    // NotifyIcon20 is set in every branch, independent of _IconChanged_ and the
                    // selected tab.
                    NotifyIcon20.Icon = Page20_XX_Icon;

                    // As on page 19, a pressed start label is left alone; only StartLabel1 also
                    // gets a ForeColor.
                    if (!__SideG39StartLabelMouseDown_)
                    {
                        SideG39StartLabel1.BackColor = __SideStartLabelList0BackColor_; // NorthEast
                        SideG39StartLabelStamp.BackColor = __SideStartLabelList0BackColor_; // NorthEast - Stamp
                        SideG39StartLabelNext.BackColor = __SideStartLabelList0BackColor_; // NorthEast - Next
                        SideG39StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (!__SideG40StartLabelMouseDown_)
                    {
                        SideG40StartLabel1.BackColor = __SideStartLabelList0BackColor_; // West
                        SideG40StartLabelStamp.BackColor = __SideStartLabelList0BackColor_; // West - Stamp
                        SideG40StartLabelNext.BackColor = __SideStartLabelList0BackColor_; // West - Next
                        SideG40StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // On page 20's own tab, SideS20NumLabelCurrentTab decides the number label
                    // colours instead of the other-tab values below.
                    if (_TabSelectedIndex_ == 19)
                    {
                        SideS20NumLabelCurrentTab();
                    }
                    else
                    {
                        // Both lists are empty, so both number labels that are not being pressed
                        // take the List0 other-tab colours.
                        if (!__SideG39NumLabelMouseDown_)
                        {
                            SideG39NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG39NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (!__SideG40NumLabelMouseDown_)
                        {
                            SideG40NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG40NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // XO case: G40 has entries and G39 does not.
                    if (!_IconChanged_ && _TabSelectedIndex_ == 19)
                    {
                        NotifyIcon00.Icon = Page20_XO_Icon;
                        this.Icon = Page20_XO_Icon;
                    }
                    NotifyIcon20.Icon = Page20_XO_Icon;

                    if (!__SideG39StartLabelMouseDown_)
                    {
                        SideG39StartLabel1.BackColor = __SideStartLabelList0BackColor_; // NorthEast
                        SideG39StartLabelStamp.BackColor = __SideStartLabelList0BackColor_; // NorthEast - Stamp
                        SideG39StartLabelNext.BackColor = __SideStartLabelList0BackColor_; // NorthEast - Next
                        SideG39StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    // West's start labels switch to side-label colours because G40 is non-empty,
                    // while NorthEast keeps the List0 start colours.
                    if (!__SideG40StartLabelMouseDown_)
                    {
                        SideG40StartLabel1.BackColor = __SideLabelBackColor_; // West
                        SideG40StartLabelStamp.BackColor = __SideLabelBackColor_; // West - Stamp
                        SideG40StartLabelNext.BackColor = __SideLabelBackColor_; // West - Next
                        SideG40StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 19)
                    {
                        SideS20NumLabelCurrentTab();
                    }
                    else
                    {
                        if (!__SideG39NumLabelMouseDown_)
                        {
                            SideG39NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG39NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        // G40's number label alone switches to List1 colours, mirroring G38 in the
                        // page 19 XO case.
                        if (!__SideG40NumLabelMouseDown_)
                        {
                            SideG40NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG40NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
            else if (__G40List1_.Count == 0)
            {
                // OX case: G39 has entries and G40 is empty, so NorthEast uses side-label colours
                // and West uses List0 colours.
                if (!_IconChanged_ && _TabSelectedIndex_ == 19)
                {
                    NotifyIcon00.Icon = Page20_OX_Icon;
                    this.Icon = Page20_OX_Icon;
                }
                NotifyIcon20.Icon = Page20_OX_Icon;

                if (!__SideG39StartLabelMouseDown_)
                {
                    SideG39StartLabel1.BackColor = __SideLabelBackColor_; // NorthEast
                    SideG39StartLabelStamp.BackColor = __SideLabelBackColor_; // NorthEast - Stamp
                    SideG39StartLabelNext.BackColor = __SideLabelBackColor_; // NorthEast - Next
                    SideG39StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (!__SideG40StartLabelMouseDown_)
                {
                    SideG40StartLabel1.BackColor = __SideStartLabelList0BackColor_; // West
                    SideG40StartLabelStamp.BackColor = __SideStartLabelList0BackColor_; // West - Stamp
                    SideG40StartLabelNext.BackColor = __SideStartLabelList0BackColor_; // West - Next
                    SideG40StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                }

                if (_TabSelectedIndex_ == 19)
                {
                    SideS20NumLabelCurrentTab();
                }
                else
                {
                    // The non-empty G39 list gives its number label List1 colours, while G40's
                    // number label stays on List0.
                    if (!__SideG39NumLabelMouseDown_)
                    {
                        SideG39NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG39NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                    if (!__SideG40NumLabelMouseDown_)
                    {
                        SideG40NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG40NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }
                }
            }
            else
            {
                // OO case: both lists have entries, so every start label not being pressed takes
                // side-label colours.
                if (!_IconChanged_ && _TabSelectedIndex_ == 19)
                {
                    NotifyIcon00.Icon = Page20_OO_Icon;
                    this.Icon = Page20_OO_Icon;
                }
                NotifyIcon20.Icon = Page20_OO_Icon;

                if (!__SideG39StartLabelMouseDown_)
                {
                    SideG39StartLabel1.BackColor = __SideLabelBackColor_; // NorthEast
                    SideG39StartLabelStamp.BackColor = __SideLabelBackColor_; // NorthEast - Stamp
                    SideG39StartLabelNext.BackColor = __SideLabelBackColor_; // NorthEast - Next
                    SideG39StartLabel1.ForeColor = __SideLabelForeColor_;
                }
                if (!__SideG40StartLabelMouseDown_)
                {
                    SideG40StartLabel1.BackColor = __SideLabelBackColor_; // West
                    SideG40StartLabelStamp.BackColor = __SideLabelBackColor_; // West - Stamp
                    SideG40StartLabelNext.BackColor = __SideLabelBackColor_; // West - Next
                    SideG40StartLabel1.ForeColor = __SideLabelForeColor_;
                }

                if (_TabSelectedIndex_ == 19)
                {
                    SideS20NumLabelCurrentTab();
                }
                else
                {
                    // Each number label that is not being pressed takes the List1 other-tab
                    // colours, since both lists are non-empty.
                    if (!__SideG39NumLabelMouseDown_)
                    {
                        SideG39NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG39NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                    if (!__SideG40NumLabelMouseDown_)
                    {
                        SideG40NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG40NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                }
            }

        }
        #endregion PictureBackgroundColorChange S20
        #endregion S19LeftButtonChange
    }
}
