namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableBuca", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableBuca : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCablanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCarNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BuMainKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BuPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuRehevField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirAmtanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirBilvadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirKmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyBucaField;
        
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
        public int BuMainKey {
            get {
                return this.BuMainKeyField;
            }
            set {
                if ((this.BuMainKeyField.Equals(value) != true)) {
                    this.BuMainKeyField = value;
                    this.RaisePropertyChanged("BuMainKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BuPrice {
            get {
                return this.BuPriceField;
            }
            set {
                if ((this.BuPriceField.Equals(value) != true)) {
                    this.BuPriceField = value;
                    this.RaisePropertyChanged("BuPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuRehev {
            get {
                return this.BuRehevField;
            }
            set {
                if ((object.ReferenceEquals(this.BuRehevField, value) != true)) {
                    this.BuRehevField = value;
                    this.RaisePropertyChanged("BuRehev");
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
        public int PrimKeyBuca {
            get {
                return this.PrimKeyBucaField;
            }
            set {
                if ((this.PrimKeyBucaField.Equals(value) != true)) {
                    this.PrimKeyBucaField = value;
                    this.RaisePropertyChanged("PrimKeyBuca");
                }
            }
        }
    }
}
