namespace Updater.WCFGeneric
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TableTipulim", Namespace="http://schemas.datacontract.org/2004/07/Dorletor_WCF")]
	[System.SerializableAttribute()]
	public partial class TableTipulim : Updater.WCFGeneric.BaseDataClass
	{
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CommentsField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int KeyToRehevField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int PrimKeyField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> TipDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<decimal> TipPriceField;
		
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
		public int KeyToRehev {
			get {
				return this.KeyToRehevField;
			}
			set {
				if ((this.KeyToRehevField.Equals(value) != true)) {
					this.KeyToRehevField = value;
					this.RaisePropertyChanged("KeyToRehev");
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
		public System.Nullable<System.DateTime> TipDate {
			get {
				return this.TipDateField;
			}
			set {
				if ((this.TipDateField.Equals(value) != true)) {
					this.TipDateField = value;
					this.RaisePropertyChanged("TipDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<decimal> TipPrice {
			get {
				return this.TipPriceField;
			}
			set {
				if ((this.TipPriceField.Equals(value) != true)) {
					this.TipPriceField = value;
					this.RaisePropertyChanged("TipPrice");
				}
			}
		}
	}
}
