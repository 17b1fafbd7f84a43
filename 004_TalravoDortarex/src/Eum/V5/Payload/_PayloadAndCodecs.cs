/*
 * Reads and writes three payload document roots through the xbinder runtime, alongside a class
 * that holds the payload namespace constants and number formats. Each codec class wraps exactly
 * one root group object. decodeDocument primes the reader, and decode checks that the current
 * element is one the group accepts, builds a fresh group and lets it read itself. encodeDocument
 * writes the document start and hands the group to its own encode. Each codec keeps its own
 * XBContext for the two document-level methods, while decode and encode take a context from the
 * caller; the group must be set before encoding.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V5.Payload 
{
    /// <summary>
    /// Codec for the Formsheet document root. IncomingPayload_CC and OutgoingPayload_CC below
    /// follow the same steps, each with its own group type.
    /// </summary>
    public class Formsheet_CC : XBDocumentCodec 
    {
        protected bool elementEmpty;
        /// <summary>
        /// Root group of the document. It stays null until decode accepts a root element or a
        /// caller sets it, and encode refuses to run while it is null.
        /// </summary>
        protected _FormsheetSG _FormsheetSG;

        /// <summary>
        /// Throws instead of returning null, so callers that may meet an unset group should test
        /// isSet_FormsheetSG first.
        /// </summary>
        public _FormsheetSG get_FormsheetSG() {
            if (this._FormsheetSG == null) {
                throw new XBException("field _FormsheetSG not set");
            }
            else
            {
                return this._FormsheetSG;
            }
            
        }
        
        public bool isSet_FormsheetSG() {
            return (!(this._FormsheetSG == null));
        }
        
        public void set_FormsheetSG(_FormsheetSG value) {
            this._FormsheetSG = value;
        }
        
        /// <summary>
        /// Property form of the getter and setter above, over the same field. Reading it while
        /// unset throws, and assigning null makes isSet_FormsheetSG report false again.
        /// </summary>
        public _FormsheetSG _FormsheetSGProperty {
            get {
                if (this._FormsheetSG == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field _FormsheetSG not set");
                }
                else
                {
                    return this._FormsheetSG;
                }
                
            }
            set {
                this._FormsheetSG = value;
            }
        }

        /// <summary>
        /// Context that decodeDocument and encodeDocument pass on. Callers of decode or encode
        /// directly supply their own context instead.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        protected static object[] particleInfo = new object[0];
        
        public Formsheet_CC() {
        }
        
        /// <summary>
        /// beginDocumentDecode must position the reader first, because decode treats the reader's
        /// current node as the root element and reads its LocalName and NamespaceURI.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, this._xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Clears schema location attributes held in the context, so a context reused from an
            // earlier document starts this one without them.
            xbContext.clearSchemaLocationAttrs();
            try {
                String e = null;
                String ns = null;
                e = reader.LocalName;
                ns = reader.NamespaceURI;
                bool decodeComplete = true;
                // The acceptance test is a static check on the group type, made before any
                // instance exists. An element it rejects ends in an XBUnexpectedElementException
                // carrying that element's namespace and local name.
                if ((decodeComplete && (_FormsheetSG.acceptsElem(ns, e) == true))) {
                    this._FormsheetSG = new _FormsheetSG();
                    this._FormsheetSG.decode(reader, xbContext);
                    // After the group has read its element, anything other than end of content
                    // means another element follows the root. decodeComplete is then true, and the
                    // check below rejects that element.
                    decodeComplete = !(XMLStreamHelper.isEndContent(reader));
                }
                else if (decodeComplete) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, e);
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_FormsheetSG");
                }
                if (decodeComplete) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException re) {
                throw new com.objsys.xbinder.runtime.XBException(re.ToString(), re);
            }
        }
        
        /// <summary>
        /// The null check throws before this method writes anything. When called from
        /// encodeDocument, the document start has already been written by then.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this._FormsheetSG == null) {
                throw new com.objsys.xbinder.runtime.XBException("field _FormsheetSG not set");
            }
            this._FormsheetSG.encode(encoder, xbContext, true);
        }
    }
    
    
    /// <summary>
    /// Same structure as Formsheet_CC, bound to the _IncomingPayloadSG group.
    /// </summary>
    public class IncomingPayload_CC : XBDocumentCodec 
    {
        protected bool elementEmpty;
        protected _IncomingPayloadSG _IncomingPayloadSG;

        public _IncomingPayloadSG get_IncomingPayloadSG() {
            if (this._IncomingPayloadSG == null) {
                throw new com.objsys.xbinder.runtime.XBException("field _IncomingPayloadSG not set");
            }
            else
            {
                return this._IncomingPayloadSG;
            }
            
        }
        
        public bool isSet_IncomingPayloadSG() {
            return (!(this._IncomingPayloadSG == null));
        }
        
        public void set_IncomingPayloadSG(_IncomingPayloadSG value) {
            this._IncomingPayloadSG = value;
        }
        
        public _IncomingPayloadSG _IncomingPayloadSGProperty {
            get {
                if (this._IncomingPayloadSG == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field _IncomingPayloadSG not set");
                }
                else
                {
                    return this._IncomingPayloadSG;
                }
                
            }
            set {
                this._IncomingPayloadSG = value;
            }
        }

        public XBContext _xbContext = new XBContext();
        
        protected static object[] particleInfo = new object[0];
        
        public IncomingPayload_CC() {
        }
        
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, this._xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String e = null;
                String ns = null;
                e = reader.LocalName;
                ns = reader.NamespaceURI;
                bool decodeComplete = true;
                if ((decodeComplete && (_IncomingPayloadSG.acceptsElem(ns, e) == true))) {
                    this._IncomingPayloadSG = new _IncomingPayloadSG();
                    this._IncomingPayloadSG.decode(reader, xbContext);
                    // A node other than end of content after the group's element is rejected just
                    // below as an unexpected element.
                    decodeComplete = !(XMLStreamHelper.isEndContent(reader));
                }
                else if (decodeComplete) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, e);
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_IncomingPayloadSG");
                }
                if (decodeComplete) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException re) {
                throw new com.objsys.xbinder.runtime.XBException(re.ToString(), re);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this._IncomingPayloadSG == null) {
                throw new com.objsys.xbinder.runtime.XBException("field _IncomingPayloadSG not set");
            }
            this._IncomingPayloadSG.encode(encoder, xbContext, true);
        }
    }
    
    
    /// <summary>
    /// Same structure as Formsheet_CC, bound to the _OutgoingPayloadSG group.
    /// </summary>
    public class OutgoingPayload_CC : XBDocumentCodec 
    {
        protected bool elementEmpty;
        protected _OutgoingPayloadSG _OutgoingPayloadSG;

        public _OutgoingPayloadSG get_OutgoingPayloadSG() {
            if (this._OutgoingPayloadSG == null) {
                throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
            }
            else
            {
                return this._OutgoingPayloadSG;
            }
            
        }
        
        public bool isSet_OutgoingPayloadSG() {
            return (!(this._OutgoingPayloadSG == null));
        }
        
        public void set_OutgoingPayloadSG(_OutgoingPayloadSG value) {
            this._OutgoingPayloadSG = value;
        }
        
        public _OutgoingPayloadSG _OutgoingPayloadSGProperty {
            get {
                if (this._OutgoingPayloadSG == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
                }
                else
                {
                    return this._OutgoingPayloadSG;
                }
                
            }
            set {
                this._OutgoingPayloadSG = value;
            }
        }
        public XBContext _xbContext = new XBContext();
        
        protected static object[] particleInfo = new object[0];
        
        public OutgoingPayload_CC() {
        }
        
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, this._xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String e = null;
                String ns = null;
                e = reader.LocalName;
                ns = reader.NamespaceURI;
                bool decodeComplete = true;
                if ((decodeComplete && (_OutgoingPayloadSG.acceptsElem(ns, e) == true))) {
                    this._OutgoingPayloadSG = new _OutgoingPayloadSG();
                    this._OutgoingPayloadSG.decode(reader, xbContext);
                    // As in the other codecs, a trailing element after the root group turns
                    // decodeComplete true and leads to the exception below.
                    decodeComplete = !(XMLStreamHelper.isEndContent(reader));
                }
                else if (decodeComplete) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, e);
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "_OutgoingPayloadSG");
                }
                if (decodeComplete) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException re) {
                throw new com.objsys.xbinder.runtime.XBException(re.ToString(), re);
            }
        }
        
        /// <summary>
        /// An unset group throws here, so set_OutgoingPayloadSG or the property must be called
        /// before encoding.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this._OutgoingPayloadSG == null) {
                throw new com.objsys.xbinder.runtime.XBException("field _OutgoingPayloadSG not set");
            }
            this._OutgoingPayloadSG.encode(encoder, xbContext, true);
        }
    }

    
    // Schema derived class for namespace constants
    public class _Payload 
    {
        public _Payload() {
        }
        
        /// <summary>
        /// Namespace URI for the payload schema. namespaceContext below repeats the same literal
        /// rather than referring to this field, so a change must touch both.
        /// </summary>
        public static readonly String NS_URI = "http://paymentorder.justice.eu/Payload/V1_0";
        
        public static readonly String NS_PREFIX = "payload";
        
        /// <summary>
        /// These formats are static fields that are not readonly, so an assignment to one is seen
        /// by every reader of it.
        /// </summary>
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        
        public static XBDoubleFormat numFmt0 = new XBDoubleFormat(-1, 3, 1, 3, 1, '0', 0, 0, 0, false, true, false, false);
        
        public static XBDoubleFormat numFmt1 = new XBDoubleFormat(-1, 2, 1, 10, 1, '0', 0, 0, 0, false, true, false, false);

        /// <summary>
        /// The only entry binds the prefix "payload", which is the same value as NS_PREFIX, to the
        /// namespace URI.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] { new XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V1_0")};        
    }

}
