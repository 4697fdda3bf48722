namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableToCablans", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableToCablans : Updater.WCFGeneric.BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AhuzAmalotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AhuzMasBeMakorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BonusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CabNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DelekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EfreshField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HalakimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> KesherMirsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> KnasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short MonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsAzmanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NikuiMasBeMakorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimkeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShonotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumAhnasotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumAmalotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumAtsaotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumKtsinBaTihutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumMaamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumNosiotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TeudotHiuvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TeudotZicuiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TipulimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short YearField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AhuzAmalot {
            get {
                return this.AhuzAmalotField;
            }
            set {
                if ((this.AhuzAmalotField.Equals(value) != true)) {
                    this.AhuzAmalotField = value;
                    this.RaisePropertyChanged("AhuzAmalot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AhuzMasBeMakor {
            get {
                return this.AhuzMasBeMakorField;
            }
            set {
                if ((this.AhuzMasBeMakorField.Equals(value) != true)) {
                    this.AhuzMasBeMakorField = value;
                    this.RaisePropertyChanged("AhuzMasBeMakor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Bonus {
            get {
                return this.BonusField;
            }
            set {
                if ((this.BonusField.Equals(value) != true)) {
                    this.BonusField = value;
                    this.RaisePropertyChanged("Bonus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CabName {
            get {
                return this.CabNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CabNameField, value) != true)) {
                    this.CabNameField = value;
                    this.RaisePropertyChanged("CabName");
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
        public System.Nullable<decimal> Delek {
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
        public System.Nullable<decimal> Halakim {
            get {
                return this.HalakimField;
            }
            set {
                if ((this.HalakimField.Equals(value) != true)) {
                    this.HalakimField = value;
                    this.RaisePropertyChanged("Halakim");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> KesherMirs {
            get {
                return this.KesherMirsField;
            }
            set {
                if ((this.KesherMirsField.Equals(value) != true)) {
                    this.KesherMirsField = value;
                    this.RaisePropertyChanged("KesherMirs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Knas {
            get {
                return this.KnasField;
            }
            set {
                if ((this.KnasField.Equals(value) != true)) {
                    this.KnasField = value;
                    this.RaisePropertyChanged("Knas");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Month {
            get {
                return this.MonthField;
            }
            set {
                if ((this.MonthField.Equals(value) != true)) {
                    this.MonthField = value;
                    this.RaisePropertyChanged("Month");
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
        public System.Nullable<decimal> NikuiMasBeMakor {
            get {
                return this.NikuiMasBeMakorField;
            }
            set {
                if ((this.NikuiMasBeMakorField.Equals(value) != true)) {
                    this.NikuiMasBeMakorField = value;
                    this.RaisePropertyChanged("NikuiMasBeMakor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Primkey {
            get {
                return this.PrimkeyField;
            }
            set {
                if ((this.PrimkeyField.Equals(value) != true)) {
                    this.PrimkeyField = value;
                    this.RaisePropertyChanged("Primkey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Shonot {
            get {
                return this.ShonotField;
            }
            set {
                if ((this.ShonotField.Equals(value) != true)) {
                    this.ShonotField = value;
                    this.RaisePropertyChanged("Shonot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumAhnasot {
            get {
                return this.SumAhnasotField;
            }
            set {
                if ((this.SumAhnasotField.Equals(value) != true)) {
                    this.SumAhnasotField = value;
                    this.RaisePropertyChanged("SumAhnasot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumAmalot {
            get {
                return this.SumAmalotField;
            }
            set {
                if ((this.SumAmalotField.Equals(value) != true)) {
                    this.SumAmalotField = value;
                    this.RaisePropertyChanged("SumAmalot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumAtsaot {
            get {
                return this.SumAtsaotField;
            }
            set {
                if ((this.SumAtsaotField.Equals(value) != true)) {
                    this.SumAtsaotField = value;
                    this.RaisePropertyChanged("SumAtsaot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumKtsinBaTihut {
            get {
                return this.SumKtsinBaTihutField;
            }
            set {
                if ((this.SumKtsinBaTihutField.Equals(value) != true)) {
                    this.SumKtsinBaTihutField = value;
                    this.RaisePropertyChanged("SumKtsinBaTihut");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumMaam {
            get {
                return this.SumMaamField;
            }
            set {
                if ((this.SumMaamField.Equals(value) != true)) {
                    this.SumMaamField = value;
                    this.RaisePropertyChanged("SumMaam");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumNosiot {
            get {
                return this.SumNosiotField;
            }
            set {
                if ((this.SumNosiotField.Equals(value) != true)) {
                    this.SumNosiotField = value;
                    this.RaisePropertyChanged("SumNosiot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                if ((this.TelephoneField.Equals(value) != true)) {
                    this.TelephoneField = value;
                    this.RaisePropertyChanged("Telephone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TeudotHiuv {
            get {
                return this.TeudotHiuvField;
            }
            set {
                if ((this.TeudotHiuvField.Equals(value) != true)) {
                    this.TeudotHiuvField = value;
                    this.RaisePropertyChanged("TeudotHiuv");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TeudotZicui {
            get {
                return this.TeudotZicuiField;
            }
            set {
                if ((this.TeudotZicuiField.Equals(value) != true)) {
                    this.TeudotZicuiField = value;
                    this.RaisePropertyChanged("TeudotZicui");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Tipulim {
            get {
                return this.TipulimField;
            }
            set {
                if ((this.TipulimField.Equals(value) != true)) {
                    this.TipulimField = value;
                    this.RaisePropertyChanged("Tipulim");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField.Equals(value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
    }
}
