/*
 * Nine codecs each bind one element of the Typen_GH V1_1 namespace to a single typed field and
 * convert between that element's text content and the field in both directions. To write, a caller
 * sets the field and calls encodeDocument, which starts the document and hands over to encode. To
 * read, a caller passes an XmlTextReader to decodeDocument, which calls beginDocumentDecode on it
 * and then hands over to decode. Every decode accepts exactly one element whose qualified name
 * matches particleInfo[0], collapses or validates its text, stores the converted value, and fails
 * if another element follows. Each instance owns an XBContext that holds schema location
 * attributes, and XmlException raised while reading is rethrown as XBException.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
    /// <summary>
    ///     Die Klasse Eingabengebuehr_CC beschreibt das stark typisierte Element Eingabengebuehr.
    /// </summary>
    public class Eingabengebuehr_CC : XBDocumentCodec
    {
        /// <summary>
        /// The qualified name that the reader's current element must match in decode. Index 0 is
        /// the only entry and is cast back to XBQualifiedName there.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Eingabengebuehr") };
        /// <summary>
        /// Value that decode stores when the element's text is empty after whitespace collapse, so
        /// an element holding only spaces yields B instead of passing "" to
        /// Eingabengebuehr_ELEM.decode.
        /// </summary>
        public static readonly Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Eingabengebuehr_ELEM.B;
        protected bool elementEmpty = false;
        /// <summary>
        /// Stays null until set or decoded. getEingabengebuehr, the Eingabengebuehr property and
        /// encode all throw XBException while it is null, so call isSetEingabengebuehr to test it
        /// first.
        /// </summary>
        protected Eingabengebuehr_ELEM eingabengebuehr;
        /// <summary>
        /// Context used by decodeDocument and encodeDocument. Because both use this one instance,
        /// schema location attributes read by decodeDocument are still in the context when
        /// encodeDocument runs later on the same object.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public Eingabengebuehr_ELEM getEingabengebuehr()
        {
            if (this.eingabengebuehr == null)
            {
                throw new XBException("field eingabengebuehr not set");
            }

            return this.eingabengebuehr;
        }

        /// <summary>
        /// The only accessor that reports an unset field without throwing.
        /// </summary>
        public bool isSetEingabengebuehr()
        {
            return this.eingabengebuehr != null;
        }

        public void setEingabengebuehr(Eingabengebuehr_ELEM value)
        {
            this.eingabengebuehr = value;
        }

        /// <summary>
        /// Property form of the get and set methods, with the same null check on read. Assigning
        /// null is allowed and makes the field unset again.
        /// </summary>
        public Eingabengebuehr_ELEM Eingabengebuehr
        {
            get
            {
                if (this.eingabengebuehr == null)
                {
                    throw new XBException("field eingabengebuehr not set");
                }

                return this.eingabengebuehr;
            }
            set
            {
                this.eingabengebuehr = value;
            }
        }

        /// <summary>
        /// decode reads reader.LocalName and NamespaceURI at once, so it depends on
        /// beginDocumentDecode having left the reader on the element to be decoded.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        /// <summary>
        /// Writes the document start before the element. Calling encode directly skips that step
        /// and writes only the element.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        /// <summary>
        /// Decodes the element at the reader's current position into eingabengebuehr. The context's
        /// schema location attributes are cleared first so that values from an earlier decode are
        /// not mixed in.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                // moveToNextElement is still true here, so the test comes down to the name match.
                // A different local name or namespace goes to the else branch and raises
                // XBUnexpectedElementException naming the element that was found.
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // ReadString consumes the element's text content. whitespaceCollapse then
                    // trims it and folds inner runs of whitespace, so "  a   b " becomes "a b"
                    // before the empty test.
                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    if (text.Length == 0)
                    {
                        this.eingabengebuehr = _DEFAULT_eingabengebuehr;
                    }
                    else
                    {
                        // Conversion of non-empty text is left to Eingabengebuehr_ELEM.decode,
                        // which receives the same context.
                        this.eingabengebuehr = Eingabengebuehr_ELEM.decode(text, xbContext);
                    }

                    // A true result means the reader reached another element after this one. Only
                    // one element is accepted, so the check below rejects it and reports that
                    // element's name.
                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "eingabengebuehr");
                }

                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        /// <summary>
        /// The field is checked first, so a null value fails before any start tag is written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this.eingabengebuehr == null)
            {
                throw new XBException("field eingabengebuehr not set");
            }
            // The text from Eingabengebuehr_ELEM.encode is written with escaping, after the start
            // tag and any schema location attributes from the context and before the end tag.
            String text = Eingabengebuehr_ELEM.encode(this.eingabengebuehr, xbContext);
            encoder.encodeStartElement("Eingabengebuehr", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    ///     Die Klasse Anmerkung_CC beschreibt das stark typisierte Element Anmerkung.
    /// </summary>
    public class Anmerkung_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Anmerkung") };
        protected bool elementEmpty = false;
        /// <summary>
        /// This field has no null guard, unlike eingabengebuehr. The getters return null when
        /// nothing was decoded or set, and encode passes the field unchecked to
        /// BasicToken254.encode.
        /// </summary>
        protected string anmerkung;
        public XBContext _xbContext = new XBContext();

        public string getAnmerkung()
        {
            return this.anmerkung;
        }

        public void setAnmerkung(string value)
        {
            this.anmerkung = value;
        }

        public string Anmerkung
        {
            get
            {
                return this.anmerkung;
            }
            set
            {
                this.anmerkung = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    // Empty content is not replaced by a default here. An empty string left after
                    // collapse goes to BasicToken254.decode like any other text, and any check on
                    // the token is made there.
                    this.anmerkung = BasicToken254.decode(text, xbContext);

                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "anmerkung");
                }

                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        /// <summary>
        /// encodeChars escapes the text, so characters such as &lt; or &amp; in the value come out
        /// as entity references rather than markup.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            String text = BasicToken254.encode(this.anmerkung, xbContext);
            encoder.encodeStartElement("Anmerkung", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    ///     Die Klasse DatumAngefochtenerRechtsakt_CC beschreibt das stark typisierte Element DatumAngefochtenerRechtsakt.
    /// </summary>
    public class DatumAngefochtenerRechtsakt_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "DatumAngefochtenerRechtsakt") };
        protected bool elementEmpty = false;
        /// <summary>
        /// Held as the raw collapsed text. There is no date parsing on decode and no formatting on
        /// encode, so whatever string is set is what gets written.
        /// </summary>
        protected string datumAngefochtenerRechtsakt;
        public XBContext _xbContext = new XBContext();

        public string getDatumAngefochtenerRechtsakt()
        {
            return this.datumAngefochtenerRechtsakt;
        }

        public void setDatumAngefochtenerRechtsakt(string value)
        {
            this.datumAngefochtenerRechtsakt = value;
        }

        public string DatumAngefochtenerRechtsakt
        {
            get
            {
                return this.datumAngefochtenerRechtsakt;
            }
            set
            {
                this.datumAngefochtenerRechtsakt = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    // No converter follows the collapse. The string is stored exactly as
                    // collapsed, and no check is made on its form.
                    this.datumAngefochtenerRechtsakt = text;

                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "datumAngefochtenerRechtsakt");
                }

                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The field goes straight to encodeChars, so its content and form are entirely up to
            // whoever set it.
            String text = this.datumAngefochtenerRechtsakt;
            encoder.encodeStartElement("DatumAngefochtenerRechtsakt", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    ///     Die Klasse ZustelldatumAngefochtenerRechtsakt_CC beschreibt das stark typisierte Element ZustelldatumAngefochtenerRechtsakt.
    /// </summary>
    public class ZustelldatumAngefochtenerRechtsakt_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "ZustelldatumAngefochtenerRechtsakt") };
        protected bool elementEmpty = false;
        /// <summary>
        /// Same string handling as DatumAngefochtenerRechtsakt_CC: decode stores the collapsed text
        /// and encode writes the field without conversion.
        /// </summary>
        protected string zustelldatumAngefochtenerRechtsakt;
        public XBContext _xbContext = new XBContext();

        public string getZustelldatumAngefochtenerRechtsakt()
        {
            return this.zustelldatumAngefochtenerRechtsakt;
        }

        public void setZustelldatumAngefochtenerRechtsakt(string value)
        {
            this.zustelldatumAngefochtenerRechtsakt = value;
        }

        public string ZustelldatumAngefochtenerRechtsakt
        {
            get
            {
                return this.zustelldatumAngefochtenerRechtsakt;
            }
            set
            {
                this.zustelldatumAngefochtenerRechtsakt = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    this.zustelldatumAngefochtenerRechtsakt = text;

                    // After the text is consumed, the reader is advanced, and any further element
                    // found there makes the check below throw.
                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "zustelldatumAngefochtenerRechtsakt");
                }

                // Rejecting a following element limits decode to a single element. The exception
                // reports the reader's current name and namespace, not this element's.
                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            String text = this.zustelldatumAngefochtenerRechtsakt;
            encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    ///     Die Klasse AufschiebendeWirkung_CC beschreibt das stark typisierte Element AufschiebendeWirkung.
    /// </summary>
    public class AufschiebendeWirkung_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "AufschiebendeWirkung") };
        protected bool elementEmpty = false;
        /// <summary>
        /// A plain bool defaults to false, so the getters return false both when the element said
        /// false and when nothing was decoded or set.
        /// </summary>
        protected bool aufschiebendeWirkung;
        public XBContext _xbContext = new XBContext();

        public bool getAufschiebendeWirkung()
        {
            return this.aufschiebendeWirkung;
        }

        public void setAufschiebendeWirkung(bool value)
        {
            this.aufschiebendeWirkung = value;
        }

        public bool AufschiebendeWirkung
        {
            get
            {
                return this.aufschiebendeWirkung;
            }
            set
            {
                this.aufschiebendeWirkung = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    // There is no empty-text default here, unlike VerfahrenshilfeBeantragt_CC.
                    // Collapsed text, including "", goes straight to parseBoolean.
                    this.aufschiebendeWirkung = XBSimpleType.parseBoolean(text);

                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "aufschiebendeWirkung");
                }

                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // bool.ToString gives "True" or "False", and ToLower turns these into the schema
            // lexical forms "true" and "false".
            String text = this.aufschiebendeWirkung.ToString().ToLower();
            encoder.encodeStartElement("AufschiebendeWirkung", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Both possible strings consist only of letters, so nothing in them needs escaping.
            encoder.encodeCharsNoEscaping(text);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    ///     Die Klasse AngefochtenerRechtsakt_CC beschreibt das stark typisierte Element AngefochtenerRechtsakt.
    /// </summary>
    public class AngefochtenerRechtsakt_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "AngefochtenerRechtsakt") };
        protected bool elementEmpty = false;
        /// <summary>
        /// Decoded and encoded through BasicToken50, whereas the Anmerkung and EinbringerZeichen
        /// codecs use BasicToken254.
        /// </summary>
        protected string angefochtenerRechtsakt;
        public XBContext _xbContext = new XBContext();

        public string getAngefochtenerRechtsakt()
        {
            return this.angefochtenerRechtsakt;
        }

        public void setAngefochtenerRechtsakt(string value)
        {
            this.angefochtenerRechtsakt = value;
        }

        public string AngefochtenerRechtsakt
        {
            get
            {
                return this.angefochtenerRechtsakt;
            }
            set
            {
                this.angefochtenerRechtsakt = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    // The collapsed text is handed to BasicToken50.decode together with the
                    // context. Any constraint of that type is applied there, not in this method.
                    this.angefochtenerRechtsakt = BasicToken50.decode(text, xbContext);

                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "angefochtenerRechtsakt");
                }

                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Same encode path as the other token codecs, with BasicToken50.encode producing the
            // text that is then escaped.
            String text = BasicToken50.encode(this.angefochtenerRechtsakt, xbContext);
            encoder.encodeStartElement("AngefochtenerRechtsakt", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    ///     Die Klasse Bezugszahlgericht_CC beschreibt das stark typisierte Element Bezugszahlgericht.
    /// </summary>
    public class Bezugszahlgericht_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Bezugszahlgericht") };
        /// <summary>
        /// Static and shared by all instances, and filled once by the static constructor. Both
        /// decode and encode validate against it.
        /// </summary>
        private static XBPatternValidator bezugszahlgericht_patval = new XBPatternValidator();
        protected bool elementEmpty = false;
        protected string bezugszahlgericht;
        public XBContext _xbContext = new XBContext();

        static Bezugszahlgericht_CC()
        {
            // The single pattern allows one or more characters drawn only from the Basic Latin and
            // Latin-1 Supplement blocks.
            bezugszahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
        }

        public string getBezugszahlgericht()
        {
            return this.bezugszahlgericht;
        }

        public void setBezugszahlgericht(string value)
        {
            this.bezugszahlgericht = value;
        }

        public string Bezugszahlgericht
        {
            get
            {
                return this.bezugszahlgericht;
            }
            set
            {
                this.bezugszahlgericht = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // Unlike the other codecs, the text is not collapsed. The pattern and length
                    // checks see it exactly as read, so leading and trailing spaces count toward
                    // the 30-character limit.
                    String text = reader.ReadString();
                    bezugszahlgericht_patval.validate(text);
                    // The field is assigned before the length check, so if the check throws, the
                    // field still holds the rejected text.
                    this.bezugszahlgericht = text;
                    // Length must be between 1 and 30 inclusive and is checked after the pattern.
                    // For example, 31 ASCII letters pass the pattern but raise
                    // XBLengthVioException(31).
                    if (this.bezugszahlgericht.Length < 1 || this.bezugszahlgericht.Length > 30)
                    {
                        throw new XBLengthVioException(this.bezugszahlgericht.Length);
                    }

                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "bezugszahlgericht");
                }

                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encode runs both checks in the reverse order, length first and then pattern, so an
            // invalid value is rejected before any output. Length is read first, so the field must
            // be set before encode is called.
            if (this.bezugszahlgericht.Length < 1 || this.bezugszahlgericht.Length > 30)
            {
                throw new XBLengthVioException(this.bezugszahlgericht.Length);
            }
            String text = this.bezugszahlgericht;
            bezugszahlgericht_patval.validate(text);
            encoder.encodeStartElement("Bezugszahlgericht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    ///     Die Klasse VerfahrenshilfeBeantragt_CC beschreibt das stark typisierte Element VerfahrenshilfeBeantragt.
    /// </summary>
    public class VerfahrenshilfeBeantragt_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "VerfahrenshilfeBeantragt") };
        /// <summary>
        /// Used by decode when the collapsed text is empty. Its value, false, is the same as the
        /// bool field's own default.
        /// </summary>
        public static readonly bool _DEFAULT_verfahrenshilfeBeantragt = false;
        protected bool elementEmpty = false;
        protected bool verfahrenshilfeBeantragt;
        public XBContext _xbContext = new XBContext();

        public bool getVerfahrenshilfeBeantragt()
        {
            return this.verfahrenshilfeBeantragt;
        }

        public void setVerfahrenshilfeBeantragt(bool value)
        {
            this.verfahrenshilfeBeantragt = value;
        }

        public bool VerfahrenshilfeBeantragt
        {
            get
            {
                return this.verfahrenshilfeBeantragt;
            }
            set
            {
                this.verfahrenshilfeBeantragt = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    // An empty or all-whitespace element such as "   " collapses to "" and yields
                    // false without reaching parseBoolean.
                    if (text.Length == 0)
                    {
                        this.verfahrenshilfeBeantragt = _DEFAULT_verfahrenshilfeBeantragt;
                    }
                    else
                    {
                        this.verfahrenshilfeBeantragt = XBSimpleType.parseBoolean(text);
                    }

                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "verfahrenshilfeBeantragt");
                }

                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Same lowercase conversion as AufschiebendeWirkung_CC: true becomes "true", written
            // without escaping because it holds only letters.
            String text = this.verfahrenshilfeBeantragt.ToString().ToLower();
            encoder.encodeStartElement("VerfahrenshilfeBeantragt", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeCharsNoEscaping(text);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    ///     Die Klasse EinbringerZeichen_CC beschreibt das stark typisierte Element EinbringerZeichen.
    /// </summary>
    public class EinbringerZeichen_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "EinbringerZeichen") };
        protected bool elementEmpty = false;
        /// <summary>
        /// Handled like the Anmerkung field: a string passed through BasicToken254 in both
        /// directions, with no null guard and no default for empty text.
        /// </summary>
        protected string einbringerZeichen;
        public XBContext _xbContext = new XBContext();

        public string getEinbringerZeichen()
        {
            return this.einbringerZeichen;
        }

        public void setEinbringerZeichen(string value)
        {
            this.einbringerZeichen = value;
        }

        public string EinbringerZeichen
        {
            get
            {
                return this.einbringerZeichen;
            }
            set
            {
                this.einbringerZeichen = value;
            }
        }

        /// <summary>
        /// As in every codec here, decodeDocument and encodeDocument use the instance's own
        /// _xbContext, while decode and encode accept any context passed in by a caller.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);

            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();

            this.encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementLocalName = null;
                String elementNamespaceUri = null;

                elementLocalName = reader.LocalName;
                elementNamespaceUri = reader.NamespaceURI;

                bool moveToNextElement = true;
                if (moveToNextElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNamespaceUri, elementLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    // The collapsed text, even if empty, goes to BasicToken254.decode, which
                    // receives the context used for this decode.
                    this.einbringerZeichen = BasicToken254.decode(text, xbContext);

                    moveToNextElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moveToNextElement)
                    {
                        throw new XBUnexpectedElementException(elementNamespaceUri, elementLocalName);
                    }

                    throw new XBOccurrencesException(0, "einbringerZeichen");
                }

                if (moveToNextElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        /// <summary>
        /// Writes the start tag, then the schema location attributes from the given context, then
        /// the escaped text, then the end tag. The attributes must come before the text because XML
        /// does not allow attributes after element content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            String text = BasicToken254.encode(this.einbringerZeichen, xbContext);
            encoder.encodeStartElement("EinbringerZeichen", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
    }

}
