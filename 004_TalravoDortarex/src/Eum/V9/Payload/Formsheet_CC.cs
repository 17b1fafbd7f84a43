/*
 * Wraps one root element group as a complete XML document, read from an XmlTextReader and written
 * through an XBXmlEncoder. decodeDocument and encodeDocument prepare the stream and then hand off
 * to decode and encode with the instance's own _xbContext. decode replaces any held _FormsheetSG
 * with a freshly decoded one, and encode requires that one has been set first. The get accessor,
 * the property getter and encode all throw XBException while nothing is set, so callers test
 * isSet_FormsheetSG when presence is uncertain.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
	public class Formsheet_CC
	:	XBDocumentCodec
	{
        //
        // FIELDS
        //
        protected _FormsheetSG _FormsheetSG;
        protected bool elementEmpty;
        public bool isSet_FormsheetSG() {
            return _FormsheetSG != null;
        }
        public _FormsheetSG get_FormsheetSG() {
            if (_FormsheetSG == null) {
                throw new XBException("field _FormsheetSG not set");
            }
            return _FormsheetSG;
        }
        public void set_FormsheetSG(_FormsheetSG value) {
            _FormsheetSG = value;
        }
        //
        // PROPERTIES
        //
        public _FormsheetSG _FormsheetSGProperty {
            get {
                if (_FormsheetSG == null) {
                    throw new XBException("field _FormsheetSG not set");
                }
                return _FormsheetSG;
            }
            set {
                _FormsheetSG = value;
            }
        }
        //
        // METHODS
        //
		public void decodeDocument(XmlTextReader reader) 
		{
            XMLStreamHelper.beginDocumentDecode(reader);
            // Passes this instance's own context, which decode clears of schema-location
            // attributes before it reads anything.
            decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) 
		{
            encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
        public virtual void decode(XmlTextReader reader, XBContext xbContext) 
        {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string uri = null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool found = true;
                // The reader must already sit on the root element, because its local name and
                // namespace alone decide acceptance; any other element ends in
                // XBUnexpectedElementException. A new group object is built on every accepted
                // call, so a previously set value is discarded.
                if (found && _FormsheetSG.acceptsElem(uri, localName)) {
                    _FormsheetSG = new _FormsheetSG();
                    _FormsheetSG.decode(reader, xbContext);
                    /* check for empty element */
                    found = !XMLStreamHelper.isEndContent(reader);
                }else {
                    if (found) {
                        throw new XBUnexpectedElementException(uri, localName);
                    }else {
                        throw new XBOccurrencesException(0,"_FormsheetSG");
                    }
                }
                /* expect EOE */
                if (found) {
                    // Anything still pending after the group is reported as an unexpected trailing
                    // element.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (XmlException x) {
                // Malformed XML surfaces as XBException, with the original XmlException kept as
                // the inner exception.
                throw new XBException(x.ToString(), x);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
        {
            // Encoding with nothing set fails here instead of writing a document with no root
            // element.
            if (_FormsheetSG == null) {
                throw new XBException("field _FormsheetSG not set");
            }
            _FormsheetSG.encode(encoder, xbContext, true);
        }
        //
        // CONSTRUCTORS
        //
		public Formsheet_CC()
        {
		}
        /// <summary>
        /// Created once per codec instance, so every call on one instance shares this context,
        /// including calls from different threads.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected static Object[] particleInfo = new Object[] {
        };
	}
}
