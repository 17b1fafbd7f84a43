/*
 * Reads and writes a document whose content is an element group held as a _PersonendatenSG, not a
 * single named root element. decode asks _PersonendatenSG.acceptsElem whether the reader's current
 * element can start the group, then builds a new group object that decodes itself. encode hands
 * all output to the group's encode, passing true as the third argument, and writes no wrapping
 * element of its own. decodeDocument and encodeDocument run these with the instance's _xbContext,
 * and the group must be set before getting or encoding it.
 */
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V2.StaEingabe;

namespace Talravo.Dortarex.Sta.V3.StaEingabe 
{
    public class Personendaten_CC : XBDocumentCodec
    {
        /// <summary>
        /// Null until set or decoded. The getter, the property getter and encode throw XBException
        /// while it is null.
        /// </summary>
        protected _PersonendatenSG _PersonendatenSG;
        protected bool elementEmpty;
        
        public _PersonendatenSG get_PersonendatenSG()
        {
            if (null == _PersonendatenSG)
            {
                throw new XBException("field _PersonendatenSG not set");
            }
            return _PersonendatenSG;
        }
        
        public bool isSet_PersonendatenSG()
        {
            return null != _PersonendatenSG;
        }
        
        public void set_PersonendatenSG(_PersonendatenSG value)
        {
            _PersonendatenSG = value;
        }
        
        /// <summary>
        /// Carries a suffix because the field already uses the plain name, and C# does not allow
        /// two members of a class to share a name.
        /// </summary>
        public _PersonendatenSG _PersonendatenSGProperty {
            get {
                if (null == _PersonendatenSG)
                {
                    throw new XBException("field _PersonendatenSG not set");
                }
                return _PersonendatenSG;
            }
            set {
                _PersonendatenSG = value;
            }
        }
        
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
            // Clears schema location attributes from any earlier decode.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string uri = null;
                
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool more = true;
                // The group decides through acceptsElem whether the current element can start it.
                // particleInfo, which is empty here, is not consulted.
                if (more && _PersonendatenSG.acceptsElem(uri, localName)) {
                    // The new group replaces the old value before it decodes, so a failure leaves
                    // a partly read group in the field.
                    _PersonendatenSG = new _PersonendatenSG();
                    _PersonendatenSG.decode(reader, xbContext);
                    
                    
                    // more stays true unless the reader is at the end of content. Anything still
                    // left then throws XBUnexpectedElementException naming the reader's current
                    // element.
                    more = !XMLStreamHelper.isEndContent(reader);
                }
                else {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(uri, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "_PersonendatenSG");
                    }
                }
                
                
                if (more)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException thrown)
            {
                // Wraps XmlException in XBException, with the original as inner exception.
                throw new XBException(thrown.ToString(), thrown);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (null == _PersonendatenSG){
                throw new XBException("field _PersonendatenSG not set");
            }
            // This method writes no start element and no schema location attributes. The group's
            // encode produces all the output.
            _PersonendatenSG.encode(encoder, xbContext, true);
        }
        
        public XBContext _xbContext = new XBContext();
        
        /// <summary>
        /// Empty, and decode does not index it.
        /// </summary>
        protected static System.Object[] particleInfo =  {
                                                             };

        
        public Personendaten_CC()
        {
        }
    }
}
