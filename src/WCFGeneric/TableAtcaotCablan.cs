namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableAtcaotCablan", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableAtcaotCablan : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToCablanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsAzmanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TaarihField;
        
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
        public System.Nullable<int> KeyToCablan {
            get {
                return this.KeyToCablanField;
            }
            set {
                if ((this.KeyToCablanField.Equals(value) != true)) {
                    this.KeyToCablanField = value;
                    this.RaisePropertyChanged("KeyToCablan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsAzmana {
            get {
                return this.MsAzmanaField;
            }
            set {
                if ((object.ReferenceEquals(this.MsAzmanaField, value) != true)) {
                    this.MsAzmanaField = value;
                    this.RaisePropertyChanged("MsAzmana");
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
        public System.Nullable<decimal> Shum {
            get {
                return this.ShumField;
            }
            set {
                if ((this.ShumField.Equals(value) != true)) {
                    this.ShumField = value;
                    this.RaisePropertyChanged("Shum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Taarih {
            get {
                return this.TaarihField;
            }
            set {
                if ((this.TaarihField.Equals(value) != true)) {
                    this.TaarihField = value;
                    this.RaisePropertyChanged("Taarih");
                }
            }
        }
    }
}
