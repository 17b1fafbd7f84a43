// Copied from the same-named classes of GH.V2.Ausgang_GH_V1_2, which the first commit has there but not here (the same Ausgang_GH V1_2 schema).
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;
namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2
{
   /// <summary>
   /// Binds a schema complex type that extends AbstAusgangTyp with four required child elements in
   /// fixed order: EingabeMessageId, Aktenzeichen, Absender and EinbringerZeichen. decodeContent
   /// lets the base type read its own leading elements first and then reads these four.
   /// encodeContent writes the base content and then the same four in the same order, so reading
   /// and writing keep the same sequence. The Bvwg, Vfgh and Vwgh subclasses below add no content
   /// of their own and reuse this sequence.
   /// </summary>
   public class AktenzeichenRueckmeldungTyp : AbstAusgangTyp {
      /// <summary>
      /// Shared by decodeContent and encodeContent, so text is checked against the same pattern on
      /// both read and write. It is built once in the static constructor, before any instance
      /// exists.
      /// </summary>
      private static XBPatternValidator eingabeMessageId_patval;
      static AktenzeichenRueckmeldungTyp() {
         eingabeMessageId_patval = new XBPatternValidator();
         // The pattern admits only characters from the Basic Latin and Latin-1 Supplement blocks
         // plus currency symbols. For example, "Zahl 12 €" fits because the euro sign is a
         // currency symbol, while a character such as "Ā" from Latin Extended-A does not.
         eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
      }

      /// <summary>
      /// Required by the schema but kept as a bare string. The getter and the property return
      /// whatever is stored, including null, and assigning applies no check. Only decodeContent and
      /// encodeContent apply the pattern and the 1 to 150 length rule.
      /// </summary>
      protected  string  eingabeMessageId;

      /// <summary>
      /// Required complex child, where null means not set. Both getAktenzeichen and the
      /// Aktenzeichen getter throw XBException on null instead of returning it, so code unsure of
      /// presence must call isSetAktenzeichen first.
      /// </summary>
      protected  AktenzeichenTyp  aktenzeichen;

      /// <summary>
      /// Follows the same null-means-unset rule as aktenzeichen. encodeContent refuses to write the
      /// element while this is null and throws XBException instead.
      /// </summary>
      protected  AbsenderTyp  absender;

      /// <summary>
      /// decodeContent fills it after whitespace collapsing and BasicToken254.decode, and
      /// encodeContent turns it back into text with BasicToken254.encode. Its own accessors check
      /// nothing.
      /// </summary>
      protected  string  einbringerZeichen;

      public  string  getEingabeMessageId() {
         return eingabeMessageId;
      }

      public  void  setEingabeMessageId(string value) {
         eingabeMessageId = value;
      }

      /// <summary>
      /// Property view of the same field that getEingabeMessageId and setEingabeMessageId use. Both
      /// paths read and write one field, so assigning here skips the pattern and length rules just
      /// as the setter does.
      /// </summary>
      public  string  EingabeMessageId {
         get { return eingabeMessageId; }
         set { eingabeMessageId = value; }
      }

      /// <summary>
      /// A successful decodeContent always leaves this non-null, because its only normal return
      /// path passes through the assignment of a fresh AktenzeichenTyp. On an instance built by
      /// hand, this throws until setAktenzeichen has been called with a non-null value.
      /// </summary>
      public  AktenzeichenTyp  getAktenzeichen() {
         if (aktenzeichen == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
         }
         return aktenzeichen;
      }

      /// <summary>
      /// The only way to test presence without risking an exception. Assigning null through
      /// setAktenzeichen or the property makes it report false again.
      /// </summary>
      public  bool  isSetAktenzeichen()  {
         return !(aktenzeichen == null);
      }

      public  void  setAktenzeichen(AktenzeichenTyp value) {
         aktenzeichen = value;
      }

      /// <summary>
      /// Same field and same throwing getter as getAktenzeichen. The setter accepts null, which is
      /// the only way to clear the value.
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

      /// <summary>
      /// Throws rather than returning null, in step with the Absender property and with the check
      /// in encodeContent.
      /// </summary>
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
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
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
         // Called with decodeAllContent true from decode and with false from the subclasses, which
         // then check for trailing elements themselves. Returns whether the reader stopped on a
         // further element after the four children. Reader errors of type XmlException are
         // rewrapped as XBException, so callers see only binding exceptions.
         try {
            bool __hasContent;
            // The base reads its own elements first, with false, so it does not reject this type's
            // children as unexpected. Its result tells whether the reader now sits on an element
            // that this type has to read.
            __hasContent = base.decodeContent(reader, xbContext, false);
            if (__hasContent) {
               string localName = null;	// Local name of current XML element
               string nsURI = null;		// Namespace URI of current XML element
   
               localName = reader.LocalName;
               nsURI = reader.NamespaceURI;
   
               // particleInfo[0] holds the EingabeMessageId name. namesMatch compares namespace
               // and local name together, so an element with the right local name in another
               // namespace takes the else branch.
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                  // Called while the reader is still on the child's start tag, because ReadString
                  // on the next line moves past it.
                  xbContext.decodeSchemaLocationAttrs(reader);
                  {
                     // ReadString returns the element's text content. Unlike EinbringerZeichen, no
                     // whitespace collapsing happens here, so leading and trailing spaces are kept
                     // and count toward the length.
                     string eingabeMessageId_str = reader.ReadString();
                     // The pattern is checked before the length, so a string with a disallowed
                     // character fails in the validator even if it is also too long. encodeContent
                     // checks in the opposite order.
                     eingabeMessageId_patval.validate(eingabeMessageId_str);
                     eingabeMessageId = eingabeMessageId_str;
                     // The allowed length is 1 to 150 characters inclusive. An empty element gives
                     // length 0 and throws, 150 passes, and 151 throws XBLengthVioException
                     // carrying 151.
                     if (this.eingabeMessageId.Length < 1 || this.eingabeMessageId.Length > 150) {
                        throw new XBLengthVioException(this.eingabeMessageId.Length);
                     }
                  };
                  // moveToContentElement advances to the next element and returns false when no
                  // further element follows. localName and nsURI are refreshed only in the true
                  // case, and the next namesMatch relies on that refresh.
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
                  if (__hasContent) {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               } else {
                  // Inside the outer if, __hasContent is true here, so this throws for the element
                  // found where EingabeMessageId was expected. The occurrence exception is the
                  // branch for content that has ended.
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "eingabeMessageId");
                  }
               }
               // Aktenzeichen must follow directly after EingabeMessageId. A fresh instance is
               // created on each decode, so an object held from earlier is replaced, not filled
               // in.
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[1], nsURI, localName)) {
                  aktenzeichen = new AktenzeichenTyp();
   
                  xbContext.decodeSchemaLocationAttrs(reader);
                  // The whole child element, its attributes and its content, is read by
                  // AktenzeichenTyp.decode. Passing isNilled false means the child's content is
                  // always parsed.
                  aktenzeichen.decode(reader, xbContext, false, false);
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
                  // Read after whitespace collapsing, so the text can no longer be checked against
                  // the length and pattern rules. This makes the mismatch with encodeContent's 1
                  // to 150 check visible at this point.
                  if (__hasContent) {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     // Content ended right after EingabeMessageId, so the required Aktenzeichen is
                     // reported as having zero occurrences.
                     throw new XBOccurrencesException(0, "aktenzeichen");
                  }
               }
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[2], nsURI, localName)) {
                  // Same steps as Aktenzeichen: a new AbsenderTyp decodes the whole child, and a
                  // missing or misnamed element throws.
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
               // particleInfo[3] is in the Typen namespace, unlike the first three names, so the
               // element has to carry that namespace to match.
               if (__hasContent == true &&
                   XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[3], nsURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs(reader);
                  {
                     string einbringerZeichen_str = reader.ReadString();
                     // Collapsing turns each run of whitespace into one space and trims both ends
                     // before BasicToken254.decode sees the text. For example, "  AB   12 "
                     // becomes "AB 12", five characters.
                     einbringerZeichen_str = XBSimpleType.whitespaceCollapse(einbringerZeichen_str);
                     einbringerZeichen  = BasicToken254.decode(einbringerZeichen_str, xbContext);
                  };
                  // The name variables are not refreshed after the last child, because the
                  // trailing check below reads the reader's properties directly.
                  __hasContent = XMLStreamHelper.moveToContentElement(reader);
               } else {
                  if ((bool)__hasContent) {
                     throw new XBUnexpectedElementException(nsURI, localName);
                  } else {
                     throw new XBOccurrencesException(0, "einbringerZeichen");
                  }
               }
               // Only the outermost call, from decode, rejects leftover elements. Subclasses pass
               // false and run the same check after their own part.
               if (decodeAllContent) {
                  if (__hasContent == true) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                            reader.LocalName);
                  }
               }
            } else {
               // Reached when neither the base type nor this type found any element, although four
               // are required. An empty element therefore always fails here.
               throw new XBOccurrencesException(0);
            }
            return __hasContent;
         } catch (XmlException e) {
            // Concatenating with the empty string yields e.ToString(), which keeps both the
            // message and the stack text. The original exception becomes the inner exception.
            throw new XBException("" + e, e);
         }
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         // The base content comes first, matching the order decodeContent expects. Each required
         // value is checked just before its element is written, so a failure can leave earlier
         // elements already in the encoder.
         base.encodeContent(encoder, xbContext);
         string str;

         // Same 1 to 150 rule as in decoding, but checked before the pattern, so on write an
         // out-of-range length is reported first.
         if (this.eingabeMessageId.Length < 1 || this.eingabeMessageId.Length > 150) {
            throw new XBLengthVioException(this.eingabeMessageId.Length);
         }
         str = eingabeMessageId;
         eingabeMessageId_patval.validate(str);
         // EingabeMessageId, Aktenzeichen and Absender are written in this schema's namespace.
         // EinbringerZeichen below uses the Typen namespace, mirroring particleInfo so a round
         // trip matches again.
         encoder.encodeStartElement("EingabeMessageId", global::Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_PREFIX);
         encoder.encodeChars(str);
         encoder.encodeEndElement();

         if (aktenzeichen == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
         }
         encoder.encodeStartElement("Aktenzeichen", global::Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_PREFIX);
         // Passing null as elemDeclType means that encode methods of the kind shown in this file
         // write no xsi:type for the child.
         aktenzeichen.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         if (absender == null) {
            throw new global::com.objsys.xbinder.runtime.XBException("field absender not set");
         }
         encoder.encodeStartElement("Absender", global::Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_PREFIX);
         absender.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         // No presence check comes before this, unlike for the two complex children. Whatever
         // einbringerZeichen holds is handed to BasicToken254.encode.
         str = BasicToken254.encode(einbringerZeichen, xbContext);
         encoder.encodeStartElement("EinbringerZeichen", global::Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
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
            // Each attribute's value, namespace, local name and prefix are read while the reader
            // is positioned on that attribute.
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Skip special schema instance attrs
            if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               // Attributes in the XML Schema instance namespace and namespace declarations are
               // skipped. The others go to decodeAttr, whose return value is not checked, so this
               // loop raises no error for an attribute that no class claims.
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         // Called only after every attribute has been seen, with null flags to match the null
         // given to decodeAttr.
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            // An element with xsi:nil must be empty. Content decoding is skipped, so the four
            // required children are not demanded in this case.
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            // Passing true makes any element left over after this type's sequence an error.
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
            // xsi:type is written only when the caller names a declared type and it differs from
            // XSD_TYPE. With null, or with XSD_TYPE itself, nothing is written.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            // xsi:nil="true" is written in place of all child content. It follows encodeAttrs
            // because it is also an attribute and must go on the still-open start tag.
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
      /// Element names that decodeContent matches in index order 0 to 3. Reordering the entries
      /// changes which element each step expects. Being static and protected, the array is shared
      /// with the subclasses.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "EingabeMessageId"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Aktenzeichen"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Absender"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "EinbringerZeichen"),
      };
   }
   /// <summary>
   /// Schema type derived from AktenzeichenRueckmeldungTyp that adds no attributes or elements. It
   /// differs only in its own XSD_TYPE, which its encode uses for the xsi:type decision.
   /// </summary>
   public class AktenzeichenRueckmeldungBvwgTyp : AktenzeichenRueckmeldungTyp {
      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         // Nothing of its own to validate, so the check is left to the base chain.
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
         // Claims no attribute itself and passes on the base result.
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
         bool __hasContent;
         // The base reads all four inherited children with false, so the check for trailing
         // elements happens here instead.
         __hasContent = base.decodeContent(reader, xbContext, false);
         if (decodeAllContent) {
            if (__hasContent == true) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                      reader.LocalName);
            }
         }
         // true means the reader sits on an element that no class in the chain consumed, which can
         // happen only when decodeAllContent is false.
         return __hasContent;
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         // No elements follow the inherited four.
         base.encodeContent(encoder, xbContext);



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
               // Same filtering as in the base decode: XML Schema instance attributes and
               // namespace declarations are skipped, and the rest go through decodeAttr with null
               // flags.
               decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
         }
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            // Calls this class's decodeContent, which reads the inherited sequence and then
            // rejects anything left over.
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
            // XSD_TYPE here names AktenzeichenRueckmeldungBvwgTyp. An instance written under a
            // declaration of AktenzeichenRueckmeldungTyp is therefore tagged with the Bvwg type
            // name.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2",
                                        "AktenzeichenRueckmeldungBvwgTyp");
   }
   /// <summary>
   /// Same shape as the Bvwg variant: it inherits the four-element sequence unchanged and differs
   /// only in the type name it declares.
   /// </summary>
   public class AktenzeichenRueckmeldungVfghTyp : AktenzeichenRueckmeldungTyp {
      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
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
         bool __hasContent;
         // Base decoding with false, followed by this class's own trailing-element check when it
         // is the outermost call.
         __hasContent = base.decodeContent(reader, xbContext, false);
         if (decodeAllContent) {
            if (__hasContent == true) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                      reader.LocalName);
            }
         }
         return __hasContent;
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeContent(encoder, xbContext);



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
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            // true makes leftover elements after the inherited sequence an error.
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
            // Tags the element with AktenzeichenRueckmeldungVfghTyp when the declared type is
            // known and different.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2",
                                        "AktenzeichenRueckmeldungVfghTyp");


   }
   /// <summary>
   /// Third derived variant with no added content. Decoding and encoding follow
   /// AktenzeichenRueckmeldungTyp except for the XSD_TYPE used in encode.
   /// </summary>
   public class AktenzeichenRueckmeldungVwghTyp : AktenzeichenRueckmeldungTyp {
      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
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
         bool __hasContent;
         // Reads the inherited children without the outermost check, then applies that check here.
         __hasContent = base.decodeContent(reader, xbContext, false);
         if (decodeAllContent) {
            if (__hasContent == true) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                      reader.LocalName);
            }
         }
         return __hasContent;
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeContent(encoder, xbContext);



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
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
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
            // XSD_TYPE here is AktenzeichenRueckmeldungVwghTyp, so the element is tagged with that
            // name when the declaration names another type.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2",
                                        "AktenzeichenRueckmeldungVwghTyp");
   }
   /// <summary>
   /// Binds a type extending AbstAusgangTyp whose own content is a run of zero or more Meldung
   /// elements. The items are kept in a list that the accessors create lazily and that each decode
   /// replaces.
   /// </summary>
   public class ErgebnisTyp : AbstAusgangTyp {
      /// <summary>
      /// Null means the list was never touched or was unset. An empty list means it was accessed
      /// but holds no items. encodeContent writes no Meldung element in either case.
      /// </summary>
      protected IList<ErgebnisTyp_2_Meldung>  meldung;
      /// <summary>
      /// Creates the list on first access, so callers can add to the returned list directly and
      /// encodeContent later writes those additions. As a side effect, merely reading makes
      /// isSetMeldung return true.
      /// </summary>
      public IList<ErgebnisTyp_2_Meldung>  getMeldung() {
		if (meldung == null)  {
             meldung = new List<ErgebnisTyp_2_Meldung>();;
         }
         return meldung;
      }
      public bool  isSetMeldung()  {
         return !(meldung == null);
      }
      /// <summary>
      /// Drops the list so isSetMeldung reports false. The next getMeldung or Meldung access starts
      /// a new empty list.
      /// </summary>
      public void  unsetMeldung() {
         meldung = null;
      }
      /// <summary>
      /// Getter-only property with the same lazy creation as getMeldung. The list is replaced only
      /// by decodeContent or by unsetMeldung.
      /// </summary>
      public IList<ErgebnisTyp_2_Meldung>  Meldung {
         get {
		if (meldung == null)  {
             meldung = new List<ErgebnisTyp_2_Meldung>();;
         }
         return meldung;
         }
      }


      /**
       * Validate presence of all required attributes.
       */
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
         base.validateAttrs(_attrPresenceFlags);
      }

      /**
       * Decode a single attribute.
       * Returns true if the attribute was decoded successfully.
       */
      protected override bool decodeAttr(string name, string ns, string prefix, string text,
                                bool[] _attrPresenceFlags, XBContext xbContext) {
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
            __hasContent = base.decodeContent(reader, xbContext, false);
            // When no element follows the base content, the method returns false without throwing.
            // Zero Meldung elements are valid, unlike the required children in
            // AktenzeichenRueckmeldungTyp.
            if (__hasContent) {
               string localName = null;	// Local name of current XML element
               string nsURI = null;		// Namespace URI of current XML element
   
               localName = reader.LocalName;
               nsURI = reader.NamespaceURI;
               int __count_meldung = 0;

               // Replaces any earlier list before reading, so decoding into the same object twice
               // does not accumulate items.
               meldung = new List<ErgebnisTyp_2_Meldung>();
               if (__hasContent == true) {
                  // Consumes consecutive Meldung elements and stops at the first element with
                  // another name. For example, three Meldung elements followed by the end of
                  // content leave three items and __hasContent false.
                  while (XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                     ErgebnisTyp_2_Meldung __item = new ErgebnisTyp_2_Meldung();
   
                     xbContext.decodeSchemaLocationAttrs(reader);
                     __item.decode(reader, xbContext, false, false);
                     meldung.Add(__item); __count_meldung++;
                     __hasContent = XMLStreamHelper.moveToContentElement(reader);
                     // The loop exits before reading names, because once no next element exists
                     // the reader's name no longer describes a sibling.
                     if (__hasContent == false)  break;
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               }
               // A leftover element that is not a Meldung is rejected only when this is the
               // outermost call.
               if (decodeAllContent) {
                  if (__hasContent == true) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                            reader.LocalName);
                  }
               }
            }
            return __hasContent;
         } catch (XmlException e) {
            // Wraps reader errors so callers see only XBException, keeping the original as the
            // inner exception.
            throw new XBException("" + e, e);
         }
      }

      /**
       * Encode element content (if any).
       */
      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeContent(encoder, xbContext);

         // Each item gets its own Meldung start and end element, in list order, so a decode of the
         // output returns the items in the same order.
         if (meldung != null) {

            foreach (ErgebnisTyp_2_Meldung item in meldung) {
               encoder.encodeStartElement("Meldung", global::Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_PREFIX);
               // Passing null as elemDeclType leaves the item's xsi:type decision to the item
               // type's own encode.
               item.encode(encoder, xbContext, null, false);
               encoder.encodeEndElement();
            }
         }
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
         // Runs after all attributes are read, with null flags as in the other decode methods.
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            // true rejects any element left after the Meldung run.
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
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                               "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      /** XML Schema type of this class */
      public static readonly XBQualifiedName
         XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2",
                                        "ErgebnisTyp");

      /// <summary>
      /// Holds the single name the loop in decodeContent matches, in this schema's namespace.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Meldung"),
      };
   }
/// <summary>
/// Binds a type extending AbstAusgangTyp with eight children in fixed order: DokId and
/// Abfertigungsart are required, EinbringerZeichen, EingabeMessageId and Wegen are optional, and
/// Aktenzeichen, Absender and Empfaenger are required. Optional strings track presence with
/// separate _set_ flags, while required objects use null to mean not set.
/// </summary>
public class ZustellstueckdatenTyp : AbstAusgangTyp {

    /// <summary>
    /// Used by encode for the xsi:type decision. Each subclass hides it with new, so that
    /// subclass's own encode writes its own type name.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenTyp");

    /// <summary>
    /// Index order is the decode order, from 0 for DokId to 7 for Empfaenger. Index 2,
    /// EinbringerZeichen, is in the Typen namespace, and all the others are in this schema's
    /// namespace.
    /// </summary>
    protected static object[]   particleInfo = {
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "DokId"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Abfertigungsart"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Typen_GH/V1_2", "EinbringerZeichen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "EingabeMessageId"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Wegen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Aktenzeichen"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Absender"),
            new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Empfaenger")
    };
  
    /// <summary>
    /// Required string with no set flag. Its accessors return it as stored, and the pattern and the
    /// 50-character limit apply only in decodeContent and encodeContent.
    /// </summary>
    protected string dokId;

    public string getDokId() {
        return dokId;
    }

    public void setDokId(string value) {
        this.dokId = value;
    }
	public string DokId {
		get {return dokId;}
		set {dokId = value;}
	}

    /// <summary>
    /// Assigned in the static constructor below. It uses the same pattern as the EingabeMessageId
    /// validator.
    /// </summary>
    private static XBPatternValidator dokId_patval;

    /// <summary>
    /// Builds both validators before first use. eingabeMessageId_patval is declared further down,
    /// but because it has no initializer the value assigned here is the one it keeps.
    /// </summary>
    static ZustellstueckdatenTyp() {
        dokId_patval = new XBPatternValidator();
        dokId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        eingabeMessageId_patval = new XBPatternValidator();
        eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
  
    /// <summary>
    /// Required, with null meaning not set. The getter and the property throw instead of returning
    /// null, and encodeContent throws while it is null.
    /// </summary>
    protected ZustellstueckdatenTyp_2_Abfertigungsart abfertigungsart;

    public ZustellstueckdatenTyp_2_Abfertigungsart getAbfertigungsart() {
        if( abfertigungsart == null) {
            throw new XBException("field abfertigungsart not set");
        }
        return( abfertigungsart);
    }

    public bool isSetAbfertigungsart() {
        return !(abfertigungsart == null);    
    }

    public void setAbfertigungsart(ZustellstueckdatenTyp_2_Abfertigungsart value) {
        this.abfertigungsart = value;
    }
	public ZustellstueckdatenTyp_2_Abfertigungsart Abfertigungsart {
		get {
			if(abfertigungsart == null) {
				throw new XBException("field abfertigungsart not set");
			}
			return( abfertigungsart);
		}
		set {
			abfertigungsart = value;
		}
	}
  
    /// <summary>
    /// Optional value whose presence is carried by _set_einbringerZeichen, not by null. Assigning
    /// null through the setter or the property still marks it present.
    /// </summary>
    protected string einbringerZeichen;
    protected bool _set_einbringerZeichen;

    /// <summary>
    /// Throws whenever the flag is clear, even if an earlier string is still stored in the field.
    /// </summary>
    public string getEinbringerZeichen() {
        if (!_set_einbringerZeichen) {
            throw new XBException("field einbringerZeichen not set");
        }
        return einbringerZeichen;
    }

    /**
     *  OPTIONAL
     */
    public bool isSetEinbringerZeichen() {
        return _set_einbringerZeichen;
    }

    public void setEinbringerZeichen(string value) {
        this.einbringerZeichen = value;
        _set_einbringerZeichen = true;
    }

    /// <summary>
    /// This overload takes no argument and clears only the flag. The old string stays in the field
    /// but is no longer returned or encoded.
    /// </summary>
    public void setEinbringerZeichen() {
        _set_einbringerZeichen = false;
    }
	public string EinbringerZeichen {
		get {
			if (!_set_einbringerZeichen) {
				throw new XBException("field einbringerZeichen not set");
			}
			return einbringerZeichen;
		}
		set {
			einbringerZeichen = value;
			_set_einbringerZeichen = true;
		}
	}
  
    /// <summary>
    /// Optional, with the same flag scheme as einbringerZeichen. When the flag is set, the pattern
    /// and the 1 to 150 length rule apply in both decoding and encoding.
    /// </summary>
    protected string eingabeMessageId;
    protected bool _set_eingabeMessageId;

    public string getEingabeMessageId() {
        if (!_set_eingabeMessageId) {
            throw new XBException("field eingabeMessageId not set");
        }
        return eingabeMessageId;
    }

    /**
     *  OPTIONAL
     */
    public bool isSetEingabeMessageId() {
        return _set_eingabeMessageId;
    }

    public void setEingabeMessageId(string value) {
        this.eingabeMessageId = value;
        _set_eingabeMessageId = true;
    }

    /// <summary>
    /// Clears only the presence flag, so encodeContent omits the element and the getter throws.
    /// </summary>
    public void setEingabeMessageId() {
        _set_eingabeMessageId = false;
    }
	public string EingabeMessageId {
		get {
			if (!_set_eingabeMessageId) {
				throw new XBException("field eingabeMessageId not set");
			}
			return eingabeMessageId;
		}
		set {
			eingabeMessageId = value;
			_set_eingabeMessageId = true;
		}
	}

    /// <summary>
    /// No initializer here. The static constructor above creates the validator and adds its
    /// pattern.
    /// </summary>
    private static XBPatternValidator eingabeMessageId_patval;
  
    /// <summary>
    /// Optional text read through LargeString.decode without whitespace collapsing. The value
    /// passed on is exactly what ReadString returned.
    /// </summary>
    protected string wegen;
    protected bool _set_wegen;

    public string getWegen() {
        if (!_set_wegen) {
            throw new XBException("field wegen not set");
        }
        return wegen;
    }

    /**
     *  OPTIONAL
     */
    public bool isSetWegen() {
        return _set_wegen;
    }

    public void setWegen(string value) {
        this.wegen = value;
        _set_wegen = true;
    }

    /// <summary>
    /// Clears only the flag, so the stored text is kept but ignored by the getter and by
    /// encodeContent.
    /// </summary>
    public void setWegen() {
        _set_wegen = false;
    }
	public string Wegen {
		get {
			if (!_set_wegen) {
				throw new XBException("field wegen not set");
			}
			return wegen;
		}
		set {
			wegen = value;
			_set_wegen = true;
		}
	}
  
    /// <summary>
    /// Required complex child with null as not set. decodeContent always replaces it with a fresh
    /// instance when the element is present.
    /// </summary>
    protected AktenzeichenTyp aktenzeichen;

    public AktenzeichenTyp getAktenzeichen() {
        if( aktenzeichen == null) {
            throw new XBException("field aktenzeichen not set");
        }
        return( aktenzeichen);
    }

    public bool isSetAktenzeichen() {
        return !(aktenzeichen == null);    
    }

    public void setAktenzeichen(AktenzeichenTyp value) {
        this.aktenzeichen = value;
    }
	public AktenzeichenTyp Aktenzeichen {
		get {
			if(aktenzeichen == null) {
				throw new XBException("field aktenzeichen not set");
			}
			return( aktenzeichen);
		}
		set {
			aktenzeichen = value;
		}
	}
  
    /// <summary>
    /// Required, following the same rules as aktenzeichen: the accessors throw on null, and
    /// encodeContent refuses to write without it.
    /// </summary>
    protected AbsenderTyp absender;

    public AbsenderTyp getAbsender() {
        if( absender == null) {
            throw new XBException("field absender not set");
        }
        return( absender);
    }

    public bool isSetAbsender() {
        return !(absender == null);    
    }

    public void setAbsender(AbsenderTyp value) {
        this.absender = value;
    }
	public AbsenderTyp Absender {
		get {
			if(absender == null) {
				throw new XBException("field absender not set");
			}
			return( absender);
		}
		set {
			absender = value;
		}
	}
  
    /// <summary>
    /// Required and decoded last. Content that ends after Absender makes decodeContent throw an
    /// occurrence exception for this field.
    /// </summary>
    protected EmpfaengerTyp empfaenger;

    public EmpfaengerTyp getEmpfaenger() {
        if( empfaenger == null) {
            throw new XBException("field empfaenger not set");
        }
        return( empfaenger);
    }

    public bool isSetEmpfaenger() {
        return !(empfaenger == null);    
    }

    public void setEmpfaenger(EmpfaengerTyp value) {
        this.empfaenger = value;
    }
	public EmpfaengerTyp Empfaenger {
		get {
			if(empfaenger == null) {
				throw new XBException("field empfaenger not set");
			}
			return( empfaenger);
		}
		set {
			empfaenger = value;
		}
	}

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        // No attributes of its own, so validation is left to the base chain.
        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
                                    String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        // This type handles no attribute, so the result is the base result unchanged.
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
    
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Only the base type's attributes, if any, are written.
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        // Base elements come first, then this type's sequence. Required elements have an else
        // branch that throws, while optional ones have none, so a missing optional element leaves
        // the reader in place for the next check.
        bool   parsingChoice;
        try {

            // false keeps the base type from rejecting DokId and the following elements as
            // unexpected. The result says whether an element is waiting.
            parsingChoice = base.decodeContent(reader, xbContext, false);
            // if the contents of this msg is merged with another msg
            // and the first element of the other msg has occurence of 1
            // we want to check the other msg's first element 
            // before doing more stuff here
            if(parsingChoice)
            {
                String elemNameFromReader = null;
                String nSFromReader = null;

                elemNameFromReader = reader.LocalName;
                nSFromReader = reader.NamespaceURI;

                // Inside this block parsingChoice is true, so a mismatch here always means a wrong
                // first element and throws XBUnexpectedElementException.
                if (parsingChoice && 
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String tempStr = reader.ReadString();
                    // Collapsing comes before the pattern check and the length limit, so "  ab
                    // cd " is stored as "ab cd" with length 5.
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    dokId_patval.validate(tempStr);
                    dokId = tempStr;
                    // Only an upper bound applies: an empty DokId passes, 50 characters pass, and
                    // 51 throw XBLengthVioException with 51.
                    if (dokId.Length > 50) {
                        throw new XBLengthVioException(dokId.Length);
                    }
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "dokId"));
                    }
                }
            
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tempStr = reader.ReadString();
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    // The collapsed text is converted entirely by the static decode of
                    // ZustellstueckdatenTyp_2_Abfertigungsart, and the result is stored as the
                    // required value.
                    this.abfertigungsart = ZustellstueckdatenTyp_2_Abfertigungsart.decode(tempStr, xbContext);

                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "abfertigungsart"));
                    }
                }
            
                // Optional element: when the name does not match, nothing is thrown. The same
                // element is then tested against EingabeMessageId, Wegen and finally Aktenzeichen,
                // where an unmatched element is rejected.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String tempStr = reader.ReadString();
                    tempStr = XBSimpleType.whitespaceCollapse(tempStr);
                    this.einbringerZeichen = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken254.decode(tempStr, xbContext);
                    // The flag is set only after BasicToken254.decode has returned, so an
                    // exception during decoding leaves the previous flag state.
                    this._set_einbringerZeichen = true;
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                }
            
                // Unlike DokId, the text is not whitespace-collapsed. The pattern is checked
                // first, then the 1 to 150 length, and the flag is set only after both pass.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String tempStr = reader.ReadString();
                    eingabeMessageId_patval.validate(tempStr);
                    this.eingabeMessageId = tempStr;
                    if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
                        throw new XBLengthVioException(eingabeMessageId.Length);
                    }
                    this._set_eingabeMessageId = true;
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                }
            
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nSFromReader, elemNameFromReader)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tempStr = reader.ReadString();
                    // LargeString.decode gets the raw text, and the flag is set afterwards in the
                    // same way as for the other optional fields.
                    this.wegen = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.LargeString.decode(tempStr, xbContext);
                    this._set_wegen = true;
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                }
            
                // First required element after the optional group. An element that matched none of
                // the optional names ends up in this else branch and is reported as unexpected.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nSFromReader, elemNameFromReader)) {
                    this.aktenzeichen = new AktenzeichenTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichen.decode(reader, xbContext, false, false);
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "aktenzeichen"));
                    }
                }
            
                // Absender must directly follow Aktenzeichen. A fresh AbsenderTyp decodes the
                // whole child element.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nSFromReader, elemNameFromReader)) {
                    this.absender = new AbsenderTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    absender.decode(reader, xbContext, false, false);
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                    if (parsingChoice) {
                        elemNameFromReader = reader.LocalName;
                        nSFromReader = reader.NamespaceURI;
                    }
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "absender"));
                    }
                }
            
                // Last element of the sequence. After it, moveToContentElement reports whether
                // anything follows, for the trailing check below.
                if (parsingChoice && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nSFromReader, elemNameFromReader)) {
                    this.empfaenger = new EmpfaengerTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    empfaenger.decode(reader, xbContext, false, false);
                    parsingChoice = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (parsingChoice) {
                        throw (XBException)new XBUnexpectedElementException(
                            nSFromReader, elemNameFromReader);
                    } else {
                        throw (XBException)(new XBOccurrencesException(0, "empfaenger"));
                    }
                }
                // Only the outermost call rejects extra elements. The derived Zustellstueckdaten
                // types pass false here and check for themselves.
                if(decodeAllContent)
                {
                    if(parsingChoice)
                    {
                        throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                    }
                }
            }
            else
            {
                // Of the eight children, five are required, so content that ends before any of
                // this type's elements is an error.
                throw (XBException)(new XBOccurrencesException(0));
            }
            return (parsingChoice);
        } catch (XmlException e) {
            // Keeps the full text of the reader error in the message and attaches the original as
            // the inner exception.
            throw new XBException( e.ToString(), e);
        }
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {

        // Writes base content first and then the eight children in the order decodeContent reads
        // them. Each required value is checked just before its element, so a failure may leave
        // earlier elements already written.
        base.encodeContent(encoder, xbContext);

        // Applies the same upper limit of 50 as decoding. Decoding collapses whitespace before
        // checking, while this check and the write below use dokId exactly as stored.
        if (dokId.Length > 50) {
            throw new XBLengthVioException(dokId.Length);
        }
    
        string tempStr = dokId;
        dokId_patval.validate(tempStr);
        encoder.encodeStartElement("DokId", _Ausgang_GH_V1_2.NS_URI,
          _Ausgang_GH_V1_2.NS_PREFIX);
        encoder.encodeChars(tempStr);
        encoder.encodeEndElement();
    
        // A missing Abfertigungsart throws here, after DokId has already been written.
        if( abfertigungsart == null) {
            throw new XBException("field abfertigungsart not set");
        }
        tempStr = ZustellstueckdatenTyp_2_Abfertigungsart.encode(abfertigungsart, xbContext);
        encoder.encodeStartElement("Abfertigungsart", _Ausgang_GH_V1_2.NS_URI,
          _Ausgang_GH_V1_2.NS_PREFIX);
        encoder.encodeChars(tempStr);
        encoder.encodeEndElement();
    
        // Optional elements are written only when their flag is set, and always between
        // Abfertigungsart and Aktenzeichen, as the schema order requires.
        if (_set_einbringerZeichen) {
            tempStr = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken254.encode(einbringerZeichen, xbContext);
            encoder.encodeStartElement("EinbringerZeichen", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
              Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        if ((_set_eingabeMessageId)) {
            // The length is checked before the pattern, the reverse of decoding, so an
            // out-of-range length is reported first.
            if (eingabeMessageId.Length < 1 || eingabeMessageId.Length > 150) {
                throw new XBLengthVioException(eingabeMessageId.Length);
            }
            tempStr = eingabeMessageId;
            eingabeMessageId_patval.validate(tempStr);
            encoder.encodeStartElement("EingabeMessageId", _Ausgang_GH_V1_2.NS_URI,
              _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        if (_set_wegen) {
            // The text comes from LargeString.encode, with no length or pattern check in this
            // method.
            tempStr = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.LargeString.encode(wegen, xbContext);
            encoder.encodeStartElement("Wegen", _Ausgang_GH_V1_2.NS_URI,
              _Ausgang_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(tempStr);
            encoder.encodeEndElement();
        }
    
        // The three required complex children are each checked for null immediately before being
        // written, in schema order.
        if( aktenzeichen == null) {
            throw new XBException("field aktenzeichen not set");
        }
        encoder.encodeStartElement("Aktenzeichen", _Ausgang_GH_V1_2.NS_URI,
          _Ausgang_GH_V1_2.NS_PREFIX);
        aktenzeichen.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
        if( absender == null) {
            throw new XBException("field absender not set");
        }
        encoder.encodeStartElement("Absender", _Ausgang_GH_V1_2.NS_URI,
          _Ausgang_GH_V1_2.NS_PREFIX);
        absender.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
        if( empfaenger == null) {
            throw new XBException("field empfaenger not set");
        }
        encoder.encodeStartElement("Empfaenger", _Ausgang_GH_V1_2.NS_URI,
          _Ausgang_GH_V1_2.NS_PREFIX);
        // Passing null as elemDeclType leaves the child's xsi:type decision to the child's own
        // encode.
        empfaenger.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            // Read while the reader is still on the element itself, before MoveToFirstAttribute
            // moves it onto an attribute.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                // Skips XML Schema instance attributes and namespace declarations. All other
                // attributes go to decodeAttr, whose result is ignored.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                // Advancing at the end of the loop body visits each attribute once. The loop ends
                // when MoveToNextAttribute returns false.
                attrFound = reader.MoveToNextAttribute();
            }

            // Runs once after the attribute loop, with null flags to match the calls to
            // decodeAttr.
            validateAttrs(null);
        
            if (isNilled)
            {
                // An element with xsi:nil must be empty, so none of the five required children are
                // demanded.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" instead of any child element. That is only valid
            // if the schema allows this element to be nil.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
/// <summary>
/// Derived type with no attributes or children of its own. Its decode and encode differ from those
/// of ZustellstueckdatenTyp only in the XSD_TYPE they refer to.
/// </summary>
public class ZustellstueckdatenBvwgTyp : ZustellstueckdatenTyp {

    /// <summary>
    /// new hides the base field, so code inside this class, including its encode, sees the Bvwg
    /// name, while ZustellstueckdatenTyp.XSD_TYPE still gives the base name.
    /// </summary>
    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenBvwgTyp");

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
        String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenBvwgTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        bool   parsingChoice;
        // The base reads all eight inherited children with false, and the check for leftover
        // elements runs just below.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            if(parsingChoice)
            {
                throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
            }
        }

        return (parsingChoice);
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // No elements follow the inherited eight.
        base.encodeContent(encoder, xbContext);
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            // Read before the attribute loop, for the same positioning reason as in the base
            // decode.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                // Here XSD_TYPE is this class's field. When the declaration names
                // ZustellstueckdatenTyp, the element is therefore tagged
                // ZustellstueckdatenBvwgTyp.
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
/// <summary>
/// Same shape as the Bvwg variant: the inherited eight-element sequence is unchanged, and only the
/// declared type name differs.
/// </summary>
public class ZustellstueckdatenVfghTyp : ZustellstueckdatenTyp {

    /// <summary>
    /// Hides the base XSD_TYPE, so this class's encode compares against and writes the Vfgh name.
    /// </summary>
    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenVfghTyp");

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
        String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenVfghTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        bool   parsingChoice;
        // Inherited content is read without the outermost check, and that check is applied here
        // when decodeAllContent is true.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            if(parsingChoice)
            {
                throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
            }
        }

        return (parsingChoice);
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeContent(encoder, xbContext);
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                // Tags the element with ZustellstueckdatenVfghTyp when the declared type is known
                // and different.
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
/// <summary>
/// Third derived variant with no added content, differing only in the type name used by its encode.
/// </summary>
public class ZustellstueckdatenVwghTyp : ZustellstueckdatenTyp {

    /// <summary>
    /// new makes this class's code, including its encode, use the Vwgh name rather than the base
    /// one.
    /// </summary>
    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenVwghTyp");

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
        String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenVwghTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        bool   parsingChoice;
        // As in the sibling classes, the base does the reading and this method only rejects
        // leftovers for the outermost call.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            if(parsingChoice)
            {
                throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
            }
        }

        return (parsingChoice);
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeContent(encoder, xbContext);
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                // Tags the element with ZustellstueckdatenVwghTyp when the declaration names
                // another type.
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


}
    /// <summary>
    /// Holds namespace constants. The encodeContent methods in this namespace pass NS_URI and
    /// NS_PREFIX from here to encodeStartElement for most child elements.
    /// </summary>
    public class _Ausgang_GH_V1_2 {
        
        /// <summary>
        /// Prefix-to-URI pairs. The entry with the empty prefix maps this schema's namespace, which
        /// matches NS_PREFIX being empty.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
                new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_2"),
                new XBXmlNamespace("ns", "ns://brz.gv.at/dortarex/Eingang_GH/V1_2"),
                new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2"),
                new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2"),
                new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_2")};
        
        public static readonly System.String NS_URI = @"ns://brz.gv.at/dortarex/Ausgang_GH/V1_2";
        /// <summary>
        /// Empty, so child elements are passed to encodeStartElement without a prefix, relying on
        /// the empty-prefix entry in namespaceContext.
        /// </summary>
        public static readonly System.String NS_PREFIX = @"";
        
        /// <summary>
        /// Public static and not readonly, so any code can replace these shared format objects for
        /// every user. The constructor arguments of globalDoubleNumFmt are passed as they stand.
        /// </summary>
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', -32768, 32767, 0, false, false, false, false);
    }
}
