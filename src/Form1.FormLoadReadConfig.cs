/*
 * Startup code for the main form: on load it points 40 file-system watchers at the application
 * folder, sets up 40 rich text boxes, fills a width list with 40 zeros, and then calls ReadConfig.
 * ReadConfig reads ini.utf8, splits it at the [FormClosing] header into a basic part and a
 * FormClosing part, renames older keys in memory, and parses the Ini settings into fields. If
 * reading fails, it clears the FormClosing text, and Form1_Load takes that empty text as the
 * signal to close the form. Otherwise Form1_Load reads the 40 numbered save files, formats the
 * controls and sets the icons. Form1_Shown later takes window-level settings from the same
 * FormClosing text and falls back to defaults if any of them fails to parse.
 */
namespace Renrelia
{
	using Alphaleonis.Win32.Filesystem;
	using Microsoft.VisualBasic.FileIO;
	using System;
	using System.Drawing;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;

	public partial class Form1 : Form
	{
		/// <summary>
		/// Setup runs in a fixed order: watcher paths, text box options, the width list, then
		/// config and save files, and only at the very end are the watchers turned on.
		/// </summary>
		public void Form1_Load(object sender, EventArgs e)
		{
			// ReadConfig opens "ini.utf8" and "Undo\Log.utf8" by relative path, so the current
			// directory must be the application folder before it runs, whatever folder the program
			// was started from.
			System.IO.Directory.SetCurrentDirectory(Application.StartupPath);
			// Assigning Path alone does not start watching; events begin only when
			// EnableRaisingEvents is set at the end of this method.
			this.fileSystemWatcher01.Path = Application.StartupPath;
			this.fileSystemWatcher02.Path = Application.StartupPath;
			this.fileSystemWatcher03.Path = Application.StartupPath;
			this.fileSystemWatcher04.Path = Application.StartupPath;
			this.fileSystemWatcher05.Path = Application.StartupPath;
			this.fileSystemWatcher06.Path = Application.StartupPath;
			this.fileSystemWatcher07.Path = Application.StartupPath;
			this.fileSystemWatcher08.Path = Application.StartupPath;
			this.fileSystemWatcher09.Path = Application.StartupPath;
			this.fileSystemWatcher10.Path = Application.StartupPath;
			this.fileSystemWatcher11.Path = Application.StartupPath;
			this.fileSystemWatcher12.Path = Application.StartupPath;
			this.fileSystemWatcher13.Path = Application.StartupPath;
			this.fileSystemWatcher14.Path = Application.StartupPath;
			this.fileSystemWatcher15.Path = Application.StartupPath;
			this.fileSystemWatcher16.Path = Application.StartupPath;
			this.fileSystemWatcher17.Path = Application.StartupPath;
			this.fileSystemWatcher18.Path = Application.StartupPath;
			this.fileSystemWatcher19.Path = Application.StartupPath;
			this.fileSystemWatcher20.Path = Application.StartupPath;
			this.fileSystemWatcher21.Path = Application.StartupPath;
			this.fileSystemWatcher22.Path = Application.StartupPath;
			this.fileSystemWatcher23.Path = Application.StartupPath;
			this.fileSystemWatcher24.Path = Application.StartupPath;
			this.fileSystemWatcher25.Path = Application.StartupPath;
			this.fileSystemWatcher26.Path = Application.StartupPath;
			this.fileSystemWatcher27.Path = Application.StartupPath;
			this.fileSystemWatcher28.Path = Application.StartupPath;
			this.fileSystemWatcher29.Path = Application.StartupPath;
			this.fileSystemWatcher30.Path = Application.StartupPath;
			this.fileSystemWatcher31.Path = Application.StartupPath;
			this.fileSystemWatcher32.Path = Application.StartupPath;
			this.fileSystemWatcher33.Path = Application.StartupPath;
			this.fileSystemWatcher34.Path = Application.StartupPath;
			this.fileSystemWatcher35.Path = Application.StartupPath;
			this.fileSystemWatcher36.Path = Application.StartupPath;
			this.fileSystemWatcher37.Path = Application.StartupPath;
			this.fileSystemWatcher38.Path = Application.StartupPath;
			this.fileSystemWatcher39.Path = Application.StartupPath;
			this.fileSystemWatcher40.Path = Application.StartupPath;
			// UIFonts makes each box use the default user-interface fonts instead of the fonts it
			// would pick by language.
			this.G01RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G02RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G03RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G04RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G05RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G06RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G07RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G08RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G09RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G10RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G11RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G12RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G13RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G14RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G15RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G16RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G17RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G18RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G19RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G20RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G21RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G22RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G23RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G24RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G25RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G26RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G27RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G28RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G29RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G30RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G31RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G32RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G33RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G34RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G35RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G36RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G37RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G38RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G39RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			this.G40RichTextBox.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
			// With AutoWordSelection off, a mouse drag extends the selection one character at a
			// time rather than jumping to whole words.
			this.G01RichTextBox.AutoWordSelection = false;
			this.G02RichTextBox.AutoWordSelection = false;
			this.G03RichTextBox.AutoWordSelection = false;
			this.G04RichTextBox.AutoWordSelection = false;
			this.G05RichTextBox.AutoWordSelection = false;
			this.G06RichTextBox.AutoWordSelection = false;
			this.G07RichTextBox.AutoWordSelection = false;
			this.G08RichTextBox.AutoWordSelection = false;
			this.G09RichTextBox.AutoWordSelection = false;
			this.G10RichTextBox.AutoWordSelection = false;
			this.G11RichTextBox.AutoWordSelection = false;
			this.G12RichTextBox.AutoWordSelection = false;
			this.G13RichTextBox.AutoWordSelection = false;
			this.G14RichTextBox.AutoWordSelection = false;
			this.G15RichTextBox.AutoWordSelection = false;
			this.G16RichTextBox.AutoWordSelection = false;
			this.G17RichTextBox.AutoWordSelection = false;
			this.G18RichTextBox.AutoWordSelection = false;
			this.G19RichTextBox.AutoWordSelection = false;
			this.G20RichTextBox.AutoWordSelection = false;
			this.G21RichTextBox.AutoWordSelection = false;
			this.G22RichTextBox.AutoWordSelection = false;
			this.G23RichTextBox.AutoWordSelection = false;
			this.G24RichTextBox.AutoWordSelection = false;
			this.G25RichTextBox.AutoWordSelection = false;
			this.G26RichTextBox.AutoWordSelection = false;
			this.G27RichTextBox.AutoWordSelection = false;
			this.G28RichTextBox.AutoWordSelection = false;
			this.G29RichTextBox.AutoWordSelection = false;
			this.G30RichTextBox.AutoWordSelection = false;
			this.G31RichTextBox.AutoWordSelection = false;
			this.G32RichTextBox.AutoWordSelection = false;
			this.G33RichTextBox.AutoWordSelection = false;
			this.G34RichTextBox.AutoWordSelection = false;
			this.G35RichTextBox.AutoWordSelection = false;
			this.G36RichTextBox.AutoWordSelection = false;
			this.G37RichTextBox.AutoWordSelection = false;
			this.G38RichTextBox.AutoWordSelection = false;
			this.G39RichTextBox.AutoWordSelection = false;
			this.G40RichTextBox.AutoWordSelection = false;
			// Clearing first means the list holds exactly 40 zero entries, at indexes 0 to 39,
			// even if this handler runs again.
			this.__StartLabelStampWidthList_.Clear();
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			this.__StartLabelStampWidthList_.Add(0);
			// ReadConfig fills the __Ini… fields and the two section strings; when it returns with
			// __FormClosingAllText_ empty, it has reported an error and the form closes.
			this.ReadConfig();
			// An empty FormClosing part also results when ini.utf8 has no "[FormClosing]" header
			// followed by CRLF, or has nothing after it, so such a file closes the form too.
			if (this.__FormClosingAllText_ == "")
			{
				base.Close();
			}
			else
			{
				// The save files are read one by one from G01 to G40, before ControlFormat runs.
				this.G01ReadSaveFile();
				this.G02ReadSaveFile();
				this.G03ReadSaveFile();
				this.G04ReadSaveFile();
				this.G05ReadSaveFile();
				this.G06ReadSaveFile();
				this.G07ReadSaveFile();
				this.G08ReadSaveFile();
				this.G09ReadSaveFile();
				this.G10ReadSaveFile();
				this.G11ReadSaveFile();
				this.G12ReadSaveFile();
				this.G13ReadSaveFile();
				this.G14ReadSaveFile();
				this.G15ReadSaveFile();
				this.G16ReadSaveFile();
				this.G17ReadSaveFile();
				this.G18ReadSaveFile();
				this.G19ReadSaveFile();
				this.G20ReadSaveFile();
				this.G21ReadSaveFile();
				this.G22ReadSaveFile();
				this.G23ReadSaveFile();
				this.G24ReadSaveFile();
				this.G25ReadSaveFile();
				this.G26ReadSaveFile();
				this.G27ReadSaveFile();
				this.G28ReadSaveFile();
				this.G29ReadSaveFile();
				this.G30ReadSaveFile();
				this.G31ReadSaveFile();
				this.G32ReadSaveFile();
				this.G33ReadSaveFile();
				this.G34ReadSaveFile();
				this.G35ReadSaveFile();
				this.G36ReadSaveFile();
				this.G37ReadSaveFile();
				this.G38ReadSaveFile();
				this.G39ReadSaveFile();
				this.G40ReadSaveFile();
				this.ControlFormat();
				// The emptiness check runs again after the save files and ControlFormat, so the
				// form also closes if the FormClosing text is empty at this point.
				if (this.__FormClosingAllText_ == "")
				{
					base.Close();
				}
				else
				{
					this.IconChangeAllTab();
					this.FixedTrayIcons();
				}
			}
			// Both branches lead here, so the watchers are switched on after the startup reads and
			// formatting are done, and changes made during those steps raise no watcher events.
			this.fileSystemWatcher01.EnableRaisingEvents = true;
			this.fileSystemWatcher02.EnableRaisingEvents = true;
			this.fileSystemWatcher03.EnableRaisingEvents = true;
			this.fileSystemWatcher04.EnableRaisingEvents = true;
			this.fileSystemWatcher05.EnableRaisingEvents = true;
			this.fileSystemWatcher06.EnableRaisingEvents = true;
			this.fileSystemWatcher07.EnableRaisingEvents = true;
			this.fileSystemWatcher08.EnableRaisingEvents = true;
			this.fileSystemWatcher09.EnableRaisingEvents = true;
			this.fileSystemWatcher10.EnableRaisingEvents = true;
			this.fileSystemWatcher11.EnableRaisingEvents = true;
			this.fileSystemWatcher12.EnableRaisingEvents = true;
			this.fileSystemWatcher13.EnableRaisingEvents = true;
			this.fileSystemWatcher14.EnableRaisingEvents = true;
			this.fileSystemWatcher15.EnableRaisingEvents = true;
			this.fileSystemWatcher16.EnableRaisingEvents = true;
			this.fileSystemWatcher17.EnableRaisingEvents = true;
			this.fileSystemWatcher18.EnableRaisingEvents = true;
			this.fileSystemWatcher19.EnableRaisingEvents = true;
			this.fileSystemWatcher20.EnableRaisingEvents = true;
			this.fileSystemWatcher21.EnableRaisingEvents = true;
			this.fileSystemWatcher22.EnableRaisingEvents = true;
			this.fileSystemWatcher23.EnableRaisingEvents = true;
			this.fileSystemWatcher24.EnableRaisingEvents = true;
			this.fileSystemWatcher25.EnableRaisingEvents = true;
			this.fileSystemWatcher26.EnableRaisingEvents = true;
			this.fileSystemWatcher27.EnableRaisingEvents = true;
			this.fileSystemWatcher28.EnableRaisingEvents = true;
			this.fileSystemWatcher29.EnableRaisingEvents = true;
			this.fileSystemWatcher30.EnableRaisingEvents = true;
			this.fileSystemWatcher31.EnableRaisingEvents = true;
			this.fileSystemWatcher32.EnableRaisingEvents = true;
			this.fileSystemWatcher33.EnableRaisingEvents = true;
			this.fileSystemWatcher34.EnableRaisingEvents = true;
			this.fileSystemWatcher35.EnableRaisingEvents = true;
			this.fileSystemWatcher36.EnableRaisingEvents = true;
			this.fileSystemWatcher37.EnableRaisingEvents = true;
			this.fileSystemWatcher38.EnableRaisingEvents = true;
			this.fileSystemWatcher39.EnableRaisingEvents = true;
			this.fileSystemWatcher40.EnableRaisingEvents = true;
			// This flag is cleared only after every step above, watcher activation included, has
			// run.
			this._Starting_ = false;
		}

		/// <summary>
		/// Shown fires after Load, so __FormClosingAllText_ is already filled by ReadConfig here;
		/// it supplies TopMost, Recycle, ControlComboBox, Control1, Control2 and WindowState.
		/// </summary>
		public void Form1_Shown(object sender, EventArgs e)
		{
			// Setting the minimum and maximum width to the current width locks the width, while
			// the height may range from 0 to int.MaxValue.
			base.MinimumSize = new Size(base.Width, 0);
			base.MaximumSize = new Size(base.Width, 0x7fffffff);
			try
			{
				// The lookbehind needs "TopMost" at a line start followed by tabs; the value is
				// the shortest run of non-tab characters before optional tabs plus either a "//"
				// comment, CR, LF or the end. For "TopMost\t\tTrue\t// note" the match is "True".
				// A missing key gives an empty string, which Convert.ToBoolean rejects, so control
				// jumps to the catch.
				this.TopCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^TopMost\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
				this.RecycleCheckBox.Checked = Convert.ToBoolean(Regex.Match(this.__FormClosingAllText_, @"(?<=^Recycle\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
				// Unlike the boolean patterns, this one needs at least one character and stops at
				// the first tab; an index outside the combo box items throws and falls into the
				// catch.
				this.ControlComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^ControlComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
				// A value outside the NumericUpDown's Minimum–Maximum range throws, which also
				// leads to the catch defaults.
				this.ControlNumericUpDown1.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^Control1\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
				this.ControlNumericUpDown2.Value = Convert.ToDecimal(Regex.Match(this.__FormClosingAllText_, @"(?<=^Control2\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
				this.tabControl1.Focus();
				// The stored codes map as follows: 2 minimizes, 3 maximizes, 4 hides the form, and
				// any other number leaves the window state unchanged. An empty value makes ToInt32
				// throw before any state is applied.
				switch (Convert.ToInt32(Regex.Match(this.__FormClosingAllText_, @"(?<=^WindowState\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value))
				{
					case 2:
						base.WindowState = FormWindowState.Minimized;
						break;

					case 3:
						base.WindowState = FormWindowState.Maximized;
						break;

					case 4:
						base.Visible = false;
						break;
				}
			}
			catch
			{
				// The catch sets all five controls back to defaults, including any that were
				// already set before the failing key, and leaves the window state as it is.
				this.TopCheckBox.Checked = false;
				this.RecycleCheckBox.Checked = false;
				this.ControlComboBox.SelectedIndex = 0;
				this.ControlNumericUpDown1.Value = decimal.One;
				this.ControlNumericUpDown2.Value = decimal.One;
			}
		}

		private void Form1_Resize(object sender, EventArgs e)
		{
			// MidPanel height tracks SidePanel height plus 22 on every resize.
			this.MidPanel.Height = this.SidePanel.Height + 22;
		}

		/// <summary>
		/// Sets __FormClosingAllText_ to an empty string, after showing a message, whenever a file
		/// cannot be read or an Ini value cannot be parsed; Form1_Load checks for exactly that.
		/// </summary>
		public void ReadConfig()
		{
			try
			{
				// A missing or locked ini.utf8 throws here and goes to the outer catch.
				this._st1_ = Alphaleonis.Win32.Filesystem.File.ReadAllText("ini.utf8");
				// With Singleline, ".+?" also spans line breaks, and ^ matches only at the start
				// of the text, so this takes everything from the start of the file up to the CRLF
				// or text start that comes before "[FormClosing]", line break included. If there
				// is no header, the match and the basic text are empty.
				this.__BasicAllText_ = Regex.Match(this._st1_, @"^.+?(^|\r\n)(?=[[]FormClosing[]])", RegexOptions.Singleline).Value;
				// Takes everything after the "[FormClosing]" line to the end of the file; the
				// header must open the file or follow "\n", and it must end in CRLF, so a file
				// with only LF line breaks gives an empty result here.
				this.__FormClosingAllText_ = Regex.Match(this._st1_, @"(?<=(^|\n)[[]FormClosing[]]\r\n).+", RegexOptions.Singleline).Value;
				// An older "MinimizeGroupBox" line is replaced by three Process ComboBox lines,
				// each set to 1, so the Process parses further down find their keys.
				if (Regex.IsMatch(this.__BasicAllText_, @"^\t*Ini\tMinimizeGroupBox\t", RegexOptions.Multiline))
				{
					this.__BasicAllText_ = Regex.Replace(this.__BasicAllText_, @"^\t*Ini\tMinimizeGroupBox\t+.*?$", "Ini\tProcess1ComboBox\t1\r\nIni\tProcess2ComboBox\t1\r\nIni\tProcess3ComboBox\t1", RegexOptions.Multiline);
				}
				if (!Regex.IsMatch(this.__BasicAllText_, @"^\t*Ini\tReduceCheckBox\t", RegexOptions.Multiline))
				{
					// When a ReSelectCheckBox line is present, this adds "ReduceCheckBox False"
					// right after it. The lazy ".*?" stops at the first CR or LF, and $2 puts the
					// original line breaks back after the new line.
					this.__BasicAllText_ = Regex.Replace(this.__BasicAllText_, @"(^\t*Ini\tReSelectCheckBox\t+.*?)([\r\n]+)", "$1\r\nIni\tReduceCheckBox\tFalse$2", RegexOptions.Multiline);
				}
				if (!Regex.IsMatch(this.__BasicAllText_, @"^\t*Ini\tCountNumericUpDown\t", RegexOptions.Multiline))
				{
					// The old key name TotalNumericUpDown is renamed to CountNumericUpDown before
					// the CountNumericUpDown value is parsed below; the change is made only in
					// memory.
					this.__BasicAllText_ = Regex.Replace(this.__BasicAllText_, @"^Ini\tTotalNumericUpDown\t", "Ini\tCountNumericUpDown\t", RegexOptions.Multiline);
				}
				if (Regex.IsMatch(this.__FormClosingAllText_, @"^G[0-9]+TotalNumericUpDown\t", RegexOptions.Multiline))
				{
					// Renames per-group keys while keeping their number, e.g.
					// "G07TotalNumericUpDown\t" becomes "G07CountNumericUpDown\t".
					this.__FormClosingAllText_ = Regex.Replace(this.__FormClosingAllText_, @"^(G[0-9]+)TotalNumericUpDown\t", "$1CountNumericUpDown\t", RegexOptions.Multiline);
				}
				// If Undo\Log.utf8 is missing or unreadable, the outer catch runs and shows the
				// ini.utf8 error message.
				this._st2_ = Alphaleonis.Win32.Filesystem.File.ReadAllText(@"Undo\Log.utf8");
				// An empty undo log hides the undo button and gives it a transparent background;
				// any content shows it on white.
				if ((this._st2_ == null) || (this._st2_ == ""))
				{
					this.ControlUndoButton.BackColor = Color.Transparent;
					this.ControlUndoButton.Visible = false;
				}
				else
				{
					this.ControlUndoButton.BackColor = Color.White;
					this.ControlUndoButton.Visible = true;
				}
				// The Ini values are parsed in order; the first missing key or bad value throws,
				// and the fields before it keep their new values while the later ones keep their
				// old values.
				try
				{
					this.__IniRandomCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tRandomCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniRemoveSelectedCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tRemoveSelectedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniRemoveFailedCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tRemoveFailedCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniRemoveDuplicateCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tRemoveDuplicateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniSortCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tSortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniSaveCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tSaveCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniProgressCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tProgressCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniReSelectCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tReSelectCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniReduceCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tReduceCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					// The numeric patterns use "+?" and therefore need at least one character; the
					// value ends at the first tab, CR or LF.
					this.__IniCountNumericUpDownValue_ = Convert.ToDecimal(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tCountNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniIntervalNumericUpDownValue_ = Convert.ToDecimal(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tIntervalNumericUpDown\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniIntervalComboBox_ = Convert.ToInt32(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tIntervalComboBox\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniAllCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tAllCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniDateCheckBox_ = Convert.ToBoolean(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tDateCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniActionGroupBox_ = Convert.ToInt32(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tActionGroupBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					// No Multiline option is used here, so "(^|\n)" finds the line start, and
					// leading tabs are allowed before "Ini". The text is kept as it is, so an
					// empty or missing value gives an empty string and cannot throw.
					this.__IniExeTextBox1Text_ = Regex.Match(this.__BasicAllText_, @"(?<=(^|\n)\t*Ini\tExeTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
					this.__IniDestinationTextBox1Text_ = Regex.Match(this.__BasicAllText_, @"(?<=(^|\n)\t*Ini\tDestinationTextBox1\t+).*?(?=(\t+//|\t|\r|\n|$))").Value;
					this.__IniProcess1ComboBox_ = Convert.ToInt32(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tProcess1ComboBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniProcess2ComboBox_ = Convert.ToInt32(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tProcess2ComboBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					this.__IniProcess3ComboBox_ = Convert.ToInt32(Regex.Match(this.__BasicAllText_, @"(?<=^Ini\tProcess3ComboBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
				}
				catch
				{
					// Clearing the FormClosing text here is the signal that makes Form1_Load close
					// the form.
					this.__FormClosingAllText_ = "";
					MessageBox.Show("Error occurred while reading ini.utf8\r\n\r\n[Initialization]");
				}
			}
			catch
			{
				// This catch handles read failures on either file as well as any exception from
				// the key migration above.
				this.__FormClosingAllText_ = "";
				MessageBox.Show("Error occurred while reading ini.utf8");
			}
		}
	}
}
