using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Updater.Tests {
    // Drives the windows as a user would: message boxes are read and dismissed, any other modal
    // window goes to the test's own hands (or is cancelled).
    static class Gui {
        public static List<string> Boxes(Action action, Action<Form> onDialog = null) {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) => {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
                    if (!f.Visible || !f.Modal || !seen.Add(f)) continue;
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null) { texts.Add((string)text.GetValue(f)); f.Close(); }
                    else if (onDialog != null) onDialog(f);
                    else f.Close();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        // A path in the checkout; the tests' own folder is tests/bin/Debug/net48.
        public static string Repo(string psRelPath) {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Gui).Assembly.Location), "../../../..", psRelPath));
        }

        public static T Find<T>(Control parent, string name) where T : Control {
            return (T)parent.Controls.Find(name, true).Single();
        }

        // Program.Main as the user starts it, on a thread with no synchronization context yet; the
        // test's context and folder (Main moves into the new version's) come back after it.
        public static void RunUpdater() {
            string cwd = Environment.CurrentDirectory;
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try { typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }); }
            finally {
                Environment.CurrentDirectory = cwd;
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        // Starts the Updater on a fresh registry; the registration dialog is filled and sent.
        // Gives the texts of the message boxes it showed.
        public static List<string> RegisterFromStart(string psTitle, string psAtarName) {
            Program.m_RegKey.DeleteValue("GUID", false);
            Program.Exe_pathToExec = Program.Exe_GUID = null;
            return Boxes(RunUpdater, f => {
                dlgCompanyDetails dlg = (dlgCompanyDetails)f;
                dlg.txtTitle.Text = psTitle;
                dlg.txtSubTitle.Text = "Repairs";
                dlg.txtAddress.Text = "1 Main St";
                dlg.txtTelephones.Text = "03-5555555";
                dlg.txtOsekMurshe.Text = "512345678";
                dlg.txtAtarName.Text = psAtarName;
                Find<DevExpress.XtraEditors.CheckEdit>(dlg, "chAgree").Checked = true;
                Find<DevExpress.XtraEditors.SimpleButton>(dlg, "cmdOK").PerformClick();
            });
        }
    }
}
