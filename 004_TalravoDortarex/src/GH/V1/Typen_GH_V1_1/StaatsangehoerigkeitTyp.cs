/*
 * Binds a complex type whose only content is an optional choice element, which it delegates to
 * StaatsangehoerigkeitTyp_1. The decode method reads the namespaces and attributes on the current
 * element and then calls decodeContent. That step decodes the child if it is ISOCode3 or Status
 * and throws if any element is left over. The encode method writes namespaces, an optional
 * xsi:type and then either an xsi:nil marker or the child. The attribute hooks are empty virtual
 * methods.
 */
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
   public class StaatsangehoerigkeitTyp : XBComplexType
   {
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","StaatsangehoerigkeitTyp");
      protected static object[] particleInfo = {
      };
      /// <summary>
      /// Set by decode before decodeContent runs, so a self-closing element skips all child
      /// reading.
      /// </summary>
      protected bool elementEmpty = false;
      protected StaatsangehoerigkeitTyp_1 staatsangehoerigkeitTyp_1 = null;
      /// <summary>
      /// Throws when nothing has been decoded or set; call isSetStaatsangehoerigkeitTyp_1 first
      /// when the child is optional.
      /// </summary>
      public StaatsangehoerigkeitTyp_1 getStaatsangehoerigkeitTyp_1() {
         if (staatsangehoerigkeitTyp_1 == null) throw new XBException("field staatsangehoerigkeitTyp_1 not set");
         return staatsangehoerigkeitTyp_1;
      }
      public bool isSetStaatsangehoerigkeitTyp_1() {
         return (staatsangehoerigkeitTyp_1 != null);
      }
      public void setStaatsangehoerigkeitTyp_1(StaatsangehoerigkeitTyp_1 value) {
         this.staatsangehoerigkeitTyp_1 = value;
      }
      public StaatsangehoerigkeitTyp_1 StaatsangehoerigkeitTyp_1 {
         get { if (staatsangehoerigkeitTyp_1 == null) throw new XBException("field staatsangehoerigkeitTyp_1 not set"); return staatsangehoerigkeitTyp_1; }
         set { this.staatsangehoerigkeitTyp_1 = value; }
      }

      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }
      protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
         return false;
      }
      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
      }
      /// <summary>
      /// Returns true when the reader is left on content that this type did not consume. When
      /// decodeAllContent is true, that case throws instead of returning.
      /// </summary>
      protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try {
            bool done;
            if (elementEmpty) {
               done = false;
            } else {
               // For an element with content, this moves the reader toward the first child and
               // reports whether there is one to examine.
               done = XMLStreamHelper.moveToContentElement(reader);
            }
            if (done) {
               string name = null;
               string namespaceURI = null;
               name = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
               // Only an ISOCode3 or Status child is taken; the choice object reads the child's
               // text and advances the reader. Afterwards, done stays true only if further content
               // follows.
               if (done && Talravo.Dortarex.GH.V1.Typen_GH_V1_1.StaatsangehoerigkeitTyp_1.acceptsElem(namespaceURI, name)) {
                  staatsangehoerigkeitTyp_1 = new StaatsangehoerigkeitTyp_1();
                  staatsangehoerigkeitTyp_1.decode(reader, xbContext);
                  done = !XMLStreamHelper.isEndContent(reader);
               }
               // Any child that was not accepted, or one that follows the accepted child, raises
               // XBUnexpectedElementException naming that element.
               if (decodeAllContent) {
                  if (done) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
               }
            }
            return done;
         } catch (XmlException ex) {
            throw new XBException(ex.ToString(),ex);
         }
      }
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
         // When the choice is unset, nothing is written and the element stays empty.
         if (staatsangehoerigkeitTyp_1 != null) {
            staatsangehoerigkeitTyp_1.encode(encoder, xbContext);
         }
      }
      /// <summary>
      /// Attributes in the XML Schema instance and xmlns namespaces are skipped. All others go to
      /// decodeAttr, which ignores them here. A nilled element must be empty, and in that case no
      /// content is decoded.
      /// </summary>
      public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
         base.decodeNamespaces(reader);
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
         bool valid = reader.MoveToFirstAttribute();
         while (valid) {
            string attrValue = reader.Value;
            string attrNs = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;
            if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
               decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
            }
            valid = reader.MoveToNextAttribute();
         }
         validateAttrs(null);
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            decodeContent(reader, xbContext, true);
         }
      }
      /// <summary>
      /// An xsi:type attribute is written only when a declared type is given and it differs from
      /// this type's qualified name. When ignoreContent is true, xsi:nil="true" replaces the
      /// content entirely.
      /// </summary>
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
         base.encodeNamespaces(encoder);
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);
         if (ignoreContent) {
            encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }
   } // end of StaatsangehoerigkeitTyp

}
