/*
 * Maps the DatumAngefochtenerRechtsakt element of the Typen_GH V1_22 namespace to a string without
 * interpreting it. decode checks that the reader is on that element, collapses the whitespace in
 * its text and stores the result as is. encode writes the field back as the text of one namespaced
 * element. decodeDocument and encodeDocument prepare the reader or the document start and pass the
 * instance's _xbContext, which keeps schema location attributes between calls.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class DatumAngefochtenerRechtsakt_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "DatumAngefochtenerRechtsakt")
        };

        // Default constructor
        public DatumAngefochtenerRechtsakt_CC()
        {
        }

        protected bool elementEmpty = false;

        /// <summary>
        /// Held as plain text: neither direction parses it into a date or checks its format or
        /// length.
        /// </summary>
        protected String datumAngefochtenerRechtsakt;

        public String getDatumAngefochtenerRechtsakt() { return datumAngefochtenerRechtsakt; }
        public void setDatumAngefochtenerRechtsakt(String value) { datumAngefochtenerRechtsakt = value; }

        public String DatumAngefochtenerRechtsakt
        {
            get { return this.datumAngefochtenerRechtsakt; }
            set { this.datumAngefochtenerRechtsakt = value; }
        }


        // XBCodec methods
        public XBContext _xbContext = new XBContext();
        
        /// Decode document from an XML stream.
        public void decodeDocument (XmlTextReader reader)
        {
            // Positions the reader on the root element, which decode requires before its name
            // check.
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
            // Clears schema location attributes from any earlier use of the context before this
            // element's attributes are read.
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
                    // Whitespace is collapsed, so "  2020-01-01 \n" would be stored as
                    // "2020-01-01"; nothing else is validated.
                    tempStr = XBSimpleType.whitespaceCollapse (tempStr);
                    this.datumAngefochtenerRechtsakt = tempStr;
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "datumAngefochtenerRechtsakt");
                // Decoding fails if the helper reports content after this element.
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
            // No check runs before writing, so whatever the field holds reaches encodeChars
            // unchanged.
            tempStr = this.DatumAngefochtenerRechtsakt;
            encoder.encodeStartElement (
                "DatumAngefochtenerRechtsakt",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            encoder.encodeChars (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
