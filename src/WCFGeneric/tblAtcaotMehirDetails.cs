namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblAtcaotMehirDetails", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class tblAtcaotMehirDetails : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AdShaaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToAtcaotMehirField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LMakomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MMakomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MShaaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SugRehevField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AdShaa {
            get {
                return this.AdShaaField;
            }
            set {
                if ((this.AdShaaField.Equals(value) != true)) {
                    this.AdShaaField = value;
                    this.RaisePropertyChanged("AdShaa");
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
        public System.Nullable<int> KeyToAtcaotMehir {
            get {
                return this.KeyToAtcaotMehirField;
            }
            set {
                if ((this.KeyToAtcaotMehirField.Equals(value) != true)) {
                    this.KeyToAtcaotMehirField = value;
                    this.RaisePropertyChanged("KeyToAtcaotMehir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LMakom {
            get {
                return this.LMakomField;
            }
            set {
                if ((object.ReferenceEquals(this.LMakomField, value) != true)) {
                    this.LMakomField = value;
                    this.RaisePropertyChanged("LMakom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MMakom {
            get {
                return this.MMakomField;
            }
            set {
                if ((object.ReferenceEquals(this.MMakomField, value) != true)) {
                    this.MMakomField = value;
                    this.RaisePropertyChanged("MMakom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MShaa {
            get {
                return this.MShaaField;
            }
            set {
                if ((this.MShaaField.Equals(value) != true)) {
                    this.MShaaField = value;
                    this.RaisePropertyChanged("MShaa");
                }
            }
        }
        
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
        public string SugRehev {
            get {
                return this.SugRehevField;
            }
            set {
                if ((object.ReferenceEquals(this.SugRehevField, value) != true)) {
                    this.SugRehevField = value;
                    this.RaisePropertyChanged("SugRehev");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Taarih {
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
