using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    /// <summary>
    ///  Internationale Bankverbindung

    /// A wrapper class corresponding to the global element "[{ns://brz.gv.at/dortarex/Typen_GH/V1_22}InternationaleBankverbindungTyp]InternationaleBankverbindungTyp".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ObjectXRC", "4.0.0.2")]
    public class InternationaleBankverbindungTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "InternationaleBankverbindungTyp"); // type name
        protected bool elementEmpty;
        protected String iBAN;
        protected String bIC;
        protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "IBAN"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "BIC") }; //  particle names
        private static XBPatternValidator iBAN_patval;   // [a-zA-Z]{2,2}[0-9]{2,2}[a-zA-Z0-9]{1,30}
        private static XBPatternValidator bIC_patval;   // [A-Z]{6,6}[A-Z2-9][A-NP-Z0-9]([A-Z0-9]{3,3}){0,1}

        static InternationaleBankverbindungTyp()
        {
            InternationaleBankverbindungTyp.iBAN_patval = new XBPatternValidator();
            InternationaleBankverbindungTyp.iBAN_patval.addPattern("[a-zA-Z]{2,2}[0-9]{2,2}[a-zA-Z0-9]{1,30}");
            InternationaleBankverbindungTyp.bIC_patval = new XBPatternValidator();
            InternationaleBankverbindungTyp.bIC_patval.addPattern("[A-Z]{6,6}[A-Z2-9][A-NP-Z0-9]([A-Z0-9]{3,3}){0,1}");
        }

        public String getIBAN()
        {
            return iBAN;
        }

        public void setIBAN(String value)
        {
            iBAN = value;
        }


        public String IBAN
        {
            get
            {
                return iBAN;
            }
            set
            {
                iBAN = value;
            }
        }


        public String getBIC()
        {
            return bIC;
        }

        public void setBIC(String value)
        {
            bIC = value;
        }


        public String BIC
        {
            get
            {
                return bIC;
            }
            set
            {
                bIC = value;
            }
        }


        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }


        protected virtual bool decodeAttr(String name, String ns,
                                          String prefix, String text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            return (false);
        }


        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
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
                    // check for IBAN
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                                           tmpNS, tmpLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);   // decode schema location attributes, if any
                        String str = reader.ReadString();
                        str = XBSimpleType.whitespaceCollapse(str);   // String type (default collapse)
                        InternationaleBankverbindungTyp.iBAN_patval.validate(str);
                        iBAN = str;
                        if (iBAN.Length > 30) throw new XBLengthVioException(iBAN.Length);   // check Length
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            tmpLocalName = reader.LocalName;        // more points to element (not EndElement, Characters or ProcessingInstruction)
                            tmpNS = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (more)
                            throw new XBUnexpectedElementException(tmpNS, tmpLocalName);
                        else
                            throw new XBOccurrencesException(0, "iBAN");
                    }


                    // check for BIC
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                                           tmpNS, tmpLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);   // decode schema location attributes, if any
                        String str = reader.ReadString();
                        str = XBSimpleType.whitespaceCollapse(str);   // String type (default collapse)
                        InternationaleBankverbindungTyp.bIC_patval.validate(str);
                        bIC = str;
                        if (bIC.Length > 11) throw new XBLengthVioException(bIC.Length);   // check Length
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (more)
                            throw new XBUnexpectedElementException(tmpNS, tmpLocalName);
                        else
                            throw new XBOccurrencesException(0, "bIC");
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
            // encode iBAN
            if (iBAN.Length > 30) throw new XBLengthVioException(iBAN.Length);  // check maxLength
            String __value = iBAN;
            InternationaleBankverbindungTyp.iBAN_patval.validate(__value);
            encoder.encodeStartElement("IBAN", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(__value);
            encoder.encodeEndElement();   // [{ns://brz.gv.at/dortarex/Typen_GH/V1_22}IBAN]IBAN


            // encode bIC
            if (bIC.Length > 11) throw new XBLengthVioException(bIC.Length);  // check maxLength
            __value = bIC;
            InternationaleBankverbindungTyp.bIC_patval.validate(__value);
            encoder.encodeStartElement("BIC", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(__value);
            encoder.encodeEndElement();   // [{ns://brz.gv.at/dortarex/Typen_GH/V1_22}BIC]BIC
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
