// Copied from the same-named classes of Sta.V3.StaEingabe (the same StaEingabe V1_2 schema) and Anschriftcode of Sta.V4.StaEingabe, which the first commit has there but not here.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V2.StaEingabe
{
    /// <summary>
    /// Sta-Eingabeformat.
    /// </summary>
    public class StaEingabe : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/" +
                                "V1_2", "StaEingabe");

        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs, and read only there.
        /// When it is true, decodeContent does not move the reader at all and goes straight to the
        /// no-content branch, which throws XBOccurrencesException because Dienststelle is required.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Required child. Null means not set, so getDienststelle and the Dienststelle getter
        /// throw, and encodeContent refuses to write the document.
        /// </summary>
        protected Talravo.Dortarex.Sta.V2.Typen_Sta.DienststellenTyp dienststelle;

        /// <summary>
        /// Optional child. decodeContent may leave it null, and encodeContent writes the element
        /// only when it is non-null.
        /// </summary>
        protected Talravo.Dortarex.Sta.V2.Typen_Sta.JustizAktenzeichenTyp
          justizAktenzeichen;

        protected EinbringerTyp einbringer;

        /// <summary>
        /// Betreff is the only child kept as a plain string. It has no isSet method, and its
        /// accessors return the field as it is, null included, instead of throwing.
        /// </summary>
        protected string betreff;

        protected VorbringenTyp vorbringen;

        /// <summary>
        /// Expected child names in schema sequence order. decodeContent tests them by fixed index 0
        /// to 4 as it walks the children, so the entries must stay in the same order as the
        /// elements in the document.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "Dienststelle"),
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "JustizAktenzeichen"),
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "Einbringer"),
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "Betreff"),
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "Vorbringen")
    };

        /// <summary>
        /// Throws XBException instead of returning null, so a missing required child cannot be read
        /// unnoticed. Callers that only need to test for it should use isSetDienststelle.
        /// </summary>
        public Talravo.Dortarex.Sta.V2.Typen_Sta.DienststellenTyp getDienststelle()
        {
            if (dienststelle == null)
            {
                throw new XBException("field dienststelle not set");
            }
            return dienststelle;
        }

        public Boolean isSetDienststelle()
        {
            return dienststelle != null;
        }

        public void setDienststelle(Talravo.Dortarex.Sta.V2.Typen_Sta.DienststellenTyp value)
        {
            dienststelle = value;
        }

        /// <summary>
        /// Property form of getDienststelle and setDienststelle, with the same throw on null. The
        /// setter accepts null, which makes the field count as not set again.
        /// </summary>
        public Talravo.Dortarex.Sta.V2.Typen_Sta.DienststellenTyp Dienststelle
        {
            get
            {
                if (dienststelle == null)
                {
                    throw new XBException("field dienststelle not set");
                }
                return dienststelle;
            }
            set
            {
                dienststelle = value;
            }
        }

        public Talravo.Dortarex.Sta.V2.Typen_Sta.JustizAktenzeichenTyp getJustizAktenzeichen()
        {
            if (justizAktenzeichen == null)
            {
                throw new XBException("field justizAktenzeichen not set");
            }
            return justizAktenzeichen;
        }

        public Boolean isSetJustizAktenzeichen()
        {
            return justizAktenzeichen != null;
        }

        public void setJustizAktenzeichen(Talravo.Dortarex.Sta.V2.Typen_Sta.JustizAktenzeichenTyp value)
        {
            justizAktenzeichen = value;
        }

        /// <summary>
        /// Although JustizAktenzeichen is optional in decode and encode, this getter throws when
        /// the element is absent. Check isSetJustizAktenzeichen before reading it.
        /// </summary>
        public Talravo.Dortarex.Sta.V2.Typen_Sta.JustizAktenzeichenTyp JustizAktenzeichen
        {
            get
            {
                if (justizAktenzeichen == null)
                {
                    throw new XBException("field justizAktenzeichen not set");
                }
                return justizAktenzeichen;
            }
            set
            {
                justizAktenzeichen = value;
            }
        }

        public EinbringerTyp getEinbringer()
        {
            if (einbringer == null)
            {
                throw new XBException("field einbringer not set");
            }
            return einbringer;
        }

        public Boolean isSetEinbringer()
        {
            return einbringer != null;
        }

        public void setEinbringer(EinbringerTyp value)
        {
            einbringer = value;
        }

        public EinbringerTyp Einbringer
        {
            get
            {
                if (einbringer == null)
                {
                    throw new XBException("field einbringer not set");
                }
                return einbringer;
            }
            set
            {
                einbringer = value;
            }
        }

        /// <summary>
        /// Returns the field unchecked, so the result is null when no Betreff was decoded or set.
        /// </summary>
        public String getBetreff()
        {
            return betreff;
        }

        public void setBetreff(String value)
        {
            betreff = value;
        }

        public String Betreff
        {
            get
            {
                return betreff;
            }
            set
            {
                betreff = value;
            }
        }

        /// <summary>
        /// Vorbringen is optional when decoding and encoding, yet this getter throws when it is
        /// absent. isSetVorbringen is the non-throwing test.
        /// </summary>
        public VorbringenTyp getVorbringen()
        {
            if (vorbringen == null)
            {
                throw new XBException("field vorbringen not set");
            }
            return vorbringen;
        }

        public Boolean isSetVorbringen()
        {
            return vorbringen != null;
        }

        public void setVorbringen(VorbringenTyp value)
        {
            vorbringen = value;
        }

        public VorbringenTyp Vorbringen
        {
            get
            {
                if (vorbringen == null)
                {
                    throw new XBException("field vorbringen not set");
                }
                return vorbringen;
            }
            set
            {
                vorbringen = value;
            }
        }

        /// <summary>
        /// Hook called by decode after the attribute loop, with null flags. This type has no
        /// attributes, so it checks nothing; subclasses may override it.
        /// </summary>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false means the attribute was not handled. decode ignores the result, so any
        /// attribute outside the xsi and xmlns namespaces passes through here without effect.
        /// </summary>
        protected virtual Boolean decodeAttr(String name,
                                             String ns,
                                             String prefix,
                                             String text,
                                             Boolean[] _attrPresenceFlags,
                                             XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        /// <summary>
        /// Reads the five children strictly in sequence. After each match it advances the reader
        /// and refreshes __nui and __nsi, so the next test sees the following element. A missing
        /// required child (Dienststelle, Einbringer, Betreff) throws XBUnexpectedElementException
        /// when another element stands in its place, and XBOccurrencesException when the content
        /// has ended. Optional children (JustizAktenzeichen, Vorbringen) are skipped when the name
        /// does not match. Returns whether content remains after the last child.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                bool __moreContent;
                // An empty element has no children. Without this branch, moveToContentElement
                // would be called on a reader that has no content to move into.
                if (elementEmpty)
                {
                    __moreContent = false;
                }
                else
                {
                    __moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (__moreContent == true)
                {
                    String __nui = null;
                    String __nsi = null;
                    __nui = reader.LocalName;
                    __nsi = reader.NamespaceURI;
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[0],
                                      __nsi, __nui))
                    {
                        // Any schema-location attributes on the child element are recorded in the
                        // context before ReadString consumes the element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the text content, and whitespaceCollapse reduces each
                        // whitespace run to one space and trims both ends before
                        // DienststellenTyp.decode sees it. For example, "  A \n B " becomes "A B".
                        String __chp = reader.ReadString();
                        __chp = XBSimpleType.whitespaceCollapse(__chp);
                        dienststelle =
                          Talravo.Dortarex.Sta.V2.Typen_Sta.DienststellenTyp.decode
                            (__chp, xbContext);
                        // Advancing past the child and re-reading the name and namespace is what
                        // lets the next particle test look at the following sibling. Skipping
                        // either step would compare against the element just consumed.
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                        if (__moreContent)
                        {
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // Two failures are kept apart here: a wrong element in this position, and
                        // content that ended before the required Dienststelle.
                        if (__moreContent)
                        {
                            throw new XBUnexpectedElementException(__nsi,
                                                                   __nui);
                        }
                        throw new XBOccurrencesException(0, "dienststelle");
                    }
                    // JustizAktenzeichen has no else branch, so a non-matching element falls
                    // through unchanged to the Einbringer test.
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[1],
                                      __nsi, __nui))
                    {
                        // A complex child gets a fresh instance that decodes itself from the
                        // current reader position. isNilled and hasDefault are both passed as
                        // false.
                        justizAktenzeichen =
                          new Talravo.Dortarex.Sta.V2.Typen_Sta.JustizAktenzeichenTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        justizAktenzeichen.decode
                          (reader, xbContext, false, false);
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                        if (__moreContent)
                        {
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    // When JustizAktenzeichen is absent, the element directly after Dienststelle
                    // must be Einbringer, or this branch throws.
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[2],
                                      __nsi, __nui))
                    {
                        einbringer = new EinbringerTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        einbringer.decode(reader, xbContext, false, false);
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                        if (__moreContent)
                        {
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (__moreContent)
                        {
                            throw new XBUnexpectedElementException(__nsi,
                                                                   __nui);
                        }
                        throw new XBOccurrencesException(0, "einbringer");
                    }
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[3],
                                      __nsi, __nui))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String __str = reader.ReadString();
                        __str = XBSimpleType.whitespaceCollapse(__str);
                        // BetreffTyp.decode receives the collapsed text and its result becomes the
                        // stored string.
                        betreff = BetreffTyp.decode(__str, xbContext);
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                        if (__moreContent)
                        {
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (__moreContent)
                        {
                            throw new XBUnexpectedElementException(__nsi,
                                                                   __nui);
                        }
                        throw new XBOccurrencesException(0, "betreff");
                    }
                    // Vorbringen is the last particle, so __nui and __nsi are not refreshed after
                    // it. Only the trailing check below still looks at the reader.
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[4],
                                      __nsi, __nui))
                    {
                        vorbringen = new VorbringenTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        vorbringen.decode(reader, xbContext, false, false);
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so any element left after the last particle is rejected
                    // here. With false, the method would only return true and leave the rest to
                    // its caller.
                    if (decodeAllContent)
                    {
                        if (__moreContent == true)
                        {
                            throw new XBUnexpectedElementException(reader
                                                                     .NamespaceURI,
                                                                   reader
                                                                     .LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element has no child content at all. Because Dienststelle
                    // is required, this is an occurrence error with no field name attached.
                    throw new XBOccurrencesException(0);
                }
                return __moreContent;
            }
            catch (System.Xml.XmlException te)
            {
                // Reader-level XML errors are rethrown as XBException, with the original exception
                // kept as the inner exception.
                throw new XBException(te.ToString(), te);
            }
        }

        /// <summary>
        /// Writes the children in schema order. Dienststelle and Einbringer are checked for null
        /// right before their own elements. A missing Einbringer therefore throws after
        /// Dienststelle, and possibly JustizAktenzeichen, have already gone to the encoder. Betreff
        /// is always written, using whatever BetreffTyp.encode returns. The optional children are
        /// written only when non-null.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (dienststelle == null)
            {
                throw new XBException("field dienststelle not set");
            }
            // Simple-typed children are first turned into a string, then wrapped in start and end
            // elements through encodeChars.
            string dienststelleStr =
              Talravo.Dortarex.Sta.V2.Typen_Sta.DienststellenTyp.encode(dienststelle, xbContext);
            encoder.encodeStartElement("Dienststelle", _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            encoder.encodeChars(dienststelleStr);
            encoder.encodeEndElement();
            if (justizAktenzeichen != null)
            {
                encoder.encodeStartElement("JustizAktenzeichen",
                                           _StaEingabe.NS_URI,
                                           _StaEingabe.NS_PREFIX);
                // The complex child writes its own namespaces, attributes and content inside the
                // open element. A null elemDeclType means no xsi:type is added, and ignoreContent
                // false means real content is written.
                justizAktenzeichen.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (einbringer == null)
            {
                throw new XBException("field einbringer not set");
            }
            encoder.encodeStartElement("Einbringer", _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            einbringer.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            string betreffStr = BetreffTyp.encode(betreff, xbContext);
            encoder.encodeStartElement("Betreff", _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            encoder.encodeChars(betreffStr);
            encoder.encodeEndElement();
            if (vorbringen != null)
            {
                encoder.encodeStartElement("Vorbringen", _StaEingabe.NS_URI,
                                           _StaEingabe.NS_PREFIX);
                vorbringen.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// The order of steps matters. Namespaces are read first, and the empty-element state is
        /// captured before the attribute loop moves the reader onto attributes, because
        /// decodeContent relies on elementEmpty. Attributes are then passed to decodeAttr and
        /// validated. Finally the content is either decoded or, when the element is nilled,
        /// required to be empty.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   Boolean isNilled,
                                   Boolean hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Visits every attribute of the current element. CompareTo returns 0 for equal
            // strings, so attributes in the xsi or xmlns namespaces are skipped and every other
            // attribute goes to decodeAttr.
            for (bool attrCheck = reader.MoveToFirstAttribute();
                 attrCheck;
                 attrCheck = reader.MoveToNextAttribute())
            {
                string attrV = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrN = reader.LocalName;
                string attrP = reader.Prefix;
                if (attrNS
                      .CompareTo("http://www.w3.org/2001/XMLSchema-instance") !=
                    0 &&
                    attrNS
                      .CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(attrN, attrNS, attrP, attrV, null, xbContext);
            }
            // Null flags are passed because this type tracks no attribute presence.
            validateAttrs(null);

            // A nilled element must be empty, so only that is asserted. The child fields keep
            // whatever values they had before.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an xsi:type if one is needed, the attributes, and then either xsi:nil
        /// or the content. With ignoreContent true, encodeContent never runs, so its required-field
        /// checks do not apply.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   Boolean ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // If elemDeclType is null or equal to XSD_TYPE, no xsi:type is written. Any other
            // declared type name causes xsi:type to name StaEingabe explicitly.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr
                  ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
                   "true");
            }
            else
                encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Sta-Eingabeformat.
    /// </summary>
    public class StaEingabe_CC : XBDocumentCodec
    {
        protected bool elementEmpty;

        /// <summary>
        /// Sta-Eingabeformat.
        /// </summary>
        protected StaEingabe staEingabe;

        /// <summary>
        /// The same context instance is passed to decode and encode by decodeDocument and
        /// encodeDocument. Schema-location attributes recorded while decoding are therefore what
        /// encode later writes onto the root element.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// The only particle is the root element name, which decode checks before decoding
        /// anything.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "StaEingabe")
    };

        /// <summary>
        /// Sta-Eingabeformat.
        /// </summary>
        public StaEingabe getStaEingabe()
        {
            // Like the StaEingabe getters, this throws instead of returning null when no root
            // object was decoded or set.
            if (staEingabe == null)
            {
                throw new XBException("field staEingabe not set");
            }
            return staEingabe;
        }

        public Boolean isSetStaEingabe()
        {
            return staEingabe != null;
        }

        public void setStaEingabe(StaEingabe value)
        {
            staEingabe = value;
        }

        /// <summary>
        /// Sta-Eingabeformat.
        /// </summary>
        public StaEingabe StaEingabe
        {
            get
            {
                if (staEingabe == null)
                {
                    throw new XBException("field staEingabe not set");
                }
                return staEingabe;
            }

            set
            {
                staEingabe = value;
            }
        }

        /// <summary>
        /// beginDocumentDecode must run first, because decode reads LocalName and NamespaceURI
        /// right away and expects the reader to stand on the root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// The document start must be written before encode opens the root element.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Clears schema-location attributes left from earlier use of the context, then checks that
        /// the root name matches. If it does not, XBUnexpectedElementException is thrown with the
        /// actual name. On a match it decodes the root, and any further content element after the
        /// root is rejected.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String __nui = null;
                String __nsi = null;
                __nui = reader.LocalName;
                __nsi = reader.NamespaceURI;
                bool __moreContent = true;
                if (__moreContent && XBQualifiedName
                      .namesMatch((XBQualifiedName)particleInfo[0],
                                  __nsi, __nui))
                {
                    staEingabe = new StaEingabe();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    staEingabe.decode(reader, xbContext, false, false);
                    __moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (__moreContent)
                    {
                        throw new XBUnexpectedElementException(__nsi,
                                                               __nui);
                    }
                    throw new XBOccurrencesException(0, "staEingabe");
                }
                // Once the root is decoded, any further content element in the document is an
                // error.
                if (__moreContent == true)
                {
                    throw new XBUnexpectedElementException(reader
                                                             .NamespaceURI,
                                                           reader
                                                             .LocalName);
                }
            }
            catch (System.Xml.XmlException te)
            {
                throw new XBException(te.ToString(), te);
            }
        }

        /// <summary>
        /// Throws before writing anything when no root object is set, so no half-written root
        /// element is produced in that case.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (staEingabe == null)
            {
                throw new XBException("field staEingabe not set");
            }
            encoder.encodeStartElement("StaEingabe", _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            // Schema-location attributes have to be written while the root start tag is still
            // open, after encodeStartElement and before staEingabe.encode begins writing child
            // elements.
            xbContext.encodeSchemaLocationAttrs(encoder);
            staEingabe.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    /// <summary>
    /// Represents a restriction of the base XML schema type 'string' with a local name of 
    /// "Anschriftcode" and a namespace URI of "ns://staeingabe.justiz.gv.at/StaEingabe/V1_3"
    /// </summary>
    public class Anschriftcode {
        
        /// <summary>
        /// Built once in the static constructor and shared by every encode and decode call.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

        static Anschriftcode() {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // Under XML Schema pattern rules the whole value must match. That means one uppercase
            // letter followed by exactly six uppercase letters or digits, seven characters in all.
            // "K12AB34" fits the pattern, while "k12AB34" (lowercase first letter) and "K12AB3"
            // (six characters) do not.
            patternValidator.addPattern("[A-Z][A-Z0-9]{6,6}");
        }

        /// <summary>
        /// The private constructor prevents instances; the type is used only through its static
        /// encode and decode.
        /// </summary>
        private Anschriftcode() {           
        }
        /// <summary>
        /// encode and decode run the same pattern check and then return the value unchanged.
        /// Neither collapses whitespace, so callers must pass text that is already trimmed.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(value);
            return value;
        }
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(text);
            return text;
        }
    }
}
