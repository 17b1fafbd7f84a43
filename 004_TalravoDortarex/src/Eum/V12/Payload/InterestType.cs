/*
 * Maps an XML complex type with a required id attribute to a mutable object and back. decode reads
 * the id, then decodeContent walks the child elements in the fixed order set by particleInfo: four
 * optional leaf values (amount, two dates, explanation), then a required Ground code, a nested
 * InterestType_6 part, a required Period code and a required Claim reference. Optional leaf fields
 * carry their own _set_ flag, while required object fields count as set when non-null. encode
 * writes the id, then an xsi:type or xsi:nil where needed. encodeContent then emits the children
 * in the order decodeContent expects, so its output can be decoded again.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class InterestType : XBComplexType
    {
        /// <summary>
        /// Schema type name that encode compares with the caller's declared element type to decide
        /// whether an xsi:type attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "InterestType");
        /// <summary>
        /// Expected child element names, all without namespace, looked up by index in
        /// decodeContent: 0 amount, 1 DateFrom, 2 DateTo, 3 Explanation, 4 Ground, 5 Period, 6
        /// Claim. The InterestType_6 part sits between Ground and Period in the document but has no
        /// entry here, because it recognises its own elements through acceptsElem.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "AmountRelevantForCalculation"), new XBQualifiedName("", "DateFrom"), new XBQualifiedName("", "DateTo"), new XBQualifiedName("", "Explanation"), new XBQualifiedName("", "Ground"), new XBQualifiedName("", "Period"), new XBQualifiedName("", "Claim") };
        /// <summary>
        /// Value of the id attribute; decode insists the attribute is present, but the accessors
        /// below accept and return null without any check.
        /// </summary>
        protected string id;
        /// <summary>
        /// Set by decode when the element has no content, so decodeContent does not try to read
        /// children and instead reports the missing required ones.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Meaningful only while _set_amountRelevantForCalculation is true; unsetting the flag
        /// leaves the old number in the field but hides it from the getters and from encoding.
        /// </summary>
        protected Double amountRelevantForCalculation;
        protected bool _set_amountRelevantForCalculation;
        /// <summary>
        /// Date kept as text; DateValue.decode and DateValue.encode convert between this string and
        /// the XML lexical form.
        /// </summary>
        protected string dateFrom;
        protected bool _set_dateFrom;
        protected string dateTo;
        protected bool _set_dateTo;
        protected string explanation;
        protected bool _set_explanation;
        /// <summary>
        /// Fields from here on have no separate flag: null means not set, and encodeContent throws
        /// rather than write the element while any of them is null.
        /// </summary>
        protected GroundCatalogType ground;
        protected InterestType_6 interestType_6;
        protected PeriodCatalogType period;
        protected ReferenceType claim;
        public String getId()
        {
            return id;
        }
        public void setId(String value)
        {
            id = value;
        }
        public String Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        /// <summary>
        /// Throws XBException instead of returning the default 0.0 when the value was never set or
        /// has been unset, so callers should test isSetAmountRelevantForCalculation first.
        /// </summary>
        public Double getAmountRelevantForCalculation()
        {
            if (!_set_amountRelevantForCalculation)
            {
                throw new XBException("field amountRelevantForCalculation not set");
            }
            return amountRelevantForCalculation;
        }
        public bool isSetAmountRelevantForCalculation()
        {
            return _set_amountRelevantForCalculation;
        }
        public void setAmountRelevantForCalculation(Double value)
        {
            amountRelevantForCalculation = value;
            _set_amountRelevantForCalculation = true;
        }
        /// <summary>
        /// The parameterless overload unsets the field: it clears only the flag, so the next getter
        /// call throws and encodeContent leaves AmountRelevantForCalculation out.
        /// </summary>
        public void setAmountRelevantForCalculation()
        {
            _set_amountRelevantForCalculation = false;
        }
        /// <summary>
        /// Property form of the same accessors; its setter always marks the value as set, and there
        /// is no property way to unset it.
        /// </summary>
        public Double AmountRelevantForCalculation
        {
            get
            {
                if (!_set_amountRelevantForCalculation)
                {
                    throw new XBException("field amountRelevantForCalculation not set");
                }
                return amountRelevantForCalculation;
            }
            set
            {
                amountRelevantForCalculation = value;
                _set_amountRelevantForCalculation = true;
            }
        }
        public String getDateFrom()
        {
            if (!_set_dateFrom)
            {
                throw new XBException("field dateFrom not set");
            }
            return dateFrom;
        }
        public bool isSetDateFrom()
        {
            return _set_dateFrom;
        }
        public void setDateFrom(String value)
        {
            dateFrom = value;
            _set_dateFrom = true;
        }
        /// <summary>
        /// Like the other parameterless set methods, this unsets DateFrom without clearing the
        /// stored string.
        /// </summary>
        public void setDateFrom()
        {
            _set_dateFrom = false;
        }
        public String DateFrom
        {
            get
            {
                if (!_set_dateFrom)
                {
                    throw new XBException("field dateFrom not set");
                }
                return dateFrom;
            }
            set
            {
                dateFrom = value;
                _set_dateFrom = true;
            }
        }
        public String getDateTo()
        {
            if (!_set_dateTo)
            {
                throw new XBException("field dateTo not set");
            }
            return dateTo;
        }
        public bool isSetDateTo()
        {
            return _set_dateTo;
        }
        public void setDateTo(String value)
        {
            dateTo = value;
            _set_dateTo = true;
        }
        public void setDateTo()
        {
            _set_dateTo = false;
        }
        public String DateTo
        {
            get
            {
                if (!_set_dateTo)
                {
                    throw new XBException("field dateTo not set");
                }
                return dateTo;
            }
            set
            {
                dateTo = value;
                _set_dateTo = true;
            }
        }
        public String getExplanation()
        {
            if (!_set_explanation)
            {
                throw new XBException("field explanation not set");
            }
            return explanation;
        }
        public bool isSetExplanation()
        {
            return _set_explanation;
        }
        public void setExplanation(String value)
        {
            explanation = value;
            _set_explanation = true;
        }
        public void setExplanation()
        {
            _set_explanation = false;
        }
        public String Explanation
        {
            get
            {
                if (!_set_explanation)
                {
                    throw new XBException("field explanation not set");
                }
                return explanation;
            }
            set
            {
                explanation = value;
                _set_explanation = true;
            }
        }
        /// <summary>
        /// For this and the other object fields the set test is a null check, so setGround(null)
        /// unsets the field and makes encodeContent throw.
        /// </summary>
        public GroundCatalogType getGround()
        {
            if (ground == null)
            {
                throw new XBException("field ground not set");
            }
            return ground;
        }
        public bool isSetGround()
        {
            return (ground != null);
        }
        public void setGround(GroundCatalogType value)
        {
            ground = value;
        }
        public GroundCatalogType Ground
        {
            get
            {
                if (ground == null)
                {
                    throw new XBException("field ground not set");
                }
                return ground;
            }
            set
            {
                ground = value;
            }
        }
        /// <summary>
        /// Holds the nested part that decodeContent reads between Ground and Period; it is created,
        /// decoded and encoded through its own methods.
        /// </summary>
        public InterestType_6 getInterestType_6()
        {
            if (interestType_6 == null)
            {
                throw new XBException("field interestType_6 not set");
            }
            return interestType_6;
        }
        public bool isSetInterestType_6()
        {
            return (interestType_6 != null);
        }
        public void setInterestType_6(InterestType_6 value)
        {
            interestType_6 = value;
        }
        public InterestType_6 InterestType_6
        {
            get
            {
                if (interestType_6 == null)
                {
                    throw new XBException("field interestType_6 not set");
                }
                return interestType_6;
            }
            set
            {
                interestType_6 = value;
            }
        }
        public PeriodCatalogType getPeriod()
        {
            if (period == null)
            {
                throw new XBException("field period not set");
            }
            return period;
        }
        public bool isSetPeriod()
        {
            return (period != null);
        }
        public void setPeriod(PeriodCatalogType value)
        {
            period = value;
        }
        public PeriodCatalogType Period
        {
            get
            {
                if (period == null)
                {
                    throw new XBException("field period not set");
                }
                return period;
            }
            set
            {
                period = value;
            }
        }
        public ReferenceType getClaim()
        {
            // Casting to object makes this a reference null test, so any == operator that
            // ReferenceType defines plays no part.
            if ((object)claim == null)
            {
                throw new XBException("field claim not set");
            }
            return claim;
        }
        public bool isSetClaim()
        {
            return ((object)claim != null);
        }
        public void setClaim(ReferenceType value)
        {
            claim = value;
        }
        public ReferenceType Claim
        {
            get
            {
                if ((object)claim == null)
                {
                    throw new XBException("field claim not set");
                }
                return claim;
            }
            set
            {
                claim = value;
            }
        }
        /// <summary>
        /// Index 0 of the flags tracks id; decode validates before it looks at isNilled, so even a
        /// nilled element without id fails here.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0])
                throw new XBValidationException("missing attribute id");
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Only an unqualified attribute named id is stored, after whitespace collapsing. Any
            // other attribute returns false, and decode ignores that result, so unknown attributes
            // are skipped without error.
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
            {
                text = XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            string xbLexicalValue = id;
            encoder.encodeAttr("id", "", "", xbLexicalValue);
        }
        /// <summary>
        /// Reads children in schema order with a single look-ahead: xbLocalName and xbNamespaceURI
        /// name the current element, and each matched branch consumes it, moves on and refreshes
        /// them. An optional child that doesn't match is simply skipped. A required child that
        /// doesn't match throws XBUnexpectedElementException if some other element is current, or
        /// XBOccurrencesException once content has ended.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool xbMoreElements;
                // An empty element such as <Interest id="a"/> has no children, so xbMoreElements
                // is false and the final else throws XBOccurrencesException(0), because Ground and
                // the later children are required.
                if (elementEmpty)
                {
                    xbMoreElements = false;
                }
                else
                {
                    xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                if (xbMoreElements)
                {
                    string xbLocalName = null;
                    string xbNamespaceURI = null;
                    xbLocalName = reader.LocalName;
                    xbNamespaceURI = reader.NamespaceURI;
                    // The order is strict: with children DateTo, DateFrom, Ground, index 2
                    // consumes DateTo, then DateFrom matches neither Explanation nor Ground, and
                    // the Ground branch throws XBUnexpectedElementException naming DateFrom.
                    if (xbMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], xbNamespaceURI, xbLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string xbText = reader.ReadString();
                        xbText = XBSimpleType.whitespaceCollapse(xbText);
                        amountRelevantForCalculation = Double_12_2_Value.decode(xbText, xbContext);
                        _set_amountRelevantForCalculation = true;
                        // Once content ends, xbMoreElements turns false and every later optional
                        // test fails at once, leaving the stale names unused.
                        xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (xbMoreElements)
                        {
                            xbLocalName = reader.LocalName;
                            xbNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (xbMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], xbNamespaceURI, xbLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string xbText = reader.ReadString();
                        xbText = XBSimpleType.whitespaceCollapse(xbText);
                        dateFrom = DateValue.decode(xbText, xbContext);
                        _set_dateFrom = true;
                        xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (xbMoreElements)
                        {
                            xbLocalName = reader.LocalName;
                            xbNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (xbMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], xbNamespaceURI, xbLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string xbText = reader.ReadString();
                        xbText = XBSimpleType.whitespaceCollapse(xbText);
                        dateTo = DateValue.decode(xbText, xbContext);
                        _set_dateTo = true;
                        xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (xbMoreElements)
                        {
                            xbLocalName = reader.LocalName;
                            xbNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (xbMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], xbNamespaceURI, xbLocalName))
                    {
                        // Explanation text goes to String_128_Value.decode without whitespace
                        // collapsing, unlike the other leaf values, so its inner spacing is passed
                        // on unchanged.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string xbText = reader.ReadString();
                        explanation = String_128_Value.decode(xbText, xbContext);
                        _set_explanation = true;
                        xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (xbMoreElements)
                        {
                            xbLocalName = reader.LocalName;
                            xbNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (xbMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], xbNamespaceURI, xbLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string xbText = reader.ReadString();
                        xbText = XBSimpleType.whitespaceCollapse(xbText);
                        // The collapsed text must match one of GroundCatalogType's values; no
                        // _set_ flag is kept because a non-null reference marks Ground as present.
                        ground = GroundCatalogType.decode(xbText, xbContext);
                        xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (xbMoreElements)
                        {
                            xbLocalName = reader.LocalName;
                            xbNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (xbMoreElements)
                            throw new XBUnexpectedElementException(xbNamespaceURI, xbLocalName);
                        else
                            throw new XBOccurrencesException(0, "ground");
                    }
                    // InterestType_6 decides whether the current element starts its part and then
                    // reads its own elements from the shared reader; isEndContent then tells
                    // whether anything follows where that decode stopped.
                    if (xbMoreElements && InterestType_6.acceptsElem(xbNamespaceURI, xbLocalName))
                    {
                        interestType_6 = new InterestType_6();
                        interestType_6.decode(reader, xbContext);
                        xbMoreElements = !XMLStreamHelper.isEndContent(reader);
                        if (xbMoreElements)
                        {
                            xbLocalName = reader.LocalName;
                            xbNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (xbMoreElements)
                            throw new XBUnexpectedElementException(xbNamespaceURI, xbLocalName);
                        else
                            throw new XBOccurrencesException(0, "interestType_6");
                    }
                    if (xbMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], xbNamespaceURI, xbLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string xbText = reader.ReadString();
                        xbText = XBSimpleType.whitespaceCollapse(xbText);
                        period = PeriodCatalogType.decode(xbText, xbContext);
                        xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                        if (xbMoreElements)
                        {
                            xbLocalName = reader.LocalName;
                            xbNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (xbMoreElements)
                            throw new XBUnexpectedElementException(xbNamespaceURI, xbLocalName);
                        else
                            throw new XBOccurrencesException(0, "period");
                    }
                    if (xbMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], xbNamespaceURI, xbLocalName))
                    {
                        claim = new ReferenceType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Claim is decoded in place by ReferenceType as a non-nilled element.
                        claim.decode(reader, xbContext, false, false);
                        // Claim is the last child, so the look-ahead names are not refreshed here;
                        // the check below reads the names straight from the reader.
                        xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (xbMoreElements)
                            throw new XBUnexpectedElementException(xbNamespaceURI, xbLocalName);
                        else
                            throw new XBOccurrencesException(0, "claim");
                    }
                    // decode passes true, so any element left after Claim is rejected; with false
                    // the method would instead return true and leave the remaining elements to its
                    // caller.
                    if (decodeAllContent)
                    {
                        if (xbMoreElements)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                return xbMoreElements;
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as XBException, with the XmlException kept as the
                // inner exception and its full text as the message.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes children in the order decodeContent expects. Optional leaves appear only when
        /// their flag is set. Each required field is checked just before it would be written, so a
        /// null period, for example, throws XBException after Ground and the InterestType_6 part
        /// have already gone to the encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_amountRelevantForCalculation)
            {
                string xbLexicalValue = Double_12_2_Value.encode(amountRelevantForCalculation, xbContext);
                encoder.encodeStartElement("AmountRelevantForCalculation", "", "");
                encoder.encodeCharsNoEscaping(xbLexicalValue);
                encoder.encodeEndElement();
            }
            if (_set_dateFrom)
            {
                string xbLexicalValue = DateValue.encode(dateFrom, xbContext);
                encoder.encodeStartElement("DateFrom", "", "");
                encoder.encodeChars(xbLexicalValue);
                encoder.encodeEndElement();
            }
            if (_set_dateTo)
            {
                string xbLexicalValue = DateValue.encode(dateTo, xbContext);
                encoder.encodeStartElement("DateTo", "", "");
                encoder.encodeChars(xbLexicalValue);
                encoder.encodeEndElement();
            }
            if (_set_explanation)
            {
                string xbLexicalValue = String_128_Value.encode(explanation, xbContext);
                encoder.encodeStartElement("Explanation", "", "");
                encoder.encodeChars(xbLexicalValue);
                encoder.encodeEndElement();
            }
            if (ground == null)
            {
                throw new XBException("field ground not set");
            }
            {
                string xbLexicalValue = GroundCatalogType.encode(ground, xbContext);
                encoder.encodeStartElement("Ground", "", "");
                encoder.encodeChars(xbLexicalValue);
                encoder.encodeEndElement();
            }
            if (interestType_6 == null)
            {
                throw new XBException("field interestType_6 not set");
            }
            // The nested part writes its own elements; no wrapper element is opened for it here.
            interestType_6.encode(encoder, xbContext);
            if (period == null)
            {
                throw new XBException("field period not set");
            }
            {
                string xbLexicalValue = PeriodCatalogType.encode(period, xbContext);
                encoder.encodeStartElement("Period", "", "");
                encoder.encodeChars(xbLexicalValue);
                encoder.encodeEndElement();
            }
            if ((object)claim == null)
            {
                throw new XBException("field claim not set");
            }
            // Claim gets its wrapper element here, and ReferenceType writes its attributes and
            // content inside it; the call passes null as the declared type and false for
            // ignoreContent.
            encoder.encodeStartElement("Claim", "", "");
            claim.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Reads an element whose start tag the reader is on, in a fixed order: namespace
        /// declarations, emptiness, attributes, id validation, then either the nil check or full
        /// content decoding.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // One flag per required attribute; only id exists, at index 0.
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader off the element node onto its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool xbMoreAttributes = reader.MoveToFirstAttribute(); xbMoreAttributes; xbMoreAttributes = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the xsi namespace, such as type or nil, and xmlns declarations are
                // skipped here, so they never reach decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty, and its child fields keep whatever values this
            // object already held.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// With ignoreContent the id is still written, followed by xsi:nil="true" instead of
        /// children, so the required-field checks in encodeContent do not run.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is added only when the caller names a declared type that differs from
            // XSD_TYPE; a null declared type writes none.
            if ((XmlQualifiedName)elemDeclType != null
                && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
