/*
 * Holds one XML complex type in memory and converts it to and from XML through the xbinder
 * runtime, on top of AbstractAntragType, whose content is read and written first. Each child
 * element has a backing field and a presence marker: a separate flag for strings and booleans, and
 * null for element objects. Every getter, isSet method, setter and property goes through that
 * marker. decode reads attributes, then decodeContent walks the child elements in particleInfo
 * order; encode writes namespaces and attributes, then encodeContent writes the children in that
 * same order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Eingang_GH_V1_2
{
    /// <summary>
    /// Adds eleven child elements after the base type's content. A new instance has every field
    /// unset, so getters throw until a value is set or decoded.
    /// </summary>
    public class AntragVfghTyp : AbstractAntragType
    {
        /// <summary>
        /// Qualified name of this type. encode compares it with the declared element type and
        /// writes it as xsi:type when the two differ, so a reader can tell this type from the
        /// declared one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_Eingang_GH_V1_2.NS_URI, "AntragVfghTyp");
        
        /// <summary>
        /// Decoding stores the whitespace-collapsed text here as is, without parsing it as a date,
        /// and encodeContent writes it back unchanged.
        /// </summary>
        protected string datumAngefochtenerRechtsakt;
        /// <summary>
        /// Only this flag, not the field's value, decides whether the getters throw and whether
        /// encodeContent writes the element. Setting null still counts as set.
        /// </summary>
        protected bool _set_datumAngefochtenerRechtsakt = false;
        protected string zustelldatumAngefochtenerRechtsakt;
        protected bool _set_zustelldatumAngefochtenerRechtsakt = false;
        /// <summary>
        /// A bool cannot express absence, so the flag below tells an unset field from an explicit
        /// false.
        /// </summary>
        protected bool aufschiebendeWirkung;
        protected bool _set_aufschiebendeWirkung = false;
        /// <summary>
        /// Element-typed fields like this one have no flag: null means absent, and assigning null
        /// unsets them.
        /// </summary>
        protected Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Sachgebiet_ELEM sachgebiet;
        /// <summary>
        /// Required like sachgebiet. When an Eingabengebuehr element has empty text, decodeContent
        /// stores _DEFAULT_eingabengebuehr instead of decoding the text.
        /// </summary>
        protected Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM eingabengebuehr;
        protected string anmerkung;
        protected bool _set_anmerkung = false;
        protected string angefochtenerRechtsakt;
        protected bool _set_angefochtenerRechtsakt = false;
        /// <summary>
        /// Optional: decodeContent accepts its absence, and encodeContent skips it while it is
        /// null.
        /// </summary>
        protected AntragVfghTyp_2_Verfahrenshilfe verfahrenshilfe;
        /// <summary>
        /// Required: both decodeContent and encodeContent throw when it is missing.
        /// </summary>
        protected Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Verfahrensart_ELEM verfahrensart;
        /// <summary>
        /// Repeating element. null means no list exists yet. getNorm, the Norm property and every
        /// decodeContent run that reaches the Norm step create one, possibly empty.
        /// </summary>
        protected IList<string> norm;
        /// <summary>
        /// Same flag pattern as aufschiebendeWirkung, for the last child element.
        /// </summary>
        protected bool abtretung;
        protected bool _set_abtretung = false;

        /// <summary>
        /// Throws XBException instead of returning a value while the flag is down, so for this
        /// optional field callers check isSetDatumAngefochtenerRechtsakt first.
        /// </summary>
        public string getDatumAngefochtenerRechtsakt()
        {
            if (!_set_datumAngefochtenerRechtsakt)
            {
                throw new XBException("field datumAngefochtenerRechtsakt not set");
            }
            return datumAngefochtenerRechtsakt;
        }


        public bool isSetDatumAngefochtenerRechtsakt()
        {
            return _set_datumAngefochtenerRechtsakt;
        }


        /// <summary>
        /// Raises the flag for any value, null included.
        /// </summary>
        public void setDatumAngefochtenerRechtsakt(string value)
        {
            datumAngefochtenerRechtsakt = value;
            _set_datumAngefochtenerRechtsakt = true;
        }


        /// <summary>
        /// This parameterless overload only lowers the flag and keeps the old string. Until a value
        /// is set again, a get throws and encodeContent leaves the element out.
        /// </summary>
        public void setDatumAngefochtenerRechtsakt()
        {
            _set_datumAngefochtenerRechtsakt = false;
        }


        /// <summary>
        /// Property form of the same get and set pair, with identical checks. Unsetting is only
        /// possible through the parameterless setter.
        /// </summary>
        public string DatumAngefochtenerRechtsakt
        {
            get
            {
                if (!_set_datumAngefochtenerRechtsakt)
                {
                    throw new XBException("field datumAngefochtenerRechtsakt not set");
                }
                return datumAngefochtenerRechtsakt;
            }
            set
            {
                datumAngefochtenerRechtsakt = value;
                _set_datumAngefochtenerRechtsakt = true;
            }
        }

        /// <summary>
        /// Same flag pattern as DatumAngefochtenerRechtsakt; decodeContent reads this element
        /// directly after that one.
        /// </summary>
        public string getZustelldatumAngefochtenerRechtsakt()
        {
            if (!_set_zustelldatumAngefochtenerRechtsakt)
            {
                throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
            }
            return zustelldatumAngefochtenerRechtsakt;
        }


        public bool isSetZustelldatumAngefochtenerRechtsakt()
        {
            return _set_zustelldatumAngefochtenerRechtsakt;
        }


        public void setZustelldatumAngefochtenerRechtsakt(string value)
        {
            zustelldatumAngefochtenerRechtsakt = value;
            _set_zustelldatumAngefochtenerRechtsakt = true;
        }


        /// <summary>
        /// Lowers the flag only; the stored string is kept but no longer read or written.
        /// </summary>
        public void setZustelldatumAngefochtenerRechtsakt()
        {
            _set_zustelldatumAngefochtenerRechtsakt = false;
        }


        public string ZustelldatumAngefochtenerRechtsakt
        {
            get
            {
                if (!_set_zustelldatumAngefochtenerRechtsakt)
                {
                    throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
                }
                return zustelldatumAngefochtenerRechtsakt;
            }
            set
            {
                zustelldatumAngefochtenerRechtsakt = value;
                _set_zustelldatumAngefochtenerRechtsakt = true;
            }
        }

        /// <summary>
        /// Example: on a new instance this throws even though the backing field already holds
        /// false. After setAufschiebendeWirkung(false), it returns false.
        /// </summary>
        public bool getAufschiebendeWirkung()
        {
            if (!_set_aufschiebendeWirkung)
            {
                throw new XBException("field aufschiebendeWirkung not set");
            }
            return aufschiebendeWirkung;
        }


        public bool isSetAufschiebendeWirkung()
        {
            return _set_aufschiebendeWirkung;
        }


        /// <summary>
        /// Raises the flag, so false is then written as an explicit element.
        /// </summary>
        public void setAufschiebendeWirkung(bool value)
        {
            aufschiebendeWirkung = value;
            _set_aufschiebendeWirkung = true;
        }


        /// <summary>
        /// Clears presence only, so encodeContent writes no AufschiebendeWirkung element
        /// afterwards.
        /// </summary>
        public void setAufschiebendeWirkung()
        {
            _set_aufschiebendeWirkung = false;
        }


        public bool AufschiebendeWirkung
        {
            get
            {
                if (!_set_aufschiebendeWirkung)
                {
                    throw new XBException("field aufschiebendeWirkung not set");
                }
                return aufschiebendeWirkung;
            }
            set
            {
                aufschiebendeWirkung = value;
                _set_aufschiebendeWirkung = true;
            }
        }

        /// <summary>
        /// Presence is the null test itself, so getSachgebiet and isSetSachgebiet always agree with
        /// the field.
        /// </summary>
        public Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Sachgebiet_ELEM getSachgebiet()
        {
            if (sachgebiet == null)
            {
                throw new XBException("field sachgebiet not set");
            }
            return sachgebiet;
        }


        public bool isSetSachgebiet()
        {
            return sachgebiet != null;
        }


        /// <summary>
        /// There is no separate unset method for element fields. Passing null clears the field,
        /// after which encodeContent throws for this required element.
        /// </summary>
        public void setSachgebiet(Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Sachgebiet_ELEM value)
        {
            sachgebiet = value;
        }


        /// <summary>
        /// Property with the same null check on read. Assigning null clears the field.
        /// </summary>
        public Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Sachgebiet_ELEM Sachgebiet
        {
            get
            {
                if (sachgebiet == null)
                {
                    throw new XBException("field sachgebiet not set");
                }
                return sachgebiet;
            }
            set
            {
                sachgebiet = value;
            }
        }

        // ------------------------------------------------------------
        // eingabengebuehr
        // ------------------------------------------------------------
        public static readonly Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr =
                                                                            Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM.B;

        /// <summary>
        /// The default declared above is not applied when an instance is created. eingabengebuehr
        /// starts null, so getters throw until it is set or decoded; decodeContent uses the default
        /// only for empty element text.
        /// </summary>
        public Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM getEingabengebuehr()
        {
            if (eingabengebuehr == null)
            {
                throw new XBException("field eingabengebuehr not set");
            }
            return eingabengebuehr;
        }


        public bool isSetEingabengebuehr()
        {
            return eingabengebuehr != null;
        }


        /// <summary>
        /// Accepts null, which makes the field unset again and makes a later encodeContent throw.
        /// </summary>
        public void setEingabengebuehr(Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM value)
        {
            eingabengebuehr = value;
        }


        public Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM Eingabengebuehr
        {
            get
            {
                if (eingabengebuehr == null)
                {
                    throw new XBException("field eingabengebuehr not set");
                }
                return eingabengebuehr;
            }
            set
            {
                eingabengebuehr = value;
            }
        }

        /// <summary>
        /// Same flag pattern as the other optional strings. Decoded text passes through
        /// BasicToken254.decode before it is stored here.
        /// </summary>
        public string getAnmerkung()
        {
            if (!_set_anmerkung)
            {
                throw new XBException("field anmerkung not set");
            }
            return anmerkung;
        }


        public bool isSetAnmerkung()
        {
            return _set_anmerkung;
        }


        public void setAnmerkung(string value)
        {
            anmerkung = value;
            _set_anmerkung = true;
        }


        /// <summary>
        /// Lowers the flag only; Anmerkung is then left out when encoding.
        /// </summary>
        public void setAnmerkung()
        {
            _set_anmerkung = false;
        }


        public string Anmerkung
        {
            get
            {
                if (!_set_anmerkung)
                {
                    throw new XBException("field anmerkung not set");
                }
                return anmerkung;
            }
            set
            {
                anmerkung = value;
                _set_anmerkung = true;
            }
        }

        /// <summary>
        /// Same flag pattern. encodeContent passes this value through BasicToken50.encode, while
        /// Anmerkung goes through BasicToken254.encode.
        /// </summary>
        public string getAngefochtenerRechtsakt()
        {
            if (!_set_angefochtenerRechtsakt)
            {
                throw new XBException("field angefochtenerRechtsakt not set");
            }
            return angefochtenerRechtsakt;
        }


        public bool isSetAngefochtenerRechtsakt()
        {
            return _set_angefochtenerRechtsakt;
        }


        public void setAngefochtenerRechtsakt(string value)
        {
            angefochtenerRechtsakt = value;
            _set_angefochtenerRechtsakt = true;
        }


        /// <summary>
        /// Lowers the flag only; the previous string stays in the field.
        /// </summary>
        public void setAngefochtenerRechtsakt()
        {
            _set_angefochtenerRechtsakt = false;
        }


        public string AngefochtenerRechtsakt
        {
            get
            {
                if (!_set_angefochtenerRechtsakt)
                {
                    throw new XBException("field angefochtenerRechtsakt not set");
                }
                return angefochtenerRechtsakt;
            }
            set
            {
                angefochtenerRechtsakt = value;
                _set_angefochtenerRechtsakt = true;
            }
        }

        /// <summary>
        /// Optional element field. Callers avoid the XBException by checking isSetVerfahrenshilfe
        /// before reading.
        /// </summary>
        public AntragVfghTyp_2_Verfahrenshilfe getVerfahrenshilfe()
        {
            if (verfahrenshilfe == null)
            {
                throw new XBException("field verfahrenshilfe not set");
            }
            return verfahrenshilfe;
        }


        public bool isSetVerfahrenshilfe()
        {
            return verfahrenshilfe != null;
        }


        /// <summary>
        /// null removes the element from later output; a non-null value is encoded through
        /// AntragVfghTyp_2_Verfahrenshilfe.encode.
        /// </summary>
        public void setVerfahrenshilfe(AntragVfghTyp_2_Verfahrenshilfe value)
        {
            verfahrenshilfe = value;
        }


        public AntragVfghTyp_2_Verfahrenshilfe Verfahrenshilfe
        {
            get
            {
                if (verfahrenshilfe == null)
                {
                    throw new XBException("field verfahrenshilfe not set");
                }
                return verfahrenshilfe;
            }
            set
            {
                verfahrenshilfe = value;
            }
        }

        /// <summary>
        /// Required element field. It throws while null, as encodeContent does for the same field.
        /// </summary>
        public Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Verfahrensart_ELEM getVerfahrensart()
        {
            if (verfahrensart == null)
            {
                throw new XBException("field verfahrensart not set");
            }
            return verfahrensart;
        }


        public bool isSetVerfahrensart()
        {
            return verfahrensart != null;
        }


        public void setVerfahrensart(Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Verfahrensart_ELEM value)
        {
            verfahrensart = value;
        }


        public Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Verfahrensart_ELEM Verfahrensart
        {
            get
            {
                if (verfahrensart == null)
                {
                    throw new XBException("field verfahrensart not set");
                }
                return verfahrensart;
            }
            set
            {
                verfahrensart = value;
            }
        }

        /// <summary>
        /// Creates the list on first access so callers can add to it directly. This side effect
        /// changes isSetNorm. Example: on a new instance isSetNorm() is false; getNorm() returns an
        /// empty list; isSetNorm() is now true, yet encodeContent still writes no Norm element
        /// because the list is empty.
        /// </summary>
        public IList<string> getNorm()
        {
            if (norm == null)
            {
                norm = new List<string>();
            }
            return norm;
        }


        /// <summary>
        /// Reports only whether a list object exists, not whether it has entries.
        /// </summary>
        public bool isSetNorm()
        {
            return norm != null;
        }


        /// <summary>
        /// Drops the list. A list obtained earlier from getNorm remains with its holder but is no
        /// longer linked to this object.
        /// </summary>
        public void unsetNorm()
        {
            norm = null;
        }


        /// <summary>
        /// Read-only property with the same lazy creation as getNorm. Entries are changed through
        /// the returned list rather than by replacing it.
        /// </summary>
        public IList<string> Norm
        {
            get
            {
                if (norm == null) 
                { 
                    norm = new List<string>();
                }
                return norm;
            }
        }

        /// <summary>
        /// Same flag pattern as aufschiebendeWirkung. decodeContent reads this element last.
        /// </summary>
        public bool getAbtretung()
        {
            if (!_set_abtretung)
            {
                throw new XBException("field abtretung not set");
            }
            return abtretung;
        }


        public bool isSetAbtretung()
        {
            return _set_abtretung;
        }


        public void setAbtretung(bool value)
        {
            abtretung = value;
            _set_abtretung = true;
        }


        /// <summary>
        /// Lowers the flag only, so Abtretung is then left out when encoding.
        /// </summary>
        public void setAbtretung()
        {
            _set_abtretung = false;
        }


        /// <summary>
        /// Property with the same flag check as getAbtretung and setAbtretung.
        /// </summary>
        public bool Abtretung
        {
            get
            {
                if (!_set_abtretung)
                {
                    throw new XBException("field abtretung not set");
                }
                return abtretung;
            }
            set
            {
                abtretung = value;
                _set_abtretung = true;
            }
        }


        /// <summary>
        /// Qualified names of the eleven child elements, indexed 0 to 10 in the order decodeContent
        /// expects and encodeContent writes them. The namespaces differ between elements, so a
        /// match needs both the local name and the namespace. Reordering these entries would make
        /// decodeContent test each element against the wrong name.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, "DatumAngefochtenerRechtsakt"),
            new XBQualifiedName(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, "ZustelldatumAngefochtenerRechtsakt"),
            new XBQualifiedName(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, "AufschiebendeWirkung"),
            new XBQualifiedName(Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_URI, "Sachgebiet"),
            new XBQualifiedName(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, "Eingabengebuehr"),
            new XBQualifiedName(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, "Anmerkung"),
            new XBQualifiedName(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, "AngefochtenerRechtsakt"),
            new XBQualifiedName(_Eingang_GH_V1_2.NS_URI, "Verfahrenshilfe"),
            new XBQualifiedName(Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_URI, "Verfahrensart"),
            new XBQualifiedName(_Eingang_GH_V1_2.NS_URI, "Norm"),
            new XBQualifiedName(_Eingang_GH_V1_2.NS_URI, "Abtretung")
        };

        /// <summary>
        /// This type declares no attributes of its own, so attribute validation, decoding and
        /// encoding all defer to AbstractAntragType.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);

        }

        /// <summary>
        /// Returns true only when the base type handled the attribute, otherwise false. decode
        /// below ignores the result, so unknown attributes are passed over without error.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                           bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }


        protected override void encodeAttrs(XBXmlEncoder encoder,
                                            XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
            
        }


        /// <summary>
        /// Reads the base type's children, then this type's children in particleInfo order, keeping
        /// foundElement, localName and nsURI on the next unread element start. Optional children
        /// are skipped when the current name does not match; required ones throw. The return value
        /// tells whether an element is still unread, which with decodeAllContent false lets a
        /// caller go on with further content.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader,
                                              XBContext xbContext, bool decodeAllContent)

        {
            try
            {

                // Passing false lets the base stop at the first element it does not own. One must
                // be found here because this type has required children; otherwise an occurrences
                // error with count 0 is thrown.
                bool foundElement = base.decodeContent(reader, xbContext, false);
                if (!foundElement)
                {
                    throw new XBOccurrencesException(0);
                }

                string localName = null;
                string nsURI = null;

                // Cache the current element's name. Each branch below refreshes these values after
                // moving on, and they are stale once foundElement is false.
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                int occurs;
                // Particles 0 to 2 are optional: there is no else branch, so a non-matching name
                // falls through to the next test.
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
                {
                    // Handles schema location attributes on the child element before its text is
                    // read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tmp = reader.ReadString();
                    // Collapsing trims both ends and turns each inner whitespace run into one
                    // space, so "  a   b " becomes "a b" before it is stored.
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    datumAngefochtenerRechtsakt = _tmp;
                    _set_datumAngefochtenerRechtsakt = true;

                    // Advances to the next element start. The result is false when no further
                    // element follows, and then the names are not refreshed.
                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    zustelldatumAngefochtenerRechtsakt = _tmp;
                    _set_zustelldatumAngefochtenerRechtsakt = true;

                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    // parseBoolean converts the collapsed text. encodeContent writes the value
                    // back as lowercase true or false.
                    aufschiebendeWirkung = XBSimpleType.parseBoolean(_tmp);
                    _set_aufschiebendeWirkung = true;

                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Sachgebiet is required. The else branch throws XBUnexpectedElementException when
                // another element is here, or XBOccurrencesException when content has ended.
                // Example: content holding DatumAngefochtenerRechtsakt and then Verfahrensart
                // matches particle 0, skips 1 and 2, and fails here naming Verfahrensart.
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))
                {


                    xbContext.decodeSchemaLocationAttrs(reader);

                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    // The field has no flag, so the non-null object from decode is what marks it
                    // present.
                    sachgebiet =
                        Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Sachgebiet_ELEM.decode(_tmp, xbContext);
                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (foundElement)
                    {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "sachgebiet");
                    }
                }

                // Eingabengebuehr is required as well, with the same two errors when it is
                // missing.
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName))
                {


                    xbContext.decodeSchemaLocationAttrs(reader);

                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    // Empty text after collapsing selects _DEFAULT_eingabengebuehr instead of
                    // calling decode. For example, an element holding only spaces collapses to an
                    // empty string and yields B.
                    if (_tmp.Length == 0)
                    {
                        eingabengebuehr = _DEFAULT_eingabengebuehr;
                    }
                    else
                    {
                        eingabengebuehr =
                            Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM.decode(_tmp, xbContext);
                    }
                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (foundElement)
                    {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "eingabengebuehr");
                    }
                }

                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    // The text goes through BasicToken254.decode, and its result is stored with
                    // the flag raised.
                    anmerkung = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.decode(_tmp, xbContext);
                    _set_anmerkung = true;

                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    // The text goes through BasicToken50.decode, unlike Anmerkung, which uses
                    // BasicToken254.
                    angefochtenerRechtsakt = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.decode(_tmp, xbContext);
                    _set_angefochtenerRechtsakt = true;

                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Verfahrenshilfe is optional: without a match, decoding moves on to Verfahrensart
                // with the same element.
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName))
                {


                    xbContext.decodeSchemaLocationAttrs(reader);

                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    verfahrenshilfe =
                        AntragVfghTyp_2_Verfahrenshilfe.decode(_tmp, xbContext);
                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                // Verfahrensart is required and throws the same two errors as Sachgebiet when it
                // is missing.
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName))
                {


                    xbContext.decodeSchemaLocationAttrs(reader);

                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    verfahrensart =
                        Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Verfahrensart_ELEM.decode(_tmp, xbContext);
                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (foundElement)
                    {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "verfahrensart");
                    }
                }

                occurs = 0;

                // A fresh list replaces any earlier one on every decode that gets this far, even
                // with zero Norm elements. Old entries are discarded, and isSetNorm then returns
                // true.
                norm = new List<string>();
                if (foundElement)
                {
               
                // Consumes consecutive Norm elements. The loop ends at the first element with
                // another name, which is left for Abtretung or the caller, or breaks when no
                // element follows, before the name refresh.
                while (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _tmp = reader.ReadString();
                        _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                        string _decodedTmp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.decode(_tmp, xbContext);
                        // Entries keep document order. Example: two Norm elements, a then b, give
                        // the list a, b.
                        norm.Add(_decodedTmp);
                        occurs++;
                        foundElement =
                            XMLStreamHelper.moveToContentElement(reader);
                        if (!foundElement)
                        {
                            break;
                        }
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                // Abtretung is the last particle. After it, localName and nsURI are not refreshed,
                // so the check below reads the name straight from the reader.
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tmp = reader.ReadString();
                    _tmp = XBSimpleType.whitespaceCollapse(_tmp);

                    abtretung = XBSimpleType.parseBoolean(_tmp);
                    _set_abtretung = true;

                    foundElement =
                        XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, any element left over is an error. With false, it is
                // left for the caller and reported through the return value.
                if (decodeAllContent && foundElement)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                
                return foundElement;

            }
            catch (XmlException ex)
            {
                // Reader failures reach callers as XBException, with the original exception kept
                // as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes the base content first, then each child in particleInfo order. Optional children
        /// are written only when their flag is up or they are non-null, and required children throw
        /// XBException when null. This order must match decodeContent so that written output can be
        /// read back.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder,
                                              XBContext xbContext)

        {
            base.encodeContent(encoder, xbContext);

            string _tmp;
            if (_set_datumAngefochtenerRechtsakt)
            {
                _tmp = datumAngefochtenerRechtsakt;
                encoder.encodeStartElement(
                    "DatumAngefochtenerRechtsakt",
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(_tmp);
                encoder.encodeEndElement();
            }
            if (_set_zustelldatumAngefochtenerRechtsakt)
            {
                _tmp = zustelldatumAngefochtenerRechtsakt;
                encoder.encodeStartElement(
                    "ZustelldatumAngefochtenerRechtsakt",
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(_tmp);
                encoder.encodeEndElement();
            }
            if (_set_aufschiebendeWirkung)
            {
                // bool.ToString gives True or False, which is lowered to true or false. That text
                // has no characters needing escape, hence encodeCharsNoEscaping.
                _tmp = aufschiebendeWirkung.ToString().ToLower();
                encoder.encodeStartElement(
                    "AufschiebendeWirkung",
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeCharsNoEscaping(_tmp);
                encoder.encodeEndElement();
            }
            // Checked at write time, so a missing required field shows up during encoding, not
            // while the object is filled.
            if (sachgebiet == null)
            {
                throw new XBException("field sachgebiet not set");
            }
            _tmp = Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Sachgebiet_ELEM.encode(sachgebiet, xbContext);
            encoder.encodeStartElement(
                "Sachgebiet",
                Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_URI,
                Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_PREFIX);
            encoder.encodeChars(_tmp);
            encoder.encodeEndElement();

            if (eingabengebuehr == null)
            {
                throw new XBException("field eingabengebuehr not set");
            }
            // No default is substituted here: a null eingabengebuehr throws even though
            // _DEFAULT_eingabengebuehr exists.
            _tmp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);
            encoder.encodeStartElement(
                "Eingabengebuehr",
                Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(_tmp);
            encoder.encodeEndElement();
            if (_set_anmerkung)
            {
                _tmp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.encode(anmerkung, xbContext);
                encoder.encodeStartElement(
                    "Anmerkung",
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(_tmp);
                encoder.encodeEndElement();
            }
            if (_set_angefochtenerRechtsakt)
            {
                _tmp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.encode(angefochtenerRechtsakt, xbContext);
                encoder.encodeStartElement(
                    "AngefochtenerRechtsakt",
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                    Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(_tmp);
                encoder.encodeEndElement();
            }
            // Optional: the element is written only when an object is present.
            if (verfahrenshilfe != null)
            {
                _tmp =
                    AntragVfghTyp_2_Verfahrenshilfe.encode(verfahrenshilfe, xbContext);
                encoder.encodeStartElement(
                    "Verfahrenshilfe",
                    _Eingang_GH_V1_2.NS_URI,
                    _Eingang_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(_tmp);
                encoder.encodeEndElement();
            }

            // Required. This check runs after the earlier elements have already been passed to the
            // encoder.
            if (verfahrensart == null)
            {
                throw new XBException("field verfahrensart not set");
            }
            _tmp = Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2.Verfahrensart_ELEM.encode(verfahrensart, xbContext);
            encoder.encodeStartElement(
                "Verfahrensart",
                Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_URI,
                Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_PREFIX);
            encoder.encodeChars(_tmp);
            encoder.encodeEndElement();

            // Each entry becomes its own Norm element, in list order. A null list and an empty
            // list both write nothing.
            if (norm != null)
            {
                foreach (string item in norm)
                {
                    _tmp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.encode(item, xbContext);
                    encoder.encodeStartElement(
                        "Norm",
                        _Eingang_GH_V1_2.NS_URI,
                        _Eingang_GH_V1_2.NS_PREFIX);
                    encoder.encodeChars(_tmp);
                    encoder.encodeEndElement();
                }
            }
            if (_set_abtretung)
            {
                // Same lowercase conversion as AufschiebendeWirkung.
                _tmp = abtretung.ToString().ToLower();
                encoder.encodeStartElement(
                    "Abtretung",
                    _Eingang_GH_V1_2.NS_URI,
                    _Eingang_GH_V1_2.NS_PREFIX);
                encoder.encodeCharsNoEscaping(_tmp);
                encoder.encodeEndElement();
            }
		}


		/// <summary>
		/// Decodes one element of this type with the reader on its start tag: namespaces and
		/// attributes first, then content unless the element is nilled. decodeAllContent is true
		/// here, so unknown trailing children are rejected.
		/// </summary>
		public override void decode(XmlTextReader reader, XBContext xbContext,
                                    bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Checked before the attribute loop moves the reader from the element onto its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Attributes in the xsi and xmlns namespaces are skipped. Every other attribute goes
            // to decodeAttr, whose result is ignored.
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                if ((String.Compare(ns, "http://www.w3.org/2001/XMLSchema-instance", System.StringComparison.Ordinal) != 0) && 
                    (String.Compare(ns, "http://www.w3.org/2000/xmlns/", System.StringComparison.Ordinal) != 0))
                    decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            // null presence flags are passed, matching the null given to decodeAttr above.
            validateAttrs(null);

            // A nilled element must be empty. After assertEmptyElement, decoding stops and all of
            // this type's fields stay as they were.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);

        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type and the attributes, then either xsi:nil or the
        /// content. The element's own start and end tags are not written here, so the caller writes
        /// them around this call.
        /// </summary>
        public override void encode(XBXmlEncoder encoder,
                                    XBContext xbContext,
                                    XBQualifiedName elemDeclType,
                                    bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is added only when a declared type is given and differs from XSD_TYPE.
            // Passing null or XSD_TYPE itself adds nothing.
            if ((elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil as true and skips encodeContent, so the required-field
            // checks there do not run.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                                   "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
