namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableCabalot", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableCabalot : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HiuvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToHeshbonitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MevutalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsAzmanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MsCabalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsTikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NikuiMasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NikuiPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDClientNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumTashlumimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ZicuiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bLockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bMakorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Avur {
            get {
                return this.AvurField;
            }
            set {
                if ((object.ReferenceEquals(this.AvurField, value) != true)) {
                    this.AvurField = value;
                    this.RaisePropertyChanged("Avur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                if ((object.ReferenceEquals(this.GuidField, value) != true)) {
                    this.GuidField = value;
                    this.RaisePropertyChanged("Guid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Hiuv {
            get {
                return this.HiuvField;
            }
            set {
                if ((this.HiuvField.Equals(value) != true)) {
                    this.HiuvField = value;
                    this.RaisePropertyChanged("Hiuv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KeyToHeshbonit {
            get {
                return this.KeyToHeshbonitField;
            }
            set {
                if ((this.KeyToHeshbonitField.Equals(value) != true)) {
                    this.KeyToHeshbonitField = value;
                    this.RaisePropertyChanged("KeyToHeshbonit");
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
        public string LakFax {
            get {
                return this.LakFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.LakFaxField, value) != true)) {
                    this.LakFaxField = value;
                    this.RaisePropertyChanged("LakFax");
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
        public bool Mevutal {
            get {
                return this.MevutalField;
            }
            set {
                if ((this.MevutalField.Equals(value) != true)) {
                    this.MevutalField = value;
                    this.RaisePropertyChanged("Mevutal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsAzmana {
            get {
                return this.MsAzmanaField;
            }
            set {
                if ((object.ReferenceEquals(this.MsAzmanaField, value) != true)) {
                    this.MsAzmanaField = value;
                    this.RaisePropertyChanged("MsAzmana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MsCabala {
            get {
                return this.MsCabalaField;
            }
            set {
                if ((this.MsCabalaField.Equals(value) != true)) {
                    this.MsCabalaField = value;
                    this.RaisePropertyChanged("MsCabala");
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
        public System.Nullable<decimal> NikuiMas {
            get {
                return this.NikuiMasField;
            }
            set {
                if ((this.NikuiMasField.Equals(value) != true)) {
                    this.NikuiMasField = value;
                    this.RaisePropertyChanged("NikuiMas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NikuiPercent {
            get {
                return this.NikuiPercentField;
            }
            set {
                if ((this.NikuiPercentField.Equals(value) != true)) {
                    this.NikuiPercentField = value;
                    this.RaisePropertyChanged("NikuiPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrgKey {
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
        public string SDClientName {
            get {
                return this.SDClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SDClientNameField, value) != true)) {
                    this.SDClientNameField = value;
                    this.RaisePropertyChanged("SDClientName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumTashlumim {
            get {
                return this.SumTashlumimField;
            }
            set {
                if ((this.SumTashlumimField.Equals(value) != true)) {
                    this.SumTashlumimField = value;
                    this.RaisePropertyChanged("SumTashlumim");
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
        public System.Nullable<System.DateTime> TaarihTo {
            get {
                return this.TaarihToField;
            }
            set {
                if ((this.TaarihToField.Equals(value) != true)) {
                    this.TaarihToField = value;
                    this.RaisePropertyChanged("TaarihTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Zicui {
            get {
                return this.ZicuiField;
            }
            set {
                if ((this.ZicuiField.Equals(value) != true)) {
                    this.ZicuiField = value;
                    this.RaisePropertyChanged("Zicui");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bLock {
            get {
                return this.bLockField;
            }
            set {
                if ((this.bLockField.Equals(value) != true)) {
                    this.bLockField = value;
                    this.RaisePropertyChanged("bLock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMakor {
            get {
                return this.bMakorField;
            }
            set {
                if ((this.bMakorField.Equals(value) != true)) {
                    this.bMakorField = value;
                    this.RaisePropertyChanged("bMakor");
                }
            }
        }
    }
}
