/*
 * Holds the children of the NatuerlichePersonTyp schema type and converts them to and from XML
 * with the XBinder runtime. decode reads namespaces and attributes, then decodeContent lets the
 * base type consume its own children before reading this type's eleven children in the fixed order
 * given by particleInfo. encode writes attributes, an optional xsi:type or xsi:nil, and then
 * encodeContent writes the same children in the same order. Each child has a getter that throws
 * when the child is unset, an isSet check, a setter and a property, all over one shared backing
 * field. Only PersonenName is required, and Beruf and Sozialversicherungsnummer are also checked
 * against static pattern validators on both paths.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    /// <summary>
    /// Extends AbstractParteiType, whose attributes and content are handled first in every decode
    /// and encode step before this type adds its own, which is why each override below calls the
    /// base first.
    /// </summary>
    public class NatuerlichePersonTyp : AbstractParteiType {
        /// <summary>
        /// Hides the base type's XSD_TYPE; encode compares it with the declared element type to
        /// decide whether an xsi:type attribute must be written.
        /// </summary>
        public new static readonly XBQualifiedName XSD_TYPE =
          new XBQualifiedName(_Typen_GH_V1_2.NS_URI, "NatuerlichePersonTyp");


        /// <summary>
        /// Qualified names of the children in schema sequence order. decodeContent tests them by
        /// index 0 to 10, so each entry's position must match its decode step; reordering this
        /// array would make element names match the wrong field.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "PersonenName"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Anrede"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Geschlecht"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Geburtsdatum"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Geburtsort"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Staatsangehoerigkeit"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Beruf"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Familienstand"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "AliasName"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Herkunftsland"),
                new XBQualifiedName(
                        _Typen_GH_V1_2.NS_URI, "Sozialversicherungsnummer")
                };

        /// <summary>
        /// Built once in the static constructor and shared by all instances; decodeContent and
        /// encodeContent both call validate on them.
        /// </summary>
        private static XBPatternValidator beruf_patval = null;
        private static XBPatternValidator sozialversicherungsnummer_patval = null;


        /// <summary>
        /// Runs before the first instance is created, so the validators are ready for the first
        /// decode or encode. The Beruf pattern allows any number of characters from the Basic Latin
        /// and Latin-1 Supplement blocks and currency symbols, while the other pattern requires
        /// exactly ten ASCII digits.
        /// </summary>
        static NatuerlichePersonTyp() {
            beruf_patval = new XBPatternValidator();
            beruf_patval.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
            sozialversicherungsnummer_patval = new XBPatternValidator();
            sozialversicherungsnummer_patval.addPattern(@"[0-9]{10}");
        }


        /// <summary>
        /// Required child. Null means unset: the getters throw on it and encodeContent refuses to
        /// write the element without it.
        /// </summary>
        protected PersonenNameTyp personenName = null;

        /// <summary>
        /// String children carry a separate flag because a string that is null can still count as
        /// set. The no-argument setX overloads clear only the flag.
        /// </summary>
        protected String anrede = null;
        protected bool _set_anrede = false;

        /// <summary>
        /// Object-typed children such as this one use null as their unset marker and have no flag,
        /// so passing null to the setter unsets them.
        /// </summary>
        protected Geschlecht_ELEM geschlecht = null;

        protected String geburtsdatum = null;
        protected bool _set_geburtsdatum = false;

        protected String geburtsort = null;
        protected bool _set_geburtsort = false;

        protected StaatsangehoerigkeitTyp staatsangehoerigkeit = null;

        protected String beruf = null;
        protected bool _set_beruf = false;

        protected Familienstand_ELEM familienstand = null;

        /// <summary>
        /// Repeating child. Null and an empty list both encode as zero AliasName elements, but only
        /// null makes isSetAliasName return false.
        /// </summary>
        protected System.Collections.Generic.IList<String> aliasName = null;

        protected String herkunftsland = null;
        protected bool _set_herkunftsland = false;

        /// <summary>
        /// Kept as the ten-digit text, so leading zeros and numbers above the int range survive.
        /// </summary>
        protected String sozialversicherungsnummer = null;
        protected bool _set_sozialversicherungsnummer = false;


        /// <summary>
        /// Throws XBException instead of returning null, so callers should test isSetPersonenName
        /// first when the child may be absent.
        /// </summary>
        public PersonenNameTyp getPersonenName() {
            if (personenName == null)
                throw new XBException("field personenName not set");

            return personenName;
        }

        public bool isSetPersonenName() {
            return (personenName != null);
        }

        /// <summary>
        /// Passing null here unsets the required child, and a later encode then fails.
        /// </summary>
        public void setPersonenName(PersonenNameTyp value) {
            personenName = value;
        }

        /// <summary>
        /// Applies the same check and assignment as getPersonenName and setPersonenName to the same
        /// field, so the method and property forms can be mixed freely.
        /// </summary>
        public PersonenNameTyp PersonenName {
            get {
                if (personenName == null)
                    throw new XBException("field personenName not set");

                return personenName;
            }
            set {
                personenName = value;
            }
        }

        public String getAnrede() {
            if (!_set_anrede)
                throw new XBException("field anrede not set");

            return anrede;
        }

        public bool isSetAnrede() {
            return _set_anrede;
        }

        public void setAnrede(String value) {
            anrede = value;
            _set_anrede = true;
        }

        /// <summary>
        /// Clears the flag but leaves the old string in the field. getAnrede then throws, and
        /// encodeContent skips the element until a value is set again.
        /// </summary>
        public void setAnrede() {
            this._set_anrede = false;
        }

        public String Anrede {
            get {
                if (!_set_anrede)
                    throw new XBException("field anrede not set");

                return anrede;
            }
            set {
                anrede = value;
                _set_anrede = true;
            }
        }

        public Geschlecht_ELEM getGeschlecht() {
            if (geschlecht == null)
                throw new XBException("field geschlecht not set");

            return geschlecht;
        }

        public bool isSetGeschlecht() {
            return (geschlecht != null);
        }

        public void setGeschlecht(Geschlecht_ELEM value) {
            geschlecht = value;
        }

        public Geschlecht_ELEM Geschlecht {
            get {
                if (geschlecht == null)
                    throw new XBException("field geschlecht not set");

                return geschlecht;
            }
            set {
                geschlecht = value;
            }
        }

		/// <summary>
		/// The value is the whitespace-collapsed text taken from the XML. It is neither parsed as a
		/// date nor validated here, and it is written back unchanged.
		/// </summary>
		public String getGeburtsdatum() {
			if (!_set_geburtsdatum)
				throw new XBException("field geburtsdatum not set");

			return geburtsdatum;
		}

		public bool isSetGeburtsdatum() {
			return _set_geburtsdatum;
		}

		public void setGeburtsdatum(String value) {
			geburtsdatum = value;
			_set_geburtsdatum = true;
		}

		public void setGeburtsdatum() {
			this._set_geburtsdatum = false;
		}

		public String Geburtsdatum {
			get {
				if (!_set_geburtsdatum)
					throw new XBException("field geburtsdatum not set");

				return geburtsdatum;
			}
			set {
				geburtsdatum = value;
				_set_geburtsdatum = true;
			}
		}

		public String getGeburtsort() {
			if (!_set_geburtsort)
				throw new XBException("field geburtsort not set");

			return geburtsort;
		}

		public bool isSetGeburtsort() {
			return _set_geburtsort;
		}

		public void setGeburtsort(String value) {
			geburtsort = value;
			_set_geburtsort = true;
		}

		public void setGeburtsort() {
			this._set_geburtsort = false;
		}

		public String Geburtsort {
			get {
				if (!_set_geburtsort)
					throw new XBException("field geburtsort not set");

				return geburtsort;
			}
			set {
				geburtsort = value;
				_set_geburtsort = true;
			}
		}

        public StaatsangehoerigkeitTyp getStaatsangehoerigkeit() {
            if (staatsangehoerigkeit == null)
                throw new XBException("field staatsangehoerigkeit not set");

            return staatsangehoerigkeit;
        }

        public bool isSetStaatsangehoerigkeit() {
            return (staatsangehoerigkeit != null);
        }

        public void setStaatsangehoerigkeit(StaatsangehoerigkeitTyp value) {
            staatsangehoerigkeit = value;
        }

        public StaatsangehoerigkeitTyp Staatsangehoerigkeit {
            get {
                if (staatsangehoerigkeit == null)
                    throw new XBException("field staatsangehoerigkeit not set");

                return staatsangehoerigkeit;
            }
            set {
                staatsangehoerigkeit = value;
            }
        }

		public String getBeruf() {
			if (!_set_beruf)
				throw new XBException("field beruf not set");

			return beruf;
		}

		public bool isSetBeruf() {
			return _set_beruf;
		}

		/// <summary>
		/// Pattern and length are not checked here. Those checks run only in decodeContent and
		/// encodeContent, so a value that breaks them is accepted now and fails at encode time.
		/// </summary>
		public void setBeruf(String value) {
			beruf = value;
			_set_beruf = true;
		}

		public void setBeruf() {
			this._set_beruf = false;
		}

		public String Beruf {
			get {
				if (!_set_beruf)
					throw new XBException("field beruf not set");

				return beruf;
			}
			set {
				beruf = value;
				_set_beruf = true;
			}
		}

        public Familienstand_ELEM getFamilienstand() {
            if (familienstand == null)
                throw new XBException("field familienstand not set");

            return familienstand;
        }

        public bool isSetFamilienstand() {
            return (familienstand != null);
        }

        public void setFamilienstand(Familienstand_ELEM value) {
            familienstand = value;
        }

        public Familienstand_ELEM Familienstand {
            get {
                if (familienstand == null)
                    throw new XBException("field familienstand not set");

                return familienstand;
            }
            set {
                familienstand = value;
            }
        }

        /// <summary>
        /// Creates an empty list on the first call, so calling this getter makes isSetAliasName
        /// return true. The returned list is the live backing list, and adding to it is how aliases
        /// are set.
        /// </summary>
        public System.Collections.Generic.IList<String> getAliasName() {
            if (aliasName == null)
                aliasName = new System.Collections.Generic.List<String>();

            return aliasName;
        }

        public bool isSetAliasName() {
            return (aliasName != null);
        }

        /// <summary>
        /// Resets the field to null; the next getter call starts a new empty list.
        /// </summary>
        public void unsetAliasName() {
            aliasName = null;
        }

        /// <summary>
        /// Has no setter, so callers change the aliases through the returned list.
        /// </summary>
        public System.Collections.Generic.IList<String> AliasName {
            get {
                if (aliasName == null)
                    aliasName = new System.Collections.Generic.List<String>();

                return aliasName;
            }
        }

		public String getHerkunftsland() {
			if (!_set_herkunftsland)
				throw new XBException("field herkunftsland not set");

			return herkunftsland;
		}

		public bool isSetHerkunftsland() {
			return _set_herkunftsland;
		}

		public void setHerkunftsland(String value) {
			herkunftsland = value;
			_set_herkunftsland = true;
		}

		public void setHerkunftsland() {
			this._set_herkunftsland = false;
		}

		public String Herkunftsland {
			get {
				if (!_set_herkunftsland)
					throw new XBException("field herkunftsland not set");

				return herkunftsland;
			}
			set {
				herkunftsland = value;
				_set_herkunftsland = true;
			}
		}

		public String getSozialversicherungsnummer() {
			if (!_set_sozialversicherungsnummer)
				throw new XBException("field sozialversicherungsnummer not set");

			return sozialversicherungsnummer;
		}

		public bool isSetSozialversicherungsnummer() {
			return _set_sozialversicherungsnummer;
		}

		/// <summary>
		/// Not validated here. The ten-digit check runs on encode, so for example "123" is stored
		/// now but encode throws.
		/// </summary>
		public void setSozialversicherungsnummer(String value) {
			sozialversicherungsnummer = value;
			_set_sozialversicherungsnummer = true;
		}

		/// <summary>
		/// Clears the flag only. The field keeps its last value, but getters throw and encode
		/// skips it from then on.
		/// </summary>
		public void setSozialversicherungsnummer() {
			this._set_sozialversicherungsnummer = false;
		}

		public String Sozialversicherungsnummer {
			get {
				if (!_set_sozialversicherungsnummer)
					throw new XBException("field sozialversicherungsnummer not set");

				return sozialversicherungsnummer;
			}
			set {
				sozialversicherungsnummer = value;
				_set_sozialversicherungsnummer = true;
			}
		}


        /// <summary>
        /// This type declares no attributes of its own, so validation is left entirely to the base
        /// type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr(String name,
                String ns,
                String prefix,
                String text,
                bool[] _attrPresenceFlags,
                XBContext xbContext) {
            // Returns true only when the base type recognised the attribute. Any other attribute
            // yields false and is not stored.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            else {
                return false;
            }
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Reads the children as an ordered schema sequence. Each step tests the current element
        /// against one particleInfo entry. On a match it decodes the value, moves to the next
        /// content element and refreshes partName and partNsUri; otherwise it falls through, so
        /// absent optional children are skipped. An element that appears after its slot is never
        /// matched and ends up reported as unexpected when decodeAllContent is true.
        /// </summary>
        protected override bool decodeContent(
                System.Xml.XmlTextReader reader,
                XBContext xbContext,
                bool decodeAllContent)
        {
            try
            {
                // The base type reads its own children first with decodeAllContent false, so it
                // does not reject this type's elements. A true result means the reader now stands
                // on the next element.
                bool something_found /* set if we've found a child element or data */ =
                        base.decodeContent(reader, xbContext, false);
                if (something_found) {
                    String partName = null;
                    String partNsUri = null;
                    partName = reader.LocalName;
                    partNsUri = reader.NamespaceURI;
                    // PersonenName must be the first element after the base content. Any other
                    // element name throws XBUnexpectedElementException.
                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[0]),
                                    partNsUri,
                                    partName))) {
                        // A new object is created on each decode, so the previous contents of the
                        // field are replaced rather than merged.
                        personenName = new PersonenNameTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        personenName.decode(
                                reader,
                                xbContext,
                                false,
                                false);
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed only when another element exists. Otherwise
                        // something_found is false, and each later test short-circuits before it
                        // reads them.
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (something_found) {
                            throw new XBUnexpectedElementException(partNsUri, partName);
                        }
                        else {
                            throw new XBOccurrencesException(
                                    0, "personenName");
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[1]),
                                    partNsUri,
                                    partName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is whitespace-collapsed before the BasicToken50 conversion, so
                        // for example "  Herr   Dr  " becomes "Herr Dr".
                        String tmpStr338 = reader.ReadString();
                        tmpStr338 = XBSimpleType.whitespaceCollapse(tmpStr338);
                        anrede = BasicToken50.decode(tmpStr338, xbContext);
                        _set_anrede = true;
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[2]),
                                    partNsUri,
                                    partName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr339 = reader.ReadString();
                        tmpStr339 = XBSimpleType.whitespaceCollapse(tmpStr339);
                        // Unlike the string children, no flag is set here; a non-null result from
                        // Geschlecht_ELEM.decode is what marks the child as present.
                        geschlecht = Geschlecht_ELEM.decode(tmpStr339, xbContext);
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[3]),
                                    partNsUri,
                                    partName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr340 = reader.ReadString();
                        tmpStr340 = XBSimpleType.whitespaceCollapse(tmpStr340);
                        geburtsdatum = tmpStr340;
                        _set_geburtsdatum = true;
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[4]),
                                    partNsUri,
                                    partName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr341 = reader.ReadString();
                        tmpStr341 = XBSimpleType.whitespaceCollapse(tmpStr341);
                        geburtsort = BasicToken50.decode(tmpStr341, xbContext);
                        _set_geburtsort = true;
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[5]),
                                    partNsUri,
                                    partName))) {
                        staatsangehoerigkeit = new StaatsangehoerigkeitTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        staatsangehoerigkeit.decode(
                                reader,
                                xbContext,
                                false,
                                false);
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[6]),
                                    partNsUri,
                                    partName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr343 = reader.ReadString();
                        tmpStr343 = XBSimpleType.whitespaceCollapse(tmpStr343);
                        // The pattern is checked before the length. A value with a disallowed
                        // character fails in the validator even if it is also too long, while a
                        // 38-character value that fits the pattern reaches the length check and
                        // throws XBLengthVioException with 38.
                        beruf_patval.validate(tmpStr343);
                        beruf = tmpStr343;
                        if (beruf.Length > 37)
                            throw new XBLengthVioException(beruf.Length);

                        _set_beruf = true;
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[7]),
                                    partNsUri,
                                    partName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr344 = reader.ReadString();
                        tmpStr344 = XBSimpleType.whitespaceCollapse(tmpStr344);
                        familienstand = Familienstand_ELEM.decode(tmpStr344, xbContext);
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    // The list is replaced once decoding reaches this point, even when no
                    // AliasName element follows, so after a successful decode isSetAliasName
                    // returns true.
                    int aliasName_nElems = 0;
                    aliasName = new System.Collections.Generic.List<String>();
                    if (something_found) {
                        // Loops while consecutive elements carry the AliasName name. The loop ends
                        // on the first element with another name or, through the break, when no
                        // content element remains.
                        while (XBQualifiedName.namesMatch(
                                        ((XBQualifiedName)particleInfo[8]),
                                        partNsUri,
                                        partName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String el345;
                            String tmpStr346 = reader.ReadString();
                            tmpStr346 = XBSimpleType.whitespaceCollapse(tmpStr346);
                            // BasicToken254 is used here and for Herkunftsland, while Anrede and
                            // Geburtsort use BasicToken50.
                            el345 = BasicToken254.decode(tmpStr346, xbContext);
                            aliasName.Add(el345);
                            ++aliasName_nElems;
                            // move one element or data token ahead
                            something_found = XMLStreamHelper.moveToContentElement(reader);
                            if (!something_found)
                                break;

                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[9]),
                                    partNsUri,
                                    partName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr347 = reader.ReadString();
                        tmpStr347 = XBSimpleType.whitespaceCollapse(tmpStr347);
                        herkunftsland = BasicToken254.decode(tmpStr347, xbContext);
                        _set_herkunftsland = true;
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                        if (something_found) {
                            partName = reader.LocalName;
                            partNsUri = reader.NamespaceURI;
                        }
                    }

                    if (something_found &&
                            (XBQualifiedName.namesMatch(
                                    ((XBQualifiedName)particleInfo[10]),
                                    partNsUri,
                                    partName))) {
                        // This is the last child, so partName and partNsUri are not refreshed
                        // after it; the check below reads reader.NamespaceURI and reader.LocalName
                        // directly.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr348 = reader.ReadString();
                        tmpStr348 = XBSimpleType.whitespaceCollapse(tmpStr348);
                        // The value is matched against exactly ten digits and kept as that text.
                        sozialversicherungsnummer_patval.validate(tmpStr348);
                        sozialversicherungsnummer = tmpStr348;
                        _set_sozialversicherungsnummer = true;
                        // move one element or data token ahead
                        something_found = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When this is the top-level content decode, anything left after the last
                    // recognised child is an error. When a derived type passes false, the
                    // remaining element is left for it, and the return value tells whether one
                    // exists.
                    if (decodeAllContent) {
                        if (something_found) {
                            throw new XBUnexpectedElementException(
                                    reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // The base decodeContent found nothing, so the required PersonenName is
                    // missing and the element is rejected.
                    throw new XBOccurrencesException(0);
                }
                return something_found;
            }
            catch (System.Xml.XmlException xmlexcp)
            {
                // Rewraps the reader's XmlException as an XBException that carries the original as
                // its inner exception, so callers need to catch only the runtime's exception type.
                throw new XBException(xmlexcp.ToString(), xmlexcp);
            }
        }

        /// <summary>
        /// Writes the base content first, then this type's children in the order of particleInfo,
        /// skipping absent optional ones. The order must match decodeContent so the output can be
        /// read back.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);

            // When the required child is missing, encoding fails before anything of this type is
            // written, but the base content has already gone to the encoder by then.
            if (personenName == null)
                throw new XBException("field personenName not set");

            encoder.encodeStartElement("PersonenName", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            personenName.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Each string child is written only when its flag is set. The field value itself is
            // not examined.
            if (_set_anrede) {
                String tmpStr338 = BasicToken50.encode(anrede, xbContext);
                encoder.encodeStartElement("Anrede", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(tmpStr338);
                encoder.encodeEndElement();
            }

            if (geschlecht != null) {
                String tmpStr339 = Geschlecht_ELEM.encode(geschlecht, xbContext);
                encoder.encodeStartElement("Geschlecht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(tmpStr339);
                encoder.encodeEndElement();
            }

			if (_set_geburtsdatum) {
				String tmpStr340 = geburtsdatum;
				encoder.encodeStartElement("Geburtsdatum", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr340);
				encoder.encodeEndElement();
			}

			if (_set_geburtsort) {
				String tmpStr341 = BasicToken50.encode(geburtsort, xbContext);
				encoder.encodeStartElement("Geburtsort", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr341);
				encoder.encodeEndElement();
			}

            if (staatsangehoerigkeit != null) {
                encoder.encodeStartElement("Staatsangehoerigkeit", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                staatsangehoerigkeit.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

			if (_set_beruf) {
				// Here the length limit of 37 is checked before the pattern, the reverse of
				// decode. Both checks must pass before any Beruf tag is written.
				if (beruf.Length > 37)
					throw new XBLengthVioException(beruf.Length);

				String tmpStr343 = beruf;
				beruf_patval.validate(tmpStr343);
				encoder.encodeStartElement("Beruf", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr343);
				encoder.encodeEndElement();
			}

            if (familienstand != null) {
                String tmpStr344 = Familienstand_ELEM.encode(familienstand, xbContext);
                encoder.encodeStartElement("Familienstand", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(tmpStr344);
                encoder.encodeEndElement();
            }

            // An empty list writes nothing, and each entry gets its own AliasName element in list
            // order.
            if (aliasName != null) {
                foreach (String el345 in aliasName) {
                    String tmpStr346 = BasicToken254.encode(el345, xbContext);
                    encoder.encodeStartElement("AliasName", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
                    encoder.encodeChars(tmpStr346);
                    encoder.encodeEndElement();
                }
            }

			if (_set_herkunftsland) {
				String tmpStr347 = BasicToken254.encode(herkunftsland, xbContext);
				encoder.encodeStartElement("Herkunftsland", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				encoder.encodeChars(tmpStr347);
				encoder.encodeEndElement();
			}

			if (_set_sozialversicherungsnummer) {
				// This is the reverse of the decode path: the text is checked against the
				// ten-digit pattern, so a value with fewer digits or other characters fails here.
				String tmpStr348 = sozialversicherungsnummer;
				sozialversicherungsnummer_patval.validate(tmpStr348);
				encoder.encodeStartElement("Sozialversicherungsnummer", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
				// Escaping can be skipped because the validation just above lets only ten digits
				// through, and digits need no XML escaping.
				encoder.encodeCharsNoEscaping(tmpStr348);
				encoder.encodeEndElement();
			}
        }

        /// <summary>
        /// Entry point for one element; the reader must be on the element's start tag. Namespace
        /// declarations are recorded, emptiness is noted, attributes are passed to decodeAttr, and
        /// content is decoded unless the element is nil.
        /// </summary>
        public override void decode(
                System.Xml.XmlTextReader reader,
                XBContext xbContext,
                bool isNilled,
                bool hasDefault) {
            // Holds one presence slot, shared by decodeAttr and validateAttrs of this type and its
            // base.
            bool[] _attrPresenceFlags = new bool[1];

            // Decode namespace declarations
            base.decodeNamespaces(reader);

            // Check if empty
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // decode attributes (can use stream/parser attribute cursor here)
            for (bool atMoreAttrs = reader.MoveToFirstAttribute(); atMoreAttrs; atMoreAttrs = reader.MoveToNextAttribute()) {
                String attrVal = reader.Value;
                String attrNsUri = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Filter out XMLSchema-instance and Namespace attributes
                if (attrNsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                        attrNsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    // Attributes in the xsi and xmlns namespaces, such as xsi:type, xsi:nil and
                    // namespace declarations, are skipped because they do not belong to the schema
                    // type. Every other attribute goes to decodeAttr, and its boolean result is
                    // ignored.
                    decodeAttr(attrLocalName, attrNsUri, attrPrefix,
                            attrVal, _attrPresenceFlags, xbContext);
                }
            }

            // Runs once after all attributes have been seen, so checks that depend on the full set
            // of attributes can use _attrPresenceFlags.
            validateAttrs(_attrPresenceFlags);

            // A nilled element must have no content. decodeContent is not called, so the required
            // PersonenName is not demanded and all fields keep their previous values.
            if (isNilled) {
                // We already checked that it's empty
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes any element left after the last child an error.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes the attributes and content of an element whose start tag the caller has already
        /// begun. elemDeclType is the type declared for that element, or null.
        /// </summary>
        public override void encode(
                XBXmlEncoder encoder,
                XBContext xbContext,
                XBQualifiedName elemDeclType,
                bool ignoreContent) {
            // Declare any namespaces in need of declaring now...
            base.encodeNamespaces(encoder);

            // encode xsi:type attribute if the elementDeclType and the XSD type differs
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
                // Written when the element is declared with a different type, such as a base type,
                // so a reader knows to decode it with this type. A null declared type writes no
                // xsi:type.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // encode attributes
            encodeAttrs(encoder, xbContext);

            // Writes xsi:nil="true" after the normal attributes and skips the content entirely,
            // matching the isNilled path of decode.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
