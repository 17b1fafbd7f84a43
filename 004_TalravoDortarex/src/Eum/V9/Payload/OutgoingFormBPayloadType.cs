// XBinder-generated class of the schema type OutgoingFormBPayloadType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V10.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V9.Payload
{
       /// <summary>
    /// Handles the XML binding of the OutgoingFormBPayloadType schema type.
    /// </summary>
    public class OutgoingFormBPayloadType : OutgoingBusinessPayloadType
    {
    	/// <summary>
    	/// Qualified schema name of this type. encode compares it with the declared element type to
    	/// decide whether an xsi:type attribute is needed.
    	/// </summary>
    	public  static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormBPayloadType");

           /// <summary>
           /// Both child elements are required. A null field means "not set", and while either is
           /// null the getters, the Receiver/Formsheet_B properties and encodeContent throw
           /// XBException.
           /// </summary>
           protected ReferenceType receiver;
           protected Formsheet_B_Type formsheet_B;

    	/// <summary>
    	/// Gets value of Receiver.
    	/// </summary>
    	public ReferenceType getReceiver(){
    		// Throws instead of returning null, so call isSetReceiver first when the field may be
    		// absent.
    		if (receiver == null)
    		{
    			throw new XBException ("field receiver not set");
    		}

    		return receiver;
    	}

    	/// <summary>
    	/// Checks whether Receiver is set.
    	/// </summary>
    	public bool isSetReceiver(){
    		return !(receiver == null);
    	}

    	/// <summary>
    	/// Sets value of Receiver.
    	/// </summary>
    	/// <param name="value">- Receiver value</param>
    	public void setReceiver(ReferenceType value){
    		// Accepts null, which puts the field back into the "not set" state.
    		receiver = value;
    	}

    	public ReferenceType Receiver {
    		get {
    			if (receiver == null)
    			{
    				throw new XBException ("field receiver not set");
    			}

    			return receiver;
    		}			
    		set {

    			receiver = value;
    		}
    	}

    	/// <summary>
    	/// Gets value of Formsheet_B.
    	/// </summary>
    	public Formsheet_B_Type getFormsheet_B(){
    		if (formsheet_B == null)
    		{
    			throw new XBException ("field formsheet_B not set");
    		}

    		return formsheet_B;
    	}

    	/// <summary>
    	/// Checks whether Formsheet_B is set.
    	/// </summary>
    	public bool isSetFormsheet_B(){
    		return !(formsheet_B == null);
    	}

    	/// <summary>
    	/// Sets value of Formsheet_B.
    	/// </summary>
    	/// <param name="value">- Formsheet_B value</param>
    	public void setFormsheet_B(Formsheet_B_Type value){
    		formsheet_B = value;
    	}

    	public Formsheet_B_Type Formsheet_B {
    		get {
    			if (formsheet_B == null)
    			{
    				throw new XBException ("field formsheet_B not set");
    			}

    			return formsheet_B;
    		}			
    		set {

    			formsheet_B = value;
    		}
    	}

    	/// <summary>
    	/// Child element names in schema order, both in the empty namespace: index 0 is Receiver
    	/// and index 1 is Formsheet_B. decodeContent uses these indexes. The new modifier hides any
    	/// inherited member of the same name.
    	/// </summary>
    	protected new static object[] particleInfo = {new XBQualifiedName ("", "Receiver"), new XBQualifiedName ("", "Formsheet_B")};

    	/// <summary>
    	/// This type adds no attributes of its own, so attribute validation, decoding and encoding
    	/// are left entirely to the base type.
    	/// </summary>
    	protected override void validateAttrs(bool[] _attrPresenceFlags){
    		base.validateAttrs(_attrPresenceFlags);
    	}

    	protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
    			return true;
    		}
    		return false;
    	}

    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
    		base.encodeAttrs(encoder, xbContext);
    	}

    	/// <summary>
    	/// The base type's elements are decoded first. After them exactly one Receiver must appear,
    	/// followed by exactly one Formsheet_B. Example: if Formsheet_B comes before Receiver, the
    	/// Receiver check fails and XBUnexpectedElementException names Formsheet_B.
    	/// </summary>
    	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
    		try {
    			// false tells the base not to reject the elements that follow its own. It leaves
    			// the reader on the next child element, or returns false when content has ended.
    			bool more = base.decodeContent(reader, xbContext, false);
    			if (more){

    				System.String localName = null;
    				System.String nsURI = null;
    				localName = reader.LocalName;
    				nsURI = reader.NamespaceURI;
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)){
    					receiver = new ReferenceType();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					receiver.decode(reader, xbContext, false, false);
    					// Moves past the decoded Receiver. The names are refreshed only when
    					// another element follows, because the Formsheet_B check needs them.
    					more = XMLStreamHelper.moveToContentElement(reader);
    					if (more){
    						localName = reader.LocalName;
    						nsURI = reader.NamespaceURI;
    					}
    				}else{
    					if (more){
    						throw new XBUnexpectedElementException (nsURI, localName);
    					}else{
    						throw new XBOccurrencesException (0, "receiver");
    					}
    				}
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)){
    					formsheet_B = new Formsheet_B_Type();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					formsheet_B.decode(reader, xbContext, false, false);
    					more = XMLStreamHelper.moveToContentElement(reader);
    				}else{
    					if (more){
    						throw new XBUnexpectedElementException (nsURI, localName);
    					}else{
    						throw new XBOccurrencesException (0, "formsheet_B");
    					}
    				}
    				// When the whole element is being decoded, any element after Formsheet_B is an
    				// error. A subtype caller passes false and receives the true result so it can
    				// read its own elements.
    				if (decodeAllContent && more){
    					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); 
    				}
    			}else{
    				// No child element follows the base content, so the required Receiver is
    				// missing.
    				throw new XBOccurrencesException(0);
    			}
    			return more;
    		} catch (System.Xml.XmlException xe) {
    			throw new XBException (xe.ToString(), xe);
    		}
    	}

    	/// <summary>
    	/// Writes content in the order decodeContent expects: base elements, then Receiver, then
    	/// Formsheet_B. If a required field is null, the exception is thrown after earlier elements
    	/// have already been written to the encoder.
    	/// </summary>
    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
    		base.encodeContent(encoder, xbContext);

    		if (receiver == null)
    		{
    			throw new XBException ("field receiver not set");
    		}
    		encoder.encodeStartElement("Receiver", "", "");
    		receiver.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();

    		if (formsheet_B == null)
    		{
    			throw new XBException ("field formsheet_B not set");
    		}
    		encoder.encodeStartElement("Formsheet_B", "", "");
    		formsheet_B.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    	}

    	/// <summary>
    	/// Processing order is namespaces, then the empty-element flag, then attributes, then
    	/// content. Attributes must be read first because the content decoding moves the reader off
    	/// the start tag.
    	/// </summary>
    	public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
    		decodeNamespaces(reader);
    		 // Records whether the element is written as empty while the reader is still on its
    		 // start tag.
    		 elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
    		{
    			System.String val = reader.Value;
    			System.String attrNS = reader.NamespaceURI;
    			System.String name = reader.LocalName;
    			System.String prefix = reader.Prefix;
    			// Skips XML Schema instance attributes (such as xsi:type or xsi:nil) and namespace
    			// declarations. Neither kind is a data attribute of this type.
    			if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
    			decodeAttr(name, attrNS, prefix, val, null, xbContext);
    		}
    		validateAttrs(null);
    		// A nilled element must have no content. Receiver and Formsheet_B then stay as they
    		// were, so a fresh instance keeps both unset.
    		if (isNilled){
    			XMLStreamHelper.assertEmptyElement(reader);
    		}else{
    			decodeContent(reader, xbContext, true);
    		}
    	}

    	/// <summary>
    	/// Writes xsi:type only when a declared type is given and differs from XSD_TYPE. With
    	/// elemDeclType null, no xsi:type is written. With ignoreContent true, the element is
    	/// marked xsi:nil="true" and no children are written.
    	/// </summary>
    	public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
    		encodeNamespaces(encoder);
    		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    		{
    			encoder.encodeXsiType (XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		if (ignoreContent){
    			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    		}else{
    			encodeContent(encoder, xbContext);
    		}
    	}

    }
}
