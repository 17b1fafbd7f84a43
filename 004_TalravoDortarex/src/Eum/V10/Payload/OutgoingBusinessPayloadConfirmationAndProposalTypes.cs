/*
 * Maps four XML schema types and one code list to C# objects through the xbinder runtime. Decoding
 * reads an XmlTextReader into fields, and encoding writes fields back as elements. Every complex
 * type decodes in the same order: namespaces, the empty-element check, attributes, attribute
 * validation, then child elements matched in schema order against its particleInfo names. Encoding
 * follows the same order: namespaces, an optional xsi:type, attributes, then either xsi:nil or the
 * child elements. The two outgoing types extend base types and run the base part of each step
 * before their own, so base elements come first. Required fields are tracked by null checks and
 * optional ones by separate _set flags.
 */
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes.XSDDate_Module;
using System;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Adds a required ReferenceNumber element and a required Court element after whatever the base
    /// payload type reads and writes.
    /// </summary>
    public class OutgoingBusinessPayloadType : Talravo.Dortarex.Eum.V10.Payload.OutgoingPayloadType
    {
        /// <summary>
        /// Has no set check of its own, so a value that was never assigned reads back as null
        /// instead of throwing.
        /// </summary>
        protected string referenceNumber;
        /// <summary>
        /// Null means unset. getCourt, the Court property and encodeContent all throw XBException
        /// in that state instead of returning or writing null.
        /// </summary>
        protected Talravo.Dortarex.Eum.V10.Payload.CourtType court;
                
        public string getReferenceNumber ()
        {
            return this.referenceNumber;
        }
        
        public void setReferenceNumber (string value)
        {
            this.referenceNumber = value;
        }
        
        public string ReferenceNumber
        {
            get
            {
                return this.referenceNumber;
            }
            set
            {
                this.referenceNumber = value;
            }
        }

        
        /// <summary>
        /// Throws instead of returning null, so a missing court cannot be used by accident. Call
        /// isSetCourt first when the court may be absent.
        /// </summary>
        public Talravo.Dortarex.Eum.V10.Payload.CourtType getCourt ()
        {
            if (null == this.court)
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field court not set" );
            }
            else
            {
                return this.court;
            }
            
        }
        
        /// <summary>
        /// The only way to test for a court without an exception, because the getter and the
        /// property both throw on null.
        /// </summary>
        public bool isSetCourt ()
        {
            return (null != this.court);
        }
        
        /// <summary>
        /// Passing null puts the object back in the unset state, and encodeContent will then throw.
        /// </summary>
        public void setCourt (Talravo.Dortarex.Eum.V10.Payload.CourtType value)
        {
            this.court = value;
        }
        
        /// <summary>
        /// Property form of getCourt and setCourt, with the same rule that reading an unset court
        /// throws.
        /// </summary>
        public Talravo.Dortarex.Eum.V10.Payload.CourtType Court
        {
            get
            {
                if (null == this.court)
                {
                    throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field court not set" );
                }
                return this.court;
            }
            set
            {
                this.court = value;
            }
        }

        
        /// <summary>
        /// Schema type name that encode writes as xsi:type when the enclosing declaration names a
        /// different type, so a reader can recognise this derived type.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName ((System.Object)"http://paymentorder.justice.eu/Payload/V3_0", (System.Object)"OutgoingBusinessPayloadType" );
        /// <summary>
        /// Expected child names in schema order, both in no namespace. decodeContent compares index
        /// 0 and then index 1 with the reader's current element.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object [] { new XBQualifiedName( "", "ReferenceNumber"), new XBQualifiedName( "", "Court")};

        
        /// <summary>
        /// This type declares no attributes of its own, so all attribute validation is left to the
        /// base type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs (_attrPresenceFlags);

        }
        
        /// <summary>
        /// Returns true only when the base type recognised the attribute. Any attribute the base
        /// rejects is reported back as unknown.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (base.decodeAttr( name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return  (bool) (true);
            }
            return false;

        }
        
        /// <summary>
        /// Writes only the base attributes, since this type adds none.
        /// </summary>
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs (encoder, xbContext);

        }
        
        /// <summary>
        /// Reads the base elements first, then ReferenceNumber and Court in that order. The return
        /// value tells the caller whether another element follows, and decodeAllContent decides
        /// whether such a trailing element is an error.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // Passing false lets the base stop at the first element it does not own instead of
                // rejecting it. The reader is then left on the next element for this type to read.
                bool hasNextElement = base.decodeContent( reader, xbContext, (bool) false );
                // If the base consumed all the content, both required elements are missing and the
                // outer else throws XBOccurrencesException.
                if( hasNextElement)
                {
                    System.String localName = null;
                    System.String uri = null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    // ReferenceNumber must come first. Any other name here, for example Court
                    // appearing before ReferenceNumber, throws XBUnexpectedElementException with
                    // that element's namespace and name.
                    if( (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], uri, localName)))
                    {
                        // Consumes any schema location attributes on the child element before its
                        // text is read.
                        xbContext.decodeSchemaLocationAttrs( reader);
                        // ReadString collects the element's text, which is passed to
                        // String_128_Value.decode without whitespace collapsing.
                        System.String actText = reader.ReadString();
                        this.referenceNumber = String_128_Value.decode( actText, xbContext);
                        // Advances to the next element. The name variables are refreshed only when
                        // one exists, so the Court check below compares the current element.
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
                        if( hasNextElement)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( uri, localName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0, "referenceNumber");
                        }
                    }
                    // Court is required. If the stream ends after ReferenceNumber, hasNextElement
                    // is false and the else branch throws XBOccurrencesException naming court. A
                    // different element throws XBUnexpectedElementException instead.
                    if( (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], uri, localName)))
                    {
                        // A new CourtType is created on each decode and replaces any court already
                        // held. The new object reads its own attributes and content from the
                        // reader.
                        this.court = new Talravo.Dortarex.Eum.V10.Payload.CourtType();
                        xbContext.decodeSchemaLocationAttrs( reader);
                        // Both the nil flag and the default flag are passed as false, so the court
                        // element is always decoded as real content.
                        this.court.decode( reader, xbContext, (bool) false, (bool) false );
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
                    }
                    else
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( uri, localName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0, "court");
                        }
                    }
                    // decode passes true, so a leftover sibling element is an error there. A
                    // subclass that calls with false keeps the reader on that element and reads it
                    // itself.
                    if( decodeAllContent)
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                }
                else
                {
                    // Reached when the base left no element to read, which means ReferenceNumber
                    // is missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0);
                }
                
                
                return hasNextElement;
            }
            catch( System.Xml.XmlException xSDKEx_1)
            {
                // Low-level XML parse errors are rethrown as XBException with the original kept as
                // the inner exception. Callers therefore see only the runtime's exception types.
                throw new com.objsys.xbinder.runtime.XBException( (System.Object) xSDKEx_1.ToString(), (System.Exception) xSDKEx_1);
            }
            
        }
        
        /// <summary>
        /// Writes the base content first, so the element order matches what decodeContent expects
        /// when the output is read back.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            System.String actText;
            base.encodeContent( encoder, xbContext);
            // ReferenceNumber is written unconditionally, with no set check, before Court is
            // examined.
            actText = String_128_Value.encode( this.referenceNumber, xbContext);
            encoder.encodeStartElement( (System.Object) "ReferenceNumber", (System.Object) "", (System.Object) "");
            encoder.encodeChars( (System.Object) actText);
            encoder.encodeEndElement();
            // By the time this throws, the base content and ReferenceNumber have already been
            // passed to the encoder, so the encoder holds a partly written element when the
            // exception leaves.
            if( null == this.court)
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field court not set" );
            }
            else
            {
                encoder.encodeStartElement( (System.Object) "Court", (System.Object) "", (System.Object) "");
                // A null declared type makes the court's encode write no xsi:type. Passing false
                // means its content is written instead of xsi:nil.
                this.court.encode( encoder, xbContext, (com.objsys.xbinder.runtime.XBQualifiedName) null, (bool) false );
                encoder.encodeEndElement();
            }

        }
        
        /// <summary>
        /// The reader must be positioned on this element's start tag, because namespaces, emptiness
        /// and attributes are read from there before any child element.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces( reader);
            // Captured before the attribute loop moves the reader onto attribute nodes.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement( reader);
            for( bool hasMoreAttr = reader.MoveToFirstAttribute (); hasMoreAttr;  hasMoreAttr = reader.MoveToNextAttribute ())
            {
                System.String value = reader.Value;
                System.String uri = reader.NamespaceURI;
                System.String localName = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil,
                // and namespace declarations are skipped. Only data attributes reach decodeAttr.
                if( ((int) uri.CompareTo ((System.Object)"http://www.w3.org/2001/XMLSchema-instance") != 0) && (int) uri.CompareTo ((System.Object)"http://www.w3.org/2000/xmlns/") != 0)
                {
                    // The boolean result is ignored, so an attribute that no class recognises is
                    // skipped without error.
                    this.decodeAttr( localName, uri, prefix, value, null, xbContext);
                }
                
            }
            
            // No presence array is allocated in this type. Null is passed on to decodeAttr above
            // and to the base validation here.
            this.validateAttrs( null);
            // For a nilled element only the attributes are kept. The helper checks that the
            // element has no content, and no child fields are read.
            if( isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader);
                return ;
            }
            
            // True makes any element left after Court an error, because this call reads the whole
            // element.
            this.decodeContent( reader, xbContext, (bool) true );
            return ;
        }
        
        /// <summary>
        /// elemDeclType is the type that the enclosing schema declares for the element.
        /// ignoreContent asks for a nil element that carries only attributes.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces( encoder);
            // Example: encoded where OutgoingPayloadType is the declared type, the two names
            // differ, so xsi:type OutgoingBusinessPayloadType is written. With its own XSD_TYPE or
            // a null declared type, nothing is added.
            if( (null != elemDeclType && !XSD_TYPE.equals( (System.Object) elemDeclType)))
            {
                encoder.encodeXsiType( (XBQualifiedName) XSD_TYPE);
            }
            
            this.encodeAttrs( encoder, xbContext);
            // Writes xsi:nil="true" after the attributes and skips encodeContent, so a nilled
            // element never reaches the null check on court.
            if( ignoreContent)
            {
                encoder.encodeAttr( (System.Object) "nil", (System.Object) "http://www.w3.org/2001/XMLSchema-instance", (System.Object) "xsi", (System.Object) "true");
                return ;
            }
            
            this.encodeContent( encoder, xbContext);
            return ;

        }

        /// <summary>
        /// Leaves court null, so Court must be set before encoding can succeed.
        /// </summary>
        public OutgoingBusinessPayloadType()
        {
        }
    }

    /// <summary>
    /// Adds a required Official element and an optional PhoneNumber element after the base
    /// confirmation content.
    /// </summary>
    public class OutgoingConfirmationType : Talravo.Dortarex.Eum.V10.Payload.ConfirmationType
    {
        /// <summary>
        /// Has no set flag, so a value that was never assigned reads back as null.
        /// </summary>
        protected string official;
        /// <summary>
        /// The stored text stays when the flag is cleared. Only _set_phoneNumber decides whether
        /// the number is readable and whether it is encoded.
        /// </summary>
        protected string phoneNumber;
        /// <summary>
        /// Records presence separately from the string, so a number set to null still counts as
        /// present.
        /// </summary>
        protected bool _set_phoneNumber;
        
        public string getOfficial ()
        {
            return this.official;
        }
        
        public void setOfficial (string value)
        {
            this.official = value;
        }
        
        public string Official
        {
            get
            {
                return this.official;
            }
            set
            {
                this.official = value;
            }
        }

        
        /// <summary>
        /// Throws XBException whenever the flag is clear, even if an earlier value is still stored.
        /// </summary>
        public string getPhoneNumber ()
        {
            if (!this._set_phoneNumber) 
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field phoneNumber not set" );
            }
            else
            {
                return this.phoneNumber;
            }
            
        }
        
        public bool isSetPhoneNumber ()
        {
            return this._set_phoneNumber;
        }
        
        /// <summary>
        /// Setting any value, null included, marks the number as present.
        /// </summary>
        public void setPhoneNumber (string value)
        {
            this.phoneNumber = value;
            this._set_phoneNumber = true;
        }
        
        /// <summary>
        /// Clears presence only. Example: after setPhoneNumber("555") and then setPhoneNumber(),
        /// the field still holds "555", but getPhoneNumber throws and encodeContent leaves the
        /// element out.
        /// </summary>
        public void setPhoneNumber ()
        {
            this._set_phoneNumber = false;
        }
        
        public string PhoneNumber
        {
            get
            {
                if (!this._set_phoneNumber) 
                {
                    throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field phoneNumber not set" );
                }
                return this.phoneNumber;
            }
            set
            {
                this.phoneNumber = value;
                this._set_phoneNumber = true;
            }
        }

        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName ((System.Object)"http://paymentorder.justice.eu/Payload/V3_0", (System.Object)"OutgoingConfirmationType" );
        /// <summary>
        /// Official then PhoneNumber, both in no namespace, in the order decodeContent checks them.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object [] { new XBQualifiedName( "", "Official"), new XBQualifiedName( "", "PhoneNumber")};

        
        /// <summary>
        /// This type declares no attributes, so validation is delegated entirely to the base type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs (_attrPresenceFlags);

        }
        
        /// <summary>
        /// Accepts only attributes that the base type recognises.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (base.decodeAttr( name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return  (bool) (true);
            }
            return false;

        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs (encoder, xbContext);

        }
        
        /// <summary>
        /// Follows the same sequence as the business payload: Official is required after the base
        /// content and PhoneNumber is optional.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // False lets the base stop at the first element it does not own and leave it for
                // this method.
                bool hasNextElement = base.decodeContent( reader, xbContext, (bool) false );
                if( hasNextElement)
                {
                    System.String localName = null;
                    System.String uri = null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    // Official must be the first element after the base content. Any other name
                    // throws XBUnexpectedElementException.
                    if( (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        System.String actText = reader.ReadString();
                        this.official = String_128_Value.decode( actText, xbContext);
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
                        if( hasNextElement)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( uri, localName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0, "official");
                        }
                    }
                    // PhoneNumber is optional. If the next element is something else, nothing is
                    // thrown here and that element is left for the decodeAllContent check.
                    if( (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        System.String actText = reader.ReadString();
                        this.phoneNumber = String_128_Value.decode( actText, xbContext);
                        // The flag is set only after the text has decoded, so a decode that throws
                        // first leaves the earlier flag unchanged.
                        this._set_phoneNumber = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
                    }
                    // With true, any element after Official other than a single PhoneNumber,
                    // including a second PhoneNumber, throws XBUnexpectedElementException.
                    if( decodeAllContent)
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                }
                else
                {
                    // The base consumed all the content, so Official is missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0);
                }
                
                
                return hasNextElement;
            }
            catch( System.Xml.XmlException xSDKEx_2)
            {
                // Wraps parse errors so that callers handle only runtime exceptions.
                throw new com.objsys.xbinder.runtime.XBException( (System.Object) xSDKEx_2.ToString(), (System.Exception) xSDKEx_2);
            }
            
        }
        
        /// <summary>
        /// Writes the base content, then Official every time, then PhoneNumber only when it is
        /// flagged as present.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            System.String actText;
            base.encodeContent( encoder, xbContext);
            actText = String_128_Value.encode( this.official, xbContext);
            encoder.encodeStartElement( (System.Object) "Official", (System.Object) "", (System.Object) "");
            encoder.encodeChars( (System.Object) actText);
            encoder.encodeEndElement();
            // Tests the flag instead of null, so a number that is present but null is still passed
            // to the encoder.
            if( this._set_phoneNumber)
            {
                actText = String_128_Value.encode( this.phoneNumber, xbContext);
                encoder.encodeStartElement( (System.Object) "PhoneNumber", (System.Object) "", (System.Object) "");
                encoder.encodeChars( (System.Object) actText);
                encoder.encodeEndElement();
            }

        }
        
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // One presence slot is created here and shared by decodeAttr and validateAttrs for
            // this element.
            bool[] _attrPresenceFlags = new bool[1];
            this.decodeNamespaces( reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement( reader);
            for( bool hasMoreAttr = reader.MoveToFirstAttribute (); hasMoreAttr;  hasMoreAttr = reader.MoveToNextAttribute ())
            {
                System.String value = reader.Value;
                System.String uri = reader.NamespaceURI;
                System.String localName = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Attributes in the schema instance namespace and namespace declarations are
                // skipped.
                if( ((int) uri.CompareTo ((System.Object)"http://www.w3.org/2001/XMLSchema-instance") != 0) && (int) uri.CompareTo ((System.Object)"http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr( localName, uri, prefix, value, _attrPresenceFlags, xbContext);
                }
                
            }
            
            this.validateAttrs( _attrPresenceFlags);
            // A nilled element keeps only its attributes and must have no content.
            if( isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader);
                return ;
            }
            
            // True rejects any element left after PhoneNumber.
            this.decodeContent( reader, xbContext, (bool) true );
            return ;
        }
        
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces( encoder);
            // Writes xsi:type only when a declared type is given and it differs from this type's
            // name.
            if( (null != elemDeclType && !XSD_TYPE.equals( (System.Object) elemDeclType)))
            {
                encoder.encodeXsiType( (XBQualifiedName) XSD_TYPE);
            }
            
            this.encodeAttrs( encoder, xbContext);
            // Writes xsi:nil after the attributes and omits the content, so Official is not
            // written.
            if( ignoreContent)
            {
                encoder.encodeAttr( (System.Object) "nil", (System.Object) "http://www.w3.org/2001/XMLSchema-instance", (System.Object) "xsi", (System.Object) "true");
                return ;
            }
            
            this.encodeContent( encoder, xbContext);
            return ;

        }

        /// <summary>
        /// Starts with official null and the phone flag clear.
        /// </summary>
        public OutgoingConfirmationType()
        {
        }
    }

    /// <summary>
    /// Closed code list with eleven fixed instances. decode maps text to one of them and encode
    /// maps back, so a code always yields the same object and instances can be compared by
    /// reference.
    /// </summary>
    public class ReasonOfProposalCatalogType
    {
        private string lexicalValue;
        private string actualValue;
        /// <summary>
        /// Declared before the instances because static initialisers run in textual order. This
        /// null assignment therefore runs first, and the context that assignValue creates while x01
        /// is built is not overwritten afterwards.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        /// <summary>
        /// Each instance stores its two-character code as both its lexical value and its actual
        /// value.
        /// </summary>
        public static readonly ReasonOfProposalCatalogType x01 = new ReasonOfProposalCatalogType( "01");
        public static readonly ReasonOfProposalCatalogType x02 = new ReasonOfProposalCatalogType( "02");
        public static readonly ReasonOfProposalCatalogType x03 = new ReasonOfProposalCatalogType( "03");
        public static readonly ReasonOfProposalCatalogType x04 = new ReasonOfProposalCatalogType( "04");
        public static readonly ReasonOfProposalCatalogType x05 = new ReasonOfProposalCatalogType( "05");
        public static readonly ReasonOfProposalCatalogType x06 = new ReasonOfProposalCatalogType( "06");
        public static readonly ReasonOfProposalCatalogType x07 = new ReasonOfProposalCatalogType( "07");
        public static readonly ReasonOfProposalCatalogType x08 = new ReasonOfProposalCatalogType( "08");
        public static readonly ReasonOfProposalCatalogType x09 = new ReasonOfProposalCatalogType( "09");
        public static readonly ReasonOfProposalCatalogType x10 = new ReasonOfProposalCatalogType( "10");
        public static readonly ReasonOfProposalCatalogType x11 = new ReasonOfProposalCatalogType( "11");

        
        /// <summary>
        /// Private, so the eleven static instances are the only ones, which keeps reference
        /// comparison meaningful.
        /// </summary>
        private ReasonOfProposalCatalogType (string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        /// <summary>
        /// Creates the shared XBContext the first time it runs, which is while x01 is built. It
        /// then copies the lexical text to the actual value without conversion.
        /// </summary>
        private void assignValue ()
        {
            // The check is not synchronised, but it runs only from the private constructor, and
            // that is called only by the static field initialisers, which .NET runs once per type.
            if (null == ReasonOfProposalCatalogType.xbContext)
            {
                ReasonOfProposalCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext ();
            }
            
            this.actualValue = this.lexicalValue;
        }
        
        /// <summary>
        /// Returns the code text, the same string that toString returns.
        /// </summary>
        public string valueOf ()
        {
            return this.actualValue;
        }
        
        /// <summary>
        /// Searches linearly in code order. string.CompareTo is culture-sensitive, and a result of
        /// zero counts as a match. Example: "03" fails against x01 and x02 and returns x03 after
        /// three comparisons.
        /// </summary>
        static public ReasonOfProposalCatalogType validate (string value)
        {
            if ((int) ReasonOfProposalCatalogType.x01.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x01;
            }
            
            if ((int) ReasonOfProposalCatalogType.x02.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x02;
            }
            
            if ((int) ReasonOfProposalCatalogType.x03.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x03;
            }
            
            if ((int) ReasonOfProposalCatalogType.x04.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x04;
            }
            
            if ((int) ReasonOfProposalCatalogType.x05.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x05;
            }
            
            if ((int) ReasonOfProposalCatalogType.x06.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x06;
            }
            
            if ((int) ReasonOfProposalCatalogType.x07.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x07;
            }
            
            if ((int) ReasonOfProposalCatalogType.x08.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x08;
            }
            
            if ((int) ReasonOfProposalCatalogType.x09.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x09;
            }
            
            if ((int) ReasonOfProposalCatalogType.x10.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x10;
            }
            
            if ((int) ReasonOfProposalCatalogType.x11.actualValue.CompareTo ((System.Object)value) == 0)
            {
                return ReasonOfProposalCatalogType.x11;
            }
            
            // Reached for any text that matches no code, for example "3", "12" or " 01". Null also
            // ends up here because every string compares greater than null. The message wraps the
            // value in quotes, so null produces two quotes with nothing between them.
            throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
        }
        
        /// <summary>
        /// Kept alongside ToString, and both return the lexical code.
        /// </summary>
        public string toString ()
        {
            return this.lexicalValue;
        }
        
        public override string ToString ()
        {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// A null value throws NullReferenceException from the toString call. The context argument
        /// is not used.
        /// </summary>
        public static string encode (ReasonOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = value.toString();
            return text;
        }
        
        /// <summary>
        /// Text must equal one of the eleven codes exactly, or validate's XBEnumException
        /// propagates. The complex types collapse whitespace before calling this.
        /// </summary>
        static public ReasonOfProposalCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            ReasonOfProposalCatalogType value = null;
            string inpText = text;
            value = ReasonOfProposalCatalogType.validate( inpText);
            return value;
        }



    }

    /// <summary>
    /// Element with a required id attribute, a required Code taken from the catalog and an optional
    /// free-text Explanation.
    /// </summary>
    public class ReasonOfProposalType : com.objsys.xbinder.runtime.XBComplexType
    {
        /// <summary>
        /// Holds the attribute value, whitespace-collapsed when it comes from decoding. Only the
        /// setters and decodeAttr assign it.
        /// </summary>
        protected System.String id;
        /// <summary>
        /// Set by decode before the attributes are read. When it is true, decodeContent reads
        /// nothing from the stream.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null means unset. The getters and encodeContent throw XBException in that state.
        /// </summary>
        protected ReasonOfProposalCatalogType code;
        protected string explanation;
        /// <summary>
        /// Presence flag for Explanation, kept apart from the text so that clearing it does not
        /// erase the value.
        /// </summary>
        protected bool _set_explanation;
        
        public string getId ()
        {
            return this.id;
        }
        
        public void setId (string value)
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


        /// <summary>
        /// Throws instead of returning null. Use isSetCode to test for presence.
        /// </summary>
        public ReasonOfProposalCatalogType getCode ()
        {
            if (null == this.code)
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field code not set" );
            }
            else
            {
                return this.code;
            }
            
        }
        
        public bool isSetCode ()
        {
            return (null != this.code);
        }
        
        public void setCode (ReasonOfProposalCatalogType value)
        {
            this.code = value;
        }
        
        public ReasonOfProposalCatalogType Code
        {
            get
            {
                if (null == this.code)
                {
                    throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field code not set" );
                }
                
                return this.code;
            }
            
            set
            {
                this.code = value;
            }
        }

        
        public string getExplanation ()
        {
            if (!this._set_explanation) 
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field explanation not set" );
            }
            else
            {
                return this.explanation;
            }
            
        }
        
        public bool isSetExplanation ()
        {
            return this._set_explanation;
        }
        
        public void setExplanation (string value)
        {
            this.explanation = value;
            this._set_explanation = true;
        }
        
        /// <summary>
        /// Clears presence but keeps the text, so the element is left out on encode and the getters
        /// throw.
        /// </summary>
        public void setExplanation ()
        {
            this._set_explanation = false;
        }
        
        public string Explanation
        {
            get
            {
                if (!this._set_explanation) 
                {
                    throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field explanation not set" );
                }
                return this.explanation;
            }
            set
            {
                this.explanation = value;
                this._set_explanation = true;
            }
        }

        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName ((System.Object)"http://paymentorder.justice.eu/Payload/V3_0", (System.Object)"ReasonOfProposalType" );
        /// <summary>
        /// Code then Explanation, in no namespace, in the order they are decoded and encoded.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object [] { new XBQualifiedName( "", "Code"), new XBQualifiedName( "", "Explanation")};

        
        /// <summary>
        /// Slot 0 stands for id. Example: an element without id, or with id in some namespace,
        /// leaves the slot false, and decode throws XBValidationException before any content is
        /// read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0]) 
            {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }
        
        /// <summary>
        /// Matches only an id attribute in no namespace. Anything else returns false and decode
        /// passes over it. Example: id=" a  b " is stored as "a b".
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if ((int) name.CompareTo ((System.Object)"id") == 0 && (int) ns.CompareTo ((System.Object)"") == 0)
            {
                text = XBSimpleType.whitespaceCollapse( text);
                this.id = text;
                _attrPresenceFlags[0] = (bool) (true);
                return true;
            }
            
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // id is written on every encode, with no presence check.
            string id = this.id;
            encoder.encodeAttr( (System.Object) "id", (System.Object) "", (System.Object) "", (System.Object) id);
        }
        
        /// <summary>
        /// Content is mandatory. An empty element that is not nilled throws XBOccurrencesException
        /// because Code is missing.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNextElement;
                // For a self-closing tag nothing is read from the stream, and the missing Code is
                // reported in the else branch further down.
                if (elementEmpty)
                {
                    hasNextElement = (bool) (false);
                }
                else
                {
                    // Moves from the start tag to the first child element and returns false when
                    // there is none.
                    hasNextElement = XMLStreamHelper.moveToContentElement( reader);
                }
                if( hasNextElement)
                {
                    System.String localName = null;
                    System.String uri = null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    if( (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        System.String actText = reader.ReadString();
                        // Collapsed before lookup so that surrounding spaces do not cause an enum
                        // mismatch. For example, " 05 " becomes "05" and decodes to x05.
                        actText = XBSimpleType.whitespaceCollapse( actText);
                        // Text that matches no code throws XBEnumException from the catalog, and
                        // that exception is not wrapped by the catch below.
                        this.code = ReasonOfProposalCatalogType.decode( actText, xbContext);
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
                        if( hasNextElement)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( uri, localName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0, "code");
                        }
                    }
                    // Explanation is optional. A different element is left for the
                    // decodeAllContent check.
                    if( (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        System.String actText = reader.ReadString();
                        // Explanation text is kept as read, without whitespace collapsing, unlike
                        // Code.
                        this.explanation = String_16384_Value.decode( actText, xbContext);
                        this._set_explanation = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
                    }
                    // decode passes true, so any element after Explanation, or after Code when no
                    // Explanation is present, is rejected.
                    if( decodeAllContent)
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                }
                else
                {
                    // The element has child content but no child element, so Code is missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0);
                }
                
                
                return hasNextElement;
            }
            catch( System.Xml.XmlException xSDKEx_3)
            {
                // Rethrows parse errors as XBException with the original as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException( (System.Object) xSDKEx_3.ToString(), (System.Exception) xSDKEx_3);
            }
            
        }

        /// <summary>
        /// Code is checked before any child is written, so a missing code throws with no child
        /// elements emitted. The attributes have already been written by encode.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            System.String actText;
            if (null == this.code)
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field code not set" );
            }
            else
            {
                actText = ReasonOfProposalCatalogType.encode( this.code, xbContext);
                encoder.encodeStartElement( (System.Object) "Code", (System.Object) "", (System.Object) "");
                encoder.encodeChars( (System.Object) actText);
                encoder.encodeEndElement();
                // Tests the flag instead of null, so a present but null explanation is still
                // passed to the encoder.
                if( this._set_explanation)
                {
                    actText = String_16384_Value.encode( this.explanation, xbContext);
                    encoder.encodeStartElement( (System.Object) "Explanation", (System.Object) "", (System.Object) "");
                    encoder.encodeChars( (System.Object) actText);
                    encoder.encodeEndElement();
                }
            }
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // One slot, which records whether id was seen.
            bool[] _attrPresenceFlags = new bool[1];
            this.decodeNamespaces( reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement( reader);
            for( bool hasMoreAttr = reader.MoveToFirstAttribute (); hasMoreAttr;  hasMoreAttr = reader.MoveToNextAttribute ())
            {
                System.String value = reader.Value;
                System.String uri = reader.NamespaceURI;
                System.String localName = reader.LocalName;
                System.String prefix = reader.Prefix;
                if( ((int) uri.CompareTo ((System.Object)"http://www.w3.org/2001/XMLSchema-instance") != 0) && (int) uri.CompareTo ((System.Object)"http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr( localName, uri, prefix, value, _attrPresenceFlags, xbContext);
                }
                
            }
            
            // Runs before the nil check, so even a nilled element without id throws.
            this.validateAttrs( _attrPresenceFlags);
            if( isNilled)
            {
                // Nilled: only the attributes are kept, and the element must have no content.
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader);
                return ;
            }
            
            // True makes trailing elements an error.
            this.decodeContent( reader, xbContext, (bool) true );
            return ;
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces( encoder);
            // Writes xsi:type only when a declared type differs from ReasonOfProposalType.
            if( (null != elemDeclType && !XSD_TYPE.equals( (System.Object) elemDeclType)))
            {
                encoder.encodeXsiType( (XBQualifiedName) XSD_TYPE);
            }
            
            this.encodeAttrs( encoder, xbContext);
            if( ignoreContent)
            {
                // The attributes, id included, are already written. Only the child elements are
                // left out.
                encoder.encodeAttr( (System.Object) "nil", (System.Object) "http://www.w3.org/2001/XMLSchema-instance", (System.Object) "xsi", (System.Object) "true");
                return ;
            }
            
            this.encodeContent( encoder, xbContext);
            return ;
        }
        
        /// <summary>
        /// Starts with id and code null and the explanation flag clear, so Code must be set before
        /// encoding.
        /// </summary>
        public ReasonOfProposalType()
        {
        }
    }

    /// <summary>
    /// Same layout and rules as ReasonOfProposalType, except that Code values are read and written
    /// through LanguageOfProposalCatalogType.
    /// </summary>
    public class LanguageType : com.objsys.xbinder.runtime.XBComplexType
    {
        protected System.String id;
        protected bool elementEmpty;
        /// <summary>
        /// Null means unset. The getters and encodeContent throw XBException for it.
        /// </summary>
        protected LanguageOfProposalCatalogType code;
        protected string explanation;
        /// <summary>
        /// Presence flag for Explanation, separate from the stored text.
        /// </summary>
        protected bool _set_explanation;
        
        public string getId ()
        {
            return this.id;
        }
        
        public void setId (string value)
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


        public LanguageOfProposalCatalogType getCode ()
        {
            if (null == this.code)
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field code not set" );
            }
            else
            {
                return this.code;
            }
            
        }
        
        public bool isSetCode ()
        {
            return (null != this.code);
        }
        
        public void setCode (LanguageOfProposalCatalogType value)
        {
            this.code = value;
        }
        
        public LanguageOfProposalCatalogType Code
        {
            get
            {
                if (null == this.code)
                {
                    throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field code not set" );
                }
                
                return this.code;
            }
            
            set
            {
                this.code = value;
            }
        }

        
        public string getExplanation ()
        {
            if (!this._set_explanation) 
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field explanation not set" );
            }
            else
            {
                return this.explanation;
            }
            
        }
        
        public bool isSetExplanation ()
        {
            return this._set_explanation;
        }
        
        public void setExplanation (string value)
        {
            this.explanation = value;
            this._set_explanation = true;
        }
        
        /// <summary>
        /// Clears presence only, and the previous text stays in the field.
        /// </summary>
        public void setExplanation ()
        {
            this._set_explanation = false;
        }
        
        public string Explanation
        {
            get
            {
                if (!this._set_explanation) 
                {
                    throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field explanation not set" );
                }
                return this.explanation;
            }
            set
            {
                this.explanation = value;
                this._set_explanation = true;
            }
        }

        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName ((System.Object)"http://paymentorder.justice.eu/Payload/V3_0", (System.Object)"LanguageType" );
        protected static System.Object[] particleInfo = new System.Object [] { new XBQualifiedName( "", "Code"), new XBQualifiedName( "", "Explanation")};

        
        /// <summary>
        /// Throws XBValidationException when no id attribute in no namespace was found.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0]) 
            {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }
        
        /// <summary>
        /// Accepts only id in no namespace, collapses its whitespace and marks slot 0.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if ((int) name.CompareTo ((System.Object)"id") == 0 && (int) ns.CompareTo ((System.Object)"") == 0)
            {
                text = XBSimpleType.whitespaceCollapse( text);
                this.id = text;
                _attrPresenceFlags[0] = (bool) (true);
                return true;
            }
            
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string id = this.id;
            encoder.encodeAttr( (System.Object) "id", (System.Object) "", (System.Object) "", (System.Object) id);
        }
        
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNextElement;
                // A self-closing tag reads nothing, and the missing Code is reported below.
                if (elementEmpty)
                {
                    hasNextElement = (bool) (false);
                }
                else
                {
                    hasNextElement = XMLStreamHelper.moveToContentElement( reader);
                }
                if( hasNextElement)
                {
                    System.String localName = null;
                    System.String uri = null;
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                    if( (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        System.String actText = reader.ReadString();
                        // Collapsed before the catalog lookup so that surrounding spaces are
                        // ignored.
                        actText = XBSimpleType.whitespaceCollapse( actText);
                        // Conversion and handling of unknown text are left to
                        // LanguageOfProposalCatalogType.decode.
                        this.code = LanguageOfProposalCatalogType.decode( actText, xbContext);
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
                        if( hasNextElement)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( uri, localName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0, "code");
                        }
                    }
                    // Explanation is optional and is decoded without collapsing.
                    if( (hasNextElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs( reader);
                        System.String actText = reader.ReadString();
                        this.explanation = String_16384_Value.decode( actText, xbContext);
                        this._set_explanation = true;
                        hasNextElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
                    }
                    // decode passes true, so leftover elements are rejected.
                    if( decodeAllContent)
                    {
                        if( hasNextElement)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                }
                else
                {
                    // No child element was found, so the required Code is missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException( (System.Int32) 0);
                }
                
                
                return hasNextElement;
            }
            catch( System.Xml.XmlException xSDKEx_4)
            {
                throw new com.objsys.xbinder.runtime.XBException( (System.Object) xSDKEx_4.ToString(), (System.Exception) xSDKEx_4);
            }
            
        }

        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            System.String actText;
            // Checked before any child is written, so a missing code throws after only the
            // attributes were emitted.
            if (null == this.code)
            {
                throw new com.objsys.xbinder.runtime.XBException ((System.Object)"field code not set" );
            }
            else
            {
                actText = LanguageOfProposalCatalogType.encode( this.code, xbContext);
                encoder.encodeStartElement( (System.Object) "Code", (System.Object) "", (System.Object) "");
                encoder.encodeChars( (System.Object) actText);
                encoder.encodeEndElement();
                // Written only when the flag is set, even if the text is null.
                if( this._set_explanation)
                {
                    actText = String_16384_Value.encode( this.explanation, xbContext);
                    encoder.encodeStartElement( (System.Object) "Explanation", (System.Object) "", (System.Object) "");
                    encoder.encodeChars( (System.Object) actText);
                    encoder.encodeEndElement();
                }
            }
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            bool[] _attrPresenceFlags = new bool[1];
            this.decodeNamespaces( reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement( reader);
            for( bool hasMoreAttr = reader.MoveToFirstAttribute (); hasMoreAttr;  hasMoreAttr = reader.MoveToNextAttribute ())
            {
                System.String value = reader.Value;
                System.String uri = reader.NamespaceURI;
                System.String localName = reader.LocalName;
                System.String prefix = reader.Prefix;
                if( ((int) uri.CompareTo ((System.Object)"http://www.w3.org/2001/XMLSchema-instance") != 0) && (int) uri.CompareTo ((System.Object)"http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr( localName, uri, prefix, value, _attrPresenceFlags, xbContext);
                }
                
            }
            
            this.validateAttrs( _attrPresenceFlags);
            if( isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader);
                return ;
            }
            
            this.decodeContent( reader, xbContext, (bool) true );
            return ;
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces( encoder);
            if( (null != elemDeclType && !XSD_TYPE.equals( (System.Object) elemDeclType)))
            {
                encoder.encodeXsiType( (XBQualifiedName) XSD_TYPE);
            }
            
            this.encodeAttrs( encoder, xbContext);
            // Writes xsi:nil after the attributes and omits Code and Explanation.
            if( ignoreContent)
            {
                encoder.encodeAttr( (System.Object) "nil", (System.Object) "http://www.w3.org/2001/XMLSchema-instance", (System.Object) "xsi", (System.Object) "true");
                return ;
            }
            
            this.encodeContent( encoder, xbContext);
            return ;
        }
        
        /// <summary>
        /// Starts with id and code null and the explanation flag clear.
        /// </summary>
        public LanguageType()
        {
        }
    }

}
