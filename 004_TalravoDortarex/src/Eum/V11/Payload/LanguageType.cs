/*
 * Maps an XML element with a required id attribute, a required Code child and an optional
 * Explanation child onto this object, and maps it back to XML. decode reads the attributes, checks
 * them in validateAttrs, then passes the child elements to decodeContent. encode writes an
 * optional xsi:type and the attributes, then writes either xsi:nil or the children through
 * encodeContent. The caller writes the element's own start and end tags around encode. A null code
 * means Code is absent; the _set_explanation flag records whether Explanation is present. Both
 * directions keep the Code-then-Explanation order given by particleInfo.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
	public class LanguageType : com.objsys.xbinder.runtime.XBComplexType {
		protected string id;
		/// <summary>
		/// decode sets this when the element has no children. decodeContent then reads nothing and
		/// fails on the missing Code.
		/// </summary>
		protected bool elementEmpty;
		protected LanguageOfProposalCatalogType code;
		protected string explanation;
		/// <summary>
		/// Records whether Explanation is present, separately from its value. encodeContent writes
		/// Explanation only when this is true.
		/// </summary>
		protected bool _set_explanation;
		public string getId() {
			return id;
		}
		public void setId(string value) {
			id = value;
		}
		public string Id {
			get {
				return id;
			}
			set {
				id = value;
			}
		}
		/// <summary>
		/// Throws XBException instead of returning null when no code is held, so call isSetCode
		/// first when Code may be absent.
		/// </summary>
		public LanguageOfProposalCatalogType getCode() {
			if (code == null) {
				throw new com.objsys.xbinder.runtime.XBException("field code not set");
			}
			return code;
		}
		public bool isSetCode() {
			return !(code == null);
		}
		public void setCode(LanguageOfProposalCatalogType value) {
			code = value;
		}
		public LanguageOfProposalCatalogType Code {
			get {
				if (code == null) {
					throw new com.objsys.xbinder.runtime.XBException("field code not set");
				}
				return code;
			}
			set {
				code = value;
			}
		}
		public string getExplanation() {
			if ( !(_set_explanation)) {
				throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
			}
			return explanation;
		}
		public bool isSetExplanation() {
			return _set_explanation;
		}
		public void setExplanation(string value) {
			explanation = value;
			_set_explanation = true;
		}
		/// <summary>
		/// Marks Explanation absent without clearing the stored string. The getter then throws and
		/// encodeContent leaves Explanation out.
		/// </summary>
		public void setExplanation() {
			_set_explanation = false;
		}
		public string Explanation {
			get {
				if ( !(_set_explanation)) {
					throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
				}
				return explanation;
			}
			set {
				explanation = value;
				_set_explanation = true;
			}
		}
		/// <summary>
		/// Slot 0 stands for id and is filled in by decodeAttr. A missing id fails the whole
		/// decode.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if ( !(_attrPresenceFlags[0])) {
				throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
			}
		}
		/// <summary>
		/// Takes only an id with no namespace and stores it after whitespaceCollapse. Returning
		/// false means the attribute was not used, and decode then ignores it.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
				text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = (true);
				return true;
			}
			return false;
		}
		protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			string @String_value = id;
			encoder.encodeAttr("id", "", "", @String_value);
		}
		/// <summary>
		/// Returns whether the reader is left on a further child element. A subclass can call this
		/// with decodeAllContent false and go on reading its own elements from that position.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool contentElement;
				if (elementEmpty) {
					contentElement = false;
				}
				 else {
					contentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// No child element at all means the required Code is missing, which throws
				// XBOccurrencesException(0) below.
				if (contentElement) {
					string @theLocalName = null;
					string @theNamespace = null;
					@theLocalName = reader.LocalName;
					@theNamespace = reader.NamespaceURI;
					// particleInfo[0] is the unqualified Code name. Any other first child is
					// rejected as unexpected.
					if (contentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], @theNamespace, @theLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string @Code_value = reader.ReadString();
						@Code_value = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(@Code_value);
						// The collapsed text must be a value that
						// LanguageOfProposalCatalogType.decode accepts.
						code = LanguageOfProposalCatalogType.decode(@Code_value, xbContext);
						contentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentElement) {
							@theLocalName = reader.LocalName;
							@theNamespace = reader.NamespaceURI;
						}
					}
					 else {
						if (contentElement) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(@theNamespace, @theLocalName);
						}
						 else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "code");
						}
					}
					// Explanation is optional: if the next element does not match, nothing is read
					// and the reader stays put.
					if (contentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], @theNamespace, @theLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string @String_16384_value = reader.ReadString();
						explanation = String_16384_Value.decode(@String_16384_value, xbContext);
						_set_explanation = true;
						contentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after Explanation is an error.
					// With false, it is left for the caller.
					if (decodeAllContent) {
						if (contentElement) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				 else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return contentElement;
			}
			catch (System.Xml.XmlException xbe) {
				// Rethrows reader XmlExceptions as XBException, keeping the original as the inner
				// exception.
				throw new com.objsys.xbinder.runtime.XBException(xbe.ToString(), xbe);
			}
			;
		}
		/// <summary>
		/// Writes Code and then Explanation, the order decodeContent expects. A null code throws
		/// before anything is written.
		/// </summary>
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (code == null) {
				throw new com.objsys.xbinder.runtime.XBException("field code not set");
			}
			string @LanguageOfProposalCatalogType_value = LanguageOfProposalCatalogType.encode(code, xbContext);
			encoder.encodeStartElement("Code", "", "");
			encoder.encodeChars(@LanguageOfProposalCatalogType_value);
			encoder.encodeEndElement();
			if (_set_explanation) {
				@LanguageOfProposalCatalogType_value = String_16384_Value.encode(explanation, xbContext);
				encoder.encodeStartElement("Explanation", "", "");
				encoder.encodeChars(@LanguageOfProposalCatalogType_value);
				encoder.encodeEndElement();
			}
		}
		public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// Must run while the reader is still on the element, before the loop moves it onto
			// attribute nodes.
			this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttributes = reader.MoveToFirstAttribute();
			while (moreAttributes) {
				string attrText = reader.Value;
				string attrNamespace = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are markup, not data, and
				// never reach decodeAttr.
				if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrText, _attrPresenceFlags, xbContext);
				}
				moreAttributes = reader.MoveToNextAttribute();
			}
			// Runs only after every attribute has been seen, so attribute order in the input does
			// not matter.
			validateAttrs(_attrPresenceFlags);
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			 else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// If elemDeclType is given and differs from XSD_TYPE, xsi:type is written so the reading
		/// side can tell which type this is.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" in place of the children, so code is not
			// required on this path.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			 else {
				encodeContent(encoder, xbContext);
			}
		}
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "LanguageType");
		/// <summary>
		/// Expected child names in schema order, both with no namespace. decodeContent looks them
		/// up by index.
		/// </summary>
		protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "Code"),new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation")};
	}
}
