using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
//line 0 "Typen_Sta.xsd"
 
    
    // Document codec for global element AbstraktesAktenzeichen
    public class AbstraktesAktenzeichen_CC : XBDocumentCodec
    {
        /// <summary>
        /// This context belongs to this codec. decodeDocument and encodeDocument always use it,
        /// while decode and encode accept any context.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected bool elementEmpty = false;
        /// <summary>
        /// This holds the whole document content. Null means not decoded and not set, and encode
        /// refuses it.
        /// </summary>
        protected  _AbstraktesAktenzeichenSG _AbstraktesAktenzeichenSG=null;
		/// <summary>
		/// Throws when the value is unset instead of returning null. Check
		/// isSet_AbstraktesAktenzeichenSG first when the value is optional for the caller.
		/// </summary>
		public _AbstraktesAktenzeichenSG get_AbstraktesAktenzeichenSG() {
            if (_AbstraktesAktenzeichenSG == null)
            {
                throw new XBException("field _AbstraktesAktenzeichenSG not set");
            }
            return _AbstraktesAktenzeichenSG;
        }
        public Boolean isSet_AbstraktesAktenzeichenSG() {
            return (! (_AbstraktesAktenzeichenSG == null));
        }
        public void set_AbstraktesAktenzeichenSG(_AbstraktesAktenzeichenSG value) {
            _AbstraktesAktenzeichenSG = value;
        }
        
        public _AbstraktesAktenzeichenSG _AbstraktesAktenzeichenSGProperty {
            get {
                if (_AbstraktesAktenzeichenSG == null)
                {
                    throw new XBException("field _AbstraktesAktenzeichenSG not set");
                }
                return _AbstraktesAktenzeichenSG;
            }
            set {
                _AbstraktesAktenzeichenSG = value;
            }
        }


        /**
         * Decodes an XML document into objects
         *
         * @param reader A stream reader that is positioned at the start
         *        element tag for element AbstraktesAktenzeichen
         */
        public void decodeDocument(XmlTextReader reader) {
            // Positions the reader on the document's root start tag before decode reads its
            // LocalName and NamespaceURI.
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
         * Decodes an object of type AbstraktesAktenzeichen
         */
        public virtual void decode(XmlTextReader reader,XBContext xbContext) {
            // Schema location attributes from a previous run on a reused context are discarded
            // here, so none of them end up in this result.
            xbContext.clearSchemaLocationAttrs();
            
            // decode objects from XML
            try {
                String tag = null;
                String uri = null;
                
                tag = reader.LocalName;
                uri = reader.NamespaceURI;

                bool processChildren = true;

                if (processChildren && _AbstraktesAktenzeichenSG.acceptsElem(uri, tag))
                {
                    // A new group object is created for each decode. The previous one is only
                    // replaced once the tag has matched.
                    _AbstraktesAktenzeichenSG = new _AbstraktesAktenzeichenSG();
                    _AbstraktesAktenzeichenSG.decode(reader, xbContext);
                    
                    // Once the group has consumed its content, the reader must be at end content.
                    // Anything else is reported below as unexpected.
                    processChildren = ! XMLStreamHelper.isEndContent(reader);
                }                
                else
                {
                    // !processChildred - Neither element nor end tage so
                    // wait for end tag
                    if (processChildren) {
                        throw new XBUnexpectedElementException(uri, tag);
                    }
                    // AbstraktesAktenzeichenSG not specified
                    throw new XBOccurrencesException(0, "_AbstraktesAktenzeichenSG");
                }
                
                // Extra elements after the group are an error. They are not silently ignored.
                if (processChildren) {
                    // Expected end tag but got something else
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // Converts parser errors into XBException and keeps the original exception as the
                // inner cause.
                throw new XBException(e.ToString(), e);
            }
        }
        
        
        /**
         * Encodes XML text from an object of type AbstraktesAktenzeichen
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // A null group would produce a document without content. The check stops encoding
            // right after the document start.
            if (_AbstraktesAktenzeichenSG == null) {
                throw new XBException("field _AbstraktesAktenzeichenSG not set");
            }
            _AbstraktesAktenzeichenSG.encode(encoder, xbContext, true);
            
        }
        
        
        /**
         * Array of element information in _AbstraktesAktenzeichenSG content model group
         */
        protected static Object[] particleInfo = {
        };

    }
}
