using XBinderGenerated;
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14
{
    using com.objsys.asn1j.runtime;
    using com.objsys.xbinder.runtime;

    using System.Xml;
    using System.Xml.Schema;

    using System;

    /// <summary><para>
    /// Binding class: Local document binding declaration for element "GENERALI_RS_KFZ-Angelegenheit".
    /// </para></summary>
    public class GENERALI_RS_KFZ_Angelegenheit_CC : XBDocumentCodec
    {
        /// <summary>
        /// Never read or written in this class; only the list-holding binding type below consults
        /// its own flag of the same name to skip content decoding.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary><para>
        /// Getter method: getGENERALI_RS_KFZ_Angelegenheit.
        /// </para>
        /// <para>
        /// A reference to a member of type GENERALI_RS_KFZ_Angelegenheit_ELEM.
        /// </para>
        /// </summary>
        /// <returns>A member of type GENERALI_RS_KFZ_Angelegenheit_ELEM.</returns>
        public GENERALI_RS_KFZ_Angelegenheit_ELEM getGENERALI_RS_KFZ_Angelegenheit()
        {
            // Unlike the presence test, this getter refuses to return null, so callers that may
            // face an unset member should check isSetGENERALI_RS_KFZ_Angelegenheit first.
            if (gENERALI_RS_KFZ_Angelegenheit == null) {
                throw new XBException("field gENERALI_RS_KFZ_Angelegenheit not set");
            }

            return gENERALI_RS_KFZ_Angelegenheit;
        }

        /// <summary><para>
        /// Presence flag method: isSetGENERALI_RS_KFZ_Angelegenheit.
        /// </para>
        /// <para>
        /// Test whether the element gENERALI_RS_KFZ_Angelegenheit has been set.
        /// </para>
        /// </summary>
        /// <returns>true if the element gENERALI_RS_KFZ_Angelegenheit has been set.</returns>
        public bool isSetGENERALI_RS_KFZ_Angelegenheit()
        {
            return gENERALI_RS_KFZ_Angelegenheit != null;
        }

        /// <summary><para>
        /// Setter method: setGENERALI_RS_KFZ_Angelegenheit.
        /// </para>
        /// <para>
        /// A reference to an object of type GENERALI_RS_KFZ_Angelegenheit_ELEM.
        /// </para>
        /// </summary>
        /// <param name="value">An object of type GENERALI_RS_KFZ_Angelegenheit_ELEM.</param>
        public void setGENERALI_RS_KFZ_Angelegenheit(GENERALI_RS_KFZ_Angelegenheit_ELEM value)
        {
            // Passing null is accepted here but makes the getter, the property and encode throw
            // until a new element is assigned.
            gENERALI_RS_KFZ_Angelegenheit = value;
        }

        /// <summary>
        /// A reference to a member of type GENERALI_RS_KFZ_Angelegenheit_ELEM.
        /// </summary>
        public GENERALI_RS_KFZ_Angelegenheit_ELEM GENERALI_RS_KFZ_Angelegenheit
        {
            get {
                // Same null guard as the getter method, so the property and
                // getGENERALI_RS_KFZ_Angelegenheit behave identically on an unset member.
                if (gENERALI_RS_KFZ_Angelegenheit == null) {
                    throw new XBException("field gENERALI_RS_KFZ_Angelegenheit not set");
                }

                return gENERALI_RS_KFZ_Angelegenheit;
            }

            set
            {
                gENERALI_RS_KFZ_Angelegenheit = value;
            }
        }

        /// <summary><para>
        /// Decodes a document, and performs any required initializations beforehand.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader to decode the document from.</param>
        public void decodeDocument(XmlTextReader reader)
        {
            // Prepares the reader for the root element before decode, which reads the current
            // node's name without advancing first.
            XMLStreamHelper.beginDocumentDecode(reader);
            // Uses the instance's own _xbContext, so schema location attributes found while
            // decoding stay on this object for a later encodeDocument.
            decode(reader, _xbContext);
        }

        /// <summary><para>
        /// Encodes a document through an XML encoder.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The document header must be written before encode opens the root element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary><para>
        /// Decodes with an XmlTextReader.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader object that is set to a valid position.</param>
        /// <param name="xbContext">An XBContext object. Used for tracking namespaces, and use of XML
        /// schema location attributes.</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clearing first keeps schema location attributes of a previously decoded document
            // from surviving into this one.
            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // Always true at this point, so a non-matching root element is reported as an
                // unexpected element, never as an occurrence error.
                bool processed = true;

                // The element name must match in both namespace and local name; particleInfo[0]
                // carries namespace "anVU_DORTAREX" and local name "GENERALI_RS_KFZ-Angelegenheit".
                if (processed && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                            namespaceURI, localName)) {
                    // The member is replaced by a fresh instance, so a second decode on the same
                    // object discards the earlier content.
                    gENERALI_RS_KFZ_Angelegenheit = new GENERALI_RS_KFZ_Angelegenheit_ELEM();
                    // Schema location attributes are read from the root element before the child
                    // decoder moves the reader past its start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // false, false: the element is treated as not nilled and without a default
                    // value.
                    gENERALI_RS_KFZ_Angelegenheit.decode(reader, xbContext, false, false);

                    // True here means another element follows the root, which breaks the
                    // one-element document rule checked next.
                    processed = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if(processed)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "gENERALI_RS_KFZ_Angelegenheit");
                }

                if (processed) {
                    // Exactly one root element is allowed; any trailing element makes the whole
                    // decode fail.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // Parser errors from the reader surface as XBException, with the original
                // XmlException kept as inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary><para>
        /// Encodes using an XML encoder for a particular schema type or element, or anonymous.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        /// <param name="xbContext">An XBContext object for namespaces.</param>
        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding an unset member fails before any output, so no half-written start tag is
            // left in the encoder.
            if (gENERALI_RS_KFZ_Angelegenheit == null) {
                throw new XBException("field gENERALI_RS_KFZ_Angelegenheit not set");
            }

            // Written with the empty prefix of _anVU_DORTAREX_V14, so the element lands in the default
            // namespace "anVU_DORTAREX".
            encoder.encodeStartElement("GENERALI_RS_KFZ-Angelegenheit", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            // Emitted right after the start tag so the attributes belong to the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // null passes no declared element type, so the child writes no xsi:type; false means
            // content is written instead of xsi:nil.
            gENERALI_RS_KFZ_Angelegenheit.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <doc> public ClassMember
        ///          name = "gENERALI_RS_KFZ_Angelegenheit" minOccurs = "1"; maxOccurs = "1"; public ClassMember
        /// </doc>
        protected GENERALI_RS_KFZ_Angelegenheit_ELEM gENERALI_RS_KFZ_Angelegenheit;

        /// <summary>
        /// Public and created per instance; decodeDocument and encodeDocument both use it, so one
        /// object should not be shared between threads.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public GENERALI_RS_KFZ_Angelegenheit_CC() {}

        /// <summary>
        /// Static and shared by every instance; decode reads only index 0.
        /// </summary>
        protected static object[] particleInfo = new object[] {
           new XBQualifiedName("anVU_DORTAREX", "GENERALI_RS_KFZ-Angelegenheit")};
    };

    /// <summary><para>
    /// Binding class: Local document binding declaration for element "Mandant".
    /// </para></summary>
    public class Mandant_CC : XBDocumentCodec
    {
        /// <summary>
        /// Never read or written in this class.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary><para>
        /// Getter method: getMandant.
        /// </para>
        /// <para>
        /// A reference to a member of type Mandant_ELEM.
        /// </para>
        /// </summary>
        /// <returns>A member of type Mandant_ELEM.</returns>
        public Mandant_ELEM getMandant()
        {
            // Throws instead of returning null; use isSetMandant to test presence without an
            // exception.
            if (mandant == null) {
                throw new XBException("field mandant not set");
            }

            return mandant;
        }

        /// <summary><para>
        /// Presence flag method: isSetMandant.
        /// </para>
        /// <para>
        /// Test whether the element mandant has been set.
        /// </para>
        /// </summary>
        /// <returns>true if the element mandant has been set.</returns>
        public bool isSetMandant()
        {
            return mandant != null;
        }

        /// <summary><para>
        /// Setter method: setMandant.
        /// </para>
        /// <para>
        /// A reference to an object of type Mandant_ELEM.
        /// </para>
        /// </summary>
        /// <param name="value">An object of type Mandant_ELEM.</param>
        public void setMandant(Mandant_ELEM value)
        {
            // Null is accepted and leaves the member unset, which later makes encode throw.
            mandant = value;
        }

        /// <summary>
        /// A reference to a member of type Mandant_ELEM.
        /// </summary>
        public Mandant_ELEM Mandant
        {
            get {
                // Same guard as getMandant.
                if (mandant == null) {
                    throw new XBException("field mandant not set");
                }

                return mandant;
            }

            set
            {
                mandant = value;
            }
        }

        /// <summary><para>
        /// Decodes a document, and performs any required initializations beforehand.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader to decode the document from.</param>
        public void decodeDocument(XmlTextReader reader)
        {
            // Readies the reader so decode finds the root element as its current node.
            XMLStreamHelper.beginDocumentDecode(reader);
            // Decodes with the instance context so its schema location attributes can be written
            // again by encodeDocument.
            decode(reader, _xbContext);
        }

        /// <summary><para>
        /// Encodes a document through an XML encoder.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The document start must precede the root element written by encode.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary><para>
        /// Decodes with an XmlTextReader.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader object that is set to a valid position.</param>
        /// <param name="xbContext">An XBContext object. Used for tracking namespaces, and use of XML
        /// schema location attributes.</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Drops schema location attributes left over from an earlier decode.
            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // Always true here, so a wrong root element yields XBUnexpectedElementException.
                bool processed = true;

                // Both namespace "anVU_DORTAREX" and local name "Mandant" must match.
                if (processed && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                            namespaceURI, localName)) {
                    // A new instance replaces any earlier member before decoding.
                    mandant = new Mandant_ELEM();
                    // Attributes are taken from the start tag before the child decode moves past
                    // it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mandant.decode(reader, xbContext, false, false);

                    // True only if a further element follows the root.
                    processed = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if(processed)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "mandant");
                }

                if (processed) {
                    // A second element after the root is rejected; the document must hold exactly
                    // one.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // Wraps reader errors in XBException, keeping the XmlException as inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary><para>
        /// Encodes using an XML encoder for a particular schema type or element, or anonymous.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        /// <param name="xbContext">An XBContext object for namespaces.</param>
        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext)
        {
            // The unset check runs before any output is written.
            if (mandant == null) {
                throw new XBException("field mandant not set");
            }

            // The empty NS_PREFIX places "Mandant" in the default namespace "anVU_DORTAREX".
            encoder.encodeStartElement("Mandant", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // No declared type is passed, so no xsi:type is written, and false writes the content.
            mandant.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <doc> public ClassMember
        ///          name = "mandant" minOccurs = "1"; maxOccurs = "1"; public ClassMember
        /// </doc>
        protected Mandant_ELEM mandant;

        /// <summary>
        /// Per-instance context shared by decodeDocument and encodeDocument.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public Mandant_CC() {}

        /// <summary>
        /// Static name table; index 0 is the only entry and the only one read.
        /// </summary>
        protected static object[] particleInfo = new object[] {
           new XBQualifiedName("anVU_DORTAREX", "Mandant")};
    };

    /// <summary><para>
    /// Binding class: Local document binding declaration for element "Schadengegner".
    /// </para></summary>
    public class Schadengegner_CC : XBDocumentCodec
    {
        /// <summary>
        /// Never read or written in this class.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary><para>
        /// Getter method: getSchadengegner.
        /// </para>
        /// <para>
        /// A reference to a member of type SchadengegnerTyp.
        /// </para>
        /// </summary>
        /// <returns>A member of type SchadengegnerTyp.</returns>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp getSchadengegner()
        {
            // Throws when unset; isSetSchadengegner is the non-throwing presence test.
            if (schadengegner == null) {
                throw new XBException("field schadengegner not set");
            }

            return schadengegner;
        }

        /// <summary><para>
        /// Presence flag method: isSetSchadengegner.
        /// </para>
        /// <para>
        /// Test whether the element schadengegner has been set.
        /// </para>
        /// </summary>
        /// <returns>true if the element schadengegner has been set.</returns>
        public bool isSetSchadengegner()
        {
            return schadengegner != null;
        }

        /// <summary><para>
        /// Setter method: setSchadengegner.
        /// </para>
        /// <para>
        /// A reference to an object of type SchadengegnerTyp.
        /// </para>
        /// </summary>
        /// <param name="value">An object of type SchadengegnerTyp.</param>
        public void setSchadengegner(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp value)
        {
            // Null resets the member to unset.
            schadengegner = value;
        }

        /// <summary>
        /// A reference to a member of type SchadengegnerTyp.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp Schadengegner
        {
            get {
                // Same guard as getSchadengegner.
                if (schadengegner == null) {
                    throw new XBException("field schadengegner not set");
                }

                return schadengegner;
            }

            set
            {
                schadengegner = value;
            }
        }

        /// <summary><para>
        /// Decodes a document, and performs any required initializations beforehand.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader to decode the document from.</param>
        public void decodeDocument(XmlTextReader reader)
        {
            // Positions the reader on the root element for decode.
            XMLStreamHelper.beginDocumentDecode(reader);
            // Uses the instance context, keeping schema location attributes for re-encoding.
            decode(reader, _xbContext);
        }

        /// <summary><para>
        /// Encodes a document through an XML encoder.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // Writes the document start before the root element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary><para>
        /// Decodes with an XmlTextReader.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader object that is set to a valid position.</param>
        /// <param name="xbContext">An XBContext object. Used for tracking namespaces, and use of XML
        /// schema location attributes.</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Resets schema location attributes from any earlier decode.
            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // Always true at this point, so a mismatch reports an unexpected element.
                bool processed = true;

                // Requires namespace "anVU_DORTAREX" and local name "Schadengegner", although the value
                // type comes from the TIS_Basis_DORTAREX_V14 namespace.
                if (processed && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                            namespaceURI, localName)) {
                    // A fresh SchadengegnerTyp replaces any earlier member.
                    schadengegner = new Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp();
                    // Read before the child decode consumes the start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    schadengegner.decode(reader, xbContext, false, false);

                    // True means an extra element follows the root.
                    processed = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if(processed)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "schadengegner");
                }

                if (processed) {
                    // Only one root element is allowed.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // Reader errors become XBException with the XmlException inside.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary><para>
        /// Encodes using an XML encoder for a particular schema type or element, or anonymous.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        /// <param name="xbContext">An XBContext object for namespaces.</param>
        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Guard before output, so nothing is written for an unset member.
            if (schadengegner == null) {
                throw new XBException("field schadengegner not set");
            }

            // The element takes the anVU_DORTAREX namespace even though its content type comes from
            // TIS_Basis_DORTAREX_V14.
            encoder.encodeStartElement("Schadengegner", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // No xsi:type is written and the content is encoded.
            schadengegner.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <doc> public ClassMember
        ///          name = "schadengegner" minOccurs = "1"; maxOccurs = "1"; public ClassMember
        /// </doc>
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp schadengegner;

        /// <summary>
        /// Per-instance context used by both document methods.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public Schadengegner_CC() {}

        /// <summary>
        /// Static table with a single qualified name at index 0.
        /// </summary>
        protected static object[] particleInfo = new object[] {
           new XBQualifiedName("anVU_DORTAREX", "Schadengegner")};
    };

    /// <summary><para>
    /// Binding class: Local document binding declaration for element "Sachverhalt".
    /// </para></summary>
    public class Sachverhalt_CC : XBDocumentCodec
    {
        /// <summary>
        /// Never read or written in this class.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary><para>
        /// Getter method: getSachverhalt.
        /// </para>
        /// <para>
        /// A member of primitive type string.
        /// </para>
        /// </summary>
        /// <returns>A reference to a member of primitive type string.</returns>
        public string getSachverhalt()
        {
            // Unlike the other bindings, no null check: an unset text is returned as null instead
            // of throwing, and there is no isSet method.
            return sachverhalt;
        }

        /// <summary><para>
        /// Setter method: setSachverhalt.
        /// </para>
        /// <para>
        /// A member of primitive type string.
        /// </para>
        /// </summary>
        /// <param name="value">A member of primitive type string.</param>
        public void setSachverhalt(string value)
        {
            sachverhalt = value;
        }

        /// <summary>
        /// A reference to a member of primitive type string.
        /// </summary>
        public string Sachverhalt
        {
            get {
                // Returns null when unset, with no exception.
                return sachverhalt;
            }

            set
            {
                sachverhalt = value;
            }
        }

        /// <summary><para>
        /// Decodes a document, and performs any required initializations beforehand.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader to decode the document from.</param>
        public void decodeDocument(XmlTextReader reader)
        {
            // Positions the reader on the root element.
            XMLStreamHelper.beginDocumentDecode(reader);
            // Decodes using the instance context.
            decode(reader, _xbContext);
        }

        /// <summary><para>
        /// Encodes a document through an XML encoder.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // Writes the document start first.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary><para>
        /// Decodes with an XmlTextReader.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader object that is set to a valid position.</param>
        /// <param name="xbContext">An XBContext object. Used for tracking namespaces, and use of XML
        /// schema location attributes.</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema location attributes from earlier decodes.
            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // Always true, so a wrong root name gives XBUnexpectedElementException.
                bool processed = true;

                // Requires namespace "anVU_DORTAREX" and local name "Sachverhalt".
                if (processed && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                            namespaceURI, localName)) {
                    // Must run before ReadString, which moves the reader off the start tag and its
                    // attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString collects only the text content of the element; an empty element
                    // yields an empty string.
                    String txt = reader.ReadString();
                    // The raw text goes through the Text decoder of TIS_Basis_DORTAREX_V14 before it is
                    // stored.
                    sachverhalt = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Text.decode(txt, xbContext);

                    // True means an element follows, which the next check rejects.
                    processed = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if(processed)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "sachverhalt");
                }

                if (processed) {
                    // Only the single text element may appear in the document.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // Reader errors are rethrown as XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary><para>
        /// Encodes using an XML encoder for a particular schema type or element, or anonymous.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        /// <param name="xbContext">An XBContext object for namespaces.</param>
        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Converted before the start tag is written, so an exception from Text.encode leaves
            // no partial element behind; unlike the other encoders there is no null check on
            // sachverhalt first.
            string txt = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Text.encode(sachverhalt, xbContext);
            encoder.encodeStartElement("Sachverhalt", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The converted text becomes the element's only character content.
            encoder.encodeChars(txt);
            encoder.encodeEndElement();
        }


        /// <doc> public ClassMember
        ///          name = "sachverhalt" minOccurs = "1"; maxOccurs = "1"; public ClassMember
        /// </doc>
        protected string sachverhalt;

        /// <summary>
        /// Per-instance context used by both document methods.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public Sachverhalt_CC() {}

        /// <summary>
        /// Static table holding the one accepted element name.
        /// </summary>
        protected static object[] particleInfo = new object[] {
           new XBQualifiedName("anVU_DORTAREX", "Sachverhalt")};
    };

    /// <summary><para>
    /// Binding class: Local document binding declaration for element "Versicherungsnehmer".
    /// </para></summary>
    public class Versicherungsnehmer_CC : XBDocumentCodec
    {
        /// <summary>
        /// Never read or written in this class.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary><para>
        /// Getter method: getVersicherungsnehmer.
        /// </para>
        /// <para>
        /// A reference to a member of type Versicherungsnehmer_ELEM.
        /// </para>
        /// </summary>
        /// <returns>A member of type Versicherungsnehmer_ELEM.</returns>
        public Versicherungsnehmer_ELEM getVersicherungsnehmer()
        {
            // Throws when unset; isSetVersicherungsnehmer tests presence without an exception.
            if (versicherungsnehmer == null) {
                throw new XBException("field versicherungsnehmer not set");
            }

            return versicherungsnehmer;
        }

        /// <summary><para>
        /// Presence flag method: isSetVersicherungsnehmer.
        /// </para>
        /// <para>
        /// Test whether the element versicherungsnehmer has been set.
        /// </para>
        /// </summary>
        /// <returns>true if the element versicherungsnehmer has been set.</returns>
        public bool isSetVersicherungsnehmer()
        {
            return versicherungsnehmer != null;
        }

        /// <summary><para>
        /// Setter method: setVersicherungsnehmer.
        /// </para>
        /// <para>
        /// A reference to an object of type Versicherungsnehmer_ELEM.
        /// </para>
        /// </summary>
        /// <param name="value">An object of type Versicherungsnehmer_ELEM.</param>
        public void setVersicherungsnehmer(Versicherungsnehmer_ELEM value)
        {
            // Null leaves the member unset, and encode then throws.
            versicherungsnehmer = value;
        }

        /// <summary>
        /// A reference to a member of type Versicherungsnehmer_ELEM.
        /// </summary>
        public Versicherungsnehmer_ELEM Versicherungsnehmer
        {
            get {
                // Same guard as getVersicherungsnehmer.
                if (versicherungsnehmer == null) {
                    throw new XBException("field versicherungsnehmer not set");
                }

                return versicherungsnehmer;
            }

            set
            {
                versicherungsnehmer = value;
            }
        }

        /// <summary><para>
        /// Decodes a document, and performs any required initializations beforehand.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader to decode the document from.</param>
        public void decodeDocument(XmlTextReader reader)
        {
            // Positions the reader on the root element.
            XMLStreamHelper.beginDocumentDecode(reader);
            // Decodes with the instance context.
            decode(reader, _xbContext);
        }

        /// <summary><para>
        /// Encodes a document through an XML encoder.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // Writes the document start first.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary><para>
        /// Decodes with an XmlTextReader.
        /// </para></summary>
        /// <param name="reader">An XmlTextReader object that is set to a valid position.</param>
        /// <param name="xbContext">An XBContext object. Used for tracking namespaces, and use of XML
        /// schema location attributes.</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Drops attributes from any previous decode.
            xbContext.clearSchemaLocationAttrs();

            try {
                string localName = null;
                string namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // Always true, so a mismatch reports the unexpected element.
                bool processed = true;

                // Requires namespace "anVU_DORTAREX" and local name "Versicherungsnehmer".
                if (processed && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                            namespaceURI, localName)) {
                    // A new instance replaces any earlier member.
                    versicherungsnehmer = new Versicherungsnehmer_ELEM();
                    // Read from the start tag before the child decode consumes it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    versicherungsnehmer.decode(reader, xbContext, false, false);

                    // True means an extra element follows.
                    processed = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if(processed)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "versicherungsnehmer");
                }

                if (processed) {
                    // A single root element is required.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // Reader errors are wrapped in XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary><para>
        /// Encodes using an XML encoder for a particular schema type or element, or anonymous.
        /// </para></summary>
        /// <param name="encoder">An XML encoder object.</param>
        /// <param name="xbContext">An XBContext object for namespaces.</param>
        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before anything is written.
            if (versicherungsnehmer == null) {
                throw new XBException("field versicherungsnehmer not set");
            }

            // Written in the default namespace "anVU_DORTAREX" through its empty prefix.
            encoder.encodeStartElement("Versicherungsnehmer", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // No xsi:type is written and the content is encoded.
            versicherungsnehmer.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <doc> public ClassMember
        ///          name = "versicherungsnehmer" minOccurs = "1"; maxOccurs = "1"; public ClassMember
        /// </doc>
        protected Versicherungsnehmer_ELEM versicherungsnehmer;

        /// <summary>
        /// Per-instance context used by both document methods.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public Versicherungsnehmer_CC() {}

        /// <summary>
        /// Static table holding the one accepted element name.
        /// </summary>
        protected static object[] particleInfo = new object[] {
           new XBQualifiedName("anVU_DORTAREX", "Versicherungsnehmer")};
    };

    /// <summary><para>
    /// Binding class for schema: "anVU_DORTAREX".
    /// </para></summary>
    public class _anVU_DORTAREX_V14
    {
        public _anVU_DORTAREX_V14() {}

        /// <summary>
        /// Defines Binding bindNamespaces for XSD "anVU_DORTAREX".
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = {
            new XBXmlNamespace("basisDefs", "TIS_Basis_DORTAREX"),
            new XBXmlNamespace("", "anVU_DORTAREX"),
            new XBXmlNamespace("ns1", "anAnwalt_DORTAREX")
        };

        /// <summary>
        /// The namespace URI is the bare name "anVU_DORTAREX", and every element encoder in this file
        /// writes into it.
        /// </summary>
        public static readonly String NS_URI = "anVU_DORTAREX";
        /// <summary>
        /// The empty prefix writes elements unprefixed in the default namespace.
        /// </summary>
        public static readonly String NS_PREFIX = "";

        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        /// <summary>
        /// Shared number format; the Int16.MinValue and Int16.MaxValue arguments are passed
        /// unchanged to XBDoubleFormat.
        /// </summary>
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1,
            -1, '0', Int16.MinValue, Int16.MaxValue, 0, false, false, false, false);
    };
};
