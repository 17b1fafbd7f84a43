// XBinder-generated class of the schema type Formsheet_B_Type (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V10.Payload.
using System;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;
using System.Collections;
using System.Xml;

namespace Talravo.Dortarex.Eum.V8.Payload
{
       /// <summary>
    /// Handles the XML binding of the Formsheet_B_Type schema type.
    /// </summary>
    public class Formsheet_B_Type : FormsheetType
    {
    	/// <summary>
    	/// Qualified schema type name, compared in encode with the declared element type to decide
    	/// whether an xsi:type attribute must be written.
    	/// </summary>
    	public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_B_Type");

           /// <summary>
           /// Required child element: getConfirmation, the Confirmation getter and encodeContent
           /// all throw XBException while it is null.
           /// </summary>
           protected OutgoingConfirmationType confirmation;
           /// <summary>
           /// Holds the text that DateValue.decode returned; unlike confirmation, reading it while
           /// unset yields null rather than an exception.
           /// </summary>
           protected System.String endOfPeriod;
           /// <summary>
           /// Null means unset, while an empty list means set with no items; decodeContent always
           /// assigns a list, so a decoded object reports isSetReasonOfProposal as true even with
           /// no ReasonOfProposal elements.
           /// </summary>
           protected System.Collections.Generic.IList<ReasonOfProposalType> reasonOfProposal;
           protected System.Collections.Generic.IList<LanguageType> language;

    	/// <summary>
    	/// Gets value of Confirmation.
    	/// </summary>
    	public OutgoingConfirmationType getConfirmation(){
    		// Reading an unset confirmation throws instead of returning null, so callers test
    		// isSetConfirmation first.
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
    		// Declared with new, so it hides the inherited member only when called through a
    		// Formsheet_B_Type reference.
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
    	/// Gets value of ReasonOfProposal.
    	/// </summary>
    	public System.Collections.Generic.IList<ReasonOfProposalType> getReasonOfProposal(){
    		// Creates the list on first read, so calling this getter also makes
    		// isSetReasonOfProposal return true.
    		if (reasonOfProposal == null)
    		{
    			reasonOfProposal = new System.Collections.Generic.List<ReasonOfProposalType>();
    		}
    		return reasonOfProposal;
    	}

    	/// <summary>
    	/// Checks whether ReasonOfProposal is set.
    	/// </summary>
    	public bool isSetReasonOfProposal(){
    		return !(reasonOfProposal == null);
    	}

    	/// <summary>
    	/// Unsets value of ReasonOfProposal.
    	/// </summary>
    	public void unsetReasonOfProposal(){
    		// Back to null, so encodeContent writes no ReasonOfProposal elements, the same output
    		// as an empty list.
    		reasonOfProposal = null;
    	}

    	public System.Collections.Generic.IList<ReasonOfProposalType> ReasonOfProposal {
    		get {
    			if (reasonOfProposal == null)
    			{
    				reasonOfProposal = new System.Collections.Generic.List<ReasonOfProposalType>();
    			}
    			return reasonOfProposal;
    		}
    	}

    	/// <summary>
    	/// Gets value of Language.
    	/// </summary>
    	public System.Collections.Generic.IList<LanguageType> getLanguage(){
    		// Same lazy creation as for reasonOfProposal: reading the list marks Language as set.
    		if (language == null)
    		{
    			language = new System.Collections.Generic.List<LanguageType>();
    		}
    		return language;
    	}

    	/// <summary>
    	/// Checks whether Language is set.
    	/// </summary>
    	public bool isSetLanguage(){
    		return !(language == null);
    	}

    	/// <summary>
    	/// Unsets value of Language.
    	/// </summary>
    	public void unsetLanguage(){
    		language = null;
    	}

    	public System.Collections.Generic.IList<LanguageType> Language {
    		get {
    			if (language == null)
    			{
    				language = new System.Collections.Generic.List<LanguageType>();
    			}
    			return language;
    		}
    	}

    	/// <summary>
    	/// Element names in the order the schema sequence requires; decodeContent matches them by
    	/// index 0 to 3, and the empty namespace means the child elements are unqualified.
    	/// </summary>
    	protected new static object[] particleInfo = {new XBQualifiedName ("", "Confirmation"), new XBQualifiedName ("", "EndOfPeriod"), new XBQualifiedName ("", "ReasonOfProposal"), new XBQualifiedName ("", "Language")};

    	/// <summary>
    	/// No attributes of its own, so validation, decoding and encoding of attributes all defer
    	/// to FormsheetType.
    	/// </summary>
    	protected override void validateAttrs(bool[] _attrPresenceFlags){
    		base.validateAttrs(_attrPresenceFlags);
    	}

    	protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
    			return true;
    		}
    		// Returns false for attributes the base does not recognise, and decode ignores that
    		// result, so unknown attributes are skipped silently.
    		return false;
    	}

    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
    		base.encodeAttrs(encoder, xbContext);
    	}

    	/// <summary>
    	/// Reads the inherited elements first, then Confirmation, EndOfPeriod, any number of
    	/// ReasonOfProposal and any number of Language, in that fixed order, and returns whether
    	/// the reader still stands on a further element.
    	/// </summary>
    	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
    		try {
    			// Passing false stops the base from rejecting the elements that follow, since they
    			// belong to this subtype.
    			bool more = base.decodeContent(reader, xbContext, false);
    			if (more){

    				System.String localName = null;
    				System.String nsURI = null;
    				localName = reader.LocalName;
    				nsURI = reader.NamespaceURI;
    				// Confirmation must come first; any other element here throws
    				// XBUnexpectedElementException, and running out of elements throws
    				// XBOccurrencesException.
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)){
    					confirmation = new OutgoingConfirmationType();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					confirmation.decode(reader, xbContext, false, false);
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
    				// EndOfPeriod is also required: its text is whitespace-collapsed before
    				// DateValue.decode, so leading or trailing blanks never reach the field.
    				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)){
    					xbContext.decodeSchemaLocationAttrs(reader);
    					System.String val = reader.ReadString();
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
    				int reasonOfProposalCount = 0;
    				// Replaces any earlier list, so decoding into a reused object discards
    				// previously held items.
    				reasonOfProposal = new System.Collections.Generic.List<ReasonOfProposalType>();
    				if (more){
    					// Stops at the first element with another name. For Confirmation,
    					// EndOfPeriod, ReasonOfProposal, ReasonOfProposal, Language, this loop
    					// adds two items and leaves the reader on Language.
    					while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)){
    						ReasonOfProposalType tempOfaa;
    						tempOfaa = new ReasonOfProposalType();
    						xbContext.decodeSchemaLocationAttrs(reader);
    						tempOfaa.decode(reader, xbContext, false, false);
    						reasonOfProposal.Add (tempOfaa);
    						reasonOfProposalCount++;

    						more = XMLStreamHelper.moveToContentElement(reader);
    						// Leaves the loop when the end of content is reached, so localName is
    						// not read from a reader that has no element.
    						if (!more)
    							break;
    						localName = reader.LocalName;
    						nsURI = reader.NamespaceURI;
    					}
    				}
    				int languageCount = 0;
    				language = new System.Collections.Generic.List<LanguageType>();
    				if (more){
    					// A ReasonOfProposal that appears after a Language is not matched here and
    					// ends this loop; with decodeAllContent set, it is then rejected as
    					// unexpected.
    					while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName)){
    						LanguageType tempOfaf;
    						tempOfaf = new LanguageType();
    						xbContext.decodeSchemaLocationAttrs(reader);
    						tempOfaf.decode(reader, xbContext, false, false);
    						language.Add (tempOfaf);
    						languageCount++;

    						more = XMLStreamHelper.moveToContentElement(reader);
    						if (!more)
    							break;
    						localName = reader.LocalName;
    						nsURI = reader.NamespaceURI;
    					}
    				}
    				// Only the outermost call rejects leftover elements; a subtype calling with
    				// false gets true back and reads on.
    				if (decodeAllContent && more){
    					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); 
    				}
    			}else{
    				// Reached when the base reports no further element, so a formsheet whose own
    				// required children are missing is refused.
    				throw new XBOccurrencesException(0);
    			}
    			return more;
    		} catch (System.Xml.XmlException xe) {
    			// Wraps malformed XML in XBException, so callers need handle only one exception
    			// family.
    			throw new XBException (xe.ToString(), xe);
    		}
    	}

    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
    		// Base elements are written first to keep the schema order that decodeContent expects.
    		base.encodeContent(encoder, xbContext);

    		if (confirmation == null)
    		{
    			throw new XBException ("field confirmation not set");
    		}
    		encoder.encodeStartElement("Confirmation", "", "");
    		confirmation.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();

    		System.String strOfaa;
    		// The value is converted before any tag is written, so a conversion failure leaves no
    		// half-written EndOfPeriod element.
    		strOfaa =  DateValue.encode(endOfPeriod, xbContext);
    		encoder.encodeStartElement("EndOfPeriod", "", "");
    		encoder.encodeChars(strOfaa);
    		encoder.encodeEndElement();

    		// A null list and an empty list both produce no elements; each item becomes one
    		// ReasonOfProposal element.
    		if (reasonOfProposal != null)
    		{
    			foreach (ReasonOfProposalType tmpOfaa in reasonOfProposal)
    			{
    				encoder.encodeStartElement("ReasonOfProposal", "", "");
    				tmpOfaa.encode(encoder, xbContext, null, false);
    				encoder.encodeEndElement();
    			}
    		}

    		if (language != null)
    		{
    			foreach (LanguageType tmpOfaf in language)
    			{
    				encoder.encodeStartElement("Language", "", "");
    				tmpOfaf.encode(encoder, xbContext, null, false);
    				encoder.encodeEndElement();
    			}
    		}
    	}

    	public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
    		decodeNamespaces(reader);
    		 // Records whether the element was self-closing before the reader moves onto its
    		 // attributes.
    		 elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
    		{
    			System.String val = reader.Value;
    			System.String attrNS = reader.NamespaceURI;
    			System.String name = reader.LocalName;
    			System.String prefix = reader.Prefix;
    			// Attributes in the xsi and xmlns namespaces are handled elsewhere and are not
    			// passed to decodeAttr.
    			if (attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
    			decodeAttr(name, attrNS, prefix, val, null, xbContext);
    		}
    		validateAttrs(null);
    		// A nilled element must be empty; otherwise all content is decoded and any leftover
    		// element throws.
    		if (isNilled){
    			XMLStreamHelper.assertEmptyElement(reader);
    		}else{
    			decodeContent(reader, xbContext, true);
    		}
    	}

    	public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
    		encodeNamespaces(encoder);
    		// For example, when the element is declared as FormsheetType but holds this subtype,
    		// xsi:type is written so a reader can pick Formsheet_B_Type.
    		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    		{
    			encoder.encodeXsiType (XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		// Writes xsi:nil="true" and no child elements, so a required but unset confirmation
    		// causes no exception in this path.
    		if (ignoreContent){
    			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    		}else{
    			encodeContent(encoder, xbContext);
    		}
    	}

    }
}
