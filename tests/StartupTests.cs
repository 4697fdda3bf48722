using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Updater.Tests {
    public class StartupTests {
        [Fact]
        public void StartReplacesTheDesktopShortcutToTheUpdater() {
            string link = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\Dorletor 2015.lnk";
            File.WriteAllText(link, "old");
            Program.m_RegKey.DeleteValue("GUID", false);

            Gui.Boxes(Gui.RunUpdater);

            string[] lines = File.ReadAllLines(link);
            Assert.Contains("TargetPath=" + Application.ExecutablePath, lines);
            Assert.Contains("Description=Dorletor 2015", lines);
        }
    }
}
