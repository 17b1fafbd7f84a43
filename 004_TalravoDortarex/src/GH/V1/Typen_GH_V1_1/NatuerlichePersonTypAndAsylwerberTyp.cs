/*
 * Two XML data-binding classes built on the xbinder runtime turn a natural-person record, and an
 * asylum-seeker record that extends it, into XML elements and back. Decoding starts at decode,
 * which reads namespaces and attributes and then calls decodeContent. Each decodeContent first
 * lets its base class consume the base's elements with decodeAllContent false, then matches its
 * own children in fixed schema order against its particleInfo names. Encoding mirrors this: encode
 * writes namespaces, an optional xsi:type and attributes, then encodeContent writes base children
 * before its own. Optional string fields track presence with a separate _set_ flag, and object or
 * list fields track it with null.
 */
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
    using System;

    using com.objsys.xbinder.runtime;
    using System.Xml;


    //============================================================
    //     <element name="NatürlichePersonTyp">
    //       <xs:annotation>
    //         <xs:documentation>
    //           Datenstruktur eines Natürliche Person.
    //         </xs:documentation>
    //       </xs:annotation> <complexType>
    //       <xs:complexContent>
    //         <xs:extension base="ansprech:AbstractParteiType">
    //           <xs:sequence>
    //             <xs:element name="PersonenName"/>
    //             <xs:element name="Anrede" minOccurs="0">
    //               <xs:annotation>
    //                 <xs:documentation>Kann ein Freitext, 
    //                 [0-9a-zA-Z,.;:-_+&amp;#(/)?!'* °%$€äöüÄÖÜßàèéíóúñÑ +
    //                 und keine geschützten Zeichen(space, tab, LineFeed)
    //                 enthalten
    //                 </xs:documentation>
    //               </xs:annotation>
    //             </xs:element>
    //             <xs:element name="Geschlecht" minOccurs="0"/>
    //             <xs:element name="Geburtsdatum" type="xs:date" minOccurs="0"> 
    //             <xs:annotation> 
    //               <xs:documentation>
    //               Geburtsdatum oder das theoretische Geburtsdatum im
    //               Format JJJJ-MM-TT (MM bzw. TT = 00 sind möglich)
    //               </xs:documentation> </xs:annotation>
    //             </xs:element>
    //             <xs:element name="Geburtsort" type="ps:BasicTokenAL254" minOccurs="0">
    //               <xs:annotation>
    //                 <xs:documentation>
    //                   Kann ein Freitext, [0-9a-zA-Z,.;:-_+&amp;#(/)?!'* °%$€äöüÄÖÜßàèéíóúñÑ + und keine geschützten Zeichen(space, tab, LineFeed)
    //                     enthalten
    //                 </xs:documentation>
    //               </xs:annotation>
    //             </xs:element>
    //             <xs:element name="Staatsangehoerigkeit" minOccurs="0"/>
    //             <xs:element name="Beruf" minOccurs="0">
    //               <xs:annotation>
    //                 <xs:documentation>
    //                   Kann ein Freitext, [0-9a-zA-Z,.;:-_+&amp;#(/)?!'* °%$€äöüÄÖÜßàèéíóúñÑ + und keine geschützten Zeichen(Tab, Zeilenvorschub, neue Zeile)
    //                     enthalten
    //                 </xs:documentation>
    //               </xs:annotation>
    //             </xs:element>
    //             <xs:element name="Familienstand" type="gh:Familienstand_ENUM" minOccurs="0"/>
    //           </xs:sequence>
    //         </xs:extension>
    //       </xs:complexContent> </complexType>
    //     </element>
    // ============================================================
    public class NatuerlichePersonTyp : AbstractParteiType
    {
        /// <summary>
        /// Qualified type name that encode compares against the declared element type. When they
        /// differ, it is written as xsi:type so a reader can tell which derived class the element
        /// holds.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "NatuerlichePersonTyp");

        /// <summary>
        /// Child element names in schema sequence order. decodeContent looks them up by position (0
        /// = PersonenName through 7 = Familienstand), so inserting or reordering entries changes
        /// which element each branch accepts. AsylwerberTyp declares its own static particleInfo,
        /// which hides this one inside that class.
        /// </summary>
        protected static object[] particleInfo = 
        { 
             new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "PersonenName")
            ,new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Anrede")
            ,new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Geschlecht")
            ,new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Geburtsdatum")
            ,new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Geburtsort")
            ,new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Staatsangehoerigkeit")
            ,new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Beruf")
            ,new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Familienstand")
        };

        /// <summary>
        /// Required child. null means not set: the getters throw, and encodeContent refuses to
        /// write the object.
        /// </summary>
        protected PersonenNameTyp personenName;
        protected string anrede;
        /// <summary>
        /// The flag, not the string, decides presence. A null string with the flag true still
        /// counts as set, and a stale string with the flag false is neither returned nor encoded.
        /// </summary>
        protected bool _set_anrede;
        /// <summary>
        /// Optional enum-like child whose presence is tracked by null, with no separate flag.
        /// </summary>
        protected Geschlecht_ELEM geschlecht;
        /// <summary>
        /// Kept as the collapsed element text. Nothing in this class parses or checks it as a date.
        /// </summary>
        protected string geburtsdatum;
        protected bool _set_geburtsdatum;
        protected string geburtsort;
        protected bool _set_geburtsort;
        /// <summary>
        /// Optional complex child. It is decoded and encoded by its own decode and encode methods,
        /// and null means absent.
        /// </summary>
        protected StaatsangehoerigkeitTyp staatsangehoerigkeit;
        protected string beruf;
        protected bool _set_beruf;
        protected Familienstand_ELEM familienstand;
        /// <summary>
        /// One validator shared by all instances. decodeContent applies it before the 37-character
        /// length check, and encodeContent applies it after that check.
        /// </summary>
        private static XBPatternValidator beruf_patval;
        static NatuerlichePersonTyp()
        {
            // The pattern uses the Unicode blocks Basic Latin and Latin-1 Supplement with a
            // one-or-more quantifier. How it is matched against a whole value is left to
            // XBPatternValidator.
            beruf_patval = new XBPatternValidator();
            beruf_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
        }

        //------------------------------------------------------------
        // Property accessor methods
        //------------------------------------------------------------
        public PersonenNameTyp getPersonenName()
        {
            // Throws XBException instead of returning null, so callers that are not sure the
            // element was decoded should ask isSetPersonenName first.
            if (personenName == null)
                throw new XBException("field personenName not set");
            return personenName;
        }

        public bool isSetPersonenName()
        {
            return personenName != null;
        }

        /// <summary>
        /// Passing null unsets the field, and a later encodeContent then throws because this
        /// element is required.
        /// </summary>
        public void setPersonenName(PersonenNameTyp value)
        {
            personenName = value;
        }

        /// <summary>
        /// Property form of the same field with the same rules: reading an unset value throws, and
        /// assigning null unsets it.
        /// </summary>
        public PersonenNameTyp PersonenName
        {
            get
            {
                if (personenName == null)
                    throw new XBException("field personenName not set");
                return personenName;
            }
            set {
                personenName = value;
            }
        }

        /// <summary>
        /// Throws whenever the flag is false, even if an earlier setAnrede left a string in the
        /// field.
        /// </summary>
        public string getAnrede()
        {
            if (!_set_anrede)
                throw new XBException("field anrede not set");
            return anrede;
        }

        public bool isSetAnrede()
        {
            return _set_anrede;
        }

        /// <summary>
        /// Marks the value present whatever the argument is, including null.
        /// </summary>
        public void setAnrede(string value)
        {
            anrede = value;
            _set_anrede = true;
        }

        /// <summary>
        /// The parameterless overload only clears the flag. The old string stays in the field but
        /// is hidden from the getters and from encodeContent.
        /// </summary>
        public void setAnrede()
        {
            _set_anrede = false;
        }

        /// <summary>
        /// Property counterpart of getAnrede and setAnrede(string). The setter always sets the
        /// flag.
        /// </summary>
        public string Anrede
        {
            get
            {
                if (!_set_anrede)
                    throw new XBException("field anrede not set");
                return anrede;
            }
            set {
                anrede = value;
                _set_anrede = true;
            }
        }

        /// <summary>
        /// Presence is judged by null alone, so there is no separate unset method;
        /// setGeschlecht(null) serves that purpose.
        /// </summary>
        public Geschlecht_ELEM getGeschlecht()
        {
            if (geschlecht == null)
                throw new XBException("field geschlecht not set");
            return geschlecht;
        }

        public bool isSetGeschlecht()
        {
            return geschlecht != null;
        }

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
            set {
                geschlecht = value;
            }
        }

        /// <summary>
        /// Returns the stored text as it is, in whatever form decodeContent or a setter left it.
        /// </summary>
        public string getGeburtsdatum()
        {
            if (!_set_geburtsdatum)
                throw new XBException("field geburtsdatum not set");
            return geburtsdatum;
        }

        public bool isSetGeburtsdatum()
        {
            return _set_geburtsdatum;
        }

        public void setGeburtsdatum(string value)
        {
            geburtsdatum = value;
            _set_geburtsdatum = true;
        }

        /// <summary>
        /// Clears only the flag, so the field keeps its old text but counts as absent.
        /// </summary>
        public void setGeburtsdatum()
        {
            _set_geburtsdatum = false;
        }

        public string Geburtsdatum
        {
            get
            {
                if (!_set_geburtsdatum)
                    throw new XBException("field geburtsdatum not set");
                return geburtsdatum;
            }
            set {
                geburtsdatum = value;
                _set_geburtsdatum = true;
            }
        }

        /// <summary>
        /// Throws unless the flag is set, following the same rule as the other flag-tracked
        /// strings.
        /// </summary>
        public string getGeburtsort()
        {
            if (!_set_geburtsort)
                throw new XBException("field geburtsort not set");
            return geburtsort;
        }

        public bool isSetGeburtsort()
        {
            return _set_geburtsort;
        }

        public void setGeburtsort(string value)
        {
            geburtsort = value;
            _set_geburtsort = true;
        }

        /// <summary>
        /// Unsets Geburtsort by clearing its flag and leaving the field as it is.
        /// </summary>
        public void setGeburtsort()
        {
            _set_geburtsort = false;
        }

        public string Geburtsort
        {
            get
            {
                if (!_set_geburtsort)
                    throw new XBException("field geburtsort not set");
                return geburtsort;
            }
            set {
                geburtsort = value;
                _set_geburtsort = true;
            }
        }

        /// <summary>
        /// Throws XBException when the child is null, which is also the state after a decode with
        /// no Staatsangehoerigkeit element.
        /// </summary>
        public StaatsangehoerigkeitTyp getStaatsangehoerigkeit()
        {
            if (staatsangehoerigkeit == null)
                throw new XBException("field staatsangehoerigkeit not set");
            return staatsangehoerigkeit;
        }

        public bool isSetStaatsangehoerigkeit()
        {
            return staatsangehoerigkeit != null;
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
            set {
                staatsangehoerigkeit = value;
            }
        }

        /// <summary>
        /// setBeruf and the Beruf property accept any string. The pattern and the 37-character
        /// limit are checked only when decoding or encoding, so an invalid value is rejected only
        /// later, at encodeContent.
        /// </summary>
        public string getBeruf()
        {
            if (!_set_beruf)
                throw new XBException("field beruf not set");
            return beruf;
        }

        public bool isSetBeruf()
        {
            return _set_beruf;
        }

        public void setBeruf(string value)
        {
            beruf = value;
            _set_beruf = true;
        }

        /// <summary>
        /// Clears the Beruf flag so encodeContent skips the element. The stored string remains.
        /// </summary>
        public void setBeruf()
        {
            _set_beruf = false;
        }

        public string Beruf
        {
            get
            {
                if (!_set_beruf)
                    throw new XBException("field beruf not set");
                return beruf;
            }
            set {
                beruf = value;
                _set_beruf = true;
            }
        }

        /// <summary>
        /// Same null-based presence rule as Geschlecht. This is the last element in this class's
        /// sequence.
        /// </summary>
        public Familienstand_ELEM getFamilienstand()
        {
            if (familienstand == null)
                throw new XBException("field familienstand not set");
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
                    throw new XBException("field familienstand not set");
                return familienstand;
            }
            set {
                familienstand = value;
            }
        }

        //------------------------------------------------------------
        // Validation methods
        //------------------------------------------------------------
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        //------------------------------------------------------------
        // Decoding methods
        //------------------------------------------------------------
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returns true only when the base class recognised the attribute, because this type
            // declares no attributes of its own. The decode loop ignores the result.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
            return false;
        }

        //------------------------------------------------------------
        // Encoding methods
        //------------------------------------------------------------
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Writes only the base class attributes, since this type has none of its own.
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Returns whether the reader still sits on a further child element. With decodeAllContent
        /// false, leftover elements are left for a subclass. With true, they are an error.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // The base consumes its own leading elements first. Passing false keeps it from
                // rejecting this class's elements as unexpected.
                bool hasNext = base.decodeContent(reader, xbContext, false);
                if (hasNext)
                {
                    String eName = null;
                    String eNS = null;

                    // Name and namespace of the current element. Every matched branch refreshes
                    // them after advancing, so each following test sees the next element.
                    eName = reader.LocalName;
                    eNS = reader.NamespaceURI;

                    // PersonenName is mandatory and must come first after the base content. Any
                    // other element here raises XBUnexpectedElementException.
                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[0], eNS, eName)) {
                        // A new object replaces any earlier value, so decoding into a reused
                        // instance does not merge old and new names.
                        personenName = new PersonenNameTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        personenName.decode(reader, xbContext, false, false);
                        // Advances to the next element start and returns false at the end of the
                        // parent content. eName and eNS are refreshed only on true, which is why
                        // later tests check hasNext first.
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext) {
                            eName = reader.LocalName;
                            eNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (hasNext)
                            throw new XBUnexpectedElementException(eNS, eName);
                        else
                            throw new XBOccurrencesException(0, "personenName");
                    }

                    // Optional elements are tried in turn without consuming anything on a miss.
                    // Example: for PersonenName, Geschlecht, Beruf, the Anrede test fails,
                    // Geschlecht matches, the next three fail, and Beruf matches.
                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1], eNS, eName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Reads the element's text, then collapses whitespace before the value is
                        // converted.
                        String stringval = reader.ReadString ();
                        stringval = XBSimpleType.whitespaceCollapse (stringval);
                        // The Anrede text is converted by BasicToken50.decode before it is stored,
                        // and the flag is set only after that call returns.
                        anrede = BasicToken50.decode(stringval, xbContext);
                        _set_anrede = true;

                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext) {
                            eName = reader.LocalName;
                            eNS = reader.NamespaceURI;
                        }
                    }

                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[2], eNS, eName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringval = reader.ReadString ();
                        stringval = XBSimpleType.whitespaceCollapse (stringval);
                        // Geschlecht_ELEM.decode turns the collapsed text into the enum object
                        // stored in geschlecht.
                        geschlecht = Geschlecht_ELEM.decode(stringval, xbContext);

                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext) {
                            eName = reader.LocalName;
                            eNS = reader.NamespaceURI;
                        }
                    }

                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[3], eNS, eName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringval = reader.ReadString ();
                        stringval = XBSimpleType.whitespaceCollapse (stringval);
                        // Stored directly, with no conversion call, unlike the other string
                        // children.
                        geburtsdatum = stringval;
                        _set_geburtsdatum = true;

                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext) {
                            eName = reader.LocalName;
                            eNS = reader.NamespaceURI;
                        }
                    }

                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[4], eNS, eName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringval = reader.ReadString ();
                        stringval = XBSimpleType.whitespaceCollapse (stringval);
                        // Geburtsort is converted with BasicToken50.decode, the same call used for
                        // Anrede.
                        geburtsort  = BasicToken50.decode(stringval, xbContext);
                        _set_geburtsort = true;

                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext) {
                            eName = reader.LocalName;
                            eNS = reader.NamespaceURI;
                        }
                    }

                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[5], eNS, eName)) {
                        // Created before decoding, then filled by its own decode with isNilled and
                        // hasDefault false.
                        staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        staatsangehoerigkeit.decode(reader, xbContext, false, false);
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext) {
                            eName = reader.LocalName;
                            eNS = reader.NamespaceURI;
                        }
                    }

                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[6], eNS, eName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringval = reader.ReadString ();
                        stringval = XBSimpleType.whitespaceCollapse (stringval);
                        // The pattern is checked before assignment, but the length is checked
                        // after it. Example: a 38-character value that passes the pattern is
                        // stored in beruf, then XBLengthVioException(38) is thrown before
                        // _set_beruf becomes true.
                        beruf_patval.validate(stringval);
                        beruf = stringval;
                        if (beruf.Length > 37)
                            throw new XBLengthVioException(beruf.Length);
                        _set_beruf = true;

                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (hasNext) {
                            eName = reader.LocalName;
                            eNS = reader.NamespaceURI;
                        }
                    }

                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[7], eNS, eName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringval = reader.ReadString ();
                        stringval = XBSimpleType.whitespaceCollapse (stringval);
                        // Last particle of this class. After it, eName and eNS are not refreshed,
                        // because only the leftover check below, which reads the reader directly,
                        // follows.
                        familienstand = Familienstand_ELEM.decode(stringval, xbContext);

                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When this class is decoded on its own (decodeAllContent true), any element
                    // still present is rejected. When a subclass calls in with false, the element
                    // is left for it through the returned hasNext.
                    if (decodeAllContent)
                        if (hasNext)
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                }
                else {
                    // Reached when nothing followed the base content, so the required PersonenName
                    // is missing.
                    throw new XBOccurrencesException(0);
                }

                return hasNext;
            } catch (XmlException ex) {
                // Wraps low-level XML parse errors so callers handle a single XBException type.
                // The original stays as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes base children first, then this class's children in the same order as
        /// particleInfo. Decoding expects that order, so both must stay aligned.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            // The required element is checked before any of this class's output. If it is missing,
            // only the base children have been written when the exception is thrown.
            if (personenName == null)
                throw new XBException("field personenName not set");
            encoder.encodeStartElement("PersonenName", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
            personenName.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // The flag, not a null check, decides whether Anrede is written. The value passes
            // through BasicToken50.encode first.
            if (_set_anrede) {
                String stringval = BasicToken50.encode(anrede, xbContext);
                encoder.encodeStartElement("Anrede", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(stringval);
                encoder.encodeEndElement();
            }
            // Geschlecht is written only when non-null, using the text returned by
            // Geschlecht_ELEM.encode.
            if (geschlecht != null) {
                String enumval = Geschlecht_ELEM.encode(geschlecht, xbContext);
                encoder.encodeStartElement("Geschlecht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(enumval);
                encoder.encodeEndElement();
            }
            if (_set_geburtsdatum) {
                // Written exactly as stored, with no conversion, the mirror of how decodeContent
                // reads it.
                String stringval = geburtsdatum;
                encoder.encodeStartElement("Geburtsdatum", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(stringval);
                encoder.encodeEndElement();
            }
            if (_set_geburtsort) {
                // Geburtsort goes through BasicToken50.encode, matching the BasicToken50.decode
                // used when reading it.
                String stringval = BasicToken50.encode(geburtsort, xbContext);
                encoder.encodeStartElement("Geburtsort", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(stringval);
                encoder.encodeEndElement();
            }
            // The child writes its own content between the wrapper tags, with no declared type and
            // content not ignored.
            if (staatsangehoerigkeit != null) {
                encoder.encodeStartElement("Staatsangehoerigkeit", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                staatsangehoerigkeit.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (_set_beruf) {
                // Both checks run before the start tag, so a bad Beruf throws without writing a
                // partial Beruf element. Earlier siblings are already written by then.
                if (beruf.Length > 37)
                    throw new XBLengthVioException(beruf.Length);
                String stringval = beruf;
                beruf_patval.validate(stringval);
                encoder.encodeStartElement("Beruf", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(stringval);
                encoder.encodeEndElement();
            }
            // Familienstand is written last, and only when non-null.
            if (familienstand != null) {
                String enumval = Familienstand_ELEM.encode(familienstand, xbContext);
                encoder.encodeStartElement("Familienstand", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(enumval);
                encoder.encodeEndElement();
            }
        }

        //------------------------------------------------------------
        // Type-level decode/encode methods
        //------------------------------------------------------------
        public override void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled, 
            bool hasDefault)
        {
            // One-slot presence array passed to decodeAttr and then validateAttrs. Neither
            // override in this class reads it itself.
            bool[] _attrPresenceFlags = new bool[1];
            // Namespace declarations are read before the attribute loop moves the reader onto
            // individual attributes.
            base.decodeNamespaces(reader);
            // Whether the element is empty is recorded while the reader is still on the element
            // itself.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Visits every attribute. Those in the XML Schema instance namespace and namespace
            // declarations are skipped, so only ordinary attributes reach decodeAttr.
            for (bool moreAttrs=reader.MoveToFirstAttribute(); moreAttrs;  moreAttrs=reader.MoveToNextAttribute())
            {
                String channels = reader.Value;
                String namespaceName = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if (namespaceName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
                    namespaceName.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, namespaceName, prefix, channels, _attrPresenceFlags, xbContext);
                }
            }
            // Runs once all attributes are seen, so it can judge presence across the whole set.
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty, and content decoding is skipped, which leaves every
            // child field at its current value.
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else
                decodeContent(reader, xbContext, true);
        }

        public override void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the caller gives a declared type that differs.
            // Example: a slot declared as AbstractParteiType that holds this object gets xsi:type
            // NatuerlichePersonTyp, while a null elemDeclType writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, attributes are still written, but only xsi:nil="true" follows,
            // with no child elements.
            if (ignoreContent)
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else
                encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// All child fields start unset: objects are null and every _set_ flag is false.
        /// </summary>
        public NatuerlichePersonTyp()
        : base()
        {
        }
    }
    //============================================================
    //     <element name="AsylwerberTyp">
    //       <xs:annotation>
    //         <xs:documentation>
    //           Datenstruktur eines Asylwerbers.
    //         </xs:documentation>
    //       </xs:annotation> <complexType>
    //       <xs:complexContent>
    //         <xs:extension base="gh:NatuerlichePersonTyp">
    //           <xs:sequence>
    //             <xs:element name="AliasName" type="ps:BasicTokenAL254" minOccurs="0" maxOccurs="unbounded">
    //               <xs:annotation>
    //                 <xs:documentation>
    //                   Freitext, der folgende Zeichen enthalten kann:
    //                   [0-9a-zA-Z,.;:-_+&amp;#(/)?!'* °%$€äöüÄÖÜßàèéíóúñÑ +
    //                 </xs:documentation>
    //               </xs:annotation>
    //             </xs:element>
    //             <xs:element name="Herkunftsland" type="ps:BasicTokenAL254"/>
    //           </xs:sequence>
    //         </xs:extension>
    //       </xs:complexContent> </complexType>
    //     </element>
    // ============================================================

    public class AsylwerberTyp : NatuerlichePersonTyp
    {
        /// <summary>
        /// Hides the base XSD_TYPE, so encode in this class compares against and writes the
        /// AsylwerberTyp name.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "AsylwerberTyp");

        /// <summary>
        /// Only the two particles added by this class. Position 0 is AliasName and position 1 is
        /// Herkunftsland.
        /// </summary>
        protected static object[] particleInfo = 
        { 
             new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "AliasName")
            ,new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Herkunftsland")
        };

        /// <summary>
        /// null means unset. The getters replace null with an empty list, and decodeContent always
        /// assigns a new list.
        /// </summary>
        protected System.Collections.Generic.IList<String> aliasName;
        /// <summary>
        /// Required by decode, but there is no flag or null check in the accessors or in
        /// encodeContent.
        /// </summary>
        protected String herkunftsland;

        //------------------------------------------------------------
        // Property accessor methods
        //------------------------------------------------------------
        public System.Collections.Generic.IList<String> getAliasName()
        {
            if (aliasName == null)
                aliasName = new System.Collections.Generic.List<String>();
            return aliasName;
        }

        public bool isSetAliasName()
        {
            return aliasName != null;
        }

        /// <summary>
        /// Drops the whole list. Afterwards encodeContent writes no AliasName elements.
        /// </summary>
        public void unsetAliasName()
        {
            aliasName = null;
        }

        /// <summary>
        /// Get-only property. Callers add or remove aliases through the returned list, which is the
        /// same instance stored in the field.
        /// </summary>
        public System.Collections.Generic.IList<string> AliasName
        {
            get
            {
                if (aliasName == null)
                    aliasName = new System.Collections.Generic.List<String>();
                return aliasName;
            }
        }

        /// <summary>
        /// Returns null when never set, unlike the base getters, which throw.
        /// </summary>
        public String getHerkunftsland()
        {
            return herkunftsland;
        }

        public void setHerkunftsland(String value)
        {
            herkunftsland = value;
        }

        public String Herkunftsland
        {
            get
            {
                return herkunftsland;
            }
            set {
                herkunftsland = value;
            }
        }

        //------------------------------------------------------------
        // Validation methods
        //------------------------------------------------------------
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // No attribute rules beyond those of the base classes.
            base.validateAttrs(_attrPresenceFlags);
        }

        //------------------------------------------------------------
        // Decoding methods
        //------------------------------------------------------------
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returns true only when a base class recognised the attribute, because this type
            // declares none of its own.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
            return false;
        }

        //------------------------------------------------------------
        // Encoding methods
        //------------------------------------------------------------
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Writes only the attributes handled by the base classes.
            base.encodeAttrs(encoder, xbContext);
        }

        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // The base decodes both the AbstractParteiType and NatuerlichePersonTyp children
                // with false, so it does not reject AliasName or Herkunftsland as leftovers.
                bool hasNext = base.decodeContent(reader, xbContext, false);
                if (hasNext)
                {
                    String eName = null;
                    String eNS = null;

                    eName = reader.LocalName;
                    eNS = reader.NamespaceURI;

                    int aliasName_occur = 0;
                    // A new list is assigned on every decode, even when no AliasName follows.
                    // After decoding, isSetAliasName is therefore true, and items from an earlier
                    // decode never carry over.
                    aliasName = new System.Collections.Generic.List<String>();;
                    if (hasNext) {
                        // Consumes consecutive AliasName elements. Example: AliasName A, AliasName
                        // B, Herkunftsland X leaves the list [A, B] and stops when the name
                        // becomes Herkunftsland. The break stops the loop at the end of content.
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], eNS, eName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String stringval = reader.ReadString();
                            stringval = XBSimpleType.whitespaceCollapse(stringval);
                            // Each alias is whitespace-collapsed, then converted with
                            // BasicToken254.decode before being added in document order.
                            String aliasName_item = BasicToken254.decode(stringval, xbContext);
                            aliasName.Add(aliasName_item);
                            aliasName_occur += 1;
                            hasNext = XMLStreamHelper.moveToContentElement(reader);
                            if (!hasNext)
                                break;
                            eName = reader.LocalName;
                            eNS = reader.NamespaceURI;
                        }
                    }
                    // Herkunftsland is mandatory. Any other element here raises
                    // XBUnexpectedElementException, and reaching the end of content raises
                    // XBOccurrencesException for herkunftsland.
                    if (hasNext && XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1], eNS, eName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String stringval = reader.ReadString ();
                        stringval = XBSimpleType.whitespaceCollapse (stringval);
                        herkunftsland = BasicToken254.decode(stringval, xbContext);

                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (hasNext)
                            throw new XBUnexpectedElementException(eNS, eName);
                        else
                            throw new XBOccurrencesException(0, "herkunftsland");
                    }

                    // Any element after Herkunftsland is rejected when this is the outermost
                    // decodeContent call.
                    if (decodeAllContent)
                        if (hasNext)
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                }
                else {
                    // Reached when nothing followed the base content, so the required
                    // Herkunftsland cannot be present.
                    throw new XBOccurrencesException(0);
                }

                return hasNext;
            } catch (XmlException ex) {
                // Parse errors are wrapped the same way as in the base class, keeping the
                // XmlException as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Base children come first, so the output order matches what decodeContent expects
            // when reading.
            base.encodeContent(encoder, xbContext);
            // Writes one AliasName element per list item, in list order. An empty list writes
            // nothing, just as a null list does.
            if (aliasName != null) {
                foreach (String item in aliasName) {
                        String stringval = BasicToken254.encode(item, xbContext);
                        encoder.encodeStartElement("AliasName", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                        encoder.encodeChars(stringval);
                        encoder.encodeEndElement();
                    }
            }
            {
                // Herkunftsland is written every time, whatever the field holds, after passing
                // through BasicToken254.encode.
                String stringval = BasicToken254.encode(herkunftsland, xbContext);
                encoder.encodeStartElement("Herkunftsland", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(stringval);
                encoder.encodeEndElement();
            }
        }

        //------------------------------------------------------------
        // Type-level decode/encode methods
        //------------------------------------------------------------
        public override void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled, 
            bool hasDefault)
        {
            // The same attribute pass as the base decode, repeated here so this class's
            // decodeAttr, validateAttrs and decodeContent overrides are the ones called.
            bool[] _attrPresenceFlags = new bool[1];
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs=reader.MoveToFirstAttribute(); moreAttrs;  moreAttrs=reader.MoveToNextAttribute())
            {
                String channels = reader.Value;
                String namespaceName = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if (namespaceName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
                    namespaceName.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, namespaceName, prefix, channels, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty, and no child fields are touched.
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else
                decodeContent(reader, xbContext, true);
        }

        public override void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // Uses this class's XSD_TYPE. Example: an element declared as NatuerlichePersonTyp
            // that holds this object gets xsi:type AsylwerberTyp.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, attributes are still written, followed by xsi:nil="true" instead
            // of the children.
            if (ignoreContent)
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else
                encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Starts with aliasName and herkunftsland null and the inherited fields unset.
        /// </summary>
        public AsylwerberTyp()
        : base()
        {
        }
    }
}
