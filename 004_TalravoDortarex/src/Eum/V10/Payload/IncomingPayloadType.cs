// XBinder-generated class of the schema type IncomingPayloadType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Type to encapsulate data informations exchanged within the e-Codex communication framework.
    /// </summary>
    [Serializable]
    public class IncomingPayloadType : PayloadType
    {
    	/// <summary>
    	/// `encode` compares this against the declared element type to decide whether `xsi:type`
    	/// must be emitted.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "IncomingPayloadType");

    	/// <summary>
    	/// The sending court.
    	/// </summary>
    	protected CourtType court;
    	/// <summary>
    	/// Identifier of the message in the the originating court's system.|Identifier of the message in the originating court's system.
    	/// </summary>
    	protected string originatorMessageId;
    	/// <summary>
    	/// Presence is tracked apart from the value. Setting null still counts as set and is
    	/// encoded, and unsetting leaves the old string in `originatorMessageId`.
    	/// </summary>
    	protected bool _set_originatorMessageId = false;
    	/// <summary>
    	/// An indicator whether the return notification includes a PDF rendition of the payment order.
    	/// </summary>
    	protected bool responsePDF;


       	/// <summary>
    	/// Returns court property.
    	/// </summary>
    	public CourtType getCourt()
    	{
    		// A null court means the optional `Court` element is absent. The getter throws instead
    		// of returning null.
    		if (court == null)
    		{
    			throw new XBException("field court not set");
    		}
    		return court;
    	}

    	/// <summary>
    	/// Tests if court field has been set.
    	/// <summary>
    	public bool isSetCourt()
    	{
    		return !(court == null);
    	}

    	/// <summary>
    	/// Sets court property.
    	/// </summary>
    	public void setCourt(CourtType value)
    	{
    		court = value;
    	}			

    	/// <summary>
    	/// Typed property for element Court
    	/// </summary>
    	public CourtType Court 
    	{
    		get
    		{
    			if (court == null)
    			{
    				throw new XBException("field court not set");
    			}
    			return court;
    		}
    		set
    		{
    			court = value;
    		}
    	}
    	/// <summary>
       	/// Returns originatorMessageId property.
    	/// </summary>
    	public string getOriginatorMessageId()
    	{
    		// Checks only the flag. After `setOriginatorMessageId()` this throws even though
    		// `originatorMessageId` still holds a string.
    		if(!_set_originatorMessageId)
    		{
    			throw new XBException("field originatorMessageId not set");
    		}
    		return originatorMessageId;
    	}

    	/// <summary>
    	/// Tests if originatorMessageId field has been set.
    	/// <summary>
    	public bool isSetOriginatorMessageId()
    	{
    		return _set_originatorMessageId;
    	}

    	/// <summary>
    	/// Sets originatorMessageId property.
    	/// </summary>
    	public void setOriginatorMessageId(string value)
    	{
    		originatorMessageId = value;
    		_set_originatorMessageId = true;
    	}


    	/// <summary>
    	/// Unsets originatorMessageId property.
    	/// </summary>
    	public void setOriginatorMessageId()
    	{
    		// Clears the flag but keeps the value. The getter then throws and `encodeContent`
    		// skips the element, while the setter with an argument turns it back on.
    		_set_originatorMessageId = false;
    	}

    	/// <summary>
    	/// Typed property for element OriginatorMessageId
    	/// </summary>
    	public string OriginatorMessageId 
    	{
    		get
    		{
    			if(!_set_originatorMessageId)
    			{
    				throw new XBException("field originatorMessageId not set");
    			}
    			return originatorMessageId;
    		}
    		set
    		{
    			originatorMessageId = value;
    			_set_originatorMessageId = true;
    		}
    	}
    	/// <summary>
       	/// Returns responsePDF property.
    	/// </summary>
    	public bool getResponsePDF()
    	{
    		// `responsePDF` has no set flag, so this never throws. It returns false if nothing set
    		// or decoded it.
    		return responsePDF;
    	}

    	/// <summary>
    	/// Sets responsePDF property.
    	/// </summary>
    	public void setResponsePDF(bool value)
    	{
    		responsePDF = value;
    	}			

    	/// <summary>
    	/// Typed property for element ResponsePDF
    	/// </summary>
    	public bool ResponsePDF 
    	{
    		get
    		{
    			return responsePDF;
    		}
    		set
    		{
    			responsePDF = value;
    		}
    	}

    	protected override void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		base.validateAttrs(_attrPresenceFlags);
    	}

    	protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		if(base.decodeAttr(name,ns,prefix,text,_attrPresenceFlags,xbContext))
    		{
    			return true;
    		}
    		return false;
    	}

    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeAttrs(encoder, xbContext);
    	}

    	/// <summary>
    	/// After base content, reads optional `Court`, then optional `OriginatorMessageId`, then
    	/// required `ResponsePDF`, in that order. For example, `&lt;Court/&gt;&lt;ResponsePDF&gt;`
    	/// fills `court`, skips `OriginatorMessageId` and leaves its flag false. Content of only
    	/// `OriginatorMessageId` ends with no element left, which throws `XBOccurrencesException`
    	/// for `responsePDF`.
    	/// </summary>
    	protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try
    		{
    			bool hasContent = base.decodeContent(reader, xbContext, false);
    			if (hasContent)
    			{
    				string  reader_localName = null;
    				string  reader_namespaceURI = null;

    				reader_localName = reader.LocalName;
    				reader_namespaceURI = reader.NamespaceURI;
    					// `particleInfo` here is this class's own static array: Court,
    					// OriginatorMessageId, ResponsePDF. Subclasses that hide it do not change
    					// these indexes.
    					if (hasContent && (XBQualifiedName.namesMatch(particleInfo[0],reader_namespaceURI,reader_localName)))
    					{					
    						court = new CourtType();
    						xbContext.decodeSchemaLocationAttrs(reader);
    						court.decode(reader, xbContext, false, false);
    						hasContent =  XMLStreamHelper.moveToContentElement(reader);
    						// The cached name and namespace are refreshed only when another
    						// element exists. When none does, the false `hasContent` guards the
    						// next match instead.
    						if (hasContent)
    						{
    							reader_localName = reader.LocalName;
    							reader_namespaceURI = reader.NamespaceURI;
    						}
    					}
    					if (hasContent && (XBQualifiedName.namesMatch(particleInfo[1],reader_namespaceURI,reader_localName)))
    					{					
    						xbContext.decodeSchemaLocationAttrs(reader);
    						string textVale = reader.ReadString();
    						originatorMessageId = String_48_Value.decode(textVale, xbContext);
    						// The flag is set alongside the value so `isSetOriginatorMessageId`
    						// and `encodeContent` see the decoded element.
    						_set_originatorMessageId = true;
    						hasContent =  XMLStreamHelper.moveToContentElement(reader);
    						if (hasContent)
    						{
    							reader_localName = reader.LocalName;
    							reader_namespaceURI = reader.NamespaceURI;
    						}
    					}
    					if (hasContent && (XBQualifiedName.namesMatch(particleInfo[2],reader_namespaceURI,reader_localName)))
    					{					
    						xbContext.decodeSchemaLocationAttrs(reader);
    						string textVale = reader.ReadString();
    						// Whitespace is collapsed before the boolean text is decoded, so
    						// padding around the value does not reach `BooleanValue.decode`.
    						// `OriginatorMessageId` is decoded without this step.
    						textVale = XBSimpleType.whitespaceCollapse(textVale);
    						responsePDF = BooleanValue.decode(textVale, xbContext);
    						hasContent =  XMLStreamHelper.moveToContentElement(reader);
    					} 
    					else
    					{
    						// Reached both when a different element stands where `ResponsePDF`
    						// belongs and when content ran out, since `ResponsePDF` is required.
    						if(hasContent)
    							throw new XBUnexpectedElementException(reader_namespaceURI, reader_localName);
    						throw new XBOccurrencesException(0, "responsePDF");
    					}
    				// The names are not refreshed after `ResponsePDF`, so this check reads the
    				// reader directly. With `decodeAllContent` false, leftover elements pass back
    				// to a subclass through the return value.
    				if (decodeAllContent)
    				{
    					if (hasContent)
    					{
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			}
    			else
    			{
    				// The base left nothing to read, so the required `ResponsePDF` cannot be
    				// present.
    				throw new XBOccurrencesException(0);
    			}
    			return hasContent;
    		}
    		catch(XmlException x)
    		{
    			throw new XBException(x.ToString(), x);
    		}
    	}

    	/// <summary>
    	/// `Court` is written only when non-null and `OriginatorMessageId` only when its flag is
    	/// set. `ResponsePDF` is always written, as "false" by default.
    	/// </summary>
    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeContent(encoder,  xbContext);
    		if (court != null)
    		{
    			encoder.encodeStartElement("Court","","");
    			court.encode(encoder, xbContext, null, false);
    			encoder.encodeEndElement();
    		}
    		if (_set_originatorMessageId)
    		{
    			string dataText;
    			dataText = String_48_Value.encode(originatorMessageId, xbContext);
    			encoder.encodeStartElement("OriginatorMessageId","","");
    			encoder.encodeChars(dataText);
    			encoder.encodeEndElement();
    		}
    		string dataText8 = BooleanValue.encode(responsePDF, xbContext);
    		encoder.encodeStartElement("ResponsePDF", "", "");
    		// The boolean text is written with `encodeCharsNoEscaping`, whereas
    		// `OriginatorMessageId` goes through `encodeChars`.
    		encoder.encodeCharsNoEscaping(dataText8);
    		encoder.encodeEndElement();
    	}

    	public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    	{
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
    				decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);	
    			}
    		}
    		validateAttrs(null);

    		// A nilled element skips content decoding, so the fields keep their constructor
    		// defaults: null `court`, unset id and false `responsePDF`.
    		if (isNilled)
    		{
    			XMLStreamHelper.assertEmptyElement(reader);
    			return;
    		}
    		decodeContent(reader, xbContext, true);
    	}

    	public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		base.encodeNamespaces(encoder);
    		// `xsi:type` is emitted only when a declared type is supplied and differs from
    		// `XSD_TYPE`. A subclass overriding `encode` compares against its own `XSD_TYPE`
    		// instead.
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    		{
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		if (ignoreContent)
    		{
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}
    		encodeContent(encoder, xbContext);
    	}

    	/// <summary>
    	/// A public parameterless constructor, used for example by decoding code that creates an
    	/// instance before calling `decode`.
    	/// </summary>
    	public IncomingPayloadType(){}

    	// Particle information for serialization
    	protected static object[] particleInfo={new XBQualifiedName("","Court"),new XBQualifiedName("","OriginatorMessageId"),new XBQualifiedName("","ResponsePDF")};
    }
}
