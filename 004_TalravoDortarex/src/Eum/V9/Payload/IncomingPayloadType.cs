// XBinder-generated class of the schema type IncomingPayloadType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Binds a sequence of an optional Court, an optional OriginatorMessageId and a required
    /// ResponsePDF, with no attributes.
    /// </summary>
    public class IncomingPayloadType : XBComplexType
    {
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "IncomingPayloadType");
    	/// <summary>
    	/// Set by decode before the attribute loop; when it is true, decodeContent reads no child
    	/// elements and fails with XBOccurrencesException(0).
    	/// </summary>
    	protected bool elementEmpty;
    	protected CourtType court;
    	protected string originatorMessageId;
    	/// <summary>
    	/// Separate presence flag for originatorMessageId: setting the value to null still counts
    	/// as set, and clearing the flag leaves the last string in place.
    	/// </summary>
    	protected bool _set_originatorMessageId;
    	/// <summary>
    	/// Plain bool with no presence flag: it reads false until it is set or decoded, and
    	/// encodeContent always writes it.
    	/// </summary>
    	protected bool responsePDF;
    	/// <summary>
    	/// Expected child names in order, none with a namespace; decodeContent checks the current
    	/// element against indexes 0, 1 and 2.
    	/// </summary>
    	protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Court"), new XBQualifiedName("", "OriginatorMessageId"), new XBQualifiedName("", "ResponsePDF") };
    	public CourtType getCourt()
    	{
    		if (court == null)
    		{
    			throw new XBException("field court not set");
    		}
    		return court;
    	}
    	public bool isSetCourt()
    	{
    		return this.court != null;
    	}
    	public void setCourt(CourtType value)
    	{
    		court = value;
    	}
    	public CourtType Court
    	{
    		get
    		{
    			if (court == null)
    			{
    				throw new XBException("field court not set");
    			}
    			return this.court;
    		}
    		set
    		{
    			this.court = value;
    		}
    	}
    	public string getOriginatorMessageId()
    	{
    		// The getter tests the flag, not null, so a value that was set to null is returned as
    		// null.
    		if (!this._set_originatorMessageId)
    		{
    			throw new XBException("field originatorMessageId not set");
    		}
    		return this.originatorMessageId;
    	}
    	public bool isSetOriginatorMessageId()
    	{
    		return this._set_originatorMessageId;
    	}
    	public void setOriginatorMessageId(string value)
    	{
    		this.originatorMessageId = value;
    		this._set_originatorMessageId = true;
    	}
    	/// <summary>
    	/// Clears only the presence flag; the stored string stays, but encodeContent stops writing
    	/// the element and the getters throw.
    	/// </summary>
    	public void setOriginatorMessageId()
    	{
    		this._set_originatorMessageId = false;
    	}
    	public string OriginatorMessageId
    	{
    		get
    		{
    			if (!this._set_originatorMessageId)
    			{
    				throw new XBException("field originatorMessageId not set");
    			}
    			return this.originatorMessageId;
    		}
    		set
    		{
    			this.originatorMessageId = value;
    			this._set_originatorMessageId = true;
    		}
    	}
    	public bool getResponsePDF()
    	{
    		return responsePDF;
    	}
    	public void setResponsePDF(bool value)
    	{
    		responsePDF = value;
    	}
    	public bool ResponsePDF
    	{
    		get
    		{
    			return responsePDF;
    		}
    		set
    		{
    			this.responsePDF = value;
    		}
    	}
    	/// <summary>
    	/// Empty attribute hooks: the type has no attributes, and decodeAttr returns false for
    	/// every name, a result that decode does not check.
    	/// </summary>
    	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    	{
    	}
    	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		return false;
    	}
    	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    	}
    	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try
    		{
    			bool moreElements;
    			// An element written as a self-closing tag is not read further, so decoding goes
    			// straight to the XBOccurrencesException(0) below.
    			if (elementEmpty)
    			{
    				moreElements = false;
    			}
    			else
    			{
    				moreElements = XMLStreamHelper.moveToContentElement(reader);
    			}
    			if (moreElements)
    			{
    				string localName_ = null;
    				string namespaceURI_ = null;
    				localName_ = reader.LocalName;
    				namespaceURI_ = reader.NamespaceURI;
    				// Court is optional: if the first child has another name, that same name is
    				// checked against OriginatorMessageId and then ResponsePDF. For content
    				// <OriginatorMessageId>x</OriginatorMessageId><ResponsePDF>true</ResponsePDF>,
    				// court stays null, originatorMessageId is decoded from x and responsePDF
    				// becomes true.
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI_, localName_))
    				{
    					court = new CourtType();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					court.decode(reader, xbContext, false, false);
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    					if (moreElements)
    					{
    						localName_ = reader.LocalName;
    						namespaceURI_ = reader.NamespaceURI;
    					}
    				}
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					// Decoding sets the presence flag just as the setter does; this text is
    					// passed on without whitespace collapse.
    					originatorMessageId = String_48_Value.decode(text_, xbContext);
    					_set_originatorMessageId = true;
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    					if (moreElements)
    					{
    						localName_ = reader.LocalName;
    						namespaceURI_ = reader.NamespaceURI;
    					}
    				}
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI_, localName_))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);
    					string text_ = reader.ReadString();
    					// The text is collapsed before BooleanValue.decode, so leading and
    					// trailing whitespace around the value is dropped first.
    					text_ = XBSimpleType.whitespaceCollapse(text_);
    					responsePDF = BooleanValue.decode(text_, xbContext);
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    				}
    				else
    				{
    					// ResponsePDF is the only required child. A wrongly named element here
    					// raises XBUnexpectedElementException, and content that ends after Court
    					// or OriginatorMessageId raises XBOccurrencesException for responsePDF.
    					if (moreElements)
    					{
    						throw new XBUnexpectedElementException(namespaceURI_, localName_);
    					}
    					else
    					{
    						throw new XBOccurrencesException(0, "responsePDF");
    					}
    				}
    				// decode passes true, so anything after ResponsePDF is rejected; with false,
    				// the caller gets true back and the reader is left on the next element.
    				if (decodeAllContent)
    				{
    					if (moreElements)
    					{
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			}
    			else
    			{
    				throw new XBOccurrencesException(0);
    			}
    			return moreElements;
    		}
    		catch (System.Xml.XmlException ex)
    		{
    			throw new XBException(ex.ToString(), ex);
    		}
    	}
    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// Optional children are written only when present (Court by a null check,
    		// OriginatorMessageId by its flag), in the same order that decodeContent reads them.
    		if (court != null)
    		{
    			encoder.encodeStartElement("Court", "", "");
    			court.encode(encoder, xbContext, null, false);
    			encoder.encodeEndElement();
    		}
    		if (this._set_originatorMessageId)
    		{
    			string str = String_48_Value.encode(originatorMessageId, xbContext);
    			encoder.encodeStartElement("OriginatorMessageId", "", "");
    			encoder.encodeChars(str);
    			encoder.encodeEndElement();
    		}
    		// ResponsePDF is always written, as false when it was never set; its encoded text goes
    		// out without character escaping.
    		string str1 = BooleanValue.encode(responsePDF, xbContext);
    		encoder.encodeStartElement("ResponsePDF", "", "");
    		encoder.encodeCharsNoEscaping(str1);
    		encoder.encodeEndElement();
    	}
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		decodeNamespaces(reader);
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		// xsi and xmlns attributes are skipped. Every other attribute goes to decodeAttr with
    		// a null presence array, which these empty hooks never read.
    		for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
    		{
    			string value_ = reader.Value;
    			string attrNS_ = reader.NamespaceURI;
    			string attrLocalName_ = reader.LocalName;
    			string attrPrefix_ = reader.Prefix;
    			if (attrNS_.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNS_.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
    			{
    				continue;
    			}
    			decodeAttr(attrLocalName_, attrNS_, attrPrefix_, value_, null, xbContext);
    		}
    		validateAttrs(null);
    		// A nilled element must be empty; otherwise decodeContent runs with decodeAllContent
    		// true, so trailing elements are errors.
    		if (isNilled)
    		{
    			XMLStreamHelper.assertEmptyElement(reader);
    		}
    		else
    		{
    			decodeContent(reader, xbContext, true);
    		}
    	}
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		encodeNamespaces(encoder);
    		// xsi:type is emitted only when a declared type is given and it differs from this
    		// class's own type.
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    		{
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		if (ignoreContent)
    		{
    			// Nil output writes xsi:nil="true" and returns before encodeContent, so no child
    			// elements are written.
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}
    		encodeContent(encoder, xbContext);
    	}
    }
}
