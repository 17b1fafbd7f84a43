/*
 * Provides document codecs for two outgoing message types. Each codec wraps a single group object,
 * _AktenzeichenRueckmeldungSG or _ZustellstueckdatenSG, that does the element work. decodeDocument
 * prepares the reader, and decode checks that the current element can start the group, creates a
 * fresh group, lets it read itself and then rejects anything left over. encodeDocument starts the
 * document and hands the encoder to the group. Each codec keeps its own _xbContext for these
 * calls, and _Ausgang_GH_V1_1 holds the namespace constants for this message set.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1 {
     /// <summary>
     /// Unlike a codec that writes its own root tag, this one writes no element itself; all
     /// document content comes from the group's encode.
     /// </summary>
     public class AktenzeichenRueckmeldung_CC : XBDocumentCodec {
        protected bool elementEmpty;
        public XBContext _xbContext = new XBContext();
         /// <summary>
         /// Null until decode or a setter assigns it. get_ and the property throw while it is null,
         /// and isSet_ reports its state without throwing.
         /// </summary>
         protected _AktenzeichenRueckmeldungSG _AktenzeichenRueckmeldungSG;
         public _AktenzeichenRueckmeldungSG get_AktenzeichenRueckmeldungSG() {
            if (_AktenzeichenRueckmeldungSG == null) {
                throw new XBException("field _AktenzeichenRueckmeldungSG not set");
            }
            return _AktenzeichenRueckmeldungSG;
         }

         public bool isSet_AktenzeichenRueckmeldungSG() {
            return (_AktenzeichenRueckmeldungSG != null);
         }

         public void set_AktenzeichenRueckmeldungSG(_AktenzeichenRueckmeldungSG value) {
            _AktenzeichenRueckmeldungSG = value;
         }

         public _AktenzeichenRueckmeldungSG _AktenzeichenRueckmeldungSGProperty {
            get {
                if (_AktenzeichenRueckmeldungSG == null) {
                    throw new XBException("field _AktenzeichenRueckmeldungSG not set");
                }
                return _AktenzeichenRueckmeldungSG;
            }
            set {
                _AktenzeichenRueckmeldungSG = value;
            }
         }
        protected static Object[] particleInfo = new Object[] {
         };
    

         public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
         }

         public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
         }

         /// <summary>
         /// Checks the current element with acceptsElem before creating the group. A document that
         /// starts with any other element fails with an unexpected-element error, and the
         /// previously held group stays in place.
         /// </summary>
         public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool isContentElement = true;
                if (isContentElement && _AktenzeichenRueckmeldungSG.acceptsElem(namespaceURI, localName)) {
                    _AktenzeichenRueckmeldungSG = new _AktenzeichenRueckmeldungSG();
                    _AktenzeichenRueckmeldungSG.decode(reader, xbContext);
                    // After the group has read its part, any content that does not end here is an
                    // extra element and is rejected below.
                    isContentElement = !XMLStreamHelper.isEndContent(reader);
                }
                else if (isContentElement) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "_AktenzeichenRueckmeldungSG");
                }

                if (isContentElement) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                // Reader errors are rethrown as XBException, with the original as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
         }

         /// <summary>
         /// Requires a group, which then writes the whole document body.
         /// </summary>
         public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (_AktenzeichenRueckmeldungSG == null) {
                throw new XBException("field _AktenzeichenRueckmeldungSG not set");
            }
            _AktenzeichenRueckmeldungSG.encode(encoder, xbContext, true);
         }

      }
     

     /// <summary>
     /// Same structure as AktenzeichenRueckmeldung_CC, applied to the _ZustellstueckdatenSG group.
     /// </summary>
     public class Zustellstueckdaten_CC : XBDocumentCodec {
        protected bool elementEmpty;
        public XBContext _xbContext = new XBContext();
         protected _ZustellstueckdatenSG _ZustellstueckdatenSG;
         public _ZustellstueckdatenSG get_ZustellstueckdatenSG() {
            if (_ZustellstueckdatenSG == null) {
                throw new XBException("field _ZustellstueckdatenSG not set");
            }
            return _ZustellstueckdatenSG;
         }

         public bool isSet_ZustellstueckdatenSG() {
            return (_ZustellstueckdatenSG != null);
         }

         public void set_ZustellstueckdatenSG(_ZustellstueckdatenSG value) {
            _ZustellstueckdatenSG = value;
         }

         public _ZustellstueckdatenSG _ZustellstueckdatenSGProperty {
            get {
                if (_ZustellstueckdatenSG == null) {
                    throw new XBException("field _ZustellstueckdatenSG not set");
                }
                return _ZustellstueckdatenSG;
            }
            set {
                _ZustellstueckdatenSG = value;
            }
         }
        protected static Object[] particleInfo = new Object[] {
         };
    

         public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
         }

         public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
         }

         /// <summary>
         /// Same order as the other codec: acceptance check, fresh group, group decode, then
         /// rejection of any trailing element.
         /// </summary>
         public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool isContentElement = true;
                if (isContentElement && _ZustellstueckdatenSG.acceptsElem(namespaceURI, localName)) {
                    _ZustellstueckdatenSG = new _ZustellstueckdatenSG();
                    _ZustellstueckdatenSG.decode(reader, xbContext);
                    isContentElement = !XMLStreamHelper.isEndContent(reader);
                }
                else if (isContentElement) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "_ZustellstueckdatenSG");
                }

                if (isContentElement) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
         }

         /// <summary>
         /// Throws without a group; otherwise the group writes all content.
         /// </summary>
         public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (_ZustellstueckdatenSG == null) {
                throw new XBException("field _ZustellstueckdatenSG not set");
            }
            _ZustellstueckdatenSG.encode(encoder, xbContext, true);
         }

      }
     

     /// <summary>
     /// Namespace constants for this message set. Unprefixed elements belong to this set's own
     /// namespace, and the AnhangInfo namespace is bound to a separate prefix here.
     /// </summary>
     public class _Ausgang_GH_V1_1 {
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
          new XBXmlNamespace("ervbase","ns://brz.gv.at/dortarex/Typen_GH/V1_1"),
          new XBXmlNamespace("ns","ns://brz.gv.at/dortarex/Eingang_GH/V1_1"),
          new XBXmlNamespace("vfgh","ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1"),
          new XBXmlNamespace("","ns://brz.gv.at/dortarex/Ausgang_GH/V1_1"),
          new XBXmlNamespace("ns2","ns://brz.gv.at/dortarex/AnhangInfo/V1_1")
        };
        public static readonly string NS_URI = "ns://brz.gv.at/dortarex/Ausgang_GH/V1_1";
        public static readonly string NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', -32768, 32767, 0, false, false, false, false);
        public _Ausgang_GH_V1_1() {
        }
     }
    
}
