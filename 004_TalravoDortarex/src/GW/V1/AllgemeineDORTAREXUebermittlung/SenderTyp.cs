/*
 * Holds a sender, made of an optional party and an optional case-reference string, and converts it
 * between XML and these fields. Its decoding and encoding follow the same steps as EmpfaengerTyp
 * in this document. decode inspects the start tag and attributes and then, unless the element is
 * nilled, calls decodeContent to read Partei followed by Aktenzeichen. Both children are optional,
 * and anything after them is rejected. encode writes either xsi:nil or the present children in
 * that same order.
 */
using System;
using com.objsys.xbinder.runtime;

using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung;
using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung {

    public class SenderTyp : XBComplexType {
        
        /// <summary>
        /// Compared in encode with the declared element type to decide on xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0","SenderTyp");

        /// <summary>
        /// Set in decode and read in decodeContent, which therefore must not run on its own first.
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
        /// Presence flag for aktenzeichen. Once set, the value is encoded even if it is null.
        /// </summary>
        protected bool _set_aktenzeichen;

        /*************************************/
        /* Declared Element Method Signatures */
        /*************************************/

        public Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp getPartei() {
            // No null return: an absent party raises XBException, so test with isSetPartei.
            if (partei == null) {
                throw new XBException("field partei not set");
            }

            return partei;
        }

        public bool isSetPartei() {
            return (partei != null);
        }

        /// <summary>
        /// Null makes the party absent for isSetPartei and encodeContent.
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
            // Depends only on the flag, so a stale value behind a cleared flag stays hidden.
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
        /// Clears only the flag, and the stored string is kept but ignored.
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
                
                // Empty element: no children are read, and false is returned without error.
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
                      // newInstance obtains a concrete party from the reader's current element,
                      // since the declared type is abstract.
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

                    // Matched by both name and the second namespace, as listed in particleInfo[1].
                    if (inContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpVal = reader.ReadString();
                        aktenzeichen = tmpVal;
                        _set_aktenzeichen = true;
                        // The names are not refreshed, because the final check uses the reader's
                        // own name.
                        inContent = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // An element left after Aktenzeichen, for example a repeated Partei, raises
                    // XBUnexpectedElementException.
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
                // Turns XmlException into XBException for callers.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
               bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);

            // Read before the attribute loop moves the reader off the start tag.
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
                // A nilled element must be empty, and the existing fields stay as they were.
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
            // Output order matches decodeContent. Absent children are omitted.
            if (partei != null) {
              encoder.encodeStartElement("Partei", _AllgemeineDORTAREXUebermittlung.NS_URI, 
                _AllgemeineDORTAREXUebermittlung.NS_PREFIX );
              partei.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
            }
            if (_set_aktenzeichen) {
                String val = aktenzeichen;
                // Aktenzeichen uses the second namespace, which decodeContent checks for on input.
                encoder.encodeStartElement("Aktenzeichen", Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_URI, Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen._AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX );
                encoder.encodeChars( val );
                encoder.encodeEndElement();
            }
        }


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent) {
          encodeNamespaces(encoder);
          // xsi:type is emitted only for a non-null declared type that differs from this one.
          if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
              encoder.encodeXsiType(XSD_TYPE);
          }
          
          encodeAttrs(encoder, xbContext);
          
          if (ignoreContent) {
              // When nilled, only xsi:nil="true" is written and the content is skipped.
              encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          }
          else {
              encodeContent(encoder, xbContext);
          }
        }
    }
}
