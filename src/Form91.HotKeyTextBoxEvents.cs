/*
 * Exposes the values of many form controls as public properties, and turns a series of text boxes
 * into fields that record a single key. Each property reads and writes its control directly. The
 * getter returns the control's current value and the setter assigns it, so there is no copy, cache
 * or conversion of its own. For each key text box, the PreviewKeyDown handler writes the pressed
 * key's name into the box. Its KeyDown and KeyPress handlers then mark the key handled, so the
 * text box does not edit that text itself. Pressing the right mouse button in the MouseDown
 * handlers empties a box.
 */
using System;
using System.Windows.Forms;

namespace Renrelia
{
    public partial class Form91 : Form
    {
        /// <summary>
        /// Pass-through to the control. Setting a value outside the control's Minimum to Maximum
        /// range throws ArgumentOutOfRangeException. A setter that changes the value raises the
        /// control's ValueChanged event. Reading Value also makes the control commit any text the
        /// user is still typing in it.
        /// </summary>
        public decimal SideLabelBackColorNumericUpDown1Value { get => SideLabelBackColorNumericUpDown1.Value; set => SideLabelBackColorNumericUpDown1.Value = value; }
        public decimal SideLabelBackColorNumericUpDown2Value { get => SideLabelBackColorNumericUpDown2.Value; set => SideLabelBackColorNumericUpDown2.Value = value; }
        public decimal SideLabelBackColorNumericUpDown3Value { get => SideLabelBackColorNumericUpDown3.Value; set => SideLabelBackColorNumericUpDown3.Value = value; }
        /// <summary>
        /// The second trio of numeric properties behaves like the first. Nothing here links the
        /// three values or limits them beyond each control's own range.
        /// </summary>
        public decimal SideLabelForeColorNumericUpDown1Value { get => SideLabelForeColorNumericUpDown1.Value; set => SideLabelForeColorNumericUpDown1.Value = value; }
        public decimal SideLabelForeColorNumericUpDown2Value { get => SideLabelForeColorNumericUpDown2.Value; set => SideLabelForeColorNumericUpDown2.Value = value; }
        public decimal SideLabelForeColorNumericUpDown3Value { get => SideLabelForeColorNumericUpDown3.Value; set => SideLabelForeColorNumericUpDown3.Value = value; }
        /// <summary>
        /// Widths come back as decimal, exactly as the control holds them. A caller that needs a
        /// pixel count must convert and round them itself.
        /// </summary>
        public decimal SideNumLabelWidthNumericUpDownValue { get => SideNumLabelWidthNumericUpDown.Value; set => SideNumLabelWidthNumericUpDown.Value = value; }
        public decimal SideStartLabelWidthNumericUpDownValue { get => SideStartLabelWidthNumericUpDown.Value; set => SideStartLabelWidthNumericUpDown.Value = value; }
        /// <summary>
        /// Because every property touches a live control, it must be called on the thread that owns
        /// the form. Otherwise Windows Forms may raise an InvalidOperationException for
        /// cross-thread access.
        /// </summary>
        public decimal DisplayLimitNumericUpDownValue { get => DisplayLimitNumericUpDown.Value; set => DisplayLimitNumericUpDown.Value = value; }
        /// <summary>
        /// Returns and stores the raw text with no parsing or check. Any string, including an empty
        /// one, passes through, and a set raises the box's TextChanged event.
        /// </summary>
        public string DateTimeToStringTextBoxText { get => DateTimeToStringTextBox.Text; set => DateTimeToStringTextBox.Text = value; }
        /// <summary>
        /// This single value and the pair-wise spacing values below are separate controls. Setting
        /// one does not update the others here.
        /// </summary>
        public decimal SideButtonSpaceAllNumericUpDownValue { get => SideButtonSpaceAllNumericUpDown.Value; set => SideButtonSpaceAllNumericUpDown.Value = value; }
        /// <summary>
        /// There are ten pair-wise spacing properties, from this one to the 20to21 one. Each is
        /// bound to its own control, so each keeps its own range and its own ValueChanged event.
        /// </summary>
        public decimal SideButtonSpace2to3NumericUpDownValue { get => SideButtonSpace2to3NumericUpDown.Value; set => SideButtonSpace2to3NumericUpDown.Value = value; }
        public decimal SideButtonSpace4to5NumericUpDownValue { get => SideButtonSpace4to5NumericUpDown.Value; set => SideButtonSpace4to5NumericUpDown.Value = value; }
        public decimal SideButtonSpace6to7NumericUpDownValue { get => SideButtonSpace6to7NumericUpDown.Value; set => SideButtonSpace6to7NumericUpDown.Value = value; }
        public decimal SideButtonSpace8to9NumericUpDownValue { get => SideButtonSpace8to9NumericUpDown.Value; set => SideButtonSpace8to9NumericUpDown.Value = value; }
        public decimal SideButtonSpace10to11NumericUpDownValue { get => SideButtonSpace10to11NumericUpDown.Value; set => SideButtonSpace10to11NumericUpDown.Value = value; }
        public decimal SideButtonSpace12to13NumericUpDownValue { get => SideButtonSpace12to13NumericUpDown.Value; set => SideButtonSpace12to13NumericUpDown.Value = value; }
        public decimal SideButtonSpace14to15NumericUpDownValue { get => SideButtonSpace14to15NumericUpDown.Value; set => SideButtonSpace14to15NumericUpDown.Value = value; }
        public decimal SideButtonSpace16to17NumericUpDownValue { get => SideButtonSpace16to17NumericUpDown.Value; set => SideButtonSpace16to17NumericUpDown.Value = value; }
        public decimal SideButtonSpace18to19NumericUpDownValue { get => SideButtonSpace18to19NumericUpDown.Value; set => SideButtonSpace18to19NumericUpDown.Value = value; }
        public decimal SideButtonSpace20to21NumericUpDownValue { get => SideButtonSpace20to21NumericUpDown.Value; set => SideButtonSpace20to21NumericUpDown.Value = value; }

        /// <summary>
        /// This is a separate control from the all-spacing value above. The two are read and
        /// written independently.
        /// </summary>
        public decimal SideButtonSpace1to21NumericUpDownValue { get => SideButtonSpace1to21NumericUpDown.Value; set => SideButtonSpace1to21NumericUpDown.Value = value; }
        public decimal SideButtonSpaceMarginNumericUpDownValue { get => SideButtonSpaceMarginNumericUpDown.Value; set => SideButtonSpaceMarginNumericUpDown.Value = value; }
        public decimal SideLabelHeightNumericUpDownValue { get => SideLabelHeightNumericUpDown.Value; set => SideLabelHeightNumericUpDown.Value = value; }
        public decimal SideLabelPaddingTopNumericUpDownValue { get => SideLabelPaddingTopNumericUpDown.Value; set => SideLabelPaddingTopNumericUpDown.Value = value; }
        /// <summary>
        /// Three more numeric pass-throughs, each with the same range check and change event that
        /// its control applies.
        /// </summary>
        public decimal ReduceNumericUpDown0Value { get => ReduceNumericUpDown0.Value; set => ReduceNumericUpDown0.Value = value; }
        public decimal ReduceNumericUpDown1Value { get => ReduceNumericUpDown1.Value; set => ReduceNumericUpDown1.Value = value; }
        public decimal ReduceNumericUpDown2Value { get => ReduceNumericUpDown2.Value; set => ReduceNumericUpDown2.Value = value; }
        /// <summary>
        /// An index of -1 clears the selection. Any index below -1 or at least the item count
        /// throws ArgumentOutOfRangeException, and a change raises SelectedIndexChanged.
        /// </summary>
        public int BorderStyleComboBoxSelectedIndex { get => BorderStyleComboBox.SelectedIndex; set => BorderStyleComboBox.SelectedIndex = value; }
        /// <summary>
        /// Setting one of these radio buttons to true can uncheck its siblings if they share a
        /// parent and AutoCheck is on. A later read of another of these properties may therefore
        /// return false even though it was set true earlier.
        /// </summary>
        public bool LayoutRadioButton1Checked { get => LayoutRadioButton1.Checked; set => LayoutRadioButton1.Checked = value; }
        public bool LayoutRadioButton2Checked { get => LayoutRadioButton2.Checked; set => LayoutRadioButton2.Checked = value; }
        public bool LayoutRadioButton3Checked { get => LayoutRadioButton3.Checked; set => LayoutRadioButton3.Checked = value; }
        public bool LayoutRadioButton4Checked { get => LayoutRadioButton4.Checked; set => LayoutRadioButton4.Checked = value; }
        public bool LayoutRadioButton5Checked { get => LayoutRadioButton5.Checked; set => LayoutRadioButton5.Checked = value; }

        /// <summary>
        /// The text box shows the key's name, not its character. Convert.ToString on the Keys value
        /// gives the enum name without modifiers. For example, F5 gives "F5" and the 1 on the main
        /// row gives "D1". Holding Ctrl and pressing S first writes "ControlKey", then "S", so the
        /// last key pressed wins.
        /// </summary>
        private void HotKey01TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Assigning Text replaces the whole content rather than appending to it. The box
            // therefore never holds more than one key name at a time.
            HotKey01TextBox.Text = Convert.ToString(e.KeyCode);
        }

        /// <summary>
        /// This runs after PreviewKeyDown. Marking the key handled keeps the text box from applying
        /// its own key-down processing, such as moving the caret or deleting, to the name just
        /// written.
        /// </summary>
        private void HotKey01TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// A handled KeyPress keeps the typed character out of the box. Without it, pressing A
        /// would leave "AA": the name from PreviewKeyDown plus the inserted letter.
        /// </summary>
        private void HotKey01TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// This box follows the same three-step flow as the first: record the key name, then
        /// swallow the key-down, then swallow the character.
        /// </summary>
        private void HotKey02TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // e.IsInputKey is not set here. A navigation key such as Tab still writes its name
            // ("Tab") into the box and still moves focus afterwards.
            HotKey02TextBox.Text = Convert.ToString(e.KeyCode);
        }

        /// <summary>
        /// Without this line, keys like Delete or Back would edit the recorded name. Delete would
        /// clear it and Back would shorten it, instead of being stored.
        /// </summary>
        private void HotKey02TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Character keys, Enter and Back all pass through KeyPress. Marking them handled means
        /// only the name set in PreviewKeyDown stays visible.
        /// </summary>
        private void HotKey02TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Another key field with the same handlers. Pressing Space here gives the text "Space",
        /// not a blank character.
        /// </summary>
        private void HotKey03TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Shift is not part of KeyCode. Shift+B gives "ShiftKey" when Shift goes down and "B"
            // when B goes down, not a combined name.
            HotKey03TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey03TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey03TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Pressing a numeric-keypad digit here records names such as "NumPad7", which are separate
        /// from the main-row names such as "D7".
        /// </summary>
        private void HotKey04TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey04TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey04TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey04TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Each field's handlers touch only that field's own text box. Keys pressed in one field
        /// never change another field.
        /// </summary>
        private void HotKey05TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Repeated key-down events from holding a key rewrite the same name each time. The
            // text stays the same instead of growing.
            HotKey05TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey05TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey05TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture trio. The PreviewKeyDown handler sets the text unconditionally, so the box
        /// records every key name, not only function or letter keys.
        /// </summary>
        private void HotKey06TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey06TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey06TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey06TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Arrow keys land here as "Left", "Right", "Up" or "Down". KeyDown then marks them
        /// handled, so the caret does not move through the name.
        /// </summary>
        private void HotKey07TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey07TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey07TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey07TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same pattern as the fields above; no extra filtering, validation or duplicate check
        /// across fields happens here.
        /// </summary>
        private void HotKey08TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey08TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey08TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey08TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Two fields can end up holding the same key name. Nothing in these handlers compares one
        /// box's text with another's.
        /// </summary>
        private void HotKey09TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey09TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey09TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey09TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The recorded text is an enum name. Reading it back as a key would need Enum.Parse on
        /// Keys, which accepts these exact names.
        /// </summary>
        private void HotKey10TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey10TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey10TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey10TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same three handlers. The text written here can be any Keys name, including modifier-only
        /// names like "Menu" for Alt.
        /// </summary>
        private void HotKey11TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey11TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey11TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey11TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// A key that the system intercepts before the control sees it never reaches
        /// PreviewKeyDown. Such a key leaves the previous text unchanged.
        /// </summary>
        private void HotKey12TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey12TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey12TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey12TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Capture flow as for the other fields: the name goes in first, then the text box's own
        /// handling of the same key is suppressed.
        /// </summary>
        private void HotKey13TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey13TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey13TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey13TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// If the box gets focus by mouse and no key is pressed, its text stays as it was. Only key
        /// events overwrite it.
        /// </summary>
        private void HotKey14TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey14TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey14TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey14TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture. Escape is recorded as "Escape", and marking KeyDown handled here does not
        /// by itself stop the form from seeing the key elsewhere.
        /// </summary>
        private void HotKey15TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey15TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey15TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey15TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Identical key-capture trio. The sender argument is ignored; the handler writes directly
        /// to its named text box.
        /// </summary>
        private void HotKey16TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey16TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey16TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey16TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Because sender is ignored, these methods only make sense when attached to the matching
        /// text box. Attached to another control, they would still write into this box.
        /// </summary>
        private void HotKey17TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey17TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey17TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey17TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture pattern for this field, with the enum name written by PreviewKeyDown and
        /// both later key events swallowed.
        /// </summary>
        private void HotKey18TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey18TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey18TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey18TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same trio. Enter is typically recorded under its enum name and does not add a line
        /// break, because the KeyPress handler suppresses the character.
        /// </summary>
        private void HotKey19TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey19TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey19TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey19TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Key capture for this field works exactly like the first one: one name, replaced by each
        /// new key press.
        /// </summary>
        private void HotKey20TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey20TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey20TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey20TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same pattern; the box's text changes only through PreviewKeyDown or through code setting
        /// Text directly.
        /// </summary>
        private void HotKey21TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey21TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey21TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey21TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Another capture field. Function keys beyond F12, if the keyboard sends them, are
        /// recorded by their enum names in the same way.
        /// </summary>
        private void HotKey22TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey22TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey22TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey22TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same three handlers with the same behaviour; a maintainer changing one field's capture
        /// rule must change each field's handler, since none share code.
        /// </summary>
        private void HotKey23TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey23TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey23TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey23TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture flow for this text box.
        /// </summary>
        private void HotKey24TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey24TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey24TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey24TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same handlers; modifier state in e.Modifiers is ignored, so the record cannot tell
        /// Ctrl+X from X.
        /// </summary>
        private void HotKey25TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey25TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey25TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey25TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture trio for this field.
        /// </summary>
        private void HotKey26TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey26TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey26TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey26TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same pattern. PrintScreen may not raise PreviewKeyDown at all, depending on the system,
        /// and then it is not recorded.
        /// </summary>
        private void HotKey27TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey27TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey27TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey27TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture trio; no limit on which keys are accepted.
        /// </summary>
        private void HotKey28TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey28TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey28TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey28TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same handlers, writing into this field only.
        /// </summary>
        private void HotKey29TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey29TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey29TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey29TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same pattern; the KeyDown and KeyPress handlers could be shared across fields because
        /// they never read sender or the box.
        /// </summary>
        private void HotKey30TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey30TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey30TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey30TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture trio for this field.
        /// </summary>
        private void HotKey31TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey31TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey31TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey31TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same pattern; no clearing on keyboard input, since Delete and Back are recorded as
        /// "Delete" and "Back" rather than erasing.
        /// </summary>
        private void HotKey32TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey32TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey32TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey32TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture trio.
        /// </summary>
        private void HotKey33TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey33TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey33TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey33TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same handlers and same last-key-wins rule.
        /// </summary>
        private void HotKey34TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey34TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey34TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey34TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture pattern.
        /// </summary>
        private void HotKey35TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey35TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey35TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey35TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same trio for this text box.
        /// </summary>
        private void HotKey36TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey36TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey36TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey36TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same pattern; the name is written even when the box is read-only, because it is assigned
        /// in code.
        /// </summary>
        private void HotKey37TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey37TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey37TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey37TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture handlers.
        /// </summary>
        private void HotKey38TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey38TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey38TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey38TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same trio.
        /// </summary>
        private void HotKey39TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey39TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey39TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey39TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same capture pattern for this field.
        /// </summary>
        private void HotKey40TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey40TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey40TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey40TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// This field keeps the same three-handler pattern despite its numbering: record the key
        /// name, then suppress the key-down and the character.
        /// </summary>
        private void HotKey99TextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            HotKey99TextBox.Text = Convert.ToString(e.KeyCode);
        }

        private void HotKey99TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void HotKey99TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Right-clicking is the only way shown here to empty a field, because keyboard input
        /// always writes a key name.
        /// </summary>
        private void HotKey01TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Left and middle presses fall through and leave the text unchanged, so clicking to
            // focus the box keeps the recorded key.
            if (e.Button == MouseButtons.Right)
            {
                // An empty string marks the field as having no key. Callers that read the text
                // must treat "" as unset rather than as a key name.
                HotKey01TextBox.Text = "";
            }
        }

        /// <summary>
        /// Same right-click clear for the second field; other mouse buttons do nothing.
        /// </summary>
        private void HotKey02TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey02TextBox.Text = "";
            }
        }

        /// <summary>
        /// The clear runs on mouse-down, not on click, so the text is gone as soon as the right
        /// button goes down.
        /// </summary>
        private void HotKey03TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey03TextBox.Text = "";
            }
        }

        /// <summary>
        /// Same right-button clear; setting Text to "" raises TextChanged when the box held a key
        /// name.
        /// </summary>
        private void HotKey04TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey04TextBox.Text = "";
            }
        }

        private void HotKey05TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey05TextBox.Text = "";
            }
        }

        /// <summary>
        /// Same clear. A right-press on an already empty box changes nothing.
        /// </summary>
        private void HotKey06TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey06TextBox.Text = "";
            }
        }

        private void HotKey07TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey07TextBox.Text = "";
            }
        }

        /// <summary>
        /// Same right-button handler. Like the key handlers, it ignores sender and writes to its
        /// own named box.
        /// </summary>
        private void HotKey08TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey08TextBox.Text = "";
            }
        }

        private void HotKey09TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey09TextBox.Text = "";
            }
        }

        /// <summary>
        /// Same right-click clear for this field.
        /// </summary>
        private void HotKey10TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey10TextBox.Text = "";
            }
        }

        private void HotKey11TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey11TextBox.Text = "";
            }
        }

        /// <summary>
        /// Same handler, checking e.Button for Right only, so a press with both buttons reports a
        /// single button and is not matched here.
        /// </summary>
        private void HotKey12TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey12TextBox.Text = "";
            }
        }

        private void HotKey13TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey13TextBox.Text = "";
            }
        }

        /// <summary>
        /// Same right-click clear.
        /// </summary>
        private void HotKey14TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey14TextBox.Text = "";
            }
        }

        private void HotKey15TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey15TextBox.Text = "";
            }
        }

        /// <summary>
        /// Same right-button clear for this field, ending the set of MouseDown handlers.
        /// </summary>
        private void HotKey16TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                HotKey16TextBox.Text = "";
            }
        }
    }

}
