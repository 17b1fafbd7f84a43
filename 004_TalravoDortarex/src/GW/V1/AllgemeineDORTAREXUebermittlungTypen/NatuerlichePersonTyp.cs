using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {

	/**
	 * Element class.<br>
	 * Generated from element <code>dortarex:NatuerlichePersonTyp</code>:<pre>
	 * &lt;xs:complexType name="NatuerlichePersonTyp">
  &lt;xs:complexContent>
    &lt;xs:extension base="dortarex:AbstractParteiTyp">
      &lt;xs:sequence>
        &lt;xs:element name="PersonenName" type="dortarex:PersonenNameTyp"/>
        &lt;xs:element name="Anrede" type="xs:string" minOccurs="0"/>
        &lt;xs:element name="Geschlecht" type="dortarex:Geschlecht" minOccurs="0"/>
        &lt;xs:element name="Geburtsdatum" type="xs:string" minOccurs="0"/>
        &lt;xs:element name="Geburtsort" type="xs:string" minOccurs="0"/>
        &lt;xs:element name="Staatsangehoerigkeit" type="dortarex:StaatsangehoerigkeitTyp" minOccurs="0"/>
        &lt;xs:element name="Beruf" type="xs:string" minOccurs="0"/>
        &lt;xs:element name="Herkunftsland" type="xs:string" minOccurs="0"/>
      &lt;/xs:sequence>
    &lt;/xs:extension>
  &lt;/xs:complexContent>
&lt;/xs:complexType>
	 * </pre>
	 */
	public class NatuerlichePersonTyp : AbstractParteiTyp {
		/// <summary>
		/// Null here means the required element is unset; getPersonenName, the property getter and
		/// encodeContent all throw on it, so a person cannot be encoded without a name.
		/// </summary>
		protected PersonenNameTyp personenName;
		/// <summary>
		/// Each optional string carries its own _set_ flag because null cannot mark absence for a
		/// string: a null or empty value set through the setter still counts as present and is
		/// encoded.
		/// </summary>
		protected string anrede;
		protected bool _set_anrede;
		/// <summary>
		/// The two object-typed optional fields have no flag; null alone means absent, so assigning
		/// null through the setter or property removes the element.
		/// </summary>
		protected Geschlecht_ELEM geschlecht;
		protected string geburtsdatum;
		protected bool _set_geburtsdatum;
		protected string geburtsort;
		protected bool _set_geburtsort;
		protected StaatsangehoerigkeitTyp staatsangehoerigkeit;
		protected string beruf;
		protected bool _set_beruf;
		protected string herkunftsland;
		protected bool _set_herkunftsland;
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "NatuerlichePersonTyp");
		
		/// <summary>
		/// Indices 0 to 7 follow the schema sequence; decodeContent reads each element only at its
		/// fixed slot, so reordering this array changes which element a position accepts.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "PersonenName"),
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Anrede"),
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Geschlecht"),
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Geburtsdatum"),
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Geburtsort"),
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Staatsangehoerigkeit"),
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Beruf"),
			new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Herkunftsland")
		};

		/**
		 * Gets the value of the <code>personenName</code> element.<br>
		 * The element is required. 
		 * @return	the value.
		 */
		public PersonenNameTyp getPersonenName() {
			// The getter throws rather than returning null, so callers should test
			// isSetPersonenName first when the name may be missing.
			if (personenName == null) {
				throw new XBException("field personenName not set");
			}
			return personenName;
		}

		/**
		 * Checks if value of the <code>personenName</code> element is set.<br>
		 * The element is required. 
		 * @return	true if value is set.
		 */
		public bool isSetPersonenName() {
			return personenName != null;
		}

		/**
		 * Sets the value of the <code>personenName</code> element.<br>
		 * The element is required. 
		 * @param value	the value to set.
		 */
		public void setPersonenName(PersonenNameTyp value) {
			personenName = value;
		}

		/**
		 * Property for the <code>personenName</code> element.<br>
		 */
		public PersonenNameTyp PersonenName {
			get {
				if (personenName == null) {
					throw new XBException("field personenName not set");
				}
				return personenName;
			}
			set {
				personenName = value;
			}
		}
	
		/**
		 * Gets the value of the <code>anrede</code> element.<br>
		 * The element is optional. 
		 * @return	the value.
		 */
		public string getAnrede() {
			// The flag alone decides presence; after the value is removed the old string is still
			// held but is no longer returned or encoded.
			if (!_set_anrede) {
				throw new XBException("field anrede not set");
			}
			return anrede;
		}

		/**
		 * Checks if value of the <code>anrede</code> element is set.<br>
		 * The element is optional. 
		 * @return	true if value is set.
		 */
		public bool isSetAnrede() {
			return _set_anrede;
		}

		/**
		 * Sets the value of the <code>anrede</code> element.<br>
		 * The element is optional. 
		 * @param value	the value to set.
		 */
		public void setAnrede(string value) {
			anrede = value;
			_set_anrede = true;
		}

		/**
		 * Removes the <code>anrede</code> element.<br>
		 * The element is optional. 
		 */
		public void setAnrede() {
			_set_anrede = false;
		}

		/**
		 * Property for the <code>anrede</code> element.<br>
		 */
		public string Anrede {
			get {
				if (!_set_anrede) {
					throw new XBException("field anrede not set");
				}
				return anrede;
			}
			set {
				anrede = value;
				_set_anrede = true;
			}
		}
	
		/**
		 * Gets the value of the <code>geschlecht</code> element.<br>
		 * The element is optional. 
		 * @return	the value.
		 */
		public Geschlecht_ELEM getGeschlecht() {
			if (geschlecht == null) {
				throw new XBException("field geschlecht not set");
			}
			return geschlecht;
		}

		/**
		 * Checks if value of the <code>geschlecht</code> element is set.<br>
		 * The element is optional. 
		 * @return	true if value is set.
		 */
		public bool isSetGeschlecht() {
			return geschlecht != null;
		}

		/**
		 * Sets the value of the <code>geschlecht</code> element.<br>
		 * The element is optional. 
		 * @param value	the value to set.
		 */
		public void setGeschlecht(Geschlecht_ELEM value) {
			geschlecht = value;
		}

		/**
		 * Property for the <code>geschlecht</code> element.<br>
		 */
		public Geschlecht_ELEM Geschlecht {
			get {
				if (geschlecht == null) {
					throw new XBException("field geschlecht not set");
				}
				return geschlecht;
			}
			set {
				geschlecht = value;
			}
		}
	
		/**
		 * Gets the value of the <code>geburtsdatum</code> element.<br>
		 * The element is optional. 
		 * @return	the value.
		 */
		public string getGeburtsdatum() {
			if (!_set_geburtsdatum) {
				throw new XBException("field geburtsdatum not set");
			}
			return geburtsdatum;
		}

		/**
		 * Checks if value of the <code>geburtsdatum</code> element is set.<br>
		 * The element is optional. 
		 * @return	true if value is set.
		 */
		public bool isSetGeburtsdatum() {
			return _set_geburtsdatum;
		}

		/**
		 * Sets the value of the <code>geburtsdatum</code> element.<br>
		 * The element is optional. 
		 * @param value	the value to set.
		 */
		public void setGeburtsdatum(string value) {
			geburtsdatum = value;
			_set_geburtsdatum = true;
		}

		/**
		 * Removes the <code>geburtsdatum</code> element.<br>
		 * The element is optional. 
		 */
		public void setGeburtsdatum() {
			_set_geburtsdatum = false;
		}

		/**
		 * Property for the <code>geburtsdatum</code> element.<br>
		 */
		public string Geburtsdatum {
			get {
				if (!_set_geburtsdatum) {
					throw new XBException("field geburtsdatum not set");
				}
				return geburtsdatum;
			}
			set {
				geburtsdatum = value;
				_set_geburtsdatum = true;
			}
		}
	
		/**
		 * Gets the value of the <code>geburtsort</code> element.<br>
		 * The element is optional. 
		 * @return	the value.
		 */
		public string getGeburtsort() {
			if (!_set_geburtsort) {
				throw new XBException("field geburtsort not set");
			}
			return geburtsort;
		}

		/**
		 * Checks if value of the <code>geburtsort</code> element is set.<br>
		 * The element is optional. 
		 * @return	true if value is set.
		 */
		public bool isSetGeburtsort() {
			return _set_geburtsort;
		}

		/**
		 * Sets the value of the <code>geburtsort</code> element.<br>
		 * The element is optional. 
		 * @param value	the value to set.
		 */
		public void setGeburtsort(string value) {
			geburtsort = value;
			_set_geburtsort = true;
		}

		/**
		 * Removes the <code>geburtsort</code> element.<br>
		 * The element is optional. 
		 */
		public void setGeburtsort() {
			_set_geburtsort = false;
		}

		/**
		 * Property for the <code>geburtsort</code> element.<br>
		 */
		public string Geburtsort {
			get {
				if (!_set_geburtsort) {
					throw new XBException("field geburtsort not set");
				}
				return geburtsort;
			}
			set {
				geburtsort = value;
				_set_geburtsort = true;
			}
		}
	
		/**
		 * Gets the value of the <code>staatsangehoerigkeit</code> element.<br>
		 * The element is optional. 
		 * @return	the value.
		 */
		public StaatsangehoerigkeitTyp getStaatsangehoerigkeit() {
			if (staatsangehoerigkeit == null) {
				throw new XBException("field staatsangehoerigkeit not set");
			}
			return staatsangehoerigkeit;
		}

		/**
		 * Checks if value of the <code>staatsangehoerigkeit</code> element is set.<br>
		 * The element is optional. 
		 * @return	true if value is set.
		 */
		public bool isSetStaatsangehoerigkeit() {
			return staatsangehoerigkeit != null;
		}

		/**
		 * Sets the value of the <code>staatsangehoerigkeit</code> element.<br>
		 * The element is optional. 
		 * @param value	the value to set.
		 */
		public void setStaatsangehoerigkeit(StaatsangehoerigkeitTyp value) {
			staatsangehoerigkeit = value;
		}

		/**
		 * Property for the <code>staatsangehoerigkeit</code> element.<br>
		 */
		public StaatsangehoerigkeitTyp Staatsangehoerigkeit {
			get {
				if (staatsangehoerigkeit == null) {
					throw new XBException("field staatsangehoerigkeit not set");
				}
				return staatsangehoerigkeit;
			}
			set {
				staatsangehoerigkeit = value;
			}
		}
	
		/**
		 * Gets the value of the <code>beruf</code> element.<br>
		 * The element is optional. 
		 * @return	the value.
		 */
		public string getBeruf() {
			if (!_set_beruf) {
				throw new XBException("field beruf not set");
			}
			return beruf;
		}

		/**
		 * Checks if value of the <code>beruf</code> element is set.<br>
		 * The element is optional. 
		 * @return	true if value is set.
		 */
		public bool isSetBeruf() {
			return _set_beruf;
		}

		/**
		 * Sets the value of the <code>beruf</code> element.<br>
		 * The element is optional. 
		 * @param value	the value to set.
		 */
		public void setBeruf(string value) {
			beruf = value;
			_set_beruf = true;
		}

		/**
		 * Removes the <code>beruf</code> element.<br>
		 * The element is optional. 
		 */
		public void setBeruf() {
			_set_beruf = false;
		}

		/**
		 * Property for the <code>beruf</code> element.<br>
		 */
		public string Beruf {
			get {
				if (!_set_beruf) {
					throw new XBException("field beruf not set");
				}
				return beruf;
			}
			set {
				beruf = value;
				_set_beruf = true;
			}
		}
	
		/**
		 * Gets the value of the <code>herkunftsland</code> element.<br>
		 * The element is optional. 
		 * @return	the value.
		 */
		public string getHerkunftsland() {
			if (!_set_herkunftsland) {
				throw new XBException("field herkunftsland not set");
			}
			return herkunftsland;
		}

		/**
		 * Checks if value of the <code>herkunftsland</code> element is set.<br>
		 * The element is optional. 
		 * @return	true if value is set.
		 */
		public bool isSetHerkunftsland() {
			return _set_herkunftsland;
		}

		/**
		 * Sets the value of the <code>herkunftsland</code> element.<br>
		 * The element is optional. 
		 * @param value	the value to set.
		 */
		public void setHerkunftsland(string value) {
			herkunftsland = value;
			_set_herkunftsland = true;
		}

		/**
		 * Removes the <code>herkunftsland</code> element.<br>
		 * The element is optional. 
		 */
		public void setHerkunftsland() {
			_set_herkunftsland = false;
		}

		/**
		 * Property for the <code>herkunftsland</code> element.<br>
		 */
		public string Herkunftsland {
			get {
				if (!_set_herkunftsland) {
					throw new XBException("field herkunftsland not set");
				}
				return herkunftsland;
			}
			set {
				herkunftsland = value;
				_set_herkunftsland = true;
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
				// The base type's content is decoded first with decodeAllContent false, so its
				// elements must come before this type's own and the reader is left on the first
				// element after them.
				bool foundContent = base.decodeContent(reader, xbContext, false);
				if (foundContent) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// PersonenName is the first own element and is required; any other element
					// here is reported as unexpected, and an exhausted reader as a missing
					// occurrence.
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						personenName = new PersonenNameTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						personenName.decode(reader, xbContext, false, false);
						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (foundContent) {
							throw new XBUnexpectedElementException(namespaceURI, localName);
						} else {
							throw new XBOccurrencesException(0, "personenName");	
						}
					}
					// Each optional element is tried only once, in schema order; an element that
					// is out of order is not matched here and fails the final check when decoding
					// the whole content.
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmp = reader.ReadString();
						anrede = tmp;
						_set_anrede = true;
						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmp = reader.ReadString();
						// Geschlecht and Geburtsdatum collapse their whitespace before use, while
						// the other string elements keep the text exactly as read.
						tmp = XBSimpleType.whitespaceCollapse(tmp);
						// The enumeration decode receives the collapsed text, so " m " and "m" map
						// to the same value when the lexical form is valid.
						geschlecht = Geschlecht_ELEM.decode(tmp, xbContext);
						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmp = reader.ReadString();
						tmp = XBSimpleType.whitespaceCollapse(tmp);
						geburtsdatum = tmp;
						_set_geburtsdatum = true;
						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmp = reader.ReadString();
						geburtsort = tmp;
						_set_geburtsort = true;
						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
						staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						staatsangehoerigkeit.decode(reader, xbContext, false, false);
						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmp = reader.ReadString();
						beruf = tmp;
						_set_beruf = true;
					foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (foundContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmp = reader.ReadString();
						herkunftsland = tmp;
						_set_herkunftsland = true;
					// No name refresh follows the last element because nothing further is matched
					// after it.
					foundContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// Only the outermost call rejects leftover elements; a subtype passes false
					// and consumes the remaining elements itself.
					if (decodeAllContent &&foundContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					// True means the reader stands on an element not yet consumed, for a caller
					// that decodes more content.
					return foundContent;
				} else {
					// Reached when the base decode finds no content at all, so an empty element
					// fails even though only PersonenName is strictly required.
					throw new XBOccurrencesException(0);
				}
			} catch (System.Xml.XmlException e) {
				// Parser errors are rewrapped so callers handle a single exception type, with the
				// original kept as the inner exception.
				throw new XBException(e.ToString(),e);
			}
		}	

		/**
		 * Element encode.<br>
		 * @param encoder XML encoder.
		 */
		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// Base content is written first to match the extension's sequence order that
			// decodeContent expects.
			base.encodeContent(encoder, xbContext);
			if (personenName == null) {
				throw new XBException("field personenName not set");
			}
			encoder.encodeStartElement("PersonenName", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
			personenName.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (_set_anrede) {
				String tmp = anrede;
				encoder.encodeStartElement("Anrede", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
				encoder.encodeChars(tmp);
				encoder.encodeEndElement();
			}
			if (geschlecht != null) {
				String tmp = Geschlecht_ELEM.encode(geschlecht, xbContext);
				encoder.encodeStartElement("Geschlecht", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
				encoder.encodeChars(tmp);
				encoder.encodeEndElement();
			}
			if (_set_geburtsdatum) {
				String tmp = geburtsdatum;
				encoder.encodeStartElement("Geburtsdatum", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
				encoder.encodeChars(tmp);
				encoder.encodeEndElement();
			}
			if (_set_geburtsort) {
				String tmp = geburtsort;
				encoder.encodeStartElement("Geburtsort", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
				encoder.encodeChars(tmp);
				encoder.encodeEndElement();
			}
			if (staatsangehoerigkeit != null) {
				encoder.encodeStartElement("Staatsangehoerigkeit", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
				staatsangehoerigkeit.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (_set_beruf) {
				String tmp = beruf;
				encoder.encodeStartElement("Beruf", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
				encoder.encodeChars(tmp);
				encoder.encodeEndElement();
			}
			if (_set_herkunftsland) {
				String tmp = herkunftsland;
				encoder.encodeStartElement("Herkunftsland", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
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
			// A single flag slot suffices because this type adds no attributes of its own;
			// validateAttrs only defers to the base.
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _result = reader.MoveToFirstAttribute(); _result; _result = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String attrNamespaceURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// xsi attributes such as type and nil and namespace declarations are skipped here;
				// nil arrives through isNilled instead.
				if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrName, attrNamespaceURI, attrPrefix, attrText, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			// A nilled element must be empty and has its content skipped, so required fields stay
			// unset after decode.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
	
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is written here when the declared type differs; otherwise it is written
			// before the content whenever ignoreContent is false.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent only the attributes and xsi:nil="true" are written, so no
			// required-field check runs.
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
		public NatuerlichePersonTyp () {
		}
	}
}
