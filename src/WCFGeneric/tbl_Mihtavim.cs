#pragma warning disable 1591

namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbl_Mihtavim", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class tbl_Mihtavim : BaseDataClass {
        
        /// <summary>
        /// Aetek
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string AetekField;
        
        /// <summary>
        /// Fax
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string FaxField;
        
        /// <summary>
        /// Lecavod
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string LecavodField;
        
        /// <summary>
        /// MsMihtav
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private int MsMihtavField;
        
        /// <summary>
        /// Nadun
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string NadunField;
        
        /// <summary>
        /// Taarih
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> TaarihField;
        
        /// <summary>
        /// Tel
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string TelField;
        
        /// <summary>
        /// bClose
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private bool bCloseField;
        
        /// <summary>
        /// logo
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string logoField;
        
        /// <summary>
        /// txt
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string txtField;
        
        /// <summary>
        /// Aetek
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aetek {
            get {
                return this.AetekField;
            }
            set {
                if ((object.ReferenceEquals(this.AetekField, value) != true)) {
                    this.AetekField = value;
                    this.RaisePropertyChanged("Aetek");
                }
            }
        }
        
        /// <summary>
        /// Fax
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        /// <summary>
        /// Lecavod
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lecavod {
            get {
                return this.LecavodField;
            }
            set {
                if ((object.ReferenceEquals(this.LecavodField, value) != true)) {
                    this.LecavodField = value;
                    this.RaisePropertyChanged("Lecavod");
                }
            }
        }
        
        /// <summary>
        /// MsMihtav
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MsMihtav {
            get {
                return this.MsMihtavField;
            }
            set {
                if ((this.MsMihtavField.Equals(value) != true)) {
                    this.MsMihtavField = value;
                    this.RaisePropertyChanged("MsMihtav");
                }
            }
        }
        
        /// <summary>
        /// Nadun
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nadun {
            get {
                return this.NadunField;
            }
            set {
                if ((object.ReferenceEquals(this.NadunField, value) != true)) {
                    this.NadunField = value;
                    this.RaisePropertyChanged("Nadun");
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
        
        /// <summary>
        /// Tel
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
                }
            }
        }
        
        /// <summary>
        /// bClose
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bClose {
            get {
                return this.bCloseField;
            }
            set {
                if ((this.bCloseField.Equals(value) != true)) {
                    this.bCloseField = value;
                    this.RaisePropertyChanged("bClose");
                }
            }
        }
        
        /// <summary>
        /// logo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logo {
            get {
                return this.logoField;
            }
            set {
                if ((object.ReferenceEquals(this.logoField, value) != true)) {
                    this.logoField = value;
                    this.RaisePropertyChanged("logo");
                }
            }
        }
        
        /// <summary>
        /// txt
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string txt {
            get {
                return this.txtField;
            }
            set {
                if ((object.ReferenceEquals(this.txtField, value) != true)) {
                    this.txtField = value;
                    this.RaisePropertyChanged("txt");
                }
            }
        }
    }
}

#pragma warning restore 1591
