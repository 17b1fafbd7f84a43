/*
 * Two document codecs each wrap a single group value. The root element is accepted only when the
 * group type's static acceptsElem recognises its namespace and name; a new group object then
 * decodes from the reader with the passed XBContext. Encoding is handed straight to that object,
 * and the codecs write no root element or schema-location attributes of their own.
 * _Ausgang_GH_V1_2 holds this schema's namespace URI, its empty prefix and a prefix table covering
 * related schemas. Each codec's _xbContext serves decodeDocument and encodeDocument, and decode
 * clears its schema-location attributes first.
 */
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    public class _Ausgang_GH_V1_2 {
        
        /// <summary>
        /// The empty prefix maps to the same URI as NS_URI; the four other entries bind prefixes
        /// for related schemas.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
                new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_2"),
                new XBXmlNamespace("ns", "ns://brz.gv.at/dortarex/Eingang_GH/V1_2"),
                new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2"),
                new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2"),
                new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_2")};
        
        public static readonly System.String NS_URI = @"ns://brz.gv.at/dortarex/Ausgang_GH/V1_2";
        public static readonly System.String NS_PREFIX = @"";
        
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', -32768, 32767, 0, false, false, false, false);
    }
    /// <summary>
    /// Wraps one _AktenzeichenRueckmeldungSG. The getter and the property throw XBException until a
    /// value is set or decoded, and isSet reports whether one exists.
    /// </summary>
    public class AktenzeichenRueckmeldung_CC : XBDocumentCodec {
        public XBContext _xbContext = new XBContext();
        
        protected bool elementEmpty;
        
        protected _AktenzeichenRueckmeldungSG _AktenzeichenRueckmeldungSG;
        
        public _AktenzeichenRueckmeldungSG get_AktenzeichenRueckmeldungSG() {
            if ((this._AktenzeichenRueckmeldungSG == null)) {
                throw new XBException("field _AktenzeichenRueckmeldungSG not set");
            }
            return this._AktenzeichenRueckmeldungSG;
        }
        
        public Boolean isSet_AktenzeichenRueckmeldungSG() {
            return !((this._AktenzeichenRueckmeldungSG == null));
        }
        
        public void set_AktenzeichenRueckmeldungSG(_AktenzeichenRueckmeldungSG value) {
            this._AktenzeichenRueckmeldungSG = value;
        }
        
        public _AktenzeichenRueckmeldungSG _AktenzeichenRueckmeldungSGProperty {
            get {
                if ((this._AktenzeichenRueckmeldungSG == null)) {
                    throw new XBException("field _AktenzeichenRueckmeldungSG not set");
                }
                return this._AktenzeichenRueckmeldungSG;
            }
            set {
                this._AktenzeichenRueckmeldungSG = value;
            }
        }
        
        /// <summary>
        /// Empty because root matching is delegated to _AktenzeichenRueckmeldungSG.acceptsElem
        /// instead of a fixed name list.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[0];
        
        /// <summary>
        /// decode reads the current names without moving the reader, so the reader must be on the
        /// root element; beginDocumentDecode is called first for that.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Schema-location attributes from an earlier decode with the same context are cleared
            // first.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                System.Boolean needMoveNext = true;
                // needMoveNext starts true, so a root the group does not accept fails as an
                // unexpected element.
                if ((needMoveNext && Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._AktenzeichenRueckmeldungSG.acceptsElem(namespaceURI, localName))) {
                    this._AktenzeichenRueckmeldungSG = new _AktenzeichenRueckmeldungSG();
                    this._AktenzeichenRueckmeldungSG.decode(reader, xbContext);
                    // Checked with isEndContent after the group decodes, unlike AnhangInfo_CC,
                    // which uses moveToContentElement. Any content left is reported as an
                    // unexpected element below.
                    needMoveNext = !XMLStreamHelper.isEndContent(reader);
                }
                else {
                    if (needMoveNext) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "_AktenzeichenRueckmeldungSG");
                }
                if (needMoveNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exception) {
                // Reader XmlExceptions are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(exception.ToString(), exception);
            }
        }
        
        /// <summary>
        /// No start element or schema-location attributes are written here; all output comes from
        /// the group's encode. When no group is set, XBException is thrown before anything is
        /// written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this._AktenzeichenRueckmeldungSG == null)) {
                throw new XBException("field _AktenzeichenRueckmeldungSG not set");
            }
            this._AktenzeichenRueckmeldungSG.encode(encoder, xbContext, true);
        }
    }
    /// <summary>
    /// Same structure as AktenzeichenRueckmeldung_CC, wrapping _ZustellstueckdatenSG instead; its
    /// accessors throw until a value is set or decoded.
    /// </summary>
    public class Zustellstueckdaten_CC : XBDocumentCodec {
        public XBContext _xbContext = new XBContext();
        
        protected bool elementEmpty;
        
        protected _ZustellstueckdatenSG _ZustellstueckdatenSG;
        
        public _ZustellstueckdatenSG get_ZustellstueckdatenSG() {
            if ((this._ZustellstueckdatenSG == null)) {
                throw new XBException("field _ZustellstueckdatenSG not set");
            }
            return this._ZustellstueckdatenSG;
        }
        
        public Boolean isSet_ZustellstueckdatenSG() {
            return !((this._ZustellstueckdatenSG == null));
        }
        
        public void set_ZustellstueckdatenSG(_ZustellstueckdatenSG value) {
            this._ZustellstueckdatenSG = value;
        }
        
        public _ZustellstueckdatenSG _ZustellstueckdatenSGProperty {
            get {
                if ((this._ZustellstueckdatenSG == null)) {
                    throw new XBException("field _ZustellstueckdatenSG not set");
                }
                return this._ZustellstueckdatenSG;
            }
            set {
                this._ZustellstueckdatenSG = value;
            }
        }
        
        /// <summary>
        /// Empty for the same reason: root matching goes through _ZustellstueckdatenSG.acceptsElem.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[0];
        
        /// <summary>
        /// As in the other codec, beginDocumentDecode must place the reader on the root element
        /// before decode reads its names.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                System.Boolean needMoveNext = true;
                // The accepted root is decided by _ZustellstueckdatenSG.acceptsElem; any other
                // root is an unexpected element.
                if ((needMoveNext && Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._ZustellstueckdatenSG.acceptsElem(namespaceURI, localName))) {
                    this._ZustellstueckdatenSG = new _ZustellstueckdatenSG();
                    this._ZustellstueckdatenSG.decode(reader, xbContext);
                    // Any content left after the group decodes is rejected below.
                    needMoveNext = !XMLStreamHelper.isEndContent(reader);
                }
                else {
                    if (needMoveNext) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "_ZustellstueckdatenSG");
                }
                if (needMoveNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exception) {
                throw new XBException(exception.ToString(), exception);
            }
        }
        
        /// <summary>
        /// With no group set, nothing is written and XBException is thrown.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this._ZustellstueckdatenSG == null)) {
                throw new XBException("field _ZustellstueckdatenSG not set");
            }
            this._ZustellstueckdatenSG.encode(encoder, xbContext, true);
        }
    }
}
