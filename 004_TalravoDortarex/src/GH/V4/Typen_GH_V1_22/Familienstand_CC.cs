/*
 * Reads and writes an XML document whose only root element is Familienstand in the Typen_GH V1_22
 * namespace, carrying a simple text value converted by Familienstand_ELEM. decodeDocument and
 * encodeDocument run decode and encode with this instance's own _xbContext, which also carries
 * schema-location attributes from the root tag. The value sits in one field, and the getter, the
 * property and encode all throw while it is null.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// ==x anonymous type
    /// </summary>
    public class Familienstand_CC : XBDocumentCodec {
        
        /// <summary>
        /// Null means not set; decode fills it and encode requires it.
        /// </summary>
        protected Familienstand_ELEM familienstand;
        
        protected bool elementEmpty;

        public Familienstand_CC() {
        }
        
        /// <summary>
        /// Throws instead of returning null, so code that may hold an empty codec should call
        /// isSetFamilienstand first.
        /// </summary>
        public Familienstand_ELEM getFamilienstand() {
            if (this.familienstand == null) {
                throw new XBException("field familienstand not set");
            }
            return this.familienstand;
        }
        
        public bool isSetFamilienstand() {
            if ((this.familienstand == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setFamilienstand(Familienstand_ELEM value) {
            this.familienstand = value;
        }
        
        /// <summary>
        /// Get or set the value of Familienstand.
        /// </summary>
        /// <remarks>
        /// Three cases are possible when you get this value:
        /// 1) if no value has been set but this element was
        /// in a "choice" construct, null will be returned
        /// if no value was specified, 2) if the value has been
        /// set a non-null will be returned, 3) if this element is
        /// required but not set, an XBException will be thrown
        /// when the value is got.
        /// null.
        /// </remarks>
        public Familienstand_ELEM Familienstand {
            get {
                if (this.familienstand == null) {
                    throw new XBException("field familienstand not set");
                }
                return this.familienstand;
            }
            set {
                this.familienstand = value;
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
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Drops schema-location attributes left in the context by an earlier call, so only
            // this root's attributes remain.
            xbContext.clearSchemaLocationAttrs();
            try {
                String ln = null;
                String ns = null;
                ln = reader.LocalName;
                ns = reader.NamespaceURI;
                bool done = true;
                // done is still true, so only the name test decides: a root with another namespace
                // or local name goes to the else branch and is reported as unexpected.
                if ((done && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, ln))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The element text is whitespace-collapsed as in XML Schema before conversion,
                    // so a value such as "  a   b " reaches the converter as "a b".
                    String valString = reader.ReadString();
                    valString = XBSimpleType.whitespaceCollapse(valString);
                    this.familienstand = Familienstand_ELEM.decode(valString, xbContext);
                    // A true result is handled as another element after the root, which the check
                    // below rejects with that element's name.
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (done) {
                        throw new XBUnexpectedElementException(ns, ln);
                    }
                    throw new XBOccurrencesException(0, "familienstand");
                }
                if (done) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exp) {
                // XML parser errors are rethrown as XBException, with the parser exception kept as
                // the inner exception.
                throw new XBException(exp.ToString(), exp);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this.familienstand == null) {
                throw new XBException("field familienstand not set");
            }
            // Conversion happens before the start tag is written, so a failing value leaves
            // nothing half-written.
            String theData = Familienstand_ELEM.encode(this.familienstand, xbContext);
            encoder.encodeStartElement("Familienstand", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Attributes have to follow the start tag directly, before any character data is
            // written.
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(theData);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Static and shared by all instances, this is the single qualified name accepted as the
        /// root.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Familienstand")};
        
        /// <summary>
        /// Context owned by this instance for decodeDocument and encodeDocument; decode and encode
        /// can be given another.
        /// </summary>
        public XBContext _xbContext = new XBContext();
    }
}
