/*
 * Encodes and decodes a document made of one PersonenName root element in the _StaEingabe
 * namespace, and holds its content as a PersonenNameTyp. Callers enter through decodeDocument or
 * encodeDocument, which prepare the stream and then call decode or encode with the instance's
 * _xbContext. decode matches the root name against particleInfo, has a new PersonenNameTyp read
 * the element, and throws on any element left over. encode writes the start tag, the schema
 * location attributes, the content and the end tag, and needs the value set first.
 */
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V2.StaEingabe;

namespace Talravo.Dortarex.Sta.V3.StaEingabe 
{
    public class PersonenName_CC : XBDocumentCodec
    {
        /// <summary>
        /// Null until set or decoded. The getter, the property getter and encode throw XBException
        /// in that state.
        /// </summary>
        protected PersonenNameTyp personenName;
        protected bool elementEmpty;
        
        public PersonenNameTyp getPersonenName()
        {
            if (null == personenName)
            {
                throw new XBException("field personenName not set");
            }
            return personenName;
        }
        
        public bool isSetPersonenName()
        {
            return null != personenName;
        }
        
        /// <summary>
        /// Null is accepted and returns the codec to the unset state.
        /// </summary>
        public void setPersonenName(PersonenNameTyp value)
        {
            personenName = value;
        }
        
        /// <summary>
        /// Property wrapper with the same behaviour: the getter throws when unset, and the setter
        /// takes any value.
        /// </summary>
        public PersonenNameTyp PersonenName {
            get {
                if (null == personenName)
                {
                    throw new XBException("field personenName not set");
                }
                return personenName;
            }
            set {
                personenName = value;
            }
        }
        
        /// <summary>
        /// beginDocumentDecode must run first, since decode reads the reader's current name as the
        /// root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Old schema location attributes are cleared so that only this root's attributes
            // remain in the context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string uri = null;
                
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool more = true;
                // Only the name in particleInfo[0] is accepted as root. Any other name throws
                // XBUnexpectedElementException with the URI and local name read above.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                    // Replaces any previous value before decoding. An exception inside decode
                    // leaves this partial object in place.
                    personenName = new PersonenNameTyp();
                    
                    // Takes the schema location attributes from the root start tag before the
                    // content is decoded.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    personenName.decode(reader, xbContext, false, false);
                    
                    
                    // A true result means a further content element follows, which the check below
                    // rejects.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "personenName");
                    }
                }
                
                
                if (more)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException thrown)
            {
                // Rethrows XmlException as XBException, keeping the original as inner exception.
                throw new XBException(thrown.ToString(), thrown);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Nothing is written when the value is missing. The exception comes before the start
            // tag.
            if (null == personenName){
                throw new XBException("field personenName not set");
            }
            encoder.encodeStartElement("PersonenName", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            // Puts the context's schema location attributes on the root start tag.
            xbContext.encodeSchemaLocationAttrs(encoder);
            personenName.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Per-instance context shared by decodeDocument and encodeDocument.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        /// <summary>
        /// The single root name that decode expects, shared by all instances.
        /// </summary>
        protected static System.Object[] particleInfo =  {
                                                             new XBQualifiedName(Talravo.Dortarex.Sta.V3.StaEingabe._StaEingabe.NS_URI, "PersonenName")};
        
        public PersonenName_CC()
        {
        }
    }
}
