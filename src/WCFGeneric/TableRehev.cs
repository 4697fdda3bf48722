namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableRehev", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableRehev : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DegemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HidushBituahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HidushReshNehagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HidushTapographField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HidushTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> IssueYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MishkalClaliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> NumAllowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TaarihRishuiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TestHodshiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TestHodshiNextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefBituahField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefBlamimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefReshNehagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefTapographField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TokefTestField;
        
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
        public System.Nullable<System.DateTime> HidushBituah {
            get {
                return this.HidushBituahField;
            }
            set {
                if ((this.HidushBituahField.Equals(value) != true)) {
                    this.HidushBituahField = value;
                    this.RaisePropertyChanged("HidushBituah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HidushReshNehag {
            get {
                return this.HidushReshNehagField;
            }
            set {
                if ((this.HidushReshNehagField.Equals(value) != true)) {
                    this.HidushReshNehagField = value;
                    this.RaisePropertyChanged("HidushReshNehag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HidushTapograph {
            get {
                return this.HidushTapographField;
            }
            set {
                if ((this.HidushTapographField.Equals(value) != true)) {
                    this.HidushTapographField = value;
                    this.RaisePropertyChanged("HidushTapograph");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HidushTest {
            get {
                return this.HidushTestField;
            }
            set {
                if ((this.HidushTestField.Equals(value) != true)) {
                    this.HidushTestField = value;
                    this.RaisePropertyChanged("HidushTest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> IssueYear {
            get {
                return this.IssueYearField;
            }
            set {
                if ((this.IssueYearField.Equals(value) != true)) {
                    this.IssueYearField = value;
                    this.RaisePropertyChanged("IssueYear");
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
        public System.Nullable<short> NumAllow {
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
        public System.Nullable<int> OrgKey {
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
        public System.Nullable<System.DateTime> TestHodshi {
            get {
                return this.TestHodshiField;
            }
            set {
                if ((this.TestHodshiField.Equals(value) != true)) {
                    this.TestHodshiField = value;
                    this.RaisePropertyChanged("TestHodshi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TestHodshiNext {
            get {
                return this.TestHodshiNextField;
            }
            set {
                if ((this.TestHodshiNextField.Equals(value) != true)) {
                    this.TestHodshiNextField = value;
                    this.RaisePropertyChanged("TestHodshiNext");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TokefBlamim {
            get {
                return this.TokefBlamimField;
            }
            set {
                if ((this.TokefBlamimField.Equals(value) != true)) {
                    this.TokefBlamimField = value;
                    this.RaisePropertyChanged("TokefBlamim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TokefReshNehag {
            get {
                return this.TokefReshNehagField;
            }
            set {
                if ((this.TokefReshNehagField.Equals(value) != true)) {
                    this.TokefReshNehagField = value;
                    this.RaisePropertyChanged("TokefReshNehag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TokefTapograph {
            get {
                return this.TokefTapographField;
            }
            set {
                if ((this.TokefTapographField.Equals(value) != true)) {
                    this.TokefTapographField = value;
                    this.RaisePropertyChanged("TokefTapograph");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TokefTest {
            get {
                return this.TokefTestField;
            }
            set {
                if ((this.TokefTestField.Equals(value) != true)) {
                    this.TokefTestField = value;
                    this.RaisePropertyChanged("TokefTest");
                }
            }
        }
    }
}
