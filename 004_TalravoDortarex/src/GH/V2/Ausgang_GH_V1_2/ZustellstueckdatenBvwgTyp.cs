using System;
using System.Xml;
using System.Xml.XPath;
using com.objsys.xbinder.runtime;
using com.objsys.asn1.runtime;

namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
/// <summary>
/// Variant of the document data record. It adds no fields or attributes of its own, so its encoded
/// content is the same as the base type's, and only the type name differs.
/// </summary>
public class ZustellstueckdatenBvwgTyp : ZustellstueckdatenTyp {

    public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName( "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "ZustellstueckdatenBvwgTyp");

    protected override void validateAttrs(bool[] _attrPresenceFlags) {

        base.validateAttrs(_attrPresenceFlags);

    }


    // decodeAttr returns true if this class handled the attribute, othewise retur    false
    protected override bool  decodeAttr(String name,String ns,String prefix,
        String text, bool [] _attrPresenceFlags, XBContext xbContext)
    {
    
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
        return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

  
    /**
     *  Parse ZustellstueckdatenBvwgTyp.
     *
     *  @throws XBException if a parsing error or unexpected XML content is encountered.
     */
    protected override bool  decodeContent(
        XmlTextReader reader, XBContext xbContext,bool decodeAllContent)
    {
        bool   parsingChoice;
        // The base is asked not to check for trailing content, so the check below happens once at
        // this level.
        parsingChoice = base.decodeContent(reader, xbContext, false);
        if(decodeAllContent)
        {
            if(parsingChoice)
            {
                throw (XBException)(new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
            }
        }

        return (parsingChoice);
    }

    // encodeContent encodes the child elements
    protected override   void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeContent(encoder, xbContext);
    }

        public override void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Process namespace declarations in the StartElement event.
            // This is done separately from attribute handling because the namespace
            // declarations need to be available when element content is processed.
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool attrFound = reader.MoveToFirstAttribute();
            while (attrFound)
            {
                String v = reader.Value;
                String ns = reader.NamespaceURI;
                String n = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(n, ns, prefix, v, null,  xbContext);
                }
                attrFound = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
        
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext,true);
        
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // If this element is an empty element, then the xmlns="..." namespace
            // declaration needs to be deferred to the StartElement event.  If the
            // xmlns="..." were not deferred, then it would be reported as occurring
            // after the AttributeName event, which would be incorrect.
            // Encode namespace attributes.
            base.encodeNamespaces(encoder);
            // If element declaration's type is different than the schema
            // type of this class, then xsi:type attribute needs to be encoded.
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // Encode attributes.
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
                encodeContent(encoder, xbContext);
        }


} // end of class definition

} // End of package scope
