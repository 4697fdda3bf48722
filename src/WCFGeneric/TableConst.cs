namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableConst", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableConst : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> KiloMetersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> LakNumAllowField;
        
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
        private System.Nullable<short> SDFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDFromPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SDPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SDTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDToPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDWantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SadranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ZmanAmtanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ZmanNosiyaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> d1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> d2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> d3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> d4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> d5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> d6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> d7Field;
        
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
        public System.Nullable<short> SDFrequency {
            get {
                return this.SDFrequencyField;
            }
            set {
                if ((this.SDFrequencyField.Equals(value) != true)) {
                    this.SDFrequencyField = value;
                    this.RaisePropertyChanged("SDFrequency");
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
        public System.Nullable<System.DateTime> SDTime {
            get {
                return this.SDTimeField;
            }
            set {
                if ((this.SDTimeField.Equals(value) != true)) {
                    this.SDTimeField = value;
                    this.RaisePropertyChanged("SDTime");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> d1 {
            get {
                return this.d1Field;
            }
            set {
                if ((this.d1Field.Equals(value) != true)) {
                    this.d1Field = value;
                    this.RaisePropertyChanged("d1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> d2 {
            get {
                return this.d2Field;
            }
            set {
                if ((this.d2Field.Equals(value) != true)) {
                    this.d2Field = value;
                    this.RaisePropertyChanged("d2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> d3 {
            get {
                return this.d3Field;
            }
            set {
                if ((this.d3Field.Equals(value) != true)) {
                    this.d3Field = value;
                    this.RaisePropertyChanged("d3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> d4 {
            get {
                return this.d4Field;
            }
            set {
                if ((this.d4Field.Equals(value) != true)) {
                    this.d4Field = value;
                    this.RaisePropertyChanged("d4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> d5 {
            get {
                return this.d5Field;
            }
            set {
                if ((this.d5Field.Equals(value) != true)) {
                    this.d5Field = value;
                    this.RaisePropertyChanged("d5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> d6 {
            get {
                return this.d6Field;
            }
            set {
                if ((this.d6Field.Equals(value) != true)) {
                    this.d6Field = value;
                    this.RaisePropertyChanged("d6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> d7 {
            get {
                return this.d7Field;
            }
            set {
                if ((this.d7Field.Equals(value) != true)) {
                    this.d7Field = value;
                    this.RaisePropertyChanged("d7");
                }
            }
        }
    }
}
