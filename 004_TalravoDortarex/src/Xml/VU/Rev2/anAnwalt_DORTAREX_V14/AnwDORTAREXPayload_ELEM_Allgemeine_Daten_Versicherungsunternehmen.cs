namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14
{
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.runtime.bcl;
    using System;
    using System.Xml;

    /// <summary>
    /// Allgemeine Daten zum Versicherungsunternehmen
    /// </summary>
    public class AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen : XBComplexType
    {
        /// <summary>
        /// Type name that encode compares with the declared element type; on a mismatch it is
        /// written out as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            "anAnwalt_DORTAREX",
            "AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen");

        /// <summary>
        /// Expected child elements in schema order; decodeContent matches the reader's position
        /// against these entries by index.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("anAnwalt_DORTAREX", "VU"),
        };

        /// <summary>
        /// Holds the PersonenRef attribute; decode requires it and throws if it is missing, so zero
        /// here only means "not yet decoded" before decode runs.
        /// </summary>
        protected byte personenRef;

        /// <summary>
        /// Empty element/do not decode simple type
        /// </summary>
        protected bool elementEmpty;

        //
        //	The fields/content of the <PersonenRef> schema attribute
        //

        /// <summary>
        /// Gets the value of the personenRef field in the schema.
        /// </summary>
        public byte getPersonenRef()
        {
            return personenRef;
        }

        /// <summary>
        /// Sets the value of the personenRef field in the schema.
        /// </summary>
        public void setPersonenRef(byte value)
        {
            personenRef = value;
        }

        /// <summary>
        /// Gets the  value of the personenRef field in the schema.
        /// </summary>
        public byte PersonenRef
        {
            get { return personenRef; }
            set { personenRef = value; }
        }

        /// <summary>
        /// Required child; null means not set, and the getters and encodeContent throw rather than
        /// return or write it.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu vU;

        //
        //	The fields/content of the model element group
        //

        /// <summary>
        /// Gets the value of the vU field in the schema.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu getVU()
        {
            if (vU == null) {
                throw new XBException("field vU not set");
            }

            return vU;
        }

        /// <summary>
        /// Indicates if the vU field in the schema is set.
        /// </summary>
        public bool isSetVU()
        {
            return vU != null;
        }

        /// <summary>
        /// Sets the value of the vU field in the schema.
        /// </summary>
        public void setVU(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu value)
        {
            vU = value;
        }

        /// <summary>
        /// Gets the  value of the vU field in the schema.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu VU
        {
            get {
                if (vU == null) {
                    throw new XBException("field vU not set");
                }

                return vU;
            }
            set { vU = value; }
        }

        //
        //	Method to validate the attributes for the element/complex type
        //

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Index 0 is set only by decodeAttr when PersonenRef in the TIS_Basis_DORTAREX namespace
            // was seen; the same name in any other namespace does not count.
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute personenRef");
            }
        }

        //
        //	Method to decode the attributes for the element/complex type
        //

        protected virtual bool decodeAttr(
            string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returning false lets unknown attributes pass silently; decode ignores the result, so
            // only the missing required attribute is reported.
            if (name.CompareTo("PersonenRef") == 0 &&
                ns.CompareTo("TIS_Basis_DORTAREX")    == 0)
            {
                // Whitespace is collapsed before the PersonenIdTyp parse, so padded or line-broken
                // attribute values still decode.
                text = XBSimpleType.whitespaceCollapse(text);
                personenRef = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.decode(text, xbContext);
                _attrPresenceFlags[0] = true;
                return true;
            }

            return false;
        }

        //
        //	Method to encode attributes fo the element/complex type 
        //
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            string tempStr;

            // PersonenRef is always written, even when it was never set, because a byte has no
            // unset state.
            tempStr = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.encode(personenRef, xbContext);
            encoder.encodeAttr(
                "PersonenRef",
                Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI,
                Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX,
                tempStr);
        }

        //
        //	Methods to deal with the content part of the element only.
        //
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool moreContent;
                String localName = null, localNs = null;

                //
                //	don't decode the simple content if the empty flag is set
                //
                if (elementEmpty) {
                    // For an empty element there is nothing to move to, so the missing content is
                    // reported as an occurrence error below.
                    moreContent = false;
                }
                else {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }

                //
                //	decode model element group
                //
                if (moreContent) {

                    localName = reader.LocalName; localNs = reader.NamespaceURI;

                    //
                    //	<VU> 
                    //
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNs, localName)) {

                        // Must run while the reader is still on the VU start tag, before
                        // ReadString moves past it.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string tempStr = reader.ReadString();
                        tempStr = XBSimpleType.whitespaceCollapse(tempStr);

                        vU = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu.decode(tempStr, xbContext);

                        // Leaves the reader on the next element, if any, so the decodeAllContent
                        // check can reject extra elements.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);

                    }
                    else {
                        if (moreContent) {
                            throw new XBUnexpectedElementException(localNs, localName);
                        }
                        else {
                            // Unreachable, because moreContent is already true in this branch; any
                            // non-VU element ends in the unexpected-element error.
                            throw new XBOccurrencesException(0, "vU");
                        }
                    }

                    // When the whole element is decoded, anything after VU is an error; callers
                    // that pass false get the trailing content back through the return value.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Both an empty element and one with no child element fail here, because VU
                    // occurs exactly once.
                    throw new XBOccurrencesException(0);
                }

                return moreContent;
            }
            catch (System.Xml.XmlException e) {
                // XmlException is wrapped, so callers only need to catch XBException and its
                // subtypes.
                throw new XBException(e.ToString(), e);
            }
        }

        //
        //	Method to encode the content part of the element only.
        //

        protected virtual void encodeContent(
            XBXmlEncoder encoder, XBContext xbContext)
        {
            //
            //	VU
            //

            if (vU == null) {
                throw new XBException("field vU not set");
            }
            else {
                string tempStr = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu.encode(vU, xbContext);
                encoder.encodeStartElement(
                    "VU",
                    Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14._anAnwalt_DORTAREX_V14.NS_URI,
                    Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14._anAnwalt_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(tempStr);
                encoder.encodeEndElement();
            }
        }

        //
        //	Method to decode the element given an Xml reader
        //
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            string localName, localNs, text, prefix;

            // One slot per attribute; this type has only PersonenRef.
            bool[] _attrPresenceFlags = new bool[1];

            decodeNamespaces(reader);

            // Must be checked before the attribute loop, because moving through the attributes
            // changes the reader position that this check inspects.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            //
            //  Decode attributes
            //

            for (bool moreAttrs = reader.MoveToFirstAttribute();
                 moreAttrs;
                 moreAttrs = reader.MoveToNextAttribute())
            {
                text = reader.Value;
                localNs = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;

                //  Test for schema attributes as namespaces are not disabled
                //  and we don't want to decode these kind of attrs.

                if (localNs.CompareTo(
                        "http://www.w3.org/2001/XMLSchema-instance") != 0
                   && localNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0
                   )
                {
                    decodeAttr(localName, localNs, prefix, text, _attrPresenceFlags, xbContext);
                } // end test for schema attrs

            }  // end for loop

            // Runs before content decoding, so a missing PersonenRef fails even when the element
            // is nilled.
            validateAttrs(_attrPresenceFlags);

            //
            //  Decode Content
            //
            if (isNilled) {

                // A nilled element must have no content, and vU stays as it was.
                XMLStreamHelper.assertEmptyElement(reader);

            } else {

                decodeContent(reader, xbContext, true);
            }
        }

        //
        //	Method to encode the element given an Xml encoder
        //
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and it differs from this
            // type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Attributes go out before any content, because the encoder still has the start tag
            // open here.
            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" instead of the content, so the required VU is
            // not checked.
            if (ignoreContent) {

                encoder.encodeAttr("nil",
                                "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi",
                                "true");
            }
            else {

                encodeContent(encoder, xbContext);
            }
        }

    } // end of AnwDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen type

} // end of root namespace element
