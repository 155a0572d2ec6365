using System;
using System.Xml.Serialization;

namespace BralaLor.Core.ReferentieWS_v2_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ienr.org/schemas/types/referentie_v2_0")]
	public class diersoortenType : object, System.ComponentModel.INotifyPropertyChanged
	{

		private System.Nullable<int> codeField;

		private string naamField;

		private string codeMerknummersysteemField;

		private string indMeldingField;

		private string indProductiedoelMeervoudigField;

		private string indGegevensleveringField;

		private string indBeheerderField;

		private string indStalField;

		private string datumIngangField;

		private string datumEindeField;

		private diersoortProductiedoelType[] diersoortProductiedoelField;

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
		public System.Nullable<int> code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
				this.RaisePropertyChanged("code");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
		public string naam
		{
			get
			{
				return this.naamField;
			}
			set
			{
				this.naamField = value;
				this.RaisePropertyChanged("naam");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
		public string codeMerknummersysteem
		{
			get
			{
				return this.codeMerknummersysteemField;
			}
			set
			{
				this.codeMerknummersysteemField = value;
				this.RaisePropertyChanged("codeMerknummersysteem");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
		public string indMelding
		{
			get
			{
				return this.indMeldingField;
			}
			set
			{
				this.indMeldingField = value;
				this.RaisePropertyChanged("indMelding");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
		public string indProductiedoelMeervoudig
		{
			get
			{
				return this.indProductiedoelMeervoudigField;
			}
			set
			{
				this.indProductiedoelMeervoudigField = value;
				this.RaisePropertyChanged("indProductiedoelMeervoudig");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
		public string indGegevenslevering
		{
			get
			{
				return this.indGegevensleveringField;
			}
			set
			{
				this.indGegevensleveringField = value;
				this.RaisePropertyChanged("indGegevenslevering");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
		public string indBeheerder
		{
			get
			{
				return this.indBeheerderField;
			}
			set
			{
				this.indBeheerderField = value;
				this.RaisePropertyChanged("indBeheerder");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
		public string indStal
		{
			get
			{
				return this.indStalField;
			}
			set
			{
				this.indStalField = value;
				this.RaisePropertyChanged("indStal");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
		public string datumIngang
		{
			get
			{
				return this.datumIngangField;
			}
			set
			{
				this.datumIngangField = value;
				this.RaisePropertyChanged("datumIngang");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
		public string datumEinde
		{
			get
			{
				return this.datumEindeField;
			}
			set
			{
				this.datumEindeField = value;
				this.RaisePropertyChanged("datumEinde");
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("diersoortProductiedoel", Order = 10)]
		public diersoortProductiedoelType[] diersoortProductiedoel
		{
			get
			{
				return this.diersoortProductiedoelField;
			}
			set
			{
				this.diersoortProductiedoelField = value;
				this.RaisePropertyChanged("diersoortProductiedoel");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ienr.org/schemas/types/referentie_v2_0")]
	public class diersoortenResponseType : diersoortenRequestType
	{
		private diersoortenType[] diersoortenField;

		[System.Xml.Serialization.XmlElementAttribute("diersoorten", Order = 0)]
		public diersoortenType[] diersoorten
		{
			get
			{
				return this.diersoortenField;
			}
			set
			{
				this.diersoortenField = value;
				this.RaisePropertyChanged("diersoorten");
			}
		}
	}
}
