namespace Updater.WCFGeneric {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableLakohot", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    public class TableLakohot : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IshKesherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> LakNumAllowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsTikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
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
        public string IshKesher {
            get {
                return this.IshKesherField;
            }
            set {
                if ((object.ReferenceEquals(this.IshKesherField, value) != true)) {
                    this.IshKesherField = value;
                    this.RaisePropertyChanged("IshKesher");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LakAddress {
            get {
                return this.LakAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.LakAddressField, value) != true)) {
                    this.LakAddressField = value;
                    this.RaisePropertyChanged("LakAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LakComments {
            get {
                return this.LakCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.LakCommentsField, value) != true)) {
                    this.LakCommentsField = value;
                    this.RaisePropertyChanged("LakComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LakName {
            get {
                return this.LakNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LakNameField, value) != true)) {
                    this.LakNameField = value;
                    this.RaisePropertyChanged("LakName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> LakNumAllow {
            get {
                return this.LakNumAllowField;
            }
            set {
                if ((this.LakNumAllowField.Equals(value) != true)) {
                    this.LakNumAllowField = value;
                    this.RaisePropertyChanged("LakNumAllow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LakTelephone {
            get {
                return this.LakTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.LakTelephoneField, value) != true)) {
                    this.LakTelephoneField = value;
                    this.RaisePropertyChanged("LakTelephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsTik {
            get {
                return this.MsTikField;
            }
            set {
                if ((object.ReferenceEquals(this.MsTikField, value) != true)) {
                    this.MsTikField = value;
                    this.RaisePropertyChanged("MsTik");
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
        public string Pelephone {
            get {
                return this.PelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PelephoneField, value) != true)) {
                    this.PelephoneField = value;
                    this.RaisePropertyChanged("Pelephone");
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
    }
}
