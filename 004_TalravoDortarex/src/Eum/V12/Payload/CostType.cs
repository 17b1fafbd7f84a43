/*
 * Binds an element that has a required id attribute and a sequence of children: an optional
 * Amount/Currency pair, an optional Explanation text and a required KindOfCost code. decode reads
 * the attributes and checks that id is present. It then either expects an empty nilled element or
 * calls decodeContent, which walks the children in schema order and hands the pair to
 * CostGroup_Group. encode mirrors this by writing id, then either xsi:nil or encodeContent in the
 * same order. Optional object fields are absent while null, and the explanation string is tracked
 * by _set_explanation.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
/**
 * Belongs to the element ""
 */
public class CostType : XBComplexType {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CostType");

        /// <summary>
        /// Lists only the directly held elements; the Amount/Currency pair is matched through
        /// CostGroup_Group.acceptsElem instead.
        /// </summary>
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName("", "Explanation"),
                                                     new XBQualifiedName("", "KindOfCost")
                                                 };

        protected String id;

        protected bool elementEmpty;

        /// <summary>
        /// Null means the optional pair is absent; decodeContent creates it only when an Amount
        /// element appears.
        /// </summary>
        protected CostGroup_Group costGroup;
        protected String explanation;
        /// <summary>
        /// Presence is tracked apart from the string, so a null set explicitly still counts as set.
        /// The no-argument setExplanation clears only this flag and keeps the old string.
        /// </summary>
        protected bool _set_explanation;
        protected KindOfCostCatalogType kindOfCost;

	/**
	 * Accessor method for the id property.
	 * 
	 * @return The property value.
	 */
	public String getId()
	{
		return this.id;
	}

	/**
	 * Mutator method for id.
	 * 
	 * @param value The new value for the property.
	 */
	public void setId(String value)
	{
		this.id = value;
	}
	public String Id
	{
		get {
			return this.id;
		}

		set {
			this.id = value;
		}
	}

	/**
	 * Accessor method for the costGroup property.
	 * 
	 * @return The property value.
	 */
	public CostGroup_Group getCostGroup()
	{
		if(this.costGroup == null)
		{
			throw new XBException("field costGroup not set");
		}
		return this.costGroup;
	}

	/**
	 * Predicate for the costGroup property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetCostGroup()
	{
		return this.costGroup != null;
	}

	/**
	 * Mutator method for costGroup.
	 * 
	 * @param value The new value for the property.
	 */
	public void setCostGroup(CostGroup_Group value)
	{
		this.costGroup = value;
	}
	public CostGroup_Group CostGroup
	{
		get {
			if(this.costGroup == null)
			{
				throw new XBException("field costGroup not set");
			}
			return this.costGroup;
		}

		set {
			this.costGroup = value;
		}
	}

	/**
	 * Accessor method for the explanation property.
	 * 
	 * @return The property value.
	 */
	public String getExplanation()
	{
		if(!this._set_explanation)
		{
			throw new XBException("field explanation not set");
		}
		return this.explanation;
	}

	/**
	 * Predicate for the explanation property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetExplanation()
	{
		return this._set_explanation;
	}

	/**
	 * Mutator method for explanation.
	 * 
	 * @param value The new value for the property.
	 */
	public void setExplanation(String value)
	{
		this.explanation = value;
		this._set_explanation = true;
	}

	/**
	 * Mutator method for unsetting an optional property.
	 * Note: this method is only available for certain optional properties.
	 */
	public void setExplanation()
	{
		this._set_explanation = false;
	}
	public String Explanation
	{
		get {
			if(!this._set_explanation)
			{
				throw new XBException("field explanation not set");
			}
			return this.explanation;
		}

		set {
			this.explanation = value;
			this._set_explanation = true;
		}
	}

	/**
	 * Accessor method for the kindOfCost property.
	 * 
	 * @return The property value.
	 */
	public KindOfCostCatalogType getKindOfCost()
	{
		if(this.kindOfCost == null)
		{
			throw new XBException("field kindOfCost not set");
		}
		return this.kindOfCost;
	}

	/**
	 * Predicate for the kindOfCost property.
	 * 
	 * @return true if the property has been set.
	 */
	public bool isSetKindOfCost()
	{
		return this.kindOfCost != null;
	}

	/**
	 * Mutator method for kindOfCost.
	 * 
	 * @param value The new value for the property.
	 */
	public void setKindOfCost(KindOfCostCatalogType value)
	{
		this.kindOfCost = value;
	}
	public KindOfCostCatalogType KindOfCost
	{
		get {
			if(this.kindOfCost == null)
			{
				throw new XBException("field kindOfCost not set");
			}
			return this.kindOfCost;
		}

		set {
			this.kindOfCost = value;
		}
	}



	/// <summary>
	/// The id attribute is mandatory. decode calls this after scanning all attributes, and a
	/// missing id fails with XBValidationException.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
		if(! _attrPresenceFlags[0])
			throw new XBValidationException("missing attribute id");
	}

	/// <summary>
	/// Matches only an unqualified id attribute and collapses whitespace before storing it. Any
	/// other attribute returns false, and decode ignores that result, so unknown attributes are
	/// skipped without error.
	/// </summary>
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		if(name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
		{
			text = XBSimpleType.whitespaceCollapse(text);
			this.id = text;
			_attrPresenceFlags[0] = true;
			return true;
		}
		return false;
	}
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
		String s_id = this.id;
		encoder.encodeAttr("id", "", "", s_id);
	}

	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool success;
			// An empty element has no children, so success stays false and the method ends in
			// XBOccurrencesException, because KindOfCost is required.
			if (this.elementEmpty) {
				success = false;
			}
			else {
				success = XMLStreamHelper.moveToContentElement(reader);
			}
			if(success) {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// The optional pair is recognised by an Amount element, and CostGroup_Group.decode
				// consumes both Amount and Currency.
				if(success &&
				   CostGroup_Group.acceptsElem(nsURI, localName))
				{
					this.costGroup = new CostGroup_Group();
					this.costGroup.decode(reader, xbContext);
					// The group's decode has already moved the reader past Currency, so this only
					// checks whether content continues instead of moving again.
					success = !XMLStreamHelper.isEndContent(reader);
					if(success) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// Unlike the other values, this text goes to String_128_Value without
					// whitespace collapsing.
					String val_0 = reader.ReadString();
					this.explanation = String_128_Value.decode(val_0, xbContext);
					this._set_explanation = true;
					success = XMLStreamHelper.moveToContentElement(reader);
					if(success) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// KindOfCost must be present and must come last among the known children. For
				// content Amount, Currency, KindOfCost with value 01, the group is read first.
				// Explanation is skipped because the name does not match, and 01 decodes to
				// KindOfCostCatalogType.x01.
				if(success &&
				   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String val_1 = reader.ReadString();
					val_1 = XBSimpleType.whitespaceCollapse(val_1);
					this.kindOfCost = KindOfCostCatalogType.decode(val_1, xbContext); 
					success = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if(success)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "kindOfCost");
				}
				// When the whole content is being decoded, any element still left after KindOfCost
				// is rejected.
				if(decodeAllContent)
				{
					if(success)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} else {
				throw new XBOccurrencesException(0);
			}
			return success;
		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		String val;
		// Writes the children in the order decodeContent expects: pair, Explanation, then
		// KindOfCost. The pair is skipped when null.
		if(this.costGroup != null) {
			this.costGroup.encode(encoder, xbContext);
		}
		if(this._set_explanation)
		{
		val = String_128_Value.encode(this.explanation, xbContext);
		encoder.encodeStartElement("Explanation","","");
		encoder.encodeChars(val);
		encoder.encodeEndElement();
		}
		// A missing KindOfCost fails here, after any earlier children have already been written.
		if(this.kindOfCost == null)
		{
			throw new XBException("field kindOfCost not set");
		}
		val = KindOfCostCatalogType.encode(this.kindOfCost, xbContext);
		encoder.encodeStartElement("KindOfCost","","");
		encoder.encodeChars(val);
		encoder.encodeEndElement();
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		bool[] _attrPresenceFlags = new bool[1];
		decodeNamespaces(reader);
		// Recorded while the reader is still on the element node, before the loop below moves it
		// onto attributes. decodeContent uses the stored result to avoid reading children.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
			String val = reader.Value;
			String nsURI = reader.NamespaceURI;
			String localName = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in the XML Schema instance and xmlns namespaces are skipped, so xsi:type,
			// xsi:nil and namespace declarations never reach decodeAttr.
			if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
			    nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
				decodeAttr(localName, nsURI, prefix, val, _attrPresenceFlags, xbContext);
			}
		}
		validateAttrs(_attrPresenceFlags);
		// A nilled element must have no content, and assertEmptyElement checks this instead of
		// decoding children.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			decodeContent(reader, xbContext, true);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// xsi:type is written only when the caller declared a different type for the element, so a
		// CostType used where its own type is declared gets none.
		if (elemDeclType != null &&
		    !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent the element carries xsi:nil="true" and its attributes, but no
		// children.
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}
}

}
