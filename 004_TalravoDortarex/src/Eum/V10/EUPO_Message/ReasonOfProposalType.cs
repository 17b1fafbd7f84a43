using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
	/// <summary>
	/// Class representing Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
	/// </summary>
	///
	public class ReasonOfProposalType : XBComplexType {
		/// <summary>
		/// Written as xsi:type only when the declared element type differs.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ReasonOfProposalType");
		
		
		/// <summary>
		/// Required attribute; decode throws when it is missing, but the setter and encodeAttrs do
		/// not check it.
		/// </summary>
		protected string id;
		
		protected bool elementEmpty;

		/// <summary>
		/// Required element; null means unset, and both the getter and encodeContent throw.
		/// </summary>
		protected ReasonOfProposalCatalogType code;
		protected string explanation;
		/// <summary>
		/// Presence flag, so an explicitly set null still counts as set and is encoded.
		/// </summary>
		protected bool _set_explanation;
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.id.
		/// </summary>
		///
		public string getId() {
			return id;
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.id.
		/// </summary>
		///
		public void setId(string value) {
			id = value;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.id.
		/// </value>
		///
		public string Id {
			get { return id; }
			set { this.id = value; }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.code.
		/// </summary>
		///
		public ReasonOfProposalCatalogType getCode() {
			if (code == null) {
				throw new XBException("field code not set");
			}
			return code;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.code.
		/// </summary>
		///
		public bool isSetCode() {
			return (code != null);
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.code.
		/// </summary>
		///
		public void setCode(ReasonOfProposalCatalogType value) {
			code = value;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.code.
		/// </value>
		///
		public ReasonOfProposalCatalogType Code {
			get  {
				if (code == null) {
					throw new XBException("field code not set");
				}
				return code;
			} 
			set  { 
				this.code = value;
				  
			  }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.explanation.
		/// </summary>
		///
		public string getExplanation() {
			if (!_set_explanation) {
				throw new XBException("field explanation not set");
			}
			return explanation;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.explanation.
		/// </summary>
		///
		public bool isSetExplanation() {
			return _set_explanation;
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.explanation.
		/// </summary>
		///
		public void setExplanation(string value) {
			explanation = value;
			_set_explanation = true;
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.explanation.
		/// </summary>
		///
		public void setExplanation() {
			_set_explanation = false;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.explanation.
		/// </value>
		///
		public string Explanation {
			get  {
				if (!_set_explanation) {
					throw new XBException("field explanation not set");
				}
				return explanation;
			} 
			set  { 
				this.explanation = value;
				_set_explanation = true;
				  
			  }
		 }
		
		
		
		/// Internal method which validates attributes of the type
        /// Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
        /// <summary>
		///Method to validate attributes of Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
		/// </summary>
		///
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException("missing attribute id");
			}
		}
		
		/// Internal method which decodes attributes of the type
        /// Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
        /// <summary>
		///Method to decode attributes of Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
		/// </summary>
		///
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Only an unqualified id attribute is taken; any other attribute is ignored.
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		
		/// Internal method which encodes attributes of the type
        /// Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
        /// <summary>
		///Method to encode attributes of Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
		/// </summary>
		///
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			string tempStr;
			
			// Written even when null; there is no presence check on encode.
			tempStr = id;
			encoder.encodeAttr("id", "", "", tempStr);
		}
		
		
		/// Internal method which decodes contents and children of the type
        /// Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
        /// <summary>
		///Method to decode contents of Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
		/// </summary>
		///
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		    try {
			bool hasContent;
			// A self-closing element reaches the throw at the end, because Code is required.
			if (elementEmpty) {
				hasContent = false;
			} else {
				hasContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasContent) {
								string localName = null;
				string namespaceName = null;
				localName = reader.LocalName;
				namespaceName = reader.NamespaceURI;
				// Code must be the first child; any other first element throws
				// XBUnexpectedElementException.
				if (hasContent && XBQualifiedName.namesMatch(
	(XBQualifiedName)particleInfo[0], namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					// Catalog value is whitespace-collapsed before lookup, so " A  B " becomes "A
					// B".
					text = XBSimpleType.whitespaceCollapse(text);
					code = ReasonOfProposalCatalogType.decode(text, xbContext);
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (hasContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				} else if (hasContent) {
					throw new XBUnexpectedElementException(namespaceName, localName);
				} else {
    				throw new XBOccurrencesException(0, "code");
    			}
				// Optional; its text is stored as read, without whitespace collapsing.
				if (hasContent && XBQualifiedName.namesMatch(
	(XBQualifiedName)particleInfo[1], namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					explanation = String_16384_Value.decode(text, xbContext);
					_set_explanation = true;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// At the top level, any element after Explanation is an error.
				if (decodeAllContent)
					if (hasContent) throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);			} else {
				throw new XBOccurrencesException(0);
			}
			return hasContent;
		    } catch (XmlException xbe) {
		        throw new XBException(xbe.ToString(),xbe);
		    }
		}
		
		
		/// Internal method which encodes contents and children of the type
        /// Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
        /// <summary>
		///Method to encode contents of Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
		/// </summary>
		///
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
									string tempStr;
			// Checked before anything is written, so a missing code leaves no partial output.
			if (code == null) {
				throw new XBException("field code not set");
			}
			tempStr = ReasonOfProposalCatalogType.encode(code, xbContext);
				    encoder.encodeStartElement("Code", "", "");
				    encoder.encodeChars(tempStr);
				    encoder.encodeEndElement();
			if (_set_explanation) {
				tempStr = String_16384_Value.encode(explanation, xbContext);
				    encoder.encodeStartElement("Explanation", "", "");
				    encoder.encodeChars(tempStr);
				    encoder.encodeEndElement();
			}
 		}
		
		/// <summary>
		///Main method for decoding values of Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
		/// </summary>
		///
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
			// Must run before the attribute loop moves the reader onto the attributes.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Loop on Attributes
			for(bool in_attribute = reader.MoveToFirstAttribute(); in_attribute; in_attribute = reader.MoveToNextAttribute()) {
			    string attrText = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
					continue;
				if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
					continue;
				decodeAttr(attrName, attrNS, attrPrefix, attrText, _attrPresenceFlags, xbContext);
			}
			validateAttrs(_attrPresenceFlags);
			// Attributes are validated, but the content of a nilled element is not decoded, so the
			// required Code is not checked.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		///Main method for encoding values of Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType.
		/// </summary>
		///
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)		{
			encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
			encodeAttrs(encoder, xbContext);
			// Writes the id attribute and xsi:nil, and no child elements.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		///Constructor initializing Talravo.Dortarex.PO3_0.Message.ReasonOfProposalType to null.
		/// </summary>
		///
		public ReasonOfProposalType() {
		}
		
		/// <summary>
		/// Element order used by decodeContent: index 0 is Code and index 1 is Explanation.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName("", "Code"),
			new XBQualifiedName("", "Explanation")
			};
	}


}
