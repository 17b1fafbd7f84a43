/*
 * Maps the IFA element of the Typen_GH V1_22 namespace to a string and enforces a character
 * pattern and a length of 20 to 24. decode collapses the whitespace in the text, validates it
 * against the shared pattern, stores it and then checks the length. encode checks the length first
 * and the pattern second, then writes one namespaced element. The pattern validator is created
 * once in the static constructor and used by every instance. The document-level methods pass the
 * instance's _xbContext.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class IFA_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "IFA")
        };

        /// <summary>
        /// Static, so one validator instance serves every decode and encode.
        /// </summary>
        private static XBPatternValidator iFA_patval;

        static IFA_CC()
        {
            // Static constructors for pattern facets values.

            iFA_patval =
                new XBPatternValidator();
            // Same character set as the other text codecs in this namespace: Basic Latin, Latin-1
            // Supplement and currency symbols, any number of them.
            iFA_patval
                .addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");

        }

        // Default constructor
        public IFA_CC()
        {
        }

        protected bool elementEmpty = false;

        protected String iFA;

        public String getIFA() { return iFA; }
        public void setIFA(String value) { iFA = value; }

        public String IFA
        {
            get { return this.iFA; }
            set { this.iFA = value; }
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
                    String tempStr = reader.ReadString ();
                    // Collapsing happens before validation and the length check, so padding
                    // whitespace around the value neither breaks the pattern nor counts toward the
                    // length.
                    tempStr = XBSimpleType.whitespaceCollapse (tempStr);
                    iFA_patval.validate (tempStr);
                    this.IFA = tempStr;
                    // Both bounds are inclusive: 20 and 24 characters pass, while 19 throws
                    // XBLengthVioException(19) and 25 throws XBLengthVioException(25).
                    if ((this.IFA.Length < 20) || (this.IFA.Length > 24))
                        throw new XBLengthVioException (this.IFA.Length);
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "iFA");
                // Extra content reported by the helper after the element is rejected with its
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
            // Encode applies the same bounds as decode; a null field throws NullReferenceException
            // at .Length before any output is written.
            if ((this.IFA.Length < 20) || (this.IFA.Length > 24))
                throw new XBLengthVioException (this.IFA.Length);
            tempStr = this.IFA;
            // The pattern is checked after the length, so an over-long value is reported as a
            // length error even if it also has bad characters.
            iFA_patval.validate (tempStr);
            encoder.encodeStartElement (
                "IFA",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            encoder.encodeChars (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
