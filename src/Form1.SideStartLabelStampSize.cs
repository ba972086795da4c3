/*
 * Lays out a side panel's column of forty per-group stamp labels, and shows or hides them along
 * with forty matching marker labels. A pass first detaches the stamps' SizeChanged handlers and
 * hides every stamp and marker. It then gives every stamp the same Left, taken from the panel
 * width and the widest entry of __StartLabelStampWidthList_. Next it shows the stamps whose
 * group's date check box is checked and the markers whose group's Process3 combo box has index 1,
 * and last it reattaches the handlers. The two public helpers do the detaching and the attaching.
 * The pass reads the panel width, the list and the group controls, and writes only the labels'
 * Left and Visible.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace Renrelia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Recomputes the side panel's stamp column: hide every stamp and marker, place all stamps
        /// against the right edge with the widest width, then show those each group's settings call
        /// for. The stamps' SizeChanged handlers are detached for the whole pass, so hiding, moving
        /// and showing labels does not feed back into this method.
        /// </summary>
        public void SideStartLabelStampSizeChanged()
        {
            // The per-label SizeChanged handlers are detached before any label is hidden, moved or
            // shown: under Mono each of these can change an auto-sized stamp's size, and a handler
            // called then would start this pass over again. Keep this call first and the matching
            // attach call last; anything in between brings the re-entry back. The stamps are given
            // a minimum width of 1 where they are set up: an empty one 0 wide was swung between 0
            // and 1 px by the window system each time it was shown, after this pass had ended, and
            // each swing ran the pass again without end.
            SideStartLabelStampSizeChangedEventMinus();

            // Every stamp starts the pass hidden. The step further down only ever sets Visible to
            // true, so this reset is the one place a stamp gets hidden. Without it, a stamp whose
            // group's date box was unchecked since the last pass would stay on screen. Hiding also
            // comes before the Left moves, so all forty are placed while none of them is shown.
            SideG01StartLabelStamp.Visible = false;
            SideG02StartLabelStamp.Visible = false;
            SideG03StartLabelStamp.Visible = false;
            SideG04StartLabelStamp.Visible = false;
            SideG05StartLabelStamp.Visible = false;
            SideG06StartLabelStamp.Visible = false;
            SideG07StartLabelStamp.Visible = false;
            SideG08StartLabelStamp.Visible = false;
            SideG09StartLabelStamp.Visible = false;
            SideG10StartLabelStamp.Visible = false;
            SideG11StartLabelStamp.Visible = false;
            SideG12StartLabelStamp.Visible = false;
            SideG13StartLabelStamp.Visible = false;
            SideG14StartLabelStamp.Visible = false;
            SideG15StartLabelStamp.Visible = false;
            SideG16StartLabelStamp.Visible = false;
            SideG17StartLabelStamp.Visible = false;
            // Setting Visible to false on a label that is already hidden leaves it unchanged, so
            // running the pass again with nothing changed ends with the same labels shown as
            // before.
            SideG18StartLabelStamp.Visible = false;
            SideG19StartLabelStamp.Visible = false;
            SideG20StartLabelStamp.Visible = false;
            SideG21StartLabelStamp.Visible = false;
            SideG22StartLabelStamp.Visible = false;
            SideG23StartLabelStamp.Visible = false;
            SideG24StartLabelStamp.Visible = false;
            SideG25StartLabelStamp.Visible = false;
            SideG26StartLabelStamp.Visible = false;
            SideG27StartLabelStamp.Visible = false;
            SideG28StartLabelStamp.Visible = false;
            SideG29StartLabelStamp.Visible = false;
            SideG30StartLabelStamp.Visible = false;
            SideG31StartLabelStamp.Visible = false;
            SideG32StartLabelStamp.Visible = false;
            SideG33StartLabelStamp.Visible = false;
            SideG34StartLabelStamp.Visible = false;
            SideG35StartLabelStamp.Visible = false;
            SideG36StartLabelStamp.Visible = false;
            SideG37StartLabelStamp.Visible = false;
            SideG38StartLabelStamp.Visible = false;
            SideG39StartLabelStamp.Visible = false;
            SideG40StartLabelStamp.Visible = false;

            // The markers get the same reset for the same reason, since their step below also only
            // sets true. Unlike the stamps, the markers keep their own Left and are not aligned by
            // this pass. No handler of theirs is detached around it either, so only their
            // visibility is decided here.
            SideG01StartLabelNext.Visible = false;
            SideG02StartLabelNext.Visible = false;
            SideG03StartLabelNext.Visible = false;
            SideG04StartLabelNext.Visible = false;
            SideG05StartLabelNext.Visible = false;
            SideG06StartLabelNext.Visible = false;
            SideG07StartLabelNext.Visible = false;
            SideG08StartLabelNext.Visible = false;
            SideG09StartLabelNext.Visible = false;
            SideG10StartLabelNext.Visible = false;
            SideG11StartLabelNext.Visible = false;
            SideG12StartLabelNext.Visible = false;
            SideG13StartLabelNext.Visible = false;
            SideG14StartLabelNext.Visible = false;
            SideG15StartLabelNext.Visible = false;
            SideG16StartLabelNext.Visible = false;
            SideG17StartLabelNext.Visible = false;
            SideG18StartLabelNext.Visible = false;
            SideG19StartLabelNext.Visible = false;
            SideG20StartLabelNext.Visible = false;
            SideG21StartLabelNext.Visible = false;
            SideG22StartLabelNext.Visible = false;
            SideG23StartLabelNext.Visible = false;
            SideG24StartLabelNext.Visible = false;
            SideG25StartLabelNext.Visible = false;
            SideG26StartLabelNext.Visible = false;
            SideG27StartLabelNext.Visible = false;
            SideG28StartLabelNext.Visible = false;
            SideG29StartLabelNext.Visible = false;
            SideG30StartLabelNext.Visible = false;
            SideG31StartLabelNext.Visible = false;
            SideG32StartLabelNext.Visible = false;
            SideG33StartLabelNext.Visible = false;
            SideG34StartLabelNext.Visible = false;
            SideG35StartLabelNext.Visible = false;
            SideG36StartLabelNext.Visible = false;
            SideG37StartLabelNext.Visible = false;
            SideG38StartLabelNext.Visible = false;
            SideG39StartLabelNext.Visible = false;
            SideG40StartLabelNext.Visible = false;

            // Every stamp gets the same Left, taken from the widest entry in
            // StartLabelStampWidthList, so all right edges line up one pixel inside the panel's
            // right edge. Example: a panel 300 wide and a widest stamp of 120 gives Left = 300 -
            // 120 - 1 = 179 for all forty labels, and a narrower stamp of 90 then ends at 269
            // instead of reaching the edge. Max() throws InvalidOperationException when the list
            // is empty, so the list must hold at least one width before this runs; if it throws
            // here, the handlers stay detached because the attach call at the end is never reached.
            // Max() is evaluated again on each of the forty lines, so the list must not change
            // during this pass or the stamps would stop lining up.
            SideG01StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG02StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            // The result falls below zero when the widest width is larger than the panel. A panel
            // 100 wide and a widest entry of 150 give 100 - 150 - 1 = -51 as every stamp's Left.
            // When the widest entry equals the panel width minus one, Left comes out as exactly 0.
            SideG03StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG04StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG05StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG06StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG07StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG08StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG09StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG10StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG11StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            // Setting Left moves a label sideways only: its Width and Top stay as they were, so
            // each stamp keeps its row and its own width. All forty are moved, the ones that will
            // stay hidden as well, so a stamp that turns visible in a later pass already has the
            // current Left. The width used is the list's maximum, whichever stamps end up visible.
            SideG12StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG13StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG14StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG15StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG16StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG17StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG18StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG19StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG20StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG21StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG22StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG23StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG24StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG25StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG26StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG27StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG28StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG29StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG30StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG31StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG32StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG33StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG34StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG35StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG36StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG37StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG38StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            SideG39StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;
            // G40 is the last group here and in every block of this file. A new group needs a line
            // in each of the five blocks of the pass and in both handler methods. Without those
            // lines its labels would keep stale visibility, miss the alignment, or keep a handler
            // attached during the pass.
            SideG40StartLabelStamp.Left = this.SideS1Panel.Width - __StartLabelStampWidthList_.Max() - 1;

            // Each stamp's Visible ends equal to its group's date check box. True is set here when
            // Checked is true, and unchecked groups keep the false set at the start. Comparing
            // Checked to true gives the same result as testing Checked alone. The boxes are read
            // in group order, G01 to G40, while the stamps' handlers are still detached.
            if (G01DateCheckBox.Checked == true) { SideG01StartLabelStamp.Visible = true; }
            if (G02DateCheckBox.Checked == true) { SideG02StartLabelStamp.Visible = true; }
            if (G03DateCheckBox.Checked == true) { SideG03StartLabelStamp.Visible = true; }
            if (G04DateCheckBox.Checked == true) { SideG04StartLabelStamp.Visible = true; }
            if (G05DateCheckBox.Checked == true) { SideG05StartLabelStamp.Visible = true; }
            if (G06DateCheckBox.Checked == true) { SideG06StartLabelStamp.Visible = true; }
            if (G07DateCheckBox.Checked == true) { SideG07StartLabelStamp.Visible = true; }
            if (G08DateCheckBox.Checked == true) { SideG08StartLabelStamp.Visible = true; }
            if (G09DateCheckBox.Checked == true) { SideG09StartLabelStamp.Visible = true; }
            if (G10DateCheckBox.Checked == true) { SideG10StartLabelStamp.Visible = true; }
            if (G11DateCheckBox.Checked == true) { SideG11StartLabelStamp.Visible = true; }
            if (G12DateCheckBox.Checked == true) { SideG12StartLabelStamp.Visible = true; }
            if (G13DateCheckBox.Checked == true) { SideG13StartLabelStamp.Visible = true; }
            if (G14DateCheckBox.Checked == true) { SideG14StartLabelStamp.Visible = true; }
            if (G15DateCheckBox.Checked == true) { SideG15StartLabelStamp.Visible = true; }
            if (G16DateCheckBox.Checked == true) { SideG16StartLabelStamp.Visible = true; }
            if (G17DateCheckBox.Checked == true) { SideG17StartLabelStamp.Visible = true; }
            if (G18DateCheckBox.Checked == true) { SideG18StartLabelStamp.Visible = true; }
            if (G19DateCheckBox.Checked == true) { SideG19StartLabelStamp.Visible = true; }
            if (G20DateCheckBox.Checked == true) { SideG20StartLabelStamp.Visible = true; }
            // The groups are independent: one group's check box affects only its own stamp. With
            // G21 checked and G22 unchecked, SideG21StartLabelStamp is shown and
            // SideG22StartLabelStamp stays hidden, whatever their neighbours hold.
            if (G21DateCheckBox.Checked == true) { SideG21StartLabelStamp.Visible = true; }
            if (G22DateCheckBox.Checked == true) { SideG22StartLabelStamp.Visible = true; }
            if (G23DateCheckBox.Checked == true) { SideG23StartLabelStamp.Visible = true; }
            if (G24DateCheckBox.Checked == true) { SideG24StartLabelStamp.Visible = true; }
            if (G25DateCheckBox.Checked == true) { SideG25StartLabelStamp.Visible = true; }
            if (G26DateCheckBox.Checked == true) { SideG26StartLabelStamp.Visible = true; }
            if (G27DateCheckBox.Checked == true) { SideG27StartLabelStamp.Visible = true; }
            if (G28DateCheckBox.Checked == true) { SideG28StartLabelStamp.Visible = true; }
            if (G29DateCheckBox.Checked == true) { SideG29StartLabelStamp.Visible = true; }
            if (G30DateCheckBox.Checked == true) { SideG30StartLabelStamp.Visible = true; }
            if (G31DateCheckBox.Checked == true) { SideG31StartLabelStamp.Visible = true; }
            if (G32DateCheckBox.Checked == true) { SideG32StartLabelStamp.Visible = true; }
            if (G33DateCheckBox.Checked == true) { SideG33StartLabelStamp.Visible = true; }
            if (G34DateCheckBox.Checked == true) { SideG34StartLabelStamp.Visible = true; }
            if (G35DateCheckBox.Checked == true) { SideG35StartLabelStamp.Visible = true; }
            if (G36DateCheckBox.Checked == true) { SideG36StartLabelStamp.Visible = true; }
            if (G37DateCheckBox.Checked == true) { SideG37StartLabelStamp.Visible = true; }
            if (G38DateCheckBox.Checked == true) { SideG38StartLabelStamp.Visible = true; }
            if (G39DateCheckBox.Checked == true) { SideG39StartLabelStamp.Visible = true; }
            if (G40DateCheckBox.Checked == true) { SideG40StartLabelStamp.Visible = true; }

            // A marker is shown only when its group's Process3 combo box has exactly index 1
            // selected, the second item. Index 0, any index above 1, and -1, which SelectedIndex
            // gives when nothing is selected, all leave the marker hidden from the reset. For
            // example, G05 at index 1 shows SideG05StartLabelNext, while G06 at index 2 leaves
            // SideG06StartLabelNext hidden.
            if (G01Process3ComboBox.SelectedIndex == 1) { SideG01StartLabelNext.Visible = true; }
            if (G02Process3ComboBox.SelectedIndex == 1) { SideG02StartLabelNext.Visible = true; }
            if (G03Process3ComboBox.SelectedIndex == 1) { SideG03StartLabelNext.Visible = true; }
            if (G04Process3ComboBox.SelectedIndex == 1) { SideG04StartLabelNext.Visible = true; }
            if (G05Process3ComboBox.SelectedIndex == 1) { SideG05StartLabelNext.Visible = true; }
            if (G06Process3ComboBox.SelectedIndex == 1) { SideG06StartLabelNext.Visible = true; }
            if (G07Process3ComboBox.SelectedIndex == 1) { SideG07StartLabelNext.Visible = true; }
            if (G08Process3ComboBox.SelectedIndex == 1) { SideG08StartLabelNext.Visible = true; }
            if (G09Process3ComboBox.SelectedIndex == 1) { SideG09StartLabelNext.Visible = true; }
            if (G10Process3ComboBox.SelectedIndex == 1) { SideG10StartLabelNext.Visible = true; }
            if (G11Process3ComboBox.SelectedIndex == 1) { SideG11StartLabelNext.Visible = true; }
            if (G12Process3ComboBox.SelectedIndex == 1) { SideG12StartLabelNext.Visible = true; }
            if (G13Process3ComboBox.SelectedIndex == 1) { SideG13StartLabelNext.Visible = true; }
            if (G14Process3ComboBox.SelectedIndex == 1) { SideG14StartLabelNext.Visible = true; }
            if (G15Process3ComboBox.SelectedIndex == 1) { SideG15StartLabelNext.Visible = true; }
            if (G16Process3ComboBox.SelectedIndex == 1) { SideG16StartLabelNext.Visible = true; }
            if (G17Process3ComboBox.SelectedIndex == 1) { SideG17StartLabelNext.Visible = true; }
            if (G18Process3ComboBox.SelectedIndex == 1) { SideG18StartLabelNext.Visible = true; }
            if (G19Process3ComboBox.SelectedIndex == 1) { SideG19StartLabelNext.Visible = true; }
            // The marker does not depend on the date check box, so a marker can show while its
            // group's stamp is hidden, and the reverse. A combo box holding a single item can only
            // report 0 or -1, so that group's marker stays hidden.
            if (G20Process3ComboBox.SelectedIndex == 1) { SideG20StartLabelNext.Visible = true; }
            if (G21Process3ComboBox.SelectedIndex == 1) { SideG21StartLabelNext.Visible = true; }
            if (G22Process3ComboBox.SelectedIndex == 1) { SideG22StartLabelNext.Visible = true; }
            if (G23Process3ComboBox.SelectedIndex == 1) { SideG23StartLabelNext.Visible = true; }
            if (G24Process3ComboBox.SelectedIndex == 1) { SideG24StartLabelNext.Visible = true; }
            if (G25Process3ComboBox.SelectedIndex == 1) { SideG25StartLabelNext.Visible = true; }
            if (G26Process3ComboBox.SelectedIndex == 1) { SideG26StartLabelNext.Visible = true; }
            if (G27Process3ComboBox.SelectedIndex == 1) { SideG27StartLabelNext.Visible = true; }
            if (G28Process3ComboBox.SelectedIndex == 1) { SideG28StartLabelNext.Visible = true; }
            if (G29Process3ComboBox.SelectedIndex == 1) { SideG29StartLabelNext.Visible = true; }
            if (G30Process3ComboBox.SelectedIndex == 1) { SideG30StartLabelNext.Visible = true; }
            if (G31Process3ComboBox.SelectedIndex == 1) { SideG31StartLabelNext.Visible = true; }
            if (G32Process3ComboBox.SelectedIndex == 1) { SideG32StartLabelNext.Visible = true; }
            if (G33Process3ComboBox.SelectedIndex == 1) { SideG33StartLabelNext.Visible = true; }
            if (G34Process3ComboBox.SelectedIndex == 1) { SideG34StartLabelNext.Visible = true; }
            if (G35Process3ComboBox.SelectedIndex == 1) { SideG35StartLabelNext.Visible = true; }
            if (G36Process3ComboBox.SelectedIndex == 1) { SideG36StartLabelNext.Visible = true; }
            if (G37Process3ComboBox.SelectedIndex == 1) { SideG37StartLabelNext.Visible = true; }
            if (G38Process3ComboBox.SelectedIndex == 1) { SideG38StartLabelNext.Visible = true; }
            if (G39Process3ComboBox.SelectedIndex == 1) { SideG39StartLabelNext.Visible = true; }
            if (G40Process3ComboBox.SelectedIndex == 1) { SideG40StartLabelNext.Visible = true; }

            // Reattach only after every label has its new Left and visibility, so later size
            // changes of a stamp are seen again. Each attach must be paired with exactly one prior detach: calling
            // the attach method twice without a detach leaves two copies of the same handler on a
            // label, and it then runs twice per change. Removing a handler that is not attached
            // does nothing, so the detach call is harmless on a first run.
            SideStartLabelStampSizeChangedEventPlus();
        }

        /// <summary>
        /// Attaches to each of the forty stamps the SizeChanged handler with the same group number,
        /// from G01 up to G40. A pair that mixed numbers would make one stamp's size change run
        /// another group's handler. Being public, it can be called outside the pass too, and there
        /// as well it has to follow a detach.
        /// </summary>
        public void SideStartLabelStampSizeChangedEventPlus()
        {
            // Each line builds a new EventHandler bound to this form's own method, so while it is
            // attached the stamp holds a reference to the form.
            SideG01StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG01StartLabelStamp_SizeChanged);
            SideG02StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG02StartLabelStamp_SizeChanged);
            SideG03StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG03StartLabelStamp_SizeChanged);
            SideG04StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG04StartLabelStamp_SizeChanged);
            SideG05StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG05StartLabelStamp_SizeChanged);
            SideG06StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG06StartLabelStamp_SizeChanged);
            SideG07StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG07StartLabelStamp_SizeChanged);
            SideG08StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG08StartLabelStamp_SizeChanged);
            SideG09StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG09StartLabelStamp_SizeChanged);
            SideG10StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG10StartLabelStamp_SizeChanged);
            SideG11StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG11StartLabelStamp_SizeChanged);
            SideG12StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG12StartLabelStamp_SizeChanged);
            SideG13StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG13StartLabelStamp_SizeChanged);
            SideG14StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG14StartLabelStamp_SizeChanged);
            SideG15StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG15StartLabelStamp_SizeChanged);
            SideG16StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG16StartLabelStamp_SizeChanged);
            SideG17StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG17StartLabelStamp_SizeChanged);
            SideG18StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG18StartLabelStamp_SizeChanged);
            SideG19StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG19StartLabelStamp_SizeChanged);
            SideG20StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG20StartLabelStamp_SizeChanged);
            // The order of the lines does not change behaviour: each line touches a different
            // stamp's own event, and no stamp appears twice.
            SideG21StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG21StartLabelStamp_SizeChanged);
            SideG22StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG22StartLabelStamp_SizeChanged);
            SideG23StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG23StartLabelStamp_SizeChanged);
            SideG24StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG24StartLabelStamp_SizeChanged);
            SideG25StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG25StartLabelStamp_SizeChanged);
            SideG26StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG26StartLabelStamp_SizeChanged);
            SideG27StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG27StartLabelStamp_SizeChanged);
            SideG28StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG28StartLabelStamp_SizeChanged);
            SideG29StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG29StartLabelStamp_SizeChanged);
            SideG30StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG30StartLabelStamp_SizeChanged);
            SideG31StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG31StartLabelStamp_SizeChanged);
            SideG32StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG32StartLabelStamp_SizeChanged);
            SideG33StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG33StartLabelStamp_SizeChanged);
            SideG34StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG34StartLabelStamp_SizeChanged);
            SideG35StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG35StartLabelStamp_SizeChanged);
            SideG36StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG36StartLabelStamp_SizeChanged);
            SideG37StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG37StartLabelStamp_SizeChanged);
            SideG38StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG38StartLabelStamp_SizeChanged);
            SideG39StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG39StartLabelStamp_SizeChanged);
            SideG40StartLabelStamp.SizeChanged += new System.EventHandler(this.SideG40StartLabelStamp_SizeChanged);
        }

        /// <summary>
        /// Detaches the same forty handlers in the same group order. The -= with a freshly built
        /// delegate still finds the attached one, because delegates compare equal when they call
        /// the same method on the same target. If a handler had been attached twice, one call
        /// removes only one copy, so the other still runs on a size change during the pass.
        /// </summary>
        public void SideStartLabelStampSizeChangedEventMinus()
        {
            // Each line must name the same handler as its matching line in the attach method.
            // Removing a delegate for a different method leaves the attached one in place and
            // raises no error.
            SideG01StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG01StartLabelStamp_SizeChanged);
            SideG02StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG02StartLabelStamp_SizeChanged);
            SideG03StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG03StartLabelStamp_SizeChanged);
            SideG04StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG04StartLabelStamp_SizeChanged);
            SideG05StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG05StartLabelStamp_SizeChanged);
            SideG06StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG06StartLabelStamp_SizeChanged);
            SideG07StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG07StartLabelStamp_SizeChanged);
            SideG08StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG08StartLabelStamp_SizeChanged);
            SideG09StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG09StartLabelStamp_SizeChanged);
            SideG10StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG10StartLabelStamp_SizeChanged);
            SideG11StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG11StartLabelStamp_SizeChanged);
            SideG12StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG12StartLabelStamp_SizeChanged);
            SideG13StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG13StartLabelStamp_SizeChanged);
            SideG14StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG14StartLabelStamp_SizeChanged);
            SideG15StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG15StartLabelStamp_SizeChanged);
            SideG16StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG16StartLabelStamp_SizeChanged);
            SideG17StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG17StartLabelStamp_SizeChanged);
            SideG18StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG18StartLabelStamp_SizeChanged);
            SideG19StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG19StartLabelStamp_SizeChanged);
            SideG20StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG20StartLabelStamp_SizeChanged);
            SideG21StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG21StartLabelStamp_SizeChanged);
            SideG22StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG22StartLabelStamp_SizeChanged);
            SideG23StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG23StartLabelStamp_SizeChanged);
            SideG24StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG24StartLabelStamp_SizeChanged);
            SideG25StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG25StartLabelStamp_SizeChanged);
            SideG26StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG26StartLabelStamp_SizeChanged);
            SideG27StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG27StartLabelStamp_SizeChanged);
            SideG28StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG28StartLabelStamp_SizeChanged);
            SideG29StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG29StartLabelStamp_SizeChanged);
            SideG30StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG30StartLabelStamp_SizeChanged);
            SideG31StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG31StartLabelStamp_SizeChanged);
            SideG32StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG32StartLabelStamp_SizeChanged);
            SideG33StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG33StartLabelStamp_SizeChanged);
            SideG34StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG34StartLabelStamp_SizeChanged);
            SideG35StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG35StartLabelStamp_SizeChanged);
            SideG36StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG36StartLabelStamp_SizeChanged);
            SideG37StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG37StartLabelStamp_SizeChanged);
            SideG38StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG38StartLabelStamp_SizeChanged);
            SideG39StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG39StartLabelStamp_SizeChanged);
            // Once this returns, and provided each handler was attached once, none of the forty
            // stamps runs its handler on a size change until the attach method runs again.
            SideG40StartLabelStamp.SizeChanged -= new System.EventHandler(this.SideG40StartLabelStamp_SizeChanged);
        }

    }
}
