// XBinder-generated class of the schema type OutgoingFormDPayloadType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// Maps an element whose content is the inherited payload content followed by exactly one
    /// Receiver and exactly one Formsheet_D, in that order. Both decoding and encoding enforce that
    /// order and reject a missing element.
    /// </summary>
    public class OutgoingFormDPayloadType : OutgoingBusinessPayloadType {
    	/// <summary>
    	/// Compared with the declared element type in encode. An xsi:type attribute is written only
    	/// when the two differ.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormDPayloadType");
    	/// <summary>
    	/// Order matters: index 0 must stay Receiver and index 1 Formsheet_D, because decodeContent
    	/// looks them up by position. Both names carry an empty namespace, so the child elements
    	/// are matched and written unqualified.
    	/// </summary>
    	protected static Object[] particleInfo = {
    		new XBQualifiedName("", "Receiver"),
    		new XBQualifiedName("", "Formsheet_D"),
    	};
    	/// <summary>
    	/// A null field means "not set". Getters and encodeContent throw XBException rather than
    	/// hand out or write a null.
    	/// </summary>
    	protected ReferenceType receiver;
    	protected Formsheet_D_Type formsheet_D;

    	/**
    	 * @return Property receiver.
    	 * @throws XBException if field not set.
    	 */
    	public ReferenceType getReceiver() {
    		// Callers that need to probe without an exception should use isSetReceiver first.
    		if (receiver == null) {
    			throw new XBException("field receiver not set");
    		}
    		return receiver;
    	}

    	/**
    	 * @return true if field set, false otherwise.
    	 */
    	public bool isSetReceiver() {
    		return (receiver != null);
    	}

    	/**
    	 * Assigns the property receiver.
    	 * @param value the value to assign.
    	 */
    	public void setReceiver(ReferenceType value) {
    		this.receiver = value;
    	}

    	/**
    	 * Getter/setter property for receiver.
    	 * @throws XBException if field not set.
    	 */
    	public ReferenceType Receiver {
    		get {
    			if (receiver == null) {
    				throw new XBException("field receiver not set");
    			}
    			return receiver;
    		}
    		set	{ receiver = value; }
    	}

    	/**
    	 * @return Property formsheet_D.
    	 * @throws XBException if field not set.
    	 */
    	public Formsheet_D_Type getFormsheet_D() {
    		if (formsheet_D == null) {
    			throw new XBException("field formsheet_D not set");
    		}
    		return formsheet_D;
    	}

    	/**
    	 * @return true if field set, false otherwise.
    	 */
    	public bool isSetFormsheet_D() {
    		return (formsheet_D != null);
    	}

    	/**
    	 * Assigns the property formsheet_D.
    	 * @param value the value to assign.
    	 */
    	public void setFormsheet_D(Formsheet_D_Type value) {
    		this.formsheet_D = value;
    	}

    	/**
    	 * Getter/setter property for formsheet_D.
    	 * @throws XBException if field not set.
    	 */
    	public Formsheet_D_Type Formsheet_D {
    		get {
    			if (formsheet_D == null) {
    				throw new XBException("field formsheet_D not set");
    			}
    			return formsheet_D;
    		}
    		set	{ formsheet_D = value; }
    	}

    	/// <summary>
    	/// No attributes are declared here, so validation is left entirely to the base type.
    	/// </summary>
    	protected override void validateAttrs(bool[] _attrPresenceFlags) {
    		base.validateAttrs(_attrPresenceFlags);
    	}

    	/// <summary>
    	/// Adds no attributes of its own. An attribute the base does not claim returns false, and
    	/// decode ignores that result, so such attributes are skipped rather than rejected here.
    	/// </summary>
    	protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
    		if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
    			return true;
    		return false;
    	}

    	protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    		base.encodeAttrs(encoder, xbContext);
    	}

    	/// <summary>
    	/// The base content is decoded first, with decodeAllContent false so the base does not
    	/// treat Receiver as trailing junk. Its result says whether the reader sits on a further
    	/// element. Receiver, then Formsheet_D, are each required in turn. Example: if Formsheet_D
    	/// follows the base content directly, the Receiver match fails while content remains, so an
    	/// XBUnexpectedElementException naming Formsheet_D is thrown.
    	/// </summary>
    	protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    		try {
    			bool inContent = base.decodeContent(reader, xbContext, false);
    			if (inContent) {
    				String localName = null;
    				String namespaceName = null;

    				localName = reader.LocalName;
    				namespaceName = reader.NamespaceURI;
    				if (inContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceName, localName)) {
    					receiver = new ReferenceType();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					receiver.decode(reader, xbContext, false, false);
    					// Advances past the decoded Receiver to the next element. The cached names
    					// are refreshed only when one exists, so the Formsheet_D check sees either
    					// fresh names or inContent false.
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
    					// Content ran out before Receiver, which is required once.
    					throw new XBOccurrencesException(0, "receiver");
    				}
    				if (inContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceName, localName)) {
    					formsheet_D = new Formsheet_D_Type();
    					xbContext.decodeSchemaLocationAttrs(reader);
    					formsheet_D.decode(reader, xbContext, false, false);
    					// The result decides both the strict end check below and the value
    					// returned to the caller.
    					inContent = XMLStreamHelper.moveToContentElement(reader);
    				}
    				else if (inContent) {
    														throw new XBUnexpectedElementException(namespaceName, localName);
    				}
    				else {
    					throw new XBOccurrencesException(0, "formsheet_D");
    				}
    				// Only the outermost decode of this element rejects leftover elements. A
    				// caller passing false gets true back and handles what follows itself.
    				if (decodeAllContent) {
    					if (inContent) {
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			}
    			else {
    				// The base content left nothing, so the required Receiver is absent.
    				throw new XBOccurrencesException(0);
    			}

    			return inContent;

    		} catch (System.Xml.XmlException e) {
    			throw new XBException(e.ToString(), e);
    		}
    	}

    	/// <summary>
    	/// Writes the base content first, then the two elements in schema order. If formsheet_D is
    	/// unset, Receiver has already been written when the exception is thrown, so the encoder
    	/// holds partial output.
    	/// </summary>
    	protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    		base.encodeContent(encoder, xbContext);
    		if (receiver == null) {
    			throw new XBException("field receiver not set");
    		}
    		encoder.encodeStartElement("Receiver", "", "");
    		receiver.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    		if (formsheet_D == null) {
    			throw new XBException("field formsheet_D not set");
    		}
    		encoder.encodeStartElement("Formsheet_D", "", "");
    		formsheet_D.encode(encoder, xbContext, null, false);
    		encoder.encodeEndElement();
    	}

    	/// <summary>
    	/// Namespaces and the empty-element flag are captured before the attribute loop moves the
    	/// reader onto attribute nodes. Attributes in the xsi and xmlns namespaces are left out
    	/// because they are schema or namespace markup, not data.
    	/// </summary>
    	public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    		base.decodeNamespaces(reader);
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
    			String attrValue = reader.Value;
    			String namespaceName = reader.NamespaceURI;
    			String localName = reader.LocalName;
    			String prefix = reader.Prefix;
    			if (namespaceName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceName.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
    				decodeAttr(localName, namespaceName, prefix, attrValue, null, xbContext);
    			}
    		}
    		validateAttrs(null);
    		// For a nilled element the content must be empty and is not decoded, so receiver and
    		// formsheet_D keep whatever values they had.
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement(reader);
    			return;
    		}
    		decodeContent(reader, xbContext, true);
    	}

    	/// <summary>
    	/// Example: if the element is declared as another type such as the base payload type,
    	/// elemDeclType differs from XSD_TYPE and xsi:type is written so a reader can pick this
    	/// subtype. A null elemDeclType writes no xsi:type.
    	/// </summary>
    	public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    		base.encodeNamespaces(encoder);
    		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		// Attributes are already written at this point. Only the content is replaced by
    		// xsi:nil="true", so the required fields are not checked in this case.
    		if (ignoreContent) {
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    			return;
    		}
    		encodeContent(encoder, xbContext);
    	}}
}
