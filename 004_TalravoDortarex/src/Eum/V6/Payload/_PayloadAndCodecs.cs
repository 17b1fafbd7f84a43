/*
 * Wraps elements of the Payload schema so each can be read from, or written to, an XML document of
 * its own. Each codec holds one value. decodeDocument first positions the reader through the
 * runtime helper. decode then checks the current element, builds the value, lets it read its own
 * body and fails if another element follows. encodeDocument writes the document start and calls
 * encode to write the value. Each codec owns a public XBContext that both document methods pass
 * down. _Payload supplies the namespace URI and prefix used to write and match element names.
 */
namespace Talravo.Dortarex.Eum.V6.Payload
{
    
    
    /// <summary>Root element encoder/decoder for Payload::ResponsePayload.</summary>
    ///
    /// <remarks>This class provides methods which can be used for decoding or encoding
    /// a Payload XML instance document whose root element is ResponsePayload, it provides a getter and setter
    /// for the root element.</remarks>
    public class ResponsePayload_CC : com.objsys.xbinder.runtime.XBDocumentCodec
    {
        
        // Constructors
        public ResponsePayload_CC()
        {
        }
        protected bool elementEmpty;
        /// <summary>Root element</summary>
        protected ResponsePayloadType responsePayload;
        
        /// <summary>Getter for root element responsePayload.</summary>
        public ResponsePayloadType getResponsePayload()
        {
            // Throws instead of returning null, so code that may meet an unset or failed codec
            // should call isSetResponsePayload first.
            if (((object) (responsePayload) == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field responsePayload not set");
            }
            return responsePayload;
        }
        
        /// <summary>Is set method for responsePayload.</summary>
        ///
        public bool isSetResponsePayload()
        {
            // Becomes true once the setter, the property or decode assigns a value; assigning null
            // makes it false again.
            return (!((object) (responsePayload) == null));
        }
        
        /// <summary>Setter for root element ResponsePayload.</summary>
        public void setResponsePayload(ResponsePayloadType value)
        {
            // Accepts null without complaint; the missing value only shows up later, when the
            // getter, the property or encode throws.
            responsePayload = value;
        }
        /// <summary>Root element responsePayload.</summary>
        public ResponsePayloadType ResponsePayload
        {
            get
            {
                // Same guard as getResponsePayload, so reading the property on a fresh codec
                // throws XBException rather than yielding null.
                if (((object) (responsePayload) == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field responsePayload not set");
                }
                return responsePayload;
            }
            set
            {
                responsePayload = value;
            }
        }
        
        // Codec methods
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // decode reads LocalName and NamespaceURI at the reader's current position without
            // moving it, so the reader has to be positioned by this call before decode runs.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            // Passing the codec's own _xbContext means the context used here is the same one a
            // later encodeDocument on this instance hands to encode.
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            // The start of the document is written only on this path; calling encode directly
            // writes just the element, which suits placing it inside a larger document.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Schema-location attributes left in the context by an earlier decode are dropped
            // first, so reusing the codec or its context does not carry them into this document.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                // goDeeper tracks whether the reader still stands on an element that must be dealt
                // with; it starts true because the root element is current.
                bool goDeeper = true;
                // The only accepted root is the name in particleInfo[0], the Payload namespace
                // plus ResponsePayload; an element with the right local name in another namespace
                // is rejected.
                if ((goDeeper && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, localName)))
                {
                    #region Decode Elements
                    // A new object is assigned before its body is read, so if decoding throws part
                    // way the field is left holding a partly filled value, not the previous one.
                    responsePayload = new ResponsePayloadType();
                    // Schema-location attributes are taken from the root start tag into the
                    // context before the type consumes the element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The type reads its own attributes and body from the reader, leaving the
                    // reader after the element for the check below.
                    responsePayload.decode(reader, xbContext, false, false);
                    // The helper's result becomes goDeeper, and a true result means another
                    // element follows the root.
                    goDeeper = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    #endregion
                }
                else
                {
                    // A root with the wrong name or namespace is reported with the namespace and
                    // local name actually found.
                    if (goDeeper)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "responsePayload");
                    }
                }
                // A document must hold exactly one top-level element, so anything found after it
                // is reported by that element's namespace and name.
                if (goDeeper)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                // XML syntax errors from the reader surface as XBException, with the original
                // exception kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            #region Encode Elements
            // An unset value is refused before the start tag is written, though encodeDocument
            // will already have written the document start.
            if (((object) (responsePayload) == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field responsePayload not set");
            }
            // The name, namespace and prefix here agree with particleInfo, so a document written
            // by this codec has the root that decode expects.
            encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Schema-location attributes must be written while the start tag is still open, before
            // the type adds its own attributes and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The type writes its attributes and body inside the start tag opened above, and the
            // next line closes it.
            responsePayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            #endregion
        }
        /// <summary>
        /// Public and owned by this instance; callers who use decode or encode directly can pass a
        /// different context instead.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Static, so one name table is shared by every instance; index 0 holds the single element
        /// name accepted as root.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName(_Payload.NS_URI, "ResponsePayload")};
    }
    
    /// <summary>Root element encoder/decoder for Payload::OutgoingBusinessPayload.</summary>
    ///
    /// <remarks>This class provides methods which can be used for decoding or encoding
    /// a Payload XML instance document whose root element is OutgoingBusinessPayload, it provides a getter and setter
    /// for the root element.</remarks>
    public class OutgoingBusinessPayload_CC : com.objsys.xbinder.runtime.XBDocumentCodec
    {
        
        // Constructors
        public OutgoingBusinessPayload_CC()
        {
        }
        protected bool elementEmpty;
        /// <summary>Root element</summary>
        protected OutgoingBusinessPayloadType outgoingBusinessPayload;
        
        /// <summary>Getter for root element outgoingBusinessPayload.</summary>
        public OutgoingBusinessPayloadType getOutgoingBusinessPayload()
        {
            // Throws XBException when nothing is set; test isSetOutgoingBusinessPayload to avoid
            // the exception.
            if (((object) (outgoingBusinessPayload) == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingBusinessPayload not set");
            }
            return outgoingBusinessPayload;
        }
        
        /// <summary>Is set method for outgoingBusinessPayload.</summary>
        ///
        public bool isSetOutgoingBusinessPayload()
        {
            // True after any assignment of a non-null value, including one made by a successful or
            // partial decode.
            return (!((object) (outgoingBusinessPayload) == null));
        }
        
        /// <summary>Setter for root element OutgoingBusinessPayload.</summary>
        public void setOutgoingBusinessPayload(OutgoingBusinessPayloadType value)
        {
            // No null check here; a null value makes encode and both getters throw later.
            outgoingBusinessPayload = value;
        }
        /// <summary>Root element outgoingBusinessPayload.</summary>
        public OutgoingBusinessPayloadType OutgoingBusinessPayload
        {
            get
            {
                // Shares the guard of the getter method, so the two access paths behave the same
                // on an unset field.
                if (((object) (outgoingBusinessPayload) == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingBusinessPayload not set");
                }
                return outgoingBusinessPayload;
            }
            set
            {
                outgoingBusinessPayload = value;
            }
        }
        
        // Codec methods
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Positions the reader so that decode can read the root name straight from it.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            // Document start first, then the element; encode alone writes no document start.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Clears schema-location state kept in the context from any earlier decode.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool goDeeper = true;
                // Matches the current element only against particleInfo[0], this codec's
                // OutgoingBusinessPayload name in the Payload namespace.
                if ((goDeeper && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, localName)))
                {
                    #region Decode Elements
                    // The previous value is replaced as soon as decoding starts, even if a later
                    // step throws.
                    outgoingBusinessPayload = new OutgoingBusinessPayloadType();
                    // Schema-location attributes are read from the root start tag before the body
                    // is consumed.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingBusinessPayload.decode(reader, xbContext, false, false);
                    // True here means a further element follows the root, which the check below
                    // rejects.
                    goDeeper = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    #endregion
                }
                else
                {
                    if (goDeeper)
                    {
                        // Reports the namespace and name of the element found where
                        // OutgoingBusinessPayload was expected.
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "outgoingBusinessPayload");
                    }
                }
                if (goDeeper)
                {
                    // Only one top-level element is allowed, so a trailing element fails the
                    // decode.
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                // Wraps reader syntax errors in XBException and keeps the original as the inner
                // exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            #region Encode Elements
            // Nothing is written for an unset value; the exception is raised before the start tag.
            if (((object) (outgoingBusinessPayload) == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingBusinessPayload not set");
            }
            encoder.encodeStartElement("OutgoingBusinessPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Written between the start tag and the type's own output, while attributes can still
            // be added.
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingBusinessPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            #endregion
        }
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument on this instance.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Single entry naming the only element that decode accepts as root.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName(_Payload.NS_URI, "OutgoingBusinessPayload")};
    }
    
    /// <summary>An element class for element _MeansOfDepositSG</summary>
    ///
    public class MeansOfDeposit_CC : com.objsys.xbinder.runtime.XBDocumentCodec
    {
        
        // Constructors
        public MeansOfDeposit_CC()
        {
        }
        protected bool elementEmpty;
        /// <summary>
        /// The field shares its type's name, so inside this class the bare name means the field,
        /// and decode writes out the full namespace to reach the type's static acceptsElem.
        /// </summary>
        protected _MeansOfDepositSG _MeansOfDepositSG;
        
        public _MeansOfDepositSG get_MeansOfDepositSG()
        {
            // Throws rather than returning null; isSet_MeansOfDepositSG tests for a value without
            // the exception.
            if ((this._MeansOfDepositSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _MeansOfDepositSG not set");
            }
            return this._MeansOfDepositSG;
        }
        
        public bool isSet_MeansOfDepositSG()
        {
            // True after the setter, the property or decode has stored a non-null group.
            return (!(this._MeansOfDepositSG == null));
        }
        
        public void set_MeansOfDepositSG(_MeansOfDepositSG value)
        {
            // Null is accepted and only rejected later by the getters or encode.
            this._MeansOfDepositSG = value;
        }
        public _MeansOfDepositSG _MeansOfDepositSGProperty
        {
            get
            {
                if ((this._MeansOfDepositSG == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field _MeansOfDepositSG not set");
                }
                return this._MeansOfDepositSG;
            }
            set
            {
                this._MeansOfDepositSG = value;
            }
        }
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // decode reads the element name from the reader's current position, so the reader has
            // to be positioned by this call first.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Clears schema-location state left in the context by an earlier decode; unlike the
            // root codecs, decode reads none back from this element.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool goDeeper = true;
                // Instead of one fixed name, the group type decides through its static acceptsElem
                // whether the current element can start it, so any element that method accepts may
                // be the root.
                if ((goDeeper && Talravo.Dortarex.Eum.V6.Payload._MeansOfDepositSG.acceptsElem(ns, localName)))
                {
                    #region Decode Elements
                    // A new group replaces any earlier value before decoding, so a failure part
                    // way leaves a partly filled group in the field.
                    this._MeansOfDepositSG = new _MeansOfDepositSG();
                    // The group reads from the current position itself; no schema-location
                    // attributes are taken into the context first.
                    this._MeansOfDepositSG.decode(reader, xbContext);
                    // goDeeper becomes true when content still remains after the group, which the
                    // next check turns into an unexpected-element error.
                    goDeeper = (!com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
                    #endregion
                }
                else
                {
                    if (goDeeper)
                    {
                        // The element found at the start does not begin this group, and its
                        // namespace and name go into the exception.
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_MeansOfDepositSG");
                    }
                }
                if (goDeeper)
                {
                    // Content left after the group means the document holds more than this one
                    // group, so decoding fails.
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                // Reader syntax errors surface as XBException with the original kept as the inner
                // exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            #region Encode Elements
            // An unset group is refused before anything is written.
            if ((this._MeansOfDepositSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _MeansOfDepositSG not set");
            }
            // No element wraps the group here: unlike the root codecs, this method writes no tag
            // and no schema-location attributes, and all output comes from the group itself.
            this._MeansOfDepositSG.encode(encoder, xbContext, true);
            #endregion
        }
        /// <summary>
        /// Context owned by this instance and passed down by decodeDocument and encodeDocument.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Left empty because decode asks the group type which names it accepts instead of looking
        /// them up here.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {};
    }
    
    /// <summary>An element class for element _MeansOfCollectionSG</summary>
    ///
    public class MeansOfCollection_CC : com.objsys.xbinder.runtime.XBDocumentCodec
    {
        
        // Constructors
        public MeansOfCollection_CC()
        {
        }
        protected bool elementEmpty;
        /// <summary>
        /// As in MeansOfDeposit_CC, the field carries its type's name, so decode reaches the type's
        /// static acceptsElem through the full namespace.
        /// </summary>
        protected _MeansOfCollectionSG _MeansOfCollectionSG;
        
        public _MeansOfCollectionSG get_MeansOfCollectionSG()
        {
            // Throws when no group is held; isSet_MeansOfCollectionSG avoids the exception.
            if ((this._MeansOfCollectionSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _MeansOfCollectionSG not set");
            }
            return this._MeansOfCollectionSG;
        }
        
        public bool isSet_MeansOfCollectionSG()
        {
            return (!(this._MeansOfCollectionSG == null));
        }
        
        public void set_MeansOfCollectionSG(_MeansOfCollectionSG value)
        {
            // Stores null as readily as a value; the getters and encode reject it later.
            this._MeansOfCollectionSG = value;
        }
        public _MeansOfCollectionSG _MeansOfCollectionSGProperty
        {
            get
            {
                if ((this._MeansOfCollectionSG == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field _MeansOfCollectionSG not set");
                }
                return this._MeansOfCollectionSG;
            }
            set
            {
                this._MeansOfCollectionSG = value;
            }
        }
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // The reader must be on the element to decode before decode reads its name.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Drops stale schema-location state, though this codec never reads such attributes
            // itself.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool goDeeper = true;
                // The group type's acceptsElem decides which elements may start it, in place of a
                // fixed root name.
                if ((goDeeper && Talravo.Dortarex.Eum.V6.Payload._MeansOfCollectionSG.acceptsElem(ns, localName)))
                {
                    #region Decode Elements
                    // Replaces any earlier group before decoding, even if the decode then fails.
                    this._MeansOfCollectionSG = new _MeansOfCollectionSG();
                    this._MeansOfCollectionSG.decode(reader, xbContext);
                    // True when more content follows the group, which is treated as an error
                    // below.
                    goDeeper = (!com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
                    #endregion
                }
                else
                {
                    if (goDeeper)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_MeansOfCollectionSG");
                    }
                }
                if (goDeeper)
                {
                    // A trailing element after the group is reported by its own namespace and
                    // name.
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            #region Encode Elements
            if ((this._MeansOfCollectionSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _MeansOfCollectionSG not set");
            }
            // The group writes all of the output; no wrapping element or schema-location
            // attributes come from this codec.
            this._MeansOfCollectionSG.encode(encoder, xbContext, true);
            #endregion
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Empty because accepted names come from the group type's acceptsElem.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {};
    }
    
    /// <summary>An element class for element _FormsheetSG</summary>
    ///
    public class Formsheet_CC : com.objsys.xbinder.runtime.XBDocumentCodec
    {
        
        // Constructors
        public Formsheet_CC()
        {
        }
        protected bool elementEmpty;
        /// <summary>
        /// Field and type share a name, hence the fully qualified static call in decode.
        /// </summary>
        protected _FormsheetSG _FormsheetSG;
        
        public _FormsheetSG get_FormsheetSG()
        {
            // Getter throws on an unset group instead of returning null.
            if ((this._FormsheetSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _FormsheetSG not set");
            }
            return this._FormsheetSG;
        }
        
        public bool isSet_FormsheetSG()
        {
            return (!(this._FormsheetSG == null));
        }
        
        public void set_FormsheetSG(_FormsheetSG value)
        {
            // A null assignment is only detected later by the getters or encode.
            this._FormsheetSG = value;
        }
        public _FormsheetSG _FormsheetSGProperty
        {
            get
            {
                if ((this._FormsheetSG == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field _FormsheetSG not set");
                }
                return this._FormsheetSG;
            }
            set
            {
                this._FormsheetSG = value;
            }
        }
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Must run first so the reader stands on the element whose name decode reads.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Clears schema-location state from an earlier use of the context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool goDeeper = true;
                // Whether the current element can start a Formsheet group is left to that type's
                // acceptsElem.
                if ((goDeeper && Talravo.Dortarex.Eum.V6.Payload._FormsheetSG.acceptsElem(ns, localName)))
                {
                    #region Decode Elements
                    // The old group is dropped before the new one is read, even if the decode then
                    // fails.
                    this._FormsheetSG = new _FormsheetSG();
                    this._FormsheetSG.decode(reader, xbContext);
                    // A true value here means content is left after the group, which fails the
                    // decode.
                    goDeeper = (!com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
                    #endregion
                }
                else
                {
                    if (goDeeper)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_FormsheetSG");
                    }
                }
                if (goDeeper)
                {
                    // Reports the first element found after the group.
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            #region Encode Elements
            if ((this._FormsheetSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _FormsheetSG not set");
            }
            // Writes only the group's own output, with nothing wrapping it.
            this._FormsheetSG.encode(encoder, xbContext, true);
            #endregion
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Unused name table; acceptsElem supplies the accepted names.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {};
    }
    
    /// <summary>An element class for element _IncomingPayloadSG</summary>
    ///
    public class IncomingPayload_CC : com.objsys.xbinder.runtime.XBDocumentCodec
    {
        
        // Constructors
        public IncomingPayload_CC()
        {
        }
        protected bool elementEmpty;
        /// <summary>
        /// Field named after its type, so the type's static acceptsElem is reached through the full
        /// namespace.
        /// </summary>
        protected _IncomingPayloadSG _IncomingPayloadSG;
        
        public _IncomingPayloadSG get_IncomingPayloadSG()
        {
            // Throws XBException when no group is held; check isSet_IncomingPayloadSG first to
            // avoid it.
            if ((this._IncomingPayloadSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _IncomingPayloadSG not set");
            }
            return this._IncomingPayloadSG;
        }
        
        public bool isSet_IncomingPayloadSG()
        {
            return (!(this._IncomingPayloadSG == null));
        }
        
        public void set_IncomingPayloadSG(_IncomingPayloadSG value)
        {
            // No null check; null is caught later by the getters or encode.
            this._IncomingPayloadSG = value;
        }
        public _IncomingPayloadSG _IncomingPayloadSGProperty
        {
            get
            {
                if ((this._IncomingPayloadSG == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field _IncomingPayloadSG not set");
                }
                return this._IncomingPayloadSG;
            }
            set
            {
                this._IncomingPayloadSG = value;
            }
        }
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Positions the reader before decode reads the current element name.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Resets schema-location state in the context before this decode.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool goDeeper = true;
                // The group type's acceptsElem decides whether the current element starts an
                // incoming payload.
                if ((goDeeper && Talravo.Dortarex.Eum.V6.Payload._IncomingPayloadSG.acceptsElem(ns, localName)))
                {
                    #region Decode Elements
                    // Replaces any held group before decoding, even when the decode fails later.
                    this._IncomingPayloadSG = new _IncomingPayloadSG();
                    this._IncomingPayloadSG.decode(reader, xbContext);
                    // Content left after the group turns goDeeper true and is rejected below.
                    goDeeper = (!com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
                    #endregion
                }
                else
                {
                    if (goDeeper)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_IncomingPayloadSG");
                    }
                }
                if (goDeeper)
                {
                    // Any element after the group fails the decode, named by its namespace and
                    // local name.
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            #region Encode Elements
            if ((this._IncomingPayloadSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _IncomingPayloadSG not set");
            }
            // No wrapping element: the group writes all of the output itself.
            this._IncomingPayloadSG.encode(encoder, xbContext, true);
            #endregion
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Empty table; the accepted names come from acceptsElem.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {};
    }
    
    /// <summary>An element class for element _OutgoingPayloadSG</summary>
    ///
    public class OutgoingPayload_CC : com.objsys.xbinder.runtime.XBDocumentCodec
    {
        
        // Constructors
        public OutgoingPayload_CC()
        {
        }
        protected bool elementEmpty;
        /// <summary>
        /// Shares its type's name, so decode qualifies the type fully for the static acceptsElem
        /// call.
        /// </summary>
        protected _OutgoingPayloadSG _OutgoingPayloadSG;
        
        public _OutgoingPayloadSG get_OutgoingPayloadSG()
        {
            // Throws when unset; isSet_OutgoingPayloadSG is the test that does not throw.
            if ((this._OutgoingPayloadSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
            }
            return this._OutgoingPayloadSG;
        }
        
        public bool isSet_OutgoingPayloadSG()
        {
            return (!(this._OutgoingPayloadSG == null));
        }
        
        public void set_OutgoingPayloadSG(_OutgoingPayloadSG value)
        {
            // Null is stored as given and rejected only by the getters or encode.
            this._OutgoingPayloadSG = value;
        }
        public _OutgoingPayloadSG _OutgoingPayloadSGProperty
        {
            get
            {
                if ((this._OutgoingPayloadSG == null))
                {
                    throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
                }
                return this._OutgoingPayloadSG;
            }
            set
            {
                this._OutgoingPayloadSG = value;
            }
        }
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Must position the reader before decode reads the element name.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Drops schema-location state kept from earlier use of the context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool goDeeper = true;
                // acceptsElem on the group type decides whether the current element can begin it.
                if ((goDeeper && Talravo.Dortarex.Eum.V6.Payload._OutgoingPayloadSG.acceptsElem(ns, localName)))
                {
                    #region Decode Elements
                    // A new group replaces the old one before decoding, even if the decode then
                    // fails.
                    this._OutgoingPayloadSG = new _OutgoingPayloadSG();
                    this._OutgoingPayloadSG.decode(reader, xbContext);
                    // True when content remains after the group, which leads to the exception
                    // below.
                    goDeeper = (!com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
                    #endregion
                }
                else
                {
                    if (goDeeper)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_OutgoingPayloadSG");
                    }
                }
                if (goDeeper)
                {
                    // Rejects a document with more than the one group, naming the extra element.
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            #region Encode Elements
            if ((this._OutgoingPayloadSG == null))
            {
                throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
            }
            // The group writes all output itself; this codec adds no tag around it.
            this._OutgoingPayloadSG.encode(encoder, xbContext, true);
            #endregion
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Empty table; acceptsElem on the group type supplies the accepted names.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {};
    }
    
    /// <summary>
    /// Holds the namespace URI and prefix that the root codecs use to write and match element
    /// names, plus static number-format objects.
    /// </summary>
    public class _Payload
    {
        /// <summary>
        /// Root matching compares namespace URIs exactly, so incoming documents must use this URI
        /// for their root to be accepted.
        /// </summary>
        public static readonly string NS_URI = "http://paymentorder.justice.eu/Payload/V2_0";
        public static readonly string NS_PREFIX = "payload";
        /// <summary>
        /// The array repeats the prefix and URI as literals instead of using the two fields above,
        /// so a change to one has to be made in both places.
        /// </summary>
        public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.objsys.xbinder.runtime.XBXmlNamespace[] {
                new com.objsys.xbinder.runtime.XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V2_0")};
        
        // Constructors
        public _Payload()
        {
        }
        /// <summary>
        /// These formats are static fields, not constants, so one instance is shared by all code
        /// that uses it, and reassigning one affects every later caller.
        /// </summary>
        public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();
        public static com.objsys.xbinder.runtime.XBDoubleFormat numFmt0 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 3, 1, 3, 1, '0', 0, 0, ((short) (0)), false, true, false, false);
        public static com.objsys.xbinder.runtime.XBDoubleFormat numFmt1 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 2, 1, 10, 1, '0', 0, 0, ((short) (0)), false, true, false, false);
    }
}
