/*
 * Reads and writes the root elements of one XML schema namespace. Each _CC codec holds one root
 * value. On decode it checks that the reader sits on the element it accepts and hands the content
 * to that value's own decode. On encode it writes that element back around the value's encode.
 * decodeDocument and encodeDocument are the entry points: they prepare the reader or writer, then
 * call decode or encode with the codec's own public context, which carries schemaLocation
 * attributes between document and root element. The last class holds the namespace URI and empty
 * prefix the encoders write, plus a prefix table and number formats.
 */
namespace Talravo.Dortarex.GH.V4.Eingang_GH_V1_22
{
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;

    /// <summary>
    /// Codec for a document whose single root is AntragVwgh; the decoded content lives in
    /// antragVwgh, which must be set before encode.
    /// </summary>
    public class AntragVwgh_CC : XBDocumentCodec
    {
        /// <summary>
        /// Expected root name for decode, matched by namespace URI and local name; index 0 is the
        /// only entry.
        /// </summary>
        protected static object [] particleInfo = new object [] {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22","AntragVwgh")
        };

        /// <summary>
        /// Used by decodeDocument and encodeDocument; callers of decode or encode pass their own
        /// context instead.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        protected AntragVwghTyp    antragVwgh;

        /// <summary>
        /// Throws XBException instead of returning null, so call isSetAntragVwgh first when the
        /// root may be absent.
        /// </summary>
        public AntragVwghTyp getAntragVwgh()
        {
            if (antragVwgh == null)
                throw new XBException("field antragVwgh not set");
            return antragVwgh;
        }
        public bool isSetAntragVwgh()
        {
            return !(antragVwgh == null);
        }
        /// <summary>
        /// Passing null leaves the field unset, after which the getters and encode throw.
        /// </summary>
        public void setAntragVwgh(AntragVwghTyp value)
        {
            antragVwgh = value;
        }

        /// <summary>
        /// Same checks as the get/set pair: reading an unset value throws XBException.
        /// </summary>
        public AntragVwghTyp AntragVwgh
        {
            get
            {
                if (antragVwgh == null)
                    throw new XBException("field antragVwgh not set");
                return antragVwgh;
            }
            set
            {
                antragVwgh = value;
            }
        }

        /// <summary>
        /// beginDocumentDecode positions the reader first, because decode reads the current
        /// element's name straight away.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes the document start before the root; calling encode alone writes only the element.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Accepts exactly one AntragVwgh root: a different first element throws
        /// XBUnexpectedElementException, and any element still found after the content is decoded
        /// throws the same exception with that element's name.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Drops schemaLocation attributes left in the context from an earlier decode.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool more = true;
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    antragVwgh = new AntragVwghTyp();
                    // The schemaLocation attributes are read off the root element into the context
                    // before the content decoder moves the reader on.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    antragVwgh.decode(reader,xbContext,false,false);
                    // True when another element follows the root content, which the check below
                    // rejects.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                    throw new XBUnexpectedElementException(namespaceURI,localName);
                else
                    throw new XBOccurrencesException(0,"antragVwgh");
                if (more)
                    throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
            }
            catch (XmlException xmle)
            {
                // Wraps parser errors so callers catch one exception type; the original stays as
                // the inner exception.
                throw new XBException(xmle.ToString(),xmle);
            }
        }

        /// <summary>
        /// Throws before writing anything when the root is unset, so no half-written element is
        /// emitted.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (antragVwgh == null)
                throw new XBException("field antragVwgh not set");
            encoder.encodeStartElement("AntragVwgh",_Eingang_GH_V1_22.NS_URI,_Eingang_GH_V1_22.NS_PREFIX);
            // Schema location attributes go right after the start tag, before the content writes
            // any child nodes.
            xbContext.encodeSchemaLocationAttrs(encoder);
            antragVwgh.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
        }
    } // end AntragVwgh_CC

    /// <summary>
    /// Codec whose root is a model group rather than a named element: particleInfo is empty, the
    /// group decides which element starts it, and this class writes no start or end tag itself.
    /// </summary>
    public class ErstAntrag_CC : XBDocumentCodec
    {
        protected static object [] particleInfo = new object [] {
            // none
        };

        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        protected _ErstAntragSG    __ErstAntragSG;

        public _ErstAntragSG get_ErstAntragSG()
        {
            if (this.__ErstAntragSG == null)
                throw new XBException("field _ErstAntragSG not set");
            return this.__ErstAntragSG;
        }
        public bool isSet_ErstAntragSG()
        {
            return !(this.__ErstAntragSG == null);
        }
        public void set_ErstAntragSG(_ErstAntragSG value)
        {
            this.__ErstAntragSG = value;
        }

        public _ErstAntragSG _ErstAntragSGProperty
        {
            get
            {
                if (this.__ErstAntragSG == null)
                    throw new XBException("field _ErstAntragSG not set");
                return this.__ErstAntragSG;
            }
            set
            {
                this.__ErstAntragSG = value;
            }
        }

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
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool more = true;
                // acceptsElem checks the current element against the group's start; a non-matching
                // element throws XBUnexpectedElementException.
                if (more && _ErstAntragSG.acceptsElem(namespaceURI, localName))
                {
                    this.__ErstAntragSG = new _ErstAntragSG();
                    this.__ErstAntragSG.decode(reader,xbContext);
                    // more stays true unless isEndContent reports the end of content, and anything
                    // left over is rejected below.
                    more = !XMLStreamHelper.isEndContent(reader);
                }
                else if (more)
                    throw new XBUnexpectedElementException(namespaceURI,localName);
                else
                    throw new XBOccurrencesException(0,"_ErstAntragSG");
                if (more)
                    throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(),xmle);
            }
        }

        /// <summary>
        /// Unlike the element codecs, no start tag or schemaLocation attributes are written here;
        /// all output comes from the group's encode.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this.__ErstAntragSG == null)
                throw new XBException("field _ErstAntragSG not set");
            this.__ErstAntragSG.encode(encoder,xbContext,true);
        }
    } // end ErstAntrag_CC

    /// <summary>
    /// Same decode and encode flow as AntragVwgh_CC, but the root FolgeEingabe carries an
    /// AntragReferenzTyp value.
    /// </summary>
    public class FolgeEingabe_CC : XBDocumentCodec
    {
        protected static object [] particleInfo = new object [] {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22","FolgeEingabe")
        };

        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        protected AntragReferenzTyp    folgeEingabe;

        public AntragReferenzTyp getFolgeEingabe()
        {
            if (folgeEingabe == null)
                throw new XBException("field folgeEingabe not set");
            return folgeEingabe;
        }
        public bool isSetFolgeEingabe()
        {
            return !(folgeEingabe == null);
        }
        public void setFolgeEingabe(AntragReferenzTyp value)
        {
            folgeEingabe = value;
        }

        public AntragReferenzTyp FolgeEingabe
        {
            get
            {
                if (folgeEingabe == null)
                    throw new XBException("field folgeEingabe not set");
                return folgeEingabe;
            }
            set
            {
                folgeEingabe = value;
            }
        }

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
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool more = true;
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    folgeEingabe = new AntragReferenzTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    folgeEingabe.decode(reader,xbContext,false,false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more)
                    throw new XBUnexpectedElementException(namespaceURI,localName);
                else
                    throw new XBOccurrencesException(0,"folgeEingabe");
                if (more)
                    throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
            }
            catch (XmlException xmle)
            {
                throw new XBException(xmle.ToString(),xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (folgeEingabe == null)
                throw new XBException("field folgeEingabe not set");
            encoder.encodeStartElement("FolgeEingabe",_Eingang_GH_V1_22.NS_URI,_Eingang_GH_V1_22.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            folgeEingabe.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
        }
    } // end FolgeEingabe_CC

    /// <summary>
    /// Namespace constants for this schema; NS_PREFIX is empty, so encoded roots go in the default
    /// namespace, matching the empty-prefix entry of namespaceContext.
    /// </summary>
    public class _Eingang_GH_V1_22
    {
        public static readonly string NS_URI = "ns://brz.gv.at/dortarex/Eingang_GH/V1_22";
        public static readonly string NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', Int16.MinValue, Int16.MaxValue, 0, false, false, false, false);
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
            new XBXmlNamespace("ervbase","ns://brz.gv.at/dortarex/Typen_GH/V1_22"),
            new XBXmlNamespace("","ns://brz.gv.at/dortarex/Eingang_GH/V1_22"),
            new XBXmlNamespace("vfgh","ns://brz.gv.at/dortarex/Eingang_VfGH/V1_22"),
            new XBXmlNamespace("ns1","ns://brz.gv.at/dortarex/Ausgang_GH/V1_22"),
            new XBXmlNamespace("ns2","ns://brz.gv.at/dortarex/AnhangInfo/V1_22")
        };
    } // end _Eingang_GH_V1_22
}
