/*
 * Checks that settings survive a restart and that the settings dialog, hotkeys, tray icons, tabs
 * and side bar follow what was saved or chosen. Each test prepares files with Fresh, Write and
 * First, then runs the app with Run; after a Run returns, ini.utf8 holds what it saved, so a
 * second Run reads back what the first wrote. Hotkey registrations are checked in user32.log,
 * which LogHotKeys sets up before a run, and HotKey posts WM_HOTKEY so it passes through the
 * message loop. Modal dialogs are handled by WhenShown, whose timer acts on them while the
 * dialog's own loop runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Renrelia;
using static Tests.AppHost;

namespace Tests
{
    [Collection("UI")]
    public class SettingsTests
    {
        [Fact]
        public void SettingsOfTheWindowAndEverySlotComeBackAfterARestart()
        {
            if (InChild()) return;
            Fresh();
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    // Values vary with n (count n + 1, interval n, target 41 - n, paths and list
                    // items) so a value loaded into the wrong slot changes the saved file compared
                    // at the end.
                    string g = "G" + n.ToString("00");
                    // Six date fields per slot, each carrying its slot number, written straight
                    // into the form's fields.
                    for (int d = 1; d <= 6; d++) Set(f, "__" + g + "Date" + d + "_", "2024/01/0" + d + " " + n);
                    Get<TextBox>(f, g + "TitleTextBox").Text = "title " + n;
                    foreach (string c in new[] { "RemoveSelected", "RemoveFailed", "Sort", "RemoveDuplicate", "Save", "Progress", "All", "Date", "Random", "ReSelect", "Reduce" })
                        Get<CheckBox>(f, g + c + "CheckBox").Checked = true;
                    Get<NumericUpDown>(f, g + "CountNumericUpDown").Value = n + 1;
                    Get<NumericUpDown>(f, g + "IntervalNumericUpDown").Value = n;
                    Get<ComboBox>(f, g + "IntervalComboBox").SelectedIndex = 2;
                    Get<ComboBox>(f, g + "Process1ComboBox").SelectedIndex = 1;
                    Get<ComboBox>(f, g + "Process2ComboBox").SelectedIndex = 2;
                    Get<ComboBox>(f, g + "Process3ComboBox").SelectedIndex = 2;
                    Get<NumericUpDown>(f, g + "Process3NumericUpDown").Value = 41 - n;
                    Get<RadioButton>(f, g + "ActionRadioButton3").Checked = true;
                    Get<TextBox>(f, g + "ExeTextBox1").Text = "/bin/e" + n;
                    Get<TextBox>(f, g + "DestinationTextBox1").Text = "/tmp/d" + n;
                    // These two entries show up in ini.utf8 under the slot's Recent key as
                    // tab-indented lines, as the G39 check below expects.
                    Get<List<string>>(f, "__" + g + "SelectedList1_").AddRange(new[] { "a" + n, "b" + n });
                }
                // Only position and height change; the width stays as it is.
                f.Bounds = new Rectangle(30, 40, f.Width, 500);
                Get<CheckBox>(f, "TopCheckBox").Checked = true;
                Get<CheckBox>(f, "RecycleCheckBox").Checked = true;
                Get<ComboBox>(f, "ControlComboBox").SelectedIndex = 3;
                Get<NumericUpDown>(f, "ControlNumericUpDown1").Value = 5;
                Get<NumericUpDown>(f, "ControlNumericUpDown2").Value = 7;
                // Progress window position, kept in fields rather than in controls.
                Set(f, "_Form2Left_", 11);
                Set(f, "_Form2Top_", 12);
                Get<TabControl>(f, "tabControl1").SelectedIndex = 13;
            });
            // Read after the first run has ended and saved.
            string ini = Read("ini.utf8");
            // Date1 must follow the title directly in the saved order.
            Assert.Contains("\r\nG40TitleTextBox\ttitle 40\r\nG40Date1\t2024/01/01 40", ini);
            Assert.Contains("\r\nG39Recent\r\n\ta39\r\n\tb39\r\n", ini);
            Assert.Contains("\r\nTabSelectedIndex\t13\r\n", ini);
            Run(f =>
            {
                Assert.Equal("title 40", Get<TextBox>(f, "G40TitleTextBox").Text);
                Assert.Equal(13, Get<TabControl>(f, "tabControl1").SelectedIndex);
            });
            // The second run loads and saves again; a byte-identical file shows that every saved
            // value comes back unchanged.
            Assert.Equal(ini, Read("ini.utf8"));
        }

        [Fact]
        public void SettingsWindowShowsTheSettingsAndOkAppliesThem()
        {
            if (InChild()) return;
            Fresh();
            // Two empty files make Alpha and Beta available as language choices by their file
            // names.
            Directory.CreateDirectory(PathOf("Language"));
            Write("Language/Alpha.utf8", "");
            Write("Language/Beta.utf8", "");
            // Set up before the run so the log holds only this run's registrations.
            LogHotKeys();
            Run(f =>
            {
                string shown = null;
                // Set up before the click because the dialog is modal: Click does not return until
                // the dialog closes, and the timer acts on the dialog meanwhile.
                WhenShown<Form91>(d =>
                {
                    // Records the dialog's values before any change, to check that it was filled
                    // from the current settings.
                    shown = d.DisplayLimitNumericUpDownValue + " " + d.DateTimeToStringTextBoxText + " " + d.ReduceNumericUpDown1Value + " " + d.SideNumLabelCurrentTabBackColorNumericUpDown1Value;
                    d.SidePanelBackColorNumericUpDown1Value = 1;
                    d.SideNumLabelCurrentTabBackColorNumericUpDown2Value = 2;
                    d.DisplayLimitNumericUpDownValue = 5;
                    d.DateTimeToStringTextBoxText = "yyyy";
                    d.ReduceNumericUpDown0Value = 7;
                    d.SideNumLabelWidthNumericUpDownValue = 40;
                    d.BorderStyleComboBoxSelectedIndex = 2;
                    d.LayoutRadioButton3Checked = true;
                    Get<ComboBox>(d, "LanguageComboBox").SelectedItem = "Beta";
                    d.TrayCheckBox03Checked = true;
                    d.HotKey07EnableCheckBoxChecked = true;
                    d.HotKey07CtrlCheckBoxChecked = true;
                    d.HotKey07TextBoxText = "F7";
                    d.HotKey99EnableCheckBoxChecked = true;
                    d.HotKey99TextBoxText = "F12";
                    // OK closes the dialog and applies every value set above.
                    Get<Button>(d, "OKButton").PerformClick();
                });
                Click(f, "GearButton");
                // The values the dialog must show with the default settings.
                Assert.Equal("1000 yyyy/MM/dd HH:mm:ss 10 105", shown);
                // Box 1 of the side panel colour sets its red part; box 2 of the current-tab
                // colour sets the green part, checked after the restart.
                Assert.Equal(1, Get<Panel>(f, "SidePanel").BackColor.R);
                Assert.Equal(5, Get<int>(f, "__DisplayLimit_"));
                Assert.Equal("yyyy", Get<string>(f, "__DateTimeToString_"));
                Assert.Equal(7, Get<decimal>(f, "__Reduce0_"));
                Assert.Equal(40, Get<Label>(f, "SideG40NumLabel").Width);
                Assert.Equal(BorderStyle.Fixed3D, Get<Label>(f, "SideG40StartLabel1").BorderStyle);
                // Layout 3 puts the side panels at or to the right of MidPanel's right edge.
                Assert.True(Get<Panel>(f, "SideS11Panel").Left >= Get<Panel>(f, "MidPanel").Right);
                Assert.Equal("Beta", Form1.__Language_);
                Assert.True(Get<NotifyIcon>(f, "NotifyIcon03").Visible);
                Assert.False(Get<NotifyIcon>(f, "NotifyIcon04").Visible);
                string log = Read("user32.log");
                // Hotkey 7 with Ctrl on F7: modifier flag 2 is Ctrl and 118 is the virtual-key
                // code of F7; hotkey 99 on F12 has no modifiers and key code 123.
                Assert.Contains("Register 7 2 118\n", log);
                Assert.Contains("Register " + Get<int>(f, "HOTKEY_ID_99") + " 0 123\n", log);
                // Cancel discards the changed limit, so it stays 5.
                WhenShown<Form91>(d => { d.DisplayLimitNumericUpDownValue = 9; Get<Button>(d, "CancelButton").PerformClick(); });
                Click(f, "GearButton");
                Assert.Equal(5, Get<int>(f, "__DisplayLimit_"));
            });
            string ini = Read("ini.utf8");
            // Deleted so that after the next run the log shows only the registrations made at
            // startup from the saved settings.
            File.Delete(PathOf("user32.log"));
            Run(f =>
            {
                Assert.Equal(2, Get<Color>(f, "__SideNumLabelCurrentTabBackColor_").G);
                Assert.True(Get<NotifyIcon>(f, "NotifyIcon03").Visible);
            });
            // Loading and saving again leaves the file unchanged, and hotkey 7 is registered again
            // from it.
            Assert.Equal(ini, Read("ini.utf8"));
            Assert.Contains("Register 7 2 118\n", Read("user32.log"));
        }

        [Fact]
        public void HotkeysAreRegisteredFromTheSettingsAndHotkey99AndTheButtonSaveAll()
        {
            if (InChild()) return;
            Fresh();
            string keys = "";
            // 41 lines, HotKey01..40 then HotKey99, all enabled with SCAW and key F(n % 24 + 1): n
            // = 24 gets F1 and n = 41 gets F18.
            for (int n = 1; n <= 41; n++) keys += "\r\nHotKey" + (n == 41 ? "99" : n.ToString("00")) + "\tTrue\tSCAW\tF" + (n % 24 + 1);
            Write("ini.utf8", First(Read("ini.utf8"), keys));
            LogHotKeys();
            Run(f =>
            {
                string log = Read("user32.log");
                for (int n = 1; n <= 41; n++)
                {
                    // Ids below 10 equal n; from 10 the decimal digits are read as hex, so slot 23
                    // registers id 0x23 = 35.
                    int id = n == 41 ? Get<int>(f, "HOTKEY_ID_99") : n < 10 ? n : Convert.ToInt32(n.ToString(), 16);
                    // 15 sets all four modifier flags (Alt, Ctrl, Shift, Win), and 111 + i is the
                    // virtual-key code of Fi, since F1 is 112.
                    Assert.Contains("Register " + id + " 15 " + (111 + n % 24 + 1) + "\n", log);
                }
                // One unsaved line per slot list, for hotkey 99 to write.
                for (int n = 1; n <= 40; n++) Get<List<string>>(f, "__G" + n.ToString("00") + "List0_").Add("x" + n);
                Get<TextBox>(f, "G05TitleTextBox").Text = "five";
                // Posted rather than called, so it goes through the message loop like a real
                // hotkey.
                HotKey(f, Get<int>(f, "HOTKEY_ID_99"));
                // Each list file must now hold just its new line.
                for (int n = 1; n <= 40; n++) Assert.Equal("x" + n, Read(n.ToString("00") + ".utf8").TrimEnd());
                Assert.Contains("\r\nG05TitleTextBox\tfive\r\n", Read("ini.utf8"));
                Get<TextBox>(f, "G06TitleTextBox").Text = "six";
                Get<List<string>>(f, "__G06List0_").Add("y");
                // The button must save both the ini and the list files, like hotkey 99.
                Click(f, "SaveAllButton");
                Assert.Contains("\r\nG06TitleTextBox\tsix\r\n", Read("ini.utf8"));
                Assert.Equal("x6\r\ny\r\n", Read("06.utf8"));
            });
        }

        [Fact]
        public void TrayIconsShowPerTheSettingsWithTheirListsIconAndTitlesAndMiddleClickRestoresTheTab()
        {
            if (InChild()) return;
            Fresh();
            // The first Replace turns on each False value followed by a Tray line; Tray20 has no
            // Tray line after it and gets its own Replace.
            string ini = Read("ini.utf8").Replace("False\r\nTray", "True\r\nTray").Replace("Tray20\tFalse", "Tray20\tTrue"), titles = "";
            for (int k = 1; k <= 20; k++)
            {
                // The odd slot of tab k has a line when k is odd, the even slot when k % 4 < 2,
                // i.e. on tabs 1, 4, 5, 8 and so on.
                Write((2 * k - 1).ToString("00") + ".utf8", k % 2 == 1 ? "a\r\n" : "");
                Write((2 * k).ToString("00") + ".utf8", k % 4 < 2 ? "b\r\n" : "");
                // Title and first date of each odd slot, both later shown in the tray text.
                titles += "\r\nG" + (2 * k - 1).ToString("00") + "TitleTextBox\todd" + k + "\r\nG" + (2 * k - 1).ToString("00") + "Date1\tday" + k;
            }
            Write("ini.utf8", First(ini, titles));
            Run(f =>
            {
                for (int k = 1; k <= 20; k++)
                {
                    var icon = Get<NotifyIcon>(f, "NotifyIcon" + k.ToString("00"));
                    Assert.True(icon.Visible, "tray " + k);
                    // The letters tell whether the odd and the even slot have lines (O) or not
                    // (X): tab 1 expects Page1_OO_Icon, tab 2 Page2_XX_Icon, tab 4 Page4_XO_Icon.
                    Assert.Same(Get<Icon>(f, "Page" + k + "_" + (k % 2 == 1 ? "O" : "X") + (k % 4 < 2 ? "O" : "X") + "_Icon"), icon.Icon);
                    // Tray text is the tab's odd slot title and date joined by " # ", then CRLF.
                    Assert.Equal("odd" + k + " # day" + k + "\r\n", icon.Text);
                }
                for (int k = 1; k <= 20; k++)
                {
                    Get<TabControl>(f, "tabControl1").SelectedIndex = k - 1;
                    // Clearing the odd slot must turn the first letter to X while the even slot's
                    // letter stays.
                    Click(f, "G" + (2 * k - 1).ToString("00") + "ClearButton");
                    Assert.Same(Get<Icon>(f, "Page" + k + "_X" + (k % 4 < 2 ? "O" : "X") + "_Icon"), Get<NotifyIcon>(f, "NotifyIcon" + k.ToString("00")).Icon);
                }
                for (int k = 1; k <= 20; k++)
                {
                    f.Visible = false;
                    // A middle click on a tab's icon must show the hidden window and select that
                    // tab.
                    typeof(NotifyIcon).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(Get<NotifyIcon>(f, "NotifyIcon" + k.ToString("00")), new object[] { new MouseEventArgs(MouseButtons.Middle, 1, 0, 0, 0) });
                    Assert.True(f.Visible);
                    Assert.Equal(k - 1, Get<TabControl>(f, "tabControl1").SelectedIndex);
                }
            });
        }

        [Fact]
        public void SwitchingTabsSetsTheIconTitleAndSideBarColours()
        {
            if (InChild()) return;
            Fresh();
            // Only slot 3 has a line, so tab 2 (k = 2) expects OX and every other tab XX.
            Write("03.utf8", "a\r\n");
            Run(f =>
            {
                var tabs = Get<TabControl>(f, "tabControl1");
                for (int k = 1; k <= 20; k++)
                {
                    tabs.SelectedIndex = k - 1;
                    // The window title starts with the tab's two slot numbers, e.g. "3,4 - " for
                    // tab 2.
                    Assert.StartsWith((2 * k - 1) + "," + 2 * k + " - ", f.Text);
                    var icon = Get<Icon>(f, "Page" + k + "_" + (k == 2 ? "OX" : "XX") + "_Icon");
                    Assert.Same(icon, f.Icon);
                    Assert.Same(icon, Get<NotifyIcon>(f, "NotifyIcon00").Icon);
                    // The even slot's number label on the current tab takes the current-tab
                    // colour; the one on the tab selected before goes back to the other-tab
                    // colour.
                    Assert.Equal(Get<Color>(f, "__SideNumLabelCurrentTabBackColor_"), Get<Label>(f, "SideG" + (2 * k).ToString("00") + "NumLabel").BackColor);
                    if (k > 1) Assert.Equal(Get<Color>(f, "__SideNumLabelList0OtherTabBackColor_"), Get<Label>(f, "SideG" + (2 * k - 2).ToString("00") + "NumLabel").BackColor);
                }
                tabs.SelectedIndex = 0;
                // Slot 3 holds a line, and its label while another tab is shown uses the List1
                // other-tab fore colour.
                Assert.Equal(Get<Color>(f, "__SideNumLabelList1OtherTabForeColor_"), Get<Label>(f, "SideG03NumLabel").ForeColor);
                for (int k = 1; k < 20; k++)
                    if (k != 10) Assert.True(Get<Panel>(f, "SideS" + (k + 1) + "Panel").Top >= Get<Panel>(f, "SideS" + k + "Panel").Bottom, "page " + k);
            });
        }

        [Fact]
        public void SideBarGoesToTheTabOrHidesAndTheSmallControlsWork()
        {
            if (InChild()) return;
            Fresh();
            // Layout 2 and a 216-pixel start label width, with a saved date for slot 7 so its
            // stamp has text.
            Write("ini.utf8", First(Read("ini.utf8"), "\r\nLayout\t2\r\nSideStartLabelWidth\t216\r\nG07Date1\t2024/01/02 10:00:00"));
            Run(f =>
            {
                Get<CheckBox>(f, "G07DateCheckBox").Checked = true;
                Get<CheckBox>(f, "G38DateCheckBox").Checked = true;
                // Gives slot 38's stamp text; DoEvents then lets the layout settle before
                // measuring.
                Get<Label>(f, "SideG38StartLabelStamp").Text = "1";
                Application.DoEvents();
                var stamp = Get<Label>(f, "SideG07StartLabelStamp");
                Assert.Equal(Get<Panel>(f, "SideG07Panel").Width - 1, stamp.Right);
                // Stamps of different slots line up on the same left edge.
                Assert.Equal(stamp.Left, Get<Label>(f, "SideG38StartLabelStamp").Left);
                var tabs = Get<TabControl>(f, "tabControl1");
                for (int n = 40; n >= 1; n--)
                {
                    string g = "SideG" + n.ToString("00");
                    // Starts from tab 0, or tab 19 for slot 1, whose own tab is 0.
                    tabs.SelectedIndex = n == 1 ? 19 : 0;
                    // Right-clicking a slot's number or start label, and once per tab its side
                    // panel, must select the slot's tab (n - 1) / 2.
                    Mouse(Get<Label>(f, g + "NumLabel"), MouseButtons.Right);
                    Assert.Equal((n - 1) / 2, tabs.SelectedIndex);
                    tabs.SelectedIndex = n == 1 ? 19 : 0;
                    Mouse(Get<Label>(f, g + "StartLabel1"), MouseButtons.Right);
                    Assert.Equal((n - 1) / 2, tabs.SelectedIndex);
                    if (n % 2 == 1)
                    {
                        tabs.SelectedIndex = n == 1 ? 19 : 0;
                        Mouse(Get<Panel>(f, "SideS" + (n + 1) / 2 + "Panel"), MouseButtons.Right);
                        Assert.Equal((n - 1) / 2, tabs.SelectedIndex);
                    }
                    // A middle click hides the window; it is shown again for the next slot.
                    Mouse(Get<Label>(f, g + "NumLabel"), MouseButtons.Middle);
                    Assert.False(f.Visible);
                    f.Visible = true;
                }
                Get<CheckBox>(f, "TopCheckBox").Checked = true;
                Assert.True(f.TopMost);
                Get<CheckBox>(f, "TopCheckBox").Checked = false;
                Assert.False(f.TopMost);
                // The help window is not modal, so it is in OpenForms and visible right after the
                // click.
                Click(f, "QButton");
                var q = Application.OpenForms.OfType<FormQ>().Single();
                Assert.True(q.Visible);
                Assert.StartsWith("Version ", q.VersionLabel.Text);
                q.OKButton.PerformClick();
                // Lets the close be processed before checking that no FormQ remains.
                Application.DoEvents();
                Assert.Empty(Application.OpenForms.OfType<FormQ>());
            });
        }

        [Fact]
        public void AStampWithEndStartShowsRightAlignedAfterItsNextLabelAndNothingHangs()
        {
            if (InChild()) return;
            Fresh();
            // A one-line list with a real command for slot 7.
            Write("07.utf8", "echo\ta\r\n");
            // Timestamp ticked and End = Start, with no date yet.
            Write("ini.utf8", First(Read("ini.utf8"), "\r\nG07DateCheckBox\tTrue\r\nG07Process3ComboBox\t2"));
            // Fetched each time it is needed, since the checks run at several points.
            var stamp = (Func<Form1, Label>)(f => Get<Label>(f, "SideG07StartLabelStamp"));
            // Once the window is idle nothing resizes the stamp any more (the side bar's passes
            // used to raise one another without end).
            Action<Form1> idle = f =>
            {
                Pump();
                int changes = 0;
                // Counts size changes during a second half-second of message handling, after the
                // first let pending layout finish.
                stamp(f).SizeChanged += (s, e) => changes++;
                Pump();
                Assert.Equal(0, changes);
            };
            // The stamp ends one pixel inside the side panel, its "→N" label just left of it.
            Action<Form1> inLine = f =>
            {
                idle(f);
                Assert.Equal(Get<Panel>(f, "SideG07Panel").Width - 1, stamp(f).Right);
                Assert.True(Get<Label>(f, "SideG07StartLabelNext").Visible);
                Assert.Equal(stamp(f).Left, Get<Label>(f, "SideG07StartLabelNext").Right);
            };
            Run(f =>
            {
                idle(f);
                // Slot 7 is on tab 3.
                Get<TabControl>(f, "tabControl1").SelectedIndex = 3;
                Click(f, "G07StartButton");
                // The stamp shows the date the run stored in __G07Date1_.
                Assert.Equal(Get<string>(f, "__G07Date1_"), stamp(f).Text);
                inLine(f);
                // Clearing the date must empty the stamp, again without endless resizing.
                Click(f, "G07DateClearButton");
                idle(f);
                Assert.Equal("", stamp(f).Text);
            });
        }

        /// <summary>Lets the window handle its messages for half a second.</summary>
        static void Pump()
        {
            // Half a second of DoEvents with 20 ms sleeps, about 25 passes.
            for (var end = DateTime.Now.AddMilliseconds(500); DateTime.Now < end;)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void ABadOrMissingSavedValueFallsBackAsTheReaderSays()
        {
            if (InChild()) return;
            Fresh();
            // Mixes readable and unreadable values: a non-boolean TopMost and Tray02, a two-part
            // colour, a non-number DisplayLimit, Left and count, a tab index past the 20 tabs and
            // a hotkey with no key.
            Write("ini.utf8", First(Read("ini.utf8").Replace("TopMost\tFalse\r\nRecycle\tFalse", "TopMost\tyes\r\nRecycle\tTrue").Replace("Tray01\tFalse", "Tray01\tTrue").Replace("Tray02\tFalse", "Tray02\tmaybe").Replace("Tray03\tFalse", "Tray03\tTrue")
                .Replace("SidePanelBackColor\t255,255,255", "SidePanelBackColor\t1,2").Replace("DisplayLimit\t1000", "DisplayLimit\tmany"),
                "\r\nLeft\tx\r\nTop\t4\r\nG07RemoveDuplicateCheckBox\tFalse\r\nG07SortCheckBox\tFalse\r\nG07RemoveSelectedCheckBox\tTrue\r\nG07CountNumericUpDown\tx\r\nG07ReduceCheckBox\tTrue\r\nG07TitleTextBox\tseven\r\nTabSelectedIndex\t25\r\nHotKey05\tTrue\tC"));
            LogHotKeys();
            Run(f =>
            {
                // The expectations show that a value right after an unreadable one (Recycle after
                // TopMost, Tray03 after Tray02, Top after Left, Reduce after the count) keeps its
                // default as well, while earlier values and later ones such as the title still
                // load.
                Assert.False(Get<CheckBox>(f, "RecycleCheckBox").Checked);
                Assert.True(Get<NotifyIcon>(f, "NotifyIcon01").Visible);
                Assert.False(Get<NotifyIcon>(f, "NotifyIcon03").Visible);
                // A two-part colour falls back to white and a non-number limit to 0.
                Assert.Equal(Color.White.ToArgb(), Get<Panel>(f, "SidePanel").BackColor.ToArgb());
                Assert.Equal(0, Get<int>(f, "__DisplayLimit_"));
                Assert.NotEqual(4, f.Top);
                Assert.True(Get<CheckBox>(f, "G07RemoveSelectedCheckBox").Checked);
                Assert.False(Get<CheckBox>(f, "G07ReduceCheckBox").Checked);
                Assert.Equal("seven", Get<TextBox>(f, "G07TitleTextBox").Text);
                // Index 25 does not exist, so tab 0 stays selected.
                Assert.Equal(0, Get<TabControl>(f, "tabControl1").SelectedIndex);
                // HotKey05 is enabled but has no key, so it must not be registered.
                Assert.DoesNotContain("Register 5 ", Read("user32.log"));
            });
        }

        /// <summary>Puts saved keys ("\r\nKey\tvalue"...) first in [FormClosing], where the readers' first match finds them.</summary>
        static string First(string ini, string keys) => ini.Replace("[FormClosing]\r\n", "[FormClosing]" + keys + "\r\n");

        /// <summary>Makes the user32 stand-in record its calls in user32.log, from empty.</summary>
        static void LogHotKeys()
        {
            // Deletes any old log so every Register line comes from runs after this call.
            File.Delete(PathOf("user32.log"));
            // Set in this process's environment before Run, so the run that follows logs its calls
            // to this path.
            Environment.SetEnvironmentVariable("USER32_STUB_LOG", PathOf("user32.log"));
        }

        /// <summary>Posts WM_HOTKEY with id to the window and lets the message loop deliver it.</summary>
        static void HotKey(Form1 f, int id)
        {
            // XplatUI is an internal type of the Windows Forms assembly; its static PostMessage
            // with four parameters is found by name.
            var xplat = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
            var post = xplat.GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).First(m => m.Name == "PostMessage" && m.GetParameters().Length == 4);
            // The message parameter is an enum, so 0x0312 is converted to that enum type; DoEvents
            // then delivers the posted message.
            post.Invoke(null, new object[] { f.Handle, Enum.ToObject(post.GetParameters()[1].ParameterType, 0x0312), (IntPtr)id, IntPtr.Zero });
            Application.DoEvents();
        }

        /// <summary>Presses a mouse button on a control as the user does (its MouseDown handlers run).</summary>
        static void Mouse(Control c, MouseButtons button)
        {
            // Looked up on Control, so one method serves labels and panels; DoEvents runs whatever
            // the handlers posted.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new MouseEventArgs(button, 1, 0, 0, 0) });
            Application.DoEvents();
        }

        /// <summary>Runs act on the first shown form of type T, from a timer (for modal dialogs).</summary>
        static void WhenShown<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread every 100 ms, also inside a modal
            // dialog's loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                // Keeps ticking until a visible form of type T exists.
                if (form == null) return;
                // Stopped before act so act runs once even if it opens more windows.
                timer.Stop();
                act(form);
            };
            timer.Start();
        }
    }
}
