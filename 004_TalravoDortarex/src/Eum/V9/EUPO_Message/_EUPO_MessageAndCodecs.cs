/*
 * Maps XML messages in the payment-order message namespace to objects and back, using the xbinder
 * runtime. _EUPOMessageSG holds an incoming or an outgoing message, picked by the name of the
 * element the reader is on, and records in _whichField which branch was last set or decoded.
 * IncomingMessage_CC and OutgoingMessage_CC each read and write one fixed root element directly.
 * EUPOMessage_CC hands its work to the choice group, so either root is accepted. Each codec's
 * decodeDocument and encodeDocument pass the codec's own XBContext, which carries schema-location
 * attributes between reading and writing, and _EUPO_Message supplies the namespace URI and prefix
 * that every encoder writes.
 */
namespace Talravo.Dortarex.Eum.V9.EUPO_Message {
    using System;
    using System.Xml;
    using System.Xml.Schema;
	using com.objsys.xbinder.runtime;
    /// <summary>
    /// A choice group between an IncomingMessage and an OutgoingMessage element, where _whichField
    /// decides which stored value the getters and encode will use.
    /// </summary>
    public class _EUPOMessageSG {
	/// <summary>
	/// Starts as None, so both getters throw and encode refuses to write until a branch is set or
	/// decoded.
	/// </summary>
	protected Choice _whichField = Choice.None;
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "_EUPOMessageSG");
	/// <summary>
	/// Index 0 is the incoming name and index 1 the outgoing name; acceptsElem and decode read them
	/// by position, so the order must stay as it is.
	/// </summary>
	protected static object[] particleInfo = {
						 new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0",
								     "IncomingMessage"),
						 new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0",
								     "OutgoingMessage")
	};
	/// <summary>
	/// Static, so a caller can test whether the current element starts this choice group before it
	/// creates an instance; EUPOMessage_CC does this.
	/// </summary>
	public static bool acceptsElem (string elemNs, string elemLocalName)
	{
	    if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
	    if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
	    return false;
	}
	protected bool elementEmpty;
	public enum Choice { 
	    None,
	    incomingMessage ,
	    outgoingMessage 
	}
	protected IncomingMessageType incomingMessage;
	/// <summary>
	/// Throws unless the choice currently points at this branch; after setOutgoingMessage this
	/// throws even though the old incoming value is still held in its field.
	/// </summary>
	public IncomingMessageType getIncomingMessage () {
		if (_whichField != Choice.incomingMessage) 
		    throw new XBException ("field incomingMessage not set");
		return incomingMessage;
	}
	public bool isSetIncomingMessage () {
		return (_whichField == Choice.incomingMessage);
	}
	/// <summary>
	/// Switches the choice to this branch without clearing outgoingMessage, which stays in memory
	/// but can no longer be reached through the getters.
	/// </summary>
	public void setIncomingMessage (IncomingMessageType value) {
		incomingMessage = value;
		_whichField = Choice.incomingMessage;
	}
	public IncomingMessageType IncomingMessage {
		get { if (_whichField != Choice.incomingMessage) 
		    throw new XBException ("field incomingMessage not set");
		return incomingMessage; }
		set { incomingMessage = value;
		      _whichField = Choice.incomingMessage;}			
	}
	protected OutgoingMessageType outgoingMessage;
	public OutgoingMessageType getOutgoingMessage () {
		if (_whichField != Choice.outgoingMessage) 
		    throw new XBException ("field outgoingMessage not set");
		return outgoingMessage;
	}
	public bool isSetOutgoingMessage () {
		return (_whichField == Choice.outgoingMessage);
	}
	public void setOutgoingMessage (OutgoingMessageType value) {
		outgoingMessage = value;
		_whichField = Choice.outgoingMessage;
	}
	public OutgoingMessageType OutgoingMessage {
		get { if (_whichField != Choice.outgoingMessage) 
		    throw new XBException ("field outgoingMessage not set");
		return outgoingMessage; }
		set { outgoingMessage = value;
		      _whichField = Choice.outgoingMessage;}
			
	}
	public Choice getWhichField () {
		return _whichField;
	}
	/// <summary>
	/// The reader must already be on the start tag of one of the two elements. The matching branch
	/// builds a fresh child object, reads any schema-location attributes into the context, decodes
	/// the child and then moves the reader on to the next content element. A System.Xml parse error
	/// is rethrown as XBException with the original exception kept as the inner exception.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
	    try {
		string localName = null;
		string ns = null;
		localName = reader.LocalName;
		ns = reader.NamespaceURI;
		if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
		    incomingMessage = new IncomingMessageType ();
		    xbContext.decodeSchemaLocationAttrs (reader);
		    incomingMessage.decode (reader, xbContext, false, false);
		    // Set only after the child decode returns, so if the child throws, the previous branch
		    // selection stays, although incomingMessage has already been replaced.
		    _whichField = Choice.incomingMessage;
		    XMLStreamHelper.moveToContentElement (reader);
		}
		else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
		    outgoingMessage = new OutgoingMessageType ();
		    xbContext.decodeSchemaLocationAttrs (reader);
		    outgoingMessage.decode (reader, xbContext, false, false);
		    _whichField = Choice.outgoingMessage;
		    XMLStreamHelper.moveToContentElement (reader);
		}
		else {
		    // Any element other than the two names in particleInfo is rejected, and the message
		    // shows its namespace and local name.
		    throw new XBException ("Unexpected element: " + XBQualifiedName.toString (ns, localName));
		}
	    }
	    catch (XmlException e) {
		throw new XBException (e.ToString (), e);
	    }
	}
	/// <summary>
	/// encodingRoot is true only when this group is the document root, so schema-location
	/// attributes go on the root element alone. Each branch writes its start tag with the msg
	/// prefix, hands the content to the child and closes the tag.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
	{
	    if (_whichField == Choice.None)
		throw new XBException ("no field set in choice group");
	    switch (_whichField) {
	    case Choice.incomingMessage: {
		encoder.encodeStartElement ("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
		if (encodingRoot)
		    xbContext.encodeSchemaLocationAttrs (encoder);
		incomingMessage.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		break; 
	    }
	    case Choice.outgoingMessage: {
		encoder.encodeStartElement ("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
		if (encodingRoot)
		    xbContext.encodeSchemaLocationAttrs (encoder);
		outgoingMessage.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		break; 
	    }
	    // Reached only for a Choice value outside its three named members, because None is
	    // rejected above.
	    default:
		throw new XBException ("no field set for choice group");
	    }
	}
    }
    /// <summary>
    /// A document codec whose only root is IncomingMessage; a null field counts as not set.
    /// </summary>
    public class IncomingMessage_CC: XBDocumentCodec {
	/// <summary>
	/// Public and owned by this codec, so decodeDocument and encodeDocument share one context and
	/// its schema-location attributes.
	/// </summary>
	public XBContext _xbContext = new XBContext ();
	protected IncomingMessageType incomingMessage = null;
	protected bool elementEmpty = false;
	protected static object[] particleInfo = {
						 new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0",
								     "IncomingMessage")
	};
	public IncomingMessageType getIncomingMessage () {
		if (incomingMessage == null) 
		    throw new XBException ("field incomingMessage not set");
		return incomingMessage;
	}
	public bool isSetIncomingMessage () {
		return (incomingMessage != null);
	}
	public void setIncomingMessage (IncomingMessageType value) {
		incomingMessage = value;
	}
	public IncomingMessageType IncomingMessage {
		get { if (incomingMessage == null) 
		    throw new XBException ("field incomingMessage not set");
		return incomingMessage; }
		set { incomingMessage = value;}			
	}
	/// <summary>
	/// Prepares the reader through XMLStreamHelper before decode reads the root element's name, and
	/// uses the codec's own context.
	/// </summary>
	public void decodeDocument (XmlTextReader reader)
	{
	    XMLStreamHelper.beginDocumentDecode (reader);
	    decode (reader, _xbContext);
	}
	public void encodeDocument (XBXmlEncoder encoder)
	{
	    encoder.encodeStartDocument ();
	    encode (encoder, _xbContext);
	}
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
	    // Clears schema-location attributes left from an earlier decode, so a context that is
	    // reused does not mix two documents.
	    xbContext.clearSchemaLocationAttrs ();
	    try {
		string localName = null;
		string ns = null;
		localName = reader.LocalName;
		ns = reader.NamespaceURI;
		bool cont = true;
		if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
		    incomingMessage = new IncomingMessageType ();
		    xbContext.decodeSchemaLocationAttrs (reader);
		    incomingMessage.decode (reader, xbContext, false, false);
		    // A true result is taken to mean more content follows the root element, which the
		    // check below rejects.
		    cont = XMLStreamHelper.moveToContentElement (reader);
		}
		else {
		    if (cont)
			throw new XBUnexpectedElementException (ns, localName);
		    else
			throw new XBOccurrencesException (0, "incomingMessage");
		}
		// Only one root element is allowed; anything after it is reported as unexpected under its
		// own name.
		if (cont)
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	    }
	    catch (XmlException e) {
		throw new XBException (e.ToString (), e);
	    }
	}
	/// <summary>
	/// Always writes the schema-location attributes, because this element is always the document
	/// root.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{

	    if (incomingMessage == null) 
		throw new XBException ("field incomingMessage not set");
	    encoder.encodeStartElement ("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs (encoder);
	    incomingMessage.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}

    }
    /// <summary>
    /// Works like IncomingMessage_CC, but for an OutgoingMessage root.
    /// </summary>
    public class OutgoingMessage_CC: XBDocumentCodec {
	public XBContext _xbContext = new XBContext ();
	protected OutgoingMessageType outgoingMessage = null;
	protected bool elementEmpty = false;
	protected static object[] particleInfo = {
						 new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0",
								     "OutgoingMessage")
	};
	public OutgoingMessageType getOutgoingMessage () {
		if (outgoingMessage == null) 
		    throw new XBException ("field outgoingMessage not set");
		return outgoingMessage;
	}
	public bool isSetOutgoingMessage () {
		return (outgoingMessage != null);
	}
	public void setOutgoingMessage (OutgoingMessageType value) {
		outgoingMessage = value;
	}
	public OutgoingMessageType OutgoingMessage {
		get { if (outgoingMessage == null) 
		    throw new XBException ("field outgoingMessage not set");
		return outgoingMessage; }
		set { outgoingMessage = value;}			
	}
	public void decodeDocument (XmlTextReader reader)
	{
	    XMLStreamHelper.beginDocumentDecode (reader);
	    decode (reader, _xbContext);
	}
	public void encodeDocument (XBXmlEncoder encoder)
	{
	    encoder.encodeStartDocument ();
	    encode (encoder, _xbContext);
	}
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
	    // Clears schema-location attributes from any earlier decode with this context.
	    xbContext.clearSchemaLocationAttrs ();
	    try {
		string localName = null;
		string ns = null;
		localName = reader.LocalName;
		ns = reader.NamespaceURI;
		bool cont = true;
		if (cont && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
		    outgoingMessage = new OutgoingMessageType ();
		    xbContext.decodeSchemaLocationAttrs (reader);
		    outgoingMessage.decode (reader, xbContext, false, false);
		    cont = XMLStreamHelper.moveToContentElement (reader);
		}
		else {
		    if (cont)
			throw new XBUnexpectedElementException (ns, localName);
		    else
			throw new XBOccurrencesException (0, "outgoingMessage");
		}
		// A second element after the OutgoingMessage root is rejected.
		if (cont)
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	    }
	    catch (XmlException e) {
		throw new XBException (e.ToString (), e);
	    }
	}
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{

	    if (outgoingMessage == null) 
		throw new XBException ("field outgoingMessage not set");
	    encoder.encodeStartElement ("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs (encoder);
	    outgoingMessage.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	}

    }
    /// <summary>
    /// A document codec that accepts either root element by passing the work to _EUPOMessageSG.
    /// </summary>
    public class EUPOMessage_CC: XBDocumentCodec {
	public XBContext _xbContext = new XBContext ();
	/// <summary>
	/// The field has the same name as its type; C# resolves the static acceptsElem call below to
	/// the type, so it works even while the field is null.
	/// </summary>
	protected _EUPOMessageSG _EUPOMessageSG = null;
	protected bool elementEmpty = false;
	/// <summary>
	/// Empty because this codec matches element names through _EUPOMessageSG.acceptsElem instead.
	/// </summary>
	protected static object[] particleInfo = { };
	public _EUPOMessageSG get_EUPOMessageSG () {
		if (_EUPOMessageSG == null) 
		    throw new XBException ("field _EUPOMessageSG not set");
		return _EUPOMessageSG;
	}
	public bool isSet_EUPOMessageSG () {
		return (_EUPOMessageSG != null);
	}
	public void set_EUPOMessageSG (_EUPOMessageSG value) {
		_EUPOMessageSG = value;
	}
	public _EUPOMessageSG _EUPOMessageSGProperty {
		get { if (_EUPOMessageSG == null) 
		    throw new XBException ("field _EUPOMessageSG not set");
		return _EUPOMessageSG; }
		set { _EUPOMessageSG = value;}			
	}
	public void decodeDocument (XmlTextReader reader)
	{
	    XMLStreamHelper.beginDocumentDecode (reader);
	    decode (reader, _xbContext);
	}
	public void encodeDocument (XBXmlEncoder encoder)
	{
	    encoder.encodeStartDocument ();
	    encode (encoder, _xbContext);
	}
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
	    xbContext.clearSchemaLocationAttrs ();
	    try {
		string localName = null;
		string ns = null;
		localName = reader.LocalName;
		ns = reader.NamespaceURI;
		bool cont = true;
		// Checked before any object is built, so an unknown root fails without replacing the
		// existing field.
		if (cont&& _EUPOMessageSG.acceptsElem(ns, localName)) {
		    _EUPOMessageSG = new _EUPOMessageSG ();
		    _EUPOMessageSG.decode (reader, xbContext);
		    // Unlike the other codecs, this tests for end of content after the group has moved the
		    // reader; content still left after the root is rejected below.
		    cont = ! XMLStreamHelper.isEndContent (reader);
		}
		else {
		    if (cont)
			throw new XBUnexpectedElementException (ns, localName);
		    else
			throw new XBOccurrencesException (0, "_EUPOMessageSG");
		}
		if (cont)
		    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	    }
	    catch (XmlException e) {
		throw new XBException (e.ToString (), e);
	    }
	}
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{

	    if (_EUPOMessageSG == null) 
		throw new XBException ("field _EUPOMessageSG not set");
	    // Passes true so the chosen root element carries the context's schema-location attributes.
	    _EUPOMessageSG.encode (encoder, xbContext, true);
	}

    }
    /// <summary>
    /// Shared namespace constants and number formats for this message namespace.
    /// </summary>
    public class _EUPO_Message {
	/// <summary>
	/// Binds the msg prefix to the message namespace and the payload prefix to the payload
	/// namespace.
	/// </summary>
	public static XBXmlNamespace[] namespaceContext = {
								new XBXmlNamespace("msg", "http://paymentorder.justice.eu/Message/V2_0"),
								new XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V2_0"),
							     };
	public static readonly string NS_URI = "http://paymentorder.justice.eu/Message/V2_0";
	public static readonly string NS_PREFIX = "msg";
	public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat ();
	/// <summary>
	/// numFmt0 and numFmt1 differ only in their second and fourth arguments, 3 and 3 against 2 and
	/// 10.
	/// </summary>
	public static XBDoubleFormat numFmt0 = new XBDoubleFormat (/*collapse*/ -1,
		3, 1, 3, 1, 'E', Int16.MinValue, Int16.MaxValue, /*max_exp_index*/ -1,
		false, true, false, false);
	public static XBDoubleFormat numFmt1 = new XBDoubleFormat (/*collapse*/ -1,
		2, 1, 10, 1, 'E', Int16.MinValue, Int16.MaxValue, /*max_exp_index*/ -1,
		false, true, false, false);
	public _EUPO_Message () {}

    }

}
