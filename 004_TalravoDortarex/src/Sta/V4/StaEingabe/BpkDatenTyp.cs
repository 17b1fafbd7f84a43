/*
 * Binds the XML complex type BpkDatenTyp, which has no attributes and a fixed sequence of three
 * required child elements: Verschluesselt (a boolean), then Bereich and Wert (strings). decode
 * skips xsi and xmlns attributes and ignores all others, because decodeAttr always returns false.
 * Unless the element is nilled, decodeContent then reads the three children strictly in
 * particleInfo order. encode writes namespaces, an optional xsi:type, and then either xsi:nil or
 * the three elements in the same order via encodeContent. The accessors read and write the fields
 * directly without a set check, so unset strings are null and the flag is false.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V4.StaEingabe
{

public class BpkDatenTyp : com.objsys.xbinder.runtime.XBComplexType {
    /// <summary>
    /// Compared with the declared element type in encode to decide whether xsi:type is written.
    /// </summary>
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
        new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "BpkDatenTyp");
    /// <summary>
    /// Child element names in the only order decodeContent accepts; index 0, 1 and 2 are checked in
    /// turn.
    /// </summary>
    protected static object [] particleInfo = {
        new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Verschluesselt"),
        new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Bereich"),
        new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Wert")
    };

    // XBinder derived classes:
    //         com.objsys.xbinder.runtime.XBComplexType    [public]
    //         BpkDatenTyp    [class BpkDatenTyp]

    protected         bool               elementEmpty;
    /// <summary>
    /// Defaults to false, so an object never given a value encodes Verschluesselt as false.
    /// </summary>
    protected         bool               verschluesselt;
    protected         string             bereich;
    protected         string             wert;

    public bool getVerschluesselt() {
        return verschluesselt;
    }

    public void setVerschluesselt(bool value) {
        verschluesselt = value;
    }

    public bool Verschluesselt {
        get {
            return verschluesselt;
        }
        set {
            verschluesselt = value;
        }
    }

    /// <summary>
    /// Returns null until set or decoded; unlike a checked getter, nothing throws for an unset
    /// value.
    /// </summary>
    public string getBereich() {
        return bereich;
    }

    public void setBereich(string value) {
        bereich = value;
    }

    public string Bereich {
        get {
            return bereich;
        }
        set {
            bereich = value;
        }
    }

    public string getWert() {
        return wert;
    }

    public void setWert(string value) {
        wert = value;
    }

    public string Wert {
        get {
            return wert;
        }
        set {
            wert = value;
        }
    }

    /// <summary>
    /// Empty because the type declares no attributes, so there is nothing to require.
    /// </summary>
    protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returning false for every attribute means decode ignores any non-xsi, non-xmlns attribute
    /// without error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
        bool [] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
    }

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext,
        bool decodeAllContent) {
        try {
            bool @event;
            if(elementEmpty) {
                @event = false;
            }
            else {
                @event =  com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            string elementName = null;
            string ns = null;
            if(@event) {
                elementName = reader.LocalName;
                ns = reader.NamespaceURI;
            }
            // The first child must be Verschluesselt; a different element throws
            // XBUnexpectedElementException, and an empty element throws XBOccurrencesException.
            if(@event && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, elementName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                // The text is whitespace-collapsed before parseBoolean, so " true " parses as
                // true.
                string s = reader.ReadString();
                s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                verschluesselt = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(s);
                @event = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                // elementName and ns are refreshed only when another element follows, so the next
                // check compares against the sibling's name.
                if(@event) {
                    elementName = reader.LocalName;
                    ns = reader.NamespaceURI;
                }
            }
            else if(@event) {
                throw new XBUnexpectedElementException(ns, elementName);
            }
            else {
                throw new XBOccurrencesException(0);
            }
            // Bereich must come next; if the input ends after Verschluesselt, the occurrences
            // error names bereich.
            if(@event && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, elementName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string s = reader.ReadString();
                // Stored as read, with no whitespace collapse, so leading and trailing spaces are
                // kept.
                bereich = s;
                @event = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if(@event) {
                    elementName = reader.LocalName;
                    ns = reader.NamespaceURI;
                }
            }
            else if(@event) {
                throw new XBUnexpectedElementException(ns, elementName);
            }
            else {
                throw new XBOccurrencesException(0, "bereich");
            }
            // Wert is required last, under the same rules for wrong and missing elements.
            if(@event && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, elementName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string s = reader.ReadString();
                wert = s;
                @event = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            else if(@event) {
                throw new XBUnexpectedElementException(ns, elementName);
            }
            else {
                throw new XBOccurrencesException(0, "wert");
            }
            // With decodeAllContent a fourth element is rejected; otherwise the return value tells
            // the caller that another element is waiting.
            if(decodeAllContent && @event) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            return @event;
        }
        catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        // The flag becomes the literal text true or false, which needs no escaping, while Bereich
        // and Wert below go through encodeChars.
        string s = (verschluesselt == true) ? "true" : "false";
        encoder.encodeStartElement("Verschluesselt", _StaEingabe.NS_URI,
                _StaEingabe.NS_PREFIX);
        encoder.encodeCharsNoEscaping(s);
        encoder.encodeEndElement();
        // Elements are written in the same order that decodeContent requires.
        s = bereich;
        encoder.encodeStartElement("Bereich", _StaEingabe.NS_URI,
                _StaEingabe.NS_PREFIX);
        encoder.encodeChars(s);
        encoder.encodeEndElement();
        s = wert;
        encoder.encodeStartElement("Wert", _StaEingabe.NS_URI,
                _StaEingabe.NS_PREFIX);
        encoder.encodeChars(s);
        encoder.encodeEndElement();
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled,
        bool hasDefault) {

        decodeNamespaces(reader);
        // Checked while the reader is still on the element node, before the attribute loop moves
        // it, so decodeContent can report missing children without reading.
        elementEmpty =  com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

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
        validateAttrs(null);
        // A nilled element keeps its current field values once its emptiness is asserted.
        if(isNilled) {
            com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext,
        com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        if(elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // When ignoreContent is set, xsi:nil="true" replaces the three children entirely.
        if(ignoreContent)  {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

}

}
