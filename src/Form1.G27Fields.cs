/*
 * Declares the controls group 27 uses: start button, interval and follow-up inputs, rich text box,
 * and count and title boxes.
 */
using System.Windows.Forms;
namespace Renrelia
{
    partial class Form1
    {
        private Button G27StartButton;
        private NumericUpDown G27IntervalNumericUpDown;
        private RichTextBox G27RichTextBox;
        private TextBox G27NumTextBox;
        private TextBox G27TitleTextBox;
        private ComboBox G27Process3ComboBox;
        private NumericUpDown G27Process3NumericUpDown;
    }
}
