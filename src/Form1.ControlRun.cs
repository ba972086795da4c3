/*
 * Copies, moves, swaps, purges or resets the numbered slots 1 to 40 picked on the control panel.
 * ControlRunButton_Click first saves every slot it will change with ControlToUndoFolder and writes
 * Undo\Log.utf8, then moves data through shared Temp list sets. ControlToTemp2 loads a slot into
 * the Temp2 set, ControlTemp1To and ControlTemp2To write a set back into a slot, and
 * ControlInitialize resets a slot. Each helper maps the slot number to that slot's own method with
 * a switch, so a number outside 1 to 40 matches no case and does nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Runs the control panel's action (ControlComboBox: 0 Copy, 1 Move, 2 Swap, 3 Purge, 4 Reset)
		/// from slot ControlNumericUpDown1 to slot ControlNumericUpDown2. The slots it changes are first
		/// saved with GnnToUndoFolder and named in Undo\Log.utf8, in the form ControlUndoButton_Click
		/// reads: Copy saves the second slot, Move and Swap both, Purge and Reset the whole range.
		/// </summary>
		private void ControlRunButton_Click(object sender, EventArgs e)
		{
			if (_Working_) { return; }
			// Locals, not the shared _0_/_1_ fields: the slot methods called below use those as counters.
			int c = ControlComboBox.SelectedIndex;
			int a = Convert.ToInt32(ControlNumericUpDown1.Value);
			int b = Convert.ToInt32(ControlNumericUpDown2.Value);
			// A negative index means no action is chosen. Copy, Move and Swap need two different
			// slots, but Purge and Reset accept a == b as a range of one slot.
			if (c < 0 || (c <= 2 && a == b)) { return; }
			// Purge and Reset work from the lower bound to the upper whatever order the two boxes
			// hold, so a = 5 and b = 3 touches slots 3, 4 and 5.
			int min = Math.Min(a, b);
			int max = Math.Max(a, b);
			// All snapshots are taken before any slot is changed, so the undo files hold the state
			// from before the action.
			if (c == 0)
			{
				ControlToUndoFolder(b);
			}
			else if (c == 1 || c == 2)
			{
				ControlToUndoFolder(a);
				ControlToUndoFolder(b);
			}
			else
			{
				for (int n = min; n <= max; n++) { ControlToUndoFolder(n); }
			}
			// Each run replaces the log with three tab-separated lines: the action index, then the
			// first and second slot. Swapping slots 3 and 7 writes "C\t2\r\n1\t3\r\n2\t7".
			File.WriteAllText("Undo\\Log.utf8", "C\t" + c + "\r\n1\t" + a + "\r\n2\t" + b);
			switch (c)
			{
				case 0:
					// Copy loads slot a into Temp2 and writes that set into slot b, leaving a
					// unchanged.
					ControlToTemp2(a);
					ControlTemp2To(b);
					break;
				case 1:
					ControlToTemp2(a);
					ControlTemp2To(b);
					// Move does the same copy, then clears the source with the Initialize and
					// ControlEmpty pair that Reset applies to every slot in its range.
					ControlInitialize(a);
					ControlEmpty(a);
					break;
				case 2:
					// The first slot's copy moves to the first Temp set while the second slot's is taken.
					ControlToTemp2(a);
					__TempStList1_.Clear(); __TempStList1_.AddRange(__TempStList4_);
					__TempStList2_.Clear(); __TempStList2_.AddRange(__TempStList5_);
					__TempStList3_.Clear(); __TempStList3_.AddRange(__TempStList6_);
					__TempDecimalList1_.Clear(); __TempDecimalList1_.AddRange(__TempDecimalList2_);
					__TempBoolList1_.Clear(); __TempBoolList1_.AddRange(__TempBoolList2_);
					// This reload replaces the Temp2 set, which is why slot a's copy had to be
					// moved into Temp1 first. After it, Temp1 holds a's data for b and Temp2 holds
					// b's data for a.
					ControlToTemp2(b);
					ControlTemp1To(b);
					ControlTemp2To(a);
					break;
				case 3:
					// Purge only empties each slot in the range through ControlEmpty, so the
					// settings that ControlEmpty leaves alone stay in place.
					for (int n = min; n <= max; n++) { ControlEmpty(n); }
					break;
				default:
					for (int n = min; n <= max; n++)
					{
						ControlInitialize(n);
						ControlEmpty(n);
					}
					break;
			}
			// The Undo button is shown after every action that gets past the early returns, ready
			// to restore the snapshots just saved.
			ControlUndoButton.BackColor = Color.White;
			ControlUndoButton.Visible = true;
		}

		/// <summary>
		/// Empties slot n's list, pick history and title through its own Temp2 copy, keeping its other
		/// settings.
		/// </summary>
		private void ControlEmpty(int n)
		{
			ControlToTemp2(n);
			__TempStList4_.Clear();
			__TempStList6_.Clear();
			// The title is the last entry of __TempStList5_, and only that entry is blanked. The
			// list needs at least one entry, because on an empty list the index -1 throws.
			__TempStList5_[__TempStList5_.Count - 1] = "";
			// The edited Temp2 set is written back into the same slot it was loaded from, which
			// finishes the in-place edit.
			ControlTemp2To(n);
		}

		/// <summary>
		/// Saves slot n's current state through that slot's own method. For slot 8 this is
		/// G08ToUndoFolder, which writes Undo\08.utf8.
		/// </summary>
		private void ControlToUndoFolder(int n)
		{
			switch (n)
			{
				case 1: G01ToUndoFolder(); break;
				case 2: G02ToUndoFolder(); break;
				case 3: G03ToUndoFolder(); break;
				case 4: G04ToUndoFolder(); break;
				case 5: G05ToUndoFolder(); break;
				case 6: G06ToUndoFolder(); break;
				case 7: G07ToUndoFolder(); break;
				case 8: G08ToUndoFolder(); break;
				case 9: G09ToUndoFolder(); break;
				case 10: G10ToUndoFolder(); break;
				case 11: G11ToUndoFolder(); break;
				case 12: G12ToUndoFolder(); break;
				case 13: G13ToUndoFolder(); break;
				case 14: G14ToUndoFolder(); break;
				case 15: G15ToUndoFolder(); break;
				case 16: G16ToUndoFolder(); break;
				case 17: G17ToUndoFolder(); break;
				case 18: G18ToUndoFolder(); break;
				case 19: G19ToUndoFolder(); break;
				case 20: G20ToUndoFolder(); break;
				case 21: G21ToUndoFolder(); break;
				case 22: G22ToUndoFolder(); break;
				case 23: G23ToUndoFolder(); break;
				case 24: G24ToUndoFolder(); break;
				case 25: G25ToUndoFolder(); break;
				case 26: G26ToUndoFolder(); break;
				case 27: G27ToUndoFolder(); break;
				case 28: G28ToUndoFolder(); break;
				case 29: G29ToUndoFolder(); break;
				case 30: G30ToUndoFolder(); break;
				case 31: G31ToUndoFolder(); break;
				case 32: G32ToUndoFolder(); break;
				case 33: G33ToUndoFolder(); break;
				case 34: G34ToUndoFolder(); break;
				case 35: G35ToUndoFolder(); break;
				case 36: G36ToUndoFolder(); break;
				case 37: G37ToUndoFolder(); break;
				case 38: G38ToUndoFolder(); break;
				case 39: G39ToUndoFolder(); break;
				case 40: G40ToUndoFolder(); break;
			}
		}

		/// <summary>
		/// Loads slot n into the Temp2 set. ControlRunButton_Click and ControlEmpty read or edit
		/// that set straight after this call.
		/// </summary>
		private void ControlToTemp2(int n)
		{
			switch (n)
			{
				case 1: G01ToTemp2(); break;
				case 2: G02ToTemp2(); break;
				case 3: G03ToTemp2(); break;
				case 4: G04ToTemp2(); break;
				case 5: G05ToTemp2(); break;
				case 6: G06ToTemp2(); break;
				case 7: G07ToTemp2(); break;
				case 8: G08ToTemp2(); break;
				case 9: G09ToTemp2(); break;
				case 10: G10ToTemp2(); break;
				case 11: G11ToTemp2(); break;
				case 12: G12ToTemp2(); break;
				case 13: G13ToTemp2(); break;
				case 14: G14ToTemp2(); break;
				case 15: G15ToTemp2(); break;
				case 16: G16ToTemp2(); break;
				case 17: G17ToTemp2(); break;
				case 18: G18ToTemp2(); break;
				case 19: G19ToTemp2(); break;
				case 20: G20ToTemp2(); break;
				case 21: G21ToTemp2(); break;
				case 22: G22ToTemp2(); break;
				case 23: G23ToTemp2(); break;
				case 24: G24ToTemp2(); break;
				case 25: G25ToTemp2(); break;
				case 26: G26ToTemp2(); break;
				case 27: G27ToTemp2(); break;
				case 28: G28ToTemp2(); break;
				case 29: G29ToTemp2(); break;
				case 30: G30ToTemp2(); break;
				case 31: G31ToTemp2(); break;
				case 32: G32ToTemp2(); break;
				case 33: G33ToTemp2(); break;
				case 34: G34ToTemp2(); break;
				case 35: G35ToTemp2(); break;
				case 36: G36ToTemp2(); break;
				case 37: G37ToTemp2(); break;
				case 38: G38ToTemp2(); break;
				case 39: G39ToTemp2(); break;
				case 40: G40ToTemp2(); break;
			}
		}

		/// <summary>
		/// Writes the Temp1 set into slot n. In this code Swap is the one caller, and it uses this
		/// to put the first slot's saved copy into the second slot.
		/// </summary>
		private void ControlTemp1To(int n)
		{
			switch (n)
			{
				case 1: Temp1ToG01(); break;
				case 2: Temp1ToG02(); break;
				case 3: Temp1ToG03(); break;
				case 4: Temp1ToG04(); break;
				case 5: Temp1ToG05(); break;
				case 6: Temp1ToG06(); break;
				case 7: Temp1ToG07(); break;
				case 8: Temp1ToG08(); break;
				case 9: Temp1ToG09(); break;
				case 10: Temp1ToG10(); break;
				case 11: Temp1ToG11(); break;
				case 12: Temp1ToG12(); break;
				case 13: Temp1ToG13(); break;
				case 14: Temp1ToG14(); break;
				case 15: Temp1ToG15(); break;
				case 16: Temp1ToG16(); break;
				case 17: Temp1ToG17(); break;
				case 18: Temp1ToG18(); break;
				case 19: Temp1ToG19(); break;
				case 20: Temp1ToG20(); break;
				case 21: Temp1ToG21(); break;
				case 22: Temp1ToG22(); break;
				case 23: Temp1ToG23(); break;
				case 24: Temp1ToG24(); break;
				case 25: Temp1ToG25(); break;
				case 26: Temp1ToG26(); break;
				case 27: Temp1ToG27(); break;
				case 28: Temp1ToG28(); break;
				case 29: Temp1ToG29(); break;
				case 30: Temp1ToG30(); break;
				case 31: Temp1ToG31(); break;
				case 32: Temp1ToG32(); break;
				case 33: Temp1ToG33(); break;
				case 34: Temp1ToG34(); break;
				case 35: Temp1ToG35(); break;
				case 36: Temp1ToG36(); break;
				case 37: Temp1ToG37(); break;
				case 38: Temp1ToG38(); break;
				case 39: Temp1ToG39(); break;
				case 40: Temp1ToG40(); break;
			}
		}

		/// <summary>
		/// Writes the Temp2 set into slot n. Copy, Move, Swap and ControlEmpty use it to finish a
		/// transfer or an in-place edit.
		/// </summary>
		private void ControlTemp2To(int n)
		{
			switch (n)
			{
				case 1: Temp2ToG01(); break;
				case 2: Temp2ToG02(); break;
				case 3: Temp2ToG03(); break;
				case 4: Temp2ToG04(); break;
				case 5: Temp2ToG05(); break;
				case 6: Temp2ToG06(); break;
				case 7: Temp2ToG07(); break;
				case 8: Temp2ToG08(); break;
				case 9: Temp2ToG09(); break;
				case 10: Temp2ToG10(); break;
				case 11: Temp2ToG11(); break;
				case 12: Temp2ToG12(); break;
				case 13: Temp2ToG13(); break;
				case 14: Temp2ToG14(); break;
				case 15: Temp2ToG15(); break;
				case 16: Temp2ToG16(); break;
				case 17: Temp2ToG17(); break;
				case 18: Temp2ToG18(); break;
				case 19: Temp2ToG19(); break;
				case 20: Temp2ToG20(); break;
				case 21: Temp2ToG21(); break;
				case 22: Temp2ToG22(); break;
				case 23: Temp2ToG23(); break;
				case 24: Temp2ToG24(); break;
				case 25: Temp2ToG25(); break;
				case 26: Temp2ToG26(); break;
				case 27: Temp2ToG27(); break;
				case 28: Temp2ToG28(); break;
				case 29: Temp2ToG29(); break;
				case 30: Temp2ToG30(); break;
				case 31: Temp2ToG31(); break;
				case 32: Temp2ToG32(); break;
				case 33: Temp2ToG33(); break;
				case 34: Temp2ToG34(); break;
				case 35: Temp2ToG35(); break;
				case 36: Temp2ToG36(); break;
				case 37: Temp2ToG37(); break;
				case 38: Temp2ToG38(); break;
				case 39: Temp2ToG39(); break;
				case 40: Temp2ToG40(); break;
			}
		}

		/// <summary>
		/// Calls slot n's Initialize method. Move runs it on the source slot and Reset runs it on
		/// each slot in its range, each time before ControlEmpty.
		/// </summary>
		private void ControlInitialize(int n)
		{
			switch (n)
			{
				case 1: G01Initialize(); break;
				case 2: G02Initialize(); break;
				case 3: G03Initialize(); break;
				case 4: G04Initialize(); break;
				case 5: G05Initialize(); break;
				case 6: G06Initialize(); break;
				case 7: G07Initialize(); break;
				case 8: G08Initialize(); break;
				case 9: G09Initialize(); break;
				case 10: G10Initialize(); break;
				case 11: G11Initialize(); break;
				case 12: G12Initialize(); break;
				case 13: G13Initialize(); break;
				case 14: G14Initialize(); break;
				case 15: G15Initialize(); break;
				case 16: G16Initialize(); break;
				case 17: G17Initialize(); break;
				case 18: G18Initialize(); break;
				case 19: G19Initialize(); break;
				case 20: G20Initialize(); break;
				case 21: G21Initialize(); break;
				case 22: G22Initialize(); break;
				case 23: G23Initialize(); break;
				case 24: G24Initialize(); break;
				case 25: G25Initialize(); break;
				case 26: G26Initialize(); break;
				case 27: G27Initialize(); break;
				case 28: G28Initialize(); break;
				case 29: G29Initialize(); break;
				case 30: G30Initialize(); break;
				case 31: G31Initialize(); break;
				case 32: G32Initialize(); break;
				case 33: G33Initialize(); break;
				case 34: G34Initialize(); break;
				case 35: G35Initialize(); break;
				case 36: G36Initialize(); break;
				case 37: G37Initialize(); break;
				case 38: G38Initialize(); break;
				case 39: G39Initialize(); break;
				case 40: G40Initialize(); break;
			}
		}
	}
}
