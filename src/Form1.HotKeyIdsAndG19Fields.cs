/*
 * Declares the Form1 fields used by the G19 code: its timestamp, its controls, and a shared loop
 * counter. It also holds the hotkey identifiers and the Windows hotkey message number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Renrelia {
    public partial class Form1 {
        #region

        /// <summary>
        /// Shown on the side panel by G19Start0 after each run, through SideG19StartLabelStamp.
        /// </summary>
        private string
            // File Save System

            __G19Date1_; // G19 수정 일시

        /// <summary>
        /// Hotkey ids of slots 11 to 40: the slot number read as hexadecimal, so 0x11 is 17 and
        /// 0x20 is 32. Slots 1 to 10 use 1 to 9 and 0x10 as written where they are registered.
        /// </summary>
        private const int HOTKEY_ID_11Start = 0x11;
        /// <summary>
        /// Because these are read as hexadecimal, ids 0x1A to 0x1F are never used, so the ids are
        /// not contiguous.
        /// </summary>
        private const int HOTKEY_ID_12Start = 0x12;
        private const int HOTKEY_ID_13Start = 0x13;
        private const int HOTKEY_ID_14Start = 0x14;
        private const int HOTKEY_ID_15Start = 0x15;
        private const int HOTKEY_ID_16Start = 0x16;
        private const int HOTKEY_ID_17Start = 0x17;
        private const int HOTKEY_ID_18Start = 0x18;
        private const int HOTKEY_ID_19Start = 0x19;
        private const int HOTKEY_ID_20Start = 0x20;
        private const int HOTKEY_ID_21Start = 0x21;
        private const int HOTKEY_ID_22Start = 0x22;
        private const int HOTKEY_ID_23Start = 0x23;
        private const int HOTKEY_ID_24Start = 0x24;
        private const int HOTKEY_ID_25Start = 0x25;
        private const int HOTKEY_ID_26Start = 0x26;
        private const int HOTKEY_ID_27Start = 0x27;
        private const int HOTKEY_ID_28Start = 0x28;
        private const int HOTKEY_ID_29Start = 0x29;
        private const int HOTKEY_ID_30Start = 0x30;
        private const int HOTKEY_ID_31Start = 0x31;
        private const int HOTKEY_ID_32Start = 0x32;
        private const int HOTKEY_ID_33Start = 0x33;
        private const int HOTKEY_ID_34Start = 0x34;
        private const int HOTKEY_ID_35Start = 0x35;
        private const int HOTKEY_ID_36Start = 0x36;
        private const int HOTKEY_ID_37Start = 0x37;
        private const int HOTKEY_ID_38Start = 0x38;
        private const int HOTKEY_ID_39Start = 0x39;
        private const int HOTKEY_ID_40Start = 0x40;
        /// <summary>
        /// Written as decimal, unlike the hexadecimal ids of slots 11 to 40.
        /// </summary>
        private const int HOTKEY_ID_99 = 252;
        /// <summary>
        /// The Windows message number for WM_HOTKEY.
        /// </summary>
        private const int WM_HOTKEY = 0x0312;
        /// <summary>
        /// Static, so one counter is shared by every Form1 instance and every method that loops
        /// with it. G19ReadSaveFile overwrites it.
        /// </summary>
        private static int
            // Extras
            _1_;

        /// <summary>
        /// Receives __G19Date1_ when a G19 run finishes.
        /// </summary>
        private Label
            // G19
            
            // 통합 누적
            SideG19StartLabelStamp;

        #endregion

        #region UI Objects

        private Button
            // G19
            G19StartButton;
        /// <summary>
        /// Receives the G19 title text when a G19 run finishes.
        /// </summary>
        private Label
            // G19
            SideG19StartLabel1;
        /// <summary>
        /// Its value becomes _IntervalDecimal_ when G19 chains to another slot.
        /// </summary>
        private NumericUpDown
            // G19
            G19IntervalNumericUpDown;
        private RichTextBox
            // G19
            G19RichTextBox;
        /// <summary>
        /// G19NumTextBox shows how many entries were loaded. G19TitleTextBox is copied to the side
        /// label after a run.
        /// </summary>
        private TextBox
            // G19
            G19NumTextBox,
            G19TitleTextBox;
        /// <summary>
        /// Its selected index picks the after-run action.
        /// </summary>
        private ComboBox
            // G19
            G19Process3ComboBox;
        /// <summary>
        /// Used only when the combo box index is 1. It picks the slot from 1 to 40 that runs next.
        /// </summary>
        private NumericUpDown
            // G19
            G19Process3NumericUpDown;

        #endregion

        #region Lists


        #endregion

    }
}
