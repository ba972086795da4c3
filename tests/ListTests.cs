/*
 * Drives a Form1 window through its controls to check how each of its 40 list slots loads, shows,
 * sorts, saves and clears entries, and how drops, check boxes and buttons change that slot's
 * state. A slot number is turned into control-name prefixes, a list file name, a tab page and a
 * half of that page, and EachSlot runs one check per slot after selecting its page, gathering
 * every failure into one exception. Each test prepares files with Fresh and Write, then acts on
 * the window inside Run and sometimes checks files after Run returns. Drop and Raise call the
 * controls' protected On... methods through reflection so the wired handlers run, and Pump lets
 * queued messages be handled while waiting. Some tests create shell scripts that append their own
 * names to a log, then read that log at the end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Renrelia;
using Xunit;
using static Tests.AppHost;

namespace Tests
{
    /// <summary>
    /// The "UI" collection makes xUnit run these tests one after another rather than in parallel
    /// with each other.
    /// </summary>
    [Collection("UI")]
    public class ListTests
    {
        /// <summary>
        /// Two-digit slot prefix: G(3) is "G03" and G(40) is "G40". Control and field names are
        /// built from it, such as "G03LoadButton".
        /// </summary>
        static string G(int n) => "G" + n.ToString("00");

        /// <summary>
        /// The list file of a slot, such as "07.utf8" for slot 7. Tests write it before loading and
        /// read it to check saves.
        /// </summary>
        static string ListFile(int n) => n.ToString("00") + ".utf8";

        /// <summary>
        /// Two slots share a tab page: (1+1)/2 and (2+1)/2 both give page 1, and slots 39 and 40
        /// give page 20.
        /// </summary>
        static int Page(int n) => (n + 1) / 2;

        /// <summary>The slot's half of its tab page.</summary>
        static Control Half(Form1 f, int n) => n % 2 == 1 ? Get<SplitContainer>(f, "splitContainer" + Page(n)).Panel1 : Get<SplitContainer>(f, "splitContainer" + Page(n)).Panel2;

        /// <summary>Raises a control's event as the window does (its wired handlers run).</summary>
        static void Raise(object control, string name, EventArgs e) =>
            control.GetType().GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .First(m => m.Name == "On" + name && m.GetParameters().Length == 1).Invoke(control, new object[] { e });

        /// <summary>Drops paths on a control as the window does: DragEnter must accept them, then DragDrop.</summary>
        static void Drop(Control c, params string[] paths)
        {
            // The paths travel as a FileDrop string array, the format a file drop from the desktop
            // carries.
            var data = new DataObject(DataFormats.FileDrop, paths);
            // Effect starts as None, so the assertion below passes only if the control's DragEnter
            // handler sets it to Copy.
            var enter = new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            Raise(c, "DragEnter", enter);
            // If the control refuses the paths, the assertion throws and no DragDrop is raised.
            Assert.Equal(DragDropEffects.Copy, enter.Effect);
            // DragDrop gets new arguments whose Effect is the Copy that DragEnter agreed to.
            Raise(c, "DragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy));
            // Runs anything the drop handler posted before the caller checks the result.
            Application.DoEvents();
        }

        /// <summary>Runs body for slots 1..40 and reports every slot that fails.</summary>
        static void EachSlot(Form1 f, Action<int> body, int step = 1)
        {
            // One message per failing slot, so a single bad slot does not hide the others.
            var errors = new List<string>();
            // With step 2 only slots 1, 3, …, 39 are visited, the first slot of each page.
            for (int n = 1; n <= 40; n += step)
            {
                // The user goes to the slot's tab page first: only there its buttons can be clicked.
                Get<TabControl>(f, "tabControl1").SelectedIndex = Page(n) - 1;
                // Reflection in Raise wraps a handler's exception in TargetInvocationException, so
                // the inner message is reported. Newlines become " | " so each slot stays on one
                // line, such as "G05: …".
                try { body(n); }
                catch (Exception e) { errors.Add(G(n) + ": " + ((e as System.Reflection.TargetInvocationException)?.InnerException ?? e).Message.Replace("\n", " | ")); }
            }
            // Thrown only after every slot has run, listing all failures at once.
            if (errors.Count > 0) throw new Xunit.Sdk.XunitException(string.Join("\n", errors));
        }

        /// <summary>Lets the window handle its messages for ms milliseconds, or until done.</summary>
        static void Pump(int ms, Func<bool> done = null)
        {
            // The done check comes before each round, so Pump returns at once when the condition
            // already holds. Otherwise it stops at the deadline even if done never becomes true.
            for (var end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end && (done == null || !done());)
            {
                // Each round handles pending messages, then sleeps 50 ms, so a 2000 ms pump gives
                // about 40 rounds.
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Carriage returns are stripped before splitting, so "a\r\nb" gives { "a", "b" }.
        /// Assertions compare these arrays exactly.
        /// </summary>
        static string[] Lines(Form1 f, int n) => Get<RichTextBox>(f, G(n) + "RichTextBox").Text.Replace("\r", "").Split('\n');

        /// <summary>
        /// For slot 7 this reads "__G07List0_". Unlike the shown lines, it holds entries as stored:
        /// full paths, and commands with their tabs.
        /// </summary>
        static List<string> List0(Form1 f, int n) => Get<List<string>>(f, "__" + G(n) + "List0_");

        /// <summary>
        /// The file is written first so the click loads the new text.
        /// </summary>
        static void Load(Form1 f, int n, string text)
        {
            Write(ListFile(n), text);
            Click(f, G(n) + "LoadButton");
        }

        [Fact]
        public void LoadShowsEntriesAndCountAndSideBarFollows()
        {
            // Every test starts with this early return when InChild() is true.
            if (InChild()) return;
            Fresh();
            // Lowers DisplayLimit from 1000 to 3 so the list display is cut off after three
            // entries.
            Write("ini.utf8", Read("ini.utf8").Replace("DisplayLimit\t1000", "DisplayLimit\t3"));
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    // Five file lines hold four entries: a quoted path, a tab-separated command
                    // with three fields, a URL, then a blank line and one more path.
                    Load(f, n, "\"C:\\d\\a" + n + ".txt\"\r\necho\targ\tdropped\r\nhttp://example.org/" + n + "\r\n\r\nC:\\d\\last.txt\r\n");
                    // Traced: the quoted path shows as its bare file name, the command shows its
                    // first two fields joined by a space, and the URL is unchanged. The fourth
                    // entry is replaced by the limit marker.
                    Assert.Equal(new[] { "a" + n + ".txt", "echo arg", "http://example.org/" + n, "■Display limit■" }, Lines(f, n));
                    // The count is 4, not 3: it counts every entry, including the one past the
                    // display limit, and skips the blank line.
                    Assert.Equal("4", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                    Assert.True(Get<Button>(f, G(n) + "StartButton").Enabled, G(n));
                });
                // Empties only the odd slots, so each page ends up with one empty and one filled
                // list.
                EachSlot(f, n =>
                {
                    Load(f, n, "");
                    Assert.False(Get<Button>(f, G(n) + "StartButton").Enabled, G(n));
                    Assert.Equal("0", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                    // The page's own tray icon and the shared NotifyIcon00 must both show the page
                    // icon chosen for this state.
                    Assert.Equal(Get<Icon>(f, "Page" + Page(n) + "_XO_Icon"), Get<NotifyIcon>(f, "NotifyIcon" + Page(n).ToString("00")).Icon);
                    Assert.Equal(Get<Icon>(f, "Page" + Page(n) + "_XO_Icon"), Get<NotifyIcon>(f, "NotifyIcon00").Icon);
                }, 2);
                // The side bar's numbers of the pages not shown tell empty lists from filled ones.
                for (int n = 1; n < 39; n += 2)
                {
                    // The loop stops before slot 39 because the last EachSlot round left page 20
                    // selected, and the check covers only pages not shown. Odd slots, now empty,
                    // and even slots, still filled, must show their distinct colors.
                    Assert.Equal(Get<Color>(f, "__SideNumLabelList0OtherTabForeColor_"), Get<Label>(f, "Side" + G(n) + "NumLabel").ForeColor);
                    Assert.Equal(Get<Color>(f, "__SideNumLabelList1OtherTabForeColor_"), Get<Label>(f, "Side" + G(n + 1) + "NumLabel").ForeColor);
                }
            });
        }

        [Fact]
        public void ChangedFileOnDiskIsReloaded()
        {
            if (InChild()) return;
            Fresh();
            Run(f =>
            {
                // The files change while the window is open, and no Load button is clicked.
                for (int n = 1; n <= 40; n++)
                    Write(ListFile(n), "C:\\d\\w" + n + ".txt\r\n");
                // Waits up to 30 seconds until every slot shows its new first entry, so the check
                // below does not race the reload.
                Pump(30000, () => Enumerable.Range(1, 40).All(n => Lines(f, n)[0] == "w" + n + ".txt"));
                EachSlot(f, n =>
                {
                    // Confirms each slot after the wait, reporting any slot that never picked up
                    // the change.
                    Assert.Equal("w" + n + ".txt", Lines(f, n)[0]);
                    Assert.True(Get<Button>(f, G(n) + "StartButton").Enabled, G(n));
                });
            });
        }

        [Fact]
        public void SaveButtonAndCloseWriteTheListWithCrlf()
        {
            if (InChild()) return;
            Fresh();
            for (int n = 1; n <= 40; n++)
                Write(ListFile(n), "C:\\d\\a.txt\n\nhttp://x/" + n + "\n");
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    // Drops first so the save has an entry beyond the file's own.
                    Drop(Half(f, n), "C:\\d\\b.txt");
                    Click(f, G(n) + "SaveButton");
                });
                // Mono's polling watcher reports the program's own write once it is switched back
                // on, and the slot reloads the file it has just written.
                Pump(2000);
                EachSlot(f, n =>
                {
                    Drop(Half(f, n), "C:\\d\\c.txt");
                    // Odd slots tick SaveCheckBox and even slots leave it clear. The drop of c.txt
                    // reaches the file only through the save on close.
                    Get<CheckBox>(f, G(n) + "SaveCheckBox").Checked = n % 2 == 1;
                });
            });
            for (int n = 1; n <= 40; n++)
                Assert.Equal("C:\\d\\a.txt\r\nhttp://x/" + n + "\r\nC:\\d\\b.txt\r\n" + (n % 2 == 1 ? "C:\\d\\c.txt\r\n" : ""), Read(ListFile(n)));
        }

        [Fact]
        public void SortAndRemoveDuplicatesOnTickLoadAndDrop()
        {
            if (InChild()) return;
            Fresh();
            for (int n = 1; n <= 40; n++)
                Write(ListFile(n), "C:\\d\\x10.txt\r\nC:\\d\\x2.txt\r\ncmd\tx2\r\nC:\\d\\x2.txt\r\nC:\\d\\x1.txt\r\n");
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    Click(f, G(n) + "LoadButton");
                    // Ticking Sort reorders at once. x2 comes before x10, so numbers compare by
                    // value, not character by character, and the command goes after the paths. The
                    // duplicate stays.
                    Get<CheckBox>(f, G(n) + "SortCheckBox").Checked = true;
                    Assert.Equal(new[] { "x1.txt", "x2.txt", "x2.txt", "x10.txt", "cmd x2" }, Lines(f, n));
                    // The stored command keeps its tab even though it shows as "cmd x2".
                    Assert.Equal("cmd\tx2", List0(f, n)[4]);
                    // Ticking RemoveDuplicate drops the second x2.txt from both the display and
                    // the stored list.
                    Get<CheckBox>(f, G(n) + "RemoveDuplicateCheckBox").Checked = true;
                    Assert.Equal(new[] { "x1.txt", "x2.txt", "x10.txt", "cmd x2" }, Lines(f, n));
                    Assert.Equal(new[] { "C:\\d\\x1.txt", "C:\\d\\x2.txt", "C:\\d\\x10.txt", "cmd\tx2" }, List0(f, n));
                    Assert.Equal("4", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                    // With both boxes ticked, reloading the same five-line file gives the sorted,
                    // deduplicated four entries again.
                    Click(f, G(n) + "LoadButton");
                    Assert.Equal(new[] { "x1.txt", "x2.txt", "x10.txt", "cmd x2" }, Lines(f, n));
                    Assert.Equal("4", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                    // x3 is placed between x2 and x10, and the dropped x2 is not added again, so
                    // the count goes from 4 to 5.
                    Drop(Half(f, n), "C:\\d\\x3.txt", "C:\\d\\x2.txt");
                    Assert.Equal(new[] { "x1.txt", "x2.txt", "x3.txt", "x10.txt", "cmd x2" }, Lines(f, n));
                    Assert.Equal("5", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                });
            });
        }

        [Fact]
        public void LoadIsTheButtonUnderTheMouseAndReloadsTheFileAfterClear()
        {
            if (InChild()) return;
            Fresh();
            for (int n = 1; n <= 40; n++)
                Write(ListFile(n), "C:\\d\\a.txt\r\n");
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    var load = Get<Button>(f, G(n) + "LoadButton");
                    // Hit-tests at the button's left edge, halfway down, in its parent. Getting
                    // the Load button itself means no other control covers that point.
                    var under = load.Parent.GetChildAtPoint(new Point(load.Left, load.Top + load.Height / 2));
                    Assert.Same(load, under);
                    Click(f, G(n) + "ClearButton");
                    // Clear must leave the stored list empty before the reload.
                    Assert.Empty(List0(f, n));
                    ((Button)under).PerformClick();
                    Assert.Equal(new[] { "C:\\d\\a.txt" }, List0(f, n));
                    // The file keeps its content through Clear and reload.
                    Assert.Equal("C:\\d\\a.txt\r\n", Read(ListFile(n)));
                });
            });
        }

        [Fact]
        public void ClearEmptiesTheListButNotTheFile()
        {
            if (InChild()) return;
            Fresh();
            for (int n = 1; n <= 40; n++)
                Write(ListFile(n), "C:\\d\\a.txt\r\n");
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    Click(f, G(n) + "LoadButton");
                    // Ignored while a run is going on.
                    Set(f, "_Working_", true);
                    // With _Working_ set, Clear must change nothing, so the entry is still there
                    // afterwards.
                    Click(f, G(n) + "ClearButton");
                    Set(f, "_Working_", false);
                    Assert.Single(List0(f, n));
                    // The same click with _Working_ false empties the slot.
                    Click(f, G(n) + "ClearButton");
                    Assert.Empty(List0(f, n));
                    Assert.Equal("", Get<RichTextBox>(f, G(n) + "RichTextBox").Text);
                    Assert.Equal("0", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                    Assert.False(Get<Button>(f, G(n) + "StartButton").Enabled, G(n));
                    // Which page icon is expected depends on whether the slot is the first or
                    // second of its page.
                    Assert.Equal(Get<Icon>(f, "Page" + Page(n) + (n % 2 == 1 ? "_XO_Icon" : "_XX_Icon")), Get<NotifyIcon>(f, "NotifyIcon" + Page(n).ToString("00")).Icon);
                    // Clear changes only the window, not the list file.
                    Assert.Equal("C:\\d\\a.txt\r\n", Read(ListFile(n)));
                });
            });
        }

        [Fact]
        public void DoubleClickResetsTheSlotToTheIniDefaults()
        {
            if (InChild()) return;
            Fresh();
            // Defaults other than the controls' own: every box ticked, other numbers and choices.
            Write("ini.utf8", System.Text.RegularExpressions.Regex.Replace(Read("ini.utf8"), "^(Ini\t\\w+CheckBox\t)False", "$1True", System.Text.RegularExpressions.RegexOptions.Multiline)
                .Replace("Ini\tCountNumericUpDown\t1", "Ini\tCountNumericUpDown\t3").Replace("Ini\tIntervalNumericUpDown\t0", "Ini\tIntervalNumericUpDown\t5")
                .Replace("Ini\tIntervalComboBox\t1", "Ini\tIntervalComboBox\t3").Replace("Ini\tActionGroupBox\t1", "Ini\tActionGroupBox\t2")
                .Replace("Ini\tProcess1ComboBox\t1", "Ini\tProcess1ComboBox\t2").Replace("Ini\tProcess2ComboBox\t1", "Ini\tProcess2ComboBox\t3")
                .Replace("Ini\tProcess3ComboBox\t1", "Ini\tProcess3ComboBox\t4\r\nIni\tExeTextBox1\tC:\\p\\tool.exe\r\nIni\tDestinationTextBox1\tC:\\dest"));
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    // Gives the date field, date box, file name and Process3 number values the
                    // reset must clear.
                    Set(f, "__" + G(n) + "Date1_", "2020");
                    Get<TextBox>(f, G(n) + "DateTextBox").Text = "2020";
                    Get<TextBox>(f, G(n) + "FileNameTextBox").Text = "a.txt";
                    Get<NumericUpDown>(f, G(n) + "Process3NumericUpDown").Value = 7;
                    // Double-clicks the slot's panel, which must restore every setting from the
                    // ini text written above.
                    Raise(Get<Panel>(f, G(n) + "Panel"), "MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                    foreach (string box in new[] { "Random", "RemoveSelected", "RemoveFailed", "RemoveDuplicate", "Sort", "Save", "Progress", "ReSelect", "Reduce", "All", "Date" })
                        Assert.True(Get<CheckBox>(f, G(n) + box + "CheckBox").Checked, box);
                    // These come from the edited ini: count 3 and interval 5 instead of the
                    // unedited values.
                    Assert.Equal(3, Get<NumericUpDown>(f, G(n) + "CountNumericUpDown").Value);
                    Assert.Equal(5, Get<NumericUpDown>(f, G(n) + "IntervalNumericUpDown").Value);
                    // The ini holds 3, 2, 3 and 4 for these combo boxes, but the selected indices
                    // are 2, 1, 2 and 3. The ini choice is one higher than the index, as
                    // ActionGroupBox 2 checking ActionRadioButton2 also shows.
                    Assert.Equal(new[] { 2, 1, 2, 3 }, new[] { "Interval", "Process1", "Process2", "Process3" }.Select(c => Get<ComboBox>(f, G(n) + c + "ComboBox").SelectedIndex));
                    // Process3NumericUpDown goes from 7 back to 1.
                    Assert.Equal(1, Get<NumericUpDown>(f, G(n) + "Process3NumericUpDown").Value);
                    Assert.True(Get<RadioButton>(f, G(n) + "ActionRadioButton2").Checked, G(n));
                    Assert.Equal("C:\\p\\tool.exe", Get<TextBox>(f, G(n) + "ExeTextBox1").Text);
                    Assert.Equal("C:\\dest", Get<TextBox>(f, G(n) + "DestinationTextBox1").Text);
                    // The three values are joined, so the result is "" only if each of them is
                    // empty.
                    Assert.Equal("", Get<string>(f, "__" + G(n) + "Date1_") + Get<TextBox>(f, G(n) + "DateTextBox").Text + Get<TextBox>(f, G(n) + "FileNameTextBox").Text);
                });
            });
        }

        [Fact]
        public void TitleDatesAllIntervalUnitAndFollowUp()
        {
            if (InChild()) return;
            Fresh();
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    // Slot 7 gets "2020/01/07". n % 10 gives slot 10 the value "2020/01/00".
                    Set(f, "__" + G(n) + "Date1_", "2020/01/0" + n % 10);
                    Get<TextBox>(f, G(n) + "TitleTextBox").Text = "title " + n;
                    Assert.Equal(Color.White.ToArgb(), Get<TextBox>(f, G(n) + "TitleTextBox").BackColor.ToArgb());
                    Assert.Equal("title " + n, Get<Label>(f, "Side" + G(n) + "StartLabel1").Text);
                    Assert.Equal("2020/01/0" + n % 10, Get<Label>(f, "Side" + G(n) + "StartLabelStamp").Text);
                    // The page's tray text joins title and date with " # ".
                    Assert.Contains("title " + n + " # 2020/01/0" + n % 10, Get<NotifyIcon>(f, "NotifyIcon" + Page(n).ToString("00")).Text);
                    Get<CheckBox>(f, G(n) + "DateCheckBox").Checked = true;
                    Assert.True(Get<Label>(f, "Side" + G(n) + "StartLabelStamp").Visible, G(n));
                    Click(f, G(n) + "DateClearButton");
                    Assert.Equal("", Get<string>(f, "__" + G(n) + "Date1_"));
                    Assert.Equal("", Get<TextBox>(f, G(n) + "DateTextBox").Text);
                    Assert.Equal("", Get<Label>(f, "Side" + G(n) + "StartLabelStamp").Text);
                    // Without a date the tray text shows just the title. It is read from the first
                    // line for an odd slot, (n+1)%2 = 0, and from the second line for an even
                    // slot.
                    Assert.Equal("title " + n, Get<NotifyIcon>(f, "NotifyIcon" + Page(n).ToString("00")).Text.Split(new[] { "\r\n" }, StringSplitOptions.None)[(n + 1) % 2]);
                    Get<CheckBox>(f, G(n) + "DateCheckBox").Checked = false;
                    Assert.False(Get<Label>(f, "Side" + G(n) + "StartLabelStamp").Visible, G(n));

                    // Ticking All disables the count, and unticking re-enables it.
                    Get<CheckBox>(f, G(n) + "AllCheckBox").Checked = true;
                    Assert.False(Get<NumericUpDown>(f, G(n) + "CountNumericUpDown").Enabled, G(n));
                    Get<CheckBox>(f, G(n) + "AllCheckBox").Checked = false;
                    Assert.True(Get<NumericUpDown>(f, G(n) + "CountNumericUpDown").Enabled, G(n));

                    // Walks the combo from last index to first, so each pick is a real change.
                    // Index 2, for example, must set the multiplier to 60000.
                    foreach (int unit in new[] { 3, 2, 1, 0 })
                    {
                        Get<ComboBox>(f, G(n) + "IntervalComboBox").SelectedIndex = unit;
                        Assert.Equal(new[] { 1m, 1000m, 60000m, 3600000m }[unit], Get<decimal>(f, "_" + G(n) + "IntervalMultiply_"));
                    }

                    // Choice 1 shows the number box and the side label for the next step. Choice 0
                    // hides both again.
                    Get<ComboBox>(f, G(n) + "Process3ComboBox").SelectedIndex = 1;
                    Assert.True(Get<NumericUpDown>(f, G(n) + "Process3NumericUpDown").Visible, G(n));
                    Assert.True(Get<Label>(f, "Side" + G(n) + "StartLabelNext").Visible, G(n));
                    Get<NumericUpDown>(f, G(n) + "Process3NumericUpDown").Value = 5;
                    // The side label shows the number behind an arrow.
                    Assert.Equal("→5", Get<Label>(f, "Side" + G(n) + "StartLabelNext").Text);
                    Get<ComboBox>(f, G(n) + "Process3ComboBox").SelectedIndex = 0;
                    Assert.False(Get<NumericUpDown>(f, G(n) + "Process3NumericUpDown").Visible, G(n));
                    Assert.False(Get<Label>(f, "Side" + G(n) + "StartLabelNext").Visible, G(n));
                });
            });
        }

        [Fact]
        public void DropOnHalfPageTextBoxAndSidePanelAddsEntries()
        {
            if (InChild()) return;
            Fresh();
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    // A folder path is accepted like a file path.
                    Drop(Half(f, n), "C:\\d\\a.txt", "C:\\d\\folder");
                    // Drops on the half page, the text box and the side panel all append to the
                    // same list in drop order.
                    Drop(Get<RichTextBox>(f, G(n) + "RichTextBox"), "C:\\d\\b.txt");
                    Drop(Get<Panel>(f, "Side" + G(n) + "Panel"), "C:\\d\\c.txt");
                    Assert.Equal(new[] { "C:\\d\\a.txt", "C:\\d\\folder", "C:\\d\\b.txt", "C:\\d\\c.txt" }, List0(f, n));
                    Assert.Equal(new[] { "a.txt", "folder", "b.txt", "c.txt" }, Lines(f, n));
                    Assert.Equal("4", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                    Assert.True(Get<Button>(f, G(n) + "StartButton").Enabled, G(n));
                    // The expected icon depends on the slot's position in its page.
                    Assert.Equal(Get<Icon>(f, "Page" + Page(n) + (n % 2 == 1 ? "_OX_Icon" : "_OO_Icon")), Get<NotifyIcon>(f, "NotifyIcon" + Page(n).ToString("00")).Icon);
                });
            });
        }

        /// <summary>Makes run/NAME&lt;n&gt; for n = 1..40: programs that record under which name they were started.</summary>
        static void Recorders(params string[] names)
        {
            // Deleting the log first makes its lines come only from this test. File.Delete does
            // not throw when the file is missing.
            System.IO.File.Delete(PathOf("run.log"));
            Directory.CreateDirectory(PathOf("run"));
            foreach (string name in names)
                for (int n = 1; n <= 40; n++)
                    System.IO.File.WriteAllText(PathOf("run/" + name + n), "#!/bin/sh\necho \"$(basename \"$0\") $*\" >> \"" + PathOf("run.log") + "\"\n");
            // Makes every script executable, and waits so no click runs a script before it can be
            // started.
            System.Diagnostics.Process.Start("chmod", "-R +x \"" + PathOf("run") + "\"").WaitForExit();
        }

        static string[] WaitForLog(string name, int count)
        {
            // Starts empty so a missing file yields an empty array.
            string[] lines = new string[0];
            // Re-reads the whole file each round while it exists and keeps the last read
            // otherwise. It returns whatever it has after 20 seconds, so the caller's Except can
            // still name the missing lines.
            Pump(20000, () => (lines = System.IO.File.Exists(PathOf(name)) ? System.IO.File.ReadAllLines(PathOf(name)) : lines).Length >= count);
            return lines;
        }

        [Fact]
        public void ExeAndDestinationPanelsSetTheBoxesAndTheirButtonsWork()
        {
            if (InChild()) return;
            Fresh();
            Recorders("exe", "destination");
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    // Of two dropped programs only the first is kept. The second box shows the
                    // file name and gets the exe color.
                    Drop(Get<Panel>(f, G(n) + "ExePanel"), "C:\\p\\tool.exe", "C:\\p\\other.exe");
                    Assert.Equal("C:\\p\\tool.exe", Get<TextBox>(f, G(n) + "ExeTextBox1").Text);
                    Assert.Equal("tool.exe", Get<TextBox>(f, G(n) + "ExeTextBox2").Text);
                    Assert.Equal(Get<Color>(f, "__ExeTextBoxBackColor_"), Get<TextBox>(f, G(n) + "ExeTextBox2").BackColor);
                    Drop(Get<Panel>(f, G(n) + "DestinationPanel"), "C:\\dest\\sub");
                    Assert.Equal("C:\\dest\\sub", Get<TextBox>(f, G(n) + "DestinationTextBox1").Text);
                    Assert.Equal("sub", Get<TextBox>(f, G(n) + "DestinationTextBox2").Text);
                    Assert.Equal(Get<Color>(f, "__DestinationTextBoxBackColor_"), Get<TextBox>(f, G(n) + "DestinationTextBox2").BackColor);
                    // After both clears, the short boxes are empty and take the panel's back
                    // color.
                    Click(f, G(n) + "ExeClearButton");
                    Click(f, G(n) + "DestinationClearButton");
                    Assert.Equal("", Get<TextBox>(f, G(n) + "ExeTextBox2").Text + Get<TextBox>(f, G(n) + "DestinationTextBox2").Text);
                    Assert.Equal(Get<Color>(f, "__MidPanelBackColor_"), Get<TextBox>(f, G(n) + "ExeTextBox2").BackColor);
                    Assert.Equal(Get<Color>(f, "__MidPanelBackColor_"), Get<TextBox>(f, G(n) + "DestinationTextBox2").BackColor);
                    // Points the box at a recorder script so opening it leaves a line such as
                    // "exe7 " in run.log.
                    Get<TextBox>(f, G(n) + "ExeTextBox1").Text = PathOf("run/exe" + n);
                    Click(f, G(n) + "ExeOpenButton");
                    // A program path stands in for a folder, which only the desktop could open.
                    Get<TextBox>(f, G(n) + "DestinationTextBox1").Text = PathOf("run/destination" + n);
                    Click(f, G(n) + "DestinationOpenButton");
                });
            });
            // Two recorders per slot, 80 lines in all.
            var log = WaitForLog("run.log", 80);
            // The trailing space comes from the script echoing an empty argument list. Except
            // ignores order and extra lines, so the result is empty only if every expected name
            // was logged.
            Assert.Empty(Enumerable.Range(1, 40).SelectMany(n => new[] { "exe" + n + " ", "destination" + n + " " }).Except(log));
        }

        [Fact]
        public void Utf8ButtonOpensTheListFileAndLinksGoToTheDesktop()
        {
            if (InChild()) return;
            Fresh();
            Recorders("link");
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    // The expected log line is "notepad" followed by the slot's list file name.
                    Click(f, G(n) + "utf8Button");
                    // A link naming a recorder must start it, logging "link7 " for slot 7.
                    Raise(Get<RichTextBox>(f, G(n) + "RichTextBox"), "LinkClicked", new LinkClickedEventArgs(PathOf("run/link" + n)));
                });
            });
            Assert.Empty(Enumerable.Range(1, 40).Select(n => "notepad " + ListFile(n)).Except(WaitForLog("stubs-bin.log", 40)));
            Assert.Empty(Enumerable.Range(1, 40).Select(n => "link" + n + " ").Except(WaitForLog("run.log", 40)));
        }

        [Fact]
        public void EmptyListDisablesStartAndABadPathIsReported()
        {
            if (InChild()) return;
            Fresh();
            Run(f =>
            {
                EachSlot(f, n =>
                {
                    // The second line holds a NUL character, which no path may contain.
                    Load(f, n, "C:\\d\\ok.txt\r\nC:\\d\\bad\0name.txt\r\n");
                    // The whole text shows only the report for the bad line, and Start stays off.
                    Assert.Equal("Line 2 is invalid", Get<RichTextBox>(f, G(n) + "RichTextBox").Text);
                    Assert.False(Get<Button>(f, G(n) + "StartButton").Enabled, G(n));
                    // A drop onto a list that still holds the bad line leaves Start off.
                    Drop(Half(f, n), "C:\\d\\c.txt");
                    Assert.False(Get<Button>(f, G(n) + "StartButton").Enabled, G(n) + " after a drop");
                    // A file of only blank lines leaves no entries, so Start and the text box are
                    // both disabled.
                    Load(f, n, "\r\n\r\n");
                    Assert.Empty(List0(f, n));
                    Assert.False(Get<Button>(f, G(n) + "StartButton").Enabled, G(n));
                    Assert.False(Get<RichTextBox>(f, G(n) + "RichTextBox").Enabled, G(n));
                });
            });
        }
    }
}
