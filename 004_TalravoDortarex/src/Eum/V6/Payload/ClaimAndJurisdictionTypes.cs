/*
 * Maps a set of XML schema enumerations and two complex types to C# objects and back. Each
 * enumeration class has a fixed set of static instances. Its decode passes element text to
 * validate, which returns the matching instance or throws XBEnumException, and its encode writes
 * the instance's lexical string back. JurisdictionType and ClaimType each hold a required id
 * attribute plus child elements. Their decode reads namespaces, the empty-element flag and the
 * attributes, checks that id was seen, and then either asserts that a nilled element is empty or
 * calls decodeContent, which consumes children in a fixed schema order. Their encode writes
 * namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the children
 * through encodeContent.
 */
namespace Talravo.Dortarex.Eum.V6.Payload
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Security;
    using com.objsys.xbinder.runtime;
    
    /// <summary>
    ///  XML enumeratio ns=[http://paymentorder.justice.eu/Payload/V2_0], name=[EvidenceCatalogType]
    public class EvidenceCatalogType {
    	/// <summary>
    	/// The five instances are built once during static initialisation and the constructor is
    	/// private. validate and decode only ever return one of these five or throw, so callers can
    	/// compare decoded results by reference against them.
    	/// </summary>
    	public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");
    	public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");
    	public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");
    	public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");
    	public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");
    	/// <summary>
    	/// Static and shared by all instances. Inside encode and decode, the xbContext parameter
    	/// shadows this field.
    	/// </summary>
    	private static XBContext xbContext = null;
    	/// <summary>
    	/// lexicalValue holds the XML text and actualValue is what validate compares against.
    	/// assignValue gives both the same string, so valueOf, toString and ToString all return
    	/// identical text.
    	/// </summary>
    	private String lexicalValue;
    	private String actualValue;
    	//Makes an instance
    	private EvidenceCatalogType(String lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		// Must follow the lexicalValue assignment, because assignValue copies that field into
    		// actualValue.
    		assignValue();
    	}
    	 
    	// Assigns the value: see if the lexical value exists in the list and assignes to actual value
    	private void assignValue() {
    		if( xbContext == null ) {
    			xbContext = new XBContext();
    		}
    		// A plain copy with no lookup, so x01 ends up with the same string in both fields.
    		actualValue = lexicalValue;
    	}
    	
    	//Returns the actual value
    	public String valueOf() {
    		return actualValue;
    	}
    	
    	//Validates the argument value against the pre-definded values
    	public static EvidenceCatalogType validate(String value) {
    		// Tests the instances in declaration order and returns the first whose actualValue
    		// compares equal. No trimming is done here, so text with surrounding spaces does not
    		// match. A null argument compares greater than any string under String.CompareTo, so
    		// it also falls through to the exception.
    		if (x01.actualValue.CompareTo(value) == 0) {
    			return x01;
    		}
    		if (x02.actualValue.CompareTo(value) == 0) {
    			return x02;
    		}
    		if (x03.actualValue.CompareTo(value) == 0) {
    			return x03;
    		}
    		if (x04.actualValue.CompareTo(value) == 0) {
    			return x04;
    		}
    		if (x05.actualValue.CompareTo(value) == 0) {
    			return x05;
    		}
    		// The message is the rejected text in double quotes; for example, input 06 produces
    		// the message "06" including the quotes.
    		throw new XBEnumException("\"" + value + "\"");
    	}
    	
    	//Returns the lexical value
    	public String toString() {
    		return lexicalValue;
    	}
    	
    	//Overrides the toString() method
    	public override String ToString() {
    		return lexicalValue;
    	}
    	
    	/// <summary>
    	/// The result depends only on value, and its lexical string is returned unchanged. A null
    	/// value raises NullReferenceException at the toString call.
    	/// </summary>
    	public static String encode(EvidenceCatalogType value, XBContext xbContext) {
    		String xbRetval = value.toString();
    		return xbRetval;
    	}
    	
    	/// <summary>
    	/// Hands text straight to validate with no whitespace handling. The complex types below
    	/// collapse whitespace themselves before calling their catalog decoders.
    	/// </summary>
    	public static EvidenceCatalogType decode(String text, XBContext xbContext) {
    		EvidenceCatalogType xbRetval = null;
    		String xbVal = text;
    		
    		xbRetval=validate(xbVal); 
    		
    		return xbRetval;
    	}
    } // end of EvidenceCatalogType
    ;
    /// <summary>
    ///  XML enumeratio ns=[http://paymentorder.justice.eu/Payload/V2_0], name=[IncomingForm]
    public class IncomingForm {
    	/// <summary>
    	/// Follows the same pattern as EvidenceCatalogType: five fixed instances whose lexical and
    	/// actual values equal the constructor argument, so NewFormA carries the string NewFormA.
    	/// </summary>
    	public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");
    	public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");
    	public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");
    	public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");
    	public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");
    	private static XBContext xbContext = null;
    	private String lexicalValue;
    	private String actualValue;
    	//Makes an instance
    	private IncomingForm(String lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		// Runs after lexicalValue is set, so actualValue receives the same name.
    		assignValue();
    	}
    	 
    	// Assigns the value: see if the lexical value exists in the list and assignes to actual value
    	private void assignValue() {
    		if( xbContext == null ) {
    			xbContext = new XBContext();
    		}
    		actualValue = lexicalValue;
    	}
    	
    	//Returns the actual value
    	public String valueOf() {
    		return actualValue;
    	}
    	
    	//Validates the argument value against the pre-definded values
    	public static IncomingForm validate(String value) {
    		// The five names differ, so at most one test can succeed and the order of the checks
    		// does not change the result.
    		if (NewFormA.actualValue.CompareTo(value) == 0) {
    			return NewFormA;
    		}
    		if (UpdateFormA.actualValue.CompareTo(value) == 0) {
    			return UpdateFormA;
    		}
    		if (CompletionFormA.actualValue.CompareTo(value) == 0) {
    			return CompletionFormA;
    		}
    		if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0) {
    			return AcceptanceOfProposal;
    		}
    		if (EntryOfAppendix2.actualValue.CompareTo(value) == 0) {
    			return EntryOfAppendix2;
    		}
    		// Any text that equals none of the five names ends here. This includes a name that
    		// differs only in letter case, because the comparison distinguishes case.
    		throw new XBEnumException("\"" + value + "\"");
    	}
    	
    	//Returns the lexical value
    	public String toString() {
    		return lexicalValue;
    	}
    	
    	//Overrides the toString() method
    	public override String ToString() {
    		return lexicalValue;
    	}
    	
    	/// <summary>
    	/// Writes the instance's name unchanged; the context argument plays no part in the result.
    	/// </summary>
    	public static String encode(IncomingForm value, XBContext xbContext) {
    		String xbRetval = value.toString();
    		return xbRetval;
    	}
    	
    	/// <summary>
    	/// Accepts only the exact names above; the caller must remove any surrounding whitespace
    	/// first.
    	/// </summary>
    	public static IncomingForm decode(String text, XBContext xbContext) {
    		IncomingForm xbRetval = null;
    		String xbVal = text;
    		
    		xbRetval=validate(xbVal); 
    		
    		return xbRetval;
    	}
    } // end of IncomingForm
    ;
    /// <summary>
    ///  XML enumeratio ns=[http://paymentorder.justice.eu/Payload/V2_0], name=[OutgoingPayloadStatus]
    public class OutgoingPayloadStatus {
    	/// <summary>
    	/// Only two values are accepted, so decoding anything else, such as Imported with a capital
    	/// letter, throws XBEnumException from validate.
    	/// </summary>
    	public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
    	public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");
    	private static XBContext xbContext = null;
    	private String lexicalValue;
    	private String actualValue;
    	//Makes an instance
    	private OutgoingPayloadStatus(String lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		// As in the other enumerations, this leaves actualValue equal to the constructor
    		// argument.
    		assignValue();
    	}
    	 
    	// Assigns the value: see if the lexical value exists in the list and assignes to actual value
    	private void assignValue() {
    		if( xbContext == null ) {
    			xbContext = new XBContext();
    		}
    		actualValue = lexicalValue;
    	}
    	
    	//Returns the actual value
    	public String valueOf() {
    		return actualValue;
    	}
    	
    	//Validates the argument value against the pre-definded values
    	public static OutgoingPayloadStatus validate(String value) {
    		// Matches imported first and then rejected; a null or unknown string reaches the throw
    		// below.
    		if (imported.actualValue.CompareTo(value) == 0) {
    			return imported;
    		}
    		if (rejected.actualValue.CompareTo(value) == 0) {
    			return rejected;
    		}
    		throw new XBEnumException("\"" + value + "\"");
    	}
    	
    	//Returns the lexical value
    	public String toString() {
    		return lexicalValue;
    	}
    	
    	//Overrides the toString() method
    	public override String ToString() {
    		return lexicalValue;
    	}
    	
    	/// <summary>
    	/// Produces the lexical name, for example rejected for the rejected instance.
    	/// </summary>
    	public static String encode(OutgoingPayloadStatus value, XBContext xbContext) {
    		String xbRetval = value.toString();
    		return xbRetval;
    	}
    	
    	public static OutgoingPayloadStatus decode(String text, XBContext xbContext) {
    		OutgoingPayloadStatus xbRetval = null;
    		String xbVal = text;
    		
    		xbRetval=validate(xbVal); 
    		
    		return xbRetval;
    	}
    } // end of OutgoingPayloadStatus
    ;
    /// <summary>
    ///  XML enumeratio ns=[http://paymentorder.justice.eu/Payload/V2_0], name=[ResultSeverity]
    public class ResultSeverity {
    	/// <summary>
    	/// Three accepted values, checked in the order information, warning, error.
    	/// </summary>
    	public static readonly ResultSeverity information = new ResultSeverity("information");
    	public static readonly ResultSeverity warning = new ResultSeverity("warning");
    	public static readonly ResultSeverity error = new ResultSeverity("error");
    	private static XBContext xbContext = null;
    	private String lexicalValue;
    	private String actualValue;
    	//Makes an instance
    	private ResultSeverity(String lexicalValue) {
    		this.lexicalValue = lexicalValue;
    		assignValue();
    	}
    	 
    	// Assigns the value: see if the lexical value exists in the list and assignes to actual value
    	private void assignValue() {
    		if( xbContext == null ) {
    			xbContext = new XBContext();
    		}
    		actualValue = lexicalValue;
    	}
    	
    	//Returns the actual value
    	public String valueOf() {
    		return actualValue;
    	}
    	
    	//Validates the argument value against the pre-definded values
    	public static ResultSeverity validate(String value) {
    		// An exact match is required; for example, Warning with a capital letter matches none
    		// of the three and throws.
    		if (information.actualValue.CompareTo(value) == 0) {
    			return information;
    		}
    		if (warning.actualValue.CompareTo(value) == 0) {
    			return warning;
    		}
    		if (error.actualValue.CompareTo(value) == 0) {
    			return error;
    		}
    		throw new XBEnumException("\"" + value + "\"");
    	}
    	
    	//Returns the lexical value
    	public String toString() {
    		return lexicalValue;
    	}
    	
    	//Overrides the toString() method
    	public override String ToString() {
    		return lexicalValue;
    	}
    	
    	public static String encode(ResultSeverity value, XBContext xbContext) {
    		String xbRetval = value.toString();
    		return xbRetval;
    	}
    	
    	/// <summary>
    	/// Returns one of the three shared instances, so the result can be compared by reference
    	/// with ResultSeverity.error and the others.
    	/// </summary>
    	public static ResultSeverity decode(String text, XBContext xbContext) {
    		ResultSeverity xbRetval = null;
    		String xbVal = text;
    		
    		xbRetval=validate(xbVal); 
    		
    		return xbRetval;
    	}
    } // end of ResultSeverity
    ;
    /// <summary>
    ///  XML complexType ns=[http://paymentorder.justice.eu/Payload/V2_0], name=[JurisdictionType], alias=JurisdictionType
    public class JurisdictionType : XBComplexType {
    	/// <summary>
    	/// Qualified name of this type; encode compares it with the declared element type to decide
    	/// whether to write xsi:type.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "JurisdictionType");
    	/// <summary>
    	/// Expected child element names in schema order, each in the empty namespace, so the
    	/// children must be unqualified. decodeContent uses index 0 for Explanation and index 1 for
    	/// Reason, so reordering this array changes which element each branch accepts.
    	/// </summary>
    	protected static Object[] particleInfo =new Object[]{(XBQualifiedName)new XBQualifiedName("", "Explanation"),new XBQualifiedName("", "Reason")};
    	
    	// Attributes
    	protected String id;
    	
    	/// <summary>
    	/// Set by decode from the start tag. When true, decodeContent reads no children and fails,
    	/// because Reason must be present.
    	/// </summary>
    	protected bool elementEmpty = false;
    	
    	// Elements
    	protected String explanation;
    	/// <summary>
    	/// Presence is tracked apart from the string, so a null explanation can still count as set,
    	/// and a cleared one keeps its old string in the field.
    	/// </summary>
    	protected bool _set_explanation = false;
    	
    	/// <summary>
    	/// Has no flag: null means absent, and encodeContent refuses to write while it is null.
    	/// </summary>
    	protected JurisdictionCatalogType reason;
    	
    	public String getId() {
    		return id;
    	}
    	
    	public void setId(String value) {
    		id = value;
    	}
    	
    	/// <summary>
    	/// No presence check: the value is null until it is set or decoded, and encode writes it
    	/// regardless.
    	/// </summary>
    	public String Id {
    		get {
    			return id;
    		}
    		set {
    			id = value;
    		}
    	}
    	//--- getExplanation -----
    	public String getExplanation() {
    		// Reading before any set throws instead of returning null.
    		if ( ! _set_explanation ) {
    			throw new XBException("field explanation not set");
    		}
    		return explanation;
    	}
    	
    	public  bool isSetExplanation() {
    		return _set_explanation;
    	}
    	
    	public void setExplanation(String value) {
    		explanation = value;
    		_set_explanation = true;
    	}
    	
    	/// <summary>
    	/// This overload only clears the flag. The old string stays in the field, but
    	/// getExplanation then throws and encodeContent omits the Explanation element.
    	/// </summary>
    	public void setExplanation() {
    		_set_explanation = false;
    	}
    	
    	public String Explanation {
    		get {
    			if ( ! _set_explanation ) {
    				throw new XBException("field explanation not set");
    			}
    			return explanation;
    		}
    		set {
    			explanation = value;
    			_set_explanation = true;
    		}
    	}
    	//--- getReason -----
    	public JurisdictionCatalogType getReason() {
    		// null is the absence marker, so setReason(null) makes the field unset again.
    		if ( reason == null ) {
    			throw new XBException("field reason not set");
    		}
    		return reason;
    	}
    	
    	public  bool isSetReason() {
    		return reason != null;
    	}
    	
    	public void setReason(JurisdictionCatalogType value) {
    		reason = value;
    	}
    	
    	public JurisdictionCatalogType Reason {
    		get {
    			if ( reason == null ) {
    				throw new XBException("field reason not set");
    			}
    			return reason;
    		}
    		set {
    			reason = value;
    		}
    	}
    	// validate attributes based on _attrPresenceFlags
    	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    		// Slot 0 is the only slot and stands for id, which decodeAttr sets. An element without
    		// an id attribute therefore fails here, before any content is read.
    		if (! _attrPresenceFlags[0]) {
    			throw new XBValidationException("missing attribute id");
    		}
    	}
    	
    	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    		// Accepts only an id in no namespace. An id in some other namespace returns false and
    		// is then ignored by decode's loop.
    		if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
    			// Whitespace in the attribute value is collapsed through
    			// XBSimpleType.whitespaceCollapse before it is stored.
    			text = XBSimpleType.whitespaceCollapse(text);
    			id = text;
    			_attrPresenceFlags[0] = true;
    			return true;
    		}
    		return false;
    	}
    	
    	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    				 {
    		String xbTmpStr;
    		xbTmpStr = id;
    		// id is written unconditionally, whatever value it holds.
    		encoder.encodeAttr("id", "", "", xbTmpStr);
    	}
    	
    	// decode content: all elements and/or any
    	// return true if more content available, false otherwise
    	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    		// Any XmlException raised while reading is rethrown as XBException, with the original
    		// as the inner exception.
    		try {
    			bool moreContentAvailable;
    			// For a self-closing element the reader is not advanced, because there are no
    			// children to move to.
    			if (elementEmpty == true) {
    				moreContentAvailable = false;
    			} else {
    				moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    			}
    		
    			if (moreContentAvailable) {
    				String localName = null, nsName = null;
    				localName = reader.LocalName;
    				nsName = reader.NamespaceURI;
    				//decode element explanation
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					// Explanation text goes to String_128_Value.decode without whitespace
    					// collapsing, unlike Reason, so any leading or trailing spaces reach that
    					// decoder.
    					String xbTmpStr = reader.ReadString();
    					explanation = String_128_Value.decode(xbTmpStr, xbContext);
    					_set_explanation = true;
    		
    					// After each element the reader moves to the next element, and the cached
    					// names are refreshed only when there is one.
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    					if (moreContentAvailable) {
    						localName = reader.LocalName;
    						nsName = reader.NamespaceURI;
    					}
    				}
    				//decode element reason
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String xbTmpStr = reader.ReadString();
    					xbTmpStr = XBSimpleType.whitespaceCollapse(xbTmpStr);
    					reason = JurisdictionCatalogType.decode(xbTmpStr, xbContext);
    		
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    				} else {
    					if (moreContentAvailable) {
    						throw new XBUnexpectedElementException(nsName, localName);
    					} else {
    						throw new XBOccurrencesException(0, "reason");
    					}
    				}
    		
    				// With decodeAllContent true, any element left after Reason is unexpected,
    				// such as a second Reason. With false, the method returns true and leaves the
    				// reader on that element for the caller.
    				if (decodeAllContent) {
    					if (moreContentAvailable) {
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			} else {
    				// No child elements at all, which includes a self-closing element, fails here
    				// because Reason must occur.
    				throw new XBOccurrencesException(0);
    			}
    			return moreContentAvailable;
    		} catch (XmlException e) {
            	throw new XBException(e.ToString(), e);
        	} 
        	
    	}
    	
    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    				 {
    		String xbTmpStr;
    		// encode element explanation value with name Explanation
    		if (_set_explanation) {
    			xbTmpStr = String_128_Value.encode(explanation, xbContext);
    			encoder.encodeStartElement("Explanation", "", "");
    			encoder.encodeChars(xbTmpStr);
    			encoder.encodeEndElement();
    		}
    		
    		// encode element reason value with name Reason
    		if (reason == null) {
    			throw new XBException("field reason not set");
    		}
    		xbTmpStr = JurisdictionCatalogType.encode(reason, xbContext);
    		encoder.encodeStartElement("Reason", "", "");
    		encoder.encodeChars(xbTmpStr);
    		encoder.encodeEndElement();
    		
    	}
    	
    	/// <summary>
    	/// Order: namespace declarations, the empty flag, the attributes, then the id check, and
    	/// only then the content. A missing id is therefore reported even when the content is also
    	/// wrong. hasDefault does not affect this method.
    	/// </summary>
    	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    		// One presence slot for each attribute; only id exists.
    		bool[] _attrPresenceFlags = new bool[1];
    		base.decodeNamespaces(reader);
    		// Emptiness is recorded while the reader is still on the start element, before the
    		// loop below moves it onto attribute nodes.
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool result = reader.MoveToFirstAttribute(); result; result = reader.MoveToNextAttribute()) {
    			String xbVal = reader.Value;
    			String xbNs = reader.NamespaceURI;
    			String xbName = reader.LocalName;
    			String xbPrefix = reader.Prefix;
    			// Attributes in the xsi and xmlns namespaces are skipped. The result of decodeAttr
    			// is not checked, so other unrecognised attributes are accepted without error.
    			if (xbNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && xbNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0 ) {
    				decodeAttr(xbName, xbNs, xbPrefix, xbVal, _attrPresenceFlags, xbContext);
    			}
    		}
    		
    		validateAttrs(_attrPresenceFlags);
    		
    		// The caller decides isNilled; it is not read from the attributes here. A nilled
    		// element must have no content.
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement(reader);
    		} else {
    			decodeContent(reader, xbContext, true);
    		}
    	}
    	
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    				 {
    		base.encodeNamespaces(encoder);
    		// xsi:type is written only when a declared type is given and it differs from this
    		// type's XSD_TYPE.
    		if(elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		
    		// With ignoreContent, the id attribute is still written, followed by xsi:nil set to
    		// true, and no child elements.
    		if (ignoreContent) {
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    		} else {
    			encodeContent(encoder, xbContext);
    		}
    	}
    } // end of JurisdictionType
    ;
    /// <summary>
    ///  XML complexType ns=[http://paymentorder.justice.eu/Payload/V2_0], name=[ClaimType], alias=ClaimType
    public class ClaimType : XBComplexType {
    	/// <summary>
    	/// Qualified name that encode compares with the declared element type before writing
    	/// xsi:type.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ClaimType");
    	/// <summary>
    	/// Child element names in schema order, indexed 0 to 6 by decodeContent: Amount,
    	/// BaseOfClaim, Circumstance, DateFrom, DateTo, OtherDetailCode, OtherDetailText. All are
    	/// unqualified.
    	/// </summary>
    	protected static Object[] particleInfo =new Object[]{(XBQualifiedName)new XBQualifiedName("", "Amount"),new XBQualifiedName("", "BaseOfClaim"),new XBQualifiedName("", "Circumstance"),new XBQualifiedName("", "DateFrom"),new XBQualifiedName("", "DateTo"),new XBQualifiedName("", "OtherDetailCode"),new XBQualifiedName("", "OtherDetailText")};
    	
    	// Attributes
    	protected String id;
    	
    	/// <summary>
    	/// Set by decode. When true, decodeContent reads nothing and fails, because Amount is
    	/// required.
    	/// </summary>
    	protected bool elementEmpty = false;
    	
    	// Elements
    	protected double amount;
    	
    	/// <summary>
    	/// baseOfClaim and circumstance use null for absence, as Reason does above, and both are
    	/// required when decoding and when encoding.
    	/// </summary>
    	protected BaseOfClaimCatalogType baseOfClaim;
    	
    	protected CircumstanceCatalogType circumstance;
    	
    	/// <summary>
    	/// Dates are held as strings in whatever form DateValue.decode returns, and each has its
    	/// own set flag.
    	/// </summary>
    	protected String dateFrom;
    	protected bool _set_dateFrom = false;
    	
    	protected String dateTo;
    	protected bool _set_dateTo = false;
    	
    	/// <summary>
    	/// Optional, with null marking absence; otherDetailText below is optional and marked by a
    	/// flag instead.
    	/// </summary>
    	protected OtherDetailCodeCatalogType otherDetailCode;
    	
    	protected String otherDetailText;
    	protected bool _set_otherDetailText = false;
    	
    	public String getId() {
    		return id;
    	}
    	
    	public void setId(String value) {
    		id = value;
    	}
    	
    	public String Id {
    		get {
    			return id;
    		}
    		set {
    			id = value;
    		}
    	}
    	//--- getAmount -----
    	public double getAmount() {
    		return amount;
    	}
    	
    	public void setAmount(double value) {
    		amount = value;
    	}
    	
    	public double Amount {
    		get {
    			return amount;
    		}
    		set {
    			amount = value;
    		}
    	}
    	//--- getBaseOfClaim -----
    	public BaseOfClaimCatalogType getBaseOfClaim() {
    		// null is the absence marker here, so setBaseOfClaim(null) makes the field unset
    		// again.
    		if ( baseOfClaim == null ) {
    			throw new XBException("field baseOfClaim not set");
    		}
    		return baseOfClaim;
    	}
    	
    	public  bool isSetBaseOfClaim() {
    		return baseOfClaim != null;
    	}
    	
    	public void setBaseOfClaim(BaseOfClaimCatalogType value) {
    		baseOfClaim = value;
    	}
    	
    	public BaseOfClaimCatalogType BaseOfClaim {
    		get {
    			if ( baseOfClaim == null ) {
    				throw new XBException("field baseOfClaim not set");
    			}
    			return baseOfClaim;
    		}
    		set {
    			baseOfClaim = value;
    		}
    	}
    	//--- getCircumstance -----
    	public CircumstanceCatalogType getCircumstance() {
    		// Same null-as-absent rule as baseOfClaim; the getter throws instead of returning
    		// null.
    		if ( circumstance == null ) {
    			throw new XBException("field circumstance not set");
    		}
    		return circumstance;
    	}
    	
    	public  bool isSetCircumstance() {
    		return circumstance != null;
    	}
    	
    	public void setCircumstance(CircumstanceCatalogType value) {
    		circumstance = value;
    	}
    	
    	public CircumstanceCatalogType Circumstance {
    		get {
    			if ( circumstance == null ) {
    				throw new XBException("field circumstance not set");
    			}
    			return circumstance;
    		}
    		set {
    			circumstance = value;
    		}
    	}
    	//--- getDateFrom -----
    	public String getDateFrom() {
    		// The flag, not the string, decides presence, so a DateFrom explicitly set to null
    		// still counts as set.
    		if ( ! _set_dateFrom ) {
    			throw new XBException("field dateFrom not set");
    		}
    		return dateFrom;
    	}
    	
    	public  bool isSetDateFrom() {
    		return _set_dateFrom;
    	}
    	
    	public void setDateFrom(String value) {
    		dateFrom = value;
    		_set_dateFrom = true;
    	}
    	
    	/// <summary>
    	/// Clears only the flag. The old date string stays in the field, but encodeContent then
    	/// omits DateFrom.
    	/// </summary>
    	public void setDateFrom() {
    		_set_dateFrom = false;
    	}
    	
    	public String DateFrom {
    		get {
    			if ( ! _set_dateFrom ) {
    				throw new XBException("field dateFrom not set");
    			}
    			return dateFrom;
    		}
    		set {
    			dateFrom = value;
    			_set_dateFrom = true;
    		}
    	}
    	//--- getDateTo -----
    	public String getDateTo() {
    		if ( ! _set_dateTo ) {
    			throw new XBException("field dateTo not set");
    		}
    		return dateTo;
    	}
    	
    	public  bool isSetDateTo() {
    		return _set_dateTo;
    	}
    	
    	public void setDateTo(String value) {
    		dateTo = value;
    		_set_dateTo = true;
    	}
    	
    	/// <summary>
    	/// Clears only the flag. encodeContent then skips DateTo, while the field keeps its last
    	/// value.
    	/// </summary>
    	public void setDateTo() {
    		_set_dateTo = false;
    	}
    	
    	public String DateTo {
    		get {
    			if ( ! _set_dateTo ) {
    				throw new XBException("field dateTo not set");
    			}
    			return dateTo;
    		}
    		set {
    			dateTo = value;
    			_set_dateTo = true;
    		}
    	}
    	//--- getOtherDetailCode -----
    	public OtherDetailCodeCatalogType getOtherDetailCode() {
    		// Unlike the flagged strings, absence here is simply a null field.
    		if ( otherDetailCode == null ) {
    			throw new XBException("field otherDetailCode not set");
    		}
    		return otherDetailCode;
    	}
    	
    	public  bool isSetOtherDetailCode() {
    		return otherDetailCode != null;
    	}
    	
    	public void setOtherDetailCode(OtherDetailCodeCatalogType value) {
    		otherDetailCode = value;
    	}
    	
    	public OtherDetailCodeCatalogType OtherDetailCode {
    		get {
    			if ( otherDetailCode == null ) {
    				throw new XBException("field otherDetailCode not set");
    			}
    			return otherDetailCode;
    		}
    		set {
    			otherDetailCode = value;
    		}
    	}
    	//--- getOtherDetailText -----
    	public String getOtherDetailText() {
    		if ( ! _set_otherDetailText ) {
    			throw new XBException("field otherDetailText not set");
    		}
    		return otherDetailText;
    	}
    	
    	public  bool isSetOtherDetailText() {
    		return _set_otherDetailText;
    	}
    	
    	public void setOtherDetailText(String value) {
    		otherDetailText = value;
    		_set_otherDetailText = true;
    	}
    	
    	/// <summary>
    	/// Clears only the flag, which makes encodeContent omit OtherDetailText.
    	/// </summary>
    	public void setOtherDetailText() {
    		_set_otherDetailText = false;
    	}
    	
    	public String OtherDetailText {
    		get {
    			if ( ! _set_otherDetailText ) {
    				throw new XBException("field otherDetailText not set");
    			}
    			return otherDetailText;
    		}
    		set {
    			otherDetailText = value;
    			_set_otherDetailText = true;
    		}
    	}
    	// validate attributes based on _attrPresenceFlags
    	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    		// id is required here exactly as in JurisdictionType; decodeAttr fills slot 0.
    		if (! _attrPresenceFlags[0]) {
    			throw new XBValidationException("missing attribute id");
    		}
    	}
    	
    	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    		// Only an id in no namespace counts; a namespaced id returns false and is ignored.
    		if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
    			text = XBSimpleType.whitespaceCollapse(text);
    			id = text;
    			_attrPresenceFlags[0] = true;
    			return true;
    		}
    		return false;
    	}
    	
    	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    				 {
    		String xbTmpStr;
    		xbTmpStr = id;
    		encoder.encodeAttr("id", "", "", xbTmpStr);
    	}
    	
    	// decode content: all elements and/or any
    	// return true if more content available, false otherwise
    	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    		try {
    			bool moreContentAvailable;
    			if (elementEmpty == true) {
    				moreContentAvailable = false;
    			} else {
    				moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    			}
    		
    			if (moreContentAvailable) {
    				String localName = null, nsName = null;
    				localName = reader.LocalName;
    				nsName = reader.NamespaceURI;
    				//decode element amount
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String xbTmpStr = reader.ReadString();
    					xbTmpStr = XBSimpleType.whitespaceCollapse(xbTmpStr);
    					// Text is whitespace-collapsed first, then converted by
    					// Double_12_2_Value.decode.
    					amount = Double_12_2_Value.decode(xbTmpStr, xbContext);
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    					if (moreContentAvailable) {
    						localName = reader.LocalName;
    						nsName = reader.NamespaceURI;
    					}
    				} else {
    					if (moreContentAvailable) {
    						throw new XBUnexpectedElementException(nsName, localName);
    					} else {
    						throw new XBOccurrencesException(0, "amount");
    					}
    				}
    				//decode element baseOfClaim
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String xbTmpStr = reader.ReadString();
    					xbTmpStr = XBSimpleType.whitespaceCollapse(xbTmpStr);
    					baseOfClaim = BaseOfClaimCatalogType.decode(xbTmpStr, xbContext);
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    					if (moreContentAvailable) {
    						localName = reader.LocalName;
    						nsName = reader.NamespaceURI;
    					}
    				} else {
    					if (moreContentAvailable) {
    						throw new XBUnexpectedElementException(nsName, localName);
    					} else {
    						throw new XBOccurrencesException(0, "baseOfClaim");
    					}
    				}
    				//decode element circumstance
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String xbTmpStr = reader.ReadString();
    					xbTmpStr = XBSimpleType.whitespaceCollapse(xbTmpStr);
    					circumstance = CircumstanceCatalogType.decode(xbTmpStr, xbContext);
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    					if (moreContentAvailable) {
    						localName = reader.LocalName;
    						nsName = reader.NamespaceURI;
    					}
    				} else {
    					if (moreContentAvailable) {
    						throw new XBUnexpectedElementException(nsName, localName);
    					} else {
    						throw new XBOccurrencesException(0, "circumstance");
    					}
    				}
    				//decode element dateFrom
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String xbTmpStr = reader.ReadString();
    					xbTmpStr = XBSimpleType.whitespaceCollapse(xbTmpStr);
    					dateFrom = DateValue.decode(xbTmpStr, xbContext);
    					// Sets the flag, so getDateFrom and encodeContent treat the date as
    					// present.
    					_set_dateFrom = true;
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    					if (moreContentAvailable) {
    						localName = reader.LocalName;
    						nsName = reader.NamespaceURI;
    					}
    				}
    				//decode element dateTo
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String xbTmpStr = reader.ReadString();
    					xbTmpStr = XBSimpleType.whitespaceCollapse(xbTmpStr);
    					dateTo = DateValue.decode(xbTmpStr, xbContext);
    					_set_dateTo = true;
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    					if (moreContentAvailable) {
    						localName = reader.LocalName;
    						nsName = reader.NamespaceURI;
    					}
    				}
    				//decode element otherDetailCode
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String xbTmpStr = reader.ReadString();
    					xbTmpStr = XBSimpleType.whitespaceCollapse(xbTmpStr);
    					otherDetailCode = OtherDetailCodeCatalogType.decode(xbTmpStr, xbContext);
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    					if (moreContentAvailable) {
    						localName = reader.LocalName;
    						nsName = reader.NamespaceURI;
    					}
    				}
    				//decode element otherDetailText
    				if (moreContentAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String xbTmpStr = reader.ReadString();
    					// As with Explanation, this text is not whitespace-collapsed before
    					// String_128_Value.decode.
    					otherDetailText = String_128_Value.decode(xbTmpStr, xbContext);
    					_set_otherDetailText = true;
    		
    					moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
    				}
    		
    				// With decodeAllContent true, anything after the last optional element is
    				// unexpected, for example a repeated OtherDetailText.
    				if (decodeAllContent) {
    					if (moreContentAvailable) {
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			} else {
    				// No child elements at all fails here because Amount must occur.
    				throw new XBOccurrencesException(0);
    			}
    			return moreContentAvailable;
    		} catch (XmlException e) {
            	// The XmlException is kept as the inner exception of the XBException.
            	throw new XBException(e.ToString(), e);
        	} 
        	
    	}
    	
    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    				 {
    		String xbTmpStr;
    		// encode element amount value with name Amount
    		xbTmpStr = Double_12_2_Value.encode(amount, xbContext);
    		encoder.encodeStartElement("Amount", "", "");
    		encoder.encodeCharsNoEscaping(xbTmpStr);
    		encoder.encodeEndElement();
    		
    		// encode element baseOfClaim value with name BaseOfClaim
    		if (baseOfClaim == null) {
    			throw new XBException("field baseOfClaim not set");
    		}
    		xbTmpStr = BaseOfClaimCatalogType.encode(baseOfClaim, xbContext);
    		encoder.encodeStartElement("BaseOfClaim", "", "");
    		encoder.encodeChars(xbTmpStr);
    		encoder.encodeEndElement();
    		
    		// encode element circumstance value with name Circumstance
    		if (circumstance == null) {
    			throw new XBException("field circumstance not set");
    		}
    		xbTmpStr = CircumstanceCatalogType.encode(circumstance, xbContext);
    		encoder.encodeStartElement("Circumstance", "", "");
    		encoder.encodeChars(xbTmpStr);
    		encoder.encodeEndElement();
    		
    		// encode element dateFrom value with name DateFrom
    		if (_set_dateFrom) {
    			xbTmpStr = DateValue.encode(dateFrom, xbContext);
    			encoder.encodeStartElement("DateFrom", "", "");
    			encoder.encodeChars(xbTmpStr);
    			encoder.encodeEndElement();
    		}
    		
    		// encode element dateTo value with name DateTo
    		if (_set_dateTo) {
    			xbTmpStr = DateValue.encode(dateTo, xbContext);
    			encoder.encodeStartElement("DateTo", "", "");
    			encoder.encodeChars(xbTmpStr);
    			encoder.encodeEndElement();
    		}
    		
    		// encode element otherDetailCode value with name OtherDetailCode
    		if (otherDetailCode != null) {
    			xbTmpStr = OtherDetailCodeCatalogType.encode(otherDetailCode, xbContext);
    			encoder.encodeStartElement("OtherDetailCode", "", "");
    			encoder.encodeChars(xbTmpStr);
    			encoder.encodeEndElement();
    		}
    		
    		// encode element otherDetailText value with name OtherDetailText
    		if (_set_otherDetailText) {
    			xbTmpStr = String_128_Value.encode(otherDetailText, xbContext);
    			encoder.encodeStartElement("OtherDetailText", "", "");
    			encoder.encodeChars(xbTmpStr);
    			encoder.encodeEndElement();
    		}
    		
    	}
    	
    	/// <summary>
    	/// Follows the same sequence as JurisdictionType.decode: namespaces, the empty flag, the
    	/// attributes, the id check, then either the nil assertion or a full content decode that
    	/// rejects trailing elements.
    	/// </summary>
    	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    		bool[] _attrPresenceFlags = new bool[1];
    		base.decodeNamespaces(reader);
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool result = reader.MoveToFirstAttribute(); result; result = reader.MoveToNextAttribute()) {
    			String xbVal = reader.Value;
    			String xbNs = reader.NamespaceURI;
    			String xbName = reader.LocalName;
    			String xbPrefix = reader.Prefix;
    			// Attributes in the xsi and xmlns namespaces are skipped; other unknown attributes
    			// pass without error, because the result of decodeAttr is not checked.
    			if (xbNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && xbNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0 ) {
    				decodeAttr(xbName, xbNs, xbPrefix, xbVal, _attrPresenceFlags, xbContext);
    			}
    		}
    		
    		validateAttrs(_attrPresenceFlags);
    		
    		// When nilled, no field is assigned, so the required members keep their current
    		// values.
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement(reader);
    		} else {
    			decodeContent(reader, xbContext, true);
    		}
    	}
    	
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    				 {
    		base.encodeNamespaces(encoder);
    		// xsi:type is added only when a declared type is given and it differs from ClaimType's
    		// own name.
    		if(elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		
    		// A nilled encoding still carries id, then xsi:nil set to true, and skips
    		// encodeContent, so no required-field checks run.
    		if (ignoreContent) {
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    		} else {
    			encodeContent(encoder, xbContext);
    		}
    	}
    } // end of ClaimType
}

// end of file
