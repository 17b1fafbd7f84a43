/*
 * Maps the Anmerkung element of the Typen_GH V1_22 namespace to and from one string, converted
 * through BasicToken254 in both directions. decode requires the reader to sit on that element,
 * collapses the whitespace in its text before conversion and rejects anything the stream helper
 * reports after it. encode converts the field and writes a single namespaced element.
 * decodeDocument and encodeDocument supply the instance's own _xbContext, so schema location
 * attributes decoded earlier are available again when the same object encodes.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class Anmerkung_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Anmerkung")
        };

        // Default constructor
        public Anmerkung_CC()
        {
        }

        protected bool elementEmpty = false;

        /// <summary>
        /// Stays null until decode or a setter assigns it; encode passes whatever is here to
        /// BasicToken254.encode.
        /// </summary>
        protected String anmerkung;

        public String getAnmerkung() { return anmerkung; }
        public void setAnmerkung(String value) { anmerkung = value; }

        public String Anmerkung
        {
            get { return this.anmerkung; }
            set { this.anmerkung = value; }
        }


        // XBCodec methods
        public XBContext _xbContext = new XBContext();
        
        /// Decode document from an XML stream.
        public void decodeDocument (XmlTextReader reader)
        {
            // Moves the reader to the document's first element so the name check in decode looks
            // at the root.
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode (reader, this._xbContext);
        }

        /// Encode document to an XML stream.
        public void encodeDocument (XBXmlEncoder encoder)
        {
            // The document start has to be written before encode opens the element.
            encoder.encodeStartDocument ();
            this.encode (encoder, this._xbContext);
        }

        /// Decode data structure from an XML stream.
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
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
                    // Attributes are read here, while the reader is still on the start tag, before
                    // ReadString moves past it.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tempStr = reader.ReadString ();
                    tempStr = XBSimpleType.whitespaceCollapse (tempStr);
                    // Whitespace is already collapsed at this point, so BasicToken254.decode
                    // receives, for example, "a b" for the text "  a\n  b ".
                    this.Anmerkung = BasicToken254.decode (tempStr,xbContext);
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "anmerkung");
                // Any further element the helper reports makes decoding fail with that element's
                // name.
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
            tempStr = BasicToken254.encode (this.Anmerkung, xbContext);
            encoder.encodeStartElement (
                "Anmerkung",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // encodeChars is used here, not the no-escaping variant, because the converted text is
            // free-form.
            encoder.encodeChars (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
