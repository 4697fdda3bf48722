namespace Updater.WCFGeneric {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableDrivers", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TableDrivers : BaseDataClass {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BetekNehigaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CtovetSnifBankField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DargaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrivAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrivCommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrivNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrivTelephoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IshurMishtaraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IshurRofeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsHeshbonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsPelaphoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsSnifBankField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsTikField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsZeutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> NumAllowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RehevBucaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RishaionAfalaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RshionNehigaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShemBankField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SiumAvodaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SnifField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> Takana168Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ThilatAvodaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefRishionNehigaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BetekNehiga {
            get {
                return this.BetekNehigaField;
            }
            set {
                if ((this.BetekNehigaField.Equals(value) != true)) {
                    this.BetekNehigaField = value;
                    this.RaisePropertyChanged("BetekNehiga");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CtovetSnifBank {
            get {
                return this.CtovetSnifBankField;
            }
            set {
                if ((object.ReferenceEquals(this.CtovetSnifBankField, value) != true)) {
                    this.CtovetSnifBankField = value;
                    this.RaisePropertyChanged("CtovetSnifBank");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Darga {
            get {
                return this.DargaField;
            }
            set {
                if ((object.ReferenceEquals(this.DargaField, value) != true)) {
                    this.DargaField = value;
                    this.RaisePropertyChanged("Darga");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivAddress {
            get {
                return this.DrivAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.DrivAddressField, value) != true)) {
                    this.DrivAddressField = value;
                    this.RaisePropertyChanged("DrivAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivComments {
            get {
                return this.DrivCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.DrivCommentsField, value) != true)) {
                    this.DrivCommentsField = value;
                    this.RaisePropertyChanged("DrivComments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivName {
            get {
                return this.DrivNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DrivNameField, value) != true)) {
                    this.DrivNameField = value;
                    this.RaisePropertyChanged("DrivName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivTelephone {
            get {
                return this.DrivTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.DrivTelephoneField, value) != true)) {
                    this.DrivTelephoneField = value;
                    this.RaisePropertyChanged("DrivTelephone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IshurMishtara {
            get {
                return this.IshurMishtaraField;
            }
            set {
                if ((this.IshurMishtaraField.Equals(value) != true)) {
                    this.IshurMishtaraField = value;
                    this.RaisePropertyChanged("IshurMishtara");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IshurRofe {
            get {
                return this.IshurRofeField;
            }
            set {
                if ((this.IshurRofeField.Equals(value) != true)) {
                    this.IshurRofeField = value;
                    this.RaisePropertyChanged("IshurRofe");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsHeshbon {
            get {
                return this.MsHeshbonField;
            }
            set {
                if ((object.ReferenceEquals(this.MsHeshbonField, value) != true)) {
                    this.MsHeshbonField = value;
                    this.RaisePropertyChanged("MsHeshbon");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsPelaphone {
            get {
                return this.MsPelaphoneField;
            }
            set {
                if ((object.ReferenceEquals(this.MsPelaphoneField, value) != true)) {
                    this.MsPelaphoneField = value;
                    this.RaisePropertyChanged("MsPelaphone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsSnifBank {
            get {
                return this.MsSnifBankField;
            }
            set {
                if ((object.ReferenceEquals(this.MsSnifBankField, value) != true)) {
                    this.MsSnifBankField = value;
                    this.RaisePropertyChanged("MsSnifBank");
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
        public string MsZeut {
            get {
                return this.MsZeutField;
            }
            set {
                if ((object.ReferenceEquals(this.MsZeutField, value) != true)) {
                    this.MsZeutField = value;
                    this.RaisePropertyChanged("MsZeut");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> NumAllow {
            get {
                return this.NumAllowField;
            }
            set {
                if ((this.NumAllowField.Equals(value) != true)) {
                    this.NumAllowField = value;
                    this.RaisePropertyChanged("NumAllow");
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
        public string RehevBuca {
            get {
                return this.RehevBucaField;
            }
            set {
                if ((object.ReferenceEquals(this.RehevBucaField, value) != true)) {
                    this.RehevBucaField = value;
                    this.RaisePropertyChanged("RehevBuca");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RishaionAfala {
            get {
                return this.RishaionAfalaField;
            }
            set {
                if ((object.ReferenceEquals(this.RishaionAfalaField, value) != true)) {
                    this.RishaionAfalaField = value;
                    this.RaisePropertyChanged("RishaionAfala");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RshionNehiga {
            get {
                return this.RshionNehigaField;
            }
            set {
                if ((object.ReferenceEquals(this.RshionNehigaField, value) != true)) {
                    this.RshionNehigaField = value;
                    this.RaisePropertyChanged("RshionNehiga");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShemBank {
            get {
                return this.ShemBankField;
            }
            set {
                if ((object.ReferenceEquals(this.ShemBankField, value) != true)) {
                    this.ShemBankField = value;
                    this.RaisePropertyChanged("ShemBank");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SiumAvoda {
            get {
                return this.SiumAvodaField;
            }
            set {
                if ((this.SiumAvodaField.Equals(value) != true)) {
                    this.SiumAvodaField = value;
                    this.RaisePropertyChanged("SiumAvoda");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Snif {
            get {
                return this.SnifField;
            }
            set {
                if ((object.ReferenceEquals(this.SnifField, value) != true)) {
                    this.SnifField = value;
                    this.RaisePropertyChanged("Snif");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Takana168 {
            get {
                return this.Takana168Field;
            }
            set {
                if ((this.Takana168Field.Equals(value) != true)) {
                    this.Takana168Field = value;
                    this.RaisePropertyChanged("Takana168");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThilatAvoda {
            get {
                return this.ThilatAvodaField;
            }
            set {
                if ((this.ThilatAvodaField.Equals(value) != true)) {
                    this.ThilatAvodaField = value;
                    this.RaisePropertyChanged("ThilatAvoda");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TokefRishionNehiga {
            get {
                return this.TokefRishionNehigaField;
            }
            set {
                if ((this.TokefRishionNehigaField.Equals(value) != true)) {
                    this.TokefRishionNehigaField = value;
                    this.RaisePropertyChanged("TokefRishionNehiga");
                }
            }
        }
    }
}
