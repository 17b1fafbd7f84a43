/*
 * Holds one of four alternative elements, Zustellstueckdaten, ZustellstueckdatenVfgh,
 * ZustellstueckdatenBvwg and ZustellstueckdatenVwgh, each carrying its own typed content, as a
 * choice group inside a larger message. _whichField is the single tag that the getters, setters,
 * decode and encode all read or write. A containing decoder can call acceptsElem on the current
 * element and, when it returns true, call decode, which reads exactly one of the four elements and
 * sets the tag. encode then writes back the element that the tag names, so a decoded instance
 * encodes to the same element name it was read from.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    public class _ZustellstueckdatenSG {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "_ZustellstueckdatenSG");

        /// <summary>
        /// Tests the element against the four names in particleInfo; a match on any of them returns
        /// true, so a caller knows decode will not end in the unexpected-element exception for that
        /// name.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
              if (XBQualifiedName.namesMatch(particleInfo[0],elemNs, elemLocalName))
                return true;
              if (XBQualifiedName.namesMatch(particleInfo[1],elemNs, elemLocalName))
                return true;
              if (XBQualifiedName.namesMatch(particleInfo[2],elemNs, elemLocalName))
                return true;
              if (XBQualifiedName.namesMatch(particleInfo[3],elemNs, elemLocalName))
                return true;
             return false;
        }
        /// <summary>
        /// The members after None follow the order of particleInfo: zustellstueckdaten matches
        /// entry 0, zustellstueckdatenVfgh entry 1, zustellstueckdatenBvwg entry 2 and
        /// zustellstueckdatenVwgh entry 3.
        /// </summary>
        public enum Choice {
            None,
            zustellstueckdaten,
            zustellstueckdatenVfgh,
            zustellstueckdatenBvwg,
            zustellstueckdatenVwgh
        }


        /// <summary>
        /// Starts as None because it is an uninitialized enum field, and no code here sets it back
        /// to None; once a member is chosen, one of the four stays selected.
        /// </summary>
        protected Choice _whichField;

        protected bool elementEmpty;
        /// <summary>
        /// Only the field named by _whichField counts; the other three fields may still hold
        /// objects from earlier selections.
        /// </summary>
        protected ZustellstueckdatenTyp zustellstueckdaten;
        protected ZustellstueckdatenVfghTyp zustellstueckdatenVfgh;
        protected ZustellstueckdatenBvwgTyp zustellstueckdatenBvwg;
        protected ZustellstueckdatenVwghTyp zustellstueckdatenVwgh;


        /// <summary>
        /// All four names share one namespace and differ only in their local names, so the local
        /// name alone picks the branch in decode.
        /// </summary>
        protected static Object[] particleInfo =
            new Object[] {
             new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2","Zustellstueckdaten"),
             new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2","ZustellstueckdatenVfgh"),
             new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2","ZustellstueckdatenBvwg"),
             new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2","ZustellstueckdatenVwgh")
            };

        /// <summary>
        /// Throws XBException unless this member is the current one, whatever the field holds.
        /// </summary>
        public ZustellstueckdatenTyp getZustellstueckdaten() {
            if (_whichField != Choice.zustellstueckdaten) {
              throw new XBException("field zustellstueckdaten not set");
            }
            return zustellstueckdaten;
        }
        public bool isSetZustellstueckdaten() {
            return (_whichField == Choice.zustellstueckdaten);
        }
        /// <summary>
        /// Selecting this member also deselects the other three, because only the tag changes while
        /// their fields are left as they are.
        /// </summary>
        public void setZustellstueckdaten(ZustellstueckdatenTyp value) {
            zustellstueckdaten = value;
            _whichField = Choice.zustellstueckdaten;
        }
        public ZustellstueckdatenTyp Zustellstueckdaten {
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
        /// Same rule as the other getters: the tag has to be zustellstueckdatenVfgh, otherwise
        /// XBException is thrown.
        /// </summary>
        public ZustellstueckdatenVfghTyp getZustellstueckdatenVfgh() {
            if (_whichField != Choice.zustellstueckdatenVfgh) {
              throw new XBException("field zustellstueckdatenVfgh not set");
            }
            return zustellstueckdatenVfgh;
        }
        public bool isSetZustellstueckdatenVfgh() {
            return (_whichField == Choice.zustellstueckdatenVfgh);
        }
        /// <summary>
        /// For example, after setZustellstueckdaten(x) then setZustellstueckdatenVfgh(y),
        /// getWhichField returns Choice.zustellstueckdatenVfgh and getZustellstueckdaten throws,
        /// although x is still stored.
        /// </summary>
        public void setZustellstueckdatenVfgh(ZustellstueckdatenVfghTyp value) {
            zustellstueckdatenVfgh = value;
            _whichField = Choice.zustellstueckdatenVfgh;
        }
        public ZustellstueckdatenVfghTyp ZustellstueckdatenVfgh {
            get {
                if (_whichField != Choice.zustellstueckdatenVfgh) {
                  throw new XBException("field zustellstueckdatenVfgh not set");
                }
                return zustellstueckdatenVfgh;
            }
            set {
                zustellstueckdatenVfgh = value;
                _whichField = Choice.zustellstueckdatenVfgh;
            }
        }


        /// <summary>
        /// Readable only while the tag is zustellstueckdatenBvwg.
        /// </summary>
        public ZustellstueckdatenBvwgTyp getZustellstueckdatenBvwg() {
            if (_whichField != Choice.zustellstueckdatenBvwg) {
              throw new XBException("field zustellstueckdatenBvwg not set");
            }
            return zustellstueckdatenBvwg;
        }
        public bool isSetZustellstueckdatenBvwg() {
            return (_whichField == Choice.zustellstueckdatenBvwg);
        }
        /// <summary>
        /// Stores the value together with its tag, so an encode that follows writes a
        /// ZustellstueckdatenBvwg element.
        /// </summary>
        public void setZustellstueckdatenBvwg(ZustellstueckdatenBvwgTyp value) {
            zustellstueckdatenBvwg = value;
            _whichField = Choice.zustellstueckdatenBvwg;
        }
        public ZustellstueckdatenBvwgTyp ZustellstueckdatenBvwg {
            get {
                if (_whichField != Choice.zustellstueckdatenBvwg) {
                  throw new XBException("field zustellstueckdatenBvwg not set");
                }
                return zustellstueckdatenBvwg;
            }
            set {
                zustellstueckdatenBvwg = value;
                _whichField = Choice.zustellstueckdatenBvwg;
            }
        }


        /// <summary>
        /// Readable only while the tag is zustellstueckdatenVwgh.
        /// </summary>
        public ZustellstueckdatenVwghTyp getZustellstueckdatenVwgh() {
            if (_whichField != Choice.zustellstueckdatenVwgh) {
              throw new XBException("field zustellstueckdatenVwgh not set");
            }
            return zustellstueckdatenVwgh;
        }
        public bool isSetZustellstueckdatenVwgh() {
            return (_whichField == Choice.zustellstueckdatenVwgh);
        }
        public void setZustellstueckdatenVwgh(ZustellstueckdatenVwghTyp value) {
            zustellstueckdatenVwgh = value;
            _whichField = Choice.zustellstueckdatenVwgh;
        }
        public ZustellstueckdatenVwghTyp ZustellstueckdatenVwgh {
            get {
                if (_whichField != Choice.zustellstueckdatenVwgh) {
                  throw new XBException("field zustellstueckdatenVwgh not set");
                }
                return zustellstueckdatenVwgh;
            }
            set {
                zustellstueckdatenVwgh = value;
                _whichField = Choice.zustellstueckdatenVwgh;
            }
        }


        /// <summary>
        /// Lets a caller branch on the selected member without trying each getter and catching its
        /// exception.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }



        public _ZustellstueckdatenSG() {
        }

        /// <summary>
        /// The reader must sit on the start element of one of the four members. For example, with
        /// the reader on ZustellstueckdatenBvwg, entries 0 and 1 fail to match, entry 2 matches, a
        /// new ZustellstueckdatenBvwgTyp reads the content, and the tag becomes
        /// zustellstueckdatenBvwg.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
          try {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            if (XBQualifiedName.namesMatch(particleInfo[0],namespaceURI,localName)) {
              // choice member found
              zustellstueckdaten = new ZustellstueckdatenTyp();
              // Reads the schema-location attributes from this element into the context before the
              // member decodes the rest of it.
              xbContext.decodeSchemaLocationAttrs(reader);
              zustellstueckdaten.decode(reader, xbContext, false, false);
              // The tag is set only after the content has decoded; a failure leaves the previous
              // tag in place while the field already holds the new object.
              _whichField = Choice.zustellstueckdaten;

             // Moves the reader on to the next content element for whatever code decodes after
             // this group.
             XMLStreamHelper.moveToContentElement(reader);

            } else if (XBQualifiedName.namesMatch(particleInfo[1],namespaceURI,localName)) {
              // choice member found
              zustellstueckdatenVfgh = new ZustellstueckdatenVfghTyp();
              xbContext.decodeSchemaLocationAttrs(reader);
              zustellstueckdatenVfgh.decode(reader, xbContext, false, false);
              _whichField = Choice.zustellstueckdatenVfgh;

             XMLStreamHelper.moveToContentElement(reader);

            } else if (XBQualifiedName.namesMatch(particleInfo[2],namespaceURI,localName)) {
              // choice member found
              zustellstueckdatenBvwg = new ZustellstueckdatenBvwgTyp();
              xbContext.decodeSchemaLocationAttrs(reader);
              zustellstueckdatenBvwg.decode(reader, xbContext, false, false);
              _whichField = Choice.zustellstueckdatenBvwg;

             XMLStreamHelper.moveToContentElement(reader);

            } else if (XBQualifiedName.namesMatch(particleInfo[3],namespaceURI,localName)) {
              // choice member found
              zustellstueckdatenVwgh = new ZustellstueckdatenVwghTyp();
              xbContext.decodeSchemaLocationAttrs(reader);
              zustellstueckdatenVwgh.decode(reader, xbContext, false, false);
              _whichField = Choice.zustellstueckdatenVwgh;

             XMLStreamHelper.moveToContentElement(reader);

            } else {
             // Any element outside the four names ends here, the same set for which acceptsElem
             // returns false.
             throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespaceURI,localName));
            }

          } catch (System.Xml.XmlException e) {
            // Parser errors are rethrown as XBException, with the original kept as the inner
            // exception.
            throw new XBException(e.ToString(), e);
          }
        }

        /// <summary>
        /// Writes exactly one element, chosen by the tag; encodingRoot decides whether the
        /// context's schema-location attributes are placed on that element, as they are when this
        /// group is written as the document root.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {

          // check that there was a member selected for the choice
          if (_whichField == Choice.None) {
            // Stops an instance that has never been set or decoded before it writes anything.
            throw new XBException("no field set in choice group");
          }

          switch (_whichField) {
            case Choice.zustellstueckdaten:
              // The element name and namespace are written here rather than by the member, so the
              // member's encode supplies only the content between the start and end elements.
              encoder.encodeStartElement("Zustellstueckdaten",_Ausgang_GH_V1_2.NS_URI,_Ausgang_GH_V1_2.NS_PREFIX);
              if (encodingRoot) {
                xbContext.encodeSchemaLocationAttrs(encoder);
              }

              zustellstueckdaten.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
              break;


            case Choice.zustellstueckdatenVfgh:
              encoder.encodeStartElement("ZustellstueckdatenVfgh",_Ausgang_GH_V1_2.NS_URI,_Ausgang_GH_V1_2.NS_PREFIX);
              if (encodingRoot) {
                xbContext.encodeSchemaLocationAttrs(encoder);
              }

              zustellstueckdatenVfgh.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
              break;


            case Choice.zustellstueckdatenBvwg:
              encoder.encodeStartElement("ZustellstueckdatenBvwg",_Ausgang_GH_V1_2.NS_URI,_Ausgang_GH_V1_2.NS_PREFIX);
              if (encodingRoot) {
                xbContext.encodeSchemaLocationAttrs(encoder);
              }

              zustellstueckdatenBvwg.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
              break;


            case Choice.zustellstueckdatenVwgh:
              encoder.encodeStartElement("ZustellstueckdatenVwgh",_Ausgang_GH_V1_2.NS_URI,_Ausgang_GH_V1_2.NS_PREFIX);
              if (encodingRoot) {
                xbContext.encodeSchemaLocationAttrs(encoder);
              }

              zustellstueckdatenVwgh.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
              break;
            default:
              // Any tag that does not match one of the four cases above stops encoding with an
              // XBException, without writing an element.
              throw new XBException("no field set for choice group");
          }
        }
    }
}
