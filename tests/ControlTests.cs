using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Renrelia;
using Xunit;
using static Tests.AppHost;

namespace Tests
{
    /// <summary>Result bar (J17-J20), control panel (J23) and its Undo (J24), on all 40 slots.</summary>
    [Collection("UI")]
    public class ControlTests
    {
        /// <summary>
        /// The eleven check box names in the order State lists them; Initial starts with one
        /// "False" for each.
        /// </summary>
        static readonly string[] Checks = { "Random", "RemoveSelected", "RemoveFailed", "RemoveDuplicate", "Sort", "Save", "Progress", "ReSelect", "Reduce", "All", "Date" };
        static readonly string Tmp = PathOf("control-tests/");

        /// <summary>
        /// Slot names are two-digit: 7 gives "G07", 40 gives "G40".
        /// </summary>
        static string G(int n) => "G" + n.ToString("00");

        /// <summary>Gives slot n settings that differ in every field between odd and even slots.</summary>
        static void Mark(Form1 f, int n, string tag)
        {
            string g = G(n);
            bool odd = n % 2 == 1;
            // Odd slots get every box ticked and even slots none, so a copy or swap between
            // neighbours changes each box.
            foreach (string c in Checks) Get<CheckBox>(f, g + c + "CheckBox").Checked = odd;
            Get<NumericUpDown>(f, g + "CountNumericUpDown").Value = odd ? 5 : 2;
            Get<NumericUpDown>(f, g + "IntervalNumericUpDown").Value = odd ? 7 : 3;
            Get<NumericUpDown>(f, g + "Process3NumericUpDown").Value = odd ? 9 : 4;
            Get<ComboBox>(f, g + "IntervalComboBox").SelectedIndex = odd ? 2 : 3;
            Get<ComboBox>(f, g + "Process1ComboBox").SelectedIndex = odd ? 1 : 2;
            Get<ComboBox>(f, g + "Process2ComboBox").SelectedIndex = odd ? 2 : 3;
            Get<ComboBox>(f, g + "Process3ComboBox").SelectedIndex = odd ? 2 : 1;
            // Odd slots choose action 3 and even slots action 2; State records only the checked
            // button, as "A3" or "A2".
            Get<RadioButton>(f, g + "ActionRadioButton" + (odd ? 3 : 2)).Checked = true;
            Get<TextBox>(f, g + "ExeTextBox1").Text = "/e/" + tag;
            Get<TextBox>(f, g + "DestinationTextBox1").Text = "/d/" + tag;
            Get<TextBox>(f, g + "TitleTextBox").Text = "t" + tag;
            for (int i = 1; i <= 6; i++) Set(f, "__" + g + "Date" + i + "_", "d" + i + tag);
            // The pick history is cleared before the two entries go in, so every slot's State has
            // the same length.
            var history = Get<List<string>>(f, "__" + g + "SelectedList1_");
            history.Clear();
            history.AddRange(new[] { "h1" + tag, "h2" + tag });
        }

        /// <summary>Slot n's list file, settings, dates and pick history, without its slot name.</summary>
        static string State(Form1 f, int n)
        {
            string g = G(n);
            // Field order, which the Purge test indexes into: 0-10 check boxes, 11-13 numbers,
            // 14-17 choices, 18 exe, 19 destination, 20 title, 21 action, 22-27 dates, then pick
            // history and list lines.
            var s = Checks.Select(c => Get<CheckBox>(f, g + c + "CheckBox").Checked.ToString()).ToList();
            s.AddRange(new[] { "Count", "Interval", "Process3" }.Select(c => Get<NumericUpDown>(f, g + c + "NumericUpDown").Value.ToString()));
            s.AddRange(new[] { "Interval", "Process1", "Process2", "Process3" }.Select(c => Get<ComboBox>(f, g + c + "ComboBox").SelectedIndex.ToString()));
            s.AddRange(new[] { "ExeTextBox1", "DestinationTextBox1", "TitleTextBox" }.Select(c => Get<TextBox>(f, g + c).Text));
            s.AddRange(Enumerable.Range(1, 4).Where(i => Get<RadioButton>(f, g + "ActionRadioButton" + i).Checked).Select(i => "A" + i));
            s.AddRange(Enumerable.Range(1, 6).Select(i => Get<string>(f, "__" + g + "Date" + i + "_")));
            s.AddRange(Get<List<string>>(f, "__" + g + "SelectedList1_"));
            // The list part is read from the slot's file, not from the window, so it follows what
            // a command did on disk.
            s.AddRange(Lines(n));
            return string.Join("|", s);
        }

        static string[] Lines(int n) => File.ReadAllLines(PathOf(n.ToString("00") + ".utf8"));

        static void Lists()
        {
            // Every slot gets two distinct lines, slot 7 ending in "a7" and "b7", so moved or
            // swapped lists can be told apart.
            for (int n = 1; n <= 40; n++) Write(n.ToString("00") + ".utf8", Tmp + "a" + n + "\r\n" + Tmp + "b" + n + "\r\n");
        }

        /// <summary>
        /// Mode is the ControlComboBox index; the tests use 0 for Copy, 1 Move, 2 Swap, 3 Purge and
        /// 4 Reset, with a and b as the two slot numbers.
        /// </summary>
        static void Control(Form1 f, int mode, int a, int b)
        {
            Get<ComboBox>(f, "ControlComboBox").SelectedIndex = mode;
            Get<NumericUpDown>(f, "ControlNumericUpDown1").Value = a;
            Get<NumericUpDown>(f, "ControlNumericUpDown2").Value = b;
            Click(f, "ControlRunButton");
        }

        /// <summary>Undoes in two clicks, then waits until the file watchers have reloaded the slots' lists.</summary>
        static void Undo(Form1 f, params int[] slots)
        {
            // The first click only asks: Undo becomes "OK" and Run is hidden; the second carries
            // it out.
            Click(f, "ControlUndoButton");
            Click(f, "ControlUndoButton");
            // Restored list files reach the slots only through their file watchers, so this waits
            // until each named slot's list matches its file, for up to 20 seconds; with no slots
            // named it ends at once.
            for (var end = DateTime.Now.AddSeconds(20); !slots.All(n => Get<List<string>>(f, "__" + G(n) + "List0_").SequenceEqual(Lines(n))); Application.DoEvents())
            {
                Assert.True(DateTime.Now < end, "lists not reloaded");
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void CopyGivesTheSecondSlotTheFirstsListAndSettingsAndUndoTakesItBack()
        {
            if (InChild()) return;
            Fresh();
            Lists();
            Run(f =>
            {
                for (int a = 1; a <= 40; a++)
                {
                    // b wraps from 40 to 1, so every slot is source and target once, and a and b
                    // always differ in parity, so Mark gives them different settings.
                    int b = a % 40 + 1;
                    Mark(f, a, "a" + a);
                    Mark(f, b, "b" + b);
                    // Taken after both slots are marked, so undo must bring back b's marked state,
                    // not the default one.
                    string before = State(f, b);
                    Control(f, 0, a, b);
                    // State leaves out the slot name, so a full copy makes the two strings equal.
                    Assert.Equal(State(f, a), State(f, b));
                    // The log holds the mode on line "C" and the two slots on lines "1" and "2".
                    Assert.Equal("C\t0\r\n1\t" + a + "\r\n2\t" + b, Read("Undo/Log.utf8"));
                    Undo(f, b);
                    Assert.Equal(before, State(f, b));
                    // A finished undo empties the log.
                    Assert.Equal("", Read("Undo/Log.utf8"));
                }
            });
        }
            [Fact]
        public void SwapExchangesTwoSlotsAndUndoTakesBothBack()
        {
            if (InChild()) return;
            Fresh();
            Lists();
            Run(f =>
            {
                // Swapping a slot with itself records nothing and leaves Undo hidden.
                Control(f, 2, 5, 5);
                Assert.Equal("", Read("Undo/Log.utf8"));
                Assert.False(Get<Button>(f, "ControlUndoButton").Visible);
                for (int a = 1; a <= 40; a++)
                {
                    int b = a % 40 + 1;
                    Mark(f, a, "a" + a);
                    Mark(f, b, "b" + b);
                    string sa = State(f, a), sb = State(f, b);
                    Control(f, 2, a, b);
                    Assert.Equal(sb, State(f, a));
                    Assert.Equal(sa, State(f, b));
                    Assert.Equal("C\t2\r\n1\t" + a + "\r\n2\t" + b, Read("Undo/Log.utf8"));
                    // Both slots' files changed, so undo waits for both to reload.
                    Undo(f, a, b);
                    Assert.Equal(sa, State(f, a));
                    Assert.Equal(sb, State(f, b));
                }
            });
        }

        /// <summary>A slot as Reset leaves it under the shipped Ini defaults.</summary>
        static readonly string Initial = string.Join("|", Enumerable.Repeat("False", 11).Concat(new[] { "1", "0", "1", "0", "0", "0", "0", "", "", "", "A1", "", "", "", "", "", "" }));

        [Fact]
        public void MovePurgeAndResetEmptyTheirSlotsAndUndoRestoresThem()
        {
            if (InChild()) return;
            Fresh();
            Lists();
            Run(f =>
            {
                for (int n = 1; n <= 40; n++) Mark(f, n, "m" + n);
                var marked = Enumerable.Range(0, 41).Select(n => n == 0 ? "" : State(f, n)).ToArray();

                // Move: slot 4 takes slot 3's state and slot 3 is left as Reset leaves it.
                Control(f, 1, 3, 4);
                Assert.Equal(marked[3], State(f, 4));
                Assert.Equal(Initial, State(f, 3));
                Undo(f, 3, 4);
                Assert.Equal(marked[3], State(f, 3));
                Assert.Equal(marked[4], State(f, 4));

                // The slots are given high to low; the log keeps that order, and still all 40
                // slots are purged.
                Control(f, 3, 40, 1);
                Assert.Equal("C\t3\r\n1\t40\r\n2\t1", Read("Undo/Log.utf8"));
                for (int n = 1; n <= 40; n++)
                {
                    var kept = marked[n].Split('|');
                    // Purge keeps fields 0-19 and 21-27 (settings, exe, destination, action,
                    // dates), empties the title and drops the pick history and the list lines.
                    Assert.Equal(string.Join("|", kept.Take(20).Concat(new[] { "" }).Concat(kept.Skip(21).Take(7))), State(f, n));
                }
                Undo(f, Enumerable.Range(1, 40).ToArray());
                for (int n = 1; n <= 40; n++) Assert.Equal(marked[n], State(f, n));

                // Reset over 1..40 returns every slot to Initial, and undo still restores each
                // marked state.
                Control(f, 4, 1, 40);
                for (int n = 1; n <= 40; n++) Assert.Equal(Initial, State(f, n));
                Undo(f, Enumerable.Range(1, 40).ToArray());
                for (int n = 1; n <= 40; n++) Assert.Equal(marked[n], State(f, n));
            });
        }

        [Fact]
        public void UndoReadsTheLogsKeysInAnyOrderAndRestoresTheSlotsItsModeNames()
        {
            if (InChild()) return;
            Fresh();
            // Keys out of order, an empty field before the slot number and trailing text after it.
            Write("Undo/Log.utf8", "2\t\t5\t// b\r\n1\t3\r\nC\t0");
            Run(f =>
            {
                Func<int, TextBox> title = n => Get<TextBox>(f, G(n) + "TitleTextBox");
                for (int n = 1; n <= 40; n++)
                {
                    title(n).Text = "old";
                    // Saves each slot with the title "old" into the undo folder, so a restored
                    // slot shows "old" again while the others keep "new".
                    Call(f, "ControlToUndoFolder", n);
                }
                var undo = Get<Button>(f, "ControlUndoButton");
                Assert.True(undo.Visible);
                Click(f, "ControlUndoButton");
                Assert.Equal("OK", undo.Text);
                Assert.False(Get<Button>(f, "ControlRunButton").Visible);
                // Cancel keeps the log and brings back Run and Undo.
                Click(f, "ControlCancelButton");
                Assert.Equal("Undo", undo.Text);
                Assert.True(Get<Button>(f, "ControlRunButton").Visible && undo.Visible);
                Assert.False(Get<Button>(f, "ControlCancelButton").Visible);
                // Copy restores only its target; move restores both slots; purge from 9 to 7
                // restores the whole range 7 to 9; a target of 41 lies outside 1..40 and restores
                // nothing.
                foreach (var (log, restored) in new[] { ("2\t\t5\t// b\r\n1\t3\r\nC\t0", "5"), ("C\t1\r\n1\t3\r\n2\t5", "3 5"), ("C\t3\r\n1\t9\r\n2\t7", "7 8 9"), ("C\t0\r\n1\t1\r\n2\t41", "") })
                {
                    for (int n = 1; n <= 40; n++) title(n).Text = "new";
                    Write("Undo/Log.utf8", log);
                    // A finished undo hides the button, so it is shown again before each round.
                    undo.Visible = true;
                    // No slot lists are awaited; only titles are checked.
                    Undo(f);
                    Assert.Equal("", Read("Undo/Log.utf8"));
                    Assert.False(undo.Visible);
                    Assert.Equal(restored, string.Join(" ", Enumerable.Range(1, 40).Where(n => title(n).Text == "old")));
                }
                // An empty log only puts the buttons back; one that does not parse stops the handler.
                undo.Visible = true;
                Undo(f);
                Assert.True(undo.Visible && Get<Button>(f, "ControlRunButton").Visible);
                Write("Undo/Log.utf8", "C\tx\r\n1\t1\r\n2\t2");
                Click(f, "ControlUndoButton");
                // The click before this one only asked; this one parses the mode "x" and throws,
                // leaving the log as it was.
                Assert.Throws<FormatException>(() => Click(f, "ControlUndoButton"));
                Assert.Equal("C\tx\r\n1\t1\r\n2\t2", Read("Undo/Log.utf8"));
            });
        }

        /// <summary>Brings slot n's tab to the front, so its result bar can be clicked.</summary>
        static void Show(Form1 f, int n)
        {
            // Any control of the slot's tab would do; the walk goes up from it to its TabPage.
            Control c = Get<Button>(f, G(n) + "DeleteButton");
            while (!(c is TabPage)) c = c.Parent;
            ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            // Lets the tab change be handled before the next click.
            Application.DoEvents();
        }

        /// <summary>Sets slot n's last pick as Start leaves it, and shows the slot.</summary>
        static void Pick(Form1 f, int n, string type, string path, string command = "")
        {
            string g = G(n);
            // These fields and the file name box are what the result bar's buttons act on.
            Set(f, "__" + g + "ResultFullPath_", path);
            Set(f, "__" + g + "ResultDirectory_", Path.GetDirectoryName(path));
            Set(f, "__" + g + "ResultType_", type);
            Set(f, "__" + g + "ResultCommand_", command);
            Get<TextBox>(f, g + "FileNameTextBox").Text = Path.GetFileName(path);
            Show(f, n);
        }

        static string Label(Form1 f, int n) => Get<Label>(f, G(n) + "ConditionLabel").Text;

        /// <summary>Waits for the lines that started programs append to a log, sorted.</summary>
        static string Logged(string log, int count)
        {
            var end = DateTime.Now.AddSeconds(20);
            while (DateTime.Now < end && (!File.Exists(log) || File.ReadAllLines(log).Length < count)) System.Threading.Thread.Sleep(50);
            // Programs started one per slot append in any order, so lines are sorted ordinally;
            // after 20 seconds whatever is there is returned.
            return string.Join("\n", File.ReadAllLines(log).OrderBy(l => l, StringComparer.Ordinal));
        }

        static void Clean()
        {
            // Starts from an empty folder, so files left by an earlier run cannot make a missing
            // pick exist.
            if (Directory.Exists(Tmp)) Directory.Delete(Tmp, true);
            Directory.CreateDirectory(Tmp);
        }

        [Fact]
        public void ExplorerShowsTheLastPickOrTheFolderOfAMissingOne()
        {
            if (InChild()) return;
            Fresh();
            Clean();
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    // Odd slots pick an existing file, even slots a missing one.
                    if (n % 2 == 1) File.WriteAllText(Tmp + "r" + n, "");
                    Pick(f, n, "F", Tmp + "r" + n);
                    Click(f, G(n) + "OpenDirectoryButton");
                }
            });
            // An existing pick is selected in its folder; a missing one opens only the folder,
            // written without the trailing slash.
            var expected = Enumerable.Range(1, 40).Select(n => "EXPLORER.EXE " + (n % 2 == 1 ? "/select," + Tmp + "r" + n : Tmp.TrimEnd('/')));
            Assert.Equal(string.Join("\n", expected.OrderBy(l => l, StringComparer.Ordinal)), Logged(PathOf("stubs-bin.log"), 40));
        }

        [Fact]
        public void OpenAgainHandsTheLastPickToTheExeOrRunsItsCommand()
        {
            if (InChild()) return;
            Fresh();
            Clean();
            string exe = Tmp + "exe";
            // A shell script that appends its arguments as one line to exe.log; chmod makes it
            // startable.
            File.WriteAllText(exe, "#!/bin/sh\necho \"$@\" >> " + Tmp + "exe.log\n");
            System.Diagnostics.Process.Start("chmod", "+x " + exe).WaitForExit();
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    // Odd slots hand a pick of type "F" to the exe in ExeTextBox1; even slots,
                    // type "T", run the stored command, which reaches the script as its argument
                    // "t" plus n.
                    if (n % 2 == 1)
                    {
                        Get<TextBox>(f, G(n) + "ExeTextBox1").Text = exe;
                        Pick(f, n, "F", Tmp + "f" + n);
                    }
                    else Pick(f, n, "T", exe, "t" + n);
                    Click(f, G(n) + "OpenFileNameButton");
                }
            });
            var expected = Enumerable.Range(1, 40).Select(n => n % 2 == 1 ? Tmp + "f" + n : "t" + n);
            Assert.Equal(string.Join("\n", expected.OrderBy(l => l, StringComparer.Ordinal)), Logged(Tmp + "exe.log", 40));
        }

        [Fact]
        public void CopyAndMoveTakeTheLastFileOrFolderToDestination()
        {
            if (InChild()) return;
            Fresh();
            Clean();
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    // Odd slots copy and move a file s<n>/i<n>; even slots a folder s<n>/i<n>
                    // holding x, so inside is "/x" there.
                    string item = Tmp + "s" + n + "/i" + n, dest = Tmp + "d" + n, inside = n % 2 == 1 ? "" : "/x";
                    Directory.CreateDirectory(Tmp + "s" + n + (n % 2 == 1 ? "" : "/i" + n));
                    File.WriteAllText(item + inside, "v" + n);
                    Get<TextBox>(f, G(n) + "DestinationTextBox1").Text = dest;
                    Pick(f, n, "F", item);
                    Click(f, G(n) + "DestinationCopyButton");
                    // The slot name is prefixed so a failing assertion names the slot.
                    Assert.Equal(G(n) + "■Copied■", G(n) + Label(f, n));
                    Assert.Equal("v" + n, File.ReadAllText(dest + "/i" + n + inside));
                    Assert.True(File.Exists(item + inside), G(n));
                    Click(f, G(n) + "DestinationMoveButton");
                    Assert.Equal(G(n) + "■Moved■", G(n) + Label(f, n));
                    Assert.False(File.Exists(item + inside), G(n));
                    Assert.Equal("v" + n, File.ReadAllText(dest + "/i" + n + inside));
                    // The source is gone after the move, so another copy shows Error.
                    Click(f, G(n) + "DestinationCopyButton");
                    Assert.Equal(G(n) + "■Error■", G(n) + Label(f, n));
                }
            });
        }

        [Fact]
        public void DeleteAsksFirstAndCancelPutsTheBarBack()
        {
            if (InChild()) return;
            Fresh();
            Clean();
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string g = G(n), item = Tmp + "i" + n;
                    // Odd slots delete a file, even slots a folder.
                    if (n % 2 == 1) File.WriteAllText(item, ""); else Directory.CreateDirectory(item);
                    Pick(f, n, "F", item);
                    var delete = Get<Button>(f, g + "DeleteButton");
                    var bar = new[] { "DestinationMoveButton", "DestinationCopyButton", "OpenFileNameButton" }.Select(b => Get<Button>(f, g + b)).ToList();
                    // The first click only asks: Delete becomes "OK", Cancel appears and the other
                    // bar buttons hide.
                    Click(f, g + "DeleteButton");
                    Assert.Equal("OK", delete.Text);
                    Assert.True(Get<Button>(f, g + "DeleteCancelButton").Visible, g);
                    Assert.DoesNotContain(bar, b => b.Visible);
                    Click(f, g + "DeleteCancelButton");
                    Assert.Equal("Delete", delete.Text);
                    Assert.False(Get<Button>(f, g + "DeleteCancelButton").Visible, g);
                    Assert.All(bar, b => Assert.True(b.Visible, g));
                    Assert.True(File.Exists(item) || Directory.Exists(item), g);
                    // Two clicks: ask, then confirm.
                    Click(f, g + "DeleteButton");
                    Click(f, g + "DeleteButton");
                    Assert.Equal(G(n) + "■Deleted■", G(n) + Label(f, n));
                    Assert.Equal("Delete", delete.Text);
                    Assert.False(File.Exists(item) || Directory.Exists(item), g);
                    Assert.All(bar, b => Assert.True(b.Visible, g));
                }
            });
        }
    }
}
