namespace Updater.WCFGeneric {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableCount", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TableCount : BaseDataClass {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabCommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabTelephoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CtovetSnifBankField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsHeshbonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsPelaphoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsRishaionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsSnifBankField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsTikField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NikuiMasBMakorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RehevBucaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RishaionAfalaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShemBankField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShemHevraField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SiumAvodaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ThilatAvodaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefNikuiMasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefRishaionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CabAddress {
            get {
                return this.CabAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.CabAddressField, value) != true)) {
                    this.CabAddressField = value;
                    this.RaisePropertyChanged("CabAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CabComments {
            get {
                return this.CabCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CabCommentsField, value) != true)) {
                    this.CabCommentsField = value;
                    this.RaisePropertyChanged("CabComments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CabName {
            get {
                return this.CabNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CabNameField, value) != true)) {
                    this.CabNameField = value;
                    this.RaisePropertyChanged("CabName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CabTelephone {
            get {
                return this.CabTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.CabTelephoneField, value) != true)) {
                    this.CabTelephoneField = value;
                    this.RaisePropertyChanged("CabTelephone");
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
        public string MsRishaion {
            get {
                return this.MsRishaionField;
            }
            set {
                if ((object.ReferenceEquals(this.MsRishaionField, value) != true)) {
                    this.MsRishaionField = value;
                    this.RaisePropertyChanged("MsRishaion");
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
        public System.Nullable<double> NikuiMasBMakor {
            get {
                return this.NikuiMasBMakorField;
            }
            set {
                if ((this.NikuiMasBMakorField.Equals(value) != true)) {
                    this.NikuiMasBMakorField = value;
                    this.RaisePropertyChanged("NikuiMasBMakor");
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
        public string ShemHevra {
            get {
                return this.ShemHevraField;
            }
            set {
                if ((object.ReferenceEquals(this.ShemHevraField, value) != true)) {
                    this.ShemHevraField = value;
                    this.RaisePropertyChanged("ShemHevra");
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
        public System.Nullable<System.DateTime> TokefNikuiMas {
            get {
                return this.TokefNikuiMasField;
            }
            set {
                if ((this.TokefNikuiMasField.Equals(value) != true)) {
                    this.TokefNikuiMasField = value;
                    this.RaisePropertyChanged("TokefNikuiMas");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TokefRishaion {
            get {
                return this.TokefRishaionField;
            }
            set {
                if ((this.TokefRishaionField.Equals(value) != true)) {
                    this.TokefRishaionField = value;
                    this.RaisePropertyChanged("TokefRishaion");
                }
            }
        }
    }
}
