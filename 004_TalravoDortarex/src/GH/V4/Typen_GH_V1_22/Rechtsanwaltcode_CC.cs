/*
 * Reads and writes an XML document whose single root element Rechtsanwaltcode, in the Typen_GH
 * V1_22 namespace, holds a string that must be exactly 7 characters long and match a
 * character-class pattern. A static constructor sets up the accepted root name and the pattern
 * validator before any instance is used. decode collapses whitespace, checks the pattern and then
 * the length, and encode repeats both checks before writing. The getter and property return null
 * for an unset value instead of throwing.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// ==x anonymous type
    /// </summary>
    public class Rechtsanwaltcode_CC : XBDocumentCodec {
        
        protected string rechtsanwaltcode;
        
        protected bool elementEmpty;
        
        /// <summary>
        /// One validator shared by all instances, built once in the static constructor.
        /// </summary>
        private static XBPatternValidator rechtsanwaltcode_patval;
        static Rechtsanwaltcode_CC() {
            particleInfo = new object[] {
                    new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Rechtsanwaltcode")};
            rechtsanwaltcode_patval = new XBPatternValidator();
            // Accepts any number of characters from the Basic Latin and Latin-1 Supplement blocks
            // or currency symbols; length is checked separately.
            rechtsanwaltcode_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }

        public Rechtsanwaltcode_CC() {
        }
        
        /// <summary>
        /// Returns null when nothing has been set or decoded, without throwing.
        /// </summary>
        public string getRechtsanwaltcode() {
            return this.rechtsanwaltcode;
        }
        
        public void setRechtsanwaltcode(string value) {
            this.rechtsanwaltcode = value;
        }
        
        /// <summary>
        /// Get or set the value of Rechtsanwaltcode.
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
        public string Rechtsanwaltcode {
            get {
                return this.rechtsanwaltcode;
            }
            set {
                this.rechtsanwaltcode = value;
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
            xbContext.clearSchemaLocationAttrs();
            try {
                String ln = null;
                String ns = null;
                ln = reader.LocalName;
                ns = reader.NamespaceURI;
                bool done = true;
                if ((done && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, ln))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String valString = reader.ReadString();
                    // Collapsing happens before both checks. A tab, "R12", three spaces, "345" and
                    // a newline become "R12 345", which has 7 characters and passes.
                    valString = XBSimpleType.whitespaceCollapse(valString);
                    rechtsanwaltcode_patval.validate(valString);
                    // The value is stored before the length test, so a rejected string stays in
                    // the field after the exception.
                    this.rechtsanwaltcode = valString;
                    // Any length other than 7 is rejected, and the exception reports the actual
                    // length, for example 8 for "R12 3456".
                    if ((this.rechtsanwaltcode.Length < 7) 
                                || (this.rechtsanwaltcode.Length > 7)) {
                        throw new XBLengthVioException(this.rechtsanwaltcode.Length);
                    }
                    done = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (done) {
                        throw new XBUnexpectedElementException(ns, ln);
                    }
                    throw new XBOccurrencesException(0, "rechtsanwaltcode");
                }
                if (done) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exp) {
                throw new XBException(exp.ToString(), exp);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Length is checked before the pattern and before anything is written, so an invalid
            // value produces no partial output.
            if ((this.rechtsanwaltcode.Length < 7) 
                        || (this.rechtsanwaltcode.Length > 7)) {
                throw new XBLengthVioException(this.rechtsanwaltcode.Length);
            }
            String theData = this.rechtsanwaltcode;
            rechtsanwaltcode_patval.validate(theData);
            encoder.encodeStartElement("Rechtsanwaltcode", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(theData);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Assigned in the static constructor rather than here.
        /// </summary>
        protected static object[] particleInfo;
        
        public XBContext _xbContext = new XBContext();
    }
}
