namespace Updater {
    partial class dlgCompanyDetails {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtOsekMurshe = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelephones = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSubTitle = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chAgree = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmdTakanon = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtAtarName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lblURL = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsekMurshe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chAgree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtarName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(11, 222);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(161, 16);
            this.labelControl6.TabIndex = 23;
            this.labelControl6.Text = " עוסק מורשה לענייני מע''מ";
            // 
            // txtOsekMurshe
            // 
            this.txtOsekMurshe.EditValue = "";
            this.txtOsekMurshe.Location = new System.Drawing.Point(11, 242);
            this.txtOsekMurshe.Name = "txtOsekMurshe";
            this.txtOsekMurshe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOsekMurshe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOsekMurshe.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOsekMurshe.Size = new System.Drawing.Size(161, 22);
            this.txtOsekMurshe.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(251, 165);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(95, 16);
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "פרטי התקשרות";
            // 
            // txtTelephones
            // 
            this.txtTelephones.Location = new System.Drawing.Point(11, 182);
            this.txtTelephones.Name = "txtTelephones";
            this.txtTelephones.Size = new System.Drawing.Size(575, 22);
            this.txtTelephones.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(278, 116);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(41, 16);
            this.labelControl3.TabIndex = 17;
            this.labelControl3.Text = "כתובת";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(11, 133);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(575, 22);
            this.txtAddress.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(232, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(132, 16);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "תיאור שירות ללקוחות";
            // 
            // txtSubTitle
            // 
            this.txtSubTitle.Location = new System.Drawing.Point(11, 80);
            this.txtSubTitle.Name = "txtSubTitle";
            this.txtSubTitle.Size = new System.Drawing.Size(575, 22);
            this.txtSubTitle.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(264, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(68, 16);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.Text = "שם החברה";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(11, 29);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(575, 22);
            this.txtTitle.TabIndex = 0;
            // 
            // cmdOK
            // 
            this.cmdOK.Enabled = false;
            this.cmdOK.Location = new System.Drawing.Point(142, 380);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(107, 26);
            this.cmdOK.TabIndex = 7;
            this.cmdOK.Text = "שלח";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(343, 380);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(107, 26);
            this.cmdCancel.TabIndex = 8;
            this.cmdCancel.Text = "בטל";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(247, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(11, 21);
            this.labelControl7.TabIndex = 33;
            this.labelControl7.Text = "*";
            // 
            // chAgree
            // 
            this.chAgree.Location = new System.Drawing.Point(56, 341);
            this.chAgree.Name = "chAgree";
            this.chAgree.Properties.Caption = "אני קראתי הבנתי ומסכים עם תנאי שימוש בתוכנה";
            this.chAgree.Size = new System.Drawing.Size(325, 21);
            this.chAgree.TabIndex = 6;
            this.chAgree.CheckedChanged += new System.EventHandler(this.chAgree_CheckedChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(47, 343);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(11, 21);
            this.labelControl9.TabIndex = 36;
            this.labelControl9.Text = "*";
            // 
            // cmdTakanon
            // 
            this.cmdTakanon.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Underline);
            this.cmdTakanon.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.cmdTakanon.Appearance.Options.UseFont = true;
            this.cmdTakanon.Appearance.Options.UseForeColor = true;
            this.cmdTakanon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdTakanon.Location = new System.Drawing.Point(398, 343);
            this.cmdTakanon.Name = "cmdTakanon";
            this.cmdTakanon.Size = new System.Drawing.Size(164, 16);
            this.cmdTakanon.TabIndex = 37;
            this.cmdTakanon.Text = "תנאי שימוש בתוכנה ובאתר";
            this.cmdTakanon.Click += new System.EventHandler(this.cmdTakanon_Click);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(59, 282);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(65, 16);
            this.labelControl10.TabIndex = 39;
            this.labelControl10.Text = ":שם האתר";
            // 
            // txtAtarName
            // 
            this.txtAtarName.EditValue = "";
            this.txtAtarName.Location = new System.Drawing.Point(11, 302);
            this.txtAtarName.Name = "txtAtarName";
            this.txtAtarName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAtarName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAtarName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAtarName.Size = new System.Drawing.Size(161, 22);
            this.txtAtarName.TabIndex = 5;
            this.txtAtarName.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtAtarName_EditValueChanging);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(178, 306);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(126, 16);
            this.labelControl11.TabIndex = 40;
            this.labelControl11.Text = "(מילה אחד באנגלית)";
            // 
            // lblURL
            // 
            this.lblURL.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Underline);
            this.lblURL.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblURL.Appearance.Options.UseFont = true;
            this.lblURL.Appearance.Options.UseForeColor = true;
            this.lblURL.Location = new System.Drawing.Point(322, 306);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(222, 16);
            this.lblURL.TabIndex = 41;
            this.lblURL.Text = "http://www.portal.example/<שם האתרך>";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(42, 280);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(11, 21);
            this.labelControl5.TabIndex = 42;
            this.labelControl5.Text = "*";
            // 
            // dlgCompanyDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 412);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.lblURL);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtAtarName);
            this.Controls.Add(this.cmdTakanon);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.chAgree);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtOsekMurshe);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtTelephones);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtSubTitle);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtTitle);
            this.Name = "dlgCompanyDetails";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "פרטי חברה";
            ((System.ComponentModel.ISupportInitialize)(this.txtOsekMurshe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chAgree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAtarName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton cmdOK;
        private DevExpress.XtraEditors.SimpleButton cmdCancel;
        public DevExpress.XtraEditors.TextEdit txtOsekMurshe;
        public DevExpress.XtraEditors.TextEdit txtTelephones;
        public DevExpress.XtraEditors.TextEdit txtAddress;
        public DevExpress.XtraEditors.TextEdit txtSubTitle;
        public DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit chAgree;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl cmdTakanon;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        public DevExpress.XtraEditors.TextEdit txtAtarName;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl lblURL;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
