/*
 * Three classes bind XML payload elements to objects and back: each holds one text child and one
 * required Formsheet_A_Type child, and ReferenceNumberValue checks the reference text for length.
 * Reading runs decode, which records namespaces, passes each attribute outside the xsi and xmlns
 * namespaces to decodeAttr, runs validateAttrs and then decodeContent. decodeContent lets the base
 * type read its content first, then matches the children in fixed order against particleInfo.
 * Writing runs encode, which emits namespaces, an optional xsi:type and attributes, and then
 * either an xsi:nil marker or encodeContent. In NewFormAType CourtId is optional and tracked by a
 * flag; in the other two classes ReferenceNumber is required.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
	using System;
	using System.Xml;

public class NewFormAType : IncomingPayloadType
{
	/// <summary>
	/// encode compares the declared element type against this name to decide whether an xsi:type
	/// attribute must be written.
	/// </summary>
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
		new com.objsys.xbinder.runtime.XBQualifiedName(
			"http://paymentorder.justice.eu/Payload/V3_0", "NewFormAType");

	// ***** Member variables:
	
	protected string courtId;			// 0
	/// <summary>
	/// Presence flag for courtId: getCourtId and the CourtId getter throw while it is false, and
	/// encodeContent writes the CourtId element only when it is true.
	/// </summary>
	protected bool _set_courtId = false;
	
	// element
	protected Formsheet_A_Type formsheet_A;		// 1
	
	/// <summary>
	/// Index 0 and index 1 follow the order in which decodeContent expects the children. CourtId
	/// has an empty namespace URI, so it matches only an unqualified element, while Formsheet_A
	/// must be in the payload namespace.
	/// </summary>
	protected static object[] particleInfo = {
		new com.objsys.xbinder.runtime.XBQualifiedName("", "CourtId"),
		new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A"),
	};
	
	// **** Member access methods:
	public string getCourtId () {
		if (!_set_courtId)
			throw new com.objsys.xbinder.runtime.XBException ("field courtId not set");
		return courtId;
	}
	
	public bool isSetCourtId () {
		return _set_courtId;
	}
	
	public void setCourtId (string value) {
		courtId = value;
		_set_courtId = true;
	}
	
	/// <summary>
	/// This overload takes no argument and only clears the flag. The old string stays in the field,
	/// but the getters no longer return it and encodeContent no longer writes it.
	/// </summary>
	public void setCourtId () {
		_set_courtId = false;
	}
	
	public string CourtId
	{
		get {
			if (!_set_courtId)
				throw new com.objsys.xbinder.runtime.XBException ("field courtId not set");
			return courtId;
		}
		
		set {
			courtId = value;
			_set_courtId = true;
		}
	}

	/// <summary>
	/// For this child, null is the "not set" marker, so there is no separate flag, and calling
	/// setFormsheet_A(null) makes the field unset again.
	/// </summary>
	public Formsheet_A_Type getFormsheet_A () {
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
		base.validateAttrs (_attrPresenceFlags);
		
	}

	protected override bool decodeAttr (string name, string ns, string prefix, 
	                                    string text, bool[] _attrPresenceFlags,
	                                    com.objsys.xbinder.runtime.XBContext xbContext)
	{
		// The class declares no attributes of its own, so any attribute the base type does not
		// claim is reported as not decoded.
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
			// The base type reads its inherited content with decodeAllContent false, so elements
			// that belong to this class are left for the code below. The result tells whether the
			// reader now stands on a child element.
			bool haveElement = base.decodeContent (reader, xbContext, false);

			if (haveElement) 
			{
				string localname = null;
				string nsuri = null;
		
				localname = reader.LocalName;
				nsuri = reader.NamespaceURI;
				
				// decode element CourtId
				if (haveElement &&
				    com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
				                      (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsuri, localname))
				{
					// Schema-location attributes on the child element are taken before ReadString
					// moves the reader past the element's start tag.
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// ReadString reads the element's text, which is passed through
					// String_128_Value.decode before the presence flag is set.
					string tmpText = reader.ReadString();
					courtId = String_128_Value.decode(tmpText, xbContext);
					_set_courtId = true;

					// The reader moves on past the consumed child. The local name and namespace
					// are refreshed so that the Formsheet_A test compares against the next
					// element, not against CourtId.
					haveElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElement) {
						localname = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}
					
				// decode element Formsheet_A
				if (haveElement &&
				    com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
				                      (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], nsuri, localname))
				{
					// There is no else branch before this block, so a missing CourtId is allowed
					// and the same element is tested here. A new Formsheet_A_Type is created for
					// every decode and replaces any earlier one.
					formsheet_A = new Formsheet_A_Type();
					xbContext.decodeSchemaLocationAttrs(reader);
					formsheet_A.decode(reader, xbContext, (bool)false, (bool)false);
					
					haveElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					// When Formsheet_A is missing, a different element in its place raises
					// XBUnexpectedElementException, while no element at all raises
					// XBOccurrencesException naming formsheet_A.
					if (haveElement)
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, localname);
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
				}
			
				// decode passes true here, so any element left after Formsheet_A is rejected. A
				// caller passing false gets haveElement back and can read further content itself.
				if (decodeAllContent)
					if (haveElement)
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
			}
			else
				throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				
			// With decodeAllContent true this is false whenever decoding succeeds. An element with
			// no children at all has already thrown XBOccurrencesException in the else branch
			// above.
			return haveElement;
		}
		catch (XmlException e) {
			// An XmlException from the reader is wrapped in XBException, keeping its text and the
			// original as the inner exception.
			throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
		}
	}

	protected override void encodeContent (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
	{
		// The base content is written first, which keeps the same order of elements that
		// decodeContent expects.
		base.encodeContent (encoder, xbContext);

		// encode element CourtId
		if (_set_courtId) {
			// String_128_Value.encode prepares the text, and the element is then written with an
			// empty namespace and prefix, matching particleInfo[0].
			string tmpText = String_128_Value.encode(courtId, xbContext);
			encoder.encodeStartElement("CourtId", "", "");
			encoder.encodeChars(tmpText);
			encoder.encodeEndElement();
		}
			
			
		// encode element Formsheet_A
		if (formsheet_A == null)
			throw new com.objsys.xbinder.runtime.XBException ("field formsheet_A not set");
		// The null check just above throws before any Formsheet_A tag is written. The child is
		// then written in the payload namespace, and passing null as its declared type means it
		// carries no xsi:type.
		encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI , _Payload.NS_PREFIX);
		formsheet_A.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public override void decode (XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
	{
		// Namespace declarations are recorded first; elementEmpty is then set before the attribute
		// loop moves the reader onto attributes.
		decodeNamespaces(reader);
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool notEof = reader.MoveToFirstAttribute(); notEof; notEof = reader.MoveToNextAttribute())
		{
			string attrVal = reader.Value;
			string attrNs = reader.NamespaceURI;
			string attrLocalName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			
			// Attributes in the XML Schema instance namespace and namespace declarations are
			// skipped. The null presence array means attribute flags are not tracked.
			if ((0 != attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")) 
					&& 0 != attrNs.CompareTo("http://www.w3.org/2000/xmlns/"))
				decodeAttr(attrLocalName, attrNs, attrPrefix, attrVal, null, xbContext);
		}
		validateAttrs (null);
		
		// A nilled element must be empty. Its content is not decoded and the existing fields keep
		// their values.
		if (isNilled) {
			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
    	
		// true makes decodeContent reject any element that follows the last expected child.
		decodeContent (reader, xbContext, true);
	}
	
	public override void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
	                              com.objsys.xbinder.runtime.XBContext xbContext,
	                              com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
	                              bool ignoreContent)
	{
		encodeNamespaces (encoder);
		
		// xsi:type is written only when a declared type is given and differs from XSD_TYPE. A null
		// elemDeclType, as passed for Formsheet_A above, writes none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);
		
		encodeAttrs (encoder, xbContext);
		
		// For a nil element the xsi:nil="true" attribute comes after the other attributes, and
		// encodeContent is skipped, so no children are written.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", 
	                              "xsi", "true");
			return;
		}
		
		encodeContent (encoder, xbContext);
	}
}

/// <summary>
/// Static helper that checks a reference string's length when it is read and when it is written.
/// </summary>
public class ReferenceNumberValue
{
	/// <summary>
	/// The private constructor means only the static methods can be used.
	/// </summary>
	private ReferenceNumberValue() {
	}

	// ***** Public Static methods

	public static string encode (string value, com.objsys.xbinder.runtime.XBContext xbContext) {
	  // Lengths from 1 to 128 are accepted. For example, a 129-character value throws
	  // XBLengthVioException carrying 129, and "" throws carrying 0.
	  if ((value.Length < 1) || (value.Length > 128)) {
		throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
	  }

	  // The value is returned unchanged; there is no trimming or conversion.
	  return value;
	}

	public static string decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
	  // An empty ReferenceNumber element reads as text of length 0, so it is rejected here rather
	  // than stored.
	  if ((text.Length < 1) || (text.Length > 128)) {
		throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
	  }
	  
	  return text;
	}
}


/// <summary>
/// Built like NewFormAType, except that its first child is the required ReferenceNumber, checked by
/// ReferenceNumberValue and tracked without a presence flag.
/// </summary>
public class UpdateFormAType : IncomingPayloadType
{
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
		new com.objsys.xbinder.runtime.XBQualifiedName(
			"http://paymentorder.justice.eu/Payload/V3_0", "UpdateFormAType");

	// ***** Member variables:
	
	protected string referenceNumber;			// 0
	
	// element
	protected Formsheet_A_Type formsheet_A;		// 1
	
	protected static object[] particleInfo = {
		new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
		new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A"),
	};
	
	// **** Member access methods:
	public string getReferenceNumber () {
		// There is no presence flag here: this returns null until a value is set or decoded,
		// whereas the Formsheet_A getter throws in that case.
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
					
					string tmpText = reader.ReadString();
					// The element text must be 1 to 128 characters, otherwise
					// ReferenceNumberValue.decode throws before the field is assigned.
					referenceNumber = ReferenceNumberValue.decode(tmpText, xbContext);

					haveElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElement) {
						localname = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}
				else {
					// Unlike CourtId, ReferenceNumber is required. Another element in its place
					// raises XBUnexpectedElementException, and no element at all raises
					// XBOccurrencesException naming referenceNumber.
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
					
					haveElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (haveElement)
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, localname);
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
				}
			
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
		base.encodeContent (encoder, xbContext);

		// encode element ReferenceNumber
		string tmpText = ReferenceNumberValue.encode(referenceNumber, xbContext);
		// ReferenceNumber is always written, so the length check on the line above runs on every
		// encode and throws before any tag is written if the value is out of range.
		encoder.encodeStartElement("ReferenceNumber", "", "");
		encoder.encodeChars(tmpText);
		encoder.encodeEndElement();
			
			
		// encode element Formsheet_A
		if (formsheet_A == null)
			throw new com.objsys.xbinder.runtime.XBException ("field formsheet_A not set");
		// Formsheet_A is required on output as well, and it is written after ReferenceNumber to
		// match the order decodeContent expects.
		encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI , _Payload.NS_PREFIX);
		formsheet_A.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public override void decode (XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool notEof = reader.MoveToFirstAttribute(); notEof; notEof = reader.MoveToNextAttribute())
		{
			string attrVal = reader.Value;
			string attrNs = reader.NamespaceURI;
			string attrLocalName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			
			if ((0 != attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")) 
					&& 0 != attrNs.CompareTo("http://www.w3.org/2000/xmlns/"))
				decodeAttr(attrLocalName, attrNs, attrPrefix, attrVal, null, xbContext);
		}
		// This class declares no attributes, so validation is left to the base type.
		validateAttrs (null);
		
		if (isNilled) {
			com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
    	
		// Decoding the content fully means any element after Formsheet_A makes the decode fail.
		decodeContent (reader, xbContext, true);
	}
	
	public override void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
	                              com.objsys.xbinder.runtime.XBContext xbContext,
	                              com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
	                              bool ignoreContent)
	{
		encodeNamespaces (encoder);
		
		// An instance written where UpdateFormAType itself is the declared type carries no
		// xsi:type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);
		
		encodeAttrs (encoder, xbContext);
		
		if (ignoreContent) {
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", 
	                              "xsi", "true");
			return;
		}
		
		encodeContent (encoder, xbContext);
	}
}

/// <summary>
/// Same structure and rules as UpdateFormAType: a required ReferenceNumber of 1 to 128 characters,
/// then a required Formsheet_A. Only XSD_TYPE differs.
/// </summary>
public class CompletionFormAType : IncomingPayloadType
{
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
		new com.objsys.xbinder.runtime.XBQualifiedName(
			"http://paymentorder.justice.eu/Payload/V3_0", "CompletionFormAType");

	// ***** Member variables:
	
	protected string referenceNumber;			// 0
	
	// element
	protected Formsheet_A_Type formsheet_A;		// 1
	
	protected static object[] particleInfo = {
		new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
		new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A"),
	};
	
	// **** Member access methods:
	public string getReferenceNumber () {
		// Returns null until a value is set or decoded.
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
					
					string tmpText = reader.ReadString();
					// The text length check in ReferenceNumberValue.decode runs before the field
					// is overwritten, so a failed read leaves the previous value in place.
					referenceNumber = ReferenceNumberValue.decode(tmpText, xbContext);

					haveElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElement) {
						localname = reader.LocalName;
						nsuri = reader.NamespaceURI;
					}
				}
				else {
					// A missing ReferenceNumber is an error here, whether another element stands
					// in its place or there is none.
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
					
					haveElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (haveElement)
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, localname);
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
				}
			
				// Elements left after Formsheet_A are an error only when decodeAllContent is true,
				// as it is when decode calls this method.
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
			// Reader failures surface as XBException, with the XmlException kept as the inner
			// exception.
			throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
		}
	}

	protected override void encodeContent (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
	{
		// The base content is written before ReferenceNumber and Formsheet_A, in the order that
		// decodeContent reads them.
		base.encodeContent (encoder, xbContext);

		// encode element ReferenceNumber
		string tmpText = ReferenceNumberValue.encode(referenceNumber, xbContext);
		encoder.encodeStartElement("ReferenceNumber", "", "");
		encoder.encodeChars(tmpText);
		encoder.encodeEndElement();
			
			
		// encode element Formsheet_A
		if (formsheet_A == null)
			throw new com.objsys.xbinder.runtime.XBException ("field formsheet_A not set");
		// If formsheet_A is null, the check above throws after ReferenceNumber has already been
		// written to the encoder.
		encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI , _Payload.NS_PREFIX);
		formsheet_A.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public override void decode (XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		// elementEmpty is set from the reader before the attribute loop moves the reader onto
		// attributes.
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool notEof = reader.MoveToFirstAttribute(); notEof; notEof = reader.MoveToNextAttribute())
		{
			string attrVal = reader.Value;
			string attrNs = reader.NamespaceURI;
			string attrLocalName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			
			if ((0 != attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance")) 
					&& 0 != attrNs.CompareTo("http://www.w3.org/2000/xmlns/"))
				decodeAttr(attrLocalName, attrNs, attrPrefix, attrVal, null, xbContext);
		}
		validateAttrs (null);
		
		// When nilled, the element must be empty and neither ReferenceNumber nor Formsheet_A is
		// read.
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
		
		// xsi:type is added only when the declared type is given and differs from
		// CompletionFormAType.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);
		
		encodeAttrs (encoder, xbContext);
		
		// When ignoreContent is set, only the namespaces, any xsi:type, the attributes and
		// xsi:nil="true" are written.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", 
	                              "xsi", "true");
			return;
		}
		
		encodeContent (encoder, xbContext);
	}
}
}
