/*
 * Binds an element that carries a required id attribute and a content sequence: an optional name
 * group, then a required CityOfSignature and a required DateOfSignature. decode reads namespaces,
 * records whether the element is empty, collects attributes and checks that id is present. Unless
 * the element is nil, it then passes the children to decodeContent, which walks them in schema
 * order and throws on missing or unexpected elements. encode mirrors this by writing namespaces,
 * an optional xsi:type and the id attribute, then either xsi:nil or the content. The attribute and
 * content steps are virtual, so derived types can add their own.
 */
using Domain=com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034")]
    public class ConfirmationType : Domain.XBComplexType
    {
        protected string id;
        /// <summary>
        /// Set by decode before decodeContent runs; when it is true there are no children to read.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// A null value means the optional name group was absent. The two strings have no presence
        /// flag and stay null until set.
        /// </summary>
        protected AmbiguousNameGroup_Group ambiguousNameGroup;
        protected string cityOfSignature;
        protected string dateOfSignature;

        public string getId()
        {
            return id;
        }

        public void setId(string value)
        {
            id = value;
        }
        
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Unlike the string getters, this getter throws when the group was never set or decoded.
        /// </summary>
        public Talravo.Dortarex.Eum.V11.Payload.AmbiguousNameGroup_Group getAmbiguousNameGroup()
        {
            if (ambiguousNameGroup == null) {
                throw new Domain.XBException("field ambiguousNameGroup not set");
            }
            return ambiguousNameGroup;
        }
        
        public bool isSetAmbiguousNameGroup()
        {
            return (ambiguousNameGroup != null);
        }

        public void setAmbiguousNameGroup(Talravo.Dortarex.Eum.V11.Payload.AmbiguousNameGroup_Group value)
        {
            ambiguousNameGroup = value;
        }

        public Talravo.Dortarex.Eum.V11.Payload.AmbiguousNameGroup_Group AmbiguousNameGroup
        {
            get {
                if (ambiguousNameGroup == null) {
                    throw new Domain.XBException("field ambiguousNameGroup not set");
                }
                return ambiguousNameGroup;
            }
            set { ambiguousNameGroup = value; }
        }
        public string getCityOfSignature()
        {
            return cityOfSignature;
        }

        public void setCityOfSignature(string value)
        {
            cityOfSignature = value;
        }
        
        public string CityOfSignature
        {
            get { return cityOfSignature; }
            set { cityOfSignature = value; }
        }
        public string getDateOfSignature()
        {
            return dateOfSignature;
        }

        public void setDateOfSignature(string value)
        {
            dateOfSignature = value;
        }
        
        public string DateOfSignature
        {
            get { return dateOfSignature; }
            set { dateOfSignature = value; }
        }

        /// <summary>
        /// Index 0 of the flags array stands for id. decode fills it while reading attributes, and
        /// a missing id throws XBValidationException before any content is read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0]) { 
                throw new Domain.XBValidationException("missing attribute id");
            }
        }

        /// <summary>
        /// Accepts only an unqualified attribute named id and collapses its whitespace before
        /// storing it. Any other attribute returns false, and decode does not act on that result,
        /// so such attributes are passed over.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, Domain.XBContext xbContext)
        {
            if (name.CompareTo ("id") == 0 && ns.CompareTo("") == 0) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }

            return false;
        }

        /// <summary>
        /// id is written without a presence check, so a null id is handed to the encoder as it is.
        /// </summary>
        protected virtual void encodeAttrs(Domain.XBXmlEncoder encoder, Domain.XBContext xbContext)
        {

            string encodedValue = id;
            encoder.encodeAttr ("id", "", "", encodedValue);
        }

        /// <summary>
        /// Reads the children in schema order and returns whether another element follows them.
        /// With decodeAllContent false, a derived type can continue reading after DateOfSignature;
        /// with it true, any extra element throws. An empty element reaches the final else and
        /// throws, since CityOfSignature and DateOfSignature are required.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, Domain.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool moveToNextElement;
                if (elementEmpty) {
                    moveToNextElement = false;
                }
                else {
                    moveToNextElement = Domain.XMLStreamHelper.moveToContentElement (reader);
                }

                if (moveToNextElement) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // The group can start at any of its three element names. After it decodes,
                    // isEndContent decides whether more siblings follow, because the group's own
                    // decode does not report that.
                    if (moveToNextElement && Talravo.Dortarex.Eum.V11.Payload.AmbiguousNameGroup_Group.acceptsElem (namespaceURI, localName)) {
                        ambiguousNameGroup = new Talravo.Dortarex.Eum.V11.Payload.AmbiguousNameGroup_Group ();
                        ambiguousNameGroup.decode(reader, xbContext);
                        moveToNextElement = ! Domain.XMLStreamHelper.isEndContent (reader);
                        if (moveToNextElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // optional element
                    }
                    // If the children ended right after the name group, moveToNextElement is false
                    // and the missing CityOfSignature is reported. Any other element here, such as
                    // a FirstName that came after Name, is reported as unexpected.
                    if (moveToNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string text = reader.ReadString(); // throws XmlException
                        {
                            cityOfSignature = String_128_Value.decode(text, xbContext);
                        }

                        moveToNextElement = Domain.XMLStreamHelper.moveToContentElement (reader);
                        if (moveToNextElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // particle not matching
                        if (moveToNextElement == false) {
                            // particle is required and it is not satisfied
                            throw new Domain.XBOccurrencesException (Domain.XBOccurrencesException.LESS_TAG, "cityOfSignature");
                        }
                        else {
                            throw new Domain.XBUnexpectedElementException(namespaceURI, localName);
                        }
                    }

                    if (moveToNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // DateOfSignature text is whitespace-collapsed before DateValue.decode,
                        // while CityOfSignature text is passed on exactly as read.
                        string text = reader.ReadString(); // throws XmlException
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        {
                            dateOfSignature = DateValue.decode(text, xbContext);
                        }

                        // This result becomes the return value and, when decodeAllContent is set,
                        // the test for extra trailing elements.
                        moveToNextElement = Domain.XMLStreamHelper.moveToContentElement (reader);
                    }
                    else {
                        // particle not matching
                        if (moveToNextElement == false) {
                            // particle is required and it is not satisfied
                            throw new Domain.XBOccurrencesException (Domain.XBOccurrencesException.LESS_TAG, "dateOfSignature");
                        }
                        else {
                            throw new Domain.XBUnexpectedElementException(namespaceURI, localName);
                        }
                    }
                    if (decodeAllContent) {
                        if (moveToNextElement) { // additional content encountered in <complexContent> derived types
                            throw new Domain.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when there are no child elements at all, so neither required child
                    // is present.
                    throw new Domain.XBOccurrencesException (Domain.XBOccurrencesException.LESS_TAG);
                }
                return moveToNextElement;
            }
            catch (System.Xml.XmlException e) {
                // Reader failures surface as XBException, with the original exception kept as the
                // inner one.
                throw new Domain.XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// The name group is written only when it is present. CityOfSignature and DateOfSignature
        /// are always written after it, in that order, with no null checks.
        /// </summary>
        protected virtual void encodeContent(Domain.XBXmlEncoder encoder, Domain.XBContext xbContext)
        {
            if (ambiguousNameGroup != null) {
                ambiguousNameGroup.encode (encoder, xbContext);
            }

            string text = String_128_Value.encode(cityOfSignature, xbContext);

            encoder.encodeStartElement ("CityOfSignature", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement ();

            text = DateValue.encode(dateOfSignature, xbContext);

            encoder.encodeStartElement ("DateOfSignature", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// The reader must be on the element's start tag. For a nilled element, only emptiness is
        /// asserted after the attributes, so no child content is decoded.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, Domain.XBContext xbContext, 
            bool isNilled, bool hasDefault)
        {
            bool[] _attrPresenceFlags = new bool [1];

            base.decodeNamespaces(reader);

            // Read before the attribute loop moves the reader onto attribute nodes.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            for(bool attrMore = reader.MoveToFirstAttribute(); attrMore; attrMore = reader.MoveToNextAttribute()) {                    
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance and xmlns namespaces, such as xsi:type or
                // namespace declarations, are not passed to decodeAttr.
                if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                        ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);
                }
            }

            validateAttrs(_attrPresenceFlags); // check if required attributes are present

            if (isNilled) {
                Domain.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Decode all element content
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// xsi:type is added only when a declared element type is given and it differs from
        /// XSD_TYPE. With ignoreContent true, the element gets xsi:nil="true" after its normal
        /// attributes and no children.
        /// </summary>
        public virtual void encode(Domain.XBXmlEncoder encoder, Domain.XBContext xbContext, Domain.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent (encoder, xbContext);
            }
        }
        
        public static readonly Domain.XBQualifiedName XSD_TYPE =
            new Domain.XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "ConfirmationType");

        /// <summary>
        /// decodeContent uses index 0 for CityOfSignature and index 1 for DateOfSignature; both
        /// names are unqualified.
        /// </summary>
        protected static object[] particleInfo =

            new object[] {

                new Domain.XBQualifiedName("", "CityOfSignature"),
                new Domain.XBQualifiedName("", "DateOfSignature"),
            };
    } // class ConfirmationType
} // namespace Talravo.Dortarex.Eum.V11.Payload
