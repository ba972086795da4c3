using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        private Label SideG21StartLabelStamp;
        private Label SideG22StartLabelStamp;
        private Label SideG23StartLabelStamp;
        private Label SideG24StartLabelStamp;
        private Label SideG25StartLabelStamp;
        private Label SideG26StartLabelStamp;
        private Label SideG27StartLabelStamp;
        private Label SideG28StartLabelStamp;
        /// <summary>
        /// These colors are static, so every Form1 instance shares them. The methods here only read
        /// them; the List0 pair styles the start labels of an empty list and the __SideLabel pair
        /// styles those of a non-empty one.
        /// </summary>
        private static System.Drawing.Color __SideStartLabelList0BackColor_;
        private static System.Drawing.Color __SideStartLabelList0ForeColor_;
        private static System.Drawing.Color __SideLabelBackColor_;
        private static System.Drawing.Color __SideLabelForeColor_;
        /// <summary>
        /// Each method in this file compares this against a single fixed value: 10 for S11, 11 for
        /// S12, 12 for S13 and 13 for S14. When it matches, that method's page counts as the
        /// current tab.
        /// </summary>
        private static int _TabSelectedIndex_;
        private Label SideG21StartLabel1;
        private Label SideG22StartLabel1;
        private Label SideG23StartLabel1;
        private Label SideG24StartLabel1;
        private Label SideG25StartLabel1;
        private Label SideG26StartLabel1;
        private Label SideG27StartLabel1;
        private Label SideG28StartLabel1;
        /// <summary>
        /// NotifyIcon00 always receives the same icon as the form itself. NotifyIcon11 to
        /// NotifyIcon14 each carry one page's icon, whether or not that page is selected.
        /// </summary>
        private NotifyIcon NotifyIcon00;
        private NotifyIcon NotifyIcon11;
        private NotifyIcon NotifyIcon12;
        private NotifyIcon NotifyIcon13;
        private NotifyIcon NotifyIcon14;
        private Label SideG21StartLabelNext;
        private Label SideG22StartLabelNext;
        private Label SideG23StartLabelNext;
        private Label SideG24StartLabelNext;
        private Label SideG25StartLabelNext;
        private Label SideG26StartLabelNext;
        private Label SideG27StartLabelNext;
        private Label SideG28StartLabelNext;
        
        
        /// <summary>
        /// Restyles the tray icon and side labels of page S11 from the two lists __G21List1_ and
        /// __G22List1_. Only emptiness is tested, giving four cases: XX when both are empty, XO
        /// when only G22 has items, OX when only G21 has items, and OO when both have items. In
        /// each case the first letter follows G21 and the second follows G22, with X for empty.
        /// Every case ends in a return, so exactly one case runs per call.
        /// </summary>
        public void S11LeftButtonChange()
        {
            // The outer test is on G21 and the inner test on G22. Reordering them would also swap
            // which icon and colors each case gets.
            if (__G21List1_.Count == 0)
            {
                if (__G22List1_.Count == 0)
                {
                    // The window icon and NotifyIcon00 change only when this page's tab (10) is
                    // selected and _IconChanged_ is false. Otherwise they keep whatever icon they
                    // already have.
                    if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 10))
                    {
                        this.NotifyIcon00.Icon = this.Page11_XX_Icon;
                        this.Icon = this.Page11_XX_Icon;
                    }
                    // NotifyIcon11 is set on every call, so this page's tray icon follows its
                    // lists even while another tab is shown.
                    this.NotifyIcon11.Icon = this.Page11_XX_Icon;
                    // A start label whose MouseDown flag is true is skipped, so its current colors
                    // are left alone during this call. The next call made after the flag clears
                    // will restyle it.
                    if (Form1.__SideG21StartLabelMouseDown_ == false)
                    {
                        // Only StartLabel1 receives a ForeColor. The Stamp and Next labels take
                        // just the BackColor, so their text color is whatever was set elsewhere.
                        this.SideG21StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG21StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG21StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG21StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                    }
                    if (Form1.__SideG22StartLabelMouseDown_ == false)
                    {
                        this.SideG22StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG22StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG22StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG22StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                    }
                    // The start labels are styled before this test, so they are updated whether or
                    // not the page is current. Only the NumLabels are handed to
                    // SideS11NumLabelCurrentTab, and the return keeps the other-tab colors below
                    // from overwriting that.
                    if (Form1._TabSelectedIndex_ == 10)
                    {
                        this.SideS11NumLabelCurrentTab();
                        return;
                    }
                    // When the page is not current, each NumLabel gets the List0 other-tab colors
                    // if its list is empty and the List1 other-tab colors if not. In this branch
                    // both lists are empty, so both labels get List0.
                    if (Form1.__SideG21NumLabelMouseDown_ == false)
                    {
                        this.SideG21NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                        this.SideG21NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                    }
                    if (Form1.__SideG22NumLabelMouseDown_ == false)
                    {
                        this.SideG22NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                        this.SideG22NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                    }
                    // This return is required. Without it, control would fall into the non-empty
                    // cases below and overwrite the icons and colors just set.
                    return;
                }
                // XO case: __G21List1_ is empty and __G22List1_ has at least one item.
                if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 10))
                {
                    this.NotifyIcon00.Icon = this.Page11_XO_Icon;
                    this.Icon = this.Page11_XO_Icon;
                }
                this.NotifyIcon11.Icon = this.Page11_XO_Icon;
                if (Form1.__SideG21StartLabelMouseDown_ == false)
                {
                    this.SideG21StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG21StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG21StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG21StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                }
                // G22's list has items here, so its start labels switch to the __SideLabel colors
                // while G21's stay on the List0 colors.
                if (Form1.__SideG22StartLabelMouseDown_ == false)
                {
                    this.SideG22StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG22StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG22StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG22StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
                }
                if (Form1._TabSelectedIndex_ == 10)
                {
                    this.SideS11NumLabelCurrentTab();
                    return;
                }
                if (Form1.__SideG21NumLabelMouseDown_ == false)
                {
                    this.SideG21NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                    this.SideG21NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                }
                // Only G22's NumLabel uses the List1 colors in this case, matching its non-empty
                // list.
                if (Form1.__SideG22NumLabelMouseDown_ == false)
                {
                    this.SideG22NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                    this.SideG22NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
                }
                return;
            }
            // From here on, __G21List1_ has at least one item. This test picks between OX (G22
            // empty) and OO (both non-empty).
            if (__G22List1_.Count == 0)
            {
                if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 10))
                {
                    this.NotifyIcon00.Icon = this.Page11_OX_Icon;
                    this.Icon = this.Page11_OX_Icon;
                }
                this.NotifyIcon11.Icon = this.Page11_OX_Icon;
                if (Form1.__SideG21StartLabelMouseDown_ == false)
                {
                    // G21 is non-empty in this case, so its start labels take the __SideLabel
                    // colors.
                    this.SideG21StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG21StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG21StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG21StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
                }
                if (Form1.__SideG22StartLabelMouseDown_ == false)
                {
                    this.SideG22StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG22StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG22StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG22StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                }
                if (Form1._TabSelectedIndex_ == 10)
                {
                    this.SideS11NumLabelCurrentTab();
                    return;
                }
                // This is the mirror of the XO case: G21's NumLabel uses the List1 colors and
                // G22's uses List0.
                if (Form1.__SideG21NumLabelMouseDown_ == false)
                {
                    this.SideG21NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                    this.SideG21NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
                }
                if (Form1.__SideG22NumLabelMouseDown_ == false)
                {
                    this.SideG22NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                    this.SideG22NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                }
                return;
            }
            // OO case: both lists have items, so every label below gets the non-empty colors.
            if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 10))
            {
                this.NotifyIcon00.Icon = this.Page11_OO_Icon;
                this.Icon = this.Page11_OO_Icon;
            }
            this.NotifyIcon11.Icon = this.Page11_OO_Icon;
            if (Form1.__SideG21StartLabelMouseDown_ == false)
            {
                this.SideG21StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                this.SideG21StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                this.SideG21StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                this.SideG21StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
            }
            if (Form1.__SideG22StartLabelMouseDown_ == false)
            {
                this.SideG22StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                this.SideG22StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                this.SideG22StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                this.SideG22StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
            }
            // As in the other cases, the start labels are already styled at this point. Only the
            // NumLabels depend on whether tab 10 is selected.
            if (Form1._TabSelectedIndex_ == 10)
            {
                this.SideS11NumLabelCurrentTab();
                return;
            }
            if (Form1.__SideG21NumLabelMouseDown_ == false)
            {
                this.SideG21NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                this.SideG21NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
            }
            if (Form1.__SideG22NumLabelMouseDown_ == false)
            {
                this.SideG22NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                this.SideG22NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
            }
        }
        /// <summary>
        /// Same scheme as S11LeftButtonChange, applied to page S12. It uses lists __G23List1_ and
        /// __G24List1_, tab index 11, NotifyIcon12 and the Page12 icons. G23 decides the first
        /// letter of the icon name and G24 the second.
        /// </summary>
        public void S12LeftButtonChange()
        {
            if (__G23List1_.Count == 0)
            {
                if (__G24List1_.Count == 0)
                {
                    // The form icon changes only while tab 11 is selected and _IconChanged_ is
                    // false. NotifyIcon12 below is updated on every call.
                    if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 11))
                    {
                        this.NotifyIcon00.Icon = this.Page12_XX_Icon;
                        this.Icon = this.Page12_XX_Icon;
                    }
                    this.NotifyIcon12.Icon = this.Page12_XX_Icon;
                    if (Form1.__SideG23StartLabelMouseDown_ == false)
                    {
                        this.SideG23StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG23StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG23StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG23StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                    }
                    if (Form1.__SideG24StartLabelMouseDown_ == false)
                    {
                        this.SideG24StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG24StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG24StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG24StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                    }
                    // If tab 11 is current, the NumLabels are left to SideS12NumLabelCurrentTab
                    // and the method returns before the other-tab colors are applied.
                    if (Form1._TabSelectedIndex_ == 11)
                    {
                        this.SideS12NumLabelCurrentTab();
                        return;
                    }
                    if (Form1.__SideG23NumLabelMouseDown_ == false)
                    {
                        this.SideG23NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                        this.SideG23NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                    }
                    if (Form1.__SideG24NumLabelMouseDown_ == false)
                    {
                        this.SideG24NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                        this.SideG24NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                    }
                    // This return keeps the XX result from being overwritten by the cases that
                    // follow.
                    return;
                }
                // XO case: G23 is empty and G24 has items, so only G24's labels use the non-empty
                // colors.
                if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 11))
                {
                    this.NotifyIcon00.Icon = this.Page12_XO_Icon;
                    this.Icon = this.Page12_XO_Icon;
                }
                this.NotifyIcon12.Icon = this.Page12_XO_Icon;
                if (Form1.__SideG23StartLabelMouseDown_ == false)
                {
                    this.SideG23StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG23StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG23StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG23StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                }
                if (Form1.__SideG24StartLabelMouseDown_ == false)
                {
                    this.SideG24StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG24StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG24StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG24StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
                }
                if (Form1._TabSelectedIndex_ == 11)
                {
                    this.SideS12NumLabelCurrentTab();
                    return;
                }
                if (Form1.__SideG23NumLabelMouseDown_ == false)
                {
                    this.SideG23NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                    this.SideG23NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                }
                if (Form1.__SideG24NumLabelMouseDown_ == false)
                {
                    this.SideG24NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                    this.SideG24NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
                }
                return;
            }
            // G23 has items from here on. This test separates OX (G24 empty) from OO (both
            // non-empty).
            if (__G24List1_.Count == 0)
            {
                if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 11))
                {
                    this.NotifyIcon00.Icon = this.Page12_OX_Icon;
                    this.Icon = this.Page12_OX_Icon;
                }
                this.NotifyIcon12.Icon = this.Page12_OX_Icon;
                if (Form1.__SideG23StartLabelMouseDown_ == false)
                {
                    this.SideG23StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG23StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG23StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG23StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
                }
                if (Form1.__SideG24StartLabelMouseDown_ == false)
                {
                    this.SideG24StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG24StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG24StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG24StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                }
                if (Form1._TabSelectedIndex_ == 11)
                {
                    this.SideS12NumLabelCurrentTab();
                    return;
                }
                if (Form1.__SideG23NumLabelMouseDown_ == false)
                {
                    this.SideG23NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                    this.SideG23NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
                }
                if (Form1.__SideG24NumLabelMouseDown_ == false)
                {
                    this.SideG24NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                    this.SideG24NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                }
                return;
            }
            // OO case: both G23 and G24 have items.
            if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 11))
            {
                this.NotifyIcon00.Icon = this.Page12_OO_Icon;
                this.Icon = this.Page12_OO_Icon;
            }
            this.NotifyIcon12.Icon = this.Page12_OO_Icon;
            if (Form1.__SideG23StartLabelMouseDown_ == false)
            {
                this.SideG23StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                this.SideG23StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                this.SideG23StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                this.SideG23StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
            }
            if (Form1.__SideG24StartLabelMouseDown_ == false)
            {
                this.SideG24StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                this.SideG24StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                this.SideG24StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                this.SideG24StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
            }
            if (Form1._TabSelectedIndex_ == 11)
            {
                this.SideS12NumLabelCurrentTab();
                return;
            }
            if (Form1.__SideG23NumLabelMouseDown_ == false)
            {
                this.SideG23NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                this.SideG23NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
            }
            if (Form1.__SideG24NumLabelMouseDown_ == false)
            {
                this.SideG24NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                this.SideG24NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
            }
        }
        /// <summary>
        /// Same scheme for page S13. It uses lists __G25List1_ and __G26List1_, tab index 12,
        /// NotifyIcon13 and the Page13 icons, with G25 as the first letter and G26 as the second.
        /// </summary>
        public void S13LeftButtonChange()
        {
            if (__G25List1_.Count == 0)
            {
                if (__G26List1_.Count == 0)
                {
                    // The window icon and NotifyIcon00 follow this page only while tab 12 is
                    // selected and _IconChanged_ is false.
                    if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 12))
                    {
                        this.NotifyIcon00.Icon = this.Page13_XX_Icon;
                        this.Icon = this.Page13_XX_Icon;
                    }
                    this.NotifyIcon13.Icon = this.Page13_XX_Icon;
                    if (Form1.__SideG25StartLabelMouseDown_ == false)
                    {
                        this.SideG25StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG25StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG25StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG25StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                    }
                    if (Form1.__SideG26StartLabelMouseDown_ == false)
                    {
                        this.SideG26StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG26StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG26StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG26StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                    }
                    // The start labels are already styled by this point. When tab 12 is current,
                    // only the NumLabels go to SideS13NumLabelCurrentTab.
                    if (Form1._TabSelectedIndex_ == 12)
                    {
                        this.SideS13NumLabelCurrentTab();
                        return;
                    }
                    if (Form1.__SideG25NumLabelMouseDown_ == false)
                    {
                        this.SideG25NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                        this.SideG25NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                    }
                    if (Form1.__SideG26NumLabelMouseDown_ == false)
                    {
                        this.SideG26NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                        this.SideG26NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                    }
                    // This return is needed so the XX colors are not replaced by the later cases.
                    return;
                }
                // XO case: G25 is empty and G26 has items.
                if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 12))
                {
                    this.NotifyIcon00.Icon = this.Page13_XO_Icon;
                    this.Icon = this.Page13_XO_Icon;
                }
                this.NotifyIcon13.Icon = this.Page13_XO_Icon;
                if (Form1.__SideG25StartLabelMouseDown_ == false)
                {
                    this.SideG25StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG25StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG25StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG25StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                }
                if (Form1.__SideG26StartLabelMouseDown_ == false)
                {
                    this.SideG26StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG26StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG26StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG26StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
                }
                if (Form1._TabSelectedIndex_ == 12)
                {
                    this.SideS13NumLabelCurrentTab();
                    return;
                }
                if (Form1.__SideG25NumLabelMouseDown_ == false)
                {
                    this.SideG25NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                    this.SideG25NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                }
                if (Form1.__SideG26NumLabelMouseDown_ == false)
                {
                    this.SideG26NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                    this.SideG26NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
                }
                return;
            }
            // G25 has items from here on. An empty G26 gives OX, otherwise the method falls
            // through to OO.
            if (__G26List1_.Count == 0)
            {
                if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 12))
                {
                    this.NotifyIcon00.Icon = this.Page13_OX_Icon;
                    this.Icon = this.Page13_OX_Icon;
                }
                this.NotifyIcon13.Icon = this.Page13_OX_Icon;
                if (Form1.__SideG25StartLabelMouseDown_ == false)
                {
                    this.SideG25StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG25StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG25StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG25StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
                }
                if (Form1.__SideG26StartLabelMouseDown_ == false)
                {
                    this.SideG26StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG26StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG26StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG26StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                }
                if (Form1._TabSelectedIndex_ == 12)
                {
                    this.SideS13NumLabelCurrentTab();
                    return;
                }
                if (Form1.__SideG25NumLabelMouseDown_ == false)
                {
                    this.SideG25NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                    this.SideG25NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
                }
                if (Form1.__SideG26NumLabelMouseDown_ == false)
                {
                    this.SideG26NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                    this.SideG26NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                }
                return;
            }
            // OO case: both G25 and G26 have items.
            if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 12))
            {
                this.NotifyIcon00.Icon = this.Page13_OO_Icon;
                this.Icon = this.Page13_OO_Icon;
            }
            this.NotifyIcon13.Icon = this.Page13_OO_Icon;
            if (Form1.__SideG25StartLabelMouseDown_ == false)
            {
                this.SideG25StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                this.SideG25StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                this.SideG25StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                this.SideG25StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
            }
            if (Form1.__SideG26StartLabelMouseDown_ == false)
            {
                this.SideG26StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                this.SideG26StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                this.SideG26StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                this.SideG26StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
            }
            if (Form1._TabSelectedIndex_ == 12)
            {
                this.SideS13NumLabelCurrentTab();
                return;
            }
            if (Form1.__SideG25NumLabelMouseDown_ == false)
            {
                this.SideG25NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                this.SideG25NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
            }
            if (Form1.__SideG26NumLabelMouseDown_ == false)
            {
                this.SideG26NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                this.SideG26NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
            }
        }
        /// <summary>
        /// Same scheme for page S14. It uses lists __G27List1_ and __G28List1_, tab index 13,
        /// NotifyIcon14 and the Page14 icons, with G27 as the first letter and G28 as the second.
        /// </summary>
        public void S14LeftButtonChange()
        {
            if (__G27List1_.Count == 0)
            {
                if (__G28List1_.Count == 0)
                {
                    // The form icon is touched only when tab 13 is selected and _IconChanged_ is
                    // false. NotifyIcon14 is set either way.
                    if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 13))
                    {
                        this.NotifyIcon00.Icon = this.Page14_XX_Icon;
                        this.Icon = this.Page14_XX_Icon;
                    }
                    this.NotifyIcon14.Icon = this.Page14_XX_Icon;
                    // A label whose MouseDown flag is true keeps its present colors for this call.
                    if (Form1.__SideG27StartLabelMouseDown_ == false)
                    {
                        this.SideG27StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG27StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG27StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG27StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                    }
                    if (Form1.__SideG28StartLabelMouseDown_ == false)
                    {
                        this.SideG28StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG28StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG28StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                        this.SideG28StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                    }
                    // When tab 13 is current, the NumLabels are styled by
                    // SideS14NumLabelCurrentTab instead of the other-tab colors below.
                    if (Form1._TabSelectedIndex_ == 13)
                    {
                        this.SideS14NumLabelCurrentTab();
                        return;
                    }
                    if (Form1.__SideG27NumLabelMouseDown_ == false)
                    {
                        this.SideG27NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                        this.SideG27NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                    }
                    if (Form1.__SideG28NumLabelMouseDown_ == false)
                    {
                        this.SideG28NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                        this.SideG28NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                    }
                    // This return stops the XX result from being overwritten by the remaining
                    // cases.
                    return;
                }
                // XO case: G27 is empty and G28 has items.
                if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 13))
                {
                    this.NotifyIcon00.Icon = this.Page14_XO_Icon;
                    this.Icon = this.Page14_XO_Icon;
                }
                this.NotifyIcon14.Icon = this.Page14_XO_Icon;
                if (Form1.__SideG27StartLabelMouseDown_ == false)
                {
                    this.SideG27StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG27StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG27StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG27StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                }
                if (Form1.__SideG28StartLabelMouseDown_ == false)
                {
                    this.SideG28StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG28StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG28StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG28StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
                }
                if (Form1._TabSelectedIndex_ == 13)
                {
                    this.SideS14NumLabelCurrentTab();
                    return;
                }
                if (Form1.__SideG27NumLabelMouseDown_ == false)
                {
                    this.SideG27NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                    this.SideG27NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                }
                if (Form1.__SideG28NumLabelMouseDown_ == false)
                {
                    this.SideG28NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                    this.SideG28NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
                }
                return;
            }
            // G27 has items from here on. This test chooses between OX and OO.
            if (__G28List1_.Count == 0)
            {
                if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 13))
                {
                    this.NotifyIcon00.Icon = this.Page14_OX_Icon;
                    this.Icon = this.Page14_OX_Icon;
                }
                this.NotifyIcon14.Icon = this.Page14_OX_Icon;
                if (Form1.__SideG27StartLabelMouseDown_ == false)
                {
                    this.SideG27StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG27StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG27StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                    this.SideG27StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
                }
                if (Form1.__SideG28StartLabelMouseDown_ == false)
                {
                    this.SideG28StartLabel1.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG28StartLabelStamp.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG28StartLabelNext.BackColor = Form1.__SideStartLabelList0BackColor_;
                    this.SideG28StartLabel1.ForeColor = Form1.__SideStartLabelList0ForeColor_;
                }
                if (Form1._TabSelectedIndex_ == 13)
                {
                    this.SideS14NumLabelCurrentTab();
                    return;
                }
                if (Form1.__SideG27NumLabelMouseDown_ == false)
                {
                    this.SideG27NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                    this.SideG27NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
                }
                if (Form1.__SideG28NumLabelMouseDown_ == false)
                {
                    this.SideG28NumLabel.BackColor = Form1.__SideNumLabelList0OtherTabBackColor_;
                    this.SideG28NumLabel.ForeColor = Form1.__SideNumLabelList0OtherTabForeColor_;
                }
                return;
            }
            // OO case: both G27 and G28 have items, so all labels use the non-empty colors.
            if ((Form1._IconChanged_ == false) && (Form1._TabSelectedIndex_ == 13))
            {
                this.NotifyIcon00.Icon = this.Page14_OO_Icon;
                this.Icon = this.Page14_OO_Icon;
            }
            this.NotifyIcon14.Icon = this.Page14_OO_Icon;
            if (Form1.__SideG27StartLabelMouseDown_ == false)
            {
                this.SideG27StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                this.SideG27StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                this.SideG27StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                this.SideG27StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
            }
            if (Form1.__SideG28StartLabelMouseDown_ == false)
            {
                this.SideG28StartLabel1.BackColor = Form1.__SideLabelBackColor_;
                this.SideG28StartLabelStamp.BackColor = Form1.__SideLabelBackColor_;
                this.SideG28StartLabelNext.BackColor = Form1.__SideLabelBackColor_;
                this.SideG28StartLabel1.ForeColor = Form1.__SideLabelForeColor_;
            }
            if (Form1._TabSelectedIndex_ == 13)
            {
                this.SideS14NumLabelCurrentTab();
                return;
            }
            if (Form1.__SideG27NumLabelMouseDown_ == false)
            {
                this.SideG27NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                this.SideG27NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
            }
            if (Form1.__SideG28NumLabelMouseDown_ == false)
            {
                this.SideG28NumLabel.BackColor = Form1.__SideNumLabelList1OtherTabBackColor_;
                this.SideG28NumLabel.ForeColor = Form1.__SideNumLabelList1OtherTabForeColor_;
            }
        }
    }
}
