namespace Updater.WCFGeneric {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbl_Orgs", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    public class tbl_Orgs : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> org_add_counterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_addressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_atar_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> org_bActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_commentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_connection_adminField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_connection_userField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> org_cur_counterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_developer_detailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_ftp_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_ftp_passwordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_ftp_pathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int org_keyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> org_max_counterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> org_max_dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_message_for_userField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_subtitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> org_taarih_cnisaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> org_taarih_rishumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_telephonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_tik_bituah_leumiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_tik_mas_hanasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_tik_mymField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_titleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimKey {
            get {
                return this.PrimKeyField;
            }
            set {
                if ((this.PrimKeyField.Equals(value) != true)) {
                    this.PrimKeyField = value;
                    this.RaisePropertyChanged("PrimKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> org_add_counter {
            get {
                return this.org_add_counterField;
            }
            set {
                if ((this.org_add_counterField.Equals(value) != true)) {
                    this.org_add_counterField = value;
                    this.RaisePropertyChanged("org_add_counter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_address {
            get {
                return this.org_addressField;
            }
            set {
                if ((object.ReferenceEquals(this.org_addressField, value) != true)) {
                    this.org_addressField = value;
                    this.RaisePropertyChanged("org_address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_atar_name {
            get {
                return this.org_atar_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.org_atar_nameField, value) != true)) {
                    this.org_atar_nameField = value;
                    this.RaisePropertyChanged("org_atar_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> org_bActive {
            get {
                return this.org_bActiveField;
            }
            set {
                if ((this.org_bActiveField.Equals(value) != true)) {
                    this.org_bActiveField = value;
                    this.RaisePropertyChanged("org_bActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_comments {
            get {
                return this.org_commentsField;
            }
            set {
                if ((object.ReferenceEquals(this.org_commentsField, value) != true)) {
                    this.org_commentsField = value;
                    this.RaisePropertyChanged("org_comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_connection_admin {
            get {
                return this.org_connection_adminField;
            }
            set {
                if ((object.ReferenceEquals(this.org_connection_adminField, value) != true)) {
                    this.org_connection_adminField = value;
                    this.RaisePropertyChanged("org_connection_admin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_connection_user {
            get {
                return this.org_connection_userField;
            }
            set {
                if ((object.ReferenceEquals(this.org_connection_userField, value) != true)) {
                    this.org_connection_userField = value;
                    this.RaisePropertyChanged("org_connection_user");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> org_cur_counter {
            get {
                return this.org_cur_counterField;
            }
            set {
                if ((this.org_cur_counterField.Equals(value) != true)) {
                    this.org_cur_counterField = value;
                    this.RaisePropertyChanged("org_cur_counter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_developer_details {
            get {
                return this.org_developer_detailsField;
            }
            set {
                if ((object.ReferenceEquals(this.org_developer_detailsField, value) != true)) {
                    this.org_developer_detailsField = value;
                    this.RaisePropertyChanged("org_developer_details");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_email {
            get {
                return this.org_emailField;
            }
            set {
                if ((object.ReferenceEquals(this.org_emailField, value) != true)) {
                    this.org_emailField = value;
                    this.RaisePropertyChanged("org_email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_ftp_name {
            get {
                return this.org_ftp_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.org_ftp_nameField, value) != true)) {
                    this.org_ftp_nameField = value;
                    this.RaisePropertyChanged("org_ftp_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_ftp_password {
            get {
                return this.org_ftp_passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.org_ftp_passwordField, value) != true)) {
                    this.org_ftp_passwordField = value;
                    this.RaisePropertyChanged("org_ftp_password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_ftp_path {
            get {
                return this.org_ftp_pathField;
            }
            set {
                if ((object.ReferenceEquals(this.org_ftp_pathField, value) != true)) {
                    this.org_ftp_pathField = value;
                    this.RaisePropertyChanged("org_ftp_path");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int org_key {
            get {
                return this.org_keyField;
            }
            set {
                if ((this.org_keyField.Equals(value) != true)) {
                    this.org_keyField = value;
                    this.RaisePropertyChanged("org_key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> org_max_counter {
            get {
                return this.org_max_counterField;
            }
            set {
                if ((this.org_max_counterField.Equals(value) != true)) {
                    this.org_max_counterField = value;
                    this.RaisePropertyChanged("org_max_counter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> org_max_date {
            get {
                return this.org_max_dateField;
            }
            set {
                if ((this.org_max_dateField.Equals(value) != true)) {
                    this.org_max_dateField = value;
                    this.RaisePropertyChanged("org_max_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_message_for_user {
            get {
                return this.org_message_for_userField;
            }
            set {
                if ((object.ReferenceEquals(this.org_message_for_userField, value) != true)) {
                    this.org_message_for_userField = value;
                    this.RaisePropertyChanged("org_message_for_user");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_subtitle {
            get {
                return this.org_subtitleField;
            }
            set {
                if ((object.ReferenceEquals(this.org_subtitleField, value) != true)) {
                    this.org_subtitleField = value;
                    this.RaisePropertyChanged("org_subtitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> org_taarih_cnisa {
            get {
                return this.org_taarih_cnisaField;
            }
            set {
                if ((this.org_taarih_cnisaField.Equals(value) != true)) {
                    this.org_taarih_cnisaField = value;
                    this.RaisePropertyChanged("org_taarih_cnisa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> org_taarih_rishum {
            get {
                return this.org_taarih_rishumField;
            }
            set {
                if ((this.org_taarih_rishumField.Equals(value) != true)) {
                    this.org_taarih_rishumField = value;
                    this.RaisePropertyChanged("org_taarih_rishum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_telephones {
            get {
                return this.org_telephonesField;
            }
            set {
                if ((object.ReferenceEquals(this.org_telephonesField, value) != true)) {
                    this.org_telephonesField = value;
                    this.RaisePropertyChanged("org_telephones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_tik_bituah_leumi {
            get {
                return this.org_tik_bituah_leumiField;
            }
            set {
                if ((object.ReferenceEquals(this.org_tik_bituah_leumiField, value) != true)) {
                    this.org_tik_bituah_leumiField = value;
                    this.RaisePropertyChanged("org_tik_bituah_leumi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_tik_mas_hanasa {
            get {
                return this.org_tik_mas_hanasaField;
            }
            set {
                if ((object.ReferenceEquals(this.org_tik_mas_hanasaField, value) != true)) {
                    this.org_tik_mas_hanasaField = value;
                    this.RaisePropertyChanged("org_tik_mas_hanasa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_tik_mym {
            get {
                return this.org_tik_mymField;
            }
            set {
                if ((object.ReferenceEquals(this.org_tik_mymField, value) != true)) {
                    this.org_tik_mymField = value;
                    this.RaisePropertyChanged("org_tik_mym");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string org_title {
            get {
                return this.org_titleField;
            }
            set {
                if ((object.ReferenceEquals(this.org_titleField, value) != true)) {
                    this.org_titleField = value;
                    this.RaisePropertyChanged("org_title");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceGenericClient : System.ServiceModel.ClientBase<IServiceGeneric>, IServiceGeneric {
        
        public ServiceGenericClient() {
        }
        
        public ServiceGenericClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceGenericClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceGenericClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceGenericClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ReturnStruct TestADO() {
            return base.Channel.TestADO();
        }
        
        public ReturnStruct TestEntity() {
            return base.Channel.TestEntity();
        }
        
        public System.DateTime VGetServerDateTime() {
            return base.Channel.VGetServerDateTime();
        }
        
        public ReturnStruct VGetList(ReturnStruct ret) {
            return base.Channel.VGetList(ret);
        }
        
        public ReturnStruct VEntityProcessor(ReturnStruct Parms) {
            return base.Channel.VEntityProcessor(Parms);
        }
        
        public ReturnStruct VGetWebConfigDataTableXML(string psPassword) {
            return base.Channel.VGetWebConfigDataTableXML(psPassword);
        }
        
        public ReturnStruct VGetDataTableXML(ReturnStruct Ret) {
            return base.Channel.VGetDataTableXML(Ret);
        }
        
        public ReturnStruct VGetEmptyDataTableXML(ReturnStruct Ret) {
            return base.Channel.VGetEmptyDataTableXML(Ret);
        }
        
        public ReturnStruct VExecuteUpdateableSQL(ReturnStruct Ret) {
            return base.Channel.VExecuteUpdateableSQL(Ret);
        }
        
        public ReturnStruct VGetDBSValue(ReturnStruct Ret) {
            return base.Channel.VGetDBSValue(Ret);
        }
        
        public ReturnStruct VInsertRow(ReturnStruct Ret) {
            return base.Channel.VInsertRow(Ret);
        }
        
        public ReturnStruct VUpdateRow(ReturnStruct Ret) {
            return base.Channel.VUpdateRow(Ret);
        }
        
        public ReturnStruct VDataset_Update(ReturnStruct dsExch) {
            return base.Channel.VDataset_Update(dsExch);
        }
        
        public ReturnStruct Vtbl_org_AddNew(tbl_Orgs new_org) {
            return base.Channel.Vtbl_org_AddNew(new_org);
        }
        
        public ReturnStruct Vtbl_user_AddNew(tbl_Users new_usr) {
            return base.Channel.Vtbl_user_AddNew(new_usr);
        }
        
        public TableWork VTableWork_Get(int pnOrgKey) {
            return base.Channel.VTableWork_Get(pnOrgKey);
        }
        
        public bool VTableRehevUzman_AddBaseSet(int pnOrgKey) {
            return base.Channel.VTableRehevUzman_AddBaseSet(pnOrgKey);
        }
        
        public ReturnStruct VTableSD_AddNew(TableSD pnTableSD) {
            return base.Channel.VTableSD_AddNew(pnTableSD);
        }
        
        public tbl_Orgs VGet_tbl_Org(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_Org(pRet);
        }
        
        public tbl_Users VGet_tbl_User(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_User(pRet);
        }
        
        public Updater.WCFGeneric.Table31 VGet_Table31(ReturnStruct pRet) {
            return base.Channel.VGet_Table31(pRet);
        }
        
        public TableAtcaotCablan VGet_TableAtcaotCablan(ReturnStruct pRet) {
            return base.Channel.VGet_TableAtcaotCablan(pRet);
        }
        
        public TableAtcaotLakoah VGet_TableAtcaotLakoah(ReturnStruct pRet) {
            return base.Channel.VGet_TableAtcaotLakoah(pRet);
        }
        
        public TableAtcaotNehag VGet_TableAtcaotNehag(ReturnStruct pRet) {
            return base.Channel.VGet_TableAtcaotNehag(pRet);
        }
        
        public TableAtcaotRehev VGet_TableAtcaotRehev(ReturnStruct pRet) {
            return base.Channel.VGet_TableAtcaotRehev(pRet);
        }
        
        public TableBuca VGet_TableBuca(ReturnStruct pRet) {
            return base.Channel.VGet_TableBuca(pRet);
        }
        
        public TableBuConst VGet_TableBuConst(ReturnStruct pRet) {
            return base.Channel.VGet_TableBuConst(pRet);
        }
        
        public TableCabalot VGet_TableCabalot(ReturnStruct pRet) {
            return base.Channel.VGet_TableCabalot(pRet);
        }
        
        public TableCablans VGet_TableCablans(ReturnStruct pRet) {
            return base.Channel.VGet_TableCablans(pRet);
        }
        
        public TableCheques VGet_TableCheques(ReturnStruct pRet) {
            return base.Channel.VGet_TableCheques(pRet);
        }
        
        public TableCity VGet_TableCity(ReturnStruct pRet) {
            return base.Channel.VGet_TableCity(pRet);
        }
        
        public TableConst VGet_TableConst(ReturnStruct pRet) {
            return base.Channel.VGet_TableConst(pRet);
        }
        
        public TableCount VGet_TableCount(ReturnStruct pRet) {
            return base.Channel.VGet_TableCount(pRet);
        }
        
        public TableDrivers VGet_TableDrivers(ReturnStruct pRet) {
            return base.Channel.VGet_TableDrivers(pRet);
        }
        
        public TableDrTashlumDetails VGet_TableDrTashlumDetails(ReturnStruct pRet) {
            return base.Channel.VGet_TableDrTashlumDetails(pRet);
        }
        
        public TableHeshboniot VGet_TableHeshboniot(ReturnStruct pRet) {
            return base.Channel.VGet_TableHeshboniot(pRet);
        }
        
        public TableHeshCab VGet_TableHeshCab(ReturnStruct pRet) {
            return base.Channel.VGet_TableHeshCab(pRet);
        }
        
        public TableHiuv VGet_TableHiuv(ReturnStruct pRet) {
            return base.Channel.VGet_TableHiuv(pRet);
        }
        
        public TableLakohot VGet_TableLakohot(ReturnStruct pRet) {
            return base.Channel.VGet_TableLakohot(pRet);
        }
        
        public TableMaslulim VGet_TableMaslulim(ReturnStruct pRet) {
            return base.Channel.VGet_TableMaslulim(pRet);
        }
        
        public TableMehiron VGet_TableMehiron(ReturnStruct pRet) {
            return base.Channel.VGet_TableMehiron(pRet);
        }
        
        public TableMihtavim VGet_TableMihtavim(ReturnStruct pRet) {
            return base.Channel.VGet_TableMihtavim(pRet);
        }
        
        public TableRClali VGet_TableRClali(ReturnStruct pRet) {
            return base.Channel.VGet_TableRClali(pRet);
        }
        
        public TableRehev VGet_TableRehev(ReturnStruct pRet) {
            return base.Channel.VGet_TableRehev(pRet);
        }
        
        public TableRehevUzman VGet_TableRehevUzman(ReturnStruct pRet) {
            return base.Channel.VGet_TableRehevUzman(pRet);
        }
        
        public TableRehOver VGet_TableRehOver(ReturnStruct pRet) {
            return base.Channel.VGet_TableRehOver(pRet);
        }
        
        public TableRHeshboniot VGet_TableRHeshboniot(ReturnStruct pRet) {
            return base.Channel.VGet_TableRHeshboniot(pRet);
        }
        
        public TableRHodshi VGet_TableRHodshi(ReturnStruct pRet) {
            return base.Channel.VGet_TableRHodshi(pRet);
        }
        
        public TableRLRehev VGet_TableRLRehev(ReturnStruct pRet) {
            return base.Channel.VGet_TableRLRehev(pRet);
        }
        
        public TableSD VGet_TableSD(ReturnStruct pRet) {
            return base.Channel.VGet_TableSD(pRet);
        }
        
        public TableSherut VGet_TableSherut(ReturnStruct pRet) {
            return base.Channel.VGet_TableSherut(pRet);
        }
        
        public TableSherutHiuv VGet_TableSherutHiuv(ReturnStruct pRet) {
            return base.Channel.VGet_TableSherutHiuv(pRet);
        }
        
        public TableSherutZicui VGet_TableSherutZicui(ReturnStruct pRet) {
            return base.Channel.VGet_TableSherutZicui(pRet);
        }
        
        public TableSidurAvoda VGet_TableSidurAvoda(ReturnStruct pRet) {
            return base.Channel.VGet_TableSidurAvoda(pRet);
        }
        
        public TableTashlumim VGet_TableTashlumim(ReturnStruct pRet) {
            return base.Channel.VGet_TableTashlumim(pRet);
        }
        
        public TableTipulim VGet_TableTipulim(ReturnStruct pRet) {
            return base.Channel.VGet_TableTipulim(pRet);
        }
        
        public TableToCablans VGet_TableToCablans(ReturnStruct pRet) {
            return base.Channel.VGet_TableToCablans(pRet);
        }
        
        public TableToDrivers VGet_TableToDrivers(ReturnStruct pRet) {
            return base.Channel.VGet_TableToDrivers(pRet);
        }
        
        public TableToHevra VGet_TableToHevra(ReturnStruct pRet) {
            return base.Channel.VGet_TableToHevra(pRet);
        }
        
        public TableToLakohot VGet_TableToLakohot(ReturnStruct pRet) {
            return base.Channel.VGet_TableToLakohot(pRet);
        }
        
        public TableToRehev VGet_TableToRehev(ReturnStruct pRet) {
            return base.Channel.VGet_TableToRehev(pRet);
        }
        
        public TableWork VGet_TableWork(ReturnStruct pRet) {
            return base.Channel.VGet_TableWork(pRet);
        }
        
        public TableZicui VGet_TableZicui(ReturnStruct pRet) {
            return base.Channel.VGet_TableZicui(pRet);
        }
        
        public tbl_AtcaotDelek VGet_tbl_AtcaotDelek(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_AtcaotDelek(pRet);
        }
        
        public tbl_HeshMasCabala VGet_tbl_HeshMasCabala(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_HeshMasCabala(pRet);
        }
        
        public tbl_Mihtavim VGet_tbl_Mihtavim(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_Mihtavim(pRet);
        }
        
        public tbl_print VGet_tbl_print(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_print(pRet);
        }
        
        public tbl_Protocol VGet_tbl_Protocol(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_Protocol(pRet);
        }
        
        public tbl_RehevPad VGet_tbl_RehevPad(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_RehevPad(pRet);
        }
        
        public tbl_SheruteiMasCabala VGet_tbl_SheruteiMasCabala(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_SheruteiMasCabala(pRet);
        }
        
        public tbl_VKPK VGet_tbl_VKPK(ReturnStruct pRet) {
            return base.Channel.VGet_tbl_VKPK(pRet);
        }
        
        public tblAtcaotMehir VGet_tblAtcaotMehir(ReturnStruct pRet) {
            return base.Channel.VGet_tblAtcaotMehir(pRet);
        }
        
        public tblAtcaotMehirDetails VGet_tblAtcaotMehirDetails(ReturnStruct pRet) {
            return base.Channel.VGet_tblAtcaotMehirDetails(pRet);
        }
    }
}
