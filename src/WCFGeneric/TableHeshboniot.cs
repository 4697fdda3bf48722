namespace Updater.WCFGeneric {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableHeshboniot", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    public class TableHeshboniot : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EfreshField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HiuvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> KindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MevutalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MikdamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsAzmanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MsHeshbonitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsTikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MyMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDClientNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumMyMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ZicuiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> bLockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> bMakorField;
        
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
        public System.Nullable<decimal> Efresh {
            get {
                return this.EfreshField;
            }
            set {
                if ((this.EfreshField.Equals(value) != true)) {
                    this.EfreshField = value;
                    this.RaisePropertyChanged("Efresh");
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
        public System.Nullable<short> Kind {
            get {
                return this.KindField;
            }
            set {
                if ((this.KindField.Equals(value) != true)) {
                    this.KindField = value;
                    this.RaisePropertyChanged("Kind");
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
        public System.Nullable<bool> Mevutal {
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
        public System.Nullable<decimal> Mikdama {
            get {
                return this.MikdamaField;
            }
            set {
                if ((this.MikdamaField.Equals(value) != true)) {
                    this.MikdamaField = value;
                    this.RaisePropertyChanged("Mikdama");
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
        public int MsHeshbonit {
            get {
                return this.MsHeshbonitField;
            }
            set {
                if ((this.MsHeshbonitField.Equals(value) != true)) {
                    this.MsHeshbonitField = value;
                    this.RaisePropertyChanged("MsHeshbonit");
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
        public System.Nullable<double> MyM {
            get {
                return this.MyMField;
            }
            set {
                if ((this.MyMField.Equals(value) != true)) {
                    this.MyMField = value;
                    this.RaisePropertyChanged("MyM");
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
        public System.Nullable<decimal> SumMyM {
            get {
                return this.SumMyMField;
            }
            set {
                if ((this.SumMyMField.Equals(value) != true)) {
                    this.SumMyMField = value;
                    this.RaisePropertyChanged("SumMyM");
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
        public System.Nullable<System.DateTime> TaarihFrom {
            get {
                return this.TaarihFromField;
            }
            set {
                if ((this.TaarihFromField.Equals(value) != true)) {
                    this.TaarihFromField = value;
                    this.RaisePropertyChanged("TaarihFrom");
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
        public System.Nullable<decimal> Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalDue {
            get {
                return this.TotalDueField;
            }
            set {
                if ((this.TotalDueField.Equals(value) != true)) {
                    this.TotalDueField = value;
                    this.RaisePropertyChanged("TotalDue");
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
        public System.Nullable<bool> bLock {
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
        public System.Nullable<bool> bMakor {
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
