namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableWork", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [System.SerializableAttribute()]
    public class TableWork : BaseDataClass {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> AmalatMisradField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AtraotBituahCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AtraotBituahValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AtraotBlamimCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AtraotBlamimValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AtraotKBCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AtraotKBValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AtraotPneumatyValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AtraotPnevmatyCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AtraotRishionNehigaCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AtraotRishionNehigaValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AtraotRishuiRehevCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AtraotRishuiRehevValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AtraotTahographCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AtraotTahographValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BkColor_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BkColor_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BkColor_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DeltaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeshCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IomanComments1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IomanComments2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IomanComments3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> KzinBaTihutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirAmtanaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MehirAzmanaToNehagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MehirKmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsTikMasAhnasaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MyMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double NikuiMasBeMakorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathToEditorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathToLogoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathToSignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TestFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> TitleColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UserLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> bAmalaAsPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dtFinish_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dtFinish_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dtFinish_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dtStart_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dtStart_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> dtStart_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> nCurrencyDecimalsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AmalatMisrad {
            get {
                return this.AmalatMisradField;
            }
            set {
                if ((this.AmalatMisradField.Equals(value) != true)) {
                    this.AmalatMisradField = value;
                    this.RaisePropertyChanged("AmalatMisrad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AtraotBituahChecked {
            get {
                return this.AtraotBituahCheckedField;
            }
            set {
                if ((this.AtraotBituahCheckedField.Equals(value) != true)) {
                    this.AtraotBituahCheckedField = value;
                    this.RaisePropertyChanged("AtraotBituahChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AtraotBituahVal {
            get {
                return this.AtraotBituahValField;
            }
            set {
                if ((this.AtraotBituahValField.Equals(value) != true)) {
                    this.AtraotBituahValField = value;
                    this.RaisePropertyChanged("AtraotBituahVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AtraotBlamimChecked {
            get {
                return this.AtraotBlamimCheckedField;
            }
            set {
                if ((this.AtraotBlamimCheckedField.Equals(value) != true)) {
                    this.AtraotBlamimCheckedField = value;
                    this.RaisePropertyChanged("AtraotBlamimChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AtraotBlamimVal {
            get {
                return this.AtraotBlamimValField;
            }
            set {
                if ((this.AtraotBlamimValField.Equals(value) != true)) {
                    this.AtraotBlamimValField = value;
                    this.RaisePropertyChanged("AtraotBlamimVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AtraotKBChecked {
            get {
                return this.AtraotKBCheckedField;
            }
            set {
                if ((this.AtraotKBCheckedField.Equals(value) != true)) {
                    this.AtraotKBCheckedField = value;
                    this.RaisePropertyChanged("AtraotKBChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AtraotKBVal {
            get {
                return this.AtraotKBValField;
            }
            set {
                if ((this.AtraotKBValField.Equals(value) != true)) {
                    this.AtraotKBValField = value;
                    this.RaisePropertyChanged("AtraotKBVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AtraotPneumatyVal {
            get {
                return this.AtraotPneumatyValField;
            }
            set {
                if ((this.AtraotPneumatyValField.Equals(value) != true)) {
                    this.AtraotPneumatyValField = value;
                    this.RaisePropertyChanged("AtraotPneumatyVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AtraotPnevmatyChecked {
            get {
                return this.AtraotPnevmatyCheckedField;
            }
            set {
                if ((this.AtraotPnevmatyCheckedField.Equals(value) != true)) {
                    this.AtraotPnevmatyCheckedField = value;
                    this.RaisePropertyChanged("AtraotPnevmatyChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AtraotRishionNehigaChecked {
            get {
                return this.AtraotRishionNehigaCheckedField;
            }
            set {
                if ((this.AtraotRishionNehigaCheckedField.Equals(value) != true)) {
                    this.AtraotRishionNehigaCheckedField = value;
                    this.RaisePropertyChanged("AtraotRishionNehigaChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AtraotRishionNehigaVal {
            get {
                return this.AtraotRishionNehigaValField;
            }
            set {
                if ((this.AtraotRishionNehigaValField.Equals(value) != true)) {
                    this.AtraotRishionNehigaValField = value;
                    this.RaisePropertyChanged("AtraotRishionNehigaVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AtraotRishuiRehevChecked {
            get {
                return this.AtraotRishuiRehevCheckedField;
            }
            set {
                if ((this.AtraotRishuiRehevCheckedField.Equals(value) != true)) {
                    this.AtraotRishuiRehevCheckedField = value;
                    this.RaisePropertyChanged("AtraotRishuiRehevChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AtraotRishuiRehevVal {
            get {
                return this.AtraotRishuiRehevValField;
            }
            set {
                if ((this.AtraotRishuiRehevValField.Equals(value) != true)) {
                    this.AtraotRishuiRehevValField = value;
                    this.RaisePropertyChanged("AtraotRishuiRehevVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AtraotTahographChecked {
            get {
                return this.AtraotTahographCheckedField;
            }
            set {
                if ((this.AtraotTahographCheckedField.Equals(value) != true)) {
                    this.AtraotTahographCheckedField = value;
                    this.RaisePropertyChanged("AtraotTahographChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AtraotTahographVal {
            get {
                return this.AtraotTahographValField;
            }
            set {
                if ((this.AtraotTahographValField.Equals(value) != true)) {
                    this.AtraotTahographValField = value;
                    this.RaisePropertyChanged("AtraotTahographVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BkColor_0 {
            get {
                return this.BkColor_0Field;
            }
            set {
                if ((this.BkColor_0Field.Equals(value) != true)) {
                    this.BkColor_0Field = value;
                    this.RaisePropertyChanged("BkColor_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BkColor_1 {
            get {
                return this.BkColor_1Field;
            }
            set {
                if ((this.BkColor_1Field.Equals(value) != true)) {
                    this.BkColor_1Field = value;
                    this.RaisePropertyChanged("BkColor_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BkColor_2 {
            get {
                return this.BkColor_2Field;
            }
            set {
                if ((this.BkColor_2Field.Equals(value) != true)) {
                    this.BkColor_2Field = value;
                    this.RaisePropertyChanged("BkColor_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Delta {
            get {
                return this.DeltaField;
            }
            set {
                if ((this.DeltaField.Equals(value) != true)) {
                    this.DeltaField = value;
                    this.RaisePropertyChanged("Delta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeshComments {
            get {
                return this.HeshCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.HeshCommentsField, value) != true)) {
                    this.HeshCommentsField = value;
                    this.RaisePropertyChanged("HeshComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IomanComments1 {
            get {
                return this.IomanComments1Field;
            }
            set {
                if ((object.ReferenceEquals(this.IomanComments1Field, value) != true)) {
                    this.IomanComments1Field = value;
                    this.RaisePropertyChanged("IomanComments1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IomanComments2 {
            get {
                return this.IomanComments2Field;
            }
            set {
                if ((object.ReferenceEquals(this.IomanComments2Field, value) != true)) {
                    this.IomanComments2Field = value;
                    this.RaisePropertyChanged("IomanComments2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IomanComments3 {
            get {
                return this.IomanComments3Field;
            }
            set {
                if ((object.ReferenceEquals(this.IomanComments3Field, value) != true)) {
                    this.IomanComments3Field = value;
                    this.RaisePropertyChanged("IomanComments3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> KzinBaTihut {
            get {
                return this.KzinBaTihutField;
            }
            set {
                if ((this.KzinBaTihutField.Equals(value) != true)) {
                    this.KzinBaTihutField = value;
                    this.RaisePropertyChanged("KzinBaTihut");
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
        public System.Nullable<bool> MehirAzmanaToNehag {
            get {
                return this.MehirAzmanaToNehagField;
            }
            set {
                if ((this.MehirAzmanaToNehagField.Equals(value) != true)) {
                    this.MehirAzmanaToNehagField = value;
                    this.RaisePropertyChanged("MehirAzmanaToNehag");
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
        public string MsTikMasAhnasa {
            get {
                return this.MsTikMasAhnasaField;
            }
            set {
                if ((object.ReferenceEquals(this.MsTikMasAhnasaField, value) != true)) {
                    this.MsTikMasAhnasaField = value;
                    this.RaisePropertyChanged("MsTikMasAhnasa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MyM {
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
        public double NikuiMasBeMakor {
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
        public string PathToEditor {
            get {
                return this.PathToEditorField;
            }
            set {
                if ((object.ReferenceEquals(this.PathToEditorField, value) != true)) {
                    this.PathToEditorField = value;
                    this.RaisePropertyChanged("PathToEditor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PathToLogo {
            get {
                return this.PathToLogoField;
            }
            set {
                if ((object.ReferenceEquals(this.PathToLogoField, value) != true)) {
                    this.PathToLogoField = value;
                    this.RaisePropertyChanged("PathToLogo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PathToSign {
            get {
                return this.PathToSignField;
            }
            set {
                if ((object.ReferenceEquals(this.PathToSignField, value) != true)) {
                    this.PathToSignField = value;
                    this.RaisePropertyChanged("PathToSign");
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
        public System.Nullable<int> TestFlag {
            get {
                return this.TestFlagField;
            }
            set {
                if ((this.TestFlagField.Equals(value) != true)) {
                    this.TestFlagField = value;
                    this.RaisePropertyChanged("TestFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> TitleColor {
            get {
                return this.TitleColorField;
            }
            set {
                if ((this.TitleColorField.Equals(value) != true)) {
                    this.TitleColorField = value;
                    this.RaisePropertyChanged("TitleColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserLevel {
            get {
                return this.UserLevelField;
            }
            set {
                if ((this.UserLevelField.Equals(value) != true)) {
                    this.UserLevelField = value;
                    this.RaisePropertyChanged("UserLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> bAmalaAsPercent {
            get {
                return this.bAmalaAsPercentField;
            }
            set {
                if ((this.bAmalaAsPercentField.Equals(value) != true)) {
                    this.bAmalaAsPercentField = value;
                    this.RaisePropertyChanged("bAmalaAsPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dtFinish_0 {
            get {
                return this.dtFinish_0Field;
            }
            set {
                if ((this.dtFinish_0Field.Equals(value) != true)) {
                    this.dtFinish_0Field = value;
                    this.RaisePropertyChanged("dtFinish_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dtFinish_1 {
            get {
                return this.dtFinish_1Field;
            }
            set {
                if ((this.dtFinish_1Field.Equals(value) != true)) {
                    this.dtFinish_1Field = value;
                    this.RaisePropertyChanged("dtFinish_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dtFinish_2 {
            get {
                return this.dtFinish_2Field;
            }
            set {
                if ((this.dtFinish_2Field.Equals(value) != true)) {
                    this.dtFinish_2Field = value;
                    this.RaisePropertyChanged("dtFinish_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dtStart_0 {
            get {
                return this.dtStart_0Field;
            }
            set {
                if ((this.dtStart_0Field.Equals(value) != true)) {
                    this.dtStart_0Field = value;
                    this.RaisePropertyChanged("dtStart_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dtStart_1 {
            get {
                return this.dtStart_1Field;
            }
            set {
                if ((this.dtStart_1Field.Equals(value) != true)) {
                    this.dtStart_1Field = value;
                    this.RaisePropertyChanged("dtStart_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dtStart_2 {
            get {
                return this.dtStart_2Field;
            }
            set {
                if ((this.dtStart_2Field.Equals(value) != true)) {
                    this.dtStart_2Field = value;
                    this.RaisePropertyChanged("dtStart_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> nCurrencyDecimals {
            get {
                return this.nCurrencyDecimalsField;
            }
            set {
                if ((this.nCurrencyDecimalsField.Equals(value) != true)) {
                    this.nCurrencyDecimalsField = value;
                    this.RaisePropertyChanged("nCurrencyDecimals");
                }
            }
        }
    }
}
