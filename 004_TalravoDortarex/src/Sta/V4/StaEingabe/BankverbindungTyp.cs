/*
 * Binds the XML complex type BankverbindungTyp to an object with a required attribute typ, held as
 * a KontoTyp, and exactly one required child element, InternationaleBankverbindung. On input,
 * decode reads the attributes through decodeAttr and checks them in validateAttrs. Unless the
 * element is nilled, it then hands the reader to decodeContent, which passes the child's content
 * to InternationaleBankverbindung.decode. On output, encode writes namespaces, an optional
 * xsi:type, the typ attribute via encodeAttrs, and then either xsi:nil or the child element via
 * encodeContent. Both fields must be set before encoding, and a successful decode sets typ and,
 * unless nilled, the child.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V4.StaEingabe
{

public class BankverbindungTyp : com.objsys.xbinder.runtime.XBComplexType {
    /// <summary>
    /// Qualified name of this schema type; encode compares it with the declared element type to
    /// decide whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
        new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "BankverbindungTyp");
    /// <summary>
    /// Expected child element names in content order; decodeContent matches the reader's first
    /// child element against index 0.
    /// </summary>
    protected static object [] particleInfo = {
        new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "InternationaleBankverbindung")
    };

    // XBinder derived classes:
    //         com.objsys.xbinder.runtime.XBComplexType    [public]
    //         BankverbindungTyp    [class BankverbindungTyp]

    protected         KontoTyp           typ;
    /// <summary>
    /// Set by decode when the start tag is self-closing, so decodeContent skips reading and reports
    /// the required child as missing.
    /// </summary>
    protected         bool               elementEmpty;
    protected         InternationaleBankverbindung internationaleBankverbindung;

    /// <summary>
    /// Throws XBException instead of returning null when typ was never set; callers holding a
    /// possibly unset object should check isSetTyp first.
    /// </summary>
    public KontoTyp getTyp() {
        if (typ == null) {
            throw new XBException ("field typ not set");
        }
        return typ;
    }

    public bool isSetTyp() {
        return ! (typ == null);
    }

    public void setTyp(KontoTyp value) {
        typ = value;
    }

    /// <summary>
    /// Property form of getTyp and setTyp over the same field, with the same exception on an unset
    /// value.
    /// </summary>
    public KontoTyp Typ {
        get {
            if (typ == null) {
                throw new XBException ("field typ not set");
            }
            return typ;
        }
        set {
            typ = value;
        }
    }

    public InternationaleBankverbindung getInternationaleBankverbindung() {
        if (internationaleBankverbindung == null) {
            throw new XBException ("field internationaleBankverbindung not set");
        }
        return internationaleBankverbindung;
    }

    public bool isSetInternationaleBankverbindung() {
        return ! (internationaleBankverbindung == null);
    }

    public void setInternationaleBankverbindung(InternationaleBankverbindung value) {
        internationaleBankverbindung = value;
    }

    public InternationaleBankverbindung InternationaleBankverbindung {
        get {
            if (internationaleBankverbindung == null) {
                throw new XBException ("field internationaleBankverbindung not set");
            }
            return internationaleBankverbindung;
        }
        set {
            internationaleBankverbindung = value;
        }
    }

    /// <summary>
    /// The presence flags are not consulted; typ is required, so a decoded element without it fails
    /// here, while any other attributes have already been ignored.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
        if(typ == null) {
            throw new XBValidationException ("missing attribute typ");
        }

    }

    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
        bool [] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
        // Only an unqualified attribute named typ matches; the same local name in a namespace
        // returns false, and decode discards that result. Whitespace is collapsed first, so " A  B
        // " reaches KontoTyp.decode as "A B".
        if(name.CompareTo("typ") == 0 && ns.CompareTo("") == 0) {
            text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
            typ = KontoTyp.decode(text, xbContext);
            return true;
        }
        return false;
    }

    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        if(typ == null) {
            throw new  com.objsys.xbinder.runtime.XBException("field typ not set");
        }
        string s = KontoTyp.encode(typ, xbContext);
        encoder.encodeAttr("typ", "", "", s);
    }

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext,
        bool decodeAllContent) {
        try {
            bool @event;
            if(elementEmpty) {
                @event = false;
            }
            else {
                // Advances to the first child element; false means the end of this element came
                // first.
                @event =  com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            string elementName = null;
            string ns = null;
            if(@event) {
                elementName = reader.LocalName;
                ns = reader.NamespaceURI;
            }
            // The child is mandatory: a different first element raises
            // XBUnexpectedElementException, and no element at all raises XBOccurrencesException.
            if(@event && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, elementName)) {
                internationaleBankverbindung = new InternationaleBankverbindung();
                xbContext.decodeSchemaLocationAttrs(reader);
                internationaleBankverbindung.decode(reader, xbContext, false, false);
                // After the child, @event reports whether another element follows; with
                // decodeAllContent that element is rejected, otherwise the caller gets true and
                // continues from it.
                @event = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            else if(@event) {
                throw new XBUnexpectedElementException(ns, elementName);
            }
            else {
                throw new XBOccurrencesException(0);
            }
            if(decodeAllContent && @event) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            return @event;
        }
        catch (System.Xml.XmlException e) {
            // Reader-level XML errors are rewrapped so callers only have to catch XBException
            // types.
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        if(internationaleBankverbindung == null) {
            throw new  com.objsys.xbinder.runtime.XBException("field internationaleBankverbindung not set");
        }

        // The child is written with this package's namespace and prefix, whatever prefix the
        // decoded input used.
        encoder.encodeStartElement("InternationaleBankverbindung", _StaEingabe.NS_URI,
                _StaEingabe.NS_PREFIX);
        internationaleBankverbindung.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled,
        bool hasDefault) {

        decodeNamespaces(reader);
        elementEmpty =  com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

        // Attributes in the XML Schema instance and xmlns namespaces are skipped; every other one
        // goes to decodeAttr, whose result is not checked.
        for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
            string value = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
            if(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
                ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
                continue;
            }
            decodeAttr(name, ns, prefix, value, null, xbContext);
        }
        // Attributes are validated before the nil check, so even a nilled element must carry typ.
        validateAttrs(null);
        // A nilled element must have no content, and internationaleBankverbindung is left
        // untouched in that case.
        if(isNilled) {
            com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext,
        com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        // Example: a null declared type, or one equal to XSD_TYPE, writes no xsi:type; any other
        // declared type gets xsi:type naming BankverbindungTyp.
        if(elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        // Attributes go out before xsi:nil or child content; encodeAttrs throws if typ is unset,
        // so nil output still requires typ.
        encodeAttrs(encoder, xbContext);
        if(ignoreContent)  {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

}

}
