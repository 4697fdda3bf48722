namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableToLakohot", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableToLakohot : Updater.WCFGeneric.BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short MonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimkeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumAhnasotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumAnahotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumAtsaotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumMaamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumNosiotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short YearField;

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
        public short Month {
            get {
                return this.MonthField;
            }
            set {
                if ((this.MonthField.Equals(value) != true)) {
                    this.MonthField = value;
                    this.RaisePropertyChanged("Month");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Primkey {
            get {
                return this.PrimkeyField;
            }
            set {
                if ((this.PrimkeyField.Equals(value) != true)) {
                    this.PrimkeyField = value;
                    this.RaisePropertyChanged("Primkey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumAhnasot {
            get {
                return this.SumAhnasotField;
            }
            set {
                if ((this.SumAhnasotField.Equals(value) != true)) {
                    this.SumAhnasotField = value;
                    this.RaisePropertyChanged("SumAhnasot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumAnahot {
            get {
                return this.SumAnahotField;
            }
            set {
                if ((this.SumAnahotField.Equals(value) != true)) {
                    this.SumAnahotField = value;
                    this.RaisePropertyChanged("SumAnahot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumAtsaot {
            get {
                return this.SumAtsaotField;
            }
            set {
                if ((this.SumAtsaotField.Equals(value) != true)) {
                    this.SumAtsaotField = value;
                    this.RaisePropertyChanged("SumAtsaot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumMaam {
            get {
                return this.SumMaamField;
            }
            set {
                if ((this.SumMaamField.Equals(value) != true)) {
                    this.SumMaamField = value;
                    this.RaisePropertyChanged("SumMaam");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumNosiot {
            get {
                return this.SumNosiotField;
            }
            set {
                if ((this.SumNosiotField.Equals(value) != true)) {
                    this.SumNosiotField = value;
                    this.RaisePropertyChanged("SumNosiot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField.Equals(value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
    }
}
