/*
 * Reads and writes an XML document whose only root element is InternetAdresse in the _StaEingabe
 * namespace, and keeps the element's content as an InternetAdresseTyp. decodeDocument and
 * encodeDocument are the entry points: each prepares the reader or encoder, then calls decode or
 * encode with this instance's _xbContext. decode checks the root name against particleInfo, builds
 * a new InternetAdresseTyp that reads the element, and rejects anything after it. encode writes
 * the start tag, the schema location attributes, the content and the end tag. A value has to be
 * set or decoded before it can be read back or encoded.
 */
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V2.StaEingabe;

namespace Talravo.Dortarex.Sta.V3.StaEingabe 
{
    public class InternetAdresse_CC : XBDocumentCodec
    {
        /// <summary>
        /// Null means not set. The getter, the property getter and encode throw XBException while
        /// it is null.
        /// </summary>
        protected InternetAdresseTyp internetAdresse;
        protected bool elementEmpty;
        
        public InternetAdresseTyp getInternetAdresse()
        {
            if (null == internetAdresse)
            {
                throw new XBException("field internetAdresse not set");
            }
            return internetAdresse;
        }
        
        public bool isSetInternetAdresse()
        {
            return null != internetAdresse;
        }
        
        /// <summary>
        /// Accepts null, which returns the codec to the unset state.
        /// </summary>
        public void setInternetAdresse(InternetAdresseTyp value)
        {
            internetAdresse = value;
        }
        
        /// <summary>
        /// Property form of the same accessors. The getter throws XBException when unset, and the
        /// setter stores any value, null included.
        /// </summary>
        public InternetAdresseTyp InternetAdresse {
            get {
                if (null == internetAdresse)
                {
                    throw new XBException("field internetAdresse not set");
                }
                return internetAdresse;
            }
            set {
                internetAdresse = value;
            }
        }
        
        /// <summary>
        /// beginDocumentDecode runs before decode reads reader.LocalName, which decode treats as
        /// the root element's name.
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
            // Clears schema location attributes left over from an earlier decode, so the context
            // holds only those from this root.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string uri = null;
                
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool more = true;
                // The root must match the single name in particleInfo. Any other element goes to
                // the else branch and throws XBUnexpectedElementException with that element's URI
                // and local name.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                    // The new object replaces any earlier value before its decode runs. If
                    // decoding fails, the field keeps this partly read object, not the old one.
                    internetAdresse = new InternetAdresseTyp();
                    
                    // Schema location attributes are taken from the root start tag before the
                    // reader is handed to the content decoder.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    internetAdresse.decode(reader, xbContext, false, false);
                    
                    
                    // A true result means another content element follows the root, and the check
                    // below rejects it.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "internetAdresse");
                    }
                }
                
                
                if (more)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException thrown)
            {
                // Wraps XmlException in XBException. Other exception types pass through unchanged.
                throw new XBException(thrown.ToString(), thrown);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Throws before anything is written, so the encoder never receives a start tag without
            // content.
            if (null == internetAdresse){
                throw new XBException("field internetAdresse not set");
            }
            encoder.encodeStartElement("InternetAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            internetAdresse.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Shared by decodeDocument and encodeDocument of one instance. It is not shared between
        /// instances.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        /// <summary>
        /// Holds the expected root name for decode. Being static, it is shared by all instances.
        /// </summary>
        protected static System.Object[] particleInfo =  {
                                                             new XBQualifiedName(Talravo.Dortarex.Sta.V3.StaEingabe._StaEingabe.NS_URI, "InternetAdresse")};
        
        public InternetAdresse_CC()
        {
        }
    }
}
