/*
 * XML binding classes that turn message elements into objects and back, through the runtime's
 * XBXmlEncoder, XBContext and XMLStreamHelper. OutgoingMessageType adds a required Header and a
 * required payload element to its base message content. _EUPOMessageSG holds one of
 * IncomingMessage or OutgoingMessage, tracked by a choice marker. OutgoingConfirmationType adds a
 * required Official string and an optional PhoneNumber string to its base confirmation content.
 * Each of the three _CC codecs reads or writes one namespace-qualified root element with its own
 * context. Decoding reads namespaces and attributes from the start tag, then child elements in
 * schema order, and each class's base content comes first; encoding writes in the same order.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V11.Payload;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
	/// <summary>
	/// Message whose content is the inherited base content, then one unqualified Header element,
	/// then one element accepted by _OutgoingPayloadSG. Both are required.
	/// </summary>
	public class OutgoingMessageType : EUPOMessageType
	{
	    /// <summary>
	    /// Schema type name; encode writes it as xsi:type only when the caller passes a different
	    /// declared type.
	    /// </summary>
	    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_EUPO_Message.NS_URI, "OutgoingMessageType");
	    /// <summary>
	    /// Child names in the order decodeContent checks them. Header has an empty namespace,
	    /// unlike the qualified root elements elsewhere in this file.
	    /// </summary>
	    protected static Object[] particleInfo = { 
	        new XBQualifiedName ("", "Header"),
	    };
	
	    /// <summary>
	    /// Required field where null means unset; the getter, the property and encodeContent all
	    /// throw XBException while it is null.
	    /// </summary>
	    protected OutgoingHeaderType header;
	    protected _OutgoingPayloadSG outgoingPayload;
	
	    /// <summary>
	    /// Throws instead of returning null, so call isSetHeader first when the header may be
	    /// absent.
	    /// </summary>
	    public OutgoingHeaderType getHeader() {
	        if (header == null) {
	            throw new XBException ("field header not set");
	        }
	        return header;
	    }
	
	    public bool isSetHeader() {
	        return (header != null);
	    }
	
	    /// <summary>
	    /// Setting null puts the field back into the unset state.
	    /// </summary>
	    public void setHeader (OutgoingHeaderType value) {
	        header = value;
	    }
	
	    public OutgoingHeaderType Header {
	        get {
	            if (header == null) {
	                throw new XBException ("field header not set");
	            }
	            return header;
	        }
	        set {
	            header = value;
	        }
	    }
	    /// <summary>
	    /// Same throw-on-unset contract as getHeader, applied to the payload group.
	    /// </summary>
	    public _OutgoingPayloadSG getOutgoingPayload() {
	        if (outgoingPayload == null) {
	            throw new XBException ("field outgoingPayload not set");
	        }
	        return outgoingPayload;
	    }
	
	    public bool isSetOutgoingPayload() {
	        return (outgoingPayload != null);
	    }
	
	    public void setOutgoingPayload (_OutgoingPayloadSG value) {
	        outgoingPayload = value;
	    }
	
	    public _OutgoingPayloadSG OutgoingPayload {
	        get {
	            if (outgoingPayload == null) {
	                throw new XBException ("field outgoingPayload not set");
	            }
	            return outgoingPayload;
	        }
	        set {
	            outgoingPayload = value;
	        }
	    }
	
	
	    /// <summary>
	    /// This type declares no attributes of its own, so checking is left wholly to the base
	    /// type.
	    /// </summary>
	    override protected void validateAttrs (bool[] _attrPresenceFlags) {
	        base.validateAttrs (_attrPresenceFlags);
	    }
	
	    override protected bool decodeAttr (String name, String ns, String prefix,
	                                        String text, bool[] _attrPresenceFlags,
	                                        XBContext xbContext) {
	        // Returns true only when the base type recognised the attribute. decode does not look
	        // at the result, so attributes that are not recognised are dropped without an error.
	        if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
	            return true;
	        }
	
	        return false;
	    }
	
	    override protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	        base.encodeAttrs (encoder, xbContext);
	
	    }
	
	    /// <summary>
	    /// Reads the inherited children first, then Header, then the payload, and throws when an
	    /// element is out of order or missing. When decodeAllContent is true, as decode passes it,
	    /// an element left over after the payload raises XBUnexpectedElementException. When it is
	    /// false, the reader stays on that element and true is returned so a subclass can read on.
	    /// Example: base children, Header, payload, then an extra element, decoded through decode,
	    /// throws with that extra element's name.
	    /// </summary>
	    override protected bool decodeContent
	        (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	    {
	        try {
	            // False is passed so the base stops after its own children and reports whether
	            // more follow, which is the same contract this method keeps for its callers.
	            bool hasMoreElements =
	                base.decodeContent (reader, xbContext, false);
	
	            if (hasMoreElements) {
	                String localName = null;
	                String ns = null;
	                localName = reader.LocalName;
	                ns = reader.NamespaceURI;
	                if (hasMoreElements && 
	                    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, localName))
	                {
	                    // A new object is built on each decode, so any header held before is
	                    // replaced rather than merged.
	                    header = new OutgoingHeaderType ();
	                    // Collects schema location attributes from the Header start tag into the
	                    // shared context before the header decodes that tag.
	                    xbContext.decodeSchemaLocationAttrs (reader);
	                    header.decode (reader, xbContext,
	                                   false, false);
	                    // Moves to the next start element. False means the parent's content ended,
	                    // so the payload check below fails and XBOccurrencesException is thrown
	                    // for outgoingPayload.
	                    hasMoreElements =
	                        XMLStreamHelper.moveToContentElement (reader);
	                    if (hasMoreElements) {
	                        localName = reader.LocalName;
	                        ns = reader.NamespaceURI;
	                    }
	                }
	                else {
	                    if (hasMoreElements) {
	                        throw new XBUnexpectedElementException(ns, localName);
	                    }
	                    else {
	                        throw new XBOccurrencesException (0, "header");
	                    }
	                }
	                // The payload may be any element name that the group's acceptsElem recognises,
	                // not one fixed name.
	                if (hasMoreElements && 
	                    _OutgoingPayloadSG.acceptsElem (ns, localName))
	                {
	                    outgoingPayload = new _OutgoingPayloadSG ();
	                    outgoingPayload.decode (reader, xbContext);
	                    // Only tests where the reader now stands, without moving it. The position
	                    // left by the group's decode is what decides whether more content follows.
	                    hasMoreElements = !XMLStreamHelper.isEndContent(reader);
	                }
	                else {
	                    if (hasMoreElements) {
	                        throw new XBUnexpectedElementException (ns, localName);
	                    }
	                    else {
	                        throw new XBOccurrencesException (0,
	                            "outgoingPayload"
	                            );
	                    }
	                }
	                if (decodeAllContent) {
	                    if (hasMoreElements) {
	                        throw new XBUnexpectedElementException (
	                            reader.NamespaceURI, reader.LocalName);
	                    }
	                }
	            }
	            else {
	                // No child element followed the base content, so the required content is
	                // missing.
	                throw new XBOccurrencesException (0);
	            }
	            // True only when decodeAllContent is false and an element follows the payload.
	            return hasMoreElements;
	        } catch (XmlException e) {
	            // Reader-level XmlException is rethrown as XBException, with the original kept as
	            // the inner exception.
	            throw new XBException (e.ToString (), (Exception) e);
	        }
	    }
	
	    /// <summary>
	    /// Writes the base content, then Header, then the payload, the order decodeContent
	    /// requires. An unset field throws only when it is reached, so elements before it may
	    /// already be in the encoder.
	    /// </summary>
	    override protected void encodeContent
	        (XBXmlEncoder encoder, XBContext xbContext)
	    {
	        base.encodeContent (encoder, xbContext);
	
	        if (header == null) {
	            throw new XBException ("field header not set");
	        }
	        // Header is written with an empty namespace and prefix, which matches the unqualified
	        // name that decodeContent expects.
	        encoder.encodeStartElement
	            ("Header",
	              "", "");
	        header.encode (encoder, xbContext, null, false);
	        encoder.encodeEndElement ();
	
	
	        if (outgoingPayload == null) {
	            throw new XBException ("field outgoingPayload not set");
	        }
	        // No start element is opened here, unlike for Header; the group's encode gets the
	        // encoder directly.
	        outgoingPayload.encode (encoder, xbContext, false);
	
	    }
	
	    /// <summary>
	    /// Decodes one element that the reader is positioned on: its namespace declarations and
	    /// attributes first, then either an empty-element check when nilled or a full decode of its
	    /// children.
	    /// </summary>
	    override public void decode (XmlTextReader reader,
	                                 XBContext xbContext,
	                                 bool isNilled, bool hasDefault)
	    {
	        bool[] _attrPresenceFlags = null;
	
	        base.decodeNamespaces (reader);
	        // Checked while the reader is still on the element node, before MoveToFirstAttribute
	        // moves it onto the attributes.
	        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
	
	        bool more = reader.MoveToFirstAttribute ();
	        while (more) {
	            String value = reader.Value;
	            String ns = reader.NamespaceURI;
	            String localName = reader.LocalName;
	            String prefix = reader.Prefix;
	            // Attributes in the XML Schema instance namespace and namespace declarations are
	            // skipped; every other attribute goes to decodeAttr.
	            if (ns.CompareTo
	                ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
	                ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
	            {
	                decodeAttr (localName, ns, prefix, value,
	                            _attrPresenceFlags, xbContext);
	            }
	            more = reader.MoveToNextAttribute ();
	        }
	        // Runs once, after every attribute on the start tag has been seen.
	        validateAttrs (_attrPresenceFlags);
	        if (isNilled) {
	            XMLStreamHelper.assertEmptyElement (reader);
	        }
	        else {
	            // True makes any element after the payload an error, because nothing is left for a
	            // subclass to read.
	            decodeContent (reader, xbContext, true);
	        }
	    }
	
	    /// <summary>
	    /// Writes the namespaces, an xsi:type when elemDeclType names another type, the attributes,
	    /// and then either xsi:nil="true" or the full content. Every caller in this file passes
	    /// null for elemDeclType, so they never get xsi:type.
	    /// </summary>
	    override public void encode (XBXmlEncoder encoder, XBContext xbContext,
	                                 XBQualifiedName elemDeclType,
	                                 bool ignoreContent)
	    {
	        base.encodeNamespaces (encoder);
	        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
	            encoder.encodeXsiType (XSD_TYPE);
	        }
	        encodeAttrs (encoder, xbContext);
	        // A nil element gets no content, even when header and payload are set.
	        if (ignoreContent) {
	            encoder.encodeAttr
	                ("nil", "http://www.w3.org/2001/XMLSchema-instance",
	                 "xsi", "true");
	        }
	        else {
	            encodeContent (encoder, xbContext);
	        }
	    }
	
	    public OutgoingMessageType () {
	    }
	}
}


namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
	/// <summary>
	/// Choice between an IncomingMessage and an OutgoingMessage element, both in the message
	/// namespace. _whichField records which member is held, and the getters and encode rely on it.
	/// </summary>
	public class _EUPOMessageSG
	{
	    /// <summary>
	    /// None is the default value, so a new instance has no member chosen and encode throws
	    /// until a setter or decode runs.
	    /// </summary>
	    public enum Choice {
	        None,
	        incomingMessage,
	        outgoingMessage
	    };
	
	    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_EUPO_Message.NS_URI, "_EUPOMessageSG");
	    /// <summary>
	    /// Index 0 is the incoming member and index 1 the outgoing member; acceptsElem and decode
	    /// depend on this order.
	    /// </summary>
	    protected static Object[] particleInfo = { 
	        new XBQualifiedName (_EUPO_Message.NS_URI, "IncomingMessage"),
	        new XBQualifiedName (_EUPO_Message.NS_URI, "OutgoingMessage"),
	    };
	
	    protected _EUPOMessageSG.Choice _whichField;
	    protected bool elementEmpty;
	    /// <summary>
	    /// Both member fields can hold objects at once. For example, after setIncomingMessage(a)
	    /// and then setOutgoingMessage(b), a is still stored, but only b is returned or encoded.
	    /// </summary>
	    protected IncomingMessageType incomingMessage;
	    protected OutgoingMessageType outgoingMessage;
	
	    /// <summary>
	    /// Lets a parent test whether the current element starts this group, without reading it.
	    /// True for either member name, and only in the message namespace.
	    /// </summary>
	    public static bool acceptsElem (String elemNs, String elemLocalName) {
	
	        if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elemNs, elemLocalName))
	        {
	            return true;
	        }
	
	        if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], elemNs, elemLocalName))
	        {
	            return true;
	        }
	
	        return false;
	   }
	
	
	    /// <summary>
	    /// Throws whenever the other member is chosen, even if incomingMessage still holds an
	    /// object from earlier.
	    /// </summary>
	    public IncomingMessageType getIncomingMessage() {
	        if (_whichField != Choice.incomingMessage) {
	            throw new XBException ("field incomingMessage not set");
	        }
	        return incomingMessage;
	    }
	
	    public bool isSetIncomingMessage() {
	        return (_whichField == Choice.incomingMessage);
	    }
	
	    /// <summary>
	    /// Marks the choice even when value is null, in which case getIncomingMessage later returns
	    /// null. outgoingMessage is left as it was.
	    /// </summary>
	    public void setIncomingMessage(IncomingMessageType value) {
	        incomingMessage = value;
	        _whichField = Choice.incomingMessage;
	    }
	
	    public IncomingMessageType IncomingMessage {
	        get {
	            if (_whichField != Choice.incomingMessage) {
	                throw new XBException ("field incomingMessage not set");
	            }
	            return incomingMessage;
	        }
	        set {
	            incomingMessage = value;
	            _whichField = Choice.incomingMessage;
	        }
	    }
	
	    public OutgoingMessageType getOutgoingMessage() {
	        if (_whichField != Choice.outgoingMessage) {
	            throw new XBException ("field outgoingMessage not set");
	        }
	        return outgoingMessage;
	    }
	
	    public bool isSetOutgoingMessage() {
	        return (_whichField == Choice.outgoingMessage);
	    }
	
	    public void setOutgoingMessage(OutgoingMessageType value) {
	        outgoingMessage = value;
	        _whichField = Choice.outgoingMessage;
	    }
	
	    public OutgoingMessageType OutgoingMessage {
	        get {
	            if (_whichField != Choice.outgoingMessage) {
	                throw new XBException ("field outgoingMessage not set");
	            }
	            return outgoingMessage;
	        }
	        set {
	            outgoingMessage = value;
	            _whichField = Choice.outgoingMessage;
	        }
	    }
	
	    /// <summary>
	    /// Use this to branch on the held member without catching exceptions from the getters.
	    /// </summary>
	    public Choice getWhichField () {
	        return _whichField;
	    }
	
	    /// <summary>
	    /// Branches on the name of the current element: builds the matching member, decodes it,
	    /// records the choice and moves to the next start element. Any other name throws
	    /// XBException. The choice is recorded only after the member decodes without error, so a
	    /// failing decode leaves _whichField at its earlier value while the member field has
	    /// already been replaced.
	    /// </summary>
	    public virtual void decode(XmlTextReader reader, XBContext xbContext)
	    {
		try {
	        String localName = null;
	        String ns = null;
	        localName = reader.LocalName;
	        ns = reader.NamespaceURI;
	        if (XBQualifiedName.namesMatch((XBQualifiedName) _EUPOMessageSG.particleInfo[0], ns, localName))
	        {
	            incomingMessage = new IncomingMessageType();
	            xbContext.decodeSchemaLocationAttrs (reader);
	            incomingMessage.decode (reader, xbContext, false, false);
	            _whichField = Choice.incomingMessage;
	            // The result is not used here; a parent reads the reader's position itself to
	            // learn whether more elements follow.
	            XMLStreamHelper.moveToContentElement(reader);
	        }
	        else if (XBQualifiedName.namesMatch((XBQualifiedName) _EUPOMessageSG.particleInfo[1], ns, localName))
	        {
	            outgoingMessage = new OutgoingMessageType();
	            xbContext.decodeSchemaLocationAttrs (reader);
	            outgoingMessage.decode (reader, xbContext, false, false);
	            _whichField = Choice.outgoingMessage;
	            XMLStreamHelper.moveToContentElement(reader);
	        }
	        else {
	            throw new XBException (
	                "Unexpected element: " +
	                XBQualifiedName.toString (ns, localName));
	        }
		} catch (XmlException e) {
		    throw new XBException (e.ToString (), (Exception) e);
		}
	   }
	
	    /// <summary>
	    /// Wraps the chosen member in its qualified element. When encodingRoot is true, the
	    /// context's schema location attributes are also written on that element, as the _CC codecs
	    /// do on their root.
	    /// </summary>
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
	    {
	        // None means that no setter and no decode has chosen a member yet.
	        if (_whichField == Choice.None) {
	            throw new XBException ("no field set in choice group");
	        }
	        switch (_whichField) {
	        case (Choice.incomingMessage):
	        {
	            encoder.encodeStartElement ("IncomingMessage",
	                _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
	            if (encodingRoot) {
	               xbContext.encodeSchemaLocationAttrs (encoder);
	            }
	            // Passing null for elemDeclType is what keeps xsi:type out in
	            // OutgoingMessageType.encode.
	            incomingMessage.encode (encoder, xbContext, null, false);
	            encoder.encodeEndElement ();
	            break;
	        }
	        case (Choice.outgoingMessage):
	        {
	            encoder.encodeStartElement ("OutgoingMessage",
	                _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
	            if (encodingRoot) {
	               xbContext.encodeSchemaLocationAttrs (encoder);
	            }
	            outgoingMessage.encode (encoder, xbContext, null, false);
	            encoder.encodeEndElement ();
	            break;
	        }
	
	        default:
	            throw new XBException ("no field set for choice group");
	
	        }
	    }
	
	    public _EUPOMessageSG () {
	    }
	}
}


namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
	/// <summary>
	/// Confirmation whose content is the base content, then a required unqualified Official string,
	/// then an optional unqualified PhoneNumber string. Both strings go through String_128_Value on
	/// decode and on encode.
	/// </summary>
	public class OutgoingConfirmationType : ConfirmationType
	{
	    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_EUPO_Message.NS_URI, "OutgoingConfirmationType");
	    protected static Object[] particleInfo = { 
	        new XBQualifiedName ("", "Official"),
	        new XBQualifiedName ("", "PhoneNumber"),
	    };
	
	    /// <summary>
	    /// Unlike the other required fields in this file, official has no unset check: its getter
	    /// and property return null rather than throwing.
	    /// </summary>
	    protected String official;
	    protected String phoneNumber;
	    /// <summary>
	    /// Presence of the optional PhoneNumber is kept apart from its value, so a null that was
	    /// set on purpose still counts as present.
	    /// </summary>
	    protected bool _set_phoneNumber;
	
	    public String getOfficial() {
	        return official;
	    }
	
	    public void setOfficial(String value) {
	        official = value;
	    }
	
	    public String Official {
	        get {
	            return official;
	        }
	        set {
	            official = value;
	        }
	    }
	
	    public String getPhoneNumber() {
	        if (!_set_phoneNumber) {
	            throw new XBException ("field phoneNumber not set");
	        }
	        return phoneNumber;
	    }
	
	    public bool isSetPhoneNumber() {
	        return _set_phoneNumber;
	    }
	
	    public void setPhoneNumber(String value) {
	        phoneNumber = value;
	        _set_phoneNumber = true;
	    }
	    /// <summary>
	    /// Clears only the presence flag. The old value stays in phoneNumber, but it is not
	    /// returned or encoded until it is set again.
	    /// </summary>
	    public void setPhoneNumber() {
	        _set_phoneNumber = false;
	    }
	
	    public String PhoneNumber {
	        get {
	            if (!_set_phoneNumber) {
	                throw new XBException ("field phoneNumber not set");
	            }
	            return phoneNumber;
	        }
	        set {
	            phoneNumber = value;
	            _set_phoneNumber = true;
	        }
	    }
	
	
	    override protected void validateAttrs (bool[] _attrPresenceFlags) {
	        base.validateAttrs (_attrPresenceFlags);
	    }
	
	    override protected bool decodeAttr (String name, String ns, String prefix,
	                                        String text, bool[] _attrPresenceFlags,
	                                        XBContext xbContext) {
	        if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
	            return true;
	        }
	
	        return false;
	    }
	
	    override protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	        base.encodeAttrs (encoder, xbContext);
	
	    }
	
	    /// <summary>
	    /// Same flow as OutgoingMessageType.decodeContent, but PhoneNumber is optional. If the
	    /// element after Official is not PhoneNumber, nothing is thrown here. With decodeAllContent
	    /// true, that leftover element then fails the check at the end; with false it is handed
	    /// back to the caller. Example: Official followed by a Fax element throws
	    /// XBUnexpectedElementException for Fax when called from decode.
	    /// </summary>
	    override protected bool decodeContent
	        (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	    {
	        try {
	            bool hasMoreElements =
	                base.decodeContent (reader, xbContext, false);
	
	            if (hasMoreElements) {
	                String localName = null;
	                String ns = null;
	                localName = reader.LocalName;
	                ns = reader.NamespaceURI;
	                if (hasMoreElements && 
	                    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, localName))
	                {
	                    xbContext.decodeSchemaLocationAttrs (reader);
	                    // ReadString gathers the element's text, which is converted by
	                    // String_128_Value.decode before it is stored.
	                    String tmpOfficial = reader.ReadString ();
	                    official = String_128_Value.decode (tmpOfficial, xbContext);
	                    hasMoreElements =
	                        XMLStreamHelper.moveToContentElement (reader);
	                    if (hasMoreElements) {
	                        localName = reader.LocalName;
	                        ns = reader.NamespaceURI;
	                    }
	                }
	                else {
	                    if (hasMoreElements) {
	                        throw new XBUnexpectedElementException(ns, localName);
	                    }
	                    else {
	                        throw new XBOccurrencesException (0, "official");
	                    }
	                }
	                // When no PhoneNumber follows, _set_phoneNumber is not changed by this method.
	                if (hasMoreElements && 
	                    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], ns, localName))
	                {
	                    xbContext.decodeSchemaLocationAttrs (reader);
	                    String tmpPhoneNumber = reader.ReadString ();
	                    phoneNumber = String_128_Value.decode (tmpPhoneNumber, xbContext);
	                    _set_phoneNumber = true;
	                    // PhoneNumber is the last expected child, so a true result here means an
	                    // unexpected extra element.
	                    hasMoreElements =
	                        XMLStreamHelper.moveToContentElement (reader);
	                }
	                if (decodeAllContent) {
	                    if (hasMoreElements) {
	                        throw new XBUnexpectedElementException (
	                            reader.NamespaceURI, reader.LocalName);
	                    }
	                }
	            }
	            else {
	                throw new XBOccurrencesException (0);
	            }
	            return hasMoreElements;
	        } catch (XmlException e) {
	            throw new XBException (e.ToString (), (Exception) e);
	        }
	    }
	
	    override protected void encodeContent
	        (XBXmlEncoder encoder, XBContext xbContext)
	    {
	        base.encodeContent (encoder, xbContext);
	
	        // Official is written on every encode, whatever its value; it is converted before its
	        // start element is opened.
	        String tmpOfficial = String_128_Value.encode (official, xbContext);
	        encoder.encodeStartElement
	            ("Official",
	              "", "");
	        encoder.encodeChars (tmpOfficial);
	        encoder.encodeEndElement ();
	
	        // PhoneNumber is written only when the flag is set, so after setPhoneNumber() with no
	        // argument the element is left out.
	        if (_set_phoneNumber) {
	            String tmpPhoneNumber = String_128_Value.encode (phoneNumber, xbContext);
	            encoder.encodeStartElement
	                ("PhoneNumber",
	                "", "");
	            encoder.encodeChars (tmpPhoneNumber);
	            encoder.encodeEndElement ();
	        }
	
	    }
	
	    /// <summary>
	    /// Same start-tag handling as OutgoingMessageType.decode: skips schema-instance attributes
	    /// and namespace declarations, validates, then reads all the content, or asserts an empty
	    /// element when nilled.
	    /// </summary>
	    override public void decode (XmlTextReader reader,
	                                 XBContext xbContext,
	                                 bool isNilled, bool hasDefault)
	    {
	        bool[] _attrPresenceFlags = new bool[1];
	
	        base.decodeNamespaces (reader);
	        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
	
	        bool more = reader.MoveToFirstAttribute ();
	        while (more) {
	            String value = reader.Value;
	            String ns = reader.NamespaceURI;
	            String localName = reader.LocalName;
	            String prefix = reader.Prefix;
	            if (ns.CompareTo
	                ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
	                ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
	            {
	                decodeAttr (localName, ns, prefix, value,
	                            _attrPresenceFlags, xbContext);
	            }
	            more = reader.MoveToNextAttribute ();
	        }
	        validateAttrs (_attrPresenceFlags);
	        if (isNilled) {
	            XMLStreamHelper.assertEmptyElement (reader);
	        }
	        else {
	            decodeContent (reader, xbContext, true);
	        }
	    }
	
	    /// <summary>
	    /// Same output order as OutgoingMessageType.encode: namespaces, an optional xsi:type,
	    /// attributes, then content or xsi:nil.
	    /// </summary>
	    override public void encode (XBXmlEncoder encoder, XBContext xbContext,
	                                 XBQualifiedName elemDeclType,
	                                 bool ignoreContent)
	    {
	        base.encodeNamespaces (encoder);
	        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
	            encoder.encodeXsiType (XSD_TYPE);
	        }
	        encodeAttrs (encoder, xbContext);
	        if (ignoreContent) {
	            encoder.encodeAttr
	                ("nil", "http://www.w3.org/2001/XMLSchema-instance",
	                 "xsi", "true");
	        }
	        else {
	            encodeContent (encoder, xbContext);
	        }
	    }
	
	    public OutgoingConfirmationType () {
	    }
	}
}


namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
	/// <summary>
	/// Document codec for a standalone MeansOfDepositAccount root element, in the message
	/// namespace, that carries a BankAccountType.
	/// </summary>
	public class MeansOfDepositAccount_CC : XBDocumentCodec
	{
	    /// <summary>
	    /// decodeDocument and encodeDocument always use this instance. decode and encode take any
	    /// context passed to them.
	    /// </summary>
	    public XBContext _xbContext = new XBContext ();
	    protected bool elementEmpty;
	    protected static Object[] particleInfo = { 
	        new XBQualifiedName (_EUPO_Message.NS_URI, "MeansOfDepositAccount"),
	    };
	
	    protected BankAccountType meansOfDepositAccount;
	
	    public BankAccountType getMeansOfDepositAccount() {
	        if (meansOfDepositAccount == null) {
	            throw new XBException ("field meansOfDepositAccount not set");
	        }
	        return meansOfDepositAccount;
	    }
	
	    public bool isSetMeansOfDepositAccount() {
	        return (meansOfDepositAccount != null);
	    }
	
	    public void setMeansOfDepositAccount(BankAccountType value) {
	        meansOfDepositAccount = value;
	    }
	
	    public BankAccountType MeansOfDepositAccount {
	        get {
	            if (meansOfDepositAccount == null) {
	                throw new XBException ("field meansOfDepositAccount not set");
	            }
	            return meansOfDepositAccount;
	        }
	        set {
	            meansOfDepositAccount = value;
	        }
	    }
	
	
	    /// <summary>
	    /// beginDocumentDecode runs first because decode reads the name of the current node and
	    /// expects the reader to be on the root element.
	    /// </summary>
	    public void decodeDocument (XmlTextReader reader) {
	        XMLStreamHelper.beginDocumentDecode (reader);
	        decode (reader, _xbContext);
	    }
	
	    /// <summary>
	    /// Writes the document start, then the root element, through this codec's own context.
	    /// </summary>
	    public void encodeDocument (XBXmlEncoder encoder) {
	        encoder.encodeStartDocument ();
	        encode (encoder, _xbContext);
	    }
	
	    /// <summary>
	    /// Requires the current element to be MeansOfDepositAccount in the message namespace,
	    /// decodes the account and allows nothing after it. Example: a root named
	    /// MeansOfCollectionAccount throws XBUnexpectedElementException naming that element.
	    /// </summary>
	    public virtual void decode(XmlTextReader reader,
	                               XBContext xbContext)
	    {
	        // Cleared first so that schema location attributes kept from an earlier decode with
	        // the same context do not carry over.
	        xbContext.clearSchemaLocationAttrs ();
		try {
	        String localName = null;
	        String ns = null;
	        localName = reader.LocalName;
	        ns = reader.NamespaceURI;
	        // Starts as true because the reader is expected to stand on the root element already.
	        bool hasMoreElements = true;
	        if (hasMoreElements && 
	            XBQualifiedName.namesMatch((XBQualifiedName) MeansOfDepositAccount_CC.particleInfo[0], ns, localName))
	        {
	            meansOfDepositAccount = new BankAccountType ();
	            xbContext.decodeSchemaLocationAttrs (reader);
	            // Passing false for isNilled makes the account decode its children rather than
	            // assert an empty element.
	            meansOfDepositAccount.decode (reader, xbContext, false, false);
	            hasMoreElements =
	                    XMLStreamHelper.moveToContentElement (reader);
	        }
	        else {
	            if (hasMoreElements) {
	                throw new XBUnexpectedElementException(ns, localName);
	            }
	            else {
	                throw new XBOccurrencesException (0, "meansOfDepositAccount");
	            }
	        }
	        // The account root is the only content allowed; any further start element is rejected.
	        if (hasMoreElements) {
	            throw new XBUnexpectedElementException (
	                reader.NamespaceURI, reader.LocalName);
	        }
		} catch (XmlException e) {
		    throw new XBException (e.ToString (), (Exception) e);
		}
	   }
	
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	    {
	
	        // Checked before anything is written, so an unset account leaves the encoder
	        // untouched.
	        if (meansOfDepositAccount == null) {
	            throw new XBException ("field meansOfDepositAccount not set");
	        }
	        encoder.encodeStartElement
	            ("MeansOfDepositAccount",
	             _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
	        // Schema location attributes are written on this root every time, whereas in
	        // _EUPOMessageSG.encode they depend on encodingRoot.
	        xbContext.encodeSchemaLocationAttrs (encoder);
	        meansOfDepositAccount.encode (encoder, xbContext, null, false);
	        encoder.encodeEndElement ();
	
	    }
	
	    public MeansOfDepositAccount_CC () {
	    }
	}
}


namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
	/// <summary>
	/// Same codec pattern as MeansOfDepositAccount_CC, for a MeansOfCollectionAccount root element
	/// that holds a BankAccountType.
	/// </summary>
	public class MeansOfCollectionAccount_CC : XBDocumentCodec
	{
	    /// <summary>
	    /// Context used by decodeDocument and encodeDocument; any other context can be passed
	    /// straight to decode or encode.
	    /// </summary>
	    public XBContext _xbContext = new XBContext ();
	    protected bool elementEmpty;
	    protected static Object[] particleInfo = { 
	        new XBQualifiedName (_EUPO_Message.NS_URI, "MeansOfCollectionAccount"),
	    };
	
	    protected BankAccountType meansOfCollectionAccount;
	
	    public BankAccountType getMeansOfCollectionAccount() {
	        if (meansOfCollectionAccount == null) {
	            throw new XBException ("field meansOfCollectionAccount not set");
	        }
	        return meansOfCollectionAccount;
	    }
	
	    public bool isSetMeansOfCollectionAccount() {
	        return (meansOfCollectionAccount != null);
	    }
	
	    public void setMeansOfCollectionAccount(BankAccountType value) {
	        meansOfCollectionAccount = value;
	    }
	
	    public BankAccountType MeansOfCollectionAccount {
	        get {
	            if (meansOfCollectionAccount == null) {
	                throw new XBException ("field meansOfCollectionAccount not set");
	            }
	            return meansOfCollectionAccount;
	        }
	        set {
	            meansOfCollectionAccount = value;
	        }
	    }
	
	
	    /// <summary>
	    /// The reader is prepared here, so decode can be called on its own only when the reader is
	    /// already on the root element.
	    /// </summary>
	    public void decodeDocument (XmlTextReader reader) {
	        XMLStreamHelper.beginDocumentDecode (reader);
	        decode (reader, _xbContext);
	    }
	
	    public void encodeDocument (XBXmlEncoder encoder) {
	        encoder.encodeStartDocument ();
	        encode (encoder, _xbContext);
	    }
	
	    public virtual void decode(XmlTextReader reader,
	                               XBContext xbContext)
	    {
	        // Schema location state is reset on every decode, including decodes called directly
	        // with a shared context.
	        xbContext.clearSchemaLocationAttrs ();
		try {
	        String localName = null;
	        String ns = null;
	        localName = reader.LocalName;
	        ns = reader.NamespaceURI;
	        bool hasMoreElements = true;
	        if (hasMoreElements && 
	            XBQualifiedName.namesMatch((XBQualifiedName) MeansOfCollectionAccount_CC.particleInfo[0], ns, localName))
	        {
	            meansOfCollectionAccount = new BankAccountType ();
	            xbContext.decodeSchemaLocationAttrs (reader);
	            meansOfCollectionAccount.decode (reader, xbContext, false, false);
	            // False here means the document has no element after the account, which is the
	            // only accepted outcome.
	            hasMoreElements =
	                    XMLStreamHelper.moveToContentElement (reader);
	        }
	        else {
	            if (hasMoreElements) {
	                throw new XBUnexpectedElementException(ns, localName);
	            }
	            else {
	                throw new XBOccurrencesException (0, "meansOfCollectionAccount");
	            }
	        }
	        if (hasMoreElements) {
	            throw new XBUnexpectedElementException (
	                reader.NamespaceURI, reader.LocalName);
	        }
		} catch (XmlException e) {
		    throw new XBException (e.ToString (), (Exception) e);
		}
	   }
	
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	    {
	
	        // An unset account throws before the root start element is written.
	        if (meansOfCollectionAccount == null) {
	            throw new XBException ("field meansOfCollectionAccount not set");
	        }
	        encoder.encodeStartElement
	            ("MeansOfCollectionAccount",
	             _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
	        xbContext.encodeSchemaLocationAttrs (encoder);
	        meansOfCollectionAccount.encode (encoder, xbContext, null, false);
	        encoder.encodeEndElement ();
	
	    }
	
	    public MeansOfCollectionAccount_CC () {
	    }
	}
}


namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
	/// <summary>
	/// Same codec pattern again, for a MeansOfCollectionCard root element that holds a
	/// CreditCardType instead of a bank account.
	/// </summary>
	public class MeansOfCollectionCard_CC : XBDocumentCodec
	{
	    public XBContext _xbContext = new XBContext ();
	    protected bool elementEmpty;
	    protected static Object[] particleInfo = { 
	        new XBQualifiedName (_EUPO_Message.NS_URI, "MeansOfCollectionCard"),
	    };
	
	    protected CreditCardType meansOfCollectionCard;
	
	    public CreditCardType getMeansOfCollectionCard() {
	        if (meansOfCollectionCard == null) {
	            throw new XBException ("field meansOfCollectionCard not set");
	        }
	        return meansOfCollectionCard;
	    }
	
	    public bool isSetMeansOfCollectionCard() {
	        return (meansOfCollectionCard != null);
	    }
	
	    public void setMeansOfCollectionCard(CreditCardType value) {
	        meansOfCollectionCard = value;
	    }
	
	    public CreditCardType MeansOfCollectionCard {
	        get {
	            if (meansOfCollectionCard == null) {
	                throw new XBException ("field meansOfCollectionCard not set");
	            }
	            return meansOfCollectionCard;
	        }
	        set {
	            meansOfCollectionCard = value;
	        }
	    }
	
	
	    /// <summary>
	    /// Decodes into meansOfCollectionCard using this codec's own context.
	    /// </summary>
	    public void decodeDocument (XmlTextReader reader) {
	        XMLStreamHelper.beginDocumentDecode (reader);
	        decode (reader, _xbContext);
	    }
	
	    public void encodeDocument (XBXmlEncoder encoder) {
	        encoder.encodeStartDocument ();
	        encode (encoder, _xbContext);
	    }
	
	    public virtual void decode(XmlTextReader reader,
	                               XBContext xbContext)
	    {
	        // Cleared before the root is matched, so even a rejected document leaves the context
	        // with no schema location attributes.
	        xbContext.clearSchemaLocationAttrs ();
		try {
	        String localName = null;
	        String ns = null;
	        localName = reader.LocalName;
	        ns = reader.NamespaceURI;
	        bool hasMoreElements = true;
	        if (hasMoreElements && 
	            XBQualifiedName.namesMatch((XBQualifiedName) MeansOfCollectionCard_CC.particleInfo[0], ns, localName))
	        {
	            // A new card object replaces any earlier one before decoding starts, so a decode
	            // that fails part way leaves the field holding the partly filled object.
	            meansOfCollectionCard = new CreditCardType ();
	            xbContext.decodeSchemaLocationAttrs (reader);
	            meansOfCollectionCard.decode (reader, xbContext, false, false);
	            hasMoreElements =
	                    XMLStreamHelper.moveToContentElement (reader);
	        }
	        else {
	            if (hasMoreElements) {
	                throw new XBUnexpectedElementException(ns, localName);
	            }
	            else {
	                throw new XBOccurrencesException (0, "meansOfCollectionCard");
	            }
	        }
	        // A start element after the card is rejected, with its own name and namespace in the
	        // exception.
	        if (hasMoreElements) {
	            throw new XBUnexpectedElementException (
	                reader.NamespaceURI, reader.LocalName);
	        }
		} catch (XmlException e) {
		    throw new XBException (e.ToString (), (Exception) e);
		}
	   }
	
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	    {
	
	        // Checked before the start element, so the encoder gets nothing when the card is
	        // unset.
	        if (meansOfCollectionCard == null) {
	            throw new XBException ("field meansOfCollectionCard not set");
	        }
	        encoder.encodeStartElement
	            ("MeansOfCollectionCard",
	             _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
	        // Schema location attributes from the context go on the root element before the card
	        // writes its own attributes.
	        xbContext.encodeSchemaLocationAttrs (encoder);
	        meansOfCollectionCard.encode (encoder, xbContext, null, false);
	        encoder.encodeEndElement ();
	
	    }
	
	    public MeansOfCollectionCard_CC () {
	    }
	}
}
