/*
 * Refreshes the icon and side-panel label colors for four tab pages, each tied to a pair of lists:
 * G05/G06 for tab index 2, G07/G08 for 3, G09/G10 for 4 and G11/G12 for 5. Each method tests
 * whether each of its two lists is empty and picks one of four page icons from the two results.
 * That icon always goes on the page's own notify icon, but goes on NotifyIcon00 and the form only
 * when that page's tab is selected and _IconChanged_ is false. Each list's start labels and number
 * label are then recolored from that list's count alone, skipping any label whose mouse-down flag
 * is set. All four methods read Count on both of their lists, so those lists must be non-null.
 */
namespace Renrelia
{
	using System.Drawing;
	using System.IO;
	using System.Security.Principal;
	using System.Windows.Forms;

	using AlphaFS = global::Alphaleonis.Win32.Filesystem.File;
	using AlphaFSDirectory = global::Alphaleonis.Win32.Filesystem.Directory;
	using AlphaFSFile = global::Alphaleonis.Win32.Filesystem.File;
	using AlphaFSPath = global::Alphaleonis.Win32.Filesystem.Path;

	using Microsoft.VisualBasic.Devices;

	public partial class Form1 : Form
	{
		#region Methods (4) 

		// Public Methods (4) 
		public void S3LeftButtonChange() {
			// The outer test on the first list and the inner test on the second select one of four
			// branches. The icon suffix records both results in that order, X for empty and O for
			// non-empty: both lists empty gives Page3_XX_Icon, and only __G06List1_ holding items
			// gives Page3_XO_Icon.
			if (__G05List1_.Count == 0)
			{
				// Both lists are empty, so every G05 and G06 start label gets the List0 colors and
				// both number labels get the List0 OtherTab colors.
				if (__G06List1_.Count == 0)
				{
					// NotifyIcon00 and the window's own Icon follow this page only while tab index
					// 2 is selected. Once _IconChanged_ is true, this method leaves both alone
					// whatever the counts are.
					if (!_IconChanged_ && _TabSelectedIndex_ == 2)
					{
						NotifyIcon00.Icon = Page3_XX_Icon;
						Icon = Page3_XX_Icon;
					}
				
					// NotifyIcon03 belongs to this page alone, so it is updated on every call,
					// regardless of the selected tab or _IconChanged_.
					NotifyIcon03.Icon = Page3_XX_Icon;
					
					// While the flag is set, all three G05 start labels keep their current colors.
					// Otherwise only SideG05StartLabel1 also gets a fore color; the Stamp and Next
					// labels take a back color only.
					if (!__SideG05StartLabelMouseDown_) {
						SideG05StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG05StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG05StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG05StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					// G06 is checked against its own flag, so a held G05 label does not stop G06
					// from being recolored.
					if (!__SideG06StartLabelMouseDown_) {
						SideG06StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG06StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG06StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG06StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					// On the selected tab, SideS3NumLabelCurrentTab sets the number-label colors
					// instead. The OtherTab colors below apply only while another tab is showing.
					if (_TabSelectedIndex_ == 2) {
						SideS3NumLabelCurrentTab();
					} else {
						// Each number label has its own mouse-down flag, so one held label leaves
						// the other free to change.
						if (!__SideG05NumLabelMouseDown_) {
							SideG05NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG05NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
						if (!__SideG06NumLabelMouseDown_) {
							SideG06NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG06NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
					}
				} else
				{
					// Only __G06List1_ has items, so the same icon rule applies with the XO icon.
					if (!_IconChanged_ && _TabSelectedIndex_ == 2)
					{
						NotifyIcon00.Icon = Page3_XO_Icon;
						Icon = Page3_XO_Icon;
					}
					
					NotifyIcon03.Icon = Page3_XO_Icon;
					
					if (!__SideG05StartLabelMouseDown_) {
						SideG05StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG05StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG05StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG05StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (!__SideG06StartLabelMouseDown_) {
						// __G06List1_ is non-empty, so its start labels switch from the List0
						// colors to the general side-label colors, while G05, still empty, keeps
						// List0.
						SideG06StartLabel1.BackColor = __SideLabelBackColor_;
						SideG06StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG06StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG06StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (_TabSelectedIndex_ == 2)
					{
						SideS3NumLabelCurrentTab();
					}
					else
					{
						// Only the list with items changes family: G05 stays on the List0 OtherTab
						// colors.
						if (!__SideG05NumLabelMouseDown_) {
							SideG05NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG05NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
						if (!__SideG06NumLabelMouseDown_) {
							// The List1 OtherTab colors mark a number label whose list has items,
							// matching the side-label colors used on that list's start labels
							// above.
							SideG06NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG06NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
					}
				}
			} else {
				// Only __G05List1_ has items. This mirrors the previous branch with G05 and G06
				// swapped and uses the OX icon.
				if (__G06List1_.Count == 0)
				{
					if (!_IconChanged_ && _TabSelectedIndex_ == 2)
					{
						NotifyIcon00.Icon = Page3_OX_Icon;
						Icon = Page3_OX_Icon;
					}
					
					NotifyIcon03.Icon = Page3_OX_Icon;
					
					if (!__SideG05StartLabelMouseDown_) {
						// G05 now holds items, so its start labels take the general side-label
						// colors instead of List0.
						SideG05StartLabel1.BackColor = __SideLabelBackColor_;
						SideG05StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG05StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG05StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (!__SideG06StartLabelMouseDown_) {
						SideG06StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG06StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG06StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG06StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (_TabSelectedIndex_ == 2)
					{
						SideS3NumLabelCurrentTab();
					}
					else
					{
						// G05 gets the List1 OtherTab colors and G06 keeps List0, the reverse of
						// the XO branch.
						if (!__SideG05NumLabelMouseDown_) {
							SideG05NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG05NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
						if (!__SideG06NumLabelMouseDown_) {
							SideG06NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG06NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
					}
				} else
				{
					// Both lists have items: the OO icon, side-label colors on both start-label
					// groups and, off the selected tab, the List1 OtherTab colors on both number
					// labels.
					if (!_IconChanged_ && _TabSelectedIndex_ == 2)
					{
						NotifyIcon00.Icon = Page3_OO_Icon;
						Icon = Page3_OO_Icon;
					}
					
					NotifyIcon03.Icon = Page3_OO_Icon;
					
					if (!__SideG05StartLabelMouseDown_) {
						SideG05StartLabel1.BackColor = __SideLabelBackColor_;
						SideG05StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG05StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG05StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (!__SideG06StartLabelMouseDown_) {
						SideG06StartLabel1.BackColor = __SideLabelBackColor_;
						SideG06StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG06StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG06StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					// Even with both lists filled, the selected tab still hands number-label
					// coloring to SideS3NumLabelCurrentTab rather than using List1 colors.
					if (_TabSelectedIndex_ == 2)
					{
						SideS3NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG05NumLabelMouseDown_) {
							SideG05NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG05NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
						if (!__SideG06NumLabelMouseDown_) {
							SideG06NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG06NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same scheme as S3LeftButtonChange for the G07/G08 pair, tab index 3 and NotifyIcon04. A
		/// change to the coloring rules in one of these methods has to be repeated in the others to
		/// keep the pages alike.
		/// </summary>
		public void S4LeftButtonChange() {
			// __G07List1_ picks the first letter of the icon suffix and __G08List1_ the second.
			if (__G07List1_.Count == 0)
			{
				if (__G08List1_.Count == 0)
				{
					// With tab index 3 not selected, only NotifyIcon04 changes here; the shared
					// icons keep whatever another page last set.
					if (!_IconChanged_ && _TabSelectedIndex_ == 3)
					{
						NotifyIcon00.Icon = Page4_XX_Icon;
						Icon = Page4_XX_Icon;
					}
					
					NotifyIcon04.Icon = Page4_XX_Icon;
					
					if (!__SideG07StartLabelMouseDown_) {
						SideG07StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG07StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG07StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG07StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (!__SideG08StartLabelMouseDown_) {
						SideG08StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG08StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG08StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG08StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					// On tab index 3, SideS4NumLabelCurrentTab takes over both G07 and G08 number
					// labels.
					if (_TabSelectedIndex_ == 3)
					{
						SideS4NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG07NumLabelMouseDown_) {
							SideG07NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG07NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
						if (!__SideG08NumLabelMouseDown_) {
							SideG08NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG08NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
					}
				} else
				{
					// Worked case: __G07List1_ is empty, __G08List1_ holds one item, tab index 3
					// is selected and _IconChanged_ is false. This branch runs, and Page4_XO_Icon
					// lands on NotifyIcon00, the form and NotifyIcon04.
					if (!_IconChanged_ && _TabSelectedIndex_ == 3)
					{
						NotifyIcon00.Icon = Page4_XO_Icon;
						Icon = Page4_XO_Icon;
					}
					
					NotifyIcon04.Icon = Page4_XO_Icon;
					
					if (!__SideG07StartLabelMouseDown_) {
						SideG07StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG07StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG07StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG07StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (!__SideG08StartLabelMouseDown_) {
						// G08 has items, so its start labels use the general side-label colors;
						// G07, still empty, kept List0 above.
						SideG08StartLabel1.BackColor = __SideLabelBackColor_;
						SideG08StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG08StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG08StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (_TabSelectedIndex_ == 3)
					{
						SideS4NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG07NumLabelMouseDown_) {
							SideG07NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG07NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
						if (!__SideG08NumLabelMouseDown_) {
							// Off the selected tab, G08 takes the List1 OtherTab colors because
							// its list is non-empty.
							SideG08NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG08NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
					}
				}
			} else {
				// Only __G07List1_ has items, giving the OX icon and the G07/G08 color roles
				// swapped from the XO branch.
				if (__G08List1_.Count == 0)
				{
					if (!_IconChanged_ && _TabSelectedIndex_ == 3)
					{
						NotifyIcon00.Icon = Page4_OX_Icon;
						Icon = Page4_OX_Icon;
					}
					
					NotifyIcon04.Icon = Page4_OX_Icon;
					
					if (!__SideG07StartLabelMouseDown_) {
						SideG07StartLabel1.BackColor = __SideLabelBackColor_;
						SideG07StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG07StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG07StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (!__SideG08StartLabelMouseDown_) {
						SideG08StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG08StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG08StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG08StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (_TabSelectedIndex_ == 3)
					{
						SideS4NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG07NumLabelMouseDown_) {
							// G07, with items, takes List1 OtherTab colors while G08, empty, takes
							// List0.
							SideG07NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG07NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
						if (!__SideG08NumLabelMouseDown_) {
							SideG08NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG08NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
					}
				} else
				{
					// Both G07 and G08 lists have items, so both label groups use the non-empty
					// colors.
					if (!_IconChanged_ && _TabSelectedIndex_ == 3)
					{
						NotifyIcon00.Icon = Page4_OO_Icon;
						Icon = Page4_OO_Icon;
					}
					
					NotifyIcon04.Icon = Page4_OO_Icon;
					
					if (!__SideG07StartLabelMouseDown_) {
						SideG07StartLabel1.BackColor = __SideLabelBackColor_;
						SideG07StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG07StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG07StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (!__SideG08StartLabelMouseDown_) {
						SideG08StartLabel1.BackColor = __SideLabelBackColor_;
						SideG08StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG08StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG08StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					// The selected-tab test is identical in all four branches; only the off-tab
					// colors depend on the counts.
					if (_TabSelectedIndex_ == 3)
					{
						SideS4NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG07NumLabelMouseDown_) {
							SideG07NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG07NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
						if (!__SideG08NumLabelMouseDown_) {
							SideG08NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG08NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same scheme for the G09/G10 pair, tab index 4 and NotifyIcon05.
		/// </summary>
		public void S5LeftButtonChange() {
			if (__G09List1_.Count == 0)
			{
				if (__G10List1_.Count == 0)
				{
					// Worked case: if tab index 2 is selected while both G09 and G10 lists are
					// empty, only NotifyIcon05 gets Page5_XX_Icon, and both number labels get the
					// List0 OtherTab colors.
					if (!_IconChanged_ && _TabSelectedIndex_ == 4)
					{
						NotifyIcon00.Icon = Page5_XX_Icon;
						Icon = Page5_XX_Icon;
					}
					
					NotifyIcon05.Icon = Page5_XX_Icon;
					
					if (!__SideG09StartLabelMouseDown_) {
						SideG09StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG09StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG09StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG09StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (!__SideG10StartLabelMouseDown_) {
						SideG10StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG10StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG10StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG10StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					// On tab index 4, SideS5NumLabelCurrentTab sets both number labels.
					if (_TabSelectedIndex_ == 4)
					{
						SideS5NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG09NumLabelMouseDown_) {
							SideG09NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG09NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
						if (!__SideG10NumLabelMouseDown_) {
							SideG10NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG10NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
					}
				} else
				{
					// Only __G10List1_ has items: the XO icon, with G10 moving to the non-empty
					// colors.
					if (!_IconChanged_ && _TabSelectedIndex_ == 4)
					{
						NotifyIcon00.Icon = Page5_XO_Icon;
						Icon = Page5_XO_Icon;
					}
					
					NotifyIcon05.Icon = Page5_XO_Icon;
					
					if (!__SideG09StartLabelMouseDown_) {
						SideG09StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG09StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG09StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG09StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (!__SideG10StartLabelMouseDown_) {
						// G10 is non-empty here, so its start labels take the general side-label
						// colors.
						SideG10StartLabel1.BackColor = __SideLabelBackColor_;
						SideG10StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG10StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG10StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (_TabSelectedIndex_ == 4)
					{
						SideS5NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG09NumLabelMouseDown_) {
							SideG09NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG09NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
						if (!__SideG10NumLabelMouseDown_) {
							SideG10NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG10NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
					}
				}
			} else {
				// Only __G09List1_ has items: the OX icon, with G09 moving to the non-empty
				// colors.
				if (__G10List1_.Count == 0)
				{
					if (!_IconChanged_ && _TabSelectedIndex_ == 4)
					{
						NotifyIcon00.Icon = Page5_OX_Icon;
						Icon = Page5_OX_Icon;
					}
					
					NotifyIcon05.Icon = Page5_OX_Icon;
					
					if (!__SideG09StartLabelMouseDown_) {
						SideG09StartLabel1.BackColor = __SideLabelBackColor_;
						SideG09StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG09StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG09StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (!__SideG10StartLabelMouseDown_) {
						SideG10StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG10StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG10StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG10StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (_TabSelectedIndex_ == 4)
					{
						SideS5NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG09NumLabelMouseDown_) {
							// G09 takes List1 OtherTab colors and G10 keeps List0.
							SideG09NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG09NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
						if (!__SideG10NumLabelMouseDown_) {
							SideG10NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG10NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
					}
				} else
				{
					// Both G09 and G10 lists have items: the OO icon and non-empty colors on both
					// groups.
					if (!_IconChanged_ && _TabSelectedIndex_ == 4)
					{
						NotifyIcon00.Icon = Page5_OO_Icon;
						Icon = Page5_OO_Icon;
					}
					
					NotifyIcon05.Icon = Page5_OO_Icon;
					
					if (!__SideG09StartLabelMouseDown_) {
						SideG09StartLabel1.BackColor = __SideLabelBackColor_;
						SideG09StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG09StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG09StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (!__SideG10StartLabelMouseDown_) {
						SideG10StartLabel1.BackColor = __SideLabelBackColor_;
						SideG10StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG10StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG10StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (_TabSelectedIndex_ == 4)
					{
						SideS5NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG09NumLabelMouseDown_) {
							SideG09NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG09NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
						if (!__SideG10NumLabelMouseDown_) {
							SideG10NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG10NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same scheme for the G11/G12 pair, tab index 5 and NotifyIcon06.
		/// </summary>
		public void S6LeftButtonChange() {
			if (__G11List1_.Count == 0)
			{
				if (__G12List1_.Count == 0)
				{
					// The shared icons change only when tab index 5 is selected and _IconChanged_
					// is false; NotifyIcon06 changes on every call.
					if (!_IconChanged_ && _TabSelectedIndex_ == 5)
					{
						NotifyIcon00.Icon = Page6_XX_Icon;
						Icon = Page6_XX_Icon;
					}
					
					NotifyIcon06.Icon = Page6_XX_Icon;
					
					if (!__SideG11StartLabelMouseDown_) {
						SideG11StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG11StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG11StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG11StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (!__SideG12StartLabelMouseDown_) {
						SideG12StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG12StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG12StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG12StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					// On tab index 5, SideS6NumLabelCurrentTab sets both number labels.
					if (_TabSelectedIndex_ == 5)
					{
						SideS6NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG11NumLabelMouseDown_) {
							SideG11NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG11NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
						if (!__SideG12NumLabelMouseDown_) {
							SideG12NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG12NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
					}
				} else
				{
					// Only __G12List1_ has items: the XO icon, with G12 on the non-empty colors.
					if (!_IconChanged_ && _TabSelectedIndex_ == 5)
					{
						NotifyIcon00.Icon = Page6_XO_Icon;
						Icon = Page6_XO_Icon;
					}
					
					NotifyIcon06.Icon = Page6_XO_Icon;
					
					if (!__SideG11StartLabelMouseDown_) {
						SideG11StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG11StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG11StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG11StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (!__SideG12StartLabelMouseDown_) {
						// G12 has items, so its start labels use the general side-label colors
						// while G11 keeps List0.
						SideG12StartLabel1.BackColor = __SideLabelBackColor_;
						SideG12StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG12StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG12StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (_TabSelectedIndex_ == 5)
					{
						SideS6NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG11NumLabelMouseDown_) {
							SideG11NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG11NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
						if (!__SideG12NumLabelMouseDown_) {
							SideG12NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG12NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
					}
				}
			} else {
				// Only __G11List1_ has items: the OX icon, with G11 on the non-empty colors.
				if (__G12List1_.Count == 0)
				{
					if (!_IconChanged_ && _TabSelectedIndex_ == 5)
					{
						NotifyIcon00.Icon = Page6_OX_Icon;
						Icon = Page6_OX_Icon;
					}
					
					NotifyIcon06.Icon = Page6_OX_Icon;
					
					if (!__SideG11StartLabelMouseDown_) {
						SideG11StartLabel1.BackColor = __SideLabelBackColor_;
						SideG11StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG11StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG11StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (!__SideG12StartLabelMouseDown_) {
						SideG12StartLabel1.BackColor = __SideStartLabelList0BackColor_;
						SideG12StartLabelStamp.BackColor = __SideStartLabelList0BackColor_;
						SideG12StartLabelNext.BackColor = __SideStartLabelList0BackColor_;
						SideG12StartLabel1.ForeColor = __SideStartLabelList0ForeColor_;
					}
					
					if (_TabSelectedIndex_ == 5)
					{
						SideS6NumLabelCurrentTab();
					}
					else
					{
						if (!__SideG11NumLabelMouseDown_) {
							// G11 takes List1 OtherTab colors and G12 keeps List0.
							SideG11NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG11NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
						if (!__SideG12NumLabelMouseDown_) {
							SideG12NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
							SideG12NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
						}
					}
				} else
				{
					// Both G11 and G12 lists have items: the OO icon and non-empty colors on both
					// groups.
					if (!_IconChanged_ && _TabSelectedIndex_ == 5)
					{
						NotifyIcon00.Icon = Page6_OO_Icon;
						Icon = Page6_OO_Icon;
					}
					
					NotifyIcon06.Icon = Page6_OO_Icon;
					
					if (!__SideG11StartLabelMouseDown_) {
						SideG11StartLabel1.BackColor = __SideLabelBackColor_;
						SideG11StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG11StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG11StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (!__SideG12StartLabelMouseDown_) {
						SideG12StartLabel1.BackColor = __SideLabelBackColor_;
						SideG12StartLabelStamp.BackColor = __SideLabelBackColor_;
						SideG12StartLabelNext.BackColor = __SideLabelBackColor_;
						SideG12StartLabel1.ForeColor = __SideLabelForeColor_;
					}
					
					if (_TabSelectedIndex_ == 5)
					{
						SideS6NumLabelCurrentTab();
					}
					else
					{
						// Held labels are skipped here as in every other branch, so a label
						// pressed during the call keeps its colors until the next call.
						if (!__SideG11NumLabelMouseDown_) {
							SideG11NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG11NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
						if (!__SideG12NumLabelMouseDown_) {
							SideG12NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
							SideG12NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
						}
					}
				}
			}
		}
		#endregion 
	}
}
