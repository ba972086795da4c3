/*
 * Keeps the window icon, the tray icons and the side-panel label colors in step with whether the
 * lists __G01List1_ to __G40List1_ hold any items. The lists work in pairs, one pair per tab page:
 * tab index k owns lists 2k+1 and 2k+2, and whether each of the two is empty picks one of four
 * icons for that page. CurrentSplitContainerIconChange shows only the icon of the selected tab.
 * S1LeftButtonChange and S2LeftButtonChange refresh the first two pages in full, including label
 * colors. They touch the main icon only when _IconChanged_ is false and their own page is
 * selected. All three read shared form fields set elsewhere and only assign icons and colors.
 */
using System.Drawing;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using W = System.Windows.Forms;
using D = System.Drawing;
using V = Microsoft.VisualBasic;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets the tray icon NotifyIcon00 and the form's own Icon to the icon of the selected tab,
        /// chosen from that tab's pair of lists. Each case k reads __G(2k+1)List1_ and
        /// __G(2k+2)List1_ and uses the PageN icons with N = k+1. The first letter of the icon
        /// suffix is O when the first list has items and X when it is empty, and the second letter
        /// does the same for the second list. For example, tab 3 with three items in __G07List1_
        /// and none in __G08List1_ gives Page4_OX_Icon.
        /// </summary>
        public void CurrentSplitContainerIconChange()
        {
            // Only indexes 0 to 19 have a case. Any other value, such as -1, matches nothing and
            // leaves both icons as they were. _IconChanged_ is not checked here, so this call sets
            // the main icon even in states where the S1 and S2 methods below would leave it alone.
            switch (_TabSelectedIndex_)
            {
                // Tab 0 reads lists 01 and 02 and picks among the four Page1 icons.
                case 0:
                    // Count > 0 turns the list into a bool, so the switch has exactly two cases:
                    // false for an empty list and true for one with items. Every inner switch in
                    // this file uses the same test.
                    switch (__G01List1_.Count > 0)
                    {
                        // First list empty, so the chosen icon name has X as its first letter.
                        case false:
                            // The second list of the pair decides the second letter in the same
                            // way.
                            switch (__G02List1_.Count > 0)
                            {
                                case false:
                                    // Both lists empty gives XX. The tray icon and the form icon
                                    // get the same Icon object, so after this method they show the
                                    // same picture.
                                    NotifyIcon00.Icon = Page1_XX_Icon;

                                    // Icon here is the Form's own property, which Windows Forms
                                    // shows in the title bar and taskbar, separate from the tray
                                    // icon above.
                                    Icon = Page1_XX_Icon;

                                    break;
                                // Only the second list has items, which gives XO.
                                case true:
                                    NotifyIcon00.Icon = Page1_XO_Icon;

                                    Icon = Page1_XO_Icon;

                                    break;
                            }
                            break;
                        // First list has items, so the chosen icon name has O as its first letter.
                        case true:
                            switch (__G02List1_.Count > 0)
                            {
                                case false:
                                    // First list has items and the second is empty, which gives
                                    // OX.
                                    NotifyIcon00.Icon = Page1_OX_Icon;

                                    Icon = Page1_OX_Icon;

                                    break;
                                case true:
                                    // Both lists have items, which gives OO.
                                    NotifyIcon00.Icon = Page1_OO_Icon;

                                    Icon = Page1_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 1 follows the same pattern with lists 03 and 04 and the Page2 icons. These
                // are the same lists S2LeftButtonChange reads, so both methods pick the same Page2
                // icon for the same counts.
                case 1:
                    switch (__G03List1_.Count > 0)
                    {
                        case false:
                            // Same four-way choice as tab 0, with only the list numbers and the
                            // icon prefix changed. For example, __G03List1_ empty and __G04List1_
                            // holding one item gives Page2_XO_Icon.
                            switch (__G04List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page2_XX_Icon;

                                    Icon = Page2_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page2_XO_Icon;

                                    Icon = Page2_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G04List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page2_OX_Icon;

                                    Icon = Page2_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page2_OO_Icon;

                                    Icon = Page2_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 2 reads lists 05 and 06 and uses the Page3 icons.
                case 2:
                    switch (__G05List1_.Count > 0)
                    {
                        case false:
                            switch (__G06List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page3_XX_Icon;

                                    Icon = Page3_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page3_XO_Icon;

                                    Icon = Page3_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G06List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page3_OX_Icon;

                                    Icon = Page3_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page3_OO_Icon;

                                    Icon = Page3_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 3 reads lists 07 and 08 and uses the Page4 icons.
                case 3:
                    switch (__G07List1_.Count > 0)
                    {
                        case false:
                            switch (__G08List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page4_XX_Icon;

                                    Icon = Page4_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page4_XO_Icon;

                                    Icon = Page4_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G08List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page4_OX_Icon;

                                    Icon = Page4_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page4_OO_Icon;

                                    Icon = Page4_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 4 reads lists 09 and 10 and uses the Page5 icons.
                case 4:
                    switch (__G09List1_.Count > 0)
                    {
                        case false:
                            switch (__G10List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page5_XX_Icon;

                                    Icon = Page5_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page5_XO_Icon;

                                    Icon = Page5_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G10List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page5_OX_Icon;

                                    Icon = Page5_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page5_OO_Icon;

                                    Icon = Page5_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 5 reads lists 11 and 12 and uses the Page6 icons.
                case 5:
                    switch (__G11List1_.Count > 0)
                    {
                        case false:
                            switch (__G12List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page6_XX_Icon;

                                    Icon = Page6_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page6_XO_Icon;

                                    Icon = Page6_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G12List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page6_OX_Icon;

                                    Icon = Page6_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page6_OO_Icon;

                                    Icon = Page6_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 6 reads lists 13 and 14 and uses the Page7 icons.
                case 6:
                    switch (__G13List1_.Count > 0)
                    {
                        case false:
                            switch (__G14List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page7_XX_Icon;

                                    Icon = Page7_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page7_XO_Icon;

                                    Icon = Page7_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G14List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page7_OX_Icon;

                                    Icon = Page7_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page7_OO_Icon;

                                    Icon = Page7_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 7 reads lists 15 and 16 and uses the Page8 icons.
                case 7:
                    switch (__G15List1_.Count > 0)
                    {
                        case false:
                            switch (__G16List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page8_XX_Icon;

                                    Icon = Page8_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page8_XO_Icon;

                                    Icon = Page8_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G16List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page8_OX_Icon;

                                    Icon = Page8_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page8_OO_Icon;

                                    Icon = Page8_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 8 reads lists 17 and 18 and uses the Page9 icons.
                case 8:
                    switch (__G17List1_.Count > 0)
                    {
                        case false:
                            switch (__G18List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page9_XX_Icon;

                                    Icon = Page9_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page9_XO_Icon;

                                    Icon = Page9_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G18List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page9_OX_Icon;

                                    Icon = Page9_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page9_OO_Icon;

                                    Icon = Page9_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 9 reads lists 19 and 20 and uses the Page10 icons. This shows the page
                // number running one ahead of the tab index and the list numbers running to twice
                // the page number.
                case 9:
                    switch (__G19List1_.Count > 0)
                    {
                        case false:
                            switch (__G20List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page10_XX_Icon;

                                    Icon = Page10_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page10_XO_Icon;

                                    Icon = Page10_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G20List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page10_OX_Icon;

                                    Icon = Page10_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page10_OO_Icon;

                                    Icon = Page10_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 10 reads lists 21 and 22 and uses the Page11 icons.
                case 10:
                    switch (__G21List1_.Count > 0)
                    {
                        case false:
                            switch (__G22List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page11_XX_Icon;

                                    Icon = Page11_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page11_XO_Icon;

                                    Icon = Page11_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G22List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page11_OX_Icon;

                                    Icon = Page11_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page11_OO_Icon;

                                    Icon = Page11_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 11 reads lists 23 and 24 and uses the Page12 icons.
                case 11:
                    switch (__G23List1_.Count > 0)
                    {
                        case false:
                            switch (__G24List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page12_XX_Icon;

                                    Icon = Page12_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page12_XO_Icon;

                                    Icon = Page12_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G24List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page12_OX_Icon;

                                    Icon = Page12_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page12_OO_Icon;

                                    Icon = Page12_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 12 reads lists 25 and 26 and uses the Page13 icons.
                case 12:
                    switch (__G25List1_.Count > 0)
                    {
                        case false:
                            switch (__G26List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page13_XX_Icon;

                                    Icon = Page13_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page13_XO_Icon;

                                    Icon = Page13_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G26List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page13_OX_Icon;

                                    Icon = Page13_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page13_OO_Icon;

                                    Icon = Page13_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 13 reads lists 27 and 28 and uses the Page14 icons.
                case 13:
                    switch (__G27List1_.Count > 0)
                    {
                        case false:
                            switch (__G28List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page14_XX_Icon;

                                    Icon = Page14_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page14_XO_Icon;

                                    Icon = Page14_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G28List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page14_OX_Icon;

                                    Icon = Page14_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page14_OO_Icon;

                                    Icon = Page14_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 14 reads lists 29 and 30 and uses the Page15 icons.
                case 14:
                    switch (__G29List1_.Count > 0)
                    {
                        case false:
                            switch (__G30List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page15_XX_Icon;

                                    Icon = Page15_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page15_XO_Icon;

                                    Icon = Page15_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G30List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page15_OX_Icon;

                                    Icon = Page15_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page15_OO_Icon;

                                    Icon = Page15_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 15 reads lists 31 and 32 and uses the Page16 icons.
                case 15:
                    switch (__G31List1_.Count > 0)
                    {
                        case false:
                            switch (__G32List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page16_XX_Icon;

                                    Icon = Page16_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page16_XO_Icon;

                                    Icon = Page16_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G32List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page16_OX_Icon;

                                    Icon = Page16_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page16_OO_Icon;

                                    Icon = Page16_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 16 reads lists 33 and 34 and uses the Page17 icons.
                case 16:
                    switch (__G33List1_.Count > 0)
                    {
                        case false:
                            switch (__G34List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page17_XX_Icon;

                                    Icon = Page17_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page17_XO_Icon;

                                    Icon = Page17_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G34List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page17_OX_Icon;

                                    Icon = Page17_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page17_OO_Icon;

                                    Icon = Page17_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 17 reads lists 35 and 36 and uses the Page18 icons.
                case 17:
                    switch (__G35List1_.Count > 0)
                    {
                        case false:
                            switch (__G36List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page18_XX_Icon;

                                    Icon = Page18_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page18_XO_Icon;

                                    Icon = Page18_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G36List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page18_OX_Icon;

                                    Icon = Page18_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page18_OO_Icon;

                                    Icon = Page18_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 18 reads lists 37 and 38 and uses the Page19 icons.
                case 18:
                    switch (__G37List1_.Count > 0)
                    {
                        case false:
                            switch (__G38List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page19_XX_Icon;

                                    Icon = Page19_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page19_XO_Icon;

                                    Icon = Page19_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G38List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page19_OX_Icon;

                                    Icon = Page19_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page19_OO_Icon;

                                    Icon = Page19_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
                // Tab 19 is the last case, reading lists 39 and 40 and using the Page20 icons. A
                // selected index above 19 has no case here, so the icons stay as they were.
                case 19:
                    switch (__G39List1_.Count > 0)
                    {
                        case false:
                            switch (__G40List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page20_XX_Icon;

                                    Icon = Page20_XX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page20_XO_Icon;

                                    Icon = Page20_XO_Icon;

                                    break;
                            }
                            break;
                        case true:
                            switch (__G40List1_.Count > 0)
                            {
                                case false:
                                    NotifyIcon00.Icon = Page20_OX_Icon;

                                    Icon = Page20_OX_Icon;

                                    break;
                                case true:
                                    NotifyIcon00.Icon = Page20_OO_Icon;

                                    Icon = Page20_OO_Icon;

                                    break;
                            }
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Refreshes what depends on page 1's pair of lists, __G01List1_ and __G02List1_. That
        /// covers the page's own tray icon NotifyIcon01, the main icon when allowed, the start
        /// labels of side groups 01 and 02, and their number labels. The method branches four ways
        /// on which of the two lists has items, and each branch runs the same three steps with the
        /// colors for that state: icons, then start labels, then number labels.
        /// </summary>
        public void S1LeftButtonChange()
        {
            // The outer switch tests __G01List1_ and the inner switch tests __G02List1_, giving
            // the same four states XX, XO, OX and OO that pick the icons. The color rule applies
            // per list. An empty list gives its start labels the List0 colors and its number label
            // the List0 OtherTab colors. A non-empty list gives its start labels the general side
            // label colors and its number label the List1 OtherTab colors.
            switch (__G01List1_.Count > 0)
            {
                case false:
                    // __G01List1_ is empty here, so only __G02List1_ decides between XX and XO.
                    switch (__G02List1_.Count > 0)
                    {
                        case false:
                            // The main icon is set only when _IconChanged_ is false and tab 0 is
                            // the one shown. Otherwise NotifyIcon00 and the form icon keep
                            // whatever was set last, for example by
                            // CurrentSplitContainerIconChange.
                            if (_IconChanged_ == false && _TabSelectedIndex_ == 0)
                            {
                                NotifyIcon00.Icon = Page1_XX_Icon;

                                Icon = Page1_XX_Icon;
                            }

                            // NotifyIcon01 is page 1's own tray icon and is set on every call,
                            // whatever tab is selected or _IconChanged_ holds. After this method
                            // it always matches the current counts of lists 01 and 02.
                            NotifyIcon01.Icon = Page1_XX_Icon;

                            // While __SideG01StartLabelMouseDown_ is true, group 01's start labels
                            // are not recolored here. They keep their present colors until a later
                            // call finds the flag false.
                            if (__SideG01StartLabelMouseDown_ == false)
                            {
                                // An empty list gives all three of its start labels the same List0
                                // back color.
                                SideG01StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                                SideG01StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                                SideG01StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                                // Only Label1 gets a fore color; the Stamp and Next labels take
                                // only the back color.
                                SideG01StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                            }
                            // Group 02 is checked with its own flag, so one group's labels can be
                            // held while the other's are recolored in the same call.
                            if (__SideG02StartLabelMouseDown_ == false)
                            {
                                SideG02StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                                SideG02StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                                SideG02StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                                SideG02StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                            }

                            // How the number labels are styled depends on the selected tab. When
                            // page 1 is shown, SideS1NumLabelCurrentTab styles them. For any other
                            // tab they get the OtherTab colors chosen by list emptiness.
                            switch (_TabSelectedIndex_)
                            {
                                case 0:
                                    SideS1NumLabelCurrentTab();

                                    break;
                                default:
                                    // With both lists empty, both number labels get the List0
                                    // OtherTab colors, each skipped while its own mouse-down flag
                                    // is set.
                                    if (__SideG01NumLabelMouseDown_ == false)
                                    {
                                        SideG01NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;

                                        SideG01NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                                    }
                                    if (__SideG02NumLabelMouseDown_ == false)
                                    {
                                        SideG02NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;

                                        SideG02NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                                    }

                                    break;
                            }

                            break;
                        case true:
                            // XO state: same guard as above, now with Page1_XO_Icon.
                            if (_IconChanged_ == false && _TabSelectedIndex_ == 0)
                            {
                                NotifyIcon00.Icon = Page1_XO_Icon;

                                Icon = Page1_XO_Icon;
                            }

                            NotifyIcon01.Icon = Page1_XO_Icon;

                            // __G01List1_ is still empty, so group 01's start labels stay on the
                            // List0 colors.
                            if (__SideG01StartLabelMouseDown_ == false)
                            {
                                SideG01StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                                SideG01StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                                SideG01StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                                SideG01StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                            }
                            if (__SideG02StartLabelMouseDown_ == false)
                            {
                                // __G02List1_ has items, so group 02's start labels take the
                                // general __SideLabelBackColor_ and __SideLabelForeColor_ instead
                                // of the List0 pair.
                                SideG02StartLabel1.BackColor = __SideLabelBackColor_;
                                SideG02StartLabelStamp.BackColor = __SideLabelBackColor_;
                                SideG02StartLabelNext.BackColor = __SideLabelBackColor_;

                                SideG02StartLabel1.ForeColor = __SideLabelForeColor_;
                            }

                            switch (_TabSelectedIndex_)
                            {
                                case 0:
                                    SideS1NumLabelCurrentTab();

                                    break;
                                default:
                                    if (__SideG01NumLabelMouseDown_ == false)
                                    {
                                        SideG01NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;

                                        SideG01NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                                    }
                                    // The non-empty second list gives number label 02 the List1
                                    // OtherTab colors, while the empty first list keeps number
                                    // label 01 on List0.
                                    if (__SideG02NumLabelMouseDown_ == false)
                                    {
                                        SideG02NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;

                                        SideG02NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                                    }

                                    break;
                            }

                            break;
                    }

                    break;
                // __G01List1_ has items, leaving the OX and OO states, which __G02List1_ decides.
                case true:
                    switch (__G02List1_.Count > 0)
                    {
                        case false:
                            // OX state: same guard, now with Page1_OX_Icon. For example, five
                            // items in __G01List1_, none in __G02List1_ and tab 0 shown set
                            // NotifyIcon00, the form icon and NotifyIcon01 all to Page1_OX_Icon.
                            if (_IconChanged_ == false && _TabSelectedIndex_ == 0)
                            {
                                NotifyIcon00.Icon = Page1_OX_Icon;

                                Icon = Page1_OX_Icon;
                            }

                            NotifyIcon01.Icon = Page1_OX_Icon;

                            if (__SideG01StartLabelMouseDown_ == false)
                            {
                                // Group 01 now has items and takes the general side label colors,
                                // while the empty group 02 takes the List0 colors.
                                SideG01StartLabel1.BackColor = __SideLabelBackColor_;
                                SideG01StartLabelStamp.BackColor = __SideLabelBackColor_;
                                SideG01StartLabelNext.BackColor = __SideLabelBackColor_;

                                SideG01StartLabel1.ForeColor = __SideLabelForeColor_;
                            }
                            if (__SideG02StartLabelMouseDown_ == false)
                            {
                                SideG02StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                                SideG02StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                                SideG02StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                                SideG02StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                            }

                            switch (_TabSelectedIndex_)
                            {
                                case 0:
                                    SideS1NumLabelCurrentTab();

                                    break;
                                default:
                                    // The colors swap relative to the XO branch: number label 01
                                    // gets the List1 OtherTab colors and number label 02 gets the
                                    // List0 pair.
                                    if (__SideG01NumLabelMouseDown_ == false)
                                    {
                                        SideG01NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;

                                        SideG01NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                                    }
                                    if (__SideG02NumLabelMouseDown_ == false)
                                    {
                                        SideG02NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;

                                        SideG02NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                                    }

                                    break;
                            }

                            break;
                        case true:
                            // OO state: both lists have items, so all three icon targets use
                            // Page1_OO_Icon, with the same guard on the main icon.
                            if (_IconChanged_ == false && _TabSelectedIndex_ == 0)
                            {
                                NotifyIcon00.Icon = Page1_OO_Icon;

                                Icon = Page1_OO_Icon;
                            }

                            NotifyIcon01.Icon = Page1_OO_Icon;

                            // Both start-label groups take the general side label colors, each
                            // still skipped while its mouse-down flag is set.
                            if (__SideG01StartLabelMouseDown_ == false)
                            {
                                SideG01StartLabel1.BackColor = __SideLabelBackColor_;
                                SideG01StartLabelStamp.BackColor = __SideLabelBackColor_;
                                SideG01StartLabelNext.BackColor = __SideLabelBackColor_;

                                SideG01StartLabel1.ForeColor = __SideLabelForeColor_;
                            }
                            if (__SideG02StartLabelMouseDown_ == false)
                            {
                                SideG02StartLabel1.BackColor = __SideLabelBackColor_;
                                SideG02StartLabelStamp.BackColor = __SideLabelBackColor_;
                                SideG02StartLabelNext.BackColor = __SideLabelBackColor_;

                                SideG02StartLabel1.ForeColor = __SideLabelForeColor_;
                            }

                            switch (_TabSelectedIndex_)
                            {
                                case 0:
                                    SideS1NumLabelCurrentTab();

                                    break;
                                default:
                                    // Number label 01 is handled by a two-case switch on its flag.
                                    // When the flag is false it gets the List1 OtherTab back and
                                    // fore colors.
                                    switch (__SideG01NumLabelMouseDown_)
                                    {
                                        case true:
                                            SideG01NumLabel.BackColor = __SideNumLabelCurrentTabBackColor_;

                                            break;
                                        case false:
                                            SideG01NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;

                                            SideG01NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                                            break;
                                    }
                                    // Number label 02 gets the List1 OtherTab colors, skipped
                                    // while its mouse-down flag is set.
                                    if (__SideG02NumLabelMouseDown_ == false)
                                    {
                                        SideG02NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;

                                        SideG02NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                                    }

                                    break;
                            }

                            break;
                    }

                    break;
            }
        }
        /// <summary>
        /// Does the same refresh as S1LeftButtonChange for page 2. It reads __G03List1_ and
        /// __G04List1_, sets tray icon NotifyIcon02, and styles side groups 03 and 04, checking tab
        /// index 1 and calling SideS2NumLabelCurrentTab. The four states and color rules match
        /// S1LeftButtonChange branch for branch, so keeping the two pages alike means editing both
        /// methods.
        /// </summary>
        public void S2LeftButtonChange()
        {
            // __G03List1_ decides the first letter of the state and __G04List1_ the second, as in
            // CurrentSplitContainerIconChange's case for tab 1.
            switch (__G03List1_.Count > 0)
            {
                case false:
                    switch (__G04List1_.Count > 0)
                    {
                        case false:
                            // The guard checks tab 1, not 0, because page 2 sits at tab index 1.
                            // For example, both lists empty with tab 5 selected sets NotifyIcon02
                            // to Page2_XX_Icon but leaves NotifyIcon00 and the form icon
                            // untouched.
                            if (_IconChanged_ == false && _TabSelectedIndex_ == 1)
                            {
                                NotifyIcon00.Icon = Page2_XX_Icon;

                                Icon = Page2_XX_Icon;
                            }

                            // NotifyIcon02 is set on every call, so page 2's own tray icon tracks
                            // lists 03 and 04 even when another tab is shown.
                            NotifyIcon02.Icon = Page2_XX_Icon;

                            // Both lists are empty, so groups 03 and 04 both get the List0
                            // start-label colors unless their mouse-down flags are set.
                            if (__SideG03StartLabelMouseDown_ == false)
                            {
                                SideG03StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                                SideG03StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                                SideG03StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                                SideG03StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                            }
                            if (__SideG04StartLabelMouseDown_ == false)
                            {
                                SideG04StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                                SideG04StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                                SideG04StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                                SideG04StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                            }

                            // When tab 1 is selected, SideS2NumLabelCurrentTab styles the number
                            // labels. Any other tab uses the OtherTab colors below.
                            switch (_TabSelectedIndex_)
                            {
                                case 1:
                                    SideS2NumLabelCurrentTab();

                                    break;
                                default:
                                    // Both number labels take the List0 OtherTab colors because
                                    // both lists are empty.
                                    if (__SideG03NumLabelMouseDown_ == false)
                                    {
                                        SideG03NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;

                                        SideG03NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                                    }
                                    if (__SideG04NumLabelMouseDown_ == false)
                                    {
                                        SideG04NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;

                                        SideG04NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                                    }

                                    break;
                            }

                            break;
                        case true:
                            // XO state for page 2: only __G04List1_ has items, so the guarded main
                            // icon and NotifyIcon02 take Page2_XO_Icon.
                            if (_IconChanged_ == false && _TabSelectedIndex_ == 1)
                            {
                                NotifyIcon00.Icon = Page2_XO_Icon;

                                Icon = Page2_XO_Icon;
                            }

                            NotifyIcon02.Icon = Page2_XO_Icon;

                            if (__SideG03StartLabelMouseDown_ == false)
                            {
                                SideG03StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                                SideG03StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                                SideG03StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                                SideG03StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                            }
                            if (__SideG04StartLabelMouseDown_ == false)
                            {
                                // The non-empty __G04List1_ gives group 04's start labels the
                                // general side label colors, while group 03 stays on List0.
                                SideG04StartLabel1.BackColor = __SideLabelBackColor_;
                                SideG04StartLabelStamp.BackColor = __SideLabelBackColor_;
                                SideG04StartLabelNext.BackColor = __SideLabelBackColor_;

                                SideG04StartLabel1.ForeColor = __SideLabelForeColor_;
                            }

                            switch (_TabSelectedIndex_)
                            {
                                case 1:
                                    SideS2NumLabelCurrentTab();

                                    break;
                                default:
                                    if (__SideG03NumLabelMouseDown_ == false)
                                    {
                                        SideG03NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;

                                        SideG03NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                                    }
                                    if (__SideG04NumLabelMouseDown_ == false)
                                    {
                                        // Number label 04 gets the List1 OtherTab colors for its
                                        // non-empty list, and number label 03 keeps List0.
                                        SideG04NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;

                                        SideG04NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                                    }

                                    break;
                            }

                            break;
                    }

                    break;
                // __G03List1_ has items, leaving the OX and OO states, which __G04List1_ decides.
                case true:
                    switch (__G04List1_.Count > 0)
                    {
                        case false:
                            // OX state for page 2: same tab-1 guard, with Page2_OX_Icon.
                            if (_IconChanged_ == false && _TabSelectedIndex_ == 1)
                            {
                                NotifyIcon00.Icon = Page2_OX_Icon;

                                Icon = Page2_OX_Icon;
                            }

                            NotifyIcon02.Icon = Page2_OX_Icon;

                            if (__SideG03StartLabelMouseDown_ == false)
                            {
                                // Group 03 has items and takes the general side label colors,
                                // while the empty group 04 takes List0.
                                SideG03StartLabel1.BackColor = __SideLabelBackColor_;
                                SideG03StartLabelStamp.BackColor = __SideLabelBackColor_;
                                SideG03StartLabelNext.BackColor = __SideLabelBackColor_;

                                SideG03StartLabel1.ForeColor = __SideLabelForeColor_;
                            }
                            if (__SideG04StartLabelMouseDown_ == false)
                            {
                                SideG04StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                                SideG04StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                                SideG04StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                                SideG04StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                            }

                            switch (_TabSelectedIndex_)
                            {
                                case 1:
                                    SideS2NumLabelCurrentTab();

                                    break;
                                default:
                                    if (__SideG03NumLabelMouseDown_ == false)
                                    {
                                        // Number label 03 gets the List1 OtherTab colors and
                                        // number label 04 gets List0, the reverse of the XO
                                        // branch.
                                        SideG03NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;

                                        SideG03NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                                    }
                                    if (__SideG04NumLabelMouseDown_ == false)
                                    {
                                        SideG04NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;

                                        SideG04NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                                    }

                                    break;
                            }

                            break;
                        case true:
                            // OO state for page 2: both lists have items, so all icon targets use
                            // Page2_OO_Icon.
                            if (_IconChanged_ == false && _TabSelectedIndex_ == 1)
                            {
                                NotifyIcon00.Icon = Page2_OO_Icon;

                                Icon = Page2_OO_Icon;
                            }

                            NotifyIcon02.Icon = Page2_OO_Icon;

                            if (__SideG03StartLabelMouseDown_ == false)
                            {
                                // Both groups take the general side label colors, each skipped
                                // while its own mouse-down flag is set.
                                SideG03StartLabel1.BackColor = __SideLabelBackColor_;
                                SideG03StartLabelStamp.BackColor = __SideLabelBackColor_;
                                SideG03StartLabelNext.BackColor = __SideLabelBackColor_;

                                SideG03StartLabel1.ForeColor = __SideLabelForeColor_;
                            }
                            if (__SideG04StartLabelMouseDown_ == false)
                            {
                                SideG04StartLabel1.BackColor = __SideLabelBackColor_;
                                SideG04StartLabelStamp.BackColor = __SideLabelBackColor_;
                                SideG04StartLabelNext.BackColor = __SideLabelBackColor_;

                                SideG04StartLabel1.ForeColor = __SideLabelForeColor_;
                            }

                            switch (_TabSelectedIndex_)
                            {
                                case 1:
                                    SideS2NumLabelCurrentTab();

                                    break;
                                default:
                                    // Both number labels get the List1 OtherTab colors, each
                                    // guarded by its own mouse-down flag.
                                    if (__SideG03NumLabelMouseDown_ == false)
                                    {
                                        SideG03NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;

                                        SideG03NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                                    }
                                    if (__SideG04NumLabelMouseDown_ == false)
                                    {
                                        SideG04NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;

                                        SideG04NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                                    }

                                    break;
                            }

                            break;
                    }

                    break;
            }
        }
    }
}
