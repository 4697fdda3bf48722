#pragma warning disable 1591

namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbl_AtcaotDelek", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class tbl_AtcaotDelek : BaseDataClass {
        
        /// <summary>
        /// Delek
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DelekField;
        
        /// <summary>
        /// KeyToRehev
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> KeyToRehevField;
        
        /// <summary>
        /// MoneKm
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> MoneKmField;
        
        /// <summary>
        /// PrimKey
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private int PrimKeyField;
        
        /// <summary>
        /// Taarih
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> TaarihField;
        
        /// <summary>
        /// Delek
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Delek {
            get {
                return this.DelekField;
            }
            set {
                if ((this.DelekField.Equals(value) != true)) {
                    this.DelekField = value;
                    this.RaisePropertyChanged("Delek");
                }
            }
        }
        
        /// <summary>
        /// KeyToRehev
        /// </summary>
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
        
        /// <summary>
        /// MoneKm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MoneKm {
            get {
                return this.MoneKmField;
            }
            set {
                if ((this.MoneKmField.Equals(value) != true)) {
                    this.MoneKmField = value;
                    this.RaisePropertyChanged("MoneKm");
                }
            }
        }
        
        /// <summary>
        /// PrimKey
        /// </summary>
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
        
        /// <summary>
        /// Taarih
        /// </summary>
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

#pragma warning restore 1591
