/*
 * Maps four record types to XML elements and back: one with CityOfSignature and DateOfSignature,
 * one with KindOfRelationship and a nested Represented element, one with Entry, IdentifierOfMedia
 * and KindOfMedia, and one with Role. In each, decode reads the required id attribute, validates
 * it, honours a caller-supplied nil flag, then hands the children to decodeContent. encode mirrors
 * this: namespaces, an optional xsi:type, id, then xsi:nil or the children. Children must follow
 * the particleInfo order and all are required. decode sets elementEmpty, which decodeContent
 * reads, so decodeContent depends on decode running first.
 */
namespace Talravo.Dortarex.Eum.V5.Payload {
    /// <summary>
    /// Maps an element carrying an id attribute and exactly two children, CityOfSignature then
    /// DateOfSignature, both stored as strings after passing through their value decoders.
    /// </summary>
    public  class ConfirmationType : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Qualified schema name of this type. encode compares it with the declared element type to
        /// decide whether to write xsi:type; a caller that passes null or this same name gets none.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "ConfirmationType");
        /// <summary>
        /// Expected child names in document order, each with an empty namespace, so the children
        /// are unqualified. decodeContent indexes this array, so slot 0 must stay CityOfSignature
        /// and slot 1 DateOfSignature, matching the order encodeContent writes.
        /// </summary>
        protected  static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("", "CityOfSignature"), new com.objsys.xbinder.runtime.XBQualifiedName("", "DateOfSignature") };

        /// <summary>
        /// Required on decode: decode throws a validation exception when the element lacks it.
        /// encodeAttrs hands whatever is stored here to the encoder with no presence check.
        /// </summary>
        protected   string id;
        /// <summary>
        /// True when the element being decoded was written in self-closing form. decode overwrites
        /// it on every call, and decodeContent reads it to decide whether to look for children at
        /// all.
        /// </summary>
        protected   bool elementEmpty;
        protected   string cityOfSignature;
        /// <summary>
        /// Kept as text. On decode the whitespace-collapsed content goes through DateValue.decode,
        /// and on encode DateValue.encode turns it back into element text.
        /// </summary>
        protected   string dateOfSignature;

        public   string getId() {
            return id;
        }

        public   void setId(string value) {
            id = value;
        }

        public string Id { get { return id; } set { id = value;}}

        /// <summary>
        /// Unlike the catalog-typed fields of the other types here, the string fields have no set
        /// check: this getter, getId and getDateOfSignature return null when nothing was decoded or
        /// set.
        /// </summary>
        public   string getCityOfSignature() {
            return cityOfSignature;
        }

        public   void setCityOfSignature(string value) {
            cityOfSignature = value;
        }

        public string CityOfSignature { get { return cityOfSignature; } set { cityOfSignature = value;}}

        public   string getDateOfSignature() {
            return dateOfSignature;
        }

        public   void setDateOfSignature(string value) {
            dateOfSignature = value;
        }

        public string DateOfSignature { get { return dateOfSignature; } set { dateOfSignature = value;}}

        /// <summary>
        /// Called after every attribute has been seen. Slot 0 of the flags array stands for id, so
        /// an element with no attributes at all is rejected here before any child is read.
        /// </summary>
        protected  virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (! _attrPresenceFlags[0]) throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id" );
        }

        /// <summary>
        /// Recognises only an unqualified attribute named id. Its value is whitespace-collapsed, so
        /// "  A1  " becomes "A1", and flag 0 is set. Any other attribute returns false and nothing
        /// is stored; decode ignores the result, so such attributes are skipped.
        /// </summary>
        protected  virtual bool decodeAttr(string name, string  ns, string  prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (name.CompareTo("id" ) == 0
              &&  ns.CompareTo("" ) == 0)  {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse (text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Writes id as an unqualified attribute. encode calls this before it checks for nil, so
        /// even a nilled element carries its id.
        /// </summary>
        protected  virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string a = id;
            encoder.encodeAttr ("id" , "", "", a);
        }

        /// <summary>
        /// Walks the children in schema order with the one reader cursor. Each match reads the
        /// child's text, stores the decoded value and advances; any mismatch or shortfall throws.
        /// When decodeAllContent is true, any element after DateOfSignature is an error. When it is
        /// false, the reader is left on that element and true is returned.
        /// </summary>
        protected  virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContent;
                // A self-closing element has no children to move to, so the reader is not
                // advanced. The resulting false leads straight to the occurrences exception below,
                // because at least one child is required.
                if (elementEmpty)
                  moreContent = false;
                else
                   moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);

                // True here means the reader sits on a child start element. Its name and namespace
                // are captured for the match tests that follow.
                if (moreContent)  {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // namesMatch compares the captured namespace and local name with slot 0. A
                    // first child named DateOfSignature, for example, fails this test.
                    if (moreContent &&
                       com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0] ,  ns,  localName))  {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // ReadString returns the element's text, and it is passed on without
                        // whitespace collapsing. Leading or trailing spaces therefore reach
                        // String_128_Value.decode unchanged, unlike the date below.
                        string content0 = reader.ReadString ();
                        cityOfSignature = String_128_Value.decode (content0, xbContext);

                        // Moves past the finished child. Name and namespace are refreshed only
                        // when another child element follows, because the next test reads them.
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent)  {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else  {
                        // At the first child moreContent is true, so a wrongly named first element
                        // raises the unexpected-element exception with its namespace and name.
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (ns, localName);
                        else
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "cityOfSignature" );
                    }

                    // A missing DateOfSignature shows up as moreContent false, for example in an
                    // element holding only CityOfSignature. It is reported through the occurrences
                    // exception naming dateOfSignature.
                    if (moreContent &&
                       com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1] ,  ns,  localName))  {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string content1 = reader.ReadString ();
                        // Dates are collapsed before decoding, so newlines and indentation from
                        // pretty-printed XML are gone before DateValue.decode sees the text.
                        content1 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(content1);
                        dateOfSignature = DateValue.decode (content1, xbContext);

                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    }
                    else  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (ns, localName);
                        else
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "dateOfSignature" );
                    }

                    // Anything left after the last child counts as surplus only when the whole
                    // content must be consumed. decode passes true, so extra trailing elements
                    // fail there.
                    if (decodeAllContent)  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException (0);

                // With decodeAllContent true this can only be false, because a true value would
                // have thrown above.
                return moreContent;
            }
            catch (System.Xml.XmlException e) {
                // Reader-level parse errors are rethrown as XBException, using the original's text
                // as the message and keeping the original as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes both children in the order decodeContent expects. Each is an unqualified start
        /// element, its encoded text and an end element, and the local a is reused for the second
        /// value.
        /// </summary>
        protected  virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string a = String_128_Value.encode (cityOfSignature, xbContext);
            encoder.encodeStartElement ("CityOfSignature", "", "");
            encoder.encodeChars (a);
            encoder.encodeEndElement ();
            a = DateValue.encode (dateOfSignature, xbContext);
            encoder.encodeStartElement ("DateOfSignature", "", "");
            encoder.encodeChars (a);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Reads one element, starting with the reader on its start tag. isNilled comes from the
        /// caller: the attribute loop skips every schema-instance attribute, so xsi:nil is never
        /// inspected here.
        /// </summary>
        public  virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] attrPresenceFlags = new bool[1];
            base.decodeNamespaces (reader);
            // Captured before the attribute loop, because once the reader moves onto an attribute
            // the current node is that attribute, not the element.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
            // Steps through every attribute on the element. Value, namespace, name and prefix are
            // read while the reader sits on each attribute.
            for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ())  {
                string value = reader.Value;
                string attrUri = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Skips schema-instance attributes such as xsi:type and xsi:nil, and namespace
                // declarations already handled by decodeNamespaces. Every other attribute goes to
                // decodeAttr.
                if (attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance" ) != 0
                  &&  attrUri.CompareTo("http://www.w3.org/2000/xmlns/" ) != 0)
                    decodeAttr (attrLocalName, attrUri, attrPrefix, value, attrPresenceFlags, xbContext);
            }

            // Runs before the nil check, so a nilled element that lacks id is still rejected.
            validateAttrs (attrPresenceFlags);
            // A nilled element must have no content; assertEmptyElement enforces that. Decoding
            // then stops with both children left null.
            if (isNilled)  {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Passes true so that surplus trailing children are rejected.
            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Writes the element's namespaces and attributes, then either a nil marker or the
        /// children. The caller opens and closes the element itself, as RelationType.encodeContent
        /// does around Represented.
        /// </summary>
        public  virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces (encoder);
            // Writes xsi:type only when the caller names a declared type that differs from
            // XSD_TYPE. With null, which RelationType passes for its nested child, nothing is
            // written.
            if (elemDeclType !=  null && XSD_TYPE.equals (elemDeclType) != true)
              encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            // Marks the element nil and skips the children. This is the write-side counterpart of
            // the isNilled path in decode.
            if (ignoreContent)  {
                encoder.encodeAttr ("nil" , "http://www.w3.org/2001/XMLSchema-instance" , "xsi" ,"true");
                return;
            }

            encodeContent (encoder, xbContext);
        }

        public ConfirmationType() {}
    }
}

namespace Talravo.Dortarex.Eum.V5.Payload {
    /// <summary>
    /// Maps an element with an id attribute followed by KindOfRelationship, a catalog value read
    /// from text, and Represented, a nested complex element that ReferenceType decodes itself.
    /// </summary>
    public  class RelationType : com.objsys.xbinder.runtime.XBComplexType {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "RelationType");
        /// <summary>
        /// Slot 1 names a child decoded as a whole element rather than as text, so its attributes
        /// and children are read by ReferenceType.
        /// </summary>
        protected  static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfRelationship"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Represented") };

        protected   string id;
        protected   bool elementEmpty;
        /// <summary>
        /// Null until decoded or set. The getter and property throw while it is null, and
        /// encodeContent refuses to write without it.
        /// </summary>
        protected   RelationCatalogType kindOfRelationship;
        protected   ReferenceType represented;

        public   string getId() {
            return id;
        }

        public   void setId(string value) {
            id = value;
        }

        public string Id { get { return id; } set { id = value;}}

        /// <summary>
        /// Throws instead of returning null, so callers that cannot be sure the value was decoded
        /// should test isSetKindOfRelationship first.
        /// </summary>
        public   RelationCatalogType getKindOfRelationship() {
            if (kindOfRelationship ==  null)
              throw new com.objsys.xbinder.runtime.XBException("field kindOfRelationship not set" );
            
            return kindOfRelationship;
        }

        /// <summary>
        /// Reports whether kindOfRelationship holds a value, without the exception the getter
        /// raises.
        /// </summary>
        public   bool isSetKindOfRelationship() {
            return ! (kindOfRelationship == null);
        }

        public   void setKindOfRelationship(RelationCatalogType value) {
            kindOfRelationship = value;
        }

        /// <summary>
        /// The property getter repeats the null check, so property and method access fail the same
        /// way.
        /// </summary>
        public RelationCatalogType KindOfRelationship { get { if (kindOfRelationship ==  null) throw new com.objsys.xbinder.runtime.XBException("field kindOfRelationship not set" ); return kindOfRelationship;}  set { kindOfRelationship = value;}}

        public   ReferenceType getRepresented() {
            if (represented == null)
              throw new com.objsys.xbinder.runtime.XBException("field represented not set" );
            
            return represented;
        }

        public   bool isSetRepresented() {
            return ! (represented == null);
        }

        public   void setRepresented(ReferenceType value) {
            represented = value;
        }

        public ReferenceType Represented { get { if (represented ==  null) throw new com.objsys.xbinder.runtime.XBException("field represented not set" ); return represented;}  set { represented = value;}}

        protected  virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (! _attrPresenceFlags[0]) throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id" );
        }

        protected  virtual bool decodeAttr(string name, string  ns, string  prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (name.CompareTo("id" ) == 0
              &&  ns.CompareTo("" ) == 0)  {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse (text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }

            return false;
        }

        protected  virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string a = id;
            encoder.encodeAttr ("id" , "", "", a);
        }

        /// <summary>
        /// Same ordered walk as in the other types, over two children. The second child goes to a
        /// fresh ReferenceType, whose own decode consumes that element's attributes and content.
        /// </summary>
        protected  virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContent;
                if (elementEmpty)
                  moreContent = false;
                else
                   moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);

                if (moreContent)  {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    if (moreContent &&
                       com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0] ,  ns,  localName))  {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string content0 = reader.ReadString ();
                        // Catalog text is collapsed before RelationCatalogType.decode, so " X "
                        // and "X" reach it as the same string.
                        content0 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(content0);
                        kindOfRelationship = RelationCatalogType.decode (content0, xbContext);

                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent)  {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (ns, localName);
                        else
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "kindOfRelationship" );
                    }

                    if (moreContent &&
                       com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1] ,  ns,  localName))  {
                        // A new ReferenceType replaces any earlier value, so decoding twice into
                        // the same object keeps only the latest Represented.
                        represented = new ReferenceType ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The nested call consumes the whole child element. The move below then
                        // steps to whatever follows it.
                        represented.decode (reader, xbContext, false, false);

                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    }
                    else  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (ns, localName);
                        else
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "represented" );
                    }

                    if (decodeAllContent)  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException (0);

                return moreContent;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Unlike ConfirmationType, both children are checked for null and a missing one throws
        /// XBException. KindOfRelationship is written before Represented is checked, so that
        /// exception comes after the first child is already in the output.
        /// </summary>
        protected  virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (kindOfRelationship ==  null)
              throw new com.objsys.xbinder.runtime.XBException("field kindOfRelationship not set" );
            
            string a = RelationCatalogType.encode (kindOfRelationship, xbContext);
            encoder.encodeStartElement ("KindOfRelationship", "", "");
            encoder.encodeChars (a);
            encoder.encodeEndElement ();
            if (represented == null)
              throw new com.objsys.xbinder.runtime.XBException("field represented not set" );
            encoder.encodeStartElement ("Represented", "", "");
            // The enclosing start and end elements are written here. The nested encode gets null
            // as declared type, so it writes no xsi:type, and false, so it writes its content.
            represented.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Reads one relation element the same way as the other types. Represented is decoded
        /// through the nested call inside decodeContent.
        /// </summary>
        public  virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] attrPresenceFlags = new bool[1];
            base.decodeNamespaces (reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ())  {
                string value = reader.Value;
                string attrUri = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance" ) != 0
                  &&  attrUri.CompareTo("http://www.w3.org/2000/xmlns/" ) != 0)
                    decodeAttr (attrLocalName, attrUri, attrPrefix, value, attrPresenceFlags, xbContext);
            }

            validateAttrs (attrPresenceFlags);
            if (isNilled)  {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Same flow as the other encode methods. A nilled RelationType still writes id, but it
        /// needs neither child set, because encodeContent and its null checks are skipped.
        /// </summary>
        public  virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces (encoder);
            if (elemDeclType !=  null && XSD_TYPE.equals (elemDeclType) != true)
              encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            if (ignoreContent)  {
                encoder.encodeAttr ("nil" , "http://www.w3.org/2001/XMLSchema-instance" , "xsi" ,"true");
                return;
            }

            encodeContent (encoder, xbContext);
        }

        public RelationType() {}
    }
}

namespace Talravo.Dortarex.Eum.V5.Payload {
    /// <summary>
    /// Maps an element with an id attribute and three required children in fixed order: Entry as
    /// text, then IdentifierOfMedia and KindOfMedia as catalog values.
    /// </summary>
    public  class CommunicationType : com.objsys.xbinder.runtime.XBComplexType {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "CommunicationType");
        /// <summary>
        /// Three slots, indexed 0 to 2 by decodeContent. Adding or reordering a child means
        /// changing this array, the decode steps and the encode order together.
        /// </summary>
        protected  static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("", "Entry"), new com.objsys.xbinder.runtime.XBQualifiedName("", "IdentifierOfMedia"), new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfMedia") };

        protected   string id;
        protected   bool elementEmpty;
        /// <summary>
        /// Plain string with no set check, so getEntry returns null when unset, while the two
        /// catalog getters throw.
        /// </summary>
        protected   string entry;
        protected   MediaIdentifierCatalogType identifierOfMedia;
        protected   MediaCatalogType kindOfMedia;

        public   string getId() {
            return id;
        }

        public   void setId(string value) {
            id = value;
        }

        public string Id { get { return id; } set { id = value;}}

        public   string getEntry() {
            return entry;
        }

        public   void setEntry(string value) {
            entry = value;
        }

        public string Entry { get { return entry; } set { entry = value;}}

        /// <summary>
        /// Throws when unset; isSetIdentifierOfMedia is the check that does not throw.
        /// </summary>
        public   MediaIdentifierCatalogType getIdentifierOfMedia() {
            if (identifierOfMedia ==  null)
              throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set" );
            
            return identifierOfMedia;
        }

        public   bool isSetIdentifierOfMedia() {
            return ! (identifierOfMedia == null);
        }

        public   void setIdentifierOfMedia(MediaIdentifierCatalogType value) {
            identifierOfMedia = value;
        }

        public MediaIdentifierCatalogType IdentifierOfMedia { get { if (identifierOfMedia ==  null) throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set" ); return identifierOfMedia;}  set { identifierOfMedia = value;}}

        public   MediaCatalogType getKindOfMedia() {
            if (kindOfMedia ==  null)
              throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set" );
            
            return kindOfMedia;
        }

        public   bool isSetKindOfMedia() {
            return ! (kindOfMedia == null);
        }

        public   void setKindOfMedia(MediaCatalogType value) {
            kindOfMedia = value;
        }

        public MediaCatalogType KindOfMedia { get { if (kindOfMedia ==  null) throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set" ); return kindOfMedia;}  set { kindOfMedia = value;}}

        protected  virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (! _attrPresenceFlags[0]) throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id" );
        }

        protected  virtual bool decodeAttr(string name, string  ns, string  prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (name.CompareTo("id" ) == 0
              &&  ns.CompareTo("" ) == 0)  {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse (text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }

            return false;
        }

        protected  virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string a = id;
            encoder.encodeAttr ("id" , "", "", a);
        }

        /// <summary>
        /// Three-step ordered walk. An element holding Entry and KindOfMedia but no
        /// IdentifierOfMedia fails at step two with an unexpected-element exception for
        /// KindOfMedia, not an occurrences error, because another element is present there.
        /// </summary>
        protected  virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContent;
                if (elementEmpty)
                  moreContent = false;
                else
                   moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);

                if (moreContent)  {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    if (moreContent &&
                       com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0] ,  ns,  localName))  {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string content0 = reader.ReadString ();
                        // Entry text goes to String_128_Value.decode without collapsing, the same
                        // as CityOfSignature in ConfirmationType.
                        entry = String_128_Value.decode (content0, xbContext);

                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent)  {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (ns, localName);
                        else
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "entry" );
                    }

                    if (moreContent &&
                       com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1] ,  ns,  localName))  {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string content1 = reader.ReadString ();
                        content1 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(content1);
                        identifierOfMedia = MediaIdentifierCatalogType.decode (content1, xbContext);

                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        if (moreContent)  {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (ns, localName);
                        else
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "identifierOfMedia" );
                    }

                    // Last child. No name refresh follows it, because the surplus check below
                    // reads the reader directly.
                    if (moreContent &&
                       com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2] ,  ns,  localName))  {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string content2 = reader.ReadString ();
                        content2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(content2);
                        kindOfMedia = MediaCatalogType.decode (content2, xbContext);

                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    }
                    else  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (ns, localName);
                        else
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "kindOfMedia" );
                    }

                    if (decodeAllContent)  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException (0);

                return moreContent;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Entry is written without a null check. Each catalog field is checked just before its own
        /// element, so a missing KindOfMedia throws after Entry and IdentifierOfMedia have already
        /// been written.
        /// </summary>
        protected  virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string a = String_128_Value.encode (entry, xbContext);
            encoder.encodeStartElement ("Entry", "", "");
            encoder.encodeChars (a);
            encoder.encodeEndElement ();
            if (identifierOfMedia ==  null)
              throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set" );
            
            a = MediaIdentifierCatalogType.encode (identifierOfMedia, xbContext);
            encoder.encodeStartElement ("IdentifierOfMedia", "", "");
            encoder.encodeChars (a);
            encoder.encodeEndElement ();
            if (kindOfMedia ==  null)
              throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set" );
            
            a = MediaCatalogType.encode (kindOfMedia, xbContext);
            encoder.encodeStartElement ("KindOfMedia", "", "");
            encoder.encodeChars (a);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Same attribute and nil handling as the other types. Only id is tracked, so the flags
        /// array has a single slot.
        /// </summary>
        public  virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] attrPresenceFlags = new bool[1];
            base.decodeNamespaces (reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ())  {
                string value = reader.Value;
                string attrUri = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance" ) != 0
                  &&  attrUri.CompareTo("http://www.w3.org/2000/xmlns/" ) != 0)
                    decodeAttr (attrLocalName, attrUri, attrPrefix, value, attrPresenceFlags, xbContext);
            }

            validateAttrs (attrPresenceFlags);
            if (isNilled)  {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// With ignoreContent true, the IdentifierOfMedia and KindOfMedia null checks in
        /// encodeContent never run.
        /// </summary>
        public  virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces (encoder);
            if (elemDeclType !=  null && XSD_TYPE.equals (elemDeclType) != true)
              encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            if (ignoreContent)  {
                encoder.encodeAttr ("nil" , "http://www.w3.org/2001/XMLSchema-instance" , "xsi" ,"true");
                return;
            }

            encodeContent (encoder, xbContext);
        }

        public CommunicationType() {}
    }
}

namespace Talravo.Dortarex.Eum.V5.Payload {
    /// <summary>
    /// Maps an element with an id attribute and exactly one required Role child holding a catalog
    /// value.
    /// </summary>
    public  class RoleType : com.objsys.xbinder.runtime.XBComplexType {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "RoleType");
        /// <summary>
        /// A single slot, so decodeContent makes one match step before its surplus check.
        /// </summary>
        protected  static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("", "Role") };

        protected   string id;
        protected   bool elementEmpty;
        protected   RoleCatalogType role;

        public   string getId() {
            return id;
        }

        public   void setId(string value) {
            id = value;
        }

        public string Id { get { return id; } set { id = value;}}

        /// <summary>
        /// Throws while role is null; isSetRole tests for a value without an exception.
        /// </summary>
        public   RoleCatalogType getRole() {
            if (role ==  null)
              throw new com.objsys.xbinder.runtime.XBException("field role not set" );
            
            return role;
        }

        public   bool isSetRole() {
            return ! (role == null);
        }

        public   void setRole(RoleCatalogType value) {
            role = value;
        }

        public RoleCatalogType Role { get { if (role ==  null) throw new com.objsys.xbinder.runtime.XBException("field role not set" ); return role;}  set { role = value;}}

        protected  virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (! _attrPresenceFlags[0]) throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id" );
        }

        protected  virtual bool decodeAttr(string name, string  ns, string  prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (name.CompareTo("id" ) == 0
              &&  ns.CompareTo("" ) == 0)  {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse (text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }

            return false;
        }

        protected  virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string a = id;
            encoder.encodeAttr ("id" , "", "", a);
        }

        /// <summary>
        /// With one child, a self-closing element or one with no child elements fails with
        /// XBOccurrencesException(0). A first child not named Role raises an unexpected-element
        /// exception.
        /// </summary>
        protected  virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContent;
                if (elementEmpty)
                  moreContent = false;
                else
                   moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);

                if (moreContent)  {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    if (moreContent &&
                       com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0] ,  ns,  localName))  {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        string content0 = reader.ReadString ();
                        content0 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(content0);
                        role = RoleCatalogType.decode (content0, xbContext);

                        // No name refresh follows, because the surplus check below reads the
                        // reader directly.
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    }
                    else  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (ns, localName);
                        else
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException (0, "role" );
                    }

                    // A second Role element is rejected here when decodeAllContent is true, since
                    // only one is allowed.
                    if (decodeAllContent)  {
                        if (moreContent)
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException (0);

                return moreContent;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Checks role before writing anything, so a missing role throws before the Role element is
        /// started.
        /// </summary>
        protected  virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (role ==  null)
              throw new com.objsys.xbinder.runtime.XBException("field role not set" );
            
            string a = RoleCatalogType.encode (role, xbContext);
            encoder.encodeStartElement ("Role", "", "");
            encoder.encodeChars (a);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// decodeContent is reached only when isNilled is false, after id has been validated.
        /// </summary>
        public  virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] attrPresenceFlags = new bool[1];
            base.decodeNamespaces (reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ())  {
                string value = reader.Value;
                string attrUri = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance" ) != 0
                  &&  attrUri.CompareTo("http://www.w3.org/2000/xmlns/" ) != 0)
                    decodeAttr (attrLocalName, attrUri, attrPrefix, value, attrPresenceFlags, xbContext);
            }

            validateAttrs (attrPresenceFlags);
            if (isNilled)  {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type and id first, then either xsi:nil="true" or the
        /// Role child.
        /// </summary>
        public  virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces (encoder);
            if (elemDeclType !=  null && XSD_TYPE.equals (elemDeclType) != true)
              encoder.encodeXsiType (XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            if (ignoreContent)  {
                encoder.encodeAttr ("nil" , "http://www.w3.org/2001/XMLSchema-instance" , "xsi" ,"true");
                return;
            }

            encodeContent (encoder, xbContext);
        }

        public RoleType() {}
    }
}
