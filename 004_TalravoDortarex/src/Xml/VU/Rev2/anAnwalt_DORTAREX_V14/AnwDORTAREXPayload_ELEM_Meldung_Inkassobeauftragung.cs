using System;

namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14 {
	///<remarks>
	/// fields:
	/// 	byte inkassoId 
	/// 	string rechnungsdatum 
	/// 	string rechnungsnummer 
	/// 	decimal rechnungsbetrag 
	/// 	string faelligkeitsdatum 
	///</remarks>
	public  class AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten : com.objsys.xbinder.runtime.XBComplexType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten");
		protected byte inkassoId;
		protected bool elementEmpty;
		protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","Rechnungsdatum"), new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","Rechnungsnummer"), new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","Rechnungsbetrag"), new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","Faelligkeitsdatum")};
		protected string rechnungsdatum;
		protected string rechnungsnummer;
		protected decimal rechnungsbetrag;
		protected string faelligkeitsdatum;
		public byte getInkassoId() {
			return inkassoId;
		}
		public void setInkassoId(byte value) {
			this.inkassoId = value;
		}

		// javadoc
		// <code>byte inkassoId</code>
		///<remarks>
		/// boundMethod "getInkassoId"
		/// boundMethod "setInkassoId"
		/// boundAccess "field"
		/// representationType "ELEMENT"
		/// schemaName "anAnwalt_DORTAREX_V14.xsd"
		/// typeNamespace "anAnwalt_DORTAREX"
		/// class "de.talravo.sdk.dortarex.anAnwalt.V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// objectName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaLocationAttrs "true"
		/// XSDComplexType "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// typeLocalName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaElementName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// XSDAttribute2 "inkassoId"
		/// 	group :  [ArrayType.NONE]
		/// 	documentation :  [pragmaBoundType = serialInt, ]
		///	javaType :  [ArrayType.NONE]
		///	element :  [ArrayType.NONE]
		/// </remarks>
		public byte InkassoId {
			get { return getInkassoId(); }
			set { setInkassoId(value); } 
		}

		// javadoc
		// <code>string rechnungsdatum</code>
		public string getRechnungsdatum() {
			return rechnungsdatum;
		}
		public void setRechnungsdatum(string value) {
			this.rechnungsdatum = value;
		}

		// javadoc
		// <code>string rechnungsdatum</code>
		///<remarks>
		/// boundMethod "getRechnungsdatum"
		/// boundMethod "setRechnungsdatum"
		/// boundAccess "field"
		/// bindingStyle "child"
		/// representationType "ELEMENT"
		/// contentType "SEQUENCE"
		/// execOrder "3"
		/// schemaName "anAnwalt_DORTAREX_V14.xsd"
		/// typeNamespace "anAnwalt_DORTAREX"
		/// class "de.talravo.sdk.dortarex.anAnwalt.V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// objectName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaLocationAttrs "true"
		/// XSDComplexType "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// typeLocalName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaElementName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// XSDSequence3
		/// nextElementLocalName "Rechnungsnummer"
		/// 	group :  [ArrayType.NONE]
		/// 	documentation :  [pragmaBoundType = serialString, ]
		///	javaType :  [ArrayType.NONE]
		///	element :  [ArrayType.NONE]
		/// </remarks>
		public string Rechnungsdatum {
			get { return getRechnungsdatum(); }
			set { setRechnungsdatum(value); } 
		}

		// javadoc
		// <code>string rechnungsnummer</code>
		public string getRechnungsnummer() {
			return rechnungsnummer;
		}
		public void setRechnungsnummer(string value) {
			this.rechnungsnummer = value;
		}

		// javadoc
		// <code>string rechnungsnummer</code>
		///<remarks>
		/// boundMethod "getRechnungsnummer"
		/// boundMethod "setRechnungsnummer"
		/// boundAccess "field"
		/// bindingStyle "child"
		/// representationType "ELEMENT"
		/// contentType "SEQUENCE"
		/// execOrder "4"
		/// schemaName "anAnwalt_DORTAREX_V14.xsd"
		/// typeNamespace "anAnwalt_DORTAREX"
		/// class "de.talravo.sdk.dortarex.anAnwalt.V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// objectName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaLocationAttrs "true"
		/// XSDComplexType "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// typeLocalName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaElementName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// XSDSequence3
		/// nextElementLocalName "Rechnungsbetrag"
		/// 	group :  [ArrayType.NONE]
		/// 	documentation :  [pragmaBoundType = gbDatenString, ]
		///	javaType :  [ArrayType.NONE]
		///	element :  [ArrayType.NONE]
		/// </remarks>
		public string Rechnungsnummer {
			get { return getRechnungsnummer(); }
			set { setRechnungsnummer(value); } 
		}

		// javadoc
		// <code>decimal rechnungsbetrag</code>
		public decimal getRechnungsbetrag() {
			return rechnungsbetrag;
		}
		public void setRechnungsbetrag(decimal value) {
			this.rechnungsbetrag = value;
		}

		// javadoc
		// <code>decimal rechnungsbetrag</code>
		///<remarks>
		/// boundMethod "getRechnungsbetrag"
		/// boundMethod "setRechnungsbetrag"
		/// boundAccess "field"
		/// bindingStyle "child"
		/// representationType "ELEMENT"
		/// contentType "SEQUENCE"
		/// execOrder "5"
		/// schemaName "anAnwalt_DORTAREX_V14.xsd"
		/// typeNamespace "anAnwalt_DORTAREX"
		/// class "de.talravo.sdk.dortarex.anAnwalt.V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// objectName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaLocationAttrs "true"
		/// XSDComplexType "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// typeLocalName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaElementName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// XSDSequence3
		/// nextElementLocalName "Faelligkeitsdatum"
		/// 	group :  [ArrayType.NONE]
		/// 	documentation :  [pragmaBoundType = serialString, fractionDigits = 2, totalDigits = 10, ]
		///	javaType :  [ArrayType.NONE]
		///	element :  [ArrayType.NONE]
		/// </remarks>
		public decimal Rechnungsbetrag {
			get { return getRechnungsbetrag(); }
			set { setRechnungsbetrag(value); } 
		}

		// javadoc
		// <code>string faelligkeitsdatum</code>
		public string getFaelligkeitsdatum() {
			return faelligkeitsdatum;
		}
		public void setFaelligkeitsdatum(string value) {
			this.faelligkeitsdatum = value;
		}

		// javadoc
		// <code>string faelligkeitsdatum</code>
		///<remarks>
		/// boundMethod "getFaelligkeitsdatum"
		/// boundMethod "setFaelligkeitsdatum"
		/// boundAccess "field"
		/// bindingStyle "child"
		/// representationType "ELEMENT"
		/// contentType "SEQUENCE"
		/// execOrder "6"
		/// schemaName "anAnwalt_DORTAREX_V14.xsd"
		/// typeNamespace "anAnwalt_DORTAREX"
		/// class "de.talravo.sdk.dortarex.anAnwalt.V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// objectName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaLocationAttrs "true"
		/// XSDComplexType "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// typeLocalName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// schemaElementName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten"
		/// XSDSequence3
		/// XSDLast 3
		/// 	group :  [ArrayType.NONE]
		/// 	documentation :  [pragmaBoundType = serialString, ]
		///	javaType :  [ArrayType.NONE]
		///	element :  [ArrayType.NONE]
		/// </remarks>
		public string Faelligkeitsdatum {
			get { return getFaelligkeitsdatum(); }
			set { setFaelligkeitsdatum(value); } 
		}
		// validateAttrs
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			// Index 0 tracks InkassoId, the only attribute of this type. decodeAttr sets it, and
			// its absence fails the decode before any child content is read.
			if (!_attrPresenceFlags[0]) {
				throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute inkassoId");
			}
		}
		// decodeAttr
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
			// The attribute is matched by the name InkassoId in no namespace. Any other attribute
			// returns false and is ignored, not rejected.
			if (name.CompareTo("InkassoId")==0 && ns.CompareTo("")==0) {
				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				inkassoId = InkassoIdTyp.decode(text, xbContext);
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		// encodeAttrs
		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			String lexical;
			lexical = InkassoIdTyp.encode(inkassoId, xbContext);
			encoder.encodeAttr("InkassoId", "", "", lexical);
		}
		// decodeContent
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool success;
				// For a self-closing element the reader must not be advanced into the parent's
				// following sibling. success stays false, and the missing required children are
				// reported by the else branch at the end.
				if (elementEmpty) {
					success = false;
				}
				else {
					success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (success) {
					String elementName=null;
					String elementNSURI=null;
					elementName = reader.LocalName;
					elementNSURI = reader.NamespaceURI;
					// The four children are matched strictly in schema sequence order:
					// Rechnungsdatum, Rechnungsnummer, Rechnungsbetrag, Faelligkeitsdatum. Each is
					// mandatory, so a wrong name throws an unexpected-element error and an early
					// end of content throws an occurrence error naming the field.
					if (success && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0]), elementNSURI, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						rechnungsdatum = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.decode(text, xbContext);
						// Advancing here sets up the name and namespace that the next sequence
						// check compares against. When there is no next element, success turns
						// false and the next block reports the missing field.
						success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (success) {
							elementName = reader.LocalName;
							elementNSURI = reader.NamespaceURI;
						}
					}
					else {
						if (success) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elementNSURI, elementName);
						}
						else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "rechnungsdatum");
						}
					}
					if (success && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1]), elementNSURI, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						rechnungsnummer = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GB_Token.decode(text, xbContext);
						success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (success) {
							elementName = reader.LocalName;
							elementNSURI = reader.NamespaceURI;
						}
					}
					else {
						if (success) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elementNSURI, elementName);
						}
						else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "rechnungsnummer");
						}
					}
					if (success && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2]), elementNSURI, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						// Parsed as a plain decimal with no digit limits applied while reading.
						// The limits are only applied when formatting on encode.
						rechnungsbetrag = com.objsys.xbinder.runtime.XBSimpleType.parseDecimal(text);
						success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (success) {
							elementName = reader.LocalName;
							elementNSURI = reader.NamespaceURI;
						}
					}
					else {
						if (success) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elementNSURI, elementName);
						}
						else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "rechnungsbetrag");
						}
					}
					if (success && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3]), elementNSURI, elementName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						faelligkeitsdatum = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.decode(text, xbContext);
						// The name is not refreshed after the last child, because only success is
						// looked at from here on. reader.LocalName is read directly if surplus
						// content has to be reported.
						success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (success) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elementNSURI, elementName);
						}
						else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "faelligkeitsdatum");
						}
					}
					if (decodeAllContent) {
						if (success) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return success;
			}
			catch (System.Xml.XmlException ex) {
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		// encodeContent
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			String lexical;
			lexical = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.encode(rechnungsdatum, xbContext);
			// Elements are written in the same fixed order that decodeContent requires. Reordering
			// these blocks would produce documents this class itself rejects.
			encoder.encodeStartElement("Rechnungsdatum", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
			encoder.encodeChars(lexical);
			encoder.encodeEndElement();
			lexical = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GB_Token.encode(rechnungsnummer, xbContext);
			encoder.encodeStartElement("Rechnungsnummer", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
			encoder.encodeChars(lexical);
			encoder.encodeEndElement();
			// The amount is written with up to 10 total digits and 2 fraction digits, following
			// the schema facets in the remarks above. For example, 1234.5 is written as 1234.50.
			// The text is emitted without escaping because a formatted decimal contains no XML
			// markup characters.
			lexical = com.objsys.xbinder.runtime.XBSimpleType.formatDecimal(rechnungsbetrag, 10, 2, 0, 1, false, false, false);
			encoder.encodeStartElement("Rechnungsbetrag", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
			encoder.encodeCharsNoEscaping(lexical);
			encoder.encodeEndElement();
			lexical = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.encode(faelligkeitsdatum, xbContext);
			encoder.encodeStartElement("Faelligkeitsdatum", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
			encoder.encodeChars(lexical);
			encoder.encodeEndElement();
		}
		// class decode()
		///<remarks>
		/// internal method used by generated code to decode from instances from XML 
		/// 	@param reader Reads characters from XML document 
		///		@param xbContext The context of the current encoding or decoding operation 
		///		@exception Exception Thrown if an error occurs during processing 
		///</remarks>
		public new virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			// One presence flag per attribute, all false until decodeAttr sees the attribute on
			// the current element.
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// The empty state must be captured before the attribute loop moves the reader onto
			// attributes. decodeContent relies on it to avoid stepping past a self-closing
			// element.
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// xsi:type, xsi:nil and namespace declarations are handled by the runtime, so they
				// are kept away from decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(name, ns, prefix, attrText, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			// A nilled element may carry its required attribute but no content. The content decode
			// is skipped, and the child fields keep their prior values.
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		// class encode()
		///<remarks>
		/// internal method used by generated code to encode instances to XML 
		/// 	@param encoder Encoder for writing the XML output 
		///		@param xbContext The context of the current encoding or decoding operation 
		///		@exception Exception Thrown if an error occurs during processing 
		///</remarks>
		public new virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is only written when the declared element type differs from this class's
			// type, so that a reader can still pick the right class. Passing null suppresses it,
			// and all child encoders in this file pass null.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is written as nil: attributes stay, and no children
			// are emitted.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	} // end of class AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten
	///<remarks>
	/// fields:
	/// 	byte personenRef 
	///</remarks>
	public  class AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner : com.objsys.xbinder.runtime.XBComplexType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner");
		protected byte personenRef;
		protected bool elementEmpty;
		public byte getPersonenRef() {
			return personenRef;
		}
		public void setPersonenRef(byte value) {
			this.personenRef = value;
		}

		// javadoc
		// <code>byte personenRef</code>
		///<remarks>
		/// boundMethod "getPersonenRef"
		/// boundMethod "setPersonenRef"
		/// boundAccess "field"
		/// representationType "ELEMENT"
		/// schemaName "anAnwalt_DORTAREX_V14.xsd"
		/// typeNamespace "anAnwalt_DORTAREX"
		/// class "de.talravo.sdk.dortarex.anAnwalt.V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner"
		/// objectName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner"
		/// schemaLocationAttrs "true"
		/// XSDComplexType "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner"
		/// typeLocalName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner"
		/// schemaElementName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner"
		/// XSDAttribute2 "personenRef"
		/// 	group :  [ArrayType.NONE]
		/// 	documentation :  [pragmaBoundType = serialString, pattern = [a-z0-9 ]{8}]
		///	javaType :  [ArrayType.NONE]
		///	element :  [ArrayType.NONE]
		/// </remarks>
		public byte PersonenRef {
			get { return getPersonenRef(); }
			set { setPersonenRef(value); } 
		}
		// validateAttrs
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) {
				throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute personenRef");
			}
		}
		// decodeAttr
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
			// Unlike InkassoId, this attribute is only recognised in the TIS_Basis_DORTAREX namespace.
			// The same attribute without that namespace is silently skipped and then fails
			// validateAttrs as missing.
			if (name.CompareTo("PersonenRef")==0 && ns.CompareTo("TIS_Basis_DORTAREX")==0) {
				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				personenRef = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.decode(text, xbContext);
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		// encodeAttrs
		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			String lexical;
			lexical = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.encode(personenRef, xbContext);
			// Written with the TIS_Basis_DORTAREX namespace and prefix so that decodeAttr above finds
			// it when the output is read back.
			encoder.encodeAttr("PersonenRef", Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI, Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX, lexical);
		}
		// decodeContent
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool success;
				if (elementEmpty) {
					success = false;
				}
				else {
					// This type has no child elements. Any element found inside it counts as
					// unexpected when the whole content is decoded.
					success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (decodeAllContent) {
					if (success) {
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return success;
			}
			catch (System.Xml.XmlException ex) {
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex); 
			}
		}
		// encodeContent
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
		}
		// class decode()
		///<remarks>
		/// internal method used by generated code to decode from instances from XML 
		/// 	@param reader Reads characters from XML document 
		///		@param xbContext The context of the current encoding or decoding operation 
		///		@exception Exception Thrown if an error occurs during processing 
		///</remarks>
		public new virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(name, ns, prefix, attrText, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(_attrPresenceFlags);
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		// class encode()
		///<remarks>
		/// internal method used by generated code to encode instances to XML 
		/// 	@param encoder Encoder for writing the XML output 
		///		@param xbContext The context of the current encoding or decoding operation 
		///		@exception Exception Thrown if an error occurs during processing 
		///</remarks>
		public new virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	} // end of class AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner
	///<remarks>
	/// Es wurde aufgrund einer bestehenden Leistungsvereinbarung vom Erklärenden (§44 Absatz 3 Nummer 1 und § 45 VVG) eine
	/// Inkassobeauftragung erteilt. Der angegebene Rechnungsgegner ist im beauftragten Inkassoverfahren Partei.
	/// 
	/// fields:
	/// 	AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten InkassoDaten 
	/// 	AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner Rechnungsgegner 
	///</remarks>
	public  class AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung : com.objsys.xbinder.runtime.XBComplexType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung");
		protected bool elementEmpty;
		protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","InkassoDaten"), new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX","Rechnungsgegner")};
		protected System.Collections.Generic.IList<AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten> inkassoDaten;
		protected AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner rechnungsgegner;
		public System.Collections.Generic.IList<AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten> getInkassoDaten() {
			// The list is created on first access, so a caller can add items directly. Calling
			// this getter makes isSetInkassoDaten true even if nothing is added.
			if (inkassoDaten == null) {
				inkassoDaten = new System.Collections.Generic.List<AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten>();
			}
			return inkassoDaten;
		}
		public bool isSetInkassoDaten() {
			return inkassoDaten != null;
		}
		/// <summary>
		/// After unsetting, encoding fails until at least one entry is added again.
		/// </summary>
		public void unsetInkassoDaten() {
			inkassoDaten = null;
		}

		// javadoc
		// <code>AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten[] inkassoDaten</code>
		///<remarks>
		/// boundMethod "getInkassoDaten"
		/// boundMethod "isSetInkassoDaten"
		/// boundMethod "unsetInkassoDaten"
		/// boundAccess "field"
		/// bindingStyle "child"
		/// representationType "ELEMENT"
		/// contentType "SEQUENCE"
		/// execOrder "9"
		/// schemaName "anAnwalt_DORTAREX_V14.xsd"
		/// typeNamespace "anAnwalt_DORTAREX"
		/// class "de.talravo.sdk.dortarex.anAnwalt.V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// objectName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// schemaLocationAttrs "true"
		/// documentation "Es wurde aufgrund einer bestehenden Leistungsvereinbarung vom Erklärenden (§44 Absatz 3 Nummer 1 und § 45 VVG) eine
		/// Inkassobeauftragung erteilt. Der angegebene Rechnungsgegner ist im beauftragten Inkassoverfahren Partei."
		/// XSDComplexType "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// typeLocalName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// schemaElementName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// XSDSequence3
		/// nextElementLocalName "Rechnungsgegner"
		/// 	group :  [ArrayType.NONE]
		/// 	documentation :  [ArrayType.NONE]
		///	javaType :  [ArrayType.NONE]
		///	element :  [ArrayType.NONE]
		/// </remarks>
		public System.Collections.Generic.IList<AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten> InkassoDaten {
			get { 
					if (inkassoDaten == null) {
					inkassoDaten = new System.Collections.Generic.List<AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten>();
				}
				return inkassoDaten;
			}
		}

		// javadoc
		// <code>AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner rechnungsgegner</code>
		public AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner getRechnungsgegner() {
			// Rechnungsgegner is required and has no lazy default. Reading it before it is set or
			// decoded throws instead of returning null. Use isSetRechnungsgegner to test first.
			if (rechnungsgegner == null) { 
				throw new com.objsys.xbinder.runtime.XBException("field rechnungsgegner not set"); 
			}
			return rechnungsgegner;
		}
		public  bool isSetRechnungsgegner() {
			return (rechnungsgegner != null);
		}
		public void setRechnungsgegner(AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner value) {
			this.rechnungsgegner = value;
		}

		// javadoc
		// <code>AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner rechnungsgegner</code>
		///<remarks>
		/// boundMethod "getRechnungsgegner"
		/// boundMethod "setRechnungsgegner"
		/// boundMethod "isSetRechnungsgegner"
		/// boundAccess "field"
		/// bindingStyle "child"
		/// representationType "ELEMENT"
		/// contentType "SEQUENCE"
		/// execOrder "9"
		/// schemaName "anAnwalt_DORTAREX_V14.xsd"
		/// typeNamespace "anAnwalt_DORTAREX"
		/// class "de.talravo.sdk.dortarex.anAnwalt.V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// objectName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// schemaLocationAttrs "true"
		/// documentation "Es wurde aufgrund einer bestehenden Leistungsvereinbarung vom Erklärenden (§44 Absatz 3 Nummer 1 und § 45 VVG) eine
		/// Inkassobeauftragung erteilt. Der angegebene Rechnungsgegner ist im beauftragten Inkassoverfahren Partei."
		/// XSDComplexType "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// typeLocalName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// schemaElementName "AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung"
		/// XSDSequence3
		/// XSDLast 3
		/// 	group :  [ArrayType.NONE]
		/// 	documentation :  [ArrayType.NONE]
		///	javaType :  [ArrayType.NONE]
		///	element :  [ArrayType.NONE]
		/// </remarks>
		public AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner Rechnungsgegner {
			get { 
				if (rechnungsgegner == null) { 
					throw new com.objsys.xbinder.runtime.XBException("field rechnungsgegner not set"); 
				}
				return rechnungsgegner;
			}
			set { rechnungsgegner = value; } 
		}
		// validateAttrs
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		// decodeAttr
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
			return false;
		}
		// encodeAttrs
		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
		}
		// decodeContent
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool success;
				if (elementEmpty) {
					success = false;
				}
				else {
					success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (success) {
					String elementName=null;
					String elementNSURI=null;
					elementName = reader.LocalName;
					elementNSURI = reader.NamespaceURI;
					int occursCount0 = 0;
					// A fresh list replaces whatever the instance held before, so decoding into a
					// reused object never appends to entries from an earlier message.
					inkassoDaten = new System.Collections.Generic.List<AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten>();
					if (success) {
						// InkassoDaten repeats: the loop consumes consecutive matching siblings in
						// document order and stops at the first non-matching name. That name is
						// left in elementName and elementNSURI for the Rechnungsgegner check
						// below.
						while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0]), elementNSURI, elementName)) {
							AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten item0 = new AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten();
							xbContext.decodeSchemaLocationAttrs(reader);
							item0.decode(reader, xbContext, false, false);
							inkassoDaten.Add(item0);
							occursCount0++;
							// After each item, the reader moves to the next sibling. A false
							// result means the parent's content ended, and the loop exits without
							// reading a name from a reader that has no element.
							success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (!success) {
								break;
							}
							elementName = reader.LocalName;
							elementNSURI = reader.NamespaceURI;
						}
					}
					// When the loop ran zero times and the reader has no further element, the
					// required InkassoDaten group is missing entirely, and the count of zero goes
					// into the exception.
					if (occursCount0 < 1 && !success) {
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(occursCount0, "inkassoDaten");
					}
					// When the loop ran zero times but an element is present, that element is
					// neither InkassoDaten nor something that may precede it. It is reported as
					// unexpected rather than as a missing occurrence.
					if (occursCount0 == 0) {
						if (success) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elementNSURI, elementName);
						}
					}
					// Rechnungsgegner must follow the last InkassoDaten directly and occurs
					// exactly once. Any other element, or the end of content, throws. No later
					// decode leaves this field null.
					if (success && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1]), elementNSURI, elementName)) {
						rechnungsgegner = new AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_Rechnungsgegner();
						xbContext.decodeSchemaLocationAttrs(reader);
						rechnungsgegner.decode(reader, xbContext, false, false);
						success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (success) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elementNSURI, elementName);
						}
						else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "rechnungsgegner");
						}
					}
					// With decodeAllContent set, anything after Rechnungsgegner is surplus content
					// and fails the decode. Callers that pass false get success back and must
					// handle the trailing element themselves.
					if (decodeAllContent) {
						if (success) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return success;
			}
			catch (System.Xml.XmlException ex) {
				throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex); 
			}
		}
		// encodeContent
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			// At least one InkassoDaten entry is required, so a null or empty list is rejected
			// here, before any element is written. This mirrors the occurrence check in
			// decodeContent, so a message that decoded cleanly encodes back with the same count.
			if (	inkassoDaten == null || 	inkassoDaten.Count < 1) {
				throw new com.objsys.xbinder.runtime.XBOccurrencesException(	inkassoDaten == null ? 0 : 	inkassoDaten.Count); 
			}
			if (inkassoDaten != null) {
				foreach (AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung_InkassoDaten item in inkassoDaten) {
					encoder.encodeStartElement("InkassoDaten", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
					item.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			// The same check as the getter. Encoding an instance without a Rechnungsgegner stops
			// with an exception after the InkassoDaten elements were already written, so the
			// encoder output is then incomplete.
			if (rechnungsgegner == null) { 
				throw new com.objsys.xbinder.runtime.XBException("field rechnungsgegner not set"); 
			}
			encoder.encodeStartElement("Rechnungsgegner", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
			rechnungsgegner.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// class decode()
		///<remarks>
		/// internal method used by generated code to decode from instances from XML 
		/// 	@param reader Reads characters from XML document 
		///		@param xbContext The context of the current encoding or decoding operation 
		///		@exception Exception Thrown if an error occurs during processing 
		///</remarks>
		public new virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					// This type has no attributes, so no presence flags are needed. null is passed
					// because the overrides here never touch the array.
					decodeAttr(name, ns, prefix, attrText, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		// class encode()
		///<remarks>
		/// internal method used by generated code to encode instances to XML 
		/// 	@param encoder Encoder for writing the XML output 
		///		@param xbContext The context of the current encoding or decoding operation 
		///		@exception Exception Thrown if an error occurs during processing 
		///</remarks>
		public new virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	} // end of class AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung
	public  class Informationstyp {
		/// <summary>
		/// The context is shared by all instances and created once during static initialisation of
		/// the enum values. It is not used to compute the value.
		/// </summary>
		private static com.objsys.xbinder.runtime.XBContext xbContext = null;
		public static readonly Informationstyp Zahlungsinfo = new Informationstyp("Zahlungsinfo");
		public static readonly Informationstyp sonstige = new Informationstyp("sonstige");
		private String lexicalValue;
		private String actualValue;
		private Informationstyp(String lexicalValue) {
			this.lexicalValue = lexicalValue;
			assignValue();
		}
		private void assignValue() {
			if (xbContext == null) {
				xbContext = new com.objsys.xbinder.runtime.XBContext();
			}
			// The lexical form and the value are the same string for this enumeration. validate
			// compares against it exactly, with no trimming and no case folding.
			actualValue = lexicalValue;
		}
		public String valueOf() {
			return actualValue;
		}
		/// <summary>
		/// Only the exact strings of the two defined values are accepted. Any other string,
		/// including the empty string, throws an enumeration exception that quotes the offending
		/// text.
		/// </summary>
		public static Informationstyp validate(String value) {
			if (Zahlungsinfo.actualValue.CompareTo(value)==0) {
				return Zahlungsinfo;
			}
			else if (sonstige.actualValue.CompareTo(value)==0) {
				return sonstige;
			}
			// A null value would fail inside CompareTo comparisons before reaching this throw,
			// because of the comparison order above.
			throw new com.objsys.xbinder.runtime.XBEnumException("\""+value+"\"");
		}
		public override String ToString() {
			return lexicalValue;
		}
		public String toString() {
			return lexicalValue;
		}
		public static String encode(Informationstyp value, com.objsys.xbinder.runtime.XBContext xbContext) {
			String str;
			// The value must be non-null, since toString is called on it directly.
			str = value.toString();
			return str;
		}
		/// <summary>
		/// The text is validated as given, so a caller must collapse whitespace first if the
		/// document may pad the value.
		/// </summary>
		public static Informationstyp decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) {
			Informationstyp value = null;
			String str;
			str = text;
			value = validate(str);
			return value;
		}
	}
}
