using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Threading.Tasks;
using System.Windows.Forms;
using Updater.WCFGeneric;

namespace Updater {
    public partial class frmMain :Form {

        public frmMain() {
            InitializeComponent();
        }

        private void frmMain_Shown(object sender, EventArgs e) {
            try {
                Cursor = Cursors.WaitCursor;
                // Program.Main runs the new version only once Exe_pathToExec and Exe_GUID are set,
                // so leaving them empty here is how a cancelled or failed step runs nothing.
                string sGUID = Convert.ToString(Program.m_RegKey.GetValue("GUID"));
                if (string.IsNullOrEmpty(sGUID)) {
                    using (dlgCompanyDetails dlg = new dlgCompanyDetails()) {
                        if (dlg.ShowDialog(this) != DialogResult.OK)
                            return;
                        sGUID = VRegister(dlg);
                    }
                    if (sGUID == null)
                        return;
                }
                VUpdate(sGUID);
            } catch (Exception ex) {
                ex.VErrorShow();
            } finally {
                Cursor = Cursors.Default;
                Close();
            }
        }

        // Registers the company and its first user with the service, keeps the user's GUID under
        // Program.m_RegKey and mails the details. Gives the GUID, or null when the service refuses.
        public string VRegister(dlgCompanyDetails dlg) {
            VSetStatus("רושם את החברה...");

            tbl_Orgs org = new tbl_Orgs();
            org.org_title = dlg.txtTitle.Text.Trim();
            org.org_subtitle = dlg.txtSubTitle.Text.Trim();
            org.org_address = dlg.txtAddress.Text.Trim();
            org.org_telephones = dlg.txtTelephones.Text.Trim();
            org.org_tik_mym = dlg.txtOsekMurshe.Text.Trim();
            org.org_atar_name = dlg.txtAtarName.Text.Trim();

            // The service is called from a worker thread: Mono's client hands part of a call to the
            // window's synchronization context, which waits for this thread, until the call times out.
            ReturnStruct st = Task.Run(() => Program.wcfGenericClient.Vtbl_org_AddNew(org)).GetAwaiter().GetResult();
            if (st.Failed) {
                XtraMessageBox.Show(st.ErrorMessage);
                return null;
            }

            tbl_Users usr = new tbl_Users();
            usr.org_key = st.RetValueInt;
            usr.org_atar_name = org.org_atar_name;
            usr.usr_guid = Guid.NewGuid().ToString();
            usr.usr_bActive = true;

            st = Task.Run(() => Program.wcfGenericClient.Vtbl_user_AddNew(usr)).GetAwaiter().GetResult();
            if (st.Failed) {
                XtraMessageBox.Show(st.ErrorMessage);
                return null;
            }

            Program.m_RegKey.SetValue("GUID", usr.usr_guid);

            MailMessage msg = new MailMessage();
            msg.To.Add(VExt.Email_To);
            msg.Subject = "רישום חברה חדשה: " + org.org_title;
            msg.Body = "שם החברה: " + org.org_title
                     + "\r\nתיאור שירות ללקוחות: " + org.org_subtitle
                     + "\r\nכתובת: " + org.org_address
                     + "\r\nפרטי התקשרות: " + org.org_telephones
                     + "\r\nעוסק מורשה: " + org.org_tik_mym
                     + "\r\nשם האתר: " + org.org_atar_name
                     + "\r\nמספר חברה: " + usr.org_key
                     + "\r\nGUID: " + usr.usr_guid;
            msg.VEmailSend();
            return usr.usr_guid;
        }

        // Brings the newest dated version folder down from the FTP server, unless it is here
        // already, and hands its program file and the GUID to Program.Main.
        public bool VUpdate(string psGUID) {
            VSetStatus("מחפש גרסה חדשה...");

            System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(@"^\d\d\d\d_\d\d_\d\d$");
            string sVersion = VExt.VFTP_GetDirItems("")
                                  .Select(p => Path.GetFileName(p.Trim().TrimEnd('/')))
                                  .Where(p => rx.IsMatch(p))
                                  .OrderBy(p => p)
                                  .LastOrDefault();
            if (sVersion == null) {
                VExt.ErrorMessage = "לא נמצאה גרסה בשרת העדכונים";
                XtraMessageBox.Show(VExt.ErrorMessage);
                return false;
            }

            string sPathToVersion = Path.Combine(Program.PathToDorletorRootDir, sVersion);
            if (!Directory.Exists(sPathToVersion)) {
                VSetStatus("מוריד גרסה " + sVersion + "...");
                Directory.CreateDirectory(sPathToVersion);
                VExt.VFTP_DownLoadFiles(sVersion, sPathToVersion);
            }

            string sUpdaterName = Path.GetFileName(Application.ExecutablePath);
            string sPathToExec = Directory.GetFiles(sPathToVersion, "*.exe")
                                          .FirstOrDefault(p => !string.Equals(Path.GetFileName(p), sUpdaterName, StringComparison.OrdinalIgnoreCase));
            if (sPathToExec == null) {
                VExt.ErrorMessage = "לא נמצאה תוכנה בגרסה " + sVersion;
                XtraMessageBox.Show(VExt.ErrorMessage);
                return false;
            }

            Program.Exe_pathToExec = sPathToExec;
            Program.Exe_GUID = psGUID;
            return true;
        }

        private void VSetStatus(string psText) {
            lblStatus.Text = psText;
            Application.DoEvents();
        }
    }
}
