/*
 * Holds one member of a choice group with four alternatives: an Ausgang element, an Ergebnis
 * element, or one of the two nested groups _AktenzeichenRueckmeldungSG and _ZustellstueckdatenSG.
 * _whichField records which alternative is current, and it is the only state the getters, setters,
 * decode and encode consult to pick one. acceptsElem lets a caller test whether an element can
 * start this group before calling decode, in the same way decode tests the nested groups. decode
 * selects the first alternative that matches the reader's current element, and encode writes the
 * selected one, or delegates to the nested group when that is the alternative chosen.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    public class _AusgangSG {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "_AusgangSG");

        /// <summary>
        /// Returns true for the Ausgang and Ergebnis names in particleInfo, or for any element that
        /// one of the two nested groups accepts. Any other element gives false.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
              if (XBQualifiedName.namesMatch(particleInfo[0],elemNs, elemLocalName))
                return true;
              if (XBQualifiedName.namesMatch(particleInfo[1],elemNs, elemLocalName))
                return true;
            if (_AktenzeichenRueckmeldungSG.acceptsElem(elemNs, elemLocalName))
              return true;
            if (_ZustellstueckdatenSG.acceptsElem(elemNs, elemLocalName))
              return true;
             return false;
        }
        /// <summary>
        /// None is the first value and the enum's default, so a new instance starts with no member
        /// selected; the other values match the four fields one to one.
        /// </summary>
        public enum Choice {
            None,
            ausgang,
            ergebnis,
            aktenzeichenRueckmeldung,
            zustellstueckdaten
        }


        /// <summary>
        /// Setting a new member does not clear the fields of the others, so an old object can
        /// remain in its field, but its getter throws once the tag has moved on.
        /// </summary>
        protected Choice _whichField;

        protected bool elementEmpty;
        /// <summary>
        /// Filled only by setAusgang, the Ausgang property or decode; _whichField decides whether
        /// it is readable.
        /// </summary>
        protected AbstAusgangTyp ausgang;
        protected ErgebnisTyp ergebnis;
        protected _AktenzeichenRueckmeldungSG aktenzeichenRueckmeldung;
        protected _ZustellstueckdatenSG zustellstueckdaten;


        /// <summary>
        /// Entry 0 is Ausgang and entry 1 is Ergebnis; acceptsElem and decode test them in that
        /// order.
        /// </summary>
        protected static Object[] particleInfo =
            new Object[] {
             new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2","Ausgang"),
             new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2","Ergebnis")
            };

        /// <summary>
        /// Throws unless Ausgang is the current member, even when the field still holds an object
        /// from an earlier selection.
        /// </summary>
        public AbstAusgangTyp getAusgang() {
            if (_whichField != Choice.ausgang) {
              throw new XBException("field ausgang not set");
            }
            return ausgang;
        }
        public bool isSetAusgang() {
            return (_whichField == Choice.ausgang);
        }
        /// <summary>
        /// Stores the value and selects it in one step, which makes any previously chosen member
        /// unreadable through its getter.
        /// </summary>
        public void setAusgang(AbstAusgangTyp value) {
            ausgang = value;
            _whichField = Choice.ausgang;
        }
        public AbstAusgangTyp Ausgang {
            get {
                if (_whichField != Choice.ausgang) {
                  throw new XBException("field ausgang not set");
                }
                return ausgang;
            }
            set {
                ausgang = value;
                _whichField = Choice.ausgang;
            }
        }


        public ErgebnisTyp getErgebnis() {
            if (_whichField != Choice.ergebnis) {
              throw new XBException("field ergebnis not set");
            }
            return ergebnis;
        }
        public bool isSetErgebnis() {
            return (_whichField == Choice.ergebnis);
        }
        /// <summary>
        /// For example, after setAusgang(a) then setErgebnis(e), getWhichField returns
        /// Choice.ergebnis and getAusgang throws, although a is still stored.
        /// </summary>
        public void setErgebnis(ErgebnisTyp value) {
            ergebnis = value;
            _whichField = Choice.ergebnis;
        }
        public ErgebnisTyp Ergebnis {
            get {
                if (_whichField != Choice.ergebnis) {
                  throw new XBException("field ergebnis not set");
                }
                return ergebnis;
            }
            set {
                ergebnis = value;
                _whichField = Choice.ergebnis;
            }
        }


        /// <summary>
        /// The nested group keeps its own record of which of its members is set; this class only
        /// records that the group as a whole is the chosen alternative.
        /// </summary>
        public _AktenzeichenRueckmeldungSG getAktenzeichenRueckmeldung() {
            if (_whichField != Choice.aktenzeichenRueckmeldung) {
              throw new XBException("field aktenzeichenRueckmeldung not set");
            }
            return aktenzeichenRueckmeldung;
        }
        public bool isSetAktenzeichenRueckmeldung() {
            return (_whichField == Choice.aktenzeichenRueckmeldung);
        }
        public void setAktenzeichenRueckmeldung(_AktenzeichenRueckmeldungSG value) {
            aktenzeichenRueckmeldung = value;
            _whichField = Choice.aktenzeichenRueckmeldung;
        }
        public _AktenzeichenRueckmeldungSG AktenzeichenRueckmeldung {
            get {
                if (_whichField != Choice.aktenzeichenRueckmeldung) {
                  throw new XBException("field aktenzeichenRueckmeldung not set");
                }
                return aktenzeichenRueckmeldung;
            }
            set {
                aktenzeichenRueckmeldung = value;
                _whichField = Choice.aktenzeichenRueckmeldung;
            }
        }


        public _ZustellstueckdatenSG getZustellstueckdaten() {
            if (_whichField != Choice.zustellstueckdaten) {
              throw new XBException("field zustellstueckdaten not set");
            }
            return zustellstueckdaten;
        }
        public bool isSetZustellstueckdaten() {
            return (_whichField == Choice.zustellstueckdaten);
        }
        public void setZustellstueckdaten(_ZustellstueckdatenSG value) {
            zustellstueckdaten = value;
            _whichField = Choice.zustellstueckdaten;
        }
        public _ZustellstueckdatenSG Zustellstueckdaten {
            get {
                if (_whichField != Choice.zustellstueckdaten) {
                  throw new XBException("field zustellstueckdaten not set");
                }
                return zustellstueckdaten;
            }
            set {
                zustellstueckdaten = value;
                _whichField = Choice.zustellstueckdaten;
            }
        }


        /// <summary>
        /// Returns None until a setter or decode selects a member; after decoding an Ergebnis
        /// element it returns Choice.ergebnis.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }



        public _AusgangSG() {
        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
          try {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            // The direct element names are tried before the nested groups, so an element that
            // matches particleInfo is decoded as Ausgang or Ergebnis even if a nested group would
            // also accept it.
            if (XBQualifiedName.namesMatch(particleInfo[0],namespaceURI,localName)) {
              // choice member found
              ausgang = new AbstAusgangTyp();
              xbContext.decodeSchemaLocationAttrs(reader);
              ausgang.decode(reader, xbContext, false, false);
              // The tag changes only after the member's content has decoded without an exception;
              // if decoding throws, the new object stays in the field while _whichField keeps its
              // earlier value.
              _whichField = Choice.ausgang;

             XMLStreamHelper.moveToContentElement(reader);

            } else if (XBQualifiedName.namesMatch(particleInfo[1],namespaceURI,localName)) {
              // choice member found
              ergebnis = new ErgebnisTyp();
              xbContext.decodeSchemaLocationAttrs(reader);
              ergebnis.decode(reader, xbContext, false, false);
              _whichField = Choice.ergebnis;

             XMLStreamHelper.moveToContentElement(reader);

            } else if (_AktenzeichenRueckmeldungSG.acceptsElem(namespaceURI,localName)) {
              // The reader is passed on while still positioned on the start element, and the
              // nested group decides which of its own members that element is.
              aktenzeichenRueckmeldung = new _AktenzeichenRueckmeldungSG();
              aktenzeichenRueckmeldung.decode(reader, xbContext);
              _whichField = Choice.aktenzeichenRueckmeldung;

             XMLStreamHelper.isEndContent(reader);

            } else if (_ZustellstueckdatenSG.acceptsElem(namespaceURI,localName)) {
              zustellstueckdaten = new _ZustellstueckdatenSG();
              zustellstueckdaten.decode(reader, xbContext);
              _whichField = Choice.zustellstueckdaten;

             XMLStreamHelper.isEndContent(reader);

            } else {
             // Reached when neither direct name matches and neither nested group accepts the
             // element; the message names that element.
             throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespaceURI,localName));
            }

          } catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
          }
        }

        /// <summary>
        /// When encodingRoot is true, the schema-location attributes go on the start element of
        /// whichever member is written; the two nested groups receive the flag unchanged and make
        /// the same decision themselves.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {

          // check that there was a member selected for the choice
          if (_whichField == Choice.None) {
            throw new XBException("no field set in choice group");
          }

          switch (_whichField) {
            case Choice.ausgang:
              encoder.encodeStartElement("Ausgang",_Ausgang_GH_V1_2.NS_URI,_Ausgang_GH_V1_2.NS_PREFIX);
              if (encodingRoot) {
                xbContext.encodeSchemaLocationAttrs(encoder);
              }

              ausgang.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
              break;


            case Choice.ergebnis:
              encoder.encodeStartElement("Ergebnis",_Ausgang_GH_V1_2.NS_URI,_Ausgang_GH_V1_2.NS_PREFIX);
              if (encodingRoot) {
                xbContext.encodeSchemaLocationAttrs(encoder);
              }

              ergebnis.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
              break;


            case Choice.aktenzeichenRueckmeldung:
              // nested CC - delegate encoding:
              aktenzeichenRueckmeldung.encode(encoder, xbContext, encodingRoot);
              break;


            case Choice.zustellstueckdaten:
              // nested CC - delegate encoding:
              zustellstueckdaten.encode(encoder, xbContext, encodingRoot);
              break;
            default:
              throw new XBException("no field set for choice group");
          }
        }
    }
}
