/*
 * Binds one XML complex type for an application document to a C# object. It extends
 * AbstractAntragType with seven elements, reads them from an XmlTextReader and writes them back
 * through an XBXmlEncoder. Each element has a value field and, except Eingabengebuehr, a boolean
 * presence flag; getters throw XBException while a field is unset, and only present optional
 * elements are written. decode handles namespaces and attributes, then hands the body to
 * decodeContent, which lets the base class consume its own elements before matching this type's
 * elements in the fixed particleInfo order. Eingabengebuehr is the one element that both reading
 * and writing require.
 */
using Talravo.Dortarex.GH.V3.Eingang_GH_V1_2;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;
using System;
using System.Xml;

namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{
	//======================================================================
	// C#: AntragBvwgTyp
	//======================================================================
	public class AntragBvwgTyp : AbstractAntragType {
		/// <summary>
		/// Schema type name of this class; encode compares it with the declared element type and
		/// writes xsi:type only when the two differ.
		/// </summary>
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE
			= new com.objsys.xbinder.runtime.XBQualifiedName(
				"ns://brz.gv.at/dortarex/Eingang_GH/V1_2",
				"AntragBvwgTyp");

		//==================================================================
		// Local class members
		//==================================================================
		protected static Object[] particleInfo
			= new Object[] {
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"ns://brz.gv.at/dortarex/Typen_GH/V1_2",
				"DatumAngefochtenerRechtsakt"),
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"ns://brz.gv.at/dortarex/Typen_GH/V1_2",
				"ZustelldatumAngefochtenerRechtsakt"),
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"ns://brz.gv.at/dortarex/Typen_GH/V1_2",
				"AngefochtenerRechtsakt"),
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"ns://brz.gv.at/dortarex/Typen_GH/V1_2",
				"AufschiebendeWirkung"),
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"ns://brz.gv.at/dortarex/Typen_GH/V1_2",
				"Eingabengebuehr"),
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"ns://brz.gv.at/dortarex/Typen_GH/V1_2",
				"Anmerkung"),
			new com.objsys.xbinder.runtime.XBQualifiedName(
				"ns://brz.gv.at/dortarex/Typen_GH/V1_2",
				"IFA") };
		/// <summary>
		/// Used when the Eingabengebuehr element is present but its collapsed text is empty: an
		/// empty Eingabengebuehr element decodes to B instead of going through
		/// Eingabengebuehr_ELEM.decode.
		/// </summary>
		public static readonly Typen_GH_V1_2.Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr
			= Typen_GH_V1_2.Eingabengebuehr_ELEM.B;

		/// <summary>
		/// Shared by decoding and encoding of IFA; the static constructor below adds its single
		/// pattern before any instance uses it.
		/// </summary>
		private static com.objsys.xbinder.runtime.XBPatternValidator iFA_patval;

		/// <summary>
		/// The pattern admits any run of characters from the Basic Latin and Latin-1 Supplement
		/// blocks plus currency symbols, so IFA text with other characters is rejected by validate.
		/// </summary>
		static AntragBvwgTyp() {
			iFA_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
			iFA_patval.addPattern(
				"[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
		}

		/// <summary>
		/// Each optional element uses a value field plus a _set flag; the flag, not the value,
		/// decides presence, so a null string that was explicitly set still counts as set.
		/// </summary>
		protected /* Nillable */ string datumAngefochtenerRechtsakt;
		protected bool _set_datumAngefochtenerRechtsakt;
	
		/// <summary>
		/// Throws instead of returning a default, so callers should check
		/// isSetDatumAngefochtenerRechtsakt first when the element may be absent.
		/// </summary>
		public string getDatumAngefochtenerRechtsakt() {
			if (! _set_datumAngefochtenerRechtsakt) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field datumAngefochtenerRechtsakt not set");
			}
			return datumAngefochtenerRechtsakt;
		}
	
		public bool isSetDatumAngefochtenerRechtsakt()
		{
			return _set_datumAngefochtenerRechtsakt;
		}

		public void setDatumAngefochtenerRechtsakt(string value) {
			datumAngefochtenerRechtsakt = value;
			_set_datumAngefochtenerRechtsakt = true;
		}
	
		/// <summary>
		/// The parameterless overload only clears the flag; the old value stays in the field but is
		/// no longer returned or encoded.
		/// </summary>
		public void setDatumAngefochtenerRechtsakt() {
			_set_datumAngefochtenerRechtsakt = false;
		}

		/// <summary>
		/// Property form of the same get and set pair, sharing the field and its flag.
		/// </summary>
		public string DatumAngefochtenerRechtsakt {
			get {
				if (! _set_datumAngefochtenerRechtsakt) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field datumAngefochtenerRechtsakt not set");
				}
				return datumAngefochtenerRechtsakt;
			}
			set {
				datumAngefochtenerRechtsakt = value;
				_set_datumAngefochtenerRechtsakt = true;
			}
		}
	
		/// <summary>
		/// Same value-and-flag scheme as DatumAngefochtenerRechtsakt; decodeContent fills it from
		/// the second particleInfo entry.
		/// </summary>
		protected /* Nillable */ string zustelldatumAngefochtenerRechtsakt;
		protected bool _set_zustelldatumAngefochtenerRechtsakt;
	
		public string getZustelldatumAngefochtenerRechtsakt() {
			if (! _set_zustelldatumAngefochtenerRechtsakt) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field zustelldatumAngefochtenerRechtsakt not set");
			}
			return zustelldatumAngefochtenerRechtsakt;
		}
	
		public bool isSetZustelldatumAngefochtenerRechtsakt()
		{
			return _set_zustelldatumAngefochtenerRechtsakt;
		}

		public void setZustelldatumAngefochtenerRechtsakt(string value) {
			zustelldatumAngefochtenerRechtsakt = value;
			_set_zustelldatumAngefochtenerRechtsakt = true;
		}
	
		public void setZustelldatumAngefochtenerRechtsakt() {
			_set_zustelldatumAngefochtenerRechtsakt = false;
		}

		public string ZustelldatumAngefochtenerRechtsakt {
			get {
				if (! _set_zustelldatumAngefochtenerRechtsakt) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field zustelldatumAngefochtenerRechtsakt not set");
				}
				return zustelldatumAngefochtenerRechtsakt;
			}
			set {
				zustelldatumAngefochtenerRechtsakt = value;
				_set_zustelldatumAngefochtenerRechtsakt = true;
			}
		}
	
		/// <summary>
		/// Read through BasicToken50.decode and written through BasicToken50.encode, so both
		/// directions pass through that type's checks.
		/// </summary>
		protected string angefochtenerRechtsakt;
		protected bool _set_angefochtenerRechtsakt;
	
		public string getAngefochtenerRechtsakt() {
			if (! _set_angefochtenerRechtsakt) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field angefochtenerRechtsakt not set");
			}
			return angefochtenerRechtsakt;
		}
	
		public bool isSetAngefochtenerRechtsakt()
		{
			return _set_angefochtenerRechtsakt;
		}

		public void setAngefochtenerRechtsakt(string value) {
			angefochtenerRechtsakt = value;
			_set_angefochtenerRechtsakt = true;
		}
	
		public void setAngefochtenerRechtsakt() {
			_set_angefochtenerRechtsakt = false;
		}

		public string AngefochtenerRechtsakt {
			get {
				if (! _set_angefochtenerRechtsakt) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field angefochtenerRechtsakt not set");
				}
				return angefochtenerRechtsakt;
			}
			set {
				angefochtenerRechtsakt = value;
				_set_angefochtenerRechtsakt = true;
			}
		}
	
		/// <summary>
		/// The flag is needed because a bool has no unset value: false with the flag clear means
		/// absent, false with it set means an explicit false.
		/// </summary>
		protected bool aufschiebendeWirkung;
		protected bool _set_aufschiebendeWirkung;
	
		public bool getAufschiebendeWirkung() {
			if (! _set_aufschiebendeWirkung) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field aufschiebendeWirkung not set");
			}
			return aufschiebendeWirkung;
		}
	
		public bool isSetAufschiebendeWirkung()
		{
			return _set_aufschiebendeWirkung;
		}

		public void setAufschiebendeWirkung(bool value) {
			aufschiebendeWirkung = value;
			_set_aufschiebendeWirkung = true;
		}
	
		public void setAufschiebendeWirkung() {
			_set_aufschiebendeWirkung = false;
		}

		public bool AufschiebendeWirkung {
			get {
				if (! _set_aufschiebendeWirkung) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field aufschiebendeWirkung not set");
				}
				return aufschiebendeWirkung;
			}
			set {
				aufschiebendeWirkung = value;
				_set_aufschiebendeWirkung = true;
			}
		}
	
		/// <summary>
		/// No flag here: presence is null versus non-null, and encodeContent throws while it is
		/// null because the element is required.
		/// </summary>
		protected /* Nillable */ Typen_GH_V1_2.Eingabengebuehr_ELEM eingabengebuehr;
	
		public Typen_GH_V1_2.Eingabengebuehr_ELEM getEingabengebuehr() {
			if (eingabengebuehr == null) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field eingabengebuehr not set");
			}
			return eingabengebuehr;
		}
	
		public bool isSetEingabengebuehr()
		{
			return eingabengebuehr != null;
		}

		/// <summary>
		/// Assigning a value alone makes the element present; unlike the other fields there is no
		/// parameterless overload that clears it.
		/// </summary>
		public void setEingabengebuehr(Typen_GH_V1_2.Eingabengebuehr_ELEM value) {
			eingabengebuehr = value;
		}

		public Typen_GH_V1_2.Eingabengebuehr_ELEM Eingabengebuehr {
			get {
				if (eingabengebuehr == null) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field eingabengebuehr not set");
				}
				return eingabengebuehr;
			}
			set {
				eingabengebuehr = value;
			}
		}
	
		/// <summary>
		/// Read through BasicToken254.decode and written back through BasicToken254.encode.
		/// </summary>
		protected /* Nillable */ string anmerkung;
		protected bool _set_anmerkung;
	
		public string getAnmerkung() {
			if (! _set_anmerkung) {
				throw new com.objsys.xbinder.runtime.XBException(
					"field anmerkung not set");
			}
			return anmerkung;
		}
	
		public bool isSetAnmerkung()
		{
			return _set_anmerkung;
		}

		public void setAnmerkung(string value) {
			anmerkung = value;
			_set_anmerkung = true;
		}
	
		public void setAnmerkung() {
			_set_anmerkung = false;
		}

		public string Anmerkung {
			get {
				if (! _set_anmerkung) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field anmerkung not set");
				}
				return anmerkung;
			}
			set {
				anmerkung = value;
				_set_anmerkung = true;
			}
		}
	
		/// <summary>
		/// The setter stores any string; the 20 to 24 character range and the character pattern are
		/// checked only while decoding and encoding.
		/// </summary>
		protected /* Nillable */ string iFA;
		protected bool _set_iFA;

		public string getIFA() {
			if (! _set_iFA) {
				throw new com.objsys.xbinder.runtime.XBException("field iFA not set");
			}
			return iFA;
		}
	
		public bool isSetIFA()
		{
			return _set_iFA;
		}

		public void setIFA(string value) {
			iFA = value;
			_set_iFA = true;
		}
	
		public void setIFA() {
			_set_iFA = false;
		}

		public string IFA {
			get {
				if (! _set_iFA) {
					throw new com.objsys.xbinder.runtime.XBException("field iFA not set");
				}
				return iFA;
			}
			set {
				iFA = value;
				_set_iFA = true;
			}
		}

		/// <summary>
		/// This type adds no attributes, so attribute validation, decoding and encoding all defer
		/// to the base class.
		/// </summary>
		protected override void validateAttrs(bool []
			_attrPresenceFlags) {
			base.validateAttrs(_attrPresenceFlags);
		}
	
		/// <summary>
		/// Returns whether the base recognised the attribute; decode ignores this result.
		/// </summary>
		protected override bool decodeAttr(string name, string ns, string prefix,
			string text, bool [] _attrPresenceFlags,
			com.objsys.xbinder.runtime.XBContext xbContext) {
			if (base.decodeAttr(name, ns, prefix, text,
				_attrPresenceFlags, xbContext)) {
				return true;
			}
			return false;
		}

		protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder
			encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			base.encodeAttrs(encoder, xbContext);
		}
	
		/// <summary>
		/// Returns true when the reader still sits on an unconsumed element after this type's
		/// content. The base first decodes its own elements with decodeAllContent false so that the
		/// following elements are left for this method; if it reports nothing left, the required
		/// Eingabengebuehr is missing. Elements are then tried in particleInfo order, so one out of
		/// sequence falls through to the Eingabengebuehr check or to the trailing-content check.
		/// XmlException from the reader is rewrapped as XBException.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader,
			com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool haveMoreAnyContent = base.decodeContent(reader, xbContext, false);
				if (haveMoreAnyContent) {
					string elemName = null;
					string elemNsURI = null;
					elemName = reader.LocalName;
					elemNsURI = reader.NamespaceURI;
				
					// Each test joins the presence check with a namespace and local-name compare
					// against particleInfo; a skipped optional element leaves elemName and
					// elemNsURI unchanged for the next test.
					if (haveMoreAnyContent && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
						((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])),
						elemNsURI, elemName))) {
						// Schema location attributes are consumed before ReadString moves past the
						// element.
						xbContext.decodeSchemaLocationAttrs(reader);
					
						// simple element: DatumAngefochtenerRechtsakt
						string tmpStr1 = reader.ReadString();
						tmpStr1 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr1);
						datumAngefochtenerRechtsakt = tmpStr1;
						// After storing, moveToContentElement moves on and reports whether another
						// element follows; the cached name and namespace are refreshed only in
						// that case.
						_set_datumAngefochtenerRechtsakt = true;

						// element at the end of a complexType sequence, so AnyContent may
						// follow
						haveMoreAnyContent = com.objsys.xbinder.runtime.XMLStreamHelper.
							moveToContentElement(reader);
						if (haveMoreAnyContent) {
							elemName = reader.LocalName;
							elemNsURI = reader.NamespaceURI;
						}
					}
					if (haveMoreAnyContent && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
						((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])),
						elemNsURI, elemName))) {
						xbContext.decodeSchemaLocationAttrs(reader);
					
						// simple element: ZustelldatumAngefochtenerRechtsakt
						string tmpStr2 = reader.ReadString();
						tmpStr2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr2);
						zustelldatumAngefochtenerRechtsakt = tmpStr2;
						_set_zustelldatumAngefochtenerRechtsakt = true;

						// element at the end of a complexType sequence, so AnyContent may
						// follow
						haveMoreAnyContent = com.objsys.xbinder.runtime.XMLStreamHelper.
							moveToContentElement(reader);
						if (haveMoreAnyContent) {
							elemName = reader.LocalName;
							elemNsURI = reader.NamespaceURI;
						}
					}
					if (haveMoreAnyContent && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
						((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])),
						elemNsURI, elemName))) {
						xbContext.decodeSchemaLocationAttrs(reader);
					
						// restricted simple element: AngefochtenerRechtsakt
						string tmpStr3 = reader.ReadString();
						tmpStr3 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr3);
						// BasicToken50.decode turns the collapsed text into the stored string,
						// applying that type's checks.
						angefochtenerRechtsakt = Typen_GH_V1_2.BasicToken50.decode(tmpStr3, xbContext);
						_set_angefochtenerRechtsakt = true;

						// element at the end of a complexType sequence, so AnyContent may
						// follow
						haveMoreAnyContent = com.objsys.xbinder.runtime.XMLStreamHelper.
							moveToContentElement(reader);
						if (haveMoreAnyContent) {
							elemName = reader.LocalName;
							elemNsURI = reader.NamespaceURI;
						}
					}
					if (haveMoreAnyContent && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
						((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])),
						elemNsURI, elemName))) {
						xbContext.decodeSchemaLocationAttrs(reader);
					
						// simple element: AufschiebendeWirkung
						string tmpStr4 = reader.ReadString();
						tmpStr4 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr4);
						// parseBoolean converts the collapsed text, for example "true" gives true.
						aufschiebendeWirkung =
							com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr4);
						_set_aufschiebendeWirkung = true;

						// element at the end of a complexType sequence, so AnyContent may
						// follow
						haveMoreAnyContent = com.objsys.xbinder.runtime.XMLStreamHelper.
							moveToContentElement(reader);
						if (haveMoreAnyContent) {
							elemName = reader.LocalName;
							elemNsURI = reader.NamespaceURI;
						}
					}
					if (haveMoreAnyContent && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
						((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4])),
						elemNsURI, elemName))) {
						xbContext.decodeSchemaLocationAttrs(reader);
					
						// restricted simple element: Eingabengebuehr
						string tmpStr5 = reader.ReadString();
						tmpStr5 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr5);
						// An empty element collapses to length 0 and takes
						// _DEFAULT_eingabengebuehr; any other text goes through
						// Eingabengebuehr_ELEM.decode.
						if (tmpStr5.Length == 0) {
						eingabengebuehr = _DEFAULT_eingabengebuehr;
						}
						else {
							eingabengebuehr = Typen_GH_V1_2.Eingabengebuehr_ELEM.decode(tmpStr5, xbContext);
						}

						// element at the end of a complexType sequence, so AnyContent may
						// follow
						haveMoreAnyContent = com.objsys.xbinder.runtime.XMLStreamHelper.
							moveToContentElement(reader);
						if (haveMoreAnyContent) {
							elemName = reader.LocalName;
							elemNsURI = reader.NamespaceURI;
						}
						
					} else {
						// Eingabengebuehr is mandatory: if some other element sits here the error
						// names that element, and if content ran out the error is an occurrence
						// violation for eingabengebuehr.
						if (haveMoreAnyContent) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException
								(elemNsURI, elemName);
						}
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,
							"eingabengebuehr");
					}
					if (haveMoreAnyContent && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
						((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[5])),
						elemNsURI, elemName))) {
						xbContext.decodeSchemaLocationAttrs(reader);
					
						// restricted simple element: Anmerkung
						string tmpStr6 = reader.ReadString();
						tmpStr6 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr6);
						anmerkung = Typen_GH_V1_2.BasicToken254.decode(tmpStr6, xbContext);
						_set_anmerkung = true;

						// element at the end of a complexType sequence, so AnyContent may
						// follow
						haveMoreAnyContent = com.objsys.xbinder.runtime.XMLStreamHelper.
							moveToContentElement(reader);
						if (haveMoreAnyContent) {
							elemName = reader.LocalName;
							elemNsURI = reader.NamespaceURI;
						}
					}
					if (haveMoreAnyContent && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
						((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[6])),
						elemNsURI, elemName))) {
						// IFA text must match the pattern and have 20 to 24 characters after
						// collapsing; a 19-character value throws XBLengthVioException(19), and
						// _set_iFA is set only after both checks pass.
						xbContext.decodeSchemaLocationAttrs(reader);
						// have facets
						string tmpStr7 = reader.ReadString();
						tmpStr7 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr7);
						iFA_patval.validate(tmpStr7);
						iFA = tmpStr7;
						if ((iFA.Length < 20) || (iFA.Length > 24)) {
							throw new com.objsys.xbinder.runtime.XBLengthVioException(iFA.Length);
						}
						_set_iFA = true;
						// element at the end of a complexType sequence, so AnyContent may
						// follow
						haveMoreAnyContent = com.objsys.xbinder.runtime.XMLStreamHelper.
							moveToContentElement(reader);
					}
					
					// decode passes true, so leftover content at the top level is an error, while
					// a caller passing false gets it back through the return value.
					if ((decodeAllContent) && (haveMoreAnyContent)) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
					}
				} else {
					// The base consumed all content, leaving no Eingabengebuehr, which this type
					// requires.
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return haveMoreAnyContent;
			} catch (XmlException xmlEx) {
				throw new com.objsys.xbinder.runtime.XBException(xmlEx.ToString(), xmlEx);
			}
		}

		/// <summary>
		/// Writes base content first, then this type's elements in the same order decodeContent
		/// reads them; optional elements are skipped while their flag is clear.
		/// </summary>
		protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder
			encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			base.encodeContent(encoder, xbContext);
		
			{
				string tmpStr0;
				if (_set_datumAngefochtenerRechtsakt) {
				tmpStr0 = datumAngefochtenerRechtsakt;
				encoder.encodeStartElement("DatumAngefochtenerRechtsakt",
					_Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr0);
				encoder.encodeEndElement();
				}
			}
		
			{
				string tmpStr1;
				if (_set_zustelldatumAngefochtenerRechtsakt) {
				tmpStr1 = zustelldatumAngefochtenerRechtsakt;
				encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt",
					_Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr1);
				encoder.encodeEndElement();
				}
			}
		
			{
				string tmpStr2;
				if (_set_angefochtenerRechtsakt) {
				// Encoded through BasicToken50, the counterpart of the BasicToken50.decode used
				// when reading.
				tmpStr2 = BasicToken50.encode(angefochtenerRechtsakt, xbContext);
				encoder.encodeStartElement("AngefochtenerRechtsakt",
					_Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr2);
				encoder.encodeEndElement();
				}
			}
		
			{
				string tmpStr3;
				if (_set_aufschiebendeWirkung) {
				// bool.ToString yields "True" or "False", so it is lowered to the XML Schema
				// literals "true" and "false"; these hold no markup characters, hence the
				// unescaped write.
				tmpStr3 = aufschiebendeWirkung.ToString().ToLower();
				encoder.encodeStartElement("AufschiebendeWirkung",
					_Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeCharsNoEscaping(tmpStr3);
				encoder.encodeEndElement();
				}
			}
		
			{
				string tmpStr4;
				// Required element: encoding stops here if it was never set, after the earlier
				// elements have already been written to the encoder.
				if (eingabengebuehr == null) {
					throw new com.objsys.xbinder.runtime.XBException(
						"field eingabengebuehr not set");
				}
				tmpStr4 = Typen_GH_V1_2.Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);
				encoder.encodeStartElement("Eingabengebuehr", _Typen_GH_V1_2.NS_URI,
					_Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr4);
				encoder.encodeEndElement();
			}
		
			{
				string tmpStr5;
				if (_set_anmerkung) {
				tmpStr5 = BasicToken254.encode(anmerkung, xbContext);
				encoder.encodeStartElement("Anmerkung", _Typen_GH_V1_2.NS_URI,
					_Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr5);
				encoder.encodeEndElement();
				}
			}
		
			{
				string tmpStr6;
				if (_set_iFA) {
					// Same range as decoding, checked before the pattern: a 25-character value
					// throws XBLengthVioException(25).
					if ((iFA.Length < 20) || (iFA.Length > 24)) {
						throw new com.objsys.xbinder.runtime.XBLengthVioException(iFA.Length);
					}
					tmpStr6 = iFA;
				iFA_patval.validate(tmpStr6);
				encoder.encodeStartElement("IFA", _Typen_GH_V1_2.NS_URI,
					_Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr6);
				encoder.encodeEndElement();
				}
			}
		}

		/// <summary>
		/// Reads one element of this type starting at its start tag. Attributes in the
		/// schema-instance and xmlns namespaces are skipped; every other attribute goes to
		/// decodeAttr with null presence flags. A nilled element must be empty and leaves all
		/// fields unset; otherwise decodeContent runs with decodeAllContent true, so any element
		/// left after IFA is an error.
		/// </summary>
		public override void decode(XmlTextReader reader,
			com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Checked before moving onto the attributes, while the reader is still on the element
			// itself.
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttrs = reader.MoveToFirstAttribute();
			while (moreAttrs) {
				string attrValue = reader.Value;
				string attrNameSpaceURI = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNameSpaceURI.CompareTo(
					"http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					attrNameSpaceURI.CompareTo(
					"http://www.w3.org/2000/xmlns/") != 0)  {
					decodeAttr(attrName, attrNameSpaceURI, attrPrefix, attrValue, null,
						xbContext);
				}
				moreAttrs = reader.MoveToNextAttribute();
			}
			// Receives null flags, matching the null passed to decodeAttr above.
			validateAttrs(null);
			if (isNilled)
			{
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			bool hasMoreContent = decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespace declarations, an xsi:type when elemDeclType names a different type,
		/// then attributes. With ignoreContent set the element is marked xsi:nil="true" and no
		/// child elements are written; otherwise encodeContent writes the body.
		/// </summary>
		public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
			com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			if (elemDeclType != null &&
				! XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil",
					"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
