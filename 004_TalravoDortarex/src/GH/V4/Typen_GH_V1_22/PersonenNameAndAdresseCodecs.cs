/*
 * Eight XML document codecs, each reading or writing one root element in a single namespace and
 * keeping the decoded value in one field that stays null until it is set or decoded. Decoding runs
 * decodeDocument, then decode. The decode step matches the reader's current element against the
 * static particleInfo name, builds the value, and rejects anything still standing after the root.
 * Encoding runs encodeDocument, then encode: the field must be set, and the start tag,
 * schema-location attributes, content and end tag are written in that order. Six classes hand the
 * content to the value type's own decode and encode; Geschlecht_CC and Eingabengebuehr_CC read and
 * write plain text, and Eingabengebuehr_CC uses a default value when the text is empty.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    using System;
    using com.objsys.xbinder.runtime;

    /// <summary>
    /// Holds a PersonenNameTyp as the root of a whole document. The value sits in personenName, and
    /// the public decode and encode methods move it between that field and the XML stream.
    /// </summary>
    public class PersonenName_CC : XBDocumentCodec
    {
        /// <summary>
        /// Used only by decodeDocument and encodeDocument. Code that calls decode or encode
        /// directly passes its own context instead, so one context can serve several codecs.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public PersonenName_CC() {
        }

        protected bool elementEmpty;

        /// <summary>
        /// Null means unset. The getter, the property and encode all throw XBException in that
        /// case, and isSetPersonenName is the check that does not throw.
        /// </summary>
        protected PersonenNameTyp personenName;

        /// <summary>
        /// Static, so all instances share it. Entry 0 is the only name decode accepts for the root,
        /// and both the namespace URI and the local name must match.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "PersonenName")
        };

        /// <summary>
        /// Throws instead of returning null. On a newly built codec, or one whose value was set to
        /// null, call isSetPersonenName first.
        /// </summary>
        public PersonenNameTyp getPersonenName()
        {
            if (personenName == null)
                throw new XBException("field personenName not set");
            return personenName;
        }

        public bool isSetPersonenName()
        {
            return (personenName != null);
        }

        /// <summary>
        /// Null is accepted here and puts the codec back in the unset state, so a later encode
        /// throws.
        /// </summary>
        public void setPersonenName(PersonenNameTyp value)
        {
            personenName = value;
        }

        /// <summary>
        /// Follows the same rules as getPersonenName and setPersonenName: reading it while unset
        /// throws, and assigning null unsets it.
        /// </summary>
        public PersonenNameTyp PersonenName
        {
            get
            {
                if (personenName == null)
                    throw new XBException("field personenName not set");
                return personenName;
            }

            set { personenName = value; }
        }

        /// <summary>
        /// decode takes the element name from the reader at once and does no positioning of its
        /// own. beginDocumentDecode therefore has to prepare the reader first, and decode then uses
        /// the codec's own _xbContext.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes the document start before the root element. Calling encode alone writes only the
        /// element, so it can sit inside a stream that something else has already started.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Decodes exactly one PersonenName element from the reader's current position into a new
        /// PersonenNameTyp. On a name mismatch, or when another element follows, it throws instead.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Clears schema-location attributes left in the context by an earlier decode, so only
            // the attributes of this root are stored in it.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String uri = null;

                // Both names come from the current node without advancing the reader, so the
                // reader must already stand on the root start tag.
                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                // Starts as true. After a match it holds the result of moveToContentElement, and
                // the check after the block turns a true value into an error.
                bool done = true;
                {
                    // element personenName
                    if (done && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        // Every decode builds a new object, so any value that was set before is
                        // replaced, not merged.
                        personenName = new PersonenNameTyp();
                        // Reads the attributes while the reader is still on the root start tag,
                        // before PersonenNameTyp.decode runs.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        personenName.decode(
                            reader, xbContext, false, false);
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        // done is still true on this path. A root with another local name or
                        // namespace therefore raises XBUnexpectedElementException carrying the URI
                        // and name that were found.
                        if (done)
                            throw new XBUnexpectedElementException(uri, localName);

                        throw new XBOccurrencesException(0, "personenName");
                    }
                }
                // Only one root is allowed. If moveToContentElement returned true, the exception
                // reports the reader's current element.
                if (done)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException ex)
            {
                // Only XmlException is caught. It is rethrown as XBException with the full
                // exception text and the original as its inner exception, and every other
                // exception type passes through unchanged.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// The null check comes before any output, so an unset value throws without writing a start
        /// tag.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // check for required element
            if (personenName == null)
                throw new XBException("field personenName not set");

            // element personenName
            encoder.encodeStartElement("PersonenName",
                _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Attributes must follow the start tag directly, so they are written before any
            // content.
            xbContext.encodeSchemaLocationAttrs(encoder);

            // PersonenNameTyp's own encode supplies everything inside the root element.
            personenName.encode(
                encoder, xbContext, null, false);

            // Closes the root element that was opened above.
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Same structure as PersonenName_CC, for a PostAdresseTyp under the root name PostAdresse.
    /// </summary>
    public class PostAdresse_CC : XBDocumentCodec
    {
        public XBContext _xbContext = new XBContext();

        public PostAdresse_CC() {
        }

        protected bool elementEmpty;

        /// <summary>
        /// Null means unset. getPostAdresse, the PostAdresse property and encode throw XBException
        /// while it is null.
        /// </summary>
        protected PostAdresseTyp postAdresse;

        /// <summary>
        /// The one qualified name accepted as root by decode.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "PostAdresse")
        };

        public PostAdresseTyp getPostAdresse()
        {
            if (postAdresse == null)
                throw new XBException("field postAdresse not set");
            return postAdresse;
        }

        /// <summary>
        /// Lets callers test for a value without the exception that the getter throws.
        /// </summary>
        public bool isSetPostAdresse()
        {
            return (postAdresse != null);
        }

        /// <summary>
        /// Assigning null makes the value unset again.
        /// </summary>
        public void setPostAdresse(PostAdresseTyp value)
        {
            postAdresse = value;
        }

        public PostAdresseTyp PostAdresse
        {
            get
            {
                if (postAdresse == null)
                    throw new XBException("field postAdresse not set");
                return postAdresse;
            }

            set { postAdresse = value; }
        }

        /// <summary>
        /// Prepares the reader before decode compares the current element's name.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Reads a single PostAdresse root into a new PostAdresseTyp, or throws on a wrong name or
        /// on a further element.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Clears old schema-location attributes from the context before this root's attributes
            // are stored.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                bool done = true;
                {
                    // element postAdresse
                    if (done && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        // A fresh instance each time, so the result of an earlier decode is
                        // discarded.
                        postAdresse = new PostAdresseTyp();
                        // Must run before postAdresse.decode, while the reader still sits on the
                        // root start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        postAdresse.decode(
                            reader, xbContext, false, false);
                        // The returned flag controls the check below: true means another element
                        // was found after the root.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        // Reached only on a name or namespace mismatch, with done still true, so
                        // this throw fires.
                        if (done)
                            throw new XBUnexpectedElementException(uri, localName);

                        throw new XBOccurrencesException(0, "postAdresse");
                    }
                }
                if (done)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException ex)
            {
                // Wraps reader errors in XBException with the original as inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // check for required element
            if (postAdresse == null)
                throw new XBException("field postAdresse not set");

            // element postAdresse
            encoder.encodeStartElement("PostAdresse",
                _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Written right after the start tag and before the child content.
            xbContext.encodeSchemaLocationAttrs(encoder);

            postAdresse.encode(
                encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Same structure again, for StaatsangehoerigkeitTyp under the root name Staatsangehoerigkeit.
    /// </summary>
    public class Staatsangehoerigkeit_CC : XBDocumentCodec
    {
        public XBContext _xbContext = new XBContext();

        public Staatsangehoerigkeit_CC() {
        }

        protected bool elementEmpty;

        /// <summary>
        /// Null until set or decoded; the getter, the property and encode reject null with
        /// XBException.
        /// </summary>
        protected StaatsangehoerigkeitTyp staatsangehoerigkeit;

        /// <summary>
        /// Holds the root name that decode requires, namespace included.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Staatsangehoerigkeit")
        };

        /// <summary>
        /// Throws when unset; isSetStaatsangehoerigkeit is the safe way to test first.
        /// </summary>
        public StaatsangehoerigkeitTyp getStaatsangehoerigkeit()
        {
            if (staatsangehoerigkeit == null)
                throw new XBException("field staatsangehoerigkeit not set");
            return staatsangehoerigkeit;
        }

        public bool isSetStaatsangehoerigkeit()
        {
            return (staatsangehoerigkeit != null);
        }

        public void setStaatsangehoerigkeit(StaatsangehoerigkeitTyp value)
        {
            staatsangehoerigkeit = value;
        }

        public StaatsangehoerigkeitTyp Staatsangehoerigkeit
        {
            get
            {
                if (staatsangehoerigkeit == null)
                    throw new XBException("field staatsangehoerigkeit not set");
                return staatsangehoerigkeit;
            }

            set { staatsangehoerigkeit = value; }
        }

        /// <summary>
        /// The codec's own context is used, so schema-location attributes found here stay available
        /// in _xbContext afterwards.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Matches the root name, then delegates the content to StaatsangehoerigkeitTyp.decode,
        /// then requires that no further element follows.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Starts each decode with no schema-location attributes in the context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                bool done = true;
                {
                    // element staatsangehoerigkeit
                    if (done && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        // Replaces any previous value with a new instance.
                        staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        staatsangehoerigkeit.decode(
                            reader, xbContext, false, false);
                        // A true result here leads to the unexpected-element exception after this
                        // block.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (done)
                            throw new XBUnexpectedElementException(uri, localName);

                        throw new XBOccurrencesException(0, "staatsangehoerigkeit");
                    }
                }
                if (done)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException ex)
            {
                // Turns XmlException into XBException so that parser faults reach callers as the
                // library's exception type.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Requires a value; the element, its attributes and the delegated content are then written
        /// in order.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // check for required element
            if (staatsangehoerigkeit == null)
                throw new XBException("field staatsangehoerigkeit not set");

            // element staatsangehoerigkeit
            encoder.encodeStartElement("Staatsangehoerigkeit",
                _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);

            // All content inside the root comes from StaatsangehoerigkeitTyp's encode.
            staatsangehoerigkeit.encode(
                encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Unlike the complex-type codecs above, the Geschlecht root holds only text, which is turned
    /// into a Geschlecht_ELEM and back.
    /// </summary>
    public class Geschlecht_CC : XBDocumentCodec
    {
        public XBContext _xbContext = new XBContext();

        public Geschlecht_CC() {
        }

        protected bool elementEmpty;

        /// <summary>
        /// Null means unset, and encode rejects that before it writes anything.
        /// </summary>
        protected Geschlecht_ELEM geschlecht;

        /// <summary>
        /// Root name accepted by decode, matched on namespace and local name.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Geschlecht")
        };

        /// <summary>
        /// Throws while unset instead of returning null.
        /// </summary>
        public Geschlecht_ELEM getGeschlecht()
        {
            if (geschlecht == null)
                throw new XBException("field geschlecht not set");
            return geschlecht;
        }

        public bool isSetGeschlecht()
        {
            return (geschlecht != null);
        }

        /// <summary>
        /// Null is allowed and unsets the value.
        /// </summary>
        public void setGeschlecht(Geschlecht_ELEM value)
        {
            geschlecht = value;
        }

        public Geschlecht_ELEM Geschlecht
        {
            get
            {
                if (geschlecht == null)
                    throw new XBException("field geschlecht not set");
                return geschlecht;
            }

            set { geschlecht = value; }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Reads the root's text content and converts it with Geschlecht_ELEM.decode, with no child
        /// object doing the work.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Old schema-location attributes are removed before this root's are read.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                bool done = true;
                {
                    // element geschlecht
                    if (done && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        // Attributes are taken before ReadString moves the reader through the
                        // element's text.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Reads the element's text content as one string.
                        System.String contents = reader.ReadString();

                        // Applies XML Schema collapse: leading and trailing whitespace is removed
                        // and inner runs shrink to one space, so "  a \t b " becomes "a b" before
                        // conversion.
                        contents = XBSimpleType.whitespaceCollapse(contents);
                        // The collapsed text is converted, and no separate default applies here:
                        // empty text goes to Geschlecht_ELEM.decode as it is.
                        geschlecht = Geschlecht_ELEM.decode(contents, xbContext);
                        // A true result means another element follows, which the check below
                        // rejects.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        // done is true on a mismatch, so a wrong root name throws here.
                        if (done)
                            throw new XBUnexpectedElementException(uri, localName);

                        throw new XBOccurrencesException(0, "geschlecht");
                    }
                }
                if (done)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException ex)
            {
                // XmlException from the reader becomes an XBException with the original kept as
                // inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Converts the value to text first and writes the element only after that succeeds.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // check for required element
            if (geschlecht == null)
                throw new XBException("field geschlecht not set");

            // element geschlecht
            System.String schlecht_contents = null;
            // Done before the start tag, so a failing conversion leaves no half-written element in
            // the output.
            schlecht_contents = Geschlecht_ELEM.encode(geschlecht, xbContext);

            encoder.encodeStartElement("Geschlecht",
                _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Attributes must precede the text content.
            xbContext.encodeSchemaLocationAttrs(encoder);

            // Writes the converted text as the element's only content.
            encoder.encodeChars(schlecht_contents);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Same structure as the complex-type codecs, for TelefonAdresseTyp under the root name
    /// TelefonAdresse.
    /// </summary>
    public class TelefonAdresse_CC : XBDocumentCodec
    {
        public XBContext _xbContext = new XBContext();

        public TelefonAdresse_CC() {
        }

        protected bool elementEmpty;

        /// <summary>
        /// Null means unset. The getter, the property and encode throw XBException while it is
        /// null.
        /// </summary>
        protected TelefonAdresseTyp telefonAdresse;

        /// <summary>
        /// The single root name decode will accept.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "TelefonAdresse")
        };

        public TelefonAdresseTyp getTelefonAdresse()
        {
            if (telefonAdresse == null)
                throw new XBException("field telefonAdresse not set");
            return telefonAdresse;
        }

        /// <summary>
        /// Non-throwing test for a value.
        /// </summary>
        public bool isSetTelefonAdresse()
        {
            return (telefonAdresse != null);
        }

        public void setTelefonAdresse(TelefonAdresseTyp value)
        {
            telefonAdresse = value;
        }

        public TelefonAdresseTyp TelefonAdresse
        {
            get
            {
                if (telefonAdresse == null)
                    throw new XBException("field telefonAdresse not set");
                return telefonAdresse;
            }

            set { telefonAdresse = value; }
        }

        /// <summary>
        /// Prepares the reader, then decodes with the codec's own context.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Accepts one TelefonAdresse root, decodes it through TelefonAdresseTyp, and rejects any
        /// element after it.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Drops schema-location attributes left over from an earlier use of the same context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                bool done = true;
                {
                    // element telefonAdresse
                    if (done && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        // A new instance on every decode replaces any earlier value.
                        telefonAdresse = new TelefonAdresseTyp();
                        // Read while the reader is still positioned on the root start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        telefonAdresse.decode(
                            reader, xbContext, false, false);
                        // True here leads to the error below, because only one root is allowed.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (done)
                            throw new XBUnexpectedElementException(uri, localName);

                        throw new XBOccurrencesException(0, "telefonAdresse");
                    }
                }
                if (done)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException ex)
            {
                // Reader errors are wrapped in XBException, and other exceptions are not caught.
                throw new XBException(ex.ToString(), ex);
            }
        }

        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // check for required element
            if (telefonAdresse == null)
                throw new XBException("field telefonAdresse not set");

            // element telefonAdresse
            encoder.encodeStartElement("TelefonAdresse",
                _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);

            telefonAdresse.encode(
                encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Same structure again, for TelekomNummerTyp, whose root element is also named
    /// TelekomNummerTyp.
    /// </summary>
    public class TelekomNummerTyp_CC : XBDocumentCodec
    {
        public XBContext _xbContext = new XBContext();

        public TelekomNummerTyp_CC() {
        }

        protected bool elementEmpty;

        /// <summary>
        /// Null until set or decoded; reading it through the getter or property while null throws.
        /// </summary>
        protected TelekomNummerTyp telekomNummerTyp;

        /// <summary>
        /// Qualified root name required by decode.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "TelekomNummerTyp")
        };

        public TelekomNummerTyp getTelekomNummerTyp()
        {
            if (telekomNummerTyp == null)
                throw new XBException("field telekomNummerTyp not set");
            return telekomNummerTyp;
        }

        public bool isSetTelekomNummerTyp()
        {
            return (telekomNummerTyp != null);
        }

        /// <summary>
        /// Passing null unsets the value, and a later encode then throws.
        /// </summary>
        public void setTelekomNummerTyp(TelekomNummerTyp value)
        {
            telekomNummerTyp = value;
        }

        public TelekomNummerTyp TelekomNummerTyp
        {
            get
            {
                if (telekomNummerTyp == null)
                    throw new XBException("field telekomNummerTyp not set");
                return telekomNummerTyp;
            }

            set { telekomNummerTyp = value; }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Matches the root, delegates to TelekomNummerTyp.decode, and then requires that no
        /// further element follows.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Each decode starts with no schema-location attributes in the context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                bool done = true;
                {
                    // element telekomNummerTyp
                    if (done && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        // Any earlier value is replaced by this new instance.
                        telekomNummerTyp = new TelekomNummerTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        telekomNummerTyp.decode(
                            reader, xbContext, false, false);
                        // A true result marks an element after the root, which raises an exception
                        // below.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (done)
                            throw new XBUnexpectedElementException(uri, localName);

                        throw new XBOccurrencesException(0, "telekomNummerTyp");
                    }
                }
                if (done)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException ex)
            {
                // Parser failures are rethrown as XBException with the inner exception kept.
                throw new XBException(ex.ToString(), ex);
            }
        }

        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // check for required element
            if (telekomNummerTyp == null)
                throw new XBException("field telekomNummerTyp not set");

            // element telekomNummerTyp
            encoder.encodeStartElement("TelekomNummerTyp",
                _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Schema-location attributes go right after the start tag.
            xbContext.encodeSchemaLocationAttrs(encoder);

            telekomNummerTyp.encode(
                encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Same structure, for TypisiertePostAdresseTyp under the root name TypisiertePostAdresse.
    /// </summary>
    public class TypisiertePostAdresse_CC : XBDocumentCodec
    {
        public XBContext _xbContext = new XBContext();

        public TypisiertePostAdresse_CC() {
        }

        protected bool elementEmpty;

        /// <summary>
        /// Null means unset. encode, the getter and the property reject that state with
        /// XBException.
        /// </summary>
        protected TypisiertePostAdresseTyp typisiertePostAdresse;

        /// <summary>
        /// The root name decode requires, including its namespace.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "TypisiertePostAdresse")
        };

        public TypisiertePostAdresseTyp getTypisiertePostAdresse()
        {
            if (typisiertePostAdresse == null)
                throw new XBException("field typisiertePostAdresse not set");
            return typisiertePostAdresse;
        }

        /// <summary>
        /// Checks for a value without throwing.
        /// </summary>
        public bool isSetTypisiertePostAdresse()
        {
            return (typisiertePostAdresse != null);
        }

        public void setTypisiertePostAdresse(TypisiertePostAdresseTyp value)
        {
            typisiertePostAdresse = value;
        }

        public TypisiertePostAdresseTyp TypisiertePostAdresse
        {
            get
            {
                if (typisiertePostAdresse == null)
                    throw new XBException("field typisiertePostAdresse not set");
                return typisiertePostAdresse;
            }

            set { typisiertePostAdresse = value; }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Reads one TypisiertePostAdresse root into a new object, or throws on a wrong name or an
        /// extra element.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Clears schema-location attributes stored by an earlier decode with this context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                bool done = true;
                {
                    // element typisiertePostAdresse
                    if (done && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        // A fresh instance, so nothing from an earlier value carries over.
                        typisiertePostAdresse = new TypisiertePostAdresseTyp();
                        // Must precede the child decode while the reader still sits on the root
                        // start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        typisiertePostAdresse.decode(
                            reader, xbContext, false, false);
                        // The next check turns a true result into an unexpected-element error.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (done)
                            throw new XBUnexpectedElementException(uri, localName);

                        throw new XBOccurrencesException(0, "typisiertePostAdresse");
                    }
                }
                if (done)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException ex)
            {
                // Wraps XmlException in XBException and keeps the original as inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // check for required element
            if (typisiertePostAdresse == null)
                throw new XBException("field typisiertePostAdresse not set");

            // element typisiertePostAdresse
            encoder.encodeStartElement("TypisiertePostAdresse",
                _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);

            typisiertePostAdresse.encode(
                encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// A text-only root like Geschlecht_CC, except that empty text decodes to a default value
    /// instead of being passed to Eingabengebuehr_ELEM.decode.
    /// </summary>
    public class Eingabengebuehr_CC : XBDocumentCodec
    {
        public XBContext _xbContext = new XBContext();

        public Eingabengebuehr_CC() {
        }

        protected bool elementEmpty;

        /// <summary>
        /// Null means unset; a decode of empty text sets it to the default instead of leaving it
        /// null.
        /// </summary>
        protected Eingabengebuehr_ELEM eingabengebuehr;

        /// <summary>
        /// Root name matched by decode on both namespace and local name.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Eingabengebuehr")
        };

        /// <summary>
        /// The value decode stores when the collapsed text is empty. It is static and readonly, so
        /// every instance uses the same object.
        /// </summary>
        public static readonly Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Eingabengebuehr_ELEM.B;

        /// <summary>
        /// Throws while unset, even though a default exists, because the default is applied only
        /// during decode.
        /// </summary>
        public Eingabengebuehr_ELEM getEingabengebuehr()
        {
            if (eingabengebuehr == null)
                throw new XBException("field eingabengebuehr not set");
            return eingabengebuehr;
        }

        public bool isSetEingabengebuehr()
        {
            return (eingabengebuehr != null);
        }

        /// <summary>
        /// Null unsets the value; the default is not filled in here.
        /// </summary>
        public void setEingabengebuehr(Eingabengebuehr_ELEM value)
        {
            eingabengebuehr = value;
        }

        public Eingabengebuehr_ELEM Eingabengebuehr
        {
            get
            {
                if (eingabengebuehr == null)
                    throw new XBException("field eingabengebuehr not set");
                return eingabengebuehr;
            }

            set { eingabengebuehr = value; }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Reads the root text, collapses its whitespace, and either uses the default for empty
        /// text or converts the text with Eingabengebuehr_ELEM.decode.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Removes old schema-location attributes before this root's attributes are read.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String localName = null;
                System.String uri = null;

                localName = reader.LocalName;
                uri = reader.NamespaceURI;

                bool done = true;
                {
                    // element eingabengebuehr
                    if (done && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], uri, localName))
                    {
                        // Taken before ReadString moves the reader past the start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String contents = reader.ReadString();

                        // Collapsing happens before the emptiness check, so text made only of
                        // whitespace counts as empty.
                        contents = XBSimpleType.whitespaceCollapse(contents);
                        // Example: "<Eingabengebuehr>   </Eingabengebuehr>" collapses to "", has
                        // length 0, and gets _DEFAULT_eingabengebuehr.
                        if (contents.Length == 0)
                        {
                            eingabengebuehr = _DEFAULT_eingabengebuehr;
                        }
                        else
                        {
                            // Any text that is not empty goes to the conversion.
                            eingabengebuehr = Eingabengebuehr_ELEM.decode(contents, xbContext);
                        }
                        // A true result means an extra element follows the root, which raises an
                        // error below.
                        done = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (done)
                            throw new XBUnexpectedElementException(uri, localName);

                        throw new XBOccurrencesException(0, "eingabengebuehr");
                    }
                }
                if (done)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException ex)
            {
                // Reader errors surface as XBException with the original kept as inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Converts the value to text before opening the element, then writes the start tag,
        /// attributes, text and end tag.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
            // check for required element
            if (eingabengebuehr == null)
                throw new XBException("field eingabengebuehr not set");

            // element eingabengebuehr
            System.String bren_contents = null;
            // Encoding always writes the converted text, even when the value equals the default;
            // it never writes an empty element.
            bren_contents = Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);

            encoder.encodeStartElement("Eingabengebuehr",
                _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);

            // The converted text is the element's only content.
            encoder.encodeChars(bren_contents);
            encoder.encodeEndElement();
        }
    }
}
