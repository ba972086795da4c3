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
        static string G(int n) => "G" + n.ToString("00");

        /// <summary>Gives every slot the lines "/bin/true TAB n-1" .. "n-count" (run in order).</summary>
        static void Lists(int count)
        {
            Fresh();
            for (int n = 1; n <= 40; n++)
                Write(n.ToString("00") + ".utf8", string.Concat(Enumerable.Range(1, count).Select(i => "/bin/true\t" + n + "-" + i + "\r\n")));
        }

        /// <summary>Open action, in order; interval in msec; follow-up index and target.</summary>
        static void Opt(Form1 f, int n, int count = 1, decimal interval = 0, int then = 0, int target = 1, bool progress = false)
        {
            string g = G(n);
            Get<RadioButton>(f, g + "ActionRadioButton1").Checked = true;
            Get<NumericUpDown>(f, g + "CountNumericUpDown").Value = count;
            Get<ComboBox>(f, g + "IntervalComboBox").SelectedIndex = 0;
            Get<NumericUpDown>(f, g + "IntervalNumericUpDown").Value = interval;
            Get<ComboBox>(f, g + "Process3ComboBox").SelectedIndex = then;
            Get<NumericUpDown>(f, g + "Process3NumericUpDown").Value = target;
            Get<CheckBox>(f, g + "ProgressCheckBox").Checked = progress;
            Get<TextBox>(f, g + "FileNameTextBox").Text = "";
        }

        /// <summary>The last pick of slot n ("" = the slot has not run since Opt).</summary>
        static string Pick(Form1 f, int n) => Get<TextBox>(f, G(n) + "FileNameTextBox").Text.Replace("/bin/true ", "");

        /// <summary>Raises an event as the control itself does (its protected or private OnXxx).</summary>
        static void On(object o, string method, EventArgs e) =>
            o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null).Invoke(o, new object[] { e });

        static MouseEventArgs Mouse(MouseButtons b) => new MouseEventArgs(b, 1, 0, 0, 0);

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
                Assert.True(f.KeyPreview);
                var tab = Get<TabControl>(f, "tabControl1");
                for (int n = 1; n <= 40; n++)
                {
                    int k = n;
                    var left = Mouse(n % 2 == 1 ? MouseButtons.Left : MouseButtons.Right);
                    var ways = new Dictionary<string, Action>
                    {
                        ["button"] = () => { tab.SelectedIndex = (k - 1) / 2; Click(f, G(k) + "StartButton"); },
                        ["title label"] = () => On(Get<Label>(f, "Side" + G(k) + "StartLabel1"), "OnMouseDown", Mouse(MouseButtons.Left)),
                        ["stamp label"] = () => On(Get<Label>(f, "Side" + G(k) + "StartLabelStamp"), "OnMouseDown", Mouse(MouseButtons.Left)),
                        ["next label"] = () => On(Get<Label>(f, "Side" + G(k) + "StartLabelNext"), "OnMouseDown", Mouse(MouseButtons.Left)),
                        ["hotkey"] = () => Call(f, "WndProc", Message.Create(f.Handle, 0x0312, (IntPtr)(k / 10 * 16 + k % 10), IntPtr.Zero)),
                        ["page tray icon"] = () => On(Get<NotifyIcon>(f, "NotifyIcon" + ((k + 1) / 2).ToString("00")), "OnMouseClick", left),
                        ["main tray icon"] = () => { tab.SelectedIndex = (k - 1) / 2; On(Get<NotifyIcon>(f, "NotifyIcon00"), "OnMouseClick", left); },
                    };
                    if (n <= 24) ways["F key"] = () => On(f, "OnKeyDown", new KeyEventArgs(Keys.F1 + k - 1));
                    if (n >= 21) ways["Shift+F key"] = () => On(f, "OnKeyDown", new KeyEventArgs((Keys.F1 + k - 21) | Keys.Shift));
                    Opt(f, n);
                    foreach (var way in ways)
                    {
                        Get<TextBox>(f, G(n) + "FileNameTextBox").Text = "";
                        way.Value();
                        Assert.True(Pick(f, n) == n + "-1", G(n) + " " + way.Key + ": " + Pick(f, n));
                    }
                    // A slot does not start while another run is working.
                    Get<TextBox>(f, G(n) + "FileNameTextBox").Text = "";
                    Set(f, "_Working_", true);
                    ways["button"]();
                    Set(f, "_Working_", false);
                    Assert.True(Pick(f, n) == "", G(n) + " started while working");
                }
                // Hotkey 0x99 saves all.
                Get<TextBox>(f, "G40TitleTextBox").Text = "forty";
                Call(f, "WndProc", Message.Create(f.Handle, 0x0312, (IntPtr)0x99, IntPtr.Zero));
                Assert.Contains("\r\nG40TitleTextBox\tforty", Read("ini.utf8"));
            });
        }
    }
}
