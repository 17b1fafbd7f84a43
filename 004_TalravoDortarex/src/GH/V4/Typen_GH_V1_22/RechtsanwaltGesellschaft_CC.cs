/*
 * Maps an XML document whose root element is RechtsanwaltGesellschaft in the Typen_GH V1_22
 * namespace to a RechtsanwaltGesellschaftTyp object and back. Only the root tag, its
 * schema-location attributes and the check for trailing content are handled here. The object's own
 * decode and encode process what lies inside the root. encodeDocument and decodeDocument run these
 * steps with the instance's _xbContext after starting the document.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// ::= Document "RechtsanwaltGesellschaft"
    ///    namespace Typen_GH_V1_22_0/RechtsanwaltGesellschaft="ns://brz.gv.at/dortarex/Typen_GH/V1_22"
    ///    
    ///    "RechtsanwaltGesellschaft" defined in line 297
    /// </summary>
    public class RechtsanwaltGesellschaft_CC : XBDocumentCodec {
        
        /// <summary>
        /// Null until decode or a setter assigns an object; null makes the getter, the property and
        /// encode throw.
        /// </summary>
        protected RechtsanwaltGesellschaftTyp rechtsanwaltGesellschaft;
        
        protected bool elementEmpty;

        public RechtsanwaltGesellschaft_CC() {
        }
        
        public RechtsanwaltGesellschaftTyp getRechtsanwaltGesellschaft() {
            if (this.rechtsanwaltGesellschaft == null) {
                throw new XBException("field rechtsanwaltGesellschaft not set");
            }
            return this.rechtsanwaltGesellschaft;
        }
        
        /// <summary>
        /// Returns whether the field holds an object, without the exception the getter would raise.
        /// </summary>
        public bool isSetRechtsanwaltGesellschaft() {
            if ((this.rechtsanwaltGesellschaft == null)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        public void setRechtsanwaltGesellschaft(RechtsanwaltGesellschaftTyp value) {
            this.rechtsanwaltGesellschaft = value;
        }
        
        /// <summary>
        /// Get or set the value of RechtsanwaltGesellschaft.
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
        public RechtsanwaltGesellschaftTyp RechtsanwaltGesellschaft {
            // Throws for a null field, so reading the property on a fresh codec fails.
            get {
                if (this.rechtsanwaltGesellschaft == null) {
                    throw new XBException("field rechtsanwaltGesellschaft not set");
                }
                return this.rechtsanwaltGesellschaft;
            }
            set {
                this.rechtsanwaltGesellschaft = value;
            }
        }
        
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Emits the document start before the root element, so this is the call for a complete
        /// document.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Starts with an empty schema-location list so that attributes from an earlier decode
            // are not carried over.
            xbContext.clearSchemaLocationAttrs();
            try {
                String ln = null;
                String ns = null;
                ln = reader.LocalName;
                ns = reader.NamespaceURI;
                bool done = true;
                // Since done begins as true, a root whose name differs from particleInfo[0] lands
                // in the else branch and is reported as unexpected.
                if ((done && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, ln))) {
                    // Stored before decoding, so if the nested call throws, the field holds a
                    // partly decoded object.
                    this.rechtsanwaltGesellschaft = new RechtsanwaltGesellschaftTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The same context is passed down, so the nested decode works with the state
                    // read from the root.
                    this.rechtsanwaltGesellschaft.decode(reader, xbContext, false, false);
                    // A true result counts as extra content after the root and is rejected by the
                    // check below.
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (done) {
                        throw new XBUnexpectedElementException(ns, ln);
                    }
                    throw new XBOccurrencesException(0, "rechtsanwaltGesellschaft");
                }
                if (done) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exp) {
                // Turns parser errors into XBException, with the original as the inner exception.
                throw new XBException(exp.ToString(), exp);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this.rechtsanwaltGesellschaft == null) {
                throw new XBException("field rechtsanwaltGesellschaft not set");
            }
            // The element name and namespace come from constants, so output always uses the V1_22
            // namespace and prefix.
            encoder.encodeStartElement("RechtsanwaltGesellschaft", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.rechtsanwaltGesellschaft.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "RechtsanwaltGesellschaft")};
        
        /// <summary>
        /// Context for decodeDocument and encodeDocument, not shared between instances.
        /// </summary>
        public XBContext _xbContext = new XBContext();
    }
}
