// XBinder-generated class of the schema type HeaderType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
        /// <summary>
        /// Binds a complex type whose content is a sequence of Attachment child elements. It has no
        /// attributes. decodeContent stops at the first child that is not an Attachment and can
        /// leave the reader there for a subtype to go on.
        /// </summary>
        public class HeaderType : XBComplexType {

            public static readonly XBQualifiedName XSD_TYPE
                    = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "HeaderType");


            protected bool elementEmpty;

            /// <summary>
            /// Table of the child names this class matches. Index 0 is Attachment in the empty
            /// namespace. A static field in a subclass with the same name hides this one but does
            /// not replace it, so decodeContent here always reads this table.
            /// </summary>
            protected static object[] particleInfo = new object[] {
                new XBQualifiedName("", "Attachment")
    }

                ;

            /// <summary>
            /// A null list means attachments are unset. getAttachment and the Attachment property
            /// create an empty list on first access, so isSetAttachment turns true after any read,
            /// even if nothing is added.
            /// </summary>
            protected IList<AttachmentType> attachment;

            public IList<AttachmentType> getAttachment ()
                        {
                if (attachment == null)
                    {
                    attachment = new List<AttachmentType>();
                    }
                return attachment;
            }

            public bool isSetAttachment ()

            {
                return (attachment != null);
            }

            /// <summary>
            /// Once the list is null, encodeContent writes no Attachment elements.
            /// </summary>
            public void unsetAttachment ()

            {
                attachment = null;
            }

            /// <summary>
            /// Creates the list lazily, just as getAttachment does, so reading this property also
            /// counts as setting the list.
            /// </summary>
            public IList<AttachmentType> Attachment
                        {
                get {
                    if (attachment == null)
                        {
                        attachment = new List<AttachmentType>();
                        }
                    return attachment;
                }
            }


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
            /// Returns whether the reader stops on an element that has not been consumed. Example:
            /// for children Attachment, Attachment, ChannelMessageId, two items are decoded and the
            /// reader stops on ChannelMessageId. It returns true when decodeAllContent is false and
            /// throws when it is true. An element with no children returns false and leaves the
            /// list untouched.
            /// </summary>
            protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                        {
                try
                    {
                    bool morePresent;
                    if (elementEmpty)
                        {
                        morePresent = false;
                        }
                    else
                        {
                        morePresent = XMLStreamHelper.moveToContentElement (reader);
                        }
                    if (morePresent) {
                        string name, nsuri;
                        int particleOccurences;
                        name = reader.LocalName;
                        nsuri = reader.NamespaceURI;
                        particleOccurences = 0;
                        // Any attachments already in the object are replaced. The new list exists
                        // even when the first child is not an Attachment, so isSetAttachment is
                        // true after decoding any non-empty element.
                        attachment = new List<AttachmentType>();
                        if (morePresent) {
                            // The loop runs only while the current child is named Attachment in
                            // the empty namespace. Attachments that come after a different element
                            // are not collected here.
                            while (XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), nsuri, name)) {
                                AttachmentType listValue;
                                listValue = new AttachmentType();
                                // Schema location attributes on the child are read before the
                                // child decodes its own attributes and content.
                                xbContext.decodeSchemaLocationAttrs (reader);
                                listValue.decode (reader, xbContext, false, 
                                        false);
                                attachment.Add (listValue);
                                particleOccurences++;
                                // This advances to the next child. If there is none, the loop ends
                                // with morePresent false and nothing is left for the caller.
                                morePresent = XMLStreamHelper.moveToContentElement (reader);
                                if (! morePresent)
                                    {
                                    break;
                                    }
                                name = reader.LocalName;
                                nsuri = reader.NamespaceURI;
                                }
                            }
                        // With decodeAllContent true, a child that is not an Attachment is an
                        // error. With false, it is left for a subclass to decode.
                        if (decodeAllContent) {
                            if (morePresent)
                                {
                                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                        reader.LocalName);
                                }
                            }
                        }
                    return morePresent;
                    }
                catch (XmlException exc)
                        {
                    throw new XBException (exc.ToString (), exc);
                    }
            }

            protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)

            {
                // A null list and an empty list both produce no output. Otherwise each item is
                // wrapped in its own Attachment element, in list order.
                if (attachment != null)
                    {
                    foreach (AttachmentType xbTemp in attachment)
                    {
                        encoder.encodeStartElement ("Attachment", "", "");
                        // Passing null as the declared type means no xsi:type is written on the
                        // children.
                        xbTemp.encode (encoder, xbContext, null, false);
                        encoder.encodeEndElement ();
                    }
                    }
            }

            /// <summary>
            /// The steps run in the same order as in the other complex types: namespaces, the empty
            /// flag, attributes in neither the xsi nor the xmlns namespace, then content unless the
            /// element is nilled.
            /// </summary>
            public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                        {
                base.decodeNamespaces (reader);
                elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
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
                if (isNilled)
                    {
                    XMLStreamHelper.assertEmptyElement (reader);
                    }
                else
                    {
                    decodeContent (reader, xbContext, true);
                    }
            }

            /// <summary>
            /// An xsi:type naming HeaderType is written only when the declared element type is
            /// given and differs. ignoreContent replaces all child elements with xsi:nil="true".
            /// </summary>
            public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)

            {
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

            public  HeaderType ()
                        {
            }
        }
}
