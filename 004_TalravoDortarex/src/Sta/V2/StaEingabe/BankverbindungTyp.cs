/*
 * Holds a bank connection as a required typ attribute plus one required
 * InternationaleBankverbindung child element, and converts it to and from XML. On reading, decode
 * handles namespaces and attributes, checks that typ arrived, then hands the child element to
 * decodeContent. On writing, encode writes namespaces, an optional xsi:type, the typ attribute,
 * and then either the child element or xsi:nil. The elementEmpty field carries state from decode
 * into decodeContent, so decodeContent depends on decode having run first on the same reader
 * position.
 */
namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	using com.objsys.xbinder.runtime;

	// =============================================================================
	// Complex Type: BankverbindungTyp
	// =============================================================================

	public class BankverbindungTyp : XBComplexType {
		/// <summary>
		/// encode compares this name with the declared element type to decide whether an xsi:type
		/// attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "BankverbindungTyp");

		/// <summary>
		/// Both fields use null to mean not set; the getters and properties throw XBException
		/// instead of returning null.
		/// </summary>
		protected KontoTyp typ;
		protected InternationaleBankverbindung internationaleBankverbindung;

		public KontoTyp getTyp() {
			if (typ == null)
				throw new XBException("field typ not set");
			return typ;
		}

		public bool isSetTyp() {
			return (typ != null)?true:false;
		}

		public void setTyp(KontoTyp value) {
			typ = value;
		}

		public KontoTyp Typ {
			get {
				if (typ == null)
					throw new XBException("field typ not set");
				return typ;
			}
			set {
				typ = value;
			}
		}

		public InternationaleBankverbindung getInternationaleBankverbindung() {
			if (internationaleBankverbindung == null)
				throw new XBException("field internationaleBankverbindung not set");
			return internationaleBankverbindung;
		}

		public bool isSetInternationaleBankverbindung() {
			return (internationaleBankverbindung != null)?true:false;
		}

		public void setInternationaleBankverbindung(InternationaleBankverbindung value) {
			internationaleBankverbindung = value;
		}

		public InternationaleBankverbindung InternationaleBankverbindung {
			get {
				if (internationaleBankverbindung == null)
					throw new XBException("field internationaleBankverbindung not set");
				return internationaleBankverbindung;
			}
			set {
				internationaleBankverbindung = value;
			}
		}

		/// <summary>
		/// decodeContent matches the reader's namespace and local name against entry 0 to recognise
		/// the child element.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "InternationaleBankverbindung")
		};

		/// <summary>
		/// Set by decode and read by decodeContent; it stops decodeContent from looking for
		/// children inside a self-closing element.
		/// </summary>
		protected bool elementEmpty = false;

		/// <summary>
		/// The presence flags are ignored (decode passes null); the check reads the field, so it
		/// runs only after every attribute has been read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (typ == null)
				throw new XBValidationException("missing attribute typ");
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Only an unqualified typ is accepted; any other attribute returns false, and decode
			// ignores that result, so unknown attributes are dropped silently.
			if (name.CompareTo("typ") == 0 && ns.CompareTo("") == 0) {
				text = XBSimpleType.whitespaceCollapse(text);
				typ = KontoTyp.decode(text, xbContext);
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

			if (typ == null)
				throw new XBException("field typ not set");
			string _text = KontoTyp.encode(typ, xbContext);
			encoder.encodeAttr("typ", "", "", _text);
		}

		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool contentFound;
				// An empty element yields no content, so the required child is missing and the
				// outer else throws XBOccurrencesException(0).
				if (elementEmpty)
					contentFound = false;
				else
					contentFound = XMLStreamHelper.moveToContentElement(reader);
				if (contentFound) {
					string ln = null;
					string nsuri = null;
					ln = reader.LocalName;
					nsuri = reader.NamespaceURI;
					if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsuri, ln)) {
						// InternationaleBankverbindung
						internationaleBankverbindung = new InternationaleBankverbindung();
						xbContext.decodeSchemaLocationAttrs(reader);
						internationaleBankverbindung.decode(reader, xbContext, false, false);
						contentFound = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (contentFound) {
							throw new XBUnexpectedElementException(nsuri, ln);}
						else {
							throw new XBOccurrencesException(0, "internationaleBankverbindung");}
					}
					// When decodeAllContent is true, any element after the child throws, so a
					// successful call in that mode returns false.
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

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (internationaleBankverbindung == null)
				throw new XBException("field internationaleBankverbindung not set");
			encoder.encodeStartElement("InternationaleBankverbindung", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
			internationaleBankverbindung.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
				string _attrValue = reader.Value;
				string _attrNS = reader.NamespaceURI;
				string _attrLN = reader.LocalName;
				string _attrPrefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are skipped, so decodeAttr only sees
				// data attributes.
				if (_attrNS.CompareTo(XBQualifiedName.XML_SCHEMA_INSTANCE_URI) != 0 && _attrNS.CompareTo(XBQualifiedName.XMLNS_URI) != 0)
		 			decodeAttr(_attrLN, _attrNS, _attrPrefix, _attrValue, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must be empty and its content is not decoded, so
			// internationaleBankverbindung stays null.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// If the declared type is null, no xsi:type is written; this happens when
			// EinbringerTyp passes null for its Bankverbindung.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// The nil attribute is written after typ, in place of the child element.
			if (ignoreContent) {
				encoder.encodeAttr("nil", XBQualifiedName.XML_SCHEMA_INSTANCE_URI, "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
