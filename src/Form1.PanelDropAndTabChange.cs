/*
 * Routes files dropped on the split-container panels into per-group handlers, updates the sidebar
 * labels and window title when the selected tab changes, and builds tray-icon tooltip text from
 * pairs of title boxes and dates. Every panel drop follows one sequence: accept only file lists on
 * enter, put the dropped paths in the shared field _StArray1_, run the group's G##DragDrop,
 * refresh icons, run the container's S#LeftButtonChange with _IconChanged_ raised, then blank the
 * group's condition label. The tab handler needs _TabSelectedIndex_ to still hold the previous tab
 * when it starts, and overwrites it only after that tab's labels are handled. The tooltip builders
 * share the scratch fields _st1_ and _st2_.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Deployment.Application;
using System.Media;
using Alphaleonis.Win32.Filesystem;

namespace Renrelia
{
    public partial class Form1 : Form
    {

    //////////////////////////////////////////////////////////////////////////////////

    #region DragDrop

        public void splitContainer8_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            // Only a file-list payload is offered the Copy effect and any other data gets None, so
            // WinForms raises no DragDrop event for it and the cast in the matching DragDrop
            // handler only ever sees a file list.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Handles a drop on the left panel of splitContainer8, which belongs to group 15.
        /// Throughout this region Panel1 of splitContainerN maps to group 2N − 1 and Panel2 to
        /// group 2N, so N = 8 gives groups 15 and 16.
        /// </summary>
        public void splitContainer8_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            // G15DragDrop takes no arguments, so the dropped paths reach it through the shared
            // field _StArray1_; this assignment has to come first, and the next drop on any panel
            // overwrites it. Passing false asks for the file list without format conversion.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G15DragDrop();
            // The icon refresh and then the button update run after the group handler; every drop
            // handler in this region keeps that same order.
            CurrentSplitContainerIconChange();
            // _IconChanged_ is true only while S8LeftButtonChange runs and is set back to false
            // once it returns; if that call throws, the reset below is skipped and the flag stays
            // true.
            _IconChanged_ = true;
            S8LeftButtonChange();
            _IconChanged_ = false;
            // The group's condition label is cleared last, after the group handler and both
            // refreshes have finished.
            G15ConditionLabel.Text = "";
        }

        /// <summary>
        /// Panel2 of splitContainer8 applies the same file-list-only test as Panel1.
        /// </summary>
        public void splitContainer8_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 16 shares splitContainer8 with group 15, so a drop on either half ends in
        /// S8LeftButtonChange; only the group handler and the label that gets cleared differ.
        /// </summary>
        public void splitContainer8_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            // The shared field is overwritten here too, so whichever panel received the last drop
            // decides what _StArray1_ holds.
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G16DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S8LeftButtonChange();
            _IconChanged_ = false;
            G16ConditionLabel.Text = "";
        }

        /// <summary>
        /// splitContainer9 repeats the pattern, with Panel1 accepting file lists for group 17.
        /// </summary>
        public void splitContainer9_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 17 (2 × 9 − 1) is the left half of splitContainer9.
        /// </summary>
        public void splitContainer9_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G17DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            // Both halves of splitContainer9 update through S9LeftButtonChange, with the flag
            // raised only around that call.
            S9LeftButtonChange();
            _IconChanged_ = false;
            G17ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer9 (group 18).
        /// </summary>
        public void splitContainer9_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 18 (2 × 9) is the right half of splitContainer9; paths are stored before
        /// G18DragDrop runs, as in every handler here.
        /// </summary>
        public void splitContainer9_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G18DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S9LeftButtonChange();
            _IconChanged_ = false;
            G18ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer10 (group 19).
        /// </summary>
        public void splitContainer10_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 19 (2 × 10 − 1); the button update goes through S10LeftButtonChange.
        /// </summary>
        public void splitContainer10_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G19DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S10LeftButtonChange();
            _IconChanged_ = false;
            G19ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer10 (group 20).
        /// </summary>
        public void splitContainer10_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 20 (2 × 10) shares S10LeftButtonChange with group 19.
        /// </summary>
        public void splitContainer10_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G20DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S10LeftButtonChange();
            _IconChanged_ = false;
            G20ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer11 (group 21).
        /// </summary>
        public void splitContainer11_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 21 (2 × 11 − 1) on splitContainer11.
        /// </summary>
        public void splitContainer11_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G21DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S11LeftButtonChange();
            _IconChanged_ = false;
            G21ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer11 (group 22).
        /// </summary>
        public void splitContainer11_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 22 (2 × 11); paired with group 21 through S11LeftButtonChange.
        /// </summary>
        public void splitContainer11_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G22DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S11LeftButtonChange();
            _IconChanged_ = false;
            G22ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer12 (group 23).
        /// </summary>
        public void splitContainer12_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 23 (2 × 12 − 1) on splitContainer12.
        /// </summary>
        public void splitContainer12_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G23DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S12LeftButtonChange();
            _IconChanged_ = false;
            G23ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer12 (group 24).
        /// </summary>
        public void splitContainer12_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 24 (2 × 12), updated through S12LeftButtonChange like group 23.
        /// </summary>
        public void splitContainer12_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G24DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S12LeftButtonChange();
            _IconChanged_ = false;
            G24ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer13 (group 25).
        /// </summary>
        public void splitContainer13_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 25 (2 × 13 − 1) on splitContainer13.
        /// </summary>
        public void splitContainer13_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G25DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S13LeftButtonChange();
            _IconChanged_ = false;
            G25ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer13 (group 26).
        /// </summary>
        public void splitContainer13_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 26 (2 × 13) shares S13LeftButtonChange with group 25.
        /// </summary>
        public void splitContainer13_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G26DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S13LeftButtonChange();
            _IconChanged_ = false;
            G26ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer14 (group 27).
        /// </summary>
        public void splitContainer14_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 27 (2 × 14 − 1) on splitContainer14.
        /// </summary>
        public void splitContainer14_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G27DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S14LeftButtonChange();
            _IconChanged_ = false;
            G27ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer14 (group 28).
        /// </summary>
        public void splitContainer14_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 28 (2 × 14), paired with group 27 through S14LeftButtonChange.
        /// </summary>
        public void splitContainer14_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G28DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S14LeftButtonChange();
            _IconChanged_ = false;
            G28ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer15 (group 29).
        /// </summary>
        public void splitContainer15_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 29 (2 × 15 − 1) on splitContainer15.
        /// </summary>
        public void splitContainer15_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G29DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S15LeftButtonChange();
            _IconChanged_ = false;
            G29ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer15 (group 30).
        /// </summary>
        public void splitContainer15_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 30 (2 × 15) shares S15LeftButtonChange with group 29.
        /// </summary>
        public void splitContainer15_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G30DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S15LeftButtonChange();
            _IconChanged_ = false;
            G30ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer16 (group 31).
        /// </summary>
        public void splitContainer16_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 31 (2 × 16 − 1) on splitContainer16.
        /// </summary>
        public void splitContainer16_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G31DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S16LeftButtonChange();
            _IconChanged_ = false;
            G31ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer16 (group 32).
        /// </summary>
        public void splitContainer16_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 32 (2 × 16), updated through S16LeftButtonChange like group 31.
        /// </summary>
        public void splitContainer16_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G32DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S16LeftButtonChange();
            _IconChanged_ = false;
            G32ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer17 (group 33).
        /// </summary>
        public void splitContainer17_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 33 (2 × 17 − 1) on splitContainer17.
        /// </summary>
        public void splitContainer17_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G33DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S17LeftButtonChange();
            _IconChanged_ = false;
            G33ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer17 (group 34).
        /// </summary>
        public void splitContainer17_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 34 (2 × 17) shares S17LeftButtonChange with group 33.
        /// </summary>
        public void splitContainer17_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G34DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S17LeftButtonChange();
            _IconChanged_ = false;
            G34ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer18 (group 35).
        /// </summary>
        public void splitContainer18_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 35 (2 × 18 − 1) on splitContainer18.
        /// </summary>
        public void splitContainer18_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G35DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S18LeftButtonChange();
            _IconChanged_ = false;
            G35ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer18 (group 36).
        /// </summary>
        public void splitContainer18_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 36 (2 × 18), paired with group 35 through S18LeftButtonChange.
        /// </summary>
        public void splitContainer18_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G36DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S18LeftButtonChange();
            _IconChanged_ = false;
            G36ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer19 (group 37).
        /// </summary>
        public void splitContainer19_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 37 (2 × 19 − 1) on splitContainer19.
        /// </summary>
        public void splitContainer19_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G37DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S19LeftButtonChange();
            _IconChanged_ = false;
            G37ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer19 (group 38).
        /// </summary>
        public void splitContainer19_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 38 (2 × 19) shares S19LeftButtonChange with group 37.
        /// </summary>
        public void splitContainer19_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G38DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S19LeftButtonChange();
            _IconChanged_ = false;
            G38ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the left half of splitContainer20 (group 39), the highest container
        /// handled here.
        /// </summary>
        public void splitContainer20_Panel1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 39 (2 × 20 − 1) on splitContainer20.
        /// </summary>
        public void splitContainer20_Panel1_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G39DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S20LeftButtonChange();
            _IconChanged_ = false;
            G39ConditionLabel.Text = "";
        }

        /// <summary>
        /// Drop filter for the right half of splitContainer20 (group 40), the last group.
        /// </summary>
        public void splitContainer20_Panel2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Group 40 (2 × 20), updated through S20LeftButtonChange like group 39.
        /// </summary>
        public void splitContainer20_Panel2_DragDrop(object sender, DragEventArgs e)
        {
            _StArray1_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            G40DragDrop();
            CurrentSplitContainerIconChange();
            _IconChanged_ = true;
            S20LeftButtonChange();
            _IconChanged_ = false;
            // As in every drop handler, the condition label is blanked only after both refreshes
            // have run.
            G40ConditionLabel.Text = "";
        }

    #endregion

    //////////////////////////////////////////////////////////////////////////////////

    #region Tab

        public void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This switch runs before _TabSelectedIndex_ is updated, so it acts on the tab being
            // left: index i calls SideS(i+1)NumLabelOtherTab. An index outside 0 to 19 matches no
            // case, so nothing runs for it.
            switch (_TabSelectedIndex_)
            {
                case 0:
                    // Leaving tab 0 hands sidebar S1's number labels to their other-tab state.
                    SideS1NumLabelOtherTab();
                    break;
                case 1:
                    SideS2NumLabelOtherTab();
                    break;
                case 2:
                    SideS3NumLabelOtherTab();
                    break;
                case 3:
                    SideS4NumLabelOtherTab();
                    break;
                case 4:
                    SideS5NumLabelOtherTab();
                    break;
                case 5:
                    SideS6NumLabelOtherTab();
                    break;
                case 6:
                    SideS7NumLabelOtherTab();
                    break;
                case 7:
                    SideS8NumLabelOtherTab();
                    break;
                case 8:
                    SideS9NumLabelOtherTab();
                    break;
                case 9:
                    SideS10NumLabelOtherTab();
                    break;
                case 10:
                    SideS11NumLabelOtherTab();
                    break;
                case 11:
                    SideS12NumLabelOtherTab();
                    break;
                case 12:
                    SideS13NumLabelOtherTab();
                    break;
                case 13:
                    SideS14NumLabelOtherTab();
                    break;
                case 14:
                    SideS15NumLabelOtherTab();
                    break;
                case 15:
                    SideS16NumLabelOtherTab();
                    break;
                case 16:
                    SideS17NumLabelOtherTab();
                    break;
                case 17:
                    SideS18NumLabelOtherTab();
                    break;
                case 18:
                    SideS19NumLabelOtherTab();
                    break;
                case 19:
                    SideS20NumLabelOtherTab();
                    // Index 19 is the last tab handled; sidebar S20 covers groups 39 and 40.
                    break;
            }

            // From here on _TabSelectedIndex_ holds the newly selected tab. The S#IconTextChange
            // methods compare against it, so this assignment must come before the second switch.
            _TabSelectedIndex_ = tabControl1.SelectedIndex;
            // The icon refresh runs once per tab change, after the new index is stored and before
            // the per-tab updates.
            CurrentSplitContainerIconChange();

            // Index i selects sidebar S(i+1), whose groups are 2i + 1 and 2i + 2, and the window
            // title shows that pair. For example, index 7 calls SideS8NumLabelCurrentTab and
            // S8IconTextChange and sets the title to "15,16 - Renrelia".
            switch (_TabSelectedIndex_)
            {
                case 0:
                    SideS1NumLabelCurrentTab();
                    // Because _TabSelectedIndex_ is already 0 at this point, S1IconTextChange also
                    // writes the shared NotifyIcon00 tooltip, not only NotifyIcon01.
                    S1IconTextChange();
                    // The title names the two groups of the selected tab; tab 0 holds groups 1 and
                    // 2.
                    this.Text = "1,2 - Renrelia";
                    break;
                case 1:
                    SideS2NumLabelCurrentTab();
                    S2IconTextChange();
                    this.Text = "3,4 - Renrelia";
                    break;
                case 2:
                    SideS3NumLabelCurrentTab();
                    S3IconTextChange();
                    this.Text = "5,6 - Renrelia";
                    break;
                case 3:
                    SideS4NumLabelCurrentTab();
                    S4IconTextChange();
                    this.Text = "7,8 - Renrelia";
                    break;
                case 4:
                    SideS5NumLabelCurrentTab();
                    S5IconTextChange();
                    this.Text = "9,10 - Renrelia";
                    break;
                case 5:
                    SideS6NumLabelCurrentTab();
                    S6IconTextChange();
                    this.Text = "11,12 - Renrelia";
                    break;
                case 6:
                    SideS7NumLabelCurrentTab();
                    S7IconTextChange();
                    this.Text = "13,14 - Renrelia";
                    break;
                case 7:
                    SideS8NumLabelCurrentTab();
                    // Tab 7 is the pair of groups 15 and 16, the same groups that
                    // splitContainer8's drop handlers feed.
                    S8IconTextChange();
                    this.Text = "15,16 - Renrelia";
                    break;
                case 8:
                    SideS9NumLabelCurrentTab();
                    S9IconTextChange();
                    this.Text = "17,18 - Renrelia";
                    break;
                case 9:
                    SideS10NumLabelCurrentTab();
                    S10IconTextChange();
                    this.Text = "19,20 - Renrelia";
                    break;
                case 10:
                    SideS11NumLabelCurrentTab();
                    S11IconTextChange();
                    this.Text = "21,22 - Renrelia";
                    break;
                case 11:
                    SideS12NumLabelCurrentTab();
                    S12IconTextChange();
                    this.Text = "23,24 - Renrelia";
                    break;
                case 12:
                    SideS13NumLabelCurrentTab();
                    S13IconTextChange();
                    this.Text = "25,26 - Renrelia";
                    break;
                case 13:
                    SideS14NumLabelCurrentTab();
                    S14IconTextChange();
                    this.Text = "27,28 - Renrelia";
                    break;
                case 14:
                    SideS15NumLabelCurrentTab();
                    S15IconTextChange();
                    this.Text = "29,30 - Renrelia";
                    break;
                case 15:
                    SideS16NumLabelCurrentTab();
                    S16IconTextChange();
                    this.Text = "31,32 - Renrelia";
                    break;
                case 16:
                    SideS17NumLabelCurrentTab();
                    S17IconTextChange();
                    this.Text = "33,34 - Renrelia";
                    break;
                case 17:
                    SideS18NumLabelCurrentTab();
                    S18IconTextChange();
                    this.Text = "35,36 - Renrelia";
                    break;
                case 18:
                    SideS19NumLabelCurrentTab();
                    S19IconTextChange();
                    this.Text = "37,38 - Renrelia";
                    break;
                case 19:
                    SideS20NumLabelCurrentTab();
                    S20IconTextChange();
                    this.Text = "39,40 - Renrelia";
                    // Tab 19 ends the mapping with groups 39 and 40, fed by splitContainer20's
                    // panels.
                    break;
            }
        }

    #endregion

    //////////////////////////////////////////////////////////////////////////////////

    #region NotifyIconText

    public void S1IconTextChange()
    {
            // A title with no date is used as is; otherwise the date is appended after " # ". The
            // test only catches the empty string, so a null date takes the else branch, where
            // concatenation treats it as empty and leaves a trailing " # ".
            if (__G01Date1_ == "")
            {
                _st1_ = G01TitleTextBox.Text;
            }
            else
            {
                _st1_ = G01TitleTextBox.Text + " # " + __G01Date1_;
            }

            // Each line is capped at 30 characters, so the joined tooltip is at most 30 + 2 + 30 =
            // 62 characters. For example, a 25-character title with a 10-character date makes 38
            // characters, cut down to the title, " # " and the first two date characters.
            if (_st1_.Length > 30)
            {
                _st1_ = _st1_.Substring(0, 30);
            }

            // The second line is built the same way from group 2's title and date.
            if (__G02Date1_ == "")
            {
                _st2_ = G02TitleTextBox.Text;
            }
            else
            {
                _st2_ = G02TitleTextBox.Text + " # " + __G02Date1_;
            }

            if (_st2_.Length > 30)
            {
                _st2_ = _st2_.Substring(0, 30);
            }

            // NotifyIcon00 mirrors the selected tab: each builder writes it only when its own tab
            // is current, and the tab handler meets that condition by storing the new index first.
            if (_TabSelectedIndex_ == 0)
            {
                NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
            }

            // NotifyIcon01 is written whenever this builder runs, whichever tab is showing.
            NotifyIcon01.Text = _st1_ + "\r\n" + _st2_;
        }

        /// <summary>
        /// Builds the tooltip for groups 3 and 4 the same way; _st1_ and _st2_ are shared fields,
        /// so the previous builder's values are overwritten here.
        /// </summary>
        public void S2IconTextChange()
        {
            if (__G03Date1_ == "")
            {
                _st1_ = G03TitleTextBox.Text;
            }
            else
            {
                _st1_ = G03TitleTextBox.Text + " # " + __G03Date1_;
            }

            // Same 30-character cap as for groups 1 and 2.
            if (_st1_.Length > 30)
            {
                _st1_ = _st1_.Substring(0, 30);
            }

            if (__G04Date1_ == "")
            {
                _st2_ = G04TitleTextBox.Text;
            }
            else
            {
                _st2_ = G04TitleTextBox.Text + " # " + __G04Date1_;
            }

            if (_st2_.Length > 30)
            {
                _st2_ = _st2_.Substring(0, 30);
            }

            // Index 1 is the tab for groups 3 and 4.
            if (_TabSelectedIndex_ == 1)
            {
                NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
            }

            // Per-tab icon for groups 3 and 4.
            NotifyIcon02.Text = _st1_ + "\r\n" + _st2_;
        }

        /// <summary>
        /// Builds the tooltip for groups 5 and 6 (tab index 2).
        /// </summary>
        public void S3IconTextChange()
        {
            if (__G05Date1_ == "")
            {
                _st1_ = G05TitleTextBox.Text;
            }
            else
            {
                _st1_ = G05TitleTextBox.Text + " # " + __G05Date1_;
            }

            if (_st1_.Length > 30)
            {
                _st1_ = _st1_.Substring(0, 30);
            }

            if (__G06Date1_ == "")
            {
                _st2_ = G06TitleTextBox.Text;
            }
            else
            {
                _st2_ = G06TitleTextBox.Text + " # " + __G06Date1_;
            }

            if (_st2_.Length > 30)
            {
                _st2_ = _st2_.Substring(0, 30);
            }

            // NotifyIcon00 changes here only when tab 2 is the selected one.
            if (_TabSelectedIndex_ == 2)
            {
                NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
            }

            // Per-tab icon for groups 5 and 6.
            NotifyIcon03.Text = _st1_ + "\r\n" + _st2_;
        }

        /// <summary>
        /// Builds the tooltip for groups 7 and 8 (tab index 3).
        /// </summary>
        public void S4IconTextChange()
        {
            if (__G07Date1_ == "")
            {
                _st1_ = G07TitleTextBox.Text;
            }
            else
            {
                _st1_ = G07TitleTextBox.Text + " # " + __G07Date1_;
            }

            if (_st1_.Length > 30)
            {
                _st1_ = _st1_.Substring(0, 30);
            }

            if (__G08Date1_ == "")
            {
                _st2_ = G08TitleTextBox.Text;
            }
            else
            {
                _st2_ = G08TitleTextBox.Text + " # " + __G08Date1_;
            }

            if (_st2_.Length > 30)
            {
                _st2_ = _st2_.Substring(0, 30);
            }

            // NotifyIcon00 changes here only when tab 3 is the selected one.
            if (_TabSelectedIndex_ == 3)
            {
                NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
            }

            // Per-tab icon for groups 7 and 8.
            NotifyIcon04.Text = _st1_ + "\r\n" + _st2_;
        }

        /// <summary>
        /// Builds the tooltip for groups 9 and 10 (tab index 4).
        /// </summary>
        public void S5IconTextChange()
        {
            if (__G09Date1_ == "")
            {
                _st1_ = G09TitleTextBox.Text;
            }
            else
            {
                _st1_ = G09TitleTextBox.Text + " # " + __G09Date1_;
            }

            if (_st1_.Length > 30)
            {
                _st1_ = _st1_.Substring(0, 30);
            }

            if (__G10Date1_ == "")
            {
                _st2_ = G10TitleTextBox.Text;
            }
            else
            {
                _st2_ = G10TitleTextBox.Text + " # " + __G10Date1_;
            }

            if (_st2_.Length > 30)
            {
                _st2_ = _st2_.Substring(0, 30);
            }

            // NotifyIcon00 changes here only when tab 4 is the selected one.
            if (_TabSelectedIndex_ == 4)
            {
                NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
            }

            // Per-tab icon for groups 9 and 10.
            NotifyIcon05.Text = _st1_ + "\r\n" + _st2_;
        }

        /// <summary>
        /// Builds the tooltip for groups 11 and 12 (tab index 5).
        /// </summary>
        public void S6IconTextChange()
        {
            if (__G11Date1_ == "")
            {
                _st1_ = G11TitleTextBox.Text;
            }
            else
            {
                _st1_ = G11TitleTextBox.Text + " # " + __G11Date1_;
            }

            if (_st1_.Length > 30)
            {
                _st1_ = _st1_.Substring(0, 30);
            }

            if (__G12Date1_ == "")
            {
                _st2_ = G12TitleTextBox.Text;
            }
            else
            {
                _st2_ = G12TitleTextBox.Text + " # " + __G12Date1_;
            }

            if (_st2_.Length > 30)
            {
                _st2_ = _st2_.Substring(0, 30);
            }

            // NotifyIcon00 changes here only when tab 5 is the selected one.
            if (_TabSelectedIndex_ == 5)
            {
                NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
            }

            // Per-tab icon for groups 11 and 12.
            NotifyIcon06.Text = _st1_ + "\r\n" + _st2_;
        }
        /// <summary>
        /// Builds the tooltip for groups 13 and 14 (tab index 6).
        /// </summary>
        public void S7IconTextChange()
        {
            if (__G13Date1_ == "")
            {
                _st1_ = G13TitleTextBox.Text;
            }
            else
            {
                _st1_ = G13TitleTextBox.Text + " # " + __G13Date1_;
            }

            if (_st1_.Length > 30)
            {
                _st1_ = _st1_.Substring(0, 30);
            }

            if (__G14Date1_ == "")
            {
                _st2_ = G14TitleTextBox.Text;
            }
            else
            {
                _st2_ = G14TitleTextBox.Text + " # " + __G14Date1_;
            }

            if (_st2_.Length > 30)
            {
                _st2_ = _st2_.Substring(0, 30);
            }

            // NotifyIcon00 changes here only when tab 6 is the selected one.
            if (_TabSelectedIndex_ == 6)
            {
                NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
            }

            // Per-tab icon for groups 13 and 14.
            NotifyIcon07.Text = _st1_ + "\r\n" + _st2_;
        }

        /// <summary>
        /// Builds the tooltip for groups 15 and 16 (tab index 7), the groups whose drops arrive
        /// through splitContainer8.
        /// </summary>
        public void S8IconTextChange()
        {
            // Group 15's date decides whether " # " and the date are appended, and the result is
            // capped at 30 characters below.
            if (__G15Date1_ == "")
            {
                _st1_ = G15TitleTextBox.Text;
            }
            else
            {
                _st1_ = G15TitleTextBox.Text + " # " + __G15Date1_;
            }

            if (_st1_.Length > 30)
            {
                _st1_ = _st1_.Substring(0, 30);
            }

            if (__G16Date1_ == "")
            {
                _st2_ = G16TitleTextBox.Text;
            }
            else
            {
                _st2_ = G16TitleTextBox.Text + " # " + __G16Date1_;
            }

            if (_st2_.Length > 30)
            {
                _st2_ = _st2_.Substring(0, 30);
            }

            // NotifyIcon00 changes here only when tab 7 is the selected one.
            if (_TabSelectedIndex_ == 7)
            {
                NotifyIcon00.Text = _st1_ + "\r\n" + _st2_;
            }

            // NotifyIcon08 always receives this pair's text, whatever tab is showing.
            NotifyIcon08.Text = _st1_ + "\r\n" + _st2_;
        }
    #endregion
    }
}
