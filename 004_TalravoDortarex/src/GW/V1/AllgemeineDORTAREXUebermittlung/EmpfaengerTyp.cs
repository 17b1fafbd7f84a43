/*
 * Holds a recipient, made of an optional party and an optional case-reference string in a second
 * namespace, and converts it between XML and these fields. decode reads the start tag, skips xsi
 * and xmlns attributes and, unless the element is nilled, calls decodeContent. decodeContent then
 * reads Partei and Aktenzeichen in that order. Both children are optional, so an empty element
 * decodes without error and leaves both unset. encode mirrors this, writing either xsi:nil or the
 * present children in the same order. The party counts as present when non-null, while the string
 * has its own _set_aktenzeichen flag.
 */
using System;
using com.objsys.xbinder.runtime;

using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung;
using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung {

    public class EmpfaengerTyp : XBComplexType {
        
        /// <summary>
        /// Compared in encode with the declared element type to decide whether to write xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0","EmpfaengerTyp");

        /// <summary>
        /// Written by decode from the start tag and read by decodeContent, so decodeContent depends
        /// on decode running first.
        /// </summary>
        protected bool elementEmpty;
        /* Contained elements */
        protected static object[] particleInfo = {
            new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Partei"),
            new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Aktenzeichen"),
        };

        /* Declared elements */
        protected Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp partei;
        protected String aktenzeichen;
        /// <summary>
        /// Decides presence independently of the string, so a null value that was set still counts
        /// as present.
        /// </summary>
        protected bool _set_aktenzeichen;

        /*************************************/
        /* Declared Element Method Signatures */
        /*************************************/

        public Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp getPartei() {
            // Throws when no party is present. Use isSetPartei to test first.
            if (partei == null) {
                throw new XBException("field partei not set");
            }

            return partei;
        }

        public bool isSetPartei() {
            return (partei != null);
        }

        /// <summary>
        /// Assigning null makes the party absent again.
        /// </summary>
        public void setPartei(Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp value) {
            partei = value;
        }

        public Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp Partei {
          get {
            if (partei == null) {
                throw new XBException("field partei not set");
            }

            return partei;
          }
          set {
            partei = value;
          }
        }

        public String getAktenzeichen() {
            // Checks the flag, not the string, so a value cleared by the parameterless overload is
            // not returned.
            if (!_set_aktenzeichen) {
                throw new XBException("field aktenzeichen not set");
            }

            return aktenzeichen;
        }

        public bool isSetAktenzeichen() {
            return _set_aktenzeichen;
        }

        public void setAktenzeichen(String value) {
            aktenzeichen = value;
            _set_aktenzeichen = true;
        }

        /// <summary>
        /// Clears only the flag. The old string stays in the field but is treated as absent.
        /// </summary>
        public void setAktenzeichen() {
            _set_aktenzeichen = false;
        }

        public String Aktenzeichen {
          get {
            if (!_set_aktenzeichen) {
                throw new XBException("field aktenzeichen not set");
            }

            return aktenzeichen;
          }
          set {
            aktenzeichen = value;
            _set_aktenzeichen = true;
          }
        }

        // ***********
        // Decoder
        // ***********

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }


        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                  String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }


        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }


        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
                           XBContext xbContext, bool decodeAllContent) {
            try {
                bool inContent;
                
                // For an empty element inContent stays false. Nothing is read and false is
                // returned, with no error, because both children are optional.
                if (elementEmpty) {
                    inContent = false;
                }
                else {
                    inContent = XMLStreamHelper.moveToContentElement(reader);
                }

                if (inContent) {
                    String localName = null;
                    String namespaceUri = null;
                    
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;

                    if (inContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                      // The declared type is abstract, so newInstance obtains the instance from
                      // the reader's current element before it decodes itself.
                      partei = 
                        Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp.newInstance(reader);
                      xbContext.decodeSchemaLocationAttrs(reader);
                      partei.decode(reader, xbContext, false, false);
                      inContent = XMLStreamHelper.moveToContentElement(reader);
                      if (inContent) {
                          localName = reader.LocalName;
                          namespaceUri = reader.NamespaceURI;
                      }
                    }

                    // Aktenzeichen belongs to a different namespace than Partei, as
                    // particleInfo[1] shows, so both name and namespace must match.
                    if (inContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpVal = reader.ReadString();
                        aktenzeichen = tmpVal;
                        _set_aktenzeichen = true;
                        // The names are not refreshed here, because the check below reads the
                        // reader directly.
                        inContent = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true. For example, a Partei appearing after Aktenzeichen is
                    // left over and raises XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (inContent) { 
                            throw new XBUnexpectedElementException( reader.NamespaceURI,
                                                                    reader.LocalName );
                        }
                    }
                }

                return inContent;
            }
            catch (System.Xml.XmlException e) {          
                // Wraps reader errors so callers only see XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
               bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);

            // Captured while still on the start tag, before the attribute loop moves the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            bool attrsPresent = reader.MoveToFirstAttribute();
            while (attrsPresent) {
              String text = reader.Value;
              String ns = reader.NamespaceURI;
              String localName = reader.LocalName;
              String prefix = reader.Prefix;
              /** Do not try to decode schema-instance attrs because decodeAttrs
               *  will try to resolve to schema types and possibly generate a deserializer for 
               *  unrelated type
               */
               if (!(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) && 
                   !(ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
                 decodeAttr(localName, ns, prefix, text, null, xbContext);
              attrsPresent = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
            if (isNilled) {
                // A nilled element must be empty, and the fields keep their previous values.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }


        // ***********
        // Encoder
        // ***********

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Writes children in the same order that decodeContent reads them, and skips each
            // absent one.
            if (partei != null) {
              encoder.encodeStartElement("Partei", _AllgemeineDORTAREXUebermittlung.NS_URI, 
                _AllgemeineDORTAREXUebermittlung.NS_PREFIX );
              partei.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
            }
            if (_set_aktenzeichen) {
                String val = aktenzeichen;
                // Written in the second namespace, matching what decodeContent expects for
                // Aktenzeichen.
                encoder.encodeStartElement("Aktenzeichen", Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_URI, Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX );
                encoder.encodeChars( val );
                encoder.encodeEndElement();
            }
        }


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent) {
          encodeNamespaces(encoder);
          // xsi:type is added only when a caller declares a different type than this one.
          if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
              encoder.encodeXsiType(XSD_TYPE);
          }
          
          encodeAttrs(encoder, xbContext);
          
          if (ignoreContent) {
              // When nilled, only xsi:nil="true" is written and the fields are ignored.
              encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          }
          else {
              encodeContent(encoder, xbContext);
          }
        }
    }
}
