/*
 * Binds one payment record: a required ZahlungsId byte attribute followed by child elements in a
 * fixed order, namely Zahlung_an, Betrag, Waehrung, an optional Honorarnote, an optional
 * Beratungstyp and Zahlungstyp. decode reads namespace declarations and notes whether the element
 * is empty. It then passes attributes outside the xsi and xmlns namespaces to decodeAttr, checks
 * them with validateAttrs, and calls decodeContent unless the element is nilled. encode writes
 * namespaces, an xsi:type when needed, the attribute, and then either encodeContent or xsi:nil.
 * Both content methods depend on the element order kept in particleInfo, and the simple values
 * pass through CurrencyTyp, DASTyp, ZahlungstypTyp and ZahlungsIdTyp.
 */
using System.Xml;
using System;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    public class ZahlungTyp : com.objsys.xbinder.runtime.XBComplexType
    {
        /// <summary>
        /// Qualified schema type name; encode compares it with the declared element type to decide
        /// whether xsi:type is needed.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(@"TIS_Basis_DORTAREX", @"ZahlungTyp");
        /// <summary>
        /// Expected child element names in document order. decodeContent matches them by index 0 to
        /// 5, so reordering this array changes which element each decoding step accepts.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName(@"TIS_Basis_DORTAREX", @"Zahlung_an"),
                                               new com.objsys.xbinder.runtime.XBQualifiedName(@"TIS_Basis_DORTAREX", @"Betrag"),
                                               new com.objsys.xbinder.runtime.XBQualifiedName(@"TIS_Basis_DORTAREX", @"Waehrung"),
                                               new com.objsys.xbinder.runtime.XBQualifiedName(@"TIS_Basis_DORTAREX", @"Honorarnote"),
                                               new com.objsys.xbinder.runtime.XBQualifiedName(@"TIS_Basis_DORTAREX", @"Beratungstyp"),
                                               new com.objsys.xbinder.runtime.XBQualifiedName(@"TIS_Basis_DORTAREX", @"Zahlungstyp")
                                               };
        /// <summary>
        /// Shared by every instance and set up once in the static constructor with the same
        /// character class as CurrencyTyp. Both the decoder and the encoder check Honorarnote text
        /// against it.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator honorarnote_patval;
        /// <summary>
        /// Defaults to 0 until decoded or set. It has no presence flag, so encode always writes it.
        /// </summary>
        protected byte zahlungsId;
        /// <summary>
        /// True when the element being decoded has no content. decodeContent then reads no children
        /// and fails with XBOccurrencesException(0).
        /// </summary>
        protected bool elementEmpty = false;
        /// <summary>
        /// Null means absent. The getter and the property then throw XBException, and encodeContent
        /// refuses to write without it.
        /// </summary>
        protected Zahlung_an_ELEM zahlung_an;
        /// <summary>
        /// Has no presence tracking: it reads as 0 until set and is always written.
        /// </summary>
        protected decimal betrag;
        /// <summary>
        /// Also untracked; if it is still null at encode time, CurrencyTyp.encode throws on its
        /// length check.
        /// </summary>
        protected string waehrung;
        /// <summary>
        /// Honorarnote presence is tracked by _set_honorarnote rather than by null, so a string can
        /// stay stored while the flag says absent.
        /// </summary>
        protected string honorarnote;
        protected bool _set_honorarnote;
        /// <summary>
        /// beratungstyp and zahlungstyp use null for absent; only beratungstyp may stay null when
        /// encoding.
        /// </summary>
        protected DASTyp beratungstyp;
        protected ZahlungstypTyp zahlungstyp;
        static ZahlungTyp()
        {
            honorarnote_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            honorarnote_patval.addPattern(@"[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\$_'\.\(\)\+\*\-\?&""@]*");
        }

        public byte getZahlungsId()
        {
            return zahlungsId;
        }

        public void setZahlungsId(byte value)
        {
            zahlungsId = value;
        }

        /// <summary>
        /// The property and the get/set pair read and write the same field; as a byte, the id
        /// ranges from 0 to 255.
        /// </summary>
        public byte ZahlungsId
        {
            get
            {
                return (byte)(zahlungsId);
            }
            set
            {
                zahlungsId = value;
            }
        }

        /// <summary>
        /// Throws instead of returning null; call isSetZahlung_an first when the element may be
        /// absent.
        /// </summary>
        public Zahlung_an_ELEM getZahlung_an()
        {
            if (zahlung_an == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field zahlung_an not set");
            }
            return zahlung_an;
        }

        public bool isSetZahlung_an()
        {
            return !(zahlung_an == null);
        }

        public void setZahlung_an(Zahlung_an_ELEM value)
        {
            zahlung_an = value;
        }

        public Zahlung_an_ELEM Zahlung_an
        {
            get
            {
                if (zahlung_an == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field zahlung_an not set");
                }
                return (Zahlung_an_ELEM)(zahlung_an);
            }
            set
            {
                zahlung_an = value;
            }
        }

        public decimal getBetrag()
        {
            return betrag;
        }

        public void setBetrag(decimal value)
        {
            betrag = value;
        }

        public decimal Betrag
        {
            get
            {
                return (decimal)(betrag);
            }
            set
            {
                betrag = value;
            }
        }

        public string getWaehrung()
        {
            return waehrung;
        }

        public void setWaehrung(string value)
        {
            waehrung = value;
        }

        public string Waehrung
        {
            get
            {
                return (string)(waehrung);
            }
            set
            {
                waehrung = value;
            }
        }

        /// <summary>
        /// Throws whenever the flag is off, even if a string is still stored from an earlier set.
        /// </summary>
        public string getHonorarnote()
        {
            if (!_set_honorarnote)
            {
                throw new com.objsys.xbinder.runtime.XBException("field honorarnote not set");
            }
            return honorarnote;
        }

        public bool isSetHonorarnote()
        {
            return _set_honorarnote;
        }

        /// <summary>
        /// Marks the note present without checking it. The 1 to 20 length and the pattern are
        /// enforced only when encodeContent writes it.
        /// </summary>
        public void setHonorarnote(string value)
        {
            honorarnote = value;
            _set_honorarnote = true;
        }

        /// <summary>
        /// Clearing the flag leaves the old string in place, but the getter then throws and
        /// encodeContent omits Honorarnote.
        /// </summary>
        public void setHonorarnote()
        {
            _set_honorarnote = false;
        }

        public string Honorarnote
        {
            get
            {
                if (!_set_honorarnote)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field honorarnote not set");
                }
                return (string)(honorarnote);
            }
            set
            {
                honorarnote = value;
                _set_honorarnote = true;
            }
        }

        /// <summary>
        /// Throws when unset; check isSetBeratungstyp first, since an absent Beratungstyp is legal.
        /// </summary>
        public DASTyp getBeratungstyp()
        {
            if (beratungstyp == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field beratungstyp not set");
            }
            return beratungstyp;
        }

        public bool isSetBeratungstyp()
        {
            return !(beratungstyp == null);
        }

        public void setBeratungstyp(DASTyp value)
        {
            beratungstyp = value;
        }

        public DASTyp Beratungstyp
        {
            get
            {
                if (beratungstyp == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field beratungstyp not set");
                }
                return (DASTyp)(beratungstyp);
            }
            set
            {
                beratungstyp = value;
            }
        }

        public ZahlungstypTyp getZahlungstyp()
        {
            if (zahlungstyp == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field zahlungstyp not set");
            }
            return zahlungstyp;
        }

        public bool isSetZahlungstyp()
        {
            return !(zahlungstyp == null);
        }

        public void setZahlungstyp(ZahlungstypTyp value)
        {
            zahlungstyp = value;
        }

        public ZahlungstypTyp Zahlungstyp
        {
            get
            {
                if (zahlungstyp == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field zahlungstyp not set");
                }
                return (ZahlungstypTyp)(zahlungstyp);
            }
            set
            {
                zahlungstyp = value;
            }
        }

        /// <summary>
        /// Index 0 of the flags stands for ZahlungsId, the only attribute; decode throws
        /// XBValidationException here when it was not seen.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!(_attrPresenceFlags[0]))
            {
                throw new com.objsys.xbinder.runtime.XBValidationException(@"missing attribute zahlungsId");
            }
        }

        /// <summary>
        /// Matches only the exact local name ZahlungsId with an empty namespace; any other
        /// attribute returns false and decode ignores it. Whitespace is collapsed before
        /// ZahlungsIdTyp parses the byte.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if ((name.CompareTo(@"ZahlungsId") == 0) && (ns.CompareTo(@"") == 0))
            {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                zahlungsId = ZahlungsIdTyp.decode(text, xbContext); // system type
                _attrPresenceFlags[0] = true;
                return (true);
            }
            return false;
        }

        /// <summary>
        /// Always writes ZahlungsId unqualified, the form decodeAttr accepts, from the current
        /// byte, which is 0 if never set.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string _value_;
            _value_ = ZahlungsIdTyp.encode(zahlungsId, xbContext); // system type
            encoder.encodeAttr(@"ZahlungsId", @"", @"", _value_);
        }

        /// <summary>
        /// Walks the children in particleInfo order, with the reader on each child start element.
        /// Each step compares the current name with the expected one. A required element that does
        /// not match throws XBUnexpectedElementException when another element is there, or
        /// XBOccurrencesException when the content has ended. An optional element is simply
        /// skipped, and the same name is tested against the next entry. After each decoded child
        /// the reader moves on and the current name and namespace are refreshed. Returns whether
        /// content remains.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                // An element with no content cannot hold the required children, so this path leads
                // to the XBOccurrencesException(0) further down.
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContent)
                {
                    String content_element_local_name = null;
                    String content_element_ns = null;
                    content_element_local_name = reader.LocalName;
                    content_element_ns = reader.NamespaceURI;
                    if ((moreContent) &&
                        (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], content_element_ns, content_element_local_name)))
                    {
                        // decode Complex type
                        zahlung_an = new Zahlung_an_ELEM();
                        // read xsi:schemaLocation attribs
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Zahlung_an_ELEM.decode is called with isNilled and hasDefault false, so
                        // it reads the text and keeps it even when empty.
                        zahlung_an.decode(reader, xbContext, false, false) /* complex */;
                        // Moves to the next child start element and, if one exists, records its
                        // name for the next comparison.
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)

                        {
                            content_element_local_name = reader.LocalName;
                            content_element_ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(content_element_ns, content_element_local_name);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "zahlung_an");
                    }
                    // Betrag and Waehrung are required like Zahlung_an: a mismatch throws rather
                    // than falling through to the next entry.
                    if ((moreContent) &&
                        (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], content_element_ns, content_element_local_name)))
                    {
                        // read xsi:schemaLocation attribs
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String letext = reader.ReadString();
                        letext = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(letext);
                        // decode type
                        betrag = com.objsys.xbinder.runtime.XBSimpleType.parseDecimal(letext); // primitive
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            content_element_local_name = reader.LocalName;

                            content_element_ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(content_element_ns, content_element_local_name);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "betrag");
                    }
                    if ((moreContent) && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], content_element_ns, content_element_local_name)))
                    {
                        // read xsi:schemaLocation attribs
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String ledata = reader.ReadString();
                        // The collapsed currency text must pass CurrencyTyp's pattern and be
                        // exactly three characters, e.g. "EUR"; "EURO" throws
                        // XBLengthVioException(4).
                        ledata = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(ledata);
                        // decode simple type
                        waehrung = CurrencyTyp.decode(ledata, xbContext); // base simple

                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            content_element_local_name = reader.LocalName;
                            content_element_ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(content_element_ns, content_element_local_name);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "waehrung");
                    }
                    // Optional: this step has no else branch, so when Honorarnote does not match,
                    // the same current element is tested next against Beratungstyp.
                    if ((moreContent) && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], content_element_ns, content_element_local_name)))
                    {
                        // read xsi:schemaLocation attribs
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String lecs1 = reader.ReadString();
                        lecs1 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(lecs1);
                        // decode type  
                        // decode primitive restricted type
                        honorarnote_patval.validate(lecs1);
                        honorarnote = lecs1;
                        // Valid notes hold 1 to 20 characters after collapsing. An empty
                        // Honorarnote element gives XBLengthVioException(0), 21 characters give
                        // XBLengthVioException(21), and the flag is set only after both checks
                        // pass.
                        if ((honorarnote.Length < 1) || (honorarnote.Length > 20))
                        {
                            throw new com.objsys.xbinder.runtime.XBLengthVioException(honorarnote.Length);
                        }
                        _set_honorarnote = true;
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            content_element_local_name = reader.LocalName;
                            content_element_ns = reader.NamespaceURI;
                        }
                    }
                    // Beratungstyp is also optional; its text must be one of DASTyp's three
                    // values, or DASTyp.decode throws XBEnumException.
                    if ((moreContent) &&
                        (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], content_element_ns, content_element_local_name)))
                    {
                        // read xsi:schemaLocation attribs
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String lecs2 = reader.ReadString();
                        lecs2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(lecs2);
                        // decode simple type
                        beratungstyp = DASTyp.decode(lecs2, xbContext); // system type
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            content_element_local_name = reader.LocalName;
                            content_element_ns = reader.NamespaceURI;
                        }
                    }
                    // Zahlungstyp is required and decoded through ZahlungstypTyp.validate. After
                    // it the current name is not refreshed, since the final check reads the
                    // reader's own name.
                    if ((moreContent) && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], content_element_ns, content_element_local_name)))
                    {
                        // read xsi:schemaLocation attribs
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String lele = reader.ReadString();
                        lele = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(lele);
                        // decode simple type
                        String lele_enum = lele;
                        zahlungstyp = ZahlungstypTyp.validate(lele_enum);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (moreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(content_element_ns, content_element_local_name);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "zahlungstyp");
                    }
                    // With decodeAllContent true, as decode passes it, any element left after
                    // Zahlungstyp is rejected. With false, the caller gets true back and may read
                    // on.
                    if (decodeAllContent)
                    {
                        if (moreContent)   /* extra content after type decode */
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is empty or moveToContentElement finds no child
                    // element at all.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return (moreContent);
            }
            catch (XmlException excp)
            {
                // Errors raised by the XmlTextReader are rethrown as XBException with the original
                // as inner exception.
                throw new com.objsys.xbinder.runtime.XBException(excp.ToString(), excp);
            }
        }

        /// <summary>
        /// Writes the children in the same order decodeContent expects, all in the schema
        /// namespace. Required fields are checked as they are reached, so a missing zahlungstyp
        /// throws after the earlier elements have already gone to the encoder.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (zahlung_an == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field zahlung_an not set");
            }
            encoder.encodeStartElement(@"Zahlung_an", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
            zahlung_an.encode(encoder, xbContext, /*elemDeclType*/null, false) /* complex */;
            encoder.encodeEndElement();

            string _value_;
            // Betrag is formatted by the runtime and written with encodeCharsNoEscaping, while the
            // string elements use encodeChars.
            _value_ = com.objsys.xbinder.runtime.XBSimpleType.formatDecimal(betrag, 10, 2, 0, 1, false, false, false); // primitive
            encoder.encodeStartElement(@"Betrag", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
            encoder.encodeCharsNoEscaping(_value_);

            encoder.encodeEndElement();

            _value_ = CurrencyTyp.encode(waehrung, xbContext); // base simple

            encoder.encodeStartElement(@"Waehrung", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(_value_);

            encoder.encodeEndElement();

            // Honorarnote is written only when flagged; here its length is checked before the
            // pattern, the reverse of decodeContent's order.
            if (_set_honorarnote)
            {
                if ((honorarnote.Length < 1) || (honorarnote.Length > 20))
                {
                    throw new com.objsys.xbinder.runtime.XBLengthVioException(honorarnote.Length);
                }
                _value_ = honorarnote;
                honorarnote_patval.validate(_value_); // primitive restricted type
                encoder.encodeStartElement(@"Honorarnote", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_value_);

                encoder.encodeEndElement();
            }
            // Beratungstyp is omitted when null, matching its optional handling in decodeContent.
            if (beratungstyp != null)
            {
                _value_ = DASTyp.encode(beratungstyp, xbContext); // system type

                encoder.encodeStartElement(@"Beratungstyp", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_value_);

                encoder.encodeEndElement();
            }
            if (zahlungstyp == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field zahlungstyp not set");
            }
            // Written through valueOf, which yields the same text as ZahlungstypTyp.encode.
            _value_ = zahlungstyp.valueOf();
            encoder.encodeStartElement(@"Zahlungstyp", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(_value_);

            encoder.encodeEndElement();
        }

        /// <summary>
        /// Flag index 0 is ZahlungsId. For a nilled element the content must be empty and
        /// decodeContent is skipped, so none of the required children are checked.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            bool[] _attrPresenceFlags = new bool[1];
            // decode namespace attrs
            decodeNamespaces(reader);
            // Read before the attribute loop moves the reader onto attribute nodes.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrAvailable = reader.MoveToFirstAttribute(); attrAvailable; attrAvailable = reader.MoveToNextAttribute())
            {
                string _value_ = reader.Value;
                string _ns_ = reader.NamespaceURI;
                string _name_ = reader.LocalName;
                string _prefix_ = reader.Prefix;

                // xsi attributes and xmlns declarations are not passed to decodeAttr; isNilled
                // comes in from the caller.
                if ((_ns_.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0) && (_ns_.CompareTo(@"http://www.w3.org/2000/xmlns/") != 0))
                {
                    // decode non-namespace attrs
                    decodeAttr(_name_, _ns_, _prefix_, _value_, _attrPresenceFlags, xbContext);
                }
            }
            // Runs after all attributes are seen, so the order of attributes in the element does
            // not matter.
            validateAttrs(_attrPresenceFlags);

            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // encode namespace attrs
            encodeNamespaces(encoder);
            // xsi:type is added only when a declared type is given and differs from XSD_TYPE; with
            // null, none is written.
            if (((object)elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // encode non-namespace attrs
            encodeAttrs(encoder, xbContext);

            // With ignoreContent the element is marked xsi:nil="true" after its attribute, and
            // encodeContent's required-field checks do not run.
            if (ignoreContent)
            {
                encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi", "true");
                return;
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
