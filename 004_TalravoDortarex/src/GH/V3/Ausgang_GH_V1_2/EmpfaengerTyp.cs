/*
 * Binds a complex type whose content is one or more elements accepted by _VerfahrensparteiSG, kept
 * in order in the verfahrenspartei list. decode handles namespaces and attributes, then
 * decodeContent replaces the list with the elements it reads one after another until the content
 * ends. It fails if the first child is not accepted or if anything follows the accepted run. The
 * accessors, decodeContent and encodeContent all share that one list field. encodeContent insists
 * that the list holds at least one entry and writes the entries in list order.
 */
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    public class EmpfaengerTyp : XBComplexType {
        public static readonly XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "EmpfaengerTyp");
        /// <summary>
        /// Empty because decodeContent matches children through _VerfahrensparteiSG.acceptsElem
        /// instead of indexing into this array.
        /// </summary>
        protected static Object[] particleInfo = {}
;
        protected bool elementEmpty;
        /// <summary>
        /// Null means "not set" and is distinct from an empty list; isSetVerfahrenspartei tests
        /// only for null.
        /// </summary>
        protected IList<_VerfahrensparteiSG> verfahrenspartei;

        /// <summary>
        /// Creates an empty list on first call, so merely calling this getter makes
        /// isSetVerfahrenspartei return true even if nothing is added.
        /// </summary>
        public IList<_VerfahrensparteiSG> getVerfahrenspartei() {
            if (verfahrenspartei == null) {
                verfahrenspartei = new List<_VerfahrensparteiSG>();
            }
            return verfahrenspartei;
        }

        public bool isSetVerfahrenspartei() {
            return verfahrenspartei != null;
        }

        /// <summary>
        /// Back to null; a following encode then throws XBOccurrencesException with count 0.
        /// </summary>
        public void unsetVerfahrenspartei() {
            verfahrenspartei = null;
        }

        /// <summary>
        /// Same lazy creation as getVerfahrenspartei, so reading the property also marks the field
        /// as set.
        /// </summary>
        public IList<_VerfahrensparteiSG> Verfahrenspartei {
            get {
                if (verfahrenspartei == null) {
                    verfahrenspartei = new List<_VerfahrensparteiSG>();
                }
                return verfahrenspartei;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }

        protected virtual bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContentElements;
                if (elementEmpty) {
                    moreContentElements = false;
                } else {
                    moreContentElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                // With no child element at all, the else branch throws XBOccurrencesException(0),
                // because at least one party is required.
                if (moreContentElements) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    int verfahrenspartei_count = 0;
                    // Any existing list is replaced, so decoding into a reused instance discards
                    // earlier entries.
                    verfahrenspartei = new List<_VerfahrensparteiSG>();
                    if (moreContentElements) {
                        // Each accepted element is decoded into a new object and appended. The
                        // loop stops at the end of content or at the first element acceptsElem
                        // rejects, and leaves that rejected name in localName and nsURI.
                        while (_VerfahrensparteiSG.acceptsElem(nsURI, localName)) {
                            _VerfahrensparteiSG tmpObj = new _VerfahrensparteiSG();
                            tmpObj.decode(reader, xbContext);
                            verfahrenspartei.Add(tmpObj);
                            verfahrenspartei_count++;
                            // Only when content has not ended is the next element's name read for
                            // the next acceptsElem test.
                            moreContentElements = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                            if (!moreContentElements) {
                                break;
                            }
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    // A count of zero with no elements left is reported as a missing occurrence.
                    if (((verfahrenspartei_count < 1) && (!moreContentElements))) {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(verfahrenspartei_count, "verfahrenspartei");
                    }
                    // A count of zero with an element still present means the very first child was
                    // rejected. For example, <Foo/> as the first child throws an
                    // unexpected-element error naming Foo.
                    if (verfahrenspartei_count == 0) {
                        if (moreContentElements) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        }
                    }
                    // For example, two accepted parties followed by any other element pass the
                    // loop but are rejected here.
                    if (decodeAllContent) {
                        if (moreContentElements) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContentElements;
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Enforces the minimum of one on output. A null list and an empty list both throw, and
            // the count reported is 0.
            if ((verfahrenspartei == null) || (verfahrenspartei.Count < 1)) {
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(((verfahrenspartei == null) ? 0 : verfahrenspartei.Count));
            }
            if (verfahrenspartei != null) {
                // Entries are written in list order, which is the order decode appended them.
                foreach (_VerfahrensparteiSG tmpObj in verfahrenspartei) {
                    tmpObj.encode(encoder, xbContext, false);
                }
            }
        }

        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttributes = reader.MoveToFirstAttribute();
            while (moreAttributes) {
                string attrValue = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
                moreAttributes = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
