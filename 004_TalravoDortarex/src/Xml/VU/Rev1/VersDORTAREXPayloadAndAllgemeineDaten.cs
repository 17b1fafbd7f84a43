namespace Talravo.Dortarex.Xml.VU.Rev1
{
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "anVU_DORTAREX", IsNullable = false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anVU_DORTAREX")]
	public class VersDORTAREXPayload
	{

		private Person[] personenField;

		private VersDORTAREXPayloadAllgemeine_Daten allgemeine_DatenField;

		private VersDORTAREXPayloadMeldung meldungField;

		private art typeField;

		private bool typeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Person", Namespace = "TIS_Basis_DORTAREX", IsNullable = false)]
		public Person[] Personen
		{
			get
			{
				return this.personenField;
			}
			set
			{
				this.personenField = value;
			}
		}

		/// <remarks/>
		public VersDORTAREXPayloadAllgemeine_Daten Allgemeine_Daten
		{
			get
			{
				return this.allgemeine_DatenField;
			}
			set
			{
				this.allgemeine_DatenField = value;
			}
		}

		/// <remarks/>
		public VersDORTAREXPayloadMeldung Meldung
		{
			get
			{
				return this.meldungField;
			}
			set
			{
				this.meldungField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public art Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
				this.typeFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anVU_DORTAREX")]
	public class VersDORTAREXPayloadAllgemeine_Daten
	{

		private Gemeldet_von gemeldet_vonField;

		private VersDORTAREXPayloadAllgemeine_DatenVersicherungsunternehmen versicherungsunternehmenField;

		private Versicherungsnehmer versicherungsnehmerField;

		private Mandant mandantField;

		/// <remarks/>
		public Gemeldet_von Gemeldet_von
		{
			get
			{
				return this.gemeldet_vonField;
			}
			set
			{
				this.gemeldet_vonField = value;
			}
		}

		/// <remarks/>
		public VersDORTAREXPayloadAllgemeine_DatenVersicherungsunternehmen Versicherungsunternehmen
		{
			get
			{
				return this.versicherungsunternehmenField;
			}
			set
			{
				this.versicherungsunternehmenField = value;
			}
		}

		/// <remarks/>
		public Versicherungsnehmer Versicherungsnehmer
		{
			get
			{
				return this.versicherungsnehmerField;
			}
			set
			{
				this.versicherungsnehmerField = value;
			}
		}

		/// <remarks/>
		public Mandant Mandant
		{
			get
			{
				return this.mandantField;
			}
			set
			{
				this.mandantField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anVU_DORTAREX")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "anVU_DORTAREX", IsNullable = false)]
	public class Gemeldet_von
	{

		private string anschriftcodeField;

		private string aktenzeichenField;

		private MandantVertretungsArt mandantVertretungField;

		private bool mandantVertretungFieldSpecified;

		private byte personenRefField;

		/// <remarks/>
		public string Anschriftcode
		{
			get
			{
				return this.anschriftcodeField;
			}
			set
			{
				this.anschriftcodeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
		public string Aktenzeichen
		{
			get
			{
				return this.aktenzeichenField;
			}
			set
			{
				this.aktenzeichenField = value;
			}
		}

		/// <remarks/>
		public MandantVertretungsArt MandantVertretung
		{
			get
			{
				return this.mandantVertretungField;
			}
			set
			{
				this.mandantVertretungField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MandantVertretungSpecified
		{
			get
			{
				return this.mandantVertretungFieldSpecified;
			}
			set
			{
				this.mandantVertretungFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "TIS_Basis_DORTAREX")]
		public byte PersonenRef
		{
			get
			{
				return this.personenRefField;
			}
			set
			{
				this.personenRefField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anVU_DORTAREX")]
	public class VersDORTAREXPayloadAllgemeine_DatenVersicherungsunternehmen
	{

		private vu vuField;

		private byte personenRefField;

		/// <remarks/>
		public vu VU
		{
			get
			{
				return this.vuField;
			}
			set
			{
				this.vuField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "TIS_Basis_DORTAREX")]
		public byte PersonenRef
		{
			get
			{
				return this.personenRefField;
			}
			set
			{
				this.personenRefField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anVU_DORTAREX")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "anVU_DORTAREX", IsNullable = false)]
	public class Versicherungsnehmer
	{

		private vu vuField;

		private string polizzennummerField;

		private string schadennummerField;

		private byte personenRefField;

		/// <remarks/>
		public vu VU
		{
			get
			{
				return this.vuField;
			}
			set
			{
				this.vuField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
		public string Polizzennummer
		{
			get
			{
				return this.polizzennummerField;
			}
			set
			{
				this.polizzennummerField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
		public string Schadennummer
		{
			get
			{
				return this.schadennummerField;
			}
			set
			{
				this.schadennummerField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "TIS_Basis_DORTAREX")]
		public byte PersonenRef
		{
			get
			{
				return this.personenRefField;
			}
			set
			{
				this.personenRefField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "anVU_DORTAREX")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "anVU_DORTAREX", IsNullable = false)]
	public class Mandant
	{

		private BeziehungsTyp beziehungField;

		private bool anschrift_wie_VNField;

		private bool anschrift_wie_VNFieldSpecified;

		private byte personenRefField;

		/// <remarks/>
		public BeziehungsTyp Beziehung
		{
			get
			{
				return this.beziehungField;
			}
			set
			{
				this.beziehungField = value;
			}
		}

		/// <remarks/>
		public bool Anschrift_wie_VN
		{
			get
			{
				return this.anschrift_wie_VNField;
			}
			set
			{
				this.anschrift_wie_VNField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Anschrift_wie_VNSpecified
		{
			get
			{
				return this.anschrift_wie_VNFieldSpecified;
			}
			set
			{
				this.anschrift_wie_VNFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "TIS_Basis_DORTAREX")]
		public byte PersonenRef
		{
			get
			{
				return this.personenRefField;
			}
			set
			{
				this.personenRefField = value;
			}
		}
	}
}
