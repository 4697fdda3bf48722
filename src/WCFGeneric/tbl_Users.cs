/*
 * Carries one user record between the Updater and the service as a data contract named tbl_Users
 * in the Dorletor_WCF namespace, extending BaseDataClass. Each private field holds a value, and a
 * public property marked DataMember exposes it. A setter writes the field and calls
 * RaisePropertyChanged with the property's name, but only when the new value differs from the
 * stored one. frmMain.VRegister fills org_key, org_atar_name, usr_guid and usr_bActive and passes
 * the object to Vtbl_user_AddNew, so the other members keep their defaults on that path.
 */
namespace Updater.WCFGeneric {
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="tbl_Users", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
    [global::System.SerializableAttribute()]
    public partial class tbl_Users : BaseDataClass {
        
        /// <summary>
        /// OptionalField serves the Serializable path: a formatter stream that lacks this field
        /// still deserializes and leaves the field at its default, here 0. The same attribute sits
        /// on every backing field, so any of them may be missing from such a stream.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimKeyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string org_atar_nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int org_keyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usr_addressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool usr_bActiveField;
        
        /// <summary>
        /// Nullable, so a record with no birth date holds null here rather than a made-up date.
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
        /// DataMember with no Name writes the element under the property's own name. With no Order,
        /// the data contract serializer places the members alphabetically after those of
        /// BaseDataClass. With IsRequired left false, an absent element leaves the field at its
        /// default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimKey {
            get {
                return this.PrimKeyField;
            }
            set {
                // Value types compare with Equals, so writing 5 over a stored 5 neither stores nor
                // notifies; only a different number reaches RaisePropertyChanged. org_key,
                // usr_bActive and usr_level test the same way.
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
                // Strings compare by reference, not by content. An equal string held in a
                // different instance, such as "A" built at run time over a stored "A", still
                // passes the test and raises org_atar_name again, while null written over null is
                // skipped. Every other string property here tests the same way.
                if ((object.ReferenceEquals(this.org_atar_nameField, value) != true)) {
                    this.org_atar_nameField = value;
                    this.RaisePropertyChanged("org_atar_name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int org_key {
            get {
                return this.org_keyField;
            }
            set {
                // frmMain.VRegister sets this from RetValueInt of the organisation insert, which
                // ties the new user to the organisation created just before.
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
        
        /// <summary>
        /// VRegister sets this true for the first user. As a plain bool it stays false when the
        /// element is absent on deserialization.
        /// </summary>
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> usr_birth_day {
            get {
                return this.usr_birth_dayField;
            }
            set {
                // Nullable Equals treats two nulls as equal and a null against a date as
                // different. Clearing a set date, or setting a date over null, therefore raises
                // usr_birth_day without throwing.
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
                // VRegister fills this with Guid.NewGuid().ToString(), the 36-character hyphenated
                // form. After the user insert succeeds, it stores the same string as GUID under
                // Program.m_RegKey, and later runs read it back from there.
                if ((object.ReferenceEquals(this.usr_guidField, value) != true)) {
                    this.usr_guidField = value;
                    this.RaisePropertyChanged("usr_guid");
                }
            }
        }
        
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
