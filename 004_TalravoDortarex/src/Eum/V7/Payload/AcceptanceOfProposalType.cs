// XBinder-generated class of the schema type AcceptanceOfProposalType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Maps one payload element with four required child elements to fields, on top of the content
    /// handled by IncomingPayloadType. decode reads namespace declarations and attributes, then
    /// decodeContent lets the base class read its own content before it requires ReferenceNumber,
    /// AcceptanceOfProposal, Confirmation and DateOfProposal in exactly that order. encode mirrors
    /// this: it writes xsi:type and attributes, then encodeContent writes the base content followed
    /// by the same four elements in the same order. Confirmation is the only field whose getter and
    /// encoder reject null.
    /// </summary>
    public class AcceptanceOfProposalType : IncomingPayloadType
    {
    	/// <summary>
    	/// encode compares this name with the declared element type and writes an xsi:type
    	/// attribute only when they differ.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposalType");

    	/// <summary>
    	/// Holds the text as returned by ReferenceNumberValue.decode; encode hands it back to
    	/// ReferenceNumberValue.encode with no null check in this class.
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
    	/// Defaults to false, so an instance that was never decoded or set still encodes this
    	/// element, carrying the false value.
    	/// </summary>
    	protected bool acceptanceOfProposal;

    	public bool getAcceptanceOfProposal ()
    	{
    		return acceptanceOfProposal;
    	}

    	public void setAcceptanceOfProposal (bool value)
    	{
    		acceptanceOfProposal = value;
    	}



    	public bool AcceptanceOfProposal {
    		get { return getAcceptanceOfProposal(); }
    		set { setAcceptanceOfProposal(value); }
    	}

    	protected ConfirmationType confirmation;

    	/// <summary>
    	/// Throws XBException instead of returning null, so callers that may meet an unset value
    	/// should test isSetConfirmation first.
    	/// </summary>
    	public ConfirmationType getConfirmation ()
    	{
    		if (confirmation == null) {
    			throw new XBException ("field confirmation not set");
    		}
    		return confirmation;
    	}

    	public bool isSetConfirmation ()
    	{
    		return confirmation != null;
    	}

    	public void setConfirmation (ConfirmationType value)
    	{
    		confirmation = value;
    	}



    	public ConfirmationType Confirmation {
    		get { return getConfirmation(); }
    		set { setConfirmation(value); }
    	}

    	/// <summary>
    	/// Kept as the string produced by DateValue.decode; this class does no further date
    	/// handling.
    	/// </summary>
    	protected string dateOfProposal;

    	public string getDateOfProposal ()
    	{
    		return dateOfProposal;
    	}

    	public void setDateOfProposal (string value)
    	{
    		dateOfProposal = value;
    	}



    	public string DateOfProposal {
    		get { return getDateOfProposal(); }
    		set { setDateOfProposal(value); }
    	}


    	/// <summary>
    	/// decodeContent reads entries 0 to 3 by position, so the order here must match the
    	/// required element order. The empty namespace means the child elements are unqualified.
    	/// </summary>
    	protected static object[] particleInfo = {
    		new XBQualifiedName ("", "ReferenceNumber"),
    		new XBQualifiedName ("", "AcceptanceOfProposal"),
    		new XBQualifiedName ("", "Confirmation"),
    		new XBQualifiedName ("", "DateOfProposal")
    	};


    	protected override void validateAttrs (bool[] _attrPresenceFlags)
    	{
    		base.validateAttrs(_attrPresenceFlags);
    	}

    	/// <summary>
    	/// Returns true only when the base class accepts the attribute. decode ignores the result,
    	/// so an unrecognised attribute is skipped without error.
    	/// </summary>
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
    			// Passing false lets the base read only its own content and leave the reader on
    			// the next element; a false result means no element follows.
    			bool more = base.decodeContent(reader, xbContext, false);

    			if (more) {
    				string name = null;
    				string ns = null;

    				name = reader.LocalName;
    				ns = reader.NamespaceURI;

    				// Each required element follows this pattern: if it matches, it is consumed
    				// and the reader advances. Otherwise the code throws
    				// XBUnexpectedElementException when another element stands there, or
    				// XBOccurrencesException when content has ended. For example, if Confirmation
    				// is missing and DateOfProposal follows, the third check fails while more is
    				// true and names DateOfProposal.
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
    					xbContext.decodeSchemaLocationAttrs(reader);

    					// Unlike the boolean and date values, this text is not
    					// whitespace-collapsed before decoding.
    					string value = reader.ReadString();

    	referenceNumber = ReferenceNumberValue.decode(value, xbContext);

    					// name and ns are refreshed only when another element follows, because the
    					// next check reads them only if more is true.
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

    				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
    					xbContext.decodeSchemaLocationAttrs(reader);

    					string value = reader.ReadString();
    					value = XBSimpleType.whitespaceCollapse(value);

    	acceptanceOfProposal = BooleanValue.decode(value, xbContext);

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
    						throw new XBOccurrencesException(0, "acceptanceOfProposal");
    					}
    				}

    				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
    					// A fresh ConfirmationType replaces any earlier one and decodes its own
    					// subtree, with isNilled false so its content is read.
    					confirmation = new ConfirmationType();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					confirmation.decode(reader, xbContext, false, false);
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
    						throw new XBOccurrencesException(0, "confirmation");
    					}
    				}

    				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
    					xbContext.decodeSchemaLocationAttrs(reader);

    					string value = reader.ReadString();
    					value = XBSimpleType.whitespaceCollapse(value);

    	dateOfProposal = DateValue.decode(value, xbContext);

    					more = XMLStreamHelper.moveToContentElement(reader);
    				}

    				else {
    					if (more) {
    						throw new XBUnexpectedElementException(ns, name);								
    					}
    					else 
    					{
    						throw new XBOccurrencesException(0, "dateOfProposal");
    					}
    				}

    				// A trailing element is an error only for a full decode. A subclass that
    				// passes false gets more back so it can continue reading its own elements.
    				if (decodeAllContent) {
    					if (more) {
    						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    					}
    				}						
    			}
    			else {
    				// Reached when the base content ends before ReferenceNumber appears.
    				throw new XBOccurrencesException(0);
    			}

    			return more;
    		}

    		catch (XmlException xmle) {
    			// Wraps reader errors so callers see only XBException types.
    			throw new XBException (xmle.ToString(), xmle);
    		}
    	}

    	protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// Base content comes first, matching the order decodeContent expects.
    		base.encodeContent(encoder, xbContext);


    	{
    		string value = ReferenceNumberValue.encode(referenceNumber, xbContext);
    		encoder.encodeStartElement("ReferenceNumber", "", "");
    		encoder.encodeChars(value);
    		encoder.encodeEndElement();
    	}


    	{
    		string value = BooleanValue.encode(acceptanceOfProposal, xbContext);
    		encoder.encodeStartElement("AcceptanceOfProposal", "", "");
    		// The boolean text is written without escaping, while the reference number and date
    		// text go through encodeChars.
    		encoder.encodeCharsNoEscaping(value);
    		encoder.encodeEndElement();
    	}

    	// Encoding fails here until Confirmation has been set; the other fields are written
    	// whatever they hold.
    	if (confirmation == null) 
    	{
    		throw new XBException ("field confirmation not set");
    	}

    	encoder.encodeStartElement("Confirmation", "", "");
    	// A null declared type means the nested encode writes no xsi:type; false keeps its
    	// content.
    	confirmation.encode(encoder, xbContext, null, false);
    	encoder.encodeEndElement();



    	{
    		string value = DateValue.encode(dateOfProposal, xbContext);
    		encoder.encodeStartElement("DateOfProposal", "", "");
    		encoder.encodeChars(value);
    		encoder.encodeEndElement();
    	}


    	}

    	public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled,	bool hasDefault)
    	{
    		// Decode any namespace declarations
    		base.decodeNamespaces(reader);

    		// Remember whether the <AcceptanceOfProposalType ...> element was empty
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    		// Decode the attributes (if any)
    		bool attrsAvailable = reader.MoveToFirstAttribute();

    		// Each attribute outside the xsi and xmlns namespaces is passed to decodeAttr with
    		// null presence flags.
    		while (attrsAvailable) {
    			string text = reader.Value;
    			string ns = reader.NamespaceURI;
    			string name = reader.LocalName;
    			string prefix = reader.Prefix;

    			// ignore xsi and namespace declaration attributes
    			if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0
    			    || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {}
    			else {
    				decodeAttr(name, ns, prefix, text, null, xbContext);
    			}

    			attrsAvailable = reader.MoveToNextAttribute();
    		}

    		// Validate the attributes in "isMandatory" format
    		validateAttrs(null);

    		// If this element is 'nil', make sure it appears to be empty
    		if (isNilled) {
    			// A nil element must have no content; the fields keep whatever values they held
    			// before.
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
    			// The element's declared type differs from this type, so readers need the explicit
    			// xsi:type to pick this class.
    			encoder.encodeXsiType(XSD_TYPE);
    		}

    		// Encode any attributes
    		encodeAttrs(encoder, xbContext);

    		// If ignore content, make this element 'nil'
    		if (ignoreContent) {
    			// A nil element gets only xsi:nil="true" and no children, so the Confirmation
    			// check in encodeContent is never reached.
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}

    		// Encode the element content
    		encodeContent(encoder, xbContext);
    	}
    }
}
