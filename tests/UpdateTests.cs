/*
 * Tests the download-and-run path against the stub FTP server. The Updater is run through Gui, and
 * the results are read from the version folders under Program.PathToDorletorRootDir and from the
 * log and GUID left by the started Parent.exe. Folders are named by date with underscores; the
 * first test expects the newest, 2026_12_01, to be fetched and 2026_11_01 not. WaitForLine polls
 * files written by the started program, which may finish after the Updater returns. Tests that add
 * server folders or edit the settings file undo that in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Updater.Tests {
    public class UpdateTests {
        private static readonly string root = Program.PathToDorletorRootDir;
        private static readonly string version = Path.Combine(root, "2026_12_01");
        private static readonly string settingsFile = Gui.Repo("stubs/ServiceGeneric/bin/Debug/net48/settings.xml");

        /// <summary>
        /// xUnit builds a new instance for each test, so these static FTP settings are reset before
        /// every test, even after a run loaded other values from the settings file.
        /// </summary>
        public UpdateTests() {
            VExt.FTP_URL = "ftp://127.0.0.1:2121/files";
            VExt.FTP_USER_NAME = "updater";
            VExt.FTP_USER_PSW = "updater-ftp";
        }

        /// <summary>
        /// Polls up to 100 times at 100 ms, about ten seconds, then returns whatever the file
        /// holds, or an empty string if it never appeared, so a failed assertion shows the content.
        /// </summary>
        private static string WaitForLine(string path, string text) {
            for (int i = 0; i < 100; i++, Thread.Sleep(100))
                if (File.Exists(path) && File.ReadAllText(path).Contains(text)) return File.ReadAllText(path);
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        [Fact]
        public void TheNewestVersionIsDownloadedOnceAndRunWithTheGuid() {
            // Removing the local copy makes the first run download it afresh.
            if (Directory.Exists(version)) Directory.Delete(version, true);
            Gui.RegisterFromStart("Beta Ltd", "beta");
            string guid = (string)Program.m_RegKey.GetValue("GUID");

            Assert.True(File.Exists(Path.Combine(version, "Parent.exe")));
            Assert.Equal("data of version 2026-12-01\n", File.ReadAllText(Path.Combine(version, "data", "readme.txt")));
            // Only the newest version is fetched; the older folder stays on the server.
            Assert.False(Directory.Exists(Path.Combine(root, "2026_11_01")));
            Assert.Equal(Path.Combine(version, "Parent.exe"), Program.Exe_pathToExec);
            Assert.Equal(guid, Program.Exe_GUID);
            Assert.Contains(guid, WaitForLine(Path.Combine(version, "Parent.log"), guid));

            // Started again: registered already, the version is here already and runs again.
            File.WriteAllText(Path.Combine(version, "data", "readme.txt"), "kept");
            // With the log deleted, a GUID found later must come from a new start of Parent.exe.
            File.Delete(Path.Combine(version, "Parent.log"));
            Program.Exe_pathToExec = Program.Exe_GUID = null;
            Assert.Empty(Gui.Boxes(Gui.RunUpdater));
            // The edited readme survives, so a folder already present is not downloaded again.
            Assert.Equal("kept", File.ReadAllText(Path.Combine(version, "data", "readme.txt")));
            Assert.Equal(guid, Program.Exe_GUID);
            Assert.Contains(guid, WaitForLine(Path.Combine(version, "Parent.log"), guid));
        }

        [Fact]
        public void NoVersionFolderOrNoProgramFileRunsNothing() {
            // A stored GUID skips registration, so the run goes straight to the version check.
            Program.m_RegKey.SetValue("GUID", Guid.NewGuid().ToString());
            Program.Exe_pathToExec = null;
            // An empty folder dated after 2026_12_01 becomes the newest version; the run creates
            // it locally but, with no Parent.exe inside, shows a box and sets no path.
            Assert.True(VExt.VFTP_CreateDirectory("2027_01_01"));
            try {
                Assert.NotEmpty(Gui.Boxes(Gui.RunUpdater));
                Assert.True(Directory.Exists(Path.Combine(root, "2027_01_01")));
                Assert.Null(Program.Exe_pathToExec);
            } finally {
                Assert.True(VExt.VFTP_DeleteDirectory("2027_01_01"), VExt.ErrorMessage);
                Directory.Delete(Path.Combine(root, "2027_01_01"), true);
            }

            string settings = File.ReadAllText(settingsFile);
            try {
                // Moving the URL down into the 2026_11_01 folder changes the listing the run sees;
                // it must still end with a box and no path.
                File.WriteAllText(settingsFile, settings.Replace("ftp://127.0.0.1:2121/files<", "ftp://127.0.0.1:2121/files/2026_11_01<"));
                Assert.NotEmpty(Gui.Boxes(Gui.RunUpdater));
                Assert.Null(Program.Exe_pathToExec);
            } finally {
                File.WriteAllText(settingsFile, settings);
            }
        }

        [Fact]
        public void ListingSizesAndKindsComeFromTheServer() {
            long size = new FileInfo(Gui.Repo("stubs/Parent/bin/Debug/net48/Parent.exe")).Length;
            var items = VExt.VFTP_ParseDirItemsDetails(VExt.VFTP_GetDirItemsDetails("2026_12_01"));
            // Ordinal ordering makes the check independent of both the server's listing order and
            // the culture.
            Assert.Equal(new[] { "Parent.exe", "data" }, items.Select(i => i.Name).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal(size, items.Single(i => i.Name == "Parent.exe").Size);
            // The listing and the size query must both match the stub Parent.exe built in the
            // checkout.
            Assert.Equal(size, VExt.VFTP_FileSize("2026_12_01/Parent.exe"));
            Assert.True(VExt.VFTP_IsDirectory("2026_12_01/data"));
            Assert.False(VExt.VFTP_IsDirectory("2026_12_01/Parent.exe"));

            Assert.True(VExt.VFTP_DeleteFile("2026_11_01/readme.txt"));
            // Deleting the same file a second time reports false.
            Assert.False(VExt.VFTP_DeleteFile("2026_11_01/readme.txt"));
        }

        [Fact]
        public void TheTermsLinkOpensTheTermsPage() {
            string log = Path.Combine(Environment.GetEnvironmentVariable("UPDATER_STATE"), "browser.log");
            using (dlgCompanyDetails dlg = new dlgCompanyDetails()) {
                dlg.Show();
                Control link = Gui.Find<Control>(dlg, "cmdTakanon");
                // OnClick is protected, so reflection raises the link's Click as a mouse click
                // would.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                               .Invoke(link, new object[] { EventArgs.Empty });
            }
            // The opened address is read back from browser.log in the UPDATER_STATE folder.
            Assert.Contains("http://www.portal.example/App_Forms/ess_takanon.aspx", WaitForLine(log, "ess_takanon"));
        }
    }
}
