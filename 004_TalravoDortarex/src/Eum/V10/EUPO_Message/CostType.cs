/*
 * Binds one cost entry: a required id attribute plus a child sequence of an optional inline
 * Amount/Currency pair, an optional Explanation and a required KindOfCost, in that order. decode
 * reads the attributes and checks that id is present. It then hands the children to decodeContent,
 * which walks them once in schema order and throws on anything out of place. encode writes
 * attributes and children into an element the caller has already started, adding xsi:type or
 * xsi:nil when asked. Every getter here except getId throws XBException when its field is unset,
 * so the isSet methods are the way to test presence.
 */
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
public class CostType : com.objsys.xbinder.runtime.XBComplexType {
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE
    = new com.objsys.xbinder.runtime.XBQualifiedName(
    "http://paymentorder.justice.eu/Message/V3_0",
    "CostType");
    /// <summary>
    /// Lists only the two plain child elements, index 0 Explanation and index 1 KindOfCost; the
    /// Amount/Currency pair is recognised by CostGroup_Group.acceptsElem instead.
    /// </summary>
    protected static object[] particleInfo = {
	new com.objsys.xbinder.runtime.XBQualifiedName(
        "", "Explanation"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfCost") };

    protected string id = null;
    public String getId ()
    { return id; }
    public void setId (String value)
    { this.id = value; }
    public String Id {
        get { return getId (); }
        set { setId (value); }
    }

    protected bool elementEmpty = false;
	/// <summary>
	/// Null means the pair was absent; decodeContent fills this field only when the first child is
	/// Amount.
	/// </summary>
	protected CostGroup_Group costGroup = null;
	public CostGroup_Group getCostGroup ()
	{
		if (costGroup == null) {
			throw new com.objsys.xbinder.runtime.XBException (
			"field costGroup not set");
		}
		return costGroup;
	}
	public bool isSetCostGroup ()
	{ return costGroup != null; }
	public void setCostGroup (CostGroup_Group value)
	{ this.costGroup = value; }
	public CostGroup_Group CostGroup {
		get { return getCostGroup (); }
		set { setCostGroup (value); }
	}

    protected String explanation = null;
    /// <summary>
    /// A string field can legitimately hold null, so presence is tracked by this flag rather than
    /// by the reference.
    /// </summary>
    protected bool _set_explanation = false;
    public String getExplanation ()
    {
        if (!_set_explanation) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field explanation not set");
        }
        return explanation;
    }
    public bool isSetExplanation ()
    { return _set_explanation; }
    public void setExplanation (String value)
    {
        this.explanation = value;
        _set_explanation = true;
    }
    /// <summary>
    /// Clears only the flag and keeps the old string; afterwards getExplanation throws and
    /// encodeContent leaves Explanation out.
    /// </summary>
    public void setExplanation ()
    { _set_explanation = false; }
    public String Explanation {
        get { return getExplanation (); }
        set { setExplanation (value); }
    }

    protected KindOfCostCatalogType kindOfCost = null;
    public KindOfCostCatalogType getKindOfCost ()
    {
        if (kindOfCost == null) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field kindOfCost not set");
        }
        return kindOfCost;
    }
    public bool isSetKindOfCost ()
    { return kindOfCost != null; }
    public void setKindOfCost (KindOfCostCatalogType value)
    { this.kindOfCost = value; }
    public KindOfCostCatalogType KindOfCost {
        get { return getKindOfCost (); }
        set { setKindOfCost (value); }
    }

    protected virtual void validateAttrs (
    bool [] _attrPresenceFlags)
    {
        // decodeAttr sets index 0 when it sees an unqualified id attribute; without one, decoding
        // stops here before any child is read.
        if (!_attrPresenceFlags [0]) {
            throw new com.objsys.xbinder.runtime.XBValidationException(
            "missing attribute id");
        }
    }

    protected virtual bool decodeAttr (String name, String ns,
    String prefix, String text, bool [] _attrPresenceFlags,
    com.objsys.xbinder.runtime.XBContext xbContext)
    {
        if ((name.CompareTo ("id") == 0) &&
        (ns.CompareTo ("") == 0)) {
            text = com.objsys.xbinder.runtime.XBSimpleType.
            whitespaceCollapse (text);
            // Stored after whitespace collapse, so " c1 " becomes "c1".
            id = text;
            _attrPresenceFlags [0] = true;
            return true;
        }
        // Any other attribute makes this return false, and decode ignores that result.
        return false;
    }

    protected virtual void encodeAttrs (
    com.objsys.xbinder.runtime.XBXmlEncoder encoder,
    com.objsys.xbinder.runtime.XBContext xbContext)
    {
        String enc__;
        enc__ = id;
        encoder.encodeAttr ("id", "", "", enc__);
    }

    protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
    com.objsys.xbinder.runtime.XBContext xbContext,
    bool decodeAllContent)
    {
        try {
            bool hasMoreContent;
            // A self-closing element has no children, which ends in the XBOccurrencesException at
            // the bottom because KindOfCost is required.
            if (elementEmpty) {
                hasMoreContent = false;
            } else {
                hasMoreContent = com.objsys.xbinder.runtime.
                XMLStreamHelper.moveToContentElement (reader);
            }
            if (hasMoreContent) {
                String localName__ = null;
                String namespaceName__ = null;
                localName__ = reader.LocalName;
                namespaceName__ = reader.NamespaceURI;
                if (hasMoreContent &&
                CostGroup_Group.acceptsElem(namespaceName__, localName__)) {
                    costGroup = new CostGroup_Group ();
                    costGroup.decode (reader, xbContext);
                    // The group's decode has already advanced the reader, so this only tests for
                    // the end of this element instead of moving again.
                    hasMoreContent = !com.objsys.xbinder.runtime.
                    XMLStreamHelper.isEndContent (reader);
                    if (hasMoreContent) {
                        localName__ = reader.LocalName;
                        namespaceName__ = reader.NamespaceURI;
                    }
                }
                // Explanation is optional: a different current element is passed on to the
                // KindOfCost check, which throws on any name other than KindOfCost.
                if (hasMoreContent &&
                com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
                ((com.objsys.xbinder.runtime.XBQualifiedName)
                particleInfo [0]), namespaceName__, localName__)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Unlike the other text children, this value is not whitespace-collapsed
                    // before String_128_Value.decode.
                    String text__ = reader.ReadString ();
                    explanation = String_128_Value.decode (text__, xbContext);
                    _set_explanation = true;
                    hasMoreContent = com.objsys.xbinder.runtime.
                    XMLStreamHelper.moveToContentElement (reader);
                    if (hasMoreContent) {
                        localName__ = reader.LocalName;
                        namespaceName__ = reader.NamespaceURI;
                    }
                }
                if (hasMoreContent &&
                com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
                ((com.objsys.xbinder.runtime.XBQualifiedName)
                particleInfo [1]), namespaceName__, localName__)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text__ = reader.ReadString ();
                    text__ = com.objsys.xbinder.runtime.XBSimpleType.
                    whitespaceCollapse (text__);
                    kindOfCost = KindOfCostCatalogType.decode (
                    text__, xbContext);
                    hasMoreContent = com.objsys.xbinder.runtime.
                    XMLStreamHelper.moveToContentElement (reader);
                } else {
                    // Reaching here means KindOfCost is not next. For example, Explanation
                    // followed by Amount fails here, because the pair is accepted only before
                    // Explanation.
                    if (hasMoreContent) {
                        throw new com.objsys.xbinder.runtime.
                        XBUnexpectedElementException (
                        namespaceName__, localName__);
                    } else {
                        throw new com.objsys.xbinder.runtime.
                        XBOccurrencesException (0, "kindOfCost");
                    }
                }
                // When all content was requested, any element after KindOfCost is rejected;
                // otherwise a true return tells the caller that more content follows.
                if (decodeAllContent) {
                    if (hasMoreContent) {
                        throw new com.objsys.xbinder.runtime.
                        XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                throw new com.objsys.xbinder.runtime.XBOccurrencesException (0);
            }
            return hasMoreContent;
        } catch (System.Xml.XmlException se) {
            throw new com.objsys.xbinder.runtime.XBException (
            se.ToString (), se);
        }
    }

    protected virtual void encodeContent (
    com.objsys.xbinder.runtime.XBXmlEncoder encoder,
    com.objsys.xbinder.runtime.XBContext xbContext)
    {
        String enc__;
		// Optional members are written only when present, in the same order decodeContent reads
		// them.
		if (costGroup != null) {
			costGroup.encode (encoder, xbContext);
		}
		if (_set_explanation) {
			enc__ = String_128_Value.encode (explanation, xbContext);
			encoder.encodeStartElement ("Explanation", "", "");
			encoder.encodeChars (enc__);
			encoder.encodeEndElement ();
		}
		// KindOfCost is required, and this exception comes after any pair and Explanation have
		// already been written.
		if (kindOfCost == null) {
			throw new com.objsys.xbinder.runtime.XBException (
			"field kindOfCost not set");
		}
		enc__ = KindOfCostCatalogType.encode (kindOfCost, xbContext);
		encoder.encodeStartElement ("KindOfCost", "", "");
		encoder.encodeChars (enc__);
		encoder.encodeEndElement ();
    }

    public virtual void decode (System.Xml.XmlTextReader reader,
    com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled,
    bool hasDefault)
    {
        // One flag per attribute; id is the only one, at index 0.
        bool [] _attrPresenceFlags = new bool [1];
        decodeNamespaces (reader);
        // Taken while the reader is still on the element itself, before the attribute loop moves
        // it onto attribute nodes.
        elementEmpty = com.objsys.xbinder.runtime.
        XMLStreamHelper.checkEmptyElement (reader);
        for (bool b = reader.MoveToFirstAttribute (); b;
        b = reader.MoveToNextAttribute ()) {
            String value = reader.Value;
            String uri = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the XML Schema instance namespace and namespace declarations are
            // skipped, so xsi:type, xsi:nil and xmlns never reach decodeAttr.
            if ((uri.CompareTo (
            "http://www.w3.org/2001/XMLSchema-instance") != 0) &&
            (uri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
                decodeAttr (localName, uri, prefix, value, _attrPresenceFlags, xbContext);
            }
        }
        validateAttrs (_attrPresenceFlags);
        // A nilled element must be empty and leaves every child field unset, so the getters for
        // required fields throw afterwards; id is still required.
        if (isNilled) {
            com.objsys.xbinder.runtime.XMLStreamHelper.
            assertEmptyElement (reader);
            return;
        }
        decodeContent (reader, xbContext, true);
    }

    public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
    com.objsys.xbinder.runtime.XBContext xbContext,
    com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
    bool ignoreContent)
    {
        encodeNamespaces (encoder);
        // xsi:type is written only when the caller passes a declared type other than CostType;
        // null means no type annotation.
        if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // With ignoreContent set, the element gets xsi:nil="true" after its attributes and no
        // children, so the required KindOfCost is not checked.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
}
}
