namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableRHeshboniot", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    public class TableRHeshboniot : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AnahaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CheqDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EfreshField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToHeshbonitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MaamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MevutalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MikdamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MsCabalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MsHeshbonitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NifraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumTashlumimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalDueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Anaha {
            get {
                return this.AnahaField;
            }
            set {
                if ((this.AnahaField.Equals(value) != true)) {
                    this.AnahaField = value;
                    this.RaisePropertyChanged("Anaha");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KeyToHeshbonit {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MsCabala {
            get {
                return this.MsCabalaField;
            }
            set {
                if ((this.MsCabalaField.Equals(value) != true)) {
                    this.MsCabalaField = value;
                    this.RaisePropertyChanged("MsCabala");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MsHeshbonit {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nifra {
            get {
                return this.NifraField;
            }
            set {
                if ((object.ReferenceEquals(this.NifraField, value) != true)) {
                    this.NifraField = value;
                    this.RaisePropertyChanged("Nifra");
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
        public System.Nullable<decimal> SumTashlumim {
            get {
                return this.SumTashlumimField;
            }
            set {
                if ((this.SumTashlumimField.Equals(value) != true)) {
                    this.SumTashlumimField = value;
                    this.RaisePropertyChanged("SumTashlumim");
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
    }
}
