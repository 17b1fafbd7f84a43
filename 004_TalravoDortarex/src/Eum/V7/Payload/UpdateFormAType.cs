// XBinder-generated class of the schema type UpdateFormAType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    public class UpdateFormAType : IncomingPayloadType
    {
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormAType");

    	/// <summary>
    	/// Holds the text of the unqualified ReferenceNumber child; the getter has no null check,
    	/// and encodeContent passes the field to ReferenceNumberValue.encode whether or not it has
    	/// been set.
    	/// </summary>
    	protected string referenceNumber;

    	public string getReferenceNumber ()
    	{
    		return referenceNumber;
    	}

    	public void setReferenceNumber (string value)
    	{
    		referenceNumber = value;
    	}



    	public string ReferenceNumber {
    		get { return getReferenceNumber(); }
    		set { setReferenceNumber(value); }
    	}

    	/// <summary>
    	/// Required child; it stays null until it is set or decoded, and the null value is how
    	/// isSetFormsheet_A and the throwing getter tell that it is absent.
    	/// </summary>
    	protected Formsheet_A_Type formsheet_A;

    	/// <summary>
    	/// Throws XBException instead of returning null, so callers that may see an unset value
    	/// should test isSetFormsheet_A first; the Formsheet_A property getter throws in the same
    	/// way.
    	/// </summary>
    	public Formsheet_A_Type getFormsheet_A ()
    	{
    		if (formsheet_A == null) {
    			throw new XBException ("field formsheet_A not set");
    		}
    		return formsheet_A;
    	}

    	public bool isSetFormsheet_A ()
    	{
    		return formsheet_A != null;
    	}

    	public void setFormsheet_A (Formsheet_A_Type value)
    	{
    		formsheet_A = value;
    	}



    	public Formsheet_A_Type Formsheet_A {
    		get { return getFormsheet_A(); }
    		set { setFormsheet_A(value); }
    	}


    	/// <summary>
    	/// Child element names in the order the schema sequence requires: index 0 is
    	/// ReferenceNumber in no namespace and index 1 is Formsheet_A in the payload namespace;
    	/// decodeContent tests them in this order.
    	/// </summary>
    	protected static object[] particleInfo = {
    		new XBQualifiedName ("", "ReferenceNumber"),
    		new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")
    	};


    	protected override void validateAttrs (bool[] _attrPresenceFlags)
    	{
    		base.validateAttrs(_attrPresenceFlags);
    	}

    	protected override bool decodeAttr (string name, string ns, string prefix,
    		string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
    			return true;
    		}

    		return false;
    	}

    	protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeAttrs(encoder, xbContext);
    	}

    	protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try {
    			// Passing false lets the base type read its own elements and stop at the first
    			// element it does not own; more is true when an element follows.
    			bool more = base.decodeContent(reader, xbContext, false);

    			if (more) {
    				string name = null;
    				string ns = null;

    				name = reader.LocalName;
    				ns = reader.NamespaceURI;

    				// ReferenceNumber must be the first element after the base content; any other
    				// element name here raises XBUnexpectedElementException.
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
    					xbContext.decodeSchemaLocationAttrs(reader);

    					string value = reader.ReadString();

    	referenceNumber = ReferenceNumberValue.decode(value, xbContext);

    					// Moves to the next element; name and ns are refreshed only when one
    					// exists, so the Formsheet_A test below sees the element after
    					// ReferenceNumber.
    					more = XMLStreamHelper.moveToContentElement(reader);

    					if (more) {
    						name = reader.LocalName;
    						ns = reader.NamespaceURI;
    					}
    				}

    				else {
    					if (more) {
    						throw new XBUnexpectedElementException(ns, name);								
    					}
    					else 
    					{
    						throw new XBOccurrencesException(0, "referenceNumber");
    					}
    				}

    				// If content ends right after ReferenceNumber, more is false here and the code
    				// reaches the XBOccurrencesException for formsheet_A; a wrong element name
    				// raises XBUnexpectedElementException instead.
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
    					// A new instance is created on every decode, so any Formsheet_A held from
    					// an earlier decode is replaced.
    					formsheet_A = new Formsheet_A_Type();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					formsheet_A.decode(reader, xbContext, false, false);
    					more = XMLStreamHelper.moveToContentElement(reader);
    				}

    				else {
    					if (more) {
    						throw new XBUnexpectedElementException(ns, name);								
    					}
    					else 
    					{
    						throw new XBOccurrencesException(0, "formsheet_A");
    					}
    				}

    				// Only a top-level decode (decode passes true) rejects trailing elements; a
    				// caller passing false gets more back and can read further elements itself.
    				if (decodeAllContent) {
    					if (more) {
    						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    					}
    				}						
    			}
    			else {
    				// An element with no child elements at all fails here, because both
    				// ReferenceNumber and Formsheet_A are required.
    				throw new XBOccurrencesException(0);
    			}

    			return more;
    		}

    		catch (XmlException xmle) {
    			// Wraps XmlReader parse errors so callers see XBException; XB exceptions thrown
    			// above are not XmlException and pass through unchanged.
    			throw new XBException (xmle.ToString(), xmle);
    		}
    	}

    	protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// Base content is written first so the output element order matches the order
    		// decodeContent expects.
    		base.encodeContent(encoder, xbContext);


    	{
    		string value = ReferenceNumberValue.encode(referenceNumber, xbContext);
    		// Written with empty namespace and prefix, matching the unqualified name in
    		// particleInfo[0].
    		encoder.encodeStartElement("ReferenceNumber", "", "");
    		encoder.encodeChars(value);
    		encoder.encodeEndElement();
    	}

    	if (formsheet_A == null) 
    	{
    		throw new XBException ("field formsheet_A not set");
    	}

    	// Qualified with the payload namespace and prefix from _Payload, matching particleInfo[1].
    	encoder.encodeStartElement("Formsheet_A", Talravo.Dortarex.Eum.V7.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V7.Payload._Payload.NS_PREFIX);
    	formsheet_A.encode(encoder, xbContext, null, false);
    	encoder.encodeEndElement();


    	}

    	/// <summary>
    	/// Reads in a fixed order: namespace declarations, the empty-element flag, attributes,
    	/// attribute validation, then child content; a nilled element skips the content, so its
    	/// fields stay unset.
    	/// </summary>
    	public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,	bool hasDefault)
    	{
    		// Decode any namespace declarations
    		base.decodeNamespaces(reader);

    		// Remember whether the <UpdateFormAType ...> element was empty
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    		// Decode the attributes (if any)
    		bool attrsAvailable = reader.MoveToFirstAttribute();

    		while (attrsAvailable) {
    			string text = reader.Value;
    			string ns = reader.NamespaceURI;
    			string name = reader.LocalName;
    			string prefix = reader.Prefix;

    			// ignore xsi and namespace declaration attributes
    			if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0
    			    || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {}
    			else {
    				// A null presence array is passed; xsi and xmlns attributes were skipped
    				// above, so only other attributes reach decodeAttr.
    				decodeAttr(name, ns, prefix, text, null, xbContext);
    			}

    			attrsAvailable = reader.MoveToNextAttribute();
    		}

    		// Validate the attributes in "isMandatory" format
    		validateAttrs(null);

    		// If this element is 'nil', make sure it appears to be empty
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement(reader);
    			return;
    		}  

    		// Decode the element content
    		decodeContent(reader, xbContext, true);
    	}

    	public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		// Encode any namespace declarations
    		base.encodeNamespaces(encoder);

    		// Encode the explicit xsi:type attribute
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
    			// Example: when the declared element type is IncomingPayloadType, xsi:type
    			// UpdateFormAType is written so that a decoder can pick this class; when the
    			// declared type equals XSD_TYPE or is null, nothing is written.
    			encoder.encodeXsiType(XSD_TYPE);
    		}

    		// Encode any attributes
    		encodeAttrs(encoder, xbContext);

    		// If ignore content, make this element 'nil'
    		if (ignoreContent) {
    			// With ignoreContent set, xsi:nil="true" is written and encodeContent is never
    			// called, so an unset Formsheet_A does not throw.
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}

    		// Encode the element content
    		encodeContent(encoder, xbContext);
    	}
    }
}
