/*
 * Loading the form fills LanguageComboBox with the base names of every ".utf8" file found under a
 * "Language" folder and its subfolders, then selects the entry equal to Form1.__Language_. If
 * anything in that scan throws, the box falls back to an "English" entry. Load also stores the
 * form in the static Form91Instance and caps the window's maximum size at the primary screen's
 * working area. The remaining members are pass-through properties for the combo box's selected
 * index and the Checked state of the Tray and HotKey Enable, Shift, Ctrl and Alt check boxes, so
 * code holding Form91Instance can move settings in and out of the dialog. None of them caches a
 * value: each one reads or writes the live control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Renrelia
{
    /// <summary>
    /// Form91 class.
    /// </summary>
    public partial class Form91 : Form
    {
        /// <summary>
        /// Holds the language names found by the most recent Load, in the same order as
        /// LanguageComboBox.Items, so after a successful load index n of this list names the combo
        /// box item at index n. It starts empty and is cleared at the top of each Load. After a
        /// failed scan it can differ from the combo box, which then also holds the "English"
        /// fallback, or can still contain unconverted full paths if the failure came partway
        /// through the loop.
        /// </summary>
        private List<string> __List1_ = new List<string>();

        /// <summary>
        /// Event handler for the Load event.
        /// </summary>
        private void Form91_Load(object sender, EventArgs e)
        {
            // The static reference is published first, before any step that can fail, so other
            // code can reach this form even when the language scan throws. Each later Load of any
            // Form91 object replaces it.
            Form91Instance = this;
            // The working area excludes docked bars such as the taskbar, so a 1920x1080 primary
            // screen with a 40-pixel taskbar gives a limit of 1920x1040. Only the primary screen
            // is used, so on a larger secondary monitor the form still cannot grow past the
            // primary's working area. The limit is recomputed on each Load, so a change in screen
            // layout takes effect only when the form loads again.
            this.MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);
            // The list and the combo box are emptied together before filling so that a second Load
            // on the same object does not append duplicate names, and so the index of each name in
            // one still matches its index in the other.
            __List1_.Clear();
            LanguageComboBox.Items.Clear();
            try
            {
                // "Language" is a relative path, so it is resolved against the process's current
                // directory, which is not necessarily the executable's folder. If the folder is
                // missing or cannot be read, GetFiles throws and control jumps to the catch block
                // with nothing added. AllDirectories also picks up files in nested folders, and
                // the list keeps whatever order GetFiles returns, since nothing here sorts it.
                __List1_.AddRange(Directory.GetFiles("Language", "*.utf8", SearchOption.AllDirectories));
                // The counter runs from 1 to Count and every access uses i - 1, so it visits
                // indexes 0 through Count - 1; with three files, i takes 1, 2, 3 and touches
                // elements 0, 1, 2. When no file matches, the body never runs and nothing throws,
                // so the combo box stays empty, because the "English" fallback is reached only
                // through an exception.
                for (int i = 1; i <= __List1_.Count; i+=1)
                {
                    // Each full path is replaced in place by its file name without folder or last
                    // extension, so "Language\extra\Sample.utf8" becomes "Sample" and "a.b.utf8"
                    // becomes "a.b". Two files with the same name in different subfolders
                    // therefore produce two identical entries.
                    __List1_[i - 1] = Path.GetFileNameWithoutExtension(__List1_[i - 1]);
                    // The name is added right after it is converted, which keeps the combo box
                    // item at index i - 1 equal to __List1_[i - 1] throughout the loop.
                    LanguageComboBox.Items.Add(__List1_[i - 1]);
                }
                // Selection is by value: the combo box looks for an item equal to the stored
                // language string, and string equality is ordinal and case-sensitive, so "english"
                // does not match an item "English". The stored name must equal a file stem exactly
                // for an entry to become selected.
                LanguageComboBox.SelectedItem = Form1.__Language_;
            }
            catch
            {
                // Any exception inside the try lands here, with no message or logging. "English"
                // is appended to whatever items were already added before the failure; when
                // GetFiles itself failed, both collections were cleared earlier, so "English"
                // becomes the only item in the box.
                LanguageComboBox.Items.Add("English");
                // Index 0 is the first item, which is the "English" fallback only when the failure
                // happened before any file name was added; if an exception came later in the try
                // block, index 0 is the first language name found instead.
                LanguageComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Form91Instance.
        /// </summary>
        public static Form91 Form91Instance
        {
            // One static slot is shared by every Form91 object. It holds whichever instance most
            // recently ran Load, or whatever value was last assigned directly through the setter.
            get { return _form91Instance; }
            // The setter is public, so any code can replace the shared reference; Load uses this
            // setter to register its own instance.
            set { _form91Instance = value; }
        }

        /// <summary>
        /// LanguageComboBoxSelectedIndex.
        /// </summary>
        public int LanguageComboBoxSelectedIndex
        {
            // Returns the live selection; -1 means no item is selected, for example when the
            // stored language matched none of the names found. The index follows combo box order,
            // which follows the order GetFiles returned, so the same number can name a different
            // language once files are added or moved; __List1_ at the same index gives the
            // matching name.
            get { return this.LanguageComboBox.SelectedIndex; }
            // Writing -1 clears the selection; a value below -1 or at or above the item count
            // makes the combo box throw ArgumentOutOfRangeException. When the index actually
            // changes, the control raises SelectedIndexChanged, so any handler attached to that
            // event runs inside this assignment.
            set { this.LanguageComboBox.SelectedIndex = value; }
        }
        /// <summary>
        /// TrayCheckBox01Checked.
        /// </summary>
        public bool TrayCheckBox01Checked
        {
            // Like every accessor that follows, this forwards straight to the control.
            // CheckBox.Checked is true for any CheckState other than Unchecked, so on a box that
            // allows three states the getter also returns true for Indeterminate; the setter maps
            // true to Checked and false to Unchecked.
            get { return this.TrayCheckBox01.Checked; }
            // Assigning the value the box already has changes nothing and raises no event; a
            // different value raises CheckedChanged and CheckStateChanged on the box, so handlers
            // attached to those events run inside this setter call.
            set { this.TrayCheckBox01.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox02Checked.
        /// </summary>
        public bool TrayCheckBox02Checked
        {
            // The property keeps no value of its own; the check box is the only store, so what a
            // caller writes here is exactly what the user sees on the form, and a click by the
            // user is visible to the next read.
            get { return this.TrayCheckBox02.Checked; }
            set { this.TrayCheckBox02.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox03Checked.
        /// </summary>
        public bool TrayCheckBox03Checked
        {
            // Windows Forms controls are meant to be used only from the thread that created them,
            // so a caller running on another thread needs to marshal through the form's Invoke
            // before reading or writing these accessors.
            get { return this.TrayCheckBox03.Checked; }
            set { this.TrayCheckBox03.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox04Checked.
        /// </summary>
        public bool TrayCheckBox04Checked
        {
            get { return this.TrayCheckBox04.Checked; }
            set { this.TrayCheckBox04.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox05Checked.
        /// </summary>
        public bool TrayCheckBox05Checked
        {
            // Each Tray property's two-digit suffix matches the control it forwards to; an
            // accessor that pointed at a box with a different number would still compile, so the
            // pairing has to be checked by eye when accessors are added or copied.
            get { return this.TrayCheckBox05.Checked; }
            set { this.TrayCheckBox05.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox06Checked.
        /// </summary>
        public bool TrayCheckBox06Checked
        {
            get { return this.TrayCheckBox06.Checked; }
            set { this.TrayCheckBox06.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox07Checked.
        /// </summary>
        public bool TrayCheckBox07Checked
        {
            get { return this.TrayCheckBox07.Checked; }
            set { this.TrayCheckBox07.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox08Checked.
        /// </summary>
        public bool TrayCheckBox08Checked
        {
            get { return this.TrayCheckBox08.Checked; }
            set { this.TrayCheckBox08.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox09Checked.
        /// </summary>
        public bool TrayCheckBox09Checked
        {
            // Reading and writing are symmetric: writing true and then reading gives true back,
            // unless a CheckedChanged handler on the same box changes the state again during the
            // write.
            get { return this.TrayCheckBox09.Checked; }
            set { this.TrayCheckBox09.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox10Checked.
        /// </summary>
        public bool TrayCheckBox10Checked
        {
            get { return this.TrayCheckBox10.Checked; }
            set { this.TrayCheckBox10.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox11Checked.
        /// </summary>
        public bool TrayCheckBox11Checked
        {
            // Setting many of these in a row, for example when a caller restores every Tray box
            // from saved settings, raises one CheckedChanged per box whose state actually differs,
            // in the order the assignments are made.
            get { return this.TrayCheckBox11.Checked; }
            set { this.TrayCheckBox11.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox12Checked.
        /// </summary>
        public bool TrayCheckBox12Checked
        {
            get { return this.TrayCheckBox12.Checked; }
            set { this.TrayCheckBox12.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox13Checked.
        /// </summary>
        public bool TrayCheckBox13Checked
        {
            get { return this.TrayCheckBox13.Checked; }
            set { this.TrayCheckBox13.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox14Checked.
        /// </summary>
        public bool TrayCheckBox14Checked
        {
            get { return this.TrayCheckBox14.Checked; }
            set { this.TrayCheckBox14.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox15Checked.
        /// </summary>
        public bool TrayCheckBox15Checked
        {
            // The getter has no side effects, so callers can read these values any number of
            // times, for example to copy the whole dialog state out when it closes.
            get { return this.TrayCheckBox15.Checked; }
            set { this.TrayCheckBox15.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox16Checked.
        /// </summary>
        public bool TrayCheckBox16Checked
        {
            get { return this.TrayCheckBox16.Checked; }
            set { this.TrayCheckBox16.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox17Checked.
        /// </summary>
        public bool TrayCheckBox17Checked
        {
            get { return this.TrayCheckBox17.Checked; }
            set { this.TrayCheckBox17.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox18Checked.
        /// </summary>
        public bool TrayCheckBox18Checked
        {
            get { return this.TrayCheckBox18.Checked; }
            set { this.TrayCheckBox18.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox19Checked.
        /// </summary>
        public bool TrayCheckBox19Checked
        {
            get { return this.TrayCheckBox19.Checked; }
            set { this.TrayCheckBox19.Checked = value; }
        }
        /// <summary>
        /// TrayCheckBox20Checked.
        /// </summary>
        public bool TrayCheckBox20Checked
        {
            // This is the last Tray accessor; the Tray set runs from 01 to 20 with no gaps, twenty
            // properties in all.
            get { return this.TrayCheckBox20.Checked; }
            set { this.TrayCheckBox20.Checked = value; }
        }
        /// <summary>
        /// HotKey01EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey01EnableCheckBoxChecked
        {
            // The HotKey accessors come in groups sharing a two-digit number: Enable, Shift and
            // Ctrl each exist for 01 through 40 and for 99, while Alt exists only for 01 through
            // 10. Each property in a group forwards to its own separate check box, so setting one
            // never changes another in the same group.
            get { return this.HotKey01EnableCheckBox.Checked; }
            // Writing Enable does not touch the Shift, Ctrl or Alt boxes of the same number; a
            // caller restoring a full group must assign each of its properties separately.
            set { this.HotKey01EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey02EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey02EnableCheckBoxChecked
        {
            get { return this.HotKey02EnableCheckBox.Checked; }
            set { this.HotKey02EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey03EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey03EnableCheckBoxChecked
        {
            get { return this.HotKey03EnableCheckBox.Checked; }
            set { this.HotKey03EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey04EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey04EnableCheckBoxChecked
        {
            get { return this.HotKey04EnableCheckBox.Checked; }
            set { this.HotKey04EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey05EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey05EnableCheckBoxChecked
        {
            get { return this.HotKey05EnableCheckBox.Checked; }
            set { this.HotKey05EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey06EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey06EnableCheckBoxChecked
        {
            get { return this.HotKey06EnableCheckBox.Checked; }
            set { this.HotKey06EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey07EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey07EnableCheckBoxChecked
        {
            get { return this.HotKey07EnableCheckBox.Checked; }
            set { this.HotKey07EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey08EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey08EnableCheckBoxChecked
        {
            get { return this.HotKey08EnableCheckBox.Checked; }
            set { this.HotKey08EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey09EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey09EnableCheckBoxChecked
        {
            get { return this.HotKey09EnableCheckBox.Checked; }
            set { this.HotKey09EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey10EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey10EnableCheckBoxChecked
        {
            // The Enable accessors follow one pattern for every number, so code that walks them in
            // sequence must name each property explicitly, since there is no indexed accessor over
            // the set.
            get { return this.HotKey10EnableCheckBox.Checked; }
            set { this.HotKey10EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey11EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey11EnableCheckBoxChecked
        {
            get { return this.HotKey11EnableCheckBox.Checked; }
            set { this.HotKey11EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey12EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey12EnableCheckBoxChecked
        {
            get { return this.HotKey12EnableCheckBox.Checked; }
            set { this.HotKey12EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey13EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey13EnableCheckBoxChecked
        {
            get { return this.HotKey13EnableCheckBox.Checked; }
            set { this.HotKey13EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey14EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey14EnableCheckBoxChecked
        {
            get { return this.HotKey14EnableCheckBox.Checked; }
            set { this.HotKey14EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey15EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey15EnableCheckBoxChecked
        {
            get { return this.HotKey15EnableCheckBox.Checked; }
            set { this.HotKey15EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey16EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey16EnableCheckBoxChecked
        {
            get { return this.HotKey16EnableCheckBox.Checked; }
            set { this.HotKey16EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey17EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey17EnableCheckBoxChecked
        {
            get { return this.HotKey17EnableCheckBox.Checked; }
            set { this.HotKey17EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey18EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey18EnableCheckBoxChecked
        {
            get { return this.HotKey18EnableCheckBox.Checked; }
            set { this.HotKey18EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey19EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey19EnableCheckBoxChecked
        {
            get { return this.HotKey19EnableCheckBox.Checked; }
            set { this.HotKey19EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey20EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey20EnableCheckBoxChecked
        {
            // As with the other sets, the value returned here is whatever the user last left in
            // the box, or whatever a caller last wrote, whichever happened later.
            get { return this.HotKey20EnableCheckBox.Checked; }
            set { this.HotKey20EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey21EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey21EnableCheckBoxChecked
        {
            get { return this.HotKey21EnableCheckBox.Checked; }
            set { this.HotKey21EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey22EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey22EnableCheckBoxChecked
        {
            get { return this.HotKey22EnableCheckBox.Checked; }
            set { this.HotKey22EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey23EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey23EnableCheckBoxChecked
        {
            get { return this.HotKey23EnableCheckBox.Checked; }
            set { this.HotKey23EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey24EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey24EnableCheckBoxChecked
        {
            get { return this.HotKey24EnableCheckBox.Checked; }
            set { this.HotKey24EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey25EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey25EnableCheckBoxChecked
        {
            get { return this.HotKey25EnableCheckBox.Checked; }
            set { this.HotKey25EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey26EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey26EnableCheckBoxChecked
        {
            get { return this.HotKey26EnableCheckBox.Checked; }
            set { this.HotKey26EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey27EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey27EnableCheckBoxChecked
        {
            get { return this.HotKey27EnableCheckBox.Checked; }
            set { this.HotKey27EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey28EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey28EnableCheckBoxChecked
        {
            get { return this.HotKey28EnableCheckBox.Checked; }
            set { this.HotKey28EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey29EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey29EnableCheckBoxChecked
        {
            get { return this.HotKey29EnableCheckBox.Checked; }
            set { this.HotKey29EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey30EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey30EnableCheckBoxChecked
        {
            // Every Enable accessor up to 40 forwards to the box with the same number; after 40
            // the numbering continues only with 99.
            get { return this.HotKey30EnableCheckBox.Checked; }
            set { this.HotKey30EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey31EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey31EnableCheckBoxChecked
        {
            get { return this.HotKey31EnableCheckBox.Checked; }
            set { this.HotKey31EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey32EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey32EnableCheckBoxChecked
        {
            get { return this.HotKey32EnableCheckBox.Checked; }
            set { this.HotKey32EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey33EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey33EnableCheckBoxChecked
        {
            get { return this.HotKey33EnableCheckBox.Checked; }
            set { this.HotKey33EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey34EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey34EnableCheckBoxChecked
        {
            get { return this.HotKey34EnableCheckBox.Checked; }
            set { this.HotKey34EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey35EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey35EnableCheckBoxChecked
        {
            get { return this.HotKey35EnableCheckBox.Checked; }
            set { this.HotKey35EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey36EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey36EnableCheckBoxChecked
        {
            get { return this.HotKey36EnableCheckBox.Checked; }
            set { this.HotKey36EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey37EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey37EnableCheckBoxChecked
        {
            get { return this.HotKey37EnableCheckBox.Checked; }
            set { this.HotKey37EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey38EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey38EnableCheckBoxChecked
        {
            get { return this.HotKey38EnableCheckBox.Checked; }
            set { this.HotKey38EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey39EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey39EnableCheckBoxChecked
        {
            get { return this.HotKey39EnableCheckBox.Checked; }
            set { this.HotKey39EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey40EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey40EnableCheckBoxChecked
        {
            // This is the last of the consecutive Enable accessors, 01 through 40.
            get { return this.HotKey40EnableCheckBox.Checked; }
            set { this.HotKey40EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey99EnableCheckBoxChecked.
        /// </summary>
        public bool HotKey99EnableCheckBoxChecked
        {
            // The numbering jumps from 40 to 99 here; this accessor follows the same pass-through
            // pattern and is paired with the Shift and Ctrl accessors of the same number further
            // down.
            get { return this.HotKey99EnableCheckBox.Checked; }
            set { this.HotKey99EnableCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey01ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey01ShiftCheckBoxChecked
        {
            // The Shift set repeats the Enable set's numbering, 01 through 40 and then 99, and
            // pairs with it by number: HotKey01ShiftCheckBoxChecked belongs to the same group as
            // HotKey01EnableCheckBoxChecked.
            get { return this.HotKey01ShiftCheckBox.Checked; }
            // The setter changes only the Shift box; it neither checks nor unchecks the Enable box
            // of the same number.
            set { this.HotKey01ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey02ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey02ShiftCheckBoxChecked
        {
            get { return this.HotKey02ShiftCheckBox.Checked; }
            set { this.HotKey02ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey03ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey03ShiftCheckBoxChecked
        {
            get { return this.HotKey03ShiftCheckBox.Checked; }
            set { this.HotKey03ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey04ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey04ShiftCheckBoxChecked
        {
            get { return this.HotKey04ShiftCheckBox.Checked; }
            set { this.HotKey04ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey05ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey05ShiftCheckBoxChecked
        {
            get { return this.HotKey05ShiftCheckBox.Checked; }
            set { this.HotKey05ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey06ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey06ShiftCheckBoxChecked
        {
            get { return this.HotKey06ShiftCheckBox.Checked; }
            set { this.HotKey06ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey07ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey07ShiftCheckBoxChecked
        {
            get { return this.HotKey07ShiftCheckBox.Checked; }
            set { this.HotKey07ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey08ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey08ShiftCheckBoxChecked
        {
            get { return this.HotKey08ShiftCheckBox.Checked; }
            set { this.HotKey08ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey09ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey09ShiftCheckBoxChecked
        {
            get { return this.HotKey09ShiftCheckBox.Checked; }
            set { this.HotKey09ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey10ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey10ShiftCheckBoxChecked
        {
            get { return this.HotKey10ShiftCheckBox.Checked; }
            set { this.HotKey10ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey11ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey11ShiftCheckBoxChecked
        {
            get { return this.HotKey11ShiftCheckBox.Checked; }
            set { this.HotKey11ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey12ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey12ShiftCheckBoxChecked
        {
            get { return this.HotKey12ShiftCheckBox.Checked; }
            set { this.HotKey12ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey13ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey13ShiftCheckBoxChecked
        {
            get { return this.HotKey13ShiftCheckBox.Checked; }
            set { this.HotKey13ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey14ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey14ShiftCheckBoxChecked
        {
            get { return this.HotKey14ShiftCheckBox.Checked; }
            set { this.HotKey14ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey15ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey15ShiftCheckBoxChecked
        {
            get { return this.HotKey15ShiftCheckBox.Checked; }
            set { this.HotKey15ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey16ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey16ShiftCheckBoxChecked
        {
            get { return this.HotKey16ShiftCheckBox.Checked; }
            set { this.HotKey16ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey17ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey17ShiftCheckBoxChecked
        {
            get { return this.HotKey17ShiftCheckBox.Checked; }
            set { this.HotKey17ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey18ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey18ShiftCheckBoxChecked
        {
            get { return this.HotKey18ShiftCheckBox.Checked; }
            set { this.HotKey18ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey19ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey19ShiftCheckBoxChecked
        {
            get { return this.HotKey19ShiftCheckBox.Checked; }
            set { this.HotKey19ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey20ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey20ShiftCheckBoxChecked
        {
            // Assignments here raise the box's change events only when the state differs, so
            // writing the same saved value twice in a row triggers handlers at most once.
            get { return this.HotKey20ShiftCheckBox.Checked; }
            set { this.HotKey20ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey21ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey21ShiftCheckBoxChecked
        {
            get { return this.HotKey21ShiftCheckBox.Checked; }
            set { this.HotKey21ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey22ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey22ShiftCheckBoxChecked
        {
            get { return this.HotKey22ShiftCheckBox.Checked; }
            set { this.HotKey22ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey23ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey23ShiftCheckBoxChecked
        {
            get { return this.HotKey23ShiftCheckBox.Checked; }
            set { this.HotKey23ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey24ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey24ShiftCheckBoxChecked
        {
            get { return this.HotKey24ShiftCheckBox.Checked; }
            set { this.HotKey24ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey25ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey25ShiftCheckBoxChecked
        {
            get { return this.HotKey25ShiftCheckBox.Checked; }
            set { this.HotKey25ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey26ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey26ShiftCheckBoxChecked
        {
            get { return this.HotKey26ShiftCheckBox.Checked; }
            set { this.HotKey26ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey27ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey27ShiftCheckBoxChecked
        {
            get { return this.HotKey27ShiftCheckBox.Checked; }
            set { this.HotKey27ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey28ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey28ShiftCheckBoxChecked
        {
            get { return this.HotKey28ShiftCheckBox.Checked; }
            set { this.HotKey28ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey29ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey29ShiftCheckBoxChecked
        {
            get { return this.HotKey29ShiftCheckBox.Checked; }
            set { this.HotKey29ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey30ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey30ShiftCheckBoxChecked
        {
            get { return this.HotKey30ShiftCheckBox.Checked; }
            set { this.HotKey30ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey31ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey31ShiftCheckBoxChecked
        {
            get { return this.HotKey31ShiftCheckBox.Checked; }
            set { this.HotKey31ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey32ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey32ShiftCheckBoxChecked
        {
            get { return this.HotKey32ShiftCheckBox.Checked; }
            set { this.HotKey32ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey33ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey33ShiftCheckBoxChecked
        {
            get { return this.HotKey33ShiftCheckBox.Checked; }
            set { this.HotKey33ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey34ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey34ShiftCheckBoxChecked
        {
            get { return this.HotKey34ShiftCheckBox.Checked; }
            set { this.HotKey34ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey35ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey35ShiftCheckBoxChecked
        {
            get { return this.HotKey35ShiftCheckBox.Checked; }
            set { this.HotKey35ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey36ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey36ShiftCheckBoxChecked
        {
            get { return this.HotKey36ShiftCheckBox.Checked; }
            set { this.HotKey36ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey37ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey37ShiftCheckBoxChecked
        {
            get { return this.HotKey37ShiftCheckBox.Checked; }
            set { this.HotKey37ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey38ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey38ShiftCheckBoxChecked
        {
            get { return this.HotKey38ShiftCheckBox.Checked; }
            set { this.HotKey38ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey39ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey39ShiftCheckBoxChecked
        {
            get { return this.HotKey39ShiftCheckBox.Checked; }
            set { this.HotKey39ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey40ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey40ShiftCheckBoxChecked
        {
            // Last of the consecutive Shift accessors; the set then continues only with 99,
            // matching the Enable set.
            get { return this.HotKey40ShiftCheckBox.Checked; }
            set { this.HotKey40ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey99ShiftCheckBoxChecked.
        /// </summary>
        public bool HotKey99ShiftCheckBoxChecked
        {
            // The 99 Shift accessor pairs with HotKey99EnableCheckBoxChecked above and
            // HotKey99CtrlCheckBoxChecked below; there is no Alt accessor numbered 99.
            get { return this.HotKey99ShiftCheckBox.Checked; }
            set { this.HotKey99ShiftCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey01CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey01CtrlCheckBoxChecked
        {
            // The Ctrl set repeats the same numbering, 01 through 40 and then 99, and each
            // property forwards to the Ctrl box with the matching number.
            get { return this.HotKey01CtrlCheckBox.Checked; }
            // Like the other setters, this changes only its own box and can run a CheckedChanged
            // handler attached to that box before returning.
            set { this.HotKey01CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey02CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey02CtrlCheckBoxChecked
        {
            get { return this.HotKey02CtrlCheckBox.Checked; }
            set { this.HotKey02CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey03CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey03CtrlCheckBoxChecked
        {
            get { return this.HotKey03CtrlCheckBox.Checked; }
            set { this.HotKey03CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey04CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey04CtrlCheckBoxChecked
        {
            get { return this.HotKey04CtrlCheckBox.Checked; }
            set { this.HotKey04CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey05CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey05CtrlCheckBoxChecked
        {
            get { return this.HotKey05CtrlCheckBox.Checked; }
            set { this.HotKey05CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey06CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey06CtrlCheckBoxChecked
        {
            get { return this.HotKey06CtrlCheckBox.Checked; }
            set { this.HotKey06CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey07CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey07CtrlCheckBoxChecked
        {
            get { return this.HotKey07CtrlCheckBox.Checked; }
            set { this.HotKey07CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey08CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey08CtrlCheckBoxChecked
        {
            get { return this.HotKey08CtrlCheckBox.Checked; }
            set { this.HotKey08CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey09CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey09CtrlCheckBoxChecked
        {
            get { return this.HotKey09CtrlCheckBox.Checked; }
            set { this.HotKey09CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey10CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey10CtrlCheckBoxChecked
        {
            get { return this.HotKey10CtrlCheckBox.Checked; }
            set { this.HotKey10CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey11CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey11CtrlCheckBoxChecked
        {
            get { return this.HotKey11CtrlCheckBox.Checked; }
            set { this.HotKey11CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey12CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey12CtrlCheckBoxChecked
        {
            get { return this.HotKey12CtrlCheckBox.Checked; }
            set { this.HotKey12CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey13CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey13CtrlCheckBoxChecked
        {
            get { return this.HotKey13CtrlCheckBox.Checked; }
            set { this.HotKey13CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey14CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey14CtrlCheckBoxChecked
        {
            get { return this.HotKey14CtrlCheckBox.Checked; }
            set { this.HotKey14CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey15CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey15CtrlCheckBoxChecked
        {
            get { return this.HotKey15CtrlCheckBox.Checked; }
            set { this.HotKey15CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey16CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey16CtrlCheckBoxChecked
        {
            get { return this.HotKey16CtrlCheckBox.Checked; }
            set { this.HotKey16CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey17CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey17CtrlCheckBoxChecked
        {
            get { return this.HotKey17CtrlCheckBox.Checked; }
            set { this.HotKey17CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey18CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey18CtrlCheckBoxChecked
        {
            get { return this.HotKey18CtrlCheckBox.Checked; }
            set { this.HotKey18CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey19CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey19CtrlCheckBoxChecked
        {
            get { return this.HotKey19CtrlCheckBox.Checked; }
            set { this.HotKey19CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey20CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey20CtrlCheckBoxChecked
        {
            // The value comes straight from the box at the moment of the call, so a caller that
            // reads the groups one by one sees each box as it is at that instant rather than one
            // snapshot of the whole form.
            get { return this.HotKey20CtrlCheckBox.Checked; }
            set { this.HotKey20CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey21CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey21CtrlCheckBoxChecked
        {
            get { return this.HotKey21CtrlCheckBox.Checked; }
            set { this.HotKey21CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey22CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey22CtrlCheckBoxChecked
        {
            get { return this.HotKey22CtrlCheckBox.Checked; }
            set { this.HotKey22CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey23CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey23CtrlCheckBoxChecked
        {
            get { return this.HotKey23CtrlCheckBox.Checked; }
            set { this.HotKey23CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey24CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey24CtrlCheckBoxChecked
        {
            get { return this.HotKey24CtrlCheckBox.Checked; }
            set { this.HotKey24CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey25CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey25CtrlCheckBoxChecked
        {
            get { return this.HotKey25CtrlCheckBox.Checked; }
            set { this.HotKey25CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey26CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey26CtrlCheckBoxChecked
        {
            get { return this.HotKey26CtrlCheckBox.Checked; }
            set { this.HotKey26CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey27CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey27CtrlCheckBoxChecked
        {
            get { return this.HotKey27CtrlCheckBox.Checked; }
            set { this.HotKey27CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey28CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey28CtrlCheckBoxChecked
        {
            get { return this.HotKey28CtrlCheckBox.Checked; }
            set { this.HotKey28CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey29CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey29CtrlCheckBoxChecked
        {
            get { return this.HotKey29CtrlCheckBox.Checked; }
            set { this.HotKey29CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey30CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey30CtrlCheckBoxChecked
        {
            get { return this.HotKey30CtrlCheckBox.Checked; }
            set { this.HotKey30CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey31CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey31CtrlCheckBoxChecked
        {
            get { return this.HotKey31CtrlCheckBox.Checked; }
            set { this.HotKey31CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey32CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey32CtrlCheckBoxChecked
        {
            get { return this.HotKey32CtrlCheckBox.Checked; }
            set { this.HotKey32CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey33CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey33CtrlCheckBoxChecked
        {
            get { return this.HotKey33CtrlCheckBox.Checked; }
            set { this.HotKey33CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey34CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey34CtrlCheckBoxChecked
        {
            get { return this.HotKey34CtrlCheckBox.Checked; }
            set { this.HotKey34CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey35CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey35CtrlCheckBoxChecked
        {
            get { return this.HotKey35CtrlCheckBox.Checked; }
            set { this.HotKey35CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey36CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey36CtrlCheckBoxChecked
        {
            get { return this.HotKey36CtrlCheckBox.Checked; }
            set { this.HotKey36CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey37CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey37CtrlCheckBoxChecked
        {
            get { return this.HotKey37CtrlCheckBox.Checked; }
            set { this.HotKey37CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey38CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey38CtrlCheckBoxChecked
        {
            get { return this.HotKey38CtrlCheckBox.Checked; }
            set { this.HotKey38CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey39CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey39CtrlCheckBoxChecked
        {
            get { return this.HotKey39CtrlCheckBox.Checked; }
            set { this.HotKey39CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey40CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey40CtrlCheckBoxChecked
        {
            // Last of the consecutive Ctrl accessors, 01 through 40.
            get { return this.HotKey40CtrlCheckBox.Checked; }
            set { this.HotKey40CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey99CtrlCheckBoxChecked.
        /// </summary>
        public bool HotKey99CtrlCheckBoxChecked
        {
            // The 99 Ctrl accessor completes the Enable, Shift and Ctrl trio for that number,
            // which has no Alt counterpart.
            get { return this.HotKey99CtrlCheckBox.Checked; }
            set { this.HotKey99CtrlCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey01AltCheckBoxChecked.
        /// </summary>
        public bool HotKey01AltCheckBoxChecked
        {
            // The Alt set starts here and, unlike the Enable, Shift and Ctrl sets, runs only from
            // 01 to 10, so groups 11 through 40 and 99 have no Alt accessor.
            get { return this.HotKey01AltCheckBox.Checked; }
            // The setter changes only the Alt box of this number and leaves the Enable, Shift and
            // Ctrl boxes of the same group as they were.
            set { this.HotKey01AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey02AltCheckBoxChecked.
        /// </summary>
        public bool HotKey02AltCheckBoxChecked
        {
            get { return this.HotKey02AltCheckBox.Checked; }
            set { this.HotKey02AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey03AltCheckBoxChecked.
        /// </summary>
        public bool HotKey03AltCheckBoxChecked
        {
            get { return this.HotKey03AltCheckBox.Checked; }
            set { this.HotKey03AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey04AltCheckBoxChecked.
        /// </summary>
        public bool HotKey04AltCheckBoxChecked
        {
            get { return this.HotKey04AltCheckBox.Checked; }
            set { this.HotKey04AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey05AltCheckBoxChecked.
        /// </summary>
        public bool HotKey05AltCheckBoxChecked
        {
            // Reading Alt for a group gives the box's own state whether or not that group's Enable
            // box is checked; the accessors keep no link between the boxes of one group.
            get { return this.HotKey05AltCheckBox.Checked; }
            set { this.HotKey05AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey06AltCheckBoxChecked.
        /// </summary>
        public bool HotKey06AltCheckBoxChecked
        {
            get { return this.HotKey06AltCheckBox.Checked; }
            set { this.HotKey06AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey07AltCheckBoxChecked.
        /// </summary>
        public bool HotKey07AltCheckBoxChecked
        {
            get { return this.HotKey07AltCheckBox.Checked; }
            set { this.HotKey07AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey08AltCheckBoxChecked.
        /// </summary>
        public bool HotKey08AltCheckBoxChecked
        {
            get { return this.HotKey08AltCheckBox.Checked; }
            set { this.HotKey08AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey09AltCheckBoxChecked.
        /// </summary>
        public bool HotKey09AltCheckBoxChecked
        {
            get { return this.HotKey09AltCheckBox.Checked; }
            set { this.HotKey09AltCheckBox.Checked = value; }
        }
        /// <summary>
        /// HotKey10AltCheckBoxChecked.
        /// </summary>
        public bool HotKey10AltCheckBoxChecked
        {
            // Last accessor in the class: HotKey10 is the highest number with an Alt property, ten
            // Alt properties in all.
            get { return this.HotKey10AltCheckBox.Checked; }
            set { this.HotKey10AltCheckBox.Checked = value; }
        }
    }
}
