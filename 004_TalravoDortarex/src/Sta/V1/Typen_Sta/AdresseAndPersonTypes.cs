// Sta classes the first commit lacks, in the style of the generated ones; element names and order from the classes beside them and from the Sta creators.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.Typen_Sta
{
    /// <summary>
    /// Postal address: state, postcode, town, street with number and a remark; only the town is required.
    /// </summary>
    public class PostAdresseTyp : AbstractAddressType
    {
        /// <summary>
        /// Qualified name of this schema type. encode compares it with the declared type of the
        /// element being written and adds xsi:type when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "PostAdresseTyp");
        /// <summary>
        /// Expected child names in schema order, from Staat at index 0 to Anmerkung at index 4.
        /// decodeContent tries the current element against these slots one after another, so a
        /// child is accepted only in its own position and only in the namespace _Typen_Sta.NS_URI.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_Typen_Sta.NS_URI, "Staat"), new XBQualifiedName(_Typen_Sta.NS_URI, "Postleitzahl"), new XBQualifiedName(_Typen_Sta.NS_URI, "Ortschaft"), new XBQualifiedName(_Typen_Sta.NS_URI, "StrasseNummer"), new XBQualifiedName(_Typen_Sta.NS_URI, "Anmerkung") };
        /// <summary>
        /// Optional Staat child. Unlike the optional strings it has no separate flag: null means
        /// absent, both for isSetStaat and for encodeContent.
        /// </summary>
        protected PostAdresseStaatTyp staat;
        protected String postleitzahl;
        /// <summary>
        /// Presence flag for postleitzahl, kept apart from the value. A null value with the flag
        /// true still counts as set and is passed on to encoding.
        /// </summary>
        protected bool _set_postleitzahl;
        /// <summary>
        /// Required Ortschaft text. It has no flag, so null is the only sign that it is missing,
        /// and encodeContent rejects that case.
        /// </summary>
        protected String ortschaft;
        protected String strasseNummer;
        protected bool _set_strasseNummer;
        protected String anmerkung;
        protected bool _set_anmerkung;
        /// <summary>
        /// Throws XBException instead of returning null when no Staat is present. Call isSetStaat
        /// first when the element may be absent.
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
        /// Passing null removes Staat from the next encode and makes getStaat throw.
        /// </summary>
        public void setStaat(PostAdresseStaatTyp value)
        {
            staat = value;
        }
        /// <summary>
        /// Property form of getStaat and setStaat, with the same null rules.
        /// </summary>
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
        /// Reads through the flag, not the field. After the no-argument setPostleitzahl the old
        /// string is still stored, but this getter throws.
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
        /// Sets the value and the flag together. A later encode writes the Postleitzahl element
        /// even when the value given here was null.
        /// </summary>
        public void setPostleitzahl(String value)
        {
            postleitzahl = value;
            _set_postleitzahl = true;
        }
        /// <summary>
        /// Clears only the presence flag and leaves the stored string in place. encodeContent then
        /// omits Postleitzahl, and a later setPostleitzahl(value) makes it present again with the
        /// new value.
        /// </summary>
        public void setPostleitzahl()
        {
            _set_postleitzahl = false;
        }
        /// <summary>
        /// Property form with the same flag rules: the getter throws when unset, and the setter
        /// marks the value present.
        /// </summary>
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
        /// Returns null instead of throwing when unset, because Ortschaft has no flag. A null
        /// result means encodeContent would fail.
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
        /// Same flag rule as getPostleitzahl: this throws once the no-argument setStrasseNummer has
        /// cleared the flag, even though the text is still stored.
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
        /// Clears only the StrasseNummer flag. The old string stays in the field but is neither
        /// returned nor encoded until a value is set again.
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
        /// Throws XBException when the flag is false, so isSetAnmerkung is the way to test for
        /// presence without an exception.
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
        /// <summary>
        /// No length check happens here. The 1 to 255 rule on Anmerkung is enforced only when
        /// encoding or decoding, so a longer value is accepted now and fails later in
        /// encodeContent.
        /// </summary>
        public void setAnmerkung(String value)
        {
            anmerkung = value;
            _set_anmerkung = true;
        }
        /// <summary>
        /// Clears the Anmerkung flag, so the element is skipped on encode. The stored text is kept.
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
        /// This type declares no attributes, so there is nothing to require once the attribute loop
        /// in decode has run.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returns false for every attribute. Any attribute outside the xsi and xmlns namespaces is
        /// therefore passed here and ignored, neither stored nor rejected.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        /// <summary>
        /// No attributes to write. encode still calls this between the xsi:type step and the
        /// content, like the other types below.
        /// </summary>
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the children in the fixed order of particleInfo. Each optional slot is tried once
        /// and skipped when the current element does not match; only Ortschaft must match. Returns
        /// whether an element is still pending after the last slot, and with decodeAllContent true
        /// that case throws instead.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // The base class reads its own leading elements first. Passing decodeAllContent as
                // false lets it leave the rest to this method, and its result says whether an
                // element is still waiting to be read.
                bool hasNext = base.decodeContent(reader, xbContext, false);
                // hasNext is tested before each name match, so once the children run out every
                // later optional slot is skipped without touching the reader's name.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    // Schema location attributes on the child are handed to the context before the
                    // child's own content is read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // A fresh PostAdresseStaatTyp decodes its own element, with isNilled and
                    // hasDefault passed as false. The reader is still on the Staat start tag at
                    // this point.
                    staat = new PostAdresseStaatTyp();
                    staat.decode(reader, xbContext, false, false);
                    // After each child the reader moves to the next element, and the result
                    // becomes hasNext for the following slot.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Whitespace is collapsed before conversion, so text such as "  1010 " reaches
                    // PostAdressePostleitzahlNameTyp.decode as "1010".
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    postleitzahl = PostAdressePostleitzahlNameTyp.decode(_text, xbContext);
                    _set_postleitzahl = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Ortschaft is the one required slot. If the current element is anything else, or
                // no element is left, decoding stops here.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    ortschaft = PostAdresseOrtschaftTyp.decode(_text, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Worked case: the children are Postleitzahl, StrasseNummer, Ortschaft. The
                    // Staat slot is skipped, Postleitzahl is read, and then this slot sees
                    // StrasseNummer and throws XBUnexpectedElementException. When no element is
                    // left at all, the error is XBOccurrencesException with count 0 instead.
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
                    // Length is measured after collapsing. Text "  a   b " becomes "a b" and
                    // counts 3. Text made only of spaces collapses to length 0 and is rejected, as
                    // is anything longer than 255.
                    if (_text.Length < 1 || _text.Length > 255)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    anmerkung = _text;
                    _set_anmerkung = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true this type is the last reader of the content, so any
                // element left after the Anmerkung slot is an error, for example a second
                // Anmerkung. With false, the caller gets hasNext true and carries on.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (XmlException e)
            {
                // XML errors from the reader are wrapped in XBException, so callers handle one
                // exception family. The message carries e.ToString(), and the original is kept as
                // the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the children in the order decodeContent expects, after whatever the base class
        /// writes. Optional children are written only when present, judged by null for Staat and by
        /// the flags for the rest. A missing Ortschaft throws partway through, after base content,
        /// Staat and Postleitzahl may already have gone to the encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            if (staat != null)
            {
                encoder.encodeStartElement("Staat", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                // Passing null as the declared type means the Staat content is written without
                // xsi:type.
                staat.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_postleitzahl)
            {
                String _text = PostAdressePostleitzahlNameTyp.encode(postleitzahl, xbContext);
                encoder.encodeStartElement("Postleitzahl", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Ortschaft is checked only for null here. Any further rule on its text is left to
            // PostAdresseOrtschaftTyp.encode.
            if (ortschaft == null) { throw new XBException("field ortschaft not set"); }
            {
                String _text = PostAdresseOrtschaftTyp.encode(ortschaft, xbContext);
                encoder.encodeStartElement("Ortschaft", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_strasseNummer)
            {
                String _text = PostadresseStrasseNummerTyp.encode(strasseNummer, xbContext);
                encoder.encodeStartElement("StrasseNummer", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_anmerkung)
            {
                // If the flag is set but the value is null, this throws rather than writing an
                // empty element.
                if (anmerkung == null) { throw new XBException("field anmerkung not set"); }
                // The check runs on the stored string as it is, with no whitespace collapsing on
                // this path. A length of 0 or more than 255 throws XBLengthVioException before the
                // Anmerkung start tag is written.
                if (anmerkung.Length < 1 || anmerkung.Length > 255)
                {
                    throw new XBLengthVioException(anmerkung.Length);
                }
                String _text = anmerkung;
                encoder.encodeStartElement("Anmerkung", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Decodes one element of this type, with the reader on its start tag. Namespaces and
        /// emptiness are taken first, then the attributes, then either the nil check or the
        /// content.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Runs before the attribute loop, while the reader is still on the element node. After
            // MoveToFirstAttribute the reader sits on an attribute instead.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Zero length because no attributes are declared. The array only satisfies the
            // decodeAttr and validateAttrs signatures.
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                // Attributes in the XML Schema instance namespace, such as type and nil, and
                // namespace declarations are left out here. Only other attributes reach
                // decodeAttr.
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // For an element marked nil no children are read. assertEmptyElement is called to
            // require that the element has no content.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // true because this is the concrete type being decoded, so any leftover element at
                // the end is an error.
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes this object as the body of an element the caller has opened. It writes
        /// namespaces, an optional xsi:type and the attributes, then either xsi:nil or the
        /// children. Attributes must come before encodeContent starts any child element.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // Example: an element declared with another type's qualified name gets xsi:type
            // PostAdresseTyp. With elemDeclType null, as in the nested encode calls in this file,
            // or equal to XSD_TYPE, nothing is added.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and no children, so a nil element carries none
            // of the fields that are set.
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
        /// Qualified name compared in encode to decide whether xsi:type is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "InternetAdresseTyp");
        /// <summary>
        /// A single slot, Adresse, which is required.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_Typen_Sta.NS_URI, "Adresse") };
        /// <summary>
        /// Required text. null means missing, and there is no presence flag.
        /// </summary>
        protected String adresse;
        /// <summary>
        /// Returns null instead of throwing when nothing has been set or decoded.
        /// </summary>
        public String getAdresse()
        {
            return adresse;
        }
        /// <summary>
        /// No length check here. The 1 to 255 rule applies only in encodeContent and decodeContent.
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
        /// Reads the base class's part first, then requires exactly one Adresse. Any element after
        /// it is an error when decodeAllContent is true.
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
                    // Collapsed text of 1 to 255 characters is accepted. A 256-character address,
                    // or one made only of whitespace, which collapses to length 0, throws
                    // XBLengthVioException.
                    if (_text.Length < 1 || _text.Length > 255)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    adresse = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Another element in the Adresse position gives XBUnexpectedElementException.
                    // No element at all gives XBOccurrencesException with count 0.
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
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Base content comes first, matching the order in which decodeContent reads it back.
            base.encodeContent(encoder, xbContext);
            {
                // Both checks run before the start tag is written. Null throws XBException, and a
                // raw length outside 1 to 255 throws XBLengthVioException.
                if (adresse == null) { throw new XBException("field adresse not set"); }
                if (adresse.Length < 1 || adresse.Length > 255)
                {
                    throw new XBLengthVioException(adresse.Length);
                }
                String _text = adresse;
                encoder.encodeStartElement("Adresse", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Same sequence as PostAdresseTyp.decode: namespaces, the emptiness check before the
        /// attributes are visited, the attributes, then either the nil check or the full content.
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
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is added only when an element's declared type is given and differs from
            // XSD_TYPE.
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
        /// Qualified name compared in encode to decide whether xsi:type is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "TelekomNummerTyp");
        /// <summary>
        /// A single slot, FormatierteNummer, which is required.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_Typen_Sta.NS_URI, "FormatierteNummer") };
        /// <summary>
        /// Required number text of 1 to 50 characters. null means missing.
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
        /// <summary>
        /// The base here is XBComplexType itself, so this method moves to the first child on its
        /// own instead of asking a base class to read leading elements.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // For an empty tag such as <TelekomNummer/> no move is tried, hasNext is false,
                // and the required slot then throws XBOccurrencesException.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Limit of 50 after collapsing: text of 51 non-space characters is rejected,
                    // while "  0 1 " collapses to "0 1", 3 characters, and passes.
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
                // Any element after FormatierteNummer is an error when this is the outermost
                // decodeContent call.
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
        /// No base content is written, which matches decodeContent reading no base part. The only
        /// child is FormatierteNummer, checked for null and for 1 to 50 characters before its tag
        /// is written.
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
                encoder.encodeStartElement("FormatierteNummer", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Taken before the attribute loop, and later read by decodeContent to decide whether
            // to look for a child at all.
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
            // A nil element skips content, so the required FormatierteNummer is not demanded in
            // that case.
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
            // Example: with elemDeclType null, as when a parent writes this object without a
            // declared type, no xsi:type is added.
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
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "PersonenNameTyp");
        /// <summary>
        /// Four slots in schema order. Vorname and Familienname are required; Titel_vor and
        /// Titel_nach are optional and may appear only after them, in that order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_Typen_Sta.NS_URI, "Vorname"), new XBQualifiedName(_Typen_Sta.NS_URI, "Familienname"), new XBQualifiedName(_Typen_Sta.NS_URI, "Titel_vor"), new XBQualifiedName(_Typen_Sta.NS_URI, "Titel_nach") };
        /// <summary>
        /// Required, 1 to 50 characters. null means missing.
        /// </summary>
        protected String vorname;
        /// <summary>
        /// Required, 1 to 100 characters. null means missing.
        /// </summary>
        protected String familienname;
        protected String titel_vor;
        /// <summary>
        /// Presence flag for titel_vor, kept apart from the value like the flags in PostAdresseTyp.
        /// </summary>
        protected bool _set_titel_vor;
        protected String titel_nach;
        /// <summary>
        /// Presence flag for titel_nach, which works the same way as the one for titel_vor.
        /// </summary>
        protected bool _set_titel_nach;
        /// <summary>
        /// Returns null without throwing when unset, because the required name parts have no flag.
        /// </summary>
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
        /// <summary>
        /// Throws when the flag is false, even if an earlier value is still stored in titel_vor.
        /// </summary>
        public String getTitel_vor()
        {
            if (!_set_titel_vor) { throw new XBException("field titel_vor not set"); }
            return titel_vor;
        }
        public bool isSetTitel_vor()
        {
            return _set_titel_vor;
        }
        /// <summary>
        /// Marks the title present, even for null. encodeContent then throws on the null value
        /// instead of skipping the element.
        /// </summary>
        public void setTitel_vor(String value)
        {
            titel_vor = value;
            _set_titel_vor = true;
        }
        /// <summary>
        /// Clears only the flag, so the title is omitted on encode while its old text stays in the
        /// field.
        /// </summary>
        public void setTitel_vor()
        {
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
        /// <summary>
        /// Clears only the Titel_nach flag and leaves the stored text in place.
        /// </summary>
        public void setTitel_nach()
        {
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
        /// Reads Vorname, Familienname, then the optional titles. The two required slots throw when
        /// they do not match, and the optional ones are skipped.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // Starts from the first child itself. An empty element gives hasNext false and
                // fails at the Vorname slot with XBOccurrencesException.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Vorname is limited to 1 to 50 characters after whitespace collapsing.
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    vorname = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Worked case: if Familienname comes before Vorname, this slot sees
                    // Familienname and throws XBUnexpectedElementException, so the order of the
                    // two names matters.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "vorname");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // The limit is 100 here, not 50: a 60-character family name is accepted, while
                    // a 60-character Vorname would be rejected.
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
                // Optional: when the current element is not Titel_vor, this slot is skipped and
                // the reader stays where it is for the Titel_nach slot.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    titel_vor = _text;
                    _set_titel_vor = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Worked case: with Titel_nach before Titel_vor, the Titel_vor slot is skipped and
                // Titel_nach is read. Titel_vor is then left over, and the check below throws when
                // decodeAllContent is true.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    titel_nach = _text;
                    _set_titel_nach = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Called from decode with true, so a leftover element fails here. With false, a
                // caller would receive hasNext true and handle the rest itself.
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
        /// Writes the four parts in decode order and validates each before its start tag. A failure
        /// partway leaves the parts already written in the encoder.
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
                encoder.encodeStartElement("Vorname", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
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
                encoder.encodeStartElement("Familienname", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // A title is written only when its flag is set. A value stored earlier but cleared
            // with the no-argument setter is not written.
            if (_set_titel_vor)
            {
                if (titel_vor == null) { throw new XBException("field titel_vor not set"); }
                // Raw length check without collapsing: a title of 51 characters throws
                // XBLengthVioException before its tag is started.
                if (titel_vor.Length < 1 || titel_vor.Length > 50)
                {
                    throw new XBLengthVioException(titel_vor.Length);
                }
                String _text = titel_vor;
                encoder.encodeStartElement("Titel_vor", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_titel_nach)
            {
                if (titel_nach == null) { throw new XBException("field titel_nach not set"); }
                if (titel_nach.Length < 1 || titel_nach.Length > 50)
                {
                    throw new XBLengthVioException(titel_nach.Length);
                }
                String _text = titel_nach;
                encoder.encodeStartElement("Titel_nach", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Same sequence as the other decode methods here: namespaces, the emptiness check before
        /// the attributes are visited, the attributes, then either the nil check or the full
        /// content.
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
        /// Writes namespaces, an optional xsi:type and the attributes before the content, so
        /// xsi:nil, when requested, is written before any child element could be.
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
    /// Natural person, given by name.
    /// </summary>
    public class NatuerlichePersonTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "NatuerlichePersonTyp");
        /// <summary>
        /// A single slot, PersonenName, which is required.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_Typen_Sta.NS_URI, "PersonenName") };
        /// <summary>
        /// Required nested name object. null means missing.
        /// </summary>
        protected PersonenNameTyp personenName;
        /// <summary>
        /// Returns the stored object itself, or null when nothing has been set or decoded.
        /// </summary>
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
        /// <summary>
        /// Requires exactly one PersonenName child, decoded by a nested PersonenNameTyp.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty element gives hasNext false, and the required slot throws
                // XBOccurrencesException.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The nested object reads its own element from the start tag on, with its own
                    // emptiness check and attribute loop, and its own check that no element
                    // follows Titel_nach.
                    personenName = new PersonenNameTyp();
                    personenName.decode(reader, xbContext, false, false);
                    // Once the nested decode returns, this moves on to whatever element follows
                    // PersonenName. The check below makes that an error when decodeAllContent is
                    // true.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "personenName");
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
        /// Throws before any tag is written when no name is set. The nested encode gets a null
        /// declared type, so PersonenName carries no xsi:type, and any error in the name parts
        /// surfaces from that nested call.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (personenName == null) { throw new XBException("field personenName not set"); }
            encoder.encodeStartElement("PersonenName", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            personenName.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Same sequence as the other decode methods here. For a nil element the nested
        /// PersonenName is not required.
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
        /// xsi:type is added only when a declared type is given and differs from XSD_TYPE.
        /// ignoreContent writes xsi:nil in place of the PersonenName child.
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
    public class NichtNatuerlichePersonTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "NichtNatuerlichePersonTyp");
        /// <summary>
        /// A single slot, Name, which is required.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_Typen_Sta.NS_URI, "Name") };
        /// <summary>
        /// Required name text of 1 to 255 characters. null means missing.
        /// </summary>
        protected String name;
        /// <summary>
        /// Returns null instead of throwing when no name has been set or decoded.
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
        /// Inside this method the parameter name hides the field name, and the field is not changed
        /// here. Every attribute is ignored.
        /// </summary>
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
                // Starts from the first child itself. An empty element gives hasNext false and
                // fails at the Name slot.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Checked after collapsing: text with runs of spaces counts with single
                    // spaces, whitespace alone counts 0 and is rejected, and more than 255
                    // characters is rejected.
                    if (_text.Length < 1 || _text.Length > 255)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    name = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // A different child in the Name position throws XBUnexpectedElementException.
                    // No child at all throws XBOccurrencesException with count 0.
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
        /// The only child is Name, checked for null and for 1 to 255 raw characters before its
        /// start tag is written.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (name == null) { throw new XBException("field name not set"); }
                if (name.Length < 1 || name.Length > 255)
                {
                    throw new XBLengthVioException(name.Length);
                }
                String _text = name;
                encoder.encodeStartElement("Name", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Same sequence as the other decode methods here: namespaces, the emptiness check before
        /// the attributes are visited, the attributes, then either the nil check or the full
        /// content.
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
        /// Writes namespaces, an optional xsi:type and the attributes, then either xsi:nil or the
        /// Name child.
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
}
