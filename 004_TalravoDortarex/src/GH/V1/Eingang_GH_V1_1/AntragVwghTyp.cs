/*
 * Maps one XML complex type, a request record with eight child elements, between an XmlTextReader
 * or XBXmlEncoder and C# fields, and adds a small enum-like class for the one mandatory child.
 * AntragVwghTyp keeps a value and a "set" flag for each optional child. decode reads namespaces
 * and attributes, then calls decodeContent, which consumes the children in a fixed schema order
 * using the particleInfo table. encodeContent writes them back in the same order. Beschwerde is
 * the only required child: decoding fails when it is absent, and encoding fails when it is null.
 * It is held as one of two shared AntragVwghTyp_2_Beschwerde instances, checked against a static
 * pattern validator.
 */
using System;
using System.Xml;
using System.Text;

namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1
{
	/// <summary>
	/// Enum emulation: the constructor is private, so the two static readonly instances B and S are
	/// the only values. Callers compare them by reference, and validate turns text back into one of
	/// them.
	/// </summary>
	public class AntragVwghTyp_2_Beschwerde
	{

		// validate
		private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

		/// <summary>
		/// The static encode and decode methods take a parameter with the same name, which hides
		/// this field inside their bodies.
		/// </summary>
		private static com.objsys.xbinder.runtime.XBContext xbContext;

		/// <summary>
		/// lexicalValue is the XML text of the instance. actualValue is what validate compares
		/// against. assignValue makes them equal, so for B both hold "B".
		/// </summary>
		private string lexicalValue;
		private string actualValue;

		/// <summary>
		/// Builds B first and S second, and each construction runs assignValue. The validator is
		/// set up only after both instances exist.
		/// </summary>
		static AntragVwghTyp_2_Beschwerde()
		{
			B = new AntragVwghTyp_2_Beschwerde("B");
			S = new AntragVwghTyp_2_Beschwerde("S");

			xbContext = null;

			// validate
			patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
			// Registers the one allowed pattern, a single character from the set B and S. Both
			// encode and decode check text against it before it is matched to an instance.
			patternValidator.addPattern("[BS]");
		}

		/// <summary>
		/// Only reachable from the static constructor, which keeps the set of instances closed at
		/// two.
		/// </summary>
		private AntragVwghTyp_2_Beschwerde(string lexicalValue)
		{
			this.lexicalValue = lexicalValue;
			assignValue();
		}

		/// <summary>
		/// Creates a context on first use and copies the lexical text into actualValue unchanged.
		/// No conversion happens, because the value space and the lexical space are the same two
		/// letters.
		/// </summary>
		private void assignValue()
		{
			if (xbContext == null)
			{
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}

			actualValue = this.lexicalValue;
		}

		/// <summary>
		/// Returns the compared value, which for these instances is identical to the text that
		/// toString returns.
		/// </summary>
		public string valueOf()
		{
			return this.actualValue;
		}

		/// <summary>
		/// Tries B and then S using string CompareTo. It returns the shared instance, so reference
		/// equality holds afterwards. Example: "S" returns S, while "b" matches neither because the
		/// comparison is case-sensitive, and it throws XBEnumException with the value in quotes. A
		/// null argument compares unequal to both and also throws.
		/// </summary>
		public static AntragVwghTyp_2_Beschwerde validate(string value)
		{
		if (B.actualValue.CompareTo(value) == 0) return B;
		if (S.actualValue.CompareTo(value) == 0) return S;
			throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
		}

		// constructors and destructors for C# enum emulation

		public static readonly AntragVwghTyp_2_Beschwerde B;
		public static readonly AntragVwghTyp_2_Beschwerde S;

		/// <summary>
		/// Lower-case counterpart of ToString, and the one that encode calls. Both return
		/// lexicalValue.
		/// </summary>
		public string toString()
		{
			return lexicalValue;
		}

		public override string ToString()
		{
			return lexicalValue;
		}

		/// <summary>
		/// Turns an instance into its XML text and runs it through the pattern check again. A null
		/// value throws NullReferenceException at the toString call. The context parameter is not
		/// read.
		/// </summary>
		public static string encode(AntragVwghTyp_2_Beschwerde value, 
			com.objsys.xbinder.runtime.XBContext xbContext)
		{
			string lexical = value.toString();

			patternValidator.validate(lexical);

			return lexical;
		}

		/// <summary>
		/// Checks the incoming text against the pattern first, then maps it to B or S through
		/// validate. Text that passes the pattern but matches no instance still ends in
		/// XBEnumException from validate.
		/// </summary>
		public static AntragVwghTyp_2_Beschwerde decode(string text, 
			com.objsys.xbinder.runtime.XBContext xbContext)
		{
			AntragVwghTyp_2_Beschwerde value = null;

			patternValidator.validate(text);

			string text1 = text;

			value = AntragVwghTyp_2_Beschwerde.validate(text1);

			return value;
		}

	} // AntragVwghTyp_2_Beschwerde

	/// <summary>
	/// Subclass of AbstractAntragType. Every attribute and content hook first delegates to the
	/// base, so inherited data is handled before the children declared here.
	/// </summary>
	public class AntragVwghTyp: AbstractAntragType
	{
		/// <summary>
		/// Qualified name of this schema type. encode compares it with the declared element type to
		/// decide whether to write xsi:type.
		/// </summary>
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
			new com.objsys.xbinder.runtime.XBQualifiedName(
			  "ns://brz.gv.at/dortarex/Eingang_GH/V1_1",
			  "AntragVwghTyp");

		/// <summary>
		/// Element names indexed 0 to 7 in the exact order decodeContent checks them. Indices 0 to
		/// 4 use the Typen namespace and 5 to 7 the Eingang namespace. Reordering entries breaks
		/// the index-based lookups below.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1",
			  "DatumAngefochtenerRechtsakt"), // 0
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1",
			  "ZustelldatumAngefochtenerRechtsakt"), // 1
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1",
			  "AufschiebendeWirkung"), // 2
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1",
			  "AngefochtenerRechtsakt"), // 3
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1",
			  "VerfahrenshilfeBeantragt"), // 4
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1",
			  "Beschwerde"), // 5
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1",
			  "Wiedereinsetzung"), // 6
			new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1",
			  "Wiederaufnahme"), // 7
		};

		//
		// Contents of complex type declaration 
		//
		protected string datumAngefochtenerRechtsakt;
		/// <summary>
		/// Each optional child has a _set_ flag next to its value. The value field alone cannot
		/// tell "absent" from a default like false or null. Getters throw while the flag is false,
		/// and encodeContent writes only children whose flag is true.
		/// </summary>
		protected bool _set_datumAngefochtenerRechtsakt = false;
		protected string zustelldatumAngefochtenerRechtsakt;
		protected bool _set_zustelldatumAngefochtenerRechtsakt = false;
		protected bool aufschiebendeWirkung;
		protected bool _set_aufschiebendeWirkung = false;
		protected string angefochtenerRechtsakt;
		protected bool _set_angefochtenerRechtsakt = false;
		/// <summary>
		/// Used by decodeContent when the VerfahrenshilfeBeantragt element is present but its
		/// collapsed text is empty.
		/// </summary>
		public static readonly bool _DEFAULT_verfahrenshilfeBeantragt = false;
		protected bool verfahrenshilfeBeantragt;
		protected bool _set_verfahrenshilfeBeantragt = false;
		/// <summary>
		/// Unlike the other children, this one has no flag: null is its only not-set state.
		/// </summary>
		protected AntragVwghTyp_2_Beschwerde beschwerde;
		protected bool wiedereinsetzung;
		protected bool _set_wiedereinsetzung = false;
		protected bool wiederaufnahme;
		protected bool _set_wiederaufnahme = false;
		//
		// Java Bean-style accessor methods for the complex type declaration 
		//
		public string getDatumAngefochtenerRechtsakt()
		{
			// Throws XBException instead of returning a default, so callers must check
			// isSetDatumAngefochtenerRechtsakt first when the child may be absent.
			if (!_set_datumAngefochtenerRechtsakt)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "datumAngefochtenerRechtsakt not set");
			}
			return this.datumAngefochtenerRechtsakt;
		}

		public bool isSetDatumAngefochtenerRechtsakt() { return _set_datumAngefochtenerRechtsakt; }
		/// <summary>
		/// Marks the child present even when value is null.
		/// </summary>
		public void setDatumAngefochtenerRechtsakt(string value)
		{
			this.datumAngefochtenerRechtsakt = value;
			this._set_datumAngefochtenerRechtsakt = true;
		}

		/// <summary>
		/// Despite its name, this overload clears the flag. The old string stays in the field, but
		/// getters refuse it and encodeContent skips it.
		/// </summary>
		public void setDatumAngefochtenerRechtsakt() { _set_datumAngefochtenerRechtsakt = false; }

		/// <summary>
		/// Property form of the same get and set pair, with identical throwing and flag rules.
		/// </summary>
		public string DatumAngefochtenerRechtsakt
		{
			get {
				if (!_set_datumAngefochtenerRechtsakt)
				{
					throw new com.objsys.xbinder.runtime.XBException("field "
					  + "datumAngefochtenerRechtsakt not set");
				}
				return this.datumAngefochtenerRechtsakt; }
			set { this.datumAngefochtenerRechtsakt = value; _set_datumAngefochtenerRechtsakt = true; }
		}

		/// <summary>
		/// Same pattern as the date above: it throws while unset, and the flag decides whether the
		/// element is encoded.
		/// </summary>
		public string getZustelldatumAngefochtenerRechtsakt()
		{
			if (!_set_zustelldatumAngefochtenerRechtsakt)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "zustelldatumAngefochtenerRechtsakt not set");
			}
			return this.zustelldatumAngefochtenerRechtsakt;
		}

		public bool isSetZustelldatumAngefochtenerRechtsakt() { return _set_zustelldatumAngefochtenerRechtsakt; }
		public void setZustelldatumAngefochtenerRechtsakt(string value)
		{
			this.zustelldatumAngefochtenerRechtsakt = value;
			this._set_zustelldatumAngefochtenerRechtsakt = true;
		}

		/// <summary>
		/// Parameterless overload that unsets the child.
		/// </summary>
		public void setZustelldatumAngefochtenerRechtsakt() { _set_zustelldatumAngefochtenerRechtsakt = false; }

		public string ZustelldatumAngefochtenerRechtsakt
		{
			get {
				if (!_set_zustelldatumAngefochtenerRechtsakt)
				{
					throw new com.objsys.xbinder.runtime.XBException("field "
					  + "zustelldatumAngefochtenerRechtsakt not set");
				}
				return this.zustelldatumAngefochtenerRechtsakt; }
			set { this.zustelldatumAngefochtenerRechtsakt = value; _set_zustelldatumAngefochtenerRechtsakt = true; }
		}

		/// <summary>
		/// Booleans default to false, so the flag alone shows whether false was decoded or set, or
		/// nothing was.
		/// </summary>
		public bool getAufschiebendeWirkung()
		{
			if (!_set_aufschiebendeWirkung)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "aufschiebendeWirkung not set");
			}
			return this.aufschiebendeWirkung;
		}

		public bool isSetAufschiebendeWirkung() { return _set_aufschiebendeWirkung; }
		public void setAufschiebendeWirkung(bool value)
		{
			this.aufschiebendeWirkung = value;
			this._set_aufschiebendeWirkung = true;
		}

		/// <summary>
		/// Clears presence, so encodeContent omits AufschiebendeWirkung entirely rather than
		/// writing false.
		/// </summary>
		public void setAufschiebendeWirkung() { _set_aufschiebendeWirkung = false; }

		public bool AufschiebendeWirkung
		{
			get {
				if (!_set_aufschiebendeWirkung)
				{
					throw new com.objsys.xbinder.runtime.XBException("field "
					  + "aufschiebendeWirkung not set");
				}
				return this.aufschiebendeWirkung; }
			set { this.aufschiebendeWirkung = value; _set_aufschiebendeWirkung = true; }
		}

		/// <summary>
		/// Holds text that decodeContent has passed through BasicToken50.decode and that
		/// encodeContent passes through BasicToken50.encode.
		/// </summary>
		public string getAngefochtenerRechtsakt()
		{
			if (!_set_angefochtenerRechtsakt)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "angefochtenerRechtsakt not set");
			}
			return this.angefochtenerRechtsakt;
		}

		public bool isSetAngefochtenerRechtsakt() { return _set_angefochtenerRechtsakt; }
		public void setAngefochtenerRechtsakt(string value)
		{
			this.angefochtenerRechtsakt = value;
			this._set_angefochtenerRechtsakt = true;
		}

		public void setAngefochtenerRechtsakt() { _set_angefochtenerRechtsakt = false; }

		public string AngefochtenerRechtsakt
		{
			get {
				if (!_set_angefochtenerRechtsakt)
				{
					throw new com.objsys.xbinder.runtime.XBException("field "
					  + "angefochtenerRechtsakt not set");
				}
				return this.angefochtenerRechtsakt; }
			set { this.angefochtenerRechtsakt = value; _set_angefochtenerRechtsakt = true; }
		}

		/// <summary>
		/// Throws while unset even though a schema default exists. The default is applied only by
		/// decodeContent for empty element text.
		/// </summary>
		public bool getVerfahrenshilfeBeantragt()
		{
			if (!_set_verfahrenshilfeBeantragt)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "verfahrenshilfeBeantragt not set");
			}
			return this.verfahrenshilfeBeantragt;
		}

		public bool isSetVerfahrenshilfeBeantragt() { return _set_verfahrenshilfeBeantragt; }
		public void setVerfahrenshilfeBeantragt(bool value)
		{
			this.verfahrenshilfeBeantragt = value;
			this._set_verfahrenshilfeBeantragt = true;
		}

		/// <summary>
		/// Unsets the child, after which it is neither returned nor encoded.
		/// </summary>
		public void setVerfahrenshilfeBeantragt() { _set_verfahrenshilfeBeantragt = false; }

		public bool VerfahrenshilfeBeantragt
		{
			get {
				if (!_set_verfahrenshilfeBeantragt)
				{
					throw new com.objsys.xbinder.runtime.XBException("field "
					  + "verfahrenshilfeBeantragt not set");
				}
				return this.verfahrenshilfeBeantragt; }
			set { this.verfahrenshilfeBeantragt = value; _set_verfahrenshilfeBeantragt = true; }
		}

		/// <summary>
		/// Presence is tested by null, so there is no separate clear method: setBeschwerde(null)
		/// unsets it.
		/// </summary>
		public AntragVwghTyp_2_Beschwerde getBeschwerde()
		{
			if (beschwerde == null)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "beschwerde not set");
			}
			return this.beschwerde;
		}

		/// <summary>
		/// Mirrors the null test that encodeContent uses before throwing.
		/// </summary>
		public bool isSetBeschwerde() { return beschwerde != null; }
		public void setBeschwerde(AntragVwghTyp_2_Beschwerde value)
		{
			this.beschwerde = value;
		}

		/// <summary>
		/// Assigning null through this setter leaves the object unencodable until a value is set
		/// again.
		/// </summary>
		public AntragVwghTyp_2_Beschwerde Beschwerde
		{
			get {
				if (beschwerde == null)
				{
					throw new com.objsys.xbinder.runtime.XBException("field "
					  + "beschwerde not set");
				}
				return this.beschwerde; }
			set { this.beschwerde = value; }
		}

		/// <summary>
		/// Same flag rule as the other booleans. It is encoded in the Eingang namespace, not the
		/// Typen one.
		/// </summary>
		public bool getWiedereinsetzung()
		{
			if (!_set_wiedereinsetzung)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "wiedereinsetzung not set");
			}
			return this.wiedereinsetzung;
		}

		public bool isSetWiedereinsetzung() { return _set_wiedereinsetzung; }
		public void setWiedereinsetzung(bool value)
		{
			this.wiedereinsetzung = value;
			this._set_wiedereinsetzung = true;
		}

		public void setWiedereinsetzung() { _set_wiedereinsetzung = false; }

		public bool Wiedereinsetzung
		{
			get {
				if (!_set_wiedereinsetzung)
				{
					throw new com.objsys.xbinder.runtime.XBException("field "
					  + "wiedereinsetzung not set");
				}
				return this.wiedereinsetzung; }
			set { this.wiedereinsetzung = value; _set_wiedereinsetzung = true; }
		}

		/// <summary>
		/// Last child in schema order, and checked last when decoding.
		/// </summary>
		public bool getWiederaufnahme()
		{
			if (!_set_wiederaufnahme)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "wiederaufnahme not set");
			}
			return this.wiederaufnahme;
		}

		public bool isSetWiederaufnahme() { return _set_wiederaufnahme; }
		public void setWiederaufnahme(bool value)
		{
			this.wiederaufnahme = value;
			this._set_wiederaufnahme = true;
		}

		public void setWiederaufnahme() { _set_wiederaufnahme = false; }

		public bool Wiederaufnahme
		{
			get {
				if (!_set_wiederaufnahme)
				{
					throw new com.objsys.xbinder.runtime.XBException("field "
					  + "wiederaufnahme not set");
				}
				return this.wiederaufnahme; }
			set { this.wiederaufnahme = value; _set_wiederaufnahme = true; }
		}

		/// <summary>
		/// Declares no attributes of its own, so validation is entirely the base type's.
		/// </summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		//
		// Contents of attribute decoding 
		//
		protected override bool decodeAttr(string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Returns true only when the base recognised the attribute. With no attributes
			// declared here, anything else is reported as not handled.
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;
			return false;
		}

		//
		// Encoding of attributes
		//
		protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
			com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Only inherited attributes are written.
			base.encodeAttrs(encoder, xbContext);
		}

		//
		// Contents of element content decoding
		//
		protected override bool decodeContent(System.Xml.XmlTextReader reader,
			com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
		// Any XmlException raised while reading is wrapped in XBException, so callers see a single
		// exception family.
		try
		{
			// Check if there is content to decode
			bool _isContent = base.decodeContent(reader, xbContext, false);
			// The base call with decodeAllContent false handles inherited children and reports
			// whether a further element is waiting for this type.
			if (_isContent)
			{
				string _localName = null;
				string _namespaceURI = null;

				// Cached names of the current element. Every block that consumes an element
				// refreshes them after moving on, and the next block tests them.
				_localName = reader.LocalName;
				_namespaceURI = reader.NamespaceURI;

				// Decoding of element 'DatumAngefochtenerRechtsakt'
				if (_isContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _namespaceURI, _localName))
				{
					// Processes schema-location attributes on the child before ReadString moves
					// the reader past its start tag.
					xbContext.decodeSchemaLocationAttrs(reader);

					string text;
					// Reads the text content and collapses whitespace, so " a  b " is stored as "a
					// b". The date is kept as text, not parsed.
					text = reader.ReadString();
					text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					this.datumAngefochtenerRechtsakt = text;
					this._set_datumAngefochtenerRechtsakt = true;
					// Moves to the next element. When nothing follows, _isContent turns false and
					// every later optional block is skipped.
					_isContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (_isContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}

				// Decoding of element 'ZustelldatumAngefochtenerRechtsakt'
				if (_isContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					string text;
					text = reader.ReadString();
					text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					this.zustelldatumAngefochtenerRechtsakt = text;
					this._set_zustelldatumAngefochtenerRechtsakt = true;
					_isContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (_isContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}

				// Decoding of element 'AufschiebendeWirkung'
				if (_isContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					string text;
					text = reader.ReadString();
					text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// Converted with the runtime boolean parser. An empty element is not given a
					// default here, unlike VerfahrenshilfeBeantragt.
					this.aufschiebendeWirkung = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(text);
					this._set_aufschiebendeWirkung = true;
					_isContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (_isContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}

				// Decoding of element 'AngefochtenerRechtsakt'
				if (_isContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					string text;
					text = reader.ReadString();
					text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// Stores whatever BasicToken50.decode returns for the collapsed text.
					this.angefochtenerRechtsakt = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken50.decode(text, 
						xbContext);
					this._set_angefochtenerRechtsakt = true;
					_isContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (_isContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}

				// Decoding of element 'VerfahrenshilfeBeantragt'
				if (_isContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					string text;
					text = reader.ReadString();
					text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// An empty element yields the schema default false rather than being passed to
					// parseBoolean. The child is still marked as set.
					if (text.Length == 0)
					{
						this.verfahrenshilfeBeantragt = _DEFAULT_verfahrenshilfeBeantragt;
					}
					else
					{
						this.verfahrenshilfeBeantragt = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(text);
					}
					this._set_verfahrenshilfeBeantragt = true;
					_isContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (_isContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}

				// Decoding of element 'Beschwerde'
				if (_isContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					string text;
					text = reader.ReadString();
					text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					// Text outside B and S fails in decode, either at the pattern check or in
					// validate.
					this.beschwerde = AntragVwghTyp_2_Beschwerde.decode(text, 
						xbContext);
					_isContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (_isContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				else
				{
					// Another element in this position raises XBUnexpectedElementException.
					// Running out of elements raises XBOccurrencesException with a count of 0 for
					// beschwerde.
					if (_isContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_namespaceURI, _localName);
					else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "beschwerde");
				}

				// Decoding of element 'Wiedereinsetzung'
				if (_isContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[6], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					string text;
					text = reader.ReadString();
					text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					this.wiedereinsetzung = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(text);
					this._set_wiedereinsetzung = true;
					_isContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (_isContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}

				// Decoding of element 'Wiederaufnahme'
				if (_isContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[7], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);

					string text;
					text = reader.ReadString();
					text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
					this.wiederaufnahme = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(text);
					this._set_wiederaufnahme = true;
					// After this call _isContent tells whether anything is left inside the
					// element.
					_isContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// Only a full decode, called from decode with true, rejects leftovers. With false,
				// the remaining element is left for the caller to handle.
				if (decodeAllContent)
				{
					if (_isContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			else
			{
				// An element with no child content at all cannot hold the required Beschwerde, so
				// it fails here.
				throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
			}
			// True when the reader stands on an element not consumed here, which only happens when
			// decodeAllContent is false.
			return _isContent;
		}
		catch (System.Xml.XmlException e)
		{
			throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
		}
		}

		//
		// Encoding of element content
		//
		protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
			com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Inherited children go first, matching the order decodeContent expects.
			base.encodeContent(encoder, xbContext);
			// Encoding of element 'DatumAngefochtenerRechtsakt'
			if (_set_datumAngefochtenerRechtsakt)
			{
				// Plain strings are written with encodeChars, which escapes markup characters.
				// Booleans below use the no-escaping variant because "true" and "false" need none.
				string value = this.datumAngefochtenerRechtsakt;
				encoder.encodeStartElement("DatumAngefochtenerRechtsakt",
					// ns://brz.gv.at/dortarex/Typen_GH/V1_1
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI,
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
			// Encoding of element 'ZustelldatumAngefochtenerRechtsakt'
			if (_set_zustelldatumAngefochtenerRechtsakt)
			{
				string value = this.zustelldatumAngefochtenerRechtsakt;
				encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt",
					// ns://brz.gv.at/dortarex/Typen_GH/V1_1
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI,
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
			// Encoding of element 'AufschiebendeWirkung'
			if (_set_aufschiebendeWirkung)
			{
				// bool.ToString gives "True" or "False". Lower-casing produces the XML Schema form
				// "true" or "false".
				string value = this.aufschiebendeWirkung.ToString().ToLower();
				encoder.encodeStartElement("AufschiebendeWirkung",
					// ns://brz.gv.at/dortarex/Typen_GH/V1_1
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI,
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
			// Encoding of element 'AngefochtenerRechtsakt'
			if (_set_angefochtenerRechtsakt)
			{
				// Text is sent through BasicToken50.encode before the element is opened.
				string value = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken50.encode(
					this.angefochtenerRechtsakt, xbContext);
				encoder.encodeStartElement("AngefochtenerRechtsakt",
					// ns://brz.gv.at/dortarex/Typen_GH/V1_1
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI,
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
			// Encoding of element 'VerfahrenshilfeBeantragt'
			if (_set_verfahrenshilfeBeantragt)
			{
				string value = this.verfahrenshilfeBeantragt.ToString().ToLower();
				encoder.encodeStartElement("VerfahrenshilfeBeantragt",
					// ns://brz.gv.at/dortarex/Typen_GH/V1_1
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI,
					Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
			// By the time this check runs, the preceding optional elements have already been
			// written to the encoder. A missing Beschwerde therefore leaves partial output behind.
			if (beschwerde == null)
			{
				throw new com.objsys.xbinder.runtime.XBException("field "
				  + "beschwerde not set");
			}
			// encode validates the instance text against the pattern again, then writes it with
			// escaping in the Eingang namespace.
			string value3 = AntragVwghTyp_2_Beschwerde.encode(this.beschwerde,
				xbContext);
			encoder.encodeStartElement("Beschwerde",
				// ns://brz.gv.at/dortarex/Eingang_GH/V1_1
				Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_URI,
				Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_PREFIX);
			encoder.encodeChars(value3);
			encoder.encodeEndElement();
			// Encoding of element 'Wiedereinsetzung'
			if (_set_wiedereinsetzung)
			{
				// Written only when set. A cleared or never-set flag omits the element instead of
				// writing false.
				string value = this.wiedereinsetzung.ToString().ToLower();
				encoder.encodeStartElement("Wiedereinsetzung",
					// ns://brz.gv.at/dortarex/Eingang_GH/V1_1
					Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_URI,
					Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_PREFIX);
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
			// Encoding of element 'Wiederaufnahme'
			if (_set_wiederaufnahme)
			{
				string value = this.wiederaufnahme.ToString().ToLower();
				encoder.encodeStartElement("Wiederaufnahme",
					// ns://brz.gv.at/dortarex/Eingang_GH/V1_1
					Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_URI,
					Talravo.Dortarex.GH.V1.Eingang_GH_V1_1._Eingang_GH_V1_1.NS_PREFIX);
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
		}

		//
		// Full element decoder method
		//
		public override void decode(System.Xml.XmlTextReader reader,
			com.objsys.xbinder.runtime.XBContext xbContext, 
				bool isNilled, bool hasDefault)
		{

			// Decode all namespace declarations on element
			base.decodeNamespaces(reader);

			// Check if this is an empty element
			elementEmpty =
			  (com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader));

			// Decoding of attributes
			bool haveAttr = reader.MoveToFirstAttribute();
			// Walks every attribute on the element start tag.
			while (haveAttr)
			{
				string attrValue = reader.Value;
				string attrNamespaceURI = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;

			  // Skips XML Schema instance attributes, such as xsi:type or xsi:nil, and namespace
			  // declarations. Only the remaining attributes reach decodeAttr.
			  if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
				 && attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
			  {

				// Null presence flags are passed, and the same null goes to validateAttrs below.
				decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, 
					null, xbContext);

			  }

			  haveAttr = reader.MoveToNextAttribute();
			}

			validateAttrs(null);

			// Decoding of element content
			if (isNilled)
			{
				// A nilled element must be empty, and no children are decoded, so all fields keep
				// their not-set state.
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any leftover element after Wiederaufnahme an error.
				bool _isContent = decodeContent(reader, xbContext, true);
			}
		} // decode()

		//
		// Full element encoder method
		//
		public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
			com.objsys.xbinder.runtime.XBContext xbContext, 
			com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{

			// Encode namespace declarations
			base.encodeNamespaces(encoder);

			// xsi:type is written only when the caller supplied a declared type that differs from
			// this one. Example: a declared AbstractAntragType name causes xsi:type AntragVwghTyp
			// to be emitted, while a null or matching type emits nothing.
			if (!System.Object.ReferenceEquals(elemDeclType, null)
				 && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Encoding of attributes
			encodeAttrs(encoder, xbContext);

			// With ignoreContent set, the element is written as xsi:nil="true" and encodeContent
			// is not called, so the Beschwerde null check does not apply.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", 
					"http://www.w3.org/2001/XMLSchema-instance", 
					"xsi",
					"true");
			}
			else
			{
				// Encoding of element content
				encodeContent(encoder, xbContext);
			}
		} // encode()

	} // AntragVwghTyp

} // Namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1
