namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tbl_print", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class tbl_print : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string text9Field;
        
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
        public string text1 {
            get {
                return this.text1Field;
            }
            set {
                if ((object.ReferenceEquals(this.text1Field, value) != true)) {
                    this.text1Field = value;
                    this.RaisePropertyChanged("text1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text10 {
            get {
                return this.text10Field;
            }
            set {
                if ((object.ReferenceEquals(this.text10Field, value) != true)) {
                    this.text10Field = value;
                    this.RaisePropertyChanged("text10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text11 {
            get {
                return this.text11Field;
            }
            set {
                if ((object.ReferenceEquals(this.text11Field, value) != true)) {
                    this.text11Field = value;
                    this.RaisePropertyChanged("text11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text12 {
            get {
                return this.text12Field;
            }
            set {
                if ((object.ReferenceEquals(this.text12Field, value) != true)) {
                    this.text12Field = value;
                    this.RaisePropertyChanged("text12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text13 {
            get {
                return this.text13Field;
            }
            set {
                if ((object.ReferenceEquals(this.text13Field, value) != true)) {
                    this.text13Field = value;
                    this.RaisePropertyChanged("text13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text14 {
            get {
                return this.text14Field;
            }
            set {
                if ((object.ReferenceEquals(this.text14Field, value) != true)) {
                    this.text14Field = value;
                    this.RaisePropertyChanged("text14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text15 {
            get {
                return this.text15Field;
            }
            set {
                if ((object.ReferenceEquals(this.text15Field, value) != true)) {
                    this.text15Field = value;
                    this.RaisePropertyChanged("text15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text16 {
            get {
                return this.text16Field;
            }
            set {
                if ((object.ReferenceEquals(this.text16Field, value) != true)) {
                    this.text16Field = value;
                    this.RaisePropertyChanged("text16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text2 {
            get {
                return this.text2Field;
            }
            set {
                if ((object.ReferenceEquals(this.text2Field, value) != true)) {
                    this.text2Field = value;
                    this.RaisePropertyChanged("text2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text3 {
            get {
                return this.text3Field;
            }
            set {
                if ((object.ReferenceEquals(this.text3Field, value) != true)) {
                    this.text3Field = value;
                    this.RaisePropertyChanged("text3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text4 {
            get {
                return this.text4Field;
            }
            set {
                if ((object.ReferenceEquals(this.text4Field, value) != true)) {
                    this.text4Field = value;
                    this.RaisePropertyChanged("text4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text5 {
            get {
                return this.text5Field;
            }
            set {
                if ((object.ReferenceEquals(this.text5Field, value) != true)) {
                    this.text5Field = value;
                    this.RaisePropertyChanged("text5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text6 {
            get {
                return this.text6Field;
            }
            set {
                if ((object.ReferenceEquals(this.text6Field, value) != true)) {
                    this.text6Field = value;
                    this.RaisePropertyChanged("text6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text7 {
            get {
                return this.text7Field;
            }
            set {
                if ((object.ReferenceEquals(this.text7Field, value) != true)) {
                    this.text7Field = value;
                    this.RaisePropertyChanged("text7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text8 {
            get {
                return this.text8Field;
            }
            set {
                if ((object.ReferenceEquals(this.text8Field, value) != true)) {
                    this.text8Field = value;
                    this.RaisePropertyChanged("text8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string text9 {
            get {
                return this.text9Field;
            }
            set {
                if ((object.ReferenceEquals(this.text9Field, value) != true)) {
                    this.text9Field = value;
                    this.RaisePropertyChanged("text9");
                }
            }
        }
    }
}
