/*
 * Binds one interest entry: a required id attribute and a fixed child sequence.
 * AmountRelevantForCalculation, DateFrom, DateTo and Explanation come first and are optional;
 * Ground, an inline group handled by InterestType_6, Period and Claim follow and are required.
 * decode collects the attributes, insists on id, and then lets decodeContent walk the children
 * once in that order, filling each field and its flag and throwing on a missing or out-of-turn
 * child. encodeContent writes the same sequence back, skipping unset optional fields and throwing
 * on unset required ones. Every getter here except getId throws XBException for an unset field, so
 * the isSet methods are the non-throwing way to test presence.
 */
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
public class InterestType : com.objsys.xbinder.runtime.XBComplexType {
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE
    = new com.objsys.xbinder.runtime.XBQualifiedName(
    "http://paymentorder.justice.eu/Message/V3_0",
    "InterestType");
    /// <summary>
    /// Plain child element names, all unqualified, in schema order: 0 AmountRelevantForCalculation,
    /// 1 DateFrom, 2 DateTo, 3 Explanation, 4 Ground, 5 Period, 6 Claim. The InterestType_6 group
    /// between Ground and Period has no entry because InterestType_6.acceptsElem recognises it.
    /// </summary>
    protected static object[] particleInfo = {
    new com.objsys.xbinder.runtime.XBQualifiedName(
    "", "AmountRelevantForCalculation"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "DateFrom"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "DateTo"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Ground"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Period"),
    new com.objsys.xbinder.runtime.XBQualifiedName("", "Claim") };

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
    /// A double cannot be null, so the separate flag below tells a decoded or assigned 0 apart from
    /// an absent element.
    /// </summary>
    protected double amountRelevantForCalculation = (double)0;
    protected bool _set_amountRelevantForCalculation = false;
    public double getAmountRelevantForCalculation ()
    {
        if (!_set_amountRelevantForCalculation) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field amountRelevantForCalculation not set");
        }
        return amountRelevantForCalculation;
    }
    public bool isSetAmountRelevantForCalculation ()
    { return _set_amountRelevantForCalculation; }
    public void setAmountRelevantForCalculation (double value)
    {
        this.amountRelevantForCalculation = value;
        _set_amountRelevantForCalculation = true;
    }
    /// <summary>
    /// Clears only the flag; the stored number stays in the field but is no longer returned or
    /// encoded.
    /// </summary>
    public void setAmountRelevantForCalculation ()
    { _set_amountRelevantForCalculation = false; }
    public double AmountRelevantForCalculation {
        get { return getAmountRelevantForCalculation (); }
        set { setAmountRelevantForCalculation (value); }
    }

    /// <summary>
    /// Kept as the string produced by DateValue.decode rather than as a date type, with presence
    /// tracked by _set_dateFrom.
    /// </summary>
    protected String dateFrom = null;
    protected bool _set_dateFrom = false;
    public String getDateFrom ()
    {
        if (!_set_dateFrom) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field dateFrom not set");
        }
        return dateFrom;
    }
    public bool isSetDateFrom ()
    { return _set_dateFrom; }
    public void setDateFrom (String value)
    {
        this.dateFrom = value;
        _set_dateFrom = true;
    }
    /// <summary>
    /// Like the other parameterless setters, this marks DateFrom absent without touching the stored
    /// string.
    /// </summary>
    public void setDateFrom ()
    { _set_dateFrom = false; }
    public String DateFrom {
        get { return getDateFrom (); }
        set { setDateFrom (value); }
    }

    protected String dateTo = null;
    protected bool _set_dateTo = false;
    public String getDateTo ()
    {
        if (!_set_dateTo) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field dateTo not set");
        }
        return dateTo;
    }
    public bool isSetDateTo ()
    { return _set_dateTo; }
    public void setDateTo (String value)
    {
        this.dateTo = value;
        _set_dateTo = true;
    }
    public void setDateTo ()
    { _set_dateTo = false; }
    public String DateTo {
        get { return getDateTo (); }
        set { setDateTo (value); }
    }

    protected String explanation = null;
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
    public void setExplanation ()
    { _set_explanation = false; }
    public String Explanation {
        get { return getExplanation (); }
        set { setExplanation (value); }
    }

    /// <summary>
    /// Required child; a null reference means unset, and encodeContent rejects that.
    /// </summary>
    protected GroundCatalogType ground = null;
    public GroundCatalogType getGround ()
    {
        if (ground == null) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field ground not set");
        }
        return ground;
    }
    public bool isSetGround ()
    { return ground != null; }
    public void setGround (GroundCatalogType value)
    { this.ground = value; }
    public GroundCatalogType Ground {
        get { return getGround (); }
        set { setGround (value); }
    }

    /// <summary>
    /// Holds the required inline group found between Ground and Period; the InterestType_6 class
    /// decodes and encodes it.
    /// </summary>
    protected InterestType_6 interestType_6 = null;
    public InterestType_6 getInterestType_6 ()
    {
        if (interestType_6 == null) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field interestType_6 not set");
        }
        return interestType_6;
    }
    public bool isSetInterestType_6 ()
    { return interestType_6 != null; }
    public void setInterestType_6 (InterestType_6 value)
    { this.interestType_6 = value; }
    public InterestType_6 InterestType_6 {
        get { return getInterestType_6 (); }
        set { setInterestType_6 (value); }
    }

    protected PeriodCatalogType period = null;
    public PeriodCatalogType getPeriod ()
    {
        if (period == null) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field period not set");
        }
        return period;
    }
    public bool isSetPeriod ()
    { return period != null; }
    public void setPeriod (PeriodCatalogType value)
    { this.period = value; }
    public PeriodCatalogType Period {
        get { return getPeriod (); }
        set { setPeriod (value); }
    }

    /// <summary>
    /// Required child, decoded as a full ReferenceType element that includes its own attributes.
    /// </summary>
    protected ReferenceType claim = null;
    public ReferenceType getClaim ()
    {
        if (claim == null) {
            throw new com.objsys.xbinder.runtime.XBException(
            "field claim not set");
        }
        return claim;
    }
    public bool isSetClaim ()
    { return claim != null; }
    public void setClaim (ReferenceType value)
    { this.claim = value; }
    public ReferenceType Claim {
        get { return getClaim (); }
        set { setClaim (value); }
    }

    protected virtual void validateAttrs (
    bool [] _attrPresenceFlags)
    {
        // decodeAttr raises index 0 for an unqualified id attribute; without one, decode stops
        // before reading any child.
        if (!_attrPresenceFlags [0]) {
            throw new com.objsys.xbinder.runtime.XBValidationException(
            "missing attribute id");
        }
    }

    protected virtual bool decodeAttr (String name, String ns,
    String prefix, String text, bool [] _attrPresenceFlags,
    com.objsys.xbinder.runtime.XBContext xbContext)
    {
        // Names are compared exactly and the attribute must carry no namespace, so a
        // namespace-qualified id is not taken.
        if ((name.CompareTo ("id") == 0) &&
        (ns.CompareTo ("") == 0)) {
            text = com.objsys.xbinder.runtime.XBSimpleType.
            whitespaceCollapse (text);
            id = text;
            _attrPresenceFlags [0] = true;
            return true;
        }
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
            // For a self-closing element no child is looked for, which ends in the
            // XBOccurrencesException at the bottom since Ground and the later children are
            // required.
            if (elementEmpty) {
                hasMoreContent = false;
            } else {
                hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.
                moveToContentElement (reader);
            }
            if (hasMoreContent) {
                String localName__ = null;
                String namespaceName__ = null;
                localName__ = reader.LocalName;
                namespaceName__ = reader.NamespaceURI;
                // Each optional check below matches only the element at the current position and
                // otherwise passes it on unchanged. For example, with DateTo before DateFrom, the
                // DateFrom check misses and DateTo matches. DateFrom then reaches the Ground
                // check, which throws XBUnexpectedElementException.
                if (hasMoreContent &&
                com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
                ((com.objsys.xbinder.runtime.XBQualifiedName)
                particleInfo [0]), namespaceName__, localName__)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text__ = reader.ReadString ();
                    text__ = com.objsys.xbinder.runtime.XBSimpleType.
                    whitespaceCollapse (text__);
                    // The collapsed text is converted by Double_12_2_Value, and the flag then
                    // marks the field present.
                    amountRelevantForCalculation = 
                    Double_12_2_Value.decode (text__, xbContext);
                    _set_amountRelevantForCalculation = true;
                    // Moves to the next element. If none is left, hasMoreContent is false, every
                    // later optional check is skipped, and the Ground check throws
                    // XBOccurrencesException naming ground.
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
                    // DateValue.decode returns a string, which is stored as it comes.
                    dateFrom = DateValue.decode(text__, xbContext);
                    _set_dateFrom = true;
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
                particleInfo [2]), namespaceName__, localName__)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text__ = reader.ReadString ();
                    text__ = com.objsys.xbinder.runtime.XBSimpleType.
                    whitespaceCollapse (text__);
                    dateTo = DateValue.decode(text__, xbContext);
                    _set_dateTo = true;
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
                particleInfo [3]), namespaceName__, localName__)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Explanation text goes to String_128_Value.decode without the whitespace
                    // collapse the other text children receive.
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
                particleInfo [4]), namespaceName__, localName__)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text__ = reader.ReadString ();
                    text__ = com.objsys.xbinder.runtime.XBSimpleType.
                    whitespaceCollapse (text__);
                    ground = GroundCatalogType.decode (text__, xbContext);
                    hasMoreContent = com.objsys.xbinder.runtime.
                    XMLStreamHelper.moveToContentElement (reader);
                    if (hasMoreContent) {
                        localName__ = reader.LocalName;
                        namespaceName__ = reader.NamespaceURI;
                    }
                } else {
                    // Ground is required: another element in its place is unexpected, and no
                    // element at all is an occurrence error naming ground.
                    if (hasMoreContent) {
                        throw new com.objsys.xbinder.runtime.
                        XBUnexpectedElementException (
                        namespaceName__, localName__);
                    } else {
                        throw new com.objsys.xbinder.runtime.
                        XBOccurrencesException (0, "ground");
                    }
                }
                if (hasMoreContent &&
                InterestType_6.acceptsElem(namespaceName__, localName__)) {
                    interestType_6 = new InterestType_6 ();
                    interestType_6.decode (reader, xbContext);
                    // The group's decode has already moved the reader, so only the end of this
                    // element is tested before the next name is read.
                    hasMoreContent = !com.objsys.xbinder.runtime.
                    XMLStreamHelper.isEndContent (reader);
                    if (hasMoreContent) {
                        localName__ = reader.LocalName;
                        namespaceName__ = reader.NamespaceURI;
                    }
                } else {
                    // The group is required, so failing acceptsElem here is an error just like a
                    // missing Ground.
                    if (hasMoreContent) {
                        throw new com.objsys.xbinder.runtime.
                        XBUnexpectedElementException (
                        namespaceName__, localName__);
                    } else {
                        throw new com.objsys.xbinder.runtime.
                        XBOccurrencesException (0, "interestType_6");
                    }
                }
                if (hasMoreContent &&
                com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
                ((com.objsys.xbinder.runtime.XBQualifiedName)
                particleInfo [5]), namespaceName__, localName__)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text__ = reader.ReadString ();
                    text__ = com.objsys.xbinder.runtime.XBSimpleType.
                    whitespaceCollapse (text__);
                    period = PeriodCatalogType.decode (text__, xbContext);
                    hasMoreContent = com.objsys.xbinder.runtime.
                    XMLStreamHelper.moveToContentElement (reader);
                    if (hasMoreContent) {
                        localName__ = reader.LocalName;
                        namespaceName__ = reader.NamespaceURI;
                    }
                } else {
                    // Period is required, so any other element, or the end of content, stops
                    // decoding here.
                    if (hasMoreContent) {
                        throw new com.objsys.xbinder.runtime.
                        XBUnexpectedElementException (
                        namespaceName__, localName__);
                    } else {
                        throw new com.objsys.xbinder.runtime.
                        XBOccurrencesException (0, "period");
                    }
                }
                if (hasMoreContent &&
                com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
                ((com.objsys.xbinder.runtime.XBQualifiedName)
                particleInfo [6]), namespaceName__, localName__)) {
                    // A fresh ReferenceType receives the decoded Claim, with isNilled and
                    // hasDefault passed as false.
                    claim = new ReferenceType ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // Claim is decoded as a complete element with attributes, unlike the text
                    // children that are read with ReadString.
                    claim.decode (reader, xbContext, false, false);
                    // Claim is the last child, so the current names are not refreshed; the check
                    // below reads them from the reader directly.
                    hasMoreContent = com.objsys.xbinder.runtime.
                    XMLStreamHelper.moveToContentElement (reader);
                } else {
                    if (hasMoreContent) {
                        throw new com.objsys.xbinder.runtime.
                        XBUnexpectedElementException (
                        namespaceName__, localName__);
                    } else {
                        throw new com.objsys.xbinder.runtime.
                        XBOccurrencesException (0, "claim");
                    }
                }
                // decode passes true, so anything after Claim is rejected; with false, the return
                // value tells the caller that further content follows.
                if (decodeAllContent) {
                    if (hasMoreContent) {
                        throw new com.objsys.xbinder.runtime.
                        XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                // There were no child elements at all, although Ground, the group, Period and
                // Claim are required.
                throw new com.objsys.xbinder.runtime.XBOccurrencesException (0);
            }
            return hasMoreContent;
        } catch (System.Xml.XmlException se) {
            // XML parse errors are rethrown as XBException, with the original exception kept as
            // the inner one.
            throw new com.objsys.xbinder.runtime.XBException (se.ToString (), se);
        }
    }

    protected virtual void encodeContent (
    com.objsys.xbinder.runtime.XBXmlEncoder encoder,
    com.objsys.xbinder.runtime.XBContext xbContext)
    {
        String enc__;
        // Optional children are written only when their flag is set, in the order decodeContent
        // reads them.
        if (_set_amountRelevantForCalculation) {
            enc__ = Double_12_2_Value.encode (amountRelevantForCalculation, xbContext);
            encoder.encodeStartElement (
            "AmountRelevantForCalculation", "", "");
            // The number is written without escaping, while the string children use encodeChars.
            encoder.encodeCharsNoEscaping (enc__);
            encoder.encodeEndElement ();
        }
        if (_set_dateFrom) {
            enc__ = DateValue.encode (dateFrom, xbContext);
            encoder.encodeStartElement (
            "DateFrom", "", "");
            encoder.encodeChars (enc__);
            encoder.encodeEndElement ();
        }
        if (_set_dateTo) {
            enc__ = DateValue.encode (dateTo, xbContext);
            encoder.encodeStartElement (
            "DateTo", "", "");
            encoder.encodeChars (enc__);
            encoder.encodeEndElement ();
        }
        if (_set_explanation) {
            enc__ = String_128_Value.encode (explanation, xbContext);
            encoder.encodeStartElement (
            "Explanation", "", "");
            encoder.encodeChars (enc__);
            encoder.encodeEndElement ();
        }
        // Required fields are checked as each one is reached, so an unset ground throws after any
        // optional children have already been written.
        if (ground == null) {
            throw new com.objsys.xbinder.runtime.XBException (
            "field ground not set");
        }
        enc__ = GroundCatalogType.encode (ground, xbContext);
        encoder.encodeStartElement ("Ground", "", "");
        encoder.encodeChars (enc__);
        encoder.encodeEndElement ();
        if (interestType_6 == null) {
            throw new com.objsys.xbinder.runtime.XBException (
            "field interestType_6 not set");
        }
        // The group writes its child elements straight into this element, with no wrapper around
        // them.
        interestType_6.encode (encoder, xbContext);
        if (period == null) {
            throw new com.objsys.xbinder.runtime.XBException (
            "field period not set");
        }
        enc__ = PeriodCatalogType.encode (period, xbContext);
        encoder.encodeStartElement ("Period", "", "");
        encoder.encodeChars (enc__);
        encoder.encodeEndElement ();
        if (claim == null) {
            throw new com.objsys.xbinder.runtime.XBException (
            "field claim not set");
        }
        // Claim's start and end tags are written here; ReferenceType.encode fills in its
        // attributes and content, with no declared type and no nil.
        encoder.encodeStartElement ("Claim", "", "");
        claim.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    public virtual void decode (System.Xml.XmlTextReader reader,
    com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled,
    bool hasDefault)
    {
        // One presence flag per attribute; id is the only one, at index 0.
        bool [] _attrPresenceFlags = new bool [1];
        decodeNamespaces (reader);
        // Taken while the reader is still on the element, before the attribute loop moves it onto
        // attribute nodes.
        elementEmpty = com.objsys.xbinder.runtime.
        XMLStreamHelper.checkEmptyElement (reader);
        for (bool b = reader.MoveToFirstAttribute (); b;
        b = reader.MoveToNextAttribute ()) {
            String value = reader.Value;
            String uri = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // xsi attributes and namespace declarations are filtered out; every other attribute
            // goes to decodeAttr, which keeps only id.
            if ((uri.CompareTo (
            "http://www.w3.org/2001/XMLSchema-instance") != 0) &&
            (uri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
                decodeAttr (localName, uri, prefix, value, _attrPresenceFlags, xbContext);
            }
        }
        // Runs before the nil test, so even a nilled element needs an id.
        validateAttrs (_attrPresenceFlags);
        // A nilled element must be empty; all child fields stay unset and their getters throw.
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
        // xsi:type is emitted only when the caller names a declared type other than InterestType;
        // passing null, as the Claim encoding above does for ReferenceType, writes no type.
        if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // xsi:nil="true" follows the attributes, and the required children are then not checked at
        // all.
        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
            return;
        }
        encodeContent (encoder, xbContext);
    }
}
}
