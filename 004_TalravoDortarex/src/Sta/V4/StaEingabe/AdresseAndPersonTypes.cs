// Sta classes the first commit lacks, in the style of the generated ones; element names and order from the classes beside them and from the Sta creators.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V4.StaEingabe
{
    /// <summary>
    /// Abstract base of the natural and the legal person; it has no content of its own.
    /// </summary>
    public class AbstractPersonTyp : XBComplexType
    {
        /// <summary>
        /// Qualified schema type name of this class. encode compares it with the declared element
        /// type to decide whether to write an xsi:type attribute. NichtNatuerlichePersonTyp
        /// declares its own XSD_TYPE and its own encode, so its output names the concrete type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "AbstractPersonTyp");
        /// <summary>
        /// The particle table is empty because this type declares no child elements. When
        /// decodeContent must read all content, it treats any child element as unexpected.
        /// </summary>
        protected static object[] particleInfo = new object[] {  };
        /// <summary>
        /// No attributes are declared, so there is nothing to check. The flag array that decode
        /// passes in has length zero and is never indexed.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returns false for every attribute and stores nothing. decode's loop therefore reads
        /// non-xsi, non-xmlns attributes without keeping or rejecting them.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads this type's empty content. With decodeAllContent true, any child element is an
        /// error. With false, it only reports whether a child element follows and leaves the reader
        /// on it. That is how NichtNatuerlichePersonTyp continues with its own Name element after
        /// calling this base method.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // elementEmpty was recorded by decode. For a self-closing element no move is
                // attempted and hasNext stays false.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (decodeAllContent && hasNext)
                {
                    // Reached only when the caller asked for all content and a child is present.
                    // This type allows none, so even one child element fails here.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                // Any XmlException from the reader is rethrown as XBException with the original as
                // inner exception, so callers catch one exception type for malformed input and
                // schema violations alike.
                throw new XBException(e.ToString(), e);
            }
        }
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads an element of this type whose start tag is the reader's current node. The steps
        /// run in order: namespaces, the empty-element check, attributes, then either the nil check
        /// or the content.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Set before the attribute loop and before decodeContent, which reads elementEmpty to
            // decide whether to look for children.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Zero length because no attributes are declared. decodeAttr and validateAttrs receive
            // this array but never use an index into it.
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                // Skips attributes in the XML Schema instance namespace (such as xsi:type and
                // xsi:nil) and namespace declarations. Nil status reaches this method through
                // isNilled instead.
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty. Its content is not decoded, so the object keeps its
            // initial field values.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // The return value is dropped. With decodeAllContent true, a leftover child throws
                // rather than being reported.
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes the attributes and content of this type only. The caller writes the surrounding
        /// start and end tags, as the encodeContent methods in this file do for nested types.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this one.
            // Nested children in this file are encoded with null, so they never carry xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // With ignoreContent, the element is marked xsi:nil="true" and its content is left
                // out. encodeAttrs runs first because attributes belong to the start tag before
                // any content.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Postal address: state, postcode, town, street with number and a remark; only the town is required.
    /// </summary>
    public class PostAdresseTyp : AbstractAddressType
    {
        /// <summary>
        /// Schema type name. It is written as xsi:type when a PostAdresseTyp is encoded where a
        /// different type is declared.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "PostAdresseTyp");
        /// <summary>
        /// Child element names in schema order. decodeContent tests them by index 0 to 4, so this
        /// order and those indices must change together.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Staat"), new XBQualifiedName(_StaEingabe.NS_URI, "Postleitzahl"), new XBQualifiedName(_StaEingabe.NS_URI, "Ortschaft"), new XBQualifiedName(_StaEingabe.NS_URI, "StrasseNummer"), new XBQualifiedName(_StaEingabe.NS_URI, "Anmerkung") };
        /// <summary>
        /// Optional child whose presence is carried by null rather than by a flag. isSetStaat and
        /// encodeContent both test for null.
        /// </summary>
        protected PostAdresseStaatTyp staat;
        /// <summary>
        /// Optional text. Its value is only meaningful while _set_postleitzahl is true.
        /// </summary>
        protected String postleitzahl;
        /// <summary>
        /// Presence flag for Postleitzahl. The value setter and decoding set it; the parameterless
        /// setter clears it. encodeContent checks only this flag, so a null stored with the flag
        /// true is still passed on to encoding.
        /// </summary>
        protected bool _set_postleitzahl;
        /// <summary>
        /// The one required child of this type. It has no flag: null means unset, and encodeContent
        /// refuses to write while it is null.
        /// </summary>
        protected String ortschaft;
        protected String strasseNummer;
        protected bool _set_strasseNummer;
        protected String anmerkung;
        protected bool _set_anmerkung;
        /// <summary>
        /// Throws instead of returning null when Staat is absent, so call isSetStaat first.
        /// </summary>
        public PostAdresseStaatTyp getStaat()
        {
            if (staat == null) { throw new XBException("field staat not set"); }
            return staat;
        }
        public bool isSetStaat()
        {
            return staat != null;
        }
        /// <summary>
        /// Passing null makes Staat absent again, because presence is the null test.
        /// </summary>
        public void setStaat(PostAdresseStaatTyp value)
        {
            staat = value;
        }
        public PostAdresseStaatTyp Staat
        {
            get
            {
                if (staat == null) { throw new XBException("field staat not set"); }
                return staat;
            }
            set { staat = value; }
        }
        /// <summary>
        /// Throws whenever the flag is clear, even if an earlier value still sits in the field.
        /// </summary>
        public String getPostleitzahl()
        {
            if (!_set_postleitzahl) { throw new XBException("field postleitzahl not set"); }
            return postleitzahl;
        }
        public bool isSetPostleitzahl()
        {
            return _set_postleitzahl;
        }
        /// <summary>
        /// Sets the flag for any argument, including null.
        /// </summary>
        public void setPostleitzahl(String value)
        {
            postleitzahl = value;
            _set_postleitzahl = true;
        }
        /// <summary>
        /// This overload clears presence only. The old string stays in the field, but
        /// getPostleitzahl, the property and encodeContent ignore it until the flag is set again.
        /// </summary>
        public void setPostleitzahl()
        {
            _set_postleitzahl = false;
        }
        public String Postleitzahl
        {
            get
            {
                if (!_set_postleitzahl) { throw new XBException("field postleitzahl not set"); }
                return postleitzahl;
            }
            set { postleitzahl = value; _set_postleitzahl = true; }
        }
        /// <summary>
        /// Unlike the optional getters, this returns null without throwing when Ortschaft has never
        /// been set.
        /// </summary>
        public String getOrtschaft()
        {
            return ortschaft;
        }
        public void setOrtschaft(String value)
        {
            ortschaft = value;
        }
        public String Ortschaft
        {
            get { return ortschaft; }
            set { ortschaft = value; }
        }
        /// <summary>
        /// Throws when StrasseNummer is absent. isSetStrasseNummer tells whether reading is
        /// allowed.
        /// </summary>
        public String getStrasseNummer()
        {
            if (!_set_strasseNummer) { throw new XBException("field strasseNummer not set"); }
            return strasseNummer;
        }
        public bool isSetStrasseNummer()
        {
            return _set_strasseNummer;
        }
        public void setStrasseNummer(String value)
        {
            strasseNummer = value;
            _set_strasseNummer = true;
        }
        /// <summary>
        /// Clears presence of StrasseNummer. The stored text remains but is no longer read or
        /// written.
        /// </summary>
        public void setStrasseNummer()
        {
            _set_strasseNummer = false;
        }
        public String StrasseNummer
        {
            get
            {
                if (!_set_strasseNummer) { throw new XBException("field strasseNummer not set"); }
                return strasseNummer;
            }
            set { strasseNummer = value; _set_strasseNummer = true; }
        }
        /// <summary>
        /// Throws when Anmerkung is absent, whatever the field holds.
        /// </summary>
        public String getAnmerkung()
        {
            if (!_set_anmerkung) { throw new XBException("field anmerkung not set"); }
            return anmerkung;
        }
        public bool isSetAnmerkung()
        {
            return _set_anmerkung;
        }
        public void setAnmerkung(String value)
        {
            anmerkung = value;
            _set_anmerkung = true;
        }
        /// <summary>
        /// Clears presence of Anmerkung only, leaving the field unchanged.
        /// </summary>
        public void setAnmerkung()
        {
            _set_anmerkung = false;
        }
        public String Anmerkung
        {
            get
            {
                if (!_set_anmerkung) { throw new XBException("field anmerkung not set"); }
                return anmerkung;
            }
            set { anmerkung = value; _set_anmerkung = true; }
        }
        /// <summary>
        /// The type declares no attributes of its own, so there is nothing to validate.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the base type's content, then this type's children in fixed order: optional Staat,
        /// optional Postleitzahl, required Ortschaft, optional StrasseNummer, optional Anmerkung.
        /// An optional step runs only when the current element has its name, so an out-of-order
        /// element is left for a later check rather than skipped. Example: input Ortschaft,
        /// Postleitzahl reads Ortschaft, matches neither StrasseNummer nor Anmerkung, and throws at
        /// the final check on Postleitzahl.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // The base content is read with decodeAllContent false. It therefore returns,
                // rather than rejects, the first child belonging to this type, and leaves the
                // reader on it.
                bool hasNext = base.decodeContent(reader, xbContext, false);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    // Each child's schema-location attributes are handed to the context before the
                    // child itself is read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // A new object is decoded, replacing any Staat the instance held before.
                    staat = new PostAdresseStaatTyp();
                    staat.decode(reader, xbContext, false, false);
                    // Recomputes hasNext for whatever follows Staat. The remaining steps test it
                    // before looking at the reader's name.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Text is collapsed by XML Schema whitespace rules before the value check.
                    // Leading and trailing whitespace is dropped and inner runs become one space,
                    // so "  1010 " is checked as "1010".
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // The value check is left to PostAdressePostleitzahlNameTyp.decode. The flag
                    // is set only after that call returns.
                    postleitzahl = PostAdressePostleitzahlNameTyp.decode(_text, xbContext);
                    _set_postleitzahl = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Ortschaft must be here. Either it matches or decoding fails in the else branch.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    ortschaft = PostAdresseOrtschaftTyp.decode(_text, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // If another element stands where Ortschaft belongs, the error names that
                    // element. If the content ended instead, an occurrence error names ortschaft.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "ortschaft");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    strasseNummer = PostadresseStrasseNummerTyp.decode(_text, xbContext);
                    _set_strasseNummer = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    anmerkung = PostadresseAnmerkungTyp.decode(_text, xbContext);
                    _set_anmerkung = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // When the whole element is being read, anything left after Anmerkung is an error,
                // such as a repeated or out-of-order child. Otherwise hasNext goes back to the
                // caller.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the base content first, then the children in the order decodeContent reads them.
        /// Staat is skipped when null, and the other optional children when their flags are clear.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            if (staat != null)
            {
                // The element tags are written here. staat.encode writes only the body and
                // receives null as declared type, so no xsi:type appears.
                encoder.encodeStartElement("Staat", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                staat.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_postleitzahl)
            {
                String _text = PostAdressePostleitzahlNameTyp.encode(postleitzahl, xbContext);
                encoder.encodeStartElement("Postleitzahl", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Throws when Ortschaft is null. Staat and Postleitzahl may already have been written
            // to the encoder by then.
            if (ortschaft == null) { throw new XBException("field ortschaft not set"); }
            {
                // The inner block only scopes _text; Ortschaft is always written once this point
                // is reached.
                String _text = PostAdresseOrtschaftTyp.encode(ortschaft, xbContext);
                encoder.encodeStartElement("Ortschaft", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_strasseNummer)
            {
                String _text = PostadresseStrasseNummerTyp.encode(strasseNummer, xbContext);
                encoder.encodeStartElement("StrasseNummer", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_anmerkung)
            {
                String _text = PostadresseAnmerkungTyp.encode(anmerkung, xbContext);
                encoder.encodeStartElement("Anmerkung", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads a PostAdresseTyp element body. elementEmpty is recorded before decodeContent,
        /// whose base call starts the content read.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            // No attribute of this type exists, so the zero-length flags need no checking.
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // A PostAdresse read from AdressenTyp arrives here with isNilled false, so its
                // content is always decoded.
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes a PostAdresseTyp body. Callers such as AdressenTyp write the PostAdresse tags
        /// around it and pass null as declared type.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Internet or e-mail address.
    /// </summary>
    public class InternetAdresseTyp : AbstractAddressType
    {
        /// <summary>
        /// Schema type name. It is compared with the declared type when encoding.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "InternetAdresseTyp");
        /// <summary>
        /// A single child, Adresse, which is required.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Adresse") };
        /// <summary>
        /// Required text, null when unset. It has no presence flag.
        /// </summary>
        protected String adresse;
        /// <summary>
        /// Returns null when unset. The 1 to 255 length rule is enforced only when decoding and
        /// encoding, not here.
        /// </summary>
        public String getAdresse()
        {
            return adresse;
        }
        /// <summary>
        /// Accepts any string, including an empty one or one over 255 characters. Such a value
        /// fails later in encodeContent.
        /// </summary>
        public void setAdresse(String value)
        {
            adresse = value;
        }
        public String Adresse
        {
            get { return adresse; }
            set { adresse = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the base content, then exactly one Adresse. Anything after it is rejected when all
        /// content is read.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = base.decodeContent(reader, xbContext, false);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The collapsed text must be 1 to 255 characters long. An empty Adresse
                    // element collapses to length 0 and throws XBLengthVioException(0). Example: "
                    // a  b " collapses to "a b", length 3, and is kept.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 255)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    adresse = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // A wrong element where Adresse belongs is unexpected; a missing Adresse is an
                    // occurrence error.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "adresse");
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Checks the stored string as it is, without collapsing whitespace. A 256-character value
        /// is rejected here even if collapsing would shorten it.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            {
                // Null means never set. Throwing keeps an element without its required child from
                // being written.
                if (adresse == null) { throw new XBException("field adresse not set"); }
                if (adresse.Length < 1 || adresse.Length > 255)
                {
                    throw new XBLengthVioException(adresse.Length);
                }
                String _text = adresse;
                encoder.encodeStartElement("Adresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads an InternetAdresse body, with the same step order as the other types in this file.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes an InternetAdresseTyp body. AdressenTyp supplies the InternetAdresse tags and
        /// passes null as declared type.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Telephone address: kind (one letter, T telephone or F fax, as in Typen_Sta V1_1) and number.
    /// </summary>
    public class TelefonAdresseTyp : AbstractAddressType
    {
        /// <summary>
        /// Schema type name used for the xsi:type decision in encode.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "TelefonAdresseTyp");
        /// <summary>
        /// Typ then Nummer. Both are required and must appear in this order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Typ"), new XBQualifiedName(_StaEingabe.NS_URI, "Nummer") };
        /// <summary>
        /// One-character code. Only its length is checked, on decode and on encode.
        /// </summary>
        protected String typ;
        /// <summary>
        /// Nested complex child that holds the number. It is null while unset.
        /// </summary>
        protected TelekomNummerTyp nummer;
        /// <summary>
        /// Returns null when unset; no exception is raised here.
        /// </summary>
        public String getTyp()
        {
            return typ;
        }
        public void setTyp(String value)
        {
            typ = value;
        }
        public String Typ
        {
            get { return typ; }
            set { typ = value; }
        }
        public TelekomNummerTyp getNummer()
        {
            return nummer;
        }
        public void setNummer(TelekomNummerTyp value)
        {
            nummer = value;
        }
        public TelekomNummerTyp Nummer
        {
            get { return nummer; }
            set { nummer = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the base content, then Typ, then Nummer. If either is missing, an
        /// XBOccurrencesException names it. If a wrong element stands in either place, the error is
        /// XBUnexpectedElementException.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = base.decodeContent(reader, xbContext, false);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // The length must be exactly 1. "T" passes; "" and "TF" throw with lengths 0
                    // and 2. The character itself is not compared against any list.
                    if (_text.Length < 1 || _text.Length > 1)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    typ = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "typ");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Nummer is decoded as its own complex type. That decode requires
                    // FormatierteNummer inside it.
                    nummer = new TelekomNummerTyp();
                    nummer.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "nummer");
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Typ is checked again on output. A value given to setTyp with any other length is
        /// rejected here.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            {
                // Null means Typ was never set. Encoding stops before any Typ tag is written.
                if (typ == null) { throw new XBException("field typ not set"); }
                if (typ.Length < 1 || typ.Length > 1)
                {
                    throw new XBLengthVioException(typ.Length);
                }
                String _text = typ;
                encoder.encodeStartElement("Typ", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Required nested child. Only the Nummer tags are written here;
            // TelekomNummerTyp.encode writes the body.
            if (nummer == null) { throw new XBException("field nummer not set"); }
            encoder.encodeStartElement("Nummer", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            nummer.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Reads a TelefonAdresse body. A nilled element decodes neither Typ nor Nummer, so both
        /// stay null.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes a TelefonAdresseTyp body. The TelefonAdresse tags come from AdressenTyp.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Telephone number as formatted text.
    /// </summary>
    public class TelekomNummerTyp : XBComplexType
    {
        /// <summary>
        /// Schema type name of the number container.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "TelekomNummerTyp");
        /// <summary>
        /// A single required child, FormatierteNummer.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "FormatierteNummer") };
        /// <summary>
        /// Required text of 1 to 50 characters, measured after whitespace collapse when decoded. It
        /// is null while unset.
        /// </summary>
        protected String formatierteNummer;
        /// <summary>
        /// Returns null when unset; setFormatierteNummer does no checking.
        /// </summary>
        public String getFormatierteNummer()
        {
            return formatierteNummer;
        }
        public void setFormatierteNummer(String value)
        {
            formatierteNummer = value;
        }
        public String FormatierteNummer
        {
            get { return formatierteNummer; }
            set { formatierteNummer = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// There is no base content, so reading starts directly with moveToContentElement. An empty
        /// Nummer element gives hasNext false and therefore the occurrence error for
        /// formatierteNummer.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Example: "12 34 56" is 8 characters and passes. Surrounding spaces are
                    // collapsed away before counting, and a 51-character number throws
                    // XBLengthVioException(51).
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    formatierteNummer = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "formatierteNummer");
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes only FormatierteNummer; no base content is encoded. The same null and length
        /// rules as decoding apply to the stored value.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (formatierteNummer == null) { throw new XBException("field formatierteNummer not set"); }
                if (formatierteNummer.Length < 1 || formatierteNummer.Length > 50)
                {
                    throw new XBLengthVioException(formatierteNummer.Length);
                }
                String _text = formatierteNummer;
                encoder.encodeStartElement("FormatierteNummer", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads a Nummer body. elementEmpty must be recorded first because decodeContent tests it
        /// before moving.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes a TelekomNummerTyp body. TelefonAdresseTyp supplies the Nummer tags and passes
        /// null as declared type.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Addresses of a person: any number of postal, internet and telephone addresses.
    /// </summary>
    public class AdressenTyp : XBComplexType
    {
        /// <summary>
        /// Schema type name of the address container.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "AdressenTyp");
        /// <summary>
        /// Three repeatable children in group order: postal, internet, telephone.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "PostAdresse"), new XBQualifiedName(_StaEingabe.NS_URI, "InternetAdresse"), new XBQualifiedName(_StaEingabe.NS_URI, "TelefonAdresse") };
        /// <summary>
        /// The lists start empty and decodeContent appends to them, so an address-free Adressen
        /// needs no setter calls.
        /// </summary>
        protected List<PostAdresseTyp> postAdresse = new List<PostAdresseTyp>();
        protected List<InternetAdresseTyp> internetAdresse = new List<InternetAdresseTyp>();
        protected List<TelefonAdresseTyp> telefonAdresse = new List<TelefonAdresseTyp>();
        /// <summary>
        /// Returns the live list. Callers add addresses by changing it, and encodeContent writes
        /// whatever it holds.
        /// </summary>
        public List<PostAdresseTyp> getPostAdresse()
        {
            return postAdresse;
        }
        /// <summary>
        /// Replaces the list. The object keeps the reference it is given.
        /// </summary>
        public void setPostAdresse(List<PostAdresseTyp> value)
        {
            postAdresse = value;
        }
        public List<PostAdresseTyp> PostAdresse
        {
            get { return postAdresse; }
            set { postAdresse = value; }
        }
        public List<InternetAdresseTyp> getInternetAdresse()
        {
            return internetAdresse;
        }
        public void setInternetAdresse(List<InternetAdresseTyp> value)
        {
            internetAdresse = value;
        }
        public List<InternetAdresseTyp> InternetAdresse
        {
            get { return internetAdresse; }
            set { internetAdresse = value; }
        }
        public List<TelefonAdresseTyp> getTelefonAdresse()
        {
            return telefonAdresse;
        }
        public void setTelefonAdresse(List<TelefonAdresseTyp> value)
        {
            telefonAdresse = value;
        }
        public List<TelefonAdresseTyp> TelefonAdresse
        {
            get { return telefonAdresse; }
            set { telefonAdresse = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Three loops read consecutive runs of each kind: all postal addresses first, then
        /// internet, then telephone. Example: PostAdresse, InternetAdresse, PostAdresse puts one
        /// item in each of the first two lists, then the third element matches no loop and is
        /// rejected at the final check. An empty Adressen element leaves all three lists unchanged
        /// without error.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    // A new item is created for each element. Its own decode reads that element's
                    // attributes and children before hasNext is recomputed.
                    PostAdresseTyp item = new PostAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    // Appended to whatever the list already holds, so decoding into an instance
                    // that has items adds to them.
                    postAdresse.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Entered only after the postal run ends. A PostAdresse appearing after any
                // InternetAdresse is not read here.
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    InternetAdresseTyp item = new InternetAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    internetAdresse.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // The telephone loop is the last one. Any element left over after it fails the
                // final check.
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    TelefonAdresseTyp item = new TelefonAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    telefonAdresse.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes each list in the order decodeContent reads them, so the grouping reads back the
        /// same way. Empty lists write nothing, giving an empty Adressen element.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Each item gets its element tags here and null as declared type, so no xsi:type is
            // written.
            foreach (PostAdresseTyp item in postAdresse)
            {
                encoder.encodeStartElement("PostAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                item.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            foreach (InternetAdresseTyp item in internetAdresse)
            {
                encoder.encodeStartElement("InternetAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                item.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            foreach (TelefonAdresseTyp item in telefonAdresse)
            {
                encoder.encodeStartElement("TelefonAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                item.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads an Adressen body. The lists are not cleared first, so repeated decoding into one
        /// instance accumulates items.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes the body of an Adressen element. EinbringerTyp supplies the Adressen tags.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// International bank account: IBAN and optional BIC.
    /// </summary>
    public class InternationaleBankverbindung : XBComplexType
    {
        /// <summary>
        /// Schema type name of the bank account.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "InternationaleBankverbindung");
        /// <summary>
        /// IBAN first and required, then BIC, which is optional.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "IBAN"), new XBQualifiedName(_StaEingabe.NS_URI, "BIC") };
        /// <summary>
        /// Required IBAN text, 1 to 34 characters. Null means unset.
        /// </summary>
        protected String iBAN;
        /// <summary>
        /// Optional BIC text. It is only used while _set_bIC is true.
        /// </summary>
        protected String bIC;
        /// <summary>
        /// Presence flag for BIC, set by setBIC(value), the property setter and decoding.
        /// </summary>
        protected bool _set_bIC;
        /// <summary>
        /// Returns null when unset; the length rule applies only when encoding and decoding.
        /// </summary>
        public String getIBAN()
        {
            return iBAN;
        }
        public void setIBAN(String value)
        {
            iBAN = value;
        }
        public String IBAN
        {
            get { return iBAN; }
            set { iBAN = value; }
        }
        /// <summary>
        /// Throws when BIC is absent; check isSetBIC first.
        /// </summary>
        public String getBIC()
        {
            if (!_set_bIC) { throw new XBException("field bIC not set"); }
            return bIC;
        }
        public bool isSetBIC()
        {
            return _set_bIC;
        }
        public void setBIC(String value)
        {
            bIC = value;
            _set_bIC = true;
        }
        /// <summary>
        /// Clears presence only. The old BIC text stays in the field but is ignored.
        /// </summary>
        public void setBIC()
        {
            _set_bIC = false;
        }
        public String BIC
        {
            get
            {
                if (!_set_bIC) { throw new XBException("field bIC not set"); }
                return bIC;
            }
            set { bIC = value; _set_bIC = true; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// IBAN must be the first child and must exist. BIC may follow, and nothing else is allowed
        /// after it.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Only the length is checked. A 20-character IBAN passes, while 0 or 35
                    // characters throw XBLengthVioException with that length. The characters
                    // themselves are not examined.
                    if (_text.Length < 1 || _text.Length > 34)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    iBAN = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "iBAN");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // BIC must be 1 to 11 characters. An 8-character BIC passes; 12 characters
                    // throws XBLengthVioException(12).
                    if (_text.Length < 1 || _text.Length > 11)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    bIC = _text;
                    _set_bIC = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes IBAN, then BIC if flagged. Both go through the same length limits as decoding,
        /// but without whitespace collapse.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (iBAN == null) { throw new XBException("field iBAN not set"); }
                if (iBAN.Length < 1 || iBAN.Length > 34)
                {
                    throw new XBLengthVioException(iBAN.Length);
                }
                String _text = iBAN;
                encoder.encodeStartElement("IBAN", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_bIC)
            {
                // setBIC(null) sets the flag too, so null is tested separately and throws instead
                // of being written.
                if (bIC == null) { throw new XBException("field bIC not set"); }
                if (bIC.Length < 1 || bIC.Length > 11)
                {
                    throw new XBLengthVioException(bIC.Length);
                }
                String _text = bIC;
                encoder.encodeStartElement("BIC", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads an InternationaleBankverbindung body. elementEmpty is recorded first, so an empty
        /// element ends in the occurrence error for iBAN.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes the account body; its element tags come from the caller.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Kind of a bank account: for collecting or for paying in.
    /// </summary>
    public class KontoTyp
    {
        /// <summary>
        /// There are two shared instances. validate and decode return one of these, so decoded
        /// values can be compared by reference.
        /// </summary>
        public static readonly KontoTyp Einziehungskonto = new KontoTyp("Einziehungskonto");
        public static readonly KontoTyp Einzahlungskonto = new KontoTyp("Einzahlungskonto");
        /// <summary>
        /// The exact text used in XML for this value.
        /// </summary>
        private String lexicalValue;
        /// <summary>
        /// Private constructor: no instances exist besides the two static fields.
        /// </summary>
        private KontoTyp(String lexicalValue)
        {
            this.lexicalValue = lexicalValue;
        }
        /// <summary>
        /// Returns the lexical text, the same as toString and ToString.
        /// </summary>
        public String valueOf()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Compares the input with each lexical value in turn and returns the first match. Anything
        /// else, including null or a case variant, throws XBEnumException. Example:
        /// "Einzahlungskonto" yields Einzahlungskonto, while "einzahlungskonto" throws.
        /// </summary>
        public static KontoTyp validate(String value)
        {
            if (Einziehungskonto.lexicalValue.CompareTo(value) == 0)
            {
                return Einziehungskonto;
            }
            if (Einzahlungskonto.lexicalValue.CompareTo(value) == 0)
            {
                return Einzahlungskonto;
            }
            // The message quotes the rejected text. A null input concatenates as empty text, so
            // the message is then two quotes.
            throw new XBEnumException("\"" + value + "\"");
        }
        /// <summary>
        /// Lowercase counterpart of ToString, returning the same lexical value. encode calls this
        /// one.
        /// </summary>
        public String toString()
        {
            return lexicalValue;
        }
        public override string ToString()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Needs a non-null value; null fails with a NullReferenceException on the method call.
        /// </summary>
        public static String encode(KontoTyp value, XBContext xbContext)
        {
            return value.toString();
        }
        /// <summary>
        /// Decoding is just validation. The returned object is one of the two shared instances.
        /// </summary>
        public static KontoTyp decode(String text, XBContext xbContext)
        {
            return validate(text);
        }
    }
    /// <summary>
    /// Text of the submission, one element per paragraph.
    /// </summary>
    public class VorbringenTyp : XBComplexType
    {
        /// <summary>
        /// Schema type name of the submission text.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "VorbringenTyp");
        /// <summary>
        /// A single repeatable child, P.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "P") };
        /// <summary>
        /// Paragraph texts in document order. The list starts empty.
        /// </summary>
        protected List<String> p = new List<String>();
        /// <summary>
        /// Returns the live list; callers add paragraphs to it.
        /// </summary>
        public List<String> getP()
        {
            return p;
        }
        public void setP(List<String> value)
        {
            p = value;
        }
        public List<String> P
        {
            get { return p; }
            set { p = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads zero or more P children. An empty Vorbringen element gives an empty list without
        /// error. Any non-P element after the paragraphs is rejected when all content is read.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Inside this class the simple name P resolves to the list property, so the P
                    // type is named with its full namespace. The string that P.decode returns is
                    // stored, after whitespace collapse.
                    String item = Talravo.Dortarex.Sta.V4.StaEingabe.P.decode(_text, xbContext);
                    // Appended to the existing list, so decoding twice into one instance keeps the
                    // earlier paragraphs.
                    p.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes one P element per item, in list order. An empty list writes no child.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            foreach (String item in p)
            {
                // Each item passes through P.encode before being written.
                String _text = Talravo.Dortarex.Sta.V4.StaEingabe.P.encode(item, xbContext);
                encoder.encodeStartElement("P", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads a Vorbringen body; a nilled element leaves the list as it was.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes the paragraph list. The Vorbringen tags come from the caller.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Legal person or other body, given by name.
    /// </summary>
    public class NichtNatuerlichePersonTyp : AbstractPersonTyp
    {
        /// <summary>
        /// Hides AbstractPersonTyp.XSD_TYPE. This class's encode compares against and writes this
        /// name.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "NichtNatuerlichePersonTyp");
        /// <summary>
        /// Hides the base's empty particleInfo; the indices in this class refer to this table.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Name") };
        /// <summary>
        /// Required name of 1 to 255 characters. Null means unset.
        /// </summary>
        protected String name;
        /// <summary>
        /// Returns null when unset. setName accepts any length.
        /// </summary>
        public String getName()
        {
            return name;
        }
        public void setName(String value)
        {
            name = value;
        }
        public String Name
        {
            get { return name; }
            set { name = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Here the parameter name hides the field name; the field is not touched.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// AbstractPersonTyp reads no elements. Called with false, it only reports whether a child
        /// exists and leaves the reader on it. Name must then be that first child.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = base.decodeContent(reader, xbContext, false);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Example: "  Verein  X " collapses to "Verein X", 8 characters, and is kept.
                    // An empty Name element throws XBLengthVioException(0).
                    if (_text.Length < 1 || _text.Length > 255)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    name = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // A missing Name is an occurrence error. Another element in its place is
                    // reported as unexpected.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "name");
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// AbstractPersonTyp.encodeContent writes nothing, so only Name is output. It goes through
        /// the same null and length checks as decoding, but without collapse.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            {
                if (name == null) { throw new XBException("field name not set"); }
                if (name.Length < 1 || name.Length > 255)
                {
                    throw new XBLengthVioException(name.Length);
                }
                String _text = name;
                encoder.encodeStartElement("Name", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads the element body. AbstractPersonTyp's decodeContent, reached through the base
        /// call, relies on the elementEmpty recorded here.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Example: encoding with AbstractPersonTyp.XSD_TYPE as declared type differs from this
        /// class's XSD_TYPE, so xsi:type naming NichtNatuerlichePersonTyp is written before the
        /// content.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Submitter: the person, an optional address code, the addresses, an optional bank account and the submitter's reference.
    /// </summary>
    public class EinbringerTyp : XBComplexType
    {
        /// <summary>
        /// Schema type name of the submitter.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "EinbringerTyp");
        /// <summary>
        /// Slot 0 is null because Personendaten is a group without an element name of its own.
        /// decodeContent tests it through _PersonendatenSG.acceptsElem instead; slots 1 to 4 name
        /// the remaining children.
        /// </summary>
        protected static object[] particleInfo = new object[] { null, new XBQualifiedName(_StaEingabe.NS_URI, "Anschriftcode"), new XBQualifiedName(_StaEingabe.NS_URI, "Adressen"), new XBQualifiedName(_StaEingabe.NS_URI, "Bankverbindung"), new XBQualifiedName(_StaEingabe.NS_URI, "EinbringerZeichen") };
        /// <summary>
        /// Required group. It is written without a wrapping element of this class's own.
        /// </summary>
        protected _PersonendatenSG personendaten;
        /// <summary>
        /// Optional address code, valid only while _set_anschriftcode is true.
        /// </summary>
        protected String anschriftcode;
        protected bool _set_anschriftcode;
        /// <summary>
        /// Required address container. It is null when unset, and encodeContent then throws.
        /// </summary>
        protected AdressenTyp adressen;
        /// <summary>
        /// Optional bank account; presence is shown by a non-null value.
        /// </summary>
        protected BankverbindungTyp bankverbindung;
        protected String einbringerZeichen;
        /// <summary>
        /// Presence flag for EinbringerZeichen, which the parameterless setter clears.
        /// </summary>
        protected bool _set_einbringerZeichen;
        /// <summary>
        /// Returns null when unset, without throwing.
        /// </summary>
        public _PersonendatenSG getPersonendaten()
        {
            return personendaten;
        }
        public void setPersonendaten(_PersonendatenSG value)
        {
            personendaten = value;
        }
        public _PersonendatenSG Personendaten
        {
            get { return personendaten; }
            set { personendaten = value; }
        }
        public String getAnschriftcode()
        {
            if (!_set_anschriftcode) { throw new XBException("field anschriftcode not set"); }
            return anschriftcode;
        }
        public bool isSetAnschriftcode()
        {
            return _set_anschriftcode;
        }
        public void setAnschriftcode(String value)
        {
            anschriftcode = value;
            _set_anschriftcode = true;
        }
        public void setAnschriftcode()
        {
            _set_anschriftcode = false;
        }
        public String Anschriftcode
        {
            get
            {
                if (!_set_anschriftcode) { throw new XBException("field anschriftcode not set"); }
                return anschriftcode;
            }
            set { anschriftcode = value; _set_anschriftcode = true; }
        }
        public AdressenTyp getAdressen()
        {
            return adressen;
        }
        public void setAdressen(AdressenTyp value)
        {
            adressen = value;
        }
        public AdressenTyp Adressen
        {
            get { return adressen; }
            set { adressen = value; }
        }
        /// <summary>
        /// Throws when no bank account is set; isSetBankverbindung tests for null.
        /// </summary>
        public BankverbindungTyp getBankverbindung()
        {
            if (bankverbindung == null) { throw new XBException("field bankverbindung not set"); }
            return bankverbindung;
        }
        public bool isSetBankverbindung()
        {
            return bankverbindung != null;
        }
        /// <summary>
        /// Passing null removes the bank account, so it is no longer encoded.
        /// </summary>
        public void setBankverbindung(BankverbindungTyp value)
        {
            bankverbindung = value;
        }
        public BankverbindungTyp Bankverbindung
        {
            get
            {
                if (bankverbindung == null) { throw new XBException("field bankverbindung not set"); }
                return bankverbindung;
            }
            set { bankverbindung = value; }
        }
        public String getEinbringerZeichen()
        {
            if (!_set_einbringerZeichen) { throw new XBException("field einbringerZeichen not set"); }
            return einbringerZeichen;
        }
        public bool isSetEinbringerZeichen()
        {
            return _set_einbringerZeichen;
        }
        public void setEinbringerZeichen(String value)
        {
            einbringerZeichen = value;
            _set_einbringerZeichen = true;
        }
        public void setEinbringerZeichen()
        {
            _set_einbringerZeichen = false;
        }
        public String EinbringerZeichen
        {
            get
            {
                if (!_set_einbringerZeichen) { throw new XBException("field einbringerZeichen not set"); }
                return einbringerZeichen;
            }
            set { einbringerZeichen = value; _set_einbringerZeichen = true; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads in fixed order: Personendaten (required), Anschriftcode (optional), Adressen
        /// (required), Bankverbindung (optional), EinbringerZeichen (optional). An element out of
        /// this order stops the optional steps and fails at a later required step or at the final
        /// check.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // The group decides from the current element's name whether it starts here.
                if (hasNext && _PersonendatenSG.acceptsElem(reader.NamespaceURI, reader.LocalName))
                {
                    personendaten = new _PersonendatenSG();
                    // After the group, hasNext is computed with isEndContent rather than with
                    // moveToContentElement as the single-element steps do.
                    personendaten.decode(reader, xbContext);
                    hasNext = !XMLStreamHelper.isEndContent(reader);
                }
                else
                {
                    // A missing group is an occurrence error; an element the group does not accept
                    // is reported as unexpected.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "personendaten");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Inside this class the simple name Anschriftcode resolves to the property, so
                    // the text type is named with its full namespace.
                    anschriftcode = Talravo.Dortarex.Sta.V4.StaEingabe.Anschriftcode.decode(_text, xbContext);
                    _set_anschriftcode = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Adressen must be present, but may be empty, since AdressenTyp accepts no
                    // children.
                    adressen = new AdressenTyp();
                    adressen.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Without Adressen, decoding fails even when later optional children are
                    // present.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "adressen");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decoded as its own complex type. Its rules are those of BankverbindungTyp.
                    bankverbindung = new BankverbindungTyp();
                    bankverbindung.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Value checking is left to EinbringerZeichenTyp.decode. The flag is set only
                    // after that returns.
                    einbringerZeichen = EinbringerZeichenTyp.decode(_text, xbContext);
                    _set_einbringerZeichen = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the children in the same order decodeContent reads them. If Personendaten or
        /// Adressen is null, it throws; any output written before that point stays with the
        /// encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (personendaten == null) { throw new XBException("field personendaten not set"); }
            // The group writes its own elements, so no start tag is written here. Unlike nested
            // complex children it gets no declared type, only a third argument of false.
            personendaten.encode(encoder, xbContext, false);
            if (_set_anschriftcode)
            {
                String _text = Talravo.Dortarex.Sta.V4.StaEingabe.Anschriftcode.encode(anschriftcode, xbContext);
                encoder.encodeStartElement("Anschriftcode", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // The exception comes after Personendaten and any Anschriftcode have already been
            // written.
            if (adressen == null) { throw new XBException("field adressen not set"); }
            encoder.encodeStartElement("Adressen", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            adressen.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // An absent bank account writes nothing. A present one gets the Bankverbindung tags
            // and is encoded without a declared type.
            if (bankverbindung != null)
            {
                encoder.encodeStartElement("Bankverbindung", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                bankverbindung.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_einbringerZeichen)
            {
                String _text = EinbringerZeichenTyp.encode(einbringerZeichen, xbContext);
                encoder.encodeStartElement("EinbringerZeichen", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Reads an Einbringer body. elementEmpty must be recorded before decodeContent, which
        /// starts with it.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes the submitter body; the surrounding element tags come from the caller.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// First name of a natural person: letters, space, dot, apostrophe and hyphen, 1 to 50 characters.
    /// </summary>
    public class NatuerlichePersonVornameTyp
    {
        /// <summary>
        /// Shared by all calls and built once by the static constructor.
        /// </summary>
        private static XBPatternValidator patternValidator;
        static NatuerlichePersonVornameTyp()
        {
            patternValidator = new XBPatternValidator();
            // Allows any Unicode letter (\p{L}), space, dot, apostrophe and hyphen, between 1 and
            // 50 of them. Example: "Anna-Maria" has 10 allowed characters and matches; "Anna2"
            // does not because of the digit.
            patternValidator.addPattern("[\\p{L} .'\\-]{1,50}");
        }
        /// <summary>
        /// Private constructor: the class is used only through its static methods.
        /// </summary>
        private NatuerlichePersonVornameTyp()
        {
        }
        /// <summary>
        /// Returns its input unchanged once patternValidator.validate accepts it; rejection is left
        /// to that call.
        /// </summary>
        private static String check(String value)
        {
            patternValidator.validate(value);
            return value;
        }
        /// <summary>
        /// Writing and reading run the same check, so a value the pattern refuses can be neither
        /// encoded nor decoded.
        /// </summary>
        public static String encode(String value, XBContext xbContext)
        {
            return check(value);
        }
        public static String decode(String text, XBContext xbContext)
        {
            return check(text);
        }
    }
    /// <summary>
    /// Family name of a natural person: letters, space, dot, apostrophe and hyphen, 1 to 100 characters.
    /// </summary>
    public class NatuerlichePersonFamiliennameTyp
    {
        private static XBPatternValidator patternValidator;
        static NatuerlichePersonFamiliennameTyp()
        {
            patternValidator = new XBPatternValidator();
            // Same character set as the first name, but up to 100 characters. Example:
            // "Mayer-Huber" matches; a run of 101 letters does not.
            patternValidator.addPattern("[\\p{L} .'\\-]{1,100}");
        }
        private NatuerlichePersonFamiliennameTyp()
        {
        }
        /// <summary>
        /// Hands the value to the validator built in the static constructor and returns it
        /// unchanged.
        /// </summary>
        private static String check(String value)
        {
            patternValidator.validate(value);
            return value;
        }
        /// <summary>
        /// Checked before output, the same as on input.
        /// </summary>
        public static String encode(String value, XBContext xbContext)
        {
            return check(value);
        }
        public static String decode(String text, XBContext xbContext)
        {
            return check(text);
        }
    }
    /// <summary>
    /// Academic title before or after a name, 1 to 50 characters.
    /// </summary>
    public class TitelTyp
    {
        /// <summary>
        /// Private constructor: only static methods are offered.
        /// </summary>
        private TitelTyp()
        {
        }
        private static String check(String value)
        {
            // Only the length is checked, not the characters. "Dr." passes with length 3; an empty
            // string fails with 0, and a null value fails when Length is read.
            if (value.Length < 1 || value.Length > 50)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }
        /// <summary>
        /// The same length check guards output; the value is returned unchanged.
        /// </summary>
        public static String encode(String value, XBContext xbContext)
        {
            return check(value);
        }
        /// <summary>
        /// The text arrives after whatever whitespace handling the caller applied and is returned
        /// unchanged if its length fits.
        /// </summary>
        public static String decode(String text, XBContext xbContext)
        {
            return check(text);
        }
    }
}
