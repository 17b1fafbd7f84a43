/*
 * Maps the Bezugszahlgericht element of the Typen_GH V1_22 namespace to a string and enforces two
 * facets in both directions. The characters must match the pattern registered once in the static
 * constructor, and the length must be between 1 and 30. decode reads the text without collapsing
 * whitespace, validates the pattern, stores the value and then checks the length. encode checks
 * the length first and the pattern second, then writes the element. The document-level methods use
 * the instance's _xbContext, which also carries schema location attributes.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class Bezugszahlgericht_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Bezugszahlgericht")
        };

        /// <summary>
        /// Shared by every instance and built once by the static constructor, so decode and encode
        /// never construct a validator per call.
        /// </summary>
        private static XBPatternValidator bezugszahlgericht_patval;

        static Bezugszahlgericht_CC()
        {
            // Static constructors for pattern facets values.

            bezugszahlgericht_patval =
                new XBPatternValidator();
            // The character classes cover Basic Latin, Latin-1 Supplement and currency symbols;
            // the star admits any count including zero, so the pattern does not exclude empty
            // text.
            bezugszahlgericht_patval
                .addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");

        }

        // Default constructor
        public Bezugszahlgericht_CC()
        {
        }

        protected bool elementEmpty = false;

        protected String bezugszahlgericht;

        public String getBezugszahlgericht() { return bezugszahlgericht; }
        public void setBezugszahlgericht(String value) { bezugszahlgericht = value; }

        public String Bezugszahlgericht
        {
            get { return this.bezugszahlgericht; }
            set { this.bezugszahlgericht = value; }
        }


        // XBCodec methods
        public XBContext _xbContext = new XBContext();
        
        /// Decode document from an XML stream.
        public void decodeDocument (XmlTextReader reader)
        {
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
                    // Unlike most sibling codecs, the text is not whitespace-collapsed, so
                    // leading, trailing and repeated spaces are kept and count toward the length
                    // limit.
                    String tempStr = reader.ReadString ();
                    bezugszahlgericht_patval.validate (tempStr);
                    this.Bezugszahlgericht = tempStr;
                    // The length check is what rejects empty text: "" passes the pattern but
                    // throws with length 0, and a 31-character value throws with 31.
                    if ((this.Bezugszahlgericht.Length < 1) ||
                        (this.Bezugszahlgericht.Length > 30))
                        throw new XBLengthVioException (this.Bezugszahlgericht.Length);
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "bezugszahlgericht");
                // Any content reported after the element makes decoding fail.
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
            // Length is checked before the pattern on encode; a null field throws
            // NullReferenceException here instead of XBLengthVioException.
            if ((this.Bezugszahlgericht.Length < 1) || (this.Bezugszahlgericht.Length > 30))
                throw new XBLengthVioException (this.Bezugszahlgericht.Length);
            tempStr = this.Bezugszahlgericht;
            bezugszahlgericht_patval.validate (tempStr);
            encoder.encodeStartElement (
                "Bezugszahlgericht",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // The validated text is written unchanged, with no whitespace normalisation.
            encoder.encodeChars (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
