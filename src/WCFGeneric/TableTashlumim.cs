namespace Updater.WCFGeneric
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TableTashlumim", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
	[System.SerializableAttribute()]
	public partial class TableTashlumim : Updater.WCFGeneric.BaseDataClass
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AvaraBankaitField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> CheqDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CheqNumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<decimal> CheqSumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CommentsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<bool> IsNifraField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int KeyToCabalaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string MsHeshbonField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<short> NumAllowField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int PrimKeyField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ShemBankField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string SnifBankField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string bNifraField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string AvaraBankait {
			get {
				return this.AvaraBankaitField;
			}
			set {
				if ((object.ReferenceEquals(this.AvaraBankaitField, value) != true)) {
					this.AvaraBankaitField = value;
					this.RaisePropertyChanged("AvaraBankait");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> CheqDate {
			get {
				return this.CheqDateField;
			}
			set {
				if ((this.CheqDateField.Equals(value) != true)) {
					this.CheqDateField = value;
					this.RaisePropertyChanged("CheqDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CheqNum {
			get {
				return this.CheqNumField;
			}
			set {
				if ((object.ReferenceEquals(this.CheqNumField, value) != true)) {
					this.CheqNumField = value;
					this.RaisePropertyChanged("CheqNum");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<decimal> CheqSum {
			get {
				return this.CheqSumField;
			}
			set {
				if ((this.CheqSumField.Equals(value) != true)) {
					this.CheqSumField = value;
					this.RaisePropertyChanged("CheqSum");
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
		public System.Nullable<bool> IsNifra {
			get {
				return this.IsNifraField;
			}
			set {
				if ((this.IsNifraField.Equals(value) != true)) {
					this.IsNifraField = value;
					this.RaisePropertyChanged("IsNifra");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int KeyToCabala {
			get {
				return this.KeyToCabalaField;
			}
			set {
				if ((this.KeyToCabalaField.Equals(value) != true)) {
					this.KeyToCabalaField = value;
					this.RaisePropertyChanged("KeyToCabala");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MsHeshbon {
			get {
				return this.MsHeshbonField;
			}
			set {
				if ((object.ReferenceEquals(this.MsHeshbonField, value) != true)) {
					this.MsHeshbonField = value;
					this.RaisePropertyChanged("MsHeshbon");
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
		public string ShemBank {
			get {
				return this.ShemBankField;
			}
			set {
				if ((object.ReferenceEquals(this.ShemBankField, value) != true)) {
					this.ShemBankField = value;
					this.RaisePropertyChanged("ShemBank");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SnifBank {
			get {
				return this.SnifBankField;
			}
			set {
				if ((object.ReferenceEquals(this.SnifBankField, value) != true)) {
					this.SnifBankField = value;
					this.RaisePropertyChanged("SnifBank");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string bNifra {
			get {
				return this.bNifraField;
			}
			set {
				if ((object.ReferenceEquals(this.bNifraField, value) != true)) {
					this.bNifraField = value;
					this.RaisePropertyChanged("bNifra");
				}
			}
		}
	}
}
