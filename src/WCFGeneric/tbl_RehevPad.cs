namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbl_RehevPad", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class tbl_RehevPad : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToRehevField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RowContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RowNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KeyToRehev {
            get {
                return this.KeyToRehevField;
            }
            set {
                if ((this.KeyToRehevField.Equals(value) != true)) {
                    this.KeyToRehevField = value;
                    this.RaisePropertyChanged("KeyToRehev");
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
        public string RowContent {
            get {
                return this.RowContentField;
            }
            set {
                if ((object.ReferenceEquals(this.RowContentField, value) != true)) {
                    this.RowContentField = value;
                    this.RaisePropertyChanged("RowContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RowName {
            get {
                return this.RowNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RowNameField, value) != true)) {
                    this.RowNameField = value;
                    this.RaisePropertyChanged("RowName");
                }
            }
        }
    }
}
