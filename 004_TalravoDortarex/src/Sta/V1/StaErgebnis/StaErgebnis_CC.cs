using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.StaErgebnis {
//line 0 "StaErgebnis.xsd"
 
    
    // Document codec for global element StaErgebnis
    public class StaErgebnis_CC : XBDocumentCodec
    {
        /// <summary>
        /// This is the context used by decodeDocument and encodeDocument. Separate codec instances
        /// do not share it.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected bool elementEmpty = false;
        /// <summary>
        /// The root content is the StaErgebnisTyp type from the Typen_Sta namespace, not from the
        /// StaErgebnis namespace of the root element.
        /// </summary>
        protected  Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp staErgebnis=null;
		/// <summary>
		/// Throws XBException when unset. isSetStaErgebnis is the non-throwing check.
		/// </summary>
		public Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp getStaErgebnis() {
            if (staErgebnis == null)
            {
                throw new XBException("field staErgebnis not set");
            }
            return staErgebnis;
        }
        public Boolean isSetStaErgebnis() {
            return (! (staErgebnis == null));
        }
        public void setStaErgebnis(Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp value) {
            staErgebnis = value;
        }
        
        public Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp StaErgebnis {
            get {
                if (staErgebnis == null)
                {
                    throw new XBException("field staErgebnis not set");
                }
                return staErgebnis;
            }
            set {
                staErgebnis = value;
            }
        }


        /**
         * Decodes an XML document into objects
         *
         * @param reader A stream reader that is positioned at the start
         *        element tag for element StaErgebnis
         */
        public void decodeDocument(XmlTextReader reader) {
            // The reader must stand on the root start tag before decode compares its name with
            // particleInfo[0].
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
         * Decodes an object of type StaErgebnis
         */
        public virtual void decode(XmlTextReader reader,XBContext xbContext) {
            // Prevents schema location attributes from an earlier document on the same context
            // from leaking into this one.
            xbContext.clearSchemaLocationAttrs();
            
            // decode objects from XML
            try {
                String tag = null;
                String uri = null;
                
                tag = reader.LocalName;
                uri = reader.NamespaceURI;

                bool processChildren = true;

                // The root must be exactly StaErgebnis in the StaErgebnis namespace. Any other
                // name or namespace is rejected.
                if (processChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, tag))
                {
                    staErgebnis = new Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp();
                    
                    // Schema location attributes are read from the root start tag before the type
                    // decode moves the reader past it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Both flags are false: the root is never treated as nilled, and no default
                    // value applies.
                    staErgebnis.decode(reader, xbContext, false, false);
                    
                    // If another content element follows the root's content, processChildren
                    // becomes true and is rejected below.
                    processChildren = XMLStreamHelper.moveToContentElement(reader);
                }                
                else
                {
                    // !processChildred - Neither element nor end tage so
                    // wait for end tag
                    if (processChildren) {
                        throw new XBUnexpectedElementException(uri, tag);
                    }
                    // staErgebnis not specified
                    throw new XBOccurrencesException(0, "staErgebnis");
                }
                
                if (processChildren) {
                    // Expected end tag but got something else
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        
        /**
         * Encodes XML text from an object of type StaErgebnis
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (staErgebnis == null) {
                throw new XBException("field staErgebnis not set");
            }
            // The root tag is written here because staErgebnis.encode only writes the content and
            // attributes of the type.
            encoder.encodeStartElement("StaErgebnis", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
            // Written straight after the start tag, so the attributes land on the root element
            // before any child.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type is written. The false flag means the content
            // is encoded, not written as nil.
            staErgebnis.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            
        }
        
        
        /**
         * Array of element information in staErgebnis content model group
         */
        protected static Object[] particleInfo = {
			new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_1", "StaErgebnis"),
        };

    }
}
