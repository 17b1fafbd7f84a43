/*
 * Holds one jurisdiction entry: a required id attribute, an optional Explanation text and a
 * required Reason code, and converts it to and from XML. decode reads namespaces and attributes,
 * checks that id arrived, and then passes the child elements to decodeContent unless the element
 * is nilled. encode mirrors this through encodeAttrs and encodeContent. The _set_explanation flag
 * and a null reason record which children are present. Both directions keep the rule that Reason
 * must exist, and that Explanation, when present, comes before it.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    
    public class JurisdictionType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "JurisdictionType");

        /// <summary>
        /// Expected child names in no namespace. decodeContent tests index 0 before index 1, so
        /// this order is the element order the decoder accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Explanation"), new XBQualifiedName("", "Reason") };


        protected string id;


        /// <summary>
        /// Set by decode before any content is read. When it is true, decodeContent does not look
        /// for children and so fails, because Reason is required.
        /// </summary>
        protected bool elementEmpty;


        protected string explanation;


        /// <summary>
        /// Records the presence of Explanation separately from its value, so a null string and a
        /// missing element stay distinct. The getters throw while this is false.
        /// </summary>
        protected bool _set_explanation;


        /// <summary>
        /// Null means Reason is absent, and getReason, the Reason getter and encodeContent all
        /// throw in that state.
        /// </summary>
        protected JurisdictionCatalogType reason;


        public string getId()
        {
            return this.id;
        }


        public void setId(string value)
        {
            this.id = value;
        }


        public string Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }


        public string getExplanation()
        {
            if (!this._set_explanation)
            {
                throw new XBException("field explanation not set");
            }
            return this.explanation;
        }


        public bool isSetExplanation()
        {
            return this._set_explanation;
        }


        public void setExplanation(string value)
        {
            this.explanation = value;
            this._set_explanation = true;
        }


        /// <summary>
        /// Clears only the flag and leaves the old text in the field. The getters then throw until
        /// setExplanation(value) or decode sets it again.
        /// </summary>
        public void setExplanation()
        {
            this._set_explanation = false;
        }


        public string Explanation
        {
            get
            {
                if (!this._set_explanation)
                {
                    throw new XBException("field explanation not set");
                }
                return this.explanation;
            }
            set
            {
                this.explanation = value;
                this._set_explanation = true;
            }
        }


        public JurisdictionCatalogType getReason()
        {
            if (this.reason == null)
            {
                throw new XBException("field reason not set");
            }
            return this.reason;
        }


        public bool isSetReason()
        {
            return !(this.reason == null);
        }


        /// <summary>
        /// Passing null marks Reason as unset again, after which encoding throws.
        /// </summary>
        public void setReason(JurisdictionCatalogType value)
        {
            this.reason = value;
        }


        public JurisdictionCatalogType Reason
        {
            get
            {
                if (this.reason == null)
                {
                    throw new XBException("field reason not set");
                }
                return this.reason;
            }
            set
            {
                this.reason = value;
            }
        }

        /// <summary>
        /// Index 0 stands for id. This check runs after every attribute has been read and before
        /// any content is decoded.
        /// </summary>
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0])
            {
                throw new XBValidationException("missing attribute id");
            }
        }


        /// <summary>
        /// Handles only an unqualified id attribute: its whitespace is collapsed, it is stored, and
        /// flag 0 is raised. Any other name returns false. decode discards that result, so unknown
        /// attributes are skipped rather than rejected.
        /// </summary>
        protected virtual bool  decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
            {
                text = XBSimpleType.whitespaceCollapse(text);
                {
                    this.id = text;
                    _attrPresenceFlags[0] = true;
                    return true;
                }
            }
            return false;
        }


        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                           XBContext xbContext)
        {
            // id is written every time, with whatever value setId last left in it.
            string _temp_val;
            _temp_val = this.id;
            encoder.encodeAttr("id", "", "", _temp_val);
        }


        /// <summary>
        /// Reads the children in a fixed order: an optional Explanation, then the required Reason,
        /// then nothing else when decodeAllContent is true. For example, Reason followed by
        /// Explanation skips the first test and decodes Reason. It then finds Explanation still
        /// pending and throws XBUnexpectedElementException. The return value tells whether the
        /// reader stands on a further element, and that can only be true when decodeAllContent is
        /// false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool _next;
                // An empty element has no child to move to, so this path ends in the
                // XBOccurrencesException further down.
                if (this.elementEmpty)
                {
                    _next = false;
                }
                else
                {
                    _next = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_next)
                {
                    string _current_tag = null;
                    string _current_ns = null;
                    _current_tag = reader.LocalName;
                    _current_ns = reader.NamespaceURI;
                    if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _current_ns, _current_tag))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            // Explanation text reaches String_128_Value.decode without whitespace
                            // collapsing, unlike Reason below.
                            string _temp_docVal = reader.ReadString();
                            this.explanation = String_128_Value.decode(_temp_docVal, xbContext);
                            {
                                this._set_explanation = true;
                                // Tag and namespace are refreshed so the Reason test looks at the
                                // element that follows Explanation.
                                _next = XMLStreamHelper.moveToContentElement(reader);
                                if (_next)
                                {
                                    _current_tag = reader.LocalName;
                                    _current_ns = reader.NamespaceURI;
                                }
                            }
                        }
                    }
                    if (_next && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _current_ns, _current_tag))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            string _temp_docVal = reader.ReadString();
                            // Collapsed first, so surrounding whitespace in the element does not
                            // reach JurisdictionCatalogType.decode.
                            _temp_docVal = XBSimpleType.whitespaceCollapse(_temp_docVal);
                            this.reason = JurisdictionCatalogType.decode(_temp_docVal, xbContext);
                            _next = XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    else
                    {
                        // Another element here is out of place, while no element at all means
                        // Reason is missing.
                        if (_next)
                        {
                            throw new XBUnexpectedElementException(_current_ns, _current_tag);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "reason");
                        }
                    }
                    if (decodeAllContent)
                    {
                        if (_next)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is empty or has no child element, because at least
                    // Reason must be present.
                    throw new XBOccurrencesException(0);
                }
                return _next;
            }
            catch (XmlException xe)
            {
                // Low-level parse errors surface as XBException, with the original exception kept
                // as the inner exception.
                throw new XBException(xe.ToString(), xe);
            }
        }


        protected virtual void encodeContent(XBXmlEncoder encoder,
                                             XBContext xbContext)
        {
            string _temp_val;
            // Written only when set, and before Reason, which matches the order decodeContent
            // demands.
            if (_set_explanation)
            {
                _temp_val = String_128_Value.encode(this.explanation, xbContext);
                {
                    encoder.encodeStartElement("Explanation", "", "");
                    encoder.encodeChars(_temp_val);
                    encoder.encodeEndElement();
                }
            }
            // By the time this check throws, a set Explanation has already been sent to the
            // encoder.
            if (this.reason == null)
            {
                throw new XBException("field reason not set");
            }
            _temp_val = JurisdictionCatalogType.encode(this.reason, xbContext);
            {
                encoder.encodeStartElement("Reason", "", "");
                encoder.encodeChars(_temp_val);
                encoder.encodeEndElement();
            }
        }


        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            bool[] _attrPresenceFlags;
            // One flag per known attribute; only id exists, at index 0.
            _attrPresenceFlags = new bool[1];
            base.decodeNamespaces(reader);
            // Recorded while the reader is still on the element itself, before the attribute loop
            // moves it.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool za_0 = reader.MoveToFirstAttribute(); za_0; za_0 = reader.MoveToNextAttribute())
            {
                string _value = reader.Value;
                string _namespaceURI = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace and namespace declarations are
                // not passed to decodeAttr. Nil state arrives through the isNilled parameter
                // instead.
                if (_namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, _namespaceURI, prefix, _value, _attrPresenceFlags, xbContext);
                }
            }
            this.validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty and its content is not read. reason therefore stays
            // null, and getReason or encode throws until it is set.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
            // Passing true makes any element after Reason an error.
            this.decodeContent(reader, xbContext, true);
        }


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is emitted only when a declared type is given and differs from this type,
            // so a plain JurisdictionType element carries none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // For a nil element, id is still written first and xsi:nil follows. The children,
            // including the required Reason, are skipped.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return ;
            }
            this.encodeContent(encoder, xbContext);
        }


    }
}
