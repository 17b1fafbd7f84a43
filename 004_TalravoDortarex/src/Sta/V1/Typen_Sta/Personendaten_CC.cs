using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
//line 0 "Typen_Sta.xsd"
 
    
    // Document codec for global element Personendaten
    public class Personendaten_CC : XBDocumentCodec
    {
        /// <summary>
        /// Each codec keeps its own context, and decodeDocument and encodeDocument always pass it
        /// on. Share an instance only if its context state may be shared too.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected bool elementEmpty = false;
        /// <summary>
        /// This is the single root child. It stays null until decode succeeds or a caller sets it,
        /// and encode throws while it is null.
        /// </summary>
        protected  _PersonendatenSG _PersonendatenSG=null;
		/// <summary>
		/// Throws instead of returning null. Use isSet_PersonendatenSG to test for presence first.
		/// </summary>
		public _PersonendatenSG get_PersonendatenSG() {
            if (_PersonendatenSG == null)
            {
                throw new XBException("field _PersonendatenSG not set");
            }
            return _PersonendatenSG;
        }
        public Boolean isSet_PersonendatenSG() {
            return (! (_PersonendatenSG == null));
        }
        public void set_PersonendatenSG(_PersonendatenSG value) {
            _PersonendatenSG = value;
        }
        
        public _PersonendatenSG _PersonendatenSGProperty {
            get {
                if (_PersonendatenSG == null)
                {
                    throw new XBException("field _PersonendatenSG not set");
                }
                return _PersonendatenSG;
            }
            set {
                _PersonendatenSG = value;
            }
        }


        /**
         * Decodes an XML document into objects
         *
         * @param reader A stream reader that is positioned at the start
         *        element tag for element Personendaten
         */
        public void decodeDocument(XmlTextReader reader) {
            // Prepares the reader before decode inspects its current node, so decode sees the
            // start tag of the root element.
            XMLStreamHelper.beginDocumentDecode(reader);
            
            decode(reader, _xbContext);
        }

        
        /**
         * Encodes an XML document from decoded objects
         *
         * @param encoder An encoder object used to write the XML
         *        to a file.
         */
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        
        /**
         * Decodes an object of type Personendaten
         */
        public virtual void decode(XmlTextReader reader,XBContext xbContext) {
            // Clears any schema location attributes left from an earlier decode with the same
            // context, so they cannot be carried into this document.
            xbContext.clearSchemaLocationAttrs();
            
            // decode objects from XML
            try {
                String tag = null;
                String uri = null;
                
                tag = reader.LocalName;
                uri = reader.NamespaceURI;

                bool processChildren = true;

                if (processChildren && _PersonendatenSG.acceptsElem(uri, tag))
                {
                    _PersonendatenSG = new _PersonendatenSG();
                    // The field is replaced only after the group has accepted the tag. On
                    // rejection the earlier value is left as it was.
                    _PersonendatenSG.decode(reader, xbContext);
                    
                    // Anything still in the content after the group has been decoded counts as an
                    // unexpected element.
                    processChildren = ! XMLStreamHelper.isEndContent(reader);
                }                
                else
                {
                    // !processChildred - Neither element nor end tage so
                    // wait for end tag
                    if (processChildren) {
                        throw new XBUnexpectedElementException(uri, tag);
                    }
                    // PersonendatenSG not specified
                    throw new XBOccurrencesException(0, "_PersonendatenSG");
                }
                
                // Only one root group is allowed. Trailing content is rejected and not skipped.
                if (processChildren) {
                    // Expected end tag but got something else
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // XmlException is wrapped, so callers only need to catch XBException.
                throw new XBException(e.ToString(), e);
            }
        }
        
        
        /**
         * Encodes XML text from an object of type Personendaten
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding never writes an empty document. A missing group is reported here, before
            // anything follows the document start.
            if (_PersonendatenSG == null) {
                throw new XBException("field _PersonendatenSG not set");
            }
            _PersonendatenSG.encode(encoder, xbContext, true);
            
        }
        
        
        /**
         * Array of element information in _PersonendatenSG content model group
         */
        protected static Object[] particleInfo = {
        };

    }
}
