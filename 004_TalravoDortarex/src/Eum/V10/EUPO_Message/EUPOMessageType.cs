// XBinder-generated class of the schema type EUPOMessageType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Maps an XML complex type that has no attributes and no child elements. decode passes every
    /// attribute outside the schema-instance and namespace-declaration namespaces to decodeAttr,
    /// which keeps none of them, and records whether the element is empty. Unless the element is
    /// nil, decode then calls decodeContent to confirm that no child element follows. encode writes
    /// namespaces, an xsi:type when the declared type differs from XSD_TYPE, and xsi:nil when
    /// ignoreContent is set; otherwise it writes no content.
    /// </summary>
    public class EUPOMessageType : XBComplexType {

        public static readonly XBQualifiedName XSD_TYPE
                = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "EUPOMessageType");


        /// <summary>
        /// Set in decode and read by decodeContent to skip moving the reader inside an element that
        /// has no content.
        /// </summary>
        protected bool elementEmpty;

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
                    {
        }

        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
                    {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)

        {
        }

        /// <summary>
        /// Any child element is an error when decodeAllContent is true. When it is false, a true
        /// return tells the caller that an element follows, and the reader is left on it.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                    {
            try
                {
                bool morePresent;
                // For an empty element the reader is not moved, so morePresent stays false and
                // nothing is thrown.
                if (elementEmpty)
                    {
                    morePresent = false;
                    }
                else
                    {
                    morePresent = XMLStreamHelper.moveToContentElement (reader);
                    }
                if (decodeAllContent) {
                    if (morePresent)
                        {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                reader.LocalName);
                        }
                    }
                // False in every case where decodeAllContent is true, because a found element
                // throws before this line.
                return morePresent;
                }
            catch (XmlException exc)
                    {
                throw new XBException (exc.ToString (), exc);
                }
        }

        /// <summary>
        /// There are no children to write, so a non-nil instance produces only namespaces, an
        /// optional xsi:type and no content.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)

        {
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                    {
            base.decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            // Walks the attributes one at a time; decodeAttr returns false for each, so none are
            // stored.
            bool isMoreAttr = reader.MoveToFirstAttribute ();
            while (isMoreAttr) {
                string attrValue = reader.Value;
                string attrNSUri = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if ((attrNSUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
                        (attrNSUri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr (attrName, attrNSUri, attrPrefix, attrValue, null, xbContext);
                    }
                isMoreAttr = reader.MoveToNextAttribute ();
                }
            validateAttrs (null);
            // A nil element is only checked for emptiness, and decodeContent is not called.
            if (isNilled)
                {
                XMLStreamHelper.assertEmptyElement (reader);
                }
            else
                {
                decodeContent (reader, xbContext, true);
                }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)

        {
            // Prefix used for the xsi:nil attribute written below.
            const string pfx = "xsi";
            encodeNamespaces (encoder);
            if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType)))
                {
                encoder.encodeXsiType (XSD_TYPE);
                }
            encodeAttrs (encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr ("nil", 
                        "http://www.w3.org/2001/XMLSchema-instance", pfx, "true");
                }
            else {
                encodeContent (encoder, xbContext);
                }
        }

        public  EUPOMessageType ()
                    {
        }
    }
}
