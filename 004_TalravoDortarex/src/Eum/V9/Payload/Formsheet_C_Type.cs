// XBinder-generated class of the schema type Formsheet_C_Type (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V10.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V9.Payload
{
       /// <summary>
    /// Handles the XML binding of the Formsheet_C_Type schema type.
    /// </summary>
    public class Formsheet_C_Type : FormsheetType
    {
    	/// <summary>
    	/// Schema type name of this class; encode compares it with the declared element type to
    	/// decide whether to write an xsi:type attribute. It is declared new, so it hides the base
    	/// type's own XSD_TYPE.
    	/// </summary>
    	public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_C_Type");

           /// <summary>
           /// Required child: the getter, the property and encodeContent throw XBException while it
           /// is null, and decodeContent rejects content that lacks it.
           /// </summary>
           protected OutgoingConfirmationType confirmation;
           /// <summary>
           /// Holds the EndOfPeriod text as returned by DateValue.decode; unlike confirmation, its
           /// accessors return null when it is unset instead of throwing.
           /// </summary>
           protected System.String endOfPeriod;
           /// <summary>
           /// Holds TextOfProposal as passed through String_16384_Value.decode, with its whitespace
           /// kept as read.
           /// </summary>
           protected System.String textOfProposal;

    	/// <summary>
    	/// Gets value of Confirmation.
    	/// </summary>
    	public OutgoingConfirmationType getConfirmation(){
    		if (confirmation == null)
    		{
    			throw new XBException ("field confirmation not set");
    		}

    		return confirmation;
    	}

    	/// <summary>
    	/// Checks whether Confirmation is set.
    	/// </summary>
    	public new bool isSetConfirmation(){
    		return !(confirmation == null);
    	}

    	/// <summary>
    	/// Sets value of Confirmation.
    	/// </summary>
    	/// <param name="value">- Confirmation value</param>
    	public void setConfirmation(OutgoingConfirmationType value){
    		confirmation = value;
    	}

    	public OutgoingConfirmationType Confirmation {
    		get {
    			if (confirmation == null)
    			{
    				throw new XBException ("field confirmation not set");
    			}

    			return confirmation;
    		}			
    		set {

    			confirmation = value;
    		}
    	}

    	/// <summary>
    	/// Gets value of EndOfPeriod.
    	/// </summary>
    	public System.String getEndOfPeriod()
    	{
    		return endOfPeriod;
    	}

    	/// <summary>
    	/// Sets value of EndOfPeriod.
    	/// </summary>
    	/// <param name="value">- EndOfPeriod value</param>
    	public void setEndOfPeriod(System.String value)
    	{
    		endOfPeriod = value;
    	}

    	public System.String EndOfPeriod {
    		get {
    			return endOfPeriod;
    		}			
    		set {

    			endOfPeriod = value;
    		}
    	}

    	/// <summary>
    	/// Gets value of TextOfProposal.
    	/// </summary>
    	public System.String getTextOfProposal()
    	{
    		return textOfProposal;
    	}

    	/// <summary>
    	/// Sets value of TextOfProposal.
    	/// </summary>
    	/// <param name="value">- TextOfProposal value</param>
    	public void setTextOfProposal(System.String value)
    	{
    		textOfProposal = value;
    	}

    	public System.String TextOfProposal {
    		get {
    			return textOfProposal;
    		}			
    		set {

    			textOfProposal = value;
    		}
    	}

    	/// <summary>
    	/// Child element names in schema order, none with a namespace; decodeContent matches
    	/// indexes 0, 1 and 2 against the reader. The static field is declared new, so
    	/// FormsheetType's own methods keep reading their own array while this class reads these
    	/// three names.
    	/// </summary>
    	protected new static object[] particleInfo = {new XBQualifiedName ("", "Confirmation"), new XBQualifiedName ("", "EndOfPeriod"), new XBQualifiedName ("", "TextOfProposal")};

    	/// <summary>
    	/// This type adds no attributes, so attribute checks and decoding are left to
    	/// FormsheetType.
    	/// </summary>
    	protected override void validateAttrs(bool[] _attrPresenceFlags){
    		base.validateAttrs(_attrPresenceFlags);
    	}

    	/// <summary>
    	/// Returns true only when the base consumed the attribute; decode ignores the result, so an
    	/// attribute nobody recognises is skipped without error.
    	/// </summary>
    	protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
    			return true;
    		}
    		return false;
    	}

    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
    		base.encodeAttrs(encoder, xbContext);
    	}

    	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
    		try {
    			// Base content comes first in the sequence. Passing false lets the base stop after
    			// its own elements without rejecting the ones that follow, and its result says
    			// whether another element is now current.
    			bool more = base.decodeContent(reader, xbContext, false);
    			if (more){

    				System.String localName = null;
    				System.String nsURI = null;
    				localName = reader.LocalName;
    				nsURI = reader.NamespaceURI;
    				// Confirmation, EndOfPeriod and TextOfProposal are all required, in this
    				// order. A differently named element at any step raises
    				// XBUnexpectedElementException, and running out of content raises
    				// XBOccurrencesException naming the missing field.
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)){
    					confirmation = new OutgoingConfirmationType();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					confirmation.decode(reader, xbContext, false, false);
    					// Moves past the decoded child; localName and nsURI are refreshed only
    					// when another element follows, because the next check short-circuits on
    					// more.
    					more = XMLStreamHelper.moveToContentElement(reader);
    					if (more){
    						localName = reader.LocalName;
    						nsURI = reader.NamespaceURI;
    					}
    				}else{
    					if (more){
    						throw new XBUnexpectedElementException (nsURI, localName);
    					}else{
    						throw new XBOccurrencesException (0, "confirmation");
    					}
    				}
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)){
    					xbContext.decodeSchemaLocationAttrs(reader);
    					System.String val = reader.ReadString();
    					// Whitespace is collapsed before date parsing, so "  value " reaches
    					// DateValue.decode as "value"; TextOfProposal below is not collapsed.
    					val = XBSimpleType.whitespaceCollapse(val);
    					endOfPeriod = DateValue.decode(val, xbContext);
    					more = XMLStreamHelper.moveToContentElement(reader);
    					if (more){
    						localName = reader.LocalName;
    						nsURI = reader.NamespaceURI;
    					}
    				}else{
    					if (more){
    						throw new XBUnexpectedElementException (nsURI, localName);
    					}else{
    						throw new XBOccurrencesException (0, "endOfPeriod");
    					}
    				}
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)){
    					xbContext.decodeSchemaLocationAttrs(reader);
    					System.String val = reader.ReadString();
    					textOfProposal = String_16384_Value.decode(val, xbContext);
    					more = XMLStreamHelper.moveToContentElement(reader);
    				}else{
    					if (more){
    						throw new XBUnexpectedElementException (nsURI, localName);
    					}else{
    						throw new XBOccurrencesException (0, "textOfProposal");
    					}
    				}
    				// With decodeAllContent true, as decode passes it, any element after
    				// TextOfProposal is an error; a caller passing false gets true back and
    				// handles the rest itself.
    				if (decodeAllContent && more){
    					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); 
    				}
    			}else{
    				// No element after the base content means Confirmation is missing.
    				throw new XBOccurrencesException(0);
    			}
    			return more;
    		} catch (System.Xml.XmlException xe) {
    			// Reader-level XML errors are rethrown as XBException, with the original kept as
    			// the inner exception.
    			throw new XBException (xe.ToString(), xe);
    		}
    	}

    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
    		// Base elements are written first, so the output keeps the order that decodeContent
    		// expects.
    		base.encodeContent(encoder, xbContext);

    		// This check runs only after the base content is written, so on failure the base
    		// elements have already gone to the encoder.
    		if (confirmation == null)
    		{
    			throw new XBException ("field confirmation not set");
    		}
    		encoder.encodeStartElement("Confirmation", "", "");
    		confirmation.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();

    		System.String strOfaa;
    		strOfaa =  DateValue.encode(endOfPeriod, xbContext);
    		encoder.encodeStartElement("EndOfPeriod", "", "");
    		encoder.encodeChars(strOfaa);
    		encoder.encodeEndElement();

    		strOfaa =  String_16384_Value.encode(textOfProposal, xbContext);
    		encoder.encodeStartElement("TextOfProposal", "", "");
    		encoder.encodeChars(strOfaa);
    		encoder.encodeEndElement();
    	}

    	public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
    		// Namespace declarations are taken in before the attributes are read.
    		decodeNamespaces(reader);
    		 elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
    		{
    			System.String val = reader.Value;
    			System.String attrNS = reader.NamespaceURI;
    			System.String name = reader.LocalName;
    			System.String prefix = reader.Prefix;
    			// xsi and xmlns attributes are skipped, and the unbraced if guards only the
    			// decodeAttr call. A null presence array is passed here, as it is to validateAttrs
    			// below.
    			if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
    			decodeAttr(name, attrNS, prefix, val, null, xbContext);
    		}
    		validateAttrs(null);
    		if (isNilled){
    			// A nilled element must have no content. Otherwise all of it is decoded and
    			// trailing elements are rejected.
    			XMLStreamHelper.assertEmptyElement(reader);
    		}else{
    			decodeContent(reader, xbContext, true);
    		}
    	}

    	public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
    		encodeNamespaces(encoder);
    		// xsi:type is written only when a declared type is given and it differs from this
    		// class's own type.
    		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    		{
    			encoder.encodeXsiType (XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		if (ignoreContent){
    			// ignoreContent writes xsi:nil="true" in place of any child elements; the
    			// attributes have already been encoded.
    			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    		}else{
    			encodeContent(encoder, xbContext);
    		}
    	}

    }
}
