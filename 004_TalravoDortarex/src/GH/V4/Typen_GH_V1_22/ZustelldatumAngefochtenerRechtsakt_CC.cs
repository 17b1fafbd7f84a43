/*
 * Maps the ZustelldatumAngefochtenerRechtsakt element of the Typen_GH V1_22 namespace to a string
 * without interpreting it. decode checks that the reader is on that element, collapses the
 * whitespace in its text and keeps the result. encode writes the stored value back as one
 * namespaced element. decodeDocument and encodeDocument prepare the reader or the document start
 * and use the instance's _xbContext, which also holds schema location attributes.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class ZustelldatumAngefochtenerRechtsakt_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "ZustelldatumAngefochtenerRechtsakt")
        };

        // Default constructor
        public ZustelldatumAngefochtenerRechtsakt_CC()
        {
        }

        protected bool elementEmpty = false;

        /// <summary>
        /// Stored as text only; no date parsing, format check or length facet is applied in either
        /// direction.
        /// </summary>
        protected String zustelldatumAngefochtenerRechtsakt;

        public String getZustelldatumAngefochtenerRechtsakt() { return zustelldatumAngefochtenerRechtsakt; }
        public void setZustelldatumAngefochtenerRechtsakt(String value) { zustelldatumAngefochtenerRechtsakt = value; }

        public String ZustelldatumAngefochtenerRechtsakt
        {
            get { return this.zustelldatumAngefochtenerRechtsakt; }
            set { this.zustelldatumAngefochtenerRechtsakt = value; }
        }


        // XBCodec methods
        public XBContext _xbContext = new XBContext();
        
        /// Decode document from an XML stream.
        public void decodeDocument (XmlTextReader reader)
        {
            // Puts the reader on the root element before decode compares names.
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode (reader, this._xbContext);
        }

        /// Encode document to an XML stream.
        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();
            this.encode (encoder, this._xbContext);
        }

        /// Decode data structure from an XML stream.
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            // Prevents attributes from an earlier decode with the same context from mixing into
            // this one.
            xbContext.clearSchemaLocationAttrs ();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool done = true;
                if (done &&
                    XBQualifiedName.namesMatch (
                        ((XBQualifiedName) particleInfo [0]), namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tempStr = reader.ReadString ();
                    tempStr = XBSimpleType.whitespaceCollapse (tempStr);
                    // The collapsed text is stored directly in the field instead of through the
                    // property; both reach the same storage.
                    this.zustelldatumAngefochtenerRechtsakt = tempStr;
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "zustelldatumAngefochtenerRechtsakt");
                // If the helper reports further content, decoding fails naming the reader's
                // current element.
                if (done)
                    throw new XBUnexpectedElementException (
                        reader.NamespaceURI,
                        reader.LocalName);
            }
            catch (XmlException xmle) {
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        /// Encode data structure to an XML stream.
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            String tempStr;
            // Written without any check, so encode outputs exactly what was decoded or set.
            tempStr = this.ZustelldatumAngefochtenerRechtsakt;
            encoder.encodeStartElement (
                "ZustelldatumAngefochtenerRechtsakt",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // encodeChars is used because the stored text is arbitrary.
            encoder.encodeChars (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
