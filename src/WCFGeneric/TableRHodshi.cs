namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableRHodshi", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableRHodshi : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> C9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LakNumAllowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDFromPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SDPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDToPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SDWantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> TotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C1 {
            get {
                return this.C1Field;
            }
            set {
                if ((this.C1Field.Equals(value) != true)) {
                    this.C1Field = value;
                    this.RaisePropertyChanged("C1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C10 {
            get {
                return this.C10Field;
            }
            set {
                if ((this.C10Field.Equals(value) != true)) {
                    this.C10Field = value;
                    this.RaisePropertyChanged("C10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C11 {
            get {
                return this.C11Field;
            }
            set {
                if ((this.C11Field.Equals(value) != true)) {
                    this.C11Field = value;
                    this.RaisePropertyChanged("C11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C12 {
            get {
                return this.C12Field;
            }
            set {
                if ((this.C12Field.Equals(value) != true)) {
                    this.C12Field = value;
                    this.RaisePropertyChanged("C12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C13 {
            get {
                return this.C13Field;
            }
            set {
                if ((this.C13Field.Equals(value) != true)) {
                    this.C13Field = value;
                    this.RaisePropertyChanged("C13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C14 {
            get {
                return this.C14Field;
            }
            set {
                if ((this.C14Field.Equals(value) != true)) {
                    this.C14Field = value;
                    this.RaisePropertyChanged("C14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C15 {
            get {
                return this.C15Field;
            }
            set {
                if ((this.C15Field.Equals(value) != true)) {
                    this.C15Field = value;
                    this.RaisePropertyChanged("C15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C16 {
            get {
                return this.C16Field;
            }
            set {
                if ((this.C16Field.Equals(value) != true)) {
                    this.C16Field = value;
                    this.RaisePropertyChanged("C16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C17 {
            get {
                return this.C17Field;
            }
            set {
                if ((this.C17Field.Equals(value) != true)) {
                    this.C17Field = value;
                    this.RaisePropertyChanged("C17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C18 {
            get {
                return this.C18Field;
            }
            set {
                if ((this.C18Field.Equals(value) != true)) {
                    this.C18Field = value;
                    this.RaisePropertyChanged("C18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C19 {
            get {
                return this.C19Field;
            }
            set {
                if ((this.C19Field.Equals(value) != true)) {
                    this.C19Field = value;
                    this.RaisePropertyChanged("C19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C2 {
            get {
                return this.C2Field;
            }
            set {
                if ((this.C2Field.Equals(value) != true)) {
                    this.C2Field = value;
                    this.RaisePropertyChanged("C2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C20 {
            get {
                return this.C20Field;
            }
            set {
                if ((this.C20Field.Equals(value) != true)) {
                    this.C20Field = value;
                    this.RaisePropertyChanged("C20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C21 {
            get {
                return this.C21Field;
            }
            set {
                if ((this.C21Field.Equals(value) != true)) {
                    this.C21Field = value;
                    this.RaisePropertyChanged("C21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C22 {
            get {
                return this.C22Field;
            }
            set {
                if ((this.C22Field.Equals(value) != true)) {
                    this.C22Field = value;
                    this.RaisePropertyChanged("C22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C23 {
            get {
                return this.C23Field;
            }
            set {
                if ((this.C23Field.Equals(value) != true)) {
                    this.C23Field = value;
                    this.RaisePropertyChanged("C23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C24 {
            get {
                return this.C24Field;
            }
            set {
                if ((this.C24Field.Equals(value) != true)) {
                    this.C24Field = value;
                    this.RaisePropertyChanged("C24");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C25 {
            get {
                return this.C25Field;
            }
            set {
                if ((this.C25Field.Equals(value) != true)) {
                    this.C25Field = value;
                    this.RaisePropertyChanged("C25");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C26 {
            get {
                return this.C26Field;
            }
            set {
                if ((this.C26Field.Equals(value) != true)) {
                    this.C26Field = value;
                    this.RaisePropertyChanged("C26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C27 {
            get {
                return this.C27Field;
            }
            set {
                if ((this.C27Field.Equals(value) != true)) {
                    this.C27Field = value;
                    this.RaisePropertyChanged("C27");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C28 {
            get {
                return this.C28Field;
            }
            set {
                if ((this.C28Field.Equals(value) != true)) {
                    this.C28Field = value;
                    this.RaisePropertyChanged("C28");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C29 {
            get {
                return this.C29Field;
            }
            set {
                if ((this.C29Field.Equals(value) != true)) {
                    this.C29Field = value;
                    this.RaisePropertyChanged("C29");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C3 {
            get {
                return this.C3Field;
            }
            set {
                if ((this.C3Field.Equals(value) != true)) {
                    this.C3Field = value;
                    this.RaisePropertyChanged("C3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C30 {
            get {
                return this.C30Field;
            }
            set {
                if ((this.C30Field.Equals(value) != true)) {
                    this.C30Field = value;
                    this.RaisePropertyChanged("C30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C31 {
            get {
                return this.C31Field;
            }
            set {
                if ((this.C31Field.Equals(value) != true)) {
                    this.C31Field = value;
                    this.RaisePropertyChanged("C31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C4 {
            get {
                return this.C4Field;
            }
            set {
                if ((this.C4Field.Equals(value) != true)) {
                    this.C4Field = value;
                    this.RaisePropertyChanged("C4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C5 {
            get {
                return this.C5Field;
            }
            set {
                if ((this.C5Field.Equals(value) != true)) {
                    this.C5Field = value;
                    this.RaisePropertyChanged("C5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C6 {
            get {
                return this.C6Field;
            }
            set {
                if ((this.C6Field.Equals(value) != true)) {
                    this.C6Field = value;
                    this.RaisePropertyChanged("C6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C7 {
            get {
                return this.C7Field;
            }
            set {
                if ((this.C7Field.Equals(value) != true)) {
                    this.C7Field = value;
                    this.RaisePropertyChanged("C7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C8 {
            get {
                return this.C8Field;
            }
            set {
                if ((this.C8Field.Equals(value) != true)) {
                    this.C8Field = value;
                    this.RaisePropertyChanged("C8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> C9 {
            get {
                return this.C9Field;
            }
            set {
                if ((this.C9Field.Equals(value) != true)) {
                    this.C9Field = value;
                    this.RaisePropertyChanged("C9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LakNumAllow {
            get {
                return this.LakNumAllowField;
            }
            set {
                if ((this.LakNumAllowField.Equals(value) != true)) {
                    this.LakNumAllowField = value;
                    this.RaisePropertyChanged("LakNumAllow");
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
        public string SDFromPlace {
            get {
                return this.SDFromPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.SDFromPlaceField, value) != true)) {
                    this.SDFromPlaceField = value;
                    this.RaisePropertyChanged("SDFromPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDOrder {
            get {
                return this.SDOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.SDOrderField, value) != true)) {
                    this.SDOrderField = value;
                    this.RaisePropertyChanged("SDOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDOrganization {
            get {
                return this.SDOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.SDOrganizationField, value) != true)) {
                    this.SDOrganizationField = value;
                    this.RaisePropertyChanged("SDOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SDPrice {
            get {
                return this.SDPriceField;
            }
            set {
                if ((this.SDPriceField.Equals(value) != true)) {
                    this.SDPriceField = value;
                    this.RaisePropertyChanged("SDPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDTime {
            get {
                return this.SDTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SDTimeField, value) != true)) {
                    this.SDTimeField = value;
                    this.RaisePropertyChanged("SDTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDToPlace {
            get {
                return this.SDToPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.SDToPlaceField, value) != true)) {
                    this.SDToPlaceField = value;
                    this.RaisePropertyChanged("SDToPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SDWant {
            get {
                return this.SDWantField;
            }
            set {
                if ((object.ReferenceEquals(this.SDWantField, value) != true)) {
                    this.SDWantField = value;
                    this.RaisePropertyChanged("SDWant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Sum {
            get {
                return this.SumField;
            }
            set {
                if ((this.SumField.Equals(value) != true)) {
                    this.SumField = value;
                    this.RaisePropertyChanged("Sum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Total {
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
    }
}
