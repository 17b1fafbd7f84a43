/*
 * Reads and writes a document whose single root element is NatuerlichePerson in the _StaEingabe
 * namespace, and keeps the element's content as a NatuerlichePersonTyp. decodeDocument and
 * encodeDocument set up the reader or encoder and then call decode or encode with the instance's
 * own _xbContext. decode accepts the root only if its name matches particleInfo, lets a fresh
 * NatuerlichePersonTyp read it, and throws if any element remains. encode writes the start tag,
 * the schema location attributes, the content and the end tag, but only once a value is present.
 */
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V2.StaEingabe;

namespace Talravo.Dortarex.Sta.V3.StaEingabe 
{
    public class NatuerlichePerson_CC : XBDocumentCodec
    {
        /// <summary>
        /// Stays null until set or decoded. Reading it through the getter or the property, or
        /// encoding, throws XBException while it is null.
        /// </summary>
        protected NatuerlichePersonTyp natuerlichePerson;
        protected bool elementEmpty;
        
        public NatuerlichePersonTyp getNatuerlichePerson()
        {
            if (null == natuerlichePerson)
            {
                throw new XBException("field natuerlichePerson not set");
            }
            return natuerlichePerson;
        }
        
        public bool isSetNatuerlichePerson()
        {
            return null != natuerlichePerson;
        }
        
        /// <summary>
        /// Storing null is allowed and makes isSetNatuerlichePerson return false again.
        /// </summary>
        public void setNatuerlichePerson(NatuerlichePersonTyp value)
        {
            natuerlichePerson = value;
        }
        
        /// <summary>
        /// Same checks as getNatuerlichePerson and setNatuerlichePerson, in property form.
        /// </summary>
        public NatuerlichePersonTyp NatuerlichePerson {
            get {
                if (null == natuerlichePerson)
                {
                    throw new XBException("field natuerlichePerson not set");
                }
                return natuerlichePerson;
            }
            set {
                natuerlichePerson = value;
            }
        }
        
        /// <summary>
        /// The reader is prepared by beginDocumentDecode first, because decode takes the current
        /// LocalName and NamespaceURI as the root element.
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
            // Drops schema location attributes kept from a previous decode, so the context
            // reflects only this document.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string uri = null;
                
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool more = true;
                // The root's URI and local name must match particleInfo[0]. A mismatch throws
                // XBUnexpectedElementException carrying the name that was found.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                    // Assigned before decoding starts. A failure part way leaves this new,
                    // incomplete object in the field.
                    natuerlichePerson = new NatuerlichePersonTyp();
                    
                    // Reads the schema location attributes off the root start tag before the
                    // content decoder takes the reader.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    natuerlichePerson.decode(reader, xbContext, false, false);
                    
                    
                    // more becomes true when another content element follows the root. The check
                    // below turns that into XBUnexpectedElementException.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "natuerlichePerson");
                    }
                }
                
                
                if (more)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException thrown)
            {
                // XmlException raised while reading is rethrown as XBException with the original
                // as inner exception.
                throw new XBException(thrown.ToString(), thrown);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Fails before any output, so the encoder never gets an opened element without
            // content.
            if (null == natuerlichePerson){
                throw new XBException("field natuerlichePerson not set");
            }
            encoder.encodeStartElement("NatuerlichePerson", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            // Writes schema location attributes from the context onto the root start tag, before
            // the content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            natuerlichePerson.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Context used by both document entry points of this instance. Each instance creates its
        /// own.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        /// <summary>
        /// Static list with the one root name that decode accepts.
        /// </summary>
        protected static System.Object[] particleInfo =  {
                                                             new XBQualifiedName(Talravo.Dortarex.Sta.V3.StaEingabe._StaEingabe.NS_URI, "NatuerlichePerson")};
        
        public NatuerlichePerson_CC()
        {
        }
    }
}
