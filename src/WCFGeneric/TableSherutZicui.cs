namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableSherutZicui", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableSherutZicui : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short CamutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KeyToHeshbonitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MehirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsAsmactaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsAzmanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsDrishatTashlumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsTeudatMishloahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MyMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short NumAllowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumMyMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SummaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihBicea1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihBicea2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Camut {
            get {
                return this.CamutField;
            }
            set {
                if ((this.CamutField.Equals(value) != true)) {
                    this.CamutField = value;
                    this.RaisePropertyChanged("Camut");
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
        public decimal Mehir {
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
        public System.Nullable<decimal> MehirD {
            get {
                return this.MehirDField;
            }
            set {
                if ((this.MehirDField.Equals(value) != true)) {
                    this.MehirDField = value;
                    this.RaisePropertyChanged("MehirD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsAsmacta {
            get {
                return this.MsAsmactaField;
            }
            set {
                if ((object.ReferenceEquals(this.MsAsmactaField, value) != true)) {
                    this.MsAsmactaField = value;
                    this.RaisePropertyChanged("MsAsmacta");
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
        public string MsDrishatTashlum {
            get {
                return this.MsDrishatTashlumField;
            }
            set {
                if ((object.ReferenceEquals(this.MsDrishatTashlumField, value) != true)) {
                    this.MsDrishatTashlumField = value;
                    this.RaisePropertyChanged("MsDrishatTashlum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsTeudatMishloah {
            get {
                return this.MsTeudatMishloahField;
            }
            set {
                if ((object.ReferenceEquals(this.MsTeudatMishloahField, value) != true)) {
                    this.MsTeudatMishloahField = value;
                    this.RaisePropertyChanged("MsTeudatMishloah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MyM {
            get {
                return this.MyMField;
            }
            set {
                if ((this.MyMField.Equals(value) != true)) {
                    this.MyMField = value;
                    this.RaisePropertyChanged("MyM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NumAllow {
            get {
                return this.NumAllowField;
            }
            set {
                if ((this.NumAllowField.Equals(value) != true)) {
                    this.NumAllowField = value;
                    this.RaisePropertyChanged("NumAllow");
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
        public System.Nullable<decimal> SumMyM {
            get {
                return this.SumMyMField;
            }
            set {
                if ((this.SumMyMField.Equals(value) != true)) {
                    this.SumMyMField = value;
                    this.RaisePropertyChanged("SumMyM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Summa {
            get {
                return this.SummaField;
            }
            set {
                if ((this.SummaField.Equals(value) != true)) {
                    this.SummaField = value;
                    this.RaisePropertyChanged("Summa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaarihBicea1 {
            get {
                return this.TaarihBicea1Field;
            }
            set {
                if ((this.TaarihBicea1Field.Equals(value) != true)) {
                    this.TaarihBicea1Field = value;
                    this.RaisePropertyChanged("TaarihBicea1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaarihBicea2 {
            get {
                return this.TaarihBicea2Field;
            }
            set {
                if ((this.TaarihBicea2Field.Equals(value) != true)) {
                    this.TaarihBicea2Field = value;
                    this.RaisePropertyChanged("TaarihBicea2");
                }
            }
        }
    }
}
