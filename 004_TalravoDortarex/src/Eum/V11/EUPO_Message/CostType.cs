/*
 * Maps a cost element with a required id attribute to and from XML. decode reads namespaces, notes
 * whether the element is empty and hands every attribute outside the xsi and xmlns namespaces to
 * decodeAttr. validateAttrs then confirms that id arrived, and only after that are children read
 * in the fixed order CostGroup, Explanation, KindOfCost. encode mirrors this: namespaces, an
 * optional xsi:type, id, then either an xsi:nil marker or the children. CostGroup and Explanation
 * may be absent, but KindOfCost is required on both paths.
 */
using System;
using Console = System.Console;
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message 
{
	public class CostType : XBComplexType 
	{
		
		// Class members
		protected string id;
		/// <summary>
		/// Set by decode from the start tag. When true, decodeContent reads nothing and throws,
		/// because KindOfCost is always required.
		/// </summary>
		protected bool elementEmpty;
		protected CostGroup_Group costGroup;
		protected string explanation;
		/// <summary>
		/// Presence flag for explanation. The getter, the property and encodeContent test this flag
		/// rather than null, so a null string that was set still counts as present.
		/// </summary>
		protected bool _set_explanation;
		protected KindOfCostCatalogType kindOfCost;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "CostType");
		
		
		/// <summary>
		/// Matched by position in decodeContent: index 0 is Explanation and index 1 is KindOfCost.
		/// CostGroup is not listed because its own acceptsElem is used instead.
		/// </summary>
		protected static Object[] particleInfo = {
    new XBQualifiedName("", "Explanation"), 
    new XBQualifiedName("", "KindOfCost"), 
};
		
		// Accessor methods for field: id
		public  string getId() {
			return id;
		}
		public  void setId(string value) {
			id = value;
		}
		public  string Id {
			get {
				return id;
			}
			set {
				id = value;
			}
		}

		// Accessor methods for field: costGroup
		public  CostGroup_Group getCostGroup() {
			if( costGroup == null ) {
				throw new XBException( "field costGroup not set");
			}
			return costGroup;
		}
		public  bool isSetCostGroup() {
			return ! (costGroup == null);
		}
		public  void setCostGroup(CostGroup_Group value) {
			costGroup = value;
		}
		public CostGroup_Group CostGroup {
			get {
				if( costGroup == null ) {
					throw new XBException( "field costGroup not set");
				}
				return costGroup;
			}
			set {	
				costGroup = value;
			}
		}

		// Accessor methods for field: explanation
		public  string getExplanation() {
			if( !(_set_explanation) ) {
				throw new XBException( "field explanation not set");
			}
			return explanation;
		}
		public  bool isSetExplanation() {
			return _set_explanation;
		}
		public  void setExplanation(string value) {
			
			explanation = value;
			_set_explanation = true;
		}
		/// <summary>
		/// Clears only the flag. The old text stays in the field, but getExplanation throws and
		/// encodeContent omits the element until a value is set again.
		/// </summary>
		public  void setExplanation() {
			
			_set_explanation = false;
		}
		public  string Explanation {
			get {
				if( !(_set_explanation) ) {
					throw new XBException( "field explanation not set");
				}
				return explanation;
			}
			set {	
				explanation = value;
				_set_explanation = true;
			}
		}	

		// Accessor methods for field: kindOfCost
		public  KindOfCostCatalogType getKindOfCost() {
			if( kindOfCost == null ) {
				throw new XBException( "field kindOfCost not set");
			}
			return kindOfCost;
		}
		public  bool isSetKindOfCost() {
			return ! (kindOfCost == null);
		}
		public  void setKindOfCost(KindOfCostCatalogType value) {
			kindOfCost = value;
		}
		public KindOfCostCatalogType KindOfCost {
			get {
				if( kindOfCost == null ) {
					throw new XBException( "field kindOfCost not set");
				}
				return kindOfCost;
			}
			set {	
				kindOfCost = value;
			}
		}

		// Validate attributes
		virtual protected void validateAttrs(bool[] _attrPresenceFlags) {
			// Slot 0 is set by decodeAttr when it sees id, so an element without id fails here
			// before any child is read.
			if( !(_attrPresenceFlags[0]) ) {
				throw new XBValidationException("missing attribute id");
			}
		}
		
		// Decode attributes
		virtual protected bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Attribute id
			if( name.CompareTo("id") == 0 && ns.CompareTo("") == 0 ) {
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		
		// Encode attributes
		virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			// Attribute id
			{
			String enc_attr = id;
			encoder.encodeAttr("id", "", "", enc_attr);
			}
		}

		// Decode content
		virtual protected bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				} else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				
				string elemLocalName = null;
				string elemNs = null;
				if (more) {
					elemLocalName = reader.LocalName;
					elemNs = reader.NamespaceURI;
				} else {
					// A self-closing element, or one with no child elements, is rejected here
					// because KindOfCost can never be found.
					throw new XBOccurrencesException(0);
				}
				// Particle: CostGroup
				if (more && CostGroup_Group.acceptsElem(elemNs, elemLocalName)) {
					costGroup = new CostGroup_Group();
					costGroup.decode(reader, xbContext);
					// CostGroup_Group.decode leaves the reader on the next element or on the
					// parent's end tag, so the end-of-content test decides whether more follows.
					more = ! XMLStreamHelper.isEndContent(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				
				// Particle: Explanation
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText = reader.ReadString();
					// Explanation text is passed on without whitespace collapsing, unlike the
					// catalog values.
					explanation = String_128_Value.decode(elemText, xbContext);
					_set_explanation = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						elemLocalName = reader.LocalName;
						elemNs = reader.NamespaceURI;
					}
				}
				
				// Particle: KindOfCost
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText;
					elemText = reader.ReadString();
					elemText = XBSimpleType.whitespaceCollapse(elemText);
					kindOfCost = KindOfCostCatalogType.decode(elemText, xbContext);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (more) {
						throw new XBUnexpectedElementException(elemNs, elemLocalName);
					} else {
						throw new XBOccurrencesException(0, "kindOfCost");
					}
				}
  
				// decode passes true, so any element left after KindOfCost is an error. Otherwise
				// more is returned to the caller.
				if (decodeAllContent) {
					// check if unexpected content in the input
					if (more) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return more;
			} catch (XmlException xmle) {
				// Parser errors are rethrown as XBException, with the original exception kept as
				// the inner exception.
				throw new XBException(xmle.ToString(), xmle);
			}
		}
		
		// Encode content
		virtual protected void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Children are written in the order decodeContent requires: CostGroup if set,
			// Explanation if flagged, then the required KindOfCost.
			string enc_elem;
			
			// Particle: CostGroup
			if(costGroup != null)
				costGroup.encode(encoder, xbContext);
			
			// Particle: Explanation
			if (_set_explanation) {
				enc_elem = String_128_Value.encode(explanation, xbContext);
				encoder.encodeStartElement("Explanation", "", "");
				encoder.encodeChars(enc_elem);
				encoder.encodeEndElement();
			}
			
			// Particle: KindOfCost
			if (kindOfCost == null) {
				throw new XBException("field kindOfCost not set");
			}
			enc_elem = KindOfCostCatalogType.encode(kindOfCost, xbContext);
			encoder.encodeStartElement("KindOfCost", "", "");
			encoder.encodeChars(enc_elem);
			encoder.encodeEndElement();
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[] _attrPresenceFlags = new bool[1];
			decodeNamespaces(reader);
			
			// Check if the element is empty
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 
			
			// Handle attributes
			bool cont = reader.MoveToFirstAttribute();
			while (cont) {
				string value_Renamed = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Check for xml* attributes
				if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
						namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(name, namespaceURI, prefix, value_Renamed, _attrPresenceFlags, xbContext);
				}
				cont = reader.MoveToNextAttribute();
			}
			validateAttrs(_attrPresenceFlags);
			
			// Check if this object is an empty element with xsi:nil=true
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			
			// Xsi type
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// xsi:nil is an attribute, so it follows encodeAttrs and replaces all child content.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
