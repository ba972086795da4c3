/*
 * Declares the controls of a Windows Forms form and builds them in a constructor whose only step
 * is InitializeComponent. There are 41 hotkey rows, numbered 01 to 40 plus 99, each with five
 * check boxes and one text box. There are 17 colour settings, each with three NumericUpDown fields
 * and a Panel sharing the same name prefix, along with spacing and size NumericUpDown fields, five
 * layout radio buttons, 20 tray check boxes, two combo boxes and OK and Cancel buttons. Two static
 * fields hold state shared by every instance of the form.
 */
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic;

namespace Renrelia
{
	public partial class Form91 : Form
	{
		/// <summary>
		/// Being const, the value -1 is substituted at each use when compiling, and being private,
		/// those uses can only be inside this class.
		/// </summary>
		private const int WM_HOTKEY = -1;

		/// <summary>
		/// Static, so one value is shared by all Form91 instances and persists after any of them
		/// closes; it starts at 0 until something assigns it.
		/// </summary>
		private static int hotKey1Num;

		/// <summary>
		/// Static field of the form's own type, shared across instances. A form stored here stays
		/// reachable until the field is cleared or overwritten, even after it is closed or
		/// disposed, so code reading it should check IsDisposed before use.
		/// </summary>
		private static Form91 _form91Instance;

		/// <summary>
		/// A container disposes the components added to it when the container itself is disposed.
		/// It is null until assigned, so any Dispose path must check it for null before calling it.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Row 01 of the hotkey controls. Each row has an Enable box and four boxes named Win,
		/// Ctrl, Shift and Alt, plus a matching HotKeyNNTextBox further down. The row number in the
		/// name is the only link between a row's six controls.
		/// </summary>
		private CheckBox HotKey01EnableCheckBox;

		private CheckBox HotKey01WinCheckBox;

		private CheckBox HotKey01CtrlCheckBox;

		private CheckBox HotKey01ShiftCheckBox;

		private CheckBox HotKey01AltCheckBox;

		/// <summary>
		/// From row 02 on, each row declares its boxes in the order Alt, Shift, Ctrl, Win, Enable,
		/// the reverse of row 01. Field order has no effect in C#, so code pairing controls across
		/// rows must match them by name, not by position.
		/// </summary>
		private CheckBox HotKey02AltCheckBox;

		private CheckBox HotKey02ShiftCheckBox;

		private CheckBox HotKey02CtrlCheckBox;

		private CheckBox HotKey02WinCheckBox;

		private CheckBox HotKey02EnableCheckBox;

		private CheckBox HotKey03AltCheckBox;

		private CheckBox HotKey03ShiftCheckBox;

		private CheckBox HotKey03CtrlCheckBox;

		private CheckBox HotKey03WinCheckBox;

		private CheckBox HotKey03EnableCheckBox;

		private CheckBox HotKey04AltCheckBox;

		private CheckBox HotKey04ShiftCheckBox;

		private CheckBox HotKey04CtrlCheckBox;

		private CheckBox HotKey04WinCheckBox;

		private CheckBox HotKey04EnableCheckBox;

		private CheckBox HotKey05AltCheckBox;

		private CheckBox HotKey05ShiftCheckBox;

		private CheckBox HotKey05CtrlCheckBox;

		private CheckBox HotKey05WinCheckBox;

		private CheckBox HotKey05EnableCheckBox;

		private CheckBox HotKey06AltCheckBox;

		private CheckBox HotKey06ShiftCheckBox;

		private CheckBox HotKey06CtrlCheckBox;

		private CheckBox HotKey06WinCheckBox;

		private CheckBox HotKey06EnableCheckBox;

		private CheckBox HotKey07AltCheckBox;

		private CheckBox HotKey07ShiftCheckBox;

		private CheckBox HotKey07CtrlCheckBox;

		private CheckBox HotKey07WinCheckBox;

		private CheckBox HotKey07EnableCheckBox;

		private CheckBox HotKey08AltCheckBox;

		private CheckBox HotKey08ShiftCheckBox;

		private CheckBox HotKey08CtrlCheckBox;

		private CheckBox HotKey08WinCheckBox;

		private CheckBox HotKey08EnableCheckBox;

		private CheckBox HotKey09AltCheckBox;

		private CheckBox HotKey09ShiftCheckBox;

		private CheckBox HotKey09CtrlCheckBox;

		private CheckBox HotKey09WinCheckBox;

		private CheckBox HotKey09EnableCheckBox;

		private CheckBox HotKey10AltCheckBox;

		private CheckBox HotKey10ShiftCheckBox;

		private CheckBox HotKey10CtrlCheckBox;

		private CheckBox HotKey10WinCheckBox;

		private CheckBox HotKey10EnableCheckBox;

		private CheckBox HotKey11AltCheckBox;

		private CheckBox HotKey11ShiftCheckBox;

		private CheckBox HotKey11CtrlCheckBox;

		private CheckBox HotKey11WinCheckBox;

		private CheckBox HotKey11EnableCheckBox;

		private CheckBox HotKey12AltCheckBox;

		private CheckBox HotKey12ShiftCheckBox;

		private CheckBox HotKey12CtrlCheckBox;

		private CheckBox HotKey12WinCheckBox;

		private CheckBox HotKey12EnableCheckBox;

		private CheckBox HotKey13AltCheckBox;

		private CheckBox HotKey13ShiftCheckBox;

		private CheckBox HotKey13CtrlCheckBox;

		private CheckBox HotKey13WinCheckBox;

		private CheckBox HotKey13EnableCheckBox;

		private CheckBox HotKey14AltCheckBox;

		private CheckBox HotKey14ShiftCheckBox;

		private CheckBox HotKey14CtrlCheckBox;

		private CheckBox HotKey14WinCheckBox;

		private CheckBox HotKey14EnableCheckBox;

		private CheckBox HotKey15AltCheckBox;

		private CheckBox HotKey15ShiftCheckBox;

		private CheckBox HotKey15CtrlCheckBox;

		private CheckBox HotKey15WinCheckBox;

		private CheckBox HotKey15EnableCheckBox;

		private CheckBox HotKey16AltCheckBox;

		private CheckBox HotKey16ShiftCheckBox;

		private CheckBox HotKey16CtrlCheckBox;

		private CheckBox HotKey16WinCheckBox;

		private CheckBox HotKey16EnableCheckBox;

		private CheckBox HotKey17AltCheckBox;

		private CheckBox HotKey17ShiftCheckBox;

		private CheckBox HotKey17CtrlCheckBox;

		private CheckBox HotKey17WinCheckBox;

		private CheckBox HotKey17EnableCheckBox;

		private CheckBox HotKey18AltCheckBox;

		private CheckBox HotKey18ShiftCheckBox;

		private CheckBox HotKey18CtrlCheckBox;

		private CheckBox HotKey18WinCheckBox;

		private CheckBox HotKey18EnableCheckBox;

		private CheckBox HotKey19AltCheckBox;

		private CheckBox HotKey19ShiftCheckBox;

		private CheckBox HotKey19CtrlCheckBox;

		private CheckBox HotKey19WinCheckBox;

		private CheckBox HotKey19EnableCheckBox;

		private CheckBox HotKey20AltCheckBox;

		private CheckBox HotKey20ShiftCheckBox;

		private CheckBox HotKey20CtrlCheckBox;

		private CheckBox HotKey20WinCheckBox;

		private CheckBox HotKey20EnableCheckBox;

		private CheckBox HotKey21AltCheckBox;

		private CheckBox HotKey21ShiftCheckBox;

		private CheckBox HotKey21CtrlCheckBox;

		private CheckBox HotKey21WinCheckBox;

		private CheckBox HotKey21EnableCheckBox;

		private CheckBox HotKey22AltCheckBox;

		private CheckBox HotKey22ShiftCheckBox;

		private CheckBox HotKey22CtrlCheckBox;

		private CheckBox HotKey22WinCheckBox;

		private CheckBox HotKey22EnableCheckBox;

		private CheckBox HotKey23AltCheckBox;

		private CheckBox HotKey23ShiftCheckBox;

		private CheckBox HotKey23CtrlCheckBox;

		private CheckBox HotKey23WinCheckBox;

		private CheckBox HotKey23EnableCheckBox;

		private CheckBox HotKey24AltCheckBox;

		private CheckBox HotKey24ShiftCheckBox;

		private CheckBox HotKey24CtrlCheckBox;

		private CheckBox HotKey24WinCheckBox;

		private CheckBox HotKey24EnableCheckBox;

		private CheckBox HotKey25AltCheckBox;

		private CheckBox HotKey25ShiftCheckBox;

		private CheckBox HotKey25CtrlCheckBox;

		private CheckBox HotKey25WinCheckBox;

		private CheckBox HotKey25EnableCheckBox;

		private CheckBox HotKey26AltCheckBox;

		private CheckBox HotKey26ShiftCheckBox;

		private CheckBox HotKey26CtrlCheckBox;

		private CheckBox HotKey26WinCheckBox;

		private CheckBox HotKey26EnableCheckBox;

		private CheckBox HotKey27AltCheckBox;

		private CheckBox HotKey27ShiftCheckBox;

		private CheckBox HotKey27CtrlCheckBox;

		private CheckBox HotKey27WinCheckBox;

		private CheckBox HotKey27EnableCheckBox;

		private CheckBox HotKey28AltCheckBox;

		private CheckBox HotKey28ShiftCheckBox;

		private CheckBox HotKey28CtrlCheckBox;

		private CheckBox HotKey28WinCheckBox;

		private CheckBox HotKey28EnableCheckBox;

		private CheckBox HotKey29AltCheckBox;

		private CheckBox HotKey29ShiftCheckBox;

		private CheckBox HotKey29CtrlCheckBox;

		private CheckBox HotKey29WinCheckBox;

		private CheckBox HotKey29EnableCheckBox;

		private CheckBox HotKey30AltCheckBox;

		private CheckBox HotKey30ShiftCheckBox;

		private CheckBox HotKey30CtrlCheckBox;

		private CheckBox HotKey30WinCheckBox;

		private CheckBox HotKey30EnableCheckBox;

		private CheckBox HotKey31AltCheckBox;

		private CheckBox HotKey31ShiftCheckBox;

		private CheckBox HotKey31CtrlCheckBox;

		private CheckBox HotKey31WinCheckBox;

		private CheckBox HotKey31EnableCheckBox;

		private CheckBox HotKey32AltCheckBox;

		private CheckBox HotKey32ShiftCheckBox;

		private CheckBox HotKey32CtrlCheckBox;

		private CheckBox HotKey32WinCheckBox;

		private CheckBox HotKey32EnableCheckBox;

		private CheckBox HotKey33AltCheckBox;

		private CheckBox HotKey33ShiftCheckBox;

		private CheckBox HotKey33CtrlCheckBox;

		private CheckBox HotKey33WinCheckBox;

		private CheckBox HotKey33EnableCheckBox;

		private CheckBox HotKey34AltCheckBox;

		private CheckBox HotKey34ShiftCheckBox;

		private CheckBox HotKey34CtrlCheckBox;

		private CheckBox HotKey34WinCheckBox;

		private CheckBox HotKey34EnableCheckBox;

		private CheckBox HotKey35AltCheckBox;

		private CheckBox HotKey35ShiftCheckBox;

		private CheckBox HotKey35CtrlCheckBox;

		private CheckBox HotKey35WinCheckBox;

		private CheckBox HotKey35EnableCheckBox;

		private CheckBox HotKey36AltCheckBox;

		private CheckBox HotKey36ShiftCheckBox;

		private CheckBox HotKey36CtrlCheckBox;

		private CheckBox HotKey36WinCheckBox;

		private CheckBox HotKey36EnableCheckBox;

		private CheckBox HotKey37AltCheckBox;

		private CheckBox HotKey37ShiftCheckBox;

		private CheckBox HotKey37CtrlCheckBox;

		private CheckBox HotKey37WinCheckBox;

		private CheckBox HotKey37EnableCheckBox;

		private CheckBox HotKey38AltCheckBox;

		private CheckBox HotKey38ShiftCheckBox;

		private CheckBox HotKey38CtrlCheckBox;

		private CheckBox HotKey38WinCheckBox;

		private CheckBox HotKey38EnableCheckBox;

		private CheckBox HotKey39AltCheckBox;

		private CheckBox HotKey39ShiftCheckBox;

		private CheckBox HotKey39CtrlCheckBox;

		private CheckBox HotKey39WinCheckBox;

		private CheckBox HotKey39EnableCheckBox;

		private CheckBox HotKey40AltCheckBox;

		private CheckBox HotKey40ShiftCheckBox;

		private CheckBox HotKey40CtrlCheckBox;

		private CheckBox HotKey40WinCheckBox;

		private CheckBox HotKey40EnableCheckBox;

		/// <summary>
		/// Row 99 follows row 40 with no rows in between. Any loop that builds names from 01 to 40
		/// misses it, so it has to be handled on its own.
		/// </summary>
		private CheckBox HotKey99AltCheckBox;

		private CheckBox HotKey99ShiftCheckBox;

		private CheckBox HotKey99CtrlCheckBox;

		private CheckBox HotKey99WinCheckBox;

		private CheckBox HotKey99EnableCheckBox;

		/// <summary>
		/// A plain Button field; Form's AcceptButton property is separate, and pressing Enter
		/// clicks this button only if AcceptButton is set to it.
		/// </summary>
		private Button OKButton;

		/// <summary>
		/// This field hides the inherited Form.CancelButton property, because it has the same name
		/// but a different type. Inside this class, CancelButton means the field, and making Escape
		/// press it requires assigning base.CancelButton.
		/// </summary>
		private Button CancelButton;

		/// <summary>
		/// One text box per hotkey row, 41 in all, from 01 to 40 and then 99, in the same order as
		/// the check box rows above.
		/// </summary>
		private TextBox HotKey01TextBox;

		private TextBox HotKey02TextBox;

		private TextBox HotKey03TextBox;

		private TextBox HotKey04TextBox;

		private TextBox HotKey05TextBox;

		private TextBox HotKey06TextBox;

		private TextBox HotKey07TextBox;

		private TextBox HotKey08TextBox;

		private TextBox HotKey09TextBox;

		private TextBox HotKey10TextBox;

		private TextBox HotKey11TextBox;

		private TextBox HotKey12TextBox;

		private TextBox HotKey13TextBox;

		private TextBox HotKey14TextBox;

		private TextBox HotKey15TextBox;

		private TextBox HotKey16TextBox;

		private TextBox HotKey17TextBox;

		private TextBox HotKey18TextBox;

		private TextBox HotKey19TextBox;

		private TextBox HotKey20TextBox;

		private TextBox HotKey21TextBox;

		private TextBox HotKey22TextBox;

		private TextBox HotKey23TextBox;

		private TextBox HotKey24TextBox;

		private TextBox HotKey25TextBox;

		private TextBox HotKey26TextBox;

		private TextBox HotKey27TextBox;

		private TextBox HotKey28TextBox;

		private TextBox HotKey29TextBox;

		private TextBox HotKey30TextBox;

		private TextBox HotKey31TextBox;

		private TextBox HotKey32TextBox;

		private TextBox HotKey33TextBox;

		private TextBox HotKey34TextBox;

		private TextBox HotKey35TextBox;

		private TextBox HotKey36TextBox;

		private TextBox HotKey37TextBox;

		private TextBox HotKey38TextBox;

		private TextBox HotKey39TextBox;

		private TextBox HotKey40TextBox;

		private TextBox HotKey99TextBox;

		private Label label2;

		private TextBox DateTimeToStringTextBox;

		private Label label21;

		/// <summary>
		/// First of 17 colour settings, each stored as three NumericUpDown fields suffixed 1, 2 and
		/// 3. Every NumericUpDown Value is a decimal clamped between Minimum and Maximum; setting
		/// it outside that range throws ArgumentOutOfRangeException, so loaded values must be
		/// range-checked first.
		/// </summary>
		private NumericUpDown SidePanelBackColorNumericUpDown1;

		private NumericUpDown SidePanelBackColorNumericUpDown2;

		private NumericUpDown SidePanelBackColorNumericUpDown3;

		private NumericUpDown MidPanelBackColorNumericUpDown1;

		private NumericUpDown MidPanelBackColorNumericUpDown2;

		private NumericUpDown MidPanelBackColorNumericUpDown3;

		private NumericUpDown DestinationTextBoxBackColorNumericUpDown1;

		private NumericUpDown DestinationTextBoxBackColorNumericUpDown2;

		private NumericUpDown DestinationTextBoxBackColorNumericUpDown3;

		private NumericUpDown ExeTextBoxBackColorNumericUpDown1;

		private NumericUpDown ExeTextBoxBackColorNumericUpDown2;

		private NumericUpDown ExeTextBoxBackColorNumericUpDown3;

		private NumericUpDown SideNumLabelCurrentTabBackColorNumericUpDown1;

		private NumericUpDown SideNumLabelCurrentTabBackColorNumericUpDown2;

		private NumericUpDown SideNumLabelCurrentTabBackColorNumericUpDown3;

		private NumericUpDown SideNumLabelCurrentTabForeColorNumericUpDown1;

		private NumericUpDown SideNumLabelCurrentTabForeColorNumericUpDown2;

		private NumericUpDown SideNumLabelCurrentTabForeColorNumericUpDown3;

		private NumericUpDown SideNumLabelList0OtherTabBackColorNumericUpDown1;

		private NumericUpDown SideNumLabelList0OtherTabBackColorNumericUpDown2;

		private NumericUpDown SideNumLabelList0OtherTabBackColorNumericUpDown3;

		private NumericUpDown SideNumLabelList0OtherTabForeColorNumericUpDown1;

		private NumericUpDown SideNumLabelList0OtherTabForeColorNumericUpDown2;

		private NumericUpDown SideNumLabelList0OtherTabForeColorNumericUpDown3;

		private NumericUpDown SideNumLabelList1OtherTabBackColorNumericUpDown1;

		private NumericUpDown SideNumLabelList1OtherTabBackColorNumericUpDown2;

		private NumericUpDown SideNumLabelList1OtherTabBackColorNumericUpDown3;

		private NumericUpDown SideNumLabelList1OtherTabForeColorNumericUpDown1;

		private NumericUpDown SideNumLabelList1OtherTabForeColorNumericUpDown2;

		private NumericUpDown SideNumLabelList1OtherTabForeColorNumericUpDown3;

		/// <summary>
		/// NumericUpDown.Value is decimal. A cast to int drops the fraction, while Convert.ToInt32
		/// rounds half to even: 3.5 becomes 3 by cast and 4 by Convert. The choice only matters if
		/// DecimalPlaces is above zero.
		/// </summary>
		private NumericUpDown DisplayLimitNumericUpDown;

		private Label label23;

		private Label label22;

		private NumericUpDown SideNumLabelWidthNumericUpDown;

		private Label label24;

		private NumericUpDown SideStartLabelWidthNumericUpDown;

		private Label label3;

		private Label label4;

		private Label label5;

		private Label label6;

		private Label label7;

		private Label label8;

		private Label label9;

		private Label label10;

		private Label label11;

		private Label label12;

		private Label label28;

		/// <summary>
		/// Ten pairwise spacing fields, 2to3 through 20to21, each naming two adjacent numbers,
		/// followed further down by All, 1to21 and Margin. The pairs skip 1to2 and every
		/// odd-to-even step, such as 3to4.
		/// </summary>
		private NumericUpDown SideButtonSpace18to19NumericUpDown;

		private Label label27;

		private NumericUpDown SideButtonSpace16to17NumericUpDown;

		private Label label26;

		private NumericUpDown SideButtonSpace14to15NumericUpDown;

		private Label label20;

		private NumericUpDown SideButtonSpace12to13NumericUpDown;

		private Label label19;

		private NumericUpDown SideButtonSpace10to11NumericUpDown;

		private Label label18;

		private NumericUpDown SideButtonSpace8to9NumericUpDown;

		private Label label17;

		private NumericUpDown SideButtonSpace6to7NumericUpDown;

		private Label label16;

		private NumericUpDown SideButtonSpace4to5NumericUpDown;

		private Label label15;

		private NumericUpDown SideButtonSpace2to3NumericUpDown;

		private Label label14;

		private NumericUpDown SideButtonSpaceAllNumericUpDown;

		private Label label29;

		private NumericUpDown SideStartLabelList0BackColorNumericUpDown1;

		private NumericUpDown SideStartLabelList0BackColorNumericUpDown2;

		private NumericUpDown SideStartLabelList0BackColorNumericUpDown3;

		private Label label30;

		private NumericUpDown SideStartLabelList0ForeColorNumericUpDown1;

		private NumericUpDown SideStartLabelList0ForeColorNumericUpDown2;

		private NumericUpDown SideStartLabelList0ForeColorNumericUpDown3;

		private Label label31;

		private NumericUpDown SideLabelEnterBackColorNumericUpDown1;

		private NumericUpDown SideLabelEnterBackColorNumericUpDown2;

		private NumericUpDown SideLabelEnterBackColorNumericUpDown3;

		private Label label33;

		/// <summary>
		/// Declared apart from the pairwise spacing fields; its name spans the whole range 1 to 21,
		/// not two neighbours.
		/// </summary>
		private NumericUpDown SideButtonSpace1to21NumericUpDown;

		private Label label32;

		private NumericUpDown SideButtonSpace20to21NumericUpDown;

		/// <summary>
		/// A RadioButton with AutoCheck unchecks only its siblings in the same parent container.
		/// The five layout buttons therefore behave as one choice only if they all share a parent,
		/// such as this group box.
		/// </summary>
		private GroupBox LayoutGroupBox;

		/// <summary>
		/// Buttons 1 to 3 are declared here and buttons 4 and 5 much further down. Declaration
		/// order does not decide which button is checked or how they group.
		/// </summary>
		private RadioButton LayoutRadioButton3;

		private RadioButton LayoutRadioButton2;

		private RadioButton LayoutRadioButton1;

		private Label label34;

		/// <summary>
		/// SelectedIndex is -1 and SelectedItem is null while nothing is selected, so code reading
		/// this box must handle that case before indexing any list with it.
		/// </summary>
		private ComboBox LanguageComboBox;

		/// <summary>
		/// Twenty tray check boxes, numbered 01 to 20 with no gaps, unlike the hotkey rows, which
		/// jump from 40 to 99.
		/// </summary>
		private CheckBox TrayCheckBox01;

		private CheckBox TrayCheckBox02;

		private CheckBox TrayCheckBox03;

		private CheckBox TrayCheckBox04;

		private CheckBox TrayCheckBox05;

		private CheckBox TrayCheckBox06;

		private CheckBox TrayCheckBox07;

		private CheckBox TrayCheckBox08;

		private CheckBox TrayCheckBox09;

		private CheckBox TrayCheckBox10;

		private CheckBox TrayCheckBox11;

		private CheckBox TrayCheckBox12;

		private CheckBox TrayCheckBox13;

		private CheckBox TrayCheckBox14;

		private CheckBox TrayCheckBox15;

		private CheckBox TrayCheckBox16;

		private CheckBox TrayCheckBox17;

		private CheckBox TrayCheckBox18;

		private CheckBox TrayCheckBox19;

		private CheckBox TrayCheckBox20;

		private Label label35;

		private NumericUpDown SideButtonSpaceMarginNumericUpDown;

		/// <summary>
		/// Same rule as LanguageComboBox: with no selection, SelectedIndex is -1, so mapping the
		/// selection to an enum or list needs a fallback for that value.
		/// </summary>
		private ComboBox BorderStyleComboBox;

		private Label label37;

		private Label label1;

		private Panel panel1;

		private Label label13;

		private Panel panel2;

		private Label label25;

		private Panel panel3;

		private Label label36;

		private NumericUpDown StampForeColorNumericUpDown1;

		private NumericUpDown StampForeColorNumericUpDown2;

		private NumericUpDown StampForeColorNumericUpDown3;

		/// <summary>
		/// Buttons 5 and 4 join buttons 1 to 3 as the layout choice. Code that reads the checked
		/// button has five cases to cover, not three.
		/// </summary>
		private RadioButton LayoutRadioButton5;

		private RadioButton LayoutRadioButton4;

		private Label label38;

		private NumericUpDown NextForeColorNumericUpDown1;

		private NumericUpDown NextForeColorNumericUpDown2;

		private NumericUpDown NextForeColorNumericUpDown3;

		private Label label39;

		private NumericUpDown SideLabelBackColorNumericUpDown1;

		private NumericUpDown SideLabelBackColorNumericUpDown2;

		private NumericUpDown SideLabelBackColorNumericUpDown3;

		private Label label40;

		private NumericUpDown SideLabelForeColorNumericUpDown1;

		private NumericUpDown SideLabelForeColorNumericUpDown2;

		private NumericUpDown SideLabelForeColorNumericUpDown3;

		private Label label41;

		private NumericUpDown SideLabelHeightNumericUpDown;

		private Label label42;

		private NumericUpDown SideLabelPaddingTopNumericUpDown;

		private Label ReduceLabel2;

		private Label ReduceLabel1;

		/// <summary>
		/// The Reduce NumericUpDown fields are numbered 0, 1 and 2, while the two Reduce labels are
		/// numbered 1 and 2. The numbers do not line up one-to-one, so controls should be paired by
		/// reading their use, not by suffix.
		/// </summary>
		private NumericUpDown ReduceNumericUpDown2;

		private NumericUpDown ReduceNumericUpDown0;

		private Label label43;

		private Label label44;

		private Panel panel4;

		private Label label45;

		private NumericUpDown ReduceNumericUpDown1;

		/// <summary>
		/// First of 17 panels, one per colour setting, each sharing its name prefix with a
		/// NumericUpDown triplet above. The prefix is the only thing tying a panel to its three
		/// numbers.
		/// </summary>
		private Panel SidePanelBackColorPanel;

		/// <summary>
		/// A single ColorDialog field. Its Color property keeps the last choice between ShowDialog
		/// calls, so code opening it for a given setting should assign Color first. Only a
		/// DialogResult.OK return means the user confirmed a choice.
		/// </summary>
		private ColorDialog colorDialog1;

		private Panel SideNumLabelCurrentTabForeColorPanel;

		private Panel SideNumLabelCurrentTabBackColorPanel;

		private Panel SideNumLabelList1OtherTabForeColorPanel;

		private Panel SideNumLabelList1OtherTabBackColorPanel;

		private Panel SideNumLabelList0OtherTabForeColorPanel;

		private Panel SideNumLabelList0OtherTabBackColorPanel;

		private Panel SideLabelForeColorPanel;

		private Panel SideLabelBackColorPanel;

		private Panel SideStartLabelList0ForeColorPanel;

		private Panel SideStartLabelList0BackColorPanel;

		private Panel NextForeColorPanel;

		private Panel StampForeColorPanel;

		private Panel SideLabelEnterBackColorPanel;

		private Panel MidPanelBackColorPanel;

		private Panel ExeTextBoxBackColorPanel;

		private Panel DestinationTextBoxBackColorPanel;

		private Label label47;

		private Label label46;

		/// <summary>
		/// Every control field above is a reference field and starts out null. Code in this class
		/// that touches a control must therefore run after InitializeComponent has returned, not
		/// before it in the constructor.
		/// </summary>
		public Form91()
		{
			InitializeComponent();
		}
	}
}
