/*
 * Dispatches saves, function keys, tray icon clicks and file drops to forty numbered groups of
 * routines, G01 to G40. Saving runs through the groups in order, either filtered by each group's
 * save check box or without a filter. Function keys, alone or with Shift, and left or right clicks
 * on a tray icon pick one group by a fixed pattern and call its Start0 routine, while a middle
 * click restores and activates the form. A file drop on a split-container panel stores the dropped
 * paths in the shared _StArray1_ field, calls that panel's group drop routine, then refreshes the
 * container with _IconChanged_ raised only around its button-change call.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : System.Windows.Forms.Form
    {
		/// <summary>
		/// Saves only the groups whose save check box is ticked, reading each box at the moment its
		/// turn comes. If no box is ticked, nothing is saved and the method just returns.
		/// </summary>
		public void SaveAll901()
		{
			// Groups run strictly from 01 to 40 with no early exit, so if one save throws, the
			// groups after it are not saved.
			if (G01SaveCheckBox.Checked) G01FileSave();
			if (G02SaveCheckBox.Checked) G02FileSave();
			if (G03SaveCheckBox.Checked) G03FileSave();
			if (G04SaveCheckBox.Checked) G04FileSave();
			if (G05SaveCheckBox.Checked) G05FileSave();
			if (G06SaveCheckBox.Checked) G06FileSave();
			if (G07SaveCheckBox.Checked) G07FileSave();
			if (G08SaveCheckBox.Checked) G08FileSave();
			if (G09SaveCheckBox.Checked) G09FileSave();
			if (G10SaveCheckBox.Checked) G10FileSave();
			if (G11SaveCheckBox.Checked) G11FileSave();
			if (G12SaveCheckBox.Checked) G12FileSave();
			if (G13SaveCheckBox.Checked) G13FileSave();
			if (G14SaveCheckBox.Checked) G14FileSave();
			if (G15SaveCheckBox.Checked) G15FileSave();
			if (G16SaveCheckBox.Checked) G16FileSave();
			if (G17SaveCheckBox.Checked) G17FileSave();
			if (G18SaveCheckBox.Checked) G18FileSave();
			if (G19SaveCheckBox.Checked) G19FileSave();
			if (G20SaveCheckBox.Checked) G20FileSave();
			if (G21SaveCheckBox.Checked) G21FileSave();
			if (G22SaveCheckBox.Checked) G22FileSave();
			if (G23SaveCheckBox.Checked) G23FileSave();
			if (G24SaveCheckBox.Checked) G24FileSave();
			if (G25SaveCheckBox.Checked) G25FileSave();
			if (G26SaveCheckBox.Checked) G26FileSave();
			if (G27SaveCheckBox.Checked) G27FileSave();
			if (G28SaveCheckBox.Checked) G28FileSave();
			if (G29SaveCheckBox.Checked) G29FileSave();
			if (G30SaveCheckBox.Checked) G30FileSave();
			if (G31SaveCheckBox.Checked) G31FileSave();
			if (G32SaveCheckBox.Checked) G32FileSave();
			if (G33SaveCheckBox.Checked) G33FileSave();
			if (G34SaveCheckBox.Checked) G34FileSave();
			if (G35SaveCheckBox.Checked) G35FileSave();
			if (G36SaveCheckBox.Checked) G36FileSave();
			if (G37SaveCheckBox.Checked) G37FileSave();
			if (G38SaveCheckBox.Checked) G38FileSave();
			if (G39SaveCheckBox.Checked) G39FileSave();
			// The last of forty checks; a new group needs both its own check box line here and an
			// unconditional call in SaveAll902 to stay in step.
			if (G40SaveCheckBox.Checked) G40FileSave();
 		}

 		/// <summary>
 		/// Saves every group from 01 to 40 regardless of the save check boxes, in the same order as
 		/// SaveAll901.
 		/// </summary>
 		public void SaveAll902()
		{
			// No check box is consulted here, so a group whose box is unticked is still written.
			G01FileSave();
			G02FileSave();
			G03FileSave();
			G04FileSave();
			G05FileSave();
			G06FileSave();
			G07FileSave();
			G08FileSave();
			G09FileSave();
			G10FileSave();
			G11FileSave();
			G12FileSave();
			G13FileSave();
			G14FileSave();
			G15FileSave();
			G16FileSave();
			G17FileSave();
			G18FileSave();
			G19FileSave();
			G20FileSave();
			G21FileSave();
			G22FileSave();
			G23FileSave();
			G24FileSave();
			G25FileSave();
			G26FileSave();
			G27FileSave();
			G28FileSave();
			G29FileSave();
			G30FileSave();
			G31FileSave();
			G32FileSave();
			G33FileSave();
			G34FileSave();
			G35FileSave();
			G36FileSave();
			G37FileSave();
			G38FileSave();
			G39FileSave();
			// Like SaveAll901, an exception in one group stops the remaining groups from being
			// saved.
			G40FileSave();
 		}

  		/// <summary>
  		/// Maps a pressed function key, plain or with Shift, to the Start0 routine of one group;
  		/// any other key or modifier mix falls through the switch and does nothing.
  		/// </summary>
  		public void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData holds the key code combined with the modifier flags, so F1 with Ctrl or Alt
            // held gives a different value and matches no case. Only the exact plain and Shift
            // values listed below are handled.
            switch (e.KeyData)

			{
				// Plain F1 to F24 map one to one onto groups 01 to 24, so Fn starts group n.
				case Keys.F1:
                    G01Start0();
                   	break;

                case Keys.F2:
					G02Start0();
                 	break;

                case Keys.F3:
					G03Start0();
                  	break;

               	case Keys.F4:
					G04Start0();
                   	break;

                case Keys.F5:
					G05Start0();
                  	break;

                case Keys.F6:
					G06Start0();
                	break;

                case Keys.F7:
					G07Start0();
                   	break;

                case Keys.F8:
					G08Start0();
                   	break;

                case Keys.F9:
					G09Start0();
                   	break;

                case Keys.F10:
					G10Start0();
                   	break;

                case Keys.F11:
					G11Start0();
                   	break;

                case Keys.F12:
					G12Start0();
                   	break;

				// F13 to F24 have key codes 124 to 135, directly after F12 at 123, and are matched
				// the same way as the lower keys.
				case Keys.F13:
					G13Start0();
                   	break;

				case Keys.F14:
					G14Start0();
                   	break;

				case Keys.F15:
					G15Start0();
                   	break;

				case Keys.F16:
					G16Start0();
                   	break;

				case Keys.F17:
					G17Start0();
                   	break;

				case Keys.F18:
					G18Start0();
                   	break;

				case Keys.F19:
					G19Start0();
                   	break;

				case Keys.F20:
					G20Start0();
                   	break;

				// Groups 21 to 24 can be started in two ways: plain F21 to F24 here, or Shift with
				// F1 to F4 further down.
				case Keys.F21:
					G21Start0();
                   	break;

				case Keys.F22:
					G22Start0();
                   	break;

				case Keys.F23:
					G23Start0();
                   	break;

				// F24 is the highest plain key handled; group 24 is also reached by Shift+F4.
				case Keys.F24:
					G24Start0();
                   	break;

            	// With Shift held the mapping moves up by twenty: Shift+Fn starts group n+20. For
            	// example, Shift+F5 starts group 25 and Shift+F17 starts group 37.
            	case Keys.F1|Keys.Shift:
					G21Start0();
                 	break;

                case Keys.F2|Keys.Shift:
					G22Start0();
                 	break;

                case Keys.F3|Keys.Shift:
					G23Start0();
                  	break;

                case Keys.F4|Keys.Shift:
					G24Start0();
                   	break;

                case Keys.F5|Keys.Shift:
					G25Start0();
                   	break;

                case Keys.F6|Keys.Shift:
					G26Start0();
                   	break;

                case Keys.F7|Keys.Shift:
					G27Start0();
                   	break;

                case Keys.F8|Keys.Shift:
					G28Start0();
                   	break;

                case Keys.F9|Keys.Shift:
					G29Start0();
                   	break;

                case Keys.F10|Keys.Shift:
					G30Start0();
                   	break;

                case Keys.F11|Keys.Shift:
					G31Start0();
                   	break;

                case Keys.F12|Keys.Shift:
					G32Start0();
                   	break;

				// Shift+F13 to Shift+F17 continue the same offset of twenty, ending at group 37.
				case Keys.F13|Keys.Shift:
					G33Start0();
                   	break;

				case Keys.F14|Keys.Shift:
					G34Start0();
                   	break;

				case Keys.F15|Keys.Shift:
					G35Start0();
                   	break;

				case Keys.F16|Keys.Shift:
					G36Start0();
                   	break;

				case Keys.F17|Keys.Shift:
					G37Start0();
                   	break;

				// F17 has code 128 and the mouse-button flag LButton has value 1, so their OR is
				// 129, which equals F18. This case therefore matches Shift+F18 and starts group
				// 38, keeping the offset of twenty.
				case Keys.LButton|Keys.F17|Keys.Shift:
					G38Start0();
                   	break;

				// RButton has value 2, so RButton|F17 is 130, the code of F19. This case matches
				// Shift+F19 and starts group 39.
				case Keys.RButton|Keys.F17|Keys.Shift:
					G39Start0();
                   	break;

				// LButton|RButton|F17 is 1+2+128 = 131, the code of F20. This case matches
				// Shift+F20 and starts group 40, the last group reachable by keyboard.
				case Keys.LButton|Keys.RButton|Keys.F17|Keys.Shift:
					G40Start0();
                   	break;
			}
        }

        /// <summary>
        /// Handles clicks on the shared tray icon by using _TabSelectedIndex_ to pick a pair of
        /// groups. The left button starts the odd group of the pair and the right button the even
        /// one, and the middle button restores the window.
        /// </summary>
        public void NotifyIcon00_MouseClick(object sender, MouseEventArgs e)
        {
            MouseButtons mouseclick = e.Button;

            // Buttons other than Left, Middle and Right, such as the extra side buttons, have no
            // case and are ignored.
            switch (mouseclick)
            {
                case MouseButtons.Left:

                    // A left click with tab index t starts group 2t+1. For example, t = 3 starts
                    // group 07, and t = 19 starts group 39.
                    switch (_TabSelectedIndex_)
                    {
                        // Index 0 covers groups 01 and 02, the first pair.
                        case 0:
                            G01Start0();
                            break;
                        case 1:
                            G03Start0();
                            break;
                        case 2:
                            G05Start0();
                            break;
                        case 3:
                            G07Start0();
                            break;
                        case 4:
                            G09Start0();
                            break;
                        case 5:
                            G11Start0();
                            break;
                        case 6:
                            G13Start0();
                            break;
                        case 7:
                            G15Start0();
                            break;
                        case 8:
                            G17Start0();
                            break;
                        case 9:
                            G19Start0();
                            break;
                        case 10:
                            G21Start0();
                            break;
                        case 11:
                            G23Start0();
                            break;
                        case 12:
                            G25Start0();
                            break;
                        case 13:
                            G27Start0();
                            break;
                        case 14:
                            G29Start0();
                            break;
                        case 15:
                            G31Start0();
                            break;
                        case 16:
                            G33Start0();
                            break;
                        case 17:
                            G35Start0();
                            break;
                        case 18:
                            G37Start0();
                            break;
                        case 19:
                            G39Start0();
                            break;
                        // Any index outside 0 to 19, such as -1 when nothing is selected or 20 and
                        // above, starts nothing.
                        default:
                            break;
                    }
                    break;

                // A middle click only shows and activates the form; unlike the per-tab icons
                // below, it leaves the selected tab unchanged.
                case MouseButtons.Middle:

                    MiddleClickFromTray();
                    break;

                case MouseButtons.Right:

                    // A right click with tab index t starts group 2t+2, the partner of the
                    // left-click group. For example, t = 3 starts group 08, and t = 19 starts
                    // group 40.
                    switch (_TabSelectedIndex_)
                    {
                        case 0:
                            G02Start0();
                            break;
                        case 1:
                            G04Start0();
                            break;
                        case 2:
                            G06Start0();
                            break;
                        case 3:
                            G08Start0();
                            break;
                        case 4:
                            G10Start0();
                            break;
                        case 5:
                            G12Start0();
                            break;
                        case 6:
                            G14Start0();
                            break;
                        case 7:
                            G16Start0();
                            break;
                        case 8:
                            G18Start0();
                            break;
                        case 9:
                            G20Start0();
                            break;
                        case 10:
                            G22Start0();
                            break;
                        case 11:
                            G24Start0();
                            break;
                        case 12:
                            G26Start0();
                            break;
                        case 13:
                            G28Start0();
                            break;
                        case 14:
                            G30Start0();
                            break;
                        case 15:
                            G32Start0();
                            break;
                        case 16:
                            G34Start0();
                            break;
                        case 17:
                            G36Start0();
                            break;
                        case 18:
                            G38Start0();
                            break;
                        case 19:
                            G40Start0();
                            break;
                        // Out-of-range indexes are ignored here as well, so the left and right
                        // branches cover the same twenty tabs.
                        default:
                            break;
                    }                    
                    break;
            }
        }

        /// <summary>
        /// Tray icon number N drives the fixed group pair 2N-1 and 2N without looking at the
        /// selected tab. For icon 01 these are groups 01 and 02, and a middle click brings up tab
        /// index 0.
        /// </summary>
        private void NotifyIcon01_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G01Start0();
					break;
		
			    case MouseButtons.Middle:
					MiddleClickFromTray();
					// Switching the tab after the form has been made visible means the restored
					// window shows the page for this icon's groups. Tab index is always N-1 for
					// icon N.
					tabControl1.SelectedIndex = 0;
                    // Of the twenty per-icon handlers, only this one calls Activate again after
                    // switching the tab; MiddleClickFromTray has already activated the form once.
                    Activate();
                    break;

                case MouseButtons.Right:
					G02Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 02 follows the 2N-1 and 2N pattern: a left click starts group 03, a right click
		/// starts group 04, and a middle click shows tab index 1.
		/// </summary>
		private void NotifyIcon02_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G03Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 1;
                    break;

                case MouseButtons.Right:
					G04Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 03: a left click starts group 05, a right click starts group 06, and a middle click
		/// shows tab index 2.
		/// </summary>
		private void NotifyIcon03_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G05Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 2;
                    break;

                case MouseButtons.Right:
					G06Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 04: a left click starts group 07, a right click starts group 08, and a middle click
		/// shows tab index 3.
		/// </summary>
		private void NotifyIcon04_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G07Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 3;
                    break;

                case MouseButtons.Right:
					G08Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 05: a left click starts group 09, a right click starts group 10, and a middle click
		/// shows tab index 4.
		/// </summary>
		private void NotifyIcon05_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G09Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 4;
                    break;

                case MouseButtons.Right:
					G10Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 06: a left click starts group 11, a right click starts group 12, and a middle click
		/// shows tab index 5.
		/// </summary>
		private void NotifyIcon06_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G11Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 5;
                    break;

                case MouseButtons.Right:
					G12Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 07: a left click starts group 13, a right click starts group 14, and a middle click
		/// shows tab index 6.
		/// </summary>
		private void NotifyIcon07_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G13Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 6;
                    break;

                case MouseButtons.Right:
					G14Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 08: a left click starts group 15, a right click starts group 16, and a middle click
		/// shows tab index 7.
		/// </summary>
		private void NotifyIcon08_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G15Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 7;
                    break;

                case MouseButtons.Right:
					G16Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 09: a left click starts group 17, a right click starts group 18, and a middle click
		/// shows tab index 8.
		/// </summary>
		private void NotifyIcon09_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
                case MouseButtons.Left:
					G17Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 8;
                    break;

                case MouseButtons.Right:
					G18Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 10: a left click starts group 19, a right click starts group 20, and a middle click
		/// shows tab index 9.
		/// </summary>
		private void NotifyIcon10_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
    			case MouseButtons.Left:
					G19Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 9;
                    break;

                case MouseButtons.Right:
					G20Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 11: a left click starts group 21, a right click starts group 22, and a middle click
		/// shows tab index 10.
		/// </summary>
		private void NotifyIcon11_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G21Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 10;
                    break;

                case MouseButtons.Right:
					G22Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 12: a left click starts group 23, a right click starts group 24, and a middle click
		/// shows tab index 11.
		/// </summary>
		private void NotifyIcon12_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G23Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 11;
                    break;

                case MouseButtons.Right:
					G24Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 13: a left click starts group 25, a right click starts group 26, and a middle click
		/// shows tab index 12.
		/// </summary>
		private void NotifyIcon13_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G25Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 12;
                    break;

                case MouseButtons.Right:
					G26Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 14: a left click starts group 27, a right click starts group 28, and a middle click
		/// shows tab index 13.
		/// </summary>
		private void NotifyIcon14_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G27Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 13;
                    break;

                case MouseButtons.Right:
					G28Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 15: a left click starts group 29, a right click starts group 30, and a middle click
		/// shows tab index 14.
		/// </summary>
		private void NotifyIcon15_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G29Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 14;
                    break;

                case MouseButtons.Right:
					G30Start0();
					break;
				}
		}

		/// <summary>
		/// Icon 16: a left click starts group 31, a right click starts group 32, and a middle click
		/// shows tab index 15.
		/// </summary>
		private void NotifyIcon16_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G31Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 15;
                    break;

                case MouseButtons.Right:
					G32Start0();
					break;
				}
		}

		/// <summary>
		/// Icon 17: a left click starts group 33, a right click starts group 34, and a middle click
		/// shows tab index 16.
		/// </summary>
		private void NotifyIcon17_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G33Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 16;
                    break;

                case MouseButtons.Right:
					G34Start0();
					break;
				}
		}

		/// <summary>
		/// Icon 18: a left click starts group 35, a right click starts group 36, and a middle click
		/// shows tab index 17.
		/// </summary>
		private void NotifyIcon18_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G35Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 17;
                    break;

                case MouseButtons.Right:
					G36Start0();
					break;
				}
		}

		/// <summary>
		/// Icon 19: a left click starts group 37, a right click starts group 38, and a middle click
		/// shows tab index 18.
		/// </summary>
		private void NotifyIcon19_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G37Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 18;
                    break;

                case MouseButtons.Right:
					G38Start0();
					break;
				}
		}
		
		/// <summary>
		/// Icon 20, the last one: a left click starts group 39, a right click starts group 40, and
		/// a middle click shows tab index 19.
		/// </summary>
		private void NotifyIcon20_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            switch (e.Button) {
			    case MouseButtons.Left:
					G39Start0();
					break;

			    case MouseButtons.Middle:
					MiddleClickFromTray();
					tabControl1.SelectedIndex = 19;
                    break;

                case MouseButtons.Right:
					G40Start0();
					break;
				}
		}

		/// <summary>
		/// Brings the form back from the tray. It is used by the shared tray icon and by all twenty
		/// per-icon handlers before any tab switch.
		/// </summary>
		public void MiddleClickFromTray()
		{
			// The form must be made visible first; restoring the window state or activating a
			// hidden form would not bring it on screen.
			Visible = true;

            // Only a minimized window is set back to Normal; a maximized or already normal window
            // keeps its state.
            if (WindowState == System.Windows.Forms.FormWindowState.Minimized)
                WindowState = System.Windows.Forms.FormWindowState.Normal;
            // Activation comes last so that focus goes to the form once it is shown and restored.
            Activate();
        }

        /// <summary>
        /// Accepts a drag over the first panel of splitContainer1 only when it carries file paths.
        /// Every DragEnter handler below uses this same test.
        /// </summary>
        public void splitContainer1_Panel1_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            // FileDrop is the Windows Forms format for files dragged from the shell; any other
            // data, such as plain text, is refused.
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                // Copy makes the cursor show a copy, and it is what allows the DragDrop event to
                // be raised on release.
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                // With None the drop is refused, so the matching DragDrop handler is not called
                // for this drag.
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Handles files dropped on the first panel of splitContainer1, which belongs to group 01.
        /// The same four steps in the same order are used by every drop handler below.
        /// </summary>
        public void splitContainer1_Panel1_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            // The FileDrop data is a string array of full paths, one per dropped item. It replaces
            // whatever an earlier drop on any panel left in the shared _StArray1_ field, so this
            // drop's paths are in place before the group routine runs.
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            // Called only after _StArray1_ has been set, so it runs with this drop's paths in the
            // shared field.
            G01DragDrop();
			// The container-level icon refresh runs after the group has taken in the drop.
			CurrentSplitContainerIconChange();
 			// _IconChanged_ is true only while the button update runs and is set back to false
 			// right after, so outside drop handling it is left false.
 			_IconChanged_ = true;
 			// Both panels of splitContainer1, groups 01 and 02, share S1LeftButtonChange.
 			S1LeftButtonChange();
 			_IconChanged_= false;
 			// Clearing the group's condition label is the last step, after the icon and button
 			// refresh.
 			G01ConditionLabel.Text="";
        }

        /// <summary>
        /// Same file-only filter for the second panel of splitContainer1.
        /// </summary>
        public void splitContainer1_Panel2_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel2 of splitContainer1 maps to group 02. In general, Panel1 of container K maps to
        /// group 2K-1 and Panel2 to group 2K.
        /// </summary>
        public void splitContainer1_Panel2_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G02DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S1LeftButtonChange();
 			_IconChanged_= false;
            G02ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the first panel of splitContainer2.
        /// </summary>
        public void splitContainer2_Panel1_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel1 of splitContainer2 maps to group 03; the refresh uses S2LeftButtonChange.
        /// </summary>
        public void splitContainer2_Panel1_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G03DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S2LeftButtonChange();
 			_IconChanged_= false;
 			G03ConditionLabel.Text="";
        }
        
        /// <summary>
        /// Same filter for the second panel of splitContainer2.
        /// </summary>
        public void splitContainer2_Panel2_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel2 of splitContainer2 maps to group 04 and shares S2LeftButtonChange with group 03.
        /// </summary>
        public void splitContainer2_Panel2_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G04DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S2LeftButtonChange();
 			_IconChanged_= false;
            G04ConditionLabel.Text = "";
        }
        
        /// <summary>
        /// Same filter for the first panel of splitContainer3.
        /// </summary>
        public void splitContainer3_Panel1_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel1 of splitContainer3 maps to group 05 (2×3-1); the refresh uses S3LeftButtonChange.
        /// </summary>
        public void splitContainer3_Panel1_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G05DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S3LeftButtonChange();
 			_IconChanged_= false;
            G05ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the second panel of splitContainer3.
        /// </summary>
        public void splitContainer3_Panel2_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel2 of splitContainer3 maps to group 06 (2×3) and shares S3LeftButtonChange.
        /// </summary>
        public void splitContainer3_Panel2_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G06DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S3LeftButtonChange();
 			_IconChanged_ = false;
            G06ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the first panel of splitContainer4.
        /// </summary>
        public void splitContainer4_Panel1_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel1 of splitContainer4 maps to group 07; the refresh uses S4LeftButtonChange.
        /// </summary>
        public void splitContainer4_Panel1_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G07DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S4LeftButtonChange();
 			_IconChanged_= false;
            G07ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the second panel of splitContainer4.
        /// </summary>
        public void splitContainer4_Panel2_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel2 of splitContainer4 maps to group 08 and shares S4LeftButtonChange.
        /// </summary>
        public void splitContainer4_Panel2_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G08DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S4LeftButtonChange();
 			_IconChanged_= false;
            G08ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the first panel of splitContainer5.
        /// </summary>
        public void splitContainer5_Panel1_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel1 of splitContainer5 maps to group 09; the refresh uses S5LeftButtonChange.
        /// </summary>
        public void splitContainer5_Panel1_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G09DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S5LeftButtonChange();
 			_IconChanged_= false;
            G09ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the second panel of splitContainer5.
        /// </summary>
        public void splitContainer5_Panel2_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel2 of splitContainer5 maps to group 10 and shares S5LeftButtonChange.
        /// </summary>
        public void splitContainer5_Panel2_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G10DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S5LeftButtonChange();
 			_IconChanged_= false;
            G10ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the first panel of splitContainer6.
        /// </summary>
        public void splitContainer6_Panel1_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel1 of splitContainer6 maps to group 11; the refresh uses S6LeftButtonChange.
        /// </summary>
        public void splitContainer6_Panel1_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G11DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S6LeftButtonChange();
 			_IconChanged_= false;
            G11ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the second panel of splitContainer6.
        /// </summary>
        public void splitContainer6_Panel2_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel2 of splitContainer6 maps to group 12 and shares S6LeftButtonChange.
        /// </summary>
        public void splitContainer6_Panel2_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G12DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S6LeftButtonChange();
 			_IconChanged_= false;
            G12ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the first panel of splitContainer7.
        /// </summary>
        public void splitContainer7_Panel1_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel1 of splitContainer7 maps to group 13 (2×7-1); the refresh uses S7LeftButtonChange.
        /// </summary>
        public void splitContainer7_Panel1_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G13DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S7LeftButtonChange();
 			_IconChanged_ = false;
            G13ConditionLabel.Text = "";
        }

        /// <summary>
        /// Same filter for the second panel of splitContainer7.
        /// </summary>
        public void splitContainer7_Panel2_DragEnter(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {

            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
            else
            {
                e.Effect = System.Windows.Forms.DragDropEffects.None;
            }
        }

        /// <summary>
        /// Panel2 of splitContainer7 maps to group 14 (2×7) and shares S7LeftButtonChange. Like
        /// every drop handler here, it overwrites _StArray1_ before the group routine runs.
        /// </summary>
        public void splitContainer7_Panel2_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, false);

            G14DragDrop();
			CurrentSplitContainerIconChange();
 			_IconChanged_ = true;
 			S7LeftButtonChange();
 			_IconChanged_= false;
            // Clearing group 14's condition label ends the drop sequence, as in the other
            // handlers.
            G14ConditionLabel.Text = "";
        }

	}
}
