using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22
{
    /// <summary>
    /// A wrapper class corresponding to the global element "[{ns://brz.gv.at/dortarex/Typen_GH/V1_22}PersonenNameTyp]PersonenNameTyp".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ObjectXRC", "4.0.0.2")]
    public class PersonenNameTyp : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "PersonenNameTyp"); // type name
        protected bool elementEmpty;
        protected String vorname;
        protected String familienname;
        protected String affix;
        protected bool _set_affix;
        protected static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Vorname"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Familienname"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Affix") }; //  particle names
        private static XBPatternValidator vorname_patval;   // [\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*
        private static XBPatternValidator familienname_patval;   // [\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*
        private static XBPatternValidator affix_patval;   // [\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*

        static PersonenNameTyp()
        {
            PersonenNameTyp.vorname_patval = new XBPatternValidator();
            PersonenNameTyp.vorname_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            PersonenNameTyp.familienname_patval = new XBPatternValidator();
            PersonenNameTyp.familienname_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            PersonenNameTyp.affix_patval = new XBPatternValidator();
            PersonenNameTyp.affix_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }

        public String getVorname()
        {
            return vorname;
        }

        public void setVorname(String value)
        {
            vorname = value;
        }


        public String Vorname
        {
            get
            {
                return vorname;
            }
            set
            {
                vorname = value;
            }
        }


        public String getFamilienname()
        {
            return familienname;
        }

        public void setFamilienname(String value)
        {
            familienname = value;
        }


        public String Familienname
        {
            get
            {
                return familienname;
            }
            set
            {
                familienname = value;
            }
        }


        public String getAffix()
        {
            if (!_set_affix) throw new XBException("field affix not set");
            return affix;
        }

        public bool isSetAffix()
        {
            return _set_affix;
        }

        public void setAffix(String value)
        {
            affix = value;
            _set_affix = true;
        }

        public void setAffix()
        {
            _set_affix = false;
        }


        public String Affix
        {
            get
            {
                if (!_set_affix) throw new XBException("field affix not set");
                return affix;
            }
            set
            {
                affix = value;
                _set_affix = true;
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
                    // check for vorname
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                                           tmpNS, tmpLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);   // decode schema location attributes, if any
                        String str = reader.ReadString();
                        str = XBSimpleType.whitespaceCollapse(str);   // String type (default collapse)
                        PersonenNameTyp.vorname_patval.validate(str);
                        vorname = str;
                        if (vorname.Length < 1 || vorname.Length > 50) throw new XBLengthVioException(vorname.Length);   // check Length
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
                            throw new XBOccurrencesException(0, "vorname");
                    }


                    // check for familienname
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                                           tmpNS, tmpLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);   // decode schema location attributes, if any
                        String str = reader.ReadString();
                        str = XBSimpleType.whitespaceCollapse(str);   // String type (default collapse)
                        PersonenNameTyp.familienname_patval.validate(str);
                        familienname = str;
                        if (familienname.Length < 1 || familienname.Length > 50) throw new XBLengthVioException(familienname.Length);   // check Length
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
                            throw new XBOccurrencesException(0, "familienname");
                    }


                    // check for affix
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                                           tmpNS, tmpLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);   // decode schema location attributes, if any
                        String str = reader.ReadString();
                        str = XBSimpleType.whitespaceCollapse(str);   // String type (default collapse)
                        PersonenNameTyp.affix_patval.validate(str);
                        affix = str;
                        if (affix.Length > 50) throw new XBLengthVioException(affix.Length);   // check Length
                        _set_affix = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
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
            // encode vorname
            if (vorname.Length < 1 || vorname.Length > 50) throw new XBLengthVioException(vorname.Length);  // check maxLength
            String __value = vorname;
            PersonenNameTyp.vorname_patval.validate(__value);
            encoder.encodeStartElement("Vorname", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(__value);
            encoder.encodeEndElement();   // [{ns://brz.gv.at/dortarex/Typen_GH/V1_22}Vorname]Vorname


            // encode familienname
            if (familienname.Length < 1 || familienname.Length > 50) throw new XBLengthVioException(familienname.Length);  // check maxLength
            __value = familienname;
            PersonenNameTyp.familienname_patval.validate(__value);
            encoder.encodeStartElement("Familienname", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(__value);
            encoder.encodeEndElement();   // [{ns://brz.gv.at/dortarex/Typen_GH/V1_22}Familienname]Familienname


            // encode affix
            if (_set_affix)
            {
                if (affix.Length > 50) throw new XBLengthVioException(affix.Length);  // check maxLength
                __value = affix;
                PersonenNameTyp.affix_patval.validate(__value);
                encoder.encodeStartElement("Affix", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
                encoder.encodeChars(__value);
                encoder.encodeEndElement();   // [{ns://brz.gv.at/dortarex/Typen_GH/V1_22}Affix]Affix
            }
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
