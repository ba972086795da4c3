/*
 * Keeps side-panel number labels colored by list state, routes side-panel mouse presses, and
 * toggles always-on-top. Each SideSnNumLabelOtherTab method recolors two labels, G(2n-1) and
 * G(2n), so S9 covers G17 and G18 and S20 covers G39 and G40. Each label is skipped while its
 * mouse-down flag is set; otherwise it gets one color pair when its list is empty and another when
 * the list has items. The four static colors are shared by every label and every Form1 instance.
 * Each SideSnPanel_MouseDown handler sends a right press to the right-button routine of label 2n-1
 * and hides the form on a middle press.
 */
using System;
using System.Collections.Generic;



using System.Drawing;





using System.Windows.Forms;


using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Back color for a label whose list has Count 0. Because the field is static, it is shared
		/// across all Form1 instances, so one assignment changes the empty-list look of all
		/// twenty-four labels at their next refresh.
		/// </summary>
		static Color __SideNumLabelList0OtherTabBackColor_;
		/// <summary>
		/// Fore color paired with the back color above; the two are always applied together, so a
		/// label never mixes one pair's back color with the other pair's fore color.
		/// </summary>
		static Color __SideNumLabelList0OtherTabForeColor_;
		/// <summary>
		/// Back color for a label whose list holds at least one item; with its fore-color partner
		/// it is chosen by the else branch of every refresh below.
		/// </summary>
		static Color __SideNumLabelList1OtherTabBackColor_;
		static Color __SideNumLabelList1OtherTabForeColor_;
		#region
		// SideS9NumLabelOtherTab()
		#endregion
		public void SideS9NumLabelOtherTab()
		{
			// While G17's mouse-down flag is true, the label is left untouched, so this refresh
			// does not overwrite whatever colors it has during a press.
			if (! __SideG17NumLabelMouseDown_)
			{
				// Only Count is consulted: 0 picks the List0 pair, and any other count, such as 1
				// or 50, picks the List1 pair.
				if (__G17List1_.Count == 0)
				{
					SideG17NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG17NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG17NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG17NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			// G18 is checked on its own flag and list, independent of G17, so one label may be
			// recolored while the other is skipped.
			if (! __SideG18NumLabelMouseDown_)
			{
				if (__G18List1_.Count == 0)
				{
					SideG18NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG18NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG18NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG18NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS10NumLabelOtherTab()
		#endregion
		public void SideS10NumLabelOtherTab()
		{
			// Same pattern for S10: 2×10−1 = 19 and 2×10 = 20, so this method refreshes G19 and
			// G20.
			if (! __SideG19NumLabelMouseDown_)
			{
				if (__G19List1_.Count == 0)
				{
					SideG19NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG19NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG19NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG19NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			// A true flag for G20 skips only this label; G19 has already been handled above
			// regardless.
			if (! __SideG20NumLabelMouseDown_)
			{
				if (__G20List1_.Count == 0)
				{
					SideG20NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG20NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG20NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG20NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS11NumLabelOtherTab()
		#endregion
		public void SideS11NumLabelOtherTab()
		{
			// S11 refreshes G21 and G22; the flag test comes before the list test, so a pressed
			// label's list is not read at all.
			if (! __SideG21NumLabelMouseDown_)
			{
				if (__G21List1_.Count == 0)
				{
					SideG21NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG21NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG21NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG21NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			// G22 follows the same empty/non-empty choice using __G22List1_.Count.
			if (! __SideG22NumLabelMouseDown_)
			{
				if (__G22List1_.Count == 0)
				{
					SideG22NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG22NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG22NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG22NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS12NumLabelOtherTab()
		#endregion
		public void SideS12NumLabelOtherTab()
		{
			// S12 refreshes G23 and G24.
			if (! __SideG23NumLabelMouseDown_)
			{
				if (__G23List1_.Count == 0)
				{
					SideG23NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG23NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG23NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG23NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			// An empty __G24List1_ gives the List0 colors; anything else gives the List1 colors.
			if (! __SideG24NumLabelMouseDown_)
			{
				if (__G24List1_.Count == 0)
				{
					SideG24NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG24NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG24NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG24NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS13NumLabelOtherTab()
		#endregion
		public void SideS13NumLabelOtherTab()
		{
			// S13 refreshes G25 and G26.
			if (! __SideG25NumLabelMouseDown_)
			{
				if (__G25List1_.Count == 0)
				{
					SideG25NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG25NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG25NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG25NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			// G26 is recolored only when its own mouse-down flag is false.
			if (! __SideG26NumLabelMouseDown_)
			{
				if (__G26List1_.Count == 0)
				{
					SideG26NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG26NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG26NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG26NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS14NumLabelOtherTab()
		#endregion
		public void SideS14NumLabelOtherTab()
		{
			// S14 refreshes G27 and G28.
			if (! __SideG27NumLabelMouseDown_)
			{
				if (__G27List1_.Count == 0)
				{
					SideG27NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG27NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG27NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG27NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (! __SideG28NumLabelMouseDown_)
			{
				if (__G28List1_.Count == 0)
				{
					SideG28NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG28NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG28NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG28NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS15NumLabelOtherTab()
		#endregion
		public void SideS15NumLabelOtherTab()
		{
			// S15 refreshes G29 and G30.
			if (! __SideG29NumLabelMouseDown_)
			{
				if (__G29List1_.Count == 0)
				{
					SideG29NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG29NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG29NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG29NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (! __SideG30NumLabelMouseDown_)
			{
				if (__G30List1_.Count == 0)
				{
					SideG30NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG30NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG30NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG30NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS16NumLabelOtherTab()
		#endregion
		public void SideS16NumLabelOtherTab()
		{
			// S16 refreshes G31 and G32.
			if (! __SideG31NumLabelMouseDown_)
			{
				if (__G31List1_.Count == 0)
				{
					SideG31NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG31NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG31NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG31NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (! __SideG32NumLabelMouseDown_)
			{
				if (__G32List1_.Count == 0)
				{
					SideG32NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG32NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG32NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG32NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS17NumLabelOtherTab()
		#endregion
		public void SideS17NumLabelOtherTab()
		{
			// S17 refreshes G33 and G34.
			if (! __SideG33NumLabelMouseDown_)
			{
				if (__G33List1_.Count == 0)
				{
					SideG33NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG33NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG33NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG33NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (! __SideG34NumLabelMouseDown_)
			{
				if (__G34List1_.Count == 0)
				{
					SideG34NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG34NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG34NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG34NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS18NumLabelOtherTab()
		#endregion
		public void SideS18NumLabelOtherTab()
		{
			// S18 refreshes G35 and G36.
			if (! __SideG35NumLabelMouseDown_)
			{
				if (__G35List1_.Count == 0)
				{
					SideG35NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG35NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG35NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG35NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (! __SideG36NumLabelMouseDown_)
			{
				if (__G36List1_.Count == 0)
				{
					SideG36NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG36NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG36NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG36NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS19NumLabelOtherTab()
		#endregion
		public void SideS19NumLabelOtherTab()
		{
			// S19 refreshes G37 and G38.
			if (! __SideG37NumLabelMouseDown_)
			{
				if (__G37List1_.Count == 0)
				{
					SideG37NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG37NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG37NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG37NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			if (! __SideG38NumLabelMouseDown_)
			{
				if (__G38List1_.Count == 0)
				{
					SideG38NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG38NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG38NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG38NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
		#region
		// SideS20NumLabelOtherTab()
		#endregion
		public void SideS20NumLabelOtherTab()
		{
			// S20 refreshes G39 and G40, the last pair of the twenty-four labels declared below.
			if (! __SideG39NumLabelMouseDown_)
			{
				if (__G39List1_.Count == 0)
				{
					SideG39NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG39NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG39NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG39NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
			// Same rule as every other label: the flag guards it, and then Count == 0 decides
			// between the two shared color pairs.
			if (! __SideG40NumLabelMouseDown_)
			{
				if (__G40List1_.Count == 0)
				{
					SideG40NumLabel.BackColor = __SideNumLabelList0OtherTabBackColor_;
					SideG40NumLabel.ForeColor = __SideNumLabelList0OtherTabForeColor_;
				}
				else
				{
					SideG40NumLabel.BackColor = __SideNumLabelList1OtherTabBackColor_;
					SideG40NumLabel.ForeColor = __SideNumLabelList1OtherTabForeColor_;
				}
			}
		}
#region Form1 variables
		#region
		// TopCheckBox_CheckedChanged(Object, EventArgs) Handles TopCheckBox.CheckedChanged
		#endregion
		public void TopCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// TopMost mirrors the check state in both directions, so unchecking clears
			// always-on-top rather than leaving it set.
			if (TopCheckBox.Checked)
			{
				this.TopMost = true;
			}
			else
			{
				this.TopMost = false;
			}
		}
		#region
		// SideS1Panel_MouseDown(Object, MouseEventArgs) Handles SideS1Panel.MouseDown
		#endregion
		public void SideS1Panel_MouseDown(object sender, MouseEventArgs e)
		{
			// The button is read once; these handlers act only on right and middle presses.
			MouseButtons button = e.Button;
			// Left, X1 and X2 presses match neither branch, so the handler does nothing for them.
			if (button == MouseButtons.Right)
			{
				// Panel n calls label 2n−1's right-button routine: S1 maps to G01, S2 to G03, S8
				// to G15 and S20 to G39. No even-numbered label routine is called from these
				// panels.
				SideG01LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				// A middle press sets Visible to false, which hides the form without disposing it,
				// so its fields and label colors remain as they were.
				this.Visible = false;
			}
		}
		#region
		// SideS2Panel_MouseDown(Object, MouseEventArgs) Handles SideS2Panel.MouseDown
		#endregion
		public void SideS2Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S2 maps to label G03 (2×2−1).
				SideG03LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS3Panel_MouseDown(Object, MouseEventArgs) Handles SideS3Panel.MouseDown
		#endregion
		public void SideS3Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S3 maps to label G05.
				SideG05LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS4Panel_MouseDown(Object, MouseEventArgs) Handles SideS4Panel.MouseDown
		#endregion
		public void SideS4Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S4 maps to label G07.
				SideG07LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS5Panel_MouseDown(Object, MouseEventArgs) Handles SideS5Panel.MouseDown
		#endregion
		public void SideS5Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S5 maps to label G09.
				SideG09LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS6Panel_MouseDown(Object, MouseEventArgs) Handles SideS6Panel.MouseDown
		#endregion
		public void SideS6Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S6 maps to label G11.
				SideG11LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS7Panel_MouseDown(Object, MouseEventArgs) Handles SideS7Panel.MouseDown
		#endregion
		public void SideS7Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S7 maps to label G13.
				SideG13LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS8Panel_MouseDown(Object, MouseEventArgs) Handles SideS8Panel.MouseDown
		#endregion
		public void SideS8Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S8 maps to label G15.
				SideG15LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS9Panel_MouseDown(Object, MouseEventArgs) Handles SideS9Panel.MouseDown
		#endregion
		public void SideS9Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S9 maps to G17, the first label that SideS9NumLabelOtherTab recolors.
				SideG17LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS10Panel_MouseDown(Object, MouseEventArgs) Handles SideS10Panel.MouseDown
		#endregion
		public void SideS10Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S10 maps to G19.
				SideG19LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS11Panel_MouseDown(Object, MouseEventArgs) Handles SideS11Panel.MouseDown
		#endregion
		public void SideS11Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S11 maps to G21.
				SideG21LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS12Panel_MouseDown(Object, MouseEventArgs) Handles SideS12Panel.MouseDown
		#endregion
		public void SideS12Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S12 maps to G23.
				SideG23LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS13Panel_MouseDown(Object, MouseEventArgs) Handles SideS13Panel.MouseDown
		#endregion
		public void SideS13Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S13 maps to G25.
				SideG25LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS14Panel_MouseDown(Object, MouseEventArgs) Handles SideS14Panel.MouseDown
		#endregion
		public void SideS14Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S14 maps to G27.
				SideG27LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS15Panel_MouseDown(Object, MouseEventArgs) Handles SideS15Panel.MouseDown
		#endregion
		public void SideS15Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S15 maps to G29.
				SideG29LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS16Panel_MouseDown(Object, MouseEventArgs) Handles SideS16Panel.MouseDown
		#endregion
		public void SideS16Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S16 maps to G31.
				SideG31LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS17Panel_MouseDown(Object, MouseEventArgs) Handles SideS17Panel.MouseDown
		#endregion
		public void SideS17Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S17 maps to G33.
				SideG33LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS18Panel_MouseDown(Object, MouseEventArgs) Handles SideS18Panel.MouseDown
		#endregion
		public void SideS18Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S18 maps to G35.
				SideG35LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS19Panel_MouseDown(Object, MouseEventArgs) Handles SideS19Panel.MouseDown
		#endregion
		public void SideS19Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S19 maps to G37.
				SideG37LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				this.Visible = false;
			}
		}
		#region
		// SideS20Panel_MouseDown(Object, MouseEventArgs) Handles SideS20Panel.MouseDown
		#endregion
		public void SideS20Panel_MouseDown(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
			if (button == MouseButtons.Right)
			{
				// Panel S20 maps to G39, the last odd label, matching 2×20−1.
				SideG39LabelRightButton();
			}
			else if (button == MouseButtons.Middle)
			{
				// As in every panel handler, a middle press hides the whole form, not just this
				// panel.
				this.Visible = false;
			}
		}
		/// <summary>
		/// SideG17NumLabel through SideG40NumLabel are the twenty-four labels recolored by the
		/// twelve refresh methods. Each is dereferenced without a null check, so it must hold a
		/// Label before any of those methods runs, or a NullReferenceException is thrown.
		/// </summary>
		Label SideG17NumLabel;
		Label SideG18NumLabel;
		Label SideG19NumLabel;
		Label SideG20NumLabel;
		Label SideG21NumLabel;
		Label SideG22NumLabel;
		Label SideG23NumLabel;
		Label SideG24NumLabel;
		Label SideG25NumLabel;
		Label SideG26NumLabel;
		Label SideG27NumLabel;
		Label SideG28NumLabel;
		Label SideG29NumLabel;
		Label SideG30NumLabel;
		Label SideG31NumLabel;
		Label SideG32NumLabel;
		Label SideG33NumLabel;
		Label SideG34NumLabel;
		Label SideG35NumLabel;
		Label SideG36NumLabel;
		Label SideG37NumLabel;
		Label SideG38NumLabel;
		Label SideG39NumLabel;
		Label SideG40NumLabel;
		/// <summary>
		/// Read by TopCheckBox_CheckedChanged; its Checked state alone decides the form's TopMost
		/// value.
		/// </summary>
		CheckBox TopCheckBox;
#endregion
	}
	
	
}
