/*
 * Binding for an element of unrestricted type. It stores every attribute as an XBAttribute entry
 * in a list and keeps the whole content as one raw string. decode gathers namespaces, then
 * attributes, then reads the content. encode turns on duplicate-attribute checking, writes the
 * stored attributes and emits the stored content without escaping.
 */
#define XBINDER_NS

using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;


// ==================== class definition section ==========================
namespace Talravo.Dortarex.Eum.V10.XML
{
public class AnyType : XBComplexType
{
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType");

    /// <summary>
    /// Created lazily: it stays null until decodeAttr adds an attribute or a caller reads the list.
    /// isSetAnyAttr therefore reports whether the list exists, even when it is empty.
    /// </summary>
    protected IList<XBAttributeBase> anyAttr;
    
    protected bool elementEmpty;

    protected String mixedContent; // String
	public IList<XBAttributeBase> getAnyAttr() {
	    if (anyAttr == null) {
	        anyAttr = new List<XBAttributeBase>();
	    }
	    return anyAttr;
	}

	public bool isSetAnyAttr()
	{
	    return (anyAttr != null);
	}

	/// <summary>
	/// Dropping the list removes all attributes, so encodeAttrs then writes none.
	/// </summary>
	public void unsetAnyAttr()
	{
	    anyAttr = null;
	}
	
	public IList<XBAttributeBase> AnyAttr
	{
        get
        {
            if (anyAttr == null) {
                anyAttr = new List<XBAttributeBase>();
	        }
            return anyAttr;
        }
    }
    public String getMixedContent() {
        return mixedContent;
    }

    public void setMixedContent(String value) {
        mixedContent = value;
    }
    public String MixedContent
    {
        get
        {
            return mixedContent;
        }
        set
        {
            mixedContent = value;
        }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Keeps every attribute it receives and returns true. decode filters out xsi and xmlns
    /// attributes first, so those are never stored.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
        return true;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        if ( anyAttr != null)
        {
            encoder.encodeAttrs(anyAttr);
        }
  }

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
        // Reads the remaining content into one string and returns false, so the caller sees
        // nothing more to decode. elementEmpty is not consulted here.
        mixedContent = XMLStreamHelper.readContent(reader);
            return false;
        }
        catch (XmlException ex)
        {
            throw new XBException(ex.ToString(), ex);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
		// Written without escaping, so the string is emitted as is and must already be valid XML
		// character content; a raw < would otherwise form markup.
		encoder.encodeCharsNoEscaping(mixedContent);
	}




    // ----------------------------------------------------------

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // === Attributes
        for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute())
        {
        // attribute anyAttribute

                String text  = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                
		// ignore xsi and xmlns attributes
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
           && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
			decodeAttr(name, ns, prefix, text, null, xbContext);
        }
       
        }

        validateAttrs(null);
	
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
    	    bool MoreToDecode = decodeContent(reader, xbContext, true);
    	}
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);

        if(elemDeclType != null && ! AnyType.XSD_TYPE.equals(elemDeclType))
        {
        // use the arg qname
        encoder.encodeXsiType(AnyType.XSD_TYPE);
      }

                // Turned on before encodeAttrs, because the arbitrary attribute list can repeat a
                // name.
                encoder.enableUniqueAttrChecking();

        encodeAttrs(encoder, xbContext);


        if(ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
        encodeContent(encoder, xbContext);

        }
    }

} // end of AnyType class definition

}
