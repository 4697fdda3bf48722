namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableMehiron", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableMehiron : Updater.WCFGeneric.BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KiloMetersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> LakNumAllowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehCabPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MehCarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MehCheckerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MehClientNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MehCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehDrivPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MehFromPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MehToPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> MehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MehZmanNosiyaField;
        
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
        private string SDTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ZmanAmtanaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KiloMeters {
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
        public System.Nullable<decimal> MehCabPrice {
            get {
                return this.MehCabPriceField;
            }
            set {
                if ((this.MehCabPriceField.Equals(value) != true)) {
                    this.MehCabPriceField = value;
                    this.RaisePropertyChanged("MehCabPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MehCarType {
            get {
                return this.MehCarTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MehCarTypeField, value) != true)) {
                    this.MehCarTypeField = value;
                    this.RaisePropertyChanged("MehCarType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MehChecker {
            get {
                return this.MehCheckerField;
            }
            set {
                if ((this.MehCheckerField.Equals(value) != true)) {
                    this.MehCheckerField = value;
                    this.RaisePropertyChanged("MehChecker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MehClientName {
            get {
                return this.MehClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MehClientNameField, value) != true)) {
                    this.MehClientNameField = value;
                    this.RaisePropertyChanged("MehClientName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MehComments {
            get {
                return this.MehCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.MehCommentsField, value) != true)) {
                    this.MehCommentsField = value;
                    this.RaisePropertyChanged("MehComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehDrivPrice {
            get {
                return this.MehDrivPriceField;
            }
            set {
                if ((this.MehDrivPriceField.Equals(value) != true)) {
                    this.MehDrivPriceField = value;
                    this.RaisePropertyChanged("MehDrivPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MehFromPlace {
            get {
                return this.MehFromPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.MehFromPlaceField, value) != true)) {
                    this.MehFromPlaceField = value;
                    this.RaisePropertyChanged("MehFromPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehPrice {
            get {
                return this.MehPriceField;
            }
            set {
                if ((this.MehPriceField.Equals(value) != true)) {
                    this.MehPriceField = value;
                    this.RaisePropertyChanged("MehPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MehToPlace {
            get {
                return this.MehToPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.MehToPlaceField, value) != true)) {
                    this.MehToPlaceField = value;
                    this.RaisePropertyChanged("MehToPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> MehType {
            get {
                return this.MehTypeField;
            }
            set {
                if ((this.MehTypeField.Equals(value) != true)) {
                    this.MehTypeField = value;
                    this.RaisePropertyChanged("MehType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MehZmanNosiya {
            get {
                return this.MehZmanNosiyaField;
            }
            set {
                if ((this.MehZmanNosiyaField.Equals(value) != true)) {
                    this.MehZmanNosiyaField = value;
                    this.RaisePropertyChanged("MehZmanNosiya");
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
