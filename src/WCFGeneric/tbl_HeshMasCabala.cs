#pragma warning disable 1591

namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbl_HeshMasCabala", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class tbl_HeshMasCabala : BaseDataClass {
        
        /// <summary>
        /// Avur
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string AvurField;
        
        /// <summary>
        /// CheqDate
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CheqDateField;
        
        /// <summary>
        /// CheqNum
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string CheqNumField;
        
        /// <summary>
        /// CheqSum
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal CheqSumField;
        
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
        /// Hiuv
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private bool HiuvField;
        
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
        /// MsHeshbon
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string MsHeshbonField;
        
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
        /// NikuiMas
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private decimal NikuiMasField;
        
        /// <summary>
        /// NikuiPercent
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private double NikuiPercentField;
        
        /// <summary>
        /// SDClientName
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string SDClientNameField;
        
        /// <summary>
        /// SahCheck
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> SahCheckField;
        
        /// <summary>
        /// SahMezuman
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> SahMezumanField;
        
        /// <summary>
        /// ShemBank
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string ShemBankField;
        
        /// <summary>
        /// SnifBank
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string SnifBankField;
        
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
        /// Zicui
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private bool ZicuiField;
        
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
        /// bNifra
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private bool bNifraField;
        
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
        /// CheqDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CheqDate {
            get {
                return this.CheqDateField;
            }
            set {
                if ((this.CheqDateField.Equals(value) != true)) {
                    this.CheqDateField = value;
                    this.RaisePropertyChanged("CheqDate");
                }
            }
        }
        
        /// <summary>
        /// CheqNum
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheqNum {
            get {
                return this.CheqNumField;
            }
            set {
                if ((object.ReferenceEquals(this.CheqNumField, value) != true)) {
                    this.CheqNumField = value;
                    this.RaisePropertyChanged("CheqNum");
                }
            }
        }
        
        /// <summary>
        /// CheqSum
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CheqSum {
            get {
                return this.CheqSumField;
            }
            set {
                if ((this.CheqSumField.Equals(value) != true)) {
                    this.CheqSumField = value;
                    this.RaisePropertyChanged("CheqSum");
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
        /// Hiuv
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hiuv {
            get {
                return this.HiuvField;
            }
            set {
                if ((this.HiuvField.Equals(value) != true)) {
                    this.HiuvField = value;
                    this.RaisePropertyChanged("Hiuv");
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
        /// MsHeshbon
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsHeshbon {
            get {
                return this.MsHeshbonField;
            }
            set {
                if ((object.ReferenceEquals(this.MsHeshbonField, value) != true)) {
                    this.MsHeshbonField = value;
                    this.RaisePropertyChanged("MsHeshbon");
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
        /// NikuiMas
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NikuiMas {
            get {
                return this.NikuiMasField;
            }
            set {
                if ((this.NikuiMasField.Equals(value) != true)) {
                    this.NikuiMasField = value;
                    this.RaisePropertyChanged("NikuiMas");
                }
            }
        }
        
        /// <summary>
        /// NikuiPercent
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NikuiPercent {
            get {
                return this.NikuiPercentField;
            }
            set {
                if ((this.NikuiPercentField.Equals(value) != true)) {
                    this.NikuiPercentField = value;
                    this.RaisePropertyChanged("NikuiPercent");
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
        /// SahCheck
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SahCheck {
            get {
                return this.SahCheckField;
            }
            set {
                if ((this.SahCheckField.Equals(value) != true)) {
                    this.SahCheckField = value;
                    this.RaisePropertyChanged("SahCheck");
                }
            }
        }
        
        /// <summary>
        /// SahMezuman
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SahMezuman {
            get {
                return this.SahMezumanField;
            }
            set {
                if ((this.SahMezumanField.Equals(value) != true)) {
                    this.SahMezumanField = value;
                    this.RaisePropertyChanged("SahMezuman");
                }
            }
        }
        
        /// <summary>
        /// ShemBank
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShemBank {
            get {
                return this.ShemBankField;
            }
            set {
                if ((object.ReferenceEquals(this.ShemBankField, value) != true)) {
                    this.ShemBankField = value;
                    this.RaisePropertyChanged("ShemBank");
                }
            }
        }
        
        /// <summary>
        /// SnifBank
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnifBank {
            get {
                return this.SnifBankField;
            }
            set {
                if ((object.ReferenceEquals(this.SnifBankField, value) != true)) {
                    this.SnifBankField = value;
                    this.RaisePropertyChanged("SnifBank");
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
        /// Zicui
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zicui {
            get {
                return this.ZicuiField;
            }
            set {
                if ((this.ZicuiField.Equals(value) != true)) {
                    this.ZicuiField = value;
                    this.RaisePropertyChanged("Zicui");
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
        
        /// <summary>
        /// bNifra
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bNifra {
            get {
                return this.bNifraField;
            }
            set {
                if ((this.bNifraField.Equals(value) != true)) {
                    this.bNifraField = value;
                    this.RaisePropertyChanged("bNifra");
                }
            }
        }
    }
}

#pragma warning restore 1591
