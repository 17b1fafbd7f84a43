/*
 * Maps a credit-card bank connection to and from XML. It adds three text fields to whatever the
 * BankConnectionType base holds: card number, card company and expiry date. decode walks the
 * element's attributes and then hands the children to decodeContent. decodeContent lets the base
 * consume its own children first, then reads CardNumber, CreditCardCompany and ValidTo in that
 * fixed order. encode writes xsi:type when the declared type differs, then the attributes, then
 * either xsi:nil or the base content followed by the three children.
 */
using System;
using System.Xml;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public class CreditCardType : BankConnectionType
	{
	public String getCardNumber() {
	 return cardNumber;
	}
	
	public void setCardNumber(String value) {
	 cardNumber = value;
	}

	public String CardNumber {
		get {
			return cardNumber;
		}
		set {
			cardNumber = value;
		}
	}

	/// <summary>
	/// Backing field shared by getCardNumber, setCardNumber and CardNumber; decodeContent fills it
	/// from the CardNumber child through String_128_Value.
	/// </summary>
	protected String cardNumber;

	public String getCreditCardCompany() {
	 return creditCardCompany;
	}
	
	public void setCreditCardCompany(String value) {
	 creditCardCompany = value;
	}

	public String CreditCardCompany {
		get {
			return creditCardCompany;
		}
		set {
			creditCardCompany = value;
		}
	}

	protected String creditCardCompany;

	public String getValidTo() {
	 return validTo;
	}
	
	public void setValidTo(String value) {
	 validTo = value;
	}

	public String ValidTo {
		get {
			return validTo;
		}
		set {
			validTo = value;
		}
	}

	/// <summary>
	/// Held as text even though decodeContent passes it through DateValue.decode after collapsing
	/// whitespace, and encodeContent passes it back through DateValue.encode.
	/// </summary>
	protected String validTo;

	/// <summary>
	/// Schema type name that encode compares with the declared element type to decide whether an
	/// xsi:type attribute is needed.
	/// </summary>
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","CreditCardType");

	protected override void validateAttrs(bool[] _attrPresenceFlags)
	{
		base.validateAttrs( _attrPresenceFlags);
	}

	/// <summary>
	/// Unqualified child names, indexed in the order decodeContent tests them: index 0, then 1,
	/// then 2. Reordering this array changes which element is expected in each slot.
	/// </summary>
	protected static Object[] particleInfo = {new com.objsys.xbinder.runtime.XBQualifiedName("","CardNumber"), new com.objsys.xbinder.runtime.XBQualifiedName("","CreditCardCompany"), new com.objsys.xbinder.runtime.XBQualifiedName("","ValidTo")};

	/// <summary>
	/// Declares no attributes of its own, so the result is just whether the base recognised the
	/// attribute.
	/// </summary>
	protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,com.objsys.xbinder.runtime.XBContext xbContext)
	{		if (base.decodeAttr( name, ns, prefix, text,  _attrPresenceFlags, xbContext))
			return true;
		return false;
	}

	protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
	{
	base.encodeAttrs( encoder, xbContext);
	}

	protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
	{
	try
	{

	// Passing false lets the base read its own children without rejecting the ones that follow.
	// The returned flag says whether the reader still sits on an element, which here should be
	// CardNumber.
	bool more = base.decodeContent(reader, xbContext, false);
	if (more) {
	String childName = null;
	String childURI = null;
	childName = reader.LocalName;
	childURI = reader.NamespaceURI;
	if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0]),
			 childURI, childName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		cardNumber = String_128_Value.decode(text, xbContext);
		more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		if (more) {
			childName = reader.LocalName;
			childURI = reader.NamespaceURI;
		}
	}
	else {
		// All three children are required. Another element in this slot raises an
		// unexpected-element error, and running out of elements raises an occurrences error naming
		// the field.
		if (more) {
		throw new com.objsys.xbinder.runtime.XBUnexpectedElementException
		(childURI, childName);
		}
		else {
		throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "cardNumber");
		}}
	if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1]),
			 childURI, childName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		creditCardCompany = String_128_Value.decode(text, xbContext);
		more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		if (more) {
			childName = reader.LocalName;
			childURI = reader.NamespaceURI;
		}
	}
	else {
		if (more) {
		throw new com.objsys.xbinder.runtime.XBUnexpectedElementException
		(childURI, childName);
		}
		else {
		throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "creditCardCompany");
		}}
	if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2]),
			 childURI, childName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		// Only ValidTo is whitespace-collapsed, so spaces or line breaks around the date are
		// removed before parsing; the two string children are decoded as read.
		text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
		validTo = DateValue.decode(text, xbContext);
		more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	}
	else {
		if (more) {
		throw new com.objsys.xbinder.runtime.XBUnexpectedElementException
		(childURI, childName);
		}
		else {
		throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "validTo");
		}}
	// decode passes true, so any element left after ValidTo is rejected. A caller passing false
	// gets the flag back and can go on reading its own children.
	if (decodeAllContent)
	{
		if (more) {
			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
			    reader.LocalName);
		}
	}
	} else {
		// The base left no element at all, so the required CardNumber is missing.
		throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
	}
	return more;
	}
	catch (System.Xml.XmlException xmlE) {
		// XML parse errors are rewrapped as the runtime's exception type, with the original kept
		// as the inner exception.
		throw new com.objsys.xbinder.runtime.XBException(xmlE.ToString(),xmlE);
	}

	}

	protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
	{
	// The base content is written first, so the output order is base children, then CardNumber,
	// CreditCardCompany and ValidTo, matching what decodeContent expects.
	base.encodeContent(encoder,xbContext);
	String text = String_128_Value.encode(cardNumber, xbContext);
	encoder.encodeStartElement("CardNumber","","");
	encoder.encodeChars(text);
	encoder.encodeEndElement();
	text = String_128_Value.encode(creditCardCompany, xbContext);
	encoder.encodeStartElement("CreditCardCompany","","");
	encoder.encodeChars(text);
	encoder.encodeEndElement();
	text = DateValue.encode(validTo, xbContext);
	encoder.encodeStartElement("ValidTo","","");
	encoder.encodeChars(text);
	encoder.encodeEndElement();
	}

	public override void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
	{
	// One presence slot handed to decodeAttr and validateAttrs; nothing in this class sets it.
	bool[] _attrPresenceFlags = new bool[1];
	base.decodeNamespaces(reader);

	// Checked while the reader is still on the element itself, before the loop below moves it onto
	// the attributes.
	this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

	for (bool more = reader.MoveToFirstAttribute(); more;
		more = reader.MoveToNextAttribute()) {
		String text = reader.Value;
		String attrURI = reader.NamespaceURI;
		String attrName = reader.LocalName;
		String attrPrefix = reader.Prefix;
		// Schema-instance attributes and namespace declarations are not passed to decodeAttr.
		// Namespaces were already taken by decodeNamespaces, and nil arrives through isNilled.
		if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
		    attrURI.CompareTo("http://www.w3.org/2000/xmlns/")!=0) {
		    decodeAttr(attrName, attrURI, attrPrefix,text, _attrPresenceFlags, xbContext);
		}
	}


	validateAttrs(_attrPresenceFlags);
	// A nilled element must be empty, so none of the fields are read and they keep their current
	// values.
	if (isNilled)
	{
		com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
	}
	else
	{
		decodeContent( reader, xbContext, true);
	}
	}

	public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
	{

	base.encodeNamespaces(encoder);
	// When elemDeclType is null, as in the nested encode calls elsewhere, no xsi:type is written;
	// one is added only when the caller declares a different type.
	if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
	{
		encoder.encodeXsiType(XSD_TYPE);
	}
	encodeAttrs(encoder, xbContext);
	// ignoreContent writes xsi:nil="true" and no child elements, which mirrors the isNilled branch
	// of decode.
	if (ignoreContent)
	{
		encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	}
	else
	{
		encodeContent(encoder, xbContext);
	}
	}

	}
}
