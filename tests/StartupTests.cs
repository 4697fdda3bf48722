using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Updater.Tests {
    public class StartupTests {
        [Fact]
        public void StartReplacesTheDesktopShortcutToTheUpdater() {
            // The shortcut is named after the product, the last part of the Updater's registry key
            // (which Mono gives in lower case).
            string name = CultureInfo.InvariantCulture.TextInfo.ToTitleCase(Program.m_RegKey.Name.Split('\\').Last()) + " 2015";
            string link = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\" + name + ".lnk";
            File.WriteAllText(link, "old");
            Program.m_RegKey.DeleteValue("GUID", false);

            Gui.Boxes(Gui.RunUpdater);

            string[] lines = File.ReadAllLines(link);
            Assert.Contains("TargetPath=" + Application.ExecutablePath, lines);
            Assert.Contains("Description=" + name, lines);
        }
    }
}
