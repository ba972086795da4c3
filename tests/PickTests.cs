using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Renrelia;
using Xunit;
using static Tests.AppHost;

namespace Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, so the UI tests never drive the form or
    /// write the shared pk folder and list files at the same time.
    /// </summary>
    [Collection("UI")]
    public class PickTests
    {
        /// <summary>
        /// Slot n's control-name prefix: 1 gives "G01", 40 gives "G40".
        /// </summary>
        static string G(int n) => "G" + n.ToString("00");

        /// <summary>A fresh folder under the test output, holding the given files.</summary>
        static string Folder(string name, params string[] files)
        {
            string dir = PathOf("pk/" + name);
            // Cleared first so that files left by an earlier run never reach a Files assertion.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            // Each file holds its own name, so a moved file can be told apart from the "old" file
            // it replaces.
            foreach (string file in files) File.WriteAllText(Path.Combine(dir, file), file);
            return dir;
        }

        /// <summary>Sets slot n's pick options and action (1 Open, 2 Copy, 3 Move, 4 Delete), as the user does.</summary>
        static void Options(Form1 f, int n, int action, string dest = "", string exe = "", int count = 1, bool all = false, bool random = false)
        {
            string g = G(n);
            // Two slots share a tab: slots 1 and 2 are on tab 0, and slot 40 is on tab 19.
            Get<TabControl>(f, "tabControl1").SelectedIndex = (n - 1) / 2;
            Get<RadioButton>(f, g + "ActionRadioButton" + action).Checked = true;
            Get<TextBox>(f, g + "DestinationTextBox1").Text = dest;
            Get<TextBox>(f, g + "ExeTextBox1").Text = exe;
            Get<NumericUpDown>(f, g + "CountNumericUpDown").Value = count;
            Get<CheckBox>(f, g + "AllCheckBox").Checked = all;
            Get<CheckBox>(f, g + "RandomCheckBox").Checked = random;
        }

        static void Check(Form1 f, int n, string box, bool on) => Get<CheckBox>(f, G(n) + box).Checked = on;

        /// <summary>
        /// Sorted by name so the assertions do not depend on the order in which the file system
        /// lists entries.
        /// </summary>
        static List<string> Files(string dir) => Directory.GetFileSystemEntries(dir).Select(Path.GetFileName).OrderBy(x => x).ToList();

        /// <summary>Writes each slot's list file: one line per entry, built from the slot number.</summary>
        static void Lists(System.Func<int, IEnumerable<string>> lines)
        {
            // Writes 01.utf8 to 40.utf8 with CRLF line ends, including one after the last line.
            // lines(n) is called once per slot, so its folders exist before the form starts.
            for (int n = 1; n <= 40; n++) Write(n.ToString("00") + ".utf8", string.Join("\r\n", lines(n)) + "\r\n");
        }

        /// <summary>A script that records its folder and arguments, one line a run, in pk/open.log.</summary>
        static string Recorder()
        {
            string script = Path.Combine(Folder("bin"), "rec.sh");
            // Each run appends its working folder and its arguments, joined by "|", so the test
            // sees both where an entry was opened and with what.
            File.WriteAllText(script, "#!/bin/sh\necho \"$PWD|$*\" >> " + PathOf("pk/open.log") + "\n");
            // The script is started directly, so it needs the execute bit; waiting keeps a later
            // start from racing the chmod.
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            // Only runs made after this call are counted.
            File.Delete(PathOf("pk/open.log"));
            return script;
        }

        /// <summary>Slot n's source folder holding the named files; returns their paths.</summary>
        static List<string> Sources(int n, params string[] names)
        {
            string dir = Folder("src" + n, names);
            return names.Select(x => Path.Combine(dir, x)).ToList();
        }

        static List<string> List0(Form1 f, int n) => Get<List<string>>(f, "__" + G(n) + "List0_");

        /// <summary>
        /// Newest pick first, file names only.
        /// </summary>
        static List<string> History(Form1 f, int n) => Get<List<string>>(f, "__" + G(n) + "SelectedList1_").Select(Path.GetFileName).ToList();

        static string Label(Form1 f, int n) => Get<Label>(f, G(n) + "ConditionLabel").Text;

        [Fact]
        public void InOrderPicksCountThenAllAndTheListComesBackWhole()
        {
            if (InChild()) return;
            Fresh();
            Lists(n => Sources(n, "a", "b", "c"));
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string g = G(n), dest = PathOf("pk/dst" + n);
                    if (Directory.Exists(dest)) Directory.Delete(dest, true);
                    // Copies into a folder that does not exist yet; the run creates it.
                    Options(f, n, 2, dest, count: 2);
                    Click(f, g + "StartButton");
                    Assert.Equal(new[] { "a", "b" }, Files(dest));
                    // The history is newest first, and the file name box shows the last pick.
                    Assert.Equal(new[] { "b", "a" }, History(f, n));
                    Assert.Equal("b", Get<TextBox>(f, g + "FileNameTextBox").Text);
                    // Copying leaves all three entries in the list.
                    Assert.Equal(3, List0(f, n).Count);
                    Options(f, n, 2, dest, count: 2, all: true);
                    Click(f, g + "StartButton");
                    Assert.Equal(new[] { "a", "b", "c" }, Files(dest));
                    // After the All run, the history holds each entry once, with c newest.
                    Assert.Equal(new[] { "c", "b", "a" }, History(f, n));
                    Options(f, n, 2, dest, count: 5);
                    Click(f, g + "StartButton");
                    // Asking for five picks from three entries still leaves the history as c, b,
                    // a.
                    Assert.Equal(new[] { "c", "b", "a" }, History(f, n));
                }
            });
        }

        [Fact]
        public void RandomPicksEachEntryOnceAndWithReSelectMayRepeat()
        {
            if (InChild()) return;
            Fresh();
            var names = Enumerable.Range(0, 20).Select(i => "t" + i.ToString("00")).ToArray();
            Lists(n => Sources(n, names));
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string once = Folder("once" + n), again = Folder("again" + n);
                    Options(f, n, 2, once, all: true, random: true);
                    Click(f, G(n) + "StartButton");
                    // With All and Random, every one of the 20 entries is copied exactly once.
                    Assert.Equal(names, Files(once));
                    // A random order matching the in-order history has odds of 1 in 20!, so this
                    // separates random picking from in-order picking.
                    Assert.NotEqual(names.Reverse(), History(f, n));
                    Check(f, n, "ReSelectCheckBox", true);
                    Options(f, n, 2, again, all: true, random: true);
                    Click(f, G(n) + "StartButton");
                    // With ReSelect an entry may come up again, so 20 picks land on fewer than 20
                    // distinct files; all 20 distinct has odds of 20!/20^20.
                    Assert.True(Files(again).Count < 20, G(n));
                    // Picking an entry again neither grows nor shrinks the list.
                    Assert.Equal(20, List0(f, n).Count);
                }
            });
        }

        [Fact]
        public void WeightedPicksAvoidTheRecentOnesBySavedReduceSettings()
        {
            if (InChild()) return;
            Fresh();
            // Raises Reduce1 from 10 to 20 in the saved settings before the form loads. The
            // replace only acts if the line reads exactly "Reduce1", a tab, then 10.
            Write("ini.utf8", Read("ini.utf8").Replace("Reduce1\t10", "Reduce1\t20"));
            var names = Enumerable.Range(0, 10).Select(i => "e" + i).ToArray();
            Lists(n => Sources(n, names));
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string dest = Folder("dst" + n);
                    Options(f, n, 2, dest, count: 3, random: true);
                    Check(f, n, "ReduceCheckBox", true);
                    // A run's picks leave the list only for the run; all three stay in the history.
                    Click(f, G(n) + "StartButton");
                    Assert.Equal(3, History(f, n).Distinct().Count());
                    Options(f, n, 2, dest, count: 1, random: true);
                    for (int run = 0; run < 10; run++)
                    {
                        // With 10 entries and Reduce1 at 20, the newest 2 in the history weigh 0,
                        // so a single pick never repeats either of them.
                        var before = History(f, n).Take(2).ToList();
                        Click(f, G(n) + "StartButton");
                        Assert.DoesNotContain(History(f, n)[0], before);
                    }
                }
            });
        }

        [Fact]
        public void ReduceWeightsRampFromReduce0OverReduce2AfterTheNewestReduce1()
        {
            if (InChild()) return;
            Fresh();
            Write("ini.utf8", Read("ini.utf8").Replace("Reduce1\t10", "Reduce1\t20"));
            var names = Enumerable.Range(0, 11).Select(i => "e" + i.ToString("00")).ToArray();
            Lists(n => Sources(n, names));
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string dest = Folder("dst" + n);
                    // The in-order All run leaves the history newest first, from e10 down to e00.
                    Options(f, n, 2, dest, all: true);
                    Click(f, G(n) + "StartButton");
                    // e00 leaves the list for good but stays newest in the history, which drops it at the next weighing.
                    Check(f, n, "RemoveSelectedCheckBox", true);
                    // One in-order pick takes e00, the list's first entry.
                    Options(f, n, 2, dest);
                    Click(f, G(n) + "StartButton");
                    Check(f, n, "RemoveSelectedCheckBox", false);
                    Options(f, n, 2, dest, random: true);
                    Check(f, n, "ReduceCheckBox", true);
                    Click(f, G(n) + "StartButton");
                    // 10 entries: the newest 20% (2) weigh Reduce0 = 0; the next 50% of the other 8 (4) climb by 100/4.
                    Assert.Equal(new[] { 0, 0, .25m, .5m, .75m, 1, 1, 1, 1, 1 }, Get<List<decimal>>(f, "__" + G(n) + "SelectedList2_"));
                    // The same ten weights, in reverse order.
                    Assert.Equal(new[] { 1, 1, 1, 1, 1, .75m, .5m, .25m, 0, 0 }, Get<List<decimal>>(f, "__TempDecimalList1_"));
                }
            });
        }

        [Fact]
        public void OpenRunsTLinesWithArgumentsAndOtherEntriesThroughTheExeBox()
        {
            if (InChild()) return;
            Fresh();
            string rec = Recorder(), dir = Path.GetDirectoryName(rec);
            // Each slot gets three entries: a T line (a command, a tab, then its argument), a
            // plain path and an address.
            Lists(n => new[] { rec + "\tT" + n, "/x/f" + n, "http://h/" + n });
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    // Open with an empty exe box runs only the first entry, the T line, with its
                    // argument.
                    Options(f, n, 1);
                    Click(f, G(n) + "StartButton");
                    // An empty label means no failure; a failure shows ■Error■.
                    Assert.Equal("", Label(f, n));
                    // The T line again runs its own command. The path and the address are each
                    // handed to the exe box's program as its argument.
                    Options(f, n, 1, exe: rec, all: true);
                    Click(f, G(n) + "StartButton");
                    Assert.Equal("", Label(f, n));
                }
            });
            // Per slot, the T line runs twice and the other two entries once each, all in the
            // recorder's folder: 4 lines per slot, 160 in all.
            var want = Enumerable.Range(1, 40).SelectMany(n => new[] { dir + "|T" + n, dir + "|T" + n, dir + "|/x/f" + n, dir + "|http://h/" + n }).OrderBy(x => x);
            // The started programs finish on their own, so the log is polled up to 100 × 100 ms
            // until it has 160 lines. It is sorted because their order is not fixed.
            for (int i = 0; i < 100 && File.ReadAllLines(PathOf("pk/open.log")).Length < 160; i++) System.Threading.Thread.Sleep(100);
            Assert.Equal(want, File.ReadAllLines(PathOf("pk/open.log")).OrderBy(x => x));
        }

        [Fact]
        public void CopyMoveAndDeleteWorkOnFilesAndFolders()
        {
            if (InChild()) return;
            Fresh();
            var src = new Dictionary<int, string>();
            Lists(n =>
            {
                // Lists calls this for every slot before Run, so src holds all 40 folders.
                src[n] = Folder("src" + n, "a", "b", "c", "i");
                // A permanent delete takes a folder with its contents (g), as sending it to the Recycle Bin does (h).
                foreach (var d in new[] { "d", "e", "g", "h" }) { Directory.CreateDirectory(Path.Combine(src[n], d)); File.WriteAllText(Path.Combine(src[n], d, "x"), "x"); }
                // RemoveSelected makes each two-pick run take the next pair: copy a, d; move b, e;
                // delete c, g; recycle h, i.
                return new[] { "a", "d", "b", "e", "c", "g", "h", "i" }.Select(x => Path.Combine(src[n], x));
            });
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string copy = PathOf("pk/copy" + n), move = Folder("move" + n, "b");
                    if (Directory.Exists(copy)) Directory.Delete(copy, true);
                    // The move target already holds a b, so the move has to replace an existing
                    // file.
                    File.WriteAllText(Path.Combine(move, "b"), "old");
                    Check(f, n, "RemoveSelectedCheckBox", true);
                    Options(f, n, 2, copy, count: 2);
                    Click(f, G(n) + "StartButton");
                    Assert.Equal(new[] { "a", "d" }, Files(copy));
                    // A copied folder keeps its contents, and the source folder stays.
                    Assert.True(File.Exists(Path.Combine(copy, "d", "x")) && File.Exists(Path.Combine(src[n], "d", "x")), G(n));
                    Options(f, n, 3, move, count: 2);
                    Click(f, G(n) + "StartButton");
                    Assert.Equal(new[] { "b", "e" }, Files(move));
                    // The content is the file's name, not "old", so the existing file was
                    // replaced.
                    Assert.Equal("b", File.ReadAllText(Path.Combine(move, "b")));
                    Assert.True(File.Exists(Path.Combine(move, "e", "x")), G(n));
                    Options(f, n, 4, count: 2);
                    Click(f, G(n) + "StartButton");
                    Get<CheckBox>(f, "RecycleCheckBox").Checked = true;
                    Click(f, G(n) + "StartButton");
                    Get<CheckBox>(f, "RecycleCheckBox").Checked = false;
                    // Only the copied pair is left in the source folder.
                    Assert.Equal(new[] { "a", "d" }, Files(src[n]));
                    Assert.Equal("", Label(f, n));
                }
            });
        }

        [Fact]
        public void FailuresShowErrorAndRemoveFailedTakesThemOut()
        {
            if (InChild()) return;
            Fresh();
            string rec = Recorder();
            // An existing file, a missing path, an address, and a T line whose command is missing.
            Lists(n => new[] { Sources(n, "a")[0], "/nope/f" + n, "http://h/" + n, "/nope/cmd\targ" });
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string dest = Folder("dst" + n);
                    Options(f, n, 2, dest, all: true);
                    Click(f, G(n) + "StartButton");
                    Assert.Equal("■Error■", Label(f, n));
                    // One failure does not stop the batch; the existing file is still copied.
                    Assert.Equal(new[] { "a" }, Files(dest));
                    // Without RemoveFailed, failed entries stay in the list.
                    Assert.Equal(4, List0(f, n).Count);
                    Check(f, n, "RemoveFailedCheckBox", true);
                    Options(f, n, 1, exe: rec, all: true);
                    Click(f, G(n) + "StartButton");
                    Assert.Equal("■Error■", Label(f, n));
                    // An address is not checked for existence, so it stays.
                    Assert.Equal(new[] { "a", n.ToString() }, List0(f, n).Select(Path.GetFileName));
                    // The entry count follows the list: 4 entries less the two missing paths.
                    Assert.Equal("2", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                }
            });
        }

        [Fact]
        public void RemoveSelectedTakesPicksOutForGoodAndTheSavedListFollows()
        {
            if (InChild()) return;
            Fresh();
            // None of these paths exist, and neither does the destination.
            Lists(n => new[] { "a", "b", "c" }.Select(x => "/nope/" + n + x));
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    Check(f, n, "RemoveSelectedCheckBox", true);
                    Check(f, n, "SaveCheckBox", true);
                    Options(f, n, 2, "/nope", count: 2);
                    Click(f, G(n) + "StartButton");
                    // The picks leave the list even though their copies fail.
                    Assert.Equal("1", Get<TextBox>(f, G(n) + "NumTextBox").Text);
                    Assert.Equal(new[] { "/nope/" + n + "c" }, List0(f, n));
                }
            });
            // Checked after Run returns: with SaveCheckBox on, each slot's list file holds only
            // what remains.
            for (int n = 1; n <= 40; n++) Assert.Equal(new[] { "/nope/" + n + "c" }, File.ReadAllLines(PathOf(n.ToString("00") + ".utf8")));
        }

        [Fact]
        public void RemovingEveryEntryEmptiesTheListAndDisablesStart()
        {
            if (InChild()) return;
            Fresh();
            Lists(n => new[] { "a", "b", "c" }.Select(x => "/nope/" + n + x));
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    Check(f, n, "RemoveSelectedCheckBox", true);
                    Check(f, n, "ReSelectCheckBox", true);
                    // ReSelect is on, yet each entry is picked once, because RemoveSelected takes
                    // it out of the list as the run goes.
                    Options(f, n, 2, "/nope", all: true, random: true);
                    Click(f, G(n) + "StartButton");
                    Assert.Equal(new[] { "a", "b", "c" }, History(f, n).Select(x => x.Substring(x.Length - 1)).OrderBy(x => x));
                    Assert.Empty(List0(f, n));
                    Assert.False(Get<Button>(f, G(n) + "StartButton").Enabled, G(n));
                }
            });
        }

        [Fact]
        public void DateHistoryResultFieldsAndSideBarFollowTheRun()
        {
            if (InChild()) return;
            Fresh();
            // A 7-digit fraction gives two quick runs different stamps; the quoted "at" is literal
            // text.
            Write("ini.utf8", Read("ini.utf8").Replace("yyyy/MM/dd HH:mm:ss", "'at' HH:mm:ss.fffffff"));
            string rec = Recorder(), dir = Path.GetDirectoryName(rec);
            Lists(n => new[] { rec + "\tT" + n, Path.Combine(dir, "f" + n) });
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string g = G(n);
                    Check(f, n, "DateCheckBox", true);
                    Options(f, n, 1, exe: rec);
                    Click(f, g + "StartButton");
                    string first = Get<string>(f, "__" + g + "Date1_");
                    Assert.Matches(@"^at \d\d:\d\d:\d\d\.\d{7}$", first);
                    // A T line reports its command as FullPath, the command's folder as Directory,
                    // its argument as Command, and T as the type.
                    Assert.Equal(new[] { rec, dir, "T" + n, "T" }, new[] { "FullPath", "Directory", "Command", "Type" }.Select(x => Get<string>(f, "__" + g + "Result" + x + "_")));
                    // The file name box shows the command and its argument joined by a space.
                    Assert.Equal(rec + " T" + n, Get<TextBox>(f, g + "FileNameTextBox").Text);
                    Options(f, n, 1, exe: rec, count: 2);
                    Click(f, g + "StartButton");
                    string now = Get<string>(f, "__" + g + "Date1_");
                    // Date2 takes the previous Date1.
                    Assert.Equal(first, Get<string>(f, "__" + g + "Date2_"));
                    // The date box holds the newest stamp, then the previous one, with CRLF breaks
                    // laid out exactly as written here.
                    Assert.Equal(now + "\r\n\r\n" + first + "\r\n\r\n\r\n\r\n", Get<TextBox>(f, g + "DateTextBox").Text);
                    Assert.Equal(now, Get<Label>(f, "Side" + g + "StartLabelStamp").Text);
                    // A plain path has an empty Command and type F.
                    Assert.Equal(new[] { Path.Combine(dir, "f" + n), dir, "", "F" }, new[] { "FullPath", "Directory", "Command", "Type" }.Select(x => Get<string>(f, "__" + g + "Result" + x + "_")));
                    Assert.Equal("f" + n, Get<TextBox>(f, g + "FileNameTextBox").Text);
                    Get<NumericUpDown>(f, g + "Process3NumericUpDown").Value = 41 - n;
                    // The side label follows the target box at once, without a run.
                    Assert.Equal("→" + (41 - n), Get<Label>(f, "Side" + g + "StartLabelNext").Text);
                }
            });
        }
    }
}
