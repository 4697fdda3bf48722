/*
 * Implements a dialog that collects company details, which the caller reads from the public text
 * fields. OK stays disabled until the agreement box is checked. It then closes with
 * DialogResult.OK only after the company title and site name pass their checks.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Updater {
    public partial class dlgCompanyDetails :Form {

        public dlgCompanyDetails() {
            InitializeComponent();
        }

        private void cmdOK_Click(object sender, EventArgs e) {
            // Checks stop at the first failure, showing a message and focusing the offending
            // field.
            if (txtTitle.Text.Trim() == "") {
                DevExpress.XtraEditors.XtraMessageBox.Show("שדה שם החברה הינו שדה חובה");
                txtTitle.Focus();
                return;
            }

            if (txtAtarName.Text.Trim() == "") {
                DevExpress.XtraEditors.XtraMessageBox.Show("שדה שם האתר הינו שדה חובה");
                txtAtarName.Focus();
                return;
            }

            // The trimmed site name must pass VIsIdentificator.
            if (!txtAtarName.Text.Trim().VIsIdentificator()) {
                DevExpress.XtraEditors.XtraMessageBox.Show("שם האתר לא נכון");
                txtAtarName.Focus();
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e) {
            Close();
        }

        private void chAgree_CheckedChanged(object sender, EventArgs e) {
            cmdOK.Enabled = chAgree.Checked;
        }

        private void cmdTakanon_Click(object sender, EventArgs e) {
            try {
                Cursor = Cursors.WaitCursor;
                Process.Start("IExplore.exe", "http://www.portal.example/App_Forms/ess_takanon.aspx");
            } catch (Exception ex) {
                ex.VErrorShow();
            } finally {
                Cursor = Cursors.Default;
            }
        }

        private void txtAtarName_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) {
            // EditValueChanging fires before the edit commits, so the preview shows the proposed
            // value; Convert.ToString turns null into an empty string.
            lblURL.Text = "http://sites.example/" + Convert.ToString(e.NewValue);
        }
    }
}
