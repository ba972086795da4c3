/*
 * Keeps the icons and sidebar label colours of pages 15 to 18 in step with whether each page's
 * pair of lists is empty. Each of the four methods reads the Count of its two lists and picks one
 * of four icon variants: X marks an empty list and O a non-empty one. It then sets the page's own
 * tray icon, and copies that icon to NotifyIcon00 and the form's Icon only while _IconChanged_ is
 * false and the page's tab is selected. Each list's start labels get the List0 colours when the
 * list is empty and the general side-label colours otherwise, and its number label gets List0 or
 * List1 "OtherTab" colours. The methods only read the lists and the flags, and only write colours
 * and icons, so they can be called in any order and a repeated call with unchanged state gives the
 * same result.
 */
using System.Collections.Generic;
using System.Windows.Forms;


namespace Renrelia
{
    public partial class Form1
    {

        #region Ｇ29list1

        /// <summary>
        /// Recolours page 15 from the sizes of __G29List1_ and __G30List1_, where the page counts
        /// as current when _TabSelectedIndex_ is 14. The two nested Count tests pick one of four
        /// branches, and each branch repeats the same sequence with different colours and icons.
        /// For example, with three items in __G29List1_ and none in __G30List1_, the test at the
        /// outer if fails and the inner test in the else passes. That branch uses Page15_OX_Icon,
        /// gives the G29 labels the side-label colours and gives the G30 labels the List0 colours.
        /// </summary>
        public void S15LeftButtonChange()
        {
            // The outer test splits on the first list of the pair. The inner tests split on the
            // second list, so each of the four empty and non-empty combinations has its own
            // branch.
            if (__G29List1_.Count == 0)
            {
                // Both lists are empty here, which is the XX case. Every label of both lists gets
                // its List0 colouring.
                if (__G30List1_.Count == 0)
                {
                    // The main tray icon and the window icon follow this page only while
                    // _IconChanged_ is false and tab 14 is selected. When either condition fails,
                    // they keep whatever another page or path last set.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 14) { NotifyIcon00.Icon = Page15_XX_Icon; Icon = Page15_XX_Icon; }
                    // The page's own tray icon is set with no tab or flag check, so it reflects
                    // this page's lists even while another tab is shown.
                    NotifyIcon15.Icon = Page15_XX_Icon;

                    // While the mouse is held down on a G29 start label, this call leaves all
                    // three of its labels untouched. They only take the colours for the current
                    // list state on a later call made after the flag is false again.
                    if (__SideG29StartLabelMouseDown_ == false)
                    {
                        // Label1, Stamp and Next share one background colour, so they read as a
                        // single strip. Only Label1 gets a foreground colour here, and the other
                        // two keep the ForeColor they already had.
                        SideG29StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG29StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG29StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG29StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG30StartLabelMouseDown_ == false)
                    {
                        SideG30StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG30StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG30StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG30StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // On the selected tab, the number labels are left entirely to
                    // SideS15NumLabelCurrentTab. This method then sets no number-label colour
                    // itself, and the OtherTab colours below apply only when page 15 is not the
                    // selected tab.
                    if (_TabSelectedIndex_ == 14)
                    {
                        SideS15NumLabelCurrentTab();
                    }
                    else
                    {
                        // Each number label is skipped while the mouse is pressed on it, and each
                        // is checked separately. A press on the G29 number label therefore does
                        // not stop the G30 number label from being recoloured.
                        if (__SideG29NumLabelMouseDown_ == false)
                        {
                            SideG29NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG29NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (__SideG30NumLabelMouseDown_ == false)
                        {
                            SideG30NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG30NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // Only __G30List1_ has items here, which is the XO case. The icon variant and
                    // the G30 colours switch to the non-empty set, while G29 keeps the List0 set.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 14) { NotifyIcon00.Icon = Page15_XO_Icon; Icon = Page15_XO_Icon; }
                    NotifyIcon15.Icon = Page15_XO_Icon;

                    if (__SideG29StartLabelMouseDown_ == false)
                    {
                        SideG29StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG29StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG29StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG29StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG30StartLabelMouseDown_ == false)
                    {
                        // A non-empty list gives its start labels __SideLabelBackColor_ and
                        // __SideLabelForeColor_ in place of the StartLabelList0 pair.
                        SideG30StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG30StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG30StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG30StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 14)
                    {
                        SideS15NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG29NumLabelMouseDown_ == false)
                        {
                            SideG29NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG29NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (__SideG30NumLabelMouseDown_ == false)
                        {
                            // A non-empty list moves its number label from the List0 OtherTab
                            // colours to the List1 OtherTab colours. This only happens when page
                            // 15 is not the selected tab.
                            SideG30NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG30NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
            else
            {
                // Here __G29List1_ has at least one item, and this test on __G30List1_ chooses
                // between the OX case and the OO case.
                if (__G30List1_.Count == 0)
                {
                    // OX case, in which only the first list, __G29List1_, has items.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 14) { NotifyIcon00.Icon = Page15_OX_Icon; Icon = Page15_OX_Icon; }
                    NotifyIcon15.Icon = Page15_OX_Icon;

                    if (__SideG29StartLabelMouseDown_ == false)
                    {
                        // G29 now takes the non-empty side-label colours, while the G30 block
                        // below keeps the List0 colouring because its list is empty.
                        SideG29StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG29StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG29StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG29StartLabel1.ForeColor = __SideLabelForeColor_;
                    }
                    if (__SideG30StartLabelMouseDown_ == false)
                    {
                        SideG30StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG30StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG30StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG30StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    if (_TabSelectedIndex_ == 14)
                    {
                        SideS15NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG29NumLabelMouseDown_ == false)
                        {
                            // The roles are mirrored from the XO branch. G29 gets the List1
                            // OtherTab colours and G30 gets the List0 OtherTab colours.
                            SideG29NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG29NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                        if (__SideG30NumLabelMouseDown_ == false)
                        {
                            SideG30NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG30NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // OO case, in which both lists hold items and every label of both lists takes
                    // its non-empty colouring.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 14) { NotifyIcon00.Icon = Page15_OO_Icon; Icon = Page15_OO_Icon; }
                    NotifyIcon15.Icon = Page15_OO_Icon;

                    if (__SideG29StartLabelMouseDown_ == false)
                    {
                        // In this branch the mouse-down checks are the only thing that can keep a
                        // start label from taking the side-label colours.
                        SideG29StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG29StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG29StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG29StartLabel1.ForeColor = __SideLabelForeColor_;
                    }
                    if (__SideG30StartLabelMouseDown_ == false)
                    {
                        SideG30StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG30StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG30StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG30StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 14)
                    {
                        SideS15NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG29NumLabelMouseDown_ == false)
                        {
                            // Both number labels get the List1 OtherTab colours here, but only
                            // when page 15 is not the selected tab.
                            SideG29NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG29NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                        if (__SideG30NumLabelMouseDown_ == false)
                        {
                            SideG30NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG30NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
        }
        #endregion

        #region Ｇ31list1

        /// <summary>
        /// Applies the same four-way rules as S15LeftButtonChange to page 16. It reads __G31List1_
        /// as the first list and __G32List1_ as the second, and treats the page as current when
        /// _TabSelectedIndex_ is 15. Its results go to NotifyIcon16, the Page16 icon variants and
        /// the G31 and G32 sidebar labels.
        /// </summary>
        public void S16LeftButtonChange()
        {
            // An empty __G31List1_ sends control to the XX or XO branch, and any item in it sends
            // control to the OX or OO branch.
            if (__G31List1_.Count == 0)
            {
                if (__G32List1_.Count == 0)
                {
                    // Tab index 15 is the value used for page 16 here and again in the current-tab
                    // test further down, so the icon mirroring and the number-label choice agree
                    // on the same tab.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 15) { NotifyIcon00.Icon = Page16_XX_Icon; Icon = Page16_XX_Icon; }
                    // NotifyIcon16 is assigned in all four branches of this method, so after any
                    // call it shows the variant for the present list sizes.
                    NotifyIcon16.Icon = Page16_XX_Icon;

                    // The pressed-state flag for the G31 start labels guards all four colour
                    // writes together, so the three labels cannot end up half updated.
                    if (__SideG31StartLabelMouseDown_ == false)
                    {
                        SideG31StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG31StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG31StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG31StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG32StartLabelMouseDown_ == false)
                    {
                        SideG32StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG32StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG32StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG32StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // When page 16 is the selected tab, SideS16NumLabelCurrentTab takes over the
                    // number labels and this method writes no colour to them.
                    if (_TabSelectedIndex_ == 15)
                    {
                        SideS16NumLabelCurrentTab();
                    }
                    else
                    {
                        // Empty lists on a page that is not selected give both number labels the
                        // List0 OtherTab pair.
                        if (__SideG31NumLabelMouseDown_ == false)
                        {
                            SideG31NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG31NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (__SideG32NumLabelMouseDown_ == false)
                        {
                            SideG32NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG32NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // XO case for page 16, in which only __G32List1_ has items.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 15) { NotifyIcon00.Icon = Page16_XO_Icon; Icon = Page16_XO_Icon; }
                    NotifyIcon16.Icon = Page16_XO_Icon;

                    if (__SideG31StartLabelMouseDown_ == false)
                    {
                        SideG31StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG31StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG31StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG31StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG32StartLabelMouseDown_ == false)
                    {
                        // Only the second list is non-empty, so only the G32 start labels switch
                        // to the side-label colours.
                        SideG32StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG32StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG32StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG32StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 15)
                    {
                        SideS16NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG31NumLabelMouseDown_ == false)
                        {
                            SideG31NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG31NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (__SideG32NumLabelMouseDown_ == false)
                        {
                            // The G32 number label gets the List1 OtherTab colours because its
                            // list has items, while G31 stays on List0.
                            SideG32NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG32NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
            else
            {
                // __G31List1_ has items at this point, and this test on __G32List1_ picks the OX
                // or OO variant.
                if (__G32List1_.Count == 0)
                {
                    // OX case for page 16, where the first letter of the suffix marks __G31List1_
                    // as non-empty.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 15) { NotifyIcon00.Icon = Page16_OX_Icon; Icon = Page16_OX_Icon; }
                    NotifyIcon16.Icon = Page16_OX_Icon;

                    if (__SideG31StartLabelMouseDown_ == false)
                    {
                        // The G31 start labels switch to the side-label colours because
                        // __G31List1_ is not empty.
                        SideG31StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG31StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG31StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG31StartLabel1.ForeColor = __SideLabelForeColor_;
                    }
                    if (__SideG32StartLabelMouseDown_ == false)
                    {
                        SideG32StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG32StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG32StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG32StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    if (_TabSelectedIndex_ == 15)
                    {
                        SideS16NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG31NumLabelMouseDown_ == false)
                        {
                            // The non-empty G31 list gets the List1 OtherTab number-label colours
                            // and the empty G32 list keeps List0.
                            SideG31NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG31NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                        if (__SideG32NumLabelMouseDown_ == false)
                        {
                            SideG32NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG32NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // OO case for page 16, in which both lists hold items.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 15) { NotifyIcon00.Icon = Page16_OO_Icon; Icon = Page16_OO_Icon; }
                    NotifyIcon16.Icon = Page16_OO_Icon;

                    if (__SideG31StartLabelMouseDown_ == false)
                    {
                        SideG31StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG31StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG31StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG31StartLabel1.ForeColor = __SideLabelForeColor_;
                    }
                    if (__SideG32StartLabelMouseDown_ == false)
                    {
                        // As with G31 above, the G32 start labels take the non-empty colouring
                        // unless the mouse is down on them.
                        SideG32StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG32StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG32StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG32StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 15)
                    {
                        SideS16NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG31NumLabelMouseDown_ == false)
                        {
                            SideG31NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG31NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                        if (__SideG32NumLabelMouseDown_ == false)
                        {
                            // Both number labels end on the List1 OtherTab colours, but only when
                            // page 16 is not the selected tab.
                            SideG32NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG32NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
        }
        #endregion

        #region Ｇ33list1

        /// <summary>
        /// Applies the same rules to page 17, using __G33List1_ and __G34List1_ with tab index 16.
        /// It writes to NotifyIcon17, the Page17 icon variants and the G33 and G34 labels. For
        /// example, with both lists empty and tab 16 selected, it sets Page17_XX_Icon on
        /// NotifyIcon17, NotifyIcon00 and the form, gives all start labels the List0 colours and
        /// then calls SideS17NumLabelCurrentTab.
        /// </summary>
        public void S17LeftButtonChange()
        {
            // The first list decides the outer branch, in the same way as in the page 15 and page
            // 16 methods.
            if (__G33List1_.Count == 0)
            {
                if (__G34List1_.Count == 0)
                {
                    // This test is written as a block but behaves the same as the one-line form in
                    // the other branches. Both icon assignments depend on the flag and the tab
                    // together.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 16)
                    {
                        NotifyIcon00.Icon = Page17_XX_Icon;
                        Icon = Page17_XX_Icon;
                    }
                    // NotifyIcon17 is updated whatever tab is selected and whatever the state of
                    // _IconChanged_.
                    NotifyIcon17.Icon = Page17_XX_Icon;

                    // Start-label colours for an empty __G33List1_, which are skipped while the
                    // mouse is down on those labels.
                    if (__SideG33StartLabelMouseDown_ == false)
                    {
                        SideG33StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG33StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG33StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG33StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG34StartLabelMouseDown_ == false)
                    {
                        SideG34StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG34StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG34StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG34StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // Tab 16 matches the index used in the icon test above, which keeps the two
                    // checks aligned for page 17.
                    if (_TabSelectedIndex_ == 16)
                    {
                        SideS17NumLabelCurrentTab();
                    }
                    else
                    {
                        // This OtherTab colouring is reached only when page 17 is not the selected
                        // tab.
                        if (__SideG33NumLabelMouseDown_ == false)
                        {
                            SideG33NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG33NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (__SideG34NumLabelMouseDown_ == false)
                        {
                            SideG34NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG34NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // XO case for page 17, in which only __G34List1_ has items.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 16) { NotifyIcon00.Icon = Page17_XO_Icon; Icon = Page17_XO_Icon; }
                    NotifyIcon17.Icon = Page17_XO_Icon;

                    if (__SideG33StartLabelMouseDown_ == false)
                    {
                        SideG33StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG33StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG33StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG33StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG34StartLabelMouseDown_ == false)
                    {
                        // The G34 start labels take the side-label colours because their list is
                        // not empty.
                        SideG34StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG34StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG34StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG34StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 16)
                    {
                        SideS17NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG33NumLabelMouseDown_ == false)
                        {
                            SideG33NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG33NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (__SideG34NumLabelMouseDown_ == false)
                        {
                            // The non-empty __G34List1_ gets the List1 OtherTab number-label
                            // colours.
                            SideG34NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG34NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
            else
            {
                // __G33List1_ has items at this point, and this test picks the OX or OO variant.
                if (__G34List1_.Count == 0)
                {
                    // OX case for page 17.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 16) { NotifyIcon00.Icon = Page17_OX_Icon; Icon = Page17_OX_Icon; }
                    NotifyIcon17.Icon = Page17_OX_Icon;

                    if (__SideG33StartLabelMouseDown_ == false)
                    {
                        // The G33 start labels get the non-empty colouring, while the G34 block
                        // below stays on the List0 colours.
                        SideG33StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG33StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG33StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG33StartLabel1.ForeColor = __SideLabelForeColor_;
                    }
                    if (__SideG34StartLabelMouseDown_ == false)
                    {
                        SideG34StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG34StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG34StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG34StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    if (_TabSelectedIndex_ == 16)
                    {
                        SideS17NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG33NumLabelMouseDown_ == false)
                        {
                            // Mirrors the XO branch, with G33 on List1 and G34 on List0.
                            SideG33NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG33NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                        if (__SideG34NumLabelMouseDown_ == false)
                        {
                            SideG34NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG34NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // OO case for page 17, in which both lists are non-empty.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 16) { NotifyIcon00.Icon = Page17_OO_Icon; Icon = Page17_OO_Icon; }
                    NotifyIcon17.Icon = Page17_OO_Icon;

                    if (__SideG33StartLabelMouseDown_ == false)
                    {
                        SideG33StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG33StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG33StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG33StartLabel1.ForeColor = __SideLabelForeColor_;
                    }
                    if (__SideG34StartLabelMouseDown_ == false)
                    {
                        // Both start-label sets end with __SideLabelBackColor_ and
                        // __SideLabelForeColor_ unless a mouse-down flag holds them.
                        SideG34StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG34StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG34StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG34StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 16)
                    {
                        SideS17NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG33NumLabelMouseDown_ == false)
                        {
                            SideG33NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG33NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                        if (__SideG34NumLabelMouseDown_ == false)
                        {
                            // Both number labels get the List1 OtherTab pair when page 17 is not
                            // the selected tab.
                            SideG34NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG34NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
        }
        #endregion

        #region Ｇ35list1

        /// <summary>
        /// Same rules as S15LeftButtonChange, applied to page 18. The page counts as current when
        /// _TabSelectedIndex_ equals 17. The first letter of the icon
        /// suffix is for __G35List1_ and the second for __G36List1_.
        /// </summary>
        public void S18LeftButtonChange()
        {
            // The outer test on __G35List1_ picks between the two empty-first branches and the two
            // non-empty-first branches.
            if (__G35List1_.Count == 0)
            {
                if (__G36List1_.Count == 0)
                {
                    // This test and the one that picks the number-label colouring both read
                    // 17, so the two always agree on which tab is page 18's.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 17)
                    {
                        NotifyIcon00.Icon = Page18_XX_Icon;
                        Icon = Page18_XX_Icon;
                    }
                    // NotifyIcon18 is assigned in every branch, so it reflects the two lists even
                    // when page 18 is not the selected tab.
                    NotifyIcon18.Icon = Page18_XX_Icon;

                    // The three G35 start labels are recoloured together, and the group is skipped
                    // while the mouse is down on it.
                    if (__SideG35StartLabelMouseDown_ == false)
                    {
                        SideG35StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG35StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG35StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG35StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG36StartLabelMouseDown_ == false)
                    {
                        SideG36StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG36StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG36StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG36StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    // When page 18 is selected, SideS18NumLabelCurrentTab handles the number
                    // labels in place of the OtherTab colours below.
                    if (_TabSelectedIndex_ == 17)
                    {
                        SideS18NumLabelCurrentTab();
                    }
                    else
                    {
                        // Both number labels get the List0 OtherTab colours because both lists are
                        // empty.
                        if (__SideG35NumLabelMouseDown_ == false)
                        {
                            SideG35NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG35NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (__SideG36NumLabelMouseDown_ == false)
                        {
                            SideG36NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG36NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // XO case for page 18, in which only __G36List1_ has items.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 17) { NotifyIcon00.Icon = Page18_XO_Icon; Icon = Page18_XO_Icon; }
                    NotifyIcon18.Icon = Page18_XO_Icon;

                    if (__SideG35StartLabelMouseDown_ == false)
                    {
                        SideG35StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG35StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG35StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG35StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }
                    if (__SideG36StartLabelMouseDown_ == false)
                    {
                        // The G36 start labels switch to the side-label colours while G35 keeps
                        // List0.
                        SideG36StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG36StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG36StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG36StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 17)
                    {
                        SideS18NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG35NumLabelMouseDown_ == false)
                        {
                            SideG35NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG35NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                        if (__SideG36NumLabelMouseDown_ == false)
                        {
                            // The non-empty __G36List1_ gets the List1 OtherTab number-label
                            // colours.
                            SideG36NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG36NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
            else
            {
                // __G35List1_ has items, and this test on __G36List1_ chooses the OX or OO
                // variant.
                if (__G36List1_.Count == 0)
                {
                    // OX case for page 18, in which only __G35List1_ has items.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 17) { NotifyIcon00.Icon = Page18_OX_Icon; Icon = Page18_OX_Icon; }
                    NotifyIcon18.Icon = Page18_OX_Icon;

                    if (__SideG35StartLabelMouseDown_ == false)
                    {
                        // The G35 start labels take the side-label colours because their list is
                        // not empty.
                        SideG35StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG35StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG35StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG35StartLabel1.ForeColor = __SideLabelForeColor_;
                    }
                    if (__SideG36StartLabelMouseDown_ == false)
                    {
                        SideG36StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                        SideG36StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                        SideG36StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                        SideG36StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    }

                    if (_TabSelectedIndex_ == 17)
                    {
                        SideS18NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG35NumLabelMouseDown_ == false)
                        {
                            // The G35 number label moves to the List1 OtherTab colours and G36
                            // stays on List0.
                            SideG35NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG35NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                        if (__SideG36NumLabelMouseDown_ == false)
                        {
                            SideG36NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                            SideG36NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                        }
                    }
                }
                else
                {
                    // OO case for page 18, in which both lists hold items.
                    if (_IconChanged_ == false && _TabSelectedIndex_ == 17) { NotifyIcon00.Icon = Page18_OO_Icon; Icon = Page18_OO_Icon; }
                    NotifyIcon18.Icon = Page18_OO_Icon;

                    if (__SideG35StartLabelMouseDown_ == false)
                    {
                        // Every start label of both lists gets the non-empty colouring, subject
                        // only to the mouse-down flags.
                        SideG35StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG35StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG35StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG35StartLabel1.ForeColor = __SideLabelForeColor_;
                    }
                    if (__SideG36StartLabelMouseDown_ == false)
                    {
                        SideG36StartLabel1.BackColor = __SideLabelBackColor_;
                        SideG36StartLabelStamp.BackColor = __SideLabelBackColor_;
                        SideG36StartLabelNext.BackColor = __SideLabelBackColor_;
                        SideG36StartLabel1.ForeColor = __SideLabelForeColor_;
                    }

                    if (_TabSelectedIndex_ == 17)
                    {
                        SideS18NumLabelCurrentTab();
                    }
                    else
                    {
                        if (__SideG35NumLabelMouseDown_ == false)
                        {
                            // Both number labels use the List1 OtherTab pair when page 18 is not
                            // the selected tab.
                            SideG35NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG35NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                        if (__SideG36NumLabelMouseDown_ == false)
                        {
                            SideG36NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                            SideG36NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                        }
                    }
                }
            }
        }
        #endregion

        #region ＧＭマウスモーション

        #endregion

        #region ＮＯサイドバーラベルの背景色



        #endregion

        #region OOPの変数




        #endregion

        #region 二八Ｇのサイドバーの商品名ラベルＫＥＹ
        /// <summary>
        /// These Stamp labels sit beside Label1 and Next in each list's start-label group. The
        /// methods above give each of them the same BackColor as its Label1 but never change its
        /// ForeColor.
        /// </summary>
        private System.Windows.Forms.Label SideG29StartLabelStamp;
        private System.Windows.Forms.Label SideG30StartLabelStamp;
        private System.Windows.Forms.Label SideG31StartLabelStamp;
        private System.Windows.Forms.Label SideG33StartLabelStamp;
        private System.Windows.Forms.Label SideG34StartLabelStamp;
        private System.Windows.Forms.Label SideG35StartLabelStamp;
        #endregion

        #region アイコン変更フラグ
        #endregion

        #region サイドバーラベルと通知アイコン
        /// <summary>
        /// Label1 is the only label in each start group whose ForeColor the methods above change,
        /// and it changes together with the shared background.
        /// </summary>
        private System.Windows.Forms.Label SideG29StartLabel1;
        private System.Windows.Forms.Label SideG30StartLabel1;
        private System.Windows.Forms.Label SideG31StartLabel1;
        private System.Windows.Forms.Label SideG33StartLabel1;
        private System.Windows.Forms.Label SideG34StartLabel1;
        private System.Windows.Forms.Label SideG35StartLabel1;
        /// <summary>
        /// Each page has one tray icon, and the matching method above assigns it on every call,
        /// independent of the selected tab and of _IconChanged_.
        /// </summary>
        private System.Windows.Forms.NotifyIcon NotifyIcon15;
        private System.Windows.Forms.NotifyIcon NotifyIcon16;
        private System.Windows.Forms.NotifyIcon NotifyIcon17;
        private System.Windows.Forms.NotifyIcon NotifyIcon18;
        #endregion

        #region 次商品名ラベルＫＥＹ
        /// <summary>
        /// The Next labels are recoloured alongside Label1 and Stamp in each list's start group,
        /// taking the background colour only.
        /// </summary>
        private System.Windows.Forms.Label SideG29StartLabelNext;
        private System.Windows.Forms.Label SideG30StartLabelNext;
        private System.Windows.Forms.Label SideG31StartLabelNext;
        private System.Windows.Forms.Label SideG32StartLabelNext;
        private System.Windows.Forms.Label SideG33StartLabelNext;
        private System.Windows.Forms.Label SideG34StartLabelNext;
        private System.Windows.Forms.Label SideG35StartLabelNext;
        private System.Windows.Forms.Label SideG36StartLabelNext;
        #endregion



    }
}
