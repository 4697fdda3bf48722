namespace Updater.WCFGeneric
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TableSidurAvoda", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
	[System.SerializableAttribute()]
	public partial class TableSidurAvoda : Updater.WCFGeneric.BaseDataClass
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> AdarotField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> AtcaraField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> AvodaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> AvraaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> BhiraField;
		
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
		private string CommentsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> HagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<short> HodeshField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> HofeshField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> HufshaLeLoTashlumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> HufshatLidaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> ItraHofeshField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> KeyToNehagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool LockedField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> MahalaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> MiluimField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<short> NikuiPitculimField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int PrimKeyField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> ShNosErevShField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> ShNosLailaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> ShNosMshField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> ShNosShField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> ShabatotField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<short> ShanaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> ShvitotField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<double> TeunotAvodaField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Adarot {
			get {
				return this.AdarotField;
			}
			set {
				if ((this.AdarotField.Equals(value) != true)) {
					this.AdarotField = value;
					this.RaisePropertyChanged("Adarot");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Atcara {
			get {
				return this.AtcaraField;
			}
			set {
				if ((this.AtcaraField.Equals(value) != true)) {
					this.AtcaraField = value;
					this.RaisePropertyChanged("Atcara");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Avoda {
			get {
				return this.AvodaField;
			}
			set {
				if ((this.AvodaField.Equals(value) != true)) {
					this.AvodaField = value;
					this.RaisePropertyChanged("Avoda");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Avraa {
			get {
				return this.AvraaField;
			}
			set {
				if ((this.AvraaField.Equals(value) != true)) {
					this.AvraaField = value;
					this.RaisePropertyChanged("Avraa");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Bhira {
			get {
				return this.BhiraField;
			}
			set {
				if ((this.BhiraField.Equals(value) != true)) {
					this.BhiraField = value;
					this.RaisePropertyChanged("Bhira");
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
		public System.Nullable<double> Hag {
			get {
				return this.HagField;
			}
			set {
				if ((this.HagField.Equals(value) != true)) {
					this.HagField = value;
					this.RaisePropertyChanged("Hag");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<short> Hodesh {
			get {
				return this.HodeshField;
			}
			set {
				if ((this.HodeshField.Equals(value) != true)) {
					this.HodeshField = value;
					this.RaisePropertyChanged("Hodesh");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Hofesh {
			get {
				return this.HofeshField;
			}
			set {
				if ((this.HofeshField.Equals(value) != true)) {
					this.HofeshField = value;
					this.RaisePropertyChanged("Hofesh");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> HufshaLeLoTashlum {
			get {
				return this.HufshaLeLoTashlumField;
			}
			set {
				if ((this.HufshaLeLoTashlumField.Equals(value) != true)) {
					this.HufshaLeLoTashlumField = value;
					this.RaisePropertyChanged("HufshaLeLoTashlum");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> HufshatLida {
			get {
				return this.HufshatLidaField;
			}
			set {
				if ((this.HufshatLidaField.Equals(value) != true)) {
					this.HufshatLidaField = value;
					this.RaisePropertyChanged("HufshatLida");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> ItraHofesh {
			get {
				return this.ItraHofeshField;
			}
			set {
				if ((this.ItraHofeshField.Equals(value) != true)) {
					this.ItraHofeshField = value;
					this.RaisePropertyChanged("ItraHofesh");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> KeyToNehag {
			get {
				return this.KeyToNehagField;
			}
			set {
				if ((this.KeyToNehagField.Equals(value) != true)) {
					this.KeyToNehagField = value;
					this.RaisePropertyChanged("KeyToNehag");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Locked {
			get {
				return this.LockedField;
			}
			set {
				if ((this.LockedField.Equals(value) != true)) {
					this.LockedField = value;
					this.RaisePropertyChanged("Locked");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Mahala {
			get {
				return this.MahalaField;
			}
			set {
				if ((this.MahalaField.Equals(value) != true)) {
					this.MahalaField = value;
					this.RaisePropertyChanged("Mahala");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Miluim {
			get {
				return this.MiluimField;
			}
			set {
				if ((this.MiluimField.Equals(value) != true)) {
					this.MiluimField = value;
					this.RaisePropertyChanged("Miluim");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<short> NikuiPitculim {
			get {
				return this.NikuiPitculimField;
			}
			set {
				if ((this.NikuiPitculimField.Equals(value) != true)) {
					this.NikuiPitculimField = value;
					this.RaisePropertyChanged("NikuiPitculim");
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
		public System.Nullable<double> ShNosErevSh {
			get {
				return this.ShNosErevShField;
			}
			set {
				if ((this.ShNosErevShField.Equals(value) != true)) {
					this.ShNosErevShField = value;
					this.RaisePropertyChanged("ShNosErevSh");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> ShNosLaila {
			get {
				return this.ShNosLailaField;
			}
			set {
				if ((this.ShNosLailaField.Equals(value) != true)) {
					this.ShNosLailaField = value;
					this.RaisePropertyChanged("ShNosLaila");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> ShNosMsh {
			get {
				return this.ShNosMshField;
			}
			set {
				if ((this.ShNosMshField.Equals(value) != true)) {
					this.ShNosMshField = value;
					this.RaisePropertyChanged("ShNosMsh");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> ShNosSh {
			get {
				return this.ShNosShField;
			}
			set {
				if ((this.ShNosShField.Equals(value) != true)) {
					this.ShNosShField = value;
					this.RaisePropertyChanged("ShNosSh");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Shabatot {
			get {
				return this.ShabatotField;
			}
			set {
				if ((this.ShabatotField.Equals(value) != true)) {
					this.ShabatotField = value;
					this.RaisePropertyChanged("Shabatot");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<short> Shana {
			get {
				return this.ShanaField;
			}
			set {
				if ((this.ShanaField.Equals(value) != true)) {
					this.ShanaField = value;
					this.RaisePropertyChanged("Shana");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> Shvitot {
			get {
				return this.ShvitotField;
			}
			set {
				if ((this.ShvitotField.Equals(value) != true)) {
					this.ShvitotField = value;
					this.RaisePropertyChanged("Shvitot");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> TeunotAvoda {
			get {
				return this.TeunotAvodaField;
			}
			set {
				if ((this.TeunotAvodaField.Equals(value) != true)) {
					this.TeunotAvodaField = value;
					this.RaisePropertyChanged("TeunotAvoda");
				}
			}
		}
	}
}
