/*
 * Reads and writes an XML document whose single root element is InternationaleBankverbindung in
 * the Typen_GH V1_22 namespace, with its content handled by an InternationaleBankverbindungTyp
 * object. The codec checks and writes the root tag and its schema-location attributes itself. It
 * hands everything inside the root to that object's decode and encode, passing the same context.
 * decodeDocument and encodeDocument are the entry points that supply this instance's _xbContext.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// ::= Document "InternationaleBankverbindung"
    ///    namespace Typen_GH_V1_22_0/InternationaleBankverbindung="ns://brz.gv.at/dortarex/Typen_GH/V1_22"
    ///    
    ///    "InternationaleBankverbindung" defined in line 338
    ///    renamed from "InternationaleBankverbindung"
    /// </summary>
    public class InternationaleBankverbindung_CC : XBDocumentCodec {
        
        /// <summary>
        /// Null until set or decoded; the getter, the property and encode treat null as missing.
        /// </summary>
        protected InternationaleBankverbindungTyp internationaleBankverbindung;
        
        protected bool elementEmpty;

        public InternationaleBankverbindung_CC() {
        }
        
        public InternationaleBankverbindungTyp getInternationaleBankverbindung() {
            if (this.internationaleBankverbindung == null) {
                throw new XBException("field internationaleBankverbindung not set");
            }
            return this.internationaleBankverbindung;
        }
        
        /// <summary>
        /// The only way to test for a value without risking the exception the getter throws.
        /// </summary>
        public bool isSetInternationaleBankverbindung() {
            if ((this.internationaleBankverbindung == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setInternationaleBankverbindung(InternationaleBankverbindungTyp value) {
            this.internationaleBankverbindung = value;
        }
        
        /// <summary>
        /// Get or set the value of InternationaleBankverbindung.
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
        public InternationaleBankverbindungTyp InternationaleBankverbindung {
            get {
                if (this.internationaleBankverbindung == null) {
                    throw new XBException("field internationaleBankverbindung not set");
                }
                return this.internationaleBankverbindung;
            }
            set {
                this.internationaleBankverbindung = value;
            }
        }
        
        /// <summary>
        /// Prepares the reader through the runtime before decode inspects its current element name.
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
            // Clears attributes stored by a previous decode through the same context.
            xbContext.clearSchemaLocationAttrs();
            try {
                String ln = null;
                String ns = null;
                ln = reader.LocalName;
                ns = reader.NamespaceURI;
                bool done = true;
                // The first operand is always true here, so the name match alone picks the branch.
                if ((done && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, ln))) {
                    // Any earlier value is replaced, and the new object is stored before its
                    // content is read. If the nested decode throws, the field keeps a partly
                    // filled object and isSet reports true.
                    this.internationaleBankverbindung = new InternationaleBankverbindungTyp();
                    // Schema-location attributes sit on the root tag and are read while the reader
                    // is still positioned there.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.internationaleBankverbindung.decode(reader, xbContext, false, false);
                    // A true result is treated as a further element after the root and rejected
                    // below.
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Because done is true on entry, a wrong root name is reported here with its
                    // namespace and local name.
                    if (done) {
                        throw new XBUnexpectedElementException(ns, ln);
                    }
                    throw new XBOccurrencesException(0, "internationaleBankverbindung");
                }
                if (done) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exp) {
                // Parser failures surface as XBException, keeping the XmlException as the inner
                // exception.
                throw new XBException(exp.ToString(), exp);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Writing fails before any output when no value is set.
            if (this.internationaleBankverbindung == null) {
                throw new XBException("field internationaleBankverbindung not set");
            }
            encoder.encodeStartElement("InternationaleBankverbindung", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            // Written right after the start tag because attributes cannot come after child
            // content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.internationaleBankverbindung.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Static name list shared by all instances; entry 0 is the only accepted root.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "InternationaleBankverbindung")};
        
        public XBContext _xbContext = new XBContext();
    }
}
