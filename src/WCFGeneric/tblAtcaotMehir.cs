namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblAtcaotMehir", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class tblAtcaotMehir : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LecavodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TnaiTashlumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bCloseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bColelMaamField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lecavod {
            get {
                return this.LecavodField;
            }
            set {
                if ((object.ReferenceEquals(this.LecavodField, value) != true)) {
                    this.LecavodField = value;
                    this.RaisePropertyChanged("Lecavod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrgKey {
            get {
                return this.OrgKeyField;
            }
            set {
                if ((this.OrgKeyField.Equals(value) != true)) {
                    this.OrgKeyField = value;
                    this.RaisePropertyChanged("OrgKey");
                }
            }
        }
        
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
        public System.Nullable<System.DateTime> Taarih {
            get {
                return this.TaarihField;
            }
            set {
                if ((this.TaarihField.Equals(value) != true)) {
                    this.TaarihField = value;
                    this.RaisePropertyChanged("Taarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TnaiTashlum {
            get {
                return this.TnaiTashlumField;
            }
            set {
                if ((this.TnaiTashlumField.Equals(value) != true)) {
                    this.TnaiTashlumField = value;
                    this.RaisePropertyChanged("TnaiTashlum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bClose {
            get {
                return this.bCloseField;
            }
            set {
                if ((this.bCloseField.Equals(value) != true)) {
                    this.bCloseField = value;
                    this.RaisePropertyChanged("bClose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bColelMaam {
            get {
                return this.bColelMaamField;
            }
            set {
                if ((this.bColelMaamField.Equals(value) != true)) {
                    this.bColelMaamField = value;
                    this.RaisePropertyChanged("bColelMaam");
                }
            }
        }
    }
}
