/*
 * Holds one general transmission message (sender, recipient, subject, two optional text fields and
 * a list of involved parties) and converts it between XML and these fields. On input, decode
 * records whether the start tag is empty and walks its attributes, then calls decodeContent unless
 * the element is nilled. decodeContent reads child elements in a fixed order, matching each
 * against particleInfo by index. On output, encode writes namespaces, an optional xsi:type and
 * then either xsi:nil or encodeContent, which writes the children in that same order. Reference
 * children count as present when non-null, while the two optional strings use separate _set_
 * flags.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Collections.Generic;

using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung;
using Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung {

    public class AllgemeineDORTAREXUebermittlung_ELEM : XBComplexType {
        
        /// <summary>
        /// Compared in encode with the declared element type to decide whether an xsi:type
        /// attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0","AllgemeineDORTAREXUebermittlung_ELEM");

        /// <summary>
        /// Set by decode before decodeContent runs. decodeContent reads it to avoid moving into
        /// content, so decodeContent relies on decode having run first.
        /// </summary>
        protected bool elementEmpty;
        /* Contained elements */
        protected static object[] particleInfo = {
            new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Sender"),
            new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Empfaenger"),
            new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Betreff"),
            new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "SonstigeInformation"),
            new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "TechnischeInformation"),
            new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "BeteiligtePartei"),
        };

        /* Declared elements */
        protected SenderTyp sender;
        /// <summary>
        /// Presence of this child is the null check itself, so there is no separate flag.
        /// </summary>
        protected EmpfaengerTyp empfaenger;
        /// <summary>
        /// Has no presence flag. Its getter returns null when it was never assigned, and
        /// encodeContent writes it regardless.
        /// </summary>
        protected String betreff;
        protected String sonstigeInformation;
        /// <summary>
        /// This flag, not the string, decides presence, so setSonstigeInformation(null) still
        /// counts as set and is encoded.
        /// </summary>
        protected bool _set_sonstigeInformation;
        protected String technischeInformation;
        protected bool _set_technischeInformation;
        /// <summary>
        /// Null means unset. The lazy getters replace null with an empty list, and decodeContent
        /// always assigns a fresh list.
        /// </summary>
        protected IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp> beteiligtePartei;

        /*************************************/
        /* Declared Element Method Signatures */
        /*************************************/

        public SenderTyp getSender() {
            // Throws instead of returning null, so callers that may see an absent sender should
            // check isSetSender first.
            if (sender == null) {
                throw new XBException("field sender not set");
            }

            return sender;
        }

        public bool isSetSender() {
            return (sender != null);
        }

        /// <summary>
        /// Passing null makes isSetSender false again, because presence is the null check.
        /// </summary>
        public void setSender(SenderTyp value) {
            sender = value;
        }

        public SenderTyp Sender {
          get {
            if (sender == null) {
                throw new XBException("field sender not set");
            }

            return sender;
          }
          set {
            sender = value;
          }
        }

        public EmpfaengerTyp getEmpfaenger() {
            if (empfaenger == null) {
                throw new XBException("field empfaenger not set");
            }

            return empfaenger;
        }

        public bool isSetEmpfaenger() {
            return (empfaenger != null);
        }

        public void setEmpfaenger(EmpfaengerTyp value) {
            empfaenger = value;
        }

        public EmpfaengerTyp Empfaenger {
          get {
            if (empfaenger == null) {
                throw new XBException("field empfaenger not set");
            }

            return empfaenger;
          }
          set {
            empfaenger = value;
          }
        }

        /// <summary>
        /// Unlike the other getters, this never throws and returns null when no subject was
        /// assigned or decoded.
        /// </summary>
        public String getBetreff() {
            return betreff;
        }

        public void setBetreff(String value) {
            betreff = value;
        }

        public String Betreff {
          get {
            return betreff;
          }
          set {
            betreff = value;
          }
        }

        public String getSonstigeInformation() {
            // The flag is checked rather than the value, so an earlier value hidden by the
            // parameterless overload is not returned.
            if (!_set_sonstigeInformation) {
                throw new XBException("field sonstigeInformation not set");
            }

            return sonstigeInformation;
        }

        public bool isSetSonstigeInformation() {
            return _set_sonstigeInformation;
        }

        public void setSonstigeInformation(String value) {
            sonstigeInformation = value;
            _set_sonstigeInformation = true;
        }

        /// <summary>
        /// Clears only the flag. The old string stays in the field, but getters, isSet and
        /// encodeContent all treat it as absent.
        /// </summary>
        public void setSonstigeInformation() {
            _set_sonstigeInformation = false;
        }

        public String SonstigeInformation {
          get {
            if (!_set_sonstigeInformation) {
                throw new XBException("field sonstigeInformation not set");
            }

            return sonstigeInformation;
          }
          set {
            sonstigeInformation = value;
            _set_sonstigeInformation = true;
          }
        }

        public String getTechnischeInformation() {
            if (!_set_technischeInformation) {
                throw new XBException("field technischeInformation not set");
            }

            return technischeInformation;
        }

        public bool isSetTechnischeInformation() {
            return _set_technischeInformation;
        }

        public void setTechnischeInformation(String value) {
            technischeInformation = value;
            _set_technischeInformation = true;
        }

        /// <summary>
        /// Clears only the flag. The old string is kept but treated as absent everywhere.
        /// </summary>
        public void setTechnischeInformation() {
            _set_technischeInformation = false;
        }

        public String TechnischeInformation {
          get {
            if (!_set_technischeInformation) {
                throw new XBException("field technischeInformation not set");
            }

            return technischeInformation;
          }
          set {
            technischeInformation = value;
            _set_technischeInformation = true;
          }
        }

        /// <summary>
        /// Allocates on first call so callers can add parties straight to the returned list. Merely
        /// reading it therefore makes isSetBeteiligtePartei return true.
        /// </summary>
        public IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp> getBeteiligtePartei() {
            if (beteiligtePartei == null) {
                beteiligtePartei = 
                    new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp>();
            }
            return beteiligtePartei;
        }

        public bool isSetBeteiligtePartei() {
            return (null != beteiligtePartei);
        }

        /// <summary>
        /// Resetting to null makes encodeContent skip the parties, and the next getter call starts
        /// a new empty list.
        /// </summary>
        public void unsetBeteiligtePartei() {
            beteiligtePartei = null;
        }

        /// <summary>
        /// Has no setter, so parties are changed through the returned list, which is created on
        /// demand like getBeteiligtePartei.
        /// </summary>
        public IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp> BeteiligtePartei {
          get {
            if (beteiligtePartei == null) {
                beteiligtePartei = 
                    new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp>();
            }
            return beteiligtePartei;
          }
        }

        // ***********
        // Decoder
        // ***********

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }


        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                  String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // No attributes are recognised, and decode ignores this return value.
            return false;
        }


        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }


        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
                           XBContext xbContext, bool decodeAllContent) {
            try {
                bool inContent;
                
                // An empty element has no children to read. It then falls through to the
                // XBOccurrencesException below, because Betreff is required.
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

                    // Optional child: if the current element is not Sender, this step is skipped
                    // and the field keeps its previous value.
                    if (inContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                      sender = 
                        new SenderTyp();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      sender.decode(reader, xbContext, false, false);
                      // Advances past the decoded child. The names are refreshed only while still
                      // in content, because every later match compares against them.
                      inContent = XMLStreamHelper.moveToContentElement(reader);
                      if (inContent) {
                          localName = reader.LocalName;
                          namespaceUri = reader.NamespaceURI;
                      }
                    }

                    if (inContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
                      empfaenger = 
                        new EmpfaengerTyp();
                      xbContext.decodeSchemaLocationAttrs(reader);
                      empfaenger.decode(reader, xbContext, false, false);
                      inContent = XMLStreamHelper.moveToContentElement(reader);
                      if (inContent) {
                          localName = reader.LocalName;
                          namespaceUri = reader.NamespaceURI;
                      }
                    }

                    int elemCount;

                    // Betreff is mandatory at this position. For example, TechnischeInformation
                    // directly after Empfaenger fails this match and raises
                    // XBUnexpectedElementException, while running out of children raises
                    // XBOccurrencesException.
                    if (inContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Reads the element's text content into the string field.
                        String tmpVal = reader.ReadString();
                        betreff = tmpVal;
                        inContent = XMLStreamHelper.moveToContentElement(reader);
                        if (inContent) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (inContent) {
                            throw new XBUnexpectedElementException(namespaceUri, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "betreff");
                        }
                    }

                    if (inContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[3], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpVal = reader.ReadString();
                        sonstigeInformation = tmpVal;
                        // Marks the field present even when the text is empty.
                        _set_sonstigeInformation = true;
                        inContent = XMLStreamHelper.moveToContentElement(reader);
                        if (inContent) {
                           localName = reader.LocalName;
                           namespaceUri = reader.NamespaceURI;
                        }
                    }

                    if (inContent && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[4], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpVal = reader.ReadString();
                        technischeInformation = tmpVal;
                        _set_technischeInformation = true;
                        inContent = XMLStreamHelper.moveToContentElement(reader);
                        if (inContent) {
                           localName = reader.LocalName;
                           namespaceUri = reader.NamespaceURI;
                        }
                    }

                    elemCount = 0;
                    // Assigned even when no party follows, so after any successful decode
                    // isSetBeteiligtePartei is true.
                    beteiligtePartei = 
                        new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp>();
                    if (inContent) {
                      // Consumes consecutive BeteiligtePartei elements. Because the declared type
                      // is abstract, newInstance obtains the instance from the reader's current
                      // element before it decodes itself.
                      while (XBQualifiedName.namesMatch(
                      (XBQualifiedName)particleInfo[5], namespaceUri, localName)) {
                        Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp tmpVal = 
                        Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp.newInstance(reader);
                        xbContext.decodeSchemaLocationAttrs(reader);
                        tmpVal.decode(reader, xbContext, false, false);
                        beteiligtePartei.Add(tmpVal);
                        elemCount++;
                        inContent = XMLStreamHelper.moveToContentElement( reader );
                        // Leaves the loop once content ends. Otherwise the names are refreshed for
                        // the next match test.
                        if (!inContent)
                          break;
                        localName = reader.LocalName;
                        namespaceUri = reader.NamespaceURI;
                      }
                    }



                    // decode passes true, so any element left after the parties, such as a second
                    // Betreff, is rejected instead of being left for the caller.
                    if (decodeAllContent) {
                        if (inContent) { 
                            throw new XBUnexpectedElementException( reader.NamespaceURI,
                                                                    reader.LocalName );
                        }
                    }
                }
                else {
                    // Reached when the element has no child elements at all.
                    throw new XBOccurrencesException(0);
                }

                // Tells a caller passing decodeAllContent false whether the reader still stands on
                // an unread element.
                return inContent;
            }
            catch (System.Xml.XmlException e) {          
                // Wraps reader errors so callers only need to handle XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Entry point for decoding. The reader is expected to be positioned on this element's
        /// start tag, and hasDefault is not used here.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
               bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);

            // Captured before the attribute loop moves the reader off the start tag.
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

            // Does nothing here, because no attributes are declared.
            validateAttrs(null);
            if (isNilled) {
                // A nilled element must have no content, and the existing fields are left
                // untouched.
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
            // Writes children in the same order that decodeContent expects, so a value written
            // here decodes back into the same fields.
            if (sender != null) {
              encoder.encodeStartElement("Sender", _AllgemeineDORTAREXUebermittlung.NS_URI, 
                _AllgemeineDORTAREXUebermittlung.NS_PREFIX );
              sender.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
            }
            if (empfaenger != null) {
              encoder.encodeStartElement("Empfaenger", _AllgemeineDORTAREXUebermittlung.NS_URI, 
                _AllgemeineDORTAREXUebermittlung.NS_PREFIX );
              empfaenger.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
            }
            {
                // Written unconditionally, matching decodeContent's requirement that Betreff is
                // always present.
                String val = betreff;
                encoder.encodeStartElement("Betreff", _AllgemeineDORTAREXUebermittlung.NS_URI, 
                    _AllgemeineDORTAREXUebermittlung.NS_PREFIX );
                encoder.encodeChars( val );
                encoder.encodeEndElement();
            }
            if (_set_sonstigeInformation) {
                String val = sonstigeInformation;
                encoder.encodeStartElement("SonstigeInformation", _AllgemeineDORTAREXUebermittlung.NS_URI, 
                    _AllgemeineDORTAREXUebermittlung.NS_PREFIX );
                encoder.encodeChars( val );
                encoder.encodeEndElement();
            }
            if (_set_technischeInformation) {
                String val = technischeInformation;
                encoder.encodeStartElement("TechnischeInformation", _AllgemeineDORTAREXUebermittlung.NS_URI, 
                    _AllgemeineDORTAREXUebermittlung.NS_PREFIX );
                encoder.encodeChars( val );
                encoder.encodeEndElement();
            }
            // A null list and an empty list both produce no BeteiligtePartei elements.
            if (beteiligtePartei != null) {
                foreach (Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.AbstractParteiTyp value 
                      in beteiligtePartei) {
                    encoder.encodeStartElement("BeteiligtePartei", _AllgemeineDORTAREXUebermittlung.NS_URI,
                            _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
                    // A null declared type is passed, so the party's own encode emits no xsi:type
                    // based on it.
                    value.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent) {
          encodeNamespaces(encoder);
          // A null elemDeclType means no xsi:type. A different declared type, for example a base
          // type, gets this type named explicitly.
          if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
              encoder.encodeXsiType(XSD_TYPE);
          }
          
          encodeAttrs(encoder, xbContext);
          
          if (ignoreContent) {
              // When nilled, only xsi:nil="true" is written and all fields are ignored.
              encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          }
          else {
              encodeContent(encoder, xbContext);
          }
        }
    }
}
