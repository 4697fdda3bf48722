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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableAtcaotLakoah", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableAtcaotLakoah : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToLakoahField;
        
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
        public System.Nullable<int> KeyToLakoah {
            get {
                return this.KeyToLakoahField;
            }
            set {
                if ((this.KeyToLakoahField.Equals(value) != true)) {
                    this.KeyToLakoahField = value;
                    this.RaisePropertyChanged("KeyToLakoah");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableAtcaotNehag", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableAtcaotNehag : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToDriverField;
        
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
        public System.Nullable<int> KeyToDriver {
            get {
                return this.KeyToDriverField;
            }
            set {
                if ((this.KeyToDriverField.Equals(value) != true)) {
                    this.KeyToDriverField = value;
                    this.RaisePropertyChanged("KeyToDriver");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableAtcaotRehev", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableAtcaotRehev : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToRehevField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableBuca", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableBuca : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCablanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCarNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BuMainKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BuPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuRehevField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirAmtanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirBilvadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirKmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyBucaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuCablan {
            get {
                return this.BuCablanField;
            }
            set {
                if ((object.ReferenceEquals(this.BuCablanField, value) != true)) {
                    this.BuCablanField = value;
                    this.RaisePropertyChanged("BuCablan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuCarNumber {
            get {
                return this.BuCarNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BuCarNumberField, value) != true)) {
                    this.BuCarNumberField = value;
                    this.RaisePropertyChanged("BuCarNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuCarType {
            get {
                return this.BuCarTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BuCarTypeField, value) != true)) {
                    this.BuCarTypeField = value;
                    this.RaisePropertyChanged("BuCarType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuDriver {
            get {
                return this.BuDriverField;
            }
            set {
                if ((object.ReferenceEquals(this.BuDriverField, value) != true)) {
                    this.BuDriverField = value;
                    this.RaisePropertyChanged("BuDriver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuMainKey {
            get {
                return this.BuMainKeyField;
            }
            set {
                if ((this.BuMainKeyField.Equals(value) != true)) {
                    this.BuMainKeyField = value;
                    this.RaisePropertyChanged("BuMainKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BuPrice {
            get {
                return this.BuPriceField;
            }
            set {
                if ((this.BuPriceField.Equals(value) != true)) {
                    this.BuPriceField = value;
                    this.RaisePropertyChanged("BuPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuRehev {
            get {
                return this.BuRehevField;
            }
            set {
                if ((object.ReferenceEquals(this.BuRehevField, value) != true)) {
                    this.BuRehevField = value;
                    this.RaisePropertyChanged("BuRehev");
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
        public System.Nullable<decimal> MehirAmtana {
            get {
                return this.MehirAmtanaField;
            }
            set {
                if ((this.MehirAmtanaField.Equals(value) != true)) {
                    this.MehirAmtanaField = value;
                    this.RaisePropertyChanged("MehirAmtana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirBilvad {
            get {
                return this.MehirBilvadField;
            }
            set {
                if ((this.MehirBilvadField.Equals(value) != true)) {
                    this.MehirBilvadField = value;
                    this.RaisePropertyChanged("MehirBilvad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirKm {
            get {
                return this.MehirKmField;
            }
            set {
                if ((this.MehirKmField.Equals(value) != true)) {
                    this.MehirKmField = value;
                    this.RaisePropertyChanged("MehirKm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimKeyBuca {
            get {
                return this.PrimKeyBucaField;
            }
            set {
                if ((this.PrimKeyBucaField.Equals(value) != true)) {
                    this.PrimKeyBucaField = value;
                    this.RaisePropertyChanged("PrimKeyBuca");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableBuConst", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableBuConst : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuCablanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BuMainKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BuPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> KiloMetersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirAmtanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirBilvadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirKmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyBucaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RehevBucaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> ZmanAmtanaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuCablan {
            get {
                return this.BuCablanField;
            }
            set {
                if ((object.ReferenceEquals(this.BuCablanField, value) != true)) {
                    this.BuCablanField = value;
                    this.RaisePropertyChanged("BuCablan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuDriver {
            get {
                return this.BuDriverField;
            }
            set {
                if ((object.ReferenceEquals(this.BuDriverField, value) != true)) {
                    this.BuDriverField = value;
                    this.RaisePropertyChanged("BuDriver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuMainKey {
            get {
                return this.BuMainKeyField;
            }
            set {
                if ((this.BuMainKeyField.Equals(value) != true)) {
                    this.BuMainKeyField = value;
                    this.RaisePropertyChanged("BuMainKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BuPrice {
            get {
                return this.BuPriceField;
            }
            set {
                if ((this.BuPriceField.Equals(value) != true)) {
                    this.BuPriceField = value;
                    this.RaisePropertyChanged("BuPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> KiloMeters {
            get {
                return this.KiloMetersField;
            }
            set {
                if ((this.KiloMetersField.Equals(value) != true)) {
                    this.KiloMetersField = value;
                    this.RaisePropertyChanged("KiloMeters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirAmtana {
            get {
                return this.MehirAmtanaField;
            }
            set {
                if ((this.MehirAmtanaField.Equals(value) != true)) {
                    this.MehirAmtanaField = value;
                    this.RaisePropertyChanged("MehirAmtana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirBilvad {
            get {
                return this.MehirBilvadField;
            }
            set {
                if ((this.MehirBilvadField.Equals(value) != true)) {
                    this.MehirBilvadField = value;
                    this.RaisePropertyChanged("MehirBilvad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MehirKm {
            get {
                return this.MehirKmField;
            }
            set {
                if ((this.MehirKmField.Equals(value) != true)) {
                    this.MehirKmField = value;
                    this.RaisePropertyChanged("MehirKm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimKeyBuca {
            get {
                return this.PrimKeyBucaField;
            }
            set {
                if ((this.PrimKeyBucaField.Equals(value) != true)) {
                    this.PrimKeyBucaField = value;
                    this.RaisePropertyChanged("PrimKeyBuca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RehevBuca {
            get {
                return this.RehevBucaField;
            }
            set {
                if ((object.ReferenceEquals(this.RehevBucaField, value) != true)) {
                    this.RehevBucaField = value;
                    this.RaisePropertyChanged("RehevBuca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ZmanAmtana {
            get {
                return this.ZmanAmtanaField;
            }
            set {
                if ((this.ZmanAmtanaField.Equals(value) != true)) {
                    this.ZmanAmtanaField = value;
                    this.RaisePropertyChanged("ZmanAmtana");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableCabalot", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableCabalot : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HiuvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KeyToHeshbonitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LakTelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MevutalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsAzmanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MsCabalaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsTikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NikuiMasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NikuiPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDClientNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumTashlumimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ZicuiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bLockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bMakorField;
        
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
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                if ((object.ReferenceEquals(this.GuidField, value) != true)) {
                    this.GuidField = value;
                    this.RaisePropertyChanged("Guid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Hiuv {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LakFax {
            get {
                return this.LakFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.LakFaxField, value) != true)) {
                    this.LakFaxField = value;
                    this.RaisePropertyChanged("LakFax");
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
        public int MsCabala {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NikuiMas {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NikuiPercent {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrgKey {
            get {
                return this.OrgKeyField;
            }
            set {
                if ((this.OrgKeyField.Equals(value) != true)) {
                    this.OrgKeyField = value;
                    this.RaisePropertyChanged("OrgKey");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Zicui {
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
