// VU Rev2 (DORTAREX V1.4) classes the first commit lacks, in the style of the generated ones; element names and order from the VU Rev1 classes, the classes beside them and VURev2Hin.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    /// <summary>
    /// Id of a person in the Personen list (1 to 255); references to a person use it.
    /// </summary>
    public class PersonenIdTyp
    {
        /// <summary>
        /// Private constructor: the class only holds static conversions for the PersonenId and
        /// PersonenRef attributes, so it is never instantiated.
        /// </summary>
        private PersonenIdTyp()
        {
        }
        /// <summary>
        /// Formats the byte as decimal digits with the invariant culture, so the attribute text
        /// does not depend on the machine's regional settings; for example 7 becomes "7" and 255
        /// becomes "255".
        /// </summary>
        public static String encode(byte value, XBContext xbContext)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Both callers in this file (the decodeAttr methods of Person_ELEM and SchadengegnerTyp)
        /// collapse whitespace before calling here, so a value written as " 12 " reaches parseByte
        /// as "12".
        /// </summary>
        public static byte decode(String text, XBContext xbContext)
        {
            return XBSimpleType.parseByte(text);
        }
    }
    /// <summary>
    /// Address code of a participant in the electronic legal communication, 1 to 20 characters.
    /// </summary>
    public class AnschriftCodeTyp
    {
        /// <summary>
        /// Private constructor: like PersonenIdTyp, this class only offers static encode and decode
        /// helpers around one length rule.
        /// </summary>
        private AnschriftCodeTyp()
        {
        }
        /// <summary>
        /// Shared length rule for both directions: 0 characters or more than 20 throws
        /// XBLengthVioException carrying the actual length. For example, a 21-character code throws
        /// with 21, while a 20-character code is returned unchanged. A null value is not tested for
        /// and fails when Length is read.
        /// </summary>
        private static String check(String value)
        {
            if (value.Length < 1 || value.Length > 20)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }
        /// <summary>
        /// Returns the value unchanged once it passes the length rule, so Person_ELEM.encodeContent
        /// throws before it opens the AnschriftCode start tag when the code is too long or empty.
        /// </summary>
        public static String encode(String value, XBContext xbContext)
        {
            return check(value);
        }
        /// <summary>
        /// Applies the same rule to text read from XML. Person_ELEM.decodeContent collapses
        /// whitespace first, so "  AB12  " is measured as "AB12", length 4.
        /// </summary>
        public static String decode(String text, XBContext xbContext)
        {
            return check(text);
        }
    }
    /// <summary>
    /// A person of the message: the natural or legal person, its address and optional address code, account and contact data; PersonenId identifies it.
    /// </summary>
    public class Person_ELEM : XBComplexType
    {
        /// <summary>
        /// Qualified type name that encode compares with the caller's declared element type. An
        /// xsi:type attribute is written only when they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "Person_ELEM");
        /// <summary>
        /// Child element names in content order, read by position in decodeContent. Slot 0 is null
        /// because the first particle is the Person_ELEM_1 group, which is recognised through its
        /// own acceptsElem rather than by a single name. Slots 1 to 6 are Adresse, AnschriftCode,
        /// Konto, Email, TelefonNummer and SonstigeAngaben.
        /// </summary>
        protected static object[] particleInfo = new object[] { null, new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Adresse"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "AnschriftCode"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Konto"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Email"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "TelefonNummer"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "SonstigeAngaben") };
        /// <summary>
        /// Required leading group. It stays null until set or decoded, and encodeContent throws if
        /// it is still null.
        /// </summary>
        protected Person_ELEM_1 person_ELEM_1;
        /// <summary>
        /// Required child. A null here makes encodeContent throw after the group has already been
        /// written.
        /// </summary>
        protected Person_ELEM_Adresse adresse;
        /// <summary>
        /// Optional string fields are paired with a _set_ flag: presence is decided by the flag,
        /// not by null, and both getters and encodeContent look only at the flag.
        /// </summary>
        protected String anschriftCode;
        protected bool _set_anschriftCode;
        /// <summary>
        /// Optional child whose absence is represented by null itself. There is no flag, so
        /// setKonto(null) is how it is removed.
        /// </summary>
        protected KontoInformation konto;
        protected String email;
        protected bool _set_email;
        protected String telefonNummer;
        protected bool _set_telefonNummer;
        protected String sonstigeAngaben;
        protected bool _set_sonstigeAngaben;
        /// <summary>
        /// Required attribute value. As a byte it holds 0 until set or decoded, and no separate
        /// flag records whether it was supplied.
        /// </summary>
        protected byte personenId;
        public byte getPersonenId()
        {
            return personenId;
        }
        public void setPersonenId(byte value)
        {
            personenId = value;
        }
        /// <summary>
        /// The property and the get/set method pair read and write the same field, so callers can
        /// mix the two styles freely; the same holds for every accessor pair in this file.
        /// </summary>
        public byte PersonenId
        {
            get { return personenId; }
            set { personenId = value; }
        }
        public Person_ELEM_1 getPerson_ELEM_1()
        {
            return person_ELEM_1;
        }
        public void setPerson_ELEM_1(Person_ELEM_1 value)
        {
            person_ELEM_1 = value;
        }
        public Person_ELEM_1 Person_ELEM_1
        {
            get { return person_ELEM_1; }
            set { person_ELEM_1 = value; }
        }
        public Person_ELEM_Adresse getAdresse()
        {
            return adresse;
        }
        public void setAdresse(Person_ELEM_Adresse value)
        {
            adresse = value;
        }
        public Person_ELEM_Adresse Adresse
        {
            get { return adresse; }
            set { adresse = value; }
        }
        /// <summary>
        /// Throws XBException when the flag is false, even if the field still holds an earlier
        /// string. isSetAnschriftCode is the non-throwing way to test first.
        /// </summary>
        public String getAnschriftCode()
        {
            if (!_set_anschriftCode) { throw new XBException("field anschriftCode not set"); }
            return anschriftCode;
        }
        public bool isSetAnschriftCode()
        {
            return _set_anschriftCode;
        }
        /// <summary>
        /// Sets the flag whatever the value, so a null passed here counts as present and only fails
        /// later, in the length check during encoding.
        /// </summary>
        public void setAnschriftCode(String value)
        {
            anschriftCode = value;
            _set_anschriftCode = true;
        }
        /// <summary>
        /// Clears the presence flag only. The old string stays in the field but is unreachable
        /// through the getters and is not encoded; a later setAnschriftCode(value) overwrites it.
        /// </summary>
        public void setAnschriftCode()
        {
            _set_anschriftCode = false;
        }
        public String AnschriftCode
        {
            get
            {
                if (!_set_anschriftCode) { throw new XBException("field anschriftCode not set"); }
                return anschriftCode;
            }
            set { anschriftCode = value; _set_anschriftCode = true; }
        }
        /// <summary>
        /// Absence is null here, so this throws for a fresh object and after setKonto(null).
        /// isSetKonto tests for that without throwing.
        /// </summary>
        public KontoInformation getKonto()
        {
            if (konto == null) { throw new XBException("field konto not set"); }
            return konto;
        }
        public bool isSetKonto()
        {
            return konto != null;
        }
        /// <summary>
        /// Accepts null, which makes Konto absent again; encodeContent then writes no Konto
        /// element.
        /// </summary>
        public void setKonto(KontoInformation value)
        {
            konto = value;
        }
        public KontoInformation Konto
        {
            get
            {
                if (konto == null) { throw new XBException("field konto not set"); }
                return konto;
            }
            set { konto = value; }
        }
        public String getEmail()
        {
            if (!_set_email) { throw new XBException("field email not set"); }
            return email;
        }
        public bool isSetEmail()
        {
            return _set_email;
        }
        /// <summary>
        /// Same flag pattern as AnschriftCode. The 1 to 250 character limit is not checked here but
        /// only in encodeContent and decodeContent, so an over-long value is accepted now and
        /// rejected at encode time.
        /// </summary>
        public void setEmail(String value)
        {
            email = value;
            _set_email = true;
        }
        /// <summary>
        /// Clears only the flag; the stored address remains in the field but is neither returned
        /// nor written.
        /// </summary>
        public void setEmail()
        {
            _set_email = false;
        }
        public String Email
        {
            get
            {
                if (!_set_email) { throw new XBException("field email not set"); }
                return email;
            }
            set { email = value; _set_email = true; }
        }
        public String getTelefonNummer()
        {
            if (!_set_telefonNummer) { throw new XBException("field telefonNummer not set"); }
            return telefonNummer;
        }
        public bool isSetTelefonNummer()
        {
            return _set_telefonNummer;
        }
        /// <summary>
        /// The 1 to 50 character limit for this field is enforced only when encoding or decoding,
        /// not by this setter.
        /// </summary>
        public void setTelefonNummer(String value)
        {
            telefonNummer = value;
            _set_telefonNummer = true;
        }
        public void setTelefonNummer()
        {
            _set_telefonNummer = false;
        }
        public String TelefonNummer
        {
            get
            {
                if (!_set_telefonNummer) { throw new XBException("field telefonNummer not set"); }
                return telefonNummer;
            }
            set { telefonNummer = value; _set_telefonNummer = true; }
        }
        public String getSonstigeAngaben()
        {
            if (!_set_sonstigeAngaben) { throw new XBException("field sonstigeAngaben not set"); }
            return sonstigeAngaben;
        }
        public bool isSetSonstigeAngaben()
        {
            return _set_sonstigeAngaben;
        }
        /// <summary>
        /// The 1 to 250 character limit is checked in encodeContent and decodeContent; this setter
        /// stores any string, including null, and marks it present.
        /// </summary>
        public void setSonstigeAngaben(String value)
        {
            sonstigeAngaben = value;
            _set_sonstigeAngaben = true;
        }
        public void setSonstigeAngaben()
        {
            _set_sonstigeAngaben = false;
        }
        public String SonstigeAngaben
        {
            get
            {
                if (!_set_sonstigeAngaben) { throw new XBException("field sonstigeAngaben not set"); }
                return sonstigeAngaben;
            }
            set { sonstigeAngaben = value; _set_sonstigeAngaben = true; }
        }
        /// <summary>
        /// Slot 0 is the PersonenId entry that decodeAttr fills in. If decode saw no such
        /// attribute, this throws before any child element is read. A null array skips the check.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (_attrPresenceFlags != null && !_attrPresenceFlags[0])
            {
                throw new XBValidationException("missing attribute personenId");
            }
        }
        /// <summary>
        /// Matches only an unqualified PersonenId attribute, with an empty namespace. A PersonenId
        /// attribute in any other namespace, like every other unknown attribute, returns false, and
        /// decode ignores that result, so it is skipped silently.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (name.CompareTo("PersonenId") == 0 && ns.CompareTo("") == 0)
            {
                // Whitespace is collapsed before parsing, so " 3 " is read as 3.
                text = XBSimpleType.whitespaceCollapse(text);
                personenId = PersonenIdTyp.decode(text, xbContext);
                // Records that the required attribute was seen, for validateAttrs, which runs
                // after all attributes are processed.
                if (_attrPresenceFlags != null) { _attrPresenceFlags[0] = true; }
                return true;
            }
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (personenId == null) { throw new XBException("field personenId not set"); }
            // Written with an empty namespace and prefix, the same form decodeAttr accepts, so an
            // encoded person decodes back to the same id; for example 3 becomes PersonenId="3".
            encoder.encodeAttr("PersonenId", "", "", PersonenIdTyp.encode(personenId, xbContext));
        }
        /// <summary>
        /// Reads the children in fixed order: the Person_ELEM_1 group and Adresse (both required),
        /// then the optional AnschriftCode, Konto, Email, TelefonNummer and SonstigeAngaben. Each
        /// step tests only the current element; an optional one that does not match is passed over
        /// without consuming anything. hasNext stays true while the reader stands on another child
        /// element, and the method returns it.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // elementEmpty is set by decode beforehand. For a self-closing <Person/> hasNext
                // is false, so the required group check below throws at once.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                // The group has no element of its own and is recognised through
                // Person_ELEM_1.acceptsElem.
                if (hasNext && Person_ELEM_1.acceptsElem(reader.NamespaceURI, reader.LocalName))
                {
                    person_ELEM_1 = new Person_ELEM_1();
                    person_ELEM_1.decode(reader, xbContext);
                    // After the group, hasNext comes from isEndContent rather than
                    // moveToContentElement, the same form used after KontoInformation_2 further
                    // down.
                    hasNext = !XMLStreamHelper.isEndContent(reader);
                }
                else
                {
                    // Required-child rule: a different element standing here is reported by name;
                    // if the content has already ended, XBOccurrencesException reports zero
                    // occurrences of the group.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "person_ELEM_1");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    // Each matched child first hands its start tag to the context through
                    // decodeSchemaLocationAttrs and only then has its content read, because
                    // reading moves the reader past that tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    adresse = new Person_ELEM_Adresse();
                    // Decoded with isNilled and hasDefault both false, so Adresse content is
                    // always read and never treated as nil.
                    adresse.decode(reader, xbContext, false, false);
                    // Moves to the next child element; false means the end of Person has been
                    // reached.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "adresse");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the element's text content. After whitespace collapse,
                    // AnschriftCodeTyp.decode applies the 1 to 20 length rule before the flag is
                    // set, so a failing code leaves the field unset.
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    anschriftCode = AnschriftCodeTyp.decode(_text, xbContext);
                    _set_anschriftCode = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // Optional: there is no else branch, so a missing Konto leaves the field null and
                // the next candidate is tested against the same element.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    konto = new KontoInformation();
                    konto.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Length is measured after collapsing, so text made only of spaces becomes ""
                    // with length 0 and throws; 251 characters throw with 251.
                    if (_text.Length < 1 || _text.Length > 250)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    email = _text;
                    _set_email = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // TelefonNummer allows 1 to 50 characters; a 51-character number throws
                    // XBLengthVioException(51) and the field stays unset.
                    if (_text.Length < 1 || _text.Length > 50)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    telefonNummer = _text;
                    _set_telefonNummer = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // SonstigeAngaben uses the same 1 to 250 limit as Email.
                    if (_text.Length < 1 || _text.Length > 250)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    sonstigeAngaben = _text;
                    _set_sonstigeAngaben = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, as decode always passes it, any element left over
                // throws and is named in the error. This covers an optional element out of its
                // place too, for example Email before Konto: Konto is then never matched, so Email
                // is taken and Konto is left over.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                // Tells the caller whether more content follows. This is only informative when
                // decodeAllContent is false, because otherwise leftover content has already
                // thrown.
                return hasNext;
            }
            catch (XmlException e)
            {
                // Reader errors surface as XBException, with the XmlException kept as the inner
                // exception and its text as the message.
                throw new XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the children in the same order decodeContent expects, so output can be read back.
        /// A missing required child throws, but elements already written to the encoder stay
        /// written.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (person_ELEM_1 == null) { throw new XBException("field person_ELEM_1 not set"); }
            // The group writes its own elements directly, without a wrapper start tag here, unlike
            // Adresse and Konto below.
            person_ELEM_1.encode(encoder, xbContext);
            if (adresse == null) { throw new XBException("field adresse not set"); }
            // Adresse needs its wrapper tag opened here, because Person_ELEM_Adresse.encode writes
            // only namespaces, attributes and children. Passing a null declared type means no
            // xsi:type is added.
            encoder.encodeStartElement("Adresse", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
            adresse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // AnschriftCodeTyp.encode runs before the start tag is written, so an invalid code
            // throws without leaving an open, empty element behind.
            if (_set_anschriftCode)
            {
                String _text = AnschriftCodeTyp.encode(anschriftCode, xbContext);
                encoder.encodeStartElement("AnschriftCode", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Konto is written only when non-null, mirroring isSetKonto.
            if (konto != null)
            {
                encoder.encodeStartElement("Konto", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                konto.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_email)
            {
                // The flag may be set while the value is null, because the setter accepts null, so
                // null is checked separately here; an empty string instead fails the length test
                // with 0.
                if (email == null) { throw new XBException("field email not set"); }
                if (email.Length < 1 || email.Length > 250)
                {
                    throw new XBLengthVioException(email.Length);
                }
                String _text = email;
                encoder.encodeStartElement("Email", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_telefonNummer)
            {
                // Same checks as Email but with the 50-character limit that decodeContent also
                // applies.
                if (telefonNummer == null) { throw new XBException("field telefonNummer not set"); }
                if (telefonNummer.Length < 1 || telefonNummer.Length > 50)
                {
                    throw new XBLengthVioException(telefonNummer.Length);
                }
                String _text = telefonNummer;
                encoder.encodeStartElement("TelefonNummer", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_sonstigeAngaben)
            {
                // Limit of 250 characters, as in decodeContent, so a value this method accepts
                // will also pass decoding.
                if (sonstigeAngaben == null) { throw new XBException("field sonstigeAngaben not set"); }
                if (sonstigeAngaben.Length < 1 || sonstigeAngaben.Length > 250)
                {
                    throw new XBLengthVioException(sonstigeAngaben.Length);
                }
                String _text = sonstigeAngaben;
                encoder.encodeStartElement("SonstigeAngaben", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Order matters. Namespaces are read first, emptiness is captured while the reader still
        /// stands on the start tag (MoveToFirstAttribute later moves it onto attribute nodes), then
        /// the attributes are read and validated, and only then is the content decoded.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // One slot, for PersonenId, filled in by decodeAttr and checked by validateAttrs.
            bool[] _attrPresenceFlags = new bool[1];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                // Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil)
                // and namespace declarations are skipped. Every other attribute goes to
                // decodeAttr, and its result is ignored.
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            // Runs only after every attribute has been seen, so a missing PersonenId throws here
            // before any child is read.
            validateAttrs(_attrPresenceFlags);
            // A nilled element must have no content; the children are not decoded and every field
            // keeps its default value.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes any element after the expected sequence an error rather than
                // something left for the caller.
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes and then either xsi:nil or the
        /// children. Attributes come before content because they belong to the start tag, which the
        /// caller has already opened.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is added only when the caller declared a different type. The nested calls
            // in this file pass null, so they never add it.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked xsi:nil="true" and gets no children, but
            // PersonenId is still written by encodeAttrs above.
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
    /// Postal address of a person.
    /// </summary>
    public class Person_ELEM_Adresse : XBComplexType
    {
        /// <summary>
        /// Type name compared with the declared type in encode, as in Person_ELEM.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "Person_ELEM_Adresse");
        /// <summary>
        /// Eight child names, indexed 0 to 7 in the order decodeContent reads them: Strasse,
        /// Hausnummer, Stiege, Stock, Tuer, Postleitzahl, Ort and Staat.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Strasse"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Hausnummer"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Stiege"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Stock"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Tuer"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Postleitzahl"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Ort"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Staat") };
        /// <summary>
        /// Required, with no flag: null means missing, and encodeContent throws for it.
        /// </summary>
        protected String strasse;
        protected String hausnummer;
        /// <summary>
        /// Hausnummer, Stiege, Stock and Tuer are optional and use the flag pattern; Postleitzahl,
        /// Ort and Staat are required like Strasse.
        /// </summary>
        protected bool _set_hausnummer;
        protected String stiege;
        protected bool _set_stiege;
        protected String stock;
        protected bool _set_stock;
        protected String tuer;
        protected bool _set_tuer;
        protected String postleitzahl;
        protected String ort;
        /// <summary>
        /// Required country value, converted to and from text by ISOStaat's static encode and
        /// decode.
        /// </summary>
        protected ISOStaat staat;
        public String getStrasse()
        {
            return strasse;
        }
        public void setStrasse(String value)
        {
            strasse = value;
        }
        public String Strasse
        {
            get { return strasse; }
            set { strasse = value; }
        }
        public String getHausnummer()
        {
            if (!_set_hausnummer) { throw new XBException("field hausnummer not set"); }
            return hausnummer;
        }
        public bool isSetHausnummer()
        {
            return _set_hausnummer;
        }
        /// <summary>
        /// Stores any string. The 1 to 20 limit is applied only when encoding or decoding.
        /// </summary>
        public void setHausnummer(String value)
        {
            hausnummer = value;
            _set_hausnummer = true;
        }
        /// <summary>
        /// Clears only the flag; the house number stays in the field but is no longer written.
        /// </summary>
        public void setHausnummer()
        {
            _set_hausnummer = false;
        }
        public String Hausnummer
        {
            get
            {
                if (!_set_hausnummer) { throw new XBException("field hausnummer not set"); }
                return hausnummer;
            }
            set { hausnummer = value; _set_hausnummer = true; }
        }
        public String getStiege()
        {
            if (!_set_stiege) { throw new XBException("field stiege not set"); }
            return stiege;
        }
        public bool isSetStiege()
        {
            return _set_stiege;
        }
        /// <summary>
        /// Stiege, Stock and Tuer share a limit of 1 to 10 characters, which their setters do not
        /// check.
        /// </summary>
        public void setStiege(String value)
        {
            stiege = value;
            _set_stiege = true;
        }
        public void setStiege()
        {
            _set_stiege = false;
        }
        public String Stiege
        {
            get
            {
                if (!_set_stiege) { throw new XBException("field stiege not set"); }
                return stiege;
            }
            set { stiege = value; _set_stiege = true; }
        }
        public String getStock()
        {
            if (!_set_stock) { throw new XBException("field stock not set"); }
            return stock;
        }
        public bool isSetStock()
        {
            return _set_stock;
        }
        public void setStock(String value)
        {
            stock = value;
            _set_stock = true;
        }
        public void setStock()
        {
            _set_stock = false;
        }
        public String Stock
        {
            get
            {
                if (!_set_stock) { throw new XBException("field stock not set"); }
                return stock;
            }
            set { stock = value; _set_stock = true; }
        }
        public String getTuer()
        {
            if (!_set_tuer) { throw new XBException("field tuer not set"); }
            return tuer;
        }
        public bool isSetTuer()
        {
            return _set_tuer;
        }
        public void setTuer(String value)
        {
            tuer = value;
            _set_tuer = true;
        }
        public void setTuer()
        {
            _set_tuer = false;
        }
        public String Tuer
        {
            get
            {
                if (!_set_tuer) { throw new XBException("field tuer not set"); }
                return tuer;
            }
            set { tuer = value; _set_tuer = true; }
        }
        /// <summary>
        /// Returns null for a fresh address; encodeContent throws if it is still null.
        /// </summary>
        public String getPostleitzahl()
        {
            return postleitzahl;
        }
        public void setPostleitzahl(String value)
        {
            postleitzahl = value;
        }
        public String Postleitzahl
        {
            get { return postleitzahl; }
            set { postleitzahl = value; }
        }
        public String getOrt()
        {
            return ort;
        }
        public void setOrt(String value)
        {
            ort = value;
        }
        public String Ort
        {
            get { return ort; }
            set { ort = value; }
        }
        public ISOStaat getStaat()
        {
            return staat;
        }
        public void setStaat(ISOStaat value)
        {
            staat = value;
        }
        public ISOStaat Staat
        {
            get { return staat; }
            set { staat = value; }
        }
        /// <summary>
        /// The address has no attributes. Nothing is validated, decodeAttr returns false so every
        /// attribute is ignored, and encodeAttrs writes nothing.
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
        /// Reads the required Strasse (1 to 100 characters), the optional Hausnummer (1 to 20), the
        /// optional Stiege, Stock and Tuer (1 to 10 each), then the required Postleitzahl (1 to
        /// 10), Ort (1 to 100) and Staat, in that order.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // An empty <Adresse/> gives hasNext false, so the Strasse check throws
                // XBOccurrencesException at once.
                bool hasNext = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    strasse = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // If the first child is not Strasse, that element is named in the error; if
                    // there is none, zero occurrences of strasse are reported.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "strasse");
                }
                // From here to Tuer, optional children that are absent are skipped without
                // consuming anything, so the same element is tested against each following
                // candidate.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 20)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    hausnummer = _text;
                    _set_hausnummer = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 10)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    stiege = _text;
                    _set_stiege = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 10)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    stock = _text;
                    _set_stock = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 10)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    tuer = _text;
                    _set_tuer = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // A required child after optional ones: for example, Tuer followed directly by Ort
                // arrives here with hasNext true on Ort and throws an unexpected-element error
                // naming Ort.
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 10)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    postleitzahl = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "postleitzahl");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 100)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    ort = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "ort");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // No length check here; ISOStaat.decode decides which collapsed texts are
                    // accepted as a country.
                    staat = ISOStaat.decode(_text, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "staat");
                }
                // Any element after Staat is rejected when the whole content is being decoded.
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
        /// Each required child is written in its own brace block, so _text can be declared again
        /// for every element. The order matches decodeContent exactly.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (strasse == null) { throw new XBException("field strasse not set"); }
                // Strasse is checked against 1 to 100 before its tag is opened, so a rejected
                // value leaves no partial element.
                if (strasse.Length < 1 || strasse.Length > 100)
                {
                    throw new XBLengthVioException(strasse.Length);
                }
                String _text = strasse;
                encoder.encodeStartElement("Strasse", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Optional parts are written only when their flag is set; a flag set with a null value
            // throws instead of writing an empty element.
            if (_set_hausnummer)
            {
                if (hausnummer == null) { throw new XBException("field hausnummer not set"); }
                if (hausnummer.Length < 1 || hausnummer.Length > 20)
                {
                    throw new XBLengthVioException(hausnummer.Length);
                }
                String _text = hausnummer;
                encoder.encodeStartElement("Hausnummer", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_stiege)
            {
                if (stiege == null) { throw new XBException("field stiege not set"); }
                if (stiege.Length < 1 || stiege.Length > 10)
                {
                    throw new XBLengthVioException(stiege.Length);
                }
                String _text = stiege;
                encoder.encodeStartElement("Stiege", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_stock)
            {
                if (stock == null) { throw new XBException("field stock not set"); }
                if (stock.Length < 1 || stock.Length > 10)
                {
                    throw new XBLengthVioException(stock.Length);
                }
                String _text = stock;
                encoder.encodeStartElement("Stock", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_tuer)
            {
                if (tuer == null) { throw new XBException("field tuer not set"); }
                if (tuer.Length < 1 || tuer.Length > 10)
                {
                    throw new XBLengthVioException(tuer.Length);
                }
                String _text = tuer;
                encoder.encodeStartElement("Tuer", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                // Postleitzahl is required: null throws, and so does a length outside 1 to 10; for
                // example "12345678901" has 11 characters.
                if (postleitzahl == null) { throw new XBException("field postleitzahl not set"); }
                if (postleitzahl.Length < 1 || postleitzahl.Length > 10)
                {
                    throw new XBLengthVioException(postleitzahl.Length);
                }
                String _text = postleitzahl;
                encoder.encodeStartElement("Postleitzahl", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                // Ort is required with the same 1 to 100 limit that decodeContent applies.
                if (ort == null) { throw new XBException("field ort not set"); }
                if (ort.Length < 1 || ort.Length > 100)
                {
                    throw new XBLengthVioException(ort.Length);
                }
                String _text = ort;
                encoder.encodeStartElement("Ort", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            // Checked before the block, so a missing country throws before ISOStaat.encode is
            // called.
            if (staat == null) { throw new XBException("field staat not set"); }
            {
                String _text = ISOStaat.encode(staat, xbContext);
                encoder.encodeStartElement("Staat", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Zero slots, because no attribute is tracked. decodeAttr returns false before
            // touching the array, so its length never matters.
            bool[] _attrPresenceFlags = new bool[0];
            for (bool hasMoreAttr = reader.MoveToFirstAttribute(); hasMoreAttr; hasMoreAttr = reader.MoveToNextAttribute())
            {
                if (reader.NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && reader.NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(reader.LocalName, reader.NamespaceURI, reader.Prefix, reader.Value, _attrPresenceFlags, xbContext);
                }
            }
            // Kept for the same call order as the other types; the override does nothing.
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
        /// Same sequence as Person_ELEM.encode. Person_ELEM passes a null declared type and false,
        /// so the nested address is never nilled and never gets xsi:type.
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
    /// Bank account of a person: optional wording and a national or international account.
    /// </summary>
    public class KontoInformation : XBComplexType
    {
        /// <summary>
        /// Type name compared with the declared type in encode to decide whether xsi:type is
        /// needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "KontoInformation");
        /// <summary>
        /// Slot 0 is KontoWortlaut. Slot 1 is null because the second particle is the
        /// KontoInformation_2 choice, which is recognised through its acceptsElem.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "KontoWortlaut"), null };
        /// <summary>
        /// Optional text of 1 to 250 characters, tracked by a flag like the optional strings in
        /// Person_ELEM.
        /// </summary>
        protected String kontoWortlaut;
        protected bool _set_kontoWortlaut;
        /// <summary>
        /// Required choice between an international and a national account. It is null until set or
        /// decoded, and encodeContent throws if it is still null.
        /// </summary>
        protected KontoInformation_2 kontoInformation_2;
        public String getKontoWortlaut()
        {
            if (!_set_kontoWortlaut) { throw new XBException("field kontoWortlaut not set"); }
            return kontoWortlaut;
        }
        public bool isSetKontoWortlaut()
        {
            return _set_kontoWortlaut;
        }
        /// <summary>
        /// Stores without a length check; the 250-character limit is enforced in encodeContent and
        /// decodeContent.
        /// </summary>
        public void setKontoWortlaut(String value)
        {
            kontoWortlaut = value;
            _set_kontoWortlaut = true;
        }
        public void setKontoWortlaut()
        {
            _set_kontoWortlaut = false;
        }
        public String KontoWortlaut
        {
            get
            {
                if (!_set_kontoWortlaut) { throw new XBException("field kontoWortlaut not set"); }
                return kontoWortlaut;
            }
            set { kontoWortlaut = value; _set_kontoWortlaut = true; }
        }
        public KontoInformation_2 getKontoInformation_2()
        {
            return kontoInformation_2;
        }
        /// <summary>
        /// Accepts null, which leaves the account without its required choice, so a later encode
        /// throws.
        /// </summary>
        public void setKontoInformation_2(KontoInformation_2 value)
        {
            kontoInformation_2 = value;
        }
        public KontoInformation_2 KontoInformation_2
        {
            get { return kontoInformation_2; }
            set { kontoInformation_2 = value; }
        }
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Konto has no attributes, so every attribute is ignored.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the optional KontoWortlaut and then the required choice group. Nothing may follow
        /// the choice when decodeAllContent is true.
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
                    // After collapsing whitespace the text must be 1 to 250 characters long; if
                    // not, the field stays unset and XBLengthVioException reports the length.
                    if (_text.Length < 1 || _text.Length > 250)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    kontoWortlaut = _text;
                    _set_kontoWortlaut = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // The choice has no wrapper element, so it is recognised by its own alternatives,
                // International or National, through acceptsElem.
                if (hasNext && KontoInformation_2.acceptsElem(reader.NamespaceURI, reader.LocalName))
                {
                    kontoInformation_2 = new KontoInformation_2();
                    kontoInformation_2.decode(reader, xbContext);
                    // KontoInformation_2.decode has already moved to the next content element
                    // itself, so here only isEndContent decides whether anything follows.
                    hasNext = !XMLStreamHelper.isEndContent(reader);
                }
                else
                {
                    // Neither alternative found: another element is named in the error, or, if the
                    // content ended, zero occurrences of the choice are reported.
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "kontoInformation_2");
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
        /// Writes KontoWortlaut only when flagged and checked, then the choice, which writes its
        /// own International or National element.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_kontoWortlaut)
            {
                if (kontoWortlaut == null) { throw new XBException("field kontoWortlaut not set"); }
                if (kontoWortlaut.Length < 1 || kontoWortlaut.Length > 250)
                {
                    throw new XBLengthVioException(kontoWortlaut.Length);
                }
                String _text = kontoWortlaut;
                encoder.encodeStartElement("KontoWortlaut", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (kontoInformation_2 == null) { throw new XBException("field kontoInformation_2 not set"); }
            // encodingRoot is false, so the choice never adds schema-location attributes when
            // nested here.
            kontoInformation_2.encode(encoder, xbContext, false);
        }
        /// <summary>
        /// Same decode sequence as the other complex types, with an empty presence array because
        /// there are no attributes.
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
        /// Person_ELEM opens the Konto tag and calls this with a null declared type and
        /// ignoreContent false.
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
    /// Choice group: international (IBAN, BIC) or national (account number, bank code) account.
    /// </summary>
    public class KontoInformation_2
    {
        /// <summary>
        /// This class does not derive from XBComplexType. It is a group without an element of its
        /// own, and the parent calls its decode and encode directly.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "KontoInformation_2");
        /// <summary>
        /// Names of the two alternatives: slot 0 is International and slot 1 is National.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "International"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "National") };
        /// <summary>
        /// None is the first member and so the default, which means a fresh instance has no
        /// alternative selected.
        /// </summary>
        public enum Choice
        {
            None,
            international,
            national
        }
        /// <summary>
        /// Records the current alternative. Both object fields can hold values at the same time,
        /// but only the one named here is returned or encoded.
        /// </summary>
        protected KontoInformation_2.Choice _whichField;
        protected KontoInformation_2_International international;
        protected KontoInformation_2_National national;
        /// <summary>
        /// Lets a parent decide, without consuming anything, whether the current element starts
        /// this group; it is true for International or National in the schema namespace.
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
        public KontoInformation_2_International getInternational()
        {
            if (_whichField != Choice.international) { throw new XBException("field international not set"); }
            return international;
        }
        public bool isSetInternational()
        {
            return _whichField == Choice.international;
        }
        /// <summary>
        /// Selecting International also makes getNational throw from now on, even though the
        /// national field keeps its old object. Passing null still selects this alternative, and
        /// encode then throws.
        /// </summary>
        public void setInternational(KontoInformation_2_International value)
        {
            international = value;
            _whichField = Choice.international;
        }
        public KontoInformation_2_International International
        {
            get
            {
                if (_whichField != Choice.international) { throw new XBException("field international not set"); }
                return international;
            }
            set { international = value; _whichField = Choice.international; }
        }
        public KontoInformation_2_National getNational()
        {
            if (_whichField != Choice.national) { throw new XBException("field national not set"); }
            return national;
        }
        public bool isSetNational()
        {
            return _whichField == Choice.national;
        }
        /// <summary>
        /// Switches the choice to National. The international object is kept but ignored until
        /// setInternational is called again.
        /// </summary>
        public void setNational(KontoInformation_2_National value)
        {
            national = value;
            _whichField = Choice.national;
        }
        public KontoInformation_2_National National
        {
            get
            {
                if (_whichField != Choice.national) { throw new XBException("field national not set"); }
                return national;
            }
            set { national = value; _whichField = Choice.national; }
        }
        /// <summary>
        /// Returns None for a fresh instance, which encode rejects with "no field set in choice
        /// group".
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
        /// <summary>
        /// Expects the reader to stand on the alternative's element, as acceptsElem has already
        /// checked in the parent. It decodes that element, records the choice, and moves to the
        /// next content element; the result of that move is left for the parent to check with
        /// isEndContent.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    international = new KontoInformation_2_International();
                    international.decode(reader, xbContext, false, false);
                    // The choice is recorded only after the child decoded successfully, so a
                    // failing decode leaves _whichField at its earlier value.
                    _whichField = Choice.international;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    national = new KontoInformation_2_National();
                    national.decode(reader, xbContext, false, false);
                    _whichField = Choice.national;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Reached only when decode is called without a prior acceptsElem check; the
                    // element found is named in the message.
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
            // Convenience overload that never writes schema-location attributes.
            encode(encoder, xbContext, false);
        }
        /// <summary>
        /// Writes the start tag of the selected alternative itself, unlike the XBComplexType
        /// children, whose parents open the tag. When encodingRoot is true, schema-location
        /// attributes are added right after the start tag and before the child's own attributes and
        /// content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            switch (_whichField)
            {
                case Choice.international:
                {
                    if (international == null) { throw new XBException("field international not set"); }
                    encoder.encodeStartElement("International", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    international.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                }
                case Choice.national:
                {
                    if (national == null) { throw new XBException("field national not set"); }
                    encoder.encodeStartElement("National", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                    if (encodingRoot) { xbContext.encodeSchemaLocationAttrs(encoder); }
                    national.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                }
                // Reached when nothing was ever selected, that is when the choice is None.
                default:
                    throw new XBException("no field set in choice group");
            }
        }
    }
    /// <summary>
    /// International account: IBAN and optional BIC.
    /// </summary>
    public class KontoInformation_2_International : XBComplexType
    {
        /// <summary>
        /// Type name used by encode to decide whether xsi:type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "KontoInformation_2_International");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "IBAN"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "BIC") };
        /// <summary>
        /// Required IBAN of 1 to 34 characters, with null meaning missing; the BIC below is
        /// optional, 1 to 11 characters, with a flag.
        /// </summary>
        protected String iBAN;
        protected String bIC;
        protected bool _set_bIC;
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
        public String getBIC()
        {
            if (!_set_bIC) { throw new XBException("field bIC not set"); }
            return bIC;
        }
        public bool isSetBIC()
        {
            return _set_bIC;
        }
        /// <summary>
        /// Stores without a length check; an 11-character BIC passes encoding, a 12-character one
        /// throws XBLengthVioException(12).
        /// </summary>
        public void setBIC(String value)
        {
            bIC = value;
            _set_bIC = true;
        }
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
        /// Reads the required IBAN and then the optional BIC; any element after them throws when
        /// all content is decoded.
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
                    // Length is measured after whitespace collapse; a 35-character IBAN is
                    // rejected with 35 and the field stays unset.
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
        /// IBAN is always written and must be present; BIC is written only when its flag is set.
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
                encoder.encodeStartElement("IBAN", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_bIC)
            {
                if (bIC == null) { throw new XBException("field bIC not set"); }
                if (bIC.Length < 1 || bIC.Length > 11)
                {
                    throw new XBLengthVioException(bIC.Length);
                }
                String _text = bIC;
                encoder.encodeStartElement("BIC", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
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
    /// National account: account number and bank code.
    /// </summary>
    public class KontoInformation_2_National : XBComplexType
    {
        /// <summary>
        /// Type name used by encode to decide whether xsi:type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "KontoInformation_2_National");
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "KontoNummer"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Bankleitzahl") };
        /// <summary>
        /// Both fields are required, with null meaning missing, and both allow 1 to 20 characters.
        /// </summary>
        protected String kontoNummer;
        protected String bankleitzahl;
        public String getKontoNummer()
        {
            return kontoNummer;
        }
        public void setKontoNummer(String value)
        {
            kontoNummer = value;
        }
        public String KontoNummer
        {
            get { return kontoNummer; }
            set { kontoNummer = value; }
        }
        public String getBankleitzahl()
        {
            return bankleitzahl;
        }
        public void setBankleitzahl(String value)
        {
            bankleitzahl = value;
        }
        public String Bankleitzahl
        {
            get { return bankleitzahl; }
            set { bankleitzahl = value; }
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
        /// Reads KontoNummer and then Bankleitzahl, both required in that order; Bankleitzahl
        /// before KontoNummer fails at the first check with an unexpected-element error.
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
                    if (_text.Length < 1 || _text.Length > 20)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    kontoNummer = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "kontoNummer");
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    if (_text.Length < 1 || _text.Length > 20)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    bankleitzahl = _text;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
                    throw new XBOccurrencesException(0, "bankleitzahl");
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
        /// Writes both required elements in decode order. A missing or over-long KontoNummer throws
        /// before Bankleitzahl is checked.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            {
                if (kontoNummer == null) { throw new XBException("field kontoNummer not set"); }
                if (kontoNummer.Length < 1 || kontoNummer.Length > 20)
                {
                    throw new XBLengthVioException(kontoNummer.Length);
                }
                String _text = kontoNummer;
                encoder.encodeStartElement("KontoNummer", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            {
                if (bankleitzahl == null) { throw new XBException("field bankleitzahl not set"); }
                if (bankleitzahl.Length < 1 || bankleitzahl.Length > 20)
                {
                    throw new XBLengthVioException(bankleitzahl.Length);
                }
                String _text = bankleitzahl;
                encoder.encodeStartElement("Bankleitzahl", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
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
    /// Opposing party of a claim: a person of the list (PersonenRef), an identification text, or unknown.
    /// </summary>
    public class SchadengegnerTyp : XBComplexType
    {
        /// <summary>
        /// Type name used by encode to decide whether xsi:type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "SchadengegnerTyp");
        /// <summary>
        /// Two optional children, Unbekannt and then Identifikation, in that order; PersonenRef is
        /// an attribute, not a child.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Unbekannt"), new XBQualifiedName(_TIS_Basis_DORTAREX_V14.NS_URI, "Identifikation") };
        /// <summary>
        /// A flag is needed because false is a real value that can be written, distinct from the
        /// element being absent.
        /// </summary>
        protected bool unbekannt;
        protected bool _set_unbekannt;
        protected String identifikation;
        protected bool _set_identifikation;
        /// <summary>
        /// Optional byte attribute with a flag, since 0 cannot mark absence on its own.
        /// </summary>
        protected byte personenRef;
        protected bool _set_personenRef;
        public byte getPersonenRef()
        {
            if (!_set_personenRef) { throw new XBException("field personenRef not set"); }
            return personenRef;
        }
        public bool isSetPersonenRef()
        {
            return _set_personenRef;
        }
        public void setPersonenRef(byte value)
        {
            personenRef = value;
            _set_personenRef = true;
        }
        /// <summary>
        /// Clears only the flag, so encodeAttrs no longer writes PersonenRef.
        /// </summary>
        public void setPersonenRef()
        {
            _set_personenRef = false;
        }
        public byte PersonenRef
        {
            get
            {
                if (!_set_personenRef) { throw new XBException("field personenRef not set"); }
                return personenRef;
            }
            set { personenRef = value; _set_personenRef = true; }
        }
        public bool getUnbekannt()
        {
            if (!_set_unbekannt) { throw new XBException("field unbekannt not set"); }
            return unbekannt;
        }
        public bool isSetUnbekannt()
        {
            return _set_unbekannt;
        }
        /// <summary>
        /// setUnbekannt(false) makes the element present with the text "false"; use setUnbekannt()
        /// to leave it out entirely.
        /// </summary>
        public void setUnbekannt(bool value)
        {
            unbekannt = value;
            _set_unbekannt = true;
        }
        public void setUnbekannt()
        {
            _set_unbekannt = false;
        }
        public bool Unbekannt
        {
            get
            {
                if (!_set_unbekannt) { throw new XBException("field unbekannt not set"); }
                return unbekannt;
            }
            set { unbekannt = value; _set_unbekannt = true; }
        }
        public String getIdentifikation()
        {
            if (!_set_identifikation) { throw new XBException("field identifikation not set"); }
            return identifikation;
        }
        public bool isSetIdentifikation()
        {
            return _set_identifikation;
        }
        /// <summary>
        /// Stores without a length check; the 1 to 250 limit is enforced in encodeContent and
        /// decodeContent.
        /// </summary>
        public void setIdentifikation(String value)
        {
            identifikation = value;
            _set_identifikation = true;
        }
        public void setIdentifikation()
        {
            _set_identifikation = false;
        }
        public String Identifikation
        {
            get
            {
                if (!_set_identifikation) { throw new XBException("field identifikation not set"); }
                return identifikation;
            }
            set { identifikation = value; _set_identifikation = true; }
        }
        /// <summary>
        /// PersonenRef is optional, so the presence slot is filled in by decodeAttr but never
        /// checked here.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Matches PersonenRef only in the NS_URI namespace, unlike Person_ELEM's unqualified
        /// PersonenId. encodeAttrs writes it with the same namespace and prefix, so an encoded
        /// reference reads back.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (name.CompareTo("PersonenRef") == 0 && ns.CompareTo(_TIS_Basis_DORTAREX_V14.NS_URI) == 0)
            {
                text = XBSimpleType.whitespaceCollapse(text);
                // Uses the same byte conversion as PersonenId, after whitespace collapse.
                personenRef = PersonenIdTyp.decode(text, xbContext);
                _set_personenRef = true;
                if (_attrPresenceFlags != null) { _attrPresenceFlags[0] = true; }
                return true;
            }
            return false;
        }
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_personenRef)
            {
                // Written only when flagged. For example, a reference to person 5 is written as
                // the attribute PersonenRef="5" with the schema prefix.
                encoder.encodeAttr("PersonenRef", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX, PersonenIdTyp.encode(personenRef, xbContext));
            }
        }
        /// <summary>
        /// Both children are optional and are tried in order. Nothing here requires any one of the
        /// three forms, so an empty element, or one with all three set, decodes without error.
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
                    // XBSimpleType.parseBoolean turns the collapsed text into the flag value.
                    unbekannt = XBSimpleType.parseBoolean(_text);
                    _set_unbekannt = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _text = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    // Identifikation must be 1 to 250 characters after collapsing, otherwise
                    // XBLengthVioException reports the length.
                    if (_text.Length < 1 || _text.Length > 250)
                    {
                        throw new XBLengthVioException(_text.Length);
                    }
                    identifikation = _text;
                    _set_identifikation = true;
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                // An Identifikation before Unbekannt is taken first, which leaves the later
                // Unbekannt as extra content, and it throws here.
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
        /// Writes only the flagged children, in decode order; with none set, the element is written
        /// empty apart from its attribute.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_unbekannt)
            {
                // Written as the literal text "true" or "false", the form the decoder reads back.
                String _text = (unbekannt ? "true" : "false");
                encoder.encodeStartElement("Unbekannt", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_identifikation)
            {
                if (identifikation == null) { throw new XBException("field identifikation not set"); }
                if (identifikation.Length < 1 || identifikation.Length > 250)
                {
                    throw new XBLengthVioException(identifikation.Length);
                }
                String _text = identifikation;
                encoder.encodeStartElement("Identifikation", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // One slot, for PersonenRef, filled in by decodeAttr; validateAttrs does not check it.
            bool[] _attrPresenceFlags = new bool[1];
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
        /// Attributes are written before content so that PersonenRef stays on the start tag the
        /// caller opened.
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
