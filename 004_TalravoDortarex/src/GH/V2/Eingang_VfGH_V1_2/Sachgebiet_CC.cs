/*
 * Reads and writes a single Sachgebiet element whose text is one of the fixed codes in
 * Sachgebiet_ELEM. decode checks the reader's current element against the qualified name in
 * particleInfo and collapses whitespace in its text. It then converts that text to the shared
 * Sachgebiet_ELEM instance and rejects any element after it. encode writes an element with the
 * same name, and the code as its text. The held value stays null until it is set or decoded, and
 * the getter, the property and encode throw XBException while it is null.
 */
namespace Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2
{
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class Sachgebiet_CC : XBDocumentCodec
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
                // An element with another name at this position, for example Verfahrensart, throws
                // XBUnexpectedElementException carrying the name that was found.
                if (flag && XBQualifiedName.namesMatch((XBQualifiedName)Sachgebiet_CC.particleInfo[0], namespaceURI, localName))
                {
                    // Schema-location attributes are taken from the element before ReadString
                    // moves the reader into its content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    // Collapsing first means text such as " FOR " reaches the lookup without its
                    // surrounding spaces. The pattern in Sachgebiet_ELEM would reject those
                    // spaces.
                    text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    this.sachgebiet = Sachgebiet_ELEM.decode(text, xbContext);
                    // A true result means another element follows, which this document does not
                    // allow; the check below turns that into an exception.
                    flag = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (flag)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "sachgebiet");
                }
                if (flag)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException exception)
            {
                // Malformed XML surfaces as XBException, with the reader's exception kept as the
                // inner one.
                throw new XBException(exception.ToString(), exception);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this.sachgebiet == null)
            {
                throw new XBException("field sachgebiet not set");
            }
            // The code is converted and pattern-checked before the start tag is written, so the
            // element is not opened before its text is ready.
            string text = Sachgebiet_ELEM.encode(this.sachgebiet, xbContext);
            encoder.encodeStartElement("Sachgebiet", _Eingang_VfGH_V1_2.NS_URI, _Eingang_VfGH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        
        public Sachgebiet_ELEM getSachgebiet()
        {
            if (this.sachgebiet == null)
            {
                throw new XBException("field sachgebiet not set");
            }
            return this.sachgebiet;
        }

        public bool isSetSachgebiet()
        {
            return !(this.sachgebiet == null);
        }

        public void setSachgebiet(Sachgebiet_ELEM value)
        {
            this.sachgebiet = value;
        }

        public Sachgebiet_ELEM Sachgebiet
        {
            get
            {
                if (this.sachgebiet == null)
                {
                    throw new XBException("field sachgebiet not set");
                }
                return this.sachgebiet;
            }
            set
            {
                this.sachgebiet = value;
            }
        }

        protected bool elementEmpty;
        /// <summary>
        /// Holds the shared instance returned by Sachgebiet_ELEM.decode, so it can be compared by
        /// reference with the static fields of that class.
        /// </summary>
        protected Sachgebiet_ELEM sachgebiet;
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        protected static object[] particleInfo = new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2", "Sachgebiet")
        };
    }
}
