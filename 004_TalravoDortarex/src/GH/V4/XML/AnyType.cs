/*
 * Holds an element of any type as one content string plus its attributes, without interpreting
 * either. decode collects every attribute outside the xsi and xmlns namespaces into anyAttr in
 * document order, then reads the content through readContent. encode writes those attributes back
 * with unique-attribute checking turned on and emits the stored content exactly as it is.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V4.XML

{
/**
 * Codec class for the top level complex type &lt;AnyType&gt;
 */
public class AnyType : XBComplexType {

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType");


    /// <summary>
    /// Creates the list on first access so callers can add to it. After that, isSetAnyAttr returns
    /// true even if the list stays empty.
    /// </summary>
    public System.Collections.Generic.IList<XBAttributeBase> getAnyAttr() {
        if (anyAttr == null) { anyAttr = new System.Collections.Generic.List<XBAttributeBase>(); }
        return anyAttr;
    }
    public bool isSetAnyAttr() {
        return !(anyAttr == null);
    }
    /// <summary>
    /// Dropping the list means encode writes no extra attributes.
    /// </summary>
    public void unsetAnyAttr() {
        anyAttr = null;
    }
    public IList<XBAttributeBase> AnyAttr
    {
        get
        {
            if (anyAttr == null) { anyAttr = new System.Collections.Generic.List<XBAttributeBase>(); }
            return anyAttr;
        }
    }
    public string getMixedContent() {
        return mixedContent;
    }
    public void setMixedContent(string value) {
        mixedContent = value;
    }

    public String MixedContent
    {
	    get
	    {
		    return this.mixedContent;
	    }
	    set
	    {
		    this.mixedContent = value;
	    }
    }
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Accepts every attribute it is given, storing name, namespace, prefix and value, and returns
    /// true. A repeated name is added again, not replaced.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
        {
            if (anyAttr == null) { anyAttr = new System.Collections.Generic.List<XBAttributeBase>(); }
            anyAttr.Add(new XBAttribute(name, ns, prefix, text));
        }
        return true;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        if (anyAttr != null) { encoder.encodeAttrs(anyAttr); }
    }

    /// <summary>
    /// readContent supplies the content as a single string. The method always returns false, so the
    /// caller is told that no further element events follow.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            mixedContent = XMLStreamHelper.readContent(reader);
          return false;
		} catch(XmlException e) {
			throw new XBException(e.ToString(), e);
		}
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // Emitted without escaping, so mixedContent must already be valid XML content: literal
        // text such as "a < b" has to be stored as "a &lt; b".
        encoder.encodeCharsNoEscaping(mixedContent);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for(bool gotAttr = reader.MoveToFirstAttribute();
           gotAttr;
           gotAttr = reader.MoveToNextAttribute()) {
           string text = reader.Value;
           string uri_Renamed = reader.NamespaceURI;
           string localName = reader.LocalName;
           string qName = reader.Prefix;
           if(uri_Renamed.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && uri_Renamed.CompareTo("http://www.w3.org/2000/xmlns/")!=0) {
              decodeAttr(localName, uri_Renamed, qName, text, null, xbContext);
           }
        }
        validateAttrs(null);
        if(isNilled) {
        	XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        if(elemDeclType!=null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        // Enabled before encodeAttrs so the encoder checks the names written from anyAttr for
        // uniqueness.
        encoder.enableUniqueAttrChecking();
        encodeAttrs(encoder, xbContext);
        if(ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }
        encodeContent(encoder, xbContext);
    }

    public AnyType() {}

    protected System.Collections.Generic.IList<XBAttributeBase> anyAttr;
    protected bool elementEmpty;
    protected string mixedContent;
}
}
