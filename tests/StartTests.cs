using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static Tests.AppHost;

namespace Tests
{
    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void StartReadsAllListsAndCloseSavesTheSettings()
        {
            if (InChild()) return;
            Fresh();
            for (int n = 1; n <= 40; n++)
                Write(n.ToString("00") + ".utf8", "/tmp/a" + n + ".txt\r\nhttp://example.org/" + n + "\r\necho\targ" + n + "\r\n");
            Run(f =>
            {
                for (int n = 1; n <= 40; n++)
                {
                    string g = "G" + n.ToString("00");
                    // List3 gets one letter per line, in file order.
                    Assert.Equal(new List<string> { "F", "U", "T" }, Get<List<string>>(f, "__" + g + "List3_"));
                    Assert.Equal("3", Get<TextBox>(f, g + "NumTextBox").Text);
                    // The box shows only the file name of a path, and a tab as a space.
                    Assert.Equal("a" + n + ".txt\nhttp://example.org/" + n + "\necho arg" + n, Get<RichTextBox>(f, g + "RichTextBox").Text.Replace("\r", ""));
                    Assert.True(Get<Button>(f, g + "StartButton").Enabled, g);
                }
                Get<TextBox>(f, "G07TitleTextBox").Text = "seven";
            });
            string ini = Read("ini.utf8");
            // Closing the window writes the settings under [FormClosing].
            Assert.Contains("[FormClosing]\r\n", ini);
            Assert.Contains("\r\nG07TitleTextBox\tseven", ini);
            Run(f => Assert.Equal("seven", Get<TextBox>(f, "G07TitleTextBox").Text));
        }

        [Fact]
        public void AMissingListFileClosesTheWindowAndLeavesTheSettingsAsTheyWere()
        {
            if (InChild()) return;
            Fresh();
            // Every other list file is left in place, so only list 05 is missing.
            System.IO.File.Delete(PathOf("05.utf8"));
            string ini = Read("ini.utf8");
            System.Exception thrown = null;
            Application.ThreadException += (s, e) => thrown = e.Exception;
            // Run must end with the form disposed, with no thread exception, and with ini.utf8
            // unchanged byte for byte.
            Run(f => Assert.True(f.IsDisposed));
            Assert.Null(thrown);
            Assert.Equal(ini, Read("ini.utf8"));
        }
    }
}
