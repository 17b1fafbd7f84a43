using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    /// <summary>
    ///  Single bank account details

    /// A wrapper class corresponding to the global element "[{ns://brz.gv.at/dortarex/Typen_GH/V1_22}BankverbindungTyp]BankverbindungTyp".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ObjectXRC", "4.0.0.2")]
    public class BankverbindungTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "BankverbindungTyp"); // type name
        protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "InternationaleBankverbindung") }; //  particle names
        protected KontoTyp typ;
        protected bool elementEmpty;
        protected InternationaleBankverbindungTyp internationaleBankverbindung;

        public KontoTyp getTyp()
        {
            if (typ == null) throw new XBException("field typ not set");
            return typ;
        }

        public bool isSetTyp()
        {
            return (typ != null);
        }

        public void setTyp(KontoTyp value)
        {
            typ = value;
        }


        public KontoTyp Typ
        {
            get
            {
                if (typ == null) throw new XBException("field typ not set");
                return typ;
            }
            set
            {
                typ = value;
            }
        }


        public InternationaleBankverbindungTyp getInternationaleBankverbindung()
        {
            if (internationaleBankverbindung == null) throw new XBException("field internationaleBankverbindung not set");
            return internationaleBankverbindung;
        }

        public bool isSetInternationaleBankverbindung()
        {
            return (internationaleBankverbindung != null);
        }

        public void setInternationaleBankverbindung(InternationaleBankverbindungTyp value)
        {
            internationaleBankverbindung = value;
        }


        public InternationaleBankverbindungTyp InternationaleBankverbindung
        {
            get
            {
                if (internationaleBankverbindung == null) throw new XBException("field internationaleBankverbindung not set");
                return internationaleBankverbindung;
            }
            set
            {
                internationaleBankverbindung = value;
            }
        }


        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (typ == null) throw new XBValidationException("missing attribute typ");   // KontoTyp

        }


        protected virtual bool decodeAttr(String name, String ns,
                                          String prefix, String text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            if (name.CompareTo("typ") == 0 && ns.CompareTo("") == 0)   // KontoTyp
            {
                text = XBSimpleType.whitespaceCollapse(text);
                typ = KontoTyp.decode(text, xbContext);
                return (true);
            }

            return (false);
        }


        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            // encode typ attribute
            if (typ == null) throw new XBException("field typ not set");
            // KontoTyp
            string __Xtyp = KontoTyp.encode(typ, xbContext);
            encoder.encodeAttr("typ", "", "", __Xtyp);  // simple built-in type

        }


        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                             bool decodeAllContent)
        {
            try
            {
                bool more;

                if (elementEmpty)
                    more = false;
                else
                    more = XMLStreamHelper.moveToContentElement(reader);

                if (more)
                {
                    String tmpLocalName = null;        // more points to element (not EndElement, Characters or ProcessingInstruction)
                    String tmpNS = null;
                    tmpLocalName = reader.LocalName;
                    tmpNS = reader.NamespaceURI;
                    // check for internationaleBankverbindung
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                                           tmpNS, tmpLocalName))
                    {
                        internationaleBankverbindung = new InternationaleBankverbindungTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);   // decode schema location attributes, if any
                        internationaleBankverbindung.decode(reader, xbContext, false, false);   // InternationaleBankverbindungTyp
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (more)
                            throw new XBUnexpectedElementException(tmpNS, tmpLocalName);
                        else
                            throw new XBOccurrencesException(0, "internationaleBankverbindung");
                    }


                    if (decodeAllContent)
                        if (more)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                else
                    throw new XBOccurrencesException(0);

                return (more);
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }


        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // encode internationaleBankverbindung
            if (internationaleBankverbindung == null) throw new XBException("field internationaleBankverbindung not set");
            encoder.encodeStartElement("InternationaleBankverbindung", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            internationaleBankverbindung.encode(encoder, xbContext, null, false);   // InternationaleBankverbindungTyp
            encoder.encodeEndElement();   // [{ns://brz.gv.at/dortarex/Typen_GH/V1_22}InternationaleBankverbindung]InternationaleBankverbindung

        }


        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);   // decode Namespaces, if any

            // store all attributes and attribute values in data structures
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _xbMore;
            for (_xbMore = reader.MoveToFirstAttribute(); _xbMore; _xbMore = reader.MoveToNextAttribute())
            {
                // decode each attribute and store attribute presence and attribute value separately
                String _xbAttrVal = reader.Value;
                String _xbAttrNS = reader.NamespaceURI;
                String _xbAttrLocalName = reader.LocalName;
                String _xbAttrPrefix = reader.Prefix;
                if (_xbAttrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0
                  // decoding of schema location attributes is done in decodeContent() method
                    || _xbAttrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                    continue;    // namespace decls will be ignored
                decodeAttr(_xbAttrLocalName, _xbAttrNS, _xbAttrPrefix, _xbAttrVal, null, xbContext);
            }
            validateAttrs(null);
            // decode content depending on isNilled
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext, true);   // decode content and ensures decoding of all element content
        }


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);   // encode Namespaces, if any
            // encode xsi:type attribute
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null &&
                        !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);   // encode all attributes

            // encode content depending on value of ignoreContent
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }



}
