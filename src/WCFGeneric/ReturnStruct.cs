/*
 * Data contract that the service client both sends and receives: several client methods take a
 * ReturnStruct argument and return one, so one type carries values in either direction. It bundles
 * strings (Action, SQL, TableName, PKFieldName, PKFieldValue, ErrorMessage, JSON,
 * JSON_ObjectTypeName, XML), a Records count, an OrgKey, a Failed flag, a ServerTime and one typed
 * RetValue slot per return kind. Each setter stores a value and raises PropertyChanged only when
 * it differs from the current one, comparing value types with Equals and strings by reference.
 * ExtensionData preserves members that the other side sends but this contract does not declare.
 */
namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReturnStruct", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [global::System.SerializableAttribute()]
    public partial class ReturnStruct : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Not written by [Serializable] formatters; the data contract serializer fills and writes
        /// it through the ExtensionData property, which is how undeclared incoming members survive
        /// a round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Every backing field below is OptionalField, so a formatter stream missing any of them
        /// still deserializes and leaves that field at its default: null for strings, and false,
        /// zero or DateTime.MinValue for the rest.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        /// <summary>
        /// Defaults to false, so a ReturnStruct built without setting Failed reads as not failed.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FailedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JSONField;
        
        /// <summary>
        /// Kept as a separate string beside JSON; no setter fills one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JSON_ObjectTypeNameField;
        
        /// <summary>
        /// Zero when unset; an int cannot mark a missing value, so zero and unset look the same.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrgKeyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PKFieldNameField;
        
        /// <summary>
        /// Held as a string, so any parsing into another type happens outside this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PKFieldValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetValueBoolField;
        
        /// <summary>
        /// DateTime fields start at DateTime.MinValue when never set or when absent from the
        /// stream.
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
        /// RetValueBool, RetValueDateTime, RetValueDecimal, RetValueDouble and RetValueInt are
        /// non-nullable, so each always holds some value, with false, MinValue or zero by default.
        /// This flag is a separate member, and setting a typed slot never changes it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetValueIsNullField;
        
        /// <summary>
        /// Unlike the other RetValue slots, this one can be null, which is also its default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RetValueStringField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServerTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XMLField;
        
        /// <summary>
        /// Hidden from designers; the getter and setter only pass the stored object through,
        /// without change notification.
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
        /// DataMember has no Name or Order here, so the wire name is the property name and the
        /// serializer writes members in alphabetical order. Renaming a property therefore changes
        /// the name that the other side must match.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                // Reference comparison: a new string instance with identical text still replaces
                // the old one and raises PropertyChanged, while null over null is ignored. Every
                // string setter in this class behaves this way.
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
                // Equals on the stored bool makes a repeated assignment a no-op, so setting Failed
                // to true twice raises one notification.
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
                // The same change test applies to int: assigning 5 over 5 raises nothing, while
                // assigning 5 over 0 raises once.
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
                // DateTime.Equals compares ticks only, not Kind. Assigning the same tick count
                // marked Utc over one marked Local therefore counts as no change: the old Kind is
                // kept and no event fires.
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
                // decimal.Equals ignores scale, so assigning 1.00m over a stored 1.0m counts as
                // equal; the stored 1.0m stays, and its scale is what gets serialized.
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
                // double.Equals treats NaN as equal to NaN, unlike ==, so assigning NaN over NaN
                // raises nothing. 0.0 and -0.0 also compare equal, so the stored sign is kept.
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
                // Uses the same tick-only comparison as RetValueDateTime.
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
        /// Raised with the property's own name by each setter when its value changes; it is null
        /// until something subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This is a separate copy from the one in BaseDataClass, because ReturnStruct derives
        /// directly from object.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying to a local before the null check keeps an unsubscribe on another thread from
            // turning the invocation into a call on null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
}
