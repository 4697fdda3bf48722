namespace Updater.WCFGeneric {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableSD", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public partial class TableSD : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AzmPtuhotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> KiloMetersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> LakNumAllowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MIXAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirAmtanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirBilvadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirKmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SDCamutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDClientNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SDDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDFromPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SDPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SDSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDToPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDWantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SadranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShibucField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TeudatMishloahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ZmanAmtanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ZmanNosiyaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AzmPtuhot {
            get {
                return this.AzmPtuhotField;
            }
            set {
                if ((this.AzmPtuhotField.Equals(value) != true)) {
                    this.AzmPtuhotField = value;
                    this.RaisePropertyChanged("AzmPtuhot");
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
        public System.Nullable<int> KeyToFrom {
            get {
                return this.KeyToFromField;
            }
            set {
                if ((this.KeyToFromField.Equals(value) != true)) {
                    this.KeyToFromField = value;
                    this.RaisePropertyChanged("KeyToFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KeyToTo {
            get {
                return this.KeyToToField;
            }
            set {
                if ((this.KeyToToField.Equals(value) != true)) {
                    this.KeyToToField = value;
                    this.RaisePropertyChanged("KeyToTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> KiloMeters {
            get {
                return this.KiloMetersField;
            }
            set {
                if ((this.KiloMetersField.Equals(value) != true)) {
                    this.KiloMetersField = value;
                    this.RaisePropertyChanged("KiloMeters");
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
        public System.Nullable<System.DateTime> MIXAM {
            get {
                return this.MIXAMField;
            }
            set {
                if ((this.MIXAMField.Equals(value) != true)) {
                    this.MIXAMField = value;
                    this.RaisePropertyChanged("MIXAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirAmtana {
            get {
                return this.MehirAmtanaField;
            }
            set {
                if ((this.MehirAmtanaField.Equals(value) != true)) {
                    this.MehirAmtanaField = value;
                    this.RaisePropertyChanged("MehirAmtana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirBilvad {
            get {
                return this.MehirBilvadField;
            }
            set {
                if ((this.MehirBilvadField.Equals(value) != true)) {
                    this.MehirBilvadField = value;
                    this.RaisePropertyChanged("MehirBilvad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirD {
            get {
                return this.MehirDField;
            }
            set {
                if ((this.MehirDField.Equals(value) != true)) {
                    this.MehirDField = value;
                    this.RaisePropertyChanged("MehirD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirKm {
            get {
                return this.MehirKmField;
            }
            set {
                if ((this.MehirKmField.Equals(value) != true)) {
                    this.MehirKmField = value;
                    this.RaisePropertyChanged("MehirKm");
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
        public System.Nullable<short> SDCamut {
            get {
                return this.SDCamutField;
            }
            set {
                if ((this.SDCamutField.Equals(value) != true)) {
                    this.SDCamutField = value;
                    this.RaisePropertyChanged("SDCamut");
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
        public System.DateTime SDDate {
            get {
                return this.SDDateField;
            }
            set {
                if ((this.SDDateField.Equals(value) != true)) {
                    this.SDDateField = value;
                    this.RaisePropertyChanged("SDDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDFromPlace {
            get {
                return this.SDFromPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.SDFromPlaceField, value) != true)) {
                    this.SDFromPlaceField = value;
                    this.RaisePropertyChanged("SDFromPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDOrder {
            get {
                return this.SDOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.SDOrderField, value) != true)) {
                    this.SDOrderField = value;
                    this.RaisePropertyChanged("SDOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDOrganization {
            get {
                return this.SDOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.SDOrganizationField, value) != true)) {
                    this.SDOrganizationField = value;
                    this.RaisePropertyChanged("SDOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SDPrice {
            get {
                return this.SDPriceField;
            }
            set {
                if ((this.SDPriceField.Equals(value) != true)) {
                    this.SDPriceField = value;
                    this.RaisePropertyChanged("SDPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SDSum {
            get {
                return this.SDSumField;
            }
            set {
                if ((this.SDSumField.Equals(value) != true)) {
                    this.SDSumField = value;
                    this.RaisePropertyChanged("SDSum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDToPlace {
            get {
                return this.SDToPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.SDToPlaceField, value) != true)) {
                    this.SDToPlaceField = value;
                    this.RaisePropertyChanged("SDToPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDType {
            get {
                return this.SDTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SDTypeField, value) != true)) {
                    this.SDTypeField = value;
                    this.RaisePropertyChanged("SDType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDWant {
            get {
                return this.SDWantField;
            }
            set {
                if ((object.ReferenceEquals(this.SDWantField, value) != true)) {
                    this.SDWantField = value;
                    this.RaisePropertyChanged("SDWant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sadran {
            get {
                return this.SadranField;
            }
            set {
                if ((object.ReferenceEquals(this.SadranField, value) != true)) {
                    this.SadranField = value;
                    this.RaisePropertyChanged("Sadran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shibuc {
            get {
                return this.ShibucField;
            }
            set {
                if ((object.ReferenceEquals(this.ShibucField, value) != true)) {
                    this.ShibucField = value;
                    this.RaisePropertyChanged("Shibuc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeudatMishloah {
            get {
                return this.TeudatMishloahField;
            }
            set {
                if ((object.ReferenceEquals(this.TeudatMishloahField, value) != true)) {
                    this.TeudatMishloahField = value;
                    this.RaisePropertyChanged("TeudatMishloah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ZmanAmtana {
            get {
                return this.ZmanAmtanaField;
            }
            set {
                if ((this.ZmanAmtanaField.Equals(value) != true)) {
                    this.ZmanAmtanaField = value;
                    this.RaisePropertyChanged("ZmanAmtana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ZmanNosiya {
            get {
                return this.ZmanNosiyaField;
            }
            set {
                if ((this.ZmanNosiyaField.Equals(value) != true)) {
                    this.ZmanNosiyaField = value;
                    this.RaisePropertyChanged("ZmanNosiya");
                }
            }
        }
    }
}
