/*
 * Maps the AngefochtenerRechtsakt element of the Typen_GH V1_22 namespace to and from a single
 * string field. decodeDocument positions the reader and hands over to decode, which checks the
 * element name, reads its text, collapses whitespace and converts it with BasicToken50.decode.
 * encode runs BasicToken50.encode and writes one element using the namespace URI and prefix from
 * _Typen_GH_V1_22. When the document-level methods are used, both directions share _xbContext, so
 * schema location attributes read on decode stay in that context for a later encode.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class AngefochtenerRechtsakt_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "AngefochtenerRechtsakt")
        };

        // Default constructor
        public AngefochtenerRechtsakt_CC()
        {
        }

        protected bool elementEmpty = false;

        protected String angefochtenerRechtsakt;

        /// <summary>
        /// The get/set pair and the property below read and write the same field, so callers may
        /// use either style.
        /// </summary>
        public String getAngefochtenerRechtsakt() { return angefochtenerRechtsakt; }
        public void setAngefochtenerRechtsakt(String value) { angefochtenerRechtsakt = value; }

        public String AngefochtenerRechtsakt
        {
            get { return this.angefochtenerRechtsakt; }
            set { this.angefochtenerRechtsakt = value; }
        }


        // XBCodec methods
        public XBContext _xbContext = new XBContext();
        
        /// Decode document from an XML stream.
        public void decodeDocument (XmlTextReader reader)
        {
            // Must run before decode, which reads LocalName and NamespaceURI straight from the
            // reader's current node and expects the root element there.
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
            // Drops attributes left from an earlier decode so the context holds only this
            // element's schema location attributes.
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
                    this.AngefochtenerRechtsakt = BasicToken50.decode (tempStr,xbContext);
                    // When the helper returns true, the check below throws with the reader's new
                    // current name, so any content after this element fails the decode.
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "angefochtenerRechtsakt");
                if (done)
                    throw new XBUnexpectedElementException (
                        reader.NamespaceURI,
                        reader.LocalName);
            }
            catch (XmlException xmle) {
                // Wraps parser errors so decode surfaces only XBException to its callers.
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        /// Encode data structure to an XML stream.
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            String tempStr;
            tempStr = BasicToken50.encode (this.AngefochtenerRechtsakt, xbContext);
            encoder.encodeStartElement (
                "AngefochtenerRechtsakt",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            encoder.encodeChars (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
