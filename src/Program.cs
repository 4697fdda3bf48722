/*
 * Starts the desktop application and holds the process-wide service helpers. Main refreshes a
 * desktop shortcut and loads a configuration row through the WCF client. It copies the FTP and
 * SMTP settings from that row into static fields on VExt, then runs frmMain until it closes. After
 * the form closes, Main launches another executable if Exe_pathToExec and Exe_GUID have both been
 * set by then. Every helper shares one lazily created service client and discards it after each
 * call by assigning null to wcfGenericClient.
 */
using DevExpress.XtraEditors;
using Microsoft.Win32;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Updater.WCFGeneric;

namespace Updater {
    static class Program {


        public static string AppPath {

            get {
                return Path.GetDirectoryName(Application.ExecutablePath);
            }
        }

        /// <summary>
        /// If the executable's folder name contains the pattern four digits, underscore, two
        /// digits, underscore, two digits (for example "1234_56_78"), the parent folder is
        /// returned; otherwise the folder itself is. The match is not anchored, so "a1234_56_78b"
        /// also counts.
        /// </summary>
        public static string PathToDorletorRootDir {
            get {
                string path = Path.GetFileName(AppPath);

                System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(@"\d\d\d\d_\d\d_\d\d");

                if (rx.Match(path).Success)
                    return Path.GetDirectoryName(AppPath);
                else
                    return AppPath;
            }
        }


        public static frmMain MainForm {
            get;
            set;
        }

        public static DateTime VGetServerTime() {
            string sTime = VExt.VGetResponse("http://portal.example/App_Forms/info.aspx?action=time");
            // DateTime.Parse uses the current culture and throws FormatException when the reply is
            // not a parseable time.
            return DateTime.Parse(sTime);
        }

        public static string VGetMyIP() {
            return VExt.VGetResponse("http://portal.example/App_Forms/info.aspx?action=ip");
        }


        /// <summary>
        /// Null means the next read of wcfGenericClient builds a new client.
        /// </summary>
        private static ServiceGenericClient _wcfGenericClient_ = null;
        public static Updater.WCFGeneric.ServiceGenericClient wcfGenericClient {
            get {
                if (_wcfGenericClient_ == null)
                    _wcfGenericClient_ = new ServiceGenericClient();
                return _wcfGenericClient_;
            }

            // Any assigned value is ignored; assigning always closes the current client (aborts it
            // when a failed call has faulted it) and clears it.
            set {

                if (_wcfGenericClient_ != null && _wcfGenericClient_.State == System.ServiceModel.CommunicationState.Faulted)
                    _wcfGenericClient_.Abort();
                else if (_wcfGenericClient_ != null)
                    _wcfGenericClient_.Close();

                _wcfGenericClient_ = null;

            }
        }


        /// <summary>
        /// Returns null on any failure, after logging it through VErrorSave, so callers must check
        /// for null.
        /// </summary>
        public static System.Data.DataTable VGetDataTable(string sql) {
            try {
                WCFGeneric.ReturnStruct st = new WCFGeneric.ReturnStruct();
                st.SQL = sql;

                st = wcfGenericClient.VGetDataTableXML(st);

                return st.XML.VDataTableFromXML(XmlReadMode.Auto);
            }catch (Exception e){
                e.VErrorSave();
                return null;
            }
            finally {
                // Runs on success and failure alike, so every query gets a fresh client and a
                // faulted one is aborted rather than reused.
                wcfGenericClient = null;
            }
		}


        public static System.Data.DataRow VGetDataRow(string sql) {
            System.Data.DataTable dt = VGetDataTable(sql);

            // Both a failed query and an empty result give null here.
            if (dt == null || dt.Rows.Count <= 0)
                return null;
            else
                return dt.Rows[0];
        }

        /// <summary>
        /// Runs during type initialization and creates the key under the current user hive if it is
        /// missing.
        /// </summary>
        public static Microsoft.Win32.RegistryKey m_RegKey = Registry.CurrentUser.CreateSubKey(@"Software\Software\Dorletor");


        // Main
        public static string Exe_pathToExec { get; set; }
        /// <summary>
        /// Main uses these two values only when both are non-empty once the main form has closed.
        /// </summary>
        public static string Exe_GUID { get; set; }
        [STAThread]
        static void Main(string[] parms) {

            try {

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


// Create shortcut
                VExt.VShortcutDesktop_Delete("Dorletor 2015");
                // Deleting first and then creating keeps the shortcut pointing at the current
                // executable path.
                VExt.VShortcutDesktop_Create(Application.ExecutablePath, "Dorletor 2015", true);


                // A failure here skips the main form: the outer catch shows the message and the
                // stack trace.
                WCFGeneric.ReturnStruct st = wcfGenericClient.VGetWebConfigDataTableXML("YOUR_CONFIG_KEY");

                DataRow drConfig = VExt.VDataRowFromXML(st.XML, XmlReadMode.Auto);


                VExt.FTP_URL = VExt.VParse(drConfig, "FTP_URL");
                VExt.FTP_USER_NAME = VExt.VParse(drConfig, "FTP_USER_NAME");
                VExt.FTP_USER_PSW = VExt.VParse(drConfig, "FTP_USER_PSW");


// Email
                VExt.SMTP_Name = VExt.VParse(drConfig, "SMTP_SERVER");
                VExt.Credentials_Email = VExt.VParse(drConfig, "SMTP_EMAIL");
                VExt.Credentials_Password = VExt.VParse(drConfig, "SMTP_PASSWORD");
                VExt.Enable_SSL = VExt.VParse(drConfig, "SMTP_ENABLE_SSL");
                VExt.Email_From = VExt.VParse(drConfig, "EMAIL_FROM");
                VExt.Email_To = VExt.VParse(drConfig, "EMAIL_TO");

                MainForm = new frmMain();
                // Blocks until the main form closes; the relaunch check below sees whatever the
                // form left in Exe_pathToExec and Exe_GUID.
                Application.Run(MainForm);


                // Run Parent
                if (
                        !string.IsNullOrEmpty(Exe_pathToExec)
                     && !string.IsNullOrEmpty(Exe_GUID)
                     ) {
                    // The launched program's working directory is the folder that contains it; a
                    // false result shows VExt.ErrorMessage.
                    if (!VExt.VRunApplication(
                                        Exe_pathToExec,
                                        Exe_GUID,
                                        Path.GetDirectoryName(Exe_pathToExec)
                                        )

                        ) {
                        XtraMessageBox.Show(VExt.ErrorMessage);
                    }
                }
            }catch (Exception ex){
                XtraMessageBox.Show(ex.Message + "\r\n" + ex.StackTrace);
            }
            finally {
                wcfGenericClient = null;
            }
        }
    }
}
