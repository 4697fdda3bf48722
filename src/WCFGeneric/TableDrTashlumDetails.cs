namespace Updater.WCFGeneric {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableDrTashlumDetails", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    public class TableDrTashlumDetails : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToMsDrishaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MautSherutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> SicumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> t9Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KeyToMsDrisha {
            get {
                return this.KeyToMsDrishaField;
            }
            set {
                if ((this.KeyToMsDrishaField.Equals(value) != true)) {
                    this.KeyToMsDrishaField = value;
                    this.RaisePropertyChanged("KeyToMsDrisha");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MautSherut {
            get {
                return this.MautSherutField;
            }
            set {
                if ((object.ReferenceEquals(this.MautSherutField, value) != true)) {
                    this.MautSherutField = value;
                    this.RaisePropertyChanged("MautSherut");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Mehir {
            get {
                return this.MehirField;
            }
            set {
                if ((this.MehirField.Equals(value) != true)) {
                    this.MehirField = value;
                    this.RaisePropertyChanged("Mehir");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Sicum {
            get {
                return this.SicumField;
            }
            set {
                if ((this.SicumField.Equals(value) != true)) {
                    this.SicumField = value;
                    this.RaisePropertyChanged("Sicum");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t1 {
            get {
                return this.t1Field;
            }
            set {
                if ((this.t1Field.Equals(value) != true)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged("t1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t10 {
            get {
                return this.t10Field;
            }
            set {
                if ((this.t10Field.Equals(value) != true)) {
                    this.t10Field = value;
                    this.RaisePropertyChanged("t10");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t11 {
            get {
                return this.t11Field;
            }
            set {
                if ((this.t11Field.Equals(value) != true)) {
                    this.t11Field = value;
                    this.RaisePropertyChanged("t11");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t12 {
            get {
                return this.t12Field;
            }
            set {
                if ((this.t12Field.Equals(value) != true)) {
                    this.t12Field = value;
                    this.RaisePropertyChanged("t12");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t13 {
            get {
                return this.t13Field;
            }
            set {
                if ((this.t13Field.Equals(value) != true)) {
                    this.t13Field = value;
                    this.RaisePropertyChanged("t13");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t14 {
            get {
                return this.t14Field;
            }
            set {
                if ((this.t14Field.Equals(value) != true)) {
                    this.t14Field = value;
                    this.RaisePropertyChanged("t14");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t15 {
            get {
                return this.t15Field;
            }
            set {
                if ((this.t15Field.Equals(value) != true)) {
                    this.t15Field = value;
                    this.RaisePropertyChanged("t15");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t2 {
            get {
                return this.t2Field;
            }
            set {
                if ((this.t2Field.Equals(value) != true)) {
                    this.t2Field = value;
                    this.RaisePropertyChanged("t2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t3 {
            get {
                return this.t3Field;
            }
            set {
                if ((this.t3Field.Equals(value) != true)) {
                    this.t3Field = value;
                    this.RaisePropertyChanged("t3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t4 {
            get {
                return this.t4Field;
            }
            set {
                if ((this.t4Field.Equals(value) != true)) {
                    this.t4Field = value;
                    this.RaisePropertyChanged("t4");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t5 {
            get {
                return this.t5Field;
            }
            set {
                if ((this.t5Field.Equals(value) != true)) {
                    this.t5Field = value;
                    this.RaisePropertyChanged("t5");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t6 {
            get {
                return this.t6Field;
            }
            set {
                if ((this.t6Field.Equals(value) != true)) {
                    this.t6Field = value;
                    this.RaisePropertyChanged("t6");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t7 {
            get {
                return this.t7Field;
            }
            set {
                if ((this.t7Field.Equals(value) != true)) {
                    this.t7Field = value;
                    this.RaisePropertyChanged("t7");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t8 {
            get {
                return this.t8Field;
            }
            set {
                if ((this.t8Field.Equals(value) != true)) {
                    this.t8Field = value;
                    this.RaisePropertyChanged("t8");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> t9 {
            get {
                return this.t9Field;
            }
            set {
                if ((this.t9Field.Equals(value) != true)) {
                    this.t9Field = value;
                    this.RaisePropertyChanged("t9");
                }
            }
        }
    }
}
