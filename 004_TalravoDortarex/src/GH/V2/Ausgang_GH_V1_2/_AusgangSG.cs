/*
 * Holds one of four alternative contents: an Ausgang element, an Ergebnis element, or whatever the
 * nested _AktenzeichenRueckmeldungSG or _ZustellstueckdatenSG groups decode. The _whichField
 * discriminator records which alternative is live. Every setter and every successful decode branch
 * updates it, and each getter throws unless it names that getter's alternative. An enclosing
 * decoder can call acceptsElem to test whether an element starts this group before calling decode,
 * which tests the same names in the same order. encode writes only the live alternative and fails
 * when none is set.
 */
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    public class _AusgangSG {
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "_AusgangSG");
        
        /// <summary>
        /// Discriminator values. None (0) is the default of a new instance, and no setter or decode
        /// branch below assigns it, so it means nothing has been set or decoded yet.
        /// </summary>
        public enum Choice {
            
            None = 0,
            
            ausgang = 1,
            
            ergebnis = 2,
            
            aktenzeichenRueckmeldung = 3,
            
            zustellstueckdaten = 4,
        }
        
        /// <summary>
        /// Only this field decides which alternative counts. Objects left in the other fields by
        /// earlier setters stay in memory but are reachable through no getter and are not encoded.
        /// </summary>
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        protected AbstAusgangTyp ausgang;
        
        protected ErgebnisTyp ergebnis;
        
        protected _AktenzeichenRueckmeldungSG aktenzeichenRueckmeldung;
        
        protected _ZustellstueckdatenSG zustellstueckdaten;
        
        /// <summary>
        /// Lists only the two direct alternatives: index 0 is Ausgang and index 1 is Ergebnis. The
        /// nested groups supply their own names through their acceptsElem.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Ausgang"),
                new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Ergebnis")};
        
        /// <summary>
        /// Tests run in the same order as decode, so an element accepted here is read by the
        /// matching decode branch. Returns true if either direct name or either nested group
        /// matches, and false otherwise.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName)) {
                return true;
            }
            if (_AktenzeichenRueckmeldungSG.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            if (_ZustellstueckdatenSG.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public AbstAusgangTyp getAusgang() {
            if ((_whichField != Choice.ausgang)) {
                throw new XBException("field ausgang not set");
            }
            return this.ausgang;
        }
        
        public bool isSetAusgang() {
            return (_whichField == Choice.ausgang);
        }
        
        /// <summary>
        /// Makes ausgang the live alternative. The value is stored as given, without a null check.
        /// </summary>
        public void setAusgang(AbstAusgangTyp value) {
            this.ausgang = value;
            _whichField = Choice.ausgang;
        }
        
        public AbstAusgangTyp Ausgang {
            get {
                if ((_whichField != Choice.ausgang)) {
                    throw new XBException("field ausgang not set");
                }
                return this.ausgang;
            }
            set {
                this.ausgang = value;
                _whichField = Choice.ausgang;
            }
        }
        
        public ErgebnisTyp getErgebnis() {
            if ((_whichField != Choice.ergebnis)) {
                throw new XBException("field ergebnis not set");
            }
            return this.ergebnis;
        }
        
        public bool isSetErgebnis() {
            return (_whichField == Choice.ergebnis);
        }
        
        public void setErgebnis(ErgebnisTyp value) {
            this.ergebnis = value;
            _whichField = Choice.ergebnis;
        }
        
        public ErgebnisTyp Ergebnis {
            get {
                if ((_whichField != Choice.ergebnis)) {
                    throw new XBException("field ergebnis not set");
                }
                return this.ergebnis;
            }
            set {
                this.ergebnis = value;
                _whichField = Choice.ergebnis;
            }
        }
        
        public _AktenzeichenRueckmeldungSG getAktenzeichenRueckmeldung() {
            if ((_whichField != Choice.aktenzeichenRueckmeldung)) {
                throw new XBException("field aktenzeichenRueckmeldung not set");
            }
            return this.aktenzeichenRueckmeldung;
        }
        
        public bool isSetAktenzeichenRueckmeldung() {
            return (_whichField == Choice.aktenzeichenRueckmeldung);
        }
        
        public void setAktenzeichenRueckmeldung(_AktenzeichenRueckmeldungSG value) {
            this.aktenzeichenRueckmeldung = value;
            _whichField = Choice.aktenzeichenRueckmeldung;
        }
        
        public _AktenzeichenRueckmeldungSG AktenzeichenRueckmeldung {
            get {
                if ((_whichField != Choice.aktenzeichenRueckmeldung)) {
                    throw new XBException("field aktenzeichenRueckmeldung not set");
                }
                return this.aktenzeichenRueckmeldung;
            }
            set {
                this.aktenzeichenRueckmeldung = value;
                _whichField = Choice.aktenzeichenRueckmeldung;
            }
        }
        
        public _ZustellstueckdatenSG getZustellstueckdaten() {
            if ((_whichField != Choice.zustellstueckdaten)) {
                throw new XBException("field zustellstueckdaten not set");
            }
            return this.zustellstueckdaten;
        }
        
        public bool isSetZustellstueckdaten() {
            return (_whichField == Choice.zustellstueckdaten);
        }
        
        public void setZustellstueckdaten(_ZustellstueckdatenSG value) {
            this.zustellstueckdaten = value;
            _whichField = Choice.zustellstueckdaten;
        }
        
        public _ZustellstueckdatenSG Zustellstueckdaten {
            get {
                if ((_whichField != Choice.zustellstueckdaten)) {
                    throw new XBException("field zustellstueckdaten not set");
                }
                return this.zustellstueckdaten;
            }
            set {
                this.zustellstueckdaten = value;
                _whichField = Choice.zustellstueckdaten;
            }
        }
        
        /// <summary>
        /// Lets callers switch on the live alternative instead of probing each isSet method.
        /// Returns Choice.None for an instance that was never set or decoded.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// Expects the reader on the group's first element. Example: an Ergebnis element in the
        /// output namespace fails the Ausgang test and matches particleInfo[1]. It is decoded into
        /// a new ErgebnisTyp, and _whichField becomes Choice.ergebnis (2).
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                System.String localName = null;
                System.String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                    this.ausgang = new AbstAusgangTyp();
                    // This group reads schema-location attributes itself only for its two direct
                    // elements. The nested-group branches below hand the reader on without this
                    // call.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.ausgang.decode(reader, xbContext, false, false);
                    // Set only after the child decode returns. If that decode throws, _whichField
                    // keeps its earlier value even though ausgang already points to the new
                    // object.
                    _whichField = Choice.ausgang;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), nsURI, localName)) {
                    this.ergebnis = new ErgebnisTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.ergebnis.decode(reader, xbContext, false, false);
                    _whichField = Choice.ergebnis;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (_AktenzeichenRueckmeldungSG.acceptsElem(nsURI, localName)) {
                    this.aktenzeichenRueckmeldung = new _AktenzeichenRueckmeldungSG();
                    this.aktenzeichenRueckmeldung.decode(reader, xbContext);
                    _whichField = Choice.aktenzeichenRueckmeldung;
                    XMLStreamHelper.isEndContent(reader);
                }
                else if (_ZustellstueckdatenSG.acceptsElem(nsURI, localName)) {
                    this.zustellstueckdaten = new _ZustellstueckdatenSG();
                    this.zustellstueckdaten.decode(reader, xbContext);
                    _whichField = Choice.zustellstueckdaten;
                    XMLStreamHelper.isEndContent(reader);
                }
                else {
                    // Reached when neither direct name nor either nested group accepts the
                    // element. The message carries the element's qualified name.
                    throw new XBException(("Unexpected element: " 
                                    + XBQualifiedName.toString(nsURI, localName)));
                }
            }
            catch (XmlException e) {
                // XmlException from the reader is wrapped, so callers handle a single exception
                // type.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// encodingRoot decides whether schema-location attributes are written for the direct
        /// elements, and it is passed unchanged to the nested groups.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
            // Fails before anything is written, so an unset group leaves no open element in the
            // output.
            if ((_whichField == Choice.None)) {
                throw new XBException("no field set in choice group");
            }
            switch ((_whichField)) {
                case Choice.ausgang:
                    // The element name and _Ausgang_GH_V1_2.NS_URI used here must match
                    // particleInfo[0], or decode cannot read the output back into this
                    // alternative.
                    encoder.encodeStartElement("Ausgang", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.ausgang.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.ergebnis:
                    encoder.encodeStartElement("Ergebnis", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.ergebnis.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                // No element is written here for the nested groups. Their encode receives the
                // encoder directly, along with the same encodingRoot flag.
                case Choice.aktenzeichenRueckmeldung:
                    this.aktenzeichenRueckmeldung.encode(encoder, xbContext, encodingRoot);
                    break;
                case Choice.zustellstueckdaten:
                    this.zustellstueckdaten.encode(encoder, xbContext, encodingRoot);
                    break;
                // Reached only for a Choice value outside the four named alternatives, since None
                // was rejected above.
                default:
                    throw new XBException("no field set for choice group");
            }
        }
    }
}
