namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbl_VKPK", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class tbl_VKPK : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ID_PCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RealValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VirtualValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tblNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ID_PC {
            get {
                return this.ID_PCField;
            }
            set {
                if ((this.ID_PCField.Equals(value) != true)) {
                    this.ID_PCField = value;
                    this.RaisePropertyChanged("ID_PC");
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
        public System.Nullable<int> RealValue {
            get {
                return this.RealValueField;
            }
            set {
                if ((this.RealValueField.Equals(value) != true)) {
                    this.RealValueField = value;
                    this.RaisePropertyChanged("RealValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VirtualValue {
            get {
                return this.VirtualValueField;
            }
            set {
                if ((this.VirtualValueField.Equals(value) != true)) {
                    this.VirtualValueField = value;
                    this.RaisePropertyChanged("VirtualValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fldName {
            get {
                return this.fldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fldNameField, value) != true)) {
                    this.fldNameField = value;
                    this.RaisePropertyChanged("fldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tblName {
            get {
                return this.tblNameField;
            }
            set {
                if ((object.ReferenceEquals(this.tblNameField, value) != true)) {
                    this.tblNameField = value;
                    this.RaisePropertyChanged("tblName");
                }
            }
        }
    }
}
