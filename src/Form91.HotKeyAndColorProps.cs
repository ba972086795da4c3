/*
 * Exposes the form's hot key controls and color spinners as plain public properties, each a
 * pass-through to exactly one control: bool for the Alt and Win check boxes, string for the hot
 * key text boxes, and decimal for the color spinners. No property keeps state of its own. Every
 * get reads the control at that moment and every set writes straight into it, so the controls are
 * the only store and their own change events and range checks still apply. Hot keys are keyed by a
 * two-digit number, with 99 standing apart from the consecutive run, and each color setting is
 * spread over three spinners suffixed 1, 2 and 3.
 */
namespace Renrelia
{
	using System.Windows.Forms;
	
	public partial class Form91 : Form
	{
		#region Auto-generated Lets
		/// <summary>
		/// Alt check box wrappers start here and run from 11 to 40, then 99. A get returns the
		/// box's live Checked value, so a caller sees whatever the user last clicked, with nothing
		/// cached in between. A set assigns Checked, and WinForms raises CheckedChanged only when
		/// the new value differs from the old one. Loading saved settings through these setters can
		/// therefore fire any handlers wired to the boxes, once per box that actually changes.
		/// </summary>
		public bool HotKey11AltCheckBoxChecked { get { return this.HotKey11AltCheckBox.Checked; } set { this.HotKey11AltCheckBox.Checked = value; } }
		public bool HotKey12AltCheckBoxChecked { get { return this.HotKey12AltCheckBox.Checked; } set { this.HotKey12AltCheckBox.Checked = value; } }
		public bool HotKey13AltCheckBoxChecked { get { return this.HotKey13AltCheckBox.Checked; } set { this.HotKey13AltCheckBox.Checked = value; } }
		public bool HotKey14AltCheckBoxChecked { get { return this.HotKey14AltCheckBox.Checked; } set { this.HotKey14AltCheckBox.Checked = value; } }
		public bool HotKey15AltCheckBoxChecked { get { return this.HotKey15AltCheckBox.Checked; } set { this.HotKey15AltCheckBox.Checked = value; } }
		public bool HotKey16AltCheckBoxChecked { get { return this.HotKey16AltCheckBox.Checked; } set { this.HotKey16AltCheckBox.Checked = value; } }
		public bool HotKey17AltCheckBoxChecked { get { return this.HotKey17AltCheckBox.Checked; } set { this.HotKey17AltCheckBox.Checked = value; } }
		public bool HotKey18AltCheckBoxChecked { get { return this.HotKey18AltCheckBox.Checked; } set { this.HotKey18AltCheckBox.Checked = value; } }
		/// <summary>
		/// Each property names its own control field, so changing the number in a property name
		/// without also changing it in both the getter and the setter would silently route to a
		/// different hot key row.
		/// </summary>
		public bool HotKey19AltCheckBoxChecked { get { return this.HotKey19AltCheckBox.Checked; } set { this.HotKey19AltCheckBox.Checked = value; } }
		public bool HotKey20AltCheckBoxChecked { get { return this.HotKey20AltCheckBox.Checked; } set { this.HotKey20AltCheckBox.Checked = value; } }
		public bool HotKey21AltCheckBoxChecked { get { return this.HotKey21AltCheckBox.Checked; } set { this.HotKey21AltCheckBox.Checked = value; } }
		public bool HotKey22AltCheckBoxChecked { get { return this.HotKey22AltCheckBox.Checked; } set { this.HotKey22AltCheckBox.Checked = value; } }
		public bool HotKey23AltCheckBoxChecked { get { return this.HotKey23AltCheckBox.Checked; } set { this.HotKey23AltCheckBox.Checked = value; } }
		public bool HotKey24AltCheckBoxChecked { get { return this.HotKey24AltCheckBox.Checked; } set { this.HotKey24AltCheckBox.Checked = value; } }
		public bool HotKey25AltCheckBoxChecked { get { return this.HotKey25AltCheckBox.Checked; } set { this.HotKey25AltCheckBox.Checked = value; } }
		public bool HotKey26AltCheckBoxChecked { get { return this.HotKey26AltCheckBox.Checked; } set { this.HotKey26AltCheckBox.Checked = value; } }
		public bool HotKey27AltCheckBoxChecked { get { return this.HotKey27AltCheckBox.Checked; } set { this.HotKey27AltCheckBox.Checked = value; } }
		public bool HotKey28AltCheckBoxChecked { get { return this.HotKey28AltCheckBox.Checked; } set { this.HotKey28AltCheckBox.Checked = value; } }
		public bool HotKey29AltCheckBoxChecked { get { return this.HotKey29AltCheckBox.Checked; } set { this.HotKey29AltCheckBox.Checked = value; } }
		public bool HotKey30AltCheckBoxChecked { get { return this.HotKey30AltCheckBox.Checked; } set { this.HotKey30AltCheckBox.Checked = value; } }
		public bool HotKey31AltCheckBoxChecked { get { return this.HotKey31AltCheckBox.Checked; } set { this.HotKey31AltCheckBox.Checked = value; } }
		public bool HotKey32AltCheckBoxChecked { get { return this.HotKey32AltCheckBox.Checked; } set { this.HotKey32AltCheckBox.Checked = value; } }
		public bool HotKey33AltCheckBoxChecked { get { return this.HotKey33AltCheckBox.Checked; } set { this.HotKey33AltCheckBox.Checked = value; } }
		public bool HotKey34AltCheckBoxChecked { get { return this.HotKey34AltCheckBox.Checked; } set { this.HotKey34AltCheckBox.Checked = value; } }
		public bool HotKey35AltCheckBoxChecked { get { return this.HotKey35AltCheckBox.Checked; } set { this.HotKey35AltCheckBox.Checked = value; } }
		public bool HotKey36AltCheckBoxChecked { get { return this.HotKey36AltCheckBox.Checked; } set { this.HotKey36AltCheckBox.Checked = value; } }
		public bool HotKey37AltCheckBoxChecked { get { return this.HotKey37AltCheckBox.Checked; } set { this.HotKey37AltCheckBox.Checked = value; } }
		public bool HotKey38AltCheckBoxChecked { get { return this.HotKey38AltCheckBox.Checked; } set { this.HotKey38AltCheckBox.Checked = value; } }
		public bool HotKey39AltCheckBoxChecked { get { return this.HotKey39AltCheckBox.Checked; } set { this.HotKey39AltCheckBox.Checked = value; } }
		public bool HotKey40AltCheckBoxChecked { get { return this.HotKey40AltCheckBox.Checked; } set { this.HotKey40AltCheckBox.Checked = value; } }
		/// <summary>
		/// Number 99 sits outside the 11 to 40 run but has the same shape. Code that walks the hot
		/// keys by a numeric loop has to treat 99 as an extra case after the loop rather than as
		/// its last step.
		/// </summary>
		public bool HotKey99AltCheckBoxChecked { get { return this.HotKey99AltCheckBox.Checked; } set { this.HotKey99AltCheckBox.Checked = value; } }
		/// <summary>
		/// Win check box wrappers begin at 01, not 11 as the Alt group does. A loop that maps a hot
		/// key number to these properties must use 1 to 40 for Win but 11 to 40 for Alt, plus 99 in
		/// both. That gives 41 Win properties against 31 Alt properties.
		/// </summary>
		public bool HotKey01WinCheckBoxChecked { get { return this.HotKey01WinCheckBox.Checked; } set { this.HotKey01WinCheckBox.Checked = value; } }
		public bool HotKey02WinCheckBoxChecked { get { return this.HotKey02WinCheckBox.Checked; } set { this.HotKey02WinCheckBox.Checked = value; } }
		public bool HotKey03WinCheckBoxChecked { get { return this.HotKey03WinCheckBox.Checked; } set { this.HotKey03WinCheckBox.Checked = value; } }
		public bool HotKey04WinCheckBoxChecked { get { return this.HotKey04WinCheckBox.Checked; } set { this.HotKey04WinCheckBox.Checked = value; } }
		public bool HotKey05WinCheckBoxChecked { get { return this.HotKey05WinCheckBox.Checked; } set { this.HotKey05WinCheckBox.Checked = value; } }
		public bool HotKey06WinCheckBoxChecked { get { return this.HotKey06WinCheckBox.Checked; } set { this.HotKey06WinCheckBox.Checked = value; } }
		public bool HotKey07WinCheckBoxChecked { get { return this.HotKey07WinCheckBox.Checked; } set { this.HotKey07WinCheckBox.Checked = value; } }
		public bool HotKey08WinCheckBoxChecked { get { return this.HotKey08WinCheckBox.Checked; } set { this.HotKey08WinCheckBox.Checked = value; } }
		public bool HotKey09WinCheckBoxChecked { get { return this.HotKey09WinCheckBox.Checked; } set { this.HotKey09WinCheckBox.Checked = value; } }
		/// <summary>
		/// Row 10 is the last number that has a Win box and a text box here but no matching Alt
		/// property. Any per-row code must check that a property exists before pairing the three
		/// together.
		/// </summary>
		public bool HotKey10WinCheckBoxChecked { get { return this.HotKey10WinCheckBox.Checked; } set { this.HotKey10WinCheckBox.Checked = value; } }
		public bool HotKey11WinCheckBoxChecked { get { return this.HotKey11WinCheckBox.Checked; } set { this.HotKey11WinCheckBox.Checked = value; } }
		public bool HotKey12WinCheckBoxChecked { get { return this.HotKey12WinCheckBox.Checked; } set { this.HotKey12WinCheckBox.Checked = value; } }
		public bool HotKey13WinCheckBoxChecked { get { return this.HotKey13WinCheckBox.Checked; } set { this.HotKey13WinCheckBox.Checked = value; } }
		public bool HotKey14WinCheckBoxChecked { get { return this.HotKey14WinCheckBox.Checked; } set { this.HotKey14WinCheckBox.Checked = value; } }
		public bool HotKey15WinCheckBoxChecked { get { return this.HotKey15WinCheckBox.Checked; } set { this.HotKey15WinCheckBox.Checked = value; } }
		public bool HotKey16WinCheckBoxChecked { get { return this.HotKey16WinCheckBox.Checked; } set { this.HotKey16WinCheckBox.Checked = value; } }
		public bool HotKey17WinCheckBoxChecked { get { return this.HotKey17WinCheckBox.Checked; } set { this.HotKey17WinCheckBox.Checked = value; } }
		public bool HotKey18WinCheckBoxChecked { get { return this.HotKey18WinCheckBox.Checked; } set { this.HotKey18WinCheckBox.Checked = value; } }
		public bool HotKey19WinCheckBoxChecked { get { return this.HotKey19WinCheckBox.Checked; } set { this.HotKey19WinCheckBox.Checked = value; } }
		public bool HotKey20WinCheckBoxChecked { get { return this.HotKey20WinCheckBox.Checked; } set { this.HotKey20WinCheckBox.Checked = value; } }
		public bool HotKey21WinCheckBoxChecked { get { return this.HotKey21WinCheckBox.Checked; } set { this.HotKey21WinCheckBox.Checked = value; } }
		public bool HotKey22WinCheckBoxChecked { get { return this.HotKey22WinCheckBox.Checked; } set { this.HotKey22WinCheckBox.Checked = value; } }
		public bool HotKey23WinCheckBoxChecked { get { return this.HotKey23WinCheckBox.Checked; } set { this.HotKey23WinCheckBox.Checked = value; } }
		public bool HotKey24WinCheckBoxChecked { get { return this.HotKey24WinCheckBox.Checked; } set { this.HotKey24WinCheckBox.Checked = value; } }
		public bool HotKey25WinCheckBoxChecked { get { return this.HotKey25WinCheckBox.Checked; } set { this.HotKey25WinCheckBox.Checked = value; } }
		public bool HotKey26WinCheckBoxChecked { get { return this.HotKey26WinCheckBox.Checked; } set { this.HotKey26WinCheckBox.Checked = value; } }
		public bool HotKey27WinCheckBoxChecked { get { return this.HotKey27WinCheckBox.Checked; } set { this.HotKey27WinCheckBox.Checked = value; } }
		public bool HotKey28WinCheckBoxChecked { get { return this.HotKey28WinCheckBox.Checked; } set { this.HotKey28WinCheckBox.Checked = value; } }
		public bool HotKey29WinCheckBoxChecked { get { return this.HotKey29WinCheckBox.Checked; } set { this.HotKey29WinCheckBox.Checked = value; } }
		public bool HotKey30WinCheckBoxChecked { get { return this.HotKey30WinCheckBox.Checked; } set { this.HotKey30WinCheckBox.Checked = value; } }
		public bool HotKey31WinCheckBoxChecked { get { return this.HotKey31WinCheckBox.Checked; } set { this.HotKey31WinCheckBox.Checked = value; } }
		public bool HotKey32WinCheckBoxChecked { get { return this.HotKey32WinCheckBox.Checked; } set { this.HotKey32WinCheckBox.Checked = value; } }
		public bool HotKey33WinCheckBoxChecked { get { return this.HotKey33WinCheckBox.Checked; } set { this.HotKey33WinCheckBox.Checked = value; } }
		public bool HotKey34WinCheckBoxChecked { get { return this.HotKey34WinCheckBox.Checked; } set { this.HotKey34WinCheckBox.Checked = value; } }
		public bool HotKey35WinCheckBoxChecked { get { return this.HotKey35WinCheckBox.Checked; } set { this.HotKey35WinCheckBox.Checked = value; } }
		public bool HotKey36WinCheckBoxChecked { get { return this.HotKey36WinCheckBox.Checked; } set { this.HotKey36WinCheckBox.Checked = value; } }
		public bool HotKey37WinCheckBoxChecked { get { return this.HotKey37WinCheckBox.Checked; } set { this.HotKey37WinCheckBox.Checked = value; } }
		public bool HotKey38WinCheckBoxChecked { get { return this.HotKey38WinCheckBox.Checked; } set { this.HotKey38WinCheckBox.Checked = value; } }
		public bool HotKey39WinCheckBoxChecked { get { return this.HotKey39WinCheckBox.Checked; } set { this.HotKey39WinCheckBox.Checked = value; } }
		public bool HotKey40WinCheckBoxChecked { get { return this.HotKey40WinCheckBox.Checked; } set { this.HotKey40WinCheckBox.Checked = value; } }
		/// <summary>
		/// Last Win wrapper. Like the Alt group, it reads and writes Checked directly, so setting
		/// it to the value the box already holds raises no event.
		/// </summary>
		public bool HotKey99WinCheckBoxChecked { get { return this.HotKey99WinCheckBox.Checked; } set { this.HotKey99WinCheckBox.Checked = value; } }
		/// <summary>
		/// Text box wrappers cover 01 to 40 and 99. A get hands back the raw Text exactly as typed,
		/// with no trimming, parsing or validation. Any turning of that text into a key or a number
		/// is left to the caller. A set replaces the whole text, and TextChanged is raised when the
		/// content differs.
		/// </summary>
		public string HotKey01TextBoxText		{ get { return HotKey01TextBox.Text;		} set { this.HotKey01TextBox.Text		= value; } }
		public string HotKey02TextBoxText		{ get { return HotKey02TextBox.Text;		} set { this.HotKey02TextBox.Text		= value; } }
		public string HotKey03TextBoxText		{ get { return HotKey03TextBox.Text;		} set { this.HotKey03TextBox.Text		= value; } }
		public string HotKey04TextBoxText		{ get { return HotKey04TextBox.Text;		} set { this.HotKey04TextBox.Text		= value; } }
		public string HotKey05TextBoxText		{ get { return HotKey05TextBox.Text;		} set { this.HotKey05TextBox.Text		= value; } }
		public string HotKey06TextBoxText		{ get { return HotKey06TextBox.Text;		} set { this.HotKey06TextBox.Text		= value; } }
		public string HotKey07TextBoxText		{ get { return HotKey07TextBox.Text;		} set { this.HotKey07TextBox.Text		= value; } }
		public string HotKey08TextBoxText		{ get { return HotKey08TextBox.Text;		} set { this.HotKey08TextBox.Text		= value; } }
		public string HotKey09TextBoxText		{ get { return HotKey09TextBox.Text;		} set { this.HotKey09TextBox.Text		= value; } }
		/// <summary>
		/// Getters in this group read HotKeyNNTextBox without the this prefix while the setters use
		/// it. Both refer to the same field, so the difference has no effect on behaviour.
		/// </summary>
		public string HotKey10TextBoxText		{ get { return HotKey10TextBox.Text;		} set { this.HotKey10TextBox.Text		= value; } }
		public string HotKey11TextBoxText		{ get { return HotKey11TextBox.Text;		} set { this.HotKey11TextBox.Text		= value; } }
		public string HotKey12TextBoxText		{ get { return HotKey12TextBox.Text;		} set { this.HotKey12TextBox.Text		= value; } }
		public string HotKey13TextBoxText		{ get { return HotKey13TextBox.Text;		} set { this.HotKey13TextBox.Text		= value; } }
		public string HotKey14TextBoxText		{ get { return HotKey14TextBox.Text;		} set { this.HotKey14TextBox.Text		= value; } }
		public string HotKey15TextBoxText		{ get { return HotKey15TextBox.Text;		} set { this.HotKey15TextBox.Text		= value; } }
		public string HotKey16TextBoxText		{ get { return HotKey16TextBox.Text;		} set { this.HotKey16TextBox.Text		= value; } }
		public string HotKey17TextBoxText		{ get { return HotKey17TextBox.Text;		} set { this.HotKey17TextBox.Text		= value; } }
		public string HotKey18TextBoxText		{ get { return HotKey18TextBox.Text;		} set { this.HotKey18TextBox.Text		= value; } }
		public string HotKey19TextBoxText		{ get { return HotKey19TextBox.Text;		} set { this.HotKey19TextBox.Text		= value; } }
		/// <summary>
		/// Reading Text has no side effect on the box, so callers may read a row as often as they
		/// like. Each read still reflects any edit the user made since the previous one.
		/// </summary>
		public string HotKey20TextBoxText		{ get { return HotKey20TextBox.Text;		} set { this.HotKey20TextBox.Text		= value; } }
		public string HotKey21TextBoxText		{ get { return HotKey21TextBox.Text;		} set { this.HotKey21TextBox.Text		= value; } }
		public string HotKey22TextBoxText		{ get { return HotKey22TextBox.Text;		} set { this.HotKey22TextBox.Text		= value; } }
		public string HotKey23TextBoxText		{ get { return HotKey23TextBox.Text;		} set { this.HotKey23TextBox.Text		= value; } }
		public string HotKey24TextBoxText		{ get { return HotKey24TextBox.Text;		} set { this.HotKey24TextBox.Text		= value; } }
		public string HotKey25TextBoxText		{ get { return HotKey25TextBox.Text;		} set { this.HotKey25TextBox.Text		= value; } }
		public string HotKey26TextBoxText		{ get { return HotKey26TextBox.Text;		} set { this.HotKey26TextBox.Text		= value; } }
		public string HotKey27TextBoxText		{ get { return HotKey27TextBox.Text;		} set { this.HotKey27TextBox.Text		= value; } }
		public string HotKey28TextBoxText		{ get { return HotKey28TextBox.Text;		} set { this.HotKey28TextBox.Text		= value; } }
		public string HotKey29TextBoxText		{ get { return HotKey29TextBox.Text;		} set { this.HotKey29TextBox.Text		= value; } }
		public string HotKey30TextBoxText		{ get { return HotKey30TextBox.Text;		} set { this.HotKey30TextBox.Text		= value; } }
		public string HotKey31TextBoxText		{ get { return HotKey31TextBox.Text;		} set { this.HotKey31TextBox.Text		= value; } }
		public string HotKey32TextBoxText		{ get { return HotKey32TextBox.Text;		} set { this.HotKey32TextBox.Text		= value; } }
		public string HotKey33TextBoxText		{ get { return HotKey33TextBox.Text;		} set { this.HotKey33TextBox.Text		= value; } }
		public string HotKey34TextBoxText		{ get { return HotKey34TextBox.Text;		} set { this.HotKey34TextBox.Text		= value; } }
		public string HotKey35TextBoxText		{ get { return HotKey35TextBox.Text;		} set { this.HotKey35TextBox.Text		= value; } }
		public string HotKey36TextBoxText		{ get { return HotKey36TextBox.Text;		} set { this.HotKey36TextBox.Text		= value; } }
		public string HotKey37TextBoxText		{ get { return HotKey37TextBox.Text;		} set { this.HotKey37TextBox.Text		= value; } }
		public string HotKey38TextBoxText		{ get { return HotKey38TextBox.Text;		} set { this.HotKey38TextBox.Text		= value; } }
		public string HotKey39TextBoxText		{ get { return HotKey39TextBox.Text;		} set { this.HotKey39TextBox.Text		= value; } }
		/// <summary>
		/// Like the check box properties, these must only be touched from the thread that created
		/// the form. WinForms controls are bound to their creating thread, so a background worker
		/// has to marshal through Invoke before using any of these accessors.
		/// </summary>
		public string HotKey40TextBoxText		{ get { return HotKey40TextBox.Text;		} set { this.HotKey40TextBox.Text		= value; } }
		/// <summary>
		/// Row 99 is the one number that has an Alt box, a Win box and a text box all defined in
		/// this class. For rows 01 to 10, only the Win box and the text box have properties here.
		/// </summary>
		public string HotKey99TextBoxText		{ get { return HotKey99TextBox.Text;		} set { this.HotKey99TextBox.Text		= value; } }
		/// <summary>
		/// Color spinners begin here, and each color takes three consecutive properties suffixed 1,
		/// 2 and 3. Value is decimal because NumericUpDown stores decimals. A set outside the
		/// spinner's Minimum to Maximum range throws ArgumentOutOfRangeException and leaves the old
		/// value in place. For example, if Maximum were 100, assigning 101 would throw. Stored
		/// values therefore need clamping to the control's range before they are written back.
		/// </summary>
		public decimal SidePanelBackColorNumericUpDown1Value			{ get { return this.SidePanelBackColorNumericUpDown1.Value;			} set { this.SidePanelBackColorNumericUpDown1.Value			= value; } }
		public decimal SidePanelBackColorNumericUpDown2Value			{ get { return this.SidePanelBackColorNumericUpDown2.Value;			} set { this.SidePanelBackColorNumericUpDown2.Value			= value; } }
		public decimal SidePanelBackColorNumericUpDown3Value			{ get { return this.SidePanelBackColorNumericUpDown3.Value;			} set { this.SidePanelBackColorNumericUpDown3.Value			= value; } }
		/// <summary>
		/// A caller building a color from these decimals must convert them to integers. A cast
		/// truncates, turning 12.7m into 12, while Convert.ToInt32 rounds to even, turning 12.7m
		/// into 13 and 12.5m into 12. With the spinner's default of zero decimal places,
		/// user-entered values are whole numbers, but values set from code are not forced to be.
		/// </summary>
		public decimal StampForeColorNumericUpDown1Value				{ get { return this.StampForeColorNumericUpDown1.Value;				} set { this.StampForeColorNumericUpDown1.Value				= value; } }
		public decimal StampForeColorNumericUpDown2Value				{ get { return this.StampForeColorNumericUpDown2.Value;				} set { this.StampForeColorNumericUpDown2.Value				= value; } }
		public decimal StampForeColorNumericUpDown3Value				{ get { return this.StampForeColorNumericUpDown3.Value;				} set { this.StampForeColorNumericUpDown3.Value				= value; } }
		/// <summary>
		/// Writing a triple one property at a time raises ValueChanged after each assignment that
		/// changes the value. A handler that rebuilds the color therefore sees intermediate mixes.
		/// Going from 1,2,3 to 4,5,6 passes through 4,2,3 and then 4,5,3 before settling.
		/// </summary>
		public decimal NextForeColorNumericUpDown1Value					{ get { return this.NextForeColorNumericUpDown1.Value;				} set { this.NextForeColorNumericUpDown1.Value				= value; } }
		public decimal NextForeColorNumericUpDown2Value					{ get { return this.NextForeColorNumericUpDown2.Value;				} set { this.NextForeColorNumericUpDown2.Value				= value; } }
		public decimal NextForeColorNumericUpDown3Value					{ get { return this.NextForeColorNumericUpDown3.Value;				} set { this.NextForeColorNumericUpDown3.Value				= value; } }
		/// <summary>
		/// Like every property here, this reads the spinner at call time with no caching. Reading
		/// the three parts of one color while the user is editing can combine an old part with a
		/// new one, so read a triple together on the UI thread.
		/// </summary>
		public decimal MidPanelBackColorNumericUpDown1Value				{ get { return this.MidPanelBackColorNumericUpDown1.Value;			} set { this.MidPanelBackColorNumericUpDown1.Value			= value; } }
		public decimal MidPanelBackColorNumericUpDown2Value				{ get { return this.MidPanelBackColorNumericUpDown2.Value;			} set { this.MidPanelBackColorNumericUpDown2.Value			= value; } }
		public decimal MidPanelBackColorNumericUpDown3Value				{ get { return this.MidPanelBackColorNumericUpDown3.Value;			} set { this.MidPanelBackColorNumericUpDown3.Value			= value; } }
		/// <summary>
		/// These getters and setters differ from their neighbours only in spacing before the equals
		/// sign. The behaviour is the same pass-through as the other spinner properties.
		/// </summary>
		public decimal DestinationTextBoxBackColorNumericUpDown1Value	{ get { return this.DestinationTextBoxBackColorNumericUpDown1.Value;	} set { this.DestinationTextBoxBackColorNumericUpDown1.Value= value; } }
		public decimal DestinationTextBoxBackColorNumericUpDown2Value	{ get { return this.DestinationTextBoxBackColorNumericUpDown2.Value;	} set { this.DestinationTextBoxBackColorNumericUpDown2.Value= value; } }
		public decimal DestinationTextBoxBackColorNumericUpDown3Value	{ get { return this.DestinationTextBoxBackColorNumericUpDown3.Value;	} set { this.DestinationTextBoxBackColorNumericUpDown3.Value= value; } }
		/// <summary>
		/// This group gives the text box that follows only a background color. No foreground triple
		/// is exposed for it here, unlike the side number labels below.
		/// </summary>
		public decimal ExeTextBoxBackColorNumericUpDown1Value			{ get { return this.ExeTextBoxBackColorNumericUpDown1.Value;		} set { this.ExeTextBoxBackColorNumericUpDown1.Value		= value; } }
		public decimal ExeTextBoxBackColorNumericUpDown2Value			{ get { return this.ExeTextBoxBackColorNumericUpDown2.Value;		} set { this.ExeTextBoxBackColorNumericUpDown2.Value		= value; } }
		public decimal ExeTextBoxBackColorNumericUpDown3Value			{ get { return this.ExeTextBoxBackColorNumericUpDown3.Value;		} set { this.ExeTextBoxBackColorNumericUpDown3.Value		= value; } }
		/// <summary>
		/// Side number label settings come in back and fore pairs, so each label state takes six
		/// spinners: three for the background and three for the foreground. The current-tab state
		/// comes first.
		/// </summary>
		public decimal SideNumLabelCurrentTabBackColorNumericUpDown1Value	{ get { return this.SideNumLabelCurrentTabBackColorNumericUpDown1.Value;	} set { this.SideNumLabelCurrentTabBackColorNumericUpDown1.Value		= value; } }
		public decimal SideNumLabelCurrentTabBackColorNumericUpDown2Value	{ get { return this.SideNumLabelCurrentTabBackColorNumericUpDown2.Value;	} set { this.SideNumLabelCurrentTabBackColorNumericUpDown2.Value		= value; } }
		public decimal SideNumLabelCurrentTabBackColorNumericUpDown3Value	{ get { return this.SideNumLabelCurrentTabBackColorNumericUpDown3.Value;	} set { this.SideNumLabelCurrentTabBackColorNumericUpDown3.Value		= value; } }
		/// <summary>
		/// Foreground of the current-tab state. Pairing it with the background above is up to the
		/// caller, and nothing here checks that the two stay distinguishable.
		/// </summary>
		public decimal SideNumLabelCurrentTabForeColorNumericUpDown1Value	{ get { return this.SideNumLabelCurrentTabForeColorNumericUpDown1.Value;	} set { this.SideNumLabelCurrentTabForeColorNumericUpDown1.Value		= value; } }
		public decimal SideNumLabelCurrentTabForeColorNumericUpDown2Value	{ get { return this.SideNumLabelCurrentTabForeColorNumericUpDown2.Value;	} set { this.SideNumLabelCurrentTabForeColorNumericUpDown2.Value		= value; } }
		public decimal SideNumLabelCurrentTabForeColorNumericUpDown3Value	{ get { return this.SideNumLabelCurrentTabForeColorNumericUpDown3.Value;	} set { this.SideNumLabelCurrentTabForeColorNumericUpDown3.Value		= value; } }
		/// <summary>
		/// The List0 and List1 other-tab groups below are identical except for the digit after
		/// List. Copying a line from one group to the other needs that digit changed in all three
		/// places: the property name, the getter and the setter.
		/// </summary>
		public decimal SideNumLabelList0OtherTabBackColorNumericUpDown1Value	{ get { return this.SideNumLabelList0OtherTabBackColorNumericUpDown1.Value;	} set { this.SideNumLabelList0OtherTabBackColorNumericUpDown1.Value		= value; } }
		public decimal SideNumLabelList0OtherTabBackColorNumericUpDown2Value	{ get { return this.SideNumLabelList0OtherTabBackColorNumericUpDown2.Value;	} set { this.SideNumLabelList0OtherTabBackColorNumericUpDown2.Value		= value; } }
		public decimal SideNumLabelList0OtherTabBackColorNumericUpDown3Value	{ get { return this.SideNumLabelList0OtherTabBackColorNumericUpDown3.Value;	} set { this.SideNumLabelList0OtherTabBackColorNumericUpDown3.Value		= value; } }
		/// <summary>
		/// Foreground triple for the List0 other-tab state. Its range limits come from its own
		/// three spinners, so List0 and List1 can accept different bounds if their designer
		/// settings differ.
		/// </summary>
		public decimal SideNumLabelList0OtherTabForeColorNumericUpDown1Value	{ get { return this.SideNumLabelList0OtherTabForeColorNumericUpDown1.Value;	} set { this.SideNumLabelList0OtherTabForeColorNumericUpDown1.Value		= value; } }
		public decimal SideNumLabelList0OtherTabForeColorNumericUpDown2Value	{ get { return this.SideNumLabelList0OtherTabForeColorNumericUpDown2.Value;	} set { this.SideNumLabelList0OtherTabForeColorNumericUpDown2.Value		= value; } }
		public decimal SideNumLabelList0OtherTabForeColorNumericUpDown3Value	{ get { return this.SideNumLabelList0OtherTabForeColorNumericUpDown3.Value;	} set { this.SideNumLabelList0OtherTabForeColorNumericUpDown3.Value		= value; } }
		/// <summary>
		/// The List1 other-tab background group mirrors the List0 group above, one property per
		/// spinner, with the same range-check and change-event behaviour on assignment.
		/// </summary>
		public decimal SideNumLabelList1OtherTabBackColorNumericUpDown1Value	{ get { return this.SideNumLabelList1OtherTabBackColorNumericUpDown1.Value;	} set { this.SideNumLabelList1OtherTabBackColorNumericUpDown1.Value		= value; } }
		public decimal SideNumLabelList1OtherTabBackColorNumericUpDown2Value	{ get { return this.SideNumLabelList1OtherTabBackColorNumericUpDown2.Value;	} set { this.SideNumLabelList1OtherTabBackColorNumericUpDown2.Value		= value; } }
		public decimal SideNumLabelList1OtherTabBackColorNumericUpDown3Value	{ get { return this.SideNumLabelList1OtherTabBackColorNumericUpDown3.Value;	} set { this.SideNumLabelList1OtherTabBackColorNumericUpDown3.Value		= value; } }
		/// <summary>
		/// Foreground triple for the List1 other-tab state. Of the side number label states here,
		/// this is the last to have both back and fore triples.
		/// </summary>
		public decimal SideNumLabelList1OtherTabForeColorNumericUpDown1Value	{ get { return this.SideNumLabelList1OtherTabForeColorNumericUpDown1.Value;	} set { this.SideNumLabelList1OtherTabForeColorNumericUpDown1.Value		= value; } }
		public decimal SideNumLabelList1OtherTabForeColorNumericUpDown2Value	{ get { return this.SideNumLabelList1OtherTabForeColorNumericUpDown2.Value;	} set { this.SideNumLabelList1OtherTabForeColorNumericUpDown2.Value		= value; } }
		public decimal SideNumLabelList1OtherTabForeColorNumericUpDown3Value	{ get { return this.SideNumLabelList1OtherTabForeColorNumericUpDown3.Value;	} set { this.SideNumLabelList1OtherTabForeColorNumericUpDown3.Value		= value; } }
		/// <summary>
		/// The compact brace layout from here to the end is only formatting. These start-label
		/// properties read and write Value exactly as the aligned ones above do.
		/// </summary>
		public decimal SideStartLabelList0BackColorNumericUpDown1Value {get {return this.SideStartLabelList0BackColorNumericUpDown1.Value;} set {this.SideStartLabelList0BackColorNumericUpDown1.Value = value;} }
		public decimal SideStartLabelList0BackColorNumericUpDown2Value {get {return this.SideStartLabelList0BackColorNumericUpDown2.Value;} set {this.SideStartLabelList0BackColorNumericUpDown2.Value = value;} }
		public decimal SideStartLabelList0BackColorNumericUpDown3Value {get {return this.SideStartLabelList0BackColorNumericUpDown3.Value;} set {this.SideStartLabelList0BackColorNumericUpDown3.Value = value;} }
		/// <summary>
		/// Foreground for the List0 start label. As with every decimal property here, an
		/// out-of-range assignment throws rather than clamping, so a bad stored value stops a load
		/// partway through unless the caller catches it.
		/// </summary>
		public decimal SideStartLabelList0ForeColorNumericUpDown1Value {get {return this.SideStartLabelList0ForeColorNumericUpDown1.Value;} set {this.SideStartLabelList0ForeColorNumericUpDown1.Value = value;} }
		public decimal SideStartLabelList0ForeColorNumericUpDown2Value {get {return this.SideStartLabelList0ForeColorNumericUpDown2.Value;} set {this.SideStartLabelList0ForeColorNumericUpDown2.Value = value;} }
		public decimal SideStartLabelList0ForeColorNumericUpDown3Value {get {return this.SideStartLabelList0ForeColorNumericUpDown3.Value;} set {this.SideStartLabelList0ForeColorNumericUpDown3.Value = value;} }
		/// <summary>
		/// Enter-state background closes the color list with a background triple only. Its three
		/// parts follow the same 1, 2, 3 ordering as every other color group here.
		/// </summary>
		public decimal SideLabelEnterBackColorNumericUpDown1Value {get {return this.SideLabelEnterBackColorNumericUpDown1.Value;} set {this.SideLabelEnterBackColorNumericUpDown1.Value = value;} }
		public decimal SideLabelEnterBackColorNumericUpDown2Value {get {return this.SideLabelEnterBackColorNumericUpDown2.Value;} set {this.SideLabelEnterBackColorNumericUpDown2.Value = value;} }
		/// <summary>
		/// Last spinner wrapper. Saving and restoring the whole set comes down to reading and
		/// writing every property in this region, and only the order of writes decides which change
		/// events fire and in what sequence.
		/// </summary>
		public decimal SideLabelEnterBackColorNumericUpDown3Value {get {return this.SideLabelEnterBackColorNumericUpDown3.Value;} set {this.SideLabelEnterBackColorNumericUpDown3.Value = value;} }
		#endregion
	}
}
