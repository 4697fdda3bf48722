namespace Updater.WCFGeneric {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Table31", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public partial class Table31 : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BetekNehigaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C19Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DargaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DegemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrivNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HodeshField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MishkalClaliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsZeutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RshionNehigaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SnifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihRishuiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefBituahField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BetekNehiga {
            get {
                return this.BetekNehigaField;
            }
            set {
                if ((this.BetekNehigaField.Equals(value) != true)) {
                    this.BetekNehigaField = value;
                    this.RaisePropertyChanged("BetekNehiga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C1 {
            get {
                return this.C1Field;
            }
            set {
                if ((object.ReferenceEquals(this.C1Field, value) != true)) {
                    this.C1Field = value;
                    this.RaisePropertyChanged("C1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C10 {
            get {
                return this.C10Field;
            }
            set {
                if ((object.ReferenceEquals(this.C10Field, value) != true)) {
                    this.C10Field = value;
                    this.RaisePropertyChanged("C10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C11 {
            get {
                return this.C11Field;
            }
            set {
                if ((object.ReferenceEquals(this.C11Field, value) != true)) {
                    this.C11Field = value;
                    this.RaisePropertyChanged("C11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C12 {
            get {
                return this.C12Field;
            }
            set {
                if ((object.ReferenceEquals(this.C12Field, value) != true)) {
                    this.C12Field = value;
                    this.RaisePropertyChanged("C12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C13 {
            get {
                return this.C13Field;
            }
            set {
                if ((object.ReferenceEquals(this.C13Field, value) != true)) {
                    this.C13Field = value;
                    this.RaisePropertyChanged("C13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C14 {
            get {
                return this.C14Field;
            }
            set {
                if ((object.ReferenceEquals(this.C14Field, value) != true)) {
                    this.C14Field = value;
                    this.RaisePropertyChanged("C14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C15 {
            get {
                return this.C15Field;
            }
            set {
                if ((object.ReferenceEquals(this.C15Field, value) != true)) {
                    this.C15Field = value;
                    this.RaisePropertyChanged("C15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C16 {
            get {
                return this.C16Field;
            }
            set {
                if ((object.ReferenceEquals(this.C16Field, value) != true)) {
                    this.C16Field = value;
                    this.RaisePropertyChanged("C16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C17 {
            get {
                return this.C17Field;
            }
            set {
                if ((object.ReferenceEquals(this.C17Field, value) != true)) {
                    this.C17Field = value;
                    this.RaisePropertyChanged("C17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C18 {
            get {
                return this.C18Field;
            }
            set {
                if ((object.ReferenceEquals(this.C18Field, value) != true)) {
                    this.C18Field = value;
                    this.RaisePropertyChanged("C18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C19 {
            get {
                return this.C19Field;
            }
            set {
                if ((object.ReferenceEquals(this.C19Field, value) != true)) {
                    this.C19Field = value;
                    this.RaisePropertyChanged("C19");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2 {
            get {
                return this.C2Field;
            }
            set {
                if ((object.ReferenceEquals(this.C2Field, value) != true)) {
                    this.C2Field = value;
                    this.RaisePropertyChanged("C2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C20 {
            get {
                return this.C20Field;
            }
            set {
                if ((object.ReferenceEquals(this.C20Field, value) != true)) {
                    this.C20Field = value;
                    this.RaisePropertyChanged("C20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C21 {
            get {
                return this.C21Field;
            }
            set {
                if ((object.ReferenceEquals(this.C21Field, value) != true)) {
                    this.C21Field = value;
                    this.RaisePropertyChanged("C21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C22 {
            get {
                return this.C22Field;
            }
            set {
                if ((object.ReferenceEquals(this.C22Field, value) != true)) {
                    this.C22Field = value;
                    this.RaisePropertyChanged("C22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C23 {
            get {
                return this.C23Field;
            }
            set {
                if ((object.ReferenceEquals(this.C23Field, value) != true)) {
                    this.C23Field = value;
                    this.RaisePropertyChanged("C23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C24 {
            get {
                return this.C24Field;
            }
            set {
                if ((object.ReferenceEquals(this.C24Field, value) != true)) {
                    this.C24Field = value;
                    this.RaisePropertyChanged("C24");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C25 {
            get {
                return this.C25Field;
            }
            set {
                if ((object.ReferenceEquals(this.C25Field, value) != true)) {
                    this.C25Field = value;
                    this.RaisePropertyChanged("C25");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C26 {
            get {
                return this.C26Field;
            }
            set {
                if ((object.ReferenceEquals(this.C26Field, value) != true)) {
                    this.C26Field = value;
                    this.RaisePropertyChanged("C26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C27 {
            get {
                return this.C27Field;
            }
            set {
                if ((object.ReferenceEquals(this.C27Field, value) != true)) {
                    this.C27Field = value;
                    this.RaisePropertyChanged("C27");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C28 {
            get {
                return this.C28Field;
            }
            set {
                if ((object.ReferenceEquals(this.C28Field, value) != true)) {
                    this.C28Field = value;
                    this.RaisePropertyChanged("C28");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C29 {
            get {
                return this.C29Field;
            }
            set {
                if ((object.ReferenceEquals(this.C29Field, value) != true)) {
                    this.C29Field = value;
                    this.RaisePropertyChanged("C29");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C3 {
            get {
                return this.C3Field;
            }
            set {
                if ((object.ReferenceEquals(this.C3Field, value) != true)) {
                    this.C3Field = value;
                    this.RaisePropertyChanged("C3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C30 {
            get {
                return this.C30Field;
            }
            set {
                if ((object.ReferenceEquals(this.C30Field, value) != true)) {
                    this.C30Field = value;
                    this.RaisePropertyChanged("C30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C31 {
            get {
                return this.C31Field;
            }
            set {
                if ((object.ReferenceEquals(this.C31Field, value) != true)) {
                    this.C31Field = value;
                    this.RaisePropertyChanged("C31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C4 {
            get {
                return this.C4Field;
            }
            set {
                if ((object.ReferenceEquals(this.C4Field, value) != true)) {
                    this.C4Field = value;
                    this.RaisePropertyChanged("C4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C5 {
            get {
                return this.C5Field;
            }
            set {
                if ((object.ReferenceEquals(this.C5Field, value) != true)) {
                    this.C5Field = value;
                    this.RaisePropertyChanged("C5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C6 {
            get {
                return this.C6Field;
            }
            set {
                if ((object.ReferenceEquals(this.C6Field, value) != true)) {
                    this.C6Field = value;
                    this.RaisePropertyChanged("C6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C7 {
            get {
                return this.C7Field;
            }
            set {
                if ((object.ReferenceEquals(this.C7Field, value) != true)) {
                    this.C7Field = value;
                    this.RaisePropertyChanged("C7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C8 {
            get {
                return this.C8Field;
            }
            set {
                if ((object.ReferenceEquals(this.C8Field, value) != true)) {
                    this.C8Field = value;
                    this.RaisePropertyChanged("C8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C9 {
            get {
                return this.C9Field;
            }
            set {
                if ((object.ReferenceEquals(this.C9Field, value) != true)) {
                    this.C9Field = value;
                    this.RaisePropertyChanged("C9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarNumber {
            get {
                return this.CarNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CarNumberField, value) != true)) {
                    this.CarNumberField = value;
                    this.RaisePropertyChanged("CarNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarType {
            get {
                return this.CarTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CarTypeField, value) != true)) {
                    this.CarTypeField = value;
                    this.RaisePropertyChanged("CarType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Darga {
            get {
                return this.DargaField;
            }
            set {
                if ((object.ReferenceEquals(this.DargaField, value) != true)) {
                    this.DargaField = value;
                    this.RaisePropertyChanged("Darga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Degem {
            get {
                return this.DegemField;
            }
            set {
                if ((object.ReferenceEquals(this.DegemField, value) != true)) {
                    this.DegemField = value;
                    this.RaisePropertyChanged("Degem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrivName {
            get {
                return this.DrivNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DrivNameField, value) != true)) {
                    this.DrivNameField = value;
                    this.RaisePropertyChanged("DrivName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hodesh {
            get {
                return this.HodeshField;
            }
            set {
                if ((object.ReferenceEquals(this.HodeshField, value) != true)) {
                    this.HodeshField = value;
                    this.RaisePropertyChanged("Hodesh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MishkalClali {
            get {
                return this.MishkalClaliField;
            }
            set {
                if ((this.MishkalClaliField.Equals(value) != true)) {
                    this.MishkalClaliField = value;
                    this.RaisePropertyChanged("MishkalClali");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsZeut {
            get {
                return this.MsZeutField;
            }
            set {
                if ((object.ReferenceEquals(this.MsZeutField, value) != true)) {
                    this.MsZeutField = value;
                    this.RaisePropertyChanged("MsZeut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PrimKey {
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
        public string RshionNehiga {
            get {
                return this.RshionNehigaField;
            }
            set {
                if ((object.ReferenceEquals(this.RshionNehigaField, value) != true)) {
                    this.RshionNehigaField = value;
                    this.RaisePropertyChanged("RshionNehiga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Snif {
            get {
                return this.SnifField;
            }
            set {
                if ((object.ReferenceEquals(this.SnifField, value) != true)) {
                    this.SnifField = value;
                    this.RaisePropertyChanged("Snif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaarihRishui {
            get {
                return this.TaarihRishuiField;
            }
            set {
                if ((this.TaarihRishuiField.Equals(value) != true)) {
                    this.TaarihRishuiField = value;
                    this.RaisePropertyChanged("TaarihRishui");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TokefBituah {
            get {
                return this.TokefBituahField;
            }
            set {
                if ((this.TokefBituahField.Equals(value) != true)) {
                    this.TokefBituahField = value;
                    this.RaisePropertyChanged("TokefBituah");
                }
            }
        }
    }
}
