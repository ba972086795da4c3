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
        static readonly string[] Checks = { "Random", "RemoveSelected", "RemoveFailed", "RemoveDuplicate", "Sort", "Save", "Progress", "ReSelect", "Reduce", "All", "Date" };
        static readonly string Tmp = "/tmp/control-tests/";

        static string G(int n) => "G" + n.ToString("00");

        /// <summary>Gives slot n settings that differ in every field between odd and even slots.</summary>
        static void Mark(Form1 f, int n, string tag)
        {
            string g = G(n);
            bool odd = n % 2 == 1;
            foreach (string c in Checks) Get<CheckBox>(f, g + c + "CheckBox").Checked = odd;
            Get<NumericUpDown>(f, g + "CountNumericUpDown").Value = odd ? 5 : 2;
            Get<NumericUpDown>(f, g + "IntervalNumericUpDown").Value = odd ? 7 : 3;
            Get<NumericUpDown>(f, g + "Process3NumericUpDown").Value = odd ? 9 : 4;
            Get<ComboBox>(f, g + "IntervalComboBox").SelectedIndex = odd ? 2 : 3;
            Get<ComboBox>(f, g + "Process1ComboBox").SelectedIndex = odd ? 1 : 2;
            Get<ComboBox>(f, g + "Process2ComboBox").SelectedIndex = odd ? 2 : 3;
            Get<ComboBox>(f, g + "Process3ComboBox").SelectedIndex = odd ? 2 : 1;
            Get<RadioButton>(f, g + "ActionRadioButton" + (odd ? 3 : 2)).Checked = true;
            Get<TextBox>(f, g + "ExeTextBox1").Text = "/e/" + tag;
            Get<TextBox>(f, g + "DestinationTextBox1").Text = "/d/" + tag;
            Get<TextBox>(f, g + "TitleTextBox").Text = "t" + tag;
            for (int i = 1; i <= 6; i++) Set(f, "__" + g + "Date" + i + "_", "d" + i + tag);
            var history = Get<List<string>>(f, "__" + g + "SelectedList1_");
            history.Clear();
            history.AddRange(new[] { "h1" + tag, "h2" + tag });
        }

        /// <summary>Slot n's list file, settings, dates and pick history, without its slot name.</summary>
        static string State(Form1 f, int n)
        {
            string g = G(n);
            var s = Checks.Select(c => Get<CheckBox>(f, g + c + "CheckBox").Checked.ToString()).ToList();
            s.AddRange(new[] { "Count", "Interval", "Process3" }.Select(c => Get<NumericUpDown>(f, g + c + "NumericUpDown").Value.ToString()));
            s.AddRange(new[] { "Interval", "Process1", "Process2", "Process3" }.Select(c => Get<ComboBox>(f, g + c + "ComboBox").SelectedIndex.ToString()));
            s.AddRange(new[] { "ExeTextBox1", "DestinationTextBox1", "TitleTextBox" }.Select(c => Get<TextBox>(f, g + c).Text));
            s.AddRange(Enumerable.Range(1, 4).Where(i => Get<RadioButton>(f, g + "ActionRadioButton" + i).Checked).Select(i => "A" + i));
            s.AddRange(Enumerable.Range(1, 6).Select(i => Get<string>(f, "__" + g + "Date" + i + "_")));
            s.AddRange(Get<List<string>>(f, "__" + g + "SelectedList1_"));
            s.AddRange(Lines(n));
            return string.Join("|", s);
        }

        static string[] Lines(int n) => File.ReadAllLines(PathOf(n.ToString("00") + ".utf8"));

        static void Lists()
        {
            for (int n = 1; n <= 40; n++) Write(n.ToString("00") + ".utf8", Tmp + "a" + n + "\r\n" + Tmp + "b" + n + "\r\n");
        }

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
            Click(f, "ControlUndoButton");
            Click(f, "ControlUndoButton");
            var end = DateTime.Now.AddSeconds(20);
            while (DateTime.Now < end && !slots.All(n => Get<List<string>>(f, "__" + G(n) + "List0_").SequenceEqual(Lines(n))))
            {
                Application.DoEvents();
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
                    int b = a % 40 + 1;
                    Mark(f, a, "a" + a);
                    Mark(f, b, "b" + b);
                    string before = State(f, b);
                    Control(f, 0, a, b);
                    Assert.Equal(State(f, a), State(f, b));
                    Assert.Equal("C\t0\r\n1\t" + a + "\r\n2\t" + b, Read("Undo/Log.utf8"));
                    Undo(f, b);
                    Assert.Equal(before, State(f, b));
                    Assert.Equal("", Read("Undo/Log.utf8"));
                }
            });
        }
    }
}
