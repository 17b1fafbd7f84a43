using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.Ausgang_Sta {
//line 0 "Ausgang_Sta.xsd"
 
    
    // Document codec for global element SonstigeErledigungElias
    public class SonstigeErledigungElias_CC : XBDocumentCodec
    {
        /// <summary>
        /// Default context for decodeDocument and encodeDocument. It keeps schema location
        /// attributes between calls unless decode clears them.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected bool elementEmpty = false;
        /// <summary>
        /// This is the single root value. It is null until decode succeeds or a caller sets it.
        /// </summary>
        protected  SonstigeErledigungElias sonstigeErledigungElias=null;
		public SonstigeErledigungElias getSonstigeErledigungElias() {
            if (sonstigeErledigungElias == null)
            {
                throw new XBException("field sonstigeErledigungElias not set");
            }
            return sonstigeErledigungElias;
        }
        public Boolean isSetSonstigeErledigungElias() {
            return (! (sonstigeErledigungElias == null));
        }
        public void setSonstigeErledigungElias(SonstigeErledigungElias value) {
            sonstigeErledigungElias = value;
        }
        
        public SonstigeErledigungElias SonstigeErledigungElias {
            get {
                if (sonstigeErledigungElias == null)
                {
                    throw new XBException("field sonstigeErledigungElias not set");
                }
                return sonstigeErledigungElias;
            }
            set {
                sonstigeErledigungElias = value;
            }
        }


        /**
         * Decodes an XML document into objects
         *
         * @param reader A stream reader that is positioned at the start
         *        element tag for element SonstigeErledigungElias
         */
        public void decodeDocument(XmlTextReader reader) {
            // The reader must be on the root start tag before decode compares its name.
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
         * Decodes an object of type SonstigeErledigungElias
         */
        public virtual void decode(XmlTextReader reader,XBContext xbContext) {
            // Removes schema location attributes that an earlier decode left on the same context.
            xbContext.clearSchemaLocationAttrs();
            
            // decode objects from XML
            try {
                String tag = null;
                String uri = null;
                
                tag = reader.LocalName;
                uri = reader.NamespaceURI;

                bool processChildren = true;

                // Only SonstigeErledigungElias in the StaAusgang namespace is accepted as the
                // root.
                if (processChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, tag))
                {
                    sonstigeErledigungElias = new SonstigeErledigungElias();
                    
                    // These attributes must be read while the reader is still on the root start
                    // tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    sonstigeErledigungElias.decode(reader, xbContext, false, false);
                    
                    // True here means extra content follows the root element, and it is rejected
                    // below.
                    processChildren = XMLStreamHelper.moveToContentElement(reader);
                }                
                else
                {
                    // !processChildred - Neither element nor end tage so
                    // wait for end tag
                    if (processChildren) {
                        throw new XBUnexpectedElementException(uri, tag);
                    }
                    // sonstigeErledigungElias not specified
                    throw new XBOccurrencesException(0, "sonstigeErledigungElias");
                }
                
                if (processChildren) {
                    // Expected end tag but got something else
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // Parser errors are passed on as XBException, with the original exception kept.
                throw new XBException(e.ToString(), e);
            }
        }
        
        
        /**
         * Encodes XML text from an object of type SonstigeErledigungElias
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // The check runs before the root tag is written, so the output never holds a root
            // without content.
            if (sonstigeErledigungElias == null) {
                throw new XBException("field sonstigeErledigungElias not set");
            }
            // The root is written with the "StaAusgang" prefix, because this schema's NS_PREFIX is
            // not empty.
            encoder.encodeStartElement("SonstigeErledigungElias", _Ausgang_Sta.NS_URI, _Ausgang_Sta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type on the root, and the false flag means the
            // content is encoded in full.
            sonstigeErledigungElias.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
        }
        
        
        /**
         * Array of element information in sonstigeErledigungElias content model group
         */
        protected static Object[] particleInfo = {
			new XBQualifiedName("ns://staausgang.justiz.gv.at/StaAusgang/V1_1", "SonstigeErledigungElias"),
        };

    }
}
