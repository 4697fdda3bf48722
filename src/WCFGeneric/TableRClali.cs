namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableRClali", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableRClali : Updater.WCFGeneric.BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AzmPtuhotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCablanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCarNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EfreshField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForeighKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KiloMetersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> LakNumAllowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirAmtanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirBilvadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PriceKmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SDCamutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SDDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDFromPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SDPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SDSpecKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SDSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDTimeField;
        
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
        private System.Nullable<decimal> TotalDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ZmanAmtanaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AzmPtuhot {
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
        public string BuCablan {
            get {
                return this.BuCablanField;
            }
            set {
                if ((object.ReferenceEquals(this.BuCablanField, value) != true)) {
                    this.BuCablanField = value;
                    this.RaisePropertyChanged("BuCablan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuCarNumber {
            get {
                return this.BuCarNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BuCarNumberField, value) != true)) {
                    this.BuCarNumberField = value;
                    this.RaisePropertyChanged("BuCarNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuCarType {
            get {
                return this.BuCarTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BuCarTypeField, value) != true)) {
                    this.BuCarTypeField = value;
                    this.RaisePropertyChanged("BuCarType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuDriver {
            get {
                return this.BuDriverField;
            }
            set {
                if ((object.ReferenceEquals(this.BuDriverField, value) != true)) {
                    this.BuDriverField = value;
                    this.RaisePropertyChanged("BuDriver");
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
        public System.Nullable<int> ForeighKey {
            get {
                return this.ForeighKeyField;
            }
            set {
                if ((this.ForeighKeyField.Equals(value) != true)) {
                    this.ForeighKeyField = value;
                    this.RaisePropertyChanged("ForeighKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KiloMeters {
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
        public System.Nullable<decimal> PriceKm {
            get {
                return this.PriceKmField;
            }
            set {
                if ((this.PriceKmField.Equals(value) != true)) {
                    this.PriceKmField = value;
                    this.RaisePropertyChanged("PriceKm");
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
        public System.Nullable<System.DateTime> SDDate {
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
        public System.Nullable<int> SDSpecKey {
            get {
                return this.SDSpecKeyField;
            }
            set {
                if ((this.SDSpecKeyField.Equals(value) != true)) {
                    this.SDSpecKeyField = value;
                    this.RaisePropertyChanged("SDSpecKey");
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
        public string SDTime {
            get {
                return this.SDTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SDTimeField, value) != true)) {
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
    }
}
