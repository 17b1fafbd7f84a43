/*
 * Decodes and encodes a document whose root may be any element accepted by
 * _AbstraktesAktenzeichenSG. AbstraktesAktenzeichen_CC asks that class whether the root's
 * namespace and name are acceptable, hands it the decoding and encoding, and rejects content left
 * after it. _Typen_Sta holds this schema's namespace constants and prefix table.
 */
namespace Talravo.Dortarex.Sta.V4.Typen_Sta {
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// source: Typen_Sta.xsd
    /// </summary>
    public class AbstraktesAktenzeichen_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// The field's name equals its type's name, so under C# lookup rules the bare name in a
        /// static call such as acceptsElem resolves to the type.
        /// </summary>
        protected _AbstraktesAktenzeichenSG _AbstraktesAktenzeichenSG;
        
        /// <summary>
        /// Throws XBException when nothing has been decoded or set, instead of returning null.
        /// </summary>
        public _AbstraktesAktenzeichenSG get_AbstraktesAktenzeichenSG() {
            if (this._AbstraktesAktenzeichenSG == null) {
                throw new XBException("field _AbstraktesAktenzeichenSG not set");
            }
            return this._AbstraktesAktenzeichenSG;
        }
        
        public bool isSet_AbstraktesAktenzeichenSG() {
            return !(this._AbstraktesAktenzeichenSG == null);
        }
        
        public void set_AbstraktesAktenzeichenSG(_AbstraktesAktenzeichenSG value) {
            this._AbstraktesAktenzeichenSG = value;
        }
        
        public _AbstraktesAktenzeichenSG _AbstraktesAktenzeichenSGProperty {
            get {
                if (this._AbstraktesAktenzeichenSG == null) {
                    throw new XBException("field _AbstraktesAktenzeichenSG not set");
                }
                return this._AbstraktesAktenzeichenSG;
            }
            set {
                this._AbstraktesAktenzeichenSG = value;
            }
        }
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        /// Root matching is delegated to _AbstraktesAktenzeichenSG.acceptsElem rather than
        /// particleInfo, which is empty here; schemaLocation data is cleared first.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool _allParticlesDecoded = true;
                if (_allParticlesDecoded) {
                    if ((_AbstraktesAktenzeichenSG.acceptsElem(namespaceURI, localName) == true)) {
                        this._AbstraktesAktenzeichenSG = new _AbstraktesAktenzeichenSG();
                        this._AbstraktesAktenzeichenSG.decode(reader, xbContext);
                        // The end check here is isEndContent: if the reader is not at the end of
                        // content after the root, the remaining element is rejected.
                        _allParticlesDecoded = !(XMLStreamHelper.isEndContent(reader));
                    }
                    else {
                        if (_allParticlesDecoded) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "_AbstraktesAktenzeichenSG");
                        }
                    }
                }
                if (_allParticlesDecoded) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writing the root element is left to _AbstraktesAktenzeichenSG.encode; this method writes
        /// no document start and no schemaLocation attributes itself.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this._AbstraktesAktenzeichenSG == null) {
                throw new XBException("field _AbstraktesAktenzeichenSG not set");
            }
            this._AbstraktesAktenzeichenSG.encode(encoder, xbContext, true);
        }
        public XBContext _xbContext = new XBContext();
        public AbstraktesAktenzeichen_CC() {
        }

        protected static object[] particleInfo = new object[0];
    }
    
    public class _Typen_Sta {
        public _Typen_Sta() {
        }
        
        /// <summary>
        /// The default namespace here is this schema's own, and the StaErgebnis namespace is bound
        /// to ns1, unlike the StaErgebnis table, where it is the default.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
                new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_3"),
                new XBXmlNamespace("", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
                new XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
                new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
                new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2")};
        
        public static readonly string NS_URI = "ns://sta.justiz.gv.at/Typen_Sta/V1_2";
        
        public static readonly string NS_PREFIX = "";
        
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
}
