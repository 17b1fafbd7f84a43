/*
 * Maps an element with a required id attribute and a fixed child sequence. The sequence starts
 * with optional AmountRelevantForCalculation, DateFrom, DateTo and Explanation, then requires
 * Ground, an InterestType_6 group, Period and Claim. decode reads and checks the attributes,
 * records whether the element is empty, and passes the children to decodeContent. decodeContent
 * matches the children against particleInfo in that order and throws on the first out-of-order or
 * missing required child. encode writes namespaces, an optional xsi:type and the id attribute,
 * then either xsi:nil or the children through encodeContent in the same order. Optional values are
 * tracked by set flags or null references, and the getters throw XBException rather than return an
 * absent value.
 */
using System; 
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
public class InterestType : XBComplexType {
    protected string id;
    protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "InterestType");
    /// <summary>
    /// Only single elements are listed; the InterestType_6 group has no entry, so Period is index 5
    /// and Claim is index 6, although decodeContent calls them particles #6 and #7.
    /// </summary>
    protected static Object[] particleInfo = {
      /* [0] */ new XBQualifiedName ("", "AmountRelevantForCalculation"),
      /* [1] */ new XBQualifiedName ("", "DateFrom"),
      /* [2] */ new XBQualifiedName ("", "DateTo"),
      /* [3] */ new XBQualifiedName ("", "Explanation"),
      /* [4] */ new XBQualifiedName ("", "Ground"),
      /* [5] */ new XBQualifiedName ("", "Period"),
      /* [6] */ new XBQualifiedName ("", "Claim")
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

    protected double amountRelevantForCalculation;
    /// <summary>
    /// A double cannot be null, so this flag alone records presence; without it, a stored 0 could
    /// not be told apart from an absent value.
    /// </summary>
    protected bool _set_amountRelevantForCalculation = false;

    public double getAmountRelevantForCalculation () {
       if (this._set_amountRelevantForCalculation == false)
       {
           throw new XBException("field amountRelevantForCalculation not set");
       }
       return this.amountRelevantForCalculation;
    }

    public bool isSetAmountRelevantForCalculation () {
        return this._set_amountRelevantForCalculation;
    }

    public void setAmountRelevantForCalculation (double value) {
        this.amountRelevantForCalculation = value;
        this._set_amountRelevantForCalculation = true;
    }

    /// <summary>
    /// Clears only the flag; the stored number stays in the field but is neither returned nor
    /// encoded afterwards. The no-argument setters for the dates and Explanation behave the same
    /// way.
    /// </summary>
    public void setAmountRelevantForCalculation () {
        this._set_amountRelevantForCalculation = false;
    }

    public double AmountRelevantForCalculation {
        get { 
            if (this._set_amountRelevantForCalculation == false)
            {
                throw new XBException("field amountRelevantForCalculation not set");
            }
            return this.amountRelevantForCalculation; 
        }
        set { 
            this.amountRelevantForCalculation = value; 
            this._set_amountRelevantForCalculation = true; 
        }
    }

    /// <summary>
    /// The date is kept as a string; DateValue converts it on decode and encode.
    /// </summary>
    protected string dateFrom;
    protected bool _set_dateFrom = false;

    public string getDateFrom () {
       if (this._set_dateFrom == false)
       {
           throw new XBException("field dateFrom not set");
       }
       return this.dateFrom;
    }

    public bool isSetDateFrom () {
        return this._set_dateFrom;
    }

    public void setDateFrom (string value) {
        this.dateFrom = value;
        this._set_dateFrom = true;
    }

    public void setDateFrom () {
        this._set_dateFrom = false;
    }

    public string DateFrom {
        get { 
            if (this._set_dateFrom == false)
            {
                throw new XBException("field dateFrom not set");
            }
            return this.dateFrom; 
        }
        set { 
            this.dateFrom = value; 
            this._set_dateFrom = true; 
        }
    }

    protected string dateTo;
    protected bool _set_dateTo = false;

    public string getDateTo () {
       if (this._set_dateTo == false)
       {
           throw new XBException("field dateTo not set");
       }
       return this.dateTo;
    }

    public bool isSetDateTo () {
        return this._set_dateTo;
    }

    public void setDateTo (string value) {
        this.dateTo = value;
        this._set_dateTo = true;
    }

    public void setDateTo () {
        this._set_dateTo = false;
    }

    public string DateTo {
        get { 
            if (this._set_dateTo == false)
            {
                throw new XBException("field dateTo not set");
            }
            return this.dateTo; 
        }
        set { 
            this.dateTo = value; 
            this._set_dateTo = true; 
        }
    }

    protected string explanation;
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

    protected GroundCatalogType ground;

    public GroundCatalogType getGround () {
       if (this.ground == null) {
           throw new XBException("field ground not set");
       }
       return this.ground;
    }

    public bool isSetGround () {
       return this.ground != null;
    }

    public void setGround (GroundCatalogType value) {
        this.ground = value;
    }

    public GroundCatalogType Ground {
        get { 
            if (this.ground == null) {
                throw new XBException("field ground not set");
            }
            return this.ground; 
        }
        set { this.ground = value; }
    }

    /// <summary>
    /// Null means the nested group is absent; decodeContent and encodeContent both require it.
    /// </summary>
    protected InterestType_6 interestType_6;

    public InterestType_6 getInterestType_6 () {
       if (this.interestType_6 == null) {
           throw new XBException("field interestType_6 not set");
       }
       return this.interestType_6;
    }

    public bool isSetInterestType_6 () {
       return this.interestType_6 != null;
    }

    public void setInterestType_6 (InterestType_6 value) {
        this.interestType_6 = value;
    }

    public InterestType_6 InterestType_6 {
        get { 
            if (this.interestType_6 == null) {
                throw new XBException("field interestType_6 not set");
            }
            return this.interestType_6; 
        }
        set { this.interestType_6 = value; }
    }

    protected PeriodCatalogType period;

    public PeriodCatalogType getPeriod () {
       if (this.period == null) {
           throw new XBException("field period not set");
       }
       return this.period;
    }

    public bool isSetPeriod () {
       return this.period != null;
    }

    public void setPeriod (PeriodCatalogType value) {
        this.period = value;
    }

    public PeriodCatalogType Period {
        get { 
            if (this.period == null) {
                throw new XBException("field period not set");
            }
            return this.period; 
        }
        set { this.period = value; }
    }

    /// <summary>
    /// Null means Claim is absent; it is required on both decode and encode.
    /// </summary>
    protected ReferenceType claim;

    public ReferenceType getClaim () {
       // Casting to object makes this a plain reference check, regardless of any operators
       // declared on ReferenceType.
       if ((object)this.claim == null) {
           throw new XBException("field claim not set");
       }
       return this.claim;
    }

    public bool isSetClaim () {
       return (object)this.claim != null;
    }

    public void setClaim (ReferenceType value) {
        this.claim = value;
    }

    public ReferenceType Claim {
        get { 
            if ((object)this.claim == null) {
                throw new XBException("field claim not set");
            }
            return this.claim; 
        }
        set { this.claim = value; }
    }

    /// <summary>
    /// id is the only required attribute; decodeAttr sets slot 0 when it sees it.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        if (!_attrPresenceFlags[0]) 
            throw new XBValidationException ("missing attribute id");
    }

    /// <summary>
    /// Only the unqualified id attribute is consumed; other names return false, and decode does not
    /// check the result, so they are passed over.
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
            // The attribute value is whitespace-collapsed before it is stored.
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
    /// Optional children are simply skipped when the current name does not match them, while
    /// required ones throw. The returned flag says whether content remains, and it can only be
    /// false when decodeAllContent is true.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent)
    {
        try {
            bool moreContent;
            // elementEmpty comes from decode. For a self-closing element the move is skipped and
            // control reaches the occurrence error below, because Ground and the later children
            // are required.
            if (elementEmpty)
            {
                moreContent = false;
            }
            else
            {
                // Moves to the first child element or to the end tag; false means there is no
                // child element.
                moreContent = XMLStreamHelper.moveToContentElement (reader);
            }
            if (moreContent)
            {
                String namespaceURI_3603 = null;
                String localName_3604 = null;
                localName_3604 = reader.LocalName;
                namespaceURI_3603 = reader.NamespaceURI;
                //1. particle #0
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI_3603, localName_3604)) {
                    // schemaLocation attributes on the child go to the context before its text is
                    // read.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String __tempStrVal = reader.ReadString();
                    __tempStrVal = XBSimpleType.whitespaceCollapse (__tempStrVal);
                    // The flag below is set only after this decode returns, so a value that fails
                    // to decode never marks the field as present.
                    this.amountRelevantForCalculation = Double_12_2_Value.decode (__tempStrVal, xbContext);
                    this._set_amountRelevantForCalculation = true;

                    // Steps past the end tag. Names are refreshed only while elements remain; at
                    // the parent's end they keep the old name, but a false moreContent stops every
                    // later match.
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName_3604 = reader.LocalName;
                        namespaceURI_3603 = reader.NamespaceURI;
                    }
                }
                //2. particle #1
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI_3603, localName_3604)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String __tempStrVal = reader.ReadString();
                    __tempStrVal = XBSimpleType.whitespaceCollapse (__tempStrVal);
                    // DateValue.decode yields a string, so no date object is kept.
                    this.dateFrom = DateValue.decode (__tempStrVal, xbContext);
                    this._set_dateFrom = true;

                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName_3604 = reader.LocalName;
                        namespaceURI_3603 = reader.NamespaceURI;
                    }
                }
                //2. particle #2
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI_3603, localName_3604)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String __tempStrVal = reader.ReadString();
                    __tempStrVal = XBSimpleType.whitespaceCollapse (__tempStrVal);
                    this.dateTo = DateValue.decode (__tempStrVal, xbContext);
                    this._set_dateTo = true;

                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName_3604 = reader.LocalName;
                        namespaceURI_3603 = reader.NamespaceURI;
                    }
                }
                //2. particle #3
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI_3603, localName_3604)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Unlike the other values, Explanation's text is not whitespace-collapsed
                    // before it is decoded.
                    String __tempStrVal = reader.ReadString ();
                    this.explanation = String_128_Value.decode(__tempStrVal, xbContext);
                    this._set_explanation = true;

                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName_3604 = reader.LocalName;
                        namespaceURI_3603 = reader.NamespaceURI;
                    }
                }
                //4. particle #4
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI_3603, localName_3604)) {
                    // Ground is the first required child. With the children DateFrom, Ground, the
                    // amount check is skipped, DateFrom matches, DateTo and Explanation are
                    // skipped, and Ground matches here.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String __tempStrVal = reader.ReadString();
                    __tempStrVal = XBSimpleType.whitespaceCollapse (__tempStrVal);
                    this.ground = GroundCatalogType.decode (__tempStrVal, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName_3604 = reader.LocalName;
                        namespaceURI_3603 = reader.NamespaceURI;
                    }
                }
                else if (moreContent) {
                    // Any element that is neither Ground nor an earlier optional child fails here.
                    // For example, DateTo followed by DateFrom matches DateTo, then fails here on
                    // DateFrom.
                    throw new XBUnexpectedElementException (namespaceURI_3603, localName_3604);
                }
                else {
                    // Reached when the children end after only optional elements, for example just
                    // AmountRelevantForCalculation.
                    throw new XBOccurrencesException (0, "ground");
                }

                //1. particle #5
                if (moreContent && InterestType_6.acceptsElem (namespaceURI_3603, localName_3604)) {
                    // The group takes over the reader at its first element. The instance is stored
                    // before decoding, so a throw leaves a partly filled group in the field.
                    this.interestType_6 = new InterestType_6();
                    this.interestType_6.decode (reader, xbContext);
                    // The group leaves the reader on whatever follows its last element;
                    // isEndContent reports whether that is the parent's end tag.
                    moreContent = !XMLStreamHelper.isEndContent (reader);
                    if (moreContent) {
                        localName_3604 = reader.LocalName;
                        namespaceURI_3603 = reader.NamespaceURI;
                    }
                }
                else if (moreContent) {
                    // acceptsElem rejected the current element, so the required group cannot begin
                    // here.
                    throw new XBUnexpectedElementException (namespaceURI_3603, localName_3604);
                }
                else {
                    throw new XBOccurrencesException (0, "interestType_6");
                }

                //4. particle #6
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceURI_3603, localName_3604)) {
                    // This matches particleInfo[5], Period, because the group that precedes it has
                    // no table entry.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String __tempStrVal = reader.ReadString();
                    __tempStrVal = XBSimpleType.whitespaceCollapse (__tempStrVal);
                    this.period = PeriodCatalogType.decode (__tempStrVal, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement (reader);
                    if (moreContent) {
                        localName_3604 = reader.LocalName;
                        namespaceURI_3603 = reader.NamespaceURI;
                    }
                }
                else if (moreContent) {
                    throw new XBUnexpectedElementException (namespaceURI_3603, localName_3604);
                }
                else {
                    throw new XBOccurrencesException (0, "period");
                }

                //4. particle #7
                if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], namespaceURI_3603, localName_3604)) {
                    // Claim is a complex child: a new ReferenceType decodes the element itself,
                    // attributes included, with isNilled and hasDefault both false.
                    this.claim = new ReferenceType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.claim.decode(reader, xbContext, false, false);
                    // Moves past Claim; any element still present after it is rejected below.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (moreContent) {
                    throw new XBUnexpectedElementException (namespaceURI_3603, localName_3604);
                }
                else {
                    throw new XBOccurrencesException (0, "claim");
                }
            
                // decode passes true, so nothing may follow Claim.
                if (decodeAllContent) {
                    if (moreContent)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            else
            {
                // The element has no child element at all; since Ground is required, this is
                // reported as an occurrence error.
                throw new XBOccurrencesException (0);
            }
            return moreContent;
        } catch (XmlException xE) {
            // Malformed XML surfaces as XBException with the XmlException attached.
            throw new XBException (xE.ToString(), (xE ));
        }
    }

    /// <summary>
    /// Children are written in the order decodeContent reads them. Optional values are written only
    /// when their flag is set. A missing required value throws XBException only after the earlier
    /// children have been written.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (this._set_amountRelevantForCalculation)
        {
            String encStrVal = Double_12_2_Value.encode (this.amountRelevantForCalculation, xbContext);
            encoder.encodeStartElement ("AmountRelevantForCalculation", "", "");
            // The amount's encoded text is written unescaped, while every other value goes through
            // encodeChars.
            encoder.encodeCharsNoEscaping (encStrVal);
            encoder.encodeEndElement ();
        }
        if (this._set_dateFrom)
        {
            String encStrVal = DateValue.encode (this.dateFrom, xbContext);
            encoder.encodeStartElement ("DateFrom", "", "");
            encoder.encodeChars (encStrVal);
            encoder.encodeEndElement ();
        }
        if (this._set_dateTo)
        {
            String encStrVal = DateValue.encode (this.dateTo, xbContext);
            encoder.encodeStartElement ("DateTo", "", "");
            encoder.encodeChars (encStrVal);
            encoder.encodeEndElement ();
        }
        if (this._set_explanation)
        {
            String encStrVal = String_128_Value.encode(this.explanation, xbContext);
            encoder.encodeStartElement ("Explanation", "", "");
            encoder.encodeChars (encStrVal);
            encoder.encodeEndElement ();
        }

        // Ground, the InterestType_6 group, Period and Claim are each required; the first one
        // missing stops encoding here.
        if (this.ground == null) {
            throw new XBException ("field ground not set");
        }
        else {
            String encStrVal = this.ground != null ? GroundCatalogType.encode(this.ground, xbContext) : "";
            encoder.encodeStartElement ("Ground", "", "");
            encoder.encodeChars (encStrVal);
            encoder.encodeEndElement ();
        }

        if (this.interestType_6 == null) {
            throw new XBException ("field interestType_6 not set");
        }
        else {
            // The group writes its own child elements directly into this element, with no wrapper
            // element.
            this.interestType_6.encode (encoder, xbContext);
        }

        if (this.period == null) {
            throw new XBException ("field period not set");
        }
        else {
            String encStrVal = this.period != null ? PeriodCatalogType.encode(this.period, xbContext) : "";
            encoder.encodeStartElement ("Period", "", "");
            encoder.encodeChars (encStrVal);
            encoder.encodeEndElement ();
        }

        if ((object)this.claim == null) {
            throw new XBException ("field claim not set");
        }
        else {
            // Unlike the group, Claim gets its own start and end tags here. ReferenceType.encode
            // receives null as the declared type and false for ignoreContent.
            encoder.encodeStartElement ("Claim", "", "");
            this.claim.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// Reads attributes before content. The order matters: elementEmpty must be recorded and id
    /// validated before decodeContent runs.
    /// </summary>
    public override void decode (System.Xml.XmlTextReader reader, 
                        XBContext xbContext, 
                        bool isNilled, 
                        bool hasDefault) 
    {
        // One flag per declared attribute; slot 0 is id.
        bool[] _attrPresenceFlags = new bool[1];
        this.decodeNamespaces (reader);
        // Checked while the reader is still on the element node, before the loop moves it onto
        // attribute nodes.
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
            // A nilled element must be empty; no children are decoded and the fields keep their
            // current values.
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            // Passing true makes any content after Claim an error.
            decodeContent (reader, xbContext, true);
        }
    }

    public override void encode (XBXmlEncoder encoder, 
                        XBContext xbContext, 
                        XBQualifiedName elemDeclType, 
                        bool ignoreContent) 
    {
        encodeNamespaces (encoder);

        // xsi:type is emitted only when a declared type is given and it differs from
        // InterestType's own XSD_TYPE.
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
