// XBinder-generated class of the schema type ReferenceType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// General-purpose reference type
    /// The use of this reference will be further specified in reference types.
    /// </summary>
       [Serializable]
    public class ReferenceType : XBComplexType
       {
    	/// <summary>
    	/// Compared in encode with the declared type to decide whether xsi:type is needed.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ReferenceType");

    	/// <summary>
    	/// Holds the ref attribute. It is required when decoding, but nothing prevents it from
    	/// being null before encode.
    	/// </summary>
    	protected string ref_;

       	/// <summary>
    	/// Returns ref_ property.
    	/// </summary>
    	public string getRef_()
    	{
    		return ref_;
    	}

    	/// <summary>
    	/// Sets ref_ property.
    	/// </summary>
    	public void setRef_(string value)
    	{
    		ref_ = value;
    	}			

    	/// <summary>
    	/// Typed property for attribute Ref_
    	/// </summary>
    	public string Ref_ 
    	{
    		get
    		{
    			return ref_;
    		}
    		set
    		{
    			ref_ = value;
    		}
    	}

    	/// <summary>
    	/// Set in decode when the start tag is empty, so that decodeContent does not try to move
    	/// into content.
    	/// </summary>
    	protected bool elementEmpty;

    	/// <summary>
    	/// Index 0 is the flag for ref, so an element decoded without that attribute fails here.
    	/// </summary>
    	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		if(!_attrPresenceFlags[0] ) 
    		{
    			throw new XBValidationException("missing attribute ref_");
    		}
    	}

    	/// <summary>
    	/// Takes only an attribute named ref that has no namespace, collapses its whitespace and
    	/// raises its flag. Returning false tells the caller, or an overriding type, that the
    	/// attribute is not handled here.
    	/// </summary>
    	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		if(((name.CompareTo("ref") == 0)) && ((ns.CompareTo("") == 0)))
    		{
    		    text = XBSimpleType.whitespaceCollapse(text);
    			this.ref_ = text;
    			_attrPresenceFlags[0] = true;
    			return true;
    		}
    		return false;
    	}

    	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
    	{
    		string attrValue;
    		attrValue = this.ref_;
    		encoder.encodeAttr("ref", "", "", attrValue);
    	}

    	/// <summary>
    	/// This type has no child elements. With decodeAllContent set, any element found inside is
    	/// unexpected. Otherwise the return value tells a derived type whether content remains for
    	/// it.
    	/// </summary>
    	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try
    		{
    			bool hasContent;
    			if (this.elementEmpty)
    			{
    				hasContent = false;
    			}
    			else
    			{
    				hasContent = XMLStreamHelper.moveToContentElement(reader);
    			}
    			if (decodeAllContent)
    			{
    				if (hasContent)
    				{
    					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    				}
    			}
    			return hasContent;
    		}
    		catch(XmlException x)
    		{
    			throw new XBException(x.ToString(), x);
    		}
    	}

    	/// <summary>
    	/// Empty because this type carries only the attribute.
    	/// </summary>
    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    	}

    	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		// One flag per attribute, created anew on every decode so that an earlier decode's ref
    		// does not count.
    		bool[] _attrPresenceFlags = new bool[1];
    		base.decodeNamespaces(reader);
    		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool hasAttr = reader.MoveToFirstAttribute();hasAttr;hasAttr = reader.MoveToNextAttribute())
    		{
    			string attrValue = reader.Value;
    			string attrNs = reader.NamespaceURI;
    			string attrName = reader.LocalName;
    			string attrPrefix = reader.Prefix;

    			// skip all xmlns:* attributes - namespaces will be resloved by the XMLEncoder when needed
    			if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
    			{		 
    				// Attributes that this type does not recognise are dropped here, because the
    				// return value is not checked.
    				decodeAttr(attrName, attrNs, attrPrefix, attrValue, _attrPresenceFlags, xbContext);	
    			}
    		}
    		validateAttrs(_attrPresenceFlags);

    		// Attribute validation runs before the nil check, so a nilled element still needs ref.
    		if (isNilled)
    		{
    			XMLStreamHelper.assertEmptyElement(reader);
    			return;
    		}
    		decodeContent(reader, xbContext, true);
    	}

    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		base.encodeNamespaces(encoder);
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    		{
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		// With ignoreContent, the ref attribute is still written before xsi:nil.
    		if (ignoreContent)
    		{
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}
    		encodeContent(encoder, xbContext);
    	}

    	public ReferenceType(){}		
       }
}
