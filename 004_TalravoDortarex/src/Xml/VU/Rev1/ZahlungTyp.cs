namespace Talravo.Dortarex.Xml.VU.Rev1
{
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "TIS_Basis_DORTAREX")]
	[System.Xml.Serialization.XmlRootAttribute("Zahlung", Namespace = "TIS_Basis_DORTAREX", IsNullable = false)]
	public class ZahlungTyp
	{

		private Zahlung_an zahlung_anField;

		private decimal betragField;

		private string waehrungField;

		private string honorarnoteField;

		private DASTyp beratungstypField;

		private bool beratungstypFieldSpecified;

		private ZahlungTypZahlungstyp zahlungstypField;

		private byte zahlungsIdField;

		/// <remarks/>
		public Zahlung_an Zahlung_an
		{
			get
			{
				return this.zahlung_anField;
			}
			set
			{
				this.zahlung_anField = value;
			}
		}

		/// <remarks/>
		public decimal Betrag
		{
			get
			{
				return this.betragField;
			}
			set
			{
				this.betragField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
		public string Waehrung
		{
			get
			{
				return this.waehrungField;
			}
			set
			{
				this.waehrungField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
		public string Honorarnote
		{
			get
			{
				return this.honorarnoteField;
			}
			set
			{
				this.honorarnoteField = value;
			}
		}

		/// <remarks/>
		public DASTyp Beratungstyp
		{
			get
			{
				return this.beratungstypField;
			}
			set
			{
				this.beratungstypField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BeratungstypSpecified
		{
			get
			{
				return this.beratungstypFieldSpecified;
			}
			set
			{
				this.beratungstypFieldSpecified = value;
			}
		}

		/// <remarks/>
		public ZahlungTypZahlungstyp Zahlungstyp
		{
			get
			{
				return this.zahlungstypField;
			}
			set
			{
				this.zahlungstypField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public byte ZahlungsId
		{
			get
			{
				return this.zahlungsIdField;
			}
			set
			{
				this.zahlungsIdField = value;
			}
		}
	}
}
