/*
 * Maps an XML complex type to an object and back: a required id attribute, an optional Explanation
 * text and a required Reason code. decode reads the id, then decodeContent reads the two children
 * in that order and turns the Reason text into a JurisdictionCatalogType instance. encodeContent
 * writes them back in the same order. It leaves Explanation out unless its flag is set, and throws
 * when Reason is null.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class JurisdictionType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "JurisdictionType");
        /// <summary>
        /// Index 0 is the optional Explanation and index 1 the required Reason; both names are
        /// unqualified.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Explanation"), new XBQualifiedName("", "Reason") };
        protected string id;
        protected bool elementEmpty;
        protected string explanation;
        /// <summary>
        /// Tracks whether explanation holds a value; the parameterless setExplanation clears this
        /// flag without touching the string.
        /// </summary>
        protected bool _set_explanation;
        /// <summary>
        /// Null means no Reason; there is no separate flag, so setReason(null) unsets it and makes
        /// encodeContent throw.
        /// </summary>
        protected JurisdictionCatalogType reason;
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
        /// Throws XBException instead of returning null when the flag is clear.
        /// </summary>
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
        public JurisdictionCatalogType getReason()
        {
            if (reason == null)
            {
                throw new XBException("field reason not set");
            }
            return reason;
        }
        public bool isSetReason()
        {
            return (reason != null);
        }
        public void setReason(JurisdictionCatalogType value)
        {
            reason = value;
        }
        public JurisdictionCatalogType Reason
        {
            get
            {
                if (reason == null)
                {
                    throw new XBException("field reason not set");
                }
                return reason;
            }
            set
            {
                reason = value;
            }
        }
        /// <summary>
        /// Index 0 tracks id; decode calls this before it looks at isNilled, so even a nilled
        /// element must carry an id.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0])
                throw new XBValidationException("missing attribute id");
        }
        /// <summary>
        /// Only the unqualified id attribute is stored, after whitespace collapsing; any other
        /// attribute returns false and decode ignores it.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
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
        /// Reads the optional Explanation, then the required Reason. An empty element throws
        /// XBOccurrencesException(0). Explanation alone ends the content and throws
        /// XBOccurrencesException(0, "reason"). A Reason followed by another element throws
        /// XBUnexpectedElementException, because decode asks for all content.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool xbMoreElements;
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
                    if (xbMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], xbNamespaceURI, xbLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string xbText = reader.ReadString();
                        // Explanation text is passed on without whitespace collapsing.
                        explanation = String_128_Value.decode(xbText, xbContext);
                        _set_explanation = true;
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
                        // Collapsing first matters because JurisdictionCatalogType.decode compares
                        // text exactly; " 05 " collapses to "05" and maps to x05.
                        xbText = XBSimpleType.whitespaceCollapse(xbText);
                        reason = JurisdictionCatalogType.decode(xbText, xbContext);
                        xbMoreElements = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (xbMoreElements)
                            throw new XBUnexpectedElementException(xbNamespaceURI, xbLocalName);
                        else
                            throw new XBOccurrencesException(0, "reason");
                    }
                    // With decodeAllContent false the method would instead return true and leave
                    // further elements to its caller.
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
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_explanation)
            {
                string xbLexicalValue = String_128_Value.encode(explanation, xbContext);
                encoder.encodeStartElement("Explanation", "", "");
                encoder.encodeChars(xbLexicalValue);
                encoder.encodeEndElement();
            }
            // The Reason check comes after Explanation may already have been written to the
            // encoder.
            if (reason == null)
            {
                throw new XBException("field reason not set");
            }
            {
                string xbLexicalValue = JurisdictionCatalogType.encode(reason, xbContext);
                encoder.encodeStartElement("Reason", "", "");
                encoder.encodeChars(xbLexicalValue);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads namespaces, records emptiness before moving onto attributes, decodes the
        /// attributes and validates id. It then either asserts that a nilled element is empty or
        /// decodes all content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool xbMoreAttributes = reader.MoveToFirstAttribute(); xbMoreAttributes; xbMoreAttributes = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the xsi and xmlns namespaces never reach decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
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
        /// Writes namespaces and, when a different non-null declared type is given, an xsi:type.
        /// The id attribute follows, then either xsi:nil="true" or the children; with ignoreContent
        /// the Reason check is skipped.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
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
