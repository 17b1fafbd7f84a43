/*
 * Maps the AufschiebendeWirkung element of the Typen_GH V1_22 namespace to and from a bool. decode
 * checks that the reader is on that element, collapses the whitespace in its text and parses it
 * with XBSimpleType.parseBoolean. encode writes the value as lower-case "true" or "false" without
 * escaping. decodeDocument and encodeDocument wrap these calls with reader setup or a document
 * start and pass the instance's _xbContext, which also carries schema location attributes from
 * decode to encode.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
  
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    public class AufschiebendeWirkung_CC : XBDocumentCodec
    {
        // All content model particles for this type.
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "AufschiebendeWirkung")
        };

        // Default constructor
        public AufschiebendeWirkung_CC()
        {
        }

        protected bool elementEmpty = false;

        /// <summary>
        /// A value type, so it reads false until decode or a setter assigns it; there is no unset
        /// state to tell an absent value from false.
        /// </summary>
        protected bool aufschiebendeWirkung;

        public bool getAufschiebendeWirkung() { return aufschiebendeWirkung; }
        public void setAufschiebendeWirkung(bool value) { aufschiebendeWirkung = value; }

        public bool AufschiebendeWirkung
        {
            get { return this.aufschiebendeWirkung; }
            set { this.aufschiebendeWirkung = value; }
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
            // Resets context attributes so that a reused context does not carry attributes from a
            // previous element.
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
                    // Collapsing whitespace first means text such as " true " reaches the parser
                    // as "true".
                    String tempStr = reader.ReadString ();
                    tempStr = XBSimpleType.whitespaceCollapse (tempStr);
                    // Assigns the field directly instead of going through the property; both paths
                    // reach the same storage.
                    this.aufschiebendeWirkung = XBSimpleType.parseBoolean(tempStr);
                    done = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (done)
                    throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                    throw new XBOccurrencesException (0, "aufschiebendeWirkung");
                // Rejects any content the helper reports after the element, naming the node the
                // reader is on.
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
            // bool.ToString yields "True" or "False", and ToLower turns these into the XML boolean
            // forms "true" and "false".
            tempStr = this.AufschiebendeWirkung.ToString().ToLower();
            encoder.encodeStartElement (
                "AufschiebendeWirkung",
                _Typen_GH_V1_22.NS_URI,
                _Typen_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // Escaping can be skipped because tempStr can only be one of those two words.
            encoder.encodeCharsNoEscaping (tempStr);
            encoder.encodeEndElement ();
        }
    }
}
