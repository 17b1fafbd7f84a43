using Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V2.Typen_GH_V1_2;
using System.Xml;
using System;




namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2
{





   /// <summary>
   /// Federal administrative court variant with no extra content; it differs from the parent only
   /// by its XSD_TYPE.
   /// </summary>
   public class AktenzeichenRueckmeldungBvwgTyp : AktenzeichenRueckmeldungTyp {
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
         // The parent reads all four required elements; false defers the trailing-element check to
         // this level.
         __hasContent = base.decodeContent(reader, xbContext, false);
         // Only the outermost decode rejects leftover elements, so nesting this type in a sequence
         // still works.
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
         // Encoding only delegates, so the parent's required field checks apply unchanged.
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
}
