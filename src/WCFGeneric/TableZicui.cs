#pragma warning disable 1591

namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableZicui", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableZicui : BaseDataClass {
        /// <summary>
        /// Avur
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string AvurField;
        
        /// <summary>
        /// Comments
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string CommentsField;
        
        /// <summary>
        /// Efresh
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> EfreshField;
        
        /// <summary>
        /// Kind
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> KindField;
        
        /// <summary>
        /// LakAddress
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string LakAddressField;
        
        /// <summary>
        /// LakName
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string LakNameField;
        
        /// <summary>
        /// LakTelephone
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string LakTelephoneField;
        
        /// <summary>
        /// Maam
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal MaamField;
        
        /// <summary>
        /// Mevutal
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private bool MevutalField;
        
        /// <summary>
        /// Mikdama
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> MikdamaField;
        
        /// <summary>
        /// MsAzmana
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string MsAzmanaField;
        
        /// <summary>
        /// MsHeshbonit
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private int MsHeshbonitField;
        
        /// <summary>
        /// MsTik
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string MsTikField;
        
        /// <summary>
        /// SDClientName
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string SDClientNameField;
        
        /// <summary>
        /// Taarih
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> TaarihField;
        
        /// <summary>
        /// TaarihTo
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> TaarihToField;
        
        /// <summary>
        /// Total
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal TotalField;
        
        /// <summary>
        /// TotalDue
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> TotalDueField;
        
        /// <summary>
        /// bLock
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private bool bLockField;
        
        /// <summary>
        /// bMakor
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private bool bMakorField;
        
        /// <summary>
        /// Avur
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Avur {
            get {
                return this.AvurField;
            }
            set {
                if ((object.ReferenceEquals(this.AvurField, value) != true)) {
                    this.AvurField = value;
                    this.RaisePropertyChanged("Avur");
                }
            }
        }
        
        /// <summary>
        /// Comments
        /// </summary>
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
        
        /// <summary>
        /// Efresh
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Efresh {
            get {
                return this.EfreshField;
            }
            set {
                if ((this.EfreshField.Equals(value) != true)) {
                    this.EfreshField = value;
                    this.RaisePropertyChanged("Efresh");
                }
            }
        }
        
        /// <summary>
        /// Kind
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Kind {
            get {
                return this.KindField;
            }
            set {
                if ((this.KindField.Equals(value) != true)) {
                    this.KindField = value;
                    this.RaisePropertyChanged("Kind");
                }
            }
        }
        
        /// <summary>
        /// LakAddress
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LakAddress {
            get {
                return this.LakAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.LakAddressField, value) != true)) {
                    this.LakAddressField = value;
                    this.RaisePropertyChanged("LakAddress");
                }
            }
        }
        
        /// <summary>
        /// LakName
        /// </summary>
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
        
        /// <summary>
        /// LakTelephone
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LakTelephone {
            get {
                return this.LakTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.LakTelephoneField, value) != true)) {
                    this.LakTelephoneField = value;
                    this.RaisePropertyChanged("LakTelephone");
                }
            }
        }
        
        /// <summary>
        /// Maam
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Maam {
            get {
                return this.MaamField;
            }
            set {
                if ((this.MaamField.Equals(value) != true)) {
                    this.MaamField = value;
                    this.RaisePropertyChanged("Maam");
                }
            }
        }
        
        /// <summary>
        /// Mevutal
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mevutal {
            get {
                return this.MevutalField;
            }
            set {
                if ((this.MevutalField.Equals(value) != true)) {
                    this.MevutalField = value;
                    this.RaisePropertyChanged("Mevutal");
                }
            }
        }
        
        /// <summary>
        /// Mikdama
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Mikdama {
            get {
                return this.MikdamaField;
            }
            set {
                if ((this.MikdamaField.Equals(value) != true)) {
                    this.MikdamaField = value;
                    this.RaisePropertyChanged("Mikdama");
                }
            }
        }
        
        /// <summary>
        /// MsAzmana
        /// </summary>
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
        
        /// <summary>
        /// MsHeshbonit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MsHeshbonit {
            get {
                return this.MsHeshbonitField;
            }
            set {
                if ((this.MsHeshbonitField.Equals(value) != true)) {
                    this.MsHeshbonitField = value;
                    this.RaisePropertyChanged("MsHeshbonit");
                }
            }
        }
        
        /// <summary>
        /// MsTik
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsTik {
            get {
                return this.MsTikField;
            }
            set {
                if ((object.ReferenceEquals(this.MsTikField, value) != true)) {
                    this.MsTikField = value;
                    this.RaisePropertyChanged("MsTik");
                }
            }
        }
        
        /// <summary>
        /// SDClientName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDClientName {
            get {
                return this.SDClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SDClientNameField, value) != true)) {
                    this.SDClientNameField = value;
                    this.RaisePropertyChanged("SDClientName");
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
        /// TaarihTo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaarihTo {
            get {
                return this.TaarihToField;
            }
            set {
                if ((this.TaarihToField.Equals(value) != true)) {
                    this.TaarihToField = value;
                    this.RaisePropertyChanged("TaarihTo");
                }
            }
        }
        
        /// <summary>
        /// Total
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        /// <summary>
        /// TotalDue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalDue {
            get {
                return this.TotalDueField;
            }
            set {
                if ((this.TotalDueField.Equals(value) != true)) {
                    this.TotalDueField = value;
                    this.RaisePropertyChanged("TotalDue");
                }
            }
        }
        
        /// <summary>
        /// bLock
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bLock {
            get {
                return this.bLockField;
            }
            set {
                if ((this.bLockField.Equals(value) != true)) {
                    this.bLockField = value;
                    this.RaisePropertyChanged("bLock");
                }
            }
        }
        
        /// <summary>
        /// bMakor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMakor {
            get {
                return this.bMakorField;
            }
            set {
                if ((this.bMakorField.Equals(value) != true)) {
                    this.bMakorField = value;
                    this.RaisePropertyChanged("bMakor");
                }
            }
        }
    }
}

#pragma warning restore 1591
