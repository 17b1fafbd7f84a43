/*
 * Reads and writes an incoming message header as XML. It extends HeaderType with a channel message
 * id, a receipt time, a participant, optional participant data and optional external reference
 * text. decodeContent first lets HeaderType consume its own children, then expects
 * ChannelMessageId, TimeOfReceipt and Participant in order, followed by ParticipantData and
 * ExternalReferenceData where present. encodeContent writes them back in the same order after the
 * base content. The object fields count as set when non-null, while the reference text has its own
 * flag, so a value set to null still counts as present.
 */
using System;
using System.Xml;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public class IncomingHeaderType : HeaderType
	{

	/// <summary>
	/// Type name that encode compares with the declared type to decide whether xsi:type must be
	/// written.
	/// </summary>
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","IncomingHeaderType");

	public String getChannelMessageId() {
	 return channelMessageId;
	}
	
	public void setChannelMessageId(String value) {
	 channelMessageId = value;
	}

	public String ChannelMessageId {
		get {
			return channelMessageId;
		}
		set {
			channelMessageId = value;
		}
	}

	/// <summary>
	/// Filled from ChannelMessageId through String_150_Value; encodeContent writes it without any
	/// presence check.
	/// </summary>
	protected String channelMessageId;

	public String getTimeOfReceipt() {
	 return timeOfReceipt;
	}
	
	public void setTimeOfReceipt(String value) {
	 timeOfReceipt = value;
	}

	public String TimeOfReceipt {
		get {
			return timeOfReceipt;
		}
		set {
			timeOfReceipt = value;
		}
	}

	/// <summary>
	/// Held as text after DateTimeValue.decode; decodeContent collapses whitespace before decoding
	/// it.
	/// </summary>
	protected String timeOfReceipt;

	/// <summary>
	/// Throws instead of returning null, so callers that may see a header without a participant
	/// should call isSetParticipant first.
	/// </summary>
	public ParticipantType getParticipant() {
	if (participant == null) {
		throw new com.objsys.xbinder.runtime.XBException("field " + "participant" + " not set");
	}
	return participant;
	}

	public bool isSetParticipant() {
	return (participant != null);
	}

	/// <summary>
	/// Passing null makes the field count as unset again, and encodeContent will then throw.
	/// </summary>
	public void setParticipant(ParticipantType value) {
	 participant = value;
	}

	public ParticipantType Participant {
		get {
			if (participant == null) {
				throw new com.objsys.xbinder.runtime.XBException("field " + "participant" + " not set");
			}
			return participant;
		}
		set {
			participant = value;
		}
	}

	/// <summary>
	/// Required on output: encodeContent throws if this is null when it reaches the Participant
	/// element.
	/// </summary>
	protected ParticipantType participant;

	public ParticipantDataType getParticipantData() {
	if (participantData == null) {
		throw new com.objsys.xbinder.runtime.XBException("field " + "participantData" + " not set");
	}
	return participantData;
	}

	/// <summary>
	/// Presence here just means the field is non-null; ParticipantData is optional, and
	/// encodeContent omits the element when it is null.
	/// </summary>
	public bool isSetParticipantData() {
	return (participantData != null);
	}

	public void setParticipantData(ParticipantDataType value) {
	 participantData = value;
	}

	public ParticipantDataType ParticipantData {
		get {
			if (participantData == null) {
				throw new com.objsys.xbinder.runtime.XBException("field " + "participantData" + " not set");
			}
			return participantData;
		}
		set {
			participantData = value;
		}
	}

	protected ParticipantDataType participantData;

	/// <summary>
	/// Guarded by _set_externalReferenceData rather than a null test, so a value set to null still
	/// counts as present.
	/// </summary>
	public String getExternalReferenceData() {
	if (!_set_externalReferenceData) {
		throw new com.objsys.xbinder.runtime.XBException("field " + "externalReferenceData" + " not set");
	}
	return externalReferenceData;
	}

	public bool isSetExternalReferenceData() {
	return _set_externalReferenceData;
	}

	/// <summary>
	/// Sets the flag even when value is null, so encodeContent will still try to write the element.
	/// </summary>
	public void setExternalReferenceData(String value) {
	 externalReferenceData = value;
	 _set_externalReferenceData = true;
	}

	/// <summary>
	/// This parameterless overload clears only the flag and leaves the old text in the field. After
	/// it, the getters throw and encodeContent omits the element.
	/// </summary>
	public void setExternalReferenceData() {
	 _set_externalReferenceData = false;
	}
	

	public String ExternalReferenceData {
		get {
			if (!_set_externalReferenceData) {
				throw new com.objsys.xbinder.runtime.XBException("field " + "externalReferenceData" + " not set");
			}
			return externalReferenceData;
		}
		set {
			externalReferenceData = value;
			_set_externalReferenceData = true;
		}
	}

	protected String externalReferenceData;
	/// <summary>
	/// Presence flag for externalReferenceData. Both setters and decodeContent set it; only the
	/// parameterless setExternalReferenceData clears it.
	/// </summary>
	protected bool _set_externalReferenceData;

	protected override void validateAttrs(bool[] _attrPresenceFlags)
	{
		base.validateAttrs( _attrPresenceFlags);
	}

	/// <summary>
	/// Child names in the order decodeContent tests them. Indices 0 to 2 are required and 3 and 4
	/// are optional.
	/// </summary>
	protected static Object[] particleInfo = {new com.objsys.xbinder.runtime.XBQualifiedName("","ChannelMessageId"), new com.objsys.xbinder.runtime.XBQualifiedName("","TimeOfReceipt"), new com.objsys.xbinder.runtime.XBQualifiedName("","Participant"), new com.objsys.xbinder.runtime.XBQualifiedName("","ParticipantData"), new com.objsys.xbinder.runtime.XBQualifiedName("","ExternalReferenceData")};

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

	// false lets HeaderType read its children without rejecting the ones that follow; the flag
	// says whether an element, expected to be ChannelMessageId, remains.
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
		channelMessageId = String_150_Value.decode(text, xbContext);
		more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		if (more) {
			childName = reader.LocalName;
			childURI = reader.NamespaceURI;
		}
	}
	else {
		// A required child that is missing or misplaced fails here. An element with another name
		// raises an unexpected-element error, and the end of the content raises an occurrences
		// error naming the field.
		if (more) {
		throw new com.objsys.xbinder.runtime.XBUnexpectedElementException
		(childURI, childName);
		}
		else {
		throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "channelMessageId");
		}}
	if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1]),
			 childURI, childName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
		timeOfReceipt = DateTimeValue.decode(text, xbContext);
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
		throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "timeOfReceipt");
		}}
	if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2]),
			 childURI, childName)) {
		// A new ParticipantType is built on each decode, replacing any previous one, and reads its
		// own attributes and content from the current element.
		participant = new ParticipantType();
		xbContext.decodeSchemaLocationAttrs(reader);
		participant.decode(reader, 
			xbContext, false, false);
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
		throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "participant");
		}}
	// ParticipantData has no else branch. If the current element has another name, the field keeps
	// whatever it held and the check moves on to ExternalReferenceData.
	if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3]),
			 childURI, childName)) {
		participantData = new ParticipantDataType();
		xbContext.decodeSchemaLocationAttrs(reader);
		participantData.decode(reader, 
			xbContext, false, false);
		more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		if (more) {
			childName = reader.LocalName;
			childURI = reader.NamespaceURI;
		}
	}
	// Order still matters for the optional children. For ExternalReferenceData followed by
	// ParticipantData, the check at 478 skips, this step reads the text, and the leftover
	// ParticipantData is rejected below.
	if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4]),
			 childURI, childName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		externalReferenceData = String_4096_Value.decode(text, xbContext);
		// Marks presence so that isSetExternalReferenceData and encodeContent see it, whatever
		// text the element held.
		_set_externalReferenceData = true;
		more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	}
	// decode passes true, so any element after the last accepted child is an error.
	if (decodeAllContent)
	{
		if (more) {
			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
			    reader.LocalName);
		}
	}
	} else {
		// No element followed the base children, so ChannelMessageId is missing.
		throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
	}
	return more;
	}
	catch (System.Xml.XmlException xmlE) {
		throw new com.objsys.xbinder.runtime.XBException(xmlE.ToString(),xmlE);
	}

	}

	protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
	{
	// Base children are written first, matching the order decodeContent reads them.
	base.encodeContent(encoder,xbContext);
	String text = String_150_Value.encode(channelMessageId, xbContext);
	encoder.encodeStartElement("ChannelMessageId","","");
	encoder.encodeChars(text);
	encoder.encodeEndElement();
	text = DateTimeValue.encode(timeOfReceipt, xbContext);
	encoder.encodeStartElement("TimeOfReceipt","","");
	encoder.encodeChars(text);
	encoder.encodeEndElement();
	// This check runs only after ChannelMessageId and TimeOfReceipt have been written. A missing
	// participant therefore fails with part of the element already in the encoder.
	if (participant == null) {
		throw new com.objsys.xbinder.runtime.XBException("field " + "participant" + " not set");
	}
	encoder.encodeStartElement("Participant","","");
	// A null declared type means the nested encode writes no xsi:type for the participant.
	participant.encode(encoder, xbContext, null, false);
	encoder.encodeEndElement();
	if (participantData != null) {
	encoder.encodeStartElement("ParticipantData","","");
	participantData.encode(encoder, xbContext, null, false);
	encoder.encodeEndElement();
	}	if (_set_externalReferenceData) {
		// Written only when the flag is set, whether or not ParticipantData was written.
		text = String_4096_Value.encode(externalReferenceData, xbContext);
		encoder.encodeStartElement("ExternalReferenceData","","");
		encoder.encodeChars(text);
		encoder.encodeEndElement();
	}
	}

	public override void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
	{
	base.decodeNamespaces(reader);

	this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

	for (bool more = reader.MoveToFirstAttribute(); more;
		more = reader.MoveToNextAttribute()) {
		String text = reader.Value;
		String attrURI = reader.NamespaceURI;
		String attrName = reader.LocalName;
		String attrPrefix = reader.Prefix;
		// Schema-instance attributes and namespace declarations are kept away from decodeAttr;
		// namespaces were read by decodeNamespaces above.
		if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 &&
		    attrURI.CompareTo("http://www.w3.org/2000/xmlns/")!=0) {
		    decodeAttr(attrName, attrURI, attrPrefix,text, null, xbContext);
		}
	}


	validateAttrs(null);
	// A nilled header must be empty, so no fields are read and the existing values remain.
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
	// xsi:type is added only when the caller declares some other type; a null elemDeclType writes
	// none.
	if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
	{
		encoder.encodeXsiType(XSD_TYPE);
	}
	encodeAttrs(encoder, xbContext);
	// ignoreContent writes xsi:nil="true" in place of all child elements.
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
