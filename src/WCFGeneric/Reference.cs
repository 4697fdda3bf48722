namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReturnStruct", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [global::System.SerializableAttribute()]
    public partial class ReturnStruct : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds members that arrive in a message but have no matching field in this class, so a
        /// newer service contract can add members without breaking this client. NonSerialized keeps
        /// it out of binary serialization, which uses the Serializable attribute below; it only
        /// travels through the data contract serializer via IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept payloads that lack this field, leaving
        /// the default value. The same applies to every field below, so a missing string becomes
        /// null and a missing number becomes zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        /// <summary>
        /// A default of false means an envelope that omits this member reads as success. Callers
        /// should not treat a false value alone as proof that the service ran the request.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FailedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JSONField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JSON_ObjectTypeNameField;
        
        /// <summary>
        /// Zero is the default when the member is absent, so zero cannot tell "no organisation
        /// sent" apart from a real key of zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgKeyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PKFieldNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PKFieldValueField;
        
        /// <summary>
        /// A missing member also reads as zero here, which looks the same as an explicit count of
        /// no records.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetValueBoolField;
        
        /// <summary>
        /// When absent this stays DateTime.MinValue rather than null, since the type is not
        /// nullable. Test for MinValue, not null, to find an unset value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RetValueDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RetValueDecimalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RetValueDoubleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RetValueIntField;
        
        /// <summary>
        /// Companion flag for the RetValue members. Because the typed slots are value types, a null
        /// result can only be signalled through this flag. For example, RetValueInt of 0 with this
        /// flag true means null, while 0 with it false means a real zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetValueIsNullField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RetValueStringField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLField;
        
        /// <summary>
        /// Non-nullable like RetValueDateTime, so an envelope without a server time yields
        /// MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServerTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XMLField;
        
        /// <summary>
        /// Hidden from property grids and designers so that bound editors do not show or edit the
        /// raw extension payload. Replacing it drops any unknown members the next send would have
        /// returned.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The setters of the string members compare by reference, not by content. Assigning an
        /// equal string held in a different instance still stores it and raises PropertyChanged.
        /// For example, setting "Insert" over a separately built "Insert" fires the event once.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                // A reference test, so an equal string in a new instance counts as a change. Null
                // to null is not a change.
                if ((object.ReferenceEquals(this.ActionField, value) != true)) {
                    this.ActionField = value;
                    this.RaisePropertyChanged("Action");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Failed {
            get {
                return this.FailedField;
            }
            set {
                // Value equality for bool. Assigning the current value raises no event, so
                // listeners see only real transitions.
                if ((this.FailedField.Equals(value) != true)) {
                    this.FailedField = value;
                    this.RaisePropertyChanged("Failed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JSON {
            get {
                return this.JSONField;
            }
            set {
                if ((object.ReferenceEquals(this.JSONField, value) != true)) {
                    this.JSONField = value;
                    this.RaisePropertyChanged("JSON");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JSON_ObjectTypeName {
            get {
                return this.JSON_ObjectTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.JSON_ObjectTypeNameField, value) != true)) {
                    this.JSON_ObjectTypeNameField = value;
                    this.RaisePropertyChanged("JSON_ObjectTypeName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrgKey {
            get {
                return this.OrgKeyField;
            }
            set {
                // Equals on int. Setting the same key twice raises the event only once.
                if ((this.OrgKeyField.Equals(value) != true)) {
                    this.OrgKeyField = value;
                    this.RaisePropertyChanged("OrgKey");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PKFieldName {
            get {
                return this.PKFieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PKFieldNameField, value) != true)) {
                    this.PKFieldNameField = value;
                    this.RaisePropertyChanged("PKFieldName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PKFieldValue {
            get {
                return this.PKFieldValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PKFieldValueField, value) != true)) {
                    this.PKFieldValueField = value;
                    this.RaisePropertyChanged("PKFieldValue");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Records {
            get {
                return this.RecordsField;
            }
            set {
                // Setting the same count again raises no event, so a refresh that returns an
                // unchanged count is silent to bound controls.
                if ((this.RecordsField.Equals(value) != true)) {
                    this.RecordsField = value;
                    this.RaisePropertyChanged("Records");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetValueBool {
            get {
                return this.RetValueBoolField;
            }
            set {
                if ((this.RetValueBoolField.Equals(value) != true)) {
                    this.RetValueBoolField = value;
                    this.RaisePropertyChanged("RetValueBool");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RetValueDateTime {
            get {
                return this.RetValueDateTimeField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Changing a value from
                // Local to Utc with the same ticks is not a change here, and no event is raised.
                if ((this.RetValueDateTimeField.Equals(value) != true)) {
                    this.RetValueDateTimeField = value;
                    this.RaisePropertyChanged("RetValueDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RetValueDecimal {
            get {
                return this.RetValueDecimalField;
            }
            set {
                // Decimal.Equals ignores scale, so 1.0m and 1.00m are equal. Replacing one with
                // the other keeps the old stored value and raises nothing.
                if ((this.RetValueDecimalField.Equals(value) != true)) {
                    this.RetValueDecimalField = value;
                    this.RaisePropertyChanged("RetValueDecimal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double RetValueDouble {
            get {
                return this.RetValueDoubleField;
            }
            set {
                // Double.Equals treats NaN as equal to NaN. Assigning NaN over NaN raises no
                // event, while 0.0 and -0.0 also compare equal and are not a change.
                if ((this.RetValueDoubleField.Equals(value) != true)) {
                    this.RetValueDoubleField = value;
                    this.RaisePropertyChanged("RetValueDouble");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RetValueInt {
            get {
                return this.RetValueIntField;
            }
            set {
                if ((this.RetValueIntField.Equals(value) != true)) {
                    this.RetValueIntField = value;
                    this.RaisePropertyChanged("RetValueInt");
                }
            }
        }
        
        /// <summary>
        /// Must be read together with whichever RetValue slot the call uses; the typed slot keeps
        /// its default when this is true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetValueIsNull {
            get {
                return this.RetValueIsNullField;
            }
            set {
                if ((this.RetValueIsNullField.Equals(value) != true)) {
                    this.RetValueIsNullField = value;
                    this.RaisePropertyChanged("RetValueIsNull");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RetValueString {
            get {
                return this.RetValueStringField;
            }
            set {
                if ((object.ReferenceEquals(this.RetValueStringField, value) != true)) {
                    this.RetValueStringField = value;
                    this.RaisePropertyChanged("RetValueString");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SQL {
            get {
                return this.SQLField;
            }
            set {
                if ((object.ReferenceEquals(this.SQLField, value) != true)) {
                    this.SQLField = value;
                    this.RaisePropertyChanged("SQL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServerTime {
            get {
                return this.ServerTimeField;
            }
            set {
                if ((this.ServerTimeField.Equals(value) != true)) {
                    this.ServerTimeField = value;
                    this.RaisePropertyChanged("ServerTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string XML {
            get {
                return this.XMLField;
            }
            set {
                if ((object.ReferenceEquals(this.XMLField, value) != true)) {
                    this.XMLField = value;
                    this.RaisePropertyChanged("XML");
                }
            }
        }
        
        /// <summary>
        /// Raised from every data-member setter after the field is stored, so handlers always read
        /// the new value through the getter.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected so derived classes can raise the event for their own members. This class is
        /// not a base of the table records, which use the BaseDataClass copy.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first so that a subscriber removed on another
            // thread between the null test and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    // Every KnownType listed here may appear on the wire wherever BaseDataClass is declared. A
    // record type the service sends that is not in this list fails deserialization, so the list
    // must grow with the service's record set.
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseDataClass", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableRehOver))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableCheques))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableCity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableConst))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableCount))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableDrivers))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableDrTashlumDetails))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableHeshboniot))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableHeshCab))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableHiuv))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableLakohot))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableMaslulim))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableMehiron))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableMihtavim))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableRClali))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableRehev))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableRehevUzman))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableRHeshboniot))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableRHodshi))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableRLRehev))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableSherut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableSherutHiuv))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableSherutZicui))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableSidurAvoda))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableCablans))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableTipulim))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableToCablans))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableToDrivers))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableToHevra))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableToLakohot))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableToRehev))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableZicui))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_AtcaotDelek))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_HeshMasCabala))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_Mihtavim))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_print))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_Protocol))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_RehevPad))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_SheruteiMasCabala))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_VKPK))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tblAtcaotMehir))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tblAtcaotMehirDetails))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_Orgs))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableTashlumim))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(tbl_Users))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableWork))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableSD))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Table31))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableAtcaotCablan))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableAtcaotLakoah))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableAtcaotNehag))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableAtcaotRehev))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableBuca))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableBuConst))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TableCabalot))]
    [global::System.SerializableAttribute()]
    public partial class BaseDataClass : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        // Carries unknown members for the base part of a record. Each record type shares this
        // single slot through inheritance, so unknown members from derived levels land here too.
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // Sent to the service as part of the record. Like the other setters, assigning the same
        // value does not raise PropertyChanged, and nothing in these classes sets it automatically
        // when another member changes.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsChangedField;
        
        // Defaults to null when absent. The record's key value lives in a member of the derived
        // type, for example PrimKey on tbl_Users, while this names it.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PKFieldNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsChanged {
            get {
                return this.IsChangedField;
            }
            set {
                if ((this.IsChangedField.Equals(value) != true)) {
                    this.IsChangedField = value;
                    this.RaisePropertyChanged("IsChanged");
                }
            }
        }
        
        // Shares its name with ReturnStruct.PKFieldName but is a separate member; setting one does
        // not update the other.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PKFieldName {
            get {
                return this.PKFieldNameField;
            }
            set {
                // Reference comparison as in ReturnStruct, so an equal name held in a new string
                // instance raises the event again.
                if ((object.ReferenceEquals(this.PKFieldNameField, value) != true)) {
                    this.PKFieldNameField = value;
                    this.RaisePropertyChanged("PKFieldName");
                }
            }
        }
        
        // A single event serves the base and all derived records; derived setters raise through
        // the inherited RaisePropertyChanged, so one subscription sees every member.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Takes the name as a plain string, so a renamed property must also have its literal
        // updated or bound controls will listen for a name that is never raised.
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="tbl_Users", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [global::System.SerializableAttribute()]
    public partial class tbl_Users : BaseDataClass {
        
        /// <summary>
        /// Zero when absent, so a new record not yet stored cannot be told apart from a record
        /// whose key is zero by this value alone.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_atar_nameField;
        
        /// <summary>
        /// Defaults to zero like ReturnStruct.OrgKey; the two are separate members and are not kept
        /// in step here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int org_keyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_addressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool usr_bActiveField;
        
        /// <summary>
        /// The only nullable member of this record. Null and a value both round-trip, unlike the
        /// non-nullable DateTime members of ReturnStruct.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> usr_birth_dayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_commentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_emailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_guidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int usr_levelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_mahlakaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_messageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_misraField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_photoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_pswField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_telephonesField;
        
        /// <summary>
        /// Setting the same key again raises no event; a different key raises PrimKey only and
        /// leaves IsChanged untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string org_atar_name {
            get {
                return this.org_atar_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.org_atar_nameField, value) != true)) {
                    this.org_atar_nameField = value;
                    this.RaisePropertyChanged("org_atar_name");
                }
            }
        }
        
        /// <summary>
        /// Plain int equality, so moving a user to the same org key is silent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int org_key {
            get {
                return this.org_keyField;
            }
            set {
                if ((this.org_keyField.Equals(value) != true)) {
                    this.org_keyField = value;
                    this.RaisePropertyChanged("org_key");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_address {
            get {
                return this.usr_addressField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_addressField, value) != true)) {
                    this.usr_addressField = value;
                    this.RaisePropertyChanged("usr_address");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool usr_bActive {
            get {
                return this.usr_bActiveField;
            }
            set {
                if ((this.usr_bActiveField.Equals(value) != true)) {
                    this.usr_bActiveField = value;
                    this.RaisePropertyChanged("usr_bActive");
                }
            }
        }
        
        /// <summary>
        /// Nullable so that an unknown birth date can be stored as null instead of MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> usr_birth_day {
            get {
                return this.usr_birth_dayField;
            }
            set {
                // Nullable.Equals returns true when both are null and compares ticks when both
                // have values, so null to null and same-tick assignments raise no event, and Kind
                // differences are ignored.
                if ((this.usr_birth_dayField.Equals(value) != true)) {
                    this.usr_birth_dayField = value;
                    this.RaisePropertyChanged("usr_birth_day");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_comments {
            get {
                return this.usr_commentsField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_commentsField, value) != true)) {
                    this.usr_commentsField = value;
                    this.RaisePropertyChanged("usr_comments");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_email {
            get {
                return this.usr_emailField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_emailField, value) != true)) {
                    this.usr_emailField = value;
                    this.RaisePropertyChanged("usr_email");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_guid {
            get {
                return this.usr_guidField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_guidField, value) != true)) {
                    this.usr_guidField = value;
                    this.RaisePropertyChanged("usr_guid");
                }
            }
        }
        
        /// <summary>
        /// Zero when the member is missing from the payload; this code gives no meaning to
        /// particular levels.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int usr_level {
            get {
                return this.usr_levelField;
            }
            set {
                if ((this.usr_levelField.Equals(value) != true)) {
                    this.usr_levelField = value;
                    this.RaisePropertyChanged("usr_level");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_mahlaka {
            get {
                return this.usr_mahlakaField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_mahlakaField, value) != true)) {
                    this.usr_mahlakaField = value;
                    this.RaisePropertyChanged("usr_mahlaka");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_message {
            get {
                return this.usr_messageField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_messageField, value) != true)) {
                    this.usr_messageField = value;
                    this.RaisePropertyChanged("usr_message");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_misra {
            get {
                return this.usr_misraField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_misraField, value) != true)) {
                    this.usr_misraField = value;
                    this.RaisePropertyChanged("usr_misra");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_name {
            get {
                return this.usr_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_nameField, value) != true)) {
                    this.usr_nameField = value;
                    this.RaisePropertyChanged("usr_name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_photo {
            get {
                return this.usr_photoField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_photoField, value) != true)) {
                    this.usr_photoField = value;
                    this.RaisePropertyChanged("usr_photo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_psw {
            get {
                return this.usr_pswField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_pswField, value) != true)) {
                    this.usr_pswField = value;
                    this.RaisePropertyChanged("usr_psw");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string usr_telephones {
            get {
                return this.usr_telephonesField;
            }
            set {
                if ((object.ReferenceEquals(this.usr_telephonesField, value) != true)) {
                    this.usr_telephonesField = value;
                    this.RaisePropertyChanged("usr_telephones");
                }
            }
        }
    }
}
