// Sta classes the first commit lacks, in the style of the generated ones; element names and order from the classes beside them and from the Sta creators.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V2.StaEingabe
{
    /// <summary>
    /// Postal address: state, postcode, town, street with number and a remark; only the town is required.
    /// </summary>
    public class PostAdresseTyp : XBComplexType
    {
        /// <summary>
        /// The schema type name this class binds to. encode compares a caller's declared element
        /// type against it to decide whether to write xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "PostAdresseTyp");
        /// <summary>
        /// Child element names in the order decodeContent checks them, from index 0 (Staat) to 4
        /// (Anmerkung). encodeContent writes the same order with literal names, so a reordering
        /// here must be copied there or decoding and encoding disagree.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Staat"), new XBQualifiedName(_StaEingabe.NS_URI, "Postleitzahl"), new XBQualifiedName(_StaEingabe.NS_URI, "Ortschaft"), new XBQualifiedName(_StaEingabe.NS_URI, "StrasseNummer"), new XBQualifiedName(_StaEingabe.NS_URI, "Anmerkung") };
        /// <summary>
        /// Staat has no presence flag. A null reference means absent, so isSetStaat, the getter and
        /// encodeContent all test the reference itself.
        /// </summary>
        protected PostAdresseStaatTyp staat;
        protected String postleitzahl;
        /// <summary>
        /// Presence of Postleitzahl is tracked apart from its value. The getter and encodeContent
        /// read this flag, not the string, so a field can keep an old value while counting as
        /// absent.
        /// </summary>
        protected bool _set_postleitzahl;
        /// <summary>
        /// Ortschaft is the one required child, yet it has no flag and its getter never throws.
        /// Only encodeContent enforces it, by failing when it is null.
        /// </summary>
        protected String ortschaft;
        protected String strasseNummer;
        protected bool _set_strasseNummer;
        protected String anmerkung;
        protected bool _set_anmerkung;
        public PostAdresseStaatTyp getStaat()
        {
            // Throws instead of returning null, so code that only wants to probe must call
            // isSetStaat first.
            if (staat == null) { throw new XBException("field staat not set"); }
            return staat;
        }
        public bool isSetStaat()
        {
            return staat != null;
        }
        /// <summary>
        /// Storing null is the only way to drop Staat again. Afterwards isSetStaat is false and
        /// encodeContent leaves the element out.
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
            // Same effect as setStaat: assigning null clears the element.
            set { staat = value; }
        }
        public String getPostleitzahl()
        {
            // Tests the flag, not the value. After the parameterless setPostleitzahl() the old
            // string is still in the field, but this call throws.
            if (!_set_postleitzahl) { throw new XBException("field postleitzahl not set"); }
            return postleitzahl;
        }
        public bool isSetPostleitzahl()
        {
            return _set_postleitzahl;
        }
        /// <summary>
        /// Marks the field present even when value is null. encodeContent would then hand null to
        /// PostAdressePostleitzahlNameTyp.encode.
        /// </summary>
        public void setPostleitzahl(String value)
        {
            postleitzahl = value;
            _set_postleitzahl = true;
        }
        /// <summary>
        /// The parameterless overload clears only the flag. The previous value stays in
        /// postleitzahl but is no longer returned or written.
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
            // Like setPostleitzahl(value), any assignment, null included, marks Postleitzahl
            // present.
            set { postleitzahl = value; _set_postleitzahl = true; }
        }
        public String getOrtschaft()
        {
            // No presence check: this returns null until a value is set or decoded, unlike the
            // getters of the optional fields.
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
        public String getStrasseNummer()
        {
            // Throws while the flag is false, even if a value was stored earlier and then cleared
            // with setStrasseNummer().
            if (!_set_strasseNummer) { throw new XBException("field strasseNummer not set"); }
            return strasseNummer;
        }
        public bool isSetStrasseNummer()
        {
            return _set_strasseNummer;
        }
        public void setStrasseNummer(String value)
        {
            // The flag follows the call, not the content, so a null value counts as present and
            // reaches PostadresseStrasseNummerTyp.encode.
            strasseNummer = value;
            _set_strasseNummer = true;
        }
        public void setStrasseNummer()
        {
            // Clears presence only, and the old value is kept. Calling setStrasseNummer(value)
            // again overwrites it and sets the flag.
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
        public String getAnmerkung()
        {
            // Same guard as the other optional fields. Probe with isSetAnmerkung before reading.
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
        public void setAnmerkung()
        {
            // After this, encodeContent omits Anmerkung, and a later decode sets the flag again
            // only if the element is present.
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
        /// The type has no attributes, so there is nothing to check. decode passes a zero-length
        /// flag array.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returning false marks the attribute as not handled. decode discards that result, so an
        /// unknown attribute is skipped without error.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        /// <summary>
        /// Writes nothing, since no attributes are defined. encode still calls it before content,
        /// in the same place as types that have attributes.
        /// </summary>
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Walks the children once, in particleInfo order. A match consumes the element and
        /// advances the reader. An absent optional child falls through to the next test, while a
        /// missing required child throws. The return value says whether an unconsumed element
        /// remains.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // For a self-closing start tag elementEmpty is true, so hasNext is false without
                // moving the reader. Every optional test is then skipped, and the required
                // Ortschaft check throws XBOccurrencesException.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // A fresh PostAdresseStaatTyp replaces any earlier staat, so decoding into a
                    // reused instance overwrites rather than merges.
                    staat = new PostAdresseStaatTyp();
                    staat.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the element's text, and the collapsed result is what
                    // PostAdressePostleitzahlNameTyp.decode receives.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    postleitzahl = PostAdressePostleitzahlNameTyp.decode(_text, xbContext);
                    // The flag is set only after the conversion returned. If it throws, the
                    // exception leaves the flag as it was.
                    _set_postleitzahl = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    // Ortschaft has no flag to set. Reaching this branch and assigning the field
                    // is the only record that it was present.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    ortschaft = PostAdresseOrtschaftTyp.decode(_text, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Example: children Postleitzahl, Staat, Ortschaft. The Staat test misses and
                    // Postleitzahl is consumed. The reader then sits on Staat, this branch is
                    // taken with hasNext true, and the exception names Staat.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    // Reached when the content ended before any Ortschaft, for instance when only
                    // Staat and Postleitzahl were present.
                    throw new XBOccurrencesException(0, "ortschaft");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Reached only after Ortschaft, so a StrasseNummer placed before Ortschaft
                    // fails the Ortschaft test instead.
                    strasseNummer = PostadresseStrasseNummerTyp.decode(_text, xbContext);
                    _set_strasseNummer = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Anmerkung must be the last child. Anything after it is left for the
                    // decodeAllContent check below.
                    anmerkung = PostadresseAnmerkungTyp.decode(_text, xbContext);
                    _set_anmerkung = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true, so a leftover element throws, for example a second Ortschaft
                // or StrasseNummer placed after Anmerkung. With false, the caller gets true back
                // and the reader stays on that element.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as XBException, keeping the XmlException as inner
                // exception, so callers deal with one exception family.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes children in particleInfo order, optional ones only when present. Staat and
        /// Postleitzahl are emitted before the Ortschaft check, so a null ortschaft fails after
        /// those encoder calls have already been made.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (staat != null)
            {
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
            // Null is the only test made here. Any content checks on the value are left to
            // PostAdresseOrtschaftTyp.encode.
            if (ortschaft == null) { throw new XBException("field ortschaft not set"); }
            {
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
        /// The reader must be on this element's start tag: namespaces, the empty-tag test and the
        /// attribute walk all read that tag before content decoding moves past it.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // The elementEmpty value recorded here is what decodeContent tests before it tries to
            // move to any child.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool[] _attrPresenceFlags = new bool[0];
            // Visits each attribute of the start tag. Those in the XML Schema instance namespace
            // (such as xsi:nil and xsi:type) and namespace declarations are not passed to
            // decodeAttr.
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // isNilled comes from the caller. A nilled element must be empty, and the fields keep
            // whatever values they had.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes any child left after the last known particle an error.
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// The caller writes the element's start and end tags around this call. This method adds
        /// the namespaces, an optional xsi:type, the attributes, and then either xsi:nil="true" or
        /// the child elements.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // A null elemDeclType, as every nested call in these classes passes, writes no
            // xsi:type. A different declared type name gets xsi:type naming this class's schema
            // type, so a reader can choose the right class.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent true the element gets xsi:nil="true" and no children, so the
            // required Ortschaft check in encodeContent is not reached.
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
    public class InternetAdresseTyp : XBComplexType
    {
        /// <summary>
        /// Schema type name for this class. It is compared in encode to decide on xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "InternetAdresseTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Adresse") };
        /// <summary>
        /// Required, without a presence flag. The field stays null until it is set or decoded, and
        /// only encodeContent rejects null.
        /// </summary>
        protected String adresse;
        public String getAdresse()
        {
            return adresse;
        }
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
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty start tag leaves hasNext false, which goes straight to the occurrence
                // error below, because Adresse is required.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // The length is measured on the collapsed text. An empty <Adresse/> yields
                    // length 0 and a 256-character value yields 256; both throw
                    // XBLengthVioException.
                    if (_text.Length < 1 || _text.Length > 255)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    // Assigned only after the bounds check, so a rejected value leaves the
                    // previous adresse in place.
                    adresse = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Some other element where Adresse was expected is reported by its own name.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "adresse");
                }
                // Adresse occurs once. A second Adresse is left over here and throws when decode
                // called with true.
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
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                // The null test comes before the length test, because reading Length on null would
                // otherwise raise NullReferenceException instead of an XBException.
                if (adresse == null) { throw new XBException("field adresse not set"); }
                // The same 1 to 255 bounds as decoding. A value that is too long is accepted by
                // setAdresse and fails only when it is encoded.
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
    public class TelefonAdresseTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "TelefonAdresseTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Typ"), new XBQualifiedName(_StaEingabe.NS_URI, "Nummer") };
        /// <summary>
        /// Always exactly one character when decoded. Which letters are allowed is not checked in
        /// this class.
        /// </summary>
        protected String typ;
        /// <summary>
        /// Nested complex value, written inside its own Nummer element. It is required, and null
        /// fails in encodeContent.
        /// </summary>
        protected TelekomNummerTyp nummer;
        public String getTyp()
        {
            // No presence guard: returns null until set or decoded.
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
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Lower and upper bound are both 1, so exactly one character is required. "T"
                    // passes, "TF" (length 2) and an empty element (length 0) throw
                    // XBLengthVioException.
                    if (_text.Length < 1 || _text.Length > 1)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    // Any single character is stored. Content is not compared against fixed
                    // letters here.
                    typ = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "typ");
                }
                // Nummer must follow Typ directly. If Nummer comes first, the Typ test has already
                // failed and thrown XBUnexpectedElementException naming Nummer.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The nested decode reads the Nummer element's own attributes and children.
                    // Afterwards the reader is moved to the next content element.
                    nummer = new TelekomNummerTyp();
                    nummer.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Required like Typ: another element here is reported by name, and running out
                    // of content gives an occurrence error.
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
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                // Checks null, then the exact length of one, mirroring decodeContent, so a value
                // set as "" or "TF" fails at encode time.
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
            // Typ has already been written when a null nummer throws here.
            if (nummer == null) { throw new XBException("field nummer not set"); }
            encoder.encodeStartElement("Nummer", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            // A null elemDeclType means TelekomNummerTyp.encode writes no xsi:type, only
            // namespaces and its FormatierteNummer child.
            nummer.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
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
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "TelekomNummerTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "FormatierteNummer") };
        /// <summary>
        /// Required, 1 to 50 characters after collapse. It is stored as text without parsing the
        /// digits.
        /// </summary>
        protected String formatierteNummer;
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
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty Nummer element leaves hasNext false and ends in the occurrence error,
                // because FormatierteNummer is required.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Example: "+43 1 234 567" has length 13 and passes. A 51-character value
                    // throws XBLengthVioException.
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    // Assigned only after the bounds check, so a rejected text does not replace an
                    // earlier value.
                    formatierteNummer = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "formatierteNummer");
                }
                // FormatierteNummer occurs once. A second one is left over and rejected when
                // decode called with true.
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
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                // Null is tested before Length so that an unset field raises XBException instead
                // of NullReferenceException.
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
    /// Name of a natural person: first name, family name and optional titles before and after the name.
    /// </summary>
    public class PersonenNameTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "PersonenNameTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Vorname"), new XBQualifiedName(_StaEingabe.NS_URI, "Familienname"), new XBQualifiedName(_StaEingabe.NS_URI, "Titel_vor"), new XBQualifiedName(_StaEingabe.NS_URI, "Titel_nach") };
        /// <summary>
        /// Required first name, 1 to 50 characters. It has no flag, and only encodeContent rejects
        /// null.
        /// </summary>
        protected String vorname;
        /// <summary>
        /// Required family name. Its upper bound of 100 is the only limit in this type that differs
        /// from 50.
        /// </summary>
        protected String familienname;
        /// <summary>
        /// Optional title before the name, 1 to 50 characters, with its presence held in
        /// _set_titel_vor.
        /// </summary>
        protected String titel_vor;
        protected bool _set_titel_vor;
        /// <summary>
        /// Optional title after the name, with the same bounds and flag pattern as titel_vor.
        /// </summary>
        protected String titel_nach;
        protected bool _set_titel_nach;
        public String getVorname()
        {
            return vorname;
        }
        public void setVorname(String value)
        {
            vorname = value;
        }
        public String Vorname
        {
            get { return vorname; }
            set { vorname = value; }
        }
        public String getFamilienname()
        {
            return familienname;
        }
        public void setFamilienname(String value)
        {
            familienname = value;
        }
        public String Familienname
        {
            get { return familienname; }
            set { familienname = value; }
        }
        public String getTitel_vor()
        {
            // Presence comes from the flag. After setTitel_vor() this throws even though a value
            // may still be stored.
            if (!_set_titel_vor) { throw new XBException("field titel_vor not set"); }
            return titel_vor;
        }
        public bool isSetTitel_vor()
        {
            return _set_titel_vor;
        }
        public void setTitel_vor(String value)
        {
            // A null value still sets the flag. encodeContent then throws "field titel_vor not
            // set" instead of writing an empty element.
            titel_vor = value;
            _set_titel_vor = true;
        }
        public void setTitel_vor()
        {
            // Clears the flag only, and titel_vor keeps its last value until overwritten.
            _set_titel_vor = false;
        }
        public String Titel_vor
        {
            get
            {
                if (!_set_titel_vor) { throw new XBException("field titel_vor not set"); }
                return titel_vor;
            }
            set { titel_vor = value; _set_titel_vor = true; }
        }
        public String getTitel_nach()
        {
            // Same guard as getTitel_vor, for the title after the name.
            if (!_set_titel_nach) { throw new XBException("field titel_nach not set"); }
            return titel_nach;
        }
        public bool isSetTitel_nach()
        {
            return _set_titel_nach;
        }
        public void setTitel_nach(String value)
        {
            titel_nach = value;
            _set_titel_nach = true;
        }
        public void setTitel_nach()
        {
            // After this, encodeContent skips Titel_nach whatever the field still holds.
            _set_titel_nach = false;
        }
        public String Titel_nach
        {
            get
            {
                if (!_set_titel_nach) { throw new XBException("field titel_nach not set"); }
                return titel_nach;
            }
            set { titel_nach = value; _set_titel_nach = true; }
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
        /// Order is fixed: Vorname, Familienname, then the optional Titel_vor and Titel_nach. Each
        /// text is length-checked after collapse, before it is stored.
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
                    // Vorname allows 1 to 50 characters. An empty <Vorname/> (length 0) throws
                    // before any later child is read.
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    vorname = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Example: content starting with Familienname reaches this branch with hasNext
                    // true, and the exception names Familienname.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "vorname");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Familienname allows up to 100 characters, so a 60-character family name
                    // passes while a 60-character first name would not.
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    familienname = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "familienname");
                }
                // Titel_vor is tested before Titel_nach. With the order Titel_nach, Titel_vor,
                // this test misses and Titel_nach is consumed. Titel_vor is then left over and
                // throws in the decodeAllContent check.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    titel_vor = _text;
                    // The flag is set only after the length check has passed, so a rejected title
                    // leaves the field absent unless it was set before.
                    _set_titel_vor = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    titel_nach = _text;
                    // Same as Titel_vor: presence is recorded only for an accepted value.
                    _set_titel_nach = true;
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
        /// Writes Vorname, Familienname, then each title whose flag is set. A failure on a later
        /// field happens after the earlier elements have already been handed to the encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (vorname == null) { throw new XBException("field vorname not set"); }
                if (vorname.Length < 1 || vorname.Length > 50)
                {
                    throw new XBLengthVioException(vorname.Length);
                }
                String _text = vorname;
                encoder.encodeStartElement("Vorname", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (familienname == null) { throw new XBException("field familienname not set"); }
                if (familienname.Length < 1 || familienname.Length > 100)
                {
                    throw new XBLengthVioException(familienname.Length);
                }
                String _text = familienname;
                encoder.encodeStartElement("Familienname", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // The flag decides whether Titel_vor is written. The null test inside catches a flag
            // set through setTitel_vor(null) or Titel_vor = null.
            if (_set_titel_vor)
            {
                if (titel_vor == null) { throw new XBException("field titel_vor not set"); }
                // The same 1 to 50 bounds as decoding, so a title longer than 50 set through the
                // property fails only here.
                if (titel_vor.Length < 1 || titel_vor.Length > 50)
                {
                    throw new XBLengthVioException(titel_vor.Length);
                }
                String _text = titel_vor;
                encoder.encodeStartElement("Titel_vor", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Titel_nach is written last, matching the position where decodeContent looks for it.
            if (_set_titel_nach)
            {
                if (titel_nach == null) { throw new XBException("field titel_nach not set"); }
                if (titel_nach.Length < 1 || titel_nach.Length > 50)
                {
                    throw new XBLengthVioException(titel_nach.Length);
                }
                String _text = titel_nach;
                encoder.encodeStartElement("Titel_nach", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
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
    /// Natural person, given by name.
    /// </summary>
    public class NatuerlichePersonTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "NatuerlichePersonTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "PersonenName") };
        /// <summary>
        /// Required nested name. The getter returns null until it is set or decoded, and
        /// encodeContent rejects null.
        /// </summary>
        protected PersonenNameTyp personenName;
        public PersonenNameTyp getPersonenName()
        {
            return personenName;
        }
        public void setPersonenName(PersonenNameTyp value)
        {
            personenName = value;
        }
        public PersonenNameTyp PersonenName
        {
            get { return personenName; }
            set { personenName = value; }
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
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty NatuerlichePerson element leaves hasNext false and throws the
                // occurrence error for personenName.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // A new PersonenNameTyp is built for each decode, so earlier name data on this
                    // instance is replaced, not merged.
                    personenName = new PersonenNameTyp();
                    personenName.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "personenName");
                }
                // Only one PersonenName is allowed. A second one remains and is rejected when
                // decode passes true.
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
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Throws before anything is written for this child, because it is the only child of
            // this type.
            if (personenName == null) { throw new XBException("field personenName not set"); }
            encoder.encodeStartElement("PersonenName", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            // PersonenNameTyp.encode writes the name fields inside the PersonenName element opened
            // just above and closed just below.
            personenName.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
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
    public class NichtNatuerlichePersonTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "NichtNatuerlichePersonTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "Name") };
        /// <summary>
        /// Required name of the body, 1 to 255 characters. Inside decodeAttr a parameter of the
        /// same name hides this field, and that method touches neither.
        /// </summary>
        protected String name;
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
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Example: a 255-character name passes, and 256 characters or an empty element
                    // throws XBLengthVioException.
                    if (_text.Length < 1 || _text.Length > 255)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    // Set only after the length check, so a rejected value keeps the previous
                    // name.
                    name = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Any element other than Name in first position is reported by its own name.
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
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                // A null name throws here before the length check could fail with
                // NullReferenceException.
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
    /// Choice group: the submitter is a legal or a natural person.
    /// </summary>
    public class _PersonendatenSG
    {
        /// <summary>
        /// Unlike the other classes, this one is not an XBComplexType and has no wrapping element
        /// of its own. Its encode writes the chosen child element directly.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "_PersonendatenSG");
        /// <summary>
        /// Index 0 is the legal-person element, index 1 the natural-person element. acceptsElem and
        /// decode both test them in this order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "NichtNatuerlichePerson"), new XBQualifiedName(_StaEingabe.NS_URI, "NatuerlichePerson") };
        public enum Choice
        {
            /// <summary>
            /// None is the enum's default value, so a new instance reports None and its encode
            /// throws until one of the setters runs.
            /// </summary>
            None,
            nichtNatuerlichePerson,
            natuerlichePerson
        }
        /// <summary>
        /// This field alone decides which member the getters return and encode writes. Setting one
        /// member does not clear the other reference, which stays stored but is no longer
        /// reachable.
        /// </summary>
        protected _PersonendatenSG.Choice _whichField;
        protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;
        protected NatuerlichePersonTyp natuerlichePerson;
        /// <summary>
        /// Static test on an element name only. It returns true for exactly the two names decode
        /// can handle and does not move the reader.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
            {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
            {
                return true;
            }
            return false;
        }
        public NichtNatuerlichePersonTyp getNichtNatuerlichePerson()
        {
            // Throws when the other member, or neither, is chosen, even if nichtNatuerlichePerson
            // still holds an earlier object.
            if (_whichField != Choice.nichtNatuerlichePerson) { throw new XBException("field nichtNatuerlichePerson not set"); }
            return nichtNatuerlichePerson;
        }
        public bool isSetNichtNatuerlichePerson()
        {
            return _whichField == Choice.nichtNatuerlichePerson;
        }
        /// <summary>
        /// Switches the choice even for a null value. encode then fails with "field
        /// nichtNatuerlichePerson not set".
        /// </summary>
        public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value)
        {
            nichtNatuerlichePerson = value;
            _whichField = Choice.nichtNatuerlichePerson;
        }
        public NichtNatuerlichePersonTyp NichtNatuerlichePerson
        {
            get
            {
                if (_whichField != Choice.nichtNatuerlichePerson) { throw new XBException("field nichtNatuerlichePerson not set"); }
                return nichtNatuerlichePerson;
            }
            set { nichtNatuerlichePerson = value; _whichField = Choice.nichtNatuerlichePerson; }
        }
        public NatuerlichePersonTyp getNatuerlichePerson()
        {
            // Guards on the choice, not on the reference, in the same way as
            // getNichtNatuerlichePerson.
            if (_whichField != Choice.natuerlichePerson) { throw new XBException("field natuerlichePerson not set"); }
            return natuerlichePerson;
        }
        public bool isSetNatuerlichePerson()
        {
            return _whichField == Choice.natuerlichePerson;
        }
        /// <summary>
        /// Choosing the natural person leaves any earlier nichtNatuerlichePerson object in place
        /// but hidden behind the choice.
        /// </summary>
        public void setNatuerlichePerson(NatuerlichePersonTyp value)
        {
            natuerlichePerson = value;
            _whichField = Choice.natuerlichePerson;
        }
        public NatuerlichePersonTyp NatuerlichePerson
        {
            get
            {
                if (_whichField != Choice.natuerlichePerson) { throw new XBException("field natuerlichePerson not set"); }
                return natuerlichePerson;
            }
            set { natuerlichePerson = value; _whichField = Choice.natuerlichePerson; }
        }
        /// <summary>
        /// Returns the current choice, None included. Callers can switch on it instead of probing
        /// each isSet method.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
        /// <summary>
        /// The reader must already be on one of the two elements: unlike decodeContent in the
        /// complex types, nothing moves to the first content element first. Afterwards the reader
        /// is advanced, but the result is not returned, so the caller checks the reader's position
        /// itself.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
                    nichtNatuerlichePerson.decode(reader, xbContext, false, false);
                    // The choice is recorded only after the nested decode returned. If it fails,
                    // _whichField keeps its earlier value.
                    _whichField = Choice.nichtNatuerlichePerson;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    natuerlichePerson = new NatuerlichePersonTyp();
                    natuerlichePerson.decode(reader, xbContext, false, false);
                    _whichField = Choice.natuerlichePerson;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Any other element ends decoding with a plain XBException naming it. The
                    // choice and both members are left unchanged.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(reader.NamespaceURI, reader.LocalName));
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encodes as a nested element, without schema location attributes.
            encode(encoder, xbContext, false);
        }
        /// <summary>
        /// With encodingRoot true, schema location attributes go onto the chosen element right
        /// after its start tag and before its content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            switch (_whichField)
            {
                case Choice.nichtNatuerlichePerson:
                {
                    // The choice can be set while the reference is null, so the reference is
                    // checked again before anything is written.
                    if (nichtNatuerlichePerson == null) { throw new XBException("field nichtNatuerlichePerson not set"); }
                    encoder.encodeStartElement("NichtNatuerlichePerson", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                }
                case Choice.natuerlichePerson:
                {
                    if (natuerlichePerson == null) { throw new XBException("field natuerlichePerson not set"); }
                    encoder.encodeStartElement("NatuerlichePerson", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    natuerlichePerson.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                }
                default:
                    // Reached when nothing was chosen (None), for example on a new instance.
                    // Nothing is written before the exception.
                    throw new XBException("no field set in choice group");
            }
        }
    }
    /// <summary>
    /// Addresses of a person: any number of postal, internet and telephone addresses.
    /// </summary>
    public class AdressenTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "AdressenTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "PostAdresse"), new XBQualifiedName(_StaEingabe.NS_URI, "InternetAdresse"), new XBQualifiedName(_StaEingabe.NS_URI, "TelefonAdresse") };
        /// <summary>
        /// Each list starts empty and each element kind may occur any number of times, including
        /// zero. decode appends to whatever the lists already hold.
        /// </summary>
        protected List<PostAdresseTyp> postAdresse = new List<PostAdresseTyp>();
        protected List<InternetAdresseTyp> internetAdresse = new List<InternetAdresseTyp>();
        protected List<TelefonAdresseTyp> telefonAdresse = new List<TelefonAdresseTyp>();
        public List<PostAdresseTyp> getPostAdresse()
        {
            return postAdresse;
        }
        /// <summary>
        /// Stores the caller's list reference itself, so later changes through either reference are
        /// seen by encode. A null list makes decoding or encoding throw NullReferenceException once
        /// that list is used.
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
        /// Three loops in fixed order take every PostAdresse, then every InternetAdresse, then
        /// every TelefonAdresse. Example: Post, Post, Telefon decodes to two postal and one
        /// telephone entry. Adding an InternetAdresse after the Telefon leaves it unconsumed, which
        /// is an error when decode passed true.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty AdressenTyp element is valid: hasNext is false, all loops are skipped
                // and the lists keep their contents.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    // A fresh item per element, added only after its decode returned. If one item
                    // fails, the items already added stay in the list.
                    PostAdresseTyp item = new PostAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    postAdresse.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    InternetAdresseTyp item = new InternetAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    internetAdresse.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    TelefonAdresseTyp item = new TelefonAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    item.decode(reader, xbContext, false, false);
                    telefonAdresse.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Reached with an element left when kinds are interleaved out of order, such as a
                // PostAdresse after an InternetAdresse.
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
        /// Writes every postal, then every internet, then every telephone address, each group in
        /// list order. That grouping is the only order decodeContent accepts. Empty lists write
        /// nothing.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Each item is wrapped in a PostAdresse element here, and its own encode writes only
            // the children, so a missing Ortschaft fails inside that call.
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
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "InternationaleBankverbindung");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "IBAN"), new XBQualifiedName(_StaEingabe.NS_URI, "BIC") };
        /// <summary>
        /// Required IBAN, 1 to 34 characters after collapse. It has no flag, and only encodeContent
        /// rejects null.
        /// </summary>
        protected String iBAN;
        /// <summary>
        /// Optional BIC, 1 to 11 characters, whose presence is held in _set_bIC.
        /// </summary>
        protected String bIC;
        protected bool _set_bIC;
        public String getIBAN()
        {
            // No presence check: returns null until set or decoded.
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
        public String getBIC()
        {
            // Presence comes from the flag, so after setBIC() this throws even if a BIC is still
            // stored.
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
        public void setBIC()
        {
            // Clears the flag only, and encodeContent then leaves BIC out.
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
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty element leaves hasNext false and ends in the occurrence error for iBAN,
                // because it is required.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Example: a 22-character account number passes. 35 characters, or an empty
                    // IBAN element, throws XBLengthVioException.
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
                // BIC is looked for only after IBAN, so a BIC placed first fails the IBAN test as
                // an unexpected element.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // The BIC upper bound is 11. A 12-character value throws before the flag is
                    // set.
                    if (_text.Length < 1 || _text.Length > 11)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    bIC = _text;
                    _set_bIC = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // IBAN and BIC occur once each. A repeated element remains and is rejected when
                // decode passes true.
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
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                // A null IBAN throws here before its length is read.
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
                // Catches a flag set through setBIC(null) or BIC = null, so no empty BIC element
                // is written.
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
        /// The private constructor makes these two static instances the only KontoTyp values.
        /// Callers can therefore compare them by reference.
        /// </summary>
        public static readonly KontoTyp Einziehungskonto = new KontoTyp("Einziehungskonto");
        public static readonly KontoTyp Einzahlungskonto = new KontoTyp("Einzahlungskonto");
        /// <summary>
        /// The exact text written to and read from XML for this value.
        /// </summary>
        private String lexicalValue;
        private KontoTyp(String lexicalValue)
        {
            this.lexicalValue = lexicalValue;
        }
        public String valueOf()
        {
            return lexicalValue;
        }
        /// <summary>
        /// Maps text to one of the two instances, or throws XBEnumException. The comparison is
        /// case-sensitive, so "einziehungskonto" is rejected. A null value compares unequal to both
        /// and also throws, with empty quotes in the message.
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
            throw new XBEnumException("\"" + value + "\"");
        }
        /// <summary>
        /// Returns the same text as the ToString override below. encode calls this lower-case
        /// variant.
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
        /// Writes the stored text of the instance. A null value raises NullReferenceException here,
        /// not an XB exception.
        /// </summary>
        public static String encode(KontoTyp value, XBContext xbContext)
        {
            return value.toString();
        }
        /// <summary>
        /// The text is passed to validate unchanged, without whitespace handling, so "
        /// Einzahlungskonto" with a leading space is rejected unless the caller trimmed it first.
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
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "VorbringenTyp");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_StaEingabe.NS_URI, "P") };
        /// <summary>
        /// Starts empty. Zero entries are valid both ways: an empty list encodes to no children,
        /// and an empty element decodes without error.
        /// </summary>
        protected List<String> p = new List<String>();
        public List<String> getP()
        {
            return p;
        }
        /// <summary>
        /// Stores the caller's list reference. A null list makes encodeContent throw
        /// NullReferenceException at the loop and decodeContent throw on its first Add.
        /// </summary>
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
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // For a self-closing element hasNext is false, the loop never runs and the list
                // keeps what it held.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                while (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Each child's text is collapsed and then passed through P.decode. The result
                    // is appended, so paragraphs keep their document order, and decoding into a
                    // reused instance adds to earlier entries.
                    String item = Talravo.Dortarex.Sta.V2.StaEingabe.P.decode(_text, xbContext);
                    p.Add(item);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Only P children are expected. Any other element stops the loop and is rejected
                // here when decode passes true.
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
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Writes one P element per entry in list order, each text going through P.encode
            // first.
            foreach (String item in p)
            {
                String _text = Talravo.Dortarex.Sta.V2.StaEingabe.P.encode(item, xbContext);
                encoder.encodeStartElement("P", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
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
}
