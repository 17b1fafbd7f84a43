/*
 * Maps the Sozialversicherungsnummer element of the Typen_GH V1_22 namespace to a string that must
 * consist of digits as the pattern defines. decode collapses the whitespace in the text, validates
 * it and stores it. encode validates the stored value again before writing the element. The
 * validator is built once in the static constructor and shared by all instances. decodeDocument
 * and encodeDocument add reader setup or a document start and use the instance's _xbContext for
 * schema location attributes.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class Sozialversicherungsnummer_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Sozialversicherungsnummer")
        };

        /// <summary>
        /// Built in the static constructor and used by both decode and encode.
        /// </summary>
        private static XBPatternValidator sozialversicherungsnummer_patval;

        static Sozialversicherungsnummer_CC()
        {
            // Static constructors for pattern facets values.

            sozialversicherungsnummer_patval =
                new XBPatternValidator();
            // Exactly ten ASCII digits; there is no separate length check, so this pattern is the
            // only constraint on size and characters.
            sozialversicherungsnummer_patval
                .addPattern("[0-9]{10}");

        }

        // Default constructor
        public Sozialversicherungsnummer_CC()
        {
        }

        protected bool elementEmpty = false;

        protected String sozialversicherungsnummer;

        public String getSozialversicherungsnummer() { return sozialversicherungsnummer; }
        public void setSozialversicherungsnummer(String value) { sozialversicherungsnummer = value; }

        public String Sozialversicherungsnummer
        {
            get { return this.sozialversicherungsnummer; }
            set { this.sozialversicherungsnummer = value; }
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
            // Starts each decode with no schema location attributes left in the context.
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
                    // Whitespace is collapsed first, so a value with surrounding spaces or line
                    // breaks is trimmed before the digit pattern is applied.
                    tempStr = XBSimpleType.whitespaceCollapse (tempStr);
                    // Validation happens before assignment, so text that fails the pattern never
                    // reaches the field.
                    sozialversicherungsnummer_patval.validate (tempStr);
                    this.Sozialversicherungsnummer = tempStr;
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "sozialversicherungsnummer");
                // Any content the helper reports after the element causes an exception.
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
            tempStr = this.Sozialversicherungsnummer;
            // Encode repeats the pattern check, so a value set through the setter or property is
            // validated before anything is written.
            sozialversicherungsnummer_patval.validate (tempStr);
            encoder.encodeStartElement (
                "Sozialversicherungsnummer",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // Digits need no escaping, but the generic encodeChars path is used for this text
            // type.
            encoder.encodeChars (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
