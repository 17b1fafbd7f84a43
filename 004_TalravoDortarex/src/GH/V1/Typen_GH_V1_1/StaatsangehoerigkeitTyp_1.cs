/*
 * Holds an exclusive choice between an ISOCode3 value and a Status value. A Choice flag records
 * which one is active, and every getter, setter and the encoder consult that flag. During
 * decoding, the reader must already be on the child element; decode reads its text, collapses
 * whitespace, converts it with the matching simple type and moves on. Encoding writes only the
 * active branch as one element in this namespace.
 */
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
   public class StaatsangehoerigkeitTyp_1
   {
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","StaatsangehoerigkeitTyp_1");
      /// <summary>
      /// The order matters: index 0 is ISOCode3 and index 1 is Status, and acceptsElem and decode
      /// refer to them by index.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","ISOCode3"),
         new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Status")
      };
      /// <summary>
      /// Lets the enclosing type check whether the current element belongs to this choice before
      /// creating an instance.
      /// </summary>
      public static bool acceptsElem(string elemNs, string elemLocalName)
      {
         if (XBQualifiedName.namesMatch(particleInfo[0],elemNs,elemLocalName)) {
            return true;
         }
         if (XBQualifiedName.namesMatch(particleInfo[1],elemNs,elemLocalName)) {
            return true;
         }
         return false;
      }
      public enum Choice {
         None,
         iSOCode3,
         status
      }

      /// <summary>
      /// The active branch of the choice. It starts at None, which makes both getters throw and
      /// encode write nothing.
      /// </summary>
      protected Choice _whichField = Choice.None;
      protected bool elementEmpty = false;
      protected ISOStaat iSOCode3 = null;
      protected StatusStaat status = null;

      public ISOStaat getISOCode3() {
         if (_whichField != Choice.iSOCode3) throw new XBException("field iSOCode3 not set");
         return iSOCode3;
      }
      public bool isSetISOCode3() {
         return (_whichField == Choice.iSOCode3);
      }
      /// <summary>
      /// Setting one branch switches the flag but leaves the other field's old value in place.
      /// After setISOCode3 followed by setStatus, getISOCode3 throws, and only Status is encoded.
      /// </summary>
      public void setISOCode3(ISOStaat value) {
         this.iSOCode3 = value;
         this._whichField = Choice.iSOCode3;
      }
      public ISOStaat ISOCode3 {
         get { if (_whichField != Choice.iSOCode3) throw new XBException("field iSOCode3 not set"); return iSOCode3; }
         set { this.iSOCode3 = value; this._whichField = Choice.iSOCode3; }
      }
      public StatusStaat getStatus() {
         if (_whichField != Choice.status) throw new XBException("field status not set");
         return status;
      }
      public bool isSetStatus() {
         return (_whichField == Choice.status);
      }
      public void setStatus(StatusStaat value) {
         this.status = value;
         this._whichField = Choice.status;
      }
      public StatusStaat Status {
         get { if (_whichField != Choice.status) throw new XBException("field status not set"); return status; }
         set { this.status = value; this._whichField = Choice.status; }
      }

      public Choice getWhichField()
      {
         return _whichField;
      }

      /// <summary>
      /// An element that matches neither name is left untouched, and the choice stays None. For
      /// example, "&lt;Status&gt; Unbekannt &lt;/Status&gt;" collapses to "Unbekannt", which
      /// StatusStaat.decode resolves to its Unbekannt instance and records as the status branch.
      /// </summary>
      public virtual void decode(XmlTextReader reader, XBContext xbContext)
      {
         try {
            string name = null;
            string namespaceURI = null;
            name = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            if (XBQualifiedName.namesMatch(particleInfo[0],namespaceURI,name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string text = reader.ReadString();
               text = XBSimpleType.whitespaceCollapse(text);
               iSOCode3 = ISOStaat.decode(text, xbContext);
               _whichField = Choice.iSOCode3;
               // Advances past the consumed element so that the caller's end-of-content check sees
               // what follows.
               XMLStreamHelper.moveToContentElement(reader);
            }
            else if (XBQualifiedName.namesMatch(particleInfo[1],namespaceURI,name)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               string text = reader.ReadString();
               text = XBSimpleType.whitespaceCollapse(text);
               status = StatusStaat.decode(text, xbContext);
               _whichField = Choice.status;
               XMLStreamHelper.moveToContentElement(reader);
            }
         } catch (XmlException ex) {
            throw new XBException(ex.ToString(),ex);
         }
      }
      /// <summary>
      /// The simple type's encode validates the value before the start tag is written, so a
      /// rejected value leaves no partial element.
      /// </summary>
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
      {
         if (_whichField != Choice.None) {
            switch (_whichField) {
               case Choice.iSOCode3:
                  string t0 = ISOStaat.encode(iSOCode3, xbContext);
                  encoder.encodeStartElement("ISOCode3", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                  encoder.encodeChars(t0);
                  encoder.encodeEndElement();
                  break;
               case Choice.status:
                  string t1 = StatusStaat.encode(status, xbContext);
                  encoder.encodeStartElement("Status", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                  encoder.encodeChars(t1);
                  encoder.encodeEndElement();
                  break;
               default: throw new XBException("no field set for choice group");
            }
         }
      }
   }

}
