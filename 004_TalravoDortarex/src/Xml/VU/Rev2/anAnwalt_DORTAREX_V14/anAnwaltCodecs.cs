/*
 * Encodes and decodes single-element XML documents of the anAnwalt_DORTAREX namespace, with one
 * codec class per root element. Each codec keeps the element's value in one field. The text codecs
 * (Beschreibung, Deckungsinformation_Text, Sachverhalt) hold a string passed through
 * TIS_Basis_DORTAREX_V14.Text, while the others hold an element object that decodes and encodes
 * its own content. decodeDocument and encodeDocument prepare the reader or encoder, then hand off
 * to the virtual decode or encode using the codec's own XBContext. Decoding accepts one root whose
 * name matches the class's particleInfo entry and rejects any element found after it, and encoding
 * writes start tag, schema-location attributes, content and end tag in that order.
 */
using System;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14;
using System.Xml;
namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14
{
    /// <summary>
    /// Codec for a Beschreibung document whose content is plain text. Unlike the element-backed
    /// codecs below, it has no isSet method and its getters never throw, so an unset value reads
    /// back as null.
    /// </summary>
    public class Beschreibung_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Holds the text decoded from the root element, or whatever was last assigned; encode
        /// writes it back as the element's character content.
        /// </summary>
        protected string beschreibung;
        public string getBeschreibung()
        {
            return beschreibung;
        }

        public void setBeschreibung(string value)
        {
            this.beschreibung = value;
        }

        /// <summary>
        /// Property form of the get and set methods; both work on the same field, so the two styles
        /// can be mixed on one instance.
        /// </summary>
        public string Beschreibung
        {
            get
            {
                return beschreibung;
            }

            set
            {
                this.beschreibung = value;
            }

        }

        /// <summary>
        /// The helper call must run before decode, which reads the reader's current name and
        /// namespace at once and depends on the reader already standing on the root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes the document start through the encoder before the root element; calling encode
        /// alone emits only the element, without that start.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Reads one Beschreibung element from the reader's current node. For example, with a
        /// reader on &lt;Beschreibung&gt;abc&lt;/Beschreibung&gt;, the name check passes,
        /// ReadString returns abc, the Text decoder's result is stored, and the helper then looks
        /// for further content; finding another element raises XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clearing first matters when one context serves several decodes, as the shared
            // _xbContext does when decodeDocument is called more than once.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                // lastRead starts out true, so this test turns only on the name match; a root with
                // a different namespace or local name goes to the exception branch.
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    // Attributes are taken from the start tag while the reader still stands on it,
                    // before ReadString moves past the element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string textValue;
                    // ReadString gathers the element's text into one string and moves the reader
                    // past that content.
                    textValue = reader.ReadString();
                    beschreibung = TIS_Basis_DORTAREX_V14.Text.decode(textValue, xbContext);
                    // A true result means the reader stopped on another element, which the check
                    // below rejects by that element's name.
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "beschreibung");
                    }
                }

                // Only one root is allowed, so a second element after it fails here instead of
                // being ignored.
                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                // Parser errors are rewrapped as XBException, with the parser exception kept as
                // the inner exception and its full ToString text as the message; exceptions of
                // other types pass through unchanged.
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        /// <summary>
        /// Emits the Beschreibung element. The text is converted before the start tag is written,
        /// so a throw from the Text encoder leaves no partial element in the output.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            string textValue = TIS_Basis_DORTAREX_V14.Text.encode(beschreibung, xbContext);
            encoder.encodeStartElement("Beschreibung", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            // Schema-location attributes go right after the start tag, while it can still take
            // attributes, and before any character data.
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Context owned by this codec and passed by both document-level methods; the virtual
        /// decode and encode take their context as a parameter, so a caller can supply a different
        /// one.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Expected root name for decode, shared by all instances. encode does not read it and
        /// writes the element name and namespace constants directly.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "Beschreibung") };
    }

    /// <summary>
    /// Codec for a document whose root is held as a Deckungsanfrage_ELEM object. The element object
    /// reads and writes the content, and this class adds only the root-level checks.
    /// </summary>
    public class Deckungsanfrage_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Stays null until it is set or decoded; both getters and encode refuse to proceed while
        /// it is null.
        /// </summary>
        protected Deckungsanfrage_ELEM deckungsanfrage;
        /// <summary>
        /// Throws instead of returning null, so code that may hold an unset codec should ask
        /// isSetDeckungsanfrage first.
        /// </summary>
        public Deckungsanfrage_ELEM getDeckungsanfrage()
        {
            if (deckungsanfrage == null)
            {
                throw new XBException("field deckungsanfrage not set");
            }

            return deckungsanfrage;
        }

        /// <summary>
        /// The only accessor that reports an unset field without throwing.
        /// </summary>
        public Boolean isSetDeckungsanfrage()
        {
            return (this.deckungsanfrage != null);
        }

        /// <summary>
        /// Accepts null, which puts the codec back into the unset state that isSetDeckungsanfrage
        /// reports as false.
        /// </summary>
        public void setDeckungsanfrage(Deckungsanfrage_ELEM value)
        {
            this.deckungsanfrage = value;
        }

        /// <summary>
        /// Its getter carries the same null check as getDeckungsanfrage, so reading the property on
        /// an unset codec also throws XBException.
        /// </summary>
        public Deckungsanfrage_ELEM Deckungsanfrage
        {
            get
            {
                if (deckungsanfrage == null)
                {
                    throw new XBException("field deckungsanfrage not set");
                }

                return deckungsanfrage;
            }

            set
            {
                this.deckungsanfrage = value;
            }

        }

        public void decodeDocument(XmlTextReader reader)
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
        /// Reads one Deckungsanfrage root. A new element object is created on each successful
        /// match, so decoding twice with the same codec replaces the earlier value instead of
        /// merging into it.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    // The field is assigned before the nested decode runs, so if that decode
                    // throws, the field still refers to the new object.
                    deckungsanfrage = new Deckungsanfrage_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // All content below the root is left to the element object's decode; this
                    // codec only checks what follows it.
                    deckungsanfrage.decode(reader, xbContext, false, false);
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "deckungsanfrage");
                    }
                }

                // Any element still found after the delegated decode, such as a stray sibling of
                // the root, is reported by its own namespace and name.
                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        /// <summary>
        /// Checks the field before writing anything, so an unset codec produces no output at all
        /// instead of an unfinished start tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (deckungsanfrage == null)
            {
                throw new XBException("field deckungsanfrage not set");
            }

            encoder.encodeStartElement("Deckungsanfrage", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The element object writes the root's content inside the tag opened above, and the
            // end tag below closes it.
            deckungsanfrage.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Same per-instance context arrangement as in Beschreibung_CC: the document methods use
        /// it, and the virtual methods take whichever context they are given.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "Deckungsanfrage") };
    }

    /// <summary>
    /// Text codec with the same layout as Beschreibung_CC, but for the Deckungsinformation_Text
    /// root; unset, its getters return null.
    /// </summary>
    public class Deckungsinformation_Text_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Holds the string returned by the Text decoder for the root's content, not necessarily
        /// the literal text read from the XML.
        /// </summary>
        protected string deckungsinformation_Text;
        public string getDeckungsinformation_Text()
        {
            return deckungsinformation_Text;
        }

        public void setDeckungsinformation_Text(string value)
        {
            this.deckungsinformation_Text = value;
        }

        public string Deckungsinformation_Text
        {
            get
            {
                return deckungsinformation_Text;
            }

            set
            {
                this.deckungsinformation_Text = value;
            }

        }

        public void decodeDocument(XmlTextReader reader)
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
        /// Reads a Deckungsinformation_Text root by the same steps as the Beschreibung decode: name
        /// check, attributes, text, then a check that nothing follows.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string textValue;
                    textValue = reader.ReadString();
                    // The raw string from ReadString goes through the shared Text decoder, and
                    // only its result is stored.
                    deckungsinformation_Text = TIS_Basis_DORTAREX_V14.Text.decode(textValue, xbContext);
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "deckungsinformation_Text");
                    }
                }

                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Conversion again happens before any output, so a failure here writes nothing.
            string textValue = TIS_Basis_DORTAREX_V14.Text.encode(deckungsinformation_Text, xbContext);
            // The literal tag name matches the local name in particleInfo, which lets this codec
            // read back what it wrote as long as the namespace constant matches the namespace
            // there too.
            encoder.encodeStartElement("Deckungsinformation_Text", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
        }

        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "Deckungsinformation_Text") };
    }

    /// <summary>
    /// Element-backed codec for InkassoReferenz roots, using the same get, isSet and set pattern as
    /// Deckungsanfrage_CC.
    /// </summary>
    public class InkassoReferenz_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected InkassoReferenz_ELEM inkassoReferenz;
        /// <summary>
        /// Throws XBException while the field is unset; isSetInkassoReferenz is the check that does
        /// not throw.
        /// </summary>
        public InkassoReferenz_ELEM getInkassoReferenz()
        {
            if (inkassoReferenz == null)
            {
                throw new XBException("field inkassoReferenz not set");
            }

            return inkassoReferenz;
        }

        public Boolean isSetInkassoReferenz()
        {
            return (this.inkassoReferenz != null);
        }

        public void setInkassoReferenz(InkassoReferenz_ELEM value)
        {
            this.inkassoReferenz = value;
        }

        public InkassoReferenz_ELEM InkassoReferenz
        {
            get
            {
                if (inkassoReferenz == null)
                {
                    throw new XBException("field inkassoReferenz not set");
                }

                return inkassoReferenz;
            }

            set
            {
                this.inkassoReferenz = value;
            }

        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                // The root must match the InkassoReferenz name in particleInfo; otherwise decoding
                // stops with XBUnexpectedElementException naming the element found.
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    inkassoReferenz = new InkassoReferenz_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The element object decodes the root's content; whatever it leaves behind is
                    // checked against the one-root rule below.
                    inkassoReferenz.decode(reader, xbContext, false, false);
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "inkassoReferenz");
                    }
                }

                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        /// <summary>
        /// Refuses to encode an unset codec before the encoder is touched, so the output stays
        /// untouched on that failure.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (inkassoReferenz == null)
            {
                throw new XBException("field inkassoReferenz not set");
            }

            encoder.encodeStartElement("InkassoReferenz", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Content comes from the element object and is written between this start tag and the
            // end tag that follows.
            inkassoReferenz.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "InkassoReferenz") };
    }

    /// <summary>
    /// The XML element is named KFZ-Angelegenheit with a hyphen, which a C# identifier cannot
    /// contain, so the class, field and accessors use an underscore in its place.
    /// </summary>
    public class KFZ_Angelegenheit_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected KFZ_Angelegenheit_ELEM kFZ_Angelegenheit;
        /// <summary>
        /// Throws XBException when nothing has been set or decoded; isSetKFZ_Angelegenheit checks
        /// without throwing.
        /// </summary>
        public KFZ_Angelegenheit_ELEM getKFZ_Angelegenheit()
        {
            if (kFZ_Angelegenheit == null)
            {
                throw new XBException("field kFZ_Angelegenheit not set");
            }

            return kFZ_Angelegenheit;
        }

        public Boolean isSetKFZ_Angelegenheit()
        {
            return (this.kFZ_Angelegenheit != null);
        }

        public void setKFZ_Angelegenheit(KFZ_Angelegenheit_ELEM value)
        {
            this.kFZ_Angelegenheit = value;
        }

        public KFZ_Angelegenheit_ELEM KFZ_Angelegenheit
        {
            get
            {
                if (kFZ_Angelegenheit == null)
                {
                    throw new XBException("field kFZ_Angelegenheit not set");
                }

                return kFZ_Angelegenheit;
            }

            set
            {
                this.kFZ_Angelegenheit = value;
            }

        }

        public void decodeDocument(XmlTextReader reader)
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
        /// Decoding compares against the hyphenated name stored in particleInfo, so a root spelled
        /// with an underscore is rejected as unexpected.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    // A fresh object per decode keeps values from an earlier document on this
                    // codec from mixing with the new one.
                    kFZ_Angelegenheit = new KFZ_Angelegenheit_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    kFZ_Angelegenheit.decode(reader, xbContext, false, false);
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "kFZ_Angelegenheit");
                    }
                }

                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (kFZ_Angelegenheit == null)
            {
                throw new XBException("field kFZ_Angelegenheit not set");
            }

            // Written with the hyphenated element name, the same one particleInfo holds, not the
            // underscore form used in the field name.
            encoder.encodeStartElement("KFZ-Angelegenheit", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            kFZ_Angelegenheit.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Holds the hyphenated XML name that decode expects for the root.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "KFZ-Angelegenheit") };
    }

    /// <summary>
    /// Element-backed codec for Mandant roots; the Mandant_ELEM object handles the content and this
    /// class handles the root and the one-root rule.
    /// </summary>
    public class Mandant_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected Mandant_ELEM mandant;
        /// <summary>
        /// Throws when unset, so call isSetMandant first if the codec may not have been filled.
        /// </summary>
        public Mandant_ELEM getMandant()
        {
            if (mandant == null)
            {
                throw new XBException("field mandant not set");
            }

            return mandant;
        }

        public Boolean isSetMandant()
        {
            return (this.mandant != null);
        }

        public void setMandant(Mandant_ELEM value)
        {
            this.mandant = value;
        }

        public Mandant_ELEM Mandant
        {
            get
            {
                if (mandant == null)
                {
                    throw new XBException("field mandant not set");
                }

                return mandant;
            }

            set
            {
                this.mandant = value;
            }

        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    // Replaces any earlier value with a new object before the content is decoded
                    // into it.
                    mandant = new Mandant_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mandant.decode(reader, xbContext, false, false);
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "mandant");
                    }
                }

                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        /// <summary>
        /// Encodes only when mandant is set; the start tag, schema-location attributes, content and
        /// end tag then follow in the order XML requires.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (mandant == null)
            {
                throw new XBException("field mandant not set");
            }

            encoder.encodeStartElement("Mandant", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            mandant.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "Mandant") };
    }

    /// <summary>
    /// Codec for the Schadengegner element; its content uses the shared SchadengegnerTyp from
    /// TIS_Basis_DORTAREX_V14 rather than an element class of this namespace.
    /// </summary>
    public class Schadengegner_CC : XBDocumentCodec
    {
        /// <summary>
        /// Same null rules as the other element-backed fields: both getters and encode throw while
        /// it is null.
        /// </summary>
        protected bool elementEmpty;
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp schadengegner;
        /// <summary>
        /// Returns the shared type itself and throws XBException while it is unset.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp getSchadengegner()
        {
            if (schadengegner == null)
            {
                throw new XBException("field schadengegner not set");
            }

            return schadengegner;
        }

        public Boolean isSetSchadengegner()
        {
            return (this.schadengegner != null);
        }

        public void setSchadengegner(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp value)
        {
            this.schadengegner = value;
        }

        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp Schadengegner
        {
            get
            {
                if (schadengegner == null)
                {
                    throw new XBException("field schadengegner not set");
                }

                return schadengegner;
            }

            set
            {
                this.schadengegner = value;
            }

        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    // Creates the shared type directly, so its own decode handles the content just
                    // as the element classes do in the other codecs.
                    schadengegner = new Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.SchadengegnerTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    schadengegner.decode(reader, xbContext, false, false);
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "schadengegner");
                    }
                }

                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (schadengegner == null)
            {
                throw new XBException("field schadengegner not set");
            }

            encoder.encodeStartElement("Schadengegner", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The shared type writes the content, called with the same arguments the element
            // classes get elsewhere in this file.
            schadengegner.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Root name decode expects for this codec; the element type comes from elsewhere, but the
        /// root name still belongs to this namespace.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "Schadengegner") };
    }

    /// <summary>
    /// Text codec for Sachverhalt roots, built the same way as Beschreibung_CC; an unset value
    /// reads back as null.
    /// </summary>
    public class Sachverhalt_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected string sachverhalt;
        public string getSachverhalt()
        {
            return sachverhalt;
        }

        public void setSachverhalt(string value)
        {
            this.sachverhalt = value;
        }

        public string Sachverhalt
        {
            get
            {
                return sachverhalt;
            }

            set
            {
                this.sachverhalt = value;
            }

        }

        public void decodeDocument(XmlTextReader reader)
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
        /// Same text decode as the other text codecs; only the expected root name in particleInfo
        /// and the stored field differ.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string textValue;
                    textValue = reader.ReadString();
                    // Stores the Text decoder's result for the raw string, so encode sends it back
                    // through the matching Text encoder.
                    sachverhalt = TIS_Basis_DORTAREX_V14.Text.decode(textValue, xbContext);
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "sachverhalt");
                    }
                }

                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Converts the text before writing the start tag, so a throw here leaves nothing in
            // the output.
            string textValue = TIS_Basis_DORTAREX_V14.Text.encode(sachverhalt, xbContext);
            encoder.encodeStartElement("Sachverhalt", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(textValue);
            encoder.encodeEndElement();
        }

        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "Sachverhalt") };
    }

    /// <summary>
    /// Element-backed codec for Versicherungsnehmer roots, using the same accessor and decode
    /// pattern as the other element codecs in this file.
    /// </summary>
    public class Versicherungsnehmer_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected Versicherungsnehmer_ELEM versicherungsnehmer;
        /// <summary>
        /// Throws XBException while unset; isSetVersicherungsnehmer is the check that does not
        /// throw.
        /// </summary>
        public Versicherungsnehmer_ELEM getVersicherungsnehmer()
        {
            if (versicherungsnehmer == null)
            {
                throw new XBException("field versicherungsnehmer not set");
            }

            return versicherungsnehmer;
        }

        public Boolean isSetVersicherungsnehmer()
        {
            return (this.versicherungsnehmer != null);
        }

        public void setVersicherungsnehmer(Versicherungsnehmer_ELEM value)
        {
            this.versicherungsnehmer = value;
        }

        public Versicherungsnehmer_ELEM Versicherungsnehmer
        {
            get
            {
                if (versicherungsnehmer == null)
                {
                    throw new XBException("field versicherungsnehmer not set");
                }

                return versicherungsnehmer;
            }

            set
            {
                this.versicherungsnehmer = value;
            }

        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsName = null;
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;
                bool lastRead = true;
                if (lastRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                {
                    // A new object per decode means a failed decode can leave the field set to a
                    // partly filled object instead of its earlier value.
                    versicherungsnehmer = new Versicherungsnehmer_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    versicherungsnehmer.decode(reader, xbContext, false, false);
                    lastRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (lastRead)
                    {
                        throw new XBUnexpectedElementException(nsName, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "versicherungsnehmer");
                    }
                }

                // Content after the decoded root is not allowed; its namespace and name go into
                // the exception.
                if (lastRead)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            catch (XmlException parserException)
            {
                throw new XBException(parserException.ToString(), parserException);
            }
        }
        /// <summary>
        /// Checks the field first so that an unset codec fails before anything is written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (versicherungsnehmer == null)
            {
                throw new XBException("field versicherungsnehmer not set");
            }

            encoder.encodeStartElement("Versicherungsnehmer", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            versicherungsnehmer.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Context used by decodeDocument and encodeDocument on this instance, so schema-location
        /// state from one call stays on the same object for the next.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Static root name for decode, shared by every instance of this class.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "Versicherungsnehmer") };
    }
}
