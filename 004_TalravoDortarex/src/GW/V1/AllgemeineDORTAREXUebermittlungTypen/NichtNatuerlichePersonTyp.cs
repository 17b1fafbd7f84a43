using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {

	/**
	 * Element class.<br>
	 * Generated from element <code>dortarex:NichtNatuerlichePersonTyp</code>:<pre>
	 * &lt;xs:complexType name="NichtNatuerlichePersonTyp">
  &lt;xs:complexContent>
    &lt;xs:extension base="dortarex:AbstractParteiTyp">
      &lt;xs:sequence>
        &lt;xs:element name="ErsterNamensteil" type="xs:string"/>
        &lt;xs:element name="ZweiterNamensteil" type="xs:string" minOccurs="0"/>
      &lt;/xs:sequence>
    &lt;/xs:extension>
  &lt;/xs:complexContent>
&lt;/xs:complexType>
	 * </pre>
	 */
	public class NichtNatuerlichePersonTyp : AbstractParteiTyp {
		/// <summary>
		/// Unlike the other required field, there is no null check here; the getter returns null
		/// and encodeContent writes whatever this holds.
		/// </summary>
		protected string ersterNamensteil;
		protected string zweiterNamensteil;
		protected bool _set_zweiterNamensteil;
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "NichtNatuerlichePersonTyp");
		
		/// <summary>
		/// Index 0 is the required first name part and index 1 the optional second; decodeContent
		/// depends on this order.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "ErsterNamensteil"),
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "ZweiterNamensteil")
		};

		/**
		 * Gets the value of the <code>ersterNamensteil</code> element.<br>
		 * The element is required. 
		 * @return	the value.
		 */
		public string getErsterNamensteil() {
			// No exception and no isSet method here; an unset value reads as null.
			return ersterNamensteil;
		}

		/**
		 * Sets the value of the <code>ersterNamensteil</code> element.<br>
		 * The element is required. 
		 * @param value	the value to set.
		 */
		public void setErsterNamensteil(string value) {
			ersterNamensteil = value;
		}

		/**
		 * Property for the <code>ersterNamensteil</code> element.<br>
		 */
		public string ErsterNamensteil {
			get {
				return ersterNamensteil;
			}
			set {
				ersterNamensteil = value;
			}
		}
	
		/**
		 * Gets the value of the <code>zweiterNamensteil</code> element.<br>
		 * The element is optional. 
		 * @return	the value.
		 */
		public string getZweiterNamensteil() {
			if (!_set_zweiterNamensteil) {
				throw new XBException("field zweiterNamensteil not set");
			}
			return zweiterNamensteil;
		}

		/**
		 * Checks if value of the <code>zweiterNamensteil</code> element is set.<br>
		 * The element is optional. 
		 * @return	true if value is set.
		 */
		public bool isSetZweiterNamensteil() {
			return _set_zweiterNamensteil;
		}

		/**
		 * Sets the value of the <code>zweiterNamensteil</code> element.<br>
		 * The element is optional. 
		 * @param value	the value to set.
		 */
		public void setZweiterNamensteil(string value) {
			zweiterNamensteil = value;
			_set_zweiterNamensteil = true;
		}

		/**
		 * Removes the <code>zweiterNamensteil</code> element.<br>
		 * The element is optional. 
		 */
		public void setZweiterNamensteil() {
			// Clears only the flag; the old string stays stored but is neither returned nor
			// encoded.
			_set_zweiterNamensteil = false;
		}

		/**
		 * Property for the <code>zweiterNamensteil</code> element.<br>
		 */
		public string ZweiterNamensteil {
			get {
				if (!_set_zweiterNamensteil) {
					throw new XBException("field zweiterNamensteil not set");
				}
				return zweiterNamensteil;
			}
			set {
				zweiterNamensteil = value;
				_set_zweiterNamensteil = true;
			}
		}

		/**
		 * Attribute check before decode.<br>
		 * @param _attrPresenceFlags Attribute presence flags.
		 */
		protected override void validateAttrs(bool[] _attrPresenceFlags) {
			base.validateAttrs(_attrPresenceFlags);
		}
	
		/**
		 * Attribute decode.<br>
		 * @param name	XML name.
		 * @param ns XML namespace.
		 * @param prefix XML prefix.
		 * @param text Attribute text 
		 * @param _attrPresenceFlags Attribute presence flags.
		 * @param xbContext Decode context.
		 * @return flag indicating if the attribute has been decoded.
		 */
		protected override bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
		
			return false;
		}

		/**
		 * Attribute encode.<br>
		 * @param encoder Attribute encoder.
		 * @param xbContext Encode context.
		 */
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			base.encodeAttrs(encoder, xbContext);
		}

		/**
		 * Element decode.<br>
		 * @param reader XML reader.
		 * @param decodeAllContent Flag to indicate if all content is to be decoded.
		 * @return Flag for continuing decode.
		 */
		protected override bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				// The base's elements are consumed first, leaving the reader on ErsterNamensteil.
				bool foundContent = base.decodeContent(reader, xbContext, false);
				if (foundContent) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// ErsterNamensteil must come first; any other element is rejected as
					// unexpected.
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmp = reader.ReadString();
						ersterNamensteil = tmp;
						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (foundContent) {
							throw new XBUnexpectedElementException(namespaceURI, localName);
						} else {
							throw new XBOccurrencesException(0, "ersterNamensteil");	
						}
					}
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is kept as read, with no whitespace collapse.
						String tmp = reader.ReadString();
						zweiterNamensteil = tmp;
						_set_zweiterNamensteil = true;
					foundContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// Only a full decode rejects trailing elements; a subtype call returns true
					// and reads them itself.
					if (decodeAllContent &&foundContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					return foundContent;
				} else {
					throw new XBOccurrencesException(0);
				}
			} catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(),e);
			}
		}	

		/**
		 * Element encode.<br>
		 * @param encoder XML encoder.
		 */
		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			base.encodeContent(encoder, xbContext);
			// Written unconditionally even when null, since no presence check exists for this
			// field.
			String tmp = ersterNamensteil;
			encoder.encodeStartElement("ErsterNamensteil", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
			encoder.encodeChars(tmp);
			encoder.encodeEndElement();
			if (_set_zweiterNamensteil) {
				tmp = zweiterNamensteil;
				encoder.encodeStartElement("ZweiterNamensteil", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
				encoder.encodeChars(tmp);
				encoder.encodeEndElement();
			}
		}

		/**
		 * Element decode.<br>
		 * @param decoder XML decoder.
		 * @param elemDeclType element declaration type.
		 */
		public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _result = reader.MoveToFirstAttribute(); _result; _result = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String attrNamespaceURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrName, attrNamespaceURI, attrPrefix, attrText, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			// A nilled element skips content decode, so ersterNamensteil remains null.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
	
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			if (elemDeclType == null || XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeContent(encoder, xbContext);
		}

		/**
		 * Constructor.<br>
		 */
		public NichtNatuerlichePersonTyp () {
		}
	}
}
