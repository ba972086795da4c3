using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Renrelia {
    public partial class Form1 {
        #region

        /// <summary>
        /// Shown next to the slot title after each run.
        /// </summary>
        private static string
            // File Save System

            __G19Date1_; // G19 수정 일시
        /// <summary>
        /// Emptied before the form closes when the save file cannot be read.
        /// </summary>
        public static string
            // File System 일부
            __FormClosingAllText_;

        /// <summary>
        /// These are hexadecimal: 0x11 is 17 and 0x20 is 32, not 20. The start switch relies on
        /// these decimal values to select the matching slot.
        /// </summary>
        private const int HOTKEY_ID_11Start = 0x11;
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
        // G19
        private static decimal
            _IntervalDecimal_,
            _IntervalDecimal2_;
        /// <summary>
        /// Shared loop counter; it is static, so reading the save file must not be interleaved with
        /// other code that uses it.
        /// </summary>
        private static int
            // Extras
            _1_;

        private Label
            // G19
            
            // 통합 누적
            SideG19StartLabelStamp;

        #endregion

        #region UI Objects

        private Button
            // G19
            G19StartButton;
        private Label
            // G19
            SideG19StartLabel1;
        private NumericUpDown
            // G19
            G19IntervalNumericUpDown;
        private RichTextBox
            // G19
            G19RichTextBox;
        private TextBox
            // G19
            G19NumTextBox,
            G19TitleTextBox;
        private ComboBox
            // G19
            G19Process3ComboBox;
        private NumericUpDown
            // G19
            G19Process3NumericUpDown;

        #endregion

        #region Lists

        /// <summary>
        /// __G19List0_ holds the raw lines, while the other three are kept aligned by index:
        /// titles, values and kinds "T", "U" or "F".
        /// </summary>
        private List<string>
                // G
                __G19List1_,
                __G19List2_,
                __G19List3_,
                __G19List0_;

        #endregion

        private static decimal
            _G19IntervalMultiply_;
        private static bool
            _Working_, _Canceled_;
        /// <summary>
        /// Holds the hotkey IDs of the slots queued to start; follow-up 0 clears it.
        /// </summary>
        private static List<Int32>
            // "__StartList_"는 리스트 선별용
            __StartList_;
    }
}
