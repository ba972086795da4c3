/*
 * Keeps the side-panel labels, the per-page tray icons and the window icon in step with whether
 * each page's two lists hold any items. IconChangeAllTab runs twenty blocks in a fixed order, page
 * 1 through page 20, and page k reads only the Count of lists G(2k-1) and G(2k). Each block lands
 * in one of four branches and picks the matching PageK icon: in the icon names the code pairs X
 * with an empty list and O with a non-empty one, first list then second. Every block recolors its
 * own start labels and sets its own numbered NotifyIcon. Only the block whose zero-based position
 * equals _TabSelectedIndex_ also sets NotifyIcon00 and the form icon, and it hands its number
 * labels to the SideS…NumLabelCurrentTab method numbered like the page. The method keeps no state
 * between calls, so calling it again after a list or the selected index changes rewrites every
 * label and icon from the current values.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It derives every color and icon from the forty
        /// list counts, _TabSelectedIndex_ and the color and icon fields, so whatever those hold at
        /// call time is what gets shown. The twenty blocks write disjoint sets of labels and
        /// numbered tray icons; only NotifyIcon00 and the form icon are shared between them.
        /// Because it writes WinForms control properties, it belongs on the thread that owns the
        /// form. A null list throws NullReferenceException at its Count check, and the blocks that
        /// already ran keep their new colors.
        /// </summary>
        public void IconChangeAllTab()
        { 
            // Page 1 block. The outer test splits on the first list of the pair, __G01List1_, and
            // the inner tests split on the second, __G02List1_, which gives four leaves. Only zero
            // against non-zero matters, so a list with 1 item and one with 500 land in the same
            // branch. Example: counts 0 and 0 reach the branch just below, while counts 4 and 0 go
            // to the outer else and then to its inner if.
            if (__G01List1_.Count == 0)
            {
                // Both lists empty is the XX leaf. Each leaf sets the same eight start-label
                // properties and then branches on the selected tab, so a new label added to this
                // pair has to be set in all four leaves.
                if (__G02List1_.Count == 0)
                {
                    // With both lists empty, every start label of the pair takes the List0 back
                    // color; the plain side-label color appears only where a list has items.
                    SideG01StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG02StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG01StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG02StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG01StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG02StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    // Only StartLabel1 gets a ForeColor here. SideG01StartLabelStamp and
                    // SideG01StartLabelNext keep whatever ForeColor they already had, because this
                    // method sets only their BackColor.
                    SideG01StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG02StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Page 1 is tied to index 0. With _TabSelectedIndex_ at 0 this branch sets the
                    // shared icons. At any other value, say 5, the else branch colors the two
                    // number labels instead, and the page 6 block sets the shared icons.
                    if (_TabSelectedIndex_ == 0)
                    {
                        // NotifyIcon00 and the form's Icon are written by all twenty blocks, but
                        // each block writes them only under its own index test, so a given value
                        // of _TabSelectedIndex_ lets at most one block reach these two
                        // assignments.
                        NotifyIcon00.Icon = Page1_XX_Icon;
                        Icon = Page1_XX_Icon;
                        // On the selected page the number labels of G01 and G02 are not colored by
                        // this method. SideS1NumLabelCurrentTab is called instead, after the icons
                        // are already set.
                        SideS1NumLabelCurrentTab();
                    }
                    else
                    {
                        // Pages other than the selected one use the OtherTab colors for their
                        // number labels, List0 for an empty list. Here both lists are empty, so
                        // both number labels get the List0 pair.
                        SideG01NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG01NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG02NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG02NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    // NotifyIcon01 is set outside the tab test, so page 1's own tray icon follows
                    // its lists even while another page is selected. When index 0 is selected it
                    // receives the same icon field that NotifyIcon00 and the form just got.
                    NotifyIcon01.Icon = Page1_XX_Icon;
                }
                else
                {
                    // XO leaf: __G01List1_ is empty and __G02List1_ holds items. Example: counts 0
                    // and 3 reach here, so G01's start labels keep the List0 colors while G02's
                    // switch to the plain side-label colors.
                    SideG01StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG02StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG01StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG02StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG01StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG02StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG01StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    // The non-empty second list gets __SideLabelForeColor_ on its StartLabel1, the
                    // same fore color the OO leaf uses for both lists.
                    SideG02StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 0)
                    {
                        // Page1_XO_Icon is chosen whenever the first list is empty and the second
                        // is not. With index 0 selected it goes to NotifyIcon00, the form and
                        // NotifyIcon01 alike.
                        NotifyIcon00.Icon = Page1_XO_Icon;
                        Icon = Page1_XO_Icon;
                        SideS1NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG01NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG01NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // The non-empty G02 gets the List1 OtherTab colors while the empty G01
                        // keeps List0, so the two number labels look different in this leaf.
                        SideG02NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG02NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon01.Icon = Page1_XO_Icon;
                }
            }
            else
            {
                // Outer else: __G01List1_ has at least one item. The nested test on __G02List1_
                // then chooses between the OX leaf, where the second list is empty, and the OO
                // leaf, where both hold items.
                if (__G02List1_.Count == 0)
                {
                    // OX leaf, the mirror of XO: G01's labels now use the plain side-label colors
                    // and G02's use List0. Example: counts 2 and 0 land here and select
                    // Page1_OX_Icon.
                    SideG01StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG02StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG01StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG02StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG01StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG02StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG01StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG02StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 0)
                    {
                        // XO and OX are separate icons because the order of the two lists matters:
                        // counts 0 and 2 give XO, counts 2 and 0 give OX.
                        NotifyIcon00.Icon = Page1_OX_Icon;
                        Icon = Page1_OX_Icon;
                        SideS1NumLabelCurrentTab();
                    }
                    else
                    {
                        // Mirror of the XO else branch: the non-empty G01 takes the List1 OtherTab
                        // colors and the empty G02 takes List0.
                        SideG01NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG01NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG02NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG02NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon01.Icon = Page1_OX_Icon;
                }
                else
                {
                    // OO leaf: both lists hold items, so all eight start-label properties use the
                    // plain side-label colors and none takes a List0 color.
                    SideG01StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG02StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG01StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG02StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG01StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG02StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG01StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG02StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 0)
                    {
                        // Page1_OO_Icon covers every case with two non-empty lists; counts of 1
                        // and 1 and counts of 40 and 7 both end here.
                        NotifyIcon00.Icon = Page1_OO_Icon;
                        Icon = Page1_OO_Icon;
                        SideS1NumLabelCurrentTab();
                    }
                    else
                    {
                        // Both number labels use the List1 OtherTab colors because neither list is
                        // empty.
                        SideG01NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG01NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG02NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG02NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // Whichever leaf ran, NotifyIcon01 ends the page 1 block holding exactly one
                    // of the four Page1 icons.
                    NotifyIcon01.Icon = Page1_OO_Icon;
                }
            }

            // Page 2 block, the same layout applied to __G03List1_ and __G04List1_, with index 1,
            // SideS2NumLabelCurrentTab, NotifyIcon02 and the Page2 icons. Example: counts 0 and 0
            // with index 1 selected set NotifyIcon00, the form icon and NotifyIcon02 to
            // Page2_XX_Icon.
            if (__G03List1_.Count == 0)
            {
                if (__G04List1_.Count == 0)
                {
                    SideG03StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG04StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG03StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG04StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG03StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG04StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG03StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG04StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Page 2 matches index 1, one less than its number. The same offset of one
                    // holds for every block in this method, down to page 20 at index 19.
                    if (_TabSelectedIndex_ == 1)
                    {
                        NotifyIcon00.Icon = Page2_XX_Icon;
                        Icon = Page2_XX_Icon;
                        SideS2NumLabelCurrentTab();
                    }
                    else
                    {
                        // With another page selected, both empty lists give the List0 OtherTab
                        // colors to SideG03NumLabel and SideG04NumLabel.
                        SideG03NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG03NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG04NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG04NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon02.Icon = Page2_XX_Icon;
                }
                else
                {
                    // XO leaf for page 2: G03 is empty and G04 is not. Example: counts 0 and 6
                    // give G03 the List0 colors and G04 the side-label colors.
                    SideG03StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG04StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG03StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG04StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG03StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG04StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG03StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG04StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 1)
                    {
                        NotifyIcon00.Icon = Page2_XO_Icon;
                        Icon = Page2_XO_Icon;
                        SideS2NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG03NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG03NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG04NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG04NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon02.Icon = Page2_XO_Icon;
                }
            }
            else
            {
                // G03 is non-empty here; this test picks OX when G04 is empty. Worked case: G03
                // has 2 items, G04 has none, index 1. G03's labels get __SideLabelBackColor_ and
                // G04's get the List0 colors. NotifyIcon00, the form and NotifyIcon02 all get
                // Page2_OX_Icon, and SideS2NumLabelCurrentTab runs.
                if (__G04List1_.Count == 0)
                {
                    SideG03StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG04StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG03StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG04StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG03StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG04StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG03StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG04StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 1)
                    {
                        NotifyIcon00.Icon = Page2_OX_Icon;
                        Icon = Page2_OX_Icon;
                        SideS2NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG03NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG03NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG04NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG04NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    // NotifyIcon02 gets the OX icon even when index 1 is not selected, so a page
                    // that is not shown still reports its state in the tray.
                    NotifyIcon02.Icon = Page2_OX_Icon;
                }
                else
                {
                    SideG03StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG04StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG03StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG04StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG03StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG04StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG03StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG04StartLabel1.ForeColor = __SideLabelForeColor_;

                    // OO for page 2 with index 1 selected: both the G03 and the G04 number labels
                    // are left to SideS2NumLabelCurrentTab.
                    if (_TabSelectedIndex_ == 1)
                    {
                        NotifyIcon00.Icon = Page2_OO_Icon;
                        Icon = Page2_OO_Icon;
                        SideS2NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OO: both number labels take the List1 OtherTab colors.
                        SideG03NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG03NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG04NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG04NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon02.Icon = Page2_OO_Icon;
                }
            }

            // Page 3 block on __G05List1_ and __G06List1_. Example: counts 1 and 0 with index 4
            // selected land in the OX leaf. G05's number label gets the List1 OtherTab colors and
            // G06's the List0 ones, NotifyIcon03 gets Page3_OX_Icon, and NotifyIcon00 is left to
            // the page 5 block.
            if (__G05List1_.Count == 0)
            {
                if (__G06List1_.Count == 0)
                {
                    SideG05StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG06StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG05StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG06StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG05StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG06StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG05StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG06StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 2 selects page 3. The tab test sits inside each leaf, after the list
                    // tests, so the icon that NotifyIcon00 will get is already fixed by the leaf
                    // when this test runs.
                    if (_TabSelectedIndex_ == 2)
                    {
                        NotifyIcon00.Icon = Page3_XX_Icon;
                        Icon = Page3_XX_Icon;
                        SideS3NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG05NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG05NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG06NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG06NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    // NotifyIcon03 is written after the tab test, so it takes the same icon the
                    // selected branch gives NotifyIcon00.
                    NotifyIcon03.Icon = Page3_XX_Icon;
                }
                else
                {
                    // XO leaf: the empty G05 keeps the List0 look, and G06, which has items, gets
                    // the plain side-label colors.
                    SideG05StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG06StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG05StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG06StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG05StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG06StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG05StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG06StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 2)
                    {
                        NotifyIcon00.Icon = Page3_XO_Icon;
                        Icon = Page3_XO_Icon;
                        SideS3NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG05NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG05NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // Only G06 is non-empty here, so only SideG06NumLabel switches to the
                        // List1 OtherTab pair.
                        SideG06NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG06NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon03.Icon = Page3_XO_Icon;
                }
            }
            else
            {
                // G05 has items; an empty G06 picks OX, otherwise OO.
                if (__G06List1_.Count == 0)
                {
                    SideG05StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG06StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG05StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG06StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG05StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG06StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG05StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG06StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 2)
                    {
                        NotifyIcon00.Icon = Page3_OX_Icon;
                        Icon = Page3_OX_Icon;
                        SideS3NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG05NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG05NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG06NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG06NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon03.Icon = Page3_OX_Icon;
                }
                else
                {
                    // OO leaf on page 3: six BackColor writes and two ForeColor writes, all using
                    // the plain side-label colors.
                    SideG05StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG06StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG05StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG06StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG05StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG06StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG05StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG06StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 2)
                    {
                        NotifyIcon00.Icon = Page3_OO_Icon;
                        Icon = Page3_OO_Icon;
                        // SideS3NumLabelCurrentTab runs after NotifyIcon00 and the form icon
                        // change. If it throws, those icons and the labels above stay changed,
                        // while NotifyIcon03 and the later pages are not updated.
                        SideS3NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG05NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG05NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG06NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG06NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon03.Icon = Page3_OO_Icon;
                }
            }

            // Page 4 block on __G07List1_ and __G08List1_, with index 3 and NotifyIcon04. Example:
            // counts 5 and 5 with index 0 selected reach the OO leaf, color both number labels
            // with List1 OtherTab, and set NotifyIcon04 to Page4_OO_Icon.
            if (__G07List1_.Count == 0)
            {
                if (__G08List1_.Count == 0)
                {
                    SideG07StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG08StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG07StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG08StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG07StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG08StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG07StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG08StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 3 selects page 4; NotifyIcon00, the form icon and NotifyIcon04 then
                    // all hold Page4_XX_Icon.
                    if (_TabSelectedIndex_ == 3)
                    {
                        NotifyIcon00.Icon = Page4_XX_Icon;
                        Icon = Page4_XX_Icon;
                        SideS4NumLabelCurrentTab();
                    }
                    else
                    {
                        // Empty lists on a page that is not selected show the List0 OtherTab
                        // colors on their number labels.
                        SideG07NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG07NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG08NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG08NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon04.Icon = Page4_XX_Icon;
                }
                else
                {
                    // XO leaf for page 4: G07 is empty and G08 holds items.
                    SideG07StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG08StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG07StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG08StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG07StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG08StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG07StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG08StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 3)
                    {
                        NotifyIcon00.Icon = Page4_XO_Icon;
                        Icon = Page4_XO_Icon;
                        SideS4NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG07NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG07NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG08NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG08NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon04.Icon = Page4_XO_Icon;
                }
            }
            else
            {
                // With G07 non-empty, this test on G08 finishes the choice between OX and OO.
                if (__G08List1_.Count == 0)
                {
                    SideG07StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG08StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG07StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG08StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG07StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG08StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG07StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG08StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 3)
                    {
                        NotifyIcon00.Icon = Page4_OX_Icon;
                        Icon = Page4_OX_Icon;
                        SideS4NumLabelCurrentTab();
                    }
                    else
                    {
                        // The non-empty G07 takes the List1 OtherTab colors and the empty G08
                        // takes List0.
                        SideG07NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG07NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG08NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG08NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon04.Icon = Page4_OX_Icon;
                }
                else
                {
                    SideG07StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG08StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG07StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG08StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG07StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG08StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG07StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG08StartLabel1.ForeColor = __SideLabelForeColor_;

                    // With both lists non-empty and index 3 selected, Page4_OO_Icon goes to
                    // NotifyIcon00 and the form.
                    if (_TabSelectedIndex_ == 3)
                    {
                        NotifyIcon00.Icon = Page4_OO_Icon;
                        Icon = Page4_OO_Icon;
                        SideS4NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG07NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG07NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG08NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG08NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // Page 4 ends with NotifyIcon04 set; the blocks after it write other labels
                    // and icons and do not touch this one.
                    NotifyIcon04.Icon = Page4_OO_Icon;
                }
            }

            // Page 5 block on __G09List1_ and __G10List1_, with index 4, NotifyIcon05 and
            // SideS5NumLabelCurrentTab. Example: counts 0 and 2 with index 4 go to XO, G10's start
            // labels get the side-label colors, and SideS5NumLabelCurrentTab is called in place of
            // the number-label coloring.
            if (__G09List1_.Count == 0)
            {
                if (__G10List1_.Count == 0)
                {
                    SideG09StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG10StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG09StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG10StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG09StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG10StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG09StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG10StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 4 selects page 5. Indices 0 through 19 each match the tests of exactly
                    // one block, the one whose page number is one higher.
                    if (_TabSelectedIndex_ == 4)
                    {
                        NotifyIcon00.Icon = Page5_XX_Icon;
                        Icon = Page5_XX_Icon;
                        SideS5NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG09NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG09NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG10NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG10NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    // NotifyIcon05 receives Page5_XX_Icon here whether or not page 5 is selected.
                    NotifyIcon05.Icon = Page5_XX_Icon;
                }
                else
                {
                    SideG09StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG10StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG09StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG10StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG09StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    // G10 holds items, so its Next label uses __SideLabelBackColor_, just like its
                    // StartLabel1 and StartLabelStamp.
                    SideG10StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG09StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG10StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 4)
                    {
                        NotifyIcon00.Icon = Page5_XO_Icon;
                        Icon = Page5_XO_Icon;
                        SideS5NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG09NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG09NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG10NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG10NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon05.Icon = Page5_XO_Icon;
                }
            }
            else
            {
                // G09 has items; an empty G10 gives OX.
                if (__G10List1_.Count == 0)
                {
                    SideG09StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG10StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG09StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG10StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;


                    // In each leaf the Stamp and Next labels take the same back color as
                    // StartLabel1 of the same list, so the three labels of one list share a
                    // background after this runs.
                    SideG09StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG10StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG09StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG10StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 4)
                    {
                        NotifyIcon00.Icon = Page5_OX_Icon;
                        Icon = Page5_OX_Icon;
                        SideS5NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG09NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG09NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG10NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG10NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon05.Icon = Page5_OX_Icon;
                }
                else
                {
                    // OO for page 5: both lists hold items.
                    SideG09StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG10StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG09StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG10StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG09StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG10StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG09StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG10StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 4)
                    {
                        NotifyIcon00.Icon = Page5_OO_Icon;
                        Icon = Page5_OO_Icon;
                        SideS5NumLabelCurrentTab();
                    }
                    else
                    {
                        // Both number labels use the List1 OtherTab colors when page 5 is not
                        // selected and both lists have items.
                        SideG09NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG09NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG10NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG10NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon05.Icon = Page5_OO_Icon;
                }
            }

            // Page 6 block on __G11List1_ and __G12List1_, tied to index 5 and NotifyIcon06.
            // Example: counts 3 and 1 with index 5 selected reach the OO leaf and put
            // Page6_OO_Icon on NotifyIcon00, the form and NotifyIcon06.
            if (__G11List1_.Count == 0)
            {
                if (__G12List1_.Count == 0)
                {
                    SideG11StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG12StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG11StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG12StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG11StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG12StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG11StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG12StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Only an index of exactly 5 selects page 6; index 6 belongs to page 7.
                    if (_TabSelectedIndex_ == 5)
                    {
                        NotifyIcon00.Icon = Page6_XX_Icon;
                        Icon = Page6_XX_Icon;
                        SideS6NumLabelCurrentTab();
                    }
                    else
                    {
                        // Page 6 unselected with both lists empty: List0 OtherTab on both number
                        // labels.
                        SideG11NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG11NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG12NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG12NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon06.Icon = Page6_XX_Icon;
                }
                else
                {
                    // XO leaf: G11 is empty while G12 holds at least one item.
                    SideG11StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG12StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG11StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG12StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG11StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG12StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG11StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG12StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 5)
                    {
                        NotifyIcon00.Icon = Page6_XO_Icon;
                        Icon = Page6_XO_Icon;
                        SideS6NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG11NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG11NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // SideG12NumLabel switches to List1 OtherTab because G12 is non-empty.
                        SideG12NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG12NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon06.Icon = Page6_XO_Icon;
                }
            }
            else
            {
                // G11 is non-empty; the G12 test chooses between OX and OO.
                if (__G12List1_.Count == 0)
                {
                    SideG11StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG12StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG11StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG12StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG11StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG12StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG11StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG12StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 5)
                    {
                        NotifyIcon00.Icon = Page6_OX_Icon;
                        Icon = Page6_OX_Icon;
                        SideS6NumLabelCurrentTab();
                    }
                    else
                    {
                        // OX with page 6 not selected: SideG11NumLabel gets List1 and
                        // SideG12NumLabel gets List0.
                        SideG11NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG11NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG12NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG12NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon06.Icon = Page6_OX_Icon;
                }
                else
                {
                    SideG11StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG12StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG11StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG12StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG11StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG12StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG11StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG12StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 5)
                    {
                        NotifyIcon00.Icon = Page6_OO_Icon;
                        Icon = Page6_OO_Icon;
                        SideS6NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG11NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG11NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG12NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG12NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon06 takes the OO icon as the last step of this leaf.
                    NotifyIcon06.Icon = Page6_OO_Icon;
                }
            }

            // Page 7 block on __G13List1_ and __G14List1_, with index 6 and NotifyIcon07. Example:
            // counts 0 and 0 with index 2 selected give SideG13NumLabel and SideG14NumLabel the
            // List0 OtherTab colors and NotifyIcon07 Page7_XX_Icon, while the page 3 block sets
            // NotifyIcon00.
            if (__G13List1_.Count == 0)
            {
                if (__G14List1_.Count == 0)
                {
                    SideG13StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG13StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG13StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG13StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG14StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 6 selects page 7.
                    if (_TabSelectedIndex_ == 6)
                    {
                        NotifyIcon00.Icon = Page7_XX_Icon;
                        Icon = Page7_XX_Icon;
                        SideS7NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG13NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG13NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG14NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG14NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon07.Icon = Page7_XX_Icon;
                }
                else
                {
                    // XO leaf for page 7: G13 is empty and G14 is not.
                    SideG13StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG13StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG13StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG14StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG13StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG14StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 6)
                    {
                        NotifyIcon00.Icon = Page7_XO_Icon;
                        Icon = Page7_XO_Icon;
                        SideS7NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG13NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG13NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // The non-empty G14 gets the List1 OtherTab colors on its number label.
                        SideG14NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG14NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon07.Icon = Page7_XO_Icon;
                }
            }
            else
            {
                // G13 has items; G14 decides between OX and OO.
                if (__G14List1_.Count == 0)
                {
                    SideG13StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG14StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG13StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG14StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG13StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG14StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG13StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG14StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 6)
                    {
                        // With index 6 selected in the OX leaf, the form and NotifyIcon00 show
                        // Page7_OX_Icon, and the page's number labels are left to
                        // SideS7NumLabelCurrentTab.
                        NotifyIcon00.Icon = Page7_OX_Icon;
                        Icon = Page7_OX_Icon;
                        SideS7NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG13NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG13NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG14NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG14NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon07.Icon = Page7_OX_Icon;
                }
                else
                {
                    // OO leaf for page 7: plain side-label colors on all start labels.
                    SideG13StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG14StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG13StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG14StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG13StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG14StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG13StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG14StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 6)
                    {
                        NotifyIcon00.Icon = Page7_OO_Icon;
                        Icon = Page7_OO_Icon;
                        SideS7NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG13NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG13NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG14NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG14NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon07 gets Page7_OO_Icon regardless of the selected index.
                    NotifyIcon07.Icon = Page7_OO_Icon;
                }
            }

            // Page 8 block on __G15List1_ and __G16List1_, with index 7 and NotifyIcon08. Example:
            // counts 2 and 9 skip both inner empty branches and reach OO, so NotifyIcon08 ends up
            // with Page8_OO_Icon.
            if (__G15List1_.Count == 0)
            {
                if (__G16List1_.Count == 0)
                {
                    SideG15StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG15StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG15StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG15StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG16StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 7 selects page 8.
                    if (_TabSelectedIndex_ == 7)
                    {
                        NotifyIcon00.Icon = Page8_XX_Icon;
                        Icon = Page8_XX_Icon;
                        SideS8NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG15NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG15NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG16NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG16NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon08.Icon = Page8_XX_Icon;
                }
                else
                {
                    // XO leaf for page 8: G15 is empty and G16 has items.
                    SideG15StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG15StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG15StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG16StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG15StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG16StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 7)
                    {
                        NotifyIcon00.Icon = Page8_XO_Icon;
                        Icon = Page8_XO_Icon;
                        SideS8NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG15NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG15NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // Unselected XO: SideG15NumLabel stays on List0 and SideG16NumLabel uses
                        // List1.
                        SideG16NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG16NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon08.Icon = Page8_XO_Icon;
                }
            }
            else
            {
                // G15 has items; an empty G16 gives OX.
                if (__G16List1_.Count == 0)
                {

                    SideG15StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG16StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG15StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG16StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG15StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG16StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG15StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG16StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 7)
                    {
                        NotifyIcon00.Icon = Page8_OX_Icon;
                        Icon = Page8_OX_Icon;
                        SideS8NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: the non-empty G15 takes List1 and the empty G16 takes
                        // List0 for the number labels.
                        SideG15NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG15NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG16NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG16NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon08.Icon = Page8_OX_Icon;
                }
                else
                {
                    SideG15StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG16StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG15StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG16StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG15StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG16StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG15StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG16StartLabel1.ForeColor = __SideLabelForeColor_;

                    // With index 7 and both lists non-empty, Page8_OO_Icon becomes the form icon.
                    if (_TabSelectedIndex_ == 7)
                    {
                        NotifyIcon00.Icon = Page8_OO_Icon;
                        Icon = Page8_OO_Icon;
                        SideS8NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG15NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG15NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG16NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG16NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon08 ends the page 8 block.
                    NotifyIcon08.Icon = Page8_OO_Icon;
                }
            }

            // Page 9 block on __G17List1_ and __G18List1_, with index 8 and NotifyIcon09. Example:
            // counts 0 and 1 with index 8 selected go to XO and put Page9_XO_Icon on NotifyIcon00,
            // the form and NotifyIcon09.
            if (__G17List1_.Count == 0)
            {
                if (__G18List1_.Count == 0)
                {
                    SideG17StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabel1.BackColor = __SideStartLabelList0BackColor_;


                    SideG17StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG17StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabelNext.BackColor = __SideStartLabelList0BackColor_;


                    SideG17StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG18StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 8 selects page 9.
                    if (_TabSelectedIndex_ == 8)
                    {
                        NotifyIcon00.Icon = Page9_XX_Icon;
                        Icon = Page9_XX_Icon;
                        SideS9NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG17NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG17NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG18NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG18NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon09.Icon = Page9_XX_Icon;
                }
                else
                {
                    // XO leaf: the empty G17 keeps the List0 colors and the non-empty G18 uses the
                    // side-label colors.
                    SideG17StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabel1.BackColor = __SideLabelBackColor_;


                    SideG17StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG17StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG18StartLabelNext.BackColor = __SideLabelBackColor_;


                    SideG17StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG18StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 8)
                    {
                        NotifyIcon00.Icon = Page9_XO_Icon;
                        Icon = Page9_XO_Icon;
                        SideS9NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG17NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG17NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG18NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG18NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon09.Icon = Page9_XO_Icon;
                }
            }
            else
            {
                // G17 non-empty branch; G18 decides.
                if (__G18List1_.Count == 0)
                {
                    SideG17StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG18StartLabel1.BackColor = __SideStartLabelList0BackColor_;


                    SideG17StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG18StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG17StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG18StartLabelNext.BackColor = __SideStartLabelList0BackColor_;


                    SideG17StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG18StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 8)
                    {
                        NotifyIcon00.Icon = Page9_OX_Icon;
                        Icon = Page9_OX_Icon;
                        SideS9NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: List1 OtherTab for G17's number label and List0 for
                        // G18's.
                        SideG17NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG17NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG18NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG18NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon09.Icon = Page9_OX_Icon;
                }
                else
                {
                    // OO leaf for page 9.
                    SideG17StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG18StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG17StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG18StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG17StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG18StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG17StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG18StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 8)
                    {
                        NotifyIcon00.Icon = Page9_OO_Icon;
                        Icon = Page9_OO_Icon;
                        // For index 8 with both lists non-empty, SideS9NumLabelCurrentTab handles
                        // the number labels after Page9_OO_Icon is set.
                        SideS9NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG17NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG17NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG18NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG18NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon09 always gets one of the Page9 icons by the end of this block.
                    NotifyIcon09.Icon = Page9_OO_Icon;
                }
            }

            // Page 10 block on __G19List1_ and __G20List1_, with index 9 and NotifyIcon10.
            // Example: counts 7 and 0 with index 9 selected go to OX and set NotifyIcon00, the
            // form and NotifyIcon10 to Page10_OX_Icon.
            if (__G19List1_.Count == 0)
            {
                if (__G20List1_.Count == 0)
                {
                    SideG19StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG19StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG19StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG19StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG20StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 9 selects page 10.
                    if (_TabSelectedIndex_ == 9)
                    {
                        NotifyIcon00.Icon = Page10_XX_Icon;
                        Icon = Page10_XX_Icon;
                        SideS10NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG19NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG19NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG20NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG20NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon10.Icon = Page10_XX_Icon;
                }
                else
                {
                    // XO leaf for page 10.
                    SideG19StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG19StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG19StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG20StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG19StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG20StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 9)
                    {
                        NotifyIcon00.Icon = Page10_XO_Icon;
                        Icon = Page10_XO_Icon;
                        SideS10NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG19NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG19NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // SideG20NumLabel takes List1 OtherTab because G20 has items.
                        SideG20NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG20NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon10.Icon = Page10_XO_Icon;
                }
            }
            else
            {
                // G19 non-empty; G20 decides.
                if (__G20List1_.Count == 0)
                {
                    SideG19StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG20StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG19StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG20StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG19StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG20StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG19StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG20StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 9)
                    {
                        NotifyIcon00.Icon = Page10_OX_Icon;
                        Icon = Page10_OX_Icon;
                        SideS10NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: the non-empty G19 gets List1 and the empty G20 gets
                        // List0.
                        SideG19NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG19NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG20NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG20NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon10.Icon = Page10_OX_Icon;
                }
                else
                {
                    // OO leaf for page 10: both lists have items.
                    SideG19StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG20StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG19StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG20StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG19StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG20StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG19StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG20StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 9)
                    {
                        NotifyIcon00.Icon = Page10_OO_Icon;
                        Icon = Page10_OO_Icon;
                        SideS10NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG19NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG19NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG20NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG20NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon10 receives Page10_OO_Icon whether or not page 10 is selected.
                    NotifyIcon10.Icon = Page10_OO_Icon;
                }
            }

            // Page 11 block on __G21List1_ and __G22List1_, with index 10 and NotifyIcon11.
            // Example: counts 0 and 0 with index 10 selected set Page11_XX_Icon on NotifyIcon00,
            // the form and NotifyIcon11, and call SideS11NumLabelCurrentTab.
            if (__G21List1_.Count == 0)
            {
                if (__G22List1_.Count == 0)
                {
                    SideG21StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG22StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG21StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG22StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG21StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG22StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG21StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG22StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 10 selects page 11; the two-digit comparison follows the same offset
                    // of one as the earlier pages.
                    if (_TabSelectedIndex_ == 10)
                    {
                        NotifyIcon00.Icon = Page11_XX_Icon;
                        Icon = Page11_XX_Icon;
                        SideS11NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG21NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG21NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG22NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG22NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon11.Icon = Page11_XX_Icon;
                }
                else
                {
                    // XO leaf for page 11: G21 is empty and G22 is not.
                    SideG21StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG22StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG21StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG22StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG21StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG22StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG21StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG22StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 10)
                    {
                        NotifyIcon00.Icon = Page11_XO_Icon;
                        Icon = Page11_XO_Icon;
                        SideS11NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG21NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG21NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // Unselected XO: SideG22NumLabel shows the List1 OtherTab pair.
                        SideG22NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG22NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon11.Icon = Page11_XO_Icon;
                }
            }
            else
            {
                // G21 has items; an empty G22 gives OX.
                if (__G22List1_.Count == 0)
                {
                    SideG21StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG22StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG21StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG22StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;


                    SideG21StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG22StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG21StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG22StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 10)
                    {
                        NotifyIcon00.Icon = Page11_OX_Icon;
                        Icon = Page11_OX_Icon;
                        SideS11NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: List1 for G21's number label and List0 for G22's.
                        SideG21NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG21NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG22NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG22NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon11.Icon = Page11_OX_Icon;
                }
                else
                {
                    // OO leaf for page 11.
                    SideG21StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG22StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG21StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG22StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG21StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG22StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG21StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG22StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 10)
                    {
                        NotifyIcon00.Icon = Page11_OO_Icon;
                        Icon = Page11_OO_Icon;
                        SideS11NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG21NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG21NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG22NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG22NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon11 is the last write of the page 11 block.
                    NotifyIcon11.Icon = Page11_OO_Icon;
                }
            }

            // Page 12 block on __G23List1_ and __G24List1_, with index 11 and NotifyIcon12.
            // Example: counts 4 and 4 with index 0 selected reach OO, set both number labels to
            // List1 OtherTab, and give NotifyIcon12 Page12_OO_Icon.
            if (__G23List1_.Count == 0)
            {
                if (__G24List1_.Count == 0)
                {
                    SideG23StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG24StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG23StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG24StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG23StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG24StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG23StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG24StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 11 selects page 12.
                    if (_TabSelectedIndex_ == 11)
                    {
                        NotifyIcon00.Icon = Page12_XX_Icon;
                        Icon = Page12_XX_Icon;
                        SideS12NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG23NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG23NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG24NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG24NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon12.Icon = Page12_XX_Icon;
                }
                else
                {
                    // XO leaf for page 12.
                    SideG23StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG24StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG23StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG24StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG23StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG24StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG23StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG24StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 11)
                    {
                        NotifyIcon00.Icon = Page12_XO_Icon;
                        Icon = Page12_XO_Icon;
                        SideS12NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG23NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG23NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG24NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG24NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon12.Icon = Page12_XO_Icon;
                }
            }
            else
            {
                // G23 non-empty; G24 decides between OX and OO.
                if (__G24List1_.Count == 0)
                {
                    SideG23StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG24StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG23StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG24StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG23StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG24StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG23StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG24StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 11)
                    {
                        NotifyIcon00.Icon = Page12_OX_Icon;
                        Icon = Page12_OX_Icon;
                        SideS12NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: the non-empty G23 takes List1 OtherTab and the empty G24
                        // takes List0.
                        SideG23NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG23NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG24NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG24NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon12.Icon = Page12_OX_Icon;
                }
                else
                {
                    SideG23StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG24StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG23StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG24StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG23StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG24StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG23StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG24StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 11)
                    {
                        // Index 11 with both lists non-empty puts Page12_OO_Icon on NotifyIcon00
                        // and the form.
                        NotifyIcon00.Icon = Page12_OO_Icon;
                        Icon = Page12_OO_Icon;
                        SideS12NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG23NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG23NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG24NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG24NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon12 gets Page12_OO_Icon at the end of the OO leaf.
                    NotifyIcon12.Icon = Page12_OO_Icon;
                }
            }

            // Page 13 block on __G25List1_ and __G26List1_, with index 12 and NotifyIcon13.
            // Example: counts 0 and 5 with index 3 selected reach XO, leave NotifyIcon00 to page
            // 4, and set NotifyIcon13 to Page13_XO_Icon.
            if (__G25List1_.Count == 0)
            {
                if (__G26List1_.Count == 0)
                {
                    SideG25StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG26StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG25StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG26StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG25StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG26StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG25StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG26StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 12 selects page 13.
                    if (_TabSelectedIndex_ == 12)
                    {
                        NotifyIcon00.Icon = Page13_XX_Icon;
                        Icon = Page13_XX_Icon;
                        SideS13NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG25NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG25NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG26NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG26NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon13.Icon = Page13_XX_Icon;
                }
                else
                {
                    // XO leaf for page 13: G25 empty, G26 non-empty.
                    SideG25StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG26StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG25StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG26StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG25StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG26StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG25StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG26StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 12)
                    {
                        NotifyIcon00.Icon = Page13_XO_Icon;
                        Icon = Page13_XO_Icon;
                        SideS13NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG25NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG25NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // SideG26NumLabel uses List1 OtherTab since G26 has items.
                        SideG26NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG26NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon13.Icon = Page13_XO_Icon;
                }
            }
            else
            {
                // G25 has items; G26 decides.
                if (__G26List1_.Count == 0)
                {
                    SideG25StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG26StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG25StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG26StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG25StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG26StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG25StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG26StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;


                    if (_TabSelectedIndex_ == 12)
                    {
                        NotifyIcon00.Icon = Page13_OX_Icon;
                        Icon = Page13_OX_Icon;
                        SideS13NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: List1 for G25 and List0 for G26.
                        SideG25NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG25NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG26NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG26NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon13.Icon = Page13_OX_Icon;
                }
                else
                {
                    // OO leaf for page 13.
                    SideG25StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG26StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG25StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG26StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG25StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG26StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG25StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG26StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 12)
                    {
                        NotifyIcon00.Icon = Page13_OO_Icon;
                        Icon = Page13_OO_Icon;
                        SideS13NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG25NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG25NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG26NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG26NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon13 holds one Page13 icon once this block is done.
                    NotifyIcon13.Icon = Page13_OO_Icon;
                }
            }

            // Page 14 block on __G27List1_ and __G28List1_, with index 13 and NotifyIcon14.
            // Example: counts 1 and 0 with index 13 selected go to OX and set Page14_OX_Icon on
            // NotifyIcon00, the form and NotifyIcon14.
            if (__G27List1_.Count == 0)
            {
                if (__G28List1_.Count == 0)
                {
                    SideG27StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG28StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG27StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG28StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG27StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG28StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG27StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG28StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 13 selects page 14.
                    if (_TabSelectedIndex_ == 13)
                    {
                        NotifyIcon00.Icon = Page14_XX_Icon;
                        Icon = Page14_XX_Icon;
                        SideS14NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG27NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG27NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG28NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG28NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon14.Icon = Page14_XX_Icon;
                }
                else
                {
                    // XO leaf for page 14.
                    SideG27StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG28StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG27StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG28StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG27StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG28StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG27StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG28StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 13)
                    {
                        NotifyIcon00.Icon = Page14_XO_Icon;
                        Icon = Page14_XO_Icon;
                        SideS14NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG27NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG27NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG28NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG28NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon14.Icon = Page14_XO_Icon;
                }
            }
            else
            {
                // G27 non-empty; an empty G28 gives OX.
                if (__G28List1_.Count == 0)
                {

                    SideG27StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG28StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG27StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG28StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG27StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG28StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG27StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG28StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 13)
                    {
                        NotifyIcon00.Icon = Page14_OX_Icon;
                        Icon = Page14_OX_Icon;
                        SideS14NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: the non-empty G27 takes List1 and the empty G28 takes
                        // List0.
                        SideG27NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG27NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG28NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG28NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon14.Icon = Page14_OX_Icon;
                }
                else
                {
                    // OO leaf for page 14: all start labels use the plain side-label colors.
                    SideG27StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG28StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG27StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG28StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG27StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG28StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG27StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG28StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 13)
                    {
                        NotifyIcon00.Icon = Page14_OO_Icon;
                        Icon = Page14_OO_Icon;
                        SideS14NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG27NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG27NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG28NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG28NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon14 gets Page14_OO_Icon regardless of the selected index.
                    NotifyIcon14.Icon = Page14_OO_Icon;
                }
            }

            // Page 15 block on __G29List1_ and __G30List1_, with index 14 and NotifyIcon15.
            // Example: counts 0 and 0 with index 14 selected give Page15_XX_Icon to NotifyIcon00,
            // the form and NotifyIcon15.
            if (__G29List1_.Count == 0)
            {
                if (__G30List1_.Count == 0)
                {
                    SideG29StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG30StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG29StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG30StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG29StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG30StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG29StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG30StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 14 selects page 15.
                    if (_TabSelectedIndex_ == 14)
                    {
                        NotifyIcon00.Icon = Page15_XX_Icon;
                        Icon = Page15_XX_Icon;
                        SideS15NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG29NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG29NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG30NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG30NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon15.Icon = Page15_XX_Icon;
                }
                else
                {
                    // XO leaf for page 15: G29 empty, G30 non-empty.
                    SideG29StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG30StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG29StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG30StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG29StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG30StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG29StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG30StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 14)
                    {
                        NotifyIcon00.Icon = Page15_XO_Icon;
                        Icon = Page15_XO_Icon;
                        SideS15NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG29NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG29NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // Unselected XO: only SideG30NumLabel switches to List1 OtherTab.
                        SideG30NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG30NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon15.Icon = Page15_XO_Icon;
                }
            }
            else
            {
                // G29 has items; G30 decides between OX and OO.
                if (__G30List1_.Count == 0)
                {

                    SideG29StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG30StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG29StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG30StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG29StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG30StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG29StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG30StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 14)
                    {
                        NotifyIcon00.Icon = Page15_OX_Icon;
                        Icon = Page15_OX_Icon;
                        SideS15NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: List1 for G29 and List0 for G30.
                        SideG29NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG29NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG30NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG30NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon15.Icon = Page15_OX_Icon;
                }
                else
                {
                    // OO leaf for page 15.
                    SideG29StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG30StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG29StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG30StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG29StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG30StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG29StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG30StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 14)
                    {
                        NotifyIcon00.Icon = Page15_OO_Icon;
                        Icon = Page15_OO_Icon;
                        SideS15NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG29NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG29NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG30NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG30NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon15 ends the page 15 block.
                    NotifyIcon15.Icon = Page15_OO_Icon;
                }
            }

            // Page 16 block on __G31List1_ and __G32List1_, with index 15 and NotifyIcon16.
            // Example: counts 3 and 8 with index 15 selected reach OO, set Page16_OO_Icon on the
            // form and both tray icons, and call SideS16NumLabelCurrentTab.
            if (__G31List1_.Count == 0)
            {
                if (__G32List1_.Count == 0)
                {
                    SideG31StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG32StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG31StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG32StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG31StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG32StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG31StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG32StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 15 selects page 16.
                    if (_TabSelectedIndex_ == 15)
                    {
                        NotifyIcon00.Icon = Page16_XX_Icon;
                        Icon = Page16_XX_Icon;
                        SideS16NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG31NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG31NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG32NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG32NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon16.Icon = Page16_XX_Icon;
                }
                else
                {
                    // XO leaf for page 16.
                    SideG31StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG32StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG31StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG32StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG31StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG32StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG31StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG32StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 15)
                    {
                        NotifyIcon00.Icon = Page16_XO_Icon;
                        Icon = Page16_XO_Icon;
                        SideS16NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG31NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG31NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG32NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG32NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon16.Icon = Page16_XO_Icon;
                }
            }
            else
            {
                // G31 non-empty; G32 decides.
                if (__G32List1_.Count == 0)
                {

                    SideG31StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG32StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG31StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG32StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG31StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG32StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG31StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG32StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 15)
                    {
                        NotifyIcon00.Icon = Page16_OX_Icon;
                        Icon = Page16_OX_Icon;
                        SideS16NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: the non-empty G31 takes List1 and the empty G32 takes
                        // List0.
                        SideG31NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG31NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG32NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG32NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon16.Icon = Page16_OX_Icon;
                }
                else
                {
                    // OO leaf for page 16.
                    SideG31StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG32StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG31StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG32StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG31StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG32StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG31StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG32StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 15)
                    {
                        NotifyIcon00.Icon = Page16_OO_Icon;
                        Icon = Page16_OO_Icon;
                        SideS16NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG31NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG31NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG32NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG32NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon16 receives Page16_OO_Icon whether or not page 16 is selected.
                    NotifyIcon16.Icon = Page16_OO_Icon;
                }
            }

            // Page 17 block on __G33List1_ and __G34List1_, with index 16 and NotifyIcon17.
            // Example: counts 0 and 2 with index 16 selected reach XO and set Page17_XO_Icon on
            // NotifyIcon00, the form and NotifyIcon17.
            if (__G33List1_.Count == 0)
            {
                if (__G34List1_.Count == 0)
                {
                    SideG33StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG34StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG33StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG34StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG33StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG34StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG33StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG34StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Index 16 selects page 17.
                    if (_TabSelectedIndex_ == 16)
                    {
                        NotifyIcon00.Icon = Page17_XX_Icon;
                        Icon = Page17_XX_Icon;
                        SideS17NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG33NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG33NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG34NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG34NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon17.Icon = Page17_XX_Icon;
                }
                else
                {
                    // XO leaf for page 17: G33 is empty and G34 is not.
                    SideG33StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG34StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG33StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG34StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG33StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG34StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG33StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG34StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 16)
                    {
                        NotifyIcon00.Icon = Page17_XO_Icon;
                        Icon = Page17_XO_Icon;
                        SideS17NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG33NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG33NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // SideG34NumLabel takes List1 OtherTab because G34 has items.
                        SideG34NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG34NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon17.Icon = Page17_XO_Icon;
                }
            }
            else
            {
                // G33 has items; an empty G34 gives OX.
                if (__G34List1_.Count == 0)
                {

                    SideG33StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG34StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG33StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG34StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG33StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG34StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG33StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG34StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 16)
                    {
                        NotifyIcon00.Icon = Page17_OX_Icon;
                        Icon = Page17_OX_Icon;
                        SideS17NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: List1 for G33 and List0 for G34.
                        SideG33NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG33NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;


                        SideG34NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG34NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon17.Icon = Page17_OX_Icon;
                }
                else
                {
                    // OO leaf for page 17.
                    SideG33StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG34StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG33StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG34StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG33StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG34StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG33StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG34StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 16)
                    {
                        NotifyIcon00.Icon = Page17_OO_Icon;
                        Icon = Page17_OO_Icon;
                        SideS17NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG33NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG33NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG34NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG34NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                    // NotifyIcon17 is the last write of the page 17 block.
                    NotifyIcon17.Icon = Page17_OO_Icon;
                }
            }

            // Page 18 block: lists G35 and G36, tray icon NotifyIcon18.
            if (__G35List1_.Count == 0)
            {
                // Page 18 uses __G35List1_ as its first list and __G36List1_ as its second.
                // Example: counts 0 and 0 with index 17 selected reach this leaf and give
                // Page18_XX_Icon to NotifyIcon00, the form and NotifyIcon18.
                if (__G36List1_.Count == 0)
                {
                    SideG35StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG36StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG35StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG36StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG35StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG36StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG35StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG36StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Page 18 counts as selected only when _TabSelectedIndex_ equals 17. Only then
                    // does it take over NotifyIcon00 and the form icon and hand its number labels
                    // to SideS18NumLabelCurrentTab.
                    if (_TabSelectedIndex_ == 17)
                    {
                        NotifyIcon00.Icon = Page18_XX_Icon;
                        Icon = Page18_XX_Icon;
                        SideS18NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected with both lists empty: List0 OtherTab on SideG35NumLabel and
                        // SideG36NumLabel.
                        SideG35NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG35NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG36NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG36NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    // NotifyIcon18 gets Page18_XX_Icon whatever the selected index is.
                    NotifyIcon18.Icon = Page18_XX_Icon;
                }
                else
                {
                    // XO leaf for page 18: G35 is empty and G36 holds items, so G36's start labels
                    // take the plain side-label colors.
                    SideG35StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG36StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG35StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG36StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG35StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG36StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG35StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG36StartLabel1.ForeColor = __SideLabelForeColor_;

                    // With index 17 in the XO leaf, Page18_XO_Icon becomes the form icon.
                    if (_TabSelectedIndex_ == 17)
                    {
                        NotifyIcon00.Icon = Page18_XO_Icon;
                        Icon = Page18_XO_Icon;
                        SideS18NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG35NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG35NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG36NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG36NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }
                    // NotifyIcon18 follows the XO state even while another page is selected.
                    NotifyIcon18.Icon = Page18_XO_Icon;
                }
            }
            else
            {
                // G35 has items; an empty G36 gives OX, otherwise OO.
                if (__G36List1_.Count == 0)
                {

                    SideG35StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG36StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG35StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG36StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG35StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG36StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG35StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG36StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // With index 17 in the OX leaf, NotifyIcon00 and the form get Page18_OX_Icon.
                    if (_TabSelectedIndex_ == 17)
                    {
                        NotifyIcon00.Icon = Page18_OX_Icon;
                        Icon = Page18_OX_Icon;
                        SideS18NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: the non-empty G35 takes List1 and the empty G36 takes
                        // List0.
                        SideG35NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG35NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG36NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG36NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon18.Icon = Page18_OX_Icon;
                }
                else
                {
                    // OO leaf for page 18: all eight start-label properties use the plain
                    // side-label colors.
                    SideG35StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG36StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG35StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG36StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG35StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG36StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG35StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG36StartLabel1.ForeColor = __SideLabelForeColor_;

                    // With index 17 and both lists non-empty, Page18_OO_Icon goes to NotifyIcon00
                    // and the form.
                    if (_TabSelectedIndex_ == 17)
                    {
                        NotifyIcon00.Icon = Page18_OO_Icon;
                        Icon = Page18_OO_Icon;
                        SideS18NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG35NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG35NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG36NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG36NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon18 ends the page 18 block holding one of its four icons.
                    NotifyIcon18.Icon = Page18_OO_Icon;
                }
            }

            // Page 19 block on __G37List1_ and __G38List1_, with NotifyIcon19 and
            // SideS19NumLabelCurrentTab. Example: counts 2 and 0 with index 5 selected reach OX,
            // give SideG37NumLabel List1 and SideG38NumLabel List0 OtherTab colors, and set
            // NotifyIcon19 to Page19_OX_Icon.
            if (__G37List1_.Count == 0)
            {
                // Both lists empty: the XX leaf for page 19.
                if (__G38List1_.Count == 0)
                {
                    SideG37StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG38StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG37StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG38StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG37StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG38StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG37StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG38StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Page 19 is selected only when _TabSelectedIndex_ equals 18.
                    // The same test repeats in all four of its branches, so changing it means
                    // changing all four.
                    if (_TabSelectedIndex_ == 18)
                    {
                        NotifyIcon00.Icon = Page19_XX_Icon;
                        Icon = Page19_XX_Icon;
                        SideS19NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected with both lists empty: both number labels get List0 OtherTab.
                        SideG37NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG37NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG38NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG38NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    // NotifyIcon19 gets Page19_XX_Icon regardless of the selected page.
                    NotifyIcon19.Icon = Page19_XX_Icon;
                }
                else
                {
                    // XO leaf for page 19: G37 empty, G38 non-empty.
                    SideG37StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG38StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG37StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG38StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG37StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG38StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG37StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG38StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 18)
                    {
                        NotifyIcon00.Icon = Page19_XO_Icon;
                        Icon = Page19_XO_Icon;
                        SideS19NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG37NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG37NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        // SideG38NumLabel switches to List1 OtherTab because G38 has items.
                        SideG38NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG38NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon19.Icon = Page19_XO_Icon;
                }
            }
            else
            {
                // G37 has items; G38 decides between OX and OO.
                if (__G38List1_.Count == 0)
                {

                    SideG37StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG38StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG37StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG38StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG37StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG38StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG37StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG38StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 18)
                    {
                        NotifyIcon00.Icon = Page19_OX_Icon;
                        Icon = Page19_OX_Icon;
                        SideS19NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: List1 for G37 and List0 for G38.
                        SideG37NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG37NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG38NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG38NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon19.Icon = Page19_OX_Icon;
                }
                else
                {
                    // OO leaf for page 19.
                    SideG37StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG38StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG37StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG38StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG37StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG38StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG37StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG38StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 18)
                    {
                        NotifyIcon00.Icon = Page19_OO_Icon;
                        Icon = Page19_OO_Icon;
                        SideS19NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG37NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG37NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG38NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG38NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon19 receives Page19_OO_Icon whether or not page 19 is selected.
                    NotifyIcon19.Icon = Page19_OO_Icon;
                }
            }

            // Page 20 block on __G39List1_ and __G40List1_, with NotifyIcon20 and
            // SideS20NumLabelCurrentTab. Example: counts 6 and 6 with index 19 selected reach OO
            // and put Page20_OO_Icon on NotifyIcon00, the form and NotifyIcon20.
            if (__G39List1_.Count == 0)
            {
                // Both lists empty: the XX leaf for page 20.
                if (__G40List1_.Count == 0)
                {
                    SideG39StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG40StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG39StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG40StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG39StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG40StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG39StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG40StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    // Page 20 is selected only when _TabSelectedIndex_ equals 19.
                    // If the index matches no page's test, this method leaves NotifyIcon00 and the
                    // form icon exactly as a previous call left them.
                    if (_TabSelectedIndex_ == 19)
                    {
                        NotifyIcon00.Icon = Page20_XX_Icon;
                        Icon = Page20_XX_Icon;
                        SideS20NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG39NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG39NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG40NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG40NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    // NotifyIcon20 gets Page20_XX_Icon whether or not page 20 is selected.
                    NotifyIcon20.Icon = Page20_XX_Icon;
                }
                else
                {
                    // XO leaf for page 20: G39 is empty and G40 holds items.
                    SideG39StartLabel1.BackColor = __SideStartLabelList0BackColor_;
                    SideG40StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG39StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
                    SideG40StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG39StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
                    SideG40StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG39StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
                    SideG40StartLabel1.ForeColor = __SideLabelForeColor_;

                    // With index 19 in the XO leaf, Page20_XO_Icon becomes the form icon and
                    // SideS20NumLabelCurrentTab runs.
                    if (_TabSelectedIndex_ == 19)
                    {
                        NotifyIcon00.Icon = Page20_XO_Icon;
                        Icon = Page20_XO_Icon;
                        SideS20NumLabelCurrentTab();
                    }
                    else
                    {
                        SideG39NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG39NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;

                        SideG40NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG40NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    NotifyIcon20.Icon = Page20_XO_Icon;
                }
            }
            else
            {
                // G39 has items; an empty G40 gives OX.
                if (__G40List1_.Count == 0)
                {

                    SideG39StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG40StartLabel1.BackColor = __SideStartLabelList0BackColor_;

                    SideG39StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG40StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;

                    SideG39StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG40StartLabelNext.BackColor = __SideStartLabelList0BackColor_;

                    SideG39StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG40StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;

                    if (_TabSelectedIndex_ == 19)
                    {
                        NotifyIcon00.Icon = Page20_OX_Icon;
                        Icon = Page20_OX_Icon;
                        SideS20NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OX: the non-empty G39 takes List1 and the empty G40 takes
                        // List0.
                        SideG39NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG39NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG40NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
                        SideG40NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
                    }

                    NotifyIcon20.Icon = Page20_OX_Icon;
                }
                else
                {
                    // OO leaf for page 20: both lists hold items.
                    SideG39StartLabel1.BackColor = __SideLabelBackColor_;
                    SideG40StartLabel1.BackColor = __SideLabelBackColor_;

                    SideG39StartLabelStamp.BackColor = __SideLabelBackColor_;
                    SideG40StartLabelStamp.BackColor = __SideLabelBackColor_;

                    SideG39StartLabelNext.BackColor = __SideLabelBackColor_;
                    SideG40StartLabelNext.BackColor = __SideLabelBackColor_;

                    SideG39StartLabel1.ForeColor = __SideLabelForeColor_;
                    SideG40StartLabel1.ForeColor = __SideLabelForeColor_;

                    if (_TabSelectedIndex_ == 19)
                    {
                        NotifyIcon00.Icon = Page20_OO_Icon;
                        Icon = Page20_OO_Icon;
                        SideS20NumLabelCurrentTab();
                    }
                    else
                    {
                        // Unselected OO: both number labels use List1 OtherTab.
                        SideG39NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG39NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;

                        SideG40NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
                        SideG40NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
                    }

                    // NotifyIcon20 is the last write of the method. Once it returns, NotifyIcon01
                    // through NotifyIcon20 each hold one icon of their own page, chosen from that
                    // page's current list counts.
                    NotifyIcon20.Icon = Page20_OO_Icon;
                }
            }
        }
    }
}
