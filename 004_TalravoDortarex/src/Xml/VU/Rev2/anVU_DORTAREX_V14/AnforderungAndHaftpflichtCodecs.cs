/*
 * Maps eight root elements of one XML namespace to and from objects, with one codec class per
 * element. Each class keeps one field for its element's content. In decode it checks the reader's
 * current element name against a static expected name. It then either converts the element's text
 * through a simple-type helper or hands the reader to a nested element object, and finally rejects
 * any further element. Encode writes the start tag, the context's schema-location attributes, the
 * content and the end tag, in that order. decodeDocument and encodeDocument wrap these calls with
 * the instance's own context for whole-document use.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    
    
    /// <summary>
    ///XmlDocument - This document encodes/decodes the following XML
    ///schema global element declaration:
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Anforderung" type="anVU_DORTAREX_V14:Anforderung">&lt;/xsd:element>
    ///</pre>
    /// </summary>
    public class Anforderung_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds the decoded content, and null means unset. The getter, the property and encode all
        /// throw rather than hand out or write a null value, while decode assigns the field only
        /// after the text conversion returns.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Anforderung anforderung;
        
        /// <summary>
        /// Throws instead of returning null, so a caller that may meet an unset field should call
        /// isSetAnforderung first.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Anforderung getAnforderung() {
            if ((anforderung == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field anforderung not set");
            }
            return anforderung;
        }
        
        /// <summary>
        /// Lets a caller test for a value without triggering the exception that the getter and the
        /// property raise on null.
        /// </summary>
        public bool isSetAnforderung() {
            return !((anforderung == null));
        }
        
        /// <summary>
        /// Accepts null, which puts the codec back into the unset state that makes encode throw.
        /// </summary>
        public void setAnforderung(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Anforderung value) {
            anforderung = value;
        }

        /// <summary>
        /// Property form of the accessors above, with the same rule: reading null throws, while
        /// assigning null is allowed.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Anforderung Anforderung {
            get {
                if ((anforderung == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field anforderung not set");
                }
                return anforderung;
            }
            set {
                this.anforderung = value;
            }
        }
        
        /// <summary>
        /// Preferred decode method, for top level documents only.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            // decode reads the name of whatever node the reader currently sits on, so the reader
            // must already be on the root element when decode runs; this call is made first for
            // that reason.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            // Passes the instance's own context, the same object that encodeDocument later passes
            // to encode, so schema-location attributes gathered here can be written back by this
            // instance.
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Encode as an XML document using the encoder.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            // encode writes no document start of its own. This wrapper adds it, so encode alone
            // can be used when the element is written inside other output.
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        ///Decode this document from the XML reader.
        ///<p/>
        ///@param reader The source of the XML to decode.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Clears schema-location attributes left in the context by an earlier use, so only
            // those found on this element remain after decoding.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                
                // Name and namespace are captured before any read. ReadString and the later
                // helpers move the reader, and these two values must describe the start element.
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // Starts true and later takes the helper's answer on whether another element
                // follows the decoded one.
                System.Boolean moreContent = true;
                
                // Compares the current element against the single expected name in particleInfo,
                // and anything else goes to the else branch.
                if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    // Taken while the reader is still on the start element, where its attributes
                    // can be read; after ReadString the reader has moved past them.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString returns the element's text content and advances the reader. An
                    // empty element yields an empty string, which is still passed on to the
                    // conversion.
                    System.String cdata = reader.ReadString();
                    // Collapses whitespace as XML Schema defines it: runs of spaces, tabs and line
                    // breaks become one space and the ends are trimmed, so '  a   b  ' reaches the
                    // conversion as 'a b'.
                    cdata = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(cdata);
                    // The field changes only if this conversion returns. If it throws, the
                    // previous value stays in place.
                    anforderung = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Anforderung.decode(cdata, xbContext);
                    // Moves on past the decoded element and reports whether another element was
                    // found; the answer drives the trailing check below.
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        // The exception names the node actually found, using the namespace and
                        // local name captured at the start.
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "anforderung");
                }
                // Only one element is allowed. An element found after the decoded one fails with
                // its own namespace and name, not the expected ones.
                if (moreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // Only XmlException from the reader is wrapped, with its full text as the message
                // and the original kept as the inner exception. Runtime exceptions thrown inside
                // the try pass through unchanged.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///Encode this element to the XML encoder.
        ///<p/>
        ///@param encoder The XML encoder.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Checked before anything is written, so an unset field leaves the encoder untouched.
            if ((anforderung == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field anforderung not set");
            }
            // Converted before the start tag is written, so a conversion that throws also aborts
            // with nothing emitted for this element.
            System.String cdata = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Anforderung.encode(anforderung, xbContext);
            // The element name and namespace come from a literal and shared constants, separate
            // from the particleInfo entry that decode uses. Renaming the element means changing
            // both places.
            encoder.encodeStartElement("Anforderung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            // Called right after the start tag so the attributes land on this element's opening
            // tag, ahead of its text.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Writes the converted string as the only content between the start and end tags.
            encoder.encodeChars(cdata);
            encoder.encodeEndElement();
        }
        public Anforderung_CC() {
        }
        /// <summary>
        /// Per-instance context, used only by decodeDocument and encodeDocument. decode and encode
        /// accept any context, so a caller driving several codecs can pass one shared context
        /// instead.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Static and shared by all instances. Index 0 holds the one name decode accepts, compared
        /// through namesMatch against the reader's namespace and local name.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[1] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Anforderung")};
    }
}
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    
    
    /// <summary>
    ///XmlDocument - This document encodes/decodes the following XML
    ///schema global element declaration:
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Beratung_am" type="anVU_DORTAREX_V14:anDatumTyp">&lt;/xsd:element>
    ///</pre>
    /// </summary>
    public class Beratung_am_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds the date content as a string. Neither the accessors nor encode reject null here,
        /// unlike the codecs that hold element objects.
        /// </summary>
        protected System.String beratung_am;
        
        /// <summary>
        /// Returns null without throwing when nothing was set or decoded; this codec has no isSet
        /// method.
        /// </summary>
        public System.String getBeratung_am() {
            return beratung_am;
        }
        
        /// <summary>
        /// No check is made, so any string, including null, is stored as given and handed unchanged
        /// to DatumTyp.encode later.
        /// </summary>
        public void setBeratung_am(System.String value) {
            beratung_am = value;
        }

        public string Beratung_am {
            get {
                return this.beratung_am;
            }
            set {
                this.beratung_am = value;
            }
        }
        
        /// <summary>
        /// Preferred decode method, for top level documents only.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            // If decode throws, beratung_am keeps its previous value, because the field is
            // assigned only after a successful conversion.
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Encode as an XML document using the encoder.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        ///Decode this document from the XML reader.
        ///<p/>
        ///@param reader The source of the XML to decode.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                System.Boolean moreContent = true;
                
                if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String cdata = reader.ReadString();
                    // Date text is collapsed before conversion, so padding or line breaks around
                    // the value inside the element never reach DatumTyp.decode; ' x ' arrives as
                    // 'x'.
                    cdata = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(cdata);
                    // DatumTyp.decode returns a string here, so the field keeps a text form rather
                    // than a date object.
                    beratung_am = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.decode(cdata, xbContext);
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "beratung_am");
                }
                // A further element after this one fails here, even though the first value has
                // already been converted and stored in beratung_am.
                if (moreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // Reader errors such as malformed markup reach callers as XBException, the same
                // type the runtime checks above throw.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///Encode this element to the XML encoder.
        ///<p/>
        ///@param encoder The XML encoder.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // No null check comes before this call, so an unset field goes straight into
            // DatumTyp.encode and the outcome depends on that method. The conversion still happens
            // before the start tag is written.
            System.String cdata = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.encode(beratung_am, xbContext);
            encoder.encodeStartElement("Beratung_am", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(cdata);
            encoder.encodeEndElement();
        }
        public Beratung_am_CC() {
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Expected name for decode. encode writes the literal 'Beratung_am', so the two strings
        /// must stay equal for output to decode again.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[1] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Beratung_am")};
    }
}
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    
    
    /// <summary>
    ///XmlDocument - This document encodes/decodes the following XML
    ///schema global element declaration:
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Beschreibung" type="anVU_DORTAREX_V14:anText">&lt;/xsd:element>
    ///</pre>
    /// </summary>
    public class Beschreibung_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Free text content. As with the date codec, this field may be null and nothing in this
        /// class rejects that.
        /// </summary>
        protected System.String beschreibung;
        
        /// <summary>
        /// Returns null without throwing when the field is unset.
        /// </summary>
        public System.String getBeschreibung() {
            return beschreibung;
        }
        
        public void setBeschreibung(System.String value) {
            beschreibung = value;
        }

        public string Beschreibung {
            get {
                return this.beschreibung;
            }
            set {
                this.beschreibung = value;
            }
        }
        
        /// <summary>
        /// Preferred decode method, for top level documents only.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Encode as an XML document using the encoder.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        ///Decode this document from the XML reader.
        ///<p/>
        ///@param reader The source of the XML to decode.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                System.Boolean moreContent = true;
                
                if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Unlike the other two text-based codecs in this file, this one does not
                    // collapse whitespace: '  a   b  ' reaches Text.decode with all its spaces and
                    // line breaks intact.
                    System.String cdata = reader.ReadString();
                    // Assigned only after Text.decode returns, so a failing conversion leaves the
                    // earlier value in place.
                    beschreibung = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Text.decode(cdata, xbContext);
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "beschreibung");
                }
                // The single-element rule holds here as well; a following element fails the decode
                // after beschreibung has already been replaced.
                if (moreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///Encode this element to the XML encoder.
        ///<p/>
        ///@param encoder The XML encoder.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Conversion happens before the start tag. A null field is passed to Text.encode as it
            // is.
            System.String cdata = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Text.encode(beschreibung, xbContext);
            encoder.encodeStartElement("Beschreibung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(cdata);
            encoder.encodeEndElement();
        }
        public Beschreibung_CC() {
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// The name decode accepts; it must match the 'Beschreibung' literal used in encode.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[1] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Beschreibung")};
    }
}
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    
    
    /// <summary>
    ///XmlDocument - This document encodes/decodes the following XML
    ///schema global element declaration:
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Deckungsanfrage" type="anVU_DORTAREX_V14:Deckungsanfrage">&lt;/xsd:element>
    ///</pre>
    /// </summary>
    public class Deckungsanfrage_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds the nested element object, built during decode or supplied through the setter.
        /// encode and both getters throw while it is null.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Deckungsanfrage_ELEM deckungsanfrage;
        
        /// <summary>
        /// Throws when unset, so it never returns null; pair it with isSetDeckungsanfrage where
        /// absence is expected.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Deckungsanfrage_ELEM getDeckungsanfrage() {
            if ((deckungsanfrage == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field deckungsanfrage not set");
            }
            return deckungsanfrage;
        }
        
        /// <summary>
        /// The only accessor that reports absence without throwing.
        /// </summary>
        public bool isSetDeckungsanfrage() {
            return !((deckungsanfrage == null));
        }
        
        public void setDeckungsanfrage(Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Deckungsanfrage_ELEM value) {
            deckungsanfrage = value;
        }

        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Deckungsanfrage_ELEM Deckungsanfrage {
            get {
                if ((deckungsanfrage == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field deckungsanfrage not set");
                }
                return deckungsanfrage;
            }
            set {
                this.deckungsanfrage = value;
            }
        }
        
        /// <summary>
        /// Preferred decode method, for top level documents only.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Encode as an XML document using the encoder.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        ///Decode this document from the XML reader.
        ///<p/>
        ///@param reader The source of the XML to decode.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                System.Boolean moreContent = true;
                
                if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    // A new object replaces the field before the nested decode runs. If that
                    // decode throws, the field holds the new, partly filled object, not the
                    // earlier one.
                    deckungsanfrage = new Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Deckungsanfrage_ELEM();
                    // Read before the nested decode moves the reader off the start element and its
                    // attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The nested object reads the element's content itself, where the text codecs
                    // call ReadString instead. Both boolean arguments are passed as false.
                    deckungsanfrage.decode(reader, xbContext, false, false);
                    // After the nested decode returns, looks for any further element; finding one
                    // fails the check below.
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "deckungsanfrage");
                }
                if (moreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///Encode this element to the XML encoder.
        ///<p/>
        ///@param encoder The XML encoder.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Fails before the start tag is written, so an unset field never produces an empty
            // element in the output.
            if ((deckungsanfrage == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field deckungsanfrage not set");
            }
            // The start tag is written first because the schema-location attributes and the nested
            // content both have to follow it.
            encoder.encodeStartElement("Deckungsanfrage", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The nested encode is called between this codec's start and end tags and fills in the
            // content, with null and false as its last two arguments.
            deckungsanfrage.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public Deckungsanfrage_CC() {
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Decode accepts only this name, and it must stay in step with the 'Deckungsanfrage'
        /// literal in encode.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[1] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Deckungsanfrage")};
    }
}
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    
    
    /// <summary>
    ///XmlDocument - This document encodes/decodes the following XML
    ///schema global element declaration:
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="GENERALI_Haftpflicht_Sparten" type="anVU_DORTAREX_V14:GENERALI_Haftpflicht_Sparten">&lt;/xsd:element>
    ///</pre>
    /// </summary>
    public class GENERALI_Haftpflicht_Sparten_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Nested element object for this codec's root element. It is null until decoded or set,
        /// and in that state encode and the getters reject it.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.GENERALI_Haftpflicht_Sparten_ELEM gENERALI_Haftpflicht_Sparten;
        
        /// <summary>
        /// Raises XBException with the field name in the message instead of returning null.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.GENERALI_Haftpflicht_Sparten_ELEM getGENERALI_Haftpflicht_Sparten() {
            if ((gENERALI_Haftpflicht_Sparten == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field gENERALI_Haftpflicht_Sparten not set");
            }
            return gENERALI_Haftpflicht_Sparten;
        }
        
        /// <summary>
        /// Tests for a value without the exception that the getter and the property throw on null.
        /// </summary>
        public bool isSetGENERALI_Haftpflicht_Sparten() {
            return !((gENERALI_Haftpflicht_Sparten == null));
        }
        
        public void setGENERALI_Haftpflicht_Sparten(Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.GENERALI_Haftpflicht_Sparten_ELEM value) {
            gENERALI_Haftpflicht_Sparten = value;
        }

        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.GENERALI_Haftpflicht_Sparten_ELEM GENERALI_Haftpflicht_Sparten {
            get {
                if ((gENERALI_Haftpflicht_Sparten == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field gENERALI_Haftpflicht_Sparten not set");
                }
                return gENERALI_Haftpflicht_Sparten;
            }
            set {
                this.gENERALI_Haftpflicht_Sparten = value;
            }
        }
        
        /// <summary>
        /// Preferred decode method, for top level documents only.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Encode as an XML document using the encoder.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        ///Decode this document from the XML reader.
        ///<p/>
        ///@param reader The source of the XML to decode.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                System.Boolean moreContent = true;
                
                if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    // Each decode creates a fresh object, so decoding twice with the same codec
                    // never merges the two results.
                    gENERALI_Haftpflicht_Sparten = new Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.GENERALI_Haftpflicht_Sparten_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Reads the element body from the reader's current position, after the start
                    // tag's attributes were taken into the context.
                    gENERALI_Haftpflicht_Sparten.decode(reader, xbContext, false, false);
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "gENERALI_Haftpflicht_Sparten");
                }
                // A further element after the decoded one is rejected, and the error gives that
                // element's namespace and name.
                if (moreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///Encode this element to the XML encoder.
        ///<p/>
        ///@param encoder The XML encoder.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // The unset check runs first, so nothing reaches the encoder when there is no value.
            if ((gENERALI_Haftpflicht_Sparten == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field gENERALI_Haftpflicht_Sparten not set");
            }
            // The literal name here and the entry in particleInfo are separate strings. Both must
            // change together, or encode output will no longer decode with this class.
            encoder.encodeStartElement("GENERALI_Haftpflicht_Sparten", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            gENERALI_Haftpflicht_Sparten.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public GENERALI_Haftpflicht_Sparten_CC() {
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Expected root name for decode, held once for all instances.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[1] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "GENERALI_Haftpflicht_Sparten")};
    }
}
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    
    
    /// <summary>
    ///XmlDocument - This document encodes/decodes the following XML
    ///schema global element declaration:
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Haftpflicht" type="anVU_DORTAREX_V14:Haftpflicht">&lt;/xsd:element>
    ///</pre>
    /// </summary>
    public class Haftpflicht_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Nested element object for the Haftpflicht root. It is null until decode or the setter
        /// fills it, and null makes encode and the getters throw.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Haftpflicht_ELEM haftpflicht;
        
        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Haftpflicht_ELEM getHaftpflicht() {
            if ((haftpflicht == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field haftpflicht not set");
            }
            return haftpflicht;
        }
        
        /// <summary>
        /// Reports whether a value is present; use it before getHaftpflicht or the property when
        /// the field may be unset.
        /// </summary>
        public bool isSetHaftpflicht() {
            return !((haftpflicht == null));
        }
        
        public void setHaftpflicht(Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Haftpflicht_ELEM value) {
            haftpflicht = value;
        }

        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Haftpflicht_ELEM Haftpflicht {
            get {
                if ((haftpflicht == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field haftpflicht not set");
                }
                return haftpflicht;
            }
            set {
                this.haftpflicht = value;
            }
        }
        
        /// <summary>
        /// Preferred decode method, for top level documents only.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Encode as an XML document using the encoder.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        ///Decode this document from the XML reader.
        ///<p/>
        ///@param reader The source of the XML to decode.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                System.Boolean moreContent = true;
                
                if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    // Replaced before the nested decode, so a failure inside it leaves a partly
                    // filled new object in the field.
                    haftpflicht = new Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Haftpflicht_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Hands the reader to the nested object, which consumes the element's content
                    // itself.
                    haftpflicht.decode(reader, xbContext, false, false);
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "haftpflicht");
                }
                // Rejects any element that follows, so the input must hold exactly this one
                // element.
                if (moreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // Keeps the original reader exception as the inner exception of the XBException.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///Encode this element to the XML encoder.
        ///<p/>
        ///@param encoder The XML encoder.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Throws before any output, so an encoder is never left with an open Haftpflicht tag
            // because of a missing value.
            if ((haftpflicht == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field haftpflicht not set");
            }
            // Opens the element with the namespace constants; the nested encode below must run
            // before encodeEndElement closes it.
            encoder.encodeStartElement("Haftpflicht", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            haftpflicht.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public Haftpflicht_CC() {
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// The one name decode accepts, matched against the reader's namespace and local name.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[1] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Haftpflicht")};
    }
}
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    
    
    /// <summary>
    ///XmlDocument - This document encodes/decodes the following XML
    ///schema global element declaration:
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Gemeldet_von" type="anVU_DORTAREX_V14:Gemeldet_von">&lt;/xsd:element>
    ///</pre>
    /// </summary>
    public class Gemeldet_von_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Nested element object for the Gemeldet_von root. Its null state is refused by encode,
        /// the getter and the property alike.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Gemeldet_von_ELEM gemeldet_von;
        
        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Gemeldet_von_ELEM getGemeldet_von() {
            if ((gemeldet_von == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field gemeldet_von not set");
            }
            return gemeldet_von;
        }
        
        /// <summary>
        /// The non-throwing way to check whether the field holds a value.
        /// </summary>
        public bool isSetGemeldet_von() {
            return !((gemeldet_von == null));
        }
        
        public void setGemeldet_von(Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Gemeldet_von_ELEM value) {
            gemeldet_von = value;
        }

        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Gemeldet_von_ELEM Gemeldet_von {
            get {
                if ((gemeldet_von == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field gemeldet_von not set");
                }
                return gemeldet_von;
            }
            set {
                this.gemeldet_von = value;
            }
        }
        
        /// <summary>
        /// Preferred decode method, for top level documents only.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Encode as an XML document using the encoder.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        ///Decode this document from the XML reader.
        ///<p/>
        ///@param reader The source of the XML to decode.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                System.Boolean moreContent = true;
                
                if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    // A new object for every decode, assigned to the field before reading, so a
                    // failed read still replaces the old value.
                    gemeldet_von = new Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.Gemeldet_von_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Schema-location attributes were taken just before this call, while the
                    // reader was still on the start element.
                    gemeldet_von.decode(reader, xbContext, false, false);
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "gemeldet_von");
                }
                // Fails when any element follows the decoded one, even though gemeldet_von has
                // already been replaced.
                if (moreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///Encode this element to the XML encoder.
        ///<p/>
        ///@param encoder The XML encoder.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // The null check comes before encodeStartElement, so the output stays untouched when
            // the field is unset.
            if ((gemeldet_von == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field gemeldet_von not set");
            }
            // Uses the literal 'Gemeldet_von'; keep it equal to the particleInfo entry so that
            // output decodes again.
            encoder.encodeStartElement("Gemeldet_von", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            gemeldet_von.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public Gemeldet_von_CC() {
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Expected name for decode, shared by all instances.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[1] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Gemeldet_von")};
    }
}
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    
    
    /// <summary>
    ///XmlDocument - This document encodes/decodes the following XML
    ///schema global element declaration:
    ///<pre>
    ///&lt;xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="KFZ-Angelegenheit" type="anVU_DORTAREX_V14:KFZ_Angelegenheit">&lt;/xsd:element>
    ///</pre>
    /// </summary>
    public class KFZ_Angelegenheit_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Nested element object for the KFZ-Angelegenheit root. It is null until set or decoded,
        /// and in that state encode and both getters throw.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.KFZ_Angelegenheit_ELEM kFZ_Angelegenheit;
        
        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.KFZ_Angelegenheit_ELEM getKFZ_Angelegenheit() {
            if ((kFZ_Angelegenheit == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field kFZ_Angelegenheit not set");
            }
            return kFZ_Angelegenheit;
        }
        
        public bool isSetKFZ_Angelegenheit() {
            return !((kFZ_Angelegenheit == null));
        }
        
        public void setKFZ_Angelegenheit(Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.KFZ_Angelegenheit_ELEM value) {
            kFZ_Angelegenheit = value;
        }

        /// <summary>
        /// Same rule as getKFZ_Angelegenheit: reading an unset value throws, and assigning null is
        /// accepted.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.KFZ_Angelegenheit_ELEM KFZ_Angelegenheit {
            get {
                if ((kFZ_Angelegenheit == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field kFZ_Angelegenheit not set");
                }
                return kFZ_Angelegenheit;
            }
            set {
                this.kFZ_Angelegenheit = value;
            }
        }
        
        /// <summary>
        /// Preferred decode method, for top level documents only.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Encode as an XML document using the encoder.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        ///Decode this document from the XML reader.
        ///<p/>
        ///@param reader The source of the XML to decode.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String nsURI = null;
                
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                System.Boolean moreContent = true;
                
                if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    // Replaced before the nested decode, so after a failure the field holds the
                    // new object rather than the previous one.
                    kFZ_Angelegenheit = new Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14.KFZ_Angelegenheit_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The nested object reads the element content from the reader's current
                    // position and leaves the reader where moveToContentElement continues.
                    kFZ_Angelegenheit.decode(reader, xbContext, false, false);
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kFZ_Angelegenheit");
                }
                // Only this one element is allowed; a following element fails with its own name.
                if (moreContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///Encode this element to the XML encoder.
        ///<p/>
        ///@param encoder The XML encoder.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Fails before any output when the field is unset.
            if ((kFZ_Angelegenheit == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field kFZ_Angelegenheit not set");
            }
            // The XML name uses a hyphen where the C# names use an underscore. The hyphenated form
            // must be written here and kept in particleInfo, since decode matches on it.
            encoder.encodeStartElement("KFZ-Angelegenheit", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            kFZ_Angelegenheit.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public KFZ_Angelegenheit_CC() {
        }
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        /// <summary>
        /// Holds the hyphenated element name that decode accepts; the underscore form would never
        /// match the reader's local name.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[1] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "KFZ-Angelegenheit")};
    }
}
