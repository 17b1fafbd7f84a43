/*
 * Models a case-reference reply as XML: decoding reads the inherited base elements first and then
 * exactly four required child elements in a fixed order, and encoding writes them back in that
 * same order. The elements are message id, case reference, sender and submitter mark. Decoding and
 * encoding both check that the message id matches a character pattern and is 1 to 150 characters
 * long. The court-specific subclasses in the document call this class's decodeContent with
 * decodeAllContent false and do the check for trailing elements themselves.
 */
using Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V2.Typen_GH_V1_2;
using System.Xml;
using System;




namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2
{




   public class AktenzeichenRueckmeldungTyp : AbstAusgangTyp {
      /// <summary>
      /// Built once per type by the static constructor and shared by all instances, for both
      /// decoding and encoding of the message id.
      /// </summary>
      private static XBPatternValidator eingabeMessageId_patval;
      static AktenzeichenRueckmeldungTyp() {
         eingabeMessageId_patval = new XBPatternValidator();
         // Allows any number of characters from the Basic Latin or Latin-1 Supplement blocks or
         // the currency-symbol category, so the empty string passes here and is caught only by the
         // length check.
         eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
      }

      /// <summary>
      /// Required element; must hold 1 to 150 characters that match the pattern before encoding.
      /// Its getter and property return null when unset instead of throwing.
      /// </summary>
      protected  string  eingabeMessageId;

      /// <summary>
      /// Required element; its getter and property throw XBException while it is null, so callers
      /// should test isSetAktenzeichen first.
      /// </summary>
      protected  AktenzeichenTyp  aktenzeichen;

      protected  AbsenderTyp  absender;

      /// <summary>
      /// Decoded from the element text with whitespace collapsed, then passed through
      /// BasicToken254. The element sits in the Typen namespace, not the Ausgang one.
      /// </summary>
      protected  string  einbringerZeichen;

      public  string  getEingabeMessageId() {
         return eingabeMessageId;
      }

      public  void  setEingabeMessageId(string value) {
         eingabeMessageId = value;
      }

      public  string  EingabeMessageId {
         get { return eingabeMessageId; }
         set { eingabeMessageId = value; }
      }

      public  AktenzeichenTyp  getAktenzeichen() {
         if (aktenzeichen == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
         }
         return aktenzeichen;
      }

      public  bool  isSetAktenzeichen()  {
         return !(aktenzeichen == null);
      }

      public  void  setAktenzeichen(AktenzeichenTyp value) {
         aktenzeichen = value;
      }

      /// <summary>
      /// Getter behaves like getAktenzeichen and throws while unset; the setter accepts null, which
      /// makes a later encode fail.
      /// </summary>
      public  AktenzeichenTyp  Aktenzeichen {
         get {
            if (aktenzeichen == null) {
               throw new global::com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            return aktenzeichen;
         }
         set { aktenzeichen = value; }
      }

      public  AbsenderTyp  getAbsender() {
         if (absender == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field absender not set");
         }
         return absender;
      }

      public  bool  isSetAbsender()  {
         return !(absender == null);
      }

      public  void  setAbsender(AbsenderTyp value) {
         absender = value;
      }

      /// <summary>
      /// Throws XBException while unset, like getAbsender; encodeContent makes the same check.
      /// </summary>
      public  AbsenderTyp  Absender {
         get {
            if (absender == null) {
               throw new global::com.objsys.xbinder.runtime.XBException("field absender not set");
            }
            return absender;
         }
         set { absender = value; }
      }

      public  string  getEinbringerZeichen() {
         return einbringerZeichen;
      }

      public  void  setEinbringerZeichen(string value) {
         einbringerZeichen = value;
      }

      public  string  EinbringerZeichen {
         get { return einbringerZeichen; }
         set { einbringerZeichen = value; }
      }

      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         // Declares no attributes of its own, so validation is left entirely to the base type.
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
         // No attributes are added here, so any name the base type does not know yields false;
         // decode ignores the return value.
         if (base.decodeAttr(name, ns, prefix, text,
                           _attrPresenceFlags, xbContext)) {
            return true;
         }
         return false;
      }

      /**
       * Encode attributes (if any).
       */
      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeAttrs(encoder, xbContext);
      }


      /**
       * Decode element content.
       * Returns true if some content elements were decoded successfully.
       */
      protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                            bool decodeAllContent) {
         try {
            bool __hasContent;
            // Passing false lets the base type stop at the first element it does not own instead
            // of rejecting it. When the result is true, the reader is positioned on this class's
            // first element.
            __hasContent = base.decodeContent(reader, xbContext, false);
            if (__hasContent) {
               string localName = null;	// Local name of current XML element
               string nsURI = null;		// Namespace URI of current XML element
   
               localName = reader.LocalName;
               nsURI = reader.NamespaceURI;
   
               // Each of the four blocks matches the current element against particleInfo by
               // index, so the expected order is 0 to 3 and no element may be skipped.
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
                  {
                     // Reads the element's text content; the pattern is checked before the value
                     // is assigned to the field.
                     string eingabeMessageId_str = reader.ReadString();
                     eingabeMessageId_patval.validate(eingabeMessageId_str);
                     eingabeMessageId = eingabeMessageId_str;
                     // Uses the .NET character count: an empty element gives length 0 and a
                     // 151-character id gives length 151, and each throws XBLengthVioException
                     // with that length.
                     if (this.eingabeMessageId.Length < 1 || this.eingabeMessageId.Length > 150) {
                        throw new XBLengthVioException(this.eingabeMessageId.Length);
                     }
                  };
                  // Advances to the next element; false means the content ended, which the next
                  // block reports as a missing element.
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
                  if (__hasContent) {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               } else {
                  // An element with the wrong name gives an unexpected-element error, while
                  // running out of content gives an occurrences error naming the missing field.
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "eingabeMessageId");
                  }
               }
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[1], nsURI, localName)) {
                  // A new object is created on every decode, so values from an earlier decode are
                  // replaced rather than merged.
                  aktenzeichen = new AktenzeichenTyp();
   
                  xbContext.decodeSchemaLocationAttrs(reader);
                  aktenzeichen.decode(reader, xbContext, false, false);
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
                  if (__hasContent) {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "aktenzeichen");
                  }
               }
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[2], nsURI, localName)) {
                  absender = new AbsenderTyp();
   
                  xbContext.decodeSchemaLocationAttrs(reader);
                  absender.decode(reader, xbContext, false, false);
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
                  if (__hasContent) {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "absender");
                  }
               }
               // The match uses the Typen namespace from particleInfo[3], so an EinbringerZeichen
               // element in the Ausgang namespace is rejected here.
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[3], nsURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
                  {
                     string einbringerZeichen_str = reader.ReadString();
                     // Collapse trims the ends and turns each run of whitespace into one space,
                     // for example "  AB   12 " becomes "AB 12".
                     einbringerZeichen_str = XBSimpleType.whitespaceCollapse(einbringerZeichen_str);
                     einbringerZeichen  = BasicToken254.decode(einbringerZeichen_str, xbContext);
                  };
                  // The names are not refreshed because the trailing check below reads the reader
                  // directly.
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "einbringerZeichen");
                  }
               }
               // Only the outermost caller passes true; then any element left after the four is an
               // error.
               if (decodeAllContent) {
                  if (__hasContent == true) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                            reader.LocalName);
                  }
               }
            } else {
               // Reached when the base type reports no content at all, for example on an empty
               // element, since the four elements are required.
               throw new XBOccurrencesException(0);
            }
            return __hasContent;
         } catch (XmlException e) {
            // Wraps parser errors so that callers see only XBException types.
            throw new XBException("" + e, e);
         }
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         // Base elements are written first, so the output order matches what decodeContent
         // expects.
         base.encodeContent(encoder, xbContext);
         string str;

         // Requires the message id to be set and 1 to 150 characters long; the check runs before
         // anything of this class is written.
         if (this.eingabeMessageId.Length < 1 || this.eingabeMessageId.Length > 150) {
            throw new XBLengthVioException(this.eingabeMessageId.Length);
         }
         str = eingabeMessageId;
         eingabeMessageId_patval.validate(str);
         encoder.encodeStartElement("EingabeMessageId", global::Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_PREFIX);
         encoder.encodeChars(str);
         encoder.encodeEndElement();

         if (aktenzeichen == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
         }
         encoder.encodeStartElement("Aktenzeichen", global::Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_PREFIX);
         aktenzeichen.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         if (absender == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field absender not set");
         }
         encoder.encodeStartElement("Absender", global::Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_PREFIX);
         absender.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         // Written in the Typen namespace to match particleInfo[3]; otherwise a round trip would
         // fail to decode.
         str = BasicToken254.encode(einbringerZeichen, xbContext);
         encoder.encodeStartElement("EinbringerZeichen", global::Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
         encoder.encodeChars(str);
         encoder.encodeEndElement();
      }

      /**
       * Decode instance of this class from XML stream.
       */
      public override  void decode(XmlTextReader reader, XBContext xbContext,
                          bool isNilled, bool hasDefault) {

         // Declare namespaces (if any)
         base.decodeNamespaces(reader);

         // Determine if the element is empty
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         // Decode attributes (if any)
         for (bool success = reader.MoveToFirstAttribute();
              success; success = reader.MoveToNextAttribute()) {
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Skip special schema instance attrs
            if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         // Passing null means no presence flags are tracked for attributes.
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            // A nil element must be empty, and the fields keep their earlier values.
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            // True makes decodeContent reject elements that follow the last expected one.
            decodeContent(reader, xbContext, true);
         }
      }

      /**
       * Encode instance of this class to XML stream.
       */
      public override  void encode(XBXmlEncoder encoder, XBContext xbContext,
                          XBQualifiedName elemDeclType, bool ignoreContent) {

         // Declare namespaces (if any)
         base.encodeNamespaces(encoder);

         // Encode type attribute (if any)
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            // Written only when a declared type is given and differs. With null nothing is
            // written; with a base type's name, xsi:type marks this derived type.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            // A nil element carries xsi:nil="true" after the attributes and has no child elements,
            // so required fields are not checked.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2",
                                        "AktenzeichenRueckmeldungTyp");

      /// <summary>
      /// The entries must stay in the order of the decode blocks, which read indexes 0 to 3; the
      /// last entry uses the Typen namespace.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "EingabeMessageId"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Aktenzeichen"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Absender"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "EinbringerZeichen"),
      };
   }
}
