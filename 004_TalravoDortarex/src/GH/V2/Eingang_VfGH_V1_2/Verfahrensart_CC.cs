/*
 * Reads and writes a single Verfahrensart element whose text is one of the 20 codes in
 * Verfahrensart_ELEM. decode checks the reader's current element against the qualified name in
 * particleInfo and collapses whitespace in its text. It then converts that text to the shared
 * Verfahrensart_ELEM instance and rejects any element after it. encode writes an element with the
 * same name and the code as its text. The value stays null until it is set or decoded, and the
 * getter, the property and encode throw XBException while it is null.
 */
namespace Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2
{
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class Verfahrensart_CC : XBDocumentCodec
    {
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool flag = true;
                // An element with another name here, for example Sachgebiet, throws
                // XBUnexpectedElementException carrying the name that was found.
                if (flag && XBQualifiedName.namesMatch((XBQualifiedName)Verfahrensart_CC.particleInfo[0], namespaceURI, localName))
                {
                    // Schema-location attributes are read from the element before ReadString moves
                    // into its content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    // Collapsing first lets text such as " KII " reach the lookup as "KII". The
                    // pattern in Verfahrensart_ELEM would reject the spaces.
                    text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    // Unknown codes fail inside Verfahrensart_ELEM.decode, before the field is
                    // assigned, so the field keeps its earlier value.
                    this.verfahrensart = Verfahrensart_ELEM.decode(text, xbContext);
                    // A true result means a further element follows, which this document does not
                    // allow, and it is rejected below.
                    flag = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (flag)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "verfahrensart");
                }
                if (flag)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException exception)
            {
                // Malformed XML is rethrown as XBException, with the reader's exception kept as
                // the inner one.
                throw new XBException(exception.ToString(), exception);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this.verfahrensart == null)
            {
                throw new XBException("field verfahrensart not set");
            }
            // Converted and pattern-checked before the start tag is written, so no element is
            // opened for text that has not been produced yet.
            string text = Verfahrensart_ELEM.encode(this.verfahrensart, xbContext);
            encoder.encodeStartElement("Verfahrensart", _Eingang_VfGH_V1_2.NS_URI, _Eingang_VfGH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        
        public Verfahrensart_ELEM getVerfahrensart()
        {
            if (this.verfahrensart == null)
            {
                throw new XBException("field verfahrensart not set");
            }
            return this.verfahrensart;
        }

        public bool isSetVerfahrensart()
        {
            return !(this.verfahrensart == null);
        }

        public void setVerfahrensart(Verfahrensart_ELEM value)
        {
            this.verfahrensart = value;
        }

        public Verfahrensart_ELEM Verfahrensart
        {
            get
            {
                if (this.verfahrensart == null)
                {
                    throw new XBException("field verfahrensart not set");
                }
                return this.verfahrensart;
            }
            set
            {
                this.verfahrensart = value;
            }
        }

        protected bool elementEmpty;
        /// <summary>
        /// Holds the shared instance returned by Verfahrensart_ELEM.decode, so it can be compared
        /// by reference with that class's static fields.
        /// </summary>
        protected Verfahrensart_ELEM verfahrensart;
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        protected static object[] particleInfo = new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2", "Verfahrensart")
        };
    }
}
