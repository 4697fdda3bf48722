namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableToHevra", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableToHevra : Updater.WCFGeneric.BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short MonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimkeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumAhnasotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumAtsaotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumCablanimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumLakohotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumNehagimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumRehevimField;
        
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
        public System.Nullable<decimal> SumCablanim {
            get {
                return this.SumCablanimField;
            }
            set {
                if ((this.SumCablanimField.Equals(value) != true)) {
                    this.SumCablanimField = value;
                    this.RaisePropertyChanged("SumCablanim");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumLakohot {
            get {
                return this.SumLakohotField;
            }
            set {
                if ((this.SumLakohotField.Equals(value) != true)) {
                    this.SumLakohotField = value;
                    this.RaisePropertyChanged("SumLakohot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumNehagim {
            get {
                return this.SumNehagimField;
            }
            set {
                if ((this.SumNehagimField.Equals(value) != true)) {
                    this.SumNehagimField = value;
                    this.RaisePropertyChanged("SumNehagim");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumRehevim {
            get {
                return this.SumRehevimField;
            }
            set {
                if ((this.SumRehevimField.Equals(value) != true)) {
                    this.SumRehevimField = value;
                    this.RaisePropertyChanged("SumRehevim");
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
