namespace Updater.WCFGeneric {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableHeshCab", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    public class TableHeshCab : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KeyToCabalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KeyToHeshbonitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KeyToCabala {
            get {
                return this.KeyToCabalaField;
            }
            set {
                if ((this.KeyToCabalaField.Equals(value) != true)) {
                    this.KeyToCabalaField = value;
                    this.RaisePropertyChanged("KeyToCabala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KeyToHeshbonit {
            get {
                return this.KeyToHeshbonitField;
            }
            set {
                if ((this.KeyToHeshbonitField.Equals(value) != true)) {
                    this.KeyToHeshbonitField = value;
                    this.RaisePropertyChanged("KeyToHeshbonit");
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
    }
}
