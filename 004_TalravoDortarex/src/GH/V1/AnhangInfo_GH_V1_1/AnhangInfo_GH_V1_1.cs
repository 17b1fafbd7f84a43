/*
 * Binds an attachment-info XML element to an object and back: AnhangInfo holds five child values
 * that are read and written in the fixed sequence of particleInfo, AnhangInfo_CC wraps one
 * AnhangInfo as the root of a whole document, and _AnhangInfo_GH_V1_1 supplies the namespace URI
 * and empty prefix used whenever elements are written. Decoding starts in AnhangInfo_CC.decode,
 * which checks the root name and hands the reader to AnhangInfo.decode; that method reads
 * namespaces and attributes, and then decodeContent walks the children in order. Encoding mirrors
 * this path. The codec writes the root start and end tags around AnhangInfo.encode, which emits
 * only namespaces, attributes and children. Both directions share the codec's one XBContext.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V1.Typen_GH_V1_1;

namespace Talravo.Dortarex.GH.V1.AnhangInfo_GH_V1_1 {
     /// <summary>
     /// Datum, Bezeichnung and Groesse are required children and are always written. Zeichen and
     /// Bemerkung are optional, and each has a _set_ flag, so a string assigned through their
     /// setter or property counts as present whatever its value.
     /// </summary>
     public class AnhangInfo : XBComplexType {
        /// <summary>
        /// Set by decode before decodeContent runs. When it is true the element had no children, so
        /// decodeContent skips reading and throws an occurrences error, because Datum is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Expected child names in schema order. decodeContent compares the current element against
        /// these by index, from 0 for Datum to 4 for Groesse, so the entries must stay in the same
        /// order as the decode steps.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
         new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_1","Datum"),
          new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_1","Zeichen"),
          new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_1","Bezeichnung"),
          new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_1","Bemerkung"),
          new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_1","Groesse")
        };
    
         /// <summary>
         /// Compared in encode against the declared type of the element. A non-null declared type
         /// that differs makes the encoder add an xsi:type attribute naming this type.
         /// </summary>
         public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_1", "AnhangInfo"); 
         /// <summary>
         /// Required child. decodeContent stores its text after whitespace collapsing with no
         /// length or pattern check, and encodeContent writes it through encodeChars without a
         /// token check.
         /// </summary>
         protected String datum;
         public String getDatum() {
            return datum;
         }
         public void setDatum(String value) {
            datum = value;
         }
         public String Datum {
            get {
                return datum;
            }
            set {
                datum = value;
            }
         }

         protected String zeichen;
         /// <summary>
         /// Becomes true once Zeichen is assigned by the setter, the property or decode. While it
         /// is false, the getter and the property throw and encodeContent leaves the element out.
         /// </summary>
         protected bool _set_zeichen;
         public String getZeichen() {
            if (!_set_zeichen) {
                throw new XBException("field zeichen not set");
            }
            return zeichen;
         }

         public bool isSetZeichen() {
            return _set_zeichen;
         }

         public void setZeichen(String value) {
            zeichen = value;
            _set_zeichen = true;
         }

         /// <summary>
         /// Clears only the flag and leaves the old string in zeichen. Getters and encodeContent
         /// treat the field as absent until it is set again.
         /// </summary>
         public void setZeichen() {
            _set_zeichen = false;
         }

         public String Zeichen {
            get {
                if (!_set_zeichen) {
                    throw new XBException("field zeichen not set");
                }
                return zeichen;
            }
            set {
                zeichen = value;
                _set_zeichen = true;
            }
         }

         /// <summary>
         /// Required child, passed through BasicToken50 both when decoded and when encoded.
         /// </summary>
         protected String bezeichnung;
         public String getBezeichnung() {
            return bezeichnung;
         }
         public void setBezeichnung(String value) {
            bezeichnung = value;
         }
         public String Bezeichnung {
            get {
                return bezeichnung;
            }
            set {
                bezeichnung = value;
            }
         }

         protected String bemerkung;
         /// <summary>
         /// Follows the same presence rule as _set_zeichen. Bemerkung goes through BasicToken254
         /// instead of BasicToken50.
         /// </summary>
         protected bool _set_bemerkung;
         public String getBemerkung() {
            if (!_set_bemerkung) {
                throw new XBException("field bemerkung not set");
            }
            return bemerkung;
         }

         public bool isSetBemerkung() {
            return _set_bemerkung;
         }

         public void setBemerkung(String value) {
            bemerkung = value;
            _set_bemerkung = true;
         }

         /// <summary>
         /// Marks Bemerkung absent without clearing the stored string.
         /// </summary>
         public void setBemerkung() {
            _set_bemerkung = false;
         }

         public String Bemerkung {
            get {
                if (!_set_bemerkung) {
                    throw new XBException("field bemerkung not set");
                }
                return bemerkung;
            }
            set {
                bemerkung = value;
                _set_bemerkung = true;
            }
         }

         /// <summary>
         /// Required integer child that defaults to 0. An object whose Groesse was never assigned
         /// still encodes a Groesse element holding 0.
         /// </summary>
         protected int groesse;
         public int getGroesse() {
            return groesse;
         }
         public void setGroesse(int value) {
            groesse = value;
         }
         public int Groesse {
            get {
                return groesse;
            }
            set {
                groesse = value;
            }
         }


         /// <summary>
         /// No attributes are declared for this type, so there is nothing to check; decode passes
         /// null for the presence flags.
         /// </summary>
         protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
         }

         /// <summary>
         /// Returns false for every attribute. decode ignores the result, so any attribute that is
         /// not an xsi or xmlns one is dropped without an error.
         /// </summary>
         protected virtual bool decodeAttr(String name,
                                         String ns,
                                         String prefix,
                                         String text,
                                         bool[] _attrPresenceFlags,
                                         XBContext xbContext) {
            return (false);
         }

         
         /// <summary>
         /// Writes nothing, because the type declares no attributes.
         /// </summary>
         protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         }

         /// <summary>
         /// Reads the children as a strict sequence. A required slot must match the current element
         /// or the method throws, while an optional slot that does not match is skipped and the
         /// same element is tried against the next slot. For example, the children Datum,
         /// Bezeichnung, Groesse decode with both flags left false. A Bemerkung placed before
         /// Bezeichnung fails at the Bezeichnung check with an unexpected-element error. The return
         /// value tells whether another element follows Groesse.
         /// </summary>
         protected virtual bool decodeContent(XmlTextReader reader,
                                            XBContext xbContext,
                                            bool decodeAllContent) {
            try  {
                bool isContentElement;
                // An empty element has no children to move to, so reading is skipped and the outer
                // else reports the missing content.
                if (elementEmpty) {
                    isContentElement = false;
                } else {
                    isContentElement = XMLStreamHelper.moveToContentElement(reader);
                }

                if (isContentElement) {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                                                     namespaceURI, localName)) {
                        // Records any schema-location attributes on the child in the shared
                        // context before its text is consumed.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString consumes the child's text. The reader then moves to the next
                        // child element, and the name variables are refreshed only if such an
                        // element exists.
                        String valueText = reader.ReadString();
                        valueText = XBSimpleType.whitespaceCollapse(valueText);
                        datum = valueText;
                        isContentElement = XMLStreamHelper.moveToContentElement(reader);
                        if (isContentElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else if (isContentElement) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "datum");
                    }

                    // Zeichen is optional. If the current element is not Zeichen, nothing is
                    // consumed and the same element is checked against Bezeichnung.
                    if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                                                     namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String valueText = reader.ReadString();
                        valueText = XBSimpleType.whitespaceCollapse(valueText);
                        zeichen = BasicToken50.decode(valueText, xbContext);
                        _set_zeichen = true;
                        isContentElement = XMLStreamHelper.moveToContentElement(reader);
                        if (isContentElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // field not passed into constructor and not nillable or optional
                    if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                                                     namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String valueText = reader.ReadString();
                        valueText = XBSimpleType.whitespaceCollapse(valueText);
                        bezeichnung = BasicToken50.decode(valueText, xbContext);
                        isContentElement = XMLStreamHelper.moveToContentElement(reader);
                        if (isContentElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else if (isContentElement) {
                        // Bezeichnung is required. A different element here means it is missing or
                        // out of order and throws an unexpected-element error, while running out
                        // of elements throws an occurrences error naming the field.
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "bezeichnung");
                    }

                    // Bemerkung is optional in the same way as Zeichen, but it is checked by
                    // BasicToken254 instead of BasicToken50.
                    if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                                                     namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String valueText = reader.ReadString();
                        valueText = XBSimpleType.whitespaceCollapse(valueText);
                        bemerkung = BasicToken254.decode(valueText, xbContext);
                        _set_bemerkung = true;
                        isContentElement = XMLStreamHelper.moveToContentElement(reader);
                        if (isContentElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // field not passed into constructor and not nillable or optional
                    if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                                                                     namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String valueText = reader.ReadString();
                        valueText = XBSimpleType.whitespaceCollapse(valueText);
                        // The collapsed text is parsed as a 32-bit integer. No name refresh
                        // follows the move, because only the check below looks at a later element,
                        // and it reads the names straight from the reader.
                        groesse = XBSimpleType.parseInt32(valueText);
                        isContentElement = XMLStreamHelper.moveToContentElement(reader);
                    } else if (isContentElement) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "groesse");
                    }

                    // With decodeAllContent set, any element after Groesse is an error. Without
                    // it, the caller gets true and can deal with the following element itself.
                    if (decodeAllContent) {
                        if (isContentElement) {
                            // encountered unexpected tag
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // missing required element
                    throw new XBOccurrencesException(0);
                }

                // False means the reader reached the end of this element's children.
                return (isContentElement);
            }
            catch (XmlException e) {
                // Reader-level XML errors are rethrown as XBException, with the original as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
         }

         /// <summary>
         /// Writes the children in the order decodeContent expects, so the output decodes back the
         /// same way. Optional children appear only when their flag is set, and required ones are
         /// always written from the current field values.
         /// </summary>
         protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            Object value;
            String str;

            value = datum;

            // Datum is written as plain escaped text, with no token encoder applied, unlike
            // Zeichen, Bezeichnung and Bemerkung.
            encoder.encodeStartElement("Datum", _AnhangInfo_GH_V1_1.NS_URI, _AnhangInfo_GH_V1_1.NS_PREFIX);
            encoder.encodeChars((String)value);
            encoder.encodeEndElement();

            if (_set_zeichen) {
                value = zeichen;
                str = BasicToken50.encode((String)value, xbContext);

                encoder.encodeStartElement("Zeichen", _AnhangInfo_GH_V1_1.NS_URI, _AnhangInfo_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }

            value = bezeichnung;
            str = BasicToken50.encode((String)value, xbContext);

            encoder.encodeStartElement("Bezeichnung", _AnhangInfo_GH_V1_1.NS_URI, _AnhangInfo_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(str);
            encoder.encodeEndElement();

            if (_set_bemerkung) {
                value = bemerkung;
                str = BasicToken254.encode((String)value, xbContext);

                encoder.encodeStartElement("Bemerkung", _AnhangInfo_GH_V1_1.NS_URI, _AnhangInfo_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }

            // Formatted with int.ToString under the current culture, so 12 becomes "12". The
            // result is written without escaping.
            str = groesse.ToString();

            encoder.encodeStartElement("Groesse", _AnhangInfo_GH_V1_1.NS_URI, _AnhangInfo_GH_V1_1.NS_PREFIX);
            encoder.encodeCharsNoEscaping(str);
            encoder.encodeEndElement();
        }


    
         /// <summary>
         /// Expects the reader on the AnhangInfo start tag. Namespaces and emptiness are captured
         /// first, attributes are walked next, and only then is the content read. With isNilled the
         /// element must be empty, and every field keeps its default: Groesse stays 0 and both
         /// flags stay false. hasDefault is not read here.
         /// </summary>
         public virtual void decode(XmlTextReader reader,
                             XBContext xbContext,
                             bool isNilled,
                             bool hasDefault) {
            decodeNamespaces(reader);
            // Must be read while the reader is still on the element itself, before the attribute
            // loop moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
                    moreAttrs = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Skips attributes in the XML Schema instance namespace and namespace
                // declarations; every other attribute goes to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type and the attributes onto an element the caller
        /// has already opened and will close. With ignoreContent the element gets xsi:nil="true"
        /// and no children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                            XBContext xbContext,
                            XBQualifiedName elemDeclType,
                            bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        public AnhangInfo() {
        }
     }
     

     /// <summary>
     /// Document codec whose only content is one AnhangInfo root element. It owns _xbContext, which
     /// decodeDocument and encodeDocument pass down, so every decode and encode through this
     /// instance shares that context.
     /// </summary>
     public class AnhangInfo_CC : XBDocumentCodec {
        protected bool elementEmpty;
        public XBContext _xbContext = new XBContext();
         protected AnhangInfo anhangInfo;
         /// <summary>
         /// Throws until a decode or a setter has supplied a root object; isSetAnhangInfo checks
         /// without throwing.
         /// </summary>
         public AnhangInfo getAnhangInfo() {
            if (anhangInfo == null) {
                throw new XBException("field anhangInfo not set");
            }
            return anhangInfo;
         }

         public bool isSetAnhangInfo() {
            return (anhangInfo != null);
         }

         public void setAnhangInfo(AnhangInfo value) {
            anhangInfo = value;
         }

         public AnhangInfo AnhangInfo {
            get {
                if (anhangInfo == null) {
                    throw new XBException("field anhangInfo not set");
                }
                return anhangInfo;
            }
            set {
                anhangInfo = value;
            }
         }
        protected static Object[] particleInfo = new Object[] {
         new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_1","AnhangInfo")
         };
    

         /// <summary>
         /// Calls beginDocumentDecode first, because decode reads the root element's name from the
         /// reader's current position.
         /// </summary>
         public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
         }

         public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
         }

         /// <summary>
         /// Clears schema-location attributes left in the context from an earlier document, then
         /// requires the current element to be AnhangInfo and replaces any previous root with a
         /// fresh object. Any element after the root ends decoding with an unexpected-element
         /// error.
         /// </summary>
         public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool isContentElement = true;
                if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    anhangInfo = new AnhangInfo();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    anhangInfo.decode(reader, xbContext, false, false);
                    isContentElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (isContentElement) {
                    throw new XBUnexpectedElementException(namespaceURI, localName);
                } else {
                    throw new XBOccurrencesException(0, "anhangInfo");
                }

                if (isContentElement) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
         }

         /// <summary>
         /// Refuses to write without a root object. It passes null as the declared type, so
         /// AnhangInfo.encode adds no xsi:type.
         /// </summary>
         public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (anhangInfo == null) {
                throw new XBException("field anhangInfo not set");
            }
            encoder.encodeStartElement("AnhangInfo", _AnhangInfo_GH_V1_1.NS_URI, _AnhangInfo_GH_V1_1.NS_PREFIX);
            // Writes the schema-location attributes held in the context onto the root start tag,
            // before AnhangInfo writes its own namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            anhangInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }

      }
     

     public class _AnhangInfo_GH_V1_1 {
        /// <summary>
        /// Prefix table for the related namespaces. The empty prefix binds this file's namespace as
        /// the default, which matches NS_PREFIX.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
          new XBXmlNamespace("ervbase","ns://brz.gv.at/dortarex/Typen_GH/V1_1"),
          new XBXmlNamespace("ns","ns://brz.gv.at/dortarex/Eingang_GH/V1_1"),
          new XBXmlNamespace("vfgh","ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1"),
          new XBXmlNamespace("ns1","ns://brz.gv.at/dortarex/Ausgang_GH/V1_1"),
          new XBXmlNamespace("","ns://brz.gv.at/dortarex/AnhangInfo/V1_1")
        };
        public static readonly string NS_URI = "ns://brz.gv.at/dortarex/AnhangInfo/V1_1";
        /// <summary>
        /// An empty prefix makes encodeStartElement write AnhangInfo elements unprefixed, in the
        /// default namespace.
        /// </summary>
        public static readonly string NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', -32768, 32767, 0, false, false, false, false);
        public _AnhangInfo_GH_V1_1() {
        }
     }
    
}
