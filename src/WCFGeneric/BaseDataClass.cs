/*
 * Base data contract for the table types listed in its KnownType attributes, so a member or
 * parameter typed as BaseDataClass can carry any of those derived types through the data contract
 * serializer. It holds two contract members, IsChanged and PKFieldName, whose setters store a new
 * value and raise PropertyChanged only when it differs from the current one. ExtensionData keeps
 * members that an incoming message has but this contract does not declare, so they are written
 * back out on the next serialization instead of being dropped.
 */
namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    // The debugger steps over this type's members. The contract Name and Namespace below must
    // match the other side's contract, or the serializer will not map incoming data onto this
    // type. Each derived type that should be accepted in place of the base has to be listed as a
    // known type.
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
        
        // Excluded from the [Serializable] formatter path; the data contract serializer reaches it
        // only through the ExtensionData property of IExtensibleDataObject.
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // OptionalField lets formatter-based deserialization succeed when a stream lacks this
        // field, leaving it at false.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsChangedField;
        
        // Left null when the field is absent from an incoming stream.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PKFieldNameField;
        
        // Hidden from property grids and designers, because it only carries unknown members for
        // round-tripping and is not data to edit.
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
                // Assigning the value already held does nothing and raises no event, so listeners
                // see PropertyChanged only on a real change; for example, setting true twice
                // notifies once.
                if ((this.IsChangedField.Equals(value) != true)) {
                    this.IsChangedField = value;
                    this.RaisePropertyChanged("IsChanged");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PKFieldName {
            get {
                return this.PKFieldNameField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning a different string
                // instance with the same text still stores it and raises PropertyChanged, while
                // assigning null over null does not.
                if ((object.ReferenceEquals(this.PKFieldNameField, value) != true)) {
                    this.PKFieldNameField = value;
                    this.RaisePropertyChanged("PKFieldName");
                }
            }
        }
        
        // Raised with the property name by both setters whenever they change a value; it is null
        // until a handler subscribes.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Protected, so derived table types can raise notifications for their own properties
        // through this same event.
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first, so a handler removed on another thread
            // between the null check and the call cannot leave a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
