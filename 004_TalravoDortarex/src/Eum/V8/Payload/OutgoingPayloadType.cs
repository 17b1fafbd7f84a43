/*
 * Binds an XML element whose type has no attributes of its own and no child elements. decode reads
 * namespace declarations, notes whether the element is empty and offers each attribute outside the
 * xsi and xmlns namespaces to decodeAttr. It then either asserts emptiness for a nil element or
 * lets decodeContent reject any child element. encode writes namespaces, an xsi:type when the
 * declared type differs, then either xsi:nil="true" or the empty content. The protected virtual
 * hooks can be overridden to add attributes or content.
 */
using System;
using Talravo.Dortarex.Eum.V8.Payload;

using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V8.Payload
{

    public class OutgoingPayloadType : XBComplexType
    {
        
        /// <summary>
        /// Compared with the caller's declared type in encode, and written as xsi:type only when
        /// the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingPayloadType");

        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent does not move the
        /// reader to look for children.
        /// </summary>
        protected Boolean elementEmpty = false;
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) 
        {
        } 
        /// <summary>
        /// Accepts no attribute: returns false for every name.
        /// </summary>
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, 
                                             String text,
                                             Boolean[] _attrPresenceFlags, 
                                             XBContext xbContext) 
        {
            return(false);
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
        {
        }

        /// <summary>
        /// Returns whether an element follows. With decodeAllContent true, any child element throws
        /// XBUnexpectedElementException, since this type allows none.
        /// </summary>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                Boolean hasMoreContent;

                if (elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
                }
            
                if (decodeAllContent)
                {
                    if (hasMoreContent)
                    {
                        throw new XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                    }
                }
                return hasMoreContent;
            }
            catch (XmlException e)
            {
                // An XmlException from the reader is rethrown as XBException, with the original
                // kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, 
                                   Boolean isNilled, Boolean hasDefault)
        {
            decodeNamespaces(reader);
            
            // Checked while the reader is still on the element node, before the attribute loop
            // moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (Boolean attrPresent = reader.MoveToFirstAttribute(); 
                    attrPresent;
                    attrPresent = reader.MoveToNextAttribute())
            {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String attrPrefix = reader.Prefix;

                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, ns, attrPrefix, text, null, xbContext);
                }
            }
            this.validateAttrs(null);
                                
            // A nilled element may not carry content, so the content step is replaced by an
            // emptiness check.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType, Boolean ignoreContent)
        {
            encodeNamespaces(encoder);
            // A null elemDeclType leaves no declared type to compare against, so no xsi:type is
            // written.
            if (elemDeclType != null && (XSD_TYPE.equals(elemDeclType) == false))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of content.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
                
            }
        }
    }

}
