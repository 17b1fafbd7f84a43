// XBinder-generated class of the schema type FormsheetType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// The form sheet of a payment order; holds one or more parties.
    /// </summary>
    public class FormsheetType : XBComplexType {
        /// <summary>
        /// decode sets this before decodeContent runs; when it is true, decodeContent does not move
        /// the reader and fails with an occurrences error, because Party is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null means not set. The Party getter creates an empty list on first access, so after
        /// getParty or Party is called, isSetParty returns true even if the list has no items.
        /// </summary>
        protected IList<PartyType> party;

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "FormsheetType");

        /// <summary>
        /// A static field: code in this class always reads this array, even when a subclass
        /// declares its own particleInfo, so Party matching is not affected by that hiding.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("", "Party")
        };

        public FormsheetType() {
        }

        public IList<PartyType> getParty() {
            return Party;
        }

        public bool isSetParty() {
            return party != null;
        }

        /// <summary>
        /// After an unset, encodeContent throws, because at least one Party is required.
        /// </summary>
        public void unsetParty() {
            party = null;
        }

        public IList<PartyType> Party {
            get {
                if (party == null) {
                    party = new List<PartyType>();
                }
                return party;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool hasMore = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
                if (!hasMore) {
                    throw new XBOccurrencesException(0);
                }

                string localName = reader.LocalName;
                string namespaceUri = reader.NamespaceURI;

                // Party (1..n)
                int count = 0;
                // Replaces any existing list, so decoding never appends to items that were set
                // earlier.
                party = new List<PartyType>();
                // Consumes consecutive Party elements and stops at the first element with another
                // name or at the end of the content.
                while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                    PartyType partyItem = new PartyType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    partyItem.decode(reader, xbContext, false, false);
                    party.Add(partyItem);
                    count++;
                    hasMore = XMLStreamHelper.moveToContentElement(reader);
                    if (!hasMore) {
                        break;
                    }
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                }
                if (count < 1 && !hasMore) {
                    throw new XBOccurrencesException(count, "party");
                }
                // If the first child is not Party, the loop never runs, so count is 0 while
                // hasMore is true; for example, a leading Confirmation is reported as an
                // unexpected element.
                if (count == 0 && hasMore) {
                    throw new XBUnexpectedElementException(namespaceUri, localName);
                }

                // Subclasses pass false and get true back, with the reader on their first element;
                // Formsheet_B_Type, for example, continues with Confirmation.
                if (decodeAllContent && hasMore) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                // True tells the caller that the reader sits on an element that has not been
                // consumed yet.
                return hasMore;
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Both a null list and an empty list are rejected, and both report a count of 0.
            if (party == null || party.Count < 1) {
                throw new XBOccurrencesException(party == null ? 0 : party.Count);
            }
            foreach (PartyType partyItem in party) {
                // Each item is wrapped in an unqualified Party element; the null declared type
                // keeps xsi:type off the item.
                encoder.encodeStartElement("Party", "", "");
                partyItem.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Must be set before decodeContent, which reads it; the attribute loop below then
            // moves the reader onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the xsi and xmlns namespaces are skipped; decodeAttr returns false
                // here, so any other attribute is passed over without an error.
                if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                        && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, and no Party items are read.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // For example, an element declared as some other type that holds this object gets
            // xsi:type FormsheetType; a null declared type or an equal one writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Writes xsi:nil="true" and returns without writing any Party elements.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
