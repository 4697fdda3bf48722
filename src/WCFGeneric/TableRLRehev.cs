namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableRLRehev", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableRLRehev : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> CamutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PerCentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumPerCentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToPlaceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Camut {
            get {
                return this.CamutField;
            }
            set {
                if ((this.CamutField.Equals(value) != true)) {
                    this.CamutField = value;
                    this.RaisePropertyChanged("Camut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarType {
            get {
                return this.CarTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CarTypeField, value) != true)) {
                    this.CarTypeField = value;
                    this.RaisePropertyChanged("CarType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClName {
            get {
                return this.ClNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClNameField, value) != true)) {
                    this.ClNameField = value;
                    this.RaisePropertyChanged("ClName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Driver {
            get {
                return this.DriverField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverField, value) != true)) {
                    this.DriverField = value;
                    this.RaisePropertyChanged("Driver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromPlace {
            get {
                return this.FromPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.FromPlaceField, value) != true)) {
                    this.FromPlaceField = value;
                    this.RaisePropertyChanged("FromPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PerCent {
            get {
                return this.PerCentField;
            }
            set {
                if ((this.PerCentField.Equals(value) != true)) {
                    this.PerCentField = value;
                    this.RaisePropertyChanged("PerCent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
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
        public System.Nullable<decimal> Sum {
            get {
                return this.SumField;
            }
            set {
                if ((this.SumField.Equals(value) != true)) {
                    this.SumField = value;
                    this.RaisePropertyChanged("Sum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumPerCent {
            get {
                return this.SumPerCentField;
            }
            set {
                if ((this.SumPerCentField.Equals(value) != true)) {
                    this.SumPerCentField = value;
                    this.RaisePropertyChanged("SumPerCent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToPlace {
            get {
                return this.ToPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.ToPlaceField, value) != true)) {
                    this.ToPlaceField = value;
                    this.RaisePropertyChanged("ToPlace");
                }
            }
        }
    }
}
