// XBinder-generated class of the schema type CompletionFormAType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>
    /// Extends IncomingPayloadType with a required ReferenceNumber followed by a required
    /// Formsheet_A; decode and encode first handle the inherited content through base calls, then
    /// these two elements in schema order.
    /// </summary>
    public class CompletionFormAType : IncomingPayloadType
    {
    	/// <summary>
    	/// Compared in encode with the declared element type to decide whether xsi:type must be
    	/// written.
    	/// </summary>
    	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
    		new com.objsys.xbinder.runtime.XBQualifiedName(
    			"http://paymentorder.justice.eu/Payload/V3_0", "CompletionFormAType");

    	// ***** Member variables:

    	protected string referenceNumber;			// 0

    	// element
    	protected Formsheet_A_Type formsheet_A;		// 1

    	/// <summary>
    	/// Hides the base class's particleInfo, so indexes 0 and 1 in this class refer to these
    	/// names; ReferenceNumber is unqualified, while Formsheet_A is in the payload namespace.
    	/// </summary>
    	protected static object[] particleInfo = {
    		new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
    		new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A"),
    	};

    	// **** Member access methods:
    	public string getReferenceNumber () {
    		// Plain field access: returns null when never set or decoded, unlike getFormsheet_A,
    		// which throws.
    		return referenceNumber;
    	}

    	public void setReferenceNumber (string value) {
    		referenceNumber = value;
    	}

    	public string ReferenceNumber
    	{
    		get {
    			return referenceNumber;
    		}

    		set {
    			referenceNumber = value;
    		}
    	}

    	public Formsheet_A_Type getFormsheet_A () {
    		// Throws XBException while unset; isSetFormsheet_A tests without throwing.
    		if (formsheet_A == null)
    			throw new com.objsys.xbinder.runtime.XBException ("field formsheet_A not set");
    		return formsheet_A;
    	}

    	public bool isSetFormsheet_A () {
    		return (formsheet_A != null);
    	}

    	public void setFormsheet_A (Formsheet_A_Type value) {
    		formsheet_A = value;
    	}

    	public Formsheet_A_Type Formsheet_A
    	{
    		get {
    			if (formsheet_A == null)
    				throw new com.objsys.xbinder.runtime.XBException ("field formsheet_A not set");
    			return formsheet_A;
    		}

    		set {
    			formsheet_A = value;
    		}
    	}

    	// ***** Public methods from XBTypeOrElement (inherited):

    	protected override void validateAttrs (bool[] _attrPresenceFlags) {
    		// This type adds no attributes of its own, so attribute validation, decoding and
    		// encoding all defer to the base class.
    		base.validateAttrs (_attrPresenceFlags);

    	}

    	protected override bool decodeAttr (string name, string ns, string prefix, 
    	                                    string text, bool[] _attrPresenceFlags,
    	                                    com.objsys.xbinder.runtime.XBContext xbContext)
    	{
    		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
    			return true;
    		return false;
    	}

    	protected override void encodeAttrs (com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
    	                  com.objsys.xbinder.runtime.XBContext xbContext)
    	{
    		base.encodeAttrs (encoder, xbContext);
    	}

    	protected override bool decodeContent (System.Xml.XmlTextReader reader, 
                                             com.objsys.xbinder.runtime.XBContext xbContext,
                                             bool decodeAllContent)
    	{	
    		try {
    			// Decodes the inherited elements with decodeAllContent false, so the base leaves
    			// this type's elements in place, and returns whether an element is still pending;
    			// if none is, ReferenceNumber is missing and the outer else throws
    			// XBOccurrencesException.
    			bool haveElement = base.decodeContent (reader, xbContext, false);

    			if (haveElement) 
    			{
    				string localname = null;
    				string nsuri = null;

    				localname = reader.LocalName;
    				nsuri = reader.NamespaceURI;

    				// decode element ReferenceNumber
    				if (haveElement &&
    				    com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
    				                      (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsuri, localname))
    				{
    					xbContext.decodeSchemaLocationAttrs(reader);

    					// ReadString collects the element's text, which
    					// ReferenceNumberValue.decode turns into the stored string.
    					string tmpText = reader.ReadString();
    					referenceNumber = ReferenceNumberValue.decode(tmpText, xbContext);

    					// Names are refreshed only when another element follows, because the next
    					// check compares them with Formsheet_A.
    					haveElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
    					if (haveElement) {
    						localname = reader.LocalName;
    						nsuri = reader.NamespaceURI;
    					}
    				}
    				else {
    					// ReferenceNumber is required: for example, if Formsheet_A comes right
    					// after the inherited content, this throws XBUnexpectedElementException
    					// naming Formsheet_A.
    					if (haveElement)
    						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, localname);
    					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
    				}

    				// decode element Formsheet_A
    				if (haveElement &&
    				    com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
    				                      (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], nsuri, localname))
    				{
    					formsheet_A = new Formsheet_A_Type();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					formsheet_A.decode(reader, xbContext, (bool)false, (bool)false);

    					// Nothing else belongs to this type after Formsheet_A, so a true result
    					// here means an extra element.
    					haveElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
    				}
    				else {
    					if (haveElement)
    						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, localname);
    					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
    				}

    				// Only a full decode rejects trailing elements; a caller passing false gets
    				// haveElement back to decode further elements itself.
    				if (decodeAllContent)
    					if (haveElement)
    						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
    								reader.NamespaceURI, reader.LocalName);
    			}
    			else
    				throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);

    			return haveElement;
    		}
    		catch (XmlException e) {
    			throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
    		}
    	}

    	protected override void encodeContent (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    	{
    		// Inherited elements are written first, matching the order decodeContent expects.
    		base.encodeContent (encoder, xbContext);

    		// encode element ReferenceNumber
    		string tmpText = ReferenceNumberValue.encode(referenceNumber, xbContext);
    		encoder.encodeStartElement("ReferenceNumber", "", "");
    		encoder.encodeChars(tmpText);
    		encoder.encodeEndElement();


    		// encode element Formsheet_A
    		if (formsheet_A == null)
    			throw new com.objsys.xbinder.runtime.XBException ("field formsheet_A not set");
    		// If Formsheet_A is unset, the check above throws before this tag, though
    		// ReferenceNumber has already been emitted by then.
    		encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI , _Payload.NS_PREFIX);
    		formsheet_A.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    	}

    	public override void decode (XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		// Namespaces and the empty-element state are taken while the reader is on the element
    		// itself, before MoveToFirstAttribute moves it onto attributes.
    		decodeNamespaces(reader);
    		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

    		for (bool notEof = reader.MoveToFirstAttribute(); notEof; notEof = reader.MoveToNextAttribute())
    		{
    			string attrVal = reader.Value;
    			string attrNs = reader.NamespaceURI;
    			string attrLocalName = reader.LocalName;
    			string attrPrefix = reader.Prefix;

    			// Attributes in the XML Schema instance and xmlns namespaces are skipped; all
    			// others go to decodeAttr.
    			if ((0 != attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")) 
    					&& 0 != attrNs.CompareTo("http://www.w3.org/2000/xmlns/"))
    				decodeAttr(attrLocalName, attrNs, attrPrefix, attrVal, null, xbContext);
    		}
    		validateAttrs (null);

    		// A nilled element must be empty, and its content is not decoded.
    		if (isNilled) {
    			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    			return;
    		}

    		decodeContent (reader, xbContext, true);
    	}

    	public override void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
    	                              com.objsys.xbinder.runtime.XBContext xbContext,
    	                              com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
    	                              bool ignoreContent)
    	{
    		encodeNamespaces (encoder);

    		// xsi:type is written when the element is declared with another type, for example an
    		// element typed IncomingPayloadType that carries this subtype.
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    			encoder.encodeXsiType (XSD_TYPE);

    		encodeAttrs (encoder, xbContext);

    		// With ignoreContent, the element gets xsi:nil="true" after its attributes and no
    		// child elements.
    		if (ignoreContent) {
    			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", 
    	                              "xsi", "true");
    			return;
    		}

    		encodeContent (encoder, xbContext);
    	}
    }
}
