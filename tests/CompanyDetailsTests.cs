/*
 * Drives the company-details dialog as a user would, through the Gui helpers that find controls by
 * name and collect the message boxes raised during a click. The first test walks the OK button
 * through its conditions: it is enabled only while the agreement box is ticked, and each click
 * with a missing or blank company name or an unacceptable site name must raise exactly one box and
 * leave the dialog open. The second test checks that the URL label follows the site name character
 * by character.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Updater.Tests {
    public class CompanyDetailsTests {
        [Fact]
        public void OkNeedsAgreementACompanyAndOneEnglishWordForTheSite() {
            using (dlgCompanyDetails dlg = new dlgCompanyDetails()) {
                dlg.Show();
                SimpleButton ok = Gui.Find<SimpleButton>(dlg, "cmdOK");
                CheckEdit agree = Gui.Find<CheckEdit>(dlg, "chAgree");
                Assert.False(ok.Enabled);
                agree.Checked = true;
                Assert.True(ok.Enabled);
                agree.Checked = false;
                Assert.False(ok.Enabled);
                agree.Checked = true;

                // Each Boxes call runs one click while a timer watches for modal message boxes, so
                // Single means exactly one box was raised and dismissed.
                Assert.Single(Gui.Boxes(ok.PerformClick));        // no company name
                dlg.txtTitle.Text = "  ";
                Assert.Single(Gui.Boxes(ok.PerformClick));        // blank company name
                dlg.txtTitle.Text = "Acme";
                Assert.Single(Gui.Boxes(ok.PerformClick));        // no site name
                dlg.txtAtarName.Text = "two words";
                // A name with a space is refused, and so is the next one, written in non-Latin
                // letters.
                Assert.Single(Gui.Boxes(ok.PerformClick));
                dlg.txtAtarName.Text = "אתר";
                Assert.Single(Gui.Boxes(ok.PerformClick));
                Assert.True(dlg.Visible);
                Assert.NotEqual(DialogResult.OK, dlg.DialogResult);

                // Lowercase letters with an underscore and a digit pass; the click then raises no
                // box and closes the dialog with OK.
                dlg.txtAtarName.Text = "acme_1";
                Assert.Empty(Gui.Boxes(ok.PerformClick));
                Assert.Equal(DialogResult.OK, dlg.DialogResult);
                Assert.False(dlg.Visible);
            }
        }

        [Fact]
        public void UrlFollowsTheSiteNameAsItIsTyped() {
            using (dlgCompanyDetails dlg = new dlgCompanyDetails()) {
                dlg.Show();
                LabelControl url = Gui.Find<LabelControl>(dlg, "lblURL");
                dlg.txtAtarName.Focus();
                foreach (char c in "ab") {
                    // Setting SelectedText inserts at the caret as typing does, so the label is
                    // checked after every character and not only at the end.
                    dlg.txtAtarName.SelectedText = c.ToString();
                    Assert.Equal("http://sites.example/" + dlg.txtAtarName.Text, url.Text);
                }
                Assert.Equal("http://sites.example/ab", url.Text);
            }
        }
    }
}
