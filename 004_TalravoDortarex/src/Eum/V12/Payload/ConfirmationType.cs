/*
 * Binds a signature-confirmation element: a required id attribute, an optional group of up to
 * three name elements, then required CityOfSignature and DateOfSignature child elements in that
 * order. decode reads attributes first through decodeAttr and validateAttrs. Then, unless the
 * element is nilled, it hands the child elements to decodeContent, which delegates the name
 * elements to AmbiguousNameGroup_Group and reads the two signature elements itself. encode mirrors
 * this: namespaces, optional xsi:type, the id attribute, then either xsi:nil or the content from
 * encodeContent. elementEmpty is state that decode sets and decodeContent reads, so decodeContent
 * depends on decode having run first.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>Binding class for XML Schema type ConfirmationType.</summary>
    public class ConfirmationType : XBComplexType
    {
        /// <summary>Qualified name of this XML schema type.</summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ConfirmationType");

        /// <summary>
        /// Value of the id attribute; decode requires it, but the getter and property return null
        /// until it is set, with no exception.
        /// </summary>
        protected string id;

        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent reads it; when true, there is
        /// no child element to move to.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Null means the name group is absent; the getter and property then throw XBException, and
        /// encodeContent writes nothing for it.
        /// </summary>
        protected AmbiguousNameGroup_Group ambiguousNameGroup;

        protected string cityOfSignature;

        /// <summary>
        /// Kept as raw text, because DateValue.decode returns the collapsed text unchanged, so no
        /// date format is checked here.
        /// </summary>
        protected string dateOfSignature;

        /// <summary>
        /// Index 0 matches CityOfSignature and index 1 matches DateOfSignature, both in the empty
        /// namespace; the name elements are matched by AmbiguousNameGroup_Group instead.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName("", "CityOfSignature"), new XBQualifiedName("", "DateOfSignature") };

        /// <summary>Get id value.</summary>
        public string getId()
        {
            return id;
        }

        /// <summary>Set id value.</summary>
        public void setId(string value)
        {
            id = value;
        }

        /// <summary>Property Id of type string.</summary>
        public string Id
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

        /// <summary>Gets the ambiguousNameGroup value for this ConfirmationType.</summary>
        /// <returns>ambiguousNameGroup</returns>
        public AmbiguousNameGroup_Group getAmbiguousNameGroup()
        {
            if (ambiguousNameGroup == null)
            {
                throw new XBException("field ambiguousNameGroup not set");
            }
            return ambiguousNameGroup;
        }

        /// <summary>Checks if ambiguousNameGroup has been set in this ConfirmationType.</summary>
        public bool isSetAmbiguousNameGroup()
        {
            return !(this.ambiguousNameGroup == null);
        }

        /// <summary>Sets the ambiguousNameGroup value for this ConfirmationType.</summary>
        /// <param name="value">value to be set</param>
        public void setAmbiguousNameGroup(AmbiguousNameGroup_Group value)
        {
            // Passing null clears the group, after which isSetAmbiguousNameGroup returns false and
            // encodeContent skips it.
            this.ambiguousNameGroup = value;
        }

        /// <summary>Property AmbiguousNameGroup of type AmbiguousNameGroup_Group.</summary>
        public AmbiguousNameGroup_Group AmbiguousNameGroup
        {
            get
            {
                if (ambiguousNameGroup == null)
                {
                    throw new XBException("field ambiguousNameGroup not set");
                }
                return ambiguousNameGroup;
            }
            set
            {
                this.ambiguousNameGroup = value;
            }
        }

        /// <summary>Get cityOfSignature value.</summary>
        public string getCityOfSignature()
        {
            return cityOfSignature;
        }

        /// <summary>Set cityOfSignature value.</summary>
        public void setCityOfSignature(string value)
        {
            cityOfSignature = value;
        }

        /// <summary>Property CityOfSignature of type string.</summary>
        public string CityOfSignature
        {
            get
            {
                return cityOfSignature;
            }
            set
            {
                cityOfSignature = value;
            }
        }

        /// <summary>Get dateOfSignature value.</summary>
        public string getDateOfSignature()
        {
            return dateOfSignature;
        }

        /// <summary>Set dateOfSignature value.</summary>
        public void setDateOfSignature(string value)
        {
            dateOfSignature = value;
        }

        /// <summary>Property DateOfSignature of type string.</summary>
        public string DateOfSignature
        {
            get
            {
                return dateOfSignature;
            }
            set
            {
                dateOfSignature = value;
            }
        }

        /// <summary>
        /// Flag index 0 records the id attribute. decode calls this after reading every attribute
        /// and before the nil check, so even a nilled element must carry id.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0])
                throw new XBValidationException("missing attribute id");
        }

        /// <summary>
        /// Accepts only an unqualified id attribute, collapsing its whitespace before storing it
        /// and flagging it present. Any other attribute returns false, and decode ignores that
        /// result, so unknown attributes are passed over.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (name.CompareTo("id" )== 0 &&
                ns.CompareTo("") == 0)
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
            // The id attribute is written in every case, including for a nilled element, which
            // matches decode's requirement for it.
            String encAttrValue = id;
            encoder.encodeAttr("id", "", "", encAttrValue);
        }

        /// <summary>
        /// Returns whether another element follows the consumed content; with decodeAllContent
        /// true, any such element is reported as unexpected instead. Example: children FirstName,
        /// CityOfSignature, DateOfSignature decode as a group holding only FirstName, then the city
        /// and the date, and the method returns false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool isRepeat;
                // An empty element has no children, so isRepeat stays false and the final else
                // branch throws XBOccurrencesException, since CityOfSignature and DateOfSignature
                // are required.
                if (elementEmpty)
                {
                    isRepeat = false;
                }
                else
                {
                    isRepeat = XMLStreamHelper.moveToContentElement(reader);
                }
                if (isRepeat)
                {
                    string elemLocalName = null;
                    string elemNs = null;
                    elemLocalName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                    // The group reads its elements in the fixed order CorporateName, FirstName,
                    // Name. If Name comes before CorporateName, the group takes only Name, and
                    // CorporateName then fails the CityOfSignature check below as an unexpected
                    // element.
                    if (isRepeat &&
                      AmbiguousNameGroup_Group.acceptsElem(elemNs, elemLocalName))
                    {
                        ambiguousNameGroup = new AmbiguousNameGroup_Group();
                        ambiguousNameGroup.decode(reader, xbContext);
                        isRepeat = !XMLStreamHelper.isEndContent(reader);
                        if (isRepeat)
                        {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    if (isRepeat &&
                      XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string decoded_text = reader.ReadString();
                        cityOfSignature = String_128_Value.decode(decoded_text, xbContext);
                        isRepeat = XMLStreamHelper.moveToContentElement(reader);
                        if (isRepeat)
                        {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A different element here is reported by name; running out of elements
                        // means the required CityOfSignature is missing.
                        if (isRepeat)
                        {
                            throw new XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "cityOfSignature");
                        }
                    }
                    if (isRepeat &&
                      XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string decoded_text = reader.ReadString();
                        // Whitespace is collapsed for the date but not for CityOfSignature, whose
                        // text goes to String_128_Value.decode as read.
                        decoded_text = XBSimpleType.whitespaceCollapse(decoded_text);
                        dateOfSignature = DateValue.decode(decoded_text, xbContext);
                        isRepeat = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (isRepeat)
                        {
                            throw new XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "dateOfSignature");
                        }
                    }
                    // decode passes true, so extra elements after DateOfSignature raise an error
                    // instead of being left on the reader.
                    if (decodeAllContent)
                    {
                        if (isRepeat)
                            {
                                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                            }
                    }
                }
                else
                {
                  throw new XBOccurrencesException(0);
                }
                return isRepeat;
            }
            catch (XmlException xbe)
            {
                // Reader errors surface as XBException, with the original XmlException kept as the
                // inner exception.
                throw new XBException(xbe.ToString(), xbe);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The group is optional and writes only its set fields; the two signature elements
            // follow in every case, in the order decodeContent expects them.
            if (ambiguousNameGroup != null)
            {
                ambiguousNameGroup.encode(encoder, xbContext);
            }
            string tempStr = String_128_Value.encode(this.cityOfSignature, xbContext);
            encoder.encodeStartElement("CityOfSignature", "", "");
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
            tempStr = DateValue.encode(this.dateOfSignature, xbContext);
            encoder.encodeStartElement("DateOfSignature", "", "");
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }

        /// <summary>Top-level method for deserialization of ConfirmationType.</summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            bool[] _attrPresenceFlags = new bool[1];
            base.decodeNamespaces(reader);
            // elementEmpty must be recorded here, because decodeContent reads it later to decide
            // whether to look for child elements.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool foundAttribute = reader.MoveToFirstAttribute();
                foundAttribute; foundAttribute = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil,
                // and namespace declarations are skipped, so they never reach decodeAttr.
                if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) || (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) continue;
                decodeAttr(localName, ns, prefix, value, _attrPresenceFlags, xbContext);
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element must still be empty and skips decodeContent, leaving
            // cityOfSignature and dateOfSignature null.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        /// <summary>Top-level method for serialization of ConfirmationType.</summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is added only when a declared element type is given and differs from this
            // type, so an element declared as ConfirmationType carries none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // With ignoreContent true, the element is written as nil: id has already been written,
            // and no child elements follow.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
