/*
 * Reads and writes single-root XML documents for a set of element types. Each class wraps exactly
 * one element: the bank-connection, lawyer, lawyer company, natural-person and non-natural-person
 * elements as nested complex values; Familienstand, Rechtsanwaltcode and Vollmacht as text values.
 * Every class works the same way. decodeDocument or decode checks that the reader stands on the
 * expected element, reads its value into the class's field, and rejects any further element.
 * encodeDocument or encode checks the field, then writes start tag, schema-location attributes,
 * content and end tag. Both paths use the XBContext passed in, which is the class's own _xbContext
 * when entered through the document methods.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2
{
    #region InternationaleBankverbindung_CC

    /// <summary>
    /// Codec for the InternationaleBankverbindung root element; its value is an
    /// InternationaleBankverbindungTyp that decodes and encodes its own content, while this class
    /// only handles the surrounding element and document framing.
    /// </summary>
    public class InternationaleBankverbindung_CC
        : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected InternationaleBankverbindungTyp internationaleBankverbindung;
        /// <summary>
        /// The context used by decodeDocument and encodeDocument; because it is public and kept per
        /// instance, one codec reused for several documents carries this context from call to call.
        /// </summary>
        public XBContext _xbContext 
            = new XBContext();
        /// <summary>
        /// Holds the one qualified name this codec accepts; decode compares it against both the
        /// namespace URI and the local name of the reader's current node, so a right name in a
        /// wrong namespace fails.
        /// </summary>
        protected static object[] particleInfo = {
                            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "InternationaleBankverbindung")};

        /// <summary>
        /// Throws rather than returning null, so callers that need to probe without an exception
        /// use isSetInternationaleBankverbindung first.
        /// </summary>
        public InternationaleBankverbindungTyp getInternationaleBankverbindung()
        {
            if (internationaleBankverbindung == null)
            {
                throw new XBException("field internationaleBankverbindung not set");
            }
            return internationaleBankverbindung;
        }

        public bool isSetInternationaleBankverbindung()
        {
            return internationaleBankverbindung != null;
        }

        /// <summary>
        /// Accepts null, which returns the codec to the unset state; a later encode then throws
        /// before anything is written.
        /// </summary>
        public void setInternationaleBankverbindung(InternationaleBankverbindungTyp value)
        {
            internationaleBankverbindung = value;
        }

        /// <summary>
        /// Property form of the same getter and setter pair, with the same throw-on-unset rule.
        /// </summary>
        public InternationaleBankverbindungTyp InternationaleBankverbindung
        {
            get
            {
                if (internationaleBankverbindung == null)
                {
                    throw new XBException("field internationaleBankverbindung not set");
                }
                return internationaleBankverbindung;
            }
            set { internationaleBankverbindung = value; }
        }

        /// <summary>
        /// decode reads the name of the node the reader currently stands on, so beginDocumentDecode
        /// has to run first to bring a fresh reader to the root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// The document header is written before the element, so this is the entry point for a
        /// whole document, while encode alone writes only the element and can be used inside a
        /// larger output.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Schema-location attributes from an earlier decode with the same context are dropped
            // here, so only those of the current root element remain afterwards.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string name = null;
                string uri = null;
                bool more;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                more = true;
                // more is always true at this point, so a name that does not match goes to the
                // unexpected-element branch and reports the found namespace and name.
                if (more 
                    && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)))
                {
                    // A new instance is made for each decode, so a failed decode leaves the field
                    // pointing at a partly filled object rather than the previous value.
                    this.internationaleBankverbindung = new InternationaleBankverbindungTyp();
                    // Attributes are read while the reader still stands on the root start tag,
                    // before the nested decode moves it into the content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.internationaleBankverbindung.decode(
                        reader, 
                        xbContext,
                        false,
                        false);
                    // After the nested content the reader is moved on to the next element if there
                    // is one; a true result means the document has a second top-level element.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        uri,
                        name);
                }
                else
                {
                    throw new XBOccurrencesException(
                        0,
                        "internationaleBankverbindung");
                }
                // Enforces a single root: any element after the decoded one is reported as
                // unexpected, with the name of that trailing element.
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before any output, so an unset field never leaves a half-written start tag
            // in the encoder.
            if (internationaleBankverbindung == null)
            {
                throw new XBException("field internationaleBankverbindung not set");
            }
            encoder.encodeStartElement(
                "InternationaleBankverbindung",
                _Typen_GH_V1_2.NS_URI,
                _Typen_GH_V1_2.NS_PREFIX);
            // Written directly after the start tag so the attributes land on the root element and
            // not on nested content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The nested type writes only the element content; the end tag below closes the
            // element opened here.
            this.internationaleBankverbindung.encode(
                encoder,
                xbContext,
                null,
                false);
            encoder.encodeEndElement();
        }

    }

    #endregion

    #region Familienstand_CC

    /// <summary>
    /// Codec for the Familienstand root element, whose text content is converted to and from a
    /// Familienstand_ELEM value.
    /// </summary>
    public class Familienstand_CC
        : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Stays null until set or decoded; the getter, the property and encode all throw while it
        /// is null.
        /// </summary>
        protected Familienstand_ELEM familienstand;
        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = {
                            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Familienstand")};

        public Familienstand_ELEM getFamilienstand()
        {
            if (familienstand == null)
            {
                throw new XBException("field familienstand not set");
            }
            return familienstand;
        }

        public bool isSetFamilienstand()
        {
            return familienstand != null;
        }

        public void setFamilienstand(Familienstand_ELEM value)
        {
            familienstand = value;
        }

        public Familienstand_ELEM Familienstand
        {
            get
            {
                if (familienstand == null)
                {
                    throw new XBException("field familienstand not set");
                }
                return familienstand;
            }
            set { familienstand = value; }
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
                string name = null;
                string uri = null;
                bool more;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                more = true;
                if (more 
                    && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString gathers the element's text content, and whitespace collapse trims
                    // it and shrinks inner runs of whitespace to one space, so padded text such as
                    // "  x  " reaches Familienstand_ELEM.decode as "x".
                    string tmpVal = reader.ReadString();
                    tmpVal = XBSimpleType.whitespaceCollapse(tmpVal);
                    // Any rejection of the text by Familienstand_ELEM.decode comes before the
                    // reader moves on, so the trailing-element check below is not reached for
                    // invalid values.
                    this.familienstand = Familienstand_ELEM.decode(tmpVal, xbContext);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        uri,
                        name);
                }
                else
                {
                    throw new XBOccurrencesException(
                        0,
                        "familienstand");
                }
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this.familienstand == null)
            {
                throw new XBException("field familienstand not set");
            }
            string encodedString;
            // The value is converted to text before the start tag is written, so a conversion
            // failure leaves the encoder untouched.
            encodedString = Familienstand_ELEM.encode(
                this.familienstand,
                xbContext);
            encoder.encodeStartElement(
                "Familienstand",
                _Typen_GH_V1_2.NS_URI,
                _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(
                encoder);
            // The text goes through encodeChars, so characters with special meaning in XML are
            // escaped by the encoder.
            encoder.encodeChars(encodedString);
            encoder.encodeEndElement();
        }

    }

    #endregion

    #region Rechtsanwaltcode_CC

    /// <summary>
    /// Codec for the Rechtsanwaltcode root element, a text value of exactly seven characters drawn
    /// from a limited character set.
    /// </summary>
    public class Rechtsanwaltcode_CC
        : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Unlike the object-valued codecs there is no set check: the getter and property return
        /// null when nothing has been set.
        /// </summary>
        protected string rechtsanwaltcode;
        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = {
                            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Rechtsanwaltcode")};
        /// <summary>
        /// Shared by every instance and filled once by the static constructor, so decode and encode
        /// check against the same pattern.
        /// </summary>
        private static XBPatternValidator rechtsanwaltcode_patval = new XBPatternValidator();

        static Rechtsanwaltcode_CC()
        {
            // Accepts any number of characters from the Basic Latin and Latin-1 Supplement blocks
            // or the currency-symbol category; the length of exactly seven is checked separately
            // in decode and encode.
            rechtsanwaltcode_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
        }

        public string getRechtsanwaltcode()
        {
            return this.rechtsanwaltcode;
        }

        public void setRechtsanwaltcode(string value)
        {
            this.rechtsanwaltcode = value;
        }

        public string Rechtsanwaltcode
        {
            get { return rechtsanwaltcode; }
            set { rechtsanwaltcode = value; }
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
                string name = null;
                string uri = null;
                bool more;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                more = true;
                if (more 
                    && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Text is collapsed before both checks, so the length rule counts the
                    // collapsed string: " A1  B2C3D " becomes "A1 B2C3D", which has length 8 and
                    // is rejected.
                    string tmpVal = reader.ReadString();
                    tmpVal = XBSimpleType.whitespaceCollapse(tmpVal);
                    // Pattern comes first on decode, so a value that fails both rules reports the
                    // pattern error rather than the length.
                    rechtsanwaltcode_patval.validate(tmpVal);

                    // The field is assigned before the length check, so after a length failure it
                    // holds the rejected value.
                    this.rechtsanwaltcode = tmpVal;
                    // Both bounds are 7, so only a length of exactly 7 passes; the exception
                    // carries the actual length found.
                    if ((this.rechtsanwaltcode.Length < 7)
                        || (this.rechtsanwaltcode.Length > 7))
                    {
                        throw new XBLengthVioException(
                            rechtsanwaltcode.Length);
                    }
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        uri,
                        name);
                }
                else
                {
                    throw new XBOccurrencesException(
                        0,
                        "rechtsanwaltcode");
                }
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // On encode the length is checked first and the pattern second, the reverse of decode,
            // and both run before any output.
            if ((this.rechtsanwaltcode.Length < 7)
                || (this.rechtsanwaltcode.Length > 7))
            {
                throw new XBLengthVioException(
                    rechtsanwaltcode.Length);
            }
            // The stored string is written as it is, without whitespace collapse, so spaces at
            // either end count towards the seven characters here.
            string encodedString = this.rechtsanwaltcode;
            rechtsanwaltcode_patval.validate(encodedString);

            encoder.encodeStartElement(
                "Rechtsanwaltcode",
                _Typen_GH_V1_2.NS_URI,
                _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(encodedString);
            encoder.encodeEndElement();
        }

    }

    #endregion

    #region Vollmacht_CC

    /// <summary>
    /// Codec for the Vollmacht root element, a boolean carried as element text.
    /// </summary>
    public class Vollmacht_CC
        : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// A plain bool, so there is no unset state: a new codec encodes false unless the value is
        /// set or decoded.
        /// </summary>
        protected bool vollmacht;
        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = {
                            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Vollmacht")};

        public bool getVollmacht()
        {
            return this.vollmacht;
        }

        public void setVollmacht(bool value)
        {
            this.vollmacht = value;
        }

        public bool Vollmacht
        {
            get { return vollmacht; }
            set { vollmacht = value; }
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
                string name = null;
                string uri = null;
                bool more;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                more = true;
                if (more 
                    && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpVal = reader.ReadString();
                    // Collapse removes surrounding whitespace, so text such as " true " is parsed
                    // as "true".
                    tmpVal = XBSimpleType.whitespaceCollapse(tmpVal);

                    // parseBoolean receives the collapsed text; the value is converted before the
                    // reader moves on, so a failed parse ends the decode without the
                    // trailing-element check.
                    this.vollmacht =
                        XBSimpleType.parseBoolean(tmpVal);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        uri,
                        name);
                }
                else
                {
                    throw new XBOccurrencesException(
                        0,
                        "vollmacht");
                }
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // bool.ToString gives "True" or "False"; lowering the case yields "true" or "false",
            // the form written into the element.
            string encodedString = vollmacht
                .ToString().ToLower();
            encoder.encodeStartElement(
                "Vollmacht",
                _Typen_GH_V1_2.NS_URI,
                _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Escaping is skipped because the text can only be "true" or "false", which contain no
            // characters needing it.
            encoder.encodeCharsNoEscaping(encodedString);
            encoder.encodeEndElement();
        }

    }

    #endregion

    #region Rechtsanwalt_CC

    /// <summary>
    /// Codec for the Rechtsanwalt root element; the nested RechtsanwaltTyp handles the element
    /// content and this class handles framing, occurrence checks and the set state.
    /// </summary>
    public class Rechtsanwalt_CC
        : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected RechtsanwaltTyp rechtsanwalt;
        public XBContext _xbContext 
            = new XBContext();
        protected static object[] particleInfo = {
                            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Rechtsanwalt")};

        /// <summary>
        /// Throws while unset; isSetRechtsanwalt gives the same answer without an exception.
        /// </summary>
        public RechtsanwaltTyp getRechtsanwalt()
        {
            if (rechtsanwalt == null)
            {
                throw new XBException("field rechtsanwalt not set");
            }
            return rechtsanwalt;
        }

        public bool isSetRechtsanwalt()
        {
            return rechtsanwalt != null;
        }

        public void setRechtsanwalt(RechtsanwaltTyp value)
        {
            rechtsanwalt = value;
        }

        public RechtsanwaltTyp Rechtsanwalt
        {
            get
            {
                if (rechtsanwalt == null)
                {
                    throw new XBException("field rechtsanwalt not set");
                }
                return rechtsanwalt;
            }
            set { rechtsanwalt = value; }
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
            // Clearing first keeps schema-location attributes from an earlier document out of this
            // decode's context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string name = null;
                string uri = null;
                bool more;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                more = true;
                if (more 
                    && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)))
                {
                    // The previous value is replaced as soon as the name matches, even if the
                    // nested decode then fails.
                    this.rechtsanwalt = new RechtsanwaltTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.rechtsanwalt.decode(
                        reader, 
                        xbContext,
                        false,
                        false);
                    // True here means another element follows the root; the check below turns that
                    // into an unexpected-element error.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        uri,
                        name);
                }
                else
                {
                    throw new XBOccurrencesException(
                        0,
                        "rechtsanwalt");
                }
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Only XmlException is wrapped here; exceptions raised by the checks in this
                // method propagate unchanged.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // An unset value stops encoding before the start tag, so no partial element is
            // written.
            if (rechtsanwalt == null)
            {
                throw new XBException("field rechtsanwalt not set");
            }
            encoder.encodeStartElement(
                "Rechtsanwalt",
                _Typen_GH_V1_2.NS_URI,
                _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.rechtsanwalt.encode(
                encoder,
                xbContext,
                null,
                false);
            encoder.encodeEndElement();
        }

    }

    #endregion

    #region NatuerlichePerson_CC

    /// <summary>
    /// Codec for the NatuerlichePerson root element, delegating content to a NatuerlichePersonTyp
    /// and enforcing that the document holds exactly this one element.
    /// </summary>
    public class NatuerlichePerson_CC
        : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected NatuerlichePersonTyp natuerlichePerson;
        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = {
                            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "NatuerlichePerson")};

        public NatuerlichePersonTyp getNatuerlichePerson()
        {
            // Throws while unset; use isSetNatuerlichePerson to test without an exception.
            if (natuerlichePerson == null)
            {
                throw new XBException("field natuerlichePerson not set");
            }
            return natuerlichePerson;
        }

        public bool isSetNatuerlichePerson()
        {
            return natuerlichePerson != null;
        }

        public void setNatuerlichePerson(NatuerlichePersonTyp value)
        {
            natuerlichePerson = value;
        }

        public NatuerlichePersonTyp NatuerlichePerson
        {
            get
            {
                if (natuerlichePerson == null)
                {
                    throw new XBException("field natuerlichePerson not set");
                }
                return natuerlichePerson;
            }
            set { natuerlichePerson = value; }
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
            // Clears schema-location attributes kept in the context, so only those of this root
            // element are present after decoding.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string name = null;
                string uri = null;
                bool more;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                more = true;
                if (more 
                    && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)))
                {
                    // A fresh object is created for each decode, so values from an earlier decode
                    // are not merged into the new one.
                    this.natuerlichePerson = new NatuerlichePersonTyp();
                    // Attributes are taken from the root start tag before the nested decode moves
                    // the reader past it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.natuerlichePerson.decode(
                        reader, 
                        xbContext,
                        false,
                        false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        uri,
                        name);
                }
                else
                {
                    throw new XBOccurrencesException(
                        0,
                        "natuerlichePerson");
                }
                // A second element after the root is reported by its own name, not the expected
                // one.
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before any output so the encoder never receives an unclosed start tag.
            if (natuerlichePerson == null)
            {
                throw new XBException("field natuerlichePerson not set");
            }
            encoder.encodeStartElement(
                "NatuerlichePerson",
                _Typen_GH_V1_2.NS_URI,
                _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.natuerlichePerson.encode(
                encoder,
                xbContext,
                null,
                false);
            encoder.encodeEndElement();
        }

    }

    #endregion

    #region RechtsanwaltGesellschaft_CC

    /// <summary>
    /// Codec for the RechtsanwaltGesellschaft root element; the nested RechtsanwaltGesellschaftTyp
    /// reads and writes the content while this class handles the surrounding element.
    /// </summary>
    public class RechtsanwaltGesellschaft_CC
        : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected RechtsanwaltGesellschaftTyp rechtsanwaltGesellschaft;
        public XBContext _xbContext = new XBContext();
        protected static object[] particleInfo = {
                            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "RechtsanwaltGesellschaft")};

        /// <summary>
        /// Throws while unset; isSetRechtsanwaltGesellschaft tests the state without an exception.
        /// </summary>
        public RechtsanwaltGesellschaftTyp getRechtsanwaltGesellschaft()
        {
            if (rechtsanwaltGesellschaft == null)
            {
                throw new XBException("field rechtsanwaltGesellschaft not set");
            }
            return rechtsanwaltGesellschaft;
        }

        public bool isSetRechtsanwaltGesellschaft()
        {
            return rechtsanwaltGesellschaft != null;
        }

        public void setRechtsanwaltGesellschaft(RechtsanwaltGesellschaftTyp value)
        {
            rechtsanwaltGesellschaft = value;
        }

        public RechtsanwaltGesellschaftTyp RechtsanwaltGesellschaft
        {
            get
            {
                if (rechtsanwaltGesellschaft == null)
                {
                    throw new XBException("field rechtsanwaltGesellschaft not set");
                }
                return rechtsanwaltGesellschaft;
            }
            set { rechtsanwaltGesellschaft = value; }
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
            // Clearing first means a context reused across documents holds only the current root's
            // schema-location attributes.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string name = null;
                string uri = null;
                bool more;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                more = true;
                if (more 
                    && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)))
                {
                    // Assigned before the nested decode, so a failure there leaves a partly
                    // decoded object in the field.
                    this.rechtsanwaltGesellschaft = new RechtsanwaltGesellschaftTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.rechtsanwaltGesellschaft.decode(
                        reader, 
                        xbContext,
                        false,
                        false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        uri,
                        name);
                }
                else
                {
                    throw new XBOccurrencesException(
                        0,
                        "rechtsanwaltGesellschaft");
                }
                // Ensures the root is the only top-level element; anything after it is rejected.
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Guarded before the start tag so an unset value leaves the encoder untouched.
            if (rechtsanwaltGesellschaft == null)
            {
                throw new XBException("field rechtsanwaltGesellschaft not set");
            }
            encoder.encodeStartElement(
                "RechtsanwaltGesellschaft",
                _Typen_GH_V1_2.NS_URI,
                _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.rechtsanwaltGesellschaft.encode(
                encoder,
                xbContext,
                null,
                false);
            encoder.encodeEndElement();
        }

    }

    #endregion

    #region NichtNatuerlichePerson_CC

    /// <summary>
    /// Codec for the NichtNatuerlichePerson root element, with the same framing as the other
    /// object-valued codecs and content handled by NichtNatuerlichePersonTyp.
    /// </summary>
    public class NichtNatuerlichePerson_CC
        : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;
        public XBContext _xbContext 
            = new XBContext();
        protected static object[] particleInfo = {
                            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "NichtNatuerlichePerson")};

        /// <summary>
        /// Throws while unset; isSetNichtNatuerlichePerson reports the state without an exception.
        /// </summary>
        public NichtNatuerlichePersonTyp getNichtNatuerlichePerson()
        {
            if (nichtNatuerlichePerson == null)
            {
                throw new XBException("field nichtNatuerlichePerson not set");
            }
            return nichtNatuerlichePerson;
        }

        public bool isSetNichtNatuerlichePerson()
        {
            return nichtNatuerlichePerson != null;
        }

        public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value)
        {
            nichtNatuerlichePerson = value;
        }

        public NichtNatuerlichePersonTyp NichtNatuerlichePerson
        {
            get
            {
                if (nichtNatuerlichePerson == null)
                {
                    throw new XBException("field nichtNatuerlichePerson not set");
                }
                return nichtNatuerlichePerson;
            }
            set { nichtNatuerlichePerson = value; }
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
            // Removes schema-location attributes left in the context by earlier decodes before
            // reading this root.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string name = null;
                string uri = null;
                bool more;
                name = reader.LocalName;
                uri = reader.NamespaceURI;
                more = true;
                if (more 
                    && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, name)))
                {
                    // A fresh object per decode; on failure the field keeps the partial result.
                    this.nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.nichtNatuerlichePerson.decode(
                        reader, 
                        xbContext,
                        false,
                        false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                {
                    throw new XBUnexpectedElementException(
                        uri,
                        name);
                }
                else
                {
                    throw new XBOccurrencesException(
                        0,
                        "nichtNatuerlichePerson");
                }
                // Any element after the root fails the decode, so input must hold exactly one
                // NichtNatuerlichePerson element.
                if (more)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked first so nothing is written for an unset value.
            if (nichtNatuerlichePerson == null)
            {
                throw new XBException("field nichtNatuerlichePerson not set");
            }
            encoder.encodeStartElement(
                "NichtNatuerlichePerson",
                _Typen_GH_V1_2.NS_URI,
                _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.nichtNatuerlichePerson.encode(
                encoder,
                xbContext,
                null,
                false);
            encoder.encodeEndElement();
        }
    }

    #endregion
}
