/*
 * Binds a complex type with three required child elements in fixed order: Id and Text as plain
 * strings, and Kategorie as a KategorieArt value. decodeContent walks the children against
 * particleInfo entries 0, 1 and 2 in turn. At each step it reads the element text, advances to the
 * next content element and records that element's name for the next match. encodeContent writes
 * the same three elements in the same order. Only Kategorie is guarded against being unset, both
 * in its getters and when encoding.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    public class ErgebnisTyp_2_Meldung : XBComplexType {
        public static readonly XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ErgebnisTyp_2_Meldung");
        /// <summary>
        /// The index order matters: decodeContent compares entry 0 with the first child (Id), 1
        /// with the second (Text) and 2 with the third (Kategorie).
        /// </summary>
        protected static Object[] particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Id"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Text"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Kategorie"),}
;
        protected bool elementEmpty;
        /// <summary>
        /// id and text have plain accessors with no unset check; only kategorie throws when
        /// missing.
        /// </summary>
        protected string id;
        protected string text;
        /// <summary>
        /// Null until set or decoded; getKategorie and the Kategorie property throw XBException
        /// instead of returning null, so use isSetKategorie to test without an exception.
        /// </summary>
        protected KategorieArt kategorie;

        public string getId() { 
            return id; 
        }

        public void setId(string value) {
            id = value;
        }

        public string Id {
            get { return id; }
            set { this.id = value; }
        }

        public string getText() {
            return text;
        }

        public void setText(string value) {
            text = value;
        }

        public string Text {
            get { return text; }
            set { this.text = value; }
        }

        /// <summary>
        /// Throws when kategorie is unset instead of returning null.
        /// </summary>
        public KategorieArt getKategorie() {
            if (kategorie == null) {
                throw new XBException("field kategorie not set");
            }

            return kategorie; 
        }

        public bool isSetKategorie() {
            return kategorie != null;
        }

        public void setKategorie(KategorieArt  value) {
            kategorie = value;
        }

        public KategorieArt  Kategorie {
            get {
                if (kategorie == null) {
                    throw new XBException("field kategorie not set");
                }
                
                return kategorie; 
            }
            set { this.kategorie = value; }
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
                // An element with no children at all fails with XBOccurrencesException(0), because
                // all three children are required.
                if (moreContentElements) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // Id must be the first child; any other first child throws an
                    // unexpected-element error naming it.
                    if (moreContentElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) {
                        // Any schema-location attributes on the child are recorded in the context
                        // before its text is read.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textVal_id = reader.ReadString();
                        id = textVal_id;
                        // The next element's name is captured only if one exists. Otherwise the
                        // old name stays in localName and nsURI, but the following checks test
                        // moreContentElements first.
                        moreContentElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContentElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        if (moreContentElements) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "id");
                        }
                    }
                    // If Id was the last child, moreContentElements is false and this fails with a
                    // missing "text" occurrence. For example, content of only <Id>7</Id> fails
                    // this way.
                    if (moreContentElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textVal_text = reader.ReadString();
                        text = textVal_text;
                        moreContentElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContentElements) {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    } else {
                        if (moreContentElements) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "text");
                        }
                    }
                    if (moreContentElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string textVal_kategorie = reader.ReadString();
                        textVal_kategorie = XBSimpleType.whitespaceCollapse(textVal_kategorie);
                        kategorie = KategorieArt.decode(textVal_kategorie, xbContext);
                        // No name is captured here because no further child is matched; any extra
                        // element is caught by the decodeAllContent check.
                        moreContentElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (moreContentElements) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kategorie");
                        }
                    }
                    // A fourth child after Kategorie fails here when decodeAllContent is true.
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

        /// <summary>
        /// text_1 is reused for each child; the order Id, Text, Kategorie must match the order
        /// decodeContent expects.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text_1;
            text_1 = id;
            encoder.encodeStartElement("Id", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(text_1);
            encoder.encodeEndElement();
            text_1 = text;
            encoder.encodeStartElement("Text", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(text_1);
            encoder.encodeEndElement();
            // By the time this throws, Id and Text have already been written to the encoder.
            if (kategorie == null) {
                throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
            }
            // KategorieArt.encode also runs the pattern check on the lexical value before it is
            // written.
            text_1 = KategorieArt.encode(kategorie, xbContext);
            encoder.encodeStartElement("Kategorie", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(text_1);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Same sequence as the other bindings: namespaces, empty-element check, attributes with
        /// xsi and xmlns skipped, attribute validation, then either the nil check or full content
        /// decoding.
        /// </summary>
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

        /// <summary>
        /// With ignoreContent true, xsi:nil is written and the kategorie check in encodeContent is
        /// never reached.
        /// </summary>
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
