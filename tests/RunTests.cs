/*
 * Drives Form1's run slots through the form's own controls and events and checks what each run
 * picked. Lists writes a list file for all 40 slots, Opt puts one slot's options into a known
 * state and empties its file-name box, a trigger runs the slot, and Pick reads back the last line
 * taken. Each test loops over all 40 slots inside one Run callback, so settings one slot's checks
 * leave behind stay in place unless Opt resets them. Timing checks wrap the trigger in Ms and
 * assume the run, its waits and any follow-up chain have finished when the trigger returns. The
 * progress-window test acts on Form2 from a pool thread while the UI thread is inside the run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Renrelia;
using Xunit;
using static Tests.AppHost;

namespace Tests
{
    [Collection("UI")]
    public class RunTests
    {
        /// <summary>
        /// Two-digit control-name prefix for slot n: 7 gives "G07".
        /// </summary>
        static string G(int n) => "G" + n.ToString("00");

        /// <summary>Gives every slot the lines "/bin/true TAB n-1" .. "n-count" (run in order).</summary>
        static void Lists(int count)
        {
            Fresh();
            // Writes 01.utf8..40.utf8; with count 3 the file 07.utf8 holds "/bin/true\t7-1",
            // "/bin/true\t7-2" and "/bin/true\t7-3", each ending in CRLF, so every expected pick
            // names both its slot and its position.
            for (int n = 1; n <= 40; n++)
                Write(n.ToString("00") + ".utf8", string.Concat(Enumerable.Range(1, count).Select(i => "/bin/true\t" + n + "-" + i + "\r\n")));
        }

        /// <summary>Open action, in order; interval in msec; follow-up index and target.</summary>
        static void Opt(Form1 f, int n, int count = 1, decimal interval = 0, int then = 0, int target = 1, bool progress = false)
        {
            string g = G(n);
            Get<RadioButton>(f, g + "ActionRadioButton1").Checked = true;
            Get<NumericUpDown>(f, g + "CountNumericUpDown").Value = count;
            // Index 0 is the millisecond unit the interval tests use; Opt always resets it, so a
            // test that wants another unit sets it after calling Opt.
            Get<ComboBox>(f, g + "IntervalComboBox").SelectedIndex = 0;
            Get<NumericUpDown>(f, g + "IntervalNumericUpDown").Value = interval;
            // The tests use follow-up index 0 to clear the start chain, 1 to start the slot given
            // in Process3NumericUpDown, 2 to save and 3 to close the window.
            Get<ComboBox>(f, g + "Process3ComboBox").SelectedIndex = then;
            Get<NumericUpDown>(f, g + "Process3NumericUpDown").Value = target;
            Get<CheckBox>(f, g + "ProgressCheckBox").Checked = progress;
            // An empty box makes Pick return "" until the slot runs again, which is how the tests
            // tell a run from no run.
            Get<TextBox>(f, g + "FileNameTextBox").Text = "";
        }

        /// <summary>The last pick of slot n ("" = the slot has not run since Opt).</summary>
        static string Pick(Form1 f, int n) => Get<TextBox>(f, G(n) + "FileNameTextBox").Text.Replace("/bin/true ", "");

        /// <summary>Raises an event as the control itself does (its protected or private OnXxx).</summary>
        static void On(object o, string method, EventArgs e) =>
            o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null).Invoke(o, new object[] { e });

        /// <summary>Shows the slot's tab and clicks its Start button.</summary>
        static void Start(Form1 f, int n)
        {
            // Two slots share a tab, so slot n is on tab (n - 1) / 2: slots 7 and 8 are both on
            // tab 3.
            Get<TabControl>(f, "tabControl1").SelectedIndex = (n - 1) / 2;
            Click(f, G(n) + "StartButton");
        }

        /// <summary>
        /// One click at 0,0 with no wheel movement; only the button varies.
        /// </summary>
        static MouseEventArgs Mouse(MouseButtons b) => new MouseEventArgs(b, 1, 0, 0, 0);

        /// <summary>
        /// Wall-clock time of a synchronous call; the timing asserts count a run's waits as part of
        /// Start's own call.
        /// </summary>
        static long Ms(Action a)
        {
            var sw = Stopwatch.StartNew();
            a();
            return sw.ElapsedMilliseconds;
        }

        [Fact]
        public void EveryWayOfStartingRunsItsSlot()
        {
            if (InChild()) return;
            Lists(1);
            Run(f =>
            {
                // The form must preview keys for its own OnKeyDown, used by the F-key ways below,
                // to receive presses meant for child controls.
                Assert.True(f.KeyPreview);
                var tab = Get<TabControl>(f, "tabControl1");
                for (int n = 1; n <= 40; n++)
                {
                    // Copies the loop variable for the lambdas below.
                    int k = n;
                    // Odd slots click tray icons with the left button and even slots with the
                    // right, whatever the variable is called.
                    var left = Mouse(n % 2 == 1 ? MouseButtons.Left : MouseButtons.Right);
                    // Each way must start slot k: its Start button, its three side labels, a
                    // WM_HOTKEY message, the tray icon of its tab (NotifyIcon01..20 for tab number
                    // (k + 1) / 2) and the main tray icon, which acts on the selected tab and so
                    // selects it first. The hotkey id writes k's decimal digits as hex digits:
                    // slot 23 sends 2 * 16 + 3 = 35, i.e. 0x23.
                    var ways = new Dictionary<string, Action>
                    {
                        ["button"] = () => Start(f, k),
                        ["title label"] = () => On(Get<Label>(f, "Side" + G(k) + "StartLabel1"), "OnMouseDown", Mouse(MouseButtons.Left)),
                        ["stamp label"] = () => On(Get<Label>(f, "Side" + G(k) + "StartLabelStamp"), "OnMouseDown", Mouse(MouseButtons.Left)),
                        ["next label"] = () => On(Get<Label>(f, "Side" + G(k) + "StartLabelNext"), "OnMouseDown", Mouse(MouseButtons.Left)),
                        ["hotkey"] = () => Call(f, "WndProc", Message.Create(f.Handle, 0x0312, (IntPtr)(k / 10 * 16 + k % 10), IntPtr.Zero)),
                        ["page tray icon"] = () => On(Get<NotifyIcon>(f, "NotifyIcon" + ((k + 1) / 2).ToString("00")), "OnMouseClick", left),
                        ["main tray icon"] = () => { tab.SelectedIndex = (k - 1) / 2; On(Get<NotifyIcon>(f, "NotifyIcon00"), "OnMouseClick", left); },
                    };
                    // F1..F24 reach slots 1..24 and Shift+F1..Shift+F20 reach slots 21..40, so
                    // slots 21 to 24 are checked both ways.
                    if (n <= 24) ways["F key"] = () => On(f, "OnKeyDown", new KeyEventArgs(Keys.F1 + k - 1));
                    if (n >= 21) ways["Shift+F key"] = () => On(f, "OnKeyDown", new KeyEventArgs((Keys.F1 + k - 21) | Keys.Shift));
                    // One pick, no wait, follow-up index 0.
                    Opt(f, n);
                    foreach (var way in ways)
                    {
                        // Emptied before each way so a pick left by the previous way cannot pass
                        // for this one.
                        Get<TextBox>(f, G(n) + "FileNameTextBox").Text = "";
                        way.Value();
                        // With Lists(1) the slot's only line is n-1, and every way must pick it
                        // again.
                        Assert.True(Pick(f, n) == n + "-1", G(n) + " " + way.Key + ": " + Pick(f, n));
                    }
                    // A slot does not start while another run is working.
                    Get<TextBox>(f, G(n) + "FileNameTextBox").Text = "";
                    // Marks a run as under way only for this press, and clears the mark before the
                    // assert so later slots can start.
                    Set(f, "_Working_", true);
                    ways["button"]();
                    Set(f, "_Working_", false);
                    Assert.True(Pick(f, n) == "", G(n) + " started while working");
                }
                // Hotkey 99 saves all.
                Get<TextBox>(f, "G40TitleTextBox").Text = "forty";
                // HOTKEY_ID_99 is read from the form, and its message must write the unsaved title
                // to ini.utf8 within the call.
                Call(f, "WndProc", Message.Create(f.Handle, 0x0312, (IntPtr)Get<int>(f, "HOTKEY_ID_99"), IntPtr.Zero));
                Assert.Contains("\r\nG40TitleTextBox\tforty", Read("ini.utf8"));
            });
        }

        [Fact]
        public void IntervalWaitsBetweenPicksInItsUnitAndTheWindowHides()
        {
            if (InChild()) return;
            Lists(3);
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string g = G(n);
                    // Three picks in msec: two waits, none after the last pick.
                    Opt(f, n, count: 3, interval: 80);
                    long ms = Ms(() => Start(f, n));
                    Assert.True(ms >= 160 && ms < 3000, g + " msec: " + ms);
                    Assert.Equal(n + "-3", Pick(f, n));
                    // Two picks in seconds (0.05 s).
                    Opt(f, n, count: 2, interval: 0.05m);
                    // Set after Opt, which puts the unit back to index 0; with index 1, 0.05 means
                    // 50 ms, one wait between the two picks.
                    Get<ComboBox>(f, g + "IntervalComboBox").SelectedIndex = 1;
                    // With Process1ComboBox at index 2 the window must be hidden after the run; it
                    // is shown again so the next slot starts visible.
                    Get<ComboBox>(f, g + "Process1ComboBox").SelectedIndex = 2;
                    ms = Ms(() => Start(f, n));
                    Assert.True(ms >= 50 && ms < 3000, g + " sec: " + ms);
                    Assert.Equal(n + "-2", Pick(f, n));
                    Assert.False(f.Visible, g);
                    f.Visible = true;
                }
            });
        }

        [Fact]
        public void FollowUpClearsStartsTheNextSlotAfterTheIntervalSavesOrCloses()
        {
            if (InChild()) return;
            Lists(1);
            Run(f =>
            {
                // The form's start chain; the test adds a dummy 99 to it to see whether a run
                // clears it.
                var chain = Get<List<int>>(f, "__StartList_");
                int closes = 0;
                // Each close request is counted and cancelled so the window stays open for the
                // remaining slots; after slot n exactly n closes have been asked for.
                f.FormClosing += (s, e) => { closes++; e.Cancel = true; };
                for (int n = 1; n <= 40; n++)
                {
                    string g = G(n);
                    // Next slot with wrap-around: 40 chains to 1.
                    int m = n % 40 + 1;
                    // Follow-up index 0 must empty the chain, including the 99 added just before.
                    Opt(f, n, then: 0);
                    chain.Add(99);
                    Start(f, n);
                    Assert.True(chain.Count == 0, g + " clear");
                    // Start slot m after this slot's interval (0.08 s), in this slot's unit.
                    Opt(f, n, interval: 0.08m, then: 1, target: m);
                    Get<ComboBox>(f, g + "IntervalComboBox").SelectedIndex = 1;
                    // Resets slot m and empties its box so its pick proves the follow-up ran.
                    Opt(f, m);
                    long ms = Ms(() => Start(f, n));
                    Assert.True(Pick(f, m) == m + "-1" && ms >= 80 && ms < 3000, g + " start " + m + ": " + Pick(f, m) + " after " + ms);
                    // Follow-up 2 must write this slot's new title to ini.utf8.
                    Opt(f, n, then: 2);
                    Get<TextBox>(f, g + "TitleTextBox").Text = "t" + n;
                    Start(f, n);
                    Assert.Contains("\r\n" + g + "TitleTextBox\tt" + n + "\r\n", Read("ini.utf8"));
                    Opt(f, n, then: 3);
                    Start(f, n);
                    Assert.True(closes == n, g + " close");
                }
            });
        }

        [Fact]
        public void ChainSkipsASlotThatCannotStartAndItsGuardEndsALoop()
        {
            if (InChild()) return;
            Lists(3);
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    // n -> m (Start disabled, follow-up "Start k") -> k.
                    int m = n % 40 + 1, k = m % 40 + 1;
                    Opt(f, n, then: 1, target: m);
                    Opt(f, m, then: 1, target: k);
                    Opt(f, k);
                    // Disabling m's Start button keeps m itself from running, yet the chain still
                    // goes on to k through m's follow-up; the button is enabled again before the
                    // assert so m can run when the loop reaches it.
                    Get<Button>(f, G(m) + "StartButton").Enabled = false;
                    Start(f, n);
                    Get<Button>(f, G(m) + "StartButton").Enabled = true;
                    Assert.True(Pick(f, m) == "" && Pick(f, k) == k + "-1", G(n) + " via " + G(m) + " to " + G(k) + ": " + Pick(f, k));
                }
                for (int n = 1; n <= 40; n++)
                {
                    // A slot chained to itself runs twice (each run uses up its pick), then stops.
                    Opt(f, n, then: 1, target: n);
                    // Lists(3) gives three lines; with RemoveSelected each run takes its pick out
                    // of the list, so two runs leave NumTextBox at "1" with n-2 as the last pick,
                    // and the chain list must be empty afterwards.
                    Get<CheckBox>(f, G(n) + "RemoveSelectedCheckBox").Checked = true;
                    Start(f, n);
                    Assert.True(Get<TextBox>(f, G(n) + "NumTextBox").Text == "1" && Pick(f, n) == n + "-2", G(n) + " ran to " + Pick(f, n));
                    Assert.Empty(Get<List<int>>(f, "__StartList_"));
                }
            });
        }

        /// <summary>On another thread: waits for the progress window, then acts on it.</summary>
        static Task OnProgressWindow(Action<Form2> act) => Task.Run(() =>
        {
            Form2 w = null;
            // Polls every 5 ms with no limit of its own; callers bound it with t.Wait(10000).
            while (w == null)
            {
                Thread.Sleep(5);
                // OpenForms can change while the UI thread opens or closes forms, and enumerating
                // it then throws InvalidOperationException, so that poll is just retried.
                try { w = Application.OpenForms.OfType<Form2>().FirstOrDefault(x => x.Visible); }
                catch (InvalidOperationException) { }
            }
            act(w);
        });

        /// <summary>
        /// Invoke runs the click on the thread that owns the window, since the caller is a pool
        /// thread.
        /// </summary>
        static void Press(Form2 w, Button b) => w.Invoke(new Action(b.PerformClick));

        /// <summary>
        /// Reads the text on the control's own thread for the same reason.
        /// </summary>
        static string TextOf(Control c) => (string)c.Invoke(new Func<string>(() => c.Text));

        [Fact]
        public void ProgressWindowPausesResumesAndCancelsTheBatchAndTheChain()
        {
            if (InChild()) return;
            Lists(3);
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string g = G(n);
                    int m = n % 40 + 1;
                    // Pause holds the loop (the count stays) until Resume; then the batch ends.
                    // A pick under way when Pause is pressed still ends and counts, so the count is read after it.
                    Opt(f, n, count: 3, interval: 50, progress: true);
                    // Written by the pool thread and read only after t.Wait has returned.
                    string held = null;
                    var t = OnProgressWindow(w =>
                    {
                        Press(w, w.PauseButton);
                        // The first reading comes 500 ms after Pause, long enough for a pick under
                        // way to end; a second one 300 ms later must show the same count, although
                        // at 50 ms intervals a loop that was not held would have finished.
                        Thread.Sleep(500);
                        string a = TextOf(w);
                        Thread.Sleep(300);
                        held = a + " " + TextOf(w) + " " + TextOf(w.PauseButton);
                        Press(w, w.PauseButton);
                    });
                    Start(f, n);
                    // The main form must be enabled again once the run returns.
                    Assert.True(t.Wait(10000) && f.Enabled, g + " progress window");
                    // The backreference makes both readings "k / 3" show the same k, and the pause
                    // button must read "Resume" while the loop is held.
                    Assert.Matches(@"^(\d) / 3 \1 / 3 Resume$", held);
                    Assert.Equal(n + "-3", Pick(f, n));
                    // Cancel (odd slots) or closing the window (even slots) ends the batch after
                    // this pick and skips the follow-up chain.
                    Opt(f, n, count: 3, interval: 300, then: 1, target: m, progress: true);
                    Opt(f, m);
                    // Dummy chain entry that the cancelled run must clear.
                    Get<List<int>>(f, "__StartList_").Add(99);
                    // Odd slots press Cancel and even slots close the window, both on the window's
                    // own thread.
                    t = OnProgressWindow(w => { if (n % 2 == 1) Press(w, w.CancelButton); else w.Invoke(new Action(w.Close)); });
                    Start(f, n);
                    Assert.True(t.Wait(10000) && f.Enabled, g + " progress window");
                    Assert.Equal(n + "-1", Pick(f, n));
                    Assert.Equal("", Pick(f, m));
                    Assert.Empty(Get<List<int>>(f, "__StartList_"));
                    // No progress window may stay open after the run.
                    Assert.Empty(Application.OpenForms.OfType<Form2>());
                    // Later runs wait their intervals again.
                    Opt(f, n, count: 2, interval: 50);
                    long ms = Ms(() => Start(f, n));
                    Assert.True(ms >= 50, g + " after a cancel: " + ms);
                }
            });
        }
    }
}
