/*
 * Runs the Updater and its data queries against local stubs: a settings file under the
 * ServiceGeneric stub, a database with tbl_Orgs and tbl_Users, an FTP server on port 2121 and a
 * mail log in the folder named by UPDATER_STATE. Tests first clear or set the GUID value in the
 * Updater's registry key and Program's static path fields, because each run reads that shared
 * state. A test that edits the settings file writes the original text back in a finally block, so
 * later tests see the same settings.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Updater.Tests {
    public class ServiceTests {
        /// <summary>
        /// Resolved from the checkout by Gui.Repo; the tests below rewrite this file to change what
        /// a run loads.
        /// </summary>
        private static readonly string settingsFile = Gui.Repo("stubs/ServiceGeneric/bin/Debug/net48/settings.xml");

        [Fact]
        public void StartLoadsTheSettingsRowOnlyForItsKeyAndCancelRegistersNothing() {
            Program.m_RegKey.DeleteValue("GUID", false);
            Program.Exe_pathToExec = null;
            // With no GUID stored the run opens the registration dialog, which Boxes closes with
            // no handler, yet the settings below have been loaded by then.
            Gui.Boxes(Gui.RunUpdater);          // the registration dialog is cancelled

            Assert.Equal("ftp://127.0.0.1:2121/files", VExt.FTP_URL);
            Assert.Equal("updater", VExt.FTP_USER_NAME);
            Assert.Equal("127.0.0.1", VExt.SMTP_Name);
            Assert.Equal("no", VExt.Enable_SSL);
            Assert.Equal("support@localhost", VExt.Email_To);
            Assert.Null(Program.m_RegKey.GetValue("GUID"));
            Assert.Null(Program.Exe_pathToExec);

            string settings = File.ReadAllText(settingsFile);
            try {
                // Under another key the next run finds no matching row, so the loaded values come
                // back as empty strings.
                File.WriteAllText(settingsFile, settings.Replace("key=\"YOUR_CONFIG_KEY\"", "key=\"ANOTHER_KEY\""));
                Gui.Boxes(Gui.RunUpdater);
                Assert.Equal("", VExt.FTP_URL);
                Assert.Equal("", VExt.SMTP_Name);
                Assert.Equal("", VExt.Email_To);
            } finally {
                File.WriteAllText(settingsFile, settings);
            }
        }

        [Fact]
        public void QueriesGiveTheTableOrItsFirstRowAndNullOnFailureOrNoRows() {
            // ORDER BY 1 fixes the row order, so the first row is the one holding 1.
            DataTable dt = Program.VGetDataTable("SELECT 1 AS one UNION SELECT 2 ORDER BY 1");
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("1", dt.Rows[0]["one"].ToString());
            Assert.Equal("1", Program.VGetDataRow("SELECT 1 AS one UNION SELECT 2 ORDER BY 1")["one"].ToString());

            Assert.Null(Program.VGetDataTable("SELECT * FROM no_such_table"));
            Assert.Null(Program.VGetDataRow("SELECT * FROM no_such_table"));
            // A query that succeeds with no rows gives an empty table, while the row form gives
            // null just as a failed query does.
            Assert.Equal(0, Program.VGetDataTable("SELECT * FROM tbl_Orgs WHERE 1 = 0").Rows.Count);
            Assert.Null(Program.VGetDataRow("SELECT * FROM tbl_Orgs WHERE 1 = 0"));
        }

        [Fact]
        public void RegistrationStoresTheOrgTheUserAndTheGuidAndAFailedReplyStoresNothing() {
            // Fills every field of the dialog, with company Acme Ltd and site name acme, and
            // clicks OK.
            Gui.RegisterFromStart("Acme Ltd", "acme");

            string guid = (string)Program.m_RegKey.GetValue("GUID");
            Assert.True(Guid.TryParse(guid, out _));
            DataRow usr = Program.VGetDataTable("SELECT * FROM tbl_Users").Rows.Cast<DataRow>().Single(r => r["usr_guid"].ToString() == guid);
            DataRow org = Program.VGetDataTable("SELECT * FROM tbl_Orgs").Rows.Cast<DataRow>().Single(r => r["org_key"].ToString() == usr["org_key"].ToString());
            Assert.Equal("Acme Ltd", org["org_title"]);
            Assert.Equal("512345678", org["org_tik_mym"]);
            Assert.Equal("acme", org["org_atar_name"]);
            Assert.Equal("acme", usr["org_atar_name"]);
            Assert.Equal("1", usr["usr_bActive"].ToString());

            // The sent mail is read from mail.log and must name the recipient from the settings,
            // the company details and the new GUID.
            string mail = File.ReadAllText(Path.Combine(Environment.GetEnvironmentVariable("UPDATER_STATE"), "mail.log"));
            Assert.Contains("To: support@localhost", mail);
            Assert.Contains("Acme Ltd", mail);
            Assert.Contains("1 Main St", mail);
            Assert.Contains(guid, mail);

            // The site name is taken: the service refuses and its message is shown.
            int users = Program.VGetDataTable("SELECT * FROM tbl_Users").Rows.Count;
            // Reusing the site name acme makes the service refuse; its message, which names the
            // org_atar_name column, reaches a box, and the GUID, the user rows and the path stay
            // as they were.
            var boxes = Gui.RegisterFromStart("Other Ltd", "acme");
            Assert.Contains(boxes, b => b.Contains("org_atar_name"));
            Assert.Null(Program.m_RegKey.GetValue("GUID"));
            Assert.Equal(users, Program.VGetDataTable("SELECT * FROM tbl_Users").Rows.Count);
            Assert.Null(Program.Exe_pathToExec);
        }

        [Fact]
        public void PortalInfoGivesTheServerTimeAndTheCallersAddress() {
            Assert.True(Math.Abs((Program.VGetServerTime() - DateTime.Now).TotalMinutes) < 1);
            Assert.Equal("127.0.0.1", Program.VGetMyIP());
        }
    }
}
