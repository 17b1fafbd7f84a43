/*
 * Holds a submitter record and converts it to and from XML. The record has, in schema order, a
 * required personal-data group, optional Anschriftcode, required Adressen, optional Bankverbindung
 * and optional EinbringerZeichen. decode reads namespaces and skips attributes, since the type
 * defines none, then decodeContent walks the children in that fixed order. Each decoded child is
 * checked as it is read, and each unexpected or missing required child throws. encodeContent
 * writes the same sequence. Optional reference fields count as present when non-null, and the two
 * string fields count as present when their _set flags are true.
 */
namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	using com.objsys.xbinder.runtime;

	// =============================================================================
	// Complex Type: EinbringerTyp
	// =============================================================================

	public class EinbringerTyp : XBComplexType {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "EinbringerTyp");

		/// <summary>
		/// This group is written and read without a wrapper element of its own, unlike the other
		/// children.
		/// </summary>
		protected _PersonendatenSG personendaten;
		protected string anschriftcode;
		/// <summary>
		/// The flag, not the string value, decides whether Anschriftcode counts as present for the
		/// getter and encodeContent.
		/// </summary>
		protected bool _set_anschriftcode = false;
		protected AdressenTyp adressen;
		/// <summary>
		/// A null value means the optional Bankverbindung element is left out on encode.
		/// </summary>
		protected BankverbindungTyp bankverbindung;
		protected string einbringerZeichen;
		protected bool _set_einbringerZeichen = false;

		public _PersonendatenSG getPersonendaten() {
			if (personendaten == null)
				throw new XBException("field personendaten not set");
			return personendaten;
		}

		public bool isSetPersonendaten() {
			return (personendaten != null)?true:false;
		}

		public void setPersonendaten(_PersonendatenSG value) {
			personendaten = value;
		}

		public _PersonendatenSG Personendaten {
			get {
				if (personendaten == null)
					throw new XBException("field personendaten not set");
				return personendaten;
			}
			set {
				personendaten = value;
			}
		}

		public string getAnschriftcode() {
			if (!_set_anschriftcode)
				throw new XBException("field anschriftcode not set");
			return anschriftcode;
		}

		public bool isSetAnschriftcode() {
			return _set_anschriftcode;
		}

		public void setAnschriftcode(string value) {
			anschriftcode = value;
			_set_anschriftcode = true;
		}

		/// <summary>
		/// The parameterless overload only clears the flag; the old string stays in the field but
		/// is no longer returned or encoded.
		/// </summary>
		public void setAnschriftcode() {
			_set_anschriftcode = false;
		}

		public string Anschriftcode {
			get {
				if (!_set_anschriftcode)
					throw new XBException("field anschriftcode not set");
				return anschriftcode;
			}
			set {
				anschriftcode = value;
				_set_anschriftcode = true;
			}
		}

		public AdressenTyp getAdressen() {
			if (adressen == null)
				throw new XBException("field adressen not set");
			return adressen;
		}

		public bool isSetAdressen() {
			return (adressen != null)?true:false;
		}

		public void setAdressen(AdressenTyp value) {
			adressen = value;
		}

		public AdressenTyp Adressen {
			get {
				if (adressen == null)
					throw new XBException("field adressen not set");
				return adressen;
			}
			set {
				adressen = value;
			}
		}

		public BankverbindungTyp getBankverbindung() {
			if (bankverbindung == null)
				throw new XBException("field bankverbindung not set");
			return bankverbindung;
		}

		public bool isSetBankverbindung() {
			return (bankverbindung != null)?true:false;
		}

		public void setBankverbindung(BankverbindungTyp value) {
			bankverbindung = value;
		}

		public BankverbindungTyp Bankverbindung {
			get {
				if (bankverbindung == null)
					throw new XBException("field bankverbindung not set");
				return bankverbindung;
			}
			set {
				bankverbindung = value;
			}
		}

		public string getEinbringerZeichen() {
			if (!_set_einbringerZeichen)
				throw new XBException("field einbringerZeichen not set");
			return einbringerZeichen;
		}

		public bool isSetEinbringerZeichen() {
			return _set_einbringerZeichen;
		}

		public void setEinbringerZeichen(string value) {
			einbringerZeichen = value;
			_set_einbringerZeichen = true;
		}

		public void setEinbringerZeichen() {
			_set_einbringerZeichen = false;
		}

		public string EinbringerZeichen {
			get {
				if (!_set_einbringerZeichen)
					throw new XBException("field einbringerZeichen not set");
				return einbringerZeichen;
			}
			set {
				einbringerZeichen = value;
				_set_einbringerZeichen = true;
			}
		}

		/// <summary>
		/// The indexes follow decode order: 0 Anschriftcode, 1 Adressen, 2 Bankverbindung, 3
		/// EinbringerZeichen; the personal-data group is matched through
		/// _PersonendatenSG.acceptsElem instead.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "Anschriftcode"), 
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "Adressen"),  
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "Bankverbindung"),  
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "EinbringerZeichen")
		};

		protected bool elementEmpty = false;

		/// <summary>
		/// The type has no attributes, so validation, attribute decoding and attribute encoding do
		/// nothing.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Each step either consumes the current element and advances, or leaves it for the next
		/// step. Required steps throw when they do not match, so an element out of order ends up as
		/// an unexpected element.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool contentFound;
				if (elementEmpty)
					contentFound = false;
				else
					contentFound = XMLStreamHelper.moveToContentElement(reader);
				if (contentFound) {
					string ln = null;
					string nsuri = null;
					ln = reader.LocalName;
					nsuri = reader.NamespaceURI;
					// The personal-data group must come first; any other first element throws
					// XBUnexpectedElementException.
					if (contentFound && _PersonendatenSG.acceptsElem(nsuri, ln)) {
						personendaten = new _PersonendatenSG();
						personendaten.decode(reader, xbContext);
						// After the group, isEndContent rather than moveToContentElement decides
						// whether more children follow.
						contentFound = !XMLStreamHelper.isEndContent(reader);
						if (contentFound) {
							ln = reader.LocalName;
							nsuri = reader.NamespaceURI;
						}
					}
					else {
						if (contentFound) {
							throw new XBUnexpectedElementException(nsuri, ln);}
						else {
							throw new XBOccurrencesException(0, "personendaten");}
					}
					if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsuri, ln)) {
						// Anschriftcode
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text, and whitespace is collapsed before
						// Anschriftcode.decode checks it.
						System.String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
						anschriftcode = (string) Talravo.Dortarex.Sta.V2.StaEingabe.Anschriftcode.decode(_text, xbContext);
						_set_anschriftcode = true;
						contentFound = XMLStreamHelper.moveToContentElement(reader);
						if (contentFound) {
							ln = reader.LocalName;
							nsuri = reader.NamespaceURI;
						}
					}
					// Adressen is required. For example, if the group is followed directly by
					// Bankverbindung, that element fails this match and throws as unexpected.
					if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsuri, ln)) {
						// Adressen
						adressen = new AdressenTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						adressen.decode(reader, xbContext, false, false);
						contentFound = XMLStreamHelper.moveToContentElement(reader);
						if (contentFound) {
							ln = reader.LocalName;
							nsuri = reader.NamespaceURI;
						}
					}
					else {
						if (contentFound) {
							throw new XBUnexpectedElementException(nsuri, ln);}
						else {
							throw new XBOccurrencesException(0, "adressen");}
					}
					if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsuri, ln)) {
						// Bankverbindung
						bankverbindung = new BankverbindungTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						bankverbindung.decode(reader, xbContext, false, false);
						contentFound = XMLStreamHelper.moveToContentElement(reader);
						if (contentFound) {
							ln = reader.LocalName;
							nsuri = reader.NamespaceURI;
						}
					}
					if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsuri, ln)) {
						// EinbringerZeichen
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _text = reader.ReadString();
						_text = XBSimpleType.whitespaceCollapse(_text);
						#region Pattern Validation
						// The pattern runs before the length check. A 60-character value made only
						// of allowed characters passes the pattern, then throws
						// XBLengthVioException(60).
						einbringerZeichen_patval.validate(_text);
						#endregion Pattern Validation
						einbringerZeichen = (string) _text;
						{
							if (einbringerZeichen.Length > 50) {
								throw new XBLengthVioException(einbringerZeichen.Length);
							}
						}
						_set_einbringerZeichen = true;
						contentFound = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after EinbringerZeichen throws,
					// for instance an Anschriftcode placed after Adressen.
					if (decodeAllContent && contentFound) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return contentFound;
			} catch (System.Xml.XmlException m) {
				throw new XBException(m.ToString(), m);
			}
		}

		/// <summary>
		/// This validator is shared by all instances; the static constructor fills it in before
		/// first use.
		/// </summary>
		private static XBPatternValidator einbringerZeichen_patval;

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (personendaten == null)
				throw new XBException("field personendaten not set");
			// The group is encoded without a wrapper element.
			personendaten.encode(encoder, xbContext, false);
			if (_set_anschriftcode) {
				string _lvalue_anschriftcode = Talravo.Dortarex.Sta.V2.StaEingabe.Anschriftcode.encode(anschriftcode, xbContext);
				encoder.encodeStartElement("Anschriftcode", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
				encoder.encodeChars(_lvalue_anschriftcode);
				encoder.encodeEndElement();
			}
			if (adressen == null)
				throw new XBException("field adressen not set");
			encoder.encodeStartElement("Adressen", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			adressen.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (bankverbindung != null) {
				encoder.encodeStartElement("Bankverbindung", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
				bankverbindung.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (_set_einbringerZeichen) {
				// On encode the length check comes before the pattern, the reverse of the order in
				// decodeContent.
				if (einbringerZeichen.Length > 50) {
					throw new XBLengthVioException(einbringerZeichen.Length);
				}
				string _lvalue_einbringerZeichen = einbringerZeichen;
				#region Pattern Validation
				einbringerZeichen_patval.validate(_lvalue_einbringerZeichen);
				#endregion Pattern Validation
				encoder.encodeStartElement("EinbringerZeichen", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
				encoder.encodeChars(_lvalue_einbringerZeichen);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Registers the EinbringerZeichen pattern: one or more characters from the listed set. The
		/// 50-character limit is applied separately in code.
		/// </summary>
		static EinbringerTyp() {
			einbringerZeichen_patval = new XBPatternValidator();
			einbringerZeichen_patval.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
		}

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Every attribute is read, but decodeAttr always returns false, so none is stored.
			for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
				string _attrValue = reader.Value;
				string _attrNS = reader.NamespaceURI;
				string _attrLN = reader.LocalName;
				string _attrPrefix = reader.Prefix;
				if (_attrNS.CompareTo(XBQualifiedName.XML_SCHEMA_INSTANCE_URI) != 0 && _attrNS.CompareTo(XBQualifiedName.XMLNS_URI) != 0)
		 			decodeAttr(_attrLN, _attrNS, _attrPrefix, _attrValue, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must be empty; no child is decoded, so the required fields stay
			// unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, xsi:nil="true" is written in place of all children.
			if (ignoreContent) {
				encoder.encodeAttr("nil", XBQualifiedName.XML_SCHEMA_INSTANCE_URI, "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
