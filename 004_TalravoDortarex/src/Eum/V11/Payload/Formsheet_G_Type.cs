// XBinder-generated class of the schema type Formsheet_G_Type (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// The content is Confirmation, DateOfService, DateOfDecision and then a Formsheet_G_Type_6
    /// part, each required and in that order after FormsheetType's own content.
    /// </summary>
    public class Formsheet_G_Type : FormsheetType {
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_G_Type");
    	/// <summary>
    	/// Element names matched by index during decoding. The Formsheet_G_Type_6 part has no entry
    	/// here, because Formsheet_G_Type_6.acceptsElem decides where it starts.
    	/// </summary>
    	protected static Object[] particleInfo = {
    		new XBQualifiedName("", "Confirmation"),
    		new XBQualifiedName("", "DateOfService"),
    		new XBQualifiedName("", "DateOfDecision"),
    	};
    	protected OutgoingConfirmationType confirmation;
    	/// <summary>
    	/// Date text as returned by DateValue.decode; this and dateOfDecision return null from
    	/// their getters when unset, without throwing.
    	/// </summary>
    	protected String dateOfService;
    	protected String dateOfDecision;
    	/// <summary>
    	/// Decoded and encoded by its own class directly in this element's content; this class
    	/// writes no enclosing element for it.
    	/// </summary>
    	protected Formsheet_G_Type_6 formsheet_G_Type_6;

    	/**
    	 * @return Property confirmation.
    	 * @throws XBException if field not set.
    	 */
    	public OutgoingConfirmationType getConfirmation() {
    		// Throws rather than returning null; isSetConfirmation tests the field without
    		// throwing.
    		if (confirmation == null) {
    			throw new XBException("field confirmation not set");
    		}
    		return confirmation;
    	}

    	/**
    	 * @return true if field set, false otherwise.
    	 */
    	public bool isSetConfirmation() {
    		return (confirmation != null);
    	}

    	/**
    	 * Assigns the property confirmation.
    	 * @param value the value to assign.
    	 */
    	public void setConfirmation(OutgoingConfirmationType value) {
    		this.confirmation = value;
    	}

    	/**
    	 * Getter/setter property for confirmation.
    	 * @throws XBException if field not set.
    	 */
    	public OutgoingConfirmationType Confirmation {
    		get {
    			// Same unset check as getConfirmation.
    			if (confirmation == null) {
    				throw new XBException("field confirmation not set");
    			}
    			return confirmation;
    		}
    		set	{ confirmation = value; }
    	}
    	/**
    	 * Returns the property
    	 * @return String.
    	 */
    	public String getDateOfService() {
    		// Returns null when unset; encodeContent still passes the value to DateValue.encode.
    		return dateOfService;
    	}
    	/**
    	 * Assigns the property dateOfService.
    	 * @param value the value to assign.
    	 */
    	public void setDateOfService(String value) {
    		this.dateOfService = value;
    	}

    	public String DateOfService {
    		get {
    			return dateOfService;
    		}
    		set	{ dateOfService = value; }
    	}
    	/**
    	 * Returns the property
    	 * @return String.
    	 */
    	public String getDateOfDecision() {
    		return dateOfDecision;
    	}
    	/**
    	 * Assigns the property dateOfDecision.
    	 * @param value the value to assign.
    	 */
    	public void setDateOfDecision(String value) {
    		this.dateOfDecision = value;
    	}

    	public String DateOfDecision {
    		get {
    			return dateOfDecision;
    		}
    		set	{ dateOfDecision = value; }
    	}

    	/**
    	 * @return Property formsheet_G_Type_6.
    	 * @throws XBException if field not set.
    	 */
    	public Formsheet_G_Type_6 getFormsheet_G_Type_6() {
    		// Throws when unset; isSetFormsheet_G_Type_6 tests the field without throwing.
    		if (formsheet_G_Type_6 == null) {
    			throw new XBException("field formsheet_G_Type_6 not set");
    		}
    		return formsheet_G_Type_6;
    	}

    	/**
    	 * @return true if field set, false otherwise.
    	 */
    	public bool isSetFormsheet_G_Type_6() {
    		return (formsheet_G_Type_6 != null);
    	}

    	/**
    	 * Assigns the property formsheet_G_Type_6.
    	 * @param value the value to assign.
    	 */
    	public void setFormsheet_G_Type_6(Formsheet_G_Type_6 value) {
    		this.formsheet_G_Type_6 = value;
    	}

    	/**
    	 * Getter/setter property for formsheet_G_Type_6.
    	 * @throws XBException if field not set.
    	 */
    	public Formsheet_G_Type_6 Formsheet_G_Type_6 {
    		get {
    			// Same unset check as getFormsheet_G_Type_6.
    			if (formsheet_G_Type_6 == null) {
    				throw new XBException("field formsheet_G_Type_6 not set");
    			}
    			return formsheet_G_Type_6;
    		}
    		set	{ formsheet_G_Type_6 = value; }
    	}

    	protected override void validateAttrs(bool[] _attrPresenceFlags) {
    		// No attributes of its own, so validation is left to FormsheetType.
    		base.validateAttrs(_attrPresenceFlags);
    	}

    	protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    		// Only attributes that the base type recognises are reported as handled.
    		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
    			return true;
    		return false;
    	}

    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    		base.encodeAttrs(encoder, xbContext);
    	}

    	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    		try {
    			// The base reads its own content and stops at the first foreign element; inContent
    			// tells whether the reader sits on a content element.
    			bool inContent = base.decodeContent(reader, xbContext, false);
    			if (inContent) {
    				String localName = null;
    				String namespaceName = null;

    				localName = reader.LocalName;
    				namespaceName = reader.NamespaceURI;
    				// Each of the four steps either consumes the matching element, or throws
    				// XBUnexpectedElementException when a different element is present, or throws
    				// XBOccurrencesException naming the field when content has ended.
    				if (inContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceName, localName)) {
    					confirmation = new OutgoingConfirmationType();
    					// Picks up any schemaLocation attributes on the child before decoding it.
    					xbContext.decodeSchemaLocationAttrs(reader);
    					confirmation.decode(reader, xbContext, false, false);
    					inContent = XMLStreamHelper.moveToContentElement(reader);
    					if (inContent) {
    						localName = reader.LocalName;
    						namespaceName = reader.NamespaceURI;
    					}
    				}
    				else if (inContent) {
    														throw new XBUnexpectedElementException(namespaceName, localName);
    				}
    				else {
    					throw new XBOccurrencesException(0, "confirmation");
    				}
    				if (inContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					// The date text is whitespace-collapsed before DateValue.decode parses it.
    					// ReadString leaves the reader past the element, so the next call moves to
    					// the following element.
    					String tmpDateOfService = reader.ReadString();
    					tmpDateOfService = XBSimpleType.whitespaceCollapse(tmpDateOfService);
    					dateOfService = DateValue.decode(tmpDateOfService, xbContext);
    					inContent = XMLStreamHelper.moveToContentElement(reader);
    					if (inContent) {
    						localName = reader.LocalName;
    						namespaceName = reader.NamespaceURI;
    					}
    				}
    				else if (inContent) {
    														throw new XBUnexpectedElementException(namespaceName, localName);
    				}
    				else {
    					throw new XBOccurrencesException(0, "dateOfService");
    				}
    				// DateOfDecision is handled the same way as DateOfService and must directly
    				// follow it.
    				if (inContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceName, localName)) {
    					xbContext.decodeSchemaLocationAttrs(reader);
    					String tmpDateOfDecision = reader.ReadString();
    					tmpDateOfDecision = XBSimpleType.whitespaceCollapse(tmpDateOfDecision);
    					dateOfDecision = DateValue.decode(tmpDateOfDecision, xbContext);
    					inContent = XMLStreamHelper.moveToContentElement(reader);
    					if (inContent) {
    						localName = reader.LocalName;
    						namespaceName = reader.NamespaceURI;
    					}
    				}
    				else if (inContent) {
    														throw new XBUnexpectedElementException(namespaceName, localName);
    				}
    				else {
    					throw new XBOccurrencesException(0, "dateOfDecision");
    				}
    				// Formsheet_G_Type_6 tests the current element's name itself and then decodes
    				// from the reader with no wrapper element of its own.
    				if (inContent && Formsheet_G_Type_6.acceptsElem(namespaceName, localName)) {
    					formsheet_G_Type_6 = new Formsheet_G_Type_6();
    					formsheet_G_Type_6.decode(reader, xbContext);
    					// The part leaves the reader where it stopped, so isEndContent tests for
    					// remaining content instead of moving to the next element; the names are
    					// not refreshed.
    					inContent = !XMLStreamHelper.isEndContent(reader);
    				}
    				else if (inContent) {
    														throw new XBUnexpectedElementException(namespaceName, localName);
    				}
    				else {
    					throw new XBOccurrencesException(0, "formsheet_G_Type_6");
    				}
    				// When called with true, any element after the part is rejected, using the
    				// reader's current names.
    				if (decodeAllContent) {
    					if (inContent) {
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			}
    			else {
    				// Empty content after the base part is rejected with a zero count, because
    				// Confirmation is required.
    				throw new XBOccurrencesException(0);
    			}

    			return inContent;

    		} catch (System.Xml.XmlException e) {
    			// XmlExceptions are rethrown as XBException with the original as the inner
    			// exception.
    			throw new XBException(e.ToString(), e);
    		}
    	}

    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    		// Output order mirrors decodeContent. Each null check runs just before its own field
    		// is written, so a failure can leave partial output.
    		base.encodeContent(encoder, xbContext);
    		if (confirmation == null) {
    			throw new XBException("field confirmation not set");
    		}
    		encoder.encodeStartElement("Confirmation", "", "");
    		confirmation.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    		String val;
    		// Both dates go through DateValue.encode, the inverse of the decode step.
    		val = DateValue.encode(dateOfService, xbContext);
    		encoder.encodeStartElement("DateOfService", "", "");
    		encoder.encodeChars(val);
    		encoder.encodeEndElement();
    		val = DateValue.encode(dateOfDecision, xbContext);
    		encoder.encodeStartElement("DateOfDecision", "", "");
    		encoder.encodeChars(val);
    		encoder.encodeEndElement();
    		// The part's null check comes after both dates are written, and the part writes its
    		// own elements with no enclosing element.
    		if (formsheet_G_Type_6 == null) {
    			throw new XBException("field formsheet_G_Type_6 not set");
    		}
    		formsheet_G_Type_6.encode(encoder, xbContext);
    	}

    	public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    		base.decodeNamespaces(reader);
    		// Records whether the element is self-closing before the attribute loop moves the
    		// reader.
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
    			String attrValue = reader.Value;
    			String namespaceName = reader.NamespaceURI;
    			String localName = reader.LocalName;
    			String prefix = reader.Prefix;
    			// xsi attributes and namespace declarations are skipped, because decodeNamespaces
    			// and isNilled cover them.
    			if (namespaceName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceName.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
    				decodeAttr(localName, namespaceName, prefix, attrValue, null, xbContext);
    			}
    		}
    		validateAttrs(null);
    		// For a nilled element, emptiness is asserted and content decoding is skipped, so the
    		// fields keep their earlier values.
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement(reader);
    			return;
    		}
    		// Passing true means nothing may follow the four particles inside this element.
    		decodeContent(reader, xbContext, true);
    	}

    	public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    		base.encodeNamespaces(encoder);
    		// xsi:type is written only when a declared type is given and differs from this type's
    		// own name.
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		// A nil element gets xsi:nil="true" and no content, so the required-field checks in
    		// encodeContent do not run.
    		if (ignoreContent) {
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}
    		encodeContent(encoder, xbContext);
    	}}
}
