/*
 * Maps an element that carries a required id attribute and a child sequence of an optional
 * amount-and-currency group, an optional Explanation and a required KindOfCost. decode reads the
 * attributes and checks that id was present, then hands the children to decodeContent.
 * decodeContent walks the children strictly in schema order, using particleInfo names and
 * CostGroup_Group.acceptsElem. encode writes namespaces, an optional xsi:type and the id
 * attribute, then either xsi:nil or the children through encodeContent. The elementEmpty field
 * links the two decode steps: decode sets it and decodeContent reads it, so decodeContent depends
 * on decode's attribute pass having run first.
 */
using System; 
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
public class CostType : XBComplexType {
    protected string id;
    protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "CostType");
    /// <summary>
    /// Only Explanation and KindOfCost are listed here; Amount and Currency are matched through
    /// CostGroup_Group's own table.
    /// </summary>
    protected static Object[] particleInfo = {
      /* [0] */ new XBQualifiedName ("", "Explanation"),
      /* [1] */ new XBQualifiedName ("", "KindOfCost")
    };

    public string getId () {
       return this.id;
    }

    public void setId (string value) {
        this.id = value;
    }

    public string Id {
        get { return this.id; }
        set { this.id = value; }
    }

    /// <summary>
    /// Null means the group is absent; it is optional on both decode and encode.
    /// </summary>
    protected CostGroup_Group costGroup;

    public CostGroup_Group getCostGroup () {
       if (this.costGroup == null) {
           throw new XBException("field costGroup not set");
       }
       return this.costGroup;
    }

    public bool isSetCostGroup () {
       return this.costGroup != null;
    }

    public void setCostGroup (CostGroup_Group value) {
        this.costGroup = value;
    }

    public CostGroup_Group CostGroup {
        get { 
            if (this.costGroup == null) {
                throw new XBException("field costGroup not set");
            }
            return this.costGroup; 
        }
        set { this.costGroup = value; }
    }

    protected string explanation;
    /// <summary>
    /// A string can be null and still count as present, so presence is tracked by this flag rather
    /// than by a null check.
    /// </summary>
    protected bool _set_explanation = false;

    public string getExplanation () {
       if (this._set_explanation == false)
       {
           throw new XBException("field explanation not set");
       }
       return this.explanation;
    }

    public bool isSetExplanation () {
        return this._set_explanation;
    }

    public void setExplanation (string value) {
        this.explanation = value;
        this._set_explanation = true;
    }

    /// <summary>
    /// Clears only the flag; the old string stays in the field but is no longer returned or
    /// encoded.
    /// </summary>
    public void setExplanation () {
        this._set_explanation = false;
    }

    public string Explanation {
        get { 
            if (this._set_explanation == false)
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

    protected KindOfCostCatalogType kindOfCost;

    public KindOfCostCatalogType getKindOfCost () {
       if (this.kindOfCost == null) {
           throw new XBException("field kindOfCost not set");
       }
       return this.kindOfCost;
    }

    public bool isSetKindOfCost () {
       return this.kindOfCost != null;
    }

    public void setKindOfCost (KindOfCostCatalogType value) {
        this.kindOfCost = value;
    }

    public KindOfCostCatalogType KindOfCost {
        get { 
            if (this.kindOfCost == null) {
                throw new XBException("field kindOfCost not set");
            }
            return this.kindOfCost; 
        }
        set { this.kindOfCost = value; }
    }

    /// <summary>
    /// Runs after every attribute has been seen; id is the only required attribute and owns slot 0.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        if (!_attrPresenceFlags[0]) 
            throw new XBValidationException ("missing attribute id");
    }

    /// <summary>
    /// Returns true when the attribute was consumed. decode ignores the result, so any attribute
    /// other than an unqualified id is passed over without error.
    /// </summary>
    protected virtual bool decodeAttr (String name, 
                                       String ns, 
                                       String prefix, 
                                       String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
        if (name.CompareTo ("id") == 0 &&
            ns.CompareTo ("") == 0)
        {
            // The id value is whitespace-collapsed before it is stored, unlike Explanation's text.
            text = XBSimpleType.whitespaceCollapse (text);
            this.id = text;
            _attrPresenceFlags[0] = true;
            return true;
        }
        return false;
    }

    /// <summary>
    /// id is written without checking whether it was ever set.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        {
            String __tempStr = this.id;
            encoder.encodeAttr ("id", "", "", __tempStr);
        }
    }

    /// <summary>
    /// Returns whether content remains after KindOfCost. With decodeAllContent true, any such
    /// content is rejected, so only callers passing false can receive true.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent)
    {
        try {
            bool moreContent;
            // A self-closing element with only the id attribute has no child to move to, so
            // moreContent starts false and the occurrence error below fires, because KindOfCost is
            // required.
            if (elementEmpty)
            {
                moreContent = false;
            }
            else
            {
                moreContent = XMLStreamHelper.moveToContentElement (reader);
            }
            if (moreContent)
            {
                String namespaceURI_3609 = null;
                String localName_3610 = null;
                localName_3610 = reader.LocalName;
                namespaceURI_3609 = reader.NamespaceURI;
                //1. particle #0
                if (moreContent && CostGroup_Group.acceptsElem (namespaceURI_3609, localName_3610)) {
                    // The instance is stored before its decode runs, so a throw inside the group
                    // leaves a partly filled costGroup in the field.
                    this.costGroup = new CostGroup_Group();
                    this.costGroup.decode (reader, xbContext);
                    // The group leaves the reader after Currency. For the children Amount,
                    // Currency, KindOfCost, the reader ends up on KindOfCost and moreContent is
                    // true.
                    moreContent = !XMLStreamHelper.isEndContent (reader);
                    if (moreContent) {
                        localName_3610 = reader.LocalName;
                        namespaceURI_3609 = reader.NamespaceURI;
                    }
                }

                //2. particle #1
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI_3609, localName_3610)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Explanation's text is passed to String_128_Value.decode without the
                    // whitespace collapse that the other values receive.
                    String __tempStrVal = reader.ReadString ();
                    this.explanation = String_128_Value.decode(__tempStrVal, xbContext);
                    this._set_explanation = true;
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName_3610 = reader.LocalName;
                        namespaceURI_3609 = reader.NamespaceURI;
                    }
                }

                //2. particle #2
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI_3609, localName_3610)) {
                    // Trace: the children Amount, Currency, Explanation, KindOfCost pass each
                    // check in turn. The children Currency, KindOfCost match neither the group nor
                    // Explanation, and fail here with an unexpected-element error naming Currency.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String __tempStrVal = reader.ReadString();
                    __tempStrVal = XBSimpleType.whitespaceCollapse (__tempStrVal);
                    this.kindOfCost = KindOfCostCatalogType.decode (__tempStrVal, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (moreContent) {
                    throw new XBUnexpectedElementException (namespaceURI_3609, localName_3610);
                }
                else {
                    // Reached when the children end before KindOfCost, for example when only
                    // Amount and Currency are present.
                    throw new XBOccurrencesException (0, "kindOfCost");
                }
            
                // decode always passes true, so any element after KindOfCost raises an
                // unexpected-element error naming that element.
                if (decodeAllContent) {
                    if (moreContent)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            else
            {
                // The element has no child element at all; since KindOfCost needs one occurrence,
                // this is reported as an occurrence error.
                throw new XBOccurrencesException (0);
            }
            return moreContent;
        } catch (XmlException xE) {
            throw new XBException (xE.ToString(), (xE ));
        }
    }

    /// <summary>
    /// Children are written in the order decodeContent expects. Optional parts are skipped when
    /// they are null or unflagged. A missing KindOfCost throws only after any group and Explanation
    /// have already been written.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (this.costGroup != null)
        {
            this.costGroup.encode (encoder, xbContext);
        }
        if (this._set_explanation)
        {
            String encStrVal = String_128_Value.encode(this.explanation, xbContext);
            encoder.encodeStartElement ("Explanation", "", "");
            encoder.encodeChars (encStrVal);
            encoder.encodeEndElement ();
        }

        if (this.kindOfCost == null) {
            throw new XBException ("field kindOfCost not set");
        }
        else {
            String encStrVal = this.kindOfCost != null ? KindOfCostCatalogType.encode(this.kindOfCost, xbContext) : "";
            encoder.encodeStartElement ("KindOfCost", "", "");
            encoder.encodeChars (encStrVal);
            encoder.encodeEndElement ();
        }
    }

    public override void decode (System.Xml.XmlTextReader reader, 
                        XBContext xbContext, 
                        bool isNilled, 
                        bool hasDefault) 
    {
        // One flag per declared attribute; slot 0 is id.
        bool[] _attrPresenceFlags = new bool[1];
        this.decodeNamespaces (reader);
        // Checked while the reader is still on the element node, before the loop below moves it
        // onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool moreAttr = reader.MoveToFirstAttribute(); moreAttr; moreAttr = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String attrLocalName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the xsi and xmlns namespaces are skipped, so only the element's own
            // attributes reach decodeAttr.
            if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
            {
                decodeAttr(attrLocalName, ns, prefix, text, _attrPresenceFlags, xbContext);
            }
            
        }
        
        // Throws before any child is read if id was absent.
        validateAttrs (_attrPresenceFlags);
        if (isNilled) {
            // A nilled element must have no content; no children are decoded and the fields keep
            // their current values.
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            // Passing true makes any content after KindOfCost an error.
            decodeContent (reader, xbContext, true);
        }
    }

    public override void encode (XBXmlEncoder encoder, 
                        XBContext xbContext, 
                        XBQualifiedName elemDeclType, 
                        bool ignoreContent) 
    {
        encodeNamespaces (encoder);

        // xsi:type is emitted only when a declared type is given and it differs from CostType's
        // own XSD_TYPE.
        if (elemDeclType != null && XSD_TYPE.equals (elemDeclType) != true) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        
        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
            // With ignoreContent the element carries xsi:nil="true" and no children, though id is
            // still written above.
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

}




}//namespace Talravo.Dortarex.Eum.V12.EUPO_Message
