/*
 * Maps the VerfahrenshilfeBeantragt element of the Typen_GH V1_22 namespace to a bool. Empty
 * content decodes to the declared default, false. decode checks that the reader is on that
 * element, collapses the whitespace in its text and either applies the default or parses the text
 * as a boolean. encode always writes "true" or "false" in lower case without escaping.
 * decodeDocument and encodeDocument pass the instance's _xbContext, which carries schema location
 * attributes.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class VerfahrenshilfeBeantragt_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "VerfahrenshilfeBeantragt")
        };

        /// <summary>
        /// Value used when the element is present but its text is empty after whitespace collapse.
        /// </summary>
        public static readonly bool _DEFAULT_verfahrenshilfeBeantragt = false;

        // Default constructor
        public VerfahrenshilfeBeantragt_CC()
        {
        }

        protected bool elementEmpty = false;

        /// <summary>
        /// As a bool it reads false both before any decode and after decoding empty content.
        /// </summary>
        protected bool verfahrenshilfeBeantragt;

        public bool getVerfahrenshilfeBeantragt() { return verfahrenshilfeBeantragt; }
        public void setVerfahrenshilfeBeantragt(bool value) { verfahrenshilfeBeantragt = value; }

        public bool VerfahrenshilfeBeantragt
        {
            get { return this.verfahrenshilfeBeantragt; }
            set { this.verfahrenshilfeBeantragt = value; }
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
                // The flag stays true on the matching path; only the helper's result below changes
                // it.
                bool done = true;
                if (done &&
                    XBQualifiedName.namesMatch (
                        ((XBQualifiedName) particleInfo [0]), namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String tempStr = reader.ReadString ();
                    tempStr = XBSimpleType.whitespaceCollapse (tempStr);
                    // Whitespace-only text such as "   " collapses to "" and yields the default
                    // false instead of a parse error.
                    if (tempStr.Length == 0)
                        this.verfahrenshilfeBeantragt =
                          _DEFAULT_verfahrenshilfeBeantragt;
                    else
                    this.verfahrenshilfeBeantragt = XBSimpleType.parseBoolean(tempStr);
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "verfahrenshilfeBeantragt");
                // Rejects content reported after the element, naming the reader's current node.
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
            // Lower-casing turns "True"/"False" from bool.ToString into XML boolean text; the
            // default is never omitted, so false is still written.
            tempStr = this.VerfahrenshilfeBeantragt.ToString().ToLower();
            encoder.encodeStartElement (
                "VerfahrenshilfeBeantragt",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // Unescaped output is possible because tempStr can only be "true" or "false".
            encoder.encodeCharsNoEscaping (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
