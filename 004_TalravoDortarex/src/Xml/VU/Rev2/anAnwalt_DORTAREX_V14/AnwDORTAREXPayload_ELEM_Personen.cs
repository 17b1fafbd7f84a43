/*
 * Maps an XML element holding one or more Person children from the TIS_Basis_DORTAREX namespace
 * onto a list of Person_ELEM objects, reading from an XmlTextReader and writing through an
 * XBXmlEncoder. decode reads namespace declarations, records whether the element is empty, passes
 * the remaining attributes to decodeAttr, and then calls decodeContent unless the element is
 * nilled. decodeContent replaces the list and fills it from consecutive matching children. encode
 * writes namespaces, an optional xsi:type and the attributes, then writes either xsi:nil or
 * encodeContent's children. Both decodeContent and encodeContent reject a Person count of zero.
 */
using XBinderGenerated;
namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14
{
    using com.objsys.asn1j.runtime;
    using com.objsys.xbinder.runtime;

    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;

    using System;

    /// <summary><para>
    /// Binding class: Inline content model declaration for element "AnwDORTAREXPayload".
    /// </para><para>
    /// anonymous complexType.
    /// </para></summary>
    public class AnwDORTAREXPayload_ELEM_Personen : XBComplexType
    {
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent never looks for
        /// children and throws XBOccurrencesException(0), because Person is required.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary><para>
        /// Getter method: getPerson.
        /// </para>
        /// <para>
        /// A list.
        /// </para>
        /// </summary>
        /// <returns>A list by reference.</returns>
        public IList<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM> getPerson()
        {
            // Creates the list on first access so callers can add to it. This makes isSetPerson
            // true even if nothing is added, but encodeContent still rejects an empty list.
            if (person == null) {
                person = new List<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM>();
            }

            return person;
        }

        /// <summary><para>
        /// Presence flag method: isSetPerson.
        /// </para>
        /// <para>
        /// Test whether the element person has been set.
        /// </para>
        /// </summary>
        /// <returns>true if the element person has been set.</returns>
        public bool isSetPerson()
        {
            // Becomes true after any getPerson or Person read, or after a decode that reached
            // content.
            return person != null;
        }

        /// <summary><para>
        /// Unsetter method: unsetPerson.
        /// </para>
        /// <para>
        /// Unset the element person.
        /// </para>
        /// </summary>
        public void unsetPerson()
        {
            // Until items are added again, encodeContent throws XBOccurrencesException.
            person = null;
        }

        /// <summary>
        /// A list.
        /// </summary>
        public IList<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM> Person
        {
            // Same lazy creation as getPerson; with no setter, callers change content by editing
            // the returned list.
            get {
                if (person == null) {
                    person = new List<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM>();
                }

                return person;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            // Returning false leaves every attribute unhandled, and decode ignores the result, so
            // unknown attributes pass silently.
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns whether the reader still stands on an element. When decodeAllContent is true,
        /// any element after the Person run is an error.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool processed;

                if (elementEmpty) {
                    processed = false;
                } else {
                    processed = XMLStreamHelper.moveToContentElement(reader);
                }

                if(processed){
                    string localName = null;
                    string namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    int occCnt = 0;

                    // A fresh list means a second decode replaces earlier items instead of
                    // appending to them.
                    person = new List<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM>();

                    if (processed) {
                        // Reads consecutive Person elements from namespace "TIS_Basis_DORTAREX" and
                        // stops at the first name that does not match.
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                    namespaceURI, localName))
                        {
                            Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM item = new Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // Each item consumes its own subtree; moveToContentElement then steps
                            // to the next sibling element, if any.
                            item.decode(reader, xbContext, false, false);
                            person.Add(item);
                            occCnt++;

                            processed = XMLStreamHelper.moveToContentElement(reader);

                            if (!processed) {
                                break;
                            }

                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    if ((occCnt < 1) && !processed) {
                        throw new XBOccurrencesException(occCnt, "person");
                    }

                    // No match with an element present means the first child is not a Person.
                    // Example: a lone <Foo/> child leaves occCnt 0 and processed true, so Foo is
                    // reported.
                    if (occCnt == 0) {
                        if(processed)
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                    }

                    // Example: three Person children followed by <Notiz> give occCnt 3 and
                    // processed true, so Notiz is rejected here.
                    if (decodeAllContent) {
                        if (processed) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    throw new XBOccurrencesException(0);
                }

                return processed;
            } catch (XmlException e) {
                // Wraps reader errors so callers only need to catch XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Applies minOccurs 1 when writing: a null or empty list fails before any element is
            // written.
            if ((person == null) || (person.Count < 1)) {
                throw new XBOccurrencesException((person == null) ? 0 : person.Count);
            }

            if (person != null) {
                foreach (Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM item in person) {
                    // Each Person is written in the TIS_Basis_DORTAREX namespace, not in this schema's
                    // namespace.
                    encoder.encodeStartElement("Person", Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI,
                        Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX);
                    // Passing null as the declared type means no item writes an xsi:type.
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);

            // Captured before the attribute loop, and decodeContent reads it later to choose
            // between an empty and a content-bearing element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool more = reader.MoveToFirstAttribute(); more;
                    more = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Skips xsi and xmlns attributes; namespace declarations were already taken by
                // decodeNamespaces.
                if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                    (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(localName, ns, prefix, text, null, xbContext);
                }
            }

            // Called with null flags; here it checks nothing.
            validateAttrs(null);

            // A nilled element must be empty, and person keeps whatever value it had before.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type is written only when the caller passes a declared type that differs from
            // XSD_TYPE.
            if ((elemDeclType != null) && !(XSD_TYPE.equals(elemDeclType))) {
                  encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // With ignoreContent, xsi:nil="true" replaces the children, so the empty-list check in
            // encodeContent is never reached.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            } else {
                encodeContent(encoder, xbContext);
            }
        }


        /// <doc> public ClassMember
        ///          name = "person" minOccurs = "1"; maxOccurs = "*"; public ClassMember
        /// </doc>
        protected IList<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM> person = null;


        /// <summary>
        /// Holds the single qualified name that decodeContent accepts for children.
        /// </summary>
        protected static object[] particleInfo = new object[] {
           new XBQualifiedName("TIS_Basis_DORTAREX", "Person")};

        /// <summary>
        /// Compared against the caller's declared type in encode.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "AnwDORTAREXPayload_ELEM_Personen");
    };
};
