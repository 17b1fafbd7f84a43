using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V2.StaEingabe;

namespace Talravo.Dortarex.Sta.V3.StaEingabe 
{
    /// <summary>
    /// Codec for a document whose root element is PostAdresse in the StaEingabe namespace; it holds
    /// exactly one PostAdresseTyp.
    /// </summary>
    public class PostAdresse_CC : XBDocumentCodec
    {
        protected PostAdresseTyp postAdresse;
        protected bool elementEmpty;
        
        /// <summary>
        /// Throws rather than returning null, so call isSetPostAdresse first when the value may be
        /// absent.
        /// </summary>
        public PostAdresseTyp getPostAdresse()
        {
            if (null == postAdresse)
            {
                throw new XBException("field postAdresse not set");
            }
            return postAdresse;
        }
        
        public bool isSetPostAdresse()
        {
            return null != postAdresse;
        }
        
        /// <summary>
        /// Accepts null, which makes encode throw until a value is set again.
        /// </summary>
        public void setPostAdresse(PostAdresseTyp value)
        {
            postAdresse = value;
        }
        
        public PostAdresseTyp PostAdresse {
            get {
                if (null == postAdresse)
                {
                    throw new XBException("field postAdresse not set");
                }
                return postAdresse;
            }
            set {
                postAdresse = value;
            }
        }
        
        /// <summary>
        /// Prepares the reader for a document decode, then decodes with this codec's own context.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Writes the document start first, so this produces a whole document.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Expects the reader on the root element; a different name raises
        /// XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schemaLocation attributes kept from an earlier decode with this context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string uri = null;
                
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool more = true;
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                    // A fresh object replaces any earlier value, even if the decode later fails.
                    postAdresse = new PostAdresseTyp();
                    
                    xbContext.decodeSchemaLocationAttrs(reader);
                    postAdresse.decode(reader, xbContext, false, false);
                    
                    
                    // Content after the root element is rejected as an unexpected element.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "postAdresse");
                    }
                }
                
                
                if (more)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException thrown)
            {
                // Wraps reader errors so callers handle only XBException.
                throw new XBException(thrown.ToString(), thrown);
            }
        }
        
        /// <summary>
        /// Refuses to encode without the required address.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (null == postAdresse){
                throw new XBException("field postAdresse not set");
            }
            encoder.encodeStartElement("PostAdresse", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            postAdresse.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }
        
        public XBContext _xbContext = new XBContext();
        
        /// <summary>
        /// Qualified name the root must match: namespace NS_URI, local name PostAdresse.
        /// </summary>
        protected static System.Object[] particleInfo =  {
                                                             new XBQualifiedName(Talravo.Dortarex.Sta.V3.StaEingabe._StaEingabe.NS_URI, "PostAdresse")};
        
        public PostAdresse_CC()
        {
        }
    }
}
