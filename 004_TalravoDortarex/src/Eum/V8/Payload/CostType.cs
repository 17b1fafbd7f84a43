/*
 * Maps one cost element: a required id attribute, an optional amount-and-currency group, an
 * optional explanation text and a required kind-of-cost code. decode reads the attributes and then
 * calls decodeContent, which hands the group to CostGroup_Group when acceptsElem recognises its
 * first element. encode mirrors this and lets the group write its own children. The group and kind
 * of cost count as present when non-null, the explanation through _set_explanation.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
	using System.Xml;
	using com.objsys.xbinder.runtime;
	
    public class CostType: XBComplexType
    {
		public String getId() {
		    return id;
		}
		
		public void setId(String value) {
		    id = value;
		}
		public String Id {
				get { return id; }
				set { this.id = value; }
		}
		public Talravo.Dortarex.Eum.V8.Payload.CostGroup_Group getCostGroup() {
			if (costGroup == null)
				throw new com.objsys.xbinder.runtime.XBException("field costGroup not set");
			return costGroup;
		}
		public bool isSetCostGroup() {
			return (costGroup != null);
		}
		public void setCostGroup(Talravo.Dortarex.Eum.V8.Payload.CostGroup_Group value) {
			this.costGroup = value;
		}
		public Talravo.Dortarex.Eum.V8.Payload.CostGroup_Group CostGroup {
				get  { 
					if (costGroup == null)
						throw new com.objsys.xbinder.runtime.XBException("field costGroup not set");
					return costGroup; 
				}
				set { this.costGroup = value; }
		}
		public String getExplanation() {
			if (!_set_explanation)
				throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
		    return explanation;
		}
		public bool isSetExplanation() {
		    return _set_explanation;
		}
		
		public void setExplanation(String value) {
		    explanation = value;
			_set_explanation = true;
		}
		
		/// <summary>
		/// This overload only clears the flag. The old text stays in the field but is neither
		/// returned nor encoded.
		/// </summary>
		public void setExplanation() {
			_set_explanation = false;
		}
		public String Explanation {
				get  { 
					if (!_set_explanation)
						throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
					return explanation; 
				}
				set { 
					this.explanation = value; 
					_set_explanation = true; 
				}
		}
		public Talravo.Dortarex.Eum.V8.Payload.KindOfCostCatalogType getKindOfCost() {
			if (kindOfCost == null)
				throw new com.objsys.xbinder.runtime.XBException("field kindOfCost not set");
			return kindOfCost;
		}
		public bool isSetKindOfCost() {
			return (kindOfCost != null);
		}
		public void setKindOfCost(Talravo.Dortarex.Eum.V8.Payload.KindOfCostCatalogType value) {
			this.kindOfCost = value;
		}
		public Talravo.Dortarex.Eum.V8.Payload.KindOfCostCatalogType KindOfCost {
				get  { 
					if (kindOfCost == null)
						throw new com.objsys.xbinder.runtime.XBException("field kindOfCost not set");
					return kindOfCost; 
				}
				set { this.kindOfCost = value; }
		}
		
		/// <summary>
		/// Index 0 stands for id. A missing id fails here, before any content is read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			if (!_attrPresenceFlags[0])
				throw new XBValidationException("missing attribute id");
		}
		
		/// <summary>
		/// Only an unqualified attribute named id is taken, after whitespace collapse. Other
		/// attributes return false and are ignored by decode.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, 
		    String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		    if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
	    		text = XBSimpleType.whitespaceCollapse (text);
	    		id = text;
				_attrPresenceFlags[0] = true;
				return true;
    		}
		    return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			String text;
			
			text = id;
			encoder.encodeAttr("id", "", "", text);
			
		}
		
		
		/// <summary>
		/// Reads the group, the explanation and the kind of cost, in that order, and an optional
		/// test that fails passes the same element to the next one. Example: for children
		/// Explanation, KindOfCost, acceptsElem rejects Explanation, particle 0 matches it, and
		/// particle 1 matches KindOfCost. A Currency element first fails every test and is reported
		/// as unexpected.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		    try {
				bool moreElements;
		        String localName = null;
		        String ns = null;
				
				if (elementEmpty)
					moreElements = false;
				else
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
	// A cost element with no child elements throws here, because KindOfCost is required.
	moreElements = (moreElements)? true: throw new XBOccurrencesException(0);
		        if (moreElements) {
			        localName = reader.LocalName;
			        ns = reader.NamespaceURI;
				}
				if (moreElements && CostGroup_Group.acceptsElem (ns, localName)) {
					costGroup = new CostGroup_Group();
					costGroup.decode (reader, xbContext);
					// The group's decode returns nothing and leaves the reader after Currency.
					// Whether more elements follow is therefore read from the reader's position.
					moreElements = ! XMLStreamHelper.isEndContent(reader);
					if (moreElements) {
					    localName = reader.LocalName;
					    ns = reader.NamespaceURI;
					}
				}
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
					// The explanation text reaches its decoder without whitespace collapse, unlike
					// the kind-of-cost code below.
					explanation = String_128_Value.decode (text, xbContext);
					_set_explanation = true;
					moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {
				        localName = reader.LocalName;
				        ns = reader.NamespaceURI;
					}
				}
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString();
	text = XBSimpleType.whitespaceCollapse (text);
					kindOfCost = KindOfCostCatalogType.decode (text, xbContext);
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
	if (moreElements)
		throw new XBUnexpectedElementException(ns, localName);
	else
		throw new XBOccurrencesException(0, "kindOfCost");
				}
	// With decodeAllContent true, any element left after KindOfCost is an error. With false,
	// moreElements goes back to the caller.
	if (decodeAllContent) {
		if (moreElements)
			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    			return moreElements;
		} catch(XmlException e) {
			throw new XBException(e.ToString(), e);
		}
    }
    
    /// <summary>
    /// Output order matches decodeContent. A null kind of cost throws, possibly after the group and
    /// the explanation have already been written.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		String text;
		if (costGroup != null) {
			costGroup.encode (encoder, xbContext);
		}
		if (_set_explanation) {
			text = String_128_Value.encode (explanation, xbContext);
			encoder.encodeStartElement("Explanation", "", "");
			encoder.encodeChars (text);
			encoder.encodeEndElement();
		}
		if (kindOfCost == null)
			throw new com.objsys.xbinder.runtime.XBException("field kindOfCost not set");
		text = KindOfCostCatalogType.encode (kindOfCost, xbContext);
		encoder.encodeStartElement("KindOfCost", "", "");
		encoder.encodeChars (text);
		encoder.encodeEndElement();
		
    }

    /// <summary>
    /// Schema-instance attributes and namespace declarations are skipped, and id is then checked.
    /// After that, either an empty nilled element is asserted or the content is decoded.
    /// elementEmpty must be captured before MoveToFirstAttribute moves the reader.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		bool[] _attrPresenceFlags = new bool[1];
		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
            	continue;
            if (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
            	continue;
			decodeAttr(localName, ns, prefix, text, _attrPresenceFlags, xbContext);
        }
		validateAttrs(_attrPresenceFlags);
        if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
        }
        else
	       	decodeContent(reader, xbContext, true);
    }
    
    /// <summary>
    /// xsi:type is written only when a non-null declared type differs from this type. When
    /// ignoreContent is true, xsi:nil="true" replaces the content.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		
		base.encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);
 		encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
			encoder.encodeAttr("nil", 
	            		"http://www.w3.org/2001/XMLSchema-instance", 
	            		"xsi", "true");
        }
        else 
	       	encodeContent(encoder, xbContext);
    }

	// Members
	//
	public static readonly XBQualifiedName XSD_TYPE =
				new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CostType");
    protected String id;
    protected bool elementEmpty;
    protected Talravo.Dortarex.Eum.V8.Payload.CostGroup_Group costGroup;
    protected String explanation;
    protected bool _set_explanation;
    protected Talravo.Dortarex.Eum.V8.Payload.KindOfCostCatalogType kindOfCost;
	/// <summary>
	/// Holds only this type's own children, because the group's Amount and Currency names live in
	/// CostGroup_Group. So index 0 is Explanation and index 1 is KindOfCost.
	/// </summary>
	protected static Object[] particleInfo = new Object[] 
		{ new XBQualifiedName("","Explanation"), new XBQualifiedName("","KindOfCost") };
	}
}
