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
}
