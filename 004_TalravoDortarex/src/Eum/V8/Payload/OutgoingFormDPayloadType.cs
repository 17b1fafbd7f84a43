// XBinder-generated class of the schema type OutgoingFormDPayloadType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V9.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Class representing the OutgoingFormDPayloadType XML schema complex type.
    /// </summary>
    public class OutgoingFormDPayloadType : OutgoingBusinessPayloadType {
    	/// <summary>
    	/// Schema type name; written as xsi:type only when it differs from the declared type.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = 
    		new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", 
    			"OutgoingFormDPayloadType");

    	// Order array for element particles in all choices.
    	protected static object[] particleInfo = new object[] {
    		new XBQualifiedName("",
    			"Receiver"),
    		new XBQualifiedName("",
    			"Formsheet_D"),
    	};

    	// Class data for receiver
    	protected ReferenceType receiver;

    	// Class data for formsheet_D
    	protected Formsheet_D_Type formsheet_D;

    	/// <summary>
    	/// Get value of field <code>receiver</code>.
    	/// </summary>
    	public ReferenceType getReceiver()
    	{
    		// Receiver is required; reading it before it is set throws instead of returning null.
    		if (receiver == null)
    			throw new XBException("field receiver not set");
    		else
    			return receiver;
    	}

    	/// <summary>
    	/// Return flag indicating whether field <code>receiver</code> is set.
    	/// </summary>
    	public bool isSetReceiver() { return receiver != null; }

    	/// <summary>
    	/// Set value of field <code>receiver</code>.
    	/// </summary>
    	/// <param name="value">the value.</param>
    	public void setReceiver(ReferenceType value) { receiver = value; }

    	/// <summary>
    	/// The <code>Receiver</code> property.
    	/// </summary>
    	/// <value>The <code>receiver</code> field value.</value>
    	public ReferenceType Receiver
    	{
    		get { return getReceiver(); }
    		set { setReceiver(value); }
    	}

    	/// <summary>
    	/// Get value of field <code>formsheet_D</code>.
    	/// </summary>
    	public Formsheet_D_Type getFormsheet_D()
    	{
    		// Form sheet is required; the same rule applies to decoding and encoding.
    		if (formsheet_D == null)
    			throw new XBException("field formsheet_D not set");
    		else
    			return formsheet_D;
    	}

    	/// <summary>
    	/// Return flag indicating whether field <code>formsheet_D</code> is set.
    	/// </summary>
    	public bool isSetFormsheet_D() { return formsheet_D != null; }

    	/// <summary>
    	/// Set value of field <code>formsheet_D</code>.
    	/// </summary>
    	/// <param name="value">the value.</param>
    	public void setFormsheet_D(Formsheet_D_Type value) { formsheet_D = value; }

    	/// <summary>
    	/// The <code>Formsheet_D</code> property.
    	/// </summary>
    	/// <value>The <code>formsheet_D</code> field value.</value>
    	public Formsheet_D_Type Formsheet_D
    	{
    		get { return getFormsheet_D(); }
    		set { setFormsheet_D(value); }
    	}

    	/// <summary>
    	/// Validate required attributes.
    	/// </summary>
    	/// <param name="_attrPresenceFlags">array of attribute presence flags.</param>
    	protected override void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		// Adds no attributes of its own and checks none beyond the base.
    		base.validateAttrs(_attrPresenceFlags);


    	}

    	/// <summary>
    	/// Set the value for a decoded Attribute.
    	/// </summary>
    	/// <param name="name">Local name of the attribute.</param>
    	/// <param name="ns">Namespace URI of the attribute.</param>
    	/// <param name="prefix">Prefix of the attribute.</param>
    	/// <param name="text">Text value of the attribute.</param>
    	/// <param name="_attrPresenceFlags">Flag value for attribute presence.</param>
    	/// <param name="xbContext">Context information.</param>
    	/// <returns>True if the attribute was found and false otherwise.</returns>
    	protected override bool decodeAttr(string name, string ns, string prefix, 
    			string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {

    			return true;
    		}
    		return false;
    	}

    	/// <summary>
    	/// Encode the element attributes.
    	/// </summary>
    	/// <param name="encoder">XML encoder instance.</param>
    	/// <param name="xbContext">Context information.</param>
    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeAttrs(encoder, xbContext);


    	}

    	/// <summary>
    	/// Unmarshal the element content.
    	/// </summary>
    	/// <param name="reader">An XML reader instance.</param>
    	/// <param name="xbContext">Context information.</param>
    	/// <param name="decodeAllContent">True if decoding of all content model particles
    	/// should be attempted.</param>
    	/// <returns>True if the element was unmarshalled and false otherwise.</returns>
    	protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
    			bool decodeAllContent)
    	{
    		try {
    			// The base payload content comes first; returning false means no element follows,
    			// so the required Receiver is missing.
    			bool success = base.decodeContent(reader, xbContext, false);
    			if (success)
    			{
    				string name = null;
    				string ns = null;

    				name = reader.LocalName;
    				ns = reader.NamespaceURI;

    				// Fixed order: Receiver then Formsheet_D, each exactly once; an out-of-order
    				// or missing element throws.
    				if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
    				{
    					receiver = new ReferenceType();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					receiver.decode(reader, xbContext, false, false);

    					success = XMLStreamHelper.moveToContentElement (reader);
    					if (success)
    					{
    						name = reader.LocalName;
    						ns = reader.NamespaceURI;
    					}
    				}
    				else
    				{
    					if (success)
    						throw new XBUnexpectedElementException(ns, name);
    					else
    						throw new XBOccurrencesException(0, "receiver");
    				}
    				if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
    				{
    					formsheet_D = new Formsheet_D_Type();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					formsheet_D.decode(reader, xbContext, false, false);

    					// name and ns are not refreshed here because only the trailing-element
    					// check below uses the reader, and it reads it directly.
    					success = XMLStreamHelper.moveToContentElement (reader);

    				}
    				else
    				{
    					if (success)
    						throw new XBUnexpectedElementException(ns, name);
    					else
    						throw new XBOccurrencesException(0, "formsheet_D");
    				}

    				// Set by the outer decode call; any element after Formsheet_D is rejected.
    				if (decodeAllContent) {
    					if (success)
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    				}
    			} else {
    				throw new XBOccurrencesException(0);
    			}
    			return success;
    		} catch(XmlException e) {
    			throw new XBException(e.ToString(), e);
    		}
    	}

    	/// <summary>
    	/// Marshal the element content.
    	/// </summary>
    	/// <param name="encoder">XML encoder instance.</param>
    	/// <param name="xbContext">Context information.</param>
    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// Base content is written first to match the order decode expects.
    		base.encodeContent(encoder, xbContext);
    		if (receiver == null)
    			throw new XBException("field receiver not set");
    		encoder.encodeStartElement("Receiver", "", "");
    		receiver.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    		if (formsheet_D == null)
    			throw new XBException("field formsheet_D not set");
    		encoder.encodeStartElement("Formsheet_D", "", "");
    		formsheet_D.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    	}

    	/// <summary>
    	/// Unmarshal this element by reading the given XML reader.
    	/// </summary>
    	/// <param name="reader">An XML reader instance.</param>
    	/// <param name="xbContext">Context information.</param>
    	/// <param name="isNilled">True if the XML schema instance nil attribute
    	/// is set to true for this element.
    	/// </param>
    	/// <param name="hasDefault">True if this element has a default value in the
    	/// grammar.
    	/// </param>
    	public override void decode(XmlTextReader reader, XBContext xbContext,
    			bool isNilled, bool hasDefault)
    	{
    		base.decodeNamespaces(reader);

    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    		bool more = reader.MoveToFirstAttribute();
    		while (more)
    		{
    			string avalue = reader.Value;
    			string aNamespaceURI = reader.NamespaceURI;
    			string alocalName = reader.LocalName;
    			string aPrefix = reader.Prefix;

    			if (!aNamespaceURI.Equals("http://www.w3.org/2001/XMLSchema-instance") && !aNamespaceURI.Equals("http://www.w3.org/2000/xmlns/"))
    			{
    				// null flags are passed because this type and its base track no presence
    				// flags; the nested form and reasons are checked by their own decode.
    				decodeAttr(alocalName, aNamespaceURI, aPrefix, avalue, null, xbContext);
    			}
    			more = reader.MoveToNextAttribute();
    		}

    		// Validate required attributes.
    		validateAttrs(null);


    		// A nilled payload must be empty; Receiver and form stay unset.
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement(reader);
    		}
    		else {
    			decodeContent(reader, xbContext, true);
    		}
    	}

    	/// <summary>
    	/// Marshal this element to the given XML encoder.
    	/// </summary>
    	/// <param name="encoder">XML encoder instance.</param>
    	/// <param name="xbContext">Context information.</param>
    	/// <param name="elemDeclType">
    	/// The qualified name of the declared type (or null) if the element's type
    	/// is anonymous.
    	/// </param>
    	/// <param name="ignoreContent">
    	/// Don't encode the content if true.
    	/// </param>
    	public override void encode(XBXmlEncoder encoder, 
    			XBContext xbContext, XBQualifiedName elemDeclType,
    			bool ignoreContent)
    	{
    		base.encodeNamespaces(encoder);

    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
    			encoder.encodeXsiType(XSD_TYPE);

    		encodeAttrs(encoder, xbContext);

    		if (ignoreContent) {
    			encoder.encodeAttr("nil",
    				"http://www.w3.org/2001/XMLSchema-instance",
    				"xsi", "true");
    		}
    		else {
    			encodeContent(encoder, xbContext);
    		}
    	}
    }
}
