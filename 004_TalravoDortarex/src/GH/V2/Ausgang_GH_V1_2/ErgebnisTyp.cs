/*
 * Models a result element as XML that holds, after the base type's elements, zero or more message
 * entries in order. The list is created lazily by its accessors and replaced on each decode that
 * finds content. It is written back as one element per item, in list order. Decoding stops reading
 * entries at the first element with another name, and only the outermost call rejects leftover
 * elements.
 */
using Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V2.Typen_GH_V1_2;
using System.Xml;
using System.Collections.Generic;




namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2
{



   public class ErgebnisTyp : AbstAusgangTyp {
      /// <summary>
      /// Null until a getter or decodeContent creates it; null and empty are encoded the same way.
      /// </summary>
      protected IList<ErgebnisTyp_2_Meldung>  meldung;
      public IList<ErgebnisTyp_2_Meldung>  getMeldung() {
		// The getter creates an empty list on first use, so isSetMeldung returns true after any
		// call to it, even if nothing is added.
		if (meldung == null)  {
             meldung = new List<ErgebnisTyp_2_Meldung>();;
         }
         return meldung;
      }
      public bool  isSetMeldung()  {
         return !(meldung == null);
      }
      public void  unsetMeldung() {
         // After this, encoding writes no entries until the getter or decode creates a list again.
         meldung = null;
      }
      /// <summary>
      /// Read-only property with the same lazy creation as getMeldung; callers change the returned
      /// list in place.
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
            // With false, the base type stops at elements it does not own and leaves them for the
            // loop below.
            __hasContent = base.decodeContent(reader, xbContext, false);
            if (__hasContent) {
               string localName = null;	// Local name of current XML element
               string nsURI = null;		// Namespace URI of current XML element
   
               localName = reader.LocalName;
               nsURI = reader.NamespaceURI;
               int __count_meldung = 0;

               // Each decode that finds content starts with a fresh list and discards earlier
               // items. If the base reports no content, the existing list is kept unchanged.
               meldung = new List<ErgebnisTyp_2_Meldung>();
               if (__hasContent == true) {
                  // Matches zero or more Meldung elements. A differently named element ends the
                  // loop and is left for the trailing check.
                  while (XBQualifiedName.namesMatch(
                           (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                     ErgebnisTyp_2_Meldung __item = new ErgebnisTyp_2_Meldung();
   
                     xbContext.decodeSchemaLocationAttrs(reader);
                     __item.decode(reader, xbContext, false, false);
                     meldung.Add(__item); __count_meldung++;
                     __hasContent = XMLStreamHelper.moveToContentElement(reader);
                     // Leaving here avoids reading names once the content has ended; __hasContent
                     // stays false, so the trailing check passes.
                     if (__hasContent == false)  break;
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               }
               // With true, an element that is neither a base element nor a Meldung element, for
               // example one placed after the entries, raises an unexpected-element error.
               if (decodeAllContent) {
                  if (__hasContent == true) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                            reader.LocalName);
                  }
               }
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
         base.encodeContent(encoder, xbContext);

         // A null list and an empty list both produce no Meldung elements.
         if (meldung != null) {

            foreach (ErgebnisTyp_2_Meldung item in meldung) {
               // Each item gets its own wrapper element in list order; two items give two Meldung
               // elements after the base content.
               encoder.encodeStartElement("Meldung", global::Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_URI, global::Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2._Ausgang_GH_V1_2.NS_PREFIX);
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
         // Passing null means no presence flags are tracked for attributes.
         validateAttrs(null);

         // Decode element content (if any)
         if (isNilled) {
            // A nil element must be empty, and the list keeps its earlier value.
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
            // Marks this type with xsi:type only when a declared type is given and it differs from
            // XSD_TYPE.
            encoder.encodeXsiType(XSD_TYPE);
         }

         // Encode attributes (if any)
         encodeAttrs(encoder, xbContext);

         // Encode element content (if any)
         if (ignoreContent) {
            // xsi:nil="true" is written instead of content, so the list is not written.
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
      /// Holds one entry, which the decode loop uses at index 0 to recognise Meldung elements.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "Meldung"),
      };
   }
}
