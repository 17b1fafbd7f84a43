/*
 * Maps an XML element with a required id attribute, a required Code child drawn from
 * ReasonOfProposalCatalogType and an optional Explanation child onto this object, and maps it back
 * to XML. decode reads the attributes, checks id in validateAttrs, then reads the children in
 * decodeContent. encode writes an optional xsi:type and the attributes, then either xsi:nil or the
 * children. The caller writes the element's start and end tags. A null code means Code is absent,
 * and the _set_explanation flag records whether Explanation is present. Reading and writing both
 * follow the Code-then-Explanation order in particleInfo.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
	public class ReasonOfProposalType : com.objsys.xbinder.runtime.XBComplexType {
		protected string id;
		/// <summary>
		/// Set by decode when the element has no children. decodeContent then reads nothing and
		/// fails on the missing Code.
		/// </summary>
		protected bool elementEmpty;
		protected ReasonOfProposalCatalogType code;
		protected string explanation;
		/// <summary>
		/// Tracks whether Explanation is present, independent of the string it holds. Only this
		/// flag decides whether Explanation is written.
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
		/// Throws XBException when no code is held, so check isSetCode first where Code may be
		/// missing.
		/// </summary>
		public ReasonOfProposalCatalogType getCode() {
			if (code == null) {
				throw new com.objsys.xbinder.runtime.XBException("field code not set");
			}
			return code;
		}
		public bool isSetCode() {
			return !(code == null);
		}
		public void setCode(ReasonOfProposalCatalogType value) {
			code = value;
		}
		public ReasonOfProposalCatalogType Code {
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
		/// Marks Explanation absent but keeps the stored string, so the getter throws and encoding
		/// omits the element.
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
		/// Slot 0 stands for id and is set by decodeAttr. If id was never seen, decoding fails
		/// here.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if ( !(_attrPresenceFlags[0])) {
				throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
			}
		}
		/// <summary>
		/// Matches only an id with no namespace and stores it after whitespaceCollapse. Other
		/// attributes return false and are ignored by decode.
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
		/// Returns whether the reader is left on another child element, so a caller passing
		/// decodeAllContent false can keep reading from that point.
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
				// An element with no children lacks the required Code and ends in
				// XBOccurrencesException(0) below.
				if (contentElement) {
					string @theLocalName = null;
					string @theNamespace = null;
					@theLocalName = reader.LocalName;
					@theNamespace = reader.NamespaceURI;
					// The first child must be the unqualified Code element, otherwise it is
					// rejected as unexpected.
					if (contentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], @theNamespace, @theLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string @Code_value = reader.ReadString();
						@Code_value = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(@Code_value);
						// The collapsed text must be one of ReasonOfProposalCatalogType's eleven
						// codes. For example, "07" yields the shared x07 instance, while "12"
						// throws XBEnumException.
						code = ReasonOfProposalCatalogType.decode(@Code_value, xbContext);
						// Moves past Code and caches the next child's name for the optional
						// Explanation test.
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
					// Explanation is optional: if the next element does not match, it is left
					// unread.
					if (contentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], @theNamespace, @theLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string @String_16384_value = reader.ReadString();
						explanation = String_16384_Value.decode(@String_16384_value, xbContext);
						_set_explanation = true;
						contentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after Explanation is an error.
					// With false, it is the caller's to handle.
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
		/// Writes Code, then Explanation, the same order decodeContent expects. A null code throws
		/// before anything is written.
		/// </summary>
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (code == null) {
				throw new com.objsys.xbinder.runtime.XBException("field code not set");
			}
			string @ReasonOfProposalCatalogType_value = ReasonOfProposalCatalogType.encode(code, xbContext);
			encoder.encodeStartElement("Code", "", "");
			encoder.encodeChars(@ReasonOfProposalCatalogType_value);
			encoder.encodeEndElement();
			if (_set_explanation) {
				// Reuses the same local to hold the Explanation text encoded by
				// String_16384_Value.
				@ReasonOfProposalCatalogType_value = String_16384_Value.encode(explanation, xbContext);
				encoder.encodeStartElement("Explanation", "", "");
				encoder.encodeChars(@ReasonOfProposalCatalogType_value);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// isNilled requires an element with no children, and hasDefault is not used here.
		/// </summary>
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
				// Schema-instance and xmlns attributes are skipped, so they never count as data.
				if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrText, _attrPresenceFlags , xbContext);
				}
				moreAttributes = reader.MoveToNextAttribute();
			}
			// Checked after all attributes are read, so the position of id among the attributes
			// does not matter.
			validateAttrs(_attrPresenceFlags);
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			 else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Writes xsi:type when the declared type is given and differs from XSD_TYPE. It then
		/// writes the attributes, and then either xsi:nil or the content.
		/// </summary>
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// In the nil case encodeContent is not called, so code does not need to be set.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			 else {
				encodeContent(encoder, xbContext);
			}
		}
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ReasonOfProposalType");
		/// <summary>
		/// Expected child names in schema order, with no namespace, looked up by index in
		/// decodeContent.
		/// </summary>
		protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "Code"),new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation")};
	}
}
