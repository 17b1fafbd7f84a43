/*
 * Binds a document whose content is a single child element to an _ErstAntragSG object and back,
 * and keeps namespace and number-format settings for the schema in static fields. Decoding checks
 * the current element with _ErstAntragSG.acceptsElem, builds a fresh _ErstAntragSG and lets it
 * read its own content, then rejects anything that follows. Encoding throws until the child has
 * been set, then hands the encoder to the child. decodeDocument and encodeDocument are the entry
 * points, and both pass this instance's _xbContext down, so the codec's schema-location state
 * lives in that context.
 */
namespace Talravo.Dortarex.GH.V2.Eingang_GH_V1_2
{
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class ErstAntrag_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null until it is set or decoded. The getter, the property and encode all throw
        /// XBException while it is null, so call isSet_ErstAntragSG first when the value may be
        /// missing.
        /// </summary>
        protected _ErstAntragSG _ErstAntragSG;

        public _ErstAntragSG get_ErstAntragSG()
        {
            if (this._ErstAntragSG == null)
            {
                throw new XBException("field _ErstAntragSG not set");
            }
            return this._ErstAntragSG;
        }

        public bool isSet_ErstAntragSG()
        {
            return !(this._ErstAntragSG == null);
        }

        public void set_ErstAntragSG(_ErstAntragSG value)
        {
            this._ErstAntragSG = value;
        }

        public _ErstAntragSG _ErstAntragSGProperty
        {
            get
            {
                if (this._ErstAntragSG == null)
                {
                    throw new XBException("field _ErstAntragSG not set");
                }
                return this._ErstAntragSG;
            }
            set
            {
                this._ErstAntragSG = value;
            }
        }

        /// <summary>
        /// Prepares the reader for document decoding before the element-level decode runs; calling
        /// decode directly skips that step.
        /// </summary>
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
            // Reset before reading, so schema-location attributes from an earlier document decoded
            // with the same context do not remain.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string text = null;
                string text2 = null;
                text = reader.LocalName;
                text2 = reader.NamespaceURI;
                bool flag = true;
                if (flag && _ErstAntragSG.acceptsElem(text2, text))
                {
                    // A new object is made on each decode, so a value decoded earlier is replaced,
                    // not merged.
                    this._ErstAntragSG = new _ErstAntragSG();
                    this._ErstAntragSG.decode(reader, xbContext);
                    // Once the child has read itself, any content left before the end is an
                    // element this position does not allow, and the check below rejects it.
                    flag = !XMLStreamHelper.isEndContent(reader);
                }
                else
                {
                    if (flag)
                    {
                        throw new XBUnexpectedElementException(text2, text);
                    }
                    throw new XBOccurrencesException(0, "_ErstAntragSG");
                }
                if (flag)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException exception)
            {
                // Reader errors from malformed XML are rethrown as XBException with the original
                // as inner exception, so callers handle them with the binder's other errors.
                throw new XBException(exception.ToString(), exception);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this._ErstAntragSG == null)
            {
                throw new XBException("field _ErstAntragSG not set");
            }
            this._ErstAntragSG.encode(encoder, xbContext, true);
        }

        public XBContext _xbContext = new XBContext();
        
        protected static object[] particleInfo = new object[] {
        };
    }

    /// <summary>
    /// Static settings shared by this schema's generated codecs: a prefix-to-namespace table and
    /// two double formats. In the table the empty prefix maps to the same URI as NS_URI, which
    /// makes that URI the default namespace.
    /// </summary>
    public class _Eingang_GH_V1_2
    {
        public _Eingang_GH_V1_2()
        {
        }

        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] { new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_2"), new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Eingang_GH/V1_2"), new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2"), new XBXmlNamespace("ns1", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2"), new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_2") };
        public static readonly string NS_URI = "ns://brz.gv.at/dortarex/Eingang_GH/V1_2";
        public static readonly string NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', -32768, 32767, 0, false, false, false, false);
    }
}
