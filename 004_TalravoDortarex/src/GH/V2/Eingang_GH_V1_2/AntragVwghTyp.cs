namespace Talravo.Dortarex.GH.V2.Eingang_GH_V1_2
{
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;

    /// <summary>
    /// Class AntragVwghTyp
    /// </summary>
    public class AntragVwghTyp : AbstractAntragType
    {

        /// <summary>AntragVwghTyp</summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragVwghTyp");

        // array holding info about particles in this type
        protected static object[] particleInfo = new object[] {new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "DatumAngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "ZustelldatumAngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AufschiebendeWirkung"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "VerfahrenshilfeBeantragt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Anmerkung"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "Geschaeftsfall"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "Wiedereinsetzung"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "Wiederaufnahme")};

        /// <summary>
        /// Holds the text exactly as read after whitespace collapsing. It is not checked as a date
        /// when decoded or encoded.
        /// </summary>
        protected string datumAngefochtenerRechtsakt;

        /// <summary>
        /// Every optional field keeps its value and its flag apart. Getters throw while the flag is
        /// false, even if the value field still holds old data.
        /// </summary>
        protected bool _set_datumAngefochtenerRechtsakt = false;

        protected string zustelldatumAngefochtenerRechtsakt;

        protected bool _set_zustelldatumAngefochtenerRechtsakt = false;

        protected string angefochtenerRechtsakt;

        protected bool _set_angefochtenerRechtsakt = false;

        protected bool aufschiebendeWirkung;

        protected bool _set_aufschiebendeWirkung = false;

        /// <summary>Default for field "verfahrenshilfeBeantragt"</summary>
        public static readonly bool _DEFAULT_verfahrenshilfeBeantragt = false;

        protected bool verfahrenshilfeBeantragt;

        protected bool _set_verfahrenshilfeBeantragt = false;

        protected string anmerkung;

        protected bool _set_anmerkung = false;

        /// <summary>
        /// No flag for this field: null means "not set". Because the element is required, encoding
        /// throws while it is null.
        /// </summary>
        protected AntragVwghTyp_2_Geschaeftsfall geschaeftsfall;

        protected bool wiedereinsetzung;

        protected bool _set_wiedereinsetzung = false;

        protected bool wiederaufnahme;

        protected bool _set_wiederaufnahme = false;

        /// <summary>
        /// Get and return the value of "datumAngefochtenerRechtsakt".
        /// </summary>
        /// <returns>Java type "string", field "string".</returns>
        public string getDatumAngefochtenerRechtsakt()
        {
            // Throws instead of returning null, so call isSetDatumAngefochtenerRechtsakt first
            // when the element may be missing.
            if (!_set_datumAngefochtenerRechtsakt)
            {
                throw new XBException("field datumAngefochtenerRechtsakt not set");
            }
            return datumAngefochtenerRechtsakt;
        }

        /// <summary>
        /// Return true if field "datumAngefochtenerRechtsakt" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetDatumAngefochtenerRechtsakt()
        {
            return _set_datumAngefochtenerRechtsakt;
        }

        /// <summary>
        /// Set the value of "datumAngefochtenerRechtsakt".
        /// </summary>
        /// <param name="value">Java type "string", field "string".</param>
        public void setDatumAngefochtenerRechtsakt(string value)
        {
            // Setting null still marks the field as set. Encoding then passes null on to the
            // encoder.
            datumAngefochtenerRechtsakt = value;
            _set_datumAngefochtenerRechtsakt = true;
        }

        /// <summary>
        /// Mark field "datumAngefochtenerRechtsakt" as not set.
        /// </summary>
        public void setDatumAngefochtenerRechtsakt()
        {
            _set_datumAngefochtenerRechtsakt = false;
        }

        /// <summary>
        /// Property for "datumAngefochtenerRechtsakt".
        /// Type:   "string"
        /// Field:  "string"
        /// </summary>
        public string DatumAngefochtenerRechtsakt
        {
            set
            {
                datumAngefochtenerRechtsakt = value;
                _set_datumAngefochtenerRechtsakt = true;
            }
            get
            {
                if (!_set_datumAngefochtenerRechtsakt)
                {
                    throw new XBException("field datumAngefochtenerRechtsakt not set");
                }
                return datumAngefochtenerRechtsakt;
            }
        }

        /// <summary>
        /// Get and return the value of "zustelldatumAngefochtenerRechtsakt".
        /// </summary>
        /// <returns>Java type "string", field "string".</returns>
        public string getZustelldatumAngefochtenerRechtsakt()
        {
            if (!_set_zustelldatumAngefochtenerRechtsakt)
            {
                throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
            }
            return zustelldatumAngefochtenerRechtsakt;
        }

        /// <summary>
        /// Return true if field "zustelldatumAngefochtenerRechtsakt" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetZustelldatumAngefochtenerRechtsakt()
        {
            return _set_zustelldatumAngefochtenerRechtsakt;
        }

        /// <summary>
        /// Set the value of "zustelldatumAngefochtenerRechtsakt".
        /// </summary>
        /// <param name="value">Java type "string", field "string".</param>
        public void setZustelldatumAngefochtenerRechtsakt(string value)
        {
            zustelldatumAngefochtenerRechtsakt = value;
            _set_zustelldatumAngefochtenerRechtsakt = true;
        }

        /// <summary>
        /// Mark field "zustelldatumAngefochtenerRechtsakt" as not set.
        /// </summary>
        public void setZustelldatumAngefochtenerRechtsakt()
        {
            _set_zustelldatumAngefochtenerRechtsakt = false;
        }

        /// <summary>
        /// Property for "zustelldatumAngefochtenerRechtsakt".
        /// Type:   "string"
        /// Field:  "string"
        /// </summary>
        public string ZustelldatumAngefochtenerRechtsakt
        {
            set
            {
                zustelldatumAngefochtenerRechtsakt = value;
                _set_zustelldatumAngefochtenerRechtsakt = true;
            }
            get
            {
                if (!_set_zustelldatumAngefochtenerRechtsakt)
                {
                    throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
                }
                return zustelldatumAngefochtenerRechtsakt;
            }
        }

        /// <summary>
        /// Get and return the value of "angefochtenerRechtsakt".
        /// </summary>
        /// <returns>Java type "string", field "string".</returns>
        public string getAngefochtenerRechtsakt()
        {
            if (!_set_angefochtenerRechtsakt)
            {
                throw new XBException("field angefochtenerRechtsakt not set");
            }
            return angefochtenerRechtsakt;
        }

        /// <summary>
        /// Return true if field "angefochtenerRechtsakt" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetAngefochtenerRechtsakt()
        {
            return _set_angefochtenerRechtsakt;
        }

        /// <summary>
        /// Set the value of "angefochtenerRechtsakt".
        /// </summary>
        /// <param name="value">Java type "string", field "string".</param>
        public void setAngefochtenerRechtsakt(string value)
        {
            // The value is not checked against the 50-character token type here. That check
            // happens only when encodeContent calls BasicToken50.encode.
            angefochtenerRechtsakt = value;
            _set_angefochtenerRechtsakt = true;
        }

        /// <summary>
        /// Mark field "angefochtenerRechtsakt" as not set.
        /// </summary>
        public void setAngefochtenerRechtsakt()
        {
            _set_angefochtenerRechtsakt = false;
        }

        /// <summary>
        /// Property for "angefochtenerRechtsakt".
        /// Type:   "string"
        /// Field:  "string"
        /// </summary>
        public string AngefochtenerRechtsakt
        {
            set
            {
                angefochtenerRechtsakt = value;
                _set_angefochtenerRechtsakt = true;
            }
            get
            {
                if (!_set_angefochtenerRechtsakt)
                {
                    throw new XBException("field angefochtenerRechtsakt not set");
                }
                return angefochtenerRechtsakt;
            }
        }

        /// <summary>
        /// Get and return the value of "aufschiebendeWirkung".
        /// </summary>
        /// <returns>Java type "boolean", field "boolean".</returns>
        public bool getAufschiebendeWirkung()
        {
            if (!_set_aufschiebendeWirkung)
            {
                throw new XBException("field aufschiebendeWirkung not set");
            }
            return aufschiebendeWirkung;
        }

        /// <summary>
        /// Return true if field "aufschiebendeWirkung" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetAufschiebendeWirkung()
        {
            return _set_aufschiebendeWirkung;
        }

        /// <summary>
        /// Set the value of "aufschiebendeWirkung".
        /// </summary>
        /// <param name="value">Java type "boolean", field "boolean".</param>
        public void setAufschiebendeWirkung(bool value)
        {
            // Setting false still marks the field as set, so false is written out and not left
            // absent.
            aufschiebendeWirkung = value;
            _set_aufschiebendeWirkung = true;
        }

        /// <summary>
        /// Mark field "aufschiebendeWirkung" as not set.
        /// </summary>
        public void setAufschiebendeWirkung()
        {
            _set_aufschiebendeWirkung = false;
        }

        /// <summary>
        /// Property for "aufschiebendeWirkung".
        /// Type:   java rungime type "boolean", mapped from schema type "boolean"
        /// Field:  "boolean"
        /// </summary>
        public bool AufschiebendeWirkung
        {
            set
            {
                aufschiebendeWirkung = value;
                _set_aufschiebendeWirkung = true;
            }
            get
            {
                if (!_set_aufschiebendeWirkung)
                {
                    throw new XBException("field aufschiebendeWirkung not set");
                }
                return aufschiebendeWirkung;
            }
        }

        /// <summary>
        /// Get and return the value of "verfahrenshilfeBeantragt".
        /// </summary>
        /// <returns>Java type "boolean", field "boolean".</returns>
        public bool getVerfahrenshilfeBeantragt()
        {
            if (!_set_verfahrenshilfeBeantragt)
            {
                throw new XBException("field verfahrenshilfeBeantragt not set");
            }
            return verfahrenshilfeBeantragt;
        }

        /// <summary>
        /// Return true if field "verfahrenshilfeBeantragt" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetVerfahrenshilfeBeantragt()
        {
            return _set_verfahrenshilfeBeantragt;
        }

        /// <summary>
        /// Set the value of "verfahrenshilfeBeantragt".
        /// </summary>
        /// <param name="value">Java type "boolean", field "boolean".</param>
        public void setVerfahrenshilfeBeantragt(bool value)
        {
            verfahrenshilfeBeantragt = value;
            _set_verfahrenshilfeBeantragt = true;
        }

        /// <summary>
        /// Mark field "verfahrenshilfeBeantragt" as not set.
        /// </summary>
        public void setVerfahrenshilfeBeantragt()
        {
            _set_verfahrenshilfeBeantragt = false;
        }

        /// <summary>
        /// Property for "verfahrenshilfeBeantragt".
        /// Type:   java rungime type "boolean", mapped from schema type "boolean"
        /// Field:  "boolean"
        /// </summary>
        public bool VerfahrenshilfeBeantragt
        {
            set
            {
                verfahrenshilfeBeantragt = value;
                _set_verfahrenshilfeBeantragt = true;
            }
            get
            {
                if (!_set_verfahrenshilfeBeantragt)
                {
                    throw new XBException("field verfahrenshilfeBeantragt not set");
                }
                return verfahrenshilfeBeantragt;
            }
        }

        /// <summary>
        /// Get and return the value of "anmerkung".
        /// </summary>
        /// <returns>Java type "string", field "string".</returns>
        public string getAnmerkung()
        {
            if (!_set_anmerkung)
            {
                throw new XBException("field anmerkung not set");
            }
            return anmerkung;
        }

        /// <summary>
        /// Return true if field "anmerkung" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetAnmerkung()
        {
            return _set_anmerkung;
        }

        /// <summary>
        /// Set the value of "anmerkung".
        /// </summary>
        /// <param name="value">Java type "string", field "string".</param>
        public void setAnmerkung(string value)
        {
            // The value is not checked against the 254-character token type here. That check
            // happens only when encodeContent calls BasicToken254.encode.
            anmerkung = value;
            _set_anmerkung = true;
        }

        /// <summary>
        /// Mark field "anmerkung" as not set.
        /// </summary>
        public void setAnmerkung()
        {
            _set_anmerkung = false;
        }

        /// <summary>
        /// Property for "anmerkung".
        /// Type:   java rungime type "string", mapped from schema type "AntragVwghTyp_5_Anmerkung"
        /// Field:  "string"
        /// </summary>
        public string Anmerkung
        {
            set
            {
                anmerkung = value;
                _set_anmerkung = true;
            }
            get
            {
                if (!_set_anmerkung)
                {
                    throw new XBException("field anmerkung not set");
                }
                return anmerkung;
            }
        }

        /// <summary>
        /// Get and return the value of "geschaeftsfall".
        /// </summary>
        /// <returns>Java type "AntragVwghTyp_2_Geschaeftsfall", field "AntragVwghTyp_2_Geschaeftsfall".</returns>
        public AntragVwghTyp_2_Geschaeftsfall getGeschaeftsfall()
        {
            // Not-set is tested by null, not by a flag, so setGeschaeftsfall(null) is how the
            // field is cleared.
            if (geschaeftsfall == null)
            {
                throw new XBException("field geschaeftsfall not set");
            }
            return geschaeftsfall;
        }

        /// <summary>
        /// Return true if field "geschaeftsfall" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetGeschaeftsfall()
        {
            return (geschaeftsfall != null);
        }

        /// <summary>
        /// Set the value of "geschaeftsfall".
        /// </summary>
        /// <param name="value">Java type "AntragVwghTyp_2_Geschaeftsfall", field "AntragVwghTyp_2_Geschaeftsfall".</param>
        public void setGeschaeftsfall(AntragVwghTyp_2_Geschaeftsfall value)
        {
            // Accepts null, which clears the field. There is no separate method for marking it as
            // not set.
            geschaeftsfall = value;
        }

        /// <summary>
        /// Property for "geschaeftsfall".
        /// Type:   java rungime type "AntragVwghTyp_2_Geschaeftsfall", mapped from schema type "AntragVwghTyp_2_Geschaeftsfall"
        /// Field:  "AntragVwghTyp_2_Geschaeftsfall"
        /// </summary>
        public AntragVwghTyp_2_Geschaeftsfall Geschaeftsfall
        {
            set
            {
                geschaeftsfall = value;
            }
            get
            {
                if (geschaeftsfall == null)
                {
                    throw new XBException("field geschaeftsfall not set");
                }
                return geschaeftsfall;
            }
        }

        /// <summary>
        /// Get and return the value of "wiedereinsetzung".
        /// </summary>
        /// <returns>Java type "boolean", field "boolean".</returns>
        public bool getWiedereinsetzung()
        {
            if (!_set_wiedereinsetzung)
            {
                throw new XBException("field wiedereinsetzung not set");
            }
            return wiedereinsetzung;
        }

        /// <summary>
        /// Return true if field "wiedereinsetzung" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetWiedereinsetzung()
        {
            return _set_wiedereinsetzung;
        }

        /// <summary>
        /// Set the value of "wiedereinsetzung".
        /// </summary>
        /// <param name="value">Java type "boolean", field "boolean".</param>
        public void setWiedereinsetzung(bool value)
        {
            wiedereinsetzung = value;
            _set_wiedereinsetzung = true;
        }

        /// <summary>
        /// Mark field "wiedereinsetzung" as not set.
        /// </summary>
        public void setWiedereinsetzung()
        {
            _set_wiedereinsetzung = false;
        }

        /// <summary>
        /// Property for "wiedereinsetzung".
        /// Type:   java rungime type "boolean", mapped from schema type "boolean"
        /// Field:  "boolean"
        /// </summary>
        public bool Wiedereinsetzung
        {
            set
            {
                wiedereinsetzung = value;
                _set_wiedereinsetzung = true;
            }
            get
            {
                if (!_set_wiedereinsetzung)
                {
                    throw new XBException("field wiedereinsetzung not set");
                }
                return wiedereinsetzung;
            }
        }

        /// <summary>
        /// Get and return the value of "wiederaufnahme".
        /// </summary>
        /// <returns>Java type "boolean", field "boolean".</returns>
        public bool getWiederaufnahme()
        {
            if (!_set_wiederaufnahme)
            {
                throw new XBException("field wiederaufnahme not set");
            }
            return wiederaufnahme;
        }

        /// <summary>
        /// Return true if field "wiederaufnahme" has been set (which means
        /// that its value is not its default value).
        /// </summary>
        public bool isSetWiederaufnahme()
        {
            return _set_wiederaufnahme;
        }

        /// <summary>
        /// Set the value of "wiederaufnahme".
        /// </summary>
        /// <param name="value">Java type "boolean", field "boolean".</param>
        public void setWiederaufnahme(bool value)
        {
            wiederaufnahme = value;
            _set_wiederaufnahme = true;
        }

        /// <summary>
        /// Mark field "wiederaufnahme" as not set.
        /// </summary>
        public void setWiederaufnahme()
        {
            _set_wiederaufnahme = false;
        }

        /// <summary>
        /// Property for "wiederaufnahme".
        /// Type:   java rungime type "boolean", mapped from schema type "boolean"
        /// Field:  "boolean"
        /// </summary>
        public bool Wiederaufnahme
        {
            set
            {
                wiederaufnahme = value;
                _set_wiederaufnahme = true;
            }
            get
            {
                if (!_set_wiederaufnahme)
                {
                    throw new XBException("field wiederaufnahme not set");
                }
                return wiederaufnahme;
            }
        }

        /// <summary>
        /// No attributes of its own; the check is left entirely to the base type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Only base attributes are recognised. Returning false tells the caller the attribute was
        /// not consumed.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Reads the child elements in the fixed schema order. Each optional element is consumed
        /// only if it is the current element, and the reader then moves on. An element that appears
        /// out of order is not matched by any later test. It either hits the Geschaeftsfall check
        /// or remains at the end, where a full decode rejects it.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                string elementText;

                // Base content comes first and is read without the strict end check, so leftover
                // elements can belong to this type. A false result means no element follows, and
                // the required Geschaeftsfall is then missing.
                bool next = base.decodeContent(reader, xbContext, false);
                if (next)
                {
                    // The current element's name is cached. After each consumed element the cache
                    // is refreshed only while there is a next element.
                    string localName = null;
                    string nsUri = null;

                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    // The "next &&" guard keeps stale names from an already finished stream from
                    // matching again.
                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        datumAngefochtenerRechtsakt = elementText;
                        _set_datumAngefochtenerRechtsakt = true;
                        next = XMLStreamHelper.moveToContentElement(reader);

                        if (next)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        zustelldatumAngefochtenerRechtsakt = elementText;
                        _set_zustelldatumAngefochtenerRechtsakt = true;
                        next = XMLStreamHelper.moveToContentElement(reader);

                        if (next)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        // The token decoder can reject text that is not a valid 50-character
                        // token. The flag below is then left unset, because the exception
                        // propagates.
                        angefochtenerRechtsakt = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.decode(elementText, xbContext);
                        _set_angefochtenerRechtsakt = true;
                        next = XMLStreamHelper.moveToContentElement(reader);

                        if (next)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        // boolean has an integral interpretation: true=1, false=0
                        aufschiebendeWirkung = XBSimpleType.parseBoolean(elementText);
                        _set_aufschiebendeWirkung = true;
                        next = XMLStreamHelper.moveToContentElement(reader);

                        if (next)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        // An empty element is read as the schema default (false) and not passed to
                        // parseBoolean. It still counts as set, so re-encoding writes "false"
                        // instead of an empty element.
                        if (elementText.Length == 0)
                        {
                            verfahrenshilfeBeantragt = _DEFAULT_verfahrenshilfeBeantragt;
                        }
                        else
                        {
                            // boolean has an integral interpretation: true=1, false=0
                            verfahrenshilfeBeantragt = XBSimpleType.parseBoolean(elementText);
                        }
                        _set_verfahrenshilfeBeantragt = true;
                        next = XMLStreamHelper.moveToContentElement(reader);

                        if (next)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        // Same as AngefochtenerRechtsakt, but limited to the 254-character token
                        // type.
                        anmerkung = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.decode(elementText, xbContext);
                        _set_anmerkung = true;
                        next = XMLStreamHelper.moveToContentElement(reader);

                        if (next)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    // Geschaeftsfall is the one required particle. If it does not appear here, the
                    // element in its place is reported as unexpected, or a missing occurrence is
                    // reported when the stream has ended.
                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        // Invalid codes throw here through the pattern and enum checks, so a
                        // decoded object never holds an unknown case type.
                        geschaeftsfall = AntragVwghTyp_2_Geschaeftsfall.decode(elementText, xbContext);
                        next = XMLStreamHelper.moveToContentElement(reader);

                        if (next)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (next)
                        {
                            // Also the path for an optional element that appeared after its proper
                            // place, for example Anmerkung after a later sibling.
                            throw new XBUnexpectedElementException(nsUri, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "geschaeftsfall");
                        }
                    }

                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        // boolean has an integral interpretation: true=1, false=0
                        wiedereinsetzung = XBSimpleType.parseBoolean(elementText);
                        _set_wiedereinsetzung = true;
                        next = XMLStreamHelper.moveToContentElement(reader);

                        if (next)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }

                    if (next &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsUri, localName))
                    {
                        // decode schema location attributes that may appear on elements
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Java type:  java.lang.string   
                        elementText = reader.ReadString();
                        // collapse whitespace as appropriate
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        // boolean has an integral interpretation: true=1, false=0
                        wiederaufnahme = XBSimpleType.parseBoolean(elementText);
                        _set_wiederaufnahme = true;
                        // This is the last particle, so the cached names are not refreshed.
                        next = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Only a full decode demands that nothing follows. When a derived type calls
                    // with false, leftover elements are left for it to read.
                    if (decodeAllContent)
                    {
                        if (next)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when there is no content at all after the base part, which also
                    // means the required Geschaeftsfall is missing.
                    throw new XBOccurrencesException(0);
                }
                return next;
            }
            catch (XmlException e)
            {
                // XML syntax errors are wrapped so callers only need to handle the binding's
                // exception type. The original stays as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the elements in the same order that decodeContent expects. Changing the order
        /// here would produce XML that this class cannot read back.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            string text;

            if (_set_datumAngefochtenerRechtsakt)
            {
                // Date text is written as stored, with no format check.
                text = datumAngefochtenerRechtsakt;
                encoder.encodeStartElement("DatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (_set_zustelldatumAngefochtenerRechtsakt)
            {
                text = zustelldatumAngefochtenerRechtsakt;
                encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (_set_angefochtenerRechtsakt)
            {
                // Validated before the start tag is written. A value that is too long throws
                // without leaving an open element behind.
                text = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.encode(angefochtenerRechtsakt, xbContext);
                encoder.encodeStartElement("AngefochtenerRechtsakt", Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (_set_aufschiebendeWirkung)
            {
                // boolean has an integral interpretation: true=1, false=0
                text = aufschiebendeWirkung.ToString().ToLower();
                encoder.encodeStartElement("AufschiebendeWirkung", Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_verfahrenshilfeBeantragt)
            {
                // boolean has an integral interpretation: true=1, false=0
                text = verfahrenshilfeBeantragt.ToString().ToLower();
                encoder.encodeStartElement("VerfahrenshilfeBeantragt", Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_anmerkung)
            {
                text = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.encode(anmerkung, xbContext);
                encoder.encodeStartElement("Anmerkung", Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            // Checked after the optional elements have already been written, so a failure here
            // leaves the encoder holding partial output.
            if (geschaeftsfall == null)
            {
                throw new XBException("field geschaeftsfall not set");
            }
            text = AntragVwghTyp_2_Geschaeftsfall.encode(geschaeftsfall, xbContext);
            // Unlike the fields before it, this one and the two after it use the Eingang_GH
            // namespace, matching particleInfo 6 to 8.
            encoder.encodeStartElement("Geschaeftsfall", Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if (_set_wiedereinsetzung)
            {
                // boolean has an integral interpretation: true=1, false=0
                text = wiedereinsetzung.ToString().ToLower();
                encoder.encodeStartElement("Wiedereinsetzung", Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_wiederaufnahme)
            {
                // boolean has an integral interpretation: true=1, false=0
                text = wiederaufnahme.ToString().ToLower();
                encoder.encodeStartElement("Wiederaufnahme", Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Decode this type.
        /// </summary>
        /// <param name="reader">XML stream to use</param>
        /// <param name="xbContext">context to use for encoding</param>
        /// <param name="isNilled">true if this element is xsi:nil'ed</param>
        /// <param name="hasDefault">true if this element has a default value defined in a schema</param>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // The empty-element state must be captured before the attribute loop moves the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool next = reader.MoveToFirstAttribute(); next; next = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string nsUri = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;

                if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(localName, nsUri, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content; its fields stay unset.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // A full decode: extra trailing elements are errors here.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encode this type.
        /// </summary>
        /// <param name="encoder">destination for XML</param>
        /// <param name="xbContext">context to use for encoding</param>
        /// <param name="elemDeclType">element declared type (null if n/a)</param>
        /// <param name="ignoreContent">ignore encoding content</param>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when the element is declared with a different type, which
            // marks this element as the derived application type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of any child elements, so the required
            // Geschaeftsfall is not checked in that case.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
        
        #region Constructors
        
        // default constructor
        /// <summary>Constructor-</summary>
        public AntragVwghTyp()
        {
        }
        
        #endregion
        
    }

}
